/*
 * Reads and writes tbl_BackUpInterval through the inherited connection: BackUpIntervalAdd inserts
 * a row, BackUpIntervalList loads all rows into a DataTable, and BackUpIntervalEdit updates one
 * row by its id. Each method opens the connection only if it is Closed and closes it on both
 * success and failure. Errors are shown in a message box and not rethrown, so callers get 0, an
 * empty table or an unchanged row instead of an exception. The table must already exist, which
 * CommonSP.CreateTables ensures.
 */
using BackUpInterval.Classes.Info;
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace BackUpInterval.Classes.SP
{
    class BackUpIntervalSP : DBConnection
    {
        /// <summary>
        /// BackUpIntervalAdd
        /// </summary>
        /// <param name="infoBackUpInterval">Takes the info to be add in backup interval table</param>
        /// <returns>Immediate added Id</returns>
        public int BackUpIntervalAdd(BackUpIntervalInfo infoBackUpInterval)
        {
            int result = 0;
            try
            {
                // The connection may already be open if another call on this object is still using
                // it. The state check avoids calling Open on an open connection.
                if (DBSqliteCon.State == ConnectionState.Closed)
                { DBSqliteCon.Open(); }
                // The second statement returns the rowid just given to the inserted row on this
                // connection. That id is the new backUpIntervalId, because the id column is an
                // INTEGER PRIMARY KEY.
                SQLiteCommand cmd = new SQLiteCommand("INSERT INTO tbl_BackUpInterval ( backUpInterval, backUpLocation, date) " +
                    "VALUES (?,?,?); SELECT last_insert_rowid();", DBSqliteCon)
                {
                    CommandType = CommandType.Text
                };
                // The placeholders are positional, so these Add calls must stay in the column
                // order used in the INSERT.
                cmd.Parameters.Add("@backUpInterval", DbType.String).Value = infoBackUpInterval.backUpInterval;
                cmd.Parameters.Add("@backUpLocation", DbType.String).Value = infoBackUpInterval.backUpLocation;
                cmd.Parameters.Add("@date", DbType.String).Value = infoBackUpInterval.date;
                // ExecuteScalar returns the value from the SELECT last_insert_rowid() statement.
                // For example, a third insert into an empty table returns 3.
                result = int.Parse(cmd.ExecuteScalar().ToString());
                DBSqliteCon.Close();
            }
            catch (Exception ex)
            {
                // On failure, result stays 0, so a return of 0 means no row was added.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
            // The method returns 0 if the INSERT or the parse threw.
            return result;
        }

        /// <summary>
        /// BackUpIntervalList
        /// </summary>
        /// <returns>dataTable that contains Backup interval values</returns>
        public DataTable BackUpIntervalList()
        {
            // The table is created before the try, so a failed query still returns an empty
            // DataTable rather than null.
            DataTable dtBackUpIntervalInfo = new DataTable();
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                { DBSqliteCon.Open(); }
                // Columns are selected explicitly, so currentDate is not in the returned table.
                SQLiteDataAdapter sqlda = new SQLiteDataAdapter(new SQLiteCommand("SELECT backUpIntervalId,backUpInterval,backUpLocation,date " +
                    " FROM tbl_BackUpInterval", DBSqliteCon)
                {
                    CommandType = CommandType.Text
                });
                // Fill gives one DataTable row per table row, with columns named after the
                // selected fields.
                sqlda.Fill(dtBackUpIntervalInfo);
                DBSqliteCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
            return dtBackUpIntervalInfo;
        }

        /// <summary>
        /// BackUpIntervalEdit
        /// </summary>
        /// <param name="infoBackUpInterval">Takes backUpIntervalId,BackUpInterval and date</param>
        public void BackUpIntervalEdit(BackUpIntervalInfo infoBackUpInterval)
        {
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                { DBSqliteCon.Open(); }
                // Only backUpInterval and date are updated; backUpLocation keeps its stored value.
                var cmd = new SQLiteCommand("UPDATE tbl_BackUpInterval SET" +
                     " backUpInterval = @backUpInterval" +
                     ",date = @date" +
                     "  WHERE backUpIntervalId = @backUpIntervalId;", DBSqliteCon)
                {
                    CommandType = CommandType.Text
                };
                // Null values are stored as empty strings rather than SQL NULL.
                cmd.Parameters.Add("@backUpInterval", DbType.String).Value = infoBackUpInterval.backUpInterval ?? string.Empty;
                cmd.Parameters.Add("@date", DbType.String).Value = infoBackUpInterval.date ?? string.Empty;
                // The id chooses the row. If no row has this id, nothing changes and no error is
                // raised.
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
    }
}
