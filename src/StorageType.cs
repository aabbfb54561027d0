namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="StorageType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum StorageType : int
    {
        
        [EnumMember]
        None = 0,
        
        [EnumMember]
        SystemDisk = 1,
        
        [EnumMember]
        ExtendedDisk = 2,
        
        [EnumMember]
        Datastore = 3,
        
        [EnumMember]
        Ld = 4,
    }
}
