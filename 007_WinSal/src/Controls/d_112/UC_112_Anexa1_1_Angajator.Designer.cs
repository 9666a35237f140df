namespace WinSal.Controls.d_112
{
    partial class UC_112_Anexa1_1_Angajator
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator));
            this.WorkingGroupBox = new WinSal.Controls.SalGroupBox();
            this.SalGroupBoxAngajatiOptiuni = new WinSal.Controls.SalGroupBox();
            this.SalButtonCautare = new WinSal.Controls.SalButton();
            this.LabelTip = new WinSalUtils.SalLabel();
            this.ComboCauta = new System.Windows.Forms.ComboBox();
            this.SalButtonStergeAngj = new WinSal.Controls.SalButton();
            this.SalButtonAdaugareAngj = new WinSal.Controls.SalButton();
            this.SalButtonModificareAngj = new WinSal.Controls.SalButton();
            this.SalButtonAdaugSalariati = new WinSal.Controls.SalButton();
            this.dataGridViewAngajatori = new System.Windows.Forms.DataGridView();
            this.numeAngajator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CNP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idAngajator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkingGroupBox.SuspendLayout();
            this.SalGroupBoxAngajatiOptiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAngajatori)).BeginInit();
            this.SuspendLayout();
            // 
            // WorkingGroupBox
            // 
            this.WorkingGroupBox.Controls.Add(this.SalButtonCautare);
            this.WorkingGroupBox.Controls.Add(this.LabelTip);
            this.WorkingGroupBox.Controls.Add(this.ComboCauta);
            this.WorkingGroupBox.Controls.Add(this.SalGroupBoxAngajatiOptiuni);
            this.WorkingGroupBox.Controls.Add(this.dataGridViewAngajatori);
            this.WorkingGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WorkingGroupBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.WorkingGroupBox.IsStatAvansComenzi = false;
            this.WorkingGroupBox.IsStatPersonalComenzi = false;
            this.WorkingGroupBox.IsStatPlataComenzi = false;
            this.WorkingGroupBox.Location = new System.Drawing.Point(0, 0);
            this.WorkingGroupBox.Name = "WorkingGroupBox";
            this.WorkingGroupBox.Size = new System.Drawing.Size(567, 286);
            this.WorkingGroupBox.TabIndex = 0;
            this.WorkingGroupBox.TabStop = false;
            this.WorkingGroupBox.Text = "Angajator";
            // 
            // SalGroupBoxAngajatiOptiuni
            // 
            this.SalGroupBoxAngajatiOptiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBoxAngajatiOptiuni.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonAdaugSalariati);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonStergeAngj);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonModificareAngj);
            this.SalGroupBoxAngajatiOptiuni.Controls.Add(this.SalButtonAdaugareAngj);
            this.SalGroupBoxAngajatiOptiuni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBoxAngajatiOptiuni.IsStatAvansComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPersonalComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.IsStatPlataComenzi = false;
            this.SalGroupBoxAngajatiOptiuni.Location = new System.Drawing.Point(383, 42);
            this.SalGroupBoxAngajatiOptiuni.Name = "SalGroupBoxAngajatiOptiuni";
            this.SalGroupBoxAngajatiOptiuni.Size = new System.Drawing.Size(178, 199);
            this.SalGroupBoxAngajatiOptiuni.TabIndex = 14;
            this.SalGroupBoxAngajatiOptiuni.TabStop = false;
            this.SalGroupBoxAngajatiOptiuni.Text = "Comenzi";
            // 
            // SalButtonCautare
            // 
            this.SalButtonCautare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonCautare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugareAsig.BackgroundImage")));
            this.SalButtonCautare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonCautare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonCautare.ImagineClicked = global::WinSal.Properties.Resources.hgg1;
            this.SalButtonCautare.ImagineDisable = global::WinSal.Properties.Resources.hgg1;
            this.SalButtonCautare.ImagineEnter = global::WinSal.Properties.Resources.hgg1;
            this.SalButtonCautare.ImagineNormal = global::WinSal.Properties.Resources.hgg1;
            this.SalButtonCautare.Location = new System.Drawing.Point(417, 17);
            this.SalButtonCautare.MinimumSize = new System.Drawing.Size(75, 25);
            this.SalButtonCautare.Name = "SalButtonCautare";
            this.SalButtonCautare.Size = new System.Drawing.Size(142, 25);
            this.SalButtonCautare.TabIndex = 19;
            this.SalButtonCautare.Text = "Caută";
            this.SalButtonCautare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonCautare.UseMnemonic = true;
            // 
            // LabelTip
            // 
            this.LabelTip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelTip.BackColor = System.Drawing.Color.Transparent;
            this.LabelTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTip.Location = new System.Drawing.Point(283, 21);
            this.LabelTip.Name = "LabelTip";
            this.LabelTip.Size = new System.Drawing.Size(33, 16);
            this.LabelTip.TabIndex = 3;
            this.LabelTip.Text = "după";
            this.LabelTip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComboCauta
            // 
            this.ComboCauta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ComboCauta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboCauta.FormattingEnabled = true;
            this.ComboCauta.Items.AddRange(new object[] {
            "Nume",
            "Prenume",
            "CNP"});
            this.ComboCauta.Location = new System.Drawing.Point(320, 17);
            this.ComboCauta.Name = "ComboCauta";
            this.ComboCauta.Size = new System.Drawing.Size(91, 21);
            this.ComboCauta.TabIndex = 2;
            // 
            // SalButtonStergeAngj
            // 
            this.SalButtonStergeAngj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonStergeAngj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonStergeAsig.BackgroundImage")));
            this.SalButtonStergeAngj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonStergeAngj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonStergeAngj.Enabled = false;
            this.SalButtonStergeAngj.ImagineClicked = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeAngj.ImagineDisable = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeAngj.ImagineEnter = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeAngj.ImagineNormal = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeAngj.Location = new System.Drawing.Point(6, 114);
            this.SalButtonStergeAngj.MinimumSize = new System.Drawing.Size(166, 28);
            this.SalButtonStergeAngj.Name = "SalButtonStergeAngj";
            this.SalButtonStergeAngj.Size = new System.Drawing.Size(166, 28);
            this.SalButtonStergeAngj.TabIndex = 159;
            this.SalButtonStergeAngj.Text = "Şterge";
            this.SalButtonStergeAngj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonStergeAngj.UseMnemonic = true;
            // 
            // SalButtonAdaugareAngj
            // 
            this.SalButtonAdaugareAngj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonAdaugareAngj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugareAsig.BackgroundImage")));
            this.SalButtonAdaugareAngj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonAdaugareAngj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonAdaugareAngj.ImagineClicked = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareAngj.ImagineDisable = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareAngj.ImagineEnter = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareAngj.ImagineNormal = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareAngj.Location = new System.Drawing.Point(6, 46);
            this.SalButtonAdaugareAngj.MinimumSize = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugareAngj.Name = "SalButtonAdaugareAngj";
            this.SalButtonAdaugareAngj.Size = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugareAngj.TabIndex = 158;
            this.SalButtonAdaugareAngj.Text = "Adaugă";
            this.SalButtonAdaugareAngj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonAdaugareAngj.UseMnemonic = true;
            // 
            // SalButtonModificareAngj
            // 
            this.SalButtonModificareAngj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonModificareAngj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificareAsig.BackgroundImage")));
            this.SalButtonModificareAngj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonModificareAngj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonModificareAngj.Enabled = false;
            this.SalButtonModificareAngj.ImagineClicked = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareAngj.ImagineDisable = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareAngj.ImagineEnter = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareAngj.ImagineNormal = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareAngj.Location = new System.Drawing.Point(6, 80);
            this.SalButtonModificareAngj.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonModificareAngj.Name = "SalButtonModificareAngj";
            this.SalButtonModificareAngj.Size = new System.Drawing.Size(166, 28);
            this.SalButtonModificareAngj.TabIndex = 3;
            this.SalButtonModificareAngj.Text = "Modifică";
            this.SalButtonModificareAngj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonModificareAngj.UseMnemonic = true;
            // 
            // SalButtonAdaugSalariati
            // 
            this.SalButtonAdaugSalariati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonAdaugSalariati.BackColor = System.Drawing.Color.Gainsboro;
            this.SalButtonAdaugSalariati.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonAdaugSalariati.Enabled = false;
            this.SalButtonAdaugSalariati.ImagineClicked = global::WinSal.Properties.Resources.add_user;
            this.SalButtonAdaugSalariati.ImagineDisable = global::WinSal.Properties.Resources.add_user;
            this.SalButtonAdaugSalariati.ImagineEnter = global::WinSal.Properties.Resources.add_user;
            this.SalButtonAdaugSalariati.ImagineNormal = global::WinSal.Properties.Resources.add_user;
            this.SalButtonAdaugSalariati.Location = new System.Drawing.Point(6, 148);
            this.SalButtonAdaugSalariati.MinimumSize = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugSalariati.Name = "SalButtonAdaugSalariati";
            this.SalButtonAdaugSalariati.Size = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugSalariati.TabIndex = 160;
            this.SalButtonAdaugSalariati.Text = "Adaugă salariaţi";
            this.SalButtonAdaugSalariati.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonAdaugSalariati.UseMnemonic = true;
            // 
            // dataGridViewAngajatori
            // 
            this.dataGridViewAngajatori.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewAngajatori.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAngajatori.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numeAngajator,
            this.CNP,
            this.idAngajator});
            this.dataGridViewAngajatori.Location = new System.Drawing.Point(6, 46);
            this.dataGridViewAngajatori.Name = "dataGridView1";
            this.dataGridViewAngajatori.Size = new System.Drawing.Size(372, 234);
            this.dataGridViewAngajatori.TabIndex = 0;
            // 
            // numeAngajator
            // 
            this.numeAngajator.HeaderText = "Denumire";
            this.numeAngajator.Name = "numeAngajator";
            // 
            // CNP
            // 
            this.CNP.HeaderText = "Cod Fiscal";
            this.CNP.Name = "CNP";
            // 
            // idAngajator
            // 
            this.idAngajator.HeaderText = "Id";
            this.idAngajator.Name = "idAngajator";
            this.idAngajator.Visible = false;
            // 
            // UC_112_Anexa1_1_Angajator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.WorkingGroupBox);
            this.Name = "UC_112_Anexa1_1_Angajator";
            this.Size = new System.Drawing.Size(567, 286);
            this.WorkingGroupBox.ResumeLayout(false);
            this.SalGroupBoxAngajatiOptiuni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAngajatori)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalGroupBox WorkingGroupBox;
        private System.Windows.Forms.DataGridView dataGridViewAngajatori;
        private WinSal.Controls.SalGroupBox SalGroupBoxAngajatiOptiuni;
        private WinSal.Controls.SalButton SalButtonModificareAngj;
        private WinSal.Controls.SalButton SalButtonAdaugareAngj;
        private WinSal.Controls.SalButton SalButtonStergeAngj;
        private WinSal.Controls.SalButton SalButtonAdaugSalariati;
        private System.Windows.Forms.DataGridViewTextBoxColumn numeAngajator;
        private System.Windows.Forms.DataGridViewTextBoxColumn CNP;
        private System.Windows.Forms.DataGridViewTextBoxColumn idAngajator;
        private System.Windows.Forms.ComboBox ComboCauta;
        private WinSalUtils.SalLabel LabelTip;
        private WinSal.Controls.SalButton SalButtonCautare;
    }
}
