// Part of the stand-in server (see Program.cs): a small working replacement of the older KPS SOAP
// service, with only the seven operations the program calls, their contract namespace and
// actions, and the project's own data types on the wire. It refuses a request that carries no
// user name and password in HTTP Basic authentication: it answers 401 with a Basic
// challenge, and the client sends them again with the challenge.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using Elroro.Kps.Sample.WCF.Service;

namespace Kps.Stubs.Server
{
    [ServiceContract(Namespace = "http://kps.nvi.gov.tr/WS", Name = "KPSSoap")]
    public interface IKpsSoapService
    {
        [XmlSerializerFormat]
        [OperationContract(Action = "http://kps.nvi.gov.tr/WS/IlListesiGetir")]
        IlBilgisi[] IlListesiGetir();

        [XmlSerializerFormat]
        [OperationContract(Action = "http://kps.nvi.gov.tr/WS/IlceListesiGetir")]
        IlceBilgisi[] IlceListesiGetir();

        [XmlSerializerFormat]
        [OperationContract(Action = "http://kps.nvi.gov.tr/WS/IleBagliIlceListesiGetir")]
        IlceBilgisi[] IleBagliIlceListesiGetir(int ilKodu);

        [XmlSerializerFormat]
        [OperationContract(Action = "http://kps.nvi.gov.tr/WS/TCKimlikNodanKisiBilgisiSorgula")]
        KisiBilgisiC[] TCKimlikNodanKisiBilgisiSorgula(TCKimlikNoG[] list);

        [XmlSerializerFormat]
        [OperationContract(Action = "http://kps.nvi.gov.tr/WS/TCKimlikNodanYerlesimYeriAdresBilgisiSorgula")]
        KisiAdresBilgisiC[] TCKimlikNodanYerlesimYeriAdresBilgisiSorgula(TCKimlikNoG[] list);

        [XmlSerializerFormat]
        [OperationContract(Action = "http://kps.nvi.gov.tr/WS/NufusCuzdaniDogrulama")]
        NufusCuzdanC[] NufusCuzdaniDogrulama(TCKimlikNoG[] list);

        [XmlSerializerFormat]
        [OperationContract(Action = "http://kps.nvi.gov.tr/WS/TcNodanNKOSorgula")]
        NufusKayitOrnegiC[] TcNodanNKOSorgula(NKOTCKimlikNoG[] list);
    }

    [ServiceBehavior(AddressFilterMode = AddressFilterMode.Any)]
    public class KpsSoapService : IKpsSoapService
    {
        public IlBilgisi[] IlListesiGetir()
        {
            if (!Authorized()) return null;
            return Store.Iller.ToArray();
        }

        public IlceBilgisi[] IlceListesiGetir()
        {
            if (!Authorized()) return null;
            return Store.Ilceler.ToArray();
        }

        public IlceBilgisi[] IleBagliIlceListesiGetir(int ilKodu)
        {
            if (!Authorized()) return null;
            return Store.Ilceler.Where(i => i.IlKod == ilKodu).ToArray();
        }

        public KisiBilgisiC[] TCKimlikNodanKisiBilgisiSorgula(TCKimlikNoG[] list)
        {
            return Find(list.Select(g => g.TCKimlikNo), k => k.Kisi);
        }

        public KisiAdresBilgisiC[] TCKimlikNodanYerlesimYeriAdresBilgisiSorgula(TCKimlikNoG[] list)
        {
            return Find(list.Select(g => g.TCKimlikNo), k => k.Adres);
        }

        public NufusCuzdanC[] NufusCuzdaniDogrulama(TCKimlikNoG[] list)
        {
            return Find(list.Select(g => g.TCKimlikNo), k => k.Cuzdan);
        }

        /// <summary>
        /// The stored family record narrowed by NKOTipi: the person alone, the person with spouse
        /// and children, or everyone stored. Former spouses only with EskiEsListele 1, events
        /// only with Vukuatli 1.
        /// </summary>
        public NufusKayitOrnegiC[] TcNodanNKOSorgula(NKOTCKimlikNoG[] list)
        {
            if (!Authorized()) return null;
            return list.SelectMany(g => Find(new[] { g.TCKimlikNo }, k => k.NKO).Select(nko => new NufusKayitOrnegiC()
            {
                KayitYeri = nko.KayitYeri,
                KisiListesi = nko.KisiListesi.Where(p => Includes(g, p.Yakinlik)).ToArray(),
                OlayListesi = g.Vukuatli == 1 ? nko.OlayListesi : new NKOOlayBilgisi[0],
            })).ToArray();
        }

        static bool Includes(NKOTCKimlikNoG request, YakinlikTipi yakinlik)
        {
            if (yakinlik == YakinlikTipi.EskiEsi && request.EskiEsListele != 1)
            {
                return false;
            }
            switch (request.NKOTipi)
            {
                case NufusKayitOrnegiTipi.KisiKayitOrnegi:
                    return yakinlik == YakinlikTipi.Kendisi;
                case NufusKayitOrnegiTipi.AileKayitOrnegi:
                    return new[] { YakinlikTipi.Kendisi, YakinlikTipi.Esi, YakinlikTipi.EskiEsi, YakinlikTipi.Oglu, YakinlikTipi.Kizi }.Contains(yakinlik);
                default:
                    return true;
            }
        }

        static T[] Find<T>(IEnumerable<long> numbers, Func<KisiKaydi, T> part) where T : class
        {
            if (!Authorized()) return null;
            return numbers.SelectMany(n => Store.Kisiler.Where(k => k.Kisi.TCKimlikNo == n)).Select(part).Where(p => p != null).ToArray();
        }

        /// <summary>
        /// Whether the request carries a non-empty user name and password in HTTP Basic
        /// authentication. When it does not, the reply becomes a 401 with a Basic challenge.
        /// </summary>
        static bool Authorized()
        {
            var request = (HttpRequestMessageProperty)OperationContext.Current.IncomingMessageProperties[HttpRequestMessageProperty.Name];
            string authorization = request.Headers[HttpRequestHeader.Authorization] ?? "";
            string[] credentials = authorization.StartsWith("Basic ")
                ? Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(new[] { ':' }, 2)
                : new string[0];
            if (credentials.Length == 2 && credentials[0] != "" && credentials[1] != "")
            {
                return true;
            }
            var response = new HttpResponseMessageProperty() { StatusCode = HttpStatusCode.Unauthorized, SuppressEntityBody = true };
            response.Headers[HttpResponseHeader.WwwAuthenticate] = "Basic realm=\"KPS\"";
            OperationContext.Current.OutgoingMessageProperties[HttpResponseMessageProperty.Name] = response;
            return false;
        }
    }
}
