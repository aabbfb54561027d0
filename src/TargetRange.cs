namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="TargetRange", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum TargetRange : int
    {
        
        [EnumMember]
        DefaultRange = 0,
        
        [EnumMember]
        All = 1,
        
        [EnumMember]
        Recognized = 2,
        
        [EnumMember]
        Instracted = 3,
        
        [EnumMember]
        None = 4,
    }
}
