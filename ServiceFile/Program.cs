/*
 * Uninstalls two Windows services and kills four named processes, then deletes the files and
 * folders of a fixed install tree, logging each step through the shared Logger. Services and
 * processes are handled first, so their executables are not held open when the file sweep starts.
 * Errors on single entries are logged or ignored and the sweep goes on. An exception outside those
 * inner handlers ends the sweep early, and Clear then returns false, which Main does not read.
 */
using System;
using System.Linq;
using System.ServiceProcess;
using System.Diagnostics;
using System.Configuration.Install;
using System.IO;


namespace ServiceFile
{
    class Program
    {
        /// <summary>
        /// These values are passed to every WriteLog call, so all entries go to one file under the
        /// Logger's base folder.
        /// </summary>
        public static string szFilePath = @"\UnInstallLog.log";
        public static string szPrefix = "UnInstall Log: ";
        private static string strWinServicePath = "C:\\Selnetec\\UBSuite\\Common Files\\WinService.exe";
        static void Main(string[] args)
        {
            //delete files
            Clear();
        }
        /// <summary>
        /// Returns true once the sweep reaches its end, even if single deletes failed. It returns
        /// false only when the outer handler catches an exception.
        /// </summary>
        private static bool Clear()
        {
            var objLogger = Logger.GetInstance();
            var blnCleared = false;
            try
            {
                string strCommonFilesPath = "C:\\Selnetec\\UBSuite\\Common Files\\";
                // Service names are compared with ==, an exact, case-sensitive match against the
                // service name.
                if (ServiceController.GetServices().Any(s => s.ServiceName == "WinService"))// check servicename exists
                {
                    objLogger.WriteLog("WinService Exists", szFilePath, szPrefix);
                    ServiceInstaller ssi = new ServiceInstaller();
                    // The install context names the service executable in its command line and
                    // keeps no log file.
                    InstallContext Context = new InstallContext(null, new[] { "/assemblypath=" + strWinServicePath });
                    ssi.Context = Context;
                    ssi.ServiceName = "WinService";
                    // A null saved state is passed. The service is removed by name, with the
                    // executable path given in the context.
                    ssi.Uninstall(null);
                    objLogger.WriteLog("WinService Uninstalled", szFilePath, szPrefix);
                }
                // GetProcessesByName takes the name without ".exe" and returns an empty array when
                // nothing matches.
                var processesWin = Process.GetProcessesByName("WinService");
                if (processesWin.Length != 0)
                {
                    foreach (Process p in processesWin)
                    {
                        // Kill is not guarded here. If it throws, for example on access denied,
                        // the outer handler ends Clear before any files are deleted.
                        p.Kill();
                        p.WaitForExit();
                        p.Dispose();
                        objLogger.WriteLog("WinService Killed", szFilePath, szPrefix);
                    }
                }

                // strCommonFilesPath ends in a backslash, so Combine gives "...\Common
                // Files\AReporterBackup.exe".
                var blnAReporterExists = ServiceController.GetServices().Any(s => s.ServiceName == "AReporterBackup");
                var strAReporterPath = Path.Combine(strCommonFilesPath, @"AReporterBackup.exe");
                if (blnAReporterExists)
                {
                    objLogger.WriteLog("AReporterBackup Exists", szFilePath, szPrefix);
                    ServiceInstaller ssi = new ServiceInstaller();
                    InstallContext Context = new InstallContext(null, new[] { "/assemblypath=" + strAReporterPath });
                    ssi.Context = Context;
                    ssi.ServiceName = "AReporterBackup";
                    ssi.Uninstall(null);
                    objLogger.WriteLog("AReporterBackup Uninstalled", szFilePath, szPrefix);
                }
                var processesdata = Process.GetProcessesByName("DataBackUp");
                if (processesdata.Length != 0)
                {
                    foreach (Process p in processesdata)
                    {
                        p.Kill();
                        p.WaitForExit();
                        p.Dispose();
                        objLogger.WriteLog("DataBackUp Killed", szFilePath, szPrefix);
                    }
                }
                var processesCPService = Process.GetProcessesByName("CPService");
                if (processesCPService.Length != 0)
                {
                    foreach (Process p in processesCPService)
                    {
                        p.Kill();
                        p.WaitForExit();
                        p.Dispose();
                        objLogger.WriteLog("CPService Killed", szFilePath, szPrefix);
                    }
                }
                var processesSchedularUDC = Process.GetProcessesByName("SchedularUDC");
                if (processesSchedularUDC.Length != 0)
                {
                    foreach (Process p in processesSchedularUDC)
                    {
                        p.Kill();
                        p.WaitForExit();
                        p.Dispose();
                        objLogger.WriteLog("SchedularUDC Killed", szFilePath, szPrefix);
                    }
                }
                // Only files directly in UBSuite are listed, not subfolders. ToList takes a
                // snapshot first, so deleting files does not disturb the enumeration.
                foreach (var filename in Directory.EnumerateFiles("C:\\Selnetec\\UBSuite\\").ToList())
                {
                    try
                    {                        
                        if (File.Exists(filename))
                        {
                            try
                            {
                                File.Delete(filename);
                                objLogger.WriteLog(filename, szFilePath, szPrefix);
                            }
                            catch (Exception)
                            {
                                // The retry sets the attributes to System and Normal without
                                // ReadOnly, which clears a read-only flag that blocked the first
                                // delete. If the retry also throws, the catch below logs the
                                // message and the loop moves to the next file.
                                File.SetAttributes(filename, FileAttributes.System | FileAttributes.Normal);
                                File.Delete(filename);
                                objLogger.WriteLog(filename, szFilePath, szPrefix);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        objLogger.WriteLog(ex.Message, szFilePath, szPrefix);
                    }
                }

                // The list holds both subfolders and files of Common Files. A missing folder
                // throws here and ends the sweep through the outer handler.
                foreach (var entryname in Directory.EnumerateFileSystemEntries("C:\\Selnetec\\UBSuite\\Common Files").ToList())
                {
                    try
                    {
                        if (Directory.Exists(entryname))
                        {
                            try
                            {
                                // A non-recursive delete succeeds only on an empty folder. A
                                // non-empty folder throws and falls to the catch, which empties it
                                // and tries again.
                                Directory.Delete(entryname);
                                objLogger.WriteLog("Common Files :" + entryname, szFilePath, szPrefix);
                            }
                            catch (Exception)
                            {
                                // Only files directly in the subfolder are removed. Nested folders
                                // remain, so the second delete below then fails and only its
                                // message is logged.
                                foreach (var fname in Directory.EnumerateFiles(entryname).ToList())
                                {
                                    if (File.Exists(fname))
                                    {
                                        try
                                        {
                                            File.Delete(fname);
                                            objLogger.WriteLog("Common Files :" + fname, szFilePath, szPrefix);
                                        }
                                        catch (Exception)
                                        {
                                            File.SetAttributes(fname, FileAttributes.System | FileAttributes.Normal);
                                            File.Delete(fname);
                                            objLogger.WriteLog("Common Files :" + fname, szFilePath, szPrefix);
                                        }
                                    }
                                }
                                try
                                {
                                    Directory.Delete(entryname);
                                    objLogger.WriteLog("Common Files :" + entryname, szFilePath, szPrefix);
                                }
                                catch (Exception err)
                                {
                                    objLogger.WriteLog("Common Files :" + err.Message, szFilePath, szPrefix);
                                }
                            }
                        }
                        else
                        {
                            if (File.Exists(entryname))
                            {
                                // An entry named ServiceFile.exe is kept and only logged. Because
                                // it remains, Common Files is not empty and its later delete fails
                                // and is logged.
                                if (Path.GetFileName(entryname) != "ServiceFile.exe")
                                {
                                    try
                                    {
                                        File.Delete(entryname);
                                        objLogger.WriteLog("Common Files :" + entryname, szFilePath, szPrefix);
                                    }
                                    catch (Exception)
                                    {
                                        File.SetAttributes(entryname, FileAttributes.System | FileAttributes.Normal);
                                        File.Delete(entryname);
                                        objLogger.WriteLog("Common Files :" + entryname, szFilePath, szPrefix);
                                    }
                                }
                                else
                                {
                                    objLogger.WriteLog("Common Files :" + entryname, szFilePath, szPrefix);
                                }

                            }
                            
                        }
                    }
                    catch (Exception err)
                    {
                        objLogger.WriteLog("Common Files :" + err.Message, szFilePath, szPrefix);
                    }
                }





                try
                {
                    // The marker files are removed quietly. Any failure is swallowed without
                    // logging.
                    if (File.Exists(@"C:\Selnetec\UBSuite\CommonFilesexists.dat"))
                    {
                        File.Delete(@"C:\Selnetec\UBSuite\CommonFilesexists.dat");
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    if (File.Exists(@"C:\Selnetec\UBSuite\FilesexistsCrashProof.dat"))
                    {
                        File.Delete(@"C:\Selnetec\UBSuite\FilesexistsCrashProof.dat");
                    }
                }
                catch (Exception)
                {

                }
                try
                {
                    // File.Exists is false for a directory, so BackUp is removed here only when it
                    // is a plain file.
                    if (File.Exists(@"C:\Selnetec\UBSuite\BackUp"))
                    {
                        File.Delete(@"C:\Selnetec\UBSuite\BackUp");
                    }
                }
                catch (Exception)
                {

                }

                try
                {
                    // This is non-recursive, so it works only if the sweep above emptied Common
                    // Files completely.
                    Directory.Delete("C:\\Selnetec\\UBSuite\\Common Files");
                }
                catch (Exception err)
                {
                    objLogger.WriteLog("C:\\Selnetec\\UBSuite\\Common Files :" + err.Message, szFilePath, szPrefix);
                }
                try
                {
                    // Removing UBSuite needs every earlier delete to have emptied it. The log
                    // stays in C:\Selnetec, outside this folder.
                    Directory.Delete("C:\\Selnetec\\UBSuite");
                }
                catch (Exception err)
                {
                    objLogger.WriteLog("C:\\Selnetec\\UBSuite :" + err.Message, szFilePath, szPrefix);
                }
                // Reaching this line means every step ran, not that every entry was removed, since
                // inner failures were only logged.
                blnCleared = true;
            }
            catch (Exception ex)
            {
                // This handler ends the sweep for errors outside the inner handlers, such as
                // GetServices or Kill throwing, or UBSuite being absent when it is enumerated.
                objLogger.WriteLog("Clear : " + ex.Message, szFilePath, szPrefix);
            }
            return blnCleared;
        }

    }
}
