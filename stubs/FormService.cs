// Stand-in for the form service: the forms of a step and the control settings of a form from the
// data file, and process comments kept in memory while the host runs.
using Rensatix.Interfaces.RensatixForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Rensatix.Stubs
{
    /// <summary>
    /// Queries the XML given to the constructor; one instance serves all calls, so saved comments
    /// persist and each gets the list count plus one as id, the third getting 3. A form with no
    /// controls gives code 1; a known form with none for the filter gives code 0 and an empty list.
    /// Async methods return completed tasks.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FormService : IRensatixForm
    {
        private readonly XElement data;
        private readonly List<BitacoraComentarios> comentarios = new List<BitacoraComentarios>();

        public FormService(XElement data)
        {
            this.data = data;
        }

        public List<StepFormsList> GetFormsByProcessAndStep(string Process, string Step)
        {
            return data.Element("forms").Elements("form")
                .Where(f => (string)f.Attribute("process") == Process && (string)f.Attribute("step") == Step)
                .Select(f => new StepFormsList
                {
                    FormName = (string)f.Attribute("name"),
                    FormFile = (string)f.Attribute("file"),
                    FormPath = (string)f.Attribute("path"),
                    FormOrder = (int)f.Attribute("order")
                }).ToList();
        }

        public FormSettingsJSON GetControlsSettings(string KeyFormulario, string KeyFiltro)
        {
            var controls = data.Element("controls").Elements("control").Where(c => (string)c.Attribute("form") == KeyFormulario).ToList();
            if (controls.Count == 0)
                return new FormSettingsJSON { CodRespuesta = "1", DescripcionRespuesta = "Unknown form: " + KeyFormulario, Controls = new List<ControlsSettingsJSON>() };

            return new FormSettingsJSON
            {
                CodRespuesta = "0",
                DescripcionRespuesta = "OK",
                Controls = controls.Where(c => (string)c.Attribute("filter") == KeyFiltro).Select(c => new ControlsSettingsJSON
                {
                    IdControl = (string)c.Attribute("id"),
                    DescripcionFormulario = KeyFormulario,
                    DescripcionFiltro = KeyFiltro,
                    DescripcionTipoDato = (string)c.Attribute("type"),
                    Requerido = (bool)c.Attribute("required"),
                    Readonly = (bool)c.Attribute("readonly"),
                    Hidden = (bool)c.Attribute("hidden")
                }).ToList()
            };
        }

        public string GuardarComentarioProceso(BitacoraComentarios comentario)
        {
            comentario.CodComentario = comentarios.Count + 1;
            comentario.Fecha = DateTime.Now;
            comentarios.Add(comentario);
            return comentario.CodComentario.ToString();
        }

        public List<BitacoraComentarios> ObtenerComentariosProceso(BitacoraComentarios comentario)
        {
            return comentarios.Where(c => c.CodProceso == comentario.CodProceso && c.Incidente == comentario.Incidente).ToList();
        }

        public Task<List<StepFormsList>> GetFormsByProcessAndStepAsync(string Process, string Step)
        {
            return Task.FromResult(GetFormsByProcessAndStep(Process, Step));
        }

        public Task<FormSettingsJSON> GetControlsSettingsAsync(string KeyFormulario, string KeyFiltro)
        {
            return Task.FromResult(GetControlsSettings(KeyFormulario, KeyFiltro));
        }

        public Task<List<BitacoraComentarios>> ObtenerComentariosProcesoAsync(BitacoraComentarios comentario)
        {
            return Task.FromResult(ObtenerComentariosProceso(comentario));
        }

        public Task<string> GuardarComentarioProcesoAsync(BitacoraComentarios comentario)
        {
            return Task.FromResult(GuardarComentarioProceso(comentario));
        }
    }
}
