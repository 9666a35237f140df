using System.ComponentModel;

namespace WinSal.Controls
{
    public partial class UCValoriRealizate : System.Windows.Forms.UserControl
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_02()
        {
            this.InitializeComponent_2_00();
            lblLeft01.AutoSize = true;
            lblLeft01.BackColor = System.Drawing.Color.Transparent;
            lblLeft01.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLeft01.Location = new System.Drawing.Point(179, 48);
            lblLeft01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft01.Name = StringTable.Get(100430);
            lblLeft01.Size = new System.Drawing.Size(73, 16);
            lblLeft01.TabIndex = 109;
            lblLeft01.Text = StringTable.Get(99778);
            // 
            // lblGrad
            // 
            this.lblGrad.Location = new System.Drawing.Point(0, 0);
            this.lblGrad.Name = StringTable.Get(100462);
            this.lblGrad.Size = new System.Drawing.Size(100, 23);
            this.lblGrad.TabIndex = 0;
            // 
            // uitTextNumericIntregPlataOreNorm1
            // 
            this.uitTextNumericIntregPlataOreNorm1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregPlataOreNorm1.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregPlataOreNorm1.Location = new System.Drawing.Point(256, 89);
            this.uitTextNumericIntregPlataOreNorm1.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregPlataOreNorm1.MaxLength = 11;
            this.uitTextNumericIntregPlataOreNorm1.MaxTextLength = 0;
            this.uitTextNumericIntregPlataOreNorm1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregPlataOreNorm1.Name = StringTable.Get(99580);
            this.uitTextNumericIntregPlataOreNorm1.ReadOnly = true;
            this.uitTextNumericIntregPlataOreNorm1.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregPlataOreNorm1.SkipThousandsPlaces = false;
            this.uitTextNumericIntregPlataOreNorm1.TabIndex = 4;
            this.uitTextNumericIntregPlataOreNorm1.TabStop = false;
            this.uitTextNumericIntregPlataOreNorm1.Text = StringTable.Get(22688);
            this.uitTextNumericIntregPlataOreNorm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftB03
            // 
            this.txtLeftB03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB03.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB03.Location = new System.Drawing.Point(329, 112);
            this.txtLeftB03.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB03.MaxLength = 11;
            this.txtLeftB03.MaxTextLength = 0;
            this.txtLeftB03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB03.Name = StringTable.Get(100520);
            this.txtLeftB03.ReadOnly = true;
            this.txtLeftB03.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB03.SkipThousandsPlaces = false;
            this.txtLeftB03.TabIndex = 7;
            this.txtLeftB03.TabStop = false;
            this.txtLeftB03.Text = StringTable.Get(22688);
            this.txtLeftB03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftA03
            // 
            this.txtLeftA03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA03.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA03.Location = new System.Drawing.Point(256, 112);
            this.txtLeftA03.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA03.MaxLength = 11;
            this.txtLeftA03.MaxTextLength = 0;
            this.txtLeftA03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA03.Name = StringTable.Get(100568);
            this.txtLeftA03.ReadOnly = true;
            this.txtLeftA03.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA03.SkipThousandsPlaces = false;
            this.txtLeftA03.TabIndex = 6;
            this.txtLeftA03.TabStop = false;
            this.txtLeftA03.Text = StringTable.Get(22688);
            this.txtLeftA03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMidB01
            // 
            this.txtMidB01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB01.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidB01.Location = new System.Drawing.Point(329, 557);
            this.txtMidB01.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB01.MaxLength = 11;
            this.txtMidB01.MaxTextLength = 0;
            this.txtMidB01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB01.Name = StringTable.Get(100614);
            this.txtMidB01.ReadOnly = true;
            this.txtMidB01.Size = new System.Drawing.Size(60, 22);
            this.txtMidB01.SkipThousandsPlaces = false;
            this.txtMidB01.TabIndex = 206;
            this.txtMidB01.TabStop = false;
            this.txtMidB01.Text = StringTable.Get(22688);
            this.txtMidB01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMidA01
            // 
            this.txtMidA01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA01.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA01.Location = new System.Drawing.Point(256, 556);
            this.txtMidA01.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA01.MaxLength = 11;
            this.txtMidA01.MaxTextLength = 0;
            this.txtMidA01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA01.Name = StringTable.Get(100648);
            this.txtMidA01.ReadOnly = true;
            this.txtMidA01.Size = new System.Drawing.Size(60, 22);
            this.txtMidA01.SkipThousandsPlaces = false;
            this.txtMidA01.TabIndex = 205;
            this.txtMidA01.TabStop = false;
            this.txtMidA01.Text = StringTable.Get(22688);
            this.txtMidA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gboxValori
            // 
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
            this.gboxValori.Controls.Add(this.uitTextNumericIntreg10);
            this.gboxValori.Controls.Add(this.uitTextNumericIntreg11);
            this.gboxValori.Controls.Add(this.lblLeft08);
            this.gboxValori.Controls.Add(this.txtRight03);
            this.gboxValori.Controls.Add(this.lblRight03);
            this.gboxValori.Controls.Add(this.txtRight04);
            this.gboxValori.Controls.Add(this.lblRight04);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalOreCM);
            this.gboxValori.Controls.Add(this.txtRight08);
            this.gboxValori.Controls.Add(this.txtHidden1);
            this.gboxValori.Controls.Add(this.lblHidden);
            this.gboxValori.Controls.Add(this.lblRight08);
            this.gboxValori.Controls.Add(this.txtHidden2);
            this.gboxValori.Controls.Add(this.lblRight01);
            this.gboxValori.Controls.Add(this.txtBottomB6);
            this.gboxValori.Controls.Add(this.lblRight02);
            this.gboxValori.Controls.Add(this.lblBottomMid1);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalOreNoapte);
            this.gboxValori.Controls.Add(this.txtBottomA6);
            this.gboxValori.Controls.Add(this.txtBottomB4);
            this.gboxValori.Controls.Add(this.lblBottom4);
            this.gboxValori.Controls.Add(this.txtBottomA4);
            this.gboxValori.Controls.Add(this.txtLeftB17);
            this.gboxValori.Controls.Add(this.lblLeft17);
            this.gboxValori.Controls.Add(this.txtLeftA17);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreTehn);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataTehn);
            this.gboxValori.Controls.Add(this.lblLeft12);
            this.gboxValori.Controls.Add(this.pnlDetails);
            this.gboxValori.Controls.Add(this.txtMidA08);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalPlataOreNoapte);
            this.gboxValori.Controls.Add(this.lblMid08);
            this.gboxValori.Controls.Add(this.lblBottom5);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregSumaOreMunca);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotVenit);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliHM);
            this.gboxValori.Controls.Add(this.lblBottomMid3);
            this.gboxValori.Controls.Add(this.txtBottomMidA3);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataInvPrezent);
            this.gboxValori.Controls.Add(this.lblBottom2);
            this.gboxValori.Controls.Add(this.txtBottomA2);
            this.gboxValori.Controls.Add(this.txtLeftA14);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregPlataHZ);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliHN);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataHN);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataSV);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliSV);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliCO);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataCO);
            this.gboxValori.Controls.Add(this.txtLeftA06);
            this.gboxValori.Controls.Add(this.txtLeftA07);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotCotr);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotNet);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataVeche);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataMV);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregHOZonaFNR);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregCOTehn);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreTehnNE);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregCMPlata);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreCO);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataCN);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataCM);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliCM);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliCMMax);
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
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotCotrAng);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregPlataOreNorm1);
            this.gboxValori.Controls.Add(this.lblMid05);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotBrut);
            this.gboxValori.Controls.Add(this.lblLeft06);
            this.gboxValori.Controls.Add(this.lblLeft01);
            this.gboxValori.Controls.Add(this.lblLeft10);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregZileLucrate);
            this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gboxValori.Font = new System.Drawing.Font(StringTable.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            this.gboxValori.IsStatAvansComenzi = false;
            this.gboxValori.IsStatPersonalComenzi = false;
            this.gboxValori.IsStatPlataComenzi = false;
            this.gboxValori.Location = new System.Drawing.Point(0, 0);
            this.gboxValori.Name = StringTable.Get(95098);
            this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gboxValori.Size = new System.Drawing.Size(930, 594);
            this.gboxValori.TabIndex = 0;
            this.gboxValori.TabStop = false;
            this.gboxValori.Text = StringTable.Get(30322);
            // 
            // lblLeft05
            // 
            this.lblLeft05.AutoSize = true;
            this.lblLeft05.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft05.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft05.Location = new System.Drawing.Point(105, 138);
            this.lblLeft05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft05.Name = StringTable.Get(28572);
            this.lblLeft05.Size = new System.Drawing.Size(147, 16);
            this.lblLeft05.TabIndex = 210;
            this.lblLeft05.Text = StringTable.Get(100680);
            // 
            // txtLeftB05
            // 
            this.txtLeftB05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB05.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB05.Location = new System.Drawing.Point(329, 135);
            this.txtLeftB05.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB05.MaxLength = 11;
            this.txtLeftB05.MaxTextLength = 0;
            this.txtLeftB05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB05.Name = StringTable.Get(100724);
            this.txtLeftB05.ReadOnly = true;
            this.txtLeftB05.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB05.SkipThousandsPlaces = false;
            this.txtLeftB05.TabIndex = 209;
            this.txtLeftB05.TabStop = false;
            this.txtLeftB05.Text = StringTable.Get(22688);
            this.txtLeftB05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftA05
            // 
            this.txtLeftA05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA05.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA05.Location = new System.Drawing.Point(256, 135);
            this.txtLeftA05.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA05.MaxLength = 11;
            this.txtLeftA05.MaxTextLength = 0;
            this.txtLeftA05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA05.Name = StringTable.Get(100778);
            this.txtLeftA05.ReadOnly = true;
            this.txtLeftA05.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA05.SkipThousandsPlaces = false;
            this.txtLeftA05.TabIndex = 208;
            this.txtLeftA05.TabStop = false;
            this.txtLeftA05.Text = StringTable.Get(22688);
            this.txtLeftA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft03
            // 
            this.lblLeft03.AutoSize = true;
            this.lblLeft03.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft03.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft03.Location = new System.Drawing.Point(143, 115);
            this.lblLeft03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft03.Name = StringTable.Get(100830);
            this.lblLeft03.Size = new System.Drawing.Size(109, 16);
            this.lblLeft03.TabIndex = 204;
            this.lblLeft03.Text = StringTable.Get(100870);
            // 
            // lblMid01
            // 
            this.lblMid01.AutoSize = true;
            this.lblMid01.BackColor = System.Drawing.Color.Transparent;
            this.lblMid01.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid01.Location = new System.Drawing.Point(117, 559);
            this.lblMid01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid01.Name = StringTable.Get(100906);
            this.lblMid01.Size = new System.Drawing.Size(135, 16);
            this.lblMid01.TabIndex = 207;
            this.lblMid01.Text = StringTable.Get(100950);
            // 
            // txtRight09
            // 
            this.txtRight09.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight09.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight09.Location = new System.Drawing.Point(850, 172);
            this.txtRight09.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight09.MaxLength = 11;
            this.txtRight09.MaxTextLength = 0;
            this.txtRight09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight09.Name = StringTable.Get(100286);
            this.txtRight09.ReadOnly = true;
            this.txtRight09.Size = new System.Drawing.Size(60, 22);
            this.txtRight09.SkipThousandsPlaces = false;
            this.txtRight09.TabIndex = 55;
            this.txtRight09.TabStop = false;
            this.txtRight09.Text = StringTable.Get(22688);
            this.txtRight09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRight09
            // 
            this.lblRight09.AutoSize = true;
            this.lblRight09.BackColor = System.Drawing.Color.Transparent;
            this.lblRight09.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight09.Location = new System.Drawing.Point(757, 175);
            this.lblRight09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight09.Name = StringTable.Get(100350);
            this.lblRight09.Size = new System.Drawing.Size(113, 16);
            this.lblRight09.TabIndex = 201;
            this.lblRight09.Text = StringTable.Get(100392);
            // 
            // uitTextNumericIntreg10
            // 
            this.uitTextNumericIntreg10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntreg10.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntreg10.Location = new System.Drawing.Point(256, 180);
            this.uitTextNumericIntreg10.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntreg10.MaxLength = 11;
            this.uitTextNumericIntreg10.MaxTextLength = 0;
            this.uitTextNumericIntreg10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntreg10.Name = StringTable.Get(100096);
            this.uitTextNumericIntreg10.ReadOnly = true;
            this.uitTextNumericIntreg10.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntreg10.SkipThousandsPlaces = false;
            this.uitTextNumericIntreg10.TabIndex = 10;
            this.uitTextNumericIntreg10.TabStop = false;
            this.uitTextNumericIntreg10.Text = StringTable.Get(22688);
            this.uitTextNumericIntreg10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntreg11
            // 
            this.uitTextNumericIntreg11.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntreg11.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntreg11.Location = new System.Drawing.Point(329, 181);
            this.uitTextNumericIntreg11.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntreg11.MaxLength = 11;
            this.uitTextNumericIntreg11.MaxTextLength = 0;
            this.uitTextNumericIntreg11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntreg11.Name = StringTable.Get(100150);
            this.uitTextNumericIntreg11.ReadOnly = true;
            this.uitTextNumericIntreg11.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntreg11.SkipThousandsPlaces = false;
            this.uitTextNumericIntreg11.TabIndex = 11;
            this.uitTextNumericIntreg11.TabStop = false;
            this.uitTextNumericIntreg11.Text = StringTable.Get(22688);
            this.uitTextNumericIntreg11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft08
            // 
            this.lblLeft08.AutoSize = true;
            this.lblLeft08.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft08.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft08.Location = new System.Drawing.Point(56, 183);
            this.lblLeft08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft08.Name = StringTable.Get(100992);
            this.lblLeft08.Size = new System.Drawing.Size(196, 16);
            this.lblLeft08.TabIndex = 199;
            this.lblLeft08.Text = StringTable.Get(100222);
            // 
            // txtRight03
            // 
            this.txtRight03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight03.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight03.Location = new System.Drawing.Point(842, 92);
            this.txtRight03.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight03.MaxLength = 11;
            this.txtRight03.MaxTextLength = 0;
            this.txtRight03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight03.Name = StringTable.Get(99904);
            this.txtRight03.ReadOnly = true;
            this.txtRight03.Size = new System.Drawing.Size(60, 22);
            this.txtRight03.SkipThousandsPlaces = false;
            this.txtRight03.TabIndex = 52;
            this.txtRight03.TabStop = false;
            this.txtRight03.Text = StringTable.Get(22688);
            this.txtRight03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRight03
            // 
            this.lblRight03.AutoSize = true;
            this.lblRight03.BackColor = System.Drawing.Color.Transparent;
            this.lblRight03.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight03.Location = new System.Drawing.Point(714, 95);
            this.lblRight03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight03.Name = StringTable.Get(99948);
            this.lblRight03.Size = new System.Drawing.Size(122, 16);
            this.lblRight03.TabIndex = 196;
            this.lblRight03.Text = StringTable.Get(99994);
            // 
            // txtRight04
            // 
            this.txtRight04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight04.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight04.Location = new System.Drawing.Point(842, 117);
            this.txtRight04.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight04.MaxLength = 11;
            this.txtRight04.MaxTextLength = 0;
            this.txtRight04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight04.Name = StringTable.Get(95120);
            this.txtRight04.ReadOnly = true;
            this.txtRight04.Size = new System.Drawing.Size(60, 22);
            this.txtRight04.SkipThousandsPlaces = false;
            this.txtRight04.TabIndex = 53;
            this.txtRight04.TabStop = false;
            this.txtRight04.Text = StringTable.Get(22688);
            this.txtRight04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRight04
            // 
            this.lblRight04.AutoSize = true;
            this.lblRight04.BackColor = System.Drawing.Color.Transparent;
            this.lblRight04.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight04.Location = new System.Drawing.Point(702, 120);
            this.lblRight04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight04.Name = StringTable.Get(95164);
            this.lblRight04.Size = new System.Drawing.Size(134, 16);
            this.lblRight04.TabIndex = 194;
            this.lblRight04.Text = StringTable.Get(95210);
            // 
            // uitTextNumericIntregTotalOreCM
            // 
            this.uitTextNumericIntregTotalOreCM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotalOreCM.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotalOreCM.Location = new System.Drawing.Point(842, 68);
            this.uitTextNumericIntregTotalOreCM.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotalOreCM.MaxLength = 11;
            this.uitTextNumericIntregTotalOreCM.MaxTextLength = 0;
            this.uitTextNumericIntregTotalOreCM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotalOreCM.Name = StringTable.Get(95252);
            this.uitTextNumericIntregTotalOreCM.ReadOnly = true;
            this.uitTextNumericIntregTotalOreCM.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotalOreCM.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotalOreCM.TabIndex = 51;
            this.uitTextNumericIntregTotalOreCM.TabStop = false;
            this.uitTextNumericIntregTotalOreCM.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotalOreCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRight08
            // 
            this.txtRight08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight08.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight08.Location = new System.Drawing.Point(842, 143);
            this.txtRight08.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight08.MaxLength = 11;
            this.txtRight08.MaxTextLength = 0;
            this.txtRight08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight08.Name = StringTable.Get(95292);
            this.txtRight08.ReadOnly = true;
            this.txtRight08.Size = new System.Drawing.Size(60, 22);
            this.txtRight08.SkipThousandsPlaces = false;
            this.txtRight08.TabIndex = 54;
            this.txtRight08.TabStop = false;
            this.txtRight08.Text = StringTable.Get(22688);
            this.txtRight08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHidden1
            // 
            this.txtHidden1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHidden1.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHidden1.Location = new System.Drawing.Point(810, 393);
            this.txtHidden1.Margin = new System.Windows.Forms.Padding(2);
            this.txtHidden1.MaxLength = 11;
            this.txtHidden1.MaxTextLength = 0;
            this.txtHidden1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHidden1.Name = StringTable.Get(95318);
            this.txtHidden1.ReadOnly = true;
            this.txtHidden1.Size = new System.Drawing.Size(60, 22);
            this.txtHidden1.SkipThousandsPlaces = false;
            this.txtHidden1.TabIndex = 191;
            this.txtHidden1.TabStop = false;
            this.txtHidden1.Text = StringTable.Get(22688);
            this.txtHidden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden1.Visible = false;
            // 
            // lblHidden
            // 
            this.lblHidden.AutoSize = true;
            this.lblHidden.BackColor = System.Drawing.Color.Transparent;
            this.lblHidden.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(597, 395);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHidden.Name = StringTable.Get(28498);
            this.lblHidden.Size = new System.Drawing.Size(136, 16);
            this.lblHidden.TabIndex = 192;
            this.lblHidden.Text = StringTable.Get(95372);
            this.lblHidden.Visible = false;
            // 
            // lblRight08
            // 
            this.lblRight08.AutoSize = true;
            this.lblRight08.BackColor = System.Drawing.Color.Transparent;
            this.lblRight08.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight08.Location = new System.Drawing.Point(773, 147);
            this.lblRight08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight08.Name = StringTable.Get(95418);
            this.lblRight08.Size = new System.Drawing.Size(63, 16);
            this.lblRight08.TabIndex = 179;
            this.lblRight08.Text = StringTable.Get(95446);
            // 
            // txtHidden2
            // 
            this.txtHidden2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHidden2.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHidden2.Location = new System.Drawing.Point(737, 392);
            this.txtHidden2.Margin = new System.Windows.Forms.Padding(2);
            this.txtHidden2.MaxLength = 11;
            this.txtHidden2.MaxTextLength = 0;
            this.txtHidden2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHidden2.Name = StringTable.Get(95470);
            this.txtHidden2.ReadOnly = true;
            this.txtHidden2.Size = new System.Drawing.Size(60, 22);
            this.txtHidden2.SkipThousandsPlaces = false;
            this.txtHidden2.TabIndex = 190;
            this.txtHidden2.TabStop = false;
            this.txtHidden2.Text = StringTable.Get(22688);
            this.txtHidden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden2.Visible = false;
            // 
            // lblRight01
            // 
            this.lblRight01.AutoSize = true;
            this.lblRight01.BackColor = System.Drawing.Color.Transparent;
            this.lblRight01.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight01.Location = new System.Drawing.Point(743, 50);
            this.lblRight01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight01.Name = StringTable.Get(95522);
            this.lblRight01.Size = new System.Drawing.Size(93, 16);
            this.lblRight01.TabIndex = 164;
            this.lblRight01.Text = StringTable.Get(95540);
            // 
            // txtBottomB6
            // 
            this.txtBottomB6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB6.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB6.Location = new System.Drawing.Point(329, 534);
            this.txtBottomB6.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB6.MaxLength = 11;
            this.txtBottomB6.MaxTextLength = 0;
            this.txtBottomB6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB6.Name = StringTable.Get(95572);
            this.txtBottomB6.ReadOnly = true;
            this.txtBottomB6.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB6.SkipThousandsPlaces = false;
            this.txtBottomB6.TabIndex = 43;
            this.txtBottomB6.TabStop = false;
            this.txtBottomB6.Text = StringTable.Get(22688);
            this.txtBottomB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRight02
            // 
            this.lblRight02.AutoSize = true;
            this.lblRight02.BackColor = System.Drawing.Color.Transparent;
            this.lblRight02.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight02.Location = new System.Drawing.Point(773, 71);
            this.lblRight02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight02.Name = StringTable.Get(95608);
            this.lblRight02.Size = new System.Drawing.Size(62, 16);
            this.lblRight02.TabIndex = 162;
            this.lblRight02.Text = StringTable.Get(95636);
            // 
            // lblBottomMid1
            // 
            this.lblBottomMid1.AutoSize = true;
            this.lblBottomMid1.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomMid1.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottomMid1.Location = new System.Drawing.Point(175, 535);
            this.lblBottomMid1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottomMid1.Name = StringTable.Get(95658);
            this.lblBottomMid1.Size = new System.Drawing.Size(78, 16);
            this.lblBottomMid1.TabIndex = 189;
            this.lblBottomMid1.Text = StringTable.Get(95674);
            // 
            // uitTextNumericIntregTotalOreNoapte
            // 
            this.uitTextNumericIntregTotalOreNoapte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotalOreNoapte.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotalOreNoapte.Location = new System.Drawing.Point(842, 45);
            this.uitTextNumericIntregTotalOreNoapte.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotalOreNoapte.MaxLength = 11;
            this.uitTextNumericIntregTotalOreNoapte.MaxTextLength = 0;
            this.uitTextNumericIntregTotalOreNoapte.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotalOreNoapte.Name = StringTable.Get(95698);
            this.uitTextNumericIntregTotalOreNoapte.ReadOnly = true;
            this.uitTextNumericIntregTotalOreNoapte.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotalOreNoapte.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotalOreNoapte.TabIndex = 50;
            this.uitTextNumericIntregTotalOreNoapte.TabStop = false;
            this.uitTextNumericIntregTotalOreNoapte.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotalOreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBottomA6
            // 
            this.txtBottomA6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA6.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA6.Location = new System.Drawing.Point(256, 533);
            this.txtBottomA6.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA6.MaxLength = 11;
            this.txtBottomA6.MaxTextLength = 0;
            this.txtBottomA6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA6.Name = StringTable.Get(95746);
            this.txtBottomA6.ReadOnly = true;
            this.txtBottomA6.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA6.SkipThousandsPlaces = false;
            this.txtBottomA6.TabIndex = 42;
            this.txtBottomA6.TabStop = false;
            this.txtBottomA6.Text = StringTable.Get(22688);
            this.txtBottomA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBottomB4
            // 
            this.txtBottomB4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB4.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB4.Location = new System.Drawing.Point(329, 468);
            this.txtBottomB4.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB4.MaxLength = 11;
            this.txtBottomB4.MaxTextLength = 0;
            this.txtBottomB4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB4.Name = StringTable.Get(95780);
            this.txtBottomB4.ReadOnly = true;
            this.txtBottomB4.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB4.SkipThousandsPlaces = false;
            this.txtBottomB4.TabIndex = 37;
            this.txtBottomB4.TabStop = false;
            this.txtBottomB4.Text = StringTable.Get(22688);
            this.txtBottomB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBottom4
            // 
            this.lblBottom4.AutoSize = true;
            this.lblBottom4.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom4.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom4.Location = new System.Drawing.Point(186, 470);
            this.lblBottom4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom4.Name = StringTable.Get(95812);
            this.lblBottom4.Size = new System.Drawing.Size(66, 16);
            this.lblBottom4.TabIndex = 186;
            this.lblBottom4.Text = StringTable.Get(95828);
            // 
            // txtBottomA4
            // 
            this.txtBottomA4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA4.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA4.Location = new System.Drawing.Point(256, 467);
            this.txtBottomA4.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA4.MaxLength = 11;
            this.txtBottomA4.MaxTextLength = 0;
            this.txtBottomA4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA4.Name = StringTable.Get(95848);
            this.txtBottomA4.ReadOnly = true;
            this.txtBottomA4.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA4.SkipThousandsPlaces = false;
            this.txtBottomA4.TabIndex = 36;
            this.txtBottomA4.TabStop = false;
            this.txtBottomA4.Text = StringTable.Get(22688);
            this.txtBottomA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftB17
            // 
            this.txtLeftB17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB17.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB17.Location = new System.Drawing.Point(329, 358);
            this.txtLeftB17.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB17.MaxLength = 11;
            this.txtLeftB17.MaxTextLength = 0;
            this.txtLeftB17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB17.Name = StringTable.Get(95878);
            this.txtLeftB17.ReadOnly = true;
            this.txtLeftB17.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB17.SkipThousandsPlaces = false;
            this.txtLeftB17.TabIndex = 27;
            this.txtLeftB17.TabStop = false;
            this.txtLeftB17.Text = StringTable.Get(22688);
            this.txtLeftB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft17
            // 
            this.lblLeft17.AutoSize = true;
            this.lblLeft17.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft17.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft17.Location = new System.Drawing.Point(150, 360);
            this.lblLeft17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft17.Name = StringTable.Get(93164);
            this.lblLeft17.Size = new System.Drawing.Size(102, 16);
            this.lblLeft17.TabIndex = 183;
            this.lblLeft17.Text = StringTable.Get(95926);
            // 
            // txtLeftA17
            // 
            this.txtLeftA17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA17.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA17.Location = new System.Drawing.Point(256, 357);
            this.txtLeftA17.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA17.MaxLength = 11;
            this.txtLeftA17.MaxTextLength = 0;
            this.txtLeftA17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA17.Name = StringTable.Get(95960);
            this.txtLeftA17.ReadOnly = true;
            this.txtLeftA17.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA17.SkipThousandsPlaces = false;
            this.txtLeftA17.TabIndex = 26;
            this.txtLeftA17.TabStop = false;
            this.txtLeftA17.Text = StringTable.Get(22688);
            this.txtLeftA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreTehn
            // 
            this.uitTextNumericIntregOreTehn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreTehn.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreTehn.Location = new System.Drawing.Point(256, 269);
            this.uitTextNumericIntregOreTehn.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreTehn.MaxLength = 11;
            this.uitTextNumericIntregOreTehn.MaxTextLength = 0;
            this.uitTextNumericIntregOreTehn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreTehn.Name = StringTable.Get(96006);
            this.uitTextNumericIntregOreTehn.ReadOnly = true;
            this.uitTextNumericIntregOreTehn.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreTehn.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreTehn.TabIndex = 18;
            this.uitTextNumericIntregOreTehn.TabStop = false;
            this.uitTextNumericIntregOreTehn.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreTehn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataTehn
            // 
            this.uitTextNumericIntregOrePlataTehn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataTehn.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataTehn.Location = new System.Drawing.Point(329, 270);
            this.uitTextNumericIntregOrePlataTehn.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataTehn.MaxLength = 11;
            this.uitTextNumericIntregOrePlataTehn.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataTehn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataTehn.Name = StringTable.Get(96056);
            this.uitTextNumericIntregOrePlataTehn.ReadOnly = true;
            this.uitTextNumericIntregOrePlataTehn.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataTehn.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataTehn.TabIndex = 19;
            this.uitTextNumericIntregOrePlataTehn.TabStop = false;
            this.uitTextNumericIntregOrePlataTehn.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataTehn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft12
            // 
            this.lblLeft12.AutoSize = true;
            this.lblLeft12.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft12.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft12.Location = new System.Drawing.Point(95, 272);
            this.lblLeft12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft12.Name = StringTable.Get(39002);
            this.lblLeft12.Size = new System.Drawing.Size(157, 16);
            this.lblLeft12.TabIndex = 180;
            this.lblLeft12.Text = StringTable.Get(96108);
            // 
            // pnlDetails
            // 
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
            this.pnlDetails.Location = new System.Drawing.Point(402, 158);
            this.pnlDetails.Name = StringTable.Get(13682);
            this.pnlDetails.Size = new System.Drawing.Size(355, 86);
            this.pnlDetails.TabIndex = 56;
            // 
            // txtPanelA1
            // 
            this.txtPanelA1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA1.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA1.Location = new System.Drawing.Point(115, 4);
            this.txtPanelA1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA1.MaxLength = 11;
            this.txtPanelA1.MaxTextLength = 0;
            this.txtPanelA1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA1.Name = StringTable.Get(96160);
            this.txtPanelA1.ReadOnly = true;
            this.txtPanelA1.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA1.SkipThousandsPlaces = false;
            this.txtPanelA1.TabIndex = 0;
            this.txtPanelA1.Text = StringTable.Get(22688);
            this.txtPanelA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPanelB1
            // 
            this.txtPanelB1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB1.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB1.Location = new System.Drawing.Point(275, 4);
            this.txtPanelB1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB1.MaxLength = 11;
            this.txtPanelB1.MaxTextLength = 0;
            this.txtPanelB1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB1.Name = StringTable.Get(96204);
            this.txtPanelB1.ReadOnly = true;
            this.txtPanelB1.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB1.SkipThousandsPlaces = false;
            this.txtPanelB1.TabIndex = 1;
            this.txtPanelB1.Text = StringTable.Get(22688);
            this.txtPanelB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB1.TextChanged += new System.EventHandler(this.uitTextNumericIntregVenitMaxim_TextChanged);
            this.txtPanelB1.Enter += new System.EventHandler(this.uitTextNumericIntregVenitMaxim_Enter);
            // 
            // lblPanelA1
            // 
            this.lblPanelA1.AutoSize = true;
            this.lblPanelA1.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA1.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA1.Location = new System.Drawing.Point(5, 7);
            this.lblPanelA1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA1.Name = StringTable.Get(96264);
            this.lblPanelA1.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA1.TabIndex = 148;
            this.lblPanelA1.Text = StringTable.Get(96296);
            // 
            // lblPanelB1
            // 
            this.lblPanelB1.AutoSize = true;
            this.lblPanelB1.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB1.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB1.Location = new System.Drawing.Point(165, 8);
            this.lblPanelB1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB1.Name = StringTable.Get(96336);
            this.lblPanelB1.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB1.TabIndex = 149;
            this.lblPanelB1.Text = StringTable.Get(96392);
            // 
            // lblPanelB3
            // 
            this.lblPanelB3.AutoSize = true;
            this.lblPanelB3.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB3.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB3.Location = new System.Drawing.Point(165, 59);
            this.lblPanelB3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB3.Name = StringTable.Get(96430);
            this.lblPanelB3.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB3.TabIndex = 171;
            this.lblPanelB3.Text = StringTable.Get(96480);
            // 
            // lblPanelA3
            // 
            this.lblPanelA3.AutoSize = true;
            this.lblPanelA3.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA3.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA3.Location = new System.Drawing.Point(4, 59);
            this.lblPanelA3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA3.Name = StringTable.Get(96510);
            this.lblPanelA3.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA3.TabIndex = 170;
            this.lblPanelA3.Text = StringTable.Get(96536);
            // 
            // txtPanelA2
            // 
            this.txtPanelA2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA2.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA2.Location = new System.Drawing.Point(115, 30);
            this.txtPanelA2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA2.MaxLength = 11;
            this.txtPanelA2.MaxTextLength = 0;
            this.txtPanelA2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA2.Name = StringTable.Get(96568);
            this.txtPanelA2.ReadOnly = true;
            this.txtPanelA2.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA2.SkipThousandsPlaces = false;
            this.txtPanelA2.TabIndex = 2;
            this.txtPanelA2.Text = StringTable.Get(22688);
            this.txtPanelA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPanelB3
            // 
            this.txtPanelB3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB3.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB3.Location = new System.Drawing.Point(275, 56);
            this.txtPanelB3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB3.MaxLength = 11;
            this.txtPanelB3.MaxTextLength = 0;
            this.txtPanelB3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB3.Name = StringTable.Get(96606);
            this.txtPanelB3.ReadOnly = true;
            this.txtPanelB3.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB3.SkipThousandsPlaces = false;
            this.txtPanelB3.TabIndex = 5;
            this.txtPanelB3.Text = StringTable.Get(22688);
            this.txtPanelB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB3.TextChanged += new System.EventHandler(this.uitTextNumericIntregOREHMaxim_TextChanged);
            this.txtPanelB3.Enter += new System.EventHandler(this.uitTextNumericIntregOREHMaxim_Enter);
            // 
            // txtPanelB2
            // 
            this.txtPanelB2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB2.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB2.Location = new System.Drawing.Point(275, 30);
            this.txtPanelB2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB2.MaxLength = 11;
            this.txtPanelB2.MaxTextLength = 0;
            this.txtPanelB2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB2.Name = StringTable.Get(96660);
            this.txtPanelB2.ReadOnly = true;
            this.txtPanelB2.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB2.SkipThousandsPlaces = false;
            this.txtPanelB2.TabIndex = 3;
            this.txtPanelB2.Text = StringTable.Get(22688);
            this.txtPanelB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB2.TextChanged += new System.EventHandler(this.uitTextNumericIntregOrePlataMaxim_TextChanged);
            this.txtPanelB2.Enter += new System.EventHandler(this.uitTextNumericIntregOrePlataMaxim_Enter);
            // 
            // txtPanelA3
            // 
            this.txtPanelA3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA3.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA3.Location = new System.Drawing.Point(115, 56);
            this.txtPanelA3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA3.MaxLength = 11;
            this.txtPanelA3.MaxTextLength = 0;
            this.txtPanelA3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA3.Name = StringTable.Get(96714);
            this.txtPanelA3.ReadOnly = true;
            this.txtPanelA3.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA3.SkipThousandsPlaces = false;
            this.txtPanelA3.TabIndex = 4;
            this.txtPanelA3.Text = StringTable.Get(22688);
            this.txtPanelA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPanelA2
            // 
            this.lblPanelA2.AutoSize = true;
            this.lblPanelA2.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA2.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA2.Location = new System.Drawing.Point(5, 33);
            this.lblPanelA2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA2.Name = StringTable.Get(96752);
            this.lblPanelA2.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA2.TabIndex = 166;
            this.lblPanelA2.Text = StringTable.Get(96786);
            // 
            // lblPanelB2
            // 
            this.lblPanelB2.AutoSize = true;
            this.lblPanelB2.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB2.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB2.Location = new System.Drawing.Point(165, 33);
            this.lblPanelB2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB2.Name = StringTable.Get(96818);
            this.lblPanelB2.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB2.TabIndex = 167;
            this.lblPanelB2.Text = StringTable.Get(96868);
            // 
            // txtMidA08
            // 
            this.txtMidA08.Culture = new System.Globalization.CultureInfo("");
            this.txtMidA08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA08.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA08.Location = new System.Drawing.Point(564, 89);
            this.txtMidA08.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA08.Mask = StringTable.Get(22688);
            this.txtMidA08.Name = StringTable.Get(96898);
            this.txtMidA08.PromptChar = '0';
            this.txtMidA08.ShowThousandSeparator = true;
            this.txtMidA08.Size = new System.Drawing.Size(60, 22);
            this.txtMidA08.TabIndex = 48;
            this.txtMidA08.TabStop = false;
            this.txtMidA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidA08.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // uitTextNumericIntregTotalPlataOreNoapte
            // 
            this.uitTextNumericIntregTotalPlataOreNoapte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotalPlataOreNoapte.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotalPlataOreNoapte.Location = new System.Drawing.Point(329, 512);
            this.uitTextNumericIntregTotalPlataOreNoapte.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotalPlataOreNoapte.MaxLength = 11;
            this.uitTextNumericIntregTotalPlataOreNoapte.MaxTextLength = 0;
            this.uitTextNumericIntregTotalPlataOreNoapte.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotalPlataOreNoapte.Name = StringTable.Get(96968);
            this.uitTextNumericIntregTotalPlataOreNoapte.ReadOnly = true;
            this.uitTextNumericIntregTotalPlataOreNoapte.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotalPlataOreNoapte.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotalPlataOreNoapte.TabIndex = 41;
            this.uitTextNumericIntregTotalPlataOreNoapte.TabStop = false;
            this.uitTextNumericIntregTotalPlataOreNoapte.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotalPlataOreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMid08
            // 
            this.lblMid08.AutoSize = true;
            this.lblMid08.BackColor = System.Drawing.Color.Transparent;
            this.lblMid08.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid08.Location = new System.Drawing.Point(399, 92);
            this.lblMid08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid08.Name = StringTable.Get(97018);
            this.lblMid08.Size = new System.Drawing.Size(161, 16);
            this.lblMid08.TabIndex = 117;
            this.lblMid08.Text = StringTable.Get(97036);
            // 
            // lblBottom5
            // 
            this.lblBottom5.AutoSize = true;
            this.lblBottom5.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom5.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom5.Location = new System.Drawing.Point(131, 514);
            this.lblBottom5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom5.Name = StringTable.Get(97092);
            this.lblBottom5.Size = new System.Drawing.Size(121, 16);
            this.lblBottom5.TabIndex = 176;
            this.lblBottom5.Text = StringTable.Get(97110);
            // 
            // uitTextNumericIntregSumaOreMunca
            // 
            this.uitTextNumericIntregSumaOreMunca.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregSumaOreMunca.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregSumaOreMunca.Location = new System.Drawing.Point(256, 511);
            this.uitTextNumericIntregSumaOreMunca.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregSumaOreMunca.MaxLength = 11;
            this.uitTextNumericIntregSumaOreMunca.MaxTextLength = 0;
            this.uitTextNumericIntregSumaOreMunca.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregSumaOreMunca.Name = StringTable.Get(97150);
            this.uitTextNumericIntregSumaOreMunca.ReadOnly = true;
            this.uitTextNumericIntregSumaOreMunca.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregSumaOreMunca.SkipThousandsPlaces = false;
            this.uitTextNumericIntregSumaOreMunca.TabIndex = 40;
            this.uitTextNumericIntregSumaOreMunca.TabStop = false;
            this.uitTextNumericIntregSumaOreMunca.Text = StringTable.Get(22688);
            this.uitTextNumericIntregSumaOreMunca.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregTotVenit
            // 
            this.uitTextNumericIntregTotVenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotVenit.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotVenit.Location = new System.Drawing.Point(635, 89);
            this.uitTextNumericIntregTotVenit.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotVenit.MaxLength = 11;
            this.uitTextNumericIntregTotVenit.MaxTextLength = 0;
            this.uitTextNumericIntregTotVenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotVenit.Name = StringTable.Get(97198);
            this.uitTextNumericIntregTotVenit.ReadOnly = true;
            this.uitTextNumericIntregTotVenit.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotVenit.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotVenit.TabIndex = 49;
            this.uitTextNumericIntregTotVenit.TabStop = false;
            this.uitTextNumericIntregTotVenit.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotVenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreBoliHM
            // 
            this.uitTextNumericIntregOreBoliHM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliHM.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliHM.Location = new System.Drawing.Point(329, 490);
            this.uitTextNumericIntregOreBoliHM.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliHM.MaxLength = 11;
            this.uitTextNumericIntregOreBoliHM.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliHM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliHM.Name = StringTable.Get(97270);
            this.uitTextNumericIntregOreBoliHM.ReadOnly = true;
            this.uitTextNumericIntregOreBoliHM.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliHM.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliHM.TabIndex = 39;
            this.uitTextNumericIntregOreBoliHM.TabStop = false;
            this.uitTextNumericIntregOreBoliHM.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliHM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBottomMid3
            // 
            this.lblBottomMid3.AutoSize = true;
            this.lblBottomMid3.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomMid3.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottomMid3.Location = new System.Drawing.Point(87, 492);
            this.lblBottomMid3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottomMid3.Name = StringTable.Get(97326);
            this.lblBottomMid3.Size = new System.Drawing.Size(165, 16);
            this.lblBottomMid3.TabIndex = 173;
            this.lblBottomMid3.Text = StringTable.Get(97344);
            // 
            // txtBottomMidA3
            // 
            this.txtBottomMidA3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomMidA3.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomMidA3.Location = new System.Drawing.Point(256, 489);
            this.txtBottomMidA3.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomMidA3.MaxLength = 11;
            this.txtBottomMidA3.MaxTextLength = 0;
            this.txtBottomMidA3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomMidA3.Name = StringTable.Get(101024);
            this.txtBottomMidA3.ReadOnly = true;
            this.txtBottomMidA3.Size = new System.Drawing.Size(60, 22);
            this.txtBottomMidA3.SkipThousandsPlaces = false;
            this.txtBottomMidA3.TabIndex = 38;
            this.txtBottomMidA3.TabStop = false;
            this.txtBottomMidA3.Text = StringTable.Get(22688);
            this.txtBottomMidA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataInvPrezent
            // 
            this.uitTextNumericIntregOrePlataInvPrezent.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataInvPrezent.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataInvPrezent.Location = new System.Drawing.Point(329, 424);
            this.uitTextNumericIntregOrePlataInvPrezent.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataInvPrezent.MaxLength = 11;
            this.uitTextNumericIntregOrePlataInvPrezent.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataInvPrezent.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataInvPrezent.Name = StringTable.Get(97454);
            this.uitTextNumericIntregOrePlataInvPrezent.ReadOnly = true;
            this.uitTextNumericIntregOrePlataInvPrezent.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataInvPrezent.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataInvPrezent.TabIndex = 33;
            this.uitTextNumericIntregOrePlataInvPrezent.TabStop = false;
            this.uitTextNumericIntregOrePlataInvPrezent.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataInvPrezent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBottom2
            // 
            this.lblBottom2.AutoSize = true;
            this.lblBottom2.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom2.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom2.Location = new System.Drawing.Point(87, 426);
            this.lblBottom2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom2.Name = StringTable.Get(97520);
            this.lblBottom2.Size = new System.Drawing.Size(165, 16);
            this.lblBottom2.TabIndex = 162;
            this.lblBottom2.Text = StringTable.Get(97540);
            // 
            // txtBottomA2
            // 
            this.txtBottomA2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA2.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA2.Location = new System.Drawing.Point(256, 423);
            this.txtBottomA2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA2.MaxLength = 11;
            this.txtBottomA2.MaxTextLength = 0;
            this.txtBottomA2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA2.Name = StringTable.Get(97592);
            this.txtBottomA2.ReadOnly = true;
            this.txtBottomA2.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA2.SkipThousandsPlaces = false;
            this.txtBottomA2.TabIndex = 32;
            this.txtBottomA2.TabStop = false;
            this.txtBottomA2.Text = StringTable.Get(22688);
            this.txtBottomA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftA14
            // 
            this.txtLeftA14.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA14.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA14.Location = new System.Drawing.Point(256, 313);
            this.txtLeftA14.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA14.MaxLength = 11;
            this.txtLeftA14.MaxTextLength = 0;
            this.txtLeftA14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA14.Name = StringTable.Get(97652);
            this.txtLeftA14.ReadOnly = true;
            this.txtLeftA14.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA14.SkipThousandsPlaces = false;
            this.txtLeftA14.TabIndex = 22;
            this.txtLeftA14.TabStop = false;
            this.txtLeftA14.Text = StringTable.Get(22688);
            this.txtLeftA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregPlataHZ
            // 
            this.uitTextNumericIntregPlataHZ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregPlataHZ.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregPlataHZ.Location = new System.Drawing.Point(256, 401);
            this.uitTextNumericIntregPlataHZ.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregPlataHZ.MaxLength = 11;
            this.uitTextNumericIntregPlataHZ.MaxTextLength = 0;
            this.uitTextNumericIntregPlataHZ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregPlataHZ.Name = StringTable.Get(97690);
            this.uitTextNumericIntregPlataHZ.ReadOnly = true;
            this.uitTextNumericIntregPlataHZ.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregPlataHZ.SkipThousandsPlaces = false;
            this.uitTextNumericIntregPlataHZ.TabIndex = 30;
            this.uitTextNumericIntregPlataHZ.TabStop = false;
            this.uitTextNumericIntregPlataHZ.Text = StringTable.Get(22688);
            this.uitTextNumericIntregPlataHZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreBoliHN
            // 
            this.uitTextNumericIntregOreBoliHN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliHN.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliHN.Location = new System.Drawing.Point(256, 445);
            this.uitTextNumericIntregOreBoliHN.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliHN.MaxLength = 11;
            this.uitTextNumericIntregOreBoliHN.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliHN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliHN.Name = StringTable.Get(97750);
            this.uitTextNumericIntregOreBoliHN.ReadOnly = true;
            this.uitTextNumericIntregOreBoliHN.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliHN.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliHN.TabIndex = 34;
            this.uitTextNumericIntregOreBoliHN.TabStop = false;
            this.uitTextNumericIntregOreBoliHN.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliHN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataHN
            // 
            this.uitTextNumericIntregOrePlataHN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataHN.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataHN.Location = new System.Drawing.Point(256, 291);
            this.uitTextNumericIntregOrePlataHN.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataHN.MaxLength = 11;
            this.uitTextNumericIntregOrePlataHN.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataHN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataHN.Name = StringTable.Get(97816);
            this.uitTextNumericIntregOrePlataHN.ReadOnly = true;
            this.uitTextNumericIntregOrePlataHN.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataHN.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataHN.TabIndex = 20;
            this.uitTextNumericIntregOrePlataHN.TabStop = false;
            this.uitTextNumericIntregOrePlataHN.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataHN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataSV
            // 
            this.uitTextNumericIntregOrePlataSV.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataSV.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataSV.Location = new System.Drawing.Point(256, 379);
            this.uitTextNumericIntregOrePlataSV.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataSV.MaxLength = 11;
            this.uitTextNumericIntregOrePlataSV.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataSV.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataSV.Name = StringTable.Get(97866);
            this.uitTextNumericIntregOrePlataSV.ReadOnly = true;
            this.uitTextNumericIntregOrePlataSV.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataSV.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataSV.TabIndex = 28;
            this.uitTextNumericIntregOrePlataSV.TabStop = false;
            this.uitTextNumericIntregOrePlataSV.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataSV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreBoliSV
            // 
            this.uitTextNumericIntregOreBoliSV.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliSV.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliSV.Location = new System.Drawing.Point(256, 247);
            this.uitTextNumericIntregOreBoliSV.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliSV.MaxLength = 11;
            this.uitTextNumericIntregOreBoliSV.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliSV.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliSV.Name = StringTable.Get(97916);
            this.uitTextNumericIntregOreBoliSV.ReadOnly = true;
            this.uitTextNumericIntregOreBoliSV.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliSV.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliSV.TabIndex = 16;
            this.uitTextNumericIntregOreBoliSV.TabStop = false;
            this.uitTextNumericIntregOreBoliSV.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliSV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreBoliCO
            // 
            this.uitTextNumericIntregOreBoliCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliCO.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliCO.Location = new System.Drawing.Point(256, 225);
            this.uitTextNumericIntregOreBoliCO.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliCO.MaxLength = 11;
            this.uitTextNumericIntregOreBoliCO.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliCO.Name = StringTable.Get(97962);
            this.uitTextNumericIntregOreBoliCO.ReadOnly = true;
            this.uitTextNumericIntregOreBoliCO.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliCO.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliCO.TabIndex = 14;
            this.uitTextNumericIntregOreBoliCO.TabStop = false;
            this.uitTextNumericIntregOreBoliCO.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataCO
            // 
            this.uitTextNumericIntregOrePlataCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataCO.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataCO.Location = new System.Drawing.Point(256, 203);
            this.uitTextNumericIntregOrePlataCO.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataCO.MaxLength = 11;
            this.uitTextNumericIntregOrePlataCO.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataCO.Name = StringTable.Get(98004);
            this.uitTextNumericIntregOrePlataCO.ReadOnly = true;
            this.uitTextNumericIntregOrePlataCO.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataCO.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataCO.TabIndex = 12;
            this.uitTextNumericIntregOrePlataCO.TabStop = false;
            this.uitTextNumericIntregOrePlataCO.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftA06
            // 
            this.txtLeftA06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA06.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA06.Location = new System.Drawing.Point(256, 157);
            this.txtLeftA06.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA06.MaxLength = 11;
            this.txtLeftA06.MaxTextLength = 0;
            this.txtLeftA06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA06.Name = StringTable.Get(98050);
            this.txtLeftA06.ReadOnly = true;
            this.txtLeftA06.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA06.SkipThousandsPlaces = false;
            this.txtLeftA06.TabIndex = 8;
            this.txtLeftA06.TabStop = false;
            this.txtLeftA06.Text = StringTable.Get(22688);
            this.txtLeftA06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftA07
            // 
            this.txtLeftA07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA07.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA07.Location = new System.Drawing.Point(256, 67);
            this.txtLeftA07.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA07.MaxLength = 11;
            this.txtLeftA07.MaxTextLength = 0;
            this.txtLeftA07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA07.Name = StringTable.Get(98108);
            this.txtLeftA07.ReadOnly = true;
            this.txtLeftA07.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA07.SkipThousandsPlaces = false;
            this.txtLeftA07.TabIndex = 2;
            this.txtLeftA07.TabStop = false;
            this.txtLeftA07.Text = StringTable.Get(22688);
            this.txtLeftA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregTotCotr
            // 
            this.uitTextNumericIntregTotCotr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotCotr.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotCotr.Location = new System.Drawing.Point(635, 67);
            this.uitTextNumericIntregTotCotr.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotCotr.MaxLength = 11;
            this.uitTextNumericIntregTotCotr.MaxTextLength = 0;
            this.uitTextNumericIntregTotCotr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotCotr.Name = StringTable.Get(98154);
            this.uitTextNumericIntregTotCotr.ReadOnly = true;
            this.uitTextNumericIntregTotCotr.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotCotr.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotCotr.TabIndex = 47;
            this.uitTextNumericIntregTotCotr.TabStop = false;
            this.uitTextNumericIntregTotCotr.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotCotr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregTotNet
            // 
            this.uitTextNumericIntregTotNet.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotNet.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotNet.Location = new System.Drawing.Point(635, 44);
            this.uitTextNumericIntregTotNet.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotNet.MaxLength = 11;
            this.uitTextNumericIntregTotNet.MaxTextLength = 0;
            this.uitTextNumericIntregTotNet.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotNet.Name = StringTable.Get(98194);
            this.uitTextNumericIntregTotNet.ReadOnly = true;
            this.uitTextNumericIntregTotNet.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotNet.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotNet.TabIndex = 45;
            this.uitTextNumericIntregTotNet.TabStop = false;
            this.uitTextNumericIntregTotNet.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataVeche
            // 
            this.uitTextNumericIntregOrePlataVeche.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataVeche.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataVeche.Location = new System.Drawing.Point(329, 45);
            this.uitTextNumericIntregOrePlataVeche.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataVeche.MaxLength = 11;
            this.uitTextNumericIntregOrePlataVeche.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataVeche.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataVeche.Name = StringTable.Get(98228);
            this.uitTextNumericIntregOrePlataVeche.ReadOnly = true;
            this.uitTextNumericIntregOrePlataVeche.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataVeche.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataVeche.TabIndex = 1;
            this.uitTextNumericIntregOrePlataVeche.TabStop = false;
            this.uitTextNumericIntregOrePlataVeche.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataVeche.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataMV
            // 
            this.uitTextNumericIntregOrePlataMV.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataMV.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataMV.Location = new System.Drawing.Point(329, 336);
            this.uitTextNumericIntregOrePlataMV.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataMV.MaxLength = 11;
            this.uitTextNumericIntregOrePlataMV.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataMV.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataMV.Name = StringTable.Get(98272);
            this.uitTextNumericIntregOrePlataMV.ReadOnly = true;
            this.uitTextNumericIntregOrePlataMV.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataMV.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataMV.TabIndex = 25;
            this.uitTextNumericIntregOrePlataMV.TabStop = false;
            this.uitTextNumericIntregOrePlataMV.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataMV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregHOZonaFNR
            // 
            this.uitTextNumericIntregHOZonaFNR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregHOZonaFNR.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregHOZonaFNR.Location = new System.Drawing.Point(329, 314);
            this.uitTextNumericIntregHOZonaFNR.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregHOZonaFNR.MaxLength = 11;
            this.uitTextNumericIntregHOZonaFNR.MaxTextLength = 0;
            this.uitTextNumericIntregHOZonaFNR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregHOZonaFNR.Name = StringTable.Get(98304);
            this.uitTextNumericIntregHOZonaFNR.ReadOnly = true;
            this.uitTextNumericIntregHOZonaFNR.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregHOZonaFNR.SkipThousandsPlaces = false;
            this.uitTextNumericIntregHOZonaFNR.TabIndex = 23;
            this.uitTextNumericIntregHOZonaFNR.TabStop = false;
            this.uitTextNumericIntregHOZonaFNR.Text = StringTable.Get(22688);
            this.uitTextNumericIntregHOZonaFNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregCOTehn
            // 
            this.uitTextNumericIntregCOTehn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregCOTehn.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregCOTehn.Location = new System.Drawing.Point(329, 402);
            this.uitTextNumericIntregCOTehn.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregCOTehn.MaxLength = 11;
            this.uitTextNumericIntregCOTehn.MaxTextLength = 0;
            this.uitTextNumericIntregCOTehn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregCOTehn.Name = StringTable.Get(98348);
            this.uitTextNumericIntregCOTehn.ReadOnly = true;
            this.uitTextNumericIntregCOTehn.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregCOTehn.SkipThousandsPlaces = false;
            this.uitTextNumericIntregCOTehn.TabIndex = 31;
            this.uitTextNumericIntregCOTehn.TabStop = false;
            this.uitTextNumericIntregCOTehn.Text = StringTable.Get(22688);
            this.uitTextNumericIntregCOTehn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreTehnNE
            // 
            this.uitTextNumericIntregOreTehnNE.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreTehnNE.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreTehnNE.Location = new System.Drawing.Point(329, 446);
            this.uitTextNumericIntregOreTehnNE.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreTehnNE.MaxLength = 11;
            this.uitTextNumericIntregOreTehnNE.MaxTextLength = 0;
            this.uitTextNumericIntregOreTehnNE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreTehnNE.Name = StringTable.Get(98410);
            this.uitTextNumericIntregOreTehnNE.ReadOnly = true;
            this.uitTextNumericIntregOreTehnNE.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreTehnNE.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreTehnNE.TabIndex = 35;
            this.uitTextNumericIntregOreTehnNE.TabStop = false;
            this.uitTextNumericIntregOreTehnNE.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreTehnNE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregCMPlata
            // 
            this.uitTextNumericIntregCMPlata.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregCMPlata.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregCMPlata.Location = new System.Drawing.Point(329, 292);
            this.uitTextNumericIntregCMPlata.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregCMPlata.MaxLength = 11;
            this.uitTextNumericIntregCMPlata.MaxTextLength = 0;
            this.uitTextNumericIntregCMPlata.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregCMPlata.Name = StringTable.Get(98478);
            this.uitTextNumericIntregCMPlata.ReadOnly = true;
            this.uitTextNumericIntregCMPlata.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregCMPlata.SkipThousandsPlaces = false;
            this.uitTextNumericIntregCMPlata.TabIndex = 21;
            this.uitTextNumericIntregCMPlata.TabStop = false;
            this.uitTextNumericIntregCMPlata.Text = StringTable.Get(22688);
            this.uitTextNumericIntregCMPlata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreCO
            // 
            this.uitTextNumericIntregOreCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreCO.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreCO.Location = new System.Drawing.Point(329, 380);
            this.uitTextNumericIntregOreCO.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreCO.MaxLength = 11;
            this.uitTextNumericIntregOreCO.MaxTextLength = 0;
            this.uitTextNumericIntregOreCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreCO.Name = StringTable.Get(98530);
            this.uitTextNumericIntregOreCO.ReadOnly = true;
            this.uitTextNumericIntregOreCO.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreCO.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreCO.TabIndex = 29;
            this.uitTextNumericIntregOreCO.TabStop = false;
            this.uitTextNumericIntregOreCO.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataCN
            // 
            this.uitTextNumericIntregOrePlataCN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataCN.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataCN.Location = new System.Drawing.Point(329, 248);
            this.uitTextNumericIntregOrePlataCN.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataCN.MaxLength = 11;
            this.uitTextNumericIntregOrePlataCN.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataCN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataCN.Name = StringTable.Get(98582);
            this.uitTextNumericIntregOrePlataCN.ReadOnly = true;
            this.uitTextNumericIntregOrePlataCN.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataCN.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataCN.TabIndex = 17;
            this.uitTextNumericIntregOrePlataCN.TabStop = false;
            this.uitTextNumericIntregOrePlataCN.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataCN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataCM
            // 
            this.uitTextNumericIntregOrePlataCM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataCM.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataCM.Location = new System.Drawing.Point(329, 226);
            this.uitTextNumericIntregOrePlataCM.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataCM.MaxLength = 11;
            this.uitTextNumericIntregOrePlataCM.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataCM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataCM.Name = StringTable.Get(98630);
            this.uitTextNumericIntregOrePlataCM.ReadOnly = true;
            this.uitTextNumericIntregOrePlataCM.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataCM.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataCM.TabIndex = 15;
            this.uitTextNumericIntregOrePlataCM.TabStop = false;
            this.uitTextNumericIntregOrePlataCM.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreBoliCM
            // 
            this.uitTextNumericIntregOreBoliCM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliCM.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliCM.Location = new System.Drawing.Point(329, 204);
            this.uitTextNumericIntregOreBoliCM.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliCM.MaxLength = 11;
            this.uitTextNumericIntregOreBoliCM.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliCM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliCM.Name = StringTable.Get(98674);
            this.uitTextNumericIntregOreBoliCM.ReadOnly = true;
            this.uitTextNumericIntregOreBoliCM.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliCM.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliCM.TabIndex = 13;
            this.uitTextNumericIntregOreBoliCM.TabStop = false;
            this.uitTextNumericIntregOreBoliCM.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreBoliCMMax
            // 
            this.uitTextNumericIntregOreBoliCMMax.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliCMMax.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliCMMax.Location = new System.Drawing.Point(329, 158);
            this.uitTextNumericIntregOreBoliCMMax.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliCMMax.MaxLength = 11;
            this.uitTextNumericIntregOreBoliCMMax.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliCMMax.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliCMMax.Name = StringTable.Get(98722);
            this.uitTextNumericIntregOreBoliCMMax.ReadOnly = true;
            this.uitTextNumericIntregOreBoliCMMax.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliCMMax.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliCMMax.TabIndex = 9;
            this.uitTextNumericIntregOreBoliCMMax.TabStop = false;
            this.uitTextNumericIntregOreBoliCMMax.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliCMMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftB02
            // 
            this.txtLeftB02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB02.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB02.Location = new System.Drawing.Point(329, 89);
            this.txtLeftB02.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB02.MaxLength = 11;
            this.txtLeftB02.MaxTextLength = 0;
            this.txtLeftB02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB02.Name = StringTable.Get(98786);
            this.txtLeftB02.ReadOnly = true;
            this.txtLeftB02.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB02.SkipThousandsPlaces = false;
            this.txtLeftB02.TabIndex = 5;
            this.txtLeftB02.TabStop = false;
            this.txtLeftB02.Text = StringTable.Get(22688);
            this.txtLeftB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftB07
            // 
            this.txtLeftB07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB07.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB07.Location = new System.Drawing.Point(329, 67);
            this.txtLeftB07.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB07.MaxLength = 11;
            this.txtLeftB07.MaxTextLength = 0;
            this.txtLeftB07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB07.Name = StringTable.Get(98846);
            this.txtLeftB07.ReadOnly = true;
            this.txtLeftB07.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB07.SkipThousandsPlaces = false;
            this.txtLeftB07.TabIndex = 3;
            this.txtLeftB07.TabStop = false;
            this.txtLeftB07.Text = StringTable.Get(22688);
            this.txtLeftB07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft15
            // 
            this.lblLeft15.AutoSize = true;
            this.lblLeft15.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft15.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft15.Location = new System.Drawing.Point(138, 338);
            this.lblLeft15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft15.Name = StringTable.Get(98892);
            this.lblLeft15.Size = new System.Drawing.Size(114, 16);
            this.lblLeft15.TabIndex = 129;
            this.lblLeft15.Text = StringTable.Get(98910);
            // 
            // txtLeftA15
            // 
            this.txtLeftA15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA15.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA15.Location = new System.Drawing.Point(256, 335);
            this.txtLeftA15.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA15.MaxLength = 11;
            this.txtLeftA15.MaxTextLength = 0;
            this.txtLeftA15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA15.Name = StringTable.Get(98948);
            this.txtLeftA15.ReadOnly = true;
            this.txtLeftA15.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA15.SkipThousandsPlaces = false;
            this.txtLeftA15.TabIndex = 24;
            this.txtLeftA15.TabStop = false;
            this.txtLeftA15.Text = StringTable.Get(22688);
            this.txtLeftA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft11
            // 
            this.lblLeft11.AutoSize = true;
            this.lblLeft11.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft11.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft11.Location = new System.Drawing.Point(49, 250);
            this.lblLeft11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft11.Name = StringTable.Get(98974);
            this.lblLeft11.Size = new System.Drawing.Size(203, 16);
            this.lblLeft11.TabIndex = 112;
            this.lblLeft11.Text = StringTable.Get(98992);
            this.lblLeft11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLeft14
            // 
            this.lblLeft14.AutoSize = true;
            this.lblLeft14.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft14.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft14.Location = new System.Drawing.Point(142, 315);
            this.lblLeft14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft14.Name = StringTable.Get(99066);
            this.lblLeft14.Size = new System.Drawing.Size(110, 16);
            this.lblLeft14.TabIndex = 127;
            this.lblLeft14.Text = StringTable.Get(99084);
            // 
            // lblLeft07
            // 
            this.lblLeft07.AutoSize = true;
            this.lblLeft07.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft07.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft07.Location = new System.Drawing.Point(155, 70);
            this.lblLeft07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft07.Name = StringTable.Get(101074);
            this.lblLeft07.Size = new System.Drawing.Size(97, 16);
            this.lblLeft07.TabIndex = 120;
            this.lblLeft07.Text = StringTable.Get(28514);
            // 
            // lblLeft13
            // 
            this.lblLeft13.AutoSize = true;
            this.lblLeft13.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft13.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft13.Location = new System.Drawing.Point(152, 294);
            this.lblLeft13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft13.Name = StringTable.Get(99136);
            this.lblLeft13.Size = new System.Drawing.Size(100, 16);
            this.lblLeft13.TabIndex = 124;
            this.lblLeft13.Text = StringTable.Get(99154);
            // 
            // lblBottom1
            // 
            this.lblBottom1.AutoSize = true;
            this.lblBottom1.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom1.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom1.Location = new System.Drawing.Point(141, 382);
            this.lblBottom1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom1.Name = StringTable.Get(99192);
            this.lblBottom1.Size = new System.Drawing.Size(111, 16);
            this.lblBottom1.TabIndex = 113;
            this.lblBottom1.Text = StringTable.Get(99210);
            // 
            // lblLeft04
            // 
            this.lblLeft04.AutoSize = true;
            this.lblLeft04.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft04.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft04.Location = new System.Drawing.Point(104, 404);
            this.lblLeft04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft04.Name = StringTable.Get(99248);
            this.lblLeft04.Size = new System.Drawing.Size(148, 16);
            this.lblLeft04.TabIndex = 126;
            this.lblLeft04.Text = StringTable.Get(99266);
            // 
            // lblBottom3
            // 
            this.lblBottom3.AutoSize = true;
            this.lblBottom3.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom3.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom3.Location = new System.Drawing.Point(5, 448);
            this.lblBottom3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom3.Name = StringTable.Get(99314);
            this.lblBottom3.Size = new System.Drawing.Size(248, 16);
            this.lblBottom3.TabIndex = 125;
            this.lblBottom3.Text = StringTable.Get(99332);
            this.lblBottom3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLeft02
            // 
            this.lblLeft02.AutoSize = true;
            this.lblLeft02.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft02.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft02.Location = new System.Drawing.Point(102, 92);
            this.lblLeft02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft02.Name = StringTable.Get(101114);
            this.lblLeft02.Size = new System.Drawing.Size(150, 16);
            this.lblLeft02.TabIndex = 123;
            this.lblLeft02.Text = StringTable.Get(99434);
            // 
            // lblMid07
            // 
            this.lblMid07.AutoSize = true;
            this.lblMid07.BackColor = System.Drawing.Color.Transparent;
            this.lblMid07.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid07.Location = new System.Drawing.Point(485, 70);
            this.lblMid07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid07.Name = StringTable.Get(99482);
            this.lblMid07.Size = new System.Drawing.Size(75, 16);
            this.lblMid07.TabIndex = 115;
            this.lblMid07.Text = StringTable.Get(99500);
            // 
            // lblLeft09
            // 
            this.lblLeft09.AutoSize = true;
            this.lblLeft09.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft09.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft09.Location = new System.Drawing.Point(160, 207);
            this.lblLeft09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft09.Name = StringTable.Get(99524);
            this.lblLeft09.Size = new System.Drawing.Size(92, 16);
            this.lblLeft09.TabIndex = 125;
            this.lblLeft09.Text = StringTable.Get(28860);
            // 
            // uitTextNumericIntregTotCotrAng
            // 
            this.uitTextNumericIntregTotCotrAng.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotCotrAng.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotCotrAng.Location = new System.Drawing.Point(564, 67);
            this.uitTextNumericIntregTotCotrAng.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotCotrAng.MaxLength = 11;
            this.uitTextNumericIntregTotCotrAng.MaxTextLength = 0;
            this.uitTextNumericIntregTotCotrAng.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotCotrAng.Name = StringTable.Get(99542);
            this.uitTextNumericIntregTotCotrAng.ReadOnly = true;
            this.uitTextNumericIntregTotCotrAng.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotCotrAng.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotCotrAng.TabIndex = 46;
            this.uitTextNumericIntregTotCotrAng.TabStop = false;
            this.uitTextNumericIntregTotCotrAng.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotCotrAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMid05
            // 
            this.lblMid05.AutoSize = true;
            this.lblMid05.BackColor = System.Drawing.Color.Transparent;
            this.lblMid05.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid05.Location = new System.Drawing.Point(409, 47);
            this.lblMid05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid05.Name = StringTable.Get(99642);
            this.lblMid05.Size = new System.Drawing.Size(151, 16);
            this.lblMid05.TabIndex = 111;
            this.lblMid05.Text = StringTable.Get(99660);
            // 
            // uitTextNumericIntregTotBrut
            // 
            this.uitTextNumericIntregTotBrut.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotBrut.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotBrut.Location = new System.Drawing.Point(564, 44);
            this.uitTextNumericIntregTotBrut.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotBrut.MaxLength = 11;
            this.uitTextNumericIntregTotBrut.MaxTextLength = 0;
            this.uitTextNumericIntregTotBrut.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotBrut.Name = StringTable.Get(99710);
            this.uitTextNumericIntregTotBrut.ReadOnly = true;
            this.uitTextNumericIntregTotBrut.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotBrut.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotBrut.TabIndex = 44;
            this.uitTextNumericIntregTotBrut.TabStop = false;
            this.uitTextNumericIntregTotBrut.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotBrut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft06
            // 
            this.lblLeft06.AutoSize = true;
            this.lblLeft06.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft06.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft06.Location = new System.Drawing.Point(100, 160);
            this.lblLeft06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft06.Name = StringTable.Get(101166);
            this.lblLeft06.Size = new System.Drawing.Size(152, 16);
            this.lblLeft06.TabIndex = 124;
            this.lblLeft06.Text = StringTable.Get(28702);
            // 
            // lblLeft10
            // 
            this.lblLeft10.AutoSize = true;
            this.lblLeft10.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft10.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft10.Location = new System.Drawing.Point(161, 228);
            this.lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft10.Name = StringTable.Get(99806);
            this.lblLeft10.Size = new System.Drawing.Size(91, 16);
            this.lblLeft10.TabIndex = 127;
            this.lblLeft10.Text = StringTable.Get(28770);
            // 
            // uitTextNumericIntregZileLucrate
            // 
            this.uitTextNumericIntregZileLucrate.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregZileLucrate.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregZileLucrate.Location = new System.Drawing.Point(256, 45);
            this.uitTextNumericIntregZileLucrate.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregZileLucrate.MaxLength = 11;
            this.uitTextNumericIntregZileLucrate.MaxTextLength = 0;
            this.uitTextNumericIntregZileLucrate.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregZileLucrate.Name = StringTable.Get(99824);
            this.uitTextNumericIntregZileLucrate.ReadOnly = true;
            this.uitTextNumericIntregZileLucrate.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregZileLucrate.SkipThousandsPlaces = false;
            this.uitTextNumericIntregZileLucrate.TabIndex = 0;
            this.uitTextNumericIntregZileLucrate.TabStop = false;
            this.uitTextNumericIntregZileLucrate.Text = StringTable.Get(22688);
            this.uitTextNumericIntregZileLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // errorHandler
            // 
            this.errorHandler.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorHandler.ContainerControl = this;
            this.errorHandler.FirstControl = null;
        }
    }
}
