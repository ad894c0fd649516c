using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

// The stand-in server is shared: one request at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kps.Tests
{
    /// <summary>
    /// Runs Elroro.Kps.Sample.WCF as its user does (mono, with a display) against the stand-in
    /// service, each time from a copy of its folder, and reads kps.ini and the xml files it writes.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Climbs five folders from the test output directory to reach the program's build output.
        /// </summary>
        static readonly string programFolder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/Elroro/Kps/Sample/WCF/bin/Debug/net48"));
        /// <summary>
        /// kps.ini is decoded with this encoding because the program writes Turkish letters there
        /// as single bytes, as the last test checks.
        /// </summary>
        static readonly Encoding latin5 = Encoding.GetEncoding("ISO-8859-9");

        /// <summary>
        /// Set by Run; xUnit creates a new class instance for each test, so one test's folder is
        /// never seen by another.
        /// </summary>
        string folder;

        string Run(params string[] args)
        {
            // A fresh GUID-named folder keeps one run's kps.ini and xml files apart from every
            // other run's.
            folder = Path.Combine(Path.GetTempPath(), "kps-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(programFolder))
            {
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            }
            // Each argument is quoted so that one like " " reaches the program as a single
            // argument instead of being dropped.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "Elroro.Kps.Sample.WCF.exe") + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
            };
            using (Process process = Process.Start(start))
            {
                // WaitForExit returns false when the process is still running after 120000 ms, and
                // the test then fails here.
                Assert.True(process.WaitForExit(120000));
            }
            return File.ReadAllText(Path.Combine(folder, "kps.ini"), latin5);
        }

        string Xml(string name)
        {
            return File.ReadAllText(Path.Combine(folder, name));
        }

        [Fact]
        public void IllerWritesTheProvinceList()
        {
            string ini = Run("kullanici", "sifre", "iller");
            Assert.Contains("[tList]\nltp=iller\nlcnt=4\n", ini.Replace("\r", ""));
            // The xml files are not normalized, so this also expects a carriage return at the end
            // of each row.
            Assert.Contains("<ROW ilkod=\"34\" ilad=\"İSTANBUL\" />\r", Xml("iller.xml"));
            // Splitting on "<ROW " gives one more piece than there are rows: 4 rows give 5 pieces,
            // hence the minus one.
            Assert.Equal(4, Xml("iller.xml").Split(new[] { "<ROW " }, StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void IlcelerWritesEveryDistrict()
        {
            string ini = Run("kullanici", "sifre", "ilceler");
            Assert.Contains("ltp=ilceler\nlcnt=6\n", ini.Replace("\r", ""));
            Assert.Contains("<ROW ilkod=\"6\" ilcekod=\"1302\" ilad=\"KEÇİÖREN\" />", Xml("ilceler.xml"));
            Assert.Equal(6, Xml("ilceler.xml").Split(new[] { "<ROW " }, StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void IlIlceCountsTheDistrictsOfEachProvince()
        {
            string ini = Run("kullanici", "sifre", "ililce").Replace("\r", "");
            // The per-province counts 2, 3 and 1 add up to the 6 districts the previous test
            // expects.
            Assert.Contains("ltp=ililce\nil_cnt=4\nilcnt_6=2\nilcnt_34=3\nilcnt_35=1\n", ini);
            Assert.DoesNotContain("ilcnt_81", ini);
            Assert.Contains("<ROW ilkod=\"34\" ilcekod=\"1183\" ilad=\"BEŞİKTAŞ\" />", Xml("ilceler.xml"));
        }

        [Fact]
        public void CitizenNumberWritesEverySection()
        {
            string ini = Run("kullanici", "sifre", "10000000146").Replace("\r", "");
            Assert.Contains("[TemelBilgisi]\nAd=AYŞE\nAnaAd=GÜLŞEN\n", ini);
            Assert.Contains("DogumTarih.Gun=5\nDogumTarih.Ay=3\nDogumTarih.Yil=1980\n", ini);
            Assert.Contains("[DurumBilgisi]\nDin=Islam\nDurum=Acik\nMedeniHal=Evli\n", ini);
            Assert.Contains("[KayitYeriBilgisi]\nAileSiraNo=112\n", ini);
            Assert.Contains("[YerlesimYeriAdresi]\nAdresNo=2001234567\nTip=IlIlceMerkeziAdresi\n", ini);
            Assert.Contains("[NufusCuzdanC]\nVerildigiIlceAd=ÇANKAYA\nVerildigiIlceKod=1231\nverilmeNeden=Degistirme\nAy=6\nGun=12\nYil=2005\nCuzdanNo=654321\nCuzdanSeri=A19\n", ini);
            Assert.Contains("[NKOOlayBilgisi]\nlen=3\nYakinlik=Kendisi\nolay.ad0=AYŞE\nolay.Soyad0=ÖZTÜRK\nolay.Tarih0=3.5.2001\n", ini);
            // With no record type given, the list holds 5 people, the same as type "0" in the
            // theory below.
            Assert.Contains("[NKOOlayBilgisiKisiler]\nlen=5\nYakinlik0=Kendisi\n", ini);
            Assert.Contains("OlayTarihBilgisi.BosanmaTarih4=19.10.2004\n", ini);
            Assert.DoesNotContain("[hata]", ini);
        }

        /// <summary>
        /// A password of a single space is expected to count as empty, like a missing field.
        /// </summary>
        [Theory]
        [InlineData(new[] { "kullanici", "sifre" }, "hata=parametre belirtiniz.")]
        [InlineData(new[] { "kullanici", " ", "iller" }, "hata=alanlar bos gecilemez.")]
        [InlineData(new[] { "kullanici", "sifre", "1000000014x" }, "hata=Input string was not in a correct format.")]
        [InlineData(new[] { "kullanici", "sifre", "10000000999" }, "hata=Belirtilen T.C. Kimlik No bulunamadı.")]
        public void MistakesAndUnknownNumbersEndInHata(string[] args, string hata)
        {
            string ini = Run(args).Replace("\r", "");
            // Even on a mistake the program is expected to write a complete kps.ini, beginning
            // with the [programmer] section and ending with [hata].
            Assert.EndsWith("[hata]\n" + hata + "\n", ini);
            Assert.StartsWith("[programmer]\nby=vendor.example\n", ini);
        }

        [Fact]
        public void PersonWithoutCardWritesTheCardError()
        {
            string ini = Run("kullanici", "sifre", "10000000790").Replace("\r", "");
            // The older service answers this person's card query with an error record, which is
            // expected under [NufusCuzdanC] in place of the card fields.
            Assert.Contains("[NufusCuzdanC]\nHata=Kişiye ait nüfus cüzdanı kaydı bulunamadı.\nHataKod=11\n", ini);
            Assert.DoesNotContain("CuzdanSeri=", ini);
        }

        [Theory]
        [InlineData("1", "len=1", "Yakinlik1=")]
        [InlineData("0", "len=5", "Yakinlik5=")]
        [InlineData("2", "len=6", "Yakinlik6=")]
        public void RecordTypeNarrowsTheFamilySection(string type, string len, string absent)
        {
            // The absent key is the index just past the last entry: len=1 leaves Yakinlik0 only,
            // so Yakinlik1 must not appear.
            string ini = Run("kullanici", "sifre", "10000000146", type).Replace("\r", "");
            Assert.Contains("[NKOOlayBilgisiKisiler]\n" + len + "\n", ini);
            Assert.DoesNotContain(absent, ini);
        }

        [Theory]
        [InlineData("10000000146", "Tip=IlIlceMerkeziAdresi\nCsbm=ATATÜRK BULVARI\n", "Bucak=")]
        [InlineData("10000000790", "Tip=BeldeAdresi\nBucak=SARAYKÖY\nBucakKod=301\n", "Ulke=")]
        [InlineData("10000000822", "Tip=KoyAdresi\nBucak=MERKEZ\n", "Ulke=")]
        [InlineData("10000000954", "Tip=YurtDisiAdresi\nSehir=KÖLN\nUlke=ALMANYA\n\n", "Csbm=")]
        public void EachAddressTypeWritesItsKeys(string number, string keys, string absent)
        {
            // Each address type is expected to write its own keys and none of another type's.
            string ini = Run("kullanici", "sifre", number).Replace("\r", "");
            Assert.Contains(keys, ini);
            Assert.DoesNotContain(absent, ini);
        }

        [Fact]
        public void KpsIniHoldsTurkishLettersAsLatin5Bytes()
        {
            Run("kullanici", "sifre", "10000000822");
            byte[] bytes = File.ReadAllBytes(Path.Combine(folder, "kps.ini"));
            byte[] expected = latin5.GetBytes("Ad=ŞÜKRÜ");
            // This first pins down the bytes latin5 gives for the text, so a failure here points
            // at the encoding rather than at the program.
            Assert.Equal(new byte[] { 0x41, 0x64, 0x3D, 0xDE, 0xDC, 0x4B, 0x52, 0xDC }, expected);
            // BitConverter.ToString turns both byte arrays into hyphen-joined hex, so a string
            // Contains performs the byte-sequence search.
            Assert.Contains(BitConverter.ToString(expected), BitConverter.ToString(bytes));
        }
    }
}
