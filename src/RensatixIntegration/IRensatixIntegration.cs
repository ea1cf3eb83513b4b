namespace Rensatix.Interfaces.RensatixIntegration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RensatixIntegration.IRensatixIntegration")]
    public interface IRensatixIntegration {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetTask", ReplyAction="http://tempuri.org/IRensatixIntegration/GetTaskResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetTaskResponse GetTask(Rensatix.Interfaces.RensatixIntegration.GetTaskRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetTask", ReplyAction="http://tempuri.org/IRensatixIntegration/GetTaskResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetTaskResponse> GetTaskAsync(Rensatix.Interfaces.RensatixIntegration.GetTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetTaskWithVariables", ReplyAction="http://tempuri.org/IRensatixIntegration/GetTaskWithVariablesResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesResponse GetTaskWithVariables(Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetTaskWithVariables", ReplyAction="http://tempuri.org/IRensatixIntegration/GetTaskWithVariablesResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesResponse> GetTaskWithVariablesAsync(Rensatix.Interfaces.RensatixIntegration.GetTaskWithVariablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetTaskByFilters", ReplyAction="http://tempuri.org/IRensatixIntegration/GetTaskByFiltersResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersResponse GetTaskByFilters(Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetTaskByFilters", ReplyAction="http://tempuri.org/IRensatixIntegration/GetTaskByFiltersResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersResponse> GetTaskByFiltersAsync(Rensatix.Interfaces.RensatixIntegration.GetTaskByFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetRensatixNativeTask", ReplyAction="http://tempuri.org/IRensatixIntegration/GetRensatixNativeTaskResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskResponse GetRensatixNativeTask(Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetRensatixNativeTask", ReplyAction="http://tempuri.org/IRensatixIntegration/GetRensatixNativeTaskResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskResponse> GetRensatixNativeTaskAsync(Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetRensatixNativeIncident", ReplyAction="http://tempuri.org/IRensatixIntegration/GetRensatixNativeIncidentResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentResponse GetRensatixNativeIncident(Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetRensatixNativeIncident", ReplyAction="http://tempuri.org/IRensatixIntegration/GetRensatixNativeIncidentResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentResponse> GetRensatixNativeIncidentAsync(Rensatix.Interfaces.RensatixIntegration.GetRensatixNativeIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/CompleteTask", ReplyAction="http://tempuri.org/IRensatixIntegration/CompleteTaskResponse")]
        Rensatix.Interfaces.RensatixIntegration.CompleteTaskResponse CompleteTask(Rensatix.Interfaces.RensatixIntegration.CompleteTaskRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/CompleteTask", ReplyAction="http://tempuri.org/IRensatixIntegration/CompleteTaskResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.CompleteTaskResponse> CompleteTaskAsync(Rensatix.Interfaces.RensatixIntegration.CompleteTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/CompleteTaskWithVariables", ReplyAction="http://tempuri.org/IRensatixIntegration/CompleteTaskWithVariablesResponse")]
        Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesResponse CompleteTaskWithVariables(Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/CompleteTaskWithVariables", ReplyAction="http://tempuri.org/IRensatixIntegration/CompleteTaskWithVariablesResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesResponse> CompleteTaskWithVariablesAsync(Rensatix.Interfaces.RensatixIntegration.CompleteTaskWithVariablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/AbortTask", ReplyAction="http://tempuri.org/IRensatixIntegration/AbortTaskResponse")]
        Rensatix.Interfaces.RensatixIntegration.AbortTaskResponse AbortTask(Rensatix.Interfaces.RensatixIntegration.AbortTaskRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/AbortTask", ReplyAction="http://tempuri.org/IRensatixIntegration/AbortTaskResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.AbortTaskResponse> AbortTaskAsync(Rensatix.Interfaces.RensatixIntegration.AbortTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/ReturnTask", ReplyAction="http://tempuri.org/IRensatixIntegration/ReturnTaskResponse")]
        Rensatix.Interfaces.RensatixIntegration.ReturnTaskResponse ReturnTask(Rensatix.Interfaces.RensatixIntegration.ReturnTaskRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/ReturnTask", ReplyAction="http://tempuri.org/IRensatixIntegration/ReturnTaskResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.ReturnTaskResponse> ReturnTaskAsync(Rensatix.Interfaces.RensatixIntegration.ReturnTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetIncidentNodeValue", ReplyAction="http://tempuri.org/IRensatixIntegration/GetIncidentNodeValueResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueResponse GetIncidentNodeValue(Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetIncidentNodeValue", ReplyAction="http://tempuri.org/IRensatixIntegration/GetIncidentNodeValueResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueResponse> GetIncidentNodeValueAsync(Rensatix.Interfaces.RensatixIntegration.GetIncidentNodeValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetNodeValue", ReplyAction="http://tempuri.org/IRensatixIntegration/GetNodeValueResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetNodeValueResponse GetNodeValue(Rensatix.Interfaces.RensatixIntegration.GetNodeValueRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetNodeValue", ReplyAction="http://tempuri.org/IRensatixIntegration/GetNodeValueResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetNodeValueResponse> GetNodeValueAsync(Rensatix.Interfaces.RensatixIntegration.GetNodeValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/SetNodeValue", ReplyAction="http://tempuri.org/IRensatixIntegration/SetNodeValueResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(Rensatix.Interfaces.RensatixIntegration.RensatixIncident))]
        [System.ServiceModel.ServiceKnownType(typeof(Rensatix.Interfaces.RensatixIntegration.RensatixNativeTask))]
        [System.ServiceModel.ServiceKnownType(typeof(Rensatix.Interfaces.RensatixIntegration.RensatixUser))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.NodeVariables>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.UserAssociate>))]
        [System.ServiceModel.ServiceKnownType(typeof(Rensatix.Interfaces.RensatixIntegration.UserAssociate))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownType(typeof(Rensatix.Interfaces.RensatixIntegration.RensatixNativeIncident))]
        [System.ServiceModel.ServiceKnownType(typeof(Rensatix.Interfaces.RensatixIntegration.NodeVariables))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<string>))]
        Rensatix.Interfaces.RensatixIntegration.SetNodeValueResponse SetNodeValue(Rensatix.Interfaces.RensatixIntegration.SetNodeValueRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/SetNodeValue", ReplyAction="http://tempuri.org/IRensatixIntegration/SetNodeValueResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.SetNodeValueResponse> SetNodeValueAsync(Rensatix.Interfaces.RensatixIntegration.SetNodeValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/Autenticate", ReplyAction="http://tempuri.org/IRensatixIntegration/AutenticateResponse")]
        Rensatix.Interfaces.RensatixIntegration.AutenticateResponse Autenticate(Rensatix.Interfaces.RensatixIntegration.AutenticateRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/Autenticate", ReplyAction="http://tempuri.org/IRensatixIntegration/AutenticateResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.AutenticateResponse> AutenticateAsync(Rensatix.Interfaces.RensatixIntegration.AutenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetSignature", ReplyAction="http://tempuri.org/IRensatixIntegration/GetSignatureResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetSignatureResponse GetSignature(Rensatix.Interfaces.RensatixIntegration.GetSignatureRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetSignature", ReplyAction="http://tempuri.org/IRensatixIntegration/GetSignatureResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetSignatureResponse> GetSignatureAsync(Rensatix.Interfaces.RensatixIntegration.GetSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/IsMemberOfGroup", ReplyAction="http://tempuri.org/IRensatixIntegration/IsMemberOfGroupResponse")]
        Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupResponse IsMemberOfGroup(Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/IsMemberOfGroup", ReplyAction="http://tempuri.org/IRensatixIntegration/IsMemberOfGroupResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupResponse> IsMemberOfGroupAsync(Rensatix.Interfaces.RensatixIntegration.IsMemberOfGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/IsMemberOfJobFunctionGroup", ReplyAction="http://tempuri.org/IRensatixIntegration/IsMemberOfJobFunctionGroupResponse")]
        Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupResponse IsMemberOfJobFunctionGroup(Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/IsMemberOfJobFunctionGroup", ReplyAction="http://tempuri.org/IRensatixIntegration/IsMemberOfJobFunctionGroupResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupResponse> IsMemberOfJobFunctionGroupAsync(Rensatix.Interfaces.RensatixIntegration.IsMemberOfJobFunctionGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/AddMemberInGroup", ReplyAction="http://tempuri.org/IRensatixIntegration/AddMemberInGroupResponse")]
        Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupResponse AddMemberInGroup(Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/AddMemberInGroup", ReplyAction="http://tempuri.org/IRensatixIntegration/AddMemberInGroupResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupResponse> AddMemberInGroupAsync(Rensatix.Interfaces.RensatixIntegration.AddMemberInGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetGroupsForUser", ReplyAction="http://tempuri.org/IRensatixIntegration/GetGroupsForUserResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserResponse GetGroupsForUser(Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetGroupsForUser", ReplyAction="http://tempuri.org/IRensatixIntegration/GetGroupsForUserResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserResponse> GetGroupsForUserAsync(Rensatix.Interfaces.RensatixIntegration.GetGroupsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/SetVariablesForActiveTasks", ReplyAction="http://tempuri.org/IRensatixIntegration/SetVariablesForActiveTasksResponse")]
        Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksResponse SetVariablesForActiveTasks(Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/SetVariablesForActiveTasks", ReplyAction="http://tempuri.org/IRensatixIntegration/SetVariablesForActiveTasksResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksResponse> SetVariablesForActiveTasksAsync(Rensatix.Interfaces.RensatixIntegration.SetVariablesForActiveTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/ReassignAllActiveTasksWithVariables", ReplyAction="http://tempuri.org/IRensatixIntegration/ReassignAllActiveTasksWithVariablesResponse")]
        Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesResponse ReassignAllActiveTasksWithVariables(Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/ReassignAllActiveTasksWithVariables", ReplyAction="http://tempuri.org/IRensatixIntegration/ReassignAllActiveTasksWithVariablesResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesResponse> ReassignAllActiveTasksWithVariablesAsync(Rensatix.Interfaces.RensatixIntegration.ReassignAllActiveTasksWithVariablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/SetVariablesForIncident", ReplyAction="http://tempuri.org/IRensatixIntegration/SetVariablesForIncidentResponse")]
        Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentResponse SetVariablesForIncident(Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/SetVariablesForIncident", ReplyAction="http://tempuri.org/IRensatixIntegration/SetVariablesForIncidentResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentResponse> SetVariablesForIncidentAsync(Rensatix.Interfaces.RensatixIntegration.SetVariablesForIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/AbortAllActiveTasksWithFilters", ReplyAction="http://tempuri.org/IRensatixIntegration/AbortAllActiveTasksWithFiltersResponse")]
        Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersResponse AbortAllActiveTasksWithFilters(Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/AbortAllActiveTasksWithFilters", ReplyAction="http://tempuri.org/IRensatixIntegration/AbortAllActiveTasksWithFiltersResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersResponse> AbortAllActiveTasksWithFiltersAsync(Rensatix.Interfaces.RensatixIntegration.AbortAllActiveTasksWithFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetUserInformation", ReplyAction="http://tempuri.org/IRensatixIntegration/GetUserInformationResponse")]
        Rensatix.Interfaces.RensatixIntegration.GetUserInformationResponse GetUserInformation(Rensatix.Interfaces.RensatixIntegration.GetUserInformationRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetUserInformation", ReplyAction="http://tempuri.org/IRensatixIntegration/GetUserInformationResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.GetUserInformationResponse> GetUserInformationAsync(Rensatix.Interfaces.RensatixIntegration.GetUserInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/FindUserSupervisor", ReplyAction="http://tempuri.org/IRensatixIntegration/FindUserSupervisorResponse")]
        Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorResponse FindUserSupervisor(Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/FindUserSupervisor", ReplyAction="http://tempuri.org/IRensatixIntegration/FindUserSupervisorResponse")]
        System.Threading.Tasks.Task<Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorResponse> FindUserSupervisorAsync(Rensatix.Interfaces.RensatixIntegration.FindUserSupervisorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetIsLogued", ReplyAction="http://tempuri.org/IRensatixIntegration/GetIsLoguedResponse")]
        string GetIsLogued(string dominio, string user, string password);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetIsLogued", ReplyAction="http://tempuri.org/IRensatixIntegration/GetIsLoguedResponse")]
        System.Threading.Tasks.Task<string> GetIsLoguedAsync(string dominio, string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/Initiate", ReplyAction="http://tempuri.org/IRensatixIntegration/InitiateResponse")]
        string Initiate(string dominio, string userName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/Initiate", ReplyAction="http://tempuri.org/IRensatixIntegration/InitiateResponse")]
        System.Threading.Tasks.Task<string> InitiateAsync(string dominio, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/DevuelveRutaForm", ReplyAction="http://tempuri.org/IRensatixIntegration/DevuelveRutaFormResponse")]
        string DevuelveRutaForm(string id, string dom, string usr);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/DevuelveRutaForm", ReplyAction="http://tempuri.org/IRensatixIntegration/DevuelveRutaFormResponse")]
        System.Threading.Tasks.Task<string> DevuelveRutaFormAsync(string id, string dom, string usr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetSessionId", ReplyAction="http://tempuri.org/IRensatixIntegration/GetSessionIdResponse")]
        string GetSessionId(string dominio, string usuario, string password);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetSessionId", ReplyAction="http://tempuri.org/IRensatixIntegration/GetSessionIdResponse")]
        System.Threading.Tasks.Task<string> GetSessionIdAsync(string dominio, string usuario, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetDatos", ReplyAction="http://tempuri.org/IRensatixIntegration/GetDatosResponse")]
        System.Collections.Generic.List<string> GetDatos(string dominio, string usuario);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetDatos", ReplyAction="http://tempuri.org/IRensatixIntegration/GetDatosResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetDatosAsync(string dominio, string usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetFilterQueue", ReplyAction="http://tempuri.org/IRensatixIntegration/GetFilterQueueResponse")]
        string GetFilterQueue(string dominio, string userName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetFilterQueue", ReplyAction="http://tempuri.org/IRensatixIntegration/GetFilterQueueResponse")]
        System.Threading.Tasks.Task<string> GetFilterQueueAsync(string dominio, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetAssignQueuedTask", ReplyAction="http://tempuri.org/IRensatixIntegration/GetAssignQueuedTaskResponse")]
        string GetAssignQueuedTask(string dominio, string userName, string id);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetAssignQueuedTask", ReplyAction="http://tempuri.org/IRensatixIntegration/GetAssignQueuedTaskResponse")]
        System.Threading.Tasks.Task<string> GetAssignQueuedTaskAsync(string dominio, string userName, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetTaskInitiate", ReplyAction="http://tempuri.org/IRensatixIntegration/GetTaskInitiateResponse")]
        string GetTaskInitiate(string dominio, string userName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetTaskInitiate", ReplyAction="http://tempuri.org/IRensatixIntegration/GetTaskInitiateResponse")]
        System.Threading.Tasks.Task<string> GetTaskInitiateAsync(string dominio, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetAsociados", ReplyAction="http://tempuri.org/IRensatixIntegration/GetAsociadosResponse")]
        System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.UserAssociate> GetAsociados(string dominio, string usuario);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetAsociados", ReplyAction="http://tempuri.org/IRensatixIntegration/GetAsociadosResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Rensatix.Interfaces.RensatixIntegration.UserAssociate>> GetAsociadosAsync(string dominio, string usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetAsocia", ReplyAction="http://tempuri.org/IRensatixIntegration/GetAsociaResponse")]
        string GetAsocia(string organizacion, string dominio, string usuario, System.Collections.Generic.List<string> usuariosAAsociar);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetAsocia", ReplyAction="http://tempuri.org/IRensatixIntegration/GetAsociaResponse")]
        System.Threading.Tasks.Task<string> GetAsociaAsync(string organizacion, string dominio, string usuario, System.Collections.Generic.List<string> usuariosAAsociar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetUsers", ReplyAction="http://tempuri.org/IRensatixIntegration/GetUsersResponse")]
        string GetUsers(string organizacion);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetUsers", ReplyAction="http://tempuri.org/IRensatixIntegration/GetUsersResponse")]
        System.Threading.Tasks.Task<string> GetUsersAsync(string organizacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/ReasignaTarea", ReplyAction="http://tempuri.org/IRensatixIntegration/ReasignaTareaResponse")]
        bool ReasignaTarea(string user, string id);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/ReasignaTarea", ReplyAction="http://tempuri.org/IRensatixIntegration/ReasignaTareaResponse")]
        System.Threading.Tasks.Task<bool> ReasignaTareaAsync(string user, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/CreaImagen", ReplyAction="http://tempuri.org/IRensatixIntegration/CreaImagenResponse")]
        string CreaImagen(string processName, int incidente, int version);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/CreaImagen", ReplyAction="http://tempuri.org/IRensatixIntegration/CreaImagenResponse")]
        System.Threading.Tasks.Task<string> CreaImagenAsync(string processName, int incidente, int version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetImageBytes", ReplyAction="http://tempuri.org/IRensatixIntegration/GetImageBytesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="flag")]
        bool GetImageBytes(string processname, int incident, int version);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRensatixIntegration/GetImageBytes", ReplyAction="http://tempuri.org/IRensatixIntegration/GetImageBytesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="flag")]
        System.Threading.Tasks.Task<bool> GetImageBytesAsync(string processname, int incident, int version);
    }
}
