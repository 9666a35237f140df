namespace WinSal.Forms.d_112.v2_14
{
    partial class FrmDeclaratia112_2_14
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclaratia112_2_14));
            this.uC_112_DateAngajator1 = new WinSal.Controls.d_112.v2_14.UC_112_DateAngajator_2_14();
            this.tbDeclaratiaUnica = new System.Windows.Forms.TabControl();
            this.tabAnexa1 = new WinSal.Controls.SalTabPage();
            this.uC_112_Anexa1_2_14 = new WinSal.Controls.d_112.v2_14.UC_112_Anexa1_2_14();
            this.tbAnexa1_1 = new WinSal.Controls.SalTabPage();
            this.uC_112_Anexa1_1_Angajator_1 = new WinSal.Controls.d_112.v2_14.UC_112_Anexa1_1_Angajator_2_14();
            this.tbAnexa1_2 = new WinSal.Controls.SalTabPage();
            this.uC_112_Anexa1_2_2_14 = new WinSal.Controls.d_112.v2_14.UC_112_Anexa1_2_2_14();
            this.uC_112_UCStatPlata1 = new WinSal.Controls.d_112.v2_14.UC_112_UCStatPlata_2_14();
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnRenunta = new WinSal.Controls.SalButton();
            this.bnStergeAngajat = new WinSal.Controls.SalButton();
            this.btnGenereazaDin = new WinSal.Controls.SalButton();
            this.btnExportXML112 = new WinSal.Controls.SalButton();
            this.btnExportXMLv2_13 = new WinSal.Controls.SalButton();
            this.tbDeclaratiaUnica.SuspendLayout();
            this.tabAnexa1.SuspendLayout();
            this.tbAnexa1_1.SuspendLayout();
            this.tbAnexa1_2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uC_112_DateAngajator1
            // 
            this.uC_112_DateAngajator1.Location = new System.Drawing.Point(326, 13);
            this.uC_112_DateAngajator1.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_DateAngajator1.Name = "uC_112_DateAngajator1";
            this.uC_112_DateAngajator1.Size = new System.Drawing.Size(648, 210);
            this.uC_112_DateAngajator1.TabIndex = 2;
            // 
            // tbDeclaratiaUnica
            // 
            this.tbDeclaratiaUnica.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDeclaratiaUnica.Controls.Add(this.tabAnexa1);
            this.tbDeclaratiaUnica.Controls.Add(this.tbAnexa1_1);
            this.tbDeclaratiaUnica.Controls.Add(this.tbAnexa1_2);
            this.tbDeclaratiaUnica.Location = new System.Drawing.Point(6, 229);
            this.tbDeclaratiaUnica.Name = "tbDeclaratiaUnica";
            this.tbDeclaratiaUnica.SelectedIndex = 0;
            this.tbDeclaratiaUnica.Size = new System.Drawing.Size(970, 464);
            this.tbDeclaratiaUnica.TabIndex = 3;
            // 
            // tabAnexa1
            // 
            this.tabAnexa1.BackColor = System.Drawing.Color.Transparent;
            this.tabAnexa1.Controls.Add(this.uC_112_Anexa1_2_14);
            this.tabAnexa1.ImagineActivaKey = null;
            this.tabAnexa1.ImagineInactivaKey = null;
            this.tabAnexa1.Location = new System.Drawing.Point(4, 22);
            this.tabAnexa1.Name = "tabAnexa1";
            this.tabAnexa1.Padding = new System.Windows.Forms.Padding(3);
            this.tabAnexa1.Size = new System.Drawing.Size(962, 438);
            this.tabAnexa1.TabIndex = 0;
            this.tabAnexa1.Text = "Anexa 1";
            // 
            // uC_112_Anexa1_2_14
            // 
            this.uC_112_Anexa1_2_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_112_Anexa1_2_14.Location = new System.Drawing.Point(3, 3);
            this.uC_112_Anexa1_2_14.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_Anexa1_2_14.Name = "uC_112_Anexa1_2_14";
            this.uC_112_Anexa1_2_14.Size = new System.Drawing.Size(956, 432);
            this.uC_112_Anexa1_2_14.TabIndex = 0;
            // 
            // tbAnexa1_1
            // 
            this.tbAnexa1_1.Controls.Add(this.uC_112_Anexa1_1_Angajator_1);
            this.tbAnexa1_1.ImagineActivaKey = null;
            this.tbAnexa1_1.ImagineInactivaKey = null;
            this.tbAnexa1_1.Location = new System.Drawing.Point(4, 22);
            this.tbAnexa1_1.Name = "tbAnexa1_1";
            this.tbAnexa1_1.Padding = new System.Windows.Forms.Padding(3);
            this.tbAnexa1_1.Size = new System.Drawing.Size(952, 438);
            this.tbAnexa1_1.TabIndex = 1;
            this.tbAnexa1_1.Text = "Anexa 1.1";
            this.tbAnexa1_1.UseVisualStyleBackColor = true;
            // 
            // uC_112_Anexa1_1_Angajator_1
            // 
            this.uC_112_Anexa1_1_Angajator_1.AutoScroll = true;
            this.uC_112_Anexa1_1_Angajator_1.BackColor = System.Drawing.SystemColors.Control;
            this.uC_112_Anexa1_1_Angajator_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_112_Anexa1_1_Angajator_1.Location = new System.Drawing.Point(3, 3);
            this.uC_112_Anexa1_1_Angajator_1.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_Anexa1_1_Angajator_1.Name = "uC_112_Anexa1_1_Angajator_1";
            this.uC_112_Anexa1_1_Angajator_1.Size = new System.Drawing.Size(946, 432);
            this.uC_112_Anexa1_1_Angajator_1.TabIndex = 0;
            // 
            // tbAnexa1_2
            // 
            this.tbAnexa1_2.Controls.Add(this.uC_112_Anexa1_2_2_14);
            this.tbAnexa1_2.ImagineActivaKey = null;
            this.tbAnexa1_2.ImagineInactivaKey = null;
            this.tbAnexa1_2.Location = new System.Drawing.Point(4, 22);
            this.tbAnexa1_2.Name = "tbAnexa1_2";
            this.tbAnexa1_2.Padding = new System.Windows.Forms.Padding(3);
            this.tbAnexa1_2.Size = new System.Drawing.Size(952, 438);
            this.tbAnexa1_2.TabIndex = 2;
            this.tbAnexa1_2.Text = "Anexa 1.2";
            this.tbAnexa1_2.UseVisualStyleBackColor = true;
            // 
            // uC_112_Anexa1_2_2_14
            // 
            this.uC_112_Anexa1_2_2_14.BackColor = System.Drawing.SystemColors.Control;
            this.uC_112_Anexa1_2_2_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_112_Anexa1_2_2_14.Location = new System.Drawing.Point(3, 3);
            this.uC_112_Anexa1_2_2_14.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_Anexa1_2_2_14.Name = "uC_112_Anexa1_2_2_14";
            this.uC_112_Anexa1_2_2_14.Size = new System.Drawing.Size(946, 432);
            this.uC_112_Anexa1_2_2_14.TabIndex = 0;
            // 
            // uC_112_UCStatPlata1
            // 
            this.uC_112_UCStatPlata1.Location = new System.Drawing.Point(8, 13);
            this.uC_112_UCStatPlata1.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_UCStatPlata1.Name = "uC_112_UCStatPlata1";
            this.uC_112_UCStatPlata1.Size = new System.Drawing.Size(310, 210);
            this.uC_112_UCStatPlata1.TabIndex = 1;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(8, 699);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Proportie = false;
            this.btnSalveaza.Size = new System.Drawing.Size(118, 28);
            this.btnSalveaza.TabIndex = 4;
            this.btnSalveaza.Text = "Salveaza";
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            // 
            // btnRenunta
            // 
            this.btnRenunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRenunta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRenunta.BackgroundImage")));
            this.btnRenunta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRenunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRenunta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRenunta.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.ImagineDisable = null;
            this.btnRenunta.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.Location = new System.Drawing.Point(137, 699);
            this.btnRenunta.Margin = new System.Windows.Forms.Padding(2);
            this.btnRenunta.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnRenunta.Name = "btnRenunta";
            this.btnRenunta.Proportie = false;
            this.btnRenunta.Size = new System.Drawing.Size(111, 28);
            this.btnRenunta.TabIndex = 5;
            this.btnRenunta.Text = "Renunta";
            this.btnRenunta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRenunta.UseMnemonic = true;
            // 
            // bnStergeAngajat
            // 
            this.bnStergeAngajat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bnStergeAngajat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bnStergeAngajat.BackgroundImage")));
            this.bnStergeAngajat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bnStergeAngajat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bnStergeAngajat.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bnStergeAngajat.ImagineClicked = WinSal.Properties.Resources.note_view;
            this.bnStergeAngajat.ImagineDisable = WinSal.Properties.Resources.note_view;
            this.bnStergeAngajat.ImagineEnter = WinSal.Properties.Resources.note_view;
            this.bnStergeAngajat.ImagineNormal = WinSal.Properties.Resources.note_view;
            this.bnStergeAngajat.Location = new System.Drawing.Point(475, 698);
            this.bnStergeAngajat.Margin = new System.Windows.Forms.Padding(2);
            this.bnStergeAngajat.MinimumSize = new System.Drawing.Size(50, 24);
            this.bnStergeAngajat.Name = "bnStergeAngajat";
            this.bnStergeAngajat.Proportie = false;
            this.bnStergeAngajat.Size = new System.Drawing.Size(128, 28);
            this.bnStergeAngajat.TabIndex = 7;
            this.bnStergeAngajat.Text = "Raport Asigurati";
            this.bnStergeAngajat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bnStergeAngajat.UseMnemonic = true;
            this.bnStergeAngajat.Click += new System.EventHandler(this.bnStergeAngajat_Click);
            // 
            // btnGenereazaDin
            // 
            this.btnGenereazaDin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnGenereazaDin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGenereazaDin.BackgroundImage")));
            this.btnGenereazaDin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGenereazaDin.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGenereazaDin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGenereazaDin.ImagineClicked = WinSal.Properties.Resources.table_refresh;
            this.btnGenereazaDin.ImagineDisable = WinSal.Properties.Resources.table_refresh;
            this.btnGenereazaDin.ImagineEnter = WinSal.Properties.Resources.table_refresh;
            this.btnGenereazaDin.ImagineNormal = WinSal.Properties.Resources.table_refresh;
            this.btnGenereazaDin.Location = new System.Drawing.Point(295, 698);
            this.btnGenereazaDin.Margin = new System.Windows.Forms.Padding(2);
            this.btnGenereazaDin.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnGenereazaDin.Name = "btnGenereazaDin";
            this.btnGenereazaDin.Proportie = false;
            this.btnGenereazaDin.Size = new System.Drawing.Size(173, 28);
            this.btnGenereazaDin.TabIndex = 6;
            this.btnGenereazaDin.Text = "Genereaza Dec.Un din Stat Plata";
            this.btnGenereazaDin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGenereazaDin.UseMnemonic = true;
            this.btnGenereazaDin.Click += new System.EventHandler(this.btnGenereazaDin_Click);
            // 
            // btnExportXML112
            // 
            this.btnExportXML112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportXML112.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExportXML112.BackgroundImage")));
            this.btnExportXML112.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportXML112.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExportXML112.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportXML112.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXML112.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXML112.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXML112.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXML112.Location = new System.Drawing.Point(633, 698);
            this.btnExportXML112.Margin = new System.Windows.Forms.Padding(4);
            this.btnExportXML112.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnExportXML112.Name = "btnExportXML112";
            this.btnExportXML112.Proportie = false;
            this.btnExportXML112.Size = new System.Drawing.Size(160, 28);
            this.btnExportXML112.TabIndex = 8;
            this.btnExportXML112.Text = "Export XML v2.14";
            this.btnExportXML112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExportXML112.UseMnemonic = true;
            // 
            // btnExportXMLv2_13
            // 
            this.btnExportXMLv2_13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportXMLv2_13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExportXMLv2_13.BackgroundImage")));
            this.btnExportXMLv2_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportXMLv2_13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExportXMLv2_13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportXMLv2_13.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXMLv2_13.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXMLv2_13.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXMLv2_13.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXMLv2_13.Location = new System.Drawing.Point(810, 700);
            this.btnExportXMLv2_13.Margin = new System.Windows.Forms.Padding(4);
            this.btnExportXMLv2_13.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnExportXMLv2_13.Name = "btnExportXMLv2_13";
            this.btnExportXMLv2_13.Proportie = false;
            this.btnExportXMLv2_13.Size = new System.Drawing.Size(163, 28);
            this.btnExportXMLv2_13.TabIndex = 9;
            this.btnExportXMLv2_13.Text = "Export XML v2.14";
            this.btnExportXMLv2_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExportXMLv2_13.UseMnemonic = true;
            // 
            // FrmDeclaratia112_2_14
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnRenunta;
            this.ClientSize = new System.Drawing.Size(983, 736);
            this.Controls.Add(this.btnExportXMLv2_13);
            this.Controls.Add(this.bnStergeAngajat);
            this.Controls.Add(this.btnGenereazaDin);
            this.Controls.Add(this.uC_112_UCStatPlata1);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.tbDeclaratiaUnica);
            this.Controls.Add(this.uC_112_DateAngajator1);
            this.Controls.Add(this.btnRenunta);
            this.Controls.Add(this.btnExportXML112);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDeclaratia112_2_14";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Declaratia unica 112 v2.14";
            this.Load += new System.EventHandler(this.FrmDeclaratia112_Load);
            this.tbDeclaratiaUnica.ResumeLayout(false);
            this.tabAnexa1.ResumeLayout(false);
            this.tbAnexa1_1.ResumeLayout(false);
            this.tbAnexa1_2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalButton btnSalveaza;
        private WinSal.Controls.SalButton btnRenunta;
        private WinSal.Controls.d_112.v2_14.UC_112_DateAngajator_2_14 uC_112_DateAngajator1;
        private System.Windows.Forms.TabControl tbDeclaratiaUnica;
        private WinSal.Controls.SalTabPage tabAnexa1;
        private WinSal.Controls.SalTabPage tbAnexa1_1;
        private WinSal.Controls.SalButton bnStergeAngajat;
        private WinSal.Controls.SalTabPage tbAnexa1_2;
        private WinSal.Controls.d_112.v2_14.UC_112_UCStatPlata_2_14 uC_112_UCStatPlata1;
        private WinSal.Controls.d_112.v2_14.UC_112_Anexa1_2_14 uC_112_Anexa1_2_14;
        private WinSal.Controls.d_112.v2_14.UC_112_Anexa1_1_Angajator_2_14 uC_112_Anexa1_1_Angajator_1;
        private WinSal.Controls.d_112.v2_14.UC_112_Anexa1_2_2_14 uC_112_Anexa1_2_2_14;
        private WinSal.Controls.SalButton btnGenereazaDin;
        private WinSal.Controls.SalButton btnExportXML112;
        private WinSal.Controls.SalButton btnExportXMLv2_13;
    }
}
