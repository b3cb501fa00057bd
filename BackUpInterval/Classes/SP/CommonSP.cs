/*
 * Prepares the machine for backups. DatabaseCreation first calls ServiceInstallation, which needs
 * an administrator account. It writes a registry value, reinstalls two Windows services from a
 * fixed folder and starts the second one. Only if that succeeds does DatabaseCreation create the
 * SQLite file, the backup directory and the three tables. It then sets the current user's
 * PowerShell execution policy to RemoteSigned when it is not already set. Most failures are logged
 * or shown in a message box rather than thrown, and the methods report the result as a bool.
 */
using System;
using System.Configuration.Install;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Security.Principal;
using Microsoft.Win32;

namespace BackUpInterval.Classes.SP
{
    class CommonSP : DBConnection
    {
        /// <summary>
        /// This is the assembly path used both to uninstall and to reinstall the second service.
        /// </summary>
        public string strWinServicePath = @"C:\Selnetec\UBSuite\Common Files\WinService.exe";
        public static string szFilePath = "\\DataBackUpLog.log";
        public static string szPrefix = "DataBackUp Log: ";
        /// <summary>
        /// DatabaseCreation
        /// </summary>
        /// <returns>With true or false</returns>
        public bool DatabaseCreation()
        {
            Logger logger = Logger.GetInstance();
            bool Result = false;
            try
            {
                // Services must be installed before any database work. If installation fails, the
                // method shows an error, asks the application to exit and returns false.
                if (ServiceInstallation())
                {
                    logger.WriteLog("Service Installation Completed", szFilePath, szPrefix);
                    // CreateFile makes an empty SQLite file only when none exists, so existing
                    // data survives repeated runs.
                    if (!File.Exists(Public_Variables.DBPath))
                    { SQLiteConnection.CreateFile(Public_Variables.DBPath); }
                    if (!Directory.Exists(Public_Variables._BackUpDirectory))
                    { Directory.CreateDirectory(Public_Variables._BackUpDirectory); }
                    // CreateTables opens its own connection. Each table is created only if
                    // missing, so running it again is harmless.
                    CreateTables();
                    bool isSet = false;
                    // This first session only reads the policy. isSet becomes true if any returned
                    // value is not RemoteSigned. If nothing is returned, isSet stays false and the
                    // policy is left unchanged.
                    using (PowerShell Cpsh = PowerShell.Create())
                    {
                        string scriptc = "Get-ExecutionPolicy -Scope CurrentUser";
                        Cpsh.AddScript(scriptc);
                        foreach (PSObject pobject in Cpsh.Invoke())
                        {
                            // The policy object is compared by its text, for example "Restricted"
                            // or "Undefined", against "RemoteSigned".
                            if (pobject.ToString() != "RemoteSigned")
                            {
                                isSet = true;
                                logger.WriteLog("CurrentUser ExecutionPolicy is-" + pobject.ToString(), szFilePath, szPrefix);
                                break;
                            }
                        }
                    }
                    if (isSet)
                    {
                        using (PowerShell psh = PowerShell.Create())
                        {
                            // -Force skips the confirmation prompt. The trailing
                            // Get-ExecutionPolicy reads back the new value, so the log line is
                            // written only when the change took effect.
                            string script = "Set-ExecutionPolicy RemoteSigned -Scope CurrentUser -Force;Get-ExecutionPolicy -Scope CurrentUser";
                            psh.AddScript(script);
                            foreach (PSObject pobject in psh.Invoke())
                            {
                                if (pobject.ToString() == "RemoteSigned")
                                {
                                    logger.WriteLog("CurrentUser ExecutionPolicy changed to " + pobject.ToString(), szFilePath, szPrefix);
                                    break;
                                }
                            }
                        }
                    }
                    // This is reached even if a table creation failed, because CreateTables
                    // catches its own errors.
                    Result = true;
                }
                else
                {
                    logger.WriteLog("Service Installation Failed", szFilePath, szPrefix);
                    // Application.Exit only asks the message loop to close, so execution continues
                    // and the method returns false.
                    MessageBox.Show("Service Installation Failed.Application Existing", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return Result;
        }
        /// <summary>
        /// ServiceInstallation
        /// </summary>
        /// <returns>with true or false</returns>
        public bool ServiceInstallation()
        {
            Logger logger = Logger.GetInstance();
            bool Result = false;
            try
            {
                // Registry writes under ClassesRoot and service installs need administrator
                // rights. A non-admin account only logs a line and returns false.
                if (IsAdmin())
                {
                    logger.WriteLog("Admin Account", szFilePath, szPrefix);

                    string strCommonFiles = @"C:\Selnetec\UBSuite\Common Files";
                    string strCommonsAppPath = strCommonFiles + @"\";
                    // The key is opened writable (true) so FilePath can be overwritten. When the
                    // key is missing, it is created with the same value.
                    RegistryKey regkey = Registry.ClassesRoot.OpenSubKey("ActivityReporterDataBackUp", true);
                    if (regkey == null)
                    {
                        RegistryKey newRegKey = Registry.ClassesRoot.CreateSubKey("ActivityReporterDataBackUp");
                        newRegKey.SetValue("FilePath", strCommonFiles);
                        newRegKey.Close();
                        logger.WriteLog("DataBackUp Key Created", szFilePath, szPrefix);

                    }
                    else
                    {
                        regkey.SetValue("FilePath", strCommonFiles);
                        regkey.Close();
                    }
                    // An existing registration under this name is uninstalled first, so the
                    // install that follows starts from a clean state.
                    bool AReporterExists = ServiceController.GetServices().Any(s => s.ServiceName == "AReporterBackup");

                    string strAReporterServicePath = Path.Combine(strCommonsAppPath, "AReporterBackup.exe");
                    // Uninstalling uses a ServiceInstaller whose context carries the assembly
                    // path. Its ServiceName picks which service is removed.
                    if (AReporterExists)
                    {
                        logger.WriteLog("AReporterBackup Exists", szFilePath, szPrefix);
                        // Create the ServiceInstaller for the service
                        var AReporterinstaller = new ServiceInstaller();
                        var AReportercontext = new InstallContext(null, new[] { "/assemblypath=" + strAReporterServicePath });
                        AReporterinstaller.Context = AReportercontext;
                        AReporterinstaller.ServiceName = "AReporterBackup";
                        AReporterinstaller.Uninstall(null);
                        logger.WriteLog("AReporterBackup Uninstalled", szFilePath, szPrefix);
                    }
                    // The service executable is started with -install, and the method does not
                    // wait for it to finish. The log line below only records that the process was
                    // launched.
                    var startInfo = new System.Diagnostics.ProcessStartInfo(strAReporterServicePath, "-install");
                    System.Diagnostics.Process.Start(startInfo);
                    logger.WriteLog("AReporterBackup Started", szFilePath, szPrefix);
                    // The second service goes through the same uninstall-then-install order. Here
                    // the install runs in-process and the service is started afterwards.
                    bool WinServiceExists = ServiceController.GetServices().Any(s => s.ServiceName == "WinService");
                    if (WinServiceExists)
                    {
                        logger.WriteLog("WinService Exists", szFilePath, szPrefix);
                        // Create the ServiceInstaller for the service
                        var installer = new ServiceInstaller();
                        var context = new InstallContext(null, new[] { "/assemblypath=" + strWinServicePath });
                        installer.Context = context;
                        installer.ServiceName = "WinService";
                        installer.Uninstall(null);
                        logger.WriteLog("WinService Uninstalled", szFilePath, szPrefix);
                    }
                    logger.WriteLog("WinService Started Installing", szFilePath, szPrefix);
                    // InstallHelper runs the installers in the executable at strWinServicePath and
                    // throws if the install fails, which sends control to the catch below.
                    ManagedInstallerClass.InstallHelper(new string[] { strWinServicePath });
                    // Start asks the service to start and does not wait for it to reach Running.
                    using (ServiceController WinService = new ServiceController("WinService"))
                    {
                        WinService.Start();
                    }
                    logger.WriteLog("WinService Installed", szFilePath, szPrefix);
                    Result = true;
                }
                else
                { logger.WriteLog("Non-Admin Account", szFilePath, szPrefix); }
            }
            catch (Exception ex)
            {
                // Any exception in the sequence leaves Result false, even if earlier steps such as
                // the registry write or the first uninstall already took effect.
                logger.WriteLog("ServiceInstallation" + ex.Message, szFilePath, szPrefix);
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            return Result;
        }
        /// <summary>
        /// IsAdmin
        /// </summary>
        /// <returns>with true or false</returns>
        private bool IsAdmin()
        {
            try
            {
                // The check is against the current token's group membership. When UAC is on, a
                // non-elevated administrator usually does not count as in the Administrator role.
                WindowsIdentity WI = WindowsIdentity.GetCurrent();
                WindowsPrincipal WP = new WindowsPrincipal(WI);
                return WP.IsInRole(WindowsBuiltInRole.Administrator);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// CreateTables
        /// </summary>
        public void CreateTables()
        {
            Logger logger = Logger.GetInstance();
            try
            {
                logger.WriteLog("Database Creation Started", szFilePath, szPrefix);
                // The base constructor can leave the connection null when it failed. In that case
                // it is rebuilt from the same DBPath here.
                if (DBSqliteCon == null)
                { DBSqliteCon = new SQLiteConnection("Data Source=" + Public_Variables.DBPath + ";Version=3;"); }
                // The three Create methods below use DBSqliteCon without opening it, so the
                // connection must be open before they run.
                if (DBSqliteCon.State == ConnectionState.Closed)
                { DBSqliteCon.Open(); }
                // Each Create method catches its own errors and returns false, and these results
                // are ignored. A failure in one table does not stop the others from being created.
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
        /// CreateTableStructure
        /// </summary>
        /// <returns>with true or false</returns>
        public bool CreateTableStructure()
        {
            try
            {
                // IF NOT EXISTS leaves an existing table and its rows untouched. AUTOINCREMENT
                // keeps ids from being reused after deletes.
                SQLiteCommand tblStructure = new SQLiteCommand("create table IF NOT EXISTS tbl_Structure(" +
                    "structureId INTEGER PRIMARY KEY AUTOINCREMENT," +
                    "path Text ," +
                    "type TEXT," +
                    "date TEXT " +
                    "  );", DBSqliteCon);
                tblStructure.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// CreateTableBackUpInterval
        /// </summary>
        /// <returns>with true or false</returns>
        public bool CreateTableBackUpInterval()
        {
            try
            {
                // BackUpIntervalSP reads and writes every column here except currentDate.
                SQLiteCommand tblBackUpInterval = new SQLiteCommand("create table IF NOT EXISTS tbl_BackUpInterval(" +
                    "backUpIntervalId INTEGER PRIMARY KEY AUTOINCREMENT," +
                    "backUpInterval Text," +
                    "backUpLocation TEXT ," +
                    "date TEXT," +
                    "currentDate TEXT );", DBSqliteCon);
                tblBackUpInterval.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// CreateTableBackUpHistory
        /// </summary>
        /// <returns>with true or false</returns>
        public bool CreateTableBackUpHistory()
        {
            try
            {
                // Holds one row per backup run, with its start, end, destination and status stored
                // as text.
                SQLiteCommand tblBackUpHistory = new SQLiteCommand("create table IF NOT EXISTS tbl_BackUpHistory(" +
                   "backUpHistoryId INTEGER PRIMARY KEY AUTOINCREMENT," +
                    "date TEXT ," +
                    "backUpInterval Text ," +
                    "backUpStart Text ," +
                    "backUpEnd Text ," +
                    "description Text ," +
                    "copiedTo Text," +
                    "status Text);", DBSqliteCon);

                tblBackUpHistory.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
