namespace Caltetix.SystemProvisioning.UniversalConnector.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute()]
    public interface IUniversalConnectorServer {
        
        [System.ServiceModel.OperationContractAttribute()]
        string UpdateSnapshot(System.Guid machineId, string oldSnapshotName, Caltetix.SystemProvisioning.Model.Snapshot newSnapshot);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteSnapshot(System.Guid machineId, string[] snapshotNameList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RevertToSnapshot(System.Guid machineId, string snapshotName);
        
        [System.ServiceModel.OperationContractAttribute()]
        string AddImage(System.Guid softwareId, Caltetix.SystemProvisioning.Model.ScenarioImage scenarioImage, System.Guid diskPartitionId, System.Guid vmsMachineId, System.Guid masterVmId, bool isDefault);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteImage(System.Guid softwareId, System.Guid[] scenarioImageIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ScenarioImage QueryScenarioImage(System.Guid scenarioImageId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.Model.ScenarioImage, int> EnumerateScenarioImageOfTemplate(System.Guid softwareId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ChangeDefaultImage(System.Guid softwareId, System.Guid scenarioImageId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DeployHistory[] EnumerateDeployHistoryByMachineId(System.Guid machineId, bool allFlag);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteDeployHistory(Caltetix.SystemProvisioning.ElementType targetType, System.Guid[] targetIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetail();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<System.Guid, Caltetix.SystemProvisioning.Model.InstalledSoftware[]> EnumerateVMMachineInstalledSoftwareByVMServerId(System.Guid vmsMachineId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskController[] EnumerateDiskControllerByDiskArrayId(System.Guid diskArrayId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string SetHba(System.Guid diskArrayId, System.Guid diskcontrollerId, Caltetix.SystemProvisioning.Model.Parts parts);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ReleaseHba(System.Guid diskArrayId, System.Guid diskcontrollerId, Caltetix.SystemProvisioning.Model.Parts parts);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterBySmartGroupIdAndManagedStatus(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid smartGroupId, Caltetix.SystemProvisioning.ManagedStatus managedStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByManagedStatus(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, Caltetix.SystemProvisioning.ManagedStatus managedStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByPhysicalGroupId(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid physicalGroupId, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterBySmartGroupIdAndMachineType(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid smartGroupId, Caltetix.SystemProvisioning.MachineType machineType, System.Nullable<Caltetix.SystemProvisioning.RunningStatus> runningStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByManagerId(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid managerId, Caltetix.SystemProvisioning.RunningStatus runningStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByVMServerId(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid vmServerId, Caltetix.SystemProvisioning.RunningStatus runningStatus, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.TagCloudCluster GetTagCloudClusterByDataCenterId(Caltetix.SystemProvisioning.Model.TagCloudSpec spec, System.Guid dataCenterId, Caltetix.SystemProvisioning.Model.TagCloudHistory[] tagCloudHistories);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetTagByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetTagByHostId(System.Guid hostIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetTagByMachineId(System.Guid machineIdentifier, string tag);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetTagByHostId(System.Guid hostIdentifier, string tag);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.SSCNode[] EnumerateSoftwareTreeNode();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.SSCNode[] EnumerateStorageTreeNode();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, string> GetSoftwareSummary();
        
        [System.ServiceModel.OperationContractAttribute()]
        void ChangeDiskVolumeManagedStatus(Caltetix.SystemProvisioning.ManagedStatus managedStatus, System.Guid[] targetIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ChangeDiskVolumeSharedFlag(bool sharedFlag, System.Guid[] targetIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskVolume QueryDiskVolume(System.Guid diskVolumeIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskVolumeCollection EnumerateDiskVolumeByDiskArrayIdAndManaged(System.Guid diskArrayIdentifier, Caltetix.SystemProvisioning.ManagedStatus managedStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskVolumeCollection EnumerateDiskVolumeOfDiskController(Caltetix.SystemProvisioning.Model.DiskController diskController);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ChangeDiskArrayManagedStatus(Caltetix.SystemProvisioning.ManagedStatus managedStatus, System.Guid[] targetIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskArray QueryDiskArray(System.Guid diskArrayIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskArrayCollection EnumerateDiskArray();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskArray GetDiskArrayOfDiskVolume(Caltetix.SystemProvisioning.Model.DiskVolume diskVolume);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskArray GetDiskArrayByDiskControllerId(System.Guid diskControllerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CreateDiskArray(Caltetix.SystemProvisioning.Model.DiskArray diskArray, System.Guid managerId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string UpdateDiskArray(Caltetix.SystemProvisioning.Model.DiskArray diskArray, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteDiskArray(System.Guid[] diskArrayIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskControllerCollection EnumerateDiskControllerByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskControllerCollection EnumerateDiskControllerByPartsId(System.Guid partsIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskPartitionCollection EnumerateDiskPartitionByServerDefinitionId(System.Guid serverDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskPartitionCollection EnumerateDiskPartitionByDiskVolumeId(System.Guid diskVolumeIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DiskPartitionCollection EnumerateDiskPartitionByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.HostDiskInformation[] EnumerateHostDiskSetting(System.Guid hostIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateHostDiskSetting(System.Guid hostIdentifier, Caltetix.SystemProvisioning.UniversalConnector.HostDiskInformation[] hostDiskInformationList);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerDefinitionCollection EnumerateHostByDiskVolumeId(System.Guid diskVolumeIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<System.Guid, int> GetSmartGroupMachineCountByManagedStatus(System.Guid[] smartGroupIds, Caltetix.SystemProvisioning.ManagedStatus managedStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<System.Guid, int> GetSmartGroupMachineCountByMachineType(System.Guid[] smartGroupIds, Caltetix.SystemProvisioning.MachineType machineType, System.Nullable<Caltetix.SystemProvisioning.RunningStatus> runningStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.SmartGroupCondition GetSmartGroupCondition(System.Guid smartGroupId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateSmartGroup(System.Guid parentGroupId, Caltetix.SystemProvisioning.Model.PhysicalGroup smartGroup, Caltetix.SystemProvisioning.Model.SmartGroupCondition smartGroupCondition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateSmartGroup(System.Guid parentGroupId, Caltetix.SystemProvisioning.Model.PhysicalGroup smartGroup, Caltetix.SystemProvisioning.Model.SmartGroupCondition smartGroupCondition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteSmartGroup(System.Guid smartGroupId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CopySmartGroup(System.Guid[] smartGroupIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CreateSnapshot(System.Guid[] machineIds, Caltetix.SystemProvisioning.Model.Snapshot snapshot);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Snapshot QuerySnapshot(System.Guid machineId, string snapshotName);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Snapshot[] EnumerateSnapshotByMachineId(System.Guid machineId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PolicySetting GetCompoundEvents(Caltetix.SystemProvisioning.Model.PolicySetting policySetting, string description, Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] EventList_A, Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] EventList_B, Caltetix.SystemProvisioning.PolicyEventCompositType compositType, int waitTime, int happenedCount);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, Caltetix.SystemProvisioning.Model.PolicySettingCollection> ConvertResourceEvents(Caltetix.SystemProvisioning.Model.PolicySetting policySetting);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.CompoundEventsInfo ConvertCompoundEvents(Caltetix.SystemProvisioning.Model.PolicySetting policySetting);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.CompoundEventsInfo ConvertCompoundEventsInfo(Caltetix.SystemProvisioning.Model.PolicySetting policySetting);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CopyDefaultPolicyTemplate(string policyName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CopyPolicy(string policyName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ExportPolicyToXml(string[] policyNames, string exportFileName);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] ExportPolicyToStream(string[] policyNames);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ImportPolicyFromXml(string importFileName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ExportActionTemplateToXml(string[] templateDescription, string exportFileName);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] ExportActionTemplateToStream(string[] templateDescription);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ImportActionTemplateFromXml(string importFileName);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.PolicyActionCondition DummyPolicyActionCondition(Caltetix.SystemProvisioning.PolicyActionCondition c);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SendEvent(Caltetix.SystemProvisioning.UniversalConnector.ResourceEventInformation[] resourceEventInformationList);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] EnumerateEventInfoList();
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetEventInfoList(Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] items);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CreateTemplate(Caltetix.SystemProvisioning.Model.Scenario template, Caltetix.SystemProvisioning.Model.Duplicate duplicate, Caltetix.SystemProvisioning.Model.Machine machineVM, System.Guid managerIdentifier, System.Guid diskPartitionIdentifier, string snapshotName, string scenarioImageName);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteSoftware(System.Guid softwareIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Scenario QuerySoftware(System.Guid softwareIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ScenarioCollection EnumerateSoftware();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.InstalledSoftwareCollection EnumerateInstalledSoftwareByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail GetSoftwareDetailBySoftwareId(System.Guid ScenarioIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByServerGroupId(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByServerDefinitionId(System.Guid serverDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByVirtualManagerId(System.Guid virtualManagerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByDataCenterId(System.Guid dataCenterIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateSoftwareDetailByVMServerId(System.Guid vmsMachineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail[] EnumerateUpdateSoftwareDetailByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateSoftwareDetail(Caltetix.SystemProvisioning.DataAccess.SoftwareDetail softwareDetail);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DuplicateCollection EnumerateDuplicate();
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetSoftwareAll(System.Guid targetIdentifier, Caltetix.SystemProvisioning.Model.ScenarioRelationCollection scenarioRelationList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateIPAddressDefinition(Caltetix.SystemProvisioning.Model.IpAddressDefinition ipAddressDefinition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteIPAddressDefinition(System.Guid iPAddressDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.IpAddressDefinition QueryIPAddressDefinition(System.Guid iPAddressDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.IpAddressDefinitionCollection EnumerateIPAddressDefinitionByServerDefinitionId(System.Guid serverDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.IpAddressDefinitionCollection EnumerateIPAddressDefinitionByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.IpAddressDefinitionCollection EnumerateIPAddressDefinitionByHostPath(string hostName, string groupFullPath);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.IpAddressDefinition GetMonitoringIPAddressDefinitionByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.IpAddressDefinition GetMonitoringIPAddressDefinitionByHostPath(string hostName, string groupFullPath);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.IpAddressDefinition GetPrimaryIPAddressDefinitionByHostId(System.Guid hostIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.OsSetting GetOsSetting(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetOsSetting(System.Guid serverGroupIdentifier, Caltetix.SystemProvisioning.UniversalConnector.OsSetting osSetting, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DomainDefinition GetDomainDefinition(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateDomainDefinition(System.Guid serverGroupIdentifier, Caltetix.SystemProvisioning.Model.DomainDefinition domainDefinition, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.NameServerDefinitionCollection EnumerateNameServerDefinition(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateNameServerDefinition(System.Guid serverGroupIdentifier, Caltetix.SystemProvisioning.Model.NameServerDefinitionCollection nameServerDefinitionCollection);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetOptimizedPlacement(System.Guid groupIdentifier, System.Collections.Generic.Dictionary<string, string> optimizedOption);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.VirtualNetworkDefinitionCollection GetVirtualNetworkDefinition(System.Guid groupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetVirtualNetworkDefinitionToGroup(System.Guid groupIdentifier, Caltetix.SystemProvisioning.Model.VirtualNetworkDefinitionCollection virtualNetworkList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreatePolicy(Caltetix.SystemProvisioning.Model.Policy policy, string templatePolicyName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdatePolicy(Caltetix.SystemProvisioning.Model.Policy policy);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeletePolicy(Caltetix.SystemProvisioning.Model.Policy policy);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Policy QueryPolicy(System.Guid policyIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PolicyCollection EnumeratePolicy();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PolicyCollection EnumeratePolicyOfGroup(System.Guid groupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.Model.PolicySetting, Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder[]> GetPolicyActionOrder(System.Guid policyIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddPolicyOrder(System.Guid policyIdentifier, Caltetix.SystemProvisioning.Model.PolicySetting policySetting, Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder[] orders);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdatePolicyOrder(Caltetix.SystemProvisioning.Model.PolicySetting policySetting, Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder[] orders);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdatePolicySettingStatus(System.Guid[] eventIDs);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdatePolicyAction(Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder order);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeletePolicyOrder(System.Guid[] resourceEventIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.PolicyActionOrder[] EnumeratePolicyActionOrder();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PolicySetting GetWaitWithoutEvents(string description, Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] resourceEvents, Caltetix.SystemProvisioning.UniversalConnector.EventInfo[] cancelResourceEvents, int waitTime);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.LoadBalancerGroupCollection EnumerateLoadBalancerGroupByServerGroupId(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateServerGroupLoadBalancerGroupSetting(System.Guid serverGroupIdentifier, System.Guid[] loadBalancerGroupIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.LoadBalancerGroupCollection EnumerateLoadBalancerGroup();
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateGroup(Caltetix.SystemProvisioning.Model.ServerGroup serverGroup);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateGroupAndPolicy(Caltetix.SystemProvisioning.Model.ServerGroup serverGroup, string policyName, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateGroup(Caltetix.SystemProvisioning.Model.ServerGroup serverGroup, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetPolicyToGroup(System.Guid groupIdentifier, string policyName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteGroup(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroup QueryGroup(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroup QueryGroupByPath(Caltetix.SystemProvisioning.DataAccess.ViewType viewType, string groupPath);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumerateGroupTop();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumerateGroup();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumerateSubgroup(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroup GetGroupByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumeratePoolGroupByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroup GetParentGroup(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroup GetGroupByServerDefinitionId(System.Guid serverDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetGroupFullPath(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetEsmproSettingToGroup(System.Guid groupIdentifier, System.Collections.Generic.Dictionary<string, string> esmproSettingOption);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateServerDefinition(System.Guid groupId, Caltetix.SystemProvisioning.Model.ServerDefinition host);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateHost(System.Guid groupId, Caltetix.SystemProvisioning.Model.ServerDefinition host, int hostCount, Caltetix.SystemProvisioning.Model.IpAddressDefinition ipAddressDefinition, string tag);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateServerDefinition(Caltetix.SystemProvisioning.Model.ServerDefinition serverDefinition, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteServerDefinition(System.Guid serverDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerDefinition QueryServerDefinition(System.Guid serverDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerDefinition[] QueryHosts(System.Guid[] hostIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerDefinitionCollection EnumerateServerDefinition();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerDefinitionCollection EnumerateServerDefinitionOfGroup(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.Model.ServerDefinition, Caltetix.SystemProvisioning.Model.MachineDetail> EnumerateHostDetailByGroupId(System.Guid groupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerDefinitionCollection EnumerateUnusedServerDefinitionOfGroup(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerDefinition GetServerDefinitionByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void MoveHost(System.Guid[] hostIds, System.Guid destinationModelId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateIPAddressDefinition(System.Guid serverDefinitionIdentifier, Caltetix.SystemProvisioning.Model.IpAddressDefinition ipAddressDefinition);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PartsCollection EnumerateUnusedPartsByType(Caltetix.SystemProvisioning.PartsType partsType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateMachineNetworkSetting(System.Guid machineIdentifier, Caltetix.SystemProvisioning.Model.Parts partsNic, System.Guid devicePortIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateMachineStorageSetting(System.Guid machineIdentifier, Caltetix.SystemProvisioning.Model.Parts partsHba);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeletePartsByMachineId(System.Guid machineIdentifier, System.Guid[] partsIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.Model.PartsGroup, Caltetix.SystemProvisioning.Model.Parts> GetMachineSocketInfo(System.Guid machineId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateNetworkDevice(Caltetix.SystemProvisioning.Model.NetworkDevice[] networkDevice, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.NetworkDeviceCollection QueryNetworkDevice(System.Guid[] networkDeviceIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDevice();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDeviceByManagerId(System.Guid managerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDeviceByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDeviceByLoadBalancerGroupId(System.Guid loadBalancerGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.NetworkDeviceCollection EnumerateNetworkDeviceByMachineIdAndType(System.Guid machineIdentifier, Caltetix.SystemProvisioning.NetworkDeviceType networkDeviceType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateVLAN(Caltetix.SystemProvisioning.Model.DeviceVlan deviceVlan, Caltetix.SystemProvisioning.Model.DevicePort[] portList, System.Guid switchIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateVLAN(Caltetix.SystemProvisioning.Model.DeviceVlan deviceVlan, Caltetix.SystemProvisioning.Model.DevicePort[] portList, System.Guid switchIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteVLAN(System.Guid[] deviceVlanIdentifierList, System.Guid switchIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DeviceVlan QueryVLAN(System.Guid vLANIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DeviceVlanCollection EnumerateVLANBySwitchId(System.Guid switchIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DeviceVlanCollection EnumerateVLANByServerGroupId(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DeviceVlanCollection EnumerateDeviceVlanByVMServerId(System.Guid vmsMachineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateDevicePortByVlanId(System.Guid deviceVlanIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateDevicePortBySwitchId(System.Guid switchIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateDevicePortByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateUnusedDevicePortBySwitchId(System.Guid switchIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.DevicePortCollection EnumerateDevicePortByPartsId(System.Guid partsIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.VlanDetail[] EnumerateVlanDetailByGroupId(System.Guid groupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ConnectVlanToGroup(System.Guid groupIdentifier, System.Guid vlanIdentifier, int nicNumber, bool tagType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DisconnectVlanFromGroup(System.Guid groupIdentifier, System.Guid[] vlanIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateLoadBalancerGroup(Caltetix.SystemProvisioning.Model.LoadBalancerGroup loadBalancerGroup, System.Guid loadBalancerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateLoadBalancerGroup(Caltetix.SystemProvisioning.Model.LoadBalancerGroup loadBalancerGroup, System.Guid loadBalancerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteLoadBalancerGroup(System.Guid[] loadBalancerGroupIdentifierList, System.Guid loadBalancerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.LoadBalancerGroup QueryLoadBalancerGroup(System.Guid loadBalancerGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.LoadBalancerGroupCollection EnumerateLoadBalancerGroupByLoadBalancerId(System.Guid loadBalancerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PhysicalGroup GetParentResourceByPhysicalGroupId(System.Guid physicalGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void MoveTreeNode(Caltetix.SystemProvisioning.DataAccess.ViewType viewType, System.Guid targetIdentifier, System.Guid destinationIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void MoveTreeNodes(Caltetix.SystemProvisioning.DataAccess.ViewType viewType, System.Guid[] targetIdentifierList, System.Guid destinationIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateMachine(Caltetix.SystemProvisioning.Model.Machine machine);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ConnectPhysicalGroupByMachineId(System.Guid physicalGroupIdentifier, System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Machine QueryMachine(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection QueryMachines(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ChangeMachinesManagedStatus(System.Guid[] machineIds, System.Guid physicalGroupId, Caltetix.SystemProvisioning.ManagedStatus managedStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetMachinePrimaryMacAddress(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection EnumerateMachine();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection EnumerateMachineByPhysicalGroupId(System.Guid physicalGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection EnumerateMachineByPortId(System.Guid devicePortIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection EnumerateRunningMachineByServerGroupId(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection EnumerateRunningMachineByGroupPath(string groupPath);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Machine GetMachineByServerDefinitionId(System.Guid serverDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection EnumerateMachineByVMServerMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetail();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetailByManagerId(System.Guid managerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetailByPhysicalGroupId(System.Guid physicalGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumeratePoolMachineDetailByServerGroupId(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateSharedPoolMachineDetail(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail GetMachineDetailByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateUnusedMachineDetail(System.Guid serverGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetailByVMServerMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection EnumerateVMServerByGroupInfo(System.Guid hostIdentifier, System.Guid vmModelGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateDeletableMachineDetail();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection EnumerateMachineDetailByManagedStatus(Caltetix.SystemProvisioning.ManagedStatus managedStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail GetVMServerMachineByVMMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetVMServerNameByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PartsCollection EnumeratePartsByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PartsCollection EnumeratePartsByMachineIdAndType(System.Guid machineIdentifier, Caltetix.SystemProvisioning.PartsType partsType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateRoleInfo(Caltetix.SystemProvisioning.UniversalConnector.RoleInfo roleInfo);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateRoleInfo(Caltetix.SystemProvisioning.UniversalConnector.RoleInfo roleInfo);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.RoleInfo QueryRoleInfo(System.Guid roleInfoIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteRoleInfo(System.Guid[] roleInfoIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateRoleInfo();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateRoleInfoByUserAccountId(System.Guid userAccountIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateUnusedRoleInfoByUserAccountId(System.Guid userAccountIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateRoleInfoByGroupId(System.Guid groupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.RoleInfo[] EnumerateUnusedRoleInfoByGroupId(System.Guid groupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetRoleInfoToUser(System.Guid userAccountIdentifier, System.Guid[] roleInfoIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetRoleInfoToGroup(System.Guid groupIdentifier, System.Guid[] roleInfoIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroupCollection EnumerateGroupByRoleInfoId(System.Guid roleInfoIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, string> EnumerateEnvironmentSettings();
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateEnvironmentSettings(System.Collections.Generic.Dictionary<string, string> settings);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SendTestMail(System.Collections.Generic.Dictionary<string, string> settings);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CreateManager(Caltetix.SystemProvisioning.Model.Manager manager, System.Guid managerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string UpdateManager(Caltetix.SystemProvisioning.Model.Manager manager, System.Guid managerIdentifier, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteManager(System.Guid managerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Manager QueryManager(System.Guid managerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateManager();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateManagerByType(Caltetix.SystemProvisioning.ManagerType managerType);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateManagerByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Manager GetVMServerManagerByVmsMachineId(System.Guid vmServerMachineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateManagerByManagerId(System.Guid managerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateResource(Caltetix.SystemProvisioning.Model.PhysicalGroup physicalGroup, System.Guid managerIdentifier, System.Guid physicalGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateResource(Caltetix.SystemProvisioning.Model.PhysicalGroup physicalGroup, System.Guid managerIdentifier, System.Guid physicalGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteResource(System.Guid physicalGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PhysicalGroup QueryResource(System.Guid physicalGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateResource();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateResourceTop();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateResourceByPhysicalGroupId(System.Guid physicalGroupIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateResourceByMachineId(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineAccount[] EnumerateMachineAccount();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineAccount[] EnumerateMachineAccountByParentId(System.Guid parentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<System.Guid, Caltetix.SystemProvisioning.Model.MachineSummary> EnumerateMachineSummary(System.Guid[] machineIdentifiers, Caltetix.SystemProvisioning.MachineSummaryScope scope);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailBySmartGroupIdAndManagedStatus(System.Guid smartGroupId, Caltetix.SystemProvisioning.ManagedStatus managedStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailBySmartGroupIdAndMachineType(System.Guid smartGroupId, Caltetix.SystemProvisioning.MachineType machineType);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailBySmartSearchAndManagedStatus(System.Guid parentGroupId, Caltetix.SystemProvisioning.Model.SmartGroupCondition smartSearch, Caltetix.SystemProvisioning.ManagedStatus managedStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailBySmartSearchAndMachineType(Caltetix.SystemProvisioning.Model.SmartGroupCondition smartSearch, Caltetix.SystemProvisioning.MachineType machineType, System.Nullable<Caltetix.SystemProvisioning.RunningStatus> runningStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateMachineDetailByMachineIds(System.Guid[] machineIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateReplicaMachineDetailByScenarioImageId(System.Guid scenarioImageId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail GetMasterReplicaMachineDetailByScenarioImageId(System.Guid scenarioImageId);
        
        [System.ServiceModel.OperationContractAttribute()]
        int GetDifferentialCloneInstalledCount(System.Guid scenarioImageId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetail[] EnumerateDifferentialCloneVMByScenarioImageId(System.Guid scenarioImageId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineProfile GetMachineProfile(Caltetix.SystemProvisioning.ElementType type, System.Guid targetId, System.Guid modelId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetMachineProfile(Caltetix.SystemProvisioning.ElementType type, System.Guid targetId, Caltetix.SystemProvisioning.Model.MachineProfile machineProfile);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ReconstructMachine(System.Guid[] machineIds, System.Collections.Generic.Dictionary<string, int> info);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RevertMachine(System.Guid[] machineIds, System.Collections.Generic.Dictionary<string, int> info);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ChangeMachineConfiguration(System.Guid[] machineIds, Caltetix.SystemProvisioning.Model.MachineProfile machineProfile);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetPvmProductVersion();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, Caltetix.SystemProvisioning.UniversalConnector.JobInfo[]> GetJobList(string jobId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateRefreshAllTarget(System.Collections.Generic.Dictionary<System.Guid, bool> managerRefreshInfo);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Manager[] EnumerateFailureManager();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UserAccountType LogOn(string userName, string password, string clientInformation);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LogOff();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.License GetLicenseSummary();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.License[] EnumerateLicense();
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddLicense(string licenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteLicense(string licenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateUserAccount(Caltetix.SystemProvisioning.Model.UserAccount userAccount, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<System.Guid, Caltetix.SystemProvisioning.UserAccountType>> roles);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateUserAccount(Caltetix.SystemProvisioning.Model.UserAccount userAccount, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<System.Guid, Caltetix.SystemProvisioning.UserAccountType>> roles, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteUserAccount(System.Guid userAccountIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.UserAccount QueryUserAccount(System.Guid userAccountIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.UserAccountCollection EnumerateUserAccount();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<Caltetix.SystemProvisioning.DataAccess.ViewType, string> GetMachineViewPath(System.Guid machineId);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool CheckPassword(Caltetix.SystemProvisioning.ElementType modelType, System.Guid targetId, string oldPassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.GroupConfigInfo GetGroupConfigInfoByGroupId(System.Guid groupId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.ModelGroupConfigInfo[] EnumerateModelGroupConfigInfoByGroupId(System.Guid groupId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.HostConfigInfo[] EnumerateHostConfigInfoByGroupId(System.Guid groupId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.SELInformation GetSELInformation(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ClearSELRecord(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.SensorCategoryInformation[] EnumerateSensor(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetSensorConfiguration(System.Guid machineIdentifier, Caltetix.SystemProvisioning.Model.SensorConfiguration[] configuration);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ManagerCollection EnumerateVirtualTop();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PhysicalGroupCollection EnumerateDataCenterByManagerId(System.Guid virtualCenterIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection EnumerateVMServerByDataCenterId(System.Guid dataCenterIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateDataCenter(Caltetix.SystemProvisioning.Model.PhysicalGroup dataCenter, System.Guid managerIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string AddVMServer(Caltetix.SystemProvisioning.Model.Manager vmsManager, System.Guid dataCenterIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteVMServers(System.Guid[] vmsMachineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string MoveVMServers(System.Guid[] vmsMachineIdentifierList, System.Guid sourceDataCenterIdentifier, System.Guid destinationDataCenterIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Manager GetVirtualManagerByDataCenterId(System.Guid dataCenterIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Manager GetVirtualManagerByVMServerMachineId(System.Guid vmServerMachineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.Manager GetVirtualManagerByVMMachineId(System.Guid vmMachineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetPlacementRestriction(Caltetix.SystemProvisioning.Model.PlacementRestriction placementRestriction);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeletePlacementRestriction(System.Guid[] placementRestrictionIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeletePlacementRestrictionByGroupId(System.Guid groupId, System.Guid hostId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PlacementRestriction[] EnumeratePlacementRestriction();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.PlacementRestrictionDetail[] EnumeratePlacementRestrictionDetailByGroupId(System.Guid groupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ApplyOptimizedPlacementRule(System.Guid groupId, System.Guid hostId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ConnectVirtualMachineServer(System.Guid[] vmsMachineIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ReconstructImage(System.Guid[] scenarioImageIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetDefaultImageName(System.Guid machineId, System.Guid softwareId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.SoftwareDetail GetSoftwareDetailByScenarioImageId(System.Guid scenarioImageId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.KeyValuePair<Caltetix.SystemProvisioning.Model.Protocol, Caltetix.SystemProvisioning.ProtocolStatus>[] EnumerateTargetProtocolByAccount(System.Guid machineId, Caltetix.SystemProvisioning.ConnectType type);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineAccount QueryMachineAccount(System.Guid machineAccountId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineAccount QueryMachineAccountByParentId(System.Guid parentId, Caltetix.SystemProvisioning.ConnectType type);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DistributeSoftwareToMachineByPath(string serverGroupPath, string machineName, bool isCompulsion, bool isSoft, string software);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DistributeSoftwareToMachineByName(string machineName, string software);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CreateVMByPath(string serverGroupPath, string vmName, string vmsName, string vmfsName, string netInfo);
        
        [System.ServiceModel.OperationContractAttribute()]
        string MoveVMByPath(string serverGroupPath, string vmName, string netInfo);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteVMByPath(string serverGroupPath, string vmName, bool deleteDisk);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RemoveVMByPath(string serverGroupPath, string vmName);
        
        [System.ServiceModel.OperationContractAttribute()]
        string MigrateVMByPath(string serverGroupPath, string machineName, string vmsName, bool isMove, bool autoPowerOn);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ReadOnlyCollection<Caltetix.SystemProvisioning.UniversalConnector.GroupInfo> GetGroupList();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ReadOnlyCollection<Caltetix.SystemProvisioning.UniversalConnector.GroupInfo> GetPolicyList(string groupPath);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineCollection GetMachineList(string groupPath);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.ObjectModel.ReadOnlyCollection<string> GetSoftwareList(string groupPath);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ChangeUserPassword(string userName, string oldPass, string newPass);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ServerGroup SearchPolicy(string groupName, string policyName);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ManagementLogHistoryCollection EnumerateLogHistory(System.Guid guid, System.DateTime dateTime, int days, Caltetix.SystemProvisioning.EventHistoryLevel level, System.Collections.Generic.Dictionary<string, string> search);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.JobDetail[] EnumerateJobDetailLastUpdate(System.DateTime lastUpdateTime);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.JobDetail[] EnumerateJobDetail(System.Guid guid, System.DateTime dateTime, int days, System.Collections.Generic.Dictionary<string, string> search);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.MachineDetailCollection Search(string searchString, bool isRunningMachine);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] EnumerateTreeNodeItemTop(Caltetix.SystemProvisioning.DataAccess.ViewType viewType);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] EnumerateTreeNodeItemAll(Caltetix.SystemProvisioning.DataAccess.ViewType viewType);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] EnumerateChildTreeNodeItem(Caltetix.SystemProvisioning.DataAccess.ViewType viewType, System.Guid targetIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.UniversalConnector.ManagementServerInformation[] EnumerateManagementServer();
        
        [System.ServiceModel.OperationContractAttribute()]
        void CreateManagementServer(Caltetix.SystemProvisioning.UniversalConnector.ManagementServerInformation managementServerInformation);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateManagementServer(Caltetix.SystemProvisioning.UniversalConnector.ManagementServerInformation managementServerInformation, bool updatePassword);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteManagementServer(string[] managementServerNameList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CollectManagementServerInformation();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.GroupMachineSummary GetGroupMachineSummary();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.TimeZoneInformation[] EnumerateTimeZones();
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.TimeZoneInformation GetTimeZoneByDisplay(string display);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, string> GetViewSummary(Caltetix.SystemProvisioning.DataAccess.ViewType viewType);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, string> GetConsoleInfo(System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateRunningGroupOfHost(System.Guid sourceServerGroupIdentifier, System.Guid destinationServerGroupIdentifier, System.Guid serverDefinitionIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateRunningMachineToPool(System.Guid serverGroupIdentifier, System.Guid machineIdentifier, bool sharedPool);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DistributeSoftwareToMachinesInGroupWithSoftware(System.Guid serverGroupIdentifier, Caltetix.SystemProvisioning.Model.ScenarioCollection softwareList, bool isSequential);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DistributeSoftwareToMachineWithSoftware(System.Guid machineIdentifier, Caltetix.SystemProvisioning.Model.ScenarioCollection softwareList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CreateVirtualMachine(Caltetix.SystemProvisioning.Model.Machine machineVM, System.Guid serverGroupIdentifier, System.Guid machineVmsIdentifier, System.Guid vmfsIdentifier, System.Guid[] hostIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CloneVirtualMachine(string machineName, System.Guid templateIdentifier, System.Guid vmsMachineIdentifier, System.Guid vmfsIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string SetVirtualMachine(Caltetix.SystemProvisioning.Model.Machine machine, int cpuCount, Caltetix.SystemProvisioning.Model.Parts cpu_parts, Caltetix.SystemProvisioning.Model.Parts memory_parts);
        
        [System.ServiceModel.OperationContractAttribute()]
        string SetVirtualMachines(System.Guid[] machineIds, int cpuCount, Caltetix.SystemProvisioning.Model.Parts cpu_parts, Caltetix.SystemProvisioning.Model.Parts memory_parts);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteVirtualMachine(System.Guid[] machineIdentifierList, bool deleteDisk);
        
        [System.ServiceModel.OperationContractAttribute()]
        string MoveVirtualMachine(System.Guid sourceVMServerIdentifier, System.Guid destinationVMServerIdentifier, System.Guid[] machineIdentifierList, System.Guid vmfsIdentifier, bool isMigrate, bool isMove, bool isFailover, bool autoPowerOn);
        
        [System.ServiceModel.OperationContractAttribute()]
        string FailoverVMServer(System.Guid sourceVMServerIdentifier, System.Guid destinationVMServerIdentifier, bool moveAll);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RecoverFailover(System.Guid sourceVMServerId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Guid[] SetMaintenanceMode(System.Guid[] machineIdentifierList, Caltetix.SystemProvisioning.MaintenanceStatus maintenanceStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ResetHardwareStatus(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ResetExecuteStatus(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteTemplate(System.Guid[] scenarioIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CollectAll();
        
        [System.ServiceModel.OperationContractAttribute()]
        string CollectManager(System.Guid[] managerIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CollectResource(Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] treeNodeitemList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CollectLoadBalancer();
        
        [System.ServiceModel.OperationContractAttribute()]
        string CollectStorage();
        
        [System.ServiceModel.OperationContractAttribute()]
        string CollectSwitch();
        
        [System.ServiceModel.OperationContractAttribute()]
        string CollectSoftware(Caltetix.SystemProvisioning.ScenarioType type);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CancelJob(string jobId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ChangeGroupOfMachineByPath(string destServerGroupPath, string srcServerGroupPath, string srcMachineName, int number);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ExchangeRunningMachineOfPoolMachineByPath(string serverGroupPath, string machineName);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RunMachineAtGroupByPath(string serverGroupPath, string machineName, int number);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RunMachineAtGroupWithServerDefinitionByPath(string serverGroupPath, string netInfo, string machineName);
        
        [System.ServiceModel.OperationContractAttribute()]
        string PoolMachineAtGroupByPath(string serverGroupPath, string machineName, int number);
        
        [System.ServiceModel.OperationContractAttribute()]
        string SetMaintenanceStatusByGroupPath(bool status, string serverGroupPath, string machineName);
        
        [System.ServiceModel.OperationContractAttribute()]
        string PowerOffMachineByPath(string serverGroupPath, string[] machineNameList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RebootMachineByPath(string serverGroupPath, string[] machineNameList, bool isQuick);
        
        [System.ServiceModel.OperationContractAttribute()]
        string PowerOnMachineByPath(string serverGroupPath, string[] machineNameList, bool isQuick);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DistributeSoftwareByPath(string serverGroupPath, bool isCompulsion, bool isSequential, string software);
        
        [System.ServiceModel.OperationContractAttribute()]
        string PowerOnMachine(System.Guid[] machineIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        string PowerOffMachine(System.Guid[] machineIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ResetMachine(System.Guid[] machineIds);
        
        [System.ServiceModel.OperationContractAttribute()]
        string PowerCycleMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DumpMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string AcpiShutdownMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string LedTurnOnMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string LedTurnOffMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CreateMachineAccount(System.Guid machineId, Caltetix.SystemProvisioning.Model.MachineAccount machineAccount, Caltetix.SystemProvisioning.TargetRange targetRange, Caltetix.SystemProvisioning.Model.Protocol[] protocols, bool isForce, bool isOverwrite);
        
        [System.ServiceModel.OperationContractAttribute()]
        string UpdateMachineAccount(System.Guid machineId, Caltetix.SystemProvisioning.Model.MachineAccount machineAccount, Caltetix.SystemProvisioning.TargetRange targetRange, System.Collections.Generic.KeyValuePair<Caltetix.SystemProvisioning.Model.Protocol, bool>[] protocolList, bool isForce);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DeleteMachineAccount(System.Guid machineId, Caltetix.SystemProvisioning.ConnectType[] connectTypeList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string CollectGroup(Caltetix.SystemProvisioning.DataAccess.TreeNodeItem[] treeNodeitemList, Caltetix.SystemProvisioning.CollectTargetMap collectTargetRequest, Caltetix.SystemProvisioning.CollectPriority priority);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RefreshMachine(System.Guid[] machineIdentifierList, Caltetix.SystemProvisioning.CollectTargetMap collectTargetRequest, Caltetix.SystemProvisioning.CollectPriority priority, bool isSync);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.IO.Stream GetConsoleThumbnailImage(System.Guid machineIdentifier, int width, int height, bool refresh);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.EventHistory[] EnumerateEventHistory(System.DateTime baseDate, int index, Caltetix.SystemProvisioning.Model.EventFilter[] filterList, System.Guid[] identifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.EventAction[] EnumerateEventActionByEventHistoryId(System.Guid eventHistoryIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ManagementLogHistory[] EnumerateLogHistoryByEventNumber(Caltetix.SystemProvisioning.EventHistoryLevel level, string eventNumber);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.ManagementLogHistory[] EnumerateLogHistoryByJobNumber(Caltetix.SystemProvisioning.EventHistoryLevel level, System.Collections.Generic.KeyValuePair<int, int>[] jobNumber);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UpdateEventConfirmed(System.Collections.Generic.KeyValuePair<System.Guid, bool>[] confirmed);
        
        [System.ServiceModel.OperationContractAttribute()]
        Caltetix.SystemProvisioning.Model.EventHistory GetEventHistoryByEventNumber(string eventNumber);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ResourceToGroupPool(System.Guid serverGroupIdentifier, System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ResourceToSystemPool(System.Guid serverGroupIdentifier, System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string AssignResource(System.Guid serverGroupIdentifier, System.Guid machineIdentifier, System.Guid serverDefinitionIdentifier, bool isSoftwareInstall);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ReleaseResource(System.Guid serverGroupIdentifier, System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string TakeOverMachine(System.Guid sourceMachineId, System.Guid destinationMachineId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ChangeResourceGroup(System.Guid sourceServerGroupIdentifier, System.Guid destinationServerGroupIdentifier, System.Guid machineIdentifier);
        
        [System.ServiceModel.OperationContractAttribute()]
        string RebootMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string SuspendMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string StartupMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ShutdownMachine(System.Guid[] machineIdentifierList);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DistributeSoftwareToMachine(System.Guid machineIdentifier, bool option);
        
        [System.ServiceModel.OperationContractAttribute()]
        string DistributeSoftwareToMachinesInGroup(System.Guid serverGroupIdentifier, bool option, bool isSequential);
    }
}
