/*
 * Records backup runs in tbl_BackUpHistory through the SQLite connection inherited from
 * DBConnection. A run is first inserted with its start details, and the row id that comes back is
 * later passed to BackUpHistoryEdit to fill in the end time, description and status of that same
 * row. Each method opens the connection if it is closed, runs one command and then closes it.
 * Errors are shown in a message box rather than thrown.
 */
using DataBackUp.Classes.Info;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using DataBackUpDB.Classes;

namespace DataBackUp.Classes.SP
{
    class BackUpHistorySP:DBConnection
    {
        public int BackUpHistoryAdd(BackUpHistoryInfo infoBackUpHistory)
        {
            int _BackUpHistoryId = 0;
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }
                // The ? placeholders bind by position in the order the parameters are added below,
                // so the Add calls must stay in column order. backUpEnd and description are left
                // null here, and the trailing SELECT returns the new row's id.
                SQLiteCommand cmd = new SQLiteCommand("INSERT INTO tbl_BackUpHistory ( date, backUpInterval, backUpStart, copiedTo, status) VALUES (?,?,?,?,?); SELECT last_insert_rowid();", DBSqliteCon);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@date", DbType.String).Value = infoBackUpHistory.date;
                cmd.Parameters.Add("@backUpInterval", DbType.String).Value = infoBackUpHistory.backUpInterval;
                cmd.Parameters.Add("@backUpStart", DbType.String).Value = infoBackUpHistory.backUpStart;
                cmd.Parameters.Add("@copiedTo", DbType.String).Value =  infoBackUpHistory.copiedTo ;
                cmd.Parameters.Add("@status", DbType.String).Value = infoBackUpHistory.status ;
                // ExecuteScalar yields the last_insert_rowid value. If the insert or the parse
                // throws, the method returns the initial 0.
                _BackUpHistoryId = int.Parse(cmd.ExecuteScalar().ToString());   
                DBSqliteCon.Close();
                          
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
            return _BackUpHistoryId;            
        }

        /// <summary>
        /// Needs the backUpHistoryId returned by BackUpHistoryAdd to reach the right row. An id
        /// that matches no row updates nothing and raises no error.
        /// </summary>
        public void BackUpHistoryEdit(BackUpHistoryInfo infoBackUpHistory)
        {
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }

                SQLiteCommand cmd = new SQLiteCommand("UPDATE tbl_BackUpHistory " +
                               "SET backUpEnd = @backUpEnd,description = @description,status = @status " +
                               "  WHERE backUpHistoryId = @backUpHistoryId;", DBSqliteCon);
               
                cmd.CommandType = CommandType.Text; 
                cmd.Parameters.Add("@backUpEnd", DbType.String).Value = infoBackUpHistory.backUpEnd + " ";
                cmd.Parameters.Add("@description", DbType.String).Value = infoBackUpHistory.description;
                cmd.Parameters.Add("@status", DbType.String).Value = infoBackUpHistory.status;
                // The date, interval, start time and copiedTo columns are not touched by this
                // update.
                cmd.Parameters.Add("@backUpHistoryId", DbType.Int32).Value = infoBackUpHistory.backUpHistoryId;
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
