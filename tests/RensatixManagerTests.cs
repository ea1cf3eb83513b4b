using Microsoft.Win32;
using Rensatix.Interfaces.RensatixIntegration;
using System;
using System.Collections.Generic;
using Xunit;

namespace Rensatix.Interfaces.Tests
{
    [Collection("StandIns")]
    public class RensatixManagerTests
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so each test gets its own
        /// RensatixManager.
        /// </summary>
        private readonly RensatixManager rensatix = new RensatixManager();

        [Fact]
        public void Autenticate_AcceptsOnlyTheRightPasswordAndSendsItOnlyOverHttps()
        {
            Assert.True(rensatix.Autenticate("ana", "ana-2026"));
            Assert.False(rensatix.Autenticate("ana", "luis-2026"));

            // A plain http address of the integration layer is refused before anything is sent.
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Rensatix"))
            {
                var url = (string)key.GetValue("RensatixIntegrationLayerUrl");
                // Only the scheme changes, and the manager must read the setting on each call for
                // the change to take effect; finally puts the original address back for the other
                // tests.
                key.SetValue("RensatixIntegrationLayerUrl", url.Replace("https://", "http://"));
                try
                {
                    Assert.Throws<ArgumentException>(() => rensatix.Autenticate("ana", "ana-2026"));
                }
                finally
                {
                    key.SetValue("RensatixIntegrationLayerUrl", url);
                }
            }
        }

        [Fact]
        public void GetSignature_ReturnsTheUrlOfTheUserSignature()
        {
            Assert.Equal("/Signatures/luis.png", rensatix.GetSignature("luis", "/Signatures"));
        }

        [Fact]
        public void GetTask_ReturnsTheTaskOfTheUser()
        {
            var task = rensatix.GetTask("ana", "T-1001");

            Assert.Equal("T-1001", task.TaskId);
            Assert.Equal("Review", task.Step);
            Assert.Equal(1001, task.Incident);
        }

        [Fact]
        public void GetNodeValue_ReadsTheIncidentNode()
        {
            string value;
            rensatix.GetNodeValue("ana", "T-1001", "Amount", out value);

            Assert.Equal("25000", value);
        }

        [Fact]
        public void CompleteTask_StoresTheVariablesAndClosesTheTask()
        {
            var variables = new List<NodeVariables> { new NodeVariables { Name = "Decision", Value = "Approve" } };

            // 2001 is the incident number of task T-2001; completing sets the task's completed
            // mark, so the second call no longer finds it.
            Assert.Equal(2001, rensatix.CompleteTask("ana", "T-2001", "Approved", "Credit approved", variables));

            var again = Assert.Throws<Exception>(() => rensatix.CompleteTask("ana", "T-2001", "Approved", "Credit approved", variables));
            Assert.StartsWith("GetTask error: ", again.Message);

            string decision;
            // T-2002 must belong to the same incident, so the stored Decision can still be read
            // through it.
            rensatix.GetNodeValue("luis", "T-2002", "Decision", out decision);
            Assert.Equal("Approve", decision);
        }

        [Fact]
        public void IsMemberOfGroup_ReadsTheUserGroups()
        {
            Assert.True(rensatix.IsMemberOfGroup("ana", "Approvers"));
            Assert.False(rensatix.IsMemberOfGroup("ana", "Auditors"));
        }

        [Fact]
        public void FailedCalls_ThrowWithTheOperationAndTheServiceError()
        {
            string value;

            // Assert.Throws<Exception> passes only when the thrown type is exactly Exception, not
            // a subclass.
            Assert.StartsWith("GetTask error: ", Assert.Throws<Exception>(() => rensatix.GetTask("ana", "T-9999")).Message);
            Assert.StartsWith("GetSignature error: ", Assert.Throws<Exception>(() => rensatix.GetSignature("nobody", "/Signatures")).Message);
            Assert.StartsWith("GetNodeValue error: ", Assert.Throws<Exception>(() => rensatix.GetNodeValue("ana", "T-1001", "Missing", out value)).Message);
            Assert.StartsWith("IsMemberOfGroup error: ", Assert.Throws<Exception>(() => rensatix.IsMemberOfGroup("nobody", "Approvers")).Message);
        }
    }
}
