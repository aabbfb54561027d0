namespace Caltetix.SystemProvisioning
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="ResourceType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ResourceType : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Other = 1,
        
        [EnumMember]
        ComputerSystem = 2,
        
        [EnumMember]
        Processor = 3,
        
        [EnumMember]
        Memory = 4,
        
        [EnumMember]
        IdeController = 5,
        
        [EnumMember]
        ParallelScsiHba = 6,
        
        [EnumMember]
        FcHba = 7,
        
        [EnumMember]
        iScsiHba = 8,
        
        [EnumMember]
        IbHca = 9,
        
        [EnumMember]
        EthernetAdapter = 10,
        
        [EnumMember]
        OtherNetworkAdapter = 11,
        
        [EnumMember]
        IoSlot = 12,
        
        [EnumMember]
        IoDevice = 13,
        
        [EnumMember]
        FloppyDrive = 14,
        
        [EnumMember]
        CdDrive = 15,
        
        [EnumMember]
        DvdDrive = 16,
        
        [EnumMember]
        DiskDrive = 17,
        
        [EnumMember]
        TapeDrive = 18,
        
        [EnumMember]
        StorageExtent = 19,
        
        [EnumMember]
        Otherstoragedevice = 20,
        
        [EnumMember]
        SerialPort = 21,
        
        [EnumMember]
        ParallelPort = 22,
        
        [EnumMember]
        UsbController = 23,
        
        [EnumMember]
        GraphicsController = 24,
        
        [EnumMember]
        Ieee1394Controller = 25,
        
        [EnumMember]
        PartitionableUnit = 26,
        
        [EnumMember]
        BasePartitionableUnit = 27,
        
        [EnumMember]
        Power = 28,
        
        [EnumMember]
        CoolingCapacity = 29,
        
        [EnumMember]
        EthernetSwitchPort = 30,
        
        [EnumMember]
        LogicalDisk = 31,
        
        [EnumMember]
        StorageVolume = 32,
        
        [EnumMember]
        EthernetConnection = 33,
        
        [EnumMember]
        DmtfReserved = 34,
        
        [EnumMember]
        VendorReserved = 35,
    }
}
