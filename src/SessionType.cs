namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="SessionType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum SessionType : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        NoSetting = 1,
        
        [EnumMember]
        Cookie = 2,
        
        [EnumMember]
        Ssl = 3,
        
        [EnumMember]
        Sticky = 4,
    }
}
