/*
 * Lays out one variant of the deductions editor: the shared setup runs first, then every child
 * control gets its font, position, size, tab order and visibility. The upper part is a bold group
 * box holding a three-column, four-row grid of label and text box pairs for totals. Below it sits
 * an anchored deductions grid, with a row of hidden labels and text boxes near the bottom edge.
 * Only two events are wired here: text changes in one editable totals box trigger recalculation,
 * and the control's Load event runs the visibility handler. Layout is resumed and performed once,
 * after all properties are set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaRetineri : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        /// <summary>
        /// NoInlining keeps this method as its own call frame, so the JIT never merges it into a
        /// caller and it shows up by its own name in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_14_4()
        {
            // Runs before any property below is assigned, so if the shared setup also sets a
            // property that is set here, the value assigned later in this method is the one that
            // stays.
            InitializeComponent_Common();
            // txtAscunsE
            txtAscunsE.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // The control is 844x510 at design size, so y=645 lies well below its bottom edge.
            // Even if shown, this box only becomes reachable if the control is enlarged.
            txtAscunsE.Location = new Point(692, 645);
            txtAscunsE.Margin = new Padding(2);
            txtAscunsE.Name = StringTable.Get(175082);
            txtAscunsE.Size = new Size(90, 22);
            txtAscunsE.TabIndex = 7;
            txtAscunsE.TextAlign = HorizontalAlignment.Right;
            // Starts hidden; nothing in this method makes any of the hidden labels or text boxes
            // visible again.
            txtAscunsE.Visible = false;
            // txtAscunsD
            txtAscunsD.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Sits 27 pixels above txtAscunsE (618 versus 645), at the same x, stacking the two
            // hidden boxes vertically.
            txtAscunsD.Location = new Point(692, 618);
            txtAscunsD.Margin = new Padding(2);
            txtAscunsD.Name = StringTable.Get(175114);
            txtAscunsD.Size = new Size(90, 22);
            txtAscunsD.TabIndex = 6;
            txtAscunsD.TextAlign = HorizontalAlignment.Right;
            txtAscunsD.Visible = false;
            // lblAscunsE2
            lblAscunsE2.AutoSize = true;
            lblAscunsE2.BackColor = Color.Transparent;
            lblAscunsE2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAscunsE2.Location = new Point(540, 122);
            lblAscunsE2.Margin = new Padding(2, 0, 2, 0);
            lblAscunsE2.Name = StringTable.Get(166036);
            lblAscunsE2.Size = new Size(83, 16);
            lblAscunsE2.TabIndex = 111;
            // Uses the same caption key, 166074, as lblAscunsE, so both labels show identical
            // text.
            lblAscunsE2.Text = StringTable.Get(166074);
            lblAscunsE2.Visible = false;
            // lblAscunsD2
            lblAscunsD2.AutoSize = true;
            lblAscunsD2.BackColor = Color.Transparent;
            lblAscunsD2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAscunsD2.Location = new Point(567, 97);
            lblAscunsD2.Margin = new Padding(2, 0, 2, 0);
            lblAscunsD2.Name = StringTable.Get(166110);
            lblAscunsD2.Size = new Size(56, 16);
            lblAscunsD2.TabIndex = 117;
            lblAscunsD2.Text = StringTable.Get(166140);
            lblAscunsD2.Visible = false;
            // txtAscunsC
            txtAscunsC.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // txtAscunsA, txtAscunsB and this box all sit at y=510, exactly the control's design
            // height. That puts the hidden row just outside the visible area until the control
            // grows.
            txtAscunsC.Location = new Point(616, 510);
            txtAscunsC.Margin = new Padding(2);
            txtAscunsC.Name = StringTable.Get(175136);
            txtAscunsC.Size = new Size(90, 22);
            // Tab order is scoped to each container. The indices of these directly hosted boxes
            // therefore only compete with other direct children of this control, not with the
            // boxes inside grpTotaluri.
            txtAscunsC.TabIndex = 4;
            txtAscunsC.TextAlign = HorizontalAlignment.Right;
            txtAscunsC.Visible = false;
            // txtAscunsB
            txtAscunsB.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtAscunsB.Location = new Point(454, 510);
            txtAscunsB.Margin = new Padding(2);
            txtAscunsB.Name = StringTable.Get(175160);
            txtAscunsB.Size = new Size(90, 22);
            txtAscunsB.TabIndex = 3;
            txtAscunsB.TextAlign = HorizontalAlignment.Right;
            txtAscunsB.Visible = false;
            // lblAscunsC2
            lblAscunsC2.AutoSize = true;
            lblAscunsC2.BackColor = Color.Transparent;
            lblAscunsC2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAscunsC2.Location = new Point(560, 49);
            lblAscunsC2.Margin = new Padding(2, 0, 2, 0);
            lblAscunsC2.Name = StringTable.Get(166164);
            lblAscunsC2.Size = new Size(63, 16);
            lblAscunsC2.TabIndex = 107;
            lblAscunsC2.Text = StringTable.Get(166194);
            lblAscunsC2.Visible = false;
            // lblAscunsB
            lblAscunsB.AutoSize = true;
            lblAscunsB.BackColor = Color.Transparent;
            lblAscunsB.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // This label starts at x=297 with a design width of 206, but AutoSize recomputes that
            // width from the caption. Its final right edge depends on the looked-up text.
            lblAscunsB.Location = new Point(297, 516);
            lblAscunsB.Margin = new Padding(2, 0, 2, 0);
            lblAscunsB.Name = StringTable.Get(175244);
            lblAscunsB.Size = new Size(206, 16);
            lblAscunsB.TabIndex = 126;
            lblAscunsB.Text = StringTable.Get(175294);
            lblAscunsB.Visible = false;
            // lblAscunsE
            lblAscunsE.AutoSize = true;
            lblAscunsE.BackColor = Color.Transparent;
            lblAscunsE.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAscunsE.Location = new Point(605, 645);
            lblAscunsE.Margin = new Padding(2, 0, 2, 0);
            lblAscunsE.Name = StringTable.Get(175368);
            lblAscunsE.Size = new Size(83, 16);
            lblAscunsE.TabIndex = 124;
            // Shares caption key 166074 with lblAscunsE2, and lblAscunsD and lblAscunsC likewise
            // reuse the captions of lblAscunsD2 and lblAscunsC2.
            lblAscunsE.Text = StringTable.Get(166074);
            lblAscunsE.Visible = false;
            // lblAscunsD
            lblAscunsD.AutoSize = true;
            lblAscunsD.BackColor = Color.Transparent;
            lblAscunsD.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAscunsD.Location = new Point(625, 629);
            lblAscunsD.Margin = new Padding(2, 0, 2, 0);
            lblAscunsD.Name = StringTable.Get(175402);
            lblAscunsD.Size = new Size(56, 16);
            lblAscunsD.TabIndex = 127;
            lblAscunsD.Text = StringTable.Get(166140);
            lblAscunsD.Visible = false;
            // lblAscunsC
            lblAscunsC.AutoSize = true;
            lblAscunsC.BackColor = Color.Transparent;
            lblAscunsC.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAscunsC.Location = new Point(549, 516);
            lblAscunsC.Margin = new Padding(2, 0, 2, 0);
            lblAscunsC.Name = StringTable.Get(175426);
            lblAscunsC.Size = new Size(63, 16);
            lblAscunsC.TabIndex = 123;
            lblAscunsC.Text = StringTable.Get(166194);
            lblAscunsC.Visible = false;
            // grpTotaluri
            grpTotaluri.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // Children added to a container become its responsibility for layout and painting.
            // Their Location values from here on are relative to the group box's client area, not
            // to the user control.
            grpTotaluri.Controls.Add(txtCol3Rand4);
            grpTotaluri.Controls.Add(lblCol3Rand4);
            grpTotaluri.Controls.Add(txtCol2Rand4);
            grpTotaluri.Controls.Add(lblCol2Rand4);
            grpTotaluri.Controls.Add(txtCol3Rand2);
            grpTotaluri.Controls.Add(lblCol3Rand2);
            grpTotaluri.Controls.Add(txtCol2Rand3);
            grpTotaluri.Controls.Add(lblCol2Rand3);
            grpTotaluri.Controls.Add(txtCol3Rand1);
            grpTotaluri.Controls.Add(lblCol3Rand1);
            grpTotaluri.Controls.Add(txtCol1Rand4);
            grpTotaluri.Controls.Add(txtCol2Rand2);
            grpTotaluri.Controls.Add(txtCol2Rand1);
            grpTotaluri.Controls.Add(lblCol2Rand2);
            grpTotaluri.Controls.Add(lblCol2Rand1);
            grpTotaluri.Controls.Add(lblCol1Rand4);
            grpTotaluri.Controls.Add(lblCol1Rand1);
            grpTotaluri.Controls.Add(txtCol1Rand2);
            grpTotaluri.Controls.Add(txtCol1Rand1);
            grpTotaluri.Controls.Add(lblCol1Rand2);
            grpTotaluri.Controls.Add(lblCol1Rand3);
            grpTotaluri.Controls.Add(txtCol1Rand3);
            // The group caption is bold, and every child below assigns its own regular-weight font
            // so the bold does not carry over to them.
            grpTotaluri.Font = new Font(StringTable.Get(13604), 9F, FontStyle.Bold);
            // These three flags belong to the group box's own type and are all switched off for
            // this layout.
            grpTotaluri.IsStatAvansComenzi = false;
            grpTotaluri.IsStatPersonalComenzi = false;
            grpTotaluri.IsStatPlataComenzi = false;
            grpTotaluri.Location = new Point(3, 0);
            grpTotaluri.Name = StringTable.Get(175452);
            grpTotaluri.Size = new Size(841, 158);
            grpTotaluri.TabIndex = 105;
            grpTotaluri.TabStop = false;
            grpTotaluri.Text = StringTable.Get(30230);
            // txtCol3Rand4
            txtCol3Rand4.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // The totals grid uses three text box columns at x=199, 498 and 743, and rows at
            // roughly y=44, 70, 96 and 121. Each box is 90x22.
            txtCol3Rand4.Location = new Point(743, 121);
            txtCol3Rand4.Margin = new Padding(2);
            txtCol3Rand4.Name = StringTable.Get(175488);
            // Read-only, like every totals box except txtCol3Rand2, so its value can only come
            // from code, not from typing.
            txtCol3Rand4.ReadOnly = true;
            txtCol3Rand4.Size = new Size(90, 22);
            txtCol3Rand4.TabIndex = 134;
            txtCol3Rand4.TextAlign = HorizontalAlignment.Right;
            // lblCol3Rand4
            lblCol3Rand4.AutoSize = true;
            lblCol3Rand4.BackColor = Color.Transparent;
            lblCol3Rand4.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Labels are placed so their right edge ends just before their box. Here 673+62=735 is
            // 8 pixels before the box at x=743.
            lblCol3Rand4.Location = new Point(673, 124);
            lblCol3Rand4.Margin = new Padding(2, 0, 2, 0);
            lblCol3Rand4.Name = StringTable.Get(175526);
            lblCol3Rand4.Size = new Size(62, 16);
            lblCol3Rand4.TabIndex = 135;
            lblCol3Rand4.Text = StringTable.Get(175568);
            // txtCol2Rand4
            txtCol2Rand4.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol2Rand4.Location = new Point(498, 122);
            txtCol2Rand4.Margin = new Padding(2);
            txtCol2Rand4.Name = StringTable.Get(175592);
            txtCol2Rand4.ReadOnly = true;
            txtCol2Rand4.Size = new Size(90, 22);
            txtCol2Rand4.TabIndex = 132;
            txtCol2Rand4.TextAlign = HorizontalAlignment.Right;
            // lblCol2Rand4
            lblCol2Rand4.AutoSize = true;
            lblCol2Rand4.BackColor = Color.Transparent;
            lblCol2Rand4.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCol2Rand4.Location = new Point(412, 125);
            lblCol2Rand4.Margin = new Padding(2, 0, 2, 0);
            lblCol2Rand4.Name = StringTable.Get(175618);
            lblCol2Rand4.Size = new Size(82, 16);
            lblCol2Rand4.TabIndex = 133;
            lblCol2Rand4.Text = StringTable.Get(175646);
            // txtCol3Rand2
            txtCol3Rand2.DecimalValue = 0m;
            txtCol3Rand2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol3Rand2.Location = new Point(743, 72);
            txtCol3Rand2.Margin = new Padding(2);
            // MaxLength 25 limits typed input to 25 characters, fewer than the 29 digits of
            // decimal.MaxValue.
            txtCol3Rand2.MaxLength = 25;
            txtCol3Rand2.MaxValue = decimal.MaxValue;
            txtCol3Rand2.Name = StringTable.Get(175676);
            txtCol3Rand2.Size = new Size(90, 22);
            txtCol3Rand2.TabIndex = 131;
            // The text is assigned before the TextChanged handler is attached on the next line.
            // This initial value therefore does not trigger a recalculation, and swapping the two
            // lines would make it do so.
            txtCol3Rand2.Text = StringTable.Get(22688);
            txtCol3Rand2.TextAlign = HorizontalAlignment.Right;
            // Every edit to this box runs OnRecalculareValori. It is the only totals field whose
            // changes feed back into the computed values.
            txtCol3Rand2.TextChanged += new EventHandler(OnRecalculareValori);
            // lblCol3Rand2
            lblCol3Rand2.AutoSize = true;
            lblCol3Rand2.BackColor = Color.Transparent;
            lblCol3Rand2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Right edge is 599+136=735, leaving 8 pixels before the box at x=743, the same gap as
            // in the row below.
            lblCol3Rand2.Location = new Point(599, 75);
            lblCol3Rand2.Margin = new Padding(2, 0, 2, 0);
            lblCol3Rand2.Name = StringTable.Get(176028);
            lblCol3Rand2.Size = new Size(136, 16);
            lblCol3Rand2.TabIndex = 130;
            lblCol3Rand2.Text = StringTable.Get(176092);
            // txtCol2Rand3
            txtCol2Rand3.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol2Rand3.Location = new Point(498, 96);
            txtCol2Rand3.Margin = new Padding(2);
            txtCol2Rand3.Name = StringTable.Get(175920);
            txtCol2Rand3.ReadOnly = true;
            txtCol2Rand3.Size = new Size(90, 22);
            txtCol2Rand3.TabIndex = 129;
            txtCol2Rand3.TextAlign = HorizontalAlignment.Right;
            // lblCol2Rand3
            lblCol2Rand3.AutoSize = true;
            lblCol2Rand3.BackColor = Color.Transparent;
            lblCol2Rand3.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // At 202 pixels this is the widest label in the middle column. It starts at x=291,
            // only 2 pixels past the end of the first column's boxes (199+90=289).
            lblCol2Rand3.Location = new Point(291, 99);
            lblCol2Rand3.Margin = new Padding(2, 0, 2, 0);
            lblCol2Rand3.Name = StringTable.Get(176140);
            lblCol2Rand3.Size = new Size(202, 16);
            lblCol2Rand3.TabIndex = 128;
            lblCol2Rand3.Text = StringTable.Get(176188);
            // txtCol3Rand1
            txtCol3Rand1.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol3Rand1.Location = new Point(743, 44);
            txtCol3Rand1.Margin = new Padding(2);
            txtCol3Rand1.Name = StringTable.Get(175738);
            txtCol3Rand1.ReadOnly = true;
            txtCol3Rand1.Size = new Size(90, 22);
            txtCol3Rand1.TabIndex = 126;
            // Starts with the same text key as txtCol3Rand2, so both third-column boxes show the
            // same initial text.
            txtCol3Rand1.Text = StringTable.Get(22688);
            txtCol3Rand1.TextAlign = HorizontalAlignment.Right;
            // lblCol3Rand1
            lblCol3Rand1.AutoSize = true;
            lblCol3Rand1.BackColor = Color.Transparent;
            lblCol3Rand1.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCol3Rand1.Location = new Point(608, 45);
            lblCol3Rand1.Margin = new Padding(2, 0, 2, 0);
            lblCol3Rand1.Name = StringTable.Get(176262);
            lblCol3Rand1.Size = new Size(130, 16);
            lblCol3Rand1.TabIndex = 127;
            lblCol3Rand1.Text = StringTable.Get(177922);
            // txtCol1Rand4
            txtCol1Rand4.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol1Rand4.Location = new Point(199, 121);
            txtCol1Rand4.Margin = new Padding(2);
            txtCol1Rand4.Name = StringTable.Get(176338);
            txtCol1Rand4.ReadOnly = true;
            txtCol1Rand4.Size = new Size(90, 22);
            // Within the group, column 1's tab indices are 0 for Rand1, 2 for Rand2, 1 for Rand3
            // and 5 for Rand4. Tab therefore visits Rand1, then Rand3, then Rand2, then Rand4, and
            // the other boxes use indices in the 120s and 130s.
            txtCol1Rand4.TabIndex = 5;
            txtCol1Rand4.TextAlign = HorizontalAlignment.Right;
            // txtCol2Rand2
            txtCol2Rand2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol2Rand2.Location = new Point(498, 70);
            txtCol2Rand2.Margin = new Padding(2);
            txtCol2Rand2.Name = StringTable.Get(175966);
            txtCol2Rand2.ReadOnly = true;
            txtCol2Rand2.Size = new Size(90, 22);
            txtCol2Rand2.TabIndex = 123;
            txtCol2Rand2.TextAlign = HorizontalAlignment.Right;
            // txtCol2Rand1
            txtCol2Rand1.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol2Rand1.Location = new Point(498, 43);
            txtCol2Rand1.Margin = new Padding(2);
            txtCol2Rand1.Name = StringTable.Get(175986);
            txtCol2Rand1.ReadOnly = true;
            txtCol2Rand1.Size = new Size(90, 22);
            txtCol2Rand1.TabIndex = 122;
            txtCol2Rand1.TextAlign = HorizontalAlignment.Right;
            // lblCol2Rand2
            lblCol2Rand2.AutoSize = true;
            lblCol2Rand2.BackColor = Color.Transparent;
            lblCol2Rand2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCol2Rand2.Location = new Point(437, 73);
            lblCol2Rand2.Margin = new Padding(2, 0, 2, 0);
            lblCol2Rand2.Name = StringTable.Get(176352);
            lblCol2Rand2.Size = new Size(57, 16);
            lblCol2Rand2.TabIndex = 121;
            lblCol2Rand2.Text = StringTable.Get(177286);
            // lblCol2Rand1
            lblCol2Rand1.AutoSize = true;
            lblCol2Rand1.BackColor = Color.Transparent;
            lblCol2Rand1.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCol2Rand1.Location = new Point(385, 46);
            lblCol2Rand1.Margin = new Padding(2, 0, 2, 0);
            lblCol2Rand1.Name = StringTable.Get(176394);
            lblCol2Rand1.Size = new Size(109, 16);
            lblCol2Rand1.TabIndex = 120;
            lblCol2Rand1.Text = StringTable.Get(177308);
            // lblCol1Rand4
            lblCol1Rand4.AutoSize = true;
            lblCol1Rand4.BackColor = Color.Transparent;
            lblCol1Rand4.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCol1Rand4.Location = new Point(148, 124);
            lblCol1Rand4.Margin = new Padding(2, 0, 2, 0);
            lblCol1Rand4.Name = StringTable.Get(176482);
            lblCol1Rand4.Size = new Size(45, 16);
            lblCol1Rand4.TabIndex = 125;
            lblCol1Rand4.Text = StringTable.Get(176498);
            // lblCol1Rand1
            lblCol1Rand1.AutoSize = true;
            lblCol1Rand1.BackColor = Color.Transparent;
            lblCol1Rand1.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Right edge is 69+126=195, 4 pixels before the first column's boxes at x=199. The
            // other first-column labels follow the same rule (4+191=195, 70+125=195, 148+45=193).
            lblCol1Rand1.Location = new Point(69, 47);
            lblCol1Rand1.Margin = new Padding(2, 0, 2, 0);
            lblCol1Rand1.Name = StringTable.Get(176514);
            lblCol1Rand1.Size = new Size(126, 16);
            lblCol1Rand1.TabIndex = 93;
            lblCol1Rand1.Text = StringTable.Get(176560);
            // txtCol1Rand2
            txtCol1Rand2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol1Rand2.Location = new Point(199, 70);
            txtCol1Rand2.Margin = new Padding(2);
            txtCol1Rand2.Name = StringTable.Get(175782);
            txtCol1Rand2.ReadOnly = true;
            txtCol1Rand2.Size = new Size(90, 22);
            txtCol1Rand2.TabIndex = 2;
            txtCol1Rand2.TextAlign = HorizontalAlignment.Right;
            // txtCol1Rand1
            txtCol1Rand1.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol1Rand1.Location = new Point(199, 44);
            txtCol1Rand1.Margin = new Padding(2);
            txtCol1Rand1.Name = StringTable.Get(175840);
            txtCol1Rand1.ReadOnly = true;
            txtCol1Rand1.Size = new Size(90, 22);
            txtCol1Rand1.TabIndex = 0;
            txtCol1Rand1.TextAlign = HorizontalAlignment.Right;
            // lblCol1Rand2
            lblCol1Rand2.AutoSize = true;
            lblCol1Rand2.BackColor = Color.Transparent;
            lblCol1Rand2.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCol1Rand2.Location = new Point(4, 74);
            lblCol1Rand2.Margin = new Padding(2, 0, 2, 0);
            lblCol1Rand2.Name = StringTable.Get(176602);
            lblCol1Rand2.Size = new Size(191, 16);
            lblCol1Rand2.TabIndex = 99;
            lblCol1Rand2.Text = StringTable.Get(176672);
            // lblCol1Rand3
            lblCol1Rand3.AutoSize = true;
            lblCol1Rand3.BackColor = Color.Transparent;
            lblCol1Rand3.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCol1Rand3.Location = new Point(70, 98);
            lblCol1Rand3.Margin = new Padding(2, 0, 2, 0);
            lblCol1Rand3.Name = StringTable.Get(176742);
            lblCol1Rand3.Size = new Size(125, 16);
            lblCol1Rand3.TabIndex = 97;
            lblCol1Rand3.Text = StringTable.Get(177612);
            // txtCol1Rand3
            txtCol1Rand3.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCol1Rand3.Location = new Point(199, 95);
            txtCol1Rand3.Margin = new Padding(2);
            txtCol1Rand3.Name = StringTable.Get(175880);
            txtCol1Rand3.ReadOnly = true;
            txtCol1Rand3.Size = new Size(90, 22);
            txtCol1Rand3.TabIndex = 1;
            txtCol1Rand3.TextAlign = HorizontalAlignment.Right;
            // ctlNeplasat
            ctlNeplasat.Location = new Point(0, 0);
            ctlNeplasat.Name = StringTable.Get(176830);
            ctlNeplasat.Size = new Size(100, 20);
            ctlNeplasat.TabIndex = 130;
            // lblAscunsA
            lblAscunsA.AutoSize = true;
            lblAscunsA.BackColor = Color.Transparent;
            lblAscunsA.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Together with txtAscunsA this forms the left end of the hidden row at about y=510.
            // The label ends at 20+141=161, 4 pixels before the box at x=165.
            lblAscunsA.Location = new Point(20, 512);
            lblAscunsA.Margin = new Padding(2, 0, 2, 0);
            lblAscunsA.Name = StringTable.Get(176854);
            lblAscunsA.Size = new Size(141, 16);
            lblAscunsA.TabIndex = 119;
            lblAscunsA.Text = StringTable.Get(176904);
            lblAscunsA.Visible = false;
            // txtAscunsA
            txtAscunsA.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtAscunsA.Location = new Point(165, 510);
            txtAscunsA.Margin = new Padding(2);
            txtAscunsA.Name = StringTable.Get(176956);
            txtAscunsA.Size = new Size(90, 22);
            // Shares TabIndex 1 with txtCol1Rand3, which is allowed because that box lives in
            // grpTotaluri and tab indices are only compared among siblings.
            txtAscunsA.TabIndex = 1;
            txtAscunsA.TextAlign = HorizontalAlignment.Right;
            txtAscunsA.Visible = false;
            // gridRetineri
            gridRetineri.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // The grid's form title is set explicitly to null for this layout.
            gridRetineri.FormTitle = null;
            // Starts 6 pixels below the totals group, which ends at y=158 (0+158).
            gridRetineri.Location = new Point(3, 164);
            gridRetineri.Name = StringTable.Get(177004);
            gridRetineri.Size = new Size(841, 343);
            gridRetineri.TabIndex = 128;
            // UCPersoanaRetineri
            this.Controls.Add(gridRetineri);
            this.Controls.Add(txtAscunsD);
            this.Controls.Add(txtAscunsE);
            this.Controls.Add(txtAscunsC);
            this.Controls.Add(txtAscunsB);
            this.Controls.Add(lblAscunsA);
            this.Controls.Add(lblAscunsB);
            this.Controls.Add(lblAscunsE);
            this.Controls.Add(txtAscunsA);
            this.Controls.Add(lblAscunsD);
            this.Controls.Add(lblAscunsC);
            // The totals group is added last, after its own children were added to it above, so
            // one Controls.Add brings its whole subtree into this control.
            this.Controls.Add(grpTotaluri);
            // Name is the key that lookups by name in a parent's Controls collection use, so the
            // looked-up string must stay unique among its siblings.
            this.Name = StringTable.Get(177898);
            this.Size = new Size(844, 510);
            // The visibility handler runs on Load, after this whole layout has been built. Any
            // visibility it sets overrides the Visible=false values assigned above.
            this.Load += new EventHandler(SetControlsVisibility);
            // The group box is resumed before the outer control so its children are laid out
            // before the parent arranges the group itself. ResumeLayout(false) applies no pending
            // layout by itself.
            grpTotaluri.ResumeLayout(false);
            // PerformLayout then forces the single deferred layout pass for the group's children.
            grpTotaluri.PerformLayout();
            this.ResumeLayout(false);
            // The final pass applies the anchors and positions of this control's direct children
            // at the 844x510 design size.
            this.PerformLayout();
        }
    }
}
