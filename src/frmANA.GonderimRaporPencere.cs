/*
 * Builds and queues bulk SMS from two sources, a grid of selected contacts and a grid loaded from
 * an Excel file, and fetches, filters and colours delivery reports. Each send handler checks the
 * credit label against the row count and then starts a worker thread. That thread fills the
 * `dt_SMSLER` table of a new `smsgonder` form through `mesajhafizayaal`, either one text per
 * recipient ("NN") or one shared text ("1N"), and shows that form modally. When the form closes,
 * its FormClosing handler re-enables the main form and reloads credit. `RaporCEK` downloads report
 * XML for a date range within one month into `DT_smsRAPOR`; the `suz` family then filters it
 * through `DataView.RowFilter`, and `dg_sirala` shows only the listed columns in order.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using RenbeNia.Properties;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Net;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;


namespace RenbeNia
{
    public partial class frmANA : Form
    {
        /// <summary>
        /// The credit check compares the integer in `Lkontoradet` with the number of selected rows:
        /// 50 credits against 60 rows shows the error and stops. Otherwise sending needs a
        /// non-empty message, at least one row and a chosen originator; if any of these is missing,
        /// nothing happens and no message is shown.
        /// </summary>
        private void btGSMSgonder_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt64(Lkontoradet.Text) < dgvGSMSsecilenler.Rows.Count)
                islem.HataGoster("Bakiyeniz yeterli değil!");
            else if (!string.IsNullOrEmpty(rtGSMSmesaj.Text) && dgvGSMSsecilenler.Rows.Count >= 1 && cbGSMSorginator.SelectedIndex >= 0)
            {
                // The date is copied into the `Anatarih` field before the thread starts, because
                // the thread reads it later to build the scheduled time.
                Anatarih = dtpGSMStarih.Value;
                new Thread(() =>
               {
                   islem.SetEnableControl(btGSMSgonder, false);

                   // The message text is read once, so edits made while the thread runs do not
                   // change what is queued.
                   var mesajmetni = islem.GetControlText(rtGSMSmesaj);
                   using (var sFRM = new smsgonder
                      {
                          KULLANICIADI = KUL_KULAD,
                          SIFRE = KUL_SIFRE,
                          KULLANICINO = KUL_BAYINO,
                          ORGINATOR = islem.GetControlText(cbGSMSorginator),
                          ileritarihvarmi = islem.GetControlChecked(cbGSMSileritarih)
                      })
                   {
                       {
                           // `tur` gets index 1 when the Turkish box is checked and 0 otherwise.
                           sFRM.tur.SelectedIndex = islem.GetControlChecked(cbGSMSturkce) ? 1 : 0;
                           // The three columns are created on each new `smsgonder` instance before
                           // any `mesajhafizayaal` call fills `dt_SMSLER`, which the dialog's grid
                           // is later bound to.
                           sFRM.dt_SMSLER.Columns.Add("Numara", typeof(string));
                           sFRM.dt_SMSLER.Columns.Add("Mesaj", typeof(string));
                           sFRM.dt_SMSLER.Columns.Add("Tarih", typeof(string));
                           // When scheduling is checked, the value is the date as yyyy-MM-dd, a
                           // space, the text of `mtGSMSsaat` and ":00" appended as seconds. When
                           // scheduling is not checked, an empty string is passed with every
                           // message.
                           var tarih = islem.GetControlChecked(cbGSMSileritarih) ? Anatarih.ToString("yyyy-MM-dd").Replace(".", "-") + " " + islem.GetControlText(mtGSMSsaat) + ":00" : "";
                           // Rows are read by position here: column 0 replaces [ad], column 1
                           // replaces [soyad] and column 2 is the recipient number.
                           var gonlist = islem.DataGridRowsTODatatable(dgvGSMSsecilenler);
                           SetProgressBarMaxValue(durumCUBUGU, progressbar, gonlist.Rows.Count);
                           SetProgressBarValue(durumCUBUGU, progressbar, 0);
                           var sayac = 0;
                           // The presence of [ad] or [soyad] picks the mode. It is "NN", one
                           // personalised text per row with `SMSGonderimAdetiNN`, or "1N", one
                           // shared text with `SMSGonderimAdeti1N`.
                           if (mesajmetni.Contains("[ad]") || mesajmetni.Contains("[soyad]"))
                           {
                               sFRM.GonderimSekli = "NN";
                               sFRM.kactane = SMSGonderimAdetiNN;
                               var gonderilecekmesaj =
                                     !islem.GetControlChecked(cbGSMSturkce)
                                         ? islem.MesajDuzenleyici(mesajmetni)
                                         : mesajmetni;

                               foreach (var dr in gonlist.Rows.Cast<DataRow>())
                               {
                                   // A fresh builder is used for each row so that one recipient's
                                   // name never carries over into the next recipient's text.
                                   var ss = new StringBuilder(gonderilecekmesaj);
                                   ss.Replace("[ad]", dr[0].ToString().Trim()).Replace("[soyad]", dr[1].ToString().Trim());
                                   // `KodaCevir` runs after substitution, so the inserted names
                                   // are converted together with the rest of the message.
                                   sFRM.mesajhafizayaal(dr[2].ToString(), islem.KodaCevir(ss.ToString()), tarih);
                                   sayac++;
                                   SetProgressBarValue(durumCUBUGU, progressbar, sayac);
                               }
                               sFRM.dgMsj.DataSource = sFRM.dt_SMSLER;
                               // Every row is queued in this branch, so `sayac` equals the number
                               // of rows.
                               sFRM.surec.Maximum = sayac;
                               sFRM.FormClosing += mesajgondergrup_FormClosing;
                               // The main form stays disabled while the dialog is open.
                               // `ShowDialog` blocks this worker thread until the dialog closes,
                               // and only then is the progress bar reset.
                               islem.SetEnableControl(this, false);
                               sFRM.ShowDialog();
                               SetProgressBarValue(durumCUBUGU, progressbar, 0);
                           }
                           else
                           {
                               sFRM.GonderimSekli = "1N";
                               sFRM.kactane = SMSGonderimAdeti1N;
                               var gonderilecekmesaj =
                                    !islem.GetControlChecked(cbGSMSturkce)
                                        ? islem.MesajDuzenleyici(mesajmetni)
                                        : mesajmetni;
                               // With identical text for everyone, `KodaCevir` runs once here
                               // instead of once per row.
                               gonderilecekmesaj = islem.KodaCevir(gonderilecekmesaj);
                               foreach (DataRow dr in gonlist.Rows)
                               {
                                   sFRM.mesajhafizayaal(dr[2].ToString(), gonderilecekmesaj, tarih);
                                   sayac++;
                                   SetProgressBarValue(durumCUBUGU, progressbar, sayac);
                               }
                               sFRM.dgMsj.DataSource = sFRM.dt_SMSLER;
                               sFRM.surec.Maximum = sayac;
                               sFRM.FormClosing += mesajgondergrup_FormClosing;
                               islem.SetEnableControl(this, false);
                               sFRM.ShowDialog();
                               SetProgressBarValue(durumCUBUGU, progressbar, 0);
                           }
                       }
                   }
               }).Start();
            }
        }

        /// <summary>
        /// The dialog may close on the worker thread that showed it, so `Invoke` moves the work
        /// onto the main form's thread. There it re-enables the form, reloads credit with
        /// `kontorlerial`, and re-clicks the group panel button to rebuild that view.
        /// </summary>
        private void mesajgondergrup_FormClosing(object sender, FormClosingEventArgs e)
        {
            Invoke(new MethodInvoker(() =>
            {
                islem.SetEnableControl(this, true);
                kontorlerial();
                solPanel_GrubaGonder.PerformClick();
            }));
        }
        /// <summary>
        /// The picker is limited to .xls and .xlsx files. The chosen path and its extension are
        /// handed to `exceldensms`, which gets this form in its constructor and is shown modally.
        /// </summary>
        private void btESMSgozat_Click(object sender, EventArgs e)
        {
            ofd1.Filter = " (*.xls)|*.xls|(*.xlsx)|*.xlsx";
            if (ofd1.ShowDialog() == DialogResult.OK)
            {
                using (var tFRM = new exceldensms(this))
                {
                    var dosyano = ofd1.FileName;
                    var uzanti = Path.GetExtension(dosyano);
                    tFRM.dosyaadi = dosyano;
                    tFRM.uzanti = uzanti;
                    tFRM.ShowDialog();
                }
            }
        }

        private void rtESMSmesaj_TextChanged(object sender, EventArgs e)
        {
            // The third argument counts line breaks as the number of lines minus one. Three lines
            // give 2, and a single line or an empty box gives 0.
            LESMSsmsadeti.Text = dgvESMSveriler != null ? islem.mesajhesapla(rtESMSmesaj.Text, cbESMSturkce.Checked, rtESMSmesaj.Lines.Count() > 1 ? rtESMSmesaj.Lines.Count() - 1 : 0) : "-";
        }

        /// <summary>
        /// Detaching the handler first and reattaching it at the end keeps exactly one
        /// subscription, even though this runs on every data source change.
        /// </summary>
        private void dgvESMSveriler_DataSourceChanged(object sender, EventArgs e)
        {
            hitabmn2.ItemClicked -= hitabmn2_ItemClicked;
            rtESMSmesaj.ContextMenuStrip = hitabmn2;
            cbESMSnumarasutunu.Items.Clear();
            hitabmn2.Items.Clear();
            // The send button and the number-column combo start disabled and are enabled only if
            // at least one column has a non-blank name.
            btESMSgonder.Enabled = false;
            cbESMSnumarasutunu.Enabled = false;
            for (int i = 0; i < dgvESMSveriler.Columns.Count; i++)
            {
                if (dgvESMSveriler.Columns[i].Name.Trim() != "")
                {
                    btESMSgonder.Enabled = true;
                    cbESMSnumarasutunu.Enabled = true;
                    // Each non-blank column name goes into both the placeholder menu and the
                    // combo. The combo's Items then serve as the placeholder list for
                    // `ExcelGonderimSutunuVarmi` and for the replacement loop in
                    // `btESMSgonder_Click`.
                    hitabmn2.Items.Add(dgvESMSveriler.Columns[i].Name.Trim(), Resources.excel);
                    cbESMSnumarasutunu.Items.Add(dgvESMSveriler.Columns[i].Name.Trim());
                }
            }
            hitabmn2.ItemClicked += hitabmn2_ItemClicked;
        }

        private void hitabmn2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The "[column]" token is inserted in red at the caret, or in place of the selection,
            // and the colour is set back to black so that later typing is not red.
            rtESMSmesaj.SelectionColor = Color.Red;
            rtESMSmesaj.SelectedText = "[" + e.ClickedItem.Text.Trim() + "]";
            rtESMSmesaj.SelectionColor = Color.Black;
        }

        private void btESMSsablonkaydet_Click(object sender, EventArgs e)
        {
            // `sab_menu` opens at the mouse position, and `olagansablon` records which message box
            // the menu's actions should use.
            sab_menu.Show();
            sab_menu.Left = MousePosition.X;
            sab_menu.Top = MousePosition.Y;
            olagansablon = rtESMSmesaj;
        }

        private bool ExcelGonderimSutunuVarmi(ComboBox cb, string rt)
        {
            // Returns true if the message contains any combo item as a plain substring. The bare
            // name is matched, brackets or not, so any occurrence of a column name's text selects
            // personalised mode. An empty combo gives false.
            return cb.Items.Cast<string>().Any(rt.Contains);
        }
        /// <summary>
        /// Sending needs the same credit and input checks as the group send, and additionally
        /// requires a number column to be chosen.
        /// </summary>
        private void btESMSgonder_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt64(Lkontoradet.Text) < dgvESMSveriler.Rows.Count)
                islem.HataGoster("Bakiyeniz yeterli değil!");
            else if (!string.IsNullOrEmpty(rtESMSmesaj.Text) && dgvESMSveriler.Rows.Count >= 1 && cbESMSorginator.SelectedIndex >= 0 && cbESMSnumarasutunu.SelectedIndex >=0)
            {
                Anatarih = dtpESMStarih.Value;
                // The combo is stored in `NumaraSutunu` so the worker thread can read its Items
                // and selected column.
                NumaraSutunu = cbESMSnumarasutunu;
                new Thread(() =>
                {
                    islem.SetEnableControl(btESMSgonder, false);
                    islem.SetEnableControl(cbESMSnumarasutunu, false);

                    var mesajmetni = islem.GetControlText(rtESMSmesaj);
                    using (var sFRM = new smsgonder
                    {
                        KULLANICIADI = KUL_KULAD,
                        SIFRE = KUL_SIFRE,
                        KULLANICINO = KUL_BAYINO,
                        ORGINATOR = islem.GetControlText(cbESMSorginator),
                        ileritarihvarmi = islem.GetControlChecked(cbESMSileritarih)
                    })
                    {
                        {
                            sFRM.tur.SelectedIndex = islem.GetControlChecked(cbESMSturkce) ? 1 : 0;
                            sFRM.dt_SMSLER.Columns.Add("Numara", typeof(string));
                            sFRM.dt_SMSLER.Columns.Add("Mesaj", typeof(string));
                            sFRM.dt_SMSLER.Columns.Add("Tarih", typeof(string));
                            var tarih = islem.GetControlChecked(cbESMSileritarih) ? Anatarih.ToString("yyyy-MM-dd").Replace(".", "-") + " " + islem.GetControlText(mtESMSsaat) + ":00" : "";
                            // Unlike the group send, rows here are read by column name.
                            var gonlist = islem.DataGridTODatatable(dgvESMSveriler);
                            SetProgressBarMaxValue(durumCUBUGU, progressbar, gonlist.Rows.Count);
                            SetProgressBarValue(durumCUBUGU, progressbar, 0);
                            var sayac = 0;
                            if (ExcelGonderimSutunuVarmi(NumaraSutunu, mesajmetni))
                            {
                                sFRM.GonderimSekli = "NN";
                                sFRM.kactane = SMSGonderimAdetiNN;
                                var gonderilecekmesaj =
                                      !islem.GetControlChecked(cbESMSturkce)
                                          ? islem.MesajDuzenleyici(mesajmetni)
                                          : mesajmetni;
                                var sonnumara = string.Empty;
                                var secilinum = islem.GetControlText(cbESMSnumarasutunu);
                                foreach (var dr in gonlist.Rows.Cast<DataRow>())
                                {
                                    // Only rows whose number passes `numaravalidmi` are queued,
                                    // using the returned `sonnumara`. Rejected rows still advance
                                    // the progress bar but add no message.
                                    if (islem.numaravalidmi(dr[secilinum].ToString(), out sonnumara))
                                    {
                                        var ss = new StringBuilder(gonderilecekmesaj);
                                        // Every column name in the combo is tried, so placeholders
                                        // for all columns are filled, including the number column
                                        // itself.
                                        foreach (string t in NumaraSutunu.Items)
                                        {
                                            // the column name is changed as the message was (normal SMS: Turkish letters to Latin)
                                            ss.Replace("[" + (gonderilecekmesaj == mesajmetni ? t : islem.MesajDuzenleyici(t)) + "]", dr[t].ToString());
                                        }
                                        sFRM.mesajhafizayaal(sonnumara, islem.KodaCevir(ss.ToString()), tarih);
                                    }
                                    sayac++;
                                    SetProgressBarValue(durumCUBUGU, progressbar, sayac);
                                }
                                sFRM.dgMsj.DataSource = sFRM.dt_SMSLER;
                                // The count comes from `dt_SMSLER` rather than `sayac`, because
                                // `sayac` also counts rejected rows. With 100 rows and 3 rejected
                                // numbers, `sayac` reaches 100 while only 97 messages are queued.
                                sFRM.surec.Maximum = sFRM.dt_SMSLER.Rows.Count;
                                sFRM.FormClosing += mesajgonderexcel_FormClosing;
                                islem.SetEnableControl(this, false);
                                sFRM.ShowDialog();
                                SetProgressBarValue(durumCUBUGU, progressbar, 0);
                            }
                            else
                            {
                                sFRM.GonderimSekli = "1N";
                                sFRM.kactane = SMSGonderimAdeti1N;
                                var gonderilecekmesaj =
                                     !islem.GetControlChecked(cbESMSturkce)
                                         ? islem.MesajDuzenleyici(mesajmetni)
                                         : mesajmetni;
                                // The shared text is converted once before the loop; rows are then
                                // filtered by number as in the personalised branch.
                                gonderilecekmesaj = islem.KodaCevir(gonderilecekmesaj);

                                var sonnumara = string.Empty;
                                var secilinum = islem.GetControlText(cbESMSnumarasutunu);
                                foreach (DataRow dr in gonlist.Rows)
                                {
                                    if (islem.numaravalidmi(dr[secilinum].ToString(),out sonnumara))
                                    {
                                        sFRM.mesajhafizayaal(sonnumara, gonderilecekmesaj, tarih);
                                    }
                                    sayac++;
                                    SetProgressBarValue(durumCUBUGU, progressbar, sayac);
                                }
                                sFRM.dgMsj.DataSource = sFRM.dt_SMSLER;
                                sFRM.surec.Maximum = sFRM.dt_SMSLER.Rows.Count;
                                sFRM.FormClosing += mesajgonderexcel_FormClosing;
                                islem.SetEnableControl(this, false);
                                sFRM.ShowDialog();
                                SetProgressBarValue(durumCUBUGU, progressbar, 0);
                            }
                        }
                    }
                }).Start();
            }
        }

        /// <summary>
        /// Works the same way as `mesajgondergrup_FormClosing`, but re-clicks the Excel panel
        /// button instead of the group one.
        /// </summary>
        private void mesajgonderexcel_FormClosing(object sender, FormClosingEventArgs e)
        {
            Invoke(new MethodInvoker(() =>
            {
                islem.SetEnableControl(this, true);
                kontorlerial();
                solPanel_ExcelGonder.PerformClick();
            }));
        }

        //------------------------------------------SUZ----------------_-----------


        public void suz(DataTable tablo, DataGridView dg, string[] limitler, string arama)
        {
            // Single quotes are doubled so that the search text stays inside the filter literal. A
            // null search is treated as empty.
            var aranan = (arama ?? "").Replace("'", "''");
            // Builds one LIKE test per column except `ddata_Id`, `siralama` and `tarih`. For
            // columns tel and mesaj with search ab, this gives "tel LIKE '%ab%' OR mesaj LIKE
            // '%ab%' OR ". The table needs at least one column outside those three for the trim
            // step that follows.
            string deyim = tablo.Columns.Cast<DataColumn>()
                .Where(dc => dc.ColumnName != "ddata_Id" && dc.ColumnName != "siralama" && dc.ColumnName != "tarih")
                .Aggregate("", (current, dc) => current + string.Format(dc.ColumnName + " LIKE '%{0}%' OR ", aranan));
            // Cutting the last three characters removes the trailing "OR " and leaves a harmless
            // trailing space.
            dg.DataSource = tablo_filtrele(tablo, deyim.Substring(0, deyim.Length - 3));

            dg_sirala(limitler, dg);
        }


        public void teklisuz(DataTable tablo, DataGridView dg, string[] limitler, string aramasutunu1, string arama1)
        {
            // Builds an exact match where the column name is inserted as given and only the value
            // is quoted and escaped.
            string deyim = string.Format(aramasutunu1 + "='{0}'", (arama1 ?? "").Replace("'", "''"));
            dg.DataSource = tablo_filtrele(tablo, deyim);

            dg_sirala(limitler, dg);
        }

        public void teklisuzLike(DataTable tablo, DataGridView dg, string[] limitler, string aramasutunu1, string arama1)
        {
            // Builds a contains match, written as `column like '%value%'`.
            string deyim = string.Format(aramasutunu1 + " like '%{0}%'", (arama1 ?? "").Replace("'", "''"));
            dg.DataSource = tablo_filtrele(tablo, deyim);

            dg_sirala(limitler, dg);
        }

        public void ikilisuz(DataTable tablo, DataGridView dg, string[] limitler, string aramasutunu1, string aramasutunu2, string arama1, string arama2)
        {
            // The first column must equal the first value, and the second must equal the second
            // value or the literal 'Her Zaman'. For tel and paketno this gives "tel='x' AND
            // paketno IN ('y','Her Zaman')".
            string deyim = string.Format(aramasutunu1 + "='{0}' AND " + aramasutunu2 + " IN ('{1}','Her Zaman')", (arama1 ?? "").Replace("'", "''"), (arama2 ?? "").Replace("'", "''"));
            dg.DataSource = tablo_filtrele(tablo, deyim);

            dg_sirala(limitler, dg);
        }

        public DataTable tablo_filtrele(DataTable tbl, string deyim)
        {
            // The filter stays set on the source table's `DefaultView` until the next call
            // replaces it.
            tbl.DefaultView.RowFilter = deyim;
            // `ToTable` returns a separate copy, so the grid is bound to a snapshot and sorting it
            // does not reorder the source.
            return tbl.DefaultView.ToTable();
        }

        /// <summary>
        /// Every column is hidden first, then only the listed names are shown in array order. Names
        /// missing from the grid are skipped without using up a position: with ["a","x","b"] and no
        /// x, a gets index 0 and b gets index 1.
        /// </summary>
        public void dg_sirala(string[] isimler, DataGridView dg)
        {
            DataGridViewColumn col;
            foreach (DataGridViewColumn dc in dg.Columns)
            {
                dc.Visible = false;
            }
            int i = 0;
            foreach (string s in isimler)
            {
                col = dg.Columns[s];
                if (col != null)
                {
                    col.Visible = true;
                    col.DisplayIndex = i;
                    i++;
                }
            }
        }



//------------------------------------------SUZ----------------_-----------


        private void SMSRAPORToDGV(string Arama)
        {
            // The same column list is used by each report filter, so all filtered views show the
            // same columns.
            string[] limits = { "paketno", "tel", "operator", "orginator", "mesaj", "iletimtarihi", "sonucaciklama" };
            if (DT_smsRAPOR != null)
            {
                suz(DT_smsRAPOR, dgvRAPORraporlar, limits, Arama);
                // After filtering, the grid is sorted by `paketno` in descending order.
                dgvRAPORraporlar.Sort(dgvRAPORraporlar.Columns["paketno"], ListSortDirection.Descending);

                // The combo gets the distinct `paketno` values plus an extra "SEÇİNİZ" row at the
                // end. That text is what `btRAPORara_Click` compares against and what
                // `SMSRAPORTEMIZLE` writes back.
                var dv = new DataView(DT_smsRAPOR);
                DataTable tablo = dv.ToTable(true, "paketno");
                tablo.Rows.Add(new object[] { "SEÇİNİZ" });
                cbAraKodRapor.DataSource = tablo;
                cbAraKodRapor.DisplayMember = "paketno";
            }
            else
            {
                cbAraKodRapor.DataSource = null;
                dgvRAPORraporlar.DataSource = null;
            }         
            // The label shows the number of rows in the grid after filtering.
            LRAPORraporadet.Text = dgvRAPORraporlar.Rows.Count.ToString();
            SMSRAPORTEMIZLE();
        }

        private void SMSRAPORKAPAT()
        {
            gboRAPORarama.Enabled = false;
            gboRAPORtarih.Enabled = false;
            btRAPORbugunrapor.Enabled = false;
            cbRAPORdurum.Enabled = false;
        }

        private void SMSRAPORAC()
        {
            gboRAPORarama.Enabled = true;
            gboRAPORtarih.Enabled = true;
            btRAPORbugunrapor.Enabled = true;
            cbRAPORdurum.Enabled = true;
        }

        private void SMSRAPORTEMIZLE()
        {
            cbAraKodRapor.Text = "SEÇİNİZ";
            // Setting the index to -1 raises `cbRAPORdurum_SelectedIndexChanged`, which returns at
            // once for negative indices, so clearing does not refilter.
            cbRAPORdurum.SelectedIndex = -1;
            txAraCepRapor.Clear();
        }

        private void SMSRAPORUNUAC(EventArgs e)
        {
            // Formatting and parsing drops the time of day. The end date is set before the start
            // date because the start handler clamps start to end; setting start first could pull
            // it back to an older end date.
            dtpRAPORsontarih.Value = Convert.ToDateTime(DateTime.Now.ToString("dd.MM.yyyy"));
            dtpRAPORilktarih.Value = Convert.ToDateTime(DateTime.Now.ToString("dd.MM.yyyy"));
            // The same `EventArgs` is passed as both sender and args. The fetch is asynchronous,
            // so the tab switches before the data arrives.
            btRAPORcek_Click(e, e);
            tabANA.SelectedTab = TBmesajraporlari;
        }

        private void dgvRAPORraporlar_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Colours the `sonucaciklama` cell from `sonuc`: "1" gives green, "0" gives yellow,
            // and anything else gives red. `sonuc` is hidden by `dg_sirala`, but hidden cells can
            // still be read.
            string durum = dgvRAPORraporlar.Rows[e.RowIndex].Cells["sonuc"].Value.ToString();
            if (durum == "1")
            {
                dgvRAPORraporlar.Rows[e.RowIndex].Cells["sonucaciklama"].Style.BackColor = Color.Green;
            }
            else if (durum == "0")
            {
                dgvRAPORraporlar.Rows[e.RowIndex].Cells["sonucaciklama"].Style.BackColor = Color.Yellow;
            }
            else
            {
                dgvRAPORraporlar.Rows[e.RowIndex].Cells["sonucaciklama"].Style.BackColor = Color.Red;
            }
        }
        private void cbRAPORdurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index comes from clearing, which is handled in `SMSRAPORTEMIZLE`.
            if (cbRAPORdurum.SelectedIndex < 0)
                return;
            string[] limits = { "paketno", "tel", "operator", "orginator", "mesaj", "iletimtarihi", "sonucaciklama" };
            if (DT_smsRAPOR != null)
            {
                // "Hepsi" shows all rows through an empty search, the next two use exact matches
                // on `sonucaciklama`, and "Ulaşmayan" uses a contains match. Any other text leaves
                // the grid unchanged but still refreshes the count.
                if (cbRAPORdurum.Text == "Hepsi")
                {
                    suz(DT_smsRAPOR, dgvRAPORraporlar, limits, "");
                }
                else if (cbRAPORdurum.Text == "Bekleyen")
                {
                    teklisuz(DT_smsRAPOR, dgvRAPORraporlar, limits, "sonucaciklama", "Bekliyor");
                }
                else if (cbRAPORdurum.Text == "Ulaşan")
                {
                    teklisuz(DT_smsRAPOR, dgvRAPORraporlar, limits, "sonucaciklama", "Gönderildi");
                }
                else if (cbRAPORdurum.Text == "Ulaşmayan")
                {
                    teklisuzLike(DT_smsRAPOR, dgvRAPORraporlar, limits, "sonucaciklama", "Gönderilemedi");
                }
            }
            LRAPORraporadet.Text = dgvRAPORraporlar.Rows.Count.ToString();
        }

        private void btRAPORara_Click(object sender, EventArgs e)
        {
            string[] limits = { "paketno", "tel", "operator", "orginator", "mesaj", "iletimtarihi", "sonucaciklama" };
            if (DT_smsRAPOR != null)
            {
                // There are three cases: both phone and package given, only package given, or only
                // phone given. If neither is given, the current grid is simply sorted again.
                if (!string.IsNullOrEmpty(txAraCepRapor.Text) && cbAraKodRapor.Text != "SEÇİNİZ")
                {
                    ikilisuz(DT_smsRAPOR, dgvRAPORraporlar, limits, "tel", "paketno", txAraCepRapor.Text, cbAraKodRapor.Text);
                }
                else if (string.IsNullOrEmpty(txAraCepRapor.Text) && cbAraKodRapor.Text != "SEÇİNİZ")
                {
                    teklisuz(DT_smsRAPOR, dgvRAPORraporlar, limits, "paketno", cbAraKodRapor.Text);
                }
                else if (!string.IsNullOrEmpty(txAraCepRapor.Text) && cbAraKodRapor.Text == "SEÇİNİZ")
                {
                    teklisuz(DT_smsRAPOR, dgvRAPORraporlar, limits, "tel", txAraCepRapor.Text);
                }
                dgvRAPORraporlar.Sort(dgvRAPORraporlar.Columns["paketno"], ListSortDirection.Descending);
            }
            else
            {
                cbAraKodRapor.DataSource = null;
                dgvRAPORraporlar.DataSource = null;
            }
            LRAPORraporadet.Text = dgvRAPORraporlar.Rows.Count.ToString();
        }

        private void btRAPORcek_Click(object sender, EventArgs e)
        {
            RaporCEK();
        }

        private void dtpRAPORilktarih_ValueChanged(object sender, EventArgs e)
        {
            // Keeps start no later than end by pulling start back to end.
            if (dtpRAPORilktarih.Value > dtpRAPORsontarih.Value)
            {
                dtpRAPORilktarih.Value = dtpRAPORsontarih.Value;
            }
        }

        private void dtpRAPORsontarih_ValueChanged(object sender, EventArgs e)
        {
            // Keeps start no later than end by pushing end forward to start.
            if (dtpRAPORilktarih.Value > dtpRAPORsontarih.Value)
            {
                dtpRAPORsontarih.Value = dtpRAPORilktarih.Value;
            }
        }

        private void btRAPORbugunrapor_Click(object sender, EventArgs e)
        {
            // Resets the dates to today and fetches, then clears the search controls.
            SMSRAPORUNUAC(e);
            SMSRAPORTEMIZLE();
        }

        private void RaporCEK()
        {
            // A range that spans two different months or years is refused, and both pickers go
            // back to today.
            if (dtpRAPORilktarih.Value.Month != dtpRAPORsontarih.Value.Month ||
                dtpRAPORilktarih.Value.Year != dtpRAPORsontarih.Value.Year)
            {
                islem.HataGoster("İki farklı ay yada yıl üzerinden rapor alamazsınız.");
                dtpRAPORsontarih.Value = Convert.ToDateTime(DateTime.Now.ToString("dd.MM.yyyy"));
                dtpRAPORilktarih.Value = Convert.ToDateTime(DateTime.Now.ToString("dd.MM.yyyy"));
            }
            else
            {
                // The user name and password are escaped with `Uri.EscapeDataString`, and both
                // dates are sent as yyyy-MM-dd.
                var adres = "http://www.sms-panel.example/panel/raporsorgulamaXML.php?kullanicino=" + KUL_BAYINO + "&kullaniciadi=" + Uri.EscapeDataString(KUL_KULAD) + "&sifre=" + Uri.EscapeDataString(KUL_SIFRE) + "&tarihim=" + dtpRAPORilktarih.Value.ToString("yyyy-MM-dd") + "&tarihimson=" + dtpRAPORsontarih.Value.ToString("yyyy-MM-dd");
                var u = new Uri(adres);
                // The report controls are disabled here and re-enabled by `SMSRAPORAC` at the end
                // of the callback, whatever the outcome, including cancel and error.
                SMSRAPORKAPAT();
                dgvRAPORraporlar.SuspendLayout();
                using (WebClient client = new WebClient())
                {
                    client.Proxy = null;
                    // The response is decoded as ISO-8859-9, the Turkish Latin encoding.
                    client.Encoding = Encoding.GetEncoding("iso-8859-9");
                    // `WebClient` raises this through the synchronization context captured when
                    // the download started, so when called from the UI thread the handler can
                    // update controls directly.
                    client.DownloadStringCompleted += (sender, args) =>
                    {
                        if (args.Cancelled)
                            Console.WriteLine("Canceled");
                        else if (args.Error != null)
                            islem.HataGoster(args.Error.Message);
                        else
                        {
                            try
                            {
                                var sr = new StringReader(args.Result);
                                var ds = new DataSet();
                                // With the DTD ignored and no resolver set, the reader neither
                                // processes a DTD nor fetches external resources while building
                                // the `DataSet`.
                                using (var xr = XmlReader.Create(sr, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                                {
                                    ds.ReadXml(xr);
                                }
                                // Only the first table read from the XML is used as the report.
                                if (ds.Tables.Count > 0)
                                {
                                    DT_smsRAPOR = ds.Tables[0];
                                    foreach (DataRow row in DT_smsRAPOR.Rows)
                                    {
                                        // Each `sonucaciklama` value is turned into bytes with the
                                        // system default code page and read back as UTF-8.
                                        byte[] bytes = Encoding.Default.GetBytes(row["sonucaciklama"].ToString());
                                        row["sonucaciklama"]= Encoding.UTF8.GetString(bytes);
                                    }
                                    SMSRAPORToDGV("");
                                    dgvRAPORraporlar.ResumeLayout();
                                }
                                else
                                {
                                    LRAPORraporadet.Text = "0";
                                    dgvRAPORraporlar.DataSource = null;
                                }
                            }
                            catch
                            {
                                // Any failure while reading the XML or processing its rows leaves
                                // an empty grid and a count of 0, without an error message.
                                LRAPORraporadet.Text = "0";
                                dgvRAPORraporlar.DataSource = null;
                            }
                        }
                        SMSRAPORAC();
                    };
                    client.DownloadStringAsync(u);
                }
            }
        }

        private void pSimgeDurumunuKucult_Click(object sender, EventArgs e)
        {
            // Hiding keeps the process running; double-clicking the tray icon shows the form
            // again.
            Hide();
        }
        private void pKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmANA_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mono'da Application.Exit bu olayı yeniden tetikler; sonsuz döngüye girmesin.
            FormClosing -= frmANA_FormClosing;
            // Mono tepsi simgesini burada kaldırmazsa sonra kapanmış X bağlantısında dener; süreç takılır ya da çöker.
            nTfyicn.Dispose();
            Application.Exit();
            Application.ExitThread();
        }
        private void frmANA_Load(object sender, EventArgs e)
        {
            try
            {
                // Both send counts come from the ini file. A read or conversion failure shows the
                // message and closes the form before anything else loads.
                SMSGonderimAdeti1N = Convert.ToInt32(islem.inioku("1N"));
                SMSGonderimAdetiNN = Convert.ToInt32(islem.inioku("NN"));
            }
            catch (Exception exception)
            {
                islem.HataGoster(exception.Message);
                Close();
                return;
            }
            // The label text has dots turned into commas and spaces and "TL" removed, then is
            // parsed with the current culture. "0.05 TL" becomes "0,05", which is 0.05 under a
            // comma-decimal culture.
            islem.birimfiyat = double.Parse(b_birim.Text.Replace(".", ",").Replace(" ", "").Replace("TL", ""));
            gruplarigoster();
            sablonlarial();
            orjinatorlerial();
            tabANA.Alignment = TabAlignment.Bottom;
            // An alpha of 0 makes these button backgrounds fully transparent.
            pKapat.BackColor = Color.FromArgb(0, Color.White);
            pSimgeDurumunuKucult.BackColor = Color.FromArgb(0, Color.White);
            Pkontoryenile.BackColor = Color.FromArgb(0, Color.White);
        }


        #region Form Sürükle

        //Forma Sürükle
        private void frmANA_MouseDown(object sender, MouseEventArgs e)   // forma mouse ile basıldığında
        {
            drag = true;                                                // sürüklenebilir moda geç
            start_point = new Point(e.X, e.Y);                         // sürkle başlama noktasını belirle
        }

        private void frmANA_MouseMove(object sender, MouseEventArgs e)   // forma mouse basılı iken
        {
            if (drag)                                                   //forma sürüklenebilir moda geçmişse
            {
                var p1 = new Point(e.X, e.Y);                          //formun yeni başlama noktasını bul
                Point p2 = PointToScreen(p1);                          //yeni noktayı envantere göre belirle
                // Subtracting the grab point keeps the same spot under the cursor. Grabbed at
                // (10,5) with the cursor at screen (300,200), the form moves to (290,195).
                Point p3 = new Point(p2.X - start_point.X, p2.Y - start_point.Y);    //formun sol üst noktasını bul
                Location = p3;                                         //formun yeni noktasına alınmış olan değeri ver
            }
        }

        private void frmANA_MouseUp(object sender, MouseEventArgs e)     //mouse u yukarı kaldır
        {
            drag = false;                                               //formun sürüklenebilir olma özelliğini kaldır
        }
        #endregion


        #region NotifyIcon çift tıklayınca açılıyor
        private void nTfyicn_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // `components` is disposed only on an explicit dispose and only when it exists; the
            // base form is disposed in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
