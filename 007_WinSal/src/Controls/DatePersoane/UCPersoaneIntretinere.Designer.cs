namespace WinSal.Controls.DatePersoane
{
    partial class UCPersoaneIntretinere
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPersoaneIntretinere));
            this.SalButtonAdaugareCm = new WinSal.Controls.SalButton();
            this.SalButtonModificareCm = new WinSal.Controls.SalButton();
            this.SalButtonStergeCm = new WinSal.Controls.SalButton();
            this.groupConcediiMedicale = new WinSal.Controls.SalGroupBox();
            this.DataGridViewPersoaneIntretinere = new System.Windows.Forms.DataGridView();
            this.SalGroupBoxIstoricCmComenzi = new WinSal.Controls.SalGroupBox();
            this.groupConcediiMedicale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewPersoaneIntretinere)).BeginInit();
            this.SalGroupBoxIstoricCmComenzi.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalButtonAdaugareCm
            // 
            this.SalButtonAdaugareCm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugareCm.BackgroundImage")));
            this.SalButtonAdaugareCm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonAdaugareCm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonAdaugareCm.ImagineClicked = global::WinSal.Properties.Resources.ButtonNormal;
            this.SalButtonAdaugareCm.ImagineDisable = global::WinSal.Properties.Resources.ButtonNormal;
            this.SalButtonAdaugareCm.ImagineEnter = global::WinSal.Properties.Resources.ButtonNormal;
            this.SalButtonAdaugareCm.ImagineNormal = global::WinSal.Properties.Resources.ButtonNormal;
            this.SalButtonAdaugareCm.Location = new System.Drawing.Point(6, 49);
            this.SalButtonAdaugareCm.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonAdaugareCm.Name = "SalButtonAdaugareCm";
            this.SalButtonAdaugareCm.Size = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugareCm.TabIndex = 2;
            this.SalButtonAdaugareCm.Text = "&Adaugă";
            this.SalButtonAdaugareCm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonAdaugareCm.UseMnemonic = true;
            // 
            // SalButtonModificareCm
            // 
            this.SalButtonModificareCm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificareCm.BackgroundImage")));
            this.SalButtonModificareCm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonModificareCm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonModificareCm.ImagineClicked = global::WinSal.Properties.Resources.ButtonModify;
            this.SalButtonModificareCm.ImagineDisable = global::WinSal.Properties.Resources.ButtonModify;
            this.SalButtonModificareCm.ImagineEnter = global::WinSal.Properties.Resources.ButtonModify;
            this.SalButtonModificareCm.ImagineNormal = global::WinSal.Properties.Resources.ButtonModify;
            this.SalButtonModificareCm.Location = new System.Drawing.Point(6, 83);
            this.SalButtonModificareCm.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonModificareCm.Name = "SalButtonModificareCm";
            this.SalButtonModificareCm.Size = new System.Drawing.Size(166, 28);
            this.SalButtonModificareCm.TabIndex = 3;
            this.SalButtonModificareCm.Text = "&Modifică";
            this.SalButtonModificareCm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonModificareCm.UseMnemonic = true;
            // 
            // SalButtonStergeCm
            // 
            this.SalButtonStergeCm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonStergeCm.BackgroundImage")));
            this.SalButtonStergeCm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonStergeCm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonStergeCm.ImagineClicked = global::WinSal.Properties.Resources.ButtonTrash;
            this.SalButtonStergeCm.ImagineDisable = global::WinSal.Properties.Resources.ButtonTrash;
            this.SalButtonStergeCm.ImagineEnter = global::WinSal.Properties.Resources.ButtonTrash;
            this.SalButtonStergeCm.ImagineNormal = global::WinSal.Properties.Resources.ButtonTrash;
            this.SalButtonStergeCm.Location = new System.Drawing.Point(6, 117);
            this.SalButtonStergeCm.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonStergeCm.Name = "SalButtonStergeCm";
            this.SalButtonStergeCm.Size = new System.Drawing.Size(166, 28);
            this.SalButtonStergeCm.TabIndex = 4;
            this.SalButtonStergeCm.Text = "&Şterge";
            this.SalButtonStergeCm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonStergeCm.UseMnemonic = true;
            // 
            // groupConcediiMedicale
            // 
            this.groupConcediiMedicale.Controls.Add(this.DataGridViewPersoaneIntretinere);
            this.groupConcediiMedicale.Controls.Add(this.SalGroupBoxIstoricCmComenzi);
            this.groupConcediiMedicale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupConcediiMedicale.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupConcediiMedicale.IsStatAvansComenzi = false;
            this.groupConcediiMedicale.IsStatPersonalComenzi = false;
            this.groupConcediiMedicale.IsStatPlataComenzi = false;
            this.groupConcediiMedicale.Location = new System.Drawing.Point(0, 0);
            this.groupConcediiMedicale.Name = "groupConcediiMedicale";
            this.groupConcediiMedicale.Size = new System.Drawing.Size(857, 206);
            this.groupConcediiMedicale.TabIndex = 17;
            this.groupConcediiMedicale.TabStop = false;
            // 
            // DataGridViewPersoaneIntretinere
            // 
            this.DataGridViewPersoaneIntretinere.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DataGridViewPersoaneIntretinere.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DataGridViewPersoaneIntretinere.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewPersoaneIntretinere.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DataGridViewPersoaneIntretinere.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridViewPersoaneIntretinere.DefaultCellStyle = dataGridViewCellStyle3;
            this.DataGridViewPersoaneIntretinere.Location = new System.Drawing.Point(6, 6);
            this.DataGridViewPersoaneIntretinere.Name = "DataGridViewPersoaneIntretinere";
            this.DataGridViewPersoaneIntretinere.ReadOnly = true;
            this.DataGridViewPersoaneIntretinere.RowHeadersVisible = false;
            this.DataGridViewPersoaneIntretinere.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewPersoaneIntretinere.Size = new System.Drawing.Size(661, 194);
            this.DataGridViewPersoaneIntretinere.TabIndex = 13;
            // 
            // SalGroupBoxIstoricCmComenzi
            // 
            this.SalGroupBoxIstoricCmComenzi.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBoxIstoricCmComenzi.Controls.Add(this.SalButtonStergeCm);
            this.SalGroupBoxIstoricCmComenzi.Controls.Add(this.SalButtonModificareCm);
            this.SalGroupBoxIstoricCmComenzi.Controls.Add(this.SalButtonAdaugareCm);
            this.SalGroupBoxIstoricCmComenzi.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBoxIstoricCmComenzi.IsStatAvansComenzi = false;
            this.SalGroupBoxIstoricCmComenzi.IsStatPersonalComenzi = false;
            this.SalGroupBoxIstoricCmComenzi.IsStatPlataComenzi = false;
            this.SalGroupBoxIstoricCmComenzi.Location = new System.Drawing.Point(673, 3);
            this.SalGroupBoxIstoricCmComenzi.Name = "SalGroupBoxIstoricCmComenzi";
            this.SalGroupBoxIstoricCmComenzi.Size = new System.Drawing.Size(178, 157);
            this.SalGroupBoxIstoricCmComenzi.TabIndex = 14;
            this.SalGroupBoxIstoricCmComenzi.TabStop = false;
            this.SalGroupBoxIstoricCmComenzi.Text = "Comenzi";
            // 
            // UCPersoaneIntretinere
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupConcediiMedicale);
            this.Name = "UCPersoaneIntretinere";
            this.Size = new System.Drawing.Size(857, 206);
            this.groupConcediiMedicale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewPersoaneIntretinere)).EndInit();
            this.SalGroupBoxIstoricCmComenzi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalButton SalButtonAdaugareCm;
        private WinSal.Controls.SalButton SalButtonModificareCm;
        private WinSal.Controls.SalButton SalButtonStergeCm;
        private WinSal.Controls.SalGroupBox groupConcediiMedicale;
        private WinSal.Controls.SalGroupBox SalGroupBoxIstoricCmComenzi;
        private System.Windows.Forms.DataGridView DataGridViewPersoaneIntretinere;
    }
}
