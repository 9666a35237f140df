using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.Utilitare.Taxe
{
    public partial class UCRecapitulatieTaxeTotal : UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Builds the control tree and sets every property; the Windows Forms designer rewrites
        /// this method, so hand edits can be lost. Each container's layout is suspended until all
        /// its children are added, then resumed innermost-last so the docked and anchored positions
        /// are computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCRecapitulatieTaxeTotal));
            this._toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grbRecapitulatie = new WinSal.Controls.SalGroupBox();
            this.pnlRecapitulatie = new System.Windows.Forms.Panel();
            this.grbDetalii = new WinSal.Controls.SalGroupBox();
            this.txtDetaliu2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtDetaliu1 = new System.Windows.Forms.TextBox();
            this.lblDetaliu2 = new System.Windows.Forms.Label();
            this.lblDetaliu1 = new System.Windows.Forms.Label();
            this.lblTotal2 = new System.Windows.Forms.Label();
            this.lblTotal1 = new System.Windows.Forms.Label();
            this.txtTotal2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtTotal1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand15E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand15B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand15D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand15 = new System.Windows.Forms.Label();
            this.grbLista = new WinSal.Controls.SalGroupBox();
            this.grbNavigare = new WinSal.Controls.SalGroupBox();
            this.btnAdaugare = new WinSal.Controls.SalButton();
            this.btnInchide = new WinSal.Controls.SalButton();
            this.btnModificare = new WinSal.Controls.SalButton();
            this.dgvLista = new System.Windows.Forms.DataGridView();
            this.lblSeparator1 = new System.Windows.Forms.Label();
            this.lblSeparator2 = new System.Windows.Forms.Label();
            this.lblRand17 = new System.Windows.Forms.Label();
            this.lblRand16 = new System.Windows.Forms.Label();
            this.txtRand17E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand16E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand12E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand11E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand10E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand9E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand8E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand7E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand6E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand5E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand4E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cmdTiparire = new WinSal.Controls.SalButton();
            this.lblColoana1 = new System.Windows.Forms.Label();
            this.txtRand1A = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand3A = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand2A = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand4A = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand14E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand14 = new System.Windows.Forms.Label();
            this.txtRand11D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand11B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand11 = new System.Windows.Forms.Label();
            this.txtRand12D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand12B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand12 = new System.Windows.Forms.Label();
            this.txtRand13E = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand13B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand13 = new System.Windows.Forms.Label();
            this.txtRand10D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand10B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand10 = new System.Windows.Forms.Label();
            this.txtRand9D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand9B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand9 = new System.Windows.Forms.Label();
            this.txtRand8D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand8B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand8 = new System.Windows.Forms.Label();
            this.txtRand7D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand7B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand7 = new System.Windows.Forms.Label();
            this.txtRand6D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand5D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand4D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand1D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand6B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand2D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand5B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand6 = new System.Windows.Forms.Label();
            this.txtRand3D = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand5C = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand3 = new System.Windows.Forms.Label();
            this.lblRand5 = new System.Windows.Forms.Label();
            this.lblRand4 = new System.Windows.Forms.Label();
            this.lblRand1 = new System.Windows.Forms.Label();
            this.lblColoana3 = new System.Windows.Forms.Label();
            this.txtRand4C = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand2C = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblRand2 = new System.Windows.Forms.Label();
            this.lblColoana2 = new System.Windows.Forms.Label();
            this.txtRand3C = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand1B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand1C = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand3B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand2B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRand4B = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblAntet4 = new System.Windows.Forms.Label();
            this.lblAntet2 = new System.Windows.Forms.Label();
            this.lblAntet1 = new System.Windows.Forms.Label();
            this.lblAntet3 = new System.Windows.Forms.Label();
            this.grbRecapitulatie.SuspendLayout();
            this.pnlRecapitulatie.SuspendLayout();
            this.grbDetalii.SuspendLayout();
            this.grbLista.SuspendLayout();
            this.grbNavigare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLista)).BeginInit();
            this.SuspendLayout();
            // 
            // grbRecapitulatie
            // 
            this.grbRecapitulatie.Controls.Add(this.pnlRecapitulatie);
            this.grbRecapitulatie.Controls.Add(this.lblAntet4);
            this.grbRecapitulatie.Controls.Add(this.lblAntet2);
            this.grbRecapitulatie.Controls.Add(this.lblAntet1);
            this.grbRecapitulatie.Controls.Add(this.lblAntet3);
            this.grbRecapitulatie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbRecapitulatie.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.grbRecapitulatie.IsStatAvansComenzi = false;
            this.grbRecapitulatie.IsStatPersonalComenzi = false;
            this.grbRecapitulatie.IsStatPlataComenzi = false;
            this.grbRecapitulatie.Location = new System.Drawing.Point(0, 0);
            this.grbRecapitulatie.Name = WinSalTexts.Dictionar.GetText(202752);
            this.grbRecapitulatie.Padding = new System.Windows.Forms.Padding(3, 35, 3, 3);
            this.grbRecapitulatie.Size = new System.Drawing.Size(924, 591);
            this.grbRecapitulatie.TabIndex = 0;
            this.grbRecapitulatie.TabStop = false;
            this.grbRecapitulatie.Text = WinSalTexts.Dictionar.GetText(8116);
            // 
            // pnlRecapitulatie
            // 
            this.pnlRecapitulatie.AutoScroll = true;
            this.pnlRecapitulatie.BackColor = System.Drawing.Color.LightGray;
            this.pnlRecapitulatie.Controls.Add(this.grbDetalii);
            this.pnlRecapitulatie.Controls.Add(this.lblTotal2);
            this.pnlRecapitulatie.Controls.Add(this.lblTotal1);
            this.pnlRecapitulatie.Controls.Add(this.txtTotal2);
            this.pnlRecapitulatie.Controls.Add(this.txtTotal1);
            this.pnlRecapitulatie.Controls.Add(this.txtRand15E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand15B);
            this.pnlRecapitulatie.Controls.Add(this.txtRand15D);
            this.pnlRecapitulatie.Controls.Add(this.lblRand15);
            this.pnlRecapitulatie.Controls.Add(this.grbLista);
            this.pnlRecapitulatie.Controls.Add(this.lblSeparator1);
            this.pnlRecapitulatie.Controls.Add(this.lblSeparator2);
            this.pnlRecapitulatie.Controls.Add(this.lblRand17);
            this.pnlRecapitulatie.Controls.Add(this.lblRand16);
            this.pnlRecapitulatie.Controls.Add(this.txtRand17E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand16E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand12E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand11E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand10E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand9E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand8E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand7E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand6E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand5E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand4E);
            this.pnlRecapitulatie.Controls.Add(this.cmdTiparire);
            this.pnlRecapitulatie.Controls.Add(this.lblColoana1);
            this.pnlRecapitulatie.Controls.Add(this.txtRand1A);
            this.pnlRecapitulatie.Controls.Add(this.txtRand3A);
            this.pnlRecapitulatie.Controls.Add(this.txtRand2A);
            this.pnlRecapitulatie.Controls.Add(this.txtRand4A);
            this.pnlRecapitulatie.Controls.Add(this.txtRand14E);
            this.pnlRecapitulatie.Controls.Add(this.lblRand14);
            this.pnlRecapitulatie.Controls.Add(this.txtRand11D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand11B);
            this.pnlRecapitulatie.Controls.Add(this.lblRand11);
            this.pnlRecapitulatie.Controls.Add(this.txtRand12D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand12B);
            this.pnlRecapitulatie.Controls.Add(this.lblRand12);
            this.pnlRecapitulatie.Controls.Add(this.txtRand13E);
            this.pnlRecapitulatie.Controls.Add(this.txtRand13B);
            this.pnlRecapitulatie.Controls.Add(this.lblRand13);
            this.pnlRecapitulatie.Controls.Add(this.txtRand10D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand10B);
            this.pnlRecapitulatie.Controls.Add(this.lblRand10);
            this.pnlRecapitulatie.Controls.Add(this.txtRand9D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand9B);
            this.pnlRecapitulatie.Controls.Add(this.lblRand9);
            this.pnlRecapitulatie.Controls.Add(this.txtRand8D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand8B);
            this.pnlRecapitulatie.Controls.Add(this.lblRand8);
            this.pnlRecapitulatie.Controls.Add(this.txtRand7D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand7B);
            this.pnlRecapitulatie.Controls.Add(this.lblRand7);
            this.pnlRecapitulatie.Controls.Add(this.txtRand6D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand5D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand4D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand1D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand6B);
            this.pnlRecapitulatie.Controls.Add(this.txtRand2D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand5B);
            this.pnlRecapitulatie.Controls.Add(this.lblRand6);
            this.pnlRecapitulatie.Controls.Add(this.txtRand3D);
            this.pnlRecapitulatie.Controls.Add(this.txtRand5C);
            this.pnlRecapitulatie.Controls.Add(this.lblRand3);
            this.pnlRecapitulatie.Controls.Add(this.lblRand5);
            this.pnlRecapitulatie.Controls.Add(this.lblRand4);
            this.pnlRecapitulatie.Controls.Add(this.lblRand1);
            this.pnlRecapitulatie.Controls.Add(this.lblColoana3);
            this.pnlRecapitulatie.Controls.Add(this.txtRand4C);
            this.pnlRecapitulatie.Controls.Add(this.txtRand2C);
            this.pnlRecapitulatie.Controls.Add(this.lblRand2);
            this.pnlRecapitulatie.Controls.Add(this.lblColoana2);
            this.pnlRecapitulatie.Controls.Add(this.txtRand3C);
            this.pnlRecapitulatie.Controls.Add(this.txtRand1B);
            this.pnlRecapitulatie.Controls.Add(this.txtRand1C);
            this.pnlRecapitulatie.Controls.Add(this.txtRand3B);
            this.pnlRecapitulatie.Controls.Add(this.txtRand2B);
            this.pnlRecapitulatie.Controls.Add(this.txtRand4B);
            this.pnlRecapitulatie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecapitulatie.Location = new System.Drawing.Point(3, 49);
            this.pnlRecapitulatie.Name = WinSalTexts.Dictionar.GetText(202498);
            this.pnlRecapitulatie.Size = new System.Drawing.Size(918, 539);
            this.pnlRecapitulatie.TabIndex = 0;
            // 
            // grbDetalii
            // 
            this.grbDetalii.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbDetalii.Controls.Add(this.txtDetaliu2);
            this.grbDetalii.Controls.Add(this.txtDetaliu1);
            this.grbDetalii.Controls.Add(this.lblDetaliu2);
            this.grbDetalii.Controls.Add(this.lblDetaliu1);
            this.grbDetalii.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.grbDetalii.IsStatAvansComenzi = false;
            this.grbDetalii.IsStatPersonalComenzi = false;
            this.grbDetalii.IsStatPlataComenzi = false;
            this.grbDetalii.Location = new System.Drawing.Point(636, 332);
            this.grbDetalii.Name = WinSalTexts.Dictionar.GetText(202784);
            this.grbDetalii.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbDetalii.Size = new System.Drawing.Size(279, 80);
            this.grbDetalii.TabIndex = 162;
            this.grbDetalii.TabStop = false;
            this.grbDetalii.Text = WinSalTexts.Dictionar.GetText(202816);
            // 
            // txtDetaliu2
            // 
            this.txtDetaliu2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDetaliu2.Enabled = false;
            this.txtDetaliu2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtDetaliu2.Location = new System.Drawing.Point(202, 51);
            this.txtDetaliu2.MaxLength = 11;
            this.txtDetaliu2.MaxTextLength = 0;
            this.txtDetaliu2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDetaliu2.Name = WinSalTexts.Dictionar.GetText(202846);
            this.txtDetaliu2.Size = new System.Drawing.Size(69, 21);
            this.txtDetaliu2.SkipThousandsPlaces = false;
            this.txtDetaliu2.TabIndex = 166;
            this.txtDetaliu2.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtDetaliu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDetaliu1
            // 
            this.txtDetaliu1.Enabled = false;
            this.txtDetaliu1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtDetaliu1.Location = new System.Drawing.Point(202, 27);
            this.txtDetaliu1.MaxLength = 11;
            this.txtDetaliu1.Name = WinSalTexts.Dictionar.GetText(202884);
            this.txtDetaliu1.Size = new System.Drawing.Size(69, 21);
            this.txtDetaliu1.TabIndex = 165;
            this.txtDetaliu1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtDetaliu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDetaliu2
            // 
            this.lblDetaliu2.AutoSize = true;
            this.lblDetaliu2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetaliu2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetaliu2.Location = new System.Drawing.Point(6, 53);
            this.lblDetaliu2.Name = WinSalTexts.Dictionar.GetText(101504);
            this.lblDetaliu2.Size = new System.Drawing.Size(191, 16);
            this.lblDetaliu2.TabIndex = 164;
            this.lblDetaliu2.Text = WinSalTexts.Dictionar.GetText(202930);
            // 
            // lblDetaliu1
            // 
            this.lblDetaliu1.AutoSize = true;
            this.lblDetaliu1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetaliu1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetaliu1.Location = new System.Drawing.Point(53, 29);
            this.lblDetaliu1.Name = WinSalTexts.Dictionar.GetText(95812);
            this.lblDetaliu1.Size = new System.Drawing.Size(144, 16);
            this.lblDetaliu1.TabIndex = 163;
            this.lblDetaliu1.Text = WinSalTexts.Dictionar.GetText(202990);
            // 
            // lblTotal2
            // 
            this.lblTotal2.AutoSize = true;
            this.lblTotal2.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal2.Location = new System.Drawing.Point(5, 517);
            this.lblTotal2.Name = WinSalTexts.Dictionar.GetText(203040);
            this.lblTotal2.Size = new System.Drawing.Size(289, 16);
            this.lblTotal2.TabIndex = 161;
            this.lblTotal2.Text = WinSalTexts.Dictionar.GetText(203074);
            // 
            // lblTotal1
            // 
            this.lblTotal1.AutoSize = true;
            this.lblTotal1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal1.Location = new System.Drawing.Point(5, 497);
            this.lblTotal1.Name = WinSalTexts.Dictionar.GetText(203160);
            this.lblTotal1.Size = new System.Drawing.Size(307, 16);
            this.lblTotal1.TabIndex = 160;
            this.lblTotal1.Text = WinSalTexts.Dictionar.GetText(203202);
            // 
            // txtTotal2
            // 
            this.txtTotal2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotal2.Enabled = false;
            this.txtTotal2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtTotal2.Location = new System.Drawing.Point(547, 515);
            this.txtTotal2.MaxLength = 11;
            this.txtTotal2.MaxTextLength = 0;
            this.txtTotal2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTotal2.Name = WinSalTexts.Dictionar.GetText(203296);
            this.txtTotal2.Size = new System.Drawing.Size(83, 21);
            this.txtTotal2.SkipThousandsPlaces = false;
            this.txtTotal2.TabIndex = 159;
            this.txtTotal2.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtTotal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotal1
            // 
            this.txtTotal1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotal1.Enabled = false;
            this.txtTotal1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtTotal1.Location = new System.Drawing.Point(547, 491);
            this.txtTotal1.MaxLength = 11;
            this.txtTotal1.MaxTextLength = 0;
            this.txtTotal1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTotal1.Name = WinSalTexts.Dictionar.GetText(203338);
            this.txtTotal1.Size = new System.Drawing.Size(83, 21);
            this.txtTotal1.SkipThousandsPlaces = false;
            this.txtTotal1.TabIndex = 158;
            this.txtTotal1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtTotal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand15E
            // 
            this.txtRand15E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand15E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand15E.Location = new System.Drawing.Point(547, 380);
            this.txtRand15E.MaxLength = 11;
            this.txtRand15E.MaxTextLength = 0;
            this.txtRand15E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand15E.Name = WinSalTexts.Dictionar.GetText(203388);
            this.txtRand15E.Size = new System.Drawing.Size(83, 21);
            this.txtRand15E.SkipThousandsPlaces = false;
            this.txtRand15E.TabIndex = 157;
            this.txtRand15E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand15E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand15B
            // 
            this.txtRand15B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand15B.Enabled = false;
            this.txtRand15B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand15B.Location = new System.Drawing.Point(301, 380);
            this.txtRand15B.MaxLength = 11;
            this.txtRand15B.MaxTextLength = 0;
            this.txtRand15B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand15B.Name = WinSalTexts.Dictionar.GetText(203460);
            this.txtRand15B.Size = new System.Drawing.Size(83, 21);
            this.txtRand15B.SkipThousandsPlaces = false;
            this.txtRand15B.TabIndex = 45;
            this.txtRand15B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand15B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand15D
            // 
            this.txtRand15D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand15D.Enabled = false;
            this.txtRand15D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand15D.Location = new System.Drawing.Point(458, 380);
            this.txtRand15D.MaxLength = 11;
            this.txtRand15D.MaxTextLength = 0;
            this.txtRand15D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand15D.Name = WinSalTexts.Dictionar.GetText(203522);
            this.txtRand15D.Size = new System.Drawing.Size(83, 21);
            this.txtRand15D.SkipThousandsPlaces = false;
            this.txtRand15D.TabIndex = 46;
            this.txtRand15D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand15D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand15
            // 
            this.lblRand15.AutoSize = true;
            this.lblRand15.BackColor = System.Drawing.Color.Transparent;
            this.lblRand15.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand15.Location = new System.Drawing.Point(8, 377);
            this.lblRand15.Name = WinSalTexts.Dictionar.GetText(203584);
            this.lblRand15.Size = new System.Drawing.Size(231, 16);
            this.lblRand15.TabIndex = 156;
            this.lblRand15.Text = WinSalTexts.Dictionar.GetText(203630);
            // 
            // grbLista
            // 
            this.grbLista.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbLista.Controls.Add(this.grbNavigare);
            this.grbLista.Controls.Add(this.dgvLista);
            this.grbLista.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.grbLista.IsStatAvansComenzi = false;
            this.grbLista.IsStatPersonalComenzi = false;
            this.grbLista.IsStatPlataComenzi = false;
            this.grbLista.Location = new System.Drawing.Point(636, 4);
            this.grbLista.Name = WinSalTexts.Dictionar.GetText(203710);
            this.grbLista.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbLista.Size = new System.Drawing.Size(279, 314);
            this.grbLista.TabIndex = 155;
            this.grbLista.TabStop = false;
            this.grbLista.Text = WinSalTexts.Dictionar.GetText(203758);
            // 
            // grbNavigare
            // 
            this.grbNavigare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grbNavigare.Controls.Add(this.btnAdaugare);
            this.grbNavigare.Controls.Add(this.btnInchide);
            this.grbNavigare.Controls.Add(this.btnModificare);
            this.grbNavigare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.grbNavigare.IsStatAvansComenzi = false;
            this.grbNavigare.IsStatPersonalComenzi = false;
            this.grbNavigare.IsStatPlataComenzi = false;
            this.grbNavigare.Location = new System.Drawing.Point(126, 44);
            this.grbNavigare.Name = WinSalTexts.Dictionar.GetText(203792);
            this.grbNavigare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grbNavigare.Size = new System.Drawing.Size(147, 140);
            this.grbNavigare.TabIndex = 165;
            this.grbNavigare.TabStop = false;
            this.grbNavigare.Text = WinSalTexts.Dictionar.GetText(93482);
            // 
            // btnAdaugare
            // 
            this.btnAdaugare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(203854))));
            this.btnAdaugare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugare.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugare.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugare.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugare.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugare.Location = new System.Drawing.Point(6, 36);
            this.btnAdaugare.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnAdaugare.Name = WinSalTexts.Dictionar.GetText(203928);
            this.btnAdaugare.Proportie = false;
            this.btnAdaugare.Size = new System.Drawing.Size(136, 32);
            this.btnAdaugare.TabIndex = 80;
            this.btnAdaugare.Text = WinSalTexts.Dictionar.GetText(94388);
            this.btnAdaugare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugare.UseMnemonic = true;
            this.btnAdaugare.Click += new System.EventHandler(this.btnAdaugaAjutorDeces_Click);
            // 
            // btnInchide
            // 
            this.btnInchide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInchide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(203970))));
            this.btnInchide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInchide.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInchide.Enabled = false;
            this.btnInchide.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineDisable = WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.Location = new System.Drawing.Point(6, 102);
            this.btnInchide.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnInchide.Name = WinSalTexts.Dictionar.GetText(204040);
            this.btnInchide.Proportie = false;
            this.btnInchide.Size = new System.Drawing.Size(136, 32);
            this.btnInchide.TabIndex = 82;
            this.btnInchide.Text = WinSalTexts.Dictionar.GetText(108786);
            this.btnInchide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInchide.UseMnemonic = true;
            this.btnInchide.Click += new System.EventHandler(this.btnStergeAjutorDeces_Click);
            // 
            // btnModificare
            // 
            this.btnModificare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModificare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(204078))));
            this.btnModificare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModificare.Enabled = false;
            this.btnModificare.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificare.Location = new System.Drawing.Point(6, 69);
            this.btnModificare.MinimumSize = new System.Drawing.Size(136, 32);
            this.btnModificare.Name = WinSalTexts.Dictionar.GetText(204156);
            this.btnModificare.Proportie = false;
            this.btnModificare.Size = new System.Drawing.Size(136, 32);
            this.btnModificare.TabIndex = 81;
            this.btnModificare.Text = WinSalTexts.Dictionar.GetText(93366);
            this.btnModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModificare.UseMnemonic = true;
            this.btnModificare.Click += new System.EventHandler(this.btnModificaAjutorDeces_Click);
            // 
            // dgvLista
            // 
            this.dgvLista.AllowUserToAddRows = false;
            this.dgvLista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvLista.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLista.Location = new System.Drawing.Point(6, 44);
            this.dgvLista.Name = WinSalTexts.Dictionar.GetText(204202);
            this.dgvLista.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvLista.RowTemplate.Height = 24;
            this.dgvLista.Size = new System.Drawing.Size(120, 257);
            this.dgvLista.TabIndex = 164;
            // 
            // lblSeparator1
            // 
            this.lblSeparator1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeparator1.Location = new System.Drawing.Point(11, 135);
            this.lblSeparator1.Name = WinSalTexts.Dictionar.GetText(137824);
            this.lblSeparator1.Size = new System.Drawing.Size(639, 2);
            this.lblSeparator1.TabIndex = 154;
            // 
            // lblSeparator2
            // 
            this.lblSeparator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSeparator2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeparator2.Location = new System.Drawing.Point(8, 415);
            this.lblSeparator2.Name = WinSalTexts.Dictionar.GetText(95522);
            this.lblSeparator2.Size = new System.Drawing.Size(909, 2);
            this.lblSeparator2.TabIndex = 153;
            // 
            // lblRand17
            // 
            this.lblRand17.BackColor = System.Drawing.Color.Transparent;
            this.lblRand17.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand17.Location = new System.Drawing.Point(5, 461);
            this.lblRand17.Name = WinSalTexts.Dictionar.GetText(204252);
            this.lblRand17.Size = new System.Drawing.Size(350, 38);
            this.lblRand17.TabIndex = 152;
            this.lblRand17.Text = WinSalTexts.Dictionar.GetText(204274);
            // 
            // lblRand16
            // 
            this.lblRand16.BackColor = System.Drawing.Color.Transparent;
            this.lblRand16.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand16.Location = new System.Drawing.Point(8, 425);
            this.lblRand16.Name = WinSalTexts.Dictionar.GetText(204466);
            this.lblRand16.Size = new System.Drawing.Size(450, 41);
            this.lblRand16.TabIndex = 151;
            this.lblRand16.Text = WinSalTexts.Dictionar.GetText(204488);
            // 
            // txtRand17E
            // 
            this.txtRand17E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand17E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand17E.Location = new System.Drawing.Point(547, 464);
            this.txtRand17E.MaxLength = 11;
            this.txtRand17E.MaxTextLength = 0;
            this.txtRand17E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand17E.Name = WinSalTexts.Dictionar.GetText(204730);
            this.txtRand17E.Size = new System.Drawing.Size(83, 21);
            this.txtRand17E.SkipThousandsPlaces = false;
            this.txtRand17E.TabIndex = 46;
            this.txtRand17E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand17E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand16E
            // 
            this.txtRand16E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand16E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand16E.Location = new System.Drawing.Point(547, 423);
            this.txtRand16E.MaxLength = 11;
            this.txtRand16E.MaxTextLength = 0;
            this.txtRand16E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand16E.Name = WinSalTexts.Dictionar.GetText(204792);
            this.txtRand16E.Size = new System.Drawing.Size(83, 21);
            this.txtRand16E.SkipThousandsPlaces = false;
            this.txtRand16E.TabIndex = 45;
            this.txtRand16E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand16E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand12E
            // 
            this.txtRand12E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand12E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand12E.Location = new System.Drawing.Point(547, 309);
            this.txtRand12E.MaxLength = 11;
            this.txtRand12E.MaxTextLength = 0;
            this.txtRand12E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand12E.Name = WinSalTexts.Dictionar.GetText(204862);
            this.txtRand12E.Size = new System.Drawing.Size(83, 21);
            this.txtRand12E.SkipThousandsPlaces = false;
            this.txtRand12E.TabIndex = 41;
            this.txtRand12E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand12E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand11E
            // 
            this.txtRand11E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand11E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand11E.Location = new System.Drawing.Point(547, 285);
            this.txtRand11E.MaxLength = 11;
            this.txtRand11E.MaxTextLength = 0;
            this.txtRand11E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand11E.Name = WinSalTexts.Dictionar.GetText(204940);
            this.txtRand11E.Size = new System.Drawing.Size(83, 21);
            this.txtRand11E.SkipThousandsPlaces = false;
            this.txtRand11E.TabIndex = 38;
            this.txtRand11E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand11E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand10E
            // 
            this.txtRand10E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand10E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand10E.Location = new System.Drawing.Point(547, 261);
            this.txtRand10E.MaxLength = 11;
            this.txtRand10E.MaxTextLength = 0;
            this.txtRand10E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand10E.Name = WinSalTexts.Dictionar.GetText(205026);
            this.txtRand10E.Size = new System.Drawing.Size(83, 21);
            this.txtRand10E.SkipThousandsPlaces = false;
            this.txtRand10E.TabIndex = 35;
            this.txtRand10E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand10E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand9E
            // 
            this.txtRand9E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand9E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand9E.Location = new System.Drawing.Point(547, 238);
            this.txtRand9E.MaxLength = 11;
            this.txtRand9E.MaxTextLength = 0;
            this.txtRand9E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand9E.Name = WinSalTexts.Dictionar.GetText(205090);
            this.txtRand9E.Size = new System.Drawing.Size(83, 21);
            this.txtRand9E.SkipThousandsPlaces = false;
            this.txtRand9E.TabIndex = 32;
            this.txtRand9E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand9E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand8E
            // 
            this.txtRand8E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand8E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand8E.Location = new System.Drawing.Point(547, 215);
            this.txtRand8E.MaxLength = 11;
            this.txtRand8E.MaxTextLength = 0;
            this.txtRand8E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand8E.Name = WinSalTexts.Dictionar.GetText(205154);
            this.txtRand8E.Size = new System.Drawing.Size(83, 21);
            this.txtRand8E.SkipThousandsPlaces = false;
            this.txtRand8E.TabIndex = 29;
            this.txtRand8E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand8E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand7E
            // 
            this.txtRand7E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand7E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand7E.Location = new System.Drawing.Point(547, 192);
            this.txtRand7E.MaxLength = 11;
            this.txtRand7E.MaxTextLength = 0;
            this.txtRand7E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand7E.Name = WinSalTexts.Dictionar.GetText(205206);
            this.txtRand7E.Size = new System.Drawing.Size(83, 21);
            this.txtRand7E.SkipThousandsPlaces = false;
            this.txtRand7E.TabIndex = 26;
            this.txtRand7E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand7E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand6E
            // 
            this.txtRand6E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand6E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand6E.Location = new System.Drawing.Point(547, 169);
            this.txtRand6E.MaxLength = 11;
            this.txtRand6E.MaxTextLength = 0;
            this.txtRand6E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand6E.Name = WinSalTexts.Dictionar.GetText(205268);
            this.txtRand6E.Size = new System.Drawing.Size(83, 21);
            this.txtRand6E.SkipThousandsPlaces = false;
            this.txtRand6E.TabIndex = 23;
            this.txtRand6E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand6E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand5E
            // 
            this.txtRand5E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand5E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand5E.Location = new System.Drawing.Point(547, 140);
            this.txtRand5E.MaxLength = 11;
            this.txtRand5E.MaxTextLength = 0;
            this.txtRand5E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand5E.Name = WinSalTexts.Dictionar.GetText(205326);
            this.txtRand5E.Size = new System.Drawing.Size(83, 21);
            this.txtRand5E.SkipThousandsPlaces = false;
            this.txtRand5E.TabIndex = 20;
            this.txtRand5E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand5E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand4E
            // 
            this.txtRand4E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand4E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand4E.Location = new System.Drawing.Point(547, 110);
            this.txtRand4E.MaxLength = 11;
            this.txtRand4E.MaxTextLength = 0;
            this.txtRand4E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand4E.Name = WinSalTexts.Dictionar.GetText(205390);
            this.txtRand4E.Size = new System.Drawing.Size(83, 21);
            this.txtRand4E.SkipThousandsPlaces = false;
            this.txtRand4E.TabIndex = 16;
            this.txtRand4E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand4E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdTiparire
            // 
            this.cmdTiparire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(205446))));
            this.cmdTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdTiparire.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdTiparire.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTiparire.ImagineClicked = WinSal.Properties.Resources.icon_tiparire_02;
            this.cmdTiparire.ImagineDisable = WinSal.Properties.Resources.icon_tiparire_01;
            this.cmdTiparire.ImagineEnter = WinSal.Properties.Resources.icon_tiparire_02;
            this.cmdTiparire.ImagineNormal = WinSal.Properties.Resources.icon_tiparire_02;
            this.cmdTiparire.Location = new System.Drawing.Point(787, 497);
            this.cmdTiparire.MinimumSize = new System.Drawing.Size(68, 28);
            this.cmdTiparire.Name = WinSalTexts.Dictionar.GetText(205524);
            this.cmdTiparire.Proportie = false;
            this.cmdTiparire.Size = new System.Drawing.Size(128, 28);
            this.cmdTiparire.TabIndex = 47;
            this.cmdTiparire.Text = WinSalTexts.Dictionar.GetText(94258);
            this.cmdTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdTiparire.UseMnemonic = true;
            // 
            // lblColoana1
            // 
            this.lblColoana1.AutoSize = true;
            this.lblColoana1.BackColor = System.Drawing.Color.Transparent;
            this.lblColoana1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColoana1.Location = new System.Drawing.Point(167, 4);
            this.lblColoana1.Name = WinSalTexts.Dictionar.GetText(205570);
            this.lblColoana1.Size = new System.Drawing.Size(98, 15);
            this.lblColoana1.TabIndex = 148;
            this.lblColoana1.Text = WinSalTexts.Dictionar.GetText(205606);
            // 
            // txtRand1A
            // 
            this.txtRand1A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand1A.Enabled = false;
            this.txtRand1A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand1A.Location = new System.Drawing.Point(175, 38);
            this.txtRand1A.MaxLength = 11;
            this.txtRand1A.MaxTextLength = 0;
            this.txtRand1A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand1A.Name = WinSalTexts.Dictionar.GetText(205640);
            this.txtRand1A.Size = new System.Drawing.Size(83, 21);
            this.txtRand1A.SkipThousandsPlaces = false;
            this.txtRand1A.TabIndex = 0;
            this.txtRand1A.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand1A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand3A
            // 
            this.txtRand3A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand3A.Enabled = false;
            this.txtRand3A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand3A.Location = new System.Drawing.Point(175, 86);
            this.txtRand3A.MaxLength = 11;
            this.txtRand3A.MaxTextLength = 0;
            this.txtRand3A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand3A.Name = WinSalTexts.Dictionar.GetText(205694);
            this.txtRand3A.Size = new System.Drawing.Size(83, 21);
            this.txtRand3A.SkipThousandsPlaces = false;
            this.txtRand3A.TabIndex = 8;
            this.txtRand3A.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand3A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand2A
            // 
            this.txtRand2A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand2A.Enabled = false;
            this.txtRand2A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand2A.Location = new System.Drawing.Point(175, 62);
            this.txtRand2A.MaxLength = 11;
            this.txtRand2A.MaxTextLength = 0;
            this.txtRand2A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand2A.Name = WinSalTexts.Dictionar.GetText(205752);
            this.txtRand2A.Size = new System.Drawing.Size(83, 21);
            this.txtRand2A.SkipThousandsPlaces = false;
            this.txtRand2A.TabIndex = 4;
            this.txtRand2A.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand2A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand4A
            // 
            this.txtRand4A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand4A.Enabled = false;
            this.txtRand4A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand4A.Location = new System.Drawing.Point(175, 110);
            this.txtRand4A.MaxLength = 11;
            this.txtRand4A.MaxTextLength = 0;
            this.txtRand4A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand4A.Name = WinSalTexts.Dictionar.GetText(205812);
            this.txtRand4A.Size = new System.Drawing.Size(83, 21);
            this.txtRand4A.SkipThousandsPlaces = false;
            this.txtRand4A.TabIndex = 12;
            this.txtRand4A.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand4A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand14E
            // 
            this.txtRand14E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand14E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand14E.Location = new System.Drawing.Point(547, 356);
            this.txtRand14E.MaxLength = 11;
            this.txtRand14E.MaxTextLength = 0;
            this.txtRand14E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand14E.Name = WinSalTexts.Dictionar.GetText(205864);
            this.txtRand14E.ReadOnly = true;
            this.txtRand14E.Size = new System.Drawing.Size(83, 21);
            this.txtRand14E.SkipThousandsPlaces = false;
            this.txtRand14E.TabIndex = 44;
            this.txtRand14E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand14E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand14
            // 
            this.lblRand14.AutoSize = true;
            this.lblRand14.BackColor = System.Drawing.Color.Transparent;
            this.lblRand14.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand14.Location = new System.Drawing.Point(8, 355);
            this.lblRand14.Name = WinSalTexts.Dictionar.GetText(205920);
            this.lblRand14.Size = new System.Drawing.Size(118, 16);
            this.lblRand14.TabIndex = 147;
            this.lblRand14.Text = WinSalTexts.Dictionar.GetText(205952);
            // 
            // txtRand11D
            // 
            this.txtRand11D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand11D.Enabled = false;
            this.txtRand11D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand11D.Location = new System.Drawing.Point(458, 285);
            this.txtRand11D.MaxLength = 11;
            this.txtRand11D.MaxTextLength = 0;
            this.txtRand11D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand11D.Name = WinSalTexts.Dictionar.GetText(205990);
            this.txtRand11D.Size = new System.Drawing.Size(83, 21);
            this.txtRand11D.SkipThousandsPlaces = false;
            this.txtRand11D.TabIndex = 37;
            this.txtRand11D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand11D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand11B
            // 
            this.txtRand11B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand11B.Enabled = false;
            this.txtRand11B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand11B.Location = new System.Drawing.Point(301, 284);
            this.txtRand11B.MaxLength = 11;
            this.txtRand11B.MaxTextLength = 0;
            this.txtRand11B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand11B.Name = WinSalTexts.Dictionar.GetText(206066);
            this.txtRand11B.Size = new System.Drawing.Size(83, 21);
            this.txtRand11B.SkipThousandsPlaces = false;
            this.txtRand11B.TabIndex = 36;
            this.txtRand11B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand11B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand11
            // 
            this.lblRand11.AutoSize = true;
            this.lblRand11.BackColor = System.Drawing.Color.Transparent;
            this.lblRand11.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand11.Location = new System.Drawing.Point(8, 287);
            this.lblRand11.Name = WinSalTexts.Dictionar.GetText(104838);
            this.lblRand11.Size = new System.Drawing.Size(180, 16);
            this.lblRand11.TabIndex = 146;
            this.lblRand11.Text = WinSalTexts.Dictionar.GetText(206142);
            // 
            // txtRand12D
            // 
            this.txtRand12D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand12D.Enabled = false;
            this.txtRand12D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand12D.Location = new System.Drawing.Point(458, 309);
            this.txtRand12D.MaxLength = 11;
            this.txtRand12D.MaxTextLength = 0;
            this.txtRand12D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand12D.Name = WinSalTexts.Dictionar.GetText(206198);
            this.txtRand12D.Size = new System.Drawing.Size(83, 21);
            this.txtRand12D.SkipThousandsPlaces = false;
            this.txtRand12D.TabIndex = 40;
            this.txtRand12D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand12D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand12B
            // 
            this.txtRand12B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand12B.Enabled = false;
            this.txtRand12B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand12B.Location = new System.Drawing.Point(301, 308);
            this.txtRand12B.MaxLength = 11;
            this.txtRand12B.MaxTextLength = 0;
            this.txtRand12B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand12B.Name = WinSalTexts.Dictionar.GetText(206266);
            this.txtRand12B.Size = new System.Drawing.Size(83, 21);
            this.txtRand12B.SkipThousandsPlaces = false;
            this.txtRand12B.TabIndex = 39;
            this.txtRand12B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand12B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand12
            // 
            this.lblRand12.AutoSize = true;
            this.lblRand12.BackColor = System.Drawing.Color.Transparent;
            this.lblRand12.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand12.Location = new System.Drawing.Point(8, 311);
            this.lblRand12.Name = WinSalTexts.Dictionar.GetText(101578);
            this.lblRand12.Size = new System.Drawing.Size(157, 16);
            this.lblRand12.TabIndex = 145;
            this.lblRand12.Text = WinSalTexts.Dictionar.GetText(206334);
            // 
            // txtRand13E
            // 
            this.txtRand13E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand13E.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand13E.Location = new System.Drawing.Point(547, 332);
            this.txtRand13E.MaxLength = 11;
            this.txtRand13E.MaxTextLength = 0;
            this.txtRand13E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand13E.Name = WinSalTexts.Dictionar.GetText(206382);
            this.txtRand13E.Size = new System.Drawing.Size(83, 21);
            this.txtRand13E.SkipThousandsPlaces = false;
            this.txtRand13E.TabIndex = 43;
            this.txtRand13E.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand13E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand13B
            // 
            this.txtRand13B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand13B.Enabled = false;
            this.txtRand13B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand13B.Location = new System.Drawing.Point(301, 332);
            this.txtRand13B.MaxLength = 11;
            this.txtRand13B.MaxTextLength = 0;
            this.txtRand13B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand13B.Name = WinSalTexts.Dictionar.GetText(206456);
            this.txtRand13B.Size = new System.Drawing.Size(83, 21);
            this.txtRand13B.SkipThousandsPlaces = false;
            this.txtRand13B.TabIndex = 42;
            this.txtRand13B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand13B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRand13B.Visible = false;
            // 
            // lblRand13
            // 
            this.lblRand13.AutoSize = true;
            this.lblRand13.BackColor = System.Drawing.Color.Transparent;
            this.lblRand13.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand13.Location = new System.Drawing.Point(8, 335);
            this.lblRand13.Name = WinSalTexts.Dictionar.GetText(101724);
            this.lblRand13.Size = new System.Drawing.Size(253, 16);
            this.lblRand13.TabIndex = 144;
            this.lblRand13.Text = WinSalTexts.Dictionar.GetText(206530);
            // 
            // txtRand10D
            // 
            this.txtRand10D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand10D.Enabled = false;
            this.txtRand10D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand10D.Location = new System.Drawing.Point(458, 261);
            this.txtRand10D.MaxLength = 11;
            this.txtRand10D.MaxTextLength = 0;
            this.txtRand10D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand10D.Name = WinSalTexts.Dictionar.GetText(206610);
            this.txtRand10D.Size = new System.Drawing.Size(83, 21);
            this.txtRand10D.SkipThousandsPlaces = false;
            this.txtRand10D.TabIndex = 34;
            this.txtRand10D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand10D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand10B
            // 
            this.txtRand10B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand10B.Enabled = false;
            this.txtRand10B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand10B.Location = new System.Drawing.Point(301, 260);
            this.txtRand10B.MaxLength = 11;
            this.txtRand10B.MaxTextLength = 0;
            this.txtRand10B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand10B.Name = WinSalTexts.Dictionar.GetText(206664);
            this.txtRand10B.Size = new System.Drawing.Size(83, 21);
            this.txtRand10B.SkipThousandsPlaces = false;
            this.txtRand10B.TabIndex = 33;
            this.txtRand10B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand10B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand10
            // 
            this.lblRand10.AutoSize = true;
            this.lblRand10.BackColor = System.Drawing.Color.Transparent;
            this.lblRand10.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand10.Location = new System.Drawing.Point(8, 266);
            this.lblRand10.Name = WinSalTexts.Dictionar.GetText(93164);
            this.lblRand10.Size = new System.Drawing.Size(113, 16);
            this.lblRand10.TabIndex = 143;
            this.lblRand10.Text = WinSalTexts.Dictionar.GetText(206718);
            // 
            // txtRand9D
            // 
            this.txtRand9D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand9D.Enabled = false;
            this.txtRand9D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand9D.Location = new System.Drawing.Point(458, 238);
            this.txtRand9D.MaxLength = 11;
            this.txtRand9D.MaxTextLength = 0;
            this.txtRand9D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand9D.Name = WinSalTexts.Dictionar.GetText(206754);
            this.txtRand9D.Size = new System.Drawing.Size(83, 21);
            this.txtRand9D.SkipThousandsPlaces = false;
            this.txtRand9D.TabIndex = 31;
            this.txtRand9D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand9D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand9B
            // 
            this.txtRand9B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand9B.Enabled = false;
            this.txtRand9B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand9B.Location = new System.Drawing.Point(301, 237);
            this.txtRand9B.MaxLength = 11;
            this.txtRand9B.MaxTextLength = 0;
            this.txtRand9B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand9B.Name = WinSalTexts.Dictionar.GetText(206808);
            this.txtRand9B.Size = new System.Drawing.Size(83, 21);
            this.txtRand9B.SkipThousandsPlaces = false;
            this.txtRand9B.TabIndex = 30;
            this.txtRand9B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand9B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand9
            // 
            this.lblRand9.AutoSize = true;
            this.lblRand9.BackColor = System.Drawing.Color.Transparent;
            this.lblRand9.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand9.Location = new System.Drawing.Point(8, 243);
            this.lblRand9.Name = WinSalTexts.Dictionar.GetText(29398);
            this.lblRand9.Size = new System.Drawing.Size(294, 16);
            this.lblRand9.TabIndex = 142;
            this.lblRand9.Text = WinSalTexts.Dictionar.GetText(206862);
            // 
            // txtRand8D
            // 
            this.txtRand8D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand8D.Enabled = false;
            this.txtRand8D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand8D.Location = new System.Drawing.Point(458, 215);
            this.txtRand8D.MaxLength = 11;
            this.txtRand8D.MaxTextLength = 0;
            this.txtRand8D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand8D.Name = WinSalTexts.Dictionar.GetText(206958);
            this.txtRand8D.Size = new System.Drawing.Size(83, 21);
            this.txtRand8D.SkipThousandsPlaces = false;
            this.txtRand8D.TabIndex = 28;
            this.txtRand8D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand8D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand8B
            // 
            this.txtRand8B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand8B.Enabled = false;
            this.txtRand8B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand8B.Location = new System.Drawing.Point(301, 214);
            this.txtRand8B.MaxLength = 11;
            this.txtRand8B.MaxTextLength = 0;
            this.txtRand8B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand8B.Name = WinSalTexts.Dictionar.GetText(207000);
            this.txtRand8B.Size = new System.Drawing.Size(83, 21);
            this.txtRand8B.SkipThousandsPlaces = false;
            this.txtRand8B.TabIndex = 27;
            this.txtRand8B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand8B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand8
            // 
            this.lblRand8.AutoSize = true;
            this.lblRand8.BackColor = System.Drawing.Color.Transparent;
            this.lblRand8.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand8.Location = new System.Drawing.Point(8, 219);
            this.lblRand8.Name = WinSalTexts.Dictionar.GetText(97092);
            this.lblRand8.Size = new System.Drawing.Size(213, 16);
            this.lblRand8.TabIndex = 141;
            this.lblRand8.Text = WinSalTexts.Dictionar.GetText(207042);
            // 
            // txtRand7D
            // 
            this.txtRand7D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand7D.Enabled = false;
            this.txtRand7D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand7D.Location = new System.Drawing.Point(458, 192);
            this.txtRand7D.MaxLength = 11;
            this.txtRand7D.MaxTextLength = 0;
            this.txtRand7D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand7D.Name = WinSalTexts.Dictionar.GetText(207114);
            this.txtRand7D.Size = new System.Drawing.Size(83, 21);
            this.txtRand7D.SkipThousandsPlaces = false;
            this.txtRand7D.TabIndex = 25;
            this.txtRand7D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand7D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand7B
            // 
            this.txtRand7B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand7B.Enabled = false;
            this.txtRand7B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand7B.Location = new System.Drawing.Point(301, 191);
            this.txtRand7B.MaxLength = 11;
            this.txtRand7B.MaxTextLength = 0;
            this.txtRand7B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand7B.Name = WinSalTexts.Dictionar.GetText(207166);
            this.txtRand7B.Size = new System.Drawing.Size(83, 21);
            this.txtRand7B.SkipThousandsPlaces = false;
            this.txtRand7B.TabIndex = 24;
            this.txtRand7B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand7B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand7
            // 
            this.lblRand7.AutoSize = true;
            this.lblRand7.BackColor = System.Drawing.Color.Transparent;
            this.lblRand7.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand7.Location = new System.Drawing.Point(8, 195);
            this.lblRand7.Name = WinSalTexts.Dictionar.GetText(29352);
            this.lblRand7.Size = new System.Drawing.Size(222, 16);
            this.lblRand7.TabIndex = 140;
            this.lblRand7.Text = WinSalTexts.Dictionar.GetText(207218);
            // 
            // txtRand6D
            // 
            this.txtRand6D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand6D.Enabled = false;
            this.txtRand6D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand6D.Location = new System.Drawing.Point(458, 169);
            this.txtRand6D.MaxLength = 11;
            this.txtRand6D.MaxTextLength = 0;
            this.txtRand6D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand6D.Name = WinSalTexts.Dictionar.GetText(207292);
            this.txtRand6D.Size = new System.Drawing.Size(83, 21);
            this.txtRand6D.SkipThousandsPlaces = false;
            this.txtRand6D.TabIndex = 22;
            this.txtRand6D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand6D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand5D
            // 
            this.txtRand5D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand5D.Enabled = false;
            this.txtRand5D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand5D.Location = new System.Drawing.Point(458, 140);
            this.txtRand5D.MaxLength = 11;
            this.txtRand5D.MaxTextLength = 0;
            this.txtRand5D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand5D.Name = WinSalTexts.Dictionar.GetText(207340);
            this.txtRand5D.Size = new System.Drawing.Size(83, 21);
            this.txtRand5D.SkipThousandsPlaces = false;
            this.txtRand5D.TabIndex = 19;
            this.txtRand5D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand5D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand4D
            // 
            this.txtRand4D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand4D.Enabled = false;
            this.txtRand4D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand4D.Location = new System.Drawing.Point(458, 110);
            this.txtRand4D.MaxLength = 11;
            this.txtRand4D.MaxTextLength = 0;
            this.txtRand4D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand4D.Name = WinSalTexts.Dictionar.GetText(207394);
            this.txtRand4D.Size = new System.Drawing.Size(83, 21);
            this.txtRand4D.SkipThousandsPlaces = false;
            this.txtRand4D.TabIndex = 15;
            this.txtRand4D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand4D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand1D
            // 
            this.txtRand1D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand1D.Enabled = false;
            this.txtRand1D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand1D.Location = new System.Drawing.Point(458, 38);
            this.txtRand1D.MaxLength = 11;
            this.txtRand1D.MaxTextLength = 0;
            this.txtRand1D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand1D.Name = WinSalTexts.Dictionar.GetText(207440);
            this.txtRand1D.Size = new System.Drawing.Size(83, 21);
            this.txtRand1D.SkipThousandsPlaces = false;
            this.txtRand1D.TabIndex = 3;
            this.txtRand1D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand1D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand6B
            // 
            this.txtRand6B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand6B.Enabled = false;
            this.txtRand6B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand6B.Location = new System.Drawing.Point(301, 168);
            this.txtRand6B.MaxLength = 11;
            this.txtRand6B.MaxTextLength = 0;
            this.txtRand6B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand6B.Name = WinSalTexts.Dictionar.GetText(207490);
            this.txtRand6B.Size = new System.Drawing.Size(83, 21);
            this.txtRand6B.SkipThousandsPlaces = false;
            this.txtRand6B.TabIndex = 21;
            this.txtRand6B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand6B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand2D
            // 
            this.txtRand2D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand2D.Enabled = false;
            this.txtRand2D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand2D.Location = new System.Drawing.Point(458, 62);
            this.txtRand2D.MaxLength = 11;
            this.txtRand2D.MaxTextLength = 0;
            this.txtRand2D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand2D.Name = WinSalTexts.Dictionar.GetText(207538);
            this.txtRand2D.Size = new System.Drawing.Size(83, 21);
            this.txtRand2D.SkipThousandsPlaces = false;
            this.txtRand2D.TabIndex = 7;
            this.txtRand2D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand2D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand5B
            // 
            this.txtRand5B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand5B.Enabled = false;
            this.txtRand5B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand5B.Location = new System.Drawing.Point(271, 140);
            this.txtRand5B.MaxLength = 11;
            this.txtRand5B.MaxTextLength = 0;
            this.txtRand5B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand5B.Name = WinSalTexts.Dictionar.GetText(207592);
            this.txtRand5B.Size = new System.Drawing.Size(83, 21);
            this.txtRand5B.SkipThousandsPlaces = false;
            this.txtRand5B.TabIndex = 17;
            this.txtRand5B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand5B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand6
            // 
            this.lblRand6.AutoSize = true;
            this.lblRand6.BackColor = System.Drawing.Color.Transparent;
            this.lblRand6.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand6.Location = new System.Drawing.Point(8, 171);
            this.lblRand6.Name = WinSalTexts.Dictionar.GetText(28572);
            this.lblRand6.Size = new System.Drawing.Size(79, 16);
            this.lblRand6.TabIndex = 129;
            this.lblRand6.Text = WinSalTexts.Dictionar.GetText(207648);
            // 
            // txtRand3D
            // 
            this.txtRand3D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand3D.Enabled = false;
            this.txtRand3D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand3D.Location = new System.Drawing.Point(458, 86);
            this.txtRand3D.MaxLength = 11;
            this.txtRand3D.MaxTextLength = 0;
            this.txtRand3D.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand3D.Name = WinSalTexts.Dictionar.GetText(207672);
            this.txtRand3D.Size = new System.Drawing.Size(83, 21);
            this.txtRand3D.SkipThousandsPlaces = false;
            this.txtRand3D.TabIndex = 11;
            this.txtRand3D.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand3D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand5C
            // 
            this.txtRand5C.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand5C.Enabled = false;
            this.txtRand5C.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand5C.Location = new System.Drawing.Point(365, 141);
            this.txtRand5C.MaxLength = 11;
            this.txtRand5C.MaxTextLength = 0;
            this.txtRand5C.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand5C.Name = WinSalTexts.Dictionar.GetText(207724);
            this.txtRand5C.Size = new System.Drawing.Size(83, 21);
            this.txtRand5C.SkipThousandsPlaces = false;
            this.txtRand5C.TabIndex = 18;
            this.txtRand5C.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand5C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand3
            // 
            this.lblRand3.AutoSize = true;
            this.lblRand3.BackColor = System.Drawing.Color.Transparent;
            this.lblRand3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand3.Location = new System.Drawing.Point(8, 88);
            this.lblRand3.Name = WinSalTexts.Dictionar.GetText(100206);
            this.lblRand3.Size = new System.Drawing.Size(148, 16);
            this.lblRand3.TabIndex = 127;
            this.lblRand3.Text = WinSalTexts.Dictionar.GetText(207778);
            // 
            // lblRand5
            // 
            this.lblRand5.AutoSize = true;
            this.lblRand5.BackColor = System.Drawing.Color.Transparent;
            this.lblRand5.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand5.Location = new System.Drawing.Point(8, 148);
            this.lblRand5.Name = WinSalTexts.Dictionar.GetText(39002);
            this.lblRand5.Size = new System.Drawing.Size(223, 16);
            this.lblRand5.TabIndex = 117;
            this.lblRand5.Text = WinSalTexts.Dictionar.GetText(207830);
            // 
            // lblRand4
            // 
            this.lblRand4.AutoSize = true;
            this.lblRand4.BackColor = System.Drawing.Color.Transparent;
            this.lblRand4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand4.Location = new System.Drawing.Point(8, 112);
            this.lblRand4.Name = WinSalTexts.Dictionar.GetText(28684);
            this.lblRand4.Size = new System.Drawing.Size(78, 16);
            this.lblRand4.TabIndex = 133;
            this.lblRand4.Text = WinSalTexts.Dictionar.GetText(207910);
            // 
            // lblRand1
            // 
            this.lblRand1.AutoSize = true;
            this.lblRand1.BackColor = System.Drawing.Color.Transparent;
            this.lblRand1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand1.Location = new System.Drawing.Point(8, 40);
            this.lblRand1.Name = WinSalTexts.Dictionar.GetText(95658);
            this.lblRand1.Size = new System.Drawing.Size(145, 16);
            this.lblRand1.TabIndex = 122;
            this.lblRand1.Text = WinSalTexts.Dictionar.GetText(207932);
            // 
            // lblColoana3
            // 
            this.lblColoana3.BackColor = System.Drawing.Color.Transparent;
            this.lblColoana3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColoana3.Location = new System.Drawing.Point(359, 4);
            this.lblColoana3.Name = WinSalTexts.Dictionar.GetText(207982);
            this.lblColoana3.Size = new System.Drawing.Size(99, 31);
            this.lblColoana3.TabIndex = 132;
            this.lblColoana3.Text = WinSalTexts.Dictionar.GetText(208038);
            this.lblColoana3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRand4C
            // 
            this.txtRand4C.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand4C.Enabled = false;
            this.txtRand4C.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand4C.Location = new System.Drawing.Point(365, 110);
            this.txtRand4C.MaxLength = 11;
            this.txtRand4C.MaxTextLength = 0;
            this.txtRand4C.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand4C.Name = WinSalTexts.Dictionar.GetText(208098);
            this.txtRand4C.Size = new System.Drawing.Size(83, 21);
            this.txtRand4C.SkipThousandsPlaces = false;
            this.txtRand4C.TabIndex = 14;
            this.txtRand4C.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand4C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand2C
            // 
            this.txtRand2C.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand2C.Enabled = false;
            this.txtRand2C.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand2C.Location = new System.Drawing.Point(365, 62);
            this.txtRand2C.MaxLength = 11;
            this.txtRand2C.MaxTextLength = 0;
            this.txtRand2C.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand2C.Name = WinSalTexts.Dictionar.GetText(208144);
            this.txtRand2C.Size = new System.Drawing.Size(83, 21);
            this.txtRand2C.SkipThousandsPlaces = false;
            this.txtRand2C.TabIndex = 6;
            this.txtRand2C.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand2C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRand2
            // 
            this.lblRand2.AutoSize = true;
            this.lblRand2.BackColor = System.Drawing.Color.Transparent;
            this.lblRand2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRand2.Location = new System.Drawing.Point(8, 64);
            this.lblRand2.Name = WinSalTexts.Dictionar.GetText(28498);
            this.lblRand2.Size = new System.Drawing.Size(157, 16);
            this.lblRand2.TabIndex = 125;
            this.lblRand2.Text = WinSalTexts.Dictionar.GetText(208198);
            // 
            // lblColoana2
            // 
            this.lblColoana2.BackColor = System.Drawing.Color.Transparent;
            this.lblColoana2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColoana2.Location = new System.Drawing.Point(267, 4);
            this.lblColoana2.Name = WinSalTexts.Dictionar.GetText(208252);
            this.lblColoana2.Size = new System.Drawing.Size(93, 31);
            this.lblColoana2.TabIndex = 121;
            this.lblColoana2.Text = WinSalTexts.Dictionar.GetText(208288);
            this.lblColoana2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRand3C
            // 
            this.txtRand3C.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand3C.Enabled = false;
            this.txtRand3C.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand3C.Location = new System.Drawing.Point(365, 86);
            this.txtRand3C.MaxLength = 11;
            this.txtRand3C.MaxTextLength = 0;
            this.txtRand3C.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand3C.Name = WinSalTexts.Dictionar.GetText(208340);
            this.txtRand3C.Size = new System.Drawing.Size(83, 21);
            this.txtRand3C.SkipThousandsPlaces = false;
            this.txtRand3C.TabIndex = 10;
            this.txtRand3C.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand3C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand1B
            // 
            this.txtRand1B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand1B.Enabled = false;
            this.txtRand1B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand1B.Location = new System.Drawing.Point(271, 38);
            this.txtRand1B.MaxLength = 11;
            this.txtRand1B.MaxTextLength = 0;
            this.txtRand1B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand1B.Name = WinSalTexts.Dictionar.GetText(208392);
            this.txtRand1B.Size = new System.Drawing.Size(83, 21);
            this.txtRand1B.SkipThousandsPlaces = false;
            this.txtRand1B.TabIndex = 1;
            this.txtRand1B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand1C
            // 
            this.txtRand1C.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand1C.Enabled = false;
            this.txtRand1C.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand1C.Location = new System.Drawing.Point(365, 38);
            this.txtRand1C.MaxLength = 11;
            this.txtRand1C.MaxTextLength = 0;
            this.txtRand1C.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand1C.Name = WinSalTexts.Dictionar.GetText(208442);
            this.txtRand1C.Size = new System.Drawing.Size(83, 21);
            this.txtRand1C.SkipThousandsPlaces = false;
            this.txtRand1C.TabIndex = 2;
            this.txtRand1C.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand1C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand3B
            // 
            this.txtRand3B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand3B.Enabled = false;
            this.txtRand3B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand3B.Location = new System.Drawing.Point(271, 86);
            this.txtRand3B.MaxLength = 11;
            this.txtRand3B.MaxTextLength = 0;
            this.txtRand3B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand3B.Name = WinSalTexts.Dictionar.GetText(208492);
            this.txtRand3B.Size = new System.Drawing.Size(83, 21);
            this.txtRand3B.SkipThousandsPlaces = false;
            this.txtRand3B.TabIndex = 9;
            this.txtRand3B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand2B
            // 
            this.txtRand2B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand2B.Enabled = false;
            this.txtRand2B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand2B.Location = new System.Drawing.Point(271, 62);
            this.txtRand2B.MaxLength = 11;
            this.txtRand2B.MaxTextLength = 0;
            this.txtRand2B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand2B.Name = WinSalTexts.Dictionar.GetText(208546);
            this.txtRand2B.Size = new System.Drawing.Size(83, 21);
            this.txtRand2B.SkipThousandsPlaces = false;
            this.txtRand2B.TabIndex = 5;
            this.txtRand2B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRand4B
            // 
            this.txtRand4B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRand4B.Enabled = false;
            this.txtRand4B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtRand4B.Location = new System.Drawing.Point(271, 110);
            this.txtRand4B.MaxLength = 11;
            this.txtRand4B.MaxTextLength = 0;
            this.txtRand4B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRand4B.Name = WinSalTexts.Dictionar.GetText(208602);
            this.txtRand4B.Size = new System.Drawing.Size(83, 21);
            this.txtRand4B.SkipThousandsPlaces = false;
            this.txtRand4B.TabIndex = 13;
            this.txtRand4B.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRand4B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAntet4
            // 
            this.lblAntet4.AutoSize = true;
            this.lblAntet4.BackColor = System.Drawing.Color.Transparent;
            this.lblAntet4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAntet4.Location = new System.Drawing.Point(588, 5);
            this.lblAntet4.Name = WinSalTexts.Dictionar.GetText(208650);
            this.lblAntet4.Size = new System.Drawing.Size(50, 15);
            this.lblAntet4.TabIndex = 4;
            this.lblAntet4.Text = WinSalTexts.Dictionar.GetText(208674);
            // 
            // lblAntet2
            // 
            this.lblAntet2.AutoSize = true;
            this.lblAntet2.BackColor = System.Drawing.Color.Transparent;
            this.lblAntet2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAntet2.Location = new System.Drawing.Point(301, 5);
            this.lblAntet2.Name = WinSalTexts.Dictionar.GetText(134554);
            this.lblAntet2.Size = new System.Drawing.Size(89, 15);
            this.lblAntet2.TabIndex = 2;
            this.lblAntet2.Text = WinSalTexts.Dictionar.GetText(208694);
            // 
            // lblAntet1
            // 
            this.lblAntet1.AutoSize = true;
            this.lblAntet1.BackColor = System.Drawing.Color.Transparent;
            this.lblAntet1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAntet1.Location = new System.Drawing.Point(31, 5);
            this.lblAntet1.Name = WinSalTexts.Dictionar.GetText(132412);
            this.lblAntet1.Size = new System.Drawing.Size(126, 15);
            this.lblAntet1.TabIndex = 1;
            this.lblAntet1.Text = WinSalTexts.Dictionar.GetText(208726);
            // 
            // lblAntet3
            // 
            this.lblAntet3.AutoSize = true;
            this.lblAntet3.BackColor = System.Drawing.Color.Transparent;
            this.lblAntet3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAntet3.Location = new System.Drawing.Point(480, 5);
            this.lblAntet3.Name = WinSalTexts.Dictionar.GetText(141676);
            this.lblAntet3.Size = new System.Drawing.Size(82, 15);
            this.lblAntet3.TabIndex = 3;
            this.lblAntet3.Text = WinSalTexts.Dictionar.GetText(208770);
            // 
            // UCRecapitulatieTaxeTotal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.grbRecapitulatie);
            this.Name = WinSalTexts.Dictionar.GetText(208802);
            this.Size = new System.Drawing.Size(924, 591);
            this.grbRecapitulatie.ResumeLayout(false);
            this.grbRecapitulatie.PerformLayout();
            this.pnlRecapitulatie.ResumeLayout(false);
            this.pnlRecapitulatie.PerformLayout();
            this.grbDetalii.ResumeLayout(false);
            this.grbDetalii.PerformLayout();
            this.grbLista.ResumeLayout(false);
            this.grbNavigare.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLista)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Owns the tooltip, so disposing the container disposes it as well.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ToolTip _toolTip;
        private SalGroupBox grbRecapitulatie;
        private System.Windows.Forms.Panel pnlRecapitulatie;
        private SalGroupBox grbDetalii;
        /// <summary>
        /// Every DecimalTextBox here has MaxValue built from bits -1, -1, -1 with scale 0, which is
        /// decimal.MaxValue, so no upper limit applies beyond the 11-character MaxLength.
        /// </summary>
        private DecimalTextBox txtDetaliu2;
        private System.Windows.Forms.TextBox txtDetaliu1;
        private System.Windows.Forms.Label lblDetaliu2;
        private System.Windows.Forms.Label lblDetaliu1;
        private System.Windows.Forms.Label lblTotal2;
        private System.Windows.Forms.Label lblTotal1;
        private DecimalTextBox txtTotal2;
        private DecimalTextBox txtTotal1;
        /// <summary>
        /// In each row the E column boxes are enabled and the A to D column boxes, totals and
        /// details are disabled, so only E values are entered by hand.
        /// </summary>
        private DecimalTextBox txtRand15E;
        private DecimalTextBox txtRand15B;
        private DecimalTextBox txtRand15D;
        private System.Windows.Forms.Label lblRand15;
        private SalGroupBox grbLista;
        private SalGroupBox grbNavigare;
        private SalButton btnAdaugare;
        /// <summary>
        /// Starts disabled together with btnModificare; only btnAdaugare is usable until code
        /// enables the others.
        /// </summary>
        private SalButton btnInchide;
        private SalButton btnModificare;
        /// <summary>
        /// Rows come only from code, since AllowUserToAddRows is false; the add, modify and close
        /// buttons act on this list.
        /// </summary>
        private DataGridView dgvLista;
        private System.Windows.Forms.Label lblSeparator1;
        private System.Windows.Forms.Label lblSeparator2;
        private System.Windows.Forms.Label lblRand17;
        private System.Windows.Forms.Label lblRand16;
        private DecimalTextBox txtRand17E;
        private DecimalTextBox txtRand16E;
        private DecimalTextBox txtRand12E;
        private DecimalTextBox txtRand11E;
        private DecimalTextBox txtRand10E;
        private DecimalTextBox txtRand9E;
        private DecimalTextBox txtRand8E;
        private DecimalTextBox txtRand7E;
        private DecimalTextBox txtRand6E;
        private DecimalTextBox txtRand5E;
        private DecimalTextBox txtRand4E;
        private SalButton cmdTiparire;
        private System.Windows.Forms.Label lblColoana1;
        private DecimalTextBox txtRand1A;
        private DecimalTextBox txtRand3A;
        private DecimalTextBox txtRand2A;
        private DecimalTextBox txtRand4A;
        /// <summary>
        /// ReadOnly rather than disabled, so this value can still be selected and copied while the
        /// rest of the E column stays editable.
        /// </summary>
        private DecimalTextBox txtRand14E;
        private System.Windows.Forms.Label lblRand14;
        private DecimalTextBox txtRand11D;
        private DecimalTextBox txtRand11B;
        private System.Windows.Forms.Label lblRand11;
        private DecimalTextBox txtRand12D;
        private DecimalTextBox txtRand12B;
        private System.Windows.Forms.Label lblRand12;
        private DecimalTextBox txtRand13E;
        /// <summary>
        /// Created but hidden, so row 13 shows only its E column value.
        /// </summary>
        private DecimalTextBox txtRand13B;
        private System.Windows.Forms.Label lblRand13;
        private DecimalTextBox txtRand10D;
        private DecimalTextBox txtRand10B;
        private System.Windows.Forms.Label lblRand10;
        private DecimalTextBox txtRand9D;
        private DecimalTextBox txtRand9B;
        private System.Windows.Forms.Label lblRand9;
        private DecimalTextBox txtRand8D;
        private DecimalTextBox txtRand8B;
        private System.Windows.Forms.Label lblRand8;
        private DecimalTextBox txtRand7D;
        private DecimalTextBox txtRand7B;
        private System.Windows.Forms.Label lblRand7;
        private DecimalTextBox txtRand6D;
        private DecimalTextBox txtRand5D;
        private DecimalTextBox txtRand4D;
        private DecimalTextBox txtRand1D;
        private DecimalTextBox txtRand6B;
        private DecimalTextBox txtRand2D;
        private DecimalTextBox txtRand5B;
        private System.Windows.Forms.Label lblRand6;
        private DecimalTextBox txtRand3D;
        private DecimalTextBox txtRand5C;
        private System.Windows.Forms.Label lblRand3;
        private System.Windows.Forms.Label lblRand5;
        private System.Windows.Forms.Label lblRand4;
        private System.Windows.Forms.Label lblRand1;
        private System.Windows.Forms.Label lblColoana3;
        private DecimalTextBox txtRand4C;
        private DecimalTextBox txtRand2C;
        private System.Windows.Forms.Label lblRand2;
        private System.Windows.Forms.Label lblColoana2;
        private DecimalTextBox txtRand3C;
        private DecimalTextBox txtRand1B;
        private DecimalTextBox txtRand1C;
        private DecimalTextBox txtRand3B;
        private DecimalTextBox txtRand2B;
        private DecimalTextBox txtRand4B;
        private System.Windows.Forms.Label lblAntet4;
        private System.Windows.Forms.Label lblAntet2;
        private System.Windows.Forms.Label lblAntet1;
        private System.Windows.Forms.Label lblAntet3;
    }
}
