/*
 * Wraps calls to a remote integration service behind plain methods that return a value or throw.
 * Each public method builds a new RensatixIntegrationClient from the two private properties and
 * disposes it when the call ends. The service reports success as a boolean, with error text in an
 * out parameter; each wrapper turns a failure into an Exception carrying that text. No state is
 * kept between calls, and both the binding and the endpoint are rebuilt on every call.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Rensatix.Interfaces.RensatixIntegration;
using System.ServiceModel.Channels;
using Rensatix.Utilitarios;

namespace Rensatix.Interfaces
{
    public class RensatixManager
    {
        private EndpointAddress RensatixIntegrationLayer_EndpointAddress
        {
            get
            {
                // The URL is fetched again on every read of this property, so a changed setting
                // takes effect on the next call without a restart.
                var entidadParametros = new ObtieneParametros();
                
                var url = entidadParametros.GetValueKeyRegedit("RensatixIntegrationLayerUrl", false);
                return new EndpointAddress(url);
            }
        }

        private WSHttpBinding RensatixIntegrationLayer_WSHttpBinding
        {
            get
            {
                var binding = new WSHttpBinding();
                // Transport security means the endpoint is reached over HTTPS, with no client
                // credential sent at the transport level.
                binding.Security.Mode = SecurityMode.Transport;
                // Both limits are raised to int.MaxValue so large replies, such as full task data,
                // are not rejected by the default 65536-byte receive cap.
                binding.MaxReceivedMessageSize = int.MaxValue;
                binding.MaxBufferPoolSize = int.MaxValue;

                var transport = binding.Security.Transport;
                transport.ClientCredentialType = HttpClientCredentialType.None;

                return binding;
            }
        }

        /// <summary>
        /// Validate if a user can logon Rensatix
        /// </summary>
        public bool Autenticate(string Usuario, string Contrasena)
        {
            bool Result = false;

            using (var proxy = new RensatixIntegrationClient(RensatixIntegrationLayer_WSHttpBinding, RensatixIntegrationLayer_EndpointAddress))
            {
                bool Valid;     //Return value in Autenticate operation
                string Error;   //Exception description if Autenticate operation fail            

                // A false return means the call itself failed, not that the login was rejected.
                // That case throws, so the method returns false only when the service answered
                // with Valid set to false.
                if (proxy.Autenticate(Usuario, Contrasena, out Valid, out Error))
                    Result = Valid;
                else
                    throw new Exception(string.Format("Autenticate error: {0}", Error));
            }

            return Result;
        }

        /// <summary>
        /// Returns the signature of a user
        /// </summary>
        public string GetSignature(string Usuario, string RepositoryUrl)
        {
            string Result = string.Empty;

            using (var proxy = new RensatixIntegrationClient(RensatixIntegrationLayer_WSHttpBinding, RensatixIntegrationLayer_EndpointAddress))
            {
                string Signature;   //signature string of the user
                string Error;       //Exception description if GetSignature operation fail

                // On success the service's Signature is returned. The initial empty string is
                // never returned, because failure throws instead.
                if (proxy.GetSignature(Usuario, RepositoryUrl, out Signature, out Error))
                    Result = Signature;
                else
                    throw new Exception(string.Format("GetSignature error: {0}", Error));
            }

            return Result;
        }

        public RensatixIncident GetTask(string UserID, string TaskID)
        {
            // This instance is replaced by the out parameter of GetTask, so the caller gets
            // whatever object the service supplied.
            var task = new RensatixIncident();
            string ErrorText;

            using (var proxy = new RensatixIntegrationClient(RensatixIntegrationLayer_WSHttpBinding, RensatixIntegrationLayer_EndpointAddress))
            {
                if (!proxy.GetTask(UserID, TaskID, out task, out ErrorText))
                    throw new Exception(string.Format("GetTask error: {0}", ErrorText));
            }

            return task;
        }

        public void GetNodeValue(string UserID, string TaskID, string node, out string value)
        {
            string ErrorText;

            using (var proxy = new RensatixIntegrationClient(RensatixIntegrationLayer_WSHttpBinding, RensatixIntegrationLayer_EndpointAddress))
            {
                // The value is assigned by the proxy call before the success check, so it is set
                // even on the path that throws.
                if (!proxy.GetNodeValue(UserID, TaskID, node, out value, out ErrorText))
                    throw new Exception(string.Format("GetNodeValue error: {0}", ErrorText));
            }
        }

        public int CompleteTask(string UserID, string TaskID, string memo, string summary, List<NodeVariables> NodeVariablesList)
        {
            int result;
            RensatixIncident task;
            string ErrorText;

            using (var proxy = new RensatixIntegrationClient(RensatixIntegrationLayer_WSHttpBinding, RensatixIntegrationLayer_EndpointAddress))
            {
                // GetTask runs first on the same proxy as a precondition. Its task result is not
                // used; only its failure matters, and that throws before any completion is
                // attempted.
                if (proxy.GetTask(UserID, TaskID, out task, out ErrorText))
                {
                    // The result is definitely assigned here, since every path that reaches the
                    // return goes through this call.
                    if (!proxy.CompleteTaskWithVariables(UserID, TaskID, memo, summary, NodeVariablesList, out result, out ErrorText))
                        throw new Exception(string.Format("CompleteTaskWithVariables error: {0}", ErrorText));
                }
                else
                    throw new Exception(string.Format("GetTask error: {0}", ErrorText));
            }

            return result;
        }

        public bool IsMemberOfGroup(string UserID, string Group)
        {
            bool result = false;
            string ErrorText;

            using (var proxy = new RensatixIntegrationClient(RensatixIntegrationLayer_WSHttpBinding, RensatixIntegrationLayer_EndpointAddress))
            {
                // On failure this throws, so the initial false is never returned through that
                // path.
                if (!proxy.IsMemberOfGroup(UserID, Group, out result, out ErrorText))
                    throw new Exception(string.Format("IsMemberOfGroup error: {0}", ErrorText));
            }

            return result;
        }

    }
}
