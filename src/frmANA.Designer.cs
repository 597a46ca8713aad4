namespace RenbeNia
{
    partial class frmANA
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmANA));
            this.sayici = new System.Windows.Forms.Timer(this.components);
            this.sayici2 = new System.Windows.Forms.Timer(this.components);
            this.grpIsimIndr = new System.ComponentModel.BackgroundWorker();
            this.grpDtaYkle = new System.ComponentModel.BackgroundWorker();
            this.orjDtaYkle = new System.ComponentModel.BackgroundWorker();
            this.kaytlMSJykl = new System.ComponentModel.BackgroundWorker();
            this.nTfyicn = new System.Windows.Forms.NotifyIcon(this.components);
            this.ofd1 = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.olagansablon = new System.Windows.Forms.RichTextBox();
            this.NumaraSutunu = new System.Windows.Forms.ComboBox();
            this.hitabmn1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.adEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.soyadEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hitabmn2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sab_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.şablonuKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.şablonuEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sabln_combobox = new System.Windows.Forms.ToolStripComboBox();
            this.kay_ = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Sablonteklismsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sablongrubasmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sabloncoklusmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sablonexcelsmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.panelDis = new System.Windows.Forms.Panel();
            this.panelSAG = new System.Windows.Forms.Panel();
            this.panelSOL = new System.Windows.Forms.Panel();
            this.ts1 = new System.Windows.Forms.ToolStrip();
            this.solPanel_SMS = new System.Windows.Forms.ToolStripButton();
            this.solPanel_TekliGonder = new System.Windows.Forms.ToolStripButton();
            this.solPanel_CokluGonder = new System.Windows.Forms.ToolStripButton();
            this.solPanel_GrubaGonder = new System.Windows.Forms.ToolStripButton();
            this.solPanel_ExcelGonder = new System.Windows.Forms.ToolStripButton();
            this.solPanel_KayitliMesajlar = new System.Windows.Forms.ToolStripButton();
            this.solPanel_MesajRaporu = new System.Windows.Forms.ToolStripButton();
            this.solPanel_ayir1 = new System.Windows.Forms.ToolStripSeparator();
            this.solPanel_Grup = new System.Windows.Forms.ToolStripButton();
            this.solPanel_GrupIndir = new System.Windows.Forms.ToolStripButton();
            this.solPanel_GrupDuzenle = new System.Windows.Forms.ToolStripButton();
            this.solPanel_ayir2 = new System.Windows.Forms.ToolStripSeparator();
            this.solPanel_Orjinator = new System.Windows.Forms.ToolStripButton();
            this.solPanel_OrjinatorTalep = new System.Windows.Forms.ToolStripButton();
            this.solPanel_ayir3 = new System.Windows.Forms.ToolStripSeparator();
            this.solPanel_Sablon = new System.Windows.Forms.ToolStripButton();
            this.solPanel_SablonDuzenle = new System.Windows.Forms.ToolStripButton();
            this.solPanel_ayir4 = new System.Windows.Forms.ToolStripSeparator();
            this.solPanel_OdemeIslemleri = new System.Windows.Forms.ToolStripButton();
            this.solPanel_KKode = new System.Windows.Forms.ToolStripButton();
            this.solPanel_HavaleBildir = new System.Windows.Forms.ToolStripButton();
            this.solPanel_Odemelerim = new System.Windows.Forms.ToolStripButton();
            this.solPanel_KullaniciIslemleri = new System.Windows.Forms.ToolStripButton();
            this.tabANA = new System.Windows.Forms.TabControl();
            this.TBteksmsgonder = new System.Windows.Forms.TabPage();
            this.Lteknumarasmsgonderimi = new System.Windows.Forms.Label();
            this.LTEKrehber = new System.Windows.Forms.Label();
            this.cbTEKrehbernolar = new System.Windows.Forms.ComboBox();
            this.LTEKtelno = new System.Windows.Forms.Label();
            this.txTEKtelno = new System.Windows.Forms.MaskedTextBox();
            this.LTEKorginator = new System.Windows.Forms.Label();
            this.cbTEKorginator = new System.Windows.Forms.ComboBox();
            this.LTEKmesajiniz = new System.Windows.Forms.Label();
            this.rtTEKmesaj = new System.Windows.Forms.RichTextBox();
            this.LTEKsmsadeti = new System.Windows.Forms.Label();
            this.cbTEKturkce = new System.Windows.Forms.CheckBox();
            this.cbTEKileritarih = new System.Windows.Forms.CheckBox();
            this.dtpTEKtarih = new System.Windows.Forms.DateTimePicker();
            this.mtTEKsaat = new System.Windows.Forms.MaskedTextBox();
            this.btTEKsablonkaydet = new System.Windows.Forms.Button();
            this.btTEKgonder = new System.Windows.Forms.Button();
            this.TBcoksmsgonder = new System.Windows.Forms.TabPage();
            this.LCOKsms = new System.Windows.Forms.Label();
            this.LCOKalicilariyaziniz = new System.Windows.Forms.Label();
            this.rtCOKnumaralar = new System.Windows.Forms.RichTextBox();
            this.LCOKkontrolet = new System.Windows.Forms.Label();
            this.LCOKorginator = new System.Windows.Forms.Label();
            this.cbCOKorginator = new System.Windows.Forms.ComboBox();
            this.LCOKmesajiniz = new System.Windows.Forms.Label();
            this.rtCOKmesaj = new System.Windows.Forms.RichTextBox();
            this.LCOKsmsadeti = new System.Windows.Forms.Label();
            this.cbCOKturkce = new System.Windows.Forms.CheckBox();
            this.cbCOKileritarih = new System.Windows.Forms.CheckBox();
            this.dtpCOKtarih = new System.Windows.Forms.DateTimePicker();
            this.mtCOKsaat = new System.Windows.Forms.MaskedTextBox();
            this.btCOKsablonkaydet = new System.Windows.Forms.Button();
            this.btCOKsmsgonder = new System.Windows.Forms.Button();
            this.TBgrubasmsgonder = new System.Windows.Forms.TabPage();
            this.LGSMS = new System.Windows.Forms.Label();
            this.LGSMSgruplarabak = new System.Windows.Forms.Label();
            this.cbGSMSgruplar = new System.Windows.Forms.ComboBox();
            this.LGSMSara = new System.Windows.Forms.Label();
            this.txGSMSara = new System.Windows.Forms.TextBox();
            this.dgvGSMSkayitlar = new System.Windows.Forms.DataGridView();
            this.LGSMStumunusec = new System.Windows.Forms.Label();
            this.btGSMSgondericeklereekle = new System.Windows.Forms.Button();
            this.ColumnAD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSOYAD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNUMARA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvGSMSsecilenler = new System.Windows.Forms.DataGridView();
            this.LGSMScikar = new System.Windows.Forms.Label();
            this.LGSMSorginator = new System.Windows.Forms.Label();
            this.cbGSMSorginator = new System.Windows.Forms.ComboBox();
            this.LGSMSmesajiniz = new System.Windows.Forms.Label();
            this.rtGSMSmesaj = new System.Windows.Forms.RichTextBox();
            this.LGSMSsagtiklayiniz = new System.Windows.Forms.Label();
            this.LGSMSkaraktersayisi = new System.Windows.Forms.Label();
            this.cbGSMSturkce = new System.Windows.Forms.CheckBox();
            this.cbGSMSileritarih = new System.Windows.Forms.CheckBox();
            this.dtpGSMStarih = new System.Windows.Forms.DateTimePicker();
            this.mtGSMSsaat = new System.Windows.Forms.MaskedTextBox();
            this.btGSMSsablonkullan = new System.Windows.Forms.Button();
            this.btGSMSgonder = new System.Windows.Forms.Button();
            this.TBexcelsmsgonder = new System.Windows.Forms.TabPage();
            this.LESMSexlceilegonderim = new System.Windows.Forms.Label();
            this.btESMSgozat = new System.Windows.Forms.Button();
            this.LESMSnumarasutunu = new System.Windows.Forms.Label();
            this.cbESMSnumarasutunu = new System.Windows.Forms.ComboBox();
            this.dgvESMSveriler = new System.Windows.Forms.DataGridView();
            this.LESMSorginator = new System.Windows.Forms.Label();
            this.cbESMSorginator = new System.Windows.Forms.ComboBox();
            this.LESMSmesajiniz = new System.Windows.Forms.Label();
            this.rtESMSmesaj = new System.Windows.Forms.RichTextBox();
            this.LESMSopsiyonicinsagtiklayin = new System.Windows.Forms.Label();
            this.LESMSsmsadeti = new System.Windows.Forms.Label();
            this.cbESMSturkce = new System.Windows.Forms.CheckBox();
            this.cbESMSileritarih = new System.Windows.Forms.CheckBox();
            this.dtpESMStarih = new System.Windows.Forms.DateTimePicker();
            this.mtESMSsaat = new System.Windows.Forms.MaskedTextBox();
            this.btESMSsablonkaydet = new System.Windows.Forms.Button();
            this.btESMSgonder = new System.Windows.Forms.Button();
            this.TBkayitlimesajlar = new System.Windows.Forms.TabPage();
            this.LKMESAJkayitlimesaj = new System.Windows.Forms.Label();
            this.lbKMESAJmesajlar = new System.Windows.Forms.ListBox();
            this.dgvKMESAJmesajlar = new System.Windows.Forms.DataGridView();
            this.LKMESAJorginator = new System.Windows.Forms.Label();
            this.cbKMESAJorginator = new System.Windows.Forms.ComboBox();
            this.cbKMESAJileritarih = new System.Windows.Forms.CheckBox();
            this.dtpKMESAJtarih = new System.Windows.Forms.DateTimePicker();
            this.mtKMESAJsaat = new System.Windows.Forms.MaskedTextBox();
            this.btKMESAJsil = new System.Windows.Forms.Button();
            this.btKMESAJgonder = new System.Windows.Forms.Button();
            this.TBmesajraporlari = new System.Windows.Forms.TabPage();
            this.LRAPORmesajraporlari = new System.Windows.Forms.Label();
            this.gboRAPORtarih = new System.Windows.Forms.GroupBox();
            this.dtpRAPORilktarih = new System.Windows.Forms.DateTimePicker();
            this.dtpRAPORsontarih = new System.Windows.Forms.DateTimePicker();
            this.btRAPORcek = new System.Windows.Forms.Button();
            this.gboRAPORarama = new System.Windows.Forms.GroupBox();
            this.cbAraKodRapor = new System.Windows.Forms.ComboBox();
            this.txAraCepRapor = new System.Windows.Forms.TextBox();
            this.btRAPORara = new System.Windows.Forms.Button();
            this.gboRAPORdurum = new System.Windows.Forms.GroupBox();
            this.cbRAPORdurum = new System.Windows.Forms.ComboBox();
            this.btRAPORbugunrapor = new System.Windows.Forms.Button();
            this.LRAPORraporadet = new System.Windows.Forms.Label();
            this.dgvRAPORraporlar = new System.Windows.Forms.DataGridView();
            this.TBGrupIslemleri = new System.Windows.Forms.TabPage();
            this.Lgruplar = new System.Windows.Forms.Label();
            this.ColumnGRUPADI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnGRUPSAYISI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnGRUPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgGruplar = new System.Windows.Forms.DataGridView();
            this.Lgrupdetay = new System.Windows.Forms.Label();
            this.dgGrupDetay = new System.Windows.Forms.DataGridView();
            this.BTgrupekle = new System.Windows.Forms.Button();
            this.BTgrupduzenle = new System.Windows.Forms.Button();
            this.BTgrupsil = new System.Windows.Forms.Button();
            this.TBorjinatorislemleri = new System.Windows.Forms.TabPage();
            this.Lorjinatorlerim = new System.Windows.Forms.Label();
            this.dgOrjinatorlerim = new System.Windows.Forms.DataGridView();
            this.BTOrjinatorTalebi = new System.Windows.Forms.Button();
            this.TBsablonlariduzenle = new System.Windows.Forms.TabPage();
            this.Lsablonlariduzenle = new System.Windows.Forms.Label();
            this.Lsablonlar = new System.Windows.Forms.Label();
            this.LBsablonlar = new System.Windows.Forms.ListBox();
            this.Lduzenleme = new System.Windows.Forms.Label();
            this.RTsablonicerik = new System.Windows.Forms.RichTextBox();
            this.Lsablonkaraktersayisi = new System.Windows.Forms.Label();
            this.CBsablonturkce = new System.Windows.Forms.CheckBox();
            this.Lsecenekler = new System.Windows.Forms.Label();
            this.BTsablondegistir = new System.Windows.Forms.Button();
            this.BTsablonsil = new System.Windows.Forms.Button();
            this.BTsablonmesajikullan = new System.Windows.Forms.Button();
            this.TBkullanicibilgileri = new System.Windows.Forms.TabPage();
            this.Lkullanicibilgileri = new System.Windows.Forms.Label();
            this.b__yetkili = new System.Windows.Forms.Label();
            this.b_yetkili = new System.Windows.Forms.Label();
            this.b__ckod = new System.Windows.Forms.Label();
            this.b_uyekod = new System.Windows.Forms.Label();
            this.b__firma = new System.Windows.Forms.Label();
            this.b_firmaadi = new System.Windows.Forms.Label();
            this.b__ceptel = new System.Windows.Forms.Label();
            this.b_ceptel = new System.Windows.Forms.Label();
            this.b__sabittel = new System.Windows.Forms.Label();
            this.b_sabittel = new System.Windows.Forms.Label();
            this.b__adres = new System.Windows.Forms.Label();
            this.b_adres = new System.Windows.Forms.Label();
            this.b__il = new System.Windows.Forms.Label();
            this.b_il = new System.Windows.Forms.Label();
            this.b__birim = new System.Windows.Forms.Label();
            this.b_birim = new System.Windows.Forms.Label();
            this.b__bakiye = new System.Windows.Forms.Label();
            this.b_bakiye = new System.Windows.Forms.Label();
            this.b__kontur = new System.Windows.Forms.Label();
            this.b_kalansms = new System.Windows.Forms.Label();
            this.Pkontoryenile = new System.Windows.Forms.PictureBox();
            this.Lgerisayimkontor = new System.Windows.Forms.Label();
            this.TBwebbrowser = new System.Windows.Forms.TabPage();
            this.wb_browser = new System.Windows.Forms.WebBrowser();
            this.durumCUBUGU = new System.Windows.Forms.StatusStrip();
            this.progressbar = new System.Windows.Forms.ToolStripProgressBar();
            this.springg = new System.Windows.Forms.ToolStripStatusLabel();
            this.alt_bakiye = new System.Windows.Forms.ToolStripStatusLabel();
            this.isimtext = new System.Windows.Forms.Label();
            this.Lversiyon = new System.Windows.Forms.Label();
            this.Lkalansms = new System.Windows.Forms.Label();
            this.Lkontoradet = new System.Windows.Forms.Label();
            this.reklamicerik = new System.Windows.Forms.PictureBox();
            this.pSimgeDurumunuKucult = new System.Windows.Forms.PictureBox();
            this.pKapat = new System.Windows.Forms.PictureBox();
            this.panelDis.SuspendLayout();
            this.panelSAG.SuspendLayout();
            this.panelSOL.SuspendLayout();
            this.ts1.SuspendLayout();
            this.tabANA.SuspendLayout();
            this.TBteksmsgonder.SuspendLayout();
            this.TBcoksmsgonder.SuspendLayout();
            this.TBgrubasmsgonder.SuspendLayout();
            this.TBexcelsmsgonder.SuspendLayout();
            this.TBkayitlimesajlar.SuspendLayout();
            this.TBmesajraporlari.SuspendLayout();
            this.gboRAPORtarih.SuspendLayout();
            this.gboRAPORarama.SuspendLayout();
            this.gboRAPORdurum.SuspendLayout();
            this.TBGrupIslemleri.SuspendLayout();
            this.TBorjinatorislemleri.SuspendLayout();
            this.TBsablonlariduzenle.SuspendLayout();
            this.TBkullanicibilgileri.SuspendLayout();
            this.TBwebbrowser.SuspendLayout();
            this.durumCUBUGU.SuspendLayout();
            this.hitabmn1.SuspendLayout();
            this.hitabmn2.SuspendLayout();
            this.sab_menu.SuspendLayout();
            this.kay_.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSMSkayitlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSMSsecilenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvESMSveriler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKMESAJmesajlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRAPORraporlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGruplar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGrupDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrjinatorlerim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pkontoryenile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reklamicerik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSimgeDurumunuKucult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pKapat)).BeginInit();
            this.SuspendLayout();
            // 
            // sayici
            // 
            this.sayici.Interval = 1000;
            this.sayici.Tick += new System.EventHandler(this.sayici_Tick);
            // 
            // sayici2
            // 
            this.sayici2.Interval = 1000;
            this.sayici2.Tick += new System.EventHandler(this.sayici2_Tick);
            // 
            // grpIsimIndr
            // 
            this.grpIsimIndr.WorkerReportsProgress = true;
            this.grpIsimIndr.DoWork += new System.ComponentModel.DoWorkEventHandler(this.grupisimleriniindir_DoWork);
            this.grpIsimIndr.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.grupisimleriniindir_ProgressChanged);
            this.grpIsimIndr.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.grupisimleriniindir_RunWorkerCompleted);
            // 
            // grpDtaYkle
            // 
            this.grpDtaYkle.DoWork += new System.ComponentModel.DoWorkEventHandler(this.grupdatalariniyukle_DoWork);
            this.grpDtaYkle.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.grpDtaYkle_RunWorkerCompleted);
            // 
            // orjDtaYkle
            // 
            this.orjDtaYkle.DoWork += new System.ComponentModel.DoWorkEventHandler(this.orjDtaYkle_DoWork);
            this.orjDtaYkle.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.orjDtaYkle_RunWorkerCompleted);
            // 
            // kaytlMSJykl
            // 
            this.kaytlMSJykl.DoWork += new System.ComponentModel.DoWorkEventHandler(this.kaytlMSJykl_DoWork);
            this.kaytlMSJykl.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.kaytlMSJykl_RunWorkerCompleted);
            // 
            // nTfyicn
            // 
            this.nTfyicn.Icon = ((System.Drawing.Icon)(resources.GetObject("nTfyicn.Icon")));
            this.nTfyicn.Text = "RenbeNia";
            this.nTfyicn.Visible = true;
            this.nTfyicn.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.nTfyicn_MouseDoubleClick);
            // 
            // olagansablon
            // 
            this.olagansablon.Name = "olagansablon";
            // 
            // NumaraSutunu
            // 
            this.NumaraSutunu.Name = "NumaraSutunu";
            // 
            // hitabmn1
            // 
            this.hitabmn1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adEkleToolStripMenuItem,
            this.soyadEkleToolStripMenuItem});
            this.hitabmn1.Name = "hitabmn1";
            this.hitabmn1.Size = new System.Drawing.Size(133, 48);
            // 
            // adEkleToolStripMenuItem
            // 
            this.adEkleToolStripMenuItem.Name = "adEkleToolStripMenuItem";
            this.adEkleToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.adEkleToolStripMenuItem.Text = "Ad Ekle";
            this.adEkleToolStripMenuItem.Click += new System.EventHandler(this.adEkleToolStripMenuItem_Click);
            // 
            // soyadEkleToolStripMenuItem
            // 
            this.soyadEkleToolStripMenuItem.Name = "soyadEkleToolStripMenuItem";
            this.soyadEkleToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.soyadEkleToolStripMenuItem.Text = "Soyad Ekle";
            this.soyadEkleToolStripMenuItem.Click += new System.EventHandler(this.soyadEkleToolStripMenuItem_Click);
            // 
            // hitabmn2
            // 
            this.hitabmn2.Name = "hitabmn2";
            this.hitabmn2.Size = new System.Drawing.Size(61, 4);
            // 
            // sab_menu
            // 
            this.sab_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.şablonuKaydetToolStripMenuItem,
            this.şablonuEkleToolStripMenuItem});
            this.sab_menu.Name = "sab_menu";
            this.sab_menu.Size = new System.Drawing.Size(156, 48);
            // 
            // şablonuKaydetToolStripMenuItem
            // 
            this.şablonuKaydetToolStripMenuItem.Name = "şablonuKaydetToolStripMenuItem";
            this.şablonuKaydetToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.şablonuKaydetToolStripMenuItem.Text = "Şablonu Kaydet";
            this.şablonuKaydetToolStripMenuItem.Click += new System.EventHandler(this.şablonuKaydetToolStripMenuItem_Click);
            // 
            // şablonuEkleToolStripMenuItem
            // 
            this.şablonuEkleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sabln_combobox});
            this.şablonuEkleToolStripMenuItem.Name = "şablonuEkleToolStripMenuItem";
            this.şablonuEkleToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.şablonuEkleToolStripMenuItem.Text = "Şablon Ekle";
            // 
            // sabln_combobox
            // 
            this.sabln_combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sabln_combobox.Name = "sabln_combobox";
            this.sabln_combobox.Size = new System.Drawing.Size(150, 23);
            this.sabln_combobox.SelectedIndexChanged += new System.EventHandler(this.sabln_combobox_SelectedIndexChanged);
            // 
            // kay_
            // 
            this.kay_.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Sablonteklismsicinkullan,
            this.Sablongrubasmsicinkullan,
            this.Sabloncoklusmsicinkullan,
            this.Sablonexcelsmsicinkullan});
            this.kay_.Name = "kay_";
            this.kay_.Size = new System.Drawing.Size(190, 92);
            // 
            // Sablonteklismsicinkullan
            // 
            this.Sablonteklismsicinkullan.Name = "Sablonteklismsicinkullan";
            this.Sablonteklismsicinkullan.Size = new System.Drawing.Size(189, 22);
            this.Sablonteklismsicinkullan.Text = "Tekli SMS için kullan";
            this.Sablonteklismsicinkullan.Click += new System.EventHandler(this.Sablonteklismsicinkullan_Click);
            // 
            // Sablongrubasmsicinkullan
            // 
            this.Sablongrubasmsicinkullan.Name = "Sablongrubasmsicinkullan";
            this.Sablongrubasmsicinkullan.Size = new System.Drawing.Size(189, 22);
            this.Sablongrubasmsicinkullan.Text = "Gruba SMS için kullan";
            this.Sablongrubasmsicinkullan.Click += new System.EventHandler(this.Sablongrubasmsicinkullan_Click);
            // 
            // Sabloncoklusmsicinkullan
            // 
            this.Sabloncoklusmsicinkullan.Name = "Sabloncoklusmsicinkullan";
            this.Sabloncoklusmsicinkullan.Size = new System.Drawing.Size(189, 22);
            this.Sabloncoklusmsicinkullan.Text = "Çoklu SMS için kullan";
            this.Sabloncoklusmsicinkullan.Click += new System.EventHandler(this.Sabloncoklusmsicinkullan_Click);
            // 
            // Sablonexcelsmsicinkullan
            // 
            this.Sablonexcelsmsicinkullan.Name = "Sablonexcelsmsicinkullan";
            this.Sablonexcelsmsicinkullan.Size = new System.Drawing.Size(189, 22);
            this.Sablonexcelsmsicinkullan.Text = "Excel SMS için kullan";
            this.Sablonexcelsmsicinkullan.Click += new System.EventHandler(this.Sablonexcelsmsicinkullan_Click);
            // 
            // panelDis
            // 
            this.panelDis.Controls.Add(this.panelSAG);
            this.panelDis.Controls.Add(this.panelSOL);
            this.panelDis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDis.Location = new System.Drawing.Point(0, 60);
            this.panelDis.Name = "panelDis";
            this.panelDis.Size = new System.Drawing.Size(1000, 598);
            this.panelDis.TabIndex = 7;
            // 
            // panelSAG
            // 
            this.panelSAG.Controls.Add(this.tabANA);
            this.panelSAG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSAG.Location = new System.Drawing.Point(170, 0);
            this.panelSAG.Name = "panelSAG";
            this.panelSAG.Size = new System.Drawing.Size(830, 598);
            this.panelSAG.TabIndex = 1;
            // 
            // panelSOL
            // 
            this.panelSOL.Controls.Add(this.ts1);
            this.panelSOL.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSOL.Location = new System.Drawing.Point(0, 0);
            this.panelSOL.Name = "panelSOL";
            this.panelSOL.Size = new System.Drawing.Size(170, 598);
            this.panelSOL.TabIndex = 0;
            // 
            // ts1
            // 
            this.ts1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ts1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ts1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.solPanel_SMS,
            this.solPanel_TekliGonder,
            this.solPanel_CokluGonder,
            this.solPanel_GrubaGonder,
            this.solPanel_ExcelGonder,
            this.solPanel_KayitliMesajlar,
            this.solPanel_MesajRaporu,
            this.solPanel_ayir1,
            this.solPanel_Grup,
            this.solPanel_GrupIndir,
            this.solPanel_GrupDuzenle,
            this.solPanel_ayir2,
            this.solPanel_Orjinator,
            this.solPanel_OrjinatorTalep,
            this.solPanel_ayir3,
            this.solPanel_Sablon,
            this.solPanel_SablonDuzenle,
            this.solPanel_ayir4,
            this.solPanel_OdemeIslemleri,
            this.solPanel_KKode,
            this.solPanel_HavaleBildir,
            this.solPanel_Odemelerim,
            this.solPanel_KullaniciIslemleri});
            this.ts1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.ts1.Location = new System.Drawing.Point(0, 0);
            this.ts1.Name = "ts1";
            this.ts1.Size = new System.Drawing.Size(170, 598);
            this.ts1.TabIndex = 0;
            this.ts1.Text = "ts1";
            // 
            // solPanel_SMS
            // 
            this.solPanel_SMS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_SMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.solPanel_SMS.Name = "solPanel_SMS";
            this.solPanel_SMS.Size = new System.Drawing.Size(168, 24);
            this.solPanel_SMS.Text = "SMS";
            this.solPanel_SMS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_SMS.Click += new System.EventHandler(this.solPanel_SMS_Click);
            // 
            // solPanel_TekliGonder
            // 
            this.solPanel_TekliGonder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_TekliGonder.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_TekliGonder.Name = "solPanel_TekliGonder";
            this.solPanel_TekliGonder.Size = new System.Drawing.Size(156, 22);
            this.solPanel_TekliGonder.Text = "Tekli";
            this.solPanel_TekliGonder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_TekliGonder.Click += new System.EventHandler(this.solPanel_TekliGonder_Click);
            // 
            // solPanel_CokluGonder
            // 
            this.solPanel_CokluGonder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_CokluGonder.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_CokluGonder.Name = "solPanel_CokluGonder";
            this.solPanel_CokluGonder.Size = new System.Drawing.Size(156, 22);
            this.solPanel_CokluGonder.Text = "Çoklu";
            this.solPanel_CokluGonder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_CokluGonder.Click += new System.EventHandler(this.solPanel_CokluGonder_Click);
            // 
            // solPanel_GrubaGonder
            // 
            this.solPanel_GrubaGonder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_GrubaGonder.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_GrubaGonder.Name = "solPanel_GrubaGonder";
            this.solPanel_GrubaGonder.Size = new System.Drawing.Size(156, 22);
            this.solPanel_GrubaGonder.Text = "Gruba";
            this.solPanel_GrubaGonder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_GrubaGonder.Click += new System.EventHandler(this.solPanel_GrubaGonder_Click);
            // 
            // solPanel_ExcelGonder
            // 
            this.solPanel_ExcelGonder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_ExcelGonder.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_ExcelGonder.Name = "solPanel_ExcelGonder";
            this.solPanel_ExcelGonder.Size = new System.Drawing.Size(156, 22);
            this.solPanel_ExcelGonder.Text = "Excel";
            this.solPanel_ExcelGonder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_ExcelGonder.Click += new System.EventHandler(this.solPanel_ExcelGonder_Click);
            // 
            // solPanel_KayitliMesajlar
            // 
            this.solPanel_KayitliMesajlar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_KayitliMesajlar.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_KayitliMesajlar.Name = "solPanel_KayitliMesajlar";
            this.solPanel_KayitliMesajlar.Size = new System.Drawing.Size(156, 22);
            this.solPanel_KayitliMesajlar.Text = "Kayıtlı Mesajlar";
            this.solPanel_KayitliMesajlar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_KayitliMesajlar.Click += new System.EventHandler(this.solPanel_KayitliMesajlar_Click);
            // 
            // solPanel_MesajRaporu
            // 
            this.solPanel_MesajRaporu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_MesajRaporu.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_MesajRaporu.Name = "solPanel_MesajRaporu";
            this.solPanel_MesajRaporu.Size = new System.Drawing.Size(156, 22);
            this.solPanel_MesajRaporu.Text = "Mesaj Raporu";
            this.solPanel_MesajRaporu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_MesajRaporu.Click += new System.EventHandler(this.solPanel_MesajRaporu_Click);
            // 
            // solPanel_ayir1
            // 
            this.solPanel_ayir1.Name = "solPanel_ayir1";
            this.solPanel_ayir1.Size = new System.Drawing.Size(168, 6);
            // 
            // solPanel_Grup
            // 
            this.solPanel_Grup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_Grup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.solPanel_Grup.Name = "solPanel_Grup";
            this.solPanel_Grup.Size = new System.Drawing.Size(168, 24);
            this.solPanel_Grup.Text = "Grup";
            this.solPanel_Grup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_Grup.Click += new System.EventHandler(this.solPanel_Grup_Click);
            // 
            // solPanel_GrupIndir
            // 
            this.solPanel_GrupIndir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_GrupIndir.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_GrupIndir.Name = "solPanel_GrupIndir";
            this.solPanel_GrupIndir.Size = new System.Drawing.Size(156, 22);
            this.solPanel_GrupIndir.Text = "Grupları İndir";
            this.solPanel_GrupIndir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_GrupIndir.Click += new System.EventHandler(this.solPanel_GrupIndir_Click);
            // 
            // solPanel_GrupDuzenle
            // 
            this.solPanel_GrupDuzenle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_GrupDuzenle.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_GrupDuzenle.Name = "solPanel_GrupDuzenle";
            this.solPanel_GrupDuzenle.Size = new System.Drawing.Size(156, 22);
            this.solPanel_GrupDuzenle.Text = "Grup Düzenle";
            this.solPanel_GrupDuzenle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_GrupDuzenle.Click += new System.EventHandler(this.solPanel_GrupDuzenle_Click);
            // 
            // solPanel_ayir2
            // 
            this.solPanel_ayir2.Name = "solPanel_ayir2";
            this.solPanel_ayir2.Size = new System.Drawing.Size(168, 6);
            // 
            // solPanel_Orjinator
            // 
            this.solPanel_Orjinator.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_Orjinator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.solPanel_Orjinator.Name = "solPanel_Orjinator";
            this.solPanel_Orjinator.Size = new System.Drawing.Size(168, 24);
            this.solPanel_Orjinator.Text = "Orjinatör";
            this.solPanel_Orjinator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_Orjinator.Click += new System.EventHandler(this.solPanel_Orjinator_Click);
            // 
            // solPanel_OrjinatorTalep
            // 
            this.solPanel_OrjinatorTalep.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_OrjinatorTalep.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_OrjinatorTalep.Name = "solPanel_OrjinatorTalep";
            this.solPanel_OrjinatorTalep.Size = new System.Drawing.Size(156, 22);
            this.solPanel_OrjinatorTalep.Text = "Orjinatör Talep Et";
            this.solPanel_OrjinatorTalep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_OrjinatorTalep.Click += new System.EventHandler(this.solPanel_OrjinatorTalep_Click);
            // 
            // solPanel_ayir3
            // 
            this.solPanel_ayir3.Name = "solPanel_ayir3";
            this.solPanel_ayir3.Size = new System.Drawing.Size(168, 6);
            // 
            // solPanel_Sablon
            // 
            this.solPanel_Sablon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_Sablon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.solPanel_Sablon.Name = "solPanel_Sablon";
            this.solPanel_Sablon.Size = new System.Drawing.Size(168, 24);
            this.solPanel_Sablon.Text = "Şablon";
            this.solPanel_Sablon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_Sablon.Click += new System.EventHandler(this.solPanel_Sablon_Click);
            // 
            // solPanel_SablonDuzenle
            // 
            this.solPanel_SablonDuzenle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_SablonDuzenle.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_SablonDuzenle.Name = "solPanel_SablonDuzenle";
            this.solPanel_SablonDuzenle.Size = new System.Drawing.Size(156, 22);
            this.solPanel_SablonDuzenle.Text = "Şablon Düzenle";
            this.solPanel_SablonDuzenle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_SablonDuzenle.Click += new System.EventHandler(this.solPanel_SablonDuzenle_Click);
            // 
            // solPanel_ayir4
            // 
            this.solPanel_ayir4.Name = "solPanel_ayir4";
            this.solPanel_ayir4.Size = new System.Drawing.Size(168, 6);
            // 
            // solPanel_OdemeIslemleri
            // 
            this.solPanel_OdemeIslemleri.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_OdemeIslemleri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.solPanel_OdemeIslemleri.Name = "solPanel_OdemeIslemleri";
            this.solPanel_OdemeIslemleri.Size = new System.Drawing.Size(168, 24);
            this.solPanel_OdemeIslemleri.Text = "Ödeme İşlemleri";
            this.solPanel_OdemeIslemleri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_OdemeIslemleri.Click += new System.EventHandler(this.solPanel_OdemeIslemleri_Click);
            // 
            // solPanel_KKode
            // 
            this.solPanel_KKode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_KKode.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_KKode.Name = "solPanel_KKode";
            this.solPanel_KKode.Size = new System.Drawing.Size(156, 22);
            this.solPanel_KKode.Text = "Kredi Kartı";
            this.solPanel_KKode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_KKode.Click += new System.EventHandler(this.solPanel_KKode_Click);
            // 
            // solPanel_HavaleBildir
            // 
            this.solPanel_HavaleBildir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_HavaleBildir.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_HavaleBildir.Name = "solPanel_HavaleBildir";
            this.solPanel_HavaleBildir.Size = new System.Drawing.Size(156, 22);
            this.solPanel_HavaleBildir.Text = "Havale Bildir";
            this.solPanel_HavaleBildir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_HavaleBildir.Click += new System.EventHandler(this.solPanel_HavaleBildir_Click);
            // 
            // solPanel_Odemelerim
            // 
            this.solPanel_Odemelerim.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_Odemelerim.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_Odemelerim.Name = "solPanel_Odemelerim";
            this.solPanel_Odemelerim.Size = new System.Drawing.Size(156, 22);
            this.solPanel_Odemelerim.Text = "Ödemelerim";
            this.solPanel_Odemelerim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_Odemelerim.Click += new System.EventHandler(this.solPanel_Odemelerim_Click);
            // 
            // solPanel_KullaniciIslemleri
            // 
            this.solPanel_KullaniciIslemleri.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.solPanel_KullaniciIslemleri.Margin = new System.Windows.Forms.Padding(12, 1, 0, 2);
            this.solPanel_KullaniciIslemleri.Name = "solPanel_KullaniciIslemleri";
            this.solPanel_KullaniciIslemleri.Size = new System.Drawing.Size(156, 22);
            this.solPanel_KullaniciIslemleri.Text = "Kullanıcı İşlemleri";
            this.solPanel_KullaniciIslemleri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.solPanel_KullaniciIslemleri.Click += new System.EventHandler(this.isimtext_Click);
            // 
            // tabANA
            // 
            this.tabANA.Controls.Add(this.TBteksmsgonder);
            this.tabANA.Controls.Add(this.TBcoksmsgonder);
            this.tabANA.Controls.Add(this.TBgrubasmsgonder);
            this.tabANA.Controls.Add(this.TBexcelsmsgonder);
            this.tabANA.Controls.Add(this.TBkayitlimesajlar);
            this.tabANA.Controls.Add(this.TBmesajraporlari);
            this.tabANA.Controls.Add(this.TBGrupIslemleri);
            this.tabANA.Controls.Add(this.TBorjinatorislemleri);
            this.tabANA.Controls.Add(this.TBsablonlariduzenle);
            this.tabANA.Controls.Add(this.TBkullanicibilgileri);
            this.tabANA.Controls.Add(this.TBwebbrowser);
            this.tabANA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabANA.Location = new System.Drawing.Point(0, 0);
            this.tabANA.Name = "tabANA";
            this.tabANA.SelectedIndex = 0;
            this.tabANA.Size = new System.Drawing.Size(830, 598);
            this.tabANA.TabIndex = 0;
            this.tabANA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.YonOnleyici_KeyDown);
            // 
            // TBteksmsgonder
            // 
            this.TBteksmsgonder.Controls.Add(this.Lteknumarasmsgonderimi);
            this.TBteksmsgonder.Controls.Add(this.LTEKrehber);
            this.TBteksmsgonder.Controls.Add(this.cbTEKrehbernolar);
            this.TBteksmsgonder.Controls.Add(this.LTEKtelno);
            this.TBteksmsgonder.Controls.Add(this.txTEKtelno);
            this.TBteksmsgonder.Controls.Add(this.LTEKorginator);
            this.TBteksmsgonder.Controls.Add(this.cbTEKorginator);
            this.TBteksmsgonder.Controls.Add(this.LTEKmesajiniz);
            this.TBteksmsgonder.Controls.Add(this.rtTEKmesaj);
            this.TBteksmsgonder.Controls.Add(this.LTEKsmsadeti);
            this.TBteksmsgonder.Controls.Add(this.cbTEKturkce);
            this.TBteksmsgonder.Controls.Add(this.cbTEKileritarih);
            this.TBteksmsgonder.Controls.Add(this.dtpTEKtarih);
            this.TBteksmsgonder.Controls.Add(this.mtTEKsaat);
            this.TBteksmsgonder.Controls.Add(this.btTEKsablonkaydet);
            this.TBteksmsgonder.Controls.Add(this.btTEKgonder);
            this.TBteksmsgonder.Location = new System.Drawing.Point(4, 22);
            this.TBteksmsgonder.Name = "TBteksmsgonder";
            this.TBteksmsgonder.Padding = new System.Windows.Forms.Padding(3);
            this.TBteksmsgonder.Size = new System.Drawing.Size(822, 550);
            this.TBteksmsgonder.TabIndex = 0;
            this.TBteksmsgonder.Text = "Tekli SMS";
            this.TBteksmsgonder.UseVisualStyleBackColor = true;
            // 
            // Lteknumarasmsgonderimi
            // 
            this.Lteknumarasmsgonderimi.AutoSize = true;
            this.Lteknumarasmsgonderimi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lteknumarasmsgonderimi.ForeColor = System.Drawing.Color.DarkRed;
            this.Lteknumarasmsgonderimi.Location = new System.Drawing.Point(20, 15);
            this.Lteknumarasmsgonderimi.Name = "Lteknumarasmsgonderimi";
            this.Lteknumarasmsgonderimi.Size = new System.Drawing.Size(257, 20);
            this.Lteknumarasmsgonderimi.TabIndex = 0;
            this.Lteknumarasmsgonderimi.Text = "Tek Numaraya SMS Gönderimi";
            // 
            // LTEKrehber
            // 
            this.LTEKrehber.AutoSize = true;
            this.LTEKrehber.Location = new System.Drawing.Point(20, 55);
            this.LTEKrehber.Name = "LTEKrehber";
            this.LTEKrehber.Size = new System.Drawing.Size(41, 13);
            this.LTEKrehber.TabIndex = 1;
            this.LTEKrehber.Text = "Rehber";
            // 
            // cbTEKrehbernolar
            // 
            this.cbTEKrehbernolar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTEKrehbernolar.FormattingEnabled = true;
            this.cbTEKrehbernolar.Location = new System.Drawing.Point(130, 52);
            this.cbTEKrehbernolar.Name = "cbTEKrehbernolar";
            this.cbTEKrehbernolar.Size = new System.Drawing.Size(300, 21);
            this.cbTEKrehbernolar.TabIndex = 2;
            this.cbTEKrehbernolar.SelectedIndexChanged += new System.EventHandler(this.cbTEKrehbernolar_SelectedIndexChanged);
            // 
            // LTEKtelno
            // 
            this.LTEKtelno.AutoSize = true;
            this.LTEKtelno.Location = new System.Drawing.Point(20, 85);
            this.LTEKtelno.Name = "LTEKtelno";
            this.LTEKtelno.Size = new System.Drawing.Size(66, 13);
            this.LTEKtelno.TabIndex = 3;
            this.LTEKtelno.Text = "Telefon No";
            // 
            // txTEKtelno
            // 
            this.txTEKtelno.Location = new System.Drawing.Point(130, 82);
            this.txTEKtelno.Mask = "(999) 000 00 00";
            this.txTEKtelno.Name = "txTEKtelno";
            this.txTEKtelno.Size = new System.Drawing.Size(150, 20);
            this.txTEKtelno.TabIndex = 4;
            // 
            // LTEKorginator
            // 
            this.LTEKorginator.AutoSize = true;
            this.LTEKorginator.Location = new System.Drawing.Point(20, 115);
            this.LTEKorginator.Name = "LTEKorginator";
            this.LTEKorginator.Size = new System.Drawing.Size(59, 13);
            this.LTEKorginator.TabIndex = 5;
            this.LTEKorginator.Text = "Orjinatör";
            // 
            // cbTEKorginator
            // 
            this.cbTEKorginator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTEKorginator.FormattingEnabled = true;
            this.cbTEKorginator.Location = new System.Drawing.Point(130, 112);
            this.cbTEKorginator.Name = "cbTEKorginator";
            this.cbTEKorginator.Size = new System.Drawing.Size(200, 21);
            this.cbTEKorginator.TabIndex = 6;
            // 
            // LTEKmesajiniz
            // 
            this.LTEKmesajiniz.AutoSize = true;
            this.LTEKmesajiniz.Location = new System.Drawing.Point(20, 145);
            this.LTEKmesajiniz.Name = "LTEKmesajiniz";
            this.LTEKmesajiniz.Size = new System.Drawing.Size(59, 13);
            this.LTEKmesajiniz.TabIndex = 7;
            this.LTEKmesajiniz.Text = "Mesajınız";
            // 
            // rtTEKmesaj
            // 
            this.rtTEKmesaj.Location = new System.Drawing.Point(130, 145);
            this.rtTEKmesaj.Name = "rtTEKmesaj";
            this.rtTEKmesaj.Size = new System.Drawing.Size(450, 160);
            this.rtTEKmesaj.TabIndex = 8;
            this.rtTEKmesaj.Text = "";
            this.rtTEKmesaj.TextChanged += new System.EventHandler(this.rtTEKmesaj_TextChanged);
            // 
            // LTEKsmsadeti
            // 
            this.LTEKsmsadeti.AutoSize = true;
            this.LTEKsmsadeti.Location = new System.Drawing.Point(130, 310);
            this.LTEKsmsadeti.Name = "LTEKsmsadeti";
            this.LTEKsmsadeti.Size = new System.Drawing.Size(90, 13);
            this.LTEKsmsadeti.TabIndex = 9;
            this.LTEKsmsadeti.Text = "[0] Msj: 0 - 0";
            // 
            // cbTEKturkce
            // 
            this.cbTEKturkce.AutoSize = true;
            this.cbTEKturkce.Location = new System.Drawing.Point(130, 335);
            this.cbTEKturkce.Name = "cbTEKturkce";
            this.cbTEKturkce.Size = new System.Drawing.Size(61, 17);
            this.cbTEKturkce.TabIndex = 10;
            this.cbTEKturkce.Text = "Türkçe";
            this.cbTEKturkce.UseVisualStyleBackColor = true;
            // 
            // cbTEKileritarih
            // 
            this.cbTEKileritarih.AutoSize = true;
            this.cbTEKileritarih.Location = new System.Drawing.Point(130, 365);
            this.cbTEKileritarih.Name = "cbTEKileritarih";
            this.cbTEKileritarih.Size = new System.Drawing.Size(92, 17);
            this.cbTEKileritarih.TabIndex = 11;
            this.cbTEKileritarih.Text = "İleri Tarih";
            this.cbTEKileritarih.UseVisualStyleBackColor = true;
            // 
            // dtpTEKtarih
            // 
            this.dtpTEKtarih.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dtpTEKtarih.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTEKtarih.Location = new System.Drawing.Point(230, 363);
            this.dtpTEKtarih.Name = "dtpTEKtarih";
            this.dtpTEKtarih.Size = new System.Drawing.Size(140, 20);
            this.dtpTEKtarih.TabIndex = 12;
            // 
            // mtTEKsaat
            // 
            this.mtTEKsaat.Location = new System.Drawing.Point(380, 363);
            this.mtTEKsaat.Mask = "00:00";
            this.mtTEKsaat.Name = "mtTEKsaat";
            this.mtTEKsaat.Size = new System.Drawing.Size(45, 20);
            this.mtTEKsaat.TabIndex = 13;
            // 
            // btTEKsablonkaydet
            // 
            this.btTEKsablonkaydet.Location = new System.Drawing.Point(130, 400);
            this.btTEKsablonkaydet.Name = "btTEKsablonkaydet";
            this.btTEKsablonkaydet.Size = new System.Drawing.Size(100, 30);
            this.btTEKsablonkaydet.TabIndex = 14;
            this.btTEKsablonkaydet.Text = "Şablon";
            this.btTEKsablonkaydet.UseVisualStyleBackColor = true;
            this.btTEKsablonkaydet.Click += new System.EventHandler(this.btTEKsablonkaydet_Click);
            // 
            // btTEKgonder
            // 
            this.btTEKgonder.Location = new System.Drawing.Point(480, 400);
            this.btTEKgonder.Name = "btTEKgonder";
            this.btTEKgonder.Size = new System.Drawing.Size(100, 30);
            this.btTEKgonder.TabIndex = 15;
            this.btTEKgonder.Text = "Gönder";
            this.btTEKgonder.UseVisualStyleBackColor = true;
            this.btTEKgonder.Click += new System.EventHandler(this.btTEKgonder_Click);
            // 
            // TBcoksmsgonder
            // 
            this.TBcoksmsgonder.Controls.Add(this.LCOKsms);
            this.TBcoksmsgonder.Controls.Add(this.LCOKalicilariyaziniz);
            this.TBcoksmsgonder.Controls.Add(this.rtCOKnumaralar);
            this.TBcoksmsgonder.Controls.Add(this.LCOKkontrolet);
            this.TBcoksmsgonder.Controls.Add(this.LCOKorginator);
            this.TBcoksmsgonder.Controls.Add(this.cbCOKorginator);
            this.TBcoksmsgonder.Controls.Add(this.LCOKmesajiniz);
            this.TBcoksmsgonder.Controls.Add(this.rtCOKmesaj);
            this.TBcoksmsgonder.Controls.Add(this.LCOKsmsadeti);
            this.TBcoksmsgonder.Controls.Add(this.cbCOKturkce);
            this.TBcoksmsgonder.Controls.Add(this.cbCOKileritarih);
            this.TBcoksmsgonder.Controls.Add(this.dtpCOKtarih);
            this.TBcoksmsgonder.Controls.Add(this.mtCOKsaat);
            this.TBcoksmsgonder.Controls.Add(this.btCOKsablonkaydet);
            this.TBcoksmsgonder.Controls.Add(this.btCOKsmsgonder);
            this.TBcoksmsgonder.Location = new System.Drawing.Point(4, 22);
            this.TBcoksmsgonder.Name = "TBcoksmsgonder";
            this.TBcoksmsgonder.Padding = new System.Windows.Forms.Padding(3);
            this.TBcoksmsgonder.Size = new System.Drawing.Size(822, 550);
            this.TBcoksmsgonder.TabIndex = 1;
            this.TBcoksmsgonder.Text = "Çoklu SMS";
            this.TBcoksmsgonder.UseVisualStyleBackColor = true;
            // 
            // LCOKsms
            // 
            this.LCOKsms.AutoSize = true;
            this.LCOKsms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LCOKsms.ForeColor = System.Drawing.Color.DarkRed;
            this.LCOKsms.Location = new System.Drawing.Point(20, 15);
            this.LCOKsms.Name = "LCOKsms";
            this.LCOKsms.Size = new System.Drawing.Size(190, 20);
            this.LCOKsms.TabIndex = 0;
            this.LCOKsms.Text = "Çoklu SMS Gönderimi";
            // 
            // LCOKalicilariyaziniz
            // 
            this.LCOKalicilariyaziniz.AutoSize = true;
            this.LCOKalicilariyaziniz.Location = new System.Drawing.Point(20, 50);
            this.LCOKalicilariyaziniz.Name = "LCOKalicilariyaziniz";
            this.LCOKalicilariyaziniz.Size = new System.Drawing.Size(258, 13);
            this.LCOKalicilariyaziniz.TabIndex = 1;
            this.LCOKalicilariyaziniz.Text = "Alıcıları yazınız (her satıra bir numara)";
            // 
            // rtCOKnumaralar
            // 
            this.rtCOKnumaralar.Location = new System.Drawing.Point(20, 70);
            this.rtCOKnumaralar.Name = "rtCOKnumaralar";
            this.rtCOKnumaralar.Size = new System.Drawing.Size(230, 330);
            this.rtCOKnumaralar.TabIndex = 2;
            this.rtCOKnumaralar.Text = "";
            this.rtCOKnumaralar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtCOKnumaralar_KeyDown);
            this.rtCOKnumaralar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtCOKnumaralar_KeyPress);
            // 
            // LCOKkontrolet
            // 
            this.LCOKkontrolet.AutoSize = true;
            this.LCOKkontrolet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LCOKkontrolet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LCOKkontrolet.ForeColor = System.Drawing.Color.Blue;
            this.LCOKkontrolet.Location = new System.Drawing.Point(20, 410);
            this.LCOKkontrolet.Name = "LCOKkontrolet";
            this.LCOKkontrolet.Size = new System.Drawing.Size(66, 13);
            this.LCOKkontrolet.TabIndex = 3;
            this.LCOKkontrolet.Text = "Kontrol Et";
            this.LCOKkontrolet.Click += new System.EventHandler(this.LCOKkontrolet_Click);
            // 
            // LCOKorginator
            // 
            this.LCOKorginator.AutoSize = true;
            this.LCOKorginator.Location = new System.Drawing.Point(270, 50);
            this.LCOKorginator.Name = "LCOKorginator";
            this.LCOKorginator.Size = new System.Drawing.Size(59, 13);
            this.LCOKorginator.TabIndex = 4;
            this.LCOKorginator.Text = "Orjinatör";
            // 
            // cbCOKorginator
            // 
            this.cbCOKorginator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCOKorginator.FormattingEnabled = true;
            this.cbCOKorginator.Location = new System.Drawing.Point(370, 47);
            this.cbCOKorginator.Name = "cbCOKorginator";
            this.cbCOKorginator.Size = new System.Drawing.Size(200, 21);
            this.cbCOKorginator.TabIndex = 5;
            // 
            // LCOKmesajiniz
            // 
            this.LCOKmesajiniz.AutoSize = true;
            this.LCOKmesajiniz.Location = new System.Drawing.Point(270, 80);
            this.LCOKmesajiniz.Name = "LCOKmesajiniz";
            this.LCOKmesajiniz.Size = new System.Drawing.Size(59, 13);
            this.LCOKmesajiniz.TabIndex = 6;
            this.LCOKmesajiniz.Text = "Mesajınız";
            // 
            // rtCOKmesaj
            // 
            this.rtCOKmesaj.Location = new System.Drawing.Point(370, 80);
            this.rtCOKmesaj.Name = "rtCOKmesaj";
            this.rtCOKmesaj.Size = new System.Drawing.Size(400, 160);
            this.rtCOKmesaj.TabIndex = 7;
            this.rtCOKmesaj.Text = "";
            this.rtCOKmesaj.TextChanged += new System.EventHandler(this.rtCOKmesaj_TextChanged);
            // 
            // LCOKsmsadeti
            // 
            this.LCOKsmsadeti.AutoSize = true;
            this.LCOKsmsadeti.Location = new System.Drawing.Point(370, 245);
            this.LCOKsmsadeti.Name = "LCOKsmsadeti";
            this.LCOKsmsadeti.Size = new System.Drawing.Size(90, 13);
            this.LCOKsmsadeti.TabIndex = 8;
            this.LCOKsmsadeti.Text = "[0] Msj: 0 - 0";
            // 
            // cbCOKturkce
            // 
            this.cbCOKturkce.AutoSize = true;
            this.cbCOKturkce.Location = new System.Drawing.Point(370, 270);
            this.cbCOKturkce.Name = "cbCOKturkce";
            this.cbCOKturkce.Size = new System.Drawing.Size(61, 17);
            this.cbCOKturkce.TabIndex = 9;
            this.cbCOKturkce.Text = "Türkçe";
            this.cbCOKturkce.UseVisualStyleBackColor = true;
            // 
            // cbCOKileritarih
            // 
            this.cbCOKileritarih.AutoSize = true;
            this.cbCOKileritarih.Location = new System.Drawing.Point(370, 300);
            this.cbCOKileritarih.Name = "cbCOKileritarih";
            this.cbCOKileritarih.Size = new System.Drawing.Size(92, 17);
            this.cbCOKileritarih.TabIndex = 10;
            this.cbCOKileritarih.Text = "İleri Tarih";
            this.cbCOKileritarih.UseVisualStyleBackColor = true;
            // 
            // dtpCOKtarih
            // 
            this.dtpCOKtarih.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dtpCOKtarih.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCOKtarih.Location = new System.Drawing.Point(470, 298);
            this.dtpCOKtarih.Name = "dtpCOKtarih";
            this.dtpCOKtarih.Size = new System.Drawing.Size(140, 20);
            this.dtpCOKtarih.TabIndex = 11;
            // 
            // mtCOKsaat
            // 
            this.mtCOKsaat.Location = new System.Drawing.Point(620, 298);
            this.mtCOKsaat.Mask = "00:00";
            this.mtCOKsaat.Name = "mtCOKsaat";
            this.mtCOKsaat.Size = new System.Drawing.Size(45, 20);
            this.mtCOKsaat.TabIndex = 12;
            // 
            // btCOKsablonkaydet
            // 
            this.btCOKsablonkaydet.Location = new System.Drawing.Point(370, 335);
            this.btCOKsablonkaydet.Name = "btCOKsablonkaydet";
            this.btCOKsablonkaydet.Size = new System.Drawing.Size(100, 30);
            this.btCOKsablonkaydet.TabIndex = 13;
            this.btCOKsablonkaydet.Text = "Şablon";
            this.btCOKsablonkaydet.UseVisualStyleBackColor = true;
            this.btCOKsablonkaydet.Click += new System.EventHandler(this.btCOKsablonkaydet_Click);
            // 
            // btCOKsmsgonder
            // 
            this.btCOKsmsgonder.Location = new System.Drawing.Point(670, 335);
            this.btCOKsmsgonder.Name = "btCOKsmsgonder";
            this.btCOKsmsgonder.Size = new System.Drawing.Size(100, 30);
            this.btCOKsmsgonder.TabIndex = 14;
            this.btCOKsmsgonder.Text = "Gönder";
            this.btCOKsmsgonder.UseVisualStyleBackColor = true;
            this.btCOKsmsgonder.Click += new System.EventHandler(this.btCOKsmsgonder_Click);
            // 
            // TBgrubasmsgonder
            // 
            this.TBgrubasmsgonder.Controls.Add(this.LGSMS);
            this.TBgrubasmsgonder.Controls.Add(this.LGSMSgruplarabak);
            this.TBgrubasmsgonder.Controls.Add(this.cbGSMSgruplar);
            this.TBgrubasmsgonder.Controls.Add(this.LGSMSara);
            this.TBgrubasmsgonder.Controls.Add(this.txGSMSara);
            this.TBgrubasmsgonder.Controls.Add(this.dgvGSMSkayitlar);
            this.TBgrubasmsgonder.Controls.Add(this.LGSMStumunusec);
            this.TBgrubasmsgonder.Controls.Add(this.btGSMSgondericeklereekle);
            this.TBgrubasmsgonder.Controls.Add(this.dgvGSMSsecilenler);
            this.TBgrubasmsgonder.Controls.Add(this.LGSMScikar);
            this.TBgrubasmsgonder.Controls.Add(this.LGSMSorginator);
            this.TBgrubasmsgonder.Controls.Add(this.cbGSMSorginator);
            this.TBgrubasmsgonder.Controls.Add(this.LGSMSmesajiniz);
            this.TBgrubasmsgonder.Controls.Add(this.rtGSMSmesaj);
            this.TBgrubasmsgonder.Controls.Add(this.LGSMSsagtiklayiniz);
            this.TBgrubasmsgonder.Controls.Add(this.LGSMSkaraktersayisi);
            this.TBgrubasmsgonder.Controls.Add(this.cbGSMSturkce);
            this.TBgrubasmsgonder.Controls.Add(this.cbGSMSileritarih);
            this.TBgrubasmsgonder.Controls.Add(this.dtpGSMStarih);
            this.TBgrubasmsgonder.Controls.Add(this.mtGSMSsaat);
            this.TBgrubasmsgonder.Controls.Add(this.btGSMSsablonkullan);
            this.TBgrubasmsgonder.Controls.Add(this.btGSMSgonder);
            this.TBgrubasmsgonder.Location = new System.Drawing.Point(4, 22);
            this.TBgrubasmsgonder.Name = "TBgrubasmsgonder";
            this.TBgrubasmsgonder.Padding = new System.Windows.Forms.Padding(3);
            this.TBgrubasmsgonder.Size = new System.Drawing.Size(822, 550);
            this.TBgrubasmsgonder.TabIndex = 2;
            this.TBgrubasmsgonder.Text = "Gruba SMS";
            this.TBgrubasmsgonder.UseVisualStyleBackColor = true;
            // 
            // LGSMS
            // 
            this.LGSMS.AutoSize = true;
            this.LGSMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LGSMS.ForeColor = System.Drawing.Color.DarkRed;
            this.LGSMS.Location = new System.Drawing.Point(20, 10);
            this.LGSMS.Name = "LGSMS";
            this.LGSMS.Size = new System.Drawing.Size(190, 20);
            this.LGSMS.TabIndex = 0;
            this.LGSMS.Text = "Gruba SMS Gönderimi";
            // 
            // LGSMSgruplarabak
            // 
            this.LGSMSgruplarabak.AutoSize = true;
            this.LGSMSgruplarabak.Location = new System.Drawing.Point(20, 42);
            this.LGSMSgruplarabak.Name = "LGSMSgruplarabak";
            this.LGSMSgruplarabak.Size = new System.Drawing.Size(28, 13);
            this.LGSMSgruplarabak.TabIndex = 1;
            this.LGSMSgruplarabak.Text = "Grup";
            // 
            // cbGSMSgruplar
            // 
            this.cbGSMSgruplar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGSMSgruplar.FormattingEnabled = true;
            this.cbGSMSgruplar.Location = new System.Drawing.Point(70, 39);
            this.cbGSMSgruplar.Name = "cbGSMSgruplar";
            this.cbGSMSgruplar.Size = new System.Drawing.Size(200, 21);
            this.cbGSMSgruplar.TabIndex = 2;
            this.cbGSMSgruplar.SelectedIndexChanged += new System.EventHandler(this.cbGSMSgruplar_SelectedIndexChanged);
            // 
            // LGSMSara
            // 
            this.LGSMSara.AutoSize = true;
            this.LGSMSara.Location = new System.Drawing.Point(290, 42);
            this.LGSMSara.Name = "LGSMSara";
            this.LGSMSara.Size = new System.Drawing.Size(22, 13);
            this.LGSMSara.TabIndex = 3;
            this.LGSMSara.Text = "Ara";
            // 
            // txGSMSara
            // 
            this.txGSMSara.Location = new System.Drawing.Point(320, 39);
            this.txGSMSara.Name = "txGSMSara";
            this.txGSMSara.Size = new System.Drawing.Size(150, 20);
            this.txGSMSara.TabIndex = 4;
            this.txGSMSara.TextChanged += new System.EventHandler(this.txGSMSara_TextChanged);
            // 
            // dgvGSMSkayitlar
            // 
            this.dgvGSMSkayitlar.AllowUserToAddRows = false;
            this.dgvGSMSkayitlar.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvGSMSkayitlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGSMSkayitlar.Location = new System.Drawing.Point(20, 70);
            this.dgvGSMSkayitlar.MultiSelect = true;
            this.dgvGSMSkayitlar.Name = "dgvGSMSkayitlar";
            this.dgvGSMSkayitlar.ReadOnly = true;
            this.dgvGSMSkayitlar.RowHeadersVisible = false;
            this.dgvGSMSkayitlar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGSMSkayitlar.Size = new System.Drawing.Size(450, 200);
            this.dgvGSMSkayitlar.TabIndex = 5;
            // 
            // LGSMStumunusec
            // 
            this.LGSMStumunusec.AutoSize = true;
            this.LGSMStumunusec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LGSMStumunusec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LGSMStumunusec.ForeColor = System.Drawing.Color.Blue;
            this.LGSMStumunusec.Location = new System.Drawing.Point(20, 278);
            this.LGSMStumunusec.Name = "LGSMStumunusec";
            this.LGSMStumunusec.Size = new System.Drawing.Size(66, 13);
            this.LGSMStumunusec.TabIndex = 6;
            this.LGSMStumunusec.Text = "Tümünü Seç";
            this.LGSMStumunusec.Click += new System.EventHandler(this.LGSMStumunusec_Click);
            // 
            // btGSMSgondericeklereekle
            // 
            this.btGSMSgondericeklereekle.Location = new System.Drawing.Point(300, 275);
            this.btGSMSgondericeklereekle.Name = "btGSMSgondericeklereekle";
            this.btGSMSgondericeklereekle.Size = new System.Drawing.Size(170, 25);
            this.btGSMSgondericeklereekle.TabIndex = 7;
            this.btGSMSgondericeklereekle.Text = "Gönderileceklere Ekle";
            this.btGSMSgondericeklereekle.UseVisualStyleBackColor = true;
            this.btGSMSgondericeklereekle.Click += new System.EventHandler(this.btGSMSgondericeklereekle_Click);
            // 
            // ColumnAD
            // 
            this.ColumnAD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnAD.HeaderText = "Ad";
            this.ColumnAD.Name = "ColumnAD";
            // 
            // ColumnSOYAD
            // 
            this.ColumnSOYAD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnSOYAD.HeaderText = "Soyad";
            this.ColumnSOYAD.Name = "ColumnSOYAD";
            // 
            // ColumnNUMARA
            // 
            this.ColumnNUMARA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnNUMARA.HeaderText = "Numara";
            this.ColumnNUMARA.Name = "ColumnNUMARA";
            // 
            // dgvGSMSsecilenler
            // 
            this.dgvGSMSsecilenler.AllowUserToAddRows = false;
            this.dgvGSMSsecilenler.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvGSMSsecilenler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGSMSsecilenler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnAD,
            this.ColumnSOYAD,
            this.ColumnNUMARA});
            this.dgvGSMSsecilenler.Location = new System.Drawing.Point(490, 70);
            this.dgvGSMSsecilenler.Name = "dgvGSMSsecilenler";
            this.dgvGSMSsecilenler.RowHeadersVisible = false;
            this.dgvGSMSsecilenler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGSMSsecilenler.Size = new System.Drawing.Size(310, 200);
            this.dgvGSMSsecilenler.TabIndex = 8;
            // 
            // LGSMScikar
            // 
            this.LGSMScikar.AutoSize = true;
            this.LGSMScikar.Location = new System.Drawing.Point(490, 278);
            this.LGSMScikar.Name = "LGSMScikar";
            this.LGSMScikar.Size = new System.Drawing.Size(301, 13);
            this.LGSMScikar.TabIndex = 9;
            this.LGSMScikar.Text = "Çıkarmak için satırı seçip Delete tuşuna basınız";
            // 
            // LGSMSorginator
            // 
            this.LGSMSorginator.AutoSize = true;
            this.LGSMSorginator.Location = new System.Drawing.Point(20, 315);
            this.LGSMSorginator.Name = "LGSMSorginator";
            this.LGSMSorginator.Size = new System.Drawing.Size(59, 13);
            this.LGSMSorginator.TabIndex = 10;
            this.LGSMSorginator.Text = "Orjinatör";
            // 
            // cbGSMSorginator
            // 
            this.cbGSMSorginator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGSMSorginator.FormattingEnabled = true;
            this.cbGSMSorginator.Location = new System.Drawing.Point(100, 312);
            this.cbGSMSorginator.Name = "cbGSMSorginator";
            this.cbGSMSorginator.Size = new System.Drawing.Size(200, 21);
            this.cbGSMSorginator.TabIndex = 11;
            // 
            // LGSMSmesajiniz
            // 
            this.LGSMSmesajiniz.AutoSize = true;
            this.LGSMSmesajiniz.Location = new System.Drawing.Point(20, 345);
            this.LGSMSmesajiniz.Name = "LGSMSmesajiniz";
            this.LGSMSmesajiniz.Size = new System.Drawing.Size(59, 13);
            this.LGSMSmesajiniz.TabIndex = 12;
            this.LGSMSmesajiniz.Text = "Mesajınız";
            // 
            // rtGSMSmesaj
            // 
            this.rtGSMSmesaj.ContextMenuStrip = this.hitabmn1;
            this.rtGSMSmesaj.Location = new System.Drawing.Point(100, 345);
            this.rtGSMSmesaj.Name = "rtGSMSmesaj";
            this.rtGSMSmesaj.Size = new System.Drawing.Size(400, 130);
            this.rtGSMSmesaj.TabIndex = 13;
            this.rtGSMSmesaj.Text = "";
            this.rtGSMSmesaj.TextChanged += new System.EventHandler(this.rtGSMSmesaj_TextChanged);
            // 
            // LGSMSsagtiklayiniz
            // 
            this.LGSMSsagtiklayiniz.AutoSize = true;
            this.LGSMSsagtiklayiniz.Location = new System.Drawing.Point(100, 480);
            this.LGSMSsagtiklayiniz.Name = "LGSMSsagtiklayiniz";
            this.LGSMSsagtiklayiniz.Size = new System.Drawing.Size(283, 13);
            this.LGSMSsagtiklayiniz.TabIndex = 14;
            this.LGSMSsagtiklayiniz.Text = "Ad / Soyad eklemek için mesaja sağ tıklayınız";
            // 
            // LGSMSkaraktersayisi
            // 
            this.LGSMSkaraktersayisi.AutoSize = true;
            this.LGSMSkaraktersayisi.Location = new System.Drawing.Point(400, 480);
            this.LGSMSkaraktersayisi.Name = "LGSMSkaraktersayisi";
            this.LGSMSkaraktersayisi.Size = new System.Drawing.Size(90, 13);
            this.LGSMSkaraktersayisi.TabIndex = 15;
            this.LGSMSkaraktersayisi.Text = "[0] Msj: 0 - 0";
            // 
            // cbGSMSturkce
            // 
            this.cbGSMSturkce.AutoSize = true;
            this.cbGSMSturkce.Location = new System.Drawing.Point(520, 345);
            this.cbGSMSturkce.Name = "cbGSMSturkce";
            this.cbGSMSturkce.Size = new System.Drawing.Size(61, 17);
            this.cbGSMSturkce.TabIndex = 16;
            this.cbGSMSturkce.Text = "Türkçe";
            this.cbGSMSturkce.UseVisualStyleBackColor = true;
            // 
            // cbGSMSileritarih
            // 
            this.cbGSMSileritarih.AutoSize = true;
            this.cbGSMSileritarih.Location = new System.Drawing.Point(520, 375);
            this.cbGSMSileritarih.Name = "cbGSMSileritarih";
            this.cbGSMSileritarih.Size = new System.Drawing.Size(92, 17);
            this.cbGSMSileritarih.TabIndex = 17;
            this.cbGSMSileritarih.Text = "İleri Tarih";
            this.cbGSMSileritarih.UseVisualStyleBackColor = true;
            // 
            // dtpGSMStarih
            // 
            this.dtpGSMStarih.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dtpGSMStarih.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGSMStarih.Location = new System.Drawing.Point(520, 400);
            this.dtpGSMStarih.Name = "dtpGSMStarih";
            this.dtpGSMStarih.Size = new System.Drawing.Size(140, 20);
            this.dtpGSMStarih.TabIndex = 18;
            // 
            // mtGSMSsaat
            // 
            this.mtGSMSsaat.Location = new System.Drawing.Point(670, 400);
            this.mtGSMSsaat.Mask = "00:00";
            this.mtGSMSsaat.Name = "mtGSMSsaat";
            this.mtGSMSsaat.Size = new System.Drawing.Size(45, 20);
            this.mtGSMSsaat.TabIndex = 19;
            // 
            // btGSMSsablonkullan
            // 
            this.btGSMSsablonkullan.Location = new System.Drawing.Point(520, 440);
            this.btGSMSsablonkullan.Name = "btGSMSsablonkullan";
            this.btGSMSsablonkullan.Size = new System.Drawing.Size(100, 30);
            this.btGSMSsablonkullan.TabIndex = 20;
            this.btGSMSsablonkullan.Text = "Şablon";
            this.btGSMSsablonkullan.UseVisualStyleBackColor = true;
            this.btGSMSsablonkullan.Click += new System.EventHandler(this.btGSMSsablonkullan_Click);
            // 
            // btGSMSgonder
            // 
            this.btGSMSgonder.Location = new System.Drawing.Point(630, 440);
            this.btGSMSgonder.Name = "btGSMSgonder";
            this.btGSMSgonder.Size = new System.Drawing.Size(100, 30);
            this.btGSMSgonder.TabIndex = 21;
            this.btGSMSgonder.Text = "Gönder";
            this.btGSMSgonder.UseVisualStyleBackColor = true;
            this.btGSMSgonder.Click += new System.EventHandler(this.btGSMSgonder_Click);
            // 
            // TBexcelsmsgonder
            // 
            this.TBexcelsmsgonder.Controls.Add(this.LESMSexlceilegonderim);
            this.TBexcelsmsgonder.Controls.Add(this.btESMSgozat);
            this.TBexcelsmsgonder.Controls.Add(this.LESMSnumarasutunu);
            this.TBexcelsmsgonder.Controls.Add(this.cbESMSnumarasutunu);
            this.TBexcelsmsgonder.Controls.Add(this.dgvESMSveriler);
            this.TBexcelsmsgonder.Controls.Add(this.LESMSorginator);
            this.TBexcelsmsgonder.Controls.Add(this.cbESMSorginator);
            this.TBexcelsmsgonder.Controls.Add(this.LESMSmesajiniz);
            this.TBexcelsmsgonder.Controls.Add(this.rtESMSmesaj);
            this.TBexcelsmsgonder.Controls.Add(this.LESMSopsiyonicinsagtiklayin);
            this.TBexcelsmsgonder.Controls.Add(this.LESMSsmsadeti);
            this.TBexcelsmsgonder.Controls.Add(this.cbESMSturkce);
            this.TBexcelsmsgonder.Controls.Add(this.cbESMSileritarih);
            this.TBexcelsmsgonder.Controls.Add(this.dtpESMStarih);
            this.TBexcelsmsgonder.Controls.Add(this.mtESMSsaat);
            this.TBexcelsmsgonder.Controls.Add(this.btESMSsablonkaydet);
            this.TBexcelsmsgonder.Controls.Add(this.btESMSgonder);
            this.TBexcelsmsgonder.Location = new System.Drawing.Point(4, 22);
            this.TBexcelsmsgonder.Name = "TBexcelsmsgonder";
            this.TBexcelsmsgonder.Padding = new System.Windows.Forms.Padding(3);
            this.TBexcelsmsgonder.Size = new System.Drawing.Size(822, 550);
            this.TBexcelsmsgonder.TabIndex = 3;
            this.TBexcelsmsgonder.Text = "Excel SMS";
            this.TBexcelsmsgonder.UseVisualStyleBackColor = true;
            // 
            // LESMSexlceilegonderim
            // 
            this.LESMSexlceilegonderim.AutoSize = true;
            this.LESMSexlceilegonderim.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LESMSexlceilegonderim.ForeColor = System.Drawing.Color.DarkRed;
            this.LESMSexlceilegonderim.Location = new System.Drawing.Point(20, 10);
            this.LESMSexlceilegonderim.Name = "LESMSexlceilegonderim";
            this.LESMSexlceilegonderim.Size = new System.Drawing.Size(228, 20);
            this.LESMSexlceilegonderim.TabIndex = 0;
            this.LESMSexlceilegonderim.Text = "Excel ile SMS Gönderimi";
            // 
            // btESMSgozat
            // 
            this.btESMSgozat.Location = new System.Drawing.Point(20, 40);
            this.btESMSgozat.Name = "btESMSgozat";
            this.btESMSgozat.Size = new System.Drawing.Size(100, 25);
            this.btESMSgozat.TabIndex = 1;
            this.btESMSgozat.Text = "Gözat";
            this.btESMSgozat.UseVisualStyleBackColor = true;
            this.btESMSgozat.Click += new System.EventHandler(this.btESMSgozat_Click);
            // 
            // LESMSnumarasutunu
            // 
            this.LESMSnumarasutunu.AutoSize = true;
            this.LESMSnumarasutunu.Location = new System.Drawing.Point(140, 46);
            this.LESMSnumarasutunu.Name = "LESMSnumarasutunu";
            this.LESMSnumarasutunu.Size = new System.Drawing.Size(84, 13);
            this.LESMSnumarasutunu.TabIndex = 2;
            this.LESMSnumarasutunu.Text = "Numara Sütunu";
            // 
            // cbESMSnumarasutunu
            // 
            this.cbESMSnumarasutunu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbESMSnumarasutunu.FormattingEnabled = true;
            this.cbESMSnumarasutunu.Location = new System.Drawing.Point(240, 42);
            this.cbESMSnumarasutunu.Name = "cbESMSnumarasutunu";
            this.cbESMSnumarasutunu.Size = new System.Drawing.Size(150, 21);
            this.cbESMSnumarasutunu.TabIndex = 3;
            // 
            // dgvESMSveriler
            // 
            this.dgvESMSveriler.AllowUserToAddRows = false;
            this.dgvESMSveriler.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvESMSveriler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvESMSveriler.Location = new System.Drawing.Point(20, 75);
            this.dgvESMSveriler.Name = "dgvESMSveriler";
            this.dgvESMSveriler.ReadOnly = true;
            this.dgvESMSveriler.RowHeadersVisible = false;
            this.dgvESMSveriler.Size = new System.Drawing.Size(780, 200);
            this.dgvESMSveriler.TabIndex = 4;
            this.dgvESMSveriler.DataSourceChanged += new System.EventHandler(this.dgvESMSveriler_DataSourceChanged);
            // 
            // LESMSorginator
            // 
            this.LESMSorginator.AutoSize = true;
            this.LESMSorginator.Location = new System.Drawing.Point(20, 290);
            this.LESMSorginator.Name = "LESMSorginator";
            this.LESMSorginator.Size = new System.Drawing.Size(59, 13);
            this.LESMSorginator.TabIndex = 5;
            this.LESMSorginator.Text = "Orjinatör";
            // 
            // cbESMSorginator
            // 
            this.cbESMSorginator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbESMSorginator.FormattingEnabled = true;
            this.cbESMSorginator.Location = new System.Drawing.Point(100, 287);
            this.cbESMSorginator.Name = "cbESMSorginator";
            this.cbESMSorginator.Size = new System.Drawing.Size(200, 21);
            this.cbESMSorginator.TabIndex = 6;
            // 
            // LESMSmesajiniz
            // 
            this.LESMSmesajiniz.AutoSize = true;
            this.LESMSmesajiniz.Location = new System.Drawing.Point(20, 320);
            this.LESMSmesajiniz.Name = "LESMSmesajiniz";
            this.LESMSmesajiniz.Size = new System.Drawing.Size(59, 13);
            this.LESMSmesajiniz.TabIndex = 7;
            this.LESMSmesajiniz.Text = "Mesajınız";
            // 
            // rtESMSmesaj
            // 
            this.rtESMSmesaj.Location = new System.Drawing.Point(100, 320);
            this.rtESMSmesaj.Name = "rtESMSmesaj";
            this.rtESMSmesaj.Size = new System.Drawing.Size(400, 140);
            this.rtESMSmesaj.TabIndex = 8;
            this.rtESMSmesaj.Text = "";
            this.rtESMSmesaj.TextChanged += new System.EventHandler(this.rtESMSmesaj_TextChanged);
            // 
            // LESMSopsiyonicinsagtiklayin
            // 
            this.LESMSopsiyonicinsagtiklayin.AutoSize = true;
            this.LESMSopsiyonicinsagtiklayin.Location = new System.Drawing.Point(100, 465);
            this.LESMSopsiyonicinsagtiklayin.Name = "LESMSopsiyonicinsagtiklayin";
            this.LESMSopsiyonicinsagtiklayin.Size = new System.Drawing.Size(307, 13);
            this.LESMSopsiyonicinsagtiklayin.TabIndex = 9;
            this.LESMSopsiyonicinsagtiklayin.Text = "Sütun adlarını eklemek için mesaja sağ tıklayınız";
            // 
            // LESMSsmsadeti
            // 
            this.LESMSsmsadeti.AutoSize = true;
            this.LESMSsmsadeti.Location = new System.Drawing.Point(400, 480);
            this.LESMSsmsadeti.Name = "LESMSsmsadeti";
            this.LESMSsmsadeti.Size = new System.Drawing.Size(90, 13);
            this.LESMSsmsadeti.TabIndex = 10;
            this.LESMSsmsadeti.Text = "[0] Msj: 0 - 0";
            // 
            // cbESMSturkce
            // 
            this.cbESMSturkce.AutoSize = true;
            this.cbESMSturkce.Location = new System.Drawing.Point(520, 320);
            this.cbESMSturkce.Name = "cbESMSturkce";
            this.cbESMSturkce.Size = new System.Drawing.Size(61, 17);
            this.cbESMSturkce.TabIndex = 11;
            this.cbESMSturkce.Text = "Türkçe";
            this.cbESMSturkce.UseVisualStyleBackColor = true;
            // 
            // cbESMSileritarih
            // 
            this.cbESMSileritarih.AutoSize = true;
            this.cbESMSileritarih.Location = new System.Drawing.Point(520, 350);
            this.cbESMSileritarih.Name = "cbESMSileritarih";
            this.cbESMSileritarih.Size = new System.Drawing.Size(92, 17);
            this.cbESMSileritarih.TabIndex = 12;
            this.cbESMSileritarih.Text = "İleri Tarih";
            this.cbESMSileritarih.UseVisualStyleBackColor = true;
            // 
            // dtpESMStarih
            // 
            this.dtpESMStarih.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dtpESMStarih.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpESMStarih.Location = new System.Drawing.Point(520, 375);
            this.dtpESMStarih.Name = "dtpESMStarih";
            this.dtpESMStarih.Size = new System.Drawing.Size(140, 20);
            this.dtpESMStarih.TabIndex = 13;
            // 
            // mtESMSsaat
            // 
            this.mtESMSsaat.Location = new System.Drawing.Point(670, 375);
            this.mtESMSsaat.Mask = "00:00";
            this.mtESMSsaat.Name = "mtESMSsaat";
            this.mtESMSsaat.Size = new System.Drawing.Size(45, 20);
            this.mtESMSsaat.TabIndex = 14;
            // 
            // btESMSsablonkaydet
            // 
            this.btESMSsablonkaydet.Location = new System.Drawing.Point(520, 415);
            this.btESMSsablonkaydet.Name = "btESMSsablonkaydet";
            this.btESMSsablonkaydet.Size = new System.Drawing.Size(100, 30);
            this.btESMSsablonkaydet.TabIndex = 15;
            this.btESMSsablonkaydet.Text = "Şablon";
            this.btESMSsablonkaydet.UseVisualStyleBackColor = true;
            this.btESMSsablonkaydet.Click += new System.EventHandler(this.btESMSsablonkaydet_Click);
            // 
            // btESMSgonder
            // 
            this.btESMSgonder.Location = new System.Drawing.Point(630, 415);
            this.btESMSgonder.Name = "btESMSgonder";
            this.btESMSgonder.Size = new System.Drawing.Size(100, 30);
            this.btESMSgonder.TabIndex = 16;
            this.btESMSgonder.Text = "Gönder";
            this.btESMSgonder.UseVisualStyleBackColor = true;
            this.btESMSgonder.Click += new System.EventHandler(this.btESMSgonder_Click);
            // 
            // TBkayitlimesajlar
            // 
            this.TBkayitlimesajlar.Controls.Add(this.LKMESAJkayitlimesaj);
            this.TBkayitlimesajlar.Controls.Add(this.lbKMESAJmesajlar);
            this.TBkayitlimesajlar.Controls.Add(this.dgvKMESAJmesajlar);
            this.TBkayitlimesajlar.Controls.Add(this.LKMESAJorginator);
            this.TBkayitlimesajlar.Controls.Add(this.cbKMESAJorginator);
            this.TBkayitlimesajlar.Controls.Add(this.cbKMESAJileritarih);
            this.TBkayitlimesajlar.Controls.Add(this.dtpKMESAJtarih);
            this.TBkayitlimesajlar.Controls.Add(this.mtKMESAJsaat);
            this.TBkayitlimesajlar.Controls.Add(this.btKMESAJsil);
            this.TBkayitlimesajlar.Controls.Add(this.btKMESAJgonder);
            this.TBkayitlimesajlar.Location = new System.Drawing.Point(4, 22);
            this.TBkayitlimesajlar.Name = "TBkayitlimesajlar";
            this.TBkayitlimesajlar.Padding = new System.Windows.Forms.Padding(3);
            this.TBkayitlimesajlar.Size = new System.Drawing.Size(822, 550);
            this.TBkayitlimesajlar.TabIndex = 4;
            this.TBkayitlimesajlar.Text = "Kayıtlı Mesajlar";
            this.TBkayitlimesajlar.UseVisualStyleBackColor = true;
            // 
            // LKMESAJkayitlimesaj
            // 
            this.LKMESAJkayitlimesaj.AutoSize = true;
            this.LKMESAJkayitlimesaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LKMESAJkayitlimesaj.ForeColor = System.Drawing.Color.DarkRed;
            this.LKMESAJkayitlimesaj.Location = new System.Drawing.Point(20, 10);
            this.LKMESAJkayitlimesaj.Name = "LKMESAJkayitlimesaj";
            this.LKMESAJkayitlimesaj.Size = new System.Drawing.Size(162, 20);
            this.LKMESAJkayitlimesaj.TabIndex = 0;
            this.LKMESAJkayitlimesaj.Text = "Kayıtlı Mesajlar";
            // 
            // lbKMESAJmesajlar
            // 
            this.lbKMESAJmesajlar.FormattingEnabled = true;
            this.lbKMESAJmesajlar.Location = new System.Drawing.Point(20, 40);
            this.lbKMESAJmesajlar.Name = "lbKMESAJmesajlar";
            this.lbKMESAJmesajlar.Size = new System.Drawing.Size(220, 407);
            this.lbKMESAJmesajlar.TabIndex = 1;
            this.lbKMESAJmesajlar.Click += new System.EventHandler(this.lbKMESAJmesajlar_Click);
            // 
            // dgvKMESAJmesajlar
            // 
            this.dgvKMESAJmesajlar.AllowUserToAddRows = false;
            this.dgvKMESAJmesajlar.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvKMESAJmesajlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKMESAJmesajlar.Location = new System.Drawing.Point(260, 40);
            this.dgvKMESAJmesajlar.MultiSelect = false;
            this.dgvKMESAJmesajlar.Name = "dgvKMESAJmesajlar";
            this.dgvKMESAJmesajlar.ReadOnly = true;
            this.dgvKMESAJmesajlar.RowHeadersVisible = false;
            this.dgvKMESAJmesajlar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKMESAJmesajlar.Size = new System.Drawing.Size(540, 300);
            this.dgvKMESAJmesajlar.TabIndex = 2;
            // 
            // LKMESAJorginator
            // 
            this.LKMESAJorginator.AutoSize = true;
            this.LKMESAJorginator.Location = new System.Drawing.Point(260, 355);
            this.LKMESAJorginator.Name = "LKMESAJorginator";
            this.LKMESAJorginator.Size = new System.Drawing.Size(59, 13);
            this.LKMESAJorginator.TabIndex = 3;
            this.LKMESAJorginator.Text = "Orjinatör";
            // 
            // cbKMESAJorginator
            // 
            this.cbKMESAJorginator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKMESAJorginator.FormattingEnabled = true;
            this.cbKMESAJorginator.Location = new System.Drawing.Point(340, 352);
            this.cbKMESAJorginator.Name = "cbKMESAJorginator";
            this.cbKMESAJorginator.Size = new System.Drawing.Size(200, 21);
            this.cbKMESAJorginator.TabIndex = 4;
            // 
            // cbKMESAJileritarih
            // 
            this.cbKMESAJileritarih.AutoSize = true;
            this.cbKMESAJileritarih.Location = new System.Drawing.Point(260, 385);
            this.cbKMESAJileritarih.Name = "cbKMESAJileritarih";
            this.cbKMESAJileritarih.Size = new System.Drawing.Size(92, 17);
            this.cbKMESAJileritarih.TabIndex = 5;
            this.cbKMESAJileritarih.Text = "İleri Tarih";
            this.cbKMESAJileritarih.UseVisualStyleBackColor = true;
            // 
            // dtpKMESAJtarih
            // 
            this.dtpKMESAJtarih.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dtpKMESAJtarih.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpKMESAJtarih.Location = new System.Drawing.Point(360, 383);
            this.dtpKMESAJtarih.Name = "dtpKMESAJtarih";
            this.dtpKMESAJtarih.Size = new System.Drawing.Size(140, 20);
            this.dtpKMESAJtarih.TabIndex = 6;
            // 
            // mtKMESAJsaat
            // 
            this.mtKMESAJsaat.Location = new System.Drawing.Point(510, 383);
            this.mtKMESAJsaat.Mask = "00:00";
            this.mtKMESAJsaat.Name = "mtKMESAJsaat";
            this.mtKMESAJsaat.Size = new System.Drawing.Size(45, 20);
            this.mtKMESAJsaat.TabIndex = 7;
            // 
            // btKMESAJsil
            // 
            this.btKMESAJsil.Location = new System.Drawing.Point(260, 420);
            this.btKMESAJsil.Name = "btKMESAJsil";
            this.btKMESAJsil.Size = new System.Drawing.Size(100, 30);
            this.btKMESAJsil.TabIndex = 8;
            this.btKMESAJsil.Text = "Sil";
            this.btKMESAJsil.UseVisualStyleBackColor = true;
            this.btKMESAJsil.Click += new System.EventHandler(this.btKMESAJsil_Click);
            // 
            // btKMESAJgonder
            // 
            this.btKMESAJgonder.Location = new System.Drawing.Point(370, 420);
            this.btKMESAJgonder.Name = "btKMESAJgonder";
            this.btKMESAJgonder.Size = new System.Drawing.Size(100, 30);
            this.btKMESAJgonder.TabIndex = 9;
            this.btKMESAJgonder.Text = "Gönder";
            this.btKMESAJgonder.UseVisualStyleBackColor = true;
            this.btKMESAJgonder.Click += new System.EventHandler(this.btKMESAJgonder_Click);
            // 
            // TBmesajraporlari
            // 
            this.TBmesajraporlari.Controls.Add(this.LRAPORmesajraporlari);
            this.TBmesajraporlari.Controls.Add(this.gboRAPORtarih);
            this.TBmesajraporlari.Controls.Add(this.gboRAPORarama);
            this.TBmesajraporlari.Controls.Add(this.gboRAPORdurum);
            this.TBmesajraporlari.Controls.Add(this.btRAPORbugunrapor);
            this.TBmesajraporlari.Controls.Add(this.LRAPORraporadet);
            this.TBmesajraporlari.Controls.Add(this.dgvRAPORraporlar);
            this.TBmesajraporlari.Location = new System.Drawing.Point(4, 22);
            this.TBmesajraporlari.Name = "TBmesajraporlari";
            this.TBmesajraporlari.Padding = new System.Windows.Forms.Padding(3);
            this.TBmesajraporlari.Size = new System.Drawing.Size(822, 550);
            this.TBmesajraporlari.TabIndex = 5;
            this.TBmesajraporlari.Text = "Mesaj Raporları";
            this.TBmesajraporlari.UseVisualStyleBackColor = true;
            // 
            // LRAPORmesajraporlari
            // 
            this.LRAPORmesajraporlari.AutoSize = true;
            this.LRAPORmesajraporlari.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LRAPORmesajraporlari.ForeColor = System.Drawing.Color.DarkRed;
            this.LRAPORmesajraporlari.Location = new System.Drawing.Point(20, 10);
            this.LRAPORmesajraporlari.Name = "LRAPORmesajraporlari";
            this.LRAPORmesajraporlari.Size = new System.Drawing.Size(152, 20);
            this.LRAPORmesajraporlari.TabIndex = 0;
            this.LRAPORmesajraporlari.Text = "Mesaj Raporları";
            // 
            // gboRAPORtarih
            // 
            this.gboRAPORtarih.Controls.Add(this.dtpRAPORilktarih);
            this.gboRAPORtarih.Controls.Add(this.dtpRAPORsontarih);
            this.gboRAPORtarih.Controls.Add(this.btRAPORcek);
            this.gboRAPORtarih.Location = new System.Drawing.Point(20, 35);
            this.gboRAPORtarih.Name = "gboRAPORtarih";
            this.gboRAPORtarih.Size = new System.Drawing.Size(300, 80);
            this.gboRAPORtarih.TabIndex = 1;
            this.gboRAPORtarih.TabStop = false;
            this.gboRAPORtarih.Text = "Tarih Aralığı";
            // 
            // dtpRAPORilktarih
            // 
            this.dtpRAPORilktarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRAPORilktarih.Location = new System.Drawing.Point(10, 22);
            this.dtpRAPORilktarih.Name = "dtpRAPORilktarih";
            this.dtpRAPORilktarih.Size = new System.Drawing.Size(95, 20);
            this.dtpRAPORilktarih.TabIndex = 0;
            this.dtpRAPORilktarih.ValueChanged += new System.EventHandler(this.dtpRAPORilktarih_ValueChanged);
            // 
            // dtpRAPORsontarih
            // 
            this.dtpRAPORsontarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRAPORsontarih.Location = new System.Drawing.Point(110, 22);
            this.dtpRAPORsontarih.Name = "dtpRAPORsontarih";
            this.dtpRAPORsontarih.Size = new System.Drawing.Size(95, 20);
            this.dtpRAPORsontarih.TabIndex = 1;
            this.dtpRAPORsontarih.ValueChanged += new System.EventHandler(this.dtpRAPORsontarih_ValueChanged);
            // 
            // btRAPORcek
            // 
            this.btRAPORcek.Location = new System.Drawing.Point(10, 48);
            this.btRAPORcek.Name = "btRAPORcek";
            this.btRAPORcek.Size = new System.Drawing.Size(195, 25);
            this.btRAPORcek.TabIndex = 2;
            this.btRAPORcek.Text = "Rapor Çek";
            this.btRAPORcek.UseVisualStyleBackColor = true;
            this.btRAPORcek.Click += new System.EventHandler(this.btRAPORcek_Click);
            // 
            // gboRAPORarama
            // 
            this.gboRAPORarama.Controls.Add(this.cbAraKodRapor);
            this.gboRAPORarama.Controls.Add(this.txAraCepRapor);
            this.gboRAPORarama.Controls.Add(this.btRAPORara);
            this.gboRAPORarama.Location = new System.Drawing.Point(330, 35);
            this.gboRAPORarama.Name = "gboRAPORarama";
            this.gboRAPORarama.Size = new System.Drawing.Size(300, 80);
            this.gboRAPORarama.TabIndex = 2;
            this.gboRAPORarama.TabStop = false;
            this.gboRAPORarama.Text = "Arama";
            // 
            // cbAraKodRapor
            // 
            this.cbAraKodRapor.FormattingEnabled = true;
            this.cbAraKodRapor.Location = new System.Drawing.Point(10, 22);
            this.cbAraKodRapor.Name = "cbAraKodRapor";
            this.cbAraKodRapor.Size = new System.Drawing.Size(120, 21);
            this.cbAraKodRapor.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbAraKodRapor, "Paket No");
            // 
            // txAraCepRapor
            // 
            this.txAraCepRapor.Location = new System.Drawing.Point(140, 22);
            this.txAraCepRapor.Name = "txAraCepRapor";
            this.txAraCepRapor.Size = new System.Drawing.Size(150, 20);
            this.txAraCepRapor.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txAraCepRapor, "Cep Telefonu");
            // 
            // btRAPORara
            // 
            this.btRAPORara.Location = new System.Drawing.Point(10, 48);
            this.btRAPORara.Name = "btRAPORara";
            this.btRAPORara.Size = new System.Drawing.Size(120, 25);
            this.btRAPORara.TabIndex = 2;
            this.btRAPORara.Text = "Ara";
            this.btRAPORara.UseVisualStyleBackColor = true;
            this.btRAPORara.Click += new System.EventHandler(this.btRAPORara_Click);
            // 
            // gboRAPORdurum
            // 
            this.gboRAPORdurum.Controls.Add(this.cbRAPORdurum);
            this.gboRAPORdurum.Location = new System.Drawing.Point(640, 35);
            this.gboRAPORdurum.Name = "gboRAPORdurum";
            this.gboRAPORdurum.Size = new System.Drawing.Size(160, 80);
            this.gboRAPORdurum.TabIndex = 3;
            this.gboRAPORdurum.TabStop = false;
            this.gboRAPORdurum.Text = "Durum";
            // 
            // cbRAPORdurum
            // 
            this.cbRAPORdurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRAPORdurum.FormattingEnabled = true;
            this.cbRAPORdurum.Items.AddRange(new object[] {
            "Hepsi",
            "Bekleyen",
            "Ulaşan",
            "Ulaşmayan"});
            this.cbRAPORdurum.Location = new System.Drawing.Point(10, 22);
            this.cbRAPORdurum.Name = "cbRAPORdurum";
            this.cbRAPORdurum.Size = new System.Drawing.Size(140, 21);
            this.cbRAPORdurum.TabIndex = 0;
            this.cbRAPORdurum.SelectedIndexChanged += new System.EventHandler(this.cbRAPORdurum_SelectedIndexChanged);
            // 
            // btRAPORbugunrapor
            // 
            this.btRAPORbugunrapor.Location = new System.Drawing.Point(20, 122);
            this.btRAPORbugunrapor.Name = "btRAPORbugunrapor";
            this.btRAPORbugunrapor.Size = new System.Drawing.Size(130, 25);
            this.btRAPORbugunrapor.TabIndex = 4;
            this.btRAPORbugunrapor.Text = "Bugünün Raporu";
            this.btRAPORbugunrapor.UseVisualStyleBackColor = true;
            this.btRAPORbugunrapor.Click += new System.EventHandler(this.btRAPORbugunrapor_Click);
            // 
            // LRAPORraporadet
            // 
            this.LRAPORraporadet.AutoSize = true;
            this.LRAPORraporadet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LRAPORraporadet.Location = new System.Drawing.Point(700, 128);
            this.LRAPORraporadet.Name = "LRAPORraporadet";
            this.LRAPORraporadet.Size = new System.Drawing.Size(20, 13);
            this.LRAPORraporadet.TabIndex = 5;
            this.LRAPORraporadet.Text = "0";
            // 
            // dgvRAPORraporlar
            // 
            this.dgvRAPORraporlar.AllowUserToAddRows = false;
            this.dgvRAPORraporlar.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvRAPORraporlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRAPORraporlar.Location = new System.Drawing.Point(20, 155);
            this.dgvRAPORraporlar.MultiSelect = false;
            this.dgvRAPORraporlar.Name = "dgvRAPORraporlar";
            this.dgvRAPORraporlar.ReadOnly = true;
            this.dgvRAPORraporlar.RowHeadersVisible = false;
            this.dgvRAPORraporlar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRAPORraporlar.Size = new System.Drawing.Size(780, 370);
            this.dgvRAPORraporlar.TabIndex = 6;
            this.dgvRAPORraporlar.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvRAPORraporlar_CellFormatting);
            // 
            // TBGrupIslemleri
            // 
            this.TBGrupIslemleri.Controls.Add(this.Lgruplar);
            this.TBGrupIslemleri.Controls.Add(this.dgGruplar);
            this.TBGrupIslemleri.Controls.Add(this.Lgrupdetay);
            this.TBGrupIslemleri.Controls.Add(this.dgGrupDetay);
            this.TBGrupIslemleri.Controls.Add(this.BTgrupekle);
            this.TBGrupIslemleri.Controls.Add(this.BTgrupduzenle);
            this.TBGrupIslemleri.Controls.Add(this.BTgrupsil);
            this.TBGrupIslemleri.Location = new System.Drawing.Point(4, 22);
            this.TBGrupIslemleri.Name = "TBGrupIslemleri";
            this.TBGrupIslemleri.Padding = new System.Windows.Forms.Padding(3);
            this.TBGrupIslemleri.Size = new System.Drawing.Size(822, 550);
            this.TBGrupIslemleri.TabIndex = 6;
            this.TBGrupIslemleri.Text = "Grup İşlemleri";
            this.TBGrupIslemleri.UseVisualStyleBackColor = true;
            // 
            // Lgruplar
            // 
            this.Lgruplar.AutoSize = true;
            this.Lgruplar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lgruplar.Location = new System.Drawing.Point(20, 12);
            this.Lgruplar.Name = "Lgruplar";
            this.Lgruplar.Size = new System.Drawing.Size(47, 13);
            this.Lgruplar.TabIndex = 0;
            this.Lgruplar.Text = "Gruplar";
            // 
            // ColumnGRUPADI
            // 
            this.ColumnGRUPADI.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnGRUPADI.HeaderText = "Grup Adı";
            this.ColumnGRUPADI.Name = "ColumnGRUPADI";
            // 
            // ColumnGRUPSAYISI
            // 
            this.ColumnGRUPSAYISI.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnGRUPSAYISI.HeaderText = "Kişi Sayısı";
            this.ColumnGRUPSAYISI.Name = "ColumnGRUPSAYISI";
            // 
            // ColumnGRUPID
            // 
            this.ColumnGRUPID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnGRUPID.HeaderText = "Grup ID";
            this.ColumnGRUPID.Name = "ColumnGRUPID";
            // 
            // dgGruplar
            // 
            this.dgGruplar.AllowUserToAddRows = false;
            this.dgGruplar.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgGruplar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgGruplar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnGRUPADI,
            this.ColumnGRUPSAYISI,
            this.ColumnGRUPID});
            this.dgGruplar.Location = new System.Drawing.Point(20, 35);
            this.dgGruplar.MultiSelect = false;
            this.dgGruplar.Name = "dgGruplar";
            this.dgGruplar.ReadOnly = true;
            this.dgGruplar.RowHeadersVisible = false;
            this.dgGruplar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGruplar.Size = new System.Drawing.Size(330, 420);
            this.dgGruplar.TabIndex = 1;
            this.dgGruplar.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgGruplar_CellClick);
            // 
            // Lgrupdetay
            // 
            this.Lgrupdetay.AutoSize = true;
            this.Lgrupdetay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lgrupdetay.Location = new System.Drawing.Point(370, 12);
            this.Lgrupdetay.Name = "Lgrupdetay";
            this.Lgrupdetay.Size = new System.Drawing.Size(72, 13);
            this.Lgrupdetay.TabIndex = 2;
            this.Lgrupdetay.Text = "Grup Detayı";
            // 
            // dgGrupDetay
            // 
            this.dgGrupDetay.AllowUserToAddRows = false;
            this.dgGrupDetay.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgGrupDetay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgGrupDetay.Location = new System.Drawing.Point(370, 35);
            this.dgGrupDetay.MultiSelect = false;
            this.dgGrupDetay.Name = "dgGrupDetay";
            this.dgGrupDetay.ReadOnly = true;
            this.dgGrupDetay.RowHeadersVisible = false;
            this.dgGrupDetay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGrupDetay.Size = new System.Drawing.Size(430, 420);
            this.dgGrupDetay.TabIndex = 3;
            // 
            // BTgrupekle
            // 
            this.BTgrupekle.Location = new System.Drawing.Point(20, 465);
            this.BTgrupekle.Name = "BTgrupekle";
            this.BTgrupekle.Size = new System.Drawing.Size(100, 30);
            this.BTgrupekle.TabIndex = 4;
            this.BTgrupekle.Text = "Grup Ekle";
            this.BTgrupekle.UseVisualStyleBackColor = true;
            this.BTgrupekle.Click += new System.EventHandler(this.BTgrupekle_Click);
            // 
            // BTgrupduzenle
            // 
            this.BTgrupduzenle.Location = new System.Drawing.Point(130, 465);
            this.BTgrupduzenle.Name = "BTgrupduzenle";
            this.BTgrupduzenle.Size = new System.Drawing.Size(100, 30);
            this.BTgrupduzenle.TabIndex = 5;
            this.BTgrupduzenle.Text = "Grup Düzenle";
            this.BTgrupduzenle.UseVisualStyleBackColor = true;
            this.BTgrupduzenle.Click += new System.EventHandler(this.BTgrupduzenle_Click);
            // 
            // BTgrupsil
            // 
            this.BTgrupsil.Location = new System.Drawing.Point(240, 465);
            this.BTgrupsil.Name = "BTgrupsil";
            this.BTgrupsil.Size = new System.Drawing.Size(100, 30);
            this.BTgrupsil.TabIndex = 6;
            this.BTgrupsil.Text = "Grup Sil";
            this.BTgrupsil.UseVisualStyleBackColor = true;
            this.BTgrupsil.Click += new System.EventHandler(this.BTgrupsil_Click);
            // 
            // TBorjinatorislemleri
            // 
            this.TBorjinatorislemleri.Controls.Add(this.Lorjinatorlerim);
            this.TBorjinatorislemleri.Controls.Add(this.dgOrjinatorlerim);
            this.TBorjinatorislemleri.Controls.Add(this.BTOrjinatorTalebi);
            this.TBorjinatorislemleri.Location = new System.Drawing.Point(4, 22);
            this.TBorjinatorislemleri.Name = "TBorjinatorislemleri";
            this.TBorjinatorislemleri.Padding = new System.Windows.Forms.Padding(3);
            this.TBorjinatorislemleri.Size = new System.Drawing.Size(822, 550);
            this.TBorjinatorislemleri.TabIndex = 7;
            this.TBorjinatorislemleri.Text = "Orjinatör İşlemleri";
            this.TBorjinatorislemleri.UseVisualStyleBackColor = true;
            // 
            // Lorjinatorlerim
            // 
            this.Lorjinatorlerim.AutoSize = true;
            this.Lorjinatorlerim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lorjinatorlerim.Location = new System.Drawing.Point(20, 12);
            this.Lorjinatorlerim.Name = "Lorjinatorlerim";
            this.Lorjinatorlerim.Size = new System.Drawing.Size(90, 13);
            this.Lorjinatorlerim.TabIndex = 0;
            this.Lorjinatorlerim.Text = "Orjinatörlerim";
            // 
            // dgOrjinatorlerim
            // 
            this.dgOrjinatorlerim.AllowUserToAddRows = false;
            this.dgOrjinatorlerim.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgOrjinatorlerim.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgOrjinatorlerim.Location = new System.Drawing.Point(20, 35);
            this.dgOrjinatorlerim.MultiSelect = false;
            this.dgOrjinatorlerim.Name = "dgOrjinatorlerim";
            this.dgOrjinatorlerim.ReadOnly = true;
            this.dgOrjinatorlerim.RowHeadersVisible = false;
            this.dgOrjinatorlerim.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgOrjinatorlerim.Size = new System.Drawing.Size(780, 400);
            this.dgOrjinatorlerim.TabIndex = 1;
            // 
            // BTOrjinatorTalebi
            // 
            this.BTOrjinatorTalebi.Location = new System.Drawing.Point(20, 445);
            this.BTOrjinatorTalebi.Name = "BTOrjinatorTalebi";
            this.BTOrjinatorTalebi.Size = new System.Drawing.Size(130, 30);
            this.BTOrjinatorTalebi.TabIndex = 2;
            this.BTOrjinatorTalebi.Text = "Orjinatör Talebi";
            this.BTOrjinatorTalebi.UseVisualStyleBackColor = true;
            this.BTOrjinatorTalebi.Click += new System.EventHandler(this.BTOrjinatorTalebi_Click);
            // 
            // TBsablonlariduzenle
            // 
            this.TBsablonlariduzenle.Controls.Add(this.Lsablonlariduzenle);
            this.TBsablonlariduzenle.Controls.Add(this.Lsablonlar);
            this.TBsablonlariduzenle.Controls.Add(this.LBsablonlar);
            this.TBsablonlariduzenle.Controls.Add(this.Lduzenleme);
            this.TBsablonlariduzenle.Controls.Add(this.RTsablonicerik);
            this.TBsablonlariduzenle.Controls.Add(this.Lsablonkaraktersayisi);
            this.TBsablonlariduzenle.Controls.Add(this.CBsablonturkce);
            this.TBsablonlariduzenle.Controls.Add(this.Lsecenekler);
            this.TBsablonlariduzenle.Controls.Add(this.BTsablondegistir);
            this.TBsablonlariduzenle.Controls.Add(this.BTsablonsil);
            this.TBsablonlariduzenle.Controls.Add(this.BTsablonmesajikullan);
            this.TBsablonlariduzenle.Location = new System.Drawing.Point(4, 22);
            this.TBsablonlariduzenle.Name = "TBsablonlariduzenle";
            this.TBsablonlariduzenle.Padding = new System.Windows.Forms.Padding(3);
            this.TBsablonlariduzenle.Size = new System.Drawing.Size(822, 550);
            this.TBsablonlariduzenle.TabIndex = 8;
            this.TBsablonlariduzenle.Text = "Şablonlar";
            this.TBsablonlariduzenle.UseVisualStyleBackColor = true;
            // 
            // Lsablonlariduzenle
            // 
            this.Lsablonlariduzenle.AutoSize = true;
            this.Lsablonlariduzenle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lsablonlariduzenle.ForeColor = System.Drawing.Color.DarkRed;
            this.Lsablonlariduzenle.Location = new System.Drawing.Point(20, 10);
            this.Lsablonlariduzenle.Name = "Lsablonlariduzenle";
            this.Lsablonlariduzenle.Size = new System.Drawing.Size(181, 20);
            this.Lsablonlariduzenle.TabIndex = 0;
            this.Lsablonlariduzenle.Text = "Şablonları Düzenle";
            // 
            // Lsablonlar
            // 
            this.Lsablonlar.AutoSize = true;
            this.Lsablonlar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lsablonlar.Location = new System.Drawing.Point(20, 40);
            this.Lsablonlar.Name = "Lsablonlar";
            this.Lsablonlar.Size = new System.Drawing.Size(59, 13);
            this.Lsablonlar.TabIndex = 1;
            this.Lsablonlar.Text = "Şablonlar";
            // 
            // LBsablonlar
            // 
            this.LBsablonlar.FormattingEnabled = true;
            this.LBsablonlar.Location = new System.Drawing.Point(20, 60);
            this.LBsablonlar.Name = "LBsablonlar";
            this.LBsablonlar.Size = new System.Drawing.Size(220, 381);
            this.LBsablonlar.TabIndex = 2;
            this.LBsablonlar.Click += new System.EventHandler(this.LBsablonlar_Click);
            // 
            // Lduzenleme
            // 
            this.Lduzenleme.AutoSize = true;
            this.Lduzenleme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lduzenleme.Location = new System.Drawing.Point(260, 40);
            this.Lduzenleme.Name = "Lduzenleme";
            this.Lduzenleme.Size = new System.Drawing.Size(59, 13);
            this.Lduzenleme.TabIndex = 3;
            this.Lduzenleme.Text = "Düzenleme";
            // 
            // RTsablonicerik
            // 
            this.RTsablonicerik.Location = new System.Drawing.Point(260, 60);
            this.RTsablonicerik.Name = "RTsablonicerik";
            this.RTsablonicerik.Size = new System.Drawing.Size(400, 250);
            this.RTsablonicerik.TabIndex = 4;
            this.RTsablonicerik.Text = "";
            this.RTsablonicerik.TextChanged += new System.EventHandler(this.RTsablonicerik_TextChanged);
            // 
            // Lsablonkaraktersayisi
            // 
            this.Lsablonkaraktersayisi.AutoSize = true;
            this.Lsablonkaraktersayisi.Location = new System.Drawing.Point(260, 315);
            this.Lsablonkaraktersayisi.Name = "Lsablonkaraktersayisi";
            this.Lsablonkaraktersayisi.Size = new System.Drawing.Size(90, 13);
            this.Lsablonkaraktersayisi.TabIndex = 5;
            this.Lsablonkaraktersayisi.Text = "[0] Msj: 0 - 0";
            // 
            // CBsablonturkce
            // 
            this.CBsablonturkce.AutoSize = true;
            this.CBsablonturkce.Location = new System.Drawing.Point(260, 340);
            this.CBsablonturkce.Name = "CBsablonturkce";
            this.CBsablonturkce.Size = new System.Drawing.Size(61, 17);
            this.CBsablonturkce.TabIndex = 6;
            this.CBsablonturkce.Text = "Türkçe";
            this.CBsablonturkce.UseVisualStyleBackColor = true;
            // 
            // Lsecenekler
            // 
            this.Lsecenekler.AutoSize = true;
            this.Lsecenekler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lsecenekler.Location = new System.Drawing.Point(260, 370);
            this.Lsecenekler.Name = "Lsecenekler";
            this.Lsecenekler.Size = new System.Drawing.Size(66, 13);
            this.Lsecenekler.TabIndex = 7;
            this.Lsecenekler.Text = "Seçenekler";
            // 
            // BTsablondegistir
            // 
            this.BTsablondegistir.Location = new System.Drawing.Point(260, 390);
            this.BTsablondegistir.Name = "BTsablondegistir";
            this.BTsablondegistir.Size = new System.Drawing.Size(100, 30);
            this.BTsablondegistir.TabIndex = 8;
            this.BTsablondegistir.Text = "Değiştir";
            this.BTsablondegistir.UseVisualStyleBackColor = true;
            this.BTsablondegistir.Click += new System.EventHandler(this.BTsablondegistir_Click);
            // 
            // BTsablonsil
            // 
            this.BTsablonsil.Location = new System.Drawing.Point(370, 390);
            this.BTsablonsil.Name = "BTsablonsil";
            this.BTsablonsil.Size = new System.Drawing.Size(100, 30);
            this.BTsablonsil.TabIndex = 9;
            this.BTsablonsil.Text = "Sil";
            this.BTsablonsil.UseVisualStyleBackColor = true;
            this.BTsablonsil.Click += new System.EventHandler(this.BTsablonsil_Click);
            // 
            // BTsablonmesajikullan
            // 
            this.BTsablonmesajikullan.Location = new System.Drawing.Point(480, 390);
            this.BTsablonmesajikullan.Name = "BTsablonmesajikullan";
            this.BTsablonmesajikullan.Size = new System.Drawing.Size(100, 30);
            this.BTsablonmesajikullan.TabIndex = 10;
            this.BTsablonmesajikullan.Text = "Kullan";
            this.BTsablonmesajikullan.UseVisualStyleBackColor = true;
            this.BTsablonmesajikullan.Click += new System.EventHandler(this.BTsablonmesajikullan_Click);
            // 
            // TBkullanicibilgileri
            // 
            this.TBkullanicibilgileri.Controls.Add(this.Lkullanicibilgileri);
            this.TBkullanicibilgileri.Controls.Add(this.b__yetkili);
            this.TBkullanicibilgileri.Controls.Add(this.b_yetkili);
            this.TBkullanicibilgileri.Controls.Add(this.b__ckod);
            this.TBkullanicibilgileri.Controls.Add(this.b_uyekod);
            this.TBkullanicibilgileri.Controls.Add(this.b__firma);
            this.TBkullanicibilgileri.Controls.Add(this.b_firmaadi);
            this.TBkullanicibilgileri.Controls.Add(this.b__ceptel);
            this.TBkullanicibilgileri.Controls.Add(this.b_ceptel);
            this.TBkullanicibilgileri.Controls.Add(this.b__sabittel);
            this.TBkullanicibilgileri.Controls.Add(this.b_sabittel);
            this.TBkullanicibilgileri.Controls.Add(this.b__adres);
            this.TBkullanicibilgileri.Controls.Add(this.b_adres);
            this.TBkullanicibilgileri.Controls.Add(this.b__il);
            this.TBkullanicibilgileri.Controls.Add(this.b_il);
            this.TBkullanicibilgileri.Controls.Add(this.b__birim);
            this.TBkullanicibilgileri.Controls.Add(this.b_birim);
            this.TBkullanicibilgileri.Controls.Add(this.b__bakiye);
            this.TBkullanicibilgileri.Controls.Add(this.b_bakiye);
            this.TBkullanicibilgileri.Controls.Add(this.b__kontur);
            this.TBkullanicibilgileri.Controls.Add(this.b_kalansms);
            this.TBkullanicibilgileri.Controls.Add(this.Pkontoryenile);
            this.TBkullanicibilgileri.Controls.Add(this.Lgerisayimkontor);
            this.TBkullanicibilgileri.Location = new System.Drawing.Point(4, 22);
            this.TBkullanicibilgileri.Name = "TBkullanicibilgileri";
            this.TBkullanicibilgileri.Padding = new System.Windows.Forms.Padding(3);
            this.TBkullanicibilgileri.Size = new System.Drawing.Size(822, 550);
            this.TBkullanicibilgileri.TabIndex = 9;
            this.TBkullanicibilgileri.Text = "Kullanıcı Bilgileri";
            this.TBkullanicibilgileri.UseVisualStyleBackColor = true;
            // 
            // Lkullanicibilgileri
            // 
            this.Lkullanicibilgileri.AutoSize = true;
            this.Lkullanicibilgileri.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lkullanicibilgileri.ForeColor = System.Drawing.Color.DarkRed;
            this.Lkullanicibilgileri.Location = new System.Drawing.Point(20, 10);
            this.Lkullanicibilgileri.Name = "Lkullanicibilgileri";
            this.Lkullanicibilgileri.Size = new System.Drawing.Size(190, 20);
            this.Lkullanicibilgileri.TabIndex = 0;
            this.Lkullanicibilgileri.Text = "Kullanıcı Bilgileri";
            // 
            // b__yetkili
            // 
            this.b__yetkili.AutoSize = true;
            this.b__yetkili.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__yetkili.Location = new System.Drawing.Point(30, 50);
            this.b__yetkili.Name = "b__yetkili";
            this.b__yetkili.Size = new System.Drawing.Size(47, 13);
            this.b__yetkili.TabIndex = 1;
            this.b__yetkili.Text = "Yetkili";
            // 
            // b_yetkili
            // 
            this.b_yetkili.AutoSize = true;
            this.b_yetkili.Location = new System.Drawing.Point(150, 50);
            this.b_yetkili.Name = "b_yetkili";
            this.b_yetkili.Size = new System.Drawing.Size(30, 13);
            this.b_yetkili.TabIndex = 2;
            this.b_yetkili.Text = "";
            // 
            // b__ckod
            // 
            this.b__ckod.AutoSize = true;
            this.b__ckod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__ckod.Location = new System.Drawing.Point(30, 78);
            this.b__ckod.Name = "b__ckod";
            this.b__ckod.Size = new System.Drawing.Size(53, 13);
            this.b__ckod.TabIndex = 3;
            this.b__ckod.Text = "Üye Kodu";
            // 
            // b_uyekod
            // 
            this.b_uyekod.AutoSize = true;
            this.b_uyekod.Location = new System.Drawing.Point(150, 78);
            this.b_uyekod.Name = "b_uyekod";
            this.b_uyekod.Size = new System.Drawing.Size(30, 13);
            this.b_uyekod.TabIndex = 4;
            this.b_uyekod.Text = "";
            // 
            // b__firma
            // 
            this.b__firma.AutoSize = true;
            this.b__firma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__firma.Location = new System.Drawing.Point(30, 106);
            this.b__firma.Name = "b__firma";
            this.b__firma.Size = new System.Drawing.Size(35, 13);
            this.b__firma.TabIndex = 5;
            this.b__firma.Text = "Firma";
            // 
            // b_firmaadi
            // 
            this.b_firmaadi.AutoSize = true;
            this.b_firmaadi.Location = new System.Drawing.Point(150, 106);
            this.b_firmaadi.Name = "b_firmaadi";
            this.b_firmaadi.Size = new System.Drawing.Size(30, 13);
            this.b_firmaadi.TabIndex = 6;
            this.b_firmaadi.Text = "";
            // 
            // b__ceptel
            // 
            this.b__ceptel.AutoSize = true;
            this.b__ceptel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__ceptel.Location = new System.Drawing.Point(30, 134);
            this.b__ceptel.Name = "b__ceptel";
            this.b__ceptel.Size = new System.Drawing.Size(47, 13);
            this.b__ceptel.TabIndex = 7;
            this.b__ceptel.Text = "Cep Tel";
            // 
            // b_ceptel
            // 
            this.b_ceptel.AutoSize = true;
            this.b_ceptel.Location = new System.Drawing.Point(150, 134);
            this.b_ceptel.Name = "b_ceptel";
            this.b_ceptel.Size = new System.Drawing.Size(30, 13);
            this.b_ceptel.TabIndex = 8;
            this.b_ceptel.Text = "";
            // 
            // b__sabittel
            // 
            this.b__sabittel.AutoSize = true;
            this.b__sabittel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__sabittel.Location = new System.Drawing.Point(30, 162);
            this.b__sabittel.Name = "b__sabittel";
            this.b__sabittel.Size = new System.Drawing.Size(59, 13);
            this.b__sabittel.TabIndex = 9;
            this.b__sabittel.Text = "Sabit Tel";
            // 
            // b_sabittel
            // 
            this.b_sabittel.AutoSize = true;
            this.b_sabittel.Location = new System.Drawing.Point(150, 162);
            this.b_sabittel.Name = "b_sabittel";
            this.b_sabittel.Size = new System.Drawing.Size(30, 13);
            this.b_sabittel.TabIndex = 10;
            this.b_sabittel.Text = "";
            // 
            // b__adres
            // 
            this.b__adres.AutoSize = true;
            this.b__adres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__adres.Location = new System.Drawing.Point(30, 190);
            this.b__adres.Name = "b__adres";
            this.b__adres.Size = new System.Drawing.Size(35, 13);
            this.b__adres.TabIndex = 11;
            this.b__adres.Text = "Adres";
            // 
            // b_adres
            // 
            this.b_adres.AutoSize = true;
            this.b_adres.Location = new System.Drawing.Point(150, 190);
            this.b_adres.Name = "b_adres";
            this.b_adres.Size = new System.Drawing.Size(30, 13);
            this.b_adres.TabIndex = 12;
            this.b_adres.Text = "";
            // 
            // b__il
            // 
            this.b__il.AutoSize = true;
            this.b__il.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__il.Location = new System.Drawing.Point(30, 218);
            this.b__il.Name = "b__il";
            this.b__il.Size = new System.Drawing.Size(20, 13);
            this.b__il.TabIndex = 13;
            this.b__il.Text = "İl";
            // 
            // b_il
            // 
            this.b_il.AutoSize = true;
            this.b_il.Location = new System.Drawing.Point(150, 218);
            this.b_il.Name = "b_il";
            this.b_il.Size = new System.Drawing.Size(30, 13);
            this.b_il.TabIndex = 14;
            this.b_il.Text = "";
            // 
            // b__birim
            // 
            this.b__birim.AutoSize = true;
            this.b__birim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__birim.Location = new System.Drawing.Point(30, 246);
            this.b__birim.Name = "b__birim";
            this.b__birim.Size = new System.Drawing.Size(72, 13);
            this.b__birim.TabIndex = 15;
            this.b__birim.Text = "Birim Fiyat";
            // 
            // b_birim
            // 
            this.b_birim.AutoSize = true;
            this.b_birim.Location = new System.Drawing.Point(150, 246);
            this.b_birim.Name = "b_birim";
            this.b_birim.Size = new System.Drawing.Size(30, 13);
            this.b_birim.TabIndex = 16;
            this.b_birim.Text = "0";
            // 
            // b__bakiye
            // 
            this.b__bakiye.AutoSize = true;
            this.b__bakiye.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__bakiye.Location = new System.Drawing.Point(30, 274);
            this.b__bakiye.Name = "b__bakiye";
            this.b__bakiye.Size = new System.Drawing.Size(41, 13);
            this.b__bakiye.TabIndex = 17;
            this.b__bakiye.Text = "Bakiye";
            // 
            // b_bakiye
            // 
            this.b_bakiye.AutoSize = true;
            this.b_bakiye.Location = new System.Drawing.Point(150, 274);
            this.b_bakiye.Name = "b_bakiye";
            this.b_bakiye.Size = new System.Drawing.Size(30, 13);
            this.b_bakiye.TabIndex = 18;
            this.b_bakiye.Text = "";
            // 
            // b__kontur
            // 
            this.b__kontur.AutoSize = true;
            this.b__kontur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.b__kontur.Location = new System.Drawing.Point(30, 302);
            this.b__kontur.Name = "b__kontur";
            this.b__kontur.Size = new System.Drawing.Size(59, 13);
            this.b__kontur.TabIndex = 19;
            this.b__kontur.Text = "Kalan SMS";
            // 
            // b_kalansms
            // 
            this.b_kalansms.AutoSize = true;
            this.b_kalansms.Location = new System.Drawing.Point(150, 302);
            this.b_kalansms.Name = "b_kalansms";
            this.b_kalansms.Size = new System.Drawing.Size(30, 13);
            this.b_kalansms.TabIndex = 20;
            this.b_kalansms.Text = "";
            // 
            // Pkontoryenile
            // 
            this.Pkontoryenile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Pkontoryenile.Image = ((System.Drawing.Image)(resources.GetObject("Pkontoryenile.Image")));
            this.Pkontoryenile.Location = new System.Drawing.Point(300, 296);
            this.Pkontoryenile.Name = "Pkontoryenile";
            this.Pkontoryenile.Size = new System.Drawing.Size(24, 24);
            this.Pkontoryenile.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pkontoryenile.TabIndex = 21;
            this.Pkontoryenile.TabStop = false;
            this.toolTip1.SetToolTip(this.Pkontoryenile, "Kontörü yenile");
            this.Pkontoryenile.Click += new System.EventHandler(this.Pkontoryenile_Click);
            // 
            // Lgerisayimkontor
            // 
            this.Lgerisayimkontor.AutoSize = true;
            this.Lgerisayimkontor.Location = new System.Drawing.Point(300, 302);
            this.Lgerisayimkontor.Name = "Lgerisayimkontor";
            this.Lgerisayimkontor.Size = new System.Drawing.Size(20, 13);
            this.Lgerisayimkontor.TabIndex = 22;
            this.Lgerisayimkontor.Text = "60";
            this.Lgerisayimkontor.Visible = false;
            // 
            // TBwebbrowser
            // 
            this.TBwebbrowser.Controls.Add(this.wb_browser);
            this.TBwebbrowser.Location = new System.Drawing.Point(4, 22);
            this.TBwebbrowser.Name = "TBwebbrowser";
            this.TBwebbrowser.Padding = new System.Windows.Forms.Padding(3);
            this.TBwebbrowser.Size = new System.Drawing.Size(822, 550);
            this.TBwebbrowser.TabIndex = 10;
            this.TBwebbrowser.Text = "Web";
            this.TBwebbrowser.UseVisualStyleBackColor = true;
            // 
            // wb_browser
            // 
            this.wb_browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wb_browser.Location = new System.Drawing.Point(3, 3);
            this.wb_browser.MinimumSize = new System.Drawing.Size(20, 20);
            this.wb_browser.Name = "wb_browser";
            this.wb_browser.Size = new System.Drawing.Size(816, 544);
            this.wb_browser.TabIndex = 0;
            // 
            // durumCUBUGU
            // 
            this.durumCUBUGU.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressbar,
            this.springg,
            this.alt_bakiye});
            this.durumCUBUGU.Location = new System.Drawing.Point(0, 658);
            this.durumCUBUGU.Name = "durumCUBUGU";
            this.durumCUBUGU.Padding = new System.Windows.Forms.Padding(40, 0, 40, 0);
            this.durumCUBUGU.Size = new System.Drawing.Size(1000, 22);
            this.durumCUBUGU.TabIndex = 8;
            this.durumCUBUGU.Text = "durumCUBUGU";
            // 
            // progressbar
            // 
            this.progressbar.Name = "progressbar";
            this.progressbar.Size = new System.Drawing.Size(200, 16);
            // 
            // springg
            // 
            this.springg.Name = "springg";
            this.springg.Size = new System.Drawing.Size(620, 17);
            this.springg.Spring = true;
            // 
            // alt_bakiye
            // 
            this.alt_bakiye.Name = "alt_bakiye";
            this.alt_bakiye.Size = new System.Drawing.Size(70, 17);
            this.alt_bakiye.Text = "Kalan SMS 0";
            // 
            // isimtext
            // 
            this.isimtext.AutoSize = true;
            this.isimtext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.isimtext.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.isimtext.ForeColor = System.Drawing.Color.DarkRed;
            this.isimtext.Location = new System.Drawing.Point(60, 12);
            this.isimtext.Name = "isimtext";
            this.isimtext.Size = new System.Drawing.Size(20, 13);
            this.isimtext.TabIndex = 0;
            this.isimtext.Text = "";
            this.isimtext.Click += new System.EventHandler(this.isimtext_Click);
            // 
            // Lversiyon
            // 
            this.Lversiyon.AutoSize = true;
            this.Lversiyon.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lversiyon.Location = new System.Drawing.Point(62, 38);
            this.Lversiyon.Name = "Lversiyon";
            this.Lversiyon.Size = new System.Drawing.Size(20, 13);
            this.Lversiyon.TabIndex = 1;
            this.Lversiyon.Text = "";
            // 
            // Lkalansms
            // 
            this.Lkalansms.AutoSize = true;
            this.Lkalansms.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lkalansms.Location = new System.Drawing.Point(390, 22);
            this.Lkalansms.Name = "Lkalansms";
            this.Lkalansms.Size = new System.Drawing.Size(66, 13);
            this.Lkalansms.TabIndex = 2;
            this.Lkalansms.Text = "Kalan SMS:";
            // 
            // Lkontoradet
            // 
            this.Lkontoradet.AutoSize = true;
            this.Lkontoradet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lkontoradet.ForeColor = System.Drawing.Color.DarkRed;
            this.Lkontoradet.Location = new System.Drawing.Point(485, 22);
            this.Lkontoradet.Name = "Lkontoradet";
            this.Lkontoradet.Size = new System.Drawing.Size(20, 13);
            this.Lkontoradet.TabIndex = 3;
            this.Lkontoradet.Text = "0";
            // 
            // reklamicerik
            // 
            this.reklamicerik.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reklamicerik.Location = new System.Drawing.Point(560, 5);
            this.reklamicerik.Name = "reklamicerik";
            this.reklamicerik.Size = new System.Drawing.Size(300, 50);
            this.reklamicerik.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.reklamicerik.TabIndex = 4;
            this.reklamicerik.TabStop = false;
            this.reklamicerik.Click += new System.EventHandler(this.reklamicerik_Click);
            // 
            // pSimgeDurumunuKucult
            // 
            this.pSimgeDurumunuKucult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pSimgeDurumunuKucult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pSimgeDurumunuKucult.Image = ((System.Drawing.Image)(resources.GetObject("pSimgeDurumunuKucult.Image")));
            this.pSimgeDurumunuKucult.Location = new System.Drawing.Point(895, 15);
            this.pSimgeDurumunuKucult.Name = "pSimgeDurumunuKucult";
            this.pSimgeDurumunuKucult.Size = new System.Drawing.Size(24, 24);
            this.pSimgeDurumunuKucult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pSimgeDurumunuKucult.TabIndex = 5;
            this.pSimgeDurumunuKucult.TabStop = false;
            this.toolTip1.SetToolTip(this.pSimgeDurumunuKucult, "Simge durumuna küçült");
            this.pSimgeDurumunuKucult.Click += new System.EventHandler(this.pSimgeDurumunuKucult_Click);
            // 
            // pKapat
            // 
            this.pKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pKapat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pKapat.Image = ((System.Drawing.Image)(resources.GetObject("pKapat.Image")));
            this.pKapat.Location = new System.Drawing.Point(925, 15);
            this.pKapat.Name = "pKapat";
            this.pKapat.Size = new System.Drawing.Size(24, 24);
            this.pKapat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pKapat.TabIndex = 6;
            this.pKapat.TabStop = false;
            this.toolTip1.SetToolTip(this.pKapat, "Kapat");
            this.pKapat.Click += new System.EventHandler(this.pKapat_Click);
            // 
            // frmANA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1000, 680);
            this.Controls.Add(this.pKapat);
            this.Controls.Add(this.pSimgeDurumunuKucult);
            this.Controls.Add(this.reklamicerik);
            this.Controls.Add(this.Lkontoradet);
            this.Controls.Add(this.Lkalansms);
            this.Controls.Add(this.Lversiyon);
            this.Controls.Add(this.isimtext);
            this.Controls.Add(this.panelDis);
            this.Controls.Add(this.durumCUBUGU);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmANA";
            this.Padding = new System.Windows.Forms.Padding(0, 60, 0, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RenbeNia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmANA_FormClosing);
            this.Load += new System.EventHandler(this.frmANA_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmANA_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmANA_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.frmANA_MouseUp);
            this.hitabmn1.ResumeLayout(false);
            this.hitabmn2.ResumeLayout(false);
            this.sab_menu.ResumeLayout(false);
            this.kay_.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSMSkayitlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSMSsecilenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvESMSveriler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKMESAJmesajlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRAPORraporlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGruplar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGrupDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrjinatorlerim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pkontoryenile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reklamicerik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSimgeDurumunuKucult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pKapat)).EndInit();
            this.durumCUBUGU.ResumeLayout(false);
            this.durumCUBUGU.PerformLayout();
            this.TBwebbrowser.ResumeLayout(false);
            this.TBwebbrowser.PerformLayout();
            this.TBkullanicibilgileri.ResumeLayout(false);
            this.TBkullanicibilgileri.PerformLayout();
            this.TBsablonlariduzenle.ResumeLayout(false);
            this.TBsablonlariduzenle.PerformLayout();
            this.TBorjinatorislemleri.ResumeLayout(false);
            this.TBorjinatorislemleri.PerformLayout();
            this.TBGrupIslemleri.ResumeLayout(false);
            this.TBGrupIslemleri.PerformLayout();
            this.gboRAPORdurum.ResumeLayout(false);
            this.gboRAPORdurum.PerformLayout();
            this.gboRAPORarama.ResumeLayout(false);
            this.gboRAPORarama.PerformLayout();
            this.gboRAPORtarih.ResumeLayout(false);
            this.gboRAPORtarih.PerformLayout();
            this.TBmesajraporlari.ResumeLayout(false);
            this.TBmesajraporlari.PerformLayout();
            this.TBkayitlimesajlar.ResumeLayout(false);
            this.TBkayitlimesajlar.PerformLayout();
            this.TBexcelsmsgonder.ResumeLayout(false);
            this.TBexcelsmsgonder.PerformLayout();
            this.TBgrubasmsgonder.ResumeLayout(false);
            this.TBgrubasmsgonder.PerformLayout();
            this.TBcoksmsgonder.ResumeLayout(false);
            this.TBcoksmsgonder.PerformLayout();
            this.TBteksmsgonder.ResumeLayout(false);
            this.TBteksmsgonder.PerformLayout();
            this.tabANA.ResumeLayout(false);
            this.ts1.ResumeLayout(false);
            this.ts1.PerformLayout();
            this.panelSOL.ResumeLayout(false);
            this.panelSOL.PerformLayout();
            this.panelSAG.ResumeLayout(false);
            this.panelDis.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
