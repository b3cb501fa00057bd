/*
 * Reads tbl_Structure, which holds a path, a type and a date per row. It returns all rows as a
 * DataTable through the shared connection. On error it shows a message box and returns an empty
 * table, so callers cannot tell a failed read from an empty one.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace BackUpInterval.Classes.SP
{
    class StructureSP : DBConnection
    {
        /// <summary>
        /// StructureList
        /// </summary>
        /// <returns>dataTable that contains Structure values</returns>
        public DataTable StructureList()
        {
            DataTable dtStructureInfo = new DataTable();
            try
            {
                // The connection is opened only if Closed and is closed again on both paths,
                // matching the other data classes.
                if (DBSqliteCon.State == ConnectionState.Closed)
                { DBSqliteCon.Open(); }
                // structureId is not selected, so the result has only the path, type and date
                // columns.
                SQLiteDataAdapter sqlda = new SQLiteDataAdapter(new SQLiteCommand("SELECT path,type,date " +
                    " FROM tbl_Structure", DBSqliteCon)
                {
                    CommandType = CommandType.Text
                });
                sqlda.Fill(dtStructureInfo);
                DBSqliteCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DBSqliteCon.Close();
            }
            // The DataTable is never null; it holds zero rows if Fill threw.
            return dtStructureInfo;
        }
    }
}
