namespace Rensatix.Interfaces.RensatixRules {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RensatixRules.IRensatixRules")]
    public interface IRensatixRules {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixRules/GetNextStep", ReplyAction="http://tempuri.org/IRensatixRules/GetNextStepResponse")]
        string GetNextStep(string Process, string Step, int Incident, System.Collections.Generic.List<Rensatix.Interfaces.RensatixRules.RuleVariable> Variables);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixRules/GetNextStep", ReplyAction="http://tempuri.org/IRensatixRules/GetNextStepResponse")]
        System.Threading.Tasks.Task<string> GetNextStepAsync(string Process, string Step, int Incident, System.Collections.Generic.List<Rensatix.Interfaces.RensatixRules.RuleVariable> Variables);
    }
}
