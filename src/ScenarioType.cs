namespace Caltetix.SystemProvisioning
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="ScenarioType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    [Flags]
    public enum ScenarioType : int
    {
        
        [EnumMember]
        None = 0,
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        DeploymentManager = 1,
        
        [EnumMember]
        Template = 2,
        
        [EnumMember]
        Script = 4,
        
        [EnumMember]
        LocalScript = 8,

        [EnumMember]
        IncludeOSImage = 128,
        
        [EnumMember]
        HW = 256,
        
        [EnumMember]
        Install = 512,
        
        [EnumMember]
        Update = 1024,
        
        [EnumMember]
        Application = 2048,
        
        [EnumMember]
        Backup = 4096,
        
        [EnumMember]
        Restore = 8192,
        
        [EnumMember]
        Analyze = 16384,

        [EnumMember]
        VMScenario = 65536,

        [EnumMember]
        HardwareProfileClone = 262144,

        [EnumMember]
        LinkedClone = 524288,

        [EnumMember]
        FullClone = 1048576,
    }
}
