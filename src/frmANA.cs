/*
 * Main window of an SMS sending client. It holds the logged-in user's number, name and password,
 * and uses them in group and template queries, balance lookups and posted payment pages. A
 * collapsible left toolbar has buttons that reset a form and switch tabANA to the page for single,
 * group, bulk or Excel sending, templates, groups, originators or payments. Database access,
 * dialogs and combo or grid updates go through the shared islem helper. Background workers load
 * groups and saved messages. Two timers run countdowns that re-enable toolbar buttons and the
 * balance refresh picture. The constructor clips the window to a rounded GDI region.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace RenbeNia
{
    public partial class frmANA : Form
    {
        /// <summary>
        /// User number; it is the kullanicino value in every group and template query and the first
        /// part of the credentials posted by webbrowsergit.
        /// </summary>
        public string KUL_BAYINO;
        public string KUL_KULAD;
        public string KUL_SIFRE;
        public int SMSGonderimAdetiNN = 15000;
        public int SMSGonderimAdeti1N = 100000;

        /// <summary>
        /// Shared helper used for every query, insert or delete, message box, input box, combo fill
        /// and grid fill in this form.
        /// </summary>
        private readonly ortak1 islem = new ortak1();
        /// <summary>
        /// Name of the group picked in the groups grid; an empty string means none, and
        /// BTgrupduzenle and BTgrupsil then do nothing.
        /// </summary>
        public string guncelgrup = "";
        public string guncelKayitlimesaj = "";
        /// <summary>
        /// Every gruplar row owned by this user, one row per contact, refilled by the group loader
        /// worker and kept after it ends.
        /// </summary>
        private DataTable tumgruplar = null;
        private DataTable DT_smsRAPOR = null;

        // Grafiksel Tarafın Yönetilmesi
        // Düzenleme Menüsünü Kontrol ediyor.
        private bool grup_ = true;
        /// <summary>
        /// Each of these flags is true while its toolbar section's sub-buttons are shown; the
        /// matching click handler flips the flag and the visibility together, so they stay in step.
        /// </summary>
        private bool org_ = true;
        private bool sablon_ = true;
        private bool odeme_ = true;
        private bool sms_ = true;
        /// <summary>
        /// Template texts in the same order as sabln_combobox items; sablonkullan reads this list
        /// by the combo's selected index, so both must be filled together.
        /// </summary>
        private readonly List<string> sablonx = new List<string>();
        private bool coklugonderimnumaralarcheckedildimi;

        private bool drag = false;
        private Point start_point = new Point(0, 0);
        /// <summary>
        /// Seconds left in the sayici countdown; it starts at 10, and each finished countdown
        /// resets it to 20, so later waits are longer than the first.
        /// </summary>
        private int sayicizaman = 10;
        /// <summary>
        /// Seconds left before the balance refresh picture shows again; reset to 60 after each
        /// countdown.
        /// </summary>
        private int sayicizaman2 = 60;

        /// <summary>
        /// Target of a click on the ad picture; it is opened only when it parses as an absolute
        /// http or https address.
        /// </summary>
        public string reklamlinki = "";

        /// <summary>
        /// Rich text box served by the template context menu: its text is saved by the save item
        /// and replaced when a template is chosen in sabln_combobox.
        /// </summary>
        private RichTextBox olagansablon;
        private DateTime Anatarih;
        private ComboBox NumaraSutunu;
        private ToolStrip ts1;
        private ToolStripSeparator solPanel_ayir4;
        private TabControl tabANA;
        private TabPage TBteksmsgonder;
        private DateTimePicker dtpTEKtarih;
        private RichTextBox rtTEKmesaj;
        private ComboBox cbTEKorginator;
        private ComboBox cbTEKrehbernolar;
        private MaskedTextBox txTEKtelno;
        private Label LTEKsmsadeti;
        private Label LTEKmesajiniz;
        private Label LTEKorginator;
        private Label LTEKrehber;
        private Label LTEKtelno;
        private MaskedTextBox mtTEKsaat;
        private Button btTEKsablonkaydet;
        private Button btTEKgonder;
        private ToolStripButton solPanel_SMS;
        private ToolStripButton solPanel_TekliGonder;
        private ToolStripButton solPanel_CokluGonder;
        private ToolStripButton solPanel_KayitliMesajlar;
        private ToolStripSeparator solPanel_ayir1;
        private ToolStripButton solPanel_Grup;
        private ToolStripButton solPanel_GrupIndir;
        private ToolStripButton solPanel_GrupDuzenle;
        private ToolStripSeparator solPanel_ayir2;
        private ToolStripButton solPanel_Orjinator;
        private ToolStripButton solPanel_OrjinatorTalep;
        private ToolStripSeparator solPanel_ayir3;
        private ToolStripButton solPanel_Sablon;
        private ToolStripButton solPanel_SablonDuzenle;
        private ToolStripButton solPanel_OdemeIslemleri;
        private Label Lteknumarasmsgonderimi;
        private TabPage TBexcelsmsgonder;
        private Label LESMSexlceilegonderim;
        private TabPage TBGrupIslemleri;
        private TabPage TBorjinatorislemleri;
        private TabPage TBgrubasmsgonder;
        private TabPage TBcoksmsgonder;
        private TabPage TBsablonlariduzenle;
        private OpenFileDialog ofd1;
        private Button btESMSgozat;
        private MaskedTextBox mtESMSsaat;
        private DateTimePicker dtpESMStarih;
        private Button btESMSsablonkaydet;
        private Button btESMSgonder;
        public DataGridView dgvESMSveriler;
        private RichTextBox rtESMSmesaj;
        private Label LESMSmesajiniz;
        private Label Lgrupdetay;
        private Label Lgruplar;
        private Button BTgrupekle;
        private Button BTgrupduzenle;
        private Button BTgrupsil;
        private DataGridView dgGrupDetay;
        private System.ComponentModel.BackgroundWorker grpIsimIndr;
        private DataGridView dgGruplar;
        private Label Lorjinatorlerim;
        private Label LGSMS;
        private MaskedTextBox mtGSMSsaat;
        private DateTimePicker dtpGSMStarih;
        private Button btGSMSgondericeklereekle;
        private DataGridView dgvGSMSsecilenler;
        private Label LGSMScikar;
        private Label LGSMSsagtiklayiniz;
        private Label LGSMSgruplarabak;
        private Button btGSMSsablonkullan;
        private Button btGSMSgonder;
        private RichTextBox rtGSMSmesaj;
        private Label LGSMSmesajiniz;
        private Label LGSMSara;
        private TextBox txGSMSara;
        private Label LGSMStumunusec;
        private ComboBox cbGSMSgruplar;
        private DataGridView dgvGSMSkayitlar;
        private DataGridView dgOrjinatorlerim;
        private Label LCOKsms;
        private MaskedTextBox mtCOKsaat;
        private DateTimePicker dtpCOKtarih;
        private Button btCOKsablonkaydet;
        private Button btCOKsmsgonder;
        private RichTextBox rtCOKmesaj;
        private Label LCOKmesajiniz;
        private Label LCOKkontrolet;
        private Label LCOKalicilariyaziniz;
        private RichTextBox rtCOKnumaralar;
        private Button BTOrjinatorTalebi;
        private Button BTsablonsil;
        private Button BTsablondegistir;
        private Label Lsecenekler;
        private Label Lduzenleme;
        private RichTextBox RTsablonicerik;
        private Label Lsablonlar;
        private ListBox LBsablonlar;
        public NotifyIcon nTfyicn;
        private System.ComponentModel.BackgroundWorker grpDtaYkle;
        private ContextMenuStrip hitabmn1;
        private ToolStripMenuItem adEkleToolStripMenuItem;
        private ToolStripMenuItem soyadEkleToolStripMenuItem;
        private ContextMenuStrip hitabmn2;
        private Label LESMSnumarasutunu;
        private ComboBox cbESMSnumarasutunu;
        private Label LESMSsmsadeti;
        private CheckBox cbESMSileritarih;
        private Label LGSMSkaraktersayisi;
        private Label LCOKsmsadeti;
        private Label Lsablonkaraktersayisi;
        private ContextMenuStrip sab_menu;
        private ToolStripMenuItem şablonuKaydetToolStripMenuItem;
        private ToolStripMenuItem şablonuEkleToolStripMenuItem;
        private ToolStripComboBox sabln_combobox;
        private Label LESMSorginator;
        private ComboBox cbESMSorginator;
        private Label LGSMSorginator;
        private ComboBox cbGSMSorginator;
        private Label LCOKorginator;
        private ComboBox cbCOKorginator;
        private System.ComponentModel.BackgroundWorker orjDtaYkle;
        private CheckBox cbTEKileritarih;
        private CheckBox cbGSMSileritarih;
        private CheckBox cbCOKileritarih;
        private ToolStripButton solPanel_ExcelGonder;
        private ToolStripButton solPanel_MesajRaporu;
        private TabPage TBkayitlimesajlar;
        private DataGridView dgvKMESAJmesajlar;
        private ListBox lbKMESAJmesajlar;
        private TabPage TBmesajraporlari;
        private System.ComponentModel.BackgroundWorker kaytlMSJykl;
        private ToolStripButton solPanel_GrubaGonder;
        private Label Lsablonlariduzenle;
        private Label LKMESAJkayitlimesaj;
        private Label LRAPORmesajraporlari;
        private Panel panelDis;
        private StatusStrip durumCUBUGU;
        private ToolStripProgressBar progressbar;
        private Panel panelSAG;
        private Panel panelSOL;
        private PictureBox pKapat;
        private PictureBox pSimgeDurumunuKucult;
        private Label Lkalansms;
        private ContextMenuStrip kay_;
        private ToolStripMenuItem Sablonteklismsicinkullan;
        private ToolStripMenuItem Sablongrubasmsicinkullan;
        private ToolStripMenuItem Sabloncoklusmsicinkullan;
        private ToolStripMenuItem Sablonexcelsmsicinkullan;
        private Button BTsablonmesajikullan;
        private Button btKMESAJgonder;
        private ComboBox cbKMESAJorginator;
        private Label LKMESAJorginator;
        private TabPage TBkullanicibilgileri;
        private Label b__yetkili;
        private Label b__ckod;
        private Label b__ceptel;
        private Label b__adres;
        private PictureBox Pkontoryenile;
        private Label b__birim;
        private Label b__bakiye;
        private Label b__kontur;
        private ToolStripButton solPanel_KKode;
        private ToolStripButton solPanel_HavaleBildir;
        private ToolStripButton solPanel_Odemelerim;
        private TabPage TBwebbrowser;
        private WebBrowser wb_browser;
        private Label Lkullanicibilgileri;
        private ToolTip toolTip1;
        private CheckBox cbTEKturkce;
        private CheckBox cbGSMSturkce;
        private CheckBox cbESMSturkce;
        private CheckBox cbCOKturkce;
        private CheckBox CBsablonturkce;
        private ToolStripButton solPanel_KullaniciIslemleri;
        public Label Lversiyon;
        public PictureBox reklamicerik;
        private DataGridViewTextBoxColumn ColumnAD;
        private DataGridViewTextBoxColumn ColumnSOYAD;
        private DataGridViewTextBoxColumn ColumnNUMARA;
        private DataGridViewTextBoxColumn ColumnGRUPADI;
        private DataGridViewTextBoxColumn ColumnGRUPSAYISI;
        private DataGridViewTextBoxColumn ColumnGRUPID;
        private Timer sayici;
        private Label LESMSopsiyonicinsagtiklayin;
        private GroupBox gboRAPORdurum;
        private ComboBox cbRAPORdurum;
        private Label LRAPORraporadet;
        private DataGridView dgvRAPORraporlar;
        private Button btRAPORbugunrapor;
        private GroupBox gboRAPORarama;
        private Button btRAPORara;
        private ComboBox cbAraKodRapor;
        private TextBox txAraCepRapor;
        private GroupBox gboRAPORtarih;
        private Button btRAPORcek;
        private DateTimePicker dtpRAPORilktarih;
        private DateTimePicker dtpRAPORsontarih;
        private ToolStripStatusLabel springg;
        private Timer sayici2;
        private Label Lgerisayimkontor;
        private CheckBox cbKMESAJileritarih;
        private MaskedTextBox mtKMESAJsaat;
        private DateTimePicker dtpKMESAJtarih;
        private Button btKMESAJsil;
        private Label b__il;
        private Label b__firma;
        private Label b__sabittel;
        public Label b_yetkili;
        public Label b_uyekod;
        public Label b_ceptel;
        public Label b_adres;
        public Label b_birim;
        public Label b_bakiye;
        public Label b_kalansms;
        public Label b_il;
        public Label b_firmaadi;
        public Label b_sabittel;
        public Label isimtext;
        public ToolStripStatusLabel alt_bakiye;
        public Label Lkontoradet;
        private System.ComponentModel.IContainer components = null;

        public frmANA()
        {
            InitializeComponent();
            // Region from (2,5) to (Width-5, Height) with 100-pixel corner ellipses; it uses the
            // size set by InitializeComponent, so it must run after that call.
            IntPtr bolge = CreateRoundRectRgn(2,  5, Width - 5, Height, 100, 100);
            Region = Region.FromHrgn(bolge);
            // Region.FromHrgn builds its own Region from the handle, so the GDI handle is deleted
            // right away to avoid leaking it.
            DeleteObject(bolge);
        }

        /// <summary>
        /// Frees a GDI object handle, here the region made in the constructor.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// Returns a handle to a rounded-rectangle region; the caller owns it and must free it with
        /// DeleteObject.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(
            int nLeftRect,
            int nTopRect,
            int nRightRect,
            int nBottomRect,
            int nWidthEllipse,
            int nHeightEllipse);

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil; null gives an empty string.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        /// <summary>
        /// islem.kontorver fills the two count labels and the balance label from the user's
        /// credentials; the status bar text is read from Lkontoradet only after that call, so the
        /// call must come first.
        /// </summary>
        public void kontorlerial()
        {
            Label[] textlabeller = {Lkontoradet, b_kalansms};
            Label[] ccvtextlabel = {b_bakiye};
            islem.kontorver(KUL_BAYINO, KUL_KULAD, KUL_SIFRE, textlabeller, ccvtextlabel);
            alt_bakiye.Text = "Kalan SMS " + Lkontoradet.Text;
        }

        /// <summary>
        /// Swallows Tab, arrow and numpad 8/2/4/6 keys on the controls that use this handler.
        /// Masking with Keys.KeyCode strips modifiers: Shift+Tab gives KeyData Tab|Shift, the mask
        /// leaves Tab, and the key is suppressed too.
        /// </summary>
        private void YonOnleyici_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyData & Keys.KeyCode)
            {
                case Keys.Tab:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                case Keys.NumPad8:
                case Keys.NumPad2:
                case Keys.NumPad4:
                case Keys.NumPad6:
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
            }
        }

        /// <summary>
        /// Builds the corner notification with its text and owner form, then runs its goster on the
        /// UI thread through Invoke, so background workers can call it; Invoke waits until goster
        /// returns.
        /// </summary>
        private void SagAltBilgiGoster(string mesaj)
        {
            var nesne = new SagAltBilgi();
            nesne.mesaj = mesaj;
            nesne.anaform = this;
            Invoke((MethodInvoker) nesne.goster);
        }

        /// <summary>
        /// When called off the UI thread, it calls itself again through the status strip's Invoke
        /// with the same arguments; on that second pass InvokeRequired is false, so the value is
        /// set on the UI thread.
        /// </summary>
        public void SetProgressBarValue(StatusStrip ss, ToolStripProgressBar pb, int value)
        {
            SetProgressBarValueDelegate del;
            if (!ss.InvokeRequired)
            {
                pb.Value = value;
            }
            else
            {
                del = SetProgressBarValue;
                ss.Invoke(del, new object[] {ss, pb, value});
            }
        }

        /// <summary>
        /// Same marshalling as SetProgressBarValue, but it sets the bar's Maximum.
        /// </summary>
        public void SetProgressBarMaxValue(StatusStrip ss, ToolStripProgressBar pb, int value)
        {
            SetProgressBarMaxValueDelegate del;
            if (!ss.InvokeRequired)
            {
                pb.Maximum = value;
            }
            else
            {
                del = SetProgressBarMaxValue;
                ss.Invoke(del, new object[] {ss, pb, value});
            }
        }

        private void şablonuKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sablonkaydet(olagansablon.Text);
        }

        /// <summary>
        /// Asks for a name, upper-cases it, rejects it if a row with that name is already in
        /// sablonlar, then inserts name, the text passed through GuvenlikAl and the user number
        /// with ? placeholders, and reloads templates with sablonlarial. If the insert affects no
        /// rows, no message is shown.
        /// </summary>
        public void sablonkaydet(string sablon)
        {
            var sablonismi = islem.inputbox("Şablonu Kaydetmek İstiyor musunuz",
                "Şablonu Kaydetmek İstiyor musunuz?");
            // Her zaman buyuk harfle kaydediliyor.
            sablonismi = islem.BuyugeCevir(sablonismi);
            // The empty check runs after upper-casing, so a cancelled or blank input box stops
            // here before any query.
            if (sablonismi == "") return;
            if (islem.select_sorgusu("Select * from sablonlar where sablonismi='" + SqlMetni(sablonismi) + "'").Rows.Count < 1)
            {
                if (
                    islem.insert_update("Insert into sablonlar (sablonismi,sablon,kullanicino) values(?,?,?)",
                                        sablonismi, islem.GuvenlikAl(sablon), KUL_BAYINO) > 0)
                {
                    islem.BilgiGoster(sablonismi + " Şablonu Başarılı bir şekilde kaydedildi.");
                    sablonlarial();
                }
            }
            else
            {
                islem.HataGoster(sablonismi + " Şablonu zaten var!");
            }
        }

        /// <summary>
        /// Returns the sablonx text at the combo's selected index; this relies on sablonx and the
        /// combo items being in the same order.
        /// </summary>
        public string sablonkullan()
        {
            var index = sabln_combobox.SelectedIndex;
            return sablonx[index];
        }

        private void sabln_combobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            olagansablon.Text = sablonkullan();
        }


        /// <summary>
        /// Each tick shows the remaining count on both buttons and counts down. Starting at 10,
        /// ticks show 10 down to 1, and the eleventh tick finds 0, re-enables both buttons,
        /// restores their captions and stops the timer.
        /// </summary>
        private void sayici_Tick(object sender, EventArgs e)
        {
            if (sayicizaman > 0)
            {
                solPanel_GrupIndir.Text = "Bekleyiniz ( " + sayicizaman + " )";
                solPanel_OrjinatorTalep.Text = "Bekleyiniz ( " + sayicizaman + " )";
                sayicizaman--;
            }
            else
            {
                solPanel_GrupIndir.Text = "( 0 )";
                solPanel_OrjinatorTalep.Text = "( 0 )";
                // The next countdown therefore starts from 20, not 10.
                sayicizaman = 20;
                solPanel_GrupIndir.Enabled = true;
                solPanel_OrjinatorTalep.Enabled = true;
                solPanel_GrupIndir.Text = "Grupları İndir";
                solPanel_OrjinatorTalep.Text = "Orjinatör Talep Et";
                sayici.Enabled = false;
            }
        }

        /// <summary>
        /// Same countdown for the balance refresh. While the count is above 0 the refresh picture
        /// stays hidden and the label shows the count. At 0 the label is hidden and set back to
        /// "60", the picture returns and the timer stops.
        /// </summary>
        private void sayici2_Tick(object sender, EventArgs e)
        {
            if (sayicizaman2 > 0)
            {
                Pkontoryenile.Visible = false;
                Lgerisayimkontor.Text = sayicizaman2.ToString();
                sayicizaman2--;
            }
            else
            {
                Lgerisayimkontor.Visible = false;
                Lgerisayimkontor.Text = "60";
                sayicizaman2 = 60;
                Pkontoryenile.Visible = true;
                sayici2.Enabled = false;
            }
        }

        //SOL PANEL İŞLEMLERİ

        private void solPanel_SMS_Click(object sender, EventArgs e)
        {
            // Hides or shows all six sending sub-buttons as one group, following sms_.
            if (sms_)
            {
                solPanel_TekliGonder.Visible = false;
                solPanel_CokluGonder.Visible = false;
                solPanel_KayitliMesajlar.Visible = false;
                solPanel_GrubaGonder.Visible = false;
                solPanel_ExcelGonder.Visible = false;
                solPanel_MesajRaporu.Visible = false;
                sms_ = false;
            }
            else
            {
                solPanel_TekliGonder.Visible = true;
                solPanel_CokluGonder.Visible = true;
                solPanel_KayitliMesajlar.Visible = true;
                solPanel_GrubaGonder.Visible = true;
                solPanel_ExcelGonder.Visible = true;
                solPanel_MesajRaporu.Visible = true;
                sms_ = true;
            }
        }


        /// <summary>
        /// Resets the single-send page: clears the number, sets the time box to the current HHmm,
        /// the date to now, unchecks future-date and Turkish, clears the phonebook pick and the
        /// message, then shows the page.
        /// </summary>
        private void solPanel_TekliGonder_Click(object sender, EventArgs e)
        {
            txTEKtelno.Clear();

            mtTEKsaat.Text = DateTime.Now.ToString("HHmm");
            dtpTEKtarih.Text = DateTime.Now.ToString();
            cbTEKileritarih.Checked = false;

            cbTEKturkce.Checked = false;

            cbTEKrehbernolar.SelectedIndex = -1;
            rtTEKmesaj.Clear();
            tabANA.SelectedTab = TBteksmsgonder;
        }

        /// <summary>
        /// Unbinds the group records grid and clears the chosen recipients, so nothing from an
        /// earlier visit carries over. It also passes false to GrubaSMSAktifMi before the page is
        /// shown.
        /// </summary>
        private void solPanel_GrubaGonder_Click(object sender, EventArgs e)
        {
            dgvGSMSkayitlar.DataSource = null;
            dgvGSMSsecilenler.Rows.Clear();

            mtGSMSsaat.Text = DateTime.Now.ToString("HHmm");
            dtpGSMStarih.Text = DateTime.Now.ToString();
            cbGSMSileritarih.Checked = false;

            cbGSMSturkce.Checked = false;

            cbGSMSgruplar.SelectedIndex = -1;

            rtGSMSmesaj.Clear();
            txGSMSara.Clear();

            GrubaSMSAktifMi(false);

            tabANA.SelectedTab = TBgrubasmsgonder;
        }

        /// <summary>
        /// The send button starts disabled while the check label is enabled again, so a fresh
        /// number list must go through the check first.
        /// </summary>
        private void solPanel_CokluGonder_Click(object sender, EventArgs e)
        {
            mtCOKsaat.Text = DateTime.Now.ToString("HHmm");
            dtpCOKtarih.Text = DateTime.Now.ToString();
            cbCOKileritarih.Checked = false;
            cbCOKturkce.Checked = false;
            rtCOKmesaj.Clear();
            rtCOKnumaralar.Clear();
            LCOKkontrolet.Enabled = true;
            btCOKsmsgonder.Enabled = false;
            tabANA.SelectedTab = TBcoksmsgonder;
        }

        /// <summary>
        /// No sheet is loaded yet, so the data grid and column list are cleared and both the column
        /// picker and the send button are disabled.
        /// </summary>
        private void solPanel_ExcelGonder_Click(object sender, EventArgs e)
        {
            dgvESMSveriler.DataSource = null;
            btESMSgonder.Enabled = false;
            cbESMSnumarasutunu.Enabled = false;
            rtESMSmesaj.Clear();
            cbESMSnumarasutunu.Items.Clear();
            mtESMSsaat.Text = DateTime.Now.ToString("HHmm");
            dtpESMStarih.Text = DateTime.Now.ToString();
            cbESMSturkce.Checked = false;
            cbESMSileritarih.Checked = false;
            tabANA.SelectedTab = TBexcelsmsgonder;
        }


        private void solPanel_MesajRaporu_Click(object sender, EventArgs e)
        {
            // Passes the click's event args straight to SMSRAPORUNUAC.
            SMSRAPORUNUAC(e);
        }

        private void solPanel_Grup_Click(object sender, EventArgs e)
        {
            if (grup_)
            {
                solPanel_GrupIndir.Visible = false;
                solPanel_GrupDuzenle.Visible = false;
                grup_ = false;
            }
            else
            {
                solPanel_GrupIndir.Visible = true;
                solPanel_GrupDuzenle.Visible = true;
                grup_ = true;
            }
        }

        private void solPanel_GrupIndir_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException on a busy worker; the IsBusy check
            // makes repeated clicks do nothing instead.
            if (!grpIsimIndr.IsBusy) grpIsimIndr.RunWorkerAsync();
        }

        private void solPanel_GrupDuzenle_Click(object sender, EventArgs e)
        {
            // Clearing the current group makes the edit and delete buttons do nothing until a
            // group is picked again.
            guncelgrup = "";
            dgGruplar.ClearSelection();
            dgGrupDetay.DataSource = null;
            tabANA.SelectedTab = TBGrupIslemleri;
        }


        private void solPanel_Orjinator_Click(object sender, EventArgs e)
        {
            if (org_)
            {
                solPanel_OrjinatorTalep.Visible = false;
                org_ = false;
            }
            else
            {
                solPanel_OrjinatorTalep.Visible = true;
                org_ = true;
            }
        }

        private void solPanel_OrjinatorTalep_Click(object sender, EventArgs e)
        {
            // Reloads the originator list before the page is shown.
            orjinatorlerial();
            tabANA.SelectedTab = TBorjinatorislemleri;
        }


        private void solPanel_Sablon_Click(object sender, EventArgs e)
        {
            if (sablon_)
            {
                solPanel_SablonDuzenle.Visible = false;
                solPanel_KayitliMesajlar.Visible = false;
                sablon_ = false;
            }
            else
            {
                solPanel_SablonDuzenle.Visible = true;
                solPanel_KayitliMesajlar.Visible = true;
                sablon_ = true;
            }
        }

        private void solPanel_SablonDuzenle_Click(object sender, EventArgs e)
        {
            LBsablonlar.ClearSelected();
            RTsablonicerik.Clear();
            CBsablonturkce.Checked = false;
            tabANA.SelectedTab = TBsablonlariduzenle;
        }

        private void solPanel_KayitliMesajlar_Click(object sender, EventArgs e)
        {
            // Same IsBusy guard as for the group download worker.
            if (!kaytlMSJykl.IsBusy) kaytlMSJykl.RunWorkerAsync();
        }

        private void solPanel_OdemeIslemleri_Click(object sender, EventArgs e)
        {
            if (odeme_)
            {
                solPanel_KKode.Visible = false;
                solPanel_HavaleBildir.Visible = false;
                solPanel_Odemelerim.Visible = false;
                solPanel_KullaniciIslemleri.Visible = false;
                odeme_ = false;
            }
            else
            {
                solPanel_KKode.Visible = true;
                solPanel_HavaleBildir.Visible = true;
                solPanel_Odemelerim.Visible = true;
                solPanel_KullaniciIslemleri.Visible = true;
                odeme_ = true;
            }
        }

        private void solPanel_KKode_Click(object sender, EventArgs e)
        {
            // All three payment buttons open their page through webbrowsergit, so each page
            // receives the same posted credentials.
            webbrowsergit("http://www.bulkpanel.example/panel/odemeprog.php", wb_browser);
        }

        private void solPanel_HavaleBildir_Click(object sender, EventArgs e)
        {
            webbrowsergit("http://www.bulkpanel.example/panel/odemebildirapi.php", wb_browser);
        }

        private void solPanel_Odemelerim_Click(object sender, EventArgs e)
        {
            webbrowsergit("http://www.bulkpanel.example/panel/odemeraporapi.php", wb_browser);
        }


        /// <summary>
        /// Opens a page in the embedded browser with a POST whose body is one form field. That
        /// field holds user number, user name and password joined with ":,:" and percent-escaped,
        /// so the separators and any special characters stay inside the field value.
        /// </summary>
        public void webbrowsergit(string url, WebBrowser wb)
        {
            try
            {
                byte[] postData = System.Text.Encoding.UTF8.GetBytes("data=" + Uri.EscapeDataString(KUL_BAYINO + ":,:" + KUL_KULAD + ":,:" + KUL_SIFRE));
                // Navigate's extra-headers string expects each header line to end with a line
                // break.
                var header = "Content-Type: application/x-www-form-urlencoded" + Environment.NewLine;

                wb.Navigate(url, "", postData, header);
                // The tab switches only if Navigate did not throw; any exception shows the
                // connection message instead.
                tabANA.SelectedTab = TBwebbrowser;
            }
            catch
            {
                islem.HataGoster("İnternet bağlantınızı kontrol ediniz!");
            }
        }

        private void isimtext_Click(object sender, EventArgs e)
        {
            tabANA.SelectedTab = TBkullanicibilgileri;
        }

        private void reklamicerik_Click(object sender, EventArgs e)
        {
            // An empty link means no ad target is set, and the click does nothing.
            if (reklamlinki != "")
            {
                Uri adres;
                // Only absolute http or https addresses reach Process.Start; a relative text or a
                // file or ftp scheme is ignored.
                if (Uri.TryCreate(reklamlinki, UriKind.Absolute, out adres) &&
                    (adres.Scheme == Uri.UriSchemeHttp || adres.Scheme == Uri.UriSchemeHttps))
                {
                    Process.Start(adres.AbsoluteUri);
                }
            }
        }

        /// <summary>
        /// The picture is hidden and the 60-tick countdown started before the balance lookup, so it
        /// cannot be clicked again until sayici2 brings it back.
        /// </summary>
        private void Pkontoryenile_Click(object sender, EventArgs e)
        {
            Pkontoryenile.Visible = false;
            Lgerisayimkontor.Visible = true;
            sayici2.Enabled = true;
            kontorlerial();
        }

        /// <summary>
        /// Runs on the worker thread. The grouped query gives one row per group name with its
        /// contact count, and the second query loads every contact row into tumgruplar. The grid
        /// and both combos are passed to islem first with empty content, then refilled. A group "A"
        /// with 3 contacts adds the grid row ["A","3"] and the combo item "A"; each contact adds
        /// "ad soyad-numara" to the phonebook combo.
        /// </summary>
        private void grupdatalariniyukle_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The using block disposes only the grouped table; tumgruplar is kept in the field for
            // later use.
            using (var dtx = islem.select_sorgusu("SELECT gruplar.grupadi as Grupadi, Count(gruplar.grupadi) AS Sayisi FROM gruplar where kullanicino='" + SqlMetni(KUL_BAYINO) + "' group by grupadi"))
            {
                tumgruplar = islem.select_sorgusu("Select * from gruplar  where kullanicino='" + SqlMetni(KUL_BAYINO) + "'");
                islem.DataGridRowsClear(dgGruplar, true);
                islem.ComboboxControl(cbTEKrehbernolar, "");
                islem.ComboboxControl(cbGSMSgruplar, "");

                foreach (DataRow row in dtx.Rows)
                {
                    var yenidata = new object[2];
                    // The query names the column Grupadi; DataRow lookup by name ignores case when
                    // only one column matches, so "grupadi" finds it.
                    yenidata[0] = row["grupadi"].ToString();
                    yenidata[1] = row["Sayisi"].ToString();
                    islem.DataGridRowsAdd(dgGruplar, yenidata);
                    islem.ComboboxControl(cbGSMSgruplar, row["grupadi"].ToString());
                }

                foreach (DataRow row in tumgruplar.Rows)
                    islem.ComboboxControl(cbTEKrehbernolar,
                        row["ad"] + " " + row["soyad"] + "-" + row["numara"]);

                islem.DataGridRowsClear(dgGrupDetay, false);
            }
            
        }

        /// <summary>
        /// Clears the selection made while rows were added, so no group looks picked after a
        /// reload.
        /// </summary>
        private void grpDtaYkle_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            dgGruplar.ClearSelection();
        }

        /// <summary>
        /// Starts the group reload and returns at once; grids and combos fill when the worker runs.
        /// </summary>
        public void gruplarigoster()
        {
            grpDtaYkle.RunWorkerAsync();
        }

        /// <summary>
        /// Groups exist only as contact rows, so a new group starts by adding one contact. The
        /// dialog gets null, an editable group name and this user's number.
        /// </summary>
        private void BTgrupekle_Click(object sender, EventArgs e)
        {
            islem.BilgiGoster(
                "Yeni bir grup için bir adet Numara eklemeniz gerekiyor.\nSonra Toplu halde giriş yapabilirsiniz.");
            using (var kisiduzenle = new kisiduzenle(null, this))
            {
                kisiduzenle.CBgrupadi.Enabled = true;
                kisiduzenle.Lkullanicino.Text = KUL_BAYINO;
                kisiduzenle.ShowDialog();
            }
        }

        private void BTgrupduzenle_Click(object sender, EventArgs e)
        {
            // The dialog loads only the current group's rows for this user.
            if (guncelgrup != "")
                using (var grupduzenle = new grupduzenle(this))
                {
                    grupduzenle.veritabaniniyukle(guncelgrup, KUL_BAYINO);
                    grupduzenle.ShowDialog();
                }
        }

        /// <summary>
        /// After confirmation, deletes every contact row with the current group name for this user,
        /// which removes the group. On success it starts the reload and shows the name before
        /// clearing guncelgrup, so the message still has the name. The detail grid is unbound when
        /// the groups grid is empty.
        /// </summary>
        private void BTgrupsil_Click(object sender, EventArgs e)
        {
            if (guncelgrup != "")
                if (islem.SoruSor("Gerçekten " + guncelgrup + " adlı grubu silmek istiyor musunuz?"))
                {
                    if (
                        islem.insert_update("Delete from gruplar where grupadi='" + SqlMetni(guncelgrup) + "' and kullanicino='" +
                                            SqlMetni(KUL_BAYINO) + "'") > 0)
                    {
                        gruplarigoster();
                        islem.BilgiGoster(guncelgrup + " Adlı Grup Silindi.");
                        guncelgrup = "";
                        if (dgGruplar.Rows.Count < 1) dgGrupDetay.DataSource = null;
                    }
                    else
                    {
                        islem.HataGoster(guncelgrup + " Adlı Grup Silinemedi!");
                    }
                }
        }
    }
}
