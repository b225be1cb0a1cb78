/*
 * Each test calls one operation through the client that StandInFixture shares across the class,
 * and checks the answer against the fixed contents of the data file the fixture loads. Most
 * queries come from server.Query(), which logs in anew on every call and puts no filter on users
 * or clients. Tests change only the query fields they need. Faults are checked by their
 * GenericFaultStatus through FaultStatus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Shared.Module;
using Xunit;

namespace ExternalApiInterface.Tests
{
    // Each job of ExternalApiProviderClient against the stand-in's data.txt.
    public class ExternalApiProviderClientTests : IClassFixture<StandInFixture>
    {
        private readonly StandInFixture server;
        private readonly ExternalApiProviderClient client;

        public ExternalApiProviderClientTests(StandInFixture server)
        {
            this.server = server;
            // IClassFixture makes xunit build one fixture for the whole class, so every test uses
            // this same client and the same running server.
            client = server.Client;
        }

        /// <summary>
        /// Turns both spans into hours, so 6 hours and 7 hours 15 minutes read "6/7.25". Quarter
        /// hours then compare as exact decimals.
        /// </summary>
        private static string Hours(TimeSpan productive, TimeSpan total) => $"{productive.TotalHours}/{total.TotalHours}";

        /// <summary>
        /// Assert.Throws fails the test when the call throws nothing or throws a different
        /// exception type. Otherwise this returns the Status from the fault detail.
        /// </summary>
        private static GenericFaultStatus FaultStatus(Action call) => Assert.Throws<FaultException<GenericFault>>(call).Detail.Status;

        [Fact]
        public void GetThumbprint()
        {
            // The expected value is the thumbprint of the certificate file that the fixture hands
            // the server.
            Assert.Equal("7C1AD47A7D14C0FC426880D12043FC37530EF26B", client.GetThumbprint());
        }

        [Fact]
        public void Authenticate()
        {
            var query = server.Query();
            // Bob's token replaces alice's, yet the count matches the other tests that use alice's
            // token. The token authorizes the query but does not narrow it to the user who logged
            // in.
            query.Token = client.Authenticate(new LoginRequestDto { UserName = "bob", Password = "secret2" }).Token;

            Assert.Equal(5, client.GetSessions(query).Count);
        }

        [Fact]
        public void AuthenticateByApiKey()
        {
            var query = server.Query();
            query.Token = client.AuthenticateByApiKey(new ApiKeyLoginRequestDto { ApiKey = "key-bob" }).Token;

            Assert.Equal(5, client.GetSessions(query).Count);
            // Bob's password sent as an API key is refused, so API-key login does not accept
            // passwords.
            Assert.Equal(GenericFaultStatus.Unauthorized,
                FaultStatus(() => client.AuthenticateByApiKey(new ApiKeyLoginRequestDto { ApiKey = "secret2" })));
        }

        [Fact]
        public void CreateCancellationTokenWithCancelRequest()
        {
            var query = server.Query();
            // A token that has not been cancelled leaves the query answered as usual.
            query.CancellationToken = client.CreateCancellationToken("report");
            Assert.Equal(5, client.GetSessions(query).Count);

            // Cancelling needs the same tag the token was created with. A different tag is refused
            // with NotAllowedAction.
            Assert.Equal(GenericFaultStatus.NotAllowedAction, FaultStatus(() => client.CancelRequest(query.CancellationToken, "other")));
            client.CancelRequest(query.CancellationToken, "report");

            // After a successful cancel, the same query object is refused with Generic status and
            // a message that mentions the cancel.
            var refused = Assert.Throws<FaultException<GenericFault>>(() => client.GetSessions(query)).Detail;
            Assert.Equal(GenericFaultStatus.Generic, refused.Status);
            Assert.Contains("cancelled", refused.Message);
        }

        [Fact]
        public void GetSessionsProductivity()
        {
            var productivity = client.GetSessionsProductivity(server.Query());

            Assert.Equal("6/7.25", Hours(productivity.ProductiveTime, productivity.TotalTime));
        }

        [Fact]
        public void GetSessionsOfAUserOnAClient()
        {
            var query = server.Query();
            query.UserIds = new List<int> { 1 };
            // The user and client filters combine, which narrows the result to a single session.
            query.Clients = new List<string> { "PC-02" };

            var session = Assert.Single(client.GetSessions(query));

            Assert.Equal("1 PC-02 2026-12-02T08:00:00 2026-12-02T09:00:00", $"{session.UserId} {session.Client} {session.Start:s} {session.End:s}");
        }

        [Fact]
        public void GetUsers()
        {
            Assert.Equal(new[] { Tuple.Create(1, "alice"), Tuple.Create(2, "bob") }, client.GetUsers());
        }

        [Fact]
        public void GetUserProductivity()
        {
            // Rows come ordered by user id, one per user with sessions in the span.
            var rows = client.GetUserProductivity(server.Query()).Select(user => $"{user.UserId} {user.UserName} {Hours(user.ProductiveTime, user.TotalTime)}");

            Assert.Equal(new[] { "1 alice 3/3.5", "2 bob 3/3.75" }, rows);
        }

        [Fact]
        public void GetClients()
        {
            Assert.Equal(new[] { Tuple.Create("PC-01", "Front desk"), Tuple.Create("PC-02", "Accounting") }, client.GetClients());
        }

        [Fact]
        public void GetAppStatistics()
        {
            var rows = client.GetAppStatistics(server.Query()).Select(application => $"{application.Name} {application.Duration.TotalHours}");

            // Rows are ordered by duration, longest first: 3, then 2.25, then 2 hours.
            Assert.Equal(new[] { "Excel 3", "Firefox 2.25", "Word 2" }, rows);
        }

        [Fact]
        public void GetUrlStatistics()
        {
            var rows = client.GetUrlStatistics(server.Query()).Select(url => $"{url.Name} {url.Duration.TotalHours}");

            Assert.Equal(new[] { "https://news.example.org 1.25", "https://wiki.example.org 1" }, rows);
        }

        [Fact]
        public void GetAlertsOfASpan()
        {
            // Query(1, 2) narrows the span to a single day. To is exclusive, so only one alert
            // falls inside.
            var alert = Assert.Single(client.GetAlerts(server.Query(1, 2)).Alerts);

            Assert.Equal(Tuple.Create(new DateTime(2026, 12, 1, 11, 0, 0), "USB drive connected"), alert);
        }

        [Fact]
        public void WrongPasswordOrNoLoginIsUnauthorized()
        {
            // A wrong password for an existing user gives Unauthorized.
            Assert.Equal(GenericFaultStatus.Unauthorized,
                FaultStatus(() => client.Authenticate(new LoginRequestDto { UserName = "alice", Password = "secret2" })));
            // A token that no login produced is refused the same way, even though the query sets
            // no span.
            Assert.Equal(GenericFaultStatus.Unauthorized,
                FaultStatus(() => client.GetAlerts(new QueryObjectDto { Token = "not a login" })));
        }
    }
}
