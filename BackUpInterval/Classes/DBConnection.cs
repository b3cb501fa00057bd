/*
 * Gives each data-access class that derives from it one SQLite connection, built from
 * Public_Variables.DBPath but not yet opened. If building the connection fails, the error is
 * written to the backup log and DBSqliteCon stays null.
 */
using System.Data.SQLite;
namespace BackUpInterval.Classes
{
    public class DBConnection
    {
        /// <summary>
        /// Each derived class opens this connection only when it is Closed, and closes it again
        /// after every call.
        /// </summary>
        public SQLiteConnection DBSqliteCon;
        private Logger objLogger = Logger.GetInstance();
        public static string szFilePath = "\\DataBackUpLog.log";
        public static string szPrefix = "DataBackUp Log: ";
        public DBConnection()
        {
            try
            {
                DBSqliteCon = new SQLiteConnection("Data Source=" + Public_Variables.DBPath + ";Version=3;");
            }
            catch (System.Exception e)
            {
                // The log file and prefix come from the two static fields above, so constructor
                // errors go to the same backup log.
                objLogger.WriteLog(e.Message, szFilePath, szPrefix);
            }
        }
    }
}
