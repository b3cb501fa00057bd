using System;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

// The programs share the working folder, the registry and static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuiteTests
{
    static class Suite
    {
        static bool placed;

        /// <summary>
        /// Makes a new empty folder and works in it, as a program started there would. The first
        /// time, it also puts the AReporterBackup stand-in where setup starts it.
        /// </summary>
        public static void WorkIn()
        {
            if (!placed)
            {
                string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
                Process.Start("sh", "\"" + root + "/stubs/AReporterBackup/place.sh\" \"" + AppDomain.CurrentDomain.BaseDirectory + "\"").WaitForExit();
                placed = true;
            }
            Directory.SetCurrentDirectory(NewFolder());
        }

        /// <summary>
        /// Runs SQL on the suite's database in the working folder; "?" takes the values in order.
        /// </summary>
        public static DataTable Query(string sql, params object[] values)
        {
            using (var connection = new SQLiteConnection(@"Data Source=C:\Selnetec\UBSuite\BackUp;Version=3;"))
            using (var command = new SQLiteCommand(sql, connection))
            {
                foreach (object value in values)
                {
                    command.Parameters.AddWithValue(null, value);
                }
                var table = new DataTable();
                new SQLiteDataAdapter(command).Fill(table);
                return table;
            }
        }

        /// <summary>
        /// Makes a new empty folder, the working folder in which a program finds its Windows paths.
        /// </summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "suite-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Waits, ten seconds at most, until no process runs whose command line names the program.
        /// </summary>
        public static void WaitForProgram(string name)
        {
            for (int i = 0; i < 200 && Directory.GetDirectories("/proc").Any(p => Names(p, name)); i++)
            {
                Thread.Sleep(50);
            }
        }

        static bool Names(string process, string name)
        {
            try
            {
                return File.ReadAllText(Path.Combine(process, "cmdline")).Contains(name);
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs one of the built programs under Mono in the given working folder and waits for it.
        /// </summary>
        public static void RunProgram(string exe, string workingFolder)
        {
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\"")
            {
                WorkingDirectory = workingFolder,
                UseShellExecute = false
            };
            using (Process program = Process.Start(start))
            {
                Assert.True(program.WaitForExit(60000), exe + " did not end");
            }
        }
    }
}
