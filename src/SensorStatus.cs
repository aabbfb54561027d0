namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="SensorStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum SensorStatus : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Normal = 1,
        
        [EnumMember]
        Warning = 2,
        
        [EnumMember]
        Critical = 3,
    }
}
