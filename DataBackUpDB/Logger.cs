/*
 * Appends timestamped lines to a log file under a fixed folder, with writes serialised by one
 * mutex. GetInstance lazily creates a shared Logger. Its constructor sets the static folder and
 * the mutex, so WriteLog depends on an instance having been built first.
 */
using System.Threading;
using System;
using System.IO;

namespace DataBackUpDB
{
    class Logger
    {
        public static Mutex mutexL;

        public static Logger instanceL;

        public string szFilePath = "\\DataBackUpLog.log";

        public static string szPath;

        public string szPrefix = "DataBackUp Log: ";


        public static Logger GetInstance()
        {
            if (instanceL == null)
            {
                instanceL = new Logger();
            }

            return instanceL;
        }


        public Logger()
        {

            try
            {
               szPath=@"C:\Selnetec\\UBSuite";

                mutexL = new Mutex();

            }
            catch (Exception ex)
            {
                WriteLog("Logger  Error: " + ex.Message, szFilePath, szPrefix);
            }

        }


        public void WriteLog(string log, string szFilePath, string szlogPrefix)
        {

            mutexL.WaitOne();

            try
            {
                // The caller's szFilePath is appended directly to the folder, so it must start
                // with a separator; passing true opens the file for appending.
                using (StreamWriter sw = new StreamWriter(szPath + szFilePath, true))
                {
                    DateTime time = DateTime.Now;
                    string szDate = time.ToString("MM-dd-yyyy HH:mm:ss");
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
