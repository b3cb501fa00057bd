/*
 * Stores and reads path records in tbl_Structure over the SQLite connection inherited from
 * DBConnection. StructureAdd inserts one row of path, type and date, StructureList returns all
 * rows as a DataTable, and StructureDeleteAll empties the table on a thread-pool task. Each method
 * opens the connection if it is closed and closes it when done. Any exception is shown in a
 * message box.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;
using DataBackUpDB.Classes;
using DataBackUp.Classes.Info;

namespace DataBackUp.Classes.SP
{
    class StructureSP : DBConnection
    {
        public void StructureAdd(StructureInfo infoStructure)
        {
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }
                // Parameters bind to the ? placeholders by position, so path, type and date must
                // be added in that order. No row id is returned.
                SQLiteCommand cmd = new SQLiteCommand("INSERT INTO tbl_Structure ( path, type, date) VALUES (?,?,?);", DBSqliteCon);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@path", DbType.String).Value = infoStructure.path;
                cmd.Parameters.Add("@type", DbType.String).Value = infoStructure.type;
                cmd.Parameters.Add("@date", DbType.String).Value = infoStructure.date;
                cmd.ExecuteNonQuery();                
                DBSqliteCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
        }

        /// <summary>
        /// structureId is not selected. On error the caller receives the empty table created above.
        /// </summary>
        public DataTable StructureList()
        {
            DataTable dt = new DataTable();
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }
                SQLiteCommand cmd = new SQLiteCommand("SELECT path,type,date " +
                                " FROM tbl_Structure", DBSqliteCon); 
                cmd.CommandType = CommandType.Text;  
                SQLiteDataAdapter sda = new SQLiteDataAdapter(cmd);
                sda.Fill(dt);
                DBSqliteCon.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
            return dt;
        }


      

        /// <summary>
        /// Runs the delete through Task.Run so the calling thread is not blocked. It returns true
        /// only if the command completed and false after any exception.
        /// </summary>
        public async Task<bool> StructureDeleteAll()
        {
            bool isDeleted = false;
            try
            {
                await Task.Run(() =>
                {
                    if (DBSqliteCon.State == ConnectionState.Closed)
                    {
                        DBSqliteCon.Open();
                    }
                    SQLiteCommand cmd = new SQLiteCommand("Delete From tbl_Structure;", DBSqliteCon);
                    cmd.CommandType = CommandType.Text;
                    cmd.ExecuteNonQuery();
                    DBSqliteCon.Close();
                    isDeleted = true;
                });

            }
            catch (Exception ex)
            {
                // An exception thrown inside the task is rethrown at the await, so this catch
                // handles it on the caller's context.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
            return isDeleted;
        }

    }
}
