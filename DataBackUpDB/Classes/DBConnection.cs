/*
 * Base class for the SP data-access classes. Each instance builds one SQLite connection to
 * Public_Variables.DBPath, and subclasses open and close it around every query. Errors raised
 * while building the connection are written to the shared log.
 */
using System;
using System.Data.SQLite;

namespace DataBackUpDB.Classes
{
    public class DBConnection
    {

        public SQLiteConnection DBSqliteCon;
       
        static public string szFilePath = "\\DataBackUpLog.log";
        static public string szPrefix = "DataBackUp Log: ";

        Logger objLogger = Logger.GetInstance();

        public DBConnection()
        {
            try
            {
                DBSqliteCon = new SQLiteConnection("Data Source=" + Public_Variables.DBPath + ";Version=3;");

            }
            catch (Exception ex)
            {
                objLogger.WriteLog(ex.Message, szFilePath, szPrefix);
            }

        }

    }
}
