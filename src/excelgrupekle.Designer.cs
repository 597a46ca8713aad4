using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing;
namespace RenbeNia
{
    public class excelgrupekle:Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        
        public string dosyaadi;
        public string uzanti;
        public string kullanicino;
        private GroupBox GBsol;
        private ComboBox exceldogum;
        private Label L7;
        private ComboBox excelevlilik;
        private Label L6;
        private ComboBox excelaciklama;
        private Label L5;
        private ComboBox excelnumara;
        private Label L4;
        private ComboBox excelsoyad;
        private Label L3;
        private ComboBox excelad;
        private Label L2;
        private Label Lgrupismi;
        private Button BTtamam;
        private Button BTiptal;
        private Label Lverisayfasi;
        private readonly ortak1 islem = new ortak1();
        private readonly grupduzenle frm = null;

        private int eklenen = 0;

        private ComboBox CBsayfalar;
        public ComboBox excelgrupismi;
        private DataGridView dgExcel;
        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.BackgroundWorker arkaplanisleri;
        private PictureBox islemsuruyor;
        public excelgrupekle(grupduzenle _frm)
        {
            InitializeComponent();
            frm = _frm;
        }
        public void dosya(string ad,string uznti)
        {
            try
            {
                dosyaadi = ad;
                uzanti = uznti;
                this.Text = ad + "  " + uzanti;
                if (uzanti == ".xls")
                {
                    exceltablolarinial2003(dosyaadi);
                }
                if (uzanti == ".xlsx")
                {
                    exceltablolarinial2007(dosyaadi);
                }

            }
            catch (Exception ex)
            {
                islem.HataGoster(ex.Message);
            }
        }
        private void dosyaisle(string dosyauzantisi, string datasheet)
        {
            try
            {
                if (dosyauzantisi == ".xls")
                {
                    excelsorguyap2003(dosyaadi, datasheet);
                }
                if (dosyauzantisi == ".xlsx")
                {
                    excelsorguyap2007(dosyaadi, datasheet);
                }
            }
            catch (Exception ex)
            {
                islem.HataGoster(ex.Message);
                this.Close();
            }
        }
        private void exceltablolarinial2007(string excelFile)
        {
            string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + excelFile + ";" + "Extended Properties='Excel 12.0 XML;HDR=NO';";

            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                connection.Open();

                using (DataTable sheets =
                    connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null))
                {
                    if (sheets == null)
                    {
                        return;
                    }

                    String[] excelSheets = new String[sheets.Rows.Count];
                    int i = 0;

                    // Add the sheet name to the string array.
                    foreach (DataRow row in sheets.Rows)
                    {

                        excelSheets[i] = row["TABLE_NAME"].ToString();
                        i++;
                    }

                    // Populate the drop-down list box.
                    foreach (string sheetname in excelSheets)
                    {

                        this.CBsayfalar.Items.Add(sheetname);
                    }
                }
            }
        }
        private void exceltablolarinial2003(string excelFile)
        {
            string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + excelFile + ";" + "Extended Properties='Excel 8.0;HDR=NO'";

            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                connection.Open();

                using (DataTable sheets =
                    connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null))
                {
                    if (sheets == null)
                    {
                        return;
                    }

                    String[] excelSheets = new String[sheets.Rows.Count];
                    int i = 0;

                    // Add the sheet name to the string array.
                    foreach (DataRow row in sheets.Rows)
                    {

                        excelSheets[i] = row["TABLE_NAME"].ToString();
                        i++;
                    }

                    // Populate the drop-down list box.
                    foreach (string sheetname in excelSheets)
                    {

                        this.CBsayfalar.Items.Add(sheetname);
                    }
                }
            }
        }
        private void excelsorguyap2007(string path, string worksheet)
        {
            string sCon = "Provider=Microsoft.ACE.OLEDB.12.0; Data Source=" + path + "; Extended Properties=\"Excel 12.0;HDR=NO;IMEX=1\"";
            string query1 = "Select * from [" + worksheet + "]";
            using (OleDbDataAdapter ad = new OleDbDataAdapter(query1, sCon))
            {
                using (DataSet data = new DataSet())
                {
                    ad.Fill(data, "ExcelBilgi");

                    dgExcel.DataSource = data.Tables["ExcelBilgi"];

                    for (int i = 0; i < this.dgExcel.Columns.Count; i++)
                    {
                        this.excelaciklama.Items.Add(this.dgExcel.Columns[i].Name);
                        this.excelad.Items.Add(this.dgExcel.Columns[i].Name);
                        this.exceldogum.Items.Add(this.dgExcel.Columns[i].Name);
                        this.excelevlilik.Items.Add(this.dgExcel.Columns[i].Name);
                        this.excelsoyad.Items.Add(this.dgExcel.Columns[i].Name);
                        this.excelnumara.Items.Add(this.dgExcel.Columns[i].Name);
                    }
                }
            }
        }
        private void excelsorguyap2003(string path, string worksheet)
        {
            string sCon = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + path + "; Extended Properties=\"Excel 8.0;HDR=NO;IMEX=1\"";
            string query2 = "Select * from [" + worksheet + "]";
            using (OleDbDataAdapter ad = new OleDbDataAdapter(query2, sCon))
            {
                using (DataSet data = new DataSet())
                {
                    ad.Fill(data, "ExcelBilgi");
                    this.dgExcel.DataSource = data.Tables["ExcelBilgi"];

                    for (int i = 0; i < this.dgExcel.Columns.Count; i++)
                    {
                        this.excelaciklama.Items.Add(this.dgExcel.Columns[i].Name);
                        this.excelad.Items.Add(this.dgExcel.Columns[i].Name);
                        this.exceldogum.Items.Add(this.dgExcel.Columns[i].Name);
                        this.excelevlilik.Items.Add(this.dgExcel.Columns[i].Name);
                        this.excelsoyad.Items.Add(this.dgExcel.Columns[i].Name);
                        this.excelnumara.Items.Add(this.dgExcel.Columns[i].Name);
                    }
                }
            }
        }

        private static string sqlguvenli(string deger)
        {
            if (deger == null)
            {
                return "";
            }
            return deger.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void EkleThread()
        {
            DataTable dt = islem.DataGridTODatatable(dgExcel);
            string adcolumn = islem.GetControlText(excelad);
            string soyadcolumn = islem.GetControlText(excelsoyad);
            string dogumcolumn = islem.GetControlText(exceldogum);
            string aciklamacolumn = islem.GetControlText(excelaciklama);
            string numaracolumn = islem.GetControlText(excelnumara);
            string evlilikcolumn = islem.GetControlText(excelevlilik);
            string grupismi = islem.GetControlText(excelgrupismi);
            string dogum = "";
            string evlilik = "";
            string dsms = "";
            string esms = "";
            string numara = "";
            string adsoyadaciklama = "";
            eklenen=0;
            foreach (DataRow row in dt.Rows)
            {

                dogum = "";
                evlilik = "";
                dsms = "";
                esms = "";
                numara = "";
                adsoyadaciklama = "";


                if (islem.numaravalidmi(row[numaracolumn].ToString(),out numara))
                {
                    if (islem.GetControlText(exceldogum) == "YOK")
                    {
                        dogum += "0000-00-00";
                        dsms = "0";
                    }
                    else
                    {
                        try
                        {
                            dogum += Convert.ToDateTime(row[dogumcolumn].ToString()).ToString("yyyy-MM-dd");

                            dsms += "1";
                        }
                        catch
                        {
                            dogum += "0000-00-00";
                            dsms = "0";
                        }
                    }

                    if (islem.GetControlText(excelevlilik) == "YOK")
                    {
                        evlilik += "0000-00-00";
                        esms = "0";
                    }
                    else
                    {
                        try
                        {
                            evlilik += Convert.ToDateTime(row[evlilikcolumn].ToString()).ToString("yyyy-MM-dd");

                            esms += "1";

                        }
                        catch
                        {
                            evlilik += "0000-00-00";
                            esms = "0";
                        }
                    }

                    if (islem.GetControlText(excelaciklama) != "YOK")
                    {
                        adsoyadaciklama += row[aciklamacolumn].ToString();
                    }
                    else
                    {
                        adsoyadaciklama = adsoyadaciklama ?? "";
                    }
                    
                    islem.insert_update("Insert into gruplar(numara,ad,soyad,aciklama,grupadi,dogum,evlilik,dsms,esms,kullanicino) values('" + sqlguvenli(numara) + "','" + sqlguvenli(islem.BuyugeCevir(row[adcolumn].ToString())) + "','" + sqlguvenli(islem.BuyugeCevir(row[soyadcolumn].ToString())) + "','"+sqlguvenli(islem.BuyugeCevir(adsoyadaciklama))+"','" + sqlguvenli(grupismi) + "','" + dogum + "','" + evlilik + "','" + dsms + "','" + esms + "','" + sqlguvenli(kullanicino) + "')");
                    eklenen++;
                }


            }
            islem.SetVisibleControl(islemsuruyor, false);
            if (dt.Rows.Count == eklenen)
            {
                islem.BilgiGoster("Tüm kişiler eklendi.");

            }
           else if (eklenen > 0)
                islem.BilgiGoster("Toplam " + dt.Rows.Count + " kişiden " + eklenen + " kişi eklendi.");
            else
                islem.HataGoster("Hiç Bir kişi eklenmedi.Numaraları kontrol ediniz!");

            
            
            
        }

        private void BTtamam_Click(object sender, EventArgs e)
        {

            if (CBsayfalar.SelectedIndex > -1 && dgExcel.Rows.Count > 0 && excelgrupismi.SelectedIndex > -1 &&
                excelad.SelectedIndex > -1 && excelsoyad.SelectedIndex > -1 && excelnumara.SelectedIndex > -1 &&
               excelaciklama.SelectedIndex > -1 && exceldogum.SelectedIndex > -1 && excelevlilik.SelectedIndex > -1)
            {

                ControlBox = false;
                ResmiYuvarla(islemsuruyor);
                islemsuruyor.Visible = true;
                GBsol.Enabled = false;
                dgExcel.Enabled = false;
                try
                {
                    arkaplanisleri.RunWorkerAsync();

                }
                catch
                {
                    islemsuruyor.Visible = false;
                    islem.HataGoster("Kolonların girişleri hatalı olabilir.\nLütfen doğru girdiğinize emin olunuz!");
                    GBsol.Enabled = true;
                    dgExcel.Enabled = true;
                    ControlBox = true;
                }
            }

        }

        private void BTiptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CBsayfalar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBsayfalar.SelectedIndex > -1)
            {
                foreach (ComboBox cb in new[] { excelad, excelsoyad, excelnumara }) cb.Items.Clear();
                foreach (ComboBox cb in new[] { excelaciklama, exceldogum, excelevlilik }) { cb.Items.Clear(); cb.Items.Add("YOK"); }
                dosyaisle(uzanti, CBsayfalar.Text);
            }
        }

        private void excelgrupekle_Load(object sender, EventArgs e)
        {
            dosya(dosyaadi, uzanti);
        }

        private void arkaplanisleri_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            EkleThread();
        }

        private void arkaplanisleri_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                islem.HataGoster("Toplam " + eklenen + " kişi eklendikten sonra hata oluştu:\n" + e.Error.Message);
            }
            if (eklenen > 0)
            {
                frm.degisiklikvar = true;
            }
            if (!ControlBox)
            {
                this.Close();
            }
        }

        public void ResmiYuvarla(PictureBox pb)
        {
            Rectangle Recgroup = new Rectangle(0, 0, pb.Width, pb.Height);
            GraphicsPath gp = new GraphicsPath();
            gp.AddArc(Recgroup.X, Recgroup.Y, 50, 50, 180, 90);
            gp.AddArc(Recgroup.X + Recgroup.Width - 50, Recgroup.Y, 50, 50, 270, 90);
            gp.AddArc(Recgroup.X + Recgroup.Width - 50, Recgroup.Y + Recgroup.Height - 50, 50, 50, 0, 90);
            gp.AddArc(Recgroup.X, Recgroup.Y + Recgroup.Height - 50, 50, 50, 90, 90);
            pb.Region = new Region(gp);
        }

        private void excelgrupekle_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (frm != null)
            {
                frm.degisiklikvar |= (eklenen > 0);
                frm.BTyenile.PerformClick();
            }
        }

       /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(excelgrupekle));
            this.GBsol = new System.Windows.Forms.GroupBox();
            this.excelgrupismi = new System.Windows.Forms.ComboBox();
            this.Lverisayfasi = new System.Windows.Forms.Label();
            this.CBsayfalar = new System.Windows.Forms.ComboBox();
            this.BTiptal = new System.Windows.Forms.Button();
            this.BTtamam = new System.Windows.Forms.Button();
            this.exceldogum = new System.Windows.Forms.ComboBox();
            this.L7 = new System.Windows.Forms.Label();
            this.excelevlilik = new System.Windows.Forms.ComboBox();
            this.L6 = new System.Windows.Forms.Label();
            this.excelaciklama = new System.Windows.Forms.ComboBox();
            this.L5 = new System.Windows.Forms.Label();
            this.excelnumara = new System.Windows.Forms.ComboBox();
            this.L4 = new System.Windows.Forms.Label();
            this.excelsoyad = new System.Windows.Forms.ComboBox();
            this.L3 = new System.Windows.Forms.Label();
            this.excelad = new System.Windows.Forms.ComboBox();
            this.L2 = new System.Windows.Forms.Label();
            this.Lgrupismi = new System.Windows.Forms.Label();
            this.dgExcel = new System.Windows.Forms.DataGridView();
            this.arkaplanisleri = new System.ComponentModel.BackgroundWorker();
            this.islemsuruyor = new System.Windows.Forms.PictureBox();
            this.GBsol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.islemsuruyor)).BeginInit();
            this.SuspendLayout();
            // 
            // GBsol
            // 
            this.GBsol.Controls.Add(this.excelgrupismi);
            this.GBsol.Controls.Add(this.Lverisayfasi);
            this.GBsol.Controls.Add(this.CBsayfalar);
            this.GBsol.Controls.Add(this.BTiptal);
            this.GBsol.Controls.Add(this.BTtamam);
            this.GBsol.Controls.Add(this.exceldogum);
            this.GBsol.Controls.Add(this.L7);
            this.GBsol.Controls.Add(this.excelevlilik);
            this.GBsol.Controls.Add(this.L6);
            this.GBsol.Controls.Add(this.excelaciklama);
            this.GBsol.Controls.Add(this.L5);
            this.GBsol.Controls.Add(this.excelnumara);
            this.GBsol.Controls.Add(this.L4);
            this.GBsol.Controls.Add(this.excelsoyad);
            this.GBsol.Controls.Add(this.L3);
            this.GBsol.Controls.Add(this.excelad);
            this.GBsol.Controls.Add(this.L2);
            this.GBsol.Controls.Add(this.Lgrupismi);
            this.GBsol.Dock = System.Windows.Forms.DockStyle.Left;
            this.GBsol.Location = new System.Drawing.Point(0, 0);
            this.GBsol.Name = "GBsol";
            this.GBsol.Size = new System.Drawing.Size(198, 470);
            this.GBsol.TabIndex = 0;
            this.GBsol.TabStop = false;
            this.GBsol.Text = "Grup Ayarları";
            // 
            // excelgrupismi
            // 
            this.excelgrupismi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excelgrupismi.Enabled = false;
            this.excelgrupismi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.excelgrupismi.ForeColor = System.Drawing.Color.DarkRed;
            this.excelgrupismi.FormattingEnabled = true;
            this.excelgrupismi.Location = new System.Drawing.Point(72, 47);
            this.excelgrupismi.Name = "excelgrupismi";
            this.excelgrupismi.Size = new System.Drawing.Size(120, 28);
            this.excelgrupismi.TabIndex = 26;
            // 
            // Lverisayfasi
            // 
            this.Lverisayfasi.AutoSize = true;
            this.Lverisayfasi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lverisayfasi.ForeColor = System.Drawing.Color.Red;
            this.Lverisayfasi.Location = new System.Drawing.Point(6, 20);
            this.Lverisayfasi.Name = "Lverisayfasi";
            this.Lverisayfasi.Size = new System.Drawing.Size(74, 13);
            this.Lverisayfasi.TabIndex = 25;
            this.Lverisayfasi.Text = "Veri Sayfası";
            // 
            // CBsayfalar
            // 
            this.CBsayfalar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBsayfalar.FormattingEnabled = true;
            this.CBsayfalar.Location = new System.Drawing.Point(86, 16);
            this.CBsayfalar.Name = "CBsayfalar";
            this.CBsayfalar.Size = new System.Drawing.Size(106, 21);
            this.CBsayfalar.TabIndex = 24;
            this.CBsayfalar.SelectedIndexChanged += new System.EventHandler(this.CBsayfalar_SelectedIndexChanged);
            // 
            // BTiptal
            // 
            this.BTiptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTiptal.Image = global::RenbeNia.Properties.Resources.iptal;
            this.BTiptal.Location = new System.Drawing.Point(6, 440);
            this.BTiptal.Name = "BTiptal";
            this.BTiptal.Size = new System.Drawing.Size(69, 30);
            this.BTiptal.TabIndex = 23;
            this.BTiptal.Text = "İptal";
            this.BTiptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTiptal.UseVisualStyleBackColor = true;
            this.BTiptal.Click += new System.EventHandler(this.BTiptal_Click);
            // 
            // BTtamam
            // 
            this.BTtamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTtamam.Image = ((System.Drawing.Image)(resources.GetObject("BTtamam.Image")));
            this.BTtamam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BTtamam.Location = new System.Drawing.Point(118, 440);
            this.BTtamam.Name = "BTtamam";
            this.BTtamam.Size = new System.Drawing.Size(69, 30);
            this.BTtamam.TabIndex = 22;
            this.BTtamam.Text = "   Tamam";
            this.BTtamam.UseVisualStyleBackColor = true;
            this.BTtamam.Click += new System.EventHandler(this.BTtamam_Click);
            // 
            // exceldogum
            // 
            this.exceldogum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.exceldogum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.exceldogum.FormattingEnabled = true;
            this.exceldogum.Items.AddRange(new object[] {
            "YOK"});
            this.exceldogum.Location = new System.Drawing.Point(10, 403);
            this.exceldogum.Name = "exceldogum";
            this.exceldogum.Size = new System.Drawing.Size(179, 21);
            this.exceldogum.TabIndex = 14;
            // 
            // L7
            // 
            this.L7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.L7.ForeColor = System.Drawing.Color.DarkRed;
            this.L7.Location = new System.Drawing.Point(7, 371);
            this.L7.Name = "L7";
            this.L7.Size = new System.Drawing.Size(182, 29);
            this.L7.TabIndex = 13;
            this.L7.Text = "Doğum Günü sütunu mevcut değilse yok seçeneğini seçin";
            // 
            // excelevlilik
            // 
            this.excelevlilik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excelevlilik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.excelevlilik.FormattingEnabled = true;
            this.excelevlilik.Items.AddRange(new object[] {
            "YOK"});
            this.excelevlilik.Location = new System.Drawing.Point(9, 345);
            this.excelevlilik.Name = "excelevlilik";
            this.excelevlilik.Size = new System.Drawing.Size(175, 21);
            this.excelevlilik.TabIndex = 12;
            // 
            // L6
            // 
            this.L6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.L6.ForeColor = System.Drawing.Color.DarkRed;
            this.L6.Location = new System.Drawing.Point(6, 314);
            this.L6.Name = "L6";
            this.L6.Size = new System.Drawing.Size(188, 30);
            this.L6.TabIndex = 11;
            this.L6.Text = "Evlilik Yıldönümü sütunu mevcut değilse yok seçeneğini seçin";
            // 
            // excelaciklama
            // 
            this.excelaciklama.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excelaciklama.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.excelaciklama.FormattingEnabled = true;
            this.excelaciklama.Items.AddRange(new object[] {
            "YOK"});
            this.excelaciklama.Location = new System.Drawing.Point(9, 285);
            this.excelaciklama.Name = "excelaciklama";
            this.excelaciklama.Size = new System.Drawing.Size(178, 21);
            this.excelaciklama.TabIndex = 10;
            // 
            // L5
            // 
            this.L5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.L5.ForeColor = System.Drawing.Color.DarkRed;
            this.L5.Location = new System.Drawing.Point(7, 267);
            this.L5.Name = "L5";
            this.L5.Size = new System.Drawing.Size(190, 18);
            this.L5.TabIndex = 9;
            this.L5.Text = "Açıklama Sütunu Yok Seçilebilir";
            // 
            // excelnumara
            // 
            this.excelnumara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excelnumara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.excelnumara.FormattingEnabled = true;
            this.excelnumara.Location = new System.Drawing.Point(10, 241);
            this.excelnumara.Name = "excelnumara";
            this.excelnumara.Size = new System.Drawing.Size(177, 21);
            this.excelnumara.TabIndex = 8;
            // 
            // L4
            // 
            this.L4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.L4.ForeColor = System.Drawing.Color.DarkRed;
            this.L4.Location = new System.Drawing.Point(7, 199);
            this.L4.Name = "L4";
            this.L4.Size = new System.Drawing.Size(180, 49);
            this.L4.TabIndex = 7;
            this.L4.Text = "Numara sütunu: Açılan Excel dosyasının içersindeki numaralar sütunu Önemli.";
            // 
            // excelsoyad
            // 
            this.excelsoyad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excelsoyad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.excelsoyad.FormattingEnabled = true;
            this.excelsoyad.Location = new System.Drawing.Point(10, 173);
            this.excelsoyad.Name = "excelsoyad";
            this.excelsoyad.Size = new System.Drawing.Size(179, 21);
            this.excelsoyad.TabIndex = 6;
            // 
            // L3
            // 
            this.L3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.L3.ForeColor = System.Drawing.Color.DarkRed;
            this.L3.Location = new System.Drawing.Point(6, 143);
            this.L3.Name = "L3";
            this.L3.Size = new System.Drawing.Size(194, 33);
            this.L3.TabIndex = 5;
            this.L3.Text = "Soyad Sütunu. Açılan Excel Dosyası içersindeki soyad içeren sütun";
            // 
            // excelad
            // 
            this.excelad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.excelad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.excelad.FormattingEnabled = true;
            this.excelad.Location = new System.Drawing.Point(9, 116);
            this.excelad.Name = "excelad";
            this.excelad.Size = new System.Drawing.Size(180, 21);
            this.excelad.TabIndex = 3;
            // 
            // L2
            // 
            this.L2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.L2.ForeColor = System.Drawing.Color.DarkRed;
            this.L2.Location = new System.Drawing.Point(6, 82);
            this.L2.Name = "L2";
            this.L2.Size = new System.Drawing.Size(183, 36);
            this.L2.TabIndex = 2;
            this.L2.Text = "Ad Sütunu. Açılan Excel Dosyası içersindeki ad içeren Sütun";
            // 
            // Lgrupismi
            // 
            this.Lgrupismi.AutoSize = true;
            this.Lgrupismi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lgrupismi.ForeColor = System.Drawing.Color.Red;
            this.Lgrupismi.Location = new System.Drawing.Point(6, 55);
            this.Lgrupismi.Name = "Lgrupismi";
            this.Lgrupismi.Size = new System.Drawing.Size(60, 13);
            this.Lgrupismi.TabIndex = 0;
            this.Lgrupismi.Text = "Grup İsmi";
            // 
            // dgExcel
            // 
            this.dgExcel.AllowUserToAddRows = false;
            this.dgExcel.AllowUserToDeleteRows = false;
            this.dgExcel.AllowUserToResizeRows = false;
            this.dgExcel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgExcel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgExcel.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgExcel.Location = new System.Drawing.Point(198, 0);
            this.dgExcel.MultiSelect = false;
            this.dgExcel.Name = "dgExcel";
            this.dgExcel.RowHeadersVisible = false;
            this.dgExcel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgExcel.ShowCellErrors = false;
            this.dgExcel.ShowCellToolTips = false;
            this.dgExcel.ShowEditingIcon = false;
            this.dgExcel.Size = new System.Drawing.Size(586, 470);
            this.dgExcel.StandardTab = true;
            this.dgExcel.TabIndex = 2;
            // 
            // arkaplanisleri
            // 
            this.arkaplanisleri.DoWork += new System.ComponentModel.DoWorkEventHandler(this.arkaplanisleri_DoWork);
            this.arkaplanisleri.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.arkaplanisleri_RunWorkerCompleted);
            // 
            // islemsuruyor
            // 
            this.islemsuruyor.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.islemsuruyor.BackColor = System.Drawing.Color.Beige;
            this.islemsuruyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.islemsuruyor.Image = ((System.Drawing.Image)(resources.GetObject("islemsuruyor.Image")));
            this.islemsuruyor.Location = new System.Drawing.Point(349, 202);
            this.islemsuruyor.Margin = new System.Windows.Forms.Padding(0);
            this.islemsuruyor.Name = "islemsuruyor";
            this.islemsuruyor.Size = new System.Drawing.Size(87, 87);
            this.islemsuruyor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.islemsuruyor.TabIndex = 104;
            this.islemsuruyor.TabStop = false;
            this.islemsuruyor.Visible = false;
            // 
            // excelgrupekle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 470);
            this.Controls.Add(this.islemsuruyor);
            this.Controls.Add(this.dgExcel);
            this.Controls.Add(this.GBsol);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "excelgrupekle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gruba Kişi Ekle";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.excelgrupekle_FormClosed);
            this.Load += new System.EventHandler(this.excelgrupekle_Load);
            this.GBsol.ResumeLayout(false);
            this.GBsol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.islemsuruyor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
