// Stand-in for the rules service: the next step of a process step from the rules of the data file.
using Rensatix.Interfaces.RensatixRules;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Rensatix.Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class RulesService : IRensatixRules
    {
        private readonly XElement data;

        public RulesService(XElement data)
        {
            this.data = data;
        }

        public string GetNextStep(string Process, string Step, int Incident, List<RuleVariable> Variables)
        {
            var step = data.Element("rules").Elements("step")
                .FirstOrDefault(s => (string)s.Attribute("process") == Process && (string)s.Attribute("step") == Step);
            if (step == null)
                return string.Empty;

            var rule = step.Elements("rule").FirstOrDefault(r => (Variables ?? new List<RuleVariable>())
                .Any(v => v.Name == (string)r.Attribute("variable") && v.Value == (string)r.Attribute("value")));

            if (rule != null)
                return (string)rule.Attribute("next");

            return (string)step.Attribute("default") ?? string.Empty;
        }

        public Task<string> GetNextStepAsync(string Process, string Step, int Incident, List<RuleVariable> Variables)
        {
            return Task.FromResult(GetNextStep(Process, Step, Incident, Variables));
        }
    }
}
