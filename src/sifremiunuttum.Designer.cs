namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    public partial class sifremiunuttum {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(sifremiunuttum));
            this.telefon = new System.Windows.Forms.MaskedTextBox();
            this.btGonder = new System.Windows.Forms.Button();
            this.lbGuv = new System.Windows.Forms.Label();
            this.lbTel = new System.Windows.Forms.Label();
            this.capc = new System.Windows.Forms.TextBox();
            this.trandom = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // telefon
            // 
            this.telefon.Location = new System.Drawing.Point(33, 22);
            this.telefon.Mask = "(999) 000 00 00";
            this.telefon.Name = "telefon";
            this.telefon.Size = new System.Drawing.Size(100, 20);
            this.telefon.TabIndex = 0;
            // 
            // btGonder
            // 
            this.btGonder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btGonder.Image = global::RenbeNia.Properties.Resources._1319204795_tick_circle;
            this.btGonder.Location = new System.Drawing.Point(44, 105);
            this.btGonder.Name = "btGonder";
            this.btGonder.Size = new System.Drawing.Size(75, 23);
            this.btGonder.TabIndex = 2;
            this.btGonder.Text = "Gönder";
            this.btGonder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btGonder.UseVisualStyleBackColor = true;
            this.btGonder.Click += new System.EventHandler(this.btGonder_Click);
            // 
            // lbGuv
            // 
            this.lbGuv.AutoSize = true;
            this.lbGuv.Location = new System.Drawing.Point(30, 51);
            this.lbGuv.Name = "lbGuv";
            this.lbGuv.Size = new System.Drawing.Size(85, 13);
            this.lbGuv.TabIndex = 3;
            this.lbGuv.Text = "Güvenlik Sorusu";
            // 
            // lbTel
            // 
            this.lbTel.AutoSize = true;
            this.lbTel.Location = new System.Drawing.Point(30, 6);
            this.lbTel.Name = "lbTel";
            this.lbTel.Size = new System.Drawing.Size(96, 13);
            this.lbTel.TabIndex = 5;
            this.lbTel.Text = "Telefon Numaranız";
            // 
            // capc
            // 
            this.capc.Location = new System.Drawing.Point(98, 69);
            this.capc.MaxLength = 2;
            this.capc.Name = "capc";
            this.capc.ShortcutsEnabled = false;
            this.capc.Size = new System.Drawing.Size(35, 20);
            this.capc.TabIndex = 1;
            this.capc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.capc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.capc_KeyPress);
            // 
            // trandom
            // 
            this.trandom.AutoSize = true;
            this.trandom.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trandom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.trandom.Location = new System.Drawing.Point(30, 70);
            this.trandom.Name = "trandom";
            this.trandom.Size = new System.Drawing.Size(52, 16);
            this.trandom.TabIndex = 7;
            this.trandom.Text = "label1";
            // 
            // sifremiunuttum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(162, 150);
            this.Controls.Add(this.trandom);
            this.Controls.Add(this.capc);
            this.Controls.Add(this.lbTel);
            this.Controls.Add(this.lbGuv);
            this.Controls.Add(this.btGonder);
            this.Controls.Add(this.telefon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "sifremiunuttum";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Şifremi Unuttum";
            this.Load += new System.EventHandler(this.sifremiunuttum_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MaskedTextBox telefon;
        private System.Windows.Forms.Button btGonder;
        private System.Windows.Forms.Label lbGuv;
        private System.Windows.Forms.Label lbTel;
        private System.Windows.Forms.TextBox capc;
        private System.Windows.Forms.Label trandom;
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
