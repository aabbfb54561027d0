namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="SelState", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum SelState : int
    {
        
        [EnumMember]
        NORMAL = 0,
        
        [EnumMember]
        WARNING = 1,
        
        [EnumMember]
        CRITICAL = 2,
    }
}
