namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    partial class update {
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
            this.Lbilgi = new System.Windows.Forms.Label();
            this.surec = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // Lbilgi
            // 
            this.Lbilgi.AutoSize = true;
            this.Lbilgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lbilgi.Location = new System.Drawing.Point(12, 14);
            this.Lbilgi.Name = "Lbilgi";
            this.Lbilgi.Size = new System.Drawing.Size(318, 15);
            this.Lbilgi.TabIndex = 0;
            this.Lbilgi.Text = "Yeni sürüm bulundu. İndiriliyor, lütfen bekleyiniz...";
            // 
            // surec
            // 
            this.surec.Location = new System.Drawing.Point(12, 40);
            this.surec.Name = "surec";
            this.surec.Size = new System.Drawing.Size(336, 23);
            this.surec.TabIndex = 1;
            // 
            // update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 76);
            this.Controls.Add(this.surec);
            this.Controls.Add(this.Lbilgi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "update";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Güncelleme";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.update_FormClosing);
            this.Shown += new System.EventHandler(this.update_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lbilgi;
        private System.Windows.Forms.ProgressBar surec;
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
