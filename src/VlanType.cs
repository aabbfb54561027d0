namespace Caltetix.SystemProvisioning
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="VlanType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning")]
    public enum VlanType : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Port = 1,
        
        [EnumMember]
        MacAddress = 2,
        
        [EnumMember]
        Protocol = 3,
        
        [EnumMember]
        IpSubnet = 4,
    }
}
