namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaPontaj : System.Windows.Forms.UserControl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_19()
		{
			InitializeComponent_Common();
			errorProvider.ContainerControl = (System.Windows.Forms.ContainerControl)this;
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft08);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight10);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight09);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight09);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft09);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft09);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight08);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight08);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft08);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight06);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight06);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight04);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight04);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight07);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight07);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight01);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight01);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight05);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight05);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight03);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight03);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblRight02);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight02);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft07);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft07);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft06);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft06);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft01);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft01);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft05);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft05);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtRight10);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft04);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft04);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft03);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft03);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)lblLeft02);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtLeft02);
			groupBoxPontaj.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBoxPontaj.Font = new System.Drawing.Font(EncodedStrings.
	Table.Get(13604), 9F, System.Drawing.FontStyle.Bold);
			groupBoxPontaj.IsStatAvansComenzi = false;groupBoxPontaj.IsStatPersonalComenzi = 
	false;groupBoxPontaj.IsStatPlataComenzi = false;groupBoxPontaj.Location = new System.Drawing.Point(0, 0);
			groupBoxPontaj.Name = EncodedStrings.Table.Get(130820);
			groupBoxPontaj.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			groupBoxPontaj.Size = new System.Drawing.Size(767, 350);
			groupBoxPontaj.TabIndex = 0;
			groupBoxPontaj.TabStop = false;
			groupBoxPontaj.Text = EncodedStrings.Table.Get(130846);
			lblRight10b.AutoSize = true;
			lblRight10b.BackColor = System.Drawing.Color.Transparent;
			lblRight10b.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight10b.Location = new System.Drawing.Point(408, 292);
			lblRight10b.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight10b.Name = EncodedStrings.Table.Get(168832);
			lblRight10b.Size = new System.Drawing.Size(117, 16);
			lblRight10b.TabIndex = 152;
			lblRight10b.Text = EncodedStrings.Table.Get(168872);
			lblRight10b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtRight10b.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight10b.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight10b.Location = new System.Drawing.Point(529, 286);
			txtRight10b.Margin = new System.Windows.Forms.Padding(2);
			txtRight10b.MaxLength = 11;
			txtRight10b.MaxTextLength = 0;
			txtRight10b.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight10b.Name = EncodedStrings.Table.Get(168908);
			txtRight10b.ReadOnly = true;
			txtRight10b.Size = new System.Drawing.Size(90, 22);
			txtRight10b.SkipThousandsPlaces = false;
			txtRight10b.TabIndex = 19;
			txtRight10b.Text = EncodedStrings.Table.Get(22688);
			txtRight10b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft10.AutoSize = true;
			lblLeft10.BackColor = System.Drawing.Color.Transparent;
			lblLeft10.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft10.Location = new System.Drawing.Point(115, 291);
			lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft10.Name = EncodedStrings.Table.Get(168966);
			lblLeft10.Size = new System.Drawing.Size(117, 16);
			lblLeft10.TabIndex = 151;
			lblLeft10.Text = EncodedStrings.Table.Get(169008);
			lblLeft10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtLeft10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft10.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft10.Location = new System.Drawing.Point(236, 287);
			txtLeft10.Margin = new System.Windows.Forms.Padding(2);
			txtLeft10.MaxLength = 11;
			txtLeft10.MaxTextLength = 0;
			txtLeft10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft10.Name = EncodedStrings.Table.Get(169046);
			txtLeft10.Size = new System.Drawing.Size(90, 22);
			txtLeft10.SkipThousandsPlaces = false;
			txtLeft10.TabIndex = 18;
			txtLeft10.Text = EncodedStrings.Table.Get(22688);
			txtLeft10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft08.BackColor = System.Drawing.Color.Transparent;
			lblLeft08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft08.Location = new System.Drawing.Point(37, 227);
			lblLeft08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft08.Name = EncodedStrings.Table.Get(28498);
			lblLeft08.Size = new System.Drawing.Size(195, 33);
			lblLeft08.TabIndex = 143;
			lblLeft08.Text = EncodedStrings.Table.Get(169106);
			lblLeft08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblRight10.AutoSize = true;
			lblRight10.BackColor = System.Drawing.Color.Transparent;
			lblRight10.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight10.Location = new System.Drawing.Point(441, 292);
			lblRight10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight10.Name = EncodedStrings.Table.Get(131602);
			lblRight10.Size = new System.Drawing.Size(84, 16);
			lblRight10.TabIndex = 105;
			lblRight10.Text = EncodedStrings.Table.Get(131634);
			lblRight09.AutoSize = true;
			lblRight09.BackColor = System.Drawing.Color.Transparent;
			lblRight09.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight09.Location = new System.Drawing.Point(354, 265);
			lblRight09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight09.Name = EncodedStrings.Table.Get(101724);
			lblRight09.Size = new System.Drawing.Size(171, 16);
			lblRight09.TabIndex = 148;
			lblRight09.Text = EncodedStrings.Table.Get(169202);
			lblRight09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtRight09.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight09.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight09.Location = new System.Drawing.Point(529, 260);
			txtRight09.Margin = new System.Windows.Forms.Padding(2);
			txtRight09.MaxLength = 11;
			txtRight09.MaxTextLength = 0;
			txtRight09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight09.Name = EncodedStrings.Table.Get(169264);
			txtRight09.ReadOnly = true;
			txtRight09.Size = new System.Drawing.Size(90, 22);
			txtRight09.SkipThousandsPlaces = false;
			txtRight09.TabIndex = 17;
			txtRight09.Text = EncodedStrings.Table.Get(22688);
			txtRight09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft09.AutoSize = true;
			lblLeft09.BackColor = System.Drawing.Color.Transparent;
			lblLeft09.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft09.Location = new System.Drawing.Point(61, 265);
			lblLeft09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft09.Name = EncodedStrings.Table.Get(101504);
			lblLeft09.Size = new System.Drawing.Size(171, 16);
			lblLeft09.TabIndex = 147;
			lblLeft09.Text = EncodedStrings.Table.Get(169334);
			lblLeft09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtLeft09.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft09.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft09.Location = new System.Drawing.Point(236, 261);
			txtLeft09.Margin = new System.Windows.Forms.Padding(2);
			txtLeft09.MaxLength = 11;
			txtLeft09.MaxTextLength = 0;
			txtLeft09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft09.Name = EncodedStrings.Table.Get(169398);
			txtLeft09.Size = new System.Drawing.Size(90, 22);
			txtLeft09.SkipThousandsPlaces = false;
			txtLeft09.TabIndex = 16;
			txtLeft09.Text = EncodedStrings.Table.Get(22688);
			txtLeft09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblRight08.BackColor = System.Drawing.Color.Transparent;
			lblRight08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight08.Location = new System.Drawing.Point(357, 227);
			lblRight08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight08.Name = EncodedStrings.Table.Get(95658);
			lblRight08.Size = new System.Drawing.Size(168, 32);
			lblRight08.TabIndex = 144;
			lblRight08.Text = EncodedStrings.Table.Get(169470);
			lblRight08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtRight08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight08.Location = new System.Drawing.Point(529, 231);
			txtRight08.Margin = new System.Windows.Forms.Padding(2);
			txtRight08.MaxLength = 11;
			txtRight08.MaxTextLength = 0;
			txtRight08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight08.Name = EncodedStrings.Table.Get(169564);
			txtRight08.ReadOnly = true;
			txtRight08.Size = new System.Drawing.Size(90, 22);
			txtRight08.SkipThousandsPlaces = false;
			txtRight08.TabIndex = 15;
			txtRight08.Text = EncodedStrings.Table.Get(22688);
			txtRight08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtLeft08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft08.Location = new System.Drawing.Point(236, 232);
			txtLeft08.Margin = new System.Windows.Forms.Padding(2);
			txtLeft08.MaxLength = 11;
			txtLeft08.MaxTextLength = 0;
			txtLeft08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft08.Name = EncodedStrings.Table.Get(132140);
			txtLeft08.Size = new System.Drawing.Size(90, 22);
			txtLeft08.SkipThousandsPlaces = false;
			txtLeft08.TabIndex = 14;
			txtLeft08.Text = EncodedStrings.Table.Get(22688);
			txtLeft08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblRight06.AutoSize = true;
			lblRight06.BackColor = System.Drawing.Color.Transparent;
			lblRight06.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight06.Location = new System.Drawing.Point(457, 177);
			lblRight06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight06.Name = EncodedStrings.Table.Get(169644);
			lblRight06.Size = new System.Drawing.Size(68, 16);
			lblRight06.TabIndex = 140;
			lblRight06.Text = EncodedStrings.Table.Get(169670);
			txtRight06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight06.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight06.Location = new System.Drawing.Point(529, 175);
			txtRight06.Margin = new System.Windows.Forms.Padding(2);
			txtRight06.MaxLength = 11;
			txtRight06.MaxTextLength = 0;
			txtRight06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight06.Name = EncodedStrings.Table.Get(169694);
			txtRight06.ReadOnly = true;
			txtRight06.Size = new System.Drawing.Size(90, 22);
			txtRight06.SkipThousandsPlaces = false;
			txtRight06.TabIndex = 11;
			txtRight06.Text = EncodedStrings.Table.Get(22688);
			txtRight06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblRight04.AutoSize = true;
			lblRight04.BackColor = System.Drawing.Color.Transparent;
			lblRight04.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight04.Location = new System.Drawing.Point(377, 126);
			lblRight04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight04.Name = EncodedStrings.Table.Get(169738);
			lblRight04.Size = new System.Drawing.Size(148, 16);
			lblRight04.TabIndex = 138;
			lblRight04.Text = EncodedStrings.Table.Get(169762);
			txtRight04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight04.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight04.Location = new System.Drawing.Point(529, 123);
			txtRight04.Margin = new System.Windows.Forms.Padding(2);
			txtRight04.MaxLength = 11;
			txtRight04.MaxTextLength = 0;
			txtRight04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight04.Name = EncodedStrings.Table.Get(169812);
			txtRight04.ReadOnly = true;
			txtRight04.Size = new System.Drawing.Size(90, 22);
			txtRight04.SkipThousandsPlaces = false;
			txtRight04.TabIndex = 7;
			txtRight04.Text = EncodedStrings.Table.Get(22688);
			txtRight04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblRight07.AutoSize = true;
			lblRight07.BackColor = System.Drawing.Color.Transparent;
			lblRight07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight07.Location = new System.Drawing.Point(448, 204);
			lblRight07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight07.Name = EncodedStrings.Table.Get(95812);
			lblRight07.Size = new System.Drawing.Size(77, 16);
			lblRight07.TabIndex = 136;
			lblRight07.Text = EncodedStrings.Table.Get(169880);
			txtRight07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight07.Location = new System.Drawing.Point(529, 201);
			txtRight07.Margin = new System.Windows.Forms.Padding(2);
			txtRight07.MaxLength = 11;
			txtRight07.MaxTextLength = 0;
			txtRight07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight07.Name = EncodedStrings.Table.Get(169912);
			txtRight07.Size = new System.Drawing.Size(90, 22);
			txtRight07.SkipThousandsPlaces = false;
			txtRight07.TabIndex = 13;
			txtRight07.Text = EncodedStrings.Table.Get(22688);
			txtRight07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblRight01.AutoSize = true;
			lblRight01.BackColor = System.Drawing.Color.Transparent;
			lblRight01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight01.Location = new System.Drawing.Point(382, 50);
			lblRight01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight01.Name = EncodedStrings.Table.Get(100206);
			lblRight01.Size = new System.Drawing.Size(143, 16);
			lblRight01.TabIndex = 134;
			lblRight01.Text = EncodedStrings.Table.Get(169964);
			txtRight01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight01.Location = new System.Drawing.Point(529, 45);
			txtRight01.Margin = new System.Windows.Forms.Padding(2);
			txtRight01.MaxLength = 11;
			txtRight01.MaxTextLength = 0;
			txtRight01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight01.Name = EncodedStrings.Table.Get(170018);
			txtRight01.ReadOnly = true;
			txtRight01.Size = new System.Drawing.Size(90, 22);
			txtRight01.SkipThousandsPlaces = false;
			txtRight01.TabIndex = 1;
			txtRight01.Text = EncodedStrings.Table.Get(22688);
			txtRight01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblRight05.AutoSize = true;
			lblRight05.BackColor = System.Drawing.Color.Transparent;
			lblRight05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight05.Location = new System.Drawing.Point(434, 153);
			lblRight05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight05.Name = EncodedStrings.Table.Get(28572);
			lblRight05.Size = new System.Drawing.Size(91, 16);
			lblRight05.TabIndex = 133;
			lblRight05.Text = EncodedStrings.Table.Get(170076);
			txtRight05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight05.Location = new System.Drawing.Point(529, 149);
			txtRight05.Margin = new System.Windows.Forms.Padding(2);
			txtRight05.MaxLength = 11;
			txtRight05.MaxTextLength = 0;
			txtRight05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight05.Name = EncodedStrings.Table.Get(170108);
			txtRight05.Size = new System.Drawing.Size(90, 22);
			txtRight05.SkipThousandsPlaces = false;
			txtRight05.TabIndex = 9;
			txtRight05.Text = EncodedStrings.Table.Get(22688);
			txtRight05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblRight03.AutoSize = true;
			lblRight03.BackColor = System.Drawing.Color.Transparent;
			lblRight03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight03.Location = new System.Drawing.Point(365, 101);
			lblRight03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight03.Name = EncodedStrings.Table.Get(101578);
			lblRight03.Size = new System.Drawing.Size(160, 16);
			lblRight03.TabIndex = 131;
			lblRight03.Text = EncodedStrings.Table.Get(170160);
			txtRight03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight03.Location = new System.Drawing.Point(529, 97);
			txtRight03.Margin = new System.Windows.Forms.Padding(2);
			txtRight03.MaxLength = 11;
			txtRight03.MaxTextLength = 0;
			txtRight03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight03.Name = EncodedStrings.Table.Get(170214);
			txtRight03.ReadOnly = true;
			txtRight03.Size = new System.Drawing.Size(90, 22);
			txtRight03.SkipThousandsPlaces = false;
			txtRight03.TabIndex = 5;
			txtRight03.Text = EncodedStrings.Table.Get(22688);
			txtRight03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblRight02.AutoSize = true;
			lblRight02.BackColor = System.Drawing.Color.Transparent;
			lblRight02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblRight02.Location = new System.Drawing.Point(443, 74);
			lblRight02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight02.Name = EncodedStrings.Table.Get(104838);
			lblRight02.Size = new System.Drawing.Size(82, 16);
			lblRight02.TabIndex = 129;
			lblRight02.Text = EncodedStrings.Table.Get(170282);
			txtRight02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight02.Location = new System.Drawing.Point(529, 71);
			txtRight02.Margin = new System.Windows.Forms.Padding(2);
			txtRight02.MaxLength = 11;
			txtRight02.MaxTextLength = 0;
			txtRight02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight02.Name = EncodedStrings.Table.Get(170314);
			txtRight02.ReadOnly = true;
			txtRight02.Size = new System.Drawing.Size(90, 22);
			txtRight02.SkipThousandsPlaces = false;
			txtRight02.TabIndex = 3;
			txtRight02.Text = EncodedStrings.Table.Get(22688);
			txtRight02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft07.AutoSize = true;
			lblLeft07.BackColor = System.Drawing.Color.Transparent;
			lblLeft07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft07.Location = new System.Drawing.Point(155, 204);
			lblLeft07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft07.Name = EncodedStrings.Table.Get(93164);
			lblLeft07.Size = new System.Drawing.Size(77, 16);
			lblLeft07.TabIndex = 121;
			lblLeft07.Text = EncodedStrings.Table.Get(130878);
			txtLeft07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft07.Location = new System.Drawing.Point(236, 202);
			txtLeft07.Margin = new System.Windows.Forms.Padding(2);
			txtLeft07.MaxLength = 11;
			txtLeft07.MaxTextLength = 0;
			txtLeft07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft07.Name = EncodedStrings.Table.Get(130912);
			txtLeft07.Size = new System.Drawing.Size(90, 22);
			txtLeft07.SkipThousandsPlaces = false;
			txtLeft07.TabIndex = 12;
			txtLeft07.Text = EncodedStrings.Table.Get(22688);
			txtLeft07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft06.AutoSize = true;
			lblLeft06.BackColor = System.Drawing.Color.Transparent;
			lblLeft06.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft06.Location = new System.Drawing.Point(164, 179);
			lblLeft06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft06.Name = EncodedStrings.Table.Get(39002);
			lblLeft06.Size = new System.Drawing.Size(68, 16);
			lblLeft06.TabIndex = 119;
			lblLeft06.Text = EncodedStrings.Table.Get(130966);
			txtLeft06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft06.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft06.Location = new System.Drawing.Point(236, 176);
			txtLeft06.Margin = new System.Windows.Forms.Padding(2);
			txtLeft06.MaxLength = 11;
			txtLeft06.MaxTextLength = 0;
			txtLeft06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft06.Name = EncodedStrings.Table.Get(130992);
			txtLeft06.Size = new System.Drawing.Size(90, 22);
			txtLeft06.SkipThousandsPlaces = false;
			txtLeft06.TabIndex = 10;
			txtLeft06.Text = EncodedStrings.Table.Get(22688);
			txtLeft06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft01.AutoSize = true;
			lblLeft01.BackColor = System.Drawing.Color.Transparent;
			lblLeft01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft01.Location = new System.Drawing.Point(89, 50);
			lblLeft01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft01.Name = EncodedStrings.Table.Get(131334);
			lblLeft01.Size = new System.Drawing.Size(143, 16);
			lblLeft01.TabIndex = 111;
			lblLeft01.Text = EncodedStrings.Table.Get(131370);
			txtLeft01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft01.Location = new System.Drawing.Point(236, 46);
			txtLeft01.Margin = new System.Windows.Forms.Padding(2);
			txtLeft01.MaxLength = 11;
			txtLeft01.MaxTextLength = 0;
			txtLeft01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft01.Name = EncodedStrings.Table.Get(131426);
			txtLeft01.ReadOnly = true;
			txtLeft01.Size = new System.Drawing.Size(90, 22);
			txtLeft01.SkipThousandsPlaces = false;
			txtLeft01.TabIndex = 0;
			txtLeft01.Text = EncodedStrings.Table.Get(22688);
			txtLeft01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft05.AutoSize = true;
			lblLeft05.BackColor = System.Drawing.Color.Transparent;
			lblLeft05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft05.Location = new System.Drawing.Point(141, 153);
			lblLeft05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft05.Name = EncodedStrings.Table.Get(131480);
			lblLeft05.Size = new System.Drawing.Size(91, 16);
			lblLeft05.TabIndex = 109;
			lblLeft05.Text = EncodedStrings.Table.Get(170366);
			txtLeft05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft05.Location = new System.Drawing.Point(236, 150);
			txtLeft05.Margin = new System.Windows.Forms.Padding(2);
			txtLeft05.MaxLength = 11;
			txtLeft05.MaxTextLength = 0;
			txtLeft05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft05.Name = EncodedStrings.Table.Get(131550);
			txtLeft05.Size = new System.Drawing.Size(90, 22);
			txtLeft05.SkipThousandsPlaces = false;
			txtLeft05.TabIndex = 8;
			txtLeft05.Text = EncodedStrings.Table.Get(22688);
			txtLeft05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtRight10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtRight10.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtRight10.Location = new System.Drawing.Point(529, 287);
			txtRight10.Margin = new System.Windows.Forms.Padding(2);
			txtRight10.MaxLength = 11;
			txtRight10.MaxTextLength = 0;
			txtRight10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtRight10.Name = EncodedStrings.Table.Get(131664);
			txtRight10.Size = new System.Drawing.Size(90, 22);
			txtRight10.SkipThousandsPlaces = false;
			txtRight10.TabIndex = 20;
			txtRight10.Text = EncodedStrings.Table.Get(22688);
			txtRight10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft04.AutoSize = true;
			lblLeft04.BackColor = System.Drawing.Color.Transparent;
			lblLeft04.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft04.Location = new System.Drawing.Point(84, 127);
			lblLeft04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft04.Name = EncodedStrings.Table.Get(131714);
			lblLeft04.Size = new System.Drawing.Size(148, 16);
			lblLeft04.TabIndex = 101;
			lblLeft04.Text = EncodedStrings.Table.Get(131766);
			txtLeft04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft04.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft04.Location = new System.Drawing.Point(236, 124);
			txtLeft04.Margin = new System.Windows.Forms.Padding(2);
			txtLeft04.MaxLength = 11;
			txtLeft04.MaxTextLength = 0;
			txtLeft04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft04.Name = EncodedStrings.Table.Get(131818);
			txtLeft04.ReadOnly = true;
			txtLeft04.Size = new System.Drawing.Size(90, 22);
			txtLeft04.SkipThousandsPlaces = false;
			txtLeft04.TabIndex = 6;
			txtLeft04.Text = EncodedStrings.Table.Get(22688);
			txtLeft04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft03.AutoSize = true;
			lblLeft03.BackColor = System.Drawing.Color.Transparent;
			lblLeft03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft03.Location = new System.Drawing.Point(72, 101);
			lblLeft03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft03.Name = EncodedStrings.Table.Get(131862);
			lblLeft03.Size = new System.Drawing.Size(160, 16);
			lblLeft03.TabIndex = 99;
			lblLeft03.Text = EncodedStrings.Table.Get(131916);
			txtLeft03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft03.Location = new System.Drawing.Point(236, 98);
			txtLeft03.Margin = new System.Windows.Forms.Padding(2);
			txtLeft03.MaxLength = 11;
			txtLeft03.MaxTextLength = 0;
			txtLeft03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft03.Name = EncodedStrings.Table.Get(131972);
			txtLeft03.Size = new System.Drawing.Size(90, 22);
			txtLeft03.SkipThousandsPlaces = false;
			txtLeft03.TabIndex = 4;
			txtLeft03.Text = EncodedStrings.Table.Get(22688);
			txtLeft03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			lblLeft02.AutoSize = true;
			lblLeft02.BackColor = System.Drawing.Color.Transparent;
			lblLeft02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblLeft02.Location = new System.Drawing.Point(150, 75);
			lblLeft02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft02.Name = EncodedStrings.Table.Get(132016);
			lblLeft02.Size = new System.Drawing.Size(82, 16);
			lblLeft02.TabIndex = 97;
			lblLeft02.Text = EncodedStrings.Table.Get(132052);
			txtLeft02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtLeft02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtLeft02.Location = new System.Drawing.Point(236, 72);
			txtLeft02.Margin = new System.Windows.Forms.Padding(2);
			txtLeft02.MaxLength = 11;
			txtLeft02.MaxTextLength = 0;
			txtLeft02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtLeft02.Name = EncodedStrings.Table.Get(132086);
			txtLeft02.ReadOnly = true;
			txtLeft02.Size = new System.Drawing.Size(90, 22);
			txtLeft02.SkipThousandsPlaces = false;
			txtLeft02.TabIndex = 2;
			txtLeft02.Text = EncodedStrings.Table.Get(22688);
			txtLeft02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add((System.Windows.Forms.Control)groupBoxPontaj);
			this.Name = EncodedStrings.Table.Get(168796);
			this.Size = new System.Drawing.Size(767, 350);
			((System.ComponentModel.ISupportInitialize)(errorProvider)).EndInit();
			groupBoxPontaj.ResumeLayout(false);
			groupBoxPontaj.PerformLayout();
			this.ResumeLayout(false);
		}
	}
	
}
