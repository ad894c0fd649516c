using System;
using System.IdentityModel;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.ServiceModel;
using System.ServiceModel.Security;
using Microsoft.IdentityModel.Protocols.WSTrust;

namespace Kps
{
    /// <summary>
    /// Holds one cached token for the whole process, shared by every query with the same
    /// credentials and endpoint.
    /// </summary>
    public class KPSServiceFactory
    {
        private static KPSServiceFactory instance = null;
        private SecurityToken token = null;
        // Username, Password and EndPoint that the cached token was issued for.
        private Tuple<string, string, string> tokenFor = null;

        public static KPSServiceFactory Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new KPSServiceFactory();                    
                }
                return instance;
            }
        }

        private KPSServiceFactory()
        {
        }

        public SecurityToken CreateToken()
        {
            // A new token is issued when none is cached, its ValidTo, compared in UTC, has passed,
            // or the configured credentials or endpoint are not the ones it was issued for.
            var requestFor = Tuple.Create(KPSConfiguration.Instance.Username, KPSConfiguration.Instance.Password, KPSConfiguration.Instance.EndPoint);
            if (token == null || token.ValidTo <= DateTime.Now.ToUniversalTime() || !requestFor.Equals(tokenFor))
            {
                WSTrustChannelFactory trustChannelFactory = new WSTrustChannelFactory("STSIssuerService");
                trustChannelFactory.TrustVersion = TrustVersion.WSTrust13;
                trustChannelFactory.Credentials.UserName.UserName = KPSConfiguration.Instance.Username;
                trustChannelFactory.Credentials.UserName.Password = KPSConfiguration.Instance.Password;
                WSTrustChannel trustChannel = (WSTrustChannel)trustChannelFactory.CreateChannel();
                RequestSecurityToken request = new RequestSecurityToken(RequestTypes.Issue);
                // Must match the address the query channel uses, or the token is issued for a
                // different service.
                request.AppliesTo = new EndpointAddress(KPSConfiguration.Instance.EndPoint);                
                RequestSecurityTokenResponse response;
                try
                {
                    token = trustChannel.Issue(request, out response);
                    tokenFor = requestFor;
                    trustChannelFactory.Close();
                }
                catch
                {
                    trustChannelFactory.Abort();
                    throw;
                }
            }
            return token;
        }
    }
}
