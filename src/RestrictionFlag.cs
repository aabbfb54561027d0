namespace Caltetix.SystemProvisioning
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [Flags]
    [DataContract(Name="RestrictionFlag", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum RestrictionFlag : int
    {
        
        [EnumMember]
        None = 0,
        
        [EnumMember]
        Force = 1,
        
        [EnumMember]
        Weak = 2,
        
        [EnumMember]
        Ignore = 4,
    }
}
