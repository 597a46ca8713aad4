namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    partial class Orjinatorislemleri {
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
            this.Lorjinator = new System.Windows.Forms.Label();
            this.Torjinator = new System.Windows.Forms.TextBox();
            this.Laciklama = new System.Windows.Forms.Label();
            this.Taciklama = new System.Windows.Forms.TextBox();
            this.BTgonder = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Lorjinator
            // 
            this.Lorjinator.AutoSize = true;
            this.Lorjinator.Location = new System.Drawing.Point(12, 15);
            this.Lorjinator.Name = "Lorjinator";
            this.Lorjinator.Size = new System.Drawing.Size(74, 13);
            this.Lorjinator.TabIndex = 3;
            this.Lorjinator.Text = "Orjinatör Adı";
            // 
            // Torjinator
            // 
            this.Torjinator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Torjinator.Location = new System.Drawing.Point(92, 11);
            this.Torjinator.MaxLength = 11;
            this.Torjinator.Name = "Torjinator";
            this.Torjinator.Size = new System.Drawing.Size(180, 21);
            this.Torjinator.TabIndex = 0;
            // 
            // Laciklama
            // 
            this.Laciklama.AutoSize = true;
            this.Laciklama.Location = new System.Drawing.Point(12, 42);
            this.Laciklama.Name = "Laciklama";
            this.Laciklama.Size = new System.Drawing.Size(50, 13);
            this.Laciklama.TabIndex = 4;
            this.Laciklama.Text = "Açıklama";
            // 
            // Taciklama
            // 
            this.Taciklama.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Taciklama.Location = new System.Drawing.Point(92, 38);
            this.Taciklama.Multiline = true;
            this.Taciklama.Name = "Taciklama";
            this.Taciklama.Size = new System.Drawing.Size(180, 60);
            this.Taciklama.TabIndex = 1;
            // 
            // BTgonder
            // 
            this.BTgonder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTgonder.Image = global::RenbeNia.Properties.Resources._1319204795_tick_circle;
            this.BTgonder.Location = new System.Drawing.Point(182, 106);
            this.BTgonder.Name = "BTgonder";
            this.BTgonder.Size = new System.Drawing.Size(90, 30);
            this.BTgonder.TabIndex = 2;
            this.BTgonder.Text = "Gönder";
            this.BTgonder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTgonder.UseVisualStyleBackColor = true;
            this.BTgonder.Click += new System.EventHandler(this.BTgonder_Click);
            // 
            // Orjinatorislemleri
            // 
            this.AcceptButton = this.BTgonder;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 146);
            this.Controls.Add(this.BTgonder);
            this.Controls.Add(this.Taciklama);
            this.Controls.Add(this.Laciklama);
            this.Controls.Add(this.Torjinator);
            this.Controls.Add(this.Lorjinator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Orjinatorislemleri";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Orjinatör Talebi";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lorjinator;
        private System.Windows.Forms.TextBox Torjinator;
        private System.Windows.Forms.Label Laciklama;
        private System.Windows.Forms.TextBox Taciklama;
        private System.Windows.Forms.Button BTgonder;
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
