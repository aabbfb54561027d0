namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="UserAccountType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum UserAccountType : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Administrators = 1,
        
        [EnumMember]
        Operators = 2,
        
        [EnumMember]
        Users = 3,
    }
}
