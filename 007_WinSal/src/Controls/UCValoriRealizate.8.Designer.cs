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
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100462);
            this.label4.Size = new System.Drawing.Size(100, 23);
            this.label4.TabIndex = 0;
            this.gboxValori.Controls.Add(this.tbRealizat01);
            this.gboxValori.Controls.Add(this.tbRealizat02);
            this.gboxValori.Controls.Add(this.lblRealizat01);
            this.gboxValori.Controls.Add(this.tbRealizat03);
            this.gboxValori.Controls.Add(this.lblRealizat02);
            this.gboxValori.Controls.Add(this.tbRealizat04);
            this.gboxValori.Controls.Add(this.tbRealizat05);
            this.gboxValori.Controls.Add(this.lblRealizat03);
            this.gboxValori.Controls.Add(this.tbRealizat06);
            this.gboxValori.Controls.Add(this.lblRealizat04);
            this.gboxValori.Controls.Add(this.lblSeparator);
            this.gboxValori.Controls.Add(this.tbRealizat07);
            this.gboxValori.Controls.Add(this.lblRealizat05);
            this.gboxValori.Controls.Add(this.tbRealizat08);
            this.gboxValori.Controls.Add(this.tbRealizat09);
            this.gboxValori.Controls.Add(this.lblRealizat06);
            this.gboxValori.Controls.Add(this.tbRealizat10);
            this.gboxValori.Controls.Add(this.tbRealizat11);
            this.gboxValori.Controls.Add(this.lblRealizat07);
            this.gboxValori.Controls.Add(this.lblRealizat08);
            this.gboxValori.Controls.Add(this.tbRealizat12);
            this.gboxValori.Controls.Add(this.tbRealizat13);
            this.gboxValori.Controls.Add(this.tbRealizat14);
            this.gboxValori.Controls.Add(this.tbRealizat15);
            this.gboxValori.Controls.Add(this.tbRealizat16);
            this.gboxValori.Controls.Add(this.tbRealizat17);
            this.gboxValori.Controls.Add(this.lblRealizat09);
            this.gboxValori.Controls.Add(this.lblRealizat10);
            this.gboxValori.Controls.Add(this.tbRealizat18);
            this.gboxValori.Controls.Add(this.lblRealizat11);
            this.gboxValori.Controls.Add(this.tbRealizat19);
            this.gboxValori.Controls.Add(this.tbRealizat20);
            this.gboxValori.Controls.Add(this.lblRealizat12);
            this.gboxValori.Controls.Add(this.tbRealizat21);
            this.gboxValori.Controls.Add(this.lblRealizat13);
            this.gboxValori.Controls.Add(this.tbRealizat22);
            this.gboxValori.Controls.Add(this.lblRealizat14);
            this.gboxValori.Controls.Add(this.tbRealizat23);
            this.gboxValori.Controls.Add(this.tbRealizat24);
            this.gboxValori.Controls.Add(this.tbRealizat25);
            this.gboxValori.Controls.Add(this.lblRealizat15);
            this.gboxValori.Controls.Add(this.lblRealizat16);
            this.gboxValori.Controls.Add(this.tbRealizat26);
            this.gboxValori.Controls.Add(this.lblRealizat17);
            this.gboxValori.Controls.Add(this.tbRealizat27);
            this.gboxValori.Controls.Add(this.lblRealizat18);
            this.gboxValori.Controls.Add(this.lblRealizat19);
            this.gboxValori.Controls.Add(this.tbRealizat28);
            this.gboxValori.Controls.Add(this.tbRealizat29);
            this.gboxValori.Controls.Add(this.tbRealizat30);
            this.gboxValori.Controls.Add(this.lblRealizat20);
            this.gboxValori.Controls.Add(this.tbRealizat31);
            this.gboxValori.Controls.Add(this.tbRealizat32);
            this.gboxValori.Controls.Add(this.lblRealizat21);
            this.gboxValori.Controls.Add(this.tbRealizat33);
            this.gboxValori.Controls.Add(this.tbRealizat34);
            this.gboxValori.Controls.Add(this.tbRealizat35);
            this.gboxValori.Controls.Add(this.lblRealizat22);
            this.gboxValori.Controls.Add(this.panelAjutoare);
            this.gboxValori.Controls.Add(this.maskedTextBox114);
            this.gboxValori.Controls.Add(this.tbRealizat36);
            this.gboxValori.Controls.Add(this.lblRealizat23);
            this.gboxValori.Controls.Add(this.lblRealizat24);
            this.gboxValori.Controls.Add(this.tbRealizat37);
            this.gboxValori.Controls.Add(this.tbRealizat38);
            this.gboxValori.Controls.Add(this.tbRealizat39);
            this.gboxValori.Controls.Add(this.lblRealizat25);
            this.gboxValori.Controls.Add(this.tbRealizat40);
            this.gboxValori.Controls.Add(this.tbRealizat41);
            this.gboxValori.Controls.Add(this.lblRealizat26);
            this.gboxValori.Controls.Add(this.tbRealizat42);
            this.gboxValori.Controls.Add(this.tbRealizat43);
            this.gboxValori.Controls.Add(this.tbRealizat44);
            this.gboxValori.Controls.Add(this.tbRealizat45);
            this.gboxValori.Controls.Add(this.tbRealizat46);
            this.gboxValori.Controls.Add(this.tbRealizat47);
            this.gboxValori.Controls.Add(this.tbRealizat48);
            this.gboxValori.Controls.Add(this.tbRealizat49);
            this.gboxValori.Controls.Add(this.tbRealizat50);
            this.gboxValori.Controls.Add(this.tbRealizat51);
            this.gboxValori.Controls.Add(this.tbRealizat52);
            this.gboxValori.Controls.Add(this.tbRealizat53);
            this.gboxValori.Controls.Add(this.tbRealizat54);
            this.gboxValori.Controls.Add(this.tbRealizat55);
            this.gboxValori.Controls.Add(this.tbRealizat56);
            this.gboxValori.Controls.Add(this.tbRealizat57);
            this.gboxValori.Controls.Add(this.tbRealizat58);
            this.gboxValori.Controls.Add(this.tbRealizat59);
            this.gboxValori.Controls.Add(this.tbRealizat60);
            this.gboxValori.Controls.Add(this.tbRealizat61);
            this.gboxValori.Controls.Add(this.tbRealizat62);
            this.gboxValori.Controls.Add(this.tbRealizat63);
            this.gboxValori.Controls.Add(this.tbRealizat64);
            this.gboxValori.Controls.Add(this.tbRealizat65);
            this.gboxValori.Controls.Add(this.tbRealizat66);
            this.gboxValori.Controls.Add(this.tbRealizat67);
            this.gboxValori.Controls.Add(this.lblRealizat27);
            this.gboxValori.Controls.Add(this.tbRealizat68);
            this.gboxValori.Controls.Add(this.lblRealizat28);
            this.gboxValori.Controls.Add(this.lblRealizat29);
            this.gboxValori.Controls.Add(this.lblRealizat30);
            this.gboxValori.Controls.Add(this.lblRealizat31);
            this.gboxValori.Controls.Add(this.lblRealizat32);
            this.gboxValori.Controls.Add(this.lblRealizat33);
            this.gboxValori.Controls.Add(this.lblRealizat34);
            this.gboxValori.Controls.Add(this.lblRealizat35);
            this.gboxValori.Controls.Add(this.lblRealizat36);
            this.gboxValori.Controls.Add(this.lblRealizat37);
            this.gboxValori.Controls.Add(this.tbRealizat69);
            this.gboxValori.Controls.Add(this.tbRealizat70);
            this.gboxValori.Controls.Add(this.lblRealizat38);
            this.gboxValori.Controls.Add(this.tbRealizat71);
            this.gboxValori.Controls.Add(this.lblRealizat39);
            this.gboxValori.Controls.Add(this.lblRealizat40);
            this.gboxValori.Controls.Add(this.lblRealizat41);
            this.gboxValori.Controls.Add(this.tbRealizat72);
            this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gboxValori.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.gboxValori.IsStatAvansComenzi = false;
            this.gboxValori.IsStatPersonalComenzi = false;
            this.gboxValori.IsStatPlataComenzi = false;
            this.gboxValori.Location = new System.Drawing.Point(0, 0);
            this.gboxValori.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95098);
            this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gboxValori.Size = new System.Drawing.Size(963, 600);
            this.gboxValori.TabIndex = 0;
            this.gboxValori.TabStop = false;
            this.gboxValori.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(30322);
            this.tbRealizat01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat01.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat01.Location = new System.Drawing.Point(604, 83);
            this.tbRealizat01.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat01.MaxLength = 11;
            this.tbRealizat01.MaxTextLength = 0;
            this.tbRealizat01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat01.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101406);
            this.tbRealizat01.ReadOnly = true;
            this.tbRealizat01.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat01.SkipThousandsPlaces = false;
            this.tbRealizat01.TabIndex = 227;
            this.tbRealizat01.TabStop = false;
            this.tbRealizat01.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat02.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat02.Location = new System.Drawing.Point(671, 84);
            this.tbRealizat02.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat02.MaxLength = 11;
            this.tbRealizat02.MaxTextLength = 0;
            this.tbRealizat02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat02.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101454);
            this.tbRealizat02.ReadOnly = true;
            this.tbRealizat02.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat02.SkipThousandsPlaces = false;
            this.tbRealizat02.TabIndex = 228;
            this.tbRealizat02.TabStop = false;
            this.tbRealizat02.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat01.AutoSize = true;
            this.lblRealizat01.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat01.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat01.Location = new System.Drawing.Point(484, 86);
            this.lblRealizat01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat01.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101504);
            this.lblRealizat01.Size = new System.Drawing.Size(116, 16);
            this.lblRealizat01.TabIndex = 229;
            this.lblRealizat01.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101522);
            this.tbRealizat03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat03.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat03.Location = new System.Drawing.Point(893, 266);
            this.tbRealizat03.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat03.MaxLength = 11;
            this.tbRealizat03.MaxTextLength = 0;
            this.tbRealizat03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat03.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101560);
            this.tbRealizat03.ReadOnly = true;
            this.tbRealizat03.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat03.SkipThousandsPlaces = false;
            this.tbRealizat03.TabIndex = 225;
            this.tbRealizat03.TabStop = false;
            this.tbRealizat03.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat02.AutoSize = true;
            this.lblRealizat02.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat02.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat02.Location = new System.Drawing.Point(766, 269);
            this.lblRealizat02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat02.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101578);
            this.lblRealizat02.Size = new System.Drawing.Size(120, 16);
            this.lblRealizat02.TabIndex = 226;
            this.lblRealizat02.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101594);
            this.tbRealizat04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat04.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat04.Location = new System.Drawing.Point(604, 60);
            this.tbRealizat04.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat04.MaxLength = 11;
            this.tbRealizat04.MaxTextLength = 0;
            this.tbRealizat04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat04.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101634);
            this.tbRealizat04.ReadOnly = true;
            this.tbRealizat04.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat04.SkipThousandsPlaces = false;
            this.tbRealizat04.TabIndex = 222;
            this.tbRealizat04.TabStop = false;
            this.tbRealizat04.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat05.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat05.Location = new System.Drawing.Point(671, 61);
            this.tbRealizat05.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat05.MaxLength = 11;
            this.tbRealizat05.MaxTextLength = 0;
            this.tbRealizat05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat05.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101678);
            this.tbRealizat05.ReadOnly = true;
            this.tbRealizat05.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat05.SkipThousandsPlaces = false;
            this.tbRealizat05.TabIndex = 223;
            this.tbRealizat05.TabStop = false;
            this.tbRealizat05.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat03.AutoSize = true;
            this.lblRealizat03.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat03.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat03.Location = new System.Drawing.Point(392, 63);
            this.lblRealizat03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat03.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101724);
            this.lblRealizat03.Size = new System.Drawing.Size(208, 16);
            this.lblRealizat03.TabIndex = 224;
            this.lblRealizat03.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101740);
            this.tbRealizat06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat06.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat06.Location = new System.Drawing.Point(893, 214);
            this.tbRealizat06.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat06.MaxLength = 11;
            this.tbRealizat06.MaxTextLength = 0;
            this.tbRealizat06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat06.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101810);
            this.tbRealizat06.ReadOnly = true;
            this.tbRealizat06.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat06.SkipThousandsPlaces = false;
            this.tbRealizat06.TabIndex = 220;
            this.tbRealizat06.TabStop = false;
            this.tbRealizat06.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat04.AutoSize = true;
            this.lblRealizat04.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat04.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat04.Location = new System.Drawing.Point(753, 217);
            this.lblRealizat04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat04.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100206);
            this.lblRealizat04.Size = new System.Drawing.Size(133, 16);
            this.lblRealizat04.TabIndex = 221;
            this.lblRealizat04.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101860);
            this.lblSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeparator.Location = new System.Drawing.Point(388, 108);
            this.lblSeparator.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101906);
            this.lblSeparator.Size = new System.Drawing.Size(571, 2);
            this.lblSeparator.TabIndex = 219;
            this.tbRealizat07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat07.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat07.Location = new System.Drawing.Point(323, 505);
            this.tbRealizat07.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat07.MaxLength = 11;
            this.tbRealizat07.MaxTextLength = 0;
            this.tbRealizat07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat07.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101930);
            this.tbRealizat07.ReadOnly = true;
            this.tbRealizat07.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat07.SkipThousandsPlaces = false;
            this.tbRealizat07.TabIndex = 217;
            this.tbRealizat07.TabStop = false;
            this.tbRealizat07.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat05.AutoSize = true;
            this.lblRealizat05.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat05.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat05.Location = new System.Drawing.Point(114, 507);
            this.lblRealizat05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat05.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95658);
            this.lblRealizat05.Size = new System.Drawing.Size(138, 16);
            this.lblRealizat05.TabIndex = 218;
            this.lblRealizat05.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101974);
            this.tbRealizat08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat08.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat08.Location = new System.Drawing.Point(256, 504);
            this.tbRealizat08.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat08.MaxLength = 11;
            this.tbRealizat08.MaxTextLength = 0;
            this.tbRealizat08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat08.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102016);
            this.tbRealizat08.ReadOnly = true;
            this.tbRealizat08.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat08.SkipThousandsPlaces = false;
            this.tbRealizat08.TabIndex = 216;
            this.tbRealizat08.TabStop = false;
            this.tbRealizat08.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat09.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat09.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat09.Location = new System.Drawing.Point(893, 240);
            this.tbRealizat09.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat09.MaxLength = 11;
            this.tbRealizat09.MaxTextLength = 0;
            this.tbRealizat09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat09.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102058);
            this.tbRealizat09.ReadOnly = true;
            this.tbRealizat09.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat09.SkipThousandsPlaces = false;
            this.tbRealizat09.TabIndex = 214;
            this.tbRealizat09.TabStop = false;
            this.tbRealizat09.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat06.AutoSize = true;
            this.lblRealizat06.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat06.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat06.Location = new System.Drawing.Point(747, 243);
            this.lblRealizat06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat06.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102080);
            this.lblRealizat06.Size = new System.Drawing.Size(140, 16);
            this.lblRealizat06.TabIndex = 215;
            this.lblRealizat06.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102108);
            this.tbRealizat10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat10.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat10.Location = new System.Drawing.Point(604, 38);
            this.tbRealizat10.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat10.MaxLength = 11;
            this.tbRealizat10.MaxTextLength = 0;
            this.tbRealizat10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat10.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102152);
            this.tbRealizat10.ReadOnly = true;
            this.tbRealizat10.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat10.SkipThousandsPlaces = false;
            this.tbRealizat10.TabIndex = 48;
            this.tbRealizat10.TabStop = false;
            this.tbRealizat10.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat11.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat11.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat11.Location = new System.Drawing.Point(671, 39);
            this.tbRealizat11.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat11.MaxLength = 11;
            this.tbRealizat11.MaxTextLength = 0;
            this.tbRealizat11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat11.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102198);
            this.tbRealizat11.ReadOnly = true;
            this.tbRealizat11.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat11.SkipThousandsPlaces = false;
            this.tbRealizat11.TabIndex = 49;
            this.tbRealizat11.TabStop = false;
            this.tbRealizat11.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat07.AutoSize = true;
            this.lblRealizat07.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat07.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat07.Location = new System.Drawing.Point(402, 41);
            this.lblRealizat07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat07.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102246);
            this.lblRealizat07.Size = new System.Drawing.Size(198, 16);
            this.lblRealizat07.TabIndex = 213;
            this.lblRealizat07.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102290);
            this.lblRealizat08.AutoSize = true;
            this.lblRealizat08.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat08.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat08.Location = new System.Drawing.Point(105, 131);
            this.lblRealizat08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat08.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28572);
            this.lblRealizat08.Size = new System.Drawing.Size(147, 16);
            this.lblRealizat08.TabIndex = 210;
            this.lblRealizat08.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100680);
            this.tbRealizat12.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat12.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat12.Location = new System.Drawing.Point(323, 128);
            this.tbRealizat12.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat12.MaxLength = 11;
            this.tbRealizat12.MaxTextLength = 0;
            this.tbRealizat12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat12.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100724);
            this.tbRealizat12.ReadOnly = true;
            this.tbRealizat12.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat12.SkipThousandsPlaces = false;
            this.tbRealizat12.TabIndex = 9;
            this.tbRealizat12.TabStop = false;
            this.tbRealizat12.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat13.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat13.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat13.Location = new System.Drawing.Point(256, 128);
            this.tbRealizat13.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat13.MaxLength = 11;
            this.tbRealizat13.MaxTextLength = 0;
            this.tbRealizat13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat13.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100778);
            this.tbRealizat13.ReadOnly = true;
            this.tbRealizat13.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat13.SkipThousandsPlaces = false;
            this.tbRealizat13.TabIndex = 8;
            this.tbRealizat13.TabStop = false;
            this.tbRealizat13.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat14.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat14.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat14.Location = new System.Drawing.Point(256, 570);
            this.tbRealizat14.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat14.MaxLength = 11;
            this.tbRealizat14.MaxTextLength = 0;
            this.tbRealizat14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat14.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100648);
            this.tbRealizat14.ReadOnly = true;
            this.tbRealizat14.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat14.SkipThousandsPlaces = false;
            this.tbRealizat14.TabIndex = 46;
            this.tbRealizat14.TabStop = false;
            this.tbRealizat14.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat15.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat15.Location = new System.Drawing.Point(323, 571);
            this.tbRealizat15.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat15.MaxLength = 11;
            this.tbRealizat15.MaxTextLength = 0;
            this.tbRealizat15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat15.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100614);
            this.tbRealizat15.ReadOnly = true;
            this.tbRealizat15.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat15.SkipThousandsPlaces = false;
            this.tbRealizat15.TabIndex = 47;
            this.tbRealizat15.TabStop = false;
            this.tbRealizat15.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat16.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat16.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat16.Location = new System.Drawing.Point(323, 105);
            this.tbRealizat16.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat16.MaxLength = 11;
            this.tbRealizat16.MaxTextLength = 0;
            this.tbRealizat16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat16.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100520);
            this.tbRealizat16.ReadOnly = true;
            this.tbRealizat16.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat16.SkipThousandsPlaces = false;
            this.tbRealizat16.TabIndex = 7;
            this.tbRealizat16.TabStop = false;
            this.tbRealizat16.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat17.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat17.Location = new System.Drawing.Point(256, 105);
            this.tbRealizat17.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat17.MaxLength = 11;
            this.tbRealizat17.MaxTextLength = 0;
            this.tbRealizat17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat17.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100568);
            this.tbRealizat17.ReadOnly = true;
            this.tbRealizat17.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat17.SkipThousandsPlaces = false;
            this.tbRealizat17.TabIndex = 6;
            this.tbRealizat17.TabStop = false;
            this.tbRealizat17.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat09.AutoSize = true;
            this.lblRealizat09.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat09.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat09.Location = new System.Drawing.Point(143, 108);
            this.lblRealizat09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat09.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100830);
            this.lblRealizat09.Size = new System.Drawing.Size(109, 16);
            this.lblRealizat09.TabIndex = 204;
            this.lblRealizat09.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100870);
            this.lblRealizat10.AutoSize = true;
            this.lblRealizat10.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat10.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat10.Location = new System.Drawing.Point(117, 573);
            this.lblRealizat10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat10.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100906);
            this.lblRealizat10.Size = new System.Drawing.Size(135, 16);
            this.lblRealizat10.TabIndex = 207;
            this.lblRealizat10.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100950);
            this.tbRealizat18.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat18.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat18.Location = new System.Drawing.Point(893, 318);
            this.tbRealizat18.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat18.MaxLength = 11;
            this.tbRealizat18.MaxTextLength = 0;
            this.tbRealizat18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat18.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100286);
            this.tbRealizat18.ReadOnly = true;
            this.tbRealizat18.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat18.SkipThousandsPlaces = false;
            this.tbRealizat18.TabIndex = 61;
            this.tbRealizat18.TabStop = false;
            this.tbRealizat18.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat11.AutoSize = true;
            this.lblRealizat11.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat11.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat11.Location = new System.Drawing.Point(774, 321);
            this.lblRealizat11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat11.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100350);
            this.lblRealizat11.Size = new System.Drawing.Size(113, 16);
            this.lblRealizat11.TabIndex = 201;
            this.lblRealizat11.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100392);
            this.tbRealizat19.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat19.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat19.Location = new System.Drawing.Point(256, 173);
            this.tbRealizat19.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat19.MaxLength = 11;
            this.tbRealizat19.MaxTextLength = 0;
            this.tbRealizat19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat19.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102358);
            this.tbRealizat19.ReadOnly = true;
            this.tbRealizat19.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat19.SkipThousandsPlaces = false;
            this.tbRealizat19.TabIndex = 12;
            this.tbRealizat19.TabStop = false;
            this.tbRealizat19.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat20.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat20.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat20.Location = new System.Drawing.Point(323, 174);
            this.tbRealizat20.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat20.MaxLength = 11;
            this.tbRealizat20.MaxTextLength = 0;
            this.tbRealizat20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat20.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102408);
            this.tbRealizat20.ReadOnly = true;
            this.tbRealizat20.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat20.SkipThousandsPlaces = false;
            this.tbRealizat20.TabIndex = 13;
            this.tbRealizat20.TabStop = false;
            this.tbRealizat20.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat12.AutoSize = true;
            this.lblRealizat12.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat12.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat12.Location = new System.Drawing.Point(56, 176);
            this.lblRealizat12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat12.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100992);
            this.lblRealizat12.Size = new System.Drawing.Size(196, 16);
            this.lblRealizat12.TabIndex = 199;
            this.lblRealizat12.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100222);
            this.tbRealizat21.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat21.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat21.Location = new System.Drawing.Point(893, 163);
            this.tbRealizat21.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat21.MaxLength = 11;
            this.tbRealizat21.MaxTextLength = 0;
            this.tbRealizat21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat21.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99904);
            this.tbRealizat21.ReadOnly = true;
            this.tbRealizat21.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat21.SkipThousandsPlaces = false;
            this.tbRealizat21.TabIndex = 58;
            this.tbRealizat21.TabStop = false;
            this.tbRealizat21.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat13.AutoSize = true;
            this.lblRealizat13.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat13.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat13.Location = new System.Drawing.Point(765, 166);
            this.lblRealizat13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat13.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99948);
            this.lblRealizat13.Size = new System.Drawing.Size(122, 16);
            this.lblRealizat13.TabIndex = 196;
            this.lblRealizat13.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99994);
            this.tbRealizat22.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat22.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat22.Location = new System.Drawing.Point(893, 188);
            this.tbRealizat22.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat22.MaxLength = 11;
            this.tbRealizat22.MaxTextLength = 0;
            this.tbRealizat22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat22.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95120);
            this.tbRealizat22.ReadOnly = true;
            this.tbRealizat22.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat22.SkipThousandsPlaces = false;
            this.tbRealizat22.TabIndex = 59;
            this.tbRealizat22.TabStop = false;
            this.tbRealizat22.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat14.AutoSize = true;
            this.lblRealizat14.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat14.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat14.Location = new System.Drawing.Point(753, 191);
            this.lblRealizat14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat14.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95164);
            this.lblRealizat14.Size = new System.Drawing.Size(134, 16);
            this.lblRealizat14.TabIndex = 194;
            this.lblRealizat14.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95210);
            this.tbRealizat23.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat23.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat23.Location = new System.Drawing.Point(893, 139);
            this.tbRealizat23.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat23.MaxLength = 11;
            this.tbRealizat23.MaxTextLength = 0;
            this.tbRealizat23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat23.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102460);
            this.tbRealizat23.ReadOnly = true;
            this.tbRealizat23.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat23.SkipThousandsPlaces = false;
            this.tbRealizat23.TabIndex = 57;
            this.tbRealizat23.TabStop = false;
            this.tbRealizat23.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat24.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat24.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat24.Location = new System.Drawing.Point(893, 292);
            this.tbRealizat24.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat24.MaxLength = 11;
            this.tbRealizat24.MaxTextLength = 0;
            this.tbRealizat24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat24.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95292);
            this.tbRealizat24.ReadOnly = true;
            this.tbRealizat24.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat24.SkipThousandsPlaces = false;
            this.tbRealizat24.TabIndex = 60;
            this.tbRealizat24.TabStop = false;
            this.tbRealizat24.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat25.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat25.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat25.Location = new System.Drawing.Point(19, 2);
            this.tbRealizat25.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat25.MaxLength = 11;
            this.tbRealizat25.MaxTextLength = 0;
            this.tbRealizat25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat25.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95318);
            this.tbRealizat25.ReadOnly = true;
            this.tbRealizat25.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat25.SkipThousandsPlaces = false;
            this.tbRealizat25.TabIndex = 191;
            this.tbRealizat25.TabStop = false;
            this.tbRealizat25.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat25.Visible = false;
            this.lblRealizat15.AutoSize = true;
            this.lblRealizat15.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat15.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat15.Location = new System.Drawing.Point(-29, 0);
            this.lblRealizat15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat15.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28498);
            this.lblRealizat15.Size = new System.Drawing.Size(136, 16);
            this.lblRealizat15.TabIndex = 192;
            this.lblRealizat15.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95372);
            this.lblRealizat15.Visible = false;
            this.lblRealizat16.AutoSize = true;
            this.lblRealizat16.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat16.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat16.Location = new System.Drawing.Point(823, 296);
            this.lblRealizat16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat16.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95418);
            this.lblRealizat16.Size = new System.Drawing.Size(63, 16);
            this.lblRealizat16.TabIndex = 179;
            this.lblRealizat16.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95446);
            this.tbRealizat26.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat26.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat26.Location = new System.Drawing.Point(5, 2);
            this.tbRealizat26.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat26.MaxLength = 11;
            this.tbRealizat26.MaxTextLength = 0;
            this.tbRealizat26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat26.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95470);
            this.tbRealizat26.ReadOnly = true;
            this.tbRealizat26.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat26.SkipThousandsPlaces = false;
            this.tbRealizat26.TabIndex = 190;
            this.tbRealizat26.TabStop = false;
            this.tbRealizat26.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat26.Visible = false;
            this.lblRealizat17.AutoSize = true;
            this.lblRealizat17.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat17.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat17.Location = new System.Drawing.Point(794, 121);
            this.lblRealizat17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat17.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95522);
            this.lblRealizat17.Size = new System.Drawing.Size(93, 16);
            this.lblRealizat17.TabIndex = 164;
            this.lblRealizat17.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95540);
            this.tbRealizat27.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat27.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat27.Location = new System.Drawing.Point(323, 549);
            this.tbRealizat27.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat27.MaxLength = 11;
            this.tbRealizat27.MaxTextLength = 0;
            this.tbRealizat27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat27.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95572);
            this.tbRealizat27.ReadOnly = true;
            this.tbRealizat27.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat27.SkipThousandsPlaces = false;
            this.tbRealizat27.TabIndex = 45;
            this.tbRealizat27.TabStop = false;
            this.tbRealizat27.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat18.AutoSize = true;
            this.lblRealizat18.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat18.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat18.Location = new System.Drawing.Point(824, 142);
            this.lblRealizat18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat18.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95608);
            this.lblRealizat18.Size = new System.Drawing.Size(62, 16);
            this.lblRealizat18.TabIndex = 162;
            this.lblRealizat18.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95636);
            this.lblRealizat19.AutoSize = true;
            this.lblRealizat19.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat19.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat19.Location = new System.Drawing.Point(175, 550);
            this.lblRealizat19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat19.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102496);
            this.lblRealizat19.Size = new System.Drawing.Size(78, 16);
            this.lblRealizat19.TabIndex = 189;
            this.lblRealizat19.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95674);
            this.tbRealizat28.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat28.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat28.Location = new System.Drawing.Point(893, 116);
            this.tbRealizat28.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat28.MaxLength = 11;
            this.tbRealizat28.MaxTextLength = 0;
            this.tbRealizat28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat28.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102528);
            this.tbRealizat28.ReadOnly = true;
            this.tbRealizat28.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat28.SkipThousandsPlaces = false;
            this.tbRealizat28.TabIndex = 56;
            this.tbRealizat28.TabStop = false;
            this.tbRealizat28.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat29.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat29.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat29.Location = new System.Drawing.Point(256, 548);
            this.tbRealizat29.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat29.MaxLength = 11;
            this.tbRealizat29.MaxTextLength = 0;
            this.tbRealizat29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat29.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95746);
            this.tbRealizat29.ReadOnly = true;
            this.tbRealizat29.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat29.SkipThousandsPlaces = false;
            this.tbRealizat29.TabIndex = 44;
            this.tbRealizat29.TabStop = false;
            this.tbRealizat29.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat30.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat30.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat30.Location = new System.Drawing.Point(323, 461);
            this.tbRealizat30.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat30.MaxLength = 11;
            this.tbRealizat30.MaxTextLength = 0;
            this.tbRealizat30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat30.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95780);
            this.tbRealizat30.ReadOnly = true;
            this.tbRealizat30.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat30.SkipThousandsPlaces = false;
            this.tbRealizat30.TabIndex = 39;
            this.tbRealizat30.TabStop = false;
            this.tbRealizat30.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat20.AutoSize = true;
            this.lblRealizat20.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat20.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat20.Location = new System.Drawing.Point(186, 463);
            this.lblRealizat20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat20.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95812);
            this.lblRealizat20.Size = new System.Drawing.Size(66, 16);
            this.lblRealizat20.TabIndex = 186;
            this.lblRealizat20.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95828);
            this.tbRealizat31.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat31.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat31.Location = new System.Drawing.Point(256, 460);
            this.tbRealizat31.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat31.MaxLength = 11;
            this.tbRealizat31.MaxTextLength = 0;
            this.tbRealizat31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat31.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95848);
            this.tbRealizat31.ReadOnly = true;
            this.tbRealizat31.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat31.SkipThousandsPlaces = false;
            this.tbRealizat31.TabIndex = 38;
            this.tbRealizat31.TabStop = false;
            this.tbRealizat31.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat32.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat32.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat32.Location = new System.Drawing.Point(323, 351);
            this.tbRealizat32.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat32.MaxLength = 11;
            this.tbRealizat32.MaxTextLength = 0;
            this.tbRealizat32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat32.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95878);
            this.tbRealizat32.ReadOnly = true;
            this.tbRealizat32.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat32.SkipThousandsPlaces = false;
            this.tbRealizat32.TabIndex = 29;
            this.tbRealizat32.TabStop = false;
            this.tbRealizat32.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat21.AutoSize = true;
            this.lblRealizat21.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat21.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat21.Location = new System.Drawing.Point(150, 353);
            this.lblRealizat21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat21.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(93164);
            this.lblRealizat21.Size = new System.Drawing.Size(102, 16);
            this.lblRealizat21.TabIndex = 183;
            this.lblRealizat21.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95926);
            this.tbRealizat33.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat33.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat33.Location = new System.Drawing.Point(256, 350);
            this.tbRealizat33.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat33.MaxLength = 11;
            this.tbRealizat33.MaxTextLength = 0;
            this.tbRealizat33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat33.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95960);
            this.tbRealizat33.ReadOnly = true;
            this.tbRealizat33.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat33.SkipThousandsPlaces = false;
            this.tbRealizat33.TabIndex = 28;
            this.tbRealizat33.TabStop = false;
            this.tbRealizat33.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat34.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat34.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat34.Location = new System.Drawing.Point(256, 262);
            this.tbRealizat34.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat34.MaxLength = 11;
            this.tbRealizat34.MaxTextLength = 0;
            this.tbRealizat34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat34.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102572);
            this.tbRealizat34.ReadOnly = true;
            this.tbRealizat34.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat34.SkipThousandsPlaces = false;
            this.tbRealizat34.TabIndex = 20;
            this.tbRealizat34.TabStop = false;
            this.tbRealizat34.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat35.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat35.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat35.Location = new System.Drawing.Point(323, 263);
            this.tbRealizat35.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat35.MaxLength = 11;
            this.tbRealizat35.MaxTextLength = 0;
            this.tbRealizat35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat35.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102618);
            this.tbRealizat35.ReadOnly = true;
            this.tbRealizat35.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat35.SkipThousandsPlaces = false;
            this.tbRealizat35.TabIndex = 21;
            this.tbRealizat35.TabStop = false;
            this.tbRealizat35.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat22.AutoSize = true;
            this.lblRealizat22.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat22.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat22.Location = new System.Drawing.Point(95, 265);
            this.lblRealizat22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat22.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(39002);
            this.lblRealizat22.Size = new System.Drawing.Size(157, 16);
            this.lblRealizat22.TabIndex = 180;
            this.lblRealizat22.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96108);
            this.panelAjutoare.BackColor = System.Drawing.Color.Transparent;
            this.panelAjutoare.Controls.Add(this.tbAjutor01);
            this.panelAjutoare.Controls.Add(this.tbFuncInvalidaGrad);
            this.panelAjutoare.Controls.Add(this.lblAjutor01);
            this.panelAjutoare.Controls.Add(this.lblAjutor02);
            this.panelAjutoare.Controls.Add(this.lblAjutor03);
            this.panelAjutoare.Controls.Add(this.lblAjutor04);
            this.panelAjutoare.Controls.Add(this.tbAjutor02);
            this.panelAjutoare.Controls.Add(this.tbLegifFam2);
            this.panelAjutoare.Controls.Add(this.tbAjutorDeces);
            this.panelAjutoare.Controls.Add(this.tbAjutor03);
            this.panelAjutoare.Controls.Add(this.lblAjutor05);
            this.panelAjutoare.Controls.Add(this.lblAjutor06);
            this.panelAjutoare.Location = new System.Drawing.Point(388, 195);
            this.panelAjutoare.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13682);
            this.panelAjutoare.Size = new System.Drawing.Size(355, 86);
            this.panelAjutoare.TabIndex = 62;
            this.tbAjutor01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAjutor01.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAjutor01.Location = new System.Drawing.Point(115, 4);
            this.tbAjutor01.Margin = new System.Windows.Forms.Padding(2);
            this.tbAjutor01.MaxLength = 11;
            this.tbAjutor01.MaxTextLength = 0;
            this.tbAjutor01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbAjutor01.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96160);
            this.tbAjutor01.ReadOnly = true;
            this.tbAjutor01.Size = new System.Drawing.Size(45, 22);
            this.tbAjutor01.SkipThousandsPlaces = false;
            this.tbAjutor01.TabIndex = 0;
            this.tbAjutor01.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbAjutor01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFuncInvalidaGrad.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFuncInvalidaGrad.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbFuncInvalidaGrad.Location = new System.Drawing.Point(275, 4);
            this.tbFuncInvalidaGrad.Margin = new System.Windows.Forms.Padding(2);
            this.tbFuncInvalidaGrad.MaxLength = 11;
            this.tbFuncInvalidaGrad.MaxTextLength = 0;
            this.tbFuncInvalidaGrad.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbFuncInvalidaGrad.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96204);
            this.tbFuncInvalidaGrad.ReadOnly = true;
            this.tbFuncInvalidaGrad.Size = new System.Drawing.Size(50, 22);
            this.tbFuncInvalidaGrad.SkipThousandsPlaces = false;
            this.tbFuncInvalidaGrad.TabIndex = 1;
            this.tbFuncInvalidaGrad.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbFuncInvalidaGrad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFuncInvalidaGrad.TextChanged += new System.EventHandler(this.nrfunc_invalida_grad_TextChanged_1);
            this.tbFuncInvalidaGrad.Enter += new System.EventHandler(this.nrfunc_invalida_grad_Enter_1);
            this.lblAjutor01.AutoSize = true;
            this.lblAjutor01.BackColor = System.Drawing.Color.Transparent;
            this.lblAjutor01.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjutor01.Location = new System.Drawing.Point(5, 7);
            this.lblAjutor01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAjutor01.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96264);
            this.lblAjutor01.Size = new System.Drawing.Size(111, 16);
            this.lblAjutor01.TabIndex = 148;
            this.lblAjutor01.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96296);
            this.lblAjutor02.AutoSize = true;
            this.lblAjutor02.BackColor = System.Drawing.Color.Transparent;
            this.lblAjutor02.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjutor02.Location = new System.Drawing.Point(165, 8);
            this.lblAjutor02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAjutor02.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96336);
            this.lblAjutor02.Size = new System.Drawing.Size(110, 16);
            this.lblAjutor02.TabIndex = 149;
            this.lblAjutor02.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96392);
            this.lblAjutor03.AutoSize = true;
            this.lblAjutor03.BackColor = System.Drawing.Color.Transparent;
            this.lblAjutor03.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjutor03.Location = new System.Drawing.Point(165, 59);
            this.lblAjutor03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAjutor03.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96430);
            this.lblAjutor03.Size = new System.Drawing.Size(110, 16);
            this.lblAjutor03.TabIndex = 171;
            this.lblAjutor03.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96480);
            this.lblAjutor04.AutoSize = true;
            this.lblAjutor04.BackColor = System.Drawing.Color.Transparent;
            this.lblAjutor04.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjutor04.Location = new System.Drawing.Point(4, 59);
            this.lblAjutor04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAjutor04.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96510);
            this.lblAjutor04.Size = new System.Drawing.Size(111, 16);
            this.lblAjutor04.TabIndex = 170;
            this.lblAjutor04.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96536);
            this.tbAjutor02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAjutor02.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAjutor02.Location = new System.Drawing.Point(115, 30);
            this.tbAjutor02.Margin = new System.Windows.Forms.Padding(2);
            this.tbAjutor02.MaxLength = 11;
            this.tbAjutor02.MaxTextLength = 0;
            this.tbAjutor02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbAjutor02.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96568);
            this.tbAjutor02.ReadOnly = true;
            this.tbAjutor02.Size = new System.Drawing.Size(45, 22);
            this.tbAjutor02.SkipThousandsPlaces = false;
            this.tbAjutor02.TabIndex = 2;
            this.tbAjutor02.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbAjutor02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLegifFam2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbLegifFam2.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLegifFam2.Location = new System.Drawing.Point(275, 56);
            this.tbLegifFam2.Margin = new System.Windows.Forms.Padding(2);
            this.tbLegifFam2.MaxLength = 11;
            this.tbLegifFam2.MaxTextLength = 0;
            this.tbLegifFam2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbLegifFam2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96606);
            this.tbLegifFam2.ReadOnly = true;
            this.tbLegifFam2.Size = new System.Drawing.Size(50, 22);
            this.tbLegifFam2.SkipThousandsPlaces = false;
            this.tbLegifFam2.TabIndex = 5;
            this.tbLegifFam2.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbLegifFam2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLegifFam2.TextChanged += new System.EventHandler(this.tb_legif_fam2_TextChanged_1);
            this.tbLegifFam2.Enter += new System.EventHandler(this.tb_legif_fam2_Enter_1);
            this.tbAjutorDeces.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAjutorDeces.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAjutorDeces.Location = new System.Drawing.Point(275, 30);
            this.tbAjutorDeces.Margin = new System.Windows.Forms.Padding(2);
            this.tbAjutorDeces.MaxLength = 11;
            this.tbAjutorDeces.MaxTextLength = 0;
            this.tbAjutorDeces.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbAjutorDeces.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96660);
            this.tbAjutorDeces.ReadOnly = true;
            this.tbAjutorDeces.Size = new System.Drawing.Size(50, 22);
            this.tbAjutorDeces.SkipThousandsPlaces = false;
            this.tbAjutorDeces.TabIndex = 3;
            this.tbAjutorDeces.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbAjutorDeces.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbAjutorDeces.TextChanged += new System.EventHandler(this.tb_ajutor_deces_TextChanged_1);
            this.tbAjutorDeces.Enter += new System.EventHandler(this.tb_ajutor_deces_Enter_1);
            this.tbAjutor03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAjutor03.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAjutor03.Location = new System.Drawing.Point(115, 56);
            this.tbAjutor03.Margin = new System.Windows.Forms.Padding(2);
            this.tbAjutor03.MaxLength = 11;
            this.tbAjutor03.MaxTextLength = 0;
            this.tbAjutor03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbAjutor03.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96714);
            this.tbAjutor03.ReadOnly = true;
            this.tbAjutor03.Size = new System.Drawing.Size(45, 22);
            this.tbAjutor03.SkipThousandsPlaces = false;
            this.tbAjutor03.TabIndex = 4;
            this.tbAjutor03.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbAjutor03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblAjutor05.AutoSize = true;
            this.lblAjutor05.BackColor = System.Drawing.Color.Transparent;
            this.lblAjutor05.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjutor05.Location = new System.Drawing.Point(5, 33);
            this.lblAjutor05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAjutor05.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96752);
            this.lblAjutor05.Size = new System.Drawing.Size(111, 16);
            this.lblAjutor05.TabIndex = 166;
            this.lblAjutor05.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96786);
            this.lblAjutor06.AutoSize = true;
            this.lblAjutor06.BackColor = System.Drawing.Color.Transparent;
            this.lblAjutor06.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjutor06.Location = new System.Drawing.Point(165, 33);
            this.lblAjutor06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAjutor06.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96818);
            this.lblAjutor06.Size = new System.Drawing.Size(110, 16);
            this.lblAjutor06.TabIndex = 167;
            this.lblAjutor06.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96868);
            this.maskedTextBox114.Culture = new System.Globalization.CultureInfo("");
            this.maskedTextBox114.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.maskedTextBox114.Enabled = false;
            this.maskedTextBox114.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox114.Location = new System.Drawing.Point(604, 163);
            this.maskedTextBox114.Margin = new System.Windows.Forms.Padding(2);
            this.maskedTextBox114.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.maskedTextBox114.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(96898);
            this.maskedTextBox114.PromptChar = '0';
            this.maskedTextBox114.ShowThousandSeparator = true;
            this.maskedTextBox114.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox114.TabIndex = 54;
            this.maskedTextBox114.TabStop = false;
            this.maskedTextBox114.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.maskedTextBox114.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.tbRealizat36.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat36.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat36.Location = new System.Drawing.Point(323, 527);
            this.tbRealizat36.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat36.MaxLength = 11;
            this.tbRealizat36.MaxTextLength = 0;
            this.tbRealizat36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat36.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102666);
            this.tbRealizat36.ReadOnly = true;
            this.tbRealizat36.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat36.SkipThousandsPlaces = false;
            this.tbRealizat36.TabIndex = 43;
            this.tbRealizat36.TabStop = false;
            this.tbRealizat36.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat23.AutoSize = true;
            this.lblRealizat23.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat23.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat23.Location = new System.Drawing.Point(439, 166);
            this.lblRealizat23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat23.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97018);
            this.lblRealizat23.Size = new System.Drawing.Size(161, 16);
            this.lblRealizat23.TabIndex = 117;
            this.lblRealizat23.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97036);
            this.lblRealizat24.AutoSize = true;
            this.lblRealizat24.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat24.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat24.Location = new System.Drawing.Point(137, 529);
            this.lblRealizat24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat24.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97092);
            this.lblRealizat24.Size = new System.Drawing.Size(115, 16);
            this.lblRealizat24.TabIndex = 176;
            this.lblRealizat24.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102712);
            this.tbRealizat37.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat37.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat37.Location = new System.Drawing.Point(256, 526);
            this.tbRealizat37.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat37.MaxLength = 11;
            this.tbRealizat37.MaxTextLength = 0;
            this.tbRealizat37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat37.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102748);
            this.tbRealizat37.ReadOnly = true;
            this.tbRealizat37.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat37.SkipThousandsPlaces = false;
            this.tbRealizat37.TabIndex = 42;
            this.tbRealizat37.TabStop = false;
            this.tbRealizat37.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat38.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat38.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat38.Location = new System.Drawing.Point(669, 163);
            this.tbRealizat38.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat38.MaxLength = 11;
            this.tbRealizat38.MaxTextLength = 0;
            this.tbRealizat38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat38.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102792);
            this.tbRealizat38.ReadOnly = true;
            this.tbRealizat38.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat38.SkipThousandsPlaces = false;
            this.tbRealizat38.TabIndex = 55;
            this.tbRealizat38.TabStop = false;
            this.tbRealizat38.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat39.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat39.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat39.Location = new System.Drawing.Point(323, 483);
            this.tbRealizat39.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat39.MaxLength = 11;
            this.tbRealizat39.MaxTextLength = 0;
            this.tbRealizat39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat39.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102860);
            this.tbRealizat39.ReadOnly = true;
            this.tbRealizat39.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat39.SkipThousandsPlaces = false;
            this.tbRealizat39.TabIndex = 41;
            this.tbRealizat39.TabStop = false;
            this.tbRealizat39.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat25.AutoSize = true;
            this.lblRealizat25.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat25.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat25.Location = new System.Drawing.Point(87, 485);
            this.lblRealizat25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat25.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97326);
            this.lblRealizat25.Size = new System.Drawing.Size(165, 16);
            this.lblRealizat25.TabIndex = 173;
            this.lblRealizat25.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97344);
            this.tbRealizat40.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat40.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat40.Location = new System.Drawing.Point(256, 482);
            this.tbRealizat40.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat40.MaxLength = 11;
            this.tbRealizat40.MaxTextLength = 0;
            this.tbRealizat40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat40.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101024);
            this.tbRealizat40.ReadOnly = true;
            this.tbRealizat40.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat40.SkipThousandsPlaces = false;
            this.tbRealizat40.TabIndex = 40;
            this.tbRealizat40.TabStop = false;
            this.tbRealizat40.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat41.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat41.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat41.Location = new System.Drawing.Point(323, 417);
            this.tbRealizat41.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat41.MaxLength = 11;
            this.tbRealizat41.MaxTextLength = 0;
            this.tbRealizat41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat41.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102912);
            this.tbRealizat41.ReadOnly = true;
            this.tbRealizat41.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat41.SkipThousandsPlaces = false;
            this.tbRealizat41.TabIndex = 35;
            this.tbRealizat41.TabStop = false;
            this.tbRealizat41.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat26.AutoSize = true;
            this.lblRealizat26.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat26.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat26.Location = new System.Drawing.Point(87, 419);
            this.lblRealizat26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat26.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97520);
            this.lblRealizat26.Size = new System.Drawing.Size(165, 16);
            this.lblRealizat26.TabIndex = 162;
            this.lblRealizat26.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97540);
            this.tbRealizat42.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat42.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat42.Location = new System.Drawing.Point(256, 416);
            this.tbRealizat42.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat42.MaxLength = 11;
            this.tbRealizat42.MaxTextLength = 0;
            this.tbRealizat42.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat42.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97592);
            this.tbRealizat42.ReadOnly = true;
            this.tbRealizat42.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat42.SkipThousandsPlaces = false;
            this.tbRealizat42.TabIndex = 34;
            this.tbRealizat42.TabStop = false;
            this.tbRealizat42.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat43.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat43.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat43.Location = new System.Drawing.Point(256, 306);
            this.tbRealizat43.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat43.MaxLength = 11;
            this.tbRealizat43.MaxTextLength = 0;
            this.tbRealizat43.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat43.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97652);
            this.tbRealizat43.ReadOnly = true;
            this.tbRealizat43.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat43.SkipThousandsPlaces = false;
            this.tbRealizat43.TabIndex = 24;
            this.tbRealizat43.TabStop = false;
            this.tbRealizat43.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat44.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat44.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat44.Location = new System.Drawing.Point(256, 394);
            this.tbRealizat44.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat44.MaxLength = 11;
            this.tbRealizat44.MaxTextLength = 0;
            this.tbRealizat44.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat44.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(102974);
            this.tbRealizat44.ReadOnly = true;
            this.tbRealizat44.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat44.SkipThousandsPlaces = false;
            this.tbRealizat44.TabIndex = 32;
            this.tbRealizat44.TabStop = false;
            this.tbRealizat44.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat45.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat45.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat45.Location = new System.Drawing.Point(256, 438);
            this.tbRealizat45.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat45.MaxLength = 11;
            this.tbRealizat45.MaxTextLength = 0;
            this.tbRealizat45.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat45.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103030);
            this.tbRealizat45.ReadOnly = true;
            this.tbRealizat45.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat45.SkipThousandsPlaces = false;
            this.tbRealizat45.TabIndex = 36;
            this.tbRealizat45.TabStop = false;
            this.tbRealizat45.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat46.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat46.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat46.Location = new System.Drawing.Point(256, 284);
            this.tbRealizat46.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat46.MaxLength = 11;
            this.tbRealizat46.MaxTextLength = 0;
            this.tbRealizat46.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat46.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103092);
            this.tbRealizat46.ReadOnly = true;
            this.tbRealizat46.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat46.SkipThousandsPlaces = false;
            this.tbRealizat46.TabIndex = 22;
            this.tbRealizat46.TabStop = false;
            this.tbRealizat46.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat47.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat47.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat47.Location = new System.Drawing.Point(256, 372);
            this.tbRealizat47.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat47.MaxLength = 11;
            this.tbRealizat47.MaxTextLength = 0;
            this.tbRealizat47.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat47.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103138);
            this.tbRealizat47.ReadOnly = true;
            this.tbRealizat47.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat47.SkipThousandsPlaces = false;
            this.tbRealizat47.TabIndex = 30;
            this.tbRealizat47.TabStop = false;
            this.tbRealizat47.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat48.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat48.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat48.Location = new System.Drawing.Point(256, 240);
            this.tbRealizat48.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat48.MaxLength = 11;
            this.tbRealizat48.MaxTextLength = 0;
            this.tbRealizat48.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat48.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103184);
            this.tbRealizat48.ReadOnly = true;
            this.tbRealizat48.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat48.SkipThousandsPlaces = false;
            this.tbRealizat48.TabIndex = 18;
            this.tbRealizat48.TabStop = false;
            this.tbRealizat48.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat49.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat49.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat49.Location = new System.Drawing.Point(256, 218);
            this.tbRealizat49.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat49.MaxLength = 11;
            this.tbRealizat49.MaxTextLength = 0;
            this.tbRealizat49.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat49.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103226);
            this.tbRealizat49.ReadOnly = true;
            this.tbRealizat49.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat49.SkipThousandsPlaces = false;
            this.tbRealizat49.TabIndex = 16;
            this.tbRealizat49.TabStop = false;
            this.tbRealizat49.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat50.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat50.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat50.Location = new System.Drawing.Point(256, 196);
            this.tbRealizat50.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat50.MaxLength = 11;
            this.tbRealizat50.MaxTextLength = 0;
            this.tbRealizat50.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat50.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103264);
            this.tbRealizat50.ReadOnly = true;
            this.tbRealizat50.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat50.SkipThousandsPlaces = false;
            this.tbRealizat50.TabIndex = 14;
            this.tbRealizat50.TabStop = false;
            this.tbRealizat50.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat51.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat51.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat51.Location = new System.Drawing.Point(256, 150);
            this.tbRealizat51.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat51.MaxLength = 11;
            this.tbRealizat51.MaxTextLength = 0;
            this.tbRealizat51.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat51.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98050);
            this.tbRealizat51.ReadOnly = true;
            this.tbRealizat51.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat51.SkipThousandsPlaces = false;
            this.tbRealizat51.TabIndex = 10;
            this.tbRealizat51.TabStop = false;
            this.tbRealizat51.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat52.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat52.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat52.Location = new System.Drawing.Point(256, 60);
            this.tbRealizat52.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat52.MaxLength = 11;
            this.tbRealizat52.MaxTextLength = 0;
            this.tbRealizat52.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat52.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98108);
            this.tbRealizat52.ReadOnly = true;
            this.tbRealizat52.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat52.SkipThousandsPlaces = false;
            this.tbRealizat52.TabIndex = 2;
            this.tbRealizat52.TabStop = false;
            this.tbRealizat52.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat53.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat53.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat53.Location = new System.Drawing.Point(669, 141);
            this.tbRealizat53.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat53.MaxLength = 11;
            this.tbRealizat53.MaxTextLength = 0;
            this.tbRealizat53.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat53.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103306);
            this.tbRealizat53.ReadOnly = true;
            this.tbRealizat53.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat53.SkipThousandsPlaces = false;
            this.tbRealizat53.TabIndex = 53;
            this.tbRealizat53.TabStop = false;
            this.tbRealizat53.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat54.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat54.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat54.Location = new System.Drawing.Point(669, 118);
            this.tbRealizat54.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat54.MaxLength = 11;
            this.tbRealizat54.MaxTextLength = 0;
            this.tbRealizat54.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat54.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103342);
            this.tbRealizat54.ReadOnly = true;
            this.tbRealizat54.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat54.SkipThousandsPlaces = false;
            this.tbRealizat54.TabIndex = 51;
            this.tbRealizat54.TabStop = false;
            this.tbRealizat54.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat55.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat55.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat55.Location = new System.Drawing.Point(323, 38);
            this.tbRealizat55.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat55.MaxLength = 11;
            this.tbRealizat55.MaxTextLength = 0;
            this.tbRealizat55.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat55.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103372);
            this.tbRealizat55.ReadOnly = true;
            this.tbRealizat55.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat55.SkipThousandsPlaces = false;
            this.tbRealizat55.TabIndex = 1;
            this.tbRealizat55.TabStop = false;
            this.tbRealizat55.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat56.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat56.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat56.Location = new System.Drawing.Point(323, 329);
            this.tbRealizat56.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat56.MaxLength = 11;
            this.tbRealizat56.MaxTextLength = 0;
            this.tbRealizat56.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat56.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103412);
            this.tbRealizat56.ReadOnly = true;
            this.tbRealizat56.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat56.SkipThousandsPlaces = false;
            this.tbRealizat56.TabIndex = 27;
            this.tbRealizat56.TabStop = false;
            this.tbRealizat56.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat57.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat57.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat57.Location = new System.Drawing.Point(323, 307);
            this.tbRealizat57.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat57.MaxLength = 11;
            this.tbRealizat57.MaxTextLength = 0;
            this.tbRealizat57.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat57.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103440);
            this.tbRealizat57.ReadOnly = true;
            this.tbRealizat57.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat57.SkipThousandsPlaces = false;
            this.tbRealizat57.TabIndex = 25;
            this.tbRealizat57.TabStop = false;
            this.tbRealizat57.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat58.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat58.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat58.Location = new System.Drawing.Point(323, 395);
            this.tbRealizat58.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat58.MaxLength = 11;
            this.tbRealizat58.MaxTextLength = 0;
            this.tbRealizat58.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat58.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103480);
            this.tbRealizat58.ReadOnly = true;
            this.tbRealizat58.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat58.SkipThousandsPlaces = false;
            this.tbRealizat58.TabIndex = 33;
            this.tbRealizat58.TabStop = false;
            this.tbRealizat58.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat59.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat59.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat59.Location = new System.Drawing.Point(323, 439);
            this.tbRealizat59.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat59.MaxLength = 11;
            this.tbRealizat59.MaxTextLength = 0;
            this.tbRealizat59.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat59.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103538);
            this.tbRealizat59.ReadOnly = true;
            this.tbRealizat59.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat59.SkipThousandsPlaces = false;
            this.tbRealizat59.TabIndex = 37;
            this.tbRealizat59.TabStop = false;
            this.tbRealizat59.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat60.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat60.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat60.Location = new System.Drawing.Point(323, 285);
            this.tbRealizat60.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat60.MaxLength = 11;
            this.tbRealizat60.MaxTextLength = 0;
            this.tbRealizat60.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat60.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103602);
            this.tbRealizat60.ReadOnly = true;
            this.tbRealizat60.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat60.SkipThousandsPlaces = false;
            this.tbRealizat60.TabIndex = 23;
            this.tbRealizat60.TabStop = false;
            this.tbRealizat60.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat61.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat61.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat61.Location = new System.Drawing.Point(323, 373);
            this.tbRealizat61.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat61.MaxLength = 11;
            this.tbRealizat61.MaxTextLength = 0;
            this.tbRealizat61.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat61.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103650);
            this.tbRealizat61.ReadOnly = true;
            this.tbRealizat61.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat61.SkipThousandsPlaces = false;
            this.tbRealizat61.TabIndex = 31;
            this.tbRealizat61.TabStop = false;
            this.tbRealizat61.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat62.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat62.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat62.Location = new System.Drawing.Point(323, 241);
            this.tbRealizat62.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat62.MaxLength = 11;
            this.tbRealizat62.MaxTextLength = 0;
            this.tbRealizat62.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat62.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103698);
            this.tbRealizat62.ReadOnly = true;
            this.tbRealizat62.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat62.SkipThousandsPlaces = false;
            this.tbRealizat62.TabIndex = 19;
            this.tbRealizat62.TabStop = false;
            this.tbRealizat62.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat63.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat63.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat63.Location = new System.Drawing.Point(323, 219);
            this.tbRealizat63.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat63.MaxLength = 11;
            this.tbRealizat63.MaxTextLength = 0;
            this.tbRealizat63.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat63.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103742);
            this.tbRealizat63.ReadOnly = true;
            this.tbRealizat63.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat63.SkipThousandsPlaces = false;
            this.tbRealizat63.TabIndex = 17;
            this.tbRealizat63.TabStop = false;
            this.tbRealizat63.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat64.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat64.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat64.Location = new System.Drawing.Point(323, 197);
            this.tbRealizat64.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat64.MaxLength = 11;
            this.tbRealizat64.MaxTextLength = 0;
            this.tbRealizat64.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat64.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103782);
            this.tbRealizat64.ReadOnly = true;
            this.tbRealizat64.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat64.SkipThousandsPlaces = false;
            this.tbRealizat64.TabIndex = 15;
            this.tbRealizat64.TabStop = false;
            this.tbRealizat64.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat65.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat65.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat65.Location = new System.Drawing.Point(323, 151);
            this.tbRealizat65.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat65.MaxLength = 11;
            this.tbRealizat65.MaxTextLength = 0;
            this.tbRealizat65.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat65.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103826);
            this.tbRealizat65.ReadOnly = true;
            this.tbRealizat65.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat65.SkipThousandsPlaces = false;
            this.tbRealizat65.TabIndex = 11;
            this.tbRealizat65.TabStop = false;
            this.tbRealizat65.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat66.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat66.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat66.Location = new System.Drawing.Point(323, 82);
            this.tbRealizat66.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat66.MaxLength = 11;
            this.tbRealizat66.MaxTextLength = 0;
            this.tbRealizat66.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat66.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98786);
            this.tbRealizat66.ReadOnly = true;
            this.tbRealizat66.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat66.SkipThousandsPlaces = false;
            this.tbRealizat66.TabIndex = 5;
            this.tbRealizat66.TabStop = false;
            this.tbRealizat66.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat67.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat67.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat67.Location = new System.Drawing.Point(323, 60);
            this.tbRealizat67.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat67.MaxLength = 11;
            this.tbRealizat67.MaxTextLength = 0;
            this.tbRealizat67.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat67.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98846);
            this.tbRealizat67.ReadOnly = true;
            this.tbRealizat67.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat67.SkipThousandsPlaces = false;
            this.tbRealizat67.TabIndex = 3;
            this.tbRealizat67.TabStop = false;
            this.tbRealizat67.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat27.AutoSize = true;
            this.lblRealizat27.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat27.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat27.Location = new System.Drawing.Point(138, 331);
            this.lblRealizat27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat27.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98892);
            this.lblRealizat27.Size = new System.Drawing.Size(114, 16);
            this.lblRealizat27.TabIndex = 129;
            this.lblRealizat27.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98910);
            this.tbRealizat68.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat68.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat68.Location = new System.Drawing.Point(256, 328);
            this.tbRealizat68.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat68.MaxLength = 11;
            this.tbRealizat68.MaxTextLength = 0;
            this.tbRealizat68.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat68.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98948);
            this.tbRealizat68.ReadOnly = true;
            this.tbRealizat68.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat68.SkipThousandsPlaces = false;
            this.tbRealizat68.TabIndex = 26;
            this.tbRealizat68.TabStop = false;
            this.tbRealizat68.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat28.AutoSize = true;
            this.lblRealizat28.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat28.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat28.Location = new System.Drawing.Point(49, 243);
            this.lblRealizat28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat28.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98974);
            this.lblRealizat28.Size = new System.Drawing.Size(203, 16);
            this.lblRealizat28.TabIndex = 112;
            this.lblRealizat28.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(98992);
            this.lblRealizat28.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblRealizat29.AutoSize = true;
            this.lblRealizat29.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat29.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat29.Location = new System.Drawing.Point(142, 308);
            this.lblRealizat29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat29.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99066);
            this.lblRealizat29.Size = new System.Drawing.Size(110, 16);
            this.lblRealizat29.TabIndex = 127;
            this.lblRealizat29.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99084);
            this.lblRealizat30.AutoSize = true;
            this.lblRealizat30.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat30.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat30.Location = new System.Drawing.Point(155, 63);
            this.lblRealizat30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat30.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101074);
            this.lblRealizat30.Size = new System.Drawing.Size(97, 16);
            this.lblRealizat30.TabIndex = 120;
            this.lblRealizat30.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28514);
            this.lblRealizat31.AutoSize = true;
            this.lblRealizat31.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat31.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat31.Location = new System.Drawing.Point(152, 287);
            this.lblRealizat31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat31.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99136);
            this.lblRealizat31.Size = new System.Drawing.Size(100, 16);
            this.lblRealizat31.TabIndex = 124;
            this.lblRealizat31.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99154);
            this.lblRealizat32.AutoSize = true;
            this.lblRealizat32.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat32.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat32.Location = new System.Drawing.Point(141, 375);
            this.lblRealizat32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat32.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99192);
            this.lblRealizat32.Size = new System.Drawing.Size(111, 16);
            this.lblRealizat32.TabIndex = 113;
            this.lblRealizat32.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99210);
            this.lblRealizat33.AutoSize = true;
            this.lblRealizat33.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat33.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat33.Location = new System.Drawing.Point(104, 397);
            this.lblRealizat33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat33.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99248);
            this.lblRealizat33.Size = new System.Drawing.Size(148, 16);
            this.lblRealizat33.TabIndex = 126;
            this.lblRealizat33.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99266);
            this.lblRealizat34.AutoSize = true;
            this.lblRealizat34.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat34.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat34.Location = new System.Drawing.Point(5, 441);
            this.lblRealizat34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat34.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99314);
            this.lblRealizat34.Size = new System.Drawing.Size(248, 16);
            this.lblRealizat34.TabIndex = 125;
            this.lblRealizat34.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99332);
            this.lblRealizat34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRealizat35.AutoSize = true;
            this.lblRealizat35.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat35.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat35.Location = new System.Drawing.Point(102, 85);
            this.lblRealizat35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat35.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101114);
            this.lblRealizat35.Size = new System.Drawing.Size(150, 16);
            this.lblRealizat35.TabIndex = 123;
            this.lblRealizat35.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99434);
            this.lblRealizat36.AutoSize = true;
            this.lblRealizat36.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat36.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat36.Location = new System.Drawing.Point(525, 144);
            this.lblRealizat36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat36.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99482);
            this.lblRealizat36.Size = new System.Drawing.Size(75, 16);
            this.lblRealizat36.TabIndex = 115;
            this.lblRealizat36.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99500);
            this.lblRealizat37.AutoSize = true;
            this.lblRealizat37.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat37.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat37.Location = new System.Drawing.Point(160, 200);
            this.lblRealizat37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat37.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99524);
            this.lblRealizat37.Size = new System.Drawing.Size(92, 16);
            this.lblRealizat37.TabIndex = 125;
            this.lblRealizat37.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28860);
            this.tbRealizat69.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat69.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat69.Location = new System.Drawing.Point(604, 141);
            this.tbRealizat69.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat69.MaxLength = 11;
            this.tbRealizat69.MaxTextLength = 0;
            this.tbRealizat69.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat69.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103886);
            this.tbRealizat69.ReadOnly = true;
            this.tbRealizat69.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat69.SkipThousandsPlaces = false;
            this.tbRealizat69.TabIndex = 52;
            this.tbRealizat69.TabStop = false;
            this.tbRealizat69.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRealizat70.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat70.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat70.Location = new System.Drawing.Point(256, 82);
            this.tbRealizat70.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat70.MaxLength = 11;
            this.tbRealizat70.MaxTextLength = 0;
            this.tbRealizat70.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat70.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103920);
            this.tbRealizat70.ReadOnly = true;
            this.tbRealizat70.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat70.SkipThousandsPlaces = false;
            this.tbRealizat70.TabIndex = 4;
            this.tbRealizat70.TabStop = false;
            this.tbRealizat70.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat38.AutoSize = true;
            this.lblRealizat38.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat38.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat38.Location = new System.Drawing.Point(449, 121);
            this.lblRealizat38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat38.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99642);
            this.lblRealizat38.Size = new System.Drawing.Size(151, 16);
            this.lblRealizat38.TabIndex = 111;
            this.lblRealizat38.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99660);
            this.tbRealizat71.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat71.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat71.Location = new System.Drawing.Point(604, 118);
            this.tbRealizat71.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat71.MaxLength = 11;
            this.tbRealizat71.MaxTextLength = 0;
            this.tbRealizat71.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat71.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(103978);
            this.tbRealizat71.ReadOnly = true;
            this.tbRealizat71.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat71.SkipThousandsPlaces = false;
            this.tbRealizat71.TabIndex = 50;
            this.tbRealizat71.TabStop = false;
            this.tbRealizat71.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRealizat39.AutoSize = true;
            this.lblRealizat39.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat39.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat39.Location = new System.Drawing.Point(100, 153);
            this.lblRealizat39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat39.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101166);
            this.lblRealizat39.Size = new System.Drawing.Size(152, 16);
            this.lblRealizat39.TabIndex = 124;
            this.lblRealizat39.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28702);
            this.lblRealizat40.AutoSize = true;
            this.lblRealizat40.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat40.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat40.Location = new System.Drawing.Point(179, 41);
            this.lblRealizat40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat40.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100430);
            this.lblRealizat40.Size = new System.Drawing.Size(73, 16);
            this.lblRealizat40.TabIndex = 109;
            this.lblRealizat40.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99778);
            this.lblRealizat41.AutoSize = true;
            this.lblRealizat41.BackColor = System.Drawing.Color.Transparent;
            this.lblRealizat41.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealizat41.Location = new System.Drawing.Point(161, 221);
            this.lblRealizat41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRealizat41.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99806);
            this.lblRealizat41.Size = new System.Drawing.Size(91, 16);
            this.lblRealizat41.TabIndex = 127;
            this.lblRealizat41.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28770);
            this.tbRealizat72.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRealizat72.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRealizat72.Location = new System.Drawing.Point(256, 38);
            this.tbRealizat72.Margin = new System.Windows.Forms.Padding(2);
            this.tbRealizat72.MaxLength = 11;
            this.tbRealizat72.MaxTextLength = 0;
            this.tbRealizat72.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tbRealizat72.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(104006);
            this.tbRealizat72.ReadOnly = true;
            this.tbRealizat72.Size = new System.Drawing.Size(60, 22);
            this.tbRealizat72.SkipThousandsPlaces = false;
            this.tbRealizat72.TabIndex = 0;
            this.tbRealizat72.TabStop = false;
            this.tbRealizat72.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.tbRealizat72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.FirstControl = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gboxValori);
            this.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(99866);
            this.Size = new System.Drawing.Size(963, 600);
            this.gboxValori.ResumeLayout(false);
            this.gboxValori.PerformLayout();
            this.panelAjutoare.ResumeLayout(false);
            this.panelAjutoare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
