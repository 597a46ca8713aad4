/*
 * Sign-up form. It checks that the fields are filled and the phone number is valid, then posts
 * them as one ":,:"-joined string to a web service. On an "OK:" reply it copies the returned
 * member code, the user name and the password into the login form, shows the code and closes.
 */
using System;
using System.Windows.Forms;

namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    public partial class uyedegilim : Form {
        readonly ortak1 islem = new ortak1();
        readonly frmLogin frm;

        public uyedegilim(frmLogin _frm) {
            InitializeComponent();
            frm = _frm;
        }

        private void BTgonder_Click(object sender, EventArgs e) {
            // The check uses trimmed text, but the password is sent untrimmed while the other text
            // fields are sent trimmed.
            if(Tfirma.Text.Trim() == "" || Tyetkili.Text.Trim() == "" || Tkulad.Text.Trim() == "" || Tsifre.Text.Trim() == "") { islem.HataGoster("Boş Bırakmayınız!"); return; }
            string num = "";
            if(!islem.numaravalidmi(Tceptel.Text, out num)) { islem.HataGoster("Telefon numarası yanlış!"); return; }
            // Stops with no message of its own when internet_varmi reports false.
            if(!islem.internet_varmi()) return;
            // A "0" is placed in front of numaravalidmi's out value.
            string cevap = islem.POST("http://www.smsportal.example/uyeolapi.php", "API_USER:,:API_PASSWORD:,:" + Tfirma.Text.Trim() + ":,:" + Tyetkili.Text.Trim() + ":,:0" + num + ":,:" + Tkulad.Text.Trim() + ":,:" + Tsifre.Text).Trim();
            // Any reply that does not start with "OK:" is shown to the user as the error text.
            if(!cevap.StartsWith("OK:")) { islem.HataGoster(cevap); return; }
            // "OK: 12345" yields member code "12345".
            string uyekod = cevap.Substring(3).Trim();
            frm.txUyekod.Text = uyekod;
            frm.txKulAd.Text = Tkulad.Text.Trim();
            frm.txSifre.Text = Tsifre.Text;
            islem.BilgiGoster("Üyeliğiniz oluşturuldu.\nÜye Kodunuz: " + uyekod);
            Close();
        }
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
