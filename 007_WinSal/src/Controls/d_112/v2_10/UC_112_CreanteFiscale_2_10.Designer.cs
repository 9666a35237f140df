namespace WinSal.Controls.d_112.v2_10
{
    partial class UC_112_CreanteFiscale_2_10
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_CreanteFiscale_2_10));
            this.cdocument1LabelTitlu = new System.Windows.Forms.Label();
            this.cdocument1LabelTitlu1 = new System.Windows.Forms.Label();
            this.cdocument1LabelTitlu2 = new System.Windows.Forms.Label();
            this.cdocument1LabelTitlu3 = new System.Windows.Forms.Label();
            this.cdocument1LabelTitlu4 = new System.Windows.Forms.Label();
            this.A_codBugetarTextBox = new System.Windows.Forms.TextBox();
            this.A_datoratTextBox = new System.Windows.Forms.MaskedTextBox();
            this.A_deductibilTextBox = new System.Windows.Forms.MaskedTextBox();
            this.A_plataTextBox = new System.Windows.Forms.MaskedTextBox();
            this.grdVenitItemLabel = new System.Windows.Forms.Label();
            this.A_codOblig_2_10UCDDList = new WinSal.Controls.UCDropDownList();
            this.bOK = new WinSal.Controls.SalButton();
            this.bCancel = new WinSal.Controls.SalButton();
            this.SuspendLayout();
            // 
            // cdocument1LabelTitlu
            // 
            this.cdocument1LabelTitlu.AutoSize = true;
            this.cdocument1LabelTitlu.Location = new System.Drawing.Point(3, 43);
            this.cdocument1LabelTitlu.Name = "labelA_codOblig";
            this.cdocument1LabelTitlu.Size = new System.Drawing.Size(71, 13);
            this.cdocument1LabelTitlu.TabIndex = 108;
            this.cdocument1LabelTitlu.Text = "A_codOblig";
            // 
            // cdocument1LabelTitlu1
            // 
            this.cdocument1LabelTitlu1.AutoSize = true;
            this.cdocument1LabelTitlu1.Location = new System.Drawing.Point(3, 6);
            this.cdocument1LabelTitlu1.Name = "labelA_codBugetar";
            this.cdocument1LabelTitlu1.Size = new System.Drawing.Size(68, 13);
            this.cdocument1LabelTitlu1.TabIndex = 109;
            this.cdocument1LabelTitlu1.Text = "A_codBugetar";
            // 
            // cdocument1LabelTitlu2
            // 
            this.cdocument1LabelTitlu2.AutoSize = true;
            this.cdocument1LabelTitlu2.Location = new System.Drawing.Point(3, 106);
            this.cdocument1LabelTitlu2.Name = "labelA_datorat";
            this.cdocument1LabelTitlu2.Size = new System.Drawing.Size(79, 13);
            this.cdocument1LabelTitlu2.TabIndex = 110;
            this.cdocument1LabelTitlu2.Text = "A_datorat(RON)";
            // 
            // cdocument1LabelTitlu3
            // 
            this.cdocument1LabelTitlu3.AutoSize = true;
            this.cdocument1LabelTitlu3.Location = new System.Drawing.Point(3, 147);
            this.cdocument1LabelTitlu3.Name = "labelA_deductibil";
            this.cdocument1LabelTitlu3.Size = new System.Drawing.Size(91, 13);
            this.cdocument1LabelTitlu3.TabIndex = 111;
            this.cdocument1LabelTitlu3.Text = "A_deductibil (RON)";
            // 
            // cdocument1LabelTitlu4
            // 
            this.cdocument1LabelTitlu4.AutoSize = true;
            this.cdocument1LabelTitlu4.Location = new System.Drawing.Point(3, 190);
            this.cdocument1LabelTitlu4.Name = "labelA_plata";
            this.cdocument1LabelTitlu4.Size = new System.Drawing.Size(78, 13);
            this.cdocument1LabelTitlu4.TabIndex = 112;
            this.cdocument1LabelTitlu4.Text = "A_plata (RON)";
            // 
            // A_codBugetarTextBox
            // 
            this.A_codBugetarTextBox.Enabled = false;
            this.A_codBugetarTextBox.Location = new System.Drawing.Point(81, 3);
            this.A_codBugetarTextBox.Name = "textboxA_codBugetar";
            this.A_codBugetarTextBox.Size = new System.Drawing.Size(121, 20);
            this.A_codBugetarTextBox.TabIndex = 1;
            // 
            // A_datoratTextBox
            // 
            this.A_datoratTextBox.Location = new System.Drawing.Point(100, 103);
            this.A_datoratTextBox.Name = "textboxA_datorat";
            this.A_datoratTextBox.Size = new System.Drawing.Size(100, 20);
            this.A_datoratTextBox.TabIndex = 3;
            // 
            // A_deductibilTextBox
            // 
            this.A_deductibilTextBox.Location = new System.Drawing.Point(100, 144);
            this.A_deductibilTextBox.Name = "textboxA_deductibil";
            this.A_deductibilTextBox.Size = new System.Drawing.Size(100, 20);
            this.A_deductibilTextBox.TabIndex = 4;
            // 
            // A_plataTextBox
            // 
            this.A_plataTextBox.Location = new System.Drawing.Point(100, 183);
            this.A_plataTextBox.Name = "textboxA_plata";
            this.A_plataTextBox.Size = new System.Drawing.Size(100, 20);
            this.A_plataTextBox.TabIndex = 5;
            // 
            // grdVenitItemLabel
            // 
            this.grdVenitItemLabel.AutoSize = true;
            this.grdVenitItemLabel.Location = new System.Drawing.Point(6, 74);
            this.grdVenitItemLabel.Name = "grdVenitItemLabel";
            this.grdVenitItemLabel.Size = new System.Drawing.Size(35, 13);
            this.grdVenitItemLabel.TabIndex = 119;
            this.grdVenitItemLabel.Text = "label7";
            this.grdVenitItemLabel.Visible = false;
            // 
            // A_codOblig_2_10UCDDList
            // 
            this.A_codOblig_2_10UCDDList.DataSource = null;
            this.A_codOblig_2_10UCDDList.DisableMessagePopup = false;
            this.A_codOblig_2_10UCDDList.DropDownWidth = 300;
            this.A_codOblig_2_10UCDDList.Location = new System.Drawing.Point(81, 43);
            this.A_codOblig_2_10UCDDList.Name = "A_codOblig_2_10UCDDList";
            this.A_codOblig_2_10UCDDList.SelectedIndex = -1;
            this.A_codOblig_2_10UCDDList.SelectedValue = 0;
            this.A_codOblig_2_10UCDDList.Size = new System.Drawing.Size(150, 19);
            this.A_codOblig_2_10UCDDList.TabIndex = 2;
            this.A_codOblig_2_10UCDDList.SelectedIndexChanged += new System.EventHandler(this.UCA_codOblig_2_10UCDDList_SelectedIndexChanged);
            // 
            // bCancel
            // 
            this.bCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bCancel.BackgroundImage")));
            this.bCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bCancel.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.bCancel.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.bCancel.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.bCancel.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.bCancel.Location = new System.Drawing.Point(132, 226);
            this.bCancel.Margin = new System.Windows.Forms.Padding(2);
            this.bCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(128, 28);
            this.bCancel.TabIndex = 7;
            this.bCancel.Text = "                 Anuleaza";
            this.bCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bCancel.UseMnemonic = true;
            this.bCancel.Click += new System.EventHandler(this.cdocument1CancelButton_Click);
            // 
            // bOK
            // 
            this.bOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bOK.BackgroundImage")));
            this.bOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bOK.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.bOK.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.bOK.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.bOK.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.bOK.Location = new System.Drawing.Point(0, 226);
            this.bOK.Margin = new System.Windows.Forms.Padding(2);
            this.bOK.MinimumSize = new System.Drawing.Size(50, 24);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(128, 28);
            this.bOK.TabIndex = 6;
            this.bOK.Text = "         Salveaza";
            this.bOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bOK.UseMnemonic = true;
            this.bOK.Click += new System.EventHandler(this.cdocument1OKButton_Click);
            // 
            // UC_112_cdocument1CreanteFiscale_2_10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grdVenitItemLabel);
            this.Controls.Add(this.A_codOblig_2_10UCDDList);
            this.Controls.Add(this.A_plataTextBox);
            this.Controls.Add(this.A_deductibilTextBox);
            this.Controls.Add(this.A_datoratTextBox);
            this.Controls.Add(this.A_codBugetarTextBox);
            this.Controls.Add(this.cdocument1LabelTitlu4);
            this.Controls.Add(this.cdocument1LabelTitlu3);
            this.Controls.Add(this.cdocument1LabelTitlu2);
            this.Controls.Add(this.cdocument1LabelTitlu1);
            this.Controls.Add(this.cdocument1LabelTitlu);
            this.Controls.Add(this.bOK);
            this.Controls.Add(this.bCancel);
            this.Name = "UC_112_cdocument1CreanteFiscale_2_10";
            this.Size = new System.Drawing.Size(454, 259);
            this.Load += new System.EventHandler(this.UC_112_cdocument1CreanteFiscale_2_10_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WinSal.Controls.SalButton bOK;
        private WinSal.Controls.SalButton bCancel;
        private System.Windows.Forms.Label cdocument1LabelTitlu;
        private System.Windows.Forms.Label cdocument1LabelTitlu1;
        private System.Windows.Forms.Label cdocument1LabelTitlu2;
        private System.Windows.Forms.Label cdocument1LabelTitlu3;
        private System.Windows.Forms.Label cdocument1LabelTitlu4;
        private System.Windows.Forms.TextBox A_codBugetarTextBox;
        private System.Windows.Forms.MaskedTextBox A_datoratTextBox;
        private System.Windows.Forms.MaskedTextBox A_deductibilTextBox;
        private System.Windows.Forms.MaskedTextBox A_plataTextBox;
        private UCDropDownList A_codOblig_2_10UCDDList;
        private System.Windows.Forms.Label grdVenitItemLabel;
    }
}
