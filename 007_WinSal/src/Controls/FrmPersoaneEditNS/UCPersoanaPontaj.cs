/*
 * Builds the groupBoxPontaj panel of this user control: one docked group box that holds eight
 * entry boxes carrying decimal values, each with a label to its left, and ties OBoUUp0AYsH to the
 * control as its container. InitializeComponent_1_13 does all of the work in a fixed order: it
 * adds the children to the group box, sets up the group box, sets up each label and box, sets up
 * the host control, and then ends initialization and resumes layout. Every caption, control name
 * and font family here comes from EncodedStrings.Get by integer key rather than being written
 * inline. The other InitializeComponent_ methods hold no setup of their own and only forward to
 * another initializer.
 */
using System.Windows.Forms;
namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaPontaj : UserControl
	{
		public void InitializeComponent_1_13()
		{
			// Runs before anything else because every later statement dereferences a control
			// field. Those fields must already be assigned by the time the next statement runs, or
			// the first property write throws a NullReferenceException.
			this.InitializeComponent_Common();
			// OBoUUp0AYsH is tied to this user control as its container. It is cast to
			// ISupportInitialize near the end, so its EndInit call comes only after every other
			// property here has been set.
			this.OBoUUp0AYsH.ContainerControl = this;
			// Sixteen children are added as eight label/box pairs, with each label added just
			// before the box it captions.
			this.groupBoxPontaj.Controls.Add(this.LIhUUD7wuwv);
			this.groupBoxPontaj.Controls.Add(this.txtZileInvoire);
			this.groupBoxPontaj.Controls.Add(this.z2XUU9fCy1O);
			this.groupBoxPontaj.Controls.Add(this.txtZileCFP);
			this.groupBoxPontaj.Controls.Add(this.sIoUU17tmgV);
			this.groupBoxPontaj.Controls.Add(this.txtZileLucratoareInLuna);
			this.groupBoxPontaj.Controls.Add(this.SR9UU7SCEsB);
			this.groupBoxPontaj.Controls.Add(this.txtZileNemotivate);
			this.groupBoxPontaj.Controls.Add(this.BxDUU3t3jim);
			this.groupBoxPontaj.Controls.Add(this.txtOreNoapte);
			this.groupBoxPontaj.Controls.Add(this.DZsUUioXJ0M);
			this.groupBoxPontaj.Controls.Add(this.txtZileCM);
			this.groupBoxPontaj.Controls.Add(this.FIRUUnNh3UP);
			this.groupBoxPontaj.Controls.Add(this.txtZileCO);
			this.groupBoxPontaj.Controls.Add(this.M4EUUx3JlMu);
			this.groupBoxPontaj.Controls.Add(this.txtZileLucrate);
			// Dock Fill makes the group box take the whole client area. Its 767 by 275 size
			// matches the host size set at the end, so the designed layout and the docked result
			// agree.
			this.groupBoxPontaj.Dock = DockStyle.Fill;
			// The group box gets a bold 9-point font. Each child below sets its own 9.75-point
			// regular font, which stops it from inheriting this bold font through the ambient Font
			// property.
			this.groupBoxPontaj.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9f, System.Drawing.FontStyle.Bold);
			this.groupBoxPontaj.IsStatAvansComenzi = false;
			this.groupBoxPontaj.IsStatPersonalComenzi = false;
			this.groupBoxPontaj.IsStatPlataComenzi = false;
			this.groupBoxPontaj.Location = new System.Drawing.Point(0, 0);
			this.groupBoxPontaj.Name = EncodedStrings.Get(168754);
			this.groupBoxPontaj.Size = new System.Drawing.Size(767, 275);
			this.groupBoxPontaj.TabIndex = 1;
			// The group box itself takes no Tab focus, so Tab moves straight among its children by
			// their TabIndex values.
			this.groupBoxPontaj.TabStop = false;
			this.groupBoxPontaj.Text = EncodedStrings.Get(130846);
			this.LIhUUD7wuwv.AutoSize = true;
			this.LIhUUD7wuwv.BackColor = System.Drawing.Color.Transparent;
			// Labels take their font family from key 4422, while the group box and the entry boxes
			// use key 13604, so labels and boxes can render in different families.
			this.LIhUUD7wuwv.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			// Label positions make every caption end at x = 232. Here 155 + 77 = 232, and the
			// others do the same (164 + 68, 89 + 143, 141 + 91, 148 + 84, 84 + 148, 72 + 160, 150
			// + 82), which leaves a 4-pixel gap before the boxes at x = 236. With AutoSize on, the
			// real width follows the fetched caption, so the edges line up only while captions
			// measure as designed.
			this.LIhUUD7wuwv.Location = new System.Drawing.Point(155, 221);
			this.LIhUUD7wuwv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LIhUUD7wuwv.Name = EncodedStrings.Get(93164);
			this.LIhUUD7wuwv.Size = new System.Drawing.Size(77, 16);
			this.LIhUUD7wuwv.TabIndex = 121;
			this.LIhUUD7wuwv.Text = EncodedStrings.Get(130878);
			// This label and its box both start hidden, as do the next label/box pair. Nothing
			// here links their Visible flags, so showing a row means setting both flags.
			this.LIhUUD7wuwv.Visible = false;
			// DecimalValue starts at zero. Text is set separately from key 22688, which is the
			// same key for all eight boxes, so every box opens with one common initial text.
			this.txtZileInvoire.DecimalValue = default(decimal);
			this.txtZileInvoire.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtZileInvoire.Location = new System.Drawing.Point(236, 219);
			this.txtZileInvoire.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileInvoire.MaxLength = 11;
			this.txtZileInvoire.MaxTextLength = 0;
			// The array is the decimal bit layout: low, middle and high words, then flags. Three
			// -1 words set all 96 bits of the integer part, and a zero flags word means scale 0
			// and a positive sign, so MaxValue equals decimal.MaxValue,
			// 79,228,162,514,264,337,593,543,950,335. Every box uses this same ceiling.
			this.txtZileInvoire.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtZileInvoire.Name = EncodedStrings.Get(130912);
			this.txtZileInvoire.Size = new System.Drawing.Size(90, 22);
			this.txtZileInvoire.SkipThousandsPlaces = false;
			this.txtZileInvoire.TabIndex = 120;
			this.txtZileInvoire.Text = EncodedStrings.Get(22688);
			this.txtZileInvoire.TextAlign = HorizontalAlignment.Right;
			this.txtZileInvoire.Visible = false;
			this.z2XUU9fCy1O.AutoSize = true;
			this.z2XUU9fCy1O.BackColor = System.Drawing.Color.Transparent;
			this.z2XUU9fCy1O.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.z2XUU9fCy1O.Location = new System.Drawing.Point(164, 196);
			this.z2XUU9fCy1O.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.z2XUU9fCy1O.Name = EncodedStrings.Get(39002);
			this.z2XUU9fCy1O.Size = new System.Drawing.Size(68, 16);
			this.z2XUU9fCy1O.TabIndex = 119;
			this.z2XUU9fCy1O.Text = EncodedStrings.Get(130966);
			this.z2XUU9fCy1O.Visible = false;
			this.txtZileCFP.DecimalValue = default(decimal);
			this.txtZileCFP.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtZileCFP.Location = new System.Drawing.Point(236, 193);
			this.txtZileCFP.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileCFP.MaxLength = 11;
			this.txtZileCFP.MaxTextLength = 0;
			this.txtZileCFP.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtZileCFP.Name = EncodedStrings.Get(130992);
			this.txtZileCFP.Size = new System.Drawing.Size(90, 22);
			this.txtZileCFP.SkipThousandsPlaces = false;
			this.txtZileCFP.TabIndex = 118;
			this.txtZileCFP.Text = EncodedStrings.Get(22688);
			this.txtZileCFP.TextAlign = HorizontalAlignment.Right;
			// Controls with Visible false cannot take focus, so keyboard navigation reaches only
			// six boxes until this one and txtZileInvoire are shown.
			this.txtZileCFP.Visible = false;
			this.sIoUU17tmgV.AutoSize = true;
			this.sIoUU17tmgV.BackColor = System.Drawing.Color.Transparent;
			this.sIoUU17tmgV.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			// This row sits at the top (label y 52, box y 48). The other boxes step down from it
			// at y 72, 96, 120, 144, 167, 193 and 219.
			this.sIoUU17tmgV.Location = new System.Drawing.Point(89, 52);
			this.sIoUU17tmgV.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.sIoUU17tmgV.Name = EncodedStrings.Get(131334);
			this.sIoUU17tmgV.Size = new System.Drawing.Size(143, 16);
			this.sIoUU17tmgV.TabIndex = 111;
			this.sIoUU17tmgV.Text = EncodedStrings.Get(131370);
			this.txtZileLucratoareInLuna.DecimalValue = default(decimal);
			this.txtZileLucratoareInLuna.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtZileLucratoareInLuna.Location = new System.Drawing.Point(236, 48);
			this.txtZileLucratoareInLuna.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucratoareInLuna.MaxLength = 11;
			this.txtZileLucratoareInLuna.MaxTextLength = 0;
			this.txtZileLucratoareInLuna.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtZileLucratoareInLuna.Name = EncodedStrings.Get(131426);
			// Only this box and txtZileCM are ReadOnly, so their values cannot be typed by the
			// user. The other six boxes accept input.
			this.txtZileLucratoareInLuna.ReadOnly = true;
			this.txtZileLucratoareInLuna.Size = new System.Drawing.Size(90, 22);
			this.txtZileLucratoareInLuna.SkipThousandsPlaces = false;
			// TabIndex 0 starts the tab order among the boxes, which runs by index 0, 1, 2, 3, 4,
			// 7, 118, 120. That order is txtZileLucratoareInLuna, txtZileLucrate, txtZileCO,
			// txtZileCM, txtOreNoapte, txtZileNemotivate, then the two hidden boxes. Indexes 5 and
			// 6 are unused here, and the labels hold indexes 97 to 121.
			this.txtZileLucratoareInLuna.TabIndex = 0;
			this.txtZileLucratoareInLuna.Text = EncodedStrings.Get(22688);
			this.txtZileLucratoareInLuna.TextAlign = HorizontalAlignment.Right;
			this.SR9UU7SCEsB.AutoSize = true;
			this.SR9UU7SCEsB.BackColor = System.Drawing.Color.Transparent;
			this.SR9UU7SCEsB.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.SR9UU7SCEsB.Location = new System.Drawing.Point(141, 170);
			this.SR9UU7SCEsB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.SR9UU7SCEsB.Name = EncodedStrings.Get(131480);
			this.SR9UU7SCEsB.Size = new System.Drawing.Size(91, 16);
			this.SR9UU7SCEsB.TabIndex = 109;
			this.SR9UU7SCEsB.Text = EncodedStrings.Get(131516);
			this.txtZileNemotivate.DecimalValue = default(decimal);
			this.txtZileNemotivate.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtZileNemotivate.Location = new System.Drawing.Point(236, 167);
			this.txtZileNemotivate.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileNemotivate.MaxLength = 11;
			this.txtZileNemotivate.MaxTextLength = 0;
			this.txtZileNemotivate.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtZileNemotivate.Name = EncodedStrings.Get(131550);
			this.txtZileNemotivate.Size = new System.Drawing.Size(90, 22);
			this.txtZileNemotivate.SkipThousandsPlaces = false;
			this.txtZileNemotivate.TabIndex = 7;
			this.txtZileNemotivate.Text = EncodedStrings.Get(22688);
			this.txtZileNemotivate.TextAlign = HorizontalAlignment.Right;
			this.BxDUU3t3jim.AutoSize = true;
			this.BxDUU3t3jim.BackColor = System.Drawing.Color.Transparent;
			this.BxDUU3t3jim.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.BxDUU3t3jim.Location = new System.Drawing.Point(148, 147);
			this.BxDUU3t3jim.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.BxDUU3t3jim.Name = EncodedStrings.Get(131602);
			this.BxDUU3t3jim.Size = new System.Drawing.Size(84, 16);
			this.BxDUU3t3jim.TabIndex = 105;
			this.BxDUU3t3jim.Text = EncodedStrings.Get(131634);
			this.txtOreNoapte.DecimalValue = default(decimal);
			this.txtOreNoapte.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtOreNoapte.Location = new System.Drawing.Point(236, 144);
			this.txtOreNoapte.Margin = new System.Windows.Forms.Padding(2);
			this.txtOreNoapte.MaxLength = 11;
			this.txtOreNoapte.MaxTextLength = 0;
			this.txtOreNoapte.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtOreNoapte.Name = EncodedStrings.Get(131664);
			this.txtOreNoapte.Size = new System.Drawing.Size(90, 22);
			this.txtOreNoapte.SkipThousandsPlaces = false;
			this.txtOreNoapte.TabIndex = 4;
			this.txtOreNoapte.Text = EncodedStrings.Get(22688);
			this.txtOreNoapte.TextAlign = HorizontalAlignment.Right;
			this.DZsUUioXJ0M.AutoSize = true;
			this.DZsUUioXJ0M.BackColor = System.Drawing.Color.Transparent;
			this.DZsUUioXJ0M.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.DZsUUioXJ0M.Location = new System.Drawing.Point(84, 123);
			this.DZsUUioXJ0M.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DZsUUioXJ0M.Name = EncodedStrings.Get(131714);
			this.DZsUUioXJ0M.Size = new System.Drawing.Size(148, 16);
			this.DZsUUioXJ0M.TabIndex = 101;
			this.DZsUUioXJ0M.Text = EncodedStrings.Get(131766);
			this.txtZileCM.DecimalValue = default(decimal);
			this.txtZileCM.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtZileCM.Location = new System.Drawing.Point(236, 120);
			this.txtZileCM.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileCM.MaxLength = 11;
			this.txtZileCM.MaxTextLength = 0;
			this.txtZileCM.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtZileCM.Name = EncodedStrings.Get(131818);
			// Second read-only box: it is still placed at TabIndex 3 between txtZileCO and
			// txtOreNoapte, so it stays in the tab sequence even though its text cannot be edited.
			this.txtZileCM.ReadOnly = true;
			this.txtZileCM.Size = new System.Drawing.Size(90, 22);
			this.txtZileCM.SkipThousandsPlaces = false;
			this.txtZileCM.TabIndex = 3;
			this.txtZileCM.Text = EncodedStrings.Get(22688);
			this.txtZileCM.TextAlign = HorizontalAlignment.Right;
			this.FIRUUnNh3UP.AutoSize = true;
			this.FIRUUnNh3UP.BackColor = System.Drawing.Color.Transparent;
			this.FIRUUnNh3UP.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FIRUUnNh3UP.Location = new System.Drawing.Point(72, 99);
			this.FIRUUnNh3UP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.FIRUUnNh3UP.Name = EncodedStrings.Get(131862);
			this.FIRUUnNh3UP.Size = new System.Drawing.Size(160, 16);
			this.FIRUUnNh3UP.TabIndex = 99;
			this.FIRUUnNh3UP.Text = EncodedStrings.Get(131916);
			this.txtZileCO.DecimalValue = default(decimal);
			this.txtZileCO.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtZileCO.Location = new System.Drawing.Point(236, 96);
			this.txtZileCO.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileCO.MaxLength = 11;
			this.txtZileCO.MaxTextLength = 0;
			this.txtZileCO.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtZileCO.Name = EncodedStrings.Get(131972);
			this.txtZileCO.Size = new System.Drawing.Size(90, 22);
			this.txtZileCO.SkipThousandsPlaces = false;
			this.txtZileCO.TabIndex = 2;
			this.txtZileCO.Text = EncodedStrings.Get(22688);
			this.txtZileCO.TextAlign = HorizontalAlignment.Right;
			this.M4EUUx3JlMu.AutoSize = true;
			this.M4EUUx3JlMu.BackColor = System.Drawing.Color.Transparent;
			this.M4EUUx3JlMu.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.M4EUUx3JlMu.Location = new System.Drawing.Point(150, 75);
			this.M4EUUx3JlMu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.M4EUUx3JlMu.Name = EncodedStrings.Get(132016);
			this.M4EUUx3JlMu.Size = new System.Drawing.Size(82, 16);
			this.M4EUUx3JlMu.TabIndex = 97;
			this.M4EUUx3JlMu.Text = EncodedStrings.Get(132052);
			this.txtZileLucrate.DecimalValue = default(decimal);
			this.txtZileLucrate.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtZileLucrate.Location = new System.Drawing.Point(236, 72);
			this.txtZileLucrate.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrate.MaxLength = 11;
			this.txtZileLucrate.MaxTextLength = 0;
			this.txtZileLucrate.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.txtZileLucrate.Name = EncodedStrings.Get(132086);
			this.txtZileLucrate.Size = new System.Drawing.Size(90, 22);
			this.txtZileLucrate.SkipThousandsPlaces = false;
			this.txtZileLucrate.TabIndex = 1;
			this.txtZileLucrate.Text = EncodedStrings.Get(22688);
			this.txtZileLucrate.TextAlign = HorizontalAlignment.Right;
			// 6 by 13 records the font metrics the layout was designed with. With
			// AutoScaleMode.Font, positions and sizes are scaled by the ratio of the current
			// font's dimensions to these. For example, a font measuring 7 by 15 would widen the
			// 767-pixel control by 7/6, to about 895 pixels.
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			// The group box is added to the host only after its own children and properties are
			// set. The host size is then set to the same 767 by 275.
			base.Controls.Add(this.groupBoxPontaj);
			base.Name = EncodedStrings.Get(168796);
			base.Size = new System.Drawing.Size(767, 275);
			((System.ComponentModel.ISupportInitialize)this.OBoUUp0AYsH).EndInit();
			// ResumeLayout(false) on the group box does not lay out immediately. The PerformLayout
			// that follows applies one pass for all sixteen children at once, and the host's
			// ResumeLayout(false) then leaves its own pending layout to run later.
			this.groupBoxPontaj.ResumeLayout(false);
			this.groupBoxPontaj.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Holds no setup of its own and only forwards to InitializeComponent_1_17, so calling it
		/// has exactly that method's effect.
		/// </summary>
		public void InitializeComponent_1_18()
		{
			this.InitializeComponent_1_17();
		}

		/// <summary>
		/// Two hops: this calls InitializeComponent_1_18, which calls InitializeComponent_1_17, so
		/// all three names produce the same result.
		/// </summary>
		public void InitializeComponent_1_18_04()
		{
			this.InitializeComponent_1_18();
		}

		/// <summary>
		/// Forwards to InitializeComponent_2_00, which forwards again to InitializeComponent_1_19,
		/// so this name ends up running that one initializer.
		/// </summary>
		public void InitializeComponent_2_02()
		{
			this.InitializeComponent_2_00();
		}

		/// <summary>
		/// Adds nothing before or after the call, so InitializeComponent_2_00 and
		/// InitializeComponent_2_02 behave the same as InitializeComponent_1_19.
		/// </summary>
		public void InitializeComponent_2_00()
		{
			this.InitializeComponent_1_19();
		}
	}
}
