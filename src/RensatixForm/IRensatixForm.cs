using System.ServiceModel;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Rensatix.Interfaces.RensatixForm
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "RensatixForm.IRensatixForm")]
    public interface IRensatixForm
    {
        [OperationContract(Action = "http://tempuri.org/IRensatixForm/GetFormsByProcessAndStep", ReplyAction = "http://tempuri.org/IRensatixForm/GetFormsByProcessAndStepResponse")]
        List<StepFormsList> GetFormsByProcessAndStep(string Process, string Step);

        [OperationContract(Action = "http://tempuri.org/IRensatixForm/GetFormsByProcessAndStep", ReplyAction = "http://tempuri.org/IRensatixForm/GetFormsByProcessAndStepResponse")]
        Task<List<StepFormsList>> GetFormsByProcessAndStepAsync(string Process, string Step);

        [OperationContract(Action = "http://tempuri.org/IRensatixForm/GetControlsSettings", ReplyAction = "http://tempuri.org/IRensatixForm/GetControlsSettingsResponse")]
        FormSettingsJSON GetControlsSettings(string KeyFormulario, string KeyFiltro);

        [OperationContract(Action = "http://tempuri.org/IRensatixForm/GetControlsSettings", ReplyAction = "http://tempuri.org/IRensatixForm/GetControlsSettingsResponse")]
        Task<FormSettingsJSON> GetControlsSettingsAsync(string KeyFormulario, string KeyFiltro);

        [OperationContract(Action = "http://tempuri.org/IRensatixForm/ObtenerComentariosProceso", ReplyAction = "http://tempuri.org/IRensatixForm/ObtenerComentariosProcesoResponse")]
        List<BitacoraComentarios> ObtenerComentariosProceso(BitacoraComentarios comentario);

        [OperationContract(Action = "http://tempuri.org/IRensatixForm/ObtenerComentariosProceso", ReplyAction = "http://tempuri.org/IRensatixForm/ObtenerComentariosProcesoResponse")]
        Task<List<BitacoraComentarios>> ObtenerComentariosProcesoAsync(BitacoraComentarios comentario);
        
        [OperationContract(Action = "http://tempuri.org/IRensatixForm/GuardarComentarioProceso", ReplyAction = "http://tempuri.org/IRensatixForm/GuardarComentarioProcesoResponse")]
        string GuardarComentarioProceso(BitacoraComentarios comentario);

        [OperationContract(Action = "http://tempuri.org/IRensatixForm/GuardarComentarioProceso", ReplyAction = "http://tempuri.org/IRensatixForm/GuardarComentarioProcesoResponse")]
        Task<string> GuardarComentarioProcesoAsync(BitacoraComentarios comentario);
    }
}
