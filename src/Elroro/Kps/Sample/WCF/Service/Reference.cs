namespace Elroro.Kps.Sample.WCF.Service {
    using System;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public enum KimlikBilgisiSorguTipi : int {
        
        TamEsitlik = 0,
        
        KelimeIcermesi = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public enum KisiDurumTipi : int {
        
        Bilinmeyen = 0,
        
        Acik = 1,
        
        Kapali = 2,
        
        KapaliOlum = 3,
        
        KapaliGaiplik = 4,
        
        KapaliVatandasliktanCikma = 5,
        
        KapaliKayitSilme = 6,
        
        KapaliMukerrerKayitSilme = 7,
        
        KapaliDiger = 8,
        
        KapaliCiltBolmeBirlestirme = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public enum MedeniHalTipi : int {
        
        Bilinmeyen = 0,
        
        Bekar = 1,
        
        Evli = 2,
        
        Bosanmis = 3,
        
        Dul = 4,
        
        EvliliginFeshi = 5,
        
        EvliliginIptali = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public enum NKOOlayTipi : int {
        
        Bilinmeyen = 0,
        
        DigerOlaylar = 1,
        
        SoybagiDuzeltme = 2,
        
        SoyBagininReddi = 3,
        
        EvlatEdinme = 4,
        
        EvlatliginReddi = 5,
        
        Bosanma = 6,
        
        BosanmaIptali = 7,
        
        KayitDuzeltme = 8,
        
        Evlenme = 9,
        
        EvlenmeninFeshiIptali = 10,
        
        Gaiplik = 11,
        
        IdareceKayitDuzeltme = 12,
        
        KayitSilme = 13,
        
        KayitTasima = 14,
        
        MukerrerKayitSilme = 15,
        
        Nakil = 16,
        
        Diger = 17,
        
        SosyalGuvenlik = 18,
        
        Tanima = 19,
        
        Vasiyet = 20,
        
        Vatandaslik = 21,
        
        Velayet = 22,
        
        Dogum = 23,
        
        YesilKart = 24,
        
        Olum = 25,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public enum NufusKayitOrnegiTipi : int {
        
        KisiKayitOrnegi = 0,
        
        AileKayitOrnegi = 1,
        
        NufusAileKayitOrnegi = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public enum NufusOlayTipi : int {
        
        DolayliSoybagiDuzeltmeSilme = 0,
        
        SoybagiDuzeltme = 1,
        
        SoyBagininReddi = 2,
        
        EvlatEdinme = 3,
        
        EvlatliginReddi = 4,
        
        Bosanma = 5,
        
        BosanmaIptali = 6,
        
        KayitDuzeltme = 7,
        
        Evlenme = 8,
        
        EvlenmeninFeshiIptali = 9,
        
        Gaiplik = 10,
        
        IdareceKayitDuzeltme = 11,
        
        KayitSilme = 12,
        
        KayitTasima = 13,
        
        MukerrerKayitSilme = 14,
        
        Nakil = 15,
        
        SinifsizOlaylar = 16,
        
        SosyalGuvenlik = 17,
        
        Tanima = 18,
        
        Vasiyet = 19,
        
        VatandasligaAlma = 20,
        
        Velayet = 21,
        
        YesilKart = 22,
        
        Dogum = 23,
        
        Olum = 24,
        
        GaipliginFeshi = 25,
        
        OlumunFeshi = 26,
        
        SosyalGuvenlikIptali = 27,
        
        TanimaninIptali = 28,
        
        VasiyetIptali = 29,
        
        MirastanFeragat = 30,
        
        OlunceyeKadarBakimSozlesmesi = 31,
        
        MirastanIsgat = 32,
        
        VatandasliktanCikma = 33,
        
        YenidenKayit = 34,
        
        CiftUyrukluluk = 35,
        
        VatandaslikIptali = 36,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://kps.nvi.gov.tr/WS")]
    public enum YakinlikTipi : int {
        
        Kendisi = 0,
        
        Esi = 1,
        
        Oglu = 2,
        
        Kizi = 3,
        
        EskiEsi = 4,
        
        Babasi = 5,
        
        Annesi = 6,
        
        Kardesi = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/WS", ConfigurationName="Elroro.Kps.Sample.WCF.Service.KPSSoap")]
    public interface KPSSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/TCKimlikNodanKisiBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KisiBilgisiC[] TCKimlikNodanKisiBilgisiSorgula(Elroro.Kps.Sample.WCF.Service.TCKimlikNoG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KisiListesiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KisiBilgisiCT KisiListesiSorgula(int IlceKodu, System.DateTime BaslangicTarihi, System.DateTime BitisTarihi, Elroro.Kps.Sample.WCF.Service.CinsiyetTipi Cinsiyet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KisiListesiSayfala", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KisiBilgisiCT KisiListesiSayfala(Elroro.Kps.Sample.WCF.Service.SayfaIstekKomutu komut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/OlayBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.OlayBilgisiCT OlayBilgisiSorgula(int ilceKodu, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, Elroro.Kps.Sample.WCF.Service.NufusOlayTipi tip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/OlayListesiSayfala", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.OlayBilgisiCT OlayListesiSayfala(Elroro.Kps.Sample.WCF.Service.SayfaIstekKomutu komut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/CiltAdindanCiltKoduSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.CiltKoduC[] CiltAdindanCiltKoduSorgula(int ilceKodu, string ciltAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/CiltKodundanCiltAdiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.CiltAdiC[] CiltKodundanCiltAdiSorgula(int ilceKodu, int ciltKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/IlListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.IlBilgisi[] IlListesiGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/IlceListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.IlceBilgisi[] IlceListesiGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/IleBagliIlceListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.IlceBilgisi[] IleBagliIlceListesiGetir(int ilKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KayitYerindenNufusKayitOrnegiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.NufusKayitOrnegiC[] KayitYerindenNufusKayitOrnegiSorgula(Elroro.Kps.Sample.WCF.Service.NKOKayitYeriG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KayitYerindenKisiBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KisiBilgisiC[] KayitYerindenKisiBilgisiSorgula(Elroro.Kps.Sample.WCF.Service.KayitYerindenKimlikBilgisiG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/NufusCuzdaniDogrulama", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.NufusCuzdanC[] NufusCuzdaniDogrulama(Elroro.Kps.Sample.WCF.Service.TCKimlikNoG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/NufusCuzdaniSatisYeriDogrulama", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.NufusCuzdanSatisYerC[] NufusCuzdaniSatisYeriDogrulama(Elroro.Kps.Sample.WCF.Service.NufusCuzdanSatisYerG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KimlikBilgisiDegisenlerSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KimlikBilgisiDegisenlerCT KimlikBilgisiDegisenlerSorgula(System.DateTime BaslangicTarihi, System.DateTime BitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KimlikBilgisiDegisenlerSayfala", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KimlikBilgisiDegisenlerCT KimlikBilgisiDegisenlerSayfala(Elroro.Kps.Sample.WCF.Service.SayfaIstekKomutu komut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/DogumIstatistigiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.DogumIstatistigiC[] DogumIstatistigiSorgula(int ilkod, int ilcekod, int yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/OlumIstatistigiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.OlumIstatistigiC[] OlumIstatistigiSorgula(int ilkod, int ilcekod, int yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/EvlenmeIstatistigiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.EvlenmeIstatistigiC[] EvlenmeIstatistigiSorgula(int ilkod, int ilcekod, int yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/BosanmaIstatistigiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.BosanmaIstatistigiC[] BosanmaIstatistigiSorgula(int ilkod, int ilcekod, int yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KisiBilgisindenKimlikBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KisiBilgisiC[] KisiBilgisindenKimlikBilgisiSorgula(Elroro.Kps.Sample.WCF.Service.KimlikBilgisiG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/TcNodanNKOSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.NufusKayitOrnegiC[] TcNodanNKOSorgula(Elroro.Kps.Sample.WCF.Service.NKOTCKimlikNoG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KayitYerindenEvlenmeBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.EvlenmeC[] KayitYerindenEvlenmeBilgisiSorgula(Elroro.Kps.Sample.WCF.Service.EvlenmeG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KayipCuzdanListesiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KayipCuzdanCT KayipCuzdanListesiSorgula(System.DateTime BaslangicTarihi, System.DateTime BitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/KayipCuzdanListesiSayfala", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KayipCuzdanCT KayipCuzdanListesiSayfala(Elroro.Kps.Sample.WCF.Service.SayfaIstekKomutu komut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/TCKimlikNodanKayipCuzdanBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KayipCuzdanC[] TCKimlikNodanKayipCuzdanBilgisiSorgula(long TCKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/NufusCuzdanSeriNodanKayipCuzdanBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KayipCuzdanC[] NufusCuzdanSeriNodanKayipCuzdanBilgisiSorgula(string CuzdanSeri, int CuzdanNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/NufusCuzdanSeriNodanEskiKayipCuzdanBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KayipCuzdanEskiC[] NufusCuzdanSeriNodanEskiKayipCuzdanBilgisiSorgula(string CuzdanSeri, int CuzdanNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/TCKimlikNodanAileListesiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.AileListesiC[] TCKimlikNodanAileListesiSorgula(Elroro.Kps.Sample.WCF.Service.AileListesiTCKimlikNoG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/YabanciKimlikNodanYabanciKisiBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.YabanciKisiBilgisiC[] YabanciKimlikNodanYabanciKisiBilgisiSorgula(Elroro.Kps.Sample.WCF.Service.TCKimlikNoG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/YabanciKisiBilgisindenKimlikBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.YabanciKisiBilgisiC[] YabanciKisiBilgisindenKimlikBilgisiSorgula(Elroro.Kps.Sample.WCF.Service.KimlikBilgisiG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/TCKimlikNodanYerlesimYeriAdresBilgisiSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.KisiAdresBilgisiC[] TCKimlikNodanYerlesimYeriAdresBilgisiSorgula(Elroro.Kps.Sample.WCF.Service.TCKimlikNoG[] list);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/WS/AdresNodanYerlesimYerindeOturanlariSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.KPSVeriTablosu))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Elroro.Kps.Sample.WCF.Service.CustomBE))]
        Elroro.Kps.Sample.WCF.Service.YerlesimYerindeOturanlarC[] AdresNodanYerlesimYerindeOturanlariSorgula(Elroro.Kps.Sample.WCF.Service.AdresNoG[] list);
    }
}
