namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    partial class grupduzenle {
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
            this.PNbutonlar = new System.Windows.Forms.Panel();
            this.BTyenile = new System.Windows.Forms.Button();
            this.BTexcel = new System.Windows.Forms.Button();
            this.BTsil = new System.Windows.Forms.Button();
            this.BTduzenle = new System.Windows.Forms.Button();
            this.BTekle = new System.Windows.Forms.Button();
            this.dgKisiler = new System.Windows.Forms.DataGridView();
            this.ofd1 = new System.Windows.Forms.OpenFileDialog();
            this.PNbutonlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgKisiler)).BeginInit();
            this.SuspendLayout();
            // 
            // PNbutonlar
            // 
            this.PNbutonlar.Controls.Add(this.BTyenile);
            this.PNbutonlar.Controls.Add(this.BTexcel);
            this.PNbutonlar.Controls.Add(this.BTsil);
            this.PNbutonlar.Controls.Add(this.BTduzenle);
            this.PNbutonlar.Controls.Add(this.BTekle);
            this.PNbutonlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.PNbutonlar.Location = new System.Drawing.Point(0, 0);
            this.PNbutonlar.Name = "PNbutonlar";
            this.PNbutonlar.Size = new System.Drawing.Size(624, 42);
            this.PNbutonlar.TabIndex = 0;
            // 
            // BTyenile
            // 
            this.BTyenile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTyenile.Location = new System.Drawing.Point(524, 6);
            this.BTyenile.Name = "BTyenile";
            this.BTyenile.Size = new System.Drawing.Size(90, 30);
            this.BTyenile.TabIndex = 4;
            this.BTyenile.Text = "Yenile";
            this.BTyenile.UseVisualStyleBackColor = true;
            this.BTyenile.Click += new System.EventHandler(this.BTyenile_Click);
            // 
            // BTexcel
            // 
            this.BTexcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTexcel.Image = global::RenbeNia.Properties.Resources.excel;
            this.BTexcel.Location = new System.Drawing.Point(294, 6);
            this.BTexcel.Name = "BTexcel";
            this.BTexcel.Size = new System.Drawing.Size(130, 30);
            this.BTexcel.TabIndex = 3;
            this.BTexcel.Text = "Excel\'den Ekle";
            this.BTexcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTexcel.UseVisualStyleBackColor = true;
            this.BTexcel.Click += new System.EventHandler(this.BTexcel_Click);
            // 
            // BTsil
            // 
            this.BTsil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTsil.Image = global::RenbeNia.Properties.Resources.iptal;
            this.BTsil.Location = new System.Drawing.Point(208, 6);
            this.BTsil.Name = "BTsil";
            this.BTsil.Size = new System.Drawing.Size(80, 30);
            this.BTsil.TabIndex = 2;
            this.BTsil.Text = "Sil";
            this.BTsil.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTsil.UseVisualStyleBackColor = true;
            this.BTsil.Click += new System.EventHandler(this.BTsil_Click);
            // 
            // BTduzenle
            // 
            this.BTduzenle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTduzenle.Location = new System.Drawing.Point(112, 6);
            this.BTduzenle.Name = "BTduzenle";
            this.BTduzenle.Size = new System.Drawing.Size(90, 30);
            this.BTduzenle.TabIndex = 1;
            this.BTduzenle.Text = "Düzenle";
            this.BTduzenle.UseVisualStyleBackColor = true;
            this.BTduzenle.Click += new System.EventHandler(this.BTduzenle_Click);
            // 
            // BTekle
            // 
            this.BTekle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTekle.Image = global::RenbeNia.Properties.Resources.okay;
            this.BTekle.Location = new System.Drawing.Point(8, 6);
            this.BTekle.Name = "BTekle";
            this.BTekle.Size = new System.Drawing.Size(98, 30);
            this.BTekle.TabIndex = 0;
            this.BTekle.Text = "Kişi Ekle";
            this.BTekle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTekle.UseVisualStyleBackColor = true;
            this.BTekle.Click += new System.EventHandler(this.BTekle_Click);
            // 
            // dgKisiler
            // 
            this.dgKisiler.AllowUserToAddRows = false;
            this.dgKisiler.AllowUserToDeleteRows = false;
            this.dgKisiler.AllowUserToResizeRows = false;
            this.dgKisiler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgKisiler.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgKisiler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgKisiler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgKisiler.Location = new System.Drawing.Point(0, 42);
            this.dgKisiler.Name = "dgKisiler";
            this.dgKisiler.ReadOnly = true;
            this.dgKisiler.RowHeadersVisible = false;
            this.dgKisiler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgKisiler.Size = new System.Drawing.Size(624, 399);
            this.dgKisiler.TabIndex = 1;
            // 
            // ofd1
            // 
            this.ofd1.Filter = " (*.xls)|*.xls|(*.xlsx)|*.xlsx";
            // 
            // grupduzenle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 441);
            this.Controls.Add(this.dgKisiler);
            this.Controls.Add(this.PNbutonlar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "grupduzenle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "grupduzenle";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.grupduzenle_FormClosed);
            this.PNbutonlar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgKisiler)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel PNbutonlar;
        private System.Windows.Forms.Button BTekle;
        private System.Windows.Forms.Button BTduzenle;
        private System.Windows.Forms.Button BTsil;
        private System.Windows.Forms.Button BTexcel;
        public System.Windows.Forms.Button BTyenile;
        private System.Windows.Forms.DataGridView dgKisiler;
        private System.Windows.Forms.OpenFileDialog ofd1;
#pragma warning restore CS1591 // XML comments yoksa hatırlat
    }
}
