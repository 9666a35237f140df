using System;
using System.Globalization;
using System.Windows.Forms;
using Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using WinSal.Classes.UI;
using WinSal.Classes;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaIncadrare : UserControl, IPersonControl
	{
		/// <summary>
		/// NoInlining keeps this method as its own frame in stack traces, so a layout failure
		/// points here and not at the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_2_04_01()
		{
			// The shared setup runs first. Every control field used below must already be assigned
			// when it returns, or the first property set here would hit a null field.
			InitializeComponent_Common();
			// This label is not added to grpIncadrare here, so it appears only if some other code
			// parents it.
			lblExtra1.AutoSize = true;
			lblExtra1.BackColor = Color.Transparent;
			lblExtra1.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblExtra1.Location = new Point(518, 186);
			lblExtra1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblExtra1.Name = Decoding.StringTable.Get(145002);
			lblExtra1.Size = new Size(153, 16);
			lblExtra1.TabIndex = 148;
			lblExtra1.Text = Decoding.StringTable.Get(145020);
			lblExtra2.AutoSize = true;
			lblExtra2.BackColor = Color.Transparent;
			lblExtra2.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblExtra2.Location = new Point(704, 307);
			lblExtra2.Name = Decoding.StringTable.Get(39002);
			lblExtra2.Size = new Size(162, 20);
			lblExtra2.TabIndex = 152;
			lblExtra2.Text = Decoding.StringTable.Get(145074);
			// With all four sides anchored, the group stretches with the user control and keeps
			// its 3px gap on the right and bottom.
			grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			// Controls.Add order sets the z-order: earlier additions sit in front. The person
			// picker is in front of everything, and cmbLeft4 sits in front of cmbLeft4Alt, which
			// lies almost on top of it.
			grpIncadrare.Controls.Add(personPicker);
			grpIncadrare.Controls.Add(cmbRight11);
			grpIncadrare.Controls.Add(lblRight11);
			grpIncadrare.Controls.Add(lblRight12);
			grpIncadrare.Controls.Add(numRight10);
			grpIncadrare.Controls.Add(lblRight10);
			grpIncadrare.Controls.Add(chkLeft3);
			grpIncadrare.Controls.Add(numRight5);
			grpIncadrare.Controls.Add(lblRight5);
			grpIncadrare.Controls.Add(numRight9);
			grpIncadrare.Controls.Add(lblRight9);
			grpIncadrare.Controls.Add(chkRight5);
			grpIncadrare.Controls.Add(cmbRight15);
			grpIncadrare.Controls.Add(lblRight15);
			grpIncadrare.Controls.Add(chkRight2);
			grpIncadrare.Controls.Add(numRight3);
			grpIncadrare.Controls.Add(lblRight3);
			grpIncadrare.Controls.Add(cmbLeft4);
			grpIncadrare.Controls.Add(lblLeft8);
			grpIncadrare.Controls.Add(lblNotes);
			grpIncadrare.Controls.Add(numLeft8);
			grpIncadrare.Controls.Add(txtNotes);
			grpIncadrare.Controls.Add(chkLeft7);
			grpIncadrare.Controls.Add(lblRight7);
			grpIncadrare.Controls.Add(chkLeft2);
			grpIncadrare.Controls.Add(lblLeft6);
			grpIncadrare.Controls.Add(cmbRight13);
			grpIncadrare.Controls.Add(lblRight1);
			grpIncadrare.Controls.Add(cmbRight14);
			grpIncadrare.Controls.Add(lblLeft5);
			grpIncadrare.Controls.Add(lblRight13);
			grpIncadrare.Controls.Add(lblLeft7);
			grpIncadrare.Controls.Add(lblRight14);
			grpIncadrare.Controls.Add(lblLeft10);
			grpIncadrare.Controls.Add(cmbLeft9);
			grpIncadrare.Controls.Add(lblLeft3);
			grpIncadrare.Controls.Add(lblLeft9);
			grpIncadrare.Controls.Add(numLeft10);
			grpIncadrare.Controls.Add(numRight8);
			grpIncadrare.Controls.Add(lblLeft2);
			grpIncadrare.Controls.Add(lblRight8);
			grpIncadrare.Controls.Add(lblLeft11);
			grpIncadrare.Controls.Add(numRight6);
			grpIncadrare.Controls.Add(numLeft11);
			grpIncadrare.Controls.Add(lblRight6);
			grpIncadrare.Controls.Add(lblLeft1);
			grpIncadrare.Controls.Add(numRight4);
			grpIncadrare.Controls.Add(txtLeftHidden);
			grpIncadrare.Controls.Add(lblRight4);
			grpIncadrare.Controls.Add(lblLeftHidden);
			grpIncadrare.Controls.Add(numRight2);
			grpIncadrare.Controls.Add(numRight1);
			grpIncadrare.Controls.Add(lblRight2);
			grpIncadrare.Controls.Add(numRightHidden1);
			grpIncadrare.Controls.Add(chkLeft1);
			grpIncadrare.Controls.Add(numRightHidden2);
			grpIncadrare.Controls.Add(cmbLeft3);
			grpIncadrare.Controls.Add(lblRightHidden1);
			grpIncadrare.Controls.Add(cmbLeft2);
			grpIncadrare.Controls.Add(lblRightHidden2);
			grpIncadrare.Controls.Add(cmbLeft1);
			grpIncadrare.Controls.Add(lblLeft4);
			grpIncadrare.Controls.Add(cmbRight7);
			grpIncadrare.Controls.Add(cmbLeft4Alt);
			grpIncadrare.Controls.Add(cmbLeft5);
			grpIncadrare.Controls.Add(lblWarning);
			grpIncadrare.Controls.Add(cmbLeft7);
			grpIncadrare.Controls.Add(cmbLeft6);
			// The group font is bold. Labels and fields that set their own regular font override
			// it, but children with no font of their own inherit the bold one.
			grpIncadrare.Font = new Font(Decoding.StringTable.Get(13604), 9f, FontStyle.Bold);
			// All three group flags start off. Anything that needs them on must set them after
			// this method runs.
			grpIncadrare.IsStatAvansComenzi = false;
			grpIncadrare.IsStatPersonalComenzi = false;
			grpIncadrare.IsStatPlataComenzi = false;
			grpIncadrare.Location = new Point(0, 0);
			grpIncadrare.Name = Decoding.StringTable.Get(145118);
			// The top padding of 42 leaves room above the first row of controls at y 46–53.
			// Shrinking it without moving that row makes docked content overlap.
			grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			grpIncadrare.Size = new Size(820, 440);
			grpIncadrare.TabIndex = 0;
			grpIncadrare.TabStop = false;
			grpIncadrare.Text = Decoding.StringTable.Get(29972);
			personPicker.BackColor = Color.Transparent;
			personPicker.Disable = false;
			// The picker starts with an id of 0, not null. Code reading IdPersoana cannot use
			// HasValue to tell "nothing picked" apart.
			personPicker.IdPersoana = new int?(0);
			personPicker.Location = new Point(669, 333);
			personPicker.Name = Decoding.StringTable.Get(147142);
			personPicker.Salariat = null;
			personPicker.Size = new Size(148, 21);
			personPicker.TabIndex = 29;
			cmbRight11.DataSource = null;
			cmbRight11.DisableMessagePopup = false;
			cmbRight11.DropDownWidth = 200;
			cmbRight11.Location = new Point(668, 309);
			cmbRight11.Margin = new System.Windows.Forms.Padding(8);
			cmbRight11.Name = Decoding.StringTable.Get(147194);
			// SelectedIndex -1 means nothing is selected. SelectedValue 0 is then set on a combo
			// whose DataSource is null.
			cmbRight11.SelectedIndex = -1;
			cmbRight11.SelectedItem = null;
			cmbRight11.SelectedValue = 0;
			cmbRight11.Size = new Size(149, 20);
			cmbRight11.TabIndex = 28;
			lblRight11.AutoSize = true;
			lblRight11.BackColor = Color.Transparent;
			lblRight11.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight11.Location = new Point(518, 311);
			lblRight11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight11.Name = Decoding.StringTable.Get(147236);
			lblRight11.Size = new Size(144, 16);
			lblRight11.TabIndex = 187;
			lblRight11.Text = Decoding.StringTable.Get(147260);
			lblRight12.AutoSize = true;
			lblRight12.BackColor = Color.Transparent;
			lblRight12.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight12.Location = new Point(602, 334);
			lblRight12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight12.Name = Decoding.StringTable.Get(147308);
			lblRight12.Size = new Size(60, 16);
			lblRight12.TabIndex = 185;
			lblRight12.Text = Decoding.StringTable.Get(147338);
			// An empty culture name gives the invariant culture. Separators then stay the same
			// whatever the Windows locale is, e.g. 1,234.50 on every machine.
			numRight10.Culture = new CultureInfo("");
			// The four ints are lo, mid, hi and flags, so all zeros is a decimal 0 with scale 0.
			numRight10.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight10.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight10.Location = new Point(668, 283);
			numRight10.Margin = new System.Windows.Forms.Padding(4);
			numRight10.Mask = Decoding.StringTable.Get(22688);
			numRight10.Name = Decoding.StringTable.Get(147362);
			// With '0' as the prompt and IncludePromptAndLiterals, the Text of an untouched field
			// carries zeros in the empty positions, not blanks. Code parsing Text sees those
			// zeros.
			numRight10.PromptChar = '0';
			numRight10.ShowThousandSeparator = true;
			numRight10.Size = new Size(87, 22);
			numRight10.TabIndex = 25;
			numRight10.TextAlign = HorizontalAlignment.Right;
			numRight10.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			lblRight10.AutoSize = true;
			lblRight10.BackColor = Color.Transparent;
			lblRight10.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight10.Location = new Point(433, 289);
			lblRight10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight10.Name = Decoding.StringTable.Get(147430);
			lblRight10.Size = new Size(233, 16);
			lblRight10.TabIndex = 183;
			lblRight10.Text = Decoding.StringTable.Get(147504);
			chkLeft3.AutoSize = true;
			chkLeft3.BackColor = Color.Transparent;
			// These checkboxes use 9.25pt, slightly smaller than the 9.75pt used by the labels and
			// fields.
			chkLeft3.Font = new Font(Decoding.StringTable.Get(4422), 9.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			chkLeft3.Location = new Point(324, 100);
			chkLeft3.Name = Decoding.StringTable.Get(147584);
			chkLeft3.Size = new Size(101, 20);
			chkLeft3.TabIndex = 181;
			chkLeft3.Text = Decoding.StringTable.Get(147620);
			chkLeft3.UseVisualStyleBackColor = false;
			numRight5.Culture = new CultureInfo("");
			numRight5.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight5.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight5.Location = new Point(669, 145);
			numRight5.Margin = new System.Windows.Forms.Padding(4);
			numRight5.Mask = Decoding.StringTable.Get(22688);
			numRight5.Name = Decoding.StringTable.Get(147642);
			numRight5.PromptChar = '0';
			numRight5.ShowThousandSeparator = true;
			numRight5.Size = new Size(87, 22);
			numRight5.TabIndex = 19;
			numRight5.TextAlign = HorizontalAlignment.Right;
			numRight5.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			lblRight5.AutoSize = true;
			lblRight5.BackColor = Color.Transparent;
			lblRight5.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight5.Location = new Point(478, 151);
			lblRight5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight5.Name = Decoding.StringTable.Get(147700);
			lblRight5.Size = new Size(187, 16);
			lblRight5.TabIndex = 180;
			lblRight5.Text = Decoding.StringTable.Get(147764);
			numRight9.Culture = new CultureInfo("");
			numRight9.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight9.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight9.Location = new Point(668, 242);
			numRight9.Margin = new System.Windows.Forms.Padding(4);
			numRight9.Mask = Decoding.StringTable.Get(22688);
			numRight9.Name = Decoding.StringTable.Get(147832);
			numRight9.PromptChar = '0';
			numRight9.ShowThousandSeparator = true;
			numRight9.Size = new Size(87, 22);
			numRight9.TabIndex = 24;
			numRight9.TextAlign = HorizontalAlignment.Right;
			numRight9.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			lblRight9.AutoSize = true;
			lblRight9.BackColor = Color.Transparent;
			lblRight9.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight9.Location = new Point(456, 248);
			lblRight9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight9.Name = Decoding.StringTable.Get(147896);
			lblRight9.Size = new Size(209, 16);
			lblRight9.TabIndex = 178;
			lblRight9.Text = Decoding.StringTable.Get(147960);
			// Without AutoSize, the 78x57 box lets the caption wrap onto several lines beside the
			// amount fields.
			chkRight5.BackColor = Color.Transparent;
			chkRight5.Font = new Font(Decoding.StringTable.Get(4422), 9.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			chkRight5.Location = new Point(758, 151);
			chkRight5.Name = Decoding.StringTable.Get(144732);
			chkRight5.Size = new Size(78, 57);
			chkRight5.TabIndex = 21;
			chkRight5.Text = Decoding.StringTable.Get(144778);
			chkRight5.UseVisualStyleBackColor = false;
			cmbRight15.DataSource = null;
			cmbRight15.DisableMessagePopup = false;
			cmbRight15.DropDownWidth = 200;
			cmbRight15.Location = new Point(668, 414);
			cmbRight15.Margin = new System.Windows.Forms.Padding(6);
			cmbRight15.Name = Decoding.StringTable.Get(144674);
			cmbRight15.SelectedIndex = -1;
			cmbRight15.SelectedItem = null;
			cmbRight15.SelectedValue = 0;
			cmbRight15.Size = new Size(148, 20);
			cmbRight15.TabIndex = 32;
			lblRight15.AutoSize = true;
			lblRight15.BackColor = Color.Transparent;
			lblRight15.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight15.Location = new Point(553, 416);
			lblRight15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight15.Name = Decoding.StringTable.Get(144592);
			lblRight15.Size = new Size(109, 16);
			lblRight15.TabIndex = 175;
			lblRight15.Text = Decoding.StringTable.Get(148036);
			chkRight2.BackColor = Color.Transparent;
			chkRight2.Font = new Font(Decoding.StringTable.Get(4422), 9.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			chkRight2.Location = new Point(758, 64);
			chkRight2.Name = Decoding.StringTable.Get(148076);
			chkRight2.Size = new Size(65, 43);
			chkRight2.TabIndex = 16;
			chkRight2.Text = Decoding.StringTable.Get(148108);
			chkRight2.UseVisualStyleBackColor = false;
			numRight3.Culture = new CultureInfo("");
			numRight3.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight3.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight3.Location = new Point(669, 95);
			numRight3.Margin = new System.Windows.Forms.Padding(4);
			numRight3.Mask = Decoding.StringTable.Get(22688);
			numRight3.Name = Decoding.StringTable.Get(148132);
			numRight3.PromptChar = '0';
			numRight3.ShowThousandSeparator = true;
			numRight3.Size = new Size(87, 22);
			numRight3.TabIndex = 17;
			numRight3.TextAlign = HorizontalAlignment.Right;
			numRight3.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			lblRight3.AutoSize = true;
			lblRight3.BackColor = Color.Transparent;
			lblRight3.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight3.Location = new Point(541, 101);
			lblRight3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight3.Name = Decoding.StringTable.Get(148168);
			lblRight3.Size = new Size(124, 16);
			lblRight3.TabIndex = 173;
			lblRight3.Text = Decoding.StringTable.Get(151766);
			cmbLeft4.DataSource = null;
			cmbLeft4.DisableMessagePopup = false;
			cmbLeft4.DropDownWidth = 232;
			cmbLeft4.Location = new Point(146, 123);
			cmbLeft4.Margin = new System.Windows.Forms.Padding(5);
			cmbLeft4.Name = Decoding.StringTable.Get(148250);
			cmbLeft4.SelectedIndex = -1;
			cmbLeft4.SelectedItem = null;
			cmbLeft4.SelectedValue = 0;
			cmbLeft4.Size = new Size(281, 20);
			cmbLeft4.TabIndex = 5;
			lblLeft8.AutoSize = true;
			lblLeft8.BackColor = Color.Transparent;
			lblLeft8.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft8.Location = new Point(26, 228);
			lblLeft8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft8.Name = Decoding.StringTable.Get(148296);
			lblLeft8.Size = new Size(118, 16);
			lblLeft8.TabIndex = 156;
			lblLeft8.Text = Decoding.StringTable.Get(148328);
			lblNotes.AutoSize = true;
			lblNotes.BackColor = Color.Transparent;
			lblNotes.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblNotes.Location = new Point(21, 331);
			lblNotes.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblNotes.Name = Decoding.StringTable.Get(148368);
			lblNotes.Size = new Size(122, 16);
			lblNotes.TabIndex = 0;
			lblNotes.Text = Decoding.StringTable.Get(148418);
			numLeft8.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numLeft8.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numLeft8.Location = new Point(146, 225);
			numLeft8.Margin = new System.Windows.Forms.Padding(2);
			// MaxLength 11 limits what can be typed. The MaxValue below does not cap anything in
			// practice.
			numLeft8.MaxLength = 11;
			numLeft8.MaxTextLength = 0;
			// Three -1 words with flags 0 make decimal.MaxValue,
			// 79,228,162,514,264,337,593,543,950,335, so the value itself is unbounded.
			numLeft8.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			numLeft8.Name = Decoding.StringTable.Get(148462);
			// Only this numeric field is set right-to-left. The others rely on right text
			// alignment alone.
			numLeft8.RightToLeft = RightToLeft.Yes;
			numLeft8.Size = new Size(106, 22);
			numLeft8.SkipThousandsPlaces = false;
			numLeft8.TabIndex = 10;
			numLeft8.Text = Decoding.StringTable.Get(22688);
			numLeft8.TextAlign = HorizontalAlignment.Right;
			txtNotes.BackColor = SystemColors.Window;
			txtNotes.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtNotes.Location = new Point(146, 328);
			txtNotes.Margin = new System.Windows.Forms.Padding(2);
			txtNotes.Multiline = true;
			txtNotes.Name = Decoding.StringTable.Get(148480);
			txtNotes.Size = new Size(279, 63);
			txtNotes.TabIndex = 28;
			// The notes box is out of the tab cycle, so keyboard users reach it only by clicking.
			txtNotes.TabStop = false;
			chkLeft7.BackColor = Color.Transparent;
			// Checked and CheckState are both set, and they agree. Changing one without the other
			// leaves the designer state inconsistent.
			chkLeft7.Checked = true;
			chkLeft7.CheckState = CheckState.Checked;
			chkLeft7.Font = new Font(Decoding.StringTable.Get(4422), 9.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			chkLeft7.Location = new Point(260, 200);
			chkLeft7.Name = Decoding.StringTable.Get(148520);
			chkLeft7.Size = new Size(165, 36);
			chkLeft7.TabIndex = 9;
			chkLeft7.Text = Decoding.StringTable.Get(148568);
			chkLeft7.UseVisualStyleBackColor = false;
			lblRight7.AutoSize = true;
			lblRight7.BackColor = Color.Transparent;
			lblRight7.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight7.Location = new Point(476, 199);
			lblRight7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight7.Name = Decoding.StringTable.Get(148640);
			lblRight7.Size = new Size(189, 16);
			lblRight7.TabIndex = 135;
			lblRight7.Text = Decoding.StringTable.Get(148682);
			chkLeft2.AutoSize = true;
			chkLeft2.BackColor = Color.Transparent;
			chkLeft2.Checked = true;
			chkLeft2.CheckState = CheckState.Checked;
			chkLeft2.Font = new Font(Decoding.StringTable.Get(4422), 9.75f);
			chkLeft2.Location = new Point(262, 64);
			chkLeft2.Name = Decoding.StringTable.Get(148748);
			chkLeft2.Size = new Size(155, 20);
			chkLeft2.TabIndex = 3;
			chkLeft2.Text = Decoding.StringTable.Get(148794);
			chkLeft2.UseVisualStyleBackColor = false;
			lblLeft6.AutoSize = true;
			lblLeft6.BackColor = Color.Transparent;
			lblLeft6.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft6.Location = new Point(48, 174);
			lblLeft6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft6.Name = Decoding.StringTable.Get(148836);
			lblLeft6.Size = new Size(97, 16);
			lblLeft6.TabIndex = 134;
			lblLeft6.Text = Decoding.StringTable.Get(148874);
			cmbRight13.DataSource = null;
			cmbRight13.DisableMessagePopup = false;
			cmbRight13.DropDownWidth = 232;
			cmbRight13.Location = new Point(668, 368);
			cmbRight13.Margin = new System.Windows.Forms.Padding(5);
			cmbRight13.Name = Decoding.StringTable.Get(148910);
			cmbRight13.SelectedIndex = -1;
			cmbRight13.SelectedItem = null;
			cmbRight13.SelectedValue = 0;
			cmbRight13.Size = new Size(149, 20);
			cmbRight13.TabIndex = 30;
			lblRight1.AutoSize = true;
			lblRight1.BackColor = Color.Transparent;
			lblRight1.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight1.Location = new Point(530, 53);
			lblRight1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight1.Name = Decoding.StringTable.Get(148980);
			lblRight1.Size = new Size(136, 16);
			lblRight1.TabIndex = 132;
			lblRight1.Text = Decoding.StringTable.Get(149016);
			cmbRight14.DataSource = null;
			cmbRight14.DisableMessagePopup = false;
			cmbRight14.DropDownWidth = 232;
			cmbRight14.Location = new Point(668, 391);
			cmbRight14.Margin = new System.Windows.Forms.Padding(5);
			cmbRight14.Name = Decoding.StringTable.Get(149064);
			cmbRight14.SelectedIndex = -1;
			cmbRight14.SelectedItem = null;
			cmbRight14.SelectedValue = 0;
			cmbRight14.Size = new Size(149, 20);
			cmbRight14.TabIndex = 31;
			lblLeft5.AutoSize = true;
			lblLeft5.BackColor = Color.Transparent;
			lblLeft5.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft5.Location = new Point(94, 150);
			lblLeft5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft5.Name = Decoding.StringTable.Get(149124);
			lblLeft5.Size = new Size(50, 16);
			lblLeft5.TabIndex = 131;
			lblLeft5.Text = Decoding.StringTable.Get(149150);
			lblRight13.AutoSize = true;
			lblRight13.BackColor = Color.Transparent;
			lblRight13.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight13.Location = new Point(521, 368);
			lblRight13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight13.Name = Decoding.StringTable.Get(149172);
			lblRight13.Size = new Size(141, 16);
			lblRight13.TabIndex = 152;
			lblRight13.Text = Decoding.StringTable.Get(149224);
			lblLeft7.AutoSize = true;
			lblLeft7.BackColor = Color.Transparent;
			lblLeft7.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft7.Location = new Point(6, 202);
			lblLeft7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft7.Name = Decoding.StringTable.Get(149276);
			lblLeft7.Size = new Size(138, 16);
			lblLeft7.TabIndex = 130;
			lblLeft7.Text = Decoding.StringTable.Get(149324);
			lblRight14.AutoSize = true;
			lblRight14.BackColor = Color.Transparent;
			lblRight14.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight14.Location = new Point(554, 391);
			lblRight14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight14.Name = Decoding.StringTable.Get(149370);
			lblRight14.Size = new Size(108, 16);
			lblRight14.TabIndex = 152;
			lblRight14.Text = Decoding.StringTable.Get(149412);
			lblLeft10.AutoSize = true;
			lblLeft10.BackColor = Color.Transparent;
			lblLeft10.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft10.Location = new Point(57, 276);
			lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft10.Name = Decoding.StringTable.Get(100206);
			lblLeft10.Size = new Size(88, 16);
			lblLeft10.TabIndex = 136;
			lblLeft10.Text = Decoding.StringTable.Get(149450);
			cmbLeft9.DataSource = null;
			cmbLeft9.DisableMessagePopup = false;
			cmbLeft9.DropDownWidth = 232;
			cmbLeft9.Location = new Point(146, 250);
			cmbLeft9.Margin = new System.Windows.Forms.Padding(5);
			cmbLeft9.Name = Decoding.StringTable.Get(149486);
			cmbLeft9.SelectedIndex = -1;
			cmbLeft9.SelectedItem = null;
			cmbLeft9.SelectedValue = 0;
			cmbLeft9.Size = new Size(281, 20);
			cmbLeft9.TabIndex = 11;
			lblLeft3.AutoSize = true;
			lblLeft3.BackColor = Color.Transparent;
			lblLeft3.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft3.Location = new Point(11, 101);
			lblLeft3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft3.Name = Decoding.StringTable.Get(134554);
			lblLeft3.Size = new Size(133, 16);
			lblLeft3.TabIndex = 129;
			lblLeft3.Text = Decoding.StringTable.Get(149550);
			lblLeft9.AutoSize = true;
			lblLeft9.BackColor = Color.Transparent;
			lblLeft9.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft9.Location = new Point(18, 252);
			lblLeft9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft9.Name = Decoding.StringTable.Get(149596);
			lblLeft9.Size = new Size(127, 16);
			lblLeft9.TabIndex = 150;
			lblLeft9.Text = Decoding.StringTable.Get(145074);
			numLeft10.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numLeft10.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numLeft10.Location = new Point(146, 276);
			numLeft10.Margin = new System.Windows.Forms.Padding(2);
			numLeft10.MaxLength = 11;
			numLeft10.MaxTextLength = 0;
			numLeft10.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			numLeft10.Name = Decoding.StringTable.Get(149642);
			numLeft10.Size = new Size(106, 22);
			numLeft10.SkipThousandsPlaces = false;
			numLeft10.TabIndex = 12;
			numLeft10.Text = Decoding.StringTable.Get(22688);
			numLeft10.TextAlign = HorizontalAlignment.Right;
			numRight8.Culture = new CultureInfo("");
			numRight8.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight8.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight8.Location = new Point(669, 217);
			numRight8.Margin = new System.Windows.Forms.Padding(4);
			numRight8.Mask = Decoding.StringTable.Get(22688);
			numRight8.Name = Decoding.StringTable.Get(149674);
			numRight8.PromptChar = '0';
			numRight8.ShowThousandSeparator = true;
			numRight8.Size = new Size(87, 22);
			numRight8.TabIndex = 23;
			numRight8.TextAlign = HorizontalAlignment.Right;
			numRight8.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			// The shared handler is wired only after DecimalValue and the mask are set, so setting
			// those defaults does not raise it. It fires on every text change, including each
			// typed character.
			numRight8.TextChanged += new EventHandler(OnValueChanged);
			lblLeft2.AutoSize = true;
			lblLeft2.BackColor = Color.Transparent;
			lblLeft2.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft2.Location = new Point(3, 76);
			lblLeft2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft2.Name = Decoding.StringTable.Get(149718);
			lblLeft2.Size = new Size(141, 16);
			lblLeft2.TabIndex = 128;
			lblLeft2.Text = Decoding.StringTable.Get(149754);
			lblRight8.AutoSize = true;
			lblRight8.BackColor = Color.Transparent;
			lblRight8.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight8.Location = new Point(512, 223);
			lblRight8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight8.Name = Decoding.StringTable.Get(149808);
			lblRight8.Size = new Size(153, 16);
			lblRight8.TabIndex = 148;
			lblRight8.Text = Decoding.StringTable.Get(145020);
			lblLeft11.AutoSize = true;
			lblLeft11.BackColor = Color.Transparent;
			lblLeft11.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft11.Location = new Point(7, 301);
			lblLeft11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft11.Name = Decoding.StringTable.Get(149852);
			lblLeft11.Size = new Size(139, 16);
			lblLeft11.TabIndex = 137;
			lblLeft11.Text = Decoding.StringTable.Get(149870);
			numRight6.Culture = new CultureInfo("");
			numRight6.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight6.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight6.Location = new Point(669, 170);
			numRight6.Margin = new System.Windows.Forms.Padding(4);
			numRight6.Mask = Decoding.StringTable.Get(22688);
			numRight6.Name = Decoding.StringTable.Get(149924);
			numRight6.PromptChar = '0';
			numRight6.ShowThousandSeparator = true;
			numRight6.Size = new Size(87, 22);
			numRight6.TabIndex = 20;
			numRight6.TextAlign = HorizontalAlignment.Right;
			numRight6.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			// Same handler as numRight8: a text change here triggers the same recalculation.
			numRight6.TextChanged += new EventHandler(OnValueChanged);
			numLeft11.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numLeft11.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numLeft11.Location = new Point(146, 301);
			numLeft11.Margin = new System.Windows.Forms.Padding(2);
			numLeft11.MaxLength = 11;
			numLeft11.MaxTextLength = 0;
			numLeft11.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			numLeft11.Name = Decoding.StringTable.Get(149952);
			// Read-only and skipped by Tab. This value is meant to be filled in by code, not by
			// typing.
			numLeft11.ReadOnly = true;
			numLeft11.Size = new Size(106, 22);
			numLeft11.SkipThousandsPlaces = false;
			numLeft11.TabIndex = 13;
			numLeft11.TabStop = false;
			numLeft11.Text = Decoding.StringTable.Get(22688);
			numLeft11.TextAlign = HorizontalAlignment.Right;
			lblRight6.AutoSize = true;
			lblRight6.BackColor = Color.Transparent;
			lblRight6.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight6.Location = new Point(570, 176);
			lblRight6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight6.Name = Decoding.StringTable.Get(150000);
			lblRight6.Size = new Size(96, 16);
			lblRight6.TabIndex = 147;
			lblRight6.Text = Decoding.StringTable.Get(150034);
			lblLeft1.AutoSize = true;
			lblLeft1.BackColor = Color.Transparent;
			lblLeft1.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft1.Location = new Point(7, 48);
			lblLeft1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft1.Name = Decoding.StringTable.Get(150066);
			lblLeft1.Size = new Size(137, 16);
			lblLeft1.TabIndex = 138;
			lblLeft1.Text = Decoding.StringTable.Get(150084);
			numRight4.Culture = new CultureInfo("");
			numRight4.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight4.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight4.Location = new Point(669, 120);
			numRight4.Margin = new System.Windows.Forms.Padding(4);
			numRight4.Mask = Decoding.StringTable.Get(22688);
			numRight4.Name = Decoding.StringTable.Get(150134);
			numRight4.PromptChar = '0';
			numRight4.ShowThousandSeparator = true;
			numRight4.Size = new Size(87, 22);
			numRight4.TabIndex = 18;
			numRight4.TextAlign = HorizontalAlignment.Right;
			numRight4.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			// numRight1, 3, 5, 9 and 10 are not wired to the shared handler. Only 2, 4, 6 and 8
			// among the right-hand amounts trigger it.
			numRight4.TextChanged += new EventHandler(OnValueChanged);
			txtLeftHidden.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtLeftHidden.Location = new Point(213, 411);
			txtLeftHidden.Margin = new System.Windows.Forms.Padding(2);
			txtLeftHidden.Name = Decoding.StringTable.Get(150172);
			txtLeftHidden.Size = new Size(112, 22);
			txtLeftHidden.TabIndex = 33;
			txtLeftHidden.Text = Decoding.StringTable.Get(22688);
			txtLeftHidden.TextAlign = HorizontalAlignment.Right;
			// The hidden text box and its label start invisible. Code that shows one must also
			// show the other.
			txtLeftHidden.Visible = false;
			lblRight4.AutoSize = true;
			lblRight4.BackColor = Color.Transparent;
			lblRight4.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight4.Location = new Point(535, 126);
			lblRight4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight4.Name = Decoding.StringTable.Get(150212);
			lblRight4.Size = new Size(131, 16);
			lblRight4.TabIndex = 146;
			lblRight4.Text = Decoding.StringTable.Get(150256);
			lblLeftHidden.AutoSize = true;
			lblLeftHidden.BackColor = Color.Transparent;
			lblLeftHidden.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeftHidden.Location = new Point(22, 414);
			lblLeftHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeftHidden.Name = Decoding.StringTable.Get(150302);
			lblLeftHidden.Size = new Size(190, 16);
			lblLeftHidden.TabIndex = 139;
			lblLeftHidden.Text = Decoding.StringTable.Get(150342);
			lblLeftHidden.Visible = false;
			numRight2.Culture = new CultureInfo("");
			numRight2.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight2.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight2.Location = new Point(669, 71);
			numRight2.Margin = new System.Windows.Forms.Padding(4);
			numRight2.Mask = Decoding.StringTable.Get(22688);
			numRight2.Name = Decoding.StringTable.Get(150408);
			numRight2.PromptChar = '0';
			numRight2.ShowThousandSeparator = true;
			numRight2.Size = new Size(87, 22);
			numRight2.TabIndex = 15;
			numRight2.TextAlign = HorizontalAlignment.Right;
			numRight2.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			numRight2.TextChanged += new EventHandler(OnValueChanged);
			numRight1.Culture = new CultureInfo("");
			numRight1.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRight1.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRight1.Location = new Point(669, 47);
			numRight1.Margin = new System.Windows.Forms.Padding(4);
			numRight1.Mask = Decoding.StringTable.Get(22688);
			numRight1.Name = Decoding.StringTable.Get(150438);
			numRight1.PromptChar = '0';
			numRight1.ShowThousandSeparator = true;
			numRight1.Size = new Size(87, 22);
			numRight1.TabIndex = 14;
			numRight1.TextAlign = HorizontalAlignment.Right;
			numRight1.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			lblRight2.AutoSize = true;
			lblRight2.BackColor = Color.Transparent;
			lblRight2.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRight2.Location = new Point(555, 77);
			lblRight2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRight2.Name = Decoding.StringTable.Get(150468);
			lblRight2.Size = new Size(110, 16);
			lblRight2.TabIndex = 145;
			lblRight2.Text = Decoding.StringTable.Get(150500);
			numRightHidden1.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRightHidden1.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRightHidden1.Location = new Point(669, 277);
			numRightHidden1.Margin = new System.Windows.Forms.Padding(2);
			numRightHidden1.MaxLength = 11;
			numRightHidden1.MaxTextLength = 0;
			numRightHidden1.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			numRightHidden1.Name = Decoding.StringTable.Get(150536);
			// This field, numRightHidden2 and their labels start hidden and read-only. They occupy
			// about the same spot as numRight10 (y 277–302 against 283), so showing them overlaps
			// that row.
			numRightHidden1.ReadOnly = true;
			numRightHidden1.Size = new Size(87, 22);
			numRightHidden1.SkipThousandsPlaces = false;
			numRightHidden1.TabIndex = 26;
			numRightHidden1.TabStop = false;
			numRightHidden1.Text = Decoding.StringTable.Get(22688);
			numRightHidden1.TextAlign = HorizontalAlignment.Right;
			numRightHidden1.Visible = false;
			chkLeft1.AutoSize = true;
			chkLeft1.BackColor = Color.Transparent;
			chkLeft1.Checked = true;
			chkLeft1.CheckState = CheckState.Checked;
			chkLeft1.Font = new Font(Decoding.StringTable.Get(4422), 9.75f);
			chkLeft1.Location = new Point(262, 46);
			chkLeft1.Name = Decoding.StringTable.Get(150574);
			chkLeft1.Size = new Size(203, 20);
			chkLeft1.TabIndex = 1;
			chkLeft1.Text = Decoding.StringTable.Get(150610);
			chkLeft1.UseVisualStyleBackColor = false;
			numRightHidden2.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			numRightHidden2.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			numRightHidden2.Location = new Point(669, 302);
			numRightHidden2.Margin = new System.Windows.Forms.Padding(2);
			numRightHidden2.MaxLength = 11;
			numRightHidden2.MaxTextLength = 0;
			numRightHidden2.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			numRightHidden2.Name = Decoding.StringTable.Get(150676);
			numRightHidden2.ReadOnly = true;
			numRightHidden2.Size = new Size(87, 22);
			numRightHidden2.SkipThousandsPlaces = false;
			numRightHidden2.TabIndex = 27;
			numRightHidden2.TabStop = false;
			numRightHidden2.Text = Decoding.StringTable.Get(22688);
			numRightHidden2.TextAlign = HorizontalAlignment.Right;
			numRightHidden2.Visible = false;
			cmbLeft3.BackColor = Color.Transparent;
			cmbLeft3.DataSource = null;
			cmbLeft3.DisableMessagePopup = false;
			cmbLeft3.DropDownWidth = 92;
			cmbLeft3.Location = new Point(146, 99);
			cmbLeft3.Margin = new System.Windows.Forms.Padding(5);
			cmbLeft3.Name = Decoding.StringTable.Get(150714);
			cmbLeft3.SelectedIndex = -1;
			cmbLeft3.SelectedItem = null;
			cmbLeft3.SelectedValue = 0;
			cmbLeft3.Size = new Size(170, 20);
			cmbLeft3.TabIndex = 4;
			lblRightHidden1.AutoSize = true;
			lblRightHidden1.BackColor = Color.Transparent;
			lblRightHidden1.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRightHidden1.Location = new Point(568, 282);
			lblRightHidden1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRightHidden1.Name = Decoding.StringTable.Get(150780);
			lblRightHidden1.Size = new Size(97, 16);
			lblRightHidden1.TabIndex = 140;
			lblRightHidden1.Text = Decoding.StringTable.Get(150818);
			lblRightHidden1.Visible = false;
			cmbLeft2.DataSource = null;
			cmbLeft2.DisableMessagePopup = false;
			cmbLeft2.DropDownWidth = 92;
			cmbLeft2.Location = new Point(146, 73);
			cmbLeft2.Margin = new System.Windows.Forms.Padding(5);
			cmbLeft2.Name = Decoding.StringTable.Get(150854);
			cmbLeft2.SelectedIndex = -1;
			cmbLeft2.SelectedItem = null;
			cmbLeft2.SelectedValue = 0;
			cmbLeft2.Size = new Size(107, 20);
			cmbLeft2.TabIndex = 2;
			lblRightHidden2.AutoSize = true;
			lblRightHidden2.BackColor = Color.Transparent;
			lblRightHidden2.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblRightHidden2.Location = new Point(564, 306);
			lblRightHidden2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblRightHidden2.Name = Decoding.StringTable.Get(150914);
			lblRightHidden2.Size = new Size(101, 16);
			lblRightHidden2.TabIndex = 141;
			lblRightHidden2.Text = Decoding.StringTable.Get(150952);
			lblRightHidden2.Visible = false;
			cmbLeft1.BackColor = Color.Transparent;
			cmbLeft1.DataSource = null;
			cmbLeft1.DisableMessagePopup = false;
			cmbLeft1.DropDownWidth = 92;
			cmbLeft1.Location = new Point(146, 46);
			cmbLeft1.Margin = new System.Windows.Forms.Padding(5);
			cmbLeft1.Name = Decoding.StringTable.Get(150988);
			cmbLeft1.SelectedIndex = -1;
			cmbLeft1.SelectedItem = null;
			cmbLeft1.SelectedValue = 0;
			cmbLeft1.Size = new Size(107, 20);
			cmbLeft1.TabIndex = 0;
			// A change of selection in this combo also runs the shared handler. Setting
			// SelectedIndex from code therefore triggers it too.
			cmbLeft1.SelectedIndexChanged += new EventHandler(OnValueChanged);
			lblLeft4.AutoSize = true;
			lblLeft4.BackColor = Color.Transparent;
			lblLeft4.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeft4.Location = new Point(83, 124);
			lblLeft4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeft4.Name = Decoding.StringTable.Get(151042);
			lblLeft4.Size = new Size(60, 16);
			lblLeft4.TabIndex = 142;
			lblLeft4.Text = Decoding.StringTable.Get(151082);
			cmbRight7.BackColor = Color.Transparent;
			cmbRight7.Location = new Point(669, 194);
			cmbRight7.Margin = new System.Windows.Forms.Padding(5);
			cmbRight7.Name = Decoding.StringTable.Get(151106);
			cmbRight7.Size = new Size(86, 20);
			cmbRight7.TabIndex = 22;
			// cmbRight7 gets no DataSource or SelectedIndex defaults, unlike the other combos, and
			// still raises the shared handler when its selection changes.
			cmbRight7.SelectedIndexChanged += new EventHandler(OnValueChanged);
			cmbLeft4Alt.DataSource = null;
			cmbLeft4Alt.DisableMessagePopup = false;
			cmbLeft4Alt.DropDownWidth = 400;
			cmbLeft4Alt.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// This combo sits 1px right of and 1px below cmbLeft4 and shares TabIndex 4 with
			// cmbLeft3. It is meant to be shown instead of cmbLeft4, not beside it.
			cmbLeft4Alt.Location = new Point(147, 124);
			cmbLeft4Alt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			cmbLeft4Alt.Name = Decoding.StringTable.Get(151182);
			cmbLeft4Alt.SelectedIndex = -1;
			cmbLeft4Alt.SelectedItem = null;
			cmbLeft4Alt.SelectedValue = 0;
			cmbLeft4Alt.Size = new Size(280, 20);
			cmbLeft4Alt.TabIndex = 4;
			// It starts hidden. Making it visible without hiding cmbLeft4 leaves cmbLeft4 drawn in
			// front, by the z-order above.
			cmbLeft4Alt.Visible = false;
			cmbLeft5.DataSource = null;
			cmbLeft5.DisableMessagePopup = false;
			cmbLeft5.DropDownWidth = 92;
			cmbLeft5.Location = new Point(146, 148);
			cmbLeft5.Margin = new System.Windows.Forms.Padding(5);
			cmbLeft5.Name = Decoding.StringTable.Get(151240);
			cmbLeft5.SelectedIndex = -1;
			cmbLeft5.SelectedItem = null;
			cmbLeft5.SelectedValue = 0;
			cmbLeft5.Size = new Size(281, 20);
			cmbLeft5.TabIndex = 6;
			lblWarning.AutoSize = true;
			lblWarning.BackColor = Color.Transparent;
			lblWarning.Font = new Font(Decoding.StringTable.Get(4422), 9.75f);
			// The red warning sits at the same x/y band as numLeft10's row and starts hidden. Code
			// shows it when needed.
			lblWarning.ForeColor = Color.Red;
			lblWarning.Location = new Point(269, 276);
			lblWarning.Name = Decoding.StringTable.Get(151284);
			lblWarning.Size = new Size(134, 48);
			lblWarning.TabIndex = 143;
			lblWarning.Text = Decoding.StringTable.Get(151924);
			lblWarning.Visible = false;
			cmbLeft7.DataSource = null;
			cmbLeft7.DisableMessagePopup = false;
			cmbLeft7.DropDownWidth = 92;
			cmbLeft7.Location = new Point(146, 198);
			cmbLeft7.Margin = new System.Windows.Forms.Padding(5);
			cmbLeft7.Name = Decoding.StringTable.Get(151430);
			cmbLeft7.SelectedIndex = -1;
			cmbLeft7.SelectedItem = null;
			cmbLeft7.SelectedValue = 0;
			cmbLeft7.Size = new Size(106, 20);
			cmbLeft7.TabIndex = 8;
			cmbLeft6.DataSource = null;
			cmbLeft6.DisableMessagePopup = false;
			cmbLeft6.DropDownWidth = 232;
			cmbLeft6.Location = new Point(146, 173);
			cmbLeft6.Margin = new System.Windows.Forms.Padding(5);
			cmbLeft6.Name = Decoding.StringTable.Get(151496);
			cmbLeft6.SelectedIndex = -1;
			cmbLeft6.SelectedItem = null;
			cmbLeft6.SelectedValue = 0;
			cmbLeft6.Size = new Size(281, 20);
			cmbLeft6.TabIndex = 7;
			// The navigator works over this whole control. With FirstControl null, no control is
			// forced as its starting point.
			keyNavigator.ContainerControl = this;
			keyNavigator.FirstControl = null;
			// Sizes above are in pixels for a 6x13 font. With font scaling, every location and
			// size is scaled by the actual font against this base, e.g. 8x16 grows widths by 4/3.
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(grpIncadrare);
			base.Name = Decoding.StringTable.Get(151724);
			base.Size = new Size(823, 443);
			// Load is wired last, so the handler runs only after this method has finished and
			// every control is configured.
			Load += new EventHandler(UCPersoanaIncadrare_Load);
			// Passing false resumes without an immediate layout pass. PerformLayout then lays out
			// the group once, with all children added.
			grpIncadrare.ResumeLayout ( false );
			grpIncadrare.PerformLayout ( );
			((System.ComponentModel.ISupportInitialize)(keyNavigator)).EndInit();
			// The outer control also resumes without an extra layout pass. Its single child is
			// laid out by the group's own PerformLayout above.
			base.ResumeLayout ( false );
		}
	}
}
