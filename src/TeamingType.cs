namespace Caltetix.SystemProvisioning
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [Flags]
    [DataContract(Name="TeamingType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum TeamingType : int
    {
        
        [EnumMember]
        None = 0,
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Aft = 1,
        
        [EnumMember]
        Alb = 2,
        
        [EnumMember]
        Rlb = 4,
        
        [EnumMember]
        Sft = 8,
        
        [EnumMember]
        Slb = 16,
        
        [EnumMember]
        Sla = 32,
        
        [EnumMember]
        Dla = 64,
    }
}
