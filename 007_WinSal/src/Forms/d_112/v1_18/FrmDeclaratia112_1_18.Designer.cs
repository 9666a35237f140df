namespace WinSal.Forms.d_112.v1_18
{
    partial class FrmDeclaratia112_1_18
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclaratia112_1_18));
            this.ucDateAngajator = new WinSal.Controls.d_112.v1_18.UC_112_DateAngajator_1_18();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPersoaneFizice = new WinSal.Controls.SalTabPage();
            this.ucAnexa1 = new WinSal.Controls.d_112.v1_18.UC_112_Anexa1_1_18();
            this.tabAngajator = new WinSal.Controls.SalTabPage();
            this.ucAnexa1Angajator = new WinSal.Controls.d_112.v1_18.UC_112_Anexa1_1_Angajator_1_18();
            this.tabConcediuMedical = new WinSal.Controls.SalTabPage();
            this.ucAnexa1_2 = new WinSal.Controls.d_112.v1_18.UC_112_Anexa1_2_1_18();
            this.ucStatPlata = new WinSal.Controls.d_112.v1_18.UC_112_UCStatPlata_1_18();
            this.butSalveaza = new WinSal.Controls.SalButton();
            this.butRenunta = new WinSal.Controls.SalButton();
            this.butPreviewAnexa = new WinSal.Controls.SalButton();
            this.butCalculBeneficiari = new WinSal.Controls.SalButton();
            this.butVizualizareFormular = new WinSal.Controls.SalButton();
            this.butVizualizareXml = new WinSal.Controls.SalButton();
            this.tabControl.SuspendLayout();
            this.tabPersoaneFizice.SuspendLayout();
            this.tabAngajator.SuspendLayout();
            this.tabConcediuMedical.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucDateAngajator
            // 
            this.ucDateAngajator.Location = new System.Drawing.Point(326, 13);
            this.ucDateAngajator.Margin = new System.Windows.Forms.Padding(4);
            this.ucDateAngajator.Name = "ucDateAngajator";
            this.ucDateAngajator.Size = new System.Drawing.Size(648, 210);
            this.ucDateAngajator.TabIndex = 2;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPersoaneFizice);
            this.tabControl.Controls.Add(this.tabAngajator);
            this.tabControl.Controls.Add(this.tabConcediuMedical);
            this.tabControl.Location = new System.Drawing.Point(6, 229);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(970, 464);
            this.tabControl.TabIndex = 3;
            // 
            // tabPersoaneFizice
            // 
            this.tabPersoaneFizice.BackColor = System.Drawing.Color.Transparent;
            this.tabPersoaneFizice.Controls.Add(this.ucAnexa1);
            this.tabPersoaneFizice.ImagineActivaKey = null;
            this.tabPersoaneFizice.ImagineInactivaKey = null;
            this.tabPersoaneFizice.Location = new System.Drawing.Point(4, 22);
            this.tabPersoaneFizice.Name = "tabPersoaneFizice";
            this.tabPersoaneFizice.Padding = new System.Windows.Forms.Padding(3);
            this.tabPersoaneFizice.Size = new System.Drawing.Size(962, 438);
            this.tabPersoaneFizice.TabIndex = 0;
            this.tabPersoaneFizice.Text = "Titularul: Persoane fizice";
            // 
            // ucAnexa1
            // 
            this.ucAnexa1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAnexa1.Location = new System.Drawing.Point(3, 3);
            this.ucAnexa1.Margin = new System.Windows.Forms.Padding(4);
            this.ucAnexa1.Name = "ucAnexa1";
            this.ucAnexa1.Size = new System.Drawing.Size(956, 432);
            this.ucAnexa1.TabIndex = 0;
            // 
            // tabAngajator
            // 
            this.tabAngajator.Controls.Add(this.ucAnexa1Angajator);
            this.tabAngajator.ImagineActivaKey = null;
            this.tabAngajator.ImagineInactivaKey = null;
            this.tabAngajator.Location = new System.Drawing.Point(4, 22);
            this.tabAngajator.Name = "tabAngajator";
            this.tabAngajator.Padding = new System.Windows.Forms.Padding(3);
            this.tabAngajator.Size = new System.Drawing.Size(952, 438);
            this.tabAngajator.TabIndex = 1;
            this.tabAngajator.Text = "Angajator";
            this.tabAngajator.UseVisualStyleBackColor = true;
            // 
            // ucAnexa1Angajator
            // 
            this.ucAnexa1Angajator.AutoScroll = true;
            this.ucAnexa1Angajator.BackColor = System.Drawing.SystemColors.Control;
            this.ucAnexa1Angajator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAnexa1Angajator.Location = new System.Drawing.Point(3, 3);
            this.ucAnexa1Angajator.Margin = new System.Windows.Forms.Padding(4);
            this.ucAnexa1Angajator.Name = "ucAnexa1Angajator";
            this.ucAnexa1Angajator.Size = new System.Drawing.Size(946, 432);
            this.ucAnexa1Angajator.TabIndex = 0;
            // 
            // tabConcediuMedical
            // 
            this.tabConcediuMedical.Controls.Add(this.ucAnexa1_2);
            this.tabConcediuMedical.ImagineActivaKey = null;
            this.tabConcediuMedical.ImagineInactivaKey = null;
            this.tabConcediuMedical.Location = new System.Drawing.Point(4, 22);
            this.tabConcediuMedical.Name = "tabConcediuMedical";
            this.tabConcediuMedical.Padding = new System.Windows.Forms.Padding(3);
            this.tabConcediuMedical.Size = new System.Drawing.Size(952, 438);
            this.tabConcediuMedical.TabIndex = 2;
            this.tabConcediuMedical.Text = "Raport concediu medical";
            this.tabConcediuMedical.UseVisualStyleBackColor = true;
            // 
            // ucAnexa1_2
            // 
            this.ucAnexa1_2.BackColor = System.Drawing.SystemColors.Control;
            this.ucAnexa1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAnexa1_2.Location = new System.Drawing.Point(3, 3);
            this.ucAnexa1_2.Margin = new System.Windows.Forms.Padding(4);
            this.ucAnexa1_2.Name = "ucAnexa1_2";
            this.ucAnexa1_2.Size = new System.Drawing.Size(946, 432);
            this.ucAnexa1_2.TabIndex = 0;
            // 
            // ucStatPlata
            // 
            this.ucStatPlata.Location = new System.Drawing.Point(8, 13);
            this.ucStatPlata.Margin = new System.Windows.Forms.Padding(4);
            this.ucStatPlata.Name = "ucStatPlata";
            this.ucStatPlata.Size = new System.Drawing.Size(310, 210);
            this.ucStatPlata.TabIndex = 1;
            // 
            // butSalveaza
            // 
            this.butSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("EMK8zKyFZX9.BackgroundImage")));
            this.butSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butSalveaza.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.butSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.butSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.butSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.butSalveaza.Location = new System.Drawing.Point(8, 699);
            this.butSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.butSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.butSalveaza.Name = "butSalveaza";
            this.butSalveaza.Proportie = false;
            this.butSalveaza.Size = new System.Drawing.Size(118, 28);
            this.butSalveaza.TabIndex = 4;
            this.butSalveaza.Text = "Salveaza";
            this.butSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butSalveaza.UseMnemonic = true;
            // 
            // butRenunta
            // 
            this.butRenunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butRenunta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TTu8z7hn91f.BackgroundImage")));
            this.butRenunta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butRenunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butRenunta.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butRenunta.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.butRenunta.ImagineDisable = null;
            this.butRenunta.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.butRenunta.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.butRenunta.Location = new System.Drawing.Point(137, 699);
            this.butRenunta.Margin = new System.Windows.Forms.Padding(2);
            this.butRenunta.MinimumSize = new System.Drawing.Size(50, 24);
            this.butRenunta.Name = "butRenunta";
            this.butRenunta.Proportie = false;
            this.butRenunta.Size = new System.Drawing.Size(111, 28);
            this.butRenunta.TabIndex = 5;
            this.butRenunta.Text = "Renunta";
            this.butRenunta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butRenunta.UseMnemonic = true;
            // 
            // butPreviewAnexa
            // 
            this.butPreviewAnexa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butPreviewAnexa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("WmS8zMdmS6R.BackgroundImage")));
            this.butPreviewAnexa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butPreviewAnexa.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butPreviewAnexa.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butPreviewAnexa.ImagineClicked = global::WinSal.Properties.Resources.note_view;
            this.butPreviewAnexa.ImagineDisable = global::WinSal.Properties.Resources.note_view;
            this.butPreviewAnexa.ImagineEnter = global::WinSal.Properties.Resources.note_view;
            this.butPreviewAnexa.ImagineNormal = global::WinSal.Properties.Resources.note_view;
            this.butPreviewAnexa.Location = new System.Drawing.Point(475, 698);
            this.butPreviewAnexa.Margin = new System.Windows.Forms.Padding(2);
            this.butPreviewAnexa.MinimumSize = new System.Drawing.Size(50, 24);
            this.butPreviewAnexa.Name = "butPreviewAnexa";
            this.butPreviewAnexa.Proportie = false;
            this.butPreviewAnexa.Size = new System.Drawing.Size(128, 28);
            this.butPreviewAnexa.TabIndex = 7;
            this.butPreviewAnexa.Text = "Preview Anexa";
            this.butPreviewAnexa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butPreviewAnexa.UseMnemonic = true;
            this.butPreviewAnexa.Click += new System.EventHandler(this.butPreviewAnexa_Click);
            // 
            // butCalculBeneficiari
            // 
            this.butCalculBeneficiari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butCalculBeneficiari.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bpg8z9WreyH.BackgroundImage")));
            this.butCalculBeneficiari.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butCalculBeneficiari.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butCalculBeneficiari.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butCalculBeneficiari.ImagineClicked = global::WinSal.Properties.Resources.table_refresh;
            this.butCalculBeneficiari.ImagineDisable = global::WinSal.Properties.Resources.table_refresh;
            this.butCalculBeneficiari.ImagineEnter = global::WinSal.Properties.Resources.table_refresh;
            this.butCalculBeneficiari.ImagineNormal = global::WinSal.Properties.Resources.table_refresh;
            this.butCalculBeneficiari.Location = new System.Drawing.Point(295, 698);
            this.butCalculBeneficiari.Margin = new System.Windows.Forms.Padding(2);
            this.butCalculBeneficiari.MinimumSize = new System.Drawing.Size(50, 24);
            this.butCalculBeneficiari.Name = "butCalculBeneficiari";
            this.butCalculBeneficiari.Proportie = false;
            this.butCalculBeneficiari.Size = new System.Drawing.Size(173, 28);
            this.butCalculBeneficiari.TabIndex = 6;
            this.butCalculBeneficiari.Text = "Calcul cu beneficiari";
            this.butCalculBeneficiari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butCalculBeneficiari.UseMnemonic = true;
            this.butCalculBeneficiari.Click += new System.EventHandler(this.butCalculBeneficiari_Click);
            // 
            // butVizualizareFormular
            // 
            this.butVizualizareFormular.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butVizualizareFormular.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wcM8zXkdc9O.BackgroundImage")));
            this.butVizualizareFormular.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butVizualizareFormular.DialogResult = System.Windows.Forms.DialogResult.None;
            this.butVizualizareFormular.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butVizualizareFormular.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.butVizualizareFormular.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.butVizualizareFormular.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.butVizualizareFormular.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.butVizualizareFormular.Location = new System.Drawing.Point(633, 698);
            this.butVizualizareFormular.Margin = new System.Windows.Forms.Padding(4);
            this.butVizualizareFormular.MinimumSize = new System.Drawing.Size(58, 28);
            this.butVizualizareFormular.Name = "butVizualizareFormular";
            this.butVizualizareFormular.Proportie = false;
            this.butVizualizareFormular.Size = new System.Drawing.Size(160, 28);
            this.butVizualizareFormular.TabIndex = 8;
            this.butVizualizareFormular.Text = "Vizualizare formular";
            this.butVizualizareFormular.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butVizualizareFormular.UseMnemonic = true;
            // 
            // butVizualizareXml
            // 
            this.butVizualizareXml.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butVizualizareXml.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("WWE8zDZHn9i.BackgroundImage")));
            this.butVizualizareXml.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butVizualizareXml.DialogResult = System.Windows.Forms.DialogResult.None;
            this.butVizualizareXml.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butVizualizareXml.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.butVizualizareXml.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.butVizualizareXml.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.butVizualizareXml.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.butVizualizareXml.Location = new System.Drawing.Point(810, 700);
            this.butVizualizareXml.Margin = new System.Windows.Forms.Padding(4);
            this.butVizualizareXml.MinimumSize = new System.Drawing.Size(58, 28);
            this.butVizualizareXml.Name = "butVizualizareXml";
            this.butVizualizareXml.Proportie = false;
            this.butVizualizareXml.Size = new System.Drawing.Size(163, 28);
            this.butVizualizareXml.TabIndex = 9;
            this.butVizualizareXml.Text = "Vizualizare XML";
            this.butVizualizareXml.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butVizualizareXml.UseMnemonic = true;
            // 
            // FrmDeclaratia112_1_18
            // 
            this.AcceptButton = this.butSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.butRenunta;
            this.ClientSize = new System.Drawing.Size(983, 736);
            this.Controls.Add(this.butVizualizareXml);
            this.Controls.Add(this.butPreviewAnexa);
            this.Controls.Add(this.butCalculBeneficiari);
            this.Controls.Add(this.ucStatPlata);
            this.Controls.Add(this.butSalveaza);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.ucDateAngajator);
            this.Controls.Add(this.butRenunta);
            this.Controls.Add(this.butVizualizareFormular);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDeclaratia112_1_18";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Declaratie Unica - Versiunea 1.18";
            this.Load += new System.EventHandler(this.FrmDeclaratia112_1_18_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPersoaneFizice.ResumeLayout(false);
            this.tabAngajator.ResumeLayout(false);
            this.tabConcediuMedical.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.d_112.v1_18.UC_112_DateAngajator_1_18 ucDateAngajator;
        private System.Windows.Forms.TabControl tabControl;
        private WinSal.Controls.SalTabPage tabPersoaneFizice;
        private WinSal.Controls.SalTabPage tabAngajator;
        private WinSal.Controls.SalButton butVizualizareFormular;
        private WinSal.Controls.SalButton butRenunta;
        private WinSal.Controls.SalButton butSalveaza;
        private WinSal.Controls.SalTabPage tabConcediuMedical;
        private WinSal.Controls.d_112.v1_18.UC_112_UCStatPlata_1_18 ucStatPlata;
        private WinSal.Controls.d_112.v1_18.UC_112_Anexa1_1_18 ucAnexa1;
        private WinSal.Controls.d_112.v1_18.UC_112_Anexa1_1_Angajator_1_18 ucAnexa1Angajator;
        private WinSal.Controls.d_112.v1_18.UC_112_Anexa1_2_1_18 ucAnexa1_2;
        private WinSal.Controls.SalButton butCalculBeneficiari;
        private WinSal.Controls.SalButton butPreviewAnexa;
        private WinSal.Controls.SalButton butVizualizareXml;
    }
}
