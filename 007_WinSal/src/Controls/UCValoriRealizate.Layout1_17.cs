/*
 * Lays out the panel of figures at fixed positions. After the shared setup,
 * InitializeComponent_1_17 parents boxes and captions to gboxValori and twelve controls to the
 * inner group pnlDetails, then gives each control its font, place, size, limits and starting
 * value. It also hooks change and focus handlers on three inner boxes, finishes the error provider
 * and resumes layout. The outer boxes form a left block of two columns at x 256 and 329 on rows 22
 * px apart, a middle block at x 564 and 635, and a right column at x 842, with each caption ending
 * a few pixels left of its box. Every box set up here is read-only and starts at 0, and TabIndex
 * numbers run row by row through the left block, then the middle block, the right column and the
 * inner group.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;

namespace WinSal.Controls
{
	public partial class UCValoriRealizate : UserControl
	{
		/// <summary>
		/// NoInlining keeps this setup routine as its own stack frame, so the JIT never folds it
		/// into a caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_17()
		{
			// Shared setup runs first, so every field used below already exists before it is given
			// properties or parented.
			this.InitializeComponent_Common();
			// WinForms puts a control added earlier in front of one added later, so this list sets
			// which box or label draws on top wherever they overlap.
			this.gboxValori.Controls.Add(this.sporLegea490PrTextBox);
			// UNALs7dpDE, added second, and sporLegea490PrTextBox, added first, are the two boxes
			// of the lowest row at y 532 and 533, captioned by mBc1NHwnxH. Their TabIndex values
			// fall outside the run the rows above follow.
			this.gboxValori.Controls.Add(this.UNALs7dpDE);
			// VxVLZb9VQL and sporNeuropsihicPrTextBox form the fourth row of the left block at y
			// 111, with lypLWI6pWI as their caption. All three go in near the top of this list, in
			// front of most later controls.
			this.gboxValori.Controls.Add(this.VxVLZb9VQL);
			this.gboxValori.Controls.Add(this.sporNeuropsihicPrTextBox);
			this.gboxValori.Controls.Add(this.lypLWI6pWI);
			this.gboxValori.Controls.Add(this.mBc1NHwnxH);
			// Tg71ypBVhR goes in at index 6 and its caption coNLT2vmto at index 7. At design size
			// the caption spans x 757 to 870 and reaches under the box that starts at 850, so this
			// order keeps the box drawn over those 20 px.
			this.gboxValori.Controls.Add(this.Tg71ypBVhR);
			this.gboxValori.Controls.Add(this.coNLT2vmto);
			// Bpf1BtFh0j, MqC1C86eNL and their caption OJ31V0yemx are added next to one another.
			// They make up the sixth row of the left block.
			this.gboxValori.Controls.Add(this.Bpf1BtFh0j);
			this.gboxValori.Controls.Add(this.MqC1C86eNL);
			this.gboxValori.Controls.Add(this.OJ31V0yemx);
			// The right column's boxes and captions are added mixed in with other controls, not as
			// one run. Add order only decides which control draws on top, so it does not need to
			// follow the screen order.
			this.gboxValori.Controls.Add(this.EiV164CxmQ);
			this.gboxValori.Controls.Add(this.QJJ1mOI0MN);
			this.gboxValori.Controls.Add(this.txtRight04);
			this.gboxValori.Controls.Add(this.lblRight04);
			this.gboxValori.Controls.Add(this.ss9qpyyuKr);
			this.gboxValori.Controls.Add(this.txtRight08);
			this.gboxValori.Controls.Add(this.txtHidden1);
			this.gboxValori.Controls.Add(this.lblHidden);
			this.gboxValori.Controls.Add(this.lblRight08);
			this.gboxValori.Controls.Add(this.txtHidden2);
			this.gboxValori.Controls.Add(this.lblRight01);
			this.gboxValori.Controls.Add(this.txtBottomB6);
			this.gboxValori.Controls.Add(this.lblRight02);
			this.gboxValori.Controls.Add(this.lblBottomMid1);
			this.gboxValori.Controls.Add(this.W7sqxSO0dj);
			this.gboxValori.Controls.Add(this.txtBottomA6);
			this.gboxValori.Controls.Add(this.txtBottomB4);
			this.gboxValori.Controls.Add(this.lblBottom4);
			this.gboxValori.Controls.Add(this.txtBottomA4);
			this.gboxValori.Controls.Add(this.txtLeftB17);
			this.gboxValori.Controls.Add(this.lblLeft17);
			this.gboxValori.Controls.Add(this.txtLeftA17);
			this.gboxValori.Controls.Add(this.gFRLzPccjR);
			this.gboxValori.Controls.Add(this.jwq1SKXZPg);
			this.gboxValori.Controls.Add(this.lblLeft12);
			// pnlDetails enters the container as a single child. Its twelve controls are added to
			// pnlDetails itself further down, so the container's list holds the group, not its
			// contents.
			this.gboxValori.Controls.Add(this.pnlDetails);
			this.gboxValori.Controls.Add(this.txtMidA08);
			this.gboxValori.Controls.Add(this.Xj1qMbYwSQ);
			this.gboxValori.Controls.Add(this.lblMid08);
			this.gboxValori.Controls.Add(this.lblBottom5);
			// Add order is unrelated to TabIndex. sporNevazatoriPrTextBox, added here, carries 40,
			// while boxes added much later carry indexes as low as 0.
			this.gboxValori.Controls.Add(this.sporNevazatoriPrTextBox);
			this.gboxValori.Controls.Add(this.DBcL23d57T);
			this.gboxValori.Controls.Add(this.F26qoClcBd);
			this.gboxValori.Controls.Add(this.lblBottomMid3);
			this.gboxValori.Controls.Add(this.VKPqgpn5vO);
			this.gboxValori.Controls.Add(this.duGqWusVk8);
			this.gboxValori.Controls.Add(this.lblBottom2);
			this.gboxValori.Controls.Add(this.txtBottomA2);
			this.gboxValori.Controls.Add(this.txtLeftA14);
			// The seven Pr boxes added in a row here all sit in the x 256 column, at y 377, 421,
			// 267, 355, 223, 201 and 179. Only their Location lines put them in screen order.
			this.gboxValori.Controls.Add(this.sporPredareSimultanaPrTextBox);
			this.gboxValori.Controls.Add(this.sporConditiiPericuloasePrTextBox);
			this.gboxValori.Controls.Add(this.sporTitluDoctorPrTextBox);
			this.gboxValori.Controls.Add(this.indemnizatieZoneIzolatePrTextBox);
			this.gboxValori.Controls.Add(this.indemnizatieDirigentiePrTextBox);
			this.gboxValori.Controls.Add(this.sporVechimePrTextBox);
			this.gboxValori.Controls.Add(this.gradatieMeritPrTextBox);
			this.gboxValori.Controls.Add(this.txtLeftA06);
			this.gboxValori.Controls.Add(this.txtLeftA07);
			// TytLh7wyrq through txtLeftB07 cover two middle-block boxes followed by thirteen
			// boxes of the x 329 column, again in no screen order.
			this.gboxValori.Controls.Add(this.TytLh7wyrq);
			this.gboxValori.Controls.Add(this.JguLObA03U);
			this.gboxValori.Controls.Add(this.iYaLED4csQ);
			this.gboxValori.Controls.Add(this.vUqLlv18tR);
			this.gboxValori.Controls.Add(this.Au5LGZJBAy);
			this.gboxValori.Controls.Add(this.XEkL60ahch);
			this.gboxValori.Controls.Add(this.qx7LmA5pvg);
			this.gboxValori.Controls.Add(this.aekLBV2b3E);
			this.gboxValori.Controls.Add(this.dRTLC6BoeS);
			this.gboxValori.Controls.Add(this.yDILVggVat);
			this.gboxValori.Controls.Add(this.pvuLND6r1f);
			this.gboxValori.Controls.Add(this.kvKLydNIt6);
			this.gboxValori.Controls.Add(this.QK9LfU4y77);
			this.gboxValori.Controls.Add(this.txtLeftB02);
			this.gboxValori.Controls.Add(this.txtLeftB07);
			// The captions from lblLeft15 on are added after most of the boxes. Wherever one of
			// them overlaps a box added before it, the box is drawn in front.
			this.gboxValori.Controls.Add(this.lblLeft15);
			this.gboxValori.Controls.Add(this.txtLeftA15);
			this.gboxValori.Controls.Add(this.lblLeft11);
			this.gboxValori.Controls.Add(this.lblLeft14);
			this.gboxValori.Controls.Add(this.WaPLixdx4Q);
			this.gboxValori.Controls.Add(this.lblLeft13);
			this.gboxValori.Controls.Add(this.lblBottom1);
			this.gboxValori.Controls.Add(this.lblLeft04);
			this.gboxValori.Controls.Add(this.lblBottom3);
			this.gboxValori.Controls.Add(this.YqYLMmMQCP);
			this.gboxValori.Controls.Add(this.lblMid07);
			this.gboxValori.Controls.Add(this.lblLeft09);
			this.gboxValori.Controls.Add(this.GcRLDWQONs);
			this.gboxValori.Controls.Add(this.indemnizatieConducerePrTextBox);
			this.gboxValori.Controls.Add(this.lblMid05);
			this.gboxValori.Controls.Add(this.XLZLgsv00n);
			this.gboxValori.Controls.Add(this.umnLjw6lpS);
			// lblTimpLucrat and timpLucratTextBox, the top-left caption and box, are added last.
			// They sit at the back of the container's drawing order.
			this.gboxValori.Controls.Add(this.lblTimpLucrat);
			this.gboxValori.Controls.Add(this.lblLeft10);
			this.gboxValori.Controls.Add(this.timpLucratTextBox);
			// Fill docking makes the container take the whole control, so the 930 x 594 size set
			// below is the layout every child Location is measured against.
			this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
			// Child boxes and labels set their own font, so this bold font only shows on the
			// container's own frame and caption.
			this.gboxValori.Font = new System.Drawing.Font("T" + "ah" + "o" + "ma", 9F, System.Drawing.FontStyle.Bold);
			// These three flags are set false explicitly. Whatever they switch in the container's
			// own code stays off for this panel.
			this.gboxValori.IsStatAvansComenzi = false;
			this.gboxValori.IsStatPersonalComenzi = false;
			this.gboxValori.IsStatPlataComenzi = false;
			// With Dock set to Fill, docking decides the container's position and size. This (0,
			// 0) only takes effect if Dock is later set back to None.
			this.gboxValori.Location = new System.Drawing.Point(0, 0);
			// The container's Name is not its field name gboxValori, so any lookup by name has to
			// use this string.
			this.gboxValori.Name = "gB" + "r" + "x";
			this.gboxValori.Size = new System.Drawing.Size(930, 594);
			// TabIndex 0 puts the container first among this control's children. With TabStop
			// false it takes no focus itself, but Tab can still move on into children that keep
			// their TabStop, such as the inner group's boxes.
			this.gboxValori.TabIndex = 0;
			this.gboxValori.TabStop = false;
			// The empty caption leaves the container frame without a title.
			this.gboxValori.Text = "";

			// The four-int decimal constructor reads lo, mid, hi and flags. All zero is a decimal
			// value of 0 with scale 0, which matches Text "0" below.
			this.UNALs7dpDE.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// Each box and caption gets its own Font object: Arial at 9.75 pt, measured in points,
			// with character set 0. At 96 dpi, 9.75 pt is 9.75 × 96 / 72 = 13 px tall. The same
			// values repeat on every control here, so changing one control leaves it out of step
			// with its neighbours.
			this.UNALs7dpDE.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This is the right-hand figure column (x 329) on the lowest row. Its right edge is
			// 329 + 60 = 389, with nothing else on this row further right.
			this.UNALs7dpDE.Location = new System.Drawing.Point(329, 533);
			// Margin plays no part while the box is placed by Location inside the container. It
			// only counts when the box sits in a flow or table layout.
			this.UNALs7dpDE.Margin = new System.Windows.Forms.Padding(2);
			// Input is capped at 11 characters. For example, "12345678901" fits and a twelfth
			// digit is refused, so the cap, not MaxValue, is the limit a user meets.
			this.UNALs7dpDE.MaxLength = 11;
			// MaxTextLength 0 is set alongside MaxLength. MaxLength 11 is the character cap this
			// code actually states.
			this.UNALs7dpDE.MaxTextLength = 0;
			// lo, mid and hi all -1 with flags 0 give every bit of the 96-bit mantissa set,
			// positive, scale 0. That is decimal.MaxValue
			// (79,228,162,514,264,337,593,543,950,335), so in practice no upper bound is checked.
			this.UNALs7dpDE.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			// The Name is joined from string pieces with +, which gives one ordinary string.
			// Anything that finds this box by Name must use that joined text, not the field name
			// UNALs7dpDE.
			this.UNALs7dpDE.Name = "a" + "l" + "o" + "c" + "_" + "P" + "e" + "n" + "_" + "H" + "i" + "G" + "h";
			// ReadOnly with TabStop false means the user can neither type here nor tab onto the
			// box. Code can still set the value.
			this.UNALs7dpDE.ReadOnly = true;
			// All outer figure boxes share the size 60 x 22. The height equals the 22 px step
			// between rows of the left block, so boxes in a column meet edge to edge:
			// timpLucratTextBox at y 45 ends at 67, where txtLeftA07 begins.
			this.UNALs7dpDE.Size = new System.Drawing.Size(60, 22);
			// SkipThousandsPlaces false is set the same way on every numeric box. Change it on one
			// box and that box will look different from the rest.
			this.UNALs7dpDE.SkipThousandsPlaces = false;
			// TabIndex 206, and 205 on its partner, lie far above the 0 to 56 run of the other
			// boxes and the inner group. This row would come last if its boxes ever took tab
			// stops.
			this.UNALs7dpDE.TabIndex = 206;
			this.UNALs7dpDE.TabStop = false;
			// The starting Text "0" agrees with DecimalValue 0. If one changes without the other,
			// the box can show a figure other than the value it holds.
			this.UNALs7dpDE.Text = "0";

			// Right alignment lines the figures up by their last digit down each column.
			this.UNALs7dpDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.sporLegea490PrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// The font is built anew for this box too, so every box owns a separate Font and none
			// shares an instance with another.
			this.sporLegea490PrTextBox.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This is the left figure column (x 256) of the lowest row, 1 px above its partner
			// UNALs7dpDE at y 533. Its right edge, 256 + 60 = 316, leaves 13 px before that
			// partner.
			this.sporLegea490PrTextBox.Location = new System.Drawing.Point(256, 532);
			this.sporLegea490PrTextBox.Margin = new System.Windows.Forms.Padding(2);
			// MaxLength limits only what a user types. Text assigned from code is not cut to 11
			// characters, so a figure written by the program can be longer than anything a user
			// could enter.
			this.sporLegea490PrTextBox.MaxLength = 11;
			this.sporLegea490PrTextBox.MaxTextLength = 0;
			this.sporLegea490PrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sporLegea490PrTextBox.Name = "a" + "l" + "o" + "c" + "_" + "Pe" + "n" + "-" + "2";
			// A read-only TextBox with no BackColor of its own is drawn on the system control
			// colour, not the window colour, so these boxes look greyed out next to an editable
			// one.
			this.sporLegea490PrTextBox.ReadOnly = true;
			this.sporLegea490PrTextBox.Size = new System.Drawing.Size(60, 22);
			this.sporLegea490PrTextBox.SkipThousandsPlaces = false;
			// 205 here and 206 on UNALs7dpDE keep the lowest row's pair in left-then-right order,
			// as the numbered rows above do.
			this.sporLegea490PrTextBox.TabIndex = 205;
			this.sporLegea490PrTextBox.TabStop = false;
			this.sporLegea490PrTextBox.Text = "0";

			this.sporLegea490PrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.Tg71ypBVhR.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Tg71ypBVhR.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// At x 850 and width 60 this box ends at 910, inside the 930-wide container. Moving it
			// further right would clip it.
			this.Tg71ypBVhR.Location = new System.Drawing.Point(850, 172);
			this.Tg71ypBVhR.Margin = new System.Windows.Forms.Padding(2);
			this.Tg71ypBVhR.MaxLength = 11;
			this.Tg71ypBVhR.MaxTextLength = 0;
			this.Tg71ypBVhR.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Tg71ypBVhR.Name = "mF" + "um";
			this.Tg71ypBVhR.ReadOnly = true;
			this.Tg71ypBVhR.Size = new System.Drawing.Size(60, 22);
			this.Tg71ypBVhR.SkipThousandsPlaces = false;
			// TabIndex 55 ends the right column's run, which climbs from 50 at y 45 to 55 at y
			// 172. The inner group follows at 56.
			this.Tg71ypBVhR.TabIndex = 55;
			this.Tg71ypBVhR.TabStop = false;
			this.Tg71ypBVhR.Text = "0";

			// The member access is split over blank lines. C# ignores that whitespace, so this box
			// gets the same Right alignment as the rest.
			this.Tg71ypBVhR.TextAlign = System.Windows.Forms.HorizontalAlignment.

Right;
// AutoSize lets a label grow to fit its text. The Size given is only a starting value and is
// recalculated when the text is set.
coNLT2vmto.AutoSize = true;
			// A transparent back colour lets the container's background show through. It needs the
			// label to sit on that container, as the Add calls above arrange.
			this.coNLT2vmto.BackColor = System.Drawing.Color.Transparent;
			this.coNLT2vmto.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// x 757 is exactly where the inner group ends (402 + 355). This caption therefore
			// starts at the group's right edge, level with Tg71ypBVhR at y 172.
			this.coNLT2vmto.Location = new System.Drawing.Point(757, 175);
			// Labels have no vertical margin, so they line up with the boxes beside them. Each
			// label sits about 2 to 3 px lower than its box, for example y 175 against the box at
			// y 172.
			this.coNLT2vmto.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.coNLT2vmto.Name = "r6" + "U" + "1" + "V6";
			// At this design width the caption would end at x 870, 20 px into Tg71ypBVhR at 850.
			// AutoSize replaces the width with one fitted to the text, so the actual overlap
			// depends on the text.
			this.coNLT2vmto.Size = new System.Drawing.Size(113, 16);
			// Labels never take focus. Their TabIndex, 201 here, only places them in the order
			// that a label's access key uses to find the next control.
			this.coNLT2vmto.TabIndex = 201;
			this.coNLT2vmto.Text = "I" + "m" + "p" + "o" + "z" + "i" + "t" + "ul";
// Without the this. prefix the name still refers to the same field, so the unprefixed lines in
// this method act exactly like the others.
mBc1NHwnxH.AutoSize = true;
			this.mBc1NHwnxH.BackColor = System.Drawing.Color.Transparent;
			this.mBc1NHwnxH.Font = new System.Drawing.Font("A" + "r" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This is the caption of the lowest row. It ends at 117 + 135 = 252, four px before
			// the x 256 column, and y 535 lines it up with the boxes at 532 and 533.
			this.mBc1NHwnxH.Location = new System.Drawing.Point(117, 535);
			this.mBc1NHwnxH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.mBc1NHwnxH.Name = "A" + "l" + "oc" + "_" + "P" + "_E" + "n" + "_H" + "_i" + "_g" + "h";
			this.mBc1NHwnxH.Size = new System.Drawing.Size(135, 16);
			this.mBc1NHwnxH.TabIndex = 207;
			// The concatenation runs on across the blank line up to the closing semicolon, so the
			// caption's Text is the whole joined string.
			this.mBc1NHwnxH.Text = "6 - A" + "l" + "o" + "c" + "a" + "ri Pi" + "n" + "ex" + "p" + "lo" +

"a" + "t" + "ie";
// DecimalValue is reset to zero here a second time. The value actually in force is whichever of
// the two assignments runs last.
sporLegea490PrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// Boxes in the x 256 column and boxes in the x 329 column form two columns of figures
			// for each row label at the left.
			Bpf1BtFh0j.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Bpf1BtFh0j.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This is the sixth row of the left block, y 156. MqC1C86eNL sits at x 329 one px
			// lower, and OJ31V0yemx at y 159 captions both.
			this.Bpf1BtFh0j.Location = new System.Drawing.Point(256, 156);
			this.Bpf1BtFh0j.Margin = new System.Windows.Forms.Padding(2);
			this.Bpf1BtFh0j.MaxLength = 11;
			this.Bpf1BtFh0j.MaxTextLength = 0;
			this.Bpf1BtFh0j.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Bpf1BtFh0j.Name = "mS" + "um" + "_" + "P" + "_V" + "_u";
			this.Bpf1BtFh0j.ReadOnly = true;
			this.Bpf1BtFh0j.Size = new System.Drawing.Size(60, 22);
			this.Bpf1BtFh0j.SkipThousandsPlaces = false;
			// Worked TabIndex: rows of the left block are counted from the top. The x 256 box
			// takes 2 × (row − 1) and the x 329 box one more. y 156 is row 6, so this box gets 10
			// and MqC1C86eNL gets 11.
			this.Bpf1BtFh0j.TabIndex = 10;
			this.Bpf1BtFh0j.TabStop = false;
			this.Bpf1BtFh0j.Text = "0";

			this.Bpf1BtFh0j.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

this.MqC1C86eNL.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.MqC1C86eNL.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This box sits one px below Bpf1BtFh0j at y 156. From y 133 downward, each x 329 box
			// is 1 px lower than its x 256 partner.
			this.MqC1C86eNL.Location = new System.Drawing.Point(329, 157);
			this.MqC1C86eNL.Margin = new System.Windows.Forms.Padding(2);
			this.MqC1C86eNL.MaxLength = 11;
			this.MqC1C86eNL.MaxTextLength = 0;
			this.MqC1C86eNL.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.MqC1C86eNL.Name = "m" + "S" + "U" + "M" + "_V" + "_A_u";
			this.MqC1C86eNL.ReadOnly = true;
			this.MqC1C86eNL.Size = new System.Drawing.Size(60, 22);
			this.MqC1C86eNL.SkipThousandsPlaces = false;
			this.MqC1C86eNL.TabIndex = 11;
			this.MqC1C86eNL.TabStop = false;
			this.MqC1C86eNL.Text = "0";

			this.MqC1C86eNL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
OJ31V0yemx.AutoSize = true;
			this.OJ31V0yemx.BackColor = System.Drawing.Color.Transparent;
			this.OJ31V0yemx.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.OJ31V0yemx.Location = new System.Drawing.Point(56, 159);
			this.OJ31V0yemx.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.OJ31V0yemx.Name = "P" + "9" + "9O" + "3" + "1";
			this.OJ31V0yemx.Size = new System.Drawing.Size(196, 16);
			// The outer captions use TabIndex 109 to 207, above every outer box except the lowest
			// row's 205 and 206. Captions therefore come after nearly all boxes in the order.
			this.OJ31V0yemx.TabIndex = 199;
			// This label is about 196 px wide and starts at x 56, so it ends near x 252, just
			// before the box column at 256. Longer text would run under the boxes.
			this.OJ31V0yemx.Text = "1.Salariul de baz" + "a " + "pe perioad" + "a concediului";
EiV164CxmQ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EiV164CxmQ.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This is the right column, x 842. Its right edge, 842 + 60 = 902, stays 28 px inside
			// the container's 930 width.
			this.EiV164CxmQ.Location = new System.Drawing.Point(842, 92);
			this.EiV164CxmQ.Margin = new System.Windows.Forms.Padding(2);
			this.EiV164CxmQ.MaxLength = 11;
			this.EiV164CxmQ.MaxTextLength = 0;
			this.EiV164CxmQ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.EiV164CxmQ.Name = "a" + "l" + "oc" + "_P_Div";
			this.EiV164CxmQ.ReadOnly = true;
			this.EiV164CxmQ.Size = new System.Drawing.Size(60, 22);
			this.EiV164CxmQ.SkipThousandsPlaces = false;
			// TabIndex 52 makes it third in the right column's 50 to 55, matching its third place
			// from the top at y 92.
			this.EiV164CxmQ.TabIndex = 52;
			this.EiV164CxmQ.TabStop = false;
			this.EiV164CxmQ.Text = "0";

			this.EiV164CxmQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.QJJ1mOI0MN.AutoSize = true;
			this.QJJ1mOI0MN.BackColor = System.Drawing.Color.Transparent;
			this.QJJ1mOI0MN.Font = new System.Drawing.Font("A" + "r" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 714 + 122 = 836, six px short of the x 842 column. The captions of the x 842 boxes
			// all end at 835 or 836, which keeps each one close against its box.
			this.QJJ1mOI0MN.Location = new System.Drawing.Point(714, 95);
			this.QJJ1mOI0MN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.QJJ1mOI0MN.Name = "d" + "" + "i" + "v" + "iden" + "d";
			this.QJJ1mOI0MN.Size = new System.Drawing.Size(122, 16);
			this.QJJ1mOI0MN.TabIndex = 196;
			this.QJJ1mOI0MN.Text = "10" + " - Dividend";
txtRight04.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtRight04.Font = new System.Drawing.Font("A" + "r" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This box is 25 px below EiV164CxmQ at y 92. The right column steps by 23, 24, 25, 26
			// and 29 px (y 45, 68, 92, 117, 143, 172), so its rows do not line up with the 22 px
			// rows of the left block.
			this.txtRight04.Location = new System.Drawing.Point(842, 117);
			this.txtRight04.Margin = new System.Windows.Forms.Padding(2);
			this.txtRight04.MaxLength = 11;
			this.txtRight04.MaxTextLength = 0;
			this.txtRight04.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtRight04.Name = "a" + "loc" + "_" + "P" + "_Ch" + "ir" + "i";
			this.txtRight04.ReadOnly = true;
			this.txtRight04.Size = new System.Drawing.Size(60, 22);
			this.txtRight04.SkipThousandsPlaces = false;
			this.txtRight04.TabIndex = 53;
			this.txtRight04.TabStop = false;
			this.txtRight04.Text = "0";

			this.txtRight04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblRight04.AutoSize = true;
			this.lblRight04.BackColor = System.Drawing.Color.Transparent;
			this.lblRight04.Font = new System.Drawing.Font("A" + "r" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRight04.Location = new System.Drawing.Point(702, 120);
			this.lblRight04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRight04.Name = "ch" + "" + "ir" + "i";
			this.lblRight04.Size = new System.Drawing.Size(134, 16);
			this.lblRight04.TabIndex = 194;
			this.lblRight04.Text = "" + "1" + "1" + " - Chiri" + "" + "";
ss9qpyyuKr.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.ss9qpyyuKr.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Second in the right column at y 68, between W7sqxSO0dj at 45 and EiV164CxmQ at 92.
			// TabIndex 51 follows that same top-to-bottom order.
			this.ss9qpyyuKr.Location = new System.Drawing.Point(842, 68);
			this.ss9qpyyuKr.Margin = new System.Windows.Forms.Padding(2);
			this.ss9qpyyuKr.MaxLength = 11;
			this.ss9qpyyuKr.MaxTextLength = 0;
			this.ss9qpyyuKr.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.ss9qpyyuKr.Name = "a" + "l" + "o" + "c" + "_B_O" + "r";
			this.ss9qpyyuKr.ReadOnly = true;
			this.ss9qpyyuKr.Size = new System.Drawing.Size(60, 22);
			this.ss9qpyyuKr.SkipThousandsPlaces = false;
			this.ss9qpyyuKr.TabIndex = 51;
			this.ss9qpyyuKr.TabStop = false;
			this.ss9qpyyuKr.Text = "0";

			this.ss9qpyyuKr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtRight08.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtRight08.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Fifth in the right column. Its caption lblRight08 runs from 773 to 836 at y 147,
			// four px below the box.
			this.txtRight08.Location = new System.Drawing.Point(842, 143);
			this.txtRight08.Margin = new System.Windows.Forms.Padding(2);
			this.txtRight08.MaxLength = 11;
			this.txtRight08.MaxTextLength = 0;
			this.txtRight08.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtRight08.Name = "aloc_" + "P" + "_S" + "_a" + "n" + "atati";
			this.txtRight08.ReadOnly = true;
			this.txtRight08.Size = new System.Drawing.Size(60, 22);
			this.txtRight08.SkipThousandsPlaces = false;
			this.txtRight08.TabIndex = 54;
			this.txtRight08.TabStop = false;
			this.txtRight08.Text = ""+ "0"+ "";

			this.txtRight08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
txtHidden1.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtHidden1.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This box at x 810 y 393 starts hidden along with its neighbours at x 737 and its
			// label at x 597. It only appears if code elsewhere sets Visible true.
			this.txtHidden1.Location = new System.Drawing.Point(810, 393);
			this.txtHidden1.Margin = new System.Windows.Forms.Padding(2);
			this.txtHidden1.MaxLength = 11;
			this.txtHidden1.MaxTextLength = 0;
			this.txtHidden1.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtHidden1.Name = "a" + "lo" + "c_liviu_" + "2_" + "Pen";
			this.txtHidden1.ReadOnly = true;
			this.txtHidden1.Size = new System.Drawing.Size(60, 22);
			this.txtHidden1.SkipThousandsPlaces = false;
			// TabIndex 191, with txtHidden2's 190, puts the hidden pair outside the box run as
			// well. With TabStop and Visible both false, Tab never reaches either box.
			this.txtHidden1.TabIndex = 191;
			this.txtHidden1.TabStop = false;
			this.txtHidden1.Text = "0";

			this.txtHidden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// Visible false keeps the control laid out and parented, so showing it later needs no
			// layout change.
			this.txtHidden1.Visible = false;

			this.lblHidden.AutoSize = true;
			this.lblHidden.BackColor = System.Drawing.Color.Transparent;
			this.lblHidden.Font = new System.Drawing.Font("A" + "r" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 597 + 136 = 733, four px before txtHidden2 at x 737. This caption and the two hidden
			// boxes form one row at about y 392 to 395.
			this.lblHidden.Location = new System.Drawing.Point(597, 395);
			this.lblHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblHidden.Name = "aj" + "u" + "to_s" + "o";
			this.lblHidden.Size = new System.Drawing.Size(136, 16);
			this.lblHidden.TabIndex = 192;
			this.lblHidden.Text = "Ajut spor sal" + "aria" + "t";

			// This caption is hidden along with both boxes. Showing the boxes alone would leave
			// them without it.
			this.lblHidden.Visible = false;

			this.lblRight08.AutoSize = true;
			this.lblRight08.BackColor = System.Drawing.Color.Transparent;
			this.lblRight08.Font = new System.Drawing.Font("" + "Arial" + "" + "", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRight08.Location = new System.Drawing.Point(773, 147);
			this.lblRight08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRight08.Name = "J" + "6v" + "E" + "1" + "4";
			this.lblRight08.Size = new System.Drawing.Size(63, 16);
			this.lblRight08.TabIndex = 179;
			this.lblRight08.Text = "14" + " " + "-" + " " + "Brut";
txtHidden2.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtHidden2.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 737 + 60 = 797, 13 px before txtHidden1 at 810. That is the same gap as between the
			// x 256 and x 329 columns (256 + 60 = 316).
			this.txtHidden2.Location = new System.Drawing.Point(737, 392);
			this.txtHidden2.Margin = new System.Windows.Forms.Padding(2);
			this.txtHidden2.MaxLength = 11;
			this.txtHidden2.MaxTextLength = 0;
			this.txtHidden2.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtHidden2.Name = "aist" + "_" + "s" + "o_a" + "l";
			this.txtHidden2.ReadOnly = true;
			this.txtHidden2.Size = new System.Drawing.Size(60, 22);
			this.txtHidden2.SkipThousandsPlaces = false;
			this.txtHidden2.TabIndex = 190;
			this.txtHidden2.TabStop = false;
			this.txtHidden2.Text = "0";

			this.txtHidden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtHidden2.Visible = false;

			this.lblRight01.AutoSize = true;
			this.lblRight01.BackColor = System.Drawing.Color.Transparent;
			this.lblRight01.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 743 + 93 = 836. At y 50 this caption sits 5 px below W7sqxSO0dj at y 45, slightly
			// more than the 3 or 4 px the other right-column captions use.
			this.lblRight01.Location = new System.Drawing.Point(743, 50);
			this.lblRight01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRight01.Name = "Bon";
			this.lblRight01.Size = new System.Drawing.Size(93, 16);
			this.lblRight01.TabIndex = 164;
			this.lblRight01.Text = "1" + "" + "" + "" + "-Bon";
			this.txtBottomB6.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtBottomB6.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This is the x 329 partner of txtBottomA6 on row 22, at y 509 and 510, the last row
			// of the numbered left block.
			this.txtBottomB6.Location = new System.Drawing.Point(329, 510);
			this.txtBottomB6.Margin = new System.Windows.Forms.Padding(2);
			this.txtBottomB6.MaxLength = 11;
			this.txtBottomB6.MaxTextLength = 0;
			this.txtBottomB6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBottomB6.Name = "p_S_Prof";
			this.txtBottomB6.ReadOnly = true;
			this.txtBottomB6.Size = new System.Drawing.Size(60, 22);
			this.txtBottomB6.SkipThousandsPlaces = false;
			// 43 closes the left block's numbering: row 22 takes 2 × 21 = 42 and 43, and the
			// middle block starts at 44.
			this.txtBottomB6.TabIndex = 43;
			this.txtBottomB6.TabStop = false;
			this.txtBottomB6.Text = "0";

			this.txtBottomB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblRight02.AutoSize = true;
			this.lblRight02.BackColor = System.Drawing.Color.Transparent;
			this.lblRight02.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRight02.Location = new System.Drawing.Point(773, 71);
			this.lblRight02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblRight02.Name = "Tichet";
			this.lblRight02.Size = new System.Drawing.Size(62, 16);
			this.lblRight02.TabIndex = 162;
			this.lblRight02.Text = "4 - Ti" + "ce" + "t";
			this.lblBottomMid1.AutoSize = true;
			this.lblBottomMid1.BackColor = System.Drawing.Color.Transparent;
			this.lblBottomMid1.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 175 + 78 = 253, one px further right than most left captions. y 511 lines it up with
			// the row at 509 and 510.
			this.lblBottomMid1.Location = new System.Drawing.Point(175, 511);
			this.lblBottomMid1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblBottomMid1.Name = "af" + "1q" + "gf";
			this.lblBottomMid1.Size = new System.Drawing.Size(78, 16);
			this.lblBottomMid1.TabIndex = 189;
			this.lblBottomMid1.Text = "L" + "i" + "v" + "iu" + " 22";
W7sqxSO0dj.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.W7sqxSO0dj.Font = new System.Drawing.Font("Ari" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This is the top of the right column, level with the left block's first row at y 45.
			// TabIndex 50 starts the column's run after the middle block's 44 to 49.
			this.W7sqxSO0dj.Location = new System.Drawing.Point(842, 45);
			this.W7sqxSO0dj.Margin = new System.Windows.Forms.Padding(2);
			this.W7sqxSO0dj.MaxLength = 11;
			this.W7sqxSO0dj.MaxTextLength = 0;
			this.W7sqxSO0dj.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.W7sqxSO0dj.Name = "I" + "82" + "2NfUs";
			this.W7sqxSO0dj.ReadOnly = true;
			this.W7sqxSO0dj.Size = new System.Drawing.Size(60, 22);
			this.W7sqxSO0dj.SkipThousandsPlaces = false;
			this.W7sqxSO0dj.TabIndex = 50;
			this.W7sqxSO0dj.TabStop = false;
			this.W7sqxSO0dj.Text = "0";

			this.W7sqxSO0dj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBottomA6.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtBottomA6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBottomA6.Location = new System.Drawing.Point(256, 509);
			this.txtBottomA6.Margin = new System.Windows.Forms.Padding(2);
			this.txtBottomA6.MaxLength = 11;
			this.txtBottomA6.MaxTextLength = 0;
			this.txtBottomA6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBottomA6.Name = "I" + "8" + "2_2" + "0-" + "2";
			this.txtBottomA6.ReadOnly = true;
			this.txtBottomA6.Size = new System.Drawing.Size(60, 22);
			this.txtBottomA6.SkipThousandsPlaces = false;
			this.txtBottomA6.TabIndex = 42;
			this.txtBottomA6.TabStop = false;
			this.txtBottomA6.Text = "0";

			this.txtBottomA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBottomB4.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtBottomB4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 19, at y 443 and 444, takes TabIndex 36 for the x 256 box and 37 here, by the 2
			// × (row − 1) rule. Its caption lblBottom4 ends at 186 + 66 = 252.
			this.txtBottomB4.Location = new System.Drawing.Point(329, 444);
			this.txtBottomB4.Margin = new System.Windows.Forms.Padding(2);
			this.txtBottomB4.MaxLength = 11;
			this.txtBottomB4.MaxTextLength = 0;
			this.txtBottomB4.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBottomB4.Name = "A" + "lo" + "cPenS" + "p" + "or";
			this.txtBottomB4.ReadOnly = true;
			this.txtBottomB4.Size = new System.Drawing.Size(60, 22);
			this.txtBottomB4.SkipThousandsPlaces = false;
			this.txtBottomB4.TabIndex = 37;
			this.txtBottomB4.TabStop = false;
			this.txtBottomB4.Text = "0";

			this.txtBottomB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblBottom4.AutoSize = true;
			this.lblBottom4.BackColor = System.Drawing.Color.Transparent;
			this.lblBottom4.Font = new System.Drawing.Font("A" + "ria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The shortest left caption here, 66 px at design size, still ends at the shared edge
			// x 252 because its x is moved right to 186.
			this.lblBottom4.Location = new System.Drawing.Point(186, 446);
			this.lblBottom4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblBottom4.Name = "13" + "_P" + "" + "e" + "n" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "s" + "" + "p" + "" + "" + "" + "" + "ec" + "ia" + "l";
			this.lblBottom4.Size = new System.Drawing.Size(66, 16);
			this.lblBottom4.TabIndex = 186;
			this.lblBottom4.Text = "S" + "p" + "e" + "" + "cial";

this.txtBottomA4.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtBottomA4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBottomA4.Location = new System.Drawing.Point(256, 443);
			this.txtBottomA4.Margin = new System.Windows.Forms.Padding(2);
			this.txtBottomA4.MaxLength = 11;
			this.txtBottomA4.MaxTextLength = 0;
			this.txtBottomA4.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBottomA4.Name = "Al" + "e" + "" + "" + "" + "" + "" + "" + "cPe" + "nWeekend_trebuie_scos_115";
			this.txtBottomA4.ReadOnly = true;
			this.txtBottomA4.Size = new System.Drawing.Size(60, 22);
			this.txtBottomA4.SkipThousandsPlaces = false;
			this.txtBottomA4.TabIndex = 36;
			this.txtBottomA4.TabStop = false;
			this.txtBottomA4.Text = "0";

			this.txtBottomA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

this.txtLeftB17.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtLeftB17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 14, at y 333 and 334, holds indexes 26 and 27. Its caption lblLeft17 runs from
			// 150 to 252.
			this.txtLeftB17.Location = new System.Drawing.Point(329, 334);
			this.txtLeftB17.Margin = new System.Windows.Forms.Padding(2);
			this.txtLeftB17.MaxLength = 11;
			this.txtLeftB17.MaxTextLength = 0;
			this.txtLeftB17.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtLeftB17.Name = "al" + "o" + "cNO" + "PT" + "1";
			this.txtLeftB17.ReadOnly = true;
			this.txtLeftB17.Size = new System.Drawing.Size(60, 22);
			this.txtLeftB17.SkipThousandsPlaces = false;
			this.txtLeftB17.TabIndex = 27;
			this.txtLeftB17.TabStop = false;
			this.txtLeftB17.Text = "0";

			this.txtLeftB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
lblLeft17.AutoSize = true;
			this.lblLeft17.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft17.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLeft17.Location = new System.Drawing.Point(150, 336);
			this.lblLeft17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft17.Name = "1" + "Ps";
			this.lblLeft17.Size = new System.Drawing.Size(102, 16);
			this.lblLeft17.TabIndex = 183;
			this.lblLeft17.Text = "Personal netitul" + "a";
txtLeftA17.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtLeftA17.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftA17.Location = new System.Drawing.Point(256, 333);
			this.txtLeftA17.Margin = new System.Windows.Forms.Padding(2);
			this.txtLeftA17.MaxLength = 11;
			this.txtLeftA17.MaxTextLength = 0;
			this.txtLeftA17.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtLeftA17.Name = "8_" + "P_V";
			this.txtLeftA17.ReadOnly = true;
			this.txtLeftA17.Size = new System.Drawing.Size(60, 22);
			this.txtLeftA17.SkipThousandsPlaces = false;
			this.txtLeftA17.TabIndex = 26;
			this.txtLeftA17.TabStop = false;
			this.txtLeftA17.Text = "0";

			this.txtLeftA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
gFRLzPccjR.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.gFRLzPccjR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 10 at y 245 takes TabIndex 18 and 19 (2 × 9 and one more), and its caption
			// lblLeft12 runs from 95 to 252. The inner group, further right at x 402, ends at y
			// 158 + 86 = 244, one px above this row.
			this.gFRLzPccjR.Location = new System.Drawing.Point(256, 245);
			this.gFRLzPccjR.Margin = new System.Windows.Forms.Padding(2);
			this.gFRLzPccjR.MaxLength = 11;
			this.gFRLzPccjR.MaxTextLength = 0;
			this.gFRLzPccjR.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.gFRLzPccjR.Name = "" + "12_" + "" + "Peaa" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "";
			this.gFRLzPccjR.ReadOnly = true;
			this.gFRLzPccjR.Size = new System.Drawing.Size(60, 22);
			this.gFRLzPccjR.SkipThousandsPlaces = false;
			this.gFRLzPccjR.TabIndex = 18;
			this.gFRLzPccjR.TabStop = false;
			this.gFRLzPccjR.Text = "0";

			this.gFRLzPccjR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.jwq1SKXZPg.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.jwq1SKXZPg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jwq1SKXZPg.Location = new System.Drawing.Point(329, 246);
			this.jwq1SKXZPg.Margin = new System.Windows.Forms.Padding(2);
			this.jwq1SKXZPg.MaxLength = 11;
			this.jwq1SKXZPg.MaxTextLength = 0;
			this.jwq1SKXZPg.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.jwq1SKXZPg.Name = "aloc_P_S_O_" + "S" + "_a_n_at";
			this.jwq1SKXZPg.ReadOnly = true;
			this.jwq1SKXZPg.Size = new System.Drawing.Size(60, 22);
			this.jwq1SKXZPg.SkipThousandsPlaces = false;
			this.jwq1SKXZPg.TabIndex = 19;
			this.jwq1SKXZPg.TabStop = false;
			this.jwq1SKXZPg.Text = "0";

			this.jwq1SKXZPg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
lblLeft12.AutoSize = true;
			this.lblLeft12.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft12.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLeft12.Location = new System.Drawing.Point(95, 248);
			this.lblLeft12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft12.Name = "BrutPer";
			this.lblLeft12.Size = new System.Drawing.Size(157, 16);
			this.lblLeft12.TabIndex = 180;
			this.lblLeft12.Text = "12 -" + " 1" + "3" + "" + "" + " - v" + "eri" + "fi" + "c " + "sum" + "a";
// A transparent back colour on the inner group lets the container show through it, as it does
// through the captions.
pnlDetails.BackColor = System.Drawing.Color.Transparent;
			// These twelve controls are parented to the inner group, so their Locations are
			// measured from the group's corner, not from the outer container.
			this.pnlDetails.Controls.Add(this.txtPanelA1);
			// Inside the group, add order again sets drawing order. On the first two rows each box
			// goes in before its caption, so txtPanelA1 covers the pixel its caption reaches into.
			// On the third row the captions go in first.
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
			// The group sits at x 402 y 158 and is 355 x 86 in size. Its children at x 275 plus
			// width 50 end at 325, which fits inside the 355 width.
			this.pnlDetails.Location = new System.Drawing.Point(402, 158);
// The inner group's Name is a plain literal that differs from its field name pnlDetails.
this.pnlDetails.Name = "groupBox1";
// The three rows at y 4, 30 and 56 are 22 px tall with 4 px between them and end at 78, leaving 8
// px inside the 86 px height. On the container the group spans y 158 to 244.
this.pnlDetails.Size = new System.Drawing.Size(355, 86);
// TabIndex 56 follows the right column's 55. The group's children are then ordered among
// themselves by their own indexes, 0 to 5.
this.pnlDetails.TabIndex = 56;

			// Boxes in this group are narrower (45 or 50 px) than the outer 60 px boxes, so that
			// two pairs of label and box fit across the 355 px group.
			this.txtPanelA1.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtPanelA1.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Left box of the first inner row. Its right edge, 115 + 45 = 160, is five px before
			// lblPanelB1 at x 165.
			this.txtPanelA1.Location = new System.Drawing.Point(115, 4);
			this.txtPanelA1.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanelA1.MaxLength = 11;
			this.txtPanelA1.MaxTextLength = 0;
			this.txtPanelA1.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtPanelA1.Name = "Ck_prel_Ant";
			// Inside the group TabStop is not switched off, and the boxes carry TabIndex 0 to 5.
			// Tab moves through them in that order even though they are read-only.
			this.txtPanelA1.ReadOnly = true;
			this.txtPanelA1.Size = new System.Drawing.Size(45, 22);
			this.txtPanelA1.SkipThousandsPlaces = false;
			this.txtPanelA1.TabIndex = 0;
			this.txtPanelA1.Text = "0";

			this.txtPanelA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
txtPanelB1.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtPanelB1.Font = new System.Drawing.Font("" + "Aria" + "" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right box of the first inner row. Its right edge, 275 + 50 = 325, is 30 px short of
			// the group's 355 width.
			this.txtPanelB1.Location = new System.Drawing.Point(275, 4);
			this.txtPanelB1.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanelB1.MaxLength = 11;
			this.txtPanelB1.MaxTextLength = 0;
			this.txtPanelB1.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtPanelB1.Name = "CkPr" + "elNet" + "Ant";
			this.txtPanelB1.ReadOnly = true;
			this.txtPanelB1.Size = new System.Drawing.Size(50, 22);
			this.txtPanelB1.SkipThousandsPlaces = false;
			// Worked tab order: A1 is 0, B1 1, A2 2, B2 3, A3 4 and B3 5, so Tab crosses each row
			// from left to right before moving down.
			this.txtPanelB1.TabIndex = 1;
			this.txtPanelB1.Text = "0";

			// Text, alignment and every other property are set before the handlers below are
			// attached. The "0" written during setup therefore reaches neither handler; only later
			// changes do.
			this.txtPanelB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// This box reacts to edits: its TextChanged and Enter events go to handlers of this
			// control. Changing its Text from code, including the "0" set above, raises
			// TextChanged.
			this.txtPanelB1.TextChanged += new System.EventHandler(this.JvYReIq8eP);
			// Enter fires when focus arrives, by Tab or by click. Tab can reach this box because
			// its TabStop is left on.
			this.txtPanelB1.Enter += new System.EventHandler(this.p9IRWorq6O);
lblPanelA1.AutoSize = true;
			this.lblPanelA1.BackColor = System.Drawing.Color.Transparent;
			this.lblPanelA1.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The design right edge, 5 + 111 = 116, reaches 1 px into txtPanelA1 at 115. The box
			// was added to the group first, so it is drawn over that pixel.
			this.lblPanelA1.Location = new System.Drawing.Point(5, 7);
			this.lblPanelA1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanelA1.Name = "A" + "r" + "ia" + "l Pr" + "elu" + "cr" + "are";
			this.lblPanelA1.Size = new System.Drawing.Size(111, 16);
			// TabIndex values inside the group, 148 here, are counted only among the group's own
			// children. They neither clash with nor follow the outer captions' numbers.
			this.lblPanelA1.TabIndex = 148;
			this.lblPanelA1.Text = "M" + "av" + "cdc tmevrem" + "ea ";
			this.lblPanelB1.AutoSize = true;
			this.lblPanelB1.BackColor = System.Drawing.Color.Transparent;
			this.lblPanelB1.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 165 + 110 = 275, so this caption ends exactly where txtPanelB1 begins.
			this.lblPanelB1.Location = new System.Drawing.Point(165, 8);
			this.lblPanelB1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanelB1.Name = "P" + "re" + "Bon_p_Am";
			this.lblPanelB1.Size = new System.Drawing.Size(110, 16);
			this.lblPanelB1.TabIndex = 149;
			this.lblPanelB1.Text = "12" + " - B" + "o" + "n tm Ant";
			this.lblPanelB3.AutoSize = true;
			this.lblPanelB3.BackColor = System.Drawing.Color.Transparent;
			this.lblPanelB3.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Third-row caption at y 59 for txtPanelB3 at y 56. It and lblPanelA3 go into the
			// group before their boxes.
			this.lblPanelB3.Location = new System.Drawing.Point(165, 59);
			this.lblPanelB3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanelB3.Name = "c_Ant" + "p_Tran";
			this.lblPanelB3.Size = new System.Drawing.Size(110, 16);
			this.lblPanelB3.TabIndex = 171;
			this.lblPanelB3.Text = "14 - Tran" + "s" + "p" + "ort Ant";
lblPanelA3.AutoSize = true;
			this.lblPanelA3.BackColor = System.Drawing.Color.Transparent;
			this.lblPanelA3.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This caption starts one px left of the other left captions (4 against 5) and ends at
			// 4 + 111 = 115, meeting txtPanelA3 without overlap.
			this.lblPanelA3.Location = new System.Drawing.Point(4, 59);
			this.lblPanelA3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanelA3.Name = "Ch_Ant_p_M" + "k";
			this.lblPanelA3.Size = new System.Drawing.Size(111, 16);
			this.lblPanelA3.TabIndex = 170;
			this.lblPanelA3.Text = "13" + " - Ch se m" + "k";
txtPanelA2.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtPanelA2.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The second inner row is 26 px below the first (4 + 26 = 30), not the outer block's
			// 22 px step, which leaves the 4 px gaps between rows.
			this.txtPanelA2.Location = new System.Drawing.Point(115, 30);
			this.txtPanelA2.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanelA2.MaxLength = 11;
			this.txtPanelA2.MaxTextLength = 0;
			this.txtPanelA2.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtPanelA2.Name = "Bon_NOPT_Ant";
			this.txtPanelA2.ReadOnly = true;
			this.txtPanelA2.Size = new System.Drawing.Size(45, 22);
			this.txtPanelA2.SkipThousandsPlaces = false;
			this.txtPanelA2.TabIndex = 2;
			this.txtPanelA2.Text = "0";

			this.txtPanelA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
txtPanelB3.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtPanelB3.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Bottom right box of the group: 56 + 22 = 78 and 275 + 50 = 325, both inside the 355
			// x 86 group.
			this.txtPanelB3.Location = new System.Drawing.Point(275, 56);
			this.txtPanelB3.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanelB3.MaxLength = 11;
			this.txtPanelB3.MaxTextLength = 0;
			this.txtPanelB3.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtPanelB3.Name = "ChSe" + "mk" + "_T" + "ran" + "sp" + "ortAnt";
			this.txtPanelB3.ReadOnly = true;
			this.txtPanelB3.Size = new System.Drawing.Size(50, 22);
			this.txtPanelB3.SkipThousandsPlaces = false;
			// TabIndex 5 makes it the last of the six boxes Tab reaches, after txtPanelA3 at 4.
			this.txtPanelB3.TabIndex = 5;
			this.txtPanelB3.Text = "0";

			this.txtPanelB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// This box too is wired to TextChanged and Enter, with its own pair of handlers.
			// TextChanged fires on any change to Text, whether a user or code makes it.
			this.txtPanelB3.TextChanged += new System.EventHandler(this.TDeRw7we2N);
			// Enter is wired on the same three boxes as TextChanged, each box with a pair of
			// handlers of its own. Nothing here links one box's handlers to another box.
			this.txtPanelB3.Enter += new System.EventHandler(this.pZ7Rd6opHj);

			this.txtPanelB2.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtPanelB2.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Middle right box at x 275, y 30, between txtPanelB1 at y 4 and txtPanelB3 at y 56.
			this.txtPanelB2.Location = new System.Drawing.Point(275, 30);
			this.txtPanelB2.Margin = new System.Windows.Forms.Padding(2);
			this.txtPanelB2.MaxLength = 11;
			this.txtPanelB2.MaxTextLength = 0;
			this.txtPanelB2.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtPanelB2.Name = "Bo" + "n_M_E" + "xp_Ant";
			this.txtPanelB2.ReadOnly = true;
			this.txtPanelB2.Size = new System.Drawing.Size(50, 22);
			this.txtPanelB2.SkipThousandsPlaces = false;
			// TabIndex 3 makes it the second row's right-hand stop, between txtPanelA2 (2) and
			// txtPanelA3 (4).
			this.txtPanelB2.TabIndex = 3;
			this.txtPanelB2.Text = "0";

this.txtPanelB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

// Three boxes in this group have change handlers: the ones at x 275 with y 4, 30 and 56. Moving a
// handler to another box changes which figure reacts to edits.
this.txtPanelB2.TextChanged += new System.EventHandler(this.a6KR5T3QyB);
this.txtPanelB2.Enter += new System.EventHandler(this.IASR0FWGMa);
this.txtPanelA3.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
	this.txtPanelA3.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	// Bottom left box. Its lower edge, 56 + 22 = 78, is level with txtPanelB3's, the lowest edge
	// in the group.
	this.txtPanelA3.Location = new System.Drawing.Point(115, 56);
	this.txtPanelA3.Margin = new System.Windows.Forms.Padding(2);
	this.txtPanelA3.MaxLength = 11;
	this.txtPanelA3.MaxTextLength = 0;
	this.txtPanelA3.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
	this.txtPanelA3.Name = "Ch_Se" + "mk_Ant";
	this.txtPanelA3.ReadOnly = true;
	this.txtPanelA3.Size = new System.Drawing.Size(45, 22);
	this.txtPanelA3.SkipThousandsPlaces = false;
	this.txtPanelA3.TabIndex = 4;
	this.txtPanelA3.Text = "0";
	// The x 115 boxes get no handlers; only the x 275 column reacts to edits and focus.
	this.txtPanelA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	lblPanelA2.AutoSize = true;
			this.lblPanelA2.BackColor = System.Drawing.Color.Transparent;
			this.lblPanelA2.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPanelA2.Location = new System.Drawing.Point(5, 33);
			this.lblPanelA2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanelA2.Name = "B" + "on_" + "Nop" + "t";
			this.lblPanelA2.Size = new System.Drawing.Size(111, 16);
			this.lblPanelA2.TabIndex = 166;
			this.lblPanelA2.Text = "1" + "3" + " - B" + "o" + "n T" + "iM" + "p" + "A" + "nt";
			this.lblPanelB2.AutoSize = true;
			this.lblPanelB2.BackColor = System.Drawing.Color.Transparent;
			this.lblPanelB2.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 165 + 110 = 275, ending where txtPanelB2 starts, just as lblPanelB1 does on the
			// first row.
			this.lblPanelB2.Location = new System.Drawing.Point(165, 33);
			this.lblPanelB2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPanelB2.Name = "Bon_M" + "e" + "ArtAnt";
			this.lblPanelB2.Size = new System.Drawing.Size(110, 16);
			this.lblPanelB2.TabIndex = 167;
			this.lblPanelB2.Text = " 15 - Bon" + " " + "ME";
// This box is the one masked box in the panel. It is configured through Culture, Mask and
// PromptChar instead of MaxLength and MaxValue.
txtMidA08.Culture = new System.Globalization.CultureInfo("");
txtMidA08.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtMidA08.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Left box of the middle block's third row, at x 564, y 89. Its caption lblMid08 ends
			// at 399 + 161 = 560, four px before it.
			this.txtMidA08.Location = new System.Drawing.Point(564, 89);
			this.txtMidA08.Margin = new System.Windows.Forms.Padding(2);
			// Mask "0" allows exactly one required digit, so this box holds a single digit 0 to 9.
			this.txtMidA08.Mask = "0";
			// Its Name is a plain literal, as is DBcL23d57T's beside it, and neither matches its
			// field name.
			this.txtMidA08.Name = "VII_5";
			// With the prompt character set to '0', an unfilled position displays as 0, the same
			// as the neighbouring boxes' starting text.
			this.txtMidA08.PromptChar = '0';
			this.txtMidA08.ShowThousandSeparator = true;
			this.txtMidA08.Size = new System.Drawing.Size(60, 22);
			// TabIndex 48 sits in the middle block's run: 44 and 45 on y 44, 46 and 47 on y 67, 48
			// and 49 on y 89.
			this.txtMidA08.TabIndex = 48;
			this.txtMidA08.TabStop = false;
			this.txtMidA08.ReadOnly = true;
			this.txtMidA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// IncludePromptAndLiterals makes Text return prompt characters as well. An unfilled
			// box reads back as "0", not as an empty string.
			this.txtMidA08.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

			this.Xj1qMbYwSQ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Xj1qMbYwSQ.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 21, at y 487 and 488, is shared with sporNevazatoriPrTextBox at x 256. The row
			// rule gives 40 and 41, and lblBottom5 captions both.
			this.Xj1qMbYwSQ.Location = new System.Drawing.Point(329, 488);
			this.Xj1qMbYwSQ.Margin = new System.Windows.Forms.Padding(2);
			this.Xj1qMbYwSQ.MaxLength = 11;
			this.Xj1qMbYwSQ.MaxTextLength = 0;
			this.Xj1qMbYwSQ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Xj1qMbYwSQ.Name = "af" + "aj_" + "aloc_" + "S_2_" + "oa" + "s" + "p" + "eci" + "al";
			this.Xj1qMbYwSQ.ReadOnly = true;
			this.Xj1qMbYwSQ.Size = new System.Drawing.Size(60, 22);
			this.Xj1qMbYwSQ.SkipThousandsPlaces = false;
			this.Xj1qMbYwSQ.TabIndex = 41;
			this.Xj1qMbYwSQ.TabStop = false;
			this.Xj1qMbYwSQ.Text = "0";

			this.Xj1qMbYwSQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblMid08.AutoSize = true;
			this.lblMid08.BackColor = System.Drawing.Color.Transparent;
			this.lblMid08.Font = new System.Drawing.Font("Ari" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMid08.Location = new System.Drawing.Point(399, 92);
			this.lblMid08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMid08.Name = "K5" + "bI" + "hY8";
			this.lblMid08.Size = new System.Drawing.Size(161, 16);
			this.lblMid08.TabIndex = 117;
			this.lblMid08.Text = "16" + " - " + "Ve" + "nit brut al" + "o" + "c. ";
			this.lblBottom5.AutoSize = true;
			this.lblBottom5.BackColor = System.Drawing.Color.Transparent;
			this.lblBottom5.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 131 + 121 = 252, four px before the x 256 column, at y 490 beside boxes at 487 and
			// 488.
			this.lblBottom5.Location = new System.Drawing.Point(131, 490);
			this.lblBottom5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblBottom5.Name = "S_Pe" + "nS_" + "3";
			this.lblBottom5.Size = new System.Drawing.Size(121, 16);
			this.lblBottom5.TabIndex = 176;
			this.lblBottom5.Text = "S" + "a" + "la" + "riu d" + "e f" + "i" + "n" + "it" + "iv";
this.sporNevazatoriPrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sporNevazatoriPrTextBox.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sporNevazatoriPrTextBox.Location = new System.Drawing.Point(256, 487);
			this.sporNevazatoriPrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.sporNevazatoriPrTextBox.MaxLength = 11;
			this.sporNevazatoriPrTextBox.MaxTextLength = 0;
			this.sporNevazatoriPrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sporNevazatoriPrTextBox.Name = "Sp" + "ecf";
			this.sporNevazatoriPrTextBox.ReadOnly = true;
			this.sporNevazatoriPrTextBox.Size = new System.Drawing.Size(60, 22);
			this.sporNevazatoriPrTextBox.SkipThousandsPlaces = false;
			this.sporNevazatoriPrTextBox.TabIndex = 40;
			this.sporNevazatoriPrTextBox.TabStop = false;
			this.sporNevazatoriPrTextBox.Text = "0";

			this.sporNevazatoriPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
DBcL23d57T.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.DBcL23d57T.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right box of the middle block's third row. Its edge, 635 + 60 = 695, leaves clear
			// space before the right-hand captions, which start at x 702 or later.
			this.DBcL23d57T.Location = new System.Drawing.Point(635, 89);
			this.DBcL23d57T.Margin = new System.Windows.Forms.Padding(2);
			this.DBcL23d57T.MaxLength = 11;
			this.DBcL23d57T.MaxTextLength = 0;
			this.DBcL23d57T.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.DBcL23d57T.Name = "V" + "III_" + "5";
			this.DBcL23d57T.ReadOnly = true;
			this.DBcL23d57T.Size = new System.Drawing.Size(60, 22);
			this.DBcL23d57T.SkipThousandsPlaces = false;
			// TabIndex 49 closes the middle block before the right column begins at 50.
			this.DBcL23d57T.TabIndex = 49;
			this.DBcL23d57T.TabStop = false;
			this.DBcL23d57T.Text = "0";

			this.DBcL23d57T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
F26qoClcBd.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.F26qoClcBd.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 20, at y 465 and 466, is shared with VKPqgpn5vO and takes indexes 38 and 39.
			this.F26qoClcBd.Location = new System.Drawing.Point(329, 466);
			this.F26qoClcBd.Margin = new System.Windows.Forms.Padding(2);
			this.F26qoClcBd.MaxLength = 11;
			this.F26qoClcBd.MaxTextLength = 0;
			this.F26qoClcBd.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.F26qoClcBd.Name = "a" + "l" + "oc" + "_P_S_t" + "im" + "p_TC_Ant";
			this.F26qoClcBd.ReadOnly = true;
			this.F26qoClcBd.Size = new System.Drawing.Size(60, 22);
			this.F26qoClcBd.SkipThousandsPlaces = false;
			this.F26qoClcBd.TabIndex = 39;
			this.F26qoClcBd.TabStop = false;
			this.F26qoClcBd.Text = "0";

			this.F26qoClcBd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblBottomMid3.AutoSize = true;
			this.lblBottomMid3.BackColor = System.Drawing.Color.Transparent;
			this.lblBottomMid3.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 87 + 165 = 252, at y 468 beside the row at 465 and 466.
			this.lblBottomMid3.Location = new System.Drawing.Point(87, 468);
			this.lblBottomMid3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblBottomMid3.Name = "veni" + "tt" + " 3" + "5" + "_ti" + "mpC";
			this.lblBottomMid3.Size = new System.Drawing.Size(165, 16);
			this.lblBottomMid3.TabIndex = 173;
			this.lblBottomMid3.Text = "38" + " - V" + "e" + "n" + "ituri " + "din timpul conce" + "di" + "ulu" + "i";
VKPqgpn5vO.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.VKPqgpn5vO.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VKPqgpn5vO.Location = new System.Drawing.Point(256, 465);
			this.VKPqgpn5vO.Margin = new System.Windows.Forms.Padding(2);
			this.VKPqgpn5vO.MaxLength = 11;
			this.VKPqgpn5vO.MaxTextLength = 0;
			this.VKPqgpn5vO.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.VKPqgpn5vO.Name = "al" + "o" + "c" + "_P_S" + "_O" + "s" + "p" + "ital" + "_An" + "t";
			this.VKPqgpn5vO.ReadOnly = true;
			this.VKPqgpn5vO.Size = new System.Drawing.Size(60, 22);
			this.VKPqgpn5vO.SkipThousandsPlaces = false;
			this.VKPqgpn5vO.TabIndex = 38;
			this.VKPqgpn5vO.TabStop = false;
			this.VKPqgpn5vO.Text = "0";

			this.VKPqgpn5vO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
duGqWusVk8.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.duGqWusVk8.Font = new System.Drawing.Font("" + "Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 17, at y 399 and 400, is shared with txtBottomA2 and takes indexes 32 and 33.
			this.duGqWusVk8.Location = new System.Drawing.Point(329, 400);
			this.duGqWusVk8.Margin = new System.Windows.Forms.Padding(2);
			this.duGqWusVk8.MaxLength = 11;
			this.duGqWusVk8.MaxTextLength = 0;
			this.duGqWusVk8.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.duGqWusVk8.Name = "Ind" + "_convoc_Ant";
			this.duGqWusVk8.ReadOnly = true;
			this.duGqWusVk8.Size = new System.Drawing.Size(60, 22);
			this.duGqWusVk8.SkipThousandsPlaces = false;
			this.duGqWusVk8.TabIndex = 33;
			this.duGqWusVk8.TabStop = false;
			this.duGqWusVk8.Text = "0";

			this.duGqWusVk8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblBottom2.AutoSize = true;
			this.lblBottom2.BackColor = System.Drawing.Color.Transparent;
			this.lblBottom2.Font = new System.Drawing.Font("Ari" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBottom2.Location = new System.Drawing.Point(87, 402);
			this.lblBottom2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblBottom2.Name = "Indem" + "niz";
			this.lblBottom2.Size = new System.Drawing.Size(165, 16);
			// TabIndex 162 is also lblRight02's. When siblings share an index, their position in
			// the Controls collection decides which comes first.
			this.lblBottom2.TabIndex = 162;
			this.lblBottom2.Text = "3" + "4" + "-" + " In" + "d" + "em" + "niz";
txtBottomA2.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtBottomA2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBottomA2.Location = new System.Drawing.Point(256, 399);
			this.txtBottomA2.Margin = new System.Windows.Forms.Padding(2);
			this.txtBottomA2.MaxLength = 11;
			this.txtBottomA2.MaxTextLength = 0;
			this.txtBottomA2.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtBottomA2.Name = "a" + "l" + "o" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "cI" + "n" + "" + "dcnz";
			this.txtBottomA2.ReadOnly = true;
			this.txtBottomA2.Size = new System.Drawing.Size(60, 22);
			this.txtBottomA2.SkipThousandsPlaces = false;
			this.txtBottomA2.TabIndex = 32;
			this.txtBottomA2.TabStop = false;
			this.txtBottomA2.Text = "0";

			this.txtBottomA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
txtLeftA14.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
	this.txtLeftA14.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 12 at y 289 takes index 22, and its partner Au5LGZJBAy at y 290 takes 23. The
			// caption lblLeft14 runs from 142 to 252.
			this.txtLeftA14.Location = new System.Drawing.Point(256, 289);
			this.txtLeftA14.Margin = new System.Windows.Forms.Padding(2);
			this.txtLeftA14.MaxLength = 11;
			this.txtLeftA14.MaxTextLength = 0;
			this.txtLeftA14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtLeftA14.Name = "alo" + "c_P_S_CF" + "_A" + "nt";
			this.txtLeftA14.ReadOnly = true;
			this.txtLeftA14.Size = new System.Drawing.Size(60, 22);
			this.txtLeftA14.SkipThousandsPlaces = false;
			this.txtLeftA14.TabIndex = 22;
			this.txtLeftA14.TabStop = false;
			this.txtLeftA14.Text = "0";

			this.txtLeftA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
sporPredareSimultanaPrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sporPredareSimultanaPrTextBox.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 16 at y 377 takes index 30, and its partner XEkL60ahch at 378 takes 31.
			// lblLeft04 captions the row.
			this.sporPredareSimultanaPrTextBox.Location = new System.Drawing.Point(256, 377);
			this.sporPredareSimultanaPrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.sporPredareSimultanaPrTextBox.MaxLength = 11;
			this.sporPredareSimultanaPrTextBox.MaxTextLength = 0;
			this.sporPredareSimultanaPrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sporPredareSimultanaPrTextBox.Name = "a" + "l" + "o" + "c_" + "S" + "N";
			this.sporPredareSimultanaPrTextBox.ReadOnly = true;
			this.sporPredareSimultanaPrTextBox.Size = new System.Drawing.Size(60, 22);
			this.sporPredareSimultanaPrTextBox.SkipThousandsPlaces = false;
			this.sporPredareSimultanaPrTextBox.TabIndex = 30;
			this.sporPredareSimultanaPrTextBox.TabStop = false;
			this.sporPredareSimultanaPrTextBox.Text = "0";

			this.sporPredareSimultanaPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.sporConditiiPericuloasePrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sporConditiiPericuloasePrTextBox.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 18 at y 421 takes index 34, and its partner qx7LmA5pvg at 422 takes 35.
			// lblBottom3 captions the row.
			this.sporConditiiPericuloasePrTextBox.Location = new System.Drawing.Point(256, 421);
			this.sporConditiiPericuloasePrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.sporConditiiPericuloasePrTextBox.MaxLength = 11;
			this.sporConditiiPericuloasePrTextBox.MaxTextLength = 0;
			this.sporConditiiPericuloasePrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sporConditiiPericuloasePrTextBox.Name = "A" + "loc" + "_Ind" + "_b" + "oa" + "la";
			this.sporConditiiPericuloasePrTextBox.ReadOnly = true;
			this.sporConditiiPericuloasePrTextBox.Size = new System.Drawing.Size(60, 22);
			this.sporConditiiPericuloasePrTextBox.SkipThousandsPlaces = false;
			this.sporConditiiPericuloasePrTextBox.TabIndex = 34;
			this.sporConditiiPericuloasePrTextBox.TabStop = false;
			this.sporConditiiPericuloasePrTextBox.Text = "0";

			this.sporConditiiPericuloasePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
sporTitluDoctorPrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sporTitluDoctorPrTextBox.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 11 at y 267 takes index 20, and its partner aekLBV2b3E at 268 takes 21. The
			// caption lblLeft13 ends at 152 + 100 = 252.
			this.sporTitluDoctorPrTextBox.Location = new System.Drawing.Point(256, 267);
			this.sporTitluDoctorPrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.sporTitluDoctorPrTextBox.MaxLength = 11;
			this.sporTitluDoctorPrTextBox.MaxTextLength = 0;
			this.sporTitluDoctorPrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sporTitluDoctorPrTextBox.Name = "Al" + "ocP_SN_i";
			this.sporTitluDoctorPrTextBox.ReadOnly = true;
			this.sporTitluDoctorPrTextBox.Size = new System.Drawing.Size(60, 22);
			this.sporTitluDoctorPrTextBox.SkipThousandsPlaces = false;
			this.sporTitluDoctorPrTextBox.TabIndex = 20;
			this.sporTitluDoctorPrTextBox.TabStop = false;
			this.sporTitluDoctorPrTextBox.Text = "0";

			this.sporTitluDoctorPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.indemnizatieZoneIzolatePrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.indemnizatieZoneIzolatePrTextBox.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 15 at y 355 takes index 28, and its partner dRTLC6BoeS at 356 takes 29. The
			// caption lblBottom1 ends at 141 + 111 = 252.
			this.indemnizatieZoneIzolatePrTextBox.Location = new System.Drawing.Point(256, 355);
			this.indemnizatieZoneIzolatePrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.indemnizatieZoneIzolatePrTextBox.MaxLength = 11;
			this.indemnizatieZoneIzolatePrTextBox.MaxTextLength = 0;
			this.indemnizatieZoneIzolatePrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.indemnizatieZoneIzolatePrTextBox.Name = "a" + "l" + "oAp" + "_Pe" + "" + "n_Spor_A" + "nt";
			this.indemnizatieZoneIzolatePrTextBox.ReadOnly = true;
			this.indemnizatieZoneIzolatePrTextBox.Size = new System.Drawing.Size(60, 22);
			this.indemnizatieZoneIzolatePrTextBox.SkipThousandsPlaces = false;
			this.indemnizatieZoneIzolatePrTextBox.TabIndex = 28;
			this.indemnizatieZoneIzolatePrTextBox.TabStop = false;
			this.indemnizatieZoneIzolatePrTextBox.Text = "0";

			this.indemnizatieZoneIzolatePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.indemnizatieDirigentiePrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
	this.indemnizatieDirigentiePrTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	// Row 9 at y 223 takes index 16, and its partner yDILVggVat at 224 takes 17. The caption
	// lblLeft11 runs from 49 to 252.
	this.indemnizatieDirigentiePrTextBox.Location = new System.Drawing.Point(256, 223);
	this.indemnizatieDirigentiePrTextBox.Margin = new System.Windows.Forms.Padding(2);
	this.indemnizatieDirigentiePrTextBox.MaxLength = 11;
	this.indemnizatieDirigentiePrTextBox.MaxTextLength = 0;
	this.indemnizatieDirigentiePrTextBox.MaxValue = new decimal(new int[] {
	-1,
	-1,
	-1,
	0});
	this.indemnizatieDirigentiePrTextBox.Name = "lo" + "c_PS_coa" + "s" + "igura" + "r" + "e";
	this.indemnizatieDirigentiePrTextBox.ReadOnly = true;
	this.indemnizatieDirigentiePrTextBox.Size = new System.Drawing.Size(60, 22);
	this.indemnizatieDirigentiePrTextBox.SkipThousandsPlaces = false;
	this.indemnizatieDirigentiePrTextBox.TabIndex = 16;
	this.indemnizatieDirigentiePrTextBox.TabStop = false;
this.indemnizatieDirigentiePrTextBox.Text = "0";
this.indemnizatieDirigentiePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.sporVechimePrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sporVechimePrTextBox.Font = new System.Drawing.Font("" + "Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 8 at y 201 takes index 14, and its partner pvuLND6r1f at 202 takes 15. The
			// caption lblLeft10 runs from 161 to 252.
			this.sporVechimePrTextBox.Location = new System.Drawing.Point(256, 201);
			this.sporVechimePrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.sporVechimePrTextBox.MaxLength = 11;
			this.sporVechimePrTextBox.MaxTextLength = 0;
			this.sporVechimePrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sporVechimePrTextBox.Name = "al" + "o" + "cPS" + "PecentAntial";
			this.sporVechimePrTextBox.ReadOnly = true;
			this.sporVechimePrTextBox.Size = new System.Drawing.Size(60, 22);
			this.sporVechimePrTextBox.SkipThousandsPlaces = false;
			this.sporVechimePrTextBox.TabIndex = 14;
			this.sporVechimePrTextBox.TabStop = false;
			this.sporVechimePrTextBox.Text = "0";

			this.sporVechimePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
gradatieMeritPrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.gradatieMeritPrTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 7 at y 179 takes index 12, and its partner kvKLydNIt6 at 180 takes 13. The
			// caption lblLeft09 runs from 160 to 252.
			this.gradatieMeritPrTextBox.Location = new System.Drawing.Point(256, 179);
			this.gradatieMeritPrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.gradatieMeritPrTextBox.MaxLength = 11;
			this.gradatieMeritPrTextBox.MaxTextLength = 0;
			this.gradatieMeritPrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.gradatieMeritPrTextBox.Name = "al" + "oc_" + "PS" + "PenA";
			this.gradatieMeritPrTextBox.ReadOnly = true;
			this.gradatieMeritPrTextBox.Size = new System.Drawing.Size(60, 22);
			this.gradatieMeritPrTextBox.SkipThousandsPlaces = false;
			this.gradatieMeritPrTextBox.TabIndex = 12;
			this.gradatieMeritPrTextBox.TabStop = false;
			this.gradatieMeritPrTextBox.Text = "0";

			this.gradatieMeritPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLeftA06.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtLeftA06.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 5 at y 133 takes index 8, and its partner QK9LfU4y77 at 134 takes 9. The caption
			// umnLjw6lpS runs from 100 to 252.
			this.txtLeftA06.Location = new System.Drawing.Point(256, 133);
			this.txtLeftA06.Margin = new System.Windows.Forms.Padding(2);
			this.txtLeftA06.MaxLength = 11;
			this.txtLeftA06.MaxTextLength = 0;
			this.txtLeftA06.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtLeftA06.Name = "a" + "l" + "oc" + "_P" + "_VI_1";
			this.txtLeftA06.ReadOnly = true;
			this.txtLeftA06.Size = new System.Drawing.Size(60, 22);
			this.txtLeftA06.SkipThousandsPlaces = false;
			this.txtLeftA06.TabIndex = 8;
			this.txtLeftA06.TabStop = false;
			this.txtLeftA06.Text = "0";

			this.txtLeftA06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLeftA07.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtLeftA07.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 2 at y 67 takes index 2, and its partner txtLeftB07 takes 3. The caption
			// WaPLixdx4Q runs from 155 to 252.
			this.txtLeftA07.Location = new System.Drawing.Point(256, 67);
			this.txtLeftA07.Margin = new System.Windows.Forms.Padding(2);
			this.txtLeftA07.MaxLength = 11;
			this.txtLeftA07.MaxTextLength = 0;
			this.txtLeftA07.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtLeftA07.Name = "PENS" + "_" + "o" + "_Net" + "a";
			this.txtLeftA07.ReadOnly = true;
			this.txtLeftA07.Size = new System.Drawing.Size(60, 22);
			this.txtLeftA07.SkipThousandsPlaces = false;
			this.txtLeftA07.TabIndex = 2;
			this.txtLeftA07.TabStop = false;
			this.txtLeftA07.Text = "0";

			this.txtLeftA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TytLh7wyrq.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.TytLh7wyrq.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right box of the middle block's second row at y 67, beside GcRLDWQONs at x 564. It
			// takes TabIndex 47.
			this.TytLh7wyrq.Location = new System.Drawing.Point(635, 67);
			this.TytLh7wyrq.Margin = new System.Windows.Forms.Padding(2);
			this.TytLh7wyrq.MaxLength = 11;
			this.TytLh7wyrq.MaxTextLength = 0;
			this.TytLh7wyrq.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.TytLh7wyrq.Name = "P" + "V_u_Pens";
			this.TytLh7wyrq.ReadOnly = true;
			this.TytLh7wyrq.Size = new System.Drawing.Size(60, 22);
			this.TytLh7wyrq.SkipThousandsPlaces = false;
			this.TytLh7wyrq.TabIndex = 47;
			this.TytLh7wyrq.TabStop = false;
			this.TytLh7wyrq.Text = "0";

			this.TytLh7wyrq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.JguLObA03U.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.JguLObA03U.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Top right of the middle block at y 44. With XLZLgsv00n it takes indexes 44 and 45,
			// the middle block's first row.
			this.JguLObA03U.Location = new System.Drawing.Point(635, 44);
			this.JguLObA03U.Margin = new System.Windows.Forms.Padding(2);
			this.JguLObA03U.MaxLength = 11;
			this.JguLObA03U.MaxTextLength = 0;
			this.JguLObA03U.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.JguLObA03U.Name = "Pens" + "_V_" + "C_u" + "_Ant";
			this.JguLObA03U.ReadOnly = true;
			this.JguLObA03U.Size = new System.Drawing.Size(60, 22);
			this.JguLObA03U.SkipThousandsPlaces = false;
			this.JguLObA03U.TabIndex = 45;
			this.JguLObA03U.TabStop = false;
			this.JguLObA03U.Text = "0";

			this.JguLObA03U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.iYaLED4csQ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.iYaLED4csQ.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The x 329 box of the first row at y 45 takes index 1, right after
			// timpLucratTextBox's 0. lblTimpLucrat captions the pair.
			this.iYaLED4csQ.Location = new System.Drawing.Point(329, 45);
			this.iYaLED4csQ.Margin = new System.Windows.Forms.Padding(2);
			this.iYaLED4csQ.MaxLength = 11;
			this.iYaLED4csQ.MaxTextLength = 0;
			this.iYaLED4csQ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.iYaLED4csQ.Name = "PENS_Nu_SIu";
			this.iYaLED4csQ.ReadOnly = true;
			this.iYaLED4csQ.Size = new System.Drawing.Size(60, 22);
			this.iYaLED4csQ.SkipThousandsPlaces = false;
			this.iYaLED4csQ.TabIndex = 1;
			this.iYaLED4csQ.TabStop = false;
			this.iYaLED4csQ.Text = "0";

			this.iYaLED4csQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.vUqLlv18tR.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.vUqLlv18tR.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 13, at y 311 and 312, takes index 25 after txtLeftA15's 24. lblLeft15 captions
			// the row.
			this.vUqLlv18tR.Location = new System.Drawing.Point(329, 312);
			this.vUqLlv18tR.Margin = new System.Windows.Forms.Padding(2);
			this.vUqLlv18tR.MaxLength = 11;
			this.vUqLlv18tR.MaxTextLength = 0;
			this.vUqLlv18tR.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.vUqLlv18tR.Name = "al" + "o" + "c" + "_SP" + "_P_Ant";
			this.vUqLlv18tR.ReadOnly = true;
			this.vUqLlv18tR.Size = new System.Drawing.Size(60, 22);
			this.vUqLlv18tR.SkipThousandsPlaces = false;
			this.vUqLlv18tR.TabIndex = 25;
			this.vUqLlv18tR.TabStop = false;
			this.vUqLlv18tR.Text = "0";

			this.vUqLlv18tR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Au5LGZJBAy.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Au5LGZJBAy.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Au5LGZJBAy.Location = new System.Drawing.Point(329, 290);
			this.Au5LGZJBAy.Margin = new System.Windows.Forms.Padding(2);
			this.Au5LGZJBAy.MaxLength = 11;
			this.Au5LGZJBAy.MaxTextLength = 0;
			this.Au5LGZJBAy.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Au5LGZJBAy.Name = "SP_tic" + "hety";
			this.Au5LGZJBAy.ReadOnly = true;
			this.Au5LGZJBAy.Size = new System.Drawing.Size(60, 22);
			this.Au5LGZJBAy.SkipThousandsPlaces = false;
			this.Au5LGZJBAy.TabIndex = 23;
			this.Au5LGZJBAy.TabStop = false;
			this.Au5LGZJBAy.Text = "0";

			this.Au5LGZJBAy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.XEkL60ahch.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.XEkL60ahch.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.XEkL60ahch.Location = new System.Drawing.Point(329, 378);
			this.XEkL60ahch.Margin = new System.Windows.Forms.Padding(2);
			this.XEkL60ahch.MaxLength = 11;
			this.XEkL60ahch.MaxTextLength = 0;
			this.XEkL60ahch.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.XEkL60ahch.Name = "VE" + "NIT" + "AL" + "OC" + "_" + "P" + "_S" + "_" + "V";
			this.XEkL60ahch.ReadOnly = true;
			this.XEkL60ahch.Size = new System.Drawing.Size(60, 22);
			this.XEkL60ahch.SkipThousandsPlaces = false;
			this.XEkL60ahch.TabIndex = 31;
			this.XEkL60ahch.TabStop = false;
			this.XEkL60ahch.Text = "0";

			this.XEkL60ahch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.qx7LmA5pvg.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.qx7LmA5pvg.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.qx7LmA5pvg.Location = new System.Drawing.Point(329, 422);
			this.qx7LmA5pvg.Margin = new System.Windows.Forms.Padding(2);
			this.qx7LmA5pvg.MaxLength = 11;
			this.qx7LmA5pvg.MaxTextLength = 0;
			this.qx7LmA5pvg.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.qx7LmA5pvg.Name = "al" + "oc_P_Serv";
			this.qx7LmA5pvg.ReadOnly = true;
			this.qx7LmA5pvg.Size = new System.Drawing.Size(60, 22);
			this.qx7LmA5pvg.SkipThousandsPlaces = false;
			this.qx7LmA5pvg.TabIndex = 35;
			this.qx7LmA5pvg.TabStop = false;
			this.qx7LmA5pvg.Text = "0";

			this.qx7LmA5pvg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.aekLBV2b3E.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.aekLBV2b3E.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.aekLBV2b3E.Location = new System.Drawing.Point(329, 268);
			this.aekLBV2b3E.Margin = new System.Windows.Forms.Padding(2);
			this.aekLBV2b3E.MaxLength = 11;
			this.aekLBV2b3E.MaxTextLength = 0;
			this.aekLBV2b3E.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.aekLBV2b3E.Name = "P" + "SN_fu";
			this.aekLBV2b3E.ReadOnly = true;
			this.aekLBV2b3E.Size = new System.Drawing.Size(60, 22);
			this.aekLBV2b3E.SkipThousandsPlaces = false;
			this.aekLBV2b3E.TabIndex = 21;
			this.aekLBV2b3E.TabStop = false;
			this.aekLBV2b3E.Text = "0";

			this.aekLBV2b3E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dRTLC6BoeS.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.dRTLC6BoeS.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dRTLC6BoeS.Location = new System.Drawing.Point(329, 356);
			this.dRTLC6BoeS.Margin = new System.Windows.Forms.Padding(2);
			this.dRTLC6BoeS.MaxLength = 11;
			this.dRTLC6BoeS.MaxTextLength = 0;
			this.dRTLC6BoeS.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.dRTLC6BoeS.Name = "al" + "o" + "c" + "_P" + "_SP_O" + "R_A_NA" + "NT";
			this.dRTLC6BoeS.ReadOnly = true;
			this.dRTLC6BoeS.Size = new System.Drawing.Size(60, 22);
			this.dRTLC6BoeS.SkipThousandsPlaces = false;
			this.dRTLC6BoeS.TabIndex = 29;
			this.dRTLC6BoeS.TabStop = false;
			this.dRTLC6BoeS.Text = "0";

			this.dRTLC6BoeS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.yDILVggVat.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.yDILVggVat.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.yDILVggVat.Location = new System.Drawing.Point(329, 224);
			this.yDILVggVat.Margin = new System.Windows.Forms.Padding(2);
			this.yDILVggVat.MaxLength = 11;
			this.yDILVggVat.MaxTextLength = 0;
			this.yDILVggVat.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.yDILVggVat.Name = "V" + "NVMTH";
			this.yDILVggVat.ReadOnly = true;
			this.yDILVggVat.Size = new System.Drawing.Size(60, 22);
			this.yDILVggVat.SkipThousandsPlaces = false;
			this.yDILVggVat.TabIndex = 17;
			this.yDILVggVat.TabStop = false;
this.yDILVggVat.Text = "0";
this.yDILVggVat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.pvuLND6r1f.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.pvuLND6r1f.Font = new System.Drawing.Font("" + "Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pvuLND6r1f.Location = new System.Drawing.Point(329, 202);
			this.pvuLND6r1f.Margin = new System.Windows.Forms.Padding(2);
			this.pvuLND6r1f.MaxLength = 11;
			this.pvuLND6r1f.MaxTextLength = 0;
			this.pvuLND6r1f.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.pvuLND6r1f.Name = "V" + "NVA";
			this.pvuLND6r1f.ReadOnly = true;
			this.pvuLND6r1f.Size = new System.Drawing.Size(60, 22);
			this.pvuLND6r1f.SkipThousandsPlaces = false;
			this.pvuLND6r1f.TabIndex = 15;
			this.pvuLND6r1f.TabStop = false;
			this.pvuLND6r1f.Text = "0";

			this.pvuLND6r1f.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.kvKLydNIt6.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.kvKLydNIt6.Font = new System.Drawing.Font("" + "Aria" + "" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.kvKLydNIt6.Location = new System.Drawing.Point(329, 180);
			this.kvKLydNIt6.Margin = new System.Windows.Forms.Padding(2);
			this.kvKLydNIt6.MaxLength = 11;
			this.kvKLydNIt6.MaxTextLength = 0;
			this.kvKLydNIt6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.kvKLydNIt6.Name = "V" + "NP" + "ENS_i";
			this.kvKLydNIt6.ReadOnly = true;
			this.kvKLydNIt6.Size = new System.Drawing.Size(60, 22);
			this.kvKLydNIt6.SkipThousandsPlaces = false;
			this.kvKLydNIt6.TabIndex = 13;
			this.kvKLydNIt6.TabStop = false;
			this.kvKLydNIt6.Text = "0";

			this.kvKLydNIt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.QK9LfU4y77.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.QK9LfU4y77.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.QK9LfU4y77.Location = new System.Drawing.Point(329, 134);
			this.QK9LfU4y77.Margin = new System.Windows.Forms.Padding(2);
			this.QK9LfU4y77.MaxLength = 11;
			this.QK9LfU4y77.MaxTextLength = 0;
			this.QK9LfU4y77.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.QK9LfU4y77.Name = "al" + "o" + "c" + "_Pe" + "nS" + "" + "_g" + "r" + "FI";
			this.QK9LfU4y77.ReadOnly = true;
			this.QK9LfU4y77.Size = new System.Drawing.Size(60, 22);
			this.QK9LfU4y77.SkipThousandsPlaces = false;
			this.QK9LfU4y77.TabIndex = 9;
			this.QK9LfU4y77.TabStop = false;
this.QK9LfU4y77.Text = "0";
this.QK9LfU4y77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.txtLeftB02.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtLeftB02.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 3 at y 89 takes index 5, with partner indemnizatieConducerePrTextBox at 4.
			// YqYLMmMQCP captions the row, ending at 102 + 150 = 252.
			this.txtLeftB02.Location = new System.Drawing.Point(329, 89);
			this.txtLeftB02.Margin = new System.Windows.Forms.Padding(2);
			this.txtLeftB02.MaxLength = 11;
			this.txtLeftB02.MaxTextLength = 0;
			this.txtLeftB02.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtLeftB02.Name = "P" + "ENS" + "_Ant";
			this.txtLeftB02.ReadOnly = true;
			this.txtLeftB02.Size = new System.Drawing.Size(60, 22);
			this.txtLeftB02.SkipThousandsPlaces = false;
			this.txtLeftB02.TabIndex = 5;
			this.txtLeftB02.TabStop = false;
			this.txtLeftB02.Text = "0";

			this.txtLeftB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLeftB07.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtLeftB07.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftB07.Location = new System.Drawing.Point(329, 67);
			this.txtLeftB07.Margin = new System.Windows.Forms.Padding(2);
			this.txtLeftB07.MaxLength = 11;
			this.txtLeftB07.MaxTextLength = 0;
			this.txtLeftB07.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtLeftB07.Name = "P" + "ENS_Con" + "t";
			this.txtLeftB07.ReadOnly = true;
			this.txtLeftB07.Size = new System.Drawing.Size(60, 22);
			this.txtLeftB07.SkipThousandsPlaces = false;
			this.txtLeftB07.TabIndex = 3;
			this.txtLeftB07.TabStop = false;
			this.txtLeftB07.Text = "0";

			this.txtLeftB07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblLeft15.AutoSize = true;
			this.lblLeft15.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft15.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 138 + 114 = 252, at y 314 beside the row at 311 and 312.
			this.lblLeft15.Location = new System.Drawing.Point(138, 314);
			this.lblLeft15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft15.Name = "S" + "P_P" + "e" + "n" + "s" + "i" + "ona" + "tII";
			this.lblLeft15.Size = new System.Drawing.Size(114, 16);
			this.lblLeft15.TabIndex = 129;
			this.lblLeft15.Text = "II-" + "Spor pentru pe" + "nsiona" + "r" + "i";
			this.txtLeftA15.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.txtLeftA15.Font = new System.Drawing.Font("" + "Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLeftA15.Location = new System.Drawing.Point(256, 311);
			this.txtLeftA15.Margin = new System.Windows.Forms.Padding(2);
			this.txtLeftA15.MaxLength = 11;
			this.txtLeftA15.MaxTextLength = 0;
			this.txtLeftA15.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtLeftA15.Name = "alo" + "c" + "_P_S" + "P";
			this.txtLeftA15.ReadOnly = true;
			this.txtLeftA15.Size = new System.Drawing.Size(60, 22);
			this.txtLeftA15.SkipThousandsPlaces = false;
			this.txtLeftA15.TabIndex = 24;
			this.txtLeftA15.TabStop = false;
			this.txtLeftA15.Text = "0";

			this.txtLeftA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblLeft11.AutoSize = true;
			this.lblLeft11.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The second widest left caption, at 203 px, still ends at 49 + 203 = 252, so its x is
			// moved left to 49 to keep that edge.
			this.lblLeft11.Location = new System.Drawing.Point(49, 226);
			this.lblLeft11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft11.Name = "5i" + "Sl" + "v" + "Ag" + "i";
			this.lblLeft11.Size = new System.Drawing.Size(203, 16);
			this.lblLeft11.TabIndex = 112;
			this.lblLeft11.Text = "N" + "r. p" + "unc" + "t" + "e " + "ac" + "or" + "dat";
			// TopRight here and MiddleRight on lblBottom3 are the only caption alignments set.
			// Every other caption keeps the Label default of top left.
			this.lblLeft11.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblLeft14.AutoSize = true;
			this.lblLeft14.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft14.Font = new System.Drawing.Font("" + "A" + "ria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLeft14.Location = new System.Drawing.Point(142, 291);
			this.lblLeft14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft14.Name = "Ind_B" + "" + "" + "ON_";
			this.lblLeft14.Size = new System.Drawing.Size(110, 16);
			this.lblLeft14.TabIndex = 127;
			this.lblLeft14.Text = "IV - Indemniz" + "" + "" + "aii";
			this.WaPLixdx4Q.AutoSize = true;
			this.WaPLixdx4Q.BackColor = System.Drawing.Color.Transparent;
			this.WaPLixdx4Q.Font = new System.Drawing.Font("A" + "r" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.WaPLixdx4Q.Location = new System.Drawing.Point(155, 70);
			this.WaPLixdx4Q.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.WaPLixdx4Q.Name = "I" + "I" + "-P" + "en" + "s" + "ia";
			this.WaPLixdx4Q.Size = new System.Drawing.Size(97, 16);
			this.WaPLixdx4Q.TabIndex = 120;
			this.WaPLixdx4Q.Text = "II -" + " Pensie";
			this.lblLeft13.AutoSize = true;
			this.lblLeft13.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft13.Font = new System.Drawing.Font("" + "A" + "r" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLeft13.Location = new System.Drawing.Point(152, 270);
			this.lblLeft13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft13.Name = "IV " + "-" + "FN" + "" + "S";
			this.lblLeft13.Size = new System.Drawing.Size(100, 16);
			this.lblLeft13.TabIndex = 124;
			this.lblLeft13.Text = "IV -" + " FN" + "U" + "ISA";
			this.lblBottom1.AutoSize = true;
			this.lblBottom1.BackColor = System.Drawing.Color.Transparent;
			this.lblBottom1.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBottom1.Location = new System.Drawing.Point(141, 358);
			this.lblBottom1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblBottom1.Name = "O" + "m@mVG";
			this.lblBottom1.Size = new System.Drawing.Size(111, 16);
			this.lblBottom1.TabIndex = 113;
			this.lblBottom1.Text = "III - Sc" + "utir" + "e c.n.";
			this.lblLeft04.AutoSize = true;
			this.lblLeft04.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft04.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 104 + 148 = 252. This is the caption of row 16 at y 377 and 378.
			this.lblLeft04.Location = new System.Drawing.Point(104, 380);
			this.lblLeft04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft04.Name = "4" + "v" + "er19";
			this.lblLeft04.Size = new System.Drawing.Size(148, 16);
			this.lblLeft04.TabIndex = 126;
			this.lblLeft04.Text = "AYR Alte otiuni nec@m";
			this.lblBottom3.AutoSize = true;
			this.lblBottom3.BackColor = System.Drawing.Color.Transparent;
			this.lblBottom3.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The widest caption, 248 px starting at x 5, ends at 253, so it begins almost at the
			// container's left edge.
			this.lblBottom3.Location = new System.Drawing.Point(5, 424);
			this.lblBottom3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblBottom3.Name = "k" + "KYef_Vi";
			this.lblBottom3.Size = new System.Drawing.Size(248, 16);
			this.lblBottom3.TabIndex = 125;
			this.lblBottom3.Text = "V - Venituri" + " " + "a" + "ferente contractului individua" + "l de" + " muncc";
			// MiddleRight alignment takes effect only where the label's width is larger than its
			// text, for example when AutoSize cannot shrink it.
			this.lblBottom3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.YqYLMmMQCP.AutoSize = true;
			this.YqYLMmMQCP.BackColor = System.Drawing.Color.Transparent;
			this.YqYLMmMQCP.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YqYLMmMQCP.Location = new System.Drawing.Point(102, 92);
			this.YqYLMmMQCP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.YqYLMmMQCP.Name = "OM4B_i_T";
			this.YqYLMmMQCP.Size = new System.Drawing.Size(150, 16);
			this.YqYLMmMQCP.TabIndex = 123;
			this.YqYLMmMQCP.Text = "VI - BonCM + MENST";
			this.lblMid07.AutoSize = true;
			this.lblMid07.BackColor = System.Drawing.Color.Transparent;
			this.lblMid07.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 485 + 75 = 560, four px before GcRLDWQONs at 564. The middle block's captions all
			// end at 560.
			this.lblMid07.Location = new System.Drawing.Point(485, 70);
			this.lblMid07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMid07.Name = "MAQ" + "d" + "o";
			this.lblMid07.Size = new System.Drawing.Size(75, 16);
			this.lblMid07.TabIndex = 115;
			this.lblMid07.Text = "Ven Br " + "VI1";
			this.lblLeft09.AutoSize = true;
			this.lblLeft09.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft09.Font = new System.Drawing.Font("A" + "ria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLeft09.Location = new System.Drawing.Point(160, 183);
			this.lblLeft09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft09.Name = "I - V" + "eni" + "t";
			this.lblLeft09.Size = new System.Drawing.Size(92, 16);
			this.lblLeft09.TabIndex = 125;
			this.lblLeft09.Text = "Ven br alocatie";
			this.GcRLDWQONs.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.GcRLDWQONs.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GcRLDWQONs.Location = new System.Drawing.Point(564, 67);
			this.GcRLDWQONs.Margin = new System.Windows.Forms.Padding(2);
			this.GcRLDWQONs.MaxLength = 11;
			this.GcRLDWQONs.MaxTextLength = 0;
			this.GcRLDWQONs.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.GcRLDWQONs.Name = "VII_3";
			this.GcRLDWQONs.ReadOnly = true;
			this.GcRLDWQONs.Size = new System.Drawing.Size(60, 22);
			this.GcRLDWQONs.SkipThousandsPlaces = false;
			this.GcRLDWQONs.TabIndex = 46;
			this.GcRLDWQONs.TabStop = false;
this.GcRLDWQONs.Text = "0";
this.GcRLDWQONs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.indemnizatieConducerePrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.indemnizatieConducerePrTextBox.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.indemnizatieConducerePrTextBox.Location = new System.Drawing.Point(256, 89);
			this.indemnizatieConducerePrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.indemnizatieConducerePrTextBox.MaxLength = 11;
			this.indemnizatieConducerePrTextBox.MaxTextLength = 0;
			this.indemnizatieConducerePrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.indemnizatieConducerePrTextBox.Name = "P" + "EN" + "S_bas";
			this.indemnizatieConducerePrTextBox.ReadOnly = true;
			this.indemnizatieConducerePrTextBox.Size = new System.Drawing.Size(60, 22);
			this.indemnizatieConducerePrTextBox.SkipThousandsPlaces = false;
			this.indemnizatieConducerePrTextBox.TabIndex = 4;
			this.indemnizatieConducerePrTextBox.TabStop = false;
			this.indemnizatieConducerePrTextBox.Text = "0";

			this.indemnizatieConducerePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblMid05.AutoSize = true;
			this.lblMid05.BackColor = System.Drawing.Color.Transparent;
			this.lblMid05.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 409 + 151 = 560. This is the caption of the middle block's first row, at y 44.
			this.lblMid05.Location = new System.Drawing.Point(409, 47);
			this.lblMid05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMid05.Name = "A" + "r" + "i" + "al Pr" + "elu" + "c" + "r" + "are";
			this.lblMid05.Size = new System.Drawing.Size(151, 16);
			this.lblMid05.TabIndex = 111;
			this.lblMid05.Text = "Mav" + "e" + "dtm tmev" + "re" + "mea ";
			this.XLZLgsv00n.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.XLZLgsv00n.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Top left of the middle block at y 44, one px above the left block's first row at 45.
			this.XLZLgsv00n.Location = new System.Drawing.Point(564, 44);
			this.XLZLgsv00n.Margin = new System.Windows.Forms.Padding(2);
			this.XLZLgsv00n.MaxLength = 11;
			this.XLZLgsv00n.MaxTextLength = 0;
			this.XLZLgsv00n.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.XLZLgsv00n.Name = "P" + "V_BR";
			this.XLZLgsv00n.ReadOnly = true;
			this.XLZLgsv00n.Size = new System.Drawing.Size(60, 22);
			this.XLZLgsv00n.SkipThousandsPlaces = false;
			this.XLZLgsv00n.TabIndex = 44;
			this.XLZLgsv00n.TabStop = false;
			this.XLZLgsv00n.Text = "0";

			this.XLZLgsv00n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
umnLjw6lpS.AutoSize = true;
			this.umnLjw6lpS.BackColor = System.Drawing.Color.Transparent;
			this.umnLjw6lpS.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.umnLjw6lpS.Location = new System.Drawing.Point(100, 136);
			this.umnLjw6lpS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.umnLjw6lpS.Name = "Sa" + "lar" + "iu de " + "b" + "az" + "" + "" + "";
			this.umnLjw6lpS.Size = new System.Drawing.Size(152, 16);
			this.umnLjw6lpS.TabIndex = 124;
			this.umnLjw6lpS.Text = "I - S" + "al" + "ariul lun";
			this.lblTimpLucrat.AutoSize = true;
			this.lblTimpLucrat.BackColor = System.Drawing.Color.Transparent;
			this.lblTimpLucrat.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 179 + 73 = 252. This is the top-left caption, at y 48 beside the boxes at 45.
			this.lblTimpLucrat.Location = new System.Drawing.Point(179, 48);
			this.lblTimpLucrat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblTimpLucrat.Name = "N" + "et" + "O" + "U";
			this.lblTimpLucrat.Size = new System.Drawing.Size(73, 16);
			this.lblTimpLucrat.TabIndex = 109;
			this.lblTimpLucrat.Text = "Net integ";
			this.lblLeft10.AutoSize = true;
			this.lblLeft10.BackColor = System.Drawing.Color.Transparent;
			this.lblLeft10.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLeft10.Location = new System.Drawing.Point(161, 204);
			this.lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeft10.Name = "Fac I" + "I";
			this.lblLeft10.Size = new System.Drawing.Size(91, 16);
			this.lblLeft10.TabIndex = 127;
			this.lblLeft10.Text = "Alocatie for II";
			this.timpLucratTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.timpLucratTextBox.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Top left box of the whole panel. TabIndex 0 starts the count that runs along each
			// row of the left block before moving down.
			this.timpLucratTextBox.Location = new System.Drawing.Point(256, 45);
			this.timpLucratTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.timpLucratTextBox.MaxLength = 11;
			this.timpLucratTextBox.MaxTextLength = 0;
			this.timpLucratTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.timpLucratTextBox.Name = "Net_" + "S_I_Ant";
			this.timpLucratTextBox.ReadOnly = true;
			this.timpLucratTextBox.Size = new System.Drawing.Size(60, 22);
			this.timpLucratTextBox.SkipThousandsPlaces = false;
			this.timpLucratTextBox.TabIndex = 0;
			this.timpLucratTextBox.TabStop = false;
			this.timpLucratTextBox.Text = "0";

			this.timpLucratTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// NeverBlink keeps an error icon, once shown, steady instead of flashing.
			this.WTCL0U9Tmq.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			// The error provider is bound to this control as its container, so any error it shows
			// belongs to this control's children.
			this.WTCL0U9Tmq.ContainerControl = this;
			// FirstControl is left null on purpose, so no control is marked out as the starting
			// point for this provider.
			this.WTCL0U9Tmq.FirstControl = null;
			// Row 4, x 329, at y 111, takes index 7 as the partner of sporNeuropsihicPrTextBox.
			this.VxVLZb9VQL.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.VxVLZb9VQL.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VxVLZb9VQL.Location = new System.Drawing.Point(329, 111);
			this.VxVLZb9VQL.Margin = new System.Windows.Forms.Padding(2);
			this.VxVLZb9VQL.MaxLength = 11;
			this.VxVLZb9VQL.MaxTextLength = 0;
			this.VxVLZb9VQL.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.VxVLZb9VQL.Name = "Pe" + "N_" + "SP_1";
			this.VxVLZb9VQL.ReadOnly = true;
			this.VxVLZb9VQL.Size = new System.Drawing.Size(60, 22);
			this.VxVLZb9VQL.SkipThousandsPlaces = false;
			this.VxVLZb9VQL.TabIndex = 7;
			this.VxVLZb9VQL.TabStop = false;
			this.VxVLZb9VQL.Text = "0";

			this.VxVLZb9VQL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.VxVLZb9VQL.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.VxVLZb9VQL.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VxVLZb9VQL.Location = new System.Drawing.Point(329, 111);
			this.VxVLZb9VQL.Margin = new System.Windows.Forms.Padding(2);
			this.VxVLZb9VQL.MaxLength = 11;
			this.VxVLZb9VQL.MaxTextLength = 0;
			this.VxVLZb9VQL.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.VxVLZb9VQL.Name = "Pe" + "N_" + "SP_1";
			this.VxVLZb9VQL.ReadOnly = true;
			this.VxVLZb9VQL.Size = new System.Drawing.Size(60, 22);
			this.VxVLZb9VQL.SkipThousandsPlaces = false;
			this.VxVLZb9VQL.TabIndex = 7;
			this.VxVLZb9VQL.TabStop = false;
			this.VxVLZb9VQL.Text = "0";

			this.VxVLZb9VQL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
sporNeuropsihicPrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sporNeuropsihicPrTextBox.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 4, x 256, takes index 6. Its caption lypLWI6pWI ends at 143 + 109 = 252.
			this.sporNeuropsihicPrTextBox.Location = new System.Drawing.Point(256, 111);
			this.sporNeuropsihicPrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.sporNeuropsihicPrTextBox.MaxLength = 11;
			this.sporNeuropsihicPrTextBox.MaxTextLength = 0;
			this.sporNeuropsihicPrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sporNeuropsihicPrTextBox.Name = "P" + "SN_S" + "P_1";
			this.sporNeuropsihicPrTextBox.ReadOnly = true;
			this.sporNeuropsihicPrTextBox.Size = new System.Drawing.Size(60, 22);
			this.sporNeuropsihicPrTextBox.SkipThousandsPlaces = false;
			this.sporNeuropsihicPrTextBox.TabIndex = 6;
			this.sporNeuropsihicPrTextBox.TabStop = false;
			this.sporNeuropsihicPrTextBox.Text = "0";

			this.sporNeuropsihicPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// TabIndex 204 is high among the captions, next to the lowest row's 205 to 207.
			this.lypLWI6pWI.AutoSize = true;
			this.lypLWI6pWI.BackColor = System.Drawing.Color.Transparent;
			this.lypLWI6pWI.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lypLWI6pWI.Location = new System.Drawing.Point(143, 114);
			this.lypLWI6pWI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lypLWI6pWI.Name = "1" + "3" + "_PEnS_SP";
			this.lypLWI6pWI.Size = new System.Drawing.Size(109, 16);
			this.lypLWI6pWI.TabIndex = 204;
			this.lypLWI6pWI.Text = "7 -" + " Pensie +" + " Spor";
			this.sporNeuropsihicPrTextBox.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sporNeuropsihicPrTextBox.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sporNeuropsihicPrTextBox.Location = new System.Drawing.Point(256, 111);
			this.sporNeuropsihicPrTextBox.Margin = new System.Windows.Forms.Padding(2);
			this.sporNeuropsihicPrTextBox.MaxLength = 11;
			this.sporNeuropsihicPrTextBox.MaxTextLength = 0;
			this.sporNeuropsihicPrTextBox.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sporNeuropsihicPrTextBox.Name = "P" + "SN_S" + "P_1";
			this.sporNeuropsihicPrTextBox.ReadOnly = true;
			this.sporNeuropsihicPrTextBox.Size = new System.Drawing.Size(60, 22);
			this.sporNeuropsihicPrTextBox.SkipThousandsPlaces = false;
			this.sporNeuropsihicPrTextBox.TabIndex = 6;
			this.sporNeuropsihicPrTextBox.TabStop = false;
			this.sporNeuropsihicPrTextBox.Text = "0";

			this.sporNeuropsihicPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Font-based autoscaling with a 6 x 13 base rescales every Location and Size above
			// when the system font differs, so the pixel numbers hold only at that base.
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			// Worked scale: on a system whose font measures 7 x 15 instead of 6 x 13, widths grow
			// by 7/6 and heights by 15/13. The 930 x 594 size then becomes about 1085 x 685, and
			// every box position moves in the same proportion.
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// The outer container is added last, after all of its children have been set up, so it
			// enters the control's list fully populated.
			this.Controls.Add(this.gboxValori);
			// This control's own Name is joined from string pieces like the others. A lookup by
			// name needs that joined string, not the class name UCValoriRealizate.
			this.Name = "mr" + "9_" + "I" + "1";
			// The control's size matches the container's 930 x 594, so Fill docking adds no
			// stretch at design size.
			this.Size = new System.Drawing.Size(930, 594);
			// ResumeLayout(false) followed by PerformLayout runs a single layout pass after all
			// children are placed, instead of one pass per property change.
			this.gboxValori.ResumeLayout(false);
			// PerformLayout after ResumeLayout(false) runs the container's single layout pass now
			// that all of its children are configured.
			this.gboxValori.PerformLayout();
			// The inner group is resumed after the outer container. Its children then lay out
			// inside the group's final position.
			this.pnlDetails.ResumeLayout(false);
			this.pnlDetails.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.WTCL0U9Tmq)).EndInit();
			// The control's own layout is resumed last, once EndInit has finished the error
			// provider.
			this.ResumeLayout(false);

		}

	}
}
