/*
 * Sends an originator request for the account whose number, user name and password the caller
 * stores in KNO, KAD and SIFRE, and closes the form once the server accepts it.
 */
using System;
using System.Windows.Forms;

namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    public partial class Orjinatorislemleri : Form {
        readonly ortak1 islem = new ortak1();
        public string KAD;
        public string SIFRE;
        public string KNO;

        public Orjinatorislemleri() {
            InitializeComponent();
        }

        private void BTgonder_Click(object sender, EventArgs e) {
            if(Torjinator.Text.Trim() == "") { islem.HataGoster("Orjinatör adını boş bırakmayınız!"); return; }
            if(!islem.internet_varmi()) return;
            string cevap = islem.POST("http://www.mesajpaneli.example/panel/orjinatorapi.php", KNO + ":,:" + KAD + ":,:" + SIFRE + ":,:" + Torjinator.Text.Trim() + ":,:" + Taciklama.Text.Trim());
            // A reply counts as accepted only if it contains OK and does not start with HATA; any
            // other reply is shown as the error.
            if(cevap.Contains("OK") && !cevap.StartsWith("HATA")) {
                islem.BilgiGoster("Orjinatör talebiniz alındı, onay beklemektedir.");
                Close();
            } else islem.HataGoster(cevap);
        }
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
