using Rensatix.Interfaces.RensatixForm;
using Rensatix.Interfaces.RensatixRules;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Rensatix.Interfaces.Tests
{
    /// <summary>
    /// Shares one StandInsFixture with the other classes of this collection, which xUnit runs one
    /// after another, not in parallel.
    /// </summary>
    [Collection("StandIns")]
    public class MenuAndRulesManagerTests
    {
        [Fact]
        public void ObtenerFormularios_ReturnsTheStepFormsInFormOrder()
        {
            var forms = new MenuManager().ObtenerFormularios("Credit", "Review");

            // Sequence equality is ordered, so the forms must come back in this order, not just
            // contain these names.
            Assert.Equal(new[] { "Applicant", "Guarantees", "Documents" }, forms.Select(f => f.FormName));
            Assert.Equal(new[] { 1, 2, 3 }, forms.Select(f => f.FormOrder));
        }

        [Fact]
        public void GetControlsSetting_ReturnsTheControlsOfTheFormAndFilter()
        {
            var settings = new MenuManager().GetControlsSetting("Applicant", "Audit");

            Assert.Equal("0", settings.CodRespuesta);
            var control = Assert.Single(settings.Controls);
            Assert.Equal("txtCustomer", control.IdControl);
            Assert.True(control.Readonly);
        }

        [Fact]
        public void GuardarComentarioProceso_ThenObtenerComentariosProceso_ReturnsWhatWasSaved()
        {
            var menu = new MenuManager();
            var first = new BitacoraComentarios { CodProceso = 7, Incidente = 7001, Etapa = "Review", UserID = "ana", Comentario = "Income checked." };
            var second = new BitacoraComentarios { CodProceso = 7, Incidente = 7001, Etapa = "Review", UserID = "ana", Comentario = "Guarantee missing." };

            var firstCode = menu.GuardarComentarioProceso(first);
            var secondCode = menu.GuardarComentarioProceso(second);
            // Only process and incident are set, so every comment under 7 and 7001 comes back; the
            // exact match below needs nothing else saved under that pair.
            var saved = menu.ObtenerComentariosProceso(new BitacoraComentarios { CodProceso = 7, Incidente = 7001 });

            Assert.Equal(new[] { "Income checked.", "Guarantee missing." }, saved.Select(c => c.Comentario));
            Assert.Equal(new[] { firstCode, secondCode }, saved.Select(c => c.CodComentario.ToString()));
            // Fecha is never set here, so the save or the read must fill it in.
            Assert.All(saved, c => Assert.NotNull(c.Fecha));
        }

        [Fact]
        public void ObtenerProximaEtapa_FollowsTheVariables()
        {
            var rules = new RulesManager();

            // Only Decision differs between the two calls, so the next step must follow the
            // variables.
            var approved = rules.ObtenerProximaEtapa("Credit", "Review", 1001, new List<RuleVariable> { new RuleVariable { Name = "Decision", Value = "Approve" } });
            var rejected = rules.ObtenerProximaEtapa("Credit", "Review", 1001, new List<RuleVariable> { new RuleVariable { Name = "Decision", Value = "Reject" } });

            Assert.Equal("Disburse", approved);
            Assert.Equal("Notify", rejected);
        }
    }
}
