namespace Elroro.Kps.Sample.WCF.Service {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class AdresBilgisi : CustomBE {
        
        private AdresTipi tipField;
        
        private long adresNoField;
        
        private IlIlceMerkeziAdresBilgisi ilIlceMerkeziAdresiField;
        
        private BeldeAdresBilgisi beldeAdresiField;
        
        private KoyAdresBilgisi koyAdresiField;
        
        private YurtDisiAdresBilgisi yurtDisiAdresiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdresTipi Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long AdresNo {
            get {
                return this.adresNoField;
            }
            set {
                this.adresNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IlIlceMerkeziAdresBilgisi IlIlceMerkeziAdresi {
            get {
                return this.ilIlceMerkeziAdresiField;
            }
            set {
                this.ilIlceMerkeziAdresiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BeldeAdresBilgisi BeldeAdresi {
            get {
                return this.beldeAdresiField;
            }
            set {
                this.beldeAdresiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public KoyAdresBilgisi KoyAdresi {
            get {
                return this.koyAdresiField;
            }
            set {
                this.koyAdresiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public YurtDisiAdresBilgisi YurtDisiAdresi {
            get {
                return this.yurtDisiAdresiField;
            }
            set {
                this.yurtDisiAdresiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class IlIlceMerkeziAdresBilgisi : CustomBE {
        
        private int ilKoduField;
        
        private string ilField;
        
        private int ilceKoduField;
        
        private string ilceField;
        
        private int mahalleKodField;
        
        private string mahalleField;
        
        private int csbmKoduField;
        
        private string csbmField;
        
        private string disKapiNoField;
        
        private string icKapiNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlKodu {
            get {
                return this.ilKoduField;
            }
            set {
                this.ilKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlceKodu {
            get {
                return this.ilceKoduField;
            }
            set {
                this.ilceKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int MahalleKod {
            get {
                return this.mahalleKodField;
            }
            set {
                this.mahalleKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Mahalle {
            get {
                return this.mahalleField;
            }
            set {
                this.mahalleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CsbmKodu {
            get {
                return this.csbmKoduField;
            }
            set {
                this.csbmKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Csbm {
            get {
                return this.csbmField;
            }
            set {
                this.csbmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DisKapiNo {
            get {
                return this.disKapiNoField;
            }
            set {
                this.disKapiNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IcKapiNo {
            get {
                return this.icKapiNoField;
            }
            set {
                this.icKapiNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class BeldeAdresBilgisi : CustomBE {
        
        private int ilKoduField;
        
        private string ilField;
        
        private int ilceKoduField;
        
        private string ilceField;
        
        private int bucakKodField;
        
        private string bucakField;
        
        private int koyKayitNoField;
        
        private int koyKodField;
        
        private string koyField;
        
        private int mahalleKodField;
        
        private string mahalleField;
        
        private int csbmKoduField;
        
        private string csbmField;
        
        private string disKapiNoField;
        
        private string icKapiNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlKodu {
            get {
                return this.ilKoduField;
            }
            set {
                this.ilKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlceKodu {
            get {
                return this.ilceKoduField;
            }
            set {
                this.ilceKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BucakKod {
            get {
                return this.bucakKodField;
            }
            set {
                this.bucakKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Bucak {
            get {
                return this.bucakField;
            }
            set {
                this.bucakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int KoyKayitNo {
            get {
                return this.koyKayitNoField;
            }
            set {
                this.koyKayitNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int KoyKod {
            get {
                return this.koyKodField;
            }
            set {
                this.koyKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Koy {
            get {
                return this.koyField;
            }
            set {
                this.koyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int MahalleKod {
            get {
                return this.mahalleKodField;
            }
            set {
                this.mahalleKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Mahalle {
            get {
                return this.mahalleField;
            }
            set {
                this.mahalleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CsbmKodu {
            get {
                return this.csbmKoduField;
            }
            set {
                this.csbmKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Csbm {
            get {
                return this.csbmField;
            }
            set {
                this.csbmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DisKapiNo {
            get {
                return this.disKapiNoField;
            }
            set {
                this.disKapiNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string IcKapiNo {
            get {
                return this.icKapiNoField;
            }
            set {
                this.icKapiNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class KoyAdresBilgisi : CustomBE {
        
        private int ilKoduField;
        
        private string ilField;
        
        private int ilceKoduField;
        
        private string ilceField;
        
        private int bucakKodField;
        
        private string bucakField;
        
        private int koyKayitNoField;
        
        private int koyKodField;
        
        private string koyField;
        
        private int mahalleKodField;
        
        private string mahalleField;
        
        private int csbmKoduField;
        
        private string csbmField;
        
        private string disKapiNoField;
        
        private string icKapiNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlKodu {
            get {
                return this.ilKoduField;
            }
            set {
                this.ilKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlceKodu {
            get {
                return this.ilceKoduField;
            }
            set {
                this.ilceKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BucakKod {
            get {
                return this.bucakKodField;
            }
            set {
                this.bucakKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Bucak {
            get {
                return this.bucakField;
            }
            set {
                this.bucakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int KoyKayitNo {
            get {
                return this.koyKayitNoField;
            }
            set {
                this.koyKayitNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int KoyKod {
            get {
                return this.koyKodField;
            }
            set {
                this.koyKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Koy {
            get {
                return this.koyField;
            }
            set {
                this.koyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int MahalleKod {
            get {
                return this.mahalleKodField;
            }
            set {
                this.mahalleKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Mahalle {
            get {
                return this.mahalleField;
            }
            set {
                this.mahalleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CsbmKodu {
            get {
                return this.csbmKoduField;
            }
            set {
                this.csbmKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Csbm {
            get {
                return this.csbmField;
            }
            set {
                this.csbmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DisKapiNo {
            get {
                return this.disKapiNoField;
            }
            set {
                this.disKapiNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string IcKapiNo {
            get {
                return this.icKapiNoField;
            }
            set {
                this.icKapiNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class YurtDisiAdresBilgisi : CustomBE {
        
        private string ulkeField;
        
        private string sehirField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ulke {
            get {
                return this.ulkeField;
            }
            set {
                this.ulkeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Sehir {
            get {
                return this.sehirField;
            }
            set {
                this.sehirField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class YabanciKisiBilgisiC : KPSSorguSonucu {
        
        private long kimlikNoField;
        
        private string egmSahisIdField;
        
        private string adField;
        
        private string soyadField;
        
        private CinsiyetTipi cinsiyetField;
        
        private string babaAdField;
        
        private string anneAdField;
        
        private TarihBilgisi dogumTarihField;
        
        private string dogumYerField;
        
        private MedeniHalTipi medeniHalField;
        
        private int uyrukKodField;
        
        private string uyrukAdField;
        
        private int ikametDuzenleyenIlKodField;
        
        private string ikametDuzenleyenIlAdField;
        
        private string ikametTezkereNoField;
        
        private int ikametSuresiKodField;
        
        private string ikametSuresiAdField;
        
        private TarihBilgisi izinBaslangicTarihField;
        
        private string babaEgmSahisIdField;
        
        private long babaKimlikNoField;
        
        private string anneEgmSahisIdField;
        
        private long anneKimlikNoField;
        
        private string esEgmSahisIdField;
        
        private int ikametAdresIlKodField;
        
        private string ikametAdresIlAdField;
        
        private string ikametAdresIlceAdField;
        
        private string ikametAdresField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long KimlikNo {
            get {
                return this.kimlikNoField;
            }
            set {
                this.kimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EgmSahisId {
            get {
                return this.egmSahisIdField;
            }
            set {
                this.egmSahisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CinsiyetTipi Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BabaAd {
            get {
                return this.babaAdField;
            }
            set {
                this.babaAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AnneAd {
            get {
                return this.anneAdField;
            }
            set {
                this.anneAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TarihBilgisi DogumTarih {
            get {
                return this.dogumTarihField;
            }
            set {
                this.dogumTarihField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DogumYer {
            get {
                return this.dogumYerField;
            }
            set {
                this.dogumYerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MedeniHalTipi MedeniHal {
            get {
                return this.medeniHalField;
            }
            set {
                this.medeniHalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int UyrukKod {
            get {
                return this.uyrukKodField;
            }
            set {
                this.uyrukKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string UyrukAd {
            get {
                return this.uyrukAdField;
            }
            set {
                this.uyrukAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int IkametDuzenleyenIlKod {
            get {
                return this.ikametDuzenleyenIlKodField;
            }
            set {
                this.ikametDuzenleyenIlKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IkametDuzenleyenIlAd {
            get {
                return this.ikametDuzenleyenIlAdField;
            }
            set {
                this.ikametDuzenleyenIlAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string IkametTezkereNo {
            get {
                return this.ikametTezkereNoField;
            }
            set {
                this.ikametTezkereNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int IkametSuresiKod {
            get {
                return this.ikametSuresiKodField;
            }
            set {
                this.ikametSuresiKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string IkametSuresiAd {
            get {
                return this.ikametSuresiAdField;
            }
            set {
                this.ikametSuresiAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TarihBilgisi IzinBaslangicTarih {
            get {
                return this.izinBaslangicTarihField;
            }
            set {
                this.izinBaslangicTarihField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string BabaEgmSahisId {
            get {
                return this.babaEgmSahisIdField;
            }
            set {
                this.babaEgmSahisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long BabaKimlikNo {
            get {
                return this.babaKimlikNoField;
            }
            set {
                this.babaKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AnneEgmSahisId {
            get {
                return this.anneEgmSahisIdField;
            }
            set {
                this.anneEgmSahisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public long AnneKimlikNo {
            get {
                return this.anneKimlikNoField;
            }
            set {
                this.anneKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string EsEgmSahisId {
            get {
                return this.esEgmSahisIdField;
            }
            set {
                this.esEgmSahisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int IkametAdresIlKod {
            get {
                return this.ikametAdresIlKodField;
            }
            set {
                this.ikametAdresIlKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IkametAdresIlAd {
            get {
                return this.ikametAdresIlAdField;
            }
            set {
                this.ikametAdresIlAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string IkametAdresIlceAd {
            get {
                return this.ikametAdresIlceAdField;
            }
            set {
                this.ikametAdresIlceAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string IkametAdres {
            get {
                return this.ikametAdresField;
            }
            set {
                this.ikametAdresField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class AileListesiC : KPSSorguSonucu {
        
        private long tCKimlikNoField;
        
        private AileBilgisi[] aileListesiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public AileBilgisi[] AileListesi {
            get {
                return this.aileListesiField;
            }
            set {
                this.aileListesiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class AileBilgisi : CustomBE {
        
        private long tCKimlikNoField;
        
        private KisiTemelBilgisi temelBilgisiField;
        
        private KisiDurumBilgisi durumBilgisiField;
        
        private KisiKayitYeriBilgisi kayitYeriBilgisiField;
        
        private YakinlikTipi yakinlikField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KisiTemelBilgisi TemelBilgisi {
            get {
                return this.temelBilgisiField;
            }
            set {
                this.temelBilgisiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KisiDurumBilgisi DurumBilgisi {
            get {
                return this.durumBilgisiField;
            }
            set {
                this.durumBilgisiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public KisiKayitYeriBilgisi KayitYeriBilgisi {
            get {
                return this.kayitYeriBilgisiField;
            }
            set {
                this.kayitYeriBilgisiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public YakinlikTipi Yakinlik {
            get {
                return this.yakinlikField;
            }
            set {
                this.yakinlikField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class KisiTemelBilgisi : CustomBE {
        
        private string adField;
        
        private string soyadField;
        
        private CinsiyetTipi cinsiyetField;
        
        private string babaAdField;
        
        private string babaSoyadField;
        
        private string anaAdField;
        
        private string anaSoyadField;
        
        private TarihBilgisi dogumTarihField;
        
        private string dogumYerField;
        
        private string kizlikSoyadField;
        
        private int ozurOranField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CinsiyetTipi Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BabaAd {
            get {
                return this.babaAdField;
            }
            set {
                this.babaAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BabaSoyad {
            get {
                return this.babaSoyadField;
            }
            set {
                this.babaSoyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AnaAd {
            get {
                return this.anaAdField;
            }
            set {
                this.anaAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AnaSoyad {
            get {
                return this.anaSoyadField;
            }
            set {
                this.anaSoyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TarihBilgisi DogumTarih {
            get {
                return this.dogumTarihField;
            }
            set {
                this.dogumTarihField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DogumYer {
            get {
                return this.dogumYerField;
            }
            set {
                this.dogumYerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KizlikSoyad {
            get {
                return this.kizlikSoyadField;
            }
            set {
                this.kizlikSoyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int OzurOran {
            get {
                return this.ozurOranField;
            }
            set {
                this.ozurOranField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class KisiDurumBilgisi : CustomBE {
        
        private KisiDurumTipi durumField;
        
        private MedeniHalTipi medeniHalField;
        
        private DinTipi dinField;
        
        private TarihBilgisi olumTarihField;
        
        private string olumYerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KisiDurumTipi Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MedeniHalTipi MedeniHal {
            get {
                return this.medeniHalField;
            }
            set {
                this.medeniHalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DinTipi Din {
            get {
                return this.dinField;
            }
            set {
                this.dinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TarihBilgisi OlumTarih {
            get {
                return this.olumTarihField;
            }
            set {
                this.olumTarihField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OlumYer {
            get {
                return this.olumYerField;
            }
            set {
                this.olumYerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class KisiKayitYeriBilgisi : CustomBE {
        
        private int ilKodField;
        
        private string ilAdField;
        
        private int ilceKodField;
        
        private string ilceAdField;
        
        private int ciltKodField;
        
        private string ciltAdField;
        
        private int aileSiraNoField;
        
        private int bireySiraNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlAd {
            get {
                return this.ilAdField;
            }
            set {
                this.ilAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IlceAd {
            get {
                return this.ilceAdField;
            }
            set {
                this.ilceAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CiltKod {
            get {
                return this.ciltKodField;
            }
            set {
                this.ciltKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CiltAd {
            get {
                return this.ciltAdField;
            }
            set {
                this.ciltAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int AileSiraNo {
            get {
                return this.aileSiraNoField;
            }
            set {
                this.aileSiraNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int BireySiraNo {
            get {
                return this.bireySiraNoField;
            }
            set {
                this.bireySiraNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public class KayipCuzdanEskiC : KPSSorguSonucu {
        
        private string kayipCuzdanSeriField;
        
        private long kayipCuzdanNoField;
        
        private int kayipOlduguYilField;
        
        private string adField;
        
        private string soyadField;
        
        private string babaAdField;
        
        private TarihBilgisi dogumTarihField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KayipCuzdanSeri {
            get {
                return this.kayipCuzdanSeriField;
            }
            set {
                this.kayipCuzdanSeriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long KayipCuzdanNo {
            get {
                return this.kayipCuzdanNoField;
            }
            set {
                this.kayipCuzdanNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int KayipOlduguYil {
            get {
                return this.kayipOlduguYilField;
            }
            set {
                this.kayipOlduguYilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BabaAd {
            get {
                return this.babaAdField;
            }
            set {
                this.babaAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TarihBilgisi DogumTarih {
            get {
                return this.dogumTarihField;
            }
            set {
                this.dogumTarihField = value;
            }
        }
    }
}
