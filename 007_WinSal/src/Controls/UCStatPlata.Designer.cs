namespace WinSal.Controls
{
    partial class UCStatPlata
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
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinSal.Controls.UCStatPlata));
            this.components = new System.ComponentModel.Container();
            this.DataGridViewStatePlata = new System.Windows.Forms.DataGridView();
            this.cboRectificativSelector = new System.Windows.Forms.ComboBox();
            this.ToolTipButtonOptions = new System.Windows.Forms.ToolTip(this.components);
            this.LabelStatPlata = new System.Windows.Forms.Label();
            this.SalGroupBoxComentariu = new WinSal.Controls.SalGroupBox();
            this.TextBoxComentariu = new System.Windows.Forms.TextBox();
            this.LabelComment = new System.Windows.Forms.Label();
            this.SalGroupBoxStateOptiuni = new WinSal.Controls.SalGroupBox();
            this.UCRectificativStatPlata = new WinSal.Controls.StatePLata.UCRectificativ();
            this.SalButtonExport = new WinSal.Controls.SalButton();
            this.SalButtonIncarcaRaspuns = new WinSal.Controls.SalButton();
            this.SalButtonTrimitere = new WinSal.Controls.SalButton();
            this.SalButtonVerificareStare = new WinSal.Controls.SalButton();
            this.SalButtonDescarcare = new WinSal.Controls.SalButton();
            this.SalButtonTiparire = new WinSal.Controls.SalButton();
            this.SalButtonDetalii = new WinSal.Controls.SalButton();
            this.saveFileDialogCSV = new System.Windows.Forms.SaveFileDialog();
            this.hlpProvider = new System.Windows.Forms.HelpProvider();
            this.SalGroupBoxStatusStatPlata = new WinSal.Controls.SalGroupBox();
            this.LabelInutilizabil = new System.Windows.Forms.Label();
            this.SalButtonIstoric = new WinSal.Controls.SalButton();
            this.LabelVersiuneaCurentaValue = new System.Windows.Forms.Label();
            this.LabelVersiuneaCurenta = new System.Windows.Forms.Label();
            this.LedStatusStatPlata = new WinSal.Controls.Led();
            this.SalGroupBoxCautare = new WinSal.Controls.SalGroupBox();
            this.SalSearchTextBoxFiltruCNP = new WinSal.Controls.SalSearchTextBox();
            this.SalSearchTextBoxFiltruNume = new WinSal.Controls.SalSearchTextBox();
            this.LabelCautareCNP = new System.Windows.Forms.Label();
            this.LabelCautareNume = new System.Windows.Forms.Label();
            this.openFileDialogCSV = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewStatePlata)).BeginInit();
            this.SalGroupBoxComentariu.SuspendLayout();
            this.SalGroupBoxCautare.SuspendLayout();
            this.SalGroupBoxStateOptiuni.SuspendLayout();
            this.SalGroupBoxStatusStatPlata.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataGridViewStatePlata
            // 
            this.DataGridViewStatePlata.AllowUserToResizeRows = false;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.DataGridViewStatePlata.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
            this.DataGridViewStatePlata.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGridViewStatePlata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewStatePlata.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.DataGridViewStatePlata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridViewStatePlata.DefaultCellStyle = DataGridViewCellStyle3;
            this.DataGridViewStatePlata.Location = new System.Drawing.Point(-1, 89);
            this.DataGridViewStatePlata.Name = "DataGridViewStatePlata";
            this.DataGridViewStatePlata.ReadOnly = true;
            this.DataGridViewStatePlata.RowHeadersVisible = false;
            this.DataGridViewStatePlata.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewStatePlata.Size = new System.Drawing.Size(556, 461);
            this.DataGridViewStatePlata.TabIndex = 2;
            this.DataGridViewStatePlata.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewStatePlata_CellDoubleClick);
            this.DataGridViewStatePlata.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DataGridViewStatePlata_ColumnHeaderMouseClick);
            // 
            // cboRectificativSelector
            // 
            this.cboRectificativSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboRectificativSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRectificativSelector.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRectificativSelector.FormattingEnabled = true;
            this.cboRectificativSelector.Items.AddRange(new object[] {
            "Stat de plată iniţial",
            "Stat de plată rectificativ"});
            this.cboRectificativSelector.Location = new System.Drawing.Point(562, 104);
            this.cboRectificativSelector.Name = "cboRectificativSelector";
            this.cboRectificativSelector.Size = new System.Drawing.Size(178, 23);
            this.cboRectificativSelector.TabIndex = 24;
            // 
            // ToolTipButtonOptions
            // 
            this.ToolTipButtonOptions.AutoPopDelay = 5000;
            this.ToolTipButtonOptions.InitialDelay = 200;
            this.ToolTipButtonOptions.IsBalloon = true;
            this.ToolTipButtonOptions.ReshowDelay = 100;
            this.ToolTipButtonOptions.ShowAlways = true;
            this.ToolTipButtonOptions.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTipButtonOptions.ToolTipTitle = "Comentariu";
            // 
            // LabelStatPlata
            // 
            this.LabelStatPlata.AutoSize = true;
            this.LabelStatPlata.BackColor = System.Drawing.Color.Transparent;
            this.LabelStatPlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.LabelStatPlata.Location = new System.Drawing.Point(6, 10);
            this.LabelStatPlata.Name = "LabelStatPlata";
            this.LabelStatPlata.Size = new System.Drawing.Size(90, 16);
            this.LabelStatPlata.TabIndex = 1;
            this.LabelStatPlata.Text = "Stare : în lucru";
            // 
            // SalGroupBoxComentariu
            // 
            this.SalGroupBoxComentariu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBoxComentariu.Controls.Add(this.TextBoxComentariu);
            this.SalGroupBoxComentariu.Controls.Add(this.LabelComment);
            this.SalGroupBoxComentariu.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBoxComentariu.IsStatAvansComenzi = false;
            this.SalGroupBoxComentariu.IsStatPersonalComenzi = false;
            this.SalGroupBoxComentariu.IsStatPlataComenzi = false;
            this.SalGroupBoxComentariu.Location = new System.Drawing.Point(0, 40);
            this.SalGroupBoxComentariu.Name = "salGroupBox1";
            this.SalGroupBoxComentariu.Size = new System.Drawing.Size(556, 43);
            this.SalGroupBoxComentariu.TabIndex = 25;
            this.SalGroupBoxComentariu.TabStop = false;
            // 
            // TextBoxComentariu
            // 
            this.TextBoxComentariu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TextBoxComentariu.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxComentariu.Location = new System.Drawing.Point(131, 4);
            this.TextBoxComentariu.Multiline = true;
            this.TextBoxComentariu.Name = "TextBoxComentariu";
            this.TextBoxComentariu.ReadOnly = true;
            this.TextBoxComentariu.Size = new System.Drawing.Size(411, 34);
            this.TextBoxComentariu.TabIndex = 18;
            // 
            // LabelComment
            // 
            this.LabelComment.AutoSize = true;
            this.LabelComment.BackColor = System.Drawing.Color.Transparent;
            this.LabelComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelComment.Location = new System.Drawing.Point(6, 15);
            this.LabelComment.Name = "LabelComment";
            this.LabelComment.Size = new System.Drawing.Size(85, 16);
            this.LabelComment.TabIndex = 10;
            this.LabelComment.Text = "Comentariu : ";
            this.LabelComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SalGroupBoxStateOptiuni
            // 
            this.SalGroupBoxStateOptiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBoxStateOptiuni.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBoxStateOptiuni.Controls.Add(this.UCRectificativStatPlata);
            this.SalGroupBoxStateOptiuni.Controls.Add(this.SalButtonExport);
            this.SalGroupBoxStateOptiuni.Controls.Add(this.SalButtonIncarcaRaspuns);
            this.SalGroupBoxStateOptiuni.Controls.Add(this.SalButtonTrimitere);
            this.SalGroupBoxStateOptiuni.Controls.Add(this.SalButtonVerificareStare);
            this.SalGroupBoxStateOptiuni.Controls.Add(this.SalButtonDescarcare);
            this.SalGroupBoxStateOptiuni.Controls.Add(this.SalButtonTiparire);
            this.SalGroupBoxStateOptiuni.Controls.Add(this.SalButtonDetalii);
            this.SalGroupBoxStateOptiuni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBoxStateOptiuni.IsStatAvansComenzi = false;
            this.SalGroupBoxStateOptiuni.IsStatPersonalComenzi = false;
            this.SalGroupBoxStateOptiuni.IsStatPlataComenzi = true;
            this.SalGroupBoxStateOptiuni.Location = new System.Drawing.Point(562, 132);
            this.SalGroupBoxStateOptiuni.Name = "SalGroupBoxStateOptiuni";
            this.SalGroupBoxStateOptiuni.Size = new System.Drawing.Size(178, 415);
            this.SalGroupBoxStateOptiuni.TabIndex = 3;
            this.SalGroupBoxStateOptiuni.TabStop = false;
            this.SalGroupBoxStateOptiuni.Text = "Comenzi";
            // 
            // UCRectificativStatPlata
            // 
            this.UCRectificativStatPlata.Location = new System.Drawing.Point(10, 271);
            this.UCRectificativStatPlata.Name = "UCRectificativStatPlata";
            this.UCRectificativStatPlata.Size = new System.Drawing.Size(165, 82);
            this.UCRectificativStatPlata.TabIndex = 23;
            this.UCRectificativStatPlata.Visible = false;
            // 
            // SalButtonExport
            // 
            this.SalButtonExport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonExport.BackgroundImage")));
            this.SalButtonExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonExport.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonExport.Enabled = false;
            this.SalButtonExport.ImagineClicked = global::WinSal.Properties.Resources.hfu;
            this.SalButtonExport.ImagineDisable = global::WinSal.Properties.Resources.hfu;
            this.SalButtonExport.ImagineEnter = global::WinSal.Properties.Resources.hfu;
            this.SalButtonExport.ImagineNormal = global::WinSal.Properties.Resources.hfu;
            this.SalButtonExport.Location = new System.Drawing.Point(10, 97);
            this.SalButtonExport.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButtonExport.Name = "SalButtonExport";
            this.SalButtonExport.Size = new System.Drawing.Size(161, 28);
            this.SalButtonExport.TabIndex = 4;
            this.SalButtonExport.Text = "&Export ca text";
            this.SalButtonExport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonExport.UseMnemonic = true;
            this.SalButtonExport.Click += new System.EventHandler(this.SalButtonExport_Click);
            // 
            // SalButtonIncarcaRaspuns
            // 
            this.SalButtonIncarcaRaspuns.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonIncarcaRaspuns.BackgroundImage")));
            this.SalButtonIncarcaRaspuns.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonIncarcaRaspuns.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonIncarcaRaspuns.ImagineClicked = global::WinSal.Properties.Resources.hhf;
            this.SalButtonIncarcaRaspuns.ImagineDisable = global::WinSal.Properties.Resources.hhf;
            this.SalButtonIncarcaRaspuns.ImagineEnter = global::WinSal.Properties.Resources.hhf;
            this.SalButtonIncarcaRaspuns.ImagineNormal = global::WinSal.Properties.Resources.hhf;
            this.SalButtonIncarcaRaspuns.Location = new System.Drawing.Point(10, 237);
            this.SalButtonIncarcaRaspuns.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButtonIncarcaRaspuns.Name = "SalButtonIncarcaRaspuns";
            this.SalButtonIncarcaRaspuns.Size = new System.Drawing.Size(161, 28);
            this.SalButtonIncarcaRaspuns.TabIndex = 8;
            this.SalButtonIncarcaRaspuns.Text = "F&işier de la server";
            this.SalButtonIncarcaRaspuns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonIncarcaRaspuns.UseMnemonic = true;
            this.SalButtonIncarcaRaspuns.Click += new System.EventHandler(this.SalButtonIncarcaRaspuns_Click);
            // 
            // SalButtonTrimitere
            // 
            this.SalButtonTrimitere.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonTrimitere.BackgroundImage")));
            this.SalButtonTrimitere.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonTrimitere.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonTrimitere.Enabled = false;
            this.SalButtonTrimitere.ImagineClicked = global::WinSal.Properties.Resources.hhq;
            this.SalButtonTrimitere.ImagineDisable = global::WinSal.Properties.Resources.hhq;
            this.SalButtonTrimitere.ImagineEnter = global::WinSal.Properties.Resources.hhq;
            this.SalButtonTrimitere.ImagineNormal = global::WinSal.Properties.Resources.hhq;
            this.SalButtonTrimitere.Location = new System.Drawing.Point(10, 138);
            this.SalButtonTrimitere.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButtonTrimitere.Name = "SalButtonTrimitere";
            this.SalButtonTrimitere.Size = new System.Drawing.Size(161, 28);
            this.SalButtonTrimitere.TabIndex = 5;
            this.SalButtonTrimitere.Text = "T&rimitere la server";
            this.SalButtonTrimitere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonTrimitere.UseMnemonic = true;
            this.SalButtonTrimitere.Click += new System.EventHandler(this.SalButtonTrimitere_Click);
            // 
            // SalButtonVerificareStare
            // 
            this.SalButtonVerificareStare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonVerificareStare.BackgroundImage")));
            this.SalButtonVerificareStare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonVerificareStare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonVerificareStare.ImagineClicked = global::WinSal.Properties.Resources.hhr;
            this.SalButtonVerificareStare.ImagineDisable = global::WinSal.Properties.Resources.hhr;
            this.SalButtonVerificareStare.ImagineEnter = global::WinSal.Properties.Resources.hhr;
            this.SalButtonVerificareStare.ImagineNormal = global::WinSal.Properties.Resources.hhr;
            this.SalButtonVerificareStare.Location = new System.Drawing.Point(10, 168);
            this.SalButtonVerificareStare.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButtonVerificareStare.Name = "SalButtonVerificareStare";
            this.SalButtonVerificareStare.Size = new System.Drawing.Size(161, 28);
            this.SalButtonVerificareStare.TabIndex = 7;
            this.SalButtonVerificareStare.Text = "&Verificare stare";
            this.SalButtonVerificareStare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonVerificareStare.UseMnemonic = true;
            this.SalButtonVerificareStare.Click += new System.EventHandler(this.SalButtonVerificareStare_Click);
            // 
            // SalButtonDescarcare
            // 
            this.SalButtonDescarcare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonDescarcare.BackgroundImage")));
            this.SalButtonDescarcare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonDescarcare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonDescarcare.Enabled = false;
            this.SalButtonDescarcare.ImagineClicked = global::WinSal.Properties.Resources.hev;
            this.SalButtonDescarcare.ImagineDisable = global::WinSal.Properties.Resources.hev;
            this.SalButtonDescarcare.ImagineEnter = global::WinSal.Properties.Resources.hev;
            this.SalButtonDescarcare.ImagineNormal = global::WinSal.Properties.Resources.hev;
            this.SalButtonDescarcare.Location = new System.Drawing.Point(10, 207);
            this.SalButtonDescarcare.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButtonDescarcare.Name = "SalButtonDescarcare";
            this.SalButtonDescarcare.Size = new System.Drawing.Size(161, 28);
            this.SalButtonDescarcare.TabIndex = 6;
            this.SalButtonDescarcare.Text = "&Fişier pentru server";
            this.SalButtonDescarcare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonDescarcare.UseMnemonic = true;
            this.SalButtonDescarcare.Click += new System.EventHandler(this.SalButtonDescarcare_Click);
            // 
            // SalButtonTiparire
            // 
            this.SalButtonTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonTiparire.BackgroundImage")));
            this.SalButtonTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonTiparire.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonTiparire.Enabled = false;
            this.SalButtonTiparire.ImagineClicked = global::WinSal.Properties.Resources.hgs;
            this.SalButtonTiparire.ImagineDisable = global::WinSal.Properties.Resources.hgs;
            this.SalButtonTiparire.ImagineEnter = global::WinSal.Properties.Resources.hgs;
            this.SalButtonTiparire.ImagineNormal = global::WinSal.Properties.Resources.hgs;
            this.SalButtonTiparire.Location = new System.Drawing.Point(10, 67);
            this.SalButtonTiparire.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButtonTiparire.Name = "SalButtonTiparire";
            this.SalButtonTiparire.Size = new System.Drawing.Size(161, 28);
            this.SalButtonTiparire.TabIndex = 3;
            this.SalButtonTiparire.Text = "&Tipărire";
            this.SalButtonTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonTiparire.UseMnemonic = true;
            this.SalButtonTiparire.Click += new System.EventHandler(this.SalButtonTiparire_Click);
            // 
            // SalButtonDetalii
            // 
            this.SalButtonDetalii.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonDetalii.BackgroundImage")));
            this.SalButtonDetalii.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonDetalii.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonDetalii.Enabled = false;
            this.SalButtonDetalii.ImagineClicked = global::WinSal.Properties.Resources.hfr;
            this.SalButtonDetalii.ImagineDisable = global::WinSal.Properties.Resources.hfr;
            this.SalButtonDetalii.ImagineEnter = global::WinSal.Properties.Resources.hfr;
            this.SalButtonDetalii.ImagineNormal = global::WinSal.Properties.Resources.hfr;
            this.SalButtonDetalii.Location = new System.Drawing.Point(9, 30);
            this.SalButtonDetalii.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButtonDetalii.Name = "SalButtonDetalii";
            this.SalButtonDetalii.Size = new System.Drawing.Size(161, 28);
            this.SalButtonDetalii.TabIndex = 2;
            this.SalButtonDetalii.Text = "&Modifică";
            this.SalButtonDetalii.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonDetalii.UseMnemonic = true;
            this.SalButtonDetalii.Click += new System.EventHandler(this.SalButtonDetalii_Click);
            // 
            // saveFileDialogCSV
            // 
            this.saveFileDialogCSV.Filter = "Fisiere CSV | *.csv";
            this.saveFileDialogCSV.Title = "Fişier de export";
            // 
            // SalGroupBoxStatusStatPlata
            // 
            this.SalGroupBoxStatusStatPlata.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBoxStatusStatPlata.Controls.Add(this.LabelInutilizabil);
            this.SalGroupBoxStatusStatPlata.Controls.Add(this.SalButtonIstoric);
            this.SalGroupBoxStatusStatPlata.Controls.Add(this.LabelStatPlata);
            this.SalGroupBoxStatusStatPlata.Controls.Add(this.LabelVersiuneaCurentaValue);
            this.SalGroupBoxStatusStatPlata.Controls.Add(this.LabelVersiuneaCurenta);
            this.SalGroupBoxStatusStatPlata.Controls.Add(this.LedStatusStatPlata);
            this.SalGroupBoxStatusStatPlata.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBoxStatusStatPlata.IsStatAvansComenzi = false;
            this.SalGroupBoxStatusStatPlata.IsStatPersonalComenzi = false;
            this.SalGroupBoxStatusStatPlata.IsStatPlataComenzi = false;
            this.SalGroupBoxStatusStatPlata.Location = new System.Drawing.Point(562, 1);
            this.SalGroupBoxStatusStatPlata.Name = "SalGroupBoxStatusStatPlata";
            this.SalGroupBoxStatusStatPlata.Size = new System.Drawing.Size(178, 99);
            this.SalGroupBoxStatusStatPlata.TabIndex = 15;
            this.SalGroupBoxStatusStatPlata.TabStop = false;
            // 
            // LabelInutilizabil
            // 
            this.LabelInutilizabil.AutoSize = true;
            this.LabelInutilizabil.BackColor = System.Drawing.Color.Transparent;
            this.LabelInutilizabil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.LabelInutilizabil.ForeColor = System.Drawing.Color.Red;
            this.LabelInutilizabil.Location = new System.Drawing.Point(6, 28);
            this.LabelInutilizabil.Name = "LabelInutilizabil";
            this.LabelInutilizabil.Size = new System.Drawing.Size(65, 16);
            this.LabelInutilizabil.TabIndex = 20;
            this.LabelInutilizabil.Text = "Inutilizabil";
            this.LabelInutilizabil.Visible = false;
            this.LabelInutilizabil.MouseLeave += new System.EventHandler(this.LabelInutilizabil_MouseLeave);
            this.LabelInutilizabil.MouseEnter += new System.EventHandler(this.LabelInutilizabil_MouseEnter);
            // 
            // SalButtonIstoric
            // 
            this.SalButtonIstoric.BackColor = System.Drawing.Color.Transparent;
            this.SalButtonIstoric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonIstoric.BackgroundImage")));
            this.SalButtonIstoric.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonIstoric.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonIstoric.ImagineClicked = global::WinSal.Properties.Resources.hfd;
            this.SalButtonIstoric.ImagineDisable = global::WinSal.Properties.Resources.hfd;
            this.SalButtonIstoric.ImagineEnter = global::WinSal.Properties.Resources.hfd;
            this.SalButtonIstoric.ImagineNormal = global::WinSal.Properties.Resources.hfd;
            this.SalButtonIstoric.Location = new System.Drawing.Point(9, 65);
            this.SalButtonIstoric.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButtonIstoric.Name = "SalButtonIstoric";
            this.SalButtonIstoric.Size = new System.Drawing.Size(161, 28);
            this.SalButtonIstoric.TabIndex = 15;
            this.SalButtonIstoric.Text = "Istoric versiuni";
            this.SalButtonIstoric.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonIstoric.UseMnemonic = true;
            this.SalButtonIstoric.Click += new System.EventHandler(this.SalButtonIstoric_Click);
            // 
            // LabelVersiuneaCurentaValue
            // 
            this.LabelVersiuneaCurentaValue.BackColor = System.Drawing.Color.Transparent;
            this.LabelVersiuneaCurentaValue.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.LabelVersiuneaCurentaValue.Location = new System.Drawing.Point(140, 42);
            this.LabelVersiuneaCurentaValue.Name = "LabelVersiuneaCurentaValue";
            this.LabelVersiuneaCurentaValue.Size = new System.Drawing.Size(30, 22);
            this.LabelVersiuneaCurentaValue.TabIndex = 19;
            this.LabelVersiuneaCurentaValue.Text = "1";
            this.LabelVersiuneaCurentaValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelVersiuneaCurenta
            // 
            this.LabelVersiuneaCurenta.AutoSize = true;
            this.LabelVersiuneaCurenta.BackColor = System.Drawing.Color.Transparent;
            this.LabelVersiuneaCurenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.LabelVersiuneaCurenta.Location = new System.Drawing.Point(6, 45);
            this.LabelVersiuneaCurenta.Name = "LabelVersiuneaCurenta";
            this.LabelVersiuneaCurenta.Size = new System.Drawing.Size(122, 16);
            this.LabelVersiuneaCurenta.TabIndex = 17;
            this.LabelVersiuneaCurenta.Text = "Versiunea curentă :";
            // 
            // LedStatusStatPlata
            // 
            this.LedStatusStatPlata.BackColor = System.Drawing.Color.Transparent;
            this.LedStatusStatPlata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.LedStatusStatPlata.ColorOff = System.Drawing.SystemColors.Control;
            this.LedStatusStatPlata.ColorOn = System.Drawing.Color.Transparent;
            this.LedStatusStatPlata.Location = new System.Drawing.Point(141, 3);
            this.LedStatusStatPlata.Name = "LedStatusStatPlata";
            this.LedStatusStatPlata.Size = new System.Drawing.Size(30, 30);
            this.LedStatusStatPlata.TabIndex = 0;
            // 
            // SalGroupBoxCautare
            // 
            this.SalGroupBoxCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBoxCautare.Controls.Add(this.SalSearchTextBoxFiltruCNP);
            this.SalGroupBoxCautare.Controls.Add(this.SalSearchTextBoxFiltruNume);
            this.SalGroupBoxCautare.Controls.Add(this.LabelCautareCNP);
            this.SalGroupBoxCautare.Controls.Add(this.LabelCautareNume);
            this.SalGroupBoxCautare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBoxCautare.IsStatAvansComenzi = false;
            this.SalGroupBoxCautare.IsStatPersonalComenzi = false;
            this.SalGroupBoxCautare.IsStatPlataComenzi = false;
            this.SalGroupBoxCautare.Location = new System.Drawing.Point(0, 1);
            this.SalGroupBoxCautare.Name = "GroupBoxCautare";
            this.SalGroupBoxCautare.Size = new System.Drawing.Size(556, 36);
            this.SalGroupBoxCautare.TabIndex = 16;
            this.SalGroupBoxCautare.TabStop = false;
            // 
            // SalSearchTextBoxFiltruCNP
            // 
            this.SalSearchTextBoxFiltruCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SalSearchTextBoxFiltruCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalSearchTextBoxFiltruCNP.Location = new System.Drawing.Point(411, 7);
            this.SalSearchTextBoxFiltruCNP.Margin = new System.Windows.Forms.Padding(4);
            this.SalSearchTextBoxFiltruCNP.Name = "SalSearchTextBoxFiltruCNP";
            this.SalSearchTextBoxFiltruCNP.Size = new System.Drawing.Size(131, 22);
            this.SalSearchTextBoxFiltruCNP.TabIndex = 8;
            this.SalSearchTextBoxFiltruCNP.TextBoxTextChanged += new System.EventHandler(this.FilterChanged);
            this.SalSearchTextBoxFiltruCNP.Click += new System.EventHandler(this.FilterChanged);
            this.SalSearchTextBoxFiltruCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SalSearchTextBoxFiltruCNP_KeyPress);
            // 
            // SalSearchTextBoxFiltruNume
            // 
            this.SalSearchTextBoxFiltruNume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SalSearchTextBoxFiltruNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalSearchTextBoxFiltruNume.Location = new System.Drawing.Point(131, 7);
            this.SalSearchTextBoxFiltruNume.Margin = new System.Windows.Forms.Padding(4);
            this.SalSearchTextBoxFiltruNume.Name = "SalSearchTextBoxFiltruNume";
            this.SalSearchTextBoxFiltruNume.Size = new System.Drawing.Size(152, 22);
            this.SalSearchTextBoxFiltruNume.TabIndex = 7;
            this.SalSearchTextBoxFiltruNume.TextBoxTextChanged += new System.EventHandler(this.FilterChanged);
            this.SalSearchTextBoxFiltruNume.Click += new System.EventHandler(this.FilterChanged);
            this.SalSearchTextBoxFiltruNume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SalSearchTextBoxFiltruNume_KeyPress);
            // 
            // LabelCautareCNP
            // 
            this.LabelCautareCNP.AutoSize = true;
            this.LabelCautareCNP.BackColor = System.Drawing.Color.Transparent;
            this.LabelCautareCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCautareCNP.Location = new System.Drawing.Point(290, 10);
            this.LabelCautareCNP.Name = "LabelCautareCNP";
            this.LabelCautareCNP.Size = new System.Drawing.Size(120, 16);
            this.LabelCautareCNP.TabIndex = 6;
            this.LabelCautareCNP.Text = "Căutare după CNP";
            this.LabelCautareCNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelCautareNume
            // 
            this.LabelCautareNume.AutoSize = true;
            this.LabelCautareNume.BackColor = System.Drawing.Color.Transparent;
            this.LabelCautareNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCautareNume.Location = new System.Drawing.Point(3, 10);
            this.LabelCautareNume.Name = "LabelCautareNume";
            this.LabelCautareNume.Size = new System.Drawing.Size(125, 16);
            this.LabelCautareNume.TabIndex = 5;
            this.LabelCautareNume.Text = "Căutare după nume";
            this.LabelCautareNume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // openFileDialogCSV
            // 
            this.openFileDialogCSV.Filter = "Fisiere CSV | *.csv";
            this.openFileDialogCSV.Title = "Fişier de import";
            // 
            // UCStatPlata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.SalGroupBoxComentariu);
            this.Controls.Add(this.cboRectificativSelector);
            this.Controls.Add(this.SalGroupBoxCautare);
            this.Controls.Add(this.DataGridViewStatePlata);
            this.Controls.Add(this.SalGroupBoxStateOptiuni);
            this.Controls.Add(this.SalGroupBoxStatusStatPlata);
            this.Name = "UCStatPlata";
            this.Size = new System.Drawing.Size(740, 553);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewStatePlata)).EndInit();
            this.SalGroupBoxComentariu.ResumeLayout(false);
            this.SalGroupBoxComentariu.PerformLayout();
            this.SalGroupBoxCautare.ResumeLayout(false);
            this.SalGroupBoxCautare.PerformLayout();
            this.SalGroupBoxStateOptiuni.ResumeLayout(false);
            this.SalGroupBoxStatusStatPlata.ResumeLayout(false);
            this.SalGroupBoxStatusStatPlata.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.DataGridView DataGridViewStatePlata;
        internal Led LedStatusStatPlata;
        internal SalGroupBox SalGroupBoxStatusStatPlata;
        internal System.Windows.Forms.Label LabelStatPlata;
        internal System.Windows.Forms.Label LabelVersiuneaCurentaValue;
        internal System.Windows.Forms.Label LabelVersiuneaCurenta;
        internal SalGroupBox SalGroupBoxStateOptiuni;
        internal SalButton SalButtonExport;
        internal SalButton SalButtonIncarcaRaspuns;
        internal SalButton SalButtonTrimitere;
        internal SalButton SalButtonVerificareStare;
        internal SalButton SalButtonDescarcare;
        internal SalButton SalButtonTiparire;
        internal System.Windows.Forms.OpenFileDialog openFileDialogCSV;
        internal System.Windows.Forms.SaveFileDialog saveFileDialogCSV;
        internal System.Windows.Forms.HelpProvider hlpProvider;
        internal SalButton SalButtonIstoric;
        internal SalButton SalButtonDetalii;
        internal SalGroupBox SalGroupBoxCautare;
        internal SalSearchTextBox SalSearchTextBoxFiltruCNP;
        internal SalSearchTextBox SalSearchTextBoxFiltruNume;
        internal System.Windows.Forms.Label LabelCautareCNP;
        internal System.Windows.Forms.Label LabelCautareNume;
        private System.Windows.Forms.Label LabelInutilizabil;
        internal WinSal.Controls.StatePLata.UCRectificativ UCRectificativStatPlata;
        internal System.Windows.Forms.ComboBox cboRectificativSelector;
        internal System.Windows.Forms.ToolTip ToolTipButtonOptions;
        private SalGroupBox SalGroupBoxComentariu;
        private System.Windows.Forms.Label LabelComment;
        private System.Windows.Forms.TextBox TextBoxComentariu;
    }
}
