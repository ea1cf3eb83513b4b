/*
 * Wraps calls to a SOAP form service. Each public method builds a fresh binding and endpoint
 * address from the two properties, opens a RensatixFormClient for that one call, returns the
 * service's reply and disposes the client. No state is kept between calls.
 */
using Rensatix.Interfaces.RensatixForm;
using Rensatix.Utilitarios;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace Rensatix.Interfaces
{
    public class MenuManager
    {
        private EndpointAddress endpointAddress
        {
            get
            {
                // Read on every property access; the key RensatixFormUrl selects the form
                // service's base address.
                var endpoint = new ObtieneParametros().GetValueKeyRegedit("RensatixFormUrl", false);

                // "/soap" is appended to the stored value as is, so a value ending in a slash
                // gives a doubled slash, and a null value gives just "/soap".
                return new EndpointAddress(endpoint + "/soap");
            }
        }

        private WSHttpBinding wSHttpBinding
        {
            get
            {
                WSHttpBinding serviceBinding = new WSHttpBinding();

                serviceBinding.Security.Mode = SecurityMode.None;

                // With Int32.MaxValue no reply is rejected for its size, so large form lists or
                // control settings are not faulted.
                serviceBinding.MaxReceivedMessageSize = int.MaxValue;

                serviceBinding.MaxBufferPoolSize = int.MaxValue;

                HttpTransportSecurity transport = serviceBinding.Security.Transport;

                transport.ClientCredentialType = HttpClientCredentialType.None;
                
                return serviceBinding;
            }
        }

        public List<StepFormsList> ObtenerFormularios(string Process, string Step)
        {
            using (RensatixFormClient rensatixFormClient = new RensatixFormClient(wSHttpBinding, endpointAddress))
            {
                    // Forms are sorted by FormOrder ascending. OrderBy is stable, so forms with
                    // equal order keep the service's sequence, and a null reply would throw here.
                    return rensatixFormClient.GetFormsByProcessAndStep(Process, Step).OrderBy(q => q.FormOrder).ToList();
            }
        }

        public FormSettingsJSON GetControlsSetting(string keyFormulario, string keyFilter)
        {
            using (RensatixFormClient rensatixFormClient = new RensatixFormClient(wSHttpBinding, endpointAddress))
            {
                return rensatixFormClient.GetControlsSettings(keyFormulario, keyFilter);
            }
        }

        public string GuardarComentarioProceso(BitacoraComentarios bitacoraComentarios)
        {
            using (RensatixFormClient rensatixFormClient = new RensatixFormClient(wSHttpBinding, endpointAddress))
            {
                return rensatixFormClient.GuardarComentarioProceso(bitacoraComentarios);
            }
        }

        public List<BitacoraComentarios> ObtenerComentariosProceso(BitacoraComentarios bitacoraComentarios)
        {
            using (RensatixFormClient rensatixFormClient = new RensatixFormClient(wSHttpBinding, endpointAddress))
            {
                return rensatixFormClient.ObtenerComentariosProceso(bitacoraComentarios);
            }
        }
    }
}
