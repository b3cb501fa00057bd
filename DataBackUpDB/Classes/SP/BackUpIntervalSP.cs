/*
 * Stores and reads backup interval settings in tbl_BackUpInterval through the inherited SQLite
 * connection. It offers an insert that returns the new id, a list that loads every row into a
 * DataTable, and an update by id. Each method opens the connection only when it is closed and
 * closes it on success and failure alike. Errors are shown in a message box instead of thrown, so
 * callers receive 0 or an empty table.
 */
using DataBackUpDB.Classes.Info;
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace DataBackUpDB.Classes.SP
{
    class BackUpIntervalSP : DBConnection
    {

        /// <summary>
        /// Returns the generated backUpIntervalId, or 0 when the insert or the id parse fails.
        /// </summary>
        public int BackUpIntervalAdd(BackUpIntervalInfo infoBackUpInterval)
        {
            int Id = 0;
            try
            {
                if (DBSqliteCon.State == System.Data.ConnectionState.Closed)
                    DBSqliteCon.Open();

                // SELECT last_insert_rowid() follows the insert on the same connection, so
                // ExecuteScalar returns this row's id.
                SQLiteCommand objCommand = new SQLiteCommand("INSERT INTO tbl_BackUpInterval" +
                                                        " ( backUpInterval, date)" +
                                                        " VALUES (?,?); SELECT last_insert_rowid();"
                                                        , DBSqliteCon);
                objCommand.CommandType = System.Data.CommandType.Text;

                objCommand.Parameters.Add("@backUpInterval", System.Data.DbType.String).Value = infoBackUpInterval.backUpInterval;
                objCommand.Parameters.Add("@date", System.Data.DbType.String).Value = infoBackUpInterval.date;
                Id = int.Parse(objCommand.ExecuteScalar().ToString());
                DBSqliteCon.Close();

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }

            return Id;

        }

        /// <summary>
        /// Returns every row without an ORDER BY, so row order is left to SQLite; after an error
        /// the table comes back empty or partly filled.
        /// </summary>
        public DataTable BackUpIntervalList()
        {
            DataTable dTable = new DataTable();
            try {

                if (DBSqliteCon.State == System.Data.ConnectionState.Closed)
                    DBSqliteCon.Open();

                // The query also reads backUpLocation, which BackUpIntervalInfo does not carry, so
                // callers can reach it only through this DataTable.
                SQLiteDataAdapter objSqlDataAdapter = new SQLiteDataAdapter(
                                                            new SQLiteCommand("SELECT backUpIntervalId,backUpInterval,backUpLocation,date " +
                                                            " FROM tbl_BackUpInterval"
                                                            , DBSqliteCon));

                objSqlDataAdapter.SelectCommand.CommandType = CommandType.Text;
                // Fill creates the DataTable columns from the result set, so column names match
                // the SELECT list.
                objSqlDataAdapter.Fill(dTable);
                DBSqliteCon.Close();

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }

            return dTable;

        }

        /// <summary>
        /// Overwrites the interval and date of the row matching backUpIntervalId; an id with no row
        /// changes nothing and raises no error.
        /// </summary>
        public void BackUpIntervalEdit(BackUpIntervalInfo infoBackUpInterval)
        {
            try
            {

                    if (DBSqliteCon.State == System.Data.ConnectionState.Closed)
                        DBSqliteCon.Open();

                    SQLiteCommand objCommand = new SQLiteCommand("UPDATE tbl_BackUpInterval SET backUpInterval = @backUpInterval," +
                                                            "date = @date "+
                                                            " WHERE backUpIntervalId = @backUpIntervalId;"
                                                            , DBSqliteCon);
                    objCommand.CommandType = System.Data.CommandType.Text;
                    // Null values are written as empty strings.
                    objCommand.Parameters.Add("@backUpInterval", System.Data.DbType.String).Value = infoBackUpInterval.backUpInterval ?? "";
                    objCommand.Parameters.Add("@date", System.Data.DbType.String).Value = infoBackUpInterval.date ?? "";
                    objCommand.Parameters.Add("@backUpIntervalId", System.Data.DbType.Int32).Value = infoBackUpInterval.backUpIntervalId;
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
