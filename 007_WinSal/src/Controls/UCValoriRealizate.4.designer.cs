using System.ComponentModel;

namespace WinSal.Controls
{
    public partial class UCValoriRealizate : System.Windows.Forms.UserControl
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_02()
        {
            this.InitializeComponent_2_00();
            uitLabelZileLucrate.AutoSize = true;
            uitLabelZileLucrate.BackColor = System.Drawing.Color.Transparent;
            uitLabelZileLucrate.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uitLabelZileLucrate.Location = new System.Drawing.Point(179, 48);
            uitLabelZileLucrate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            uitLabelZileLucrate.Name = StringTable.Get(100430);
            uitLabelZileLucrate.Size = new System.Drawing.Size(73, 16);
            uitLabelZileLucrate.TabIndex = 109;
            uitLabelZileLucrate.Text = StringTable.Get(99778);
            // 
            // uitLabel15
            // 
            this.uitLabel15.Location = new System.Drawing.Point(0, 0);
            this.uitLabel15.Name = StringTable.Get(100462);
            this.uitLabel15.Size = new System.Drawing.Size(100, 23);
            this.uitLabel15.TabIndex = 0;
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
            // uitTextNumericIntregTotalPlataOreSupl
            // 
            this.uitTextNumericIntregTotalPlataOreSupl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotalPlataOreSupl.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotalPlataOreSupl.Location = new System.Drawing.Point(329, 112);
            this.uitTextNumericIntregTotalPlataOreSupl.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotalPlataOreSupl.MaxLength = 11;
            this.uitTextNumericIntregTotalPlataOreSupl.MaxTextLength = 0;
            this.uitTextNumericIntregTotalPlataOreSupl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotalPlataOreSupl.Name = StringTable.Get(100520);
            this.uitTextNumericIntregTotalPlataOreSupl.ReadOnly = true;
            this.uitTextNumericIntregTotalPlataOreSupl.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotalPlataOreSupl.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotalPlataOreSupl.TabIndex = 7;
            this.uitTextNumericIntregTotalPlataOreSupl.TabStop = false;
            this.uitTextNumericIntregTotalPlataOreSupl.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotalPlataOreSupl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreSupl
            // 
            this.uitTextNumericIntregOreSupl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreSupl.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreSupl.Location = new System.Drawing.Point(256, 112);
            this.uitTextNumericIntregOreSupl.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreSupl.MaxLength = 11;
            this.uitTextNumericIntregOreSupl.MaxTextLength = 0;
            this.uitTextNumericIntregOreSupl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreSupl.Name = StringTable.Get(100568);
            this.uitTextNumericIntregOreSupl.ReadOnly = true;
            this.uitTextNumericIntregOreSupl.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreSupl.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreSupl.TabIndex = 6;
            this.uitTextNumericIntregOreSupl.TabStop = false;
            this.uitTextNumericIntregOreSupl.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreSupl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregMajorari
            // 
            this.uitTextNumericIntregMajorari.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregMajorari.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregMajorari.Location = new System.Drawing.Point(329, 557);
            this.uitTextNumericIntregMajorari.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregMajorari.MaxLength = 11;
            this.uitTextNumericIntregMajorari.MaxTextLength = 0;
            this.uitTextNumericIntregMajorari.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregMajorari.Name = StringTable.Get(100614);
            this.uitTextNumericIntregMajorari.ReadOnly = true;
            this.uitTextNumericIntregMajorari.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregMajorari.SkipThousandsPlaces = false;
            this.uitTextNumericIntregMajorari.TabIndex = 206;
            this.uitTextNumericIntregMajorari.TabStop = false;
            this.uitTextNumericIntregMajorari.Text = StringTable.Get(22688);
            this.uitTextNumericIntregMajorari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregSporuri
            // 
            this.uitTextNumericIntregSporuri.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregSporuri.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregSporuri.Location = new System.Drawing.Point(256, 556);
            this.uitTextNumericIntregSporuri.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregSporuri.MaxLength = 11;
            this.uitTextNumericIntregSporuri.MaxTextLength = 0;
            this.uitTextNumericIntregSporuri.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregSporuri.Name = StringTable.Get(100648);
            this.uitTextNumericIntregSporuri.ReadOnly = true;
            this.uitTextNumericIntregSporuri.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregSporuri.SkipThousandsPlaces = false;
            this.uitTextNumericIntregSporuri.TabIndex = 205;
            this.uitTextNumericIntregSporuri.TabStop = false;
            this.uitTextNumericIntregSporuri.Text = StringTable.Get(22688);
            this.uitTextNumericIntregSporuri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gboxValori
            // 
            this.gboxValori.Controls.Add(this.uitLabel46);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreLucrSporuriAM);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregZileLucrSporuri);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregSporuri);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregMajorari);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalPlataOreSupl);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreSupl);
            this.gboxValori.Controls.Add(this.uitLabel39);
            this.gboxValori.Controls.Add(this.uitLabel37);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregCSSupl);
            this.gboxValori.Controls.Add(this.uitLabel57);
            this.gboxValori.Controls.Add(this.uitTextNumericIntreg10);
            this.gboxValori.Controls.Add(this.uitTextNumericIntreg11);
            this.gboxValori.Controls.Add(this.uitLabel58);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalOreCO);
            this.gboxValori.Controls.Add(this.uitLabel44);
            this.gboxValori.Controls.Add(this.uitTextNumericIntreg4);
            this.gboxValori.Controls.Add(this.uitLabel42);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalOreCM);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalOreSup);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregCSpermis);
            this.gboxValori.Controls.Add(this.uitLabel56);
            this.gboxValori.Controls.Add(this.uitLabel5);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregCSS);
            this.gboxValori.Controls.Add(this.uitLabel20);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalPlataOrePerm);
            this.gboxValori.Controls.Add(this.uitLabel19);
            this.gboxValori.Controls.Add(this.uitLabel55);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalOreNoapte);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePerm);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregPlataOrePerm);
            this.gboxValori.Controls.Add(this.uitLabel6);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregPermisie);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregMSCSA);
            this.gboxValori.Controls.Add(this.uitLabel38);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregIngrijire);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreTehn);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataTehn);
            this.gboxValori.Controls.Add(this.uitLabel45);
            this.gboxValori.Controls.Add(this.uitGroupBox2);
            this.gboxValori.Controls.Add(this.uitTextNumericSporAgr);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotalPlataOreNoapte);
            this.gboxValori.Controls.Add(this.uitLabel16);
            this.gboxValori.Controls.Add(this.uitLabel40);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregSumaOreMunca);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotVenit);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliHM);
            this.gboxValori.Controls.Add(this.uitLabel48);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregPlataHM);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataInvPrezent);
            this.gboxValori.Controls.Add(this.uitLabel41);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregPlataInvPrez);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliHZ);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregPlataHZ);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliHN);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataHN);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataSV);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliSV);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliCO);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataCO);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliCN);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataInv);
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
            this.gboxValori.Controls.Add(this.uitTextNumericIntregSporAgr);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOreBoliMV);
            this.gboxValori.Controls.Add(this.uitLabel26);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregOrePlataSentl);
            this.gboxValori.Controls.Add(this.uitLabel32);
            this.gboxValori.Controls.Add(this.uitLabel27);
            this.gboxValori.Controls.Add(this.uitLabel9);
            this.gboxValori.Controls.Add(this.uitLabel10);
            this.gboxValori.Controls.Add(this.uitLabel14);
            this.gboxValori.Controls.Add(this.uitLabel17);
            this.gboxValori.Controls.Add(this.uitLabel11);
            this.gboxValori.Controls.Add(this.uitLabel8);
            this.gboxValori.Controls.Add(this.uitLabel25);
            this.gboxValori.Controls.Add(this.uitLabel12);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotCotrAng);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregPlataOreNorm1);
            this.gboxValori.Controls.Add(this.uitLabel47);
            this.gboxValori.Controls.Add(this.uitTextNumericIntregTotBrut);
            this.gboxValori.Controls.Add(this.uitLabel22);
            this.gboxValori.Controls.Add(this.uitLabelZileLucrate);
            this.gboxValori.Controls.Add(this.uitLabel23);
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
            // uitLabel46
            // 
            this.uitLabel46.AutoSize = true;
            this.uitLabel46.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel46.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel46.Location = new System.Drawing.Point(105, 138);
            this.uitLabel46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel46.Name = StringTable.Get(28572);
            this.uitLabel46.Size = new System.Drawing.Size(147, 16);
            this.uitLabel46.TabIndex = 210;
            this.uitLabel46.Text = StringTable.Get(100680);
            // 
            // uitTextNumericIntregOreLucrSporuriAM
            // 
            this.uitTextNumericIntregOreLucrSporuriAM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreLucrSporuriAM.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreLucrSporuriAM.Location = new System.Drawing.Point(329, 135);
            this.uitTextNumericIntregOreLucrSporuriAM.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreLucrSporuriAM.MaxLength = 11;
            this.uitTextNumericIntregOreLucrSporuriAM.MaxTextLength = 0;
            this.uitTextNumericIntregOreLucrSporuriAM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreLucrSporuriAM.Name = StringTable.Get(100724);
            this.uitTextNumericIntregOreLucrSporuriAM.ReadOnly = true;
            this.uitTextNumericIntregOreLucrSporuriAM.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreLucrSporuriAM.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreLucrSporuriAM.TabIndex = 209;
            this.uitTextNumericIntregOreLucrSporuriAM.TabStop = false;
            this.uitTextNumericIntregOreLucrSporuriAM.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreLucrSporuriAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregZileLucrSporuri
            // 
            this.uitTextNumericIntregZileLucrSporuri.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregZileLucrSporuri.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregZileLucrSporuri.Location = new System.Drawing.Point(256, 135);
            this.uitTextNumericIntregZileLucrSporuri.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregZileLucrSporuri.MaxLength = 11;
            this.uitTextNumericIntregZileLucrSporuri.MaxTextLength = 0;
            this.uitTextNumericIntregZileLucrSporuri.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregZileLucrSporuri.Name = StringTable.Get(100778);
            this.uitTextNumericIntregZileLucrSporuri.ReadOnly = true;
            this.uitTextNumericIntregZileLucrSporuri.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregZileLucrSporuri.SkipThousandsPlaces = false;
            this.uitTextNumericIntregZileLucrSporuri.TabIndex = 208;
            this.uitTextNumericIntregZileLucrSporuri.TabStop = false;
            this.uitTextNumericIntregZileLucrSporuri.Text = StringTable.Get(22688);
            this.uitTextNumericIntregZileLucrSporuri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel39
            // 
            this.uitLabel39.AutoSize = true;
            this.uitLabel39.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel39.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel39.Location = new System.Drawing.Point(143, 115);
            this.uitLabel39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel39.Name = StringTable.Get(100830);
            this.uitLabel39.Size = new System.Drawing.Size(109, 16);
            this.uitLabel39.TabIndex = 204;
            this.uitLabel39.Text = StringTable.Get(100870);
            // 
            // uitLabel37
            // 
            this.uitLabel37.AutoSize = true;
            this.uitLabel37.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel37.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel37.Location = new System.Drawing.Point(117, 559);
            this.uitLabel37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel37.Name = StringTable.Get(100906);
            this.uitLabel37.Size = new System.Drawing.Size(135, 16);
            this.uitLabel37.TabIndex = 207;
            this.uitLabel37.Text = StringTable.Get(100950);
            // 
            // uitTextNumericIntregCSSupl
            // 
            this.uitTextNumericIntregCSSupl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregCSSupl.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregCSSupl.Location = new System.Drawing.Point(850, 172);
            this.uitTextNumericIntregCSSupl.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregCSSupl.MaxLength = 11;
            this.uitTextNumericIntregCSSupl.MaxTextLength = 0;
            this.uitTextNumericIntregCSSupl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregCSSupl.Name = StringTable.Get(100286);
            this.uitTextNumericIntregCSSupl.ReadOnly = true;
            this.uitTextNumericIntregCSSupl.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregCSSupl.SkipThousandsPlaces = false;
            this.uitTextNumericIntregCSSupl.TabIndex = 55;
            this.uitTextNumericIntregCSSupl.TabStop = false;
            this.uitTextNumericIntregCSSupl.Text = StringTable.Get(22688);
            this.uitTextNumericIntregCSSupl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel57
            // 
            this.uitLabel57.AutoSize = true;
            this.uitLabel57.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel57.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel57.Location = new System.Drawing.Point(757, 175);
            this.uitLabel57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel57.Name = StringTable.Get(100350);
            this.uitLabel57.Size = new System.Drawing.Size(113, 16);
            this.uitLabel57.TabIndex = 201;
            this.uitLabel57.Text = StringTable.Get(100392);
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
            // uitLabel58
            // 
            this.uitLabel58.AutoSize = true;
            this.uitLabel58.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel58.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel58.Location = new System.Drawing.Point(56, 183);
            this.uitLabel58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel58.Name = StringTable.Get(100992);
            this.uitLabel58.Size = new System.Drawing.Size(196, 16);
            this.uitLabel58.TabIndex = 199;
            this.uitLabel58.Text = StringTable.Get(100222);
            // 
            // uitTextNumericIntregTotalOreCO
            // 
            this.uitTextNumericIntregTotalOreCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotalOreCO.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotalOreCO.Location = new System.Drawing.Point(842, 92);
            this.uitTextNumericIntregTotalOreCO.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotalOreCO.MaxLength = 11;
            this.uitTextNumericIntregTotalOreCO.MaxTextLength = 0;
            this.uitTextNumericIntregTotalOreCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotalOreCO.Name = StringTable.Get(99904);
            this.uitTextNumericIntregTotalOreCO.ReadOnly = true;
            this.uitTextNumericIntregTotalOreCO.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotalOreCO.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotalOreCO.TabIndex = 52;
            this.uitTextNumericIntregTotalOreCO.TabStop = false;
            this.uitTextNumericIntregTotalOreCO.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotalOreCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel44
            // 
            this.uitLabel44.AutoSize = true;
            this.uitLabel44.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel44.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel44.Location = new System.Drawing.Point(714, 95);
            this.uitLabel44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel44.Name = StringTable.Get(99948);
            this.uitLabel44.Size = new System.Drawing.Size(122, 16);
            this.uitLabel44.TabIndex = 196;
            this.uitLabel44.Text = StringTable.Get(99994);
            // 
            // uitTextNumericIntreg4
            // 
            this.uitTextNumericIntreg4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntreg4.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntreg4.Location = new System.Drawing.Point(842, 117);
            this.uitTextNumericIntreg4.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntreg4.MaxLength = 11;
            this.uitTextNumericIntreg4.MaxTextLength = 0;
            this.uitTextNumericIntreg4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntreg4.Name = StringTable.Get(95120);
            this.uitTextNumericIntreg4.ReadOnly = true;
            this.uitTextNumericIntreg4.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntreg4.SkipThousandsPlaces = false;
            this.uitTextNumericIntreg4.TabIndex = 53;
            this.uitTextNumericIntreg4.TabStop = false;
            this.uitTextNumericIntreg4.Text = StringTable.Get(22688);
            this.uitTextNumericIntreg4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel42
            // 
            this.uitLabel42.AutoSize = true;
            this.uitLabel42.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel42.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel42.Location = new System.Drawing.Point(702, 120);
            this.uitLabel42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel42.Name = StringTable.Get(95164);
            this.uitLabel42.Size = new System.Drawing.Size(134, 16);
            this.uitLabel42.TabIndex = 194;
            this.uitLabel42.Text = StringTable.Get(95210);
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
            // uitTextNumericIntregTotalOreSup
            // 
            this.uitTextNumericIntregTotalOreSup.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotalOreSup.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotalOreSup.Location = new System.Drawing.Point(842, 143);
            this.uitTextNumericIntregTotalOreSup.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotalOreSup.MaxLength = 11;
            this.uitTextNumericIntregTotalOreSup.MaxTextLength = 0;
            this.uitTextNumericIntregTotalOreSup.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotalOreSup.Name = StringTable.Get(95292);
            this.uitTextNumericIntregTotalOreSup.ReadOnly = true;
            this.uitTextNumericIntregTotalOreSup.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotalOreSup.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotalOreSup.TabIndex = 54;
            this.uitTextNumericIntregTotalOreSup.TabStop = false;
            this.uitTextNumericIntregTotalOreSup.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotalOreSup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregCSpermis
            // 
            this.uitTextNumericIntregCSpermis.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregCSpermis.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregCSpermis.Location = new System.Drawing.Point(810, 393);
            this.uitTextNumericIntregCSpermis.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregCSpermis.MaxLength = 11;
            this.uitTextNumericIntregCSpermis.MaxTextLength = 0;
            this.uitTextNumericIntregCSpermis.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregCSpermis.Name = StringTable.Get(95318);
            this.uitTextNumericIntregCSpermis.ReadOnly = true;
            this.uitTextNumericIntregCSpermis.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregCSpermis.SkipThousandsPlaces = false;
            this.uitTextNumericIntregCSpermis.TabIndex = 191;
            this.uitTextNumericIntregCSpermis.TabStop = false;
            this.uitTextNumericIntregCSpermis.Text = StringTable.Get(22688);
            this.uitTextNumericIntregCSpermis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uitTextNumericIntregCSpermis.Visible = false;
            // 
            // uitLabel56
            // 
            this.uitLabel56.AutoSize = true;
            this.uitLabel56.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel56.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel56.Location = new System.Drawing.Point(597, 395);
            this.uitLabel56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel56.Name = StringTable.Get(28498);
            this.uitLabel56.Size = new System.Drawing.Size(136, 16);
            this.uitLabel56.TabIndex = 192;
            this.uitLabel56.Text = StringTable.Get(95372);
            this.uitLabel56.Visible = false;
            // 
            // uitLabel5
            // 
            this.uitLabel5.AutoSize = true;
            this.uitLabel5.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel5.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel5.Location = new System.Drawing.Point(773, 147);
            this.uitLabel5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel5.Name = StringTable.Get(95418);
            this.uitLabel5.Size = new System.Drawing.Size(63, 16);
            this.uitLabel5.TabIndex = 179;
            this.uitLabel5.Text = StringTable.Get(95446);
            // 
            // uitTextNumericIntregCSS
            // 
            this.uitTextNumericIntregCSS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregCSS.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregCSS.Location = new System.Drawing.Point(737, 392);
            this.uitTextNumericIntregCSS.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregCSS.MaxLength = 11;
            this.uitTextNumericIntregCSS.MaxTextLength = 0;
            this.uitTextNumericIntregCSS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregCSS.Name = StringTable.Get(95470);
            this.uitTextNumericIntregCSS.ReadOnly = true;
            this.uitTextNumericIntregCSS.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregCSS.SkipThousandsPlaces = false;
            this.uitTextNumericIntregCSS.TabIndex = 190;
            this.uitTextNumericIntregCSS.TabStop = false;
            this.uitTextNumericIntregCSS.Text = StringTable.Get(22688);
            this.uitTextNumericIntregCSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uitTextNumericIntregCSS.Visible = false;
            // 
            // uitLabel20
            // 
            this.uitLabel20.AutoSize = true;
            this.uitLabel20.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel20.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel20.Location = new System.Drawing.Point(743, 50);
            this.uitLabel20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel20.Name = StringTable.Get(95522);
            this.uitLabel20.Size = new System.Drawing.Size(93, 16);
            this.uitLabel20.TabIndex = 164;
            this.uitLabel20.Text = StringTable.Get(95540);
            // 
            // uitTextNumericIntregTotalPlataOrePerm
            // 
            this.uitTextNumericIntregTotalPlataOrePerm.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregTotalPlataOrePerm.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregTotalPlataOrePerm.Location = new System.Drawing.Point(329, 534);
            this.uitTextNumericIntregTotalPlataOrePerm.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregTotalPlataOrePerm.MaxLength = 11;
            this.uitTextNumericIntregTotalPlataOrePerm.MaxTextLength = 0;
            this.uitTextNumericIntregTotalPlataOrePerm.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregTotalPlataOrePerm.Name = StringTable.Get(95572);
            this.uitTextNumericIntregTotalPlataOrePerm.ReadOnly = true;
            this.uitTextNumericIntregTotalPlataOrePerm.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregTotalPlataOrePerm.SkipThousandsPlaces = false;
            this.uitTextNumericIntregTotalPlataOrePerm.TabIndex = 43;
            this.uitTextNumericIntregTotalPlataOrePerm.TabStop = false;
            this.uitTextNumericIntregTotalPlataOrePerm.Text = StringTable.Get(22688);
            this.uitTextNumericIntregTotalPlataOrePerm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel19
            // 
            this.uitLabel19.AutoSize = true;
            this.uitLabel19.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel19.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel19.Location = new System.Drawing.Point(773, 71);
            this.uitLabel19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel19.Name = StringTable.Get(95608);
            this.uitLabel19.Size = new System.Drawing.Size(62, 16);
            this.uitLabel19.TabIndex = 162;
            this.uitLabel19.Text = StringTable.Get(95636);
            // 
            // uitLabel55
            // 
            this.uitLabel55.AutoSize = true;
            this.uitLabel55.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel55.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel55.Location = new System.Drawing.Point(175, 535);
            this.uitLabel55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel55.Name = StringTable.Get(95658);
            this.uitLabel55.Size = new System.Drawing.Size(78, 16);
            this.uitLabel55.TabIndex = 189;
            this.uitLabel55.Text = StringTable.Get(95674);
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
            // uitTextNumericIntregOrePerm
            // 
            this.uitTextNumericIntregOrePerm.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePerm.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePerm.Location = new System.Drawing.Point(256, 533);
            this.uitTextNumericIntregOrePerm.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePerm.MaxLength = 11;
            this.uitTextNumericIntregOrePerm.MaxTextLength = 0;
            this.uitTextNumericIntregOrePerm.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePerm.Name = StringTable.Get(95746);
            this.uitTextNumericIntregOrePerm.ReadOnly = true;
            this.uitTextNumericIntregOrePerm.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePerm.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePerm.TabIndex = 42;
            this.uitTextNumericIntregOrePerm.TabStop = false;
            this.uitTextNumericIntregOrePerm.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePerm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregPlataOrePerm
            // 
            this.uitTextNumericIntregPlataOrePerm.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregPlataOrePerm.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregPlataOrePerm.Location = new System.Drawing.Point(329, 468);
            this.uitTextNumericIntregPlataOrePerm.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregPlataOrePerm.MaxLength = 11;
            this.uitTextNumericIntregPlataOrePerm.MaxTextLength = 0;
            this.uitTextNumericIntregPlataOrePerm.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregPlataOrePerm.Name = StringTable.Get(95780);
            this.uitTextNumericIntregPlataOrePerm.ReadOnly = true;
            this.uitTextNumericIntregPlataOrePerm.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregPlataOrePerm.SkipThousandsPlaces = false;
            this.uitTextNumericIntregPlataOrePerm.TabIndex = 37;
            this.uitTextNumericIntregPlataOrePerm.TabStop = false;
            this.uitTextNumericIntregPlataOrePerm.Text = StringTable.Get(22688);
            this.uitTextNumericIntregPlataOrePerm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel6
            // 
            this.uitLabel6.AutoSize = true;
            this.uitLabel6.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel6.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel6.Location = new System.Drawing.Point(186, 470);
            this.uitLabel6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel6.Name = StringTable.Get(95812);
            this.uitLabel6.Size = new System.Drawing.Size(66, 16);
            this.uitLabel6.TabIndex = 186;
            this.uitLabel6.Text = StringTable.Get(95828);
            // 
            // uitTextNumericIntregPermisie
            // 
            this.uitTextNumericIntregPermisie.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregPermisie.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregPermisie.Location = new System.Drawing.Point(256, 467);
            this.uitTextNumericIntregPermisie.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregPermisie.MaxLength = 11;
            this.uitTextNumericIntregPermisie.MaxTextLength = 0;
            this.uitTextNumericIntregPermisie.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregPermisie.Name = StringTable.Get(95848);
            this.uitTextNumericIntregPermisie.ReadOnly = true;
            this.uitTextNumericIntregPermisie.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregPermisie.SkipThousandsPlaces = false;
            this.uitTextNumericIntregPermisie.TabIndex = 36;
            this.uitTextNumericIntregPermisie.TabStop = false;
            this.uitTextNumericIntregPermisie.Text = StringTable.Get(22688);
            this.uitTextNumericIntregPermisie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregMSCSA
            // 
            this.uitTextNumericIntregMSCSA.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregMSCSA.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregMSCSA.Location = new System.Drawing.Point(329, 358);
            this.uitTextNumericIntregMSCSA.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregMSCSA.MaxLength = 11;
            this.uitTextNumericIntregMSCSA.MaxTextLength = 0;
            this.uitTextNumericIntregMSCSA.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregMSCSA.Name = StringTable.Get(95878);
            this.uitTextNumericIntregMSCSA.ReadOnly = true;
            this.uitTextNumericIntregMSCSA.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregMSCSA.SkipThousandsPlaces = false;
            this.uitTextNumericIntregMSCSA.TabIndex = 27;
            this.uitTextNumericIntregMSCSA.TabStop = false;
            this.uitTextNumericIntregMSCSA.Text = StringTable.Get(22688);
            this.uitTextNumericIntregMSCSA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel38
            // 
            this.uitLabel38.AutoSize = true;
            this.uitLabel38.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel38.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel38.Location = new System.Drawing.Point(150, 360);
            this.uitLabel38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel38.Name = StringTable.Get(93164);
            this.uitLabel38.Size = new System.Drawing.Size(102, 16);
            this.uitLabel38.TabIndex = 183;
            this.uitLabel38.Text = StringTable.Get(95926);
            // 
            // uitTextNumericIntregIngrijire
            // 
            this.uitTextNumericIntregIngrijire.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregIngrijire.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregIngrijire.Location = new System.Drawing.Point(256, 357);
            this.uitTextNumericIntregIngrijire.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregIngrijire.MaxLength = 11;
            this.uitTextNumericIntregIngrijire.MaxTextLength = 0;
            this.uitTextNumericIntregIngrijire.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregIngrijire.Name = StringTable.Get(95960);
            this.uitTextNumericIntregIngrijire.ReadOnly = true;
            this.uitTextNumericIntregIngrijire.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregIngrijire.SkipThousandsPlaces = false;
            this.uitTextNumericIntregIngrijire.TabIndex = 26;
            this.uitTextNumericIntregIngrijire.TabStop = false;
            this.uitTextNumericIntregIngrijire.Text = StringTable.Get(22688);
            this.uitTextNumericIntregIngrijire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // uitLabel45
            // 
            this.uitLabel45.AutoSize = true;
            this.uitLabel45.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel45.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel45.Location = new System.Drawing.Point(95, 272);
            this.uitLabel45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel45.Name = StringTable.Get(39002);
            this.uitLabel45.Size = new System.Drawing.Size(157, 16);
            this.uitLabel45.TabIndex = 180;
            this.uitLabel45.Text = StringTable.Get(96108);
            // 
            // uitGroupBox2
            // 
            this.uitGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.uitGroupBox2.Controls.Add(this.uitTextNumericIntregOrePersonal);
            this.uitGroupBox2.Controls.Add(this.uitTextNumericIntregVenitMaxim);
            this.uitGroupBox2.Controls.Add(this.uitLabel49);
            this.uitGroupBox2.Controls.Add(this.uitLabel50);
            this.uitGroupBox2.Controls.Add(this.uitLabel53);
            this.uitGroupBox2.Controls.Add(this.uitLabel52);
            this.uitGroupBox2.Controls.Add(this.uitTextNumericIntregOREH);
            this.uitGroupBox2.Controls.Add(this.uitTextNumericIntregOREHMaxim);
            this.uitGroupBox2.Controls.Add(this.uitTextNumericIntregOrePlataMaxim);
            this.uitGroupBox2.Controls.Add(this.uitTextNumericIntregOREblocChirMax);
            this.uitGroupBox2.Controls.Add(this.uitLabel54);
            this.uitGroupBox2.Controls.Add(this.uitLabel31);
            this.uitGroupBox2.Location = new System.Drawing.Point(402, 158);
            this.uitGroupBox2.Name = StringTable.Get(13682);
            this.uitGroupBox2.Size = new System.Drawing.Size(355, 86);
            this.uitGroupBox2.TabIndex = 56;
            // 
            // uitTextNumericIntregOrePersonal
            // 
            this.uitTextNumericIntregOrePersonal.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePersonal.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePersonal.Location = new System.Drawing.Point(115, 4);
            this.uitTextNumericIntregOrePersonal.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePersonal.MaxLength = 11;
            this.uitTextNumericIntregOrePersonal.MaxTextLength = 0;
            this.uitTextNumericIntregOrePersonal.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePersonal.Name = StringTable.Get(96160);
            this.uitTextNumericIntregOrePersonal.ReadOnly = true;
            this.uitTextNumericIntregOrePersonal.Size = new System.Drawing.Size(45, 22);
            this.uitTextNumericIntregOrePersonal.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePersonal.TabIndex = 0;
            this.uitTextNumericIntregOrePersonal.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePersonal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregVenitMaxim
            // 
            this.uitTextNumericIntregVenitMaxim.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregVenitMaxim.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregVenitMaxim.Location = new System.Drawing.Point(275, 4);
            this.uitTextNumericIntregVenitMaxim.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregVenitMaxim.MaxLength = 11;
            this.uitTextNumericIntregVenitMaxim.MaxTextLength = 0;
            this.uitTextNumericIntregVenitMaxim.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregVenitMaxim.Name = StringTable.Get(96204);
            this.uitTextNumericIntregVenitMaxim.ReadOnly = true;
            this.uitTextNumericIntregVenitMaxim.Size = new System.Drawing.Size(50, 22);
            this.uitTextNumericIntregVenitMaxim.SkipThousandsPlaces = false;
            this.uitTextNumericIntregVenitMaxim.TabIndex = 1;
            this.uitTextNumericIntregVenitMaxim.Text = StringTable.Get(22688);
            this.uitTextNumericIntregVenitMaxim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uitTextNumericIntregVenitMaxim.TextChanged += new System.EventHandler(this.uitTextNumericIntregVenitMaxim_TextChanged);
            this.uitTextNumericIntregVenitMaxim.Enter += new System.EventHandler(this.uitTextNumericIntregVenitMaxim_Enter);
            // 
            // uitLabel49
            // 
            this.uitLabel49.AutoSize = true;
            this.uitLabel49.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel49.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel49.Location = new System.Drawing.Point(5, 7);
            this.uitLabel49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel49.Name = StringTable.Get(96264);
            this.uitLabel49.Size = new System.Drawing.Size(111, 16);
            this.uitLabel49.TabIndex = 148;
            this.uitLabel49.Text = StringTable.Get(96296);
            // 
            // uitLabel50
            // 
            this.uitLabel50.AutoSize = true;
            this.uitLabel50.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel50.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel50.Location = new System.Drawing.Point(165, 8);
            this.uitLabel50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel50.Name = StringTable.Get(96336);
            this.uitLabel50.Size = new System.Drawing.Size(110, 16);
            this.uitLabel50.TabIndex = 149;
            this.uitLabel50.Text = StringTable.Get(96392);
            // 
            // uitLabel53
            // 
            this.uitLabel53.AutoSize = true;
            this.uitLabel53.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel53.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel53.Location = new System.Drawing.Point(165, 59);
            this.uitLabel53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel53.Name = StringTable.Get(96430);
            this.uitLabel53.Size = new System.Drawing.Size(110, 16);
            this.uitLabel53.TabIndex = 171;
            this.uitLabel53.Text = StringTable.Get(96480);
            // 
            // uitLabel52
            // 
            this.uitLabel52.AutoSize = true;
            this.uitLabel52.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel52.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel52.Location = new System.Drawing.Point(4, 59);
            this.uitLabel52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel52.Name = StringTable.Get(96510);
            this.uitLabel52.Size = new System.Drawing.Size(111, 16);
            this.uitLabel52.TabIndex = 170;
            this.uitLabel52.Text = StringTable.Get(96536);
            // 
            // uitTextNumericIntregOREH
            // 
            this.uitTextNumericIntregOREH.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOREH.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOREH.Location = new System.Drawing.Point(115, 30);
            this.uitTextNumericIntregOREH.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOREH.MaxLength = 11;
            this.uitTextNumericIntregOREH.MaxTextLength = 0;
            this.uitTextNumericIntregOREH.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOREH.Name = StringTable.Get(96568);
            this.uitTextNumericIntregOREH.ReadOnly = true;
            this.uitTextNumericIntregOREH.Size = new System.Drawing.Size(45, 22);
            this.uitTextNumericIntregOREH.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOREH.TabIndex = 2;
            this.uitTextNumericIntregOREH.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOREH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOREHMaxim
            // 
            this.uitTextNumericIntregOREHMaxim.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOREHMaxim.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOREHMaxim.Location = new System.Drawing.Point(275, 56);
            this.uitTextNumericIntregOREHMaxim.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOREHMaxim.MaxLength = 11;
            this.uitTextNumericIntregOREHMaxim.MaxTextLength = 0;
            this.uitTextNumericIntregOREHMaxim.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOREHMaxim.Name = StringTable.Get(96606);
            this.uitTextNumericIntregOREHMaxim.ReadOnly = true;
            this.uitTextNumericIntregOREHMaxim.Size = new System.Drawing.Size(50, 22);
            this.uitTextNumericIntregOREHMaxim.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOREHMaxim.TabIndex = 5;
            this.uitTextNumericIntregOREHMaxim.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOREHMaxim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uitTextNumericIntregOREHMaxim.TextChanged += new System.EventHandler(this.uitTextNumericIntregOREHMaxim_TextChanged);
            this.uitTextNumericIntregOREHMaxim.Enter += new System.EventHandler(this.uitTextNumericIntregOREHMaxim_Enter);
            // 
            // uitTextNumericIntregOrePlataMaxim
            // 
            this.uitTextNumericIntregOrePlataMaxim.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataMaxim.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataMaxim.Location = new System.Drawing.Point(275, 30);
            this.uitTextNumericIntregOrePlataMaxim.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataMaxim.MaxLength = 11;
            this.uitTextNumericIntregOrePlataMaxim.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataMaxim.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataMaxim.Name = StringTable.Get(96660);
            this.uitTextNumericIntregOrePlataMaxim.ReadOnly = true;
            this.uitTextNumericIntregOrePlataMaxim.Size = new System.Drawing.Size(50, 22);
            this.uitTextNumericIntregOrePlataMaxim.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataMaxim.TabIndex = 3;
            this.uitTextNumericIntregOrePlataMaxim.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataMaxim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uitTextNumericIntregOrePlataMaxim.TextChanged += new System.EventHandler(this.uitTextNumericIntregOrePlataMaxim_TextChanged);
            this.uitTextNumericIntregOrePlataMaxim.Enter += new System.EventHandler(this.uitTextNumericIntregOrePlataMaxim_Enter);
            // 
            // uitTextNumericIntregOREblocChirMax
            // 
            this.uitTextNumericIntregOREblocChirMax.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOREblocChirMax.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOREblocChirMax.Location = new System.Drawing.Point(115, 56);
            this.uitTextNumericIntregOREblocChirMax.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOREblocChirMax.MaxLength = 11;
            this.uitTextNumericIntregOREblocChirMax.MaxTextLength = 0;
            this.uitTextNumericIntregOREblocChirMax.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOREblocChirMax.Name = StringTable.Get(96714);
            this.uitTextNumericIntregOREblocChirMax.ReadOnly = true;
            this.uitTextNumericIntregOREblocChirMax.Size = new System.Drawing.Size(45, 22);
            this.uitTextNumericIntregOREblocChirMax.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOREblocChirMax.TabIndex = 4;
            this.uitTextNumericIntregOREblocChirMax.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOREblocChirMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel54
            // 
            this.uitLabel54.AutoSize = true;
            this.uitLabel54.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel54.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel54.Location = new System.Drawing.Point(5, 33);
            this.uitLabel54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel54.Name = StringTable.Get(96752);
            this.uitLabel54.Size = new System.Drawing.Size(111, 16);
            this.uitLabel54.TabIndex = 166;
            this.uitLabel54.Text = StringTable.Get(96786);
            // 
            // uitLabel31
            // 
            this.uitLabel31.AutoSize = true;
            this.uitLabel31.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel31.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel31.Location = new System.Drawing.Point(165, 33);
            this.uitLabel31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel31.Name = StringTable.Get(96818);
            this.uitLabel31.Size = new System.Drawing.Size(110, 16);
            this.uitLabel31.TabIndex = 167;
            this.uitLabel31.Text = StringTable.Get(96868);
            // 
            // uitTextNumericSporAgr
            // 
            this.uitTextNumericSporAgr.Culture = new System.Globalization.CultureInfo("");
            this.uitTextNumericSporAgr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericSporAgr.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericSporAgr.Location = new System.Drawing.Point(564, 89);
            this.uitTextNumericSporAgr.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericSporAgr.Mask = StringTable.Get(22688);
            this.uitTextNumericSporAgr.Name = StringTable.Get(96898);
            this.uitTextNumericSporAgr.PromptChar = '0';
            this.uitTextNumericSporAgr.ShowThousandSeparator = true;
            this.uitTextNumericSporAgr.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericSporAgr.TabIndex = 48;
            this.uitTextNumericSporAgr.TabStop = false;
            this.uitTextNumericSporAgr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uitTextNumericSporAgr.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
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
            // uitLabel16
            // 
            this.uitLabel16.AutoSize = true;
            this.uitLabel16.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel16.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel16.Location = new System.Drawing.Point(399, 92);
            this.uitLabel16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel16.Name = StringTable.Get(97018);
            this.uitLabel16.Size = new System.Drawing.Size(161, 16);
            this.uitLabel16.TabIndex = 117;
            this.uitLabel16.Text = StringTable.Get(97036);
            // 
            // uitLabel40
            // 
            this.uitLabel40.AutoSize = true;
            this.uitLabel40.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel40.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel40.Location = new System.Drawing.Point(131, 514);
            this.uitLabel40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel40.Name = StringTable.Get(97092);
            this.uitLabel40.Size = new System.Drawing.Size(121, 16);
            this.uitLabel40.TabIndex = 176;
            this.uitLabel40.Text = StringTable.Get(97110);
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
            // uitLabel48
            // 
            this.uitLabel48.AutoSize = true;
            this.uitLabel48.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel48.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel48.Location = new System.Drawing.Point(87, 492);
            this.uitLabel48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel48.Name = StringTable.Get(97326);
            this.uitLabel48.Size = new System.Drawing.Size(165, 16);
            this.uitLabel48.TabIndex = 173;
            this.uitLabel48.Text = StringTable.Get(97344);
            // 
            // uitTextNumericIntregPlataHM
            // 
            this.uitTextNumericIntregPlataHM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregPlataHM.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregPlataHM.Location = new System.Drawing.Point(256, 489);
            this.uitTextNumericIntregPlataHM.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregPlataHM.MaxLength = 11;
            this.uitTextNumericIntregPlataHM.MaxTextLength = 0;
            this.uitTextNumericIntregPlataHM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregPlataHM.Name = StringTable.Get(101024);
            this.uitTextNumericIntregPlataHM.ReadOnly = true;
            this.uitTextNumericIntregPlataHM.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregPlataHM.SkipThousandsPlaces = false;
            this.uitTextNumericIntregPlataHM.TabIndex = 38;
            this.uitTextNumericIntregPlataHM.TabStop = false;
            this.uitTextNumericIntregPlataHM.Text = StringTable.Get(22688);
            this.uitTextNumericIntregPlataHM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // uitLabel41
            // 
            this.uitLabel41.AutoSize = true;
            this.uitLabel41.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel41.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel41.Location = new System.Drawing.Point(87, 426);
            this.uitLabel41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel41.Name = StringTable.Get(97520);
            this.uitLabel41.Size = new System.Drawing.Size(165, 16);
            this.uitLabel41.TabIndex = 162;
            this.uitLabel41.Text = StringTable.Get(97540);
            // 
            // uitTextNumericIntregPlataInvPrez
            // 
            this.uitTextNumericIntregPlataInvPrez.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregPlataInvPrez.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregPlataInvPrez.Location = new System.Drawing.Point(256, 423);
            this.uitTextNumericIntregPlataInvPrez.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregPlataInvPrez.MaxLength = 11;
            this.uitTextNumericIntregPlataInvPrez.MaxTextLength = 0;
            this.uitTextNumericIntregPlataInvPrez.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregPlataInvPrez.Name = StringTable.Get(97592);
            this.uitTextNumericIntregPlataInvPrez.ReadOnly = true;
            this.uitTextNumericIntregPlataInvPrez.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregPlataInvPrez.SkipThousandsPlaces = false;
            this.uitTextNumericIntregPlataInvPrez.TabIndex = 32;
            this.uitTextNumericIntregPlataInvPrez.TabStop = false;
            this.uitTextNumericIntregPlataInvPrez.Text = StringTable.Get(22688);
            this.uitTextNumericIntregPlataInvPrez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreBoliHZ
            // 
            this.uitTextNumericIntregOreBoliHZ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliHZ.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliHZ.Location = new System.Drawing.Point(256, 313);
            this.uitTextNumericIntregOreBoliHZ.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliHZ.MaxLength = 11;
            this.uitTextNumericIntregOreBoliHZ.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliHZ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliHZ.Name = StringTable.Get(97652);
            this.uitTextNumericIntregOreBoliHZ.ReadOnly = true;
            this.uitTextNumericIntregOreBoliHZ.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliHZ.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliHZ.TabIndex = 22;
            this.uitTextNumericIntregOreBoliHZ.TabStop = false;
            this.uitTextNumericIntregOreBoliHZ.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliHZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // uitTextNumericIntregOreBoliCN
            // 
            this.uitTextNumericIntregOreBoliCN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliCN.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliCN.Location = new System.Drawing.Point(256, 157);
            this.uitTextNumericIntregOreBoliCN.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliCN.MaxLength = 11;
            this.uitTextNumericIntregOreBoliCN.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliCN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliCN.Name = StringTable.Get(98050);
            this.uitTextNumericIntregOreBoliCN.ReadOnly = true;
            this.uitTextNumericIntregOreBoliCN.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliCN.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliCN.TabIndex = 8;
            this.uitTextNumericIntregOreBoliCN.TabStop = false;
            this.uitTextNumericIntregOreBoliCN.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliCN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOrePlataInv
            // 
            this.uitTextNumericIntregOrePlataInv.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataInv.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataInv.Location = new System.Drawing.Point(256, 67);
            this.uitTextNumericIntregOrePlataInv.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataInv.MaxLength = 11;
            this.uitTextNumericIntregOrePlataInv.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataInv.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataInv.Name = StringTable.Get(98108);
            this.uitTextNumericIntregOrePlataInv.ReadOnly = true;
            this.uitTextNumericIntregOrePlataInv.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataInv.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataInv.TabIndex = 2;
            this.uitTextNumericIntregOrePlataInv.TabStop = false;
            this.uitTextNumericIntregOrePlataInv.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataInv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // uitTextNumericIntregSporAgr
            // 
            this.uitTextNumericIntregSporAgr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregSporAgr.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregSporAgr.Location = new System.Drawing.Point(329, 89);
            this.uitTextNumericIntregSporAgr.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregSporAgr.MaxLength = 11;
            this.uitTextNumericIntregSporAgr.MaxTextLength = 0;
            this.uitTextNumericIntregSporAgr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregSporAgr.Name = StringTable.Get(98786);
            this.uitTextNumericIntregSporAgr.ReadOnly = true;
            this.uitTextNumericIntregSporAgr.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregSporAgr.SkipThousandsPlaces = false;
            this.uitTextNumericIntregSporAgr.TabIndex = 5;
            this.uitTextNumericIntregSporAgr.TabStop = false;
            this.uitTextNumericIntregSporAgr.Text = StringTable.Get(22688);
            this.uitTextNumericIntregSporAgr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitTextNumericIntregOreBoliMV
            // 
            this.uitTextNumericIntregOreBoliMV.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOreBoliMV.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOreBoliMV.Location = new System.Drawing.Point(329, 67);
            this.uitTextNumericIntregOreBoliMV.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOreBoliMV.MaxLength = 11;
            this.uitTextNumericIntregOreBoliMV.MaxTextLength = 0;
            this.uitTextNumericIntregOreBoliMV.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOreBoliMV.Name = StringTable.Get(98846);
            this.uitTextNumericIntregOreBoliMV.ReadOnly = true;
            this.uitTextNumericIntregOreBoliMV.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOreBoliMV.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOreBoliMV.TabIndex = 3;
            this.uitTextNumericIntregOreBoliMV.TabStop = false;
            this.uitTextNumericIntregOreBoliMV.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOreBoliMV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel26
            // 
            this.uitLabel26.AutoSize = true;
            this.uitLabel26.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel26.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel26.Location = new System.Drawing.Point(138, 338);
            this.uitLabel26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel26.Name = StringTable.Get(98892);
            this.uitLabel26.Size = new System.Drawing.Size(114, 16);
            this.uitLabel26.TabIndex = 129;
            this.uitLabel26.Text = StringTable.Get(98910);
            // 
            // uitTextNumericIntregOrePlataSentl
            // 
            this.uitTextNumericIntregOrePlataSentl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uitTextNumericIntregOrePlataSentl.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitTextNumericIntregOrePlataSentl.Location = new System.Drawing.Point(256, 335);
            this.uitTextNumericIntregOrePlataSentl.Margin = new System.Windows.Forms.Padding(2);
            this.uitTextNumericIntregOrePlataSentl.MaxLength = 11;
            this.uitTextNumericIntregOrePlataSentl.MaxTextLength = 0;
            this.uitTextNumericIntregOrePlataSentl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uitTextNumericIntregOrePlataSentl.Name = StringTable.Get(98948);
            this.uitTextNumericIntregOrePlataSentl.ReadOnly = true;
            this.uitTextNumericIntregOrePlataSentl.Size = new System.Drawing.Size(60, 22);
            this.uitTextNumericIntregOrePlataSentl.SkipThousandsPlaces = false;
            this.uitTextNumericIntregOrePlataSentl.TabIndex = 24;
            this.uitTextNumericIntregOrePlataSentl.TabStop = false;
            this.uitTextNumericIntregOrePlataSentl.Text = StringTable.Get(22688);
            this.uitTextNumericIntregOrePlataSentl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uitLabel32
            // 
            this.uitLabel32.AutoSize = true;
            this.uitLabel32.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel32.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel32.Location = new System.Drawing.Point(49, 250);
            this.uitLabel32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel32.Name = StringTable.Get(98974);
            this.uitLabel32.Size = new System.Drawing.Size(203, 16);
            this.uitLabel32.TabIndex = 112;
            this.uitLabel32.Text = StringTable.Get(98992);
            this.uitLabel32.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uitLabel27
            // 
            this.uitLabel27.AutoSize = true;
            this.uitLabel27.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel27.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel27.Location = new System.Drawing.Point(142, 315);
            this.uitLabel27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel27.Name = StringTable.Get(99066);
            this.uitLabel27.Size = new System.Drawing.Size(110, 16);
            this.uitLabel27.TabIndex = 127;
            this.uitLabel27.Text = StringTable.Get(99084);
            // 
            // uitLabel9
            // 
            this.uitLabel9.AutoSize = true;
            this.uitLabel9.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel9.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel9.Location = new System.Drawing.Point(155, 70);
            this.uitLabel9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel9.Name = StringTable.Get(101074);
            this.uitLabel9.Size = new System.Drawing.Size(97, 16);
            this.uitLabel9.TabIndex = 120;
            this.uitLabel9.Text = StringTable.Get(28514);
            // 
            // uitLabel10
            // 
            this.uitLabel10.AutoSize = true;
            this.uitLabel10.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel10.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel10.Location = new System.Drawing.Point(152, 294);
            this.uitLabel10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel10.Name = StringTable.Get(99136);
            this.uitLabel10.Size = new System.Drawing.Size(100, 16);
            this.uitLabel10.TabIndex = 124;
            this.uitLabel10.Text = StringTable.Get(99154);
            // 
            // uitLabel14
            // 
            this.uitLabel14.AutoSize = true;
            this.uitLabel14.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel14.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel14.Location = new System.Drawing.Point(141, 382);
            this.uitLabel14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel14.Name = StringTable.Get(99192);
            this.uitLabel14.Size = new System.Drawing.Size(111, 16);
            this.uitLabel14.TabIndex = 113;
            this.uitLabel14.Text = StringTable.Get(99210);
            // 
            // uitLabel17
            // 
            this.uitLabel17.AutoSize = true;
            this.uitLabel17.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel17.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel17.Location = new System.Drawing.Point(104, 404);
            this.uitLabel17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel17.Name = StringTable.Get(99248);
            this.uitLabel17.Size = new System.Drawing.Size(148, 16);
            this.uitLabel17.TabIndex = 126;
            this.uitLabel17.Text = StringTable.Get(99266);
            // 
            // uitLabel11
            // 
            this.uitLabel11.AutoSize = true;
            this.uitLabel11.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel11.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel11.Location = new System.Drawing.Point(5, 448);
            this.uitLabel11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel11.Name = StringTable.Get(99314);
            this.uitLabel11.Size = new System.Drawing.Size(248, 16);
            this.uitLabel11.TabIndex = 125;
            this.uitLabel11.Text = StringTable.Get(99332);
            this.uitLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uitLabel8
            // 
            this.uitLabel8.AutoSize = true;
            this.uitLabel8.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel8.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel8.Location = new System.Drawing.Point(102, 92);
            this.uitLabel8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel8.Name = StringTable.Get(101114);
            this.uitLabel8.Size = new System.Drawing.Size(150, 16);
            this.uitLabel8.TabIndex = 123;
            this.uitLabel8.Text = StringTable.Get(99434);
            // 
            // uitLabel25
            // 
            this.uitLabel25.AutoSize = true;
            this.uitLabel25.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel25.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel25.Location = new System.Drawing.Point(485, 70);
            this.uitLabel25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel25.Name = StringTable.Get(99482);
            this.uitLabel25.Size = new System.Drawing.Size(75, 16);
            this.uitLabel25.TabIndex = 115;
            this.uitLabel25.Text = StringTable.Get(99500);
            // 
            // uitLabel12
            // 
            this.uitLabel12.AutoSize = true;
            this.uitLabel12.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel12.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel12.Location = new System.Drawing.Point(160, 207);
            this.uitLabel12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel12.Name = StringTable.Get(99524);
            this.uitLabel12.Size = new System.Drawing.Size(92, 16);
            this.uitLabel12.TabIndex = 125;
            this.uitLabel12.Text = StringTable.Get(28860);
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
            // uitLabel47
            // 
            this.uitLabel47.AutoSize = true;
            this.uitLabel47.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel47.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel47.Location = new System.Drawing.Point(409, 47);
            this.uitLabel47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel47.Name = StringTable.Get(99642);
            this.uitLabel47.Size = new System.Drawing.Size(151, 16);
            this.uitLabel47.TabIndex = 111;
            this.uitLabel47.Text = StringTable.Get(99660);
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
            // uitLabel22
            // 
            this.uitLabel22.AutoSize = true;
            this.uitLabel22.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel22.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel22.Location = new System.Drawing.Point(100, 160);
            this.uitLabel22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel22.Name = StringTable.Get(101166);
            this.uitLabel22.Size = new System.Drawing.Size(152, 16);
            this.uitLabel22.TabIndex = 124;
            this.uitLabel22.Text = StringTable.Get(28702);
            // 
            // uitLabel23
            // 
            this.uitLabel23.AutoSize = true;
            this.uitLabel23.BackColor = System.Drawing.Color.Transparent;
            this.uitLabel23.Font = new System.Drawing.Font(StringTable.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uitLabel23.Location = new System.Drawing.Point(161, 228);
            this.uitLabel23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uitLabel23.Name = StringTable.Get(99806);
            this.uitLabel23.Size = new System.Drawing.Size(91, 16);
            this.uitLabel23.TabIndex = 127;
            this.uitLabel23.Text = StringTable.Get(28770);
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
