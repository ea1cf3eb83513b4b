// Stand-in host: serves the stand-ins of the form, rules and integration services (the real ones
// can't be had here) with WCF on 127.0.0.1, and points the library's registry settings at them.
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml.Linq;

namespace Rensatix.Stubs
{
    public static class StubHost
    {
        public const int DefaultPort = 8731;

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
            Start(port);
            Console.WriteLine("Stand-ins listening on http://127.0.0.1:{0}/ until stopped.", port);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Reads the data file of the program's folder, opens the three services on the port and writes
        /// the registry values that Rensatix.Utilitarios.ObtieneParametros reads.
        /// </summary>
        public static List<ServiceHost> Start(int port)
        {
            var data = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RensatixData.xml")).Root;
            var baseUrl = string.Format("http://127.0.0.1:{0}/Rensatix", port);

            var hosts = new List<ServiceHost>
            {
                Open(new FormService(data), typeof(Interfaces.RensatixForm.IRensatixForm), baseUrl + "/Form/soap"),
                Open(new RulesService(data), typeof(Interfaces.RensatixRules.IRensatixRules), baseUrl + "/Rules/soap"),
                Open(new IntegrationService(data), typeof(IRensatixIntegration), baseUrl + "/Integration")
            };

            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Rensatix"))
            {
                key.SetValue("RensatixFormUrl", baseUrl + "/Form");
                key.SetValue("RensatixRulesUrl", baseUrl + "/Rules");
                key.SetValue("RensatixIntegrationLayerUrl", baseUrl + "/Integration");
            }

            return hosts;
        }

        private static ServiceHost Open(object service, Type contract, string address)
        {
            // Listens on the address's own host, 127.0.0.1, not on every interface; Mono's WSHttpBinding
            // doesn't hand HostNameComparisonMode on to its transport, so it is set there.
            var binding = new CustomBinding(new WSHttpBinding(SecurityMode.None));
            binding.Elements.Find<HttpTransportBindingElement>().HostNameComparisonMode = HostNameComparisonMode.Exact;

            var host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, address);
            host.Open();
            return host;
        }
    }
}
