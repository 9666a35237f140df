namespace WinSal.Controls.d_112.v2_13
{
	public partial class UC_112_Anexa1_1_Angajator_2_13 : System.Windows.Forms.UserControl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponentPart4()
		{
			this.caption173.Text = "Plăți nete pentru salariile lunare ale asiguraților cu scutire parțială de impozit";
			this.valueBox174.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox174.Location = new System.Drawing.Point(582, 49);
			this.valueBox174.MaxLength = 32767;
			this.valueBox174.Name = "textBox40";
			this.valueBox174.ReadOnly = false;
			this.valueBox174.Size = new System.Drawing.Size(100, 21);
			this.valueBox174.TabIndex = 2;
			this.valueBox174.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox174.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox174.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// caption175
			// 
			this.caption175.AutoSize = true;
			this.caption175.BackColor = System.Drawing.Color.Transparent;
			this.caption175.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption175.Location = new System.Drawing.Point(6, 79);
			this.caption175.Name = "label36";
			this.caption175.Size = new System.Drawing.Size(257, 15);
			this.caption175.TabIndex = 33;
			this.caption175.Text = "Plăți nete pentru celelalte venituri prevăzute la art. 62 lit b/c";
			// 
			// valueBox176
			// 
			this.valueBox176.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox176.Location = new System.Drawing.Point(269, 76);
			this.valueBox176.MaxLength = 32767;
			this.valueBox176.Name = "textBox38";
			this.valueBox176.ReadOnly = false;
			this.valueBox176.Size = new System.Drawing.Size(100, 21);
			this.valueBox176.TabIndex = 1;
			this.valueBox176.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox176.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox176.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// caption177
			// 
			this.caption177.AutoSize = true;
			this.caption177.BackColor = System.Drawing.Color.Transparent;
			this.caption177.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption177.Location = new System.Drawing.Point(6, 52);
			this.caption177.Name = "label34";
			this.caption177.Size = new System.Drawing.Size(164, 15);
			this.caption177.TabIndex = 31;
			this.caption177.Text = "Plăți nete pentru salariile lunare";
			// 
			// valueBox178
			// 
			this.valueBox178.Enabled = false;
			this.valueBox178.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox178.Location = new System.Drawing.Point(269, 49);
			this.valueBox178.MaxLength = 32767;
			this.valueBox178.Name = "textBox37";
			this.valueBox178.ReadOnly = false;
			this.valueBox178.Size = new System.Drawing.Size(100, 21);
			this.valueBox178.TabIndex = 0;
			this.valueBox178.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// sectionGroup179
			// 
			this.sectionGroup179.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.sectionGroup179.Controls.Add(this.caption180);
			this.sectionGroup179.Controls.Add(this.valueBox181);
			this.sectionGroup179.Controls.Add(this.valueBox182);
			this.sectionGroup179.Controls.Add(this.valueBox183);
			this.sectionGroup179.Controls.Add(this.valueBox184);
			this.sectionGroup179.Controls.Add(this.valueBox185);
			this.sectionGroup179.Controls.Add(this.valueBox186);
			this.sectionGroup179.Controls.Add(this.caption187);
			this.sectionGroup179.Controls.Add(this.valueBox188);
			this.sectionGroup179.Controls.Add(this.valueBox189);
			this.sectionGroup179.Controls.Add(this.valueBox190);
			this.sectionGroup179.Controls.Add(this.valueBox191);
			this.sectionGroup179.Controls.Add(this.caption192);
			this.sectionGroup179.Controls.Add(this.valueBox193);
			this.sectionGroup179.Controls.Add(this.valueBox194);
			this.sectionGroup179.Controls.Add(this.valueBox195);
			this.sectionGroup179.Controls.Add(this.valueBox196);
			this.sectionGroup179.Controls.Add(this.caption197);
			this.sectionGroup179.Controls.Add(this.valueBox198);
			this.sectionGroup179.Controls.Add(this.valueBox199);
			this.sectionGroup179.Controls.Add(this.valueBox200);
			this.sectionGroup179.Controls.Add(this.valueBox201);
			this.sectionGroup179.Controls.Add(this.caption202);
			this.sectionGroup179.Controls.Add(this.caption203);
			this.sectionGroup179.Controls.Add(this.caption204);
			this.sectionGroup179.Controls.Add(this.caption205);
			this.sectionGroup179.Controls.Add(this.caption206);
			this.sectionGroup179.Controls.Add(this.caption207);
			this.sectionGroup179.Controls.Add(this.valueBox208);
			this.sectionGroup179.Controls.Add(this.caption209);
			this.sectionGroup179.Controls.Add(this.valueBox210);
			this.sectionGroup179.Controls.Add(this.valueBox211);
			this.sectionGroup179.Controls.Add(this.valueBox212);
			this.sectionGroup179.Controls.Add(this.caption213);
			this.sectionGroup179.Controls.Add(this.caption214);
			this.sectionGroup179.Controls.Add(this.caption215);
			this.sectionGroup179.Controls.Add(this.valueBox216);
			this.sectionGroup179.Controls.Add(this.valueBox217);
			this.sectionGroup179.Controls.Add(this.valueBox218);
			this.sectionGroup179.Controls.Add(this.caption219);
			this.sectionGroup179.Controls.Add(this.caption220);
			this.sectionGroup179.Controls.Add(this.caption221);
			this.sectionGroup179.Controls.Add(this.valueBox222);
			this.sectionGroup179.Controls.Add(this.caption223);
			this.sectionGroup179.Controls.Add(this.valueBox224);
			this.sectionGroup179.Controls.Add(this.valueBox225);
			this.sectionGroup179.Controls.Add(this.valueBox226);
			this.sectionGroup179.Controls.Add(this.valueBox227);
			this.sectionGroup179.Controls.Add(this.caption228);
			this.sectionGroup179.Controls.Add(this.valueBox229);
			this.sectionGroup179.Controls.Add(this.valueBox230);
			this.sectionGroup179.Controls.Add(this.valueBox231);
			this.sectionGroup179.Controls.Add(this.valueBox232);
			this.sectionGroup179.Controls.Add(this.caption233);
			this.sectionGroup179.Controls.Add(this.valueBox234);
			this.sectionGroup179.Controls.Add(this.valueBox235);
			this.sectionGroup179.Controls.Add(this.valueBox236);
			this.sectionGroup179.Controls.Add(this.valueBox237);
			this.sectionGroup179.Controls.Add(this.caption238);
			this.sectionGroup179.Controls.Add(this.valueBox239);
			this.sectionGroup179.Controls.Add(this.valueBox240);
			this.sectionGroup179.Controls.Add(this.valueBox241);
			this.sectionGroup179.Controls.Add(this.valueBox242);
			this.sectionGroup179.Controls.Add(this.caption243);
			this.sectionGroup179.Controls.Add(this.valueBox244);
			this.sectionGroup179.Controls.Add(this.valueBox245);
			this.sectionGroup179.Controls.Add(this.valueBox246);
			this.sectionGroup179.Controls.Add(this.valueBox247);
			this.sectionGroup179.Controls.Add(this.caption248);
			this.sectionGroup179.Controls.Add(this.caption249);
			this.sectionGroup179.Controls.Add(this.caption250);
			this.sectionGroup179.Controls.Add(this.caption251);
			this.sectionGroup179.Controls.Add(this.caption252);
			this.sectionGroup179.Controls.Add(this.caption253);
			this.sectionGroup179.Controls.Add(this.valueBox254);
			this.sectionGroup179.Controls.Add(this.valueBox255);
			this.sectionGroup179.Controls.Add(this.valueBox256);
			this.sectionGroup179.Controls.Add(this.caption257);
			this.sectionGroup179.Controls.Add(this.caption258);
			this.sectionGroup179.Controls.Add(this.caption259);
			this.sectionGroup179.Controls.Add(this.caption260);
			this.sectionGroup179.Controls.Add(this.caption261);
			this.sectionGroup179.Controls.Add(this.caption262);
			this.sectionGroup179.Controls.Add(this.caption263);
			this.sectionGroup179.Controls.Add(this.caption264);
			this.sectionGroup179.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.sectionGroup179.IsStatAvansComenzi = false;
			this.sectionGroup179.IsStatPersonalComenzi = false;
			this.sectionGroup179.IsStatPlataComenzi = false;
			this.sectionGroup179.Location = new System.Drawing.Point(5, 1839);
			this.sectionGroup179.Name = "groupBoxA2";
			this.sectionGroup179.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.sectionGroup179.Size = new System.Drawing.Size(752, 762);
			this.sectionGroup179.TabIndex = 10;
			this.sectionGroup179.TabStop = false;
			this.sectionGroup179.Text = "Obligaţii de plată către bugetul asigurărilor sociale de stat";
			// 
			// caption180
			// 
			this.caption180.AutoSize = true;
			this.caption180.BackColor = System.Drawing.Color.Transparent;
			this.caption180.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption180.Location = new System.Drawing.Point(18, 738);
			this.caption180.Name = "label263";
			this.caption180.Size = new System.Drawing.Size(46, 15);
			this.caption180.TabIndex = 200;
			this.caption180.Text = "25 = 26";
			// 
			// valueBox181
			// 
			this.valueBox181.Enabled = false;
			this.valueBox181.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox181.Location = new System.Drawing.Point(648, 735);
			this.valueBox181.MaxLength = 32767;
			this.valueBox181.Name = "textBox1113";
			this.valueBox181.ReadOnly = false;
			this.valueBox181.Size = new System.Drawing.Size(100, 21);
			this.valueBox181.TabIndex = 137;
			this.valueBox181.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox182
			// 
			this.valueBox182.Enabled = false;
			this.valueBox182.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox182.Location = new System.Drawing.Point(514, 735);
			this.valueBox182.MaxLength = 32767;
			this.valueBox182.Name = "textBox1112";
			this.valueBox182.ReadOnly = false;
			this.valueBox182.Size = new System.Drawing.Size(100, 21);
			this.valueBox182.TabIndex = 136;
			this.valueBox182.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox183
			// 
			this.valueBox183.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox183.Location = new System.Drawing.Point(648, 708);
			this.valueBox183.MaxLength = 32767;
			this.valueBox183.Name = "textBox1111";
			this.valueBox183.ReadOnly = false;
			this.valueBox183.Size = new System.Drawing.Size(100, 21);
			this.valueBox183.TabIndex = 135;
			this.valueBox183.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox183.TextChanged += new System.EventHandler(this.textBox1110_TextChanged);
			this.valueBox183.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox183.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox184
			// 
			this.valueBox184.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox184.Location = new System.Drawing.Point(514, 708);
			this.valueBox184.MaxLength = 32767;
			this.valueBox184.Name = "textBox1110";
			this.valueBox184.ReadOnly = false;
			this.valueBox184.Size = new System.Drawing.Size(100, 21);
			this.valueBox184.TabIndex = 134;
			this.valueBox184.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox184.TextChanged += new System.EventHandler(this.textBox1109_TextChanged);
			this.valueBox184.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox184.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox185
			// 
			this.valueBox185.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox185.Location = new System.Drawing.Point(399, 708);
			this.valueBox185.MaxLength = 32767;
			this.valueBox185.Name = "textBox1109";
			this.valueBox185.ReadOnly = false;
			this.valueBox185.Size = new System.Drawing.Size(65, 21);
			this.valueBox185.TabIndex = 133;
			this.valueBox185.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox185.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox185.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox186
			// 
			this.valueBox186.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox186.Location = new System.Drawing.Point(306, 708);
			this.valueBox186.MaxLength = 32767;
			this.valueBox186.Name = "textBox1108";
			this.valueBox186.ReadOnly = false;
			this.valueBox186.Size = new System.Drawing.Size(65, 21);
			this.valueBox186.TabIndex = 132;
			this.valueBox186.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox186.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox186.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// caption187
			// 
			this.caption187.AutoSize = true;
			this.caption187.BackColor = System.Drawing.Color.Transparent;
			this.caption187.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption187.Location = new System.Drawing.Point(18, 711);
			this.caption187.Name = "label64";
			this.caption187.Size = new System.Drawing.Size(282, 15);
			this.caption187.TabIndex = 193;
			this.caption187.Text = "Contribuția pentru concedii și indemnizații (CCI) (15+16)";
			// 
			// valueBox188
			// 
			this.valueBox188.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox188.Location = new System.Drawing.Point(648, 681);
			this.valueBox188.MaxLength = 32767;
			this.valueBox188.Name = "textBox1107";
			this.valueBox188.ReadOnly = false;
			this.valueBox188.Size = new System.Drawing.Size(100, 21);
			this.valueBox188.TabIndex = 131;
			this.valueBox188.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox188.TextChanged += new System.EventHandler(this.textBox1106_TextChanged);
			this.valueBox188.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox188.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox189
			// 
			this.valueBox189.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox189.Location = new System.Drawing.Point(514, 681);
			this.valueBox189.MaxLength = 32767;
			this.valueBox189.Name = "textBox1106";
			this.valueBox189.ReadOnly = false;
			this.valueBox189.Size = new System.Drawing.Size(100, 21);
			this.valueBox189.TabIndex = 130;
			this.valueBox189.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox189.TextChanged += new System.EventHandler(this.textBox1105_TextChanged);
			this.valueBox189.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox189.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox190
			// 
			this.valueBox190.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox190.Location = new System.Drawing.Point(399, 681);
			this.valueBox190.MaxLength = 32767;
			this.valueBox190.Name = "textBox1105";
			this.valueBox190.ReadOnly = false;
			this.valueBox190.Size = new System.Drawing.Size(65, 21);
			this.valueBox190.TabIndex = 129;
			this.valueBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox190.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox190.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox191
			// 
			this.valueBox191.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox191.Location = new System.Drawing.Point(306, 681);
			this.valueBox191.MaxLength = 32767;
			this.valueBox191.Name = "textBox1104";
			this.valueBox191.ReadOnly = false;
			this.valueBox191.Size = new System.Drawing.Size(65, 21);
			this.valueBox191.TabIndex = 128;
			this.valueBox191.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox191.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox191.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// caption192
			// 
			this.caption192.AutoSize = true;
			this.caption192.BackColor = System.Drawing.Color.Transparent;
			this.caption192.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption192.Location = new System.Drawing.Point(18, 684);
			this.caption192.Name = "label66";
			this.caption192.Size = new System.Drawing.Size(175, 15);
			this.caption192.TabIndex = 188;
			this.caption192.Text = "Contribuția de asigurări (9+12)";
			// 
			// valueBox193
			// 
			this.valueBox193.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox193.Location = new System.Drawing.Point(648, 654);
			this.valueBox193.MaxLength = 32767;
			this.valueBox193.Name = "textBox1103";
			this.valueBox193.ReadOnly = false;
			this.valueBox193.Size = new System.Drawing.Size(100, 21);
			this.valueBox193.TabIndex = 127;
			this.valueBox193.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox193.TextChanged += new System.EventHandler(this.textBox1102_TextChanged);
			this.valueBox193.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox193.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox194
			// 
			this.valueBox194.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox194.Location = new System.Drawing.Point(514, 654);
			this.valueBox194.MaxLength = 32767;
			this.valueBox194.Name = "textBox1102";
			this.valueBox194.ReadOnly = false;
			this.valueBox194.Size = new System.Drawing.Size(100, 21);
			this.valueBox194.TabIndex = 126;
			this.valueBox194.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox194.TextChanged += new System.EventHandler(this.textBox1101_TextChanged);
			this.valueBox194.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox194.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox195
			// 
			this.valueBox195.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox195.Location = new System.Drawing.Point(399, 654);
			this.valueBox195.MaxLength = 32767;
			this.valueBox195.Name = "textBox1101";
			this.valueBox195.ReadOnly = false;
			this.valueBox195.Size = new System.Drawing.Size(65, 21);
			this.valueBox195.TabIndex = 125;
			this.valueBox195.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox195.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox195.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox196
			// 
			this.valueBox196.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox196.Location = new System.Drawing.Point(306, 654);
			this.valueBox196.MaxLength = 32767;
			this.valueBox196.Name = "textBox1100";
			this.valueBox196.ReadOnly = false;
			this.valueBox196.Size = new System.Drawing.Size(65, 21);
			this.valueBox196.TabIndex = 124;
			this.valueBox196.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox196.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox196.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// caption197
			// 
			this.caption197.AutoSize = true;
			this.caption197.BackColor = System.Drawing.Color.Transparent;
			this.caption197.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption197.Location = new System.Drawing.Point(18, 657);
			this.caption197.Name = "label71";
			this.caption197.Size = new System.Drawing.Size(175, 15);
			this.caption197.TabIndex = 183;
			this.caption197.Text = "Contribuția de accidente/boli";
			// 
			// valueBox198
			// 
			this.valueBox198.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox198.Location = new System.Drawing.Point(648, 627);
			this.valueBox198.MaxLength = 32767;
			this.valueBox198.Name = "textBox1099";
			this.valueBox198.ReadOnly = false;
			this.valueBox198.Size = new System.Drawing.Size(100, 21);
			this.valueBox198.TabIndex = 123;
			this.valueBox198.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox198.TextChanged += new System.EventHandler(this.textBox1098_TextChanged);
			this.valueBox198.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox198.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox199
			// 
			this.valueBox199.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox199.Location = new System.Drawing.Point(514, 627);
			this.valueBox199.MaxLength = 32767;
			this.valueBox199.Name = "textBox1098";
			this.valueBox199.ReadOnly = false;
			this.valueBox199.Size = new System.Drawing.Size(100, 21);
			this.valueBox199.TabIndex = 122;
			this.valueBox199.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox199.TextChanged += new System.EventHandler(this.textBox1097_TextChanged);
			this.valueBox199.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox199.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox200
			// 
			this.valueBox200.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox200.Location = new System.Drawing.Point(399, 627);
			this.valueBox200.MaxLength = 32767;
			this.valueBox200.Name = "textBox1097";
			this.valueBox200.ReadOnly = false;
			this.valueBox200.Size = new System.Drawing.Size(65, 21);
			this.valueBox200.TabIndex = 121;
			this.valueBox200.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox200.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox200.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// valueBox201
			// 
			this.valueBox201.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox201.Location = new System.Drawing.Point(306, 627);
			this.valueBox201.MaxLength = 32767;
			this.valueBox201.Name = "textBox1096";
			this.valueBox201.ReadOnly = false;
			this.valueBox201.Size = new System.Drawing.Size(65, 21);
			this.valueBox201.TabIndex = 120;
			this.valueBox201.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.valueBox201.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
			this.valueBox201.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);

			// 
			// caption202
			// 
			this.caption202.AutoSize = true;
			this.caption202.BackColor = System.Drawing.Color.Transparent;
			this.caption202.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption202.Location = new System.Drawing.Point(18, 630);
			this.caption202.Name = "label75";
			this.caption202.Size = new System.Drawing.Size(204, 15);
			this.caption202.TabIndex = 178;
			this.caption202.Text = "Contribuția pentru pensia suplimentară";
			// 
			// caption203
			// 
			this.caption203.AutoSize = true;
			this.caption203.BackColor = System.Drawing.Color.Transparent;
			this.caption203.Location = new System.Drawing.Point(396, 590);
			this.caption203.Name = "label78";
			this.caption203.Size = new System.Drawing.Size(77, 15);
			this.caption203.TabIndex = 177;
			this.caption203.Text = "Contribuția";
			// 
			// caption204
			// 
			this.caption204.BackColor = System.Drawing.Color.Transparent;
			this.caption204.Location = new System.Drawing.Point(645, 590);
			this.caption204.Name = "label83";
			this.caption204.Size = new System.Drawing.Size(103, 34);
			this.caption204.TabIndex = 176;
			this.caption204.Text = "cuantum / bază legală";
			this.caption204.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// caption205
			// 
			this.caption205.BackColor = System.Drawing.Color.Transparent;
			this.caption205.Location = new System.Drawing.Point(490, 590);
			this.caption205.Name = "label84";
			this.caption205.Size = new System.Drawing.Size(149, 34);
			this.caption205.TabIndex = 175;
			this.caption205.Text = "datorată";
			this.caption205.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// caption206
			// 
			this.caption206.AutoSize = true;
			this.caption206.BackColor = System.Drawing.Color.Transparent;
			this.caption206.Location = new System.Drawing.Point(303, 590);
			this.caption206.Name = "label74";
			this.caption206.Size = new System.Drawing.Size(60, 15);
			this.caption206.TabIndex = 174;
			this.caption206.Text = "tip venit";
			// 
			// caption207
			// 
			this.caption207.AutoSize = true;
			this.caption207.BackColor = System.Drawing.Color.Transparent;
			this.caption207.Location = new System.Drawing.Point(18, 590);
			this.caption207.Name = "label59";
			this.caption207.Size = new System.Drawing.Size(99, 15);
			this.caption207.TabIndex = 173;
			this.caption207.Text = "Denumire indicator";
			// 
			// valueBox208
			// 
			this.valueBox208.Enabled = false;
			this.valueBox208.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox208.Location = new System.Drawing.Point(598, 529);
			this.valueBox208.MaxLength = 32767;
			this.valueBox208.Name = "textBox1077";
			this.valueBox208.ReadOnly = false;
			this.valueBox208.Size = new System.Drawing.Size(100, 21);
			this.valueBox208.TabIndex = 119;
			this.valueBox208.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// caption209
			// 
			this.caption209.AutoSize = true;
			this.caption209.BackColor = System.Drawing.Color.Transparent;
			this.caption209.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption209.Location = new System.Drawing.Point(18, 532);
			this.caption209.Name = "textBox1078";
			this.caption209.Size = new System.Drawing.Size(456, 15);
			this.caption209.TabIndex = 171;
			this.caption209.Text = "Salariile lunare cu scutire parțială de impozit asigurate prin microîntreprinderi, " +
			"unde CAS angajator este 2,25%, prin vărsământ";
			// 
			// valueBox210
			// 
			this.valueBox210.Enabled = false;
			this.valueBox210.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox210.Location = new System.Drawing.Point(598, 502);
			this.valueBox210.MaxLength = 32767;
			this.valueBox210.Name = "textBox1079";
			this.valueBox210.ReadOnly = false;
			this.valueBox210.Size = new System.Drawing.Size(100, 21);
			this.valueBox210.TabIndex = 1148;
			this.valueBox210.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox211
			// 
			this.valueBox211.Enabled = false;
			this.valueBox211.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox211.Location = new System.Drawing.Point(598, 475);
			this.valueBox211.MaxLength = 32767;
			this.valueBox211.Name = "textBox1080";
			this.valueBox211.ReadOnly = false;
			this.valueBox211.Size = new System.Drawing.Size(100, 21);
			this.valueBox211.TabIndex = 117;
			this.valueBox211.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox212
			// 
			this.valueBox212.Enabled = false;
			this.valueBox212.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox212.Location = new System.Drawing.Point(598, 448);
			this.valueBox212.MaxLength = 32767;
			this.valueBox212.Name = "valueBox212";
			this.valueBox212.ReadOnly = false;
			this.valueBox212.Size = new System.Drawing.Size(100, 21);
			this.valueBox212.TabIndex = 116;
			this.valueBox212.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// caption213
			// 
			this.caption213.AutoSize = true;
			this.caption213.BackColor = System.Drawing.Color.Transparent;
			this.caption213.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption213.Location = new System.Drawing.Point(18, 505);
			this.caption213.Name = "label76";
			this.caption213.Size = new System.Drawing.Size(363, 15);
			this.caption213.TabIndex = 167;
			this.caption213.Text = "Contribuție asigurări la angajatorul CASS  (plic simplificat / non CAS)";
			// 
			// caption214
			// 
			this.caption214.AutoSize = true;
			this.caption214.BackColor = System.Drawing.Color.Transparent;
			this.caption214.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption214.Location = new System.Drawing.Point(18, 478);
			this.caption214.Name = "caption214";
			this.caption214.Size = new System.Drawing.Size(494, 15);
			this.caption214.TabIndex = 166;
			this.caption214.Text = "";
			// 
			// caption215
			// 
			this.caption215.AutoSize = true;
			this.caption215.BackColor = System.Drawing.Color.Transparent;
			this.caption215.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption215.Location = new System.Drawing.Point(18, 451);
			this.caption215.Name = "caption215";
			this.caption215.Size = new System.Drawing.Size(500, 15);
			this.caption215.TabIndex = 165;
			this.caption215.Text = "";
			// 
			// valueBox216
			// 
			this.valueBox216.Enabled = false;
			this.valueBox216.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox216.Location = new System.Drawing.Point(598, 421);
			this.valueBox216.MaxLength = 32767;
			this.valueBox216.Name = "textBox1082";
			this.valueBox216.ReadOnly = false;
			this.valueBox216.Size = new System.Drawing.Size(100, 21);
			this.valueBox216.TabIndex = 115;
			this.valueBox216.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox217
			// 
			this.valueBox217.Enabled = false;
			this.valueBox217.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox217.Location = new System.Drawing.Point(598, 394);
			this.valueBox217.MaxLength = 32767;
			this.valueBox217.Name = "textBox1083";
			this.valueBox217.ReadOnly = false;
			this.valueBox217.Size = new System.Drawing.Size(100, 21);
			this.valueBox217.TabIndex = 114;
			this.valueBox217.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox218
			// 
			this.valueBox218.Enabled = false;
			this.valueBox218.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox218.Location = new System.Drawing.Point(598, 367);
			this.valueBox218.MaxLength = 32767;
			this.valueBox218.Name = "textBox1084";
			this.valueBox218.ReadOnly = false;
			this.valueBox218.Size = new System.Drawing.Size(100, 21);
			this.valueBox218.TabIndex = 113;
			this.valueBox218.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// caption219
			// 
			this.caption219.AutoSize = true;
			this.caption219.BackColor = System.Drawing.Color.Transparent;
			this.caption219.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption219.Location = new System.Drawing.Point(18, 424);
			this.caption219.Name = "label79";
			this.caption219.Size = new System.Drawing.Size(319, 15);
			this.caption219.TabIndex = 161;
			this.caption219.Text = "Contribuție asigurări la angajatorul CASS  (regim normal / IMM)";
			// 
			// caption220
			// 
			this.caption220.AutoSize = true;
			this.caption220.BackColor = System.Drawing.Color.Transparent;
			this.caption220.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption220.Location = new System.Drawing.Point(18, 397);
			this.caption220.Name = "label80";
			this.caption220.Size = new System.Drawing.Size(521, 15);
			this.caption220.TabIndex = 160;
			this.caption220.Text = "Salariile lunare cu scutire parțială de impozit asigurate prin microîntreprinderi, " +
			"unde CAS angajator este 6,75%";
			// 
			// caption221
			// 
			this.caption221.AutoSize = true;
			this.caption221.BackColor = System.Drawing.Color.Transparent;
			this.caption221.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption221.Location = new System.Drawing.Point(18, 370);
			this.caption221.Name = "label81";
			this.caption221.Size = new System.Drawing.Size(431, 15);
			this.caption221.TabIndex = 159;
			this.caption221.Text = "Salariile lunare cu scutire parțială de impozit asigurate regim normal la CAS";
			// 
			// valueBox222
			// 
			this.valueBox222.Enabled = false;
			this.valueBox222.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox222.Location = new System.Drawing.Point(573, 334);
			this.valueBox222.MaxLength = 32767;
			this.valueBox222.Name = "textBox1085";
			this.valueBox222.ReadOnly = false;
			this.valueBox222.Size = new System.Drawing.Size(100, 21);
			this.valueBox222.TabIndex = 112;
			this.valueBox222.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// caption223
			// 
			this.caption223.AutoSize = true;
			this.caption223.BackColor = System.Drawing.Color.Transparent;
			this.caption223.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption223.Location = new System.Drawing.Point(18, 337);
			this.caption223.Name = "label82";
			this.caption223.Size = new System.Drawing.Size(46, 15);
			this.caption223.TabIndex = 154;
			this.caption223.Text = "15 + 16";
			// 
			// valueBox224
			// 
			this.valueBox224.Enabled = false;
			this.valueBox224.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox224.Location = new System.Drawing.Point(573, 307);
			this.valueBox224.MaxLength = 32767;
			this.valueBox224.Name = "textBox1086";
			this.valueBox224.ReadOnly = false;
			this.valueBox224.Size = new System.Drawing.Size(100, 21);
			this.valueBox224.TabIndex = 108;
			this.valueBox224.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox225
			// 
			this.valueBox225.Enabled = false;
			this.valueBox225.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox225.Location = new System.Drawing.Point(447, 307);
			this.valueBox225.MaxLength = 32767;
			this.valueBox225.Name = "textBox1087";
			this.valueBox225.ReadOnly = false;
			this.valueBox225.Size = new System.Drawing.Size(65, 21);
			this.valueBox225.TabIndex = 107;
			this.valueBox225.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox226
			// 
			this.valueBox226.Enabled = false;
			this.valueBox226.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox226.Location = new System.Drawing.Point(313, 307);
			this.valueBox226.MaxLength = 32767;
			this.valueBox226.Name = "textBox1088";
			this.valueBox226.ReadOnly = false;
			this.valueBox226.Size = new System.Drawing.Size(65, 21);
			this.valueBox226.TabIndex = 106;
			this.valueBox226.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox227
			// 
			this.valueBox227.Enabled = false;
			this.valueBox227.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox227.Location = new System.Drawing.Point(228, 307);
			this.valueBox227.MaxLength = 32767;
			this.valueBox227.Name = "textBox1089";
			this.valueBox227.ReadOnly = false;
			this.valueBox227.Size = new System.Drawing.Size(65, 21);
			this.valueBox227.TabIndex = 105;
			this.valueBox227.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// caption228
			// 
			this.caption228.AutoSize = true;
			this.caption228.BackColor = System.Drawing.Color.Transparent;
			this.caption228.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption228.Location = new System.Drawing.Point(18, 310);
			this.caption228.Name = "label85";
			this.caption228.Size = new System.Drawing.Size(97, 15);
			this.caption228.TabIndex = 149;
			this.caption228.Text = "Câștig salarial brut";
			// 
			// valueBox229
			// 
			this.valueBox229.Enabled = false;
			this.valueBox229.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox229.Location = new System.Drawing.Point(573, 280);
			this.valueBox229.MaxLength = 32767;
			this.valueBox229.Name = "textBox1090";
			this.valueBox229.ReadOnly = false;
			this.valueBox229.Size = new System.Drawing.Size(100, 21);
			this.valueBox229.TabIndex = 104;
			this.valueBox229.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox230
			// 
			this.valueBox230.Enabled = false;
			this.valueBox230.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox230.Location = new System.Drawing.Point(447, 280);
			this.valueBox230.MaxLength = 32767;
			this.valueBox230.Name = "textBox1091";
			this.valueBox230.ReadOnly = false;
			this.valueBox230.Size = new System.Drawing.Size(65, 21);
			this.valueBox230.TabIndex = 103;
			this.valueBox230.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox231
			// 
			this.valueBox231.Enabled = false;
			this.valueBox231.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox231.Location = new System.Drawing.Point(313, 280);
			this.valueBox231.MaxLength = 32767;
			this.valueBox231.Name = "textBox1093";
			this.valueBox231.ReadOnly = false;
			this.valueBox231.Size = new System.Drawing.Size(65, 21);
			this.valueBox231.TabIndex = 1;
			this.valueBox231.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox232
			// 
			this.valueBox232.Enabled = false;
			this.valueBox232.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox232.Location = new System.Drawing.Point(228, 280);
			this.valueBox232.MaxLength = 32767;
			this.valueBox232.Name = "textBox1094";
			this.valueBox232.ReadOnly = false;
			this.valueBox232.Size = new System.Drawing.Size(65, 21);
			this.valueBox232.TabIndex = 101;
			this.valueBox232.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// caption233
			// 
			this.caption233.AutoSize = true;
			this.caption233.BackColor = System.Drawing.Color.Transparent;
			this.caption233.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.caption233.Location = new System.Drawing.Point(18, 283);
			this.caption233.Name = "label86";
			this.caption233.Size = new System.Drawing.Size(129, 15);
			this.caption233.TabIndex = 144;
			this.caption233.Text = "Venit brut declarat CAM";
			// 
			// valueBox234
			// 
			this.valueBox234.Enabled = false;
			this.valueBox234.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox234.Location = new System.Drawing.Point(573, 253);
			this.valueBox234.MaxLength = 32767;
			this.valueBox234.Name = "textBox1095";
			this.valueBox234.ReadOnly = false;
			this.valueBox234.Size = new System.Drawing.Size(100, 21);
			this.valueBox234.TabIndex = 100;
			this.valueBox234.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox235
			// 
			this.valueBox235.Enabled = false;
			this.valueBox235.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox235.Location = new System.Drawing.Point(447, 253);
			this.valueBox235.MaxLength = 32767;
			this.valueBox235.Name = "textBox1096";
			this.valueBox235.ReadOnly = false;
			this.valueBox235.Size = new System.Drawing.Size(65, 21);
			this.valueBox235.TabIndex = 99;
			this.valueBox235.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox236
			// 
			this.valueBox236.Enabled = false;
			this.valueBox236.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox236.Location = new System.Drawing.Point(313, 253);
			this.valueBox236.MaxLength = 32767;
			this.valueBox236.Name = "textBox1097";
			this.valueBox236.ReadOnly = false;
			this.valueBox236.Size = new System.Drawing.Size(65, 21);
			this.valueBox236.TabIndex = 99;
			this.valueBox236.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// 
			// valueBox237
			// 
			this.valueBox237.Enabled = false;
			this.valueBox237.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.valueBox237.Location = new System.Drawing.Point(228, 253);
			this.valueBox237.MaxLength = 32767;
			this.valueBox237.Name = "textBox1098";
			this.valueBox237.ReadOnly = false;
			this.valueBox237.Size = new System.Drawing.Size(65, 21);
			this.valueBox237.TabIndex = 98;
			this.valueBox237.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		}
	}
}
