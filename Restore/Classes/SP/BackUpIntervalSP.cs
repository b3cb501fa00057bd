/*
 * Reads every row of tbl_BackUpInterval into a DataTable through the inherited connection. It
 * opens the connection only when it is closed and closes it afterwards.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace Restore.Classes.SP
{
    class BackUpIntervalSP : DBConnection
    {
        public DataTable BackUpIntervalList()
        {
            DataTable dt = new DataTable();
            try
            {
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }
                SQLiteCommand cmd = new SQLiteCommand("SELECT backUpIntervalId,backUpInterval,backUpLocation,date " +
                    " FROM tbl_BackUpInterval", DBSqliteCon);


               cmd.CommandType = CommandType.Text;

                SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                da.Fill(dt);
                DBSqliteCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }

            // Errors are shown in a message box rather than thrown, so callers always get a
            // DataTable and never null.
            return dt;
        }
    }
}
