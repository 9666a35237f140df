namespace WinSal.Controls
{
    partial class UCPersoanaAlteIncadrari
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPersoanaAlteIncadrari));
            this.groupBox1 = new SalGroupBox();
            this.DataGridViewCumulFunctii = new System.Windows.Forms.DataGridView();
            this.SalGroupBoxAngajatiOptiuni = new SalGroupBox();
            this.SalButtonStergeCumul = new SalButton();
            this.SalButtonModificareCumul = new SalButton();
            this.SalButtonAdaugareCumul = new SalButton();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewCumulFunctii)).BeginInit();
            this.SalGroupBoxAngajatiOptiuni.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.DataGridViewCumulFunctii);
            this.groupBox1.Controls.Add(this.SalGroupBoxAngajatiOptiuni);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.IsStatAvansComenzi = false;
            this.groupBox1.IsStatPersonalComenzi = false;
            this.groupBox1.IsStatPlataComenzi = false;
            this.groupBox1.Location = new System.Drawing.Point(0, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(832, 237);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Alte încadrări";
            // 
            // DataGridViewCumulFunctii
            // 
            this.DataGridViewCumulFunctii.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DataGridViewCumulFunctii.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DataGridViewCumulFunctii.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.DataGridViewCumulFunctii.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DataGridViewCumulFunctii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridViewCumulFunctii.DefaultCellStyle = dataGridViewCellStyle2;
            this.DataGridViewCumulFunctii.Location = new System.Drawing.Point(12, 45);
            this.DataGridViewCumulFunctii.Name = "DataGridViewCumulFunctii";
            this.DataGridViewCumulFunctii.ReadOnly = true;
            this.DataGridViewCumulFunctii.RowHeadersVisible = false;
            this.DataGridViewCumulFunctii.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewCumulFunctii.Size = new System.Drawing.Size(630, 171);
            this.DataGridViewCumulFunctii.TabIndex = 13;
            // 
            // SalGroupBoxAngajatiOptiuni
            // 
            this.SalGroupBoxAngajatiOptiuni.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonStergeCumul);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonModificareCumul);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonAdaugareCumul);
            this.SalGroupBoxAngajatiOptiuni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBoxAngajatiOptiuni.IsStatAvansComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPersonalComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPlataComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.Location = new System.Drawing.Point(648, 45);
            this.SalGroupBoxAngajatiOptiuni.Name = "SalGroupBoxAngajatiOptiuni";
            this.SalGroupBoxAngajatiOptiuni.Size = new System.Drawing.Size(178, 157);
            this.SalGroupBoxAngajatiOptiuni.TabIndex = 14;
            this.SalGroupBoxAngajatiOptiuni.TabStop = false;
            this.SalGroupBoxAngajatiOptiuni.Text = "Comenzi";
            // 
            // SalButtonStergeCumul
            // 
            this.SalButtonStergeCumul.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonStergeCumul.BackgroundImage")));
            this.SalButtonStergeCumul.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonStergeCumul.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonStergeCumul.ImagineClicked = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeCumul.ImagineDisable = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeCumul.ImagineEnter = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeCumul.ImagineNormal = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeCumul.Location = new System.Drawing.Point(6, 117);
            this.SalButtonStergeCumul.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonStergeCumul.Name = "SalButtonStergeCumul";
            this.SalButtonStergeCumul.Size = new System.Drawing.Size(166, 28);
            this.SalButtonStergeCumul.TabIndex = 4;
            this.SalButtonStergeCumul.Text = "&Şterge";
            this.SalButtonStergeCumul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonStergeCumul.UseMnemonic = true;
            this.SalButtonStergeCumul.Click += new System.EventHandler(this.SalButtonStergeCumul_Click);
            // 
            // SalButtonModificareCumul
            // 
            this.SalButtonModificareCumul.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificareCumul.BackgroundImage")));
            this.SalButtonModificareCumul.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonModificareCumul.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonModificareCumul.ImagineClicked = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCumul.ImagineDisable = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCumul.ImagineEnter = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCumul.ImagineNormal = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCumul.Location = new System.Drawing.Point(6, 83);
            this.SalButtonModificareCumul.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonModificareCumul.Name = "SalButtonModificareCumul";
            this.SalButtonModificareCumul.Size = new System.Drawing.Size(166, 28);
            this.SalButtonModificareCumul.TabIndex = 3;
            this.SalButtonModificareCumul.Text = "&Modifică";
            this.SalButtonModificareCumul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonModificareCumul.UseMnemonic = true;
            this.SalButtonModificareCumul.Click += new System.EventHandler(this.SalButtonModificareCumul_Click);
            // 
            // SalButtonAdaugareCumul
            // 
            this.SalButtonAdaugareCumul.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugareCumul.BackgroundImage")));
            this.SalButtonAdaugareCumul.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonAdaugareCumul.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonAdaugareCumul.ImagineClicked = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareCumul.ImagineDisable = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareCumul.ImagineEnter = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareCumul.ImagineNormal = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareCumul.Location = new System.Drawing.Point(6, 49);
            this.SalButtonAdaugareCumul.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonAdaugareCumul.Name = "SalButtonAdaugareCumul";
            this.SalButtonAdaugareCumul.Size = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugareCumul.TabIndex = 2;
            this.SalButtonAdaugareCumul.Text = "&Adaugă";
            this.SalButtonAdaugareCumul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonAdaugareCumul.UseMnemonic = true;
            this.SalButtonAdaugareCumul.Click += new System.EventHandler(this.SalButtonAdaugareCumul_Click);
            // 
            // UCPersoanaAlteIncadrari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "UCPersoanaAlteIncadrari";
            this.Size = new System.Drawing.Size(832, 243);
            this.Load += new System.EventHandler(this.UCPersoanaAlteIncadrari_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewCumulFunctii)).EndInit();
            this.SalGroupBoxAngajatiOptiuni.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DataGridViewCumulFunctii;
        private SalGroupBox SalGroupBoxAngajatiOptiuni;
        private SalButton SalButtonModificareCumul;
        private SalButton SalButtonAdaugareCumul;
        private SalButton SalButtonStergeCumul;
        private SalGroupBox groupBox1;
        private System.Windows.Forms.HelpProvider helpProvider1;
    }
}
