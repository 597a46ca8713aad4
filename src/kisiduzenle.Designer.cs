namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    partial class kisiduzenle {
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
            this.Tid = new System.Windows.Forms.TextBox();
            this.Lid = new System.Windows.Forms.Label();
            this.Lad = new System.Windows.Forms.Label();
            this.Tad = new System.Windows.Forms.TextBox();
            this.Lsoyad = new System.Windows.Forms.Label();
            this.Tsoyad = new System.Windows.Forms.TextBox();
            this.Laciklama = new System.Windows.Forms.Label();
            this.Taciklama = new System.Windows.Forms.TextBox();
            this.Lgrupad = new System.Windows.Forms.Label();
            this.Ldogumg = new System.Windows.Forms.Label();
            this.Levlilikg = new System.Windows.Forms.Label();
            this.Lhatirlatmalar = new System.Windows.Forms.Label();
            this.CBevlilikmesaj = new System.Windows.Forms.CheckBox();
            this.CBdogumgunumesaj = new System.Windows.Forms.CheckBox();
            this.DTdogumgunu = new System.Windows.Forms.DateTimePicker();
            this.DTevlilikyildonumu = new System.Windows.Forms.DateTimePicker();
            this.BTiptal = new System.Windows.Forms.Button();
            this.BTtamam = new System.Windows.Forms.Button();
            this.CBgrupadi = new System.Windows.Forms.ComboBox();
            this.CBdyok = new System.Windows.Forms.CheckBox();
            this.CBeyok = new System.Windows.Forms.CheckBox();
            this.Lnumara = new System.Windows.Forms.Label();
            this.Tnumara = new System.Windows.Forms.MaskedTextBox();
            this.Lkullanicino = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Tid
            // 
            this.Tid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tid.Location = new System.Drawing.Point(83, 12);
            this.Tid.Name = "Tid";
            this.Tid.ReadOnly = true;
            this.Tid.Size = new System.Drawing.Size(187, 21);
            this.Tid.TabIndex = 0;
            this.Tid.TabStop = false;
            // 
            // Lid
            // 
            this.Lid.AutoSize = true;
            this.Lid.Location = new System.Drawing.Point(12, 16);
            this.Lid.Name = "Lid";
            this.Lid.Size = new System.Drawing.Size(18, 13);
            this.Lid.TabIndex = 1;
            this.Lid.Text = "ID";
            // 
            // Lad
            // 
            this.Lad.AutoSize = true;
            this.Lad.Location = new System.Drawing.Point(12, 42);
            this.Lad.Name = "Lad";
            this.Lad.Size = new System.Drawing.Size(20, 13);
            this.Lad.TabIndex = 3;
            this.Lad.Text = "Ad";
            // 
            // Tad
            // 
            this.Tad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tad.Location = new System.Drawing.Point(83, 38);
            this.Tad.Name = "Tad";
            this.Tad.Size = new System.Drawing.Size(187, 21);
            this.Tad.TabIndex = 0;
            // 
            // Lsoyad
            // 
            this.Lsoyad.AutoSize = true;
            this.Lsoyad.Location = new System.Drawing.Point(12, 68);
            this.Lsoyad.Name = "Lsoyad";
            this.Lsoyad.Size = new System.Drawing.Size(37, 13);
            this.Lsoyad.TabIndex = 5;
            this.Lsoyad.Text = "Soyad";
            // 
            // Tsoyad
            // 
            this.Tsoyad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tsoyad.Location = new System.Drawing.Point(83, 64);
            this.Tsoyad.Name = "Tsoyad";
            this.Tsoyad.Size = new System.Drawing.Size(187, 21);
            this.Tsoyad.TabIndex = 1;
            // 
            // Laciklama
            // 
            this.Laciklama.AutoSize = true;
            this.Laciklama.Location = new System.Drawing.Point(12, 116);
            this.Laciklama.Name = "Laciklama";
            this.Laciklama.Size = new System.Drawing.Size(50, 13);
            this.Laciklama.TabIndex = 7;
            this.Laciklama.Text = "Açıklama";
            // 
            // Taciklama
            // 
            this.Taciklama.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Taciklama.Location = new System.Drawing.Point(83, 112);
            this.Taciklama.Name = "Taciklama";
            this.Taciklama.Size = new System.Drawing.Size(187, 21);
            this.Taciklama.TabIndex = 3;
            // 
            // Lgrupad
            // 
            this.Lgrupad.AutoSize = true;
            this.Lgrupad.Location = new System.Drawing.Point(12, 143);
            this.Lgrupad.Name = "Lgrupad";
            this.Lgrupad.Size = new System.Drawing.Size(48, 13);
            this.Lgrupad.TabIndex = 9;
            this.Lgrupad.Text = "Grup Adı";
            // 
            // Ldogumg
            // 
            this.Ldogumg.AutoSize = true;
            this.Ldogumg.Location = new System.Drawing.Point(12, 167);
            this.Ldogumg.Name = "Ldogumg";
            this.Ldogumg.Size = new System.Drawing.Size(70, 13);
            this.Ldogumg.TabIndex = 11;
            this.Ldogumg.Text = "Doğum Günü";
            // 
            // Levlilikg
            // 
            this.Levlilikg.AutoSize = true;
            this.Levlilikg.Location = new System.Drawing.Point(12, 193);
            this.Levlilikg.Name = "Levlilikg";
            this.Levlilikg.Size = new System.Drawing.Size(63, 13);
            this.Levlilikg.TabIndex = 13;
            this.Levlilikg.Text = "Evlilik Günü";
            // 
            // Lhatirlatmalar
            // 
            this.Lhatirlatmalar.AutoSize = true;
            this.Lhatirlatmalar.Location = new System.Drawing.Point(12, 230);
            this.Lhatirlatmalar.Name = "Lhatirlatmalar";
            this.Lhatirlatmalar.Size = new System.Drawing.Size(65, 13);
            this.Lhatirlatmalar.TabIndex = 15;
            this.Lhatirlatmalar.Text = "Hatırlatmalar";
            // 
            // CBevlilikmesaj
            // 
            this.CBevlilikmesaj.AutoSize = true;
            this.CBevlilikmesaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.CBevlilikmesaj.Location = new System.Drawing.Point(83, 219);
            this.CBevlilikmesaj.Name = "CBevlilikmesaj";
            this.CBevlilikmesaj.Size = new System.Drawing.Size(159, 19);
            this.CBevlilikmesaj.TabIndex = 9;
            this.CBevlilikmesaj.Text = "Evlilik Yıldönümü Mesajı";
            this.CBevlilikmesaj.UseVisualStyleBackColor = true;
            this.CBevlilikmesaj.CheckedChanged += new System.EventHandler(evlilikmesaj_CheckedChanged);
            // 
            // CBdogumgunumesaj
            // 
            this.CBdogumgunumesaj.AutoSize = true;
            this.CBdogumgunumesaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.CBdogumgunumesaj.Location = new System.Drawing.Point(83, 243);
            this.CBdogumgunumesaj.Name = "CBdogumgunumesaj";
            this.CBdogumgunumesaj.Size = new System.Drawing.Size(140, 19);
            this.CBdogumgunumesaj.TabIndex = 10;
            this.CBdogumgunumesaj.Text = "Doğum Günü Mesajı";
            this.CBdogumgunumesaj.UseVisualStyleBackColor = true;
            this.CBdogumgunumesaj.CheckedChanged += new System.EventHandler(dogumgunumesaj_CheckedChanged);
            // 
            // DTdogumgunu
            // 
            this.DTdogumgunu.Checked = false;
            this.DTdogumgunu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.DTdogumgunu.Location = new System.Drawing.Point(84, 163);
            this.DTdogumgunu.Name = "DTdogumgunu";
            this.DTdogumgunu.Size = new System.Drawing.Size(164, 21);
            this.DTdogumgunu.TabIndex = 5;
            // 
            // DTevlilikyildonumu
            // 
            this.DTevlilikyildonumu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.DTevlilikyildonumu.Location = new System.Drawing.Point(83, 189);
            this.DTevlilikyildonumu.Name = "DTevlilikyildonumu";
            this.DTevlilikyildonumu.Size = new System.Drawing.Size(165, 21);
            this.DTevlilikyildonumu.TabIndex = 7;
            // 
            // BTiptal
            // 
            this.BTiptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTiptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTiptal.Image = global::RenbeNia.Properties.Resources.iptal;
            this.BTiptal.Location = new System.Drawing.Point(8, 272);
            this.BTiptal.Name = "BTiptal";
            this.BTiptal.Size = new System.Drawing.Size(76, 30);
            this.BTiptal.TabIndex = 15;
            this.BTiptal.Text = "İptal";
            this.BTiptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTiptal.UseVisualStyleBackColor = true;
            this.BTiptal.Click += new System.EventHandler(this.BTiptal_Click);
            // 
            // BTtamam
            // 
            this.BTtamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTtamam.Image = global::RenbeNia.Properties.Resources.okay;
            this.BTtamam.Location = new System.Drawing.Point(215, 272);
            this.BTtamam.Name = "BTtamam";
            this.BTtamam.Size = new System.Drawing.Size(76, 30);
            this.BTtamam.TabIndex = 14;
            this.BTtamam.Text = "Tamam";
            this.BTtamam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTtamam.UseVisualStyleBackColor = true;
            this.BTtamam.Click += new System.EventHandler(this.BTtamam_Click);
            // 
            // CBgrupadi
            // 
            this.CBgrupadi.Enabled = false;
            this.CBgrupadi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.CBgrupadi.FormattingEnabled = true;
            this.CBgrupadi.Location = new System.Drawing.Point(83, 138);
            this.CBgrupadi.Name = "CBgrupadi";
            this.CBgrupadi.Size = new System.Drawing.Size(187, 23);
            this.CBgrupadi.TabIndex = 4;
            // 
            // CBdyok
            // 
            this.CBdyok.AutoSize = true;
            this.CBdyok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.CBdyok.Location = new System.Drawing.Point(254, 164);
            this.CBdyok.Name = "CBdyok";
            this.CBdyok.Size = new System.Drawing.Size(46, 19);
            this.CBdyok.TabIndex = 6;
            this.CBdyok.Text = "Yok";
            this.CBdyok.UseVisualStyleBackColor = true;
            this.CBdyok.CheckedChanged += new System.EventHandler(dyok_CheckedChanged);
            // 
            // CBeyok
            // 
            this.CBeyok.AutoSize = true;
            this.CBeyok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.CBeyok.Location = new System.Drawing.Point(254, 190);
            this.CBeyok.Name = "CBeyok";
            this.CBeyok.Size = new System.Drawing.Size(46, 19);
            this.CBeyok.TabIndex = 8;
            this.CBeyok.Text = "Yok";
            this.CBeyok.UseVisualStyleBackColor = true;
            this.CBeyok.CheckedChanged += new System.EventHandler(eyok_CheckedChanged);
            // 
            // Lnumara
            // 
            this.Lnumara.AutoSize = true;
            this.Lnumara.Location = new System.Drawing.Point(12, 90);
            this.Lnumara.Name = "Lnumara";
            this.Lnumara.Size = new System.Drawing.Size(44, 13);
            this.Lnumara.TabIndex = 25;
            this.Lnumara.Text = "Numara";
            // 
            // Tnumara
            // 
            this.Tnumara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Tnumara.Location = new System.Drawing.Point(84, 86);
            this.Tnumara.Mask = "(999) 000 00 00";
            this.Tnumara.Name = "Tnumara";
            this.Tnumara.Size = new System.Drawing.Size(186, 21);
            this.Tnumara.TabIndex = 2;
            // 
            // Lkullanicino
            // 
            this.Lkullanicino.AutoSize = true;
            this.Lkullanicino.Location = new System.Drawing.Point(260, 232);
            this.Lkullanicino.Name = "Lkullanicino";
            this.Lkullanicino.Size = new System.Drawing.Size(10, 13);
            this.Lkullanicino.TabIndex = 18;
            this.Lkullanicino.Text = "-";
            this.Lkullanicino.Visible = false;
            // 
            // kisiduzenle
            // 
            this.AcceptButton = this.BTtamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTiptal;
            this.ClientSize = new System.Drawing.Size(303, 303);
            this.Controls.Add(this.Lkullanicino);
            this.Controls.Add(this.Tnumara);
            this.Controls.Add(this.Lnumara);
            this.Controls.Add(this.CBeyok);
            this.Controls.Add(this.CBdyok);
            this.Controls.Add(this.CBgrupadi);
            this.Controls.Add(this.BTiptal);
            this.Controls.Add(this.BTtamam);
            this.Controls.Add(this.DTevlilikyildonumu);
            this.Controls.Add(this.DTdogumgunu);
            this.Controls.Add(this.CBdogumgunumesaj);
            this.Controls.Add(this.CBevlilikmesaj);
            this.Controls.Add(this.Lhatirlatmalar);
            this.Controls.Add(this.Levlilikg);
            this.Controls.Add(this.Ldogumg);
            this.Controls.Add(this.Lgrupad);
            this.Controls.Add(this.Laciklama);
            this.Controls.Add(this.Taciklama);
            this.Controls.Add(this.Lsoyad);
            this.Controls.Add(this.Tsoyad);
            this.Controls.Add(this.Lad);
            this.Controls.Add(this.Tad);
            this.Controls.Add(this.Lid);
            this.Controls.Add(this.Tid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "kisiduzenle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "kisiduzenle";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.kisiduzenle_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.TextBox Tid;
        private System.Windows.Forms.Label Lid;
        private System.Windows.Forms.Label Lad;
        public System.Windows.Forms.TextBox Tad;
        private System.Windows.Forms.Label Lsoyad;
        public System.Windows.Forms.TextBox Tsoyad;
        private System.Windows.Forms.Label Laciklama;
        public System.Windows.Forms.TextBox Taciklama;
        private System.Windows.Forms.Label Lgrupad;
        private System.Windows.Forms.Label Ldogumg;
        private System.Windows.Forms.Label Levlilikg;
        private System.Windows.Forms.Label Lhatirlatmalar;
        public System.Windows.Forms.CheckBox CBevlilikmesaj;
        public System.Windows.Forms.CheckBox CBdogumgunumesaj;
        public System.Windows.Forms.DateTimePicker DTdogumgunu;
        public System.Windows.Forms.DateTimePicker DTevlilikyildonumu;
        private System.Windows.Forms.Button BTtamam;
        private System.Windows.Forms.Button BTiptal;
        public System.Windows.Forms.ComboBox CBgrupadi;
        public System.Windows.Forms.CheckBox CBdyok;
        public System.Windows.Forms.CheckBox CBeyok;
        private System.Windows.Forms.Label Lnumara;
        public System.Windows.Forms.MaskedTextBox Tnumara;
        public System.Windows.Forms.Label Lkullanicino;
#pragma warning restore CS1591 // XML comments yoksa hatırlat
    }
}
