using System.Xml.Serialization;

namespace Elroro.Kps.Sample.WCF.Service {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class EvlenmeC : KPSSorguSonucu {
        
        private long tCKimlikNoField;
        
        private KisiTemelBilgisi temelBilgisiField;
        
        private KisiKayitYeriBilgisi kayitYeriField;
        
        private EvlenmeBilgisi[] evlenmeListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KisiTemelBilgisi TemelBilgisi {
            get {
                return this.temelBilgisiField;
            }
            set {
                this.temelBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KisiKayitYeriBilgisi KayitYeri {
            get {
                return this.kayitYeriField;
            }
            set {
                this.kayitYeriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public EvlenmeBilgisi[] EvlenmeListesi {
            get {
                return this.evlenmeListesiField;
            }
            set {
                this.evlenmeListesiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class EvlenmeBilgisi : CustomBE {
        
        private long esTCKimlikNoField;
        
        private KisiTemelBilgisi esTemelBilgisiField;
        
        private KisiKayitYeriBilgisi esKayitYeriBilgisiField;
        
        private TarihBilgisi evlenmeTarihiField;
        
        private string evlenmeYeriField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long EsTCKimlikNo {
            get {
                return this.esTCKimlikNoField;
            }
            set {
                this.esTCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KisiTemelBilgisi EsTemelBilgisi {
            get {
                return this.esTemelBilgisiField;
            }
            set {
                this.esTemelBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KisiKayitYeriBilgisi EsKayitYeriBilgisi {
            get {
                return this.esKayitYeriBilgisiField;
            }
            set {
                this.esKayitYeriBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TarihBilgisi EvlenmeTarihi {
            get {
                return this.evlenmeTarihiField;
            }
            set {
                this.evlenmeTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EvlenmeYeri {
            get {
                return this.evlenmeYeriField;
            }
            set {
                this.evlenmeYeriField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class BosanmaIstatistigiC : KPSSorguSonucu {
        
        private int ilKodField;
        
        private string ilAdField;
        
        private int ilceKodField;
        
        private string ilceAdField;
        
        private int yilField;
        
        private int ayField;
        
        private int sayiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlAd {
            get {
                return this.ilAdField;
            }
            set {
                this.ilAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IlceAd {
            get {
                return this.ilceAdField;
            }
            set {
                this.ilceAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Ay {
            get {
                return this.ayField;
            }
            set {
                this.ayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Sayi {
            get {
                return this.sayiField;
            }
            set {
                this.sayiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class EvlenmeIstatistigiC : KPSSorguSonucu {
        
        private int ilKodField;
        
        private string ilAdField;
        
        private int ilceKodField;
        
        private string ilceAdField;
        
        private int yilField;
        
        private int ayField;
        
        private int sayiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlAd {
            get {
                return this.ilAdField;
            }
            set {
                this.ilAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IlceAd {
            get {
                return this.ilceAdField;
            }
            set {
                this.ilceAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Ay {
            get {
                return this.ayField;
            }
            set {
                this.ayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Sayi {
            get {
                return this.sayiField;
            }
            set {
                this.sayiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class OlumIstatistigiC : KPSSorguSonucu {
        
        private int ilKodField;
        
        private string ilAdField;
        
        private int ilceKodField;
        
        private string ilceAdField;
        
        private int yilField;
        
        private int ayField;
        
        private CinsiyetTipi cinsiyetField;
        
        private int sayiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlAd {
            get {
                return this.ilAdField;
            }
            set {
                this.ilAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IlceAd {
            get {
                return this.ilceAdField;
            }
            set {
                this.ilceAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Ay {
            get {
                return this.ayField;
            }
            set {
                this.ayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CinsiyetTipi Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Sayi {
            get {
                return this.sayiField;
            }
            set {
                this.sayiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class DogumIstatistigiC : KPSSorguSonucu {
        
        private int ilKodField;
        
        private string ilAdField;
        
        private int ilceKodField;
        
        private string ilceAdField;
        
        private int yilField;
        
        private int ayField;
        
        private CinsiyetTipi cinsiyetField;
        
        private int sayiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlAd {
            get {
                return this.ilAdField;
            }
            set {
                this.ilAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IlceAd {
            get {
                return this.ilceAdField;
            }
            set {
                this.ilceAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Ay {
            get {
                return this.ayField;
            }
            set {
                this.ayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CinsiyetTipi Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Sayi {
            get {
                return this.sayiField;
            }
            set {
                this.sayiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class KimlikBilgisiDegisenlerC : KPSSorguSonucu {
        
        private long tCKimlikNoField;
        
        private KisiTemelBilgisi temelBilgisiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KisiTemelBilgisi TemelBilgisi {
            get {
                return this.temelBilgisiField;
            }
            set {
                this.temelBilgisiField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class NufusCuzdanSatisYerC : KPSSorguSonucu {
        
        private string satilanYerField;
        
        private CinsiyetTipi cuzdanTurField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SatilanYer {
            get {
                return this.satilanYerField;
            }
            set {
                this.satilanYerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CinsiyetTipi CuzdanTur {
            get {
                return this.cuzdanTurField;
            }
            set {
                this.cuzdanTurField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class NufusCuzdanC : KPSSorguSonucu {
        
        private long tCKimlikNoField;
        
        private string cuzdanSeriField;
        
        private long cuzdanNoField;
        
        private string adField;
        
        private string soyadField;
        
        private string babaAdField;
        
        private string anaAdField;
        
        private string dogumYerField;
        
        private TarihBilgisi dogumTarihField;
        
        private int verildigiIlceKodField;
        
        private string verildigiIlceAdField;
        
        private TarihBilgisi verilmeTarihField;
        
        private CuzdanVerilmeNedenTipi verilmeNedenField;
        
        private long kayitNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CuzdanSeri {
            get {
                return this.cuzdanSeriField;
            }
            set {
                this.cuzdanSeriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long CuzdanNo {
            get {
                return this.cuzdanNoField;
            }
            set {
                this.cuzdanNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BabaAd {
            get {
                return this.babaAdField;
            }
            set {
                this.babaAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AnaAd {
            get {
                return this.anaAdField;
            }
            set {
                this.anaAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DogumYer {
            get {
                return this.dogumYerField;
            }
            set {
                this.dogumYerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TarihBilgisi DogumTarih {
            get {
                return this.dogumTarihField;
            }
            set {
                this.dogumTarihField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int VerildigiIlceKod {
            get {
                return this.verildigiIlceKodField;
            }
            set {
                this.verildigiIlceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VerildigiIlceAd {
            get {
                return this.verildigiIlceAdField;
            }
            set {
                this.verildigiIlceAdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TarihBilgisi VerilmeTarih {
            get {
                return this.verilmeTarihField;
            }
            set {
                this.verilmeTarihField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CuzdanVerilmeNedenTipi verilmeNeden {
            get {
                return this.verilmeNedenField;
            }
            set {
                this.verilmeNedenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long KayitNo {
            get {
                return this.kayitNoField;
            }
            set {
                this.kayitNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class NufusKayitOrnegiC : KPSSorguSonucu {
        
        private KisiKayitYeriBilgisi kayitYeriField;
        
        private NKOKisiBilgisi[] kisiListesiField;
        
        private NKOOlayBilgisi[] olayListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KisiKayitYeriBilgisi KayitYeri {
            get {
                return this.kayitYeriField;
            }
            set {
                this.kayitYeriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public NKOKisiBilgisi[] KisiListesi {
            get {
                return this.kisiListesiField;
            }
            set {
                this.kisiListesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public NKOOlayBilgisi[] OlayListesi {
            get {
                return this.olayListesiField;
            }
            set {
                this.olayListesiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class NKOKisiBilgisi : CustomBE {
        
        private long tCKimlikNoField;
        
        private KisiTemelBilgisi temelBilgisiField;
        
        private KisiDurumBilgisi durumBilgisiField;
        
        private KisiKayitYeriBilgisi kayitYeriBilgisiField;
        
        private KisiOlayTarihBilgisi olayTarihBilgisiField;
        
        private YakinlikTipi yakinlikField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KisiTemelBilgisi TemelBilgisi {
            get {
                return this.temelBilgisiField;
            }
            set {
                this.temelBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KisiDurumBilgisi DurumBilgisi {
            get {
                return this.durumBilgisiField;
            }
            set {
                this.durumBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public KisiKayitYeriBilgisi KayitYeriBilgisi {
            get {
                return this.kayitYeriBilgisiField;
            }
            set {
                this.kayitYeriBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public KisiOlayTarihBilgisi OlayTarihBilgisi {
            get {
                return this.olayTarihBilgisiField;
            }
            set {
                this.olayTarihBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public YakinlikTipi Yakinlik {
            get {
                return this.yakinlikField;
            }
            set {
                this.yakinlikField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class KisiOlayTarihBilgisi : CustomBE {
        
        private TarihBilgisi tescilTarihField;
        
        private TarihBilgisi evlenmeTarihField;
        
        private TarihBilgisi bosanmaTarihField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TarihBilgisi TescilTarih {
            get {
                return this.tescilTarihField;
            }
            set {
                this.tescilTarihField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TarihBilgisi EvlenmeTarih {
            get {
                return this.evlenmeTarihField;
            }
            set {
                this.evlenmeTarihField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TarihBilgisi BosanmaTarih {
            get {
                return this.bosanmaTarihField;
            }
            set {
                this.bosanmaTarihField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class NKOOlayBilgisi : CustomBE {
        
        private KisiKayitYeriKodBilgisi kayitYeriField;
        
        private TarihBilgisi olayTarihField;
        
        private NKOOlayTipi olayTipiField;
        
        private string dusunceField;
        
        private string adField;
        
        private string soyadField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KisiKayitYeriKodBilgisi KayitYeri {
            get {
                return this.kayitYeriField;
            }
            set {
                this.kayitYeriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TarihBilgisi OlayTarih {
            get {
                return this.olayTarihField;
            }
            set {
                this.olayTarihField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NKOOlayTipi OlayTipi {
            get {
                return this.olayTipiField;
            }
            set {
                this.olayTipiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Dusunce {
            get {
                return this.dusunceField;
            }
            set {
                this.dusunceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class KisiKayitYeriKodBilgisi : CustomBE {
        
        private int ilceKodField;
        
        private int ciltKodField;
        
        private int aileSiraNoField;
        
        private int bireySiraNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CiltKod {
            get {
                return this.ciltKodField;
            }
            set {
                this.ciltKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AileSiraNo {
            get {
                return this.aileSiraNoField;
            }
            set {
                this.aileSiraNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int BireySiraNo {
            get {
                return this.bireySiraNoField;
            }
            set {
                this.bireySiraNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class CiltAdiC : KPSSorguSonucu {
        
        private string ciltAdiField;
        
        private string ciltTipiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CiltAdi {
            get {
                return this.ciltAdiField;
            }
            set {
                this.ciltAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CiltTipi {
            get {
                return this.ciltTipiField;
            }
            set {
                this.ciltTipiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class CiltKoduC : KPSSorguSonucu {
        
        private int ciltKoduField;
        
        private string ciltTipiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CiltKodu {
            get {
                return this.ciltKoduField;
            }
            set {
                this.ciltKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CiltTipi {
            get {
                return this.ciltTipiField;
            }
            set {
                this.ciltTipiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class OlayBilgisiC : KPSSorguSonucu {
        
        private long tCKimlikNoField;
        
        private TarihBilgisi olayTarihField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TarihBilgisi OlayTarih {
            get {
                return this.olayTarihField;
            }
            set {
                this.olayTarihField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class KisiBilgisiC : KPSSorguSonucu {
        
        private long tCKimlikNoField;
        
        private KisiTemelBilgisi temelBilgisiField;
        
        private KisiDurumBilgisi durumBilgisiField;
        
        private KisiKayitYeriBilgisi kayitYeriBilgisiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KisiTemelBilgisi TemelBilgisi {
            get {
                return this.temelBilgisiField;
            }
            set {
                this.temelBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KisiDurumBilgisi DurumBilgisi {
            get {
                return this.durumBilgisiField;
            }
            set {
                this.durumBilgisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public KisiKayitYeriBilgisi KayitYeriBilgisi {
            get {
                return this.kayitYeriBilgisiField;
            }
            set {
                this.kayitYeriBilgisiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class KimlikBilgisiDegisenlerCT : KPSVeriTablosu {
        
        private KimlikBilgisiDegisenlerC[] listeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public KimlikBilgisiDegisenlerC[] Liste {
            get {
                return this.listeField;
            }
            set {
                this.listeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class OlayBilgisiCT : KPSVeriTablosu {
        
        private OlayBilgisiC[] listeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public OlayBilgisiC[] Liste {
            get {
                return this.listeField;
            }
            set {
                this.listeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class KisiBilgisiCT : KPSVeriTablosu {
        
        private KisiBilgisiC[] listeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public KisiBilgisiC[] Liste {
            get {
                return this.listeField;
            }
            set {
                this.listeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public partial class IlceBilgisi : CustomBE {
        
        private int kodField;
        
        private string adField;
        
        private int ilKodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
            }
        }
    }
}
