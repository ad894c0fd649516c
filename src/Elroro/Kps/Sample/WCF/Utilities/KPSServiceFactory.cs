using System.ServiceModel;
using Elroro.Kps.Sample.WCF.Service;
using KPSConfiguration = Kps.KPSConfiguration;

namespace Elroro.Kps.Sample.WCF.Utilities
{
    /// <summary>
    /// Builds the KPSSoap client from the KPSSoap endpoint of the application configuration. The
    /// address and the user name and password come from KPSConfiguration.Instance, so it must be
    /// filled first.
    /// </summary>
    public static class KPSServiceFactory
    {
        public static KPSSoap Create()
        {
            ChannelFactory<KPSSoap> factory = new ChannelFactory<KPSSoap>("KPSSoap", new EndpointAddress(KPSConfiguration.Instance.EndPoint));
            factory.Credentials.UserName.UserName = KPSConfiguration.Instance.Username;
            factory.Credentials.UserName.Password = KPSConfiguration.Instance.Password;
            return factory.CreateChannel();
        }
    }
}
