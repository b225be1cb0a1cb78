// Stand-in of the external API server: it serves ExternalApiProvider at the endpoint that App.config gives.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace ExternalApiProviderStub
{
    public static class Program
    {
        public static void Main()
        {
            var directory = AppDomain.CurrentDomain.BaseDirectory;
            var provider = new ExternalApiProvider(Path.Combine(directory, ConfigurationManager.AppSettings["DataFile"]),
                Path.Combine(directory, ConfigurationManager.AppSettings["CertificateFile"]));
            var host = new ServiceHost(provider);
            host.Open();
            foreach (var endpoint in host.Description.Endpoints)
                Console.WriteLine("Stand-in of the external API server at " + endpoint.Address + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
