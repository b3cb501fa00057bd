/*
 * Records each backup run in tbl_BackUpHistory in two steps. BackUpHistoryAdd inserts the start of
 * a run and returns its new row id. BackUpHistoryEdit later uses that id to fill in the end time,
 * description and status. Both methods open the inherited connection only when it is closed, close
 * it again afterwards, and show errors in a message box instead of throwing.
 */
using DataBackUpDB.Classes.Info;
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace DataBackUpDB.Classes.SP
{
    class BackUpHistorySP : DBConnection
    {
        
        /// <summary>
        /// Returns the new backUpHistoryId, or 0 when anything fails, because Id keeps its initial
        /// value if the catch runs.
        /// </summary>
        public int BackUpHistoryAdd(BackUpHistoryInfo infoBackUpHistory)
        {
            int Id=0;
            try
            {
                if (DBSqliteCon.State == System.Data.ConnectionState.Closed)
                    DBSqliteCon.Open();


                // The trailing SELECT last_insert_rowid() runs on the same connection after the
                // insert, so ExecuteScalar yields the id generated for this row.
                SQLiteCommand objCommand = new SQLiteCommand("INSERT INTO tbl_BackUpHistory" +
                                                        " ( date, backUpInterval, backUpStart, copiedTo, status)" +
                                                        " VALUES (?,?,?,?,?); SELECT last_insert_rowid();"
                                                        , DBSqliteCon);
                objCommand.CommandType = System.Data.CommandType.Text;
                objCommand.Parameters.Add("@date", System.Data.DbType.String).Value = infoBackUpHistory.date;
                objCommand.Parameters.Add("@backUpInterval", System.Data.DbType.String).Value = infoBackUpHistory.backUpInterval;
                objCommand.Parameters.Add("@backUpStart", System.Data.DbType.String).Value = infoBackUpHistory.backUpStart;
                objCommand.Parameters.Add("@copiedTo", System.Data.DbType.String).Value = infoBackUpHistory.copiedTo;
                objCommand.Parameters.Add("@status", System.Data.DbType.String).Value = infoBackUpHistory.status;
                // The rowid goes through ToString and int.Parse, so an id above int.MaxValue would
                // throw, land in the catch, and return 0.
                Id= int.Parse(objCommand.ExecuteScalar().ToString());
                DBSqliteCon.Close();

            }
            catch (System.Exception ex)
            {
                // The dialog is the only report of the failure; closing here lets the next call
                // reopen the connection.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }

            return Id;

        }

        /// <summary>
        /// Completes a row added by BackUpHistoryAdd and needs the id that call returned; an id
        /// with no matching row updates nothing and raises no error.
        /// </summary>
        public void BackUpHistoryEdit(BackUpHistoryInfo infoBackUpHistory)
        {
            try
            {

                if (DBSqliteCon.State == System.Data.ConnectionState.Closed)
                    DBSqliteCon.Open();

               

                SQLiteCommand objCommand = new SQLiteCommand("UPDATE tbl_BackUpHistory SET backUpEnd = @backUpEnd," +
                                                        "description = @description," +
                                                        "status = @status " +
                                                        " WHERE backUpHistoryId = @backUpHistoryId;"
                                                        , DBSqliteCon);
                objCommand.CommandType = System.Data.CommandType.Text;
                // A space is always appended, so a null backUpEnd is stored as a single space.
                objCommand.Parameters.Add("@backUpEnd", System.Data.DbType.String).Value = infoBackUpHistory.backUpEnd + " ";
                // Null description and status are stored as empty strings.
                objCommand.Parameters.Add("@description", System.Data.DbType.String).Value = infoBackUpHistory.description ?? "";
                objCommand.Parameters.Add("@status", System.Data.DbType.String).Value = infoBackUpHistory.status ?? "";
                objCommand.Parameters.Add("@backUpHistoryId", System.Data.DbType.Int32).Value = infoBackUpHistory.backUpHistoryId;
                objCommand.ExecuteNonQuery();
                DBSqliteCon.Close();

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }

        }
    }
}
