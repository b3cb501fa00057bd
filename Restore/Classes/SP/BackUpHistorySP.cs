/*
 * Writes backup-history rows to tbl_BackUpHistory through the connection inherited from
 * DBConnection. BackUpHistoryAdd inserts the start-of-backup fields and returns the new row id. A
 * caller then passes that id in backUpHistoryId to BackUpHistoryEdit to record the end time,
 * description and status. Both methods open the connection only when it is closed and close it
 * afterwards. They show any exception in a message box instead of rethrowing it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Restore.Classes.Info;


namespace Restore.Classes.SP
{
    class BackUpHistorySP : DBConnection
    {
        public Int32 BackUpHistoryAdd(BackUpHistoryInfo infoBackUpHistory)
        {
            // Stays 0 when the insert or the parse fails, so callers get 0 rather than an
            // exception.
            Int32 Id = 0;
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }
                // The ? placeholders bind by position, so the Add calls below must stay in column
                // order. The scalar comes from the trailing SELECT last_insert_rowid(), which
                // gives the id of the row just inserted.
                var cmd = new System.Data.SQLite.SQLiteCommand("INSERT INTO tbl_BackUpHistory ( date, backUpInterval, backUpStart, copiedTo, status) VALUES (?,?,?,?,?); SELECT last_insert_rowid();", DBSqliteCon);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@date", DbType.String).Value = infoBackUpHistory.date;
                cmd.Parameters.Add("@backUpInterval", DbType.String).Value = infoBackUpHistory.backUpInterval;
                cmd.Parameters.Add("@backUpStart", DbType.String).Value = infoBackUpHistory.backUpStart;
                cmd.Parameters.Add("@copiedTo", DbType.String).Value = infoBackUpHistory.copiedTo;
                cmd.Parameters.Add("@status", DbType.String).Value = infoBackUpHistory.status;
                Id = int.Parse(cmd.ExecuteScalar().ToString());
                DBSqliteCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
            return Id;
        }

        public void BackUpHistoryEdit(BackUpHistoryInfo infoBackUpHistory)
        {
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }
                String CommandText = "UPDATE tbl_BackUpHistory SET backUpEnd = @backUpEnd," +
                   "description = @description," +
                    "status = @status" +
                   " WHERE backUpHistoryId = @backUpHistoryId;";
                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(CommandText, DBSqliteCon);
                cmd.CommandType = CommandType.Text;
                // Appends a space to the end time, so a null backUpEnd is stored as a single
                // space.
                cmd.Parameters.Add("@backUpEnd", DbType.String).Value = infoBackUpHistory.backUpEnd + " ";
                cmd.Parameters.Add("@description", DbType.String).Value = infoBackUpHistory.description ?? string.Empty;
                cmd.Parameters.Add("@status", DbType.String).Value = infoBackUpHistory.status ?? string.Empty;
                // An id that matches no row updates nothing and raises no error.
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
