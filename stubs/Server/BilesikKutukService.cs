// Part of the stand-in server (see Program.cs): a small working replacement of the composite-record
// service BilesikKutukSorgulaKimlikNoServis, with the project's own types on the wire. It answers
// only a request whose Security header holds a token the token service issued and that has not
// expired, checks the Sorgulayan header, and returns the stored record of each criterion.
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml;
using Kps.BilesikKutukServis;
using Microsoft.IdentityModel.Protocols.WSTrust;

namespace Kps.Stubs.Server
{
    [ServiceBehavior(AddressFilterMode = AddressFilterMode.Any)]
    public class BilesikKutukService : BilesikKutukSorgulaKimlikNoServis
    {
        public BilesikKutukBilgileriSonucu Sorgula(BilesikKutukSorgulaKimlikNoSorguKriteri[] kriterListesi)
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int security = headers.FindHeader("Security", WSTrustContract.Wsse);
            string tokenId = null;
            if (security >= 0)
            {
                var header = new XmlDocument();
                header.Load(headers.GetReaderAtHeader(security));
                var token = (XmlElement)header.DocumentElement.FirstChild;
                tokenId = (token != null && token.NamespaceURI == TokenService.TokenNamespace) ? token.GetAttribute("Id") : null;
            }
            if (!TokenService.IsValid(tokenId))
            {
                throw new FaultException("Geçerli bir güvenlik belirteci gönderilmedi.");
            }

            int sorgulayan = headers.FindHeader("Sorgulayan", KPSSorgulayanHeaderEndpointBehavior.HeaderNamespace);
            if (sorgulayan < 0 || !Regex.IsMatch(headers.GetHeader<string>(sorgulayan), "^[0-9]{11}$"))
            {
                return new BilesikKutukBilgileriSonucu()
                {
                    HataBilgisi = new CstBilesikKutukServisHataBilgisi() { Kod = 2, Aciklama = "Sorgulayan T.C. Kimlik No geçersiz." },
                    SorguSonucu = new BilesikKutukBilgileri[0],
                };
            }

            return new BilesikKutukBilgileriSonucu()
            {
                SorguSonucu = kriterListesi.Select(k => Store.Bilesik.Where(r => r.Kriter.KimlikNo == k.KimlikNo && r.Kriter.DogumGun == k.DogumGun && r.Kriter.DogumAy == k.DogumAy && r.Kriter.DogumYil == k.DogumYil)
                    .Select(r => r.Sonuc).FirstOrDefault() ?? new BilesikKutukBilgileri()
                    {
                        HataBilgisi = new CstBilesikKutukServisHataBilgisi() { Kod = 3, Aciklama = "Kimlik numarası ve doğum tarihi ile eşleşen kayıt bulunamadı." },
                        DoluBilesenler = new CstBilesikKutukServisDoluBilesen[0],
                    }).ToArray(),
            };
        }
    }
}
