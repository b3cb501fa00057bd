/*
 * Defines string constants for class names from the CIM schema as WMI exposes it, so that callers
 * can write a name such as CIM.DiskDrive in place of a literal when they build a WQL query or
 * check a returned class name. The class holds no state and has no methods. Each member is a
 * public const string whose value is the member name with a prefix added. The prefix is CIM_ for
 * every member except CIMLogicalDeviceCIMDataFile and PnPSignedDriverCIMDataFile, which use
 * Win32_. The order runs from the broad element and device classes, through systems, software,
 * file systems and physical hardware, to relationship, setting, event, action and check classes.
 */
using System;

namespace SimpleWMI
{
    /// <summary>
    /// The class is public and non-static, so it can be instantiated, but an instance carries
    /// nothing useful. Each value is reached through the type name, as in CIM.Processor, because C#
    /// does not allow a constant to be read through an instance reference. Inside this class, the
    /// simple names System and Action refer to the constants declared below and not to the
    /// namespace or the delegate type of the same name.
    /// </summary>
    public class CIM
    {
        /// <summary>
        /// WMI queries are polymorphic. A query such as SELECT * FROM CIM_ManagedSystemElement
        /// returns instances of every class that derives from the named class. Broad names near the
        /// top of the list can therefore give very large result sets with mixed types, while the
        /// narrower names further down keep a result to one family.
        /// </summary>
        public const string ManagedSystemElement = @"CIM_ManagedSystemElement";
        public const string LogicalElement = @"CIM_LogicalElement";
        /// <summary>
        /// For example, SELECT * FROM CIM_LogicalDevice can return disk drives, keyboards and
        /// network adapters together. Each returned object reports its own concrete class in
        /// __CLASS, for example Win32_DiskDrive, and not the base name used in the query. So a
        /// caller that sorts results should not expect __CLASS to equal the constant it queried
        /// with.
        /// </summary>
        public const string LogicalDevice = @"CIM_LogicalDevice";
        public const string StorageExtent = @"CIM_StorageExtent";
        /// <summary>
        /// WMI treats class names without regard to case, but C# string equality is ordinal and
        /// case-sensitive by default. A comparison between one of these values and a name taken
        /// from WMI output should use an ignore-case comparison such as
        /// StringComparison.OrdinalIgnoreCase, or it may miss a match that differs only in case.
        /// </summary>
        public const string LogicalDisk = @"CIM_LogicalDisk";
        public const string DiskPartition = @"CIM_DiskPartition";
        public const string StorageVolume = @"CIM_StorageVolume";
        public const string Memory = @"CIM_Memory";
        public const string VolatileStorage = @"CIM_VolatileStorage";
        public const string NonVolatileStorage = @"CIM_NonVolatileStorage";
        public const string CacheMemory = @"CIM_CacheMemory";
        public const string PhysicalExtent = @"CIM_PhysicalExtent";
        public const string ProtectedSpaceExtent = @"CIM_ProtectedSpaceExtent";
        public const string AggregatePSExtent = @"CIM_AggregatePSExtent";
        public const string AggregatePExtent = @"CIM_AggregatePExtent";
        public const string VolumeSet = @"CIM_VolumeSet";
        public const string MediaAccessDevice = @"CIM_MediaAccessDevice";
        public const string DiskDrive = @"CIM_DiskDrive";
        public const string DisketteDrive = @"CIM_DisketteDrive";
        public const string TapeDrive = @"CIM_TapeDrive";
        public const string MagnetoOpticalDrive = @"CIM_MagnetoOpticalDrive";
        public const string CDROMDrive = @"CIM_CDROMDrive";
        public const string WORMDrive = @"CIM_WORMDrive";
        public const string Controller = @"CIM_Controller";
        public const string VideoController = @"CIM_VideoController";
        public const string PCVideoController = @"CIM_PCVideoController";
        public const string ManagementController = @"CIM_ManagementController";
        public const string SCSIController = @"CIM_SCSIController";
        public const string InfraredController = @"CIM_InfraredController";
        public const string PCIController = @"CIM_PCIController";
        public const string PCMCIAController = @"CIM_PCMCIAController";
        public const string USBController = @"CIM_USBController";
        public const string SerialController = @"CIM_SerialController";
        public const string ParallelController = @"CIM_ParallelController";
        /// <summary>
        /// Every value follows the rule of prefix plus member name, so Processor gives
        /// CIM_Processor and DiskDrive gives CIM_DiskDrive. New members should keep that rule,
        /// since a reader can then predict the value from the name without looking it up. The two
        /// Win32_ entries further down are the only exceptions.
        /// </summary>
        public const string Processor = @"CIM_Processor";
        public const string Battery = @"CIM_Battery";
        public const string Sensor = @"CIM_Sensor";
        public const string BinarySensor = @"CIM_BinarySensor";
        public const string MultiStateSensor = @"CIM_MultiStateSensor";
        public const string DiscreteSensor = @"CIM_DiscreteSensor";
        public const string NumericSensor = @"CIM_NumericSensor";
        public const string TemperatureSensor = @"CIM_TemperatureSensor";
        public const string Tachometer = @"CIM_Tachometer";
        public const string VoltageSensor = @"CIM_VoltageSensor";
        public const string CurrentSensor = @"CIM_CurrentSensor";
        public const string UserDevice = @"CIM_UserDevice";
        public const string Keyboard = @"CIM_Keyboard";
        public const string Display = @"CIM_Display";
        public const string FlatPanel = @"CIM_FlatPanel";
        public const string DesktopMonitor = @"CIM_DesktopMonitor";
        public const string PointingDevice = @"CIM_PointingDevice";
        public const string USBDevice = @"CIM_USBDevice";
        public const string USBHub = @"CIM_USBHub";
        public const string NetworkAdapter = @"CIM_NetworkAdapter";
        public const string AlarmDevice = @"CIM_AlarmDevice";
        public const string PowerSupply = @"CIM_PowerSupply";
        public const string UninterruptiblePowerSupply = @"CIM_UninterruptiblePowerSupply";
        public const string Scanner = @"CIM_Scanner";
        public const string PotsModem = @"CIM_PotsModem";
        public const string CoolingDevice = @"CIM_CoolingDevice";
        public const string HeatPipe = @"CIM_HeatPipe";
        public const string Refrigeration = @"CIM_Refrigeration";
        public const string Fan = @"CIM_Fan";
        public const string Printer = @"CIM_Printer";
        /// <summary>
        /// Because this member is named System, the simple name System resolves to this string
        /// constant anywhere inside the class body, which hides the System namespace. Code added
        /// inside CIM that needs a framework type must use global::System, as in
        /// global::System.String. The using directive at the top is unaffected because it sits
        /// outside the class.
        /// </summary>
        public const string System = @"CIM_System";
        public const string ComputerSystem = @"CIM_ComputerSystem";
        public const string UnitaryComputerSystem = @"CIM_UnitaryComputerSystem";
        public const string ApplicationSystem = @"CIM_ApplicationSystem";
        public const string SoftwareElement = @"CIM_SoftwareElement";
        public const string BIOSElement = @"CIM_BIOSElement";
        public const string VideoBIOSElement = @"CIM_VideoBIOSElement";
        public const string OperatingSystem = @"CIM_OperatingSystem";
        public const string Process = @"CIM_Process";
        public const string Thread = @"CIM_Thread";
        public const string Job = @"CIM_Job";
        public const string SoftwareFeature = @"CIM_SoftwareFeature";
        public const string VideoBIOSFeature = @"CIM_VideoBIOSFeature";
        public const string BIOSFeature = @"CIM_BIOSFeature";
        public const string Service = @"CIM_Service";
        public const string BootService = @"CIM_BootService";
        public const string ClusteringService = @"CIM_ClusteringService";
        public const string ServiceAccessPoint = @"CIM_ServiceAccessPoint";
        public const string ClusteringSAP = @"CIM_ClusteringSAP";
        public const string BootSAP = @"CIM_BootSAP";
        public const string SystemResource = @"CIM_SystemResource";
        public const string MemoryMappedIO = @"CIM_MemoryMappedIO";
        public const string IRQ = @"CIM_IRQ";
        public const string DMA = @"CIM_DMA";
        public const string FileSystem = @"CIM_FileSystem";
        public const string RemoteFileSystem = @"CIM_RemoteFileSystem";
        public const string NFS = @"CIM_NFS";
        public const string LocalFileSystem = @"CIM_LocalFileSystem";
        public const string RedundancyGroup = @"CIM_RedundancyGroup";
        public const string ExtraCapacityGroup = @"CIM_ExtraCapacityGroup";
        public const string StorageRedundancyGroup = @"CIM_StorageRedundancyGroup";
        public const string SpareGroup = @"CIM_SpareGroup";
        public const string JobDestination = @"CIM_JobDestination";
        public const string LogicalFile = @"CIM_LogicalFile";
        public const string Directory = @"CIM_Directory";
        public const string DeviceFile = @"CIM_DeviceFile";
        public const string DataFile = @"CIM_DataFile";
        /// <summary>
        /// Physical names describe hardware as it is packaged and mounted. In the CIM schema,
        /// PhysicalElement and LogicalElement both derive from ManagedSystemElement, but neither
        /// derives from the other. A query against CIM_LogicalElement therefore returns no physical
        /// element instances, and a query against CIM_PhysicalElement returns no logical ones.
        /// </summary>
        public const string PhysicalElement = @"CIM_PhysicalElement";
        public const string PhysicalPackage = @"CIM_PhysicalPackage";
        public const string PhysicalFrame = @"CIM_PhysicalFrame";
        public const string Chassis = @"CIM_Chassis";
        public const string Rack = @"CIM_Rack";
        public const string Card = @"CIM_Card";
        public const string PhysicalComponent = @"CIM_PhysicalComponent";
        public const string Chip = @"CIM_Chip";
        public const string PhysicalMemory = @"CIM_PhysicalMemory";
        public const string PhysicalMedia = @"CIM_PhysicalMedia";
        public const string PhysicalConnector = @"CIM_PhysicalConnector";
        public const string Slot = @"CIM_Slot";
        public const string PhysicalLink = @"CIM_PhysicalLink";
        /// <summary>
        /// Many names from here on are association classes. An instance of such a class links two
        /// other instances through reference properties, for example a system and the device it
        /// contains. In WMI, associations are often walked with ASSOCIATORS OF or REFERENCES OF
        /// queries. A plain SELECT on them returns the linking objects themselves, with paths to
        /// both ends.
        /// </summary>
        public const string Component = @"CIM_Component";
        public const string SystemComponent = @"CIM_SystemComponent";
        public const string SystemDevice = @"CIM_SystemDevice";
        public const string HostedFileSystem = @"CIM_HostedFileSystem";
        public const string ComputerSystemResource = @"CIM_ComputerSystemResource";
        public const string ComputerSystemMappedIO = @"CIM_ComputerSystemMappedIO";
        public const string ComputerSystemDMA = @"CIM_ComputerSystemDMA";
        public const string ComputerSystemIRQ = @"CIM_ComputerSystemIRQ";
        public const string InstalledOS = @"CIM_InstalledOS";
        public const string ApplicationSystemSoftwareFeature = @"CIM_ApplicationSystemSoftwareFeature";
        public const string RedundancyComponent = @"CIM_RedundancyComponent";
        public const string AggregateRedundancyComponent = @"CIM_AggregateRedundancyComponent";
        public const string PExtentRedundancyComponent = @"CIM_PExtentRedundancyComponent";
        public const string LinkHasConnector = @"CIM_LinkHasConnector";
        public const string CollectionOfSensors = @"CIM_CollectionOfSensors";
        public const string ProcessThread = @"CIM_ProcessThread";
        public const string DirectoryContainsFile = @"CIM_DirectoryContainsFile";
        public const string FileStorage = @"CIM_FileStorage";
        public const string OperatingSystemSoftwareFeature = @"CIM_OperatingSystemSoftwareFeature";
        public const string SoftwareFeatureSoftwareElements = @"CIM_SoftwareFeatureSoftwareElements";
        public const string VideoBIOSFeatureVideoBIOSElements = @"CIM_VideoBIOSFeatureVideoBIOSElements";
        public const string BIOSFeatureBIOSElements = @"CIM_BIOSFeatureBIOSElements";
        public const string OSProcess = @"CIM_OSProcess";
        public const string Container = @"CIM_Container";
        public const string ConnectorOnPackage = @"CIM_ConnectorOnPackage";
        public const string PackageInChassis = @"CIM_PackageInChassis";
        public const string ChassisInRack = @"CIM_ChassisInRack";
        public const string PackagedComponent = @"CIM_PackagedComponent";
        public const string MemoryOnCard = @"CIM_MemoryOnCard";
        public const string CardOnCard = @"CIM_CardOnCard";
        /// <summary>
        /// Dependency and BasedOn are the base association names. A query against CIM_Dependency,
        /// like one against a base element class, also returns instances of every association
        /// derived from it, such as the BasedOn family directly below. This can return far more
        /// objects than a query against one of the specific names.
        /// </summary>
        public const string Dependency = @"CIM_Dependency";
        public const string BasedOn = @"CIM_BasedOn";
        public const string LogicalDiskBasedOnPartition = @"CIM_LogicalDiskBasedOnPartition";
        public const string LogicalDiskBasedOnVolumeSet = @"CIM_LogicalDiskBasedOnVolumeSet";
        public const string PSExtentBasedOnPExtent = @"CIM_PSExtentBasedOnPExtent";
        public const string ResidesOnExtent = @"CIM_ResidesOnExtent";
        public const string MediaPresent = @"CIM_MediaPresent";
        public const string AssociatedCooling = @"CIM_AssociatedCooling";
        public const string DeviceConnection = @"CIM_DeviceConnection";
        public const string ControlledBy = @"CIM_ControlledBy";
        public const string SCSIInterface = @"CIM_SCSIInterface";
        public const string SerialInterface = @"CIM_SerialInterface";
        public const string USBControllerHasHub = @"CIM_USBControllerHasHub";
        public const string AssociatedAlarm = @"CIM_AssociatedAlarm";
        public const string DeviceSAPImplementation = @"CIM_DeviceSAPImplementation";
        public const string AssociatedSensor = @"CIM_AssociatedSensor";
        public const string AssociatedSupplyCurrentSensor = @"CIM_AssociatedSupplyCurrentSensor";
        public const string AssociatedSupplyVoltageSensor = @"CIM_AssociatedSupplyVoltageSensor";
        public const string DeviceAccessedByFile = @"CIM_DeviceAccessedByFile";
        public const string AssociatedMemory = @"CIM_AssociatedMemory";
        public const string AssociatedProcessorMemory = @"CIM_AssociatedProcessorMemory";
        public const string DeviceServiceImplementation = @"CIM_DeviceServiceImplementation";
        public const string AssociatedBattery = @"CIM_AssociatedBattery";
        /// <summary>
        /// The value starts with Win32_ and not CIM_, even though the member name has no prefix at
        /// all. Code that builds or strips prefixes must not assume that every value here begins
        /// with CIM_. Here, removing CIM_ from the value would leave the full Win32_ string
        /// unchanged.
        /// </summary>
        public const string CIMLogicalDeviceCIMDataFile = @"Win32_CIMLogicalDeviceCIMDataFile";
        public const string AllocatedResource = @"CIM_AllocatedResource";
        public const string DeviceSoftware = @"CIM_DeviceSoftware";
        public const string Realizes = @"CIM_Realizes";
        public const string RealizesDiskPartition = @"CIM_RealizesDiskPartition";
        public const string RealizesPExtent = @"CIM_RealizesPExtent";
        public const string RealizesAggregatePExtent = @"CIM_RealizesAggregatePExtent";
        public const string ServiceAccessBySAP = @"CIM_ServiceAccessBySAP";
        public const string BootServiceAccessBySAP = @"CIM_BootServiceAccessBySAP";
        public const string ClusterServiceAccessBySAP = @"CIM_ClusterServiceAccessBySAP";
        public const string SAPSAPDependency = @"CIM_SAPSAPDependency";
        public const string PackageTempSensor = @"CIM_PackageTempSensor";
        public const string JobDestinationJobs = @"CIM_JobDestinationJobs";
        public const string BIOSLoadedInNV = @"CIM_BIOSLoadedInNV";
        public const string ConnectedTo = @"CIM_ConnectedTo";
        public const string SlotInSlot = @"CIM_SlotInSlot";
        public const string BootOSFromFS = @"CIM_BootOSFromFS";
        /// <summary>
        /// This is the second value with a Win32_ prefix. Any check that filters these constants by
        /// the CIM_ prefix would leave out both this entry and CIMLogicalDeviceCIMDataFile.
        /// </summary>
        public const string PnPSignedDriverCIMDataFile = @"Win32_PnPSignedDriverCIMDataFile";
        public const string ElementsLinked = @"CIM_ElementsLinked";
        public const string Mount = @"CIM_Mount";
        public const string ComputerSystemPackage = @"CIM_ComputerSystemPackage";
        public const string PackageCooling = @"CIM_PackageCooling";
        public const string ProcessExecutable = @"CIM_ProcessExecutable";
        public const string HostedService = @"CIM_HostedService";
        public const string HostedBootService = @"CIM_HostedBootService";
        public const string PackageInSlot = @"CIM_PackageInSlot";
        public const string CardInSlot = @"CIM_CardInSlot";
        public const string MemoryWithMedia = @"CIM_MemoryWithMedia";
        public const string ServiceServiceDependency = @"CIM_ServiceServiceDependency";
        public const string RunningOS = @"CIM_RunningOS";
        public const string SoftwareFeatureServiceImplementation = @"CIM_SoftwareFeatureServiceImplementation";
        public const string ServiceSAPDependency = @"CIM_ServiceSAPDependency";
        public const string SoftwareFeatureSAPImplementation = @"CIM_SoftwareFeatureSAPImplementation";
        public const string HostedAccessPoint = @"CIM_HostedAccessPoint";
        public const string HostedBootSAP = @"CIM_HostedBootSAP";
        public const string HostedJobDestination = @"CIM_HostedJobDestination";
        public const string PackageAlarm = @"CIM_PackageAlarm";
        public const string Docked = @"CIM_Docked";
        /// <summary>
        /// Setting classes hold configuration values that apply to a managed element.
        /// ElementSetting and its derived names are the associations that connect an element to
        /// those values. Reading a device's settings therefore takes two steps: find the linking
        /// association instances, then follow their references.
        /// </summary>
        public const string ElementSetting = @"CIM_ElementSetting";
        public const string MonitorSetting = @"CIM_MonitorSetting";
        public const string VideoSetting = @"CIM_VideoSetting";
        public const string StorageDefect = @"CIM_StorageDefect";
        public const string Statistics = @"CIM_Statistics";
        public const string ErrorCountersForDevice = @"CIM_ErrorCountersForDevice";
        public const string LogicalIdentity = @"CIM_LogicalIdentity";
        public const string CollectedMSEs = @"CIM_CollectedMSEs";
        public const string ElementConfiguration = @"CIM_ElementConfiguration";
        public const string ActsAsSpare = @"CIM_ActsAsSpare";
        public const string Product = @"CIM_Product";
        public const string StatisticalInformation = @"CIM_StatisticalInformation";
        public const string DeviceErrorCounts = @"CIM_DeviceErrorCounts";
        /// <summary>
        /// In the CIM schema, Indication and the names down to InstDeletion describe events and not
        /// managed objects. They fit event subscriptions better than instance enumeration. The
        /// Class names refer to changes in class definitions, and the Inst names refer to changes
        /// in individual instances.
        /// </summary>
        public const string Indication = @"CIM_Indication";
        public const string ClassIndication = @"CIM_ClassIndication";
        public const string ClassDeletion = @"CIM_ClassDeletion";
        public const string ClassCreation = @"CIM_ClassCreation";
        public const string ClassModification = @"CIM_ClassModification";
        public const string InstIndication = @"CIM_InstIndication";
        public const string InstCreation = @"CIM_InstCreation";
        public const string InstModification = @"CIM_InstModification";
        public const string InstDeletion = @"CIM_InstDeletion";
        public const string Error = @"CIM_Error";
        public const string Configuration = @"CIM_Configuration";
        public const string Location = @"CIM_Location";
        public const string DependencyContext = @"CIM_DependencyContext";
        public const string Setting = @"CIM_Setting";
        public const string MonitorResolution = @"CIM_MonitorResolution";
        public const string VideoControllerResolution = @"CIM_VideoControllerResolution";
        public const string FRU = @"CIM_FRU";
        /// <summary>
        /// Inside this class, the simple name Action refers to this constant and not to the
        /// System.Action delegate type imported by the using directive. A delegate of that type
        /// declared in this class body must therefore be written as global::System.Action.
        /// </summary>
        public const string Action = @"CIM_Action";
        public const string RebootAction = @"CIM_RebootAction";
        public const string DirectoryAction = @"CIM_DirectoryAction";
        public const string CreateDirectoryAction = @"CIM_CreateDirectoryAction";
        public const string RemoveDirectoryAction = @"CIM_RemoveDirectoryAction";
        public const string ModifySettingAction = @"CIM_ModifySettingAction";
        public const string ExecuteProgram = @"CIM_ExecuteProgram";
        public const string FileAction = @"CIM_FileAction";
        public const string CopyFileAction = @"CIM_CopyFileAction";
        public const string RemoveFileAction = @"CIM_RemoveFileAction";
        public const string RelatedStatistics = @"CIM_RelatedStatistics";
        public const string Export = @"CIM_Export";
        public const string FRUPhysicalElements = @"CIM_FRUPhysicalElements";
        public const string ParticipatesInSet = @"CIM_ParticipatesInSet";
        public const string FromDirectoryAction = @"CIM_FromDirectoryAction";
        public const string ElementCapacity = @"CIM_ElementCapacity";
        public const string ToDirectorySpecification = @"CIM_ToDirectorySpecification";
        public const string ProductSoftwareFeatures = @"CIM_ProductSoftwareFeatures";
        public const string InstalledSoftwareElement = @"CIM_InstalledSoftwareElement";
        /// <summary>
        /// The Check and Action names from here on belong to the CIM application model. They
        /// describe conditions that a software element requires, such as disk space, memory or an
        /// OS version, and steps that install or remove it. SoftwareElementChecks,
        /// SoftwareElementActions and ActionSequence further down link them to a software element
        /// and put them in order.
        /// </summary>
        public const string Check = @"CIM_Check";
        public const string DiskSpaceCheck = @"CIM_DiskSpaceCheck";
        public const string DirectorySpecification = @"CIM_DirectorySpecification";
        public const string MemoryCheck = @"CIM_MemoryCheck";
        public const string FileSpecification = @"CIM_FileSpecification";
        public const string SoftwareElementVersionCheck = @"CIM_SoftwareElementVersionCheck";
        public const string SettingCheck = @"CIM_SettingCheck";
        public const string SwapSpaceCheck = @"CIM_SwapSpaceCheck";
        public const string VersionCompatibilityCheck = @"CIM_VersionCompatibilityCheck";
        public const string OSVersionCheck = @"CIM_OSVersionCheck";
        public const string ProductFRU = @"CIM_ProductFRU";
        public const string FRUIncludesProduct = @"CIM_FRUIncludesProduct";
        public const string ProductPhysicalElements = @"CIM_ProductPhysicalElements";
        public const string PhysicalElementLocation = @"CIM_PhysicalElementLocation";
        public const string CollectionOfMSEs = @"CIM_CollectionOfMSEs";
        public const string FromDirectorySpecification = @"CIM_FromDirectorySpecification";
        public const string StorageError = @"CIM_StorageError";
        public const string ReplacementSet = @"CIM_ReplacementSet";
        public const string DirectorySpecificationFile = @"CIM_DirectorySpecificationFile";
        public const string SettingContext = @"CIM_SettingContext";
        public const string ProductSupport = @"CIM_ProductSupport";
        public const string AdjacentSlots = @"CIM_AdjacentSlots";
        public const string SoftwareElementChecks = @"CIM_SoftwareElementChecks";
        public const string SoftwareElementActions = @"CIM_SoftwareElementActions";
        public const string ActionSequence = @"CIM_ActionSequence";
        public const string CollectedCollections = @"CIM_CollectedCollections";
        public const string ProductParentChild = @"CIM_ProductParentChild";
        public const string SupportAccess = @"CIM_SupportAccess";
        public const string CollectionSetting = @"CIM_CollectionSetting";
        public const string PhysicalCapacity = @"CIM_PhysicalCapacity";
        public const string MemoryCapacity = @"CIM_MemoryCapacity";
        public const string ProductProductDependency = @"CIM_ProductProductDependency";
        public const string CompatibleProduct = @"CIM_CompatibleProduct";
        /// <summary>
        /// A new name is added with the same public const string form. Const values are embedded in
        /// each calling assembly when that assembly is compiled. So a changed or renamed value
        /// takes effect in another assembly only after that assembly is rebuilt against this one,
        /// and until then it keeps using the old string.
        /// </summary>
        public const string ToDirectoryAction = @"CIM_ToDirectoryAction";
    }
}
