namespace Caltetix.SystemProvisioning.UniversalConnector.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UniversalConnectorServerClient : System.ServiceModel.ClientBase<Caltetix.SystemProvisioning.UniversalConnector.Client.IUniversalConnectorServer>, IUniversalConnectorServer {
        
        public UniversalConnectorServerClient() {
        }
        
        public UniversalConnectorServerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UniversalConnectorServerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UniversalConnectorServerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UniversalConnectorServerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string UpdateSnapshot(System.Guid machineId, string oldSnapshotName, Caltetix.SystemProvisioning.Model.Snapshot newSnapshot) {
            return base.Channel.UpdateSnapshot(machineId, oldSnapshotName, newSnapshot);
        }
        
        public string DeleteSnapshot(System.Guid machineId, string[] snapshotNameList) {
            return base.Channel.DeleteSnapshot(machineId, snapshotNameList);
        }
        
        public string RevertToSnapshot(System.Guid machineId, string snapshotName) {
            return base.Channel.RevertToSnapshot(machineId, snapshotName);
        }
        
        public string AddImage(System.Guid softwareId, Caltetix.SystemProvisioning.Model.ScenarioImage scenarioImage, System.Guid diskPartitionId, System.Guid vmsMachineId, System.Guid masterVmId, bool isDefault) {
            return base.Channel.AddImage(softwareId, scenarioImage, diskPartitionId, vmsMachineId, masterVmId, isDefault);
        }
        
        public string DeleteImage(System.Guid softwareId, System.Guid[] scenarioImageIds) {
            return base.Channel.DeleteImage(softwareId, scenarioImageIds);
        }
        
        public Caltetix.SystemProvisioning.Model.ScenarioImage QueryScenarioImage(System.Guid scenarioImageId) {
            return base.Channel.QueryScenarioImage(scenarioImageId);
        }
        
        public System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.Model.ScenarioImage, int> EnumerateScenarioImageOfTemplate(System.Guid softwareId) {
            return base.Channel.EnumerateScenarioImageOfTemplate(softwareId);
        }
        
        public void ChangeDefaultImage(System.Guid softwareId, System.Guid scenarioImageId) {
            base.Channel.ChangeDefaultImage(softwareId, scenarioImageId);
        }
        
        public Caltetix.SystemProvisioning.Model.DeployHistory[] EnumerateDeployHistoryByMachineId(System.Guid machineId, bool allFlag) {
            return base.Channel.EnumerateDeployHistoryByMachineId(machineId, allFlag);
        }
        
