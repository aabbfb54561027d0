// Logs on to the Universal Connector server that App.config names, creates a server group with two hosts,
// lists them, powers on a machine and prints the job the server reports.
// Usage: Example.exe <user name> <password>
namespace Example {
    using System;
    using Caltetix.SystemProvisioning.Model;
    using Caltetix.SystemProvisioning.UniversalConnector.Client;

    static class Program {
        static void Main(string[] args) {
            var client = new UniversalConnectorServerClient();
            Console.WriteLine("Logged on as {0}", client.LogOn(args[0], args[1], "Example"));
            var group = new ServerGroup { Identifier = Guid.NewGuid(), Name = "Web" };
            client.CreateGroup(group);
            client.CreateServerDefinition(group.Identifier, new ServerDefinition { Name = "web1" });
            client.CreateServerDefinition(group.Identifier, new ServerDefinition { Name = "web2" });
            foreach (var host in client.EnumerateServerDefinitionOfGroup(group.Identifier))
                Console.WriteLine("Host {0} in group {1}", host.Name, client.GetGroupFullPath(group.Identifier));
            var machine = new Machine { Identifier = Guid.NewGuid(), Name = "server1" };
            client.UpdateMachine(machine);
            var jobId = client.PowerOnMachine(new[] { machine.Identifier });
            foreach (var job in client.GetJobList(jobId)[jobId])
                Console.WriteLine("Job {0}: {1}", jobId, job.Name);
            client.LogOff();
            client.Close();
        }
    }
}
