#pragma warning disable 1591

namespace Caltetix.SystemProvisioning {
    
    /// <summary>
    /// Represents a node type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NodeType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum NodeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperationGroup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMModelGroup = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMSModelGroup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalModelGroup = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineGroupTop = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetworkGroupTop = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StorageGroupTop = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoftwareGroupTop = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroup = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RackGroup = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChassisGroup = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceGroup = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataCenter = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmartGroup = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Host = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OSImageGroup = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateGroup = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupTaskGroup = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppAndUpdateGroup = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScriptGroup = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherSoftwareGroup = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OSImageScenario = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupTaskScenario = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppAndUpdateScenario = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Script = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalScript = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullCloneTemplate = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HWProfileCloneTemplate = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DifferentialCloneTemplate = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskCloneTemplate = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherSoftware = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScenarioImage = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Snapshot = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwitchBlade = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralSwitch = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadBalancer = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualSwitch = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vlan = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VlanGroup = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskArray = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskVolume = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unitary = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blade = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partition = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SigmaBlade = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsAmA = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMwareVM = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMwareVMS = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMwareLostVirtualMachine = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMwareMasterVM = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMwareMasterReplicaVM = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMwareEdgeCacheReplicaVM = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMwareDifferentialCloneVM = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XenVM = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XenVMS = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XenLostVirtualMachine = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XenMasterVM = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XenMasterReplicaVM = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XenEdgeCacheReplicaVM = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XenDifferentialCloneVM = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVVM = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVVMS = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVLostVirtualMachine = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVMasterVM = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVMasterReplicaVM = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVEdgeCacheReplicaVM = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVDifferentialCloneVM = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualCenter = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XenPoolMaster = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVManager = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HyperVCluster = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StandaloneEsxManager = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeploymentManager = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetvisorPro = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaltetixStorage = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Symmetrix = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clarix = 78,
    }
    
    /// <summary>
    /// Represents a OS status.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OperatingSystemStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum OperatingSystemStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On = 2,
    }
    
    /// <summary>
    /// Represents a OS type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OperatingSystemType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.FlagsAttribute()]
    public enum OperatingSystemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsServer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Linux = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hpux = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsClient = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsIpf = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinuxIpf = 32,
    }
    
    /// <summary>
    /// Represents a options license.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionLicenses", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.FlagsAttribute()]
    public enum OptionLicenses : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Base = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualMachine = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ipf = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Network = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Storage = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PerformanceMonitor = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Oracle = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sbc = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCore = 32768,
    }
    
    /// <summary>
    /// Represents a OS type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OsType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum OsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MACOS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTUNIX = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DGUX = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DECNT = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tru64UNIX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenVMS = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HPUX = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AIX = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MVS = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OS400 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OS_2 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JavaVM = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSDOS = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WIN3x = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WIN95 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WIN98 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINNT = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINCE = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NCR3000 = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetWare = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OSF = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DC_OS = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReliantUNIX = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCOUnixWare = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCOOpenServer = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sequent = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IRIX = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Solaris = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SunOS = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        U6000 = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASERIES = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HPNonStopOS = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HPNonStopOSS = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BS2000 = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LINUX = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lynx = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XENIX = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VM = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InteractiveUNIX = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BSDUNIX = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreeBSD = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetBSD = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GNUHurd = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OS9 = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MACHKernel = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inferno = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QNX = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EPOC = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IxWorks = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VxWorks = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MiNT = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeOS = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HPMPE = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextStep = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PalmPilot = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rhapsody = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Windows2000 = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dedicated = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OS_390 = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSE = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TPF = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Windows_R_Me = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalderaOpenUNIX = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenBSD = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsXP = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        z_OS = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MicrosoftWindowsServer2003 = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MicrosoftWindowsServer2003_64Bit = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsXP64_Bit = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsXPEmbedded = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsVista = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsVista_64Bit = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsEmbeddedforPointofService = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MicrosoftWindowsServer2008 = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MicrosoftWindowsServer2008_64Bit = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreeBSD_64Bit = 78,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RedHatEnterpriseLinux = 79,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RedHatEnterpriseLinux_64Bit = 80,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Solaris_64Bit = 81,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUSE = 82,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUSE_64Bit = 83,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLES = 84,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLES_64Bit = 85,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NovellOES = 86,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NovellLinuxDesktop = 87,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SunJavaDesktopSystem = 88,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mandriva = 89,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mandriva_64Bit = 90,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TurboLinux = 91,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TurboLinux_64Bit = 92,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ubuntu = 93,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ubuntu_64Bit = 94,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Debian = 95,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Debian_64Bit = 96,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Linux2_4_x = 97,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Linux2_4_x_64Bit = 98,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Linux2_6_x = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Linux2_6_x_64Bit = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Linux_64Bit = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other_64Bit = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MicrosoftWindowsServer2008R2 = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMwareESXi = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MicrosoftWindows7 = 105,
    }
    
    /// <summary>
    /// Represents a part group type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PartsGroupType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PartsGroupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cell = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ior = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpuBlade = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IoBlade = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwitchModule = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PeripheralBlade = 7,
    }
    
    /// <summary>
    /// Represents a parts type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PartsType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PartsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Memory = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nic = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hba = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Emezzanine = 5,
    }
    
    /// <summary>
    /// Represents a physical group type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalGroupType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PhysicalGroupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chassis = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rack = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Datacenter = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceGroup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserSetting = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmartGroup = 6,
    }
    
    /// <summary>
    /// Represents a policy action condition.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyActionCondition", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PolicyActionCondition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERIAL_PREVIOUS_ENDS_NORMALLY = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERIAL_PREVIOUS_ENDS_ABNORMALLY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRE_REGISTRATION_ENDS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERIAL_WHENEVER_PREVIOUS_ENDS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARALLEL = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERIAL_PRE_REGISTRATION_ENDS_NORMALLY = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERIAL_PRE_REGISTRATION_ENDS_ABNORMALLY = 6,
    }
    
    /// <summary>
    /// Represents a policy action type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyActionType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PolicyActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dummy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionSequence = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Escalation = 3,
    }
    
    /// <summary>
    /// Represents a policy event type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyEventCompositType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PolicyEventCompositType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WITHOUT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPOUND = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLURAL = 2,
    }
    
    /// <summary>
    /// Represents a policy parameter type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyParametersType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PolicyParametersType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bool = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EditableString = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enum = 5,
    }
    
    /// <summary>
    /// Represents a policy type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PolicyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogicalGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmsManager = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoolRange", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PoolRange : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupAndShared = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupOnly = 1,
    }
    
    /// <summary>
    /// Represents a port connection.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PortConnection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PortConnection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unused = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Device = 2,
    }
    
    /// <summary>
    /// Represents a port type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PortType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PortType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cpu = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 4,
    }
    
    /// <summary>
    /// Represents a power status.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PowerStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PowerStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspend = 3,
    }
    
    /// <summary>
    /// Represents a pool status.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PreviousPoolStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PreviousPoolStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shared = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
    }
    
    /// <summary>
    /// Represents a define request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileRequest", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum ProfileRequest : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remove = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modify = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disconnect = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rename = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Masking = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Copy = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expand = 8,
    }
    
    /// <summary>
    /// Represents a define source.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileSource", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum ProfileSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Host = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Model = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scenario = 4,
    }
    
    /// <summary>
    /// The status of the protocol.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProtocolStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.FlagsAttribute()]
    public enum ProtocolStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsDefault = 1,
    }
    
    /// <summary>
    /// Represents a protocol type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProtocolType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum ProtocolType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tcp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Udp = 2,
    }
}

#pragma warning restore 1591
