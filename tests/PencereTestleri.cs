/*
 * Drives the main window frmANA through the Ekran driver: logging in, refreshing the account
 * balance, opening the payment tab, and dragging, hiding to the tray, restoring and closing it. K
 * fetches a named control through Ekran.Al, and Ekran.Cagir calls the window's mouse and tray
 * handlers directly rather than through real input.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenbeNia.Tests
{
    public class PencereTestleri
    {
        static T K<T>(frmANA ana, string ad)
        {
            return Ekran.Al<T>(ana, ad);
        }

        [Fact]
        public void HesapBilgileriYenilenir()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                // Clicking the name box must switch to the account details tab.
                Ekran.Tikla(ana.isimtext);
                Assert.Same(K<TabPage>(ana, "TBkullanicibilgileri"), K<TabControl>(ana, "tabANA").SelectedTab);
                var kalan = long.Parse(ana.b_kalansms.Text);
                // Sends one message straight through the service client so the refreshed count
                // should drop by exactly one.
                new Sms.LorrarioSmsWebServicePortTypeClient().TekSmsiBirdenCokNumarayaGonder("12345", "demo", "demo123", "CAGLARCICEK", ",5361112233", "Hesap", "", "", "Normal");
                var yenile = K<PictureBox>(ana, "Pkontoryenile");
                var geri = K<Label>(ana, "Lgerisayimkontor");
                Ekran.Tikla(yenile);
                // The balance box, the count label and the bottom text must all show the new
                // count.
                Assert.Equal((kalan - 1).ToString(), ana.b_kalansms.Text);
                Assert.Equal(ana.b_kalansms.Text, ana.Lkontoradet.Text);
                Assert.Equal("Kalan SMS " + ana.Lkontoradet.Text, ana.alt_bakiye.Text);
                Assert.EndsWith(" TL", ana.b_bakiye.Text);
                // After a refresh the icon hides and a countdown label takes its place. The wait
                // checks that it ticks down to 59.
                Assert.False(yenile.Visible);
                Assert.True(geri.Visible);
                ekran.Bekle(() => geri.Text == "59");
            }
        }

        [Fact]
        public void OdemeSayfalariTarayicidaAcilir()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                K<ToolStripButton>(ana, "solPanel_KKode").PerformClick();
                Assert.Same(K<TabPage>(ana, "TBwebbrowser"), K<TabControl>(ana, "tabANA").SelectedTab);
                Assert.Empty(ekran.Mesajlar);
            }
        }

        [Fact]
        public void PencereSurukleKucultKapat()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                var yer = ana.Location;
                // Pressing at (10,10) and moving to (60,40) must shift the window by the same 50
                // and 30.
                Ekran.Cagir(ana, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Ekran.Cagir(ana, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 60, 40, 0));
                Ekran.Cagir(ana, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 60, 40, 0));
                Assert.Equal(new Point(yer.X + 50, yer.Y + 30), ana.Location);

                // Minimising hides the window, and a tray icon double-click must show it again.
                Ekran.Tikla(K<PictureBox>(ana, "pSimgeDurumunuKucult"));
                Assert.False(ana.Visible);
                Ekran.Cagir(ana, "nTfyicn_MouseDoubleClick", ana.nTfyicn, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.True(ana.Visible);

                ana.reklamlinki = "ftp://www.smsvendor.example/";
                Ekran.Tikla(ana.reklamicerik);

                // Closing must dispose the window and leave no login form open.
                Ekran.Tikla(K<PictureBox>(ana, "pKapat"));
                Assert.True(ana.IsDisposed);
                Assert.Empty(Application.OpenForms.OfType<frmLogin>());
            }
        }
    }
}
