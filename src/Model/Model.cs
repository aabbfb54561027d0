namespace Caltetix.SystemProvisioning.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeployHistory", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class DeployHistory : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DevicePort", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class DevicePort : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceVlan", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class DeviceVlan : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiskArray", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class DiskArray : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiskController", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class DiskController : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiskPartition", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class DiskPartition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiskVolume", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class DiskVolume : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainDefinition", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class DomainDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Duplicate", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class Duplicate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventAction", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class EventAction : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventFilter", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class EventFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventHistory", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class EventHistory : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupMachineSummary", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class GroupMachineSummary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstalledSoftware", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class InstalledSoftware : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IpAddressDefinition", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class IpAddressDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="License", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class License : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadBalancerGroup", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class LoadBalancerGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Machine", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class Machine : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineAccount", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class MachineAccount : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineDetail", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class MachineDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineProfile", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class MachineProfile : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineSummary", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class MachineSummary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementLogHistory", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class ManagementLogHistory : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manager", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class Manager : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameServerDefinition", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class NameServerDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkDevice", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class NetworkDevice : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Parts", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class Parts : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartsGroup", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class PartsGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalGroup", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class PhysicalGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlacementRestriction", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class PlacementRestriction : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlacementRestrictionDetail", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class PlacementRestrictionDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Policy", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class Policy : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicySetting", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class PolicySetting : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Protocol", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class Protocol : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Scenario", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class Scenario : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScenarioImage", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class ScenarioImage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScenarioRelation", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class ScenarioRelation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SELInformation", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class SELInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SensorCategoryInformation", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class SensorCategoryInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SensorConfiguration", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class SensorConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerDefinition", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class ServerDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerGroup", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class ServerGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmartGroupCondition", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class SmartGroupCondition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Snapshot", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class Snapshot : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCloudCluster", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class TagCloudCluster : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCloudHistory", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class TagCloudHistory : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCloudSpec", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class TagCloudSpec : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccount", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class UserAccount : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualNetworkDefinition", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model")]
    public partial class VirtualNetworkDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identifier { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DevicePortCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="DevicePort")]
    public class DevicePortCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.DevicePort> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DeviceVlanCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="DeviceVlan")]
    public class DeviceVlanCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.DeviceVlan> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DiskArrayCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="DiskArray")]
    public class DiskArrayCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.DiskArray> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DiskControllerCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="DiskController")]
    public class DiskControllerCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.DiskController> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DiskPartitionCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="DiskPartition")]
    public class DiskPartitionCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.DiskPartition> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DiskVolumeCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="DiskVolume")]
    public class DiskVolumeCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.DiskVolume> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DuplicateCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="Duplicate")]
    public class DuplicateCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.Duplicate> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="InstalledSoftwareCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="InstalledSoftware")]
    public class InstalledSoftwareCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.InstalledSoftware> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IpAddressDefinitionCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="IpAddressDefinition")]
    public class IpAddressDefinitionCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.IpAddressDefinition> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LoadBalancerGroupCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="LoadBalancerGroup")]
    public class LoadBalancerGroupCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.LoadBalancerGroup> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MachineCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="Machine")]
    public class MachineCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.Machine> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MachineDetailCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="MachineDetail")]
    public class MachineDetailCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.MachineDetail> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ManagementLogHistoryCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="ManagementLogHistory")]
    public class ManagementLogHistoryCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.ManagementLogHistory> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ManagerCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="Manager")]
    public class ManagerCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.Manager> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NameServerDefinitionCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="NameServerDefinition")]
    public class NameServerDefinitionCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.NameServerDefinition> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NetworkDeviceCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="NetworkDevice")]
    public class NetworkDeviceCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.NetworkDevice> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PartsCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="Parts")]
    public class PartsCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.Parts> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PhysicalGroupCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="PhysicalGroup")]
    public class PhysicalGroupCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.PhysicalGroup> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PolicyCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="Policy")]
    public class PolicyCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.Policy> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PolicySettingCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="PolicySetting")]
    public class PolicySettingCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.PolicySetting> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ScenarioCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="Scenario")]
    public class ScenarioCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.Scenario> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ScenarioRelationCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="ScenarioRelation")]
    public class ScenarioRelationCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.ScenarioRelation> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ServerDefinitionCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="ServerDefinition")]
    public class ServerDefinitionCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.ServerDefinition> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ServerGroupCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="ServerGroup")]
    public class ServerGroupCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.ServerGroup> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UserAccountCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="UserAccount")]
    public class UserAccountCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.UserAccount> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VirtualNetworkDefinitionCollection", Namespace="http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model", ItemName="VirtualNetworkDefinition")]
    public class VirtualNetworkDefinitionCollection : System.Collections.ObjectModel.Collection<Caltetix.SystemProvisioning.Model.VirtualNetworkDefinition> {
    }
}
