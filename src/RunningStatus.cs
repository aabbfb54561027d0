namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="RunningStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum RunningStatus : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Off = 1,
        
        [EnumMember]
        On = 2,
    }
}
