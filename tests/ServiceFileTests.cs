using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using Xunit;

namespace SuiteTests
{
    public class ServiceFileTests
    {
        const string UBSuite = @"C:\Selnetec\UBSuite\";
        const string CommonFiles = @"C:\Selnetec\UBSuite\Common Files";

        static void Install(string path)
        {
            string name = Path.GetFileNameWithoutExtension(path.Substring(path.LastIndexOf('\\') + 1));
            if (!ServiceController.GetServices().Any(s => s.ServiceName == name))
            {
                ManagedInstallerClass.InstallHelper(new[] { path });
            }
        }

        [Fact]
        public void UninstallRemovesServicesProcessesAndFilesButKeepsItself()
        {
            string folder = Suite.NewFolder();
            Install(CommonFiles + @"\WinService.exe");
            Install(CommonFiles + @"\AReporterBackup.exe");
            // These Windows paths are not rooted on this platform, so Path.Combine keeps them
            // beneath folder.
            Directory.CreateDirectory(Path.Combine(folder, UBSuite));
            Directory.CreateDirectory(Path.Combine(folder, CommonFiles, "Logs"));
            string[] deleted =
            {
                Path.Combine(folder, UBSuite, "Reports.dll"),
                Path.Combine(folder, CommonFiles, "WinService.exe"),
                Path.Combine(folder, CommonFiles, "Logs", "old.log"),
                Path.Combine(folder, @"C:\Selnetec\UBSuite\CommonFilesexists.dat"),
            };
            foreach (string file in deleted)
            {
                File.WriteAllText(file, "x");
            }
            string self = Path.Combine(folder, CommonFiles, "ServiceFile.exe");
            File.WriteAllText(self, "x");
            string sleeper = Path.Combine(folder, "SchedularUDC");
            // A copy of sleep named SchedularUDC runs for 120 s. The program must end it, and the
            // test allows 5 s to see that happen.
            File.Copy("/bin/sleep", sleeper);
            Process scheduler = Process.Start(sleeper, "120");

            Suite.RunProgram("ServiceFile.exe", folder);

            Assert.DoesNotContain(ServiceController.GetServices(), s => s.ServiceName == "WinService" || s.ServiceName == "AReporterBackup");
            Assert.True(scheduler.WaitForExit(5000));
            Assert.All(deleted, file => Assert.False(File.Exists(file), file));
            Assert.False(Directory.Exists(Path.Combine(folder, CommonFiles, "Logs")));
            // ServiceFile.exe in Common Files must survive its own run.
            Assert.True(File.Exists(self));
            string log = File.ReadAllText(Path.Combine(folder, @"C:\Selnetec\UnInstallLog.log"));
            Assert.Contains("WinService Uninstalled", log);
            Assert.Contains("AReporterBackup Uninstalled", log);
            Assert.Contains("SchedularUDC Killed", log);
            Assert.Contains("Reports.dll", log);
        }
    }
}
