/*
 * Asks for a phone number and the sum of two random digits. When both check out and a connection
 * exists, it posts the number to a remote service. It then hides the login form's forgot-password
 * link and shows either the reply or a success message.
 */
using System;
using System.Windows.Forms;

namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    public partial class sifremiunuttum : Form {
        readonly ortak1 islem = new ortak1();
        int a;
        int b;
        readonly Random rastgele = new Random();
        readonly frmLogin frm;

        public sifremiunuttum(frmLogin _frm) {
            InitializeComponent();
            frm = _frm;
        }

        private void sifremiunuttum_Load(object sender, EventArgs e) {
            // Next excludes its upper bound, so a and b fall in 1..8 and the answer in 2..16,
            // which fits capc's two-character limit.
            a = rastgele.Next(1, 9);
            b = rastgele.Next(1, 9);
            trandom.Text = a + "+" + b + "=";
        }

        private void btGonder_Click(object sender, EventArgs e) {
            string num = "";
            if(!islem.numaravalidmi(telefon.Text, out num)) { islem.HataGoster("Telefon numarası yanlış!"); return; }
            short sonuc;
            if(!Int16.TryParse(capc.Text, out sonuc) || sonuc != a + b) { islem.HataGoster("İşlem Sonucunuz yanlış!"); return; }
            if(!islem.internet_varmi()) return;
            // The body ends with "0" followed by the validated number; any reply containing OK
            // counts as success.
            string hata = islem.POST("http://www.smsportal.example/sifreunutapi.php", "API_USER:,:API_PASSWORD:,:0" + num + "");
            frm.linkSifremiUnuttum.Visible = false;
            islem.BilgiGoster(hata.Contains("OK") ? "En Kısa zamanda şifreniz telefonunuza gönderilecektir." : hata);
            Close();
        }

        private void capc_KeyPress(object sender, KeyPressEventArgs e) {
            if(!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
                e.Handled = true;
        }
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
