/*
 * Sends a process, step, incident number and rule variables to a SOAP rules service and returns
 * the next step it reports. Each call opens a fresh RensatixRulesClient, with a binding and
 * address rebuilt from the properties.
 */
using Rensatix.Interfaces.RensatixRules;
using Rensatix.Utilitarios;
using System.Collections.Generic;
using System.ServiceModel;

namespace Rensatix.Interfaces
{
    public class RulesManager
    {
        private EndpointAddress endpointAddress
        {
            get
            {
                // Resolved anew on each access; the key RensatixRulesUrl selects the rules
                // service's base address, to which "/soap" is appended.
                var endpoint = new ObtieneParametros().GetValueKeyRegedit("RensatixRulesUrl", false);

                return new EndpointAddress(endpoint + "/soap");
            }
        }

        private WSHttpBinding wSHttpBinding
        {
            get
            {
                WSHttpBinding serviceBinding = new WSHttpBinding();

                serviceBinding.Security.Mode = SecurityMode.None;

                // With Int32.MaxValue no reply is rejected for size; a smaller cap
                // would fault large rule or form responses.
                serviceBinding.MaxReceivedMessageSize = int.MaxValue;

                serviceBinding.MaxBufferPoolSize = int.MaxValue;

                HttpTransportSecurity transport = serviceBinding.Security.Transport;

                transport.ClientCredentialType = HttpClientCredentialType.None;
                
                return serviceBinding;
            }
        }

        public string ObtenerProximaEtapa(string Process, string Step, int Incident, List<RuleVariable> Variables)
        {
            using (RensatixRulesClient rensatixRulesClient = new RensatixRulesClient(wSHttpBinding, endpointAddress))
            {
                // Variables are passed through unchanged, and the returned step string is whatever
                // the service sends, with no check here.
                return rensatixRulesClient.GetNextStep(Process, Step, Incident, Variables);
            }
        }
    }
}
