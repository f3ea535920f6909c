/*
 * Adds HTTP Basic authentication to outgoing WCF client requests. The constructor builds the
 * header value once. ApplyClientBehavior registers this same object as a client message inspector,
 * and BeforeSendRequest then writes that value onto each request. The other IEndpointBehavior and
 * inspector members do nothing.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;


namespace Mellaria.SAF.SAFFitekProxy
{
    public class CustomEndpointBehavior : IEndpointBehavior, IClientMessageInspector
    {
        /// <summary>
        /// Holds the complete header value. For example, user "a" and password "b" give "Basic "
        /// plus the Base64 of "a:b", which is "Basic YTpi".
        /// </summary>
        private string mAuthorization;

        public CustomEndpointBehavior(string user, string password)
        {
            mAuthorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Registers this instance itself, so every request through this client runtime shares
            // the one stored value.
            clientRuntime.ClientMessageInspectors.Add(this);
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            object property;
            HttpRequestMessageProperty httpRequest;
            // Reuses an HTTP property that is already on the message, so headers set elsewhere are
            // kept. A new property is created and attached only when none exists.
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property))
                httpRequest = (HttpRequestMessageProperty)property;
            else
            {
                httpRequest = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
            }
            // The indexer replaces any Authorization header already present instead of adding a
            // second one.
            httpRequest.Headers["Authorization"] = mAuthorization;
            // No correlation state is needed, because AfterReceiveReply does nothing with it.
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
