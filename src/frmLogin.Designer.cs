namespace RenbeNia
{
    partial class frmLogin
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.btGiris = new System.Windows.Forms.Button();
            this.btCikis = new System.Windows.Forms.Button();
            this.txKulAd = new System.Windows.Forms.TextBox();
            this.lbKulad = new System.Windows.Forms.Label();
            this.lbSifreniz = new System.Windows.Forms.Label();
            this.linkSifremiUnuttum = new System.Windows.Forms.LinkLabel();
            this.linkUyeDegilim = new System.Windows.Forms.LinkLabel();
            this.txSifre = new System.Windows.Forms.TextBox();
            this.lbDurum = new System.Windows.Forms.Label();
            this.txUyekod = new System.Windows.Forms.TextBox();
            this.lbuyekod = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btGiris
            // 
            this.btGiris.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btGiris.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btGiris.Image = ((System.Drawing.Image)(resources.GetObject("btGiris.Image")));
            this.btGiris.Location = new System.Drawing.Point(35, 255);
            this.btGiris.Name = "btGiris";
            this.btGiris.Size = new System.Drawing.Size(166, 29);
            this.btGiris.TabIndex = 3;
            this.btGiris.Text = "Giriş";
            this.btGiris.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btGiris.UseVisualStyleBackColor = true;
            this.btGiris.Click += new System.EventHandler(this.btGiris_Click);
            // 
            // btCikis
            // 
            this.btCikis.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btCikis.Image = ((System.Drawing.Image)(resources.GetObject("btCikis.Image")));
            this.btCikis.Location = new System.Drawing.Point(210, 255);
            this.btCikis.Name = "btCikis";
            this.btCikis.Size = new System.Drawing.Size(88, 29);
            this.btCikis.TabIndex = 4;
            this.btCikis.Text = "Çık";
            this.btCikis.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btCikis.UseVisualStyleBackColor = true;
            this.btCikis.Click += new System.EventHandler(this.btCikis_Click);
            // 
            // txKulAd
            // 
            this.txKulAd.Font = new System.Drawing.Font("Lucida Sans Unicode", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txKulAd.Location = new System.Drawing.Point(131, 167);
            this.txKulAd.MaxLength = 50;
            this.txKulAd.Name = "txKulAd";
            this.txKulAd.Size = new System.Drawing.Size(167, 37);
            this.txKulAd.TabIndex = 1;
            this.txKulAd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txKulAd_KeyPress);
            // 
            // lbKulad
            // 
            this.lbKulad.AutoSize = true;
            this.lbKulad.BackColor = System.Drawing.Color.Transparent;
            this.lbKulad.Font = new System.Drawing.Font("Maiandra GD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbKulad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKulad.Location = new System.Drawing.Point(27, 174);
            this.lbKulad.Name = "lbKulad";
            this.lbKulad.Size = new System.Drawing.Size(90, 18);
            this.lbKulad.TabIndex = 4;
            this.lbKulad.Text = "Kul. Adınız";
            // 
            // lbSifreniz
            // 
            this.lbSifreniz.AutoSize = true;
            this.lbSifreniz.BackColor = System.Drawing.Color.Transparent;
            this.lbSifreniz.Font = new System.Drawing.Font("Maiandra GD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSifreniz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSifreniz.Location = new System.Drawing.Point(28, 217);
            this.lbSifreniz.Name = "lbSifreniz";
            this.lbSifreniz.Size = new System.Drawing.Size(62, 18);
            this.lbSifreniz.TabIndex = 5;
            this.lbSifreniz.Text = "Şifreniz";
            // 
            // linkSifremiUnuttum
            // 
            this.linkSifremiUnuttum.AutoSize = true;
            this.linkSifremiUnuttum.BackColor = System.Drawing.Color.Transparent;
            this.linkSifremiUnuttum.LinkColor = System.Drawing.Color.White;
            this.linkSifremiUnuttum.Location = new System.Drawing.Point(207, 363);
            this.linkSifremiUnuttum.Name = "linkSifremiUnuttum";
            this.linkSifremiUnuttum.Size = new System.Drawing.Size(81, 13);
            this.linkSifremiUnuttum.TabIndex = 6;
            this.linkSifremiUnuttum.TabStop = true;
            this.linkSifremiUnuttum.Text = "Şifremi Unuttum";
            this.linkSifremiUnuttum.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSifremiUnuttum_LinkClicked);
            // 
            // linkUyeDegilim
            // 
            this.linkUyeDegilim.AutoSize = true;
            this.linkUyeDegilim.BackColor = System.Drawing.Color.Transparent;
            this.linkUyeDegilim.LinkColor = System.Drawing.Color.White;
            this.linkUyeDegilim.Location = new System.Drawing.Point(138, 363);
            this.linkUyeDegilim.Name = "linkUyeDegilim";
            this.linkUyeDegilim.Size = new System.Drawing.Size(63, 13);
            this.linkUyeDegilim.TabIndex = 5;
            this.linkUyeDegilim.TabStop = true;
            this.linkUyeDegilim.Text = "Üye Değilim";
            this.linkUyeDegilim.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkUyeDegilim_LinkClicked);
            // 
            // txSifre
            // 
            this.txSifre.Font = new System.Drawing.Font("Wingdings", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.txSifre.Location = new System.Drawing.Point(131, 210);
            this.txSifre.MaxLength = 50;
            this.txSifre.Name = "txSifre";
            this.txSifre.PasswordChar = 'l';
            this.txSifre.Size = new System.Drawing.Size(167, 37);
            this.txSifre.TabIndex = 2;
            this.txSifre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txKulAd_KeyPress);
            // 
            // lbDurum
            // 
            this.lbDurum.BackColor = System.Drawing.Color.Transparent;
            this.lbDurum.Font = new System.Drawing.Font("Lucida Sans Unicode", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDurum.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbDurum.Location = new System.Drawing.Point(25, 308);
            this.lbDurum.Name = "lbDurum";
            this.lbDurum.Size = new System.Drawing.Size(279, 23);
            this.lbDurum.TabIndex = 6;
            this.lbDurum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txUyekod
            // 
            this.txUyekod.Font = new System.Drawing.Font("Lucida Sans Unicode", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txUyekod.Location = new System.Drawing.Point(131, 124);
            this.txUyekod.MaxLength = 10;
            this.txUyekod.Name = "txUyekod";
            this.txUyekod.ShortcutsEnabled = false;
            this.txUyekod.Size = new System.Drawing.Size(167, 37);
            this.txUyekod.TabIndex = 0;
            this.txUyekod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txUyekod_KeyPress);
            // 
            // lbuyekod
            // 
            this.lbuyekod.AutoSize = true;
            this.lbuyekod.BackColor = System.Drawing.Color.Transparent;
            this.lbuyekod.Font = new System.Drawing.Font("Maiandra GD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbuyekod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbuyekod.Location = new System.Drawing.Point(26, 131);
            this.lbuyekod.Name = "lbuyekod";
            this.lbuyekod.Size = new System.Drawing.Size(107, 18);
            this.lbuyekod.TabIndex = 4;
            this.lbuyekod.Text = "Üye Kodunuz";
            // 
            // frmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(329, 399);
            this.Controls.Add(this.lbDurum);
            this.Controls.Add(this.txSifre);
            this.Controls.Add(this.linkUyeDegilim);
            this.Controls.Add(this.linkSifremiUnuttum);
            this.Controls.Add(this.lbSifreniz);
            this.Controls.Add(this.lbuyekod);
            this.Controls.Add(this.lbKulad);
            this.Controls.Add(this.txUyekod);
            this.Controls.Add(this.txKulAd);
            this.Controls.Add(this.btCikis);
            this.Controls.Add(this.btGiris);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giriş";
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btGiris;
        private System.Windows.Forms.Button btCikis;
        private System.Windows.Forms.Label lbKulad;
        private System.Windows.Forms.Label lbSifreniz;
        private System.Windows.Forms.LinkLabel linkUyeDegilim;
        private System.Windows.Forms.Label lbDurum;
        public System.Windows.Forms.LinkLabel linkSifremiUnuttum;
        private System.Windows.Forms.Label lbuyekod;
        public System.Windows.Forms.TextBox txKulAd;
        public System.Windows.Forms.TextBox txSifre;
        public System.Windows.Forms.TextBox txUyekod;
    }
}
