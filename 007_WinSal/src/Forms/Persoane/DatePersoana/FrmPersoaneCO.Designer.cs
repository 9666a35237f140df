namespace WinSal.Forms.Persoane.DatePersoana
{
    partial class FrmPersoaneCO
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersoaneCO));
            this.grpZileCO = new WinSal.Controls.SalGroupBox();
            this.grpZileNeefectuate = new WinSal.Controls.SalGroupBox();
            this.lblZileCOCurente = new System.Windows.Forms.Label();
            this.btnCalculZileCO = new WinSal.Controls.SalButton();
            this.DecimalCurenteAn = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.DecimalSuspendat = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblZileCOSuspendat = new System.Windows.Forms.Label();
            this.grpSuspendare = new WinSal.Controls.SalGroupBox();
            this.cmbMotivSus = new WinSal.Controls.UCDropDownList();
            this.lblMotivSuspendare = new System.Windows.Forms.Label();
            this.txtNrDocRevenireSuspendare = new System.Windows.Forms.TextBox();
            this.dtpDataDocRevenireSuspendare = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblDataDocRevenire = new System.Windows.Forms.Label();
            this.DecimalSuplimentare = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblZileSuplimentare = new System.Windows.Forms.Label();
            this.lblNrDocRevenire = new System.Windows.Forms.Label();
            this.lblCfContract = new System.Windows.Forms.Label();
            this.txtCfContract = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.btnIesire = new WinSal.Controls.SalButton();
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.frmErrorProvider = new WinSal.Controls.SalErrorProvider(this.components);
            this.grpZileCO.SuspendLayout();
            this.grpZileNeefectuate.SuspendLayout();
            this.grpSuspendare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frmErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // grpZileCO
            // 
            this.grpZileCO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpZileCO.Controls.Add(this.grpZileNeefectuate);
            this.grpZileCO.Controls.Add(this.grpSuspendare);
            this.grpZileCO.Controls.Add(this.txtNrDocRevenireSuspendare);
            this.grpZileCO.Controls.Add(this.dtpDataDocRevenireSuspendare);
            this.grpZileCO.Controls.Add(this.lblDataDocRevenire);
            this.grpZileCO.Controls.Add(this.DecimalSuplimentare);
            this.grpZileCO.Controls.Add(this.lblZileSuplimentare);
            this.grpZileCO.Controls.Add(this.lblNrDocRevenire);
            this.grpZileCO.Controls.Add(this.lblCfContract);
            this.grpZileCO.Controls.Add(this.txtCfContract);
            this.grpZileCO.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Bold);
            this.grpZileCO.IsStatAvansComenzi = false;
            this.grpZileCO.IsStatPersonalComenzi = false;
            this.grpZileCO.IsStatPlataComenzi = false;
            this.grpZileCO.Location = new System.Drawing.Point(6, 4);
            this.grpZileCO.Name = "grpZileCO";
            this.grpZileCO.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpZileCO.Size = new System.Drawing.Size(689, 213);
            this.grpZileCO.TabIndex = 1;
            this.grpZileCO.TabStop = false;
            this.grpZileCO.Text = "Concediu de odihna";
            // 
            // grpZileNeefectuate
            // 
            this.grpZileNeefectuate.Controls.Add(this.lblZileCOCurente);
            this.grpZileNeefectuate.Controls.Add(this.btnCalculZileCO);
            this.grpZileNeefectuate.Controls.Add(this.DecimalCurenteAn);
            this.grpZileNeefectuate.Controls.Add(this.DecimalSuspendat);
            this.grpZileNeefectuate.Controls.Add(this.lblZileCOSuspendat);
            this.grpZileNeefectuate.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Bold);
            this.grpZileNeefectuate.IsStatAvansComenzi = false;
            this.grpZileNeefectuate.IsStatPersonalComenzi = false;
            this.grpZileNeefectuate.IsStatPlataComenzi = false;
            this.grpZileNeefectuate.Location = new System.Drawing.Point(6, 97);
            this.grpZileNeefectuate.Name = "grpZileNeefectuate";
            this.grpZileNeefectuate.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpZileNeefectuate.Size = new System.Drawing.Size(310, 105);
            this.grpZileNeefectuate.TabIndex = 234;
            this.grpZileNeefectuate.TabStop = false;
            // 
            // lblZileCOCurente
            // 
            this.lblZileCOCurente.AutoSize = true;
            this.lblZileCOCurente.BackColor = System.Drawing.Color.Transparent;
            this.lblZileCOCurente.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZileCOCurente.Location = new System.Drawing.Point(24, 13);
            this.lblZileCOCurente.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblZileCOCurente.Name = "lblZileCOCurente";
            this.lblZileCOCurente.Size = new System.Drawing.Size(208, 16);
            this.lblZileCOCurente.TabIndex = 219;
            this.lblZileCOCurente.Text = "Zile CO neefectuate:";
            // 
            // btnCalculZileCO
            // 
            this.btnCalculZileCO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCalculZileCO.BackgroundImage")));
            this.btnCalculZileCO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCalculZileCO.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCalculZileCO.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalculZileCO.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.btnCalculZileCO.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.btnCalculZileCO.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.btnCalculZileCO.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.btnCalculZileCO.Location = new System.Drawing.Point(169, 73);
            this.btnCalculZileCO.Margin = new System.Windows.Forms.Padding(2);
            this.btnCalculZileCO.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCalculZileCO.Name = "btnCalculZileCO";
            this.btnCalculZileCO.Proportie = false;
            this.btnCalculZileCO.Size = new System.Drawing.Size(117, 24);
            this.btnCalculZileCO.TabIndex = 233;
            this.btnCalculZileCO.Text = "Calcul zile CO";
            this.btnCalculZileCO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCalculZileCO.UseMnemonic = true;
            // 
            // DecimalCurenteAn
            // 
            this.DecimalCurenteAn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DecimalCurenteAn.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DecimalCurenteAn.Location = new System.Drawing.Point(235, 11);
            this.DecimalCurenteAn.Margin = new System.Windows.Forms.Padding(2);
            this.DecimalCurenteAn.MaxLength = 2;
            this.DecimalCurenteAn.MaxTextLength = 2;
            this.DecimalCurenteAn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.DecimalCurenteAn.Name = "DecimalCurenteAn";
            this.DecimalCurenteAn.Size = new System.Drawing.Size(51, 22);
            this.DecimalCurenteAn.SkipThousandsPlaces = false;
            this.DecimalCurenteAn.TabIndex = 11;
            this.DecimalCurenteAn.Text = "0";
            this.DecimalCurenteAn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // DecimalSuspendat
            // 
            this.DecimalSuspendat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DecimalSuspendat.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DecimalSuspendat.Location = new System.Drawing.Point(235, 37);
            this.DecimalSuspendat.Margin = new System.Windows.Forms.Padding(2);
            this.DecimalSuspendat.MaxLength = 2;
            this.DecimalSuspendat.MaxTextLength = 2;
            this.DecimalSuspendat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.DecimalSuspendat.Name = "DecimalSuspendat";
            this.DecimalSuspendat.Size = new System.Drawing.Size(51, 22);
            this.DecimalSuspendat.SkipThousandsPlaces = false;
            this.DecimalSuspendat.TabIndex = 231;
            this.DecimalSuspendat.Text = "0";
            this.DecimalSuspendat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileCOSuspendat
            // 
            this.lblZileCOSuspendat.AutoSize = true;
            this.lblZileCOSuspendat.BackColor = System.Drawing.Color.Transparent;
            this.lblZileCOSuspendat.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZileCOSuspendat.Location = new System.Drawing.Point(35, 39);
            this.lblZileCOSuspendat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblZileCOSuspendat.Name = "lblZileCOSuspendat";
            this.lblZileCOSuspendat.Size = new System.Drawing.Size(198, 16);
            this.lblZileCOSuspendat.TabIndex = 232;
            this.lblZileCOSuspendat.Text = "Zile CO din suspendare:";
            // 
            // grpSuspendare
            // 
            this.grpSuspendare.Controls.Add(this.cmbMotivSus);
            this.grpSuspendare.Controls.Add(this.lblMotivSuspendare);
            this.grpSuspendare.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Bold);
            this.grpSuspendare.IsStatAvansComenzi = false;
            this.grpSuspendare.IsStatPersonalComenzi = false;
            this.grpSuspendare.IsStatPlataComenzi = false;
            this.grpSuspendare.Location = new System.Drawing.Point(349, 97);
            this.grpSuspendare.Name = "grpSuspendare";
            this.grpSuspendare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpSuspendare.Size = new System.Drawing.Size(327, 77);
            this.grpSuspendare.TabIndex = 230;
            this.grpSuspendare.TabStop = false;
            this.grpSuspendare.Text = "Revenire din suspendare";
            // 
            // cmbMotivSus
            // 
            this.cmbMotivSus.DataSource = null;
            this.cmbMotivSus.DisableMessagePopup = false;
            this.cmbMotivSus.DropDownWidth = 150;
            this.cmbMotivSus.Location = new System.Drawing.Point(149, 43);
            this.cmbMotivSus.Name = "cmbMotivSus";
            this.cmbMotivSus.SelectedIndex = -1;
            this.cmbMotivSus.SelectedItem = null;
            this.cmbMotivSus.SelectedValue = 0;
            this.cmbMotivSus.Size = new System.Drawing.Size(150, 18);
            this.cmbMotivSus.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMotivSus.TabIndex = 15;
            this.cmbMotivSus.TabStop = false;
            // 
            // lblMotivSuspendare
            // 
            this.lblMotivSuspendare.AutoSize = true;
            this.lblMotivSuspendare.BackColor = System.Drawing.Color.Transparent;
            this.lblMotivSuspendare.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotivSuspendare.Location = new System.Drawing.Point(46, 43);
            this.lblMotivSuspendare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMotivSuspendare.Name = "lblMotivSuspendare";
            this.lblMotivSuspendare.Size = new System.Drawing.Size(98, 16);
            this.lblMotivSuspendare.TabIndex = 223;
            this.lblMotivSuspendare.Text = "Motiv revenire:";
            // 
            // txtNrDocRevenireSuspendare
            // 
            this.txtNrDocRevenireSuspendare.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNrDocRevenireSuspendare.Location = new System.Drawing.Point(498, 32);
            this.txtNrDocRevenireSuspendare.Margin = new System.Windows.Forms.Padding(2);
            this.txtNrDocRevenireSuspendare.MaxLength = 20;
            this.txtNrDocRevenireSuspendare.Name = "txtNrDocRevenireSuspendare";
            this.txtNrDocRevenireSuspendare.Size = new System.Drawing.Size(150, 22);
            this.txtNrDocRevenireSuspendare.TabIndex = 13;
            // 
            // dtpDataDocRevenireSuspendare
            // 
            this.dtpDataDocRevenireSuspendare.DisableLeaveEvent = false;
            this.dtpDataDocRevenireSuspendare.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Bold);
            this.dtpDataDocRevenireSuspendare.FormatLLAAAA = false;
            this.dtpDataDocRevenireSuspendare.IgnoreThrownException = false;
            this.dtpDataDocRevenireSuspendare.Location = new System.Drawing.Point(498, 61);
            this.dtpDataDocRevenireSuspendare.Name = "dtpDataDocRevenireSuspendare";
            this.dtpDataDocRevenireSuspendare.Size = new System.Drawing.Size(150, 22);
            this.dtpDataDocRevenireSuspendare.TabIndex = 30;
            this.dtpDataDocRevenireSuspendare.Value = null;
            // 
            // lblDataDocRevenire
            // 
            this.lblDataDocRevenire.AutoSize = true;
            this.lblDataDocRevenire.BackColor = System.Drawing.Color.Transparent;
            this.lblDataDocRevenire.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataDocRevenire.Location = new System.Drawing.Point(355, 62);
            this.lblDataDocRevenire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDataDocRevenire.Name = "lblDataDocRevenire";
            this.lblDataDocRevenire.Size = new System.Drawing.Size(140, 16);
            this.lblDataDocRevenire.TabIndex = 229;
            this.lblDataDocRevenire.Text = "Data document:";
            // 
            // DecimalSuplimentare
            // 
            this.DecimalSuplimentare.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DecimalSuplimentare.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DecimalSuplimentare.Location = new System.Drawing.Point(242, 61);
            this.DecimalSuplimentare.Margin = new System.Windows.Forms.Padding(2);
            this.DecimalSuplimentare.MaxLength = 2;
            this.DecimalSuplimentare.MaxTextLength = 2;
            this.DecimalSuplimentare.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.DecimalSuplimentare.Name = "DecimalSuplimentare";
            this.DecimalSuplimentare.Size = new System.Drawing.Size(51, 22);
            this.DecimalSuplimentare.SkipThousandsPlaces = false;
            this.DecimalSuplimentare.TabIndex = 12;
            this.DecimalSuplimentare.Text = "0";
            this.DecimalSuplimentare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileSuplimentare
            // 
            this.lblZileSuplimentare.AutoSize = true;
            this.lblZileSuplimentare.BackColor = System.Drawing.Color.Transparent;
            this.lblZileSuplimentare.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZileSuplimentare.Location = new System.Drawing.Point(79, 63);
            this.lblZileSuplimentare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblZileSuplimentare.Name = "lblZileSuplimentare";
            this.lblZileSuplimentare.Size = new System.Drawing.Size(160, 16);
            this.lblZileSuplimentare.TabIndex = 220;
            this.lblZileSuplimentare.Text = "Zile suplimentare:";
            // 
            // lblNrDocRevenire
            // 
            this.lblNrDocRevenire.AutoSize = true;
            this.lblNrDocRevenire.BackColor = System.Drawing.Color.Transparent;
            this.lblNrDocRevenire.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNrDocRevenire.Location = new System.Drawing.Point(346, 34);
            this.lblNrDocRevenire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNrDocRevenire.Name = "lblNrDocRevenire";
            this.lblNrDocRevenire.Size = new System.Drawing.Size(150, 16);
            this.lblNrDocRevenire.TabIndex = 228;
            this.lblNrDocRevenire.Text = "Nr. document:";
            // 
            // lblCfContract
            // 
            this.lblCfContract.AutoSize = true;
            this.lblCfContract.BackColor = System.Drawing.Color.Transparent;
            this.lblCfContract.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfContract.Location = new System.Drawing.Point(89, 37);
            this.lblCfContract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCfContract.Name = "lblCfContract";
            this.lblCfContract.Size = new System.Drawing.Size(150, 16);
            this.lblCfContract.TabIndex = 218;
            this.lblCfContract.Text = "Zile CO cf. contract:";
            // 
            // txtCfContract
            // 
            this.txtCfContract.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCfContract.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCfContract.Location = new System.Drawing.Point(242, 35);
            this.txtCfContract.Margin = new System.Windows.Forms.Padding(2);
            this.txtCfContract.MaxLength = 12;
            this.txtCfContract.MaxTextLength = 0;
            this.txtCfContract.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCfContract.Name = "txtCfContract";
            this.txtCfContract.ReadOnly = true;
            this.txtCfContract.Size = new System.Drawing.Size(51, 22);
            this.txtCfContract.SkipThousandsPlaces = false;
            this.txtCfContract.TabIndex = 10;
            this.txtCfContract.Text = "0";
            this.txtCfContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnIesire
            // 
            this.btnIesire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnIesire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIesire.BackgroundImage")));
            this.btnIesire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnIesire.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIesire.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIesire.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnIesire.ImagineDisable = null;
            this.btnIesire.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnIesire.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnIesire.Location = new System.Drawing.Point(355, 226);
            this.btnIesire.Margin = new System.Windows.Forms.Padding(2);
            this.btnIesire.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnIesire.Name = "btnIesire";
            this.btnIesire.Proportie = false;
            this.btnIesire.Size = new System.Drawing.Size(128, 28);
            this.btnIesire.TabIndex = 17;
            this.btnIesire.Text = "Iesire";
            this.btnIesire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnIesire.UseMnemonic = true;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(223, 226);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Proportie = false;
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 16;
            this.btnSalveaza.Text = "Salveaza";
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            // 
            // frmErrorProvider
            // 
            this.frmErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.frmErrorProvider.ContainerControl = this;
            this.frmErrorProvider.FirstControl = null;
            // 
            // FrmPersoaneCO
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnIesire;
            this.ClientSize = new System.Drawing.Size(700, 261);
            this.Controls.Add(this.btnIesire);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.grpZileCO);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPersoaneCO";
            this.ShowInTaskbar = false;
            this.Text = "Concediu de odihna";
            this.grpZileCO.ResumeLayout(false);
            this.grpZileCO.PerformLayout();
            this.grpZileNeefectuate.ResumeLayout(false);
            this.grpZileNeefectuate.PerformLayout();
            this.grpSuspendare.ResumeLayout(false);
            this.grpSuspendare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frmErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalGroupBox grpZileCO;
        private WinSal.Controls.SalButton btnIesire;
        private WinSal.Controls.SalButton btnSalveaza;
        private WinSal.Controls.WindowsControls.DecimalTextBox DecimalCurenteAn;
        private WinSal.Controls.WindowsControls.DecimalTextBox DecimalSuplimentare;
        private System.Windows.Forms.Label lblZileSuplimentare;
        private System.Windows.Forms.Label lblCfContract;
        private System.Windows.Forms.Label lblZileCOCurente;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtCfContract;
        private WinSal.Controls.SalErrorProvider frmErrorProvider;
        private System.Windows.Forms.Label lblMotivSuspendare;
        private System.Windows.Forms.Label lblDataDocRevenire;
        private System.Windows.Forms.TextBox txtNrDocRevenireSuspendare;
        private System.Windows.Forms.Label lblNrDocRevenire;
        private WinSal.Controls.Utilitare.UCCalendar dtpDataDocRevenireSuspendare;
        private WinSal.Controls.SalGroupBox grpSuspendare;
        private WinSal.Controls.UCDropDownList cmbMotivSus;
        private WinSal.Controls.WindowsControls.DecimalTextBox DecimalSuspendat;
        private System.Windows.Forms.Label lblZileCOSuspendat;
        private WinSal.Controls.SalButton btnCalculZileCO;
        private WinSal.Controls.SalGroupBox grpZileNeefectuate;
    }
}
