using DataBackUpDB.Classes.Info;
using DataBackUpDB.Classes.SP;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Threading;
using BackUpIntervalSP = DataBackUp.Classes.SP.BackUpIntervalSP;
using StructureSP = DataBackUp.Classes.SP.StructureSP;

namespace DataBackUpDB.Classes
{
    /// <summary>
    /// Runs the scheduled backups: a first run a few seconds after start, then one each interval,
    /// the whole number of hours that tbl_BackUpInterval holds. With no interval row there is no
    /// run.
    /// </summary>
    class BackUPController
    {
        /// <summary>
        /// Static, so the timer lives as long as the program and not only as long as the
        /// controller is referenced.
        /// </summary>
        private static Timer objTimer;
        private Logger objLogger = Logger.GetInstance();

        public BackUPController()
        {
            objTimer = new Timer(OnTimer, null, TimeSpan.FromSeconds(5), Timeout.InfiniteTimeSpan);
            Public_Variables.isInitialStarted = true;
        }

        private void OnTimer(object state)
        {
            // The interval is read again at every run, so a changed setting takes effect.
            DataTable dtBackUpInterval = new BackUpIntervalSP().BackUpIntervalList();
            if (dtBackUpInterval.Rows.Count == 0)
            {
                objLogger.WriteLog("BackUp : no backup interval saved", DBConnection.szFilePath, DBConnection.szPrefix);
                return;
            }
            Public_Variables.strBackUpInterval = dtBackUpInterval.Rows[0]["backUpInterval"].ToString();
            BackUpRun(dtBackUpInterval.Rows[0]["backUpLocation"].ToString());
            objTimer.Change(TimeSpan.FromHours(int.Parse(Public_Variables.strBackUpInterval)), Timeout.InfiniteTimeSpan);
            Public_Variables.isTimerStarted = true;
        }

        /// <summary>
        /// Copies each path of tbl_Structure into the backup location under its own name,
        /// replacing an older copy, and records the run in tbl_BackUpHistory.
        /// </summary>
        private void BackUpRun(string strBackUpLocation)
        {
            if (Public_Variables.isCopyRunning)
            {
                return;
            }
            Public_Variables.isCopyRunning = true;
            if (string.IsNullOrEmpty(strBackUpLocation))
            {
                strBackUpLocation = Public_Variables._BackUpDirectory;
            }
            BackUpHistorySP objBackUpHistorySP = new BackUpHistorySP();
            BackUpHistoryInfo infoBackUpHistory = new BackUpHistoryInfo
            {
                date = DateTime.Now.ToString("MM-dd-yyyy"),
                backUpInterval = Public_Variables.strBackUpInterval,
                backUpStart = DateTime.Now.ToString("HH:mm:ss"),
                copiedTo = strBackUpLocation,
                status = "Running"
            };
            infoBackUpHistory.backUpHistoryId = objBackUpHistorySP.BackUpHistoryAdd(infoBackUpHistory);
            try
            {
                List<string> lstCopied = new List<string>();
                foreach (DataRow drStructure in new StructureSP().StructureList().Rows)
                {
                    string strPath = drStructure["path"].ToString();
                    string strTarget = Path.Combine(strBackUpLocation, Path.GetFileName(strPath.TrimEnd(Path.DirectorySeparatorChar)));
                    if (Directory.Exists(strPath))
                    {
                        CopyFolder(strPath, strTarget);
                    }
                    else
                    {
                        File.Copy(strPath, strTarget, true);
                    }
                    lstCopied.Add(strPath);
                }
                infoBackUpHistory.description = "Copied: " + string.Join(", ", lstCopied);
                infoBackUpHistory.status = "Completed";
            }
            catch (Exception ex)
            {
                objLogger.WriteLog("BackUp : " + ex.Message, DBConnection.szFilePath, DBConnection.szPrefix);
                infoBackUpHistory.description = ex.Message;
                infoBackUpHistory.status = "Failed";
            }
            infoBackUpHistory.backUpEnd = DateTime.Now.ToString("HH:mm:ss");
            objBackUpHistorySP.BackUpHistoryEdit(infoBackUpHistory);
            new BackUpIntervalSP().BackUpIntervalCurrentDateEdit(DateTime.Today.ToString("MM-dd-yyyy"));
            Public_Variables.isCopyRunning = false;
        }

        private static void CopyFolder(string strSource, string strTarget)
        {
            Directory.CreateDirectory(strTarget);
            foreach (string strFile in Directory.GetFiles(strSource))
            {
                File.Copy(strFile, Path.Combine(strTarget, Path.GetFileName(strFile)), true);
            }
            foreach (string strFolder in Directory.GetDirectories(strSource))
            {
                CopyFolder(strFolder, Path.Combine(strTarget, Path.GetFileName(strFolder)));
            }
        }
    }
}
