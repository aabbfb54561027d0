namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="RestrictionType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum RestrictionType : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Pinned = 1,
        
        [EnumMember]
        Refused = 2,
        
        [EnumMember]
        Equal = 3,
        
        [EnumMember]
        NotEqual = 4,
    }
}
