/*
 * Builds a SQLite connection string from Public_Variables.DBPath for the data-access classes that
 * inherit this one. A failure during construction is logged through the shared Logger and leaves
 * DBSqliteCon null.
 */
using System;
using System.Data.SQLite;


namespace Restore.Classes
{
    public class DBConnection
    {
        public static string szFilePath = @"\DataBackUpLog.log";
        public static string szPrefix = @"DataBackUp Log: ";
        public SQLiteConnection DBSqliteCon;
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
