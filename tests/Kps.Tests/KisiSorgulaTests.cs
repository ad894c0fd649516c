using System;
using System.ServiceModel;
using Kps;
using Kps.BilesikKutukServis;
using Xunit;

namespace Kps.Tests
{
    /// <summary>
    /// KpsDll.KisiSorgula as a host program calls it, with the library's App.config, against the
    /// stand-in services (stubs/run-local, with tests/data).
    /// </summary>
    public class KisiSorgulaTests
    {
        static KpsDll Sorgula(long kimlikNo, int gun, int ay, int yil, long sorgulayan = 12345678901)
        {
            var kps = new KpsDll();
            kps.KisiSorgula("kullanici", "sifre", kimlikNo, gun, ay, yil, sorgulayan);
            return kps;
        }

        [Fact]
        public void CitizenRecordFillsEveryField()
        {
            KpsDll kps = Sorgula(10000000146, 5, 3, 1980);
            Assert.Equal(0, kps.HataKodu);
            Assert.Equal("", kps.HataMesaji);
            Assert.Equal("10000000146", kps.TCKimlikNo);
            Assert.Equal("AYŞE", kps.Ad);
            Assert.Equal("ÇELİK", kps.Soyad);
            // The expected date is day/month/year with no zero padding: day 5, month 3 gives
            // "5/3/1980".
            Assert.Equal("5/3/1980", kps.DogumTarih);
            Assert.Equal(10000000658, kps.AnneTCKimlikNo);
            Assert.Equal("GÜLŞEN", kps.AnneAd);
            Assert.Equal("İSMAİL", kps.BabaAd);
            Assert.Equal("ÇANKAYA", kps.DogumYer);
            Assert.Equal("1231", kps.DogumYerKod);
            Assert.Equal("2", kps.Cinsiyet);
            Assert.Equal("2", kps.MedeniHal);
            Assert.Equal("A19 654321", kps.CuzdanSeri);
            Assert.Equal("654321", kps.CuzdanNo);
            Assert.Equal("A19K54321", kps.SeriNo);
            Assert.Equal(new[] { "6", "ANKARA", "1231", "ÇANKAYA", "45", "112", "3" },
                new[] { kps.KimlikIlKod, kps.KimlikIl, kps.KimlikIlceKod, kps.KimlikIlce, kps.Cilt, kps.AileSiraNo, kps.BireySiraNo });
            Assert.Equal(768, kps.Fotograf.Length);

            // The same object then queries a foreigner, whose record has none of those parts.
            kps.KisiSorgula("kullanici", "sifre", 99000000018, 7, 10, 1988, 12345678901);
            Assert.Equal("ANNA", kps.Ad);
            // These checks expect the second query to reset every field the first one filled,
            // giving 0, "" or null rather than the citizen's old values.
            Assert.Equal(0, kps.AnneTCKimlikNo);
            Assert.Equal(new[] { "", "", "", "", "", "", "", "", "", "", "", "" },
                new[] { kps.Cinsiyet, kps.MedeniHal, kps.CuzdanSeri, kps.CuzdanNo, kps.DogumYerKod, kps.KimlikIlKod, kps.KimlikIl, kps.KimlikIlceKod, kps.KimlikIlce, kps.Cilt, kps.AileSiraNo, kps.BireySiraNo });
            Assert.Null(kps.Fotograf);
        }

        [Fact]
        public void ResultAndResponseErrorsReportCodeOneWithTheServiceMessage()
        {
            // Day 6 instead of 5 misses the stored criterion; the expected Ad is "" rather than
            // null.
            KpsDll wrongDate = Sorgula(10000000146, 6, 3, 1980);
            Assert.Equal(1, wrongDate.HataKodu);
            Assert.Equal("Kimlik numarası ve doğum tarihi ile eşleşen kayıt bulunamadı.", wrongDate.HataMesaji);
            Assert.Equal("", wrongDate.Ad);

            KpsDll badSorgulayan = Sorgula(10000000146, 5, 3, 1980, 123);
            Assert.Equal(1, badSorgulayan.HataKodu);
            Assert.Equal("Sorgulayan T.C. Kimlik No geçersiz.", badSorgulayan.HataMesaji);
        }

        [Fact]
        public void ComponentErrorsKeepTheFirstKodAndMessage()
        {
            KpsDll first = Sorgula(20000000010, 1, 2, 1990);
            Assert.Equal(101, first.HataKodu);
            Assert.Equal("Kişi kaydı kapalı.", first.HataMesaji);

            // A component error without a Kod is expected to give HataKodu 0 while still setting
            // the message.
            KpsDll noKod = Sorgula(20000000020, 1, 2, 1990);
            Assert.Equal(0, noKod.HataKodu);
            Assert.Equal("Kimlik kartı bilgisi alınamadı.", noKod.HataMesaji);

            KpsDll photo = Sorgula(20000000030, 1, 2, 1990);
            Assert.Equal(1, photo.HataKodu);
            Assert.Equal("Fotoğraf alınamadı.", photo.HataMesaji);
        }

