// Stand-in for the integration layer of the workflow server: users, tasks and incident node values
// from the data file, kept in memory while the host runs. Only the operations that
// Rensatix.Interfaces.RensatixManager calls.
using Rensatix.Interfaces.RensatixIntegration;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;

namespace Rensatix.Stubs
{
    [ServiceContract(Name = "IRensatixIntegration")]
    public interface IRensatixIntegration
    {
        [OperationContract(Action = "http://tempuri.org/IRensatixIntegration/Autenticate", ReplyAction = "http://tempuri.org/IRensatixIntegration/AutenticateResponse")]
        AutenticateResponse Autenticate(AutenticateRequest request);

        [OperationContract(Action = "http://tempuri.org/IRensatixIntegration/GetSignature", ReplyAction = "http://tempuri.org/IRensatixIntegration/GetSignatureResponse")]
        GetSignatureResponse GetSignature(GetSignatureRequest request);

        [OperationContract(Action = "http://tempuri.org/IRensatixIntegration/GetTask", ReplyAction = "http://tempuri.org/IRensatixIntegration/GetTaskResponse")]
        GetTaskResponse GetTask(GetTaskRequest request);

        [OperationContract(Action = "http://tempuri.org/IRensatixIntegration/GetNodeValue", ReplyAction = "http://tempuri.org/IRensatixIntegration/GetNodeValueResponse")]
        GetNodeValueResponse GetNodeValue(GetNodeValueRequest request);

        [OperationContract(Action = "http://tempuri.org/IRensatixIntegration/CompleteTaskWithVariables", ReplyAction = "http://tempuri.org/IRensatixIntegration/CompleteTaskWithVariablesResponse")]
        CompleteTaskWithVariablesResponse CompleteTaskWithVariables(CompleteTaskWithVariablesRequest request);

        [OperationContract(Action = "http://tempuri.org/IRensatixIntegration/IsMemberOfGroup", ReplyAction = "http://tempuri.org/IRensatixIntegration/IsMemberOfGroupResponse")]
        IsMemberOfGroupResponse IsMemberOfGroup(IsMemberOfGroupRequest request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class IntegrationService : IRensatixIntegration
    {
        private readonly XElement data;

        public IntegrationService(XElement data)
        {
            this.data = data;
        }

        private XElement User(string name)
        {
            return data.Element("users").Elements("user").FirstOrDefault(u => (string)u.Attribute("name") == name);
        }

        // An open task with that id assigned to that user; completed tasks are marked and no longer found.
        private XElement Task(string user, string taskId)
        {
            return data.Element("tasks").Elements("task").FirstOrDefault(t =>
                (string)t.Attribute("id") == taskId && (string)t.Attribute("user") == user && t.Attribute("completed") == null);
        }

        private XElement Incident(XElement task)
        {
            return data.Element("incidents").Elements("incident").First(i => (string)i.Attribute("number") == (string)task.Attribute("incident"));
        }

        private static XElement Node(XElement incident, string name)
        {
            return incident.Elements("node").FirstOrDefault(n => (string)n.Attribute("name") == name);
        }

        private static string NoTask(string user, string taskId)
        {
            return string.Format("Task {0} is not open for user {1}", taskId, user);
        }

        public AutenticateResponse Autenticate(AutenticateRequest request)
        {
            var user = User(request.user);
            return new AutenticateResponse { AutenticateResult = true, isAutenticated = user != null && (string)user.Attribute("password") == request.password };
        }

        public GetSignatureResponse GetSignature(GetSignatureRequest request)
        {
            var user = User(request.user);
            if (user == null)
                return new GetSignatureResponse { error = "Unknown user " + request.user };

            return new GetSignatureResponse { GetSignatureResult = true, signatureUrl = request.urlBase + "/" + (string)user.Attribute("signature") };
        }

        public GetTaskResponse GetTask(GetTaskRequest request)
        {
            var task = Task(request.userName, request.taskId);
            if (task == null)
                return new GetTaskResponse { error = NoTask(request.userName, request.taskId) };

            return new GetTaskResponse
            {
                GetTaskResult = true,
                ui = new RensatixIncident
                {
                    TaskId = (string)task.Attribute("id"),
                    UserName = (string)task.Attribute("user"),
                    ProcessName = (string)task.Attribute("process"),
                    Step = (string)task.Attribute("step"),
                    Incident = (int)task.Attribute("incident")
                }
            };
        }

        public GetNodeValueResponse GetNodeValue(GetNodeValueRequest request)
        {
            var task = Task(request.user, request.taskId);
            if (task == null)
                return new GetNodeValueResponse { error = NoTask(request.user, request.taskId) };

            var node = Node(Incident(task), request.node);
            if (node == null)
                return new GetNodeValueResponse { error = "Unknown node " + request.node };

            return new GetNodeValueResponse { GetNodeValueResult = true, value = (string)node.Attribute("value") };
        }

        public CompleteTaskWithVariablesResponse CompleteTaskWithVariables(CompleteTaskWithVariablesRequest request)
        {
            var task = Task(request.user, request.taskId);
            if (task == null)
                return new CompleteTaskWithVariablesResponse { error = NoTask(request.user, request.taskId) };

            var incident = Incident(task);
            foreach (var variable in request.variables ?? Enumerable.Empty<NodeVariables>())
            {
                var node = Node(incident, variable.Name);
                if (node == null)
                    incident.Add(node = new XElement("node", new XAttribute("name", variable.Name)));
                node.SetAttributeValue("value", variable.Value);
            }

            task.SetAttributeValue("completed", true);
            return new CompleteTaskWithVariablesResponse { CompleteTaskWithVariablesResult = true, incident = (int)task.Attribute("incident") };
        }

        public IsMemberOfGroupResponse IsMemberOfGroup(IsMemberOfGroupRequest request)
        {
            var user = User(request.user);
            if (user == null)
                return new IsMemberOfGroupResponse { error = "Unknown user " + request.user };

            return new IsMemberOfGroupResponse { IsMemberOfGroupResult = true, isMemberOfGroup = user.Elements("group").Any(g => g.Value == request.group) };
        }
    }
}
