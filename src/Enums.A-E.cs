namespace Caltetix.SystemProvisioning {
    using System.Runtime.Serialization;
    /// <summary>
    /// アカウントのプロトコル種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountProtocolType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum AccountProtocolType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IPMI = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WSMan = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTTP = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTTPS = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSH = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        telnet = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLP = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SNMP = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FTP = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SFTP = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TFTP = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SNMPTrap = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESMORG = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DPMORG = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VOEP = 15,
    }
    
    /// <summary>
    /// 認証方式を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum AuthType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Digest = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Negotiate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kerberos = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Certificate = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RAKPHMAKSHA1 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RAKPNONE = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RAKPHMACMD5 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientCert = 10,
    }
    
    /// <summary>
    /// システム収集の優先度を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CollectPriority", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum CollectPriority {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Middle = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 3,
    }
    
    /// <summary>
    /// 収集対象を表します。
    /// </summary>
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CollectTargetMap", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum CollectTargetMap {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineStaticBasic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineDynamicBasic = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sdr = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentSensor = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Software = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Storage = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Network = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineBasicSets = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineAllSets = 127,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllSets = 127,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65536,
    }
    
    /// <summary>
    /// 数式の条件種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionFormulaType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ConditionFormulaType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeginWith = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqual = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMatch = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Match = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessEqual = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterEqual = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAny = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEmpty = 12,
    }
    
    /// <summary>
    /// 数式項目間の結合種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionJoinType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ConditionJoinType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 2,
    }
    
    /// <summary>
    /// 条件対象種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionTargetType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ConditionTargetType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModelName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineTag = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Location = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssetNo = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineType = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupName = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineDescription = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpuName = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpuCount = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpuClock = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemorySize = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerStatus = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunningStatus = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperatingSystemStatus = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HardwareStatus = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExecuteStatus = 205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PolicyStatus = 206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaintenanceStatus = 207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SensorCuurentStatus = 208,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OobAddress = 301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OobUser = 302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IpmiStatus = 303,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetworkName = 304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmServerName = 401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataCenterName = 402,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualManager = 403,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmCost = 404,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmCapaOccupancyRate = 405,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmCount = 406,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmActiveCount = 407,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmStandbyCount = 408,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmCapacityValue = 409,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmCapacityUsed = 410,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmCapacityFree = 411,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmDataStoreValue = 412,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmDataStoreUsed = 413,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmDataStoreFree = 414,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmActiveRate = 415,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmCapacityUsedRate = 416,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmDataStoreUsedRate = 417,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HostName = 501,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HostTag = 502,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OsName = 503,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OsType = 504,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedStatus = 505,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefineIpAddress = 506,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagedIpAddress = 507,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourcePool = 508,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveGroup = 509,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventType = 601,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobStatus = 602,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProviderType = 603,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Confirmed = 604,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcceptDate = 605,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalGroupId = 701,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalGroupType = 702,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentPhysicalGroupId = 703,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagedStatus = 10001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagerType = 10002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualManagerId = 10003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataCenterId = 10004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmServerId = 10005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineId = 10006,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IbOobDefineIp = 10007,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetectJobId = 10008,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetectIbOobDefineIp = 10009,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetectOobConnectStatus = 10010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetectMachineId = 10011,
    }
    
    /// <summary>
    /// IP アドレスの種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ConnectType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IB = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OOB = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CMO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Others = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PIMIB = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYSMONIB = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InBand = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutOfBand = 7,
    }
    
    /// <summary>
    /// 接続状態を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectionStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ConnectionStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Connected = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disconnected = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotResponding = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaintenanceMode = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAuthenticate = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 6,
    }
    
    /// <summary>
    /// CPU 使用率情報の種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CpuUsageTarget", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum CpuUsageTarget {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Total = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Core = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thread = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GuestDemand = 4,
    }
    
    /// <summary>
    /// 専用機有無を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DedicatedStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum DedicatedStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On = 2,
    }
    
    /// <summary>
    /// ディスク種別を表します。
    /// </summary>
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiskType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum DiskType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vmdk = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vhd = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lvm = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataStore = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thin = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thick = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Differencing = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemDisk = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtendedDisk = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LX = 16777216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WN = 33554432,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WG = 67108864,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NX = 134217728,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        META = 268435456,
    }
    
    /// <summary>
    /// ディスクボリューム種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiskVolumeType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum DiskVolumeType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Volume = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ld = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalDisk = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualDisk = 4,
    }
    
    /// <summary>
    /// エディション種別を表します。
    /// </summary>
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditionLicense", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EditionLicense {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VpccStarter = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VpccStandard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Core = 32,
    }
    
    /// <summary>
    /// 要素の種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ElementType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessControl = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessLink = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acl = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DevicePort = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceRouting = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceVlan = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskArray = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskController = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskPartition = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskVolume = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainDefinition = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duplicate = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventAction = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventActionParameter = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventHistory = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtendedParameter = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralParameter = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstalledSoftware = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IpAddressDefinition = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        License = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinkAggregation = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadBalancerGroup = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Machine = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineDetail = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagementLogHistory = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manager = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameServerDefinition = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetworkDevice = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NicTeaming = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parts = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartsGroup = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalGroup = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Policy = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PolicyAction = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PolicyParameters = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PolicySetting = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scenario = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScenarioImage = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerDefinition = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerGroup = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tag = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAccount = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualNetworkDefinition = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VlanGroup = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VolumeGroup = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlacementRestriction = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchCollector = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineAccount = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Protocol = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployHistory = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmartGroupCondition = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TagCloud = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sensor = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SensorGroup = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineSettings = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineProfile = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComputerSystemProfile = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceAllocationBase = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetworkProfile = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StorageProfile = 60,
    }
    
    /// <summary>
    /// 暗号化方式を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Encryption", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum Encryption {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AES = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CBC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DES = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RC4 = 5,
    }
    
    /// <summary>
    /// 接続先要素の種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EndPointType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EndPointType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Windows = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Linux = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESX = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HPUX = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xen = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BMC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AMT = 7,
    }
    
    /// <summary>
    /// Ethernet 速度を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EthernetType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EthernetType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ethernet = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FastEthernet = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GigabitEthernet = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TenGigabitEthernet = 5,
    }
    
    /// <summary>
    /// イベント対応状態の種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventActionStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EventActionStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeforeStart = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProcess = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancel = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbnormalTermination = 6,
    }
    
    /// <summary>
    /// イベントの種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventCategory", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EventCategory {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskRecoveryFail = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskReplaceFail = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskFail = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpuLoadFail = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemoryDegenerationFail = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemoryFail = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpuDegeneracyFail = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpuFail = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetDown = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceFail = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetUp = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoveryFromDiskFail = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoveryFromCpuLoadFail = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoveryFromMemoryFail = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClusterNodeDown = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClusterLanFail = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomizedMachineNotification = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomizedGroupNotification = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmServerNotification = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortageMemory = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoveryShortageMemory = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VmOptimizedPlacementNotification = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CpuTempFail = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoveryCpuTempFail = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredictiveAlertChassisTempFail = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredictiveAlertPowerUnitFail = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredictiveAlertVoltageFail = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredictiveAlertFanCoolingDeviceFail = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredictiveAlertRecoveryChassisTempFail = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredictiveAlertRecoveryPowerUnitFail = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredictiveAlertRecoveryVoltageFail = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredictiveAlertRecoveryFanCoolingDeviceFail = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClusterNodeUp = 33,
    }
    
    /// <summary>
    /// イベント検知フィルタ条件種別を表します。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventFilterType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EventFilterType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProviderType = 603,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobStatus = 602,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Confirmed = 604,
    }
}
