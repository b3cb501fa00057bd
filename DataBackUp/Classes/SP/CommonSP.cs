/*
 * Prepares the machine and the database for the backup program. DatabaseCreation first calls
 * ServiceInstallation, which needs an administrator account. That step records the install folder
 * in a registry key, removes and reinstalls the AReporterBackup and WinService services, and
 * starts WinService. Only if it succeeds are the SQLite file and backup directory created and
 * CreateTables run, which opens the connection and adds tbl_Structure, tbl_BackUpInterval and
 * tbl_BackUpHistory if they are missing. Failures are logged through Logger and shown in message
 * boxes, and the bool methods return false instead of throwing.
 */
using System;
using System.Linq;
using System.Data.SQLite;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Security.Principal;
using System.ServiceProcess;
using System.Configuration.Install;
using System.Diagnostics;
using Microsoft.Win32;
using DataBackUpDB;
using DataBackUpDB.Classes;

//-------------------------------//
// Common Subsytem stored Procedure
//-------------------------------//

namespace DataBackUp.Classes.SP
{
    class CommonSP : DBConnection
    {
        #region  Creation Tasks

        /// <summary>
        /// Executable for WinService, used both to uninstall an existing registration and to
        /// install it again.
        /// </summary>
        public string strWinServicePath = @"C:\Selnetec\UBSuite\Common Files\WinService.exe";
        /// <summary>
        /// Returns true only after the services are installed and CreateTables has returned. When
        /// installation fails it asks the application to exit and still returns false to its
        /// caller.
        /// </summary>
        public bool DatabaseCreation()
        {
            Logger logger = Logger.GetInstance();
            var result = false;
            try
            {
                if (ServiceInstallation())
                {
                    logger.WriteLog("Service Installation Completed", szFilePath, szPrefix);
                    // CreateFile is skipped when the file already exists, so an existing database
                    // and its rows are kept.
                    if (!File.Exists(Public_Variables.DBPath))
                    {
                        SQLiteConnection.CreateFile(Public_Variables.DBPath);
                    }
                    if (!Directory.Exists(Public_Variables._BackUpDirectory))
                    {
                        Directory.CreateDirectory(Public_Variables._BackUpDirectory);
                    }
                    // CreateTables catches its own exceptions and returns nothing, so result
                    // becomes true once it returns.
                    CreateTables();
                    result = true;
                }
                else
                {
                    logger.WriteLog("Service Installation Failed", szFilePath, szPrefix);
                    MessageBox.Show("Service Installation Failed.Application Existing", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Application.Exit();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }


        /// <summary>
        /// Returns false without touching the registry or services when the process is not an
        /// administrator. It also returns false after any exception, even if some services were
        /// already uninstalled by then.
        /// </summary>
        public bool ServiceInstallation()
        {
            Logger logger = Logger.GetInstance();
            var result = false;
            try
            {
                // Everything below writes to HKEY_CLASSES_ROOT and the service control manager, so
                // it runs only under the administrator check.
                if (IsAdmin())
                {
                    logger.WriteLog("Admin Account", szFilePath, szPrefix);
                    var folder = @"C:\Selnetec\UBSuite\Common Files";
                    var path = folder + "\\";
                    // Opens the key writable, creating it if it is missing, and sets FilePath to
                    // the install folder in either case.
                    RegistryKey appReg = Registry.ClassesRoot.OpenSubKey("ActivityReporterDataBackUp", true);
                    if (appReg == null)
                    {
                        RegistryKey newReg = Registry.ClassesRoot.CreateSubKey("ActivityReporterDataBackUp");
                        newReg.SetValue("FilePath", folder);
                        newReg.Close();
                        logger.WriteLog("DataBackUp Key Created", szFilePath, szPrefix);
                    }
                    else
                    {
                        appReg.SetValue("FilePath", folder);
                        appReg.Close();
                    }
                    // GetServices lists the installed services, and the lookup uses the exact
                    // service name.
                    bool reporterBackupExists = ServiceController.GetServices().Any(s => s.ServiceName == "AReporterBackup");
                    var installPath = Path.Combine(path, "AReporterBackup.exe");
                    if (reporterBackupExists)
                    {
                        logger.WriteLog("AReporterBackup Exists", szFilePath, szPrefix);
                        // An existing AReporterBackup registration is removed first, so the
                        // -install run below registers a fresh copy. The /assemblypath argument
                        // points the installer at the executable.
                        ServiceInstaller serviceInstaller = new ServiceInstaller();
                        InstallContext Context = new InstallContext(null, new[] { "/assemblypath=" + installPath });
                        serviceInstaller.Context = Context;
                        serviceInstaller.ServiceName = "AReporterBackup";
                        serviceInstaller.Uninstall(null);
                        logger.WriteLog("AReporterBackup Uninstalled", szFilePath, szPrefix);
                    }
                    // Process.Start does not wait, so the AReporterBackup install may still be
                    // running while the WinService steps below proceed.
                    Process.Start(installPath, "-install");
                    logger.WriteLog("AReporterBackup Started", szFilePath, szPrefix);
                    bool winServiceExists = ServiceController.GetServices().Any(s => s.ServiceName == "WinService");
                    if (winServiceExists)
                    {
                        logger.WriteLog("WinService Exists", szFilePath, szPrefix);
                        ServiceInstaller winServiceInstaller = new ServiceInstaller();
                        InstallContext context = new InstallContext(null, new[] { "/assemblypath=" + strWinServicePath });
                        winServiceInstaller.Context = context;
                        winServiceInstaller.ServiceName = "WinService";
                        winServiceInstaller.Uninstall(null);
                        logger.WriteLog("WinService Uninstalled", szFilePath, szPrefix);
                    }
                    logger.WriteLog("WinService Started Installing", szFilePath, szPrefix);
                    // InstallHelper runs the installer classes in the WinService assembly. An
                    // installation error surfaces as an exception caught below.
                    ManagedInstallerClass.InstallHelper(new string[] { strWinServicePath });

                    // Start only requests the service start and does not wait for the Running
                    // state. If the request fails, the exception sends the method to the catch.
                    using (ServiceController sc = new ServiceController("WinService"))
                    {
                        sc.Start();
                    }
                    logger.WriteLog("WinService Started", szFilePath, szPrefix);
                    result = true;
                }
                else
                {
                    logger.WriteLog("Non-Admin Account", szFilePath, szPrefix);
                }               
            }
            catch (Exception ex)
            {
                logger.WriteLog("ServiceInstallation"+ex.Message, szFilePath, szPrefix);
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Checks whether the current Windows identity is in the built-in Administrators role.
        /// Under UAC, an unelevated process reports false, and any failure to read the identity
        /// also counts as not admin.
        /// </summary>
        private bool IsAdmin()
        {
            try
            {
                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                WindowsPrincipal principal = new WindowsPrincipal(identity);
                return principal.IsInRole(WindowsBuiltInRole.Administrator);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Log file name and line prefix passed to every Logger.WriteLog call in this class. They
        /// are static, so all instances share them.
        /// </summary>
        public static string szFilePath = @"\DataBackUpLog.log";
        public static string szPrefix = "DataBackUp Log: ";
        /// <summary>
        /// Builds the connection from DBPath if the inherited one is null, then adds the three
        /// tables within one open session.
        /// </summary>
        public void CreateTables()
        {
            Logger logger = Logger.GetInstance();
            try
            {
                logger.WriteLog("Database Creation Started", szFilePath, szPrefix);
                if (this.DBSqliteCon == null)
                {
                    // Version=3 selects the SQLite 3 format in the System.Data.SQLite connection
                    // string.
                    this.DBSqliteCon = new SQLiteConnection("Data Source=" + Public_Variables.DBPath + ";Version=3;");
                }
                if (DBSqliteCon.State == ConnectionState.Closed)
                {
                    DBSqliteCon.Open();
                }

                // Each table method catches its own errors and returns false. Those results are
                // ignored here, so one failed table does not stop the next.
                CreateTableStructure();
                CreateTableBackUpInterval();
                CreateTableBackUpHistory();
                DBSqliteCon.Close();
                logger.WriteLog("Database Creation Completed", szFilePath, szPrefix);
            }
            catch (Exception ex)
            {
                DBSqliteCon.Close();
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        } 

        /// <summary>
        /// Uses DBSqliteCon as it is, so the caller must have opened the connection first.
        /// </summary>
        public bool CreateTableActivation()
        {
            try
            {
                SQLiteCommand cmd = new SQLiteCommand("create table IF NOT EXISTS tbl_Activation(activationId INTEGER PRIMARY KEY AUTOINCREMENT,keynumber Text ," +
                    "identification TEXT,installDate TEXT, licenseDays  INTEGER, isActive  BOOLEAN " +
                    ");", DBSqliteCon);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// IF NOT EXISTS makes repeated runs harmless, but an existing table keeps its old columns
        /// even if this definition changes.
        /// </summary>
        public bool CreateTableStructure()
        {
            try
            {
                SQLiteCommand cmd = new SQLiteCommand("create table IF NOT EXISTS tbl_Structure(structureId INTEGER PRIMARY KEY AUTOINCREMENT,path Text ," +
                    "type TEXT,date TEXT   );", DBSqliteCon);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// backUpLocation and currentDate are defined here and are read and updated by
        /// BackUpIntervalSP, which does not insert them.
        /// </summary>
        public bool CreateTableBackUpInterval()
        {
            try
            {
                SQLiteCommand cmd = new SQLiteCommand("create table IF NOT EXISTS tbl_BackUpInterval(backUpIntervalId INTEGER PRIMARY KEY AUTOINCREMENT,backUpInterval Text ," +
                    "backUpLocation TEXT ,date TEXT ,currentDate TEXT" +
                    "  );", DBSqliteCon);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// backUpEnd and description stay null until BackUpHistoryEdit sets them on the row that
        /// BackUpHistoryAdd created.
        /// </summary>
        public bool CreateTableBackUpHistory()
        {
            try
            {
                SQLiteCommand cmd = new SQLiteCommand("create table IF NOT EXISTS tbl_BackUpHistory(backUpHistoryId INTEGER PRIMARY KEY AUTOINCREMENT,date TEXT ,backUpInterval Text ," +
                    "backUpStart Text ,backUpEnd Text ,description Text ,copiedTo Text,status Text);", DBSqliteCon);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        #endregion  
    }
}
