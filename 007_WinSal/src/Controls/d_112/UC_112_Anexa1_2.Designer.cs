namespace WinSal.Controls.d_112
{
    partial class UC_112_Anexa1_2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2));
            this.salGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.SalGroupBoxAngajatiOptiuni = new WinSal.Controls.SalGroupBox();
            this.SalButtonStergeAsig = new WinSal.Controls.SalButton();
            this.SalButtonAdaugareAsig = new WinSal.Controls.SalButton();
            this.SalButtonModificareAsig = new WinSal.Controls.SalButton();
            this.dataGridViewSalariati = new System.Windows.Forms.DataGridView();
            this.salGroupBox1.SuspendLayout();
            this.SalGroupBoxAngajatiOptiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalariati)).BeginInit();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Controls.Add(this.SalGroupBoxAngajatiOptiuni);
            this.salGroupBox1.Controls.Add(this.dataGridViewSalariati);
            this.salGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salGroupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Size = new System.Drawing.Size(647, 286);
            this.salGroupBox1.TabIndex = 0;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "Asiguraţi";
            // 
            // SalGroupBoxAngajatiOptiuni
            // 
            this.SalGroupBoxAngajatiOptiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBoxAngajatiOptiuni.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonStergeAsig);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonAdaugareAsig);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonModificareAsig);
            this.SalGroupBoxAngajatiOptiuni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBoxAngajatiOptiuni.IsStatAvansComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPersonalComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPlataComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.Location = new System.Drawing.Point(463, 42);
            this.SalGroupBoxAngajatiOptiuni.Name = "SalGroupBoxAngajatiOptiuni";
            this.SalGroupBoxAngajatiOptiuni.Size = new System.Drawing.Size(178, 157);
            this.SalGroupBoxAngajatiOptiuni.TabIndex = 15;
            this.SalGroupBoxAngajatiOptiuni.TabStop = false;
            this.SalGroupBoxAngajatiOptiuni.Text = "Comenzi";
            // 
            // SalButtonStergeAsig
            // 
            this.SalButtonStergeAsig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonStergeAsig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonStergeAsig.BackgroundImage")));
            this.SalButtonStergeAsig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonStergeAsig.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonStergeAsig.Enabled = false;
            this.SalButtonStergeAsig.ImagineClicked = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeAsig.ImagineDisable = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeAsig.ImagineEnter = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeAsig.ImagineNormal = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeAsig.Location = new System.Drawing.Point(6, 114);
            this.SalButtonStergeAsig.MinimumSize = new System.Drawing.Size(166, 28);
            this.SalButtonStergeAsig.Name = "SalButtonStergeAsig";
            this.SalButtonStergeAsig.Size = new System.Drawing.Size(166, 28);
            this.SalButtonStergeAsig.TabIndex = 159;
            this.SalButtonStergeAsig.Text = "&Şterge";
            this.SalButtonStergeAsig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonStergeAsig.UseMnemonic = true;
            // 
            // SalButtonAdaugareAsig
            // 
            this.SalButtonAdaugareAsig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonAdaugareAsig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugareAsig.BackgroundImage")));
            this.SalButtonAdaugareAsig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonAdaugareAsig.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonAdaugareAsig.ImagineClicked = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareAsig.ImagineDisable = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareAsig.ImagineEnter = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareAsig.ImagineNormal = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareAsig.Location = new System.Drawing.Point(6, 46);
            this.SalButtonAdaugareAsig.MinimumSize = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugareAsig.Name = "SalButtonAdaugareAsig";
            this.SalButtonAdaugareAsig.Size = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugareAsig.TabIndex = 158;
            this.SalButtonAdaugareAsig.Text = "&Adaugă";
            this.SalButtonAdaugareAsig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonAdaugareAsig.UseMnemonic = true;
            // 
            // SalButtonModificareAsig
            // 
            this.SalButtonModificareAsig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificareAsig.BackgroundImage")));
            this.SalButtonModificareAsig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonModificareAsig.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonModificareAsig.Enabled = false;
            this.SalButtonModificareAsig.ImagineClicked = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareAsig.ImagineDisable = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareAsig.ImagineEnter = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareAsig.ImagineNormal = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareAsig.Location = new System.Drawing.Point(6, 80);
            this.SalButtonModificareAsig.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonModificareAsig.Name = "SalButtonModificareAsig";
            this.SalButtonModificareAsig.Size = new System.Drawing.Size(166, 28);
            this.SalButtonModificareAsig.TabIndex = 3;
            this.SalButtonModificareAsig.Text = "&Modifică";
            this.SalButtonModificareAsig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonModificareAsig.UseMnemonic = true;
            // 
            // dataGridViewSalariati
            // 
            this.dataGridViewSalariati.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewSalariati.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSalariati.Location = new System.Drawing.Point(0, 42);
            this.dataGridViewSalariati.Name = "dataGridView1";
            this.dataGridViewSalariati.Size = new System.Drawing.Size(457, 241);
            this.dataGridViewSalariati.TabIndex = 0;
            // 
            // UC_112_Anexa1_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox1);
            this.Name = "UC_112_Anexa1_2";
            this.Size = new System.Drawing.Size(647, 286);
            this.salGroupBox1.ResumeLayout(false);
            this.SalGroupBoxAngajatiOptiuni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalariati)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalGroupBox salGroupBox1;
        private System.Windows.Forms.DataGridView dataGridViewSalariati;
        private WinSal.Controls.SalGroupBox SalGroupBoxAngajatiOptiuni;
        private WinSal.Controls.SalButton SalButtonStergeAsig;
        private WinSal.Controls.SalButton SalButtonAdaugareAsig;
        private WinSal.Controls.SalButton SalButtonModificareAsig;

    }
}
