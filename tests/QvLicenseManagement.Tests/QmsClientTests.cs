/*
 * Tests the program's generated QMS and QTService clients against a running QmsStandIn that lists
 * two QlikView servers, alpha and beta. xunit starts it once through StandInFixture and shares it
 * across the collection, so anything a test saves is still there for the tests that follow. Most
 * tests first fetch a time-limited key and store it in the static
 * ServiceKeyClientMessageInspector.ServiceKey, and the inspector attaches that key to each later
 * request. The program's own Main runs against the same service and its console report is checked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Qv_License_Management.QMSAPI;
using Qv_License_Management.Service_Support;
using Qv_License_Management.Stubs;
using Xunit;

namespace Qv_License_Management.Tests
{
    /// <summary>
    /// Hosts the QMS stand-in, serving the QVS alpha and beta, once for all the tests that call it.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        /// <summary>
        /// Created when xunit builds the fixture, before the first test of the collection, and kept
        /// running until Dispose.
        /// </summary>
        private readonly QmsStandIn standIn = QmsStandIn.Start("QVS@alpha", "QVS@beta");

        public void Dispose()
        {
            // Runs once, after the last test in the collection has finished.
            standIn.Stop();
        }
    }

    /// <summary>
    /// This name must match the Collection attribute on QmsClientTests exactly, or xunit will not
    /// hand the fixture to those tests.
    /// </summary>
    [CollectionDefinition("QMS stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }

    /// <summary>
    /// The program's calls against the stand-in, through clients made from the program's App.config
    /// as the start makes them. CAL configurations are saved for alpha only, so that beta keeps none.
    /// </summary>
    [Collection("QMS stand-in")]
    public class QmsClientTests
    {
        /// <summary>
        /// The call to GetTimeLimitedServiceKey must get through with whatever key is set at the
        /// time. The key it returns then goes into a static property, so it applies to every
        /// client, not just this one.
        /// </summary>
        private static QMSClient KeyedClient()
        {
            QMSClient client = new QMSClient("BasicHttpBinding_IQMS");
            ServiceKeyClientMessageInspector.ServiceKey = client.GetTimeLimitedServiceKey();
            return client;
        }

        private static Guid QvsID(QMSClient client, string name)
        {
            // Single throws if no server or more than one server has this name, so a missing or
            // duplicated name fails here.
            return client.GetServices(ServiceTypes.QlikViewServer).Single(qvs => qvs.Name == name).ID;
        }

        [Fact]
        public void StartPrintsEachQvsWithTheCalNumbersSavedForIt()
        {
            QMSClient client = KeyedClient();
            // Starts from the configuration the service returns and changes only some of its
            // parts.
            CALConfiguration calConfiguration = client.GetCALConfiguration(QvsID(client, "alpha"), CALConfigurationScope.All);
            calConfiguration.DocumentCALs = new CALConfiguration.CALConfigurationDocumentCALs { Assigned = 3, InLicense = 20, Limit = 10 };
            calConfiguration.SessionCALs = new CALConfiguration.CALConfigurationSessionCALs { Available = 4, InLicense = 5, Limit = 6 };
            calConfiguration.Uncapped = true;
            client.SaveCALConfiguration(calConfiguration);

            // Main writes its report to Console, so the console is pointed at a StringWriter to
            // capture it.
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Program.Main(new string[0]);
            }
            finally
            {
                // Restored in finally so the console is not left redirected if Main throws.
                Console.SetOut(console);
            }

            // On Windows the newline is "\r\n", so line breaks are normalized to "\n" to match the
            // expected text below.
            string report = output.ToString().Replace(Environment.NewLine, "\n");
            Assert.Contains("alpha\n  Document CALs: assigned 3, in license 20, limit 10\n  Session CALs: available 4, in license 5, limit 6\n  Uncapped: True\n", report);
            // No CAL line may appear between "beta" and its Uncapped line, or this match fails.
            Assert.Contains("beta\n  Uncapped: False\n", report);
        }

        [Fact]
        public void CallsWithoutAnIssuedServiceKeyAreRefused()
        {
            QMSClient client = new QMSClient("BasicHttpBinding_IQMS");

            ServiceKeyClientMessageInspector.ServiceKey = null;
            Assert.Throws<FaultException>(() => client.GetServices(ServiceTypes.QlikViewServer));
            // The "N" format gives 32 hex digits with no hyphens; this key has the right shape but
            // was never issued.
            ServiceKeyClientMessageInspector.ServiceKey = Guid.NewGuid().ToString("N");
            Assert.Throws<FaultException>(() => client.GetServices(ServiceTypes.QlikViewServer));

            // Getting a key works without one, and the list then has exactly two servers, alpha
            // and beta.
            ServiceKeyClientMessageInspector.ServiceKey = client.GetTimeLimitedServiceKey();
            Assert.Equal(2, client.GetServices(ServiceTypes.QlikViewServer).Count);
        }

        [Fact]
        public void SavedCalConfigurationComesBack()
        {
            QMSClient client = KeyedClient();
            Guid alpha = QvsID(client, "alpha");
            CALConfiguration calConfiguration = client.GetCALConfiguration(alpha, CALConfigurationScope.All);
            // All the numbers are distinct, so a field saved into or read from the wrong slot
            // shows up as a mismatch.
            calConfiguration.NamedCALs = new CALConfiguration.CALConfigurationNamedCALs { Assigned = 7, InLicense = 50, Limit = 25 };
            calConfiguration.UsageCALs = new CALConfiguration.CALConfigurationUsageCALs { Available = 8, InLicense = 9, Limit = 11 };
            calConfiguration.Uncapped = true;

            client.SaveCALConfiguration(calConfiguration);
            CALConfiguration saved = client.GetCALConfiguration(alpha, CALConfigurationScope.All);

            // Comparing arrays checks each value in its own position, for example Assigned 7 must
            // come back first.
            Assert.Equal(new[] { 7, 50, 25 }, new[] { saved.NamedCALs.Assigned, saved.NamedCALs.InLicense, saved.NamedCALs.Limit });
            Assert.Equal(new[] { 8, 9, 11 }, new[] { saved.UsageCALs.Available, saved.UsageCALs.InLicense, saved.UsageCALs.Limit });
            Assert.True(saved.Uncapped);
        }

        [Fact]
        public void SavedQvsSettingComesBackAndAnUnknownQvsIsRefused()
        {
            QMSClient client = KeyedClient();
            Guid beta = QvsID(client, "beta");
            QVSSettings settings = client.GetQVSSettings(beta, QVSSettingsScope.All);
            settings.General = new QVSSettings.QVSGeneral { ShowAlerts = true };

            client.SaveQVSSettings(settings);

            Assert.True(client.GetQVSSettings(beta, QVSSettingsScope.All).General.ShowAlerts);
            // A new Guid matches no server, so the service answers with a fault instead of empty
            // settings.
            Assert.Throws<FaultException>(() => client.GetQVSSettings(Guid.NewGuid(), QVSSettingsScope.All));
        }

        [Fact]
        public void SavedDocumentTaskComesBackByItsID()
        {
            QMSClient client = KeyedClient();
            DocumentTask task = new DocumentTask
            {
                ID = Guid.NewGuid(),
                General = new DocumentTask.TaskGeneral { TaskName = "Nightly reload" },
                DocumentInfo = new DocumentTask.TaskDocumentInfo { Category = "Sales" },
                Reload = new DocumentTask.TaskReload { Mode = TaskReloadMode.Partial },
                Server = new DocumentTask.TaskServer { Collaboration = new DocumentTask.TaskServer.TaskServerCollaboration { CreatorUserNames = new List<string> { "ann" } } },
            };

            client.SaveDocumentTask(task);
            DocumentTask saved = client.GetDocumentTask(task.ID, DocumentTaskScope.All);

            Assert.Equal("Nightly reload", saved.General.TaskName);
            Assert.Equal("Sales", saved.DocumentInfo.Category);
            Assert.Equal(TaskReloadMode.Partial, saved.Reload.Mode);
            // Checks that a nested list four levels deep survives the save and comes back intact.
            Assert.Equal(new[] { "ann" }, saved.Server.Collaboration.CreatorUserNames);
        }

        [Fact]
        public void QTServiceAnswersPingKeysAndSystemInformation()
        {
            // This client uses a different endpoint from App.config, and this test sets no service
            // key of its own.
            QTServiceClient client = new QTServiceClient("BasicHttpBinding_IQTService");

            Assert.Equal(ServiceStatuseStatusFlag.OK, client.Ping());
            // The two key calls must return different values.
            Assert.NotEqual(client.GetKey(), client.GetTimeLimitedRequestKey());
            DataTable systemInformation = client.GetSystemInformation().Tables[0];
            // The service reports the machine it runs on, which is this machine because the
            // service runs alongside the tests.
            Assert.Equal(Environment.MachineName, systemInformation.Rows[0]["MachineName"]);
        }
    }
}
