using System;
using System.ServiceModel.Configuration;


namespace Qv_License_Management.Service_Support
{
    /// <summary>
    /// Allows the Service Key client behavior to be configured for an endpoint.
    /// </summary>
    public class ServiceKeyBehaviorExtensionElement : BehaviorExtensionElement
    {
        public override Type BehaviorType
        {
            get { return typeof(ServiceKeyEndpointBehavior); }
        }

        /// <summary>
        /// Each configured endpoint gets its own new behavior instance, whose type must match
        /// BehaviorType.
        /// </summary>
        protected override object CreateBehavior()
        {
            return new ServiceKeyEndpointBehavior();
        }
    }
}
