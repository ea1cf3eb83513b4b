namespace Rensatix.Interfaces.RensatixRules {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RensatixRulesClient : System.ServiceModel.ClientBase<IRensatixRules>, IRensatixRules {
        
        public RensatixRulesClient() {
        }
        
        public RensatixRulesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RensatixRulesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RensatixRulesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RensatixRulesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetNextStep(string Process, string Step, int Incident, System.Collections.Generic.List<Rensatix.Interfaces.RensatixRules.RuleVariable> Variables) {
            return base.Channel.GetNextStep(Process, Step, Incident, Variables);
        }
        
        public System.Threading.Tasks.Task<string> GetNextStepAsync(string Process, string Step, int Incident, System.Collections.Generic.List<Rensatix.Interfaces.RensatixRules.RuleVariable> Variables) {
            return base.Channel.GetNextStepAsync(Process, Step, Incident, Variables);
        }
    }
}