        [Fact]
        public void EarliestSourceWinsAndCardsGiveTheirSerials()
        {
            KpsDll kps = Sorgula(20000000040, 1, 2, 1990);
            Assert.Equal("20000000040", kps.TCKimlikNo);
            Assert.Equal("KİŞİ", kps.Ad);
            Assert.Equal("ANNE", kps.AnneAd);
            Assert.Equal("Z99 111222", kps.CuzdanSeri);
            Assert.Equal("111222", kps.CuzdanNo);
            Assert.Equal("K11Z22", kps.SeriNo);
            // A missing day is expected as "--" in place of the number.
            Assert.Equal("--/2/1990", kps.DogumTarih);

            KpsDll blueCard = Sorgula(99100000014, 20, 6, 1975);
            Assert.Equal("M01 456789", blueCard.SeriNo);
            Assert.Equal("HANS ÖMER", blueCard.Ad);
            Assert.Equal("20/6/1975", blueCard.DogumTarih);

            KpsDll foreigner = Sorgula(99000000018, 7, 10, 1988);
            Assert.Equal("ANNA", foreigner.Ad);
            Assert.Equal("7/10/1988", foreigner.DogumTarih);

            KpsDll temporary = Sorgula(10000000234, 1, 1, 2000);
            Assert.Equal("ÇAĞRI", temporary.Ad);
            Assert.Equal("10000000234", temporary.TCKimlikNo);
        }

        [Fact]
        public void OtherCredentialsGetTheirOwnToken()
        {
            // A successful query with "kullanici" comes first, so a token for those credentials
            // exists before the empty ones are tried.
            Sorgula(10000000146, 5, 3, 1980);
            var kps = new KpsDll();
            // The token service refuses an empty user name; the token cached for "kullanici" must not stand in for it.
            Assert.ThrowsAny<FaultException>(() => kps.KisiSorgula("", "", 10000000146, 5, 3, 1980, 12345678901));
        }

        [Fact]
        public void ConfigElementMakesTheEndpointSendSorgulayan()
        {
            // A configuration file is read when an AppDomain starts, so applying sorgulayan.config
            // in this process takes a new domain; the same ApplicationBase lets it load the test
            // assemblies.
            var setup = new AppDomainSetup()
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sorgulayan.config"),
            };
            AppDomain domain = AppDomain.CreateDomain("sorgulayan", null, setup);
            try
            {
                // SorgulayanClient derives from MarshalByRefObject, so this returns a proxy and
                // SendAndReadHeader runs inside the new domain, under its configuration.
                var client = (SorgulayanClient)domain.CreateInstanceAndUnwrap(typeof(SorgulayanClient).Assembly.FullName, typeof(SorgulayanClient).FullName);
                Assert.Equal("12345678901", client.SendAndReadHeader());
            }
            finally
            {
                // Unloading in finally removes the domain even when the assertion fails.
                AppDomain.Unload(domain);
            }
        }
    }

    /// <summary>
    /// Runs in a domain whose configuration gives the "Sorgulayan" client endpoint the element, and
    /// returns the Sorgulayan header that a service at that endpoint's address received.
    /// </summary>
    public class SorgulayanClient : MarshalByRefObject, BilesikKutukSorgulaKimlikNoServis
    {
        /// <summary>
        /// ServiceHost builds its own service instances, not the object SendAndReadHeader runs on,
        /// so the value travels from Sorgula to the caller through this static field, which belongs
        /// to the new domain only.
        /// </summary>
        static string received;

        public string SendAndReadHeader()
        {
            var factory = new ChannelFactory<BilesikKutukSorgulaKimlikNoServis>("Sorgulayan");
            // The host listens at the address of the configured client endpoint, so the channel's
            // request reaches this class's own Sorgula.
            var host = new ServiceHost(typeof(SorgulayanClient), factory.Endpoint.Address.Uri);
            host.AddServiceEndpoint(typeof(BilesikKutukSorgulaKimlikNoServis), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                // An empty criterion list is enough, since only the header is read.
                factory.CreateChannel().Sorgula(new BilesikKutukSorgulaKimlikNoSorguKriteri[0]);
                return received;
            }
            finally
            {
                // Closing in finally frees the address even when the call fails.
                host.Close();
            }
        }

        public BilesikKutukBilgileriSonucu Sorgula(BilesikKutukSorgulaKimlikNoSorguKriteri[] kriterListesi)
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int index = headers.FindHeader("Sorgulayan", KPSSorgulayanHeaderEndpointBehavior.HeaderNamespace);
            // An absent header leaves null, which then fails the comparison in the test.
            received = index >= 0 ? headers.GetHeader<string>(index) : null;
            return new BilesikKutukBilgileriSonucu();
        }
    }
}
