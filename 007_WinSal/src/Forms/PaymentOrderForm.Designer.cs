namespace WinSal.Forms
{
    partial class PaymentOrderForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentOrderForm));
            this.grpAntet = new WinSal.Controls.SalGroupBox();
            this.btnExporta = new WinSal.Controls.SalButton();
            this.lblInstitutie = new System.Windows.Forms.Label();
            this.chkDeselecteazaTot = new System.Windows.Forms.CheckBox();
            this.cmbTrezorerie = new System.Windows.Forms.ComboBox();
            this.chkSelecteazaTot = new System.Windows.Forms.CheckBox();
            this.lblTrezorerie = new System.Windows.Forms.Label();
            this.txtInstitutie = new System.Windows.Forms.TextBox();
            this.lblCodProgram = new System.Windows.Forms.Label();
            this.txtCodProgram = new System.Windows.Forms.TextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.txtTotalSelectat = new System.Windows.Forms.TextBox();
            this.lblAngajament = new System.Windows.Forms.Label();
            this.lblNumarDocument = new System.Windows.Forms.Label();
            this.txtAngajament = new System.Windows.Forms.TextBox();
            this.txtNumarDocument = new System.Windows.Forms.TextBox();
            this.calDataDocument = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblDataDocument = new System.Windows.Forms.Label();
            this.lblContorNumarDocument = new System.Windows.Forms.Label();
            this.lblContorAngajament = new System.Windows.Forms.Label();
            this.dgvDetalii = new System.Windows.Forms.DataGridView();
            this.colIdDetaliu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNrCrt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelectat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colNumarOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSuma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBeneficiar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContBeneficiar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colComentarii = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCategorie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCodAliniat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpAntet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAntet
            // 
            this.grpAntet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpAntet.Controls.Add(this.btnExporta);
            this.grpAntet.Controls.Add(this.lblInstitutie);
            this.grpAntet.Controls.Add(this.chkDeselecteazaTot);
            this.grpAntet.Controls.Add(this.cmbTrezorerie);
            this.grpAntet.Controls.Add(this.chkSelecteazaTot);
            this.grpAntet.Controls.Add(this.lblTrezorerie);
            this.grpAntet.Controls.Add(this.txtInstitutie);
            this.grpAntet.Controls.Add(this.lblCodProgram);
            this.grpAntet.Controls.Add(this.txtCodProgram);
            this.grpAntet.Controls.Add(this.lblTotal);
            this.grpAntet.Controls.Add(this.txtTotalSelectat);
            this.grpAntet.Controls.Add(this.lblAngajament);
            this.grpAntet.Controls.Add(this.lblNumarDocument);
            this.grpAntet.Controls.Add(this.txtAngajament);
            this.grpAntet.Controls.Add(this.txtNumarDocument);
            this.grpAntet.Controls.Add(this.calDataDocument);
            this.grpAntet.Controls.Add(this.lblDataDocument);
            this.grpAntet.Controls.Add(this.lblContorNumarDocument);
            this.grpAntet.Controls.Add(this.lblContorAngajament);
            this.grpAntet.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.grpAntet.IsStatAvansComenzi = false;
            this.grpAntet.IsStatPersonalComenzi = false;
            this.grpAntet.IsStatPlataComenzi = false;
            this.grpAntet.Location = new System.Drawing.Point(12, 12);
            this.grpAntet.Name = "grpAntet";
            this.grpAntet.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpAntet.Size = new System.Drawing.Size(868, 111);
            this.grpAntet.TabIndex = 0;
            this.grpAntet.TabStop = false;
            // 
            // btnExporta
            // 
            this.btnExporta.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExporta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExporta.BackgroundImage")));
            this.btnExporta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExporta.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExporta.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.btnExporta.ImagineClicked = WinSal.Properties.Resources.icon_exporta_02;
            this.btnExporta.ImagineDisable = WinSal.Properties.Resources.icon_exporta_02;
            this.btnExporta.ImagineEnter = WinSal.Properties.Resources.icon_exporta_02;
            this.btnExporta.ImagineNormal = WinSal.Properties.Resources.icon_exporta_02;
            this.btnExporta.Location = new System.Drawing.Point(736, 79);
            this.btnExporta.MinimumSize = new System.Drawing.Size(68, 28);
            this.btnExporta.Name = "btnExporta";
            this.btnExporta.Proportie = false;
            this.btnExporta.Size = new System.Drawing.Size(126, 28);
            this.btnExporta.TabIndex = 7;
            this.btnExporta.Text = "";
            this.btnExporta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExporta.UseMnemonic = true;
            // 
            // lblInstitutie
            // 
            this.lblInstitutie.AutoSize = true;
            this.lblInstitutie.BackColor = System.Drawing.Color.Transparent;
            this.lblInstitutie.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstitutie.Location = new System.Drawing.Point(341, 7);
            this.lblInstitutie.Name = "lblInstitutie";
            this.lblInstitutie.Size = new System.Drawing.Size(119, 16);
            this.lblInstitutie.TabIndex = 21;
            this.lblInstitutie.Text = "";
            this.lblInstitutie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkDeselecteazaTot
            // 
            this.chkDeselecteazaTot.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkDeselecteazaTot.Location = new System.Drawing.Point(736, 55);
            this.chkDeselecteazaTot.Name = "chkDeselecteazaTot";
            this.chkDeselecteazaTot.Size = new System.Drawing.Size(126, 19);
            this.chkDeselecteazaTot.TabIndex = 3;
            this.chkDeselecteazaTot.Text = "";
            this.chkDeselecteazaTot.UseVisualStyleBackColor = true;
            this.chkDeselecteazaTot.CheckedChanged += new System.EventHandler(this.chkDeselecteazaTot_CheckedChanged);
            // 
            // cmbTrezorerie
            // 
            this.cmbTrezorerie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTrezorerie.DropDownWidth = 150;
            this.cmbTrezorerie.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.cmbTrezorerie.Location = new System.Drawing.Point(461, 30);
            this.cmbTrezorerie.Name = "cmbTrezorerie";
            this.cmbTrezorerie.Size = new System.Drawing.Size(191, 23);
            this.cmbTrezorerie.TabIndex = 19;
            // 
            // chkSelecteazaTot
            // 
            this.chkSelecteazaTot.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkSelecteazaTot.Checked = true;
            this.chkSelecteazaTot.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSelecteazaTot.Location = new System.Drawing.Point(736, 31);
            this.chkSelecteazaTot.Name = "chkSelecteazaTot";
            this.chkSelecteazaTot.Size = new System.Drawing.Size(126, 19);
            this.chkSelecteazaTot.TabIndex = 2;
            this.chkSelecteazaTot.Text = "";
            this.chkSelecteazaTot.UseVisualStyleBackColor = true;
            this.chkSelecteazaTot.CheckedChanged += new System.EventHandler(this.chkSelecteazaTot_CheckedChanged);
            // 
            // lblTrezorerie
            // 
            this.lblTrezorerie.AutoSize = true;
            this.lblTrezorerie.BackColor = System.Drawing.Color.Transparent;
            this.lblTrezorerie.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrezorerie.Location = new System.Drawing.Point(403, 32);
            this.lblTrezorerie.Name = "lblTrezorerie";
            this.lblTrezorerie.Size = new System.Drawing.Size(56, 16);
            this.lblTrezorerie.TabIndex = 18;
            this.lblTrezorerie.Text = "";
            this.lblTrezorerie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInstitutie
            // 
            this.txtInstitutie.Enabled = false;
            this.txtInstitutie.Location = new System.Drawing.Point(462, 5);
            this.txtInstitutie.MaxLength = 1000;
            this.txtInstitutie.Name = "txtInstitutie";
            this.txtInstitutie.Size = new System.Drawing.Size(400, 21);
            this.txtInstitutie.TabIndex = 20;
            // 
            // lblCodProgram
            // 
            this.lblCodProgram.AutoSize = true;
            this.lblCodProgram.BackColor = System.Drawing.Color.Transparent;
            this.lblCodProgram.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodProgram.Location = new System.Drawing.Point(48, 87);
            this.lblCodProgram.Name = "lblCodProgram";
            this.lblCodProgram.Size = new System.Drawing.Size(96, 16);
            this.lblCodProgram.TabIndex = 16;
            this.lblCodProgram.Text = "";
            this.lblCodProgram.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCodProgram
            // 
            this.txtCodProgram.Location = new System.Drawing.Point(147, 85);
            this.txtCodProgram.Name = "txtCodProgram";
            this.txtCodProgram.Size = new System.Drawing.Size(115, 21);
            this.txtCodProgram.TabIndex = 3;
            this.txtCodProgram.Text = "";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(372, 59);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(88, 16);
            this.lblTotal.TabIndex = 12;
            this.lblTotal.Text = "";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTotalSelectat
            // 
            this.txtTotalSelectat.Location = new System.Drawing.Point(462, 57);
            this.txtTotalSelectat.Name = "txtTotalSelectat";
            this.txtTotalSelectat.ReadOnly = true;
            this.txtTotalSelectat.Size = new System.Drawing.Size(192, 21);
            this.txtTotalSelectat.TabIndex = 4;
            // 
            // lblAngajament
            // 
            this.lblAngajament.AutoSize = true;
            this.lblAngajament.BackColor = System.Drawing.Color.Transparent;
            this.lblAngajament.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAngajament.Location = new System.Drawing.Point(29, 59);
            this.lblAngajament.Name = "lblAngajament";
            this.lblAngajament.Size = new System.Drawing.Size(116, 16);
            this.lblAngajament.TabIndex = 9;
            this.lblAngajament.Text = "";
            this.lblAngajament.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumarDocument
            // 
            this.lblNumarDocument.AutoSize = true;
            this.lblNumarDocument.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarDocument.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumarDocument.Location = new System.Drawing.Point(25, 5);
            this.lblNumarDocument.Name = "lblNumarDocument";
            this.lblNumarDocument.Size = new System.Drawing.Size(119, 16);
            this.lblNumarDocument.TabIndex = 8;
            this.lblNumarDocument.Text = "";
            this.lblNumarDocument.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAngajament
            // 
            this.txtAngajament.Location = new System.Drawing.Point(147, 57);
            this.txtAngajament.MaxLength = 11;
            this.txtAngajament.Name = "txtAngajament";
            this.txtAngajament.Size = new System.Drawing.Size(115, 21);
            this.txtAngajament.TabIndex = 2;
            // 
            // txtNumarDocument
            // 
            this.txtNumarDocument.Location = new System.Drawing.Point(147, 3);
            this.txtNumarDocument.MaxLength = 10;
            this.txtNumarDocument.Name = "txtNumarDocument";
            this.txtNumarDocument.Size = new System.Drawing.Size(115, 21);
            this.txtNumarDocument.TabIndex = 0;
            // 
            // calDataDocument
            // 
            this.calDataDocument.DisableLeaveEvent = false;
            this.calDataDocument.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.calDataDocument.FormatLLAAAA = false;
            this.calDataDocument.IgnoreThrownException = false;
            this.calDataDocument.Location = new System.Drawing.Point(147, 30);
            this.calDataDocument.Name = "calDataDocument";
            this.calDataDocument.Size = new System.Drawing.Size(115, 22);
            this.calDataDocument.TabIndex = 1;
            this.calDataDocument.Value = null;
            // 
            // lblDataDocument
            // 
            this.lblDataDocument.AutoSize = true;
            this.lblDataDocument.BackColor = System.Drawing.Color.Transparent;
            this.lblDataDocument.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataDocument.Location = new System.Drawing.Point(50, 32);
            this.lblDataDocument.Name = "lblDataDocument";
            this.lblDataDocument.Size = new System.Drawing.Size(94, 16);
            this.lblDataDocument.TabIndex = 5;
            this.lblDataDocument.Text = "";
            this.lblDataDocument.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContorNumarDocument
            // 
            this.lblContorNumarDocument.AutoSize = true;
            this.lblContorNumarDocument.BackColor = System.Drawing.Color.Transparent;
            this.lblContorNumarDocument.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContorNumarDocument.Location = new System.Drawing.Point(261, 5);
            this.lblContorNumarDocument.Name = "lblContorNumarDocument";
            this.lblContorNumarDocument.Size = new System.Drawing.Size(0, 13);
            this.lblContorNumarDocument.TabIndex = 100;
            this.lblContorNumarDocument.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContorAngajament
            // 
            this.lblContorAngajament.AutoSize = true;
            this.lblContorAngajament.BackColor = System.Drawing.Color.Transparent;
            this.lblContorAngajament.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContorAngajament.Location = new System.Drawing.Point(261, 61);
            this.lblContorAngajament.Name = "lblContorAngajament";
            this.lblContorAngajament.Size = new System.Drawing.Size(0, 13);
            this.lblContorAngajament.TabIndex = 24;
            this.lblContorAngajament.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDetalii
            // 
            this.dgvDetalii.AllowUserToAddRows = false;
            this.dgvDetalii.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvDetalii.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDetalii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetalii.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdDetaliu,
            this.colNrCrt,
            this.colSelectat,
            this.colNumarOP,
            this.colSuma,
            this.colBeneficiar,
            this.colContBeneficiar,
            this.colComentarii,
            this.colCategorie,
            this.colCodAliniat});
            this.dgvDetalii.Location = new System.Drawing.Point(12, 129);
            this.dgvDetalii.Name = "dgvDetalii";
            this.dgvDetalii.RowHeadersVisible = false;
            this.dgvDetalii.Size = new System.Drawing.Size(868, 445);
            this.dgvDetalii.TabIndex = 1;
            this.dgvDetalii.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetalii_CellContentClick);
            // 
            // colIdDetaliu
            // 
            this.colIdDetaliu.HeaderText = "";
            this.colIdDetaliu.Name = "colIdDetaliu";
            this.colIdDetaliu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colIdDetaliu.Visible = false;
            // 
            // colNrCrt
            // 
            this.colNrCrt.FillWeight = 8F;
            this.colNrCrt.HeaderText = "";
            this.colNrCrt.Name = "colNrCrt";
            this.colNrCrt.ReadOnly = true;
            this.colNrCrt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colSelectat
            // 
            this.colSelectat.FillWeight = 6.600937F;
            this.colSelectat.HeaderText = "S";
            this.colSelectat.Name = "colSelectat";
            // 
            // colNumarOP
            // 
            this.colNumarOP.FillWeight = 14F;
            this.colNumarOP.HeaderText = "";
            this.colNumarOP.Name = "colNumarOP";
            this.colNumarOP.ReadOnly = true;
            this.colNumarOP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colSuma
            // 
            this.colSuma.FillWeight = 15F;
            this.colSuma.HeaderText = "";
            this.colSuma.Name = "colSuma";
            this.colSuma.ReadOnly = true;
            this.colSuma.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colBeneficiar
            // 
            this.colBeneficiar.FillWeight = 26.40375F;
            this.colBeneficiar.HeaderText = "";
            this.colBeneficiar.Name = "colBeneficiar";
            this.colBeneficiar.ReadOnly = true;
            this.colBeneficiar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colContBeneficiar
            // 
            this.colContBeneficiar.FillWeight = 26.40375F;
            this.colContBeneficiar.HeaderText = "";
            this.colContBeneficiar.Name = "colContBeneficiar";
            this.colContBeneficiar.ReadOnly = true;
            this.colContBeneficiar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colComentarii
            // 
            this.colComentarii.FillWeight = 33.00468F;
            this.colComentarii.HeaderText = "";
            this.colComentarii.Name = "colComentarii";
            this.colComentarii.ReadOnly = true;
            this.colComentarii.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colCategorie
            // 
            this.colCategorie.FillWeight = 26.40375F;
            this.colCategorie.HeaderText = "";
            this.colCategorie.Name = "colCategorie";
            this.colCategorie.ReadOnly = true;
            this.colCategorie.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colCodAliniat
            // 
            this.colCodAliniat.FillWeight = 17F;
            this.colCodAliniat.HeaderText = "";
            this.colCodAliniat.Name = "colCodAliniat";
            this.colCodAliniat.ReadOnly = true;
            this.colCodAliniat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // PaymentOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 586);
            this.Controls.Add(this.dgvDetalii);
            this.Controls.Add(this.grpAntet);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PaymentOrderForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.grpAntet.ResumeLayout(false);
            this.grpAntet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        private WinSal.Controls.SalGroupBox grpAntet;
        private System.Windows.Forms.Label lblDataDocument;
        private System.Windows.Forms.CheckBox chkSelecteazaTot;
        private System.Windows.Forms.CheckBox chkDeselecteazaTot;
        private WinSal.Controls.Utilitare.UCCalendar calDataDocument;
        private System.Windows.Forms.DataGridView dgvDetalii;
        private System.Windows.Forms.TextBox txtNumarDocument;
        private System.Windows.Forms.Label lblAngajament;
        private System.Windows.Forms.Label lblNumarDocument;
        private System.Windows.Forms.TextBox txtAngajament;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.TextBox txtTotalSelectat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdDetaliu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNrCrt;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelectat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumarOP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSuma;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBeneficiar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContBeneficiar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colComentarii;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCategorie;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodAliniat;
        private System.Windows.Forms.Label lblCodProgram;
        private System.Windows.Forms.TextBox txtCodProgram;
        private WinSal.Controls.SalButton btnExporta;
        private System.Windows.Forms.Label lblTrezorerie;
        private System.Windows.Forms.ComboBox cmbTrezorerie;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label lblInstitutie;
        private System.Windows.Forms.TextBox txtInstitutie;
        private System.Windows.Forms.Label lblContorNumarDocument;
        private System.Windows.Forms.Label lblContorAngajament;
    }
}
