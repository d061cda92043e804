using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace Qv_License_Management.Service_Support
{
    /// <summary>
    /// Puts the current service key into the HTTP header of every outgoing request.
    /// </summary>
    /// <remarks>
    /// The key is static because ServiceKeyEndpointBehavior creates its inspector without
    /// arguments; the caller sets it from QMSClient.GetTimeLimitedServiceKey().
    /// </remarks>
    public class ServiceKeyClientMessageInspector : IClientMessageInspector
    {
        private const string SERVICE_KEY_HTTP_HEADER = "X-Service-Key";

        public static string ServiceKey { get; set; }

        #region IClientMessageInspector Members

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            object httpRequestMessageObject;
            HttpRequestMessageProperty httpRequestMessage;
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out httpRequestMessageObject))
            {
                httpRequestMessage = (HttpRequestMessageProperty)httpRequestMessageObject;
            }
            else
            {
                httpRequestMessage = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, httpRequestMessage);
            }
            httpRequestMessage.Headers[SERVICE_KEY_HTTP_HEADER] = ServiceKey;
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            // Nothing to do
        }

        #endregion
    }
}
