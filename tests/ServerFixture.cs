namespace Caltetix.SystemProvisioning.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using Caltetix.SystemProvisioning.UniversalConnector.Client;

    // Hosts the stand-in server in-process on a free localhost port, with a client made from a binding and its address,
    // shared by the tests of a class.
    public class ServerFixture : IDisposable {
        public const string UserName = "admin", Password = "secret";
        public readonly string Address;
        public readonly UniversalConnectorServerClient Client;
        readonly ServiceHost host;

        public ServerFixture() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Address = "http://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/UniversalConnector";
            listener.Stop();
            host = new Stubs.UniversalConnectorServer().Open(Address, UserName, Password);
            Client = new UniversalConnectorServerClient(new BasicHttpBinding(), new EndpointAddress(Address));
        }

        public void Dispose() => host.Close();
    }
}
