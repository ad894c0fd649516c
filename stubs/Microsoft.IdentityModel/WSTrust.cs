// Stand-in for the WS-Trust 1.3 client of Windows Identity Foundation 3.5 (assembly
// Microsoft.IdentityModel), which no registry serves and Mono lacks. It holds only the members
// that KPSServiceFactory and KpsDll call: an Issue request with a user name and password, and
// channels that send the issued token in a WS-Security header.
using System;
using System.IdentityModel.Tokens;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;
using System.Xml;

namespace Microsoft.IdentityModel.Protocols.WSTrust
{
    public static class RequestTypes
    {
        public const string Issue = WSTrustContract.Namespace + "/Issue";
    }

    /// <summary>
    /// The Issue operation of a WS-Trust 1.3 token service, with the SOAP messages as they are.
    /// </summary>
    [ServiceContract(Namespace = WSTrustContract.Namespace)]
    public interface IWSTrustContract
    {
        [OperationContract(Action = WSTrustContract.Namespace + "/RST/Issue", ReplyAction = "*")]
        Message Issue(Message request);
    }

    public static class WSTrustContract
    {
        public const string Namespace = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";
        public const string Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        public const string Wsp = "http://schemas.xmlsoap.org/ws/2004/09/policy";
        public const string Wsa = "http://www.w3.org/2005/08/addressing";
    }

    public class RequestSecurityToken
    {
        public RequestSecurityToken(string requestType)
        {
            RequestType = requestType;
        }

        public string RequestType { get; private set; }

        public EndpointAddress AppliesTo { get; set; }
    }

    public class RequestSecurityTokenResponse
    {
    }

    public class WSTrustChannelFactory : ChannelFactory<IWSTrustContract>
    {
        public WSTrustChannelFactory(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>Only WS-Trust 1.3 is spoken.</summary>
        public TrustVersion TrustVersion { get; set; }

        public new WSTrustChannel CreateChannel()
        {
            return new WSTrustChannel(this, base.CreateChannel());
        }
    }

    public class WSTrustChannel
    {
        private readonly WSTrustChannelFactory factory;
        private readonly IWSTrustContract channel;

        internal WSTrustChannel(WSTrustChannelFactory factory, IWSTrustContract channel)
        {
            this.factory = factory;
            this.channel = channel;
        }

        /// <summary>
        /// Sends the request with the factory's user name and password in a UsernameToken and
        /// returns the token the service issued, valid until the Expires of its Lifetime.
        /// </summary>
        public SecurityToken Issue(RequestSecurityToken rst, out RequestSecurityTokenResponse rstr)
        {
            var doc = new XmlDocument();
            XmlElement body = doc.CreateElement("t", "RequestSecurityToken", WSTrustContract.Namespace);
            body.AppendChild(doc.CreateElement("t", "RequestType", WSTrustContract.Namespace)).InnerText = rst.RequestType;
            body.AppendChild(doc.CreateElement("wsp", "AppliesTo", WSTrustContract.Wsp))
                .AppendChild(doc.CreateElement("wsa", "EndpointReference", WSTrustContract.Wsa))
                .AppendChild(doc.CreateElement("wsa", "Address", WSTrustContract.Wsa)).InnerText = rst.AppliesTo.Uri.AbsoluteUri;

            XmlElement user = doc.CreateElement("o", "UsernameToken", WSTrustContract.Wsse);
            user.AppendChild(doc.CreateElement("o", "Username", WSTrustContract.Wsse)).InnerText = factory.Credentials.UserName.UserName;
            user.AppendChild(doc.CreateElement("o", "Password", WSTrustContract.Wsse)).InnerText = factory.Credentials.UserName.Password;

            Message request = Message.CreateMessage(factory.Endpoint.Binding.MessageVersion, WSTrustContract.Namespace + "/RST/Issue", new XmlNodeReader(body));
            request.Headers.Add(new SecurityHeader(user));
            Message reply = channel.Issue(request);
            if (reply.IsFault)
            {
                throw new FaultException(MessageFault.CreateFault(reply, 65536), reply.Headers.Action);
            }
            var response = new XmlDocument();
            response.Load(reply.GetReaderAtBodyContents());
            var ns = new XmlNamespaceManager(response.NameTable);
            ns.AddNamespace("t", WSTrustContract.Namespace);
            ns.AddNamespace("u", WSTrustContract.Wsu);
            XmlElement token = (XmlElement)response.SelectSingleNode("//t:RequestedSecurityToken/*", ns);
            DateTime created = XmlConvert.ToDateTime(response.SelectSingleNode("//t:Lifetime/u:Created", ns).InnerText, XmlDateTimeSerializationMode.Utc);
            DateTime expires = XmlConvert.ToDateTime(response.SelectSingleNode("//t:Lifetime/u:Expires", ns).InnerText, XmlDateTimeSerializationMode.Utc);
            rstr = new RequestSecurityTokenResponse();
            return new GenericXmlSecurityToken(token, null, created, expires, null, null, null);
        }
    }

    public static class ChannelFactoryOperations
    {
        /// <summary>Gives the factory the behavior that sends an issued token with every request.</summary>
        public static void ConfigureChannelFactory<T>(ChannelFactory<T> channelFactory)
        {
            channelFactory.Endpoint.Behaviors.Add(new IssuedTokenBehavior());
        }

        /// <summary>
        /// A channel whose requests carry the token in a WS-Security header. The token belongs to
        /// the factory, so the channels of one factory all send the latest one.
        /// </summary>
        public static T CreateChannelWithIssuedToken<T>(this ChannelFactory<T> channelFactory, SecurityToken issuedToken)
        {
            IssuedTokenBehavior behavior = channelFactory.Endpoint.Behaviors.Find<IssuedTokenBehavior>();
            if (behavior == null)
            {
                throw new InvalidOperationException("ConfigureChannelFactory has not been called for this channel factory.");
            }
            behavior.Token = (GenericXmlSecurityToken)issuedToken;
            return channelFactory.CreateChannel();
        }
    }

    internal class IssuedTokenBehavior : IEndpointBehavior, IClientMessageInspector
    {
        public GenericXmlSecurityToken Token;

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            request.Headers.Add(new SecurityHeader(Token.TokenXml));
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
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

    /// <summary>A wsse:Security header holding one element.</summary>
    internal class SecurityHeader : MessageHeader
    {
        private readonly XmlElement content;

        public SecurityHeader(XmlElement content)
        {
            this.content = content;
        }

        public override string Name { get { return "Security"; } }

        public override string Namespace { get { return WSTrustContract.Wsse; } }

        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            content.WriteTo(writer);
        }
    }
}
