/*
 * Once this object is in a client endpoint's behaviors, ApplyClientBehavior registers it as its
 * own message inspector, and BeforeSendRequest then writes the string given to the constructor
 * into each outgoing message.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Kps
{
    /// <summary>
    /// Adds the querying ID number to every request of a client endpoint as a SOAP header named
    /// Sorgulayan.
    /// </summary>
    public class KPSSorgulayanHeaderEndpointBehavior : IEndpointBehavior, IClientMessageInspector
    {
        public const string HeaderNamespace = "http://kpsv2.nvi.gov.tr/WS";

        private string sorgulayan;

        public KPSSorgulayanHeaderEndpointBehavior(String Sorgulayan)
        {
            sorgulayan = Sorgulayan;
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // The same instance acts as the inspector, so every request carries the sorgulayan
            // value fixed at construction.
            clientRuntime.MessageInspectors.Add(this);
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            request.Headers.Add(MessageHeader.CreateHeader("Sorgulayan", HeaderNamespace, sorgulayan));
            // No correlation state is needed, since AfterReceiveReply does nothing with the reply.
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
