// Part of the stand-in server (see Program.cs): a plain stand-in for the WS-Trust 1.3 token
// service, a sign-in service that is not rebuilt. To a UsernameToken with a non-empty user name
// and password it issues a token naming the user and the AppliesTo address, valid for a fixed
// time, and remembers it; it refuses every other request with a fault.
using System;
using System.Collections.Concurrent;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using Microsoft.IdentityModel.Protocols.WSTrust;

namespace Kps.Stubs.Server
{
    [ServiceBehavior(AddressFilterMode = AddressFilterMode.Any)]
    public class TokenService : IWSTrustContract
    {
        public const string TokenNamespace = "urn:kps-stubs:token";
        public static readonly TimeSpan Lifetime = TimeSpan.FromMinutes(30);
        static readonly ConcurrentDictionary<string, DateTime> issued = new ConcurrentDictionary<string, DateTime>();

        /// <summary>Whether the token with this Id was issued here and has not expired.</summary>
        public static bool IsValid(string id)
        {
            DateTime expires;
            return id != null && issued.TryGetValue(id, out expires) && expires > DateTime.UtcNow;
        }

        public Message Issue(Message request)
        {
            var ns = new XmlNamespaceManager(new NameTable());
            ns.AddNamespace("o", WSTrustContract.Wsse);
            ns.AddNamespace("a", WSTrustContract.Wsa);
            int header = request.Headers.FindHeader("Security", WSTrustContract.Wsse);
            var security = new XmlDocument();
            if (header >= 0)
            {
                security.Load(request.Headers.GetReaderAtHeader(header));
            }
            var body = new XmlDocument();
            body.Load(request.GetReaderAtBodyContents());
            string user = security.SelectSingleNode("//o:Username", ns)?.InnerText;
            string password = security.SelectSingleNode("//o:Password", ns)?.InnerText;
            string appliesTo = body.SelectSingleNode("//a:Address", ns)?.InnerText;
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password) || string.IsNullOrEmpty(appliesTo))
            {
                throw new FaultException("Kullanıcı adı, şifre ve AppliesTo adresi gereklidir.");
            }

            string id = "_" + Guid.NewGuid().ToString("N");
            DateTime created = DateTime.UtcNow;
            DateTime expires = created + Lifetime;
            issued[id] = expires;
            string created_ = XmlConvert.ToString(created, XmlDateTimeSerializationMode.Utc);
            string expires_ = XmlConvert.ToString(expires, XmlDateTimeSerializationMode.Utc);
            var response = new XmlDocument();
            response.LoadXml(string.Format(
                "<t:RequestSecurityTokenResponseCollection xmlns:t='{0}' xmlns:u='{1}'><t:RequestSecurityTokenResponse>" +
                "<t:Lifetime><u:Created>{2}</u:Created><u:Expires>{3}</u:Expires></t:Lifetime>" +
                "<t:RequestedSecurityToken><k:Token xmlns:k='{4}' Id='{5}'><k:User/><k:AppliesTo/></k:Token></t:RequestedSecurityToken>" +
                "</t:RequestSecurityTokenResponse></t:RequestSecurityTokenResponseCollection>",
                WSTrustContract.Namespace, WSTrustContract.Wsu, created_, expires_, TokenNamespace, id));
            ns.AddNamespace("k", TokenNamespace);
            response.SelectSingleNode("//k:User", ns).InnerText = user;
            response.SelectSingleNode("//k:AppliesTo", ns).InnerText = appliesTo;
            return Message.CreateMessage(request.Version, WSTrustContract.Namespace + "/RSTRC/IssueFinal", new XmlNodeReader(response.DocumentElement));
        }
    }
}
