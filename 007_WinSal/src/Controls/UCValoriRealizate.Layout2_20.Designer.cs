using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace WinSal.Controls
{
    partial class UCValoriRealizate
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_20()
        {
            InitializeComponent_Common();
            this.lblGrad.Location = new System.Drawing.Point(0, 0);
            this.lblGrad.Name = WinSalTexts.Dictionar.GetText(100462);
            this.lblGrad.Size = new System.Drawing.Size(100, 23);
            this.lblGrad.TabIndex = 0;
            this.gboxValori.Controls.Add(this.txtMidA04);
            this.gboxValori.Controls.Add(this.txtMidB04);
            this.gboxValori.Controls.Add(this.lblMid04);
            this.gboxValori.Controls.Add(this.txtRight07);
            this.gboxValori.Controls.Add(this.lblRight07);
            this.gboxValori.Controls.Add(this.txtMidA03);
            this.gboxValori.Controls.Add(this.txtMidB03);
            this.gboxValori.Controls.Add(this.lblMid03);
            this.gboxValori.Controls.Add(this.txtRight05);
            this.gboxValori.Controls.Add(this.lblRight05);
            this.gboxValori.Controls.Add(this.lblSeparator);
            this.gboxValori.Controls.Add(this.txtBottomMidB1);
            this.gboxValori.Controls.Add(this.lblBottomMid1);
            this.gboxValori.Controls.Add(this.txtBottomMidA1);
            this.gboxValori.Controls.Add(this.txtRight06);
            this.gboxValori.Controls.Add(this.lblRight06);
            this.gboxValori.Controls.Add(this.txtMidA02);
            this.gboxValori.Controls.Add(this.txtMidB02);
            this.gboxValori.Controls.Add(this.lblMid02);
            this.gboxValori.Controls.Add(this.lblLeft05);
            this.gboxValori.Controls.Add(this.txtLeftB05);
            this.gboxValori.Controls.Add(this.txtLeftA05);
            this.gboxValori.Controls.Add(this.txtMidA01);
            this.gboxValori.Controls.Add(this.txtMidB01);
            this.gboxValori.Controls.Add(this.txtLeftB03);
            this.gboxValori.Controls.Add(this.txtLeftA03);
            this.gboxValori.Controls.Add(this.lblLeft03);
            this.gboxValori.Controls.Add(this.lblMid01);
            this.gboxValori.Controls.Add(this.txtRight09);
            this.gboxValori.Controls.Add(this.lblRight09);
            this.gboxValori.Controls.Add(this.txtLeftA08);
            this.gboxValori.Controls.Add(this.txtLeftB08);
            this.gboxValori.Controls.Add(this.lblLeft08);
            this.gboxValori.Controls.Add(this.txtRight03);
            this.gboxValori.Controls.Add(this.lblRight03);
            this.gboxValori.Controls.Add(this.txtRight04);
            this.gboxValori.Controls.Add(this.lblRight04);
            this.gboxValori.Controls.Add(this.txtRight02);
            this.gboxValori.Controls.Add(this.txtRight08);
            this.gboxValori.Controls.Add(this.txtHidden1);
            this.gboxValori.Controls.Add(this.lblHidden);
            this.gboxValori.Controls.Add(this.lblRight08);
            this.gboxValori.Controls.Add(this.txtHidden2);
            this.gboxValori.Controls.Add(this.lblRight01);
            this.gboxValori.Controls.Add(this.txtBottomB6);
            this.gboxValori.Controls.Add(this.lblRight02);
            this.gboxValori.Controls.Add(this.lblBottom6);
            this.gboxValori.Controls.Add(this.txtRight01);
            this.gboxValori.Controls.Add(this.txtBottomA6);
            this.gboxValori.Controls.Add(this.txtBottomB4);
            this.gboxValori.Controls.Add(this.lblBottom4);
            this.gboxValori.Controls.Add(this.txtBottomA4);
            this.gboxValori.Controls.Add(this.txtLeftB17);
            this.gboxValori.Controls.Add(this.lblLeft17);
            this.gboxValori.Controls.Add(this.txtLeftA17);
            this.gboxValori.Controls.Add(this.txtLeftA12);
            this.gboxValori.Controls.Add(this.txtLeftB12);
            this.gboxValori.Controls.Add(this.lblLeft12);
            this.gboxValori.Controls.Add(this.pnlDetails);
            this.gboxValori.Controls.Add(this.txtMidA08);
            this.gboxValori.Controls.Add(this.txtBottomB5);
            this.gboxValori.Controls.Add(this.lblMid08);
            this.gboxValori.Controls.Add(this.lblBottom5);
            this.gboxValori.Controls.Add(this.txtBottomA5);
            this.gboxValori.Controls.Add(this.txtMidB08);
            this.gboxValori.Controls.Add(this.txtBottomMidB3);
            this.gboxValori.Controls.Add(this.lblBottomMid3);
            this.gboxValori.Controls.Add(this.txtBottomMidA3);
            this.gboxValori.Controls.Add(this.txtBottomB2);
            this.gboxValori.Controls.Add(this.lblBottom2);
            this.gboxValori.Controls.Add(this.txtBottomA2);
            this.gboxValori.Controls.Add(this.txtLeftA14);
            this.gboxValori.Controls.Add(this.txtLeftA04);
            this.gboxValori.Controls.Add(this.txtBottomA3);
            this.gboxValori.Controls.Add(this.txtLeftA13);
            this.gboxValori.Controls.Add(this.txtBottomA1);
            this.gboxValori.Controls.Add(this.txtLeftA11);
            this.gboxValori.Controls.Add(this.txtLeftA10);
            this.gboxValori.Controls.Add(this.txtLeftA09);
            this.gboxValori.Controls.Add(this.txtLeftA06);
            this.gboxValori.Controls.Add(this.txtLeftA07);
            this.gboxValori.Controls.Add(this.txtMidB07);
            this.gboxValori.Controls.Add(this.txtMidB05);
            this.gboxValori.Controls.Add(this.txtLeftB01);
            this.gboxValori.Controls.Add(this.txtLeftB15);
            this.gboxValori.Controls.Add(this.txtLeftB14);
            this.gboxValori.Controls.Add(this.txtLeftB04);
            this.gboxValori.Controls.Add(this.txtBottomB3);
            this.gboxValori.Controls.Add(this.txtLeftB13);
            this.gboxValori.Controls.Add(this.txtBottomB1);
            this.gboxValori.Controls.Add(this.txtLeftB11);
            this.gboxValori.Controls.Add(this.txtLeftB10);
            this.gboxValori.Controls.Add(this.txtLeftB09);
            this.gboxValori.Controls.Add(this.txtLeftB06);
            this.gboxValori.Controls.Add(this.txtLeftB02);
            this.gboxValori.Controls.Add(this.txtLeftB07);
            this.gboxValori.Controls.Add(this.lblLeft15);
            this.gboxValori.Controls.Add(this.txtLeftA15);
            this.gboxValori.Controls.Add(this.lblLeft11);
            this.gboxValori.Controls.Add(this.lblLeft14);
            this.gboxValori.Controls.Add(this.lblLeft07);
            this.gboxValori.Controls.Add(this.lblLeft13);
            this.gboxValori.Controls.Add(this.lblBottom1);
            this.gboxValori.Controls.Add(this.lblLeft04);
            this.gboxValori.Controls.Add(this.lblBottom3);
            this.gboxValori.Controls.Add(this.lblLeft02);
            this.gboxValori.Controls.Add(this.lblMid07);
            this.gboxValori.Controls.Add(this.lblLeft09);
            this.gboxValori.Controls.Add(this.txtMidA07);
            this.gboxValori.Controls.Add(this.txtLeftA02);
            this.gboxValori.Controls.Add(this.lblMid05);
            this.gboxValori.Controls.Add(this.txtMidA05);
            this.gboxValori.Controls.Add(this.lblLeft06);
            this.gboxValori.Controls.Add(this.lblLeft01);
            this.gboxValori.Controls.Add(this.lblLeft10);
            this.gboxValori.Controls.Add(this.txtLeftA01);
            this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gboxValori.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.gboxValori.IsStatAvansComenzi = false;
            this.gboxValori.IsStatPersonalComenzi = false;
            this.gboxValori.IsStatPlataComenzi = false;
            this.gboxValori.Location = new System.Drawing.Point(0, 0);
            this.gboxValori.Name = WinSalTexts.Dictionar.GetText(95098);
            this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gboxValori.Size = new System.Drawing.Size(963, 600);
            this.gboxValori.TabIndex = 0;
            this.gboxValori.TabStop = false;
            this.gboxValori.Text = WinSalTexts.Dictionar.GetText(30322);
            this.txtMidA04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA04.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA04.Location = new System.Drawing.Point(604, 83);
            this.txtMidA04.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA04.MaxLength = 11;
            this.txtMidA04.MaxTextLength = 0;
            this.txtMidA04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA04.Name = WinSalTexts.Dictionar.GetText(101406);
            this.txtMidA04.ReadOnly = true;
            this.txtMidA04.Size = new System.Drawing.Size(60, 22);
            this.txtMidA04.SkipThousandsPlaces = false;
            this.txtMidA04.TabIndex = 227;
            this.txtMidA04.TabStop = false;
            this.txtMidA04.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidA04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB04.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidB04.Location = new System.Drawing.Point(671, 84);
            this.txtMidB04.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB04.MaxLength = 11;
            this.txtMidB04.MaxTextLength = 0;
            this.txtMidB04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB04.Name = WinSalTexts.Dictionar.GetText(101454);
            this.txtMidB04.ReadOnly = true;
            this.txtMidB04.Size = new System.Drawing.Size(60, 22);
            this.txtMidB04.SkipThousandsPlaces = false;
            this.txtMidB04.TabIndex = 228;
            this.txtMidB04.TabStop = false;
            this.txtMidB04.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidB04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblMid04.AutoSize = true;
            this.lblMid04.BackColor = System.Drawing.Color.Transparent;
            this.lblMid04.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid04.Location = new System.Drawing.Point(484, 86);
            this.lblMid04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid04.Name = WinSalTexts.Dictionar.GetText(101504);
            this.lblMid04.Size = new System.Drawing.Size(116, 16);
            this.lblMid04.TabIndex = 229;
            this.lblMid04.Text = WinSalTexts.Dictionar.GetText(101522);
            this.txtRight07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight07.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight07.Location = new System.Drawing.Point(893, 266);
            this.txtRight07.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight07.MaxLength = 11;
            this.txtRight07.MaxTextLength = 0;
            this.txtRight07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight07.Name = WinSalTexts.Dictionar.GetText(101560);
            this.txtRight07.ReadOnly = true;
            this.txtRight07.Size = new System.Drawing.Size(60, 22);
            this.txtRight07.SkipThousandsPlaces = false;
            this.txtRight07.TabIndex = 225;
            this.txtRight07.TabStop = false;
            this.txtRight07.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight07.AutoSize = true;
            this.lblRight07.BackColor = System.Drawing.Color.Transparent;
            this.lblRight07.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight07.Location = new System.Drawing.Point(766, 269);
            this.lblRight07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight07.Name = WinSalTexts.Dictionar.GetText(101578);
            this.lblRight07.Size = new System.Drawing.Size(120, 16);
            this.lblRight07.TabIndex = 226;
            this.lblRight07.Text = WinSalTexts.Dictionar.GetText(101594);
            this.txtMidA03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA03.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA03.Location = new System.Drawing.Point(604, 60);
            this.txtMidA03.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA03.MaxLength = 11;
            this.txtMidA03.MaxTextLength = 0;
            this.txtMidA03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA03.Name = WinSalTexts.Dictionar.GetText(101634);
            this.txtMidA03.ReadOnly = true;
            this.txtMidA03.Size = new System.Drawing.Size(60, 22);
            this.txtMidA03.SkipThousandsPlaces = false;
            this.txtMidA03.TabIndex = 222;
            this.txtMidA03.TabStop = false;
            this.txtMidA03.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidA03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB03.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidB03.Location = new System.Drawing.Point(671, 61);
            this.txtMidB03.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB03.MaxLength = 11;
            this.txtMidB03.MaxTextLength = 0;
            this.txtMidB03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB03.Name = WinSalTexts.Dictionar.GetText(101678);
            this.txtMidB03.ReadOnly = true;
            this.txtMidB03.Size = new System.Drawing.Size(60, 22);
            this.txtMidB03.SkipThousandsPlaces = false;
            this.txtMidB03.TabIndex = 223;
            this.txtMidB03.TabStop = false;
            this.txtMidB03.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidB03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblMid03.AutoSize = true;
            this.lblMid03.BackColor = System.Drawing.Color.Transparent;
            this.lblMid03.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid03.Location = new System.Drawing.Point(392, 63);
            this.lblMid03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid03.Name = WinSalTexts.Dictionar.GetText(101724);
            this.lblMid03.Size = new System.Drawing.Size(208, 16);
            this.lblMid03.TabIndex = 224;
            this.lblMid03.Text = WinSalTexts.Dictionar.GetText(101740);
            this.txtRight05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight05.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight05.Location = new System.Drawing.Point(893, 214);
            this.txtRight05.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight05.MaxLength = 11;
            this.txtRight05.MaxTextLength = 0;
            this.txtRight05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight05.Name = WinSalTexts.Dictionar.GetText(101810);
            this.txtRight05.ReadOnly = true;
            this.txtRight05.Size = new System.Drawing.Size(60, 22);
            this.txtRight05.SkipThousandsPlaces = false;
            this.txtRight05.TabIndex = 220;
            this.txtRight05.TabStop = false;
            this.txtRight05.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight05.AutoSize = true;
            this.lblRight05.BackColor = System.Drawing.Color.Transparent;
            this.lblRight05.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight05.Location = new System.Drawing.Point(753, 217);
            this.lblRight05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight05.Name = WinSalTexts.Dictionar.GetText(100206);
            this.lblRight05.Size = new System.Drawing.Size(133, 16);
            this.lblRight05.TabIndex = 221;
            this.lblRight05.Text = WinSalTexts.Dictionar.GetText(101860);
            this.lblSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeparator.Location = new System.Drawing.Point(388, 108);
            this.lblSeparator.Name = WinSalTexts.Dictionar.GetText(101906);
            this.lblSeparator.Size = new System.Drawing.Size(571, 2);
            this.lblSeparator.TabIndex = 219;
            this.txtBottomMidB1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomMidB1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomMidB1.Location = new System.Drawing.Point(323, 505);
            this.txtBottomMidB1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomMidB1.MaxLength = 11;
            this.txtBottomMidB1.MaxTextLength = 0;
            this.txtBottomMidB1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomMidB1.Name = WinSalTexts.Dictionar.GetText(101930);
            this.txtBottomMidB1.ReadOnly = true;
            this.txtBottomMidB1.Size = new System.Drawing.Size(60, 22);
            this.txtBottomMidB1.SkipThousandsPlaces = false;
            this.txtBottomMidB1.TabIndex = 217;
            this.txtBottomMidB1.TabStop = false;
            this.txtBottomMidB1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomMidB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBottomMid1.AutoSize = true;
            this.lblBottomMid1.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomMid1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottomMid1.Location = new System.Drawing.Point(114, 507);
            this.lblBottomMid1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottomMid1.Name = WinSalTexts.Dictionar.GetText(95658);
            this.lblBottomMid1.Size = new System.Drawing.Size(138, 16);
            this.lblBottomMid1.TabIndex = 218;
            this.lblBottomMid1.Text = WinSalTexts.Dictionar.GetText(101974);
            this.txtBottomMidA1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomMidA1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomMidA1.Location = new System.Drawing.Point(256, 504);
            this.txtBottomMidA1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomMidA1.MaxLength = 11;
            this.txtBottomMidA1.MaxTextLength = 0;
            this.txtBottomMidA1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomMidA1.Name = WinSalTexts.Dictionar.GetText(102016);
            this.txtBottomMidA1.ReadOnly = true;
            this.txtBottomMidA1.Size = new System.Drawing.Size(60, 22);
            this.txtBottomMidA1.SkipThousandsPlaces = false;
            this.txtBottomMidA1.TabIndex = 216;
            this.txtBottomMidA1.TabStop = false;
            this.txtBottomMidA1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomMidA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRight06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight06.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight06.Location = new System.Drawing.Point(893, 240);
            this.txtRight06.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight06.MaxLength = 11;
            this.txtRight06.MaxTextLength = 0;
            this.txtRight06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight06.Name = WinSalTexts.Dictionar.GetText(102058);
            this.txtRight06.ReadOnly = true;
            this.txtRight06.Size = new System.Drawing.Size(60, 22);
            this.txtRight06.SkipThousandsPlaces = false;
            this.txtRight06.TabIndex = 214;
            this.txtRight06.TabStop = false;
            this.txtRight06.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight06.AutoSize = true;
            this.lblRight06.BackColor = System.Drawing.Color.Transparent;
            this.lblRight06.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight06.Location = new System.Drawing.Point(747, 243);
            this.lblRight06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight06.Name = WinSalTexts.Dictionar.GetText(102080);
            this.lblRight06.Size = new System.Drawing.Size(140, 16);
            this.lblRight06.TabIndex = 215;
            this.lblRight06.Text = WinSalTexts.Dictionar.GetText(102108);
            this.txtMidA02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA02.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA02.Location = new System.Drawing.Point(604, 38);
            this.txtMidA02.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA02.MaxLength = 11;
            this.txtMidA02.MaxTextLength = 0;
            this.txtMidA02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA02.Name = WinSalTexts.Dictionar.GetText(102152);
            this.txtMidA02.ReadOnly = true;
            this.txtMidA02.Size = new System.Drawing.Size(60, 22);
            this.txtMidA02.SkipThousandsPlaces = false;
            this.txtMidA02.TabIndex = 48;
            this.txtMidA02.TabStop = false;
            this.txtMidA02.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidA02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB02.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidB02.Location = new System.Drawing.Point(671, 39);
            this.txtMidB02.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB02.MaxLength = 11;
            this.txtMidB02.MaxTextLength = 0;
            this.txtMidB02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB02.Name = WinSalTexts.Dictionar.GetText(102198);
            this.txtMidB02.ReadOnly = true;
            this.txtMidB02.Size = new System.Drawing.Size(60, 22);
            this.txtMidB02.SkipThousandsPlaces = false;
            this.txtMidB02.TabIndex = 49;
            this.txtMidB02.TabStop = false;
            this.txtMidB02.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblMid02.AutoSize = true;
            this.lblMid02.BackColor = System.Drawing.Color.Transparent;
            this.lblMid02.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid02.Location = new System.Drawing.Point(402, 41);
            this.lblMid02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid02.Name = WinSalTexts.Dictionar.GetText(102246);
            this.lblMid02.Size = new System.Drawing.Size(198, 16);
            this.lblMid02.TabIndex = 213;
            this.lblMid02.Text = WinSalTexts.Dictionar.GetText(102290);
            this.lblLeft05.AutoSize = true;
            this.lblLeft05.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft05.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft05.Location = new System.Drawing.Point(105, 131);
            this.lblLeft05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft05.Name = WinSalTexts.Dictionar.GetText(28572);
            this.lblLeft05.Size = new System.Drawing.Size(147, 16);
            this.lblLeft05.TabIndex = 210;
            this.lblLeft05.Text = WinSalTexts.Dictionar.GetText(100680);
            this.txtLeftB05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB05.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB05.Location = new System.Drawing.Point(323, 128);
            this.txtLeftB05.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB05.MaxLength = 11;
            this.txtLeftB05.MaxTextLength = 0;
            this.txtLeftB05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB05.Name = WinSalTexts.Dictionar.GetText(100724);
            this.txtLeftB05.ReadOnly = true;
            this.txtLeftB05.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB05.SkipThousandsPlaces = false;
            this.txtLeftB05.TabIndex = 9;
            this.txtLeftB05.TabStop = false;
            this.txtLeftB05.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA05.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA05.Location = new System.Drawing.Point(256, 128);
            this.txtLeftA05.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA05.MaxLength = 11;
            this.txtLeftA05.MaxTextLength = 0;
            this.txtLeftA05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA05.Name = WinSalTexts.Dictionar.GetText(100778);
            this.txtLeftA05.ReadOnly = true;
            this.txtLeftA05.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA05.SkipThousandsPlaces = false;
            this.txtLeftA05.TabIndex = 8;
            this.txtLeftA05.TabStop = false;
            this.txtLeftA05.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidA01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA01.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA01.Location = new System.Drawing.Point(256, 570);
            this.txtMidA01.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA01.MaxLength = 11;
            this.txtMidA01.MaxTextLength = 0;
            this.txtMidA01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA01.Name = WinSalTexts.Dictionar.GetText(100648);
            this.txtMidA01.ReadOnly = true;
            this.txtMidA01.Size = new System.Drawing.Size(60, 22);
            this.txtMidA01.SkipThousandsPlaces = false;
            this.txtMidA01.TabIndex = 46;
            this.txtMidA01.TabStop = false;
            this.txtMidA01.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB01.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidB01.Location = new System.Drawing.Point(323, 571);
            this.txtMidB01.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB01.MaxLength = 11;
            this.txtMidB01.MaxTextLength = 0;
            this.txtMidB01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB01.Name = WinSalTexts.Dictionar.GetText(100614);
            this.txtMidB01.ReadOnly = true;
            this.txtMidB01.Size = new System.Drawing.Size(60, 22);
            this.txtMidB01.SkipThousandsPlaces = false;
            this.txtMidB01.TabIndex = 47;
            this.txtMidB01.TabStop = false;
            this.txtMidB01.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidB01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB03.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB03.Location = new System.Drawing.Point(323, 105);
            this.txtLeftB03.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB03.MaxLength = 11;
            this.txtLeftB03.MaxTextLength = 0;
            this.txtLeftB03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB03.Name = WinSalTexts.Dictionar.GetText(100520);
            this.txtLeftB03.ReadOnly = true;
            this.txtLeftB03.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB03.SkipThousandsPlaces = false;
            this.txtLeftB03.TabIndex = 7;
            this.txtLeftB03.TabStop = false;
            this.txtLeftB03.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA03.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA03.Location = new System.Drawing.Point(256, 105);
            this.txtLeftA03.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA03.MaxLength = 11;
            this.txtLeftA03.MaxTextLength = 0;
            this.txtLeftA03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA03.Name = WinSalTexts.Dictionar.GetText(100568);
            this.txtLeftA03.ReadOnly = true;
            this.txtLeftA03.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA03.SkipThousandsPlaces = false;
            this.txtLeftA03.TabIndex = 6;
            this.txtLeftA03.TabStop = false;
            this.txtLeftA03.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft03.AutoSize = true;
            this.lblLeft03.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft03.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft03.Location = new System.Drawing.Point(143, 108);
            this.lblLeft03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft03.Name = WinSalTexts.Dictionar.GetText(100830);
            this.lblLeft03.Size = new System.Drawing.Size(109, 16);
            this.lblLeft03.TabIndex = 204;
            this.lblLeft03.Text = WinSalTexts.Dictionar.GetText(100870);
            this.lblMid01.AutoSize = true;
            this.lblMid01.BackColor = System.Drawing.Color.Transparent;
            this.lblMid01.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid01.Location = new System.Drawing.Point(117, 573);
            this.lblMid01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid01.Name = WinSalTexts.Dictionar.GetText(100906);
            this.lblMid01.Size = new System.Drawing.Size(135, 16);
            this.lblMid01.TabIndex = 207;
            this.lblMid01.Text = WinSalTexts.Dictionar.GetText(100950);
            this.txtRight09.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight09.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight09.Location = new System.Drawing.Point(893, 318);
            this.txtRight09.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight09.MaxLength = 11;
            this.txtRight09.MaxTextLength = 0;
            this.txtRight09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight09.Name = WinSalTexts.Dictionar.GetText(100286);
            this.txtRight09.ReadOnly = true;
            this.txtRight09.Size = new System.Drawing.Size(60, 22);
            this.txtRight09.SkipThousandsPlaces = false;
            this.txtRight09.TabIndex = 61;
            this.txtRight09.TabStop = false;
            this.txtRight09.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight09.AutoSize = true;
            this.lblRight09.BackColor = System.Drawing.Color.Transparent;
            this.lblRight09.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight09.Location = new System.Drawing.Point(774, 321);
            this.lblRight09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight09.Name = WinSalTexts.Dictionar.GetText(100350);
            this.lblRight09.Size = new System.Drawing.Size(113, 16);
            this.lblRight09.TabIndex = 201;
            this.lblRight09.Text = WinSalTexts.Dictionar.GetText(100392);
            this.txtLeftA08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA08.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA08.Location = new System.Drawing.Point(256, 173);
            this.txtLeftA08.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA08.MaxLength = 11;
            this.txtLeftA08.MaxTextLength = 0;
            this.txtLeftA08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA08.Name = WinSalTexts.Dictionar.GetText(102358);
            this.txtLeftA08.ReadOnly = true;
            this.txtLeftA08.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA08.SkipThousandsPlaces = false;
            this.txtLeftA08.TabIndex = 12;
            this.txtLeftA08.TabStop = false;
            this.txtLeftA08.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB08.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB08.Location = new System.Drawing.Point(323, 174);
            this.txtLeftB08.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB08.MaxLength = 11;
            this.txtLeftB08.MaxTextLength = 0;
            this.txtLeftB08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB08.Name = WinSalTexts.Dictionar.GetText(102408);
            this.txtLeftB08.ReadOnly = true;
            this.txtLeftB08.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB08.SkipThousandsPlaces = false;
            this.txtLeftB08.TabIndex = 13;
            this.txtLeftB08.TabStop = false;
            this.txtLeftB08.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft08.AutoSize = true;
            this.lblLeft08.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft08.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft08.Location = new System.Drawing.Point(56, 176);
            this.lblLeft08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft08.Name = WinSalTexts.Dictionar.GetText(100992);
            this.lblLeft08.Size = new System.Drawing.Size(196, 16);
            this.lblLeft08.TabIndex = 199;
            this.lblLeft08.Text = WinSalTexts.Dictionar.GetText(100222);
            this.txtRight03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight03.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight03.Location = new System.Drawing.Point(893, 163);
            this.txtRight03.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight03.MaxLength = 11;
            this.txtRight03.MaxTextLength = 0;
            this.txtRight03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight03.Name = WinSalTexts.Dictionar.GetText(99904);
            this.txtRight03.ReadOnly = true;
            this.txtRight03.Size = new System.Drawing.Size(60, 22);
            this.txtRight03.SkipThousandsPlaces = false;
            this.txtRight03.TabIndex = 58;
            this.txtRight03.TabStop = false;
            this.txtRight03.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight03.AutoSize = true;
            this.lblRight03.BackColor = System.Drawing.Color.Transparent;
            this.lblRight03.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight03.Location = new System.Drawing.Point(765, 166);
            this.lblRight03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight03.Name = WinSalTexts.Dictionar.GetText(99948);
            this.lblRight03.Size = new System.Drawing.Size(122, 16);
            this.lblRight03.TabIndex = 196;
            this.lblRight03.Text = WinSalTexts.Dictionar.GetText(99994);
            this.txtRight04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight04.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight04.Location = new System.Drawing.Point(893, 188);
            this.txtRight04.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight04.MaxLength = 11;
            this.txtRight04.MaxTextLength = 0;
            this.txtRight04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight04.Name = WinSalTexts.Dictionar.GetText(95120);
            this.txtRight04.ReadOnly = true;
            this.txtRight04.Size = new System.Drawing.Size(60, 22);
            this.txtRight04.SkipThousandsPlaces = false;
            this.txtRight04.TabIndex = 59;
            this.txtRight04.TabStop = false;
            this.txtRight04.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight04.AutoSize = true;
            this.lblRight04.BackColor = System.Drawing.Color.Transparent;
            this.lblRight04.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight04.Location = new System.Drawing.Point(753, 191);
            this.lblRight04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight04.Name = WinSalTexts.Dictionar.GetText(95164);
            this.lblRight04.Size = new System.Drawing.Size(134, 16);
            this.lblRight04.TabIndex = 194;
            this.lblRight04.Text = WinSalTexts.Dictionar.GetText(95210);
            this.txtRight02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight02.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight02.Location = new System.Drawing.Point(893, 139);
            this.txtRight02.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight02.MaxLength = 11;
            this.txtRight02.MaxTextLength = 0;
            this.txtRight02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight02.Name = WinSalTexts.Dictionar.GetText(102460);
            this.txtRight02.ReadOnly = true;
            this.txtRight02.Size = new System.Drawing.Size(60, 22);
            this.txtRight02.SkipThousandsPlaces = false;
            this.txtRight02.TabIndex = 57;
            this.txtRight02.TabStop = false;
            this.txtRight02.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRight08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight08.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight08.Location = new System.Drawing.Point(893, 292);
            this.txtRight08.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight08.MaxLength = 11;
            this.txtRight08.MaxTextLength = 0;
            this.txtRight08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight08.Name = WinSalTexts.Dictionar.GetText(95292);
            this.txtRight08.ReadOnly = true;
            this.txtRight08.Size = new System.Drawing.Size(60, 22);
            this.txtRight08.SkipThousandsPlaces = false;
            this.txtRight08.TabIndex = 60;
            this.txtRight08.TabStop = false;
            this.txtRight08.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHidden1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHidden1.Location = new System.Drawing.Point(19, 2);
            this.txtHidden1.Margin = new System.Windows.Forms.Padding(2);
            this.txtHidden1.MaxLength = 11;
            this.txtHidden1.MaxTextLength = 0;
            this.txtHidden1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHidden1.Name = WinSalTexts.Dictionar.GetText(95318);
            this.txtHidden1.ReadOnly = true;
            this.txtHidden1.Size = new System.Drawing.Size(60, 22);
            this.txtHidden1.SkipThousandsPlaces = false;
            this.txtHidden1.TabIndex = 191;
            this.txtHidden1.TabStop = false;
            this.txtHidden1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtHidden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden1.Visible = false;
            this.lblHidden.AutoSize = true;
            this.lblHidden.BackColor = System.Drawing.Color.Transparent;
            this.lblHidden.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(-29, 0);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHidden.Name = WinSalTexts.Dictionar.GetText(28498);
            this.lblHidden.Size = new System.Drawing.Size(136, 16);
            this.lblHidden.TabIndex = 192;
            this.lblHidden.Text = WinSalTexts.Dictionar.GetText(95372);
            this.lblHidden.Visible = false;
            this.lblRight08.AutoSize = true;
            this.lblRight08.BackColor = System.Drawing.Color.Transparent;
            this.lblRight08.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight08.Location = new System.Drawing.Point(823, 296);
            this.lblRight08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight08.Name = WinSalTexts.Dictionar.GetText(95418);
            this.lblRight08.Size = new System.Drawing.Size(63, 16);
            this.lblRight08.TabIndex = 179;
            this.lblRight08.Text = WinSalTexts.Dictionar.GetText(95446);
            this.txtHidden2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHidden2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHidden2.Location = new System.Drawing.Point(5, 2);
            this.txtHidden2.Margin = new System.Windows.Forms.Padding(2);
            this.txtHidden2.MaxLength = 11;
            this.txtHidden2.MaxTextLength = 0;
            this.txtHidden2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHidden2.Name = WinSalTexts.Dictionar.GetText(95470);
            this.txtHidden2.ReadOnly = true;
            this.txtHidden2.Size = new System.Drawing.Size(60, 22);
            this.txtHidden2.SkipThousandsPlaces = false;
            this.txtHidden2.TabIndex = 190;
            this.txtHidden2.TabStop = false;
            this.txtHidden2.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtHidden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden2.Visible = false;
            this.lblRight01.AutoSize = true;
            this.lblRight01.BackColor = System.Drawing.Color.Transparent;
            this.lblRight01.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight01.Location = new System.Drawing.Point(794, 121);
            this.lblRight01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight01.Name = WinSalTexts.Dictionar.GetText(95522);
            this.lblRight01.Size = new System.Drawing.Size(93, 16);
            this.lblRight01.TabIndex = 164;
            this.lblRight01.Text = WinSalTexts.Dictionar.GetText(95540);
            this.txtBottomB6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB6.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB6.Location = new System.Drawing.Point(323, 549);
            this.txtBottomB6.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB6.MaxLength = 11;
            this.txtBottomB6.MaxTextLength = 0;
            this.txtBottomB6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB6.Name = WinSalTexts.Dictionar.GetText(95572);
            this.txtBottomB6.ReadOnly = true;
            this.txtBottomB6.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB6.SkipThousandsPlaces = false;
            this.txtBottomB6.TabIndex = 45;
            this.txtBottomB6.TabStop = false;
            this.txtBottomB6.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight02.AutoSize = true;
            this.lblRight02.BackColor = System.Drawing.Color.Transparent;
            this.lblRight02.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight02.Location = new System.Drawing.Point(824, 142);
            this.lblRight02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight02.Name = WinSalTexts.Dictionar.GetText(95608);
            this.lblRight02.Size = new System.Drawing.Size(62, 16);
            this.lblRight02.TabIndex = 162;
            this.lblRight02.Text = WinSalTexts.Dictionar.GetText(95636);
            this.lblBottom6.AutoSize = true;
            this.lblBottom6.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom6.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom6.Location = new System.Drawing.Point(175, 550);
            this.lblBottom6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom6.Name = WinSalTexts.Dictionar.GetText(102496);
            this.lblBottom6.Size = new System.Drawing.Size(78, 16);
            this.lblBottom6.TabIndex = 189;
            this.lblBottom6.Text = WinSalTexts.Dictionar.GetText(95674);
            this.txtRight01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight01.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight01.Location = new System.Drawing.Point(893, 116);
            this.txtRight01.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight01.MaxLength = 11;
            this.txtRight01.MaxTextLength = 0;
            this.txtRight01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight01.Name = WinSalTexts.Dictionar.GetText(102528);
            this.txtRight01.ReadOnly = true;
            this.txtRight01.Size = new System.Drawing.Size(60, 22);
            this.txtRight01.SkipThousandsPlaces = false;
            this.txtRight01.TabIndex = 56;
            this.txtRight01.TabStop = false;
            this.txtRight01.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtRight01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomA6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA6.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA6.Location = new System.Drawing.Point(256, 548);
            this.txtBottomA6.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA6.MaxLength = 11;
            this.txtBottomA6.MaxTextLength = 0;
            this.txtBottomA6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA6.Name = WinSalTexts.Dictionar.GetText(95746);
            this.txtBottomA6.ReadOnly = true;
            this.txtBottomA6.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA6.SkipThousandsPlaces = false;
            this.txtBottomA6.TabIndex = 44;
            this.txtBottomA6.TabStop = false;
            this.txtBottomA6.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomB4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB4.Location = new System.Drawing.Point(323, 461);
            this.txtBottomB4.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB4.MaxLength = 11;
            this.txtBottomB4.MaxTextLength = 0;
            this.txtBottomB4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB4.Name = WinSalTexts.Dictionar.GetText(95780);
            this.txtBottomB4.ReadOnly = true;
            this.txtBottomB4.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB4.SkipThousandsPlaces = false;
            this.txtBottomB4.TabIndex = 39;
            this.txtBottomB4.TabStop = false;
            this.txtBottomB4.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBottom4.AutoSize = true;
            this.lblBottom4.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom4.Location = new System.Drawing.Point(186, 463);
            this.lblBottom4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom4.Name = WinSalTexts.Dictionar.GetText(95812);
            this.lblBottom4.Size = new System.Drawing.Size(66, 16);
            this.lblBottom4.TabIndex = 186;
            this.lblBottom4.Text = WinSalTexts.Dictionar.GetText(95828);
            this.txtBottomA4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA4.Location = new System.Drawing.Point(256, 460);
            this.txtBottomA4.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA4.MaxLength = 11;
            this.txtBottomA4.MaxTextLength = 0;
            this.txtBottomA4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA4.Name = WinSalTexts.Dictionar.GetText(95848);
            this.txtBottomA4.ReadOnly = true;
            this.txtBottomA4.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA4.SkipThousandsPlaces = false;
            this.txtBottomA4.TabIndex = 38;
            this.txtBottomA4.TabStop = false;
            this.txtBottomA4.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB17.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB17.Location = new System.Drawing.Point(323, 351);
            this.txtLeftB17.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB17.MaxLength = 11;
            this.txtLeftB17.MaxTextLength = 0;
            this.txtLeftB17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB17.Name = WinSalTexts.Dictionar.GetText(95878);
            this.txtLeftB17.ReadOnly = true;
            this.txtLeftB17.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB17.SkipThousandsPlaces = false;
            this.txtLeftB17.TabIndex = 29;
            this.txtLeftB17.TabStop = false;
            this.txtLeftB17.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft17.AutoSize = true;
            this.lblLeft17.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft17.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft17.Location = new System.Drawing.Point(150, 353);
            this.lblLeft17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft17.Name = WinSalTexts.Dictionar.GetText(93164);
            this.lblLeft17.Size = new System.Drawing.Size(102, 16);
            this.lblLeft17.TabIndex = 183;
            this.lblLeft17.Text = WinSalTexts.Dictionar.GetText(95926);
            this.txtLeftA17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA17.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA17.Location = new System.Drawing.Point(256, 350);
            this.txtLeftA17.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA17.MaxLength = 11;
            this.txtLeftA17.MaxTextLength = 0;
            this.txtLeftA17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA17.Name = WinSalTexts.Dictionar.GetText(95960);
            this.txtLeftA17.ReadOnly = true;
            this.txtLeftA17.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA17.SkipThousandsPlaces = false;
            this.txtLeftA17.TabIndex = 28;
            this.txtLeftA17.TabStop = false;
            this.txtLeftA17.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA12.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA12.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA12.Location = new System.Drawing.Point(256, 262);
            this.txtLeftA12.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA12.MaxLength = 11;
            this.txtLeftA12.MaxTextLength = 0;
            this.txtLeftA12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA12.Name = WinSalTexts.Dictionar.GetText(102572);
            this.txtLeftA12.ReadOnly = true;
            this.txtLeftA12.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA12.SkipThousandsPlaces = false;
            this.txtLeftA12.TabIndex = 20;
            this.txtLeftA12.TabStop = false;
            this.txtLeftA12.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB12.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB12.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB12.Location = new System.Drawing.Point(323, 263);
            this.txtLeftB12.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB12.MaxLength = 11;
            this.txtLeftB12.MaxTextLength = 0;
            this.txtLeftB12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB12.Name = WinSalTexts.Dictionar.GetText(102618);
            this.txtLeftB12.ReadOnly = true;
            this.txtLeftB12.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB12.SkipThousandsPlaces = false;
            this.txtLeftB12.TabIndex = 21;
            this.txtLeftB12.TabStop = false;
            this.txtLeftB12.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft12.AutoSize = true;
            this.lblLeft12.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft12.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft12.Location = new System.Drawing.Point(95, 265);
            this.lblLeft12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft12.Name = WinSalTexts.Dictionar.GetText(39002);
            this.lblLeft12.Size = new System.Drawing.Size(157, 16);
            this.lblLeft12.TabIndex = 180;
            this.lblLeft12.Text = WinSalTexts.Dictionar.GetText(96108);
            this.pnlDetails.BackColor = System.Drawing.Color.Transparent;
            this.pnlDetails.Controls.Add(this.txtPanelA1);
            this.pnlDetails.Controls.Add(this.txtPanelB1);
            this.pnlDetails.Controls.Add(this.lblPanelA1);
            this.pnlDetails.Controls.Add(this.lblPanelB1);
            this.pnlDetails.Controls.Add(this.lblPanelB3);
            this.pnlDetails.Controls.Add(this.lblPanelA3);
            this.pnlDetails.Controls.Add(this.txtPanelA2);
            this.pnlDetails.Controls.Add(this.txtPanelB3);
            this.pnlDetails.Controls.Add(this.txtPanelB2);
            this.pnlDetails.Controls.Add(this.txtPanelA3);
            this.pnlDetails.Controls.Add(this.lblPanelA2);
            this.pnlDetails.Controls.Add(this.lblPanelB2);
            this.pnlDetails.Location = new System.Drawing.Point(388, 195);
            this.pnlDetails.Name = WinSalTexts.Dictionar.GetText(13682);
            this.pnlDetails.Size = new System.Drawing.Size(355, 86);
            this.pnlDetails.TabIndex = 62;
            this.txtPanelA1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA1.Location = new System.Drawing.Point(115, 4);
            this.txtPanelA1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA1.MaxLength = 11;
            this.txtPanelA1.MaxTextLength = 0;
            this.txtPanelA1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA1.Name = WinSalTexts.Dictionar.GetText(96160);
            this.txtPanelA1.ReadOnly = true;
            this.txtPanelA1.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA1.SkipThousandsPlaces = false;
            this.txtPanelA1.TabIndex = 0;
            this.txtPanelA1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtPanelA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB1.Location = new System.Drawing.Point(275, 4);
            this.txtPanelB1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB1.MaxLength = 11;
            this.txtPanelB1.MaxTextLength = 0;
            this.txtPanelB1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB1.Name = WinSalTexts.Dictionar.GetText(96204);
            this.txtPanelB1.ReadOnly = true;
            this.txtPanelB1.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB1.SkipThousandsPlaces = false;
            this.txtPanelB1.TabIndex = 1;
            this.txtPanelB1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtPanelB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB1.Validated += new System.EventHandler(this.txtIndemnizatieFdSalarii_Validated);
            this.txtPanelB1.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFdSalarii_Validating);
            this.lblPanelA1.AutoSize = true;
            this.lblPanelA1.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA1.Location = new System.Drawing.Point(5, 7);
            this.lblPanelA1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA1.Name = WinSalTexts.Dictionar.GetText(96264);
            this.lblPanelA1.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA1.TabIndex = 148;
            this.lblPanelA1.Text = WinSalTexts.Dictionar.GetText(96296);
            this.lblPanelB1.AutoSize = true;
            this.lblPanelB1.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB1.Location = new System.Drawing.Point(165, 8);
            this.lblPanelB1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB1.Name = WinSalTexts.Dictionar.GetText(96336);
            this.lblPanelB1.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB1.TabIndex = 149;
            this.lblPanelB1.Text = WinSalTexts.Dictionar.GetText(96392);
            this.lblPanelB3.AutoSize = true;
            this.lblPanelB3.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB3.Location = new System.Drawing.Point(165, 59);
            this.lblPanelB3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB3.Name = WinSalTexts.Dictionar.GetText(96430);
            this.lblPanelB3.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB3.TabIndex = 171;
            this.lblPanelB3.Text = WinSalTexts.Dictionar.GetText(96480);
            this.lblPanelA3.AutoSize = true;
            this.lblPanelA3.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA3.Location = new System.Drawing.Point(4, 59);
            this.lblPanelA3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA3.Name = WinSalTexts.Dictionar.GetText(96510);
            this.lblPanelA3.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA3.TabIndex = 170;
            this.lblPanelA3.Text = WinSalTexts.Dictionar.GetText(96536);
            this.txtPanelA2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA2.Location = new System.Drawing.Point(115, 30);
            this.txtPanelA2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA2.MaxLength = 11;
            this.txtPanelA2.MaxTextLength = 0;
            this.txtPanelA2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA2.Name = WinSalTexts.Dictionar.GetText(96568);
            this.txtPanelA2.ReadOnly = true;
            this.txtPanelA2.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA2.SkipThousandsPlaces = false;
            this.txtPanelA2.TabIndex = 2;
            this.txtPanelA2.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtPanelA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB3.Location = new System.Drawing.Point(275, 56);
            this.txtPanelB3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB3.MaxLength = 11;
            this.txtPanelB3.MaxTextLength = 0;
            this.txtPanelB3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB3.Name = WinSalTexts.Dictionar.GetText(96606);
            this.txtPanelB3.ReadOnly = true;
            this.txtPanelB3.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB3.SkipThousandsPlaces = false;
            this.txtPanelB3.TabIndex = 5;
            this.txtPanelB3.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtPanelB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB3.Validated += new System.EventHandler(this.txtIndemnizatieFAAMBP_Validated);
            this.txtPanelB3.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFAAMBP_Validating);
            this.txtPanelB2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB2.Location = new System.Drawing.Point(275, 30);
            this.txtPanelB2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB2.MaxLength = 11;
            this.txtPanelB2.MaxTextLength = 0;
            this.txtPanelB2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB2.Name = WinSalTexts.Dictionar.GetText(96660);
            this.txtPanelB2.ReadOnly = true;
            this.txtPanelB2.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB2.SkipThousandsPlaces = false;
            this.txtPanelB2.TabIndex = 3;
            this.txtPanelB2.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtPanelB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB2.Validated += new System.EventHandler(this.txtIndemnizatieFNUASS_Validated);
            this.txtPanelB2.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFNUASS_Validating);
            this.txtPanelA3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA3.Location = new System.Drawing.Point(115, 56);
            this.txtPanelA3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA3.MaxLength = 11;
            this.txtPanelA3.MaxTextLength = 0;
            this.txtPanelA3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA3.Name = WinSalTexts.Dictionar.GetText(96714);
            this.txtPanelA3.ReadOnly = true;
            this.txtPanelA3.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA3.SkipThousandsPlaces = false;
            this.txtPanelA3.TabIndex = 4;
            this.txtPanelA3.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtPanelA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblPanelA2.AutoSize = true;
            this.lblPanelA2.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA2.Location = new System.Drawing.Point(5, 33);
            this.lblPanelA2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA2.Name = WinSalTexts.Dictionar.GetText(96752);
            this.lblPanelA2.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA2.TabIndex = 166;
            this.lblPanelA2.Text = WinSalTexts.Dictionar.GetText(96786);
            this.lblPanelB2.AutoSize = true;
            this.lblPanelB2.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB2.Location = new System.Drawing.Point(165, 33);
            this.lblPanelB2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB2.Name = WinSalTexts.Dictionar.GetText(96818);
            this.lblPanelB2.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB2.TabIndex = 167;
            this.lblPanelB2.Text = WinSalTexts.Dictionar.GetText(96868);
            this.txtMidA08.Culture = new System.Globalization.CultureInfo("");
            this.txtMidA08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA08.Enabled = false;
            this.txtMidA08.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA08.Location = new System.Drawing.Point(604, 163);
            this.txtMidA08.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA08.Mask = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidA08.Name = WinSalTexts.Dictionar.GetText(96898);
            this.txtMidA08.PromptChar = '0';
            this.txtMidA08.ShowThousandSeparator = true;
            this.txtMidA08.Size = new System.Drawing.Size(60, 22);
            this.txtMidA08.TabIndex = 54;
            this.txtMidA08.TabStop = false;
            this.txtMidA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidA08.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtBottomB5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB5.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB5.Location = new System.Drawing.Point(323, 527);
            this.txtBottomB5.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB5.MaxLength = 11;
            this.txtBottomB5.MaxTextLength = 0;
            this.txtBottomB5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB5.Name = WinSalTexts.Dictionar.GetText(102666);
            this.txtBottomB5.ReadOnly = true;
            this.txtBottomB5.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB5.SkipThousandsPlaces = false;
            this.txtBottomB5.TabIndex = 43;
            this.txtBottomB5.TabStop = false;
            this.txtBottomB5.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblMid08.AutoSize = true;
            this.lblMid08.BackColor = System.Drawing.Color.Transparent;
            this.lblMid08.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid08.Location = new System.Drawing.Point(439, 166);
            this.lblMid08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid08.Name = WinSalTexts.Dictionar.GetText(97018);
            this.lblMid08.Size = new System.Drawing.Size(161, 16);
            this.lblMid08.TabIndex = 117;
            this.lblMid08.Text = WinSalTexts.Dictionar.GetText(97036);
            this.lblBottom5.AutoSize = true;
            this.lblBottom5.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom5.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom5.Location = new System.Drawing.Point(137, 529);
            this.lblBottom5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom5.Name = WinSalTexts.Dictionar.GetText(97092);
            this.lblBottom5.Size = new System.Drawing.Size(115, 16);
            this.lblBottom5.TabIndex = 176;
            this.lblBottom5.Text = WinSalTexts.Dictionar.GetText(102712);
            this.txtBottomA5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA5.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA5.Location = new System.Drawing.Point(256, 526);
            this.txtBottomA5.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA5.MaxLength = 11;
            this.txtBottomA5.MaxTextLength = 0;
            this.txtBottomA5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA5.Name = WinSalTexts.Dictionar.GetText(102748);
            this.txtBottomA5.ReadOnly = true;
            this.txtBottomA5.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA5.SkipThousandsPlaces = false;
            this.txtBottomA5.TabIndex = 42;
            this.txtBottomA5.TabStop = false;
            this.txtBottomA5.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB08.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidB08.Location = new System.Drawing.Point(669, 163);
            this.txtMidB08.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB08.MaxLength = 11;
            this.txtMidB08.MaxTextLength = 0;
            this.txtMidB08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB08.Name = WinSalTexts.Dictionar.GetText(102792);
            this.txtMidB08.ReadOnly = true;
            this.txtMidB08.Size = new System.Drawing.Size(60, 22);
            this.txtMidB08.SkipThousandsPlaces = false;
            this.txtMidB08.TabIndex = 55;
            this.txtMidB08.TabStop = false;
            this.txtMidB08.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidB08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomMidB3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomMidB3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomMidB3.Location = new System.Drawing.Point(323, 483);
            this.txtBottomMidB3.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomMidB3.MaxLength = 11;
            this.txtBottomMidB3.MaxTextLength = 0;
            this.txtBottomMidB3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomMidB3.Name = WinSalTexts.Dictionar.GetText(102860);
            this.txtBottomMidB3.ReadOnly = true;
            this.txtBottomMidB3.Size = new System.Drawing.Size(60, 22);
            this.txtBottomMidB3.SkipThousandsPlaces = false;
            this.txtBottomMidB3.TabIndex = 41;
            this.txtBottomMidB3.TabStop = false;
            this.txtBottomMidB3.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomMidB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBottomMid3.AutoSize = true;
            this.lblBottomMid3.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomMid3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottomMid3.Location = new System.Drawing.Point(87, 485);
            this.lblBottomMid3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottomMid3.Name = WinSalTexts.Dictionar.GetText(97326);
            this.lblBottomMid3.Size = new System.Drawing.Size(165, 16);
            this.lblBottomMid3.TabIndex = 173;
            this.lblBottomMid3.Text = WinSalTexts.Dictionar.GetText(97344);
            this.txtBottomMidA3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomMidA3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomMidA3.Location = new System.Drawing.Point(256, 482);
            this.txtBottomMidA3.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomMidA3.MaxLength = 11;
            this.txtBottomMidA3.MaxTextLength = 0;
            this.txtBottomMidA3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomMidA3.Name = WinSalTexts.Dictionar.GetText(101024);
            this.txtBottomMidA3.ReadOnly = true;
            this.txtBottomMidA3.Size = new System.Drawing.Size(60, 22);
            this.txtBottomMidA3.SkipThousandsPlaces = false;
            this.txtBottomMidA3.TabIndex = 40;
            this.txtBottomMidA3.TabStop = false;
            this.txtBottomMidA3.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomMidA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomB2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB2.Location = new System.Drawing.Point(323, 417);
            this.txtBottomB2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB2.MaxLength = 11;
            this.txtBottomB2.MaxTextLength = 0;
            this.txtBottomB2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB2.Name = WinSalTexts.Dictionar.GetText(102912);
            this.txtBottomB2.ReadOnly = true;
            this.txtBottomB2.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB2.SkipThousandsPlaces = false;
            this.txtBottomB2.TabIndex = 35;
            this.txtBottomB2.TabStop = false;
            this.txtBottomB2.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBottom2.AutoSize = true;
            this.lblBottom2.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom2.Location = new System.Drawing.Point(87, 419);
            this.lblBottom2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom2.Name = WinSalTexts.Dictionar.GetText(97520);
            this.lblBottom2.Size = new System.Drawing.Size(165, 16);
            this.lblBottom2.TabIndex = 162;
            this.lblBottom2.Text = WinSalTexts.Dictionar.GetText(97540);
            this.txtBottomA2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA2.Location = new System.Drawing.Point(256, 416);
            this.txtBottomA2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA2.MaxLength = 11;
            this.txtBottomA2.MaxTextLength = 0;
            this.txtBottomA2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA2.Name = WinSalTexts.Dictionar.GetText(97592);
            this.txtBottomA2.ReadOnly = true;
            this.txtBottomA2.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA2.SkipThousandsPlaces = false;
            this.txtBottomA2.TabIndex = 34;
            this.txtBottomA2.TabStop = false;
            this.txtBottomA2.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA14.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA14.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA14.Location = new System.Drawing.Point(256, 306);
            this.txtLeftA14.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA14.MaxLength = 11;
            this.txtLeftA14.MaxTextLength = 0;
            this.txtLeftA14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA14.Name = WinSalTexts.Dictionar.GetText(97652);
            this.txtLeftA14.ReadOnly = true;
            this.txtLeftA14.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA14.SkipThousandsPlaces = false;
            this.txtLeftA14.TabIndex = 24;
            this.txtLeftA14.TabStop = false;
            this.txtLeftA14.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA04.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA04.Location = new System.Drawing.Point(256, 394);
            this.txtLeftA04.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA04.MaxLength = 11;
            this.txtLeftA04.MaxTextLength = 0;
            this.txtLeftA04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA04.Name = WinSalTexts.Dictionar.GetText(102974);
            this.txtLeftA04.ReadOnly = true;
            this.txtLeftA04.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA04.SkipThousandsPlaces = false;
            this.txtLeftA04.TabIndex = 32;
            this.txtLeftA04.TabStop = false;
            this.txtLeftA04.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomA3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA3.Location = new System.Drawing.Point(256, 438);
            this.txtBottomA3.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA3.MaxLength = 11;
            this.txtBottomA3.MaxTextLength = 0;
            this.txtBottomA3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA3.Name = WinSalTexts.Dictionar.GetText(103030);
            this.txtBottomA3.ReadOnly = true;
            this.txtBottomA3.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA3.SkipThousandsPlaces = false;
            this.txtBottomA3.TabIndex = 36;
            this.txtBottomA3.TabStop = false;
            this.txtBottomA3.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA13.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA13.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA13.Location = new System.Drawing.Point(256, 284);
            this.txtLeftA13.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA13.MaxLength = 11;
            this.txtLeftA13.MaxTextLength = 0;
            this.txtLeftA13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA13.Name = WinSalTexts.Dictionar.GetText(103092);
            this.txtLeftA13.ReadOnly = true;
            this.txtLeftA13.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA13.SkipThousandsPlaces = false;
            this.txtLeftA13.TabIndex = 22;
            this.txtLeftA13.TabStop = false;
            this.txtLeftA13.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomA1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA1.Location = new System.Drawing.Point(256, 372);
            this.txtBottomA1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA1.MaxLength = 11;
            this.txtBottomA1.MaxTextLength = 0;
            this.txtBottomA1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA1.Name = WinSalTexts.Dictionar.GetText(103138);
            this.txtBottomA1.ReadOnly = true;
            this.txtBottomA1.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA1.SkipThousandsPlaces = false;
            this.txtBottomA1.TabIndex = 30;
            this.txtBottomA1.TabStop = false;
            this.txtBottomA1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA11.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA11.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA11.Location = new System.Drawing.Point(256, 240);
            this.txtLeftA11.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA11.MaxLength = 11;
            this.txtLeftA11.MaxTextLength = 0;
            this.txtLeftA11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA11.Name = WinSalTexts.Dictionar.GetText(103184);
            this.txtLeftA11.ReadOnly = true;
            this.txtLeftA11.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA11.SkipThousandsPlaces = false;
            this.txtLeftA11.TabIndex = 18;
            this.txtLeftA11.TabStop = false;
            this.txtLeftA11.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA10.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA10.Location = new System.Drawing.Point(256, 218);
            this.txtLeftA10.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA10.MaxLength = 11;
            this.txtLeftA10.MaxTextLength = 0;
            this.txtLeftA10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA10.Name = WinSalTexts.Dictionar.GetText(103226);
            this.txtLeftA10.ReadOnly = true;
            this.txtLeftA10.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA10.SkipThousandsPlaces = false;
            this.txtLeftA10.TabIndex = 16;
            this.txtLeftA10.TabStop = false;
            this.txtLeftA10.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA09.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA09.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA09.Location = new System.Drawing.Point(256, 196);
            this.txtLeftA09.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA09.MaxLength = 11;
            this.txtLeftA09.MaxTextLength = 0;
            this.txtLeftA09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA09.Name = WinSalTexts.Dictionar.GetText(103264);
            this.txtLeftA09.ReadOnly = true;
            this.txtLeftA09.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA09.SkipThousandsPlaces = false;
            this.txtLeftA09.TabIndex = 14;
            this.txtLeftA09.TabStop = false;
            this.txtLeftA09.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA06.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA06.Location = new System.Drawing.Point(256, 150);
            this.txtLeftA06.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA06.MaxLength = 11;
            this.txtLeftA06.MaxTextLength = 0;
            this.txtLeftA06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA06.Name = WinSalTexts.Dictionar.GetText(98050);
            this.txtLeftA06.ReadOnly = true;
            this.txtLeftA06.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA06.SkipThousandsPlaces = false;
            this.txtLeftA06.TabIndex = 10;
            this.txtLeftA06.TabStop = false;
            this.txtLeftA06.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA07.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA07.Location = new System.Drawing.Point(256, 60);
            this.txtLeftA07.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA07.MaxLength = 11;
            this.txtLeftA07.MaxTextLength = 0;
            this.txtLeftA07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA07.Name = WinSalTexts.Dictionar.GetText(98108);
            this.txtLeftA07.ReadOnly = true;
            this.txtLeftA07.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA07.SkipThousandsPlaces = false;
            this.txtLeftA07.TabIndex = 2;
            this.txtLeftA07.TabStop = false;
            this.txtLeftA07.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB07.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidB07.Location = new System.Drawing.Point(669, 141);
            this.txtMidB07.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB07.MaxLength = 11;
            this.txtMidB07.MaxTextLength = 0;
            this.txtMidB07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB07.Name = WinSalTexts.Dictionar.GetText(103306);
            this.txtMidB07.ReadOnly = true;
            this.txtMidB07.Size = new System.Drawing.Size(60, 22);
            this.txtMidB07.SkipThousandsPlaces = false;
            this.txtMidB07.TabIndex = 53;
            this.txtMidB07.TabStop = false;
            this.txtMidB07.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidB07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB05.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidB05.Location = new System.Drawing.Point(669, 118);
            this.txtMidB05.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB05.MaxLength = 11;
            this.txtMidB05.MaxTextLength = 0;
            this.txtMidB05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB05.Name = WinSalTexts.Dictionar.GetText(103342);
            this.txtMidB05.ReadOnly = true;
            this.txtMidB05.Size = new System.Drawing.Size(60, 22);
            this.txtMidB05.SkipThousandsPlaces = false;
            this.txtMidB05.TabIndex = 51;
            this.txtMidB05.TabStop = false;
            this.txtMidB05.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidB05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB01.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB01.Location = new System.Drawing.Point(323, 38);
            this.txtLeftB01.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB01.MaxLength = 11;
            this.txtLeftB01.MaxTextLength = 0;
            this.txtLeftB01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB01.Name = WinSalTexts.Dictionar.GetText(103372);
            this.txtLeftB01.ReadOnly = true;
            this.txtLeftB01.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB01.SkipThousandsPlaces = false;
            this.txtLeftB01.TabIndex = 1;
            this.txtLeftB01.TabStop = false;
            this.txtLeftB01.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB15.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB15.Location = new System.Drawing.Point(323, 329);
            this.txtLeftB15.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB15.MaxLength = 11;
            this.txtLeftB15.MaxTextLength = 0;
            this.txtLeftB15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB15.Name = WinSalTexts.Dictionar.GetText(103412);
            this.txtLeftB15.ReadOnly = true;
            this.txtLeftB15.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB15.SkipThousandsPlaces = false;
            this.txtLeftB15.TabIndex = 27;
            this.txtLeftB15.TabStop = false;
            this.txtLeftB15.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB14.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB14.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB14.Location = new System.Drawing.Point(323, 307);
            this.txtLeftB14.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB14.MaxLength = 11;
            this.txtLeftB14.MaxTextLength = 0;
            this.txtLeftB14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB14.Name = WinSalTexts.Dictionar.GetText(103440);
            this.txtLeftB14.ReadOnly = true;
            this.txtLeftB14.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB14.SkipThousandsPlaces = false;
            this.txtLeftB14.TabIndex = 25;
            this.txtLeftB14.TabStop = false;
            this.txtLeftB14.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB04.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB04.Location = new System.Drawing.Point(323, 395);
            this.txtLeftB04.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB04.MaxLength = 11;
            this.txtLeftB04.MaxTextLength = 0;
            this.txtLeftB04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB04.Name = WinSalTexts.Dictionar.GetText(103480);
            this.txtLeftB04.ReadOnly = true;
            this.txtLeftB04.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB04.SkipThousandsPlaces = false;
            this.txtLeftB04.TabIndex = 33;
            this.txtLeftB04.TabStop = false;
            this.txtLeftB04.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomB3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB3.Location = new System.Drawing.Point(323, 439);
            this.txtBottomB3.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB3.MaxLength = 11;
            this.txtBottomB3.MaxTextLength = 0;
            this.txtBottomB3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB3.Name = WinSalTexts.Dictionar.GetText(103538);
            this.txtBottomB3.ReadOnly = true;
            this.txtBottomB3.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB3.SkipThousandsPlaces = false;
            this.txtBottomB3.TabIndex = 37;
            this.txtBottomB3.TabStop = false;
            this.txtBottomB3.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB13.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB13.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB13.Location = new System.Drawing.Point(323, 285);
            this.txtLeftB13.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB13.MaxLength = 11;
            this.txtLeftB13.MaxTextLength = 0;
            this.txtLeftB13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB13.Name = WinSalTexts.Dictionar.GetText(103602);
            this.txtLeftB13.ReadOnly = true;
            this.txtLeftB13.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB13.SkipThousandsPlaces = false;
            this.txtLeftB13.TabIndex = 23;
            this.txtLeftB13.TabStop = false;
            this.txtLeftB13.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomB1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB1.Location = new System.Drawing.Point(323, 373);
            this.txtBottomB1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB1.MaxLength = 11;
            this.txtBottomB1.MaxTextLength = 0;
            this.txtBottomB1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB1.Name = WinSalTexts.Dictionar.GetText(103650);
            this.txtBottomB1.ReadOnly = true;
            this.txtBottomB1.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB1.SkipThousandsPlaces = false;
            this.txtBottomB1.TabIndex = 31;
            this.txtBottomB1.TabStop = false;
            this.txtBottomB1.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtBottomB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB11.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB11.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB11.Location = new System.Drawing.Point(323, 241);
            this.txtLeftB11.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB11.MaxLength = 11;
            this.txtLeftB11.MaxTextLength = 0;
            this.txtLeftB11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB11.Name = WinSalTexts.Dictionar.GetText(103698);
            this.txtLeftB11.ReadOnly = true;
            this.txtLeftB11.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB11.SkipThousandsPlaces = false;
            this.txtLeftB11.TabIndex = 19;
            this.txtLeftB11.TabStop = false;
            this.txtLeftB11.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB10.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB10.Location = new System.Drawing.Point(323, 219);
            this.txtLeftB10.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB10.MaxLength = 11;
            this.txtLeftB10.MaxTextLength = 0;
            this.txtLeftB10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB10.Name = WinSalTexts.Dictionar.GetText(103742);
            this.txtLeftB10.ReadOnly = true;
            this.txtLeftB10.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB10.SkipThousandsPlaces = false;
            this.txtLeftB10.TabIndex = 17;
            this.txtLeftB10.TabStop = false;
            this.txtLeftB10.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB09.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB09.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB09.Location = new System.Drawing.Point(323, 197);
            this.txtLeftB09.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB09.MaxLength = 11;
            this.txtLeftB09.MaxTextLength = 0;
            this.txtLeftB09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB09.Name = WinSalTexts.Dictionar.GetText(103782);
            this.txtLeftB09.ReadOnly = true;
            this.txtLeftB09.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB09.SkipThousandsPlaces = false;
            this.txtLeftB09.TabIndex = 15;
            this.txtLeftB09.TabStop = false;
            this.txtLeftB09.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB06.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB06.Location = new System.Drawing.Point(323, 151);
            this.txtLeftB06.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB06.MaxLength = 11;
            this.txtLeftB06.MaxTextLength = 0;
            this.txtLeftB06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB06.Name = WinSalTexts.Dictionar.GetText(103826);
            this.txtLeftB06.ReadOnly = true;
            this.txtLeftB06.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB06.SkipThousandsPlaces = false;
            this.txtLeftB06.TabIndex = 11;
            this.txtLeftB06.TabStop = false;
            this.txtLeftB06.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB02.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB02.Location = new System.Drawing.Point(323, 82);
            this.txtLeftB02.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB02.MaxLength = 11;
            this.txtLeftB02.MaxTextLength = 0;
            this.txtLeftB02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB02.Name = WinSalTexts.Dictionar.GetText(98786);
            this.txtLeftB02.ReadOnly = true;
            this.txtLeftB02.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB02.SkipThousandsPlaces = false;
            this.txtLeftB02.TabIndex = 5;
            this.txtLeftB02.TabStop = false;
            this.txtLeftB02.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB07.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB07.Location = new System.Drawing.Point(323, 60);
            this.txtLeftB07.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB07.MaxLength = 11;
            this.txtLeftB07.MaxTextLength = 0;
            this.txtLeftB07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB07.Name = WinSalTexts.Dictionar.GetText(98846);
            this.txtLeftB07.ReadOnly = true;
            this.txtLeftB07.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB07.SkipThousandsPlaces = false;
            this.txtLeftB07.TabIndex = 3;
            this.txtLeftB07.TabStop = false;
            this.txtLeftB07.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftB07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft15.AutoSize = true;
            this.lblLeft15.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft15.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft15.Location = new System.Drawing.Point(138, 331);
            this.lblLeft15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft15.Name = WinSalTexts.Dictionar.GetText(98892);
            this.lblLeft15.Size = new System.Drawing.Size(114, 16);
            this.lblLeft15.TabIndex = 129;
            this.lblLeft15.Text = WinSalTexts.Dictionar.GetText(98910);
            this.txtLeftA15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA15.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA15.Location = new System.Drawing.Point(256, 328);
            this.txtLeftA15.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA15.MaxLength = 11;
            this.txtLeftA15.MaxTextLength = 0;
            this.txtLeftA15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA15.Name = WinSalTexts.Dictionar.GetText(98948);
            this.txtLeftA15.ReadOnly = true;
            this.txtLeftA15.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA15.SkipThousandsPlaces = false;
            this.txtLeftA15.TabIndex = 26;
            this.txtLeftA15.TabStop = false;
            this.txtLeftA15.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft11.AutoSize = true;
            this.lblLeft11.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft11.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft11.Location = new System.Drawing.Point(49, 243);
            this.lblLeft11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft11.Name = WinSalTexts.Dictionar.GetText(98974);
            this.lblLeft11.Size = new System.Drawing.Size(203, 16);
            this.lblLeft11.TabIndex = 112;
            this.lblLeft11.Text = WinSalTexts.Dictionar.GetText(98992);
            this.lblLeft11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblLeft14.AutoSize = true;
            this.lblLeft14.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft14.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft14.Location = new System.Drawing.Point(142, 308);
            this.lblLeft14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft14.Name = WinSalTexts.Dictionar.GetText(99066);
            this.lblLeft14.Size = new System.Drawing.Size(110, 16);
            this.lblLeft14.TabIndex = 127;
            this.lblLeft14.Text = WinSalTexts.Dictionar.GetText(99084);
            this.lblLeft07.AutoSize = true;
            this.lblLeft07.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft07.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft07.Location = new System.Drawing.Point(155, 63);
            this.lblLeft07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft07.Name = WinSalTexts.Dictionar.GetText(101074);
            this.lblLeft07.Size = new System.Drawing.Size(97, 16);
            this.lblLeft07.TabIndex = 120;
            this.lblLeft07.Text = WinSalTexts.Dictionar.GetText(28514);
            this.lblLeft13.AutoSize = true;
            this.lblLeft13.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft13.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft13.Location = new System.Drawing.Point(152, 287);
            this.lblLeft13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft13.Name = WinSalTexts.Dictionar.GetText(99136);
            this.lblLeft13.Size = new System.Drawing.Size(100, 16);
            this.lblLeft13.TabIndex = 124;
            this.lblLeft13.Text = WinSalTexts.Dictionar.GetText(99154);
            this.lblBottom1.AutoSize = true;
            this.lblBottom1.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom1.Location = new System.Drawing.Point(141, 375);
            this.lblBottom1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom1.Name = WinSalTexts.Dictionar.GetText(99192);
            this.lblBottom1.Size = new System.Drawing.Size(111, 16);
            this.lblBottom1.TabIndex = 113;
            this.lblBottom1.Text = WinSalTexts.Dictionar.GetText(99210);
            this.lblLeft04.AutoSize = true;
            this.lblLeft04.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft04.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft04.Location = new System.Drawing.Point(104, 397);
            this.lblLeft04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft04.Name = WinSalTexts.Dictionar.GetText(99248);
            this.lblLeft04.Size = new System.Drawing.Size(148, 16);
            this.lblLeft04.TabIndex = 126;
            this.lblLeft04.Text = WinSalTexts.Dictionar.GetText(99266);
            this.lblBottom3.AutoSize = true;
            this.lblBottom3.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom3.Location = new System.Drawing.Point(5, 441);
            this.lblBottom3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom3.Name = WinSalTexts.Dictionar.GetText(99314);
            this.lblBottom3.Size = new System.Drawing.Size(248, 16);
            this.lblBottom3.TabIndex = 125;
            this.lblBottom3.Text = WinSalTexts.Dictionar.GetText(99332);
            this.lblBottom3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLeft02.AutoSize = true;
            this.lblLeft02.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft02.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft02.Location = new System.Drawing.Point(102, 85);
            this.lblLeft02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft02.Name = WinSalTexts.Dictionar.GetText(101114);
            this.lblLeft02.Size = new System.Drawing.Size(150, 16);
            this.lblLeft02.TabIndex = 123;
            this.lblLeft02.Text = WinSalTexts.Dictionar.GetText(99434);
            this.lblMid07.AutoSize = true;
            this.lblMid07.BackColor = System.Drawing.Color.Transparent;
            this.lblMid07.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid07.Location = new System.Drawing.Point(525, 144);
            this.lblMid07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid07.Name = WinSalTexts.Dictionar.GetText(99482);
            this.lblMid07.Size = new System.Drawing.Size(75, 16);
            this.lblMid07.TabIndex = 115;
            this.lblMid07.Text = WinSalTexts.Dictionar.GetText(99500);
            this.lblLeft09.AutoSize = true;
            this.lblLeft09.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft09.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft09.Location = new System.Drawing.Point(160, 200);
            this.lblLeft09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft09.Name = WinSalTexts.Dictionar.GetText(99524);
            this.lblLeft09.Size = new System.Drawing.Size(92, 16);
            this.lblLeft09.TabIndex = 125;
            this.lblLeft09.Text = WinSalTexts.Dictionar.GetText(28860);
            this.txtMidA07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA07.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA07.Location = new System.Drawing.Point(604, 141);
            this.txtMidA07.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA07.MaxLength = 11;
            this.txtMidA07.MaxTextLength = 0;
            this.txtMidA07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA07.Name = WinSalTexts.Dictionar.GetText(103886);
            this.txtMidA07.ReadOnly = true;
            this.txtMidA07.Size = new System.Drawing.Size(60, 22);
            this.txtMidA07.SkipThousandsPlaces = false;
            this.txtMidA07.TabIndex = 52;
            this.txtMidA07.TabStop = false;
            this.txtMidA07.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA02.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA02.Location = new System.Drawing.Point(256, 82);
            this.txtLeftA02.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA02.MaxLength = 11;
            this.txtLeftA02.MaxTextLength = 0;
            this.txtLeftA02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA02.Name = WinSalTexts.Dictionar.GetText(103920);
            this.txtLeftA02.ReadOnly = true;
            this.txtLeftA02.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA02.SkipThousandsPlaces = false;
            this.txtLeftA02.TabIndex = 4;
            this.txtLeftA02.TabStop = false;
            this.txtLeftA02.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblMid05.AutoSize = true;
            this.lblMid05.BackColor = System.Drawing.Color.Transparent;
            this.lblMid05.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid05.Location = new System.Drawing.Point(449, 121);
            this.lblMid05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid05.Name = WinSalTexts.Dictionar.GetText(99642);
            this.lblMid05.Size = new System.Drawing.Size(151, 16);
            this.lblMid05.TabIndex = 111;
            this.lblMid05.Text = WinSalTexts.Dictionar.GetText(99660);
            this.txtMidA05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA05.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA05.Location = new System.Drawing.Point(604, 118);
            this.txtMidA05.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA05.MaxLength = 11;
            this.txtMidA05.MaxTextLength = 0;
            this.txtMidA05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA05.Name = WinSalTexts.Dictionar.GetText(103978);
            this.txtMidA05.ReadOnly = true;
            this.txtMidA05.Size = new System.Drawing.Size(60, 22);
            this.txtMidA05.SkipThousandsPlaces = false;
            this.txtMidA05.TabIndex = 50;
            this.txtMidA05.TabStop = false;
            this.txtMidA05.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtMidA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft06.AutoSize = true;
            this.lblLeft06.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft06.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft06.Location = new System.Drawing.Point(100, 153);
            this.lblLeft06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft06.Name = WinSalTexts.Dictionar.GetText(101166);
            this.lblLeft06.Size = new System.Drawing.Size(152, 16);
            this.lblLeft06.TabIndex = 124;
            this.lblLeft06.Text = WinSalTexts.Dictionar.GetText(28702);
            this.lblLeft01.AutoSize = true;
            this.lblLeft01.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft01.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft01.Location = new System.Drawing.Point(179, 41);
            this.lblLeft01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft01.Name = WinSalTexts.Dictionar.GetText(100430);
            this.lblLeft01.Size = new System.Drawing.Size(73, 16);
            this.lblLeft01.TabIndex = 109;
            this.lblLeft01.Text = WinSalTexts.Dictionar.GetText(99778);
            this.lblLeft10.AutoSize = true;
            this.lblLeft10.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft10.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft10.Location = new System.Drawing.Point(161, 221);
            this.lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft10.Name = WinSalTexts.Dictionar.GetText(99806);
            this.lblLeft10.Size = new System.Drawing.Size(91, 16);
            this.lblLeft10.TabIndex = 127;
            this.lblLeft10.Text = WinSalTexts.Dictionar.GetText(28770);
            this.txtLeftA01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA01.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA01.Location = new System.Drawing.Point(256, 38);
            this.txtLeftA01.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA01.MaxLength = 11;
            this.txtLeftA01.MaxTextLength = 0;
            this.txtLeftA01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA01.Name = WinSalTexts.Dictionar.GetText(104006);
            this.txtLeftA01.ReadOnly = true;
            this.txtLeftA01.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA01.SkipThousandsPlaces = false;
            this.txtLeftA01.TabIndex = 0;
            this.txtLeftA01.TabStop = false;
            this.txtLeftA01.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtLeftA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gboxValori);
            this.Name = WinSalTexts.Dictionar.GetText(99866);
            this.Size = new System.Drawing.Size(963, 600);
            this.gboxValori.ResumeLayout(false);
            this.gboxValori.PerformLayout();
            this.pnlDetails.ResumeLayout(false);
            this.pnlDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
