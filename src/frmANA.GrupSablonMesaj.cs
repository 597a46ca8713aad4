/*
 * Runs the main form's group, sender-name, template, saved-message, single, bulk and group SMS
 * tabs. Group names come from a remote XML endpoint on a background worker. For each group, its
 * contacts are downloaded and inserted into the local gruplar table unless tumgruplar already
 * holds that id for the user. Templates and saved messages are read from local tables filtered by
 * KUL_BAYINO, and sablonx keeps template bodies at the same indexes as LBsablonlar. Each send path
 * fills an smsgonder dialog's dt_SMSLER table (Numara, Mesaj, Tarih) through mesajhafizayaal and
 * shows it modally. The dialog's FormClosing handler calls kontorlerial and reopens the tab, and
 * the bulk tab needs its number check (coklugonderimnumaralarcheckedildimi) before sending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using RenbeNia.Sms;


namespace RenbeNia
{
    public partial class frmANA : Form
    {
        /// <summary>
        /// Turns any value into text and doubles every single quote so it fits inside a '...' SQL
        /// literal; for example O'Neil becomes O''Neil, and a null value becomes an empty string
        /// through Convert.ToString.
        /// </summary>
        private static string SqlMetin(object deger)
        {
            return Convert.ToString(deger).Replace("'", "''");
        }

        /// <summary>
        /// Column 0 of dgGruplar holds the group name, which filters gruplar together with the
        /// current user number to fill dgGrupDetay with ad, soyad and numara.
        /// </summary>
        private void dgGruplar_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                dgGrupDetay.DataSource = islem.select_sorgusu("Select ad,soyad,numara from gruplar where kullanicino='" + SqlMetin(KUL_BAYINO) + "' and grupadi='" + SqlMetin(dgGruplar[0, dgGruplar.CurrentCell.RowIndex].Value) + "'");
                guncelgrup = dgGruplar[0, dgGruplar.CurrentCell.RowIndex].Value.ToString();
            }
            catch
            {
                // Any failure, such as no current cell or a null cell value, leaves guncelgrup
                // empty instead of keeping the previous group's name.
                guncelgrup = "";
            }
        }

        /// <summary>
        /// Runs on a background worker. It disables the group-download and sender-name buttons,
        /// rebuilds dgGruplar from the downloaded list and pulls each group's contacts before
        /// moving to the next row.
        /// </summary>
        private void grupisimleriniindir_DoWork(object sender, DoWorkEventArgs e)
        {
            using (DataSet ds = new DataSet())
            {
                islem.EnableToolstripButton(ts1, solPanel_GrupIndir, false);
                islem.EnableToolstripButton(ts1, solPanel_OrjinatorTalep, false);
                string veri = islem.GetVeri("http://www.mesajpaneli.example/panel/grupapi.php?kulad=" + Uri.EscapeDataString(KUL_KULAD) + "&sifre=" + Uri.EscapeDataString(KUL_SIFRE) + "&kno=" + KUL_BAYINO);
                // ReadXml infers tables from the XML text, so the repeated group element becomes
                // Tables[0] with grupadi, sayi and id columns.
                ds.ReadXml(new StringReader(veri));
                // A response that yields no table leaves both grids as they were, so a failed
                // download does not wipe the displayed groups.
                if (ds.Tables.Count > 0)
                {
                    islem.DataGridRowsClear(dgGrupDetay, false);
                    islem.DataGridRowsClear(dgGruplar, true);
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        object[] kalacaklar = { dr["grupadi"].ToString(), dr["sayi"].ToString(), dr["id"].ToString() };
                        islem.DataGridRowsAdd(dgGruplar, kalacaklar);
                        // Contacts are fetched synchronously, one request per group, so the
                        // worker's run time grows with the number of groups.
                        grupisminegoreisle(dr["id"].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Runs back on the UI thread after DoWork ends. It calls gruplarigoster, clears the
        /// selection so no group appears chosen, reports completion and turns sayici back on.
        /// </summary>
        private void grupisimleriniindir_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            gruplarigoster();
            dgGruplar.ClearSelection();
            islem.BilgiGoster("Grupları İndirme İşi bitti.");
            sayici.Enabled = true;
        }

        /// <summary>
        /// Downloads the contact XML for group id x and passes it on to veritabaninaisle; a
        /// response with no tables writes nothing.
        /// </summary>
        public void grupisminegoreisle(string x)
        {
            using (var ds = new DataSet())
            {
                string veri = islem.GetVeri("http://www.mesajpaneli.example/panel/rehberapi.php?kulad=" + Uri.EscapeDataString(KUL_KULAD) + "&sifre=" + Uri.EscapeDataString(KUL_SIFRE) + "&grup=" + x + "&kno=" + KUL_BAYINO);
                ds.ReadXml(new StringReader(veri));

                if (ds.Tables.Count > 0)
                {
                    veritabaninaisle(ds);
                }
            }
        }

        /// <summary>
        /// Inserts each downloaded contact into the local gruplar table. A row is skipped when
        /// tumgruplar already has the same id for this user number. Every column named in the
        /// insert must exist in ds.Tables[0], otherwise the DataRow indexer throws.
        /// </summary>
        public void veritabaninaisle(DataSet ds)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // The empty branch is intentional flow: a match means the contact is already
                // stored, so only unmatched ids reach the insert.
                if (tumgruplar.Select("id='" + dr["id"] + "' and kullanicino='" + KUL_BAYINO + "'").Any())
                {
                }
                else
                {
                    // Each value, including the user number, goes through SqlMetin so embedded
                    // quotes do not end the literal early.
                    islem.insert_update("insert into [gruplar](id,numara,ad,soyad,aciklama,grupadi,dogum,evlilik,dsms,esms,kullanicino) values " +
                        " ('" + SqlMetin(dr["id"]) + "','" + SqlMetin(dr["numara"]) + "','" + SqlMetin(dr["ad"]) + "','" + SqlMetin(dr["soyad"]) + "','" + SqlMetin(dr["aciklama"]) + "','" + SqlMetin(dr["grupadi"]) +
                        "','" + SqlMetin(dr["dogum"]) + "','" + SqlMetin(dr["evlilik"]) + "','" + SqlMetin(dr["dsms"]) + "','" +
                        SqlMetin(dr["esms"]) + "','" + SqlMetin(KUL_BAYINO) + "')");
                }
            }
        }

        private void grupisimleriniindir_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressBar.Value throws if the reported percentage lies outside the bar's
            // Minimum..Maximum range.
            progressbar.Value = e.ProgressPercentage;
        }

        public void orjinatorlerial()
        {
            // RunWorkerAsync throws InvalidOperationException on a worker that is already busy, so
            // a second request while loading is ignored.
            if (!orjDtaYkle.IsBusy) orjDtaYkle.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a background worker. It calls ComboboxControl with an empty string on all five
        /// sender-name combos, then asks the SMS web service for this user's sender names and
        /// rebuilds both the combos and dgOrjinatorlerim from the reply.
        /// </summary>
        private void orjDtaYkle_DoWork(object sender, DoWorkEventArgs e)
        {
            using (LorrarioSmsWebServicePortTypeClient SmsServis = new LorrarioSmsWebServicePortTypeClient())
            {
                islem.EnableToolstripButton(ts1, solPanel_OrjinatorTalep, false);
                islem.EnableToolstripButton(ts1, solPanel_GrupIndir, false);
                islem.ComboboxControl(cbCOKorginator, "");
                islem.ComboboxControl(cbESMSorginator, "");
                islem.ComboboxControl(cbGSMSorginator, "");
                islem.ComboboxControl(cbTEKorginator, "");
                islem.ComboboxControl(cbKMESAJorginator, "");
                string[] dizi;
                string[] dizig;
                // Records in the reply are separated by <br>; turning that into '*' lets a
                // single-character Split break the text into records.
                string hizmet = SmsServis.OrjinatorSorgula(KUL_BAYINO, KUL_KULAD, KUL_SIFRE, "").Replace("<br>", "*");
                // When the reply contains the no-sender-name error, nothing else runs and the
                // combos and grid stay as they were after the empty-string calls above.
                if (!hizmet.Contains("HATA:Orjinator yok !"))
                {
                    dizi = hizmet.Split('*');
                    // The three columns are added only once; the count check stops repeated loads
                    // from adding duplicate columns, and Invoke is needed because this runs off
                    // the UI thread.
                    if (dgOrjinatorlerim.Columns.Count < 2)
                    {
                        dgOrjinatorlerim.Invoke(new MethodInvoker(() =>
                        {
                            dgOrjinatorlerim.Columns.Add("Durum", "Durum");
                            dgOrjinatorlerim.Columns.Add("Orginator", "Orginator");
                            dgOrjinatorlerim.Columns.Add("Aciklama", "Aciklama");
                        }));
                    }
                    islem.DataGridRowsClear(dgOrjinatorlerim, true);
                    foreach (string diziler in dizi)
                    {
                        // Each record is colon-separated: field 0 is a status code, and fields 1
                        // to 3 fill the Durum, Orginator and Aciklama columns. For example
                        // "1:x:ABC:y" adds ABC to every combo and a grid row x | ABC | y.
                        dizig = diziler.Split(':');

                        // Only records with status code "1" become selectable in the send combos;
                        // records with other codes are still listed in the grid.
                        if (dizig[0] == "1")
                        {
                            islem.ComboboxControl(cbCOKorginator, dizig[2]);
                            islem.ComboboxControl(cbESMSorginator, dizig[2]);
                            islem.ComboboxControl(cbGSMSorginator, dizig[2]);
                            islem.ComboboxControl(cbTEKorginator, dizig[2]);
                            islem.ComboboxControl(cbKMESAJorginator, dizig[2]);
                        }

                        // Empty records, such as the one produced by a trailing separator, are
                        // skipped. A non-empty record needs at least four fields, or the indexing
                        // below throws.
                        if (dizig[0] != "")
                        {
                            object[] kelimeler = { dizig[1], dizig[2], dizig[3] };
                            islem.DataGridRowsAdd(dgOrjinatorlerim, kelimeler);
                        }
                    }
                }
            }
        }

        private void orjDtaYkle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The worker has finished, so sayici is turned back on.
            sayici.Enabled = true;
        }

        private void BTOrjinatorTalebi_Click(object sender, EventArgs e)
        {
            // Opens the sender-name request dialog modally with the current credentials; the using
            // block disposes it once it closes.
            using (Orjinatorislemleri talep = new Orjinatorislemleri())
            {
                talep.KAD = KUL_KULAD;
                talep.SIFRE = KUL_SIFRE;
                talep.KNO = KUL_BAYINO;
                talep.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads templates for this user into three collections in the same row order. Index i in
        /// LBsablonlar must match sablonx[i], which LBsablonlar_Click relies on to find the body.
        /// </summary>
        public void sablonlarial()
        {
            using (DataTable dt = islem.select_sorgusu("Select sablonismi ,sablon from sablonlar where kullanicino='" + SqlMetin(KUL_BAYINO) + "'"))
            {
                sabln_combobox.Items.Clear();
                sablonx.Clear();
                LBsablonlar.Items.Clear();
                foreach (DataRow row in dt.Rows)
                {
                    LBsablonlar.Items.Add(row["sablonismi"].ToString());
                    sablonx.Add(row["sablon"].ToString());
                    sabln_combobox.Items.Add(row["sablonismi"].ToString());
                }
            }
        }

        private void BTsablonmesajikullan_Click(object sender, EventArgs e)
        {
            // The menu is shown first and then moved to the cursor position so it appears where
            // the button was clicked.
            kay_.Show();
            kay_.Left = Control.MousePosition.X;
            kay_.Top = Control.MousePosition.Y;
        }

        /// <summary>
        /// Overwrites the body of the selected template, matched by user number and template name,
        /// after the user confirms. Success is judged by a positive affected-row count, and the
        /// lists are then reloaded so sablonx stays aligned.
        /// </summary>
        private void BTsablondegistir_Click(object sender, EventArgs e)
        {
            if (LBsablonlar.SelectedIndex > -1)
            {
                if (islem.SoruSor(LBsablonlar.Text + " şablonu düzenlenecektir.\nOnaylıyor musunuz?"))
                {
                    if (islem.insert_update("Update sablonlar set sablon='" + SqlMetin(RTsablonicerik.Text) + "' where kullanicino='" + SqlMetin(KUL_BAYINO) + "' and sablonismi='" + SqlMetin(LBsablonlar.Text) + "'") > 0)
                    {
                        sablonlarial();
                        islem.BilgiGoster("Şablon düzenlendi.");
                    }
                    else
                    {
                        islem.HataGoster("Şablon düzenlenemedi!");
                    }
                }
            }
        }

        /// <summary>
        /// Deletes every template row with the selected name for this user after confirmation, then
        /// reloads so the list and sablonx stay in step.
        /// </summary>
        private void BTsablonsil_Click(object sender, EventArgs e)
        {
            if (LBsablonlar.SelectedIndex > -1)
            {
                if (islem.SoruSor(LBsablonlar.Text + " şablonu silinecektir.\nOnaylıyor musunuz?"))
                {
                    if (islem.insert_update("Delete from sablonlar  where kullanicino='" + SqlMetin(KUL_BAYINO) + "' and sablonismi='" + SqlMetin(LBsablonlar.Text) + "'") > 0)
                    {
                        sablonlarial();
                        islem.BilgiGoster("Şablon silindi.");
                    }
                    else
                    {
                        islem.HataGoster("Şablon silinemedi!");
                    }
                }
            }
        }

        private void LBsablonlar_Click(object sender, EventArgs e)
        {
            if (LBsablonlar.SelectedIndex > -1)
            {
                // The list index maps straight into sablonx because both were filled in the same
                // loop.
                RTsablonicerik.Text = sablonx[LBsablonlar.SelectedIndex];
            }
        }

        private void RTsablonicerik_TextChanged(object sender, EventArgs e)
        {
            // The third argument is the number of line breaks: for three lines it is 2, and for
            // one line it is 0.
            Lsablonkaraktersayisi.Text = islem.mesajhesapla(RTsablonicerik.Text, CBsablonturkce.Checked, RTsablonicerik.Lines.Count() > 1 ? RTsablonicerik.Lines.Count() - 1 : 0);
        }

        /// <summary>
        /// Copies the template text into the single-SMS box and switches tab; the target box's
        /// TextChanged handler then recomputes its count. The next three handlers do the same for
        /// the group, bulk and Excel tabs.
        /// </summary>
        private void Sablonteklismsicinkullan_Click(object sender, EventArgs e)
        {
            rtTEKmesaj.Text = RTsablonicerik.Text;
            tabANA.SelectedTab = TBteksmsgonder;
        }

        private void Sablongrubasmsicinkullan_Click(object sender, EventArgs e)
        {
            rtGSMSmesaj.Text = RTsablonicerik.Text;
            tabANA.SelectedTab = TBgrubasmsgonder;
        }


        private void Sabloncoklusmsicinkullan_Click(object sender, EventArgs e)
        {
            rtCOKmesaj.Text = RTsablonicerik.Text;
            tabANA.SelectedTab = TBcoksmsgonder;
        }

        private void Sablonexcelsmsicinkullan_Click(object sender, EventArgs e)
        {
            rtESMSmesaj.Text = RTsablonicerik.Text;
            tabANA.SelectedTab = TBexcelsmsgonder;
        }

        /// <summary>
        /// Runs on a background worker. It calls ListBoxItemAddClear with an empty string, then
        /// adds one entry per distinct saved-message name for this user; the count column is read
        /// but not shown.
        /// </summary>
        private void kaytlMSJykl_DoWork(object sender, DoWorkEventArgs e)
        {
            using (DataTable dt = islem.select_sorgusu("SELECT kaydedilenmesajlar.mesajismi as Mesajismi, Count(kaydedilenmesajlar.mesajismi) AS Sayisi FROM kaydedilenmesajlar where kullanicino='" + SqlMetin(KUL_BAYINO) + "' group by mesajismi"))
            {
                islem.ListBoxItemAddClear(lbKMESAJmesajlar, "");
                foreach (DataRow dr in dt.Rows)
                {
                    islem.ListBoxItemAddClear(lbKMESAJmesajlar, dr["Mesajismi"].ToString());
                }
            }
        }

        /// <summary>
        /// Resets the saved-message tab: nothing selected, grid cleared and both buttons disabled
        /// until a name is clicked. Time goes to the current HHmm (14:05 gives "1405"), the date to
        /// now and the future-date box is unchecked.
        /// </summary>
        private void kaytlMSJykl_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lbKMESAJmesajlar.ClearSelected();
            dgvKMESAJmesajlar.DataSource = null;
            btKMESAJgonder.Enabled = false;
            btKMESAJsil.Enabled = false;
            mtKMESAJsaat.Text = DateTime.Now.ToString("HHmm");
            dtpKMESAJtarih.Text = DateTime.Now.ToString();
            cbKMESAJileritarih.Checked = false;
            tabANA.SelectedTab = TBkayitlimesajlar;
        }

        private void lbKMESAJmesajlar_Click(object sender, EventArgs e)
        {
            if (lbKMESAJmesajlar.SelectedIndex > -1)
            {
                // Loads every number and message saved under the clicked name. guncelKayitlimesaj
                // keeps that name because the send handler later splits it on '|'.
                dgvKMESAJmesajlar.DataSource = islem.select_sorgusu("Select numara , mesaj from kaydedilenmesajlar where kullanicino='" + SqlMetin(KUL_BAYINO) + "' and mesajismi='" + SqlMetin(lbKMESAJmesajlar.Text) + "' ");
                guncelKayitlimesaj = lbKMESAJmesajlar.Text;
                btKMESAJgonder.Enabled = true;
                btKMESAJsil.Enabled = true;
            }
        }

        private void btKMESAJsil_Click(object sender, EventArgs e)
        {
            if (lbKMESAJmesajlar.SelectedIndex > -1)
            {
                // Removes all rows stored under the selected name for this user. On success the
                // name is taken out of the list and the buttons are disabled, because nothing is
                // selected any more.
                if (islem.insert_update("Delete * from kaydedilenmesajlar where kullanicino='" + SqlMetin(KUL_BAYINO) + "' and mesajismi='" + SqlMetin(lbKMESAJmesajlar.Text) + "'") > 0)
                {
                    islem.BilgiGoster(lbKMESAJmesajlar.Text + "adlı Kayıtlı mesajınız başarılı bir şekilde silindi.");
                    lbKMESAJmesajlar.Items.Remove(lbKMESAJmesajlar.Text);
                    dgvKMESAJmesajlar.DataSource = null;
                    btKMESAJsil.Enabled = false;
                    btKMESAJgonder.Enabled = false;
                }
                else
                {
                    islem.HataGoster("Kayıtlı mesajınız silinirken hata ile karşılaşıldı!");
                }
            }
        }

        private void btKMESAJgonder_Click(object sender, EventArgs e)
        {
            // Lkontoradet must hold an integer, or Convert.ToInt64 throws. The balance has to
            // cover one message per grid row.
            if (Convert.ToInt64(Lkontoradet.Text) < dgvKMESAJmesajlar.Rows.Count)
                islem.HataGoster("Bakiyeniz yeterli değil!");
            else
            {
                // Sending needs a selected saved message, at least one row and a sender name.
                if (lbKMESAJmesajlar.SelectedIndex < 0 || dgvKMESAJmesajlar.Rows.Count < 1 || cbKMESAJorginator.SelectedIndex < 0) return;
                Anatarih = dtpKMESAJtarih.Value;
                (new System.Threading.Thread(() =>
                {
                    islem.SetEnableControl(btKMESAJgonder, false);
                    using (smsgonder dp = new smsgonder())
                    {
                        dp.KULLANICIADI = KUL_KULAD;
                        dp.SIFRE = KUL_SIFRE;
                        dp.KULLANICINO = KUL_BAYINO;
                        dp.ORGINATOR = islem.GetControlText(cbKMESAJorginator);
                        dp.ileritarihvarmi = islem.GetControlChecked(cbKMESAJileritarih);
                        DataTable numaralar = islem.DataGridTODatatable(dgvKMESAJmesajlar);
                        // The saved name carries the send mode and message type separated by '|'.
                        // For example "NN|T|..." gives mode NN and selects the Turkish type (index
                        // 1). A name without '|' throws on [1].
                        string gonderimsekli = guncelKayitlimesaj.Split('|')[0], mesajturu = guncelKayitlimesaj.Split('|')[1];
                        dp.tur.SelectedIndex = mesajturu == "T" ? 1 : 0;
                        dp.dt_SMSLER.Columns.Add("Numara", typeof(string));
                        dp.dt_SMSLER.Columns.Add("Mesaj", typeof(string));
                        dp.dt_SMSLER.Columns.Add("Tarih", typeof(string));
                        // Empty unless the future-date box is checked. When set, it is the date as
                        // yyyy-MM-dd, a space, the time box text and ":00".
                        string tarihstring = islem.GetControlChecked(cbKMESAJileritarih) ? Anatarih.ToString("yyyy-MM-dd").Replace(".", "-") + " " + islem.GetControlText(mtKMESAJsaat) + ":00" : "";
                        SetProgressBarMaxValue(durumCUBUGU, progressbar, numaralar.Rows.Count);
                        SetProgressBarValue(durumCUBUGU, progressbar, 0);
                        dp.GonderimSekli = gonderimsekli;
                        // NN mode takes SMSGonderimAdetiNN as the batch size, and every other mode
                        // takes SMSGonderimAdeti1N.
                        dp.kactane = gonderimsekli == "NN" ? SMSGonderimAdetiNN : SMSGonderimAdeti1N;
                        int sayi = 0;
                        foreach (DataRow dat in numaralar.Rows)
                        {
                            // Column 0 of each grid row is the number and column 1 its own
                            // message, so every recipient keeps the text it was saved with.
                            dp.mesajhafizayaal(dat[0].ToString(), dat[1].ToString(), tarihstring);
                            sayi++;
                            SetProgressBarValue(durumCUBUGU, progressbar, sayi);
                        }
                        dp.dgMsj.DataSource = dp.dt_SMSLER;
                        dp.surec.Maximum = sayi;
                        dp.FormClosing += mesajgonderkayitli_FormClosing;
                        // The main form stays disabled while the dialog is open;
                        // mesajgonderkayitli_FormClosing enables it again.
                        islem.SetEnableControl(this, false);
                        dp.ShowDialog();
                        SetProgressBarValue(durumCUBUGU, progressbar, 0);
                    }
                })).Start();
            }
        }

        private void mesajgonderkayitli_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The dialog was shown from a worker thread, so its FormClosing can run off the UI
            // thread; Invoke moves the re-enable, kontorlerial call and tab reopen onto the UI
            // thread.
            Invoke(new MethodInvoker(() =>
            {
                islem.SetEnableControl(this, true);
                kontorlerial();
                solPanel_KayitliMesajlar.PerformClick();
            }));
        }

        private void cbTEKrehbernolar_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The contact text is expected as "name-number". Text without a '-' throws on
                // noad[1], which the empty catch swallows, leaving the phone box unchanged.
                string[] noad = cbTEKrehbernolar.Text.Split('-');
                txTEKtelno.Text = noad[1];
            }
            catch { }
        }

        private void rtTEKmesaj_TextChanged(object sender, EventArgs e)
        {
            LTEKsmsadeti.Text = islem.mesajhesapla(rtTEKmesaj.Text, cbTEKturkce.Checked, rtTEKmesaj.Lines.Count() > 1 ? rtTEKmesaj.Lines.Count() - 1 : 0);
        }

        private void btTEKsablonkaydet_Click(object sender, EventArgs e)
        {
            // Shows sab_menu at the cursor and points olagansablon at the single-SMS box, so the
            // menu's action works on that box.
            sab_menu.Show();
            sab_menu.Left = Control.MousePosition.X;
            sab_menu.Top = Control.MousePosition.Y;
            olagansablon = rtTEKmesaj;
        }

        private void btTEKgonder_Click(object sender, EventArgs e)
        {
            string number = "";
            // Order of checks: balance of at least one, a valid number (numaravalidmi returns the
            // normalised form in number) and a chosen sender name; an empty message then returns
            // silently.
            if (Convert.ToInt64(Lkontoradet.Text) < 1)
                islem.HataGoster("Bakiyeniz yeterli değil!");
            else if (!islem.numaravalidmi(txTEKtelno.Text, out number))
                islem.HataGoster("Telefon numarasını kontrol ediniz!");
            else if (cbTEKorginator.SelectedIndex > -1)
            {
                if (rtTEKmesaj.Text == "") return;
                using (smsgonder dp = new smsgonder())
                {
                    dp.KULLANICIADI = KUL_KULAD;
                    dp.SIFRE = KUL_SIFRE;
                    dp.KULLANICINO = KUL_BAYINO;
                    dp.ORGINATOR = islem.GetControlText(cbTEKorginator);
                    dp.ileritarihvarmi = islem.GetControlChecked(cbTEKileritarih);
                    Anatarih = dtpTEKtarih.Value;
                    dp.tur.SelectedIndex = cbTEKturkce.Checked ? 1 : 0;
                    // With the Turkish box unchecked, the text goes through MesajDuzenleyici
                    // first; KodaCevir is applied to the result in both cases when the row is
                    // queued.
                    string mesaj = !islem.GetControlChecked(cbTEKturkce) ? islem.MesajDuzenleyici(rtTEKmesaj.Text) : rtTEKmesaj.Text;
                    dp.surec.Maximum = 1;
                    // A single recipient, so the dialog's progress maximum is 1 and the mode is
                    // one-to-one.
                    dp.GonderimSekli = "1N";
                    dp.dt_SMSLER.Columns.Add("Numara", typeof(string));
                    dp.dt_SMSLER.Columns.Add("Mesaj", typeof(string));
                    dp.dt_SMSLER.Columns.Add("Tarih", typeof(string));
                    dp.mesajhafizayaal(number, islem.KodaCevir(mesaj), cbTEKileritarih.Checked ? Anatarih.ToString("yyyy-MM-dd").Replace(".", "-") + " " + islem.GetControlText(mtTEKsaat) + ":00" : "");
                    dp.dgMsj.DataSource = dp.dt_SMSLER;
                    dp.FormClosing += mesajgondertek_FormClosing;
                    dp.ShowDialog();
                }
            }
        }

        private void mesajgondertek_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unlike the saved and bulk paths, this path never disabled the form, so only the
            // credit refresh and tab reopen are needed.
            Invoke(new MethodInvoker(() =>
            {
                kontorlerial();
                solPanel_TekliGonder.PerformClick();
            }));
        }

        private void rtCOKmesaj_TextChanged(object sender, EventArgs e)
        {
            LCOKsmsadeti.Text = islem.mesajhesapla(rtCOKmesaj.Text, cbCOKturkce.Checked, rtCOKmesaj.Lines.Count() > 1 ? rtCOKmesaj.Lines.Count() - 1 : 0);
        }

        private void rtCOKnumaralar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any typing after a successful check invalidates it: the check label is enabled again
            // and sending is blocked until the numbers are rechecked.
            if (coklugonderimnumaralarcheckedildimi)
            {
                coklugonderimnumaralarcheckedildimi = false;
                LCOKkontrolet.Enabled = true;
                btCOKsmsgonder.Enabled = false;
            }
        }

        private void rtCOKnumaralar_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+V is marked handled and the whole box is replaced with the clipboard's plain
            // text, rather than inserting the text at the caret.
            if (e.Control && e.KeyCode == Keys.V)
            {
                e.Handled = true;
                string pasted = Clipboard.GetText();
                rtCOKnumaralar.Text = pasted;
            }
        }

        private void LCOKkontrolet_Click(object sender, EventArgs e)
        {
            // The balance is compared with the raw line count, before duplicates are removed.
            // Fewer than two lines does nothing.
            if (Convert.ToInt64(Lkontoradet.Text) < rtCOKnumaralar.Lines.Count())
                islem.HataGoster("Bakiyeniz yeterli değil!");
            else
            {
                if (rtCOKnumaralar.Lines.Count() < 2) return;
                (new System.Threading.Thread(() =>
                {
                    // When the numbers were already checked, the worker skips validation and only
                    // sets the flag and button states.
                    if (!coklugonderimnumaralarcheckedildimi)
                    {
                        islem.SetEnableControl(ts1, false);
                        islem.SetEnableControl(btCOKsmsgonder, false);
                        islem.SetEnableControl(isimtext, false);
                        SagAltBilgiGoster("Numaralar Kontrol Ediliyor");
                        // Lines are split on '\n' with empties dropped and then de-duplicated by
                        // exact text. For example five lines with two repeats give three entries
                        // and a progress maximum of 3.
                        string[] Lines = islem.GetControlText(rtCOKnumaralar).Split("\n".ToArray(), StringSplitOptions.RemoveEmptyEntries);
                        IEnumerable<string> Distincted = Lines.Distinct();
                        islem.TextBoxAddClear(rtCOKnumaralar, 1, "");
                        string number;
                        var gelenler = Distincted as string[] ?? Distincted.ToArray();
                        int tum = gelenler.Count();
                        SetProgressBarMaxValue(durumCUBUGU, progressbar, tum);
                        SetProgressBarValue(durumCUBUGU, progressbar, 0);
                        StringBuilder yeniler = new StringBuilder();
                        int s = 0;
                        foreach (string duzelt in gelenler)
                        {
                            // Only numbers that pass numaravalidmi are kept, in their normalised
                            // form; invalid lines are silently dropped from the box.
                            if (islem.numaravalidmi(duzelt, out number))
                            {
                                yeniler.Append(number + "\n");
                            }
                            s++;
                            SetProgressBarValue(durumCUBUGU, progressbar, s);
                        }
                        islem.TextBoxAddClear(rtCOKnumaralar, 1, yeniler.ToString());
                        SagAltBilgiGoster("Numaralar Kontrol Edildi.Şimdi gönderim yapabilirsiniz.");
                    }
                    // The flag is set even when no number survived. The check label stays disabled
                    // until a keypress in the number box resets it.
                    coklugonderimnumaralarcheckedildimi = true;
                    islem.SetEnableControl(LCOKkontrolet, false);
                    islem.SetEnableControl(ts1, true);
                    islem.SetEnableControl(btCOKsmsgonder, true);
                    islem.SetEnableControl(isimtext, true);
                })).Start();
            }
        }

        private void btCOKsablonkaydet_Click(object sender, EventArgs e)
        {
            sab_menu.Show();
            sab_menu.Left = Control.MousePosition.X;
            sab_menu.Top = Control.MousePosition.Y;
            olagansablon = rtCOKmesaj;
        }

        private void btCOKsmsgonder_Click(object sender, EventArgs e)
        {
            // Requires a message, at least two number lines, at least 20 characters of numbers and
            // a chosen sender name; failing any of these returns with no message.
            if ((rtCOKmesaj.Text == "") || (rtCOKnumaralar.Lines.Count() < 2) || (rtCOKnumaralar.Text.Length < 20) || cbCOKorginator.SelectedIndex < 0) return;
            Anatarih = dtpCOKtarih.Value;
            (new System.Threading.Thread(() =>
            {
                islem.SetEnableControl(btCOKsmsgonder, false);
                string COKmesaj = islem.GetControlText(rtCOKmesaj);
                using (smsgonder ss = new smsgonder())
                {
                    ss.KULLANICIADI = KUL_KULAD;
                    ss.SIFRE = KUL_SIFRE;
                    ss.KULLANICINO = KUL_BAYINO;
                    ss.ORGINATOR = islem.GetControlText(cbCOKorginator);
                    ss.ileritarihvarmi = islem.GetControlChecked(cbCOKileritarih);
                    ss.GonderimSekli = "1N";
                    ss.kactane = SMSGonderimAdeti1N;
                    ss.tur.SelectedIndex = islem.GetControlChecked(cbCOKturkce) ? 1 : 0;
                    // The message is prepared once and the same encoded text is queued for every
                    // number.
                    string mesaj = !islem.GetControlChecked(cbCOKturkce) ? islem.MesajDuzenleyici(COKmesaj) : COKmesaj;
                    mesaj = islem.KodaCevir(mesaj);
                    // Numbers are taken as they stand in the box, one per non-empty line, so
                    // running the check first is what normalises them.
                    string[] slctnrs = islem.GetControlText(rtCOKnumaralar).Split("\n".ToArray(), StringSplitOptions.RemoveEmptyEntries);
                    SetProgressBarMaxValue(durumCUBUGU, progressbar, slctnrs.Count());
                    SetProgressBarValue(durumCUBUGU, progressbar, 0);
                    ss.dt_SMSLER.Columns.Add("Numara", typeof(string));
                    ss.dt_SMSLER.Columns.Add("Mesaj", typeof(string));
                    ss.dt_SMSLER.Columns.Add("Tarih", typeof(string));
                    string tarihstring = islem.GetControlChecked(cbCOKileritarih) ? Anatarih.ToString("yyyy-MM-dd").Replace(".", "-") + " " + islem.GetControlText(mtCOKsaat) + ":00" : "";
                    int sayi = 0;
                    foreach (string n in slctnrs)
                    {
                        ss.mesajhafizayaal(n, mesaj, tarihstring);
                        sayi++;
                        SetProgressBarValue(durumCUBUGU, progressbar, sayi);
                    }
                    ss.dgMsj.DataSource = ss.dt_SMSLER;
                    ss.surec.Maximum = sayi;
                    ss.FormClosing += mesajgondercoklu_FormClosing;
                    islem.SetEnableControl(this, false);
                    ss.ShowDialog();
                    SetProgressBarValue(durumCUBUGU, progressbar, 0);
                }
            })).Start();
        }

        private void mesajgondercoklu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Invoke marshals onto the UI thread because the dialog was shown from a worker
            // thread. The body re-enables the form, refreshes credits and reopens the bulk tab.
            Invoke(new MethodInvoker(() =>
            {
                islem.SetEnableControl(this, true);
                kontorlerial();
                solPanel_CokluGonder.PerformClick();
            }));
        }

        private void cbGSMSgruplar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbGSMSgruplar.SelectedIndex > -1)
            {
                // Loads the chosen group's members. The group controls are enabled only when rows
                // came back, and an empty group leaves them in their earlier state.
                dgvGSMSkayitlar.DataSource = islem.select_sorgusu("Select ad,soyad,numara from gruplar where kullanicino='" + SqlMetin(KUL_BAYINO) + "' and grupadi='" + SqlMetin(cbGSMSgruplar.Text) + "'");
                if (dgvGSMSkayitlar.Rows.Count > 0) GrubaSMSAktifMi(true);
            }
        }

        private void LGSMStumunusec_Click(object sender, EventArgs e)
        {
            // Marks every row selected so the add button copies the whole group.
            for (int i = 0; i < dgvGSMSkayitlar.Rows.Count; i++)
            {
                dgvGSMSkayitlar.Rows[i].Selected = true;
            }
        }

        private void btGSMSgondericeklereekle_Click(object sender, EventArgs e)
        {
            // Copies ad, soyad and numara of each selected row into the recipients grid. Rows
            // already there are added again, and a null cell throws.
            foreach (DataGridViewRow gelenler in dgvGSMSkayitlar.SelectedRows)
            {
                dgvGSMSsecilenler.Rows.Add(gelenler.Cells["ad"].Value.ToString(), gelenler.Cells["soyad"].Value.ToString(), gelenler.Cells["numara"].Value.ToString());
            }
        }

        private void txGSMSara_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The search text goes through GuvenlikAl before being placed in a DataView
                // RowFilter that matches it anywhere in ad, soyad or numara. Errors such as a
                // missing table or a bad filter are swallowed, leaving the previous filter in
                // place.
                string altad = islem.GuvenlikAl(txGSMSara.Text);
                ((DataTable)dgvGSMSkayitlar.DataSource).DefaultView.RowFilter = "ad like '%" + altad + "%' OR soyad like '%" + altad + "%' OR numara like '%" + altad + "%'";
            }
            catch { }
        }

        private void adEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Inserts the [ad] placeholder in red at the caret, replacing any selection, then
            // switches back to black so text typed after it is not red.
            rtGSMSmesaj.SelectionColor = Color.Red;
            rtGSMSmesaj.SelectedText = "[ad]";
            rtGSMSmesaj.SelectionColor = Color.Black;
        }

        private void soyadEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same as the [ad] insert, using the [soyad] placeholder.
            rtGSMSmesaj.SelectionColor = Color.Red;
            rtGSMSmesaj.SelectedText = "[soyad]";
            rtGSMSmesaj.SelectionColor = Color.Black;
        }

        private void rtGSMSmesaj_TextChanged(object sender, EventArgs e)
        {
            // Same line-break rule as the other counters: Lines.Count minus one when there is more
            // than one line, otherwise 0.
            LGSMSkaraktersayisi.Text = islem.mesajhesapla(rtGSMSmesaj.Text, cbGSMSturkce.Checked, rtGSMSmesaj.Lines.Count() > 1 ? rtGSMSmesaj.Lines.Count() - 1 : 0);
        }

        private void GrubaSMSAktifMi(bool aktif)
        {
            // The five group-send controls are always enabled or disabled together.
            if (aktif == true)
            {
                LGSMStumunusec.Enabled = true;
                btGSMSgondericeklereekle.Enabled = true;
                txGSMSara.Enabled = true;
                btGSMSgonder.Enabled = true;
                dgvGSMSkayitlar.Enabled = true;
            }
            else
            {
                LGSMStumunusec.Enabled = false;
                btGSMSgondericeklereekle.Enabled = false;
                txGSMSara.Enabled = false;
                btGSMSgonder.Enabled = false;
                dgvGSMSkayitlar.Enabled = false;
            }
        }

        private void btGSMSsablonkullan_Click(object sender, EventArgs e)
        {
            // Shows sab_menu at the cursor and makes the group message box the menu's target.
            sab_menu.Show();
            sab_menu.Left = Control.MousePosition.X;
            sab_menu.Top = Control.MousePosition.Y;
            olagansablon = rtGSMSmesaj;
        }


    }
}
