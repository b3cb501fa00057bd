using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.ServiceProcess;
using System.Threading.Tasks;
using System.Windows.Forms;
using BackUpInterval;
using BackUpInterval.Classes;
using BackUpInterval.Classes.SP;
using Microsoft.Win32;
using Xunit;

namespace SuiteTests
{
    public class BackUpIntervalTests
    {
        /// <summary>
        /// Opens the window in a new working folder; its Load runs the first-run setup.
        /// </summary>
        static frmBackUpTime Open()
        {
            Suite.WorkIn();
            var form = new frmBackUpTime();
            Assert.Empty(Forms.Show(form));
            return form;
        }

        /// <summary>
        /// Selects the interval in cmbInterval and clicks btnSave. The assert demands exactly one
        /// message box, captioned expectedCaption, so a save that shows no box or two boxes fails
        /// here.
        /// </summary>
        static void Save(frmBackUpTime form, string interval, string expectedCaption)
        {
            Forms.Find<ComboBox>(form, "cmbInterval").SelectedItem = interval;
            Assert.Equal(new[] { expectedCaption }, Forms.CloseMessageBoxes(Forms.Find<Button>(form, "btnSave").PerformClick));
        }

        [Fact]
        public void FirstRunSetsUpServicesRegistryPolicyAndDatabase()
        {
            using (PowerShell shell = PowerShell.Create())
            {
                // Sets the policy to Restricted first. The RemoteSigned read below then shows that
                // setup changed it, and not that an earlier run left it behind, since the policy
                // stays in the registry across runs.
                shell.AddScript("Set-ExecutionPolicy Restricted -Scope CurrentUser -Force").Invoke();
            }

            using (frmBackUpTime form = Open())
            {
                Assert.Equal(new[] { "tbl_BackUpHistory", "tbl_BackUpInterval", "tbl_Structure" },
                    Suite.Query("SELECT name FROM sqlite_master WHERE type = 'table' AND name LIKE 'tbl_%' ORDER BY name").Rows.Cast<DataRow>().Select(r => r["name"]));
                // OpenSubKey gives null when setup did not write the key, so that case fails here
                // with a NullReferenceException rather than with an assert message.
                Assert.Equal(@"C:\Selnetec\UBSuite\Common Files", Registry.ClassesRoot.OpenSubKey("ActivityReporterDataBackUp").GetValue("FilePath"));
                Assert.Contains(ServiceController.GetServices(), s => s.ServiceName == "WinService");
                Assert.Throws<InvalidOperationException>(() => new ServiceController("WinService").Start());
                using (PowerShell shell = PowerShell.Create())
                {
                    Assert.Equal("RemoteSigned", shell.AddScript("Get-ExecutionPolicy -Scope CurrentUser").Invoke().Single().ToString());
                }
                Assert.NotNull(Forms.Find<PictureBox>(form, "picLogo").Image);

                // Setup run again over the same database reports that it succeeded.
                bool created = false;
                // DatabaseCreation starts AReporterBackup again without waiting for it, so the
                // test waits for that program before checking the returned flag.
                Assert.Empty(Forms.CloseMessageBoxes(() => created = new CommonSP().DatabaseCreation()));
                Suite.WaitForProgram("AReporterBackup.exe");
                Assert.True(created);
            }
        }

        [Fact]
        public void ALogLineThatCannotBeWrittenStillFreesTheLogForOtherThreads()
        {
            Suite.WorkIn();
            Logger logger = Logger.GetInstance();
            // This is the log file's full path. Creating a folder there makes WriteLog fail to
            // open it as a file, and deleting the folder afterwards lets the next write succeed.
            string log = Logger.szPath + CommonSP.szFilePath;
            Directory.CreateDirectory(log);
            Assert.ThrowsAny<Exception>(() => logger.WriteLog("lost", CommonSP.szFilePath, CommonSP.szPrefix));
            Directory.Delete(log);

            // The second write runs on another thread with a 5000 ms limit. If the failed write
            // had left the log locked, this write would block and Wait would return false.
            Assert.True(Task.Run(() => logger.WriteLog("written", CommonSP.szFilePath, CommonSP.szPrefix)).Wait(5000));
            Assert.Contains("written", File.ReadAllText(log));
        }

        [Fact]
        public void SavingANewIntervalThenChangingItKeepsOneRow()
        {
            using (frmBackUpTime form = Open())
            {
                Save(form, "24", "Information");
                // Marking the date 'old' lets the test show that the second save rewrites the
                // existing row's date. Single below then shows that the save made no second row.
                Suite.Query("UPDATE tbl_BackUpInterval SET date = 'old'");
                Save(form, "12", "Information");

                DataRow row = Suite.Query("SELECT * FROM tbl_BackUpInterval").Rows.Cast<DataRow>().Single();
                Assert.Equal("12", row["backUpInterval"]);
                Assert.Equal(Public_Variables._BackUpDirectory, row["backUpLocation"]);
                Assert.NotEqual("old", row["date"]);
                Assert.Equal("12", Public_Variables.strBackUpInterval);
            }
        }

        [Fact]
        public void SaveWithNoIntervalChosenSavesNothing()
        {
            using (frmBackUpTime form = Open())
            {
                // With no interval chosen, the click still shows one Information box but writes no
                // row.
                Assert.Equal(new[] { "Information" }, Forms.CloseMessageBoxes(Forms.Find<Button>(form, "btnSave").PerformClick));
                Assert.Empty(Suite.Query("SELECT * FROM tbl_BackUpInterval").Rows);
            }
        }
    }
}
