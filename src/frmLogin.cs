/*
 * Runs the login screen. On load it checks for SMSC.mdb next to the program, clips the borderless
 * window to a rounded shape and fetches remote settings; those settings can open an update dialog
 * and supply the advertisement text and link. Pressing Enter in any field, or clicking the login
 * button, checks the minimum input lengths and the connection, then queries the membership web
 * service. A reply with at least ten parts fills a new frmANA, including the ad values AyarCEK
 * stored earlier, and this form is then hidden. Failures shake the window and show a status
 * message.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Threading;
using System.Diagnostics;
using System.Timers;
using RenbeNia.Sms;

namespace RenbeNia
{
    public partial class frmLogin : Form
    {
        /// <summary>
        /// Shared helper used for every GetVeri, HataGoster and internet_varmi call in this form.
        /// </summary>
        ortak1 islem = new ortak1();
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn
        (
        int nLeftRect, // x-coordinate of upper-left corner
        int nTopRect, // y-coordinate of upper-left corner
        int nRightRect, // x-coordinate of lower-right corner
        int nBottomRect, // y-coordinate of lower-right corner
        int nWidthEllipse, // width of ellipse
        int nHeightEllipse // height of ellipse
        );
        /// <summary>
        /// Releases the region handle from CreateRoundRectRgn once frmLogin_Load has built a Region
        /// from it.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);
        public frmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the settings XML into a DataSet and uses only the first row of the first table. If
        /// its "ver" differs from Application.ProductVersion, the update dialog runs modally before
        /// the ad fields are stored. If the DataSet has no tables, reklamicerik and reklamlinki
        /// keep their earlier values.
        /// </summary>
        public void AyarCEK()
        {
            using (System.Data.DataSet xds = new System.Data.DataSet())
            {
                xds.ReadXml(new StringReader(islem.GetVeri("http://www.smsvendor.example/smspro/ayarcek.php")));
                if (xds.Tables.Count > 0)
                {
                    if (xds.Tables[0].Rows[0]["ver"].ToString() != Application.ProductVersion)
                    {
                        using (update _update = new update(xds.Tables[0].Rows[0]["url"].ToString()))
                        {
                            _update.ShowDialog();
                        }
                    }
                    reklamicerik = xds.Tables[0].Rows[0]["ads"].ToString();
                    reklamlinki = xds.Tables[0].Rows[0]["adsurl"].ToString();
                }
            }
        }
        /// <summary>
        /// Moves the form by +10, -20, +20, -20, +20, -20 and +10 pixels, which sum to zero, so it
        /// ends where it started. Each step blocks the UI thread for 20 ms. bosmu selects the
        /// empty-input message rather than the wrong-credentials one, and the button is re-enabled
        /// either way.
        /// </summary>
        public void yanlis(Boolean bosmu=false)
        {
            // Git Hatası ise sarsıntı yapsın
            Location = new Point(Location.X + 10, Location.Y);
            Thread.Sleep(20);
            Location = new Point(Location.X - 20, Location.Y);
            Thread.Sleep(20);
            Location = new Point(Location.X + 20, Location.Y);
            Thread.Sleep(20);
            Location = new Point(Location.X - 20, Location.Y);
            Thread.Sleep(20);
            Location = new Point(Location.X + 20, Location.Y);
            Thread.Sleep(20);
            Location = new Point(Location.X - 20, Location.Y);
            Thread.Sleep(20);
            Location = new Point(Location.X + 10, Location.Y);
            Thread.Sleep(20);
            if (bosmu)
            {
                lbDurum.Text = "Boş Bırakmayınız!";
                btGiris.Text = "Giriş";
            }
            else
            {
                lbDurum.Text = "K.Adı / Şifre Yanlış!";
                btGiris.Text = "Giriş";
            }
            btGiris.Enabled = true;
        }
        /// <summary>
        /// Sends the three typed values to the web service and closes the client right after the
        /// single call.
        /// </summary>
        public void analiz()
        {
            LorrarioSmsWebServicePortTypeClient servis = new LorrarioSmsWebServicePortTypeClient();
            string sonuc = servis.UyeBilgisiSorgula(txUyekod.Text, txKulAd.Text, txSifre.Text);
            servis.Close();
            if (sonuc.Contains("HATA:Kullanici bulunamadi"))
            {
                yanlis();
                return;
            }
            else
            {
                // Splits the reply on "<br>" and drops empty pieces. Fewer than ten pieces means
                // an unexpected reply, so the raw text is shown and login is allowed again.
                string[] parca = sonuc.Split(new string[] { "<br>" }, StringSplitOptions.RemoveEmptyEntries);
                if (parca.Length < 10)
                {
                    islem.HataGoster(sonuc);
                    btGiris.Enabled = true;
                    return;
                }
                // Each part is read by position as key=value and only the text after the first '='
                // is kept, so the field order in the reply matters. For example, "bakiye=12.5"
                // gives "12.5", which frmANA shows as "12.5 TL".
                string uyek = parca[0].Split('=')[1].Trim();
                string bakiye = parca[1].Split('=')[1].Trim();
                string birimfiyat = parca[2].Split('=')[1].Trim();
                string kalansms = parca[3].Split('=')[1].Trim();
                string yetkili = parca[4].Split('=')[1].Trim();
                string firmaadi = parca[5].Split('=')[1].Trim();
                string adres = parca[6].Split('=')[1].Trim();
                string il = parca[7].Split('=')[1].Trim();
                string sabittel = parca[8].Split('=')[1].Trim();
                string ceptel = parca[9].Split('=')[1].Trim();
                frmANA _frmANAAyari = new frmANA
                   {
                       b_uyekod = {Text = uyek},
                       b_bakiye = {Text = bakiye + " TL"},
                       b_birim = {Text = birimfiyat + " TL"},
                       b_kalansms = {Text = kalansms},
                       Lkontoradet = { Text = kalansms },
                       alt_bakiye = { Text = "Kalan SMS " + kalansms },
                       b_yetkili = {Text = yetkili},
                       b_firmaadi = {Text = firmaadi},
                       b_adres = {Text = adres},
                       b_il = {Text = il},
                       b_ceptel = {Text = ceptel},
                       b_sabittel = {Text = sabittel},
                       isimtext = { Text = firmaadi + " / " + yetkili },
                       KUL_BAYINO = txUyekod.Text,
                       KUL_KULAD = txKulAd.Text,
                       KUL_SIFRE = txSifre.Text,
                       Lversiyon = { Text = versiyonver() },
                       nTfyicn = { Text = "Toplu SMS Gönder V." + versiyonver() },
                       reklamlinki = reklamlinki
                   };
                // Hands the ad content fetched by AyarCEK to frmANA's own reklamicerik member.
                _frmANAAyari.reklamicerik.Load(reklamicerik);
                // Reports the login with member code, balance and version; the returned text is
                // ignored.
                islem.GetVeri("http://smsvendor.example/smspro/girdi.php?bno=" + txUyekod.Text + "&bak=" + bakiye + "&ver=" + versiyonver() + "&guv=GUARD_TOKEN_PLACEHOLDER");
                _frmANAAyari.Show();
                this.Hide();
            }
        }
        public string versiyonver()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(asm.Location);
            return versionInfo.ProductVersion;
        }
        /// <summary>
        /// Spaces are removed before the length checks: the code needs 5 characters, the user name
        /// and password 3 each. For example, "12 34" becomes "1234" with length 4, which fails. The
        /// button stays disabled while logging in, and it is re-enabled without a message when
        /// there is no connection.
        /// </summary>
        private void btGiris_Click(object sender, EventArgs e)
        {
            if ((txUyekod.Text.Replace(" ", "").Length >= 5) && (txKulAd.Text.Replace(" ", "").Length >= 3) && (txSifre.Text.Replace(" ", "").Length >= 3))
            {
                btGiris.Enabled = false;
                if (islem.internet_varmi())
                {
                    analiz();
                }
                else
                {
                    btGiris.Enabled = true;
                }
            }
            else
            {
                yanlis(true);
            }
        }
        private void btCikis_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Wired to both txKulAd and txSifre, so Enter in either submits.
        /// </summary>
        private void txKulAd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btGiris_Click(sender, e);
            }
        }

        private void linkUyeDegilim_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (uyedegilim ud=new uyedegilim(this))
            {
                ud.ShowDialog();
            }
        }

        private void linkSifremiUnuttum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (sifremiunuttum su = new sifremiunuttum(this))
            {
                su.ShowDialog();
            }
        }
        /// <summary>
        /// A missing database closes the form before the region is set or the settings are fetched.
        /// </summary>
        private void frmLogin_Load(object sender, EventArgs e)
        {
            if (!File.Exists(Application.StartupPath + "\\SMSC.mdb"))
            {
                islem.HataGoster("Veritabanı bulunamadı. Program Kapatılacak.\nProgramı Kaldırıp tekrar yüklemeniz sorunu çözebilir.");
                this.Close();
                return;
            }
            // Region from (10,7) to (Width-5, Height) with 100×100 corner ellipses.
            IntPtr bolge = CreateRoundRectRgn(10, 7, this.Width - 5, this.Height, 100, 100);
            this.Region = System.Drawing.Region.FromHrgn(bolge);
            DeleteObject(bolge);
            txUyekod.Focus();
            // Runs synchronously, so the form waits on the settings fetch and any update dialog.
            AyarCEK();
        }
        /// <summary>
        /// Enter submits. Any other non-control, non-digit key is discarded, so only digits can be
        /// typed into the member code.
        /// </summary>
        private void txUyekod_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btGiris_Click(sender, e);
            }
            if (!(char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// reklamlinki starts as null and reklamicerik as empty; AyarCEK fills both.
        /// </summary>
        string reklamlinki, reklamicerik = "";
    }
}
