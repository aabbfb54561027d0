namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="ServerGroupType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ServerGroupType : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Category = 1,
        
        [EnumMember]
        General = 2,
        
        [EnumMember]
        Physical = 3,
        
        [EnumMember]
        VM = 4,
        
        [EnumMember]
        VMServer = 5,
    }
}
