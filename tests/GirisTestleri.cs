/*
 * Tests the login window against its database and service data. Each test creates an Ekran in a
 * using block, shows a new frmLogin, and checks its controls, the messages collected in
 * ekran.Mesajlar, and the forms Application lists as open. Handlers for child windows are
 * registered with Acilinca before the action that opens them, so the scripted input runs when that
 * window appears. Tests that move the database file or write a downloaded file undo it in a
 * finally block, so later tests find the files unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenbeNia.Tests
{
    public class GirisTestleri
    {
        /// <summary>
        /// Showing the form must give it a shape Region and read the advertisement address into the
        /// private field reklamicerik, with no message raised along the way.
        /// </summary>
        [Fact]
        public void GirisEkraniAcilirAyarlariCeker()
        {
            using (var ekran = new Ekran())
            {
                var giris = new frmLogin();
                giris.Show();
                Assert.True(giris.Visible);
                Assert.NotNull(giris.Region);
                Assert.Equal("http://www.smsvendor.example/smspro/dosyalar/reklam.png", Ekran.Al<string>(giris, "reklamicerik"));
                Assert.Empty(ekran.Mesajlar);
            }
        }

        [Fact]
        public void VeritabaniYoksaProgramKapanir()
        {
            // The database file is renamed rather than deleted so the finally block can restore
            // it, because every other test in the run needs it.
            var mdb = Path.Combine(Ekran.Klasor, "SMSC.mdb");
            File.Move(mdb, mdb + ".yedek");
            try
            {
                using (var ekran = new Ekran())
                {
                    var giris = new frmLogin();
                    giris.Show();
                    // After the missing-database warning is seen, the login form must no longer be
                    // visible.
                    ekran.Mesaj("Veritabanı bulunamadı");
                    Assert.False(giris.Visible);
                }
            }
            finally
            {
                File.Move(mdb + ".yedek", mdb);
            }
        }

        [Fact]
        public void GirisKontrolleriVeAnaPencere()
        {
            using (var ekran = new Ekran())
            {
                var giris = new frmLogin();
                giris.Show();
                var durum = Ekran.Al<Label>(giris, "lbDurum");
                // A three-digit member code with every field filled still produces the empty-field
                // message, so a short code is treated like a blank one.
                giris.txUyekod.Text = "123";
                giris.txKulAd.Text = "demo";
                giris.txSifre.Text = "demo123";
                Ekran.Al<Button>(giris, "btGiris").PerformClick();
                Assert.Equal("Boş Bırakmayınız!", durum.Text);
                // With a code of valid length but a wrong password the message changes, and no
                // frmANA may be open afterwards.
                giris.txUyekod.Text = "12345";
                giris.txSifre.Text = "yanlis";
                Ekran.Al<Button>(giris, "btGiris").PerformClick();
                Assert.Equal("K.Adı / Şifre Yanlış!", durum.Text);
                Assert.Empty(Application.OpenForms.OfType<frmANA>());

                var ana = ekran.GirisYap();
                Assert.Equal("12345", ana.b_uyekod.Text);
                Assert.Equal("Çağlar Çiçekçilik Ltd. Şti.", ana.b_firmaadi.Text);
                Assert.Equal("0.05 TL", ana.b_birim.Text);
                // Lkontoradet is the counter that Kalan in GonderimTestleri parses; it must agree
                // with b_kalansms, and alt_bakiye repeats it after a prefix.
                Assert.Equal(ana.b_kalansms.Text, ana.Lkontoradet.Text);
                Assert.Equal("Kalan SMS " + ana.Lkontoradet.Text, ana.alt_bakiye.Text);
                Assert.Equal("1.0.0.0", ana.Lversiyon.Text);
                Assert.Equal(new[] { "CAGLARCICEK", "AYSEYILMAZ" }, Ekran.Al<ComboBox>(ana, "cbTEKorginator").Items.Cast<string>());
            }
        }

        [Fact]
        public void SifremiUnuttum()
        {
            using (var ekran = new Ekran())
            {
                var giris = new frmLogin();
                giris.Show();
                // The handler is registered before the link handler runs, because the
                // sifremiunuttum window opens from inside that call.
                ekran.Acilinca<sifremiunuttum>(su =>
                {
                    Ekran.Al<MaskedTextBox>(su, "telefon").Text = "5321234567";
                    // trandom shows a sum such as 3+4=; trimming the = and splitting on + gives 3
                    // and 4, and 7 goes into capc as the answer.
                    var soru = Ekran.Al<Label>(su, "trandom").Text.TrimEnd('=').Split('+');
                    Ekran.Al<TextBox>(su, "capc").Text = (int.Parse(soru[0]) + int.Parse(soru[1])).ToString();
                    Ekran.Al<Button>(su, "btGonder").PerformClick();
                });
                // The link handler is called by name with the link as sender; afterwards the
                // confirmation text must be among the messages and the link must be hidden.
                Ekran.Cagir(giris, "linkSifremiUnuttum_LinkClicked", giris.linkSifremiUnuttum, null);
                Assert.Contains("En Kısa zamanda şifreniz telefonunuza gönderilecektir.", ekran.Mesajlar);
                Assert.False(giris.linkSifremiUnuttum.Visible);
            }
        }

        [Fact]
        public void UyeDegilimYeniUyeyleGirer()
        {
            using (var ekran = new Ekran())
            {
                var giris = new frmLogin();
                giris.Show();
                // Ticks modulo 100000 adds up to five digits after the prefix, so repeated runs
                // are unlikely to reuse a username already registered.
                var kulad = "yeni" + DateTime.Now.Ticks % 100000;
                ekran.Acilinca<uyedegilim>(ud =>
                {
                    Ekran.Al<TextBox>(ud, "Tfirma").Text = "Deneme Ltd.";
                    Ekran.Al<TextBox>(ud, "Tyetkili").Text = "Ali Veli";
                    Ekran.Al<MaskedTextBox>(ud, "Tceptel").Text = "5441234567";
                    Ekran.Al<TextBox>(ud, "Tkulad").Text = kulad;
                    // The password contains & and +, and the later login with it must still
                    // succeed.
                    Ekran.Al<TextBox>(ud, "Tsifre").Text = "gizli&1+";
                    Ekran.Al<Button>(ud, "BTgonder").PerformClick();
                });
                Ekran.Cagir(giris, "linkUyeDegilim_LinkClicked", null, null);
                // The confirmation ends with the new member code, which must equal what the
                // registration put into txUyekod.
                Assert.Contains("Üyeliğiniz oluşturuldu.\nÜye Kodunuz: " + giris.txUyekod.Text, ekran.Mesajlar);
                Assert.Equal(kulad, giris.txKulAd.Text);
                // Login is clicked without retyping anything, so the fields filled by registration
                // must be enough; Single fails unless exactly one main window is open.
                Ekran.Al<Button>(giris, "btGiris").PerformClick();
                var ana = Application.OpenForms.OfType<frmANA>().Single();
                Assert.Equal(giris.txUyekod.Text, ana.b_uyekod.Text);
                Assert.Equal("Deneme Ltd. / Ali Veli", ana.isimtext.Text);
            }
        }

        [Fact]
        public void YeniSurumIndirilir()
        {
            // SMSSERVIS_VERI names a file whose folder holds a dosyalar subfolder with the
            // installer text that the download is compared against.
            var veri = Environment.GetEnvironmentVariable("SMSSERVIS_VERI");
            var indirilen = Path.Combine(Ekran.Klasor, "RenbeNia-kurulum.txt");
            try
            {
                using (var ekran = new Ekran().VeriDegistir("<surum>1.0.0.0</surum>", "<surum>1.0.1.0</surum>"))
                {
                    new frmLogin().Show();
                    ekran.Mesaj("Yeni sürüm indirildi");
                    Assert.Equal(File.ReadAllText(Path.Combine(Path.GetDirectoryName(veri), "dosyalar", "RenbeNia-kurulum.txt")), File.ReadAllText(indirilen));
                }
            }
            finally
            {
                // The downloaded copy is removed even when an assert fails, so the next run
                // downloads it again.
                File.Delete(indirilen);
            }
        }
    }
}
