namespace RenbeNia
{
    partial class smsgonder
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.DataGridView dgMsj;
        public System.Windows.Forms.Button btngonder;
        public System.Windows.Forms.Button btnkaydet;
        private System.ComponentModel.BackgroundWorker coklugonder;
        private System.Windows.Forms.Label Ltur;
        public System.Windows.Forms.ComboBox tur;
        private System.Windows.Forms.RichTextBox cevaplar;
        private System.Windows.Forms.Label Lcevaplar;
        private System.ComponentModel.BackgroundWorker tekligonder;
        public System.Windows.Forms.ProgressBar surec;
        private System.ComponentModel.BackgroundWorker mesajkaydet;
        private System.Windows.Forms.Label LGSMSsagtiklayiniz;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(smsgonder));
            this.dgMsj = new System.Windows.Forms.DataGridView();
            this.coklugonder = new System.ComponentModel.BackgroundWorker();
            this.btnkaydet = new System.Windows.Forms.Button();
            this.btngonder = new System.Windows.Forms.Button();
            this.Ltur = new System.Windows.Forms.Label();
            this.tur = new System.Windows.Forms.ComboBox();
            this.surec = new System.Windows.Forms.ProgressBar();
            this.cevaplar = new System.Windows.Forms.RichTextBox();
            this.Lcevaplar = new System.Windows.Forms.Label();
            this.tekligonder = new System.ComponentModel.BackgroundWorker();
            this.mesajkaydet = new System.ComponentModel.BackgroundWorker();
            this.LGSMSsagtiklayiniz = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgMsj)).BeginInit();
            this.SuspendLayout();
            // 
            // dgMsj
            // 
            this.dgMsj.AllowUserToAddRows = false;
            this.dgMsj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgMsj.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgMsj.Location = new System.Drawing.Point(0, 0);
            this.dgMsj.Name = "dgMsj";
            this.dgMsj.RowHeadersVisible = false;
            this.dgMsj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMsj.Size = new System.Drawing.Size(683, 197);
            this.dgMsj.TabIndex = 0;
            // 
            // coklugonder
            // 
            this.coklugonder.DoWork += new System.ComponentModel.DoWorkEventHandler(this.coklugonder_DoWork);
            this.coklugonder.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.coklugonder_RunWorkerCompleted);
            // 
            // btnkaydet
            // 
            this.btnkaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnkaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnkaydet.Image")));
            this.btnkaydet.Location = new System.Drawing.Point(185, 217);
            this.btnkaydet.Name = "btnkaydet";
            this.btnkaydet.Size = new System.Drawing.Size(146, 41);
            this.btnkaydet.TabIndex = 3;
            this.btnkaydet.Text = "Mesajı Kaydet";
            this.btnkaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnkaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnkaydet.UseVisualStyleBackColor = true;
            this.btnkaydet.Click += new System.EventHandler(this.btnkaydet_Click);
            // 
            // btngonder
            // 
            this.btngonder.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btngonder.Image = ((System.Drawing.Image)(resources.GetObject("btngonder.Image")));
            this.btngonder.Location = new System.Drawing.Point(339, 217);
            this.btngonder.Name = "btngonder";
            this.btngonder.Size = new System.Drawing.Size(159, 41);
            this.btngonder.TabIndex = 2;
            this.btngonder.Text = "Gönder";
            this.btngonder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btngonder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btngonder.UseVisualStyleBackColor = true;
            this.btngonder.Click += new System.EventHandler(this.btngonder_Click);
            // 
            // Ltur
            // 
            this.Ltur.AutoSize = true;
            this.Ltur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Ltur.Location = new System.Drawing.Point(10, 227);
            this.Ltur.Name = "Ltur";
            this.Ltur.Size = new System.Drawing.Size(25, 15);
            this.Ltur.TabIndex = 7;
            this.Ltur.Text = "Tür";
            this.Ltur.Visible = false;
            // 
            // tur
            // 
            this.tur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tur.Enabled = false;
            this.tur.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tur.FormattingEnabled = true;
            this.tur.Items.AddRange(new object[] {
            "Normal",
            "Türkçe"});
            this.tur.Location = new System.Drawing.Point(41, 224);
            this.tur.Name = "tur";
            this.tur.Size = new System.Drawing.Size(59, 26);
            this.tur.TabIndex = 1;
            this.tur.Visible = false;
            // 
            // surec
            // 
            this.surec.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.surec.Location = new System.Drawing.Point(0, 312);
            this.surec.Name = "surec";
            this.surec.Size = new System.Drawing.Size(683, 23);
            this.surec.Step = 1;
            this.surec.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.surec.TabIndex = 9;
            // 
            // cevaplar
            // 
            this.cevaplar.HideSelection = false;
            this.cevaplar.Location = new System.Drawing.Point(185, 263);
            this.cevaplar.Name = "cevaplar";
            this.cevaplar.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.cevaplar.Size = new System.Drawing.Size(313, 45);
            this.cevaplar.TabIndex = 10;
            this.cevaplar.Text = "";
            // 
            // Lcevaplar
            // 
            this.Lcevaplar.AutoSize = true;
            this.Lcevaplar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lcevaplar.Location = new System.Drawing.Point(99, 278);
            this.Lcevaplar.Name = "Lcevaplar";
            this.Lcevaplar.Size = new System.Drawing.Size(80, 13);
            this.Lcevaplar.TabIndex = 11;
            this.Lcevaplar.Text = "Gelen Cevaplar";
            // 
            // tekligonder
            // 
            this.tekligonder.DoWork += new System.ComponentModel.DoWorkEventHandler(this.tekligonder_DoWork);
            this.tekligonder.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.tekligonder_RunWorkerCompleted);
            // 
            // mesajkaydet
            // 
            this.mesajkaydet.DoWork += new System.ComponentModel.DoWorkEventHandler(this.mesajkaydet_DoWork);
            this.mesajkaydet.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.mesajkaydet_RunWorkerCompleted);
            // 
            // LGSMSsagtiklayiniz
            // 
            this.LGSMSsagtiklayiniz.AutoSize = true;
            this.LGSMSsagtiklayiniz.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LGSMSsagtiklayiniz.Location = new System.Drawing.Point(225, 202);
            this.LGSMSsagtiklayiniz.Name = "LGSMSsagtiklayiniz";
            this.LGSMSsagtiklayiniz.Size = new System.Drawing.Size(232, 12);
            this.LGSMSsagtiklayiniz.TabIndex = 45;
            this.LGSMSsagtiklayiniz.Text = "Not: Mesajlarınızdaki bazı karakterler kodlanmış olabilir.";
            // 
            // smsgonder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(683, 335);
            this.Controls.Add(this.LGSMSsagtiklayiniz);
            this.Controls.Add(this.Lcevaplar);
            this.Controls.Add(this.cevaplar);
            this.Controls.Add(this.surec);
            this.Controls.Add(this.tur);
            this.Controls.Add(this.Ltur);
            this.Controls.Add(this.btnkaydet);
            this.Controls.Add(this.btngonder);
            this.Controls.Add(this.dgMsj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "smsgonder";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.smsgonder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgMsj)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    namespace Sms {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="TekSmsiBirdenCokNumarayaGonder", WrapperNamespace="urn:TekSmsiBirdenCokNumarayaGonder", IsWrapped=true)]
        public partial class TekSmsiBirdenCokNumarayaGonderRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
            public string kullanicino;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
            public string kullaniciadi;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
            public string sifre;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
            public string orjinator;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
            public string numaralar;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
            public string mesaj;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
            public string zaman;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
            public string zamanasimi;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
            public string tip;
            
            public TekSmsiBirdenCokNumarayaGonderRequest() {
            }
            
            public TekSmsiBirdenCokNumarayaGonderRequest(string kullanicino, string kullaniciadi, string sifre, string orjinator, string numaralar, string mesaj, string zaman, string zamanasimi, string tip) {
                this.kullanicino = kullanicino;
                this.kullaniciadi = kullaniciadi;
                this.sifre = sifre;
                this.orjinator = orjinator;
                this.numaralar = numaralar;
                this.mesaj = mesaj;
                this.zaman = zaman;
                this.zamanasimi = zamanasimi;
                this.tip = tip;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="TekSmsiBirdenCokNumarayaGonderResponse", WrapperNamespace="urn:TekSmsiBirdenCokNumarayaGonder", IsWrapped=true)]
        public partial class TekSmsiBirdenCokNumarayaGonderResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            public string @return;
            
            public TekSmsiBirdenCokNumarayaGonderResponse() {
            }
            
            public TekSmsiBirdenCokNumarayaGonderResponse(string @return) {
                this.@return = @return;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="HerBirNumarayaFarkliSmsGonder", WrapperNamespace="urn:HerBirNumarayaFarkliSmsGonder", IsWrapped=true)]
        public partial class HerBirNumarayaFarkliSmsGonderRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
            public string kullanicino;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
            public string kullaniciadi;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
            public string sifre;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
            public string orjinator;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
            public string numaramesaj;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
            public string zaman;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
            public string zamanasimi;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
            public string tip;
            
            public HerBirNumarayaFarkliSmsGonderRequest() {
            }
            
            public HerBirNumarayaFarkliSmsGonderRequest(string kullanicino, string kullaniciadi, string sifre, string orjinator, string numaramesaj, string zaman, string zamanasimi, string tip) {
                this.kullanicino = kullanicino;
                this.kullaniciadi = kullaniciadi;
                this.sifre = sifre;
                this.orjinator = orjinator;
                this.numaramesaj = numaramesaj;
                this.zaman = zaman;
                this.zamanasimi = zamanasimi;
                this.tip = tip;
            }
        }
    }
}
