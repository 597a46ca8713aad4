/*
 * Shared helpers for an SMS-sending Windows Forms app: Access database access over OLE DB, HTTP
 * GET/POST, message boxes, ini settings, and several text transforms (Turkish-to-ASCII,
 * character-to-token encoding, keyword scrubbing, phone number cleanup). It also counts message
 * length and computes how many SMS parts a text needs and their cost. The counting methods store
 * their results in the public fields karaktersayisi and sayi, and the price depends on birimfiyat
 * having been set first. Cross-thread control helpers re-run themselves on the UI thread through
 * Control.Invoke when called from a worker thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using System.Net.Sockets;
using System.Net;
using RenbeNia.Sms;
using System.Globalization;

namespace RenbeNia
{
    /// <summary>
    /// Instance class with no static entry point, so each caller keeps its own copy of the counters
    /// sayi, karaktersayisi and birimfiyat.
    /// </summary>
    class ortak1
    {
        #region Değişkenler
        /// <summary>
        /// Client for the SMS web service, created once per ortak1 instance and used by kontorver
        /// for account queries.
        /// </summary>
        readonly LorrarioSmsWebServicePortTypeClient oztekservis = new LorrarioSmsWebServicePortTypeClient();
        /// <summary>
        /// Number of SMS parts computed by the last mesajhesapla call; 0 until it runs.
        /// </summary>
        public int sayi = 0;
        /// <summary>
        /// Price of one SMS part; mesajhesapla multiplies sayi by it, so it stays 0 unless a caller
        /// assigns it.
        /// </summary>
        public double birimfiyat = 0;
        /// <summary>
        /// Jet OLE DB connection string pointing at SMSC.mdb in the executable's folder, shared by
        /// select_sorgusu and insert_update.
        /// </summary>
        public readonly string saglayici = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\SMSC.mdb;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";

        /// <summary>
        /// Maps each Turkish-specific letter, in both cases, to its closest ASCII letter; used by
        /// MesajDuzenleyici.
        /// </summary>
        private readonly Dictionary<string, string> trTOen = new Dictionary<string, string>
        { { "ş", "s" }, { "Ş", "S" }, { "ö", "o" }, { "Ö", "O" }, { "ü", "u" }, { "Ü", "U" }, { "ğ", "g" }, { "Ğ", "G" }, { "ı", "i" }, { "İ", "I" }, { "ç", "c" }, { "Ç", "C" } };
        /// <summary>
        /// Maps characters to pipe-delimited tokens for KodaCevir. No key is a pipe or a digit, so
        /// tokens already written are never rewritten by later entries.
        /// </summary>
        private readonly Dictionary<string, string> Charkarakterkodlari = new Dictionary<string, string>
        {
            { "\n", "|61|" },
            { "´", "'" },
            { "@", "|01|" },
            { "£", "|02|" },
            { "$", "|03|" },
            { "€", "|05|" },
            { "_", "|14|" },
            { "!", "|26|" },
            { "'", "|27|" },
            { "#", "|28|" },
            { "%", "|30|" },
            { "&", "|31|" },
            { "(", "|33|" },
            { ")", "|34|" },
            { "*", "|35|" },
            { "+", "|36|" },
            { ",", "|37|" },
            { "-", "|38|" },
            { "/", "|39|" },
            { ":", "|40|" },
            { ";", "|41|" },
            { "<", "|42|" },
            { "=", "|43|" },
            { ">", "|44|" },
            { "?", "|45|" },
            { "{", "|46|" },
            { "}", "|47|" },
            { "~", "|49|" },
            { "^", "|51|" },
            { "ö", "|62|" },
            { "ü", "|63|" },
            { "ç", "|64|" },
            { "ş", "|65|" },
            { "ğ", "|66|" },
            { "ı", "|67|" },
            { "Ö", "|68|" },
            { "Ü", "|69|" },
            { "Ç", "|70|" },
            { "Ş", "|71|" },
            { "İ", "|72|" },
            { "Ğ", "|73|" },
        };
        /// <summary>
        /// Characters that count double in Turkish mode of mesajhesapla: the Turkish letters plus
        /// the standard extended set.
        /// </summary>
        private readonly char[] IkiKarakterler = new char[] { 'ç', 'Ç', 'ş', 'Ş', 'ğ', 'Ğ', 'ı', 'İ', '€', '{', '}', '[', '~', ']', '^', '\\', '|' };
        /// <summary>
        /// Characters that count double in standard mode; a subset of IkiKarakterler without the
        /// Turkish letters.
        /// </summary>
        private readonly char[] IkiKarakterlerStandart = new char[] { '€', '{', '}', '[', '~', ']', '^', '\\', '|' };
        #endregion
        /// <summary>
        /// Weighted character count from the last mesajhesapla call.
        /// </summary>
        public int karaktersayisi = 0;
        /// <summary>
        /// Runs a query and returns its rows; the adapter opens and closes its own connection
        /// during Fill, so no connection is held afterwards.
        /// </summary>
        public DataTable select_sorgusu(string sorgu)
        {
            using (OleDbDataAdapter ole = new OleDbDataAdapter(sorgu, saglayici))
            using (DataTable dt = new DataTable())
            {
                ole.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Executes a non-query command and returns the number of affected rows. OLE DB parameters
        /// are positional, so degerler must follow the order of the ? placeholders in query.
        /// </summary>
        public int insert_update(string query, params object[] degerler)
        {
            using (OleDbConnection conn = new OleDbConnection(saglayici))
            using (OleDbCommand cmd = new OleDbCommand(query, conn))
            {
                // Each value is added under the same name "?"; only its position links it to a
                // placeholder.
                foreach (object deger in degerler) cmd.Parameters.AddWithValue("?", deger);
                conn.Open();
                int ret = cmd.ExecuteNonQuery();
                conn.Close();
                return ret;
            }
        }
        /// <summary>
        /// Sends veri URL-escaped as the single form field data in a POST body and returns the
        /// response decoded as UTF-8.
        /// </summary>
        public string POST(string url, string veri)
        {
            using (WebClient wc = new WebClient())
            {
                DateTime t1 = DateTime.Now;
                // A null proxy makes the request skip the system proxy settings.
                wc.Proxy = null;
                wc.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                byte[] postData = Encoding.UTF8.GetBytes("data=" + Uri.EscapeDataString(veri));
                byte[] responseData = wc.UploadData(url, "POST", postData);
                DateTime t2 = DateTime.Now;
                TimeSpan t = t2.Subtract(t1);
                // Logs duration: whole seconds, then total milliseconds padded to three digits.
                Console.WriteLine(url + " - " + veri + " = " + t.Seconds + ":" + t.TotalMilliseconds.ToString("000"));
                return Encoding.UTF8.GetString(responseData);
            }
        }
        /// <summary>
        /// Downloads url as text, decoding the body as ISO-8859-9 (Turkish Latin), and logs how
        /// long it took.
        /// </summary>
        public string GetVeri(string url)
        {
            using (WebClient wc = new WebClient())
            {
                DateTime t1 = DateTime.Now;
                wc.Proxy = null;
                wc.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                wc.Encoding = Encoding.GetEncoding("iso-8859-9");
                string data = wc.DownloadString(url);
                DateTime t2 = DateTime.Now;
                TimeSpan t = t2.Subtract(t1);
                Console.WriteLine(url + " = " + t.Seconds + ":" + t.TotalMilliseconds.ToString("000"));
                return data;
            }
        }
        /// <summary>
        /// Shows a Yes/No box; returns true only when Yes is chosen.
        /// </summary>
        public bool SoruSor(string mesaj)
        {
            return MessageBox.Show(mesaj, "", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }
        public void BilgiGoster(string mesaj)
        {
            MessageBox.Show(mesaj, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        public void HataGoster(string mesaj)
        {
            MessageBox.Show(mesaj, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Replaces Turkish letters with ASCII ones, e.g. "Şeker çay" becomes "Seker cay".
        /// </summary>
        public string MesajDuzenleyici(string str)
        {
            var sb = new StringBuilder(str, str.Length * 2);
            foreach (var kvp in trTOen)
            {
                sb.Replace(kvp.Key, kvp.Value);
            }
            return sb.ToString();
        }
        /// <summary>
        /// Turns each character listed in Charkarakterkodlari into its token, e.g. "a@b" becomes
        /// "a|01|b"; unlisted characters pass through unchanged.
        /// </summary>
        public string KodaCevir(string str)
        {
            var sb = new StringBuilder(str, str.Length * 2);
            foreach (var kvp in Charkarakterkodlari)
            {
                sb.Replace(kvp.Key, kvp.Value);
            }
            return sb.ToString();
        }
        /// <summary>
        /// Queries the account through the web service and writes the remaining SMS count and the
        /// balance into every label of the two arrays. Any exception, including a reply with fewer
        /// than four &lt;br&gt;-separated parts or a part without '=', is shown with HataGoster and
        /// leaves the labels unchanged.
        /// </summary>
        public void kontorver(string carino, string kulad, string sifre, Label[] kalansmsler, Label[] bakiyeler)
        {
            try
            {
                string or = oztekservis.UyeBilgisiSorgula(carino, kulad, sifre);
                // Empty segments are dropped before indexing, so consecutive <br> tags do not
                // shift the positions.
                string[] msgsp = or.Split(new string[] { "<br>" }, StringSplitOptions.RemoveEmptyEntries);
                // Fourth segment holds the SMS count; only the text between the first and second
                // '=' is kept.
                string sms = msgsp[3].Split('=')[1].Trim();

                // Second segment holds the balance, shown with a TL suffix below.
                string bakiye = msgsp[1].Split('=')[1].Trim();
                foreach (Label item in kalansmsler)
                {
                    item.Text = sms;
                }
                foreach (Label item in bakiyeler)
                {
                    item.Text = bakiye + " TL";
                }
            }
            catch (Exception er)
            {
                HataGoster(er.Message);
            }
        }
        /// <summary>
        /// Uppercases with Turkish rules, where 'i' becomes 'İ' and 'ı' becomes 'I', trims, then
        /// passes the result through GuvenlikAl.
        /// </summary>
        public string BuyugeCevir(string str)
        {
            str = str.ToUpper(new CultureInfo("tr-TR"));
            return GuvenlikAl(str.Trim());
        }

        #region güvenlik
        /// <summary>
        /// Replacement table for GuvenlikAl: removes asterisks, breaks up SQL keywords by altering
        /// their spelling, and blanks quotes, backslashes and some accented letters. Matching is
        /// case-sensitive, so the keyword entries only hit uppercase text such as BuyugeCevir
        /// produces.
        /// </summary>
        private static readonly Dictionary<string, string> StrSecurity = new Dictionary<string, string>
        { { "*", "" }, { " OR ", " VEYA " }, { "'OR'", "'VEYA'" }, { " AND ", " VE " }, { "'AND'", "'VE'" }, { "SELECT", "SELCT" }, { " LIMIT ", " LIMT " }, { "CONCAT", "CONCT" }, { "0X3A", "" }, { "FROM", "FRM" }, { "UNION", "UNIUN" }, { "DROP", "DRP" }, { "DELETE", "DLETE" }, { "CREATE", "CRATE" }, { "ALTER", "ALTR" }, { "UPDATE", "UPDTE" }, { "INSERT", "INSRT" }, { "\\", " " }, { "\"", " " }, { "'", " " }, { "ñ", " " }, { "ì", " " }, { "ó", " " }, { "ª", " " }, { "í", " " }, { "¿", " " }, { "´", "'" } };

        /// <summary>
        /// Applies every StrSecurity replacement to str in turn and returns the result; e.g.
        /// "SELECT * FROM" becomes "SELCT  FRM".
        /// </summary>
        public string GuvenlikAl(string str)
        {
            var sb = new StringBuilder(str, str.Length * 2);
            foreach (var kvp in StrSecurity)
            {
                sb.Replace(kvp.Key, kvp.Value);
            }
            return sb.ToString();
        }
        #endregion

        #region ini
        /// <summary>
        /// Reads a key from the duzen section of ayarlar.ini in the application folder.
        /// </summary>
        public string inioku(string param)
        {
            IniFile MyIni = new IniFile(Application.StartupPath + "\\ayarlar.ini");
            return MyIni.IniReadValue("duzen", param);
        }

        /// <summary>
        /// Writes a key to the same duzen section that inioku reads.
        /// </summary>
        public void iniyaz(string param, string value)
        {
            IniFile MyIni = new IniFile(Application.StartupPath + "\\ayarlar.ini");
            MyIni.IniWriteValue("duzen", param, value);
        }
        #endregion

        #region Numara temizleyici ve valid mi kontrolu
        /// <summary>
        /// Separator and quote characters removed from phone numbers, leaving only digits for a
        /// well-formed number.
        /// </summary>
        private static readonly Dictionary<string, string> CharNoClear = new Dictionary<string, string>
        { { "+", "" }, { "(", "" }, { ")", "" }, { " ", "" }, { "_", "" }, { "-", "" }, { "\"", "" }, { "\\", "" }, { "'", "" } };

        /// <summary>
        /// Strips the CharNoClear characters in place on the given builder and returns its text.
        /// </summary>
        static string NoClear(StringBuilder data)
        {
            foreach (var kvp in CharNoClear)
            {
                data.Replace(kvp.Key, kvp.Value);
            }
            return data.ToString();
        }
        /// <summary>
        /// Cleans the number, keeps its last 10 characters, and accepts it only if it parses to a
        /// value strictly between the two bounds. Example: "+90 (532) 123-45-67" becomes
        /// "905321234567", then "5321234567", which is in range, so mutlaknum is "5321234567" and
        /// the result is true. On failure mutlaknum is "".
        /// </summary>
        public bool numaravalidmi(string numara, out string mutlaknum)
        {
            numara = NoClear(new StringBuilder(numara, numara.Length * 2));
            // Dropping any leading country or trunk digits lets numbers with or without a prefix
            // reduce to the same 10 digits.
            numara = numara.Length > 10 ? numara.Substring(numara.Length - 10) : numara;
            long n;
            if (long.TryParse(numara, out n))
            {
                if (n > 5010000000 && n < 5599999999)
                {
                    mutlaknum = n.ToString();
                    return true;
                }
            }
            mutlaknum = "";
            return false;
        }
        #endregion

        #region internet kontrolü

        /// <summary>
        /// Tries a TCP connection to the service host on port 80; any exception, such as a DNS
        /// failure or a refused connection, returns false.
        /// </summary>
        public bool internet_varmi()
        {
            try
            {
                TcpClient t = new TcpClient("www.smsvendor.example", 80);
                t.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion

        public bool turkcesmsicinkaraktersorgulama(char x)
        {
            return IkiKarakterler.Contains(x);
        }
        public bool standarticinkaraktersorgulama(char x)
        {
            return IkiKarakterlerStandart.Contains(x);
        }
        /// <summary>
        /// Counts the message as its length plus enter, adding one more for each double-width
        /// character of the chosen mode, then maps that count onto a part count. Example: 200
        /// characters in standard mode give a count of 200 and sayi 2. Returns "[count] Msj: parts
        /// - parts × birimfiyat" and leaves both values in the public fields.
        /// </summary>
        public string mesajhesapla(string mesaj, bool turkcemi, int enter)
        {
            // enter is added as extra characters on top of the text length.
            karaktersayisi = mesaj.Length + enter;
            if (turkcemi)
            {
                foreach (var item in mesaj)
                {
                    if (turkcesmsicinkaraktersorgulama(item))
                    {
                        karaktersayisi++;
                    }
                }
                // Turkish mode: first part up to 155, later parts roughly 147 each, capped at 7
                // for anything above 882.
                if (karaktersayisi == 0)
                {
                    sayi = 0;
                }
                else if (karaktersayisi <= 155)
                {
                    sayi = 1;
                }
                else if (karaktersayisi >= 156 && karaktersayisi <= 294)
                {
                    sayi = 2;
                }
                else if (karaktersayisi >= 295 && karaktersayisi <= 441)
                {
                    sayi = 3;
                }
                else if (karaktersayisi >= 442 && karaktersayisi <= 588)
                {
                    sayi = 4;
                }
                else if (karaktersayisi >= 588 && karaktersayisi <= 735)
                {
                    sayi = 5;
                }
                else if (karaktersayisi >= 736 && karaktersayisi <= 882)
                {
                    sayi = 6;
                }
                else if (karaktersayisi >= 883)
                {
                    sayi = 7;
                }
            }
            else
            {
                foreach (var item in mesaj)
                {
                    if (standarticinkaraktersorgulama(item))
                    {
                        karaktersayisi++;
                    }
                }
                // Standard mode: first part up to 160, later parts 153 each from the third on,
                // capped at 7 above 918.
                if (karaktersayisi == 0)
                {
                    sayi = 0;
                }
                else if (karaktersayisi <= 160)
                {
                    sayi = 1;
                }
                else if (karaktersayisi >= 161 && karaktersayisi <= 306)
                {
                    sayi = 2;
                }
                else if (karaktersayisi >= 307 && karaktersayisi <= 459)
                {
                    sayi = 3;
                }
                else if (karaktersayisi >= 460 && karaktersayisi <= 612)
                {
                    sayi = 4;
                }
                else if (karaktersayisi >= 613 && karaktersayisi <= 765)
                {
                    sayi = 5;
                }
                else if (karaktersayisi >= 766 && karaktersayisi <= 918)
                {
                    sayi = 6;
                }
                else if (karaktersayisi >= 919)
                {
                    sayi = 7;
                }
            }

            return "[" + karaktersayisi + "] Msj: " + sayi + " - " + (sayi * birimfiyat);
        }
        /// <summary>
        /// Shows a Visual Basic input box placed near the centre of the virtual screen; returns ""
        /// when cancelled.
        /// </summary>
        public string inputbox(string baslik, string ictarafyazisi)
        {
            return Microsoft.VisualBasic.Interaction.InputBox(ictarafyazisi, baslik, "",
                SystemInformation.VirtualScreen.Width / 2 - 100, SystemInformation.VirtualScreen.Height / 2 - 50);
        }

        #region tyuiParlayan
        /// <summary>
        /// Control helpers below follow one pattern: when called off the UI thread they re-invoke
        /// themselves synchronously through Control.Invoke, so the caller blocks until the UI
        /// thread has run them.
        /// </summary>
        public delegate string ControlStringDelegate(Control control);
        public string GetControlText(Control ctl)
        {
            if (ctl.InvokeRequired)
                return (string)ctl.Invoke(new ControlStringDelegate(GetControlText), new object[] { ctl });
            else return ctl.Text;
        }
        public delegate bool GetControlCheckedDelegate(CheckBox ctl);
        public bool GetControlChecked(CheckBox ctl)
        {
            if (ctl.InvokeRequired)
                return (bool)ctl.Invoke(new GetControlCheckedDelegate(GetControlChecked), new object[] { ctl });
            else return ctl.Checked;
        }
        private delegate void GetValueDelegate(ProgressBar control, int text);
        public void SetValue(ProgressBar ctl, int text)
        {
            if (ctl.InvokeRequired)
            {
                ctl.Invoke(new GetValueDelegate(SetValue), new object[] { ctl, text });
            }
            else ctl.Value = text;
        }
        private delegate void TextBoxAddClearDelegate(Control control, int hangisi, string item = "");
        /// <summary>
        /// With an empty item, clears the box, casting it to TextBox when hangisi is 0 and to
        /// RichTextBox otherwise; with any other item, appends it to Text. An empty string
        /// therefore cannot be appended.
        /// </summary>
        public void TextBoxAddClear(Control ctl, int hangisi, string item = "")
        {
            if (ctl.InvokeRequired)
            {
                ctl.Invoke(new TextBoxAddClearDelegate(TextBoxAddClear), new object[] { ctl, hangisi, item });
            }
            else
            {
                if (item == "")
                    if (hangisi == 0) ((TextBox)ctl).Clear(); else ((RichTextBox)ctl).Clear();
                else
                    ctl.Text += item;
            }
        }
        private delegate void ClearItemControlDelegate(ComboBox control, string item = "");
        /// <summary>
        /// Empty item clears the combo list; any other value is added as a new entry.
        /// </summary>
        public void ComboboxControl(ComboBox ctl, string item = "")
        {
            if (ctl.InvokeRequired)
            {
                ctl.Invoke(new ClearItemControlDelegate(ComboboxControl), new object[] { ctl, item });
            }
            else
            {
                if (item == "") ctl.Items.Clear(); else ctl.Items.Add(item);
            }
        }
        private delegate void ListBoxItemAddClearDelegate(ListBox lb, string item = "");
        /// <summary>
        /// Empty item clears the list; any other value is added as a new entry.
        /// </summary>
        public void ListBoxItemAddClear(ListBox lb, string item = "")
        {
            if (lb.InvokeRequired)
            {
                lb.Invoke(new ListBoxItemAddClearDelegate(ListBoxItemAddClear), new object[] { lb, item });
            }
            else
            {
                if (item == "") lb.Items.Clear(); else lb.Items.Add(item);
            }
        }
        private delegate void SetEnableControlDelegate(Control control, bool enabled);
        public void SetEnableControl(Control ctl, bool enabled)
        {
            if (ctl.InvokeRequired)
            {
                ctl.Invoke(new SetEnableControlDelegate(SetEnableControl), new object[] { ctl, enabled });
            }
            else ctl.Enabled = enabled;
        }
        private delegate void SetEnableToolstripDelegate(ToolStrip ts, bool enabled);
        public void SetEnableToolstrip(ToolStrip ts, bool enabled)
        {
            if (ts.InvokeRequired)
            {
                ts.Invoke(new SetEnableToolstripDelegate(SetEnableToolstrip), new object[] { ts, enabled });
            }
            else ts.Enabled = enabled;
        }
        private delegate void EnableToolstripButtonDelegate(ToolStrip ts, ToolStripButton bt, bool enabled);
        /// <summary>
        /// A ToolStripButton is not a Control, so the owning ToolStrip is used to reach the UI
        /// thread.
        /// </summary>
        public void EnableToolstripButton(ToolStrip ts, ToolStripButton bt, bool enabled)
        {
            if (ts.InvokeRequired)
            {
                ts.Invoke(new EnableToolstripButtonDelegate(EnableToolstripButton), new object[] { ts, bt, enabled });
            }
            else bt.Enabled = enabled;
        }
        private delegate void SetVisibleControlDelegate(Control control, bool visibled);
        public void SetVisibleControl(Control ctl, bool visibled)
        {
            if (ctl.InvokeRequired)
            {
                ctl.Invoke(new SetVisibleControlDelegate(SetVisibleControl), new object[] { ctl, visibled });
            }
            else ctl.Visible = visibled;
        }
        private delegate void DataGridRowsAddDelegate(DataGridView control, object[] item);
        public void DataGridRowsAdd(DataGridView ctl, object[] item)
        {
            if (ctl.InvokeRequired)
            {
                ctl.Invoke(new DataGridRowsAddDelegate(DataGridRowsAdd), new object[] { ctl, item });
            }
            else ctl.Rows.Add(item);
        }
        private delegate void DataGridRowsClearDelegate(DataGridView control, bool rowtemizle = true);
        /// <summary>
        /// When rowtemizle is true, removes rows added directly; when false, unbinds the grid by
        /// clearing DataSource.
        /// </summary>
        public void DataGridRowsClear(DataGridView ctl, bool rowtemizle = true)
        {
            if (ctl.InvokeRequired)
            {
                ctl.Invoke(new DataGridRowsClearDelegate(DataGridRowsClear), new object[] { ctl, rowtemizle });
            }
            else
                if (rowtemizle) ctl.Rows.Clear(); else ctl.DataSource = null;
        }
        private delegate DataTable DataGridTODatatableDelegate(DataGridView control);
        /// <summary>
        /// Returns the grid's DataSource cast to DataTable; null if the grid is unbound.
        /// </summary>
        public DataTable DataGridTODatatable(DataGridView ctl)
        {
            if (ctl.InvokeRequired)
            {
                return (DataTable)ctl.Invoke(new DataGridTODatatableDelegate(DataGridTODatatable), new object[] { ctl });
            }
            else return (DataTable)ctl.DataSource;
        }
        private delegate DataTable DataGridRowsTODatatableDelegate(DataGridView dgv);
        /// <summary>
        /// Copies the grid into a new DataTable with one column per grid column, named after it,
        /// and every cell stored as a string, with null cells becoming "".
        /// </summary>
        public DataTable DataGridRowsTODatatable(DataGridView dgv)
        {
            DataTable dt = new DataTable();
            if (dgv.InvokeRequired)
            {
                return (DataTable)dgv.Invoke(new DataGridRowsTODatatableDelegate(DataGridRowsTODatatable), new object[] { dgv });
            }
            else
            {
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    var datacol = new DataColumn(col.Name);
                    dt.Columns.Add(datacol);
                }

                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    DataGridViewRow dgvRow = dgv.Rows[i];
                    DataRow dataRow = dt.NewRow();
                    for (int j = 0; j < dgv.Columns.Count; j++)
                    {
                        // Cells are read by column index, so column j of the table always matches
                        // grid column j.
                        dataRow[j] = dgvRow.Cells[j].Value == null ? "" : dgvRow.Cells[j].Value.ToString();
                    }
                    dt.Rows.Add(dataRow);
                }
                return dt;
            }
        }
        #endregion
    }
}
