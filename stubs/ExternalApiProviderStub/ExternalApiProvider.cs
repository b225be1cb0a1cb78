// Stand-in of the external API server: it answers the contract from a data file and a certificate file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Threading.Tasks;
using ExternalApiInterface;
using Shared.Module;

namespace ExternalApiProviderStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ExternalApiProvider : IExternalApiProvider
    {
        private readonly List<string[]> records;
        private readonly string thumbprint;
        private readonly HashSet<string> loginTokens = new HashSet<string>();
        private readonly Dictionary<string, string> cancellationTags = new Dictionary<string, string>();
        private readonly HashSet<string> cancelledTokens = new HashSet<string>();

        public ExternalApiProvider(string dataFile, string certificateFile)
        {
            records = File.ReadAllLines(dataFile).Select(line => line.Trim())
                .Where(line => line.Length > 0 && !line.StartsWith("#")).Select(line => line.Split(';')).ToList();
            thumbprint = new X509Certificate2(certificateFile).Thumbprint;
        }

        public string GetThumbprint() => thumbprint;

        public LoginResultDto Authenticate(LoginRequestDto request) =>
            Login(user => user[2] == request.UserName && user[3] == request.Password);

        public LoginResultDto AuthenticateByApiKey(ApiKeyLoginRequestDto request) =>
            Login(user => user[4] == request.ApiKey);

        public string CreateCancellationToken(string tag)
        {
            var token = Guid.NewGuid().ToString("N");
            cancellationTags[token] = tag;
            return token;
        }

        public void CancelRequest(string token, string tag)
        {
            if (token == null || !cancellationTags.TryGetValue(token, out var createdTag) || createdTag != tag)
                throw Fault(GenericFaultStatus.NotAllowedAction, "The token was not created with this tag");
            cancelledTokens.Add(token);
        }

        public SessionProductivityResultDto GetSessionsProductivity(QueryObjectDto query)
        {
            var sessions = Matching("session", query);
            return new SessionProductivityResultDto { ProductiveTime = ProductiveTime(sessions), TotalTime = TotalTime(sessions) };
        }

        public List<SessionResultDto> GetSessions(QueryObjectDto query) =>
            Matching("session", query).Select(session => new SessionResultDto
            {
                UserId = int.Parse(session[1]), Client = session[2], Start = Time(session[3]), End = Time(session[4])
            }).ToList();

        public List<Tuple<int, string>> GetUsers() =>
            Records("user").Select(user => Tuple.Create(int.Parse(user[1]), user[2])).ToList();

        public List<UserProductivityDto> GetUserProductivity(QueryObjectDto query) =>
            Matching("session", query).GroupBy(session => int.Parse(session[1])).OrderBy(sessions => sessions.Key)
                .Select(sessions => new UserProductivityDto
                {
                    UserId = sessions.Key,
                    UserName = Records("user").First(user => int.Parse(user[1]) == sessions.Key)[2],
                    ProductiveTime = ProductiveTime(sessions),
                    TotalTime = TotalTime(sessions)
                }).ToList();

        public List<Tuple<string, string>> GetClients() =>
            Records("client").Select(client => Tuple.Create(client[1], client[2])).ToList();

        public List<StatisticsResultDto> GetAppStatistics(QueryObjectDto query) => Statistics(query, 5);

        public List<StatisticsResultDto> GetUrlStatistics(QueryObjectDto query) => Statistics(query, 6);

        public AlertResultDto GetAlerts(QueryObjectDto query) => new AlertResultDto
        {
            Alerts = Matching("alert", query).Select(alert => Tuple.Create(Time(alert[3]), alert[4])).ToList()
        };

        public Task<string> GetThumbprintAsync() => Task.FromResult(GetThumbprint());

        public Task<LoginResultDto> AuthenticateAsync(LoginRequestDto request) => Task.FromResult(Authenticate(request));

        public Task<LoginResultDto> AuthenticateByApiKeyAsync(ApiKeyLoginRequestDto request) =>
            Task.FromResult(AuthenticateByApiKey(request));

        public Task<string> CreateCancellationTokenAsync(string tag) => Task.FromResult(CreateCancellationToken(tag));

        public Task CancelRequestAsync(string token, string tag)
        {
            CancelRequest(token, tag);
            return Task.FromResult(0);
        }

        public Task<SessionProductivityResultDto> GetSessionsProductivityAsync(QueryObjectDto query) =>
            Task.FromResult(GetSessionsProductivity(query));

        public Task<List<SessionResultDto>> GetSessionsAsync(QueryObjectDto query) => Task.FromResult(GetSessions(query));

        public Task<List<Tuple<int, string>>> GetUsersAsync() => Task.FromResult(GetUsers());

        public Task<List<UserProductivityDto>> GetUserProductivityAsync(QueryObjectDto query) =>
            Task.FromResult(GetUserProductivity(query));

        public Task<List<Tuple<string, string>>> GetClientsAsync() => Task.FromResult(GetClients());

        public Task<List<StatisticsResultDto>> GetAppStatisticsAsync(QueryObjectDto query) =>
            Task.FromResult(GetAppStatistics(query));

        public Task<List<StatisticsResultDto>> GetUrlStatisticsAsync(QueryObjectDto query) =>
            Task.FromResult(GetUrlStatistics(query));

        public Task<AlertResultDto> GetAlertsAsync(QueryObjectDto query) => Task.FromResult(GetAlerts(query));

        private IEnumerable<string[]> Records(string kind) => records.Where(record => record[0] == kind);

        private LoginResultDto Login(Func<string[], bool> matches)
        {
            if (!Records("user").Any(matches))
                throw Fault(GenericFaultStatus.Unauthorized, "The credentials match no user");
            var token = Guid.NewGuid().ToString("N");
            loginTokens.Add(token);
            return new LoginResultDto { Token = token };
        }

        // The sessions or alerts of the query's users and clients whose start or time lies in [From, To).
        private List<string[]> Matching(string kind, QueryObjectDto query)
        {
            if (query.Token == null || !loginTokens.Contains(query.Token))
                throw Fault(GenericFaultStatus.Unauthorized, "The token is not from a login");
            if (query.CancellationToken != null && cancelledTokens.Contains(query.CancellationToken))
                throw Fault(GenericFaultStatus.Generic, "The request was cancelled");
            return Records(kind).Where(record =>
            {
                var time = Time(record[3]);
                return time >= query.From && time < query.To
                    && (query.UserIds == null || query.UserIds.Count == 0 || query.UserIds.Contains(int.Parse(record[1])))
                    && (query.Clients == null || query.Clients.Count == 0 || query.Clients.Contains(record[2]));
            }).ToList();
        }

        private List<StatisticsResultDto> Statistics(QueryObjectDto query, int nameField) =>
            Matching("session", query).Where(session => session[nameField].Length > 0).GroupBy(session => session[nameField])
                .Select(sessions => new StatisticsResultDto { Name = sessions.Key, Duration = TotalTime(sessions) })
                .OrderByDescending(statistics => statistics.Duration).ToList();

        private static TimeSpan ProductiveTime(IEnumerable<string[]> sessions) =>
            TotalTime(sessions.Where(session => bool.Parse(session[7])));

        private static TimeSpan TotalTime(IEnumerable<string[]> sessions) =>
            new TimeSpan(sessions.Sum(session => (Time(session[4]) - Time(session[3])).Ticks));

        private static DateTime Time(string text) => DateTime.Parse(text, CultureInfo.InvariantCulture);

        private static FaultException<GenericFault> Fault(GenericFaultStatus status, string message) =>
            new FaultException<GenericFault>(new GenericFault { Status = status, Message = message }, message);
    }
}
