/*
 * Holds the process-wide settings for the query service: endpoint, login name, password and the
 * querying ID. The private constructor makes Instance the only object, so every writer and reader
 * shares these values.
 */
namespace Kps
{
    public class KPSConfiguration
    {
        private  string endPoint = "https://kpsv2.nvi.gov.tr/Services/RoutingService.svc";
        private string username = "";
        private string password = "";
        private string sorgulayan = "";

        public static KPSConfiguration Instance = new KPSConfiguration();

        private KPSConfiguration()
        {
        }

        public string EndPoint { get =>endPoint; set => endPoint = value; }
        public string Username { get => username; set => username = value; }
        public string Password { get => password; set => password = value; }
        public string Sorgulayan { get => sorgulayan; set => sorgulayan = value; }
    }
}
