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
    /// Holds one cached token for the whole process, shared by every query.
    /// </summary>
    public class KPSServiceFactory
    {
        private static KPSServiceFactory instance = null;
        private SecurityToken token = null;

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
            // A new token is issued only when none is cached or its ValidTo, compared in UTC, has
            // passed. Otherwise every caller gets the same token, whatever credentials are now
            // configured.
            if (token == null || token.ValidTo <= DateTime.Now.ToUniversalTime())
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
                token = trustChannel.Issue(request, out response);
            }
            return token;
        }
    }
}
