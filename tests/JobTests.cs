/*
 * Tests each job area of the provisioning service end to end: every test builds model objects with
 * fresh identifiers, sends them through the shared client, then reads them back to check what the
 * server stored or which job it started. xUnit gives all tests in the class one ServerFixture, so
 * server state carries over between tests whatever order they run in. Fresh Guids and distinct
 * names keep the tests from seeing each other's data. Operations that start work return a job id,
 * and Job turns that id into the job's name, which carries the operation name and its targets, so
 * tests assert on parts of that name.
 */
namespace Caltetix.SystemProvisioning.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml;
    using Caltetix.SystemProvisioning.DataAccess;
    using Caltetix.SystemProvisioning.Model;
    using Caltetix.SystemProvisioning.UniversalConnector;
    using Caltetix.SystemProvisioning.UniversalConnector.Client;
    using Xunit;

    // One test for each job of the library, through UniversalConnectorServerClient against the stand-in server.
    public class JobTests : IClassFixture<ServerFixture> {
        /// <summary>
        /// Shared by every test in the class through IClassFixture, while xUnit builds a new
        /// JobTests for each test, so anything stored on the server outlives a single test.
        /// </summary>
        readonly ServerFixture server;
        /// <summary>
        /// Taken from the fixture once, so every test talks to the server over the same client
        /// connection.
        /// </summary>
        readonly UniversalConnectorServerClient client;

        /// <summary>
        /// xUnit passes in the single fixture instance for the class, and the client is cached from
        /// it.
        /// </summary>
        public JobTests(ServerFixture server) {
            this.server = server;
            client = server.Client;
        }

        /// <summary>
        /// Builds any model object by reflection and gives it a new Guid Identifier and the given
        /// Name. T must have public settable properties with exactly those names and types, or
        /// GetProperty returns null and SetValue throws. Many tests put the value under test in
        /// Name, such as an address, a condition or a tag, so the assertions can compare strings
        /// only.
        /// </summary>
        static T New<T>(string name) where T : new() {
            var item = new T();
            typeof(T).GetProperty("Identifier").SetValue(item, Guid.NewGuid());
            typeof(T).GetProperty("Name").SetValue(item, name);
            return item;
        }

        /// <summary>
        /// Builds the single-entry map CreateUserAccount takes: the key "roles" maps Guid.Empty to
        /// the account type, so the new user gets that type without naming a specific group.
        /// </summary>
        static Dictionary<string, Dictionary<Guid, UserAccountType>> Roles(UserAccountType type) =>
            new Dictionary<string, Dictionary<Guid, UserAccountType>> { { "roles", new Dictionary<Guid, UserAccountType> { { Guid.Empty, type } } } };

        // The job the server reports under the id, which names its targets.
        string Job(string jobId) => client.GetJobList(jobId)[jobId].Single().Name;

        /// <summary>
        /// Creates the named machines in argument order and registers each through UpdateMachine,
        /// which the tests expect to add a machine the server doesn't know yet. The returned array
        /// keeps that order, so index 0 is the first name.
        /// </summary>
        Machine[] Machines(params string[] names) {
            var machines = names.Select(New<Machine>).ToArray();
            foreach (var machine in machines) client.UpdateMachine(machine);
            return machines;
        }

        /// <summary>
        /// Passes only if the server reports the same version as the assembly that holds the server
        /// type.
        /// </summary>
        [Fact]
        public void Job0_Connecting() {
            // The expected version comes from the loaded assembly, so the test needs no update
            // when that version changes.
            var version = typeof(Stubs.UniversalConnectorServer).Assembly.GetName().Version.ToString();
            Assert.Equal(version, client.GetPvmProductVersion());
            // A second client built from the endpoint name and the fixture's address must also
            // connect, so the check covers clients that don't come from the fixture.
            Assert.Equal(version, new UniversalConnectorServerClient("UniversalConnector", server.Address).GetPvmProductVersion());
        }

        [Fact]
        public void Job1_SignInUserAccountsAndRoles() {
            // The fixture's administrator credentials must sign in as Administrators before any
            // account is created.
            Assert.Equal(UserAccountType.Administrators, client.LogOn(ServerFixture.UserName, ServerFixture.Password, "tests"));
            var user = New<UserAccount>("operator");
            user.Password = "first";
            client.CreateUserAccount(user, Roles(UserAccountType.Operators));
            // ThrowsAny accepts FaultException or any type derived from it, so a typed fault for a
            // bad password also passes.
            Assert.ThrowsAny<FaultException>(() => client.LogOn("operator", "wrong", "tests"));
            Assert.Equal(UserAccountType.Operators, client.LogOn("operator", "first", "tests"));
            // The password is changed with the old one, and CheckPassword then has to accept the
            // new one for the same identifier.
            client.ChangeUserPassword("operator", "first", "second");
            Assert.True(client.CheckPassword(ElementType.UserAccount, user.Identifier, "second"));
            var roles = new[] { New<RoleInfo>("deploy"), New<RoleInfo>("power") };
            foreach (var role in roles) client.CreateRoleInfo(role);
            // Only the second role is assigned, so the first must be listed among the roles the
            // user lacks.
            client.SetRoleInfoToUser(user.Identifier, new[] { roles[1].Identifier });
            Assert.Equal(new[] { "power" }, client.EnumerateRoleInfoByUserAccountId(user.Identifier).Select(r => r.Name));
            Assert.Contains("deploy", client.EnumerateUnusedRoleInfoByUserAccountId(user.Identifier).Select(r => r.Name));
            // After deletion, the query must return null rather than throw.
            client.DeleteUserAccount(user.Identifier);
            Assert.Null(client.QueryUserAccount(user.Identifier));
        }

        [Fact]
        public void Job2_ServerGroups() {
            var parent = New<ServerGroup>("Tokyo");
            var child = New<ServerGroup>("Web");
            client.CreateGroup(parent);
            client.CreateGroup(child);
            // Moving the child under the parent must take it off the top level, which the next two
            // assertions check from both sides.
            client.MoveTreeNode(ViewType.Operations, child.Identifier, parent.Identifier);
            Assert.Contains(parent.Identifier, client.EnumerateGroupTop().Select(g => g.Identifier));
            Assert.DoesNotContain(child.Identifier, client.EnumerateGroupTop().Select(g => g.Identifier));
            Assert.Equal("Web", client.EnumerateSubgroup(parent.Identifier).Single().Name);
            // Full paths join group names from the root with '/', so the child reads "Tokyo/Web",
            // and QueryGroupByPath must resolve that same string back to the child.
            Assert.Equal("Tokyo/Web", client.GetGroupFullPath(child.Identifier));
            Assert.Equal(child.Identifier, client.QueryGroupByPath(ViewType.Operations, "Tokyo/Web").Identifier);
            Assert.Equal("Tokyo", client.GetParentGroup(child.Identifier).Name);
            Assert.Contains("Web", client.GetGroupList().Select(g => g.Name));
            // Deleting the child must leave its parent in place.
            client.DeleteGroup(child.Identifier);
            Assert.Null(client.QueryGroup(child.Identifier));
            Assert.Equal("Tokyo", client.QueryGroup(parent.Identifier).Name);
        }

        [Fact]
        public void Job3_Hosts() {
            var group = New<ServerGroup>("Osaka");
            var other = New<ServerGroup>("Nagoya");
            client.CreateGroup(group);
            client.CreateGroup(other);
            // CreateHost with base name "db" and a count of 2 must make hosts named by adding
            // 1-based numbers, "db1" and "db2", each with the tag. The address definition given
            // here ends up on the first host.
            client.CreateHost(group.Identifier, New<ServerDefinition>("db"), 2, New<IpAddressDefinition>("192.0.2.10"), "database");
            var hosts = client.EnumerateServerDefinitionOfGroup(group.Identifier);
            Assert.Equal(new[] { "db1", "db2" }, hosts.Select(h => h.Name));
            Assert.Equal("database", client.GetTagByHostId(hosts[1].Identifier));
            client.CreateIPAddressDefinition(hosts[0].Identifier, New<IpAddressDefinition>("192.0.2.11"));
            // The host is looked up by host name and group path, and its addresses must come back
            // in the order they were added: the one from CreateHost first, then the added one.
            Assert.Equal(new[] { "192.0.2.10", "192.0.2.11" }, client.EnumerateIPAddressDefinitionByHostPath("db1", "Osaka").Select(i => i.Name));
            // OS, domain and name-server settings are set on the group, not on a host, and the
            // reads below get them back by the group id.
            client.SetOsSetting(group.Identifier, New<OsSetting>("Linux"), false);
            client.UpdateDomainDefinition(group.Identifier, New<DomainDefinition>("example.com"), false);
            var nameServers = new NameServerDefinitionCollection { New<NameServerDefinition>("ns1"), New<NameServerDefinition>("ns2") };
            client.UpdateNameServerDefinition(group.Identifier, nameServers);
            Assert.Equal("Linux", client.GetOsSetting(group.Identifier).Name);
            Assert.Equal("example.com", client.GetDomainDefinition(group.Identifier).Name);
            Assert.Equal(new[] { "ns1", "ns2" }, client.EnumerateNameServerDefinition(group.Identifier).Select(n => n.Name));
            // Moving only the second host must change its group and leave just "db1" in the
            // original group.
            client.MoveHost(new[] { hosts[1].Identifier }, other.Identifier);
            Assert.Equal("Nagoya", client.GetGroupByServerDefinitionId(hosts[1].Identifier).Name);
            Assert.Equal("db1", client.EnumerateServerDefinitionOfGroup(group.Identifier).Single().Name);
        }

        [Fact]
        public void Job4_Machines() {
            var machines = Machines("app1", "app2");
            // The name of the Parts object is used as the address, and it must come back as the
            // machine's primary MAC address.
            client.UpdateMachineNetworkSetting(machines[0].Identifier, New<Parts>("00:00:5E:00:53:01"), Guid.NewGuid());
            Assert.Equal("00:00:5E:00:53:01", client.GetMachinePrimaryMacAddress(machines[0].Identifier));
            // Details must come back in the order of the ids passed in.
            Assert.Equal(new[] { "app1", "app2" }, client.EnumerateMachineDetailByMachineIds(machines.Select(m => m.Identifier).ToArray()).Select(d => d.Name));
            client.SetMachineProfile(ElementType.Machine, machines[1].Identifier, New<MachineProfile>("large"));
            // The profile is read back with Guid.Empty as the third argument and must match the
            // profile set on the machine.
            Assert.Equal("large", client.GetMachineProfile(ElementType.Machine, machines[1].Identifier, Guid.Empty).Name);
            // A search for "app2" must not also return "app1", so matching must go beyond a shared
            // prefix.
            Assert.Equal(new[] { "app2" }, client.Search("app2", false).Select(d => d.Name));
            // A 4 by 3 thumbnail must yield exactly 12 bytes, one per pixel. ReadBytes(100) asks
            // for more than that, so a length of 12 also proves the stream ends there.
            Assert.Equal(12, new BinaryReader(client.GetConsoleThumbnailImage(machines[0].Identifier, 4, 3, false)).ReadBytes(100).Length);
            // Reconstruction starts a job whose name must include the target machine's id.
            Assert.Contains(machines[1].Identifier.ToString(), Job(client.ReconstructMachine(new[] { machines[1].Identifier }, new Dictionary<string, int>())));
            client.DeleteMachine(new[] { machines[0].Identifier });
            Assert.Null(client.QueryMachine(machines[0].Identifier));
            // A member that the server sends and this client's contract doesn't name survives a query and an update.
            var serializer = new DataContractSerializer(typeof(Machine));
            // The XML namespace must be the model's data contract namespace, or ReadObject rejects
            // the root element. Location sits between Identifier and Name, in the alphabetical
            // order data contract members take by default.
            var machine = (Machine)serializer.ReadObject(XmlReader.Create(new StringReader("<Machine xmlns=\"http://schemas.datacontract.org/2004/07/Caltetix.SystemProvisioning.Model\"><Identifier>"
                + Guid.NewGuid() + "</Identifier><Location>rack 4</Location><Name>app3</Name></Machine>")));
            client.UpdateMachine(machine);
            var text = new StringWriter();
            // Disposing the writer flushes it, so the text holds the whole document before the
            // assertion reads it.
            using (var writer = XmlWriter.Create(text)) serializer.WriteObject(writer, client.QueryMachine(machine.Identifier));
            Assert.Contains(">rack 4</Location>", text.ToString());
        }

        [Fact]
        public void Job5_ResourceTree() {
            var rack = New<PhysicalGroup>("rack");
            var shelf = New<PhysicalGroup>("shelf");
            // Guid.Empty for both ids puts the rack at the top of the resource view, and the shelf
            // is then created with the rack as its parent.
            client.CreateResource(rack, Guid.Empty, Guid.Empty);
            client.CreateResource(shelf, Guid.Empty, rack.Identifier);
            var machines = Machines("blade1", "blade2");
            client.ConnectPhysicalGroupByMachineId(shelf.Identifier, machines.Select(m => m.Identifier).ToArray());
            client.SetTagByMachineId(machines[0].Identifier, "gpu");
            client.SetTagByMachineId(machines[1].Identifier, "ssd");
            Assert.Equal(new[] { "blade1", "blade2" }, client.EnumerateMachineByPhysicalGroupId(shelf.Identifier).Select(m => m.Name));
            // The tag cloud of the shelf must join its machines' tags with a space, in machine
            // order: "gpu" from blade1, then "ssd" from blade2.
            Assert.Equal("gpu ssd", client.GetTagCloudClusterByPhysicalGroupId(New<TagCloudSpec>("spec"), shelf.Identifier, new TagCloudHistory[0]).Name);
            Assert.Contains("rack", client.EnumerateTreeNodeItemTop(ViewType.Resource).Select(n => n.Name));
            Assert.Equal("shelf", client.EnumerateChildTreeNodeItem(ViewType.Resource, rack.Identifier).Single().Name);
            // The resource view path runs rack, shelf, machine, joined with '/'.
            Assert.Equal("rack/shelf/blade1", client.GetMachineViewPath(machines[0].Identifier)[ViewType.Resource]);
            var smart = New<PhysicalGroup>("tagged");
            // The smart group goes under the rack, and its condition must be readable by the smart
            // group's id.
            client.CreateSmartGroup(rack.Identifier, smart, New<SmartGroupCondition>("tag=gpu"));
            Assert.Equal("tag=gpu", client.GetSmartGroupCondition(smart.Identifier).Name);
            // After the shelf is deleted, the rack's only remaining resource must be the smart
            // group.
            client.DeleteResource(shelf.Identifier);
            Assert.Equal(new[] { "tagged" }, client.EnumerateResourceByPhysicalGroupId(rack.Identifier).Select(g => g.Name));
        }

        [Fact]
        public void Job6_PowerAndStatusControl() {
            var machines = Machines("web1", "web2");
            var ids = machines.Select(m => m.Identifier).ToArray();
            // The power-on job's name must start with the operation name and contain every target
            // id.
            var job = Job(client.PowerOnMachine(ids));
            Assert.StartsWith("PowerOnMachine", job);
            Assert.All(ids, id => Assert.Contains(id.ToString(), job));
            // The job is started by group path and machine name, and its name must include the
            // machine name.
            Assert.Contains("web2", Job(client.RebootMachineByPath("Tokyo/Web", new[] { "web2" }, false)));
            // One unknown id is added, and the result must list only the two known machines in
            // their original order, so unknown ids are dropped rather than reported as a fault.
            Assert.Equal(ids, client.SetMaintenanceMode(ids.Concat(new[] { Guid.NewGuid() }).ToArray(), MaintenanceStatus.On));
        }

        [Fact]
        public void Job7_RunningAndPoolingMachines() {
            var group = New<ServerGroup>("Pool");
            var other = New<ServerGroup>("Spare");
            client.CreateGroup(group);
            client.CreateGroup(other);
            var machine = Machines("pooled")[0];
            // Pooling a running machine must make it show up both under the group path and among
            // the machine's pool groups.
            client.UpdateRunningMachineToPool(group.Identifier, machine.Identifier, false);
            Assert.Equal("pooled", client.EnumerateRunningMachineByGroupPath("Pool").Single().Name);
            Assert.Equal("Pool", client.EnumeratePoolGroupByMachineId(machine.Identifier).Single().Name);
            var host = New<ServerDefinition>("pool-host");
            client.CreateServerDefinition(group.Identifier, host);
            // The host is moved from the first group to the second, which must leave the first
            // group with no server definitions at all.
            client.UpdateRunningGroupOfHost(group.Identifier, other.Identifier, host.Identifier);
            Assert.Equal("pool-host", client.EnumerateServerDefinitionOfGroup(other.Identifier).Single().Name);
            Assert.Empty(client.EnumerateServerDefinitionOfGroup(group.Identifier));
            // Assigning the pooled machine to the host starts a job whose name must contain the
            // machine id.
            Assert.Contains(machine.Identifier.ToString(), Job(client.AssignResource(group.Identifier, machine.Identifier, host.Identifier, false)));
        }

        [Fact]
        public void Job8_SoftwareAndDeployment() {
            var machine = Machines("deployed")[0];
            // The two software relations set on the machine must come back, in the same order,
            // from both the detail and the installed lists.
            client.SetSoftwareAll(machine.Identifier, new ScenarioRelationCollection { New<ScenarioRelation>("os"), New<ScenarioRelation>("patch") });
            Assert.Equal(new[] { "os", "patch" }, client.EnumerateSoftwareDetailByMachineId(machine.Identifier).Select(s => s.Name));
            Assert.Equal(new[] { "os", "patch" }, client.EnumerateInstalledSoftwareByMachineId(machine.Identifier).Select(s => s.Name));
            var job = client.DistributeSoftwareToMachine(machine.Identifier, false);
            Assert.Contains("DistributeSoftwareToMachine", Job(job));
            // The single deploy-history entry must carry the distribution job's id as its
            // Identifier, so job ids are Guid strings in their default format.
            Assert.Equal(job, client.EnumerateDeployHistoryByMachineId(machine.Identifier, true).Single().Identifier.ToString());
            // Deleting history by element type and machine id must clear the entries for that
            // machine.
            client.DeleteDeployHistory(ElementType.Machine, new[] { machine.Identifier });
            Assert.Empty(client.EnumerateDeployHistoryByMachineId(machine.Identifier, true));
        }

        [Fact]
        public void Job9_TemplatesAndImages() {
            var template = New<Scenario>("template");
            var master = New<Machine>("master");
            // Job's Single throws unless exactly one job is reported, so calling it here also
            // checks that a job exists.
            Job(client.CreateTemplate(template, New<Duplicate>("copy"), master, Guid.Empty, Guid.Empty, "snap", "first"));
            Assert.Equal("template", client.QuerySoftware(template.Identifier).Name);
            var second = New<ScenarioImage>("second");
            Job(client.AddImage(template.Identifier, second, Guid.Empty, Guid.Empty, Guid.Empty, true));
            var images = client.EnumerateScenarioImageOfTemplate(template.Identifier);
            // Each image is paired with a number; the template's first image must carry 1 and the
            // added one 0. Sorting the "name:number" strings makes the check independent of
            // dictionary order.
            Assert.Equal(new[] { "first:1", "second:0" }, images.Select(i => i.Key.Name + ":" + i.Value).OrderBy(n => n));
            // Adding an image with the last flag true must make it the default image.
            Assert.Equal("second", client.GetDefaultImageName(master.Identifier, template.Identifier));
            var first = images.Keys.Single(i => i.Name == "first");
            client.ChangeDefaultImage(template.Identifier, first.Identifier);
            Assert.Equal("first", client.GetDefaultImageName(master.Identifier, template.Identifier));
            // The master machine must be found from the image created together with the template.
            Assert.Equal("master", client.GetMasterReplicaMachineDetailByScenarioImageId(first.Identifier).Name);
            Job(client.DeleteImage(template.Identifier, new[] { second.Identifier }));
            Assert.Null(client.QueryScenarioImage(second.Identifier));
        }

        [Fact]
        public void Job10_Snapshots() {
            var machine = Machines("snapped")[0];
            var ids = new[] { machine.Identifier };
            // The snapshot job's name must include the machine id.
            Assert.Contains(machine.Identifier.ToString(), Job(client.CreateSnapshot(ids, New<Snapshot>("before"))));
            Job(client.CreateSnapshot(ids, New<Snapshot>("after")));
            // Snapshots must be listed in the order they were created.
            Assert.Equal(new[] { "before", "after" }, client.EnumerateSnapshotByMachineId(machine.Identifier).Select(s => s.Name));
            Assert.NotNull(client.QuerySnapshot(machine.Identifier, "before"));
            Assert.Contains("before", Job(client.RevertToSnapshot(machine.Identifier, "before")));
            // Updating "before" with a new snapshot object renames it, and the final list then
            // holds only "baseline".
            Job(client.UpdateSnapshot(machine.Identifier, "before", New<Snapshot>("baseline")));
            Job(client.DeleteSnapshot(machine.Identifier, new[] { "after" }));
            Assert.Equal(new[] { "baseline" }, client.EnumerateSnapshotByMachineId(machine.Identifier).Select(s => s.Name));
        }

        [Fact]
        public void Job11_Storage() {
            var arrays = new[] { New<DiskArray>("array1"), New<DiskArray>("array2") };
            // Each array gets its own creation job, and each job's name must include that array's
            // id.
            foreach (var array in arrays) Assert.Contains(array.Identifier.ToString(), Job(client.CreateDiskArray(array, Guid.Empty)));
            Assert.Equal("array2", client.QueryDiskArray(arrays[1].Identifier).Name);
            Assert.Contains("array1", client.EnumerateStorageTreeNode().Select(n => n.Name));
            var host = Guid.NewGuid();
            client.UpdateHostDiskSetting(host, new[] { New<HostDiskInformation>("disk0"), New<HostDiskInformation>("disk1") });
            // A second update must replace the host's disks rather than add to them, leaving only
            // "disk2".
            client.UpdateHostDiskSetting(host, new[] { New<HostDiskInformation>("disk2") });
            Assert.Equal(new[] { "disk2" }, client.EnumerateHostDiskSetting(host).Select(d => d.Name));
            // Deleting the first array must take it off the array list and leave the second.
            Job(client.DeleteDiskArray(new[] { arrays[0].Identifier }));
            Assert.DoesNotContain("array1", client.EnumerateDiskArray().Select(a => a.Name));
        }

        [Fact]
        public void Job12_Network() {
            var switches = new[] { New<NetworkDevice>("switch1"), New<NetworkDevice>("switch2") };
            // Both switches are stored in one call, and the query must return them in the order of
            // the ids given.
            client.UpdateNetworkDevice(switches, false);
            Assert.Equal(new[] { "switch1", "switch2" }, client.QueryNetworkDevice(switches.Select(s => s.Identifier).ToArray()).Select(s => s.Name));
            var vlan = New<DeviceVlan>("vlan10");
            // The VLAN is created on the first switch with two ports, and the ports must come back
            // in the order given.
            client.CreateVLAN(vlan, new[] { New<DevicePort>("port1"), New<DevicePort>("port2") }, switches[0].Identifier);
            Assert.Equal("vlan10", client.EnumerateVLANBySwitchId(switches[0].Identifier).Single().Name);
            Assert.Equal(new[] { "port1", "port2" }, client.EnumerateDevicePortByVlanId(vlan.Identifier).Select(p => p.Name));
            // The group id is never created on the server, so connecting a VLAN to it must still
            // work.
            var group = Guid.NewGuid();
            client.ConnectVlanToGroup(group, vlan.Identifier, 1, false);
            Assert.Equal("vlan10", client.EnumerateVlanDetailByGroupId(group).Single().Name);
            // Disconnecting must leave no VLAN for the group.
            client.DisconnectVlanFromGroup(group, new[] { vlan.Identifier });
            Assert.Empty(client.EnumerateVLANByServerGroupId(group));
            // The load balancer group is created on the second switch and listed by that switch's
            // id.
            client.CreateLoadBalancerGroup(New<LoadBalancerGroup>("lb-web"), switches[1].Identifier);
            Assert.Equal("lb-web", client.EnumerateLoadBalancerGroupByLoadBalancerId(switches[1].Identifier).Single().Name);
            // CollectSwitch takes no arguments, and its job name must start with the operation
            // name.
            Assert.StartsWith("CollectSwitch", Job(client.CollectSwitch()));
        }

        [Fact]
        public void Job13_VirtualEnvironment() {
            var center = New<Manager>("vcenter");
            Job(client.CreateManager(center, Guid.Empty));
            var dataCenter = New<PhysicalGroup>("dc1");
            // The data center is created under the manager, and must be the manager's only data
            // center.
            client.CreateDataCenter(dataCenter, center.Identifier);
            Assert.Equal("dc1", client.EnumerateDataCenterByManagerId(center.Identifier).Single().Name);
            // The VM server is added as a Manager under the data center, and the server entry
            // listed for that data center is then used as its id for the virtual machine.
            Job(client.AddVMServer(New<Manager>("esx1"), dataCenter.Identifier));
            var vmServer = client.EnumerateVMServerByDataCenterId(dataCenter.Identifier).Single();
            var vm = New<Machine>("vm1");
            // The job that creates the virtual machine must name the new machine's id.
            Assert.Contains(vm.Identifier.ToString(), Job(client.CreateVirtualMachine(vm, Guid.Empty, vmServer.Identifier, Guid.Empty, new Guid[0])));
            Assert.Equal("vm1", client.EnumerateMachineByVMServerMachineId(vmServer.Identifier).Single().Name);
            Assert.Equal("esx1", client.GetVMServerNameByMachineId(vm.Identifier));
            Assert.Equal("vcenter", client.GetVirtualManagerByVMMachineId(vm.Identifier).Name);
            // The VM server's own manager is found from the server entry's id, not from the
            // virtual machine's.
            Assert.Equal("esx1", client.GetVMServerManagerByVmsMachineId(vmServer.Identifier).Name);
            client.SetPlacementRestriction(New<PlacementRestriction>("apart"));
            Assert.Contains("apart", client.EnumeratePlacementRestriction().Select(r => r.Name));
            // Deleting the virtual machine must leave the VM server with no machines.
            Job(client.DeleteVirtualMachine(new[] { vm.Identifier }, true));
            Assert.Empty(client.EnumerateMachineByVMServerMachineId(vmServer.Identifier));
        }

        [Fact]
        public void Job14_OutOfBandManagement() {
            var machine = Machines("bmc")[0];
            var account = New<MachineAccount>("ipmi");
            var protocols = new[] { New<Protocol>("IPMI"), New<Protocol>("SSH") };
            // The account is created with two protocols and must then be found under the
            // out-of-band connection type.
            Job(client.CreateMachineAccount(machine.Identifier, account, TargetRange.DefaultRange, protocols, false, false));
            Assert.Equal("ipmi", client.QueryMachineAccountByParentId(machine.Identifier, ConnectType.OOB).Name);
            Assert.Equal(new[] { "IPMI", "SSH" }, client.EnumerateTargetProtocolByAccount(machine.Identifier, ConnectType.OOB).Select(p => p.Key.Name));
            // The bool in each pair tells which protocol stays: false drops IPMI, true keeps SSH.
            var kept = new[] { new KeyValuePair<Protocol, bool>(protocols[0], false), new KeyValuePair<Protocol, bool>(protocols[1], true) };
            Job(client.UpdateMachineAccount(machine.Identifier, account, TargetRange.DefaultRange, kept, false));
            Assert.Equal(new[] { "SSH" }, client.EnumerateTargetProtocolByAccount(machine.Identifier, ConnectType.OOB).Select(p => p.Key.Name));
            client.SetSensorConfiguration(machine.Identifier, new[] { New<SensorConfiguration>("fan"), New<SensorConfiguration>("temperature") });
            Assert.Equal(new[] { "fan", "temperature" }, client.EnumerateSensor(machine.Identifier).Select(s => s.Name));
            // The event log information read for the machine must carry the machine's name.
            Assert.Equal("bmc", client.GetSELInformation(machine.Identifier).Name);
            // Clearing the log starts a job whose name must start with the operation name.
            Assert.StartsWith("ClearSELRecord", Job(client.ClearSELRecord(machine.Identifier)));
        }

        [Fact]
        public void Job15_Policies() {
            var policies = new[] { New<Policy>("standby"), New<Policy>("failover") };
            foreach (var policy in policies) client.CreatePolicy(policy, "default");
            var names = policies.Select(p => p.Name).ToArray();
            var file = Path.GetTempFileName();
            var streamed = Path.GetTempFileName();
            // The policies are exported twice, once to a file and once as bytes written to a
            // second file, so both import paths can be checked from a file.
            client.ExportPolicyToXml(names, file);
            File.WriteAllBytes(streamed, client.ExportPolicyToStream(names));
            // Both policies are deleted before each import, so a passing query proves the import
            // restored them.
            foreach (var policy in policies) client.DeletePolicy(policy);
            Assert.Null(client.QueryPolicy(policies[0].Identifier));
            client.ImportPolicyFromXml(file);
            // Import must keep the exported identifiers, because the queries use the ids of the
            // original objects.
            Assert.Equal(names, policies.Select(p => client.QueryPolicy(p.Identifier).Name));
            foreach (var policy in policies) client.DeletePolicy(policy);
            client.ImportPolicyFromXml(streamed);
            Assert.Equal(names, policies.Select(p => client.QueryPolicy(p.Identifier).Name));
            var group = Guid.NewGuid();
            // The policy is set on a group id the server never created, by policy name rather than
            // by id.
            client.SetPolicyToGroup(group, "failover");
            Assert.Equal("failover", client.EnumeratePolicyOfGroup(group).Single().Name);
            var setting = New<PolicySetting>("on failure");
            // The action orders must come back under one setting, in the order given.
            client.AddPolicyOrder(policies[0].Identifier, setting, new[] { New<PolicyActionOrder>("notify"), New<PolicyActionOrder>("reboot") });
            Assert.Equal(new[] { "notify", "reboot" }, client.GetPolicyActionOrder(policies[0].Identifier).Single().Value.Select(o => o.Name));
        }

        [Fact]
        public void Job16_EventsAndLogs() {
            client.SendEvent(new[] { New<ResourceEventInformation>("event-1"), New<ResourceEventInformation>("event-2") });
            // History is read with the current time, 0 and empty filters and ids, and must include
            // the second event just sent.
            Assert.Contains("event-2", client.EnumerateEventHistory(DateTime.Now, 0, new EventFilter[0], new Guid[0]).Select(e => e.Name));
            // An event is looked up by its number, which is the name it was sent with.
            Assert.Equal("event-1", client.GetEventHistoryByEventNumber("event-1").Name);
            // The event info list set here must come back in the same order.
            client.SetEventInfoList(new[] { New<EventInfo>("cpu"), New<EventInfo>("disk") });
            Assert.Equal(new[] { "cpu", "disk" }, client.EnumerateEventInfoList().Select(e => e.Name));
            var machine = Machines("logged")[0];
            var job = Job(client.PowerOffMachine(new[] { machine.Identifier }));
            // Powering off one machine must leave exactly one log entry for it, with the job's
            // name.
            Assert.Equal(job, client.EnumerateLogHistory(machine.Identifier, DateTime.Now, 1, EventHistoryLevel.Normal, null).Single().Name);
        }

        [Fact]
        public void Job17_Jobs() {
            var machine = Machines("job-target")[0];
            var jobId = client.PowerOnMachine(new[] { machine.Identifier });
            // The job's detail is listed by machine and must carry the job id as its Identifier.
            Assert.Equal(jobId, client.EnumerateJobDetail(machine.Identifier, DateTime.Now, 1, null).Single().Identifier.ToString());
            Assert.Contains(jobId, client.EnumerateJobDetailLastUpdate(DateTime.Now).Select(j => j.Identifier.ToString()));
            // Cancelling must remove the job entirely: the job list for its id is empty and the
            // machine has no job detail left.
            client.CancelJob(jobId);
            Assert.Empty(client.GetJobList(jobId));
            Assert.Empty(client.EnumerateJobDetail(machine.Identifier, DateTime.Now, 1, null));
        }

        [Fact]
        public void Job18_ManagersAndCollection() {
            var parent = New<Manager>("deployment");
            var child = New<Manager>("storage");
            // The top-level manager's creation job must name its id, and the second manager is
            // created with the first as parent.
            Assert.Contains(parent.Identifier.ToString(), Job(client.CreateManager(parent, Guid.Empty)));
            Job(client.CreateManager(child, parent.Identifier));
            Assert.Equal("storage", client.EnumerateManagerByManagerId(parent.Identifier).Single().Name);
            child.Name = "storage2";
            // The renamed object is sent again with the same identifier and parent, so the update
            // must change the stored name.
            Job(client.UpdateManager(child, parent.Identifier, false));
            Assert.Equal("storage2", client.QueryManager(child.Identifier).Name);
            Job(client.DeleteManager(child.Identifier));
            Assert.Null(client.QueryManager(child.Identifier));
            // CollectAll has no targets, so its job name must be the bare operation name with
            // nothing appended.
            Assert.Equal("CollectAll", Job(client.CollectAll()));
        }

        [Fact]
        public void Job19_Licences() {
            // The server must reject the key given with a fault and store nothing, leaving no
            // licences and a summary with a null Name.
            Assert.ThrowsAny<FaultException>(() => client.AddLicense("AAAA-BBBB-CCCC-DDDD"));
            Assert.Empty(client.EnumerateLicense());
            Assert.Null(client.GetLicenseSummary().Name);
        }

        [Fact]
        public void Job20_EnvironmentSettings() {
            var zones = TimeZoneInfo.GetSystemTimeZones();
            // Time zones must come back in the same order as the system list, with each zone's id
            // as its name.
            Assert.Equal(zones.Select(z => z.Id), client.EnumerateTimeZones().Select(z => z.Name));
            // A lookup by display name must return the zone with that id, checked on the last
            // zone.
            Assert.Equal(zones.Last().Id, client.GetTimeZoneByDisplay(zones.Last().DisplayName).Name);
            // Settings are sent as a string map, and a single key must be readable back from the
            // enumerated settings.
            client.UpdateEnvironmentSettings(new Dictionary<string, string> { { "SmtpServer", "mail.example.com" }, { "Port", "25" } });
            Assert.Equal("mail.example.com", client.EnumerateEnvironmentSettings()["SmtpServer"]);
            client.CreateManagementServer(New<ManagementServerInformation>("primary"));
            client.CreateManagementServer(New<ManagementServerInformation>("secondary"));
            // Management servers are deleted by name, so only "secondary" must remain.
            client.DeleteManagementServer(new[] { "primary" });
            Assert.Equal(new[] { "secondary" }, client.EnumerateManagementServer().Select(s => s.Name));
        }
    }
}
