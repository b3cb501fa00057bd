// Stand-in for WMI (System.Management), whose searcher Mono leaves unimplemented. It answers
// "SELECT * FROM <class>" from this machine: Win32_LogicalDisk and CIM_LogicalDisk give one
// instance per ready drive, Win32_OperatingSystem one instance; other classes have no instances.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher : Component
    {
        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public ManagementObjectCollection Get()
        {
            // Only this bare form is accepted in this stub. Real WMI takes full WQL with property
            // lists and WHERE clauses, and this stub rejects those as an invalid query.
            Match match = Regex.Match(queryString, @"^\s*SELECT\s+\*\s+FROM\s+(\w+)\s*$", RegexOptions.IgnoreCase);
            if (!match.Success)
            {
                throw new ManagementException("Invalid query");
            }
            var objects = new List<ManagementObject>();
            switch (match.Groups[1].Value.ToUpperInvariant())
            {
                case "WIN32_LOGICALDISK":
                case "CIM_LOGICALDISK":
                    foreach (DriveInfo drive in DriveInfo.GetDrives().Where(d => d.IsReady))
                    {
                        // DeviceID here is the drive's root name, such as "C:\" or "/". Windows
                        // gives "C:", with no separator after it.
                        objects.Add(new ManagementObject(
                            new PropertyData("DeviceID", drive.Name),
                            new PropertyData("FileSystem", drive.DriveFormat),
                            new PropertyData("FreeSpace", (ulong)drive.TotalFreeSpace),
                            new PropertyData("Size", (ulong)drive.TotalSize)));
                    }
                    break;
                case "WIN32_OPERATINGSYSTEM":
                    objects.Add(new ManagementObject(
                        new PropertyData("Caption", Environment.OSVersion.VersionString),
                        new PropertyData("Version", Environment.OSVersion.Version.ToString()),
                        new PropertyData("CSName", Environment.MachineName)));
                    break;
            }
            return new ManagementObjectCollection(objects);
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : Component
    {
        internal ManagementObject(params PropertyData[] properties)
        {
            Properties = new List<PropertyData>(properties);
        }

        public List<PropertyData> Properties { get; private set; }
    }

    public class PropertyData
    {
        internal PropertyData(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public object Value { get; private set; }
    }

    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message)
        {
        }
    }
}
