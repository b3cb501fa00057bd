// A plain stand-in for the suite's AReporterBackup.exe, an outside program that this repository
// lacks. Started with -install, as BackUpInterval's setup starts it, it installs itself as the
// AReporterBackup service in the service stand-in; it does no reporting or backing up.
using System.Configuration.Install;
using System.Reflection;

namespace AReporterBackup
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "-install")
            {
                ManagedInstallerClass.InstallHelper(new[] { Assembly.GetExecutingAssembly().Location });
            }
        }
    }
}
