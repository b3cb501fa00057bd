// Stand-in for Windows' service control manager (System.ServiceProcess and
// System.Configuration.Install), which Mono ships unimplemented. Each installed service is a file,
// named after the service and holding its status, in one folder under the all-users application
// data folder, so every program on this machine sees the same services. (Mono's registry would
// not do: each process keeps its own copy of a key that another program has deleted.) No service
// process is started: Start only marks the service running.
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;

namespace System.ServiceProcess
{
    public class ServiceController : Component
    {
        internal static readonly string ServicesFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ServiceControlManager");

        public ServiceController(string name)
        {
            ServiceName = name;
        }

        public string ServiceName { get; set; }

        public static ServiceController[] GetServices()
        {
            Directory.CreateDirectory(ServicesFolder);
            return Directory.GetFiles(ServicesFolder).Select(file => new ServiceController(Path.GetFileName(file))).ToArray();
        }

        public void Start()
        {
            string service = Path.Combine(ServicesFolder, ServiceName);
            if (!File.Exists(service))
            {
                throw new InvalidOperationException("Service " + ServiceName + " was not found on computer '.'.");
            }
            if (File.ReadAllText(service) == "Running")
            {
                throw new InvalidOperationException("An instance of the service " + ServiceName + " is already running.");
            }
            File.WriteAllText(service, "Running");
        }
    }

    public class ServiceInstaller
    {
        public System.Configuration.Install.InstallContext Context { get; set; }
        public string ServiceName { get; set; }

        public void Uninstall(IDictionary savedState)
        {
            string service = Path.Combine(ServiceController.ServicesFolder, ServiceName);
            if (!File.Exists(service))
            {
                throw new Win32Exception(1060, "The specified service does not exist as an installed service: " + ServiceName);
            }
            File.Delete(service);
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
            string service = Path.Combine(ServiceProcess.ServiceController.ServicesFolder, name);
            Directory.CreateDirectory(ServiceProcess.ServiceController.ServicesFolder);
            if (File.Exists(service))
            {
                throw new InvalidOperationException("The installation failed: the service " + name + " already exists.");
            }
            File.WriteAllText(service, "Stopped");
        }
    }
}
