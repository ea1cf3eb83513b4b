namespace Rensatix.Interfaces.RensatixForm {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RensatixFormClient : System.ServiceModel.ClientBase<IRensatixForm>, IRensatixForm {
        
        public RensatixFormClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<StepFormsList> GetFormsByProcessAndStep(string Process, string Step) {
            return base.Channel.GetFormsByProcessAndStep(Process, Step);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<StepFormsList>> GetFormsByProcessAndStepAsync(string Process, string Step) {
            return base.Channel.GetFormsByProcessAndStepAsync(Process, Step);
        }
        
        public FormSettingsJSON GetControlsSettings(string KeyFormulario, string KeyFiltro) {
            return base.Channel.GetControlsSettings(KeyFormulario, KeyFiltro);
        }
        
        public System.Threading.Tasks.Task<FormSettingsJSON> GetControlsSettingsAsync(string KeyFormulario, string KeyFiltro) {
            return base.Channel.GetControlsSettingsAsync(KeyFormulario, KeyFiltro);
        }
        
        public System.Collections.Generic.List<BitacoraComentarios> ObtenerComentariosProceso(BitacoraComentarios comentario) {
            return base.Channel.ObtenerComentariosProceso(comentario);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<BitacoraComentarios>> ObtenerComentariosProcesoAsync(BitacoraComentarios comentario) {
            return base.Channel.ObtenerComentariosProcesoAsync(comentario);
        }
        
        public string GuardarComentarioProceso(BitacoraComentarios comentario) {
            return base.Channel.GuardarComentarioProceso(comentario);
        }
        
        public System.Threading.Tasks.Task<string> GuardarComentarioProcesoAsync(BitacoraComentarios comentario) {
            return base.Channel.GuardarComentarioProcesoAsync(comentario);
        }
    }
}
