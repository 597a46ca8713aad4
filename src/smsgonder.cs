/*
 * Sends the SMS rows held in dt_SMSLER through a SOAP client, either as one text to a comma-joined
 * list of numbers or as a different text per number, and can store the rows in the
 * kaydedilenmesajlar table instead. Only the public mesajhafizayaal fills dt_SMSLER here, and the
 * credential, mode and date fields are public, so they are set through those members before
 * sending. A button click starts one of three BackgroundWorkers. Their DoWork handlers run off the
 * UI thread and reach controls through the Invoke-based helpers below or the ortak1 helpers. Each
 * worker sets a flag that its RunWorkerCompleted handler reads to decide whether to close the
 * form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.ServiceModel;
using System.Windows.Forms;

namespace RenbeNia
{
    public partial class smsgonder : Form
    {
        /// <summary>
        /// Web service client shared by both send workers; its calls return the reply string
        /// directly, so they block the worker thread until the service answers.
        /// </summary>
        readonly RenbeNia.Sms.LorrarioSmsWebServicePortTypeClient oztekservis = new RenbeNia.Sms.LorrarioSmsWebServicePortTypeClient();
        readonly ortak1 islem = new ortak1();
        /// <summary>
        /// Each flag is set by one worker and read by its RunWorkerCompleted handler; true there
        /// closes the form, either after a full send or after the rows were saved.
        /// </summary>
        bool MesajGittimiTekli = false;
        bool MesajGittimiCoklu = false;
        bool MesajKaydedildimi = false;
        /// <summary>
        /// Batch size: when dt_SMSLER has more rows than this, the send workers call the service
        /// every kactane rows instead of once.
        /// </summary>
        public int kactane = 15000;
        public DataTable dt_SMSLER = new DataTable();
        /// <summary>
        /// When true, the send click takes the scheduled time from the first grid row's third cell
        /// and passes it as zaman for every row; otherwise zaman is empty.
        /// </summary>
        public bool ileritarihvarmi;
        public string ORGINATOR = "";
        public string KULLANICIADI = "";
        public string SIFRE = "";
        public string KULLANICINO = "";
        string ileritarih = "";
        /// <summary>
        /// Holds "Normal" or "Turkce" after a send click; before that it holds tur.Text from Load.
        /// Its first letter goes into the saved record name.
        /// </summary>
        string tip = "";
        public smsgonder()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Needs the grid to have at least three columns already, or the width lines throw; the
        /// title then shows the grid row count, the combo text and the send mode.
        /// </summary>
        private void smsgonder_Load(object sender, EventArgs e)
        {
            dgMsj.Columns[0].Width = 150;
            dgMsj.Columns[1].Width = 430;
            dgMsj.Columns[2].Width = 100;
            tip = tur.Text;
            this.Text = "SMS Gönderim Ekranı | Veri Sayısı = " + dgMsj.Rows.Count + " | " + tur.Text + " | " + GonderimSekli;
        }
        public void mesajhafizayaal(string numara, string mesaj, string tarih)
        {
            // Values go in by position, so the table's columns must be number, message, date in
            // that order; the workers read column 0 as the number and column 1 as the message.
            dt_SMSLER.Rows.Add(numara, mesaj, tarih);
        }
        private static string SqlMetni(object deger)
        {
            // Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe,
            // e.g. O'Neil becomes O''Neil; a DBNull cell becomes an empty string.
            return Convert.ToString(deger).Replace("'", "''");
        }
        private void btnkaydet_Click(object sender, EventArgs e)
        {
            // The IsBusy check keeps a second click from calling RunWorkerAsync on a running
            // worker, which would throw.
            if (!mesajkaydet.IsBusy) mesajkaydet.RunWorkerAsync();
        }
        public string GonderimSekli = "";
        private void btngonder_Click(object sender, EventArgs e)
        {
            // Sending needs a connection, at least one grid row and neither send worker running;
            // the workers then read dt_SMSLER, not the grid.
            if (islem.internet_varmi() && dgMsj.Rows.Count > 0 && !tekligonder.IsBusy && !coklugonder.IsBusy)
            {
                // Only row 0's date is read, so all rows share one schedule.
                ileritarih = ileritarihvarmi ? dgMsj[2, 0].Value.ToString() : "";
                // Any index other than 0, including -1 for no selection, sends as "Turkce".
                tip = tur.SelectedIndex == 0 ? "Normal" : "Turkce";
                // "NN" picks the per-number path; any other value, empty included, sends the first
                // row's message to all numbers.
                if (GonderimSekli == "NN")
                {
                    coklugonder.RunWorkerAsync();
                }
                else
                {
                    tekligonder.RunWorkerAsync();
                }
            }
        }
        /// <summary>
        /// Called from worker threads; Invoke re-runs the method on the control's thread and blocks
        /// the caller until the text is appended.
        /// </summary>
        public void RichTextAppendText(RichTextBox ctl, string text)
        {
            if (!ctl.InvokeRequired)
            {
                ctl.AppendText(text);
            }
            else
            {
                ctl.Invoke(new RichTextAppendTextDelegate(RichTextAppendText), new object[] { ctl, text });
            }
        }
        private delegate void RichTextAppendTextDelegate(RichTextBox control, string text);
        /// <summary>
        /// Same marshalling for the progress bar; ProgressBar.Value rejects values outside
        /// Minimum..Maximum, so the bar's range must cover the row counts the workers pass.
        /// </summary>
        public void SetValue(ProgressBar ctl, int text)
        {
            if (!ctl.InvokeRequired)
            {
                ctl.Value = text;
            }
            else
            {
                ctl.Invoke(new SetValueDelegate(SetValue), new object[] { ctl, text });
            }
        }
        private delegate void SetValueDelegate(ProgressBar control, int text);
        /// <summary>
        /// When called from a worker thread, the method re-runs on the grid's thread and returns
        /// a new DataTable with the grid's columns and cell values.
        /// </summary>
        public DataTable DataGridWithoutDSTODatatable(DataGridView dgv)
        {
            if (!dgv.InvokeRequired)
            {
                DataTable dt = new DataTable();
                foreach (DataGridViewColumn dgvColumn in dgv.Columns)
                {
                    // Columns are named by header text, so two grid columns with the same header
                    // would make Columns.Add throw.
                    dt.Columns.Add(dgvColumn.HeaderText);
                }
                foreach (DataGridViewRow dgvRow in dgv.Rows)
                {
                    DataRow satir = dt.NewRow();
                    foreach (DataGridViewCell dgvCell in dgvRow.Cells)
                    {
                        // Cells are placed by ColumnIndex, matching the order in which the columns
                        // were added above.
                        satir[dgvCell.ColumnIndex] = dgvCell.Value;
                    }
                    dt.Rows.Add(satir);
                }
                return dt;
            }
            else
            {
                return (DataTable)dgv.Invoke(new DataGridWithoutDSTODatatableDelegate(DataGridWithoutDSTODatatable), new object[] { dgv });
            }
        }
        private delegate DataTable DataGridWithoutDSTODatatableDelegate(DataGridView dgv);
        private void tekligonder_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (dt_SMSLER.Rows.Count > 0)
            {
                islem.SetEnableControl(btngonder, false);
                islem.SetEnableControl(dgMsj, false);
                islem.SetEnableControl(btnkaydet, false);
                StringBuilder sb = new StringBuilder();
                // Only the first row's message is sent on this path; messages in the other rows
                // are ignored.
                string msj = dt_SMSLER.Rows[0][1].ToString();
                string cevap = "HATA";
                // Set once a batch fails (an exception or a reply without "OK"); a later batch does not clear it.
                bool pakethatasi = false;
                // Trace with kactane 15000: for 20000 rows, rows 0..15000 (15001 numbers) go at i
                // = 15000, labelled "0-15000", and rows 15001..19999 go in the call after the
                // loop; for 40000 rows the second batch at i = 30000 holds rows 15001..30000.
                if (dt_SMSLER.Rows.Count > kactane)
                {
                    for (int i = 0; i < dt_SMSLER.Rows.Count; i++)
                    {
                        // Each number gets a leading comma, so the string passed as numaralar
                        // starts with one, e.g. ",A,B".
                        sb.Append("," + dt_SMSLER.Rows[i][0]);
                        if (i % kactane == 0 && i > 0)
                        {
                            try
                            {

                                cevap = oztekservis.TekSmsiBirdenCokNumarayaGonder(KULLANICINO, KULLANICIADI, SIFRE, ORGINATOR, sb.ToString(), msj, ileritarih, "", tip);
                                RichTextAppendText(cevaplar, cevap + " = " + (i - kactane) + "-" + i + Environment.NewLine);
                                // Clearing in both the success and the catch branch means numbers
                                // of a failed batch are not sent again later.
                                sb.Clear();
                                pakethatasi |= !cevap.Contains("OK");
                                MesajGittimiTekli = !pakethatasi;
                            }
                            catch
                            {
                                RichTextAppendText(cevaplar, "HATA = " + (i - kactane) + "-" + i + Environment.NewLine);
                                sb.Clear();
                                MesajGittimiTekli = false;
                                pakethatasi = true;
                            }
                        }
                        SetValue(surec, i + 1);
                    }
                }
                else
                {
                    // At or below kactane rows, all numbers are collected here and sent in the
                    // single call after the loop.
                    for (int i = 0; i < dt_SMSLER.Rows.Count; i++)
                    {
                        sb.Append("," + dt_SMSLER.Rows[i][0]);
                        SetValue(surec, i + 1);
                    }
                }
                // sb is empty here when the last batch ended exactly on the last row (e.g. 30001
                // rows, cleared at i = 30000); then no call is made and cevap keeps that batch's
                // reply.
                if (sb.Length > 1)
                {
                    try
                    {
                        // zaman gets ileritarih and zamanasimi is passed empty.
                        cevap = oztekservis.TekSmsiBirdenCokNumarayaGonder(KULLANICINO, KULLANICIADI, SIFRE, ORGINATOR, sb.ToString(), msj, ileritarih, "", tip);
                        RichTextAppendText(cevaplar, cevap + Environment.NewLine);
                        sb.Clear();
                        SetValue(surec, dt_SMSLER.Rows.Count);
                        // A clean final call still leaves the flag false if any earlier batch
                        // failed.
                        MesajGittimiTekli = !pakethatasi;
                    }
                    catch
                    {
                        // After an exception cevap keeps its earlier value, but the flag is false,
                        // so the check below fails.
                        RichTextAppendText(cevaplar, "HATA" + Environment.NewLine);
                        sb.Clear();
                        MesajGittimiTekli = false;
                    }
                }
                // The reply of the last call is checked, and the flag is false once any batch has
                // failed, so a failed earlier batch also leads to the save prompt.
                if (MesajGittimiTekli && cevap.Contains("OK"))
                {
                    islem.BilgiGoster("Mesaj gönderim işlemi bitmiştir.\nGelen Cevaplar;\r\n" + islem.GetControlText(cevaplar));

                }
                else
                {
                    // Answering no leaves the flag false, so the form stays open and the controls
                    // are enabled again.
                    if (islem.SoruSor("Mesajınızı gönderme aşamasında bazı sorunlarla karşılaştık.\nMesajınızı Kayıt etmek istermisiniz?"))
                    {
                        SetValue(surec, 0);
                        // Record name: send mode, the upper-cased first letter of tip and the
                        // current time as dd-MM-yyyy HH:mm:ss, e.g. "NN|T|" then the timestamp for
                        // a Turkce per-number send.
                        string _mid = GonderimSekli + "|" + tip.ToUpper().Substring(0, 1) + "|" + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                        // Counts the rows handed to insert_update; the results of those calls are
                        // not checked here.
                        int _kactane = 0;
                        for (int i = 0; i < dt_SMSLER.Rows.Count; i++)
                        {
                            // Every value passes through SqlMetni because the statement is built
                            // by string concatenation.
                            islem.insert_update("Insert into kaydedilenmesajlar (numara,mesaj,kullanicino,mesajismi) values('" + SqlMetni(dt_SMSLER.Rows[i][0]) + "','" + SqlMetni(dt_SMSLER.Rows[i][1]) + "','" + SqlMetni(KULLANICINO) + "','" + SqlMetni(_mid) + "')");
                            SetValue(surec, i + 1);
                            _kactane++;
                        }
                        if (_kactane > 0)
                        {
                            islem.BilgiGoster("Mesajınız başarılı bir şekilde kaydedildi.\r\n" + _mid);
                            // Setting the flag makes the completion handler close the form even
                            // though sending failed.
                            MesajGittimiTekli = true;
                        }
                        else
                        {
                            islem.HataGoster("Mesajınız kaydedilirken hatalar ile karşılaşıldı!");
                        }
                    }
                }
                islem.SetEnableControl(btngonder, true);
                islem.SetEnableControl(dgMsj, true);
                islem.SetEnableControl(btnkaydet, true);
            }
        }
        /// <summary>
        /// Runs after DoWork returns, also when dt_SMSLER was empty and nothing ran; the flag is
        /// then still false and the form stays open.
        /// </summary>
        private void tekligonder_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (MesajGittimiTekli)
            {
                Close();
            }
        }
        /// <summary>
        /// Same batch boundaries, flag rules and save path as tekligonder_DoWork; only the payload
        /// differs, since each row carries its own message.
        /// </summary>
        private void coklugonder_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (dt_SMSLER.Rows.Count > 0)
            {
                islem.SetEnableControl(btngonder, false);
                islem.SetEnableControl(dgMsj, false);
                islem.SetEnableControl(btnkaydet, false);
                StringBuilder sb = new StringBuilder();
                string cevap = "HATA";
                bool pakethatasi = false;
                if (dt_SMSLER.Rows.Count > kactane)
                {  
                    for (int i = 0; i < dt_SMSLER.Rows.Count; i++)
                    {
                        // Each row becomes "{[number][message]}", e.g. number 123 and message Hi
                        // give "{[123][Hi]}", with entries joined with no separator.
                        sb.Append("{[" + dt_SMSLER.Rows[i][0] + "][" + dt_SMSLER.Rows[i][1] + "]}");
                        if (i % kactane == 0 && i > 0)
                        {
                            try
                            {
                                // The whole string goes in as numaramesaj; this call has no
                                // separate message argument.
                                cevap = oztekservis.HerBirNumarayaFarkliSmsGonder(KULLANICINO, KULLANICIADI, SIFRE, ORGINATOR, sb.ToString(), ileritarih, "", tip);
                                RichTextAppendText(cevaplar, cevap + " = " + (i - kactane) + "-" + i + Environment.NewLine);
                                sb.Clear();
                                pakethatasi |= !cevap.Contains("OK");
                                MesajGittimiCoklu = !pakethatasi;
                            }
                            catch
                            {
                                RichTextAppendText(cevaplar, "HATA = " + (i - kactane) + "-" + i + Environment.NewLine);
                                sb.Clear();
                                MesajGittimiCoklu = false;
                                pakethatasi = true;
                            }
                        }
                        SetValue(surec, i + 1);
                    }
                }
                else
                {
                    for (int i = 0; i < dt_SMSLER.Rows.Count; i++)
                    {
                        sb.Append("{[" + dt_SMSLER.Rows[i][0] + "][" + dt_SMSLER.Rows[i][1] + "]}");
                        SetValue(surec, i + 1);
                    }
                }
                if (sb.Length > 1)
                {
                    try
                    {
                        cevap = oztekservis.HerBirNumarayaFarkliSmsGonder(KULLANICINO, KULLANICIADI, SIFRE, ORGINATOR, sb.ToString(), ileritarih, "", tip);
                        RichTextAppendText(cevaplar, cevap + Environment.NewLine);
                        sb.Clear();
                        SetValue(surec, dt_SMSLER.Rows.Count);
                        MesajGittimiCoklu = !pakethatasi;
                    }
                    catch
                    {
                        RichTextAppendText(cevaplar, "HATA" + Environment.NewLine);
                        sb.Clear();
                        MesajGittimiCoklu = false;
                    }
                }
                if (MesajGittimiCoklu && cevap.Contains("OK"))
                {
                    islem.BilgiGoster("Mesaj gönderim işlemi bitmiştir.\nGelen Cevaplar;\r\n" + islem.GetControlText(cevaplar));

                }
                else
                {
                    if (islem.SoruSor("Mesajınızı gönderme aşamasında bazı sorunlarla karşılaştık.\nMesajınızı Kayıt etmek ister misiniz?"))
                    {
                        SetValue(surec, 0);
                        string _mid = GonderimSekli+ "|" + tip.ToUpper().Substring(0, 1) + "|" + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                        int _kactane = 0;
                        for (int i = 0; i < dt_SMSLER.Rows.Count; i++)
                        {
                            islem.insert_update("Insert into kaydedilenmesajlar (numara,mesaj,kullanicino,mesajismi) values('" + SqlMetni(dt_SMSLER.Rows[i][0]) + "','" + SqlMetni(dt_SMSLER.Rows[i][1]) + "','" + SqlMetni(KULLANICINO) + "','" + SqlMetni(_mid) + "')");
                            SetValue(surec, i + 1);
                            _kactane++;
                        }
                        if (_kactane > 0)
                        {
                            islem.BilgiGoster("Mesajınız başarılı bir şekilde kaydedildi.\r\n" + _mid);
                            MesajGittimiCoklu = true;
                        }
                        else
                        {
                            islem.HataGoster("Mesajınız kaydedilirken hatalar ile karşılaşıldı!");
                        }
                    }
                }
                islem.SetEnableControl(btngonder, true);
                islem.SetEnableControl(dgMsj, true);
                islem.SetEnableControl(btnkaydet, true);
            }
        }
        private void coklugonder_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (MesajGittimiCoklu)
            {
                Close();
            }
        }
        /// <summary>
        /// Saves the rows without sending, after asking the user, using the same record name and
        /// insert as the failed-send paths.
        /// </summary>
        private void mesajkaydet_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (dt_SMSLER.Rows.Count > 0)
            {
                if (islem.SoruSor("Mesajınızı Kayıt etmek istermisiniz?"))
                {
                    SetValue(surec, 0);
                    // If no send click ran, tip still holds tur.Text from Load, and Substring(0,
                    // 1) needs it to be non-empty.
                    string _mid = GonderimSekli + "|" + tip.ToUpper().Substring(0,1) + "|" + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                    int _kactane = 0;
                    for (int i = 0; i < dt_SMSLER.Rows.Count; i++)
                    {
                        islem.insert_update("Insert into kaydedilenmesajlar (numara,mesaj,kullanicino,mesajismi) values('" + SqlMetni(dt_SMSLER.Rows[i][0]) + "','" + SqlMetni(dt_SMSLER.Rows[i][1]) + "','" + SqlMetni(KULLANICINO) + "','" + SqlMetni(_mid) + "')");
                        SetValue(surec, i + 1);
                        _kactane++;
                    }
                    if (_kactane > 0)
                    {
                        islem.BilgiGoster("Mesajınız başarılı bir şekilde kaydedildi.\r\n" + _mid);
                        MesajKaydedildimi = true;
                    }
                    else
                    {
                        islem.HataGoster("Mesajınız kaydedilirken hatalar ile karşılaşıldı!");
                    }
                }
            }
        }
        /// <summary>
        /// Closes the form only after a save set the flag; declining the prompt keeps it open.
        /// </summary>
        private void mesajkaydet_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (MesajKaydedildimi)
            {
                Close();
            }
        }
    }
}
