// Stand-in server for the services the project calls, which cannot be reached from here. It hosts,
// over https on port 443 of this machine, under the production addresses:
// - the token service (a sign-in service: a plain stand-in, see TokenService),
// - the composite-record service BilesikKutukSorgulaKimlikNoServis (see BilesikKutukService),
// - the older KPS SOAP service with the seven operations the program calls (see KpsSoapService).
// The records come from the XML files of the folders named on the command line. stubs/run-local
// starts it with the names pointed at this machine and a certificate it trusts.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Kps.BilesikKutukServis;
using Microsoft.IdentityModel.Protocols.WSTrust;

namespace Kps.Stubs.Server
{
    static class Program
    {
        static void Main(string[] args)
        {
            Store.Load(args);
            var soap12 = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, System.Text.Encoding.UTF8), new HttpsTransportBindingElement() { MaxReceivedMessageSize = 4194304 });
            var hosts = new[]
            {
                Host(typeof(TokenService), typeof(IWSTrustContract), soap12, "https://kpsv2.nvi.gov.tr/Services/Issuer.svc"),
                Host(typeof(BilesikKutukService), typeof(BilesikKutukSorgulaKimlikNoServis), soap12, "https://kpsv2.nvi.gov.tr/Services/RoutingService.svc"),
                Host(typeof(KpsSoapService), typeof(IKpsSoapService), new BasicHttpBinding(BasicHttpSecurityMode.Transport), "https://kps.nvi.gov.tr/Elroro.KPS.Web.SI/KPS.asmx"),
            };
            Console.WriteLine("ready");
            // Runs until its standard input is closed.
            Console.In.ReadToEnd();
            foreach (ServiceHost host in hosts)
            {
                host.Abort();
            }
        }

        static ServiceHost Host(Type service, Type contract, Binding binding, string address)
        {
            var host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(contract, binding, "");
            // Mono sends the reason of a plain FaultException only with exception details on.
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.Open();
            return host;
        }
    }
}
