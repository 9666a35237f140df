/*
 * Lays out a fixed-position form section: a group box holding two columns (captions that end at x
 * 210 and 90-pixel input boxes that start at x 214) in eight rows from y 48 to y 231, plus six
 * hidden controls placed on the user control itself, to the right of the group. Every caption,
 * control name and font family comes from WinSalTexts.Dictionar.GetText by numeric key, so what
 * appears on screen depends on that dictionary, not on this code. InitializeComponent_1_6 calls
 * InitializeComponent_Common first, then sets each control's properties, attaches the controls to
 * their parents, and ends with the layout resume calls. Each control field is dereferenced here
 * without a null check, so every one must hold an instance before these setters run.
 */
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaRetineri : UserControl, IPersonControl
    {
                /// <summary>
                /// NoInlining stops the JIT from folding this method into its caller, so it always
                /// runs as its own call frame.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public void InitializeComponent_1_6() {
                    // The setters below dereference the control fields with no null check, so each
                    // field must hold an instance by the time this call returns.
                    this.InitializeComponent_Common();
                    // Controls.Add only sets the parent, so adding children before the group's own
                    // properties are set is fine. With absolute Location values, the add order
                    // matters only for z-order, where the first control added ends up frontmost.
                    // Sixteen controls go into the group: eight input boxes and the eight captions
                    // placed beside them.
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.NYeU8VIE4pb);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.txtCAR);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.txtSindicatNedeductibil);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.JLbU8yc2ghT);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.txtDeducerePensieFacultativa);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.txtDeducerePensieFacultativaNedeductibila);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.mmkU8xGu8CY);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.txtPopriri);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.txtSindicat);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.txtAlteRetineri);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.NHDU8LJmiN3);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.ImJU81uTvEw);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.txtPensieAlimentara);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.LV1U89JnIoy);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.V7wU8FtomjL);
                    this.grpRetineri.Controls.Add((System.Windows.Forms.Control)this.OyMU8pDOKQy);
                    // The group uses a bold 9-point font, but every child below assigns its own
                    // 9.75-point regular font. None of them therefore inherits the bold face
                    // through the parent's ambient Font.
                    this.grpRetineri.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
                    // Both flags belong to the group box's own type; this method only sets them to
                    // false and never reads them.
                    this.grpRetineri.IsStatPersonalComenzi = false;
                    this.grpRetineri.IsStatPlataComenzi = false;
                    // Location (3, 3) with size 325 x 259 makes the group span x 3 to 328 and y 3
                    // to 262. That fits inside the 658 x 269 user control and stays clear of the
                    // hidden controls, the leftmost of which starts at x 439.
                    this.grpRetineri.Location = new System.Drawing.Point(3, 3);
                    // The name is looked up by key, so any code that finds this control by name
                    // depends on what the dictionary returns for that key.
                    this.grpRetineri.Name = WinSalTexts.Dictionar.GetText(177194);
                    this.grpRetineri.Size = new System.Drawing.Size(325, 259);
                    this.grpRetineri.TabIndex = 105;
                    // TabStop false keeps the group itself out of the Tab sequence while its
                    // children keep their own TabIndex values.
                    this.grpRetineri.TabStop = false;
                    this.grpRetineri.Text = WinSalTexts.Dictionar.GetText(30230);
                    // txtDebite sits on the user control, not in the group, spanning x 552 to 642.
                    // That is inside the 658-pixel width and right of the group's edge at 328.
                    // Visible false keeps it hidden until other code shows it.
                    this.txtDebite.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtDebite.Location = new System.Drawing.Point(552, 181);
                    // Margin only feeds layout panels and designer snaplines; with an absolute
                    // Location inside a plain container it does not move the box.
                    this.txtDebite.Margin = new System.Windows.Forms.Padding(2);
                    this.txtDebite.Name = WinSalTexts.Dictionar.GetText(177216);
                    this.txtDebite.Size = new System.Drawing.Size(90, 22);
                    this.txtDebite.TabIndex = 123;
                    // Right alignment keeps entered text flush with the box's right edge, matching
                    // every other input box in this method.
                    this.txtDebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.txtDebite.Visible = false;
                    this.txtTitluriExecutorii.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // Same hidden column as txtDebite, one row up at y 154. Its caption
                    // GudU8C897F8 sits at y 158, four pixels lower, so the text lines up with the
                    // 22-pixel box.
                    this.txtTitluriExecutorii.Location = new System.Drawing.Point(552, 154);
                    this.txtTitluriExecutorii.Margin = new System.Windows.Forms.Padding(2);
                    this.txtTitluriExecutorii.Name = WinSalTexts.Dictionar.GetText(177240);
                    this.txtTitluriExecutorii.Size = new System.Drawing.Size(90, 22);
                    this.txtTitluriExecutorii.TabIndex = 122;
                    this.txtTitluriExecutorii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.txtTitluriExecutorii.Visible = false;
                    // aAvU8BuQuIZ pairs with txtDebite. It ends at 491 + 57 = x 548, leaving a
                    // 4-pixel gap before the box at 552, and its y of 182 is one pixel below the
                    // box's 181.
                    this.aAvU8BuQuIZ.AutoSize = true;
                    this.aAvU8BuQuIZ.BackColor = System.Drawing.Color.Transparent;
                    this.aAvU8BuQuIZ.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.aAvU8BuQuIZ.Location = new System.Drawing.Point(491, 182);
                    this.aAvU8BuQuIZ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.aAvU8BuQuIZ.Name = WinSalTexts.Dictionar.GetText(176352);
                    this.aAvU8BuQuIZ.Size = new System.Drawing.Size(57, 16);
                    this.aAvU8BuQuIZ.TabIndex = 121;
                    this.aAvU8BuQuIZ.Text = WinSalTexts.Dictionar.GetText(177286);
                    this.aAvU8BuQuIZ.Visible = false;
                    this.GudU8C897F8.AutoSize = true;
                    this.GudU8C897F8.BackColor = System.Drawing.Color.Transparent;
                    this.GudU8C897F8.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // 439 + 109 also ends at x 548, so the captions of the hidden column
                    // right-align on one edge together with aAvU8BuQuIZ and q5qU8MS8Nw0 (485 + 63
                    // = 548).
                    this.GudU8C897F8.Location = new System.Drawing.Point(439, 158);
                    this.GudU8C897F8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.GudU8C897F8.Name = WinSalTexts.Dictionar.GetText(176394);
                    this.GudU8C897F8.Size = new System.Drawing.Size(109, 16);
                    this.GudU8C897F8.TabIndex = 120;
                    this.GudU8C897F8.Text = WinSalTexts.Dictionar.GetText(177308);
                    this.GudU8C897F8.Visible = false;
                    // With AutoSize true, the width is recalculated from the looked-up text while
                    // Location stays fixed, so the control grows or shrinks on its right side. A
                    // text wider than the 141 pixels stored here would reach past x 210 toward
                    // txtSindicatNedeductibil at 214.
                    this.NYeU8VIE4pb.AutoSize = true;
                    this.NYeU8VIE4pb.BackColor = System.Drawing.Color.Transparent;
                    this.NYeU8VIE4pb.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // 69 + 141 = 210. Every visible caption in the group ends at x 210 the same
                    // way (for example 84 + 126 and 4 + 206), which right-aligns the caption
                    // column 4 pixels left of the box column.
                    this.NYeU8VIE4pb.Location = new System.Drawing.Point(69, 75);
                    this.NYeU8VIE4pb.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.NYeU8VIE4pb.Name = WinSalTexts.Dictionar.GetText(176854);
                    this.NYeU8VIE4pb.Size = new System.Drawing.Size(141, 16);
                    this.NYeU8VIE4pb.TabIndex = 119;
                    this.NYeU8VIE4pb.Text = WinSalTexts.Dictionar.GetText(176904);
                    // Second visible row: the box is at y 72 and its caption NYeU8VIE4pb at y 75.
                    // The visible boxes step down 24 to 29 pixels from y 48 to y 231, each 90 x 22
                    // at x 214, so the box column ends at x 304 inside the 325-wide group.
                    this.txtSindicatNedeductibil.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtSindicatNedeductibil.Location = new System.Drawing.Point(214, 72);
                    this.txtSindicatNedeductibil.Margin = new System.Windows.Forms.Padding(2);
                    this.txtSindicatNedeductibil.Name = WinSalTexts.Dictionar.GetText(177354);
                    this.txtSindicatNedeductibil.Size = new System.Drawing.Size(90, 22);
                    this.txtSindicatNedeductibil.TabIndex = 1;
                    this.txtSindicatNedeductibil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    // Caption for the top row. Its y of 51 is 3 below txtSindicat at 48; across
                    // the rows, captions sit 0 to 4 pixels below their box's top so the text lines
                    // up roughly with the box contents.
                    this.JLbU8yc2ghT.AutoSize = true;
                    this.JLbU8yc2ghT.BackColor = System.Drawing.Color.Transparent;
                    this.JLbU8yc2ghT.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.JLbU8yc2ghT.Location = new System.Drawing.Point(84, 51);
                    this.JLbU8yc2ghT.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.JLbU8yc2ghT.Name = WinSalTexts.Dictionar.GetText(177406);
                    this.JLbU8yc2ghT.Size = new System.Drawing.Size(126, 16);
                    this.JLbU8yc2ghT.TabIndex = 93;
                    this.JLbU8yc2ghT.Text = WinSalTexts.Dictionar.GetText(177456);
                    // Fourth visible row at y 123; caption NHDU8LJmiN3 at y 126 sits beside it.
                    this.txtDeducerePensieFacultativa.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtDeducerePensieFacultativa.Location = new System.Drawing.Point(214, 123);
                    this.txtDeducerePensieFacultativa.Margin = new System.Windows.Forms.Padding(2);
                    this.txtDeducerePensieFacultativa.Name = WinSalTexts.Dictionar.GetText(177504);
                    this.txtDeducerePensieFacultativa.Size = new System.Drawing.Size(90, 22);
                    this.txtDeducerePensieFacultativa.TabIndex = 2;
                    this.txtDeducerePensieFacultativa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    // txtSindicat holds the top row at y 48 with TabIndex 0, so it is the first
                    // child of the group reached by Tab.
                    this.txtSindicat.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtSindicat.Location = new System.Drawing.Point(214, 48);
                    this.txtSindicat.Margin = new System.Windows.Forms.Padding(2);
                    this.txtSindicat.Name = WinSalTexts.Dictionar.GetText(177584);
                    this.txtSindicat.Size = new System.Drawing.Size(90, 22);
                    this.txtSindicat.TabIndex = 0;
                    this.txtSindicat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.NHDU8LJmiN3.AutoSize = true;
                    this.NHDU8LJmiN3.BackColor = System.Drawing.Color.Transparent;
                    this.NHDU8LJmiN3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // NHDU8LJmiN3 is 191 pixels wide and starts at x 19, so 19 + 191 reaches the
                    // shared 210 edge beside txtDeducerePensieFacultativa.
                    this.NHDU8LJmiN3.Location = new System.Drawing.Point(19, 126);
                    this.NHDU8LJmiN3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.NHDU8LJmiN3.Name = WinSalTexts.Dictionar.GetText(176602);
                    this.NHDU8LJmiN3.Size = new System.Drawing.Size(191, 16);
                    this.NHDU8LJmiN3.TabIndex = 99;
                    this.NHDU8LJmiN3.Text = WinSalTexts.Dictionar.GetText(176672);
                    this.ImJU81uTvEw.AutoSize = true;
                    this.ImJU81uTvEw.BackColor = System.Drawing.Color.Transparent;
                    this.ImJU81uTvEw.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // Caption for txtPensieAlimentara: 85 + 125 = 210, and its y of 98 is one
                    // pixel below the box's 97.
                    this.ImJU81uTvEw.Location = new System.Drawing.Point(85, 98);
                    this.ImJU81uTvEw.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.ImJU81uTvEw.Name = WinSalTexts.Dictionar.GetText(176742);
                    this.ImJU81uTvEw.Size = new System.Drawing.Size(125, 16);
                    this.ImJU81uTvEw.TabIndex = 97;
                    this.ImJU81uTvEw.Text = WinSalTexts.Dictionar.GetText(177612);
                    this.txtPensieAlimentara.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtPensieAlimentara.Location = new System.Drawing.Point(214, 97);
                    this.txtPensieAlimentara.Margin = new System.Windows.Forms.Padding(2);
                    this.txtPensieAlimentara.Name = WinSalTexts.Dictionar.GetText(177656);
                    this.txtPensieAlimentara.Size = new System.Drawing.Size(90, 22);
                    this.txtPensieAlimentara.TabIndex = 1;
                    this.txtPensieAlimentara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.txtAlteRetineri.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // txtAlteRetineri is the lowest row: y 231 plus height 22 ends at 253, six
                    // pixels above the group's 259 height. Another row of this size would need the
                    // group to be enlarged.
                    this.txtAlteRetineri.Location = new System.Drawing.Point(214, 231);
                    this.txtAlteRetineri.Margin = new System.Windows.Forms.Padding(2);
                    this.txtAlteRetineri.Name = WinSalTexts.Dictionar.GetText(177720);
                    this.txtAlteRetineri.Size = new System.Drawing.Size(90, 22);
                    this.txtAlteRetineri.TabIndex = 7;
                    this.txtAlteRetineri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.txtPopriri.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // txtPopriri sits at y 204, with its caption LV1U89JnIoy at y 206.
                    this.txtPopriri.Location = new System.Drawing.Point(214, 204);
                    this.txtPopriri.Margin = new System.Windows.Forms.Padding(2);
                    this.txtPopriri.Name = WinSalTexts.Dictionar.GetText(177756);
                    this.txtPopriri.Size = new System.Drawing.Size(90, 22);
                    this.txtPopriri.TabIndex = 6;
                    this.txtPopriri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.bxBU83EAwSy.AutoSize = true;
                    this.bxBU83EAwSy.BackColor = System.Drawing.Color.Transparent;
                    this.bxBU83EAwSy.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // bxBU83EAwSy ends at 540 + 83 = x 623. YJaU8PY2bYQ (567 + 56) and jJeU8nqt81T
                    // (560 + 63) end at the same x 623, a different edge from the 548 used by the
                    // captions of the hidden boxes.
                    this.bxBU83EAwSy.Location = new System.Drawing.Point(540, 122);
                    this.bxBU83EAwSy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.bxBU83EAwSy.Name = WinSalTexts.Dictionar.GetText(166036);
                    this.bxBU83EAwSy.Size = new System.Drawing.Size(83, 16);
                    this.bxBU83EAwSy.TabIndex = 111;
                    // Text key 166074 is also used for OyMU8pDOKQy, so both controls show whatever
                    // text that one key returns.
                    this.bxBU83EAwSy.Text = WinSalTexts.Dictionar.GetText(166074);
                    this.bxBU83EAwSy.Visible = false;
                    this.YJaU8PY2bYQ.AutoSize = true;
                    this.YJaU8PY2bYQ.BackColor = System.Drawing.Color.Transparent;
                    this.YJaU8PY2bYQ.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.YJaU8PY2bYQ.Location = new System.Drawing.Point(567, 97);
                    this.YJaU8PY2bYQ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.YJaU8PY2bYQ.Name = WinSalTexts.Dictionar.GetText(166110);
                    this.YJaU8PY2bYQ.Size = new System.Drawing.Size(56, 16);
                    this.YJaU8PY2bYQ.TabIndex = 117;
                    // Text key 166140 is shared with LV1U89JnIoy, so both show the same looked-up
                    // text.
                    this.YJaU8PY2bYQ.Text = WinSalTexts.Dictionar.GetText(166140);
                    this.YJaU8PY2bYQ.Visible = false;
                    this.txtGarantii.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // txtGarantii is the top hidden box at y 31. The caption q5qU8MS8Nw0 at y 37
                    // ends at x 548 beside it.
                    this.txtGarantii.Location = new System.Drawing.Point(552, 31);
                    this.txtGarantii.Margin = new System.Windows.Forms.Padding(2);
                    this.txtGarantii.Name = WinSalTexts.Dictionar.GetText(177782);
                    this.txtGarantii.Size = new System.Drawing.Size(90, 22);
                    this.txtGarantii.TabIndex = 4;
                    this.txtGarantii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.txtGarantii.Visible = false;
                    this.txtDeducerePensieFacultativaNedeductibila.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // Fifth visible row at y 149. Its caption mmkU8xGu8CY is the widest at 206
                    // pixels and starts at x 4, leaving almost no room to its left inside the
                    // group.
                    this.txtDeducerePensieFacultativaNedeductibila.Location = new System.Drawing.Point(214, 149);
                    this.txtDeducerePensieFacultativaNedeductibila.Margin = new System.Windows.Forms.Padding(2);
                    this.txtDeducerePensieFacultativaNedeductibila.Name = WinSalTexts.Dictionar.GetText(177810);
                    this.txtDeducerePensieFacultativaNedeductibila.Size = new System.Drawing.Size(90, 22);
                    this.txtDeducerePensieFacultativaNedeductibila.TabIndex = 3;
                    this.txtDeducerePensieFacultativaNedeductibila.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.jJeU8nqt81T.AutoSize = true;
                    this.jJeU8nqt81T.BackColor = System.Drawing.Color.Transparent;
                    this.jJeU8nqt81T.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.jJeU8nqt81T.Location = new System.Drawing.Point(560, 49);
                    this.jJeU8nqt81T.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.jJeU8nqt81T.Name = WinSalTexts.Dictionar.GetText(166164);
                    this.jJeU8nqt81T.Size = new System.Drawing.Size(63, 16);
                    this.jJeU8nqt81T.TabIndex = 107;
                    // Text key 166194 is shared with q5qU8MS8Nw0, so both show the same looked-up
                    // text.
                    this.jJeU8nqt81T.Text = WinSalTexts.Dictionar.GetText(166194);
                    this.jJeU8nqt81T.Visible = false;
                    this.txtCAR.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // txtCAR is at y 178. Its caption V7wU8FtomjL is only 45 wide and starts at
                    // 165 so that it ends at 210.
                    this.txtCAR.Location = new System.Drawing.Point(214, 178);
                    this.txtCAR.Margin = new System.Windows.Forms.Padding(2);
                    this.txtCAR.Name = WinSalTexts.Dictionar.GetText(176338);
                    this.txtCAR.Size = new System.Drawing.Size(90, 22);
                    this.txtCAR.TabIndex = 5;
                    this.txtCAR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.mmkU8xGu8CY.AutoSize = true;
                    this.mmkU8xGu8CY.BackColor = System.Drawing.Color.Transparent;
                    this.mmkU8xGu8CY.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.mmkU8xGu8CY.Location = new System.Drawing.Point(4, 152);
                    this.mmkU8xGu8CY.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.mmkU8xGu8CY.Name = WinSalTexts.Dictionar.GetText(175244);
                    this.mmkU8xGu8CY.Size = new System.Drawing.Size(206, 16);
                    this.mmkU8xGu8CY.TabIndex = 126;
                    this.mmkU8xGu8CY.Text = WinSalTexts.Dictionar.GetText(175294);
                    this.V7wU8FtomjL.AutoSize = true;
                    this.V7wU8FtomjL.BackColor = System.Drawing.Color.Transparent;
                    this.V7wU8FtomjL.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.V7wU8FtomjL.Location = new System.Drawing.Point(165, 182);
                    this.V7wU8FtomjL.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.V7wU8FtomjL.Name = WinSalTexts.Dictionar.GetText(176482);
                    this.V7wU8FtomjL.Size = new System.Drawing.Size(45, 16);
                    this.V7wU8FtomjL.TabIndex = 125;
                    this.V7wU8FtomjL.Text = WinSalTexts.Dictionar.GetText(176498);
                    this.OyMU8pDOKQy.AutoSize = true;
                    this.OyMU8pDOKQy.BackColor = System.Drawing.Color.Transparent;
                    this.OyMU8pDOKQy.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // OyMU8pDOKQy captions the last row and has the same top, y 231, as
                    // txtAlteRetineri.
                    this.OyMU8pDOKQy.Location = new System.Drawing.Point(127, 231);
                    this.OyMU8pDOKQy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.OyMU8pDOKQy.Name = WinSalTexts.Dictionar.GetText(175368);
                    this.OyMU8pDOKQy.Size = new System.Drawing.Size(83, 16);
                    this.OyMU8pDOKQy.TabIndex = 124;
                    this.OyMU8pDOKQy.Text = WinSalTexts.Dictionar.GetText(166074);
                    this.LV1U89JnIoy.AutoSize = true;
                    this.LV1U89JnIoy.BackColor = System.Drawing.Color.Transparent;
                    this.LV1U89JnIoy.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.LV1U89JnIoy.Location = new System.Drawing.Point(154, 206);
                    this.LV1U89JnIoy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.LV1U89JnIoy.Name = WinSalTexts.Dictionar.GetText(175402);
                    this.LV1U89JnIoy.Size = new System.Drawing.Size(56, 16);
                    this.LV1U89JnIoy.TabIndex = 127;
                    this.LV1U89JnIoy.Text = WinSalTexts.Dictionar.GetText(166140);
                    this.q5qU8MS8Nw0.AutoSize = true;
                    this.q5qU8MS8Nw0.BackColor = System.Drawing.Color.Transparent;
                    this.q5qU8MS8Nw0.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // q5qU8MS8Nw0 goes directly on the user control, not into the group, like
                    // txtGarantii beside it.
                    this.q5qU8MS8Nw0.Location = new System.Drawing.Point(485, 37);
                    this.q5qU8MS8Nw0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
                    this.q5qU8MS8Nw0.Name = WinSalTexts.Dictionar.GetText(175426);
                    this.q5qU8MS8Nw0.Size = new System.Drawing.Size(63, 16);
                    this.q5qU8MS8Nw0.TabIndex = 123;
                    this.q5qU8MS8Nw0.Text = WinSalTexts.Dictionar.GetText(166194);
                    this.q5qU8MS8Nw0.Visible = false;
                    // AutoScaleDimensions records the 6 x 13 measure this layout was built
                    // against. When automatic scaling is enabled, the framework compares it with
                    // the current measure and scales every Location and Size here by the ratio.
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                    // The six hidden controls are children of the user control itself, so their
                    // coordinates are relative to it, not to the group. txtDebite, added first,
                    // ends up frontmost in z-order.
                    this.Controls.Add((System.Windows.Forms.Control)this.txtDebite);
                    this.Controls.Add((System.Windows.Forms.Control)this.txtTitluriExecutorii);
                    this.Controls.Add((System.Windows.Forms.Control)this.aAvU8BuQuIZ);
                    this.Controls.Add((System.Windows.Forms.Control)this.GudU8C897F8);
                    this.Controls.Add((System.Windows.Forms.Control)this.txtGarantii);
                    this.Controls.Add((System.Windows.Forms.Control)this.q5qU8MS8Nw0);
                    // grpRetineri is added last and so sits at the back of the z-order; the hidden
                    // controls start right of its edge at x 328, so they do not overlap it.
                    this.Controls.Add((System.Windows.Forms.Control)this.grpRetineri);
                    this.Name = WinSalTexts.Dictionar.GetText(177898);
                    // Width 658 covers the hidden boxes' right edge at 552 + 90 = 642, and height
                    // 269 covers the group's bottom at 262.
                    this.Size = new System.Drawing.Size(658, 269);
                    // ResumeLayout(false) lifts any layout suspension without running layout at
                    // once. PerformLayout then runs layout for the group a single time, after all
                    // its children and settings are in place.
                    this.grpRetineri.ResumeLayout(false);
                    this.grpRetineri.PerformLayout();
                    // The same pattern is applied to the user control after the group, so the
                    // outer layout sees the group's final state.
                    this.ResumeLayout(false);
                    this.PerformLayout();
                }
    }
}
