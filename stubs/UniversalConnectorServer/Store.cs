// Stand-in for the Universal Connector management server: its in-memory store and the helpers its operations share.
// Items are kept by Identifier; links file an item under the ids it was handed with (parent, child).
namespace Stubs {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Caltetix.SystemProvisioning;
    using Caltetix.SystemProvisioning.DataAccess;
    using Caltetix.SystemProvisioning.Model;
    using Caltetix.SystemProvisioning.UniversalConnector;
    using Caltetix.SystemProvisioning.UniversalConnector.Client;

    public partial class UniversalConnectorServer {
        static readonly Dictionary<ViewType, Type> Views = new Dictionary<ViewType, Type> {
            { ViewType.Operations, typeof(ServerGroup) }, { ViewType.Resource, typeof(PhysicalGroup) }, { ViewType.Virtual, typeof(Manager) } };
        readonly List<object> items = new List<object>();
        readonly List<Tuple<Guid, Guid>> links = new List<Tuple<Guid, Guid>>();
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Dictionary<string, string> environment = new Dictionary<string, string>();

        // Hosts this server at the address with BasicHttpBinding, its first administrator account stored.
        public ServiceHost Open(string address, string userName, string password) {
            CreateUserAccount(new UserAccount { Name = userName, Password = password }, new Dictionary<string, Dictionary<Guid, UserAccountType>> {
                { userName, new Dictionary<Guid, UserAccountType> { { Guid.Empty, UserAccountType.Administrators } } } });
            var host = new ServiceHost(this, new Uri(address));
            host.AddServiceEndpoint(typeof(IUniversalConnectorServer), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static Guid Id(object item) => (Guid)item.GetType().GetProperty("Identifier").GetValue(item);

        static string Name(object item) => (string)item.GetType().GetProperty("Name").GetValue(item);

        // A detail, summary or info made from the stored item it describes.
        static T As<T>(object item) where T : class, new() {
            if (item == null) return null;
            // Only Identifier and Name are carried over, so every detail, summary or info this
            // stub answers leaves all other properties at their defaults.
            var made = new T();
            typeof(T).GetProperty("Identifier").SetValue(made, Id(item));
            typeof(T).GetProperty("Name").SetValue(made, Name(item));
            return made;
        }

        static C Col<C>(IEnumerable all) where C : IList, new() {
            var made = new C();
            foreach (var item in all) made.Add(item);
            return made;
        }

        C Col<C>(Guid parent = default(Guid)) where C : IList, new() => Col<C>(Of(typeof(C).BaseType.GetGenericArguments()[0], parent));

        // The stored items of a type, only those filed under the parent and holding the child where they are given.
        IEnumerable<object> Of(Type type, Guid parent = default(Guid), Guid child = default(Guid)) => items.Where(i => type.IsInstanceOfType(i)
            && (parent == Guid.Empty || links.Contains(Tuple.Create(parent, Id(i)))) && (child == Guid.Empty || links.Contains(Tuple.Create(Id(i), child))));

        IEnumerable<T> Under<T>(Guid parent = default(Guid)) => Of(typeof(T), parent).Cast<T>();

        IEnumerable<T> Over<T>(Guid child) => Of(typeof(T), child: child).Cast<T>();

        IEnumerable<object> Top(Type type) => Of(type).Where(i => !Of(type, child: Id(i)).Any());

        T Above<T>(Guid id) where T : class => Over<T>(id).FirstOrDefault() ?? Of(typeof(object), child: id).Select(p => Above<T>(Id(p))).FirstOrDefault(a => a != null);

        T Get<T>(Guid id) => Under<T>().FirstOrDefault(i => Id(i) == id);

        // By path (the names from the top, joined by '/'), else by Name or Identifier.
        T Find<T>(string key) where T : class => Under<T>().FirstOrDefault(i => PathOf(i) == key) ?? Under<T>().FirstOrDefault(i => Name(i) == key || Id(i).ToString() == key);

        T In<T>(string groupPath, string name) where T : class => Under<T>(Find<ServerGroup>(groupPath).Identifier).FirstOrDefault(i => Name(i) == name);

        string PathOf(object item) {
            var parent = Of(item.GetType(), child: Id(item)).FirstOrDefault();
            return (parent == null ? "" : PathOf(parent) + "/") + Name(item);
        }

        T Value<T>(string key) => values.TryGetValue(key, out var value) ? (T)value : default(T);

        T Put<T>(T item, params Guid[] under) {
            if (Id(item) == Guid.Empty) item.GetType().GetProperty("Identifier").SetValue(item, Guid.NewGuid());
            var at = items.FindIndex(i => i.GetType() == item.GetType() && Id(i) == Id(item));
            if (at < 0) items.Add(item); else items[at] = item;
            foreach (var parent in under) Link(parent, Id(item));
            return item;
        }

        void PutAll(IEnumerable<object> all, params Guid[] under) {
            foreach (var item in all.ToList()) Put(item, under);
        }

        void Replace<T>(Guid under, IEnumerable<T> all) where T : class {
            Drop(Under<T>(under));
            PutAll(all, under);
        }

        void Drop(params Guid[] ids) {
            items.RemoveAll(i => ids.Contains(Id(i)));
            links.RemoveAll(l => ids.Contains(l.Item1) || ids.Contains(l.Item2));
        }

        void Drop(IEnumerable<object> all) => Drop(all.Where(i => i != null).Select(Id).ToArray());

        void Link(Guid parent, params Guid[] children) {
            foreach (var child in children)
                if (parent != Guid.Empty && !links.Contains(Tuple.Create(parent, child))) links.Add(Tuple.Create(parent, child));
        }

        void Unlink(Guid parent, params Guid[] children) => links.RemoveAll(l => l.Item1 == parent && children.Contains(l.Item2));

        void Relink<T>(Guid parent, params Guid[] children) where T : class {
            Unlink(parent, Under<T>(parent).Select(Id).ToArray());
            Link(parent, children);
        }

        // Files the items under the destination instead of their parents of its kind.
        void Move(Guid destination, params Guid[] ids) {
            var kind = Get<object>(destination)?.GetType();
            links.RemoveAll(l => ids.Contains(l.Item2) && Get<object>(l.Item1)?.GetType() == kind);
            Link(destination, ids);
        }

        // Records a job named after the operation and its targets, filed under the target ids; answers its id.
        string Job(string operation, params object[] targets) {
            // A job is only recorded, never run. Guid targets file it under those ids, and other
            // targets go into its name only. Example: Job("PowerOnMachine", new[] { a, b }) is
            // named "PowerOnMachine a b" and filed under a and b.
            var all = targets.SelectMany(t => t is IEnumerable && !(t is string) ? ((IEnumerable)t).Cast<object>() : new[] { t }).ToList();
            return Put(new JobInfo { Name = string.Join(" ", new object[] { operation }.Concat(all)) }, all.OfType<Guid>().ToArray()).Identifier.ToString();
        }

        UserAccount Account(string userName, string password) => Under<UserAccount>().FirstOrDefault(a => a.Name == userName && a.Password == password)
            ?? throw new FaultException("The user name or the password is wrong.");

        TagCloudCluster TagCloud(Guid under) =>
            new TagCloudCluster { Identifier = under, Name = string.Join(" ", Under<Machine>(under).Select(m => GetTagByMachineId(m.Identifier))) };

        SoftwareDetail[] SoftwareOf(Guid target) => Under<ScenarioRelation>(target).Select(As<SoftwareDetail>).ToArray();

        MachineDetailCollection Details(IEnumerable<Machine> machines) => Col<MachineDetailCollection>(machines.Select(As<MachineDetail>));

        byte[] Export<T>(string[] names) {
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(T[])).WriteObject(stream, Under<T>().Where(i => names.Contains(Name(i))).ToArray());
            return stream.ToArray();
        }

        void Import<T>(string fileName) {
            using (var stream = File.OpenRead(fileName)) PutAll((IEnumerable<object>)new DataContractSerializer(typeof(T[])).ReadObject(stream));
        }
    }
}
