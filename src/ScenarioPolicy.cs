namespace Caltetix.SystemProvisioning
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [Flags]
    [DataContract(Name="ScenarioPolicy", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum ScenarioPolicy : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        UseBelongingDataStore = 1,
    }
}
