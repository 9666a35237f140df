/*
 * Places every child of the three outer panels on a fixed pixel grid, and sets each one's parent,
 * font, size, tab order, read-only, tab-stop and visibility flags. Each control's Name and
 * caption, and each font family name, are fetched by number from WinSalTexts.Dictionar.GetText
 * rather than written as literals. In each panel, editable boxes and combos form a left value
 * column, read-only boxes a second column and a few boxes a third, and the captions' right edges
 * line up just left of the first value column. Last, the three panels join the user control, its
 * scaling and size are set, and layout runs.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
  public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
  {
    /// <summary>
    /// Lays out the travel-allowance section of the control: the outer panel with its nested
    /// groupBox10, plus groupBox9 and groupBox4. NoInlining keeps this method as its own stack
    /// frame instead of letting the JIT fold it into a caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InitializeComponent_1_13()
    {
      // Every field below is dereferenced right away, so each one must already be constructed when
      // this line returns. That is why this call comes first; moving it lower would throw a
      // NullReferenceException on the first property set.
      InitializeComponent_Common();
      // 
      // groupBoxIndemnizatieDeplasare
      // 
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.groupBox10);
      // Controls.Add appends to the collection, and index 0 is drawn topmost. The add order
      // therefore decides which control wins where bounds overlap. groupBox10 is added first, so
      // it sits above the loose labels and boxes added after it.
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.tbIndemnizatieDeplasareZileLuna);
      // Apart from groupBox10 and the first box, the children added here form a two-column block
      // on the left. Its captions end at x = 240 and its value boxes start at x = 244, on rows
      // whose boxes start at y = 7, 33, 59 and 85, 26 px apart. label133 and label27 sit further
      // right on the top row.
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.label27);
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.label90);
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.label133);
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.label153);
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.tbIndemnizatieDeplasareCentrala);
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.tbIndemnizatieDeplasareCazare);
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.tbIndemnizatieDeplasareTransport);
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.tbIndemnizatieDeplasareAE);
      this.groupBoxIndemnizatieDeplasare.Controls.Add((Control)this.tbIndemnizatieDeplasareAEValoare);
      // The bold group font only styles the caption. Children that set their own Font keep it,
      // which is why nearly every child below sets a regular font explicitly.
      this.groupBoxIndemnizatieDeplasare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
      // Both flags are set to false on every panel built in this method: this one, groupBox10,
      // groupBox9 and groupBox4. A panel meant to differ needs its own value on these two lines.
      this.groupBoxIndemnizatieDeplasare.IsStatPersonalComenzi = false;
      this.groupBoxIndemnizatieDeplasare.IsStatPlataComenzi = false;
      // Placed under the two upper panels, which both start at y = 6 and are 390 high, so they end
      // at 396. That leaves a 6 px gap before y = 402.
      this.groupBoxIndemnizatieDeplasare.Location = new System.Drawing.Point(6, 402);
      // Control names come from the text lookup rather than from literals. Any code that finds a
      // control through Controls[name] or Controls.Find relies on the lookup returning the same
      // string each time.
      this.groupBoxIndemnizatieDeplasare.Name = WinSalTexts.Dictionar.GetText(132948);
      // The width of 889 spans from x = 6 to 895, the same right edge as groupBox9 (405 + 490 =
      // 895). Keep both in step if either panel is resized.
      this.groupBoxIndemnizatieDeplasare.Size = new System.Drawing.Size(889, 159);
      // Among the three outer panels, groupBox4 has TabIndex 0 and groupBox9 has 1, so 153 sends
      // keyboard focus through this bottom panel last.
      this.groupBoxIndemnizatieDeplasare.TabIndex = 153;
      // A group box only holds other controls, so it takes no focus. Tabbing passes straight into
      // its children.
      this.groupBoxIndemnizatieDeplasare.TabStop = false;
      // 
      // groupBox10
      // 
      this.groupBox10.Controls.Add((Control)this.cbIndDepTipAsigSalIndLuniPrec);
      this.groupBox10.Controls.Add((Control)this.label73);
      this.groupBox10.Controls.Add((Control)this.label66);
      this.groupBox10.Controls.Add((Control)this.tbIndDepPerLuniPrecMin1);
      // This bold font applies to groupBox10 itself. cbIndDepTipAsigSalIndLuniPrec sets no Font,
      // so it takes this bold 9 pt font from groupBox10 through the ambient Font rule, unless its
      // own type overrides Font. The other three children each set a regular 9.75 pt font.
      this.groupBox10.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
      this.groupBox10.IsStatPersonalComenzi = false;
      this.groupBox10.IsStatPlataComenzi = false;
      // Coordinates are relative to groupBoxIndemnizatieDeplasare, not to the user control. The
      // right edge, 399 + 484 = 883, stays 6 px inside the parent's width of 889.
      this.groupBox10.Location = new System.Drawing.Point(399, 37);
      this.groupBox10.Name = WinSalTexts.Dictionar.GetText(132242);
      // At y = 37 and 108 px high, the box ends at 145, which leaves 14 px above the parent's
      // bottom at 159. Its left edge at 399 is well clear of the parent's value column, which ends
      // at 244 + 75 = 319.
      this.groupBox10.Size = new System.Drawing.Size(484, 108);
      // TabIndex is ranked only among siblings in groupBoxIndemnizatieDeplasare. There label27 has
      // 3, and the boxes at 2, 4, 5 and 6 have TabStop off, so Tab enters groupBox10 after
      // label27.
      this.groupBox10.TabIndex = 124;
      this.groupBox10.TabStop = false;
      this.groupBox10.Text = WinSalTexts.Dictionar.GetText(159516);
      // 
      // cbIndDepTipAsigSalIndLuniPrec
      // 
      this.cbIndDepTipAsigSalIndLuniPrec.BackColor = System.Drawing.Color.Transparent;
      this.cbIndDepTipAsigSalIndLuniPrec.DisableMessagePopup = false;
      // The drop-down list is 232 wide, while the control itself is 278 wide (set further down).
      // label27 in the parent panel gets the same pair of widths.
      this.cbIndDepTipAsigSalIndLuniPrec.DropDownWidth = 232;
      // Location is relative to groupBox10. The top at y = 78 equals label66's top, and the right
      // edge at 197 + 278 = 475 stays 9 px inside groupBox10's width of 484. x = 197 is also the
      // left edge of tbIndDepPerLuniPrecMin1, so the two inputs form one column.
      this.cbIndDepTipAsigSalIndLuniPrec.Location = new System.Drawing.Point(197, 78);
      // Margin does not move a control placed by Location. It is read only by layout panels and by
      // the designer's snaplines, and the same holds for every Margin set in this method.
      this.cbIndDepTipAsigSalIndLuniPrec.Margin = new System.Windows.Forms.Padding(6);
      this.cbIndDepTipAsigSalIndLuniPrec.Name = WinSalTexts.Dictionar.GetText(132504);
      // The combo starts with no item chosen, so nothing is preselected until data is bound or a
      // value is assigned.
      this.cbIndDepTipAsigSalIndLuniPrec.SelectedIndex = -1;
      // SelectedValue is set after SelectedIndex = -1. A value of 0 only selects something if the
      // bound data holds a 0 entry; otherwise the empty selection stays.
      this.cbIndDepTipAsigSalIndLuniPrec.SelectedValue = (object) 0;
      this.cbIndDepTipAsigSalIndLuniPrec.Size = new System.Drawing.Size(278, 22);
      // Within groupBox10 this 153 ranks after tbIndDepPerLuniPrecMin1 at 23, so Tab reaches that
      // box before the combo. It does not compete with the 153 on groupBoxIndemnizatieDeplasare,
      // because indices are compared only among controls that share a parent.
      this.cbIndDepTipAsigSalIndLuniPrec.TabIndex = 153;
      // 
      // label73
      // 
      this.label73.AutoSize = true;
      this.label73.BackColor = System.Drawing.Color.Transparent;
      // Captions and boxes use the regular 9.75 pt font whose family comes from key 4422, while
      // the panels use key 13604 at 9 pt bold. The caption fonts below pass the same
      // GraphicsUnit.Point and character set 0. cbVenituri passes 204 instead, and the penalty
      // check box uses the two-argument constructor.
      this.label73.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // y = 52 is the box's top of 49 plus 3. Since (22 − 16) / 2 = 3, this offset centres the 16
      // px text line against the 22 px box, and most caption rows in this method use it.
      this.label73.Location = new System.Drawing.Point(5, 52);
      this.label73.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label73.Name = WinSalTexts.Dictionar.GetText(39002);
      this.label73.Size = new System.Drawing.Size(171, 16);
      this.label73.TabIndex = 122;
      this.label73.Text = WinSalTexts.Dictionar.GetText(132600);
      // 
      // label66
      // 
      this.label66.AutoSize = true;
      this.label66.BackColor = System.Drawing.Color.Transparent;
      this.label66.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // Unlike label73, this caption is not shifted down: its top at y = 78 equals the combo's
      // top. Its recorded width ends at 53 + 122 = 175, before the combo at 197.
      this.label66.Location = new System.Drawing.Point(53, 78);
      this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label66.Name = WinSalTexts.Dictionar.GetText(100206);
      this.label66.Size = new System.Drawing.Size(122, 16);
      this.label66.TabIndex = 154;
      // Text key 161140 is also used by label133 in the parent panel, so both captions read the
      // same.
      this.label66.Text = WinSalTexts.Dictionar.GetText(161140);
      // 
      // tbIndDepPerLuniPrecMin1
      // 
      this.tbIndDepPerLuniPrecMin1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // Relative to groupBox10, the box spans x = 197 to 257 on the row at y = 49, above the combo
      // that starts at y = 78.
      this.tbIndDepPerLuniPrecMin1.Location = new System.Drawing.Point(197, 49);
      this.tbIndDepPerLuniPrecMin1.Margin = new System.Windows.Forms.Padding(2);
      // Entry is capped at three characters, so the field accepts at most 999.
      this.tbIndDepPerLuniPrecMin1.MaxTextLength = 3;
      this.tbIndDepPerLuniPrecMin1.Name = WinSalTexts.Dictionar.GetText(163202);
      this.tbIndDepPerLuniPrecMin1.Size = new System.Drawing.Size(60, 22);
      this.tbIndDepPerLuniPrecMin1.TabIndex = 23;
      // Right alignment keeps text flush with the box's right edge. Most boxes in this method set
      // it, so values in a column line up on their last character.
      this.tbIndDepPerLuniPrecMin1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareZileLuna
      // 
      this.tbIndemnizatieDeplasareZileLuna.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This is the first row of the parent's value column, at x = 244 and y = 7. The following
      // boxes in this column step down by 26 px each, to 33, 59 and 85.
      this.tbIndemnizatieDeplasareZileLuna.Location = new System.Drawing.Point(244, 7);
      this.tbIndemnizatieDeplasareZileLuna.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareZileLuna.Name = WinSalTexts.Dictionar.GetText(161184);
      // The box is read-only and skipped by Tab (see TabStop below), so it shows a figure the user
      // cannot type. The same pair of settings recurs on every computed amount in these panels.
      this.tbIndemnizatieDeplasareZileLuna.ReadOnly = true;
      this.tbIndemnizatieDeplasareZileLuna.Size = new System.Drawing.Size(75, 22);
      // With TabStop off, this index only orders the box among its siblings; Tab never lands on
      // it.
      this.tbIndemnizatieDeplasareZileLuna.TabIndex = 2;
      this.tbIndemnizatieDeplasareZileLuna.TabStop = false;
      this.tbIndemnizatieDeplasareZileLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label27
      // 
      this.label27.BackColor = System.Drawing.Color.Transparent;
      // This member gets the same combo-style properties as cbIndDepTipAsigSalIndLuniPrec: popup
      // flag, drop-down width, and index -1 with value 0.
      this.label27.DisableMessagePopup = false;
      this.label27.DropDownWidth = 232;
      // At x = 596 this member spans to 596 + 278 = 874, inside the panel's width of 889. It
      // starts 16 px past label133, which ends at 580. label133's top of 9 is this top of 6 plus
      // 3, which pairs the two on one row.
      this.label27.Location = new System.Drawing.Point(596, 6);
      // The margin here is 5, against 6 on the similar combo in groupBox10. Neither value moves
      // the control, which is placed by Location.
      this.label27.Margin = new System.Windows.Forms.Padding(5);
      this.label27.Name = WinSalTexts.Dictionar.GetText(145648);
      this.label27.SelectedIndex = -1;
      this.label27.SelectedValue = (object) 0;
      // The height is 20 here, against 22 for the similar member in groupBox10.
      this.label27.Size = new System.Drawing.Size(278, 20);
      // TabIndex 3 makes this the first stop in the bottom panel. Indices 2, 4, 5 and 6 belong to
      // boxes with TabStop off, and groupBox10 comes later at 124.
      this.label27.TabIndex = 3;
      // 
      // label90
      // 
      this.label90.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This sits at the same x = 244 and width 75 as the other read-only boxes in this panel, so
      // the figures line up in one column.
      this.label90.Location = new System.Drawing.Point(244, 33);
      this.label90.Margin = new System.Windows.Forms.Padding(2);
      this.label90.Name = WinSalTexts.Dictionar.GetText(161226);
      // ReadOnly blocks typing, but code can still assign Text, which is how a read-only box gets
      // its figure.
      this.label90.ReadOnly = true;
      this.label90.Size = new System.Drawing.Size(75, 22);
      this.label90.TabIndex = 4;
      this.label90.TabStop = false;
      this.label90.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label133
      // 
      this.label133.AutoSize = true;
      this.label133.BackColor = System.Drawing.Color.Transparent;
      this.label133.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The caption spans 458 to 580 at y = 9, which is label27's top of 6 plus 3, so it reads as
      // the label for that member on the top row.
      this.label133.Location = new System.Drawing.Point(458, 9);
      this.label133.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label133.Name = WinSalTexts.Dictionar.GetText(145720);
      this.label133.Size = new System.Drawing.Size(122, 16);
      this.label133.TabIndex = 152;
      this.label133.Text = WinSalTexts.Dictionar.GetText(161140);
      // 
      // label153
      // 
      this.label153.AutoSize = true;
      this.label153.BackColor = System.Drawing.Color.Transparent;
      this.label153.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // y = 36 is label90's top of 33 plus 3. The right edge at 94 + 146 = 240 closes on the value
      // column at 244, which makes this the caption of label90's row.
      this.label153.Location = new System.Drawing.Point(94, 36);
      this.label153.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label153.Name = WinSalTexts.Dictionar.GetText(159674);
      this.label153.Size = new System.Drawing.Size(146, 16);
      this.label153.TabIndex = 132;
      this.label153.Text = WinSalTexts.Dictionar.GetText(134848);
      // 
      // tbIndemnizatieDeplasareCentrala
      // 
      this.tbIndemnizatieDeplasareCentrala.AutoSize = true;
      this.tbIndemnizatieDeplasareCentrala.BackColor = System.Drawing.Color.Transparent;
      this.tbIndemnizatieDeplasareCentrala.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // AutoSize lets this caption grow with its text. With a width of 108 at x = 132, its right
      // edge lands at 240, just before the value column at 244.
      this.tbIndemnizatieDeplasareCentrala.Location = new System.Drawing.Point(132, 10);
      this.tbIndemnizatieDeplasareCentrala.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.tbIndemnizatieDeplasareCentrala.Name = WinSalTexts.Dictionar.GetText(134902);
      this.tbIndemnizatieDeplasareCentrala.Size = new System.Drawing.Size(108, 16);
      this.tbIndemnizatieDeplasareCentrala.TabIndex = 136;
      this.tbIndemnizatieDeplasareCentrala.Text = WinSalTexts.Dictionar.GetText(159692);
      // 
      // tbIndemnizatieDeplasareCazare
      // 
      this.tbIndemnizatieDeplasareCazare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This is the third row of the value column, since 59 = 33 + 26. Its caption is
      // tbIndemnizatieDeplasareTransport at y = 62.
      this.tbIndemnizatieDeplasareCazare.Location = new System.Drawing.Point(244, 59);
      this.tbIndemnizatieDeplasareCazare.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCazare.Name = WinSalTexts.Dictionar.GetText(161276);
      this.tbIndemnizatieDeplasareCazare.ReadOnly = true;
      this.tbIndemnizatieDeplasareCazare.Size = new System.Drawing.Size(75, 22);
      this.tbIndemnizatieDeplasareCazare.TabIndex = 5;
      this.tbIndemnizatieDeplasareCazare.TabStop = false;
      this.tbIndemnizatieDeplasareCazare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareTransport
      // 
      this.tbIndemnizatieDeplasareTransport.AutoSize = true;
      this.tbIndemnizatieDeplasareTransport.BackColor = System.Drawing.Color.Transparent;
      this.tbIndemnizatieDeplasareTransport.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // A right edge of 84 + 156 = 240 and a top of 62 = 59 + 3 tie this caption to
      // tbIndemnizatieDeplasareCazare's row.
      this.tbIndemnizatieDeplasareTransport.Location = new System.Drawing.Point(84, 62);
      this.tbIndemnizatieDeplasareTransport.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.tbIndemnizatieDeplasareTransport.Name = WinSalTexts.Dictionar.GetText(159730);
      this.tbIndemnizatieDeplasareTransport.Size = new System.Drawing.Size(156, 16);
      this.tbIndemnizatieDeplasareTransport.TabIndex = 133;
      this.tbIndemnizatieDeplasareTransport.Text = WinSalTexts.Dictionar.GetText(159750);
      // 
      // tbIndemnizatieDeplasareAE
      // 
      this.tbIndemnizatieDeplasareAE.AutoSize = true;
      this.tbIndemnizatieDeplasareAE.BackColor = System.Drawing.Color.Transparent;
      this.tbIndemnizatieDeplasareAE.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // A right edge of 74 + 166 = 240 and a top of 88 = 85 + 3 tie this caption to
      // tbIndemnizatieDeplasareAEValoare's row.
      this.tbIndemnizatieDeplasareAE.Location = new System.Drawing.Point(74, 88);
      this.tbIndemnizatieDeplasareAE.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.tbIndemnizatieDeplasareAE.Name = WinSalTexts.Dictionar.GetText(135148);
      this.tbIndemnizatieDeplasareAE.Size = new System.Drawing.Size(166, 16);
      this.tbIndemnizatieDeplasareAE.TabIndex = 134;
      this.tbIndemnizatieDeplasareAE.Text = WinSalTexts.Dictionar.GetText(135166);
      // 
      // tbIndemnizatieDeplasareAEValoare
      // 
      this.tbIndemnizatieDeplasareAEValoare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This last row of the value column ends at 85 + 22 = 107. That leaves the lower part of the
      // 159 px panel empty on this side, while groupBox10 on the right reaches down to 145.
      this.tbIndemnizatieDeplasareAEValoare.Location = new System.Drawing.Point(244, 85);
      this.tbIndemnizatieDeplasareAEValoare.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareAEValoare.Name = WinSalTexts.Dictionar.GetText(161330);
      this.tbIndemnizatieDeplasareAEValoare.ReadOnly = true;
      this.tbIndemnizatieDeplasareAEValoare.Size = new System.Drawing.Size(75, 22);
      // Index 6 ends the 2, 4, 5, 6 run of read-only boxes, numbered top to bottom. With TabStop
      // off, the run only fixes their order and none of them is a stop.
      this.tbIndemnizatieDeplasareAEValoare.TabIndex = 6;
      this.tbIndemnizatieDeplasareAEValoare.TabStop = false;
      this.tbIndemnizatieDeplasareAEValoare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // groupBox9
      // 
      this.groupBox9.BackColor = System.Drawing.Color.Transparent;
      // In groupBox9 the entry boxes sit at x = 277 and the computed boxes at x = 336/337, with a
      // third column at x = 409. Keep new controls on these columns so rows stay aligned.
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareZileCrescuta);
      // Tab order in this panel follows the grid row by row and left to right: 0–1 at y = 77, 2–4
      // at 102, 5–7 at 127, 8–9 at 152, 10–11 at 177, 12–13 at 200, 14 to 16 at 225, 17–19 at 251,
      // 20–21 at 277, 22–23 at 303, 24–25 at 329 and 26–27 at 356.
      this.groupBox9.Controls.Add((Control)this.cbFPC);
      this.groupBox9.Controls.Add((Control)this.cbFC);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareBonImpozabil);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareBonScutitImpozit);
      this.groupBox9.Controls.Add((Control)this.label96);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareDrepturiZi);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareDrepturiZiImpozabil);
      this.groupBox9.Controls.Add((Control)this.label100);
      this.groupBox9.Controls.Add((Control)this.chkIndemnizatieDeplasareDrepturiPenaliz);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareDrepturiPenaliz);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareBaza);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareVenitBrutZilnic);
      this.groupBox9.Controls.Add((Control)this.label104);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareRazaCST);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareRazaCAM);
      this.groupBox9.Controls.Add((Control)this.label108);
      this.groupBox9.Controls.Add((Control)this.label102);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareRazaCCI);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareRazaCAM2);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareCCI);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareCAM);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareCST);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareComisionAE);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareCAS);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareCASNet);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareSomaj);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareCASS);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareBrut);
      this.groupBox9.Controls.Add((Control)this.cbIndemnizatieDeplasare);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareCCI2);
      this.groupBox9.Controls.Add((Control)this.label95);
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareCAM2);
      this.groupBox9.Controls.Add((Control)this.label118);
      this.groupBox9.Controls.Add((Control)this.label28);
      this.groupBox9.Controls.Add((Control)this.label226);
      this.groupBox9.Controls.Add((Control)this.label94);
      this.groupBox9.Controls.Add((Control)this.label123);
      this.groupBox9.Controls.Add((Control)this.label93);
      this.groupBox9.Controls.Add((Control)this.label99);
      // Most caption labels are added near the end, so they get the highest child indices and are
      // drawn beneath the boxes and combos wherever bounds overlap.
      this.groupBox9.Controls.Add((Control)this.label110);
      this.groupBox9.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
      this.groupBox9.IsStatPersonalComenzi = false;
      this.groupBox9.IsStatPlataComenzi = false;
      // x = 405 leaves a 7 px gap after groupBox4, which spans 6 to 6 + 392 = 398, and y = 6
      // matches groupBox4's top.
      this.groupBox9.Location = new System.Drawing.Point(405, 6);
      this.groupBox9.Name = WinSalTexts.Dictionar.GetText(126908);
      // Changing this height alone would move this panel's bottom away from groupBox4's and close
      // or open the gap above the bottom panel at y = 402.
      this.groupBox9.Size = new System.Drawing.Size(490, 390);
      // TabIndex 1 makes this the second panel Tab enters, after groupBox4 at 0 and before the
      // bottom panel at 153.
      this.groupBox9.TabIndex = 1;
      this.groupBox9.TabStop = false;
      this.groupBox9.Text = WinSalTexts.Dictionar.GetText(136038);
      // 
      // tbIndemnizatieDeplasareZileCrescuta
      // 
      this.tbIndemnizatieDeplasareZileCrescuta.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // Entry is capped at two characters (at most 99), which is enough for a day count within one
      // month.
      this.tbIndemnizatieDeplasareZileCrescuta.Location = new System.Drawing.Point(277, 177);
      this.tbIndemnizatieDeplasareZileCrescuta.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareZileCrescuta.MaxTextLength = 2;
      this.tbIndemnizatieDeplasareZileCrescuta.Name = WinSalTexts.Dictionar.GetText(162224);
      // A width of 44 keeps the box inside the x = 277 entry column, from 277 to 321, which ends
      // 15 px before the read-only column at 336/337.
      this.tbIndemnizatieDeplasareZileCrescuta.Size = new System.Drawing.Size(44, 22);
      // On this row, tbIndemnizatieDeplasareCASNet to the right at y = 177 has 11, and the next
      // row starts with cbFPC at 12.
      this.tbIndemnizatieDeplasareZileCrescuta.TabIndex = 10;
      // This box starts with preset text rather than empty text. The same string is preset on the
      // tax box further down and on tbIndDepPerLuniPrecAnterior.
      this.tbIndemnizatieDeplasareZileCrescuta.Text = WinSalTexts.Dictionar.GetText(22688);
      this.tbIndemnizatieDeplasareZileCrescuta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // cbFPC
      // 
      this.cbFPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      // The combos use the group font family (key 13604) at 9 pt regular, not the 9.75 pt caption
      // font, so their text is slightly smaller than that of the boxes beside them.
      this.cbFPC.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.cbFPC.FormattingEnabled = true;
      // This combo sits on the entry column's row at y = 200. Its caption label99 sits at y = 203,
      // and tbIndemnizatieDeplasareCAS lies to the right at y = 201.
      this.cbFPC.Location = new System.Drawing.Point(277, 200);
      this.cbFPC.Name = WinSalTexts.Dictionar.GetText(162278);
      // A combo's height follows its font, which is why it is 23 here against 22 for the text
      // boxes.
      this.cbFPC.Size = new System.Drawing.Size(44, 23);
      this.cbFPC.TabIndex = 12;
      // 
      // cbFC
      // 
      this.cbFC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFC.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.cbFC.FormattingEnabled = true;
      // This is the top row of the grid. cbIndemnizatieDeplasare sits to the right at (337, 77),
      // and label28 is the caption at y = 80.
      this.cbFC.Location = new System.Drawing.Point(277, 77);
      this.cbFC.Name = WinSalTexts.Dictionar.GetText(162326);
      this.cbFC.Size = new System.Drawing.Size(44, 23);
      // TabIndex 0 makes this combo the first stop in groupBox9, even though it sits on the third
      // row (y = 77).
      this.cbFC.TabIndex = 0;
      // 
      // tbIndemnizatieDeplasareBonImpozabil
      // 
      this.tbIndemnizatieDeplasareBonImpozabil.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box uses x = 336, where most read-only boxes use 337. The other boxes on x = 336 are
      // tbIndemnizatieDeplasareDrepturiZi, tbIndemnizatieDeplasareBaza and
      // tbIndemnizatieDeplasareDrepturiPenaliz.
      this.tbIndemnizatieDeplasareBonImpozabil.Location = new System.Drawing.Point(336, 357);
      this.tbIndemnizatieDeplasareBonImpozabil.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareBonImpozabil.Name = WinSalTexts.Dictionar.GetText(161384);
      this.tbIndemnizatieDeplasareBonImpozabil.ReadOnly = true;
      this.tbIndemnizatieDeplasareBonImpozabil.Size = new System.Drawing.Size(60, 22);
      // With TabStop off and Visible false, index 27 never makes this box a Tab stop; it only
      // keeps the box last among the bottom-row boxes.
      this.tbIndemnizatieDeplasareBonImpozabil.TabIndex = 27;
      this.tbIndemnizatieDeplasareBonImpozabil.TabStop = false;
      // Text is preset even though the box is hidden and read-only, so it already holds a value
      // before any code writes to it.
      this.tbIndemnizatieDeplasareBonImpozabil.Text = WinSalTexts.Dictionar.GetText(22688);
      this.tbIndemnizatieDeplasareBonImpozabil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // This box is hidden at startup. Its place at (336, 357) stays reserved, so other controls
      // must not be moved onto it while it can still be shown.
      this.tbIndemnizatieDeplasareBonImpozabil.Visible = false;
      // 
      // tbIndemnizatieDeplasareBonScutitImpozit
      // 
      this.tbIndemnizatieDeplasareBonScutitImpozit.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the entry column on the bottom row at y = 356, paired with
      // tbIndemnizatieDeplasareBonImpozabil at (336, 357).
      this.tbIndemnizatieDeplasareBonScutitImpozit.Location = new System.Drawing.Point(277, 356);
      this.tbIndemnizatieDeplasareBonScutitImpozit.Margin = new System.Windows.Forms.Padding(2);
      // Capped at three characters; this box is also hidden at startup, like its companion and its
      // label.
      this.tbIndemnizatieDeplasareBonScutitImpozit.MaxTextLength = 3;
      this.tbIndemnizatieDeplasareBonScutitImpozit.Name = WinSalTexts.Dictionar.GetText(162362);
      this.tbIndemnizatieDeplasareBonScutitImpozit.Size = new System.Drawing.Size(44, 22);
      // A control with Visible false cannot take focus, so TabIndex 26 only matters once the box
      // is shown.
      this.tbIndemnizatieDeplasareBonScutitImpozit.TabIndex = 26;
      this.tbIndemnizatieDeplasareBonScutitImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbIndemnizatieDeplasareBonScutitImpozit.Visible = false;
      // 
      // label96
      // 
      this.label96.AutoSize = true;
      this.label96.BackColor = System.Drawing.Color.Transparent;
      this.label96.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The recorded right edge is 115 + 159 = 274, against 273 for the other captions in this
      // panel, and the top is 359 = 356 + 3.
      this.label96.Location = new System.Drawing.Point(115, 359);
      this.label96.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label96.Name = WinSalTexts.Dictionar.GetText(28498);
      this.label96.Size = new System.Drawing.Size(159, 16);
      this.label96.TabIndex = 139;
      this.label96.Text = WinSalTexts.Dictionar.GetText(135720);
      // The caption is hidden along with the two boxes on the same row (y = 356–359). Showing only
      // some of them would leave an unlabeled box or a caption with no field.
      this.label96.Visible = false;
      // 
      // tbIndemnizatieDeplasareDrepturiZi
      // 
      this.tbIndemnizatieDeplasareDrepturiZi.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the x = 336 read-only column at y = 330, beside
      // tbIndemnizatieDeplasareDrepturiZiImpozabil at (277, 329).
      this.tbIndemnizatieDeplasareDrepturiZi.Location = new System.Drawing.Point(336, 330);
      this.tbIndemnizatieDeplasareDrepturiZi.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareDrepturiZi.Name = WinSalTexts.Dictionar.GetText(161434);
      this.tbIndemnizatieDeplasareDrepturiZi.ReadOnly = true;
      this.tbIndemnizatieDeplasareDrepturiZi.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareDrepturiZi.TabIndex = 25;
      this.tbIndemnizatieDeplasareDrepturiZi.TabStop = false;
      this.tbIndemnizatieDeplasareDrepturiZi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareDrepturiZiImpozabil
      // 
      this.tbIndemnizatieDeplasareDrepturiZiImpozabil.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareDrepturiZiImpozabil.Location = new System.Drawing.Point(277, 329);
      this.tbIndemnizatieDeplasareDrepturiZiImpozabil.Margin = new System.Windows.Forms.Padding(2);
      // The three-character cap matches tbIndemnizatieDeplasareBonScutitImpozit and label226 in
      // the same column.
      this.tbIndemnizatieDeplasareDrepturiZiImpozabil.MaxTextLength = 3;
      this.tbIndemnizatieDeplasareDrepturiZiImpozabil.Name = WinSalTexts.Dictionar.GetText(162406);
      this.tbIndemnizatieDeplasareDrepturiZiImpozabil.Size = new System.Drawing.Size(44, 22);
      // 24 then 25 orders this row left to right. Index 25 has TabStop off and the row below is
      // hidden, so from here Tab leaves groupBox9 while that row stays hidden.
      this.tbIndemnizatieDeplasareDrepturiZiImpozabil.TabIndex = 24;
      this.tbIndemnizatieDeplasareDrepturiZiImpozabil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label100
      // 
      this.label100.AutoSize = true;
      this.label100.BackColor = System.Drawing.Color.Transparent;
      this.label100.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 172 + 101 = 273, and the top is 332 = 329 + 3, which matches this row's
      // entry box.
      this.label100.Location = new System.Drawing.Point(172, 332);
      this.label100.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label100.Name = WinSalTexts.Dictionar.GetText(93164);
      this.label100.Size = new System.Drawing.Size(101, 16);
      this.label100.TabIndex = 136;
      this.label100.Text = WinSalTexts.Dictionar.GetText(138346);
      // 
      // chkIndemnizatieDeplasareDrepturiPenaliz
      // 
      this.chkIndemnizatieDeplasareDrepturiPenaliz.AutoSize = true;
      // The two-argument Font constructor gives a regular style measured in points, so this yields
      // the same 9.75 pt regular caption font without naming either.
      this.chkIndemnizatieDeplasareDrepturiPenaliz.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f);
      // The bounds run from 190 to 291 and cross the x = 277 entry column, which holds no other
      // control on this row.
      this.chkIndemnizatieDeplasareDrepturiPenaliz.Location = new System.Drawing.Point(190, 279);
      this.chkIndemnizatieDeplasareDrepturiPenaliz.Name = WinSalTexts.Dictionar.GetText(161466);
      // RightToLeft puts the check square after its text. This places the square next to the value
      // column at x = 336 instead of in front of the caption.
      this.chkIndemnizatieDeplasareDrepturiPenaliz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.chkIndemnizatieDeplasareDrepturiPenaliz.Size = new System.Drawing.Size(101, 20);
      // TabIndex 20 follows tbIndemnizatieDeplasareRazaCCI at 19 on the row above. Because the box
      // at 21 starts hidden, the next stop after this one is
      // tbIndemnizatieDeplasareVenitBrutZilnic at 22.
      this.chkIndemnizatieDeplasareDrepturiPenaliz.TabIndex = 20;
      this.chkIndemnizatieDeplasareDrepturiPenaliz.Text = WinSalTexts.Dictionar.GetText(135534);
      this.chkIndemnizatieDeplasareDrepturiPenaliz.UseVisualStyleBackColor = true;
      // 
      // tbIndemnizatieDeplasareDrepturiPenaliz
      // 
      this.tbIndemnizatieDeplasareDrepturiPenaliz.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is on the same row as the check box, in the x = 336 column. It has TabStop on and
      // no ReadOnly, so once shown it becomes a Tab stop at 21.
      this.tbIndemnizatieDeplasareDrepturiPenaliz.Location = new System.Drawing.Point(336, 277);
      this.tbIndemnizatieDeplasareDrepturiPenaliz.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareDrepturiPenaliz.Name = WinSalTexts.Dictionar.GetText(162432);
      this.tbIndemnizatieDeplasareDrepturiPenaliz.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareDrepturiPenaliz.TabIndex = 21;
      this.tbIndemnizatieDeplasareDrepturiPenaliz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // This box starts hidden and sits on the same row as the penalty check box. Only the check
      // box shows at startup.
      this.tbIndemnizatieDeplasareDrepturiPenaliz.Visible = false;
      // 
      // tbIndemnizatieDeplasareBaza
      // 
      this.tbIndemnizatieDeplasareBaza.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The box sits in the x = 336 column at y = 304, one pixel below
      // tbIndemnizatieDeplasareVenitBrutZilnic at 303.
      this.tbIndemnizatieDeplasareBaza.Location = new System.Drawing.Point(336, 304);
      this.tbIndemnizatieDeplasareBaza.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareBaza.Name = WinSalTexts.Dictionar.GetText(162482);
      this.tbIndemnizatieDeplasareBaza.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareBaza.TabIndex = 23;
      // TabStop is false but ReadOnly is not set. The user can still click in and edit, but Tab
      // skips this box.
      this.tbIndemnizatieDeplasareBaza.TabStop = false;
      this.tbIndemnizatieDeplasareBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareVenitBrutZilnic
      // 
      this.tbIndemnizatieDeplasareVenitBrutZilnic.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the entry column at (277, 303), and its caption label104 sits at y = 306.
      this.tbIndemnizatieDeplasareVenitBrutZilnic.Location = new System.Drawing.Point(277, 303);
      this.tbIndemnizatieDeplasareVenitBrutZilnic.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareVenitBrutZilnic.Name = WinSalTexts.Dictionar.GetText(159806);
      this.tbIndemnizatieDeplasareVenitBrutZilnic.Size = new System.Drawing.Size(44, 22);
      // Unlike its right-hand neighbour, this box has no MaxTextLength or TextAlign, so it keeps
      // the control's default limits and alignment.
      this.tbIndemnizatieDeplasareVenitBrutZilnic.TabIndex = 22;
      // 
      // label104
      // 
      this.label104.AutoSize = true;
      this.label104.BackColor = System.Drawing.Color.Transparent;
      this.label104.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 129 + 144 = 273, and the top is 306 = 303 + 3.
      this.label104.Location = new System.Drawing.Point(129, 306);
      this.label104.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label104.Name = WinSalTexts.Dictionar.GetText(133686);
      this.label104.Size = new System.Drawing.Size(144, 16);
      this.label104.TabIndex = 131;
      this.label104.Text = WinSalTexts.Dictionar.GetText(159844);
      // 
      // tbIndemnizatieDeplasareRazaCST
      // 
      this.tbIndemnizatieDeplasareRazaCST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.tbIndemnizatieDeplasareRazaCST.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareRazaCST.FormattingEnabled = true;
      // This combo is on the second row at y = 102, 25 px below cbFC. It sits beside
      // tbIndemnizatieDeplasareBrut at (337, 102) and tbIndemnizatieDeplasareCAM at (409, 103).
      this.tbIndemnizatieDeplasareRazaCST.Location = new System.Drawing.Point(277, 102);
      this.tbIndemnizatieDeplasareRazaCST.Name = WinSalTexts.Dictionar.GetText(162524);
      this.tbIndemnizatieDeplasareRazaCST.Size = new System.Drawing.Size(44, 23);
      this.tbIndemnizatieDeplasareRazaCST.TabIndex = 2;
      // 
      // tbIndemnizatieDeplasareRazaCAM
      // 
      this.tbIndemnizatieDeplasareRazaCAM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.tbIndemnizatieDeplasareRazaCAM.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareRazaCAM.FormattingEnabled = true;
      // This combo is on the third row at y = 127, with tbIndemnizatieDeplasareCASS at (337, 127)
      // and tbIndemnizatieDeplasareCCI at (409, 128).
      this.tbIndemnizatieDeplasareRazaCAM.Location = new System.Drawing.Point(277, 127);
      this.tbIndemnizatieDeplasareRazaCAM.Name = WinSalTexts.Dictionar.GetText(162562);
      this.tbIndemnizatieDeplasareRazaCAM.Size = new System.Drawing.Size(44, 23);
      this.tbIndemnizatieDeplasareRazaCAM.TabIndex = 5;
      // 
      // label108
      // 
      this.label108.AutoSize = true;
      this.label108.BackColor = System.Drawing.Color.Transparent;
      this.label108.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The header spans 340 to 396, above the read-only column that runs from 337 to 397. It uses
      // text key 135878, the same key as label117 in groupBox4.
      this.label108.Location = new System.Drawing.Point(340, 50);
      this.label108.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label108.Name = WinSalTexts.Dictionar.GetText(104838);
      this.label108.Size = new System.Drawing.Size(56, 16);
      this.label108.TabIndex = 120;
      this.label108.Text = WinSalTexts.Dictionar.GetText(135878);
      // 
      // label102
      // 
      this.label102.BackColor = System.Drawing.Color.Transparent;
      this.label102.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The header is two lines tall (height 32) and centred over the right-hand column starting
      // at x = 409.
      this.label102.Location = new System.Drawing.Point(399, 48);
      this.label102.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label102.Name = WinSalTexts.Dictionar.GetText(101504);
      this.label102.Size = new System.Drawing.Size(86, 32);
      this.label102.TabIndex = 120;
      this.label102.Text = WinSalTexts.Dictionar.GetText(161494);
      // MiddleCenter centres the text both ways inside the fixed 86 × 32 box, which has no
      // AutoSize, so the box keeps its size whatever the text length.
      this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // tbIndemnizatieDeplasareRazaCCI
      // 
      this.tbIndemnizatieDeplasareRazaCCI.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box belongs to the third column (x = 409, width 60), whose right edge of 469 stays
      // inside groupBox9's width of 490.
      this.tbIndemnizatieDeplasareRazaCCI.Location = new System.Drawing.Point(409, 252);
      this.tbIndemnizatieDeplasareRazaCCI.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareRazaCCI.Name = WinSalTexts.Dictionar.GetText(162590);
      this.tbIndemnizatieDeplasareRazaCCI.Size = new System.Drawing.Size(60, 22);
      // Index 19 follows tbIndemnizatieDeplasareCST at 18 on the same row, which has TabStop off,
      // so Tab goes from label226 (17) straight to this box.
      this.tbIndemnizatieDeplasareRazaCCI.TabIndex = 19;
      this.tbIndemnizatieDeplasareRazaCCI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareRazaCAM2
      // 
      this.tbIndemnizatieDeplasareRazaCAM2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the third column at (409, 227), on the row of tbIndemnizatieDeplasareCCI2
      // (277, 225) and tbIndemnizatieDeplasareComisionAE (337, 226).
      this.tbIndemnizatieDeplasareRazaCAM2.Location = new System.Drawing.Point(409, 227);
      this.tbIndemnizatieDeplasareRazaCAM2.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareRazaCAM2.Name = WinSalTexts.Dictionar.GetText(162630);
      this.tbIndemnizatieDeplasareRazaCAM2.Size = new System.Drawing.Size(60, 22);
      // Index 16 follows tbIndemnizatieDeplasareCCI2 at 14. tbIndemnizatieDeplasareComisionAE,
      // between them, has TabStop off, so Tab skips it whatever its index.
      this.tbIndemnizatieDeplasareRazaCAM2.TabIndex = 16;
      this.tbIndemnizatieDeplasareRazaCAM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareCCI
      // 
      this.tbIndemnizatieDeplasareCCI.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the third column at y = 128, on the row of tbIndemnizatieDeplasareRazaCAM
      // at 127.
      this.tbIndemnizatieDeplasareCCI.Location = new System.Drawing.Point(409, 128);
      this.tbIndemnizatieDeplasareCCI.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCCI.Name = WinSalTexts.Dictionar.GetText(162674);
      this.tbIndemnizatieDeplasareCCI.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareCCI.TabIndex = 7;
      this.tbIndemnizatieDeplasareCCI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareCAM
      // 
      this.tbIndemnizatieDeplasareCAM.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareCAM.Location = new System.Drawing.Point(409, 103);
      this.tbIndemnizatieDeplasareCAM.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCAM.Name = WinSalTexts.Dictionar.GetText(162734);
      this.tbIndemnizatieDeplasareCAM.Size = new System.Drawing.Size(60, 22);
      // Worked order for the second row: tbIndemnizatieDeplasareRazaCST has 2,
      // tbIndemnizatieDeplasareBrut has 3 with TabStop off, and this box has 4. Tab therefore goes
      // from the combo straight to this box.
      this.tbIndemnizatieDeplasareCAM.TabIndex = 4;
      this.tbIndemnizatieDeplasareCAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareCST
      // 
      this.tbIndemnizatieDeplasareCST.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the x = 337 column at y = 251, between label226 at (277, 251) and
      // tbIndemnizatieDeplasareRazaCCI at (409, 252).
      this.tbIndemnizatieDeplasareCST.Location = new System.Drawing.Point(337, 251);
      this.tbIndemnizatieDeplasareCST.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCST.Name = WinSalTexts.Dictionar.GetText(161544);
      this.tbIndemnizatieDeplasareCST.ReadOnly = true;
      this.tbIndemnizatieDeplasareCST.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareCST.TabIndex = 18;
      this.tbIndemnizatieDeplasareCST.TabStop = false;
      this.tbIndemnizatieDeplasareCST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareComisionAE
      // 
      this.tbIndemnizatieDeplasareComisionAE.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The box takes the read-only column's position at (337, 226), though it is not itself
      // read-only.
      this.tbIndemnizatieDeplasareComisionAE.Location = new System.Drawing.Point(337, 226);
      this.tbIndemnizatieDeplasareComisionAE.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareComisionAE.Name = WinSalTexts.Dictionar.GetText(162794);
      this.tbIndemnizatieDeplasareComisionAE.Size = new System.Drawing.Size(60, 22);
      // The tab position comes from a named constant instead of a literal. Changing that constant
      // moves this box in the tab order.
      this.tbIndemnizatieDeplasareComisionAE.TabIndex = MaximumSporNevazPercentage;
      // This box is editable but has TabStop false, so it is reached only by mouse.
      this.tbIndemnizatieDeplasareComisionAE.TabStop = false;
      this.tbIndemnizatieDeplasareComisionAE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareCAS
      // 
      this.tbIndemnizatieDeplasareCAS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The box is on row y = 201, beside cbFPC at (277, 200), and TabIndex 13 follows cbFPC's 12.
      this.tbIndemnizatieDeplasareCAS.Location = new System.Drawing.Point(337, 201);
      this.tbIndemnizatieDeplasareCAS.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCAS.Name = WinSalTexts.Dictionar.GetText(162822);
      this.tbIndemnizatieDeplasareCAS.ReadOnly = true;
      this.tbIndemnizatieDeplasareCAS.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareCAS.TabIndex = 13;
      this.tbIndemnizatieDeplasareCAS.TabStop = false;
      this.tbIndemnizatieDeplasareCAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareCASNet
      // 
      this.tbIndemnizatieDeplasareCASNet.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareCASNet.Location = new System.Drawing.Point(337, 177);
      this.tbIndemnizatieDeplasareCASNet.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCASNet.Name = WinSalTexts.Dictionar.GetText(162876);
      // Unlike the CAS box above it, this one is not read-only; only TabStop is off.
      this.tbIndemnizatieDeplasareCASNet.Size = new System.Drawing.Size(60, 22);
      // Index 11 falls between tbIndemnizatieDeplasareZileCrescuta (10) and cbFPC (12). With
      // TabStop off, Tab jumps from 10 to 12.
      this.tbIndemnizatieDeplasareCASNet.TabIndex = 11;
      this.tbIndemnizatieDeplasareCASNet.TabStop = false;
      this.tbIndemnizatieDeplasareCASNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareSomaj
      // 
      this.tbIndemnizatieDeplasareSomaj.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The box is on row y = 152, beside tbIndemnizatieDeplasareCAM2 at (277, 152).
      this.tbIndemnizatieDeplasareSomaj.Location = new System.Drawing.Point(337, 152);
      this.tbIndemnizatieDeplasareSomaj.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareSomaj.Name = WinSalTexts.Dictionar.GetText(161568);
      this.tbIndemnizatieDeplasareSomaj.Size = new System.Drawing.Size(60, 22);
      // Unlike the other boxes at x = 337, this one leaves both ReadOnly and TabStop at their
      // defaults. Unless its type changes those defaults, it takes typing and is a Tab stop at 9,
      // after tbIndemnizatieDeplasareCAM2 at 8.
      this.tbIndemnizatieDeplasareSomaj.TabIndex = 9;
      this.tbIndemnizatieDeplasareSomaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareCASS
      // 
      this.tbIndemnizatieDeplasareCASS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareCASS.Location = new System.Drawing.Point(337, 127);
      this.tbIndemnizatieDeplasareCASS.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCASS.Name = WinSalTexts.Dictionar.GetText(161626);
      this.tbIndemnizatieDeplasareCASS.ReadOnly = true;
      this.tbIndemnizatieDeplasareCASS.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareCASS.TabIndex = 6;
      this.tbIndemnizatieDeplasareCASS.TabStop = false;
      this.tbIndemnizatieDeplasareCASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareBrut
      // 
      this.tbIndemnizatieDeplasareBrut.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareBrut.Location = new System.Drawing.Point(337, 102);
      this.tbIndemnizatieDeplasareBrut.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareBrut.Name = WinSalTexts.Dictionar.GetText(161670);
      this.tbIndemnizatieDeplasareBrut.ReadOnly = true;
      this.tbIndemnizatieDeplasareBrut.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareBrut.TabIndex = 3;
      this.tbIndemnizatieDeplasareBrut.TabStop = false;
      this.tbIndemnizatieDeplasareBrut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // cbIndemnizatieDeplasare
      // 
      this.cbIndemnizatieDeplasare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // At the top of the x = 337 column, this member is read-only, skipped by Tab and
      // right-aligned, like the value boxes below it. TabIndex 1 sits between cbFC (0) and
      // tbIndemnizatieDeplasareRazaCST (2).
      this.cbIndemnizatieDeplasare.Location = new System.Drawing.Point(337, 77);
      this.cbIndemnizatieDeplasare.Margin = new System.Windows.Forms.Padding(2);
      this.cbIndemnizatieDeplasare.Name = WinSalTexts.Dictionar.GetText(160110);
      this.cbIndemnizatieDeplasare.ReadOnly = true;
      this.cbIndemnizatieDeplasare.Size = new System.Drawing.Size(60, 22);
      this.cbIndemnizatieDeplasare.TabIndex = 1;
      this.cbIndemnizatieDeplasare.TabStop = false;
      this.cbIndemnizatieDeplasare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareCCI2
      // 
      this.tbIndemnizatieDeplasareCCI2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box has no MaxTextLength or TextAlign, so it keeps the defaults, unlike its
      // neighbours in the same column.
      this.tbIndemnizatieDeplasareCCI2.Location = new System.Drawing.Point(277, 225);
      this.tbIndemnizatieDeplasareCCI2.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCCI2.Name = WinSalTexts.Dictionar.GetText(162936);
      this.tbIndemnizatieDeplasareCCI2.Size = new System.Drawing.Size(44, 22);
      // TabIndex 14 follows tbIndemnizatieDeplasareCAS (13) on the row above.
      this.tbIndemnizatieDeplasareCCI2.TabIndex = 14;
      // 
      // label95
      // 
      this.label95.AutoSize = true;
      this.label95.BackColor = System.Drawing.Color.Transparent;
      this.label95.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 85 + 188 = 273, and the top is 155 = 152 + 3, for the row of
      // tbIndemnizatieDeplasareCAM2.
      this.label95.Location = new System.Drawing.Point(85, 155);
      this.label95.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label95.Name = WinSalTexts.Dictionar.GetText(161714);
      this.label95.Size = new System.Drawing.Size(188, 16);
      this.label95.TabIndex = 128;
      this.label95.Text = WinSalTexts.Dictionar.GetText(138858);
      // 
      // tbIndemnizatieDeplasareCAM2
      // 
      this.tbIndemnizatieDeplasareCAM2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareCAM2.Location = new System.Drawing.Point(277, 152);
      this.tbIndemnizatieDeplasareCAM2.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareCAM2.Name = WinSalTexts.Dictionar.GetText(159892);
      // At 45 px wide, this box is 1 px wider than the other 44 px boxes in the x = 277 column.
      this.tbIndemnizatieDeplasareCAM2.Size = new System.Drawing.Size(45, 22);
      this.tbIndemnizatieDeplasareCAM2.TabIndex = 8;
      // 
      // label118
      // 
      this.label118.AutoSize = true;
      this.label118.BackColor = System.Drawing.Color.Transparent;
      this.label118.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 212 + 61 = 273, and the top is 254 = 251 + 3, for label226's row.
      this.label118.Location = new System.Drawing.Point(212, 254);
      this.label118.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label118.Name = WinSalTexts.Dictionar.GetText(161732);
      this.label118.Size = new System.Drawing.Size(61, 16);
      this.label118.TabIndex = 126;
      this.label118.Text = WinSalTexts.Dictionar.GetText(135954);
      // 
      // label28
      // 
      this.label28.AutoSize = true;
      this.label28.BackColor = System.Drawing.Color.Transparent;
      this.label28.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 47 + 226 = 273, and the top is 80 = 77 + 3, for cbFC's row.
      this.label28.Location = new System.Drawing.Point(47, 80);
      this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label28.Name = WinSalTexts.Dictionar.GetText(161750);
      this.label28.Size = new System.Drawing.Size(226, 16);
      this.label28.TabIndex = 107;
      this.label28.Text = WinSalTexts.Dictionar.GetText(144082);
      // 
      // label226
      // 
      this.label226.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This member is set up like the entry boxes of the x = 277 column: 44 × 22, right-aligned
      // and capped at three characters, on the row at y = 251.
      this.label226.Location = new System.Drawing.Point(277, 251);
      this.label226.Margin = new System.Windows.Forms.Padding(2);
      this.label226.MaxTextLength = 3;
      this.label226.Name = WinSalTexts.Dictionar.GetText(162958);
      this.label226.Size = new System.Drawing.Size(44, 22);
      // Index 17 follows tbIndemnizatieDeplasareRazaCAM2 (16) on the row above.
      this.label226.TabIndex = 17;
      this.label226.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label94
      // 
      this.label94.AutoSize = true;
      this.label94.BackColor = System.Drawing.Color.Transparent;
      this.label94.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 139 + 134 = 273, and the top is 105 = 102 + 3.
      this.label94.Location = new System.Drawing.Point(139, 105);
      this.label94.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label94.Name = WinSalTexts.Dictionar.GetText(161768);
      this.label94.Size = new System.Drawing.Size(134, 16);
      this.label94.TabIndex = 109;
      this.label94.Text = WinSalTexts.Dictionar.GetText(139352);
      // 
      // label123
      // 
      this.label123.AutoSize = true;
      this.label123.BackColor = System.Drawing.Color.Transparent;
      this.label123.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 184 + 89 = 273. The top at 229 is 4 px below tbIndemnizatieDeplasareCCI2
      // at 225, rather than the usual 3.
      this.label123.Location = new System.Drawing.Point(184, 229);
      this.label123.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label123.Name = WinSalTexts.Dictionar.GetText(161786);
      this.label123.Size = new System.Drawing.Size(89, 16);
      this.label123.TabIndex = 119;
      this.label123.Text = WinSalTexts.Dictionar.GetText(139160);
      // 
      // label93
      // 
      this.label93.AutoSize = true;
      this.label93.BackColor = System.Drawing.Color.Transparent;
      this.label93.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 150 + 123 = 273. The top at 129 is 2 px below the combo at 127, whose
      // height is 23.
      this.label93.Location = new System.Drawing.Point(150, 129);
      this.label93.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label93.Name = WinSalTexts.Dictionar.GetText(161804);
      this.label93.Size = new System.Drawing.Size(123, 16);
      this.label93.TabIndex = 111;
      this.label93.Text = WinSalTexts.Dictionar.GetText(143342);
      // 
      // label99
      // 
      this.label99.AutoSize = true;
      this.label99.BackColor = System.Drawing.Color.Transparent;
      this.label99.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 102 + 171 = 273, and the top is 203 = 200 + 3, for cbFPC's row.
      this.label99.Location = new System.Drawing.Point(102, 203);
      this.label99.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label99.Name = WinSalTexts.Dictionar.GetText(161822);
      this.label99.Size = new System.Drawing.Size(171, 16);
      this.label99.TabIndex = 117;
      this.label99.Text = WinSalTexts.Dictionar.GetText(142696);
      // 
      // label110
      // 
      this.label110.AutoSize = true;
      this.label110.BackColor = System.Drawing.Color.Transparent;
      this.label110.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // At x = 2 with a width of 271, this caption ends at 273, just left of the entry column at
      // 277. A longer text would run under it.
      this.label110.Location = new System.Drawing.Point(2, 179);
      this.label110.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label110.Name = WinSalTexts.Dictionar.GetText(161840);
      this.label110.Size = new System.Drawing.Size(271, 16);
      this.label110.TabIndex = 115;
      this.label110.Text = WinSalTexts.Dictionar.GetText(139040);
      // 
      // groupBox4
      // 
      this.groupBox4.BackColor = System.Drawing.Color.Transparent;
      // groupBox4's children start with the hidden tbIndemnizatieDeplasareRestitutie, which
      // therefore gets index 0 and is drawn above the others wherever they overlap.
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareRestitutie);
      this.groupBox4.Controls.Add((Control)this.label126);
      this.groupBox4.Controls.Add((Control)this.cbVenituri);
      this.groupBox4.Controls.Add((Control)this.cbFactori);
      this.groupBox4.Controls.Add((Control)this.cbMotivRestituire);
      this.groupBox4.Controls.Add((Control)this.label106);
      this.groupBox4.Controls.Add((Control)this.label117);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareZileDeplasare);
      // This line sits among the groupBox4 additions, but the control is added to groupBox9. Its
      // Location (409, 278) is therefore read against groupBox9's origin.
      this.groupBox9.Controls.Add((Control)this.tbIndemnizatieDeplasareDrepturiPenaliz2);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareZileRestituire);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareZileNLP);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareImpozit);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareDeScazut);
      this.groupBox4.Controls.Add((Control)this.tbIndDepPerLuniPrecAnterior);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareImpozabil);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareFOGACASS);
      this.groupBox4.Controls.Add((Control)this.label103);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareBrut2);
      this.groupBox4.Controls.Add((Control)this.label113);
      this.groupBox4.Controls.Add((Control)this.label109);
      this.groupBox4.Controls.Add((Control)this.tbIndDepPerLuniPrecPrealabil);
      this.groupBox4.Controls.Add((Control)this.label52);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareDedRest);
      this.groupBox4.Controls.Add((Control)this.tbIndemnizatieDeplasareNET);
      // This font is built with the lowercase 9f literal and the others with 9F; both are the same
      // float value.
      this.groupBox4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Bold);
      this.groupBox4.IsStatPersonalComenzi = false;
      this.groupBox4.IsStatPlataComenzi = false;
      // This is the top-left panel at (6, 6). With a width of 392 it ends at 398, 7 px before
      // groupBox9.
      this.groupBox4.Location = new System.Drawing.Point(6, 6);
      this.groupBox4.Name = WinSalTexts.Dictionar.GetText(161858);
      this.groupBox4.Size = new System.Drawing.Size(392, 390);
      // TabIndex 0 makes this the first panel Tab enters.
      this.groupBox4.TabIndex = 0;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = WinSalTexts.Dictionar.GetText(139596);
      // 
      // cbVenituri
      // 
      this.cbVenituri.AutoSize = true;
      // This font is created with GDI character set 204, while every other font here passes 0.
      // Text in this check box is rendered with that character set.
      this.cbVenituri.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 204);
      // The check box is in the third column at x = 317 and y = 149, above
      // tbIndemnizatieDeplasareZileDeplasare at (317, 175). Its recorded right edge, 317 + 69 =
      // 386, stays inside the panel's 392.
      this.cbVenituri.Location = new System.Drawing.Point(317, 149);
      this.cbVenituri.Name = WinSalTexts.Dictionar.GetText(161880);
      this.cbVenituri.Size = new System.Drawing.Size(69, 19);
      // Index 123 is above every box and combo index in groupBox4 (0 to 11), so this check box is
      // the last Tab stop in the panel.
      this.cbVenituri.TabIndex = 123;
      this.cbVenituri.Text = WinSalTexts.Dictionar.GetText(19310);
      this.cbVenituri.UseVisualStyleBackColor = true;
      // 
      // cbFactori
      // 
      this.cbFactori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFactori.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.cbFactori.FormattingEnabled = true;
      // This combo sits at x = 186 while the other small combos in groupBox4 use x = 185, so it is
      // offset by one pixel.
      this.cbFactori.Location = new System.Drawing.Point(186, 123);
      this.cbFactori.Name = WinSalTexts.Dictionar.GetText(162976);
      this.cbFactori.Size = new System.Drawing.Size(44, 23);
      // tbIndemnizatieDeplasareBrut2 holds index 0 but has TabStop off, so this combo is the first
      // Tab stop in groupBox4.
      this.cbFactori.TabIndex = 1;
      // 
      // cbMotivRestituire
      // 
      this.cbMotivRestituire.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbMotivRestituire.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.cbMotivRestituire.FormattingEnabled = true;
      // This combo is in the entry column at (185, 221). Its caption
      // tbIndemnizatieDeplasareDedRest sits at y = 224, and tbIndemnizatieDeplasareZileRestituire
      // lies to the right at (244, 222).
      this.cbMotivRestituire.Location = new System.Drawing.Point(185, 221);
      this.cbMotivRestituire.Name = WinSalTexts.Dictionar.GetText(163014);
      this.cbMotivRestituire.Size = new System.Drawing.Size(44, 23);
      // 10 then 11 orders this row. Index 11 has TabStop off, so the next box or combo by index
      // after this one is cbVenituri at 123.
      this.cbMotivRestituire.TabIndex = 10;
      // 
      // label106
      // 
      this.label106.BackColor = System.Drawing.Color.Transparent;
      this.label106.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The header spans 306 to 392, exactly groupBox4's width, so it cannot be widened without
      // moving it or resizing the panel.
      this.label106.Location = new System.Drawing.Point(306, 87);
      this.label106.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label106.Name = WinSalTexts.Dictionar.GetText(95658);
      this.label106.Size = new System.Drawing.Size(86, 32);
      this.label106.TabIndex = 119;
      // This header uses the same text, size and alignment as label102 in groupBox9. The two
      // column headers match across both panels.
      this.label106.Text = WinSalTexts.Dictionar.GetText(161494);
      this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label117
      // 
      this.label117.AutoSize = true;
      this.label117.BackColor = System.Drawing.Color.Transparent;
      this.label117.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The header spans 248 to 304, the same extent as the read-only column at 244 to 304, and
      // shares text key 135878 with label108 in groupBox9.
      this.label117.Location = new System.Drawing.Point(248, 89);
      this.label117.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label117.Name = WinSalTexts.Dictionar.GetText(95812);
      this.label117.Size = new System.Drawing.Size(56, 16);
      this.label117.TabIndex = 118;
      this.label117.Text = WinSalTexts.Dictionar.GetText(135878);
      // 
      // tbIndemnizatieDeplasareZileDeplasare
      // 
      this.tbIndemnizatieDeplasareZileDeplasare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the third column at (317, 175), one pixel below
      // tbIndemnizatieDeplasareImpozit at (244, 174) and two below tbIndemnizatieDeplasareFOGACASS
      // at (185, 173).
      this.tbIndemnizatieDeplasareZileDeplasare.Location = new System.Drawing.Point(317, 175);
      this.tbIndemnizatieDeplasareZileDeplasare.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareZileDeplasare.Name = WinSalTexts.Dictionar.GetText(163044);
      this.tbIndemnizatieDeplasareZileDeplasare.Size = new System.Drawing.Size(60, 22);
      // Index 7 comes after tbIndemnizatieDeplasareImpozit's 6, which has TabStop off, so Tab goes
      // from tbIndemnizatieDeplasareFOGACASS (5) straight to this box.
      this.tbIndemnizatieDeplasareZileDeplasare.TabIndex = 7;
      this.tbIndemnizatieDeplasareZileDeplasare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareZileRestituire
      // 
      this.tbIndemnizatieDeplasareZileRestituire.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareZileRestituire.Location = new System.Drawing.Point(244, 222);
      this.tbIndemnizatieDeplasareZileRestituire.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareZileRestituire.Name = WinSalTexts.Dictionar.GetText(161906);
      this.tbIndemnizatieDeplasareZileRestituire.ReadOnly = true;
      this.tbIndemnizatieDeplasareZileRestituire.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareZileRestituire.TabIndex = 11;
      this.tbIndemnizatieDeplasareZileRestituire.TabStop = false;
      this.tbIndemnizatieDeplasareZileRestituire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareZileNLP
      // 
      this.tbIndemnizatieDeplasareZileNLP.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The x = 244 read-only column starts at 125 with tbIndDepPerLuniPrecAnterior and then steps
      // down 24 px at a time: 150, 174, 198, 222.
      this.tbIndemnizatieDeplasareZileNLP.Location = new System.Drawing.Point(244, 198);
      this.tbIndemnizatieDeplasareZileNLP.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareZileNLP.Name = WinSalTexts.Dictionar.GetText(161942);
      this.tbIndemnizatieDeplasareZileNLP.ReadOnly = true;
      this.tbIndemnizatieDeplasareZileNLP.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareZileNLP.TabIndex = 9;
      this.tbIndemnizatieDeplasareZileNLP.TabStop = false;
      this.tbIndemnizatieDeplasareZileNLP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareImpozit
      // 
      this.tbIndemnizatieDeplasareImpozit.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareImpozit.Location = new System.Drawing.Point(244, 174);
      this.tbIndemnizatieDeplasareImpozit.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareImpozit.Name = WinSalTexts.Dictionar.GetText(161982);
      this.tbIndemnizatieDeplasareImpozit.ReadOnly = true;
      this.tbIndemnizatieDeplasareImpozit.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareImpozit.TabIndex = 6;
      this.tbIndemnizatieDeplasareImpozit.TabStop = false;
      this.tbIndemnizatieDeplasareImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareDeScazut
      // 
      this.tbIndemnizatieDeplasareDeScazut.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndemnizatieDeplasareDeScazut.Location = new System.Drawing.Point(244, 150);
      this.tbIndemnizatieDeplasareDeScazut.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareDeScazut.Name = WinSalTexts.Dictionar.GetText(162038);
      this.tbIndemnizatieDeplasareDeScazut.ReadOnly = true;
      this.tbIndemnizatieDeplasareDeScazut.Size = new System.Drawing.Size(60, 22);
      this.tbIndemnizatieDeplasareDeScazut.TabIndex = 4;
      this.tbIndemnizatieDeplasareDeScazut.TabStop = false;
      this.tbIndemnizatieDeplasareDeScazut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndDepPerLuniPrecAnterior
      // 
      this.tbIndDepPerLuniPrecAnterior.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.tbIndDepPerLuniPrecAnterior.Location = new System.Drawing.Point(244, 125);
      this.tbIndDepPerLuniPrecAnterior.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndDepPerLuniPrecAnterior.Name = WinSalTexts.Dictionar.GetText(162094);
      // This box is read-only and preset with the same starting text as the other preset fields.
      // The user never types this value.
      this.tbIndDepPerLuniPrecAnterior.ReadOnly = true;
      this.tbIndDepPerLuniPrecAnterior.Size = new System.Drawing.Size(60, 22);
      // Index 2 falls between cbFactori (1) and tbIndDepPerLuniPrecPrealabil (3). With TabStop
      // off, Tab goes from the combo straight to tbIndDepPerLuniPrecPrealabil.
      this.tbIndDepPerLuniPrecAnterior.TabIndex = 2;
      this.tbIndDepPerLuniPrecAnterior.TabStop = false;
      this.tbIndDepPerLuniPrecAnterior.Text = WinSalTexts.Dictionar.GetText(22688);
      this.tbIndDepPerLuniPrecAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbIndemnizatieDeplasareImpozabil
      // 
      this.tbIndemnizatieDeplasareImpozabil.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the entry column at (185, 197), on the row of
      // tbIndemnizatieDeplasareZileNLP at (244, 198), and its caption tbIndemnizatieDeplasareNET
      // sits at y = 200.
      this.tbIndemnizatieDeplasareImpozabil.Location = new System.Drawing.Point(185, 197);
      this.tbIndemnizatieDeplasareImpozabil.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareImpozabil.Name = WinSalTexts.Dictionar.GetText(163244);
      this.tbIndemnizatieDeplasareImpozabil.Size = new System.Drawing.Size(44, 22);
      // This is an entry field with no MaxTextLength, unlike tbIndDepPerLuniPrecPrealabil two rows
      // up, which is capped at three.
      this.tbIndemnizatieDeplasareImpozabil.TabIndex = 8;
      // 
      // tbIndemnizatieDeplasareFOGACASS
      // 
      this.tbIndemnizatieDeplasareFOGACASS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the entry column at (185, 173), and its caption label52 sits at y = 176.
      this.tbIndemnizatieDeplasareFOGACASS.Location = new System.Drawing.Point(185, 173);
      this.tbIndemnizatieDeplasareFOGACASS.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareFOGACASS.Name = WinSalTexts.Dictionar.GetText(160150);
      this.tbIndemnizatieDeplasareFOGACASS.Size = new System.Drawing.Size(44, 22);
      // Index 5 follows tbIndemnizatieDeplasareDeScazut at 4 on the row above, which has TabStop
      // off, so Tab goes from tbIndDepPerLuniPrecPrealabil (3) straight to this box.
      this.tbIndemnizatieDeplasareFOGACASS.TabIndex = 5;
      // 
      // label103
      // 
      this.label103.AutoSize = true;
      this.label103.BackColor = System.Drawing.Color.Transparent;
      this.label103.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 51 + 130 = 181, just before the entry column at 185, and the other row
      // captions in groupBox4 end at 181 as well. The top at 60 is 5 px below
      // tbIndemnizatieDeplasareBrut2 at 55.
      this.label103.Location = new System.Drawing.Point(51, 60);
      this.label103.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label103.Name = WinSalTexts.Dictionar.GetText(143864);
      this.label103.Size = new System.Drawing.Size(130, 16);
      this.label103.TabIndex = 103;
      this.label103.Text = WinSalTexts.Dictionar.GetText(143882);
      // 
      // tbIndemnizatieDeplasareBrut2
      // 
      this.tbIndemnizatieDeplasareBrut2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // At 90 px this box runs from 185 to 275 as the panel's first value row. It covers the entry
      // column (185 to 229) and reaches into the read-only column (244 to 304) below it.
      this.tbIndemnizatieDeplasareBrut2.Location = new System.Drawing.Point(185, 55);
      this.tbIndemnizatieDeplasareBrut2.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareBrut2.Name = WinSalTexts.Dictionar.GetText(162138);
      this.tbIndemnizatieDeplasareBrut2.ReadOnly = true;
      this.tbIndemnizatieDeplasareBrut2.Size = new System.Drawing.Size(90, 22);
      this.tbIndemnizatieDeplasareBrut2.TabIndex = 0;
      this.tbIndemnizatieDeplasareBrut2.TabStop = false;
      this.tbIndemnizatieDeplasareBrut2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label113
      // 
      this.label113.AutoSize = true;
      this.label113.BackColor = System.Drawing.Color.Transparent;
      this.label113.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 61 + 120 = 181, and the top is 128 = 123 + 5, for cbFactori's row.
      this.label113.Location = new System.Drawing.Point(61, 128);
      this.label113.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label113.Name = WinSalTexts.Dictionar.GetText(101724);
      this.label113.Size = new System.Drawing.Size(120, 16);
      this.label113.TabIndex = 93;
      this.label113.Text = WinSalTexts.Dictionar.GetText(143996);
      // 
      // label109
      // 
      this.label109.AutoSize = true;
      this.label109.BackColor = System.Drawing.Color.Transparent;
      this.label109.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 11 + 170 = 181, and the top is 152 = 149 + 3.
      this.label109.Location = new System.Drawing.Point(11, 152);
      this.label109.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label109.Name = WinSalTexts.Dictionar.GetText(101578);
      this.label109.Size = new System.Drawing.Size(170, 16);
      this.label109.TabIndex = 95;
      this.label109.Text = WinSalTexts.Dictionar.GetText(28588);
      // 
      // tbIndDepPerLuniPrecPrealabil
      // 
      this.tbIndDepPerLuniPrecPrealabil.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in the entry column at (185, 149), on the row of
      // tbIndemnizatieDeplasareDeScazut at (244, 150) and cbVenituri at (317, 149).
      this.tbIndDepPerLuniPrecPrealabil.Location = new System.Drawing.Point(185, 149);
      this.tbIndDepPerLuniPrecPrealabil.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndDepPerLuniPrecPrealabil.MaxTextLength = 3;
      this.tbIndDepPerLuniPrecPrealabil.Name = WinSalTexts.Dictionar.GetText(163116);
      this.tbIndDepPerLuniPrecPrealabil.Size = new System.Drawing.Size(44, 22);
      this.tbIndDepPerLuniPrecPrealabil.TabIndex = 3;
      this.tbIndDepPerLuniPrecPrealabil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label52
      // 
      this.label52.AutoSize = true;
      this.label52.BackColor = System.Drawing.Color.Transparent;
      this.label52.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 6 + 175 = 181, and the top is 176 = 173 + 3, for
      // tbIndemnizatieDeplasareFOGACASS's row.
      this.label52.Location = new System.Drawing.Point(6, 176);
      this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label52.Name = WinSalTexts.Dictionar.GetText(141676);
      this.label52.Size = new System.Drawing.Size(175, 16);
      this.label52.TabIndex = 97;
      this.label52.Text = WinSalTexts.Dictionar.GetText(144266);
      // 
      // tbIndemnizatieDeplasareDedRest
      // 
      this.tbIndemnizatieDeplasareDedRest.AutoSize = true;
      this.tbIndemnizatieDeplasareDedRest.BackColor = System.Drawing.Color.Transparent;
      this.tbIndemnizatieDeplasareDedRest.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 67 + 114 = 181, and the top is 224 = 221 + 3, for cbMotivRestituire's
      // row. This member has the caption settings: AutoSize, a transparent background and a text,
      // with no ReadOnly.
      this.tbIndemnizatieDeplasareDedRest.Location = new System.Drawing.Point(67, 224);
      this.tbIndemnizatieDeplasareDedRest.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.tbIndemnizatieDeplasareDedRest.Name = WinSalTexts.Dictionar.GetText(144324);
      this.tbIndemnizatieDeplasareDedRest.Size = new System.Drawing.Size(114, 16);
      this.tbIndemnizatieDeplasareDedRest.TabIndex = 101;
      this.tbIndemnizatieDeplasareDedRest.Text = WinSalTexts.Dictionar.GetText(144360);
      // 
      // tbIndemnizatieDeplasareNET
      // 
      this.tbIndemnizatieDeplasareNET.AutoSize = true;
      this.tbIndemnizatieDeplasareNET.BackColor = System.Drawing.Color.Transparent;
      this.tbIndemnizatieDeplasareNET.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The right edge is 66 + 115 = 181, and the top is 200 = 197 + 3, for
      // tbIndemnizatieDeplasareImpozabil's row. This member has the same caption settings.
      this.tbIndemnizatieDeplasareNET.Location = new System.Drawing.Point(66, 200);
      this.tbIndemnizatieDeplasareNET.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.tbIndemnizatieDeplasareNET.Name = WinSalTexts.Dictionar.GetText(144396);
      this.tbIndemnizatieDeplasareNET.Size = new System.Drawing.Size(115, 16);
      this.tbIndemnizatieDeplasareNET.TabIndex = 99;
      this.tbIndemnizatieDeplasareNET.Text = WinSalTexts.Dictionar.GetText(144436);
      // 
      // tbIndemnizatieDeplasareRestitutie
      // 
      this.tbIndemnizatieDeplasareRestitutie.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // At y = 363 with a height of 22, the bottom edge is 385, just inside groupBox4's height of
      // 390. The box starts hidden, together with its label.
      this.tbIndemnizatieDeplasareRestitutie.Location = new System.Drawing.Point(244, 363);
      this.tbIndemnizatieDeplasareRestitutie.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareRestitutie.Name = WinSalTexts.Dictionar.GetText(162194);
      this.tbIndemnizatieDeplasareRestitutie.ReadOnly = true;
      // The box is 75 px wide, like the bottom panel's value boxes, against 60 for the other boxes
      // at x = 244 in this panel.
      this.tbIndemnizatieDeplasareRestitutie.Size = new System.Drawing.Size(75, 22);
      this.tbIndemnizatieDeplasareRestitutie.TabIndex = 137;
      this.tbIndemnizatieDeplasareRestitutie.TabStop = false;
      this.tbIndemnizatieDeplasareRestitutie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbIndemnizatieDeplasareRestitutie.Visible = false;
      // 
      // label126
      // 
      this.label126.AutoSize = true;
      this.label126.BackColor = System.Drawing.Color.Transparent;
      this.label126.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // The caption spans 182 to 238, ending 6 px before the box at 244, and its top is 366 = 363
      // + 3.
      this.label126.Location = new System.Drawing.Point(182, 366);
      this.label126.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label126.Name = WinSalTexts.Dictionar.GetText(142956);
      this.label126.Size = new System.Drawing.Size(56, 16);
      this.label126.TabIndex = 138;
      this.label126.Text = WinSalTexts.Dictionar.GetText(160002);
      // This caption is hidden with tbIndemnizatieDeplasareRestitutie, so the pair shows or hides
      // as one row.
      this.label126.Visible = false;
      // 
      // errorProviderIndemnizatieDeplasare
      // 
      this.errorProviderIndemnizatieDeplasare.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      // The error provider is tied to this user control, so error icons are placed using the
      // control's own layout.
      this.errorProviderIndemnizatieDeplasare.ContainerControl = (System.Windows.Forms.ContainerControl) this;
      // No first control is given, so the provider has no preset control to start from.
      this.errorProviderIndemnizatieDeplasare.FirstControl = null;
      // 
      // tbIndemnizatieDeplasareDrepturiPenaliz2
      // 
      this.tbIndemnizatieDeplasareDrepturiPenaliz2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      // This box is in groupBox9's third column at (409, 278), on the row of the penalty check box
      // and tbIndemnizatieDeplasareDrepturiPenaliz, with a right edge at 469.
      this.tbIndemnizatieDeplasareDrepturiPenaliz2.Location = new System.Drawing.Point(409, 278);
      this.tbIndemnizatieDeplasareDrepturiPenaliz2.Margin = new System.Windows.Forms.Padding(2);
      this.tbIndemnizatieDeplasareDrepturiPenaliz2.Name = WinSalTexts.Dictionar.GetText(163166);
      this.tbIndemnizatieDeplasareDrepturiPenaliz2.Size = new System.Drawing.Size(60, 22);
      // Index 140 ranks after every other index from 0 to 139 used in groupBox9, so once shown
      // this box comes after every other Tab stop there.
      this.tbIndemnizatieDeplasareDrepturiPenaliz2.TabIndex = 140;
      this.tbIndemnizatieDeplasareDrepturiPenaliz2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // The box starts hidden, like tbIndemnizatieDeplasareDrepturiPenaliz on the same row.
      this.tbIndemnizatieDeplasareDrepturiPenaliz2.Visible = false;
      // 
      // UCPersoanaDrepturiLunare
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      // The outer panels are added in this order. groupBoxIndemnizatieDeplasare lands at index 0
      // and is drawn topmost if bounds ever overlap.
      this.Controls.Add((Control)this.groupBoxIndemnizatieDeplasare);
      // Adding a control to Controls sets its Parent. Each panel has already received its
      // children, so a whole panel joins the user control at once.
      this.Controls.Add((Control)this.groupBox9);
      this.Controls.Add((Control)this.groupBox4);
      // The user control's own Name also comes from the text lookup.
      this.Name = WinSalTexts.Dictionar.GetText(160180);
      // The control is 900×560. The right-most panel edge is 895 and the bottom panel ends at 402
      // + 159 = 561.
      this.Size = new System.Drawing.Size(900, 560);
      // ResumeLayout(false) re-enables layout without running it; the PerformLayout call that
      // follows forces one pass. Each panel is handled this way before the control's own resume at
      // the end.
      this.groupBoxIndemnizatieDeplasare.ResumeLayout(false);
      // PerformLayout right after ResumeLayout(false) lays the panel out once, when its children
      // and positions are already set.
      this.groupBoxIndemnizatieDeplasare.PerformLayout();
      this.groupBox10.ResumeLayout(false);
      this.groupBox10.PerformLayout();
      this.groupBox9.ResumeLayout(false);
      this.groupBox9.PerformLayout();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize) this.errorProviderIndemnizatieDeplasare).EndInit();
      // This resumes the user control's own layout last, after every nested panel has been laid
      // out.
      this.ResumeLayout(false);
    }
  }
}
