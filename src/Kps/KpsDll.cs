/*
 * Runs a person lookup for COM clients and exposes the answer as plain properties: the caller
 * calls KisiSorgula, then reads the properties back. KisiSorgula writes the credentials and
 * querying ID into the shared KPSConfiguration, resets the result fields and hands off to
 * BilesikKisiSorgula. BilesikKisiSorgula builds a channel from the named endpoint configuration,
 * adds the header behavior, gets an issued token from KPSServiceFactory and sends a single
 * criterion. It then walks the reply component by component in a fixed order. The first source to
 * supply a value fills each field, and the first reported error sets HataKodu and HataMesaji.
 * Results live on the instance, so an instance holds only its latest query's answer.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using Microsoft.IdentityModel.Protocols.WSTrust;
using Kps.BilesikKutukServis;

namespace Kps
{
    /// <summary>
    /// AutoDual publishes every public property and method in a class interface whose layout
    /// follows member order, so early-bound COM clients depend on that order. Adding, removing or
    /// reordering public members changes what they see. The fixed Guid keeps the class identity the
    /// same across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ABD125A2-A359-4E5D-8F15-71A5B1BE020F")]
    public class KpsDll
    {
        /// <summary>
        /// 0 after a call means no error was recorded. A component error stores the service's Kod.
        /// Top-level, result-level and photo errors store 1 instead. A component error whose Kod is
        /// null leaves this at 0 even though HataMesaji is filled, so callers should check both.
        /// </summary>
        public Int32 HataKodu { get; set; }

        /// <summary>
        /// Empty when no error was recorded, otherwise the description of the first error met. It
        /// can be null if that error carried no Aciklama.
        /// </summary>
        public String HataMesaji { get; set; }
        
        /// <summary>
        /// Decimal text of the ID number. It is taken from the first block that supplies one, in
        /// the order TC person, ID booklet, ID card, temporary ID, blue-card person, blue card,
        /// foreigner. It stays empty if none does.
        /// </summary>
        public String TCKimlikNo { get; set; }

        /// <summary>
        /// Filled from the same chain of sources as TCKimlikNo; Soyad follows the same order.
        /// </summary>
        public String Ad { get; set; }

        public String Soyad { get; set; }

        /// <summary>
        /// Day/month/year text without zero padding, with "--" for any missing part. For example,
        /// day 5, no month and year 1980 give "5/--/1980". It is set by the TC person block, or
        /// else by the blue-card person or foreigner block.
        /// </summary>
        public String DogumTarih { get; set; }

        /// <summary>
        /// Stays 0 when the service sends no mother's ID number, because it is only assigned from a
        /// non-null value.
        /// </summary>
        public Int64 AnneTCKimlikNo { get; set; }

        /// <summary>
        /// Set by the TC person block, or by the ID booklet block when still empty; BabaAd and
        /// DogumYer follow the same two-step order.
        /// </summary>
        public String AnneAd { get; set; }
        
        public String BabaAd { get; set; }

        public String DogumYer { get; set; }

        /// <summary>
        /// Holds the numeric Kod of the gender parameter as text, not its Aciklama.
        /// </summary>
        public String Cinsiyet { get; set; }

        /// <summary>
        /// Holds the numeric Kod of the marital status parameter as text. It stays empty when the
        /// reply has no DurumBilgisi.
        /// </summary>
        public String MedeniHal { get; set; }

        /// <summary>
        /// The booklet series and number joined by one space, while CuzdanNo holds the number
        /// alone.
        /// </summary>
        public String CuzdanSeri { get; set; }

        public String CuzdanNo { get; set; }

        /// <summary>
        /// Card serial from the ID card block. When that block leaves it empty, it holds the
        /// blue-card series and number joined by a space.
        /// </summary>
        public String SeriNo { get; set; }

        public String AdresTipi { get; set; }

        /// <summary>
        /// The Il and Ilce pairs store Kod as text and Aciklama as given, both from
        /// KayitYeriBilgisi. They stay empty when that element is absent.
        /// </summary>
        public String KimlikIlKod { get; set; }

        public String KimlikIl { get; set; }

        public String KimlikIlceKod { get; set; }        

        public String KimlikIlce { get; set; }

        /// <summary>
        /// Kod of the Cilt parameter as text. AileSiraNo and BireySiraNo are nullable numbers
        /// formatted as text, so an absent value gives an empty string.
        /// </summary>
        public String Cilt { get; set; }

        public String AileSiraNo { get; set; }

        public String BireySiraNo { get; set; }

        /// <summary>
        /// Empty text when the service omits the code, because a Nullable&lt;int&gt; without a
        /// value formats as an empty string rather than "0".
        /// </summary>
        public String DogumYerKod { get; set; }

        public String AdrsUlke { get; set; }

        public Int32 AdrsIlKodu { get; set; }
        
        public String AdrsIl { get; set; }

        public Int32 AdrsIlceKodu { get; set; }
        
        public String AdrsIlce { get; set; }

        public String AdrsMahalle { get; set; }

        public String AdrsCSBM { get; set; }  

        public String AdrsDisKapiNo { get; set; }

        public String AdrsIcKapiNo { get; set; }     
        
        /// <summary>
        /// Raw image bytes as received. It is null unless the photo component is listed and carries
        /// no error.
        /// </summary>
        public Byte[] Fotograf { get; set; }      

        /// <summary>
        /// COM entry point. It stores the credentials and the querying ID number in the shared
        /// KPSConfiguration, pins the endpoint, clears the result fields it fills and runs the query.
        /// Token, transport and fault errors are not caught here and reach the caller as
        /// exceptions. HataKodu and HataMesaji only carry errors the service reports inside its
        /// response.
        /// </summary>
        public void KisiSorgula(String LoginUser, String LoginPass, Int64 SorgulanacakTCKimlikNo, Int32 DGun, Int32 DAy, Int32 DYil, Int64 SorgulayanTCKimlikNo)
        {
            // Sorgulayan is handed to KPSSorgulayanHeaderEndpointBehavior when the channel is
            // built. Username and Password are read when KPSServiceFactory checks its cached token,
            // which an earlier call gets back only with these same credentials, until it expires.
            KPSConfiguration.Instance.Sorgulayan = SorgulayanTCKimlikNo.ToString();            
            KPSConfiguration.Instance.Username = LoginUser;
            KPSConfiguration.Instance.Password = LoginPass;
            // Overwrites any endpoint set earlier. KPSServiceFactory therefore compares its cached
            // token against this address, and the channel below connects to it.
            KPSConfiguration.Instance.EndPoint= @"https://kpsv2.nvi.gov.tr/Services/RoutingService.svc";

            // Reset before every query so values from an earlier call on the same instance do not
            // carry over. Every later fallback tests for these exact reset values (0, empty text,
            // null), so this must run before BilesikKisiSorgula.
            HataKodu = 0;
            HataMesaji = "";
            TCKimlikNo = "";
            Ad = "";
            Soyad = "";
            DogumTarih = "";
            AnneAd = "";
            BabaAd = "";
            DogumYer = "";
            SeriNo = "";
            AnneTCKimlikNo = 0;
            Cinsiyet = "";
            MedeniHal = "";
            CuzdanSeri = "";
            CuzdanNo = "";
            KimlikIlKod = "";
            KimlikIl = "";
            KimlikIlceKod = "";
            KimlikIlce = "";
            Cilt = "";
            AileSiraNo = "";
            BireySiraNo = "";
            DogumYerKod = "";
            // Null, not an empty array, marks that no photo arrived.
            Fotograf = null;
            BilesikKisiSorgula(SorgulanacakTCKimlikNo, DGun, DAy, DYil);
        }
                         

        /// <summary>
        /// Sends one query and maps the reply into the properties. If the token request, the
        /// transport or a fault throws, the factory is aborted and the exception propagates
        /// unchanged. Errors the service reports inside the reply body are written to HataKodu and
        /// HataMesaji instead. The method relies on KisiSorgula having reset the fields first,
        /// because every gap-filling and first-error check compares against the reset values.
        /// </summary>
        private void BilesikKisiSorgula(Int64 SorgulanacakTCKimlikNo, Int32 DGun, Int32 DAy, Int32 DYil)
        {
            // A process-wide setting. It replaces the enabled protocol set with TLS 1.2 alone for
            // every later connection in the process, not only this channel.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Binding, security and other settings come from the client endpoint with this name in
            // the application configuration. The address passed here replaces any configured
            // address, so the call goes to KPSConfiguration.Instance.EndPoint.
            ChannelFactory<BilesikKutukSorgulaKimlikNoServis> factory = new ChannelFactory<BilesikKutukSorgulaKimlikNoServis>("CustomBinding_BilesikKutukSorgulaKimlikNoServis", new EndpointAddress(KPSConfiguration.Instance.EndPoint));
            // Turns off interactive credential prompts, so a missing credential fails at once
            // instead of waiting for user input.
            factory.Credentials.SupportInteractive = false;
            // Must run before any channel is created. It prepares the factory so that
            // CreateChannelWithIssuedToken below can attach the token returned by
            // KPSServiceFactory.
            ChannelFactoryOperations.ConfigureChannelFactory(factory);
            // Added before a channel exists, because the factory opens on its first channel
            // creation and applies endpoint behaviors then. The value is the Sorgulayan that
            // KisiSorgula has just written.
            factory.Endpoint.Behaviors.Add(new KPSSorgulayanHeaderEndpointBehavior(KPSConfiguration.Instance.Sorgulayan));
            // The token comes from the shared factory and is reused until its ValidTo passes, while
            // the credentials and endpoint stay the same. This saves a round trip to the token
            // service on most calls.
            var client = factory.CreateChannelWithIssuedToken(KPSServiceFactory.Instance.CreateToken());
            // The service takes an array of criteria. Exactly one is sent, which is why only
            // element 0 of the result is read below.
            var Args = new List<BilesikKutukSorgulaKimlikNoSorguKriteri>();
            Args.Add(new BilesikKutukSorgulaKimlikNoSorguKriteri()
            {
                KimlikNo = SorgulanacakTCKimlikNo,
                DogumGun = DGun,
                DogumAy = DAy,
                DogumYil = DYil,
            });

            BilesikKutukBilgileriSonucu Response;
            // On success, Close releases the factory together with the channel it created. On any
            // exception, Abort tears it down without the graceful close that could throw again on
            // a faulted channel. The bare throw then passes the original exception and stack trace
            // to the caller.
            try
            {
                Response = client.Sorgula(Args.ToArray());
                factory.Close();
            }
            catch
            {
                factory.Abort();
                throw;
            }
            // Checks nest from the outside in: a missing reply, a top-level HataBilgisi, an empty
            // result list, a result-level HataBilgisi, then one HataBilgisi per component. Each
            // inner level is examined only after every outer level passes, and each outer failure
            // sets HataKodu to 1.
            if (Response!=null)
            {
                // A top-level error means no result element is read. The matching else branch
                // records code 1 and the reply's Aciklama.
                if (Response.HataBilgisi == null)
                {
                    // An empty result list sends control to the else branch, which records code 1
                    // and a fixed message because there is nothing to read.
                    if (Response.SorguSonucu.Any())
                    {
                        // Only element 0 is examined, matching the single criterion sent. A
                        // result-level error skips every component block.
                        if (Response.SorguSonucu[0].HataBilgisi == null)
                        {                            
                            // DoluBilesenler lists the components the service filled. Each block
                            // runs only when its component is listed, in this order: TC person, ID
                            // booklet, ID card, card photo, temporary ID, blue-card person, blue
                            // card, foreigner. The order decides which source wins for shared
                            // fields, because later blocks fill Ad, Soyad, TCKimlikNo and
                            // DogumTarih only while they still hold empty text.
                            if (Response.SorguSonucu[0].DoluBilesenler.Contains(CstBilesikKutukServisDoluBilesen.TCKisiBilgisi))
                            {
                                if ((Response.SorguSonucu[0].TCVatandasiKisiKutukleri!=null) && (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi != null))
                                {
                                    if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.HataBilgisi == null) 
                                    {
                                        // The long property cannot hold null, so it is set only
                                        // when the service sends a value and otherwise keeps the 0
                                        // from the reset.
                                        if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.AnneTCKimlikNo != null)
                                        {
                                            AnneTCKimlikNo = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.AnneTCKimlikNo.Value;
                                        }
                                        // This block assigns unconditionally and runs first, so it
                                        // is the primary source and later blocks can only fill
                                        // what it left empty. If the service sends null for Ad or
                                        // Soyad here, the property holds null, and the later == ""
                                        // checks do not count that as empty.
                                        TCKimlikNo = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TCKimlikNo != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TCKimlikNo.ToString() : "";
                                        Ad = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.Ad;
                                        Soyad = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.Soyad;
                                        // Each missing date part becomes "--". For example, Gun 7,
                                        // Ay 3 and a null Yil give "7/3/--".
                                        var DT_Gun = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Gun != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Gun.ToString() : "--";
                                        var DT_Ay = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Ay != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Ay.ToString() : "--";
                                        var DT_Yil = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Yil != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Yil.ToString() : "--";
                                        DogumTarih = DT_Gun + "/" + DT_Ay + "/" + DT_Yil;
                                        // Formats the nullable Kod, so a null Kod yields an empty
                                        // string.
                                        Cinsiyet = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.Cinsiyet.Kod.ToString();
                                        AnneAd = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.AnneAd;
                                        BabaAd = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.BabaAd;
                                        DogumYer = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumYer;
                                        // A null DogumYerKod formats as empty text.
                                        DogumYerKod = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.DogumYerKod.ToString();
                                        // MedeniHal keeps its reset empty value when DurumBilgisi
                                        // is absent.
                                        if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.DurumBilgisi != null)
                                        {
                                            MedeniHal = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.DurumBilgisi.MedeniHal.Kod.ToString();
                                        }
                                        // The registry fields keep their empty reset values when
                                        // KayitYeriBilgisi is absent.
                                        if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.KayitYeriBilgisi != null)
                                        {
                                            Cilt = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.KayitYeriBilgisi.Cilt.Kod.ToString();
                                            AileSiraNo = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.KayitYeriBilgisi.AileSiraNo.ToString();
                                            BireySiraNo = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.KayitYeriBilgisi.BireySiraNo.ToString();
                                            KimlikIlKod = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.KayitYeriBilgisi.Il.Kod.ToString();
                                            KimlikIl = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.KayitYeriBilgisi.Il.Aciklama;
                                            KimlikIlceKod = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.KayitYeriBilgisi.Ilce.Kod.ToString();
                                            KimlikIlce = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.KayitYeriBilgisi.Ilce.Aciklama;
                                        }
                                    }
                                    else
                                    {
                                        // First error wins: HataKodu is written only while it is
                                        // still 0, and HataMesaji only while it is still empty. A
                                        // null Kod leaves HataKodu at 0 while the message is still
                                        // recorded. Every component block below repeats this
                                        // pattern.
                                        if (HataKodu == 0)
                                        {
                                            if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.HataBilgisi.Kod != null)
                                            {
                                                HataKodu = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.HataBilgisi.Kod.Value;
                                            }
                                        }
                                        if (HataMesaji == "")
                                        {
                                            HataMesaji = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.KisiBilgisi.HataBilgisi.Aciklama;
                                        }
                                    }
                                }
                            }

                            // The booklet block always writes CuzdanSeri and CuzdanNo. It fills
                            // Ad, Soyad, TCKimlikNo, AnneAd, BabaAd and DogumYer only where the TC
                            // person block left them empty.
                            if (Response.SorguSonucu[0].DoluBilesenler.Contains(CstBilesikKutukServisDoluBilesen.NufusCuzdaniBilgisi))
                            {
                                if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi != null)
                                {
                                    if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.HataBilgisi == null)
                                    {
                                        // NCSeriNo holds the booklet number, not the series. For
                                        // example, Seri "A12" and No 345678 give CuzdanSeri "A12
                                        // 345678" and CuzdanNo "345678". A null No leaves the
                                        // series followed by one trailing space.
                                        var NCSeriNo = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.No != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.No.ToString() : "";
                                        CuzdanSeri = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.Seri + " " + NCSeriNo; 
                                        CuzdanNo = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.No != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.No.ToString() : "";
                                        // Gap-filling rule: only an exact empty string counts as
                                        // unfilled, so any non-empty value or a null written
                                        // earlier is kept.
                                        if (Ad == "")
                                        {
                                            Ad = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.Ad;
                                        }
                                        if (Soyad == "")
                                        {
                                            Soyad = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.Soyad;
                                        }
                                        if (TCKimlikNo == "")
                                        {
                                            TCKimlikNo = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.TCKimlikNo != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.TCKimlikNo.ToString() : "";
                                        }
                                        if (AnneAd == "")
                                        {
                                            AnneAd = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.AnneAd;
                                        }
                                        if (BabaAd == "")
                                        {
                                            BabaAd = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.BabaAd;
                                        }
                                        if (DogumYer == "")
                                        {
                                            DogumYer = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.DogumYer;
                                        }
                                    }
                                    else
                                    {
                                        // Same first-error-wins pattern as the TC person block; a
                                        // booklet error cannot replace an error already recorded.
                                        if (HataKodu == 0)
                                        {
                                            if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.HataBilgisi.Kod != null)
                                            {
                                                HataKodu = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.HataBilgisi.Kod.Value;
                                            }
                                        }
                                        if (HataMesaji == "")
                                        {
                                            HataMesaji = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.NufusCuzdaniBilgisi.HataBilgisi.Aciklama;
                                        }
                                    }
                                }
                            }

                            // The ID card block always writes SeriNo. It fills Ad, Soyad and
                            // TCKimlikNo only where the earlier blocks left them empty.
                            if (Response.SorguSonucu[0].DoluBilesenler.Contains(CstBilesikKutukServisDoluBilesen.TCKKBilgisi))
                            {
                                if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi != null)
                                {
                                    if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.HataBilgisi == null)
                                    {
                                        // Written unconditionally. The blue-card block later sets
                                        // SeriNo only when this block did not write a non-empty
                                        // value.
                                        SeriNo = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.SeriNo;                                        
                                        if (Ad == "")
                                        {
                                            Ad = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.Ad;
                                        }
                                        if (Soyad == "")
                                        {
                                            Soyad = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.Soyad;
                                        }
                                        if (TCKimlikNo == "")
                                        {
                                            TCKimlikNo = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.TCKimlikNo != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.TCKimlikNo.ToString() : "";
                                        }
                                    }
                                    else
                                    {
                                        if (HataKodu == 0)
                                        {
                                            if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.HataBilgisi.Kod != null)
                                            {
                                                HataKodu = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.HataBilgisi.Kod.Value;
                                            }
                                        }
                                        if (HataMesaji == "")
                                        {
                                            HataMesaji = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKBilgisi.HataBilgisi.Aciklama;
                                        }
                                    }
                                }
                            }

                            // On error the photo block sets HataKodu to 1 rather than to the
                            // service's Kod, and keeps Fotograf null.
                            if (Response.SorguSonucu[0].DoluBilesenler.Contains(CstBilesikKutukServisDoluBilesen.TCKKFotoBilgisi))
                            {
                                if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKFotografBilgisi.HataBilgisi == null)
                                {
                                    // The byte array is assigned as received from the reply.
                                    Fotograf = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKFotografBilgisi.Fotograf;
                                }
                                else
                                {
                                    if (HataKodu==0)
                                    {
                                        HataKodu = 1;
                                    }
                                    if (HataMesaji=="")
                                    {
                                        HataMesaji = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.TCKKFotografBilgisi.HataBilgisi.Aciklama;
                                    }
                                }
                            }

                            // The temporary ID block fills TCKimlikNo, Ad and Soyad only where
                            // every earlier block left them empty. It contributes no other field.
                            if (Response.SorguSonucu[0].DoluBilesenler.Contains(CstBilesikKutukServisDoluBilesen.TCKKGeciciKimlikBilgisi))
                            {
                                if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi != null)
                                {
                                    if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi.HataBilgisi == null)
                                    {
                                        if (TCKimlikNo == "")
                                        {
                                            TCKimlikNo = (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi.TCKimlikNo != null) ? Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi.TCKimlikNo.ToString() : "";
                                        }
                                        if (Ad == "")
                                        {
                                            Ad = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi.Ad;
                                        }
                                        if (Soyad == "")
                                        {
                                            Soyad = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi.Soyad;
                                        }
                                    }
                                    else
                                    {
                                        if (HataKodu == 0)
                                        {
                                            if (Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi.HataBilgisi.Kod != null)
                                            {
                                                HataKodu = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi.HataBilgisi.Kod.Value;
                                            }
                                        }
                                        if (HataMesaji == "")
                                        {
                                            HataMesaji = Response.SorguSonucu[0].TCVatandasiKisiKutukleri.GeciciKimlikBilgisi.HataBilgisi.Aciklama;
                                        }
                                    }
                                }
                            }

                            // The two blue-card blocks run only when MaviKartliKisiKutukleri is
                            // present, and each also needs its own entry in DoluBilesenler.
                            if (Response.SorguSonucu[0].MaviKartliKisiKutukleri != null)
                            {
                                if (Response.SorguSonucu[0].DoluBilesenler.Contains(CstBilesikKutukServisDoluBilesen.MaviKartliKisiBilgisi))
                                {
                                    if ((Response.SorguSonucu[0].MaviKartliKisiKutukleri != null) && (Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi != null))
                                    {
                                        if (Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.HataBilgisi == null)
                                        {
                                            if (TCKimlikNo == "")
                                            {
                                                TCKimlikNo = (Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.KimlikNo != null) ? Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.KimlikNo.ToString() : "";
                                            }
                                            if (Ad == "")
                                            {
                                                Ad = Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.Ad;
                                            }
                                            if (Soyad == "")
                                            {
                                                Soyad = Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.Soyad;
                                            }
                                            // This date comes from TemelBilgisi.DogumTarih. It is
                                            // used only when DogumTarih is still empty, which
                                            // happens when the TC person block did not run or
                                            // reported an error.
                                            var DT_Gun = (Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Gun != null) ? Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Gun.ToString() : "--";
                                            var DT_Ay = (Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Ay != null) ? Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Ay.ToString() : "--";
                                            var DT_Yil = (Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Yil != null) ? Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Yil.ToString() : "--";
                                            if (DogumTarih == "")
                                            {
                                                DogumTarih = DT_Gun + "/" + DT_Ay + "/" + DT_Yil;
                                            }
                                        }
                                        else
                                        {
                                            if (HataKodu == 0)
                                            {
                                                if (Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.HataBilgisi.Kod != null)
                                                {
                                                    HataKodu = Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.HataBilgisi.Kod.Value;
                                                }
                                            }
                                            if (HataMesaji == "")
                                            {
                                                HataMesaji = Response.SorguSonucu[0].MaviKartliKisiKutukleri.KisiBilgisi.HataBilgisi.Aciklama;
                                            }
                                        }
                                    }
                                }

                                if (Response.SorguSonucu[0].DoluBilesenler.Contains(CstBilesikKutukServisDoluBilesen.MaviKartBilgisi))
                                {
                                    if ((Response.SorguSonucu[0].MaviKartliKisiKutukleri != null) && (Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi != null))
                                    {
                                        if (Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.HataBilgisi == null)
                                        {
                                            // MKSeriNo is the card number. For example, Seri "B1"
                                            // and No 42 give SeriNo "B1 42". It is used only when
                                            // the ID card block left SeriNo empty.
                                            var MKSeriNo = (Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.No != null) ? Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.No.ToString() : "";
                                            if (SeriNo == "")
                                            {
                                                SeriNo = Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.Seri + " " + MKSeriNo;
                                            }
                                            if (TCKimlikNo == "")
                                            {
                                                TCKimlikNo = (Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.KimlikNo != null) ? Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.KimlikNo.ToString() : "";
                                            }
                                            if (Ad == "")
                                            {
                                                Ad = Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.Ad;
                                            }
                                            if (Soyad == "")
                                            {
                                                Soyad = Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.Soyad;
                                            }
                                        }
                                        else
                                        {
                                            if (HataKodu == 0)
                                            {
                                                if (Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.HataBilgisi.Kod != null)
                                                {
                                                    HataKodu = Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.HataBilgisi.Kod.Value;
                                                }
                                            }
                                            if (HataMesaji == "")
                                            {
                                                HataMesaji = Response.SorguSonucu[0].MaviKartliKisiKutukleri.MaviKartBilgisi.HataBilgisi.Aciklama;
                                            }
                                        }
                                    }
                                }
                            }

                            // The foreigner block runs last, so it fills only what every earlier
                            // block left empty. Unlike the other blocks, it reads the birth date
                            // from KisiBilgisi.DogumTarih rather than from TemelBilgisi.
                            if (Response.SorguSonucu[0].DoluBilesenler.Contains(CstBilesikKutukServisDoluBilesen.YabanciKisiBilgisi))
                            {
                                if ((Response.SorguSonucu[0].YabanciKisiKutukleri != null) && (Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi != null))
                                {
                                    if (Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.HataBilgisi == null)
                                    {                                        
                                        if (TCKimlikNo == "")
                                        {
                                            TCKimlikNo = (Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.KimlikNo != null) ? Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.KimlikNo.ToString() : "";
                                        }
                                        if (Ad == "")
                                        {
                                            Ad = Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.Ad;
                                        }
                                        if (Soyad == "")
                                        {
                                            Soyad = Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.Soyad;
                                        }
                                        // Same "--" rule for missing parts, applied only if
                                        // DogumTarih is still empty.
                                        var DT_Gun = (Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.DogumTarih.Gun != null) ? Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.DogumTarih.Gun.ToString() : "--";
                                        var DT_Ay = (Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.DogumTarih.Ay != null) ? Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.DogumTarih.Ay.ToString() : "--";
                                        var DT_Yil = (Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.DogumTarih.Yil != null) ? Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.DogumTarih.Yil.ToString() : "--";
                                        if (DogumTarih == "")
                                        {
                                            DogumTarih = DT_Gun + "/" + DT_Ay + "/" + DT_Yil; 
                                        }
                                    }
                                    else
                                    {
                                        if (HataKodu == 0)
                                        {
                                            if (Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.HataBilgisi.Kod != null)
                                            {
                                                HataKodu = Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.HataBilgisi.Kod.Value;
                                            }
                                        }
                                        if (HataMesaji == "")
                                        {
                                            HataMesaji = Response.SorguSonucu[0].YabanciKisiKutukleri.KisiBilgisi.HataBilgisi.Aciklama;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Result-level error: HataKodu becomes 1 and the message is the
                            // element's Aciklama. No component is read.
                            if (HataKodu == 0)
                            {
                                HataKodu = 1;
                            }
                            if (HataMesaji == "")
                            {
                                HataMesaji = Response.SorguSonucu[0].HataBilgisi.Aciklama;
                            }                            
                        }
                    }
                    else
                    {
                        // Empty result list: code 1 with the same fixed message used for a missing
                        // reply.
                        if (HataKodu == 0)
                        {
                            HataKodu = 1;
                        }
                        if (HataMesaji == "")
                        {
                            HataMesaji = "Bilinmeyen bir hata oluştu";
                        }
                    }
                }                
                else
                {
                    // Top-level error: code 1 and the reply's own Aciklama, without looking at
                    // SorguSonucu.
                    if (HataKodu == 0)
                    {
                        HataKodu = 1;
                    }
                    if (HataMesaji == "")
                    {
                        HataMesaji = Response.HataBilgisi.Aciklama;
                    }
                }
            }
            else
            {
                // The reply is null although no exception was thrown: code 1 and the same fixed
                // message as the empty-list case.
                if (HataKodu == 0)
                {
                    HataKodu = 1;
                }
                if (HataMesaji == "")
                {
                    HataMesaji = "Bilinmeyen bir hata oluştu";
                }
            }
        }

        ~KpsDll()
        {
        }
    }
}
