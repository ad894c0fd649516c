/*
 * Reads credentials and a query from the command line, calls the identity-sharing SOAP client, and
 * reports every result through one INI text built in a StringBuilder and written as kps.ini beside
 * the executable. The first two arguments are always the username and password, and the third
 * picks the mode. "iller" and "ilceler" export flat province or district lists, "ililce" exports
 * districts province by province, and any other value is parsed as a citizen number for a full
 * person lookup. List modes also write an XML data packet file, while lookups put every field into
 * INI sections. Validation and service errors never stop the run: they become a [hata] section,
 * and the INI file is written on every path.
 */
using System;
using System.IO;
using System.Text;
using System.Reflection;
using Elroro.Kps.Sample.WCF.Service;
using Elroro.Kps.Sample.WCF.Utilities;
using KPSConfiguration = Kps.KPSConfiguration;

namespace Elroro.Kps.Sample.WCF
{
  static class Program
  {
    /// <summary>
    /// Runs the whole job in one pass with no message loop. The only shared state is the inif
    /// buffer: every branch appends to it, and it is flushed once at the end. Because of that, any
    /// sections appended before an exception still appear ahead of the [hata] section.
    /// </summary>
    static void Main(string[] args)
    {
      string vPath;
      kpsLoad frm = new kpsLoad();
      // The directory of the running assembly, so output files land next to the executable
      // whatever the current working directory is.
      vPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
      // Ensures a trailing backslash because file names are later joined by plain concatenation.
      // For example, C:\tools becomes C:\tools\, so kps.ini resolves to C:\tools\kps.ini; without
      // this step the path would be C:\toolskps.ini.
      if (vPath.Substring(vPath.Length - 1, 1) != "\\") vPath += "\\";
      // Refresh forces the loading form to paint at once, since no Application.Run loop is
      // processing paint messages while the blocking service calls below proceed.
      frm.Show();frm.Refresh();
      StringBuilder inif = new StringBuilder();
      // This section is written first on every path, so the INI always holds at least one section
      // even when the arguments are rejected.
      inif.AppendLine("[programmer]");
      inif.AppendLine("by=vendor.example");
      // arama parametreleri
      if (args.Length < 3){
        // With fewer than three arguments no service call is made and only this error section
        // follows the header.
        inif.AppendLine("[hata]");
        inif.AppendLine("hata=parametre belirtiniz.");
      }
      else
      {
        string username = args[0].Trim();
        string password = args[1].Trim();
        string mode = args[2].Trim();
        // The registry-record type defaults to "0". It is read only when exactly four arguments
        // are given; with five or more it stays "0".
        string recordType = "0";
        if (args.Length == 4) recordType = args[3].Trim();
        // Whitespace-only arguments were trimmed to empty above, so they are rejected here as
        // well.
        if (username == string.Empty || password == string.Empty || mode == string.Empty)
        {
          inif.AppendLine("[hata]");
          inif.AppendLine("hata=alanlar bos gecilemez.");
        }
        else
        {
          // Credentials and endpoint go into the shared KPSConfiguration.Instance, which must be
          // filled before KPSServiceFactory.Create is called below.
          KPSConfiguration.Instance.Username = username;
          KPSConfiguration.Instance.Password = password;
          KPSConfiguration.Instance.EndPoint = "https://kps.nvi.gov.tr/Elroro.KPS.Web.SI/KPS.asmx";
          // Every service call, parse and XML file write inside this block is caught by the
          // handler below, which turns the exception message into the [hata] section.
          try
          {
            KPSSoap client = KPSServiceFactory.Create();
            IlBilgisi[] ils;
            // Mode names are compared case-sensitively, so "Iller" falls through to the
            // citizen-number branch and fails to parse as a number.
            if (mode == "iller"){
              inif.AppendLine("[tList]");
              inif.AppendLine("ltp=iller");
              ils = client.IlListesiGetir(); // il dizisi
              // A null or empty result writes lcnt=NULL and no XML file, so any iller.xml from an
              // earlier run is left as it was.
              if (ils != null && ils.Length > 0)
              {
                StringBuilder xml = new StringBuilder();
                // lcnt records how many ROW elements go into iller.xml, so the calling program can
                // match the file against the INI.
                inif.AppendLine("lcnt=" + ils.Length.ToString());
                // Builds a data-packet XML by hand: a METADATA block declares each field's name
                // and type, then one ROW element per record carries attributes named after those
                // fields. Each line ends with a bare carriage return rather than CRLF.
                xml.Append("<?xml version=\"1.0\" standalone=\"yes\"?>  <DATAPACKET Version=\"2.0\">\r");
                xml.Append("<METADATA><FIELDS><FIELD attrname=\"ilkod\" fieldtype=\"i4\"/><FIELD attrname=\"ilad\" fieldtype=\"string\" WIDTH=\"30\"/></FIELDS></METADATA><ROWDATA>\r");
                foreach (IlBilgisi il in ils)
                   xml.Append(string.Format("<ROW ilkod=\"{0}\" ilad=\"{1}\" />\r", il.Kod, il.Ad));
                xml.Append("</ROWDATA></DATAPACKET>\r");
                // WriteAllText with no encoding argument writes UTF-8 and replaces any existing
                // file; the XML declaration names no encoding, which XML also reads as UTF-8.
                File.WriteAllText(vPath + "iller.xml", xml.ToString());
              }
              else inif.AppendLine("lcnt=NULL");
            }
            else if (mode == "ilceler"){
              inif.AppendLine("[tList]");
              inif.AppendLine("ltp=ilceler");
              // Fetches every district in one call; each row carries its province code IlKod
              // beside the district Kod.
              IlceBilgisi[] list = client.IlceListesiGetir();
              if (list != null && list.Length > 0)
              {
                StringBuilder xml = new StringBuilder();
                inif.AppendLine("lcnt=" + list.Length.ToString());
                xml.Append("<?xml version=\"1.0\" standalone=\"yes\"?>  <DATAPACKET Version=\"2.0\">\r");
                // Uses the same three-field layout as the ililce branch, so both modes produce
                // interchangeable ilceler.xml files.
                xml.Append("<METADATA><FIELDS><FIELD attrname=\"ilkod\" fieldtype=\"i4\"/><FIELD attrname=\"ilcekod\" fieldtype=\"i4\"/><FIELD attrname=\"ilad\" fieldtype=\"string\" WIDTH=\"40\"/></FIELDS></METADATA><ROWDATA>\r");
                foreach (IlceBilgisi ilce in list)
                  xml.Append(string.Format("<ROW ilkod=\"{0}\" ilcekod=\"{1}\" ilad=\"{2}\" />\r", ilce.IlKod, ilce.Kod, ilce.Ad));
                xml.Append("</ROWDATA></DATAPACKET>\r");
                File.WriteAllText(vPath + "ilceler.xml", xml.ToString());
              }
              else inif.AppendLine("lcnt=NULL");
            }
            else if (mode == "ililce")
            {
              // Gets the province list and then makes one IleBagliIlceListesiGetir call per
              // province, N+1 service calls for N provinces. All districts are collected into
              // ilceler.xml, the same file the ilceler mode writes.
              inif.AppendLine("[tList]");
              inif.AppendLine("ltp=ililce");
              ils = client.IlListesiGetir(); // il dizisi
              if (ils != null && ils.Length > 0)
              {
                StringBuilder xml = new StringBuilder();
                // il_cnt counts provinces; district counts then follow as one key per province
                // code.
                inif.AppendLine("il_cnt=" + ils.Length.ToString());
                xml.Append("<?xml version=\"1.0\" standalone=\"yes\"?>  <DATAPACKET Version=\"2.0\">\r");
                xml.Append("<METADATA><FIELDS><FIELD attrname=\"ilkod\" fieldtype=\"i4\"/><FIELD attrname=\"ilcekod\" fieldtype=\"i4\"/><FIELD attrname=\"ilad\" fieldtype=\"string\" WIDTH=\"40\"/></FIELDS></METADATA><ROWDATA>\r");
                foreach (IlBilgisi il in ils)
                {
                   IlceBilgisi[] list = client.IleBagliIlceListesiGetir(il.Kod);
                   // A province whose district list is null or empty gets neither an ilcnt_ key
                   // nor any rows, and the loop moves on to the next province.
                   if (list != null && list.Length > 0)
                   {
                     // For example, a province with Kod 7 and 12 districts writes ilcnt_7=12 and
                     // appends 12 ROW elements.
                     inif.AppendLine("ilcnt_" + il.Kod.ToString() + "=" + list.Length.ToString());
                     foreach (IlceBilgisi ilce in list)
                       xml.Append(string.Format("<ROW ilkod=\"{0}\" ilcekod=\"{1}\" ilad=\"{2}\" />\r", ilce.IlKod, ilce.Kod, ilce.Ad));
                   }
                }
  
                xml.Append("</ROWDATA></DATAPACKET>\r");
                File.WriteAllText(vPath + "ilceler.xml", xml.ToString());
              }
              else inif.AppendLine("lcnt=NULL");
            }
            else 
            {
              // Each query method takes an array of request objects, so one-element arrays are
              // built for the single citizen number.
              TCKimlikNoG[] tckno = new TCKimlikNoG[1];
              NKOTCKimlikNoG[] tcknko = new NKOTCKimlikNoG[1];
              TCKimlikNoG kimlikNoG = new TCKimlikNoG();
              NKOTCKimlikNoG nkoKimlikNoG = new NKOTCKimlikNoG();
              // long.Parse throws on non-numeric text, including a misspelled mode name. The catch
              // below reports that exception's message as the error.
              kimlikNoG.TCKimlikNo = long.Parse(mode);
              tckno[0] = kimlikNoG;
              // Maps the fourth argument to a record type. "1" gives KisiKayitOrnegi and "2" gives
              // NufusAileKayitOrnegi. "0", a missing argument or any other value gives
              // AileKayitOrnegi.
              if (recordType == "0") nkoKimlikNoG.NKOTipi = NufusKayitOrnegiTipi.AileKayitOrnegi;
              else if (recordType == "1") nkoKimlikNoG.NKOTipi = NufusKayitOrnegiTipi.KisiKayitOrnegi;
              else if (recordType == "2") nkoKimlikNoG.NKOTipi = NufusKayitOrnegiTipi.NufusAileKayitOrnegi;
              else nkoKimlikNoG.NKOTipi = NufusKayitOrnegiTipi.AileKayitOrnegi;
              nkoKimlikNoG.TCKimlikNo = long.Parse(mode);
              // Vukuatli and EskiEsListele are set to 1 on every request; no argument changes
              // them.
              nkoKimlikNoG.Vukuatli = 1;
              nkoKimlikNoG.EskiEsListele = 1;
              tcknko[0] = nkoKimlikNoG;

              // temel bilgileri
              KisiBilgisiC[] tblBilgi = client.TCKimlikNodanKisiBilgisiSorgula(tckno);

              // yerleþim yerine göre kiþisel bilgileri
              KisiAdresBilgisiC[] tblAdres = client.TCKimlikNodanYerlesimYeriAdresBilgisiSorgula(tckno);

              // nufus cüzdaný bilgileri
              NufusCuzdanC[] tblCuzdan = client.NufusCuzdaniDogrulama(tckno);

              // nufus kayýt örneði bilgileri
              NufusKayitOrnegiC[] tblNKO = client.TcNodanNKOSorgula(tcknko);

              // The basic lookup decides the whole output. If its array is empty, the address,
              // card and registry results already fetched are dropped and only the not-found error
              // is written. Only element [0] of each result array is read.
              if (tblBilgi.Length > 0)
              {
                inif.AppendLine("");
                inif.AppendLine("[TemelBilgisi]");
                inif.AppendLine("Ad="+tblBilgi[0].TemelBilgisi.Ad);
                inif.AppendLine("AnaAd="+tblBilgi[0].TemelBilgisi.AnaAd);
                inif.AppendLine("AnaSoyad="+tblBilgi[0].TemelBilgisi.AnaSoyad);
                inif.AppendLine("BabaAd="+tblBilgi[0].TemelBilgisi.BabaAd);
                inif.AppendLine("BabaSoyad="+tblBilgi[0].TemelBilgisi.BabaSoyad);
                inif.AppendLine("Cinsiyet=" + tblBilgi[0].TemelBilgisi.Cinsiyet.ToString());
                inif.AppendLine("DogumTarih.Gun=" + tblBilgi[0].TemelBilgisi.DogumTarih.Gun.ToString());
                inif.AppendLine("DogumTarih.Ay=" + tblBilgi[0].TemelBilgisi.DogumTarih.Ay.ToString());
                inif.AppendLine("DogumTarih.Yil=" + tblBilgi[0].TemelBilgisi.DogumTarih.Yil.ToString());
                inif.AppendLine("DogumYer="+tblBilgi[0].TemelBilgisi.DogumYer);
                inif.AppendLine("KizlikSoyad="+tblBilgi[0].TemelBilgisi.KizlikSoyad);
                inif.AppendLine("OzurOran=" + tblBilgi[0].TemelBilgisi.OzurOran.ToString());
                inif.AppendLine("Soyad="+tblBilgi[0].TemelBilgisi.Soyad);
                inif.AppendLine("[DurumBilgisi]");
                inif.AppendLine("Din=" + tblBilgi[0].DurumBilgisi.Din.ToString());
                inif.AppendLine("Durum=" + tblBilgi[0].DurumBilgisi.Durum.ToString());
                inif.AppendLine("MedeniHal=" + tblBilgi[0].DurumBilgisi.MedeniHal.ToString());
                inif.AppendLine("[KayitYeriBilgisi]");
                inif.AppendLine("AileSiraNo=" + tblBilgi[0].KayitYeriBilgisi.AileSiraNo.ToString());
                inif.AppendLine("BireySiraNo=" + tblBilgi[0].KayitYeriBilgisi.BireySiraNo.ToString());
                inif.AppendLine("CiltAd="+tblBilgi[0].KayitYeriBilgisi.CiltAd);
                inif.AppendLine("CiltKod=" + tblBilgi[0].KayitYeriBilgisi.CiltKod.ToString());
                inif.AppendLine("IlAd="+tblBilgi[0].KayitYeriBilgisi.IlAd);
                inif.AppendLine("IlceAd="+tblBilgi[0].KayitYeriBilgisi.IlceAd);
                inif.AppendLine("IlceKod=" + tblBilgi[0].KayitYeriBilgisi.IlceKod.ToString());
                inif.AppendLine("IlKod=" + tblBilgi[0].KayitYeriBilgisi.IlKod.ToString());
                
                // Address, card and registry sections are written only after a successful basic
                // lookup, and each is gated separately on its own array being non-empty.
                if (tblAdres.Length > 0)
                {
                  inif.AppendLine("");
                  inif.AppendLine("[YerlesimYeriAdresi]");
                  inif.AppendLine("AdresNo=" + tblAdres[0].YerlesimYeriAdresi.AdresNo.ToString());
                  inif.AppendLine("Tip=" + tblAdres[0].YerlesimYeriAdresi.Tip.ToString());

                  // The address Tip chooses which nested address object is read. Each branch
                  // writes keys with shared names such as Il, Ilce and Mahalle, so a reader can
                  // use one key set for every type. Belde and village addresses add Bucak and Koy
                  // fields that the city-centre type lacks.
                  if (tblAdres[0].YerlesimYeriAdresi.Tip == AdresTipi.BeldeAdresi)
                  {
                    inif.AppendLine("Bucak="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.Bucak);
                    inif.AppendLine("BucakKod="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.BucakKod.ToString());
                    inif.AppendLine("Csbm="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.Csbm);
                    inif.AppendLine("CsbmKodu="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.CsbmKodu.ToString());
                    inif.AppendLine("DisKapiNo="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.DisKapiNo);
                    inif.AppendLine("IcKapiNo="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.IcKapiNo);
                    inif.AppendLine("Il="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.Il);
                    inif.AppendLine("Ilce="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.Ilce);
                    inif.AppendLine("IlceKodu="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.IlceKodu.ToString());
                    inif.AppendLine("IlKodu="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.IlKodu.ToString());
                    inif.AppendLine("Koy="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.Koy);
                    inif.AppendLine("KoyKayitNo="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.KoyKayitNo.ToString());
                    inif.AppendLine("KoyKod="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.KoyKod.ToString());
                    inif.AppendLine("Mahalle="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.Mahalle);
                    inif.AppendLine("MahalleKod="+tblAdres[0].YerlesimYeriAdresi.BeldeAdresi.MahalleKod.ToString());
                  }
                  else if (tblAdres[0].YerlesimYeriAdresi.Tip == AdresTipi.IlIlceMerkeziAdresi)
                  {
                    inif.AppendLine("Csbm="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.Csbm);
                    inif.AppendLine("CsbmKodu="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.CsbmKodu.ToString());
                    inif.AppendLine("DisKapiNo="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.DisKapiNo);
                    inif.AppendLine("IcKapiNo="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.IcKapiNo);
                    inif.AppendLine("Il="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.Il);
                    inif.AppendLine("Ilce="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.Ilce);
                    inif.AppendLine("IlceKodu="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.IlceKodu.ToString());
                    inif.AppendLine("IlKodu="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.IlKodu.ToString());
                    inif.AppendLine("Mahalle="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.Mahalle);
                    inif.AppendLine("MahalleKod="+tblAdres[0].YerlesimYeriAdresi.IlIlceMerkeziAdresi.MahalleKod.ToString());
                  }
                  else if (tblAdres[0].YerlesimYeriAdresi.Tip == AdresTipi.KoyAdresi)
                  {
                    inif.AppendLine("Bucak="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.Bucak);
                    inif.AppendLine("BucakKod="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.BucakKod.ToString());
                    inif.AppendLine("Csbm="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.Csbm);
                    inif.AppendLine("CsbmKodu="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.CsbmKodu.ToString());
                    inif.AppendLine("DisKapiNo="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.DisKapiNo);
                    inif.AppendLine("IcKapiNo="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.IcKapiNo);
                    inif.AppendLine("Il="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.Il);
                    inif.AppendLine("Ilce="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.Ilce);
                    inif.AppendLine("IlceKodu="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.IlceKodu.ToString());
                    inif.AppendLine("IlKodu="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.IlKodu.ToString());
                    inif.AppendLine("Koy="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.Koy);
                    inif.AppendLine("KoyKayitNo="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.KoyKayitNo.ToString());
                    inif.AppendLine("KoyKod="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.KoyKod.ToString());
                    inif.AppendLine("Mahalle="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.Mahalle);
                    inif.AppendLine("MahalleKod="+tblAdres[0].YerlesimYeriAdresi.KoyAdresi.MahalleKod.ToString());
                  }
                  else if (tblAdres[0].YerlesimYeriAdresi.Tip == AdresTipi.YurtDisiAdresi)
                  {
                    // Addresses abroad write only Sehir and Ulke.
                    inif.AppendLine("Sehir="+tblAdres[0].YerlesimYeriAdresi.YurtDisiAdresi.Sehir);
                    inif.AppendLine("Ulke="+tblAdres[0].YerlesimYeriAdresi.YurtDisiAdresi.Ulke);
                  }
                  else if (tblAdres[0].YerlesimYeriAdresi.Tip == AdresTipi.Bilinmiyor)
                  {
                    // An unknown address writes this error key inside the address section. A Tip
                    // matching none of these branches writes only AdresNo and Tip.
                    inif.AppendLine("hata=bilinmiyor");
                  }
                }

                if (tblCuzdan.Length > 0)
                {
                  inif.AppendLine("");
                  inif.AppendLine("[NufusCuzdanC]");
                  // A non-zero HataKod means the card check returned an error for this number. In
                  // that case only Hata and HataKod are written and the card fields are skipped.
                  if (tblCuzdan[0].HataKod != 0)
                  {
                    inif.AppendLine("Hata="+tblCuzdan[0].Hata);
                    inif.AppendLine("HataKod=" + tblCuzdan[0].HataKod.ToString());
                  }
                  else
                  {
                     inif.AppendLine("VerildigiIlceAd="+tblCuzdan[0].VerildigiIlceAd);
                     inif.AppendLine("VerildigiIlceKod=" + tblCuzdan[0].VerildigiIlceKod.ToString());
                     inif.AppendLine("verilmeNeden=" + tblCuzdan[0].verilmeNeden.ToString());
                     // The issue date is split into separate Ay, Gun and Yil keys, unlike the
                     // event and family sections below, which join day, month and year into one
                     // value.
                     inif.AppendLine("Ay="+tblCuzdan[0].VerilmeTarih.Ay.ToString());
                     inif.AppendLine("Gun="+tblCuzdan[0].VerilmeTarih.Gun.ToString());
                     inif.AppendLine("Yil="+tblCuzdan[0].VerilmeTarih.Yil.ToString());
                     inif.AppendLine("CuzdanNo="+tblCuzdan[0].CuzdanNo.ToString());
                     inif.AppendLine("CuzdanSeri="+tblCuzdan[0].CuzdanSeri);
                  }
                }

                // Registry-record output: events go to [NKOOlayBilgisi] and family members to
                // [NKOOlayBilgisiKisiler]. Each section has a len count, then keys whose names end
                // in the row index.
                if (tblNKO.Length > 0)
                {
                  // Nüfus olay listesi
                  if (tblNKO[0].OlayListesi.Length > 0)
                  {
                    NKOOlayBilgisi[] tblOL = tblNKO[0].OlayListesi;
                    inif.AppendLine("");
                    inif.AppendLine("[NKOOlayBilgisi]");
                    // len tells the reader how many indexed groups follow; for example, len=2
                    // means keys olay.ad0 through olay.CiltKod1. Yakinlik=Kendisi is a fixed value
                    // written once, not once per event.
                    inif.AppendLine("len=" + tblOL.Length.ToString());
                    inif.AppendLine("Yakinlik=Kendisi");
                    for (int i=0;i<tblOL.Length;i++)
                    {
                      inif.AppendLine("olay.ad"+i.ToString()+"="+tblOL[i].Ad);
                      inif.AppendLine("olay.Soyad"+i.ToString()+"="+tblOL[i].Soyad);
                      // Dates are written as day.month.year without zero padding; day 5, month 3,
                      // year 1990 gives 5.3.1990.
                      inif.AppendLine("olay.Tarih"+i.ToString()+"="+tblOL[i].OlayTarih.Gun.ToString()+"."+tblOL[i].OlayTarih.Ay.ToString()+"."+tblOL[i].OlayTarih.Yil.ToString());
                      inif.AppendLine("olay.Dusunce"+i.ToString()+"="+tblOL[i].Dusunce);
                      inif.AppendLine("olay.OlayTipi"+i.ToString()+"="+tblOL[i].OlayTipi.ToString());
                      inif.AppendLine("olay.AileSiraNo"+i.ToString()+"="+tblOL[i].KayitYeri.AileSiraNo.ToString());
                      inif.AppendLine("olay.BireySiraNo"+i.ToString()+"="+tblOL[i].KayitYeri.BireySiraNo.ToString());
                      inif.AppendLine("olay.CiltKod"+i.ToString()+"="+tblOL[i].KayitYeri.CiltKod.ToString());
                      inif.AppendLine("");
                    }
                  }

                  // Nüfus kisi listesi
                  if (tblNKO[0].KisiListesi.Length > 0)
                  {
                    // Family-member section, written even when the event section above was
                    // skipped.
                    inif.AppendLine("");
                    inif.AppendLine("[NKOOlayBilgisiKisiler]");
                    inif.AppendLine("len=" + tblNKO[0].KisiListesi.Length);
                    // foreach gives no index, so i is counted by hand and must be incremented at
                    // the end of each pass to keep every key of one person on the same suffix.
                    int i=0;
                    foreach (NKOKisiBilgisi kisi in tblNKO[0].KisiListesi)
                    {
                       inif.AppendLine("Yakinlik"+i.ToString()+"="+kisi.Yakinlik.ToString());
                       inif.AppendLine("KayitYeriBilgisi.AileSiraNo"+i.ToString()+"="+kisi.KayitYeriBilgisi.AileSiraNo.ToString());
                       inif.AppendLine("KayitYeriBilgisi.BireySiraNo"+i.ToString()+"="+kisi.KayitYeriBilgisi.BireySiraNo.ToString());
                       inif.AppendLine("KayitYeriBilgisi.CiltAd"+i.ToString()+"="+kisi.KayitYeriBilgisi.CiltAd);
                       inif.AppendLine("KayitYeriBilgisi.CiltKod"+i.ToString()+"="+kisi.KayitYeriBilgisi.CiltKod.ToString());
                       inif.AppendLine("KayitYeriBilgisi.IlAd"+i.ToString()+"="+kisi.KayitYeriBilgisi.IlAd);
                       inif.AppendLine("KayitYeriBilgisi.IlceAd"+i.ToString()+"="+kisi.KayitYeriBilgisi.IlceAd);
                       inif.AppendLine("KayitYeriBilgisi.IlceKod"+i.ToString()+"="+kisi.KayitYeriBilgisi.IlceKod.ToString());
                       inif.AppendLine("KayitYeriBilgisi.IlKod"+i.ToString()+"="+kisi.KayitYeriBilgisi.IlKod.ToString());
                       // Divorce, marriage, registration and death dates are written for every
                       // person in the same d.m.y form, whatever values the service returns for
                       // people without such an event.
                       inif.AppendLine("OlayTarihBilgisi.BosanmaTarih"+i.ToString()+"="+kisi.OlayTarihBilgisi.BosanmaTarih.Gun.ToString()+"."+kisi.OlayTarihBilgisi.BosanmaTarih.Ay.ToString()+"."+kisi.OlayTarihBilgisi.BosanmaTarih.Yil.ToString());
                       inif.AppendLine("OlayTarihBilgisi.EvlenmeTarih"+i.ToString()+"="+kisi.OlayTarihBilgisi.EvlenmeTarih.Gun.ToString()+"."+kisi.OlayTarihBilgisi.EvlenmeTarih.Ay.ToString()+"."+kisi.OlayTarihBilgisi.EvlenmeTarih.Yil.ToString());
                       inif.AppendLine("OlayTarihBilgisi.TescilTarih"+i.ToString()+"="+kisi.OlayTarihBilgisi.TescilTarih.Gun.ToString()+"."+kisi.OlayTarihBilgisi.TescilTarih.Ay.ToString()+"."+kisi.OlayTarihBilgisi.TescilTarih.Yil.ToString());
                       inif.AppendLine("TCKimlikNo"+i.ToString()+"="+kisi.TCKimlikNo.ToString());
                       inif.AppendLine("DurumBilgisi.Durum"+i.ToString()+"="+kisi.DurumBilgisi.Durum.ToString());
                       inif.AppendLine("DurumBilgisi.MedeniHal"+i.ToString()+"="+kisi.DurumBilgisi.MedeniHal.ToString());
                       inif.AppendLine("DurumBilgisi.OlumTarih"+i.ToString()+"="+kisi.DurumBilgisi.OlumTarih.Gun.ToString()+"."+kisi.DurumBilgisi.OlumTarih.Ay.ToString()+"."+kisi.DurumBilgisi.OlumTarih.Yil.ToString());
                       inif.AppendLine("TemelBilgisi.Ad"+i.ToString()+"="+kisi.TemelBilgisi.Ad);
                       inif.AppendLine("TemelBilgisi.AnaAd"+i.ToString()+"="+kisi.TemelBilgisi.AnaAd);
                       inif.AppendLine("TemelBilgisi.AnaSoyad"+i.ToString()+"="+kisi.TemelBilgisi.AnaSoyad);
                       inif.AppendLine("TemelBilgisi.BabaAd"+i.ToString()+"="+kisi.TemelBilgisi.BabaAd);
                       inif.AppendLine("TemelBilgisi.BabaSoyad"+i.ToString()+"="+kisi.TemelBilgisi.BabaSoyad);
                       inif.AppendLine("TemelBilgisi.Cinsiyet"+i.ToString()+"="+kisi.TemelBilgisi.Cinsiyet.ToString());
                       inif.AppendLine("TemelBilgisi.DogumTarih"+i.ToString()+"="+kisi.TemelBilgisi.DogumTarih.Gun.ToString()+"."+kisi.TemelBilgisi.DogumTarih.Ay.ToString()+"."+kisi.TemelBilgisi.DogumTarih.Yil.ToString());
                       inif.AppendLine("TemelBilgisi.DogumYer"+i.ToString()+"="+kisi.TemelBilgisi.DogumYer);
                       inif.AppendLine("TemelBilgisi.KizlikSoyad"+i.ToString()+"="+kisi.TemelBilgisi.KizlikSoyad);
                       inif.AppendLine("TemelBilgisi.Soyad"+i.ToString()+"="+kisi.TemelBilgisi.Soyad);
                       inif.AppendLine("");
                       i++;
                    }
                  }
                }
              }
              else
              {
                inif.AppendLine("[hata]");
                // Reached when the basic lookup returned an empty array for the given number.
                inif.AppendLine("hata=Belirtilen T.C. Kimlik No bulunamadı.");
              }
            }
          }
          catch(Exception exc)
          {
            // This handler sits inside the argument checks, so argument errors never reach it.
            // Only exceptions raised after the arguments were accepted land here, and their
            // message follows any sections already appended.
            inif.AppendLine("[hata]");
            inif.AppendLine("hata="+exc.Message);
          }
        }
      }
      // Written once on every path, overwriting the previous kps.ini, in ISO-8859-9 (Latin-5).
      // Turkish letters are therefore stored as single bytes of that code page rather than as
      // UTF-8.
      File.WriteAllText(vPath+"kps.ini", inif.ToString(), System.Text.Encoding.GetEncoding("ISO-8859-9"));
      // The loading form is closed and disposed only after the INI file has been written.
      frm.Close();frm.Dispose();
    }
  }
}
