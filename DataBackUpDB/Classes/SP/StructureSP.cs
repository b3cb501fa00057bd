/*
 * Keeps a list of paths, each with a type and date, in tbl_Structure. Rows are added one at a
 * time, read back together as a DataTable, and cleared with one delete that runs on a thread-pool
 * task. Every method shares the single inherited connection, opening it when closed and closing it
 * afterwards. Errors are reported in a message box.
 */
using DataBackUpDB.Classes.Info;
using System;
using System.Data;
using System.Data.SQLite;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DataBackUpDB.Classes.SP
{
    class StructureSP : DBConnection
    {

        /// <summary>
        /// No id is returned, and each call inserts a new row, so adding the same path twice stores
        /// it twice unless the table's schema prevents it.
        /// </summary>
        public void StructureAdd(StructureInfo infoStructure)
        {
            try
            {
                if (DBSqliteCon.State == System.Data.ConnectionState.Closed)
                    DBSqliteCon.Open();

                SQLiteCommand objCommand = new SQLiteCommand("INSERT INTO tbl_Structure" +
                                                        " ( path, type, date)" +
                                                        " VALUES (?,?,?);"
                                                        , DBSqliteCon);
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add("@path", System.Data.DbType.String).Value = infoStructure.path;
                objCommand.Parameters.Add("@type", System.Data.DbType.String).Value = infoStructure.type;
                objCommand.Parameters.Add("@date", System.Data.DbType.String).Value = infoStructure.date;
               
                objCommand.ExecuteNonQuery();
                DBSqliteCon.Close();

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }

           

        }

        /// <summary>
        /// Returns path, type and date for every row, without the id column; an error yields an
        /// empty or partly filled table.
        /// </summary>
        public DataTable StructureList()
        {
            DataTable dTable = new DataTable();
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                    DBSqliteCon.Open();

                SQLiteDataAdapter objSqlDataAdapter = new SQLiteDataAdapter(
                                                            new SQLiteCommand("SELECT path,type,date " +
                                                            " FROM tbl_Structure"
                                                            , DBSqliteCon));

                objSqlDataAdapter.SelectCommand.CommandType = CommandType.Text;
                objSqlDataAdapter.Fill(dTable);
                DBSqliteCon.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }

            return dTable;

        }

        /// <summary>
        /// Clears the whole table off the calling thread and returns true only when the delete
        /// completed; false means the error dialog was shown.
        /// </summary>
        public async Task<bool> StructureDeleteAll()
        {
            bool isDeleted = false;
            try
            {              

                // An exception thrown inside the task is rethrown by await, so it reaches the
                // catch below.
                await Task.Run(() =>
                 {
                     if (DBSqliteCon.State == ConnectionState.Closed)
                         DBSqliteCon.Open();

                     SQLiteCommand objCommand = new SQLiteCommand("Delete From tbl_Structure;", DBSqliteCon);

                     objCommand.CommandType = CommandType.Text;


                     objCommand.ExecuteNonQuery();
                     DBSqliteCon.Close();
                     // Set only after the delete and close succeed, so any exception leaves it
                     // false.
                     isDeleted = true;
                 });

            }
            catch (Exception ex)
            {
                // Closing here also covers a connection left open by a delete that failed partway.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }

            return isDeleted;
        }
    }
}
