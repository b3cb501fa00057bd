using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;


namespace BackUpInterval
{
  /// <summary>
  /// Single shared logger. Every caller appends to the same file, built from the static folder
  /// szPath and the file name passed to WriteLog.
  /// </summary>
  internal class Logger
  {
    public static Mutex mutexL;
    public static Logger instanceL = null;
    public static string szPath;
    public string szFilePath = "\\DataBackUpLog.log";
    public string szPrefix = "DataBackUp Log: ";

    /// <summary>
    /// Returns the single Logger instance, creating it on first use
    /// </summary>
    public static Logger GetInstance()
    {
      if (instanceL == null)
        instanceL = new Logger();

      return instanceL;
    }
    /// <summary>
    /// The Logger constructor
    /// sets the log folder and creates the mutex guarding the log file
    /// </summary>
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
    /// <summary>
    /// WriteLog adds log to the file
    /// </summary>
    /// <param name="log">Takes the log</param>
    /// <param name="szFilePath">Takes the file path where the log needed to be stored</param>
    /// <param name="szlogPrefix">Takes the log prefix</param>
    public void WriteLog(string log, string szFilePath, string szlogPrefix)
    {
      // The mutex has no name, so it only stops threads of this process from writing at once.
      // Other processes are not held back.
      mutexL.WaitOne();
      try
      {
        // The path is plain concatenation, so szFilePath must begin with a backslash because szPath
        // does not end with one. The true flag appends rather than overwrites.
        using (StreamWriter w = new StreamWriter(szPath + szFilePath, true))
        {
          DateTime date = DateTime.Now;
          // Month comes first and hours use the 24-hour clock, so entries sort by time only within
          // one day.
          string datestr = date.ToString("MM-dd-yyyy HH:mm:ss");
          w.WriteLine(datestr + " - " + szlogPrefix + log);
        }
      }
      finally
      {
        mutexL.ReleaseMutex();
      }
    }
  }
}
