/*
 * Appends timestamped, prefixed lines to a log file under a fixed folder, reached through a lazily
 * created shared instance. The constructor sets that folder and creates the mutex, and WriteLog
 * holds the mutex while it opens, writes and closes the file. Callers pass the file name and
 * prefix on each call.
 */
using System;
using System.IO;
using System.Threading;


namespace ServiceFile
{
    class Logger
    {
        public static Mutex mutexL;
        public static Logger instanceL = null;
        /// <summary>
        /// Set by the constructor and joined to the file path by plain concatenation, so the file
        /// path must begin with a separator, as "\UnInstallLog.log" does.
        /// </summary>
        public static string szPath;
        public static Logger GetInstance()
        {
            if (instanceL == null)
            {
                instanceL = new Logger();
            }
            return instanceL;
        }
        public string szFilePath = @"\UnInstallLog.log";
        public string szPrefix = "UnInstall Log: ";
        public Logger()
        {
            try
            {              
                szPath = "C:\\Selnetec";
                mutexL = new Mutex();
            }
            catch (Exception ex)
            {
                WriteLog("Logger  Error: " + ex.Message, szFilePath, szPrefix);
            }
        }
        public void WriteLog(string log, string szFilePath, string szlogPrefix)
        {
            // The mutex is unnamed, so it only serialises writers inside this process; it is
            // released even when writing throws.
            mutexL.WaitOne();  // to avoid file content mixing           
            try
            {
                using (StreamWriter sw = new StreamWriter(szPath + szFilePath, true))//to write to File
                {
                    var dtNow = DateTime.Now;
                    // Month-day-year with 24-hour time. Each written line is this stamp, " - ",
                    // the prefix and then the message.
                    var szDate = dtNow.ToString("MM-dd-yyyy HH:mm:ss");
                    sw.WriteLine(szDate+" - " + szlogPrefix + log);
                }
            }
            finally
            {
                mutexL.ReleaseMutex();
            }
        }

    }
}
