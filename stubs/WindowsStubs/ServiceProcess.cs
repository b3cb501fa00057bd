// Stand-in for Windows' service control manager (System.ServiceProcess and
// System.Configuration.Install), which Mono ships unimplemented. Installed services are kept under
// the registry key HKLM\SYSTEM\CurrentControlSet\Services, which Mono keeps on disk, so every
// program on this machine sees the same services. Mono stores key names in lower case, so each
// service keeps its own name in a value. No service process is started: Start only marks the
// service running.
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Microsoft.Win32;

namespace System.ServiceProcess
{
    public class ServiceController
    {
        internal const string ServicesKey = @"SYSTEM\CurrentControlSet\Services";

        public ServiceController(string name)
        {
            ServiceName = name;
        }

        public string ServiceName { get; set; }

        public static ServiceController[] GetServices()
        {
            using (RegistryKey services = Registry.LocalMachine.CreateSubKey(ServicesKey))
            {
                return services.GetSubKeyNames().Select(key => new ServiceController((string)services.OpenSubKey(key).GetValue("ServiceName", key))).ToArray();
            }
        }

        public void Start()
        {
            using (RegistryKey service = Registry.LocalMachine.OpenSubKey(ServicesKey + "\\" + ServiceName, true))
            {
                if (service == null)
                {
                    throw new InvalidOperationException("Service " + ServiceName + " was not found on computer '.'.");
                }
                if ((string)service.GetValue("Status") == "Running")
                {
                    throw new InvalidOperationException("An instance of the service " + ServiceName + " is already running.");
                }
                service.SetValue("Status", "Running");
            }
        }
    }

    public class ServiceInstaller
    {
        public System.Configuration.Install.InstallContext Context { get; set; }
        public string ServiceName { get; set; }

        public void Uninstall(IDictionary savedState)
        {
            using (RegistryKey services = Registry.LocalMachine.CreateSubKey(ServiceController.ServicesKey))
            {
                if (services.OpenSubKey(ServiceName) == null)
                {
                    throw new Win32Exception(1060, "The specified service does not exist as an installed service: " + ServiceName);
                }
                services.DeleteSubKeyTree(ServiceName);
            }
        }
    }
}

namespace System.Configuration.Install
{
    public class InstallContext
    {
        public InstallContext(string logFilePath, string[] commandLine)
        {
        }
    }

    public static class ManagedInstallerClass
    {
        /// <summary>
        /// Installs, stopped, the service named after the program file that the last argument
        /// names. Windows paths are split at backslashes as well, since Mono does not.
        /// </summary>
        public static void InstallHelper(string[] args)
        {
            string path = args[args.Length - 1];
            string name = Path.GetFileNameWithoutExtension(path.Substring(path.LastIndexOfAny(new[] { '\\', '/' }) + 1));
            using (RegistryKey services = Registry.LocalMachine.CreateSubKey(ServiceProcess.ServiceController.ServicesKey))
            {
                if (services.OpenSubKey(name) != null)
                {
                    throw new InvalidOperationException("The installation failed: the service " + name + " already exists.");
                }
                using (RegistryKey service = services.CreateSubKey(name))
                {
                    service.SetValue("ServiceName", name);
                    service.SetValue("ImagePath", path);
                    service.SetValue("Status", "Stopped");
                }
            }
        }
    }
}
