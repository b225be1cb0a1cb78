/*
 * Logs in with a user name and password from the command line, then prints each kind of data the
 * server reports, one line per item. The login token goes into one query object, which every
 * span-based call reuses. The thumbprint, user and client calls take no query. Main returns 0 on
 * success, 1 when the server answers with a GenericFault, and 2 when the argument count is wrong.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;
using ExternalApiInterface;
using Shared.Module;

namespace ExternalApiClient
{
    public static class Program
    {
        // Logs in to the server that App.config names and prints what it answers for a span.
        public static int Main(string[] args)
        {
            // Exactly four arguments are needed: user name, password and the two times. Anything
            // else prints the usage line and exits with 2, kept apart from the fault exit code 1.
            if (args.Length != 4)
            {
                Console.WriteLine("Usage: ExternalApiClient.exe <user name> <password> <from> <to>");
                return 2;
            }
            var client = new ExternalApiProviderClient();
            try
            {
                // The login must come before the queries, because the token it returns is what
                // every query below carries.
                var login = client.Authenticate(new LoginRequestDto { UserName = args[0], Password = args[1] });
                // Invariant culture makes both times parse the same way whatever the machine's
                // regional settings. The empty lists put no filter on users or clients.
                // CancellationToken stays null, so no cancellation applies.
                var query = new QueryObjectDto
                {
                    Token = login.Token,
                    From = DateTime.Parse(args[2], CultureInfo.InvariantCulture),
                    To = DateTime.Parse(args[3], CultureInfo.InvariantCulture),
                    UserIds = new List<int>(),
                    Clients = new List<string>()
                };
                Console.WriteLine("Thumbprint: " + client.GetThumbprint());
                foreach (var user in client.GetUsers())
                    Console.WriteLine($"User {user.Item1}: {user.Item2}");
                foreach (var machine in client.GetClients())
                    Console.WriteLine($"Client {machine.Item1}: {machine.Item2}");
                foreach (var session in client.GetSessions(query))
                    Console.WriteLine($"Session of user {session.UserId} on {session.Client}: {session.Start:s} to {session.End:s}");
                // One totals object covers all matching sessions, while the call below gives one
                // row per user.
                var productivity = client.GetSessionsProductivity(query);
                Console.WriteLine($"Sessions: {productivity.ProductiveTime} productive of {productivity.TotalTime}");
                foreach (var user in client.GetUserProductivity(query))
                    Console.WriteLine($"User {user.UserName}: {user.ProductiveTime} productive of {user.TotalTime}");
                foreach (var application in client.GetAppStatistics(query))
                    Console.WriteLine($"Application {application.Name}: {application.Duration}");
                foreach (var url in client.GetUrlStatistics(query))
                    Console.WriteLine($"URL {url.Name}: {url.Duration}");
                // GetAlerts wraps its list in AlertResultDto. Item1 of each tuple is the time and
                // Item2 is the text.
                foreach (var alert in client.GetAlerts(query).Alerts)
                    Console.WriteLine($"Alert at {alert.Item1:s}: {alert.Item2}");
                return 0;
            }
            catch (FaultException<GenericFault> fault)
            {
                // The fault detail carries the server's status and message. Only this fault type
                // is caught, and it maps to exit code 1.
                Console.WriteLine($"Fault {fault.Detail.Status}: {fault.Detail.Message}");
                return 1;
            }
        }
    }
}
