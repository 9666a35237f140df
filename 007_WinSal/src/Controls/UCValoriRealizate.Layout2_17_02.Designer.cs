using System;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime;
using System.Data.SqlServerCe;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls
{
	public partial class UCValoriRealizate
	{
		#region designer

		/// <summary>
		/// Metoda care face initializarile specifice formei.
		/// Continut generat.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void InitializeComponent_2_17_02()
		{
			InitializeComponent_Common();
			this.components = new System.ComponentModel.Container();
			this.lblSpace0 = new System.Windows.Forms.Label();
			this.gboxValori = new WinSal.Controls.SalGroupBox();
			this.lbDenFluxuriTitlu = new System.Windows.Forms.Label();
			this.lblAlocPret2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAlocCantitativ2 = new System.Windows.Forms.Label();
			this.lblAlocPret1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAloc_85 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lbl85 = new System.Windows.Forms.Label();
			this.lblAlocPret4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAlocPret3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAloc_85_2 = new System.Windows.Forms.Label();
			this.lbl85_3 = new System.Windows.Forms.Label();
			this.lblAlocCantit4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAlocCantit3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblCheltuieli3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblCotaReducere_14_3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAlocPretVanzare2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAlocPretVanzare4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lbl91 = new System.Windows.Forms.Label();
			this.lblMijloc01 = new System.Windows.Forms.Label();
			this.txtDreapta07 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblDreapta07 = new System.Windows.Forms.Label();
			this.txtRand07A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand07B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblRand07 = new System.Windows.Forms.Label();
			this.txtDreapta03 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblDreapta03 = new System.Windows.Forms.Label();
			this.txtDreapta04 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblDreapta04 = new System.Windows.Forms.Label();
			this.txtDreapta02 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAdaos4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAfacere3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAfacereTitlu = new System.Windows.Forms.Label();
			this.lblAdaosTitlu = new System.Windows.Forms.Label();
			this.lblAfacere2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lbl_62_2 = new System.Windows.Forms.Label();
			this.txtRand24B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblDreapta02 = new System.Windows.Forms.Label();
			this.lblRand24 = new System.Windows.Forms.Label();
			this.txtDreapta01 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand24A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand20B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblRand20 = new System.Windows.Forms.Label();
			this.txtRand20A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblSalarii4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblRand15 = new System.Windows.Forms.Label();
			this.lblSalarii3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblPretAchizitieVanzare4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblPretAchizitieVanzare3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblPretAchizitieVanzare1 = new System.Windows.Forms.Label();
			this.panelCant = new System.Windows.Forms.Panel();
			this.txtPanou1A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtPanou1B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblPanou1A = new System.Windows.Forms.Label();
			this.lblPanou1B = new System.Windows.Forms.Label();
			this.lblPanou3B = new System.Windows.Forms.Label();
			this.lblPanou3A = new System.Windows.Forms.Label();
			this.txtPanou2A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtPanou3B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtPanou2B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtPanou3A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblPanou2A = new System.Windows.Forms.Label();
			this.lblPanou2B = new System.Windows.Forms.Label();
			this.txtMijloc06A = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
			this.txtRand23B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblMijloc06 = new System.Windows.Forms.Label();
			this.lblRand23 = new System.Windows.Forms.Label();
			this.txtRand23A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtMijloc06B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblAdaos3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblCheltBase_14_2 = new System.Windows.Forms.Label();
			this.lblCheltuieli2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblComerciala3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblCotaReducere_14_2 = new System.Windows.Forms.Label();
			this.lblGen2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblGen3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblMaterie3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblMaterie4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblValoriColectate2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblValoriColectate3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblSCaz3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblSCaz4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand08A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand06A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand02A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtMijloc05B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtMijloc04B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand01B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand14B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand13B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand17B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand19B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand12B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand16B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand10B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand09B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand08B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand06B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand03B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand02B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblRand14 = new System.Windows.Forms.Label();
			this.txtRand14A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblRand10 = new System.Windows.Forms.Label();
			this.lblRand13 = new System.Windows.Forms.Label();
			this.lblRand02 = new System.Windows.Forms.Label();
			this.lblRand12 = new System.Windows.Forms.Label();
			this.lblRand16 = new System.Windows.Forms.Label();
			this.lblRand17 = new System.Windows.Forms.Label();
			this.lblRand19 = new System.Windows.Forms.Label();
			this.lblRand03 = new System.Windows.Forms.Label();
			this.lblMijloc05 = new System.Windows.Forms.Label();
			this.lblRand08 = new System.Windows.Forms.Label();
			this.txtMijloc05A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.txtRand03A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblPret2 = new System.Windows.Forms.Label();
			this.txtMijloc04A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblRand06 = new System.Windows.Forms.Label();
			this.lblRand01 = new System.Windows.Forms.Label();
			this.lblRand09 = new System.Windows.Forms.Label();
			this.txtRand01A = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.ErrProvider = new SalErrorProvider(this.components);
			this.gboxValori.SuspendLayout();
			this.panelCant.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ErrProvider)).BeginInit();
			this.SuspendLayout();
			//
			// lblSpace0
			//
			this.lblSpace0.Location = new System.Drawing.Point(0, 0);
			this.lblSpace0.Name = "lblSpace0";
			this.lblSpace0.Size = new System.Drawing.Size(100, 23);
			this.lblSpace0.TabIndex = 0;
			//
			// gboxValori
			//
			this.gboxValori.Controls.Add(this.lbDenFluxuriTitlu);
			this.gboxValori.Controls.Add(this.lblAlocPret2);
			this.gboxValori.Controls.Add(this.lblAlocCantitativ2);
			this.gboxValori.Controls.Add(this.lblAlocPret1);
			this.gboxValori.Controls.Add(this.lblAloc_85);
			this.gboxValori.Controls.Add(this.lbl85);
			this.gboxValori.Controls.Add(this.lblAlocPret4);
			this.gboxValori.Controls.Add(this.lblAlocPret3);
			this.gboxValori.Controls.Add(this.lblAloc_85_2);
			this.gboxValori.Controls.Add(this.lbl85_3);
			this.gboxValori.Controls.Add(this.lblAlocCantit4);
			this.gboxValori.Controls.Add(this.lblAlocCantit3);
			this.gboxValori.Controls.Add(this.lblCheltuieli3);
			this.gboxValori.Controls.Add(this.lblCotaReducere_14_3);
			this.gboxValori.Controls.Add(this.lblAlocPretVanzare2);
			this.gboxValori.Controls.Add(this.lblAlocPretVanzare4);
			this.gboxValori.Controls.Add(this.lbl91);
			this.gboxValori.Controls.Add(this.lblMijloc01);
			this.gboxValori.Controls.Add(this.txtDreapta07);
			this.gboxValori.Controls.Add(this.lblDreapta07);
			this.gboxValori.Controls.Add(this.txtRand07A);
			this.gboxValori.Controls.Add(this.txtRand07B);
			this.gboxValori.Controls.Add(this.lblRand07);
			this.gboxValori.Controls.Add(this.txtDreapta03);
			this.gboxValori.Controls.Add(this.lblDreapta03);
			this.gboxValori.Controls.Add(this.txtDreapta04);
			this.gboxValori.Controls.Add(this.lblDreapta04);
			this.gboxValori.Controls.Add(this.txtDreapta02);
			this.gboxValori.Controls.Add(this.lblAdaos4);
			this.gboxValori.Controls.Add(this.lblAfacere3);
			this.gboxValori.Controls.Add(this.lblAfacereTitlu);
			this.gboxValori.Controls.Add(this.lblAdaosTitlu);
			this.gboxValori.Controls.Add(this.lblAfacere2);
			this.gboxValori.Controls.Add(this.lbl_62_2);
			this.gboxValori.Controls.Add(this.txtRand24B);
			this.gboxValori.Controls.Add(this.lblDreapta02);
			this.gboxValori.Controls.Add(this.lblRand24);
			this.gboxValori.Controls.Add(this.txtDreapta01);
			this.gboxValori.Controls.Add(this.txtRand24A);
			this.gboxValori.Controls.Add(this.txtRand20B);
			this.gboxValori.Controls.Add(this.lblRand20);
			this.gboxValori.Controls.Add(this.txtRand20A);
			this.gboxValori.Controls.Add(this.lblSalarii4);
			this.gboxValori.Controls.Add(this.lblRand15);
			this.gboxValori.Controls.Add(this.lblSalarii3);
			this.gboxValori.Controls.Add(this.lblPretAchizitieVanzare4);
			this.gboxValori.Controls.Add(this.lblPretAchizitieVanzare3);
			this.gboxValori.Controls.Add(this.lblPretAchizitieVanzare1);
			this.gboxValori.Controls.Add(this.panelCant);
			this.gboxValori.Controls.Add(this.txtMijloc06A);
			this.gboxValori.Controls.Add(this.txtRand23B);
			this.gboxValori.Controls.Add(this.lblMijloc06);
			this.gboxValori.Controls.Add(this.lblRand23);
			this.gboxValori.Controls.Add(this.txtRand23A);
			this.gboxValori.Controls.Add(this.txtMijloc06B);
			this.gboxValori.Controls.Add(this.lblAdaos3);
			this.gboxValori.Controls.Add(this.lblCheltBase_14_2);
			this.gboxValori.Controls.Add(this.lblCheltuieli2);
			this.gboxValori.Controls.Add(this.lblComerciala3);
			this.gboxValori.Controls.Add(this.lblCotaReducere_14_2);
			this.gboxValori.Controls.Add(this.lblGen2);
			this.gboxValori.Controls.Add(this.lblGen3);
			this.gboxValori.Controls.Add(this.lblMaterie3);
			this.gboxValori.Controls.Add(this.lblMaterie4);
			this.gboxValori.Controls.Add(this.lblValoriColectate2);
			this.gboxValori.Controls.Add(this.lblValoriColectate3);
			this.gboxValori.Controls.Add(this.lblSCaz3);
			this.gboxValori.Controls.Add(this.lblSCaz4);
			this.gboxValori.Controls.Add(this.txtRand08A);
			this.gboxValori.Controls.Add(this.txtRand06A);
			this.gboxValori.Controls.Add(this.txtRand02A);
			this.gboxValori.Controls.Add(this.txtMijloc05B);
			this.gboxValori.Controls.Add(this.txtMijloc04B);
			this.gboxValori.Controls.Add(this.txtRand01B);
			this.gboxValori.Controls.Add(this.txtRand14B);
			this.gboxValori.Controls.Add(this.txtRand13B);
			this.gboxValori.Controls.Add(this.txtRand17B);
			this.gboxValori.Controls.Add(this.txtRand19B);
			this.gboxValori.Controls.Add(this.txtRand12B);
			this.gboxValori.Controls.Add(this.txtRand16B);
			this.gboxValori.Controls.Add(this.txtRand10B);
			this.gboxValori.Controls.Add(this.txtRand09B);
			this.gboxValori.Controls.Add(this.txtRand08B);
			this.gboxValori.Controls.Add(this.txtRand06B);
			this.gboxValori.Controls.Add(this.txtRand03B);
			this.gboxValori.Controls.Add(this.txtRand02B);
			this.gboxValori.Controls.Add(this.lblRand14);
			this.gboxValori.Controls.Add(this.txtRand14A);
			this.gboxValori.Controls.Add(this.lblRand10);
			this.gboxValori.Controls.Add(this.lblRand13);
			this.gboxValori.Controls.Add(this.lblRand02);
			this.gboxValori.Controls.Add(this.lblRand12);
			this.gboxValori.Controls.Add(this.lblRand16);
			this.gboxValori.Controls.Add(this.lblRand17);
			this.gboxValori.Controls.Add(this.lblRand19);
			this.gboxValori.Controls.Add(this.lblRand03);
			this.gboxValori.Controls.Add(this.lblMijloc05);
			this.gboxValori.Controls.Add(this.lblRand08);
			this.gboxValori.Controls.Add(this.txtMijloc05A);
			this.gboxValori.Controls.Add(this.txtRand03A);
			this.gboxValori.Controls.Add(this.lblPret2);
			this.gboxValori.Controls.Add(this.txtMijloc04A);
			this.gboxValori.Controls.Add(this.lblRand06);
			this.gboxValori.Controls.Add(this.lblRand01);
			this.gboxValori.Controls.Add(this.lblRand09);
			this.gboxValori.Controls.Add(this.txtRand01A);
			this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gboxValori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.gboxValori.IsStatAvansComenzi = false;
			this.gboxValori.IsStatPersonalComenzi = false;
			this.gboxValori.IsStatPlataComenzi = false;
			this.gboxValori.Location = new System.Drawing.Point(0, 0);
			this.gboxValori.Name = "fraSituatiiDeschise";
			this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.gboxValori.Size = new System.Drawing.Size(963, 600);
			this.gboxValori.TabIndex = 0;
			this.gboxValori.TabStop = false;
			this.gboxValori.Text = "Situatii deschise";
			//
			// lbDenFluxuriTitlu
			//
			this.lbDenFluxuriTitlu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lbDenFluxuriTitlu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbDenFluxuriTitlu.Location = new System.Drawing.Point(388, 124);
			this.lbDenFluxuriTitlu.Name = "lbDenFluxuriTitlu";
			this.lbDenFluxuriTitlu.Size = new System.Drawing.Size(571, 2);
			this.lbDenFluxuriTitlu.TabIndex = 219;
			//
			// lblAlocPret2
			//
			this.lblAlocPret2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAlocPret2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocPret2.Location = new System.Drawing.Point(323, 505);
			this.lblAlocPret2.Margin = new System.Windows.Forms.Padding(2);
			this.lblAlocPret2.MaxLength = 11;
			this.lblAlocPret2.MaxTextLength = 0;
			this.lblAlocPret2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAlocPret2.Name = "lblAlocPret2";
			this.lblAlocPret2.ReadOnly = true;
			this.lblAlocPret2.Size = new System.Drawing.Size(60, 22);
			this.lblAlocPret2.SkipThousandsPlaces = false;
			this.lblAlocPret2.TabIndex = 217;
			this.lblAlocPret2.TabStop = false;
			this.lblAlocPret2.Text = "0,00";
			this.lblAlocPret2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAlocCantitativ2
			//
			this.lblAlocCantitativ2.AutoSize = true;
			this.lblAlocCantitativ2.BackColor = System.Drawing.Color.Transparent;
			this.lblAlocCantitativ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocCantitativ2.Location = new System.Drawing.Point(114, 507);
			this.lblAlocCantitativ2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblAlocCantitativ2.Name = "lblAlocCantitativ2";
			this.lblAlocCantitativ2.Size = new System.Drawing.Size(138, 16);
			this.lblAlocCantitativ2.TabIndex = 218;
			this.lblAlocCantitativ2.Text = "Alocator cantitativ forta totala";
			//
			// lblAlocPret1
			//
			this.lblAlocPret1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAlocPret1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocPret1.Location = new System.Drawing.Point(256, 504);
			this.lblAlocPret1.Margin = new System.Windows.Forms.Padding(2);
			this.lblAlocPret1.MaxLength = 11;
			this.lblAlocPret1.MaxTextLength = 0;
			this.lblAlocPret1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAlocPret1.Name = "lblAlocPret1";
			this.lblAlocPret1.ReadOnly = true;
			this.lblAlocPret1.Size = new System.Drawing.Size(60, 22);
			this.lblAlocPret1.SkipThousandsPlaces = false;
			this.lblAlocPret1.TabIndex = 216;
			this.lblAlocPret1.TabStop = false;
			this.lblAlocPret1.Text = "0,00";
			this.lblAlocPret1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAloc_85
			//
			this.lblAloc_85.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAloc_85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAloc_85.Location = new System.Drawing.Point(893, 227);
			this.lblAloc_85.Margin = new System.Windows.Forms.Padding(2);
			this.lblAloc_85.MaxLength = 11;
			this.lblAloc_85.MaxTextLength = 0;
			this.lblAloc_85.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAloc_85.Name = "lblAloc_85";
			this.lblAloc_85.ReadOnly = true;
			this.lblAloc_85.Size = new System.Drawing.Size(60, 22);
			this.lblAloc_85.SkipThousandsPlaces = false;
			this.lblAloc_85.TabIndex = 214;
			this.lblAloc_85.TabStop = false;
			this.lblAloc_85.Text = "0,00";
			this.lblAloc_85.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lbl85
			//
			this.lbl85.AutoSize = true;
			this.lbl85.BackColor = System.Drawing.Color.Transparent;
			this.lbl85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl85.Location = new System.Drawing.Point(747, 230);
			this.lbl85.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbl85.Name = "lbl85";
			this.lbl85.Size = new System.Drawing.Size(140, 16);
			this.lbl85.TabIndex = 215;
			this.lbl85.Text = "T 8505 / S2000 - Profit";
			//
			// lblAlocPret4
			//
			this.lblAlocPret4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAlocPret4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocPret4.Location = new System.Drawing.Point(602, 60);
			this.lblAlocPret4.Margin = new System.Windows.Forms.Padding(2);
			this.lblAlocPret4.MaxLength = 11;
			this.lblAlocPret4.MaxTextLength = 0;
			this.lblAlocPret4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAlocPret4.Name = "lblAlocPret4";
			this.lblAlocPret4.ReadOnly = true;
			this.lblAlocPret4.Size = new System.Drawing.Size(60, 22);
			this.lblAlocPret4.SkipThousandsPlaces = false;
			this.lblAlocPret4.TabIndex = 48;
			this.lblAlocPret4.TabStop = false;
			this.lblAlocPret4.Text = "0,00";
			this.lblAlocPret4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAlocPret3
			//
			this.lblAlocPret3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAlocPret3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocPret3.Location = new System.Drawing.Point(669, 61);
			this.lblAlocPret3.Margin = new System.Windows.Forms.Padding(2);
			this.lblAlocPret3.MaxLength = 11;
			this.lblAlocPret3.MaxTextLength = 0;
			this.lblAlocPret3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAlocPret3.Name = "lblAlocPret3";
			this.lblAlocPret3.ReadOnly = true;
			this.lblAlocPret3.Size = new System.Drawing.Size(60, 22);
			this.lblAlocPret3.SkipThousandsPlaces = false;
			this.lblAlocPret3.TabIndex = 49;
			this.lblAlocPret3.TabStop = false;
			this.lblAlocPret3.Text = "0,00";
			this.lblAlocPret3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAloc_85_2
			//
			this.lblAloc_85_2.AutoSize = true;
			this.lblAloc_85_2.BackColor = System.Drawing.Color.Transparent;
			this.lblAloc_85_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAloc_85_2.Location = new System.Drawing.Point(400, 63);
			this.lblAloc_85_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblAloc_85_2.Name = "lblAloc_85_2";
			this.lblAloc_85_2.Size = new System.Drawing.Size(198, 16);
			this.lblAloc_85_2.TabIndex = 213;
			this.lblAloc_85_2.Text = "Alocator 85.05 / 20.00 / TIER3 (lei)";
			//
			// lbl85_3
			//
			this.lbl85_3.AutoSize = true;
			this.lbl85_3.BackColor = System.Drawing.Color.Transparent;
			this.lbl85_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl85_3.Location = new System.Drawing.Point(105, 131);
			this.lbl85_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbl85_3.Name = "lbl85_3";
			this.lbl85_3.Size = new System.Drawing.Size(147, 16);
			this.lbl85_3.TabIndex = 210;
			this.lbl85_3.Text = "Adaos 85.05 / 20.00 (lei)";
			//
			// lblAlocCantit4
			//
			this.lblAlocCantit4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAlocCantit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocCantit4.Location = new System.Drawing.Point(323, 128);
			this.lblAlocCantit4.Margin = new System.Windows.Forms.Padding(2);
			this.lblAlocCantit4.MaxLength = 11;
			this.lblAlocCantit4.MaxTextLength = 0;
			this.lblAlocCantit4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAlocCantit4.Name = "lblAlocCantit4";
			this.lblAlocCantit4.ReadOnly = true;
			this.lblAlocCantit4.Size = new System.Drawing.Size(60, 22);
			this.lblAlocCantit4.SkipThousandsPlaces = false;
			this.lblAlocCantit4.TabIndex = 9;
			this.lblAlocCantit4.TabStop = false;
			this.lblAlocCantit4.Text = "0,00";
			this.lblAlocCantit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAlocCantit3
			//
			this.lblAlocCantit3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAlocCantit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocCantit3.Location = new System.Drawing.Point(256, 128);
			this.lblAlocCantit3.Margin = new System.Windows.Forms.Padding(2);
			this.lblAlocCantit3.MaxLength = 11;
			this.lblAlocCantit3.MaxTextLength = 0;
			this.lblAlocCantit3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAlocCantit3.Name = "lblAlocCantit3";
			this.lblAlocCantit3.ReadOnly = true;
			this.lblAlocCantit3.Size = new System.Drawing.Size(60, 22);
			this.lblAlocCantit3.SkipThousandsPlaces = false;
			this.lblAlocCantit3.TabIndex = 8;
			this.lblAlocCantit3.TabStop = false;
			this.lblAlocCantit3.Text = "0,00";
			this.lblAlocCantit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblCheltuieli3
			//
			this.lblCheltuieli3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblCheltuieli3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCheltuieli3.Location = new System.Drawing.Point(602, 37);
			this.lblCheltuieli3.Margin = new System.Windows.Forms.Padding(2);
			this.lblCheltuieli3.MaxLength = 11;
			this.lblCheltuieli3.MaxTextLength = 0;
			this.lblCheltuieli3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblCheltuieli3.Name = "lblCheltuieli3";
			this.lblCheltuieli3.ReadOnly = true;
			this.lblCheltuieli3.Size = new System.Drawing.Size(60, 22);
			this.lblCheltuieli3.SkipThousandsPlaces = false;
			this.lblCheltuieli3.TabIndex = 46;
			this.lblCheltuieli3.TabStop = false;
			this.lblCheltuieli3.Text = "0,00";
			this.lblCheltuieli3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblCotaReducere_14_3
			//
			this.lblCotaReducere_14_3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblCotaReducere_14_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCotaReducere_14_3.Location = new System.Drawing.Point(669, 38);
			this.lblCotaReducere_14_3.Margin = new System.Windows.Forms.Padding(2);
			this.lblCotaReducere_14_3.MaxLength = 11;
			this.lblCotaReducere_14_3.MaxTextLength = 0;
			this.lblCotaReducere_14_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblCotaReducere_14_3.Name = "lblCotaReducere_14_3";
			this.lblCotaReducere_14_3.ReadOnly = true;
			this.lblCotaReducere_14_3.Size = new System.Drawing.Size(60, 22);
			this.lblCotaReducere_14_3.SkipThousandsPlaces = false;
			this.lblCotaReducere_14_3.TabIndex = 47;
			this.lblCotaReducere_14_3.TabStop = false;
			this.lblCotaReducere_14_3.Text = "0,00";
			this.lblCotaReducere_14_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAlocPretVanzare2
			//
			this.lblAlocPretVanzare2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAlocPretVanzare2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocPretVanzare2.Location = new System.Drawing.Point(323, 105);
			this.lblAlocPretVanzare2.Margin = new System.Windows.Forms.Padding(2);
			this.lblAlocPretVanzare2.MaxLength = 11;
			this.lblAlocPretVanzare2.MaxTextLength = 0;
			this.lblAlocPretVanzare2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAlocPretVanzare2.Name = "lblAlocPretVanzare2";
			this.lblAlocPretVanzare2.ReadOnly = true;
			this.lblAlocPretVanzare2.Size = new System.Drawing.Size(60, 22);
			this.lblAlocPretVanzare2.SkipThousandsPlaces = false;
			this.lblAlocPretVanzare2.TabIndex = 7;
			this.lblAlocPretVanzare2.TabStop = false;
			this.lblAlocPretVanzare2.Text = "0,00";
			this.lblAlocPretVanzare2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAlocPretVanzare4
			//
			this.lblAlocPretVanzare4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAlocPretVanzare4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlocPretVanzare4.Location = new System.Drawing.Point(256, 105);
			this.lblAlocPretVanzare4.Margin = new System.Windows.Forms.Padding(2);
			this.lblAlocPretVanzare4.MaxLength = 11;
			this.lblAlocPretVanzare4.MaxTextLength = 0;
			this.lblAlocPretVanzare4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAlocPretVanzare4.Name = "lblAlocPretVanzare4";
			this.lblAlocPretVanzare4.ReadOnly = true;
			this.lblAlocPretVanzare4.Size = new System.Drawing.Size(60, 22);
			this.lblAlocPretVanzare4.SkipThousandsPlaces = false;
			this.lblAlocPretVanzare4.TabIndex = 6;
			this.lblAlocPretVanzare4.TabStop = false;
			this.lblAlocPretVanzare4.Text = "0,00";
			this.lblAlocPretVanzare4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lbl91
			//
			this.lbl91.AutoSize = true;
			this.lbl91.BackColor = System.Drawing.Color.Transparent;
			this.lbl91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl91.Location = new System.Drawing.Point(143, 108);
			this.lbl91.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbl91.Name = "lbl91";
			this.lbl91.Size = new System.Drawing.Size(109, 16);
			this.lbl91.TabIndex = 204;
			this.lbl91.Text = "Pret de vanzare";
			//
			// lblMijloc01
			//
			this.lblMijloc01.AutoSize = true;
			this.lblMijloc01.BackColor = System.Drawing.Color.Transparent;
			this.lblMijloc01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMijloc01.Location = new System.Drawing.Point(463, 40);
			this.lblMijloc01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMijloc01.Name = "lblMijloc01";
			this.lblMijloc01.Size = new System.Drawing.Size(135, 16);
			this.lblMijloc01.TabIndex = 207;
			this.lblMijloc01.Text = "";
			//
			// txtDreapta07
			//
			this.txtDreapta07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtDreapta07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDreapta07.Location = new System.Drawing.Point(893, 281);
			this.txtDreapta07.Margin = new System.Windows.Forms.Padding(2);
			this.txtDreapta07.MaxLength = 11;
			this.txtDreapta07.MaxTextLength = 0;
			this.txtDreapta07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtDreapta07.Name = "txtDreapta07";
			this.txtDreapta07.ReadOnly = true;
			this.txtDreapta07.Size = new System.Drawing.Size(60, 22);
			this.txtDreapta07.SkipThousandsPlaces = false;
			this.txtDreapta07.TabIndex = 61;
			this.txtDreapta07.TabStop = false;
			this.txtDreapta07.Text = "0,00";
			this.txtDreapta07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblDreapta07
			//
			this.lblDreapta07.AutoSize = true;
			this.lblDreapta07.BackColor = System.Drawing.Color.Transparent;
			this.lblDreapta07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDreapta07.Location = new System.Drawing.Point(776, 284);
			this.lblDreapta07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDreapta07.Name = "lblDreapta07";
			this.lblDreapta07.Size = new System.Drawing.Size(113, 16);
			this.lblDreapta07.TabIndex = 201;
			this.lblDreapta07.Text = "";
			//
			// txtRand07A
			//
			this.txtRand07A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand07A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand07A.Location = new System.Drawing.Point(256, 173);
			this.txtRand07A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand07A.MaxLength = 11;
			this.txtRand07A.MaxTextLength = 0;
			this.txtRand07A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand07A.Name = "txtRand07A";
			this.txtRand07A.ReadOnly = true;
			this.txtRand07A.Size = new System.Drawing.Size(60, 22);
			this.txtRand07A.SkipThousandsPlaces = false;
			this.txtRand07A.TabIndex = 12;
			this.txtRand07A.TabStop = false;
			this.txtRand07A.Text = "0,00";
			this.txtRand07A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand07B
			//
			this.txtRand07B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand07B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand07B.Location = new System.Drawing.Point(323, 174);
			this.txtRand07B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand07B.MaxLength = 11;
			this.txtRand07B.MaxTextLength = 0;
			this.txtRand07B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand07B.Name = "txtRand07B";
			this.txtRand07B.ReadOnly = true;
			this.txtRand07B.Size = new System.Drawing.Size(60, 22);
			this.txtRand07B.SkipThousandsPlaces = false;
			this.txtRand07B.TabIndex = 13;
			this.txtRand07B.TabStop = false;
			this.txtRand07B.Text = "0,00";
			this.txtRand07B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblRand07
			//
			this.lblRand07.AutoSize = true;
			this.lblRand07.BackColor = System.Drawing.Color.Transparent;
			this.lblRand07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand07.Location = new System.Drawing.Point(56, 176);
			this.lblRand07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand07.Name = "lblRand07";
			this.lblRand07.Size = new System.Drawing.Size(196, 16);
			this.lblRand07.TabIndex = 199;
			this.lblRand07.Text = "";
			//
			// txtDreapta03
			//
			this.txtDreapta03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtDreapta03.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDreapta03.Location = new System.Drawing.Point(893, 178);
			this.txtDreapta03.Margin = new System.Windows.Forms.Padding(2);
			this.txtDreapta03.MaxLength = 11;
			this.txtDreapta03.MaxTextLength = 0;
			this.txtDreapta03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtDreapta03.Name = "txtDreapta03";
			this.txtDreapta03.ReadOnly = true;
			this.txtDreapta03.Size = new System.Drawing.Size(60, 22);
			this.txtDreapta03.SkipThousandsPlaces = false;
			this.txtDreapta03.TabIndex = 58;
			this.txtDreapta03.TabStop = false;
			this.txtDreapta03.Text = "0,00";
			this.txtDreapta03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblDreapta03
			//
			this.lblDreapta03.AutoSize = true;
			this.lblDreapta03.BackColor = System.Drawing.Color.Transparent;
			this.lblDreapta03.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDreapta03.Location = new System.Drawing.Point(765, 181);
			this.lblDreapta03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDreapta03.Name = "lblDreapta03";
			this.lblDreapta03.Size = new System.Drawing.Size(122, 16);
			this.lblDreapta03.TabIndex = 196;
			this.lblDreapta03.Text = "";
			//
			// txtDreapta04
			//
			this.txtDreapta04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtDreapta04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDreapta04.Location = new System.Drawing.Point(893, 203);
			this.txtDreapta04.Margin = new System.Windows.Forms.Padding(2);
			this.txtDreapta04.MaxLength = 11;
			this.txtDreapta04.MaxTextLength = 0;
			this.txtDreapta04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtDreapta04.Name = "txtDreapta04";
			this.txtDreapta04.ReadOnly = true;
			this.txtDreapta04.Size = new System.Drawing.Size(60, 22);
			this.txtDreapta04.SkipThousandsPlaces = false;
			this.txtDreapta04.TabIndex = 59;
			this.txtDreapta04.TabStop = false;
			this.txtDreapta04.Text = "0,00";
			this.txtDreapta04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblDreapta04
			//
			this.lblDreapta04.AutoSize = true;
			this.lblDreapta04.BackColor = System.Drawing.Color.Transparent;
			this.lblDreapta04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDreapta04.Location = new System.Drawing.Point(753, 206);
			this.lblDreapta04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDreapta04.Name = "lblDreapta04";
			this.lblDreapta04.Size = new System.Drawing.Size(134, 16);
			this.lblDreapta04.TabIndex = 194;
			this.lblDreapta04.Text = "";
			//
			// txtDreapta02
			//
			this.txtDreapta02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtDreapta02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDreapta02.Location = new System.Drawing.Point(893, 154);
			this.txtDreapta02.Margin = new System.Windows.Forms.Padding(2);
			this.txtDreapta02.MaxLength = 11;
			this.txtDreapta02.MaxTextLength = 0;
			this.txtDreapta02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtDreapta02.Name = "txtDreapta02";
			this.txtDreapta02.ReadOnly = true;
			this.txtDreapta02.Size = new System.Drawing.Size(60, 22);
			this.txtDreapta02.SkipThousandsPlaces = false;
			this.txtDreapta02.TabIndex = 57;
			this.txtDreapta02.TabStop = false;
			this.txtDreapta02.Text = "0,00";
			this.txtDreapta02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAdaos4
			//
			this.lblAdaos4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAdaos4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdaos4.Location = new System.Drawing.Point(893, 252);
			this.lblAdaos4.Margin = new System.Windows.Forms.Padding(2);
			this.lblAdaos4.MaxLength = 11;
			this.lblAdaos4.MaxTextLength = 0;
			this.lblAdaos4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAdaos4.Name = "lblAdaos4";
			this.lblAdaos4.ReadOnly = true;
			this.lblAdaos4.Size = new System.Drawing.Size(60, 22);
			this.lblAdaos4.SkipThousandsPlaces = false;
			this.lblAdaos4.TabIndex = 60;
			this.lblAdaos4.TabStop = false;
			this.lblAdaos4.Text = "0,00";
			this.lblAdaos4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAfacere3
			//
			this.lblAfacere3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAfacere3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAfacere3.Location = new System.Drawing.Point(19, 2);
			this.lblAfacere3.Margin = new System.Windows.Forms.Padding(2);
			this.lblAfacere3.MaxLength = 11;
			this.lblAfacere3.MaxTextLength = 0;
			this.lblAfacere3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAfacere3.Name = "lblAfacere3";
			this.lblAfacere3.ReadOnly = true;
			this.lblAfacere3.Size = new System.Drawing.Size(60, 22);
			this.lblAfacere3.SkipThousandsPlaces = false;
			this.lblAfacere3.TabIndex = 191;
			this.lblAfacere3.TabStop = false;
			this.lblAfacere3.Text = "0,00";
			this.lblAfacere3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblAfacere3.Visible = false;
			//
			// lblAfacereTitlu
			//
			this.lblAfacereTitlu.AutoSize = true;
			this.lblAfacereTitlu.BackColor = System.Drawing.Color.Transparent;
			this.lblAfacereTitlu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAfacereTitlu.Location = new System.Drawing.Point(-29, 0);
			this.lblAfacereTitlu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblAfacereTitlu.Name = "lblAfacereTitlu";
			this.lblAfacereTitlu.Size = new System.Drawing.Size(136, 16);
			this.lblAfacereTitlu.TabIndex = 192;
			this.lblAfacereTitlu.Text = "Acoperire afacere";
			this.lblAfacereTitlu.Visible = false;
			//
			// lblAdaosTitlu
			//
			this.lblAdaosTitlu.AutoSize = true;
			this.lblAdaosTitlu.BackColor = System.Drawing.Color.Transparent;
			this.lblAdaosTitlu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdaosTitlu.Location = new System.Drawing.Point(824, 256);
			this.lblAdaosTitlu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblAdaosTitlu.Name = "lblAdaosTitlu";
			this.lblAdaosTitlu.Size = new System.Drawing.Size(63, 16);
			this.lblAdaosTitlu.TabIndex = 179;
			this.lblAdaosTitlu.Text = "Acoperire";
			//
			// lblAfacere2
			//
			this.lblAfacere2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAfacere2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAfacere2.Location = new System.Drawing.Point(5, 2);
			this.lblAfacere2.Margin = new System.Windows.Forms.Padding(2);
			this.lblAfacere2.MaxLength = 11;
			this.lblAfacere2.MaxTextLength = 0;
			this.lblAfacere2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAfacere2.Name = "lblAfacere2";
			this.lblAfacere2.ReadOnly = true;
			this.lblAfacere2.Size = new System.Drawing.Size(60, 22);
			this.lblAfacere2.SkipThousandsPlaces = false;
			this.lblAfacere2.TabIndex = 190;
			this.lblAfacere2.TabStop = false;
			this.lblAfacere2.Text = "0,00";
			this.lblAfacere2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblAfacere2.Visible = false;
			//
			// lbl_62_2
			//
			this.lbl_62_2.AutoSize = true;
			this.lbl_62_2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_62_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_62_2.Location = new System.Drawing.Point(794, 136);
			this.lbl_62_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbl_62_2.Name = "lbl_62_2";
			this.lbl_62_2.Size = new System.Drawing.Size(93, 16);
			this.lbl_62_2.TabIndex = 164;
			this.lbl_62_2.Text = "Cost.Adaus R4";
			//
			// txtRand24B
			//
			this.txtRand24B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand24B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand24B.Location = new System.Drawing.Point(323, 550);
			this.txtRand24B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand24B.MaxLength = 11;
			this.txtRand24B.MaxTextLength = 0;
			this.txtRand24B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand24B.Name = "txtRand24B";
			this.txtRand24B.ReadOnly = true;
			this.txtRand24B.Size = new System.Drawing.Size(60, 22);
			this.txtRand24B.SkipThousandsPlaces = false;
			this.txtRand24B.TabIndex = 45;
			this.txtRand24B.TabStop = false;
			this.txtRand24B.Text = "0,00";
			this.txtRand24B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblDreapta02
			//
			this.lblDreapta02.AutoSize = true;
			this.lblDreapta02.BackColor = System.Drawing.Color.Transparent;
			this.lblDreapta02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDreapta02.Location = new System.Drawing.Point(824, 157);
			this.lblDreapta02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDreapta02.Name = "lblDreapta02";
			this.lblDreapta02.Size = new System.Drawing.Size(62, 16);
			this.lblDreapta02.TabIndex = 162;
			this.lblDreapta02.Text = "";
			//
			// lblRand24
			//
			this.lblRand24.AutoSize = true;
			this.lblRand24.BackColor = System.Drawing.Color.Transparent;
			this.lblRand24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand24.Location = new System.Drawing.Point(175, 551);
			this.lblRand24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand24.Name = "lblRand24";
			this.lblRand24.Size = new System.Drawing.Size(78, 16);
			this.lblRand24.TabIndex = 189;
			this.lblRand24.Text = "";
			//
			// txtDreapta01
			//
			this.txtDreapta01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtDreapta01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDreapta01.Location = new System.Drawing.Point(893, 131);
			this.txtDreapta01.Margin = new System.Windows.Forms.Padding(2);
			this.txtDreapta01.MaxLength = 11;
			this.txtDreapta01.MaxTextLength = 0;
			this.txtDreapta01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtDreapta01.Name = "txtDreapta01";
			this.txtDreapta01.ReadOnly = true;
			this.txtDreapta01.Size = new System.Drawing.Size(60, 22);
			this.txtDreapta01.SkipThousandsPlaces = false;
			this.txtDreapta01.TabIndex = 56;
			this.txtDreapta01.TabStop = false;
			this.txtDreapta01.Text = "0,00";
			this.txtDreapta01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand24A
			//
			this.txtRand24A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand24A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand24A.Location = new System.Drawing.Point(256, 549);
			this.txtRand24A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand24A.MaxLength = 11;
			this.txtRand24A.MaxTextLength = 0;
			this.txtRand24A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand24A.Name = "txtRand24A";
			this.txtRand24A.ReadOnly = true;
			this.txtRand24A.Size = new System.Drawing.Size(60, 22);
			this.txtRand24A.SkipThousandsPlaces = false;
			this.txtRand24A.TabIndex = 44;
			this.txtRand24A.TabStop = false;
			this.txtRand24A.Text = "0,00";
			this.txtRand24A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand20B
			//
			this.txtRand20B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand20B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand20B.Location = new System.Drawing.Point(323, 461);
			this.txtRand20B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand20B.MaxLength = 11;
			this.txtRand20B.MaxTextLength = 0;
			this.txtRand20B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand20B.Name = "txtRand20B";
			this.txtRand20B.ReadOnly = true;
			this.txtRand20B.Size = new System.Drawing.Size(60, 22);
			this.txtRand20B.SkipThousandsPlaces = false;
			this.txtRand20B.TabIndex = 39;
			this.txtRand20B.TabStop = false;
			this.txtRand20B.Text = "0,00";
			this.txtRand20B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblRand20
			//
			this.lblRand20.AutoSize = true;
			this.lblRand20.BackColor = System.Drawing.Color.Transparent;
			this.lblRand20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand20.Location = new System.Drawing.Point(186, 463);
			this.lblRand20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand20.Name = "lblRand20";
			this.lblRand20.Size = new System.Drawing.Size(66, 16);
			this.lblRand20.TabIndex = 186;
			this.lblRand20.Text = "";
			//
			// txtRand20A
			//
			this.txtRand20A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand20A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand20A.Location = new System.Drawing.Point(256, 460);
			this.txtRand20A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand20A.MaxLength = 11;
			this.txtRand20A.MaxTextLength = 0;
			this.txtRand20A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand20A.Name = "txtRand20A";
			this.txtRand20A.ReadOnly = true;
			this.txtRand20A.Size = new System.Drawing.Size(60, 22);
			this.txtRand20A.SkipThousandsPlaces = false;
			this.txtRand20A.TabIndex = 38;
			this.txtRand20A.TabStop = false;
			this.txtRand20A.Text = "0,00";
			this.txtRand20A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblSalarii4
			//
			this.lblSalarii4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblSalarii4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSalarii4.Location = new System.Drawing.Point(323, 351);
			this.lblSalarii4.Margin = new System.Windows.Forms.Padding(2);
			this.lblSalarii4.MaxLength = 11;
			this.lblSalarii4.MaxTextLength = 0;
			this.lblSalarii4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblSalarii4.Name = "lblSalarii4";
			this.lblSalarii4.ReadOnly = true;
			this.lblSalarii4.Size = new System.Drawing.Size(60, 22);
			this.lblSalarii4.SkipThousandsPlaces = false;
			this.lblSalarii4.TabIndex = 29;
			this.lblSalarii4.TabStop = false;
			this.lblSalarii4.Text = "0,00";
			this.lblSalarii4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblRand15
			//
			this.lblRand15.AutoSize = true;
			this.lblRand15.BackColor = System.Drawing.Color.Transparent;
			this.lblRand15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand15.Location = new System.Drawing.Point(150, 353);
			this.lblRand15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand15.Name = "lblRand15";
			this.lblRand15.Size = new System.Drawing.Size(102, 16);
			this.lblRand15.TabIndex = 183;
			this.lblRand15.Text = "";
			//
			// lblSalarii3
			//
			this.lblSalarii3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblSalarii3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSalarii3.Location = new System.Drawing.Point(256, 350);
			this.lblSalarii3.Margin = new System.Windows.Forms.Padding(2);
			this.lblSalarii3.MaxLength = 11;
			this.lblSalarii3.MaxTextLength = 0;
			this.lblSalarii3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblSalarii3.Name = "lblSalarii3";
			this.lblSalarii3.ReadOnly = true;
			this.lblSalarii3.Size = new System.Drawing.Size(60, 22);
			this.lblSalarii3.SkipThousandsPlaces = false;
			this.lblSalarii3.TabIndex = 28;
			this.lblSalarii3.TabStop = false;
			this.lblSalarii3.Text = "0,00";
			this.lblSalarii3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblPretAchizitieVanzare4
			//
			this.lblPretAchizitieVanzare4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblPretAchizitieVanzare4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPretAchizitieVanzare4.Location = new System.Drawing.Point(256, 262);
			this.lblPretAchizitieVanzare4.Margin = new System.Windows.Forms.Padding(2);
			this.lblPretAchizitieVanzare4.MaxLength = 11;
			this.lblPretAchizitieVanzare4.MaxTextLength = 0;
			this.lblPretAchizitieVanzare4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblPretAchizitieVanzare4.Name = "lblPretAchizitieVanzare4";
			this.lblPretAchizitieVanzare4.ReadOnly = true;
			this.lblPretAchizitieVanzare4.Size = new System.Drawing.Size(60, 22);
			this.lblPretAchizitieVanzare4.SkipThousandsPlaces = false;
			this.lblPretAchizitieVanzare4.TabIndex = 20;
			this.lblPretAchizitieVanzare4.TabStop = false;
			this.lblPretAchizitieVanzare4.Text = "0,00";
			this.lblPretAchizitieVanzare4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblPretAchizitieVanzare3
			//
			this.lblPretAchizitieVanzare3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblPretAchizitieVanzare3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPretAchizitieVanzare3.Location = new System.Drawing.Point(323, 263);
			this.lblPretAchizitieVanzare3.Margin = new System.Windows.Forms.Padding(2);
			this.lblPretAchizitieVanzare3.MaxLength = 11;
			this.lblPretAchizitieVanzare3.MaxTextLength = 0;
			this.lblPretAchizitieVanzare3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblPretAchizitieVanzare3.Name = "lblPretAchizitieVanzare3";
			this.lblPretAchizitieVanzare3.ReadOnly = true;
			this.lblPretAchizitieVanzare3.Size = new System.Drawing.Size(60, 22);
			this.lblPretAchizitieVanzare3.SkipThousandsPlaces = false;
			this.lblPretAchizitieVanzare3.TabIndex = 21;
			this.lblPretAchizitieVanzare3.TabStop = false;
			this.lblPretAchizitieVanzare3.Text = "0,00";
			this.lblPretAchizitieVanzare3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblPretAchizitieVanzare1
			//
			this.lblPretAchizitieVanzare1.AutoSize = true;
			this.lblPretAchizitieVanzare1.BackColor = System.Drawing.Color.Transparent;
			this.lblPretAchizitieVanzare1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPretAchizitieVanzare1.Location = new System.Drawing.Point(95, 265);
			this.lblPretAchizitieVanzare1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPretAchizitieVanzare1.Name = "lblPretAchizitieVanzare1";
			this.lblPretAchizitieVanzare1.Size = new System.Drawing.Size(157, 16);
			this.lblPretAchizitieVanzare1.TabIndex = 180;
			this.lblPretAchizitieVanzare1.Text = "Pret de achizitie de vanzare";
			//
			// panelCant
			//
			this.panelCant.BackColor = System.Drawing.Color.Transparent;
			this.panelCant.Controls.Add(this.txtPanou1A);
			this.panelCant.Controls.Add(this.txtPanou1B);
			this.panelCant.Controls.Add(this.lblPanou1A);
			this.panelCant.Controls.Add(this.lblPanou1B);
			this.panelCant.Controls.Add(this.lblPanou3B);
			this.panelCant.Controls.Add(this.lblPanou3A);
			this.panelCant.Controls.Add(this.txtPanou2A);
			this.panelCant.Controls.Add(this.txtPanou3B);
			this.panelCant.Controls.Add(this.txtPanou2B);
			this.panelCant.Controls.Add(this.txtPanou3A);
			this.panelCant.Controls.Add(this.lblPanou2A);
			this.panelCant.Controls.Add(this.lblPanou2B);
			this.panelCant.Location = new System.Drawing.Point(388, 210);
			this.panelCant.Name = "panelCant";
			this.panelCant.Size = new System.Drawing.Size(355, 86);
			this.panelCant.TabIndex = 62;
			//
			// txtPanou1A
			//
			this.txtPanou1A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtPanou1A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPanou1A.Location = new System.Drawing.Point(115, 4);
			this.txtPanou1A.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanou1A.MaxLength = 11;
			this.txtPanou1A.MaxTextLength = 0;
			this.txtPanou1A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtPanou1A.Name = "txtPanou1A";
			this.txtPanou1A.ReadOnly = true;
			this.txtPanou1A.Size = new System.Drawing.Size(45, 22);
			this.txtPanou1A.SkipThousandsPlaces = false;
			this.txtPanou1A.TabIndex = 0;
			this.txtPanou1A.Text = "0,00";
			this.txtPanou1A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtPanou1B
			//
			this.txtPanou1B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtPanou1B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPanou1B.Location = new System.Drawing.Point(275, 4);
			this.txtPanou1B.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanou1B.MaxLength = 11;
			this.txtPanou1B.MaxTextLength = 0;
			this.txtPanou1B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtPanou1B.Name = "txtPanou1B";
			this.txtPanou1B.ReadOnly = true;
			this.txtPanou1B.Size = new System.Drawing.Size(50, 22);
			this.txtPanou1B.SkipThousandsPlaces = false;
			this.txtPanou1B.TabIndex = 1;
			this.txtPanou1B.Text = "0,00";
			this.txtPanou1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPanou1B.Validated += new System.EventHandler(this.txtIndemnizatieFdSalarii_Validated);
			this.txtPanou1B.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFdSalarii_Validating);
			//
			// lblPanou1A
			//
			this.lblPanou1A.AutoSize = true;
			this.lblPanou1A.BackColor = System.Drawing.Color.Transparent;
			this.lblPanou1A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPanou1A.Location = new System.Drawing.Point(5, 7);
			this.lblPanou1A.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanou1A.Name = "lblPanou1A";
			this.lblPanou1A.Size = new System.Drawing.Size(111, 16);
			this.lblPanou1A.TabIndex = 148;
			this.lblPanou1A.Text = "";
			//
			// lblPanou1B
			//
			this.lblPanou1B.AutoSize = true;
			this.lblPanou1B.BackColor = System.Drawing.Color.Transparent;
			this.lblPanou1B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPanou1B.Location = new System.Drawing.Point(165, 8);
			this.lblPanou1B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanou1B.Name = "lblPanou1B";
			this.lblPanou1B.Size = new System.Drawing.Size(110, 16);
			this.lblPanou1B.TabIndex = 149;
			this.lblPanou1B.Text = "";
			//
			// lblPanou3B
			//
			this.lblPanou3B.AutoSize = true;
			this.lblPanou3B.BackColor = System.Drawing.Color.Transparent;
			this.lblPanou3B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPanou3B.Location = new System.Drawing.Point(165, 59);
			this.lblPanou3B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanou3B.Name = "lblPanou3B";
			this.lblPanou3B.Size = new System.Drawing.Size(110, 16);
			this.lblPanou3B.TabIndex = 171;
			this.lblPanou3B.Text = "";
			//
			// lblPanou3A
			//
			this.lblPanou3A.AutoSize = true;
			this.lblPanou3A.BackColor = System.Drawing.Color.Transparent;
			this.lblPanou3A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPanou3A.Location = new System.Drawing.Point(4, 59);
			this.lblPanou3A.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanou3A.Name = "lblPanou3A";
			this.lblPanou3A.Size = new System.Drawing.Size(111, 16);
			this.lblPanou3A.TabIndex = 170;
			this.lblPanou3A.Text = "";
			//
			// txtPanou2A
			//
			this.txtPanou2A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtPanou2A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPanou2A.Location = new System.Drawing.Point(115, 30);
			this.txtPanou2A.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanou2A.MaxLength = 11;
			this.txtPanou2A.MaxTextLength = 0;
			this.txtPanou2A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtPanou2A.Name = "txtPanou2A";
			this.txtPanou2A.ReadOnly = true;
			this.txtPanou2A.Size = new System.Drawing.Size(45, 22);
			this.txtPanou2A.SkipThousandsPlaces = false;
			this.txtPanou2A.TabIndex = 2;
			this.txtPanou2A.Text = "0,00";
			this.txtPanou2A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtPanou3B
			//
			this.txtPanou3B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtPanou3B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPanou3B.Location = new System.Drawing.Point(275, 56);
			this.txtPanou3B.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanou3B.MaxLength = 11;
			this.txtPanou3B.MaxTextLength = 0;
			this.txtPanou3B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtPanou3B.Name = "txtPanou3B";
			this.txtPanou3B.ReadOnly = true;
			this.txtPanou3B.Size = new System.Drawing.Size(50, 22);
			this.txtPanou3B.SkipThousandsPlaces = false;
			this.txtPanou3B.TabIndex = 5;
			this.txtPanou3B.Text = "0,00";
			this.txtPanou3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPanou3B.Validated += new System.EventHandler(this.txtIndemnizatieFAAMBP_Validated);
			this.txtPanou3B.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFAAMBP_Validating);
			//
			// txtPanou2B
			//
			this.txtPanou2B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtPanou2B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPanou2B.Location = new System.Drawing.Point(275, 30);
			this.txtPanou2B.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanou2B.MaxLength = 11;
			this.txtPanou2B.MaxTextLength = 0;
			this.txtPanou2B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtPanou2B.Name = "txtPanou2B";
			this.txtPanou2B.ReadOnly = true;
			this.txtPanou2B.Size = new System.Drawing.Size(50, 22);
			this.txtPanou2B.SkipThousandsPlaces = false;
			this.txtPanou2B.TabIndex = 3;
			this.txtPanou2B.Text = "0,00";
			this.txtPanou2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPanou2B.Validated += new System.EventHandler(this.txtIndemnizatieFNUASS_Validated);
			this.txtPanou2B.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFNUASS_Validating);
			//
			// txtPanou3A
			//
			this.txtPanou3A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtPanou3A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPanou3A.Location = new System.Drawing.Point(115, 56);
			this.txtPanou3A.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanou3A.MaxLength = 11;
			this.txtPanou3A.MaxTextLength = 0;
			this.txtPanou3A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtPanou3A.Name = "txtPanou3A";
			this.txtPanou3A.ReadOnly = true;
			this.txtPanou3A.Size = new System.Drawing.Size(45, 22);
			this.txtPanou3A.SkipThousandsPlaces = false;
			this.txtPanou3A.TabIndex = 4;
			this.txtPanou3A.Text = "0,00";
			this.txtPanou3A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblPanou2A
			//
			this.lblPanou2A.AutoSize = true;
			this.lblPanou2A.BackColor = System.Drawing.Color.Transparent;
			this.lblPanou2A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPanou2A.Location = new System.Drawing.Point(5, 33);
			this.lblPanou2A.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanou2A.Name = "lblPanou2A";
			this.lblPanou2A.Size = new System.Drawing.Size(111, 16);
			this.lblPanou2A.TabIndex = 166;
			this.lblPanou2A.Text = "";
			//
			// lblPanou2B
			//
			this.lblPanou2B.AutoSize = true;
			this.lblPanou2B.BackColor = System.Drawing.Color.Transparent;
			this.lblPanou2B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPanou2B.Location = new System.Drawing.Point(165, 33);
			this.lblPanou2B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanou2B.Name = "lblPanou2B";
			this.lblPanou2B.Size = new System.Drawing.Size(110, 16);
			this.lblPanou2B.TabIndex = 167;
			this.lblPanou2B.Text = "";
			//
			// txtMijloc06A
			//
			this.txtMijloc06A.Culture = new System.Globalization.CultureInfo("");
			this.txtMijloc06A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMijloc06A.Enabled = false;
			this.txtMijloc06A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMijloc06A.Location = new System.Drawing.Point(604, 178);
			this.txtMijloc06A.Margin = new System.Windows.Forms.Padding(2);
			this.txtMijloc06A.Mask = "0,00";
			this.txtMijloc06A.Name = "txtMijloc06A";
			this.txtMijloc06A.PromptChar = '0';
			this.txtMijloc06A.ShowThousandSeparator = true;
			this.txtMijloc06A.Size = new System.Drawing.Size(60, 22);
			this.txtMijloc06A.TabIndex = 54;
			this.txtMijloc06A.TabStop = false;
			this.txtMijloc06A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMijloc06A.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
			//
			// txtRand23B
			//
			this.txtRand23B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand23B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand23B.Location = new System.Drawing.Point(323, 528);
			this.txtRand23B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand23B.MaxLength = 11;
			this.txtRand23B.MaxTextLength = 0;
			this.txtRand23B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand23B.Name = "txtRand23B";
			this.txtRand23B.ReadOnly = true;
			this.txtRand23B.Size = new System.Drawing.Size(60, 22);
			this.txtRand23B.SkipThousandsPlaces = false;
			this.txtRand23B.TabIndex = 43;
			this.txtRand23B.TabStop = false;
			this.txtRand23B.Text = "0,00";
			this.txtRand23B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblMijloc06
			//
			this.lblMijloc06.AutoSize = true;
			this.lblMijloc06.BackColor = System.Drawing.Color.Transparent;
			this.lblMijloc06.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMijloc06.Location = new System.Drawing.Point(439, 181);
			this.lblMijloc06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMijloc06.Name = "lblMijloc06";
			this.lblMijloc06.Size = new System.Drawing.Size(161, 16);
			this.lblMijloc06.TabIndex = 117;
			this.lblMijloc06.Text = "";
			//
			// lblRand23
			//
			this.lblRand23.AutoSize = true;
			this.lblRand23.BackColor = System.Drawing.Color.Transparent;
			this.lblRand23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand23.Location = new System.Drawing.Point(137, 530);
			this.lblRand23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand23.Name = "lblRand23";
			this.lblRand23.Size = new System.Drawing.Size(115, 16);
			this.lblRand23.TabIndex = 176;
			this.lblRand23.Text = "";
			//
			// txtRand23A
			//
			this.txtRand23A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand23A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand23A.Location = new System.Drawing.Point(256, 527);
			this.txtRand23A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand23A.MaxLength = 11;
			this.txtRand23A.MaxTextLength = 0;
			this.txtRand23A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand23A.Name = "txtRand23A";
			this.txtRand23A.ReadOnly = true;
			this.txtRand23A.Size = new System.Drawing.Size(60, 22);
			this.txtRand23A.SkipThousandsPlaces = false;
			this.txtRand23A.TabIndex = 42;
			this.txtRand23A.TabStop = false;
			this.txtRand23A.Text = "0,00";
			this.txtRand23A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtMijloc06B
			//
			this.txtMijloc06B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMijloc06B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMijloc06B.Location = new System.Drawing.Point(669, 178);
			this.txtMijloc06B.Margin = new System.Windows.Forms.Padding(2);
			this.txtMijloc06B.MaxLength = 11;
			this.txtMijloc06B.MaxTextLength = 0;
			this.txtMijloc06B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMijloc06B.Name = "txtMijloc06B";
			this.txtMijloc06B.ReadOnly = true;
			this.txtMijloc06B.Size = new System.Drawing.Size(60, 22);
			this.txtMijloc06B.SkipThousandsPlaces = false;
			this.txtMijloc06B.TabIndex = 55;
			this.txtMijloc06B.TabStop = false;
			this.txtMijloc06B.Text = "0,00";
			this.txtMijloc06B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblAdaos3
			//
			this.lblAdaos3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblAdaos3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdaos3.Location = new System.Drawing.Point(323, 483);
			this.lblAdaos3.Margin = new System.Windows.Forms.Padding(2);
			this.lblAdaos3.MaxLength = 11;
			this.lblAdaos3.MaxTextLength = 0;
			this.lblAdaos3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblAdaos3.Name = "lblAdaos3";
			this.lblAdaos3.ReadOnly = true;
			this.lblAdaos3.Size = new System.Drawing.Size(60, 22);
			this.lblAdaos3.SkipThousandsPlaces = false;
			this.lblAdaos3.TabIndex = 41;
			this.lblAdaos3.TabStop = false;
			this.lblAdaos3.Text = "0,00";
			this.lblAdaos3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblCheltBase_14_2
			//
			this.lblCheltBase_14_2.AutoSize = true;
			this.lblCheltBase_14_2.BackColor = System.Drawing.Color.Transparent;
			this.lblCheltBase_14_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCheltBase_14_2.Location = new System.Drawing.Point(87, 485);
			this.lblCheltBase_14_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCheltBase_14_2.Name = "lblCheltBase_14_2";
			this.lblCheltBase_14_2.Size = new System.Drawing.Size(165, 16);
			this.lblCheltBase_14_2.TabIndex = 173;
			this.lblCheltBase_14_2.Text = "Calculator adaos comercial";
			//
			// lblCheltuieli2
			//
			this.lblCheltuieli2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblCheltuieli2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCheltuieli2.Location = new System.Drawing.Point(256, 482);
			this.lblCheltuieli2.Margin = new System.Windows.Forms.Padding(2);
			this.lblCheltuieli2.MaxLength = 11;
			this.lblCheltuieli2.MaxTextLength = 0;
			this.lblCheltuieli2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblCheltuieli2.Name = "lblCheltuieli2";
			this.lblCheltuieli2.ReadOnly = true;
			this.lblCheltuieli2.Size = new System.Drawing.Size(60, 22);
			this.lblCheltuieli2.SkipThousandsPlaces = false;
			this.lblCheltuieli2.TabIndex = 40;
			this.lblCheltuieli2.TabStop = false;
			this.lblCheltuieli2.Text = "0,00";
			this.lblCheltuieli2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblComerciala3
			//
			this.lblComerciala3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblComerciala3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblComerciala3.Location = new System.Drawing.Point(323, 417);
			this.lblComerciala3.Margin = new System.Windows.Forms.Padding(2);
			this.lblComerciala3.MaxLength = 11;
			this.lblComerciala3.MaxTextLength = 0;
			this.lblComerciala3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblComerciala3.Name = "lblComerciala3";
			this.lblComerciala3.ReadOnly = true;
			this.lblComerciala3.Size = new System.Drawing.Size(60, 22);
			this.lblComerciala3.SkipThousandsPlaces = false;
			this.lblComerciala3.TabIndex = 35;
			this.lblComerciala3.TabStop = false;
			this.lblComerciala3.Text = "0,00";
			this.lblComerciala3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblCotaReducere_14_2
			//
			this.lblCotaReducere_14_2.AutoSize = true;
			this.lblCotaReducere_14_2.BackColor = System.Drawing.Color.Transparent;
			this.lblCotaReducere_14_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCotaReducere_14_2.Location = new System.Drawing.Point(87, 419);
			this.lblCotaReducere_14_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCotaReducere_14_2.Name = "lblCotaReducere_14_2";
			this.lblCotaReducere_14_2.Size = new System.Drawing.Size(165, 16);
			this.lblCotaReducere_14_2.TabIndex = 162;
			this.lblCotaReducere_14_2.Text = "Adaos comercial calculat";
			//
			// lblGen2
			//
			this.lblGen2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblGen2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGen2.Location = new System.Drawing.Point(256, 416);
			this.lblGen2.Margin = new System.Windows.Forms.Padding(2);
			this.lblGen2.MaxLength = 11;
			this.lblGen2.MaxTextLength = 0;
			this.lblGen2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblGen2.Name = "lblGen2";
			this.lblGen2.ReadOnly = true;
			this.lblGen2.Size = new System.Drawing.Size(60, 22);
			this.lblGen2.SkipThousandsPlaces = false;
			this.lblGen2.TabIndex = 34;
			this.lblGen2.TabStop = false;
			this.lblGen2.Text = "0,00";
			this.lblGen2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblGen3
			//
			this.lblGen3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblGen3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGen3.Location = new System.Drawing.Point(256, 306);
			this.lblGen3.Margin = new System.Windows.Forms.Padding(2);
			this.lblGen3.MaxLength = 11;
			this.lblGen3.MaxTextLength = 0;
			this.lblGen3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblGen3.Name = "lblGen3";
			this.lblGen3.ReadOnly = true;
			this.lblGen3.Size = new System.Drawing.Size(60, 22);
			this.lblGen3.SkipThousandsPlaces = false;
			this.lblGen3.TabIndex = 24;
			this.lblGen3.TabStop = false;
			this.lblGen3.Text = "0,00";
			this.lblGen3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblMaterie3
			//
			this.lblMaterie3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblMaterie3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaterie3.Location = new System.Drawing.Point(256, 394);
			this.lblMaterie3.Margin = new System.Windows.Forms.Padding(2);
			this.lblMaterie3.MaxLength = 11;
			this.lblMaterie3.MaxTextLength = 0;
			this.lblMaterie3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblMaterie3.Name = "lblMaterie3";
			this.lblMaterie3.ReadOnly = true;
			this.lblMaterie3.Size = new System.Drawing.Size(60, 22);
			this.lblMaterie3.SkipThousandsPlaces = false;
			this.lblMaterie3.TabIndex = 32;
			this.lblMaterie3.TabStop = false;
			this.lblMaterie3.Text = "0,00";
			this.lblMaterie3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblMaterie4
			//
			this.lblMaterie4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblMaterie4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaterie4.Location = new System.Drawing.Point(256, 438);
			this.lblMaterie4.Margin = new System.Windows.Forms.Padding(2);
			this.lblMaterie4.MaxLength = 11;
			this.lblMaterie4.MaxTextLength = 0;
			this.lblMaterie4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblMaterie4.Name = "lblMaterie4";
			this.lblMaterie4.ReadOnly = true;
			this.lblMaterie4.Size = new System.Drawing.Size(60, 22);
			this.lblMaterie4.SkipThousandsPlaces = false;
			this.lblMaterie4.TabIndex = 36;
			this.lblMaterie4.TabStop = false;
			this.lblMaterie4.Text = "0,00";
			this.lblMaterie4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblValoriColectate2
			//
			this.lblValoriColectate2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblValoriColectate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblValoriColectate2.Location = new System.Drawing.Point(256, 284);
			this.lblValoriColectate2.Margin = new System.Windows.Forms.Padding(2);
			this.lblValoriColectate2.MaxLength = 11;
			this.lblValoriColectate2.MaxTextLength = 0;
			this.lblValoriColectate2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblValoriColectate2.Name = "lblValoriColectate2";
			this.lblValoriColectate2.ReadOnly = true;
			this.lblValoriColectate2.Size = new System.Drawing.Size(60, 22);
			this.lblValoriColectate2.SkipThousandsPlaces = false;
			this.lblValoriColectate2.TabIndex = 22;
			this.lblValoriColectate2.TabStop = false;
			this.lblValoriColectate2.Text = "0,00";
			this.lblValoriColectate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblValoriColectate3
			//
			this.lblValoriColectate3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblValoriColectate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblValoriColectate3.Location = new System.Drawing.Point(256, 372);
			this.lblValoriColectate3.Margin = new System.Windows.Forms.Padding(2);
			this.lblValoriColectate3.MaxLength = 11;
			this.lblValoriColectate3.MaxTextLength = 0;
			this.lblValoriColectate3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblValoriColectate3.Name = "lblValoriColectate3";
			this.lblValoriColectate3.ReadOnly = true;
			this.lblValoriColectate3.Size = new System.Drawing.Size(60, 22);
			this.lblValoriColectate3.SkipThousandsPlaces = false;
			this.lblValoriColectate3.TabIndex = 30;
			this.lblValoriColectate3.TabStop = false;
			this.lblValoriColectate3.Text = "0,00";
			this.lblValoriColectate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblSCaz3
			//
			this.lblSCaz3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblSCaz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSCaz3.Location = new System.Drawing.Point(256, 240);
			this.lblSCaz3.Margin = new System.Windows.Forms.Padding(2);
			this.lblSCaz3.MaxLength = 11;
			this.lblSCaz3.MaxTextLength = 0;
			this.lblSCaz3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblSCaz3.Name = "lblSCaz3";
			this.lblSCaz3.ReadOnly = true;
			this.lblSCaz3.Size = new System.Drawing.Size(60, 22);
			this.lblSCaz3.SkipThousandsPlaces = false;
			this.lblSCaz3.TabIndex = 18;
			this.lblSCaz3.TabStop = false;
			this.lblSCaz3.Text = "0,00";
			this.lblSCaz3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblSCaz4
			//
			this.lblSCaz4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblSCaz4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSCaz4.Location = new System.Drawing.Point(256, 218);
			this.lblSCaz4.Margin = new System.Windows.Forms.Padding(2);
			this.lblSCaz4.MaxLength = 11;
			this.lblSCaz4.MaxTextLength = 0;
			this.lblSCaz4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lblSCaz4.Name = "lblSCaz4";
			this.lblSCaz4.ReadOnly = true;
			this.lblSCaz4.Size = new System.Drawing.Size(60, 22);
			this.lblSCaz4.SkipThousandsPlaces = false;
			this.lblSCaz4.TabIndex = 16;
			this.lblSCaz4.TabStop = false;
			this.lblSCaz4.Text = "0,00";
			this.lblSCaz4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand08A
			//
			this.txtRand08A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand08A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand08A.Location = new System.Drawing.Point(256, 196);
			this.txtRand08A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand08A.MaxLength = 11;
			this.txtRand08A.MaxTextLength = 0;
			this.txtRand08A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand08A.Name = "txtRand08A";
			this.txtRand08A.ReadOnly = true;
			this.txtRand08A.Size = new System.Drawing.Size(60, 22);
			this.txtRand08A.SkipThousandsPlaces = false;
			this.txtRand08A.TabIndex = 14;
			this.txtRand08A.TabStop = false;
			this.txtRand08A.Text = "0,00";
			this.txtRand08A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand06A
			//
			this.txtRand06A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand06A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand06A.Location = new System.Drawing.Point(256, 150);
			this.txtRand06A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand06A.MaxLength = 11;
			this.txtRand06A.MaxTextLength = 0;
			this.txtRand06A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand06A.Name = "txtRand06A";
			this.txtRand06A.ReadOnly = true;
			this.txtRand06A.Size = new System.Drawing.Size(60, 22);
			this.txtRand06A.SkipThousandsPlaces = false;
			this.txtRand06A.TabIndex = 10;
			this.txtRand06A.TabStop = false;
			this.txtRand06A.Text = "0,00";
			this.txtRand06A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand02A
			//
			this.txtRand02A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand02A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand02A.Location = new System.Drawing.Point(256, 60);
			this.txtRand02A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand02A.MaxLength = 11;
			this.txtRand02A.MaxTextLength = 0;
			this.txtRand02A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand02A.Name = "txtRand02A";
			this.txtRand02A.ReadOnly = true;
			this.txtRand02A.Size = new System.Drawing.Size(60, 22);
			this.txtRand02A.SkipThousandsPlaces = false;
			this.txtRand02A.TabIndex = 2;
			this.txtRand02A.TabStop = false;
			this.txtRand02A.Text = "0,00";
			this.txtRand02A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtMijloc05B
			//
			this.txtMijloc05B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMijloc05B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMijloc05B.Location = new System.Drawing.Point(669, 156);
			this.txtMijloc05B.Margin = new System.Windows.Forms.Padding(2);
			this.txtMijloc05B.MaxLength = 11;
			this.txtMijloc05B.MaxTextLength = 0;
			this.txtMijloc05B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMijloc05B.Name = "txtMijloc05B";
			this.txtMijloc05B.ReadOnly = true;
			this.txtMijloc05B.Size = new System.Drawing.Size(60, 22);
			this.txtMijloc05B.SkipThousandsPlaces = false;
			this.txtMijloc05B.TabIndex = 53;
			this.txtMijloc05B.TabStop = false;
			this.txtMijloc05B.Text = "0,00";
			this.txtMijloc05B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtMijloc04B
			//
			this.txtMijloc04B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMijloc04B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMijloc04B.Location = new System.Drawing.Point(669, 133);
			this.txtMijloc04B.Margin = new System.Windows.Forms.Padding(2);
			this.txtMijloc04B.MaxLength = 11;
			this.txtMijloc04B.MaxTextLength = 0;
			this.txtMijloc04B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMijloc04B.Name = "txtMijloc04B";
			this.txtMijloc04B.ReadOnly = true;
			this.txtMijloc04B.Size = new System.Drawing.Size(60, 22);
			this.txtMijloc04B.SkipThousandsPlaces = false;
			this.txtMijloc04B.TabIndex = 51;
			this.txtMijloc04B.TabStop = false;
			this.txtMijloc04B.Text = "0,00";
			this.txtMijloc04B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand01B
			//
			this.txtRand01B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand01B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand01B.Location = new System.Drawing.Point(323, 38);
			this.txtRand01B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand01B.MaxLength = 11;
			this.txtRand01B.MaxTextLength = 0;
			this.txtRand01B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand01B.Name = "txtRand01B";
			this.txtRand01B.ReadOnly = true;
			this.txtRand01B.Size = new System.Drawing.Size(60, 22);
			this.txtRand01B.SkipThousandsPlaces = false;
			this.txtRand01B.TabIndex = 1;
			this.txtRand01B.TabStop = false;
			this.txtRand01B.Text = "0,00";
			this.txtRand01B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand14B
			//
			this.txtRand14B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand14B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand14B.Location = new System.Drawing.Point(323, 329);
			this.txtRand14B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand14B.MaxLength = 11;
			this.txtRand14B.MaxTextLength = 0;
			this.txtRand14B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand14B.Name = "txtRand14B";
			this.txtRand14B.ReadOnly = true;
			this.txtRand14B.Size = new System.Drawing.Size(60, 22);
			this.txtRand14B.SkipThousandsPlaces = false;
			this.txtRand14B.TabIndex = 27;
			this.txtRand14B.TabStop = false;
			this.txtRand14B.Text = "0,00";
			this.txtRand14B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand13B
			//
			this.txtRand13B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand13B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand13B.Location = new System.Drawing.Point(323, 307);
			this.txtRand13B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand13B.MaxLength = 11;
			this.txtRand13B.MaxTextLength = 0;
			this.txtRand13B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand13B.Name = "txtRand13B";
			this.txtRand13B.ReadOnly = true;
			this.txtRand13B.Size = new System.Drawing.Size(60, 22);
			this.txtRand13B.SkipThousandsPlaces = false;
			this.txtRand13B.TabIndex = 25;
			this.txtRand13B.TabStop = false;
			this.txtRand13B.Text = "0,00";
			this.txtRand13B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand17B
			//
			this.txtRand17B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand17B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand17B.Location = new System.Drawing.Point(323, 395);
			this.txtRand17B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand17B.MaxLength = 11;
			this.txtRand17B.MaxTextLength = 0;
			this.txtRand17B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand17B.Name = "txtRand17B";
			this.txtRand17B.ReadOnly = true;
			this.txtRand17B.Size = new System.Drawing.Size(60, 22);
			this.txtRand17B.SkipThousandsPlaces = false;
			this.txtRand17B.TabIndex = 33;
			this.txtRand17B.TabStop = false;
			this.txtRand17B.Text = "0,00";
			this.txtRand17B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand19B
			//
			this.txtRand19B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand19B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand19B.Location = new System.Drawing.Point(323, 439);
			this.txtRand19B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand19B.MaxLength = 11;
			this.txtRand19B.MaxTextLength = 0;
			this.txtRand19B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand19B.Name = "txtRand19B";
			this.txtRand19B.ReadOnly = true;
			this.txtRand19B.Size = new System.Drawing.Size(60, 22);
			this.txtRand19B.SkipThousandsPlaces = false;
			this.txtRand19B.TabIndex = 37;
			this.txtRand19B.TabStop = false;
			this.txtRand19B.Text = "0,00";
			this.txtRand19B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand12B
			//
			this.txtRand12B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand12B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand12B.Location = new System.Drawing.Point(323, 285);
			this.txtRand12B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand12B.MaxLength = 11;
			this.txtRand12B.MaxTextLength = 0;
			this.txtRand12B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand12B.Name = "txtRand12B";
			this.txtRand12B.ReadOnly = true;
			this.txtRand12B.Size = new System.Drawing.Size(60, 22);
			this.txtRand12B.SkipThousandsPlaces = false;
			this.txtRand12B.TabIndex = 23;
			this.txtRand12B.TabStop = false;
			this.txtRand12B.Text = "0,00";
			this.txtRand12B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand16B
			//
			this.txtRand16B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand16B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand16B.Location = new System.Drawing.Point(323, 373);
			this.txtRand16B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand16B.MaxLength = 11;
			this.txtRand16B.MaxTextLength = 0;
			this.txtRand16B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand16B.Name = "txtRand16B";
			this.txtRand16B.ReadOnly = true;
			this.txtRand16B.Size = new System.Drawing.Size(60, 22);
			this.txtRand16B.SkipThousandsPlaces = false;
			this.txtRand16B.TabIndex = 31;
			this.txtRand16B.TabStop = false;
			this.txtRand16B.Text = "0,00";
			this.txtRand16B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand10B
			//
			this.txtRand10B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand10B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand10B.Location = new System.Drawing.Point(323, 241);
			this.txtRand10B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand10B.MaxLength = 11;
			this.txtRand10B.MaxTextLength = 0;
			this.txtRand10B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand10B.Name = "txtRand10B";
			this.txtRand10B.ReadOnly = true;
			this.txtRand10B.Size = new System.Drawing.Size(60, 22);
			this.txtRand10B.SkipThousandsPlaces = false;
			this.txtRand10B.TabIndex = 19;
			this.txtRand10B.TabStop = false;
			this.txtRand10B.Text = "0,00";
			this.txtRand10B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand09B
			//
			this.txtRand09B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand09B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand09B.Location = new System.Drawing.Point(323, 219);
			this.txtRand09B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand09B.MaxLength = 11;
			this.txtRand09B.MaxTextLength = 0;
			this.txtRand09B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand09B.Name = "txtRand09B";
			this.txtRand09B.ReadOnly = true;
			this.txtRand09B.Size = new System.Drawing.Size(60, 22);
			this.txtRand09B.SkipThousandsPlaces = false;
			this.txtRand09B.TabIndex = 17;
			this.txtRand09B.TabStop = false;
			this.txtRand09B.Text = "0,00";
			this.txtRand09B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand08B
			//
			this.txtRand08B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand08B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand08B.Location = new System.Drawing.Point(323, 197);
			this.txtRand08B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand08B.MaxLength = 11;
			this.txtRand08B.MaxTextLength = 0;
			this.txtRand08B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand08B.Name = "txtRand08B";
			this.txtRand08B.ReadOnly = true;
			this.txtRand08B.Size = new System.Drawing.Size(60, 22);
			this.txtRand08B.SkipThousandsPlaces = false;
			this.txtRand08B.TabIndex = 15;
			this.txtRand08B.TabStop = false;
			this.txtRand08B.Text = "0,00";
			this.txtRand08B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand06B
			//
			this.txtRand06B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand06B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand06B.Location = new System.Drawing.Point(323, 151);
			this.txtRand06B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand06B.MaxLength = 11;
			this.txtRand06B.MaxTextLength = 0;
			this.txtRand06B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand06B.Name = "txtRand06B";
			this.txtRand06B.ReadOnly = true;
			this.txtRand06B.Size = new System.Drawing.Size(60, 22);
			this.txtRand06B.SkipThousandsPlaces = false;
			this.txtRand06B.TabIndex = 11;
			this.txtRand06B.TabStop = false;
			this.txtRand06B.Text = "0,00";
			this.txtRand06B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand03B
			//
			this.txtRand03B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand03B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand03B.Location = new System.Drawing.Point(323, 82);
			this.txtRand03B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand03B.MaxLength = 11;
			this.txtRand03B.MaxTextLength = 0;
			this.txtRand03B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand03B.Name = "txtRand03B";
			this.txtRand03B.ReadOnly = true;
			this.txtRand03B.Size = new System.Drawing.Size(60, 22);
			this.txtRand03B.SkipThousandsPlaces = false;
			this.txtRand03B.TabIndex = 5;
			this.txtRand03B.TabStop = false;
			this.txtRand03B.Text = "0,00";
			this.txtRand03B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand02B
			//
			this.txtRand02B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand02B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand02B.Location = new System.Drawing.Point(323, 60);
			this.txtRand02B.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand02B.MaxLength = 11;
			this.txtRand02B.MaxTextLength = 0;
			this.txtRand02B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand02B.Name = "txtRand02B";
			this.txtRand02B.ReadOnly = true;
			this.txtRand02B.Size = new System.Drawing.Size(60, 22);
			this.txtRand02B.SkipThousandsPlaces = false;
			this.txtRand02B.TabIndex = 3;
			this.txtRand02B.TabStop = false;
			this.txtRand02B.Text = "0,00";
			this.txtRand02B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblRand14
			//
			this.lblRand14.AutoSize = true;
			this.lblRand14.BackColor = System.Drawing.Color.Transparent;
			this.lblRand14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand14.Location = new System.Drawing.Point(138, 331);
			this.lblRand14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand14.Name = "lblRand14";
			this.lblRand14.Size = new System.Drawing.Size(114, 16);
			this.lblRand14.TabIndex = 129;
			this.lblRand14.Text = "";
			//
			// txtRand14A
			//
			this.txtRand14A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand14A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand14A.Location = new System.Drawing.Point(256, 328);
			this.txtRand14A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand14A.MaxLength = 11;
			this.txtRand14A.MaxTextLength = 0;
			this.txtRand14A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand14A.Name = "txtRand14A";
			this.txtRand14A.ReadOnly = true;
			this.txtRand14A.Size = new System.Drawing.Size(60, 22);
			this.txtRand14A.SkipThousandsPlaces = false;
			this.txtRand14A.TabIndex = 26;
			this.txtRand14A.TabStop = false;
			this.txtRand14A.Text = "0,00";
			this.txtRand14A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblRand10
			//
			this.lblRand10.AutoSize = true;
			this.lblRand10.BackColor = System.Drawing.Color.Transparent;
			this.lblRand10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand10.Location = new System.Drawing.Point(49, 243);
			this.lblRand10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand10.Name = "lblRand10";
			this.lblRand10.Size = new System.Drawing.Size(203, 16);
			this.lblRand10.TabIndex = 112;
			this.lblRand10.Text = "";
			this.lblRand10.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// lblRand13
			//
			this.lblRand13.AutoSize = true;
			this.lblRand13.BackColor = System.Drawing.Color.Transparent;
			this.lblRand13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand13.Location = new System.Drawing.Point(142, 308);
			this.lblRand13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand13.Name = "lblRand13";
			this.lblRand13.Size = new System.Drawing.Size(110, 16);
			this.lblRand13.TabIndex = 127;
			this.lblRand13.Text = "";
			//
			// lblRand02
			//
			this.lblRand02.AutoSize = true;
			this.lblRand02.BackColor = System.Drawing.Color.Transparent;
			this.lblRand02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand02.Location = new System.Drawing.Point(155, 63);
			this.lblRand02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand02.Name = "lblRand02";
			this.lblRand02.Size = new System.Drawing.Size(97, 16);
			this.lblRand02.TabIndex = 120;
			this.lblRand02.Text = "";
			//
			// lblRand12
			//
			this.lblRand12.AutoSize = true;
			this.lblRand12.BackColor = System.Drawing.Color.Transparent;
			this.lblRand12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand12.Location = new System.Drawing.Point(152, 287);
			this.lblRand12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand12.Name = "lblRand12";
			this.lblRand12.Size = new System.Drawing.Size(100, 16);
			this.lblRand12.TabIndex = 124;
			this.lblRand12.Text = "";
			//
			// lblRand16
			//
			this.lblRand16.AutoSize = true;
			this.lblRand16.BackColor = System.Drawing.Color.Transparent;
			this.lblRand16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand16.Location = new System.Drawing.Point(141, 375);
			this.lblRand16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand16.Name = "lblRand16";
			this.lblRand16.Size = new System.Drawing.Size(111, 16);
			this.lblRand16.TabIndex = 113;
			this.lblRand16.Text = "";
			//
			// lblRand17
			//
			this.lblRand17.AutoSize = true;
			this.lblRand17.BackColor = System.Drawing.Color.Transparent;
			this.lblRand17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand17.Location = new System.Drawing.Point(104, 397);
			this.lblRand17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand17.Name = "lblRand17";
			this.lblRand17.Size = new System.Drawing.Size(148, 16);
			this.lblRand17.TabIndex = 126;
			this.lblRand17.Text = "";
			//
			// lblRand19
			//
			this.lblRand19.AutoSize = true;
			this.lblRand19.BackColor = System.Drawing.Color.Transparent;
			this.lblRand19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand19.Location = new System.Drawing.Point(5, 441);
			this.lblRand19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand19.Name = "lblRand19";
			this.lblRand19.Size = new System.Drawing.Size(248, 16);
			this.lblRand19.TabIndex = 125;
			this.lblRand19.Text = "";
			this.lblRand19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblRand03
			//
			this.lblRand03.AutoSize = true;
			this.lblRand03.BackColor = System.Drawing.Color.Transparent;
			this.lblRand03.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand03.Location = new System.Drawing.Point(102, 85);
			this.lblRand03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand03.Name = "lblRand03";
			this.lblRand03.Size = new System.Drawing.Size(150, 16);
			this.lblRand03.TabIndex = 123;
			this.lblRand03.Text = "";
			//
			// lblMijloc05
			//
			this.lblMijloc05.AutoSize = true;
			this.lblMijloc05.BackColor = System.Drawing.Color.Transparent;
			this.lblMijloc05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMijloc05.Location = new System.Drawing.Point(525, 159);
			this.lblMijloc05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMijloc05.Name = "lblMijloc05";
			this.lblMijloc05.Size = new System.Drawing.Size(75, 16);
			this.lblMijloc05.TabIndex = 115;
			this.lblMijloc05.Text = "";
			//
			// lblRand08
			//
			this.lblRand08.AutoSize = true;
			this.lblRand08.BackColor = System.Drawing.Color.Transparent;
			this.lblRand08.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand08.Location = new System.Drawing.Point(160, 200);
			this.lblRand08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand08.Name = "lblRand08";
			this.lblRand08.Size = new System.Drawing.Size(92, 16);
			this.lblRand08.TabIndex = 125;
			this.lblRand08.Text = "";
			//
			// txtMijloc05A
			//
			this.txtMijloc05A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMijloc05A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMijloc05A.Location = new System.Drawing.Point(604, 156);
			this.txtMijloc05A.Margin = new System.Windows.Forms.Padding(2);
			this.txtMijloc05A.MaxLength = 11;
			this.txtMijloc05A.MaxTextLength = 0;
			this.txtMijloc05A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMijloc05A.Name = "txtMijloc05A";
			this.txtMijloc05A.ReadOnly = true;
			this.txtMijloc05A.Size = new System.Drawing.Size(60, 22);
			this.txtMijloc05A.SkipThousandsPlaces = false;
			this.txtMijloc05A.TabIndex = 52;
			this.txtMijloc05A.TabStop = false;
			this.txtMijloc05A.Text = "0,00";
			this.txtMijloc05A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// txtRand03A
			//
			this.txtRand03A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand03A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand03A.Location = new System.Drawing.Point(256, 82);
			this.txtRand03A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand03A.MaxLength = 11;
			this.txtRand03A.MaxTextLength = 0;
			this.txtRand03A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand03A.Name = "txtRand03A";
			this.txtRand03A.ReadOnly = true;
			this.txtRand03A.Size = new System.Drawing.Size(60, 22);
			this.txtRand03A.SkipThousandsPlaces = false;
			this.txtRand03A.TabIndex = 4;
			this.txtRand03A.TabStop = false;
			this.txtRand03A.Text = "0,00";
			this.txtRand03A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblPret2
			//
			this.lblPret2.AutoSize = true;
			this.lblPret2.BackColor = System.Drawing.Color.Transparent;
			this.lblPret2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPret2.Location = new System.Drawing.Point(449, 136);
			this.lblPret2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPret2.Name = "lblPret2";
			this.lblPret2.Size = new System.Drawing.Size(151, 16);
			this.lblPret2.TabIndex = 111;
			this.lblPret2.Text = "NU EXISTA R4.0 INFO";
			//
			// txtMijloc04A
			//
			this.txtMijloc04A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMijloc04A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMijloc04A.Location = new System.Drawing.Point(604, 133);
			this.txtMijloc04A.Margin = new System.Windows.Forms.Padding(2);
			this.txtMijloc04A.MaxLength = 11;
			this.txtMijloc04A.MaxTextLength = 0;
			this.txtMijloc04A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMijloc04A.Name = "txtMijloc04A";
			this.txtMijloc04A.ReadOnly = true;
			this.txtMijloc04A.Size = new System.Drawing.Size(60, 22);
			this.txtMijloc04A.SkipThousandsPlaces = false;
			this.txtMijloc04A.TabIndex = 50;
			this.txtMijloc04A.TabStop = false;
			this.txtMijloc04A.Text = "0,00";
			this.txtMijloc04A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// lblRand06
			//
			this.lblRand06.AutoSize = true;
			this.lblRand06.BackColor = System.Drawing.Color.Transparent;
			this.lblRand06.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand06.Location = new System.Drawing.Point(100, 153);
			this.lblRand06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand06.Name = "lblRand06";
			this.lblRand06.Size = new System.Drawing.Size(152, 16);
			this.lblRand06.TabIndex = 124;
			this.lblRand06.Text = "";
			//
			// lblRand01
			//
			this.lblRand01.AutoSize = true;
			this.lblRand01.BackColor = System.Drawing.Color.Transparent;
			this.lblRand01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand01.Location = new System.Drawing.Point(179, 41);
			this.lblRand01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand01.Name = "lblRand01";
			this.lblRand01.Size = new System.Drawing.Size(73, 16);
			this.lblRand01.TabIndex = 109;
			this.lblRand01.Text = "";
			//
			// lblRand09
			//
			this.lblRand09.AutoSize = true;
			this.lblRand09.BackColor = System.Drawing.Color.Transparent;
			this.lblRand09.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand09.Location = new System.Drawing.Point(161, 221);
			this.lblRand09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRand09.Name = "lblRand09";
			this.lblRand09.Size = new System.Drawing.Size(91, 16);
			this.lblRand09.TabIndex = 127;
			this.lblRand09.Text = "";
			//
			// txtRand01A
			//
			this.txtRand01A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRand01A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRand01A.Location = new System.Drawing.Point(256, 38);
			this.txtRand01A.Margin = new System.Windows.Forms.Padding(2);
			this.txtRand01A.MaxLength = 11;
			this.txtRand01A.MaxTextLength = 0;
			this.txtRand01A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtRand01A.Name = "txtRand01A";
			this.txtRand01A.ReadOnly = true;
			this.txtRand01A.Size = new System.Drawing.Size(60, 22);
			this.txtRand01A.SkipThousandsPlaces = false;
			this.txtRand01A.TabIndex = 0;
			this.txtRand01A.TabStop = false;
			this.txtRand01A.Text = "0,00";
			this.txtRand01A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// ErrProvider
			//
			this.ErrProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.ErrProvider.ContainerControl = this;
			this.ErrProvider.FirstControl = null;
			//
			// UCValoriRealizate
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gboxValori);
			this.Name = "UCValoriRealizate";
			this.Size = new System.Drawing.Size(963, 600);
			this.gboxValori.ResumeLayout(false);
			this.gboxValori.PerformLayout();
			this.panelCant.ResumeLayout(false);
			this.panelCant.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ErrProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region fields
		private Label lblSpace0;
		private System.Windows.Forms.Label lbDenFluxuriTitlu;
		private System.Windows.Forms.Panel panelCant;
		public SalErrorProvider ErrProvider;

		private DecimalTextBox lblAlocPret2;
		private DecimalTextBox lblAlocPret1;
		private DecimalTextBox lblAloc_85;
		private DecimalTextBox lblAlocPret4;
		private DecimalTextBox lblAlocPret3;
		private DecimalTextBox lblAlocCantit4;
		private DecimalTextBox lblAlocCantit3;
		private DecimalTextBox lblCheltuieli3;
		private DecimalTextBox lblCotaReducere_14_3;
		private DecimalTextBox lblAlocPretVanzare2;
		private DecimalTextBox lblAlocPretVanzare4;
		private DecimalTextBox lblAdaos4;
		private DecimalTextBox lblAfacere3;
		private DecimalTextBox lblAfacere2;
		private DecimalTextBox lblSalarii4;
		private DecimalTextBox lblSalarii3;
		private DecimalTextBox lblPretAchizitieVanzare4;
		private DecimalTextBox lblPretAchizitieVanzare3;
		private DecimalTextBox lblAdaos3;
		private DecimalTextBox lblCheltuieli2;
		private DecimalTextBox lblComerciala3;
		private DecimalTextBox lblGen2;
		private DecimalTextBox lblGen3;
		private DecimalTextBox lblMaterie3;
		private DecimalTextBox lblMaterie4;
		private DecimalTextBox lblValoriColectate2;
		private DecimalTextBox lblValoriColectate3;
		private DecimalTextBox lblSCaz3;
		private DecimalTextBox lblSCaz4;

		private DecimalTextBox txtDreapta01;
		private DecimalTextBox txtDreapta02;
		private DecimalTextBox txtDreapta03;
		private DecimalTextBox txtDreapta04;
		private DecimalTextBox txtDreapta07;

		private DecimalTextBox txtRand01A;
		private DecimalTextBox txtRand01B;
		private DecimalTextBox txtRand02A;
		private DecimalTextBox txtRand02B;
		private DecimalTextBox txtRand03A;
		private DecimalTextBox txtRand03B;
		private DecimalTextBox txtRand06A;
		private DecimalTextBox txtRand06B;
		private DecimalTextBox txtRand07A;
		private DecimalTextBox txtRand07B;
		private DecimalTextBox txtRand08A;
		private DecimalTextBox txtRand08B;
		private DecimalTextBox txtRand09B;
		private DecimalTextBox txtRand10B;
		private DecimalTextBox txtRand12B;
		private DecimalTextBox txtRand13B;
		private DecimalTextBox txtRand14A;
		private DecimalTextBox txtRand14B;
		private DecimalTextBox txtRand16B;
		private DecimalTextBox txtRand17B;
		private DecimalTextBox txtRand19B;
		private DecimalTextBox txtRand20A;
		private DecimalTextBox txtRand20B;
		private DecimalTextBox txtRand23A;
		private DecimalTextBox txtRand23B;
		private DecimalTextBox txtRand24A;
		private DecimalTextBox txtRand24B;

		private DecimalTextBox txtMijloc04A;
		private DecimalTextBox txtMijloc04B;
		private DecimalTextBox txtMijloc05A;
		private DecimalTextBox txtMijloc05B;
		private DecimalTextBoxWithPlaces txtMijloc06A;
		private DecimalTextBox txtMijloc06B;

		private DecimalTextBox txtPanou1A;
		private DecimalTextBox txtPanou1B;
		private DecimalTextBox txtPanou2A;
		private DecimalTextBox txtPanou2B;
		private DecimalTextBox txtPanou3A;
		private DecimalTextBox txtPanou3B;

		private System.Windows.Forms.Label lblAlocCantitativ2;
		private System.Windows.Forms.Label lbl85;
		private System.Windows.Forms.Label lblAloc_85_2;
		private System.Windows.Forms.Label lbl85_3;
		private System.Windows.Forms.Label lbl91;
		private System.Windows.Forms.Label lblAfacereTitlu;
		private System.Windows.Forms.Label lblAdaosTitlu;
		private System.Windows.Forms.Label lbl_62_2;
		private System.Windows.Forms.Label lblPretAchizitieVanzare1;
		private System.Windows.Forms.Label lblCheltBase_14_2;
		private System.Windows.Forms.Label lblCotaReducere_14_2;
		private System.Windows.Forms.Label lblPret2;

		private System.Windows.Forms.Label lblMijloc01;
		private System.Windows.Forms.Label lblMijloc05;
		private System.Windows.Forms.Label lblMijloc06;

		private System.Windows.Forms.Label lblDreapta02;
		private System.Windows.Forms.Label lblDreapta03;
		private System.Windows.Forms.Label lblDreapta04;
		private System.Windows.Forms.Label lblDreapta07;

		private System.Windows.Forms.Label lblRand01;
		private System.Windows.Forms.Label lblRand02;
		private System.Windows.Forms.Label lblRand03;
		private System.Windows.Forms.Label lblRand06;
		private System.Windows.Forms.Label lblRand07;
		private System.Windows.Forms.Label lblRand08;
		private System.Windows.Forms.Label lblRand09;
		private System.Windows.Forms.Label lblRand10;
		private System.Windows.Forms.Label lblRand12;
		private System.Windows.Forms.Label lblRand13;
		private System.Windows.Forms.Label lblRand14;
		private System.Windows.Forms.Label lblRand15;
		private System.Windows.Forms.Label lblRand16;
		private System.Windows.Forms.Label lblRand17;
		private System.Windows.Forms.Label lblRand19;
		private System.Windows.Forms.Label lblRand20;
		private System.Windows.Forms.Label lblRand23;
		private System.Windows.Forms.Label lblRand24;

		private System.Windows.Forms.Label lblPanou1A;
		private System.Windows.Forms.Label lblPanou1B;
		private System.Windows.Forms.Label lblPanou2A;
		private System.Windows.Forms.Label lblPanou2B;
		private System.Windows.Forms.Label lblPanou3A;
		private System.Windows.Forms.Label lblPanou3B;
		#endregion
	}
}
