using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace Qv_License_Management.Service_Support
{
    /// <summary>
    /// Provides an endpoint behavior for Service Key validation.
    /// </summary>
    /// <remarks>
    /// The behavior registers a client message inspector for outgoing messages.
    /// </remarks>
    public class ServiceKeyEndpointBehavior : IEndpointBehavior
    {
        #region IEndpointBehavior Members

        public void Validate(ServiceEndpoint endpoint)
        {
            // No validation currently
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            // Not needed
        }

        /// <summary>
        /// Client-side only; service dispatchers are left untouched, so attaching this to a service
        /// endpoint adds nothing.
        /// </summary>
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // Not needed
        }

        /// <summary>
        /// Called when the client channel is built; every request sent through this endpoint
        /// afterwards passes through the added inspector.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Add our client message handler to the collection of message
            // inspectors being used when making the service call
            clientRuntime.MessageInspectors.Add(new ServiceKeyClientMessageInspector());
        }

        #endregion
    }
}
