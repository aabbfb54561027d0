// Stand-in for the Universal Connector management server: serves UniversalConnectorServer at the address given
// (a localhost URL), with the first administrator account, until its standard input ends.
// Usage: UniversalConnectorServer.exe <address> <user name> <password>
namespace Stubs {
    using System;

    static class Program {
        static void Main(string[] args) {
            using (new UniversalConnectorServer().Open(args[0], args[1], args[2])) {
                Console.WriteLine(args[0]);
                Console.In.ReadToEnd();
            }
        }
    }
}
