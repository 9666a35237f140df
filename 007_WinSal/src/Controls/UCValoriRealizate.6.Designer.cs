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
            auxControl.Location = new System.Drawing.Point(0, 0);
            auxControl.Name = EncodedStrings.Table.Get(
                100462
            );
            auxControl.Size = new System.Drawing.Size(100, 23);
            auxControl.TabIndex = 0;
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft15);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft15B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle4A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle4B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMiddle4);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight7);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight7);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle3A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle3B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMiddle3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight5);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight5);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblSeparator);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft23B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft23);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft23A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight6);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight6);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle2A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle2B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMiddle2);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft05);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft05B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft05A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle1A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle1B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft04B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft04A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft04);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMiddle1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight9);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight9);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft07A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft07B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft07);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight3);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight4);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight4);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight2);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight8);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtHidden1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblHidden);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight8);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtHidden2);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft25B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblRight2);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft25);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtRight1);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft25A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft21B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft21);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft21A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft16B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft16);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft16A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft11A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft11B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft11);
            gboxValori.Controls.Add((System.Windows.Forms.Control)pnlDetails);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle7A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft24B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMiddle7);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft24);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft24A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle7B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft22B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft22);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft22A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft19B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft19);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft19A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft13A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft18A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft20A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft12A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft17A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft10A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft09A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft08A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft06A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft02A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle6B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle5B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft01B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft14B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft13B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft18B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft20B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft12B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft17B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft10B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft09B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft08B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft06B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft03B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft02B);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft14);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft14A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft10);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft13);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft02);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft12);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft17);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft18);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft20);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft03);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMiddle6);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft08);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle6A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft03A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblMiddle5);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtMiddle5A);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft06);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft01);
            gboxValori.Controls.Add((System.Windows.Forms.Control)lblLeft09);
            gboxValori.Controls.Add((System.Windows.Forms.Control)txtLeft01A);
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
            lblLeft15.AutoSize = true;
            lblLeft15.BackColor = System.Drawing.Color.Transparent;
            lblLeft15.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft15.Location = new System.Drawing.Point(166, 353);
            lblLeft15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft15.Name = EncodedStrings.Table.Get(101274);
            lblLeft15.Size = new System.Drawing.Size(83, 16);
            lblLeft15.TabIndex = 231;
            lblLeft15.Text = EncodedStrings.Table.Get(101326);
            txtLeft15B.DecimalValue = new decimal(new int[4]);
            txtLeft15B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft15B.Location = new System.Drawing.Point(323, 352);
            txtLeft15B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft15B.MaxLength = 11;
            txtLeft15B.MaxTextLength = 0;
            txtLeft15B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft15B.Name = EncodedStrings.Table.Get(101356);
            txtLeft15B.ReadOnly = true;
            txtLeft15B.Size = new System.Drawing.Size(60, 22);
            txtLeft15B.SkipThousandsPlaces = false;
            txtLeft15B.TabIndex = 230;
            txtLeft15B.TabStop = false;
            txtLeft15B.Text = EncodedStrings.Table.Get(22688);
            txtLeft15B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle4A.DecimalValue = new decimal(new int[4]);
            txtMiddle4A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle4A.Location = new System.Drawing.Point(604, 106);
            txtMiddle4A.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle4A.MaxLength = 11;
            txtMiddle4A.MaxTextLength = 0;
            txtMiddle4A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle4A.Name = EncodedStrings.Table.Get(101406);
            txtMiddle4A.ReadOnly = true;
            txtMiddle4A.Size = new System.Drawing.Size(60, 22);
            txtMiddle4A.SkipThousandsPlaces = false;
            txtMiddle4A.TabIndex = 227;
            txtMiddle4A.TabStop = false;
            txtMiddle4A.Text = EncodedStrings.Table.Get(22688);
            txtMiddle4A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle4B.DecimalValue = new decimal(new int[4]);
            txtMiddle4B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle4B.Location = new System.Drawing.Point(671, 107);
            txtMiddle4B.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle4B.MaxLength = 11;
            txtMiddle4B.MaxTextLength = 0;
            txtMiddle4B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle4B.Name = EncodedStrings.Table.Get(101454);
            txtMiddle4B.ReadOnly = true;
            txtMiddle4B.Size = new System.Drawing.Size(60, 22);
            txtMiddle4B.SkipThousandsPlaces = false;
            txtMiddle4B.TabIndex = 228;
            txtMiddle4B.TabStop = false;
            txtMiddle4B.Text = EncodedStrings.Table.Get(22688);
            txtMiddle4B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMiddle4.AutoSize = true;
            lblMiddle4.BackColor = System.Drawing.Color.Transparent;
            lblMiddle4.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMiddle4.Location = new System.Drawing.Point(484, 109);
            lblMiddle4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMiddle4.Name = EncodedStrings.Table.Get(101504);
            lblMiddle4.Size = new System.Drawing.Size(116, 16);
            lblMiddle4.TabIndex = 229;
            lblMiddle4.Text = EncodedStrings.Table.Get(101522);
            txtRight7.DecimalValue = new decimal(new int[4]);
            txtRight7.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight7.Location = new System.Drawing.Point(893, 213);
            txtRight7.Margin = new System.Windows.Forms.Padding(2);
            txtRight7.MaxLength = 11;
            txtRight7.MaxTextLength = 0;
            txtRight7.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight7.Name = EncodedStrings.Table.Get(101560);
            txtRight7.ReadOnly = true;
            txtRight7.Size = new System.Drawing.Size(60, 22);
            txtRight7.SkipThousandsPlaces = false;
            txtRight7.TabIndex = 225;
            txtRight7.TabStop = false;
            txtRight7.Text = EncodedStrings.Table.Get(22688);
            txtRight7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight7.AutoSize = true;
            lblRight7.BackColor = System.Drawing.Color.Transparent;
            lblRight7.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight7.Location = new System.Drawing.Point(766, 216);
            lblRight7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight7.Name = EncodedStrings.Table.Get(101578);
            lblRight7.Size = new System.Drawing.Size(120, 16);
            lblRight7.TabIndex = 226;
            lblRight7.Text = EncodedStrings.Table.Get(101594);
            txtMiddle3A.DecimalValue = new decimal(new int[4]);
            txtMiddle3A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle3A.Location = new System.Drawing.Point(604, 83);
            txtMiddle3A.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle3A.MaxLength = 11;
            txtMiddle3A.MaxTextLength = 0;
            txtMiddle3A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle3A.Name = EncodedStrings.Table.Get(101634);
            txtMiddle3A.ReadOnly = true;
            txtMiddle3A.Size = new System.Drawing.Size(60, 22);
            txtMiddle3A.SkipThousandsPlaces = false;
            txtMiddle3A.TabIndex = 222;
            txtMiddle3A.TabStop = false;
            txtMiddle3A.Text = EncodedStrings.Table.Get(22688);
            txtMiddle3A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle3B.DecimalValue = new decimal(new int[4]);
            txtMiddle3B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle3B.Location = new System.Drawing.Point(671, 84);
            txtMiddle3B.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle3B.MaxLength = 11;
            txtMiddle3B.MaxTextLength = 0;
            txtMiddle3B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle3B.Name = EncodedStrings.Table.Get(101678);
            txtMiddle3B.ReadOnly = true;
            txtMiddle3B.Size = new System.Drawing.Size(60, 22);
            txtMiddle3B.SkipThousandsPlaces = false;
            txtMiddle3B.TabIndex = 223;
            txtMiddle3B.TabStop = false;
            txtMiddle3B.Text = EncodedStrings.Table.Get(22688);
            txtMiddle3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMiddle3.AutoSize = true;
            lblMiddle3.BackColor = System.Drawing.Color.Transparent;
            lblMiddle3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMiddle3.Location = new System.Drawing.Point(392, 86);
            lblMiddle3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMiddle3.Name = EncodedStrings.Table.Get(101724);
            lblMiddle3.Size = new System.Drawing.Size(208, 16);
            lblMiddle3.TabIndex = 224;
            lblMiddle3.Text = EncodedStrings.Table.Get(101740);
            txtRight5.DecimalValue = new decimal(new int[4]);
            txtRight5.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight5.Location = new System.Drawing.Point(893, 167);
            txtRight5.Margin = new System.Windows.Forms.Padding(2);
            txtRight5.MaxLength = 11;
            txtRight5.MaxTextLength = 0;
            txtRight5.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight5.Name = EncodedStrings.Table.Get(101810);
            txtRight5.ReadOnly = true;
            txtRight5.Size = new System.Drawing.Size(60, 22);
            txtRight5.SkipThousandsPlaces = false;
            txtRight5.TabIndex = 220;
            txtRight5.TabStop = false;
            txtRight5.Text = EncodedStrings.Table.Get(22688);
            txtRight5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight5.AutoSize = true;
            lblRight5.BackColor = System.Drawing.Color.Transparent;
            lblRight5.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight5.Location = new System.Drawing.Point(753, 170);
            lblRight5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight5.Name = EncodedStrings.Table.Get(100206);
            lblRight5.Size = new System.Drawing.Size(133, 16);
            lblRight5.TabIndex = 221;
            lblRight5.Text = EncodedStrings.Table.Get(101860);
            lblSeparator.Anchor =
                System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            lblSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblSeparator.Location = new System.Drawing.Point(388, 131);
            lblSeparator.Name = EncodedStrings.Table.Get(101906);
            lblSeparator.Size = new System.Drawing.Size(571, 2);
            lblSeparator.TabIndex = 219;
            txtLeft23B.DecimalValue = new decimal(new int[4]);
            txtLeft23B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft23B.Location = new System.Drawing.Point(323, 529);
            txtLeft23B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft23B.MaxLength = 11;
            txtLeft23B.MaxTextLength = 0;
            txtLeft23B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft23B.Name = EncodedStrings.Table.Get(101930);
            txtLeft23B.ReadOnly = true;
            txtLeft23B.Size = new System.Drawing.Size(60, 22);
            txtLeft23B.SkipThousandsPlaces = false;
            txtLeft23B.TabIndex = 217;
            txtLeft23B.TabStop = false;
            txtLeft23B.Text = EncodedStrings.Table.Get(22688);
            txtLeft23B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft23.AutoSize = true;
            lblLeft23.BackColor = System.Drawing.Color.Transparent;
            lblLeft23.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft23.Location = new System.Drawing.Point(114, 531);
            lblLeft23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft23.Name = EncodedStrings.Table.Get(95658);
            lblLeft23.Size = new System.Drawing.Size(138, 16);
            lblLeft23.TabIndex = 218;
            lblLeft23.Text = EncodedStrings.Table.Get(101974);
            txtLeft23A.DecimalValue = new decimal(new int[4]);
            txtLeft23A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft23A.Location = new System.Drawing.Point(256, 528);
            txtLeft23A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft23A.MaxLength = 11;
            txtLeft23A.MaxTextLength = 0;
            txtLeft23A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft23A.Name = EncodedStrings.Table.Get(102016);
            txtLeft23A.ReadOnly = true;
            txtLeft23A.Size = new System.Drawing.Size(60, 22);
            txtLeft23A.SkipThousandsPlaces = false;
            txtLeft23A.TabIndex = 216;
            txtLeft23A.TabStop = false;
            txtLeft23A.Text = EncodedStrings.Table.Get(22688);
            txtLeft23A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtRight6.DecimalValue = new decimal(new int[4]);
            txtRight6.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight6.Location = new System.Drawing.Point(893, 190);
            txtRight6.Margin = new System.Windows.Forms.Padding(2);
            txtRight6.MaxLength = 11;
            txtRight6.MaxTextLength = 0;
            txtRight6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight6.Name = EncodedStrings.Table.Get(102058);
            txtRight6.ReadOnly = true;
            txtRight6.Size = new System.Drawing.Size(60, 22);
            txtRight6.SkipThousandsPlaces = false;
            txtRight6.TabIndex = 214;
            txtRight6.TabStop = false;
            txtRight6.Text = EncodedStrings.Table.Get(22688);
            txtRight6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight6.AutoSize = true;
            lblRight6.BackColor = System.Drawing.Color.Transparent;
            lblRight6.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight6.Location = new System.Drawing.Point(747, 193);
            lblRight6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight6.Name = EncodedStrings.Table.Get(102080);
            lblRight6.Size = new System.Drawing.Size(140, 16);
            lblRight6.TabIndex = 215;
            lblRight6.Text = EncodedStrings.Table.Get(102108);
            txtMiddle2A.DecimalValue = new decimal(new int[4]);
            txtMiddle2A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle2A.Location = new System.Drawing.Point(604, 60);
            txtMiddle2A.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle2A.MaxLength = 11;
            txtMiddle2A.MaxTextLength = 0;
            txtMiddle2A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle2A.Name = EncodedStrings.Table.Get(102152);
            txtMiddle2A.ReadOnly = true;
            txtMiddle2A.Size = new System.Drawing.Size(60, 22);
            txtMiddle2A.SkipThousandsPlaces = false;
            txtMiddle2A.TabIndex = 48;
            txtMiddle2A.TabStop = false;
            txtMiddle2A.Text = EncodedStrings.Table.Get(22688);
            txtMiddle2A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle2B.DecimalValue = new decimal(new int[4]);
            txtMiddle2B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle2B.Location = new System.Drawing.Point(671, 61);
            txtMiddle2B.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle2B.MaxLength = 11;
            txtMiddle2B.MaxTextLength = 0;
            txtMiddle2B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle2B.Name = EncodedStrings.Table.Get(102198);
            txtMiddle2B.ReadOnly = true;
            txtMiddle2B.Size = new System.Drawing.Size(60, 22);
            txtMiddle2B.SkipThousandsPlaces = false;
            txtMiddle2B.TabIndex = 49;
            txtMiddle2B.TabStop = false;
            txtMiddle2B.Text = EncodedStrings.Table.Get(22688);
            txtMiddle2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMiddle2.AutoSize = true;
            lblMiddle2.BackColor = System.Drawing.Color.Transparent;
            lblMiddle2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMiddle2.Location = new System.Drawing.Point(402, 63);
            lblMiddle2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMiddle2.Name = EncodedStrings.Table.Get(102246);
            lblMiddle2.Size = new System.Drawing.Size(198, 16);
            lblMiddle2.TabIndex = 213;
            lblMiddle2.Text = EncodedStrings.Table.Get(102290);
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
            txtLeft05B.DecimalValue = new decimal(new int[4]);
            txtLeft05B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft05B.Location = new System.Drawing.Point(323, 128);
            txtLeft05B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft05B.MaxLength = 11;
            txtLeft05B.MaxTextLength = 0;
            txtLeft05B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft05B.Name = EncodedStrings.Table.Get(100724);
            txtLeft05B.ReadOnly = true;
            txtLeft05B.Size = new System.Drawing.Size(60, 22);
            txtLeft05B.SkipThousandsPlaces = false;
            txtLeft05B.TabIndex = 9;
            txtLeft05B.TabStop = false;
            txtLeft05B.Text = EncodedStrings.Table.Get(22688);
            txtLeft05B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft05A.DecimalValue = new decimal(new int[4]);
            txtLeft05A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft05A.Location = new System.Drawing.Point(256, 128);
            txtLeft05A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft05A.MaxLength = 11;
            txtLeft05A.MaxTextLength = 0;
            txtLeft05A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft05A.Name = EncodedStrings.Table.Get(100778);
            txtLeft05A.ReadOnly = true;
            txtLeft05A.Size = new System.Drawing.Size(60, 22);
            txtLeft05A.SkipThousandsPlaces = false;
            txtLeft05A.TabIndex = 8;
            txtLeft05A.TabStop = false;
            txtLeft05A.Text = EncodedStrings.Table.Get(22688);
            txtLeft05A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle1A.DecimalValue = new decimal(new int[4]);
            txtMiddle1A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle1A.Location = new System.Drawing.Point(604, 38);
            txtMiddle1A.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle1A.MaxLength = 11;
            txtMiddle1A.MaxTextLength = 0;
            txtMiddle1A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle1A.Name = EncodedStrings.Table.Get(100648);
            txtMiddle1A.ReadOnly = true;
            txtMiddle1A.Size = new System.Drawing.Size(60, 22);
            txtMiddle1A.SkipThousandsPlaces = false;
            txtMiddle1A.TabIndex = 46;
            txtMiddle1A.TabStop = false;
            txtMiddle1A.Text = EncodedStrings.Table.Get(22688);
            txtMiddle1A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle1B.DecimalValue = new decimal(new int[4]);
            txtMiddle1B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle1B.Location = new System.Drawing.Point(671, 39);
            txtMiddle1B.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle1B.MaxLength = 11;
            txtMiddle1B.MaxTextLength = 0;
            txtMiddle1B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle1B.Name = EncodedStrings.Table.Get(100614);
            txtMiddle1B.ReadOnly = true;
            txtMiddle1B.Size = new System.Drawing.Size(60, 22);
            txtMiddle1B.SkipThousandsPlaces = false;
            txtMiddle1B.TabIndex = 47;
            txtMiddle1B.TabStop = false;
            txtMiddle1B.Text = EncodedStrings.Table.Get(22688);
            txtMiddle1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft04B.DecimalValue = new decimal(new int[4]);
            txtLeft04B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft04B.Location = new System.Drawing.Point(323, 105);
            txtLeft04B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft04B.MaxLength = 11;
            txtLeft04B.MaxTextLength = 0;
            txtLeft04B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft04B.Name = EncodedStrings.Table.Get(100520);
            txtLeft04B.ReadOnly = true;
            txtLeft04B.Size = new System.Drawing.Size(60, 22);
            txtLeft04B.SkipThousandsPlaces = false;
            txtLeft04B.TabIndex = 7;
            txtLeft04B.TabStop = false;
            txtLeft04B.Text = EncodedStrings.Table.Get(22688);
            txtLeft04B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft04A.DecimalValue = new decimal(new int[4]);
            txtLeft04A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft04A.Location = new System.Drawing.Point(256, 105);
            txtLeft04A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft04A.MaxLength = 11;
            txtLeft04A.MaxTextLength = 0;
            txtLeft04A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft04A.Name = EncodedStrings.Table.Get(100568);
            txtLeft04A.ReadOnly = true;
            txtLeft04A.Size = new System.Drawing.Size(60, 22);
            txtLeft04A.SkipThousandsPlaces = false;
            txtLeft04A.TabIndex = 6;
            txtLeft04A.TabStop = false;
            txtLeft04A.Text = EncodedStrings.Table.Get(22688);
            txtLeft04A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft04.AutoSize = true;
            lblLeft04.BackColor = System.Drawing.Color.Transparent;
            lblLeft04.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft04.Location = new System.Drawing.Point(143, 108);
            lblLeft04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft04.Name = EncodedStrings.Table.Get(100830);
            lblLeft04.Size = new System.Drawing.Size(109, 16);
            lblLeft04.TabIndex = 204;
            lblLeft04.Text = EncodedStrings.Table.Get(100870);
            lblMiddle1.AutoSize = true;
            lblMiddle1.BackColor = System.Drawing.Color.Transparent;
            lblMiddle1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMiddle1.Location = new System.Drawing.Point(465, 41);
            lblMiddle1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMiddle1.Name = EncodedStrings.Table.Get(100906);
            lblMiddle1.Size = new System.Drawing.Size(135, 16);
            lblMiddle1.TabIndex = 207;
            lblMiddle1.Text = EncodedStrings.Table.Get(100950);
            txtRight9.DecimalValue = new decimal(new int[4]);
            txtRight9.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight9.Location = new System.Drawing.Point(893, 282);
            txtRight9.Margin = new System.Windows.Forms.Padding(2);
            txtRight9.MaxLength = 11;
            txtRight9.MaxTextLength = 0;
            txtRight9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight9.Name = EncodedStrings.Table.Get(100286);
            txtRight9.ReadOnly = true;
            txtRight9.Size = new System.Drawing.Size(60, 22);
            txtRight9.SkipThousandsPlaces = false;
            txtRight9.TabIndex = 61;
            txtRight9.TabStop = false;
            txtRight9.Text = EncodedStrings.Table.Get(22688);
            txtRight9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight9.AutoSize = true;
            lblRight9.BackColor = System.Drawing.Color.Transparent;
            lblRight9.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight9.Location = new System.Drawing.Point(774, 285);
            lblRight9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight9.Name = EncodedStrings.Table.Get(100350);
            lblRight9.Size = new System.Drawing.Size(113, 16);
            lblRight9.TabIndex = 201;
            lblRight9.Text = EncodedStrings.Table.Get(100392);
            txtLeft07A.DecimalValue = new decimal(new int[4]);
            txtLeft07A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft07A.Location = new System.Drawing.Point(256, 173);
            txtLeft07A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft07A.MaxLength = 11;
            txtLeft07A.MaxTextLength = 0;
            txtLeft07A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft07A.Name = EncodedStrings.Table.Get(102358);
            txtLeft07A.ReadOnly = true;
            txtLeft07A.Size = new System.Drawing.Size(60, 22);
            txtLeft07A.SkipThousandsPlaces = false;
            txtLeft07A.TabIndex = 12;
            txtLeft07A.TabStop = false;
            txtLeft07A.Text = EncodedStrings.Table.Get(22688);
            txtLeft07A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft07B.DecimalValue = new decimal(new int[4]);
            txtLeft07B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft07B.Location = new System.Drawing.Point(323, 174);
            txtLeft07B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft07B.MaxLength = 11;
            txtLeft07B.MaxTextLength = 0;
            txtLeft07B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft07B.Name = EncodedStrings.Table.Get(102408);
            txtLeft07B.ReadOnly = true;
            txtLeft07B.Size = new System.Drawing.Size(60, 22);
            txtLeft07B.SkipThousandsPlaces = false;
            txtLeft07B.TabIndex = 13;
            txtLeft07B.TabStop = false;
            txtLeft07B.Text = EncodedStrings.Table.Get(22688);
            txtLeft07B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft07.AutoSize = true;
            lblLeft07.BackColor = System.Drawing.Color.Transparent;
            lblLeft07.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft07.Location = new System.Drawing.Point(56, 176);
            lblLeft07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft07.Name = EncodedStrings.Table.Get(100992);
            lblLeft07.Size = new System.Drawing.Size(196, 16);
            lblLeft07.TabIndex = 199;
            lblLeft07.Text = EncodedStrings.Table.Get(100222);
            txtRight3.DecimalValue = new decimal(new int[4]);
            txtRight3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight3.Location = new System.Drawing.Point(893, 106);
            txtRight3.Margin = new System.Windows.Forms.Padding(2);
            txtRight3.MaxLength = 11;
            txtRight3.MaxTextLength = 0;
            txtRight3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight3.Name = EncodedStrings.Table.Get(99904);
            txtRight3.ReadOnly = true;
            txtRight3.Size = new System.Drawing.Size(60, 22);
            txtRight3.SkipThousandsPlaces = false;
            txtRight3.TabIndex = 58;
            txtRight3.TabStop = false;
            txtRight3.Text = EncodedStrings.Table.Get(22688);
            txtRight3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight3.AutoSize = true;
            lblRight3.BackColor = System.Drawing.Color.Transparent;
            lblRight3.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight3.Location = new System.Drawing.Point(765, 109);
            lblRight3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight3.Name = EncodedStrings.Table.Get(99948);
            lblRight3.Size = new System.Drawing.Size(122, 16);
            lblRight3.TabIndex = 196;
            lblRight3.Text = EncodedStrings.Table.Get(99994);
            txtRight4.DecimalValue = new decimal(new int[4]);
            txtRight4.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight4.Location = new System.Drawing.Point(893, 144);
            txtRight4.Margin = new System.Windows.Forms.Padding(2);
            txtRight4.MaxLength = 11;
            txtRight4.MaxTextLength = 0;
            txtRight4.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight4.Name = EncodedStrings.Table.Get(95120);
            txtRight4.ReadOnly = true;
            txtRight4.Size = new System.Drawing.Size(60, 22);
            txtRight4.SkipThousandsPlaces = false;
            txtRight4.TabIndex = 59;
            txtRight4.TabStop = false;
            txtRight4.Text = EncodedStrings.Table.Get(22688);
            txtRight4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight4.AutoSize = true;
            lblRight4.BackColor = System.Drawing.Color.Transparent;
            lblRight4.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight4.Location = new System.Drawing.Point(753, 147);
            lblRight4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight4.Name = EncodedStrings.Table.Get(95164);
            lblRight4.Size = new System.Drawing.Size(134, 16);
            lblRight4.TabIndex = 194;
            lblRight4.Text = EncodedStrings.Table.Get(95210);
            txtRight2.DecimalValue = new decimal(new int[4]);
            txtRight2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight2.Location = new System.Drawing.Point(893, 84);
            txtRight2.Margin = new System.Windows.Forms.Padding(2);
            txtRight2.MaxLength = 11;
            txtRight2.MaxTextLength = 0;
            txtRight2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight2.Name = EncodedStrings.Table.Get(102460);
            txtRight2.ReadOnly = true;
            txtRight2.Size = new System.Drawing.Size(60, 22);
            txtRight2.SkipThousandsPlaces = false;
            txtRight2.TabIndex = 57;
            txtRight2.TabStop = false;
            txtRight2.Text = EncodedStrings.Table.Get(22688);
            txtRight2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtRight8.DecimalValue = new decimal(new int[4]);
            txtRight8.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight8.Location = new System.Drawing.Point(893, 259);
            txtRight8.Margin = new System.Windows.Forms.Padding(2);
            txtRight8.MaxLength = 11;
            txtRight8.MaxTextLength = 0;
            txtRight8.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight8.Name = EncodedStrings.Table.Get(95292);
            txtRight8.ReadOnly = true;
            txtRight8.Size = new System.Drawing.Size(60, 22);
            txtRight8.SkipThousandsPlaces = false;
            txtRight8.TabIndex = 60;
            txtRight8.TabStop = false;
            txtRight8.Text = EncodedStrings.Table.Get(22688);
            txtRight8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            lblRight8.AutoSize = true;
            lblRight8.BackColor = System.Drawing.Color.Transparent;
            lblRight8.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight8.Location = new System.Drawing.Point(823, 263);
            lblRight8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight8.Name = EncodedStrings.Table.Get(95418);
            lblRight8.Size = new System.Drawing.Size(63, 16);
            lblRight8.TabIndex = 179;
            lblRight8.Text = EncodedStrings.Table.Get(95446);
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
            lblRight1.AutoSize = true;
            lblRight1.BackColor = System.Drawing.Color.Transparent;
            lblRight1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight1.Location = new System.Drawing.Point(794, 66);
            lblRight1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight1.Name = EncodedStrings.Table.Get(95522);
            lblRight1.Size = new System.Drawing.Size(93, 16);
            lblRight1.TabIndex = 164;
            lblRight1.Text = EncodedStrings.Table.Get(95540);
            txtLeft25B.DecimalValue = new decimal(new int[4]);
            txtLeft25B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft25B.Location = new System.Drawing.Point(323, 573);
            txtLeft25B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft25B.MaxLength = 11;
            txtLeft25B.MaxTextLength = 0;
            txtLeft25B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft25B.Name = EncodedStrings.Table.Get(95572);
            txtLeft25B.ReadOnly = true;
            txtLeft25B.Size = new System.Drawing.Size(60, 22);
            txtLeft25B.SkipThousandsPlaces = false;
            txtLeft25B.TabIndex = 45;
            txtLeft25B.TabStop = false;
            txtLeft25B.Text = EncodedStrings.Table.Get(22688);
            txtLeft25B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblRight2.AutoSize = true;
            lblRight2.BackColor = System.Drawing.Color.Transparent;
            lblRight2.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblRight2.Location = new System.Drawing.Point(824, 87);
            lblRight2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblRight2.Name = EncodedStrings.Table.Get(95608);
            lblRight2.Size = new System.Drawing.Size(62, 16);
            lblRight2.TabIndex = 162;
            lblRight2.Text = EncodedStrings.Table.Get(95636);
            lblLeft25.AutoSize = true;
            lblLeft25.BackColor = System.Drawing.Color.Transparent;
            lblLeft25.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft25.Location = new System.Drawing.Point(175, 574);
            lblLeft25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft25.Name = EncodedStrings.Table.Get(102496);
            lblLeft25.Size = new System.Drawing.Size(78, 16);
            lblLeft25.TabIndex = 189;
            lblLeft25.Text = EncodedStrings.Table.Get(95674);
            txtRight1.DecimalValue = new decimal(new int[4]);
            txtRight1.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtRight1.Location = new System.Drawing.Point(893, 61);
            txtRight1.Margin = new System.Windows.Forms.Padding(2);
            txtRight1.MaxLength = 11;
            txtRight1.MaxTextLength = 0;
            txtRight1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtRight1.Name = EncodedStrings.Table.Get(102528);
            txtRight1.ReadOnly = true;
            txtRight1.Size = new System.Drawing.Size(60, 22);
            txtRight1.SkipThousandsPlaces = false;
            txtRight1.TabIndex = 56;
            txtRight1.TabStop = false;
            txtRight1.Text = EncodedStrings.Table.Get(22688);
            txtRight1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft25A.DecimalValue = new decimal(new int[4]);
            txtLeft25A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft25A.Location = new System.Drawing.Point(256, 572);
            txtLeft25A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft25A.MaxLength = 11;
            txtLeft25A.MaxTextLength = 0;
            txtLeft25A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft25A.Name = EncodedStrings.Table.Get(95746);
            txtLeft25A.ReadOnly = true;
            txtLeft25A.Size = new System.Drawing.Size(60, 22);
            txtLeft25A.SkipThousandsPlaces = false;
            txtLeft25A.TabIndex = 44;
            txtLeft25A.TabStop = false;
            txtLeft25A.Text = EncodedStrings.Table.Get(22688);
            txtLeft25A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft21B.DecimalValue = new decimal(new int[4]);
            txtLeft21B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft21B.Location = new System.Drawing.Point(323, 485);
            txtLeft21B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft21B.MaxLength = 11;
            txtLeft21B.MaxTextLength = 0;
            txtLeft21B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft21B.Name = EncodedStrings.Table.Get(95780);
            txtLeft21B.ReadOnly = true;
            txtLeft21B.Size = new System.Drawing.Size(60, 22);
            txtLeft21B.SkipThousandsPlaces = false;
            txtLeft21B.TabIndex = 39;
            txtLeft21B.TabStop = false;
            txtLeft21B.Text = EncodedStrings.Table.Get(22688);
            txtLeft21B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft21.AutoSize = true;
            lblLeft21.BackColor = System.Drawing.Color.Transparent;
            lblLeft21.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft21.Location = new System.Drawing.Point(186, 487);
            lblLeft21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft21.Name = EncodedStrings.Table.Get(95812);
            lblLeft21.Size = new System.Drawing.Size(66, 16);
            lblLeft21.TabIndex = 186;
            lblLeft21.Text = EncodedStrings.Table.Get(95828);
            txtLeft21A.DecimalValue = new decimal(new int[4]);
            txtLeft21A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft21A.Location = new System.Drawing.Point(256, 484);
            txtLeft21A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft21A.MaxLength = 11;
            txtLeft21A.MaxTextLength = 0;
            txtLeft21A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft21A.Name = EncodedStrings.Table.Get(95848);
            txtLeft21A.ReadOnly = true;
            txtLeft21A.Size = new System.Drawing.Size(60, 22);
            txtLeft21A.SkipThousandsPlaces = false;
            txtLeft21A.TabIndex = 38;
            txtLeft21A.TabStop = false;
            txtLeft21A.Text = EncodedStrings.Table.Get(22688);
            txtLeft21A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft16B.DecimalValue = new decimal(new int[4]);
            txtLeft16B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft16B.Location = new System.Drawing.Point(323, 375);
            txtLeft16B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft16B.MaxLength = 11;
            txtLeft16B.MaxTextLength = 0;
            txtLeft16B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft16B.Name = EncodedStrings.Table.Get(95878);
            txtLeft16B.ReadOnly = true;
            txtLeft16B.Size = new System.Drawing.Size(60, 22);
            txtLeft16B.SkipThousandsPlaces = false;
            txtLeft16B.TabIndex = 29;
            txtLeft16B.TabStop = false;
            txtLeft16B.Text = EncodedStrings.Table.Get(22688);
            txtLeft16B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft16.AutoSize = true;
            lblLeft16.BackColor = System.Drawing.Color.Transparent;
            lblLeft16.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft16.Location = new System.Drawing.Point(150, 377);
            lblLeft16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft16.Name = EncodedStrings.Table.Get(93164);
            lblLeft16.Size = new System.Drawing.Size(102, 16);
            lblLeft16.TabIndex = 183;
            lblLeft16.Text = EncodedStrings.Table.Get(95926);
            txtLeft16A.DecimalValue = new decimal(new int[4]);
            txtLeft16A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft16A.Location = new System.Drawing.Point(256, 374);
            txtLeft16A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft16A.MaxLength = 11;
            txtLeft16A.MaxTextLength = 0;
            txtLeft16A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft16A.Name = EncodedStrings.Table.Get(95960);
            txtLeft16A.ReadOnly = true;
            txtLeft16A.Size = new System.Drawing.Size(60, 22);
            txtLeft16A.SkipThousandsPlaces = false;
            txtLeft16A.TabIndex = 28;
            txtLeft16A.TabStop = false;
            txtLeft16A.Text = EncodedStrings.Table.Get(22688);
            txtLeft16A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft11A.DecimalValue = new decimal(new int[4]);
            txtLeft11A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft11A.Location = new System.Drawing.Point(256, 262);
            txtLeft11A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft11A.MaxLength = 11;
            txtLeft11A.MaxTextLength = 0;
            txtLeft11A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft11A.Name = EncodedStrings.Table.Get(102572);
            txtLeft11A.ReadOnly = true;
            txtLeft11A.Size = new System.Drawing.Size(60, 22);
            txtLeft11A.SkipThousandsPlaces = false;
            txtLeft11A.TabIndex = 20;
            txtLeft11A.TabStop = false;
            txtLeft11A.Text = EncodedStrings.Table.Get(22688);
            txtLeft11A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft11B.DecimalValue = new decimal(new int[4]);
            txtLeft11B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft11B.Location = new System.Drawing.Point(323, 263);
            txtLeft11B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft11B.MaxLength = 11;
            txtLeft11B.MaxTextLength = 0;
            txtLeft11B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft11B.Name = EncodedStrings.Table.Get(102618);
            txtLeft11B.ReadOnly = true;
            txtLeft11B.Size = new System.Drawing.Size(60, 22);
            txtLeft11B.SkipThousandsPlaces = false;
            txtLeft11B.TabIndex = 21;
            txtLeft11B.TabStop = false;
            txtLeft11B.Text = EncodedStrings.Table.Get(22688);
            txtLeft11B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft11.AutoSize = true;
            lblLeft11.BackColor = System.Drawing.Color.Transparent;
            lblLeft11.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft11.Location = new System.Drawing.Point(95, 265);
            lblLeft11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft11.Name = EncodedStrings.Table.Get(39002);
            lblLeft11.Size = new System.Drawing.Size(157, 16);
            lblLeft11.TabIndex = 180;
            lblLeft11.Text = EncodedStrings.Table.Get(96108);
            pnlDetails.BackColor = System.Drawing.Color.Transparent;
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanel1A);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanel1B);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanel1A);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanel1B);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanel3B);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanel3A);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanel2A);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanel3B);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanel2B);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)txtPanel3A);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanel2A);
            pnlDetails.Controls.Add((System.Windows.Forms.Control)lblPanel2B);
            pnlDetails.Location = new System.Drawing.Point(388, 218);
            pnlDetails.Name = EncodedStrings.Table.Get(13682);
            pnlDetails.Size = new System.Drawing.Size(355, 86);
            pnlDetails.TabIndex = 62;
            txtPanel1A.DecimalValue = new decimal(new int[4]);
            txtPanel1A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanel1A.Location = new System.Drawing.Point(115, 4);
            txtPanel1A.Margin = new System.Windows.Forms.Padding(2);
            txtPanel1A.MaxLength = 11;
            txtPanel1A.MaxTextLength = 0;
            txtPanel1A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanel1A.Name = EncodedStrings.Table.Get(96160);
            txtPanel1A.ReadOnly = true;
            txtPanel1A.Size = new System.Drawing.Size(45, 22);
            txtPanel1A.SkipThousandsPlaces = false;
            txtPanel1A.TabIndex = 0;
            txtPanel1A.Text = EncodedStrings.Table.Get(22688);
            txtPanel1A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanel1B.DecimalValue = new decimal(new int[4]);
            txtPanel1B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanel1B.Location = new System.Drawing.Point(275, 4);
            txtPanel1B.Margin = new System.Windows.Forms.Padding(2);
            txtPanel1B.MaxLength = 11;
            txtPanel1B.MaxTextLength = 0;
            txtPanel1B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanel1B.Name = EncodedStrings.Table.Get(96204);
            txtPanel1B.ReadOnly = true;
            txtPanel1B.Size = new System.Drawing.Size(50, 22);
            txtPanel1B.SkipThousandsPlaces = false;
            txtPanel1B.TabIndex = 1;
            txtPanel1B.Text = EncodedStrings.Table.Get(22688);
            txtPanel1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanel1B.TextChanged += new System.EventHandler(txtPanel1B_TextChanged);
            txtPanel1B.Enter += new System.EventHandler(txtPanel1B_Enter);
            lblPanel1A.AutoSize = true;
            lblPanel1A.BackColor = System.Drawing.Color.Transparent;
            lblPanel1A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanel1A.Location = new System.Drawing.Point(5, 7);
            lblPanel1A.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanel1A.Name = EncodedStrings.Table.Get(96264);
            lblPanel1A.Size = new System.Drawing.Size(111, 16);
            lblPanel1A.TabIndex = 148;
            lblPanel1A.Text = EncodedStrings.Table.Get(96296);
            lblPanel1B.AutoSize = true;
            lblPanel1B.BackColor = System.Drawing.Color.Transparent;
            lblPanel1B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanel1B.Location = new System.Drawing.Point(165, 8);
            lblPanel1B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanel1B.Name = EncodedStrings.Table.Get(96336);
            lblPanel1B.Size = new System.Drawing.Size(110, 16);
            lblPanel1B.TabIndex = 149;
            lblPanel1B.Text = EncodedStrings.Table.Get(96392);
            lblPanel3B.AutoSize = true;
            lblPanel3B.BackColor = System.Drawing.Color.Transparent;
            lblPanel3B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanel3B.Location = new System.Drawing.Point(165, 59);
            lblPanel3B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanel3B.Name = EncodedStrings.Table.Get(96430);
            lblPanel3B.Size = new System.Drawing.Size(110, 16);
            lblPanel3B.TabIndex = 171;
            lblPanel3B.Text = EncodedStrings.Table.Get(96480);
            lblPanel3A.AutoSize = true;
            lblPanel3A.BackColor = System.Drawing.Color.Transparent;
            lblPanel3A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanel3A.Location = new System.Drawing.Point(4, 59);
            lblPanel3A.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanel3A.Name = EncodedStrings.Table.Get(96510);
            lblPanel3A.Size = new System.Drawing.Size(111, 16);
            lblPanel3A.TabIndex = 170;
            lblPanel3A.Text = EncodedStrings.Table.Get(96536);
            txtPanel2A.DecimalValue = new decimal(new int[4]);
            txtPanel2A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanel2A.Location = new System.Drawing.Point(115, 30);
            txtPanel2A.Margin = new System.Windows.Forms.Padding(2);
            txtPanel2A.MaxLength = 11;
            txtPanel2A.MaxTextLength = 0;
            txtPanel2A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanel2A.Name = EncodedStrings.Table.Get(96568);
            txtPanel2A.ReadOnly = true;
            txtPanel2A.Size = new System.Drawing.Size(45, 22);
            txtPanel2A.SkipThousandsPlaces = false;
            txtPanel2A.TabIndex = 2;
            txtPanel2A.Text = EncodedStrings.Table.Get(22688);
            txtPanel2A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanel3B.DecimalValue = new decimal(new int[4]);
            txtPanel3B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanel3B.Location = new System.Drawing.Point(275, 56);
            txtPanel3B.Margin = new System.Windows.Forms.Padding(2);
            txtPanel3B.MaxLength = 11;
            txtPanel3B.MaxTextLength = 0;
            txtPanel3B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanel3B.Name = EncodedStrings.Table.Get(96606);
            txtPanel3B.ReadOnly = true;
            txtPanel3B.Size = new System.Drawing.Size(50, 22);
            txtPanel3B.SkipThousandsPlaces = false;
            txtPanel3B.TabIndex = 5;
            txtPanel3B.Text = EncodedStrings.Table.Get(22688);
            txtPanel3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanel3B.TextChanged += new System.EventHandler(txtPanel3B_TextChanged);
            txtPanel3B.Enter += new System.EventHandler(txtPanel3B_Enter);
            txtPanel2B.DecimalValue = new decimal(new int[4]);
            txtPanel2B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanel2B.Location = new System.Drawing.Point(275, 30);
            txtPanel2B.Margin = new System.Windows.Forms.Padding(2);
            txtPanel2B.MaxLength = 11;
            txtPanel2B.MaxTextLength = 0;
            txtPanel2B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanel2B.Name = EncodedStrings.Table.Get(96660);
            txtPanel2B.ReadOnly = true;
            txtPanel2B.Size = new System.Drawing.Size(50, 22);
            txtPanel2B.SkipThousandsPlaces = false;
            txtPanel2B.TabIndex = 3;
            txtPanel2B.Text = EncodedStrings.Table.Get(22688);
            txtPanel2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPanel2B.TextChanged += new System.EventHandler(txtPanel2B_TextChanged);
            txtPanel2B.Enter += new System.EventHandler(txtPanel2B_Enter);
            txtPanel3A.DecimalValue = new decimal(new int[4]);
            txtPanel3A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtPanel3A.Location = new System.Drawing.Point(115, 56);
            txtPanel3A.Margin = new System.Windows.Forms.Padding(2);
            txtPanel3A.MaxLength = 11;
            txtPanel3A.MaxTextLength = 0;
            txtPanel3A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtPanel3A.Name = EncodedStrings.Table.Get(96714);
            txtPanel3A.ReadOnly = true;
            txtPanel3A.Size = new System.Drawing.Size(45, 22);
            txtPanel3A.SkipThousandsPlaces = false;
            txtPanel3A.TabIndex = 4;
            txtPanel3A.Text = EncodedStrings.Table.Get(22688);
            txtPanel3A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblPanel2A.AutoSize = true;
            lblPanel2A.BackColor = System.Drawing.Color.Transparent;
            lblPanel2A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanel2A.Location = new System.Drawing.Point(5, 33);
            lblPanel2A.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanel2A.Name = EncodedStrings.Table.Get(96752);
            lblPanel2A.Size = new System.Drawing.Size(111, 16);
            lblPanel2A.TabIndex = 166;
            lblPanel2A.Text = EncodedStrings.Table.Get(96786);
            lblPanel2B.AutoSize = true;
            lblPanel2B.BackColor = System.Drawing.Color.Transparent;
            lblPanel2B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblPanel2B.Location = new System.Drawing.Point(165, 33);
            lblPanel2B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPanel2B.Name = EncodedStrings.Table.Get(96818);
            lblPanel2B.Size = new System.Drawing.Size(110, 16);
            lblPanel2B.TabIndex = 167;
            lblPanel2B.Text = EncodedStrings.Table.Get(96868);
            txtMiddle7A.Culture = new System.Globalization.CultureInfo("");
            txtMiddle7A.DecimalValue = new decimal(new int[4]);
            txtMiddle7A.Enabled = false;
            txtMiddle7A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle7A.Location = new System.Drawing.Point(604, 186);
            txtMiddle7A.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle7A.Mask = EncodedStrings.Table.Get(22688);
            txtMiddle7A.Name = EncodedStrings.Table.Get(96898);
            txtMiddle7A.PromptChar = '0';
            txtMiddle7A.ShowThousandSeparator = true;
            txtMiddle7A.Size = new System.Drawing.Size(60, 22);
            txtMiddle7A.TabIndex = 54;
            txtMiddle7A.TabStop = false;
            txtMiddle7A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle7A.TextMaskFormat =
                System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            txtLeft24B.DecimalValue = new decimal(new int[4]);
            txtLeft24B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft24B.Location = new System.Drawing.Point(323, 551);
            txtLeft24B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft24B.MaxLength = 11;
            txtLeft24B.MaxTextLength = 0;
            txtLeft24B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft24B.Name = EncodedStrings.Table.Get(102666);
            txtLeft24B.ReadOnly = true;
            txtLeft24B.Size = new System.Drawing.Size(60, 22);
            txtLeft24B.SkipThousandsPlaces = false;
            txtLeft24B.TabIndex = 43;
            txtLeft24B.TabStop = false;
            txtLeft24B.Text = EncodedStrings.Table.Get(22688);
            txtLeft24B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMiddle7.AutoSize = true;
            lblMiddle7.BackColor = System.Drawing.Color.Transparent;
            lblMiddle7.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMiddle7.Location = new System.Drawing.Point(439, 189);
            lblMiddle7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMiddle7.Name = EncodedStrings.Table.Get(97018);
            lblMiddle7.Size = new System.Drawing.Size(161, 16);
            lblMiddle7.TabIndex = 117;
            lblMiddle7.Text = EncodedStrings.Table.Get(97036);
            lblLeft24.AutoSize = true;
            lblLeft24.BackColor = System.Drawing.Color.Transparent;
            lblLeft24.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft24.Location = new System.Drawing.Point(137, 553);
            lblLeft24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft24.Name = EncodedStrings.Table.Get(97092);
            lblLeft24.Size = new System.Drawing.Size(115, 16);
            lblLeft24.TabIndex = 176;
            lblLeft24.Text = EncodedStrings.Table.Get(102712);
            txtLeft24A.DecimalValue = new decimal(new int[4]);
            txtLeft24A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft24A.Location = new System.Drawing.Point(256, 550);
            txtLeft24A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft24A.MaxLength = 11;
            txtLeft24A.MaxTextLength = 0;
            txtLeft24A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft24A.Name = EncodedStrings.Table.Get(102748);
            txtLeft24A.ReadOnly = true;
            txtLeft24A.Size = new System.Drawing.Size(60, 22);
            txtLeft24A.SkipThousandsPlaces = false;
            txtLeft24A.TabIndex = 42;
            txtLeft24A.TabStop = false;
            txtLeft24A.Text = EncodedStrings.Table.Get(22688);
            txtLeft24A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle7B.DecimalValue = new decimal(new int[4]);
            txtMiddle7B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle7B.Location = new System.Drawing.Point(669, 186);
            txtMiddle7B.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle7B.MaxLength = 11;
            txtMiddle7B.MaxTextLength = 0;
            txtMiddle7B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle7B.Name = EncodedStrings.Table.Get(102792);
            txtMiddle7B.ReadOnly = true;
            txtMiddle7B.Size = new System.Drawing.Size(60, 22);
            txtMiddle7B.SkipThousandsPlaces = false;
            txtMiddle7B.TabIndex = 55;
            txtMiddle7B.TabStop = false;
            txtMiddle7B.Text = EncodedStrings.Table.Get(22688);
            txtMiddle7B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft22B.DecimalValue = new decimal(new int[4]);
            txtLeft22B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft22B.Location = new System.Drawing.Point(323, 507);
            txtLeft22B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft22B.MaxLength = 11;
            txtLeft22B.MaxTextLength = 0;
            txtLeft22B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft22B.Name = EncodedStrings.Table.Get(102860);
            txtLeft22B.ReadOnly = true;
            txtLeft22B.Size = new System.Drawing.Size(60, 22);
            txtLeft22B.SkipThousandsPlaces = false;
            txtLeft22B.TabIndex = 41;
            txtLeft22B.TabStop = false;
            txtLeft22B.Text = EncodedStrings.Table.Get(22688);
            txtLeft22B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft22.AutoSize = true;
            lblLeft22.BackColor = System.Drawing.Color.Transparent;
            lblLeft22.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft22.Location = new System.Drawing.Point(87, 509);
            lblLeft22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft22.Name = EncodedStrings.Table.Get(97326);
            lblLeft22.Size = new System.Drawing.Size(165, 16);
            lblLeft22.TabIndex = 173;
            lblLeft22.Text = EncodedStrings.Table.Get(97344);
            txtLeft22A.DecimalValue = new decimal(new int[4]);
            txtLeft22A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft22A.Location = new System.Drawing.Point(256, 506);
            txtLeft22A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft22A.MaxLength = 11;
            txtLeft22A.MaxTextLength = 0;
            txtLeft22A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft22A.Name = EncodedStrings.Table.Get(101024);
            txtLeft22A.ReadOnly = true;
            txtLeft22A.Size = new System.Drawing.Size(60, 22);
            txtLeft22A.SkipThousandsPlaces = false;
            txtLeft22A.TabIndex = 40;
            txtLeft22A.TabStop = false;
            txtLeft22A.Text = EncodedStrings.Table.Get(22688);
            txtLeft22A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft19B.DecimalValue = new decimal(new int[4]);
            txtLeft19B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft19B.Location = new System.Drawing.Point(323, 441);
            txtLeft19B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft19B.MaxLength = 11;
            txtLeft19B.MaxTextLength = 0;
            txtLeft19B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft19B.Name = EncodedStrings.Table.Get(102912);
            txtLeft19B.ReadOnly = true;
            txtLeft19B.Size = new System.Drawing.Size(60, 22);
            txtLeft19B.SkipThousandsPlaces = false;
            txtLeft19B.TabIndex = 35;
            txtLeft19B.TabStop = false;
            txtLeft19B.Text = EncodedStrings.Table.Get(22688);
            txtLeft19B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft19.AutoSize = true;
            lblLeft19.BackColor = System.Drawing.Color.Transparent;
            lblLeft19.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft19.Location = new System.Drawing.Point(87, 443);
            lblLeft19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft19.Name = EncodedStrings.Table.Get(97520);
            lblLeft19.Size = new System.Drawing.Size(165, 16);
            lblLeft19.TabIndex = 162;
            lblLeft19.Text = EncodedStrings.Table.Get(97540);
            txtLeft19A.DecimalValue = new decimal(new int[4]);
            txtLeft19A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft19A.Location = new System.Drawing.Point(256, 440);
            txtLeft19A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft19A.MaxLength = 11;
            txtLeft19A.MaxTextLength = 0;
            txtLeft19A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft19A.Name = EncodedStrings.Table.Get(97592);
            txtLeft19A.ReadOnly = true;
            txtLeft19A.Size = new System.Drawing.Size(60, 22);
            txtLeft19A.SkipThousandsPlaces = false;
            txtLeft19A.TabIndex = 34;
            txtLeft19A.TabStop = false;
            txtLeft19A.Text = EncodedStrings.Table.Get(22688);
            txtLeft19A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft13A.DecimalValue = new decimal(new int[4]);
            txtLeft13A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft13A.Location = new System.Drawing.Point(256, 306);
            txtLeft13A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft13A.MaxLength = 11;
            txtLeft13A.MaxTextLength = 0;
            txtLeft13A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft13A.Name = EncodedStrings.Table.Get(97652);
            txtLeft13A.ReadOnly = true;
            txtLeft13A.Size = new System.Drawing.Size(60, 22);
            txtLeft13A.SkipThousandsPlaces = false;
            txtLeft13A.TabIndex = 24;
            txtLeft13A.TabStop = false;
            txtLeft13A.Text = EncodedStrings.Table.Get(22688);
            txtLeft13A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft18A.DecimalValue = new decimal(new int[4]);
            txtLeft18A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft18A.Location = new System.Drawing.Point(256, 418);
            txtLeft18A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft18A.MaxLength = 11;
            txtLeft18A.MaxTextLength = 0;
            txtLeft18A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft18A.Name = EncodedStrings.Table.Get(102974);
            txtLeft18A.ReadOnly = true;
            txtLeft18A.Size = new System.Drawing.Size(60, 22);
            txtLeft18A.SkipThousandsPlaces = false;
            txtLeft18A.TabIndex = 32;
            txtLeft18A.TabStop = false;
            txtLeft18A.Text = EncodedStrings.Table.Get(22688);
            txtLeft18A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft20A.DecimalValue = new decimal(new int[4]);
            txtLeft20A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft20A.Location = new System.Drawing.Point(256, 462);
            txtLeft20A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft20A.MaxLength = 11;
            txtLeft20A.MaxTextLength = 0;
            txtLeft20A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft20A.Name = EncodedStrings.Table.Get(103030);
            txtLeft20A.ReadOnly = true;
            txtLeft20A.Size = new System.Drawing.Size(60, 22);
            txtLeft20A.SkipThousandsPlaces = false;
            txtLeft20A.TabIndex = 36;
            txtLeft20A.TabStop = false;
            txtLeft20A.Text = EncodedStrings.Table.Get(22688);
            txtLeft20A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft12A.DecimalValue = new decimal(new int[4]);
            txtLeft12A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft12A.Location = new System.Drawing.Point(256, 284);
            txtLeft12A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft12A.MaxLength = 11;
            txtLeft12A.MaxTextLength = 0;
            txtLeft12A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft12A.Name = EncodedStrings.Table.Get(103092);
            txtLeft12A.ReadOnly = true;
            txtLeft12A.Size = new System.Drawing.Size(60, 22);
            txtLeft12A.SkipThousandsPlaces = false;
            txtLeft12A.TabIndex = 22;
            txtLeft12A.TabStop = false;
            txtLeft12A.Text = EncodedStrings.Table.Get(22688);
            txtLeft12A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft17A.DecimalValue = new decimal(new int[4]);
            txtLeft17A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft17A.Location = new System.Drawing.Point(256, 396);
            txtLeft17A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft17A.MaxLength = 11;
            txtLeft17A.MaxTextLength = 0;
            txtLeft17A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft17A.Name = EncodedStrings.Table.Get(103138);
            txtLeft17A.ReadOnly = true;
            txtLeft17A.Size = new System.Drawing.Size(60, 22);
            txtLeft17A.SkipThousandsPlaces = false;
            txtLeft17A.TabIndex = 30;
            txtLeft17A.TabStop = false;
            txtLeft17A.Text = EncodedStrings.Table.Get(22688);
            txtLeft17A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft10A.DecimalValue = new decimal(new int[4]);
            txtLeft10A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft10A.Location = new System.Drawing.Point(256, 240);
            txtLeft10A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft10A.MaxLength = 11;
            txtLeft10A.MaxTextLength = 0;
            txtLeft10A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft10A.Name = EncodedStrings.Table.Get(103184);
            txtLeft10A.ReadOnly = true;
            txtLeft10A.Size = new System.Drawing.Size(60, 22);
            txtLeft10A.SkipThousandsPlaces = false;
            txtLeft10A.TabIndex = 18;
            txtLeft10A.TabStop = false;
            txtLeft10A.Text = EncodedStrings.Table.Get(22688);
            txtLeft10A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft09A.DecimalValue = new decimal(new int[4]);
            txtLeft09A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft09A.Location = new System.Drawing.Point(256, 218);
            txtLeft09A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft09A.MaxLength = 11;
            txtLeft09A.MaxTextLength = 0;
            txtLeft09A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft09A.Name = EncodedStrings.Table.Get(103226);
            txtLeft09A.ReadOnly = true;
            txtLeft09A.Size = new System.Drawing.Size(60, 22);
            txtLeft09A.SkipThousandsPlaces = false;
            txtLeft09A.TabIndex = 16;
            txtLeft09A.TabStop = false;
            txtLeft09A.Text = EncodedStrings.Table.Get(22688);
            txtLeft09A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft08A.DecimalValue = new decimal(new int[4]);
            txtLeft08A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft08A.Location = new System.Drawing.Point(256, 196);
            txtLeft08A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft08A.MaxLength = 11;
            txtLeft08A.MaxTextLength = 0;
            txtLeft08A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft08A.Name = EncodedStrings.Table.Get(103264);
            txtLeft08A.ReadOnly = true;
            txtLeft08A.Size = new System.Drawing.Size(60, 22);
            txtLeft08A.SkipThousandsPlaces = false;
            txtLeft08A.TabIndex = 14;
            txtLeft08A.TabStop = false;
            txtLeft08A.Text = EncodedStrings.Table.Get(22688);
            txtLeft08A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft06A.DecimalValue = new decimal(new int[4]);
            txtLeft06A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft06A.Location = new System.Drawing.Point(256, 150);
            txtLeft06A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft06A.MaxLength = 11;
            txtLeft06A.MaxTextLength = 0;
            txtLeft06A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft06A.Name = EncodedStrings.Table.Get(98050);
            txtLeft06A.ReadOnly = true;
            txtLeft06A.Size = new System.Drawing.Size(60, 22);
            txtLeft06A.SkipThousandsPlaces = false;
            txtLeft06A.TabIndex = 10;
            txtLeft06A.TabStop = false;
            txtLeft06A.Text = EncodedStrings.Table.Get(22688);
            txtLeft06A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft02A.DecimalValue = new decimal(new int[4]);
            txtLeft02A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft02A.Location = new System.Drawing.Point(256, 60);
            txtLeft02A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft02A.MaxLength = 11;
            txtLeft02A.MaxTextLength = 0;
            txtLeft02A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft02A.Name = EncodedStrings.Table.Get(98108);
            txtLeft02A.ReadOnly = true;
            txtLeft02A.Size = new System.Drawing.Size(60, 22);
            txtLeft02A.SkipThousandsPlaces = false;
            txtLeft02A.TabIndex = 2;
            txtLeft02A.TabStop = false;
            txtLeft02A.Text = EncodedStrings.Table.Get(22688);
            txtLeft02A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle6B.DecimalValue = new decimal(new int[4]);
            txtMiddle6B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle6B.Location = new System.Drawing.Point(669, 164);
            txtMiddle6B.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle6B.MaxLength = 11;
            txtMiddle6B.MaxTextLength = 0;
            txtMiddle6B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle6B.Name = EncodedStrings.Table.Get(103306);
            txtMiddle6B.ReadOnly = true;
            txtMiddle6B.Size = new System.Drawing.Size(60, 22);
            txtMiddle6B.SkipThousandsPlaces = false;
            txtMiddle6B.TabIndex = 53;
            txtMiddle6B.TabStop = false;
            txtMiddle6B.Text = EncodedStrings.Table.Get(22688);
            txtMiddle6B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMiddle5B.DecimalValue = new decimal(new int[4]);
            txtMiddle5B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle5B.Location = new System.Drawing.Point(669, 141);
            txtMiddle5B.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle5B.MaxLength = 11;
            txtMiddle5B.MaxTextLength = 0;
            txtMiddle5B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle5B.Name = EncodedStrings.Table.Get(103342);
            txtMiddle5B.ReadOnly = true;
            txtMiddle5B.Size = new System.Drawing.Size(60, 22);
            txtMiddle5B.SkipThousandsPlaces = false;
            txtMiddle5B.TabIndex = 51;
            txtMiddle5B.TabStop = false;
            txtMiddle5B.Text = EncodedStrings.Table.Get(22688);
            txtMiddle5B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft01B.DecimalValue = new decimal(new int[4]);
            txtLeft01B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft01B.Location = new System.Drawing.Point(323, 38);
            txtLeft01B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft01B.MaxLength = 11;
            txtLeft01B.MaxTextLength = 0;
            txtLeft01B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft01B.Name = EncodedStrings.Table.Get(103372);
            txtLeft01B.ReadOnly = true;
            txtLeft01B.Size = new System.Drawing.Size(60, 22);
            txtLeft01B.SkipThousandsPlaces = false;
            txtLeft01B.TabIndex = 1;
            txtLeft01B.TabStop = false;
            txtLeft01B.Text = EncodedStrings.Table.Get(22688);
            txtLeft01B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft14B.DecimalValue = new decimal(new int[4]);
            txtLeft14B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft14B.Location = new System.Drawing.Point(323, 329);
            txtLeft14B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft14B.MaxLength = 11;
            txtLeft14B.MaxTextLength = 0;
            txtLeft14B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft14B.Name = EncodedStrings.Table.Get(103412);
            txtLeft14B.ReadOnly = true;
            txtLeft14B.Size = new System.Drawing.Size(60, 22);
            txtLeft14B.SkipThousandsPlaces = false;
            txtLeft14B.TabIndex = 27;
            txtLeft14B.TabStop = false;
            txtLeft14B.Text = EncodedStrings.Table.Get(22688);
            txtLeft14B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft13B.DecimalValue = new decimal(new int[4]);
            txtLeft13B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft13B.Location = new System.Drawing.Point(323, 307);
            txtLeft13B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft13B.MaxLength = 11;
            txtLeft13B.MaxTextLength = 0;
            txtLeft13B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft13B.Name = EncodedStrings.Table.Get(103440);
            txtLeft13B.ReadOnly = true;
            txtLeft13B.Size = new System.Drawing.Size(60, 22);
            txtLeft13B.SkipThousandsPlaces = false;
            txtLeft13B.TabIndex = 25;
            txtLeft13B.TabStop = false;
            txtLeft13B.Text = EncodedStrings.Table.Get(22688);
            txtLeft13B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft18B.DecimalValue = new decimal(new int[4]);
            txtLeft18B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft18B.Location = new System.Drawing.Point(323, 419);
            txtLeft18B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft18B.MaxLength = 11;
            txtLeft18B.MaxTextLength = 0;
            txtLeft18B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft18B.Name = EncodedStrings.Table.Get(103480);
            txtLeft18B.ReadOnly = true;
            txtLeft18B.Size = new System.Drawing.Size(60, 22);
            txtLeft18B.SkipThousandsPlaces = false;
            txtLeft18B.TabIndex = 33;
            txtLeft18B.TabStop = false;
            txtLeft18B.Text = EncodedStrings.Table.Get(22688);
            txtLeft18B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft20B.DecimalValue = new decimal(new int[4]);
            txtLeft20B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft20B.Location = new System.Drawing.Point(323, 463);
            txtLeft20B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft20B.MaxLength = 11;
            txtLeft20B.MaxTextLength = 0;
            txtLeft20B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft20B.Name = EncodedStrings.Table.Get(103538);
            txtLeft20B.ReadOnly = true;
            txtLeft20B.Size = new System.Drawing.Size(60, 22);
            txtLeft20B.SkipThousandsPlaces = false;
            txtLeft20B.TabIndex = 37;
            txtLeft20B.TabStop = false;
            txtLeft20B.Text = EncodedStrings.Table.Get(22688);
            txtLeft20B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft12B.DecimalValue = new decimal(new int[4]);
            txtLeft12B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft12B.Location = new System.Drawing.Point(323, 285);
            txtLeft12B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft12B.MaxLength = 11;
            txtLeft12B.MaxTextLength = 0;
            txtLeft12B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft12B.Name = EncodedStrings.Table.Get(103602);
            txtLeft12B.ReadOnly = true;
            txtLeft12B.Size = new System.Drawing.Size(60, 22);
            txtLeft12B.SkipThousandsPlaces = false;
            txtLeft12B.TabIndex = 23;
            txtLeft12B.TabStop = false;
            txtLeft12B.Text = EncodedStrings.Table.Get(22688);
            txtLeft12B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft17B.DecimalValue = new decimal(new int[4]);
            txtLeft17B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft17B.Location = new System.Drawing.Point(323, 397);
            txtLeft17B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft17B.MaxLength = 11;
            txtLeft17B.MaxTextLength = 0;
            txtLeft17B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft17B.Name = EncodedStrings.Table.Get(103650);
            txtLeft17B.ReadOnly = true;
            txtLeft17B.Size = new System.Drawing.Size(60, 22);
            txtLeft17B.SkipThousandsPlaces = false;
            txtLeft17B.TabIndex = 31;
            txtLeft17B.TabStop = false;
            txtLeft17B.Text = EncodedStrings.Table.Get(22688);
            txtLeft17B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft10B.DecimalValue = new decimal(new int[4]);
            txtLeft10B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft10B.Location = new System.Drawing.Point(323, 241);
            txtLeft10B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft10B.MaxLength = 11;
            txtLeft10B.MaxTextLength = 0;
            txtLeft10B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft10B.Name = EncodedStrings.Table.Get(103698);
            txtLeft10B.ReadOnly = true;
            txtLeft10B.Size = new System.Drawing.Size(60, 22);
            txtLeft10B.SkipThousandsPlaces = false;
            txtLeft10B.TabIndex = 19;
            txtLeft10B.TabStop = false;
            txtLeft10B.Text = EncodedStrings.Table.Get(22688);
            txtLeft10B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft09B.DecimalValue = new decimal(new int[4]);
            txtLeft09B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft09B.Location = new System.Drawing.Point(323, 219);
            txtLeft09B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft09B.MaxLength = 11;
            txtLeft09B.MaxTextLength = 0;
            txtLeft09B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft09B.Name = EncodedStrings.Table.Get(103742);
            txtLeft09B.ReadOnly = true;
            txtLeft09B.Size = new System.Drawing.Size(60, 22);
            txtLeft09B.SkipThousandsPlaces = false;
            txtLeft09B.TabIndex = 17;
            txtLeft09B.TabStop = false;
            txtLeft09B.Text = EncodedStrings.Table.Get(22688);
            txtLeft09B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft08B.DecimalValue = new decimal(new int[4]);
            txtLeft08B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft08B.Location = new System.Drawing.Point(323, 197);
            txtLeft08B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft08B.MaxLength = 11;
            txtLeft08B.MaxTextLength = 0;
            txtLeft08B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft08B.Name = EncodedStrings.Table.Get(103782);
            txtLeft08B.ReadOnly = true;
            txtLeft08B.Size = new System.Drawing.Size(60, 22);
            txtLeft08B.SkipThousandsPlaces = false;
            txtLeft08B.TabIndex = 15;
            txtLeft08B.TabStop = false;
            txtLeft08B.Text = EncodedStrings.Table.Get(22688);
            txtLeft08B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft06B.DecimalValue = new decimal(new int[4]);
            txtLeft06B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft06B.Location = new System.Drawing.Point(323, 151);
            txtLeft06B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft06B.MaxLength = 11;
            txtLeft06B.MaxTextLength = 0;
            txtLeft06B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft06B.Name = EncodedStrings.Table.Get(103826);
            txtLeft06B.ReadOnly = true;
            txtLeft06B.Size = new System.Drawing.Size(60, 22);
            txtLeft06B.SkipThousandsPlaces = false;
            txtLeft06B.TabIndex = 11;
            txtLeft06B.TabStop = false;
            txtLeft06B.Text = EncodedStrings.Table.Get(22688);
            txtLeft06B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft03B.DecimalValue = new decimal(new int[4]);
            txtLeft03B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft03B.Location = new System.Drawing.Point(323, 82);
            txtLeft03B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft03B.MaxLength = 11;
            txtLeft03B.MaxTextLength = 0;
            txtLeft03B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft03B.Name = EncodedStrings.Table.Get(98786);
            txtLeft03B.ReadOnly = true;
            txtLeft03B.Size = new System.Drawing.Size(60, 22);
            txtLeft03B.SkipThousandsPlaces = false;
            txtLeft03B.TabIndex = 5;
            txtLeft03B.TabStop = false;
            txtLeft03B.Text = EncodedStrings.Table.Get(22688);
            txtLeft03B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft02B.DecimalValue = new decimal(new int[4]);
            txtLeft02B.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft02B.Location = new System.Drawing.Point(323, 60);
            txtLeft02B.Margin = new System.Windows.Forms.Padding(2);
            txtLeft02B.MaxLength = 11;
            txtLeft02B.MaxTextLength = 0;
            txtLeft02B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft02B.Name = EncodedStrings.Table.Get(98846);
            txtLeft02B.ReadOnly = true;
            txtLeft02B.Size = new System.Drawing.Size(60, 22);
            txtLeft02B.SkipThousandsPlaces = false;
            txtLeft02B.TabIndex = 3;
            txtLeft02B.TabStop = false;
            txtLeft02B.Text = EncodedStrings.Table.Get(22688);
            txtLeft02B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft14.AutoSize = true;
            lblLeft14.BackColor = System.Drawing.Color.Transparent;
            lblLeft14.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft14.Location = new System.Drawing.Point(138, 331);
            lblLeft14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft14.Name = EncodedStrings.Table.Get(98892);
            lblLeft14.Size = new System.Drawing.Size(114, 16);
            lblLeft14.TabIndex = 129;
            lblLeft14.Text = EncodedStrings.Table.Get(98910);
            txtLeft14A.DecimalValue = new decimal(new int[4]);
            txtLeft14A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft14A.Location = new System.Drawing.Point(256, 328);
            txtLeft14A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft14A.MaxLength = 11;
            txtLeft14A.MaxTextLength = 0;
            txtLeft14A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft14A.Name = EncodedStrings.Table.Get(98948);
            txtLeft14A.ReadOnly = true;
            txtLeft14A.Size = new System.Drawing.Size(60, 22);
            txtLeft14A.SkipThousandsPlaces = false;
            txtLeft14A.TabIndex = 26;
            txtLeft14A.TabStop = false;
            txtLeft14A.Text = EncodedStrings.Table.Get(22688);
            txtLeft14A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblLeft10.AutoSize = true;
            lblLeft10.BackColor = System.Drawing.Color.Transparent;
            lblLeft10.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft10.Location = new System.Drawing.Point(49, 243);
            lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft10.Name = EncodedStrings.Table.Get(98974);
            lblLeft10.Size = new System.Drawing.Size(203, 16);
            lblLeft10.TabIndex = 112;
            lblLeft10.Text = EncodedStrings.Table.Get(98992);
            lblLeft10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            lblLeft13.AutoSize = true;
            lblLeft13.BackColor = System.Drawing.Color.Transparent;
            lblLeft13.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft13.Location = new System.Drawing.Point(142, 308);
            lblLeft13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft13.Name = EncodedStrings.Table.Get(99066);
            lblLeft13.Size = new System.Drawing.Size(110, 16);
            lblLeft13.TabIndex = 127;
            lblLeft13.Text = EncodedStrings.Table.Get(99084);
            lblLeft02.AutoSize = true;
            lblLeft02.BackColor = System.Drawing.Color.Transparent;
            lblLeft02.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft02.Location = new System.Drawing.Point(155, 63);
            lblLeft02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft02.Name = EncodedStrings.Table.Get(101074);
            lblLeft02.Size = new System.Drawing.Size(97, 16);
            lblLeft02.TabIndex = 120;
            lblLeft02.Text = EncodedStrings.Table.Get(28514);
            lblLeft12.AutoSize = true;
            lblLeft12.BackColor = System.Drawing.Color.Transparent;
            lblLeft12.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft12.Location = new System.Drawing.Point(152, 287);
            lblLeft12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft12.Name = EncodedStrings.Table.Get(99136);
            lblLeft12.Size = new System.Drawing.Size(100, 16);
            lblLeft12.TabIndex = 124;
            lblLeft12.Text = EncodedStrings.Table.Get(99154);
            lblLeft17.AutoSize = true;
            lblLeft17.BackColor = System.Drawing.Color.Transparent;
            lblLeft17.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft17.Location = new System.Drawing.Point(141, 399);
            lblLeft17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft17.Name = EncodedStrings.Table.Get(99192);
            lblLeft17.Size = new System.Drawing.Size(111, 16);
            lblLeft17.TabIndex = 113;
            lblLeft17.Text = EncodedStrings.Table.Get(99210);
            lblLeft18.AutoSize = true;
            lblLeft18.BackColor = System.Drawing.Color.Transparent;
            lblLeft18.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft18.Location = new System.Drawing.Point(104, 421);
            lblLeft18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft18.Name = EncodedStrings.Table.Get(99248);
            lblLeft18.Size = new System.Drawing.Size(148, 16);
            lblLeft18.TabIndex = 126;
            lblLeft18.Text = EncodedStrings.Table.Get(99266);
            lblLeft20.AutoSize = true;
            lblLeft20.BackColor = System.Drawing.Color.Transparent;
            lblLeft20.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft20.Location = new System.Drawing.Point(5, 465);
            lblLeft20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft20.Name = EncodedStrings.Table.Get(99314);
            lblLeft20.Size = new System.Drawing.Size(248, 16);
            lblLeft20.TabIndex = 125;
            lblLeft20.Text = EncodedStrings.Table.Get(99332);
            lblLeft20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblLeft03.AutoSize = true;
            lblLeft03.BackColor = System.Drawing.Color.Transparent;
            lblLeft03.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft03.Location = new System.Drawing.Point(102, 85);
            lblLeft03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft03.Name = EncodedStrings.Table.Get(101114);
            lblLeft03.Size = new System.Drawing.Size(150, 16);
            lblLeft03.TabIndex = 123;
            lblLeft03.Text = EncodedStrings.Table.Get(99434);
            lblMiddle6.AutoSize = true;
            lblMiddle6.BackColor = System.Drawing.Color.Transparent;
            lblMiddle6.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMiddle6.Location = new System.Drawing.Point(525, 167);
            lblMiddle6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMiddle6.Name = EncodedStrings.Table.Get(99482);
            lblMiddle6.Size = new System.Drawing.Size(75, 16);
            lblMiddle6.TabIndex = 115;
            lblMiddle6.Text = EncodedStrings.Table.Get(99500);
            lblLeft08.AutoSize = true;
            lblLeft08.BackColor = System.Drawing.Color.Transparent;
            lblLeft08.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft08.Location = new System.Drawing.Point(160, 200);
            lblLeft08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft08.Name = EncodedStrings.Table.Get(99524);
            lblLeft08.Size = new System.Drawing.Size(92, 16);
            lblLeft08.TabIndex = 125;
            lblLeft08.Text = EncodedStrings.Table.Get(28860);
            txtMiddle6A.DecimalValue = new decimal(new int[4]);
            txtMiddle6A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle6A.Location = new System.Drawing.Point(604, 164);
            txtMiddle6A.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle6A.MaxLength = 11;
            txtMiddle6A.MaxTextLength = 0;
            txtMiddle6A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle6A.Name = EncodedStrings.Table.Get(103886);
            txtMiddle6A.ReadOnly = true;
            txtMiddle6A.Size = new System.Drawing.Size(60, 22);
            txtMiddle6A.SkipThousandsPlaces = false;
            txtMiddle6A.TabIndex = 52;
            txtMiddle6A.TabStop = false;
            txtMiddle6A.Text = EncodedStrings.Table.Get(22688);
            txtMiddle6A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLeft03A.DecimalValue = new decimal(new int[4]);
            txtLeft03A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft03A.Location = new System.Drawing.Point(256, 82);
            txtLeft03A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft03A.MaxLength = 11;
            txtLeft03A.MaxTextLength = 0;
            txtLeft03A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft03A.Name = EncodedStrings.Table.Get(103920);
            txtLeft03A.ReadOnly = true;
            txtLeft03A.Size = new System.Drawing.Size(60, 22);
            txtLeft03A.SkipThousandsPlaces = false;
            txtLeft03A.TabIndex = 4;
            txtLeft03A.TabStop = false;
            txtLeft03A.Text = EncodedStrings.Table.Get(22688);
            txtLeft03A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            lblMiddle5.AutoSize = true;
            lblMiddle5.BackColor = System.Drawing.Color.Transparent;
            lblMiddle5.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblMiddle5.Location = new System.Drawing.Point(449, 144);
            lblMiddle5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblMiddle5.Name = EncodedStrings.Table.Get(99642);
            lblMiddle5.Size = new System.Drawing.Size(151, 16);
            lblMiddle5.TabIndex = 111;
            lblMiddle5.Text = EncodedStrings.Table.Get(99660);
            txtMiddle5A.DecimalValue = new decimal(new int[4]);
            txtMiddle5A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtMiddle5A.Location = new System.Drawing.Point(604, 141);
            txtMiddle5A.Margin = new System.Windows.Forms.Padding(2);
            txtMiddle5A.MaxLength = 11;
            txtMiddle5A.MaxTextLength = 0;
            txtMiddle5A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtMiddle5A.Name = EncodedStrings.Table.Get(103978);
            txtMiddle5A.ReadOnly = true;
            txtMiddle5A.Size = new System.Drawing.Size(60, 22);
            txtMiddle5A.SkipThousandsPlaces = false;
            txtMiddle5A.TabIndex = 50;
            txtMiddle5A.TabStop = false;
            txtMiddle5A.Text = EncodedStrings.Table.Get(22688);
            txtMiddle5A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            lblLeft09.AutoSize = true;
            lblLeft09.BackColor = System.Drawing.Color.Transparent;
            lblLeft09.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            lblLeft09.Location = new System.Drawing.Point(161, 221);
            lblLeft09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblLeft09.Name = EncodedStrings.Table.Get(99806);
            lblLeft09.Size = new System.Drawing.Size(91, 16);
            lblLeft09.TabIndex = 127;
            lblLeft09.Text = EncodedStrings.Table.Get(28770);
            txtLeft01A.DecimalValue = new decimal(new int[4]);
            txtLeft01A.Font = new System.Drawing.Font(
                EncodedStrings.Table.Get(4422),
                9.75f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0
            );
            txtLeft01A.Location = new System.Drawing.Point(256, 38);
            txtLeft01A.Margin = new System.Windows.Forms.Padding(2);
            txtLeft01A.MaxLength = 11;
            txtLeft01A.MaxTextLength = 0;
            txtLeft01A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtLeft01A.Name = EncodedStrings.Table.Get(104006);
            txtLeft01A.ReadOnly = true;
            txtLeft01A.Size = new System.Drawing.Size(60, 22);
            txtLeft01A.SkipThousandsPlaces = false;
            txtLeft01A.TabIndex = 0;
            txtLeft01A.TabStop = false;
            txtLeft01A.Text = EncodedStrings.Table.Get(22688);
            txtLeft01A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