        public void DeleteDeployHistory(Caltetix.SystemProvisioning.ElementType targetType, System.Guid[] targetIds) {
            base.Channel.DeleteDeployHistory(targetType, targetIds);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetail() {
            return base.Channel.EnumerateSoftwareDetail();
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, Caltetix.SystemProvisioning.Model.InstalledSoftware[]> EnumerateVMMachineInstalledSoftwareByVMServerId(System.Guid vmsMachineId) {
            return base.Channel.EnumerateVMMachineInstalledSoftwareByVMServerId(vmsMachineId);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskController[] EnumerateDiskControllerByDiskArrayId(System.Guid diskArrayId) {
            return base.Channel.EnumerateDiskControllerByDiskArrayId(diskArrayId);
        }
        
        public string SetHba(System.Guid diskArrayId, System.Guid diskcontrollerId, Caltetix.SystemProvisioning.Model.Parts parts) {
            return base.Channel.SetHba(diskArrayId, diskcontrollerId, parts);
        }
        
        public string ReleaseHba(System.Guid diskArrayId, System.Guid diskcontrollerId, Caltetix.SystemProvisioning.Model.Parts parts) {
            return base.Channel.ReleaseHba(diskArrayId, diskcontrollerId, parts);
        }
        
        public Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterBySmartGroupIdAndManagedStatus(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid smartGroupId, Caltetix.SystemProvisioning.ManagedStatus managedStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories) {
            return base.Channel.GetTagCloudClusterBySmartGroupIdAndManagedStatus(spec, smartGroupId, managedStatus, tagCloudHistories);
        }
        
        public Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByManagedStatus(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, Caltetix.SystemProvisioning.ManagedStatus managedStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories) {
            return base.Channel.GetTagCloudClusterByManagedStatus(spec, managedStatus, tagCloudHistories);
        }
        
        public Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByPhysicalGroupId(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid physicalGroupId, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories) {
            return base.Channel.GetTagCloudClusterByPhysicalGroupId(spec, physicalGroupId, tagCloudHistories);
        }
        
        public Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterBySmartGroupIdAndMachineType(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid smartGroupId, Caltetix.SystemProvisioning.MachineType machineType, System.Nullable<Caltetix.SystemProvisioning.RunningStatus> runningStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories) {
            return base.Channel.GetTagCloudClusterBySmartGroupIdAndMachineType(spec, smartGroupId, machineType, runningStatus, tagCloudHistories);
        }
        
        public Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByManagerId(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid managerId, Caltetix.SystemProvisioning.RunningStatus runningStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories) {
            return base.Channel.GetTagCloudClusterByManagerId(spec, managerId, runningStatus, tagCloudHistories);
        }
        
        public Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByVMServerId(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid vmServerId, Caltetix.SystemProvisioning.RunningStatus runningStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories) {
            return base.Channel.GetTagCloudClusterByVMServerId(spec, vmServerId, runningStatus, tagCloudHistories);
        }
        
        public Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByDataCenterId(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid dataCenterId, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories) {
            return base.Channel.GetTagCloudClusterByDataCenterId(spec, dataCenterId, tagCloudHistories);
        }
        
        public string GetTagByMachineId(System.Guid machineIdentifier) {
            return base.Channel.GetTagByMachineId(machineIdentifier);
        }
        
        public string GetTagByHostId(System.Guid hostIdentifier) {
            return base.Channel.GetTagByHostId(hostIdentifier);
        }
        
        public void SetTagByMachineId(System.Guid machineIdentifier, string tag) {
            base.Channel.SetTagByMachineId(machineIdentifier, tag);
        }
        
        public void SetTagByHostId(System.Guid hostIdentifier, string tag) {
            base.Channel.SetTagByHostId(hostIdentifier, tag);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.SSCNode[] EnumerateSoftwareTreeNode() {
            return base.Channel.EnumerateSoftwareTreeNode();
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.SSCNode[] EnumerateStorageTreeNode() {
            return base.Channel.EnumerateStorageTreeNode();
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetSoftwareSummary() {
            return base.Channel.GetSoftwareSummary();
        }
        
        public void ChangeDiskVolumeManagedStatus(Caltetix.SystemProvisioning.ManagedStatus managedStatus, System.Guid[] targetIdentifier) {
            base.Channel.ChangeDiskVolumeManagedStatus(managedStatus, targetIdentifier);
        }
        
        public void ChangeDiskVolumeSharedFlag(bool sharedFlag, System.Guid[] targetIdentifier) {
            base.Channel.ChangeDiskVolumeSharedFlag(sharedFlag, targetIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskVolume QueryDiskVolume(System.Guid diskVolumeIdentifier) {
            return base.Channel.QueryDiskVolume(diskVolumeIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskVolumeCollection EnumerateDiskVolumeByDiskArrayIdAndManaged(System.Guid diskArrayIdentifier, Caltetix.SystemProvisioning.ManagedStatus managedStatus) {
            return base.Channel.EnumerateDiskVolumeByDiskArrayIdAndManaged(diskArrayIdentifier, managedStatus);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskVolumeCollection EnumerateDiskVolumeOfDiskController(Caltetix.SystemProvisioning.Model.DiskController diskController) {
            return base.Channel.EnumerateDiskVolumeOfDiskController(diskController);
        }
        
        public void ChangeDiskArrayManagedStatus(Caltetix.SystemProvisioning.ManagedStatus managedStatus, System.Guid[] targetIdentifier) {
            base.Channel.ChangeDiskArrayManagedStatus(managedStatus, targetIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskArray QueryDiskArray(System.Guid diskArrayIdentifier) {
            return base.Channel.QueryDiskArray(diskArrayIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskArrayCollection EnumerateDiskArray() {
            return base.Channel.EnumerateDiskArray();
        }
        
        public Caltetix.SystemProvisioning.Model.DiskArray GetDiskArrayOfDiskVolume(Caltetix.SystemProvisioning.Model.DiskVolume diskVolume) {
            return base.Channel.GetDiskArrayOfDiskVolume(diskVolume);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskArray GetDiskArrayByDiskControllerId(System.Guid diskControllerIdentifier) {
            return base.Channel.GetDiskArrayByDiskControllerId(diskControllerIdentifier);
        }
        
        public string CreateDiskArray(Caltetix.SystemProvisioning.Model.DiskArray diskArray, System.Guid managerId) {
            return base.Channel.CreateDiskArray(diskArray, managerId);
        }
        
        public string UpdateDiskArray(Caltetix.SystemProvisioning.Model.DiskArray diskArray, bool updatePassword) {
            return base.Channel.UpdateDiskArray(diskArray, updatePassword);
        }
        
        public string DeleteDiskArray(System.Guid[] diskArrayIds) {
            return base.Channel.DeleteDiskArray(diskArrayIds);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskControllerCollection EnumerateDiskControllerByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateDiskControllerByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskControllerCollection EnumerateDiskControllerByPartsId(System.Guid partsIdentifier) {
            return base.Channel.EnumerateDiskControllerByPartsId(partsIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskPartitionCollection EnumerateDiskPartitionByServerDefinitionId(System.Guid serverDefinitionIdentifier) {
            return base.Channel.EnumerateDiskPartitionByServerDefinitionId(serverDefinitionIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskPartitionCollection EnumerateDiskPartitionByDiskVolumeId(System.Guid diskVolumeIdentifier) {
            return base.Channel.EnumerateDiskPartitionByDiskVolumeId(diskVolumeIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DiskPartitionCollection EnumerateDiskPartitionByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateDiskPartitionByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.HostDiskInformation[] EnumerateHostDiskSetting(System.Guid hostIdentifier) {
            return base.Channel.EnumerateHostDiskSetting(hostIdentifier);
        }
        
        public void UpdateHostDiskSetting(System.Guid hostIdentifier, Caltetix.SystemProvisioning.UniversalConnector.HostDiskInformation[] hostDiskInformationList) {
            base.Channel.UpdateHostDiskSetting(hostIdentifier, hostDiskInformationList);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerDefinitionCollection EnumerateHostByDiskVolumeId(System.Guid diskVolumeIdentifier) {
            return base.Channel.EnumerateHostByDiskVolumeId(diskVolumeIdentifier);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, int> GetSmartGroupMachineCountByManagedStatus(System.Guid[] smartGroupIds, Caltetix.SystemProvisioning.ManagedStatus managedStatus) {
            return base.Channel.GetSmartGroupMachineCountByManagedStatus(smartGroupIds, managedStatus);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, int> GetSmartGroupMachineCountByMachineType(System.Guid[] smartGroupIds, Caltetix.SystemProvisioning.MachineType machineType, System.Nullable<Caltetix.SystemProvisioning.RunningStatus> runningStatus) {
            return base.Channel.GetSmartGroupMachineCountByMachineType(smartGroupIds, machineType, runningStatus);
        }
        
        public Caltetix.SystemProvisioning.Model.SmartGroupCondition GetSmartGroupCondition(System.Guid smartGroupId) {
            return base.Channel.GetSmartGroupCondition(smartGroupId);
        }
        
        public void CreateSmartGroup(System.Guid parentGroupId, Caltetix.SystemProvisioning.Model.PhysicalGroup smartGroup, Caltetix.SystemProvisioning.Model.SmartGroupCondition smartGroupCondition) {
            base.Channel.CreateSmartGroup(parentGroupId, smartGroup, smartGroupCondition);
        }
        
        public void UpdateSmartGroup(System.Guid parentGroupId, Caltetix.SystemProvisioning.Model.PhysicalGroup smartGroup, Caltetix.SystemProvisioning.Model.SmartGroupCondition smartGroupCondition) {
            base.Channel.UpdateSmartGroup(parentGroupId, smartGroup, smartGroupCondition);
        }
        
        public void DeleteSmartGroup(System.Guid smartGroupId) {
            base.Channel.DeleteSmartGroup(smartGroupId);
        }
        
        public void CopySmartGroup(System.Guid[] smartGroupIds) {
            base.Channel.CopySmartGroup(smartGroupIds);
        }
        
        public string CreateSnapshot(System.Guid[] machineIds, Caltetix.SystemProvisioning.Model.Snapshot snapshot) {
            return base.Channel.CreateSnapshot(machineIds, snapshot);
        }
        
        public Caltetix.SystemProvisioning.Model.Snapshot QuerySnapshot(System.Guid machineId, string snapshotName) {
            return base.Channel.QuerySnapshot(machineId, snapshotName);
        }
        
        public Caltetix.SystemProvisioning.Model.Snapshot[] EnumerateSnapshotByMachineId(System.Guid machineId) {
            return base.Channel.EnumerateSnapshotByMachineId(machineId);
        }
        
        public Caltetix.SystemProvisioning.Model.PolicySetting GetCompoundEvents(Caltetix.SystemProvisioning.Model.PolicySetting policySetting, string description, Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] EventList_A, Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] EventList_B, Caltetix.SystemProvisioning.PolicyEventCompositType compositType, int waitTime, int happenedCount) {
            return base.Channel.GetCompoundEvents(policySetting, description, EventList_A, EventList_B, compositType, waitTime, happenedCount);
        }
        
        public System.Collections.Generic.Dictionary<string, Caltetix.SystemProvisioning.Model.PolicySettingCollection> ConvertResourceEvents(Caltetix.SystemProvisioning.Model.PolicySetting policySetting) {
            return base.Channel.ConvertResourceEvents(policySetting);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.CompoundEventsInfo ConvertCompoundEvents(Caltetix.SystemProvisioning.Model.PolicySetting policySetting) {
            return base.Channel.ConvertCompoundEvents(policySetting);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.CompoundEventsInfo ConvertCompoundEventsInfo(Caltetix.SystemProvisioning.Model.PolicySetting policySetting) {
            return base.Channel.ConvertCompoundEventsInfo(policySetting);
        }
        
        public void CopyDefaultPolicyTemplate(string policyName) {
            base.Channel.CopyDefaultPolicyTemplate(policyName);
        }
        
        public void CopyPolicy(string policyName) {
            base.Channel.CopyPolicy(policyName);
        }
        
        public void ExportPolicyToXml(string[] policyNames, string exportFileName) {
            base.Channel.ExportPolicyToXml(policyNames, exportFileName);
        }
        
        public byte[] ExportPolicyToStream(string[] policyNames) {
            return base.Channel.ExportPolicyToStream(policyNames);
        }
        
        public void ImportPolicyFromXml(string importFileName) {
            base.Channel.ImportPolicyFromXml(importFileName);
        }
        
        public void ExportActionTemplateToXml(string[] templateDescription, string exportFileName) {
            base.Channel.ExportActionTemplateToXml(templateDescription, exportFileName);
        }
        
        public byte[] ExportActionTemplateToStream(string[] templateDescription) {
            return base.Channel.ExportActionTemplateToStream(templateDescription);
        }
        
        public void ImportActionTemplateFromXml(string importFileName) {
            base.Channel.ImportActionTemplateFromXml(importFileName);
        }
        
        public Caltetix.SystemProvisioning.PolicyActionCondition DummyPolicyActionCondition(Caltetix.SystemProvisioning.PolicyActionCondition c) {
            return base.Channel.DummyPolicyActionCondition(c);
        }
        
        public void SendEvent(Caltetix.SystemProvisioning.UniversalConnector.ResourceEventInformation[] resourceEventInformationList) {
            base.Channel.SendEvent(resourceEventInformationList);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] EnumerateEventInfoList() {
            return base.Channel.EnumerateEventInfoList();
        }
        
        public void SetEventInfoList(Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] items) {
            base.Channel.SetEventInfoList(items);
        }
        
        public string CreateTemplate(Caltetix.SystemProvisioning.Model.Scenario template, Caltetix.SystemProvisioning.Model.Duplicate duplicate, Caltetix.SystemProvisioning.Model.Machine machineVM, System.Guid managerIdentifier, System.Guid diskPartitionIdentifier, string snapshotName, string scenarioImageName) {
            return base.Channel.CreateTemplate(template, duplicate, machineVM, managerIdentifier, diskPartitionIdentifier, snapshotName, scenarioImageName);
        }
        
        public string DeleteSoftware(System.Guid softwareIdentifier) {
            return base.Channel.DeleteSoftware(softwareIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.Scenario QuerySoftware(System.Guid softwareIdentifier) {
            return base.Channel.QuerySoftware(softwareIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ScenarioCollection EnumerateSoftware() {
            return base.Channel.EnumerateSoftware();
        }
        
        public Caltetix.SystemProvisioning.Model.InstalledSoftwareCollection EnumerateInstalledSoftwareByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateInstalledSoftwareByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail GetSoftwareDetailBySoftwareId(System.Guid ScenarioIdentifier) {
            return base.Channel.GetSoftwareDetailBySoftwareId(ScenarioIdentifier);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateSoftwareDetailByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByServerGroupId(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateSoftwareDetailByServerGroupId(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByServerDefinitionId(System.Guid serverDefinitionIdentifier) {
            return base.Channel.EnumerateSoftwareDetailByServerDefinitionId(serverDefinitionIdentifier);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByVirtualManagerId(System.Guid virtualManagerIdentifier) {
            return base.Channel.EnumerateSoftwareDetailByVirtualManagerId(virtualManagerIdentifier);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByDataCenterId(System.Guid dataCenterIdentifier) {
            return base.Channel.EnumerateSoftwareDetailByDataCenterId(dataCenterIdentifier);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByVMServerId(System.Guid vmsMachineIdentifier) {
            return base.Channel.EnumerateSoftwareDetailByVMServerId(vmsMachineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateUpdateSoftwareDetailByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateUpdateSoftwareDetailByMachineId(machineIdentifier);
        }
        
        public void UpdateSoftwareDetail(Caltetix.SystemProvisioning.DataAccess.SoftwareDetail softwareDetail) {
            base.Channel.UpdateSoftwareDetail(softwareDetail);
        }
        
        public Caltetix.SystemProvisioning.Model.DuplicateCollection EnumerateDuplicate() {
            return base.Channel.EnumerateDuplicate();
        }
        
        public void SetSoftwareAll(System.Guid targetIdentifier, Caltetix.SystemProvisioning.Model.ScenarioRelationCollection scenarioRelationList) {
            base.Channel.SetSoftwareAll(targetIdentifier, scenarioRelationList);
        }
        
        public void UpdateIPAddressDefinition(Caltetix.SystemProvisioning.Model.IpAddressDefinition ipAddressDefinition) {
            base.Channel.UpdateIPAddressDefinition(ipAddressDefinition);
        }
        
        public void DeleteIPAddressDefinition(System.Guid iPAddressDefinitionIdentifier) {
            base.Channel.DeleteIPAddressDefinition(iPAddressDefinitionIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.IpAddressDefinition QueryIPAddressDefinition(System.Guid iPAddressDefinitionIdentifier) {
            return base.Channel.QueryIPAddressDefinition(iPAddressDefinitionIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.IpAddressDefinitionCollection EnumerateIPAddressDefinitionByServerDefinitionId(System.Guid serverDefinitionIdentifier) {
            return base.Channel.EnumerateIPAddressDefinitionByServerDefinitionId(serverDefinitionIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.IpAddressDefinitionCollection EnumerateIPAddressDefinitionByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateIPAddressDefinitionByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.IpAddressDefinitionCollection EnumerateIPAddressDefinitionByHostPath(string hostName, string groupFullPath) {
            return base.Channel.EnumerateIPAddressDefinitionByHostPath(hostName, groupFullPath);
        }
        
        public Caltetix.SystemProvisioning.Model.IpAddressDefinition GetMonitoringIPAddressDefinitionByMachineId(System.Guid machineIdentifier) {
            return base.Channel.GetMonitoringIPAddressDefinitionByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.IpAddressDefinition GetMonitoringIPAddressDefinitionByHostPath(string hostName, string groupFullPath) {
            return base.Channel.GetMonitoringIPAddressDefinitionByHostPath(hostName, groupFullPath);
        }
        
        public Caltetix.SystemProvisioning.Model.IpAddressDefinition GetPrimaryIPAddressDefinitionByHostId(System.Guid hostIdentifier) {
            return base.Channel.GetPrimaryIPAddressDefinitionByHostId(hostIdentifier);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.OsSetting GetOsSetting(System.Guid serverGroupIdentifier) {
            return base.Channel.GetOsSetting(serverGroupIdentifier);
        }
        
        public void SetOsSetting(System.Guid serverGroupIdentifier, Caltetix.SystemProvisioning.UniversalConnector.OsSetting osSetting, bool updatePassword) {
            base.Channel.SetOsSetting(serverGroupIdentifier, osSetting, updatePassword);
        }
        
        public Caltetix.SystemProvisioning.Model.DomainDefinition GetDomainDefinition(System.Guid serverGroupIdentifier) {
            return base.Channel.GetDomainDefinition(serverGroupIdentifier);
        }
        
        public void UpdateDomainDefinition(System.Guid serverGroupIdentifier, Caltetix.SystemProvisioning.Model.DomainDefinition domainDefinition, bool updatePassword) {
            base.Channel.UpdateDomainDefinition(serverGroupIdentifier, domainDefinition, updatePassword);
        }
        
        public Caltetix.SystemProvisioning.Model.NameServerDefinitionCollection EnumerateNameServerDefinition(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateNameServerDefinition(serverGroupIdentifier);
        }
        
        public void UpdateNameServerDefinition(System.Guid serverGroupIdentifier, Caltetix.SystemProvisioning.Model.NameServerDefinitionCollection nameServerDefinitionCollection) {
            base.Channel.UpdateNameServerDefinition(serverGroupIdentifier, nameServerDefinitionCollection);
        }
        
        public void SetOptimizedPlacement(System.Guid groupIdentifier, System.Collections.Generic.Dictionary<string, string> optimizedOption) {
            base.Channel.SetOptimizedPlacement(groupIdentifier, optimizedOption);
        }
        
        public Caltetix.SystemProvisioning.Model.VirtualNetworkDefinitionCollection GetVirtualNetworkDefinition(System.Guid groupIdentifier) {
            return base.Channel.GetVirtualNetworkDefinition(groupIdentifier);
        }
        
        public void SetVirtualNetworkDefinitionToGroup(System.Guid groupIdentifier, Caltetix.SystemProvisioning.Model.VirtualNetworkDefinitionCollection virtualNetworkList) {
            base.Channel.SetVirtualNetworkDefinitionToGroup(groupIdentifier, virtualNetworkList);
        }
        
        public void CreatePolicy(Caltetix.SystemProvisioning.Model.Policy policy, string templatePolicyName) {
            base.Channel.CreatePolicy(policy, templatePolicyName);
        }
        
        public void UpdatePolicy(Caltetix.SystemProvisioning.Model.Policy policy) {
            base.Channel.UpdatePolicy(policy);
        }
        
        public void DeletePolicy(Caltetix.SystemProvisioning.Model.Policy policy) {
            base.Channel.DeletePolicy(policy);
        }
        
        public Caltetix.SystemProvisioning.Model.Policy QueryPolicy(System.Guid policyIdentifier) {
            return base.Channel.QueryPolicy(policyIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.PolicyCollection EnumeratePolicy() {
            return base.Channel.EnumeratePolicy();
        }
        
        public Caltetix.SystemProvisioning.Model.PolicyCollection EnumeratePolicyOfGroup(System.Guid groupIdentifier) {
            return base.Channel.EnumeratePolicyOfGroup(groupIdentifier);
        }
        
        public System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.Model.PolicySetting, Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder[]> GetPolicyActionOrder(System.Guid policyIdentifier) {
            return base.Channel.GetPolicyActionOrder(policyIdentifier);
        }
        
        public void AddPolicyOrder(System.Guid policyIdentifier, Caltetix.SystemProvisioning.Model.PolicySetting policySetting, Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder[] orders) {
            base.Channel.AddPolicyOrder(policyIdentifier, policySetting, orders);
        }
        
        public void UpdatePolicyOrder(Caltetix.SystemProvisioning.Model.PolicySetting policySetting, Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder[] orders) {
            base.Channel.UpdatePolicyOrder(policySetting, orders);
        }
        
        public void UpdatePolicySettingStatus(System.Guid[] eventIDs) {
            base.Channel.UpdatePolicySettingStatus(eventIDs);
        }
        
        public void UpdatePolicyAction(Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder order) {
            base.Channel.UpdatePolicyAction(order);
        }
        
        public void DeletePolicyOrder(System.Guid[] resourceEventIdentifierList) {
            base.Channel.DeletePolicyOrder(resourceEventIdentifierList);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder[] EnumeratePolicyActionOrder() {
            return base.Channel.EnumeratePolicyActionOrder();
        }
        
        public Caltetix.SystemProvisioning.Model.PolicySetting GetWaitWithoutEvents(string description, Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] resourceEvents, Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] cancelResourceEvents, int waitTime) {
            return base.Channel.GetWaitWithoutEvents(description, resourceEvents, cancelResourceEvents, waitTime);
        }
        
        public Caltetix.SystemProvisioning.Model.LoadBalancerGroupCollection EnumerateLoadBalancerGroupByServerGroupId(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateLoadBalancerGroupByServerGroupId(serverGroupIdentifier);
        }
        
        public void UpdateServerGroupLoadBalancerGroupSetting(System.Guid serverGroupIdentifier, System.Guid[] loadBalancerGroupIdentifierList) {
            base.Channel.UpdateServerGroupLoadBalancerGroupSetting(serverGroupIdentifier, loadBalancerGroupIdentifierList);
        }
        
        public Caltetix.SystemProvisioning.Model.LoadBalancerGroupCollection EnumerateLoadBalancerGroup() {
            return base.Channel.EnumerateLoadBalancerGroup();
        }
        
        public void CreateGroup(Caltetix.SystemProvisioning.Model.ServerGroup serverGroup) {
            base.Channel.CreateGroup(serverGroup);
        }
        
        public void UpdateGroupAndPolicy(Caltetix.SystemProvisioning.Model.ServerGroup serverGroup, string policyName, bool updatePassword) {
            base.Channel.UpdateGroupAndPolicy(serverGroup, policyName, updatePassword);
        }
        
        public void UpdateGroup(Caltetix.SystemProvisioning.Model.ServerGroup serverGroup, bool updatePassword) {
            base.Channel.UpdateGroup(serverGroup, updatePassword);
        }
        
        public void SetPolicyToGroup(System.Guid groupIdentifier, string policyName) {
            base.Channel.SetPolicyToGroup(groupIdentifier, policyName);
        }
        
        public void DeleteGroup(System.Guid serverGroupIdentifier) {
            base.Channel.DeleteGroup(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroup QueryGroup(System.Guid serverGroupIdentifier) {
            return base.Channel.QueryGroup(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroup QueryGroupByPath(Caltetix.SystemProvisioning.DataAccess.ViewType viewType, string groupPath) {
            return base.Channel.QueryGroupByPath(viewType, groupPath);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumerateGroupTop() {
            return base.Channel.EnumerateGroupTop();
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumerateGroup() {
            return base.Channel.EnumerateGroup();
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumerateSubgroup(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateSubgroup(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroup GetGroupByMachineId(System.Guid machineIdentifier) {
            return base.Channel.GetGroupByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumeratePoolGroupByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumeratePoolGroupByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroup GetParentGroup(System.Guid serverGroupIdentifier) {
            return base.Channel.GetParentGroup(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroup GetGroupByServerDefinitionId(System.Guid serverDefinitionIdentifier) {
            return base.Channel.GetGroupByServerDefinitionId(serverDefinitionIdentifier);
        }
        
        public string GetGroupFullPath(System.Guid serverGroupIdentifier) {
            return base.Channel.GetGroupFullPath(serverGroupIdentifier);
        }

        public void SetEsmproSettingToGroup(System.Guid groupIdentifier, System.Collections.Generic.Dictionary<string, string> esmproSettingOption) {
            base.Channel.SetEsmproSettingToGroup(groupIdentifier, esmproSettingOption);
        }

        public void CreateServerDefinition(System.Guid groupId, Caltetix.SystemProvisioning.Model.ServerDefinition host) {
            base.Channel.CreateServerDefinition(groupId, host);
        }

        public void CreateHost(System.Guid groupId, Caltetix.SystemProvisioning.Model.ServerDefinition host, int hostCount, Caltetix.SystemProvisioning.Model.IpAddressDefinition ipAddressDefinition, string tag) {
            base.Channel.CreateHost(groupId, host, hostCount, ipAddressDefinition, tag);
        }
        
        public void UpdateServerDefinition(Caltetix.SystemProvisioning.Model.ServerDefinition serverDefinition, bool updatePassword) {
            base.Channel.UpdateServerDefinition(serverDefinition, updatePassword);
        }
        
        public void DeleteServerDefinition(System.Guid serverDefinitionIdentifier) {
            base.Channel.DeleteServerDefinition(serverDefinitionIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerDefinition QueryServerDefinition(System.Guid serverDefinitionIdentifier) {
            return base.Channel.QueryServerDefinition(serverDefinitionIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerDefinition[] QueryHosts(System.Guid[] hostIds) {
            return base.Channel.QueryHosts(hostIds);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerDefinitionCollection EnumerateServerDefinition() {
            return base.Channel.EnumerateServerDefinition();
        }
        
        public Caltetix.SystemProvisioning.Model.ServerDefinitionCollection EnumerateServerDefinitionOfGroup(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateServerDefinitionOfGroup(serverGroupIdentifier);
        }
        
        public System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.Model.ServerDefinition, Caltetix.SystemProvisioning.Model.MachineDetail> EnumerateHostDetailByGroupId(System.Guid groupIdentifier) {
            return base.Channel.EnumerateHostDetailByGroupId(groupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerDefinitionCollection EnumerateUnusedServerDefinitionOfGroup(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateUnusedServerDefinitionOfGroup(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerDefinition GetServerDefinitionByMachineId(System.Guid machineIdentifier) {
            return base.Channel.GetServerDefinitionByMachineId(machineIdentifier);
        }
        
        public void MoveHost(System.Guid[] hostIds, System.Guid destinationModelId) {
            base.Channel.MoveHost(hostIds, destinationModelId);
        }

        public void CreateIPAddressDefinition(System.Guid serverDefinitionIdentifier, Caltetix.SystemProvisioning.Model.IpAddressDefinition ipAddressDefinition) {
            base.Channel.CreateIPAddressDefinition(serverDefinitionIdentifier, ipAddressDefinition);
        }
        
        public Caltetix.SystemProvisioning.Model.PartsCollection EnumerateUnusedPartsByType(Caltetix.SystemProvisioning.PartsType partsType) {
            return base.Channel.EnumerateUnusedPartsByType(partsType);
        }
        
        public void UpdateMachineNetworkSetting(System.Guid machineIdentifier, Caltetix.SystemProvisioning.Model.Parts partsNic, System.Guid devicePortIdentifier) {
            base.Channel.UpdateMachineNetworkSetting(machineIdentifier, partsNic, devicePortIdentifier);
        }
        
        public void UpdateMachineStorageSetting(System.Guid machineIdentifier, Caltetix.SystemProvisioning.Model.Parts partsHba) {
            base.Channel.UpdateMachineStorageSetting(machineIdentifier, partsHba);
        }
        
        public void DeletePartsByMachineId(System.Guid machineIdentifier, System.Guid[] partsIdentifierList) {
            base.Channel.DeletePartsByMachineId(machineIdentifier, partsIdentifierList);
        }

        public System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.Model.PartsGroup, Caltetix.SystemProvisioning.Model.Parts> GetMachineSocketInfo(System.Guid machineId) {
            return base.Channel.GetMachineSocketInfo(machineId);
        }

        public void UpdateNetworkDevice(Caltetix.SystemProvisioning.Model.NetworkDevice[] networkDevice, bool updatePassword) {
            base.Channel.UpdateNetworkDevice(networkDevice, updatePassword);
        }
        
        public Caltetix.SystemProvisioning.Model.NetworkDeviceCollection QueryNetworkDevice(System.Guid[] networkDeviceIdentifierList) {
            return base.Channel.QueryNetworkDevice(networkDeviceIdentifierList);
        }
        
        public Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDevice() {
            return base.Channel.EnumerateNetworkDevice();
        }
        
        public Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDeviceByManagerId(System.Guid managerIdentifier) {
            return base.Channel.EnumerateNetworkDeviceByManagerId(managerIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDeviceByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateNetworkDeviceByMachineId(machineIdentifier);
        }

        public Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDeviceByLoadBalancerGroupId(System.Guid loadBalancerGroupIdentifier) {
            return base.Channel.EnumerateNetworkDeviceByLoadBalancerGroupId(loadBalancerGroupIdentifier);
        }

        public Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDeviceByMachineIdAndType(System.Guid machineIdentifier, Caltetix.SystemProvisioning.NetworkDeviceType networkDeviceType) {
            return base.Channel.EnumerateNetworkDeviceByMachineIdAndType(machineIdentifier, networkDeviceType);
        }

        public void CreateVLAN(Caltetix.SystemProvisioning.Model.DeviceVlan deviceVlan, Caltetix.SystemProvisioning.Model.DevicePort[] portList, System.Guid switchIdentifier) {
            base.Channel.CreateVLAN(deviceVlan, portList, switchIdentifier);
        }
        
        public void UpdateVLAN(Caltetix.SystemProvisioning.Model.DeviceVlan deviceVlan, Caltetix.SystemProvisioning.Model.DevicePort[] portList, System.Guid switchIdentifier) {
            base.Channel.UpdateVLAN(deviceVlan, portList, switchIdentifier);
        }
        
        public void DeleteVLAN(System.Guid[] deviceVlanIdentifierList, System.Guid switchIdentifier) {
            base.Channel.DeleteVLAN(deviceVlanIdentifierList, switchIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DeviceVlan QueryVLAN(System.Guid vLANIdentifier) {
            return base.Channel.QueryVLAN(vLANIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DeviceVlanCollection EnumerateVLANBySwitchId(System.Guid switchIdentifier) {
            return base.Channel.EnumerateVLANBySwitchId(switchIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DeviceVlanCollection EnumerateVLANByServerGroupId(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateVLANByServerGroupId(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DeviceVlanCollection EnumerateDeviceVlanByVMServerId(System.Guid vmsMachineIdentifier) {
            return base.Channel.EnumerateDeviceVlanByVMServerId(vmsMachineIdentifier);
        }

        public Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateDevicePortByVlanId(System.Guid deviceVlanIdentifier) {
            return base.Channel.EnumerateDevicePortByVlanId(deviceVlanIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateDevicePortBySwitchId(System.Guid switchIdentifier) {
            return base.Channel.EnumerateDevicePortBySwitchId(switchIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateDevicePortByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateDevicePortByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateUnusedDevicePortBySwitchId(System.Guid switchIdentifier) {
            return base.Channel.EnumerateUnusedDevicePortBySwitchId(switchIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateDevicePortByPartsId(System.Guid partsIdentifier) {
            return base.Channel.EnumerateDevicePortByPartsId(partsIdentifier);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.VlanDetail[] EnumerateVlanDetailByGroupId(System.Guid groupIdentifier) {
            return base.Channel.EnumerateVlanDetailByGroupId(groupIdentifier);
        }
        
        public void ConnectVlanToGroup(System.Guid groupIdentifier, System.Guid vlanIdentifier, int nicNumber, bool tagType) {
            base.Channel.ConnectVlanToGroup(groupIdentifier, vlanIdentifier, nicNumber, tagType);
        }
        
        public void DisconnectVlanFromGroup(System.Guid groupIdentifier, System.Guid[] vlanIdentifierList) {
            base.Channel.DisconnectVlanFromGroup(groupIdentifier, vlanIdentifierList);
        }
        
        public void CreateLoadBalancerGroup(Caltetix.SystemProvisioning.Model.LoadBalancerGroup loadBalancerGroup, System.Guid loadBalancerIdentifier) {
            base.Channel.CreateLoadBalancerGroup(loadBalancerGroup, loadBalancerIdentifier);
        }
        
        public void UpdateLoadBalancerGroup(Caltetix.SystemProvisioning.Model.LoadBalancerGroup loadBalancerGroup, System.Guid loadBalancerIdentifier) {
            base.Channel.UpdateLoadBalancerGroup(loadBalancerGroup, loadBalancerIdentifier);
        }
        
        public void DeleteLoadBalancerGroup(System.Guid[] loadBalancerGroupIdentifierList, System.Guid loadBalancerIdentifier) {
            base.Channel.DeleteLoadBalancerGroup(loadBalancerGroupIdentifierList, loadBalancerIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.LoadBalancerGroup QueryLoadBalancerGroup(System.Guid loadBalancerGroupIdentifier) {
            return base.Channel.QueryLoadBalancerGroup(loadBalancerGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.LoadBalancerGroupCollection EnumerateLoadBalancerGroupByLoadBalancerId(System.Guid loadBalancerIdentifier) {
            return base.Channel.EnumerateLoadBalancerGroupByLoadBalancerId(loadBalancerIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.PhysicalGroup GetParentResourceByPhysicalGroupId(System.Guid physicalGroupIdentifier) {
            return base.Channel.GetParentResourceByPhysicalGroupId(physicalGroupIdentifier);
        }
        
        public void MoveTreeNode(Caltetix.SystemProvisioning.DataAccess.ViewType viewType, System.Guid targetIdentifier, System.Guid destinationIdentifier) {
            base.Channel.MoveTreeNode(viewType, targetIdentifier, destinationIdentifier);
        }
        
        public void MoveTreeNodes(Caltetix.SystemProvisioning.DataAccess.ViewType viewType, System.Guid[] targetIdentifierList, System.Guid destinationIdentifier) {
            base.Channel.MoveTreeNodes(viewType, targetIdentifierList, destinationIdentifier);
        }
        
        public void DeleteMachine(System.Guid[] machineIdentifierList) {
            base.Channel.DeleteMachine(machineIdentifierList);
        }
        
        public void UpdateMachine(Caltetix.SystemProvisioning.Model.Machine machine) {
            base.Channel.UpdateMachine(machine);
        }
        
        public void ConnectPhysicalGroupByMachineId(System.Guid physicalGroupIdentifier, System.Guid[] machineIdentifierList) {
            base.Channel.ConnectPhysicalGroupByMachineId(physicalGroupIdentifier, machineIdentifierList);
        }
        
        public Caltetix.SystemProvisioning.Model.Machine QueryMachine(System.Guid machineIdentifier) {
            return base.Channel.QueryMachine(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection QueryMachines(System.Guid[] machineIdentifierList) {
            return base.Channel.QueryMachines(machineIdentifierList);
        }
        
        public void ChangeMachinesManagedStatus(System.Guid[] machineIds, System.Guid physicalGroupId, Caltetix.SystemProvisioning.ManagedStatus managedStatus) {
            base.Channel.ChangeMachinesManagedStatus(machineIds, physicalGroupId, managedStatus);
        }
        
        public string GetMachinePrimaryMacAddress(System.Guid machineIdentifier) {
            return base.Channel.GetMachinePrimaryMacAddress(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection EnumerateMachine() {
            return base.Channel.EnumerateMachine();
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection EnumerateMachineByPhysicalGroupId(System.Guid physicalGroupIdentifier) {
            return base.Channel.EnumerateMachineByPhysicalGroupId(physicalGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection EnumerateMachineByPortId(System.Guid devicePortIdentifier) {
            return base.Channel.EnumerateMachineByPortId(devicePortIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection EnumerateRunningMachineByServerGroupId(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateRunningMachineByServerGroupId(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection EnumerateRunningMachineByGroupPath(string groupPath) {
            return base.Channel.EnumerateRunningMachineByGroupPath(groupPath);
        }
        
        public Caltetix.SystemProvisioning.Model.Machine GetMachineByServerDefinitionId(System.Guid serverDefinitionIdentifier) {
            return base.Channel.GetMachineByServerDefinitionId(serverDefinitionIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection EnumerateMachineByVMServerMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateMachineByVMServerMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetail() {
            return base.Channel.EnumerateMachineDetail();
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetailByManagerId(System.Guid managerIdentifier) {
            return base.Channel.EnumerateMachineDetailByManagerId(managerIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetailByPhysicalGroupId(System.Guid physicalGroupIdentifier) {
            return base.Channel.EnumerateMachineDetailByPhysicalGroupId(physicalGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumeratePoolMachineDetailByServerGroupId(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumeratePoolMachineDetailByServerGroupId(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateSharedPoolMachineDetail(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateSharedPoolMachineDetail(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail GetMachineDetailByMachineId(System.Guid machineIdentifier) {
            return base.Channel.GetMachineDetailByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateUnusedMachineDetail(System.Guid serverGroupIdentifier) {
            return base.Channel.EnumerateUnusedMachineDetail(serverGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetailByVMServerMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateMachineDetailByVMServerMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection EnumerateVMServerByGroupInfo(System.Guid hostIdentifier, System.Guid vmModelGroupIdentifier) {
            return base.Channel.EnumerateVMServerByGroupInfo(hostIdentifier, vmModelGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateDeletableMachineDetail() {
            return base.Channel.EnumerateDeletableMachineDetail();
        }

        public Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetailByManagedStatus(Caltetix.SystemProvisioning.ManagedStatus managedStatus) {
            return base.Channel.EnumerateMachineDetailByManagedStatus(managedStatus);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail GetVMServerMachineByVMMachineId(System.Guid machineIdentifier) {
            return base.Channel.GetVMServerMachineByVMMachineId(machineIdentifier);
        }
        
        public string GetVMServerNameByMachineId(System.Guid machineIdentifier) {
            return base.Channel.GetVMServerNameByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.PartsCollection EnumeratePartsByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumeratePartsByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.PartsCollection EnumeratePartsByMachineIdAndType(System.Guid machineIdentifier, Caltetix.SystemProvisioning.PartsType partsType) {
            return base.Channel.EnumeratePartsByMachineIdAndType(machineIdentifier, partsType);
        }

        public void CreateRoleInfo(Caltetix.SystemProvisioning.UniversalConnector.RoleInfo roleInfo) {
            base.Channel.CreateRoleInfo(roleInfo);
        }
        
        public void UpdateRoleInfo(Caltetix.SystemProvisioning.UniversalConnector.RoleInfo roleInfo) {
            base.Channel.UpdateRoleInfo(roleInfo);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.RoleInfo QueryRoleInfo(System.Guid roleInfoIdentifier) {
            return base.Channel.QueryRoleInfo(roleInfoIdentifier);
        }
        
        public void DeleteRoleInfo(System.Guid[] roleInfoIdentifierList) {
            base.Channel.DeleteRoleInfo(roleInfoIdentifierList);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateRoleInfo() {
            return base.Channel.EnumerateRoleInfo();
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateRoleInfoByUserAccountId(System.Guid userAccountIdentifier) {
            return base.Channel.EnumerateRoleInfoByUserAccountId(userAccountIdentifier);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateUnusedRoleInfoByUserAccountId(System.Guid userAccountIdentifier) {
            return base.Channel.EnumerateUnusedRoleInfoByUserAccountId(userAccountIdentifier);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateRoleInfoByGroupId(System.Guid groupIdentifier) {
            return base.Channel.EnumerateRoleInfoByGroupId(groupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateUnusedRoleInfoByGroupId(System.Guid groupIdentifier) {
            return base.Channel.EnumerateUnusedRoleInfoByGroupId(groupIdentifier);
        }
        
        public void SetRoleInfoToUser(System.Guid userAccountIdentifier, System.Guid[] roleInfoIdentifier) {
            base.Channel.SetRoleInfoToUser(userAccountIdentifier, roleInfoIdentifier);
        }
        
        public void SetRoleInfoToGroup(System.Guid groupIdentifier, System.Guid[] roleInfoIdentifier) {
            base.Channel.SetRoleInfoToGroup(groupIdentifier, roleInfoIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumerateGroupByRoleInfoId(System.Guid roleInfoIdentifier) {
            return base.Channel.EnumerateGroupByRoleInfoId(roleInfoIdentifier);
        }
        
        public System.Collections.Generic.Dictionary<string, string> EnumerateEnvironmentSettings() {
            return base.Channel.EnumerateEnvironmentSettings();
        }
        
        public void UpdateEnvironmentSettings(System.Collections.Generic.Dictionary<string, string> settings) {
            base.Channel.UpdateEnvironmentSettings(settings);
        }
        
        public void SendTestMail(System.Collections.Generic.Dictionary<string, string> settings) {
            base.Channel.SendTestMail(settings);
        }

        public string CreateManager(Caltetix.SystemProvisioning.Model.Manager manager, System.Guid managerIdentifier) {
            return base.Channel.CreateManager(manager, managerIdentifier);
        }
        
        public string UpdateManager(Caltetix.SystemProvisioning.Model.Manager manager, System.Guid managerIdentifier, bool updatePassword) {
            return base.Channel.UpdateManager(manager, managerIdentifier, updatePassword);
        }
        
        public string DeleteManager(System.Guid managerIdentifier) {
            return base.Channel.DeleteManager(managerIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.Manager QueryManager(System.Guid managerIdentifier) {
            return base.Channel.QueryManager(managerIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateManager() {
            return base.Channel.EnumerateManager();
        }
        
        public Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateManagerByType(Caltetix.SystemProvisioning.ManagerType managerType) {
            return base.Channel.EnumerateManagerByType(managerType);
        }
        
        public Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateManagerByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateManagerByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.Manager GetVMServerManagerByVmsMachineId(System.Guid vmServerMachineIdentifier) {
            return base.Channel.GetVMServerManagerByVmsMachineId(vmServerMachineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateManagerByManagerId(System.Guid managerIdentifier) {
            return base.Channel.EnumerateManagerByManagerId(managerIdentifier);
        }
        
        public void CreateResource(Caltetix.SystemProvisioning.Model.PhysicalGroup physicalGroup, System.Guid managerIdentifier, System.Guid physicalGroupIdentifier) {
            base.Channel.CreateResource(physicalGroup, managerIdentifier, physicalGroupIdentifier);
        }
        
        public void UpdateResource(Caltetix.SystemProvisioning.Model.PhysicalGroup physicalGroup, System.Guid managerIdentifier, System.Guid physicalGroupIdentifier) {
            base.Channel.UpdateResource(physicalGroup, managerIdentifier, physicalGroupIdentifier);
        }
        
        public void DeleteResource(System.Guid physicalGroupIdentifier) {
            base.Channel.DeleteResource(physicalGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.PhysicalGroup QueryResource(System.Guid physicalGroupIdentifier) {
            return base.Channel.QueryResource(physicalGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateResource() {
            return base.Channel.EnumerateResource();
        }
        
        public Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateResourceTop() {
            return base.Channel.EnumerateResourceTop();
        }
        
        public Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateResourceByPhysicalGroupId(System.Guid physicalGroupIdentifier) {
            return base.Channel.EnumerateResourceByPhysicalGroupId(physicalGroupIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateResourceByMachineId(System.Guid machineIdentifier) {
            return base.Channel.EnumerateResourceByMachineId(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineAccount[] EnumerateMachineAccount() {
            return base.Channel.EnumerateMachineAccount();
        }
        
        public Caltetix.SystemProvisioning.Model.MachineAccount[] EnumerateMachineAccountByParentId(System.Guid parentId) {
            return base.Channel.EnumerateMachineAccountByParentId(parentId);
        }
        
        public System.Collections.Generic.Dictionary<System.Guid, Caltetix.SystemProvisioning.Model.MachineSummary> EnumerateMachineSummary(System.Guid[] machineIdentifiers, Caltetix.SystemProvisioning.MachineSummaryScope scope) {
            return base.Channel.EnumerateMachineSummary(machineIdentifiers, scope);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailBySmartGroupIdAndManagedStatus(System.Guid smartGroupId, Caltetix.SystemProvisioning.ManagedStatus managedStatus) {
            return base.Channel.EnumerateMachineDetailBySmartGroupIdAndManagedStatus(smartGroupId, managedStatus);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailBySmartGroupIdAndMachineType(System.Guid smartGroupId, Caltetix.SystemProvisioning.MachineType machineType) {
            return base.Channel.EnumerateMachineDetailBySmartGroupIdAndMachineType(smartGroupId, machineType);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailBySmartSearchAndManagedStatus(System.Guid parentGroupId, Caltetix.SystemProvisioning.Model.SmartGroupCondition smartSearch, Caltetix.SystemProvisioning.ManagedStatus managedStatus) {
            return base.Channel.EnumerateMachineDetailBySmartSearchAndManagedStatus(parentGroupId, smartSearch, managedStatus);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailBySmartSearchAndMachineType(Caltetix.SystemProvisioning.Model.SmartGroupCondition smartSearch, Caltetix.SystemProvisioning.MachineType machineType, System.Nullable<Caltetix.SystemProvisioning.RunningStatus> runningStatus) {
            return base.Channel.EnumerateMachineDetailBySmartSearchAndMachineType(smartSearch, machineType, runningStatus);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailByMachineIds(System.Guid[] machineIds) {
            return base.Channel.EnumerateMachineDetailByMachineIds(machineIds);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateReplicaMachineDetailByScenarioImageId(System.Guid scenarioImageId) {
            return base.Channel.EnumerateReplicaMachineDetailByScenarioImageId(scenarioImageId);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail GetMasterReplicaMachineDetailByScenarioImageId(System.Guid scenarioImageId) {
            return base.Channel.GetMasterReplicaMachineDetailByScenarioImageId(scenarioImageId);
        }
        
        public int GetDifferentialCloneInstalledCount(System.Guid scenarioImageId) {
            return base.Channel.GetDifferentialCloneInstalledCount(scenarioImageId);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateDifferentialCloneVMByScenarioImageId(System.Guid scenarioImageId) {
            return base.Channel.EnumerateDifferentialCloneVMByScenarioImageId(scenarioImageId);
        }

        public Caltetix.SystemProvisioning.Model.MachineProfile GetMachineProfile(Caltetix.SystemProvisioning.ElementType type, System.Guid targetId, System.Guid modelId) {
            return base.Channel.GetMachineProfile(type, targetId, modelId);
        }

        public void SetMachineProfile(Caltetix.SystemProvisioning.ElementType type, System.Guid targetId, Caltetix.SystemProvisioning.Model.MachineProfile machineProfile) {
            base.Channel.SetMachineProfile(type, targetId, machineProfile);
        }

        public string ReconstructMachine(System.Guid[] machineIds, System.Collections.Generic.Dictionary<string, int> info) {
            return base.Channel.ReconstructMachine(machineIds, info);
        }
        
        public string RevertMachine(System.Guid[] machineIds, System.Collections.Generic.Dictionary<string, int> info) {
            return base.Channel.RevertMachine(machineIds, info);
        }
        
        public string ChangeMachineConfiguration(System.Guid[] machineIds, Caltetix.SystemProvisioning.Model.MachineProfile machineProfile) {
            return base.Channel.ChangeMachineConfiguration(machineIds, machineProfile);
        }
        
        public string GetPvmProductVersion() {
            return base.Channel.GetPvmProductVersion();
        }

        public System.Collections.Generic.Dictionary<string, Caltetix.SystemProvisioning.UniversalConnector.JobInfo[]> GetJobList(string jobId) {
            return base.Channel.GetJobList(jobId);
        }
        
        public void UpdateRefreshAllTarget(System.Collections.Generic.Dictionary<System.Guid, bool> managerRefreshInfo) {
            base.Channel.UpdateRefreshAllTarget(managerRefreshInfo);
        }
        
        public Caltetix.SystemProvisioning.Model.Manager[] EnumerateFailureManager() {
            return base.Channel.EnumerateFailureManager();
        }
        
        public Caltetix.SystemProvisioning.UserAccountType LogOn(string userName, string password, string clientInformation) {
            return base.Channel.LogOn(userName, password, clientInformation);
        }
        
        public void LogOff() {
            base.Channel.LogOff();
        }
        
        public Caltetix.SystemProvisioning.Model.License GetLicenseSummary() {
            return base.Channel.GetLicenseSummary();
        }
        
        public Caltetix.SystemProvisioning.Model.License[] EnumerateLicense() {
            return base.Channel.EnumerateLicense();
        }
        
        public void AddLicense(string licenseKey) {
            base.Channel.AddLicense(licenseKey);
        }
        
        public void DeleteLicense(string licenseKey) {
            base.Channel.DeleteLicense(licenseKey);
        }
        
        public void CreateUserAccount(Caltetix.SystemProvisioning.Model.UserAccount userAccount, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<System.Guid, Caltetix.SystemProvisioning.UserAccountType>> roles) {
            base.Channel.CreateUserAccount(userAccount, roles);
        }

        public void UpdateUserAccount(Caltetix.SystemProvisioning.Model.UserAccount userAccount, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<System.Guid, Caltetix.SystemProvisioning.UserAccountType>> roles, bool updatePassword) {
            base.Channel.UpdateUserAccount(userAccount, roles, updatePassword);
        }

        public void DeleteUserAccount(System.Guid userAccountIdentifier) {
            base.Channel.DeleteUserAccount(userAccountIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.UserAccount QueryUserAccount(System.Guid userAccountIdentifier) {
            return base.Channel.QueryUserAccount(userAccountIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.UserAccountCollection EnumerateUserAccount() {
            return base.Channel.EnumerateUserAccount();
        }
        
        public System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.DataAccess.ViewType, string> GetMachineViewPath(System.Guid machineId) {
            return base.Channel.GetMachineViewPath(machineId);
        }

        public bool CheckPassword(Caltetix.SystemProvisioning.ElementType modelType, System.Guid targetId, string oldPassword) {
            return base.Channel.CheckPassword(modelType, targetId, oldPassword);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.GroupConfigInfo GetGroupConfigInfoByGroupId(System.Guid groupId) {
            return base.Channel.GetGroupConfigInfoByGroupId(groupId);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.ModelGroupConfigInfo[] EnumerateModelGroupConfigInfoByGroupId(System.Guid groupId) {
            return base.Channel.EnumerateModelGroupConfigInfoByGroupId(groupId);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.HostConfigInfo[] EnumerateHostConfigInfoByGroupId(System.Guid groupId) {
            return base.Channel.EnumerateHostConfigInfoByGroupId(groupId);
        }

        public Caltetix.SystemProvisioning.Model.SELInformation GetSELInformation(System.Guid machineIdentifier) {
            return base.Channel.GetSELInformation(machineIdentifier);
        }
        
        public string ClearSELRecord(System.Guid machineIdentifier) {
            return base.Channel.ClearSELRecord(machineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.SensorCategoryInformation[] EnumerateSensor(System.Guid machineIdentifier) {
            return base.Channel.EnumerateSensor(machineIdentifier);
        }
        
        public void SetSensorConfiguration(System.Guid machineIdentifier, Caltetix.SystemProvisioning.Model.SensorConfiguration[] configuration) {
            base.Channel.SetSensorConfiguration(machineIdentifier, configuration);
        }

        public Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateVirtualTop() {
            return base.Channel.EnumerateVirtualTop();
        }
        
        public Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateDataCenterByManagerId(System.Guid virtualCenterIdentifier) {
            return base.Channel.EnumerateDataCenterByManagerId(virtualCenterIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection EnumerateVMServerByDataCenterId(System.Guid dataCenterIdentifier) {
            return base.Channel.EnumerateVMServerByDataCenterId(dataCenterIdentifier);
        }

        public void CreateDataCenter(Caltetix.SystemProvisioning.Model.PhysicalGroup dataCenter, System.Guid managerIdentifier) {
            base.Channel.CreateDataCenter(dataCenter, managerIdentifier);
        }
        
        public string AddVMServer(Caltetix.SystemProvisioning.Model.Manager vmsManager, System.Guid dataCenterIdentifier) {
            return base.Channel.AddVMServer(vmsManager, dataCenterIdentifier);
        }
        
        public string DeleteVMServers(System.Guid[] vmsMachineIdentifierList) {
            return base.Channel.DeleteVMServers(vmsMachineIdentifierList);
        }
        
        public string MoveVMServers(System.Guid[] vmsMachineIdentifierList, System.Guid sourceDataCenterIdentifier, System.Guid destinationDataCenterIdentifier) {
            return base.Channel.MoveVMServers(vmsMachineIdentifierList, sourceDataCenterIdentifier, destinationDataCenterIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.Manager GetVirtualManagerByDataCenterId(System.Guid dataCenterIdentifier) {
            return base.Channel.GetVirtualManagerByDataCenterId(dataCenterIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.Manager GetVirtualManagerByVMServerMachineId(System.Guid vmServerMachineIdentifier) {
            return base.Channel.GetVirtualManagerByVMServerMachineId(vmServerMachineIdentifier);
        }
        
        public Caltetix.SystemProvisioning.Model.Manager GetVirtualManagerByVMMachineId(System.Guid vmMachineIdentifier) {
            return base.Channel.GetVirtualManagerByVMMachineId(vmMachineIdentifier);
        }
        
        public void SetPlacementRestriction(Caltetix.SystemProvisioning.Model.PlacementRestriction placementRestriction) {
            base.Channel.SetPlacementRestriction(placementRestriction);
        }
        
        public void DeletePlacementRestriction(System.Guid[] placementRestrictionIds) {
            base.Channel.DeletePlacementRestriction(placementRestrictionIds);
        }
        
        public void DeletePlacementRestrictionByGroupId(System.Guid groupId, System.Guid hostId) {
            base.Channel.DeletePlacementRestrictionByGroupId(groupId, hostId);
        }
        
        public Caltetix.SystemProvisioning.Model.PlacementRestriction[] EnumeratePlacementRestriction() {
            return base.Channel.EnumeratePlacementRestriction();
        }
        
        public Caltetix.SystemProvisioning.Model.PlacementRestrictionDetail[] EnumeratePlacementRestrictionDetailByGroupId(System.Guid groupID) {
            return base.Channel.EnumeratePlacementRestrictionDetailByGroupId(groupID);
        }
        
        public string ApplyOptimizedPlacementRule(System.Guid groupId, System.Guid hostId) {
            return base.Channel.ApplyOptimizedPlacementRule(groupId, hostId);
        }

        public string ConnectVirtualMachineServer(System.Guid[] vmsMachineIds) {
            return base.Channel.ConnectVirtualMachineServer(vmsMachineIds);
        }
        
        public string ReconstructImage(System.Guid[] scenarioImageIds) {
            return base.Channel.ReconstructImage(scenarioImageIds);
        }

        public string GetDefaultImageName(System.Guid machineId, System.Guid softwareId) {
            return base.Channel.GetDefaultImageName(machineId, softwareId);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.SoftwareDetail GetSoftwareDetailByScenarioImageId(System.Guid scenarioImageId) {
            return base.Channel.GetSoftwareDetailByScenarioImageId(scenarioImageId);
        }
        
        public System.Collections.Generic.KeyValuePair<Caltetix.SystemProvisioning.Model.Protocol, Caltetix.SystemProvisioning.ProtocolStatus>[] EnumerateTargetProtocolByAccount(System.Guid machineId, Caltetix.SystemProvisioning.ConnectType type) {
            return base.Channel.EnumerateTargetProtocolByAccount(machineId, type);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineAccount QueryMachineAccount(System.Guid machineAccountId) {
            return base.Channel.QueryMachineAccount(machineAccountId);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineAccount QueryMachineAccountByParentId(System.Guid parentId, Caltetix.SystemProvisioning.ConnectType type) {
            return base.Channel.QueryMachineAccountByParentId(parentId, type);
        }

        public string DistributeSoftwareToMachineByPath(string serverGroupPath, string machineName, bool isCompulsion, bool isSoft, string software) {
            return base.Channel.DistributeSoftwareToMachineByPath(serverGroupPath, machineName, isCompulsion, isSoft, software);
        }
        
        public string DistributeSoftwareToMachineByName(string machineName, string software) {
            return base.Channel.DistributeSoftwareToMachineByName(machineName, software);
        }

        public string CreateVMByPath(string serverGroupPath, string vmName, string vmsName, string vmfsName, string netInfo) {
            return base.Channel.CreateVMByPath(serverGroupPath, vmName, vmsName, vmfsName, netInfo);
        }
        
        public string MoveVMByPath(string serverGroupPath, string vmName, string netInfo) {
            return base.Channel.MoveVMByPath(serverGroupPath, vmName, netInfo);
        }
        
        public string DeleteVMByPath(string serverGroupPath, string vmName, bool deleteDisk) {
            return base.Channel.DeleteVMByPath(serverGroupPath, vmName, deleteDisk);
        }
        
        public string RemoveVMByPath(string serverGroupPath, string vmName) {
            return base.Channel.RemoveVMByPath(serverGroupPath, vmName);
        }
        
        public string MigrateVMByPath(string serverGroupPath, string machineName, string vmsName, bool isMove, bool autoPowerOn) {
            return base.Channel.MigrateVMByPath(serverGroupPath, machineName, vmsName, isMove, autoPowerOn);
        }
        
        public System.Collections.ObjectModel.ReadOnlyCollection<Caltetix.SystemProvisioning.UniversalConnector.GroupInfo> GetGroupList() {
            return base.Channel.GetGroupList();
        }
        
        public System.Collections.ObjectModel.ReadOnlyCollection<Caltetix.SystemProvisioning.UniversalConnector.GroupInfo> GetPolicyList(string groupPath) {
            return base.Channel.GetPolicyList(groupPath);
        }
        
        public Caltetix.SystemProvisioning.Model.MachineCollection GetMachineList(string groupPath) {
            return base.Channel.GetMachineList(groupPath);
        }
        
        public System.Collections.ObjectModel.ReadOnlyCollection<string> GetSoftwareList(string groupPath) {
            return base.Channel.GetSoftwareList(groupPath);
        }
        
        public void ChangeUserPassword(string userName, string oldPass, string newPass) {
            base.Channel.ChangeUserPassword(userName, oldPass, newPass);
        }

        public Caltetix.SystemProvisioning.Model.ServerGroup SearchPolicy(string groupName, string policyName) {
            return base.Channel.SearchPolicy(groupName, policyName);
        }
        
        public Caltetix.SystemProvisioning.Model.ManagementLogHistoryCollection EnumerateLogHistory(System.Guid guid, System.DateTime dateTime, int days, Caltetix.SystemProvisioning.EventHistoryLevel level, System.Collections.Generic.Dictionary<string, string> search) {
            return base.Channel.EnumerateLogHistory(guid, dateTime, days, level, search);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.JobDetail[] EnumerateJobDetailLastUpdate(System.DateTime lastUpdateTime) {
            return base.Channel.EnumerateJobDetailLastUpdate(lastUpdateTime);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.JobDetail[] EnumerateJobDetail(System.Guid guid, System.DateTime dateTime, int days, System.Collections.Generic.Dictionary<string, string> search) {
            return base.Channel.EnumerateJobDetail(guid, dateTime, days, search);
        }

        public Caltetix.SystemProvisioning.Model.MachineDetailCollection Search(string searchString, bool isRunningMachine) {
            return base.Channel.Search(searchString, isRunningMachine);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] EnumerateTreeNodeItemTop(Caltetix.SystemProvisioning.DataAccess.ViewType viewType) {
            return base.Channel.EnumerateTreeNodeItemTop(viewType);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] EnumerateTreeNodeItemAll(Caltetix.SystemProvisioning.DataAccess.ViewType viewType) {
            return base.Channel.EnumerateTreeNodeItemAll(viewType);
        }
        
        public Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] EnumerateChildTreeNodeItem(Caltetix.SystemProvisioning.DataAccess.ViewType viewType, System.Guid targetIdentifier) {
            return base.Channel.EnumerateChildTreeNodeItem(viewType, targetIdentifier);
        }
        
        public Caltetix.SystemProvisioning.UniversalConnector.ManagementServerInformation[] EnumerateManagementServer() {
            return base.Channel.EnumerateManagementServer();
        }
        
        public void CreateManagementServer(Caltetix.SystemProvisioning.UniversalConnector.ManagementServerInformation managementServerInformation) {
            base.Channel.CreateManagementServer(managementServerInformation);
        }
        
        public void UpdateManagementServer(Caltetix.SystemProvisioning.UniversalConnector.ManagementServerInformation managementServerInformation, bool updatePassword) {
            base.Channel.UpdateManagementServer(managementServerInformation, updatePassword);
        }

        public void DeleteManagementServer(string[] managementServerNameList) {
            base.Channel.DeleteManagementServer(managementServerNameList);
        }

        public void CollectManagementServerInformation() {
            base.Channel.CollectManagementServerInformation();
        }

        public Caltetix.SystemProvisioning.Model.GroupMachineSummary GetGroupMachineSummary() {
            return base.Channel.GetGroupMachineSummary();
        }
        
        public Caltetix.SystemProvisioning.TimeZoneInformation[] EnumerateTimeZones() {
            return base.Channel.EnumerateTimeZones();
        }

        public Caltetix.SystemProvisioning.TimeZoneInformation GetTimeZoneByDisplay(string display) {
            return base.Channel.GetTimeZoneByDisplay(display);
        }

        public System.Collections.Generic.Dictionary<string, string> GetViewSummary(Caltetix.SystemProvisioning.DataAccess.ViewType viewType) {
            return base.Channel.GetViewSummary(viewType);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetConsoleInfo(System.Guid machineIdentifier) {
            return base.Channel.GetConsoleInfo(machineIdentifier);
        }
            
        public void UpdateRunningGroupOfHost(System.Guid sourceServerGroupIdentifier, System.Guid destinationServerGroupIdentifier, System.Guid serverDefinitionIdentifier) {
            base.Channel.UpdateRunningGroupOfHost(sourceServerGroupIdentifier, destinationServerGroupIdentifier, serverDefinitionIdentifier);
        }

        public void UpdateRunningMachineToPool(System.Guid serverGroupIdentifier, System.Guid machineIdentifier, bool sharedPool) {
            base.Channel.UpdateRunningMachineToPool(serverGroupIdentifier, machineIdentifier, sharedPool);
        }

        public string DistributeSoftwareToMachinesInGroupWithSoftware(System.Guid serverGroupIdentifier, Caltetix.SystemProvisioning.Model.ScenarioCollection softwareList, bool isSequential) {
            return base.Channel.DistributeSoftwareToMachinesInGroupWithSoftware(serverGroupIdentifier, softwareList, isSequential);
        }

        public string DistributeSoftwareToMachineWithSoftware(System.Guid machineIdentifier, Caltetix.SystemProvisioning.Model.ScenarioCollection softwareList) {
            return base.Channel.DistributeSoftwareToMachineWithSoftware(machineIdentifier, softwareList);
        }
        
        public string CreateVirtualMachine(Caltetix.SystemProvisioning.Model.Machine machineVM, System.Guid serverGroupIdentifier, System.Guid machineVmsIdentifier, System.Guid vmfsIdentifier, System.Guid[] hostIds) {
            return base.Channel.CreateVirtualMachine(machineVM, serverGroupIdentifier, machineVmsIdentifier, vmfsIdentifier, hostIds);
        }
        
        public string CloneVirtualMachine(string machineName, System.Guid templateIdentifier, System.Guid vmsMachineIdentifier, System.Guid vmfsIdentifier) {
            return base.Channel.CloneVirtualMachine(machineName, templateIdentifier, vmsMachineIdentifier, vmfsIdentifier);
        }
        
        public string SetVirtualMachine(Caltetix.SystemProvisioning.Model.Machine machine, int cpuCount, Caltetix.SystemProvisioning.Model.Parts cpu_parts, Caltetix.SystemProvisioning.Model.Parts memory_parts) {
            return base.Channel.SetVirtualMachine(machine, cpuCount, cpu_parts, memory_parts);
        }

        public string SetVirtualMachines(System.Guid[] machineIds, int cpuCount, Caltetix.SystemProvisioning.Model.Parts cpu_parts, Caltetix.SystemProvisioning.Model.Parts memory_parts) {
            return base.Channel.SetVirtualMachines(machineIds, cpuCount, cpu_parts, memory_parts);
        }

        public string DeleteVirtualMachine(System.Guid[] machineIdentifierList, bool deleteDisk) {
            return base.Channel.DeleteVirtualMachine(machineIdentifierList, deleteDisk);
        }
        
        public string MoveVirtualMachine(System.Guid sourceVMServerIdentifier, System.Guid destinationVMServerIdentifier, System.Guid[] machineIdentifierList, System.Guid vmfsIdentifier, bool isMigrate, bool isMove, bool isFailover, bool autoPowerOn) {
            return base.Channel.MoveVirtualMachine(sourceVMServerIdentifier, destinationVMServerIdentifier, machineIdentifierList, vmfsIdentifier, isMigrate, isMove, isFailover, autoPowerOn);
        }
        
        public string FailoverVMServer(System.Guid sourceVMServerIdentifier, System.Guid destinationVMServerIdentifier, bool moveAll) {
            return base.Channel.FailoverVMServer(sourceVMServerIdentifier, destinationVMServerIdentifier, moveAll);
        }
        
        public string RecoverFailover(System.Guid sourceVMServerId) {
            return base.Channel.RecoverFailover(sourceVMServerId);
        }
        
        public System.Guid[] SetMaintenanceMode(System.Guid[] machineIdentifierList, Caltetix.SystemProvisioning.MaintenanceStatus maintenanceStatus) {
            return base.Channel.SetMaintenanceMode(machineIdentifierList, maintenanceStatus);
        }
        
        public string ResetHardwareStatus(System.Guid[] machineIdentifierList) {
            return base.Channel.ResetHardwareStatus(machineIdentifierList);
        }
        
        public string ResetExecuteStatus(System.Guid[] machineIdentifierList) {
            return base.Channel.ResetExecuteStatus(machineIdentifierList);
        }
        
        public string DeleteTemplate(System.Guid[] scenarioIdentifierList) {
            return base.Channel.DeleteTemplate(scenarioIdentifierList);
        }

        public string CollectAll() {
            return base.Channel.CollectAll();
        }
        
        public string CollectManager(System.Guid[] managerIdentifierList) {
            return base.Channel.CollectManager(managerIdentifierList);
        }
        
        public string CollectResource(Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] treeNodeitemList) {
            return base.Channel.CollectResource(treeNodeitemList);
        }
        
        public string CollectLoadBalancer() {
            return base.Channel.CollectLoadBalancer();
        }
        
        public string CollectStorage() {
            return base.Channel.CollectStorage();
        }
        
        public string CollectSwitch() {
            return base.Channel.CollectSwitch();
        }
        
        public string CollectSoftware(Caltetix.SystemProvisioning.ScenarioType type) {
            return base.Channel.CollectSoftware(type);
        }
        
        public void CancelJob(string jobId) {
            base.Channel.CancelJob(jobId);
        }

        public string ChangeGroupOfMachineByPath(string destServerGroupPath, string srcServerGroupPath, string srcMachineName, int number) {
            return base.Channel.ChangeGroupOfMachineByPath(destServerGroupPath, srcServerGroupPath, srcMachineName, number);
        }
        
        public string ExchangeRunningMachineOfPoolMachineByPath(string serverGroupPath, string machineName) {
            return base.Channel.ExchangeRunningMachineOfPoolMachineByPath(serverGroupPath, machineName);
        }
        
        public string RunMachineAtGroupByPath(string serverGroupPath, string machineName, int number) {
            return base.Channel.RunMachineAtGroupByPath(serverGroupPath, machineName, number);
        }
        
        public string RunMachineAtGroupWithServerDefinitionByPath(string serverGroupPath, string netInfo, string machineName) {
            return base.Channel.RunMachineAtGroupWithServerDefinitionByPath(serverGroupPath, netInfo, machineName);
        }
        
        public string PoolMachineAtGroupByPath(string serverGroupPath, string machineName, int number) {
            return base.Channel.PoolMachineAtGroupByPath(serverGroupPath, machineName, number);
        }
        
        public string SetMaintenanceStatusByGroupPath(bool status, string serverGroupPath, string machineName) {
            return base.Channel.SetMaintenanceStatusByGroupPath(status, serverGroupPath, machineName);
        }
        
        public string PowerOffMachineByPath(string serverGroupPath, string[] machineNameList) {
            return base.Channel.PowerOffMachineByPath(serverGroupPath, machineNameList);
        }
        
        public string RebootMachineByPath(string serverGroupPath, string[] machineNameList, bool isQuick) {
            return base.Channel.RebootMachineByPath(serverGroupPath, machineNameList, isQuick);
        }
        
        public string PowerOnMachineByPath(string serverGroupPath, string[] machineNameList, bool isQuick) {
            return base.Channel.PowerOnMachineByPath(serverGroupPath, machineNameList, isQuick);
        }
        
        public string DistributeSoftwareByPath(string serverGroupPath, bool isCompulsion, bool isSequential, string software) {
            return base.Channel.DistributeSoftwareByPath(serverGroupPath, isCompulsion, isSequential, software);
        }
        
        public string PowerOnMachine(System.Guid[] machineIds) {
            return base.Channel.PowerOnMachine(machineIds);
        }
        
        public string PowerOffMachine(System.Guid[] machineIds) {
            return base.Channel.PowerOffMachine(machineIds);
        }
        
        public string ResetMachine(System.Guid[] machineIds) {
            return base.Channel.ResetMachine(machineIds);
        }
        
        public string PowerCycleMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.PowerCycleMachine(machineIdentifierList);
        }
        
        public string DumpMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.DumpMachine(machineIdentifierList);
        }
        
        public string AcpiShutdownMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.AcpiShutdownMachine(machineIdentifierList);
        }
        
        public string LedTurnOnMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.LedTurnOnMachine(machineIdentifierList);
        }
        
        public string LedTurnOffMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.LedTurnOffMachine(machineIdentifierList);
        }

        public string CreateMachineAccount(System.Guid machineId, Caltetix.SystemProvisioning.Model.MachineAccount machineAccount, Caltetix.SystemProvisioning.TargetRange targetRange, Caltetix.SystemProvisioning.Model.Protocol[] protocols, bool isForce, bool isOverwrite) {
            return base.Channel.CreateMachineAccount(machineId, machineAccount, targetRange, protocols, isForce, isOverwrite);
        }
        
        public string UpdateMachineAccount(System.Guid machineId, Caltetix.SystemProvisioning.Model.MachineAccount machineAccount, Caltetix.SystemProvisioning.TargetRange targetRange, System.Collections.Generic.KeyValuePair<Caltetix.SystemProvisioning.Model.Protocol, bool>[] protocolList, bool isForce) {
            return base.Channel.UpdateMachineAccount(machineId, machineAccount, targetRange, protocolList, isForce);
        }
        
        public string DeleteMachineAccount(System.Guid machineId, Caltetix.SystemProvisioning.ConnectType[] connectTypeList) {
            return base.Channel.DeleteMachineAccount(machineId, connectTypeList);
        }
        
        public string CollectGroup(Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] treeNodeitemList, Caltetix.SystemProvisioning.CollectTargetMap collectTargetRequest, Caltetix.SystemProvisioning.CollectPriority priority) {
            return base.Channel.CollectGroup(treeNodeitemList, collectTargetRequest, priority);
        }
        
        public string RefreshMachine(System.Guid[] machineIdentifierList, Caltetix.SystemProvisioning.CollectTargetMap collectTargetRequest, Caltetix.SystemProvisioning.CollectPriority priority, bool isSync) {
            return base.Channel.RefreshMachine(machineIdentifierList, collectTargetRequest, priority, isSync);
        }
        
        public System.IO.Stream GetConsoleThumbnailImage(System.Guid machineIdentifier, int width, int height, bool refresh) {
            return base.Channel.GetConsoleThumbnailImage(machineIdentifier, width, height, refresh);
        }
        
        public Caltetix.SystemProvisioning.Model.EventHistory[] EnumerateEventHistory(System.DateTime baseDate, int index, Caltetix.SystemProvisioning.Model.EventFilter[] filterList, System.Guid[] identifierList) {
            return base.Channel.EnumerateEventHistory(baseDate, index, filterList, identifierList);
        }

        public Caltetix.SystemProvisioning.Model.EventAction[] EnumerateEventActionByEventHistoryId(System.Guid eventHistoryIdentifier) {
            return base.Channel.EnumerateEventActionByEventHistoryId(eventHistoryIdentifier);
        }

        public Caltetix.SystemProvisioning.Model.ManagementLogHistory[] EnumerateLogHistoryByEventNumber(Caltetix.SystemProvisioning.EventHistoryLevel level, string eventNumber) {
            return base.Channel.EnumerateLogHistoryByEventNumber(level, eventNumber);
        }

        public Caltetix.SystemProvisioning.Model.ManagementLogHistory[] EnumerateLogHistoryByJobNumber(Caltetix.SystemProvisioning.EventHistoryLevel level, System.Collections.Generic.KeyValuePair<int, int>[] jobNumber) {
            return base.Channel.EnumerateLogHistoryByJobNumber(level, jobNumber);
        }
        
        public void UpdateEventConfirmed(System.Collections.Generic.KeyValuePair<System.Guid, bool>[] confirmed) {
            base.Channel.UpdateEventConfirmed(confirmed);
        }
        
        public Caltetix.SystemProvisioning.Model.EventHistory GetEventHistoryByEventNumber(string eventNumber) {
            return base.Channel.GetEventHistoryByEventNumber(eventNumber);
        }
        
        public string ResourceToGroupPool(System.Guid serverGroupIdentifier, System.Guid[] machineIdentifierList) {
            return base.Channel.ResourceToGroupPool(serverGroupIdentifier, machineIdentifierList);
        }
        
        public string ResourceToSystemPool(System.Guid serverGroupIdentifier, System.Guid[] machineIdentifierList) {
            return base.Channel.ResourceToSystemPool(serverGroupIdentifier, machineIdentifierList);
        }

        public string AssignResource(System.Guid serverGroupIdentifier, System.Guid machineIdentifier, System.Guid serverDefinitionIdentifier, bool isSoftwareInstall) {
            return base.Channel.AssignResource(serverGroupIdentifier, machineIdentifier, serverDefinitionIdentifier, isSoftwareInstall);
        }
        
        public string ReleaseResource(System.Guid serverGroupIdentifier, System.Guid[] machineIdentifierList) {
            return base.Channel.ReleaseResource(serverGroupIdentifier, machineIdentifierList);
        }
        
        public string TakeOverMachine(System.Guid sourceMachineId, System.Guid destinationMachineId) {
            return base.Channel.TakeOverMachine(sourceMachineId, destinationMachineId);
        }

        public string ChangeResourceGroup(System.Guid sourceServerGroupIdentifier, System.Guid destinationServerGroupIdentifier, System.Guid machineIdentifier) {
            return base.Channel.ChangeResourceGroup(sourceServerGroupIdentifier, destinationServerGroupIdentifier, machineIdentifier);
        }
        
        public string RebootMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.RebootMachine(machineIdentifierList);
        }
        
        public string SuspendMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.SuspendMachine(machineIdentifierList);
        }
        
        public string StartupMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.StartupMachine(machineIdentifierList);
        }
        
        public string ShutdownMachine(System.Guid[] machineIdentifierList) {
            return base.Channel.ShutdownMachine(machineIdentifierList);
        }
        
        public string DistributeSoftwareToMachine(System.Guid machineIdentifier, bool option) {
            return base.Channel.DistributeSoftwareToMachine(machineIdentifier, option);
        }
        
        public string DistributeSoftwareToMachinesInGroup(System.Guid serverGroupIdentifier, bool option, bool isSequential) {
            return base.Channel.DistributeSoftwareToMachinesInGroup(serverGroupIdentifier, option, isSequential);
        }
    }
}
