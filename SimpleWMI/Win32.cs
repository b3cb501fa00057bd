/*
 * Collects WMI class names as public string constants on one class, so other code can name a
 * Win32_ class through a member such as Win32.Process instead of retyping the literal. There is no
 * logic, shared state or call order. Each member is a compile-time constant whose value is the WMI
 * class name, which is nearly always the member name with the Win32_ prefix added. The strings
 * carry only the class name, with no namespace or machine part, so whatever builds a query or
 * object path must supply those. The list runs from event classes through hardware, system,
 * association, setting, installer and security classes, and ends with a long run of
 * performance-counter classes given in formatted and raw pairs.
 */
namespace SimpleWMI
{
    /// <summary>
    /// Holds no fields other than constants, and it is a non-static class, so new Win32() compiles
    /// but produces an object with nothing on it; members are reached through the type name. Inside
    /// this class body the simple names Environment, Thread, Directory, Registry and
    /// OperatingSystem resolve to the constants declared here, not to System types of the same
    /// name. Any code added inside this class that needs those types must qualify them with their
    /// namespace. Outside the class the clash does not arise, because every constant is written
    /// with the Win32. prefix.
    /// </summary>
    public class Win32
    {
        /// <summary>
        /// The entries from here through IP4RouteTableEvent are event classes. A WQL notification
        /// query selects from them directly, as in SELECT * FROM Win32_VolumeChangeEvent, and WMI
        /// delivers one instance each time the condition occurs, with no WITHIN polling clause.
        /// Instance classes further down work differently: they are watched through intrinsic
        /// events such as __InstanceCreationEvent WITHIN 2 WHERE TargetInstance ISA
        /// 'Win32_Process'. Because every member is const, its literal is copied into each
        /// referencing assembly when that assembly compiles. If a value is edited here, an
        /// already-built consumer keeps the old text until it is rebuilt.
        /// </summary>
        public const string DeviceChangeEvent = "Win32_DeviceChangeEvent";
        /// <summary>
        /// This event, the device change event above it and the volume change event below it all
        /// report hardware or configuration changes as they happen. That makes them the push-style
        /// alternative to repeatedly querying the storage and device classes further down and
        /// comparing the results.
        /// </summary>
        public const string SystemConfigurationChangeEvent = "Win32_SystemConfigurationChangeEvent";
        public const string VolumeChangeEvent = "Win32_VolumeChangeEvent";
        /// <summary>
        /// SystemTrace is the parent of the process, thread and module trace classes that follow. A
        /// notification query on a parent event class also receives events of its subclasses. A
        /// query on ProcessTrace therefore gets both start and stop traces, while ProcessStartTrace
        /// gets starts only. Choosing the parent and then testing the delivered class name is one
        /// way to watch both with a single subscription.
        /// </summary>
        public const string SystemTrace = "Win32_SystemTrace";
        public const string ProcessTrace = "Win32_ProcessTrace";
        /// <summary>
        /// A query on ProcessStartTrace reports a process start without a polling interval, unlike
        /// an __InstanceCreationEvent query over Process, which samples at its WITHIN period. A
        /// process that starts and exits between two samples can therefore be seen here yet missed
        /// by the polled form.
        /// </summary>
        public const string ProcessStartTrace = "Win32_ProcessStartTrace";
        public const string ProcessStopTrace = "Win32_ProcessStopTrace";
        /// <summary>
        /// The thread trace constants mirror the process trace ones: ThreadTrace is the parent, and
        /// ThreadStartTrace and ThreadStopTrace narrow it to one direction. The same
        /// parent-and-subclass rule for notification queries applies.
        /// </summary>
        public const string ThreadTrace = "Win32_ThreadTrace";
        public const string ThreadStartTrace = "Win32_ThreadStartTrace";
        public const string ThreadStopTrace = "Win32_ThreadStopTrace";
        /// <summary>
        /// ModuleTrace is the parent of ModuleLoadTrace, so a notification query on ModuleTrace
        /// also receives module load events.
        /// </summary>
        public const string ModuleTrace = "Win32_ModuleTrace";
        public const string ModuleLoadTrace = "Win32_ModuleLoadTrace";
        /// <summary>
        /// Power management events arrive as instances of this class. Each one carries a property
        /// that tells which kind of power transition raised it, so a single subscription covers
        /// every kind and the handler must branch on that property.
        /// </summary>
        public const string PowerManagementEvent = "Win32_PowerManagementEvent";
        /// <summary>
        /// ComputerSystemEvent is the parent of ComputerShutdownEvent, so a notification query on
        /// the parent also receives shutdown events.
        /// </summary>
        public const string ComputerSystemEvent = "Win32_ComputerSystemEvent";
        public const string ComputerShutdownEvent = "Win32_ComputerShutdownEvent";
        /// <summary>
        /// This is the last of the event classes. From the next entry onward the names denote
        /// ordinary instance classes that are enumerated with SELECT queries.
        /// </summary>
        public const string IP4RouteTableEvent = "Win32_IP4RouteTableEvent";
        /// <summary>
        /// LogicalDisk lists drives by drive letter, and MappedLogicalDisk lists network drives
        /// mapped in the querying session. Volume also reports volumes that have no drive letter,
        /// so its count can exceed the LogicalDisk count on the same machine. DiskPartition sits
        /// between these logical views and the physical DiskDrive entries below.
        /// </summary>
        public const string LogicalDisk = "Win32_LogicalDisk";
        public const string MappedLogicalDisk = "Win32_MappedLogicalDisk";
        public const string DiskPartition = "Win32_DiskPartition";
        public const string Volume = "Win32_Volume";
        /// <summary>
        /// The memory classes here describe cache and memory arrays and devices as logical devices.
        /// The physical modules are reported separately by PhysicalMemory and PhysicalMemoryArray
        /// further down. The association classes MemoryDeviceArray, PhysicalMemoryLocation,
        /// MemoryDeviceLocation and MemoryArrayLocation connect the two views.
        /// </summary>
        public const string CacheMemory = "Win32_CacheMemory";
        public const string SMBIOSMemory = "Win32_SMBIOSMemory";
        public const string MemoryArray = "Win32_MemoryArray";
        public const string MemoryDevice = "Win32_MemoryDevice";
        /// <summary>
        /// These are physical drives. Getting from a drive letter to its physical disk takes two
        /// hops through association classes listed later. A LogicalDisk is first linked to a
        /// DiskPartition by LogicalDiskToPartition, and that partition is then linked to a
        /// DiskDrive by DiskDriveToDiskPartition.
        /// </summary>
        public const string DiskDrive = "Win32_DiskDrive";
        public const string TapeDrive = "Win32_TapeDrive";
        public const string CDROMDrive = "Win32_CDROMDrive";
        /// <summary>
        /// PnPEntity reports Plug and Play devices in general. Many of the specific device classes
        /// that follow describe devices that also appear in its results, so joining the two sets
        /// needs a shared identifier such as the PNP device ID rather than the class name.
        /// </summary>
        public const string PnPEntity = "Win32_PnPEntity";
        /// <summary>
        /// The member name breaks the usual pattern because a C# identifier cannot begin with a
        /// digit. The digits therefore move to the end of the member name, while the value keeps
        /// the real class name, with the digits straight after the prefix. The value must not be
        /// rewritten to match the member name, or the name would no longer match the WMI class.
        /// </summary>
        public const string Controller1394 = "Win32_1394Controller";
        public const string VideoController = "Win32_VideoController";
        public const string SCSIController = "Win32_SCSIController";
        public const string InfraredDevice = "Win32_InfraredDevice";
        public const string PCMCIAController = "Win32_PCMCIAController";
        public const string USBController = "Win32_USBController";
        public const string SerialPort = "Win32_SerialPort";
        public const string ParallelPort = "Win32_ParallelPort";
        public const string IDEController = "Win32_IDEController";
        /// <summary>
        /// Processor returns one instance per processor socket rather than per logical processor.
        /// Core and logical-processor counts are read from its properties.
        /// </summary>
        public const string Processor = "Win32_Processor";
        /// <summary>
        /// PortableBattery is listed separately from Battery, and a machine may report instances
        /// under one, both or neither.
        /// </summary>
        public const string Battery = "Win32_Battery";
        public const string PortableBattery = "Win32_PortableBattery";
        /// <summary>
        /// The temperature, voltage and current probe classes depend on what the hardware exposes
        /// to WMI. Code that uses them has to treat an empty result set as a normal outcome, not an
        /// error.
        /// </summary>
        public const string TemperatureProbe = "Win32_TemperatureProbe";
        public const string VoltageProbe = "Win32_VoltageProbe";
        public const string CurrentProbe = "Win32_CurrentProbe";
        public const string Bus = "Win32_Bus";
        public const string Keyboard = "Win32_Keyboard";
        public const string DesktopMonitor = "Win32_DesktopMonitor";
        public const string PointingDevice = "Win32_PointingDevice";
        /// <summary>
        /// USBHub is a device class in its own right. The tie between a USB controller and the
        /// devices behind it goes through USBControllerDevice and ControllerHasHub, listed later,
        /// not through this class.
        /// </summary>
        public const string USBHub = "Win32_USBHub";
        /// <summary>
        /// NetworkAdapter covers adapters in general, including ones that are not connected or
        /// configured. Addressing and DHCP details live in NetworkAdapterConfiguration further
        /// down, and the two are linked by NetworkAdapterSetting.
        /// </summary>
        public const string NetworkAdapter = "Win32_NetworkAdapter";
        public const string SoundDevice = "Win32_SoundDevice";
        public const string MotherboardDevice = "Win32_MotherboardDevice";
        public const string POTSModem = "Win32_POTSModem";
        public const string HeatPipe = "Win32_HeatPipe";
        public const string Refrigeration = "Win32_Refrigeration";
        public const string Fan = "Win32_Fan";
        public const string Printer = "Win32_Printer";
        /// <summary>
        /// ComputerSystem and OperatingSystem normally return a single instance describing the
        /// local machine and the running system. A query on either is usually read by taking its
        /// first and only result. Inside this class, OperatingSystem also hides the System type of
        /// that name.
        /// </summary>
        public const string ComputerSystem = "Win32_ComputerSystem";
        public const string NTDomain = "Win32_NTDomain";
        /// <summary>
        /// BIOS reports firmware details as a single instance. SystemBIOS, further down, is the
        /// association that links it to ComputerSystem.
        /// </summary>
        public const string BIOS = "Win32_BIOS";
        public const string SoftwareElement = "Win32_SoftwareElement";
        public const string OperatingSystem = "Win32_OperatingSystem";
        /// <summary>
        /// Process lists running processes, and the class also exposes a Create method used to
        /// start one. That method takes an optional ProcessStartup object, whose class name appears
        /// further down, to set window and environment options.
        /// </summary>
        public const string Process = "Win32_Process";
        public const string PageFileUsage = "Win32_PageFileUsage";
        public const string OptionalFeature = "Win32_OptionalFeature";
        /// <summary>
        /// Inside this class body, Thread names this constant rather than the threading type, so
        /// thread code added here must qualify the type with its namespace.
        /// </summary>
        public const string Thread = "Win32_Thread";
        /// <summary>
        /// COMApplication, DCOMApplication, COMClass and ClassicCOMClass describe registered COM
        /// components. Their settings are reached through the COMApplicationSettings and
        /// ClassicCOMClassSettings associations later in the list.
        /// </summary>
        public const string COMApplication = "Win32_COMApplication";
        public const string DCOMApplication = "Win32_DCOMApplication";
        /// <summary>
        /// ScheduledJob and PrintJob both describe queued work. PrintJob instances come and go as
        /// printing proceeds, so a listing of them is only a snapshot.
        /// </summary>
        public const string ScheduledJob = "Win32_ScheduledJob";
        public const string PrintJob = "Win32_PrintJob";
        public const string ServerSession = "Win32_ServerSession";
        public const string SoftwareFeature = "Win32_SoftwareFeature";
        public const string DfsNode = "Win32_DfsNode";
        public const string ComponentCategory = "Win32_ComponentCategory";
        /// <summary>
        /// The program group classes describe Start menu groups and their items.
        /// ProgramGroupContents and the LogicalProgramGroup associations further down link groups
        /// to their contents.
        /// </summary>
        public const string ProgramGroupOrItem = "Win32_ProgramGroupOrItem";
        public const string LogicalProgramGroupItem = "Win32_LogicalProgramGroupItem";
        public const string LogicalProgramGroup = "Win32_LogicalProgramGroup";
        public const string NetworkConnection = "Win32_NetworkConnection";
        public const string COMClass = "Win32_COMClass";
        public const string ClassicCOMClass = "Win32_ClassicCOMClass";
        /// <summary>
        /// Account is the parent of UserAccount, Group and SystemAccount, so a query on Account
        /// returns instances of all three. On a domain member, an unfiltered UserAccount or Group
        /// query can reach out to the domain and enumerate far more than local accounts. Adding
        /// WHERE LocalAccount = TRUE keeps it to the machine.
        /// </summary>
        public const string Account = "Win32_Account";
        public const string UserAccount = "Win32_UserAccount";
        public const string Group = "Win32_Group";
        public const string SystemAccount = "Win32_SystemAccount";
        /// <summary>
        /// BaseService is the parent of SystemDriver and Service, so a query on BaseService returns
        /// both kernel drivers and ordinary services together. Service instances carry the methods
        /// that start and stop a service.
        /// </summary>
        public const string BaseService = "Win32_BaseService";
        public const string SystemDriver = "Win32_SystemDriver";
        public const string Service = "Win32_Service";
        /// <summary>
        /// PnPSignedDriver describes installed device drivers with their signing details. It is a
        /// separate class from SystemDriver above, and the two are not returned by one query.
        /// </summary>
        public const string PnPSignedDriver = "Win32_PnPSignedDriver";
        public const string ApplicationService = "Win32_ApplicationService";
        /// <summary>
        /// PrinterDriver and TCPIPPrinterPort describe printer support objects. PrinterDriverDll
        /// and PrinterController, further down, link them to files and ports.
        /// </summary>
        public const string PrinterDriver = "Win32_PrinterDriver";
        public const string TCPIPPrinterPort = "Win32_TCPIPPrinterPort";
        public const string CommandLineAccess = "Win32_CommandLineAccess";
        /// <summary>
        /// The resource classes from here to DMAChannel describe hardware resources such as memory
        /// ranges, I/O ports, IRQs and DMA channels. They are tied to devices by the
        /// PNPAllocatedResource and AllocatedResource associations. Environment, which sits in this
        /// run, is unrelated to resources.
        /// </summary>
        public const string SystemMemoryResource = "Win32_SystemMemoryResource";
        public const string PortResource = "Win32_PortResource";
        public const string DeviceMemoryAddress = "Win32_DeviceMemoryAddress";
        public const string IRQResource = "Win32_IRQResource";
        /// <summary>
        /// Environment lists environment variables, with the user each belongs to. Inside this
        /// class body it also hides the System type of the same name, so any reference to that type
        /// here must be fully qualified.
        /// </summary>
        public const string Environment = "Win32_Environment";
        public const string DMAChannel = "Win32_DMAChannel";
        /// <summary>
        /// Share lists shared folders and other shares, and ClusterShare lists shares on a cluster.
        /// ShareToDirectory and the LogicalShare security classes further down link a share to its
        /// folder and to its permissions.
        /// </summary>
        public const string Share = "Win32_Share";
        public const string ClusterShare = "Win32_ClusterShare";
        public const string NetworkProtocol = "Win32_NetworkProtocol";
        /// <summary>
        /// ShadowProvider and ShadowCopy describe volume shadow copies. ShadowStorage, later in the
        /// list, reports the space set aside for them, and ShadowFor, ShadowOn and ShadowBy link
        /// copies to volumes and providers.
        /// </summary>
        public const string ShadowProvider = "Win32_ShadowProvider";
        /// <summary>
        /// QuickFixEngineering lists installed updates. OperatingSystemQFE, further down,
        /// associates those entries with the OperatingSystem instance.
        /// </summary>
        public const string QuickFixEngineering = "Win32_QuickFixEngineering";
        /// <summary>
        /// IP4RouteTable reflects the active routing table, and IP4PersistedRouteTable lists routes
        /// kept across restarts. The ActiveRoute association relates entries of the two, and
        /// IP4RouteTableEvent, above, reports changes to the active table.
        /// </summary>
        public const string IP4RouteTable = "Win32_IP4RouteTable";
        public const string ShadowCopy = "Win32_ShadowCopy";
        public const string LoadOrderGroup = "Win32_LoadOrderGroup";
        /// <summary>
        /// Session is the parent of LogonSession, and ServerSession and ServerConnection describe
        /// connections from other machines to this one's shares. The session associations further
        /// down link these to processes, resources and mapped disks.
        /// </summary>
        public const string Session = "Win32_Session";
        public const string LogonSession = "Win32_LogonSession";
        public const string ServerConnection = "Win32_ServerConnection";
        public const string DfsTarget = "Win32_DfsTarget";
        public const string NetworkClient = "Win32_NetworkClient";
        /// <summary>
        /// Directory describes folders. A query with no WHERE clause enumerates every folder on
        /// every local drive, which can take a very long time. Queries normally filter on Name or
        /// Drive, or walk one level at a time through the SubDirectory association. Inside this
        /// class body, Directory also hides the file-system type of the same name.
        /// </summary>
        public const string Directory = "Win32_Directory";
        /// <summary>
        /// ShortcutFile and CodecFile are specialised file classes. Like Directory, they are
        /// expensive to enumerate without a filter on the path or the drive.
        /// </summary>
        public const string ShortcutFile = "Win32_ShortcutFile";
        public const string CodecFile = "Win32_CodecFile";
        /// <summary>
        /// NTEventlogFile describes each event log as a file, with its size and record count. The
        /// individual records are instances of NTLogEvent, further down.
        /// </summary>
        public const string NTEventlogFile = "Win32_NTEventlogFile";
        public const string PageFile = "Win32_PageFile";
        public const string IP4PersistedRouteTable = "Win32_IP4PersistedRouteTable";
        /// <summary>
        /// Registry reports the registry's size settings, not its keys and values. It is of no use
        /// for reading registry data. Inside this class body the name also hides the registry type
        /// from the platform library.
        /// </summary>
        public const string Registry = "Win32_Registry";
        /// <summary>
        /// SystemEnclosure, BaseBoard and the other entries through PortConnector describe the
        /// physical chassis, board, memory modules, media, on-board devices, slots and connectors.
        /// Their property values come from whatever the firmware reports, so fields may be blank or
        /// generic on some machines.
        /// </summary>
        public const string SystemEnclosure = "Win32_SystemEnclosure";
        public const string BaseBoard = "Win32_BaseBoard";
        public const string PhysicalMemoryArray = "Win32_PhysicalMemoryArray";
        public const string PhysicalMemory = "Win32_PhysicalMemory";
        public const string PhysicalMedia = "Win32_PhysicalMedia";
        public const string OnBoardDevice = "Win32_OnBoardDevice";
        public const string SystemSlot = "Win32_SystemSlot";
        public const string PortConnector = "Win32_PortConnector";
        /// <summary>
        /// From here most entries are association classes. Each instance of one pairs two object
        /// references, typically named Antecedent and Dependent, or GroupComponent and
        /// PartComponent. They are used with ASSOCIATORS OF {path} WHERE AssocClass = name, which
        /// returns the objects at the far end, or with REFERENCES OF, which returns the association
        /// instances themselves. For example, ASSOCIATORS OF {Win32_LogicalDisk.DeviceID='C:'}
        /// WHERE AssocClass = Win32_LogicalDiskToPartition yields the partition that holds drive C.
        /// </summary>
        public const string LogicalDiskRootDirectory = "Win32_LogicalDiskRootDirectory";
        /// <summary>
        /// The System-prefixed associations from here through SystemProcesses each link the
        /// ComputerSystem instance to one kind of part it contains, such as devices, partitions,
        /// services, network connections, resources, BIOS, load order groups, users, operating
        /// system, drivers or processes.
        /// </summary>
        public const string SystemDevices = "Win32_SystemDevices";
        public const string SystemPartitions = "Win32_SystemPartitions";
        public const string ComputerSystemProcessor = "Win32_ComputerSystemProcessor";
        public const string SystemServices = "Win32_SystemServices";
        public const string SystemNetworkConnections = "Win32_SystemNetworkConnections";
        public const string SystemResources = "Win32_SystemResources";
        public const string SystemBIOS = "Win32_SystemBIOS";
        public const string SystemLoadOrderGroups = "Win32_SystemLoadOrderGroups";
        public const string SystemUsers = "Win32_SystemUsers";
        public const string SystemOperatingSystem = "Win32_SystemOperatingSystem";
        public const string SystemSystemDriver = "Win32_SystemSystemDriver";
        public const string SystemProcesses = "Win32_SystemProcesses";
        /// <summary>
        /// COMApplicationClasses and ClassicCOMApplicationClasses link a COM application to the
        /// classes it hosts.
        /// </summary>
        public const string COMApplicationClasses = "Win32_COMApplicationClasses";
        public const string ClassicCOMApplicationClasses = "Win32_ClassicCOMApplicationClasses";
        /// <summary>
        /// UserInDomain, GroupInDomain and GroupUser link accounts to their domain and users to
        /// their groups. Following GroupUser from a group returns its member accounts, which on a
        /// domain member may require contacting the domain.
        /// </summary>
        public const string UserInDomain = "Win32_UserInDomain";
        /// <summary>
        /// LoadOrderGroupServiceMembers lists which services belong to each load order group, while
        /// LoadOrderGroupServiceDependencies, further down, lists which groups a service depends
        /// on. The two run in opposite directions between the same kinds of object.
        /// </summary>
        public const string LoadOrderGroupServiceMembers = "Win32_LoadOrderGroupServiceMembers";
        public const string SoftwareFeatureSoftwareElements = "Win32_SoftwareFeatureSoftwareElements";
        public const string MemoryDeviceArray = "Win32_MemoryDeviceArray";
        public const string GroupInDomain = "Win32_GroupInDomain";
        public const string GroupUser = "Win32_GroupUser";
        public const string ProgramGroupContents = "Win32_ProgramGroupContents";
        /// <summary>
        /// SubDirectory links a folder to its direct children only. Following it from a folder
        /// returns one level, so walking a tree means repeating the query for each child that is
        /// returned.
        /// </summary>
        public const string SubDirectory = "Win32_SubDirectory";
        public const string PhysicalMemoryLocation = "Win32_PhysicalMemoryLocation";
        /// <summary>
        /// Together with DiskDriveToDiskPartition on the next entries, this forms the
        /// drive-letter-to-physical-disk chain. Both hops are needed because a drive letter maps to
        /// a partition and a partition to a disk, and a single physical disk may hold several
        /// partitions.
        /// </summary>
        public const string LogicalDiskToPartition = "Win32_LogicalDiskToPartition";
        public const string DiskDriveToDiskPartition = "Win32_DiskDriveToDiskPartition";
        /// <summary>
        /// DeviceBus and the controller-device associations that follow link devices to the bus or
        /// controller they are attached to, one association class per controller type.
        /// </summary>
        public const string DeviceBus = "Win32_DeviceBus";
        public const string SCSIControllerDevice = "Win32_SCSIControllerDevice";
        public const string USBControllerDevice = "Win32_USBControllerDevice";
        public const string IDEControllerDevice = "Win32_IDEControllerDevice";
        /// <summary>
        /// The digits sit after the prefix in the value but at the end of the member name, for the
        /// same identifier reason as Controller1394 above. The member name and the value must be
        /// kept as they are.
        /// </summary>
        public const string Controller1394Device = "Win32_1394ControllerDevice";
        public const string POTSModemToSerialPort = "Win32_POTSModemToSerialPort";
        public const string PrinterController = "Win32_PrinterController";
        public const string ControllerHasHub = "Win32_ControllerHasHub";
        public const string AssociatedProcessorMemory = "Win32_AssociatedProcessorMemory";
        public const string CIMLogicalDeviceCIMDataFile = "Win32_CIMLogicalDeviceCIMDataFile";
        /// <summary>
        /// PNPAllocatedResource links Plug and Play devices to the resource classes listed earlier,
        /// and AllocatedResource, further down, links logical devices to them. Following either
        /// from a device shows which IRQs, ports or memory ranges it holds.
        /// </summary>
        public const string PNPAllocatedResource = "Win32_PNPAllocatedResource";
        public const string DiskDrivePhysicalMedia = "Win32_DiskDrivePhysicalMedia";
        public const string MemoryDeviceLocation = "Win32_MemoryDeviceLocation";
        public const string MemoryArrayLocation = "Win32_MemoryArrayLocation";
        public const string AllocatedResource = "Win32_AllocatedResource";
        public const string ApplicationCommandLine = "Win32_ApplicationCommandLine";
        /// <summary>
        /// The session-related associations from here link sessions to sub-sessions, connections,
        /// resources and processes. Shadow-copy associations are interleaved with them in this run.
        /// </summary>
        public const string SubSession = "Win32_SubSession";
        public const string ShadowVolumeSupport = "Win32_ShadowVolumeSupport";
        public const string SessionConnection = "Win32_SessionConnection";
        public const string ShadowFor = "Win32_ShadowFor";
        /// <summary>
        /// LogonSessionMappedDisk links a logon session to the network drives mapped in it. The
        /// drives themselves are instances of MappedLogicalDisk.
        /// </summary>
        public const string LogonSessionMappedDisk = "Win32_LogonSessionMappedDisk";
        public const string PrinterShare = "Win32_PrinterShare";
        public const string PnPSignedDriverCIMDataFile = "Win32_PnPSignedDriverCIMDataFile";
        public const string ConnectionShare = "Win32_ConnectionShare";
        public const string LoadOrderGroupServiceDependencies = "Win32_LoadOrderGroupServiceDependencies";
        public const string SessionResource = "Win32_SessionResource";
        public const string SessionProcess = "Win32_SessionProcess";
        public const string SoftwareFeatureParent = "Win32_SoftwareFeatureParent";
        public const string ShadowOn = "Win32_ShadowOn";
        public const string PrinterDriverDll = "Win32_PrinterDriverDll";
        public const string DependentService = "Win32_DependentService";
        public const string OperatingSystemQFE = "Win32_OperatingSystemQFE";
        /// <summary>
        /// LoggedOnUser links accounts to logon sessions. Following it from each LogonSession is
        /// one way to find which accounts currently have sessions on the machine.
        /// </summary>
        public const string LoggedOnUser = "Win32_LoggedOnUser";
        public const string SystemDriverPNPEntity = "Win32_SystemDriverPNPEntity";
        public const string DfsNodeTarget = "Win32_DfsNodeTarget";
        /// <summary>
        /// DriverForDevice and SystemDriverPNPEntity both tie drivers to devices, starting from
        /// different driver classes.
        /// </summary>
        public const string DriverForDevice = "Win32_DriverForDevice";
        public const string LogicalProgramGroupItemDataFile = "Win32_LogicalProgramGroupItemDataFile";
        public const string ShadowBy = "Win32_ShadowBy";
        public const string LogicalProgramGroupDirectory = "Win32_LogicalProgramGroupDirectory";
        public const string ShadowDiffVolumeSupport = "Win32_ShadowDiffVolumeSupport";
        /// <summary>
        /// DiskQuota and the other quota entries describe per-user disk quotas on volumes. Results
        /// appear only for volumes where quotas are in use.
        /// </summary>
        public const string DiskQuota = "Win32_DiskQuota";
        public const string VolumeQuotaSetting = "Win32_VolumeQuotaSetting";
        /// <summary>
        /// The Setting-suffixed associations from here link an element to the object that holds its
        /// configuration. For example, NetworkAdapterSetting pairs a NetworkAdapter with its
        /// NetworkAdapterConfiguration, and PrinterSetting pairs a Printer with its
        /// PrinterConfiguration.
        /// </summary>
        public const string DeviceSettings = "Win32_DeviceSettings";
        public const string PrinterSetting = "Win32_PrinterSetting";
        public const string NetworkAdapterSetting = "Win32_NetworkAdapterSetting";
        public const string SerialPortSetting = "Win32_SerialPortSetting";
        /// <summary>
        /// SecuritySettingOfObject and the two entries after it link files and shares to their
        /// security setting objects. The LogicalFile and LogicalShare classes further down then
        /// expose the owner, group, access and auditing entries of those settings.
        /// </summary>
        public const string SecuritySettingOfObject = "Win32_SecuritySettingOfObject";
        public const string SecuritySettingOfLogicalShare = "Win32_SecuritySettingOfLogicalShare";
        public const string SecuritySettingOfLogicalFile = "Win32_SecuritySettingOfLogicalFile";
        /// <summary>
        /// UserDesktop, SystemDesktop and the System-prefixed settings that follow link users or
        /// the computer to desktop, boot, time zone and program group settings.
        /// </summary>
        public const string UserDesktop = "Win32_UserDesktop";
        public const string SystemSetting = "Win32_SystemSetting";
        public const string SystemProgramGroups = "Win32_SystemProgramGroups";
        public const string SystemBootConfiguration = "Win32_SystemBootConfiguration";
        public const string SystemTimeZone = "Win32_SystemTimeZone";
        public const string SystemDesktop = "Win32_SystemDesktop";
        public const string ClassicCOMClassSettings = "Win32_ClassicCOMClassSettings";
        public const string VolumeQuota = "Win32_VolumeQuota";
        public const string WMIElementSetting = "Win32_WMIElementSetting";
        public const string COMApplicationSettings = "Win32_COMApplicationSettings";
        public const string VideoSettings = "Win32_VideoSettings";
        public const string PageFileElementSetting = "Win32_PageFileElementSetting";
        public const string OperatingSystemAutochkSetting = "Win32_OperatingSystemAutochkSetting";
        /// <summary>
        /// PnPDevice links a Plug and Play entity to the more specific device object that
        /// represents the same hardware. It is the bridge between PnPEntity and classes such as
        /// DiskDrive or NetworkAdapter.
        /// </summary>
        public const string PnPDevice = "Win32_PnPDevice";
        public const string ActiveRoute = "Win32_ActiveRoute";
        public const string NamedJobObjectProcess = "Win32_NamedJobObjectProcess";
        /// <summary>
        /// ComputerSystemProduct reports the machine's product identity, such as vendor, model and
        /// identifying number, as a single instance.
        /// </summary>
        public const string ComputerSystemProduct = "Win32_ComputerSystemProduct";
        /// <summary>
        /// Product lists software installed through the platform installer. Enumerating it is slow
        /// and can prompt the installer to run consistency checks on installed packages, so it is a
        /// heavy query to run casually. InstalledWin32Program and InstalledStoreProgram, further
        /// down, cover other kinds of installs.
        /// </summary>
        public const string Product = "Win32_Product";
        /// <summary>
        /// CurrentTime is the parent of LocalTime and UTCTime, each of which has a single instance
        /// holding the clock broken into fields. A notification query of the form
        /// __InstanceModificationEvent WITHIN 1 WHERE TargetInstance ISA 'Win32_LocalTime' fires as
        /// the clock advances, which is a common way to build clock-driven WMI timers.
        /// </summary>
        public const string CurrentTime = "Win32_CurrentTime";
        public const string LocalTime = "Win32_LocalTime";
        public const string UTCTime = "Win32_UTCTime";
        /// <summary>
        /// NTLogEvent holds individual event log records. An unfiltered query returns every record
        /// in every log, which can be very large, so queries normally filter on Logfile and
        /// TimeGenerated. NTLogEventLog, NTLogEventUser and NTLogEventComputer, further down, link
        /// records to their log, user and computer.
        /// </summary>
        public const string NTLogEvent = "Win32_NTLogEvent";
        /// <summary>
        /// Perf, PerfRawData and PerfFormattedData are the parents of every performance-counter
        /// class at the end of this list. A query on one of these base names enumerates every
        /// derived counter class present on the machine, which is far more than most callers want.
        /// </summary>
        public const string Perf = "Win32_Perf";
        public const string PerfRawData = "Win32_PerfRawData";
        public const string PerfFormattedData = "Win32_PerfFormattedData";
        /// <summary>
        /// The named job object classes here and further down describe job objects, their
        /// processes, accounting data, limits and security limits. The Limit and SecLimit entries
        /// come in pairs of a setting class and an association class.
        /// </summary>
        public const string NamedJobObjectActgInfo = "Win32_NamedJobObjectActgInfo";
        public const string PrivilegesStatus = "Win32_PrivilegesStatus";
        public const string JobObjectStatus = "Win32_JobObjectStatus";
        /// <summary>
        /// Trustee, ACE and SecurityDescriptor are structure classes that appear as embedded
        /// objects, for example as method parameters or property values, rather than as stand-alone
        /// instances to enumerate. A plain SELECT over them returns nothing useful.
        /// </summary>
        public const string Trustee = "Win32_Trustee";
        public const string ACE = "Win32_ACE";
        public const string SecurityDescriptor = "Win32_SecurityDescriptor";
        public const string CollectionStatistics = "Win32_CollectionStatistics";
        public const string NamedJobObjectStatistics = "Win32_NamedJobObjectStatistics";
        /// <summary>
        /// AccountSID links an account to its SID object, and SID, further down, holds the SID in
        /// several forms.
        /// </summary>
        public const string AccountSID = "Win32_AccountSID";
        public const string WinSAT = "Win32_WinSAT";
        /// <summary>
        /// SecurityDescriptorHelper exposes conversion methods that are called on the class itself
        /// rather than on an instance, so code invokes them through the class path with no object
        /// to fetch first.
        /// </summary>
        public const string SecurityDescriptorHelper = "Win32_SecurityDescriptorHelper";
        public const string TimeZone = "Win32_TimeZone";
        public const string PageFileSetting = "Win32_PageFileSetting";
        public const string Desktop = "Win32_Desktop";
        public const string ShadowContext = "Win32_ShadowContext";
        /// <summary>
        /// MSIResource and the classes from here onward with installer roots, such as Property,
        /// Patch, PatchPackage and Binary, describe the contents of installer packages. They return
        /// data only for software installed that way, and enumerating them can be as slow as
        /// enumerating Product.
        /// </summary>
        public const string MSIResource = "Win32_MSIResource";
        public const string ServiceControl = "Win32_ServiceControl";
        public const string Property = "Win32_Property";
        public const string Patch = "Win32_Patch";
        public const string PatchPackage = "Win32_PatchPackage";
        public const string Binary = "Win32_Binary";
        public const string AutochkSetting = "Win32_AutochkSetting";
        /// <summary>
        /// The configuration classes from here through PrinterConfiguration hold settings objects.
        /// Each is normally reached from its element through one of the Setting associations listed
        /// earlier, not queried on its own.
        /// </summary>
        public const string SerialPortConfiguration = "Win32_SerialPortConfiguration";
        /// <summary>
        /// StartupCommand lists commands set to run at logon, together with the location each one
        /// was registered in.
        /// </summary>
        public const string StartupCommand = "Win32_StartupCommand";
        public const string BootConfiguration = "Win32_BootConfiguration";
        public const string NetworkLoginProfile = "Win32_NetworkLoginProfile";
        public const string NamedJobObjectLimitSetting = "Win32_NamedJobObjectLimitSetting";
        public const string NamedJobObjectSecLimitSetting = "Win32_NamedJobObjectSecLimitSetting";
        public const string DisplayConfiguration = "Win32_DisplayConfiguration";
        /// <summary>
        /// NetworkAdapterConfiguration returns entries for adapters that carry no IP configuration
        /// too. Queries usually add WHERE IPEnabled = TRUE to keep only adapters with addresses.
        /// Its instances also carry methods that change addressing and DHCP settings.
        /// </summary>
        public const string NetworkAdapterConfiguration = "Win32_NetworkAdapterConfiguration";
        public const string QuotaSetting = "Win32_QuotaSetting";
        public const string SecuritySetting = "Win32_SecuritySetting";
        public const string LogicalFileSecuritySetting = "Win32_LogicalFileSecuritySetting";
        public const string LogicalShareSecuritySetting = "Win32_LogicalShareSecuritySetting";
        public const string DisplayControllerConfiguration = "Win32_DisplayControllerConfiguration";
        public const string WMISetting = "Win32_WMISetting";
        public const string OSRecoveryConfiguration = "Win32_OSRecoveryConfiguration";
        public const string COMSetting = "Win32_COMSetting";
        public const string ClassicCOMClassSetting = "Win32_ClassicCOMClassSetting";
        public const string DCOMApplicationSetting = "Win32_DCOMApplicationSetting";
        public const string VideoConfiguration = "Win32_VideoConfiguration";
        /// <summary>
        /// The ODBC attribute classes and the ODBC specification and software-element entries
        /// further down describe ODBC drivers, translators and data sources recorded by the
        /// installer.
        /// </summary>
        public const string ODBCAttribute = "Win32_ODBCAttribute";
        public const string ODBCSourceAttribute = "Win32_ODBCSourceAttribute";
        public const string PrinterConfiguration = "Win32_PrinterConfiguration";
        /// <summary>
        /// The Action-suffixed classes from here through RemoveFileAction describe individual steps
        /// that installer packages perform, one class per kind of step, such as shortcuts, registry
        /// writes, file moves and removals.
        /// </summary>
        public const string ShortcutAction = "Win32_ShortcutAction";
        public const string ExtensionInfoAction = "Win32_ExtensionInfoAction";
        public const string CreateFolderAction = "Win32_CreateFolderAction";
        public const string RegistryAction = "Win32_RegistryAction";
        public const string ClassInfoAction = "Win32_ClassInfoAction";
        public const string SelfRegModuleAction = "Win32_SelfRegModuleAction";
        public const string TypeLibraryAction = "Win32_TypeLibraryAction";
        public const string BindImageAction = "Win32_BindImageAction";
        public const string RemoveIniAction = "Win32_RemoveIniAction";
        public const string MIMEInfoAction = "Win32_MIMEInfoAction";
        public const string FontInfoAction = "Win32_FontInfoAction";
        public const string PublishComponentAction = "Win32_PublishComponentAction";
        public const string MoveFileAction = "Win32_MoveFileAction";
        public const string DuplicateFileAction = "Win32_DuplicateFileAction";
        public const string RemoveFileAction = "Win32_RemoveFileAction";
        public const string ProductResource = "Win32_ProductResource";
        /// <summary>
        /// The folder redirection, offline files and roaming profile classes from here, and their
        /// configuration classes scattered further down, describe user profile and redirection
        /// state. Most of them return useful data only where those features are configured.
        /// </summary>
        public const string FolderRedirectionHealth = "Win32_FolderRedirectionHealth";
        /// <summary>
        /// MountPoint links a volume to the folder it is mounted on. This is how volumes without a
        /// drive letter, as seen through Volume, can still be located in the file system.
        /// </summary>
        public const string MountPoint = "Win32_MountPoint";
        public const string UserProfile = "Win32_UserProfile";
        public const string RoamingProfileMachineConfiguration = "Win32_RoamingProfileMachineConfiguration";
        public const string ManagedSystemElementResource = "Win32_ManagedSystemElementResource";
        public const string SoftwareElementResource = "Win32_SoftwareElementResource";
        /// <summary>
        /// SID, LUID, LUIDandAttributes, SIDandAttributes, TokenPrivileges and TokenGroups are
        /// structure classes used inside other objects and method results. They are not for direct
        /// enumeration.
        /// </summary>
        public const string SID = "Win32_SID";
        /// <summary>
        /// ActionCheck, SoftwareFeatureCheck, SoftwareElementCheck, ProductCheck, SettingCheck and
        /// CheckCheck are installer associations that link checks to the elements or features they
        /// apply to. The names are kept exactly as WMI defines them.
        /// </summary>
        public const string ActionCheck = "Win32_ActionCheck";
        public const string ProductSoftwareFeatures = "Win32_ProductSoftwareFeatures";
        public const string ImplementedCategory = "Win32_ImplementedCategory";
        public const string RoamingProfileUserConfiguration = "Win32_RoamingProfileUserConfiguration";
        public const string InstalledSoftwareElement = "Win32_InstalledSoftwareElement";
        public const string SoftwareFeatureCheck = "Win32_SoftwareFeatureCheck";
        public const string LUIDandAttributes = "Win32_LUIDandAttributes";
        public const string VolumeUserQuota = "Win32_VolumeUserQuota";
        public const string LUID = "Win32_LUID";
        /// <summary>
        /// The Specification-suffixed classes describe what an installer package declares it needs
        /// or places, such as directories, files, services, ini entries, environment entries and
        /// registrations.
        /// </summary>
        public const string DirectorySpecification = "Win32_DirectorySpecification";
        public const string SoftwareElementCondition = "Win32_SoftwareElementCondition";
        public const string ODBCDriverSpecification = "Win32_ODBCDriverSpecification";
        public const string ServiceSpecification = "Win32_ServiceSpecification";
        public const string FileSpecification = "Win32_FileSpecification";
        public const string IniFileSpecification = "Win32_IniFileSpecification";
        public const string LaunchCondition = "Win32_LaunchCondition";
        public const string ODBCDataSourceSpecification = "Win32_ODBCDataSourceSpecification";
        public const string ODBCTranslatorSpecification = "Win32_ODBCTranslatorSpecification";
        public const string ProgIDSpecification = "Win32_ProgIDSpecification";
        public const string EnvironmentSpecification = "Win32_EnvironmentSpecification";
        public const string ReserveCost = "Win32_ReserveCost";
        public const string Condition = "Win32_Condition";
        /// <summary>
        /// ShadowStorage reports the space used and allowed for shadow copies, per volume pair.
        /// </summary>
        public const string ShadowStorage = "Win32_ShadowStorage";
        public const string DCOMApplicationAccessAllowedSetting = "Win32_DCOMApplicationAccessAllowedSetting";
        public const string FolderRedirection = "Win32_FolderRedirection";
        public const string TokenPrivileges = "Win32_TokenPrivileges";
        public const string NamedJobObject = "Win32_NamedJobObject";
        public const string ServiceSpecificationService = "Win32_ServiceSpecificationService";
        /// <summary>
        /// InstalledWin32Program and InstalledStoreProgram list installed programs from sources
        /// beyond the installer packages covered by Product.
        /// </summary>
        public const string InstalledWin32Program = "Win32_InstalledWin32Program";
        public const string ShareToDirectory = "Win32_ShareToDirectory";
        public const string SettingCheck = "Win32_SettingCheck";
        public const string PatchFile = "Win32_PatchFile";
        public const string ODBCDriverAttribute = "Win32_ODBCDriverAttribute";
        public const string ODBCDataSourceAttribute = "Win32_ODBCDataSourceAttribute";
        public const string ClientApplicationSetting = "Win32_ClientApplicationSetting";
        public const string RoamingUserHealthConfiguration = "Win32_RoamingUserHealthConfiguration";
        public const string UserStateConfigurationControls = "Win32_UserStateConfigurationControls";
        public const string SecuritySettingOwner = "Win32_SecuritySettingOwner";
        public const string LogicalFileOwner = "Win32_LogicalFileOwner";
        public const string ShortcutSAP = "Win32_ShortcutSAP";
        /// <summary>
        /// MethodParameterClass is the parent of parameter classes passed to WMI methods.
        /// ProcessStartup, on the next entry, is one of them: a caller creates an instance of it
        /// and passes it to Process.Create to control how the new process starts.
        /// </summary>
        public const string MethodParameterClass = "Win32_MethodParameterClass";
        public const string ProcessStartup = "Win32_ProcessStartup";
        /// <summary>
        /// PingStatus does not enumerate anything on its own. A query must filter on Address, as in
        /// SELECT * FROM Win32_PingStatus WHERE Address = 'localhost', and each query performs the
        /// ping and returns its result. An unfiltered query is rejected rather than returning an
        /// empty set.
        /// </summary>
        public const string PingStatus = "Win32_PingStatus";
        public const string SoftwareElementCheck = "Win32_SoftwareElementCheck";
        public const string ODBCDriverSoftwareElement = "Win32_ODBCDriverSoftwareElement";
        public const string FolderRedirectionUserConfiguration = "Win32_FolderRedirectionUserConfiguration";
        /// <summary>
        /// Reliability is the parent of the reliability record and stability-metric classes that
        /// follow. Both are historical logs, so queries usually filter on time to avoid returning
        /// the full history.
        /// </summary>
        public const string Reliability = "Win32_Reliability";
        public const string ReliabilityStabilityMetrics = "Win32_ReliabilityStabilityMetrics";
        public const string ReliabilityRecords = "Win32_ReliabilityRecords";
        public const string InstalledProgramFramework = "Win32_InstalledProgramFramework";
        public const string NTLogEventLog = "Win32_NTLogEventLog";
        public const string ComClassAutoEmulator = "Win32_ComClassAutoEmulator";
        public const string FolderRedirectionHealthConfiguration = "Win32_FolderRedirectionHealthConfiguration";
        public const string ComClassEmulator = "Win32_ComClassEmulator";
        public const string SoftwareFeatureAction = "Win32_SoftwareFeatureAction";
        public const string SecuritySettingGroup = "Win32_SecuritySettingGroup";
        public const string LogicalFileGroup = "Win32_LogicalFileGroup";
        public const string DCOMApplicationLaunchAllowedSetting = "Win32_DCOMApplicationLaunchAllowedSetting";
        public const string SecuritySettingAuditing = "Win32_SecuritySettingAuditing";
        public const string LogicalFileAuditing = "Win32_LogicalFileAuditing";
        public const string LogicalShareAuditing = "Win32_LogicalShareAuditing";
        /// <summary>
        /// PnPDeviceProperty is the parent of the typed device-property classes that follow. Each
        /// suffix names the type of value its Data property holds, with Array variants holding
        /// arrays of that type. These instances are returned by device-property methods on
        /// PnPEntity rather than enumerated directly.
        /// </summary>
        public const string PnPDeviceProperty = "Win32_PnPDeviceProperty";
        public const string PnPDevicePropertyString = "Win32_PnPDevicePropertyString";
        public const string PnPDevicePropertyReal32Array = "Win32_PnPDevicePropertyReal32Array";
        public const string PnPDevicePropertyReal64 = "Win32_PnPDevicePropertyReal64";
        public const string PnPDevicePropertyUint16 = "Win32_PnPDevicePropertyUint16";
        public const string PnPDevicePropertySint16Array = "Win32_PnPDevicePropertySint16Array";
        public const string PnPDevicePropertySint64 = "Win32_PnPDevicePropertySint64";
        public const string PnPDevicePropertyUint8 = "Win32_PnPDevicePropertyUint8";
        public const string PnPDevicePropertySint8 = "Win32_PnPDevicePropertySint8";
        public const string PnPDevicePropertySecurityDescriptor = "Win32_PnPDevicePropertySecurityDescriptor";
        public const string PnPDevicePropertyReal32 = "Win32_PnPDevicePropertyReal32";
        public const string PnPDevicePropertySint32 = "Win32_PnPDevicePropertySint32";
        public const string PnPDevicePropertyStringArray = "Win32_PnPDevicePropertyStringArray";
        public const string PnPDevicePropertyUint32 = "Win32_PnPDevicePropertyUint32";
        public const string PnPDevicePropertyUint64 = "Win32_PnPDevicePropertyUint64";
        public const string PnPDevicePropertyBoolean = "Win32_PnPDevicePropertyBoolean";
        public const string PnPDevicePropertyUint16Array = "Win32_PnPDevicePropertyUint16Array";
        public const string PnPDevicePropertyBinary = "Win32_PnPDevicePropertyBinary";
        public const string PnPDevicePropertySint32Array = "Win32_PnPDevicePropertySint32Array";
        public const string PnPDevicePropertySint16 = "Win32_PnPDevicePropertySint16";
        public const string PnPDevicePropertyReal64Array = "Win32_PnPDevicePropertyReal64Array";
        public const string PnPDevicePropertyBooleanArray = "Win32_PnPDevicePropertyBooleanArray";
        public const string PnPDevicePropertyUint32Array = "Win32_PnPDevicePropertyUint32Array";
        public const string PnPDevicePropertyDateTime = "Win32_PnPDevicePropertyDateTime";
        public const string PnPDevicePropertySecurityDescriptorArray = "Win32_PnPDevicePropertySecurityDescriptorArray";
        public const string PnPDevicePropertySint8Array = "Win32_PnPDevicePropertySint8Array";
        /// <summary>
        /// SoftwareElementAction, SoftwareFeatureAction and ProductSoftwareFeatures are installer
        /// associations that link features and elements to the actions and products they belong to.
        /// </summary>
        public const string SoftwareElementAction = "Win32_SoftwareElementAction";
        public const string ProductCheck = "Win32_ProductCheck";
        public const string NTLogEventUser = "Win32_NTLogEventUser";
        public const string ProtocolBinding = "Win32_ProtocolBinding";
        public const string NamedJobObjectLimit = "Win32_NamedJobObjectLimit";
        public const string NamedJobObjectSecLimit = "Win32_NamedJobObjectSecLimit";
        public const string InstalledStoreProgram = "Win32_InstalledStoreProgram";
        public const string NTLogEventComputer = "Win32_NTLogEventComputer";
        public const string TokenGroups = "Win32_TokenGroups";
        /// <summary>
        /// DefragAnalysis is a result structure returned by a method on Volume. It is not a class
        /// to enumerate.
        /// </summary>
        public const string DefragAnalysis = "Win32_DefragAnalysis";
        public const string SIDandAttributes = "Win32_SIDandAttributes";
        public const string CheckCheck = "Win32_CheckCheck";
        public const string RoamingProfileBackgroundUploadParams = "Win32_RoamingProfileBackgroundUploadParams";
        public const string RoamingProfileSlowLinkParams = "Win32_RoamingProfileSlowLinkParams";
        /// <summary>
        /// The access classes here and the owner, group and auditing classes above link file and
        /// share security settings to the entries that make them up. They are followed from a
        /// security setting object through ASSOCIATORS OF.
        /// </summary>
        public const string SecuritySettingAccess = "Win32_SecuritySettingAccess";
        public const string LogicalFileAccess = "Win32_LogicalFileAccess";
        public const string LogicalShareAccess = "Win32_LogicalShareAccess";
        public const string OfflineFilesHealth = "Win32_OfflineFilesHealth";
        /// <summary>
        /// From here to the end every entry is a performance-counter class. The entries come in
        /// adjacent pairs with the formatted class first and the raw class second, and both share
        /// the provider-and-object suffix. Formatted classes hold values already computed, such as
        /// percentages and per-second rates, so one sample is enough. Raw classes hold counter
        /// values that need two samples and a timestamp delta to turn into rates. These classes
        /// exist only where the matching counter provider is installed, and a query naming an
        /// absent class fails with an invalid class error rather than returning an empty set.
        /// </summary>
        public const string PerfFormattedData_AFDCounters_MicrosoftWinsockBSP = "Win32_PerfFormattedData_AFDCounters_MicrosoftWinsockBSP";
        public const string PerfRawData_AFDCounters_MicrosoftWinsockBSP = "Win32_PerfRawData_AFDCounters_MicrosoftWinsockBSP";
        /// <summary>
        /// Digit runs inside these class names are part of the name WMI registers and must be
        /// reproduced exactly, since each family with different digits is a separate class.
        /// </summary>
        public const string PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 = "Win32_PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727";
        public const string PerfRawData_ASPNET2050727_ASPNETAppsv2050727 = "Win32_PerfRawData_ASPNET2050727_ASPNETAppsv2050727";
        public const string PerfFormattedData_ASPNET2050727_ASPNETv2050727 = "Win32_PerfFormattedData_ASPNET2050727_ASPNETv2050727";
        public const string PerfRawData_ASPNET2050727_ASPNETv2050727 = "Win32_PerfRawData_ASPNET2050727_ASPNETv2050727";
        public const string PerfFormattedData_ASPNET4030319_ASPNETAppsv4030319 = "Win32_PerfFormattedData_ASPNET4030319_ASPNETAppsv4030319";
        public const string PerfRawData_ASPNET4030319_ASPNETAppsv4030319 = "Win32_PerfRawData_ASPNET4030319_ASPNETAppsv4030319";
        public const string PerfFormattedData_ASPNET4030319_ASPNETv4030319 = "Win32_PerfFormattedData_ASPNET4030319_ASPNETv4030319";
        public const string PerfRawData_ASPNET4030319_ASPNETv4030319 = "Win32_PerfRawData_ASPNET4030319_ASPNETv4030319";
        public const string PerfFormattedData_ASPNET_ASPNET = "Win32_PerfFormattedData_ASPNET_ASPNET";
        public const string PerfRawData_ASPNET_ASPNET = "Win32_PerfRawData_ASPNET_ASPNET";
        public const string PerfFormattedData_ASPNET_ASPNETApplications = "Win32_PerfFormattedData_ASPNET_ASPNETApplications";
        public const string PerfRawData_ASPNET_ASPNETApplications = "Win32_PerfRawData_ASPNET_ASPNETApplications";
        /// <summary>
        /// Lowercase provider segments such as aspnetstate, and later rdyboost and usbhub, are kept
        /// as WMI spells them. Changing their casing in the value buys nothing and breaks the
        /// direct match with the registered class name.
        /// </summary>
        public const string PerfFormattedData_aspnetstate_ASPNETStateService = "Win32_PerfFormattedData_aspnetstate_ASPNETStateService";
        public const string PerfRawData_aspnetstate_ASPNETStateService = "Win32_PerfRawData_aspnetstate_ASPNETStateService";
        public const string PerfFormattedData_AuthorizationManager_AuthorizationManagerApplications = "Win32_PerfFormattedData_AuthorizationManager_AuthorizationManagerApplications";
        public const string PerfRawData_AuthorizationManager_AuthorizationManagerApplications = "Win32_PerfRawData_AuthorizationManager_AuthorizationManagerApplications";
        /// <summary>
        /// The Counters-provider pairs from here through XHCITransferRing group many unrelated
        /// counter sets under one provider segment. Only the object part after the second
        /// underscore tells them apart.
        /// </summary>
        public const string PerfFormattedData_Counters_DNS64Global = "Win32_PerfFormattedData_Counters_DNS64Global";
        public const string PerfRawData_Counters_DNS64Global = "Win32_PerfRawData_Counters_DNS64Global";
        public const string PerfFormattedData_Counters_EventTracingforWindows = "Win32_PerfFormattedData_Counters_EventTracingforWindows";
        public const string PerfRawData_Counters_EventTracingforWindows = "Win32_PerfRawData_Counters_EventTracingforWindows";
        public const string PerfFormattedData_Counters_EventTracingforWindowsSession = "Win32_PerfFormattedData_Counters_EventTracingforWindowsSession";
        public const string PerfRawData_Counters_EventTracingforWindowsSession = "Win32_PerfRawData_Counters_EventTracingforWindowsSession";
        public const string PerfFormattedData_Counters_FileSystemDiskActivity = "Win32_PerfFormattedData_Counters_FileSystemDiskActivity";
        public const string PerfRawData_Counters_FileSystemDiskActivity = "Win32_PerfRawData_Counters_FileSystemDiskActivity";
        public const string PerfFormattedData_Counters_GenericIKEv1AuthIPandIKEv2 = "Win32_PerfFormattedData_Counters_GenericIKEv1AuthIPandIKEv2";
        public const string PerfRawData_Counters_GenericIKEv1AuthIPandIKEv2 = "Win32_PerfRawData_Counters_GenericIKEv1AuthIPandIKEv2";
        public const string PerfFormattedData_Counters_HTTPService = "Win32_PerfFormattedData_Counters_HTTPService";
        public const string PerfRawData_Counters_HTTPService = "Win32_PerfRawData_Counters_HTTPService";
        public const string PerfFormattedData_Counters_HTTPServiceRequestQueues = "Win32_PerfFormattedData_Counters_HTTPServiceRequestQueues";
        public const string PerfRawData_Counters_HTTPServiceRequestQueues = "Win32_PerfRawData_Counters_HTTPServiceRequestQueues";
        public const string PerfFormattedData_Counters_HTTPServiceUrlGroups = "Win32_PerfFormattedData_Counters_HTTPServiceUrlGroups";
        public const string PerfRawData_Counters_HTTPServiceUrlGroups = "Win32_PerfRawData_Counters_HTTPServiceUrlGroups";
        public const string PerfFormattedData_Counters_HyperVDynamicMemoryIntegrationService = "Win32_PerfFormattedData_Counters_HyperVDynamicMemoryIntegrationService";
        public const string PerfRawData_Counters_HyperVDynamicMemoryIntegrationService = "Win32_PerfRawData_Counters_HyperVDynamicMemoryIntegrationService";
        public const string PerfFormattedData_Counters_HyperVVirtualMachineBusPipes = "Win32_PerfFormattedData_Counters_HyperVVirtualMachineBusPipes";
        public const string PerfRawData_Counters_HyperVVirtualMachineBusPipes = "Win32_PerfRawData_Counters_HyperVVirtualMachineBusPipes";
        public const string PerfFormattedData_Counters_HyperVVirtualMachineBusProviderPipes = "Win32_PerfFormattedData_Counters_HyperVVirtualMachineBusProviderPipes";
        public const string PerfRawData_Counters_HyperVVirtualMachineBusProviderPipes = "Win32_PerfRawData_Counters_HyperVVirtualMachineBusProviderPipes";
        public const string PerfFormattedData_Counters_IPHTTPSGlobal = "Win32_PerfFormattedData_Counters_IPHTTPSGlobal";
        public const string PerfRawData_Counters_IPHTTPSGlobal = "Win32_PerfRawData_Counters_IPHTTPSGlobal";
        public const string PerfFormattedData_Counters_IPHTTPSSession = "Win32_PerfFormattedData_Counters_IPHTTPSSession";
        public const string PerfRawData_Counters_IPHTTPSSession = "Win32_PerfRawData_Counters_IPHTTPSSession";
        public const string PerfFormattedData_Counters_IPsecAuthIPIPv4 = "Win32_PerfFormattedData_Counters_IPsecAuthIPIPv4";
        public const string PerfRawData_Counters_IPsecAuthIPIPv4 = "Win32_PerfRawData_Counters_IPsecAuthIPIPv4";
        public const string PerfFormattedData_Counters_IPsecAuthIPIPv6 = "Win32_PerfFormattedData_Counters_IPsecAuthIPIPv6";
        public const string PerfRawData_Counters_IPsecAuthIPIPv6 = "Win32_PerfRawData_Counters_IPsecAuthIPIPv6";
        public const string PerfFormattedData_Counters_IPsecConnections = "Win32_PerfFormattedData_Counters_IPsecConnections";
        public const string PerfRawData_Counters_IPsecConnections = "Win32_PerfRawData_Counters_IPsecConnections";
        public const string PerfFormattedData_Counters_IPsecDriver = "Win32_PerfFormattedData_Counters_IPsecDriver";
        public const string PerfRawData_Counters_IPsecDriver = "Win32_PerfRawData_Counters_IPsecDriver";
        public const string PerfFormattedData_Counters_IPsecIKEv1IPv4 = "Win32_PerfFormattedData_Counters_IPsecIKEv1IPv4";
        public const string PerfRawData_Counters_IPsecIKEv1IPv4 = "Win32_PerfRawData_Counters_IPsecIKEv1IPv4";
        public const string PerfFormattedData_Counters_IPsecIKEv1IPv6 = "Win32_PerfFormattedData_Counters_IPsecIKEv1IPv6";
        public const string PerfRawData_Counters_IPsecIKEv1IPv6 = "Win32_PerfRawData_Counters_IPsecIKEv1IPv6";
        public const string PerfFormattedData_Counters_IPsecIKEv2IPv4 = "Win32_PerfFormattedData_Counters_IPsecIKEv2IPv4";
        public const string PerfRawData_Counters_IPsecIKEv2IPv4 = "Win32_PerfRawData_Counters_IPsecIKEv2IPv4";
        public const string PerfFormattedData_Counters_IPsecIKEv2IPv6 = "Win32_PerfFormattedData_Counters_IPsecIKEv2IPv6";
        public const string PerfRawData_Counters_IPsecIKEv2IPv6 = "Win32_PerfRawData_Counters_IPsecIKEv2IPv6";
        public const string PerfFormattedData_Counters_Netlogon = "Win32_PerfFormattedData_Counters_Netlogon";
        public const string PerfRawData_Counters_Netlogon = "Win32_PerfRawData_Counters_Netlogon";
        public const string PerfFormattedData_Counters_NetworkQoSPolicy = "Win32_PerfFormattedData_Counters_NetworkQoSPolicy";
        public const string PerfRawData_Counters_NetworkQoSPolicy = "Win32_PerfRawData_Counters_NetworkQoSPolicy";
        public const string PerfFormattedData_Counters_Nodejs = "Win32_PerfFormattedData_Counters_Nodejs";
        public const string PerfRawData_Counters_Nodejs = "Win32_PerfRawData_Counters_Nodejs";
        public const string PerfFormattedData_Counters_PacerFlow = "Win32_PerfFormattedData_Counters_PacerFlow";
        public const string PerfRawData_Counters_PacerFlow = "Win32_PerfRawData_Counters_PacerFlow";
        public const string PerfFormattedData_Counters_PacerPipe = "Win32_PerfFormattedData_Counters_PacerPipe";
        public const string PerfRawData_Counters_PacerPipe = "Win32_PerfRawData_Counters_PacerPipe";
        public const string PerfFormattedData_Counters_PacketDirectECUtilization = "Win32_PerfFormattedData_Counters_PacketDirectECUtilization";
        public const string PerfRawData_Counters_PacketDirectECUtilization = "Win32_PerfRawData_Counters_PacketDirectECUtilization";
        public const string PerfFormattedData_Counters_PacketDirectQueueDepth = "Win32_PerfFormattedData_Counters_PacketDirectQueueDepth";
        public const string PerfRawData_Counters_PacketDirectQueueDepth = "Win32_PerfRawData_Counters_PacketDirectQueueDepth";
        public const string PerfFormattedData_Counters_PacketDirectReceiveCounters = "Win32_PerfFormattedData_Counters_PacketDirectReceiveCounters";
        public const string PerfRawData_Counters_PacketDirectReceiveCounters = "Win32_PerfRawData_Counters_PacketDirectReceiveCounters";
        public const string PerfFormattedData_Counters_PacketDirectReceiveFilters = "Win32_PerfFormattedData_Counters_PacketDirectReceiveFilters";
        public const string PerfRawData_Counters_PacketDirectReceiveFilters = "Win32_PerfRawData_Counters_PacketDirectReceiveFilters";
        public const string PerfFormattedData_Counters_PacketDirectTransmitCounters = "Win32_PerfFormattedData_Counters_PacketDirectTransmitCounters";
        public const string PerfRawData_Counters_PacketDirectTransmitCounters = "Win32_PerfRawData_Counters_PacketDirectTransmitCounters";
        public const string PerfFormattedData_Counters_PerProcessorNetworkActivityCycles = "Win32_PerfFormattedData_Counters_PerProcessorNetworkActivityCycles";
        public const string PerfRawData_Counters_PerProcessorNetworkActivityCycles = "Win32_PerfRawData_Counters_PerProcessorNetworkActivityCycles";
        public const string PerfFormattedData_Counters_PerProcessorNetworkInterfaceCardActivity = "Win32_PerfFormattedData_Counters_PerProcessorNetworkInterfaceCardActivity";
        public const string PerfRawData_Counters_PerProcessorNetworkInterfaceCardActivity = "Win32_PerfRawData_Counters_PerProcessorNetworkInterfaceCardActivity";
        public const string PerfFormattedData_Counters_PhysicalNetworkInterfaceCardActivity = "Win32_PerfFormattedData_Counters_PhysicalNetworkInterfaceCardActivity";
        public const string PerfRawData_Counters_PhysicalNetworkInterfaceCardActivity = "Win32_PerfRawData_Counters_PhysicalNetworkInterfaceCardActivity";
        public const string PerfFormattedData_Counters_PowerShellWorkflow = "Win32_PerfFormattedData_Counters_PowerShellWorkflow";
        public const string PerfRawData_Counters_PowerShellWorkflow = "Win32_PerfRawData_Counters_PowerShellWorkflow";
        /// <summary>
        /// ProcessorInformation reports per-processor counters grouped by processor group and NUMA
        /// node. PerfOS_Processor, further down, reports a simpler per-processor view. Each returns
        /// a _Total instance alongside the individual processors.
        /// </summary>
        public const string PerfFormattedData_Counters_ProcessorInformation = "Win32_PerfFormattedData_Counters_ProcessorInformation";
        public const string PerfRawData_Counters_ProcessorInformation = "Win32_PerfRawData_Counters_ProcessorInformation";
        public const string PerfFormattedData_Counters_RDMAActivity = "Win32_PerfFormattedData_Counters_RDMAActivity";
        public const string PerfRawData_Counters_RDMAActivity = "Win32_PerfRawData_Counters_RDMAActivity";
        public const string PerfFormattedData_Counters_ReFS = "Win32_PerfFormattedData_Counters_ReFS";
        public const string PerfRawData_Counters_ReFS = "Win32_PerfRawData_Counters_ReFS";
        public const string PerfFormattedData_Counters_RemoteFXGraphics = "Win32_PerfFormattedData_Counters_RemoteFXGraphics";
        public const string PerfRawData_Counters_RemoteFXGraphics = "Win32_PerfRawData_Counters_RemoteFXGraphics";
        public const string PerfFormattedData_Counters_RemoteFXNetwork = "Win32_PerfFormattedData_Counters_RemoteFXNetwork";
        public const string PerfRawData_Counters_RemoteFXNetwork = "Win32_PerfRawData_Counters_RemoteFXNetwork";
        public const string PerfFormattedData_Counters_SMBClientShares = "Win32_PerfFormattedData_Counters_SMBClientShares";
        public const string PerfRawData_Counters_SMBClientShares = "Win32_PerfRawData_Counters_SMBClientShares";
        public const string PerfFormattedData_Counters_SMBServer = "Win32_PerfFormattedData_Counters_SMBServer";
        public const string PerfRawData_Counters_SMBServer = "Win32_PerfRawData_Counters_SMBServer";
        public const string PerfFormattedData_Counters_SMBServerSessions = "Win32_PerfFormattedData_Counters_SMBServerSessions";
        public const string PerfRawData_Counters_SMBServerSessions = "Win32_PerfRawData_Counters_SMBServerSessions";
        public const string PerfFormattedData_Counters_SMBServerShares = "Win32_PerfFormattedData_Counters_SMBServerShares";
        public const string PerfRawData_Counters_SMBServerShares = "Win32_PerfRawData_Counters_SMBServerShares";
        public const string PerfFormattedData_Counters_StorageSpacesTier = "Win32_PerfFormattedData_Counters_StorageSpacesTier";
        public const string PerfRawData_Counters_StorageSpacesTier = "Win32_PerfRawData_Counters_StorageSpacesTier";
        public const string PerfFormattedData_Counters_StorageSpacesVirtualDisk = "Win32_PerfFormattedData_Counters_StorageSpacesVirtualDisk";
        public const string PerfRawData_Counters_StorageSpacesVirtualDisk = "Win32_PerfRawData_Counters_StorageSpacesVirtualDisk";
        public const string PerfFormattedData_Counters_StorageSpacesWriteCache = "Win32_PerfFormattedData_Counters_StorageSpacesWriteCache";
        public const string PerfRawData_Counters_StorageSpacesWriteCache = "Win32_PerfRawData_Counters_StorageSpacesWriteCache";
        public const string PerfFormattedData_Counters_Synchronization = "Win32_PerfFormattedData_Counters_Synchronization";
        public const string PerfRawData_Counters_Synchronization = "Win32_PerfRawData_Counters_Synchronization";
        public const string PerfFormattedData_Counters_SynchronizationNuma = "Win32_PerfFormattedData_Counters_SynchronizationNuma";
        public const string PerfRawData_Counters_SynchronizationNuma = "Win32_PerfRawData_Counters_SynchronizationNuma";
        public const string PerfFormattedData_Counters_TeredoClient = "Win32_PerfFormattedData_Counters_TeredoClient";
        public const string PerfRawData_Counters_TeredoClient = "Win32_PerfRawData_Counters_TeredoClient";
        public const string PerfFormattedData_Counters_TeredoRelay = "Win32_PerfFormattedData_Counters_TeredoRelay";
        public const string PerfRawData_Counters_TeredoRelay = "Win32_PerfRawData_Counters_TeredoRelay";
        public const string PerfFormattedData_Counters_TeredoServer = "Win32_PerfFormattedData_Counters_TeredoServer";
        public const string PerfRawData_Counters_TeredoServer = "Win32_PerfRawData_Counters_TeredoServer";
        public const string PerfFormattedData_Counters_ThermalZoneInformation = "Win32_PerfFormattedData_Counters_ThermalZoneInformation";
        public const string PerfRawData_Counters_ThermalZoneInformation = "Win32_PerfRawData_Counters_ThermalZoneInformation";
        public const string PerfFormattedData_Counters_WFP = "Win32_PerfFormattedData_Counters_WFP";
        public const string PerfRawData_Counters_WFP = "Win32_PerfRawData_Counters_WFP";
        public const string PerfFormattedData_Counters_WFPClassify = "Win32_PerfFormattedData_Counters_WFPClassify";
        public const string PerfRawData_Counters_WFPClassify = "Win32_PerfRawData_Counters_WFPClassify";
        public const string PerfFormattedData_Counters_WFPReauthentication = "Win32_PerfFormattedData_Counters_WFPReauthentication";
        public const string PerfRawData_Counters_WFPReauthentication = "Win32_PerfRawData_Counters_WFPReauthentication";
        public const string PerfFormattedData_Counters_WFPv4 = "Win32_PerfFormattedData_Counters_WFPv4";
        public const string PerfRawData_Counters_WFPv4 = "Win32_PerfRawData_Counters_WFPv4";
        public const string PerfFormattedData_Counters_WFPv6 = "Win32_PerfFormattedData_Counters_WFPv6";
        public const string PerfRawData_Counters_WFPv6 = "Win32_PerfRawData_Counters_WFPv6";
        public const string PerfFormattedData_Counters_WSManQuotaStatistics = "Win32_PerfFormattedData_Counters_WSManQuotaStatistics";
        public const string PerfRawData_Counters_WSManQuotaStatistics = "Win32_PerfRawData_Counters_WSManQuotaStatistics";
        public const string PerfFormattedData_Counters_XHCICommonBuffer = "Win32_PerfFormattedData_Counters_XHCICommonBuffer";
        public const string PerfRawData_Counters_XHCICommonBuffer = "Win32_PerfRawData_Counters_XHCICommonBuffer";
        public const string PerfFormattedData_Counters_XHCIInterrupter = "Win32_PerfFormattedData_Counters_XHCIInterrupter";
        public const string PerfRawData_Counters_XHCIInterrupter = "Win32_PerfRawData_Counters_XHCIInterrupter";
        public const string PerfFormattedData_Counters_XHCITransferRing = "Win32_PerfFormattedData_Counters_XHCITransferRing";
        public const string PerfRawData_Counters_XHCITransferRing = "Win32_PerfRawData_Counters_XHCITransferRing";
        public const string PerfFormattedData_DdmCounterProvider_RAS = "Win32_PerfFormattedData_DdmCounterProvider_RAS";
        public const string PerfRawData_DdmCounterProvider_RAS = "Win32_PerfRawData_DdmCounterProvider_RAS";
        public const string PerfFormattedData_DistributedRoutingTablePerf_DistributedRoutingTable = "Win32_PerfFormattedData_DistributedRoutingTablePerf_DistributedRoutingTable";
        public const string PerfRawData_DistributedRoutingTablePerf_DistributedRoutingTable = "Win32_PerfRawData_DistributedRoutingTablePerf_DistributedRoutingTable";
        public const string PerfFormattedData_ESENT_Database = "Win32_PerfFormattedData_ESENT_Database";
        public const string PerfRawData_ESENT_Database = "Win32_PerfRawData_ESENT_Database";
        public const string PerfFormattedData_ESENT_DatabaseInstances = "Win32_PerfFormattedData_ESENT_DatabaseInstances";
        public const string PerfRawData_ESENT_DatabaseInstances = "Win32_PerfRawData_ESENT_DatabaseInstances";
        public const string PerfFormattedData_ESENT_DatabaseTableClasses = "Win32_PerfFormattedData_ESENT_DatabaseTableClasses";
        public const string PerfRawData_ESENT_DatabaseTableClasses = "Win32_PerfRawData_ESENT_DatabaseTableClasses";
        public const string PerfFormattedData_FaxService_FaxService = "Win32_PerfFormattedData_FaxService_FaxService";
        public const string PerfRawData_FaxService_FaxService = "Win32_PerfRawData_FaxService_FaxService";
        /// <summary>
        /// The GPU counter classes report per-adapter, per-engine and per-process memory figures.
        /// Their instance names encode the adapter and process they belong to.
        /// </summary>
        public const string PerfFormattedData_GPUPerformanceCounters_GPUAdapterMemory = "Win32_PerfFormattedData_GPUPerformanceCounters_GPUAdapterMemory";
        public const string PerfRawData_GPUPerformanceCounters_GPUAdapterMemory = "Win32_PerfRawData_GPUPerformanceCounters_GPUAdapterMemory";
        public const string PerfFormattedData_GPUPerformanceCounters_GPUEngine = "Win32_PerfFormattedData_GPUPerformanceCounters_GPUEngine";
        public const string PerfRawData_GPUPerformanceCounters_GPUEngine = "Win32_PerfRawData_GPUPerformanceCounters_GPUEngine";
        public const string PerfFormattedData_GPUPerformanceCounters_GPULocalAdapterMemory = "Win32_PerfFormattedData_GPUPerformanceCounters_GPULocalAdapterMemory";
        public const string PerfRawData_GPUPerformanceCounters_GPULocalAdapterMemory = "Win32_PerfRawData_GPUPerformanceCounters_GPULocalAdapterMemory";
        public const string PerfFormattedData_GPUPerformanceCounters_GPUNonLocalAdapterMemory = "Win32_PerfFormattedData_GPUPerformanceCounters_GPUNonLocalAdapterMemory";
        public const string PerfRawData_GPUPerformanceCounters_GPUNonLocalAdapterMemory = "Win32_PerfRawData_GPUPerformanceCounters_GPUNonLocalAdapterMemory";
        public const string PerfFormattedData_GPUPerformanceCounters_GPUProcessMemory = "Win32_PerfFormattedData_GPUPerformanceCounters_GPUProcessMemory";
        public const string PerfRawData_GPUPerformanceCounters_GPUProcessMemory = "Win32_PerfRawData_GPUPerformanceCounters_GPUProcessMemory";
        public const string PerfFormattedData_HvStats_HyperVHypervisor = "Win32_PerfFormattedData_HvStats_HyperVHypervisor";
        public const string PerfRawData_HvStats_HyperVHypervisor = "Win32_PerfRawData_HvStats_HyperVHypervisor";
        public const string PerfFormattedData_HvStats_HyperVHypervisorLogicalProcessor = "Win32_PerfFormattedData_HvStats_HyperVHypervisorLogicalProcessor";
        public const string PerfRawData_HvStats_HyperVHypervisorLogicalProcessor = "Win32_PerfRawData_HvStats_HyperVHypervisorLogicalProcessor";
        public const string PerfFormattedData_HvStats_HyperVHypervisorRootPartition = "Win32_PerfFormattedData_HvStats_HyperVHypervisorRootPartition";
        public const string PerfRawData_HvStats_HyperVHypervisorRootPartition = "Win32_PerfRawData_HvStats_HyperVHypervisorRootPartition";
        public const string PerfFormattedData_HvStats_HyperVHypervisorRootVirtualProcessor = "Win32_PerfFormattedData_HvStats_HyperVHypervisorRootVirtualProcessor";
        public const string PerfRawData_HvStats_HyperVHypervisorRootVirtualProcessor = "Win32_PerfRawData_HvStats_HyperVHypervisorRootVirtualProcessor";
        public const string PerfFormattedData_LocalSessionManager_TerminalServices = "Win32_PerfFormattedData_LocalSessionManager_TerminalServices";
        public const string PerfRawData_LocalSessionManager_TerminalServices = "Win32_PerfRawData_LocalSessionManager_TerminalServices";
        public const string PerfFormattedData_Lsa_SecurityPerProcessStatistics = "Win32_PerfFormattedData_Lsa_SecurityPerProcessStatistics";
        public const string PerfRawData_Lsa_SecurityPerProcessStatistics = "Win32_PerfRawData_Lsa_SecurityPerProcessStatistics";
        public const string PerfFormattedData_Lsa_SecuritySystemWideStatistics = "Win32_PerfFormattedData_Lsa_SecuritySystemWideStatistics";
        public const string PerfRawData_Lsa_SecuritySystemWideStatistics = "Win32_PerfRawData_Lsa_SecuritySystemWideStatistics";
        public const string PerfFormattedData_MicrosoftWindowsBitLockerDriverCountersProvider_BitLocker = "Win32_PerfFormattedData_MicrosoftWindowsBitLockerDriverCountersProvider_BitLocker";
        public const string PerfRawData_MicrosoftWindowsBitLockerDriverCountersProvider_BitLocker = "Win32_PerfRawData_MicrosoftWindowsBitLockerDriverCountersProvider_BitLocker";
        public const string PerfFormattedData_MicrosoftWindowsRemoteDesktopServicesRemoteFXSynth3dvsc_RemoteFXSynth3DVSCVMDevice = "Win32_PerfFormattedData_MicrosoftWindowsRemoteDesktopServicesRemoteFXSynth3dvsc_RemoteFXSynth3DVSCVMDevice";
        public const string PerfRawData_MicrosoftWindowsRemoteDesktopServicesRemoteFXSynth3dvsc_RemoteFXSynth3DVSCVMDevice = "Win32_PerfRawData_MicrosoftWindowsRemoteDesktopServicesRemoteFXSynth3dvsc_RemoteFXSynth3DVSCVMDevice";
        public const string PerfFormattedData_MicrosoftWindowsRemoteDesktopServicesRemoteFXSynth3dvsc_RemoteFXSynth3DVSCVMTransportChannel = "Win32_PerfFormattedData_MicrosoftWindowsRemoteDesktopServicesRemoteFXSynth3dvsc_RemoteFXSynth3DVSCVMTransportChannel";
        public const string PerfRawData_MicrosoftWindowsRemoteDesktopServicesRemoteFXSynth3dvsc_RemoteFXSynth3DVSCVMTransportChannel = "Win32_PerfRawData_MicrosoftWindowsRemoteDesktopServicesRemoteFXSynth3dvsc_RemoteFXSynth3DVSCVMTransportChannel";
        public const string PerfFormattedData_MicrosoftWindowsW32TimePerf_WindowsTimeService = "Win32_PerfFormattedData_MicrosoftWindowsW32TimePerf_WindowsTimeService";
        public const string PerfRawData_MicrosoftWindowsW32TimePerf_WindowsTimeService = "Win32_PerfRawData_MicrosoftWindowsW32TimePerf_WindowsTimeService";
        public const string PerfFormattedData_MSDTC_DistributedTransactionCoordinator = "Win32_PerfFormattedData_MSDTC_DistributedTransactionCoordinator";
        public const string PerfRawData_MSDTC_DistributedTransactionCoordinator = "Win32_PerfRawData_MSDTC_DistributedTransactionCoordinator";
        public const string PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 = "Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000";
        public const string PerfRawData_MSDTCBridge3000_MSDTCBridge3000 = "Win32_PerfRawData_MSDTCBridge3000_MSDTCBridge3000";
        public const string PerfFormattedData_MSDTCBridge4000_MSDTCBridge4000 = "Win32_PerfFormattedData_MSDTCBridge4000_MSDTCBridge4000";
        public const string PerfRawData_MSDTCBridge4000_MSDTCBridge4000 = "Win32_PerfRawData_MSDTCBridge4000_MSDTCBridge4000";
        /// <summary>
        /// The NETCLR and NETFramework families report runtime counters such as exceptions,
        /// interop, JIT, loading, locks, memory, remoting and security. They are per process, and
        /// their instance names are process names.
        /// </summary>
        public const string PerfFormattedData_NETCLRData_NETCLRData = "Win32_PerfFormattedData_NETCLRData_NETCLRData";
        public const string PerfRawData_NETCLRData_NETCLRData = "Win32_PerfRawData_NETCLRData_NETCLRData";
        public const string PerfFormattedData_NETCLRNetworking4000_NETCLRNetworking4000 = "Win32_PerfFormattedData_NETCLRNetworking4000_NETCLRNetworking4000";
        public const string PerfRawData_NETCLRNetworking4000_NETCLRNetworking4000 = "Win32_PerfRawData_NETCLRNetworking4000_NETCLRNetworking4000";
        public const string PerfFormattedData_NETCLRNetworking_NETCLRNetworking = "Win32_PerfFormattedData_NETCLRNetworking_NETCLRNetworking";
        public const string PerfRawData_NETCLRNetworking_NETCLRNetworking = "Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking";
        public const string PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle = "Win32_PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle";
        public const string PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle = "Win32_PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle";
        public const string PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer = "Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer";
        public const string PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer = "Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer";
        public const string PerfFormattedData_NETFramework_NETCLRExceptions = "Win32_PerfFormattedData_NETFramework_NETCLRExceptions";
        public const string PerfRawData_NETFramework_NETCLRExceptions = "Win32_PerfRawData_NETFramework_NETCLRExceptions";
        public const string PerfFormattedData_NETFramework_NETCLRInterop = "Win32_PerfFormattedData_NETFramework_NETCLRInterop";
        public const string PerfRawData_NETFramework_NETCLRInterop = "Win32_PerfRawData_NETFramework_NETCLRInterop";
        public const string PerfFormattedData_NETFramework_NETCLRJit = "Win32_PerfFormattedData_NETFramework_NETCLRJit";
        public const string PerfRawData_NETFramework_NETCLRJit = "Win32_PerfRawData_NETFramework_NETCLRJit";
        public const string PerfFormattedData_NETFramework_NETCLRLoading = "Win32_PerfFormattedData_NETFramework_NETCLRLoading";
        public const string PerfRawData_NETFramework_NETCLRLoading = "Win32_PerfRawData_NETFramework_NETCLRLoading";
        public const string PerfFormattedData_NETFramework_NETCLRLocksAndThreads = "Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads";
        public const string PerfRawData_NETFramework_NETCLRLocksAndThreads = "Win32_PerfRawData_NETFramework_NETCLRLocksAndThreads";
        public const string PerfFormattedData_NETFramework_NETCLRMemory = "Win32_PerfFormattedData_NETFramework_NETCLRMemory";
        public const string PerfRawData_NETFramework_NETCLRMemory = "Win32_PerfRawData_NETFramework_NETCLRMemory";
        public const string PerfFormattedData_NETFramework_NETCLRRemoting = "Win32_PerfFormattedData_NETFramework_NETCLRRemoting";
        public const string PerfRawData_NETFramework_NETCLRRemoting = "Win32_PerfRawData_NETFramework_NETCLRRemoting";
        public const string PerfFormattedData_NETFramework_NETCLRSecurity = "Win32_PerfFormattedData_NETFramework_NETCLRSecurity";
        public const string PerfRawData_NETFramework_NETCLRSecurity = "Win32_PerfRawData_NETFramework_NETCLRSecurity";
        public const string PerfFormattedData_NETMemoryCache40_NETMemoryCache40 = "Win32_PerfFormattedData_NETMemoryCache40_NETMemoryCache40";
        public const string PerfRawData_NETMemoryCache40_NETMemoryCache40 = "Win32_PerfRawData_NETMemoryCache40_NETMemoryCache40";
        public const string PerfFormattedData_PeerNameResolutionProtocolPerf_PeerNameResolutionProtocol = "Win32_PerfFormattedData_PeerNameResolutionProtocolPerf_PeerNameResolutionProtocol";
        public const string PerfRawData_PeerNameResolutionProtocolPerf_PeerNameResolutionProtocol = "Win32_PerfRawData_PeerNameResolutionProtocolPerf_PeerNameResolutionProtocol";
        /// <summary>
        /// PerfDisk_LogicalDisk and PerfDisk_PhysicalDisk report disk activity per volume and per
        /// physical disk, each with a _Total instance.
        /// </summary>
        public const string PerfFormattedData_PerfDisk_LogicalDisk = "Win32_PerfFormattedData_PerfDisk_LogicalDisk";
        public const string PerfRawData_PerfDisk_LogicalDisk = "Win32_PerfRawData_PerfDisk_LogicalDisk";
        public const string PerfFormattedData_PerfDisk_PhysicalDisk = "Win32_PerfFormattedData_PerfDisk_PhysicalDisk";
        public const string PerfRawData_PerfDisk_PhysicalDisk = "Win32_PerfRawData_PerfDisk_PhysicalDisk";
        public const string PerfFormattedData_PerfNet_Browser = "Win32_PerfFormattedData_PerfNet_Browser";
        public const string PerfRawData_PerfNet_Browser = "Win32_PerfRawData_PerfNet_Browser";
        public const string PerfFormattedData_PerfNet_Redirector = "Win32_PerfFormattedData_PerfNet_Redirector";
        public const string PerfRawData_PerfNet_Redirector = "Win32_PerfRawData_PerfNet_Redirector";
        public const string PerfFormattedData_PerfNet_Server = "Win32_PerfFormattedData_PerfNet_Server";
        public const string PerfRawData_PerfNet_Server = "Win32_PerfRawData_PerfNet_Server";
        public const string PerfFormattedData_PerfNet_ServerWorkQueues = "Win32_PerfFormattedData_PerfNet_ServerWorkQueues";
        public const string PerfRawData_PerfNet_ServerWorkQueues = "Win32_PerfRawData_PerfNet_ServerWorkQueues";
        /// <summary>
        /// The PerfOS pairs cover system-wide counters for cache, memory, NUMA node memory,
        /// objects, paging files, processors and the system as a whole. PerfOS_Memory and
        /// PerfOS_System return a single instance.
        /// </summary>
        public const string PerfFormattedData_PerfOS_Cache = "Win32_PerfFormattedData_PerfOS_Cache";
        public const string PerfRawData_PerfOS_Cache = "Win32_PerfRawData_PerfOS_Cache";
        public const string PerfFormattedData_PerfOS_Memory = "Win32_PerfFormattedData_PerfOS_Memory";
        public const string PerfRawData_PerfOS_Memory = "Win32_PerfRawData_PerfOS_Memory";
        public const string PerfFormattedData_PerfOS_NUMANodeMemory = "Win32_PerfFormattedData_PerfOS_NUMANodeMemory";
        public const string PerfRawData_PerfOS_NUMANodeMemory = "Win32_PerfRawData_PerfOS_NUMANodeMemory";
        public const string PerfFormattedData_PerfOS_Objects = "Win32_PerfFormattedData_PerfOS_Objects";
        public const string PerfRawData_PerfOS_Objects = "Win32_PerfRawData_PerfOS_Objects";
        public const string PerfFormattedData_PerfOS_PagingFile = "Win32_PerfFormattedData_PerfOS_PagingFile";
        public const string PerfRawData_PerfOS_PagingFile = "Win32_PerfRawData_PerfOS_PagingFile";
        public const string PerfFormattedData_PerfOS_Processor = "Win32_PerfFormattedData_PerfOS_Processor";
        public const string PerfRawData_PerfOS_Processor = "Win32_PerfRawData_PerfOS_Processor";
        public const string PerfFormattedData_PerfOS_System = "Win32_PerfFormattedData_PerfOS_System";
        public const string PerfRawData_PerfOS_System = "Win32_PerfRawData_PerfOS_System";
        public const string PerfFormattedData_PerfProc_JobObject = "Win32_PerfFormattedData_PerfProc_JobObject";
        public const string PerfRawData_PerfProc_JobObject = "Win32_PerfRawData_PerfProc_JobObject";
        public const string PerfFormattedData_PerfProc_JobObjectDetails = "Win32_PerfFormattedData_PerfProc_JobObjectDetails";
        public const string PerfRawData_PerfProc_JobObjectDetails = "Win32_PerfRawData_PerfProc_JobObjectDetails";
        /// <summary>
        /// PerfProc_Process reports per-process counters, plus _Total and Idle instances. Its
        /// formatted processor-time percentage is measured against one processor, so on a machine
        /// with several processors a busy process can show more than 100.
        /// </summary>
        public const string PerfFormattedData_PerfProc_Process = "Win32_PerfFormattedData_PerfProc_Process";
        public const string PerfRawData_PerfProc_Process = "Win32_PerfRawData_PerfProc_Process";
        public const string PerfFormattedData_PerfProc_Thread = "Win32_PerfFormattedData_PerfProc_Thread";
        public const string PerfRawData_PerfProc_Thread = "Win32_PerfRawData_PerfProc_Thread";
        public const string PerfFormattedData_PowerMeterCounter_EnergyMeter = "Win32_PerfFormattedData_PowerMeterCounter_EnergyMeter";
        public const string PerfRawData_PowerMeterCounter_EnergyMeter = "Win32_PerfRawData_PowerMeterCounter_EnergyMeter";
        public const string PerfFormattedData_PowerMeterCounter_PowerMeter = "Win32_PerfFormattedData_PowerMeterCounter_PowerMeter";
        public const string PerfRawData_PowerMeterCounter_PowerMeter = "Win32_PerfRawData_PowerMeterCounter_PowerMeter";
        public const string PerfFormattedData_rdyboost_ReadyBoostCache = "Win32_PerfFormattedData_rdyboost_ReadyBoostCache";
        public const string PerfRawData_rdyboost_ReadyBoostCache = "Win32_PerfRawData_rdyboost_ReadyBoostCache";
        public const string PerfFormattedData_RemoteAccess_RASPort = "Win32_PerfFormattedData_RemoteAccess_RASPort";
        public const string PerfRawData_RemoteAccess_RASPort = "Win32_PerfRawData_RemoteAccess_RASPort";
        public const string PerfFormattedData_RemoteAccess_RASTotal = "Win32_PerfFormattedData_RemoteAccess_RASTotal";
        public const string PerfRawData_RemoteAccess_RASTotal = "Win32_PerfRawData_RemoteAccess_RASTotal";
        public const string PerfFormattedData_ServiceModel4000_ServiceModelEndpoint4000 = "Win32_PerfFormattedData_ServiceModel4000_ServiceModelEndpoint4000";
        public const string PerfRawData_ServiceModel4000_ServiceModelEndpoint4000 = "Win32_PerfRawData_ServiceModel4000_ServiceModelEndpoint4000";
        public const string PerfFormattedData_ServiceModel4000_ServiceModelOperation4000 = "Win32_PerfFormattedData_ServiceModel4000_ServiceModelOperation4000";
        public const string PerfRawData_ServiceModel4000_ServiceModelOperation4000 = "Win32_PerfRawData_ServiceModel4000_ServiceModelOperation4000";
        public const string PerfFormattedData_ServiceModel4000_ServiceModelService4000 = "Win32_PerfFormattedData_ServiceModel4000_ServiceModelService4000";
        public const string PerfRawData_ServiceModel4000_ServiceModelService4000 = "Win32_PerfRawData_ServiceModel4000_ServiceModelService4000";
        public const string PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 = "Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000";
        public const string PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 = "Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000";
        public const string PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 = "Win32_PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000";
        public const string PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 = "Win32_PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000";
        public const string PerfFormattedData_ServiceModelService3000_ServiceModelService3000 = "Win32_PerfFormattedData_ServiceModelService3000_ServiceModelService3000";
        public const string PerfRawData_ServiceModelService3000_ServiceModelService3000 = "Win32_PerfRawData_ServiceModelService3000_ServiceModelService3000";
        public const string PerfFormattedData_SMSvcHost3000_SMSvcHost3000 = "Win32_PerfFormattedData_SMSvcHost3000_SMSvcHost3000";
        public const string PerfRawData_SMSvcHost3000_SMSvcHost3000 = "Win32_PerfRawData_SMSvcHost3000_SMSvcHost3000";
        public const string PerfFormattedData_SMSvcHost4000_SMSvcHost4000 = "Win32_PerfFormattedData_SMSvcHost4000_SMSvcHost4000";
        public const string PerfRawData_SMSvcHost4000_SMSvcHost4000 = "Win32_PerfRawData_SMSvcHost4000_SMSvcHost4000";
        public const string PerfFormattedData_Spooler_PrintQueue = "Win32_PerfFormattedData_Spooler_PrintQueue";
        public const string PerfRawData_Spooler_PrintQueue = "Win32_PerfRawData_Spooler_PrintQueue";
        public const string PerfFormattedData_TapiSrv_Telephony = "Win32_PerfFormattedData_TapiSrv_Telephony";
        public const string PerfRawData_TapiSrv_Telephony = "Win32_PerfRawData_TapiSrv_Telephony";
        /// <summary>
        /// The Tcpip pairs give protocol counters split by IP version, plus per-adapter and
        /// per-interface traffic. The NetworkInterface instances are named after adapter
        /// descriptions, which do not always match the names shown by NetworkAdapter.
        /// </summary>
        public const string PerfFormattedData_Tcpip_ICMP = "Win32_PerfFormattedData_Tcpip_ICMP";
        public const string PerfRawData_Tcpip_ICMP = "Win32_PerfRawData_Tcpip_ICMP";
        public const string PerfFormattedData_Tcpip_ICMPv6 = "Win32_PerfFormattedData_Tcpip_ICMPv6";
        public const string PerfRawData_Tcpip_ICMPv6 = "Win32_PerfRawData_Tcpip_ICMPv6";
        public const string PerfFormattedData_Tcpip_IPv4 = "Win32_PerfFormattedData_Tcpip_IPv4";
        public const string PerfRawData_Tcpip_IPv4 = "Win32_PerfRawData_Tcpip_IPv4";
        public const string PerfFormattedData_Tcpip_IPv6 = "Win32_PerfFormattedData_Tcpip_IPv6";
        public const string PerfRawData_Tcpip_IPv6 = "Win32_PerfRawData_Tcpip_IPv6";
        public const string PerfFormattedData_Tcpip_NBTConnection = "Win32_PerfFormattedData_Tcpip_NBTConnection";
        public const string PerfRawData_Tcpip_NBTConnection = "Win32_PerfRawData_Tcpip_NBTConnection";
        public const string PerfFormattedData_Tcpip_NetworkAdapter = "Win32_PerfFormattedData_Tcpip_NetworkAdapter";
        public const string PerfRawData_Tcpip_NetworkAdapter = "Win32_PerfRawData_Tcpip_NetworkAdapter";
        public const string PerfFormattedData_Tcpip_NetworkInterface = "Win32_PerfFormattedData_Tcpip_NetworkInterface";
        public const string PerfRawData_Tcpip_NetworkInterface = "Win32_PerfRawData_Tcpip_NetworkInterface";
        public const string PerfFormattedData_Tcpip_TCPv4 = "Win32_PerfFormattedData_Tcpip_TCPv4";
        public const string PerfRawData_Tcpip_TCPv4 = "Win32_PerfRawData_Tcpip_TCPv4";
        public const string PerfFormattedData_Tcpip_TCPv6 = "Win32_PerfFormattedData_Tcpip_TCPv6";
        public const string PerfRawData_Tcpip_TCPv6 = "Win32_PerfRawData_Tcpip_TCPv6";
        public const string PerfFormattedData_Tcpip_UDPv4 = "Win32_PerfFormattedData_Tcpip_UDPv4";
        public const string PerfRawData_Tcpip_UDPv4 = "Win32_PerfRawData_Tcpip_UDPv4";
        public const string PerfFormattedData_Tcpip_UDPv6 = "Win32_PerfFormattedData_Tcpip_UDPv6";
        public const string PerfRawData_Tcpip_UDPv6 = "Win32_PerfRawData_Tcpip_UDPv6";
        public const string PerfFormattedData_TCPIPCounters_TCPIPPerformanceDiagnostics = "Win32_PerfFormattedData_TCPIPCounters_TCPIPPerformanceDiagnostics";
        public const string PerfRawData_TCPIPCounters_TCPIPPerformanceDiagnostics = "Win32_PerfRawData_TCPIPCounters_TCPIPPerformanceDiagnostics";
        public const string PerfFormattedData_TCPIPCounters_TCPIPPerformanceDiagnosticsPerCPU = "Win32_PerfFormattedData_TCPIPCounters_TCPIPPerformanceDiagnosticsPerCPU";
        public const string PerfRawData_TCPIPCounters_TCPIPPerformanceDiagnosticsPerCPU = "Win32_PerfRawData_TCPIPCounters_TCPIPPerformanceDiagnosticsPerCPU";
        public const string PerfFormattedData_TermService_TerminalServicesSession = "Win32_PerfFormattedData_TermService_TerminalServicesSession";
        public const string PerfRawData_TermService_TerminalServicesSession = "Win32_PerfRawData_TermService_TerminalServicesSession";
        public const string PerfFormattedData_UGatherer_SearchGathererProjects = "Win32_PerfFormattedData_UGatherer_SearchGathererProjects";
        public const string PerfRawData_UGatherer_SearchGathererProjects = "Win32_PerfRawData_UGatherer_SearchGathererProjects";
        public const string PerfFormattedData_UGTHRSVC_SearchGatherer = "Win32_PerfFormattedData_UGTHRSVC_SearchGatherer";
        public const string PerfRawData_UGTHRSVC_SearchGatherer = "Win32_PerfRawData_UGTHRSVC_SearchGatherer";
        public const string PerfFormattedData_usbhub_USB = "Win32_PerfFormattedData_usbhub_USB";
        public const string PerfRawData_usbhub_USB = "Win32_PerfRawData_usbhub_USB";
        public const string PerfFormattedData_WindowsMediaPlayer_WindowsMediaPlayerMetadata = "Win32_PerfFormattedData_WindowsMediaPlayer_WindowsMediaPlayerMetadata";
        public const string PerfRawData_WindowsMediaPlayer_WindowsMediaPlayerMetadata = "Win32_PerfRawData_WindowsMediaPlayer_WindowsMediaPlayerMetadata";
        public const string PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation = "Win32_PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation";
        public const string PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation = "Win32_PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation";
        public const string PerfFormattedData_WindowsWorkflowFoundation4000_WFSystemWorkflow4000 = "Win32_PerfFormattedData_WindowsWorkflowFoundation4000_WFSystemWorkflow4000";
        public const string PerfRawData_WindowsWorkflowFoundation4000_WFSystemWorkflow4000 = "Win32_PerfRawData_WindowsWorkflowFoundation4000_WFSystemWorkflow4000";
        public const string PerfFormattedData_WinNatCounters_WinNAT = "Win32_PerfFormattedData_WinNatCounters_WinNAT";
        public const string PerfRawData_WinNatCounters_WinNAT = "Win32_PerfRawData_WinNatCounters_WinNAT";
        public const string PerfFormattedData_WinNatCounters_WinNATICMP = "Win32_PerfFormattedData_WinNatCounters_WinNATICMP";
        public const string PerfRawData_WinNatCounters_WinNATICMP = "Win32_PerfRawData_WinNatCounters_WinNATICMP";
        public const string PerfFormattedData_WinNatCounters_WinNATInstance = "Win32_PerfFormattedData_WinNatCounters_WinNATInstance";
        public const string PerfRawData_WinNatCounters_WinNATInstance = "Win32_PerfRawData_WinNatCounters_WinNATInstance";
        public const string PerfFormattedData_WinNatCounters_WinNATTCP = "Win32_PerfFormattedData_WinNatCounters_WinNATTCP";
        public const string PerfRawData_WinNatCounters_WinNATTCP = "Win32_PerfRawData_WinNatCounters_WinNATTCP";
        public const string PerfFormattedData_WinNatCounters_WinNATUDP = "Win32_PerfFormattedData_WinNatCounters_WinNATUDP";
        public const string PerfRawData_WinNatCounters_WinNATUDP = "Win32_PerfRawData_WinNatCounters_WinNATUDP";
        public const string PerfFormattedData_WorkflowServiceHost4000_WorkflowServiceHost4000 = "Win32_PerfFormattedData_WorkflowServiceHost4000_WorkflowServiceHost4000";
        public const string PerfRawData_WorkflowServiceHost4000_WorkflowServiceHost4000 = "Win32_PerfRawData_WorkflowServiceHost4000_WorkflowServiceHost4000";
        public const string PerfFormattedData_WSearchIdxPi_SearchIndexer = "Win32_PerfFormattedData_WSearchIdxPi_SearchIndexer";
        /// <summary>
        /// This is the last constant in the class. A new entry belongs before the closing brace of
        /// the class, and its name must not repeat an existing member. A constant can also appear
        /// as a case label, so two constants with the same value would clash in a switch over these
        /// names.
        /// </summary>
        public const string PerfRawData_WSearchIdxPi_SearchIndexer = "Win32_PerfRawData_WSearchIdxPi_SearchIndexer";
    }
}
