#pragma warning disable 1591

namespace Caltetix.SystemProvisioning {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventHistoryLevel", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EventHistoryLevel {
        
        [System.Runtime.Serialization.EnumMember()]
        Fatal = -3,
        
        [System.Runtime.Serialization.EnumMember()]
        Error = -2,
        
        [System.Runtime.Serialization.EnumMember()]
        Warning = -1,
        
        [System.Runtime.Serialization.EnumMember()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Detail = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Trace = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventHistoryNumberType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EventHistoryNumberType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        ResourceEvent = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        UniversalConnectorEvent = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        SystemServiceEvent = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventHistoryProviderIdType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EventHistoryProviderIdType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        VMwareProvider = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        StandaloneEsxProvider = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        HyperVProvider = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        OptimizedPlacement = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        SystemMonitorEvent = 16,
        
        [System.Runtime.Serialization.EnumMember()]
        SystemMonitorPerf = 32,
        
        [System.Runtime.Serialization.EnumMember()]
        OobManagement = 64,
        
        [System.Runtime.Serialization.EnumMember()]
        Others = 1073741824,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventHistorySituation", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EventHistorySituation {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Finished = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Started = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Completed = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        Warning = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        Failed = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventPolicyStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum EventPolicyStatus {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Off = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Partial = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        On = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ExecuteStatus {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Wait = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        InProcess = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Abort = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileSystemType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum FileSystemType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Raw = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Ntfs = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Fat = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        Ufs = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        Ext2 = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        Vxfs = 6,
        
        [System.Runtime.Serialization.EnumMember()]
        Cfs = 7,
        
        [System.Runtime.Serialization.EnumMember()]
        Vmdk = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        Vhd = 9,
        
        [System.Runtime.Serialization.EnumMember()]
        Datastore = 10,
        
        [System.Runtime.Serialization.EnumMember()]
        Nfs = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormatType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum FormatType {
        
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Vhd = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Vmdk = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Lbr = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        Raw = 4,

        [System.Runtime.Serialization.EnumMember()]
        Lvm = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum FunctionType {
        
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Vlan = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Acl = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        LoadBalance = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="HardwareLicense", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum HardwareLicense {
        
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        VmsSocket = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        DiffClone = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HardwareStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum HardwareStatus {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Ready = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Faulted = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Degraded = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostnameType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum HostnameType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        IPv4 = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        IPv6 = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        FQDN = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        HostName = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IpVersionType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum IpVersionType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        IPv4 = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        IPv6 = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseMode", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum LicenseMode {
        
        [System.Runtime.Serialization.EnumMember()]
        PerServer = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        PerSeat = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadBalanceType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum LoadBalanceType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        RoundRobin = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        LeastConnection = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Weight = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        ResponseTime = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineSubType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum MachineSubType {
        
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        ESM = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved1 = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved2 = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved3 = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved4 = 16,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved5 = 32,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved6 = 64,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved7 = 128,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved8 = 256,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved9 = 512,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved10 = 1024,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved11 = 2048,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved12 = 4096,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved13 = 8192,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved14 = 16384,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved15 = 32768,
        
        [System.Runtime.Serialization.EnumMember()]
        Master = 65536,
        
        [System.Runtime.Serialization.EnumMember()]
        MasterReplica = 131072,
        
        [System.Runtime.Serialization.EnumMember()]
        EdgeCacheReplica = 262144,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved19 = 524288,
        
        [System.Runtime.Serialization.EnumMember()]
        FullClone = 1048576,
        
        [System.Runtime.Serialization.EnumMember()]
        HWProfileClone = 2097152,
        
        [System.Runtime.Serialization.EnumMember()]
        DiffClone = 4194304,
        
        [System.Runtime.Serialization.EnumMember()]
        DiskClone = 8388608,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved24 = 16777216,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved25 = 33554432,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved26 = 67108864,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved27 = 134217728,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved28 = 268435456,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved29 = 536870912,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved30 = 1073741824,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved31 = -2147483648,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineSummaryScope", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum MachineSummaryScope {
        
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        MachineBasic = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        MachineResource = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Storage = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        IPAddress = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        QuickStatsStandard = 16,
        
        [System.Runtime.Serialization.EnumMember()]
        QuickStatsAdvanced = 32,
        
        [System.Runtime.Serialization.EnumMember()]
        Standard = 19,
        
        [System.Runtime.Serialization.EnumMember()]
        All = 63,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum MachineType {
        
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Unitary = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Blade = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Partition = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        SigmaBlade = 256,
        
        [System.Runtime.Serialization.EnumMember()]
        AsAmA = 512,
        
        [System.Runtime.Serialization.EnumMember()]
        VirtualMachine = 65536,
        
        [System.Runtime.Serialization.EnumMember()]
        LostVirtualMachine = 131072,
        
        [System.Runtime.Serialization.EnumMember()]
        VMServer = 262144,
        
        [System.Runtime.Serialization.EnumMember()]
        VMware = 1048576,
        
        [System.Runtime.Serialization.EnumMember()]
        Xen = 2097152,
        
        [System.Runtime.Serialization.EnumMember()]
        Viridian = 4194304,
        
        [System.Runtime.Serialization.EnumMember()]
        HyperV = 4194304,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum MaintenanceStatus {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Off = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        On = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagedStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ManagedStatus {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Discovered = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Managed = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagedSubStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ManagedSubStatus {
        
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Discovered = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Managed = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        Lost = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        DeletePending = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved4 = 16,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved5 = 32,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved6 = 64,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved7 = 128,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved8 = 256,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved9 = 512,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved10 = 1024,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved11 = 2048,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved12 = 4096,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved13 = 8192,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved14 = 16384,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved15 = 32768,
        
        [System.Runtime.Serialization.EnumMember()]
        User = 65536,
        
        [System.Runtime.Serialization.EnumMember()]
        Esm = 131072,
        
        [System.Runtime.Serialization.EnumMember()]
        Pim = 262144,
        
        [System.Runtime.Serialization.EnumMember()]
        Dpm = 524288,
        
        [System.Runtime.Serialization.EnumMember()]
        Storage = 1048576,
        
        [System.Runtime.Serialization.EnumMember()]
        Network = 2097152,
        
        [System.Runtime.Serialization.EnumMember()]
        VM = 4194304,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved23 = 8388608,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved24 = 16777216,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved25 = 33554432,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved26 = 67108864,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved27 = 134217728,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved28 = 268435456,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved29 = 536870912,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved30 = 1073741824,
        
        [System.Runtime.Serialization.EnumMember()]
        Reserved31 = -2147483648,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagerType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ManagerType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        DpmWinLinux = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        DpmHpux = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        VirtualCenter = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        Esx = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        Gsx = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        GlobalMaster = 6,
        
        [System.Runtime.Serialization.EnumMember()]
        SigmaBladeController = 7,
        
        [System.Runtime.Serialization.EnumMember()]
        DpmWebServer = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        NetvisorPro = 9,
        
        [System.Runtime.Serialization.EnumMember()]
        XenManager = 10,
        
        [System.Runtime.Serialization.EnumMember()]
        XenHost = 11,
        
        [System.Runtime.Serialization.EnumMember()]
        SwitchBlade = 12,
        
        [System.Runtime.Serialization.EnumMember()]
        CaltetixStorage = 13,
        
        [System.Runtime.Serialization.EnumMember()]
        Symmetrix = 14,
        
        [System.Runtime.Serialization.EnumMember()]
        Clarix = 15,
        
        [System.Runtime.Serialization.EnumMember()]
        StandaloneEsxManager = 16,
        
        [System.Runtime.Serialization.EnumMember()]
        HyperVManager = 17,

        [System.Runtime.Serialization.EnumMember()]
        HyperVHost = 18,

        [System.Runtime.Serialization.EnumMember()]
        Pim = 19,

        [System.Runtime.Serialization.EnumMember()]
        HyperVCluster = 20,
        
        [System.Runtime.Serialization.EnumMember()]
        PowerControl = 21,    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameServerType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum NameServerType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Dns = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Wins = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkDeviceType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum NetworkDeviceType {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        SwitchBlade = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        GeneralSwitch = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        LoadBalancer = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        VirtualSwitch = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum NetworkType {
        
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        NetworkAdapter = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        VirtualPortGroup = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        VirtualSwitch = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        PhysicalNic = 256,
        
        [System.Runtime.Serialization.EnumMember()]
        VirtualNic = 512,
        
        [System.Runtime.Serialization.EnumMember()]
        VirtualLegacyNic = 1024,
        
        [System.Runtime.Serialization.EnumMember()]
        VirtualMachine = 65536,
        
        [System.Runtime.Serialization.EnumMember()]
        VMKernel = 131072,
        
        [System.Runtime.Serialization.EnumMember()]
        ServiceConsole = 262144,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Flags]
    [System.Runtime.Serialization.DataContractAttribute(Name="NodeCapability", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum NodeCapability {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        ModifySupported = 1,
    }
}

#pragma warning restore 1591
