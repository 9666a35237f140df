using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace WinSal.Controls.d_205.v2_20
{
	public partial class UC_205_Sectiunea3 : UserControl
	{
		private System.Windows.Forms.Panel panelSectiunea4;

		private System.Collections.Generic.List<string> tipuriDeVenitAsString;

		private System.ComponentModel.IContainer components;

		private int newY;

		private SalGroupBox groupBox8;

		public System.Windows.Forms.Panel PanelSectiunea4
		{
			get
			{
				return panelSectiunea4;
			}
			set
			{
				panelSectiunea4 = value;
			}
		}

		private System.Windows.Forms.CheckBox checkBox21;

		private System.Windows.Forms.CheckBox checkBox18;

		private System.Windows.Forms.CheckBox checkBox17;

		private System.Windows.Forms.CheckBox checkBox16;

		private System.Windows.Forms.CheckBox checkBox15;

		private System.Windows.Forms.CheckBox checkBox12;

		private System.Windows.Forms.CheckBox checkBox13;

		private System.Windows.Forms.CheckBox checkBox14;

		private System.Windows.Forms.CheckBox checkBox10;

		private System.Windows.Forms.CheckBox checkBox11;

		private System.Windows.Forms.CheckBox checkBox7;

		private System.Windows.Forms.CheckBox checkBox28;

		private System.Windows.Forms.CheckBox checkBox27;

		private System.Windows.Forms.CheckBox checkBox26;

		private System.Windows.Forms.CheckBox checkBox25;

		private System.Windows.Forms.CheckBox checkBox24;

		private System.Windows.Forms.CheckBox checkBox8;

		private System.Windows.Forms.CheckBox checkBox23;

		public System.Collections.Generic.List<string> TipuriDeVenitAsString
		{
			get
			{
				GetTipuriDeVenitAsString();
				return tipuriDeVenitAsString;
			}
		}

		public int NewY
		{
			get
			{
				return newY;
			}
			set
			{
				newY = value;
			}
		}

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.CheckBox checkBox20;

		private System.Windows.Forms.CheckBox checkBox19;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(WinSal.Controls.d_205.v2_20.UC_205_Sectiunea3));
			this.groupBox8 = new WinSal.Controls.SalGroupBox();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.checkBox17 = new System.Windows.Forms.CheckBox();
			this.checkBox16 = new System.Windows.Forms.CheckBox();
			this.checkBox15 = new System.Windows.Forms.CheckBox();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.checkBox13 = new System.Windows.Forms.CheckBox();
			this.checkBox14 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.checkBox28 = new System.Windows.Forms.CheckBox();
			this.checkBox27 = new System.Windows.Forms.CheckBox();
			this.checkBox26 = new System.Windows.Forms.CheckBox();
			this.checkBox25 = new System.Windows.Forms.CheckBox();
			this.checkBox24 = new System.Windows.Forms.CheckBox();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.checkBox23 = new System.Windows.Forms.CheckBox();
			this.groupBox8.SuspendLayout();
			base.SuspendLayout();
			this.groupBox8.Controls.Add(this.checkBox20);
			this.groupBox8.Controls.Add(this.checkBox19);
			this.groupBox8.Controls.Add(this.label1);
			this.groupBox8.Controls.Add(this.checkBox21);
			this.groupBox8.Controls.Add(this.checkBox18);
			this.groupBox8.Controls.Add(this.checkBox17);
			this.groupBox8.Controls.Add(this.checkBox16);
			this.groupBox8.Controls.Add(this.checkBox15);
			this.groupBox8.Controls.Add(this.checkBox12);
			this.groupBox8.Controls.Add(this.checkBox13);
			this.groupBox8.Controls.Add(this.checkBox14);
			this.groupBox8.Controls.Add(this.checkBox10);
			this.groupBox8.Controls.Add(this.checkBox11);
			this.groupBox8.Controls.Add(this.checkBox7);
			this.groupBox8.Controls.Add(this.checkBox28);
			this.groupBox8.Controls.Add(this.checkBox27);
			this.groupBox8.Controls.Add(this.checkBox26);
			this.groupBox8.Controls.Add(this.checkBox25);
			this.groupBox8.Controls.Add(this.checkBox24);
			this.groupBox8.Controls.Add(this.checkBox8);
			this.groupBox8.Controls.Add(this.checkBox23);
			this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox8.Font = new System.Drawing.Font(D205Texts.GetText(7131), 9f, System.Drawing.FontStyle.Bold);
			this.groupBox8.IsStatAvansComenzi = false;
			this.groupBox8.IsStatPersonalComenzi = false;
			this.groupBox8.IsStatPlataComenzi = false;
			this.groupBox8.Location = new System.Drawing.Point(0, 0);
			this.groupBox8.Name = D205Texts.GetText(20754);
			this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.groupBox8.Size = new System.Drawing.Size(844, 432);
			this.groupBox8.TabIndex = 4;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = D205KeyTexts.GetText("\u0099ÀÔüíÇËÂ³ÁÂôä¤/ÁÚí¦j/à¤à6ÆÓäé¤<É$ëëÐüíÇËÂ³\u0003ÆîôÌÜÒé8ÈMÎóègôÓ\f¢ÏÊçªÂ¹¿Þ× áÌ-\u001ddW¢\u0003l)d­¾ê\u00006u —Ò×|µ¯ËéðÐ{`ýÎcË¢«à7ÅÿàÇotìÑã\r/§Wò>-/P­àèz\u000f¨¢\fÍÕßùÔ®ÍçÜÕ¥àï\u001c<|ìÕy¯«éÆÞ\u0088y\u000fÎBÑh±ôæì¨D(_ÿ\u0085{\u0002½ø£ùõ");
			this.checkBox20.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox20.Location = new System.Drawing.Point(443, 347);
			this.checkBox20.Name = D205Texts.GetText(38860);
			this.checkBox20.Size = new System.Drawing.Size(395, 38);
			this.checkBox20.TabIndex = 20;
			this.checkBox20.Text = D205KeyTexts.GetText("Üª¼Î/ù\u0094¶ÿ/pë A\u0018");
			this.checkBox20.UseVisualStyleBackColor = true;
			this.checkBox19.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox19.Location = new System.Drawing.Point(3, 347);
			this.checkBox19.Name = D205Texts.GetText(23393);
			this.checkBox19.Size = new System.Drawing.Size(407, 38);
			this.checkBox19.TabIndex = 19;
			this.checkBox19.Text = D205KeyTexts.GetText("Üª¼Î/\\O#\u008fBCX");
			this.checkBox19.UseVisualStyleBackColor = true;
			this.label1.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font(D205Texts.GetText(7131), 8.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 238);
			this.label1.Location = new System.Drawing.Point(5, 397);
			this.label1.Name = D205Texts.GetText(40964);
			this.label1.Size = new System.Drawing.Size(833, 32);
			this.label1.TabIndex = 18;
			this.label1.Text = componentResourceManager.GetString(D205KeyTexts.GetText("j\u000eÖõ“^±å¾rWB:ÛºÞ/\\ü=e£%m\u0005\u007fÔBw×çB¥ÓîýÔõm=Ï|ys\u000ea(Ý\u008fñAÇ?öö'\\Ø\u0016É280òþ}uùò\t%.Ãhchd\u000e£a™3m½FRýXR¿px}B{èa"));
			this.checkBox21.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox21.Checked = true;
			this.checkBox21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox21.Enabled = false;
			this.checkBox21.Location = new System.Drawing.Point(443, 321);
			this.checkBox21.Name = D205Texts.GetText(30874);
			this.checkBox21.Size = new System.Drawing.Size(395, 20);
			this.checkBox21.TabIndex = 17;
			this.checkBox21.Text = D205KeyTexts.GetText("°ÚüåÍåØð§ü'ò\u009aþ\u0091_à ÉÇxªì\u0001¸½Müv/êÈP\u0086½S*>?ë¼ó¤ïÔZ}xn¥ëVÄæË±\u009eÙ²q\u008e<¹Æ\u0016í#\u0096\u0011°ü¦·û@^¿\\t¡3¹©Ô\u0084\u0013\u009ct²½¬0IÇÆ4ÜòÍÀ²5:$\r&Y\"ËD\u0001°M\u0080²k`¼4Éô(«výÜ§,¼ª\u001eë{ù³ßkXóã¸ó\u0019ìA\u0004l\u0003TÊîF×w");
			this.checkBox21.UseVisualStyleBackColor = true;
			this.checkBox21.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox18.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox18.Location = new System.Drawing.Point(443, 269);
			this.checkBox18.Name = D205Texts.GetText(22825);
			this.checkBox18.Size = new System.Drawing.Size(395, 20);
			this.checkBox18.TabIndex = 15;
			this.checkBox18.Text = D205KeyTexts.GetText("«ÜéüÙÑä¹\u0001/Ç£ÿ)ÇÈýÉ'÷£é");
			this.checkBox18.UseVisualStyleBackColor = true;
			this.checkBox18.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox17.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox17.Location = new System.Drawing.Point(443, 295);
			this.checkBox17.Name = D205Texts.GetText(28866);
			this.checkBox17.Size = new System.Drawing.Size(395, 20);
			this.checkBox17.TabIndex = 16;
			this.checkBox17.Text = D205KeyTexts.GetText("¿ìè\u0090¯»®ÓÄðØ (Ú×xåë$¼Ì");
			this.checkBox17.UseVisualStyleBackColor = true;
			this.checkBox17.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox16.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox16.Location = new System.Drawing.Point(443, 243);
			this.checkBox16.Name = D205Texts.GetText(24838);
			this.checkBox16.Size = new System.Drawing.Size(395, 20);
			this.checkBox16.TabIndex = 14;
			this.checkBox16.Text = D205KeyTexts.GetText("ÄðØ/Ïù¦æå¼ÚÃ-õüå9,/uÐ");
			this.checkBox16.UseVisualStyleBackColor = true;
			this.checkBox16.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox15.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox15.Location = new System.Drawing.Point(443, 217);
			this.checkBox15.Name = D205Texts.GetText(34940);
			this.checkBox15.Size = new System.Drawing.Size(395, 20);
			this.checkBox15.TabIndex = 13;
			this.checkBox15.Text = D205KeyTexts.GetText("½â¢ÀÚ·]>ÂÍÊküÛó43N\u000eîÉ4");
			this.checkBox15.UseVisualStyleBackColor = true;
			this.checkBox15.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox12.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox12.Location = new System.Drawing.Point(443, 191);
			this.checkBox12.Name = D205Texts.GetText(20797);
			this.checkBox12.Size = new System.Drawing.Size(395, 20);
			this.checkBox12.TabIndex = 12;
			this.checkBox12.Text = D205KeyTexts.GetText("&ëæHS$ ÚñÍûá.ñ¼#zª&-\u0098´u¿Ê{ç|vºsuBu×c\u0082\u0089\u0091CX ß>1ÔÎú`øcü\\Þ)@?95}ÃãH÷\u009füx8pxdmè\u0095j\u0092¨ü");
			this.checkBox12.UseVisualStyleBackColor = true;
			this.checkBox12.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox13.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox13.Location = new System.Drawing.Point(443, 166);
			this.checkBox13.Name = D205Texts.GetText(31380);
			this.checkBox13.Size = new System.Drawing.Size(395, 20);
			this.checkBox13.TabIndex = 11;
			this.checkBox13.Text = D205KeyTexts.GetText("Ëîê_4Û \u000fÜ0ø'ðÅð¦Üþi2\rÜÃ{Ê²õqÈmw¹x€^5 ö\u0087çÌþMë0,?£°b|£ÕW?>½½7Þ.ü<ĵó;Ñ\u0007¯gí²ÿQ");
			this.checkBox13.UseVisualStyleBackColor = true;
			this.checkBox13.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox14.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox14.Location = new System.Drawing.Point(443, 124);
			this.checkBox14.Name = D205Texts.GetText(6255);
			this.checkBox14.Size = new System.Drawing.Size(395, 36);
			this.checkBox14.TabIndex = 10;
			this.checkBox14.Text = D205KeyTexts.GetText("ÄðØ/ÙÇ¯¢íÑÁÔ¤ïùa\fF\u009c&)m@Tr}mê%/ÑÅí·éè1\"»¯\"¦Ï7Ý$4¼ß3³");
			this.checkBox14.UseVisualStyleBackColor = true;
			this.checkBox14.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox10.Location = new System.Drawing.Point(443, 98);
			this.checkBox10.Name = D205Texts.GetText(19130);
			this.checkBox10.Size = new System.Drawing.Size(395, 20);
			this.checkBox10.TabIndex = 9;
			this.checkBox10.Text = D205KeyTexts.GetText("Áø÷×^ªé\u009eìäß\u0090Ó±\"\"!Ö˯òx¡2PçÃ4");
			this.checkBox10.UseVisualStyleBackColor = true;
			this.checkBox10.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox11.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox11.Location = new System.Drawing.Point(443, 72);
			this.checkBox11.Name = D205Texts.GetText(31222);
			this.checkBox11.Size = new System.Drawing.Size(395, 20);
			this.checkBox11.TabIndex = 8;
			this.checkBox11.Text = D205KeyTexts.GetText("¸ÙÄÞØôöä²þ@òô1Âã'Û¡°xëÖ j\u007f ætü");
			this.checkBox11.UseVisualStyleBackColor = true;
			this.checkBox11.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox7.Location = new System.Drawing.Point(3, 303);
			this.checkBox7.Name = D205Texts.GetText(38050);
			this.checkBox7.Size = new System.Drawing.Size(407, 38);
			this.checkBox7.TabIndex = 6;
			this.checkBox7.Text = D205KeyTexts.GetText("\u00adÕäüîÔË/µ¨ÿ#ÛË÷ ä:BÄñ9F");
			this.checkBox7.UseVisualStyleBackColor = true;
			this.checkBox7.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox28.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox28.Location = new System.Drawing.Point(3, 248);
			this.checkBox28.Name = D205Texts.GetText(10189);
			this.checkBox28.Size = new System.Drawing.Size(407, 49);
			this.checkBox28.TabIndex = 5;
			this.checkBox28.Text = D205KeyTexts.GetText("¸¹Ê_ÀñÌ&/ÈÔ3ïÈ1ãª=îÂÚ×ÉçåB¥ØÔû®ë©Öç!úÍ/À§:½\u007fßñüî¤åÒé®/ÚÆ!öàýÕýwy{dX\b&j¼ÝºsN\u000b¼+³]u*W?\u0099\u000f¨×ê~");
			this.checkBox28.UseVisualStyleBackColor = true;
			this.checkBox28.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox27.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox27.Location = new System.Drawing.Point(3, 191);
			this.checkBox27.Name = D205Texts.GetText(12021);
			this.checkBox27.Size = new System.Drawing.Size(407, 51);
			this.checkBox27.TabIndex = 4;
			this.checkBox27.Text = D205KeyTexts.GetText("&ëæHS$ \u000fÜ8øÅÓê%Õê=ñ,òäIÕ÷Ã\u001f7ç»ü(\u009c)ê\u001bX\u0082©ÜÍ|c#¥y?Û\u0080ü&èýïËû\u001eïï6P)ÛÔúº/ãðë ðG*p×\u008bÙÄð×\u009e0¯»Øâ");
			this.checkBox27.UseVisualStyleBackColor = true;
			this.checkBox27.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox26.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox26.Location = new System.Drawing.Point(3, 152);
			this.checkBox26.Name = D205Texts.GetText(6668);
			this.checkBox26.Size = new System.Drawing.Size(407, 34);
			this.checkBox26.TabIndex = 3;
			this.checkBox26.Text = D205KeyTexts.GetText("ù×ÆÈÏ1xÖðúÈçq@&4û\u0080½}ú?×Øþ@|Øl§8á0°Ôèß{ïtx");
			this.checkBox26.UseVisualStyleBackColor = true;
			this.checkBox26.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox25.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox25.Location = new System.Drawing.Point(3, 113);
			this.checkBox25.Name = D205Texts.GetText(37195);
			this.checkBox25.Size = new System.Drawing.Size(407, 35);
			this.checkBox25.TabIndex = 2;
			this.checkBox25.Text = D205KeyTexts.GetText("-îêàÈ×ë\u0085øçSrí\u0091¬{±.\t{Õhz\u008c\u0010RàÎ4¢ø\"Ó=ø&\u0004\u0018¬V8");
			this.checkBox25.UseVisualStyleBackColor = true;
			this.checkBox25.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox24.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox24.Location = new System.Drawing.Point(3, 72);
			this.checkBox24.Name = D205Texts.GetText(21800);
			this.checkBox24.Size = new System.Drawing.Size(407, 35);
			this.checkBox24.TabIndex = 1;
			this.checkBox24.Text = D205KeyTexts.GetText("?×ÌðúßÙüñÔ#þæÇz[â8Ä×îý#9ãü2Ä");
			this.checkBox24.UseVisualStyleBackColor = true;
			this.checkBox24.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			this.checkBox8.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox8.Enabled = false;
			this.checkBox8.Location = new System.Drawing.Point(443, 46);
			this.checkBox8.Name = D205Texts.GetText(31220);
			this.checkBox8.Size = new System.Drawing.Size(395, 20);
			this.checkBox8.TabIndex = 7;
			this.checkBox8.Text = D205KeyTexts.GetText("øÄü¿ÍÚ$¿réé");
			this.checkBox8.UseVisualStyleBackColor = true;
			this.checkBox23.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox23.Location = new System.Drawing.Point(3, 46);
			this.checkBox23.Name = D205Texts.GetText(25486);
			this.checkBox23.Size = new System.Drawing.Size(407, 20);
			this.checkBox23.TabIndex = 0;
			this.checkBox23.Text = D205KeyTexts.GetText("ÁìNÁØÁø÷ÔaÀ$Õÿþ3\u008b4Dû+þmÇHê");
			this.checkBox23.UseVisualStyleBackColor = true;
			this.checkBox23.CheckedChanged += new System.EventHandler(this.CheckedChanged);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.groupBox8);
			base.Name = D205Texts.GetText(32475);
			base.Size = new System.Drawing.Size(844, 432);
			this.groupBox8.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
