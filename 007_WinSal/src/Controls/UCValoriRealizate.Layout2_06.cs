/*
 * Builds the fixed layout of a read-only values screen. One group box fills this control and holds
 * a 25-row grid, where each row has a label and two numeric fields, plus a three-row block of
 * paired fields in the middle, six summary fields on the right, a transparent panel of six fields
 * and a hidden label with two fields. The method runs the shared setup first, then sets each
 * control's properties and adds the children to the group box and the panel. It ends by
 * configuring the error provider and resuming layout. Every caption, control name and font family
 * comes from EncodedStrings.Table by numeric key, so visible wording is changed in that table, not
 * here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls
{
    public partial class UCValoriRealizate : UserControl
    {
        /// <summary>
        /// NoInlining makes the JIT keep this method as its own call frame instead of folding it
        /// into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_06()
        {
            // The shared setup runs first because every line below assigns properties on fields
            // that must already hold control instances. Calling this method on an unconstructed
            // control would throw NullReferenceException at the first assignment.
            InitializeComponent_Common();

            // The labels of the left column use AutoSize with fixed Locations. Text that grows
            // pushes a label to the right, into the column-1 field at x = 256, rather than to the
            // left. A label ending near x = 252 leaves a 4-pixel gap before its field.
            this.lblLeft01.AutoSize = true;
            // A transparent back colour lets the group box background show through the label.
            this.lblLeft01.BackColor = System.Drawing.Color.Transparent;
            // The same font key and size (9.75 pt, Regular, GraphicsUnit.Point) is repeated on
            // every label and field. Changing one instance alone makes that row render differently
            // from the rest.
            this.lblLeft01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label's top at y = 41 is three pixels below its row's fields at y = 38. A
            // 16-pixel label beside a 22-pixel field is centred by (22 - 16) / 2 = 3, and most
            // labels in the left column keep this +3 offset. Moving a row therefore means changing
            // the label's y and both field y values together, or the text drifts off centre.
            this.lblLeft01.Location = new System.Drawing.Point(179, 41);
            // Margin is read only by layout engines such as FlowLayoutPanel and TableLayoutPanel.
            // Inside this group box every child is placed by its absolute Location, so this label
            // margin of 2 left and right, and the field margin of 2 on every side, do not shift
            // anything on screen.
            this.lblLeft01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // Name comes from the string table, not from the field identifier. Code that looks
            // controls up by Name must use the table value, not "lblRow01".
            this.lblLeft01.Name = EncodedStrings.Table.Get(100430);
            // AutoSize recomputes Size from the text and font, so 73 x 16 is the measured size,
            // not a limit. The right edge 179 + 73 = 252 holds only while the table text measures
            // 73 pixels in this font. A text of a different length moves the right edge while the
            // left edge at 179 stays put.
            this.lblLeft01.Size = new System.Drawing.Size(73, 16);
            // Labels never take focus, so TabIndex 109 does not put this label in the keyboard
            // order. That order is set only by the values 0 to 62 on the grid fields, the middle
            // and right fields and the panel, and by 190 and 191 on the hidden pair.
            this.lblLeft01.TabIndex = 109;
            // Text is assigned after Location and Size. AutoSize then resizes the label from this
            // string while Location stays fixed, so only the right edge moves when the table entry
            // changes.
            this.lblLeft01.Text = EncodedStrings.Table.Get(99778);
            // This control gets only a location, name, size and TabIndex here. It is never added
            // to gboxValori or to this control's own Controls collection below, so these settings
            // alone do not put it on screen.
            this.lblGrad.Location = new System.Drawing.Point(0, 0);
            this.lblGrad.Name = EncodedStrings.Table.Get(100462);
            // 100 x 23 is the default size of a WinForms Label. Together with Location (0, 0) and
            // TabIndex 0, every geometry value set on this label equals the default, and its Name
            // is the only setting that differs.
            this.lblGrad.Size = new System.Drawing.Size(100, 23);
            this.lblGrad.TabIndex = 0;
            // The int array is the raw decimal layout: low, middle and high 32-bit words of the
            // 96-bit integer, then a flags word. All four zero give 0m, so every field starts at
            // zero.
            this.txtRow03Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // Each control gets its own new Font object built from the same arguments. Changing or
            // disposing one control's Font later does not affect the others, because no instance
            // is shared.
            this.txtRow03Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column-1 fields sit at x = 256 and are 60 wide, so they end at 316. Column-2 fields
            // start at 329, which leaves a 13-pixel gutter between the two columns. y = 82 makes
            // this the third row from the top, which matches its TabIndex of 4.
            this.txtRow03Col1.Location = new System.Drawing.Point(256, 82);
            this.txtRow03Col1.Margin = new System.Windows.Forms.Padding(2);
            // MaxLength 11 limits the typed text to 11 characters, separators included. A value
            // such as 12,345,678.90 is 13 characters, so the visible text caps the usable range
            // well below MaxValue.
            this.txtRow03Col1.MaxLength = 11;
            // MaxTextLength is a separate property of the numeric box from the TextBox MaxLength
            // above. It is set to 0 throughout, while MaxLength stays at 11.
            this.txtRow03Col1.MaxTextLength = 0;
            // Words {-1, -1, -1, 0} set all 96 integer bits with scale 0 and a positive sign. That
            // equals decimal.MaxValue, 79,228,162,514,264,337,593,543,950,335, so the bound puts
            // no practical ceiling on the value.
            this.txtRow03Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow03Col1.Name = EncodedStrings.Table.Get(99580);
            // ReadOnly with TabStop false keeps the value fields out of keyboard navigation and
            // editing. They show values written by code.
            this.txtRow03Col1.ReadOnly = true;
            // At 9.75 pt on a 96-DPI display the font is 9.75 x 96 / 72 = 13 pixels tall. The
            // 22-pixel box leaves room for that text plus the border and inner spacing, and every
            // grid field uses this same 60 x 22 size.
            this.txtRow03Col1.Size = new System.Drawing.Size(60, 22);
            // SkipThousandsPlaces false is set on every numeric box in this method, so all of them
            // share the same thousands-digit handling.
            this.txtRow03Col1.SkipThousandsPlaces = false;
            // TabIndex values of the paired fields follow the rows: row N column 1 gets 2(N-1) and
            // column 2 gets 2(N-1)+1. For example, row 03 gets 4 and 5. Because TabStop is false,
            // the numbering matters only if TabStop is later turned on.
            this.txtRow03Col1.TabIndex = 4;
            this.txtRow03Col1.TabStop = false;
            // The Text key 22688 is shared by every numeric field, and by the Mask of
            // txtMidA08. Changing that one table entry changes the initial text of all of
            // them together.
            this.txtRow03Col1.Text = EncodedStrings.Table.Get(22688);
            // Right alignment keeps the digits of stacked rows lined up on the decimal side.
            this.txtRow03Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Each field in the grid and in the right-hand column repeats the zero start, the
            // 11-character limit, the MaxValue bound, ReadOnly, TabStop false and right alignment
            // set on txtRow03Col1. In that group only Location, Name and TabIndex change from box
            // to box, so a new field is added by copying one block and changing those three
            // values.
            this.txtLeftB03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 105) is column 2 of the fourth row from the top, so TabIndex 7 = 2 x (4 - 1) +
            // 1. The digits in the identifier are not the screen row. Match fields to rows by
            // Location and TabIndex.
            this.txtLeftB03.Location = new System.Drawing.Point(329, 105);
            this.txtLeftB03.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB03.MaxLength = 11;
            this.txtLeftB03.MaxTextLength = 0;
            this.txtLeftB03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB03.Name = EncodedStrings.Table.Get(100520);
            this.txtLeftB03.ReadOnly = true;
            this.txtLeftB03.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB03.SkipThousandsPlaces = false;
            this.txtLeftB03.TabIndex = 7;
            this.txtLeftB03.TabStop = false;
            this.txtLeftB03.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftB03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 105) pairs with txtLeftB03 on the fourth row. Rows 3 to 4 and 4 to 5 are 23
            // pixels apart rather than 22. So 82 + 22 = 104 leaves one empty pixel above this box,
            // while rows 1 and 2 touch exactly at 38 + 22 = 60.
            this.txtLeftA03.Location = new System.Drawing.Point(256, 105);
            this.txtLeftA03.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA03.MaxLength = 11;
            this.txtLeftA03.MaxTextLength = 0;
            this.txtLeftA03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA03.Name = EncodedStrings.Table.Get(100568);
            this.txtLeftA03.ReadOnly = true;
            this.txtLeftA03.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA03.SkipThousandsPlaces = false;
            this.txtLeftA03.TabIndex = 6;
            this.txtLeftA03.TabStop = false;
            this.txtLeftA03.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftA03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 550) is column 2 of row 24, with TabIndex 47 = 2 x 23 + 1. It sits one pixel
            // lower than its partner txtMidA01 at y = 549. Several rows have this one-pixel step
            // between the columns, and the two boxes still share 21 of their 22 pixels of height.
            this.txtMidB01.Location = new System.Drawing.Point(329, 550);
            this.txtMidB01.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB01.MaxLength = 11;
            this.txtMidB01.MaxTextLength = 0;
            this.txtMidB01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB01.Name = EncodedStrings.Table.Get(100614);
            this.txtMidB01.ReadOnly = true;
            this.txtMidB01.Size = new System.Drawing.Size(60, 22);
            this.txtMidB01.SkipThousandsPlaces = false;
            this.txtMidB01.TabIndex = 47;
            this.txtMidB01.TabStop = false;
            this.txtMidB01.Text = EncodedStrings.Table.Get(22688);
            this.txtMidB01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidA01.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 549) is row 24. It starts 23 pixels below row 23 at 526, and row 25 follows
            // another 23 pixels lower at 572. TabIndex 46 = 2 x 23 keeps it just before its
            // column-2 partner.
            this.txtMidA01.Location = new System.Drawing.Point(256, 549);
            this.txtMidA01.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA01.MaxLength = 11;
            this.txtMidA01.MaxTextLength = 0;
            this.txtMidA01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA01.Name = EncodedStrings.Table.Get(100648);
            this.txtMidA01.ReadOnly = true;
            this.txtMidA01.Size = new System.Drawing.Size(60, 22);
            this.txtMidA01.SkipThousandsPlaces = false;
            this.txtMidA01.TabIndex = 46;
            this.txtMidA01.TabStop = false;
            this.txtMidA01.Text = EncodedStrings.Table.Get(22688);
            this.txtMidA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // WinForms puts controls at the front of the z-order in the order they are added:
            // index 0 is drawn on top. Where controls overlap, such as pnlDetails with its
            // neighbours, reordering these Add calls changes which one covers the other.
            this.gboxValori.Controls.Add(this.txtMidA02);
            this.gboxValori.Controls.Add(this.txtMidB02);
            this.gboxValori.Controls.Add(this.lblMid02);
            this.gboxValori.Controls.Add(this.lblLeft05);
            this.gboxValori.Controls.Add(this.txtLeftB05);
            this.gboxValori.Controls.Add(this.txtLeftA05);
            // Add order sets only the stacking and the index in the Controls collection. Keyboard
            // order comes from TabIndex alone. txtMidA01 and txtMidB01, with TabIndex 46 and 47,
            // are added here, far from their neighbours in the tab sequence, and tabbing is
            // unchanged.
            this.gboxValori.Controls.Add(this.txtMidA01);
            this.gboxValori.Controls.Add(this.txtMidB01);
            this.gboxValori.Controls.Add(this.txtLeftB03);
            this.gboxValori.Controls.Add(this.txtLeftA03);
            this.gboxValori.Controls.Add(this.lblLeft03);
            this.gboxValori.Controls.Add(this.lblMid01);
            // txtRight09 is added just before its label lblRight09. The field gets the lower
            // index, so the field is drawn above the label wherever their rectangles meet.
            this.gboxValori.Controls.Add(this.txtRight09);
            this.gboxValori.Controls.Add(this.lblRight09);
            this.gboxValori.Controls.Add(this.txtRow07Col1);
            this.gboxValori.Controls.Add(this.txtRow07Col2);
            this.gboxValori.Controls.Add(this.lblLeft08);
            this.gboxValori.Controls.Add(this.txtRight03);
            this.gboxValori.Controls.Add(this.lblRight03);
            this.gboxValori.Controls.Add(this.txtRight04);
            this.gboxValori.Controls.Add(this.lblRight04);
            this.gboxValori.Controls.Add(this.txtRightRow2);
            this.gboxValori.Controls.Add(this.txtRight08);
            this.gboxValori.Controls.Add(this.txtHidden1);
            this.gboxValori.Controls.Add(this.lblHidden);
            this.gboxValori.Controls.Add(this.lblRight08);
            this.gboxValori.Controls.Add(this.txtHidden2);
            this.gboxValori.Controls.Add(this.lblRight01);
            this.gboxValori.Controls.Add(this.txtBottomB6);
            this.gboxValori.Controls.Add(this.lblRight02);
            this.gboxValori.Controls.Add(this.lblBottom6);
            this.gboxValori.Controls.Add(this.txtRightRow1);
            this.gboxValori.Controls.Add(this.txtBottomA6);
            this.gboxValori.Controls.Add(this.txtBottomB4);
            this.gboxValori.Controls.Add(this.lblBottom4);
            this.gboxValori.Controls.Add(this.txtBottomA4);
            this.gboxValori.Controls.Add(this.txtLeftB17);
            this.gboxValori.Controls.Add(this.lblLeft17);
            this.gboxValori.Controls.Add(this.txtLeftA17);
            this.gboxValori.Controls.Add(this.txtRow11Col1);
            this.gboxValori.Controls.Add(this.txtRow11Col2);
            this.gboxValori.Controls.Add(this.lblLeft12);
            // pnlDetails is added into gboxValori here. Its own child controls are added further down,
            // so the panel carries them along with its location.
            this.gboxValori.Controls.Add(this.pnlDetails);
            // txtMidA08 is added just after pnlDetails, so it sits one step lower in the stacking
            // order. The two never share a pixel, since the field spans y = 82 to 104 and the
            // panel starts at y = 151, so this order has no visible effect.
            this.gboxValori.Controls.Add(this.txtMidA08);
            this.gboxValori.Controls.Add(this.txtRow22Col2);
            this.gboxValori.Controls.Add(this.lblMid08);
            this.gboxValori.Controls.Add(this.lblBottom5);
            this.gboxValori.Controls.Add(this.txtRow22Col1);
            this.gboxValori.Controls.Add(this.txtMidRow3Col2);
            this.gboxValori.Controls.Add(this.txtRow21Col2);
            this.gboxValori.Controls.Add(this.lblBottomMid3);
            this.gboxValori.Controls.Add(this.txtBottomMidA3);
            this.gboxValori.Controls.Add(this.txtRow18Col2);
            this.gboxValori.Controls.Add(this.lblBottom2);
            this.gboxValori.Controls.Add(this.txtBottomA2);
            this.gboxValori.Controls.Add(this.txtLeftA14);
            this.gboxValori.Controls.Add(this.txtRow17Col1);
            this.gboxValori.Controls.Add(this.txtRow19Col1);
            this.gboxValori.Controls.Add(this.txtRow12Col1);
            this.gboxValori.Controls.Add(this.txtRow16Col1);
            this.gboxValori.Controls.Add(this.txtRow10Col1);
            this.gboxValori.Controls.Add(this.txtRow09Col1);
            this.gboxValori.Controls.Add(this.txtRow08Col1);
            this.gboxValori.Controls.Add(this.txtLeftA06);
            this.gboxValori.Controls.Add(this.txtLeftA07);
            this.gboxValori.Controls.Add(this.txtMidRow2Col2);
            this.gboxValori.Controls.Add(this.txtMidRow1Col2);
            this.gboxValori.Controls.Add(this.txtRow01Col2);
            this.gboxValori.Controls.Add(this.txtRow14Col2);
            this.gboxValori.Controls.Add(this.txtRow13Col2);
            this.gboxValori.Controls.Add(this.txtRow17Col2);
            this.gboxValori.Controls.Add(this.txtRow19Col2);
            this.gboxValori.Controls.Add(this.txtRow12Col2);
            this.gboxValori.Controls.Add(this.txtRow16Col2);
            this.gboxValori.Controls.Add(this.txtRow10Col2);
            this.gboxValori.Controls.Add(this.txtRow09Col2);
            this.gboxValori.Controls.Add(this.txtRow08Col2);
            this.gboxValori.Controls.Add(this.txtRow06Col2);
            this.gboxValori.Controls.Add(this.txtLeftB02);
            this.gboxValori.Controls.Add(this.txtLeftB07);
            this.gboxValori.Controls.Add(this.lblLeft15);
            this.gboxValori.Controls.Add(this.txtLeftA15);
            this.gboxValori.Controls.Add(this.lblLeft11);
            this.gboxValori.Controls.Add(this.lblLeft14);
            this.gboxValori.Controls.Add(this.lblLeft07);
            this.gboxValori.Controls.Add(this.lblLeft13);
            this.gboxValori.Controls.Add(this.lblBottom1);
            this.gboxValori.Controls.Add(this.lblLeft04);
            this.gboxValori.Controls.Add(this.lblBottom3);
            this.gboxValori.Controls.Add(this.lblLeft02);
            this.gboxValori.Controls.Add(this.lblMid07);
            this.gboxValori.Controls.Add(this.lblLeft09);
            this.gboxValori.Controls.Add(this.txtMidRow2Col1);
            this.gboxValori.Controls.Add(this.txtRow03Col1);
            this.gboxValori.Controls.Add(this.lblMid05);
            this.gboxValori.Controls.Add(this.txtMidRow1Col1);
            this.gboxValori.Controls.Add(this.lblLeft06);
            this.gboxValori.Controls.Add(this.lblLeft01);
            this.gboxValori.Controls.Add(this.lblLeft10);
            // txtRow01Col1 is added last of the children added here. It therefore gets the highest
            // index among them and is drawn beneath any of them that overlap it.
            this.gboxValori.Controls.Add(this.txtRow01Col1);
            // Dock Fill makes the group box track the control's size. The explicit Size 930x600
            // below only matters until docking lays it out.
            this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            // The group box uses a different font key, at 9 pt bold, for its caption. Children
            // that set their own Font, as every label and field here does, do not inherit it.
            this.gboxValori.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            // These three flags belong to the group box's own type and are all set false for this
            // screen.
            this.gboxValori.IsStatAvansComenzi = false;
            this.gboxValori.IsStatPersonalComenzi = false;
            this.gboxValori.IsStatPlataComenzi = false;
            // With Dock set to Fill, the docking pass replaces this Location with the top-left of
            // this control's display area. (0, 0) is therefore only the value before layout runs.
            this.gboxValori.Location = new System.Drawing.Point(0, 0);
            this.gboxValori.Name = EncodedStrings.Table.Get(95098);
            // A top padding of 42 keeps docked content below the caption. The fields themselves
            // are placed absolutely, starting at y = 37 or 38.
            this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gboxValori.Size = new System.Drawing.Size(930, 600);
            // TabIndex 0 puts the group box, and everything inside it, first among this control's
            // children. With TabStop false the box itself is skipped, and tabbing moves straight
            // into its descendants that can take focus.
            this.gboxValori.TabIndex = 0;
            this.gboxValori.TabStop = false;
            this.gboxValori.Text = EncodedStrings.Table.Get(30322);
            // Row 05 sits at y = 128 to 131, between rows 04 (y = 105) and 06 (y = 150). Its
            // TabIndex values 8 and 9 follow the same per-row pattern.
            this.lblLeft05.AutoSize = true;
            this.lblLeft05.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 105 + 147 = 252 gives the right edge shared by the left-column labels. y = 131 is
            // 128 + 3, centred on the row-5 fields at y = 128.
            this.lblLeft05.Location = new System.Drawing.Point(105, 131);
            this.lblLeft05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft05.Name = EncodedStrings.Table.Get(28572);
            this.lblLeft05.Size = new System.Drawing.Size(147, 16);
            // Label TabIndex values in this method are all above 100 and do not follow the rows,
            // lblGrad's 0 aside. Because labels never take focus, renumbering them leaves tab
            // order unchanged. The field numbers are the ones to keep in sequence.
            this.lblLeft05.TabIndex = 210;
            this.lblLeft05.Text = EncodedStrings.Table.Get(100680);
            this.txtLeftB05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB05.Location = new System.Drawing.Point(329, 128);
            this.txtLeftB05.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB05.MaxLength = 11;
            this.txtLeftB05.MaxTextLength = 0;
            this.txtLeftB05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB05.Name = EncodedStrings.Table.Get(100724);
            this.txtLeftB05.ReadOnly = true;
            this.txtLeftB05.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB05.SkipThousandsPlaces = false;
            this.txtLeftB05.TabIndex = 9;
            this.txtLeftB05.TabStop = false;
            this.txtLeftB05.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftB05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA05.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA05.Location = new System.Drawing.Point(256, 128);
            this.txtLeftA05.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA05.MaxLength = 11;
            this.txtLeftA05.MaxTextLength = 0;
            this.txtLeftA05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA05.Name = EncodedStrings.Table.Get(100778);
            this.txtLeftA05.ReadOnly = true;
            this.txtLeftA05.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA05.SkipThousandsPlaces = false;
            this.txtLeftA05.TabIndex = 8;
            this.txtLeftA05.TabStop = false;
            this.txtLeftA05.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft03.AutoSize = true;
            this.lblLeft03.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 143 + 109 = 252, and y = 108 is 105 + 3. This label belongs to the fourth row,
            // beside txtLeftA03 and txtLeftB03.
            this.lblLeft03.Location = new System.Drawing.Point(143, 108);
            this.lblLeft03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft03.Name = EncodedStrings.Table.Get(100830);
            this.lblLeft03.Size = new System.Drawing.Size(109, 16);
            this.lblLeft03.TabIndex = 204;
            this.lblLeft03.Text = EncodedStrings.Table.Get(100870);
            this.lblMid01.AutoSize = true;
            this.lblMid01.BackColor = System.Drawing.Color.Transparent;
            this.lblMid01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Rows 23 to 25 are spaced 22 to 23 pixels apart, at y = 527, 550 and 573. Row 25 ends
            // at 573 + 22 = 595, inside the 600-pixel height.
            this.lblMid01.Location = new System.Drawing.Point(117, 552);
            this.lblMid01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid01.Name = EncodedStrings.Table.Get(100906);
            // 117 + 135 = 252, and the label's y of 552 is 549 + 3. That places it on row 24,
            // beside txtMidA01 and txtMidB01.
            this.lblMid01.Size = new System.Drawing.Size(135, 16);
            this.lblMid01.TabIndex = 207;
            this.lblMid01.Text = EncodedStrings.Table.Get(100950);
            this.txtRight09.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight09.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This summary field sits at x = 850, while the other right-hand fields sit at x =
            // 842. It ends at 910, still within the 930-pixel width.
            this.txtRight09.Location = new System.Drawing.Point(850, 165);
            this.txtRight09.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight09.MaxLength = 11;
            this.txtRight09.MaxTextLength = 0;
            this.txtRight09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight09.Name = EncodedStrings.Table.Get(100286);
            this.txtRight09.ReadOnly = true;
            this.txtRight09.Size = new System.Drawing.Size(60, 22);
            this.txtRight09.SkipThousandsPlaces = false;
            this.txtRight09.TabIndex = 61;
            this.txtRight09.TabStop = false;
            this.txtRight09.Text = EncodedStrings.Table.Get(22688);
            this.txtRight09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight09.AutoSize = true;
            this.lblRight09.BackColor = System.Drawing.Color.Transparent;
            this.lblRight09.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y = 168 is 165 + 3, the same vertical centring the grid labels use, here applied to
            // the lowest right-hand field, txtRight09.
            this.lblRight09.Location = new System.Drawing.Point(757, 168);
            this.lblRight09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight09.Name = EncodedStrings.Table.Get(100350);
            this.lblRight09.Size = new System.Drawing.Size(113, 16);
            this.lblRight09.TabIndex = 201;
            this.lblRight09.Text = EncodedStrings.Table.Get(100392);
            this.txtRow07Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow07Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 173) is row 7, since 150 + 23 = 173. TabIndex 12 = 2 x 6 puts it right after
            // row 6's pair at 10 and 11.
            this.txtRow07Col1.Location = new System.Drawing.Point(256, 173);
            this.txtRow07Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow07Col1.MaxLength = 11;
            this.txtRow07Col1.MaxTextLength = 0;
            this.txtRow07Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow07Col1.Name = EncodedStrings.Table.Get(100096);
            this.txtRow07Col1.ReadOnly = true;
            this.txtRow07Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow07Col1.SkipThousandsPlaces = false;
            this.txtRow07Col1.TabIndex = 12;
            this.txtRow07Col1.TabStop = false;
            this.txtRow07Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow07Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow07Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow07Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 174) is the column-2 partner of row 7, one pixel below txtRow07Col1. TabIndex
            // 13 = 2 x 6 + 1.
            this.txtRow07Col2.Location = new System.Drawing.Point(329, 174);
            this.txtRow07Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow07Col2.MaxLength = 11;
            this.txtRow07Col2.MaxTextLength = 0;
            this.txtRow07Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow07Col2.Name = EncodedStrings.Table.Get(100150);
            this.txtRow07Col2.ReadOnly = true;
            this.txtRow07Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow07Col2.SkipThousandsPlaces = false;
            this.txtRow07Col2.TabIndex = 13;
            this.txtRow07Col2.TabStop = false;
            this.txtRow07Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow07Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft08.AutoSize = true;
            this.lblLeft08.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Starting at x = 56 with width 196, this label also ends at 56 + 196 = 252. Each grid
            // label starts wherever its width requires, so that nearly every one finishes four
            // pixels before the fields at 256.
            this.lblLeft08.Location = new System.Drawing.Point(56, 176);
            this.lblLeft08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft08.Name = EncodedStrings.Table.Get(100992);
            this.lblLeft08.Size = new System.Drawing.Size(196, 16);
            this.lblLeft08.TabIndex = 199;
            this.lblLeft08.Text = EncodedStrings.Table.Get(100222);
            this.txtRight03.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right-hand summary fields are stacked at y = 38, 61, 85, 110, 136 and 165. Their
            // TabIndex values run 56 to 61, after the 50 to 55 of the middle rows.
            this.txtRight03.Location = new System.Drawing.Point(842, 85);
            this.txtRight03.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight03.MaxLength = 11;
            this.txtRight03.MaxTextLength = 0;
            this.txtRight03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight03.Name = EncodedStrings.Table.Get(99904);
            this.txtRight03.ReadOnly = true;
            this.txtRight03.Size = new System.Drawing.Size(60, 22);
            this.txtRight03.SkipThousandsPlaces = false;
            this.txtRight03.TabIndex = 58;
            this.txtRight03.TabStop = false;
            this.txtRight03.Text = EncodedStrings.Table.Get(22688);
            this.txtRight03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight03.AutoSize = true;
            this.lblRight03.BackColor = System.Drawing.Color.Transparent;
            this.lblRight03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 714 + 122 = 836 leaves six pixels before the right-hand fields at x = 842. The five
            // labels beside fields at 842 all end at 835 or 836, the same way the grid labels end
            // near 252.
            this.lblRight03.Location = new System.Drawing.Point(714, 88);
            this.lblRight03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight03.Name = EncodedStrings.Table.Get(99948);
            this.lblRight03.Size = new System.Drawing.Size(122, 16);
            this.lblRight03.TabIndex = 196;
            this.lblRight03.Text = EncodedStrings.Table.Get(99994);
            this.txtRight04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight04.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right-hand fields are not evenly spaced. From y = 38 the steps to 61, 85, 110,
            // 136 and 165 are 23, 24, 25, 26 and 29 pixels, so a new field here needs a y chosen
            // by hand rather than a fixed step.
            this.txtRight04.Location = new System.Drawing.Point(842, 110);
            this.txtRight04.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight04.MaxLength = 11;
            this.txtRight04.MaxTextLength = 0;
            this.txtRight04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight04.Name = EncodedStrings.Table.Get(95120);
            this.txtRight04.ReadOnly = true;
            this.txtRight04.Size = new System.Drawing.Size(60, 22);
            this.txtRight04.SkipThousandsPlaces = false;
            this.txtRight04.TabIndex = 59;
            this.txtRight04.TabStop = false;
            this.txtRight04.Text = EncodedStrings.Table.Get(22688);
            this.txtRight04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight04.AutoSize = true;
            this.lblRight04.BackColor = System.Drawing.Color.Transparent;
            this.lblRight04.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 702 + 134 = 836. Starting at 702, this label begins seven pixels after the middle
            // block's second column ends at 635 + 60 = 695, so it is the closest right-hand label
            // to that block.
            this.lblRight04.Location = new System.Drawing.Point(702, 113);
            this.lblRight04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight04.Name = EncodedStrings.Table.Get(95164);
            this.lblRight04.Size = new System.Drawing.Size(134, 16);
            this.lblRight04.TabIndex = 194;
            this.lblRight04.Text = EncodedStrings.Table.Get(95210);
            this.txtRightRow2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRightRow2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (842, 61) is the second right-hand field, with TabIndex 57, between txtRightRow1 at
            // y = 38 and txtRight03 at y = 85.
            this.txtRightRow2.Location = new System.Drawing.Point(842, 61);
            this.txtRightRow2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRightRow2.MaxLength = 11;
            this.txtRightRow2.MaxTextLength = 0;
            this.txtRightRow2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRightRow2.Name = EncodedStrings.Table.Get(95252);
            this.txtRightRow2.ReadOnly = true;
            this.txtRightRow2.Size = new System.Drawing.Size(60, 22);
            this.txtRightRow2.SkipThousandsPlaces = false;
            this.txtRightRow2.TabIndex = 57;
            this.txtRightRow2.TabStop = false;
            this.txtRightRow2.Text = EncodedStrings.Table.Get(22688);
            this.txtRightRow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRight08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (842, 136) with TabIndex 60. Its label lblRight08 ends at 773 + 63 = 836, and its y
            // of 140 is four pixels below this field rather than three.
            this.txtRight08.Location = new System.Drawing.Point(842, 136);
            this.txtRight08.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight08.MaxLength = 11;
            this.txtRight08.MaxTextLength = 0;
            this.txtRight08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight08.Name = EncodedStrings.Table.Get(95292);
            this.txtRight08.ReadOnly = true;
            this.txtRight08.Size = new System.Drawing.Size(60, 22);
            this.txtRight08.SkipThousandsPlaces = false;
            this.txtRight08.TabIndex = 60;
            this.txtRight08.TabStop = false;
            this.txtRight08.Text = EncodedStrings.Table.Get(22688);
            this.txtRight08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHidden1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This pair and its label stay hidden. Code can still read and write their values,
            // because Visible false does not remove a control from gboxValori.
            this.txtHidden1.Location = new System.Drawing.Point(810, 386);
            this.txtHidden1.Margin = new System.Windows.Forms.Padding(2);
            this.txtHidden1.MaxLength = 11;
            this.txtHidden1.MaxTextLength = 0;
            this.txtHidden1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHidden1.Name = EncodedStrings.Table.Get(95318);
            this.txtHidden1.ReadOnly = true;
            this.txtHidden1.Size = new System.Drawing.Size(60, 22);
            this.txtHidden1.SkipThousandsPlaces = false;
            // The hidden pair uses TabIndex 190 and 191, well past the other values, so showing
            // them does not shift the order of the visible fields.
            this.txtHidden1.TabIndex = 191;
            this.txtHidden1.TabStop = false;
            this.txtHidden1.Text = EncodedStrings.Table.Get(22688);
            this.txtHidden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This hidden field is also ReadOnly and TabStop false, so making it visible would
            // only display the value, not let the user edit it.
            this.txtHidden1.Visible = false;
            this.lblHidden.AutoSize = true;
            this.lblHidden.BackColor = System.Drawing.Color.Transparent;
            this.lblHidden.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 597 + 136 = 733 ends four pixels left of txtHidden2 at 737. txtHidden2 ends at 737 +
            // 60 = 797 and txtHidden1 starts at 810, the same 13-pixel gutter as the grid columns.
            // This group sits at y = 385 to 388, well below the panel's bottom edge at 237.
            this.lblHidden.Location = new System.Drawing.Point(597, 388);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHidden.Name = EncodedStrings.Table.Get(28498);
            this.lblHidden.Size = new System.Drawing.Size(136, 16);
            // TabIndex 192 continues the hidden group after 190 and 191. Being a label, it never
            // takes focus even when shown.
            this.lblHidden.TabIndex = 192;
            this.lblHidden.Text = EncodedStrings.Table.Get(95372);
            // The label is hidden separately from its two fields. Showing the group takes three
            // Visible changes, on this label, txtHidden1 and txtHidden2, or the values appear
            // without their caption.
            this.lblHidden.Visible = false;
            this.lblRight08.AutoSize = true;
            this.lblRight08.BackColor = System.Drawing.Color.Transparent;
            this.lblRight08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight08.Location = new System.Drawing.Point(773, 140);
            this.lblRight08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight08.Name = EncodedStrings.Table.Get(95418);
            this.lblRight08.Size = new System.Drawing.Size(63, 16);
            this.lblRight08.TabIndex = 179;
            this.lblRight08.Text = EncodedStrings.Table.Get(95446);
            this.txtHidden2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHidden2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (737, 385) is one pixel above txtHidden1 at 386. 385 + 22 = 407 keeps the pair far
            // inside the group box's 600-pixel height.
            this.txtHidden2.Location = new System.Drawing.Point(737, 385);
            this.txtHidden2.Margin = new System.Windows.Forms.Padding(2);
            this.txtHidden2.MaxLength = 11;
            this.txtHidden2.MaxTextLength = 0;
            this.txtHidden2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHidden2.Name = EncodedStrings.Table.Get(95470);
            this.txtHidden2.ReadOnly = true;
            this.txtHidden2.Size = new System.Drawing.Size(60, 22);
            this.txtHidden2.SkipThousandsPlaces = false;
            this.txtHidden2.TabIndex = 190;
            this.txtHidden2.TabStop = false;
            this.txtHidden2.Text = EncodedStrings.Table.Get(22688);
            this.txtHidden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden2.Visible = false;
            this.lblRight01.AutoSize = true;
            this.lblRight01.BackColor = System.Drawing.Color.Transparent;
            this.lblRight01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 743 + 93 = 836. Its y of 43 is five pixels below its field at 38, while the other
            // right-hand labels sit three or four pixels below theirs, so this caption is drawn
            // slightly lower than the rest.
            this.lblRight01.Location = new System.Drawing.Point(743, 43);
            this.lblRight01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight01.Name = EncodedStrings.Table.Get(95522);
            this.lblRight01.Size = new System.Drawing.Size(93, 16);
            this.lblRight01.TabIndex = 164;
            this.lblRight01.Text = EncodedStrings.Table.Get(95540);
            this.txtBottomB6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB6.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 527) is column 2 of row 23, with TabIndex 45 = 2 x 22 + 1. Its partner
            // txtBottomA6 sits one pixel higher, at y = 526.
            this.txtBottomB6.Location = new System.Drawing.Point(329, 527);
            this.txtBottomB6.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB6.MaxLength = 11;
            this.txtBottomB6.MaxTextLength = 0;
            this.txtBottomB6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB6.Name = EncodedStrings.Table.Get(95572);
            this.txtBottomB6.ReadOnly = true;
            this.txtBottomB6.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB6.SkipThousandsPlaces = false;
            this.txtBottomB6.TabIndex = 45;
            this.txtBottomB6.TabStop = false;
            this.txtBottomB6.Text = EncodedStrings.Table.Get(22688);
            this.txtBottomB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRight02.AutoSize = true;
            this.lblRight02.BackColor = System.Drawing.Color.Transparent;
            this.lblRight02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 773 + 62 = 835, one pixel short of the 836 edge of the other labels beside fields at
            // x = 842. y = 64 = 61 + 3 centres it on txtRightRow2.
            this.lblRight02.Location = new System.Drawing.Point(773, 64);
            this.lblRight02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight02.Name = EncodedStrings.Table.Get(95608);
            this.lblRight02.Size = new System.Drawing.Size(62, 16);
            this.lblRight02.TabIndex = 162;
            this.lblRight02.Text = EncodedStrings.Table.Get(95636);
            this.lblBottom6.AutoSize = true;
            this.lblBottom6.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom6.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 175 + 78 = 253, one pixel past the usual 252 edge, which leaves three pixels before
            // the field at 256. y = 528 is only two pixels below its field at 526.
            this.lblBottom6.Location = new System.Drawing.Point(175, 528);
            this.lblBottom6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom6.Name = EncodedStrings.Table.Get(102496);
            this.lblBottom6.Size = new System.Drawing.Size(78, 16);
            this.lblBottom6.TabIndex = 189;
            this.lblBottom6.Text = EncodedStrings.Table.Get(95674);
            this.txtRightRow1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRightRow1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (842, 38) shares row 1's y of 38 with the left grid and holds TabIndex 56, the first
            // of the right-hand values, after the middle block's last value of 55.
            this.txtRightRow1.Location = new System.Drawing.Point(842, 38);
            this.txtRightRow1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRightRow1.MaxLength = 11;
            this.txtRightRow1.MaxTextLength = 0;
            this.txtRightRow1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRightRow1.Name = EncodedStrings.Table.Get(95698);
            this.txtRightRow1.ReadOnly = true;
            this.txtRightRow1.Size = new System.Drawing.Size(60, 22);
            this.txtRightRow1.SkipThousandsPlaces = false;
            this.txtRightRow1.TabIndex = 56;
            this.txtRightRow1.TabStop = false;
            this.txtRightRow1.Text = EncodedStrings.Table.Get(22688);
            this.txtRightRow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomA6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA6.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 526) is row 23, and 504 + 22 = 526 places it directly under row 22 with no
            // gap. TabIndex 44 = 2 x 22.
            this.txtBottomA6.Location = new System.Drawing.Point(256, 526);
            this.txtBottomA6.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA6.MaxLength = 11;
            this.txtBottomA6.MaxTextLength = 0;
            this.txtBottomA6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA6.Name = EncodedStrings.Table.Get(95746);
            this.txtBottomA6.ReadOnly = true;
            this.txtBottomA6.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA6.SkipThousandsPlaces = false;
            this.txtBottomA6.TabIndex = 44;
            this.txtBottomA6.TabStop = false;
            this.txtBottomA6.Text = EncodedStrings.Table.Get(22688);
            this.txtBottomA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBottomB4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB4.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 461) is column 2 of row 20, with TabIndex 39 = 2 x 19 + 1, one pixel below its
            // partner txtBottomA4.
            this.txtBottomB4.Location = new System.Drawing.Point(329, 461);
            this.txtBottomB4.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB4.MaxLength = 11;
            this.txtBottomB4.MaxTextLength = 0;
            this.txtBottomB4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB4.Name = EncodedStrings.Table.Get(95780);
            this.txtBottomB4.ReadOnly = true;
            this.txtBottomB4.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB4.SkipThousandsPlaces = false;
            this.txtBottomB4.TabIndex = 39;
            this.txtBottomB4.TabStop = false;
            this.txtBottomB4.Text = EncodedStrings.Table.Get(22688);
            this.txtBottomB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBottom4.AutoSize = true;
            this.lblBottom4.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom4.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 186 + 66 = 252, and y = 463 is 460 + 3, centred on the row-20 fields.
            this.lblBottom4.Location = new System.Drawing.Point(186, 463);
            this.lblBottom4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom4.Name = EncodedStrings.Table.Get(95812);
            this.lblBottom4.Size = new System.Drawing.Size(66, 16);
            this.lblBottom4.TabIndex = 186;
            this.lblBottom4.Text = EncodedStrings.Table.Get(95828);
            this.txtBottomA4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA4.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 460) is row 20. 438 + 22 = 460 and TabIndex 38 = 2 x 19.
            this.txtBottomA4.Location = new System.Drawing.Point(256, 460);
            this.txtBottomA4.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA4.MaxLength = 11;
            this.txtBottomA4.MaxTextLength = 0;
            this.txtBottomA4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA4.Name = EncodedStrings.Table.Get(95848);
            this.txtBottomA4.ReadOnly = true;
            this.txtBottomA4.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA4.SkipThousandsPlaces = false;
            this.txtBottomA4.TabIndex = 38;
            this.txtBottomA4.TabStop = false;
            this.txtBottomA4.Text = EncodedStrings.Table.Get(22688);
            this.txtBottomA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB17.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 351) is column 2 of row 15, with TabIndex 29 = 2 x 14 + 1. The 17 in its
            // identifier is not its screen row.
            this.txtLeftB17.Location = new System.Drawing.Point(329, 351);
            this.txtLeftB17.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB17.MaxLength = 11;
            this.txtLeftB17.MaxTextLength = 0;
            this.txtLeftB17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB17.Name = EncodedStrings.Table.Get(95878);
            this.txtLeftB17.ReadOnly = true;
            this.txtLeftB17.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB17.SkipThousandsPlaces = false;
            this.txtLeftB17.TabIndex = 29;
            this.txtLeftB17.TabStop = false;
            this.txtLeftB17.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft17.AutoSize = true;
            this.lblLeft17.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft17.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 150 + 102 = 252, and y = 353 is 350 + 3 on row 15.
            this.lblLeft17.Location = new System.Drawing.Point(150, 353);
            this.lblLeft17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft17.Name = EncodedStrings.Table.Get(93164);
            this.lblLeft17.Size = new System.Drawing.Size(102, 16);
            this.lblLeft17.TabIndex = 183;
            this.lblLeft17.Text = EncodedStrings.Table.Get(95926);
            this.txtLeftA17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA17.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 350) is row 15, with TabIndex 28 = 2 x 14. 328 + 22 = 350 puts it directly
            // below row 14.
            this.txtLeftA17.Location = new System.Drawing.Point(256, 350);
            this.txtLeftA17.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA17.MaxLength = 11;
            this.txtLeftA17.MaxTextLength = 0;
            this.txtLeftA17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA17.Name = EncodedStrings.Table.Get(95960);
            this.txtLeftA17.ReadOnly = true;
            this.txtLeftA17.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA17.SkipThousandsPlaces = false;
            this.txtLeftA17.TabIndex = 28;
            this.txtLeftA17.TabStop = false;
            this.txtLeftA17.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow11Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow11Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 262) is row 11. 240 + 22 = 262 and TabIndex 20 = 2 x 10.
            this.txtRow11Col1.Location = new System.Drawing.Point(256, 262);
            this.txtRow11Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow11Col1.MaxLength = 11;
            this.txtRow11Col1.MaxTextLength = 0;
            this.txtRow11Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow11Col1.Name = EncodedStrings.Table.Get(96006);
            this.txtRow11Col1.ReadOnly = true;
            this.txtRow11Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow11Col1.SkipThousandsPlaces = false;
            this.txtRow11Col1.TabIndex = 20;
            this.txtRow11Col1.TabStop = false;
            this.txtRow11Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow11Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow11Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow11Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 263) is one pixel below its partner, with TabIndex 21 = 2 x 10 + 1.
            this.txtRow11Col2.Location = new System.Drawing.Point(329, 263);
            this.txtRow11Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow11Col2.MaxLength = 11;
            this.txtRow11Col2.MaxTextLength = 0;
            this.txtRow11Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow11Col2.Name = EncodedStrings.Table.Get(96056);
            this.txtRow11Col2.ReadOnly = true;
            this.txtRow11Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow11Col2.SkipThousandsPlaces = false;
            this.txtRow11Col2.TabIndex = 21;
            this.txtRow11Col2.TabStop = false;
            this.txtRow11Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow11Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft12.AutoSize = true;
            this.lblLeft12.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft12.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 95 + 157 = 252, and y = 265 is 262 + 3. The label therefore belongs to row 11,
            // beside txtRow11Col1 and txtRow11Col2, not to the fields whose names contain Row12.
            this.lblLeft12.Location = new System.Drawing.Point(95, 265);
            this.lblLeft12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft12.Name = EncodedStrings.Table.Get(39002);
            this.lblLeft12.Size = new System.Drawing.Size(157, 16);
            this.lblLeft12.TabIndex = 180;
            this.lblLeft12.Text = EncodedStrings.Table.Get(96108);
            // The panel is transparent so the group box shows through behind its six labels and
            // six fields.
            this.pnlDetails.BackColor = System.Drawing.Color.Transparent;
            // These children go into pnlDetails.Controls, not into the group box, so their
            // Locations are measured from the panel's top-left corner at (402, 151). txtPanelA1 at
            // (115, 4) therefore appears at 402 + 115 = 517, 151 + 4 = 155 in group-box terms.
            this.pnlDetails.Controls.Add(this.txtPanelA1);
            this.pnlDetails.Controls.Add(this.txtPanelB1);
            this.pnlDetails.Controls.Add(this.lblPanelA1);
            this.pnlDetails.Controls.Add(this.lblPanelB1);
            this.pnlDetails.Controls.Add(this.lblPanelB3);
            this.pnlDetails.Controls.Add(this.lblPanelA3);
            this.pnlDetails.Controls.Add(this.txtPanelA2);
            this.pnlDetails.Controls.Add(this.txtPanelB3);
            this.pnlDetails.Controls.Add(this.txtPanelB2);
            this.pnlDetails.Controls.Add(this.txtPanelA3);
            this.pnlDetails.Controls.Add(this.lblPanelA2);
            this.pnlDetails.Controls.Add(this.lblPanelB2);
            // The panel spans x = 402 to 757 and y = 151 to 237. Its child locations below are
            // relative to the panel, not to gboxValori.
            this.pnlDetails.Location = new System.Drawing.Point(402, 151);
            this.pnlDetails.Name = EncodedStrings.Table.Get(13682);
            // The height of 86 leaves 86 - 78 = 8 pixels under the third panel row, whose fields
            // start at y = 56 and are 22 tall.
            this.pnlDetails.Size = new System.Drawing.Size(355, 86);
            // The panel takes TabIndex 62, after the right-hand fields at 56 to 61. Its children
            // do not set TabStop false, so tabbing can reach them in their own order, 0 to 5.
            this.pnlDetails.TabIndex = 62;
            this.txtPanelA1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left fields in the panel are 45 pixels wide, right ones 50. Any width change should
            // keep the right fields, at x = 275, inside the 355-pixel panel: 275 + 50 = 325.
            this.txtPanelA1.Location = new System.Drawing.Point(115, 4);
            this.txtPanelA1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA1.MaxLength = 11;
            this.txtPanelA1.MaxTextLength = 0;
            this.txtPanelA1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA1.Name = EncodedStrings.Table.Get(96160);
            // Unlike the grid fields, the panel fields keep the default TabStop. They are
            // read-only but can still take focus.
            this.txtPanelA1.ReadOnly = true;
            // Left panel fields are 45 wide, so they span 115 to 160. The right-hand panel labels
            // start at 165, five pixels later.
            this.txtPanelA1.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA1.SkipThousandsPlaces = false;
            // Inside the panel the order runs row by row: A1 = 0, B1 = 1, A2 = 2, B2 = 3, A3 = 4,
            // B3 = 5. Tab therefore moves left then right along each panel row before going down.
            this.txtPanelA1.TabIndex = 0;
            this.txtPanelA1.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (275, 4) is the first right-hand panel field. Its label lblPanelB1 spans 165 to 165
            // + 110 = 275 and ends exactly where this box begins.
            this.txtPanelB1.Location = new System.Drawing.Point(275, 4);
            this.txtPanelB1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB1.MaxLength = 11;
            this.txtPanelB1.MaxTextLength = 0;
            this.txtPanelB1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB1.Name = EncodedStrings.Table.Get(96204);
            this.txtPanelB1.ReadOnly = true;
            this.txtPanelB1.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB1.SkipThousandsPlaces = false;
            this.txtPanelB1.TabIndex = 1;
            this.txtPanelB1.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TextChanged fires on any change to Text, including assignments from code, even
            // though the field is ReadOnly. The handler runs whenever the screen loads a value
            // into this box.
            this.txtPanelB1.TextChanged += new System.EventHandler(this.txtPanelRow1Right_TextChanged);
            // Enter fires when the box gains focus, by tab or click. This is possible because
            // TabStop was left on for the panel fields.
            this.txtPanelB1.Enter += new System.EventHandler(this.txtPanelRow1Right_Enter);
            this.lblPanelA1.AutoSize = true;
            this.lblPanelA1.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y = 7 is the row-1 field y of 4 plus 3, the same centring the grid labels use.
            this.lblPanelA1.Location = new System.Drawing.Point(5, 7);
            this.lblPanelA1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA1.Name = EncodedStrings.Table.Get(96264);
            this.lblPanelA1.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA1.TabIndex = 148;
            this.lblPanelA1.Text = EncodedStrings.Table.Get(96296);
            this.lblPanelB1.AutoSize = true;
            this.lblPanelB1.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y = 8 is four pixels below its field row at y = 4, one pixel lower than lblPanelA1
            // at y = 7 on the same row.
            this.lblPanelB1.Location = new System.Drawing.Point(165, 8);
            this.lblPanelB1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB1.Name = EncodedStrings.Table.Get(96336);
            this.lblPanelB1.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB1.TabIndex = 149;
            this.lblPanelB1.Text = EncodedStrings.Table.Get(96392);
            this.lblPanelB3.AutoSize = true;
            this.lblPanelB3.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // lblPanelB3 labels the third panel row, at 59 = 56 + 3. 165 + 110 = 275 again meets
            // the left edge of its field.
            this.lblPanelB3.Location = new System.Drawing.Point(165, 59);
            this.lblPanelB3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB3.Name = EncodedStrings.Table.Get(96430);
            this.lblPanelB3.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB3.TabIndex = 171;
            this.lblPanelB3.Text = EncodedStrings.Table.Get(96480);
            this.lblPanelA3.AutoSize = true;
            this.lblPanelA3.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x = 4 here against 5 for lblPanelA1 and lblPanelA2, so this label starts one pixel
            // further left. 4 + 111 = 115 meets txtPanelA3 at 115.
            this.lblPanelA3.Location = new System.Drawing.Point(4, 59);
            this.lblPanelA3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA3.Name = EncodedStrings.Table.Get(96510);
            this.lblPanelA3.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA3.TabIndex = 170;
            this.lblPanelA3.Text = EncodedStrings.Table.Get(96536);
            this.txtPanelA2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (115, 30) is the second panel row. Panel rows step 26 pixels, at 4, 30 and 56, wider
            // than the 22 or 23 pixels of the main grid.
            this.txtPanelA2.Location = new System.Drawing.Point(115, 30);
            this.txtPanelA2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA2.MaxLength = 11;
            this.txtPanelA2.MaxTextLength = 0;
            this.txtPanelA2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA2.Name = EncodedStrings.Table.Get(96568);
            this.txtPanelA2.ReadOnly = true;
            this.txtPanelA2.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA2.SkipThousandsPlaces = false;
            this.txtPanelA2.TabIndex = 2;
            this.txtPanelA2.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (275, 56) is the bottom-right panel field and carries TabIndex 5, the last in the
            // panel.
            this.txtPanelB3.Location = new System.Drawing.Point(275, 56);
            this.txtPanelB3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB3.MaxLength = 11;
            this.txtPanelB3.MaxTextLength = 0;
            this.txtPanelB3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB3.Name = EncodedStrings.Table.Get(96606);
            this.txtPanelB3.ReadOnly = true;
            this.txtPanelB3.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB3.SkipThousandsPlaces = false;
            this.txtPanelB3.TabIndex = 5;
            this.txtPanelB3.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Only the right-hand boxes of the panel (rows 1, 2 and 3) are wired to TextChanged
            // and Enter handlers. The left-hand boxes have none.
            this.txtPanelB3.TextChanged += new System.EventHandler(this.txtPanelRow3Right_TextChanged);
            // Each right-hand panel box has its own Enter and TextChanged handler, for rows 1, 2
            // and 3. No handler is shared, so a change to one row's behaviour stays with that row.
            this.txtPanelB3.Enter += new System.EventHandler(this.txtPanelRow3Right_Enter);
            this.txtPanelB2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (275, 30) is the middle right-hand panel field, with TabIndex 3, after txtPanelA2 at
            // 2.
            this.txtPanelB2.Location = new System.Drawing.Point(275, 30);
            this.txtPanelB2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB2.MaxLength = 11;
            this.txtPanelB2.MaxTextLength = 0;
            this.txtPanelB2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB2.Name = EncodedStrings.Table.Get(96660);
            this.txtPanelB2.ReadOnly = true;
            this.txtPanelB2.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB2.SkipThousandsPlaces = false;
            this.txtPanelB2.TabIndex = 3;
            this.txtPanelB2.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The handlers are attached after Text was assigned a few lines above, so setting the
            // starting text does not run txtPanelRow2Right_TextChanged. Only later changes do.
            // txtPanelB1 and txtPanelB3 use the same order, Text first and then the subscription.
            this.txtPanelB2.TextChanged += new System.EventHandler(this.txtPanelRow2Right_TextChanged);
            // += appends a delegate, so attaching a handler a second time would make it run twice
            // for each event. Each of these handlers is attached exactly once in this method.
            this.txtPanelB2.Enter += new System.EventHandler(this.txtPanelRow2Right_Enter);
            this.txtPanelA3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (115, 56) with TabIndex 4 is the left box of the third panel row. It shares its y
            // with txtPanelB3, so the two form one visual row.
            this.txtPanelA3.Location = new System.Drawing.Point(115, 56);
            this.txtPanelA3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA3.MaxLength = 11;
            this.txtPanelA3.MaxTextLength = 0;
            this.txtPanelA3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA3.Name = EncodedStrings.Table.Get(96714);
            this.txtPanelA3.ReadOnly = true;
            this.txtPanelA3.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA3.SkipThousandsPlaces = false;
            this.txtPanelA3.TabIndex = 4;
            this.txtPanelA3.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblPanelA2.AutoSize = true;
            this.lblPanelA2.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (5, 33) is 30 + 3, centred on the second panel row's fields at y = 30.
            this.lblPanelA2.Location = new System.Drawing.Point(5, 33);
            this.lblPanelA2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA2.Name = EncodedStrings.Table.Get(96752);
            this.lblPanelA2.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA2.TabIndex = 166;
            this.lblPanelA2.Text = EncodedStrings.Table.Get(96786);
            this.lblPanelB2.AutoSize = true;
            this.lblPanelB2.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (165, 33) uses the same y as lblPanelA2, and 165 + 110 = 275 again reaches the right
            // field's left edge.
            this.lblPanelB2.Location = new System.Drawing.Point(165, 33);
            this.lblPanelB2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB2.Name = EncodedStrings.Table.Get(96818);
            this.lblPanelB2.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB2.TabIndex = 167;
            this.lblPanelB2.Text = EncodedStrings.Table.Get(96868);
            // An empty culture name gives CultureInfo.InvariantCulture. This field therefore
            // formats with '.' as the decimal point and ',' as the group separator, whatever the
            // machine's regional settings.
            this.txtMidA08.Culture = new System.Globalization.CultureInfo("");
            // DecimalValue is set on the masked box as well, before Mask. Unlike every other
            // numeric box, no Text is assigned here, so its shown content starts from the mask and
            // prompt character rather than from the shared table text.
            this.txtMidA08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // This field is the only masked box in the grid. It is disabled rather than read-only,
            // so it cannot take focus at all and is drawn in the disabled style.
            this.txtMidA08.Enabled = false;
            this.txtMidA08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (564, 82) is the third row of the middle block, under txtMidRow2Col1 at y = 60. Its
            // label lblMid08 ends at 399 + 161 = 560, four pixels before it.
            this.txtMidA08.Location = new System.Drawing.Point(564, 82);
            this.txtMidA08.Margin = new System.Windows.Forms.Padding(2);
            // The mask uses the same table key as the other fields' initial Text. Changing that
            // entry alters both this field's input pattern and the other fields' starting text.
            this.txtMidA08.Mask = EncodedStrings.Table.Get(22688);
            this.txtMidA08.Name = EncodedStrings.Table.Get(96898);
            // With '0' as the prompt character, unfilled mask positions show as zeros.
            this.txtMidA08.PromptChar = '0';
            this.txtMidA08.ShowThousandSeparator = true;
            this.txtMidA08.Size = new System.Drawing.Size(60, 22);
            // TabIndex 54 falls between txtMidRow2Col2 (53) and txtMidRow3Col2 (55). Because the
            // box is disabled, focus skips it whatever its TabStop or TabIndex.
            this.txtMidA08.TabIndex = 54;
            this.txtMidA08.TabStop = false;
            this.txtMidA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // IncludePromptAndLiterals makes the Text include the prompt zeros and any separators.
            // Code that parses Text gets the full formatted string, not just the typed digits.
            this.txtMidA08.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtRow22Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow22Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 505) is column 2 of row 22, with TabIndex 43 = 2 x 21 + 1.
            this.txtRow22Col2.Location = new System.Drawing.Point(329, 505);
            this.txtRow22Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow22Col2.MaxLength = 11;
            this.txtRow22Col2.MaxTextLength = 0;
            this.txtRow22Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow22Col2.Name = EncodedStrings.Table.Get(96968);
            this.txtRow22Col2.ReadOnly = true;
            this.txtRow22Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow22Col2.SkipThousandsPlaces = false;
            this.txtRow22Col2.TabIndex = 43;
            this.txtRow22Col2.TabStop = false;
            this.txtRow22Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow22Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblMid08.AutoSize = true;
            this.lblMid08.BackColor = System.Drawing.Color.Transparent;
            this.lblMid08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y = 85 is 82 + 3, centred on the third middle-block row that holds txtMidA08 and
            // txtMidRow3Col2.
            this.lblMid08.Location = new System.Drawing.Point(399, 85);
            this.lblMid08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid08.Name = EncodedStrings.Table.Get(97018);
            this.lblMid08.Size = new System.Drawing.Size(161, 16);
            this.lblMid08.TabIndex = 117;
            this.lblMid08.Text = EncodedStrings.Table.Get(97036);
            this.lblBottom5.AutoSize = true;
            this.lblBottom5.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom5.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 131 + 121 = 252, and y = 507 is 504 + 3, so this label belongs to row 22.
            this.lblBottom5.Location = new System.Drawing.Point(131, 507);
            this.lblBottom5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom5.Name = EncodedStrings.Table.Get(97092);
            this.lblBottom5.Size = new System.Drawing.Size(121, 16);
            this.lblBottom5.TabIndex = 176;
            this.lblBottom5.Text = EncodedStrings.Table.Get(97110);
            this.txtRow22Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow22Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 504) is row 22. 482 + 22 = 504 and TabIndex 42 = 2 x 21.
            this.txtRow22Col1.Location = new System.Drawing.Point(256, 504);
            this.txtRow22Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow22Col1.MaxLength = 11;
            this.txtRow22Col1.MaxTextLength = 0;
            this.txtRow22Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow22Col1.Name = EncodedStrings.Table.Get(97150);
            this.txtRow22Col1.ReadOnly = true;
            this.txtRow22Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow22Col1.SkipThousandsPlaces = false;
            this.txtRow22Col1.TabIndex = 42;
            this.txtRow22Col1.TabStop = false;
            this.txtRow22Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow22Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidRow3Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidRow3Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Middle column 2 starts at 635, eleven pixels after column 1 ends at 564 + 60 = 624.
            // That gutter is narrower than the 13 pixels of the left grid, so the two blocks
            // cannot share one column spacing.
            this.txtMidRow3Col2.Location = new System.Drawing.Point(635, 82);
            this.txtMidRow3Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidRow3Col2.MaxLength = 11;
            this.txtMidRow3Col2.MaxTextLength = 0;
            this.txtMidRow3Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidRow3Col2.Name = EncodedStrings.Table.Get(97198);
            this.txtMidRow3Col2.ReadOnly = true;
            this.txtMidRow3Col2.Size = new System.Drawing.Size(60, 22);
            this.txtMidRow3Col2.SkipThousandsPlaces = false;
            this.txtMidRow3Col2.TabIndex = 55;
            this.txtMidRow3Col2.TabStop = false;
            this.txtMidRow3Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtMidRow3Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow21Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow21Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 483) with TabIndex 41 pairs with txtBottomMidA3 at (256, 482) as row 21.
            this.txtRow21Col2.Location = new System.Drawing.Point(329, 483);
            this.txtRow21Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow21Col2.MaxLength = 11;
            this.txtRow21Col2.MaxTextLength = 0;
            this.txtRow21Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow21Col2.Name = EncodedStrings.Table.Get(97270);
            this.txtRow21Col2.ReadOnly = true;
            this.txtRow21Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow21Col2.SkipThousandsPlaces = false;
            this.txtRow21Col2.TabIndex = 41;
            this.txtRow21Col2.TabStop = false;
            this.txtRow21Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow21Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBottomMid3.AutoSize = true;
            this.lblBottomMid3.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomMid3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 87 + 165 = 252, and y = 485 is 482 + 3 on row 21.
            this.lblBottomMid3.Location = new System.Drawing.Point(87, 485);
            this.lblBottomMid3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottomMid3.Name = EncodedStrings.Table.Get(97326);
            this.lblBottomMid3.Size = new System.Drawing.Size(165, 16);
            this.lblBottomMid3.TabIndex = 173;
            this.lblBottomMid3.Text = EncodedStrings.Table.Get(97344);
            this.txtBottomMidA3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomMidA3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 482) is row 21, with TabIndex 40 = 2 x 20. 460 + 22 = 482.
            this.txtBottomMidA3.Location = new System.Drawing.Point(256, 482);
            this.txtBottomMidA3.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomMidA3.MaxLength = 11;
            this.txtBottomMidA3.MaxTextLength = 0;
            this.txtBottomMidA3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomMidA3.Name = EncodedStrings.Table.Get(101024);
            this.txtBottomMidA3.ReadOnly = true;
            this.txtBottomMidA3.Size = new System.Drawing.Size(60, 22);
            this.txtBottomMidA3.SkipThousandsPlaces = false;
            this.txtBottomMidA3.TabIndex = 40;
            this.txtBottomMidA3.TabStop = false;
            this.txtBottomMidA3.Text = EncodedStrings.Table.Get(22688);
            this.txtBottomMidA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow18Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow18Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 417) with TabIndex 35 is the partner of txtBottomA2 at (256, 416) in row 18.
            this.txtRow18Col2.Location = new System.Drawing.Point(329, 417);
            this.txtRow18Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow18Col2.MaxLength = 11;
            this.txtRow18Col2.MaxTextLength = 0;
            this.txtRow18Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow18Col2.Name = EncodedStrings.Table.Get(97454);
            this.txtRow18Col2.ReadOnly = true;
            this.txtRow18Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow18Col2.SkipThousandsPlaces = false;
            this.txtRow18Col2.TabIndex = 35;
            this.txtRow18Col2.TabStop = false;
            this.txtRow18Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow18Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBottom2.AutoSize = true;
            this.lblBottom2.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 87 + 165 = 252, the same start and width as lblBottomMid3 three rows below. y = 419
            // is 416 + 3.
            this.lblBottom2.Location = new System.Drawing.Point(87, 419);
            this.lblBottom2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom2.Name = EncodedStrings.Table.Get(97520);
            this.lblBottom2.Size = new System.Drawing.Size(165, 16);
            this.lblBottom2.TabIndex = 162;
            this.lblBottom2.Text = EncodedStrings.Table.Get(97540);
            this.txtBottomA2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 416) is row 18, with TabIndex 34 = 2 x 17. 394 + 22 = 416.
            this.txtBottomA2.Location = new System.Drawing.Point(256, 416);
            this.txtBottomA2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA2.MaxLength = 11;
            this.txtBottomA2.MaxTextLength = 0;
            this.txtBottomA2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA2.Name = EncodedStrings.Table.Get(97592);
            this.txtBottomA2.ReadOnly = true;
            this.txtBottomA2.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA2.SkipThousandsPlaces = false;
            this.txtBottomA2.TabIndex = 34;
            this.txtBottomA2.TabStop = false;
            this.txtBottomA2.Text = EncodedStrings.Table.Get(22688);
            this.txtBottomA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA14.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA14.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 306) is row 13, with TabIndex 24 = 2 x 12. Its column-2 partner is
            // txtRow13Col2 at (329, 307), so the two identifiers do not share a number.
            this.txtLeftA14.Location = new System.Drawing.Point(256, 306);
            this.txtLeftA14.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA14.MaxLength = 11;
            this.txtLeftA14.MaxTextLength = 0;
            this.txtLeftA14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA14.Name = EncodedStrings.Table.Get(97652);
            this.txtLeftA14.ReadOnly = true;
            this.txtLeftA14.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA14.SkipThousandsPlaces = false;
            this.txtLeftA14.TabIndex = 24;
            this.txtLeftA14.TabStop = false;
            this.txtLeftA14.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow17Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow17Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 394) is row 17, with TabIndex 32 = 2 x 16. 372 + 22 = 394.
            this.txtRow17Col1.Location = new System.Drawing.Point(256, 394);
            this.txtRow17Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow17Col1.MaxLength = 11;
            this.txtRow17Col1.MaxTextLength = 0;
            this.txtRow17Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow17Col1.Name = EncodedStrings.Table.Get(97690);
            this.txtRow17Col1.ReadOnly = true;
            this.txtRow17Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow17Col1.SkipThousandsPlaces = false;
            this.txtRow17Col1.TabIndex = 32;
            this.txtRow17Col1.TabStop = false;
            this.txtRow17Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow17Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow19Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow19Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 438) is row 19, with TabIndex 36 = 2 x 18. 416 + 22 = 438.
            this.txtRow19Col1.Location = new System.Drawing.Point(256, 438);
            this.txtRow19Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow19Col1.MaxLength = 11;
            this.txtRow19Col1.MaxTextLength = 0;
            this.txtRow19Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow19Col1.Name = EncodedStrings.Table.Get(97750);
            this.txtRow19Col1.ReadOnly = true;
            this.txtRow19Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow19Col1.SkipThousandsPlaces = false;
            this.txtRow19Col1.TabIndex = 36;
            this.txtRow19Col1.TabStop = false;
            this.txtRow19Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow19Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow12Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow12Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 284) is row 12, with TabIndex 22 = 2 x 11. 262 + 22 = 284.
            this.txtRow12Col1.Location = new System.Drawing.Point(256, 284);
            this.txtRow12Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow12Col1.MaxLength = 11;
            this.txtRow12Col1.MaxTextLength = 0;
            this.txtRow12Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow12Col1.Name = EncodedStrings.Table.Get(97816);
            this.txtRow12Col1.ReadOnly = true;
            this.txtRow12Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow12Col1.SkipThousandsPlaces = false;
            this.txtRow12Col1.TabIndex = 22;
            this.txtRow12Col1.TabStop = false;
            this.txtRow12Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow12Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow16Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow16Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 372) is row 16, with TabIndex 30 = 2 x 15. 350 + 22 = 372.
            this.txtRow16Col1.Location = new System.Drawing.Point(256, 372);
            this.txtRow16Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow16Col1.MaxLength = 11;
            this.txtRow16Col1.MaxTextLength = 0;
            this.txtRow16Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow16Col1.Name = EncodedStrings.Table.Get(97866);
            this.txtRow16Col1.ReadOnly = true;
            this.txtRow16Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow16Col1.SkipThousandsPlaces = false;
            this.txtRow16Col1.TabIndex = 30;
            this.txtRow16Col1.TabStop = false;
            this.txtRow16Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow16Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow10Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow10Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 240) is row 10, with TabIndex 18 = 2 x 9. 218 + 22 = 240.
            this.txtRow10Col1.Location = new System.Drawing.Point(256, 240);
            this.txtRow10Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow10Col1.MaxLength = 11;
            this.txtRow10Col1.MaxTextLength = 0;
            this.txtRow10Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow10Col1.Name = EncodedStrings.Table.Get(97916);
            this.txtRow10Col1.ReadOnly = true;
            this.txtRow10Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow10Col1.SkipThousandsPlaces = false;
            this.txtRow10Col1.TabIndex = 18;
            this.txtRow10Col1.TabStop = false;
            this.txtRow10Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow10Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow09Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow09Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 218) is row 9, with TabIndex 16 = 2 x 8. 196 + 22 = 218.
            this.txtRow09Col1.Location = new System.Drawing.Point(256, 218);
            this.txtRow09Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow09Col1.MaxLength = 11;
            this.txtRow09Col1.MaxTextLength = 0;
            this.txtRow09Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow09Col1.Name = EncodedStrings.Table.Get(97962);
            this.txtRow09Col1.ReadOnly = true;
            this.txtRow09Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow09Col1.SkipThousandsPlaces = false;
            this.txtRow09Col1.TabIndex = 16;
            this.txtRow09Col1.TabStop = false;
            this.txtRow09Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow09Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow08Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow08Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 196) is row 8, with TabIndex 14 = 2 x 7. 173 + 23 = 196.
            this.txtRow08Col1.Location = new System.Drawing.Point(256, 196);
            this.txtRow08Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow08Col1.MaxLength = 11;
            this.txtRow08Col1.MaxTextLength = 0;
            this.txtRow08Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow08Col1.Name = EncodedStrings.Table.Get(98004);
            this.txtRow08Col1.ReadOnly = true;
            this.txtRow08Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow08Col1.SkipThousandsPlaces = false;
            this.txtRow08Col1.TabIndex = 14;
            this.txtRow08Col1.TabStop = false;
            this.txtRow08Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow08Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA06.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 150) is row 6, with TabIndex 10 = 2 x 5. 128 + 22 = 150.
            this.txtLeftA06.Location = new System.Drawing.Point(256, 150);
            this.txtLeftA06.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA06.MaxLength = 11;
            this.txtLeftA06.MaxTextLength = 0;
            this.txtLeftA06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA06.Name = EncodedStrings.Table.Get(98050);
            this.txtLeftA06.ReadOnly = true;
            this.txtLeftA06.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA06.SkipThousandsPlaces = false;
            this.txtLeftA06.TabIndex = 10;
            this.txtLeftA06.TabStop = false;
            this.txtLeftA06.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftA06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftA07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 60) is row 2, directly under row 1, with TabIndex 2. 38 + 22 = 60, so the two
            // boxes touch with no gap between them.
            this.txtLeftA07.Location = new System.Drawing.Point(256, 60);
            this.txtLeftA07.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA07.MaxLength = 11;
            this.txtLeftA07.MaxTextLength = 0;
            this.txtLeftA07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA07.Name = EncodedStrings.Table.Get(98108);
            this.txtLeftA07.ReadOnly = true;
            this.txtLeftA07.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA07.SkipThousandsPlaces = false;
            this.txtLeftA07.TabIndex = 2;
            this.txtLeftA07.TabStop = false;
            this.txtLeftA07.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidRow2Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidRow2Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (635, 60) with TabIndex 53 is column 2 of the middle block's second row, beside
            // txtMidRow2Col1 at 52.
            this.txtMidRow2Col2.Location = new System.Drawing.Point(635, 60);
            this.txtMidRow2Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidRow2Col2.MaxLength = 11;
            this.txtMidRow2Col2.MaxTextLength = 0;
            this.txtMidRow2Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidRow2Col2.Name = EncodedStrings.Table.Get(98154);
            this.txtMidRow2Col2.ReadOnly = true;
            this.txtMidRow2Col2.Size = new System.Drawing.Size(60, 22);
            this.txtMidRow2Col2.SkipThousandsPlaces = false;
            this.txtMidRow2Col2.TabIndex = 53;
            this.txtMidRow2Col2.TabStop = false;
            this.txtMidRow2Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtMidRow2Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidRow1Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidRow1Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (635, 37) is one pixel above the left grid's first row at y = 38. The middle block's
            // rows sit at 37, 60 and 82.
            this.txtMidRow1Col2.Location = new System.Drawing.Point(635, 37);
            this.txtMidRow1Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidRow1Col2.MaxLength = 11;
            this.txtMidRow1Col2.MaxTextLength = 0;
            this.txtMidRow1Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidRow1Col2.Name = EncodedStrings.Table.Get(98194);
            this.txtMidRow1Col2.ReadOnly = true;
            this.txtMidRow1Col2.Size = new System.Drawing.Size(60, 22);
            this.txtMidRow1Col2.SkipThousandsPlaces = false;
            this.txtMidRow1Col2.TabIndex = 51;
            this.txtMidRow1Col2.TabStop = false;
            this.txtMidRow1Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtMidRow1Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow01Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow01Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 38) with TabIndex 1 sits right beside txtRow01Col1, which holds TabIndex 0.
            this.txtRow01Col2.Location = new System.Drawing.Point(329, 38);
            this.txtRow01Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow01Col2.MaxLength = 11;
            this.txtRow01Col2.MaxTextLength = 0;
            this.txtRow01Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow01Col2.Name = EncodedStrings.Table.Get(98228);
            this.txtRow01Col2.ReadOnly = true;
            this.txtRow01Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow01Col2.SkipThousandsPlaces = false;
            this.txtRow01Col2.TabIndex = 1;
            this.txtRow01Col2.TabStop = false;
            this.txtRow01Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow01Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow14Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow14Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 329) with TabIndex 27 is the partner of txtLeftA15 at (256, 328) in row 14.
            this.txtRow14Col2.Location = new System.Drawing.Point(329, 329);
            this.txtRow14Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow14Col2.MaxLength = 11;
            this.txtRow14Col2.MaxTextLength = 0;
            this.txtRow14Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow14Col2.Name = EncodedStrings.Table.Get(98272);
            this.txtRow14Col2.ReadOnly = true;
            this.txtRow14Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow14Col2.SkipThousandsPlaces = false;
            this.txtRow14Col2.TabIndex = 27;
            this.txtRow14Col2.TabStop = false;
            this.txtRow14Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow14Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow13Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow13Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 307) with TabIndex 25 is the partner of txtLeftA14 at (256, 306) in row 13.
            this.txtRow13Col2.Location = new System.Drawing.Point(329, 307);
            this.txtRow13Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow13Col2.MaxLength = 11;
            this.txtRow13Col2.MaxTextLength = 0;
            this.txtRow13Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow13Col2.Name = EncodedStrings.Table.Get(98304);
            this.txtRow13Col2.ReadOnly = true;
            this.txtRow13Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow13Col2.SkipThousandsPlaces = false;
            this.txtRow13Col2.TabIndex = 25;
            this.txtRow13Col2.TabStop = false;
            this.txtRow13Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow13Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow17Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow17Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 395) with TabIndex 33 = 2 x 16 + 1 is column 2 of row 17.
            this.txtRow17Col2.Location = new System.Drawing.Point(329, 395);
            this.txtRow17Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow17Col2.MaxLength = 11;
            this.txtRow17Col2.MaxTextLength = 0;
            this.txtRow17Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow17Col2.Name = EncodedStrings.Table.Get(98348);
            this.txtRow17Col2.ReadOnly = true;
            this.txtRow17Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow17Col2.SkipThousandsPlaces = false;
            this.txtRow17Col2.TabIndex = 33;
            this.txtRow17Col2.TabStop = false;
            this.txtRow17Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow17Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow19Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow19Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 439) with TabIndex 37 = 2 x 18 + 1 is column 2 of row 19.
            this.txtRow19Col2.Location = new System.Drawing.Point(329, 439);
            this.txtRow19Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow19Col2.MaxLength = 11;
            this.txtRow19Col2.MaxTextLength = 0;
            this.txtRow19Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow19Col2.Name = EncodedStrings.Table.Get(98410);
            this.txtRow19Col2.ReadOnly = true;
            this.txtRow19Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow19Col2.SkipThousandsPlaces = false;
            this.txtRow19Col2.TabIndex = 37;
            this.txtRow19Col2.TabStop = false;
            this.txtRow19Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow19Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow12Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow12Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 285) with TabIndex 23 = 2 x 11 + 1 is column 2 of row 12.
            this.txtRow12Col2.Location = new System.Drawing.Point(329, 285);
            this.txtRow12Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow12Col2.MaxLength = 11;
            this.txtRow12Col2.MaxTextLength = 0;
            this.txtRow12Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow12Col2.Name = EncodedStrings.Table.Get(98478);
            this.txtRow12Col2.ReadOnly = true;
            this.txtRow12Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow12Col2.SkipThousandsPlaces = false;
            this.txtRow12Col2.TabIndex = 23;
            this.txtRow12Col2.TabStop = false;
            this.txtRow12Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow12Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow16Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow16Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 373) with TabIndex 31 = 2 x 15 + 1 is column 2 of row 16.
            this.txtRow16Col2.Location = new System.Drawing.Point(329, 373);
            this.txtRow16Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow16Col2.MaxLength = 11;
            this.txtRow16Col2.MaxTextLength = 0;
            this.txtRow16Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow16Col2.Name = EncodedStrings.Table.Get(98530);
            this.txtRow16Col2.ReadOnly = true;
            this.txtRow16Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow16Col2.SkipThousandsPlaces = false;
            this.txtRow16Col2.TabIndex = 31;
            this.txtRow16Col2.TabStop = false;
            this.txtRow16Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow16Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow10Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow10Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 241) with TabIndex 19 = 2 x 9 + 1 is column 2 of row 10.
            this.txtRow10Col2.Location = new System.Drawing.Point(329, 241);
            this.txtRow10Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow10Col2.MaxLength = 11;
            this.txtRow10Col2.MaxTextLength = 0;
            this.txtRow10Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow10Col2.Name = EncodedStrings.Table.Get(98582);
            this.txtRow10Col2.ReadOnly = true;
            this.txtRow10Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow10Col2.SkipThousandsPlaces = false;
            this.txtRow10Col2.TabIndex = 19;
            this.txtRow10Col2.TabStop = false;
            this.txtRow10Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow10Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow09Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow09Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 219) with TabIndex 17 = 2 x 8 + 1 is column 2 of row 9.
            this.txtRow09Col2.Location = new System.Drawing.Point(329, 219);
            this.txtRow09Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow09Col2.MaxLength = 11;
            this.txtRow09Col2.MaxTextLength = 0;
            this.txtRow09Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow09Col2.Name = EncodedStrings.Table.Get(98630);
            this.txtRow09Col2.ReadOnly = true;
            this.txtRow09Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow09Col2.SkipThousandsPlaces = false;
            this.txtRow09Col2.TabIndex = 17;
            this.txtRow09Col2.TabStop = false;
            this.txtRow09Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow09Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow08Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow08Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 197) with TabIndex 15 = 2 x 7 + 1 is column 2 of row 8.
            this.txtRow08Col2.Location = new System.Drawing.Point(329, 197);
            this.txtRow08Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow08Col2.MaxLength = 11;
            this.txtRow08Col2.MaxTextLength = 0;
            this.txtRow08Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow08Col2.Name = EncodedStrings.Table.Get(98674);
            this.txtRow08Col2.ReadOnly = true;
            this.txtRow08Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow08Col2.SkipThousandsPlaces = false;
            this.txtRow08Col2.TabIndex = 15;
            this.txtRow08Col2.TabStop = false;
            this.txtRow08Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow08Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow06Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow06Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 151) with TabIndex 11 pairs with txtLeftA06 at (256, 150) in row 6.
            this.txtRow06Col2.Location = new System.Drawing.Point(329, 151);
            this.txtRow06Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow06Col2.MaxLength = 11;
            this.txtRow06Col2.MaxTextLength = 0;
            this.txtRow06Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow06Col2.Name = EncodedStrings.Table.Get(98722);
            this.txtRow06Col2.ReadOnly = true;
            this.txtRow06Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow06Col2.SkipThousandsPlaces = false;
            this.txtRow06Col2.TabIndex = 11;
            this.txtRow06Col2.TabStop = false;
            this.txtRow06Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow06Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 82) with TabIndex 5 is the column-2 partner of txtRow03Col1 in row 3, whatever
            // the 02 in its identifier suggests.
            this.txtLeftB02.Location = new System.Drawing.Point(329, 82);
            this.txtLeftB02.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB02.MaxLength = 11;
            this.txtLeftB02.MaxTextLength = 0;
            this.txtLeftB02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB02.Name = EncodedStrings.Table.Get(98786);
            this.txtLeftB02.ReadOnly = true;
            this.txtLeftB02.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB02.SkipThousandsPlaces = false;
            this.txtLeftB02.TabIndex = 5;
            this.txtLeftB02.TabStop = false;
            this.txtLeftB02.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLeftB07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 60) with TabIndex 3 is column 2 of row 2, partnering txtLeftA07.
            this.txtLeftB07.Location = new System.Drawing.Point(329, 60);
            this.txtLeftB07.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB07.MaxLength = 11;
            this.txtLeftB07.MaxTextLength = 0;
            this.txtLeftB07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB07.Name = EncodedStrings.Table.Get(98846);
            this.txtLeftB07.ReadOnly = true;
            this.txtLeftB07.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB07.SkipThousandsPlaces = false;
            this.txtLeftB07.TabIndex = 3;
            this.txtLeftB07.TabStop = false;
            this.txtLeftB07.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftB07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft15.AutoSize = true;
            this.lblLeft15.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft15.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 138 + 114 = 252, and y = 331 is 328 + 3, so this label belongs to row 14.
            this.lblLeft15.Location = new System.Drawing.Point(138, 331);
            this.lblLeft15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft15.Name = EncodedStrings.Table.Get(98892);
            this.lblLeft15.Size = new System.Drawing.Size(114, 16);
            this.lblLeft15.TabIndex = 129;
            this.lblLeft15.Text = EncodedStrings.Table.Get(98910);
            this.txtLeftA15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA15.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 328) is row 14, with TabIndex 26 = 2 x 13. 306 + 22 = 328.
            this.txtLeftA15.Location = new System.Drawing.Point(256, 328);
            this.txtLeftA15.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA15.MaxLength = 11;
            this.txtLeftA15.MaxTextLength = 0;
            this.txtLeftA15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA15.Name = EncodedStrings.Table.Get(98948);
            this.txtLeftA15.ReadOnly = true;
            this.txtLeftA15.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA15.SkipThousandsPlaces = false;
            this.txtLeftA15.TabIndex = 26;
            this.txtLeftA15.TabStop = false;
            this.txtLeftA15.Text = EncodedStrings.Table.Get(22688);
            this.txtLeftA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft11.AutoSize = true;
            this.lblLeft11.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft11.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 49 + 203 = 252, and y = 243 is 240 + 3. This label names row 10.
            this.lblLeft11.Location = new System.Drawing.Point(49, 243);
            this.lblLeft11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft11.Name = EncodedStrings.Table.Get(98974);
            this.lblLeft11.Size = new System.Drawing.Size(203, 16);
            this.lblLeft11.TabIndex = 112;
            this.lblLeft11.Text = EncodedStrings.Table.Get(98992);
            // TopRight alignment has no visible effect while AutoSize is true, because the label
            // is sized to its text. The alignment only takes effect if AutoSize is switched off.
            this.lblLeft11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblLeft14.AutoSize = true;
            this.lblLeft14.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft14.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 142 + 110 = 252. Its y of 308 is only two pixels below its row-13 field at 306.
            this.lblLeft14.Location = new System.Drawing.Point(142, 308);
            this.lblLeft14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft14.Name = EncodedStrings.Table.Get(99066);
            this.lblLeft14.Size = new System.Drawing.Size(110, 16);
            this.lblLeft14.TabIndex = 127;
            this.lblLeft14.Text = EncodedStrings.Table.Get(99084);
            this.lblLeft07.AutoSize = true;
            this.lblLeft07.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 155 + 97 = 252, and y = 63 is 60 + 3, so this label names row 2 despite the 07 in
            // its identifier.
            this.lblLeft07.Location = new System.Drawing.Point(155, 63);
            this.lblLeft07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft07.Name = EncodedStrings.Table.Get(101074);
            this.lblLeft07.Size = new System.Drawing.Size(97, 16);
            this.lblLeft07.TabIndex = 120;
            this.lblLeft07.Text = EncodedStrings.Table.Get(28514);
            this.lblLeft13.AutoSize = true;
            this.lblLeft13.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft13.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 152 + 100 = 252, and y = 287 is 284 + 3, for row 12.
            this.lblLeft13.Location = new System.Drawing.Point(152, 287);
            this.lblLeft13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft13.Name = EncodedStrings.Table.Get(99136);
            this.lblLeft13.Size = new System.Drawing.Size(100, 16);
            // lblLeft13 and lblLeft06 both use TabIndex 124. Labels never take focus, so the tie
            // does not affect tabbing.
            this.lblLeft13.TabIndex = 124;
            this.lblLeft13.Text = EncodedStrings.Table.Get(99154);
            this.lblBottom1.AutoSize = true;
            this.lblBottom1.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 141 + 111 = 252, and y = 375 is 372 + 3, labelling row 16.
            this.lblBottom1.Location = new System.Drawing.Point(141, 375);
            this.lblBottom1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom1.Name = EncodedStrings.Table.Get(99192);
            this.lblBottom1.Size = new System.Drawing.Size(111, 16);
            this.lblBottom1.TabIndex = 113;
            this.lblBottom1.Text = EncodedStrings.Table.Get(99210);
            this.lblLeft04.AutoSize = true;
            this.lblLeft04.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft04.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 104 + 148 = 252, and y = 397 is 394 + 3, labelling row 17.
            this.lblLeft04.Location = new System.Drawing.Point(104, 397);
            this.lblLeft04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft04.Name = EncodedStrings.Table.Get(99248);
            this.lblLeft04.Size = new System.Drawing.Size(148, 16);
            this.lblLeft04.TabIndex = 126;
            this.lblLeft04.Text = EncodedStrings.Table.Get(99266);
            this.lblBottom3.AutoSize = true;
            this.lblBottom3.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y = 441 is 438 + 3, which puts this label on row 19.
            this.lblBottom3.Location = new System.Drawing.Point(5, 441);
            this.lblBottom3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom3.Name = EncodedStrings.Table.Get(99314);
            // At 248 pixels this is the widest label. Starting at x = 5, it ends at 253, right
            // against the column-1 fields at 256.
            this.lblBottom3.Size = new System.Drawing.Size(248, 16);
            this.lblBottom3.TabIndex = 125;
            this.lblBottom3.Text = EncodedStrings.Table.Get(99332);
            this.lblBottom3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLeft02.AutoSize = true;
            this.lblLeft02.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 102 + 150 = 252, and y = 85 is 82 + 3, so this label names row 3.
            this.lblLeft02.Location = new System.Drawing.Point(102, 85);
            this.lblLeft02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft02.Name = EncodedStrings.Table.Get(101114);
            this.lblLeft02.Size = new System.Drawing.Size(150, 16);
            this.lblLeft02.TabIndex = 123;
            this.lblLeft02.Text = EncodedStrings.Table.Get(99434);
            this.lblMid07.AutoSize = true;
            this.lblMid07.BackColor = System.Drawing.Color.Transparent;
            this.lblMid07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 485 + 75 = 560, four pixels before the middle column at 564. y = 63 is 60 + 3.
            this.lblMid07.Location = new System.Drawing.Point(485, 63);
            this.lblMid07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid07.Name = EncodedStrings.Table.Get(99482);
            this.lblMid07.Size = new System.Drawing.Size(75, 16);
            this.lblMid07.TabIndex = 115;
            this.lblMid07.Text = EncodedStrings.Table.Get(99500);
            this.lblLeft09.AutoSize = true;
            this.lblLeft09.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft09.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 160 + 92 = 252. Its y of 200 is four pixels below its row-8 field at 196.
            this.lblLeft09.Location = new System.Drawing.Point(160, 200);
            this.lblLeft09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft09.Name = EncodedStrings.Table.Get(99524);
            this.lblLeft09.Size = new System.Drawing.Size(92, 16);
            // This label shares TabIndex 125 with lblBottom3. Both are labels, which never take
            // focus, so the shared value leaves tab order unchanged.
            this.lblLeft09.TabIndex = 125;
            this.lblLeft09.Text = EncodedStrings.Table.Get(28860);
            this.txtMidRow2Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidRow2Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (564, 60) with TabIndex 52 is column 1 of the middle block's second row.
            this.txtMidRow2Col1.Location = new System.Drawing.Point(564, 60);
            this.txtMidRow2Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidRow2Col1.MaxLength = 11;
            this.txtMidRow2Col1.MaxTextLength = 0;
            this.txtMidRow2Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidRow2Col1.Name = EncodedStrings.Table.Get(99542);
            this.txtMidRow2Col1.ReadOnly = true;
            this.txtMidRow2Col1.Size = new System.Drawing.Size(60, 22);
            this.txtMidRow2Col1.SkipThousandsPlaces = false;
            this.txtMidRow2Col1.TabIndex = 52;
            this.txtMidRow2Col1.TabStop = false;
            this.txtMidRow2Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtMidRow2Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblMid05.AutoSize = true;
            this.lblMid05.BackColor = System.Drawing.Color.Transparent;
            this.lblMid05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 409 + 151 = 560, and y = 40 is 37 + 3, centred on the middle block's first row.
            this.lblMid05.Location = new System.Drawing.Point(409, 40);
            this.lblMid05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid05.Name = EncodedStrings.Table.Get(99642);
            this.lblMid05.Size = new System.Drawing.Size(151, 16);
            this.lblMid05.TabIndex = 111;
            this.lblMid05.Text = EncodedStrings.Table.Get(99660);
            this.txtMidRow1Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidRow1Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (564, 37) with TabIndex 50 is the first middle-block field. 50 follows the grid's
            // last value of 49, so tabbing would move from the bottom of the grid to the top of
            // this block.
            this.txtMidRow1Col1.Location = new System.Drawing.Point(564, 37);
            this.txtMidRow1Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidRow1Col1.MaxLength = 11;
            this.txtMidRow1Col1.MaxTextLength = 0;
            this.txtMidRow1Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidRow1Col1.Name = EncodedStrings.Table.Get(99710);
            this.txtMidRow1Col1.ReadOnly = true;
            this.txtMidRow1Col1.Size = new System.Drawing.Size(60, 22);
            this.txtMidRow1Col1.SkipThousandsPlaces = false;
            this.txtMidRow1Col1.TabIndex = 50;
            this.txtMidRow1Col1.TabStop = false;
            this.txtMidRow1Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtMidRow1Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblLeft06.AutoSize = true;
            this.lblLeft06.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft06.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 100 + 152 = 252, and y = 153 is 150 + 3, for row 6.
            this.lblLeft06.Location = new System.Drawing.Point(100, 153);
            this.lblLeft06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft06.Name = EncodedStrings.Table.Get(101166);
            this.lblLeft06.Size = new System.Drawing.Size(152, 16);
            this.lblLeft06.TabIndex = 124;
            this.lblLeft06.Text = EncodedStrings.Table.Get(28702);
            this.lblLeft10.AutoSize = true;
            this.lblLeft10.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft10.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 161 + 91 = 252, and y = 221 is 218 + 3, for row 9.
            this.lblLeft10.Location = new System.Drawing.Point(161, 221);
            this.lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft10.Name = EncodedStrings.Table.Get(99806);
            this.lblLeft10.Size = new System.Drawing.Size(91, 16);
            // This label shares TabIndex 127 with lblLeft14. The tie is again between labels only.
            this.lblLeft10.TabIndex = 127;
            this.lblLeft10.Text = EncodedStrings.Table.Get(28770);
            this.txtRow01Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow01Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 38) with TabIndex 0 is the first value in the grid's row-by-row numbering.
            this.txtRow01Col1.Location = new System.Drawing.Point(256, 38);
            this.txtRow01Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow01Col1.MaxLength = 11;
            this.txtRow01Col1.MaxTextLength = 0;
            this.txtRow01Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow01Col1.Name = EncodedStrings.Table.Get(99824);
            this.txtRow01Col1.ReadOnly = true;
            this.txtRow01Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow01Col1.SkipThousandsPlaces = false;
            this.txtRow01Col1.TabIndex = 0;
            this.txtRow01Col1.TabStop = false;
            this.txtRow01Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow01Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // NeverBlink shows the error icon steadily instead of flashing it when an error is
            // set.
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            // ContainerControl ties the provider to this control, so icons are positioned relative
            // to it.
            this.errorProvider.ContainerControl = this;
            // FirstControl is set to null, and nothing in this method assigns a control to it.
            this.errorProvider.FirstControl = null;
            this.txtMidA02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (256, 572) is row 25, the last column-1 field, with TabIndex 48 = 2 x 24. 549 + 23 =
            // 572.
            this.txtMidA02.Location = new System.Drawing.Point(256, 572);
            this.txtMidA02.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA02.MaxLength = 11;
            this.txtMidA02.MaxTextLength = 0;
            this.txtMidA02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidA02.Name = EncodedStrings.Table.Get(102152);
            this.txtMidA02.ReadOnly = true;
            this.txtMidA02.Size = new System.Drawing.Size(60, 22);
            this.txtMidA02.SkipThousandsPlaces = false;
            this.txtMidA02.TabIndex = 48;
            this.txtMidA02.TabStop = false;
            this.txtMidA02.Text = EncodedStrings.Table.Get(22688);
            this.txtMidA02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidB02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidB02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (329, 573) with TabIndex 49 is the highest value in the grid. The middle block
            // continues the sequence at 50.
            this.txtMidB02.Location = new System.Drawing.Point(329, 573);
            this.txtMidB02.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidB02.MaxLength = 11;
            this.txtMidB02.MaxTextLength = 0;
            this.txtMidB02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMidB02.Name = EncodedStrings.Table.Get(102198);
            this.txtMidB02.ReadOnly = true;
            this.txtMidB02.Size = new System.Drawing.Size(60, 22);
            this.txtMidB02.SkipThousandsPlaces = false;
            this.txtMidB02.TabIndex = 49;
            this.txtMidB02.TabStop = false;
            this.txtMidB02.Text = EncodedStrings.Table.Get(22688);
            this.txtMidB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblMid02.AutoSize = true;
            this.lblMid02.BackColor = System.Drawing.Color.Transparent;
            this.lblMid02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 54 + 198 = 252, and y = 575 is 572 + 3, labelling row 25.
            this.lblMid02.Location = new System.Drawing.Point(54, 575);
            this.lblMid02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid02.Name = EncodedStrings.Table.Get(102246);
            this.lblMid02.Size = new System.Drawing.Size(198, 16);
            this.lblMid02.TabIndex = 213;
            this.lblMid02.Text = EncodedStrings.Table.Get(102290);
            // Scaling by Font, with a 6x13 base, stretches every absolute Location and Size above
            // in proportion when the system font differs from that base. The fixed pixel layout
            // depends on this scaling to keep its spacing.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            // With Font scaling, a runtime font that measures for example 7 x 15 instead of 6 x 13
            // scales widths by 7 / 6 ≈ 1.17 and heights by 15 / 13 ≈ 1.15. The 930-pixel width
            // then becomes about 1085, and the column-1 x of 256 becomes about 299.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // gboxValori is the only direct child of this control, and everything else sits inside
            // it or inside pnlDetails.
            this.Controls.Add(this.gboxValori);
            this.Name = EncodedStrings.Table.Get(99866);
            // 930 x 600 equals gboxValori's own size, so the group box docked with Fill starts at
            // the same size it was given.
            this.Size = new System.Drawing.Size(930, 600);
            // Layout is resumed innermost-last: the group box first, then the panel, then this
            // control. PerformLayout forces one pass now that all children and positions are in
            // place.
            this.gboxValori.ResumeLayout(false);
            this.gboxValori.PerformLayout();
            // The panel's layout resumes after the group box's. Its children use absolute
            // Locations, so this order changes no position.
            this.pnlDetails.ResumeLayout(false);
            this.pnlDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            // Passing false skips an immediate layout of this control. The next natural layout
            // applies the docking of gboxValori.
            this.ResumeLayout(false);
        }
    }
}
