namespace Caltetix.SystemProvisioning
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="SoftwareType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum SoftwareType : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        OperatingSystem = 1,
        
        [EnumMember]
        Application = 2,
        
        [EnumMember]
        Patch = 3,
        
        [EnumMember]
        Bios = 4,
    }
}
