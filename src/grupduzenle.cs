/*
 * Shows the members of one group for one user, read from the gruplar table, and lets the user add,
 * edit, delete or import them from an Excel file. veritabaniniyukle must be called before the form
 * is used: it stores the group name and user number that every handler passes on, and it fills the
 * grid. Each handler reloads the grid through it when its work is done. Adding and editing go
 * through a kisiduzenle dialog, and importing goes through an excelgrupekle dialog. Closing the
 * form asks the main form to redraw its groups only when degisiklikvar is true.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    public partial class grupduzenle : Form {
        readonly ortak1 islem = new ortak1();
        readonly frmANA frm;
        string grupadi;
        string kullanicino;
        /// <summary>
        /// Public field read by the FormClosed handler. In this file only a completed delete sets
        /// it.
        /// </summary>
        public bool degisiklikvar = false;

        public grupduzenle(frmANA _frm) {
            InitializeComponent();
            frm = _frm;
        }

        /// <summary>
        /// Binds a fresh DataTable to the grid on every call, which replaces the previous rows and
        /// clears the current selection. The caption also becomes the group name.
        /// </summary>
        public void veritabaniniyukle(string _grupadi, string _kullanicino) {
            grupadi = _grupadi;
            kullanicino = _kullanicino;
            Text = grupadi;
            using(OleDbConnection conn = new OleDbConnection(islem.saglayici))
            using(OleDbCommand cmd = new OleDbCommand("Select ids,ad,soyad,numara,aciklama,dogum,evlilik,dsms,esms from gruplar where grupadi=? and kullanicino=?", conn))
            using(OleDbDataAdapter da = new OleDbDataAdapter(cmd)) {
                // OleDb placeholders are positional and the parameter names are ignored, so these
                // adds must stay in the same order as the ? marks.
                cmd.Parameters.AddWithValue("@grupadi", grupadi);
                cmd.Parameters.AddWithValue("@kullanicino", kullanicino);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dgKisiler.DataSource = dt;
            }
        }

        /// <summary>
        /// Accepts only the exact yyyy-MM-dd form. "2010-03-05" parses, but "2010-3-5" does not,
        /// and neither do null or DBNull, which convert to an empty string. On failure it returns
        /// false and tarih holds the default DateTime.
        /// </summary>
        static bool tarihal(object deger, out DateTime tarih) {
            return DateTime.TryParseExact(Convert.ToString(deger), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih);
        }

        private void BTekle_Click(object sender, EventArgs e) {
            // The dialog receives this form, and the group and user fields are prefilled so a new
            // person lands in the current group.
            using(kisiduzenle kisi = new kisiduzenle(this)) {
                kisi.CBgrupadi.Text = grupadi;
                kisi.Lkullanicino.Text = kullanicino;
                kisi.ShowDialog();
            }
            // Mono keeps this form disabled until the dialog's modal loop ends, so the dialog's
            // BTyenile.PerformClick on closing does nothing there; the grid is reloaded here.
            veritabaniniyukle(grupadi, kullanicino);
        }

        private void BTduzenle_Click(object sender, EventArgs e) {
            // Does nothing when no row is selected. When several rows are selected, only the first
            // one is loaded.
            if(dgKisiler.SelectedRows.Count < 1) return;
            DataGridViewRow satir = dgKisiler.SelectedRows[0];
            using(kisiduzenle kisi = new kisiduzenle(this)) {
                string numara = Convert.ToString(satir.Cells["numara"].Value);
                string onhane;
                DateTime dogum;
                DateTime evlilik;
                bool dogumvar = tarihal(satir.Cells["dogum"].Value, out dogum);
                bool evlilikvar = tarihal(satir.Cells["evlilik"].Value, out evlilik);
                kisi.Tid.Text = Convert.ToString(satir.Cells["ids"].Value);
                kisi.Tad.Text = Convert.ToString(satir.Cells["ad"].Value);
                kisi.Tsoyad.Text = Convert.ToString(satir.Cells["soyad"].Value);
                // When numaravalidmi accepts the stored number, the dialog shows its out value;
                // otherwise it shows the raw stored text.
                kisi.Tnumara.Text = islem.numaravalidmi(numara, out onhane) ? onhane : numara;
                kisi.Taciklama.Text = Convert.ToString(satir.Cells["aciklama"].Value);
                kisi.CBgrupadi.Text = grupadi;
                kisi.Lkullanicino.Text = kullanicino;
                if(dogumvar) kisi.DTdogumgunu.Value = dogum;
                if(evlilikvar) kisi.DTevlilikyildonumu.Value = evlilik;
                // A message flag counts as set only when its text is exactly "1".
                kisi.CBdogumgunumesaj.Checked = Convert.ToString(satir.Cells["dsms"].Value) == "1";
                kisi.CBevlilikmesaj.Checked = Convert.ToString(satir.Cells["esms"].Value) == "1";
                // The "no date" boxes are checked when a date is missing or not in yyyy-MM-dd
                // form; in that case the date pickers keep their default value.
                kisi.CBdyok.Checked = !dogumvar;
                kisi.CBeyok.Checked = !evlilikvar;
                kisi.ShowDialog();
            }
            veritabaniniyukle(grupadi, kullanicino);
        }

        private void BTsil_Click(object sender, EventArgs e) {
            if(dgKisiler.SelectedRows.Count < 1) return;
            // The confirmation text includes the number of selected rows, for example "Seçili 3
            // kişi...".
            if(!islem.SoruSor("Seçili " + dgKisiler.SelectedRows.Count + " kişi silinecektir. Onaylıyor musunuz?")) return;
            using(OleDbConnection conn = new OleDbConnection(islem.saglayici)) {
                conn.Open();
                // Each selected row is deleted by its ids value over the one open connection. If a
                // delete throws, the remaining rows are skipped and degisiklikvar stays false.
                foreach(DataGridViewRow satir in dgKisiler.SelectedRows) {
                    using(OleDbCommand cmd = new OleDbCommand("Delete from gruplar where ids=?", conn)) {
                        cmd.Parameters.AddWithValue("@ids", satir.Cells["ids"].Value);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            degisiklikvar = true;
            veritabaniniyukle(grupadi, kullanicino);
        }

        private void BTexcel_Click(object sender, EventArgs e) {
            if(ofd1.ShowDialog() != DialogResult.OK) return;
            using(excelgrupekle excel = new excelgrupekle(this)) {
                // Path.GetExtension keeps the dot, so the import dialog receives ".xls" or
                // ".xlsx".
                excel.dosyaadi = ofd1.FileName;
                excel.uzanti = Path.GetExtension(ofd1.FileName);
                excel.kullanicino = kullanicino;
                // The import dialog's group list gets only the current group, already selected.
                excel.excelgrupismi.Items.Add(grupadi);
                excel.excelgrupismi.SelectedIndex = 0;
                excel.ShowDialog();
            }
            veritabaniniyukle(grupadi, kullanicino);
        }

        /// <summary>
        /// BTyenile is public, so other forms can trigger this reload through the button.
        /// </summary>
        private void BTyenile_Click(object sender, EventArgs e) {
            veritabaniniyukle(grupadi, kullanicino);
        }

        private void grupduzenle_FormClosed(object sender, FormClosedEventArgs e) {
            if(degisiklikvar) frm.gruplarigoster();
        }
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
