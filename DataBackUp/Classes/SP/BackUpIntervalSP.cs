/*
 * Reads and writes backup interval settings in tbl_BackUpInterval over the SQLite connection
 * inherited from DBConnection. BackUpIntervalAdd creates a row and returns its id,
 * BackUpIntervalEdit rewrites the interval and date by id, and BackUpIntervalCurrentDateEdit
 * stamps currentDate on the row with id 1 only. Every method opens the connection when it is
 * closed and closes it afterwards. Exceptions are reported in a message box and not rethrown.
 */
using DataBackUp.Classes.Info;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using DataBackUpDB.Classes;

namespace DataBackUp.Classes.SP
{
    class BackUpIntervalSP : DBConnection
    {
        public int BackUpIntervalAdd(BackUpIntervalInfo infoBackUpInterval)
        {
            int _BackUpIntervalId = 0;
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }
                // Values bind by position to the ? placeholders, so backUpInterval must be added
                // before date. backUpLocation and currentDate stay null on insert.
                SQLiteCommand cmd = new SQLiteCommand("INSERT INTO tbl_BackUpInterval ( backUpInterval, date) VALUES (?,?); SELECT last_insert_rowid();", DBSqliteCon);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@backUpInterval", DbType.String).Value = infoBackUpInterval.backUpInterval;
                cmd.Parameters.Add("@date", DbType.String).Value = infoBackUpInterval.date;
                // If the insert or the parse throws, the catch below swallows the error and 0 is
                // returned.
                _BackUpIntervalId = int.Parse(cmd.ExecuteScalar().ToString());
                DBSqliteCon.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
            return _BackUpIntervalId;
        }

        /// <summary>
        /// Returns every row, including backUpLocation and currentDate. On error the empty
        /// DataTable created above is returned, so callers see zero rows instead of an exception.
        /// </summary>
        public DataTable BackUpIntervalList()
        {
            DataTable dt = new DataTable();
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }
                SQLiteCommand cmd = new SQLiteCommand("SELECT backUpIntervalId,backUpInterval,backUpLocation,date,currentDate " +
                                " FROM tbl_BackUpInterval", DBSqliteCon); 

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
        /// Matches the row on backUpIntervalId and leaves backUpLocation and currentDate unchanged.
        /// </summary>
        public void BackUpIntervalEdit(BackUpIntervalInfo infoBackUpInterval)
        {
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }

                SQLiteCommand cmd = new SQLiteCommand("UPDATE tbl_BackUpInterval " +
                               "SET backUpInterval = @backUpInterval,date = @date " +
                               "  WHERE backUpIntervalId = @backUpIntervalId;", DBSqliteCon);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@backUpInterval", DbType.String).Value = infoBackUpInterval.backUpInterval;
                cmd.Parameters.Add("@date", DbType.String).Value = infoBackUpInterval.date;
                cmd.Parameters.Add("@backUpIntervalId", DbType.Int32).Value = infoBackUpInterval.backUpIntervalId;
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
        /// Writes only to the row whose id is 1. If that row was never inserted, nothing is stored
        /// and no error is raised.
        /// </summary>
        public void BackUpIntervalCurrentDateEdit(string strToday)
        {
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }

                SQLiteCommand cmd = new SQLiteCommand("UPDATE tbl_BackUpInterval " +
                               "SET currentDate = @currentDate " +
                               "  WHERE backUpIntervalId = '1';", DBSqliteCon);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@currentDate", DbType.String).Value = strToday;
                cmd.ExecuteNonQuery();
                DBSqliteCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
        }
    }
}
