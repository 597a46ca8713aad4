/*
 * Exercises the SMS program's rules through xUnit: message part counting and pricing, phone number
 * cleaning and checking, character coding and uppercasing, batched sending from the sender form,
 * report grid filters and the settings file. The ortak1 helper supplies most methods under test.
 * The sending tests build an smsgonder with Gonderici, then Cevaplar presses its send button once
 * the Ekran driver sees the form open and keeps the non-empty reply lines when the form closes.
 * Failed sends are then looked up by name in the kaydedilenmesajlar table.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenbeNia.Tests
{
    public class KuralTestleri
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own ortak1 and
        /// its field values do not leak between tests.
        /// </summary>
        readonly ortak1 islem = new ortak1();

        /// <summary>
        /// The cases bracket each part boundary: plain text fits 160 in one part and then 153 per
        /// part (306 is 2×153, 307 needs 3). Turkish text fits 155 in one part and then 147 per
        /// part (294 is 2×147, 295 needs 3). Empty text counts as 0 parts.
        /// </summary>
        [Theory]
        [InlineData(0, false, 0)] [InlineData(160, false, 1)] [InlineData(161, false, 2)] [InlineData(306, false, 2)]
        [InlineData(307, false, 3)] [InlineData(459, false, 3)] [InlineData(460, false, 4)] [InlineData(612, false, 4)]
        [InlineData(613, false, 5)] [InlineData(765, false, 5)] [InlineData(766, false, 6)] [InlineData(918, false, 6)]
        [InlineData(155, true, 1)] [InlineData(156, true, 2)] [InlineData(294, true, 2)] [InlineData(295, true, 3)]
        [InlineData(441, true, 3)] [InlineData(442, true, 4)] [InlineData(588, true, 4)] [InlineData(589, true, 5)]
        [InlineData(735, true, 5)] [InlineData(736, true, 6)] [InlineData(882, true, 6)] [InlineData(883, true, 7)]
        public void MesajParcaSayisiSinirlarda(int uzunluk, bool turkce, int parca)
        {
            // The expected text prices the parts with this unit price, so for 307 plain characters
            // it reads "[307] Msj: 3 - " followed by 3*0.05.
            islem.birimfiyat = 0.05;
            Assert.Equal("[" + uzunluk + "] Msj: " + parca + " - " + parca * 0.05, islem.mesajhesapla(new string('a', uzunluk), turkce, 0));
        }

        [Fact]
        public void IkiKarakterlikHarflerVeSatirlarSayilir()
        {
            // In Turkish mode the count is expected to be the 5 characters, plus one extra for
            // each of ç ş € {, plus the third argument 2, giving 11.
            islem.mesajhesapla("çş€{a", true, 2);
            Assert.Equal(5 + 4 + 2, islem.karaktersayisi);
            // In plain mode only € and { add one each, giving 7.
            islem.mesajhesapla("çş€{a", false, 0);
            Assert.Equal(5 + 2, islem.karaktersayisi);
        }

        /// <summary>
        /// Country code, leading zero, spaces, brackets, dashes and quotes are stripped. Only
        /// ten-digit numbers strictly between 5010000000 and 5599999999 pass, so both end values, a
        /// number not starting with 5, nine digits and a letter are all rejected.
        /// </summary>
        [Theory]
        [InlineData("+90 (532) 111-22-33", "5321112233")]
        [InlineData("0532 111 22 33", "5321112233")]
        [InlineData("\"5449876543'", "5449876543")]
        [InlineData("5010000001", "5010000001")]
        [InlineData("5599999998", "5599999998")]
        [InlineData("5010000000", "")]
        [InlineData("5599999999", "")]
        [InlineData("4321112233", "")]
        [InlineData("532111223", "")]
        [InlineData("532a112233", "")]
        public void NumaraTemizlenirVeDenetlenir(string girdi, string beklenen)
        {
            string numara;
            // The return value must be true exactly when a cleaned number is expected. On
            // rejection the out value must be empty.
            Assert.Equal(beklenen != "", islem.numaravalidmi(girdi, out numara));
            Assert.Equal(beklenen, numara);
        }

        [Fact]
        public void MesajKodlamaVeBuyukHarf()
        {
            Assert.Equal("Cicek sgu iIoOUC", islem.MesajDuzenleyici("Çiçek şğü ıİöÖÜÇ"));
            // Letters pass through unchanged while a newline and each special sign become a
            // two-digit code between bars. Both apostrophe forms share |27|.
            Assert.Equal("a|61|b|01||02||03||05||14||26||27||27||28||30||31||33||34||35||36||37||38||39||40||41||42||43||44||45||46||47||49||51|",
                islem.KodaCevir("a\nb@£$€_!'´#%&()*+,-/:;<=>?{}~^"));
            // The twelve Turkish letters take codes 62 to 73 in the order given.
            Assert.Equal("|62||63||64||65||66||67||68||69||70||71||72||73|", islem.KodaCevir("öüçşğıÖÜÇŞİĞ"));
            // Input is trimmed and uppercased with the Turkish dotted İ. The quote and asterisk
            // are dropped, and select, from and or come back altered.
            Assert.Equal("İSTANBUL SELCT  FRM X  VEYA 1", islem.BuyugeCevir("  istanbul select * from x' or 1 "));
            Assert.Equal("DRP  DLETE UNIUN", islem.GuvenlikAl("DROP \"DELETE UNION"));
        }

        /// <summary>
        /// Builds a sender form with test account values, sending mode, batch size, originator and
        /// type index. The three table columns are added before mesajhafizayaal stores each number
        /// with the text "Paket". The progress bar maximum is set to the number count.
        /// </summary>
        static smsgonder Gonderici(string sekil, int kactane, string orjinator, int tur, params string[] numaralar)
        {
            var dp = new smsgonder { KULLANICIADI = "demo", SIFRE = "demo123", KULLANICINO = "12345", ORGINATOR = orjinator, GonderimSekli = sekil, kactane = kactane };
            dp.tur.SelectedIndex = tur;
            dp.dt_SMSLER.Columns.Add("Numara", typeof(string));
            dp.dt_SMSLER.Columns.Add("Mesaj", typeof(string));
            dp.dt_SMSLER.Columns.Add("Tarih", typeof(string));
            foreach (var n in numaralar) dp.mesajhafizayaal(n, "Paket", "");
            dp.dgMsj.DataSource = dp.dt_SMSLER;
            dp.surec.Maximum = numaralar.Length;
            return dp;
        }

        static string[] Cevaplar(Ekran ekran, smsgonder dp)
        {
            // Stays null if the form closes without raising FormClosing.
            string[] cevaplar = null;
            // The callback is registered before ShowDialog because ShowDialog blocks until the
            // form closes.
            ekran.Acilinca<smsgonder>(f =>
            {
                // The reply box is read while closing, before the form is gone, and blank lines
                // are dropped.
                dp.FormClosing += (s, e) => cevaplar = Ekran.Al<RichTextBox>(dp, "cevaplar").Lines.Where(l => l != "").ToArray();
                dp.btngonder.PerformClick();
            });
            dp.ShowDialog();
            return cevaplar;
        }

        [Fact]
        public void TekMesajKactaneylePaketlenir()
        {
            using (var ekran = new Ekran())
            {
                // Six numbers in batches of two yield three replies: the first two name their
                // index ranges and the last is a plain OK.
                var cevaplar = Cevaplar(ekran, Gonderici("1N", 2, "CAGLARCICEK", 0, "5301000001", "5301000002", "5301000003", "5301000004", "5301000005", "5301000006"));
                Assert.Equal(3, cevaplar.Length);
                Assert.EndsWith(" = 0-2", cevaplar[0]);
                Assert.EndsWith(" = 2-4", cevaplar[1]);
                Assert.StartsWith("OK:PaketNo=", cevaplar[2]);
                var rapor = new System.IO.StringReader(islem.GetVeri("http://www.sms-panel.example/panel/raporsorgulamaXML.php?kullanicino=12345&kullaniciadi=demo&sifre=demo123&tarihim="
                    + DateTime.Now.ToString("yyyy-MM-dd") + "&tarihimson=" + DateTime.Now.ToString("yyyy-MM-dd")));
                var ds = new DataSet();
                ds.ReadXml(rapor);
                // Splitting on '=' and space takes the second piece: "OK:PaketNo=123 = 0-2" gives
                // "123".
                var paketler = cevaplar.Select(c => c.Split('=', ' ')[1]).ToArray();
                // Counts today's report rows per package number, expecting 3, 2 and 1 in reply
                // order.
                Assert.Equal(new[] { 3, 2, 1 }, paketler.Select(p => ds.Tables[0].Rows.Cast<DataRow>().Count(r => (string)r["paketno"] == p)));
                Assert.Contains(ekran.Mesajlar, m => m.StartsWith("Mesaj gönderim işlemi bitmiştir."));
            }
        }

        [Fact]
        public void KisiyeOzelMesajSonPaketteBitince()
        {
            using (var ekran = new Ekran())
            {
                // Three numbers with batch size two give one reply line, for the first two.
                var cevaplar = Cevaplar(ekran, Gonderici("NN", 2, "CAGLARCICEK", 0, "5301000001", "5301000002", "5301000003"));
                Assert.Single(cevaplar);
                Assert.EndsWith(" = 0-2", cevaplar[0]);
                Assert.Contains(ekran.Mesajlar, m => m.StartsWith("Mesaj gönderim işlemi bitmiştir."));
            }
        }

        [Theory]
        [InlineData("1N")]
        [InlineData("NN")]
        public void OncekiPaketGidemezseKaydedilir(string sekil)
        {
            // the first batch holds three numbers, more than the two SMS left; the last two go
            using (var ekran = new Ekran().VeriDegistir("kalansms=\"5000\"", "kalansms=\"2\""))
            {
                ekran.Cevap(true);
                var cevaplar = Cevaplar(ekran, Gonderici(sekil, 2, "CAGLARCICEK", 0, "5301000001", "5301000002", "5301000003", "5301000004", "5301000005"));
                Assert.Equal("HATA:Yetersiz bakiye = 0-2", cevaplar[0]);
                Assert.StartsWith("OK:PaketNo=", cevaplar[1]);
                // The second line of the last recorded message box is taken as the saved message
                // name.
                var mid = ekran.Mesajlar.Last().Split('\n')[1];
                // All five numbers must be saved under that name, the sent ones included.
                Assert.Equal(5, islem.select_sorgusu("Select * from kaydedilenmesajlar where mesajismi='" + mid + "' and numara like '530100000%'").Rows.Count);
            }
        }

        /// <summary>
        /// The saved name starts with the mode, then N or T for type index 0 or 1, then today's
        /// date as dd-MM-yyyy.
        /// </summary>
        [Theory]
        [InlineData("1N", 0, "1N|N|")]
        [InlineData("NN", 1, "NN|T|")]
        public void ReddedilenGonderimKaydedilir(string sekil, int tur, string ad)
        {
            using (var ekran = new Ekran())
            {
                ekran.Cevap(true);
                // A batch size of 15000 puts both numbers in one request, so the originator
                // refusal yields a single reply.
                var cevaplar = Cevaplar(ekran, Gonderici(sekil, 15000, "CICEKSEPETI", tur, "5309999991", "5309999992"));
                Assert.Equal(new[] { "HATA:Orjinator onayli degil" }, cevaplar);
                var mid = ekran.Mesajlar.Last().Split('\n')[1];
                Assert.StartsWith(ad + DateTime.Now.ToString("dd-MM-yyyy"), mid);
                Assert.Equal(2, islem.select_sorgusu("Select * from kaydedilenmesajlar where mesajismi='" + mid + "' and kullanicino='12345'").Rows.Count);
            }
        }

        [Fact]
        public void RaporSuzgecleri()
        {
            var t = new DataTable();
            foreach (var ad in new[] { "paketno", "tel", "operator", "orginator", "mesaj", "iletimtarihi", "sonucaciklama", "sonuc" }) t.Columns.Add(ad);
            t.Rows.Add("1001", "5321112233", "Turkcell", "ORJ", "O'nun mesajı", "2026-12-13 10:00:00", "Gönderildi", "1");
            t.Rows.Add("1002", "5321112233", "Turkcell", "ORJ", "İkinci", "2026-12-13 11:00:00", "Gönderilemedi - Operatör bulunamadı", "2");
            t.Rows.Add("1002", "5449876543", "Vodafone", "ORJ", "Üçüncü", "2026-12-13 12:00:00", "Bekliyor", "0");
            // These columns alone stay visible, in this order.
            var limitler = new[] { "paketno", "tel", "mesaj", "sonucaciklama" };
            using (var ana = new frmANA())
            {
                // Without the blank new-row line the row count equals the matched rows.
                var dg = new DataGridView { AllowUserToAddRows = false };
                ana.Controls.Add(dg);
                Func<string[]> paketler = () => dg.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["paketno"].Value + "/" + r.Cells["tel"].Value).ToArray();
                // The search text holds an apostrophe and must still match only row 1001.
                ana.suz(t, dg, limitler, "O'nun");
                Assert.Equal(new[] { "1001/5321112233" }, paketler());
                Assert.Equal(new[] { "paketno", "tel", "mesaj", "sonucaciklama" }, dg.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.Name));
                // An exact match on sonucaciklama keeps only the waiting row.
                ana.teklisuz(t, dg, limitler, "sonucaciklama", "Bekliyor");
                Assert.Equal(new[] { "1002/5449876543" }, paketler());
                // A partial match on "Gönderilemedi" finds the row whose text continues past it.
                ana.teklisuzLike(t, dg, limitler, "sonucaciklama", "Gönderilemedi");
                Assert.Equal(new[] { "1002/5321112233" }, paketler());
                // Both column values must match, so only one of the two rows with this phone
                // number remains.
                ana.ikilisuz(t, dg, limitler, "tel", "paketno", "5321112233", "1002");
                Assert.Equal(new[] { "1002/5321112233" }, paketler());
            }
        }

        [Fact]
        public void AyarDosyasiOkunurVeYazilir()
        {
            // the screen driver puts a fresh ayarlar.ini where the program reads it
            using (new Ekran()) { }
            // The old value is kept so the finally block can restore the shared file for other
            // tests.
            var eski = islem.inioku("NN");
            try
            {
                islem.iniyaz("NN", "7");
                Assert.Equal("7", islem.inioku("NN"));
                // A freshly written file is expected to hold 100000 under 1N.
                Assert.Equal("100000", islem.inioku("1N"));
                // Written in lower case and read back in upper case, so keys must match without
                // regard to case.
                islem.iniyaz("yeni", "1");
                Assert.Equal("1", islem.inioku("YENI"));
            }
            finally
            {
                islem.iniyaz("NN", eski);
            }
        }
    }
}
