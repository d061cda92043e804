/*
 * Tests the header step on its own and checks that a client built from App.config carries the
 * behavior that adds it. The assembly attribute below turns off parallel test runs for the whole
 * test assembly. That matters because ServiceKey is static and shared by every test that sets it.
 */
using System.ServiceModel.Channels;
using Qv_License_Management.QMSAPI;
using Qv_License_Management.Service_Support;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Qv_License_Management.Tests
{
    public class ServiceKeyTests
    {
        /// <summary>
        /// Covers a request with no HTTP request property and a request that already has one
        /// holding another header.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void InspectorPutsTheServiceKeyIntoTheHttpHeader(bool requestHasHttpProperty)
        {
            Message request = Message.CreateMessage(MessageVersion.Soap11, "urn:test");
            if (requestHasHttpProperty)
            {
                HttpRequestMessageProperty property = new HttpRequestMessageProperty();
                property.Headers["X-Other"] = "kept";
                request.Properties.Add(HttpRequestMessageProperty.Name, property);
            }
            ServiceKeyClientMessageInspector.ServiceKey = "key-1";

            // The call changes the request it is given by reference, and null is passed for the
            // channel.
            new ServiceKeyClientMessageInspector().BeforeSendRequest(ref request, null);

            // The property is present in both cases, so the inspector adds one when the request
            // has none.
            HttpRequestMessageProperty sent = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
            Assert.Equal("key-1", sent.Headers["X-Service-Key"]);
            if (requestHasHttpProperty)
                Assert.Equal("kept", sent.Headers["X-Other"]);
        }

        [Fact]
        public void ClientFromAppConfigCarriesTheServiceKeyBehavior()
        {
            QMSClient client = new QMSClient("BasicHttpBinding_IQMS");

            // The behavior must come from the endpoint configuration, since the test never adds it
            // in code.
            Assert.Contains(client.Endpoint.Behaviors, behavior => behavior is ServiceKeyEndpointBehavior);
        }
    }
}
