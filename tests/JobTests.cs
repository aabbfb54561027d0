namespace Caltetix.SystemProvisioning.Tests {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Caltetix.SystemProvisioning.Model;
    using Xunit;

    // One test for each job of the library, through UniversalConnectorServerClient against the stand-in server.
    public class JobTests : IClassFixture<ServerFixture> {
        readonly ServerFixture server;

        public JobTests(ServerFixture server) {
            this.server = server;
        }

        [Fact]
        public void Job0_Connecting() {
            var client = server.Client();
            Assert.Equal(typeof(Stubs.UniversalConnectorServer).Assembly.GetName().Version.ToString(), client.GetPvmProductVersion());
            client.Close();
        }

        [Fact]
        public void Job1_SignInUserAccountsAndRoles() {
            var client = server.Client();
            Assert.Equal(UserAccountType.Administrators, client.LogOn(ServerFixture.UserName, ServerFixture.Password, "tests"));
            var user = new UserAccount { Identifier = Guid.NewGuid(), Name = "operator", Password = "first" };
            client.CreateUserAccount(user, new Dictionary<string, Dictionary<Guid, UserAccountType>> {
                { "operator", new Dictionary<Guid, UserAccountType> { { Guid.Empty, UserAccountType.Operators } } } });
            Assert.ThrowsAny<FaultException>(() => client.LogOn("operator", "wrong", "tests"));
            Assert.Equal(UserAccountType.Operators, client.LogOn("operator", "first", "tests"));
            client.Close();
        }
    }
}
