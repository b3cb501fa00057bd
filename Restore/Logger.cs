/*
 * Appends timestamped lines to log files under a fixed folder. It uses one lazily created shared
 * Logger and holds a mutex around each write.
 */
using System;
using System.IO;
using System.Threading;

namespace Restore
{
    class Logger
    {
        public static Logger GetInstance()
        {
            if (instanceL== null)
            {
                instanceL = new Logger();
            }
            return instanceL;
        }
        public string szFilePath = @"\DataBackUpLog.log";
        public string szPrefix = @"DataBackUp Log: ";
        public static Mutex mutexL;
        public static Logger instanceL = null;
        public static string szPath;
        public Logger()
        {
            try
            {
                szPath = @"C:\Selnetec\\UBSuite";
                mutexL = new Mutex();
            }
            catch (Exception ex)
            {
                WriteLog("Logger  Error: " + ex.Message, szFilePath, szPrefix);
            }
        }

        public void WriteLog(string log, string szFilePath, string szlogPrefix)
        {
            // The mutex is unnamed, so it orders writes only within this process. The finally
            // block releases it even when the write throws.
            mutexL.WaitOne();
            try
            {
                using (StreamWriter sw = new StreamWriter(szPath + szFilePath, true))
                {
                    DateTime dtNow = DateTime.Now;
                    string szDate = dtNow.ToString("MM-dd-yyyy HH:mm:ss");
                    // Produces lines such as "MM-dd-yyyy HH:mm:ss - DataBackUp Log: message" in
                    // the file at szPath plus szFilePath.
                    sw.WriteLine(szDate + " - " + szlogPrefix + log);
                }
            }
            finally
            {
                mutexL.ReleaseMutex();
            }
        }
    }
}
