using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using ExternalApiProviderStub;

namespace ExternalApiInterface.Tests
{
    // Hosts the stand-in of the server on its shipped data file, at a port of the tests' own.
    public sealed class StandInFixture : IDisposable
    {
        private const string Address = "http://localhost:8741/ExternalApi";
        private readonly ServiceHost host;

        public StandInFixture()
        {
            var directory = AppDomain.CurrentDomain.BaseDirectory;
            host = new ServiceHost(new ExternalApiProvider(Path.Combine(directory, "data.txt"), Path.Combine(directory, "server.cer")));
            host.AddServiceEndpoint(typeof(IExternalApiProvider), new BasicHttpBinding(), Address);
            host.Open();
            Client = new ExternalApiProviderClient(new BasicHttpBinding(), new EndpointAddress(Address));
        }

        public ExternalApiProviderClient Client { get; }

        // A query of alice's login over the days of December 2026 in [fromDay, toDay).
        public QueryObjectDto Query(int fromDay = 1, int toDay = 3) => new QueryObjectDto
        {
            Token = Client.Authenticate(new LoginRequestDto { UserName = "alice", Password = "secret1" }).Token,
            From = new DateTime(2026, 12, fromDay),
            To = new DateTime(2026, 12, toDay),
            UserIds = new List<int>(),
            Clients = new List<string>()
        };

        public void Dispose()
        {
            Client.Close();
            host.Close();
        }
    }
}
