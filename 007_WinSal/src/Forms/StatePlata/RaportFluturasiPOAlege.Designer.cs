namespace WinSal.Forms.StatePlata
{
    partial class RaportFluturasiPOAlege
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

        #region Windows Form Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportFluturasiPOAlege));
            this.GroupBoxCautare = new WinSal.Controls.SalGroupBox();
            this.TextBoxCNP = new WinSal.Controls.SalSearchTextBox();
            this.TextBoxNume = new WinSal.Controls.SalSearchTextBox();
            this.LabelCNP = new System.Windows.Forms.Label();
            this.LabelNume = new System.Windows.Forms.Label();
            this.CheckedListBoxPersoane = new System.Windows.Forms.CheckedListBox();
            this.CheckBoxSelecteazaTot = new System.Windows.Forms.CheckBox();
            this.CheckBoxDeselecteazaTot = new System.Windows.Forms.CheckBox();
            this.CheckBoxIdentificatorUnic = new System.Windows.Forms.CheckBox();
            this.LabelDimensiune = new System.Windows.Forms.Label();
            this.ComboBoxDimensiune = new System.Windows.Forms.ComboBox();
            this.CheckBoxStatAvans = new System.Windows.Forms.CheckBox();
            this.BackgroundWorkerRaport = new System.ComponentModel.BackgroundWorker();
            this.ButtonGenereaza = new WinSal.Controls.SalButton();
            this.GroupBoxCautare.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxCautare
            // 
            this.GroupBoxCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.GroupBoxCautare.Controls.Add(this.TextBoxCNP);
            this.GroupBoxCautare.Controls.Add(this.TextBoxNume);
            this.GroupBoxCautare.Controls.Add(this.LabelCNP);
            this.GroupBoxCautare.Controls.Add(this.LabelNume);
            this.GroupBoxCautare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupBoxCautare.IsStatAvansComenzi = false;
            this.GroupBoxCautare.IsStatPersonalComenzi = false;
            this.GroupBoxCautare.IsStatPlataComenzi = false;
            this.GroupBoxCautare.Location = new System.Drawing.Point(16, 15);
            this.GroupBoxCautare.Margin = new System.Windows.Forms.Padding(4);
            this.GroupBoxCautare.Name = "GroupBoxCautare";
            this.GroupBoxCautare.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.GroupBoxCautare.Size = new System.Drawing.Size(733, 44);
            this.GroupBoxCautare.TabIndex = 0;
            this.GroupBoxCautare.TabStop = false;
            // 
            // TextBoxCNP
            // 
            this.TextBoxCNP.BackColor = System.Drawing.Color.White;
            this.TextBoxCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxCNP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxCNP.Location = new System.Drawing.Point(548, 9);
            this.TextBoxCNP.Margin = new System.Windows.Forms.Padding(5);
            this.TextBoxCNP.Name = "TextBoxCNP";
            this.TextBoxCNP.Size = new System.Drawing.Size(174, 27);
            this.TextBoxCNP.TabIndex = 1;
            this.TextBoxCNP.TextBoxTextChanged += new System.EventHandler(this.TextBoxCautare_TextBoxTextChanged);
            this.TextBoxCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxCautare_KeyPress);
            // 
            // TextBoxNume
            // 
            this.TextBoxNume.BackColor = System.Drawing.Color.White;
            this.TextBoxNume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxNume.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxNume.Location = new System.Drawing.Point(175, 9);
            this.TextBoxNume.Margin = new System.Windows.Forms.Padding(5);
            this.TextBoxNume.Name = "TextBoxNume";
            this.TextBoxNume.Size = new System.Drawing.Size(202, 27);
            this.TextBoxNume.TabIndex = 0;
            this.TextBoxNume.TextBoxTextChanged += new System.EventHandler(this.TextBoxCautare_TextBoxTextChanged);
            this.TextBoxNume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxCautare_KeyPress);
            // 
            // LabelCNP
            // 
            this.LabelCNP.AutoSize = true;
            this.LabelCNP.BackColor = System.Drawing.Color.Transparent;
            this.LabelCNP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCNP.Location = new System.Drawing.Point(387, 12);
            this.LabelCNP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabelCNP.Name = "LabelCNP";
            this.LabelCNP.Size = new System.Drawing.Size(149, 20);
            this.LabelCNP.TabIndex = 6;
            this.LabelCNP.Text = "CNP";
            this.LabelCNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelNume
            // 
            this.LabelNume.AutoSize = true;
            this.LabelNume.BackColor = System.Drawing.Color.Transparent;
            this.LabelNume.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNume.Location = new System.Drawing.Point(4, 12);
            this.LabelNume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabelNume.Name = "LabelNume";
            this.LabelNume.Size = new System.Drawing.Size(155, 20);
            this.LabelNume.TabIndex = 5;
            this.LabelNume.Text = "Nume si Prenume";
            this.LabelNume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CheckedListBoxPersoane
            // 
            this.CheckedListBoxPersoane.CheckOnClick = true;
            this.CheckedListBoxPersoane.FormattingEnabled = true;
            this.CheckedListBoxPersoane.Location = new System.Drawing.Point(16, 78);
            this.CheckedListBoxPersoane.Margin = new System.Windows.Forms.Padding(4);
            this.CheckedListBoxPersoane.Name = "CheckedListBoxPersoane";
            this.CheckedListBoxPersoane.ScrollAlwaysVisible = true;
            this.CheckedListBoxPersoane.Size = new System.Drawing.Size(511, 378);
            this.CheckedListBoxPersoane.TabIndex = 1;
            this.CheckedListBoxPersoane.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CheckedListBoxPersoane_ItemCheck);
            // 
            // CheckBoxSelecteazaTot
            // 
            this.CheckBoxSelecteazaTot.AutoSize = true;
            this.CheckBoxSelecteazaTot.Checked = true;
            this.CheckBoxSelecteazaTot.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxSelecteazaTot.Location = new System.Drawing.Point(536, 78);
            this.CheckBoxSelecteazaTot.Margin = new System.Windows.Forms.Padding(4);
            this.CheckBoxSelecteazaTot.Name = "CheckBoxSelecteazaTot";
            this.CheckBoxSelecteazaTot.Size = new System.Drawing.Size(114, 20);
            this.CheckBoxSelecteazaTot.TabIndex = 2;
            this.CheckBoxSelecteazaTot.Text = "Selecteaza tot";
            this.CheckBoxSelecteazaTot.UseVisualStyleBackColor = true;
            this.CheckBoxSelecteazaTot.CheckedChanged += new System.EventHandler(this.CheckBoxSelecteazaTot_CheckedChanged);
            // 
            // CheckBoxDeselecteazaTot
            // 
            this.CheckBoxDeselecteazaTot.AutoSize = true;
            this.CheckBoxDeselecteazaTot.Location = new System.Drawing.Point(536, 106);
            this.CheckBoxDeselecteazaTot.Margin = new System.Windows.Forms.Padding(4);
            this.CheckBoxDeselecteazaTot.Name = "CheckBoxDeselecteazaTot";
            this.CheckBoxDeselecteazaTot.Size = new System.Drawing.Size(135, 20);
            this.CheckBoxDeselecteazaTot.TabIndex = 3;
            this.CheckBoxDeselecteazaTot.Text = "Deselecteaza tot";
            this.CheckBoxDeselecteazaTot.UseVisualStyleBackColor = true;
            this.CheckBoxDeselecteazaTot.CheckedChanged += new System.EventHandler(this.CheckBoxDeselecteazaTot_CheckedChanged);
            // 
            // CheckBoxIdentificatorUnic
            // 
            this.CheckBoxIdentificatorUnic.AutoSize = true;
            this.CheckBoxIdentificatorUnic.Location = new System.Drawing.Point(534, 261);
            this.CheckBoxIdentificatorUnic.Margin = new System.Windows.Forms.Padding(4);
            this.CheckBoxIdentificatorUnic.Name = "CheckBoxIdentificatorUnic";
            this.CheckBoxIdentificatorUnic.Size = new System.Drawing.Size(192, 20);
            this.CheckBoxIdentificatorUnic.TabIndex = 5;
            this.CheckBoxIdentificatorUnic.Text = "Identificator unic in modul";
            this.CheckBoxIdentificatorUnic.UseVisualStyleBackColor = true;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LabelDimensiune.AutoSize = true;
            this.LabelDimensiune.Location = new System.Drawing.Point(531, 302);
            this.LabelDimensiune.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LabelDimensiune.Name = "LabelDimensiune";
            this.LabelDimensiune.Size = new System.Drawing.Size(107, 16);
            this.LabelDimensiune.TabIndex = 10;
            this.LabelDimensiune.Text = "Dimensiune A4 :";
            this.LabelDimensiune.Visible = false;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ComboBoxDimensiune.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxDimensiune.FormattingEnabled = true;
            this.ComboBoxDimensiune.Items.AddRange(new object[] {
            "Orizontal",
            "1x3 Large",
            "Vertical",
            "Mix"});
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(655, 302);
            this.ComboBoxDimensiune.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBoxDimensiune.Name = "ComboBoxDimensiune";
            this.ComboBoxDimensiune.Size = new System.Drawing.Size(112, 24);
            this.ComboBoxDimensiune.TabIndex = 6;
            this.ComboBoxDimensiune.Visible = false;
            // 
            // CheckBoxStatAvans
            // 
            this.CheckBoxStatAvans.AutoSize = true;
            this.CheckBoxStatAvans.Location = new System.Drawing.Point(534, 232);
            this.CheckBoxStatAvans.Margin = new System.Windows.Forms.Padding(4);
            this.CheckBoxStatAvans.Name = "CheckBoxStatAvans";
            this.CheckBoxStatAvans.Size = new System.Drawing.Size(107, 20);
            this.CheckBoxStatAvans.TabIndex = 4;
            this.CheckBoxStatAvans.Text = "Doar cu AWB";
            this.CheckBoxStatAvans.UseVisualStyleBackColor = true;
            this.CheckBoxStatAvans.CheckedChanged += new System.EventHandler(this.CheckBoxStatAvans_CheckedChanged);
            // 
            // BackgroundWorkerRaport
            // 
            this.BackgroundWorkerRaport.WorkerReportsProgress = true;
            this.BackgroundWorkerRaport.WorkerSupportsCancellation = true;
            this.BackgroundWorkerRaport.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerRaport_DoWork);
            this.BackgroundWorkerRaport.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerRaport_ProgressChanged);
            this.BackgroundWorkerRaport.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerRaport_RunWorkerCompleted);
            // 
            // ButtonGenereaza
            // 
            this.ButtonGenereaza.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.ButtonGenereaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ButtonGenereaza.BackgroundImage")));
            this.ButtonGenereaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonGenereaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonGenereaza.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.ButtonGenereaza.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.ButtonGenereaza.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.ButtonGenereaza.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.ButtonGenereaza.Location = new System.Drawing.Point(536, 415);
            this.ButtonGenereaza.Margin = new System.Windows.Forms.Padding(5);
            this.ButtonGenereaza.MinimumSize = new System.Drawing.Size(67, 30);
            this.ButtonGenereaza.Name = "ButtonGenereaza";
            this.ButtonGenereaza.Proportie = false;
            this.ButtonGenereaza.Size = new System.Drawing.Size(213, 37);
            this.ButtonGenereaza.TabIndex = 11;
            this.ButtonGenereaza.Text = "Genereaza Fluturasi";
            this.ButtonGenereaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonGenereaza.UseMnemonic = true;
            this.ButtonGenereaza.Click += new System.EventHandler(this.ButtonGenereaza_Click);
            // 
            // RaportFluturasiPOAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 482);
            this.Controls.Add(this.ButtonGenereaza);
            this.Controls.Add(this.CheckBoxStatAvans);
            this.Controls.Add(this.LabelDimensiune);
            this.Controls.Add(this.ComboBoxDimensiune);
            this.Controls.Add(this.CheckBoxIdentificatorUnic);
            this.Controls.Add(this.CheckBoxDeselecteazaTot);
            this.Controls.Add(this.CheckBoxSelecteazaTot);
            this.Controls.Add(this.CheckedListBoxPersoane);
            this.Controls.Add(this.GroupBoxCautare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportFluturasiPOAlege";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tip Raport Propriu";
            this.Load += new System.EventHandler(this.RaportFluturasiPOAlege_Load);
            this.GroupBoxCautare.ResumeLayout(false);
            this.GroupBoxCautare.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }        
        #endregion
        private WinSal.Controls.SalGroupBox GroupBoxCautare;
        private WinSal.Controls.SalSearchTextBox TextBoxCNP;
        private WinSal.Controls.SalSearchTextBox TextBoxNume;
        private System.Windows.Forms.Label LabelCNP;
        private System.Windows.Forms.Label LabelNume;
        protected System.Windows.Forms.CheckedListBox CheckedListBoxPersoane;
        private System.Windows.Forms.CheckBox CheckBoxSelecteazaTot;
        private System.Windows.Forms.CheckBox CheckBoxDeselecteazaTot;        
        private System.Windows.Forms.CheckBox CheckBoxIdentificatorUnic;
        protected System.Windows.Forms.Label LabelDimensiune;
        protected System.Windows.Forms.ComboBox ComboBoxDimensiune;
        private System.Windows.Forms.CheckBox CheckBoxStatAvans;
        private System.ComponentModel.BackgroundWorker BackgroundWorkerRaport;
        private WinSal.Controls.SalButton ButtonGenereaza;
    }
}
