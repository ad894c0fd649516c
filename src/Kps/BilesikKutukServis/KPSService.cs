namespace Kps.BilesikKutukServis {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstMakamDogumTarih {
        
        private int gunField;
        
        private bool gunFieldSpecified;
        
        private int ayField;
        
        private bool ayFieldSpecified;
        
        private int yilField;
        
        private bool yilFieldSpecified;
        
        /// <remarks/>
        public int Gun {
            get {
                return this.gunField;
            }
            set {
                this.gunField = value;
                this.gunFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GunSpecified {
            get {
                return this.gunFieldSpecified;
            }
            set {
                this.gunFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Ay {
            get {
                return this.ayField;
            }
            set {
                this.ayField = value;
                this.ayFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AySpecified {
            get {
                return this.ayFieldSpecified;
            }
            set {
                this.ayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.yilFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YilSpecified {
            get {
                return this.yilFieldSpecified;
            }
            set {
                this.yilFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisHataBilgisi {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        /// <remarks/>
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisKoordinat {
        
        private string xField;
        
        private string yField;
        
        /// <remarks/>
        public string X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        public string Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class BilesikKutukSorgulaKimlikNoSorguKriteri {
        
        private long kimlikNoField;
        
        private int dogumGunField;
        
        private int dogumAyField;
        
        private int dogumYilField;
        
        /// <remarks/>
        public long KimlikNo {
            get {
                return this.kimlikNoField;
            }
            set {
                this.kimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public int DogumGun {
            get {
                return this.dogumGunField;
            }
            set {
                this.dogumGunField = value;
            }
        }
        
        /// <remarks/>
        public int DogumAy {
            get {
                return this.dogumAyField;
            }
            set {
                this.dogumAyField = value;
            }
        }
        
        /// <remarks/>
        public int DogumYil {
            get {
                return this.dogumYilField;
            }
            set {
                this.dogumYilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class BilesikKutukBilgileriSonucu {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private BilesikKutukBilgileri[] sorguSonucuField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public BilesikKutukBilgileri[] SorguSonucu {
            get {
                return this.sorguSonucuField;
            }
            set {
                this.sorguSonucuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class BilesikKutukBilgileri {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private CstBilesikKutukServisDoluBilesen[] doluBilesenlerField;
        
        private CstTCVatandasiKisiKutukleri tCVatandasiKisiKutukleriField;
        
        private CstMaviKartliKisiKutukleri maviKartliKisiKutukleriField;
        
        private CstYabanciKisiKutukleri yabanciKisiKutukleriField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisDoluBilesen[] DoluBilesenler {
            get {
                return this.doluBilesenlerField;
            }
            set {
                this.doluBilesenlerField = value;
            }
        }
        
        /// <remarks/>
        public CstTCVatandasiKisiKutukleri TCVatandasiKisiKutukleri {
            get {
                return this.tCVatandasiKisiKutukleriField;
            }
            set {
                this.tCVatandasiKisiKutukleriField = value;
            }
        }
        
        /// <remarks/>
        public CstMaviKartliKisiKutukleri MaviKartliKisiKutukleri {
            get {
                return this.maviKartliKisiKutukleriField;
            }
            set {
                this.maviKartliKisiKutukleriField = value;
            }
        }
        
        /// <remarks/>
        public CstYabanciKisiKutukleri YabanciKisiKutukleri {
            get {
                return this.yabanciKisiKutukleriField;
            }
            set {
                this.yabanciKisiKutukleriField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstTCVatandasiKisiKutukleri {
        
        private CstBilesikKutukServisTCKisiBilgisi kisiBilgisiField;
        
        private CstBilesikKutukServisNufusCuzdaniBilgisi nufusCuzdaniBilgisiField;
        
        private CstBilesikKutukServisTCKKBilgisi tCKKBilgisiField;
        
        private CstBilesikKutukServisTCKKFotografBilgisi tCKKFotografBilgisiField;
        
        private CstBilesikKutukServisGeciciKimlikBilgisi geciciKimlikBilgisiField;
        
        /// <remarks/>
        public CstBilesikKutukServisTCKisiBilgisi KisiBilgisi {
            get {
                return this.kisiBilgisiField;
            }
            set {
                this.kisiBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisNufusCuzdaniBilgisi NufusCuzdaniBilgisi {
            get {
                return this.nufusCuzdaniBilgisiField;
            }
            set {
                this.nufusCuzdaniBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisTCKKBilgisi TCKKBilgisi {
            get {
                return this.tCKKBilgisiField;
            }
            set {
                this.tCKKBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisTCKKFotografBilgisi TCKKFotografBilgisi {
            get {
                return this.tCKKFotografBilgisiField;
            }
            set {
                this.tCKKFotografBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisGeciciKimlikBilgisi GeciciKimlikBilgisi {
            get {
                return this.geciciKimlikBilgisiField;
            }
            set {
                this.geciciKimlikBilgisiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstMaviKartliKisiKutukleri {
        
        private CstBilesikKutukServisKisiBilgisi kisiBilgisiField;
        
        private CstBilesikKutukServisMaviKartBilgisi maviKartBilgisiField;
        
        /// <remarks/>
        public CstBilesikKutukServisKisiBilgisi KisiBilgisi {
            get {
                return this.kisiBilgisiField;
            }
            set {
                this.kisiBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisMaviKartBilgisi MaviKartBilgisi {
            get {
                return this.maviKartBilgisiField;
            }
            set {
                this.maviKartBilgisiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstYabanciKisiKutukleri {
        
        private CstBilesikKutukServisKisiBilgisi kisiBilgisiField;
        
        /// <remarks/>
        public CstBilesikKutukServisKisiBilgisi KisiBilgisi {
            get {
                return this.kisiBilgisiField;
            }
            set {
                this.kisiBilgisiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisTCKisiBilgisi {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private System.Nullable<long> tCKimlikNoField;
        
        private System.Nullable<long> anneTCKimlikNoField;
        
        private CstBilesikKutukServisTemelBilgisi temelBilgisiField;
        
        private System.Nullable<int> dogumYerKodField;
        
        private CstBilesikKutukServisDurumBilgisi durumBilgisiField;
        
        private CstBilesikKutukServisKayitYeriBilgisi kayitYeriBilgisiField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<long> TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<long> AnneTCKimlikNo {
            get {
                return this.anneTCKimlikNoField;
            }
            set {
                this.anneTCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisTemelBilgisi TemelBilgisi {
            get {
                return this.temelBilgisiField;
            }
            set {
                this.temelBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> DogumYerKod {
            get {
                return this.dogumYerKodField;
            }
            set {
                this.dogumYerKodField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisDurumBilgisi DurumBilgisi {
            get {
                return this.durumBilgisiField;
            }
            set {
                this.durumBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisKayitYeriBilgisi KayitYeriBilgisi {
            get {
                return this.kayitYeriBilgisiField;
            }
            set {
                this.kayitYeriBilgisiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisKisiBilgisi {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private System.Nullable<long> kimlikNoField;
        
        private CstBilesikKutukServisTemelBilgisi temelBilgisiField;
        
        private CstBilesikKutukServisTarih dogumTarihField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<long> KimlikNo {
            get {
                return this.kimlikNoField;
            }
            set {
                this.kimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisTemelBilgisi TemelBilgisi {
            get {
                return this.temelBilgisiField;
            }
            set {
                this.temelBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisTarih DogumTarih {
            get {
                return this.dogumTarihField;
            }
            set {
                this.dogumTarihField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisTemelBilgisi {
        
        private string adField;
        
        private string soyadField;
        
        private CstBilesikKutukServisTarih dogumTarihField;
        
        private CstBilesikKutukServisParametre cinsiyetField;
        
        private string anneAdField;
        
        private string babaAdField;
        
        private string dogumYerField;
        
        /// <remarks/>
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisTarih DogumTarih {
            get {
                return this.dogumTarihField;
            }
            set {
                this.dogumTarihField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisParametre Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
            }
        }
        
        /// <remarks/>
        public string AnneAd {
            get {
                return this.anneAdField;
            }
            set {
                this.anneAdField = value;
            }
        }
        
        /// <remarks/>
        public string BabaAd {
            get {
                return this.babaAdField;
            }
            set {
                this.babaAdField = value;
            }
        }
        
        /// <remarks/>
        public string DogumYer {
            get {
                return this.dogumYerField;
            }
            set {
                this.dogumYerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisTarih {
        
        private System.Nullable<int> gunField;
        
        private System.Nullable<int> ayField;
        
        private System.Nullable<int> yilField;
        
        /// <remarks/>
        public System.Nullable<int> Gun {
            get {
                return this.gunField;
            }
            set {
                this.gunField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> Ay {
            get {
                return this.ayField;
            }
            set {
                this.ayField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisParametre {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        /// <remarks/>
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisDurumBilgisi {
        
        private CstBilesikKutukServisParametre medeniHalField;
        
        /// <remarks/>
        public CstBilesikKutukServisParametre MedeniHal {
            get {
                return this.medeniHalField;
            }
            set {
                this.medeniHalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisKayitYeriBilgisi {
        
        private CstBilesikKutukServisParametre ilField;
        
        private CstBilesikKutukServisParametre ilceField;
        
        private CstBilesikKutukServisParametre ciltField;
        
        private System.Nullable<int> aileSiraNoField;
        
        private System.Nullable<int> bireySiraNoField;
        
        /// <remarks/>
        public CstBilesikKutukServisParametre Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisParametre Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisParametre Cilt {
            get {
                return this.ciltField;
            }
            set {
                this.ciltField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> AileSiraNo {
            get {
                return this.aileSiraNoField;
            }
            set {
                this.aileSiraNoField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> BireySiraNo {
            get {
                return this.bireySiraNoField;
            }
            set {
                this.bireySiraNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisNufusCuzdaniBilgisi {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private System.Nullable<long> tCKimlikNoField;
        
        private string seriField;
        
        private System.Nullable<int> noField;
        
        private string adField;
        
        private string soyadField;
        
        private string anneAdField;
        
        private string babaAdField;
        
        private string dogumYerField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<long> TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public string Seri {
            get {
                return this.seriField;
            }
            set {
                this.seriField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> No {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        /// <remarks/>
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        /// <remarks/>
        public string AnneAd {
            get {
                return this.anneAdField;
            }
            set {
                this.anneAdField = value;
            }
        }
        
        /// <remarks/>
        public string BabaAd {
            get {
                return this.babaAdField;
            }
            set {
                this.babaAdField = value;
            }
        }
        
        /// <remarks/>
        public string DogumYer {
            get {
                return this.dogumYerField;
            }
            set {
                this.dogumYerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisTCKKBilgisi {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private System.Nullable<long> tCKimlikNoField;
        
        private string seriNoField;
        
        private string adField;
        
        private string soyadField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<long> TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
            }
        }
        
        /// <remarks/>
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisTCKKFotografBilgisi {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private byte[] fotografField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public byte[] Fotograf {
            get {
                return this.fotografField;
            }
            set {
                this.fotografField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisGeciciKimlikBilgisi {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private System.Nullable<long> tCKimlikNoField;
        
        private string adField;
        
        private string soyadField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<long> TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisMaviKartBilgisi {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private System.Nullable<long> kimlikNoField;
        
        private string seriField;
        
        private System.Nullable<int> noField;
        
        private string adField;
        
        private string soyadField;
        
        /// <remarks/>
        public CstBilesikKutukServisHataBilgisi HataBilgisi {
            get {
                return this.hataBilgisiField;
            }
            set {
                this.hataBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<long> KimlikNo {
            get {
                return this.kimlikNoField;
            }
            set {
                this.kimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public string Seri {
            get {
                return this.seriField;
            }
            set {
                this.seriField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> No {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        /// <remarks/>
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    public enum CstBilesikKutukServisDoluBilesen {
        
        /// <remarks/>
        TCKisiBilgisi,
        
        /// <remarks/>
        NufusCuzdaniBilgisi,
        
        /// <remarks/>
        TCKKBilgisi,
        
        /// <remarks/>
        TCKKFotoBilgisi,
        
        /// <remarks/>
        TCKKGeciciKimlikBilgisi,
        
        /// <remarks/>
        MaviKartliKisiBilgisi,
        
        /// <remarks/>
        MaviKartBilgisi,
        
        /// <remarks/>
        YabanciKisiBilgisi,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kpsv2.nvi.gov.tr/WS", ConfigurationName="Kps.BilesikKutukServis.BilesikKutukSorgulaKimlikNoServis")]
    public interface BilesikKutukSorgulaKimlikNoServis {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kpsv2.nvi.gov.tr/WS/BilesikKutukSorgulaKimlikNoServis/Sorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BilesikKutukBilgileriSonucu Sorgula(BilesikKutukSorgulaKimlikNoSorguKriteri[] kriterListesi);
    }
}
