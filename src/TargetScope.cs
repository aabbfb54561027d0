namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="TargetScope", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum TargetScope : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Universally = 1,
        
        [EnumMember]
        Any = 2,
        
        [EnumMember]
        Manager = 3,
        
        [EnumMember]
        DataCenter = 4,
        
        [EnumMember]
        SharedStorage = 5,
        
        [EnumMember]
        Host = 6,
        
        [EnumMember]
        LocalStorage = 7,
    }
}
