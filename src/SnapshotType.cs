namespace Caltetix.SystemProvisioning
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [Flags]
    [DataContract(Name="SnapshotType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum SnapshotType : int
    {
        
        [EnumMember]
        None = 0,
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Snapshot = 2,
        
        [EnumMember]
        VMware = 1048576,
        
        [EnumMember]
        Xen = 2097152,
        
        [EnumMember]
        Viridian = 4194304,
        
        [EnumMember]
        HyperV = 4194304,
    }
}
