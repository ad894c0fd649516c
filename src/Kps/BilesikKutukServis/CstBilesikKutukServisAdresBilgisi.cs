namespace Kps.BilesikKutukServis {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://kpsv2.nvi.gov.tr/Services/Sorgulama/Model", IsNullable=true)]
    public partial class CstBilesikKutukServisAdresBilgisi {
        
        private CstBilesikKutukServisHataBilgisi hataBilgisiField;
        
        private int adresNoField;
        
        private bool adresNoFieldSpecified;
        
        private System.Nullable<int> cSBMKimlikNoField;
        
        private CstBilesikKutukServisAdresTipi tipField;
        
        private bool tipFieldSpecified;
        
        private CstBilesikKutukServisIlKimlik ilField;
        
        private CstBilesikKutukServisAdresIl adresIlField;
        
        private CstBilesikKutukServisAdresIlce adresIlceField;
        
        private CstBilesikKutukServisMahalleKimlik mahalleField;
        
        private CstBilesikKutukServisAdresIl ilPTTKoduField;
        
        private CstBilesikKutukServisAdresIlce ilcePTTKoduField;
        
        private CstBilesikKutukServisMahalleKimlik mahallePTTKoduField;
        
        private string uAVTSField;
        
        private string foreignTownField;
        
        private string foreignCityField;
        
        private string foreignCountryField;
        
        private string foreignZipCodeField;
        
        private string disKapiNoField;
        
        private string icKapiNoField;
        
        private string tescilDurumField;
        
        private string tipKoduField;
        
        private System.Nullable<int> tipAyrimField;
        
        private CstBilesikKutukServisBilesenDurum durumField;
        
        private bool durumFieldSpecified;
        
        private string beyanField;
        
        private System.Nullable<System.DateTime> kisiAdresBeyanKayitTarihField;
        
        private string kisiAdresBeyanNotuField;
        
        private System.Nullable<int> halenMakamBilgisiNoField;
        
        private System.Nullable<int> halenMakamBilgisiCiltField;
        
        private string halenMakamBilgisiYasadigiYerField;
        
        private CstTCKimlikKoordinat koordinatBilgisiField;
        
        private string koordinatBelirlenenAdresField;
        
        private string koordinatNotuField;
        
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
        public int AdresNo {
            get {
                return this.adresNoField;
            }
            set {
                this.adresNoField = value;
                this.adresNoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdresNoSpecified {
            get {
                return this.adresNoFieldSpecified;
            }
            set {
                this.adresNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> CSBMKimlikNo {
            get {
                return this.cSBMKimlikNoField;
            }
            set {
                this.cSBMKimlikNoField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisAdresTipi Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.tipFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipSpecified {
            get {
                return this.tipFieldSpecified;
            }
            set {
                this.tipFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisIlKimlik Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisAdresIl AdresIl {
            get {
                return this.adresIlField;
            }
            set {
                this.adresIlField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisAdresIlce AdresIlce {
            get {
                return this.adresIlceField;
            }
            set {
                this.adresIlceField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisMahalleKimlik Mahalle {
            get {
                return this.mahalleField;
            }
            set {
                this.mahalleField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisAdresIl IlPTTKodu {
            get {
                return this.ilPTTKoduField;
            }
            set {
                this.ilPTTKoduField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisAdresIlce IlcePTTKodu {
            get {
                return this.ilcePTTKoduField;
            }
            set {
                this.ilcePTTKoduField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisMahalleKimlik MahallePTTKodu {
            get {
                return this.mahallePTTKoduField;
            }
            set {
                this.mahallePTTKoduField = value;
            }
        }
        
        /// <remarks/>
        public string UAVTS {
            get {
                return this.uAVTSField;
            }
            set {
                this.uAVTSField = value;
            }
        }
        
        /// <remarks/>
        public string ForeignTown {
            get {
                return this.foreignTownField;
            }
            set {
                this.foreignTownField = value;
            }
        }
        
        /// <remarks/>
        public string ForeignCity {
            get {
                return this.foreignCityField;
            }
            set {
                this.foreignCityField = value;
            }
        }
        
        /// <remarks/>
        public string ForeignCountry {
            get {
                return this.foreignCountryField;
            }
            set {
                this.foreignCountryField = value;
            }
        }
        
        /// <remarks/>
        public string ForeignZipCode {
            get {
                return this.foreignZipCodeField;
            }
            set {
                this.foreignZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DisKapiNo {
            get {
                return this.disKapiNoField;
            }
            set {
                this.disKapiNoField = value;
            }
        }
        
        /// <remarks/>
        public string IcKapiNo {
            get {
                return this.icKapiNoField;
            }
            set {
                this.icKapiNoField = value;
            }
        }
        
        /// <remarks/>
        public string TescilDurum {
            get {
                return this.tescilDurumField;
            }
            set {
                this.tescilDurumField = value;
            }
        }
        
        /// <remarks/>
        public string TipKodu {
            get {
                return this.tipKoduField;
            }
            set {
                this.tipKoduField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> TipAyrim {
            get {
                return this.tipAyrimField;
            }
            set {
                this.tipAyrimField = value;
            }
        }
        
        /// <remarks/>
        public CstBilesikKutukServisBilesenDurum Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.durumFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurumSpecified {
            get {
                return this.durumFieldSpecified;
            }
            set {
                this.durumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Beyan {
            get {
                return this.beyanField;
            }
            set {
                this.beyanField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> KisiAdresBeyanKayitTarih {
            get {
                return this.kisiAdresBeyanKayitTarihField;
            }
            set {
                this.kisiAdresBeyanKayitTarihField = value;
            }
        }
        
        /// <remarks/>
        public string KisiAdresBeyanNotu {
            get {
                return this.kisiAdresBeyanNotuField;
            }
            set {
                this.kisiAdresBeyanNotuField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> HalenMakamBilgisiNo {
            get {
                return this.halenMakamBilgisiNoField;
            }
            set {
                this.halenMakamBilgisiNoField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> HalenMakamBilgisiCilt {
            get {
                return this.halenMakamBilgisiCiltField;
            }
            set {
                this.halenMakamBilgisiCiltField = value;
            }
        }
        
        /// <remarks/>
        public string HalenMakamBilgisiYasadigiYeri {
            get {
                return this.halenMakamBilgisiYasadigiYerField;
            }
            set {
                this.halenMakamBilgisiYasadigiYerField = value;
            }
        }
        
        /// <remarks/>
        public CstTCKimlikKoordinat KoordinatBilgisi {
            get {
                return this.koordinatBilgisiField;
            }
            set {
                this.koordinatBilgisiField = value;
            }
        }
        
        /// <remarks/>
        public string KoordinatBelirlenenAdres {
            get {
                return this.koordinatBelirlenenAdresField;
            }
            set {
                this.koordinatBelirlenenAdresField = value;
            }
        }
        
        /// <remarks/>
        public string KoordinatNotu {
            get {
                return this.koordinatNotuField;
            }
            set {
                this.koordinatNotuField = value;
            }
        }
    }
}
