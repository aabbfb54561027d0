namespace Caltetix.SystemProvisioning
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [Flags]
    [DataContract(Name="SummaryStatus", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum SummaryStatus : int
    {
        
        [EnumMember]
        None = 0,
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Normal = 1,
        
        [EnumMember]
        Error = 2,
        
        [EnumMember]
        Warning = 4,
        
        [EnumMember]
        Maintenance = 8,
        
        [EnumMember]
        Execute = 16,
        
        [EnumMember]
        Pool = 32,
        
        [EnumMember]
        Discovered = 64,
    }
}
