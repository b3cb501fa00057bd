using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DataBackUp.Classes.Info;
using DataBackUp.Classes.SP;
using DataBackUpDB;
using DataBackUpDB.Classes;
using Xunit;

namespace SuiteTests
{
    public class DataBackUpTests
    {
        static string[] Paths()
        {
            // Gives each structure row as its type and path joined by a space, for example "Folder
            // /srv/reports".
            return Suite.Query("SELECT type, path FROM tbl_Structure").Rows.Cast<DataRow>().Select(r => r["type"] + " " + r["path"]).ToArray();
        }

        static Form1 Open()
        {
            Suite.WorkIn();
            var form = new Form1();
            Assert.Empty(Forms.Show(form));
            return form;
        }

        static void Click(Form1 form, string button)
        {
            Forms.Find<Button>(form, button).PerformClick();
        }

        [Fact]
        public void FoldersAreAddedRefusedWhenEmptyAndCleared()
        {
            using (Form1 form = Open())
            {
                // Setup run again over the same database reports that it succeeded.
                bool created = false;
                // The window's Load has already run setup. Running it again over the same database
                // must show no box and return true. It also starts AReporterBackup, so the test
                // waits for that program before checking the result.
                Assert.Empty(Forms.CloseMessageBoxes(() => created = new CommonSP().DatabaseCreation()));
                Suite.WaitForProgram("AReporterBackup.exe");
                Assert.True(created);

                // With txtPath empty, Add shows one Information box and stores nothing.
                Assert.Equal(new[] { "Information" }, Forms.CloseMessageBoxes(() => Click(form, "btnAdd")));
                Assert.Empty(Paths());

                Forms.Find<TextBox>(form, "txtPath").Text = "/srv/reports";
                Click(form, "btnAdd");
                Assert.Equal(new[] { "Folder /srv/reports" }, Paths());
                Assert.Equal(new object[] { "/srv/reports" }, Forms.Find<ListBox>(form, "lstPaths").Items.Cast<object>());

                Click(form, "btnClear");
                ListBox lstPaths = Forms.Find<ListBox>(form, "lstPaths");
                // The list may empty only after later messages are handled, so this loop pumps
                // events for up to 100 × 20 ms, about 2 s, before the asserts.
                for (int i = 0; i < 100 && lstPaths.Items.Count > 0; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                Assert.Empty(lstPaths.Items);
                Assert.Empty(Paths());
            }
        }

        [Fact]
        public void NetworkComputersAreListedAndAddedAsNetworkPaths()
        {
            string network = Suite.NewFolder();
            Directory.CreateDirectory(Path.Combine(network, "FILESERVER"));
            Environment.SetEnvironmentVariable("SHELL_NETWORK_FOLDER", network);
            try
            {
                using (Form1 form = Open())
                {
                    ComboBox cmbNetwork = Forms.Find<ComboBox>(form, "cmbNetwork");
                    Assert.Equal(new object[] { Path.Combine(network, "FILESERVER") }, cmbNetwork.Items.Cast<object>());
                    cmbNetwork.SelectedIndex = 0;
                    Click(form, "btnAddNetwork");
                    Assert.Equal(new[] { "Network " + Path.Combine(network, "FILESERVER") }, Paths());
                }
            }
            finally
            {
                // Clearing the variable in finally sends later windows back to /net even when an
                // assert above fails.
                Environment.SetEnvironmentVariable("SHELL_NETWORK_FOLDER", null);
            }
        }

        /// <summary>
        /// Lays a database with an interval row whose location is a new folder, adds the paths,
        /// starts the controller as Program.Main does and waits for its first run to end.
        /// </summary>
        static DataRow RunBackUp(string location, params string[] paths)
        {
            Suite.WorkIn();
            new CommonSP().CreateTables();
            // Inserts one interval row: a 24-hour interval, backing up to location.
            Suite.Query("INSERT INTO tbl_BackUpInterval (backUpInterval, backUpLocation, date) VALUES (?, ?, ?)", "24", location, "12-01-2026");
            foreach (string path in paths)
            {
                // Every path is stored with type Folder, including the plain file that one test
                // passes in.
                new StructureSP().StructureAdd(new StructureInfo { path = path, type = "Folder", date = "12-01-2026" });
            }
            new BackUPController();
            // Waits up to 300 × 50 ms, 15 s in all, while a copy is running or while no history
            // row has a status other than Running. Single then demands exactly one history row.
            for (int i = 0; i < 300 && (Public_Variables.isCopyRunning || Suite.Query("SELECT * FROM tbl_BackUpHistory WHERE status <> 'Running'").Rows.Count == 0); i++)
            {
                Thread.Sleep(50);
            }
            return Suite.Query("SELECT * FROM tbl_BackUpHistory").Rows.Cast<DataRow>().Single();
        }

        [Fact]
        public void ARunCopiesFilesAndNestedFoldersAndRecordsIt()
        {
            string source = Suite.NewFolder();
            Directory.CreateDirectory(Path.Combine(source, "Projects", "2026"));
            File.WriteAllText(Path.Combine(source, "Projects", "2026", "plan.txt"), "plan");
            string file = Path.Combine(Suite.NewFolder(), "notes.txt");
            File.WriteAllText(file, "notes");
            string location = Suite.NewFolder();
            // Placing an older notes.txt at the location first checks that the run overwrites it.
            File.WriteAllText(Path.Combine(location, "notes.txt"), "older copy");

            DataRow history = RunBackUp(location, source, file);

            Assert.Equal("Completed", history["status"]);
            Assert.Equal(location, history["copiedTo"]);
            Assert.Equal("24", history["backUpInterval"]);
            // A folder is copied under its own name, nested folders included, while a single file
            // lands at the top of the location.
            Assert.Equal("plan", File.ReadAllText(Path.Combine(location, Path.GetFileName(source), "Projects", "2026", "plan.txt")));
            Assert.Equal("notes", File.ReadAllText(Path.Combine(location, "notes.txt")));
            // The run also stamps today's date, in MM-dd-yyyy form, into currentDate.
            Assert.Equal(DateTime.Today.ToString("MM-dd-yyyy"), Suite.Query("SELECT currentDate FROM tbl_BackUpInterval").Rows[0][0]);
        }

        [Fact]
        public void ARunWhosePathIsMissingEndsFailedWithTheError()
        {
            string missing = Path.Combine(Suite.NewFolder(), "gone");

            DataRow history = RunBackUp(Suite.NewFolder(), missing);

            Assert.Equal("Failed", history["status"]);
            Assert.Contains("gone", (string)history["description"]);
            // The end time is filled in even when the run fails, so backUpEnd is no longer a
            // single space.
            Assert.NotEqual(" ", history["backUpEnd"]);
        }
    }
}
