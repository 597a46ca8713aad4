/*
 * Adds or edits one contact row in the gruplar table. When the ID box is empty the fields go into
 * an insert; otherwise they go into an update by that ID. Every checkbox change and the OK click
 * run ileritarihdurumlari, which fills the four string fields the SQL text reads. On close,
 * whichever of grupduzenle or frmANA was passed in is told to refresh.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    public partial class kisiduzenle : Form {
        readonly ortak1 islem = new ortak1();
        /// <summary>
        /// Rows affected by the last write; it stays 0 when nothing was saved and is read on close.
        /// </summary>
        int etkilenen = 0;
        readonly grupduzenle frm = null;
        readonly frmANA frmA = null;

        public kisiduzenle(grupduzenle _frm = null, frmANA _frmA = null) {
            InitializeComponent();
            if(_frm != null) { frm = _frm; }
            if(_frmA != null) { frmA = _frmA; }
        }

        /// <summary>
        /// Date and flag text built by ileritarihdurumlari, which must run before they go into SQL.
        /// </summary>
        string dogum;
        string evlilk;
        string dsms;
        string esms;

        /// <summary>
        /// Doubles single quotes so a value like a'b stays inside its SQL quotes as a''b; null
        /// passes through.
        /// </summary>
        static string tirnak(string s) {
            return s == null ? s : s.Replace("'", "''");
        }

        private void dyok_CheckedChanged(object sender, EventArgs e) {
            ileritarihdurumlari();
        }

        private void eyok_CheckedChanged(object sender, EventArgs e) {
            ileritarihdurumlari();
        }

        /// <summary>
        /// Sets the flags to "1" or "0" from the message boxes. A checked Yok box disables its
        /// picker, writes "0000-00-00" instead of the date and unchecks its message box. Otherwise
        /// the picker value is formatted, e.g. 5 March 1990 as "1990-03-05".
        /// </summary>
        public void ileritarihdurumlari() {
            esms = CBevlilikmesaj.Checked ? "1" : "0";
            dsms = CBdogumgunumesaj.Checked ? "1" : "0";

            // Unchecking the message box fires its CheckedChanged, which reruns this method, so
            // esms or dsms ends up "0" though it was set above.
            if(CBeyok.Checked) { DTevlilikyildonumu.Enabled = false; evlilk = "0000-00-00"; CBevlilikmesaj.Checked = false; } else { DTevlilikyildonumu.Enabled = true; evlilk = DTevlilikyildonumu.Value.ToString("yyyy-MM-dd"); }
            if(CBdyok.Checked) { DTdogumgunu.Enabled = false; dogum = "0000-00-00"; CBdogumgunumesaj.Checked = false; } else { DTdogumgunu.Enabled = true; dogum = DTdogumgunu.Value.ToString("yyyy-MM-dd"); }
        }

        private void evlilikmesaj_CheckedChanged(object sender, EventArgs e) {
            ileritarihdurumlari();
        }

        private void dogumgunumesaj_CheckedChanged(object sender, EventArgs e) {
            ileritarihdurumlari();
        }

        private void BTtamam_Click(object sender, EventArgs e) {
            // Picker value changes have no handler, so the fields are refreshed here to pick up
            // the current dates.
            ileritarihdurumlari();
            if(CBgrupadi.Text.Trim().Length > 0) {
                if(!String.IsNullOrEmpty(Tad.Text) && !String.IsNullOrEmpty(Tsoyad.Text)) {
                    string gecerlinumara = "";
                    // The number is stored in the form numaravalidmi returns through
                    // gecerlinumara.
                    if(islem.numaravalidmi(Tnumara.Text, out gecerlinumara)) {
                        // An empty ID means a new contact; its owner number comes from the hidden
                        // Lkullanicino label.
                        if(Tid.Text == "") {
                            if(islem.SoruSor("Bir adet veri girişi olacaktır Onaylıyormusunuz?")) {
                                etkilenen = islem.insert_update("Insert into gruplar(numara,ad,soyad,aciklama,grupadi,dogum,evlilik,dsms,esms,kullanicino) values('" + tirnak(gecerlinumara) + "','" + tirnak(islem.BuyugeCevir(Tad.Text)) + "','" + tirnak(islem.BuyugeCevir(Tsoyad.Text)) + "','" + tirnak(islem.BuyugeCevir(Taciklama.Text)) + "','" + tirnak(CBgrupadi.Text) + "','" + dogum + "','" + evlilk + "','" + dsms + "','" + esms + "','" + tirnak(Lkullanicino.Text) + "')");
                                if(etkilenen > 0) islem.BilgiGoster("Kişi eklendi."); else islem.HataGoster("Kişi eklenemedi!");
                                // The form closes only after the user confirms; answering no
                                // leaves it open.
                                Close();
                            }
                        } else {
                            if(islem.SoruSor("Belirttiğiniz şekilde güncellenecektir Onaylıyor musunuz")) {
                                etkilenen = islem.insert_update("Update gruplar set numara='" + tirnak(gecerlinumara) + "',ad='" + tirnak(islem.BuyugeCevir(Tad.Text)) + "',soyad='" + tirnak(islem.BuyugeCevir(Tsoyad.Text)) + "',aciklama='" + tirnak(islem.BuyugeCevir(Taciklama.Text)) + "',grupadi='" + tirnak(CBgrupadi.Text) + "',dogum='" + dogum + "',evlilik='" + evlilk + "',dsms='" + dsms + "',esms='" + esms + "' where ids=" + Tid.Text + "");
                                if(etkilenen > 0) islem.BilgiGoster("Kişi güncellendi."); else islem.HataGoster("Kişi güncellenemedi!");
                                Close();
                            }
                        }
                    } else { islem.HataGoster("Numarayı kontrol ediniz!"); }
                } else { islem.HataGoster("Ad-Soyad boş bırakmayınız!"); }
            } else { islem.BilgiGoster("Bir Grup ismi seçmelisiniz\nYada yeni bir grup ismi yazmalısınız."); }
        }

        private void BTiptal_Click(object sender, EventArgs e) {
            Close();
        }

        private void kisiduzenle_FormClosed(object sender, FormClosedEventArgs e) {
            // The |= keeps an earlier change flag set even if this edit saved nothing.
            if(frm != null) { frm.degisiklikvar |= etkilenen > 0; frm.BTyenile.PerformClick(); }
            if(frmA != null) {
                frmA.gruplarigoster();
            }
        }
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
