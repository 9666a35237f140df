using System.Windows.Forms;

namespace WinSal.Forms.d_112.v1_06
{
    partial class FrmCreanteFiscale
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCreanteFiscale));
            this.cdrLbl = new System.Windows.Forms.Label();
            this.cdrTb = new System.Windows.Forms.TextBox();
            this.ltaLbl = new System.Windows.Forms.Label();
            this.diferentaLbl = new System.Windows.Forms.Label();
            this.deductibilLbl = new System.Windows.Forms.Label();
            this.datoratLbl = new System.Windows.Forms.Label();
            this.obligatiaLbl = new System.Windows.Forms.Label();
            this.okButton = new WinSal.Controls.SalButton();
            this.cancelButton = new WinSal.Controls.SalButton();
            this.groupBox = new WinSal.Controls.SalGroupBox();
            this.A_codOblig = new System.Windows.Forms.TextBox();
            this.A_datorat = new System.Windows.Forms.TextBox();
            this.A_deductibil = new System.Windows.Forms.TextBox();
            this.A_plata = new System.Windows.Forms.TextBox();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // cdrLbl
            // 
            this.cdrLbl.AutoSize = true;
            this.cdrLbl.BackColor = System.Drawing.Color.Transparent;
            this.cdrLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cdrLbl.Location = new System.Drawing.Point(12, 122);
            this.cdrLbl.Name = "cdrLbl";
            this.cdrLbl.Size = new System.Drawing.Size(45, 16);
            this.cdrLbl.TabIndex = 132;
            this.cdrLbl.Text = "s_cdr";
            this.cdrLbl.Visible = false;
            // 
            // cdrTb
            // 
            this.cdrTb.Enabled = false;
            this.cdrTb.Location = new System.Drawing.Point(100, 47);
            this.cdrTb.Name = "cdrTb";
            this.cdrTb.Size = new System.Drawing.Size(121, 21);
            this.cdrTb.TabIndex = 127;
            // 
            // ltaLbl
            // 
            this.ltaLbl.AutoSize = true;
            this.ltaLbl.BackColor = System.Drawing.Color.Transparent;
            this.ltaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ltaLbl.Location = new System.Drawing.Point(9, 230);
            this.ltaLbl.Name = "ltaLbl";
            this.ltaLbl.Size = new System.Drawing.Size(98, 16);
            this.ltaLbl.TabIndex = 126;
            this.ltaLbl.Text = "s_diferenta_lbl";
            // 
            // diferentaLbl
            // 
            this.diferentaLbl.AutoSize = true;
            this.diferentaLbl.BackColor = System.Drawing.Color.Transparent;
            this.diferentaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.diferentaLbl.Location = new System.Drawing.Point(9, 198);
            this.diferentaLbl.Name = "diferentaLbl";
            this.diferentaLbl.Size = new System.Drawing.Size(115, 16);
            this.diferentaLbl.TabIndex = 125;
            this.diferentaLbl.Text = "Diferenta obligatii";
            // 
            // deductibilLbl
            // 
            this.deductibilLbl.AutoSize = true;
            this.deductibilLbl.BackColor = System.Drawing.Color.Transparent;
            this.deductibilLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deductibilLbl.Location = new System.Drawing.Point(9, 165);
            this.deductibilLbl.Name = "deductibilLbl";
            this.deductibilLbl.Size = new System.Drawing.Size(99, 16);
            this.deductibilLbl.TabIndex = 124;
            this.deductibilLbl.Text = "s_deductibil_lbl";
            // 
            // datoratLbl
            // 
            this.datoratLbl.AutoSize = true;
            this.datoratLbl.BackColor = System.Drawing.Color.Transparent;
            this.datoratLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datoratLbl.Location = new System.Drawing.Point(9, 49);
            this.datoratLbl.Name = "datoratLbl";
            this.datoratLbl.Size = new System.Drawing.Size(85, 16);
            this.datoratLbl.TabIndex = 123;
            this.datoratLbl.Text = "s_codBugetar";
            // 
            // obligatiaLbl
            // 
            this.obligatiaLbl.BackColor = System.Drawing.Color.Transparent;
            this.obligatiaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.obligatiaLbl.Location = new System.Drawing.Point(9, 86);
            this.obligatiaLbl.Name = "obligatiaLbl";
            this.obligatiaLbl.Size = new System.Drawing.Size(91, 47);
            this.obligatiaLbl.TabIndex = 122;
            this.obligatiaLbl.Text = "Obligatia (in clar):";
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.okButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("okButton.BackgroundImage")));
            this.okButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.okButton.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.okButton.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.okButton.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.okButton.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.okButton.Location = new System.Drawing.Point(5, 289);
            this.okButton.Margin = new System.Windows.Forms.Padding(2);
            this.okButton.MinimumSize = new System.Drawing.Size(50, 24);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(128, 28);
            this.okButton.TabIndex = 121;
            this.okButton.Text = "Salveaza";
            this.okButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.okButton.UseMnemonic = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cancelButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cancelButton.BackgroundImage")));
            this.cancelButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelButton.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineDisable = null;
            this.cancelButton.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.Location = new System.Drawing.Point(139, 289);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(2);
            this.cancelButton.MinimumSize = new System.Drawing.Size(50, 24);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(128, 28);
            this.cancelButton.TabIndex = 120;
            this.cancelButton.Text = "Anuleaza";
            this.cancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cancelButton.UseMnemonic = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.A_codOblig);
            this.groupBox.Controls.Add(this.A_deductibil);
            this.groupBox.Controls.Add(this.A_datorat);
            this.groupBox.Controls.Add(this.A_plata);
            this.groupBox.Controls.Add(this.cdrTb);
            this.groupBox.Controls.Add(this.cdrLbl);
            this.groupBox.Controls.Add(this.obligatiaLbl);
            this.groupBox.Controls.Add(this.datoratLbl);
            this.groupBox.Controls.Add(this.deductibilLbl);
            this.groupBox.Controls.Add(this.diferentaLbl);
            this.groupBox.Controls.Add(this.ltaLbl);
            this.groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox.IsStatAvansComenzi = false;
            this.groupBox.IsStatPersonalComenzi = false;
            this.groupBox.IsStatPlataComenzi = false;
            this.groupBox.Location = new System.Drawing.Point(5, 18);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(646, 261);
            this.groupBox.TabIndex = 133;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Obligatii datorate/Plati";
            // 
            // A_codOblig
            // 
            this.A_codOblig.Enabled = false;
            this.A_codOblig.Location = new System.Drawing.Point(100, 84);
            this.A_codOblig.Multiline = true;
            this.A_codOblig.Name = "A_codOblig";
            this.A_codOblig.Size = new System.Drawing.Size(514, 66);
            this.A_codOblig.TabIndex = 136;
            // 
            // A_datorat
            // 
            this.A_datorat.Location = new System.Drawing.Point(134, 163);
            this.A_datorat.MaxLength = 15;
            this.A_datorat.Name = "A_datorat";
            this.A_datorat.Size = new System.Drawing.Size(100, 21);
            this.A_datorat.TabIndex = 134;
            this.A_datorat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbDatorat_KeyDown);
            this.A_datorat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbDatorat_KeyUp);
            this.A_datorat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbDatorat_KeyPress);
            // 
            // A_deductibil
            // 
            this.A_deductibil.Location = new System.Drawing.Point(134, 196);
            this.A_deductibil.MaxLength = 15;
            this.A_deductibil.Name = "A_deductibil";
            this.A_deductibil.Size = new System.Drawing.Size(100, 21);
            this.A_deductibil.TabIndex = 135;
            this.A_deductibil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ixDeductibil_KeyDown);
            this.A_deductibil.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ixDeductibil_KeyUp);
            this.A_deductibil.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ixDeductibil_KeyPress);
            // 
            // A_plata
            // 
            this.A_plata.Enabled = false;
            this.A_plata.Location = new System.Drawing.Point(134, 228);
            this.A_plata.Name = "A_plata";
            this.A_plata.Size = new System.Drawing.Size(100, 21);
            this.A_plata.TabIndex = 133;
            // 
            // FrmCreanteFiscale
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(663, 323);
            this.Controls.Add(this.groupBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCreanteFiscale";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Obligatii datorate / Plati";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Label cdrLbl;
        private TextBox cdrTb;
        private Label ltaLbl;
        private Label diferentaLbl;
        private Label deductibilLbl;
        private Label datoratLbl;
        private Label obligatiaLbl;
        private global::WinSal.Controls.SalButton okButton;
        private global::WinSal.Controls.SalButton cancelButton;
        private global::WinSal.Controls.SalGroupBox groupBox;
        private TextBox A_codOblig;
        private TextBox A_datorat;
        private TextBox A_deductibil;
        private TextBox A_plata;
    }
}
