namespace WinSal.Controls
{
    public partial class UCValoriRealizate : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public void InitializeComponent_2_27()
        {
            InitializeComponent_Common();
            lblGrad.Location = new System.Drawing.Point(0, 0);
            lblGrad.Name = EncodedStrings.Table.Get(
                100462
            );
            lblGrad.Size = new System.Drawing.Size(100, 23);
            lblGrad.TabIndex = 0;
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft16);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB16);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidA04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidB04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMid04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidA03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidB03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMid03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblSeparator);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomMidB1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblBottomMid1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomMidA1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight06);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight06);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidA02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidB02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMid02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidA01);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidB01);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMid01);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight09);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight09);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtHidden1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblHidden);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtHidden2);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight01);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomB6);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblBottom6);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight01);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomA6);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomB4);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblBottom4);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomA4);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB17);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft17);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA17);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA12);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB12);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft12);
            gboxValori.Controls.Add((System.Windows.Forms.Control)pnlDetails);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidA08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomB5);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMid08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblBottom5);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomA5);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidB08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomMidB3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblBottomMid3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomMidA3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomB2);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblBottom2);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomA2);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA14);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomA3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA13);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomA1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA11);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA10);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA09);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA06);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidB07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidB05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB01);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB15);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB14);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomB3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB13);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtBottomB1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB11);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB10);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB09);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB06);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftB07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft15);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA15);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft11);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft14);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft13);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblBottom1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblBottom3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMid07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft09);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidA07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMid05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMidA05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft06);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft01);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft10);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeftA01);
            gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            gboxValori.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(13604),
                9f,
                System.Drawing.FontStyle.Bold
            );
            gboxValori.IsStatAvansComenzi = false;
            gboxValori.IsStatPersonalComenzi = false;
            gboxValori.IsStatPlataComenzi = false;
            gboxValori.Location = new System.Drawing.Point(0, 0);
            gboxValori.Name = EncodedStrings.Table.Get(95098);
            gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            gboxValori.Size = new System.Drawing.Size(963, 600);
            gboxValori.TabIndex = 0;
            gboxValori.TabStop = false;
            gboxValori.Text = EncodedStrings.Table.Get(30322);
            lblLeft16.AutoSize = true;
            lblLeft16.BackColor = System.Drawing.Color.Transparent;
            lblLeft16.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft16.Location = new System.Drawing.Point(166, 353);
            lblLeft16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft16.Name = EncodedStrings.Table.Get(101274);
            lblLeft16.Size = new System.Drawing.Size(83, 16);
            lblLeft16.TabIndex = 231;
            lblLeft16.Text = EncodedStrings.Table.Get(101326);
            txtLeftB16.DecimalValue = new decimal(new int[4]);
            txtLeftB16.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB16.Location = new System.Drawing.Point(323, 352);
            txtLeftB16.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB16.MaxLength = 11;
            txtLeftB16.MaxTextLength = 0;
            txtLeftB16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB16.Name = EncodedStrings.Table.Get(101356);
            txtLeftB16.ReadOnly = true;
            txtLeftB16.Size = new System.Drawing.Size(60, 22);
            txtLeftB16.SkipThousandsPlaces = false;
            txtLeftB16.TabIndex = 230;
            txtLeftB16.TabStop = false;
            txtLeftB16.Text = EncodedStrings.Table.Get(22688);
            txtLeftB16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidA04.DecimalValue = new decimal(new int[4]);
            txtMidA04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidA04.Location = new System.Drawing.Point(604, 106);
            txtMidA04.Margin = new System.Windows.Forms.Padding(2);
            txtMidA04.MaxLength = 11;
            txtMidA04.MaxTextLength = 0;
            txtMidA04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidA04.Name = EncodedStrings.Table.Get(101406);
            txtMidA04.ReadOnly = true;
            txtMidA04.Size = new System.Drawing.Size(60, 22);
            txtMidA04.SkipThousandsPlaces = false;
            txtMidA04.TabIndex = 227;
            txtMidA04.TabStop = false;
            txtMidA04.Text = EncodedStrings.Table.Get(22688);
            txtMidA04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidB04.DecimalValue = new decimal(new int[4]);
            txtMidB04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidB04.Location = new System.Drawing.Point(671, 107);
            txtMidB04.Margin = new System.Windows.Forms.Padding(2);
            txtMidB04.MaxLength = 11;
            txtMidB04.MaxTextLength = 0;
            txtMidB04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidB04.Name = EncodedStrings.Table.Get(101454);
            txtMidB04.ReadOnly = true;
            txtMidB04.Size = new System.Drawing.Size(60, 22);
            txtMidB04.SkipThousandsPlaces = false;
            txtMidB04.TabIndex = 228;
            txtMidB04.TabStop = false;
            txtMidB04.Text = EncodedStrings.Table.Get(22688);
            txtMidB04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMid04.AutoSize = true;
            lblMid04.BackColor = System.Drawing.Color.Transparent;
            lblMid04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMid04.Location = new System.Drawing.Point(484, 109);
            lblMid04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMid04.Name = EncodedStrings.Table.Get(101504);
            lblMid04.Size = new System.Drawing.Size(116, 16);
            lblMid04.TabIndex = 229;
            lblMid04.Text = EncodedStrings.Table.Get(101522);
            txtRight07.DecimalValue = new decimal(new int[4]);
            txtRight07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight07.Location = new System.Drawing.Point(893, 213);
            txtRight07.Margin = new System.Windows.Forms.Padding(2);
            txtRight07.MaxLength = 11;
            txtRight07.MaxTextLength = 0;
            txtRight07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight07.Name = EncodedStrings.Table.Get(101560);
            txtRight07.ReadOnly = true;
            txtRight07.Size = new System.Drawing.Size(60, 22);
            txtRight07.SkipThousandsPlaces = false;
            txtRight07.TabIndex = 225;
            txtRight07.TabStop = false;
            txtRight07.Text = EncodedStrings.Table.Get(22688);
            txtRight07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight07.AutoSize = true;
            lblRight07.BackColor = System.Drawing.Color.Transparent;
            lblRight07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight07.Location = new System.Drawing.Point(766, 216);
            lblRight07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight07.Name = EncodedStrings.Table.Get(101578);
            lblRight07.Size = new System.Drawing.Size(120, 16);
            lblRight07.TabIndex = 226;
            lblRight07.Text = EncodedStrings.Table.Get(101594);
            txtMidA03.DecimalValue = new decimal(new int[4]);
            txtMidA03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidA03.Location = new System.Drawing.Point(604, 83);
            txtMidA03.Margin = new System.Windows.Forms.Padding(2);
            txtMidA03.MaxLength = 11;
            txtMidA03.MaxTextLength = 0;
            txtMidA03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidA03.Name = EncodedStrings.Table.Get(101634);
            txtMidA03.ReadOnly = true;
            txtMidA03.Size = new System.Drawing.Size(60, 22);
            txtMidA03.SkipThousandsPlaces = false;
            txtMidA03.TabIndex = 222;
            txtMidA03.TabStop = false;
            txtMidA03.Text = EncodedStrings.Table.Get(22688);
            txtMidA03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidB03.DecimalValue = new decimal(new int[4]);
            txtMidB03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidB03.Location = new System.Drawing.Point(671, 84);
            txtMidB03.Margin = new System.Windows.Forms.Padding(2);
            txtMidB03.MaxLength = 11;
            txtMidB03.MaxTextLength = 0;
            txtMidB03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidB03.Name = EncodedStrings.Table.Get(101678);
            txtMidB03.ReadOnly = true;
            txtMidB03.Size = new System.Drawing.Size(60, 22);
            txtMidB03.SkipThousandsPlaces = false;
            txtMidB03.TabIndex = 223;
            txtMidB03.TabStop = false;
            txtMidB03.Text = EncodedStrings.Table.Get(22688);
            txtMidB03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMid03.AutoSize = true;
            lblMid03.BackColor = System.Drawing.Color.Transparent;
            lblMid03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMid03.Location = new System.Drawing.Point(392, 86);
            lblMid03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMid03.Name = EncodedStrings.Table.Get(101724);
            lblMid03.Size = new System.Drawing.Size(208, 16);
            lblMid03.TabIndex = 224;
            lblMid03.Text = EncodedStrings.Table.Get(101740);
            txtRight05.DecimalValue = new decimal(new int[4]);
            txtRight05.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight05.Location = new System.Drawing.Point(893, 167);
            txtRight05.Margin = new System.Windows.Forms.Padding(2);
            txtRight05.MaxLength = 11;
            txtRight05.MaxTextLength = 0;
            txtRight05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight05.Name = EncodedStrings.Table.Get(101810);
            txtRight05.ReadOnly = true;
            txtRight05.Size = new System.Drawing.Size(60, 22);
            txtRight05.SkipThousandsPlaces = false;
            txtRight05.TabIndex = 220;
            txtRight05.TabStop = false;
            txtRight05.Text = EncodedStrings.Table.Get(22688);
            txtRight05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight05.AutoSize = true;
            lblRight05.BackColor = System.Drawing.Color.Transparent;
            lblRight05.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight05.Location = new System.Drawing.Point(753, 170);
            lblRight05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight05.Name = EncodedStrings.Table.Get(100206);
            lblRight05.Size = new System.Drawing.Size(133, 16);
            lblRight05.TabIndex = 221;
            lblRight05.Text = EncodedStrings.Table.Get(101860);
            lblSeparator.Anchor =
                System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            lblSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblSeparator.Location = new System.Drawing.Point(388, 131);
            lblSeparator.Name = EncodedStrings.Table.Get(101906);
            lblSeparator.Size = new System.Drawing.Size(571, 2);
            lblSeparator.TabIndex = 219;
            txtBottomMidB1.DecimalValue = new decimal(new int[4]);
            txtBottomMidB1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomMidB1.Location = new System.Drawing.Point(323, 529);
            txtBottomMidB1.Margin = new System.Windows.Forms.Padding(2);
            txtBottomMidB1.MaxLength = 11;
            txtBottomMidB1.MaxTextLength = 0;
            txtBottomMidB1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomMidB1.Name = EncodedStrings.Table.Get(101930);
            txtBottomMidB1.ReadOnly = true;
            txtBottomMidB1.Size = new System.Drawing.Size(60, 22);
            txtBottomMidB1.SkipThousandsPlaces = false;
            txtBottomMidB1.TabIndex = 217;
            txtBottomMidB1.TabStop = false;
            txtBottomMidB1.Text = EncodedStrings.Table.Get(22688);
            txtBottomMidB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblBottomMid1.AutoSize = true;
            lblBottomMid1.BackColor = System.Drawing.Color.Transparent;
            lblBottomMid1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblBottomMid1.Location = new System.Drawing.Point(114, 531);
            lblBottomMid1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblBottomMid1.Name = EncodedStrings.Table.Get(95658);
            lblBottomMid1.Size = new System.Drawing.Size(138, 16);
            lblBottomMid1.TabIndex = 218;
            lblBottomMid1.Text = EncodedStrings.Table.Get(101974);
            txtBottomMidA1.DecimalValue = new decimal(new int[4]);
            txtBottomMidA1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomMidA1.Location = new System.Drawing.Point(256, 528);
            txtBottomMidA1.Margin = new System.Windows.Forms.Padding(2);
            txtBottomMidA1.MaxLength = 11;
            txtBottomMidA1.MaxTextLength = 0;
            txtBottomMidA1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomMidA1.Name = EncodedStrings.Table.Get(102016);
            txtBottomMidA1.ReadOnly = true;
            txtBottomMidA1.Size = new System.Drawing.Size(60, 22);
            txtBottomMidA1.SkipThousandsPlaces = false;
            txtBottomMidA1.TabIndex = 216;
            txtBottomMidA1.TabStop = false;
            txtBottomMidA1.Text = EncodedStrings.Table.Get(22688);
            txtBottomMidA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtRight06.DecimalValue = new decimal(new int[4]);
            txtRight06.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight06.Location = new System.Drawing.Point(893, 190);
            txtRight06.Margin = new System.Windows.Forms.Padding(2);
            txtRight06.MaxLength = 11;
            txtRight06.MaxTextLength = 0;
            txtRight06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight06.Name = EncodedStrings.Table.Get(102058);
            txtRight06.ReadOnly = true;
            txtRight06.Size = new System.Drawing.Size(60, 22);
            txtRight06.SkipThousandsPlaces = false;
            txtRight06.TabIndex = 214;
            txtRight06.TabStop = false;
            txtRight06.Text = EncodedStrings.Table.Get(22688);
            txtRight06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight06.AutoSize = true;
            lblRight06.BackColor = System.Drawing.Color.Transparent;
            lblRight06.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight06.Location = new System.Drawing.Point(747, 193);
            lblRight06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight06.Name = EncodedStrings.Table.Get(102080);
            lblRight06.Size = new System.Drawing.Size(140, 16);
            lblRight06.TabIndex = 215;
            lblRight06.Text = EncodedStrings.Table.Get(102108);
            txtMidA02.DecimalValue = new decimal(new int[4]);
            txtMidA02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidA02.Location = new System.Drawing.Point(604, 60);
            txtMidA02.Margin = new System.Windows.Forms.Padding(2);
            txtMidA02.MaxLength = 11;
            txtMidA02.MaxTextLength = 0;
            txtMidA02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidA02.Name = EncodedStrings.Table.Get(102152);
            txtMidA02.ReadOnly = true;
            txtMidA02.Size = new System.Drawing.Size(60, 22);
            txtMidA02.SkipThousandsPlaces = false;
            txtMidA02.TabIndex = 48;
            txtMidA02.TabStop = false;
            txtMidA02.Text = EncodedStrings.Table.Get(22688);
            txtMidA02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidB02.DecimalValue = new decimal(new int[4]);
            txtMidB02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidB02.Location = new System.Drawing.Point(671, 61);
            txtMidB02.Margin = new System.Windows.Forms.Padding(2);
            txtMidB02.MaxLength = 11;
            txtMidB02.MaxTextLength = 0;
            txtMidB02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidB02.Name = EncodedStrings.Table.Get(102198);
            txtMidB02.ReadOnly = true;
            txtMidB02.Size = new System.Drawing.Size(60, 22);
            txtMidB02.SkipThousandsPlaces = false;
            txtMidB02.TabIndex = 49;
            txtMidB02.TabStop = false;
            txtMidB02.Text = EncodedStrings.Table.Get(22688);
            txtMidB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMid02.AutoSize = true;
            lblMid02.BackColor = System.Drawing.Color.Transparent;
            lblMid02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMid02.Location = new System.Drawing.Point(402, 63);
            lblMid02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMid02.Name = EncodedStrings.Table.Get(102246);
            lblMid02.Size = new System.Drawing.Size(198, 16);
            lblMid02.TabIndex = 213;
            lblMid02.Text = EncodedStrings.Table.Get(102290);
            lblLeft05.AutoSize = true;
            lblLeft05.BackColor = System.Drawing.Color.Transparent;
            lblLeft05.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft05.Location = new System.Drawing.Point(105, 131);
            lblLeft05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft05.Name = EncodedStrings.Table.Get(28572);
            lblLeft05.Size = new System.Drawing.Size(147, 16);
            lblLeft05.TabIndex = 210;
            lblLeft05.Text = EncodedStrings.Table.Get(100680);
            txtLeftB05.DecimalValue = new decimal(new int[4]);
            txtLeftB05.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB05.Location = new System.Drawing.Point(323, 128);
            txtLeftB05.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB05.MaxLength = 11;
            txtLeftB05.MaxTextLength = 0;
            txtLeftB05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB05.Name = EncodedStrings.Table.Get(100724);
            txtLeftB05.ReadOnly = true;
            txtLeftB05.Size = new System.Drawing.Size(60, 22);
            txtLeftB05.SkipThousandsPlaces = false;
            txtLeftB05.TabIndex = 9;
            txtLeftB05.TabStop = false;
            txtLeftB05.Text = EncodedStrings.Table.Get(22688);
            txtLeftB05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA05.DecimalValue = new decimal(new int[4]);
            txtLeftA05.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA05.Location = new System.Drawing.Point(256, 128);
            txtLeftA05.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA05.MaxLength = 11;
            txtLeftA05.MaxTextLength = 0;
            txtLeftA05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA05.Name = EncodedStrings.Table.Get(100778);
            txtLeftA05.ReadOnly = true;
            txtLeftA05.Size = new System.Drawing.Size(60, 22);
            txtLeftA05.SkipThousandsPlaces = false;
            txtLeftA05.TabIndex = 8;
            txtLeftA05.TabStop = false;
            txtLeftA05.Text = EncodedStrings.Table.Get(22688);
            txtLeftA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidA01.DecimalValue = new decimal(new int[4]);
            txtMidA01.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidA01.Location = new System.Drawing.Point(604, 38);
            txtMidA01.Margin = new System.Windows.Forms.Padding(2);
            txtMidA01.MaxLength = 11;
            txtMidA01.MaxTextLength = 0;
            txtMidA01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidA01.Name = EncodedStrings.Table.Get(100648);
            txtMidA01.ReadOnly = true;
            txtMidA01.Size = new System.Drawing.Size(60, 22);
            txtMidA01.SkipThousandsPlaces = false;
            txtMidA01.TabIndex = 46;
            txtMidA01.TabStop = false;
            txtMidA01.Text = EncodedStrings.Table.Get(22688);
            txtMidA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidB01.DecimalValue = new decimal(new int[4]);
            txtMidB01.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidB01.Location = new System.Drawing.Point(671, 39);
            txtMidB01.Margin = new System.Windows.Forms.Padding(2);
            txtMidB01.MaxLength = 11;
            txtMidB01.MaxTextLength = 0;
            txtMidB01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidB01.Name = EncodedStrings.Table.Get(100614);
            txtMidB01.ReadOnly = true;
            txtMidB01.Size = new System.Drawing.Size(60, 22);
            txtMidB01.SkipThousandsPlaces = false;
            txtMidB01.TabIndex = 47;
            txtMidB01.TabStop = false;
            txtMidB01.Text = EncodedStrings.Table.Get(22688);
            txtMidB01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB03.DecimalValue = new decimal(new int[4]);
            txtLeftB03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB03.Location = new System.Drawing.Point(323, 105);
            txtLeftB03.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB03.MaxLength = 11;
            txtLeftB03.MaxTextLength = 0;
            txtLeftB03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB03.Name = EncodedStrings.Table.Get(100520);
            txtLeftB03.ReadOnly = true;
            txtLeftB03.Size = new System.Drawing.Size(60, 22);
            txtLeftB03.SkipThousandsPlaces = false;
            txtLeftB03.TabIndex = 7;
            txtLeftB03.TabStop = false;
            txtLeftB03.Text = EncodedStrings.Table.Get(22688);
            txtLeftB03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA03.DecimalValue = new decimal(new int[4]);
            txtLeftA03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA03.Location = new System.Drawing.Point(256, 105);
            txtLeftA03.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA03.MaxLength = 11;
            txtLeftA03.MaxTextLength = 0;
            txtLeftA03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA03.Name = EncodedStrings.Table.Get(100568);
            txtLeftA03.ReadOnly = true;
            txtLeftA03.Size = new System.Drawing.Size(60, 22);
            txtLeftA03.SkipThousandsPlaces = false;
            txtLeftA03.TabIndex = 6;
            txtLeftA03.TabStop = false;
            txtLeftA03.Text = EncodedStrings.Table.Get(22688);
            txtLeftA03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft03.AutoSize = true;
            lblLeft03.BackColor = System.Drawing.Color.Transparent;
            lblLeft03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft03.Location = new System.Drawing.Point(143, 108);
            lblLeft03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft03.Name = EncodedStrings.Table.Get(100830);
            lblLeft03.Size = new System.Drawing.Size(109, 16);
            lblLeft03.TabIndex = 204;
            lblLeft03.Text = EncodedStrings.Table.Get(100870);
            lblMid01.AutoSize = true;
            lblMid01.BackColor = System.Drawing.Color.Transparent;
            lblMid01.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMid01.Location = new System.Drawing.Point(465, 41);
            lblMid01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMid01.Name = EncodedStrings.Table.Get(100906);
            lblMid01.Size = new System.Drawing.Size(135, 16);
            lblMid01.TabIndex = 207;
            lblMid01.Text = EncodedStrings.Table.Get(100950);
            txtRight09.DecimalValue = new decimal(new int[4]);
            txtRight09.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight09.Location = new System.Drawing.Point(893, 282);
            txtRight09.Margin = new System.Windows.Forms.Padding(2);
            txtRight09.MaxLength = 11;
            txtRight09.MaxTextLength = 0;
            txtRight09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight09.Name = EncodedStrings.Table.Get(100286);
            txtRight09.ReadOnly = true;
            txtRight09.Size = new System.Drawing.Size(60, 22);
            txtRight09.SkipThousandsPlaces = false;
            txtRight09.TabIndex = 61;
            txtRight09.TabStop = false;
            txtRight09.Text = EncodedStrings.Table.Get(22688);
            txtRight09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight09.AutoSize = true;
            lblRight09.BackColor = System.Drawing.Color.Transparent;
            lblRight09.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight09.Location = new System.Drawing.Point(774, 285);
            lblRight09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight09.Name = EncodedStrings.Table.Get(100350);
            lblRight09.Size = new System.Drawing.Size(113, 16);
            lblRight09.TabIndex = 201;
            lblRight09.Text = EncodedStrings.Table.Get(100392);
            txtLeftA08.DecimalValue = new decimal(new int[4]);
            txtLeftA08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA08.Location = new System.Drawing.Point(256, 173);
            txtLeftA08.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA08.MaxLength = 11;
            txtLeftA08.MaxTextLength = 0;
            txtLeftA08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA08.Name = EncodedStrings.Table.Get(102358);
            txtLeftA08.ReadOnly = true;
            txtLeftA08.Size = new System.Drawing.Size(60, 22);
            txtLeftA08.SkipThousandsPlaces = false;
            txtLeftA08.TabIndex = 12;
            txtLeftA08.TabStop = false;
            txtLeftA08.Text = EncodedStrings.Table.Get(22688);
            txtLeftA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB08.DecimalValue = new decimal(new int[4]);
            txtLeftB08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB08.Location = new System.Drawing.Point(323, 174);
            txtLeftB08.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB08.MaxLength = 11;
            txtLeftB08.MaxTextLength = 0;
            txtLeftB08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB08.Name = EncodedStrings.Table.Get(102408);
            txtLeftB08.ReadOnly = true;
            txtLeftB08.Size = new System.Drawing.Size(60, 22);
            txtLeftB08.SkipThousandsPlaces = false;
            txtLeftB08.TabIndex = 13;
            txtLeftB08.TabStop = false;
            txtLeftB08.Text = EncodedStrings.Table.Get(22688);
            txtLeftB08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft08.AutoSize = true;
            lblLeft08.BackColor = System.Drawing.Color.Transparent;
            lblLeft08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft08.Location = new System.Drawing.Point(56, 176);
            lblLeft08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft08.Name = EncodedStrings.Table.Get(100992);
            lblLeft08.Size = new System.Drawing.Size(196, 16);
            lblLeft08.TabIndex = 199;
            lblLeft08.Text = EncodedStrings.Table.Get(100222);
            txtRight03.DecimalValue = new decimal(new int[4]);
            txtRight03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight03.Location = new System.Drawing.Point(893, 106);
            txtRight03.Margin = new System.Windows.Forms.Padding(2);
            txtRight03.MaxLength = 11;
            txtRight03.MaxTextLength = 0;
            txtRight03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight03.Name = EncodedStrings.Table.Get(99904);
            txtRight03.ReadOnly = true;
            txtRight03.Size = new System.Drawing.Size(60, 22);
            txtRight03.SkipThousandsPlaces = false;
            txtRight03.TabIndex = 58;
            txtRight03.TabStop = false;
            txtRight03.Text = EncodedStrings.Table.Get(22688);
            txtRight03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight03.AutoSize = true;
            lblRight03.BackColor = System.Drawing.Color.Transparent;
            lblRight03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight03.Location = new System.Drawing.Point(765, 109);
            lblRight03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight03.Name = EncodedStrings.Table.Get(99948);
            lblRight03.Size = new System.Drawing.Size(122, 16);
            lblRight03.TabIndex = 196;
            lblRight03.Text = EncodedStrings.Table.Get(99994);
            txtRight04.DecimalValue = new decimal(new int[4]);
            txtRight04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight04.Location = new System.Drawing.Point(893, 144);
            txtRight04.Margin = new System.Windows.Forms.Padding(2);
            txtRight04.MaxLength = 11;
            txtRight04.MaxTextLength = 0;
            txtRight04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight04.Name = EncodedStrings.Table.Get(95120);
            txtRight04.ReadOnly = true;
            txtRight04.Size = new System.Drawing.Size(60, 22);
            txtRight04.SkipThousandsPlaces = false;
            txtRight04.TabIndex = 59;
            txtRight04.TabStop = false;
            txtRight04.Text = EncodedStrings.Table.Get(22688);
            txtRight04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight04.AutoSize = true;
            lblRight04.BackColor = System.Drawing.Color.Transparent;
            lblRight04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight04.Location = new System.Drawing.Point(753, 147);
            lblRight04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight04.Name = EncodedStrings.Table.Get(95164);
            lblRight04.Size = new System.Drawing.Size(134, 16);
            lblRight04.TabIndex = 194;
            lblRight04.Text = EncodedStrings.Table.Get(95210);
            txtRight02.DecimalValue = new decimal(new int[4]);
            txtRight02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight02.Location = new System.Drawing.Point(893, 84);
            txtRight02.Margin = new System.Windows.Forms.Padding(2);
            txtRight02.MaxLength = 11;
            txtRight02.MaxTextLength = 0;
            txtRight02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight02.Name = EncodedStrings.Table.Get(102460);
            txtRight02.ReadOnly = true;
            txtRight02.Size = new System.Drawing.Size(60, 22);
            txtRight02.SkipThousandsPlaces = false;
            txtRight02.TabIndex = 57;
            txtRight02.TabStop = false;
            txtRight02.Text = EncodedStrings.Table.Get(22688);
            txtRight02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtRight08.DecimalValue = new decimal(new int[4]);
            txtRight08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight08.Location = new System.Drawing.Point(893, 259);
            txtRight08.Margin = new System.Windows.Forms.Padding(2);
            txtRight08.MaxLength = 11;
            txtRight08.MaxTextLength = 0;
            txtRight08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight08.Name = EncodedStrings.Table.Get(95292);
            txtRight08.ReadOnly = true;
            txtRight08.Size = new System.Drawing.Size(60, 22);
            txtRight08.SkipThousandsPlaces = false;
            txtRight08.TabIndex = 60;
            txtRight08.TabStop = false;
            txtRight08.Text = EncodedStrings.Table.Get(22688);
            txtRight08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtHidden1.DecimalValue = new decimal(new int[4]);
            txtHidden1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtHidden1.Location = new System.Drawing.Point(19, 2);
            txtHidden1.Margin = new System.Windows.Forms.Padding(2);
            txtHidden1.MaxLength = 11;
            txtHidden1.MaxTextLength = 0;
            txtHidden1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtHidden1.Name = EncodedStrings.Table.Get(95318);
            txtHidden1.ReadOnly = true;
            txtHidden1.Size = new System.Drawing.Size(60, 22);
            txtHidden1.SkipThousandsPlaces = false;
            txtHidden1.TabIndex = 191;
            txtHidden1.TabStop = false;
            txtHidden1.Text = EncodedStrings.Table.Get(22688);
            txtHidden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtHidden1.Visible = false;
            lblHidden.AutoSize = true;
            lblHidden.BackColor = System.Drawing.Color.Transparent;
            lblHidden.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblHidden.Location = new System.Drawing.Point(-29, 0);
            lblHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblHidden.Name = EncodedStrings.Table.Get(28498);
            lblHidden.Size = new System.Drawing.Size(136, 16);
            lblHidden.TabIndex = 192;
            lblHidden.Text = EncodedStrings.Table.Get(95372);
            lblHidden.Visible = false;
            lblRight08.AutoSize = true;
            lblRight08.BackColor = System.Drawing.Color.Transparent;
            lblRight08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight08.Location = new System.Drawing.Point(823, 263);
            lblRight08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight08.Name = EncodedStrings.Table.Get(95418);
            lblRight08.Size = new System.Drawing.Size(63, 16);
            lblRight08.TabIndex = 179;
            lblRight08.Text = EncodedStrings.Table.Get(95446);
            txtHidden2.DecimalValue = new decimal(new int[4]);
            txtHidden2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtHidden2.Location = new System.Drawing.Point(5, 2);
            txtHidden2.Margin = new System.Windows.Forms.Padding(2);
            txtHidden2.MaxLength = 11;
            txtHidden2.MaxTextLength = 0;
            txtHidden2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtHidden2.Name = EncodedStrings.Table.Get(95470);
            txtHidden2.ReadOnly = true;
            txtHidden2.Size = new System.Drawing.Size(60, 22);
            txtHidden2.SkipThousandsPlaces = false;
            txtHidden2.TabIndex = 190;
            txtHidden2.TabStop = false;
            txtHidden2.Text = EncodedStrings.Table.Get(22688);
            txtHidden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtHidden2.Visible = false;
            lblRight01.AutoSize = true;
            lblRight01.BackColor = System.Drawing.Color.Transparent;
            lblRight01.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight01.Location = new System.Drawing.Point(794, 66);
            lblRight01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight01.Name = EncodedStrings.Table.Get(95522);
            lblRight01.Size = new System.Drawing.Size(93, 16);
            lblRight01.TabIndex = 164;
            lblRight01.Text = EncodedStrings.Table.Get(95540);
            txtBottomB6.DecimalValue = new decimal(new int[4]);
            txtBottomB6.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomB6.Location = new System.Drawing.Point(323, 573);
            txtBottomB6.Margin = new System.Windows.Forms.Padding(2);
            txtBottomB6.MaxLength = 11;
            txtBottomB6.MaxTextLength = 0;
            txtBottomB6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomB6.Name = EncodedStrings.Table.Get(95572);
            txtBottomB6.ReadOnly = true;
            txtBottomB6.Size = new System.Drawing.Size(60, 22);
            txtBottomB6.SkipThousandsPlaces = false;
            txtBottomB6.TabIndex = 45;
            txtBottomB6.TabStop = false;
            txtBottomB6.Text = EncodedStrings.Table.Get(22688);
            txtBottomB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight02.AutoSize = true;
            lblRight02.BackColor = System.Drawing.Color.Transparent;
            lblRight02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight02.Location = new System.Drawing.Point(824, 87);
            lblRight02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight02.Name = EncodedStrings.Table.Get(95608);
            lblRight02.Size = new System.Drawing.Size(62, 16);
            lblRight02.TabIndex = 162;
            lblRight02.Text = EncodedStrings.Table.Get(95636);
            lblBottom6.AutoSize = true;
            lblBottom6.BackColor = System.Drawing.Color.Transparent;
            lblBottom6.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblBottom6.Location = new System.Drawing.Point(175, 574);
            lblBottom6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblBottom6.Name = EncodedStrings.Table.Get(102496);
            lblBottom6.Size = new System.Drawing.Size(78, 16);
            lblBottom6.TabIndex = 189;
            lblBottom6.Text = EncodedStrings.Table.Get(95674);
            txtRight01.DecimalValue = new decimal(new int[4]);
            txtRight01.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight01.Location = new System.Drawing.Point(893, 61);
            txtRight01.Margin = new System.Windows.Forms.Padding(2);
            txtRight01.MaxLength = 11;
            txtRight01.MaxTextLength = 0;
            txtRight01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight01.Name = EncodedStrings.Table.Get(102528);
            txtRight01.ReadOnly = true;
            txtRight01.Size = new System.Drawing.Size(60, 22);
            txtRight01.SkipThousandsPlaces = false;
            txtRight01.TabIndex = 56;
            txtRight01.TabStop = false;
            txtRight01.Text = EncodedStrings.Table.Get(22688);
            txtRight01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBottomA6.DecimalValue = new decimal(new int[4]);
            txtBottomA6.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomA6.Location = new System.Drawing.Point(256, 572);
            txtBottomA6.Margin = new System.Windows.Forms.Padding(2);
            txtBottomA6.MaxLength = 11;
            txtBottomA6.MaxTextLength = 0;
            txtBottomA6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomA6.Name = EncodedStrings.Table.Get(95746);
            txtBottomA6.ReadOnly = true;
            txtBottomA6.Size = new System.Drawing.Size(60, 22);
            txtBottomA6.SkipThousandsPlaces = false;
            txtBottomA6.TabIndex = 44;
            txtBottomA6.TabStop = false;
            txtBottomA6.Text = EncodedStrings.Table.Get(22688);
            txtBottomA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBottomB4.DecimalValue = new decimal(new int[4]);
            txtBottomB4.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomB4.Location = new System.Drawing.Point(323, 485);
            txtBottomB4.Margin = new System.Windows.Forms.Padding(2);
            txtBottomB4.MaxLength = 11;
            txtBottomB4.MaxTextLength = 0;
            txtBottomB4.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomB4.Name = EncodedStrings.Table.Get(95780);
            txtBottomB4.ReadOnly = true;
            txtBottomB4.Size = new System.Drawing.Size(60, 22);
            txtBottomB4.SkipThousandsPlaces = false;
            txtBottomB4.TabIndex = 39;
            txtBottomB4.TabStop = false;
            txtBottomB4.Text = EncodedStrings.Table.Get(22688);
            txtBottomB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblBottom4.AutoSize = true;
            lblBottom4.BackColor = System.Drawing.Color.Transparent;
            lblBottom4.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblBottom4.Location = new System.Drawing.Point(186, 487);
            lblBottom4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblBottom4.Name = EncodedStrings.Table.Get(95812);
            lblBottom4.Size = new System.Drawing.Size(66, 16);
            lblBottom4.TabIndex = 186;
            lblBottom4.Text = EncodedStrings.Table.Get(95828);
            txtBottomA4.DecimalValue = new decimal(new int[4]);
            txtBottomA4.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomA4.Location = new System.Drawing.Point(256, 484);
            txtBottomA4.Margin = new System.Windows.Forms.Padding(2);
            txtBottomA4.MaxLength = 11;
            txtBottomA4.MaxTextLength = 0;
            txtBottomA4.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomA4.Name = EncodedStrings.Table.Get(95848);
            txtBottomA4.ReadOnly = true;
            txtBottomA4.Size = new System.Drawing.Size(60, 22);
            txtBottomA4.SkipThousandsPlaces = false;
            txtBottomA4.TabIndex = 38;
            txtBottomA4.TabStop = false;
            txtBottomA4.Text = EncodedStrings.Table.Get(22688);
            txtBottomA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB17.DecimalValue = new decimal(new int[4]);
            txtLeftB17.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB17.Location = new System.Drawing.Point(323, 375);
            txtLeftB17.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB17.MaxLength = 11;
            txtLeftB17.MaxTextLength = 0;
            txtLeftB17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB17.Name = EncodedStrings.Table.Get(95878);
            txtLeftB17.ReadOnly = true;
            txtLeftB17.Size = new System.Drawing.Size(60, 22);
            txtLeftB17.SkipThousandsPlaces = false;
            txtLeftB17.TabIndex = 29;
            txtLeftB17.TabStop = false;
            txtLeftB17.Text = EncodedStrings.Table.Get(22688);
            txtLeftB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft17.AutoSize = true;
            lblLeft17.BackColor = System.Drawing.Color.Transparent;
            lblLeft17.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft17.Location = new System.Drawing.Point(150, 377);
            lblLeft17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft17.Name = EncodedStrings.Table.Get(93164);
            lblLeft17.Size = new System.Drawing.Size(102, 16);
            lblLeft17.TabIndex = 183;
            lblLeft17.Text = EncodedStrings.Table.Get(95926);
            txtLeftA17.DecimalValue = new decimal(new int[4]);
            txtLeftA17.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA17.Location = new System.Drawing.Point(256, 374);
            txtLeftA17.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA17.MaxLength = 11;
            txtLeftA17.MaxTextLength = 0;
            txtLeftA17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA17.Name = EncodedStrings.Table.Get(95960);
            txtLeftA17.ReadOnly = true;
            txtLeftA17.Size = new System.Drawing.Size(60, 22);
            txtLeftA17.SkipThousandsPlaces = false;
            txtLeftA17.TabIndex = 28;
            txtLeftA17.TabStop = false;
            txtLeftA17.Text = EncodedStrings.Table.Get(22688);
            txtLeftA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA12.DecimalValue = new decimal(new int[4]);
            txtLeftA12.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA12.Location = new System.Drawing.Point(256, 262);
            txtLeftA12.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA12.MaxLength = 11;
            txtLeftA12.MaxTextLength = 0;
            txtLeftA12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA12.Name = EncodedStrings.Table.Get(102572);
            txtLeftA12.ReadOnly = true;
            txtLeftA12.Size = new System.Drawing.Size(60, 22);
            txtLeftA12.SkipThousandsPlaces = false;
            txtLeftA12.TabIndex = 20;
            txtLeftA12.TabStop = false;
            txtLeftA12.Text = EncodedStrings.Table.Get(22688);
            txtLeftA12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB12.DecimalValue = new decimal(new int[4]);
            txtLeftB12.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB12.Location = new System.Drawing.Point(323, 263);
            txtLeftB12.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB12.MaxLength = 11;
            txtLeftB12.MaxTextLength = 0;
            txtLeftB12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB12.Name = EncodedStrings.Table.Get(102618);
            txtLeftB12.ReadOnly = true;
            txtLeftB12.Size = new System.Drawing.Size(60, 22);
            txtLeftB12.SkipThousandsPlaces = false;
            txtLeftB12.TabIndex = 21;
            txtLeftB12.TabStop = false;
            txtLeftB12.Text = EncodedStrings.Table.Get(22688);
            txtLeftB12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft12.AutoSize = true;
            lblLeft12.BackColor = System.Drawing.Color.Transparent;
            lblLeft12.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft12.Location = new System.Drawing.Point(95, 265);
            lblLeft12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft12.Name = EncodedStrings.Table.Get(39002);
            lblLeft12.Size = new System.Drawing.Size(157, 16);
            lblLeft12.TabIndex = 180;
            lblLeft12.Text = EncodedStrings.Table.Get(96108);
            pnlDetails.BackColor = System.Drawing.Color.Transparent;
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanelA1);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanelB1);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanelA1);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanelB1);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanelB3);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanelA3);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanelA2);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanelB3);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanelB2);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanelA3);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanelA2);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanelB2);
            pnlDetails.Location = new System.Drawing.Point(388, 218);
            pnlDetails.Name = EncodedStrings.Table.Get(13682);
            pnlDetails.Size = new System.Drawing.Size(355, 86);
            pnlDetails.TabIndex = 62;
            txtPanelA1.DecimalValue = new decimal(new int[4]);
            txtPanelA1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanelA1.Location = new System.Drawing.Point(115, 4);
            txtPanelA1.Margin = new System.Windows.Forms.Padding(2);
            txtPanelA1.MaxLength = 11;
            txtPanelA1.MaxTextLength = 0;
            txtPanelA1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanelA1.Name = EncodedStrings.Table.Get(96160);
            txtPanelA1.ReadOnly = true;
            txtPanelA1.Size = new System.Drawing.Size(45, 22);
            txtPanelA1.SkipThousandsPlaces = false;
            txtPanelA1.TabIndex = 0;
            txtPanelA1.Text = EncodedStrings.Table.Get(22688);
            txtPanelA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanelB1.DecimalValue = new decimal(new int[4]);
            txtPanelB1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanelB1.Location = new System.Drawing.Point(275, 4);
            txtPanelB1.Margin = new System.Windows.Forms.Padding(2);
            txtPanelB1.MaxLength = 11;
            txtPanelB1.MaxTextLength = 0;
            txtPanelB1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanelB1.Name = EncodedStrings.Table.Get(96204);
            txtPanelB1.ReadOnly = true;
            txtPanelB1.Size = new System.Drawing.Size(50, 22);
            txtPanelB1.SkipThousandsPlaces = false;
            txtPanelB1.TabIndex = 1;
            txtPanelB1.Text = EncodedStrings.Table.Get(22688);
            txtPanelB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanelB1.Validated += new System.EventHandler(txtIndemnizatieFdSalarii_Validated);
            txtPanelB1.Validating += new System.ComponentModel.CancelEventHandler(txtIndemnizatieFdSalarii_Validating);
            lblPanelA1.AutoSize = true;
            lblPanelA1.BackColor = System.Drawing.Color.Transparent;
            lblPanelA1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanelA1.Location = new System.Drawing.Point(5, 7);
            lblPanelA1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanelA1.Name = EncodedStrings.Table.Get(96264);
            lblPanelA1.Size = new System.Drawing.Size(111, 16);
            lblPanelA1.TabIndex = 148;
            lblPanelA1.Text = EncodedStrings.Table.Get(96296);
            lblPanelB1.AutoSize = true;
            lblPanelB1.BackColor = System.Drawing.Color.Transparent;
            lblPanelB1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanelB1.Location = new System.Drawing.Point(165, 8);
            lblPanelB1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanelB1.Name = EncodedStrings.Table.Get(96336);
            lblPanelB1.Size = new System.Drawing.Size(110, 16);
            lblPanelB1.TabIndex = 149;
            lblPanelB1.Text = EncodedStrings.Table.Get(96392);
            lblPanelB3.AutoSize = true;
            lblPanelB3.BackColor = System.Drawing.Color.Transparent;
            lblPanelB3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanelB3.Location = new System.Drawing.Point(165, 59);
            lblPanelB3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanelB3.Name = EncodedStrings.Table.Get(96430);
            lblPanelB3.Size = new System.Drawing.Size(110, 16);
            lblPanelB3.TabIndex = 171;
            lblPanelB3.Text = EncodedStrings.Table.Get(96480);
            lblPanelA3.AutoSize = true;
            lblPanelA3.BackColor = System.Drawing.Color.Transparent;
            lblPanelA3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanelA3.Location = new System.Drawing.Point(4, 59);
            lblPanelA3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanelA3.Name = EncodedStrings.Table.Get(96510);
            lblPanelA3.Size = new System.Drawing.Size(111, 16);
            lblPanelA3.TabIndex = 170;
            lblPanelA3.Text = EncodedStrings.Table.Get(96536);
            txtPanelA2.DecimalValue = new decimal(new int[4]);
            txtPanelA2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanelA2.Location = new System.Drawing.Point(115, 30);
            txtPanelA2.Margin = new System.Windows.Forms.Padding(2);
            txtPanelA2.MaxLength = 11;
            txtPanelA2.MaxTextLength = 0;
            txtPanelA2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanelA2.Name = EncodedStrings.Table.Get(96568);
            txtPanelA2.ReadOnly = true;
            txtPanelA2.Size = new System.Drawing.Size(45, 22);
            txtPanelA2.SkipThousandsPlaces = false;
            txtPanelA2.TabIndex = 2;
            txtPanelA2.Text = EncodedStrings.Table.Get(22688);
            txtPanelA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanelB3.DecimalValue = new decimal(new int[4]);
            txtPanelB3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanelB3.Location = new System.Drawing.Point(275, 56);
            txtPanelB3.Margin = new System.Windows.Forms.Padding(2);
            txtPanelB3.MaxLength = 11;
            txtPanelB3.MaxTextLength = 0;
            txtPanelB3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanelB3.Name = EncodedStrings.Table.Get(96606);
            txtPanelB3.ReadOnly = true;
            txtPanelB3.Size = new System.Drawing.Size(50, 22);
            txtPanelB3.SkipThousandsPlaces = false;
            txtPanelB3.TabIndex = 5;
            txtPanelB3.Text = EncodedStrings.Table.Get(22688);
            txtPanelB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanelB3.Validated += new System.EventHandler(txtIndemnizatieFAAMBP_Validated);
            txtPanelB3.Validating += new System.ComponentModel.CancelEventHandler(txtIndemnizatieFAAMBP_Validating);
            txtPanelB2.DecimalValue = new decimal(new int[4]);
            txtPanelB2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanelB2.Location = new System.Drawing.Point(275, 30);
            txtPanelB2.Margin = new System.Windows.Forms.Padding(2);
            txtPanelB2.MaxLength = 11;
            txtPanelB2.MaxTextLength = 0;
            txtPanelB2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanelB2.Name = EncodedStrings.Table.Get(96660);
            txtPanelB2.ReadOnly = true;
            txtPanelB2.Size = new System.Drawing.Size(50, 22);
            txtPanelB2.SkipThousandsPlaces = false;
            txtPanelB2.TabIndex = 3;
            txtPanelB2.Text = EncodedStrings.Table.Get(22688);
            txtPanelB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanelB2.Validated += new System.EventHandler(txtIndemnizatieFNUASS_Validated);
            txtPanelB2.Validating += new System.ComponentModel.CancelEventHandler(txtIndemnizatieFNUASS_Validating);
            txtPanelA3.DecimalValue = new decimal(new int[4]);
            txtPanelA3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanelA3.Location = new System.Drawing.Point(115, 56);
            txtPanelA3.Margin = new System.Windows.Forms.Padding(2);
            txtPanelA3.MaxLength = 11;
            txtPanelA3.MaxTextLength = 0;
            txtPanelA3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanelA3.Name = EncodedStrings.Table.Get(96714);
            txtPanelA3.ReadOnly = true;
            txtPanelA3.Size = new System.Drawing.Size(45, 22);
            txtPanelA3.SkipThousandsPlaces = false;
            txtPanelA3.TabIndex = 4;
            txtPanelA3.Text = EncodedStrings.Table.Get(22688);
            txtPanelA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblPanelA2.AutoSize = true;
            lblPanelA2.BackColor = System.Drawing.Color.Transparent;
            lblPanelA2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanelA2.Location = new System.Drawing.Point(5, 33);
            lblPanelA2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanelA2.Name = EncodedStrings.Table.Get(96752);
            lblPanelA2.Size = new System.Drawing.Size(111, 16);
            lblPanelA2.TabIndex = 166;
            lblPanelA2.Text = EncodedStrings.Table.Get(96786);
            lblPanelB2.AutoSize = true;
            lblPanelB2.BackColor = System.Drawing.Color.Transparent;
            lblPanelB2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanelB2.Location = new System.Drawing.Point(165, 33);
            lblPanelB2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanelB2.Name = EncodedStrings.Table.Get(96818);
            lblPanelB2.Size = new System.Drawing.Size(110, 16);
            lblPanelB2.TabIndex = 167;
            lblPanelB2.Text = EncodedStrings.Table.Get(96868);
            txtMidA08.Culture = new System.Globalization.CultureInfo("");
            txtMidA08.DecimalValue = new decimal(new int[4]);
            txtMidA08.Enabled = false;
            txtMidA08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidA08.Location = new System.Drawing.Point(604, 186);
            txtMidA08.Margin = new System.Windows.Forms.Padding(2);
            txtMidA08.Mask = EncodedStrings.Table.Get(22688);
            txtMidA08.Name = EncodedStrings.Table.Get(96898);
            txtMidA08.PromptChar = '0';
            txtMidA08.ShowThousandSeparator = true;
            txtMidA08.Size = new System.Drawing.Size(60, 22);
            txtMidA08.TabIndex = 54;
            txtMidA08.TabStop = false;
            txtMidA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidA08.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            txtBottomB5.DecimalValue = new decimal(new int[4]);
            txtBottomB5.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomB5.Location = new System.Drawing.Point(323, 551);
            txtBottomB5.Margin = new System.Windows.Forms.Padding(2);
            txtBottomB5.MaxLength = 11;
            txtBottomB5.MaxTextLength = 0;
            txtBottomB5.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomB5.Name = EncodedStrings.Table.Get(102666);
            txtBottomB5.ReadOnly = true;
            txtBottomB5.Size = new System.Drawing.Size(60, 22);
            txtBottomB5.SkipThousandsPlaces = false;
            txtBottomB5.TabIndex = 43;
            txtBottomB5.TabStop = false;
            txtBottomB5.Text = EncodedStrings.Table.Get(22688);
            txtBottomB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMid08.AutoSize = true;
            lblMid08.BackColor = System.Drawing.Color.Transparent;
            lblMid08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMid08.Location = new System.Drawing.Point(439, 189);
            lblMid08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMid08.Name = EncodedStrings.Table.Get(97018);
            lblMid08.Size = new System.Drawing.Size(161, 16);
            lblMid08.TabIndex = 117;
            lblMid08.Text = EncodedStrings.Table.Get(97036);
            lblBottom5.AutoSize = true;
            lblBottom5.BackColor = System.Drawing.Color.Transparent;
            lblBottom5.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblBottom5.Location = new System.Drawing.Point(137, 553);
            lblBottom5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblBottom5.Name = EncodedStrings.Table.Get(97092);
            lblBottom5.Size = new System.Drawing.Size(115, 16);
            lblBottom5.TabIndex = 176;
            lblBottom5.Text = EncodedStrings.Table.Get(102712);
            txtBottomA5.DecimalValue = new decimal(new int[4]);
            txtBottomA5.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomA5.Location = new System.Drawing.Point(256, 550);
            txtBottomA5.Margin = new System.Windows.Forms.Padding(2);
            txtBottomA5.MaxLength = 11;
            txtBottomA5.MaxTextLength = 0;
            txtBottomA5.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomA5.Name = EncodedStrings.Table.Get(102748);
            txtBottomA5.ReadOnly = true;
            txtBottomA5.Size = new System.Drawing.Size(60, 22);
            txtBottomA5.SkipThousandsPlaces = false;
            txtBottomA5.TabIndex = 42;
            txtBottomA5.TabStop = false;
            txtBottomA5.Text = EncodedStrings.Table.Get(22688);
            txtBottomA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidB08.DecimalValue = new decimal(new int[4]);
            txtMidB08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidB08.Location = new System.Drawing.Point(669, 186);
            txtMidB08.Margin = new System.Windows.Forms.Padding(2);
            txtMidB08.MaxLength = 11;
            txtMidB08.MaxTextLength = 0;
            txtMidB08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidB08.Name = EncodedStrings.Table.Get(102792);
            txtMidB08.ReadOnly = true;
            txtMidB08.Size = new System.Drawing.Size(60, 22);
            txtMidB08.SkipThousandsPlaces = false;
            txtMidB08.TabIndex = 55;
            txtMidB08.TabStop = false;
            txtMidB08.Text = EncodedStrings.Table.Get(22688);
            txtMidB08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBottomMidB3.DecimalValue = new decimal(new int[4]);
            txtBottomMidB3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomMidB3.Location = new System.Drawing.Point(323, 507);
            txtBottomMidB3.Margin = new System.Windows.Forms.Padding(2);
            txtBottomMidB3.MaxLength = 11;
            txtBottomMidB3.MaxTextLength = 0;
            txtBottomMidB3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomMidB3.Name = EncodedStrings.Table.Get(102860);
            txtBottomMidB3.ReadOnly = true;
            txtBottomMidB3.Size = new System.Drawing.Size(60, 22);
            txtBottomMidB3.SkipThousandsPlaces = false;
            txtBottomMidB3.TabIndex = 41;
            txtBottomMidB3.TabStop = false;
            txtBottomMidB3.Text = EncodedStrings.Table.Get(22688);
            txtBottomMidB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblBottomMid3.AutoSize = true;
            lblBottomMid3.BackColor = System.Drawing.Color.Transparent;
            lblBottomMid3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblBottomMid3.Location = new System.Drawing.Point(87, 509);
            lblBottomMid3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblBottomMid3.Name = EncodedStrings.Table.Get(97326);
            lblBottomMid3.Size = new System.Drawing.Size(165, 16);
            lblBottomMid3.TabIndex = 173;
            lblBottomMid3.Text = EncodedStrings.Table.Get(97344);
            txtBottomMidA3.DecimalValue = new decimal(new int[4]);
            txtBottomMidA3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomMidA3.Location = new System.Drawing.Point(256, 506);
            txtBottomMidA3.Margin = new System.Windows.Forms.Padding(2);
            txtBottomMidA3.MaxLength = 11;
            txtBottomMidA3.MaxTextLength = 0;
            txtBottomMidA3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomMidA3.Name = EncodedStrings.Table.Get(101024);
            txtBottomMidA3.ReadOnly = true;
            txtBottomMidA3.Size = new System.Drawing.Size(60, 22);
            txtBottomMidA3.SkipThousandsPlaces = false;
            txtBottomMidA3.TabIndex = 40;
            txtBottomMidA3.TabStop = false;
            txtBottomMidA3.Text = EncodedStrings.Table.Get(22688);
            txtBottomMidA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBottomB2.DecimalValue = new decimal(new int[4]);
            txtBottomB2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomB2.Location = new System.Drawing.Point(323, 441);
            txtBottomB2.Margin = new System.Windows.Forms.Padding(2);
            txtBottomB2.MaxLength = 11;
            txtBottomB2.MaxTextLength = 0;
            txtBottomB2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomB2.Name = EncodedStrings.Table.Get(102912);
            txtBottomB2.ReadOnly = true;
            txtBottomB2.Size = new System.Drawing.Size(60, 22);
            txtBottomB2.SkipThousandsPlaces = false;
            txtBottomB2.TabIndex = 35;
            txtBottomB2.TabStop = false;
            txtBottomB2.Text = EncodedStrings.Table.Get(22688);
            txtBottomB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblBottom2.AutoSize = true;
            lblBottom2.BackColor = System.Drawing.Color.Transparent;
            lblBottom2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblBottom2.Location = new System.Drawing.Point(87, 443);
            lblBottom2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblBottom2.Name = EncodedStrings.Table.Get(97520);
            lblBottom2.Size = new System.Drawing.Size(165, 16);
            lblBottom2.TabIndex = 162;
            lblBottom2.Text = EncodedStrings.Table.Get(97540);
            txtBottomA2.DecimalValue = new decimal(new int[4]);
            txtBottomA2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomA2.Location = new System.Drawing.Point(256, 440);
            txtBottomA2.Margin = new System.Windows.Forms.Padding(2);
            txtBottomA2.MaxLength = 11;
            txtBottomA2.MaxTextLength = 0;
            txtBottomA2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomA2.Name = EncodedStrings.Table.Get(97592);
            txtBottomA2.ReadOnly = true;
            txtBottomA2.Size = new System.Drawing.Size(60, 22);
            txtBottomA2.SkipThousandsPlaces = false;
            txtBottomA2.TabIndex = 34;
            txtBottomA2.TabStop = false;
            txtBottomA2.Text = EncodedStrings.Table.Get(22688);
            txtBottomA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA14.DecimalValue = new decimal(new int[4]);
            txtLeftA14.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA14.Location = new System.Drawing.Point(256, 306);
            txtLeftA14.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA14.MaxLength = 11;
            txtLeftA14.MaxTextLength = 0;
            txtLeftA14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA14.Name = EncodedStrings.Table.Get(97652);
            txtLeftA14.ReadOnly = true;
            txtLeftA14.Size = new System.Drawing.Size(60, 22);
            txtLeftA14.SkipThousandsPlaces = false;
            txtLeftA14.TabIndex = 24;
            txtLeftA14.TabStop = false;
            txtLeftA14.Text = EncodedStrings.Table.Get(22688);
            txtLeftA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA04.DecimalValue = new decimal(new int[4]);
            txtLeftA04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA04.Location = new System.Drawing.Point(256, 418);
            txtLeftA04.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA04.MaxLength = 11;
            txtLeftA04.MaxTextLength = 0;
            txtLeftA04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA04.Name = EncodedStrings.Table.Get(102974);
            txtLeftA04.ReadOnly = true;
            txtLeftA04.Size = new System.Drawing.Size(60, 22);
            txtLeftA04.SkipThousandsPlaces = false;
            txtLeftA04.TabIndex = 32;
            txtLeftA04.TabStop = false;
            txtLeftA04.Text = EncodedStrings.Table.Get(22688);
            txtLeftA04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBottomA3.DecimalValue = new decimal(new int[4]);
            txtBottomA3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomA3.Location = new System.Drawing.Point(256, 462);
            txtBottomA3.Margin = new System.Windows.Forms.Padding(2);
            txtBottomA3.MaxLength = 11;
            txtBottomA3.MaxTextLength = 0;
            txtBottomA3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomA3.Name = EncodedStrings.Table.Get(103030);
            txtBottomA3.ReadOnly = true;
            txtBottomA3.Size = new System.Drawing.Size(60, 22);
            txtBottomA3.SkipThousandsPlaces = false;
            txtBottomA3.TabIndex = 36;
            txtBottomA3.TabStop = false;
            txtBottomA3.Text = EncodedStrings.Table.Get(22688);
            txtBottomA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA13.DecimalValue = new decimal(new int[4]);
            txtLeftA13.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA13.Location = new System.Drawing.Point(256, 284);
            txtLeftA13.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA13.MaxLength = 11;
            txtLeftA13.MaxTextLength = 0;
            txtLeftA13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA13.Name = EncodedStrings.Table.Get(103092);
            txtLeftA13.ReadOnly = true;
            txtLeftA13.Size = new System.Drawing.Size(60, 22);
            txtLeftA13.SkipThousandsPlaces = false;
            txtLeftA13.TabIndex = 22;
            txtLeftA13.TabStop = false;
            txtLeftA13.Text = EncodedStrings.Table.Get(22688);
            txtLeftA13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBottomA1.DecimalValue = new decimal(new int[4]);
            txtBottomA1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomA1.Location = new System.Drawing.Point(256, 396);
            txtBottomA1.Margin = new System.Windows.Forms.Padding(2);
            txtBottomA1.MaxLength = 11;
            txtBottomA1.MaxTextLength = 0;
            txtBottomA1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomA1.Name = EncodedStrings.Table.Get(103138);
            txtBottomA1.ReadOnly = true;
            txtBottomA1.Size = new System.Drawing.Size(60, 22);
            txtBottomA1.SkipThousandsPlaces = false;
            txtBottomA1.TabIndex = 30;
            txtBottomA1.TabStop = false;
            txtBottomA1.Text = EncodedStrings.Table.Get(22688);
            txtBottomA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA11.DecimalValue = new decimal(new int[4]);
            txtLeftA11.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA11.Location = new System.Drawing.Point(256, 240);
            txtLeftA11.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA11.MaxLength = 11;
            txtLeftA11.MaxTextLength = 0;
            txtLeftA11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA11.Name = EncodedStrings.Table.Get(103184);
            txtLeftA11.ReadOnly = true;
            txtLeftA11.Size = new System.Drawing.Size(60, 22);
            txtLeftA11.SkipThousandsPlaces = false;
            txtLeftA11.TabIndex = 18;
            txtLeftA11.TabStop = false;
            txtLeftA11.Text = EncodedStrings.Table.Get(22688);
            txtLeftA11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA10.DecimalValue = new decimal(new int[4]);
            txtLeftA10.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA10.Location = new System.Drawing.Point(256, 218);
            txtLeftA10.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA10.MaxLength = 11;
            txtLeftA10.MaxTextLength = 0;
            txtLeftA10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA10.Name = EncodedStrings.Table.Get(103226);
            txtLeftA10.ReadOnly = true;
            txtLeftA10.Size = new System.Drawing.Size(60, 22);
            txtLeftA10.SkipThousandsPlaces = false;
            txtLeftA10.TabIndex = 16;
            txtLeftA10.TabStop = false;
            txtLeftA10.Text = EncodedStrings.Table.Get(22688);
            txtLeftA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA09.DecimalValue = new decimal(new int[4]);
            txtLeftA09.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA09.Location = new System.Drawing.Point(256, 196);
            txtLeftA09.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA09.MaxLength = 11;
            txtLeftA09.MaxTextLength = 0;
            txtLeftA09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA09.Name = EncodedStrings.Table.Get(103264);
            txtLeftA09.ReadOnly = true;
            txtLeftA09.Size = new System.Drawing.Size(60, 22);
            txtLeftA09.SkipThousandsPlaces = false;
            txtLeftA09.TabIndex = 14;
            txtLeftA09.TabStop = false;
            txtLeftA09.Text = EncodedStrings.Table.Get(22688);
            txtLeftA09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA06.DecimalValue = new decimal(new int[4]);
            txtLeftA06.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA06.Location = new System.Drawing.Point(256, 150);
            txtLeftA06.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA06.MaxLength = 11;
            txtLeftA06.MaxTextLength = 0;
            txtLeftA06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA06.Name = EncodedStrings.Table.Get(98050);
            txtLeftA06.ReadOnly = true;
            txtLeftA06.Size = new System.Drawing.Size(60, 22);
            txtLeftA06.SkipThousandsPlaces = false;
            txtLeftA06.TabIndex = 10;
            txtLeftA06.TabStop = false;
            txtLeftA06.Text = EncodedStrings.Table.Get(22688);
            txtLeftA06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA07.DecimalValue = new decimal(new int[4]);
            txtLeftA07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA07.Location = new System.Drawing.Point(256, 60);
            txtLeftA07.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA07.MaxLength = 11;
            txtLeftA07.MaxTextLength = 0;
            txtLeftA07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA07.Name = EncodedStrings.Table.Get(98108);
            txtLeftA07.ReadOnly = true;
            txtLeftA07.Size = new System.Drawing.Size(60, 22);
            txtLeftA07.SkipThousandsPlaces = false;
            txtLeftA07.TabIndex = 2;
            txtLeftA07.TabStop = false;
            txtLeftA07.Text = EncodedStrings.Table.Get(22688);
            txtLeftA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidB07.DecimalValue = new decimal(new int[4]);
            txtMidB07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidB07.Location = new System.Drawing.Point(669, 164);
            txtMidB07.Margin = new System.Windows.Forms.Padding(2);
            txtMidB07.MaxLength = 11;
            txtMidB07.MaxTextLength = 0;
            txtMidB07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidB07.Name = EncodedStrings.Table.Get(103306);
            txtMidB07.ReadOnly = true;
            txtMidB07.Size = new System.Drawing.Size(60, 22);
            txtMidB07.SkipThousandsPlaces = false;
            txtMidB07.TabIndex = 53;
            txtMidB07.TabStop = false;
            txtMidB07.Text = EncodedStrings.Table.Get(22688);
            txtMidB07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMidB05.DecimalValue = new decimal(new int[4]);
            txtMidB05.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidB05.Location = new System.Drawing.Point(669, 141);
            txtMidB05.Margin = new System.Windows.Forms.Padding(2);
            txtMidB05.MaxLength = 11;
            txtMidB05.MaxTextLength = 0;
            txtMidB05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidB05.Name = EncodedStrings.Table.Get(103342);
            txtMidB05.ReadOnly = true;
            txtMidB05.Size = new System.Drawing.Size(60, 22);
            txtMidB05.SkipThousandsPlaces = false;
            txtMidB05.TabIndex = 51;
            txtMidB05.TabStop = false;
            txtMidB05.Text = EncodedStrings.Table.Get(22688);
            txtMidB05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB01.DecimalValue = new decimal(new int[4]);
            txtLeftB01.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB01.Location = new System.Drawing.Point(323, 38);
            txtLeftB01.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB01.MaxLength = 11;
            txtLeftB01.MaxTextLength = 0;
            txtLeftB01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB01.Name = EncodedStrings.Table.Get(103372);
            txtLeftB01.ReadOnly = true;
            txtLeftB01.Size = new System.Drawing.Size(60, 22);
            txtLeftB01.SkipThousandsPlaces = false;
            txtLeftB01.TabIndex = 1;
            txtLeftB01.TabStop = false;
            txtLeftB01.Text = EncodedStrings.Table.Get(22688);
            txtLeftB01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB15.DecimalValue = new decimal(new int[4]);
            txtLeftB15.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB15.Location = new System.Drawing.Point(323, 329);
            txtLeftB15.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB15.MaxLength = 11;
            txtLeftB15.MaxTextLength = 0;
            txtLeftB15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB15.Name = EncodedStrings.Table.Get(103412);
            txtLeftB15.ReadOnly = true;
            txtLeftB15.Size = new System.Drawing.Size(60, 22);
            txtLeftB15.SkipThousandsPlaces = false;
            txtLeftB15.TabIndex = 27;
            txtLeftB15.TabStop = false;
            txtLeftB15.Text = EncodedStrings.Table.Get(22688);
            txtLeftB15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB14.DecimalValue = new decimal(new int[4]);
            txtLeftB14.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB14.Location = new System.Drawing.Point(323, 307);
            txtLeftB14.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB14.MaxLength = 11;
            txtLeftB14.MaxTextLength = 0;
            txtLeftB14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB14.Name = EncodedStrings.Table.Get(103440);
            txtLeftB14.ReadOnly = true;
            txtLeftB14.Size = new System.Drawing.Size(60, 22);
            txtLeftB14.SkipThousandsPlaces = false;
            txtLeftB14.TabIndex = 25;
            txtLeftB14.TabStop = false;
            txtLeftB14.Text = EncodedStrings.Table.Get(22688);
            txtLeftB14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB04.DecimalValue = new decimal(new int[4]);
            txtLeftB04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB04.Location = new System.Drawing.Point(323, 419);
            txtLeftB04.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB04.MaxLength = 11;
            txtLeftB04.MaxTextLength = 0;
            txtLeftB04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB04.Name = EncodedStrings.Table.Get(103480);
            txtLeftB04.ReadOnly = true;
            txtLeftB04.Size = new System.Drawing.Size(60, 22);
            txtLeftB04.SkipThousandsPlaces = false;
            txtLeftB04.TabIndex = 33;
            txtLeftB04.TabStop = false;
            txtLeftB04.Text = EncodedStrings.Table.Get(22688);
            txtLeftB04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBottomB3.DecimalValue = new decimal(new int[4]);
            txtBottomB3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomB3.Location = new System.Drawing.Point(323, 463);
            txtBottomB3.Margin = new System.Windows.Forms.Padding(2);
            txtBottomB3.MaxLength = 11;
            txtBottomB3.MaxTextLength = 0;
            txtBottomB3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomB3.Name = EncodedStrings.Table.Get(103538);
            txtBottomB3.ReadOnly = true;
            txtBottomB3.Size = new System.Drawing.Size(60, 22);
            txtBottomB3.SkipThousandsPlaces = false;
            txtBottomB3.TabIndex = 37;
            txtBottomB3.TabStop = false;
            txtBottomB3.Text = EncodedStrings.Table.Get(22688);
            txtBottomB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB13.DecimalValue = new decimal(new int[4]);
            txtLeftB13.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB13.Location = new System.Drawing.Point(323, 285);
            txtLeftB13.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB13.MaxLength = 11;
            txtLeftB13.MaxTextLength = 0;
            txtLeftB13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB13.Name = EncodedStrings.Table.Get(103602);
            txtLeftB13.ReadOnly = true;
            txtLeftB13.Size = new System.Drawing.Size(60, 22);
            txtLeftB13.SkipThousandsPlaces = false;
            txtLeftB13.TabIndex = 23;
            txtLeftB13.TabStop = false;
            txtLeftB13.Text = EncodedStrings.Table.Get(22688);
            txtLeftB13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtBottomB1.DecimalValue = new decimal(new int[4]);
            txtBottomB1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtBottomB1.Location = new System.Drawing.Point(323, 397);
            txtBottomB1.Margin = new System.Windows.Forms.Padding(2);
            txtBottomB1.MaxLength = 11;
            txtBottomB1.MaxTextLength = 0;
            txtBottomB1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtBottomB1.Name = EncodedStrings.Table.Get(103650);
            txtBottomB1.ReadOnly = true;
            txtBottomB1.Size = new System.Drawing.Size(60, 22);
            txtBottomB1.SkipThousandsPlaces = false;
            txtBottomB1.TabIndex = 31;
            txtBottomB1.TabStop = false;
            txtBottomB1.Text = EncodedStrings.Table.Get(22688);
            txtBottomB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB11.DecimalValue = new decimal(new int[4]);
            txtLeftB11.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB11.Location = new System.Drawing.Point(323, 241);
            txtLeftB11.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB11.MaxLength = 11;
            txtLeftB11.MaxTextLength = 0;
            txtLeftB11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB11.Name = EncodedStrings.Table.Get(103698);
            txtLeftB11.ReadOnly = true;
            txtLeftB11.Size = new System.Drawing.Size(60, 22);
            txtLeftB11.SkipThousandsPlaces = false;
            txtLeftB11.TabIndex = 19;
            txtLeftB11.TabStop = false;
            txtLeftB11.Text = EncodedStrings.Table.Get(22688);
            txtLeftB11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB10.DecimalValue = new decimal(new int[4]);
            txtLeftB10.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB10.Location = new System.Drawing.Point(323, 219);
            txtLeftB10.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB10.MaxLength = 11;
            txtLeftB10.MaxTextLength = 0;
            txtLeftB10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB10.Name = EncodedStrings.Table.Get(103742);
            txtLeftB10.ReadOnly = true;
            txtLeftB10.Size = new System.Drawing.Size(60, 22);
            txtLeftB10.SkipThousandsPlaces = false;
            txtLeftB10.TabIndex = 17;
            txtLeftB10.TabStop = false;
            txtLeftB10.Text = EncodedStrings.Table.Get(22688);
            txtLeftB10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB09.DecimalValue = new decimal(new int[4]);
            txtLeftB09.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB09.Location = new System.Drawing.Point(323, 197);
            txtLeftB09.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB09.MaxLength = 11;
            txtLeftB09.MaxTextLength = 0;
            txtLeftB09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB09.Name = EncodedStrings.Table.Get(103782);
            txtLeftB09.ReadOnly = true;
            txtLeftB09.Size = new System.Drawing.Size(60, 22);
            txtLeftB09.SkipThousandsPlaces = false;
            txtLeftB09.TabIndex = 15;
            txtLeftB09.TabStop = false;
            txtLeftB09.Text = EncodedStrings.Table.Get(22688);
            txtLeftB09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB06.DecimalValue = new decimal(new int[4]);
            txtLeftB06.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB06.Location = new System.Drawing.Point(323, 151);
            txtLeftB06.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB06.MaxLength = 11;
            txtLeftB06.MaxTextLength = 0;
            txtLeftB06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB06.Name = EncodedStrings.Table.Get(103826);
            txtLeftB06.ReadOnly = true;
            txtLeftB06.Size = new System.Drawing.Size(60, 22);
            txtLeftB06.SkipThousandsPlaces = false;
            txtLeftB06.TabIndex = 11;
            txtLeftB06.TabStop = false;
            txtLeftB06.Text = EncodedStrings.Table.Get(22688);
            txtLeftB06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB02.DecimalValue = new decimal(new int[4]);
            txtLeftB02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB02.Location = new System.Drawing.Point(323, 82);
            txtLeftB02.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB02.MaxLength = 11;
            txtLeftB02.MaxTextLength = 0;
            txtLeftB02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB02.Name = EncodedStrings.Table.Get(98786);
            txtLeftB02.ReadOnly = true;
            txtLeftB02.Size = new System.Drawing.Size(60, 22);
            txtLeftB02.SkipThousandsPlaces = false;
            txtLeftB02.TabIndex = 5;
            txtLeftB02.TabStop = false;
            txtLeftB02.Text = EncodedStrings.Table.Get(22688);
            txtLeftB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftB07.DecimalValue = new decimal(new int[4]);
            txtLeftB07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftB07.Location = new System.Drawing.Point(323, 60);
            txtLeftB07.Margin = new System.Windows.Forms.Padding(2);
            txtLeftB07.MaxLength = 11;
            txtLeftB07.MaxTextLength = 0;
            txtLeftB07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftB07.Name = EncodedStrings.Table.Get(98846);
            txtLeftB07.ReadOnly = true;
            txtLeftB07.Size = new System.Drawing.Size(60, 22);
            txtLeftB07.SkipThousandsPlaces = false;
            txtLeftB07.TabIndex = 3;
            txtLeftB07.TabStop = false;
            txtLeftB07.Text = EncodedStrings.Table.Get(22688);
            txtLeftB07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft15.AutoSize = true;
            lblLeft15.BackColor = System.Drawing.Color.Transparent;
            lblLeft15.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft15.Location = new System.Drawing.Point(138, 331);
            lblLeft15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft15.Name = EncodedStrings.Table.Get(98892);
            lblLeft15.Size = new System.Drawing.Size(114, 16);
            lblLeft15.TabIndex = 129;
            lblLeft15.Text = EncodedStrings.Table.Get(98910);
            txtLeftA15.DecimalValue = new decimal(new int[4]);
            txtLeftA15.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA15.Location = new System.Drawing.Point(256, 328);
            txtLeftA15.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA15.MaxLength = 11;
            txtLeftA15.MaxTextLength = 0;
            txtLeftA15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA15.Name = EncodedStrings.Table.Get(98948);
            txtLeftA15.ReadOnly = true;
            txtLeftA15.Size = new System.Drawing.Size(60, 22);
            txtLeftA15.SkipThousandsPlaces = false;
            txtLeftA15.TabIndex = 26;
            txtLeftA15.TabStop = false;
            txtLeftA15.Text = EncodedStrings.Table.Get(22688);
            txtLeftA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft11.AutoSize = true;
            lblLeft11.BackColor = System.Drawing.Color.Transparent;
            lblLeft11.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft11.Location = new System.Drawing.Point(49, 243);
            lblLeft11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft11.Name = EncodedStrings.Table.Get(98974);
            lblLeft11.Size = new System.Drawing.Size(203, 16);
            lblLeft11.TabIndex = 112;
            lblLeft11.Text = EncodedStrings.Table.Get(98992);
            lblLeft11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            lblLeft14.AutoSize = true;
            lblLeft14.BackColor = System.Drawing.Color.Transparent;
            lblLeft14.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft14.Location = new System.Drawing.Point(142, 308);
            lblLeft14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft14.Name = EncodedStrings.Table.Get(99066);
            lblLeft14.Size = new System.Drawing.Size(110, 16);
            lblLeft14.TabIndex = 127;
            lblLeft14.Text = EncodedStrings.Table.Get(99084);
            lblLeft07.AutoSize = true;
            lblLeft07.BackColor = System.Drawing.Color.Transparent;
            lblLeft07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft07.Location = new System.Drawing.Point(155, 63);
            lblLeft07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft07.Name = EncodedStrings.Table.Get(101074);
            lblLeft07.Size = new System.Drawing.Size(97, 16);
            lblLeft07.TabIndex = 120;
            lblLeft07.Text = EncodedStrings.Table.Get(28514);
            lblLeft13.AutoSize = true;
            lblLeft13.BackColor = System.Drawing.Color.Transparent;
            lblLeft13.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft13.Location = new System.Drawing.Point(152, 287);
            lblLeft13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft13.Name = EncodedStrings.Table.Get(99136);
            lblLeft13.Size = new System.Drawing.Size(100, 16);
            lblLeft13.TabIndex = 124;
            lblLeft13.Text = EncodedStrings.Table.Get(99154);
            lblBottom1.AutoSize = true;
            lblBottom1.BackColor = System.Drawing.Color.Transparent;
            lblBottom1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblBottom1.Location = new System.Drawing.Point(141, 399);
            lblBottom1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblBottom1.Name = EncodedStrings.Table.Get(99192);
            lblBottom1.Size = new System.Drawing.Size(111, 16);
            lblBottom1.TabIndex = 113;
            lblBottom1.Text = EncodedStrings.Table.Get(99210);
            lblLeft04.AutoSize = true;
            lblLeft04.BackColor = System.Drawing.Color.Transparent;
            lblLeft04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft04.Location = new System.Drawing.Point(104, 421);
            lblLeft04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft04.Name = EncodedStrings.Table.Get(99248);
            lblLeft04.Size = new System.Drawing.Size(148, 16);
            lblLeft04.TabIndex = 126;
            lblLeft04.Text = EncodedStrings.Table.Get(99266);
            lblBottom3.AutoSize = true;
            lblBottom3.BackColor = System.Drawing.Color.Transparent;
            lblBottom3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblBottom3.Location = new System.Drawing.Point(5, 465);
            lblBottom3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblBottom3.Name = EncodedStrings.Table.Get(99314);
            lblBottom3.Size = new System.Drawing.Size(248, 16);
            lblBottom3.TabIndex = 125;
            lblBottom3.Text = EncodedStrings.Table.Get(99332);
            lblBottom3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblLeft02.AutoSize = true;
            lblLeft02.BackColor = System.Drawing.Color.Transparent;
            lblLeft02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft02.Location = new System.Drawing.Point(102, 85);
            lblLeft02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft02.Name = EncodedStrings.Table.Get(101114);
            lblLeft02.Size = new System.Drawing.Size(150, 16);
            lblLeft02.TabIndex = 123;
            lblLeft02.Text = EncodedStrings.Table.Get(99434);
            lblMid07.AutoSize = true;
            lblMid07.BackColor = System.Drawing.Color.Transparent;
            lblMid07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMid07.Location = new System.Drawing.Point(525, 167);
            lblMid07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMid07.Name = EncodedStrings.Table.Get(99482);
            lblMid07.Size = new System.Drawing.Size(75, 16);
            lblMid07.TabIndex = 115;
            lblMid07.Text = EncodedStrings.Table.Get(99500);
            lblLeft09.AutoSize = true;
            lblLeft09.BackColor = System.Drawing.Color.Transparent;
            lblLeft09.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft09.Location = new System.Drawing.Point(160, 200);
            lblLeft09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft09.Name = EncodedStrings.Table.Get(99524);
            lblLeft09.Size = new System.Drawing.Size(92, 16);
            lblLeft09.TabIndex = 125;
            lblLeft09.Text = EncodedStrings.Table.Get(28860);
            txtMidA07.DecimalValue = new decimal(new int[4]);
            txtMidA07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidA07.Location = new System.Drawing.Point(604, 164);
            txtMidA07.Margin = new System.Windows.Forms.Padding(2);
            txtMidA07.MaxLength = 11;
            txtMidA07.MaxTextLength = 0;
            txtMidA07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidA07.Name = EncodedStrings.Table.Get(103886);
            txtMidA07.ReadOnly = true;
            txtMidA07.Size = new System.Drawing.Size(60, 22);
            txtMidA07.SkipThousandsPlaces = false;
            txtMidA07.TabIndex = 52;
            txtMidA07.TabStop = false;
            txtMidA07.Text = EncodedStrings.Table.Get(22688);
            txtMidA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeftA02.DecimalValue = new decimal(new int[4]);
            txtLeftA02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA02.Location = new System.Drawing.Point(256, 82);
            txtLeftA02.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA02.MaxLength = 11;
            txtLeftA02.MaxTextLength = 0;
            txtLeftA02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA02.Name = EncodedStrings.Table.Get(103920);
            txtLeftA02.ReadOnly = true;
            txtLeftA02.Size = new System.Drawing.Size(60, 22);
            txtLeftA02.SkipThousandsPlaces = false;
            txtLeftA02.TabIndex = 4;
            txtLeftA02.TabStop = false;
            txtLeftA02.Text = EncodedStrings.Table.Get(22688);
            txtLeftA02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMid05.AutoSize = true;
            lblMid05.BackColor = System.Drawing.Color.Transparent;
            lblMid05.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMid05.Location = new System.Drawing.Point(449, 144);
            lblMid05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMid05.Name = EncodedStrings.Table.Get(99642);
            lblMid05.Size = new System.Drawing.Size(151, 16);
            lblMid05.TabIndex = 111;
            lblMid05.Text = EncodedStrings.Table.Get(99660);
            txtMidA05.DecimalValue = new decimal(new int[4]);
            txtMidA05.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMidA05.Location = new System.Drawing.Point(604, 141);
            txtMidA05.Margin = new System.Windows.Forms.Padding(2);
            txtMidA05.MaxLength = 11;
            txtMidA05.MaxTextLength = 0;
            txtMidA05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMidA05.Name = EncodedStrings.Table.Get(103978);
            txtMidA05.ReadOnly = true;
            txtMidA05.Size = new System.Drawing.Size(60, 22);
            txtMidA05.SkipThousandsPlaces = false;
            txtMidA05.TabIndex = 50;
            txtMidA05.TabStop = false;
            txtMidA05.Text = EncodedStrings.Table.Get(22688);
            txtMidA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft06.AutoSize = true;
            lblLeft06.BackColor = System.Drawing.Color.Transparent;
            lblLeft06.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft06.Location = new System.Drawing.Point(100, 153);
            lblLeft06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft06.Name = EncodedStrings.Table.Get(101166);
            lblLeft06.Size = new System.Drawing.Size(152, 16);
            lblLeft06.TabIndex = 124;
            lblLeft06.Text = EncodedStrings.Table.Get(28702);
            lblLeft01.AutoSize = true;
            lblLeft01.BackColor = System.Drawing.Color.Transparent;
            lblLeft01.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft01.Location = new System.Drawing.Point(179, 41);
            lblLeft01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft01.Name = EncodedStrings.Table.Get(100430);
            lblLeft01.Size = new System.Drawing.Size(73, 16);
            lblLeft01.TabIndex = 109;
            lblLeft01.Text = EncodedStrings.Table.Get(99778);
            lblLeft10.AutoSize = true;
            lblLeft10.BackColor = System.Drawing.Color.Transparent;
            lblLeft10.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft10.Location = new System.Drawing.Point(161, 221);
            lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft10.Name = EncodedStrings.Table.Get(99806);
            lblLeft10.Size = new System.Drawing.Size(91, 16);
            lblLeft10.TabIndex = 127;
            lblLeft10.Text = EncodedStrings.Table.Get(28770);
            txtLeftA01.DecimalValue = new decimal(new int[4]);
            txtLeftA01.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeftA01.Location = new System.Drawing.Point(256, 38);
            txtLeftA01.Margin = new System.Windows.Forms.Padding(2);
            txtLeftA01.MaxLength = 11;
            txtLeftA01.MaxTextLength = 0;
            txtLeftA01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeftA01.Name = EncodedStrings.Table.Get(104006);
            txtLeftA01.ReadOnly = true;
            txtLeftA01.Size = new System.Drawing.Size(60, 22);
            txtLeftA01.SkipThousandsPlaces = false;
            txtLeftA01.TabIndex = 0;
            txtLeftA01.TabStop = false;
            txtLeftA01.Text = EncodedStrings.Table.Get(22688);
            txtLeftA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errorProvider.ContainerControl = this;
            errorProvider.FirstControl = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add((System.Windows.Forms.Control)gboxValori);
            this.Name = EncodedStrings.Table.Get(99866);
            this.Size = new System.Drawing.Size(963, 600);
            gboxValori.ResumeLayout(false);
            gboxValori.PerformLayout();
            pnlDetails.ResumeLayout(false);
            pnlDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            this.ResumeLayout(false);
        }
    }
}
