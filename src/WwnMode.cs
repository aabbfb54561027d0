namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="WwnMode", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum WwnMode : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Wwpn = 1,
        
        [EnumMember]
        Wwnn = 2,
    }
}
