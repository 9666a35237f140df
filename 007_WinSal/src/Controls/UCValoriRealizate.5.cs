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
            this.lblRow01.AutoSize = true;
            // A transparent back colour lets the group box background show through the label.
            this.lblRow01.BackColor = System.Drawing.Color.Transparent;
            // The same font key and size (9.75 pt, Regular, GraphicsUnit.Point) is repeated on
            // every label and field. Changing one instance alone makes that row render differently
            // from the rest.
            this.lblRow01.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow01.Location = new System.Drawing.Point(179, 41);
            this.lblRow01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // Name comes from the string table, not from the field identifier. Code that looks
            // controls up by Name must use the table value, not "lblRow01".
            this.lblRow01.Name = EncodedStrings.Table.Get(100430);
            this.lblRow01.Size = new System.Drawing.Size(73, 16);
            this.lblRow01.TabIndex = 109;
            this.lblRow01.Text = EncodedStrings.Table.Get(99778);
            // This control gets only a location, name, size and TabIndex here. It is never added
            // to gboxValori or to this control's own Controls collection below, so these settings
            // alone do not put it on screen.
            this.detachedControl.Location = new System.Drawing.Point(0, 0);
            this.detachedControl.Name = EncodedStrings.Table.Get(100462);
            this.detachedControl.Size = new System.Drawing.Size(100, 23);
            this.detachedControl.TabIndex = 0;
            // The int array is the raw decimal layout: low, middle and high 32-bit words of the
            // 96-bit integer, then a flags word. All four zero give 0m, so every field starts at
            // zero.
            this.txtRow03Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow03Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // txtMidRow3Col1. Changing that one table entry changes the initial text of all of
            // them together.
            this.txtRow03Col1.Text = EncodedStrings.Table.Get(22688);
            // Right alignment keeps the digits of stacked rows lined up on the decimal side.
            this.txtRow03Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow04Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow04Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow04Col2.Location = new System.Drawing.Point(329, 105);
            this.txtRow04Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow04Col2.MaxLength = 11;
            this.txtRow04Col2.MaxTextLength = 0;
            this.txtRow04Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow04Col2.Name = EncodedStrings.Table.Get(100520);
            this.txtRow04Col2.ReadOnly = true;
            this.txtRow04Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow04Col2.SkipThousandsPlaces = false;
            this.txtRow04Col2.TabIndex = 7;
            this.txtRow04Col2.TabStop = false;
            this.txtRow04Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow04Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow04Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow04Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow04Col1.Location = new System.Drawing.Point(256, 105);
            this.txtRow04Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow04Col1.MaxLength = 11;
            this.txtRow04Col1.MaxTextLength = 0;
            this.txtRow04Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow04Col1.Name = EncodedStrings.Table.Get(100568);
            this.txtRow04Col1.ReadOnly = true;
            this.txtRow04Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow04Col1.SkipThousandsPlaces = false;
            this.txtRow04Col1.TabIndex = 6;
            this.txtRow04Col1.TabStop = false;
            this.txtRow04Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow04Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow24Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow24Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow24Col2.Location = new System.Drawing.Point(329, 550);
            this.txtRow24Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow24Col2.MaxLength = 11;
            this.txtRow24Col2.MaxTextLength = 0;
            this.txtRow24Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow24Col2.Name = EncodedStrings.Table.Get(100614);
            this.txtRow24Col2.ReadOnly = true;
            this.txtRow24Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow24Col2.SkipThousandsPlaces = false;
            this.txtRow24Col2.TabIndex = 47;
            this.txtRow24Col2.TabStop = false;
            this.txtRow24Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow24Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow24Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow24Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow24Col1.Location = new System.Drawing.Point(256, 549);
            this.txtRow24Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow24Col1.MaxLength = 11;
            this.txtRow24Col1.MaxTextLength = 0;
            this.txtRow24Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow24Col1.Name = EncodedStrings.Table.Get(100648);
            this.txtRow24Col1.ReadOnly = true;
            this.txtRow24Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow24Col1.SkipThousandsPlaces = false;
            this.txtRow24Col1.TabIndex = 46;
            this.txtRow24Col1.TabStop = false;
            this.txtRow24Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow24Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // WinForms puts controls at the front of the z-order in the order they are added:
            // index 0 is drawn on top. Where controls overlap, such as pnlEdit with its
            // neighbours, reordering these Add calls changes which one covers the other.
            this.gboxValori.Controls.Add(this.txtRow25Col1);
            this.gboxValori.Controls.Add(this.txtRow25Col2);
            this.gboxValori.Controls.Add(this.lblRow25);
            this.gboxValori.Controls.Add(this.lblRow05);
            this.gboxValori.Controls.Add(this.txtRow05Col2);
            this.gboxValori.Controls.Add(this.txtRow05Col1);
            this.gboxValori.Controls.Add(this.txtRow24Col1);
            this.gboxValori.Controls.Add(this.txtRow24Col2);
            this.gboxValori.Controls.Add(this.txtRow04Col2);
            this.gboxValori.Controls.Add(this.txtRow04Col1);
            this.gboxValori.Controls.Add(this.lblRow04);
            this.gboxValori.Controls.Add(this.lblRow24);
            this.gboxValori.Controls.Add(this.txtRightRow6);
            this.gboxValori.Controls.Add(this.lblRightRow6);
            this.gboxValori.Controls.Add(this.txtRow07Col1);
            this.gboxValori.Controls.Add(this.txtRow07Col2);
            this.gboxValori.Controls.Add(this.lblRow07);
            this.gboxValori.Controls.Add(this.txtRightRow3);
            this.gboxValori.Controls.Add(this.lblRightRow3);
            this.gboxValori.Controls.Add(this.txtRightRow4);
            this.gboxValori.Controls.Add(this.lblRightRow4);
            this.gboxValori.Controls.Add(this.txtRightRow2);
            this.gboxValori.Controls.Add(this.txtRightRow5);
            this.gboxValori.Controls.Add(this.txtHiddenRowCol2);
            this.gboxValori.Controls.Add(this.lblHiddenRow);
            this.gboxValori.Controls.Add(this.lblRightRow5);
            this.gboxValori.Controls.Add(this.txtHiddenRowCol1);
            this.gboxValori.Controls.Add(this.lblRightRow1);
            this.gboxValori.Controls.Add(this.txtRow23Col2);
            this.gboxValori.Controls.Add(this.lblRightRow2);
            this.gboxValori.Controls.Add(this.lblRow23);
            this.gboxValori.Controls.Add(this.txtRightRow1);
            this.gboxValori.Controls.Add(this.txtRow23Col1);
            this.gboxValori.Controls.Add(this.txtRow20Col2);
            this.gboxValori.Controls.Add(this.lblRow20);
            this.gboxValori.Controls.Add(this.txtRow20Col1);
            this.gboxValori.Controls.Add(this.txtRow15Col2);
            this.gboxValori.Controls.Add(this.lblRow15);
            this.gboxValori.Controls.Add(this.txtRow15Col1);
            this.gboxValori.Controls.Add(this.txtRow11Col1);
            this.gboxValori.Controls.Add(this.txtRow11Col2);
            this.gboxValori.Controls.Add(this.lblRow11);
            // pnlEdit is added into gboxValori here. Its own child controls are added further down,
            // so the panel carries them along with its location.
            this.gboxValori.Controls.Add(this.pnlEdit);
            this.gboxValori.Controls.Add(this.txtMidRow3Col1);
            this.gboxValori.Controls.Add(this.txtRow22Col2);
            this.gboxValori.Controls.Add(this.lblMidRow3);
            this.gboxValori.Controls.Add(this.lblRow22);
            this.gboxValori.Controls.Add(this.txtRow22Col1);
            this.gboxValori.Controls.Add(this.txtMidRow3Col2);
            this.gboxValori.Controls.Add(this.txtRow21Col2);
            this.gboxValori.Controls.Add(this.lblRow21);
            this.gboxValori.Controls.Add(this.txtRow21Col1);
            this.gboxValori.Controls.Add(this.txtRow18Col2);
            this.gboxValori.Controls.Add(this.lblRow18);
            this.gboxValori.Controls.Add(this.txtRow18Col1);
            this.gboxValori.Controls.Add(this.txtRow13Col1);
            this.gboxValori.Controls.Add(this.txtRow17Col1);
            this.gboxValori.Controls.Add(this.txtRow19Col1);
            this.gboxValori.Controls.Add(this.txtRow12Col1);
            this.gboxValori.Controls.Add(this.txtRow16Col1);
            this.gboxValori.Controls.Add(this.txtRow10Col1);
            this.gboxValori.Controls.Add(this.txtRow09Col1);
            this.gboxValori.Controls.Add(this.txtRow08Col1);
            this.gboxValori.Controls.Add(this.txtRow06Col1);
            this.gboxValori.Controls.Add(this.txtRow02Col1);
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
            this.gboxValori.Controls.Add(this.txtRow03Col2);
            this.gboxValori.Controls.Add(this.txtRow02Col2);
            this.gboxValori.Controls.Add(this.lblRow14);
            this.gboxValori.Controls.Add(this.txtRow14Col1);
            this.gboxValori.Controls.Add(this.lblRow10);
            this.gboxValori.Controls.Add(this.lblRow13);
            this.gboxValori.Controls.Add(this.lblRow02);
            this.gboxValori.Controls.Add(this.lblRow12);
            this.gboxValori.Controls.Add(this.lblRow16);
            this.gboxValori.Controls.Add(this.lblRow17);
            this.gboxValori.Controls.Add(this.lblRow19);
            this.gboxValori.Controls.Add(this.lblRow03);
            this.gboxValori.Controls.Add(this.lblMidRow2);
            this.gboxValori.Controls.Add(this.lblRow08);
            this.gboxValori.Controls.Add(this.txtMidRow2Col1);
            this.gboxValori.Controls.Add(this.txtRow03Col1);
            this.gboxValori.Controls.Add(this.lblMidRow1);
            this.gboxValori.Controls.Add(this.txtMidRow1Col1);
            this.gboxValori.Controls.Add(this.lblRow06);
            this.gboxValori.Controls.Add(this.lblRow01);
            this.gboxValori.Controls.Add(this.lblRow09);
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
            this.gboxValori.Location = new System.Drawing.Point(0, 0);
            this.gboxValori.Name = EncodedStrings.Table.Get(95098);
            // A top padding of 42 keeps docked content below the caption. The fields themselves
            // are placed absolutely, starting at y = 37 or 38.
            this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gboxValori.Size = new System.Drawing.Size(930, 600);
            this.gboxValori.TabIndex = 0;
            this.gboxValori.TabStop = false;
            this.gboxValori.Text = EncodedStrings.Table.Get(30322);
            // Row 05 sits at y = 128 to 131, between rows 04 (y = 105) and 06 (y = 150). Its
            // TabIndex values 8 and 9 follow the same per-row pattern.
            this.lblRow05.AutoSize = true;
            this.lblRow05.BackColor = System.Drawing.Color.Transparent;
            this.lblRow05.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow05.Location = new System.Drawing.Point(105, 131);
            this.lblRow05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow05.Name = EncodedStrings.Table.Get(28572);
            this.lblRow05.Size = new System.Drawing.Size(147, 16);
            this.lblRow05.TabIndex = 210;
            this.lblRow05.Text = EncodedStrings.Table.Get(100680);
            this.txtRow05Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow05Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow05Col2.Location = new System.Drawing.Point(329, 128);
            this.txtRow05Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow05Col2.MaxLength = 11;
            this.txtRow05Col2.MaxTextLength = 0;
            this.txtRow05Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow05Col2.Name = EncodedStrings.Table.Get(100724);
            this.txtRow05Col2.ReadOnly = true;
            this.txtRow05Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow05Col2.SkipThousandsPlaces = false;
            this.txtRow05Col2.TabIndex = 9;
            this.txtRow05Col2.TabStop = false;
            this.txtRow05Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow05Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow05Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow05Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow05Col1.Location = new System.Drawing.Point(256, 128);
            this.txtRow05Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow05Col1.MaxLength = 11;
            this.txtRow05Col1.MaxTextLength = 0;
            this.txtRow05Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow05Col1.Name = EncodedStrings.Table.Get(100778);
            this.txtRow05Col1.ReadOnly = true;
            this.txtRow05Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow05Col1.SkipThousandsPlaces = false;
            this.txtRow05Col1.TabIndex = 8;
            this.txtRow05Col1.TabStop = false;
            this.txtRow05Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow05Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRow04.AutoSize = true;
            this.lblRow04.BackColor = System.Drawing.Color.Transparent;
            this.lblRow04.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow04.Location = new System.Drawing.Point(143, 108);
            this.lblRow04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow04.Name = EncodedStrings.Table.Get(100830);
            this.lblRow04.Size = new System.Drawing.Size(109, 16);
            this.lblRow04.TabIndex = 204;
            this.lblRow04.Text = EncodedStrings.Table.Get(100870);
            this.lblRow24.AutoSize = true;
            this.lblRow24.BackColor = System.Drawing.Color.Transparent;
            this.lblRow24.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Rows 23 to 25 are spaced 22 to 23 pixels apart, at y = 527, 550 and 573. Row 25 ends
            // at 573 + 22 = 595, inside the 600-pixel height.
            this.lblRow24.Location = new System.Drawing.Point(117, 552);
            this.lblRow24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow24.Name = EncodedStrings.Table.Get(100906);
            this.lblRow24.Size = new System.Drawing.Size(135, 16);
            this.lblRow24.TabIndex = 207;
            this.lblRow24.Text = EncodedStrings.Table.Get(100950);
            this.txtRightRow6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRightRow6.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This summary field sits at x = 850, while the other right-hand fields sit at x =
            // 842. It ends at 910, still within the 930-pixel width.
            this.txtRightRow6.Location = new System.Drawing.Point(850, 165);
            this.txtRightRow6.Margin = new System.Windows.Forms.Padding(2);
            this.txtRightRow6.MaxLength = 11;
            this.txtRightRow6.MaxTextLength = 0;
            this.txtRightRow6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRightRow6.Name = EncodedStrings.Table.Get(100286);
            this.txtRightRow6.ReadOnly = true;
            this.txtRightRow6.Size = new System.Drawing.Size(60, 22);
            this.txtRightRow6.SkipThousandsPlaces = false;
            this.txtRightRow6.TabIndex = 61;
            this.txtRightRow6.TabStop = false;
            this.txtRightRow6.Text = EncodedStrings.Table.Get(22688);
            this.txtRightRow6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRightRow6.AutoSize = true;
            this.lblRightRow6.BackColor = System.Drawing.Color.Transparent;
            this.lblRightRow6.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRightRow6.Location = new System.Drawing.Point(757, 168);
            this.lblRightRow6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRightRow6.Name = EncodedStrings.Table.Get(100350);
            this.lblRightRow6.Size = new System.Drawing.Size(113, 16);
            this.lblRightRow6.TabIndex = 201;
            this.lblRightRow6.Text = EncodedStrings.Table.Get(100392);
            this.txtRow07Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow07Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblRow07.AutoSize = true;
            this.lblRow07.BackColor = System.Drawing.Color.Transparent;
            this.lblRow07.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow07.Location = new System.Drawing.Point(56, 176);
            this.lblRow07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow07.Name = EncodedStrings.Table.Get(100992);
            this.lblRow07.Size = new System.Drawing.Size(196, 16);
            this.lblRow07.TabIndex = 199;
            this.lblRow07.Text = EncodedStrings.Table.Get(100222);
            this.txtRightRow3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRightRow3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right-hand summary fields are stacked at y = 38, 61, 85, 110, 136 and 165. Their
            // TabIndex values run 56 to 61, after the 50 to 55 of the middle rows.
            this.txtRightRow3.Location = new System.Drawing.Point(842, 85);
            this.txtRightRow3.Margin = new System.Windows.Forms.Padding(2);
            this.txtRightRow3.MaxLength = 11;
            this.txtRightRow3.MaxTextLength = 0;
            this.txtRightRow3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRightRow3.Name = EncodedStrings.Table.Get(99904);
            this.txtRightRow3.ReadOnly = true;
            this.txtRightRow3.Size = new System.Drawing.Size(60, 22);
            this.txtRightRow3.SkipThousandsPlaces = false;
            this.txtRightRow3.TabIndex = 58;
            this.txtRightRow3.TabStop = false;
            this.txtRightRow3.Text = EncodedStrings.Table.Get(22688);
            this.txtRightRow3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRightRow3.AutoSize = true;
            this.lblRightRow3.BackColor = System.Drawing.Color.Transparent;
            this.lblRightRow3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRightRow3.Location = new System.Drawing.Point(714, 88);
            this.lblRightRow3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRightRow3.Name = EncodedStrings.Table.Get(99948);
            this.lblRightRow3.Size = new System.Drawing.Size(122, 16);
            this.lblRightRow3.TabIndex = 196;
            this.lblRightRow3.Text = EncodedStrings.Table.Get(99994);
            this.txtRightRow4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRightRow4.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRightRow4.Location = new System.Drawing.Point(842, 110);
            this.txtRightRow4.Margin = new System.Windows.Forms.Padding(2);
            this.txtRightRow4.MaxLength = 11;
            this.txtRightRow4.MaxTextLength = 0;
            this.txtRightRow4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRightRow4.Name = EncodedStrings.Table.Get(95120);
            this.txtRightRow4.ReadOnly = true;
            this.txtRightRow4.Size = new System.Drawing.Size(60, 22);
            this.txtRightRow4.SkipThousandsPlaces = false;
            this.txtRightRow4.TabIndex = 59;
            this.txtRightRow4.TabStop = false;
            this.txtRightRow4.Text = EncodedStrings.Table.Get(22688);
            this.txtRightRow4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRightRow4.AutoSize = true;
            this.lblRightRow4.BackColor = System.Drawing.Color.Transparent;
            this.lblRightRow4.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRightRow4.Location = new System.Drawing.Point(702, 113);
            this.lblRightRow4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRightRow4.Name = EncodedStrings.Table.Get(95164);
            this.lblRightRow4.Size = new System.Drawing.Size(134, 16);
            this.lblRightRow4.TabIndex = 194;
            this.lblRightRow4.Text = EncodedStrings.Table.Get(95210);
            this.txtRightRow2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRightRow2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtRightRow5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRightRow5.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRightRow5.Location = new System.Drawing.Point(842, 136);
            this.txtRightRow5.Margin = new System.Windows.Forms.Padding(2);
            this.txtRightRow5.MaxLength = 11;
            this.txtRightRow5.MaxTextLength = 0;
            this.txtRightRow5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRightRow5.Name = EncodedStrings.Table.Get(95292);
            this.txtRightRow5.ReadOnly = true;
            this.txtRightRow5.Size = new System.Drawing.Size(60, 22);
            this.txtRightRow5.SkipThousandsPlaces = false;
            this.txtRightRow5.TabIndex = 60;
            this.txtRightRow5.TabStop = false;
            this.txtRightRow5.Text = EncodedStrings.Table.Get(22688);
            this.txtRightRow5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHiddenRowCol2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHiddenRowCol2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This pair and its label stay hidden. Code can still read and write their values,
            // because Visible false does not remove a control from gboxValori.
            this.txtHiddenRowCol2.Location = new System.Drawing.Point(810, 386);
            this.txtHiddenRowCol2.Margin = new System.Windows.Forms.Padding(2);
            this.txtHiddenRowCol2.MaxLength = 11;
            this.txtHiddenRowCol2.MaxTextLength = 0;
            this.txtHiddenRowCol2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHiddenRowCol2.Name = EncodedStrings.Table.Get(95318);
            this.txtHiddenRowCol2.ReadOnly = true;
            this.txtHiddenRowCol2.Size = new System.Drawing.Size(60, 22);
            this.txtHiddenRowCol2.SkipThousandsPlaces = false;
            // The hidden pair uses TabIndex 190 and 191, well past the other values, so showing
            // them does not shift the order of the visible fields.
            this.txtHiddenRowCol2.TabIndex = 191;
            this.txtHiddenRowCol2.TabStop = false;
            this.txtHiddenRowCol2.Text = EncodedStrings.Table.Get(22688);
            this.txtHiddenRowCol2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This hidden field is also ReadOnly and TabStop false, so making it visible would
            // only display the value, not let the user edit it.
            this.txtHiddenRowCol2.Visible = false;
            this.lblHiddenRow.AutoSize = true;
            this.lblHiddenRow.BackColor = System.Drawing.Color.Transparent;
            this.lblHiddenRow.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHiddenRow.Location = new System.Drawing.Point(597, 388);
            this.lblHiddenRow.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHiddenRow.Name = EncodedStrings.Table.Get(28498);
            this.lblHiddenRow.Size = new System.Drawing.Size(136, 16);
            this.lblHiddenRow.TabIndex = 192;
            this.lblHiddenRow.Text = EncodedStrings.Table.Get(95372);
            this.lblHiddenRow.Visible = false;
            this.lblRightRow5.AutoSize = true;
            this.lblRightRow5.BackColor = System.Drawing.Color.Transparent;
            this.lblRightRow5.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRightRow5.Location = new System.Drawing.Point(773, 140);
            this.lblRightRow5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRightRow5.Name = EncodedStrings.Table.Get(95418);
            this.lblRightRow5.Size = new System.Drawing.Size(63, 16);
            this.lblRightRow5.TabIndex = 179;
            this.lblRightRow5.Text = EncodedStrings.Table.Get(95446);
            this.txtHiddenRowCol1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHiddenRowCol1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHiddenRowCol1.Location = new System.Drawing.Point(737, 385);
            this.txtHiddenRowCol1.Margin = new System.Windows.Forms.Padding(2);
            this.txtHiddenRowCol1.MaxLength = 11;
            this.txtHiddenRowCol1.MaxTextLength = 0;
            this.txtHiddenRowCol1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHiddenRowCol1.Name = EncodedStrings.Table.Get(95470);
            this.txtHiddenRowCol1.ReadOnly = true;
            this.txtHiddenRowCol1.Size = new System.Drawing.Size(60, 22);
            this.txtHiddenRowCol1.SkipThousandsPlaces = false;
            this.txtHiddenRowCol1.TabIndex = 190;
            this.txtHiddenRowCol1.TabStop = false;
            this.txtHiddenRowCol1.Text = EncodedStrings.Table.Get(22688);
            this.txtHiddenRowCol1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHiddenRowCol1.Visible = false;
            this.lblRightRow1.AutoSize = true;
            this.lblRightRow1.BackColor = System.Drawing.Color.Transparent;
            this.lblRightRow1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRightRow1.Location = new System.Drawing.Point(743, 43);
            this.lblRightRow1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRightRow1.Name = EncodedStrings.Table.Get(95522);
            this.lblRightRow1.Size = new System.Drawing.Size(93, 16);
            this.lblRightRow1.TabIndex = 164;
            this.lblRightRow1.Text = EncodedStrings.Table.Get(95540);
            this.txtRow23Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow23Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow23Col2.Location = new System.Drawing.Point(329, 527);
            this.txtRow23Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow23Col2.MaxLength = 11;
            this.txtRow23Col2.MaxTextLength = 0;
            this.txtRow23Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow23Col2.Name = EncodedStrings.Table.Get(95572);
            this.txtRow23Col2.ReadOnly = true;
            this.txtRow23Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow23Col2.SkipThousandsPlaces = false;
            this.txtRow23Col2.TabIndex = 45;
            this.txtRow23Col2.TabStop = false;
            this.txtRow23Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow23Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRightRow2.AutoSize = true;
            this.lblRightRow2.BackColor = System.Drawing.Color.Transparent;
            this.lblRightRow2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRightRow2.Location = new System.Drawing.Point(773, 64);
            this.lblRightRow2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRightRow2.Name = EncodedStrings.Table.Get(95608);
            this.lblRightRow2.Size = new System.Drawing.Size(62, 16);
            this.lblRightRow2.TabIndex = 162;
            this.lblRightRow2.Text = EncodedStrings.Table.Get(95636);
            this.lblRow23.AutoSize = true;
            this.lblRow23.BackColor = System.Drawing.Color.Transparent;
            this.lblRow23.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow23.Location = new System.Drawing.Point(175, 528);
            this.lblRow23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow23.Name = EncodedStrings.Table.Get(102496);
            this.lblRow23.Size = new System.Drawing.Size(78, 16);
            this.lblRow23.TabIndex = 189;
            this.lblRow23.Text = EncodedStrings.Table.Get(95674);
            this.txtRightRow1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRightRow1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtRow23Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow23Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow23Col1.Location = new System.Drawing.Point(256, 526);
            this.txtRow23Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow23Col1.MaxLength = 11;
            this.txtRow23Col1.MaxTextLength = 0;
            this.txtRow23Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow23Col1.Name = EncodedStrings.Table.Get(95746);
            this.txtRow23Col1.ReadOnly = true;
            this.txtRow23Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow23Col1.SkipThousandsPlaces = false;
            this.txtRow23Col1.TabIndex = 44;
            this.txtRow23Col1.TabStop = false;
            this.txtRow23Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow23Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow20Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow20Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow20Col2.Location = new System.Drawing.Point(329, 461);
            this.txtRow20Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow20Col2.MaxLength = 11;
            this.txtRow20Col2.MaxTextLength = 0;
            this.txtRow20Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow20Col2.Name = EncodedStrings.Table.Get(95780);
            this.txtRow20Col2.ReadOnly = true;
            this.txtRow20Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow20Col2.SkipThousandsPlaces = false;
            this.txtRow20Col2.TabIndex = 39;
            this.txtRow20Col2.TabStop = false;
            this.txtRow20Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow20Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRow20.AutoSize = true;
            this.lblRow20.BackColor = System.Drawing.Color.Transparent;
            this.lblRow20.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow20.Location = new System.Drawing.Point(186, 463);
            this.lblRow20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow20.Name = EncodedStrings.Table.Get(95812);
            this.lblRow20.Size = new System.Drawing.Size(66, 16);
            this.lblRow20.TabIndex = 186;
            this.lblRow20.Text = EncodedStrings.Table.Get(95828);
            this.txtRow20Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow20Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow20Col1.Location = new System.Drawing.Point(256, 460);
            this.txtRow20Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow20Col1.MaxLength = 11;
            this.txtRow20Col1.MaxTextLength = 0;
            this.txtRow20Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow20Col1.Name = EncodedStrings.Table.Get(95848);
            this.txtRow20Col1.ReadOnly = true;
            this.txtRow20Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow20Col1.SkipThousandsPlaces = false;
            this.txtRow20Col1.TabIndex = 38;
            this.txtRow20Col1.TabStop = false;
            this.txtRow20Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow20Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow15Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow15Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow15Col2.Location = new System.Drawing.Point(329, 351);
            this.txtRow15Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow15Col2.MaxLength = 11;
            this.txtRow15Col2.MaxTextLength = 0;
            this.txtRow15Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow15Col2.Name = EncodedStrings.Table.Get(95878);
            this.txtRow15Col2.ReadOnly = true;
            this.txtRow15Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow15Col2.SkipThousandsPlaces = false;
            this.txtRow15Col2.TabIndex = 29;
            this.txtRow15Col2.TabStop = false;
            this.txtRow15Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow15Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRow15.AutoSize = true;
            this.lblRow15.BackColor = System.Drawing.Color.Transparent;
            this.lblRow15.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow15.Location = new System.Drawing.Point(150, 353);
            this.lblRow15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow15.Name = EncodedStrings.Table.Get(93164);
            this.lblRow15.Size = new System.Drawing.Size(102, 16);
            this.lblRow15.TabIndex = 183;
            this.lblRow15.Text = EncodedStrings.Table.Get(95926);
            this.txtRow15Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow15Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow15Col1.Location = new System.Drawing.Point(256, 350);
            this.txtRow15Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow15Col1.MaxLength = 11;
            this.txtRow15Col1.MaxTextLength = 0;
            this.txtRow15Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow15Col1.Name = EncodedStrings.Table.Get(95960);
            this.txtRow15Col1.ReadOnly = true;
            this.txtRow15Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow15Col1.SkipThousandsPlaces = false;
            this.txtRow15Col1.TabIndex = 28;
            this.txtRow15Col1.TabStop = false;
            this.txtRow15Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow15Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow11Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow11Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblRow11.AutoSize = true;
            this.lblRow11.BackColor = System.Drawing.Color.Transparent;
            this.lblRow11.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow11.Location = new System.Drawing.Point(95, 265);
            this.lblRow11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow11.Name = EncodedStrings.Table.Get(39002);
            this.lblRow11.Size = new System.Drawing.Size(157, 16);
            this.lblRow11.TabIndex = 180;
            this.lblRow11.Text = EncodedStrings.Table.Get(96108);
            // The panel is transparent so the group box shows through behind its six labels and
            // six fields.
            this.pnlEdit.BackColor = System.Drawing.Color.Transparent;
            this.pnlEdit.Controls.Add(this.txtPanelRow1Left);
            this.pnlEdit.Controls.Add(this.txtPanelRow1Right);
            this.pnlEdit.Controls.Add(this.lblPanelRow1Left);
            this.pnlEdit.Controls.Add(this.lblPanelRow1Right);
            this.pnlEdit.Controls.Add(this.lblPanelRow3Right);
            this.pnlEdit.Controls.Add(this.lblPanelRow3Left);
            this.pnlEdit.Controls.Add(this.txtPanelRow2Left);
            this.pnlEdit.Controls.Add(this.txtPanelRow3Right);
            this.pnlEdit.Controls.Add(this.txtPanelRow2Right);
            this.pnlEdit.Controls.Add(this.txtPanelRow3Left);
            this.pnlEdit.Controls.Add(this.lblPanelRow2Left);
            this.pnlEdit.Controls.Add(this.lblPanelRow2Right);
            // The panel spans x = 402 to 757 and y = 151 to 237. Its child locations below are
            // relative to the panel, not to gboxValori.
            this.pnlEdit.Location = new System.Drawing.Point(402, 151);
            this.pnlEdit.Name = EncodedStrings.Table.Get(13682);
            this.pnlEdit.Size = new System.Drawing.Size(355, 86);
            // The panel takes TabIndex 62, after the right-hand fields at 56 to 61. Its children
            // do not set TabStop false, so tabbing can reach them in their own order, 0 to 5.
            this.pnlEdit.TabIndex = 62;
            this.txtPanelRow1Left.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelRow1Left.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left fields in the panel are 45 pixels wide, right ones 50. Any width change should
            // keep the right fields, at x = 275, inside the 355-pixel panel: 275 + 50 = 325.
            this.txtPanelRow1Left.Location = new System.Drawing.Point(115, 4);
            this.txtPanelRow1Left.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelRow1Left.MaxLength = 11;
            this.txtPanelRow1Left.MaxTextLength = 0;
            this.txtPanelRow1Left.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelRow1Left.Name = EncodedStrings.Table.Get(96160);
            // Unlike the grid fields, the panel fields keep the default TabStop. They are
            // read-only but can still take focus.
            this.txtPanelRow1Left.ReadOnly = true;
            this.txtPanelRow1Left.Size = new System.Drawing.Size(45, 22);
            this.txtPanelRow1Left.SkipThousandsPlaces = false;
            this.txtPanelRow1Left.TabIndex = 0;
            this.txtPanelRow1Left.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelRow1Left.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelRow1Right.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelRow1Right.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelRow1Right.Location = new System.Drawing.Point(275, 4);
            this.txtPanelRow1Right.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelRow1Right.MaxLength = 11;
            this.txtPanelRow1Right.MaxTextLength = 0;
            this.txtPanelRow1Right.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelRow1Right.Name = EncodedStrings.Table.Get(96204);
            this.txtPanelRow1Right.ReadOnly = true;
            this.txtPanelRow1Right.Size = new System.Drawing.Size(50, 22);
            this.txtPanelRow1Right.SkipThousandsPlaces = false;
            this.txtPanelRow1Right.TabIndex = 1;
            this.txtPanelRow1Right.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelRow1Right.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TextChanged fires on any change to Text, including assignments from code, even
            // though the field is ReadOnly. The handler runs whenever the screen loads a value
            // into this box.
            this.txtPanelRow1Right.TextChanged += new System.EventHandler(this.txtPanelRow1Right_TextChanged);
            // Enter fires when the box gains focus, by tab or click. This is possible because
            // TabStop was left on for the panel fields.
            this.txtPanelRow1Right.Enter += new System.EventHandler(this.txtPanelRow1Right_Enter);
            this.lblPanelRow1Left.AutoSize = true;
            this.lblPanelRow1Left.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelRow1Left.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelRow1Left.Location = new System.Drawing.Point(5, 7);
            this.lblPanelRow1Left.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelRow1Left.Name = EncodedStrings.Table.Get(96264);
            this.lblPanelRow1Left.Size = new System.Drawing.Size(111, 16);
            this.lblPanelRow1Left.TabIndex = 148;
            this.lblPanelRow1Left.Text = EncodedStrings.Table.Get(96296);
            this.lblPanelRow1Right.AutoSize = true;
            this.lblPanelRow1Right.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelRow1Right.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelRow1Right.Location = new System.Drawing.Point(165, 8);
            this.lblPanelRow1Right.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelRow1Right.Name = EncodedStrings.Table.Get(96336);
            this.lblPanelRow1Right.Size = new System.Drawing.Size(110, 16);
            this.lblPanelRow1Right.TabIndex = 149;
            this.lblPanelRow1Right.Text = EncodedStrings.Table.Get(96392);
            this.lblPanelRow3Right.AutoSize = true;
            this.lblPanelRow3Right.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelRow3Right.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelRow3Right.Location = new System.Drawing.Point(165, 59);
            this.lblPanelRow3Right.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelRow3Right.Name = EncodedStrings.Table.Get(96430);
            this.lblPanelRow3Right.Size = new System.Drawing.Size(110, 16);
            this.lblPanelRow3Right.TabIndex = 171;
            this.lblPanelRow3Right.Text = EncodedStrings.Table.Get(96480);
            this.lblPanelRow3Left.AutoSize = true;
            this.lblPanelRow3Left.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelRow3Left.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelRow3Left.Location = new System.Drawing.Point(4, 59);
            this.lblPanelRow3Left.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelRow3Left.Name = EncodedStrings.Table.Get(96510);
            this.lblPanelRow3Left.Size = new System.Drawing.Size(111, 16);
            this.lblPanelRow3Left.TabIndex = 170;
            this.lblPanelRow3Left.Text = EncodedStrings.Table.Get(96536);
            this.txtPanelRow2Left.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelRow2Left.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelRow2Left.Location = new System.Drawing.Point(115, 30);
            this.txtPanelRow2Left.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelRow2Left.MaxLength = 11;
            this.txtPanelRow2Left.MaxTextLength = 0;
            this.txtPanelRow2Left.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelRow2Left.Name = EncodedStrings.Table.Get(96568);
            this.txtPanelRow2Left.ReadOnly = true;
            this.txtPanelRow2Left.Size = new System.Drawing.Size(45, 22);
            this.txtPanelRow2Left.SkipThousandsPlaces = false;
            this.txtPanelRow2Left.TabIndex = 2;
            this.txtPanelRow2Left.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelRow2Left.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelRow3Right.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelRow3Right.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelRow3Right.Location = new System.Drawing.Point(275, 56);
            this.txtPanelRow3Right.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelRow3Right.MaxLength = 11;
            this.txtPanelRow3Right.MaxTextLength = 0;
            this.txtPanelRow3Right.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelRow3Right.Name = EncodedStrings.Table.Get(96606);
            this.txtPanelRow3Right.ReadOnly = true;
            this.txtPanelRow3Right.Size = new System.Drawing.Size(50, 22);
            this.txtPanelRow3Right.SkipThousandsPlaces = false;
            this.txtPanelRow3Right.TabIndex = 5;
            this.txtPanelRow3Right.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelRow3Right.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Only the right-hand boxes of the panel (rows 1, 2 and 3) are wired to TextChanged
            // and Enter handlers. The left-hand boxes have none.
            this.txtPanelRow3Right.TextChanged += new System.EventHandler(this.txtPanelRow3Right_TextChanged);
            this.txtPanelRow3Right.Enter += new System.EventHandler(this.txtPanelRow3Right_Enter);
            this.txtPanelRow2Right.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelRow2Right.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelRow2Right.Location = new System.Drawing.Point(275, 30);
            this.txtPanelRow2Right.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelRow2Right.MaxLength = 11;
            this.txtPanelRow2Right.MaxTextLength = 0;
            this.txtPanelRow2Right.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelRow2Right.Name = EncodedStrings.Table.Get(96660);
            this.txtPanelRow2Right.ReadOnly = true;
            this.txtPanelRow2Right.Size = new System.Drawing.Size(50, 22);
            this.txtPanelRow2Right.SkipThousandsPlaces = false;
            this.txtPanelRow2Right.TabIndex = 3;
            this.txtPanelRow2Right.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelRow2Right.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelRow2Right.TextChanged += new System.EventHandler(this.txtPanelRow2Right_TextChanged);
            this.txtPanelRow2Right.Enter += new System.EventHandler(this.txtPanelRow2Right_Enter);
            this.txtPanelRow3Left.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelRow3Left.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelRow3Left.Location = new System.Drawing.Point(115, 56);
            this.txtPanelRow3Left.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelRow3Left.MaxLength = 11;
            this.txtPanelRow3Left.MaxTextLength = 0;
            this.txtPanelRow3Left.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelRow3Left.Name = EncodedStrings.Table.Get(96714);
            this.txtPanelRow3Left.ReadOnly = true;
            this.txtPanelRow3Left.Size = new System.Drawing.Size(45, 22);
            this.txtPanelRow3Left.SkipThousandsPlaces = false;
            this.txtPanelRow3Left.TabIndex = 4;
            this.txtPanelRow3Left.Text = EncodedStrings.Table.Get(22688);
            this.txtPanelRow3Left.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblPanelRow2Left.AutoSize = true;
            this.lblPanelRow2Left.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelRow2Left.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelRow2Left.Location = new System.Drawing.Point(5, 33);
            this.lblPanelRow2Left.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelRow2Left.Name = EncodedStrings.Table.Get(96752);
            this.lblPanelRow2Left.Size = new System.Drawing.Size(111, 16);
            this.lblPanelRow2Left.TabIndex = 166;
            this.lblPanelRow2Left.Text = EncodedStrings.Table.Get(96786);
            this.lblPanelRow2Right.AutoSize = true;
            this.lblPanelRow2Right.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelRow2Right.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelRow2Right.Location = new System.Drawing.Point(165, 33);
            this.lblPanelRow2Right.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelRow2Right.Name = EncodedStrings.Table.Get(96818);
            this.lblPanelRow2Right.Size = new System.Drawing.Size(110, 16);
            this.lblPanelRow2Right.TabIndex = 167;
            this.lblPanelRow2Right.Text = EncodedStrings.Table.Get(96868);
            // An empty culture name gives CultureInfo.InvariantCulture. This field therefore
            // formats with '.' as the decimal point and ',' as the group separator, whatever the
            // machine's regional settings.
            this.txtMidRow3Col1.Culture = new System.Globalization.CultureInfo("");
            this.txtMidRow3Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // This field is the only masked box in the grid. It is disabled rather than read-only,
            // so it cannot take focus at all and is drawn in the disabled style.
            this.txtMidRow3Col1.Enabled = false;
            this.txtMidRow3Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidRow3Col1.Location = new System.Drawing.Point(564, 82);
            this.txtMidRow3Col1.Margin = new System.Windows.Forms.Padding(2);
            // The mask uses the same table key as the other fields' initial Text. Changing that
            // entry alters both this field's input pattern and the other fields' starting text.
            this.txtMidRow3Col1.Mask = EncodedStrings.Table.Get(22688);
            this.txtMidRow3Col1.Name = EncodedStrings.Table.Get(96898);
            // With '0' as the prompt character, unfilled mask positions show as zeros.
            this.txtMidRow3Col1.PromptChar = '0';
            this.txtMidRow3Col1.ShowThousandSeparator = true;
            this.txtMidRow3Col1.Size = new System.Drawing.Size(60, 22);
            this.txtMidRow3Col1.TabIndex = 54;
            this.txtMidRow3Col1.TabStop = false;
            this.txtMidRow3Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // IncludePromptAndLiterals makes the Text include the prompt zeros and any separators.
            // Code that parses Text gets the full formatted string, not just the typed digits.
            this.txtMidRow3Col1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtRow22Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow22Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblMidRow3.AutoSize = true;
            this.lblMidRow3.BackColor = System.Drawing.Color.Transparent;
            this.lblMidRow3.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMidRow3.Location = new System.Drawing.Point(399, 85);
            this.lblMidRow3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMidRow3.Name = EncodedStrings.Table.Get(97018);
            this.lblMidRow3.Size = new System.Drawing.Size(161, 16);
            this.lblMidRow3.TabIndex = 117;
            this.lblMidRow3.Text = EncodedStrings.Table.Get(97036);
            this.lblRow22.AutoSize = true;
            this.lblRow22.BackColor = System.Drawing.Color.Transparent;
            this.lblRow22.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow22.Location = new System.Drawing.Point(131, 507);
            this.lblRow22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow22.Name = EncodedStrings.Table.Get(97092);
            this.lblRow22.Size = new System.Drawing.Size(121, 16);
            this.lblRow22.TabIndex = 176;
            this.lblRow22.Text = EncodedStrings.Table.Get(97110);
            this.txtRow22Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow22Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblRow21.AutoSize = true;
            this.lblRow21.BackColor = System.Drawing.Color.Transparent;
            this.lblRow21.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow21.Location = new System.Drawing.Point(87, 485);
            this.lblRow21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow21.Name = EncodedStrings.Table.Get(97326);
            this.lblRow21.Size = new System.Drawing.Size(165, 16);
            this.lblRow21.TabIndex = 173;
            this.lblRow21.Text = EncodedStrings.Table.Get(97344);
            this.txtRow21Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow21Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow21Col1.Location = new System.Drawing.Point(256, 482);
            this.txtRow21Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow21Col1.MaxLength = 11;
            this.txtRow21Col1.MaxTextLength = 0;
            this.txtRow21Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow21Col1.Name = EncodedStrings.Table.Get(101024);
            this.txtRow21Col1.ReadOnly = true;
            this.txtRow21Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow21Col1.SkipThousandsPlaces = false;
            this.txtRow21Col1.TabIndex = 40;
            this.txtRow21Col1.TabStop = false;
            this.txtRow21Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow21Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow18Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow18Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblRow18.AutoSize = true;
            this.lblRow18.BackColor = System.Drawing.Color.Transparent;
            this.lblRow18.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow18.Location = new System.Drawing.Point(87, 419);
            this.lblRow18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow18.Name = EncodedStrings.Table.Get(97520);
            this.lblRow18.Size = new System.Drawing.Size(165, 16);
            this.lblRow18.TabIndex = 162;
            this.lblRow18.Text = EncodedStrings.Table.Get(97540);
            this.txtRow18Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow18Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow18Col1.Location = new System.Drawing.Point(256, 416);
            this.txtRow18Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow18Col1.MaxLength = 11;
            this.txtRow18Col1.MaxTextLength = 0;
            this.txtRow18Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow18Col1.Name = EncodedStrings.Table.Get(97592);
            this.txtRow18Col1.ReadOnly = true;
            this.txtRow18Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow18Col1.SkipThousandsPlaces = false;
            this.txtRow18Col1.TabIndex = 34;
            this.txtRow18Col1.TabStop = false;
            this.txtRow18Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow18Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow13Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow13Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow13Col1.Location = new System.Drawing.Point(256, 306);
            this.txtRow13Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow13Col1.MaxLength = 11;
            this.txtRow13Col1.MaxTextLength = 0;
            this.txtRow13Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow13Col1.Name = EncodedStrings.Table.Get(97652);
            this.txtRow13Col1.ReadOnly = true;
            this.txtRow13Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow13Col1.SkipThousandsPlaces = false;
            this.txtRow13Col1.TabIndex = 24;
            this.txtRow13Col1.TabStop = false;
            this.txtRow13Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow13Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow17Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow17Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtRow06Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow06Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow06Col1.Location = new System.Drawing.Point(256, 150);
            this.txtRow06Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow06Col1.MaxLength = 11;
            this.txtRow06Col1.MaxTextLength = 0;
            this.txtRow06Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow06Col1.Name = EncodedStrings.Table.Get(98050);
            this.txtRow06Col1.ReadOnly = true;
            this.txtRow06Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow06Col1.SkipThousandsPlaces = false;
            this.txtRow06Col1.TabIndex = 10;
            this.txtRow06Col1.TabStop = false;
            this.txtRow06Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow06Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow02Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow02Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow02Col1.Location = new System.Drawing.Point(256, 60);
            this.txtRow02Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow02Col1.MaxLength = 11;
            this.txtRow02Col1.MaxTextLength = 0;
            this.txtRow02Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow02Col1.Name = EncodedStrings.Table.Get(98108);
            this.txtRow02Col1.ReadOnly = true;
            this.txtRow02Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow02Col1.SkipThousandsPlaces = false;
            this.txtRow02Col1.TabIndex = 2;
            this.txtRow02Col1.TabStop = false;
            this.txtRow02Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow02Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidRow2Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidRow2Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtRow03Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow03Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow03Col2.Location = new System.Drawing.Point(329, 82);
            this.txtRow03Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow03Col2.MaxLength = 11;
            this.txtRow03Col2.MaxTextLength = 0;
            this.txtRow03Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow03Col2.Name = EncodedStrings.Table.Get(98786);
            this.txtRow03Col2.ReadOnly = true;
            this.txtRow03Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow03Col2.SkipThousandsPlaces = false;
            this.txtRow03Col2.TabIndex = 5;
            this.txtRow03Col2.TabStop = false;
            this.txtRow03Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow03Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow02Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow02Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow02Col2.Location = new System.Drawing.Point(329, 60);
            this.txtRow02Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow02Col2.MaxLength = 11;
            this.txtRow02Col2.MaxTextLength = 0;
            this.txtRow02Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow02Col2.Name = EncodedStrings.Table.Get(98846);
            this.txtRow02Col2.ReadOnly = true;
            this.txtRow02Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow02Col2.SkipThousandsPlaces = false;
            this.txtRow02Col2.TabIndex = 3;
            this.txtRow02Col2.TabStop = false;
            this.txtRow02Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow02Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRow14.AutoSize = true;
            this.lblRow14.BackColor = System.Drawing.Color.Transparent;
            this.lblRow14.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow14.Location = new System.Drawing.Point(138, 331);
            this.lblRow14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow14.Name = EncodedStrings.Table.Get(98892);
            this.lblRow14.Size = new System.Drawing.Size(114, 16);
            this.lblRow14.TabIndex = 129;
            this.lblRow14.Text = EncodedStrings.Table.Get(98910);
            this.txtRow14Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow14Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow14Col1.Location = new System.Drawing.Point(256, 328);
            this.txtRow14Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow14Col1.MaxLength = 11;
            this.txtRow14Col1.MaxTextLength = 0;
            this.txtRow14Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow14Col1.Name = EncodedStrings.Table.Get(98948);
            this.txtRow14Col1.ReadOnly = true;
            this.txtRow14Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow14Col1.SkipThousandsPlaces = false;
            this.txtRow14Col1.TabIndex = 26;
            this.txtRow14Col1.TabStop = false;
            this.txtRow14Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow14Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRow10.AutoSize = true;
            this.lblRow10.BackColor = System.Drawing.Color.Transparent;
            this.lblRow10.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow10.Location = new System.Drawing.Point(49, 243);
            this.lblRow10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow10.Name = EncodedStrings.Table.Get(98974);
            this.lblRow10.Size = new System.Drawing.Size(203, 16);
            this.lblRow10.TabIndex = 112;
            this.lblRow10.Text = EncodedStrings.Table.Get(98992);
            // TopRight alignment has no visible effect while AutoSize is true, because the label
            // is sized to its text. The alignment only takes effect if AutoSize is switched off.
            this.lblRow10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblRow13.AutoSize = true;
            this.lblRow13.BackColor = System.Drawing.Color.Transparent;
            this.lblRow13.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow13.Location = new System.Drawing.Point(142, 308);
            this.lblRow13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow13.Name = EncodedStrings.Table.Get(99066);
            this.lblRow13.Size = new System.Drawing.Size(110, 16);
            this.lblRow13.TabIndex = 127;
            this.lblRow13.Text = EncodedStrings.Table.Get(99084);
            this.lblRow02.AutoSize = true;
            this.lblRow02.BackColor = System.Drawing.Color.Transparent;
            this.lblRow02.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow02.Location = new System.Drawing.Point(155, 63);
            this.lblRow02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow02.Name = EncodedStrings.Table.Get(101074);
            this.lblRow02.Size = new System.Drawing.Size(97, 16);
            this.lblRow02.TabIndex = 120;
            this.lblRow02.Text = EncodedStrings.Table.Get(28514);
            this.lblRow12.AutoSize = true;
            this.lblRow12.BackColor = System.Drawing.Color.Transparent;
            this.lblRow12.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow12.Location = new System.Drawing.Point(152, 287);
            this.lblRow12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow12.Name = EncodedStrings.Table.Get(99136);
            this.lblRow12.Size = new System.Drawing.Size(100, 16);
            this.lblRow12.TabIndex = 124;
            this.lblRow12.Text = EncodedStrings.Table.Get(99154);
            this.lblRow16.AutoSize = true;
            this.lblRow16.BackColor = System.Drawing.Color.Transparent;
            this.lblRow16.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow16.Location = new System.Drawing.Point(141, 375);
            this.lblRow16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow16.Name = EncodedStrings.Table.Get(99192);
            this.lblRow16.Size = new System.Drawing.Size(111, 16);
            this.lblRow16.TabIndex = 113;
            this.lblRow16.Text = EncodedStrings.Table.Get(99210);
            this.lblRow17.AutoSize = true;
            this.lblRow17.BackColor = System.Drawing.Color.Transparent;
            this.lblRow17.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow17.Location = new System.Drawing.Point(104, 397);
            this.lblRow17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow17.Name = EncodedStrings.Table.Get(99248);
            this.lblRow17.Size = new System.Drawing.Size(148, 16);
            this.lblRow17.TabIndex = 126;
            this.lblRow17.Text = EncodedStrings.Table.Get(99266);
            this.lblRow19.AutoSize = true;
            this.lblRow19.BackColor = System.Drawing.Color.Transparent;
            this.lblRow19.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow19.Location = new System.Drawing.Point(5, 441);
            this.lblRow19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow19.Name = EncodedStrings.Table.Get(99314);
            // At 248 pixels this is the widest label. Starting at x = 5, it ends at 253, right
            // against the column-1 fields at 256.
            this.lblRow19.Size = new System.Drawing.Size(248, 16);
            this.lblRow19.TabIndex = 125;
            this.lblRow19.Text = EncodedStrings.Table.Get(99332);
            this.lblRow19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRow03.AutoSize = true;
            this.lblRow03.BackColor = System.Drawing.Color.Transparent;
            this.lblRow03.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow03.Location = new System.Drawing.Point(102, 85);
            this.lblRow03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow03.Name = EncodedStrings.Table.Get(101114);
            this.lblRow03.Size = new System.Drawing.Size(150, 16);
            this.lblRow03.TabIndex = 123;
            this.lblRow03.Text = EncodedStrings.Table.Get(99434);
            this.lblMidRow2.AutoSize = true;
            this.lblMidRow2.BackColor = System.Drawing.Color.Transparent;
            this.lblMidRow2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMidRow2.Location = new System.Drawing.Point(485, 63);
            this.lblMidRow2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMidRow2.Name = EncodedStrings.Table.Get(99482);
            this.lblMidRow2.Size = new System.Drawing.Size(75, 16);
            this.lblMidRow2.TabIndex = 115;
            this.lblMidRow2.Text = EncodedStrings.Table.Get(99500);
            this.lblRow08.AutoSize = true;
            this.lblRow08.BackColor = System.Drawing.Color.Transparent;
            this.lblRow08.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow08.Location = new System.Drawing.Point(160, 200);
            this.lblRow08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow08.Name = EncodedStrings.Table.Get(99524);
            this.lblRow08.Size = new System.Drawing.Size(92, 16);
            this.lblRow08.TabIndex = 125;
            this.lblRow08.Text = EncodedStrings.Table.Get(28860);
            this.txtMidRow2Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidRow2Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblMidRow1.AutoSize = true;
            this.lblMidRow1.BackColor = System.Drawing.Color.Transparent;
            this.lblMidRow1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMidRow1.Location = new System.Drawing.Point(409, 40);
            this.lblMidRow1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMidRow1.Name = EncodedStrings.Table.Get(99642);
            this.lblMidRow1.Size = new System.Drawing.Size(151, 16);
            this.lblMidRow1.TabIndex = 111;
            this.lblMidRow1.Text = EncodedStrings.Table.Get(99660);
            this.txtMidRow1Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidRow1Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lblRow06.AutoSize = true;
            this.lblRow06.BackColor = System.Drawing.Color.Transparent;
            this.lblRow06.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow06.Location = new System.Drawing.Point(100, 153);
            this.lblRow06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow06.Name = EncodedStrings.Table.Get(101166);
            this.lblRow06.Size = new System.Drawing.Size(152, 16);
            this.lblRow06.TabIndex = 124;
            this.lblRow06.Text = EncodedStrings.Table.Get(28702);
            this.lblRow09.AutoSize = true;
            this.lblRow09.BackColor = System.Drawing.Color.Transparent;
            this.lblRow09.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow09.Location = new System.Drawing.Point(161, 221);
            this.lblRow09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow09.Name = EncodedStrings.Table.Get(99806);
            this.lblRow09.Size = new System.Drawing.Size(91, 16);
            this.lblRow09.TabIndex = 127;
            this.lblRow09.Text = EncodedStrings.Table.Get(28770);
            this.txtRow01Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow01Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.errorProvider.FirstControl = null;
            this.txtRow25Col1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow25Col1.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow25Col1.Location = new System.Drawing.Point(256, 572);
            this.txtRow25Col1.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow25Col1.MaxLength = 11;
            this.txtRow25Col1.MaxTextLength = 0;
            this.txtRow25Col1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow25Col1.Name = EncodedStrings.Table.Get(102152);
            this.txtRow25Col1.ReadOnly = true;
            this.txtRow25Col1.Size = new System.Drawing.Size(60, 22);
            this.txtRow25Col1.SkipThousandsPlaces = false;
            this.txtRow25Col1.TabIndex = 48;
            this.txtRow25Col1.TabStop = false;
            this.txtRow25Col1.Text = EncodedStrings.Table.Get(22688);
            this.txtRow25Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRow25Col2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRow25Col2.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRow25Col2.Location = new System.Drawing.Point(329, 573);
            this.txtRow25Col2.Margin = new System.Windows.Forms.Padding(2);
            this.txtRow25Col2.MaxLength = 11;
            this.txtRow25Col2.MaxTextLength = 0;
            this.txtRow25Col2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRow25Col2.Name = EncodedStrings.Table.Get(102198);
            this.txtRow25Col2.ReadOnly = true;
            this.txtRow25Col2.Size = new System.Drawing.Size(60, 22);
            this.txtRow25Col2.SkipThousandsPlaces = false;
            this.txtRow25Col2.TabIndex = 49;
            this.txtRow25Col2.TabStop = false;
            this.txtRow25Col2.Text = EncodedStrings.Table.Get(22688);
            this.txtRow25Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRow25.AutoSize = true;
            this.lblRow25.BackColor = System.Drawing.Color.Transparent;
            this.lblRow25.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRow25.Location = new System.Drawing.Point(54, 575);
            this.lblRow25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRow25.Name = EncodedStrings.Table.Get(102246);
            this.lblRow25.Size = new System.Drawing.Size(198, 16);
            this.lblRow25.TabIndex = 213;
            this.lblRow25.Text = EncodedStrings.Table.Get(102290);
            // Scaling by Font, with a 6x13 base, stretches every absolute Location and Size above
            // in proportion when the system font differs from that base. The fixed pixel layout
            // depends on this scaling to keep its spacing.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // gboxValori is the only direct child of this control, and everything else sits inside
            // it or inside pnlEdit.
            this.Controls.Add(this.gboxValori);
            this.Name = EncodedStrings.Table.Get(99866);
            this.Size = new System.Drawing.Size(930, 600);
            // Layout is resumed innermost-last: the group box first, then the panel, then this
            // control. PerformLayout forces one pass now that all children and positions are in
            // place.
            this.gboxValori.ResumeLayout(false);
            this.gboxValori.PerformLayout();
            this.pnlEdit.ResumeLayout(false);
            this.pnlEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            // Passing false skips an immediate layout of this control. The next natural layout
            // applies the docking of gboxValori.
            this.ResumeLayout(false);
        }
    }
}
