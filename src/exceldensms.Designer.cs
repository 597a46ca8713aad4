namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    partial class exceldensms {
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
            this.PNust = new System.Windows.Forms.Panel();
            this.BTiptal = new System.Windows.Forms.Button();
            this.BTtamam = new System.Windows.Forms.Button();
            this.CBsayfalar = new System.Windows.Forms.ComboBox();
            this.Lverisayfasi = new System.Windows.Forms.Label();
            this.dgExcel = new System.Windows.Forms.DataGridView();
            this.PNust.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgExcel)).BeginInit();
            this.SuspendLayout();
            // 
            // PNust
            // 
            this.PNust.Controls.Add(this.BTiptal);
            this.PNust.Controls.Add(this.BTtamam);
            this.PNust.Controls.Add(this.CBsayfalar);
            this.PNust.Controls.Add(this.Lverisayfasi);
            this.PNust.Dock = System.Windows.Forms.DockStyle.Top;
            this.PNust.Location = new System.Drawing.Point(0, 0);
            this.PNust.Name = "PNust";
            this.PNust.Size = new System.Drawing.Size(784, 42);
            this.PNust.TabIndex = 0;
            // 
            // BTiptal
            // 
            this.BTiptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTiptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTiptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTiptal.Image = global::RenbeNia.Properties.Resources.iptal;
            this.BTiptal.Location = new System.Drawing.Point(620, 6);
            this.BTiptal.Name = "BTiptal";
            this.BTiptal.Size = new System.Drawing.Size(76, 30);
            this.BTiptal.TabIndex = 2;
            this.BTiptal.Text = "İptal";
            this.BTiptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTiptal.UseVisualStyleBackColor = true;
            this.BTiptal.Click += new System.EventHandler(this.BTiptal_Click);
            // 
            // BTtamam
            // 
            this.BTtamam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTtamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTtamam.Image = global::RenbeNia.Properties.Resources.okay;
            this.BTtamam.Location = new System.Drawing.Point(702, 6);
            this.BTtamam.Name = "BTtamam";
            this.BTtamam.Size = new System.Drawing.Size(76, 30);
            this.BTtamam.TabIndex = 1;
            this.BTtamam.Text = "Tamam";
            this.BTtamam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTtamam.UseVisualStyleBackColor = true;
            this.BTtamam.Click += new System.EventHandler(this.BTtamam_Click);
            // 
            // CBsayfalar
            // 
            this.CBsayfalar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBsayfalar.FormattingEnabled = true;
            this.CBsayfalar.Location = new System.Drawing.Point(92, 12);
            this.CBsayfalar.Name = "CBsayfalar";
            this.CBsayfalar.Size = new System.Drawing.Size(180, 21);
            this.CBsayfalar.TabIndex = 0;
            this.CBsayfalar.SelectedIndexChanged += new System.EventHandler(this.CBsayfalar_SelectedIndexChanged);
            // 
            // Lverisayfasi
            // 
            this.Lverisayfasi.AutoSize = true;
            this.Lverisayfasi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Lverisayfasi.ForeColor = System.Drawing.Color.Red;
            this.Lverisayfasi.Location = new System.Drawing.Point(12, 15);
            this.Lverisayfasi.Name = "Lverisayfasi";
            this.Lverisayfasi.Size = new System.Drawing.Size(74, 13);
            this.Lverisayfasi.TabIndex = 3;
            this.Lverisayfasi.Text = "Veri Sayfası";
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
            this.dgExcel.Location = new System.Drawing.Point(0, 42);
            this.dgExcel.MultiSelect = false;
            this.dgExcel.Name = "dgExcel";
            this.dgExcel.RowHeadersVisible = false;
            this.dgExcel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgExcel.Size = new System.Drawing.Size(784, 428);
            this.dgExcel.TabIndex = 1;
            // 
            // exceldensms
            // 
            this.AcceptButton = this.BTtamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTiptal;
            this.ClientSize = new System.Drawing.Size(784, 470);
            this.Controls.Add(this.dgExcel);
            this.Controls.Add(this.PNust);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "exceldensms";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Excel\'den SMS";
            this.Load += new System.EventHandler(this.exceldensms_Load);
            this.PNust.ResumeLayout(false);
            this.PNust.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgExcel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel PNust;
        private System.Windows.Forms.Label Lverisayfasi;
        private System.Windows.Forms.ComboBox CBsayfalar;
        private System.Windows.Forms.Button BTtamam;
        private System.Windows.Forms.Button BTiptal;
        private System.Windows.Forms.DataGridView dgExcel;
#pragma warning restore CS1591 // XML comments yoksa hatırlat
    }
}
