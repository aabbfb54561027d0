// Stand-in for the Universal Connector management server, which commands real machines and is not rebuilt here.
// Every operation of IUniversalConnectorServer works on the in-memory store of Store.cs: what earlier calls handed over.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using Caltetix.SystemProvisioning;
    using Caltetix.SystemProvisioning.DataAccess;
    using Caltetix.SystemProvisioning.Model;
    using Caltetix.SystemProvisioning.UniversalConnector;
    using Caltetix.SystemProvisioning.UniversalConnector.Client;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public partial class UniversalConnectorServer : IUniversalConnectorServer {
        /// <summary>
        /// The old snapshot is matched by name among those filed under the machine, and the new one
        /// is then filed under the machine.
        /// </summary>
        public string UpdateSnapshot(Guid machineId, string oldSnapshotName, Snapshot newSnapshot)
        { Drop(Under<Snapshot>(machineId).Where(s => s.Name == oldSnapshotName)); Put(newSnapshot, machineId); return Job(nameof(UpdateSnapshot), machineId, newSnapshot.Name); }
        public string DeleteSnapshot(Guid machineId, string[] snapshotNameList)
        { Drop(Under<Snapshot>(machineId).Where(s => snapshotNameList.Contains(s.Name))); return Job(nameof(DeleteSnapshot), machineId, snapshotNameList); }
        /// <summary>
        /// Only a job is recorded, and the stored snapshots are left as they are.
        /// </summary>
        public string RevertToSnapshot(Guid machineId, string snapshotName) => Job(nameof(RevertToSnapshot), machineId, snapshotName);
        /// <summary>
        /// diskPartitionId and vmsMachineId are not used. The image is filed under both the
        /// software and the master VM.
        /// </summary>
        public string AddImage(Guid softwareId, ScenarioImage scenarioImage, Guid diskPartitionId, Guid vmsMachineId, Guid masterVmId, bool isDefault)
        { Put(scenarioImage, softwareId, masterVmId); if (isDefault) ChangeDefaultImage(softwareId, scenarioImage.Identifier); return Job(nameof(AddImage), softwareId, scenarioImage.Identifier); }
        public string DeleteImage(Guid softwareId, Guid[] scenarioImageIds)
        { Drop(scenarioImageIds); return Job(nameof(DeleteImage), softwareId, scenarioImageIds); }
        public ScenarioImage QueryScenarioImage(Guid scenarioImageId) => Get<ScenarioImage>(scenarioImageId);
        /// <summary>
        /// Each image maps to the count of machines filed under it. CreateTemplate files its VM
        /// under the image it makes, giving 1.
        /// </summary>
        public Dictionary<ScenarioImage, int> EnumerateScenarioImageOfTemplate(Guid softwareId) =>
            Under<ScenarioImage>(softwareId).ToDictionary(i => i, i => Under<Machine>(i.Identifier).Count());
        public void ChangeDefaultImage(Guid softwareId, Guid scenarioImageId) => values["DefaultImage" + softwareId] = scenarioImageId;
        /// <summary>
        /// History is the jobs filed under the machine whose name starts with "Distribute", such as
        /// one from DistributeSoftwareToMachine. The by-path forms pass no Guid, so their jobs are
        /// filed under nothing. allFlag is ignored.
        /// </summary>
        public DeployHistory[] EnumerateDeployHistoryByMachineId(Guid machineId, bool allFlag) =>
            Under<JobInfo>(machineId).Where(j => j.Name.StartsWith("Distribute")).Select(As<DeployHistory>).ToArray();
        /// <summary>
        /// targetType is ignored, and every id is read as a machine id.
        /// </summary>
        public void DeleteDeployHistory(ElementType targetType, Guid[] targetIds) =>
            Drop(targetIds.SelectMany(id => EnumerateDeployHistoryByMachineId(id, true)));
        public SoftwareDetail[] EnumerateSoftwareDetail() => Under<Scenario>().Select(As<SoftwareDetail>).ToArray();
        public Dictionary<Guid, InstalledSoftware[]> EnumerateVMMachineInstalledSoftwareByVMServerId(Guid vmsMachineId) =>
            Under<Machine>(vmsMachineId).ToDictionary(m => m.Identifier, m => EnumerateInstalledSoftwareByMachineId(m.Identifier).ToArray());
        public DiskController[] EnumerateDiskControllerByDiskArrayId(Guid diskArrayId) => Under<DiskController>(diskArrayId).ToArray();
        public string SetHba(Guid diskArrayId, Guid diskcontrollerId, Parts parts)
        { Put(parts, diskArrayId, diskcontrollerId); return Job(nameof(SetHba), diskArrayId, diskcontrollerId, parts.Identifier); }
        public string ReleaseHba(Guid diskArrayId, Guid diskcontrollerId, Parts parts)
        { Unlink(diskcontrollerId, parts.Identifier); return Job(nameof(ReleaseHba), diskArrayId, diskcontrollerId, parts.Identifier); }
        /// <summary>
        /// Spec, status and histories are ignored. The cluster takes the group id and the tags of
        /// the machines under it, joined by spaces, with an unset tag adding an empty entry.
        /// </summary>
        public TagCloudCluster GetTagCloudClusterBySmartGroupIdAndManagedStatus(TagCloudSpec spec, Guid smartGroupId, ManagedStatus managedStatus, TagCloudHistory[] tagCloudHistories) =>
            TagCloud(smartGroupId);
        /// <summary>
        /// Guid.Empty lifts the parent filter, so the tags of every stored machine are joined.
        /// </summary>
        public TagCloudCluster GetTagCloudClusterByManagedStatus(TagCloudSpec spec, ManagedStatus managedStatus, TagCloudHistory[] tagCloudHistories) =>
            TagCloud(Guid.Empty);
        public TagCloudCluster GetTagCloudClusterByPhysicalGroupId(TagCloudSpec spec, Guid physicalGroupId, TagCloudHistory[] tagCloudHistories) =>
            TagCloud(physicalGroupId);
        public TagCloudCluster GetTagCloudClusterBySmartGroupIdAndMachineType(TagCloudSpec spec, Guid smartGroupId, MachineType machineType, Nullable<RunningStatus> runningStatus, TagCloudHistory[] tagCloudHistories) =>
            TagCloud(smartGroupId);
        public TagCloudCluster GetTagCloudClusterByManagerId(TagCloudSpec spec, Guid managerId, RunningStatus runningStatus, TagCloudHistory[] tagCloudHistories) =>
            TagCloud(managerId);
        public TagCloudCluster GetTagCloudClusterByVMServerId(TagCloudSpec spec, Guid vmServerId, RunningStatus runningStatus, TagCloudHistory[] tagCloudHistories) =>
            TagCloud(vmServerId);
        public TagCloudCluster GetTagCloudClusterByDataCenterId(TagCloudSpec spec, Guid dataCenterId, TagCloudHistory[] tagCloudHistories) =>
            TagCloud(dataCenterId);
        /// <summary>
        /// Machine and host tags share one key scheme, so a tag set through either call is read by
        /// both.
        /// </summary>
        public string GetTagByMachineId(Guid machineIdentifier) => Value<string>("Tag" + machineIdentifier);
        public string GetTagByHostId(Guid hostIdentifier) => Value<string>("Tag" + hostIdentifier);
        public void SetTagByMachineId(Guid machineIdentifier, string tag) => values["Tag" + machineIdentifier] = tag;
        public void SetTagByHostId(Guid hostIdentifier, string tag) => values["Tag" + hostIdentifier] = tag;
        public SSCNode[] EnumerateSoftwareTreeNode() => Under<Scenario>().Select(As<SSCNode>).ToArray();
        public SSCNode[] EnumerateStorageTreeNode() => Under<DiskArray>().Select(As<SSCNode>).ToArray();
        public Dictionary<string, string> GetSoftwareSummary() => new Dictionary<string, string> { { nameof(Scenario), Under<Scenario>().Count().ToString() } };
        /// <summary>
        /// Empty body: no status is kept, and the disk volume enumerations ignore managedStatus as
        /// well.
        /// </summary>
        public void ChangeDiskVolumeManagedStatus(ManagedStatus managedStatus, Guid[] targetIdentifier) { }
        public void ChangeDiskVolumeSharedFlag(bool sharedFlag, Guid[] targetIdentifier) { }
        public DiskVolume QueryDiskVolume(Guid diskVolumeIdentifier) => Get<DiskVolume>(diskVolumeIdentifier);
        public DiskVolumeCollection EnumerateDiskVolumeByDiskArrayIdAndManaged(Guid diskArrayIdentifier, ManagedStatus managedStatus) =>
            Col<DiskVolumeCollection>(diskArrayIdentifier);
        public DiskVolumeCollection EnumerateDiskVolumeOfDiskController(DiskController diskController) => Col<DiskVolumeCollection>(diskController.Identifier);
        public void ChangeDiskArrayManagedStatus(ManagedStatus managedStatus, Guid[] targetIdentifier) { }
        public DiskArray QueryDiskArray(Guid diskArrayIdentifier) => Get<DiskArray>(diskArrayIdentifier);
        public DiskArrayCollection EnumerateDiskArray() => Col<DiskArrayCollection>();
        public DiskArray GetDiskArrayOfDiskVolume(DiskVolume diskVolume) => Over<DiskArray>(diskVolume.Identifier).FirstOrDefault();
        public DiskArray GetDiskArrayByDiskControllerId(Guid diskControllerIdentifier) => Over<DiskArray>(diskControllerIdentifier).FirstOrDefault();
        public string CreateDiskArray(DiskArray diskArray, Guid managerId) => Job(nameof(CreateDiskArray), Put(diskArray, managerId).Identifier);
        public string UpdateDiskArray(DiskArray diskArray, bool updatePassword) => Job(nameof(UpdateDiskArray), Put(diskArray).Identifier);
        public string DeleteDiskArray(Guid[] diskArrayIds) { Drop(diskArrayIds); return Job(nameof(DeleteDiskArray), diskArrayIds); }
        public DiskControllerCollection EnumerateDiskControllerByMachineId(Guid machineIdentifier) => Col<DiskControllerCollection>(machineIdentifier);
        public DiskControllerCollection EnumerateDiskControllerByPartsId(Guid partsIdentifier) =>
            Col<DiskControllerCollection>(Over<DiskController>(partsIdentifier));
        public DiskPartitionCollection EnumerateDiskPartitionByServerDefinitionId(Guid serverDefinitionIdentifier) =>
            Col<DiskPartitionCollection>(serverDefinitionIdentifier);
        public DiskPartitionCollection EnumerateDiskPartitionByDiskVolumeId(Guid diskVolumeIdentifier) => Col<DiskPartitionCollection>(diskVolumeIdentifier);
        public DiskPartitionCollection EnumerateDiskPartitionByMachineId(Guid machineIdentifier) => Col<DiskPartitionCollection>(machineIdentifier);
        public HostDiskInformation[] EnumerateHostDiskSetting(Guid hostIdentifier) => Under<HostDiskInformation>(hostIdentifier).ToArray();
        public void UpdateHostDiskSetting(Guid hostIdentifier, HostDiskInformation[] hostDiskInformationList) =>
            Replace(hostIdentifier, hostDiskInformationList);
        public ServerDefinitionCollection EnumerateHostByDiskVolumeId(Guid diskVolumeIdentifier) =>
            Col<ServerDefinitionCollection>(Over<ServerDefinition>(diskVolumeIdentifier));
        public Dictionary<Guid, int> GetSmartGroupMachineCountByManagedStatus(Guid[] smartGroupIds, ManagedStatus managedStatus) =>
            smartGroupIds.ToDictionary(id => id, id => Under<Machine>(id).Count());
        /// <summary>
        /// machineType and runningStatus are dropped, and each count is every machine filed under
        /// the group.
        /// </summary>
        public Dictionary<Guid, int> GetSmartGroupMachineCountByMachineType(Guid[] smartGroupIds, MachineType machineType, Nullable<RunningStatus> runningStatus) =>
            GetSmartGroupMachineCountByManagedStatus(smartGroupIds, ManagedStatus.Unknown);
        public SmartGroupCondition GetSmartGroupCondition(Guid smartGroupId) => Under<SmartGroupCondition>(smartGroupId).FirstOrDefault();
        /// <summary>
        /// The group is filed under its parent, then its conditions are replaced by this one.
        /// UpdateSmartGroup takes the same path, so a new parent adds a link and keeps the old one.
        /// </summary>
        public void CreateSmartGroup(Guid parentGroupId, PhysicalGroup smartGroup, SmartGroupCondition smartGroupCondition) =>
            Replace(Put(smartGroup, parentGroupId).Identifier, new[] { smartGroupCondition });
        public void UpdateSmartGroup(Guid parentGroupId, PhysicalGroup smartGroup, SmartGroupCondition smartGroupCondition) =>
            CreateSmartGroup(parentGroupId, smartGroup, smartGroupCondition);
        public void DeleteSmartGroup(Guid smartGroupId) => Drop(smartGroupId);
        /// <summary>
        /// Each copy gets a new id and only the names of the group and its condition. It is filed
        /// under the first item that holds the source group.
        /// </summary>
        public void CopySmartGroup(Guid[] smartGroupIds)
        { foreach (var id in smartGroupIds) CreateSmartGroup(Of(typeof(object), child: id).Select(Id).FirstOrDefault(), new PhysicalGroup { Name = Get<PhysicalGroup>(id).Name }, new SmartGroupCondition { Name = GetSmartGroupCondition(id).Name }); }
        public string CreateSnapshot(Guid[] machineIds, Snapshot snapshot)
        { Put(snapshot, machineIds); return Job(nameof(CreateSnapshot), machineIds, snapshot.Name); }
        public Snapshot QuerySnapshot(Guid machineId, string snapshotName) => Under<Snapshot>(machineId).FirstOrDefault(s => s.Name == snapshotName);
        public Snapshot[] EnumerateSnapshotByMachineId(Guid machineId) => Under<Snapshot>(machineId).ToArray();
        /// <summary>
        /// Only the description is used, set as the name, and the same object is returned.
        /// </summary>
        public PolicySetting GetCompoundEvents(PolicySetting policySetting, string description, EventInfo[] EventList_A, EventInfo[] EventList_B, PolicyEventCompositType compositType, int waitTime, int happenedCount)
        { policySetting.Name = description; return policySetting; }
        public Dictionary<string, PolicySettingCollection> ConvertResourceEvents(PolicySetting policySetting) =>
            new Dictionary<string, PolicySettingCollection> { { policySetting.Name, Col<PolicySettingCollection>(new[] { policySetting }) } };
        public CompoundEventsInfo ConvertCompoundEvents(PolicySetting policySetting) => As<CompoundEventsInfo>(policySetting);
        public CompoundEventsInfo ConvertCompoundEventsInfo(PolicySetting policySetting) => As<CompoundEventsInfo>(policySetting);
        /// <summary>
        /// A new policy holding only the name, with a new id. CopyPolicy ends here too.
        /// </summary>
        public void CopyDefaultPolicyTemplate(string policyName) => Put(new Policy { Name = policyName });
        public void CopyPolicy(string policyName) => CopyDefaultPolicyTemplate(policyName);
        /// <summary>
        /// The file holds a DataContract XML array of the stored policies whose names are listed.
        /// Names that are not stored are skipped.
        /// </summary>
        public void ExportPolicyToXml(string[] policyNames, string exportFileName) => File.WriteAllBytes(exportFileName, ExportPolicyToStream(policyNames));
        public byte[] ExportPolicyToStream(string[] policyNames) => Export<Policy>(policyNames);
        /// <summary>
        /// Imported items are stored without links, each replacing a stored item of the same type
        /// and id.
        /// </summary>
        public void ImportPolicyFromXml(string importFileName) => Import<Policy>(importFileName);
        public void ExportActionTemplateToXml(string[] templateDescription, string exportFileName) =>
            File.WriteAllBytes(exportFileName, ExportActionTemplateToStream(templateDescription));
        public byte[] ExportActionTemplateToStream(string[] templateDescription) => Export<PolicyActionOrder>(templateDescription);
        public void ImportActionTemplateFromXml(string importFileName) => Import<PolicyActionOrder>(importFileName);
        public PolicyActionCondition DummyPolicyActionCondition(PolicyActionCondition c) => c;
        public void SendEvent(ResourceEventInformation[] resourceEventInformationList) => PutAll(resourceEventInformationList);
        public EventInfo[] EnumerateEventInfoList() => Under<EventInfo>().ToArray();
        /// <summary>
        /// Guid.Empty lifts the parent filter, so every stored EventInfo is removed before the new
        /// ones are stored unlinked.
        /// </summary>
        public void SetEventInfoList(EventInfo[] items) => Replace(Guid.Empty, items);
        /// <summary>
        /// Filing order: the template goes under the manager, the duplicate under the template, a
        /// new image named scenarioImageName under the template, and the VM under that image.
        /// snapshotName reaches only the job name.
        /// </summary>
        public string CreateTemplate(Scenario template, Duplicate duplicate, Machine machineVM, Guid managerIdentifier, Guid diskPartitionIdentifier, string snapshotName, string scenarioImageName)
        { Put(template, managerIdentifier); Put(duplicate, template.Identifier); Put(machineVM, Put(new ScenarioImage { Name = scenarioImageName }, template.Identifier).Identifier); return Job(nameof(CreateTemplate), template.Identifier, machineVM.Identifier, snapshotName); }
        public string DeleteSoftware(Guid softwareIdentifier) { Drop(softwareIdentifier); return Job(nameof(DeleteSoftware), softwareIdentifier); }
        public Scenario QuerySoftware(Guid softwareIdentifier) => Get<Scenario>(softwareIdentifier);
        public ScenarioCollection EnumerateSoftware() => Col<ScenarioCollection>();
        public InstalledSoftwareCollection EnumerateInstalledSoftwareByMachineId(Guid machineIdentifier) =>
            Col<InstalledSoftwareCollection>(Under<ScenarioRelation>(machineIdentifier).Select(As<InstalledSoftware>));
        public SoftwareDetail GetSoftwareDetailBySoftwareId(Guid ScenarioIdentifier) => As<SoftwareDetail>(Get<Scenario>(ScenarioIdentifier));
        public SoftwareDetail[] EnumerateSoftwareDetailByMachineId(Guid machineIdentifier) => SoftwareOf(machineIdentifier);
        public SoftwareDetail[] EnumerateSoftwareDetailByServerGroupId(Guid serverGroupIdentifier) => SoftwareOf(serverGroupIdentifier);
        public SoftwareDetail[] EnumerateSoftwareDetailByServerDefinitionId(Guid serverDefinitionIdentifier) => SoftwareOf(serverDefinitionIdentifier);
        public SoftwareDetail[] EnumerateSoftwareDetailByVirtualManagerId(Guid virtualManagerIdentifier) => SoftwareOf(virtualManagerIdentifier);
        public SoftwareDetail[] EnumerateSoftwareDetailByDataCenterId(Guid dataCenterIdentifier) => SoftwareOf(dataCenterIdentifier);
        public SoftwareDetail[] EnumerateSoftwareDetailByVMServerId(Guid vmsMachineIdentifier) => SoftwareOf(vmsMachineIdentifier);
        public SoftwareDetail[] EnumerateUpdateSoftwareDetailByMachineId(Guid machineIdentifier) => SoftwareOf(machineIdentifier);
        /// <summary>
        /// A new Scenario with only the detail's id and name replaces the stored one with that id,
        /// so its other properties return to their defaults.
        /// </summary>
        public void UpdateSoftwareDetail(SoftwareDetail softwareDetail) => Put(As<Scenario>(softwareDetail));
        public DuplicateCollection EnumerateDuplicate() => Col<DuplicateCollection>();
        /// <summary>
        /// Replace removes the old relations from the store altogether, not only their links.
        /// </summary>
        public void SetSoftwareAll(Guid targetIdentifier, ScenarioRelationCollection scenarioRelationList) => Replace(targetIdentifier, scenarioRelationList);
        public void UpdateIPAddressDefinition(IpAddressDefinition ipAddressDefinition) => Put(ipAddressDefinition);
        public void DeleteIPAddressDefinition(Guid iPAddressDefinitionIdentifier) => Drop(iPAddressDefinitionIdentifier);
        public IpAddressDefinition QueryIPAddressDefinition(Guid iPAddressDefinitionIdentifier) => Get<IpAddressDefinition>(iPAddressDefinitionIdentifier);
        public IpAddressDefinitionCollection EnumerateIPAddressDefinitionByServerDefinitionId(Guid serverDefinitionIdentifier) =>
            Col<IpAddressDefinitionCollection>(serverDefinitionIdentifier);
        public IpAddressDefinitionCollection EnumerateIPAddressDefinitionByMachineId(Guid machineIdentifier) =>
            Col<IpAddressDefinitionCollection>(machineIdentifier);
        /// <summary>
        /// The group is found by path, name or id, and the host by name among those filed under it.
        /// </summary>
        public IpAddressDefinitionCollection EnumerateIPAddressDefinitionByHostPath(string hostName, string groupFullPath) =>
            Col<IpAddressDefinitionCollection>(In<ServerDefinition>(groupFullPath, hostName).Identifier);
        public IpAddressDefinition GetMonitoringIPAddressDefinitionByMachineId(Guid machineIdentifier) =>
            Under<IpAddressDefinition>(machineIdentifier).FirstOrDefault();
        public IpAddressDefinition GetMonitoringIPAddressDefinitionByHostPath(string hostName, string groupFullPath) =>
            EnumerateIPAddressDefinitionByHostPath(hostName, groupFullPath).FirstOrDefault();
        public IpAddressDefinition GetPrimaryIPAddressDefinitionByHostId(Guid hostIdentifier) => Under<IpAddressDefinition>(hostIdentifier).FirstOrDefault();
        public OsSetting GetOsSetting(Guid serverGroupIdentifier) => Under<OsSetting>(serverGroupIdentifier).FirstOrDefault();
        /// <summary>
        /// updatePassword is ignored. The group keeps only the one setting given.
        /// </summary>
        public void SetOsSetting(Guid serverGroupIdentifier, OsSetting osSetting, bool updatePassword) => Replace(serverGroupIdentifier, new[] { osSetting });
        public DomainDefinition GetDomainDefinition(Guid serverGroupIdentifier) => Under<DomainDefinition>(serverGroupIdentifier).FirstOrDefault();
        public void UpdateDomainDefinition(Guid serverGroupIdentifier, DomainDefinition domainDefinition, bool updatePassword) =>
            Replace(serverGroupIdentifier, new[] { domainDefinition });
        public NameServerDefinitionCollection EnumerateNameServerDefinition(Guid serverGroupIdentifier) =>
            Col<NameServerDefinitionCollection>(serverGroupIdentifier);
        public void UpdateNameServerDefinition(Guid serverGroupIdentifier, NameServerDefinitionCollection nameServerDefinitionCollection) =>
            Replace(serverGroupIdentifier, nameServerDefinitionCollection);
        public void SetOptimizedPlacement(Guid groupIdentifier, Dictionary<string, string> optimizedOption) =>
            values["OptimizedPlacement" + groupIdentifier] = optimizedOption;
        public VirtualNetworkDefinitionCollection GetVirtualNetworkDefinition(Guid groupIdentifier) => Col<VirtualNetworkDefinitionCollection>(groupIdentifier);
        public void SetVirtualNetworkDefinitionToGroup(Guid groupIdentifier, VirtualNetworkDefinitionCollection virtualNetworkList) =>
            Replace(groupIdentifier, virtualNetworkList);
        public void CreatePolicy(Policy policy, string templatePolicyName) => Put(policy);
        public void UpdatePolicy(Policy policy) => Put(policy);
        public void DeletePolicy(Policy policy) => Drop(policy.Identifier);
        public Policy QueryPolicy(Guid policyIdentifier) => Get<Policy>(policyIdentifier);
        public PolicyCollection EnumeratePolicy() => Col<PolicyCollection>();
        public PolicyCollection EnumeratePolicyOfGroup(Guid groupIdentifier) => Col<PolicyCollection>(groupIdentifier);
        public Dictionary<PolicySetting, PolicyActionOrder[]> GetPolicyActionOrder(Guid policyIdentifier) =>
            Under<PolicySetting>(policyIdentifier).ToDictionary(s => s, s => Under<PolicyActionOrder>(s.Identifier).ToArray());
        /// <summary>
        /// The setting is filed under the policy and the orders under the setting, which is the
        /// shape GetPolicyActionOrder reads.
        /// </summary>
        public void AddPolicyOrder(Guid policyIdentifier, PolicySetting policySetting, PolicyActionOrder[] orders) =>
            PutAll(orders, Put(policySetting, policyIdentifier).Identifier);
        /// <summary>
        /// The setting keeps its existing parents, and only the orders under it are swapped.
        /// </summary>
        public void UpdatePolicyOrder(PolicySetting policySetting, PolicyActionOrder[] orders) => Replace(Put(policySetting).Identifier, orders);
        public void UpdatePolicySettingStatus(Guid[] eventIDs) { }
        public void UpdatePolicyAction(PolicyActionOrder order) => Put(order);
        public void DeletePolicyOrder(Guid[] resourceEventIdentifierList) => Drop(resourceEventIdentifierList);
        public PolicyActionOrder[] EnumeratePolicyActionOrder() => Under<PolicyActionOrder>().ToArray();
        public PolicySetting GetWaitWithoutEvents(string description, EventInfo[] resourceEvents, EventInfo[] cancelResourceEvents, int waitTime) =>
            new PolicySetting { Identifier = Guid.NewGuid(), Name = description };
        public LoadBalancerGroupCollection EnumerateLoadBalancerGroupByServerGroupId(Guid serverGroupIdentifier) =>
            Col<LoadBalancerGroupCollection>(serverGroupIdentifier);
        /// <summary>
        /// Every load balancer group linked under the server group is unlinked, then the given ids
        /// are linked. The items themselves stay stored.
        /// </summary>
        public void UpdateServerGroupLoadBalancerGroupSetting(Guid serverGroupIdentifier, Guid[] loadBalancerGroupIdentifierList) =>
            Relink<LoadBalancerGroup>(serverGroupIdentifier, loadBalancerGroupIdentifierList);
        public LoadBalancerGroupCollection EnumerateLoadBalancerGroup() => Col<LoadBalancerGroupCollection>();
        public void CreateGroup(ServerGroup serverGroup) => Put(serverGroup);
        public void UpdateGroupAndPolicy(ServerGroup serverGroup, string policyName, bool updatePassword) =>
            SetPolicyToGroup(Put(serverGroup).Identifier, policyName);
        public void UpdateGroup(ServerGroup serverGroup, bool updatePassword) => Put(serverGroup);
        /// <summary>
        /// The policy is found by path, name or id. Any policy linked before is unlinked, so one
        /// remains.
        /// </summary>
        public void SetPolicyToGroup(Guid groupIdentifier, string policyName) => Relink<Policy>(groupIdentifier, Find<Policy>(policyName).Identifier);
        public void DeleteGroup(Guid serverGroupIdentifier) => Drop(serverGroupIdentifier);
        public ServerGroup QueryGroup(Guid serverGroupIdentifier) => Get<ServerGroup>(serverGroupIdentifier);
        public ServerGroup QueryGroupByPath(ViewType viewType, string groupPath) => Find<ServerGroup>(groupPath);
        /// <summary>
        /// Top groups are those that no other ServerGroup holds.
        /// </summary>
        public ServerGroupCollection EnumerateGroupTop() => Col<ServerGroupCollection>(Top(typeof(ServerGroup)));
        public ServerGroupCollection EnumerateGroup() => Col<ServerGroupCollection>();
        public ServerGroupCollection EnumerateSubgroup(Guid serverGroupIdentifier) => Col<ServerGroupCollection>(serverGroupIdentifier);
        public ServerGroup GetGroupByMachineId(Guid machineIdentifier) => Over<ServerGroup>(machineIdentifier).FirstOrDefault();
        public ServerGroupCollection EnumeratePoolGroupByMachineId(Guid machineIdentifier) => Col<ServerGroupCollection>(Over<ServerGroup>(machineIdentifier));
        public ServerGroup GetParentGroup(Guid serverGroupIdentifier) => Over<ServerGroup>(serverGroupIdentifier).FirstOrDefault();
        public ServerGroup GetGroupByServerDefinitionId(Guid serverDefinitionIdentifier) => Over<ServerGroup>(serverDefinitionIdentifier).FirstOrDefault();
        /// <summary>
        /// Names from the top group down, joined by '/': group web filed under group prod gives
        /// "prod/web".
        /// </summary>
        public string GetGroupFullPath(Guid serverGroupIdentifier) => PathOf(Get<ServerGroup>(serverGroupIdentifier));
        public void SetEsmproSettingToGroup(Guid groupIdentifier, Dictionary<string, string> esmproSettingOption) =>
            values["EsmproSetting" + groupIdentifier] = esmproSettingOption;
        public void CreateServerDefinition(Guid groupId, ServerDefinition host) => Put(host, groupId);
        /// <summary>
        /// Only the host's name is used. hostCount 3 with "web" makes web1, web2 and web3, 1 keeps
        /// "web", and 0 makes none. If the IP definition has an id, every copy shares it and
        /// replaces the previous one, leaving one definition filed under all the hosts.
        /// </summary>
        public void CreateHost(Guid groupId, ServerDefinition host, int hostCount, IpAddressDefinition ipAddressDefinition, string tag)
        { for (var i = 1; i <= hostCount; i++) { var made = Put(new ServerDefinition { Name = hostCount == 1 ? host.Name : host.Name + i }, groupId); CreateIPAddressDefinition(made.Identifier, As<IpAddressDefinition>(ipAddressDefinition)); SetTagByHostId(made.Identifier, tag); } }
        public void UpdateServerDefinition(ServerDefinition serverDefinition, bool updatePassword) => Put(serverDefinition);
        public void DeleteServerDefinition(Guid serverDefinitionIdentifier) => Drop(serverDefinitionIdentifier);
        public ServerDefinition QueryServerDefinition(Guid serverDefinitionIdentifier) => Get<ServerDefinition>(serverDefinitionIdentifier);
        public ServerDefinition[] QueryHosts(Guid[] hostIds) => hostIds.Select(Get<ServerDefinition>).ToArray();
        public ServerDefinitionCollection EnumerateServerDefinition() => Col<ServerDefinitionCollection>();
        public ServerDefinitionCollection EnumerateServerDefinitionOfGroup(Guid serverGroupIdentifier) =>
            Col<ServerDefinitionCollection>(serverGroupIdentifier);
        /// <summary>
        /// A host with no machine filed under it maps to null.
        /// </summary>
        public Dictionary<ServerDefinition, MachineDetail> EnumerateHostDetailByGroupId(Guid groupIdentifier) =>
            Under<ServerDefinition>(groupIdentifier).ToDictionary(h => h, h => As<MachineDetail>(GetMachineByServerDefinitionId(h.Identifier)));
        public ServerDefinitionCollection EnumerateUnusedServerDefinitionOfGroup(Guid serverGroupIdentifier) =>
            Col<ServerDefinitionCollection>(Under<ServerDefinition>(serverGroupIdentifier).Where(h => GetMachineByServerDefinitionId(h.Identifier) == null));
        public ServerDefinition GetServerDefinitionByMachineId(Guid machineIdentifier) => Over<ServerDefinition>(machineIdentifier).FirstOrDefault();
        /// <summary>
        /// Each host's links to parents of the destination's type are replaced by one link to the
        /// destination. Links to other kinds of parent stay.
        /// </summary>
        public void MoveHost(Guid[] hostIds, Guid destinationModelId) => Move(destinationModelId, hostIds);
        public void CreateIPAddressDefinition(Guid serverDefinitionIdentifier, IpAddressDefinition ipAddressDefinition) =>
            Put(ipAddressDefinition, serverDefinitionIdentifier);
        /// <summary>
        /// partsType is ignored. Unused here means filed under no item at all.
        /// </summary>
        public PartsCollection EnumerateUnusedPartsByType(PartsType partsType) =>
            Col<PartsCollection>(Under<Parts>().Where(p => !Of(typeof(object), child: p.Identifier).Any()));
        /// <summary>
        /// The NIC is filed under both the machine and the port, and EnumerateMachineByPortId
        /// follows these links back.
        /// </summary>
        public void UpdateMachineNetworkSetting(Guid machineIdentifier, Parts partsNic, Guid devicePortIdentifier) =>
            Put(partsNic, machineIdentifier, devicePortIdentifier);
        public void UpdateMachineStorageSetting(Guid machineIdentifier, Parts partsHba) => Put(partsHba, machineIdentifier);
        /// <summary>
        /// The machine id is ignored, and the parts are removed wherever they are filed.
        /// </summary>
        public void DeletePartsByMachineId(Guid machineIdentifier, Guid[] partsIdentifierList) => Drop(partsIdentifierList);
        public Dictionary<PartsGroup, Parts> GetMachineSocketInfo(Guid machineId) => Under<Parts>(machineId).ToDictionary(As<PartsGroup>, p => p);
        public void UpdateNetworkDevice(NetworkDevice[] networkDevice, bool updatePassword) => PutAll(networkDevice);
        public NetworkDeviceCollection QueryNetworkDevice(Guid[] networkDeviceIdentifierList) =>
            Col<NetworkDeviceCollection>(networkDeviceIdentifierList.Select(Get<NetworkDevice>));
        public NetworkDeviceCollection EnumerateNetworkDevice() => Col<NetworkDeviceCollection>();
        public NetworkDeviceCollection EnumerateNetworkDeviceByManagerId(Guid managerIdentifier) => Col<NetworkDeviceCollection>(managerIdentifier);
        public NetworkDeviceCollection EnumerateNetworkDeviceByMachineId(Guid machineIdentifier) => Col<NetworkDeviceCollection>(machineIdentifier);
        public NetworkDeviceCollection EnumerateNetworkDeviceByLoadBalancerGroupId(Guid loadBalancerGroupIdentifier) =>
            Col<NetworkDeviceCollection>(Over<NetworkDevice>(loadBalancerGroupIdentifier));
        public NetworkDeviceCollection EnumerateNetworkDeviceByMachineIdAndType(Guid machineIdentifier, NetworkDeviceType networkDeviceType) =>
            Col<NetworkDeviceCollection>(machineIdentifier);
        /// <summary>
        /// The VLAN is filed under the switch, and each port under both the VLAN and the switch.
        /// </summary>
        public void CreateVLAN(DeviceVlan deviceVlan, DevicePort[] portList, Guid switchIdentifier) =>
            PutAll(portList, Put(deviceVlan, switchIdentifier).Identifier, switchIdentifier);
        public void UpdateVLAN(DeviceVlan deviceVlan, DevicePort[] portList, Guid switchIdentifier) => CreateVLAN(deviceVlan, portList, switchIdentifier);
        public void DeleteVLAN(Guid[] deviceVlanIdentifierList, Guid switchIdentifier) => Drop(deviceVlanIdentifierList);
        public DeviceVlan QueryVLAN(Guid vLANIdentifier) => Get<DeviceVlan>(vLANIdentifier);
        public DeviceVlanCollection EnumerateVLANBySwitchId(Guid switchIdentifier) => Col<DeviceVlanCollection>(switchIdentifier);
        public DeviceVlanCollection EnumerateVLANByServerGroupId(Guid serverGroupIdentifier) => Col<DeviceVlanCollection>(serverGroupIdentifier);
        public DeviceVlanCollection EnumerateDeviceVlanByVMServerId(Guid vmsMachineIdentifier) => Col<DeviceVlanCollection>(vmsMachineIdentifier);
        public DevicePortCollection EnumerateDevicePortByVlanId(Guid deviceVlanIdentifier) => Col<DevicePortCollection>(deviceVlanIdentifier);
        public DevicePortCollection EnumerateDevicePortBySwitchId(Guid switchIdentifier) => Col<DevicePortCollection>(switchIdentifier);
        public DevicePortCollection EnumerateDevicePortByMachineId(Guid machineIdentifier) => Col<DevicePortCollection>(machineIdentifier);
        /// <summary>
        /// Unused ports are those that no DeviceVlan holds.
        /// </summary>
        public DevicePortCollection EnumerateUnusedDevicePortBySwitchId(Guid switchIdentifier) =>
            Col<DevicePortCollection>(Under<DevicePort>(switchIdentifier).Where(p => !Over<DeviceVlan>(p.Identifier).Any()));
        public DevicePortCollection EnumerateDevicePortByPartsId(Guid partsIdentifier) => Col<DevicePortCollection>(Over<DevicePort>(partsIdentifier));
        public VlanDetail[] EnumerateVlanDetailByGroupId(Guid groupIdentifier) => Under<DeviceVlan>(groupIdentifier).Select(As<VlanDetail>).ToArray();
        /// <summary>
        /// nicNumber and tagType are ignored, and only the link is made.
        /// </summary>
        public void ConnectVlanToGroup(Guid groupIdentifier, Guid vlanIdentifier, int nicNumber, bool tagType) => Link(groupIdentifier, vlanIdentifier);
        public void DisconnectVlanFromGroup(Guid groupIdentifier, Guid[] vlanIdentifierList) => Unlink(groupIdentifier, vlanIdentifierList);
        public void CreateLoadBalancerGroup(LoadBalancerGroup loadBalancerGroup, Guid loadBalancerIdentifier) => Put(loadBalancerGroup, loadBalancerIdentifier);
        public void UpdateLoadBalancerGroup(LoadBalancerGroup loadBalancerGroup, Guid loadBalancerIdentifier) => Put(loadBalancerGroup, loadBalancerIdentifier);
        public void DeleteLoadBalancerGroup(Guid[] loadBalancerGroupIdentifierList, Guid loadBalancerIdentifier) => Drop(loadBalancerGroupIdentifierList);
        public LoadBalancerGroup QueryLoadBalancerGroup(Guid loadBalancerGroupIdentifier) => Get<LoadBalancerGroup>(loadBalancerGroupIdentifier);
        public LoadBalancerGroupCollection EnumerateLoadBalancerGroupByLoadBalancerId(Guid loadBalancerIdentifier) =>
            Col<LoadBalancerGroupCollection>(loadBalancerIdentifier);
        public PhysicalGroup GetParentResourceByPhysicalGroupId(Guid physicalGroupIdentifier) => Over<PhysicalGroup>(physicalGroupIdentifier).FirstOrDefault();
        public void MoveTreeNode(ViewType viewType, Guid targetIdentifier, Guid destinationIdentifier) => Move(destinationIdentifier, targetIdentifier);
        public void MoveTreeNodes(ViewType viewType, Guid[] targetIdentifierList, Guid destinationIdentifier) =>
            Move(destinationIdentifier, targetIdentifierList);
        public void DeleteMachine(Guid[] machineIdentifierList) => Drop(machineIdentifierList);
        public void UpdateMachine(Machine machine) => Put(machine);
        public void ConnectPhysicalGroupByMachineId(Guid physicalGroupIdentifier, Guid[] machineIdentifierList) =>
            Link(physicalGroupIdentifier, machineIdentifierList);
        public Machine QueryMachine(Guid machineIdentifier) => Get<Machine>(machineIdentifier);
        public MachineDetailCollection QueryMachines(Guid[] machineIdentifierList) => Details(machineIdentifierList.Select(Get<Machine>));
        /// <summary>
        /// Empty body: nothing is kept, and the machine enumerations ignore managed status.
        /// </summary>
        public void ChangeMachinesManagedStatus(Guid[] machineIds, Guid physicalGroupId, ManagedStatus managedStatus) { }
        /// <summary>
        /// The Name of the first part stands in for the address. The result is null when the
        /// machine has no parts.
        /// </summary>
        public string GetMachinePrimaryMacAddress(Guid machineIdentifier) => Under<Parts>(machineIdentifier).Select(p => p.Name).FirstOrDefault();
        public MachineCollection EnumerateMachine() => Col<MachineCollection>();
        public MachineCollection EnumerateMachineByPhysicalGroupId(Guid physicalGroupIdentifier) => Col<MachineCollection>(physicalGroupIdentifier);
        /// <summary>
        /// Parts filed under the port, then the machines that hold those parts.
        /// </summary>
        public MachineCollection EnumerateMachineByPortId(Guid devicePortIdentifier) =>
            Col<MachineCollection>(Under<Parts>(devicePortIdentifier).SelectMany(p => Over<Machine>(p.Identifier)));
        public MachineCollection EnumerateRunningMachineByServerGroupId(Guid serverGroupIdentifier) => Col<MachineCollection>(serverGroupIdentifier);
        public MachineCollection EnumerateRunningMachineByGroupPath(string groupPath) => Col<MachineCollection>(Find<ServerGroup>(groupPath).Identifier);
        public Machine GetMachineByServerDefinitionId(Guid serverDefinitionIdentifier) => Under<Machine>(serverDefinitionIdentifier).FirstOrDefault();
        public MachineCollection EnumerateMachineByVMServerMachineId(Guid machineIdentifier) => Col<MachineCollection>(machineIdentifier);
        public MachineDetailCollection EnumerateMachineDetail() => Details(Under<Machine>());
        public MachineDetailCollection EnumerateMachineDetailByManagerId(Guid managerIdentifier) => Details(Under<Machine>(managerIdentifier));
        public MachineDetailCollection EnumerateMachineDetailByPhysicalGroupId(Guid physicalGroupIdentifier) =>
            Details(Under<Machine>(physicalGroupIdentifier));
        public MachineDetailCollection EnumeratePoolMachineDetailByServerGroupId(Guid serverGroupIdentifier) => Details(Under<Machine>(serverGroupIdentifier));
        public MachineDetailCollection EnumerateSharedPoolMachineDetail(Guid serverGroupIdentifier) => Details(Under<Machine>(serverGroupIdentifier));
        public MachineDetail GetMachineDetailByMachineId(Guid machineIdentifier) => As<MachineDetail>(Get<Machine>(machineIdentifier));
        /// <summary>
        /// The group id is ignored. Every machine that no ServerGroup holds is answered.
        /// </summary>
        public MachineDetailCollection EnumerateUnusedMachineDetail(Guid serverGroupIdentifier) =>
            Details(Under<Machine>().Where(m => GetGroupByMachineId(m.Identifier) == null));
        public MachineDetailCollection EnumerateMachineDetailByVMServerMachineId(Guid machineIdentifier) => Details(Under<Machine>(machineIdentifier));
        public MachineCollection EnumerateVMServerByGroupInfo(Guid hostIdentifier, Guid vmModelGroupIdentifier) =>
            Col<MachineCollection>(vmModelGroupIdentifier);
        public MachineDetailCollection EnumerateDeletableMachineDetail() => Details(Under<Machine>());
        public MachineDetailCollection EnumerateMachineDetailByManagedStatus(ManagedStatus managedStatus) => Details(Under<Machine>());
        public MachineDetail GetVMServerMachineByVMMachineId(Guid machineIdentifier) => As<MachineDetail>(Over<Machine>(machineIdentifier).FirstOrDefault());
        public string GetVMServerNameByMachineId(Guid machineIdentifier) => Over<Machine>(machineIdentifier).Select(m => m.Name).FirstOrDefault();
        public PartsCollection EnumeratePartsByMachineId(Guid machineIdentifier) => Col<PartsCollection>(machineIdentifier);
        public PartsCollection EnumeratePartsByMachineIdAndType(Guid machineIdentifier, PartsType partsType) => Col<PartsCollection>(machineIdentifier);
        public void CreateRoleInfo(RoleInfo roleInfo) => Put(roleInfo);
        public void UpdateRoleInfo(RoleInfo roleInfo) => Put(roleInfo);
        public RoleInfo QueryRoleInfo(Guid roleInfoIdentifier) => Get<RoleInfo>(roleInfoIdentifier);
        public void DeleteRoleInfo(Guid[] roleInfoIdentifierList) => Drop(roleInfoIdentifierList);
        public RoleInfo[] EnumerateRoleInfo() => Under<RoleInfo>().ToArray();
        public RoleInfo[] EnumerateRoleInfoByUserAccountId(Guid userAccountIdentifier) => Under<RoleInfo>(userAccountIdentifier).ToArray();
        public RoleInfo[] EnumerateUnusedRoleInfoByUserAccountId(Guid userAccountIdentifier) =>
            Under<RoleInfo>().Except(Under<RoleInfo>(userAccountIdentifier)).ToArray();
        public RoleInfo[] EnumerateRoleInfoByGroupId(Guid groupIdentifier) => Under<RoleInfo>(groupIdentifier).ToArray();
        public RoleInfo[] EnumerateUnusedRoleInfoByGroupId(Guid groupIdentifier) => Under<RoleInfo>().Except(Under<RoleInfo>(groupIdentifier)).ToArray();
        public void SetRoleInfoToUser(Guid userAccountIdentifier, Guid[] roleInfoIdentifier) => Relink<RoleInfo>(userAccountIdentifier, roleInfoIdentifier);
        public void SetRoleInfoToGroup(Guid groupIdentifier, Guid[] roleInfoIdentifier) => Relink<RoleInfo>(groupIdentifier, roleInfoIdentifier);
        public ServerGroupCollection EnumerateGroupByRoleInfoId(Guid roleInfoIdentifier) => Col<ServerGroupCollection>(Over<ServerGroup>(roleInfoIdentifier));
        /// <summary>
        /// A copy is returned, so changes by the caller don't reach the stored settings.
        /// </summary>
        public Dictionary<string, string> EnumerateEnvironmentSettings() => new Dictionary<string, string>(environment);
        /// <summary>
        /// Given keys are set or overwritten, and keys not given stay.
        /// </summary>
        public void UpdateEnvironmentSettings(Dictionary<string, string> settings)
        { foreach (var setting in settings) environment[setting.Key] = setting.Value; }
        public void SendTestMail(Dictionary<string, string> settings) { }
        public string CreateManager(Manager manager, Guid managerIdentifier) => Job(nameof(CreateManager), Put(manager, managerIdentifier).Identifier);
        public string UpdateManager(Manager manager, Guid managerIdentifier, bool updatePassword) =>
            Job(nameof(UpdateManager), Put(manager, managerIdentifier).Identifier);
        public string DeleteManager(Guid managerIdentifier) { Drop(managerIdentifier); return Job(nameof(DeleteManager), managerIdentifier); }
        public Manager QueryManager(Guid managerIdentifier) => Get<Manager>(managerIdentifier);
        public ManagerCollection EnumerateManager() => Col<ManagerCollection>();
        public ManagerCollection EnumerateManagerByType(ManagerType managerType) => Col<ManagerCollection>();
        public ManagerCollection EnumerateManagerByMachineId(Guid machineIdentifier) => Col<ManagerCollection>(machineIdentifier);
        public Manager GetVMServerManagerByVmsMachineId(Guid vmServerMachineIdentifier) => Under<Manager>(vmServerMachineIdentifier).FirstOrDefault();
        public ManagerCollection EnumerateManagerByManagerId(Guid managerIdentifier) => Col<ManagerCollection>(managerIdentifier);
        public void CreateResource(PhysicalGroup physicalGroup, Guid managerIdentifier, Guid physicalGroupIdentifier) =>
            Put(physicalGroup, managerIdentifier, physicalGroupIdentifier);
        public void UpdateResource(PhysicalGroup physicalGroup, Guid managerIdentifier, Guid physicalGroupIdentifier) =>
            Put(physicalGroup, managerIdentifier, physicalGroupIdentifier);
        public void DeleteResource(Guid physicalGroupIdentifier) => Drop(physicalGroupIdentifier);
        public PhysicalGroup QueryResource(Guid physicalGroupIdentifier) => Get<PhysicalGroup>(physicalGroupIdentifier);
        public PhysicalGroupCollection EnumerateResource() => Col<PhysicalGroupCollection>();
        public PhysicalGroupCollection EnumerateResourceTop() => Col<PhysicalGroupCollection>(Top(typeof(PhysicalGroup)));
        public PhysicalGroupCollection EnumerateResourceByPhysicalGroupId(Guid physicalGroupIdentifier) =>
            Col<PhysicalGroupCollection>(physicalGroupIdentifier);
        public PhysicalGroupCollection EnumerateResourceByMachineId(Guid machineIdentifier) =>
            Col<PhysicalGroupCollection>(Over<PhysicalGroup>(machineIdentifier));
        public MachineAccount[] EnumerateMachineAccount() => Under<MachineAccount>().ToArray();
        public MachineAccount[] EnumerateMachineAccountByParentId(Guid parentId) => Under<MachineAccount>(parentId).ToArray();
        public Dictionary<Guid, MachineSummary> EnumerateMachineSummary(Guid[] machineIdentifiers, MachineSummaryScope scope) =>
            machineIdentifiers.ToDictionary(id => id, id => As<MachineSummary>(Get<Machine>(id)));
        public MachineDetail[] EnumerateMachineDetailBySmartGroupIdAndManagedStatus(Guid smartGroupId, ManagedStatus managedStatus) =>
            Details(Under<Machine>(smartGroupId)).ToArray();
        public MachineDetail[] EnumerateMachineDetailBySmartGroupIdAndMachineType(Guid smartGroupId, MachineType machineType) =>
            Details(Under<Machine>(smartGroupId)).ToArray();
        public MachineDetail[] EnumerateMachineDetailBySmartSearchAndManagedStatus(Guid parentGroupId, SmartGroupCondition smartSearch, ManagedStatus managedStatus) =>
            Details(Under<Machine>(parentGroupId)).ToArray();
        public MachineDetail[] EnumerateMachineDetailBySmartSearchAndMachineType(SmartGroupCondition smartSearch, MachineType machineType, Nullable<RunningStatus> runningStatus) =>
            Details(Under<Machine>()).ToArray();
        public MachineDetail[] EnumerateMachineDetailByMachineIds(Guid[] machineIds) => QueryMachines(machineIds).ToArray();
        public MachineDetail[] EnumerateReplicaMachineDetailByScenarioImageId(Guid scenarioImageId) => Details(Under<Machine>(scenarioImageId)).ToArray();
        public MachineDetail GetMasterReplicaMachineDetailByScenarioImageId(Guid scenarioImageId) => Details(Under<Machine>(scenarioImageId)).FirstOrDefault();
        public int GetDifferentialCloneInstalledCount(Guid scenarioImageId) => Under<Machine>(scenarioImageId).Count();
        public MachineDetail[] EnumerateDifferentialCloneVMByScenarioImageId(Guid scenarioImageId) => Details(Under<Machine>(scenarioImageId)).ToArray();
        public MachineProfile GetMachineProfile(ElementType type, Guid targetId, Guid modelId) => Under<MachineProfile>(targetId).FirstOrDefault();
        public void SetMachineProfile(ElementType type, Guid targetId, MachineProfile machineProfile) => Replace(targetId, new[] { machineProfile });
        public string ReconstructMachine(Guid[] machineIds, Dictionary<string, int> info) => Job(nameof(ReconstructMachine), machineIds);
        public string RevertMachine(Guid[] machineIds, Dictionary<string, int> info) => Job(nameof(RevertMachine), machineIds);
        public string ChangeMachineConfiguration(Guid[] machineIds, MachineProfile machineProfile) =>
            Job(nameof(ChangeMachineConfiguration), machineIds, machineProfile.Name);
        public string GetPvmProductVersion() => GetType().Assembly.GetName().Version.ToString();
        /// <summary>
        /// A null or empty id lists every job, each under its own id in a one-item array. Otherwise
        /// at most one job is listed.
        /// </summary>
        public Dictionary<string, JobInfo[]> GetJobList(string jobId) =>
            Under<JobInfo>().Where(j => string.IsNullOrEmpty(jobId) || j.Identifier.ToString() == jobId).ToDictionary(j => j.Identifier.ToString(), j => new[] { j });
        public void UpdateRefreshAllTarget(Dictionary<Guid, bool> managerRefreshInfo) => values["RefreshAllTarget"] = managerRefreshInfo;
        public Manager[] EnumerateFailureManager() => Under<Manager>().ToArray();
        /// <summary>
        /// Wrong credentials raise a fault in Account. Otherwise the answer is the type stored at
        /// account creation.
        /// </summary>
        public UserAccountType LogOn(string userName, string password, string clientInformation) =>
            Value<UserAccountType>("AccountType" + Account(userName, password).Identifier);
        public void LogOff() { }
        /// <summary>
        /// Fixed answers: an empty license here and no licenses below.
        /// </summary>
        public License GetLicenseSummary() => new License();
        public License[] EnumerateLicense() => new License[0];
        public void AddLicense(string licenseKey) => throw new FaultException("The licence key is refused: this stand-in accepts no key.");
        public void DeleteLicense(string licenseKey) { }
        /// <summary>
        /// The type kept is the first role value across all entries, or the enum default when there
        /// are none. Open stores the first administrator this way.
        /// </summary>
        public void CreateUserAccount(UserAccount userAccount, Dictionary<string, Dictionary<Guid, UserAccountType>> roles)
        { Put(userAccount); values["AccountType" + userAccount.Identifier] = roles.Values.SelectMany(r => r.Values).FirstOrDefault(); }
        /// <summary>
        /// Without updatePassword the stored password is copied in first, which needs the account
        /// to be stored already.
        /// </summary>
        public void UpdateUserAccount(UserAccount userAccount, Dictionary<string, Dictionary<Guid, UserAccountType>> roles, bool updatePassword)
        { if (!updatePassword) userAccount.Password = Get<UserAccount>(userAccount.Identifier).Password; CreateUserAccount(userAccount, roles); }
        public void DeleteUserAccount(Guid userAccountIdentifier) => Drop(userAccountIdentifier);
        public UserAccount QueryUserAccount(Guid userAccountIdentifier) => Get<UserAccount>(userAccountIdentifier);
        public UserAccountCollection EnumerateUserAccount() => Col<UserAccountCollection>();
        /// <summary>
        /// For each view, the first item of that view's type that holds the machine gives the path,
        /// such as { Operations: "prod/web/m1" }. Views with no such item are left out.
        /// </summary>
        public Dictionary<ViewType, string> GetMachineViewPath(Guid machineId) =>
            Views.ToDictionary(v => v.Key, v => Of(v.Value, child: machineId).FirstOrDefault())
                .Where(v => v.Value != null).ToDictionary(v => v.Key, v => PathOf(v.Value) + "/" + Get<Machine>(machineId).Name);
        /// <summary>
        /// modelType is ignored. Only a stored user account with that id and password gives true.
        /// </summary>
        public bool CheckPassword(ElementType modelType, Guid targetId, string oldPassword) => Get<UserAccount>(targetId)?.Password == oldPassword;
        public GroupConfigInfo GetGroupConfigInfoByGroupId(Guid groupId) => As<GroupConfigInfo>(Get<ServerGroup>(groupId));
        public ModelGroupConfigInfo[] EnumerateModelGroupConfigInfoByGroupId(Guid groupId) =>
            Under<ServerGroup>(groupId).Select(As<ModelGroupConfigInfo>).ToArray();
        public HostConfigInfo[] EnumerateHostConfigInfoByGroupId(Guid groupId) => Under<ServerDefinition>(groupId).Select(As<HostConfigInfo>).ToArray();
        public SELInformation GetSELInformation(Guid machineIdentifier) => As<SELInformation>(Get<Machine>(machineIdentifier));
        public string ClearSELRecord(Guid machineIdentifier) => Job(nameof(ClearSELRecord), machineIdentifier);
        public SensorCategoryInformation[] EnumerateSensor(Guid machineIdentifier) =>
            Under<SensorConfiguration>(machineIdentifier).Select(As<SensorCategoryInformation>).ToArray();
        public void SetSensorConfiguration(Guid machineIdentifier, SensorConfiguration[] configuration) => Replace(machineIdentifier, configuration);
        public ManagerCollection EnumerateVirtualTop() => Col<ManagerCollection>(Top(typeof(Manager)));
        public PhysicalGroupCollection EnumerateDataCenterByManagerId(Guid virtualCenterIdentifier) => Col<PhysicalGroupCollection>(virtualCenterIdentifier);
        public MachineCollection EnumerateVMServerByDataCenterId(Guid dataCenterIdentifier) => Col<MachineCollection>(dataCenterIdentifier);
        public void CreateDataCenter(PhysicalGroup dataCenter, Guid managerIdentifier) => Put(dataCenter, managerIdentifier);
        /// <summary>
        /// A machine named after the manager is filed under the data center, and the manager under
        /// that machine.
        /// </summary>
        public string AddVMServer(Manager vmsManager, Guid dataCenterIdentifier)
        { var server = Put(new Machine { Name = vmsManager.Name }, dataCenterIdentifier); Put(vmsManager, server.Identifier); return Job(nameof(AddVMServer), server.Identifier); }
        public string DeleteVMServers(Guid[] vmsMachineIdentifierList)
        { Drop(vmsMachineIdentifierList); return Job(nameof(DeleteVMServers), vmsMachineIdentifierList); }
        public string MoveVMServers(Guid[] vmsMachineIdentifierList, Guid sourceDataCenterIdentifier, Guid destinationDataCenterIdentifier)
        { Move(destinationDataCenterIdentifier, vmsMachineIdentifierList); return Job(nameof(MoveVMServers), vmsMachineIdentifierList, destinationDataCenterIdentifier); }
        /// <summary>
        /// Above climbs parent links until a Manager is found. A VM under its server, under a data
        /// center, under a manager gives that manager.
        /// </summary>
        public Manager GetVirtualManagerByDataCenterId(Guid dataCenterIdentifier) => Above<Manager>(dataCenterIdentifier);
        public Manager GetVirtualManagerByVMServerMachineId(Guid vmServerMachineIdentifier) => Above<Manager>(vmServerMachineIdentifier);
        public Manager GetVirtualManagerByVMMachineId(Guid vmMachineIdentifier) => Above<Manager>(vmMachineIdentifier);
        public void SetPlacementRestriction(PlacementRestriction placementRestriction) => Put(placementRestriction);
        public void DeletePlacementRestriction(Guid[] placementRestrictionIds) => Drop(placementRestrictionIds);
        public void DeletePlacementRestrictionByGroupId(Guid groupId, Guid hostId) => Drop(Under<PlacementRestriction>(groupId));
        public PlacementRestriction[] EnumeratePlacementRestriction() => Under<PlacementRestriction>().ToArray();
        public PlacementRestrictionDetail[] EnumeratePlacementRestrictionDetailByGroupId(Guid groupID) =>
            Under<PlacementRestriction>(groupID).Select(As<PlacementRestrictionDetail>).ToArray();
        public string ApplyOptimizedPlacementRule(Guid groupId, Guid hostId) => Job(nameof(ApplyOptimizedPlacementRule), groupId, hostId);
        public string ConnectVirtualMachineServer(Guid[] vmsMachineIds) => Job(nameof(ConnectVirtualMachineServer), vmsMachineIds);
        public string ReconstructImage(Guid[] scenarioImageIds) => Job(nameof(ReconstructImage), scenarioImageIds);
        /// <summary>
        /// Null when no default is set or the image is no longer stored.
        /// </summary>
        public string GetDefaultImageName(Guid machineId, Guid softwareId) => Get<ScenarioImage>(Value<Guid>("DefaultImage" + softwareId))?.Name;
        public SoftwareDetail GetSoftwareDetailByScenarioImageId(Guid scenarioImageId) => As<SoftwareDetail>(Over<Scenario>(scenarioImageId).FirstOrDefault());
        public KeyValuePair<Protocol, ProtocolStatus>[] EnumerateTargetProtocolByAccount(Guid machineId, ConnectType type) =>
            Under<MachineAccount>(machineId).SelectMany(a => Under<Protocol>(a.Identifier)).Select(p => new KeyValuePair<Protocol, ProtocolStatus>(p, ProtocolStatus.None)).ToArray();
        public MachineAccount QueryMachineAccount(Guid machineAccountId) => Get<MachineAccount>(machineAccountId);
        public MachineAccount QueryMachineAccountByParentId(Guid parentId, ConnectType type) => Under<MachineAccount>(parentId).FirstOrDefault();
        public string DistributeSoftwareToMachineByPath(string serverGroupPath, string machineName, bool isCompulsion, bool isSoft, string software) =>
            Job(nameof(DistributeSoftwareToMachineByPath), serverGroupPath, machineName, software);
        public string DistributeSoftwareToMachineByName(string machineName, string software) =>
            Job(nameof(DistributeSoftwareToMachineByName), machineName, software);
        /// <summary>
        /// Only the VM's name is stored, under the group found by path. vmfsName and netInfo are
        /// not used.
        /// </summary>
        public string CreateVMByPath(string serverGroupPath, string vmName, string vmsName, string vmfsName, string netInfo)
        { Put(new Machine { Name = vmName }, Find<ServerGroup>(serverGroupPath).Identifier); return Job(nameof(CreateVMByPath), serverGroupPath, vmName, vmsName); }
        public string MoveVMByPath(string serverGroupPath, string vmName, string netInfo) => Job(nameof(MoveVMByPath), serverGroupPath, vmName);
        /// <summary>
        /// When no such machine is found, Drop skips the null and only the job is recorded.
        /// </summary>
        public string DeleteVMByPath(string serverGroupPath, string vmName, bool deleteDisk)
        { Drop(new[] { In<Machine>(serverGroupPath, vmName) }); return Job(nameof(DeleteVMByPath), serverGroupPath, vmName); }
        public string RemoveVMByPath(string serverGroupPath, string vmName)
        { Drop(new[] { In<Machine>(serverGroupPath, vmName) }); return Job(nameof(RemoveVMByPath), serverGroupPath, vmName); }
        public string MigrateVMByPath(string serverGroupPath, string machineName, string vmsName, bool isMove, bool autoPowerOn) =>
            Job(nameof(MigrateVMByPath), serverGroupPath, machineName, vmsName);
        public ReadOnlyCollection<GroupInfo> GetGroupList() => Under<ServerGroup>().Select(As<GroupInfo>).ToList().AsReadOnly();
        public ReadOnlyCollection<GroupInfo> GetPolicyList(string groupPath) =>
            Under<Policy>(Find<ServerGroup>(groupPath).Identifier).Select(As<GroupInfo>).ToList().AsReadOnly();
        public MachineCollection GetMachineList(string groupPath) => Col<MachineCollection>(Find<ServerGroup>(groupPath).Identifier);
        public ReadOnlyCollection<string> GetSoftwareList(string groupPath) =>
            Under<ScenarioRelation>(Find<ServerGroup>(groupPath).Identifier).Select(r => r.Name).ToList().AsReadOnly();
        public void ChangeUserPassword(string userName, string oldPass, string newPass) => Account(userName, oldPass).Password = newPass;
        public ServerGroup SearchPolicy(string groupName, string policyName) =>
            Under<ServerGroup>().FirstOrDefault(g => g.Name == groupName && Under<Policy>(g.Identifier).Any(p => p.Name == policyName));
        /// <summary>
        /// Only the jobs filed under the id are answered. Date, days, level and search are ignored.
        /// </summary>
        public ManagementLogHistoryCollection EnumerateLogHistory(Guid guid, DateTime dateTime, int days, EventHistoryLevel level, Dictionary<string, string> search) =>
            Col<ManagementLogHistoryCollection>(Under<JobInfo>(guid).Select(As<ManagementLogHistory>));
        public JobDetail[] EnumerateJobDetailLastUpdate(DateTime lastUpdateTime) => Under<JobInfo>().Select(As<JobDetail>).ToArray();
        public JobDetail[] EnumerateJobDetail(Guid guid, DateTime dateTime, int days, Dictionary<string, string> search) =>
            Under<JobInfo>(guid).Select(As<JobDetail>).ToArray();
        /// <summary>
        /// Case-sensitive substring match on the name. isRunningMachine is ignored.
        /// </summary>
        public MachineDetailCollection Search(string searchString, bool isRunningMachine) =>
            Details(Under<Machine>().Where(m => m.Name.Contains(searchString)));
        public TreeNodeItem[] EnumerateTreeNodeItemTop(ViewType viewType) => Top(Views[viewType]).Select(As<TreeNodeItem>).ToArray();
        public TreeNodeItem[] EnumerateTreeNodeItemAll(ViewType viewType) => Of(Views[viewType]).Select(As<TreeNodeItem>).ToArray();
        public TreeNodeItem[] EnumerateChildTreeNodeItem(ViewType viewType, Guid targetIdentifier) =>
            Of(Views[viewType], targetIdentifier).Select(As<TreeNodeItem>).ToArray();
        public ManagementServerInformation[] EnumerateManagementServer() => Under<ManagementServerInformation>().ToArray();
        public void CreateManagementServer(ManagementServerInformation managementServerInformation) => Put(managementServerInformation);
        public void UpdateManagementServer(ManagementServerInformation managementServerInformation, bool updatePassword) => Put(managementServerInformation);
        public void DeleteManagementServer(string[] managementServerNameList) =>
            Drop(Under<ManagementServerInformation>().Where(s => managementServerNameList.Contains(s.Name)));
        public void CollectManagementServerInformation() { }
        public GroupMachineSummary GetGroupMachineSummary() =>
            new GroupMachineSummary { Name = Under<ServerGroup>().Count() + " groups, " + Under<Machine>().Count() + " machines" };
        public TimeZoneInformation[] EnumerateTimeZones() =>
            TimeZoneInfo.GetSystemTimeZones().Select(zone => new TimeZoneInformation { Name = zone.Id, Display = zone.DisplayName }).ToArray();
        public TimeZoneInformation GetTimeZoneByDisplay(string display) => EnumerateTimeZones().FirstOrDefault(zone => zone.Display == display);
        /// <summary>
        /// One entry holding the type name and its count, such as "ServerGroup" → "3" for the
        /// operations view.
        /// </summary>
        public Dictionary<string, string> GetViewSummary(ViewType viewType) =>
            new Dictionary<string, string> { { Views[viewType].Name, Of(Views[viewType]).Count().ToString() } };
        public Dictionary<string, string> GetConsoleInfo(Guid machineIdentifier) =>
            new Dictionary<string, string> { { nameof(Machine), Get<Machine>(machineIdentifier).Name } };
        /// <summary>
        /// The host moves between groups through its links only.
        /// </summary>
        public void UpdateRunningGroupOfHost(Guid sourceServerGroupIdentifier, Guid destinationServerGroupIdentifier, Guid serverDefinitionIdentifier)
        { Unlink(sourceServerGroupIdentifier, serverDefinitionIdentifier); Link(destinationServerGroupIdentifier, serverDefinitionIdentifier); }
        public void UpdateRunningMachineToPool(Guid serverGroupIdentifier, Guid machineIdentifier, bool sharedPool) =>
            Link(serverGroupIdentifier, machineIdentifier);
        public string DistributeSoftwareToMachinesInGroupWithSoftware(Guid serverGroupIdentifier, ScenarioCollection softwareList, bool isSequential) =>
            Job(nameof(DistributeSoftwareToMachinesInGroupWithSoftware), serverGroupIdentifier, softwareList.Select(s => s.Name));
        public string DistributeSoftwareToMachineWithSoftware(Guid machineIdentifier, ScenarioCollection softwareList) =>
            Job(nameof(DistributeSoftwareToMachineWithSoftware), machineIdentifier, softwareList.Select(s => s.Name));
        public string CreateVirtualMachine(Machine machineVM, Guid serverGroupIdentifier, Guid machineVmsIdentifier, Guid vmfsIdentifier, Guid[] hostIds) =>
            Job(nameof(CreateVirtualMachine), Put(machineVM, serverGroupIdentifier, machineVmsIdentifier).Identifier, machineVmsIdentifier);
        public string CloneVirtualMachine(string machineName, Guid templateIdentifier, Guid vmsMachineIdentifier, Guid vmfsIdentifier) =>
            Job(nameof(CloneVirtualMachine), Put(new Machine { Name = machineName }, vmsMachineIdentifier).Identifier, templateIdentifier);
        public string SetVirtualMachine(Machine machine, int cpuCount, Parts cpu_parts, Parts memory_parts)
        { PutAll(new[] { cpu_parts, memory_parts }, Put(machine).Identifier); return Job(nameof(SetVirtualMachine), machine.Identifier, cpuCount); }
        public string SetVirtualMachines(Guid[] machineIds, int cpuCount, Parts cpu_parts, Parts memory_parts)
        { PutAll(new[] { cpu_parts, memory_parts }, machineIds); return Job(nameof(SetVirtualMachines), machineIds, cpuCount); }
        public string DeleteVirtualMachine(Guid[] machineIdentifierList, bool deleteDisk)
        { Drop(machineIdentifierList); return Job(nameof(DeleteVirtualMachine), machineIdentifierList); }
        public string MoveVirtualMachine(Guid sourceVMServerIdentifier, Guid destinationVMServerIdentifier, Guid[] machineIdentifierList, Guid vmfsIdentifier, bool isMigrate, bool isMove, bool isFailover, bool autoPowerOn)
        { Move(destinationVMServerIdentifier, machineIdentifierList); return Job(nameof(MoveVirtualMachine), machineIdentifierList, destinationVMServerIdentifier); }
        public string FailoverVMServer(Guid sourceVMServerIdentifier, Guid destinationVMServerIdentifier, bool moveAll) =>
            Job(nameof(FailoverVMServer), sourceVMServerIdentifier, destinationVMServerIdentifier);
        public string RecoverFailover(Guid sourceVMServerId) => Job(nameof(RecoverFailover), sourceVMServerId);
        /// <summary>
        /// The status is ignored, and the answer lists the ids of stored machines in the order
        /// given.
        /// </summary>
        public Guid[] SetMaintenanceMode(Guid[] machineIdentifierList, MaintenanceStatus maintenanceStatus) =>
            machineIdentifierList.Where(id => Get<Machine>(id) != null).ToArray();
        public string ResetHardwareStatus(Guid[] machineIdentifierList) => Job(nameof(ResetHardwareStatus), machineIdentifierList);
        public string ResetExecuteStatus(Guid[] machineIdentifierList) => Job(nameof(ResetExecuteStatus), machineIdentifierList);
        public string DeleteTemplate(Guid[] scenarioIdentifierList)
        { Drop(scenarioIdentifierList); return Job(nameof(DeleteTemplate), scenarioIdentifierList); }
        public string CollectAll() => Job(nameof(CollectAll));
        public string CollectManager(Guid[] managerIdentifierList) => Job(nameof(CollectManager), managerIdentifierList);
        public string CollectResource(TreeNodeItem[] treeNodeitemList) => Job(nameof(CollectResource), treeNodeitemList.Select(i => i.Identifier));
        public string CollectLoadBalancer() => Job(nameof(CollectLoadBalancer));
        public string CollectStorage() => Job(nameof(CollectStorage));
        public string CollectSwitch() => Job(nameof(CollectSwitch));
        public string CollectSoftware(ScenarioType type) => Job(nameof(CollectSoftware), type);
        /// <summary>
        /// The job record is removed. An id that is not a Guid makes Guid.Parse throw.
        /// </summary>
        public void CancelJob(string jobId) => Drop(Guid.Parse(jobId));
        public string ChangeGroupOfMachineByPath(string destServerGroupPath, string srcServerGroupPath, string srcMachineName, int number) =>
            Job(nameof(ChangeGroupOfMachineByPath), destServerGroupPath, srcServerGroupPath, srcMachineName);
        public string ExchangeRunningMachineOfPoolMachineByPath(string serverGroupPath, string machineName) =>
            Job(nameof(ExchangeRunningMachineOfPoolMachineByPath), serverGroupPath, machineName);
        public string RunMachineAtGroupByPath(string serverGroupPath, string machineName, int number) =>
            Job(nameof(RunMachineAtGroupByPath), serverGroupPath, machineName);
        public string RunMachineAtGroupWithServerDefinitionByPath(string serverGroupPath, string netInfo, string machineName) =>
            Job(nameof(RunMachineAtGroupWithServerDefinitionByPath), serverGroupPath, machineName);
        public string PoolMachineAtGroupByPath(string serverGroupPath, string machineName, int number) =>
            Job(nameof(PoolMachineAtGroupByPath), serverGroupPath, machineName);
        public string SetMaintenanceStatusByGroupPath(bool status, string serverGroupPath, string machineName) =>
            Job(nameof(SetMaintenanceStatusByGroupPath), serverGroupPath, machineName, status);
        public string PowerOffMachineByPath(string serverGroupPath, string[] machineNameList) =>
            Job(nameof(PowerOffMachineByPath), serverGroupPath, machineNameList);
        public string RebootMachineByPath(string serverGroupPath, string[] machineNameList, bool isQuick) =>
            Job(nameof(RebootMachineByPath), serverGroupPath, machineNameList);
        public string PowerOnMachineByPath(string serverGroupPath, string[] machineNameList, bool isQuick) =>
            Job(nameof(PowerOnMachineByPath), serverGroupPath, machineNameList);
        public string DistributeSoftwareByPath(string serverGroupPath, bool isCompulsion, bool isSequential, string software) =>
            Job(nameof(DistributeSoftwareByPath), serverGroupPath, software);
        public string PowerOnMachine(Guid[] machineIds) => Job(nameof(PowerOnMachine), machineIds);
        public string PowerOffMachine(Guid[] machineIds) => Job(nameof(PowerOffMachine), machineIds);
        public string ResetMachine(Guid[] machineIds) => Job(nameof(ResetMachine), machineIds);
        public string PowerCycleMachine(Guid[] machineIdentifierList) => Job(nameof(PowerCycleMachine), machineIdentifierList);
        public string DumpMachine(Guid[] machineIdentifierList) => Job(nameof(DumpMachine), machineIdentifierList);
        public string AcpiShutdownMachine(Guid[] machineIdentifierList) => Job(nameof(AcpiShutdownMachine), machineIdentifierList);
        public string LedTurnOnMachine(Guid[] machineIdentifierList) => Job(nameof(LedTurnOnMachine), machineIdentifierList);
        public string LedTurnOffMachine(Guid[] machineIdentifierList) => Job(nameof(LedTurnOffMachine), machineIdentifierList);
        /// <summary>
        /// The account is filed under the machine and the protocols under the account, which is the
        /// shape EnumerateTargetProtocolByAccount reads.
        /// </summary>
        public string CreateMachineAccount(Guid machineId, MachineAccount machineAccount, TargetRange targetRange, Protocol[] protocols, bool isForce, bool isOverwrite)
        { PutAll(protocols, Put(machineAccount, machineId).Identifier); return Job(nameof(CreateMachineAccount), machineId, machineAccount.Identifier); }
        /// <summary>
        /// Only protocols paired with true are kept, and any others under the account are removed.
        /// </summary>
        public string UpdateMachineAccount(Guid machineId, MachineAccount machineAccount, TargetRange targetRange, KeyValuePair<Protocol, bool>[] protocolList, bool isForce)
        { Replace(Put(machineAccount, machineId).Identifier, protocolList.Where(p => p.Value).Select(p => p.Key)); return Job(nameof(UpdateMachineAccount), machineId, machineAccount.Identifier); }
        public string DeleteMachineAccount(Guid machineId, ConnectType[] connectTypeList)
        { Drop(Under<MachineAccount>(machineId)); return Job(nameof(DeleteMachineAccount), machineId, connectTypeList); }
        public string CollectGroup(TreeNodeItem[] treeNodeitemList, CollectTargetMap collectTargetRequest, CollectPriority priority) =>
            Job(nameof(CollectGroup), treeNodeitemList.Select(i => i.Identifier));
        public string RefreshMachine(Guid[] machineIdentifierList, CollectTargetMap collectTargetRequest, CollectPriority priority, bool isSync) =>
            Job(nameof(RefreshMachine), machineIdentifierList);
        /// <summary>
        /// Returns width × height zero bytes rather than an encoded image, and refresh is ignored.
        /// </summary>
        public Stream GetConsoleThumbnailImage(Guid machineIdentifier, int width, int height, bool refresh) => new MemoryStream(new byte[width * height]);
        /// <summary>
        /// The events stored by SendEvent, with no filtering by date, index, filters or ids.
        /// </summary>
        public EventHistory[] EnumerateEventHistory(DateTime baseDate, int index, EventFilter[] filterList, Guid[] identifierList) =>
            Under<ResourceEventInformation>().Select(As<EventHistory>).ToArray();
        public EventAction[] EnumerateEventActionByEventHistoryId(Guid eventHistoryIdentifier) => Under<EventAction>(eventHistoryIdentifier).ToArray();
        /// <summary>
        /// The event number is matched as a path, name or id. No match gives an array holding null.
        /// </summary>
        public ManagementLogHistory[] EnumerateLogHistoryByEventNumber(EventHistoryLevel level, string eventNumber) =>
            new[] { As<ManagementLogHistory>(Find<ResourceEventInformation>(eventNumber)) };
        /// <summary>
        /// jobNumber is ignored, and Guid.Empty lifts the parent filter, so every job is answered.
        /// </summary>
        public ManagementLogHistory[] EnumerateLogHistoryByJobNumber(EventHistoryLevel level, KeyValuePair<int, int>[] jobNumber) =>
            EnumerateLogHistory(Guid.Empty, DateTime.Now, 0, level, null).ToArray();
        public void UpdateEventConfirmed(KeyValuePair<Guid, bool>[] confirmed) { }
        public EventHistory GetEventHistoryByEventNumber(string eventNumber) => As<EventHistory>(Find<ResourceEventInformation>(eventNumber));
        public string ResourceToGroupPool(Guid serverGroupIdentifier, Guid[] machineIdentifierList) =>
            Job(nameof(ResourceToGroupPool), serverGroupIdentifier, machineIdentifierList);
        public string ResourceToSystemPool(Guid serverGroupIdentifier, Guid[] machineIdentifierList) =>
            Job(nameof(ResourceToSystemPool), serverGroupIdentifier, machineIdentifierList);
        public string AssignResource(Guid serverGroupIdentifier, Guid machineIdentifier, Guid serverDefinitionIdentifier, bool isSoftwareInstall) =>
            Job(nameof(AssignResource), serverGroupIdentifier, machineIdentifier, serverDefinitionIdentifier);
        public string ReleaseResource(Guid serverGroupIdentifier, Guid[] machineIdentifierList) =>
            Job(nameof(ReleaseResource), serverGroupIdentifier, machineIdentifierList);
        public string TakeOverMachine(Guid sourceMachineId, Guid destinationMachineId) => Job(nameof(TakeOverMachine), sourceMachineId, destinationMachineId);
        public string ChangeResourceGroup(Guid sourceServerGroupIdentifier, Guid destinationServerGroupIdentifier, Guid machineIdentifier) =>
            Job(nameof(ChangeResourceGroup), sourceServerGroupIdentifier, destinationServerGroupIdentifier, machineIdentifier);
        public string RebootMachine(Guid[] machineIdentifierList) => Job(nameof(RebootMachine), machineIdentifierList);
        public string SuspendMachine(Guid[] machineIdentifierList) => Job(nameof(SuspendMachine), machineIdentifierList);
        public string StartupMachine(Guid[] machineIdentifierList) => Job(nameof(StartupMachine), machineIdentifierList);
        public string ShutdownMachine(Guid[] machineIdentifierList) => Job(nameof(ShutdownMachine), machineIdentifierList);
        public string DistributeSoftwareToMachine(Guid machineIdentifier, bool option) => Job(nameof(DistributeSoftwareToMachine), machineIdentifier);
        public string DistributeSoftwareToMachinesInGroup(Guid serverGroupIdentifier, bool option, bool isSequential) =>
            Job(nameof(DistributeSoftwareToMachinesInGroup), serverGroupIdentifier);
    }
}
