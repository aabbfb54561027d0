namespace Caltetix.SystemProvisioning.UniversalConnector {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompoundEventsInfo", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class CompoundEventsInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventInfo", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class EventInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupConfigInfo", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class GroupConfigInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupInfo", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class GroupInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostConfigInfo", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class HostConfigInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostDiskInformation", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class HostDiskInformation {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobDetail", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class JobDetail {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobInfo", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class JobInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementServerInformation", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class ManagementServerInformation {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelGroupConfigInfo", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class ModelGroupConfigInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OsSetting", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class OsSetting {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceEventInformation", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class ResourceEventInformation {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleInfo", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class RoleInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSCNode", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class SSCNode {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VlanDetail", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.UniversalConnector")]
    public partial class VlanDetail {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
}
