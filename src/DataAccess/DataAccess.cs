namespace Caltetix.SystemProvisioning.DataAccess {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyActionOrder", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.DataAccess")]
    public partial class PolicyActionOrder : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoftwareDetail", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.DataAccess")]
    public partial class SoftwareDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TreeNodeItem", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.DataAccess")]
    public partial class TreeNodeItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewType", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.DataAccess")]
    public enum ViewType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Operations = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resource = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Virtual = 3,
    }
}
