// Part of the stand-in server (see Program.cs): the records it answers from, read from XML files.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Elroro.Kps.Sample.WCF.Service;
using Kps.BilesikKutukServis;

namespace Kps.Stubs.Server
{
    /// <summary>One composite record: the criterion it answers to and the result as stored.</summary>
    [XmlType(Namespace = Store.ModelNamespace)]
    public class BilesikKayit
    {
        public BilesikKutukSorgulaKimlikNoSorguKriteri Kriter;
        public BilesikKutukBilgileri Sonuc;
    }

    [XmlRoot("BilesikKayitlari", Namespace = Store.ModelNamespace)]
    public class BilesikKayitlari
    {
        [XmlElement("Kayit")]
        public BilesikKayit[] Kayitlar;
    }

    /// <summary>Everything the older service holds on one person.</summary>
    [XmlType(Namespace = Store.KpsNamespace)]
    public class KisiKaydi
    {
        public KisiBilgisiC Kisi;
        public KisiAdresBilgisiC Adres;
        public NufusCuzdanC Cuzdan;
        public NufusKayitOrnegiC NKO;
    }

    [XmlRoot("KpsKayitlari", Namespace = Store.KpsNamespace)]
    public class KpsKayitlari
    {
        public IlBilgisi[] Iller;
        public IlceBilgisi[] Ilceler;
        public KisiKaydi[] Kisiler;
    }

    static class Store
    {
        public const string ModelNamespace = "http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model";
        public const string KpsNamespace = "http://kps.nvi.gov.tr/WS";

        public static readonly List<BilesikKayit> Bilesik = new List<BilesikKayit>();
        public static readonly List<IlBilgisi> Iller = new List<IlBilgisi>();
        public static readonly List<IlceBilgisi> Ilceler = new List<IlceBilgisi>();
        public static readonly List<KisiKaydi> Kisiler = new List<KisiKaydi>();

        /// <summary>Reads every .xml file of the folders, by its root element.</summary>
        public static void Load(IEnumerable<string> folders)
        {
            foreach (string file in folders.SelectMany(f => Directory.GetFiles(f, "*.xml")).OrderBy(f => f))
            {
                using (XmlReader reader = XmlReader.Create(file))
                {
                    reader.MoveToContent();
                    if (reader.LocalName == "BilesikKayitlari")
                    {
                        var data = (BilesikKayitlari)new XmlSerializer(typeof(BilesikKayitlari)).Deserialize(reader);
                        Bilesik.AddRange(data.Kayitlar ?? new BilesikKayit[0]);
                    }
                    else
                    {
                        var data = (KpsKayitlari)new XmlSerializer(typeof(KpsKayitlari)).Deserialize(reader);
                        Iller.AddRange(data.Iller ?? new IlBilgisi[0]);
                        Ilceler.AddRange(data.Ilceler ?? new IlceBilgisi[0]);
                        Kisiler.AddRange(data.Kisiler ?? new KisiKaydi[0]);
                    }
                }
            }
        }
    }
}
