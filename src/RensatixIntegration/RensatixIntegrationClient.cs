namespace Rensatix.Interfaces.RensatixIntegration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RensatixIntegrationClient : System.ServiceModel.ClientBase<Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration>, Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration {
        
        public RensatixIntegrationClient() {
        }
        
        public RensatixIntegrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RensatixIntegrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RensatixIntegrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RensatixIntegrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetTaskResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetTask(Rensatix.Interfaces.RensatixIntegration.GetTaskRequest request) {
            return base.Channel.GetTask(request);
        }
        
        public bool GetTask(string userName, string taskId, out Rensatix.Interfaces.RensatixIntegration.RensatixIncident ui, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetTaskRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetTaskRequest();
            inValue.userName = userName;
            inValue.taskId = taskId;
            Rensatix.Interfaces.RensatixIntegration.GetTaskResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetTask(inValue);
            ui = retVal.ui;
            error = retVal.error;
            return retVal.GetTaskResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetTaskResponse> GetTaskAsync(Rensatix.Interfaces.RensatixIntegration.GetTaskRequest request) {
            return base.Channel.GetTaskAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetTaskWithVariables(Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesRequest request) {
            return base.Channel.GetTaskWithVariables(request);
        }
        
        public bool GetTaskWithVariables(string userName, string taskId, ref System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.NodeVariables> variables, out Rensatix.Interfaces.RensatixIntegration.RensatixIncident ui, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesRequest();
            inValue.userName = userName;
            inValue.taskId = taskId;
            inValue.variables = variables;
            Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetTaskWithVariables(inValue);
            ui = retVal.ui;
            variables = retVal.variables;
            error = retVal.error;
            return retVal.GetTaskWithVariablesResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesResponse> GetTaskWithVariablesAsync(Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesRequest request) {
            return base.Channel.GetTaskWithVariablesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetTaskByFilters(Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersRequest request) {
            return base.Channel.GetTaskByFilters(request);
        }
        
        public bool GetTaskByFilters(string userName, string processName, string step, int incident, out Rensatix.Interfaces.RensatixIntegration.RensatixIncident ui, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersRequest();
            inValue.userName = userName;
            inValue.processName = processName;
            inValue.step = step;
            inValue.incident = incident;
            Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetTaskByFilters(inValue);
            ui = retVal.ui;
            error = retVal.error;
            return retVal.GetTaskByFiltersResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersResponse> GetTaskByFiltersAsync(Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersRequest request) {
            return base.Channel.GetTaskByFiltersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetRensatixNativeTask(Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskRequest request) {
            return base.Channel.GetRensatixNativeTask(request);
        }
        
        public bool GetRensatixNativeTask(string userName, string taskId, out Rensatix.Interfaces.RensatixIntegration.RensatixNativeTask unt, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskRequest();
            inValue.userName = userName;
            inValue.taskId = taskId;
            Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetRensatixNativeTask(inValue);
            unt = retVal.unt;
            error = retVal.error;
            return retVal.GetRensatixNativeTaskResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskResponse> GetRensatixNativeTaskAsync(Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskRequest request) {
            return base.Channel.GetRensatixNativeTaskAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetRensatixNativeIncident(Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentRequest request) {
            return base.Channel.GetRensatixNativeIncident(request);
        }
        
        public bool GetRensatixNativeIncident(string processName, int incidentNumber, out Rensatix.Interfaces.RensatixIntegration.RensatixNativeIncident uni, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentRequest();
            inValue.processName = processName;
            inValue.incidentNumber = incidentNumber;
            Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetRensatixNativeIncident(inValue);
            uni = retVal.uni;
            error = retVal.error;
            return retVal.GetRensatixNativeIncidentResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentResponse> GetRensatixNativeIncidentAsync(Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentRequest request) {
            return base.Channel.GetRensatixNativeIncidentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.CompleteTaskResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.CompleteTask(Rensatix.Interfaces.RensatixIntegration.CompleteTaskRequest request) {
            return base.Channel.CompleteTask(request);
        }
        
        public bool CompleteTask(string user, string taskId, string memo, string summary, string xml, out int incident, out string error) {
            Rensatix.Interfaces.RensatixIntegration.CompleteTaskRequest inValue = new Rensatix.Interfaces.RensatixIntegration.CompleteTaskRequest();
            inValue.user = user;
            inValue.taskId = taskId;
            inValue.memo = memo;
            inValue.summary = summary;
            inValue.xml = xml;
            Rensatix.Interfaces.RensatixIntegration.CompleteTaskResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).CompleteTask(inValue);
            incident = retVal.incident;
            error = retVal.error;
            return retVal.CompleteTaskResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.CompleteTaskResponse> CompleteTaskAsync(Rensatix.Interfaces.RensatixIntegration.CompleteTaskRequest request) {
            return base.Channel.CompleteTaskAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.CompleteTaskWithVariables(Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesRequest request) {
            return base.Channel.CompleteTaskWithVariables(request);
        }
        
        public bool CompleteTaskWithVariables(string user, string taskId, string memo, string summary, System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.NodeVariables> variables, out int incident, out string error) {
            Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesRequest inValue = new Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesRequest();
            inValue.user = user;
            inValue.taskId = taskId;
            inValue.memo = memo;
            inValue.summary = summary;
            inValue.variables = variables;
            Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).CompleteTaskWithVariables(inValue);
            incident = retVal.incident;
            error = retVal.error;
            return retVal.CompleteTaskWithVariablesResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesResponse> CompleteTaskWithVariablesAsync(Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesRequest request) {
            return base.Channel.CompleteTaskWithVariablesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.AbortTaskResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.AbortTask(Rensatix.Interfaces.RensatixIntegration.AbortTaskRequest request) {
            return base.Channel.AbortTask(request);
        }
        
        public bool AbortTask(string taskId, out string error) {
            Rensatix.Interfaces.RensatixIntegration.AbortTaskRequest inValue = new Rensatix.Interfaces.RensatixIntegration.AbortTaskRequest();
            inValue.taskId = taskId;
            Rensatix.Interfaces.RensatixIntegration.AbortTaskResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).AbortTask(inValue);
            error = retVal.error;
            return retVal.AbortTaskResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.AbortTaskResponse> AbortTaskAsync(Rensatix.Interfaces.RensatixIntegration.AbortTaskRequest request) {
            return base.Channel.AbortTaskAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.ReturnTaskResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.ReturnTask(Rensatix.Interfaces.RensatixIntegration.ReturnTaskRequest request) {
            return base.Channel.ReturnTask(request);
        }
        
        public bool ReturnTask(string taskId, string memo, string summary, bool noAbort, out string error) {
            Rensatix.Interfaces.RensatixIntegration.ReturnTaskRequest inValue = new Rensatix.Interfaces.RensatixIntegration.ReturnTaskRequest();
            inValue.taskId = taskId;
            inValue.memo = memo;
            inValue.summary = summary;
            inValue.noAbort = noAbort;
            Rensatix.Interfaces.RensatixIntegration.ReturnTaskResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).ReturnTask(inValue);
            error = retVal.error;
            return retVal.ReturnTaskResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.ReturnTaskResponse> ReturnTaskAsync(Rensatix.Interfaces.RensatixIntegration.ReturnTaskRequest request) {
            return base.Channel.ReturnTaskAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetIncidentNodeValue(Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueRequest request) {
            return base.Channel.GetIncidentNodeValue(request);
        }
        
        public bool GetIncidentNodeValue(string process, int incident, string node, out string value, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueRequest();
            inValue.process = process;
            inValue.incident = incident;
            inValue.node = node;
            Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetIncidentNodeValue(inValue);
            value = retVal.value;
            error = retVal.error;
            return retVal.GetIncidentNodeValueResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueResponse> GetIncidentNodeValueAsync(Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueRequest request) {
            return base.Channel.GetIncidentNodeValueAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetNodeValueResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetNodeValue(Rensatix.Interfaces.RensatixIntegration.GetNodeValueRequest request) {
            return base.Channel.GetNodeValue(request);
        }
        
        public bool GetNodeValue(string user, string taskId, string node, out string value, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetNodeValueRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetNodeValueRequest();
            inValue.user = user;
            inValue.taskId = taskId;
            inValue.node = node;
            Rensatix.Interfaces.RensatixIntegration.GetNodeValueResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetNodeValue(inValue);
            value = retVal.value;
            error = retVal.error;
            return retVal.GetNodeValueResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetNodeValueResponse> GetNodeValueAsync(Rensatix.Interfaces.RensatixIntegration.GetNodeValueRequest request) {
            return base.Channel.GetNodeValueAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.SetNodeValueResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.SetNodeValue(Rensatix.Interfaces.RensatixIntegration.SetNodeValueRequest request) {
            return base.Channel.SetNodeValue(request);
        }
        
        public bool SetNodeValue(string user, string taskId, string node, object value, out string error) {
            Rensatix.Interfaces.RensatixIntegration.SetNodeValueRequest inValue = new Rensatix.Interfaces.RensatixIntegration.SetNodeValueRequest();
            inValue.user = user;
            inValue.taskId = taskId;
            inValue.node = node;
            inValue.value = value;
            Rensatix.Interfaces.RensatixIntegration.SetNodeValueResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).SetNodeValue(inValue);
            error = retVal.error;
            return retVal.SetNodeValueResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.SetNodeValueResponse> SetNodeValueAsync(Rensatix.Interfaces.RensatixIntegration.SetNodeValueRequest request) {
            return base.Channel.SetNodeValueAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.AutenticateResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.Autenticate(Rensatix.Interfaces.RensatixIntegration.AutenticateRequest request) {
            return base.Channel.Autenticate(request);
        }
        
        public bool Autenticate(string user, string password, out bool isAutenticated, out string error) {
            Rensatix.Interfaces.RensatixIntegration.AutenticateRequest inValue = new Rensatix.Interfaces.RensatixIntegration.AutenticateRequest();
            inValue.user = user;
            inValue.password = password;
            Rensatix.Interfaces.RensatixIntegration.AutenticateResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).Autenticate(inValue);
            isAutenticated = retVal.isAutenticated;
            error = retVal.error;
            return retVal.AutenticateResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.AutenticateResponse> AutenticateAsync(Rensatix.Interfaces.RensatixIntegration.AutenticateRequest request) {
            return base.Channel.AutenticateAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetSignatureResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetSignature(Rensatix.Interfaces.RensatixIntegration.GetSignatureRequest request) {
            return base.Channel.GetSignature(request);
        }
        
        public bool GetSignature(string user, string urlBase, out string signatureUrl, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetSignatureRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetSignatureRequest();
            inValue.user = user;
            inValue.urlBase = urlBase;
            Rensatix.Interfaces.RensatixIntegration.GetSignatureResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetSignature(inValue);
            signatureUrl = retVal.signatureUrl;
            error = retVal.error;
            return retVal.GetSignatureResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetSignatureResponse> GetSignatureAsync(Rensatix.Interfaces.RensatixIntegration.GetSignatureRequest request) {
            return base.Channel.GetSignatureAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.IsMemberOfGroup(Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupRequest request) {
            return base.Channel.IsMemberOfGroup(request);
        }
        
        public bool IsMemberOfGroup(string user, string group, out bool isMemberOfGroup1, out string error) {
            Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupRequest inValue = new Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupRequest();
            inValue.user = user;
            inValue.group = group;
            Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).IsMemberOfGroup(inValue);
            isMemberOfGroup1 = retVal.isMemberOfGroup;
            error = retVal.error;
            return retVal.IsMemberOfGroupResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupResponse> IsMemberOfGroupAsync(Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupRequest request) {
            return base.Channel.IsMemberOfGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.IsMemberOfJobFunctionGroup(Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupRequest request) {
            return base.Channel.IsMemberOfJobFunctionGroup(request);
        }
        
        public bool IsMemberOfJobFunctionGroup(string user, string jfg, out bool isMemberOfJobFunctionGroup1, out string error) {
            Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupRequest inValue = new Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupRequest();
            inValue.user = user;
            inValue.jfg = jfg;
            Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).IsMemberOfJobFunctionGroup(inValue);
            isMemberOfJobFunctionGroup1 = retVal.isMemberOfJobFunctionGroup;
            error = retVal.error;
            return retVal.IsMemberOfJobFunctionGroupResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupResponse> IsMemberOfJobFunctionGroupAsync(Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupRequest request) {
            return base.Channel.IsMemberOfJobFunctionGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.AddMemberInGroup(Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupRequest request) {
            return base.Channel.AddMemberInGroup(request);
        }
        
        public bool AddMemberInGroup(string user, string group, out string error) {
            Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupRequest inValue = new Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupRequest();
            inValue.user = user;
            inValue.group = group;
            Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).AddMemberInGroup(inValue);
            error = retVal.error;
            return retVal.AddMemberInGroupResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupResponse> AddMemberInGroupAsync(Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupRequest request) {
            return base.Channel.AddMemberInGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetGroupsForUser(Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserRequest request) {
            return base.Channel.GetGroupsForUser(request);
        }
        
        public bool GetGroupsForUser(string user, out System.Collections.Generic.List<string> groups, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserRequest();
            inValue.user = user;
            Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetGroupsForUser(inValue);
            groups = retVal.groups;
            error = retVal.error;
            return retVal.GetGroupsForUserResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserResponse> GetGroupsForUserAsync(Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserRequest request) {
            return base.Channel.GetGroupsForUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.SetVariablesForActiveTasks(Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksRequest request) {
            return base.Channel.SetVariablesForActiveTasks(request);
        }
        
        public bool SetVariablesForActiveTasks(string processName, int incidentNumber, string userName, string step, System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.NodeVariables> variables, out string error) {
            Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksRequest inValue = new Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksRequest();
            inValue.processName = processName;
            inValue.incidentNumber = incidentNumber;
            inValue.userName = userName;
            inValue.step = step;
            inValue.variables = variables;
            Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).SetVariablesForActiveTasks(inValue);
            error = retVal.error;
            return retVal.SetVariablesForActiveTasksResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksResponse> SetVariablesForActiveTasksAsync(Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksRequest request) {
            return base.Channel.SetVariablesForActiveTasksAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.ReassignAllActiveTasksWithVariables(Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesRequest request) {
            return base.Channel.ReassignAllActiveTasksWithVariables(request);
        }
        
        public bool ReassignAllActiveTasksWithVariables(string processName, int incidentNumber, string userName, string step, string newUserName, System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.NodeVariables> variables, out string error) {
            Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesRequest inValue = new Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesRequest();
            inValue.processName = processName;
            inValue.incidentNumber = incidentNumber;
            inValue.userName = userName;
            inValue.step = step;
            inValue.newUserName = newUserName;
            inValue.variables = variables;
            Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).ReassignAllActiveTasksWithVariables(inValue);
            error = retVal.error;
            return retVal.ReassignAllActiveTasksWithVariablesResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesResponse> ReassignAllActiveTasksWithVariablesAsync(Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesRequest request) {
            return base.Channel.ReassignAllActiveTasksWithVariablesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.SetVariablesForIncident(Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentRequest request) {
            return base.Channel.SetVariablesForIncident(request);
        }
        
        public bool SetVariablesForIncident(string processName, int incidentNumber, System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.NodeVariables> variables, out string error) {
            Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentRequest inValue = new Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentRequest();
            inValue.processName = processName;
            inValue.incidentNumber = incidentNumber;
            inValue.variables = variables;
            Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).SetVariablesForIncident(inValue);
            error = retVal.error;
            return retVal.SetVariablesForIncidentResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentResponse> SetVariablesForIncidentAsync(Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentRequest request) {
            return base.Channel.SetVariablesForIncidentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.AbortAllActiveTasksWithFilters(Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersRequest request) {
            return base.Channel.AbortAllActiveTasksWithFilters(request);
        }
        
        public bool AbortAllActiveTasksWithFilters(string processName, int incidentNumber, string userName, string step, System.Collections.Generic.List<string> ignoreSteps, out string error) {
            Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersRequest inValue = new Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersRequest();
            inValue.processName = processName;
            inValue.incidentNumber = incidentNumber;
            inValue.userName = userName;
            inValue.step = step;
            inValue.ignoreSteps = ignoreSteps;
            Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).AbortAllActiveTasksWithFilters(inValue);
            error = retVal.error;
            return retVal.AbortAllActiveTasksWithFiltersResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersResponse> AbortAllActiveTasksWithFiltersAsync(Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersRequest request) {
            return base.Channel.AbortAllActiveTasksWithFiltersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.GetUserInformationResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.GetUserInformation(Rensatix.Interfaces.RensatixIntegration.GetUserInformationRequest request) {
            return base.Channel.GetUserInformation(request);
        }
        
        public bool GetUserInformation(string user, out Rensatix.Interfaces.RensatixIntegration.RensatixUser usr, out string error) {
            Rensatix.Interfaces.RensatixIntegration.GetUserInformationRequest inValue = new Rensatix.Interfaces.RensatixIntegration.GetUserInformationRequest();
            inValue.user = user;
            Rensatix.Interfaces.RensatixIntegration.GetUserInformationResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).GetUserInformation(inValue);
            usr = retVal.usr;
            error = retVal.error;
            return retVal.GetUserInformationResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetUserInformationResponse> GetUserInformationAsync(Rensatix.Interfaces.RensatixIntegration.GetUserInformationRequest request) {
            return base.Channel.GetUserInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorResponse Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration.FindUserSupervisor(Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorRequest request) {
            return base.Channel.FindUserSupervisor(request);
        }
        
        public bool FindUserSupervisor(string user, string jobFunction, out Rensatix.Interfaces.RensatixIntegration.RensatixUser usr, out string error) {
            Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorRequest inValue = new Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorRequest();
            inValue.user = user;
            inValue.jobFunction = jobFunction;
            Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorResponse retVal = ((Rensatix.Interfaces.RensatixIntegration.IRensatixIntegration)(this)).FindUserSupervisor(inValue);
            usr = retVal.usr;
            error = retVal.error;
            return retVal.FindUserSupervisorResult;
        }
        
        public System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorResponse> FindUserSupervisorAsync(Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorRequest request) {
            return base.Channel.FindUserSupervisorAsync(request);
        }
        
        public string GetIsLogued(string dominio, string user, string password) {
            return base.Channel.GetIsLogued(dominio, user, password);
        }
        
        public System.Threading.Tasks.Task<string> GetIsLoguedAsync(string dominio, string user, string password) {
            return base.Channel.GetIsLoguedAsync(dominio, user, password);
        }
        
        public string Initiate(string dominio, string userName) {
            return base.Channel.Initiate(dominio, userName);
        }
        
        public System.Threading.Tasks.Task<string> InitiateAsync(string dominio, string userName) {
            return base.Channel.InitiateAsync(dominio, userName);
        }
        
        public string DevuelveRutaForm(string id, string dom, string usr) {
            return base.Channel.DevuelveRutaForm(id, dom, usr);
        }
        
        public System.Threading.Tasks.Task<string> DevuelveRutaFormAsync(string id, string dom, string usr) {
            return base.Channel.DevuelveRutaFormAsync(id, dom, usr);
        }
        
        public string GetSessionId(string dominio, string usuario, string password) {
            return base.Channel.GetSessionId(dominio, usuario, password);
        }
        
        public System.Threading.Tasks.Task<string> GetSessionIdAsync(string dominio, string usuario, string password) {
            return base.Channel.GetSessionIdAsync(dominio, usuario, password);
        }
        
        public System.Collections.Generic.List<string> GetDatos(string dominio, string usuario) {
            return base.Channel.GetDatos(dominio, usuario);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDatosAsync(string dominio, string usuario) {
            return base.Channel.GetDatosAsync(dominio, usuario);
        }
        
        public string GetFilterQueue(string dominio, string userName) {
            return base.Channel.GetFilterQueue(dominio, userName);
        }
        
        public System.Threading.Tasks.Task<string> GetFilterQueueAsync(string dominio, string userName) {
            return base.Channel.GetFilterQueueAsync(dominio, userName);
        }
        
        public string GetAssignQueuedTask(string dominio, string userName, string id) {
            return base.Channel.GetAssignQueuedTask(dominio, userName, id);
        }
        
        public System.Threading.Tasks.Task<string> GetAssignQueuedTaskAsync(string dominio, string userName, string id) {
            return base.Channel.GetAssignQueuedTaskAsync(dominio, userName, id);
        }
        
        public string GetTaskInitiate(string dominio, string userName) {
            return base.Channel.GetTaskInitiate(dominio, userName);
        }
        
        public System.Threading.Tasks.Task<string> GetTaskInitiateAsync(string dominio, string userName) {
            return base.Channel.GetTaskInitiateAsync(dominio, userName);
        }
        
        public System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.UserAssociate> GetAsociados(string dominio, string usuario) {
            return base.Channel.GetAsociados(dominio, usuario);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.UserAssociate>> GetAsociadosAsync(string dominio, string usuario) {
            return base.Channel.GetAsociadosAsync(dominio, usuario);
        }
        
        public string GetAsocia(string organizacion, string dominio, string usuario, System.Collections.Generic.List<string> usuariosAAsociar) {
            return base.Channel.GetAsocia(organizacion, dominio, usuario, usuariosAAsociar);
        }
        
        public System.Threading.Tasks.Task<string> GetAsociaAsync(string organizacion, string dominio, string usuario, System.Collections.Generic.List<string> usuariosAAsociar) {
            return base.Channel.GetAsociaAsync(organizacion, dominio, usuario, usuariosAAsociar);
        }
        
        public string GetUsers(string organizacion) {
            return base.Channel.GetUsers(organizacion);
        }
        
        public System.Threading.Tasks.Task<string> GetUsersAsync(string organizacion) {
            return base.Channel.GetUsersAsync(organizacion);
        }
        
        public bool ReasignaTarea(string user, string id) {
            return base.Channel.ReasignaTarea(user, id);
        }
        
        public System.Threading.Tasks.Task<bool> ReasignaTareaAsync(string user, string id) {
            return base.Channel.ReasignaTareaAsync(user, id);
        }
        
        public string CreaImagen(string processName, int incidente, int version) {
            return base.Channel.CreaImagen(processName, incidente, version);
        }
        
        public System.Threading.Tasks.Task<string> CreaImagenAsync(string processName, int incidente, int version) {
            return base.Channel.CreaImagenAsync(processName, incidente, version);
        }
        
        public bool GetImageBytes(string processname, int incident, int version) {
            return base.Channel.GetImageBytes(processname, incident, version);
        }
        
        public System.Threading.Tasks.Task<bool> GetImageBytesAsync(string processname, int incident, int version) {
            return base.Channel.GetImageBytesAsync(processname, incident, version);
        }
    }
}
