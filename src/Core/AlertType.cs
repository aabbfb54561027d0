namespace Caltetix.SystemProvisioning.Core
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name="AlertType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Core")]
    public enum AlertType : int
    {
        
        [EnumMember]
        Unknown = 0,
        
        [EnumMember]
        Other = 1,
        
        [EnumMember]
        CommunicationAlert = 2,
        
        [EnumMember]
        QualityOfServiceAlert = 3,
        
        [EnumMember]
        ProcessingError = 4,
        
        [EnumMember]
        DeviceAlert = 5,
        
        [EnumMember]
        EnvironmentalAlert = 6,
        
        [EnumMember]
        ModelChange = 7,
        
        [EnumMember]
        SecurityAlert = 8,
    }
}
