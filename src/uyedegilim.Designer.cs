namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    partial class uyedegilim {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Lfirma = new System.Windows.Forms.Label();
            this.Tfirma = new System.Windows.Forms.TextBox();
            this.Lyetkili = new System.Windows.Forms.Label();
            this.Tyetkili = new System.Windows.Forms.TextBox();
            this.Lceptel = new System.Windows.Forms.Label();
            this.Tceptel = new System.Windows.Forms.MaskedTextBox();
            this.Lkulad = new System.Windows.Forms.Label();
            this.Tkulad = new System.Windows.Forms.TextBox();
            this.Lsifre = new System.Windows.Forms.Label();
            this.Tsifre = new System.Windows.Forms.TextBox();
            this.BTgonder = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Lfirma
            // 
            this.Lfirma.AutoSize = true;
            this.Lfirma.Location = new System.Drawing.Point(12, 16);
            this.Lfirma.Name = "Lfirma";
            this.Lfirma.Size = new System.Drawing.Size(53, 13);
            this.Lfirma.TabIndex = 6;
            this.Lfirma.Text = "Firma Adı";
            // 
            // Tfirma
            // 
            this.Tfirma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tfirma.Location = new System.Drawing.Point(95, 12);
            this.Tfirma.Name = "Tfirma";
            this.Tfirma.Size = new System.Drawing.Size(177, 21);
            this.Tfirma.TabIndex = 0;
            // 
            // Lyetkili
            // 
            this.Lyetkili.AutoSize = true;
            this.Lyetkili.Location = new System.Drawing.Point(12, 42);
            this.Lyetkili.Name = "Lyetkili";
            this.Lyetkili.Size = new System.Drawing.Size(39, 13);
            this.Lyetkili.TabIndex = 7;
            this.Lyetkili.Text = "Yetkili";
            // 
            // Tyetkili
            // 
            this.Tyetkili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tyetkili.Location = new System.Drawing.Point(95, 38);
            this.Tyetkili.Name = "Tyetkili";
            this.Tyetkili.Size = new System.Drawing.Size(177, 21);
            this.Tyetkili.TabIndex = 1;
            // 
            // Lceptel
            // 
            this.Lceptel.AutoSize = true;
            this.Lceptel.Location = new System.Drawing.Point(12, 68);
            this.Lceptel.Name = "Lceptel";
            this.Lceptel.Size = new System.Drawing.Size(68, 13);
            this.Lceptel.TabIndex = 8;
            this.Lceptel.Text = "Cep Telefonu";
            // 
            // Tceptel
            // 
            this.Tceptel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tceptel.Location = new System.Drawing.Point(95, 64);
            this.Tceptel.Mask = "(999) 000 00 00";
            this.Tceptel.Name = "Tceptel";
            this.Tceptel.Size = new System.Drawing.Size(177, 21);
            this.Tceptel.TabIndex = 2;
            // 
            // Lkulad
            // 
            this.Lkulad.AutoSize = true;
            this.Lkulad.Location = new System.Drawing.Point(12, 94);
            this.Lkulad.Name = "Lkulad";
            this.Lkulad.Size = new System.Drawing.Size(72, 13);
            this.Lkulad.TabIndex = 9;
            this.Lkulad.Text = "Kullanıcı Adı";
            // 
            // Tkulad
            // 
            this.Tkulad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tkulad.Location = new System.Drawing.Point(95, 90);
            this.Tkulad.MaxLength = 50;
            this.Tkulad.Name = "Tkulad";
            this.Tkulad.Size = new System.Drawing.Size(177, 21);
            this.Tkulad.TabIndex = 3;
            // 
            // Lsifre
            // 
            this.Lsifre.AutoSize = true;
            this.Lsifre.Location = new System.Drawing.Point(12, 120);
            this.Lsifre.Name = "Lsifre";
            this.Lsifre.Size = new System.Drawing.Size(31, 13);
            this.Lsifre.TabIndex = 10;
            this.Lsifre.Text = "Şifre";
            // 
            // Tsifre
            // 
            this.Tsifre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tsifre.Location = new System.Drawing.Point(95, 116);
            this.Tsifre.MaxLength = 50;
            this.Tsifre.Name = "Tsifre";
            this.Tsifre.PasswordChar = '*';
            this.Tsifre.Size = new System.Drawing.Size(177, 21);
            this.Tsifre.TabIndex = 4;
            // 
            // BTgonder
            // 
            this.BTgonder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTgonder.Image = global::RenbeNia.Properties.Resources._1319204795_tick_circle;
            this.BTgonder.Location = new System.Drawing.Point(182, 144);
            this.BTgonder.Name = "BTgonder";
            this.BTgonder.Size = new System.Drawing.Size(90, 30);
            this.BTgonder.TabIndex = 5;
            this.BTgonder.Text = "Gönder";
            this.BTgonder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTgonder.UseVisualStyleBackColor = true;
            this.BTgonder.Click += new System.EventHandler(this.BTgonder_Click);
            // 
            // uyedegilim
            // 
            this.AcceptButton = this.BTgonder;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 184);
            this.Controls.Add(this.BTgonder);
            this.Controls.Add(this.Tsifre);
            this.Controls.Add(this.Lsifre);
            this.Controls.Add(this.Tkulad);
            this.Controls.Add(this.Lkulad);
            this.Controls.Add(this.Tceptel);
            this.Controls.Add(this.Lceptel);
            this.Controls.Add(this.Tyetkili);
            this.Controls.Add(this.Lyetkili);
            this.Controls.Add(this.Tfirma);
            this.Controls.Add(this.Lfirma);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "uyedegilim";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Üye Ol";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lfirma;
        private System.Windows.Forms.TextBox Tfirma;
        private System.Windows.Forms.Label Lyetkili;
        private System.Windows.Forms.TextBox Tyetkili;
        private System.Windows.Forms.Label Lceptel;
        private System.Windows.Forms.MaskedTextBox Tceptel;
        private System.Windows.Forms.Label Lkulad;
        private System.Windows.Forms.TextBox Tkulad;
        private System.Windows.Forms.Label Lsifre;
        private System.Windows.Forms.TextBox Tsifre;
        private System.Windows.Forms.Button BTgonder;
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
