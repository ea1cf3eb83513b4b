// One step of the Credit process through the library's three managers, on the stand-ins' data.
using Rensatix.Interfaces;
using Rensatix.Interfaces.RensatixForm;
using Rensatix.Interfaces.RensatixIntegration;
using Rensatix.Interfaces.RensatixRules;
using System;
using System.Collections.Generic;

namespace Rensatix.Example
{
    public static class Program
    {
        /// <summary>
        /// Each call reads the task fetched by GetTask, so the rules, form, comment and completion
        /// calls must stay after it.
        /// </summary>
        public static void Main()
        {
            var rensatix = new RensatixManager();
            var rules = new RulesManager();
            var menu = new MenuManager();

            Console.WriteLine("Autenticate ana: {0}", rensatix.Autenticate("ana", "ana-2026"));

            var task = rensatix.GetTask("ana", "T-1001");
            Console.WriteLine("GetTask T-1001: {0} / {1}, incident {2}", task.ProcessName, task.Step, task.Incident);

            string amount;
            // The value comes back only through the out parameter, which C# requires to be a
            // declared variable, and the call's return value is ignored.
            rensatix.GetNodeValue("ana", "T-1001", "Amount", out amount);
            Console.WriteLine("GetNodeValue Amount: {0}", amount);

            // The rule input is a list of name-value pairs; here one Decision entry is passed with
            // the task's process, step and incident.
            var decision = new List<RuleVariable> { new RuleVariable { Name = "Decision", Value = "Approve" } };
            Console.WriteLine("ObtenerProximaEtapa: {0}", rules.ObtenerProximaEtapa(task.ProcessName, task.Step, task.Incident, decision));

            foreach (var form in menu.ObtenerFormularios(task.ProcessName, task.Step))
                Console.WriteLine("ObtenerFormularios: {0}. {1} ({2}/{3})", form.FormOrder, form.FormName, form.FormPath, form.FormFile);

            // The first key is the literal "Applicant" and the filter is the task's step.
            var settings = menu.GetControlsSetting("Applicant", task.Step);
            Console.WriteLine("GetControlsSetting Applicant: {0} {1}", settings.CodRespuesta, settings.DescripcionRespuesta);
            foreach (var control in settings.Controls)
                Console.WriteLine("  {0} {1} required={2} hidden={3}", control.IdControl, control.DescripcionTipoDato, control.Requerido, control.Hidden);

            // CodProceso is fixed at 1 and the incident and step come from the fetched task.
            var comment = new BitacoraComentarios { CodProceso = 1, Incidente = task.Incident, Etapa = task.Step, UserID = "ana", Comentario = "Documents checked." };
            Console.WriteLine("GuardarComentarioProceso: {0}", menu.GuardarComentarioProceso(comment));
            // The query sets only CodProceso and Incidente, the same values as the comment just
            // saved, and leaves Etapa, UserID and Comentario unset.
            foreach (var saved in menu.ObtenerComentariosProceso(new BitacoraComentarios { CodProceso = 1, Incidente = task.Incident }))
                Console.WriteLine("ObtenerComentariosProceso: {0} {1:yyyy-MM-dd HH:mm} {2}: {3}", saved.CodComentario, saved.Fecha, saved.UserID, saved.Comentario);

            var variables = new List<NodeVariables> { new NodeVariables { Name = "Decision", Value = "Approve" } };
            // The integer printed as the incident is the value CompleteTask returns.
            Console.WriteLine("CompleteTask T-1001: incident {0}", rensatix.CompleteTask("ana", "T-1001", "Approved", "Credit approved", variables));

            string decided;
            // This runs after CompleteTask and reads Decision for a second user and task once the
            // first task's variables have been sent.
            rensatix.GetNodeValue("luis", "T-1002", "Decision", out decided);
            Console.WriteLine("GetNodeValue Decision through T-1002: {0}", decided);

            Console.WriteLine("IsMemberOfGroup ana Approvers: {0}", rensatix.IsMemberOfGroup("ana", "Approvers"));
            Console.WriteLine("GetSignature ana: {0}", rensatix.GetSignature("ana", "/Repository/Signatures"));
        }
    }
}
