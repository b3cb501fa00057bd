/*
 * Tests the Restore window and the CopyToAsync progress extension. Open seeds a fresh database
 * with the tables DataBackUp's setup makes, plus one interval row pointing at a new backup folder
 * that holds notes.txt and Projects/2026/plan.txt, then shows frmRestore over it. Restores are
 * checked through the copied files, the progress bar, Public_Variables.isCopyRunning and the
 * history row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Restore;
using Restore.Classes;
using Xunit;

namespace SuiteTests
{
    public class RestoreTests
    {
        /// <summary>
        /// Lays the suite's database, as setup makes it, with a backup location holding nested
        /// files, and opens the window on it.
        /// </summary>
        static frmRestore Open()
        {
            Suite.WorkIn();
            // Uses DataBackUp's CommonSP, so Restore reads the same tables that setup creates.
            new DataBackUp.Classes.SP.CommonSP().CreateTables();
            string location = Suite.NewFolder();
            Directory.CreateDirectory(Path.Combine(location, "Projects", "2026"));
            // The file is 10000 bytes, larger than one 4096-byte step in the CopyToAsync trace
            // below, so its copy spans several progress reports.
            File.WriteAllText(Path.Combine(location, "Projects", "2026", "plan.txt"), new string('p', 10000));
            File.WriteAllText(Path.Combine(location, "notes.txt"), "notes");
            Suite.Query("INSERT INTO tbl_BackUpInterval (backUpInterval, backUpLocation, date) VALUES (?, ?, ?)", "24", location, "12-01-2026");
            var form = new frmRestore();
            Assert.Empty(Forms.Show(form));
            return form;
        }

        [Fact]
        public void ARestoreCopiesNestedFilesMovesTheBarAndRecordsIt()
        {
            using (frmRestore form = Open())
            {
                // The items are sorted because the listing order is not fixed. Only the top-level
                // entries of the location appear.
                Assert.Equal(new object[] { "notes.txt", "Projects" }, Forms.Find<ListBox>(form, "lstBackUp").Items.Cast<object>().OrderBy(i => i));
                string destination = Path.Combine(Suite.NewFolder(), "restored");
                Forms.Find<TextBox>(form, "txtDestination").Text = destination;

                Forms.Find<Button>(form, "btnRestore").PerformClick();
                // Pumps events for up to 200 × 10 ms, 2 s in all, until the copy flag clears.
                for (int i = 0; i < 200 && Public_Variables.isCopyRunning; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }

                Assert.False(Public_Variables.isCopyRunning);
                Assert.Equal(new string('p', 10000), File.ReadAllText(Path.Combine(destination, "Projects", "2026", "plan.txt")));
                Assert.Equal("notes", File.ReadAllText(Path.Combine(destination, "notes.txt")));
                ProgressBar progressBar = Forms.Find<ProgressBar>(form, "progressBar");
                // A finished restore leaves the progress bar full.
                Assert.Equal(progressBar.Maximum, progressBar.Value);
                DataRow history = Suite.Query("SELECT * FROM tbl_BackUpHistory").Rows.Cast<DataRow>().Single();
                Assert.Equal("Completed", history["status"]);
                Assert.Equal(destination, history["copiedTo"]);
                Assert.Equal("24", history["backUpInterval"]);
            }
        }

        [Fact]
        public void RestoreWithNoDestinationCopiesNothing()
        {
            using (frmRestore form = Open())
            {
                // With no destination, Restore shows one Information box, records no history and
                // leaves the copy flag clear.
                Assert.Equal(new[] { "Information" }, Forms.CloseMessageBoxes(Forms.Find<Button>(form, "btnRestore").PerformClick));
                Assert.Empty(Suite.Query("SELECT * FROM tbl_BackUpHistory").Rows);
                Assert.False(Public_Variables.isCopyRunning);
            }
        }

        [Fact]
        public void CopyToAsyncReportsCumulativeBytes()
        {
            var reports = new List<ulong>();
            var destination = new MemoryStream();

            new MemoryStream(new byte[10000]).CopyToAsync(destination, new SynchronousProgress<ulong>(reports.Add)).Wait();

            // Reports are running totals. 10000 bytes read 4096 at a time report 4096, then 8192,
            // then 8192 + 1808 = 10000.
            Assert.Equal(new ulong[] { 4096, 8192, 10000 }, reports);
            Assert.Equal(10000, destination.Length);
        }
    }
}
