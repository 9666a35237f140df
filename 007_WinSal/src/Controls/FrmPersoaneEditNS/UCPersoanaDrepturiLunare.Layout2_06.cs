/*
 * Builds the fixed layout of a user control by filling five boxes with labels, numeric and masked
 * fields, combos, text inputs and check boxes. For each control it sets the font, position, size,
 * tab order, read-only state and starting visibility. The method configures and parents controls
 * held in the class's fields rather than creating them. Children are set up and parented box by
 * box, the boxes join the panel last, and layout is then resumed box by box, with the panel itself
 * last. Names, captions and font faces come from a numbered resource table through
 * StaticResources.RezString, and two event handlers are attached along the way.
 */
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
  public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl, IPersonControlExtra
  {
    /// <summary>
    /// NoInlining keeps this method as its own stack frame, so the JIT never folds it into its
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InitializeComponent_2_06()
    {
      // This must run first. Every field referenced below is assumed to exist already, and the
      // Controls.Add calls would fail on an unassigned reference.
      this.InitializeComponent_Common();
      // Children go into the box before the box's own properties are set. In WinForms, controls
      // added earlier sit higher in z-order, so where two children overlap, the first one added is
      // drawn on top.
      this.UCPersComenziDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersComenziDrepturiAnulIntreLuni_1_CT);
      // The header added just before this field spans y 21 to 21 + 38 = 59, and this field starts
      // at y 61, so the two stack without overlapping. The header's fixed 61-pixel width starting
      // at x 332 sits over this 35-pixel field at x 336. That makes the header the caption of a
      // one-field column on the right of the box.
      this.UCPersComenziDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersComenziDrepturiAnulIntreLuni_1);
      // Keyboard order inside this box comes from TabIndex, not from the add order. The editable
      // field DTPAnulIntreLuniCASSAsig has 0 and this combo has 1, so Tab goes from the field at y
      // 58 down to the combo at y 90. The other children are labels, which never take focus, or
      // have TabStop turned off.
      this.UCPersComenziDrepturiAnulIntreLuni.Controls.Add((Control) this.DTPAnulIntreluni_CMB);
      // This label's stored size of 139×16 starts at x 78 and so ends at x 217, five pixels before
      // the field at x 222 in the same row. Because AutoSize is on, the actual width is recomputed
      // from the resource text and font. That five-pixel gap holds only while the text keeps this
      // width.
      this.UCPersComenziDrepturiAnulIntreLuni.Controls.Add((Control) this.DTPAnulIntreLuni);
      // This label and label37 in GBDepRef110 share the same text resource, the same x of 5 and
      // the same 97-pixel width. Each sits left of a combo 262 pixels wide, at x 110 here and x
      // 109 there, so the two boxes show matching label-and-combo rows. Changing that resource
      // changes both labels.
      this.UCPersComenziDrepturiAnulIntreLuni.Controls.Add((Control) this.lblPERSONALNutriasAccidentat);
      this.UCPersComenziDrepturiAnulIntreLuni.Controls.Add((Control) this.DTPAnulIntreLuniCASSAsig);
      // The last argument is the GDI character set. A value of 0 selects the ANSI set, and the
      // same value is used for every font in this method.
      this.UCPersComenziDrepturiAnulIntreLuni.Font = new Font(StaticResources.RezString(13604), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      // All five boxes in this method set the same three IsStat flags to false, so every box
      // starts in the same state. A box set differently would stand apart from the other four for
      // any code that reads these flags.
      this.UCPersComenziDrepturiAnulIntreLuni.IsStatAvansComenzi = false;
      this.UCPersComenziDrepturiAnulIntreLuni.IsStatPersonalComenzi = false;
      this.UCPersComenziDrepturiAnulIntreLuni.IsStatPlataComenzi = false;
      // Placed at (507, 388) with a height of 119, this box ends at y 507. That is the same bottom
      // edge as UCPersDrepturiAnulIntreLuni_CL1 (2 + 505). Its top is 6 pixels below GBDepRef110,
      // which ends at 340 + 42 = 382. Its left edge at x 507 matches GBDepRef110 and
      // UCPersDrepturiAnulIntreLuni_CL2, so the three form one right-hand column.
      this.UCPersComenziDrepturiAnulIntreLuni.Location = new System.Drawing.Point(507, 388);
      // Every control name here comes from the resource table, not from a literal. A lookup by
      // name, through Controls.Find or the string indexer of a ControlCollection, matches the
      // resource value. Editing a name entry therefore changes which key finds the control, and
      // two entries with the same text would make such a lookup ambiguous.
      this.UCPersComenziDrepturiAnulIntreLuni.Name = StaticResources.RezString(132242);
      // A top padding of 42 pixels keeps docked content below the caption area. The same padding
      // is repeated on every box, so changing one box here makes it look different from the
      // others.
      this.UCPersComenziDrepturiAnulIntreLuni.Padding = new Padding(3, 42, 3, 3);
      // At 390 wide this box has the same width as UCPersDrepturiAnulIntreLuni_CL2 and
      // GBDepRef110, so the right-hand column runs straight from x 507 to 897. Widening one of
      // them without the others breaks that edge and can push past the panel's 900-pixel width.
      this.UCPersComenziDrepturiAnulIntreLuni.Size = new System.Drawing.Size(390, 119);
      // Among the panel's boxes, TabIndex gives UCPersDrepturiAnulIntreLuni_CL1 0,
      // UCPersDrepturiAnulIntreLuni_CL2 1, UCPersDrepturiAnulIntreLuni 2, this box 5 and
      // GBDepRef110 6. Keyboard focus therefore moves through the left box, the upper right box,
      // the bottom box, this box and finally the short box just above this one. The gaps at 3 and
      // 4 leave that sequence unchanged.
      this.UCPersComenziDrepturiAnulIntreLuni.TabIndex = 5;
      // TabStop false keeps the box itself from taking focus. Its children keep their own TabStop
      // settings and are still reached by Tab when they allow it, as the editable field and the
      // combo in this box do.
      this.UCPersComenziDrepturiAnulIntreLuni.TabStop = false;
      this.UCPersComenziDrepturiAnulIntreLuni.Text = StaticResources.RezString(159516);
      // A Transparent BackColor makes this header paint its parent's background instead of a solid
      // control color, so it blends into the box behind it.
      this.UCPersComenziDrepturiAnulIntreLuni_1_CT.BackColor = Color.Transparent;
      // The children use one resource face at 9.75 point Regular, while four of the five boxes use
      // a different face in Bold. Every call creates its own Font instance and nothing is shared.
      // Changing the children's face therefore means editing every line that passes that resource
      // number.
      this.UCPersComenziDrepturiAnulIntreLuni_1_CT.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersComenziDrepturiAnulIntreLuni_1_CT.Location = new System.Drawing.Point(332, 21);
      // Margin is read only by layout engines such as FlowLayoutPanel or TableLayoutPanel. Here
      // every child is placed by an absolute Location, so the margins set throughout this method
      // do not move anything.
      this.UCPersComenziDrepturiAnulIntreLuni_1_CT.Margin = new Padding(2, 0, 2, 0);
      this.UCPersComenziDrepturiAnulIntreLuni_1_CT.Name = StaticResources.RezString(132412);
      this.UCPersComenziDrepturiAnulIntreLuni_1_CT.Size = new System.Drawing.Size(61, 38);
      this.UCPersComenziDrepturiAnulIntreLuni_1_CT.TabIndex = 157;
      // The same text resource and a similar fixed size are used for label44 (62×32) in
      // UCPersDrepturiAnulIntreLuni_CL2 and label58 (61×38) in UCPersDrepturiAnulIntreLuni_CL1.
      // All three column headers therefore read alike, and changing that entry changes all three.
      this.UCPersComenziDrepturiAnulIntreLuni_1_CT.Text = StaticResources.RezString(132430);
      // An int[4] of zeros builds the decimal 0 with scale 0. The field therefore shows zero until
      // a value is loaded.
      this.UCPersComenziDrepturiAnulIntreLuni_1.DecimalValue = new Decimal(new int[4]);
      this.UCPersComenziDrepturiAnulIntreLuni_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersComenziDrepturiAnulIntreLuni_1.Location = new System.Drawing.Point(336, 61);
      this.UCPersComenziDrepturiAnulIntreLuni_1.Margin = new Padding(2);
      // MaxLength limits typed input to 9 characters. That caps what a user can enter well below
      // MaxValue.
      this.UCPersComenziDrepturiAnulIntreLuni_1.MaxLength = 9;
      // A MaxTextLength of 0 is kept on every numeric field here. Whatever limit it means comes
      // from the control itself, not from this code.
      this.UCPersComenziDrepturiAnulIntreLuni_1.MaxTextLength = 0;
      // These bits are lo, mid and hi all 0xFFFFFFFF, with flags 0 for a positive value at scale
      // 0. That is decimal.MaxValue, 79228162514264337593543950335. In effect the field has no
      // upper bound beyond the type itself.
      this.UCPersComenziDrepturiAnulIntreLuni_1.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersComenziDrepturiAnulIntreLuni_1.Name = StaticResources.RezString(132466);
      // This field is read-only and also gets TabStop false below. It shows a computed value and
      // is skipped when tabbing.
      this.UCPersComenziDrepturiAnulIntreLuni_1.ReadOnly = true;
      // At 35 pixels wide, far fewer than the nine characters MaxLength allows fit in view. Longer
      // values scroll inside the box. Every 35- and 36-pixel numeric field in this method has the
      // same limit.
      this.UCPersComenziDrepturiAnulIntreLuni_1.Size = new System.Drawing.Size(35, 22);
      this.UCPersComenziDrepturiAnulIntreLuni_1.SkipThousandsPlaces = false;
      this.UCPersComenziDrepturiAnulIntreLuni_1.TabIndex = 156;
      this.UCPersComenziDrepturiAnulIntreLuni_1.TabStop = false;
      // Every numeric field gets its starting text from the same resource entry. The text and
      // DecimalValue are set separately, so the two must stay consistent if either one changes.
      this.UCPersComenziDrepturiAnulIntreLuni_1.Text = StaticResources.RezString(22688);
      // Right alignment keeps the last digits of numbers lined up down each column of fields.
      // Nearly all numeric fields in this method set it. The plain text inputs, and the two fields
      // that get only basic layout, keep their default alignment.
      this.UCPersComenziDrepturiAnulIntreLuni_1.TextAlign = HorizontalAlignment.Right;
      this.DTPAnulIntreluni_CMB.BackColor = Color.Transparent;
      this.DTPAnulIntreluni_CMB.DisableMessagePopup = false;
      // DropDownWidth is wider than the control (300 against 262), so long entries can be read in
      // the open list without widening the closed box.
      this.DTPAnulIntreluni_CMB.DropDownWidth = 300;
      this.DTPAnulIntreluni_CMB.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (110, 90) with width 262, the combo ends at x 372, 18 pixels inside the 390-wide box.
      // Its label ends at 5 + 97 = 102, leaving an 8-pixel gap before the combo.
      this.DTPAnulIntreluni_CMB.Location = new System.Drawing.Point(110, 90);
      this.DTPAnulIntreluni_CMB.Margin = new Padding(6);
      this.DTPAnulIntreluni_CMB.Name = StaticResources.RezString(132504);
      this.DTPAnulIntreluni_CMB.Size = new System.Drawing.Size(262, 20);
      this.DTPAnulIntreluni_CMB.TabIndex = 1;
      this.DTPAnulIntreLuni.AutoSize = true;
      this.DTPAnulIntreLuni.BackColor = Color.Transparent;
      this.DTPAnulIntreLuni.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.DTPAnulIntreLuni.Location = new System.Drawing.Point(78, 61);
      this.DTPAnulIntreLuni.Margin = new Padding(2, 0, 2, 0);
      this.DTPAnulIntreLuni.Name = StaticResources.RezString(39002);
      this.DTPAnulIntreLuni.Size = new System.Drawing.Size(139, 16);
      this.DTPAnulIntreLuni.TabIndex = 122;
      this.DTPAnulIntreLuni.Text = StaticResources.RezString(132600);
      this.lblPERSONALNutriasAccidentat.AutoSize = true;
      this.lblPERSONALNutriasAccidentat.BackColor = Color.Transparent;
      this.lblPERSONALNutriasAccidentat.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblPERSONALNutriasAccidentat.Location = new System.Drawing.Point(5, 93);
      this.lblPERSONALNutriasAccidentat.Margin = new Padding(2, 0, 2, 0);
      this.lblPERSONALNutriasAccidentat.Name = StaticResources.RezString(100206);
      this.lblPERSONALNutriasAccidentat.Size = new System.Drawing.Size(97, 16);
      this.lblPERSONALNutriasAccidentat.TabIndex = 154;
      this.lblPERSONALNutriasAccidentat.Text = StaticResources.RezString(132660);
      // This one is not read-only and keeps its default TabStop. With TabIndex 0 it is the first
      // field reached inside its box.
      this.DTPAnulIntreLuniCASSAsig.DecimalValue = new Decimal(new int[4]);
      this.DTPAnulIntreLuniCASSAsig.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At y 58 this field sits 3 pixels above its label at y 61. That centers the 16-pixel label
      // text against the 22-pixel field: (22 − 16) / 2 = 3. The same 3-pixel offset recurs across
      // the method, for example field y 28 with label y 31 and field y 179 with label y 182.
      this.DTPAnulIntreLuniCASSAsig.Location = new System.Drawing.Point(222, 58);
      this.DTPAnulIntreLuniCASSAsig.Margin = new Padding(2);
      this.DTPAnulIntreLuniCASSAsig.MaxLength = 9;
      this.DTPAnulIntreLuniCASSAsig.MaxTextLength = 0;
      this.DTPAnulIntreLuniCASSAsig.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.DTPAnulIntreLuniCASSAsig.Name = StaticResources.RezString(132702);
      this.DTPAnulIntreLuniCASSAsig.Size = new System.Drawing.Size(45, 22);
      this.DTPAnulIntreLuniCASSAsig.SkipThousandsPlaces = false;
      this.DTPAnulIntreLuniCASSAsig.TabIndex = 0;
      this.DTPAnulIntreLuniCASSAsig.Text = StaticResources.RezString(22688);
      this.DTPAnulIntreLuniCASSAsig.TextAlign = HorizontalAlignment.Right;
      // chkAsigAnrulDoiIntreluni is set up here but added to UCPersDrepturiAnulIntreLuni further
      // down. Its location is relative to that box, not to the box being built just above.
      this.chkAsigAnrulDoiIntreluni.BackColor = Color.Transparent;
      this.chkAsigAnrulDoiIntreluni.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // A red ForeColor sets this check apart from the other inputs, which all use the default
      // color.
      this.chkAsigAnrulDoiIntreluni.ForeColor = Color.Red;
      // At (279, 7) with size 105×126, the check box covers x 279 to 384 and y 7 to 133 of its
      // box. That fills the gap between the first column of fields, which ends at 196 + 80 = 276,
      // and the second column's labels, which start at x 402 or later. Its wrapped text runs down
      // beside all five field rows.
      this.chkAsigAnrulDoiIntreluni.Location = new System.Drawing.Point(279, 7);
      this.chkAsigAnrulDoiIntreluni.Name = StaticResources.RezString(132754);
      // The box is 126 pixels tall, so the text wraps over several lines. Shrinking the box will
      // clip the text.
      this.chkAsigAnrulDoiIntreluni.Size = new System.Drawing.Size(105, 126);
      // TabIndex 5 falls between the first column's fields (0 to 4) and the second column's (6 to
      // 10). This is also the only child in its box whose TabStop stays on. Tab into this box
      // therefore lands on this check box and on nothing else.
      this.chkAsigAnrulDoiIntreluni.TabIndex = 5;
      this.chkAsigAnrulDoiIntreluni.Text = StaticResources.RezString(132828);
      // UseVisualStyleBackColor false makes the button draw the Transparent BackColor set above.
      // With the flag on and visual styles active, the themed background would be drawn instead
      // and the red text would sit on that.
      this.chkAsigAnrulDoiIntreluni.UseVisualStyleBackColor = false;
      // The order of these adds sets z-order within the box. The first-added children sit on top
      // where bounds overlap.
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_41);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_42);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_43);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_44);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label17);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_45);
      // The box's children form three columns of five rows. Fields sit at x 196, 540 and 793, in
      // rows at about y 7, 33, 60, 85 and 111. The labels to their left end near x 192, 536 and
      // 787, four to six pixels before each field.
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_46);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.Label46);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.lblSprijinitor28);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.lblSprijinitor24);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.Label40);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label31);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.chkAsigAnrulDoiIntreluni);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label30);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_30);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_21);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label33);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.C6);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label29);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label46);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.H15);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label32);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_32);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_33);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_34);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.Label26);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label2);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_37);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label27);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.label24);
      this.UCPersDrepturiAnulIntreLuni.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_38);
      // This box uses 9 point, while the other boxes use 9.75. Children set their own 9.75 point
      // fonts, so only the caption is affected.
      this.UCPersDrepturiAnulIntreLuni.Font = new Font(StaticResources.RezString(13604), 9f, FontStyle.Bold);
      this.UCPersDrepturiAnulIntreLuni.IsStatAvansComenzi = false;
      this.UCPersDrepturiAnulIntreLuni.IsStatPersonalComenzi = false;
      this.UCPersDrepturiAnulIntreLuni.IsStatPlataComenzi = false;
      // At (6, 513) this box sits 6 pixels below UCPersDrepturiAnulIntreLuni_CL1, whose bottom
      // edge is 2 + 505 = 507. At 889 wide it spans x 6 to 895, under both upper columns. The same
      // 6-pixel spacing separates the boxes everywhere in this layout.
      this.UCPersDrepturiAnulIntreLuni.Location = new System.Drawing.Point(6, 513);
      this.UCPersDrepturiAnulIntreLuni.Name = StaticResources.RezString(132948);
      this.UCPersDrepturiAnulIntreLuni.Padding = new Padding(3, 42, 3, 3);
      // Height 139 holds all five rows. The last fields at y 111, 22 tall, end at 133, leaving 6
      // pixels to the bottom edge. The check box's 126-pixel height from y 7 also ends at 133.
      this.UCPersDrepturiAnulIntreLuni.Size = new System.Drawing.Size(889, 139);
      this.UCPersDrepturiAnulIntreLuni.TabIndex = 2;
      this.UCPersDrepturiAnulIntreLuni.TabStop = false;
      // An empty name gives the invariant culture. Digit grouping and the decimal separator for
      // this field then do not depend on the user's regional settings.
      this.UCPersDrepturiAnulIntreLuni_41.Culture = new System.Globalization.CultureInfo("");
      // DecimalValue starts at zero here, as on the plain numeric fields, but the masked fields
      // set no Text. What they display comes from the mask, the prompt character and the value,
      // not from a starting string.
      this.UCPersDrepturiAnulIntreLuni_41.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_41.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // The second column holds four masked fields at y 7, 33, 59 and 85, and the read-only
      // numeric field _37 at y 110 in the fifth row. Only _37 has MaxLength and MaxValue. The
      // masked ones are limited by their mask instead.
      this.UCPersDrepturiAnulIntreLuni_41.Location = new System.Drawing.Point(540, 59);
      this.UCPersDrepturiAnulIntreLuni_41.Margin = new Padding(2);
      // The mask is taken from the same resource entry used as starting text for the numeric
      // fields. A change to that entry changes both.
      this.UCPersDrepturiAnulIntreLuni_41.Mask = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_41.Name = StaticResources.RezString(133192);
      // With '0' as the prompt character, and with IncludePromptAndLiterals below, unfilled mask
      // positions come back as zeros in the text that is read.
      this.UCPersDrepturiAnulIntreLuni_41.PromptChar = '0';
      // The thousands separator follows the invariant culture set above, not the machine's locale.
      this.UCPersDrepturiAnulIntreLuni_41.ShowThousandSeparator = true;
      // At 80 wide, the masked fields in this box match the read-only fields in the other two
      // columns, so all three columns are equally wide. Field widths vary between the boxes, but
      // not within this one.
      this.UCPersDrepturiAnulIntreLuni_41.Size = new System.Drawing.Size(80, 22);
      // TabIndex 8 fits the numbering 6 to 10 that runs down this second column. With TabStop off,
      // the index matters only if code turns TabStop back on, and it would then put this field in
      // its column's place.
      this.UCPersDrepturiAnulIntreLuni_41.TabIndex = 8;
      // This masked field is not read-only, but TabStop false keeps it out of keyboard navigation.
      // Users reach it only with the mouse.
      this.UCPersDrepturiAnulIntreLuni_41.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_41.TextAlign = HorizontalAlignment.Right;
      // Text read back includes prompt and literal characters. Any parser of this text must accept
      // separators and padding zeros.
      this.UCPersDrepturiAnulIntreLuni_41.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
      this.UCPersDrepturiAnulIntreLuni_42.AutoSize = true;
      this.UCPersDrepturiAnulIntreLuni_42.BackColor = Color.Transparent;
      this.UCPersDrepturiAnulIntreLuni_42.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // The label edge rule of this box holds here too: 415 + 121 = 536, four pixels left of the
      // field column at 540. Like every AutoSize label in this method, the width is recomputed
      // from the text, so that edge moves if the text changes.
      this.UCPersDrepturiAnulIntreLuni_42.Location = new System.Drawing.Point(415, 62);
      this.UCPersDrepturiAnulIntreLuni_42.Margin = new Padding(2, 0, 2, 0);
      this.UCPersDrepturiAnulIntreLuni_42.Name = StaticResources.RezString(133276);
      this.UCPersDrepturiAnulIntreLuni_42.Size = new System.Drawing.Size(121, 16);
      this.UCPersDrepturiAnulIntreLuni_42.TabIndex = 174;
      this.UCPersDrepturiAnulIntreLuni_42.Text = StaticResources.RezString(133322);
      this.UCPersDrepturiAnulIntreLuni_43.Culture = new System.Globalization.CultureInfo("");
      this.UCPersDrepturiAnulIntreLuni_43.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_43.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_43.Location = new System.Drawing.Point(540, 85);
      this.UCPersDrepturiAnulIntreLuni_43.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_43.Mask = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_43.Name = StaticResources.RezString(133372);
      this.UCPersDrepturiAnulIntreLuni_43.PromptChar = '0';
      this.UCPersDrepturiAnulIntreLuni_43.ShowThousandSeparator = true;
      this.UCPersDrepturiAnulIntreLuni_43.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_43.TabIndex = 9;
      this.UCPersDrepturiAnulIntreLuni_43.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_43.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_43.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
      this.UCPersDrepturiAnulIntreLuni_44.AutoSize = true;
      this.UCPersDrepturiAnulIntreLuni_44.BackColor = Color.Transparent;
      this.UCPersDrepturiAnulIntreLuni_44.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // 430 + 106 = 536, so the right edges of this column's labels line up at x 536. Label40 (424
      // + 112) does the same, and label27 (402 + 135 = 537) comes within a pixel of it.
      this.UCPersDrepturiAnulIntreLuni_44.Location = new System.Drawing.Point(430, 88);
      this.UCPersDrepturiAnulIntreLuni_44.Margin = new Padding(2, 0, 2, 0);
      this.UCPersDrepturiAnulIntreLuni_44.Name = StaticResources.RezString(133450);
      this.UCPersDrepturiAnulIntreLuni_44.Size = new System.Drawing.Size(106, 16);
      this.UCPersDrepturiAnulIntreLuni_44.TabIndex = 172;
      this.UCPersDrepturiAnulIntreLuni_44.Text = StaticResources.RezString(133490);
      this.label17.AutoSize = true;
      this.label17.BackColor = Color.Transparent;
      this.label17.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // This label sits at almost the same spot as the field at 793,33. It is added earlier, so it
      // is drawn over that field where they overlap.
      this.label17.Location = new System.Drawing.Point(798, 36);
      this.label17.Margin = new Padding(2, 0, 2, 0);
      this.label17.Name = StaticResources.RezString(29398);
      // Its 89-pixel width from x 798 reaches x 887. That is past the right end of the 80-pixel
      // field it sits on (793 to 873) and 2 pixels short of the box's 889-pixel width.
      this.label17.Size = new System.Drawing.Size(89, 16);
      this.label17.TabIndex = 170;
      this.label17.Text = StaticResources.RezString(133570);
      this.UCPersDrepturiAnulIntreLuni_45.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_45.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // The third column's fields at x 793 run at y 7, 33, 59, 85 and 111. Their TabIndex values
      // are 11 to 14 and then the constant on _38, which continues the column-by-column numbering
      // used in this box.
      this.UCPersDrepturiAnulIntreLuni_45.Location = new System.Drawing.Point(793, 33);
      this.UCPersDrepturiAnulIntreLuni_45.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_45.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_45.MaxTextLength = 0;
      // As on every numeric field here, the upper bound is decimal.MaxValue. The practical limit
      // is the 9-character MaxLength.
      this.UCPersDrepturiAnulIntreLuni_45.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_45.Name = StaticResources.RezString(133606);
      // Every non-masked field in this box is read-only and has TabStop off. The user cannot
      // change these values from the keyboard, and their contents change only through code.
      this.UCPersDrepturiAnulIntreLuni_45.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_45.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_45.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_45.TabIndex = 12;
      this.UCPersDrepturiAnulIntreLuni_45.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_45.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_45.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_46.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_46.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_46.Location = new System.Drawing.Point(793, 59);
      this.UCPersDrepturiAnulIntreLuni_46.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_46.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_46.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_46.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_46.Name = StaticResources.RezString(133640);
      this.UCPersDrepturiAnulIntreLuni_46.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_46.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_46.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_46.TabIndex = 13;
      this.UCPersDrepturiAnulIntreLuni_46.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_46.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_46.TextAlign = HorizontalAlignment.Right;
      this.Label46.AutoSize = true;
      this.Label46.BackColor = Color.Transparent;
      this.Label46.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // 636 + 151 = 787, six pixels before the third column's fields at x 793. label30 (642 + 145
      // = 787), Label26 (669 + 118 = 787) and label24 (655 + 134 = 789) line up on the same edge.
      this.Label46.Location = new System.Drawing.Point(636, 62);
      this.Label46.Margin = new Padding(2, 0, 2, 0);
      this.Label46.Name = StaticResources.RezString(133686);
      this.Label46.Size = new System.Drawing.Size(151, 16);
      this.Label46.TabIndex = 168;
      this.Label46.Text = StaticResources.RezString(133704);
      // The same invariant-culture and masking setup as field _41 applies here.
      this.lblSprijinitor28.Culture = new System.Globalization.CultureInfo("");
      this.lblSprijinitor28.DecimalValue = new Decimal(new int[4]);
      this.lblSprijinitor28.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblSprijinitor28.Location = new System.Drawing.Point(540, 33);
      this.lblSprijinitor28.Margin = new Padding(2);
      this.lblSprijinitor28.Mask = StaticResources.RezString(22688);
      this.lblSprijinitor28.Name = StaticResources.RezString(133766);
      this.lblSprijinitor28.PromptChar = '0';
      this.lblSprijinitor28.ShowThousandSeparator = true;
      this.lblSprijinitor28.Size = new System.Drawing.Size(80, 22);
      this.lblSprijinitor28.TabIndex = 7;
      this.lblSprijinitor28.TabStop = false;
      this.lblSprijinitor28.TextAlign = HorizontalAlignment.Right;
      this.lblSprijinitor28.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
      this.lblSprijinitor24.Culture = new System.Globalization.CultureInfo("");
      this.lblSprijinitor24.DecimalValue = new Decimal(new int[4]);
      this.lblSprijinitor24.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // lblSprijinitor24 is the first row of the second column, at y 7. It shares that row with
      // _33 at x 196 and _30 at x 793, so each row of this box shows three values read across from
      // left to right.
      this.lblSprijinitor24.Location = new System.Drawing.Point(540, 7);
      this.lblSprijinitor24.Margin = new Padding(2);
      this.lblSprijinitor24.Mask = StaticResources.RezString(22688);
      this.lblSprijinitor24.Name = StaticResources.RezString(133834);
      this.lblSprijinitor24.PromptChar = '0';
      this.lblSprijinitor24.ShowThousandSeparator = true;
      this.lblSprijinitor24.Size = new System.Drawing.Size(80, 22);
      this.lblSprijinitor24.TabIndex = 6;
      this.lblSprijinitor24.TabStop = false;
      this.lblSprijinitor24.TextAlign = HorizontalAlignment.Right;
      this.lblSprijinitor24.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
      this.Label40.AutoSize = true;
      this.Label40.BackColor = Color.Transparent;
      this.Label40.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Label40.Location = new System.Drawing.Point(424, 36);
      this.Label40.Margin = new Padding(2, 0, 2, 0);
      this.Label40.Name = StaticResources.RezString(133918);
      this.Label40.Size = new System.Drawing.Size(112, 16);
      this.Label40.TabIndex = 166;
      this.Label40.Text = StaticResources.RezString(133948);
      this.label31.AutoSize = true;
      this.label31.BackColor = Color.Transparent;
      this.label31.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label31.Location = new System.Drawing.Point(436, 10);
      this.label31.Margin = new Padding(2, 0, 2, 0);
      this.label31.Name = StaticResources.RezString(133994);
      // The width comes from the constant MaximumPercentage instead of a literal. With AutoSize
      // on, the label sizes itself to its text, so the constant sets only the stored starting
      // size, not the width finally shown.
      this.label31.Size = new System.Drawing.Size(MaximumPercentage, 16);
      this.label31.TabIndex = 164;
      this.label31.Text = StaticResources.RezString(134040);
      this.label30.AutoSize = true;
      this.label30.BackColor = Color.Transparent;
      this.label30.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label30.Location = new System.Drawing.Point(642, 10);
      this.label30.Margin = new Padding(2, 0, 2, 0);
      this.label30.Name = StaticResources.RezString(29352);
      this.label30.Size = new System.Drawing.Size(145, 16);
      this.label30.TabIndex = 162;
      this.label30.Text = StaticResources.RezString(134120);
      this.UCPersDrepturiAnulIntreLuni_30.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_30.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_30.Location = new System.Drawing.Point(793, 7);
      this.UCPersDrepturiAnulIntreLuni_30.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_30.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_30.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_30.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_30.Name = StaticResources.RezString(134180);
      this.UCPersDrepturiAnulIntreLuni_30.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_30.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_30.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_30.TabIndex = 11;
      this.UCPersDrepturiAnulIntreLuni_30.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_30.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_30.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_21.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_21.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // The first column's fields at x 196 run at y 7, 33, 60, 85 and 111, from _33 down to _32.
      // They have TabIndex 0 to 4, so the column is numbered top to bottom like the other two.
      this.UCPersDrepturiAnulIntreLuni_21.Location = new System.Drawing.Point(196, 33);
      this.UCPersDrepturiAnulIntreLuni_21.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_21.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_21.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_21.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_21.Name = StaticResources.RezString(134214);
      this.UCPersDrepturiAnulIntreLuni_21.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_21.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_21.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_21.TabIndex = 1;
      this.UCPersDrepturiAnulIntreLuni_21.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_21.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_21.TextAlign = HorizontalAlignment.Right;
      // label33 is a read-only numeric field despite its name, set up like the other computed
      // fields.
      this.label33.DecimalValue = new Decimal(new int[4]);
      this.label33.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label33.Location = new System.Drawing.Point(196, 60);
      this.label33.Margin = new Padding(2);
      this.label33.MaxLength = 9;
      this.label33.MaxTextLength = 0;
      this.label33.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.label33.Name = StaticResources.RezString(134250);
      this.label33.ReadOnly = true;
      this.label33.Size = new System.Drawing.Size(80, 22);
      this.label33.SkipThousandsPlaces = false;
      this.label33.TabIndex = 2;
      this.label33.TabStop = false;
      this.label33.Text = StaticResources.RezString(22688);
      this.label33.TextAlign = HorizontalAlignment.Right;
      this.C6.AutoSize = true;
      this.C6.BackColor = Color.Transparent;
      this.C6.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // 23 + 169 = 192, four pixels before the first column's fields at x 196. label29 (29 + 163),
      // H15 (34 + 158), label32 (19 + 173) and label2 (83 + 109) all end at the same x. Their
      // different starting x values exist only to make that right edge match.
      this.C6.Location = new System.Drawing.Point(23, 62);
      this.C6.Margin = new Padding(2, 0, 2, 0);
      this.C6.Name = StaticResources.RezString(28498);
      this.C6.Size = new System.Drawing.Size(169, 16);
      this.C6.TabIndex = 157;
      this.C6.Text = StaticResources.RezString(134280);
      this.label29.AutoSize = true;
      this.label29.BackColor = Color.Transparent;
      this.label29.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label29.Location = new System.Drawing.Point(29, 36);
      this.label29.Margin = new Padding(2, 0, 2, 0);
      this.label29.Name = StaticResources.RezString(134348);
      this.label29.Size = new System.Drawing.Size(163, 16);
      this.label29.TabIndex = 160;
      this.label29.Text = StaticResources.RezString(134366);
      // label46 is a masked numeric input despite its name. It has the same culture, mask and
      // prompt rules as the other masked fields.
      this.label46.Culture = new System.Globalization.CultureInfo("");
      this.label46.DecimalValue = new Decimal(new int[4]);
      this.label46.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // label46 is in the fourth row of the first column. It is the only masked field in that
      // column, between the read-only label33 above at y 60 and _32 below at y 111.
      this.label46.Location = new System.Drawing.Point(196, 85);
      this.label46.Margin = new Padding(2);
      this.label46.Mask = StaticResources.RezString(22688);
      this.label46.Name = StaticResources.RezString(134430);
      this.label46.PromptChar = '0';
      this.label46.ShowThousandSeparator = true;
      this.label46.Size = new System.Drawing.Size(80, 22);
      this.label46.TabIndex = 3;
      this.label46.TabStop = false;
      this.label46.TextAlign = HorizontalAlignment.Right;
      this.label46.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
      this.H15.AutoSize = true;
      this.H15.BackColor = Color.Transparent;
      this.H15.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.H15.Location = new System.Drawing.Point(34, 88);
      this.H15.Margin = new Padding(2, 0, 2, 0);
      this.H15.Name = StaticResources.RezString(134474);
      this.H15.Size = new System.Drawing.Size(158, 16);
      this.H15.TabIndex = 158;
      this.H15.Text = StaticResources.RezString(134492);
      this.label32.AutoSize = true;
      this.label32.BackColor = Color.Transparent;
      this.label32.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At y 114 this is the lowest label in the box. Its row's field _32 at y 111 ends at 133,
      // which sets the bottom of the content.
      this.label32.Location = new System.Drawing.Point(19, 114);
      this.label32.Margin = new Padding(2, 0, 2, 0);
      this.label32.Name = StaticResources.RezString(134554);
      this.label32.Size = new System.Drawing.Size(173, 16);
      this.label32.TabIndex = 159;
      this.label32.Text = StaticResources.RezString(134572);
      this.UCPersDrepturiAnulIntreLuni_32.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_32.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_32.Location = new System.Drawing.Point(196, 111);
      this.UCPersDrepturiAnulIntreLuni_32.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_32.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_32.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_32.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_32.Name = StaticResources.RezString(134642);
      this.UCPersDrepturiAnulIntreLuni_32.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_32.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_32.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_32.TabIndex = 4;
      this.UCPersDrepturiAnulIntreLuni_32.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_32.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_32.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_33.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_33.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // TabIndex 0 and the position (196, 7) make _33 the start of the box's column-by-column
      // numbering. With TabStop off, Tab skips it.
      this.UCPersDrepturiAnulIntreLuni_33.Location = new System.Drawing.Point(196, 7);
      this.UCPersDrepturiAnulIntreLuni_33.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_33.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_33.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_33.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_33.Name = StaticResources.RezString(134680);
      this.UCPersDrepturiAnulIntreLuni_33.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_33.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_33.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_33.TabIndex = 0;
      this.UCPersDrepturiAnulIntreLuni_33.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_33.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_33.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_34.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_34.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_34.Location = new System.Drawing.Point(793, 85);
      this.UCPersDrepturiAnulIntreLuni_34.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_34.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_34.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_34.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_34.Name = StaticResources.RezString(134732);
      this.UCPersDrepturiAnulIntreLuni_34.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_34.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_34.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_34.TabIndex = 14;
      this.UCPersDrepturiAnulIntreLuni_34.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_34.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_34.TextAlign = HorizontalAlignment.Right;
      this.Label26.AutoSize = true;
      this.Label26.BackColor = Color.Transparent;
      this.Label26.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Label26.Location = new System.Drawing.Point(669, 88);
      this.Label26.Margin = new Padding(2, 0, 2, 0);
      this.Label26.Name = StaticResources.RezString(134792);
      this.Label26.Size = new System.Drawing.Size(118, 16);
      this.Label26.TabIndex = 132;
      this.Label26.Text = StaticResources.RezString(134848);
      this.label2.AutoSize = true;
      this.label2.BackColor = Color.Transparent;
      this.label2.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label2.Location = new System.Drawing.Point(83, 10);
      this.label2.Margin = new Padding(2, 0, 2, 0);
      this.label2.Name = StaticResources.RezString(134902);
      this.label2.Size = new System.Drawing.Size(109, 16);
      this.label2.TabIndex = 136;
      this.label2.Text = StaticResources.RezString(134946);
      this.UCPersDrepturiAnulIntreLuni_37.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_37.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_37.Location = new System.Drawing.Point(540, 110);
      this.UCPersDrepturiAnulIntreLuni_37.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_37.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_37.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_37.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_37.Name = StaticResources.RezString(134992);
      this.UCPersDrepturiAnulIntreLuni_37.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_37.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_37.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_37.TabIndex = 10;
      this.UCPersDrepturiAnulIntreLuni_37.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_37.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_37.TextAlign = HorizontalAlignment.Right;
      this.label27.AutoSize = true;
      this.label27.BackColor = Color.Transparent;
      this.label27.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label27.Location = new System.Drawing.Point(402, 113);
      this.label27.Margin = new Padding(2, 0, 2, 0);
      this.label27.Name = StaticResources.RezString(159730);
      this.label27.Size = new System.Drawing.Size(135, 16);
      this.label27.TabIndex = 133;
      this.label27.Text = StaticResources.RezString(135096);
      this.label24.AutoSize = true;
      this.label24.BackColor = Color.Transparent;
      this.label24.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label24.Location = new System.Drawing.Point(655, 114);
      this.label24.Margin = new Padding(2, 0, 2, 0);
      this.label24.Name = StaticResources.RezString(135148);
      this.label24.Size = new System.Drawing.Size(134, 16);
      this.label24.TabIndex = 134;
      this.label24.Text = StaticResources.RezString(135166);
      this.UCPersDrepturiAnulIntreLuni_38.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_38.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_38.Location = new System.Drawing.Point(793, 111);
      this.UCPersDrepturiAnulIntreLuni_38.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_38.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_38.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_38.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_38.Name = StaticResources.RezString(135228);
      this.UCPersDrepturiAnulIntreLuni_38.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_38.Size = new System.Drawing.Size(80, 22);
      this.UCPersDrepturiAnulIntreLuni_38.SkipThousandsPlaces = false;
      // Its tab index comes from a named constant, so it moves if that constant changes.
      this.UCPersDrepturiAnulIntreLuni_38.TabIndex = MaximumSporNevazPercentage;
      this.UCPersDrepturiAnulIntreLuni_38.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_38.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_38.TextAlign = HorizontalAlignment.Right;
      // CASSCalamitateNaturala belongs to UCPersDrepturiAnulIntreLuni_CL1, which adds it later.
      // Its coordinates are inside that box.
      this.CASSCalamitateNaturala.DecimalValue = new Decimal(new int[4]);
      this.CASSCalamitateNaturala.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (232, 479) and 92 wide, this field spans x 232 to 324. That covers both the input
      // column at 232 and the narrow column at 288, in the last row of its box. 479 + 22 = 501
      // leaves 4 pixels above the box's bottom at 505.
      this.CASSCalamitateNaturala.Location = new System.Drawing.Point(232, 479);
      this.CASSCalamitateNaturala.Margin = new Padding(2);
      this.CASSCalamitateNaturala.MaxLength = 9;
      this.CASSCalamitateNaturala.MaxTextLength = 0;
      this.CASSCalamitateNaturala.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.CASSCalamitateNaturala.Name = StaticResources.RezString(135292);
      // This field is read-only with TabStop off and is visible from the start. The two 92-wide
      // fields one row above, at y 454 and 455, begin hidden.
      this.CASSCalamitateNaturala.ReadOnly = true;
      this.CASSCalamitateNaturala.Size = new System.Drawing.Size(92, 22);
      this.CASSCalamitateNaturala.SkipThousandsPlaces = false;
      this.CASSCalamitateNaturala.TabIndex = 10;
      this.CASSCalamitateNaturala.TabStop = false;
      this.CASSCalamitateNaturala.Text = StaticResources.RezString(22688);
      this.CASSCalamitateNaturala.TextAlign = HorizontalAlignment.Right;
      this.lblCASSCalamitateNaturala.AutoSize = true;
      this.lblCASSCalamitateNaturala.BackColor = Color.Transparent;
      this.lblCASSCalamitateNaturala.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // The X coordinate comes from a named constant rather than a literal, so it shifts if that
      // constant changes.
      this.lblCASSCalamitateNaturala.Location = new System.Drawing.Point(MaximumPercentage, 482);
      this.lblCASSCalamitateNaturala.Margin = new Padding(2, 0, 2, 0);
      this.lblCASSCalamitateNaturala.Name = StaticResources.RezString(135368);
      this.lblCASSCalamitateNaturala.Size = new System.Drawing.Size(127, 16);
      this.lblCASSCalamitateNaturala.TabIndex = 170;
      this.lblCASSCalamitateNaturala.Text = StaticResources.RezString(135440);
      // The next several controls all start hidden and share nearly the same spot around x
      // 410–430, y 0. At most one of them can usefully be shown at a time without overlap.
      // Whatever makes them visible is not in this method.
      this.lblCASSPrefScol.AutoSize = true;
      this.lblCASSPrefScol.BackColor = Color.Transparent;
      // These hidden controls use a different font resource than the visible fields.
      this.lblCASSPrefScol.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblCASSPrefScol.Location = new System.Drawing.Point(410, 2);
      this.lblCASSPrefScol.Margin = new Padding(2, 0, 2, 0);
      this.lblCASSPrefScol.Name = StaticResources.RezString(135496);
      this.lblCASSPrefScol.Size = new System.Drawing.Size(82, 16);
      this.lblCASSPrefScol.TabIndex = 101;
      this.lblCASSPrefScol.Text = StaticResources.RezString(135534);
      // Visible false also takes the control out of Tab navigation and mouse hit testing until
      // code sets it true. A hidden control keeps its position, so showing it restores it at (410,
      // 2) exactly as given.
      this.lblCASSPrefScol.Visible = false;
      this.UCPersDrepturiAnulIntreLuni_35.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_35.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (413, 0) with width 60, _35 reaches x 473. It overlaps lblCASSPrefScol (410 to 492) and
      // lblTotalCASSPrefScol (413 to 457) in the same strip at the top edge. Showing two of them
      // at once would draw one over the other in add order.
      this.UCPersDrepturiAnulIntreLuni_35.Location = new System.Drawing.Point(413, 0);
      this.UCPersDrepturiAnulIntreLuni_35.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_35.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_35.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_35.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_35.Name = StaticResources.RezString(135560);
      this.UCPersDrepturiAnulIntreLuni_35.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_35.Size = new System.Drawing.Size(60, 22);
      this.UCPersDrepturiAnulIntreLuni_35.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_35.TabIndex = 28;
      this.UCPersDrepturiAnulIntreLuni_35.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_35.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_35.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_35.Visible = false;
      this.lblTotalCASSPrefScol.DecimalValue = new Decimal(new int[4]);
      this.lblTotalCASSPrefScol.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblTotalCASSPrefScol.Location = new System.Drawing.Point(413, 2);
      this.lblTotalCASSPrefScol.Margin = new Padding(2);
      this.lblTotalCASSPrefScol.MaxLength = 9;
      this.lblTotalCASSPrefScol.MaxTextLength = 0;
      this.lblTotalCASSPrefScol.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblTotalCASSPrefScol.Name = StaticResources.RezString(135620);
      this.lblTotalCASSPrefScol.Size = new System.Drawing.Size(44, 22);
      this.lblTotalCASSPrefScol.SkipThousandsPlaces = false;
      // TabIndex 27 is also used by UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2, and the
      // hidden _35 shares 28 with UCPersDrepturiAnulIntreLuni_32_Spor. Hidden controls are skipped
      // by Tab, so these pairs compete for a slot only if code shows them. Ties on TabIndex then
      // fall back to order in the Controls collection.
      this.lblTotalCASSPrefScol.TabIndex = 27;
      this.lblTotalCASSPrefScol.Text = StaticResources.RezString(22688);
      this.lblTotalCASSPrefScol.TextAlign = HorizontalAlignment.Right;
      this.lblTotalCASSPrefScol.Visible = false;
      this.chkPrefScol.AutoSize = true;
      this.chkPrefScol.BackColor = Color.Transparent;
      this.chkPrefScol.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.chkPrefScol.Location = new System.Drawing.Point(382, 2);
      this.chkPrefScol.Margin = new Padding(2, 0, 2, 0);
      this.chkPrefScol.Name = StaticResources.RezString(135674);
      this.chkPrefScol.Size = new System.Drawing.Size(159, 16);
      this.chkPrefScol.TabIndex = 139;
      this.chkPrefScol.Text = StaticResources.RezString(135720);
      this.chkPrefScol.Visible = false;
      this.lblOreAsigSTGlecom.BackColor = Color.Transparent;
      this.lblOreAsigSTGlecom.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblOreAsigSTGlecom.Location = new System.Drawing.Point(414, 0);
      this.lblOreAsigSTGlecom.Margin = new Padding(2, 0, 2, 0);
      this.lblOreAsigSTGlecom.Name = StaticResources.RezString(101504);
      this.lblOreAsigSTGlecom.Size = new System.Drawing.Size(86, 20);
      this.lblOreAsigSTGlecom.TabIndex = 120;
      this.lblOreAsigSTGlecom.Text = StaticResources.RezString(135774);
      // MiddleCenter, together with the fixed 86×20 size given below, centers the text in that
      // rectangle. AutoSize is not set here, so the rectangle is not recomputed from the text.
      this.lblOreAsigSTGlecom.TextAlign = ContentAlignment.MiddleCenter;
      this.lblOreAsigSTGlecom.Visible = false;
      this.UCPersDrepturiAnulIntreLuni_28.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_28.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // A Y of -2 places the field partly above its container's top edge.
      this.UCPersDrepturiAnulIntreLuni_28.Location = new System.Drawing.Point(425, -2);
      this.UCPersDrepturiAnulIntreLuni_28.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_28.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_28.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_28.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_28.Name = StaticResources.RezString(135824);
      this.UCPersDrepturiAnulIntreLuni_28.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_28.Size = new System.Drawing.Size(60, 22);
      this.UCPersDrepturiAnulIntreLuni_28.SkipThousandsPlaces = false;
      // TabIndex 6 repeats COISur's. This field is hidden and has TabStop off, so COISur alone
      // holds that slot until code changes both settings here.
      this.UCPersDrepturiAnulIntreLuni_28.TabIndex = 6;
      this.UCPersDrepturiAnulIntreLuni_28.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_28.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_28.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_28.Visible = false;
      this.lblCASSOreSuplim.AutoSize = true;
      this.lblCASSOreSuplim.BackColor = Color.Transparent;
      this.lblCASSOreSuplim.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblCASSOreSuplim.Location = new System.Drawing.Point(422, 2);
      this.lblCASSOreSuplim.Margin = new Padding(2, 0, 2, 0);
      this.lblCASSOreSuplim.Name = StaticResources.RezString(104838);
      this.lblCASSOreSuplim.Size = new System.Drawing.Size(56, 16);
      this.lblCASSOreSuplim.TabIndex = 120;
      this.lblCASSOreSuplim.Text = StaticResources.RezString(135878);
      this.lblCASSOreSuplim.Visible = false;
      this.tOreSupTotal.DecimalValue = new Decimal(new int[4]);
      // Like the other hidden controls outside the top strip, this field uses the font resource of
      // the visible fields. Only the controls near y 0 use the separate face.
      this.tOreSupTotal.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // tOreSupTotal is hidden and placed at 443,407 in box CL1, where no other visible field
      // sits. Showing it requires no layout change.
      this.tOreSupTotal.Location = new System.Drawing.Point(443, 407);
      this.tOreSupTotal.Margin = new Padding(2);
      this.tOreSupTotal.MaxLength = 9;
      this.tOreSupTotal.MaxTextLength = 0;
      this.tOreSupTotal.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.tOreSupTotal.Name = StaticResources.RezString(135896);
      this.tOreSupTotal.ReadOnly = true;
      this.tOreSupTotal.Size = new System.Drawing.Size(35, 22);
      this.tOreSupTotal.SkipThousandsPlaces = false;
      this.tOreSupTotal.TabIndex = 12;
      this.tOreSupTotal.TabStop = false;
      this.tOreSupTotal.Text = StaticResources.RezString(22688);
      this.tOreSupTotal.TextAlign = HorizontalAlignment.Right;
      this.tOreSupTotal.Visible = false;
      this.lblAmPl_AnulIntreluni.AutoSize = true;
      this.lblAmPl_AnulIntreluni.BackColor = Color.Transparent;
      this.lblAmPl_AnulIntreluni.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (430, 0), lblAmPl_AnulIntreluni is the rightmost member of the strip that starts hidden
      // near the top edge. 430 + 61 = 491 keeps it inside the box's 495-pixel width.
      this.lblAmPl_AnulIntreluni.Location = new System.Drawing.Point(430, 0);
      this.lblAmPl_AnulIntreluni.Margin = new Padding(2, 0, 2, 0);
      this.lblAmPl_AnulIntreluni.Name = StaticResources.RezString(135930);
      this.lblAmPl_AnulIntreluni.Size = new System.Drawing.Size(61, 16);
      this.lblAmPl_AnulIntreluni.TabIndex = 126;
      this.lblAmPl_AnulIntreluni.Text = StaticResources.RezString(135954);
      this.lblAmPl_AnulIntreluni.Visible = false;
      this.UCPersDrepturiAnulIntreLuni_27.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_27.Font = new Font(StaticResources.RezString(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_27.Location = new System.Drawing.Point(417, 0);
      this.UCPersDrepturiAnulIntreLuni_27.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_27.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_27.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_27.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_27.Name = StaticResources.RezString(135976);
      this.UCPersDrepturiAnulIntreLuni_27.Size = new System.Drawing.Size(44, 22);
      this.UCPersDrepturiAnulIntreLuni_27.SkipThousandsPlaces = false;
      // This hidden field is not read-only and keeps TabStop on. Its TabIndex 11 equals
      // txtCAMBase's. While it is hidden it is skipped. If code shows it, both fields hold slot
      // 11, and their keyboard order then falls back to their order in the Controls collection.
      this.UCPersDrepturiAnulIntreLuni_27.TabIndex = 11;
      this.UCPersDrepturiAnulIntreLuni_27.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_27.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_27.Visible = false;
      // This combo goes into GBDepRef110, which is only 42 pixels tall. Its location at y 11 keeps
      // it inside that height.
      this.cmbCodLucrNormal.BackColor = Color.Transparent;
      this.cmbCodLucrNormal.DisableMessagePopup = false;
      this.cmbCodLucrNormal.DropDownWidth = 300;
      // Unlike the other fields, this font is set without a style or unit. It takes Regular style
      // and Point units by default.
      this.cmbCodLucrNormal.Font = new Font(StaticResources.RezString(132284), 9.75f);
      this.cmbCodLucrNormal.Location = new System.Drawing.Point(109, 11);
      this.cmbCodLucrNormal.Margin = new Padding(5);
      this.cmbCodLucrNormal.Name = StaticResources.RezString(145648);
      // The width of 262 and the DropDownWidth of 300 match DTPAnulIntreluni_CMB. The two combos
      // in the right-hand column therefore look the same and open the same way.
      this.cmbCodLucrNormal.Size = new System.Drawing.Size(262, 20);
      // TabIndex 4 belongs to the only focusable child of GBDepRef110. label37 beside it has 152
      // and never takes focus.
      this.cmbCodLucrNormal.TabIndex = 4;
      this.UCPersDrepturiAnulIntreLuni_CL2.BackColor = Color.Transparent;
      // Children of the right-hand upper box. Add order sets z-order, with first added on top.
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.lblTotal_Gradatie);
      // The children form three columns of fields at x 222, 279 and 336, with labels ending at x
      // 217 to their left. Rows run at about y 78, 103, 128, 154, 179, 230, 255, 281 and 307. The
      // band near y 204 holds nothing, between the row ending at 201 and the row starting at 230.
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.Gradatie);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label45);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_31_Spor);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label42);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label44);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_11);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.cmbOreOMS);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label38);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.cmbOreOMSStudenti);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.DecimalNrOreMed);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.DecimalNrOreHandicap);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_12);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.PPersNrZilePrRef_TB);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.Ghid_Plata);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.lblGradatieMinusVechime);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.GradatieMinusVechime);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label50);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.lblGradatieMinus);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_26);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label8);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.Ghid_Lucrat);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.lblPh_Gradatie1Virusat);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.lblPh_BazaP2Virusat);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.lblPh_Gradatie);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label41);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.lblPh_BazaOreVirusat);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label25);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.label20);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.CSalariu);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.CESS_C);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.txtCCCI_P);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.Label14);
      this.UCPersDrepturiAnulIntreLuni_CL2.Controls.Add((Control) this.CASSAngajat);
      // The caption uses the bold face at 9.75 point, the same as
      // UCPersComenziDrepturiAnulIntreLuni and UCPersDrepturiAnulIntreLuni_CL1. The bottom box and
      // GBDepRef110 use 9 point.
      this.UCPersDrepturiAnulIntreLuni_CL2.Font = new Font(StaticResources.RezString(13604), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_CL2.IsStatAvansComenzi = false;
      this.UCPersDrepturiAnulIntreLuni_CL2.IsStatPersonalComenzi = false;
      this.UCPersDrepturiAnulIntreLuni_CL2.IsStatPlataComenzi = false;
      // At (507, 2), UCPersDrepturiAnulIntreLuni_CL2 starts 6 pixels right of
      // UCPersDrepturiAnulIntreLuni_CL1, whose right edge is 6 + 495 = 501. Its top at y 2 matches
      // that box's top.
      this.UCPersDrepturiAnulIntreLuni_CL2.Location = new System.Drawing.Point(507, 2);
      this.UCPersDrepturiAnulIntreLuni_CL2.Name = StaticResources.RezString(136004);
      this.UCPersDrepturiAnulIntreLuni_CL2.Padding = new Padding(3, 42, 3, 3);
      // This box is 332 tall and placed at y 2. GBDepRef110 begins at y 340, which leaves an
      // 8-pixel gap.
      this.UCPersDrepturiAnulIntreLuni_CL2.Size = new System.Drawing.Size(390, 332);
      this.UCPersDrepturiAnulIntreLuni_CL2.TabIndex = 1;
      this.UCPersDrepturiAnulIntreLuni_CL2.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_CL2.Text = StaticResources.RezString(136038);
      this.lblTotal_Gradatie.DecimalValue = new Decimal(new int[4]);
      this.lblTotal_Gradatie.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblTotal_Gradatie.Location = new System.Drawing.Point(279, 308);
      this.lblTotal_Gradatie.Margin = new Padding(2);
      this.lblTotal_Gradatie.MaxLength = 9;
      this.lblTotal_Gradatie.MaxTextLength = 0;
      this.lblTotal_Gradatie.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblTotal_Gradatie.Name = StaticResources.RezString(137468);
      this.lblTotal_Gradatie.ReadOnly = true;
      this.lblTotal_Gradatie.Size = new System.Drawing.Size(35, 22);
      this.lblTotal_Gradatie.SkipThousandsPlaces = false;
      // TabIndex 23 is the highest literal index in this box. With TabStop off and the field
      // starting hidden, Tab never reaches it, even if code later shows it.
      this.lblTotal_Gradatie.TabIndex = 23;
      this.lblTotal_Gradatie.TabStop = false;
      this.lblTotal_Gradatie.Text = StaticResources.RezString(22688);
      this.lblTotal_Gradatie.TextAlign = HorizontalAlignment.Right;
      // The total, the field beside it and its label (_45) all start hidden, so this row shows
      // nothing until code reveals all three.
      this.lblTotal_Gradatie.Visible = false;
      this.Gradatie.DecimalValue = new Decimal(new int[4]);
      this.Gradatie.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Gradatie.Location = new System.Drawing.Point(222, 307);
      this.Gradatie.Margin = new Padding(2);
      this.Gradatie.MaxLength = 9;
      this.Gradatie.MaxTextLength = 0;
      this.Gradatie.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.Gradatie.Name = StaticResources.RezString(137522);
      // Gradatie is editable and keeps TabStop. Once shown it joins keyboard order at index 22,
      // after GradatieMinusVechime at 20.
      this.Gradatie.Size = new System.Drawing.Size(44, 22);
      this.Gradatie.SkipThousandsPlaces = false;
      this.Gradatie.TabIndex = 22;
      this.Gradatie.Text = StaticResources.RezString(22688);
      this.Gradatie.TextAlign = HorizontalAlignment.Right;
      this.Gradatie.Visible = false;
      this.label45.AutoSize = true;
      this.label45.BackColor = Color.Transparent;
      this.label45.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // 39 + 179 = 218, one pixel past the 217 edge that the other labels in this box share. With
      // AutoSize on, the exact edge depends on the text.
      this.label45.Location = new System.Drawing.Point(39, 310);
      this.label45.Margin = new Padding(2, 0, 2, 0);
      this.label45.Name = StaticResources.RezString(137570);
      this.label45.Size = new System.Drawing.Size(179, 16);
      this.label45.TabIndex = 151;
      this.label45.Text = StaticResources.RezString(137614);
      this.label45.Visible = false;
      this.UCPersDrepturiAnulIntreLuni_31_Spor.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_31_Spor.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_31_Spor.Location = new System.Drawing.Point(336, 179);
      this.UCPersDrepturiAnulIntreLuni_31_Spor.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_31_Spor.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_31_Spor.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_31_Spor.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_31_Spor.Name = StaticResources.RezString(137690);
      this.UCPersDrepturiAnulIntreLuni_31_Spor.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_31_Spor.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_31_Spor.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_31_Spor.TabIndex = 13;
      this.UCPersDrepturiAnulIntreLuni_31_Spor.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_31_Spor.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_31_Spor.TextAlign = HorizontalAlignment.Right;
      this.label42.AutoSize = true;
      this.label42.BackColor = Color.Transparent;
      this.label42.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // 83 + 134 = 217, the right edge shared by this box's labels, five pixels before the first
      // field column at x 222. label41 (67 + 150), label25 (2 + 215) and Label14 (106 + 111) reach
      // the same x.
      this.label42.Location = new System.Drawing.Point(83, 182);
      this.label42.Margin = new Padding(2, 0, 2, 0);
      this.label42.Name = StaticResources.RezString(137744);
      this.label42.Size = new System.Drawing.Size(134, 16);
      this.label42.TabIndex = 147;
      this.label42.Text = StaticResources.RezString(137774);
      this.label44.BackColor = Color.Transparent;
      this.label44.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (329, 45) with a fixed 62×32 size, label44 sits above the third column of fields (336
      // to 371). Two wrapped lines end at 45 + 32 = 77, just above the first field in that column
      // at y 79.
      this.label44.Location = new System.Drawing.Point(329, 45);
      this.label44.Margin = new Padding(2, 0, 2, 0);
      this.label44.Name = StaticResources.RezString(137824);
      this.label44.Size = new System.Drawing.Size(62, 32);
      this.label44.TabIndex = 142;
      this.label44.Text = StaticResources.RezString(132430);
      this.label44.TextAlign = ContentAlignment.MiddleCenter;
      // This masked field is editable and in tab order. It is the only masked input in this box.
      this.UCPersDrepturiAnulIntreLuni_11.Culture = new System.Globalization.CultureInfo("");
      this.UCPersDrepturiAnulIntreLuni_11.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_11.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_11.Location = new System.Drawing.Point(222, 179);
      this.UCPersDrepturiAnulIntreLuni_11.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_11.Mask = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_11.Name = StaticResources.RezString(137842);
      this.UCPersDrepturiAnulIntreLuni_11.PromptChar = '0';
      this.UCPersDrepturiAnulIntreLuni_11.ShowThousandSeparator = true;
      this.UCPersDrepturiAnulIntreLuni_11.Size = new System.Drawing.Size(44, 22);
      // TabIndex 11 follows txtCCCI_P at 9. Index 10 is CESS_C, which has TabStop off, so Tab
      // moves from the field at y 154 to this one at y 179.
      this.UCPersDrepturiAnulIntreLuni_11.TabIndex = 11;
      this.UCPersDrepturiAnulIntreLuni_11.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_11.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
      this.cmbOreOMS.DecimalValue = new Decimal(new int[4]);
      this.cmbOreOMS.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // cmbOreOMS is set up as a read-only numeric field, with the same properties as the other
      // fields in its column, despite its name.
      this.cmbOreOMS.Location = new System.Drawing.Point(279, 179);
      this.cmbOreOMS.Margin = new Padding(2);
      this.cmbOreOMS.MaxLength = 9;
      this.cmbOreOMS.MaxTextLength = 0;
      this.cmbOreOMS.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.cmbOreOMS.Name = StaticResources.RezString(137884);
      this.cmbOreOMS.ReadOnly = true;
      this.cmbOreOMS.Size = new System.Drawing.Size(35, 22);
      this.cmbOreOMS.SkipThousandsPlaces = false;
      this.cmbOreOMS.TabIndex = 12;
      this.cmbOreOMS.TabStop = false;
      this.cmbOreOMS.Text = StaticResources.RezString(22688);
      this.cmbOreOMS.TextAlign = HorizontalAlignment.Right;
      this.label38.AutoSize = true;
      this.label38.BackColor = Color.Transparent;
      this.label38.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (268, 59) and 53 wide, label38 heads the second column of fields at x 279. Its text
      // resource is also used by label24_1 in UCPersDrepturiAnulIntreLuni_CL1, which sits at (266,
      // 59) over that box's column at x 289.
      this.label38.Location = new System.Drawing.Point(268, 59);
      this.label38.Margin = new Padding(2, 0, 2, 0);
      this.label38.Name = StaticResources.RezString(95522);
      this.label38.Size = new System.Drawing.Size(53, 16);
      this.label38.TabIndex = 141;
      this.label38.Text = StaticResources.RezString(137922);
      this.label38.TextAlign = ContentAlignment.MiddleCenter;
      this.cmbOreOMSStudenti.DecimalValue = new Decimal(new int[4]);
      this.cmbOreOMSStudenti.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cmbOreOMSStudenti.Location = new System.Drawing.Point(336, 258);
      this.cmbOreOMSStudenti.Margin = new Padding(2);
      this.cmbOreOMSStudenti.MaxLength = 9;
      this.cmbOreOMSStudenti.MaxTextLength = 0;
      this.cmbOreOMSStudenti.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.cmbOreOMSStudenti.Name = StaticResources.RezString(137942);
      this.cmbOreOMSStudenti.ReadOnly = true;
      this.cmbOreOMSStudenti.Size = new System.Drawing.Size(35, 22);
      this.cmbOreOMSStudenti.SkipThousandsPlaces = false;
      this.cmbOreOMSStudenti.TabIndex = 19;
      this.cmbOreOMSStudenti.TabStop = false;
      this.cmbOreOMSStudenti.Text = StaticResources.RezString(22688);
      this.cmbOreOMSStudenti.TextAlign = HorizontalAlignment.Right;
      this.DecimalNrOreMed.DecimalValue = new Decimal(new int[4]);
      this.DecimalNrOreMed.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.DecimalNrOreMed.Location = new System.Drawing.Point(336, 128);
      this.DecimalNrOreMed.Margin = new Padding(2);
      this.DecimalNrOreMed.MaxLength = 9;
      this.DecimalNrOreMed.MaxTextLength = 0;
      this.DecimalNrOreMed.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.DecimalNrOreMed.Name = StaticResources.RezString(137978);
      this.DecimalNrOreMed.ReadOnly = true;
      this.DecimalNrOreMed.Size = new System.Drawing.Size(35, 22);
      this.DecimalNrOreMed.SkipThousandsPlaces = false;
      this.DecimalNrOreMed.TabIndex = 8;
      this.DecimalNrOreMed.TabStop = false;
      this.DecimalNrOreMed.Text = StaticResources.RezString(22688);
      this.DecimalNrOreMed.TextAlign = HorizontalAlignment.Right;
      this.DecimalNrOreHandicap.DecimalValue = new Decimal(new int[4]);
      this.DecimalNrOreHandicap.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.DecimalNrOreHandicap.Location = new System.Drawing.Point(336, 103);
      this.DecimalNrOreHandicap.Margin = new Padding(2);
      this.DecimalNrOreHandicap.MaxLength = 9;
      this.DecimalNrOreHandicap.MaxTextLength = 0;
      this.DecimalNrOreHandicap.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.DecimalNrOreHandicap.Name = StaticResources.RezString(138030);
      this.DecimalNrOreHandicap.ReadOnly = true;
      this.DecimalNrOreHandicap.Size = new System.Drawing.Size(35, 22);
      this.DecimalNrOreHandicap.SkipThousandsPlaces = false;
      this.DecimalNrOreHandicap.TabIndex = 5;
      this.DecimalNrOreHandicap.TabStop = false;
      this.DecimalNrOreHandicap.Text = StaticResources.RezString(22688);
      this.DecimalNrOreHandicap.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_12.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_12.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_12.Location = new System.Drawing.Point(336, 79);
      this.UCPersDrepturiAnulIntreLuni_12.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_12.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_12.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_12.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_12.Name = StaticResources.RezString(138082);
      this.UCPersDrepturiAnulIntreLuni_12.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_12.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_12.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_12.TabIndex = 2;
      this.UCPersDrepturiAnulIntreLuni_12.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_12.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_12.TextAlign = HorizontalAlignment.Right;
      // This field is editable and in tab order, between the computed fields around it.
      this.PPersNrZilePrRef_TB.DecimalValue = new Decimal(new int[4]);
      this.PPersNrZilePrRef_TB.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.PPersNrZilePrRef_TB.Location = new System.Drawing.Point(222, 128);
      this.PPersNrZilePrRef_TB.Margin = new Padding(2);
      this.PPersNrZilePrRef_TB.MaxLength = 9;
      this.PPersNrZilePrRef_TB.MaxTextLength = 0;
      this.PPersNrZilePrRef_TB.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.PPersNrZilePrRef_TB.Name = StaticResources.RezString(138126);
      this.PPersNrZilePrRef_TB.Size = new System.Drawing.Size(44, 22);
      this.PPersNrZilePrRef_TB.SkipThousandsPlaces = false;
      this.PPersNrZilePrRef_TB.TabIndex = 6;
      this.PPersNrZilePrRef_TB.Text = StaticResources.RezString(22688);
      this.PPersNrZilePrRef_TB.TextAlign = HorizontalAlignment.Right;
      this.Ghid_Plata.DecimalValue = new Decimal(new int[4]);
      this.Ghid_Plata.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (222, 230), Ghid_Plata shares its row with Ghid_Lucrat at x 279 and with label8 at x
      // 132. Both fields start hidden, so at first only the label shows in that row.
      this.Ghid_Plata.Location = new System.Drawing.Point(222, 230);
      this.Ghid_Plata.Margin = new Padding(2);
      this.Ghid_Plata.MaxLength = 9;
      this.Ghid_Plata.MaxTextLength = 0;
      this.Ghid_Plata.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.Ghid_Plata.Name = StaticResources.RezString(138190);
      this.Ghid_Plata.Size = new System.Drawing.Size(44, 22);
      this.Ghid_Plata.SkipThousandsPlaces = false;
      // The tab index comes from a named constant, the same one used by two other fields. This can
      // tie their tab position.
      this.Ghid_Plata.TabIndex = MaximumSporNevazPercentage;
      // Tag holds the boxed int 1. Code that reads Tag must unbox it as int.
      this.Ghid_Plata.Tag = (object) 1;
      this.Ghid_Plata.Text = StaticResources.RezString(22688);
      this.Ghid_Plata.TextAlign = HorizontalAlignment.Right;
      this.Ghid_Plata.Visible = false;
      this.lblGradatieMinusVechime.DecimalValue = new Decimal(new int[4]);
      this.lblGradatieMinusVechime.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblGradatieMinusVechime.Location = new System.Drawing.Point(279, 282);
      this.lblGradatieMinusVechime.Margin = new Padding(2);
      this.lblGradatieMinusVechime.MaxLength = 9;
      this.lblGradatieMinusVechime.MaxTextLength = 0;
      this.lblGradatieMinusVechime.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblGradatieMinusVechime.Name = StaticResources.RezString(138236);
      this.lblGradatieMinusVechime.ReadOnly = true;
      this.lblGradatieMinusVechime.Size = new System.Drawing.Size(35, 22);
      this.lblGradatieMinusVechime.SkipThousandsPlaces = false;
      this.lblGradatieMinusVechime.TabIndex = 21;
      this.lblGradatieMinusVechime.TabStop = false;
      this.lblGradatieMinusVechime.Text = StaticResources.RezString(22688);
      this.lblGradatieMinusVechime.TextAlign = HorizontalAlignment.Right;
      this.GradatieMinusVechime.DecimalValue = new Decimal(new int[4]);
      this.GradatieMinusVechime.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.GradatieMinusVechime.Location = new System.Drawing.Point(222, 281);
      this.GradatieMinusVechime.Margin = new Padding(2);
      this.GradatieMinusVechime.MaxLength = 9;
      this.GradatieMinusVechime.MaxTextLength = 0;
      this.GradatieMinusVechime.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.GradatieMinusVechime.Name = StaticResources.RezString(138278);
      this.GradatieMinusVechime.Size = new System.Drawing.Size(44, 22);
      this.GradatieMinusVechime.SkipThousandsPlaces = false;
      // GradatieMinusVechime is editable and in tab order at 20. It is the last keyboard stop
      // among the controls of this box that are visible from the start. The higher indices belong
      // to fields that start hidden or have TabStop off.
      this.GradatieMinusVechime.TabIndex = 20;
      this.GradatieMinusVechime.Text = StaticResources.RezString(22688);
      this.GradatieMinusVechime.TextAlign = HorizontalAlignment.Right;
      this.label50.AutoSize = true;
      this.label50.BackColor = Color.Transparent;
      this.label50.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label50.Location = new System.Drawing.Point(133, 285);
      this.label50.Margin = new Padding(2, 0, 2, 0);
      this.label50.Name = StaticResources.RezString(138314);
      this.label50.Size = new System.Drawing.Size(84, 16);
      this.label50.TabIndex = 136;
      this.label50.Text = StaticResources.RezString(138346);
      this.lblGradatieMinus.DecimalValue = new Decimal(new int[4]);
      this.lblGradatieMinus.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblGradatieMinus.Location = new System.Drawing.Point(279, 256);
      this.lblGradatieMinus.Margin = new Padding(2);
      this.lblGradatieMinus.MaxLength = 9;
      this.lblGradatieMinus.MaxTextLength = 0;
      this.lblGradatieMinus.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblGradatieMinus.Name = StaticResources.RezString(138378);
      // lblGradatieMinus is not read-only but has TabStop off, so a value can be typed only after
      // clicking into it. lblPh_BazaP2Virusat and CESS_C in this box follow the same pattern.
      this.lblGradatieMinus.Size = new System.Drawing.Size(35, 22);
      this.lblGradatieMinus.SkipThousandsPlaces = false;
      this.lblGradatieMinus.TabIndex = 18;
      this.lblGradatieMinus.TabStop = false;
      this.lblGradatieMinus.Text = StaticResources.RezString(22688);
      this.lblGradatieMinus.TextAlign = HorizontalAlignment.Right;
      // Only font, place, name, size and tab index are set here. Every other property stays at the
      // control's defaults.
      this.UCPersDrepturiAnulIntreLuni_26.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_26.Location = new System.Drawing.Point(222, 255);
      this.UCPersDrepturiAnulIntreLuni_26.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_26.Name = StaticResources.RezString(159806);
      this.UCPersDrepturiAnulIntreLuni_26.Size = new System.Drawing.Size(44, 22);
      // TabIndex 17 keeps _26 in keyboard order after label8 at 14. Ghid_Lucrat at 16 is hidden,
      // so Tab goes straight from label8 to this field.
      this.UCPersDrepturiAnulIntreLuni_26.TabIndex = 17;
      this.label8.AutoSize = true;
      // label8 sets no BackColor and no Margin, unlike the Transparent labels around it. Its
      // background is whatever its type draws by default.
      this.label8.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label8.Location = new System.Drawing.Point(132, 232);
      this.label8.Name = StaticResources.RezString(138476);
      // RightToLeft.Yes mirrors the text, so its position relative to the field at 222,230 depends
      // on that setting.
      this.label8.RightToLeft = RightToLeft.Yes;
      this.label8.Size = new System.Drawing.Size(85, 20);
      this.label8.TabIndex = 14;
      // This shares its text resource with lblCASSPrefScol.
      this.label8.Text = StaticResources.RezString(135534);
      // UseVisualStyleBackColor is set, so this control is a button-like type despite its label
      // name.
      this.label8.UseVisualStyleBackColor = true;
      this.Ghid_Lucrat.DecimalValue = new Decimal(new int[4]);
      this.Ghid_Lucrat.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Ghid_Lucrat.Location = new System.Drawing.Point(279, 230);
      this.Ghid_Lucrat.Margin = new Padding(2);
      this.Ghid_Lucrat.MaxLength = 9;
      this.Ghid_Lucrat.MaxTextLength = 0;
      this.Ghid_Lucrat.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.Ghid_Lucrat.Name = StaticResources.RezString(138516);
      this.Ghid_Lucrat.Size = new System.Drawing.Size(35, 22);
      this.Ghid_Lucrat.SkipThousandsPlaces = false;
      this.Ghid_Lucrat.TabIndex = 16;
      this.Ghid_Lucrat.Text = StaticResources.RezString(22688);
      this.Ghid_Lucrat.TextAlign = HorizontalAlignment.Right;
      this.Ghid_Lucrat.Visible = false;
      this.lblPh_Gradatie1Virusat.AutoSize = true;
      this.lblPh_Gradatie1Virusat.BackColor = Color.Transparent;
      this.lblPh_Gradatie1Virusat.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblPh_Gradatie1Virusat.Location = new System.Drawing.Point(97, 258);
      this.lblPh_Gradatie1Virusat.Margin = new Padding(2, 0, 2, 0);
      this.lblPh_Gradatie1Virusat.Name = StaticResources.RezString(138576);
      this.lblPh_Gradatie1Virusat.Size = new System.Drawing.Size(120, 16);
      this.lblPh_Gradatie1Virusat.TabIndex = 131;
      this.lblPh_Gradatie1Virusat.Text = StaticResources.RezString(159844);
      this.lblPh_BazaP2Virusat.DecimalValue = new Decimal(new int[4]);
      this.lblPh_BazaP2Virusat.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblPh_BazaP2Virusat.Location = new System.Drawing.Point(279, 128);
      this.lblPh_BazaP2Virusat.Margin = new Padding(2);
      this.lblPh_BazaP2Virusat.MaxLength = 9;
      this.lblPh_BazaP2Virusat.MaxTextLength = 0;
      this.lblPh_BazaP2Virusat.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblPh_BazaP2Virusat.Name = StaticResources.RezString(138662);
      this.lblPh_BazaP2Virusat.Size = new System.Drawing.Size(35, 22);
      this.lblPh_BazaP2Virusat.SkipThousandsPlaces = false;
      this.lblPh_BazaP2Virusat.TabIndex = 7;
      this.lblPh_BazaP2Virusat.TabStop = false;
      this.lblPh_BazaP2Virusat.Text = StaticResources.RezString(22688);
      this.lblPh_BazaP2Virusat.TextAlign = HorizontalAlignment.Right;
      this.lblPh_Gradatie.DecimalValue = new Decimal(new int[4]);
      this.lblPh_Gradatie.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblPh_Gradatie.Location = new System.Drawing.Point(279, 103);
      this.lblPh_Gradatie.Margin = new Padding(2);
      // lblPh_Gradatie is read-write and keeps TabStop on. Tab reaches it at index 4, right after
      // lblPh_BazaOreVirusat at 3, moving across the row at y 103.
      this.lblPh_Gradatie.MaxLength = 9;
      this.lblPh_Gradatie.MaxTextLength = 0;
      this.lblPh_Gradatie.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblPh_Gradatie.Name = StaticResources.RezString(138732);
      this.lblPh_Gradatie.Size = new System.Drawing.Size(35, 22);
      this.lblPh_Gradatie.SkipThousandsPlaces = false;
      this.lblPh_Gradatie.TabIndex = 4;
      this.lblPh_Gradatie.Text = StaticResources.RezString(22688);
      this.lblPh_Gradatie.TextAlign = HorizontalAlignment.Right;
      this.label41.AutoSize = true;
      this.label41.BackColor = Color.Transparent;
      this.label41.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label41.Location = new System.Drawing.Point(67, 106);
      this.label41.Margin = new Padding(2, 0, 2, 0);
      this.label41.Name = StaticResources.RezString(138800);
      this.label41.Size = new System.Drawing.Size(150, 16);
      this.label41.TabIndex = 128;
      this.label41.Text = StaticResources.RezString(138858);
      // TopRight has no visible effect while AutoSize keeps the label exactly as wide as its
      // single line. The alignment matters only if AutoSize is turned off and the label is made
      // wider than its text.
      this.label41.TextAlign = ContentAlignment.TopRight;
      // This is set up with only basic layout properties, like _26, so it keeps its type's
      // defaults.
      this.lblPh_BazaOreVirusat.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblPh_BazaOreVirusat.Location = new System.Drawing.Point(222, 103);
      this.lblPh_BazaOreVirusat.Margin = new Padding(2);
      this.lblPh_BazaOreVirusat.Name = StaticResources.RezString(159892);
      this.lblPh_BazaOreVirusat.Size = new System.Drawing.Size(45, 22);
      this.lblPh_BazaOreVirusat.TabIndex = 3;
      this.label25.AutoSize = true;
      this.label25.BackColor = Color.Transparent;
      this.label25.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At 215 pixels, starting at x 2 just inside the box, label25 is the widest label in this
      // box. It still ends at 217 like the others.
      this.label25.Location = new System.Drawing.Point(2, 131);
      this.label25.Margin = new Padding(2, 0, 2, 0);
      this.label25.Name = StaticResources.RezString(138980);
      this.label25.Size = new System.Drawing.Size(215, 16);
      this.label25.TabIndex = 115;
      this.label25.Text = StaticResources.RezString(139040);
      this.label25.TextAlign = ContentAlignment.TopRight;
      this.label20.AutoSize = true;
      this.label20.BackColor = Color.Transparent;
      this.label20.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label20.Location = new System.Drawing.Point(139, 157);
      this.label20.Margin = new Padding(2, 0, 2, 0);
      this.label20.Name = StaticResources.RezString(139132);
      this.label20.Size = new System.Drawing.Size(78, 16);
      this.label20.TabIndex = 119;
      this.label20.Text = StaticResources.RezString(139160);
      // DropDownList allows only items from the list. The list is empty here and must be filled
      // before anything can be chosen.
      this.CSalariu.DropDownStyle = ComboBoxStyle.DropDownList;
      this.CSalariu.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // FormattingEnabled turns on the Format event and FormatString for the items. The text shown
      // for each item can then differ from that item's own ToString.
      this.CSalariu.FormattingEnabled = true;
      this.CSalariu.Location = new System.Drawing.Point(222, 78);
      this.CSalariu.Name = StaticResources.RezString(139188);
      this.CSalariu.Size = new System.Drawing.Size(44, 24);
      // TabIndex 0 makes CSalariu the first keyboard stop in this box. The combo is reached before
      // the read-only fields to its right, which have TabStop off.
      this.CSalariu.TabIndex = 0;
      this.CESS_C.DecimalValue = new Decimal(new int[4]);
      this.CESS_C.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CESS_C.Location = new System.Drawing.Point(279, 155);
      this.CESS_C.Margin = new Padding(2);
      this.CESS_C.MaxLength = 9;
      this.CESS_C.MaxTextLength = 0;
      this.CESS_C.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.CESS_C.Name = StaticResources.RezString(139238);
      this.CESS_C.Size = new System.Drawing.Size(35, 22);
      this.CESS_C.SkipThousandsPlaces = false;
      this.CESS_C.TabIndex = 10;
      this.CESS_C.TabStop = false;
      this.CESS_C.Text = StaticResources.RezString(22688);
      this.CESS_C.TextAlign = HorizontalAlignment.Right;
      // This plain text input has a MaxLength of 9 but no numeric range. Its parsing happens
      // elsewhere.
      this.txtCCCI_P.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtCCCI_P.Location = new System.Drawing.Point(222, 154);
      this.txtCCCI_P.Margin = new Padding(2);
      this.txtCCCI_P.MaxLength = 9;
      this.txtCCCI_P.Name = StaticResources.RezString(139276);
      this.txtCCCI_P.Size = new System.Drawing.Size(44, 22);
      this.txtCCCI_P.TabIndex = 9;
      // The Text starts from the same resource as the numeric fields, but this input has no
      // DecimalValue. That text is all it holds until code or the user changes it.
      this.txtCCCI_P.Text = StaticResources.RezString(22688);
      this.Label14.AutoSize = true;
      this.Label14.BackColor = Color.Transparent;
      this.Label14.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Label14.Location = new System.Drawing.Point(106, 82);
      this.Label14.Margin = new Padding(2, 0, 2, 0);
      this.Label14.Name = StaticResources.RezString(139308);
      this.Label14.Size = new System.Drawing.Size(111, 16);
      this.Label14.TabIndex = 109;
      this.Label14.Text = StaticResources.RezString(139352);
      this.CASSAngajat.DecimalValue = new Decimal(new int[4]);
      this.CASSAngajat.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CASSAngajat.Location = new System.Drawing.Point(279, 78);
      this.CASSAngajat.Margin = new Padding(2);
      this.CASSAngajat.MaxLength = 9;
      this.CASSAngajat.MaxTextLength = 0;
      this.CASSAngajat.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.CASSAngajat.Name = StaticResources.RezString(139398);
      this.CASSAngajat.ReadOnly = true;
      this.CASSAngajat.Size = new System.Drawing.Size(35, 22);
      this.CASSAngajat.SkipThousandsPlaces = false;
      this.CASSAngajat.TabIndex = 1;
      this.CASSAngajat.TabStop = false;
      this.CASSAngajat.Text = StaticResources.RezString(22688);
      this.CASSAngajat.TextAlign = HorizontalAlignment.Right;
      // LuciARefaSindUnic and label15 are set up here but added to CL1 below.
      this.LuciARefaSindUnic.DecimalValue = new Decimal(new int[4]);
      this.LuciARefaSindUnic.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (269, 285) and 55 wide, this field spans x 269 to 324. It fits between the combo row,
      // which ends at 258 + 24 = 282, and the row at y 310. Its label, label15, ends at 109 + 118
      // = 227.
      this.LuciARefaSindUnic.Location = new System.Drawing.Point(269, 285);
      this.LuciARefaSindUnic.Margin = new Padding(2);
      this.LuciARefaSindUnic.MaxLength = 9;
      this.LuciARefaSindUnic.MaxTextLength = 0;
      this.LuciARefaSindUnic.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.LuciARefaSindUnic.Name = StaticResources.RezString(139452);
      this.LuciARefaSindUnic.Size = new System.Drawing.Size(55, 22);
      this.LuciARefaSindUnic.SkipThousandsPlaces = false;
      this.LuciARefaSindUnic.TabIndex = 21;
      this.LuciARefaSindUnic.TabStop = false;
      this.LuciARefaSindUnic.Text = StaticResources.RezString(22688);
      this.LuciARefaSindUnic.TextAlign = HorizontalAlignment.Right;
      this.label15.AutoSize = true;
      this.label15.BackColor = Color.Transparent;
      this.label15.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label15.Location = new System.Drawing.Point(109, 285);
      this.label15.Margin = new Padding(2, 0, 2, 0);
      this.label15.Name = StaticResources.RezString(139510);
      this.label15.Size = new System.Drawing.Size(118, 16);
      this.label15.TabIndex = 149;
      this.label15.Text = StaticResources.RezString(100680);
      // Children of the large left box, in z-order with first added on top. Several hidden
      // controls share positions with visible ones.
      this.UCPersDrepturiAnulIntreLuni_CL1.BackColor = Color.Transparent;
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_31);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label62);
      // The box's columns sit at x 232 for inputs and combos, x 288 or 289 and x 339 for 35- or
      // 36-pixel numeric fields, x 382 for a fourth column, and x 431 to 443 for extras at the
      // right. Labels end at x 227, five pixels before the input column.
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_162);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_161);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_19);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_18);
      // Rows run roughly every 24 to 26 pixels, at y 28, 80, 105, 130, 155, 179, 204, 231, 258,
      // 285, 310, 336, 359, 383, 407, 431, 455 and 479. Moving a row means shifting the field, its
      // label and any sibling at the same y.
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_17);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_16);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_15);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_14);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_13);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_CL111);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_CL110);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.CASSCalamitateNaturala);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblCASSCalamitateNaturala);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.LuciARefaSindUnic);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label15);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_21_1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label58);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_20);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.Label30);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.COISur);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblCASSPrefScol);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_30_Spor);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblTotalCASSPrefScol);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_35);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblSprijinitor3_Copy);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.chkPrefScol);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label98);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblSprijinitor3);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.cmbOreSuplim);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblOreSuplim_Edit);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblAmPl_AnulIntreluni);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_28);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblPondere_0);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.tOreSupTotal);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblTotal_Gradatie_0);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_32_Spor);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_27);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.Lbl);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblGradatie_Virusat_0);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.CodLucrVirusat);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblOreAsigSTGlecom);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblCASSOreSuplim);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label49);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_CL114);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label16_1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_27_Spor);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.TPersSpNoapt_CMB);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_26_1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_0);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.WHT_0_RON_1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.WHT_0_RON_2_Copy);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_25_1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.chkUCPersDrepturiAnulIntreLuni_CL1_5);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_27_Spor2);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.CodCalculRE_SP);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.cmbCodUrm);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.Label56);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.cmbCod_Contract);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label24_1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblOreSuplim_Edit_Copy3);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblOreSuplim_Edit_Copy6);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblOreSuplim_Edit_Copy8);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblOreSuplim_Edit_Copy4);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblOreSuplim_Edit_Copy2);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.txtCAMBase);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblOreSuplim_Edit_Copy);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.txt_CASSBaza);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label42_1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.lblSalarNetAbsente);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.Label28);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.Label1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label22);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.txtCASSPierdereVenit);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.Label29_1);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label34);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label35);
      this.UCPersDrepturiAnulIntreLuni_CL1.Controls.Add((Control) this.label43);
      this.UCPersDrepturiAnulIntreLuni_CL1.Font = new Font(StaticResources.RezString(13604), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_CL1.IsStatAvansComenzi = false;
      this.UCPersDrepturiAnulIntreLuni_CL1.IsStatPersonalComenzi = false;
      this.UCPersDrepturiAnulIntreLuni_CL1.IsStatPlataComenzi = false;
      this.UCPersDrepturiAnulIntreLuni_CL1.Location = new System.Drawing.Point(6, 2);
      this.UCPersDrepturiAnulIntreLuni_CL1.Name = StaticResources.RezString(139560);
      this.UCPersDrepturiAnulIntreLuni_CL1.Padding = new Padding(3, 42, 3, 3);
      // The tallest box, at 505 pixels. UCPersComenziDrepturiAnulIntreLuni at y 388 and
      // UCPersDrepturiAnulIntreLuni at y 513 are laid around it.
      this.UCPersDrepturiAnulIntreLuni_CL1.Size = new System.Drawing.Size(495, 505);
      this.UCPersDrepturiAnulIntreLuni_CL1.TabIndex = 0;
      this.UCPersDrepturiAnulIntreLuni_CL1.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_CL1.Text = StaticResources.RezString(139596);
      this.UCPersDrepturiAnulIntreLuni_31.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_31.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (279, 28) and 90 wide, this field pairs with lblSalarNetAbsente at (186, 28), also 90
      // wide, in the top row. 186 + 90 = 276 ends three pixels before this field starts, and this
      // field ends at 369.
      this.UCPersDrepturiAnulIntreLuni_31.Location = new System.Drawing.Point(279, 28);
      this.UCPersDrepturiAnulIntreLuni_31.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_31.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_31.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_31.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_31.Name = StaticResources.RezString(140776);
      this.UCPersDrepturiAnulIntreLuni_31.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_31.Size = new System.Drawing.Size(90, 22);
      this.UCPersDrepturiAnulIntreLuni_31.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_31.TabIndex = 184;
      this.UCPersDrepturiAnulIntreLuni_31.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_31.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_31.TextAlign = HorizontalAlignment.Right;
      this.label62.AutoSize = true;
      this.label62.BackColor = Color.Transparent;
      this.label62.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (325, 59) and 47 wide, label62 heads the column of read-only fields at x 339. label24_1
      // at x 266 and _27_Spor at x 382 head the columns at 289 and 382 in the same row.
      this.label62.Location = new System.Drawing.Point(325, 59);
      this.label62.Margin = new Padding(2, 0, 2, 0);
      this.label62.Name = StaticResources.RezString(97092);
      this.label62.Size = new System.Drawing.Size(47, 16);
      this.label62.TabIndex = 183;
      this.label62.Text = StaticResources.RezString(140852);
      this.label62.TextAlign = ContentAlignment.MiddleCenter;
      this.UCPersDrepturiAnulIntreLuni_162.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_162.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_162.Location = new System.Drawing.Point(339, 383);
      this.UCPersDrepturiAnulIntreLuni_162.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_162.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_162.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_162.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_162.Name = StaticResources.RezString(140868);
      this.UCPersDrepturiAnulIntreLuni_162.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_162.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_162.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_162.TabIndex = 182;
      this.UCPersDrepturiAnulIntreLuni_162.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_162.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_162.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_161.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_161.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_161.Location = new System.Drawing.Point(339, 360);
      this.UCPersDrepturiAnulIntreLuni_161.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_161.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_161.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_161.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_161.Name = StaticResources.RezString(140948);
      this.UCPersDrepturiAnulIntreLuni_161.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_161.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_161.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_161.TabIndex = 181;
      this.UCPersDrepturiAnulIntreLuni_161.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_161.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_161.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_19.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_19.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_19.Location = new System.Drawing.Point(339, 336);
      this.UCPersDrepturiAnulIntreLuni_19.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_19.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_19.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_19.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_19.Name = StaticResources.RezString(141040);
      this.UCPersDrepturiAnulIntreLuni_19.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_19.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_19.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_19.TabIndex = 180;
      this.UCPersDrepturiAnulIntreLuni_19.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_19.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_19.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_18.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_18.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // The fields in the 339 column are set up from _162 down to CL110, but their y values do not
      // follow that order; _18 at y 431 comes before _17 at 407 and _16 at 105. Their TabIndex
      // values drop from 182 to 171 in setup order, not in screen order. All of them have TabStop
      // off, so Tab is unaffected.
      this.UCPersDrepturiAnulIntreLuni_18.Location = new System.Drawing.Point(339, 431);
      this.UCPersDrepturiAnulIntreLuni_18.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_18.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_18.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_18.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_18.Name = StaticResources.RezString(141120);
      this.UCPersDrepturiAnulIntreLuni_18.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_18.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_18.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_18.TabIndex = 179;
      this.UCPersDrepturiAnulIntreLuni_18.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_18.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_18.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_17.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_17.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_17.Location = new System.Drawing.Point(339, 407);
      this.UCPersDrepturiAnulIntreLuni_17.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_17.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_17.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_17.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_17.Name = StaticResources.RezString(141180);
      this.UCPersDrepturiAnulIntreLuni_17.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_17.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_17.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_17.TabIndex = 178;
      this.UCPersDrepturiAnulIntreLuni_17.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_17.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_17.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_16.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_16.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_16.Location = new System.Drawing.Point(339, 105);
      this.UCPersDrepturiAnulIntreLuni_16.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_16.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_16.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_16.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_16.Name = StaticResources.RezString(141244);
      this.UCPersDrepturiAnulIntreLuni_16.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_16.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_16.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_16.TabIndex = 176;
      this.UCPersDrepturiAnulIntreLuni_16.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_16.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_16.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_15.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_15.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_15.Location = new System.Drawing.Point(339, 231);
      this.UCPersDrepturiAnulIntreLuni_15.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_15.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_15.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_15.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_15.Name = StaticResources.RezString(141320);
      this.UCPersDrepturiAnulIntreLuni_15.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_15.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_15.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_15.TabIndex = 175;
      this.UCPersDrepturiAnulIntreLuni_15.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_15.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_15.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_14.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_14.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_14.Location = new System.Drawing.Point(339, 204);
      this.UCPersDrepturiAnulIntreLuni_14.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_14.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_14.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_14.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_14.Name = StaticResources.RezString(141376);
      this.UCPersDrepturiAnulIntreLuni_14.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_14.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_14.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_14.TabIndex = 174;
      this.UCPersDrepturiAnulIntreLuni_14.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_14.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_14.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_13.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_13.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_13.Location = new System.Drawing.Point(339, 179);
      this.UCPersDrepturiAnulIntreLuni_13.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_13.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_13.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_13.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_13.Name = StaticResources.RezString(141436);
      this.UCPersDrepturiAnulIntreLuni_13.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_13.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_13.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_13.TabIndex = 173;
      this.UCPersDrepturiAnulIntreLuni_13.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_13.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_13.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_CL111.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_CL111.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_CL111.Location = new System.Drawing.Point(339, 155);
      this.UCPersDrepturiAnulIntreLuni_CL111.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_CL111.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_CL111.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_CL111.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_CL111.Name = StaticResources.RezString(141496);
      this.UCPersDrepturiAnulIntreLuni_CL111.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_CL111.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_CL111.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_CL111.TabIndex = 172;
      this.UCPersDrepturiAnulIntreLuni_CL111.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_CL111.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_CL111.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_CL110.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_CL110.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // CL110 at (339, 80) is the top cell of the 339 column, in the row of CodCalculRE_SP at
      // (232, 79) and lblOreSuplim_Edit_Copy2 at (289, 80).
      this.UCPersDrepturiAnulIntreLuni_CL110.Location = new System.Drawing.Point(339, 80);
      this.UCPersDrepturiAnulIntreLuni_CL110.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_CL110.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_CL110.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_CL110.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_CL110.Name = StaticResources.RezString(141572);
      this.UCPersDrepturiAnulIntreLuni_CL110.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_CL110.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_CL110.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_CL110.TabIndex = 171;
      this.UCPersDrepturiAnulIntreLuni_CL110.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_CL110.Text = StaticResources.RezString(22688);
      // The fields at x 339 and 382 form read-only columns in CL1. Some at 382 stay editable, for
      // example lblSprijinitor3 and lblTotal_Gradatie_0.
      this.UCPersDrepturiAnulIntreLuni_CL110.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_21_1.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_21_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (232, 454) and 92 wide, this field matches the width of CASSCalamitateNaturala one row
      // below, so the two form a pair of wide fields in the bottom rows.
      this.UCPersDrepturiAnulIntreLuni_21_1.Location = new System.Drawing.Point(232, 454);
      this.UCPersDrepturiAnulIntreLuni_21_1.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_21_1.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_21_1.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_21_1.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_21_1.Name = StaticResources.RezString(141636);
      this.UCPersDrepturiAnulIntreLuni_21_1.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_21_1.Size = new System.Drawing.Size(92, 22);
      this.UCPersDrepturiAnulIntreLuni_21_1.SkipThousandsPlaces = false;
      // TabIndex 33 is the highest literal index in this box, after WHT_0_RON_1 at 32. Both start
      // hidden and have TabStop off.
      this.UCPersDrepturiAnulIntreLuni_21_1.TabIndex = 33;
      this.UCPersDrepturiAnulIntreLuni_21_1.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_21_1.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_21_1.TextAlign = HorizontalAlignment.Right;
      // This overlaps WHT_0_RON_1 at 232,455, and both start hidden. Showing both at once would
      // stack them.
      this.UCPersDrepturiAnulIntreLuni_21_1.Visible = false;
      this.label58.BackColor = Color.Transparent;
      this.label58.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (431, 269) with a fixed 61×38 size, label58 ends at y 307, just above _20 at (443,
      // 310), which it heads.
      this.label58.Location = new System.Drawing.Point(431, 269);
      this.label58.Margin = new Padding(2, 0, 2, 0);
      this.label58.Name = StaticResources.RezString(141676);
      this.label58.Size = new System.Drawing.Size(61, 38);
      this.label58.TabIndex = 146;
      this.label58.Text = StaticResources.RezString(132430);
      this.UCPersDrepturiAnulIntreLuni_20.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_20.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_20.Location = new System.Drawing.Point(443, 310);
      this.UCPersDrepturiAnulIntreLuni_20.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_20.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_20.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_20.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_20.Name = StaticResources.RezString(141694);
      this.UCPersDrepturiAnulIntreLuni_20.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_20.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_20.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_20.TabIndex = 25;
      this.UCPersDrepturiAnulIntreLuni_20.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_20.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_20.TextAlign = HorizontalAlignment.Right;
      this.Label30.AutoSize = true;
      this.Label30.BackColor = Color.Transparent;
      this.Label30.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Label30.Location = new System.Drawing.Point(117, 132);
      this.Label30.Margin = new Padding(2, 0, 2, 0);
      this.Label30.Name = StaticResources.RezString(141758);
      this.Label30.Size = new System.Drawing.Size(110, 16);
      this.Label30.TabIndex = 144;
      this.Label30.Text = StaticResources.RezString(141802);
      this.COISur.DropDownStyle = ComboBoxStyle.DropDownList;
      this.COISur.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.COISur.FormattingEnabled = true;
      // At (232, 129), COISur shares its row with the read-only field _30_Spor at (289, 130). Each
      // row's cell at x 232 holds either a combo or an input, never both.
      this.COISur.Location = new System.Drawing.Point(232, 129);
      this.COISur.Name = StaticResources.RezString(141846);
      this.COISur.Size = new System.Drawing.Size(44, 24);
      this.COISur.TabIndex = 6;
      this.UCPersDrepturiAnulIntreLuni_30_Spor.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_30_Spor.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_30_Spor.Location = new System.Drawing.Point(289, 130);
      this.UCPersDrepturiAnulIntreLuni_30_Spor.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_30_Spor.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_30_Spor.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_30_Spor.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_30_Spor.Name = StaticResources.RezString(141896);
      this.UCPersDrepturiAnulIntreLuni_30_Spor.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_30_Spor.Size = new System.Drawing.Size(35, 22);
      this.UCPersDrepturiAnulIntreLuni_30_Spor.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_30_Spor.TabIndex = 7;
      this.UCPersDrepturiAnulIntreLuni_30_Spor.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_30_Spor.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_30_Spor.TextAlign = HorizontalAlignment.Right;
      this.lblSprijinitor3_Copy.DecimalValue = new Decimal(new int[4]);
      this.lblSprijinitor3_Copy.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblSprijinitor3_Copy.Location = new System.Drawing.Point(382, 310);
      this.lblSprijinitor3_Copy.Margin = new Padding(2);
      this.lblSprijinitor3_Copy.MaxLength = 9;
      this.lblSprijinitor3_Copy.MaxTextLength = 0;
      this.lblSprijinitor3_Copy.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblSprijinitor3_Copy.Name = StaticResources.RezString(141950);
      // The field is read-only, but TabStop is left on, so Tab stops here at index 24 even though
      // nothing can be typed. lblSprijinitor3, lblGradatie_Virusat_0 and lblTotal_Gradatie_0 in
      // the 382 column are set up the same way.
      this.lblSprijinitor3_Copy.ReadOnly = true;
      this.lblSprijinitor3_Copy.Size = new System.Drawing.Size(35, 22);
      this.lblSprijinitor3_Copy.SkipThousandsPlaces = false;
      this.lblSprijinitor3_Copy.TabIndex = 24;
      this.lblSprijinitor3_Copy.Text = StaticResources.RezString(22688);
      this.lblSprijinitor3_Copy.TextAlign = HorizontalAlignment.Right;
      this.label98.AutoSize = true;
      this.label98.BackColor = Color.Transparent;
      this.label98.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label98.Location = new System.Drawing.Point(104, 384);
      this.label98.Margin = new Padding(2, 0, 2, 0);
      this.label98.Name = StaticResources.RezString(93164);
      this.label98.Size = new System.Drawing.Size(123, 16);
      this.label98.TabIndex = 97;
      this.label98.Text = StaticResources.RezString(141990);
      this.lblSprijinitor3.DecimalValue = new Decimal(new int[4]);
      this.lblSprijinitor3.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblSprijinitor3.Location = new System.Drawing.Point(382, 204);
      this.lblSprijinitor3.Margin = new Padding(2);
      this.lblSprijinitor3.MaxLength = 9;
      this.lblSprijinitor3.MaxTextLength = 0;
      this.lblSprijinitor3.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblSprijinitor3.Name = StaticResources.RezString(142042);
      this.lblSprijinitor3.ReadOnly = true;
      this.lblSprijinitor3.Size = new System.Drawing.Size(35, 22);
      this.lblSprijinitor3.SkipThousandsPlaces = false;
      this.lblSprijinitor3.TabIndex = 16;
      this.lblSprijinitor3.Text = StaticResources.RezString(22688);
      this.lblSprijinitor3.TextAlign = HorizontalAlignment.Right;
      this.cmbOreSuplim.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbOreSuplim.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cmbOreSuplim.FormattingEnabled = true;
      // At (232, 310), cmbOreSuplim starts the row with _0 at (288, 312), lblSprijinitor3_Copy at
      // (382, 310) and _20 at (443, 310).
      this.cmbOreSuplim.Location = new System.Drawing.Point(232, 310);
      this.cmbOreSuplim.Name = StaticResources.RezString(142072);
      this.cmbOreSuplim.Size = new System.Drawing.Size(44, 24);
      this.cmbOreSuplim.TabIndex = 22;
      this.lblOreSuplim_Edit.DecimalValue = new Decimal(new int[4]);
      this.lblOreSuplim_Edit.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblOreSuplim_Edit.Location = new System.Drawing.Point(288, 383);
      this.lblOreSuplim_Edit.Margin = new Padding(2);
      this.lblOreSuplim_Edit.MaxLength = 9;
      this.lblOreSuplim_Edit.MaxTextLength = 0;
      this.lblOreSuplim_Edit.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblOreSuplim_Edit.Name = StaticResources.RezString(142132);
      this.lblOreSuplim_Edit.Size = new System.Drawing.Size(36, 22);
      this.lblOreSuplim_Edit.SkipThousandsPlaces = false;
      // From y 336 down, the 288 column holds editable inputs with TabStop on: FondGarantare_P2,
      // _32_Spor, this field, _25_1 and _27_Spor2. Their TabIndex runs 27 to 31 down the column.
      // The 289 column above holds read-only fields.
      this.lblOreSuplim_Edit.TabIndex = 29;
      this.lblOreSuplim_Edit.Text = StaticResources.RezString(22688);
      this.lblOreSuplim_Edit.TextAlign = HorizontalAlignment.Right;
      this.lblPondere_0.AutoSize = true;
      this.lblPondere_0.BackColor = Color.Transparent;
      this.lblPondere_0.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblPondere_0.Location = new System.Drawing.Point(74, 361);
      this.lblPondere_0.Margin = new Padding(2, 0, 2, 0);
      this.lblPondere_0.Name = StaticResources.RezString(142202);
      this.lblPondere_0.Size = new System.Drawing.Size(153, 16);
      this.lblPondere_0.TabIndex = 96;
      this.lblPondere_0.Text = StaticResources.RezString(142234);
      this.lblTotal_Gradatie_0.DecimalValue = new Decimal(new int[4]);
      this.lblTotal_Gradatie_0.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblTotal_Gradatie_0.Location = new System.Drawing.Point(382, 179);
      this.lblTotal_Gradatie_0.Margin = new Padding(2);
      this.lblTotal_Gradatie_0.MaxLength = 9;
      this.lblTotal_Gradatie_0.MaxTextLength = 0;
      this.lblTotal_Gradatie_0.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblTotal_Gradatie_0.Name = StaticResources.RezString(142298);
      this.lblTotal_Gradatie_0.ReadOnly = true;
      this.lblTotal_Gradatie_0.Size = new System.Drawing.Size(35, 22);
      this.lblTotal_Gradatie_0.SkipThousandsPlaces = false;
      this.lblTotal_Gradatie_0.TabIndex = 13;
      this.lblTotal_Gradatie_0.Text = StaticResources.RezString(22688);
      this.lblTotal_Gradatie_0.TextAlign = HorizontalAlignment.Right;
      this.UCPersDrepturiAnulIntreLuni_32_Spor.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_32_Spor.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_32_Spor.Location = new System.Drawing.Point(288, 359);
      this.UCPersDrepturiAnulIntreLuni_32_Spor.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_32_Spor.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_32_Spor.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_32_Spor.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_32_Spor.Name = StaticResources.RezString(142336);
      this.UCPersDrepturiAnulIntreLuni_32_Spor.Size = new System.Drawing.Size(36, 22);
      this.UCPersDrepturiAnulIntreLuni_32_Spor.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_32_Spor.TabIndex = 28;
      this.UCPersDrepturiAnulIntreLuni_32_Spor.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_32_Spor.TextAlign = HorizontalAlignment.Right;
      this.Lbl.AutoSize = true;
      this.Lbl.BackColor = Color.Transparent;
      this.Lbl.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Lbl.Location = new System.Drawing.Point(136, 432);
      this.Lbl.Margin = new Padding(2, 0, 2, 0);
      this.Lbl.Name = StaticResources.RezString(28684);
      this.Lbl.Size = new System.Drawing.Size(91, 16);
      // The tab index comes from the same constant used for a size and a location elsewhere, so
      // changing that constant moves all three.
      this.Lbl.TabIndex = MaximumPercentage;
      this.Lbl.Text = StaticResources.RezString(142418);
      this.lblGradatie_Virusat_0.DecimalValue = new Decimal(new int[4]);
      this.lblGradatie_Virusat_0.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblGradatie_Virusat_0.Location = new System.Drawing.Point(382, 155);
      this.lblGradatie_Virusat_0.Margin = new Padding(2);
      this.lblGradatie_Virusat_0.MaxLength = 9;
      this.lblGradatie_Virusat_0.MaxTextLength = 0;
      this.lblGradatie_Virusat_0.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblGradatie_Virusat_0.Name = StaticResources.RezString(142456);
      this.lblGradatie_Virusat_0.ReadOnly = true;
      this.lblGradatie_Virusat_0.Size = new System.Drawing.Size(35, 22);
      this.lblGradatie_Virusat_0.SkipThousandsPlaces = false;
      // TabIndex 10 is also given to CASSCalamitateNaturala. That field has TabStop off, so this
      // read-only field alone is reached at slot 10.
      this.lblGradatie_Virusat_0.TabIndex = 10;
      this.lblGradatie_Virusat_0.Text = StaticResources.RezString(22688);
      this.lblGradatie_Virusat_0.TextAlign = HorizontalAlignment.Right;
      this.CodLucrVirusat.DropDownStyle = ComboBoxStyle.DropDownList;
      this.CodLucrVirusat.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CodLucrVirusat.FormattingEnabled = true;
      this.CodLucrVirusat.Location = new System.Drawing.Point(232, 204);
      this.CodLucrVirusat.Name = StaticResources.RezString(142490);
      this.CodLucrVirusat.Size = new System.Drawing.Size(44, 24);
      this.CodLucrVirusat.TabIndex = 14;
      this.label49.AutoSize = true;
      this.label49.BackColor = Color.Transparent;
      this.label49.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label49.Location = new System.Drawing.Point(137, 407);
      this.label49.Margin = new Padding(2, 0, 2, 0);
      this.label49.Name = StaticResources.RezString(28572);
      this.label49.Size = new System.Drawing.Size(90, 16);
      this.label49.TabIndex = 99;
      this.label49.Text = StaticResources.RezString(142538);
      // Only the minimal setup is given here. It starts hidden and is wired to its handler just
      // below.
      this.UCPersDrepturiAnulIntreLuni_CL114.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (433, 202) with size 68×41, the check box sits right of lblSprijinitor3 at (382, 204)
      // and reaches down to y 243, into the next row's band.
      this.UCPersDrepturiAnulIntreLuni_CL114.Location = new System.Drawing.Point(433, 202);
      this.UCPersDrepturiAnulIntreLuni_CL114.Name = StaticResources.RezString(142572);
      this.UCPersDrepturiAnulIntreLuni_CL114.Size = new System.Drawing.Size(68, 41);
      this.UCPersDrepturiAnulIntreLuni_CL114.TabIndex = 17;
      this.UCPersDrepturiAnulIntreLuni_CL114.Text = StaticResources.RezString(142618);
      // With UseVisualStyleBackColor true and no BackColor set, the themed background is drawn
      // when visual styles are on.
      this.UCPersDrepturiAnulIntreLuni_CL114.UseVisualStyleBackColor = true;
      this.UCPersDrepturiAnulIntreLuni_CL114.Visible = false;
      // The handler is attached after the control's properties are set, so none of the assignments
      // above raise CheckedChanged.
      this.UCPersDrepturiAnulIntreLuni_CL114.CheckedChanged += new EventHandler(this.UCPersDrepturiAnulIntreLuni_CL114_CheckedChanged);
      this.label16_1.AutoSize = true;
      this.label16_1.BackColor = Color.Transparent;
      this.label16_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label16_1.Location = new System.Drawing.Point(87, 313);
      this.label16_1.Margin = new Padding(2, 0, 2, 0);
      this.label16_1.Name = StaticResources.RezString(142650);
      this.label16_1.Size = new System.Drawing.Size(140, 16);
      this.label16_1.TabIndex = 117;
      this.label16_1.Text = StaticResources.RezString(142696);
      this.UCPersDrepturiAnulIntreLuni_27_Spor.AutoSize = true;
      this.UCPersDrepturiAnulIntreLuni_27_Spor.BackColor = Color.Transparent;
      this.UCPersDrepturiAnulIntreLuni_27_Spor.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // Despite its field-like name, _27_Spor is set up like the header labels: AutoSize, 35×16
      // and centered at y 59, in the header row above the 382 column.
      this.UCPersDrepturiAnulIntreLuni_27_Spor.Location = new System.Drawing.Point(382, 59);
      this.UCPersDrepturiAnulIntreLuni_27_Spor.Margin = new Padding(2, 0, 2, 0);
      this.UCPersDrepturiAnulIntreLuni_27_Spor.Name = StaticResources.RezString(95658);
      this.UCPersDrepturiAnulIntreLuni_27_Spor.Size = new System.Drawing.Size(35, 16);
      this.UCPersDrepturiAnulIntreLuni_27_Spor.TabIndex = 141;
      this.UCPersDrepturiAnulIntreLuni_27_Spor.Text = StaticResources.RezString(142752);
      this.UCPersDrepturiAnulIntreLuni_27_Spor.TextAlign = ContentAlignment.MiddleCenter;
      this.TPersSpNoapt_CMB.DropDownStyle = ComboBoxStyle.DropDownList;
      this.TPersSpNoapt_CMB.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.TPersSpNoapt_CMB.FormattingEnabled = true;
      this.TPersSpNoapt_CMB.Location = new System.Drawing.Point(232, 258);
      this.TPersSpNoapt_CMB.Name = StaticResources.RezString(142766);
      // At 105 wide from x 232, the combo ends at 337 and covers the 289 column in its row at y
      // 258, which holds no numeric field. The 339 column has no field in that row either. Its
      // label _26_1 ends at 179 + 48 = 227.
      this.TPersSpNoapt_CMB.Size = new System.Drawing.Size(105, 24);
      this.TPersSpNoapt_CMB.TabIndex = 20;
      // The handler is attached after DropDownStyle and the other properties, so setup does not
      // raise SelectedIndexChanged. The list is still empty at this point.
      this.TPersSpNoapt_CMB.SelectedIndexChanged += new EventHandler(this.TPersSpNoapt_CMB_SelectedIndexChanged);
      this.UCPersDrepturiAnulIntreLuni_26_1.AutoSize = true;
      this.UCPersDrepturiAnulIntreLuni_26_1.BackColor = Color.Transparent;
      this.UCPersDrepturiAnulIntreLuni_26_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_26_1.Location = new System.Drawing.Point(179, 261);
      this.UCPersDrepturiAnulIntreLuni_26_1.Margin = new Padding(2, 0, 2, 0);
      this.UCPersDrepturiAnulIntreLuni_26_1.Name = StaticResources.RezString(142802);
      this.UCPersDrepturiAnulIntreLuni_26_1.Size = new System.Drawing.Size(48, 16);
      this.UCPersDrepturiAnulIntreLuni_26_1.TabIndex = 140;
      this.UCPersDrepturiAnulIntreLuni_26_1.Text = StaticResources.RezString(142832);
      this.UCPersDrepturiAnulIntreLuni_0.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_0.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_0.Location = new System.Drawing.Point(288, 312);
      this.UCPersDrepturiAnulIntreLuni_0.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_0.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_0.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_0.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_0.Name = StaticResources.RezString(142852);
      this.UCPersDrepturiAnulIntreLuni_0.ReadOnly = true;
      this.UCPersDrepturiAnulIntreLuni_0.Size = new System.Drawing.Size(36, 22);
      this.UCPersDrepturiAnulIntreLuni_0.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_0.TabIndex = 23;
      this.UCPersDrepturiAnulIntreLuni_0.TabStop = false;
      this.UCPersDrepturiAnulIntreLuni_0.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_0.TextAlign = HorizontalAlignment.Right;
      this.WHT_0_RON_1.DecimalValue = new Decimal(new int[4]);
      this.WHT_0_RON_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // The row's two labels, WHT_0_RON_2_Copy ending at 186 + 41 = 227 and label43 ending at 39 +
      // 188 = 227, overlap each other. Both start hidden too. The whole band at y 455 is blank
      // until code shows part of it, leaving a gap above the visible row at y 479.
      this.WHT_0_RON_1.Location = new System.Drawing.Point(232, 455);
      this.WHT_0_RON_1.Margin = new Padding(2);
      this.WHT_0_RON_1.MaxLength = 9;
      this.WHT_0_RON_1.MaxTextLength = 0;
      this.WHT_0_RON_1.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.WHT_0_RON_1.Name = StaticResources.RezString(142916);
      this.WHT_0_RON_1.ReadOnly = true;
      this.WHT_0_RON_1.Size = new System.Drawing.Size(92, 22);
      this.WHT_0_RON_1.SkipThousandsPlaces = false;
      this.WHT_0_RON_1.TabIndex = 32;
      this.WHT_0_RON_1.TabStop = false;
      this.WHT_0_RON_1.Text = StaticResources.RezString(22688);
      this.WHT_0_RON_1.TextAlign = HorizontalAlignment.Right;
      this.WHT_0_RON_1.Visible = false;
      this.WHT_0_RON_2_Copy.AutoSize = true;
      this.WHT_0_RON_2_Copy.BackColor = Color.Transparent;
      this.WHT_0_RON_2_Copy.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.WHT_0_RON_2_Copy.Location = new System.Drawing.Point(186, 458);
      this.WHT_0_RON_2_Copy.Margin = new Padding(2, 0, 2, 0);
      this.WHT_0_RON_2_Copy.Name = StaticResources.RezString(142956);
      this.WHT_0_RON_2_Copy.Size = new System.Drawing.Size(41, 16);
      this.WHT_0_RON_2_Copy.TabIndex = 138;
      this.WHT_0_RON_2_Copy.Text = StaticResources.RezString(142988);
      this.WHT_0_RON_2_Copy.Visible = false;
      this.UCPersDrepturiAnulIntreLuni_25_1.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_25_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_25_1.Location = new System.Drawing.Point(288, 407);
      this.UCPersDrepturiAnulIntreLuni_25_1.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_25_1.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_25_1.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_25_1.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_25_1.Name = StaticResources.RezString(143006);
      this.UCPersDrepturiAnulIntreLuni_25_1.Size = new System.Drawing.Size(36, 22);
      this.UCPersDrepturiAnulIntreLuni_25_1.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_25_1.TabIndex = 30;
      this.UCPersDrepturiAnulIntreLuni_25_1.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_25_1.TextAlign = HorizontalAlignment.Right;
      this.chkUCPersDrepturiAnulIntreLuni_CL1_5.AutoSize = true;
      this.chkUCPersDrepturiAnulIntreLuni_CL1_5.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // At (433, 107), in the extras column beside the read-only field _16 at (339, 105), this
      // check box keeps TabStop. Its TabIndex 5 follows txtCASSPierdereVenit at 3 in the same row,
      // because index 4 has TabStop off.
      this.chkUCPersDrepturiAnulIntreLuni_CL1_5.Location = new System.Drawing.Point(433, 107);
      this.chkUCPersDrepturiAnulIntreLuni_CL1_5.Name = StaticResources.RezString(143060);
      this.chkUCPersDrepturiAnulIntreLuni_CL1_5.Size = new System.Drawing.Size(64, 20);
      this.chkUCPersDrepturiAnulIntreLuni_CL1_5.TabIndex = 5;
      // This text resource is used by this control alone.
      this.chkUCPersDrepturiAnulIntreLuni_CL1_5.Text = StaticResources.RezString(19310);
      this.chkUCPersDrepturiAnulIntreLuni_CL1_5.UseVisualStyleBackColor = true;
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.Location = new System.Drawing.Point(288, 431);
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.Name = StaticResources.RezString(143096);
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.Size = new System.Drawing.Size(36, 22);
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.TabIndex = 31;
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_27_Spor2.TextAlign = HorizontalAlignment.Right;
      this.CodCalculRE_SP.DropDownStyle = ComboBoxStyle.DropDownList;
      this.CodCalculRE_SP.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CodCalculRE_SP.FormattingEnabled = true;
      this.CodCalculRE_SP.Location = new System.Drawing.Point(232, 79);
      this.CodCalculRE_SP.Name = StaticResources.RezString(143146);
      this.CodCalculRE_SP.Size = new System.Drawing.Size(44, 24);
      // TabIndex 1 makes CodCalculRE_SP the first keyboard stop in this box, since
      // lblSalarNetAbsente at 0 has TabStop off.
      this.CodCalculRE_SP.TabIndex = 1;
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.DecimalValue = new Decimal(new int[4]);
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.Location = new System.Drawing.Point(288, 336);
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.Margin = new Padding(2);
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.MaxLength = 9;
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.MaxTextLength = 0;
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.Name = StaticResources.RezString(143196);
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.Size = new System.Drawing.Size(36, 22);
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.SkipThousandsPlaces = false;
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.TabIndex = 27;
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.Text = StaticResources.RezString(22688);
      this.UCPersDrepturiAnulIntreLuni_CL1_FondGarantare_P2.TextAlign = HorizontalAlignment.Right;
      this.cmbCodUrm.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbCodUrm.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cmbCodUrm.FormattingEnabled = true;
      this.cmbCodUrm.Location = new System.Drawing.Point(232, 232);
      this.cmbCodUrm.Name = StaticResources.RezString(143266);
      this.cmbCodUrm.Size = new System.Drawing.Size(44, 24);
      this.cmbCodUrm.TabIndex = 18;
      this.Label56.AutoSize = true;
      this.Label56.BackColor = Color.Transparent;
      this.Label56.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Label56.Location = new System.Drawing.Point(91, 337);
      this.Label56.Margin = new Padding(2, 0, 2, 0);
      this.Label56.Name = StaticResources.RezString(143308);
      this.Label56.Size = new System.Drawing.Size(136, 16);
      this.Label56.TabIndex = 111;
      this.Label56.Text = StaticResources.RezString(160024);
      this.cmbCod_Contract.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbCod_Contract.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cmbCod_Contract.FormattingEnabled = true;
      this.cmbCod_Contract.Location = new System.Drawing.Point(232, 335);
      this.cmbCod_Contract.Name = StaticResources.RezString(143388);
      this.cmbCod_Contract.Size = new System.Drawing.Size(44, 24);
      // Keyboard order in the lower rows runs cmbOreSuplim (22), lblSprijinitor3_Copy (24), this
      // combo (26), then FondGarantare_P2 (27) through _27_Spor2 (31). Indices 23 and 25 belong to
      // fields with TabStop off.
      this.cmbCod_Contract.TabIndex = 26;
      this.label24_1.AutoSize = true;
      this.label24_1.BackColor = Color.Transparent;
      this.label24_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label24_1.Location = new System.Drawing.Point(266, 59);
      this.label24_1.Margin = new Padding(2, 0, 2, 0);
      this.label24_1.Name = StaticResources.RezString(95812);
      this.label24_1.Size = new System.Drawing.Size(53, 16);
      this.label24_1.TabIndex = 118;
      this.label24_1.Text = StaticResources.RezString(137922);
      this.label24_1.TextAlign = ContentAlignment.MiddleCenter;
      this.lblOreSuplim_Edit_Copy3.DecimalValue = new Decimal(new int[4]);
      this.lblOreSuplim_Edit_Copy3.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // The lblOreSuplim_Edit_Copy fields fill the 289 column from y 80 to 231. All of them are
      // read-only with TabStop off.
      this.lblOreSuplim_Edit_Copy3.Location = new System.Drawing.Point(289, 231);
      this.lblOreSuplim_Edit_Copy3.Margin = new Padding(2);
      this.lblOreSuplim_Edit_Copy3.MaxLength = 9;
      this.lblOreSuplim_Edit_Copy3.MaxTextLength = 0;
      this.lblOreSuplim_Edit_Copy3.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblOreSuplim_Edit_Copy3.Name = StaticResources.RezString(143428);
      this.lblOreSuplim_Edit_Copy3.ReadOnly = true;
      this.lblOreSuplim_Edit_Copy3.Size = new System.Drawing.Size(35, 22);
      this.lblOreSuplim_Edit_Copy3.SkipThousandsPlaces = false;
      this.lblOreSuplim_Edit_Copy3.TabIndex = 19;
      this.lblOreSuplim_Edit_Copy3.TabStop = false;
      this.lblOreSuplim_Edit_Copy3.Text = StaticResources.RezString(22688);
      this.lblOreSuplim_Edit_Copy3.TextAlign = HorizontalAlignment.Right;
      this.lblOreSuplim_Edit_Copy6.DecimalValue = new Decimal(new int[4]);
      this.lblOreSuplim_Edit_Copy6.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblOreSuplim_Edit_Copy6.Location = new System.Drawing.Point(289, 179);
      this.lblOreSuplim_Edit_Copy6.Margin = new Padding(2);
      this.lblOreSuplim_Edit_Copy6.MaxLength = 9;
      this.lblOreSuplim_Edit_Copy6.MaxTextLength = 0;
      this.lblOreSuplim_Edit_Copy6.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblOreSuplim_Edit_Copy6.Name = StaticResources.RezString(143474);
      this.lblOreSuplim_Edit_Copy6.ReadOnly = true;
      this.lblOreSuplim_Edit_Copy6.Size = new System.Drawing.Size(35, 22);
      this.lblOreSuplim_Edit_Copy6.SkipThousandsPlaces = false;
      this.lblOreSuplim_Edit_Copy6.TabIndex = 12;
      this.lblOreSuplim_Edit_Copy6.TabStop = false;
      this.lblOreSuplim_Edit_Copy6.Text = StaticResources.RezString(22688);
      this.lblOreSuplim_Edit_Copy6.TextAlign = HorizontalAlignment.Right;
      this.lblOreSuplim_Edit_Copy8.DecimalValue = new Decimal(new int[4]);
      this.lblOreSuplim_Edit_Copy8.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblOreSuplim_Edit_Copy8.Location = new System.Drawing.Point(289, 155);
      this.lblOreSuplim_Edit_Copy8.Margin = new Padding(2);
      this.lblOreSuplim_Edit_Copy8.MaxLength = 9;
      this.lblOreSuplim_Edit_Copy8.MaxTextLength = 0;
      this.lblOreSuplim_Edit_Copy8.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblOreSuplim_Edit_Copy8.Name = StaticResources.RezString(143524);
      this.lblOreSuplim_Edit_Copy8.ReadOnly = true;
      this.lblOreSuplim_Edit_Copy8.Size = new System.Drawing.Size(35, 22);
      this.lblOreSuplim_Edit_Copy8.SkipThousandsPlaces = false;
      this.lblOreSuplim_Edit_Copy8.TabIndex = 9;
      this.lblOreSuplim_Edit_Copy8.TabStop = false;
      this.lblOreSuplim_Edit_Copy8.Text = StaticResources.RezString(22688);
      this.lblOreSuplim_Edit_Copy8.TextAlign = HorizontalAlignment.Right;
      this.lblOreSuplim_Edit_Copy4.DecimalValue = new Decimal(new int[4]);
      this.lblOreSuplim_Edit_Copy4.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblOreSuplim_Edit_Copy4.Location = new System.Drawing.Point(289, 105);
      this.lblOreSuplim_Edit_Copy4.Margin = new Padding(2);
      this.lblOreSuplim_Edit_Copy4.MaxLength = 9;
      this.lblOreSuplim_Edit_Copy4.MaxTextLength = 0;
      this.lblOreSuplim_Edit_Copy4.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblOreSuplim_Edit_Copy4.Name = StaticResources.RezString(143590);
      this.lblOreSuplim_Edit_Copy4.ReadOnly = true;
      this.lblOreSuplim_Edit_Copy4.Size = new System.Drawing.Size(35, 22);
      this.lblOreSuplim_Edit_Copy4.SkipThousandsPlaces = false;
      this.lblOreSuplim_Edit_Copy4.TabIndex = 4;
      this.lblOreSuplim_Edit_Copy4.TabStop = false;
      this.lblOreSuplim_Edit_Copy4.Text = StaticResources.RezString(22688);
      this.lblOreSuplim_Edit_Copy4.TextAlign = HorizontalAlignment.Right;
      this.lblOreSuplim_Edit_Copy2.DecimalValue = new Decimal(new int[4]);
      this.lblOreSuplim_Edit_Copy2.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblOreSuplim_Edit_Copy2.Location = new System.Drawing.Point(289, 80);
      this.lblOreSuplim_Edit_Copy2.Margin = new Padding(2);
      this.lblOreSuplim_Edit_Copy2.MaxLength = 9;
      this.lblOreSuplim_Edit_Copy2.MaxTextLength = 0;
      this.lblOreSuplim_Edit_Copy2.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblOreSuplim_Edit_Copy2.Name = StaticResources.RezString(143656);
      this.lblOreSuplim_Edit_Copy2.ReadOnly = true;
      this.lblOreSuplim_Edit_Copy2.Size = new System.Drawing.Size(35, 22);
      this.lblOreSuplim_Edit_Copy2.SkipThousandsPlaces = false;
      this.lblOreSuplim_Edit_Copy2.TabIndex = 2;
      this.lblOreSuplim_Edit_Copy2.TabStop = false;
      this.lblOreSuplim_Edit_Copy2.Text = StaticResources.RezString(22688);
      this.lblOreSuplim_Edit_Copy2.TextAlign = HorizontalAlignment.Right;
      // txtCAMBase and txt_CASSBaza are plain text inputs with no numeric properties. What they
      // accept is decided when they are read.
      this.txtCAMBase.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtCAMBase.Location = new System.Drawing.Point(232, 179);
      this.txtCAMBase.Margin = new Padding(2);
      // MaxLength 9 is set on txtCAMBase but not on txt_CASSBaza below, so that field keeps its
      // type's default length limit.
      this.txtCAMBase.MaxLength = 9;
      this.txtCAMBase.Name = StaticResources.RezString(160084);
      this.txtCAMBase.Size = new System.Drawing.Size(44, 22);
      this.txtCAMBase.TabIndex = 11;
      this.lblOreSuplim_Edit_Copy.DecimalValue = new Decimal(new int[4]);
      this.lblOreSuplim_Edit_Copy.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblOreSuplim_Edit_Copy.Location = new System.Drawing.Point(289, 204);
      this.lblOreSuplim_Edit_Copy.Margin = new Padding(2);
      this.lblOreSuplim_Edit_Copy.MaxLength = 9;
      this.lblOreSuplim_Edit_Copy.MaxTextLength = 0;
      this.lblOreSuplim_Edit_Copy.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblOreSuplim_Edit_Copy.Name = StaticResources.RezString(143754);
      this.lblOreSuplim_Edit_Copy.ReadOnly = true;
      this.lblOreSuplim_Edit_Copy.Size = new System.Drawing.Size(35, 22);
      this.lblOreSuplim_Edit_Copy.SkipThousandsPlaces = false;
      this.lblOreSuplim_Edit_Copy.TabIndex = MaximumSporNevazPercentage;
      this.lblOreSuplim_Edit_Copy.TabStop = false;
      this.lblOreSuplim_Edit_Copy.Text = StaticResources.RezString(22688);
      this.lblOreSuplim_Edit_Copy.TextAlign = HorizontalAlignment.Right;
      this.txt_CASSBaza.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txt_CASSBaza.Location = new System.Drawing.Point(232, 154);
      this.txt_CASSBaza.Margin = new Padding(2);
      this.txt_CASSBaza.Name = StaticResources.RezString(160150);
      this.txt_CASSBaza.Size = new System.Drawing.Size(44, 22);
      // TabIndex 8 comes after COISur at 6; index 7 is _30_Spor, which has TabStop off. Tab moves
      // from the combo at y 129 to this input at y 154, then to lblGradatie_Virusat_0 at 10 and
      // txtCAMBase at 11.
      this.txt_CASSBaza.TabIndex = 8;
      this.label42_1.AutoSize = true;
      this.label42_1.BackColor = Color.Transparent;
      this.label42_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      // label42_1 ends at 33 + 105 = 138, well left of lblSalarNetAbsente at x 186. It does not
      // end at x 227 like most labels in this box, because its row's first field starts further
      // left.
      this.label42_1.Location = new System.Drawing.Point(33, 31);
      this.label42_1.Margin = new Padding(2, 0, 2, 0);
      this.label42_1.Name = StaticResources.RezString(143864);
      this.label42_1.Size = new System.Drawing.Size(105, 16);
      this.label42_1.TabIndex = 103;
      this.label42_1.Text = StaticResources.RezString(143882);
      this.lblSalarNetAbsente.DecimalValue = new Decimal(new int[4]);
      this.lblSalarNetAbsente.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblSalarNetAbsente.Location = new System.Drawing.Point(186, 28);
      this.lblSalarNetAbsente.Margin = new Padding(2);
      this.lblSalarNetAbsente.MaxLength = 9;
      this.lblSalarNetAbsente.MaxTextLength = 0;
      this.lblSalarNetAbsente.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.lblSalarNetAbsente.Name = StaticResources.RezString(143930);
      this.lblSalarNetAbsente.ReadOnly = true;
      this.lblSalarNetAbsente.Size = new System.Drawing.Size(90, 22);
      this.lblSalarNetAbsente.SkipThousandsPlaces = false;
      this.lblSalarNetAbsente.TabIndex = 0;
      this.lblSalarNetAbsente.TabStop = false;
      this.lblSalarNetAbsente.Text = StaticResources.RezString(22688);
      this.lblSalarNetAbsente.TextAlign = HorizontalAlignment.Right;
      this.Label28.AutoSize = true;
      this.Label28.BackColor = Color.Transparent;
      this.Label28.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Label28.Location = new System.Drawing.Point(130, 83);
      this.Label28.Margin = new Padding(2, 0, 2, 0);
      this.Label28.Name = StaticResources.RezString(101724);
      this.Label28.Size = new System.Drawing.Size(97, 16);
      this.Label28.TabIndex = 93;
      this.Label28.Text = StaticResources.RezString(143996);
      this.Label1.AutoSize = true;
      this.Label1.BackColor = Color.Transparent;
      this.Label1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Label1.Location = new System.Drawing.Point(89, 105);
      this.Label1.Margin = new Padding(2, 0, 2, 0);
      this.Label1.Name = StaticResources.RezString(101578);
      this.Label1.Size = new System.Drawing.Size(138, 16);
      this.Label1.TabIndex = 95;
      this.Label1.Text = StaticResources.RezString(28588);
      this.label22.AutoSize = true;
      this.label22.BackColor = Color.Transparent;
      this.label22.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label22.Location = new System.Drawing.Point(42, 207);
      this.label22.Margin = new Padding(2, 0, 2, 0);
      this.label22.Name = StaticResources.RezString(144040);
      this.label22.Size = new System.Drawing.Size(185, 16);
      this.label22.TabIndex = 107;
      this.label22.Text = StaticResources.RezString(144082);
      this.label22.TextAlign = ContentAlignment.TopRight;
      this.txtCASSPierdereVenit.DecimalValue = new Decimal(new int[4]);
      this.txtCASSPierdereVenit.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtCASSPierdereVenit.Location = new System.Drawing.Point(232, 104);
      this.txtCASSPierdereVenit.Margin = new Padding(2);
      this.txtCASSPierdereVenit.MaxLength = 9;
      this.txtCASSPierdereVenit.MaxTextLength = 0;
      this.txtCASSPierdereVenit.MaxValue = new Decimal(new int[4]
      {
        -1,
        -1,
        -1,
        0
      });
      this.txtCASSPierdereVenit.Name = StaticResources.RezString(144164);
      this.txtCASSPierdereVenit.Size = new System.Drawing.Size(44, 22);
      this.txtCASSPierdereVenit.SkipThousandsPlaces = false;
      // TabIndex 3, with the field editable and in tab order, makes this the second keyboard stop
      // in the box after CodCalculRE_SP.
      this.txtCASSPierdereVenit.TabIndex = 3;
      this.txtCASSPierdereVenit.Text = StaticResources.RezString(22688);
      this.txtCASSPierdereVenit.TextAlign = HorizontalAlignment.Right;
      this.Label29_1.AutoSize = true;
      this.Label29_1.BackColor = Color.Transparent;
      this.Label29_1.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Label29_1.Location = new System.Drawing.Point(86, 157);
      this.Label29_1.Margin = new Padding(2, 0, 2, 0);
      this.Label29_1.Name = StaticResources.RezString(144224);
      this.Label29_1.Size = new System.Drawing.Size(141, 16);
      this.Label29_1.TabIndex = 97;
      this.Label29_1.Text = StaticResources.RezString(144266);
      this.label34.AutoSize = true;
      this.label34.BackColor = Color.Transparent;
      this.label34.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label34.Location = new System.Drawing.Point(132, 237);
      this.label34.Margin = new Padding(2, 0, 2, 0);
      this.label34.Name = StaticResources.RezString(144324);
      this.label34.Size = new System.Drawing.Size(95, 16);
      this.label34.TabIndex = 101;
      this.label34.Text = StaticResources.RezString(144360);
      this.label35.AutoSize = true;
      this.label35.BackColor = Color.Transparent;
      this.label35.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label35.Location = new System.Drawing.Point(132, 182);
      this.label35.Margin = new Padding(2, 0, 2, 0);
      this.label35.Name = StaticResources.RezString(144396);
      this.label35.Size = new System.Drawing.Size(95, 16);
      this.label35.TabIndex = 99;
      this.label35.Text = StaticResources.RezString(144436);
      this.label43.AutoSize = true;
      this.label43.BackColor = Color.Transparent;
      this.label43.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label43.Location = new System.Drawing.Point(39, 458);
      this.label43.Margin = new Padding(2, 0, 2, 0);
      this.label43.Name = StaticResources.RezString(144476);
      this.label43.Size = new System.Drawing.Size(188, 16);
      this.label43.TabIndex = 148;
      this.label43.Text = StaticResources.RezString(144516);
      this.label43.Visible = false;
      // NeverBlink shows the indicator without flashing.
      this.CSCaption.BlinkStyle = ErrorBlinkStyle.NeverBlink;
      // The container is set to this panel, so the provider searches the panel's controls.
      this.CSCaption.ContainerControl = (ContainerControl) this;
      this.CSCaption.FirstControl = (Control) null;
      // GBDepRef110 holds just two children, the combo and its label, in one row at y 11 to 14.
      this.GBDepRef110.Controls.Add((Control) this.cmbCodLucrNormal);
      this.GBDepRef110.Controls.Add((Control) this.label37);
      // Like UCPersDrepturiAnulIntreLuni, this box uses the 9-point bold caption font and gets no
      // Text here. The other three boxes each set their Text from a resource.
      this.GBDepRef110.Font = new Font(StaticResources.RezString(13604), 9f, FontStyle.Bold);
      this.GBDepRef110.IsStatAvansComenzi = false;
      this.GBDepRef110.IsStatPersonalComenzi = false;
      this.GBDepRef110.IsStatPlataComenzi = false;
      this.GBDepRef110.Location = new System.Drawing.Point(507, 340);
      this.GBDepRef110.Name = StaticResources.RezString(107714);
      // The top padding of 42 equals this box's full height. The two children are placed by
      // Location, so they still appear at y 11 and 14.
      this.GBDepRef110.Padding = new Padding(3, 42, 3, 3);
      this.GBDepRef110.Size = new System.Drawing.Size(390, 42);
      this.GBDepRef110.TabIndex = 6;
      this.GBDepRef110.TabStop = false;
      this.label37.AutoSize = true;
      this.label37.BackColor = Color.Transparent;
      this.label37.Font = new Font(StaticResources.RezString(132284), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label37.Location = new System.Drawing.Point(5, 14);
      this.label37.Margin = new Padding(2, 0, 2, 0);
      this.label37.Name = StaticResources.RezString(145720);
      this.label37.Size = new System.Drawing.Size(97, 16);
      this.label37.TabIndex = 152;
      this.label37.Text = StaticResources.RezString(132660);
      // With AutoScaleMode.Font and a base of 6×13, every size and location above scales by the
      // ratio of the runtime font to that base. All hand-placed coordinates rely on this.
      this.AutoScaleDimensions = new SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      // Boxes are added to the panel in this order, so GBDepRef110 is topmost. The boxes do not
      // overlap in the positions given.
      this.Controls.Add((Control) this.GBDepRef110);
      // GBDepRef110 is added first but has TabIndex 6, the highest of the five boxes. Keyboard
      // order across the boxes follows TabIndex, not this add sequence.
      this.Controls.Add((Control) this.UCPersComenziDrepturiAnulIntreLuni);
      this.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni);
      this.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_CL2);
      this.Controls.Add((Control) this.UCPersDrepturiAnulIntreLuni_CL1);
      this.Name = StaticResources.RezString(160332);
      // 900×655 covers the widest box (x 507 + 390) and the lowest one (y 513 + 139).
      this.Size = new System.Drawing.Size(900, 655);
      // ResumeLayout(false) turns layout back on without running it immediately. The PerformLayout
      // right after it then lays the box out once. Each box is finished before the panel itself.
      this.UCPersComenziDrepturiAnulIntreLuni.ResumeLayout(false);
      this.UCPersComenziDrepturiAnulIntreLuni.PerformLayout();
      this.UCPersDrepturiAnulIntreLuni.ResumeLayout(false);
      this.UCPersDrepturiAnulIntreLuni.PerformLayout();
      this.UCPersDrepturiAnulIntreLuni_CL2.ResumeLayout(false);
      this.UCPersDrepturiAnulIntreLuni_CL2.PerformLayout();
      this.UCPersDrepturiAnulIntreLuni_CL1.ResumeLayout(false);
      this.UCPersDrepturiAnulIntreLuni_CL1.PerformLayout();
      ((ISupportInitialize) this.CSCaption).EndInit();
      // GBDepRef110 resumes after EndInit, and the panel itself resumes last, so its layout runs
      // once all children are settled.
      this.GBDepRef110.ResumeLayout(false);
      this.GBDepRef110.PerformLayout();
      // ResumeLayout(false) ends the panel's suspension without forcing a layout pass. No
      // PerformLayout follows for the panel, so it lays out at its next layout event, such as
      // being shown or resized.
      this.ResumeLayout(false);
    }
  }
}
