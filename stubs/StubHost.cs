// Stand-in host: serves the stand-ins of the form, rules and integration services (the real ones
// can't be had here) with WCF on 127.0.0.1, the integration layer over HTTPS on the next port, and
// points the library's registry settings at them.
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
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
            Console.WriteLine("Stand-ins listening on http://127.0.0.1:{0}/ and https://127.0.0.1:{1}/ until stopped.", port, port + 1);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Reads the data file of the program's folder, opens the form and rules services on the port and
        /// the integration layer over HTTPS on the next one, and writes the registry values that
        /// Rensatix.Utilitarios.ObtieneParametros reads.
        /// </summary>
        public static List<ServiceHost> Start(int port)
        {
            var data = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RensatixData.xml")).Root;
            var baseUrl = string.Format("http://127.0.0.1:{0}/Rensatix", port);
            var integrationUrl = string.Format("https://127.0.0.1:{0}/Rensatix/Integration", port + 1);
            UseCertificate(port + 1);

            var hosts = new List<ServiceHost>
            {
                Open(new FormService(data), typeof(Interfaces.RensatixForm.IRensatixForm), baseUrl + "/Form/soap", SecurityMode.None),
                Open(new RulesService(data), typeof(Interfaces.RensatixRules.IRensatixRules), baseUrl + "/Rules/soap", SecurityMode.None),
                Open(new IntegrationService(data), typeof(IRensatixIntegration), integrationUrl, SecurityMode.Transport)
            };

            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Rensatix"))
            {
                key.SetValue("RensatixFormUrl", baseUrl + "/Form");
                key.SetValue("RensatixRulesUrl", baseUrl + "/Rules");
                key.SetValue("RensatixIntegrationLayerUrl", integrationUrl);
            }

            return hosts;
        }

        private static ServiceHost Open(object service, Type contract, string address, SecurityMode security)
        {
            // Listens on the address's own host, 127.0.0.1, not on every interface; Mono's WSHttpBinding
            // doesn't hand HostNameComparisonMode on to its transport, so it is set there.
            var binding = new CustomBinding(new WSHttpBinding(security));
            binding.Elements.Find<HttpTransportBindingElement>().HostNameComparisonMode = HostNameComparisonMode.Exact;

            var host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, address);
            host.Open();
            return host;
        }

        /// <summary>
        /// Mono's HttpListener serves HTTPS on a port with the certificate and key of &lt;port&gt;.cer and
        /// &lt;port&gt;.pvk in ~/.config/.mono/httplistener. One self-signed certificate for 127.0.0.1 is
        /// made with Mono's makecert on the first start and kept there, and it is added to the machine's
        /// trusted roots, as an administrator installs the certificate of a service: Mono's TLS reads them
        /// as PEM files named by the subject hash that openssl gives. Later starts use it again.
        /// </summary>
        private static void UseCertificate(int port)
        {
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "httplistener");
            var cer = Path.Combine(folder, "Rensatix.Stubs.cer");
            var pvk = Path.Combine(folder, "Rensatix.Stubs.pvk");

            if (!File.Exists(cer) || !File.Exists(pvk))
            {
                Directory.CreateDirectory(folder);
                Run("makecert", string.Format("-r -n CN=127.0.0.1 -sv \"{0}\" \"{1}\"", pvk, cer));

                // openssl prints the subject hash on the first line, then the certificate as PEM.
                var lines = Run("openssl", string.Format("x509 -inform DER -in \"{0}\" -subject_hash", cer)).Split(new[] { '\n' }, 2);
                var trust = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), ".mono", "new-certs", "Trust");
                Directory.CreateDirectory(trust);
                File.WriteAllText(Path.Combine(trust, lines[0].Trim() + ".0"), lines[1]);
            }

            File.Copy(cer, Path.Combine(folder, port + ".cer"), true);
            File.Copy(pvk, Path.Combine(folder, port + ".pvk"), true);
        }

        private static string Run(string program, string arguments)
        {
            using (var process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
