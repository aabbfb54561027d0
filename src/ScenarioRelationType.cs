namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="ScenarioRelationType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ScenarioRelationType : int
    {
        
        [EnumMember]
        ScenarioToTarget = 0,
        
        [EnumMember]
        ImageToTarget = 1,
    }
}
