using System.Windows.Forms;
namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaPontaj : UserControl
	{
		public void InitializeComponent_1_13()
		{
			// Every field used below is dereferenced directly, so the common step must leave all
			// of them constructed. Otherwise this method throws NullReferenceException on first
			// use.
			this.InitializeComponent_Common();
			// This is set before the EndInit call near the end, so the component sees its
			// container while initialisation is still open.
			this.OBoUUp0AYsH.ContainerControl = this;
			// Controls.Add puts the first-added control at index 0, the top of the z-order. This
			// order decides which control draws on top where bounds touch.
			this.groupBoxPontaj.Controls.Add(this.LIhUUD7wuwv);
			this.groupBoxPontaj.Controls.Add(this.weQUUbraQEK);
			this.groupBoxPontaj.Controls.Add(this.z2XUU9fCy1O);
			this.groupBoxPontaj.Controls.Add(this.nMIUUMNL4ij);
			this.groupBoxPontaj.Controls.Add(this.sIoUU17tmgV);
			this.groupBoxPontaj.Controls.Add(this.xR7UUX9QVqp);
			this.groupBoxPontaj.Controls.Add(this.SR9UU7SCEsB);
			this.groupBoxPontaj.Controls.Add(this.F1BUUcrFkbf);
			this.groupBoxPontaj.Controls.Add(this.BxDUU3t3jim);
			this.groupBoxPontaj.Controls.Add(this.iFvUUPrIqoR);
			this.groupBoxPontaj.Controls.Add(this.DZsUUioXJ0M);
			this.groupBoxPontaj.Controls.Add(this.pFiUUK1kYyC);
			this.groupBoxPontaj.Controls.Add(this.FIRUUnNh3UP);
			this.groupBoxPontaj.Controls.Add(this.eewUUHbnV5R);
			this.groupBoxPontaj.Controls.Add(this.M4EUUx3JlMu);
			this.groupBoxPontaj.Controls.Add(this.XJLUUFpFBWs);
			// Docked to fill, the frame tracks the user control's size. Its 767x275 design size
			// matches the size set on the control at the end.
			this.groupBoxPontaj.Dock = DockStyle.Fill;
			// The frame's caption is bold at 9 pt. Each child sets its own 9.75 pt regular font,
			// so none of them inherits the bold.
			this.groupBoxPontaj.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9f, System.Drawing.FontStyle.Bold);
			// These three flags are turned off for this frame. Leaving any of them on changes the
			// frame's behaviour through its own code, not through anything set here.
			this.groupBoxPontaj.IsStatAvansComenzi = false;
			this.groupBoxPontaj.IsStatPersonalComenzi = false;
			this.groupBoxPontaj.IsStatPlataComenzi = false;
			this.groupBoxPontaj.Location = new System.Drawing.Point(0, 0);
			this.groupBoxPontaj.Name = EncodedStrings.Get(168754);
			this.groupBoxPontaj.Size = new System.Drawing.Size(767, 275);
			this.groupBoxPontaj.TabIndex = 1;
			this.groupBoxPontaj.TabStop = false;
			this.groupBoxPontaj.Text = EncodedStrings.Get(130846);
			this.LIhUUD7wuwv.AutoSize = true;
			this.LIhUUD7wuwv.BackColor = System.Drawing.Color.Transparent;
			this.LIhUUD7wuwv.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			// Each caption ends 4 px before its box. Here 155 + 77 = 232, and the box starts at
			// 236. A caption with new text or width needs its X moved, or it will overlap or drift
			// from its box.
			this.LIhUUD7wuwv.Location = new System.Drawing.Point(155, 221);
			this.LIhUUD7wuwv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LIhUUD7wuwv.Name = EncodedStrings.Get(93164);
			this.LIhUUD7wuwv.Size = new System.Drawing.Size(77, 16);
			this.LIhUUD7wuwv.TabIndex = 121;
			this.LIhUUD7wuwv.Text = EncodedStrings.Get(130878);
			// This caption and its box, together with the pair at 196/193, start hidden. Whatever
			// shows them must set Visible on the caption and the box together, or a box appears
			// without a label.
			this.LIhUUD7wuwv.Visible = false;
			// The box starts at decimal zero while showing the shared initial text below. The same
			// text resource is used for every box, so both must agree on what an empty value looks
			// like.
			this.weQUUbraQEK.DecimalValue = default(decimal);
			this.weQUUbraQEK.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.weQUUbraQEK.Location = new System.Drawing.Point(236, 219);
			this.weQUUbraQEK.Margin = new System.Windows.Forms.Padding(2);
			this.weQUUbraQEK.MaxLength = 11;
			// MaxTextLength is 0 on every box, while MaxLength 11 is set separately. Change the
			// two together if the input limit changes.
			this.weQUUbraQEK.MaxTextLength = 0;
			// These four ints set every bit of the 96-bit magnitude with sign and scale zero,
			// which is decimal.MaxValue (79,228,162,514,264,337,593,543,950,335). So the upper
			// limit never stops an entry, and MaxLength 11 is the real cap on what can be typed.
			// The same pattern repeats for every box below.
			this.weQUUbraQEK.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.weQUUbraQEK.Name = EncodedStrings.Get(130912);
			this.weQUUbraQEK.Size = new System.Drawing.Size(90, 22);
			this.weQUUbraQEK.SkipThousandsPlaces = false;
			this.weQUUbraQEK.TabIndex = 120;
			this.weQUUbraQEK.Text = EncodedStrings.Get(22688);
			this.weQUUbraQEK.TextAlign = HorizontalAlignment.Right;
			this.weQUUbraQEK.Visible = false;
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
			this.nMIUUMNL4ij.DecimalValue = default(decimal);
			this.nMIUUMNL4ij.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.nMIUUMNL4ij.Location = new System.Drawing.Point(236, 193);
			this.nMIUUMNL4ij.Margin = new System.Windows.Forms.Padding(2);
			this.nMIUUMNL4ij.MaxLength = 11;
			this.nMIUUMNL4ij.MaxTextLength = 0;
			this.nMIUUMNL4ij.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.nMIUUMNL4ij.Name = EncodedStrings.Get(130992);
			this.nMIUUMNL4ij.Size = new System.Drawing.Size(90, 22);
			this.nMIUUMNL4ij.SkipThousandsPlaces = false;
			this.nMIUUMNL4ij.TabIndex = 118;
			this.nMIUUMNL4ij.Text = EncodedStrings.Get(22688);
			this.nMIUUMNL4ij.TextAlign = HorizontalAlignment.Right;
			this.nMIUUMNL4ij.Visible = false;
			this.sIoUU17tmgV.AutoSize = true;
			this.sIoUU17tmgV.BackColor = System.Drawing.Color.Transparent;
			this.sIoUU17tmgV.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.sIoUU17tmgV.Location = new System.Drawing.Point(89, 52);
			this.sIoUU17tmgV.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.sIoUU17tmgV.Name = EncodedStrings.Get(131334);
			this.sIoUU17tmgV.Size = new System.Drawing.Size(143, 16);
			this.sIoUU17tmgV.TabIndex = 111;
			this.sIoUU17tmgV.Text = EncodedStrings.Get(131370);
			this.xR7UUX9QVqp.DecimalValue = default(decimal);
			this.xR7UUX9QVqp.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.xR7UUX9QVqp.Location = new System.Drawing.Point(236, 48);
			this.xR7UUX9QVqp.Margin = new System.Windows.Forms.Padding(2);
			this.xR7UUX9QVqp.MaxLength = 11;
			this.xR7UUX9QVqp.MaxTextLength = 0;
			this.xR7UUX9QVqp.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.xR7UUX9QVqp.Name = EncodedStrings.Get(131426);
			// Read-only boxes keep their place in the tab order. This one is TabIndex 0, so focus
			// still lands on it first.
			this.xR7UUX9QVqp.ReadOnly = true;
			this.xR7UUX9QVqp.Size = new System.Drawing.Size(90, 22);
			this.xR7UUX9QVqp.SkipThousandsPlaces = false;
			// Boxes use TabIndex 0 to 7 and captions use 97 to 121, so the tab order runs down the
			// boxes. The hidden boxes at 118 and 120 come after all the visible ones.
			this.xR7UUX9QVqp.TabIndex = 0;
			this.xR7UUX9QVqp.Text = EncodedStrings.Get(22688);
			this.xR7UUX9QVqp.TextAlign = HorizontalAlignment.Right;
			this.SR9UU7SCEsB.AutoSize = true;
			this.SR9UU7SCEsB.BackColor = System.Drawing.Color.Transparent;
			this.SR9UU7SCEsB.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.SR9UU7SCEsB.Location = new System.Drawing.Point(141, 170);
			this.SR9UU7SCEsB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.SR9UU7SCEsB.Name = EncodedStrings.Get(131480);
			this.SR9UU7SCEsB.Size = new System.Drawing.Size(91, 16);
			this.SR9UU7SCEsB.TabIndex = 109;
			this.SR9UU7SCEsB.Text = EncodedStrings.Get(131516);
			this.F1BUUcrFkbf.DecimalValue = default(decimal);
			this.F1BUUcrFkbf.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.F1BUUcrFkbf.Location = new System.Drawing.Point(236, 167);
			this.F1BUUcrFkbf.Margin = new System.Windows.Forms.Padding(2);
			this.F1BUUcrFkbf.MaxLength = 11;
			this.F1BUUcrFkbf.MaxTextLength = 0;
			this.F1BUUcrFkbf.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.F1BUUcrFkbf.Name = EncodedStrings.Get(131550);
			this.F1BUUcrFkbf.Size = new System.Drawing.Size(90, 22);
			this.F1BUUcrFkbf.SkipThousandsPlaces = false;
			this.F1BUUcrFkbf.TabIndex = 7;
			this.F1BUUcrFkbf.Text = EncodedStrings.Get(22688);
			this.F1BUUcrFkbf.TextAlign = HorizontalAlignment.Right;
			this.BxDUU3t3jim.AutoSize = true;
			this.BxDUU3t3jim.BackColor = System.Drawing.Color.Transparent;
			this.BxDUU3t3jim.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.BxDUU3t3jim.Location = new System.Drawing.Point(148, 147);
			this.BxDUU3t3jim.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.BxDUU3t3jim.Name = EncodedStrings.Get(131602);
			this.BxDUU3t3jim.Size = new System.Drawing.Size(84, 16);
			this.BxDUU3t3jim.TabIndex = 105;
			this.BxDUU3t3jim.Text = EncodedStrings.Get(131634);
			this.iFvUUPrIqoR.DecimalValue = default(decimal);
			this.iFvUUPrIqoR.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.iFvUUPrIqoR.Location = new System.Drawing.Point(236, 144);
			this.iFvUUPrIqoR.Margin = new System.Windows.Forms.Padding(2);
			this.iFvUUPrIqoR.MaxLength = 11;
			this.iFvUUPrIqoR.MaxTextLength = 0;
			this.iFvUUPrIqoR.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.iFvUUPrIqoR.Name = EncodedStrings.Get(131664);
			this.iFvUUPrIqoR.Size = new System.Drawing.Size(90, 22);
			this.iFvUUPrIqoR.SkipThousandsPlaces = false;
			this.iFvUUPrIqoR.TabIndex = 4;
			this.iFvUUPrIqoR.Text = EncodedStrings.Get(22688);
			this.iFvUUPrIqoR.TextAlign = HorizontalAlignment.Right;
			this.DZsUUioXJ0M.AutoSize = true;
			this.DZsUUioXJ0M.BackColor = System.Drawing.Color.Transparent;
			this.DZsUUioXJ0M.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.DZsUUioXJ0M.Location = new System.Drawing.Point(84, 123);
			this.DZsUUioXJ0M.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.DZsUUioXJ0M.Name = EncodedStrings.Get(131714);
			this.DZsUUioXJ0M.Size = new System.Drawing.Size(148, 16);
			this.DZsUUioXJ0M.TabIndex = 101;
			this.DZsUUioXJ0M.Text = EncodedStrings.Get(131766);
			this.pFiUUK1kYyC.DecimalValue = default(decimal);
			this.pFiUUK1kYyC.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.pFiUUK1kYyC.Location = new System.Drawing.Point(236, 120);
			this.pFiUUK1kYyC.Margin = new System.Windows.Forms.Padding(2);
			this.pFiUUK1kYyC.MaxLength = 11;
			this.pFiUUK1kYyC.MaxTextLength = 0;
			this.pFiUUK1kYyC.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.pFiUUK1kYyC.Name = EncodedStrings.Get(131818);
			// This second read-only box is TabIndex 3. Focus passes through it between the
			// editable boxes at 2 and 4.
			this.pFiUUK1kYyC.ReadOnly = true;
			this.pFiUUK1kYyC.Size = new System.Drawing.Size(90, 22);
			this.pFiUUK1kYyC.SkipThousandsPlaces = false;
			this.pFiUUK1kYyC.TabIndex = 3;
			this.pFiUUK1kYyC.Text = EncodedStrings.Get(22688);
			this.pFiUUK1kYyC.TextAlign = HorizontalAlignment.Right;
			this.FIRUUnNh3UP.AutoSize = true;
			this.FIRUUnNh3UP.BackColor = System.Drawing.Color.Transparent;
			this.FIRUUnNh3UP.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FIRUUnNh3UP.Location = new System.Drawing.Point(72, 99);
			this.FIRUUnNh3UP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.FIRUUnNh3UP.Name = EncodedStrings.Get(131862);
			this.FIRUUnNh3UP.Size = new System.Drawing.Size(160, 16);
			this.FIRUUnNh3UP.TabIndex = 99;
			this.FIRUUnNh3UP.Text = EncodedStrings.Get(131916);
			this.eewUUHbnV5R.DecimalValue = default(decimal);
			this.eewUUHbnV5R.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.eewUUHbnV5R.Location = new System.Drawing.Point(236, 96);
			this.eewUUHbnV5R.Margin = new System.Windows.Forms.Padding(2);
			this.eewUUHbnV5R.MaxLength = 11;
			this.eewUUHbnV5R.MaxTextLength = 0;
			this.eewUUHbnV5R.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.eewUUHbnV5R.Name = EncodedStrings.Get(131972);
			this.eewUUHbnV5R.Size = new System.Drawing.Size(90, 22);
			this.eewUUHbnV5R.SkipThousandsPlaces = false;
			this.eewUUHbnV5R.TabIndex = 2;
			this.eewUUHbnV5R.Text = EncodedStrings.Get(22688);
			this.eewUUHbnV5R.TextAlign = HorizontalAlignment.Right;
			this.M4EUUx3JlMu.AutoSize = true;
			this.M4EUUx3JlMu.BackColor = System.Drawing.Color.Transparent;
			this.M4EUUx3JlMu.Font = new System.Drawing.Font(EncodedStrings.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.M4EUUx3JlMu.Location = new System.Drawing.Point(150, 75);
			this.M4EUUx3JlMu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.M4EUUx3JlMu.Name = EncodedStrings.Get(132016);
			this.M4EUUx3JlMu.Size = new System.Drawing.Size(82, 16);
			this.M4EUUx3JlMu.TabIndex = 97;
			this.M4EUUx3JlMu.Text = EncodedStrings.Get(132052);
			this.XJLUUFpFBWs.DecimalValue = default(decimal);
			this.XJLUUFpFBWs.Font = new System.Drawing.Font(EncodedStrings.Get(13604), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.XJLUUFpFBWs.Location = new System.Drawing.Point(236, 72);
			this.XJLUUFpFBWs.Margin = new System.Windows.Forms.Padding(2);
			this.XJLUUFpFBWs.MaxLength = 11;
			this.XJLUUFpFBWs.MaxTextLength = 0;
			this.XJLUUFpFBWs.MaxValue = new decimal(new int[]
			{
				-1,
				-1,
				-1,
				0
			});
			this.XJLUUFpFBWs.Name = EncodedStrings.Get(132086);
			this.XJLUUFpFBWs.Size = new System.Drawing.Size(90, 22);
			this.XJLUUFpFBWs.SkipThousandsPlaces = false;
			this.XJLUUFpFBWs.TabIndex = 1;
			this.XJLUUFpFBWs.Text = EncodedStrings.Get(22688);
			this.XJLUUFpFBWs.TextAlign = HorizontalAlignment.Right;
			// Coordinates above were laid out for a 6x13 font unit. With Font scaling, every
			// location and size is multiplied by the ratio of the runtime font to this, so change
			// both numbers or neither.
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			// The frame is added last, after its children are already inside it, so they join the
			// control tree in a single step.
			base.Controls.Add(this.groupBoxPontaj);
			base.Name = EncodedStrings.Get(168796);
			base.Size = new System.Drawing.Size(767, 275);
			((System.ComponentModel.ISupportInitialize)this.OBoUUp0AYsH).EndInit();
			// Layout was held while dozens of properties changed. Passing false skips an immediate
			// pass, and PerformLayout then runs exactly one pass for the frame's children.
			this.groupBoxPontaj.ResumeLayout(false);
			this.groupBoxPontaj.PerformLayout();
			// The outer control resumes after the frame, so the frame is already laid out when the
			// parent lays it out.
			base.ResumeLayout(false);
		}

		/// <summary>
		/// This has no layout of its own and only delegates to InitializeComponent_1_17.
		/// </summary>
		public void InitializeComponent_1_18()
		{
			this.InitializeComponent_1_17();
		}

		/// <summary>
		/// This delegates through InitializeComponent_1_18, so it builds the same layout as
		/// InitializeComponent_1_17.
		/// </summary>
		public void InitializeComponent_1_18_04()
		{
			this.InitializeComponent_1_18();
		}

		/// <summary>
		/// This delegates through InitializeComponent_2_00 and ends in InitializeComponent_1_19.
		/// </summary>
		public void InitializeComponent_2_02()
		{
			this.InitializeComponent_2_00();
		}

		/// <summary>
		/// This has no layout of its own and reuses InitializeComponent_1_19 unchanged.
		/// </summary>
		public void InitializeComponent_2_00()
		{
			this.InitializeComponent_1_19();
		}
	}
}
