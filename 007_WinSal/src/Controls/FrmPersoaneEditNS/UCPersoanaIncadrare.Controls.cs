/*
 * Builds the whole employment panel of this user control in one pass. It takes one group box
 * anchored to all four edges and, for each of the 83 controls it adds to that box, sets a font,
 * position, size and Tab index, plus a name and caption read by number from
 * StringResources.StringTable. The children form three zones: a left column of lists with check
 * boxes beside them, a grid of amount boxes below it, and a right column of masked decimal boxes,
 * lists and a person lookup. Six of the children report edits to the shared OnValoareModificata
 * handler, and Load is routed to UCPersoanaIncadrare_Load. InitializeComponent_Common runs first,
 * and layout is resumed only at the very end.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        /// <summary>
        /// NoInlining keeps the JIT from folding this method into its caller, so it runs as its own
        /// frame. If one of the many property assignments below throws, the method therefore shows
        /// up by name in the stack trace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08() {
            // Every field touched below is dereferenced without a null check, so each one must
            // already hold an instance when this call returns. A field that is still null makes
            // the first assignment to it throw NullReferenceException. The rest of the panel is
            // then left unconfigured and no event handler is attached, so this call has to stay
            // first.
            InitializeComponent_Common();
        
        // With AutoSize true the label recomputes its size from its text and font when it is laid
        // out, so the 153x16 given below is only a starting value. Changing the caption, the font
        // or the string-table entry changes the real width; editing the Size line does not. The
        // same holds for every label and check box in this method that turns AutoSize on.
        label8.AutoSize = true;
        label8.BackColor = System.Drawing.Color.Transparent;
        // The family name comes from entry 4422, not from the 132284 entry used by the grid and
        // column children, so this label and lbl_ConcediiBrut can end up in a different face from
        // their neighbours. GraphicsUnit.Point makes 9.75 a point size that follows screen DPI
        // rather than a pixel count. The final 0 is the GDI character-set argument of the Font
        // constructor.
        label8.Font = new System.Drawing.Font(StringResources.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label8.Location = new System.Drawing.Point(518, 186);
        // Margin is read only by layout engines such as FlowLayoutPanel or TableLayoutPanel, and
        // by snap lines at design time. A child placed by Location, as every control here is,
        // keeps its position whatever its margin, so none of the Margin values in this method
        // moves anything at run time.
        label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        // Each Name is taken from the string table rather than written as a literal, so the Name a
        // control reports at run time is whatever that entry holds. Any lookup by name, for
        // example Controls.Find, has to use the same table entries, and two entries that resolved
        // to the same text would give two controls the same Name.
        label8.Name = StringResources.StringTable.Get(145002);
        label8.Size = new System.Drawing.Size(153, 16);
        label8.TabIndex = 148;
        label8.Text = StringResources.StringTable.Get(145020);
        lbl_ConcediiBrut.AutoSize = true;
        lbl_ConcediiBrut.BackColor = System.Drawing.Color.Transparent;
        lbl_ConcediiBrut.Font = new System.Drawing.Font(StringResources.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lbl_ConcediiBrut.Location = new System.Drawing.Point(704, 307);
        lbl_ConcediiBrut.Name = StringResources.StringTable.Get(39002);
        lbl_ConcediiBrut.Size = new System.Drawing.Size(162, 20);
        // TabIndex 152 is also used by label_RegimMunca and label_Firma, and 148 appears on both
        // label8 and label_AlteSporuriConditii. Labels never take focus, so repeated indices among
        // labels have no effect on where Tab goes; only the indices of focusable inputs matter.
        lbl_ConcediiBrut.TabIndex = 152;
        lbl_ConcediiBrut.Text = StringResources.StringTable.Get(145074);
        // Anchoring to all four sides makes the group box keep its distance to every edge of this
        // control, so it grows and shrinks with it. Widen the control by 100 pixels and the box
        // widens by 100. No child in this method sets Anchor, so the children keep their offsets
        // from the box's top-left corner, and any extra space opens on the right and at the
        // bottom.
        grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        // Controls.Add appends to the group box's collection, and WinForms paints the first entry
        // in front. This order is therefore also the z-order: checkBox_SumaNeta is frontmost and
        // cmbNormaMunca, added last, is at the back. Where two visible children overlap, the one
        // added earlier covers the other. When two inputs share a TabIndex, Tab visits them in
        // this collection order.
        grpIncadrare.Controls.Add(checkBox_SumaNeta);
        grpIncadrare.Controls.Add(ucDropDownList_Coloana4);
        grpIncadrare.Controls.Add(label43);
        grpIncadrare.Controls.Add(decimalTextBox_SumaBrutaCorsBNR);
        grpIncadrare.Controls.Add(label44);
        grpIncadrare.Controls.Add(decimalTextBox_SumaBruta4);
        grpIncadrare.Controls.Add(decimalTextBox_SumaNeta4);
        grpIncadrare.Controls.Add(label47);
        grpIncadrare.Controls.Add(decimalTextBox_SumaBruta3);
        grpIncadrare.Controls.Add(decimalTextBox_SumaNeta3);
        grpIncadrare.Controls.Add(cbCategoriePensieJudecatoreasca);
        grpIncadrare.Controls.Add(label48);
        grpIncadrare.Controls.Add(label49);
        grpIncadrare.Controls.Add(decimalTextBox_SumaBruta2);
        grpIncadrare.Controls.Add(decimalTextBox_SumaNeta2);
        grpIncadrare.Controls.Add(persoanaLookupSalariat);
        grpIncadrare.Controls.Add(ucDropDownList_Ocupatii);
        grpIncadrare.Controls.Add(lbl_ChemarePlata);
        grpIncadrare.Controls.Add(label38);
        grpIncadrare.Controls.Add(decimalTextBox_Remuneratie);
        grpIncadrare.Controls.Add(lbl_Telefon);
        grpIncadrare.Controls.Add(checkBox_SporNetitular);
        grpIncadrare.Controls.Add(decimalTextBox_SporVechime);
        grpIncadrare.Controls.Add(label_SporVechime);
        grpIncadrare.Controls.Add(decimalTextBox_FosteSporuriConditiiSpec);
        grpIncadrare.Controls.Add(label_FosteSporuriConditiiSpec);
        grpIncadrare.Controls.Add(checkBox_CompletareTimp);
        grpIncadrare.Controls.Add(ucDropDownList_Studii);
        grpIncadrare.Controls.Add(label_Studii);
        grpIncadrare.Controls.Add(checkBox_SporDeNoapte);
        grpIncadrare.Controls.Add(decimalTextBox_SporDeNoapte);
        grpIncadrare.Controls.Add(label_Diurna);
        grpIncadrare.Controls.Add(cbFunctieImpozit);
        grpIncadrare.Controls.Add(label_TotalInfo);
        grpIncadrare.Controls.Add(label_Observatii);
        grpIncadrare.Controls.Add(decimalTextBox_SumaNetaCorsBNR);
        grpIncadrare.Controls.Add(textBox_Observatii);
        grpIncadrare.Controls.Add(checkBox_Suspendare);
        grpIncadrare.Controls.Add(label_NrCALucru);
        grpIncadrare.Controls.Add(checkBox_ScutireImpozit);
        grpIncadrare.Controls.Add(label_NormaDeMunca);
        grpIncadrare.Controls.Add(cmbRegimMuncaID);
        grpIncadrare.Controls.Add(label_SalariuBaza);
        grpIncadrare.Controls.Add(cmbFirmaID);
        grpIncadrare.Controls.Add(label_TipContract);
        grpIncadrare.Controls.Add(label_RegimMunca);
        grpIncadrare.Controls.Add(lbl_ConcediiBrutAn);
        grpIncadrare.Controls.Add(label_Firma);
        grpIncadrare.Controls.Add(label_concediiIzolare);
        grpIncadrare.Controls.Add(cmbFunctiiGenerale);
        grpIncadrare.Controls.Add(label_FunctiePost);
        grpIncadrare.Controls.Add(label_FunctieGenerala);
        grpIncadrare.Controls.Add(decimalTextBox_SumaNeta);
        grpIncadrare.Controls.Add(decimalTextBox_AlteSporuriConditii);
        grpIncadrare.Controls.Add(label_Personal);
        grpIncadrare.Controls.Add(label_AlteSporuriConditii);
        grpIncadrare.Controls.Add(lbl_ConcediiBrut90);
        grpIncadrare.Controls.Add(decimalTextBox_SporMarire);
        grpIncadrare.Controls.Add(decimalTextBox_SumaBruta);
        grpIncadrare.Controls.Add(label_SporMarire);
        grpIncadrare.Controls.Add(label_TipPost);
        grpIncadrare.Controls.Add(decimalTextBox_SporSpecific);
        grpIncadrare.Controls.Add(textBox2);
        grpIncadrare.Controls.Add(label_FunctieIncadrareGrila);
        grpIncadrare.Controls.Add(label33);
        grpIncadrare.Controls.Add(decimalTextBox_SporSpecular);
        grpIncadrare.Controls.Add(decimalTextBox_SalariuBaza);
        grpIncadrare.Controls.Add(label_SporSpec);
        grpIncadrare.Controls.Add(decimalTextBox_SporVechimeCalculat);
        grpIncadrare.Controls.Add(checkBox_PS);
        grpIncadrare.Controls.Add(decimalTextBox_SporSporuriConditiiSpec);
        grpIncadrare.Controls.Add(ucDropDownList_FunctiePost);
        grpIncadrare.Controls.Add(label20);
        grpIncadrare.Controls.Add(ucDropDownList_Personal);
        grpIncadrare.Controls.Add(label_SporConditiiSpec);
        grpIncadrare.Controls.Add(cmbTipPost);
        grpIncadrare.Controls.Add(label_FunctieImpozit);
        grpIncadrare.Controls.Add(ucDecimalDropDownList_NrCALucru);
        grpIncadrare.Controls.Add(ucDropDownList_Impozit);
        grpIncadrare.Controls.Add(cmbTipContract);
        grpIncadrare.Controls.Add(label28);
        grpIncadrare.Controls.Add(cbPOTeritoriul);
        grpIncadrare.Controls.Add(cmbNormaMunca);
        // A child inherits Font from its parent only when it does not set one, so this bold
        // 9-point face applies to the group box caption. Every child below assigns its own regular
        // 9.75-point font and so stays regular. A child added to the box later without a Font line
        // would come out bold.
        grpIncadrare.Font = new System.Drawing.Font(StringResources.StringTable.Get(13604), 9F, System.Drawing.FontStyle.Bold);
        grpIncadrare.IsStatAvansComenzi = false;
        grpIncadrare.IsStatPersonalComenzi = false;
        grpIncadrare.IsStatPlataComenzi = false;
        grpIncadrare.Location = new System.Drawing.Point(0, 0);
        grpIncadrare.Margin = new System.Windows.Forms.Padding(6);
        grpIncadrare.Name = StringResources.StringTable.Get(145118);
        // Padding shrinks the display rectangle used for docked children and layout engines.
        // Children placed by Location, like all of these, are not shifted by it. The 81-pixel top
        // padding therefore reserves nothing by itself: the top row keeps clear of the caption
        // only because its controls start at y 82 or lower.
        grpIncadrare.Padding = new System.Windows.Forms.Padding(6, 81, 6, 6);
        // At (0,0) with size 1994x862 inside the 2000x868 control set further down, the box leaves
        // a 6-pixel strip on the right and at the bottom (2000-1994 and 868-862). Because of the
        // four-side anchor, those strips stay the same width when the control is resized.
        grpIncadrare.Size = new System.Drawing.Size(1994, 862);
        grpIncadrare.TabIndex = 0;
        // TabStop false only stops the group box itself from taking focus. The children inside
        // keep their own Tab stops. With TabIndex 0 and no sibling, the box is where keyboard
        // traversal of this control begins.
        grpIncadrare.TabStop = false;
        grpIncadrare.Text = StringResources.StringTable.Get(29972);
        checkBox_SumaNeta.AutoSize = true;
        checkBox_SumaNeta.BackColor = System.Drawing.Color.Transparent;
        checkBox_SumaNeta.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox_SumaNeta.Location = new System.Drawing.Point(814, 234);
        checkBox_SumaNeta.Margin = new System.Windows.Forms.Padding(6);
        checkBox_SumaNeta.Name = StringResources.StringTable.Get(146416);
        checkBox_SumaNeta.Size = new System.Drawing.Size(164, 35);
        checkBox_SumaNeta.TabIndex = 7;
        checkBox_SumaNeta.Text = StringResources.StringTable.Get(146458);
        // With UseVisualStyleBackColor false, the check box paints with its BackColor instead of
        // the theme background. That is what lets the Transparent colour set above take effect, so
        // the group box shows through behind the box and its caption. Setting it back to true
        // would draw the themed background instead.
        checkBox_SumaNeta.UseVisualStyleBackColor = false;
        // With no DataSource the list has no items when this method ends, so items and any real
        // selection have to be supplied elsewhere. This holds for every list in the panel: each
        // one that sets DataSource here sets it to null.
        ucDropDownList_Coloana4.DataSource = null;
        ucDropDownList_Coloana4.DisableMessagePopup = false;
        ucDropDownList_Coloana4.DropDownWidth = 92;
        ucDropDownList_Coloana4.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ucDropDownList_Coloana4.Location = new System.Drawing.Point(710, 461);
        ucDropDownList_Coloana4.Margin = new System.Windows.Forms.Padding(10);
        ucDropDownList_Coloana4.Name = StringResources.StringTable.Get(146484);
        // -1 is the no-selection index. With an empty list it is the only valid index, so any
        // other value would not describe a real item. The same reset of SelectedIndex,
        // SelectedItem and SelectedValue is repeated on every drop-down list below.
        ucDropDownList_Coloana4.SelectedIndex = -1;
        ucDropDownList_Coloana4.SelectedItem = null;
        ucDropDownList_Coloana4.SelectedValue = 0;
        ucDropDownList_Coloana4.Size = new System.Drawing.Size(156, 38);
        // ComboBoxStyle.DropDown leaves the text part editable, so the user can type text that
        // matches no item in the list. ComboBoxStyle.DropDownList would restrict input to the
        // listed items. Every list in this panel that sets Style uses DropDown.
        ucDropDownList_Coloana4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        // The left part of the panel is traversed in TabIndex order 0 to 14. The order is
        // cmbTipPost, checkBox_PS, ucDropDownList_Personal, checkBox_ScutireImpozit,
        // ucDropDownList_FunctiePost, checkBox_SporNetitular, cbFunctieImpozit, checkBox_SumaNeta,
        // cmbFunctiiGenerale, cmbTipContract, cmbNormaMunca, cbPOTeritoriul,
        // cbCategoriePensieJudecatoreasca, this list at 13, and checkBox_Suspendare at 14. From
        // there Tab moves into the amount grid.
        ucDropDownList_Coloana4.TabIndex = 13;
        label43.AutoSize = true;
        label43.BackColor = System.Drawing.Color.Transparent;
        label43.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // The caption fills the gap in the last grid row. decimalTextBox_SumaNetaCorsBNR ends at x
        // 396 (238+158), this label runs from 466 to 702 (466+236), and
        // decimalTextBox_SumaBrutaCorsBNR starts at 710. The caption is centred in that span, so a
        // longer text stays centred between the two boxes.
        label43.Location = new System.Drawing.Point(466, 615);
        label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label43.Name = StringResources.StringTable.Get(146558);
        label43.Size = new System.Drawing.Size(236, 31);
        label43.TabIndex = 199;
        label43.Text = StringResources.StringTable.Get(146588);
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // new decimal(int[]) reads the four ints as the low, middle and high 32 bits of a 96-bit
        // integer, followed by a flags word holding the sign and scale. Four zeros give the value
        // 0 with scale 0. Every DecimalValue assigned in this method is built this way and so
        // starts at zero.
        decimalTextBox_SumaBrutaCorsBNR.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaBrutaCorsBNR.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaBrutaCorsBNR.Location = new System.Drawing.Point(710, 612);
        decimalTextBox_SumaBrutaCorsBNR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        // Unlike the other boxes of this kind in the amount grid, this one gets no MaxValue
        // assignment here. Its upper bound is therefore whatever the control type itself starts
        // with, while its MaxLength of 11 matches the rest.
        decimalTextBox_SumaBrutaCorsBNR.MaxLength = 11;
        decimalTextBox_SumaBrutaCorsBNR.MaxTextLength = 0;
        decimalTextBox_SumaBrutaCorsBNR.Name = StringResources.StringTable.Get(146638);
        decimalTextBox_SumaBrutaCorsBNR.Size = new System.Drawing.Size(156, 37);
        decimalTextBox_SumaBrutaCorsBNR.TabIndex = 24;
        // Text is written after DecimalValue, so the string-table entry is the last thing put into
        // the box and is what shows at start, whatever DecimalValue wrote there. Every box of this
        // kind below follows the same order. Moving the Text line above DecimalValue would let the
        // zero value have the final word instead.
        decimalTextBox_SumaBrutaCorsBNR.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaBrutaCorsBNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        label44.BackColor = System.Drawing.Color.Transparent;
        label44.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label44.Location = new System.Drawing.Point(738, 423);
        label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label44.Name = StringResources.StringTable.Get(146686);
        // Without AutoSize, each column header keeps its fixed box and centres the caption in it,
        // so a longer caption wraps or is clipped instead of widening the label. The four headers
        // label49, label48, label47 and label44 sit at x 240, 402, 566 and 738 at y 423, above the
        // amount columns.
        label44.Size = new System.Drawing.Size(120, 38);
        label44.TabIndex = 197;
        label44.Text = StringResources.StringTable.Get(132330);
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        decimalTextBox_SumaBruta4.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaBruta4.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaBruta4.Location = new System.Drawing.Point(710, 562);
        decimalTextBox_SumaBruta4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        // MaxLength caps typed input at 11 characters. Even eleven digits, 99,999,999,999, are far
        // below the MaxValue set next, so for keyboard entry the character limit is the tighter
        // bound. On a TextBoxBase, MaxLength does not limit text assigned in code the same way.
        decimalTextBox_SumaBruta4.MaxLength = 11;
        decimalTextBox_SumaBruta4.MaxTextLength = 0;
        // All three 32-bit words set to -1 with flags 0 gives the largest value a decimal can
        // represent, 79,228,162,514,264,337,593,543,950,335, the same as decimal.MaxValue. The cap
        // therefore sits at the type's own limit rather than at a business limit.
        decimalTextBox_SumaBruta4.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaBruta4.Name = StringResources.StringTable.Get(146708);
        // ReadOnly stops typing, but the box can still be clicked, selected and copied from. With
        // TabStop false below, it is also skipped by Tab. Tab therefore goes from
        // decimalTextBox_SumaNeta4 (21) straight to decimalTextBox_SumaNetaCorsBNR (23): index 22
        // is held by this box and by the hidden textBox2, and neither of them is a stop.
        decimalTextBox_SumaBruta4.ReadOnly = true;
        decimalTextBox_SumaBruta4.Size = new System.Drawing.Size(156, 37);
        decimalTextBox_SumaBruta4.SkipThousandsPlaces = false;
        decimalTextBox_SumaBruta4.TabIndex = 22;
        decimalTextBox_SumaBruta4.TabStop = false;
        decimalTextBox_SumaBruta4.Text = StringResources.StringTable.Get(22688);
        // Right alignment keeps the digits of each amount flush with the right edge of its box.
        // Stacked boxes of the same width, such as the SumaNeta and SumaBruta pairs in one column,
        // then show their digits lined up by place value.
        decimalTextBox_SumaBruta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SumaNeta4.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaNeta4.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // The amount grid has four columns at x 240, 402, 546 and 710. In each column the SumaNeta
        // box sits at y 513 and its SumaBruta partner 49 pixels lower at y 562. Widths are 154,
        // 136, 156 and 156, which leaves an 8-pixel gap between columns: 240+154 = 394 is 8 short
        // of 402, and 402+136 = 538 is 8 short of 546.
        decimalTextBox_SumaNeta4.Location = new System.Drawing.Point(710, 513);
        decimalTextBox_SumaNeta4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SumaNeta4.MaxLength = 11;
        decimalTextBox_SumaNeta4.MaxTextLength = 0;
        decimalTextBox_SumaNeta4.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaNeta4.Name = StringResources.StringTable.Get(146764);
        decimalTextBox_SumaNeta4.Size = new System.Drawing.Size(156, 37);
        decimalTextBox_SumaNeta4.SkipThousandsPlaces = false;
        decimalTextBox_SumaNeta4.TabIndex = 21;
        decimalTextBox_SumaNeta4.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaNeta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        label47.BackColor = System.Drawing.Color.Transparent;
        label47.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label47.Location = new System.Drawing.Point(566, 423);
        label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label47.Name = StringResources.StringTable.Get(146804);
        label47.Size = new System.Drawing.Size(120, 38);
        label47.TabIndex = 194;
        label47.Text = StringResources.StringTable.Get(145200);
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        decimalTextBox_SumaBruta3.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaBruta3.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaBruta3.Location = new System.Drawing.Point(546, 562);
        decimalTextBox_SumaBruta3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SumaBruta3.MaxLength = 11;
        decimalTextBox_SumaBruta3.MaxTextLength = 0;
        decimalTextBox_SumaBruta3.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaBruta3.Name = StringResources.StringTable.Get(146826);
        // Same read-only, non-tab pattern as decimalTextBox_SumaBruta4. It is displayed beside the editable
        // decimalTextBox_SumaNeta3 in the column above.
        decimalTextBox_SumaBruta3.ReadOnly = true;
        decimalTextBox_SumaBruta3.Size = new System.Drawing.Size(156, 37);
        decimalTextBox_SumaBruta3.SkipThousandsPlaces = false;
        decimalTextBox_SumaBruta3.TabIndex = 20;
        decimalTextBox_SumaBruta3.TabStop = false;
        decimalTextBox_SumaBruta3.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaBruta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SumaNeta3.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaNeta3.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaNeta3.Location = new System.Drawing.Point(546, 513);
        decimalTextBox_SumaNeta3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SumaNeta3.MaxLength = 11;
        decimalTextBox_SumaNeta3.MaxTextLength = 0;
        decimalTextBox_SumaNeta3.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaNeta3.Name = StringResources.StringTable.Get(146882);
        decimalTextBox_SumaNeta3.Size = new System.Drawing.Size(156, 37);
        decimalTextBox_SumaNeta3.SkipThousandsPlaces = false;
        decimalTextBox_SumaNeta3.TabIndex = 19;
        decimalTextBox_SumaNeta3.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaNeta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        cbCategoriePensieJudecatoreasca.DataSource = null;
        cbCategoriePensieJudecatoreasca.DisableMessagePopup = false;
        cbCategoriePensieJudecatoreasca.DropDownWidth = 92;
        cbCategoriePensieJudecatoreasca.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // This list is 300 wide, so starting at x 402 it reaches 702 and covers both the second
        // and third amount columns (402 and 546). cbPOTeritoriul (238 to 398) and
        // ucDropDownList_Coloana4 (710 to 866) fill the rest of that row at y 462, so widening
        // this list would run into ucDropDownList_Coloana4.
        cbCategoriePensieJudecatoreasca.Location = new System.Drawing.Point(402, 462);
        cbCategoriePensieJudecatoreasca.Margin = new System.Windows.Forms.Padding(10);
        cbCategoriePensieJudecatoreasca.Name = StringResources.StringTable.Get(146922);
        cbCategoriePensieJudecatoreasca.SelectedIndex = -1;
        cbCategoriePensieJudecatoreasca.SelectedItem = null;
        cbCategoriePensieJudecatoreasca.SelectedValue = 0;
        cbCategoriePensieJudecatoreasca.Size = new System.Drawing.Size(300, 38);
        cbCategoriePensieJudecatoreasca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cbCategoriePensieJudecatoreasca.TabIndex = 12;
        label48.BackColor = System.Drawing.Color.Transparent;
        label48.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label48.Location = new System.Drawing.Point(402, 423);
        label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label48.Name = StringResources.StringTable.Get(146998);
        label48.Size = new System.Drawing.Size(156, 38);
        label48.TabIndex = 191;
        label48.Text = StringResources.StringTable.Get(140852);
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        label49.BackColor = System.Drawing.Color.Transparent;
        label49.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label49.Location = new System.Drawing.Point(240, 423);
        label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label49.Name = StringResources.StringTable.Get(147022);
        label49.Size = new System.Drawing.Size(160, 35);
        label49.TabIndex = 190;
        label49.Text = StringResources.StringTable.Get(137922);
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        decimalTextBox_SumaBruta2.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaBruta2.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaBruta2.Location = new System.Drawing.Point(402, 562);
        decimalTextBox_SumaBruta2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SumaBruta2.MaxLength = 11;
        decimalTextBox_SumaBruta2.MaxTextLength = 0;
        decimalTextBox_SumaBruta2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaBruta2.Name = StringResources.StringTable.Get(147042);
        // Display-only counterpart of decimalTextBox_SumaNeta2. It is narrower (136) to match that column.
        decimalTextBox_SumaBruta2.ReadOnly = true;
        decimalTextBox_SumaBruta2.Size = new System.Drawing.Size(136, 37);
        decimalTextBox_SumaBruta2.SkipThousandsPlaces = false;
        decimalTextBox_SumaBruta2.TabIndex = 18;
        decimalTextBox_SumaBruta2.TabStop = false;
        decimalTextBox_SumaBruta2.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaBruta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SumaNeta2.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaNeta2.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaNeta2.Location = new System.Drawing.Point(402, 513);
        decimalTextBox_SumaNeta2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SumaNeta2.MaxLength = 11;
        decimalTextBox_SumaNeta2.MaxTextLength = 0;
        decimalTextBox_SumaNeta2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaNeta2.Name = StringResources.StringTable.Get(147100);
        decimalTextBox_SumaNeta2.Size = new System.Drawing.Size(136, 37);
        decimalTextBox_SumaNeta2.SkipThousandsPlaces = false;
        decimalTextBox_SumaNeta2.TabIndex = 17;
        decimalTextBox_SumaNeta2.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaNeta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        persoanaLookupSalariat.BackColor = System.Drawing.Color.Transparent;
        persoanaLookupSalariat.Disable = false;
        persoanaLookupSalariat.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // The cast builds a nullable that holds 0, not null, so HasValue is already true after
        // this line. IdPersoana and Salariat, which is set to null below, therefore start in two
        // different kinds of empty state.
        persoanaLookupSalariat.IdPersoana = ((int?)(0));
        persoanaLookupSalariat.Location = new System.Drawing.Point(1641, 630);
        persoanaLookupSalariat.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
        persoanaLookupSalariat.Name = StringResources.StringTable.Get(147142);
        persoanaLookupSalariat.Salariat = null;
        persoanaLookupSalariat.Size = new System.Drawing.Size(296, 40);
        persoanaLookupSalariat.TabIndex = 39;
        ucDropDownList_Ocupatii.DataSource = null;
        ucDropDownList_Ocupatii.DisableMessagePopup = false;
        ucDropDownList_Ocupatii.DropDownWidth = 200;
        ucDropDownList_Ocupatii.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ucDropDownList_Ocupatii.Location = new System.Drawing.Point(1639, 582);
        ucDropDownList_Ocupatii.Margin = new System.Windows.Forms.Padding(16, 15, 16, 15);
        ucDropDownList_Ocupatii.Name = StringResources.StringTable.Get(147194);
        ucDropDownList_Ocupatii.SelectedIndex = -1;
        ucDropDownList_Ocupatii.SelectedItem = null;
        ucDropDownList_Ocupatii.SelectedValue = 0;
        ucDropDownList_Ocupatii.Size = new System.Drawing.Size(298, 38);
        ucDropDownList_Ocupatii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        ucDropDownList_Ocupatii.TabIndex = 38;
        lbl_ChemarePlata.AutoSize = true;
        lbl_ChemarePlata.BackColor = System.Drawing.Color.Transparent;
        lbl_ChemarePlata.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // Captions belong to inputs by row, not by name. This label at y 588 is the caption of
        // ucDropDownList_Ocupatii at y 582, and lbl_Telefon at y 536 is the caption of
        // decimalTextBox_Remuneratie at y 529. When moving an input in the right column, move the
        // label in its row by the same amount.
        lbl_ChemarePlata.Location = new System.Drawing.Point(1395, 588);
        lbl_ChemarePlata.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        lbl_ChemarePlata.Name = StringResources.StringTable.Get(147236);
        lbl_ChemarePlata.Size = new System.Drawing.Size(234, 31);
        lbl_ChemarePlata.TabIndex = 187;
        lbl_ChemarePlata.Text = StringResources.StringTable.Get(147260);
        label38.AutoSize = true;
        label38.BackColor = System.Drawing.Color.Transparent;
        label38.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label38.Location = new System.Drawing.Point(1529, 636);
        label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label38.Name = StringResources.StringTable.Get(147308);
        label38.Size = new System.Drawing.Size(99, 31);
        label38.TabIndex = 185;
        label38.Text = StringResources.StringTable.Get(147338);
        // Nine masked boxes each get their own CultureInfo built from the same string-table entry.
        // The CultureInfo(string) constructor throws CultureNotFoundException for a name it does
        // not recognise. A bad entry would stop this method at the first such box, before the
        // later controls are set up and before any event handler is attached.
        decimalTextBox_Remuneratie.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_Remuneratie.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_Remuneratie.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_Remuneratie.Location = new System.Drawing.Point(1639, 529);
        decimalTextBox_Remuneratie.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_Remuneratie.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_Remuneratie.Name = StringResources.StringTable.Get(147362);
        // PromptChar '0' fills every position of the mask that the user has not typed with a zero.
        // An untouched box therefore reads as a zero amount instead of showing the usual
        // underscore prompts.
        decimalTextBox_Remuneratie.PromptChar = '0';
        decimalTextBox_Remuneratie.ShowThousandSeparator = true;
        decimalTextBox_Remuneratie.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_Remuneratie.TabIndex = 37;
        decimalTextBox_Remuneratie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // IncludePromptAndLiterals makes the text value carry the prompt zeros and the mask's
        // literal characters as well as what the user typed. Code that parses this text sees the
        // padded, formatted form, not just the digits entered.
        decimalTextBox_Remuneratie.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        lbl_Telefon.AutoSize = true;
        lbl_Telefon.BackColor = System.Drawing.Color.Transparent;
        lbl_Telefon.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lbl_Telefon.Location = new System.Drawing.Point(1251, 536);
        lbl_Telefon.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        lbl_Telefon.Name = StringResources.StringTable.Get(147430);
        lbl_Telefon.Size = new System.Drawing.Size(382, 31);
        lbl_Telefon.TabIndex = 183;
        lbl_Telefon.Text = StringResources.StringTable.Get(147504);
        checkBox_SporNetitular.AutoSize = true;
        checkBox_SporNetitular.BackColor = System.Drawing.Color.Transparent;
        checkBox_SporNetitular.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // Placed at x 626, this check box starts 48 pixels right of ucDropDownList_FunctiePost,
        // which ends at 578 (238+340), and shares its row at y 190 to 194. Because AutoSize is on,
        // a longer caption grows to the right from 626.
        checkBox_SporNetitular.Location = new System.Drawing.Point(626, 194);
        checkBox_SporNetitular.Margin = new System.Windows.Forms.Padding(6);
        checkBox_SporNetitular.Name = StringResources.StringTable.Get(147584);
        checkBox_SporNetitular.Size = new System.Drawing.Size(164, 35);
        checkBox_SporNetitular.TabIndex = 5;
        checkBox_SporNetitular.Text = StringResources.StringTable.Get(147620);
        checkBox_SporNetitular.UseVisualStyleBackColor = false;
        decimalTextBox_SporVechime.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_SporVechime.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SporVechime.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SporVechime.Location = new System.Drawing.Point(1641, 271);
        decimalTextBox_SporVechime.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_SporVechime.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_SporVechime.Name = StringResources.StringTable.Get(147642);
        decimalTextBox_SporVechime.PromptChar = '0';
        decimalTextBox_SporVechime.ShowThousandSeparator = true;
        decimalTextBox_SporVechime.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_SporVechime.TabIndex = 31;
        decimalTextBox_SporVechime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SporVechime.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label_SporVechime.AutoSize = true;
        label_SporVechime.BackColor = System.Drawing.Color.Transparent;
        label_SporVechime.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // Right-column captions are placed so that x plus width lands just before the inputs at
        // 1641. Here 1327+309 = 1636, and label_SalariuBaza gives 1405+225 = 1630. With AutoSize
        // on, a longer caption grows to the right and can run under the input box, so such a
        // change needs a smaller x.
        label_SporVechime.Location = new System.Drawing.Point(1327, 282);
        label_SporVechime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_SporVechime.Name = StringResources.StringTable.Get(147700);
        label_SporVechime.Size = new System.Drawing.Size(309, 31);
        label_SporVechime.TabIndex = 180;
        label_SporVechime.Text = StringResources.StringTable.Get(147764);
        decimalTextBox_FosteSporuriConditiiSpec.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_FosteSporuriConditiiSpec.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_FosteSporuriConditiiSpec.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_FosteSporuriConditiiSpec.Location = new System.Drawing.Point(1639, 457);
        decimalTextBox_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_FosteSporuriConditiiSpec.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_FosteSporuriConditiiSpec.Name = StringResources.StringTable.Get(147832);
        decimalTextBox_FosteSporuriConditiiSpec.PromptChar = '0';
        decimalTextBox_FosteSporuriConditiiSpec.ShowThousandSeparator = true;
        decimalTextBox_FosteSporuriConditiiSpec.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_FosteSporuriConditiiSpec.TabIndex = 36;
        decimalTextBox_FosteSporuriConditiiSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_FosteSporuriConditiiSpec.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label_FosteSporuriConditiiSpec.AutoSize = true;
        label_FosteSporuriConditiiSpec.BackColor = System.Drawing.Color.Transparent;
        label_FosteSporuriConditiiSpec.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_FosteSporuriConditiiSpec.Location = new System.Drawing.Point(1289, 469);
        label_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_FosteSporuriConditiiSpec.Name = StringResources.StringTable.Get(147896);
        label_FosteSporuriConditiiSpec.Size = new System.Drawing.Size(346, 31);
        label_FosteSporuriConditiiSpec.TabIndex = 178;
        label_FosteSporuriConditiiSpec.Text = StringResources.StringTable.Get(147960);
        checkBox_CompletareTimp.BackColor = System.Drawing.Color.Transparent;
        checkBox_CompletareTimp.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // AutoSize is not set, so this check box keeps its 156x110 box and wraps its caption
        // inside it. At x 1819 it sits right of the decimal boxes, which end at 1811 (1641+170),
        // beside the rows from y 282 down.
        checkBox_CompletareTimp.Location = new System.Drawing.Point(1819, 282);
        checkBox_CompletareTimp.Margin = new System.Windows.Forms.Padding(6);
        checkBox_CompletareTimp.Name = StringResources.StringTable.Get(144732);
        checkBox_CompletareTimp.Size = new System.Drawing.Size(156, 110);
        checkBox_CompletareTimp.TabIndex = 33;
        checkBox_CompletareTimp.Text = StringResources.StringTable.Get(144778);
        checkBox_CompletareTimp.UseVisualStyleBackColor = false;
        ucDropDownList_Studii.DataSource = null;
        ucDropDownList_Studii.DisableMessagePopup = false;
        ucDropDownList_Studii.DropDownWidth = 200;
        ucDropDownList_Studii.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ucDropDownList_Studii.Location = new System.Drawing.Point(1639, 788);
        ucDropDownList_Studii.Margin = new System.Windows.Forms.Padding(12);
        ucDropDownList_Studii.Name = StringResources.StringTable.Get(144674);
        ucDropDownList_Studii.SelectedIndex = -1;
        ucDropDownList_Studii.SelectedItem = null;
        ucDropDownList_Studii.SelectedValue = 0;
        ucDropDownList_Studii.Size = new System.Drawing.Size(296, 38);
        ucDropDownList_Studii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        // TabIndex 42 is the highest in the panel, so this list is the last Tab stop. The next Tab
        // leaves the group box. Its row at y 788 ends at 826 (788+38), 36 pixels above the
        // 862-high box's bottom edge.
        ucDropDownList_Studii.TabIndex = 42;
        label_Studii.AutoSize = true;
        label_Studii.BackColor = System.Drawing.Color.Transparent;
        label_Studii.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_Studii.Location = new System.Drawing.Point(1449, 794);
        label_Studii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_Studii.Name = StringResources.StringTable.Get(144592);
        label_Studii.Size = new System.Drawing.Size(179, 31);
        label_Studii.TabIndex = 175;
        label_Studii.Text = StringResources.StringTable.Get(148036);
        checkBox_SporDeNoapte.BackColor = System.Drawing.Color.Transparent;
        checkBox_SporDeNoapte.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // Like checkBox_CompletareTimp, this check box has a fixed box (130x83) and wraps its
        // caption. Spanning y 115 to 198, it sits beside both decimalTextBox_SporSpecular (y 129)
        // and decimalTextBox_SporDeNoapte (y 175).
        checkBox_SporDeNoapte.Location = new System.Drawing.Point(1819, 115);
        checkBox_SporDeNoapte.Margin = new System.Windows.Forms.Padding(6);
        checkBox_SporDeNoapte.Name = StringResources.StringTable.Get(148076);
        checkBox_SporDeNoapte.Size = new System.Drawing.Size(130, 83);
        checkBox_SporDeNoapte.TabIndex = 28;
        checkBox_SporDeNoapte.Text = StringResources.StringTable.Get(148108);
        checkBox_SporDeNoapte.UseVisualStyleBackColor = false;
        decimalTextBox_SporDeNoapte.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_SporDeNoapte.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SporDeNoapte.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SporDeNoapte.Location = new System.Drawing.Point(1641, 175);
        decimalTextBox_SporDeNoapte.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_SporDeNoapte.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_SporDeNoapte.Name = StringResources.StringTable.Get(148132);
        decimalTextBox_SporDeNoapte.PromptChar = '0';
        decimalTextBox_SporDeNoapte.ShowThousandSeparator = true;
        decimalTextBox_SporDeNoapte.Size = new System.Drawing.Size(170, 37);
        // In the right column, Tab runs from 26 to 42 down the rows. The one exception is that
        // checkBox_SporDeNoapte (28) is visited before this box (29), although it stands to the
        // right of it. The right-column order continues 30 to 35 down to
        // decimalTextBox_AlteSporuriConditii, with checkBox_CompletareTimp at 33 between
        // decimalTextBox_SporMarire and ucDecimalDropDownList_NrCALucru.
        decimalTextBox_SporDeNoapte.TabIndex = 29;
        decimalTextBox_SporDeNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SporDeNoapte.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label_Diurna.AutoSize = true;
        label_Diurna.BackColor = System.Drawing.Color.Transparent;
        label_Diurna.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // Matched by row, this caption at y 184 belongs to decimalTextBox_SporDeNoapte at y 175.
        // The same row rule pairs label_SporSpec (140) with decimalTextBox_SporSpecular (129) and
        // label_FunctieIncadrareGrila (234) with decimalTextBox_SporSpecific (223).
        label_Diurna.Location = new System.Drawing.Point(1423, 184);
        label_Diurna.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_Diurna.Name = StringResources.StringTable.Get(148168);
        label_Diurna.Size = new System.Drawing.Size(199, 31);
        label_Diurna.TabIndex = 173;
        label_Diurna.Text = StringResources.StringTable.Get(151766);
        cbFunctieImpozit.DataSource = null;
        cbFunctieImpozit.DisableMessagePopup = false;
        cbFunctieImpozit.DropDownWidth = 232;
        cbFunctieImpozit.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cbFunctieImpozit.Location = new System.Drawing.Point(238, 237);
        cbFunctieImpozit.Margin = new System.Windows.Forms.Padding(10);
        cbFunctieImpozit.Name = StringResources.StringTable.Get(148250);
        cbFunctieImpozit.SelectedIndex = -1;
        cbFunctieImpozit.SelectedItem = null;
        cbFunctieImpozit.SelectedValue = 0;
        // Four left-column lists share this 562-pixel width starting at x 238: cbFunctieImpozit,
        // cmbFunctiiGenerale, cmbTipContract and cmbNormaMunca. Each therefore ends at 800.
        // checkBox_SumaNeta at x 814 keeps a 14-pixel gap from that edge.
        cbFunctieImpozit.Size = new System.Drawing.Size(562, 38);
        cbFunctieImpozit.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cbFunctieImpozit.TabIndex = 6;
        label_TotalInfo.AutoSize = true;
        label_TotalInfo.BackColor = System.Drawing.Color.Transparent;
        label_TotalInfo.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_TotalInfo.Location = new System.Drawing.Point(28, 619);
        label_TotalInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_TotalInfo.Name = StringResources.StringTable.Get(148296);
        label_TotalInfo.Size = new System.Drawing.Size(195, 31);
        label_TotalInfo.TabIndex = 156;
        label_TotalInfo.Text = StringResources.StringTable.Get(148328);
        label_Observatii.AutoSize = true;
        label_Observatii.BackColor = System.Drawing.Color.Transparent;
        label_Observatii.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_Observatii.Location = new System.Drawing.Point(33, 702);
        label_Observatii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_Observatii.Name = StringResources.StringTable.Get(148368);
        label_Observatii.Size = new System.Drawing.Size(199, 31);
        // label_Observatii also has TabIndex 0. Labels do not take focus, so it does not compete with
        // cmbTipPost.
        label_Observatii.TabIndex = 0;
        label_Observatii.Text = StringResources.StringTable.Get(148418);
        decimalTextBox_SumaNetaCorsBNR.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaNetaCorsBNR.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaNetaCorsBNR.Location = new System.Drawing.Point(238, 612);
        decimalTextBox_SumaNetaCorsBNR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SumaNetaCorsBNR.MaxLength = 11;
        decimalTextBox_SumaNetaCorsBNR.MaxTextLength = 0;
        decimalTextBox_SumaNetaCorsBNR.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaNetaCorsBNR.Name = StringResources.StringTable.Get(148462);
        // This is the only box in the panel with RightToLeft set. Its row partner
        // decimalTextBox_SumaBrutaCorsBNR keeps the default, so the two boxes can lay out text and
        // move the caret differently even though both ask for right alignment.
        decimalTextBox_SumaNetaCorsBNR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        decimalTextBox_SumaNetaCorsBNR.Size = new System.Drawing.Size(158, 37);
        decimalTextBox_SumaNetaCorsBNR.SkipThousandsPlaces = false;
        decimalTextBox_SumaNetaCorsBNR.TabIndex = 23;
        decimalTextBox_SumaNetaCorsBNR.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaNetaCorsBNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // Unlike the labels and check boxes, a TextBox does not accept Color.Transparent as its
        // background; that setter throws ArgumentException. This box therefore uses the system
        // window colour instead.
        textBox_Observatii.BackColor = System.Drawing.SystemColors.Window;
        textBox_Observatii.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        textBox_Observatii.Location = new System.Drawing.Point(238, 702);
        textBox_Observatii.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        textBox_Observatii.Multiline = true;
        textBox_Observatii.Name = StringResources.StringTable.Get(148480);
        // The 628-pixel width runs from x 238 to 866, the same right edge as the fourth amount
        // column (710+156). With TabStop false, the box is reached only by clicking. Tab goes from
        // decimalTextBox_SumaBrutaCorsBNR (24) straight to decimalTextBox_SalariuBaza (26) in the
        // right column.
        textBox_Observatii.Size = new System.Drawing.Size(628, 144);
        textBox_Observatii.TabIndex = 25;
        textBox_Observatii.TabStop = false;
        checkBox_Suspendare.BackColor = System.Drawing.Color.Transparent;
        // Checked and CheckState describe the same state, and the CheckState line comes last and
        // decides it. When changing the starting state, change both lines together, or the later
        // one silently overrides the earlier.
        checkBox_Suspendare.Checked = true;
        checkBox_Suspendare.CheckState = System.Windows.Forms.CheckState.Checked;
        checkBox_Suspendare.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox_Suspendare.Location = new System.Drawing.Point(870, 431);
        checkBox_Suspendare.Margin = new System.Windows.Forms.Padding(6);
        checkBox_Suspendare.Name = StringResources.StringTable.Get(148520);
        // The fixed 280x79 box with TopLeft alignment keeps a multi-line caption anchored to its
        // top. Starting at x 870, it sits 4 pixels right of the amount grid's edge at 866. Its
        // bottom at 510 ends just above the hidden label28, which starts at y 516.
        checkBox_Suspendare.Size = new System.Drawing.Size(280, 79);
        checkBox_Suspendare.TabIndex = 14;
        checkBox_Suspendare.Text = StringResources.StringTable.Get(148568);
            checkBox_Suspendare.TextAlign = System.Drawing.ContentAlignment.TopLeft;
        checkBox_Suspendare.UseVisualStyleBackColor = false;
        label_NrCALucru.AutoSize = true;
        label_NrCALucru.BackColor = System.Drawing.Color.Transparent;
        label_NrCALucru.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_NrCALucru.Location = new System.Drawing.Point(1327, 371);
        label_NrCALucru.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_NrCALucru.Name = StringResources.StringTable.Get(148640);
        label_NrCALucru.Size = new System.Drawing.Size(307, 31);
        label_NrCALucru.TabIndex = 135;
        label_NrCALucru.Text = StringResources.StringTable.Get(148682);
        checkBox_ScutireImpozit.AutoSize = true;
        checkBox_ScutireImpozit.BackColor = System.Drawing.Color.Transparent;
        checkBox_ScutireImpozit.Checked = true;
        checkBox_ScutireImpozit.CheckState = System.Windows.Forms.CheckState.Checked;
        checkBox_ScutireImpozit.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // checkBox_ScutireImpozit sits at x 524, directly under checkBox_PS at (524, 88). The
        // 35-pixel step from 88 to 123 equals their shared height, so the two boxes touch edge to
        // edge.
        checkBox_ScutireImpozit.Location = new System.Drawing.Point(524, 123);
        checkBox_ScutireImpozit.Margin = new System.Windows.Forms.Padding(6);
        checkBox_ScutireImpozit.Name = StringResources.StringTable.Get(148748);
        checkBox_ScutireImpozit.Size = new System.Drawing.Size(249, 35);
        checkBox_ScutireImpozit.TabIndex = 3;
        checkBox_ScutireImpozit.Text = StringResources.StringTable.Get(148794);
        checkBox_ScutireImpozit.UseVisualStyleBackColor = false;
        label_NormaDeMunca.AutoSize = true;
        label_NormaDeMunca.BackColor = System.Drawing.Color.Transparent;
        label_NormaDeMunca.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_NormaDeMunca.Location = new System.Drawing.Point(68, 381);
        label_NormaDeMunca.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_NormaDeMunca.Name = StringResources.StringTable.Get(148836);
        label_NormaDeMunca.Size = new System.Drawing.Size(160, 31);
        label_NormaDeMunca.TabIndex = 134;
        label_NormaDeMunca.Text = StringResources.StringTable.Get(148874);
        cmbRegimMuncaID.DataSource = null;
        cmbRegimMuncaID.DisableMessagePopup = false;
        cmbRegimMuncaID.DropDownWidth = 232;
        cmbRegimMuncaID.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cmbRegimMuncaID.Location = new System.Drawing.Point(1639, 694);
        cmbRegimMuncaID.Margin = new System.Windows.Forms.Padding(10);
        cmbRegimMuncaID.Name = StringResources.StringTable.Get(148910);
        cmbRegimMuncaID.SelectedIndex = -1;
        cmbRegimMuncaID.SelectedItem = null;
        cmbRegimMuncaID.SelectedValue = 0;
        cmbRegimMuncaID.Size = new System.Drawing.Size(298, 38);
        cmbRegimMuncaID.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cmbRegimMuncaID.TabIndex = 40;
        label_SalariuBaza.AutoSize = true;
        label_SalariuBaza.BackColor = System.Drawing.Color.Transparent;
        label_SalariuBaza.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_SalariuBaza.Location = new System.Drawing.Point(1405, 94);
        label_SalariuBaza.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_SalariuBaza.Name = StringResources.StringTable.Get(148980);
        label_SalariuBaza.Size = new System.Drawing.Size(225, 31);
        label_SalariuBaza.TabIndex = 132;
        label_SalariuBaza.Text = StringResources.StringTable.Get(149016);
        cmbFirmaID.DataSource = null;
        cmbFirmaID.DisableMessagePopup = false;
        cmbFirmaID.DropDownWidth = 232;
        cmbFirmaID.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cmbFirmaID.Location = new System.Drawing.Point(1639, 740);
        cmbFirmaID.Margin = new System.Windows.Forms.Padding(10);
        cmbFirmaID.Name = StringResources.StringTable.Get(149064);
        cmbFirmaID.SelectedIndex = -1;
        cmbFirmaID.SelectedItem = null;
        cmbFirmaID.SelectedValue = 0;
        cmbFirmaID.Size = new System.Drawing.Size(298, 38);
        cmbFirmaID.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cmbFirmaID.TabIndex = 41;
        label_TipContract.AutoSize = true;
        label_TipContract.BackColor = System.Drawing.Color.Transparent;
        label_TipContract.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // Left-column captions end just before the lists at x 238. Here 142+86 = 228,
        // label_TipPost gives 6+228 = 234, and label_FunctiePost gives 8+215 = 223. An AutoSize
        // caption that grows longer extends rightward under its list unless its x is moved left.
        label_TipContract.Location = new System.Drawing.Point(142, 338);
        label_TipContract.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_TipContract.Name = StringResources.StringTable.Get(149124);
        label_TipContract.Size = new System.Drawing.Size(86, 31);
        label_TipContract.TabIndex = 131;
        label_TipContract.Text = StringResources.StringTable.Get(149150);
        label_RegimMunca.AutoSize = true;
        label_RegimMunca.BackColor = System.Drawing.Color.Transparent;
        label_RegimMunca.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_RegimMunca.Location = new System.Drawing.Point(1397, 702);
        label_RegimMunca.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_RegimMunca.Name = StringResources.StringTable.Get(149172);
        label_RegimMunca.Size = new System.Drawing.Size(235, 31);
        label_RegimMunca.TabIndex = 152;
        label_RegimMunca.Text = StringResources.StringTable.Get(149224);
        lbl_ConcediiBrutAn.AutoSize = true;
        lbl_ConcediiBrutAn.BackColor = System.Drawing.Color.Transparent;
        lbl_ConcediiBrutAn.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // The grid rows have captions on the left. This label at y 467 marks the list row at 462,
        // label_concediiIzolare (519) the SumaNeta row at 513, lbl_ConcediiBrut90 (567) the
        // SumaBruta row at 562, and label_TotalInfo (619) the last row at 612.
        lbl_ConcediiBrutAn.Location = new System.Drawing.Point(4, 467);
        lbl_ConcediiBrutAn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        lbl_ConcediiBrutAn.Name = StringResources.StringTable.Get(149276);
        lbl_ConcediiBrutAn.Size = new System.Drawing.Size(228, 31);
        lbl_ConcediiBrutAn.TabIndex = 130;
        lbl_ConcediiBrutAn.Text = StringResources.StringTable.Get(149324);
        label_Firma.AutoSize = true;
        label_Firma.BackColor = System.Drawing.Color.Transparent;
        label_Firma.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_Firma.Location = new System.Drawing.Point(1455, 744);
        label_Firma.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_Firma.Name = StringResources.StringTable.Get(149370);
        label_Firma.Size = new System.Drawing.Size(178, 31);
        label_Firma.TabIndex = 152;
        label_Firma.Text = StringResources.StringTable.Get(149412);
        label_concediiIzolare.AutoSize = true;
        label_concediiIzolare.BackColor = System.Drawing.Color.Transparent;
        label_concediiIzolare.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_concediiIzolare.Location = new System.Drawing.Point(80, 519);
        label_concediiIzolare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_concediiIzolare.Name = StringResources.StringTable.Get(100206);
        label_concediiIzolare.Size = new System.Drawing.Size(146, 31);
        label_concediiIzolare.TabIndex = 136;
        label_concediiIzolare.Text = StringResources.StringTable.Get(149450);
        cmbFunctiiGenerale.DataSource = null;
        cmbFunctiiGenerale.DisableMessagePopup = false;
        cmbFunctiiGenerale.DropDownWidth = 232;
        cmbFunctiiGenerale.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cmbFunctiiGenerale.Location = new System.Drawing.Point(238, 285);
        cmbFunctiiGenerale.Margin = new System.Windows.Forms.Padding(10);
        cmbFunctiiGenerale.Name = StringResources.StringTable.Get(149486);
        cmbFunctiiGenerale.SelectedIndex = -1;
        cmbFunctiiGenerale.SelectedItem = null;
        cmbFunctiiGenerale.SelectedValue = 0;
        cmbFunctiiGenerale.Size = new System.Drawing.Size(562, 38);
        cmbFunctiiGenerale.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cmbFunctiiGenerale.TabIndex = 8;
        label_FunctiePost.AutoSize = true;
        label_FunctiePost.BackColor = System.Drawing.Color.Transparent;
        label_FunctiePost.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_FunctiePost.Location = new System.Drawing.Point(8, 194);
        label_FunctiePost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_FunctiePost.Name = StringResources.StringTable.Get(134554);
        label_FunctiePost.Size = new System.Drawing.Size(215, 31);
        label_FunctiePost.TabIndex = 129;
        label_FunctiePost.Text = StringResources.StringTable.Get(149550);
        label_FunctieGenerala.AutoSize = true;
        label_FunctieGenerala.BackColor = System.Drawing.Color.Transparent;
        label_FunctieGenerala.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_FunctieGenerala.Location = new System.Drawing.Point(16, 290);
        label_FunctieGenerala.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_FunctieGenerala.Name = StringResources.StringTable.Get(149596);
        label_FunctieGenerala.Size = new System.Drawing.Size(210, 31);
        label_FunctieGenerala.TabIndex = 150;
        label_FunctieGenerala.Text = StringResources.StringTable.Get(145074);
        decimalTextBox_SumaNeta.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaNeta.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaNeta.Location = new System.Drawing.Point(240, 513);
        decimalTextBox_SumaNeta.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SumaNeta.MaxLength = 11;
        decimalTextBox_SumaNeta.MaxTextLength = 0;
        decimalTextBox_SumaNeta.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaNeta.Name = StringResources.StringTable.Get(149642);
        decimalTextBox_SumaNeta.Size = new System.Drawing.Size(154, 37);
        decimalTextBox_SumaNeta.SkipThousandsPlaces = false;
        // The amount grid's Tab stops are 15, 17, 19 and 21 for the four SumaNeta boxes, then 23
        // and 24 for the last row. The even indices 16, 18, 20 and 22 belong to read-only
        // SumaBruta boxes with TabStop false, so Tab moves straight across the editable row.
        decimalTextBox_SumaNeta.TabIndex = 15;
        decimalTextBox_SumaNeta.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaNeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_AlteSporuriConditii.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_AlteSporuriConditii.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_AlteSporuriConditii.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_AlteSporuriConditii.Location = new System.Drawing.Point(1641, 409);
        decimalTextBox_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_AlteSporuriConditii.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_AlteSporuriConditii.Name = StringResources.StringTable.Get(149674);
        decimalTextBox_AlteSporuriConditii.PromptChar = '0';
        decimalTextBox_AlteSporuriConditii.ShowThousandSeparator = true;
        decimalTextBox_AlteSporuriConditii.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_AlteSporuriConditii.TabIndex = 35;
        decimalTextBox_AlteSporuriConditii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_AlteSporuriConditii.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // The handler is attached only after this box's properties are set, so the assignments
        // above do not raise OnValoareModificata during construction. Moving this line earlier would
        // make the handler fire on a half-built panel.
        decimalTextBox_AlteSporuriConditii.TextChanged += new System.EventHandler(OnValoareModificata);
        label_Personal.AutoSize = true;
        label_Personal.BackColor = System.Drawing.Color.Transparent;
        label_Personal.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_Personal.Location = new System.Drawing.Point(4, 146);
        label_Personal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_Personal.Name = StringResources.StringTable.Get(149718);
        label_Personal.Size = new System.Drawing.Size(237, 31);
        label_Personal.TabIndex = 128;
        label_Personal.Text = StringResources.StringTable.Get(149754);
        label_AlteSporuriConditii.AutoSize = true;
        label_AlteSporuriConditii.BackColor = System.Drawing.Color.Transparent;
        label_AlteSporuriConditii.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_AlteSporuriConditii.Location = new System.Drawing.Point(1375, 421);
        label_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_AlteSporuriConditii.Name = StringResources.StringTable.Get(149808);
        label_AlteSporuriConditii.Size = new System.Drawing.Size(252, 31);
        label_AlteSporuriConditii.TabIndex = 148;
        label_AlteSporuriConditii.Text = StringResources.StringTable.Get(145020);
        lbl_ConcediiBrut90.AutoSize = true;
        lbl_ConcediiBrut90.BackColor = System.Drawing.Color.Transparent;
        lbl_ConcediiBrut90.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lbl_ConcediiBrut90.Location = new System.Drawing.Point(-2, 567);
        lbl_ConcediiBrut90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        lbl_ConcediiBrut90.Name = StringResources.StringTable.Get(149852);
        lbl_ConcediiBrut90.Size = new System.Drawing.Size(233, 31);
        lbl_ConcediiBrut90.TabIndex = 137;
        lbl_ConcediiBrut90.Text = StringResources.StringTable.Get(149870);
        decimalTextBox_SporMarire.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_SporMarire.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SporMarire.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SporMarire.Location = new System.Drawing.Point(1641, 319);
        decimalTextBox_SporMarire.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_SporMarire.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_SporMarire.Name = StringResources.StringTable.Get(149924);
        decimalTextBox_SporMarire.PromptChar = '0';
        decimalTextBox_SporMarire.ShowThousandSeparator = true;
        decimalTextBox_SporMarire.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_SporMarire.TabIndex = 32;
        decimalTextBox_SporMarire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SporMarire.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // Attached last for the same reason: the Mask and DecimalValue assignments above must not
        // trigger OnValoareModificata.
        decimalTextBox_SporMarire.TextChanged += new System.EventHandler(OnValoareModificata);
        decimalTextBox_SumaBruta.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SumaBruta.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SumaBruta.Location = new System.Drawing.Point(240, 562);
        decimalTextBox_SumaBruta.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SumaBruta.MaxLength = 11;
        decimalTextBox_SumaBruta.MaxTextLength = 0;
        decimalTextBox_SumaBruta.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SumaBruta.Name = StringResources.StringTable.Get(149952);
        // Display-only counterpart of decimalTextBox_SumaNeta in the same column.
        decimalTextBox_SumaBruta.ReadOnly = true;
        decimalTextBox_SumaBruta.Size = new System.Drawing.Size(154, 37);
        decimalTextBox_SumaBruta.SkipThousandsPlaces = false;
        decimalTextBox_SumaBruta.TabIndex = 16;
        decimalTextBox_SumaBruta.TabStop = false;
        decimalTextBox_SumaBruta.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SumaBruta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        label_SporMarire.AutoSize = true;
        label_SporMarire.BackColor = System.Drawing.Color.Transparent;
        label_SporMarire.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_SporMarire.Location = new System.Drawing.Point(1469, 330);
        label_SporMarire.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_SporMarire.Name = StringResources.StringTable.Get(150000);
        label_SporMarire.Size = new System.Drawing.Size(160, 31);
        label_SporMarire.TabIndex = 147;
        label_SporMarire.Text = StringResources.StringTable.Get(150034);
        label_TipPost.AutoSize = true;
        label_TipPost.BackColor = System.Drawing.Color.Transparent;
        label_TipPost.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_TipPost.Location = new System.Drawing.Point(6, 90);
        label_TipPost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_TipPost.Name = StringResources.StringTable.Get(150066);
        label_TipPost.Size = new System.Drawing.Size(228, 31);
        label_TipPost.TabIndex = 138;
        label_TipPost.Text = StringResources.StringTable.Get(150084);
        decimalTextBox_SporSpecific.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_SporSpecific.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SporSpecific.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SporSpecific.Location = new System.Drawing.Point(1641, 223);
        decimalTextBox_SporSpecific.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_SporSpecific.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_SporSpecific.Name = StringResources.StringTable.Get(150134);
        decimalTextBox_SporSpecific.PromptChar = '0';
        decimalTextBox_SporSpecific.ShowThousandSeparator = true;
        decimalTextBox_SporSpecific.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_SporSpecific.TabIndex = 30;
        decimalTextBox_SporSpecific.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SporSpecific.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // OnValoareModificata is shared by several masked boxes and two combo boxes. It has to cope
        // with any of them as sender.
        decimalTextBox_SporSpecific.TextChanged += new System.EventHandler(OnValoareModificata);
        textBox2.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        textBox2.Location = new System.Drawing.Point(392, 790);
        textBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        textBox2.Name = StringResources.StringTable.Get(150172);
        textBox2.Size = new System.Drawing.Size(220, 37);
        textBox2.TabIndex = 22;
        textBox2.Text = StringResources.StringTable.Get(22688);
        textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // Hidden controls are left out of Tab traversal and mouse hit-testing whatever their
        // TabIndex, so textBox2 sharing 22 with decimalTextBox_SumaBruta4 has no effect while it
        // stays hidden. If shown, it would sit at (392,790), inside textBox_Observatii (y 702 to
        // 846). textBox_Observatii was added earlier and so would be drawn in front of it.
        textBox2.Visible = false;
        label_FunctieIncadrareGrila.AutoSize = true;
        label_FunctieIncadrareGrila.BackColor = System.Drawing.Color.Transparent;
        label_FunctieIncadrareGrila.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_FunctieIncadrareGrila.Location = new System.Drawing.Point(1415, 234);
        label_FunctieIncadrareGrila.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_FunctieIncadrareGrila.Name = StringResources.StringTable.Get(150212);
        label_FunctieIncadrareGrila.Size = new System.Drawing.Size(215, 31);
        label_FunctieIncadrareGrila.TabIndex = 146;
        label_FunctieIncadrareGrila.Text = StringResources.StringTable.Get(150256);
        label33.AutoSize = true;
        label33.BackColor = System.Drawing.Color.Transparent;
        label33.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // label33 spans x 10 to 321 at y 796, so its right part lies over textBox_Observatii,
        // which starts at 238. Since label33 is hidden and was added after textBox_Observatii, it
        // would sit behind that box if made visible.
        label33.Location = new System.Drawing.Point(10, 796);
        label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label33.Name = StringResources.StringTable.Get(150302);
        label33.Size = new System.Drawing.Size(311, 31);
        label33.TabIndex = 139;
        label33.Text = StringResources.StringTable.Get(150342);
            label33.Visible = false;
        decimalTextBox_SporSpecular.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_SporSpecular.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SporSpecular.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SporSpecular.Location = new System.Drawing.Point(1641, 129);
        decimalTextBox_SporSpecular.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_SporSpecular.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_SporSpecular.Name = StringResources.StringTable.Get(150408);
        decimalTextBox_SporSpecular.PromptChar = '0';
        decimalTextBox_SporSpecular.ShowThousandSeparator = true;
        decimalTextBox_SporSpecular.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_SporSpecular.TabIndex = 27;
        decimalTextBox_SporSpecular.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SporSpecular.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // Wired after setup, like the other masked boxes. decimalTextBox_Remuneratie-4 and decimalTextBox_SalariuBaza get no
        // handler here, so editing them does not call OnValoareModificata from this wiring.
        decimalTextBox_SporSpecular.TextChanged += new System.EventHandler(OnValoareModificata);
        decimalTextBox_SalariuBaza.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        decimalTextBox_SalariuBaza.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SalariuBaza.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // The right column stacks its inputs at x 1641, with rows 44 to 48 pixels apart: 82, 129,
        // 175, 223, 271, 319, 365, 409 and 457. Each box is 170 wide and ends at 1811, leaving 8
        // pixels before the check boxes at 1819.
        decimalTextBox_SalariuBaza.Location = new System.Drawing.Point(1641, 82);
        decimalTextBox_SalariuBaza.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        decimalTextBox_SalariuBaza.Mask = StringResources.StringTable.Get(22688);
        decimalTextBox_SalariuBaza.Name = StringResources.StringTable.Get(150438);
        decimalTextBox_SalariuBaza.PromptChar = '0';
        decimalTextBox_SalariuBaza.ShowThousandSeparator = true;
        decimalTextBox_SalariuBaza.Size = new System.Drawing.Size(170, 37);
        // Index 26 is shared with decimalTextBox_SporVechimeCalculat, which is hidden and not a
        // Tab stop, so this box alone answers to 26. decimalTextBox_SporSpecular and the hidden
        // decimalTextBox_SporSporuriConditiiSpec share 27 in the same way.
        decimalTextBox_SalariuBaza.TabIndex = 26;
        decimalTextBox_SalariuBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        decimalTextBox_SalariuBaza.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label_SporSpec.AutoSize = true;
        label_SporSpec.BackColor = System.Drawing.Color.Transparent;
        label_SporSpec.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_SporSpec.Location = new System.Drawing.Point(1447, 140);
        label_SporSpec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_SporSpec.Name = StringResources.StringTable.Get(150468);
        label_SporSpec.Size = new System.Drawing.Size(179, 31);
        label_SporSpec.TabIndex = 145;
        label_SporSpec.Text = StringResources.StringTable.Get(150500);
        decimalTextBox_SporVechimeCalculat.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SporVechimeCalculat.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SporVechimeCalculat.Location = new System.Drawing.Point(1641, 525);
        decimalTextBox_SporVechimeCalculat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        // Although it stands in the right column, this box is set up like the amount grid, with
        // MaxLength, MaxValue and SkipThousandsPlaces. It gets no Culture or Mask here, unlike the
        // nine masked boxes around it, so its text follows the other kind's rules.
        decimalTextBox_SporVechimeCalculat.MaxLength = 11;
        decimalTextBox_SporVechimeCalculat.MaxTextLength = 0;
        decimalTextBox_SporVechimeCalculat.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SporVechimeCalculat.Name = StringResources.StringTable.Get(150536);
        decimalTextBox_SporVechimeCalculat.ReadOnly = true;
        decimalTextBox_SporVechimeCalculat.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_SporVechimeCalculat.SkipThousandsPlaces = false;
        decimalTextBox_SporVechimeCalculat.TabIndex = 26;
        decimalTextBox_SporVechimeCalculat.TabStop = false;
        decimalTextBox_SporVechimeCalculat.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SporVechimeCalculat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // decimalTextBox_SporVechimeCalculat sits almost exactly on decimalTextBox_Remuneratie ((1641,525) against (1639,529)). It
        // starts hidden, so decimalTextBox_Remuneratie is the one shown and receives input.
        decimalTextBox_SporVechimeCalculat.Visible = false;
        checkBox_PS.AutoSize = true;
        checkBox_PS.BackColor = System.Drawing.Color.Transparent;
        // Starts checked, like checkBox_ScutireImpozit and checkBox_Suspendare, and is first in the Tab order at index 1.
        checkBox_PS.Checked = true;
        checkBox_PS.CheckState = System.Windows.Forms.CheckState.Checked;
        checkBox_PS.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox_PS.Location = new System.Drawing.Point(524, 88);
        checkBox_PS.Margin = new System.Windows.Forms.Padding(6);
        checkBox_PS.Name = StringResources.StringTable.Get(150574);
        checkBox_PS.Size = new System.Drawing.Size(334, 35);
        checkBox_PS.TabIndex = 1;
        checkBox_PS.Text = StringResources.StringTable.Get(150610);
        checkBox_PS.UseVisualStyleBackColor = false;
        decimalTextBox_SporSporuriConditiiSpec.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        decimalTextBox_SporSporuriConditiiSpec.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        decimalTextBox_SporSporuriConditiiSpec.Location = new System.Drawing.Point(1641, 573);
        decimalTextBox_SporSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        decimalTextBox_SporSporuriConditiiSpec.MaxLength = 11;
        decimalTextBox_SporSporuriConditiiSpec.MaxTextLength = 0;
        decimalTextBox_SporSporuriConditiiSpec.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        decimalTextBox_SporSporuriConditiiSpec.Name = StringResources.StringTable.Get(150676);
        decimalTextBox_SporSporuriConditiiSpec.ReadOnly = true;
        decimalTextBox_SporSporuriConditiiSpec.Size = new System.Drawing.Size(170, 37);
        decimalTextBox_SporSporuriConditiiSpec.SkipThousandsPlaces = false;
        decimalTextBox_SporSporuriConditiiSpec.TabIndex = 27;
        decimalTextBox_SporSporuriConditiiSpec.TabStop = false;
        decimalTextBox_SporSporuriConditiiSpec.Text = StringResources.StringTable.Get(22688);
        decimalTextBox_SporSporuriConditiiSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // decimalTextBox_SporSporuriConditiiSpec occupies nearly the same spot as ucDropDownList_Ocupatii ((1641,573) against (1639,582)).
        // Hiding it at start keeps the combo box usable.
        decimalTextBox_SporSporuriConditiiSpec.Visible = false;
        ucDropDownList_FunctiePost.BackColor = System.Drawing.Color.Transparent;
        ucDropDownList_FunctiePost.DataSource = null;
        ucDropDownList_FunctiePost.DisableMessagePopup = false;
        ucDropDownList_FunctiePost.DropDownWidth = 92;
        ucDropDownList_FunctiePost.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ucDropDownList_FunctiePost.Location = new System.Drawing.Point(238, 190);
        ucDropDownList_FunctiePost.Margin = new System.Windows.Forms.Padding(10);
        ucDropDownList_FunctiePost.Name = StringResources.StringTable.Get(150714);
        ucDropDownList_FunctiePost.SelectedIndex = -1;
        ucDropDownList_FunctiePost.SelectedItem = null;
        ucDropDownList_FunctiePost.SelectedValue = 0;
        // The 340-pixel width runs from x 238 to 578. ucDropDownList_Personal and cmbTipPost above
        // it are only 214 wide, ending at 452, which leaves room for checkBox_PS and
        // checkBox_ScutireImpozit at x 524.
        ucDropDownList_FunctiePost.Size = new System.Drawing.Size(340, 38);
        ucDropDownList_FunctiePost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        ucDropDownList_FunctiePost.TabIndex = 4;
        label20.AutoSize = true;
        label20.BackColor = System.Drawing.Color.Transparent;
        label20.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label20.Location = new System.Drawing.Point(1439, 534);
        label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label20.Name = StringResources.StringTable.Get(150780);
        label20.Size = new System.Drawing.Size(163, 31);
        label20.TabIndex = 140;
        label20.Text = StringResources.StringTable.Get(150818);
            // label20 shares the area of lbl_Telefon and the hidden decimalTextBox_SporVechimeCalculat, and is hidden with
            // it.
            label20.Visible = false;
        ucDropDownList_Personal.DataSource = null;
        ucDropDownList_Personal.DisableMessagePopup = false;
        ucDropDownList_Personal.DropDownWidth = 92;
        ucDropDownList_Personal.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ucDropDownList_Personal.Location = new System.Drawing.Point(238, 140);
        ucDropDownList_Personal.Margin = new System.Windows.Forms.Padding(10);
        ucDropDownList_Personal.Name = StringResources.StringTable.Get(150854);
        ucDropDownList_Personal.SelectedIndex = -1;
        ucDropDownList_Personal.SelectedItem = null;
        ucDropDownList_Personal.SelectedValue = 0;
        ucDropDownList_Personal.Size = new System.Drawing.Size(214, 38);
        ucDropDownList_Personal.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        ucDropDownList_Personal.TabIndex = 2;
        label_SporConditiiSpec.AutoSize = true;
        label_SporConditiiSpec.BackColor = System.Drawing.Color.Transparent;
        label_SporConditiiSpec.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_SporConditiiSpec.Location = new System.Drawing.Point(1431, 580);
        label_SporConditiiSpec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_SporConditiiSpec.Name = StringResources.StringTable.Get(150914);
        label_SporConditiiSpec.Size = new System.Drawing.Size(169, 31);
        label_SporConditiiSpec.TabIndex = 141;
        label_SporConditiiSpec.Text = StringResources.StringTable.Get(150952);
            // label_SporConditiiSpec pairs with the hidden decimalTextBox_SporSporuriConditiiSpec near ucDropDownList_Ocupatii's caption, and is likewise
            // hidden.
            label_SporConditiiSpec.Visible = false;
        cmbTipPost.BackColor = System.Drawing.Color.Transparent;
        cmbTipPost.DataSource = null;
        cmbTipPost.DisableMessagePopup = false;
        cmbTipPost.DropDownWidth = 92;
        cmbTipPost.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cmbTipPost.Location = new System.Drawing.Point(238, 88);
        cmbTipPost.Margin = new System.Windows.Forms.Padding(10);
        cmbTipPost.Name = StringResources.StringTable.Get(150988);
        cmbTipPost.SelectedIndex = -1;
        cmbTipPost.SelectedItem = null;
        cmbTipPost.SelectedValue = 0;
        cmbTipPost.Size = new System.Drawing.Size(214, 38);
        cmbTipPost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cmbTipPost.TabIndex = 0;
        // This handler is attached after SelectedIndex, SelectedItem and SelectedValue have been
        // reset, so those resets do not reach OnValoareModificata; only later selection changes
        // do. cmbTipPost is the only left-column list wired to the handler in this method.
        cmbTipPost.SelectedIndexChanged += new System.EventHandler(OnValoareModificata);
        label_FunctieImpozit.AutoSize = true;
        label_FunctieImpozit.BackColor = System.Drawing.Color.Transparent;
        label_FunctieImpozit.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_FunctieImpozit.Location = new System.Drawing.Point(122, 238);
        label_FunctieImpozit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label_FunctieImpozit.Name = StringResources.StringTable.Get(151042);
        label_FunctieImpozit.Size = new System.Drawing.Size(103, 31);
        label_FunctieImpozit.TabIndex = 142;
        label_FunctieImpozit.Text = StringResources.StringTable.Get(151082);
        ucDecimalDropDownList_NrCALucru.BackColor = System.Drawing.Color.Transparent;
        ucDecimalDropDownList_NrCALucru.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ucDecimalDropDownList_NrCALucru.Location = new System.Drawing.Point(1641, 365);
        ucDecimalDropDownList_NrCALucru.Margin = new System.Windows.Forms.Padding(10);
        ucDecimalDropDownList_NrCALucru.Name = StringResources.StringTable.Get(151106);
        ucDecimalDropDownList_NrCALucru.Size = new System.Drawing.Size(172, 38);
        ucDecimalDropDownList_NrCALucru.TabIndex = 34;
        // ucDecimalDropDownList_NrCALucru sets no SelectedIndex, SelectedItem or SelectedValue here, so nothing runs
        // before the handler is attached.
        ucDecimalDropDownList_NrCALucru.SelectedIndexChanged += new System.EventHandler(OnValoareModificata);
        ucDropDownList_Impozit.DataSource = null;
        ucDropDownList_Impozit.DisableMessagePopup = false;
        ucDropDownList_Impozit.DropDownWidth = 400;
        ucDropDownList_Impozit.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ucDropDownList_Impozit.Location = new System.Drawing.Point(240, 238);
        ucDropDownList_Impozit.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        ucDropDownList_Impozit.Name = StringResources.StringTable.Get(151182);
        ucDropDownList_Impozit.SelectedIndex = -1;
        ucDropDownList_Impozit.SelectedItem = null;
        ucDropDownList_Impozit.SelectedValue = 0;
        ucDropDownList_Impozit.Size = new System.Drawing.Size(560, 38);
        ucDropDownList_Impozit.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        // This list shares TabIndex 4 with ucDropDownList_FunctiePost and is skipped while hidden.
        // If shown in place of cbFunctieImpozit (6), it would be reached at step 4, after
        // ucDropDownList_FunctiePost. That is because the tie follows collection order, and
        // ucDropDownList_FunctiePost was added first.
        ucDropDownList_Impozit.TabIndex = 4;
        // ucDropDownList_Impozit overlaps cbFunctieImpozit ((240,238) against (238,237)) and starts hidden, so
        // cbFunctieImpozit is the visible one at load.
        ucDropDownList_Impozit.Visible = false;
        cmbTipContract.DataSource = null;
        cmbTipContract.DisableMessagePopup = false;
        cmbTipContract.DropDownWidth = 92;
        cmbTipContract.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cmbTipContract.Location = new System.Drawing.Point(238, 333);
        cmbTipContract.Margin = new System.Windows.Forms.Padding(10);
        cmbTipContract.Name = StringResources.StringTable.Get(151240);
        cmbTipContract.SelectedIndex = -1;
        cmbTipContract.SelectedItem = null;
        cmbTipContract.SelectedValue = 0;
        cmbTipContract.Size = new System.Drawing.Size(562, 38);
        cmbTipContract.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cmbTipContract.TabIndex = 9;
        label28.BackColor = System.Drawing.Color.Transparent;
        label28.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label28.ForeColor = System.Drawing.Color.Red;
        label28.Location = new System.Drawing.Point(864, 516);
        label28.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
        label28.Name = StringResources.StringTable.Get(151284);
        // The fixed 196x137 box runs from (864,516) to (1060,653), just below checkBox_Suspendare.
        // Without AutoSize, its red caption wraps inside that area when the label is shown. Being
        // hidden, it takes no space in hit-testing until Visible is set to true.
        label28.Size = new System.Drawing.Size(196, 137);
        label28.TabIndex = 143;
        label28.Text = StringResources.StringTable.Get(151806);
            label28.Visible = false;
        cbPOTeritoriul.DataSource = null;
        cbPOTeritoriul.DisableMessagePopup = false;
        cbPOTeritoriul.DropDownWidth = 92;
        cbPOTeritoriul.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cbPOTeritoriul.Location = new System.Drawing.Point(238, 462);
        cbPOTeritoriul.Margin = new System.Windows.Forms.Padding(10);
        cbPOTeritoriul.Name = StringResources.StringTable.Get(151430);
        cbPOTeritoriul.SelectedIndex = -1;
        cbPOTeritoriul.SelectedItem = null;
        cbPOTeritoriul.SelectedValue = 0;
        cbPOTeritoriul.Size = new System.Drawing.Size(160, 38);
        cbPOTeritoriul.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cbPOTeritoriul.TabIndex = 11;
        cmbNormaMunca.DataSource = null;
        cmbNormaMunca.DisableMessagePopup = false;
        cmbNormaMunca.DropDownWidth = 232;
        cmbNormaMunca.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cmbNormaMunca.Location = new System.Drawing.Point(238, 381);
        cmbNormaMunca.Margin = new System.Windows.Forms.Padding(10);
        cmbNormaMunca.Name = StringResources.StringTable.Get(151496);
        cmbNormaMunca.SelectedIndex = -1;
        cmbNormaMunca.SelectedItem = null;
        cmbNormaMunca.SelectedValue = 0;
        cmbNormaMunca.Size = new System.Drawing.Size(562, 38);
        cmbNormaMunca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        cmbNormaMunca.TabIndex = 10;
        // The focus helper works over this whole control. With no FirstControl, the starting focus
        // falls back to the Tab order, which begins at cmbTipPost.
        errorProvider1.ContainerControl = this;
        errorProvider1.FirstControl = null;
        // With AutoScaleMode.Font, every Location and Size here is scaled by the ratio of the
        // runtime font size to 12x25. For example, at 24x50 the group box width 1994 becomes 3988,
        // and label8 at (518,186) moves to (1036,372).
        this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        // The group box is the only child this method adds to the user control itself. It is added
        // after all of its own children are configured.
        this.Controls.Add(grpIncadrare);
        this.Margin = new System.Windows.Forms.Padding(6);
        this.Name = StringResources.StringTable.Get(151724);
        // With the group box at 1994x862, this size leaves the 6-pixel right and bottom strips
        // noted on the box. Changing one size without the other changes those strips, and the
        // four-side anchor then keeps whatever gap results.
        this.Size = new System.Drawing.Size(2000, 868);
        // UCPersoanaIncadrare_Load runs when the control is first loaded, after this method has
        // returned, so it sees every setting made here. Each call of this method adds one more
        // subscription, so calling the method twice would run the handler twice.
        this.Load += new System.EventHandler(UCPersoanaIncadrare_Load);
        // ResumeLayout(false) re-enables layout on the group box without running the pending pass,
        // and PerformLayout then runs one pass for it alone. The group box is resumed before this
        // control, so its children are placed before the outer control lays out the box.
        grpIncadrare.ResumeLayout(false);
        grpIncadrare.PerformLayout();
        ((System.ComponentModel.ISupportInitialize) (errorProvider1)).EndInit();
        // Resuming the outer control comes last, after errorProvider1's EndInit, so the outer
        // layout sees the finished group box. Passing false again skips an immediate layout pass
        // at this point.
        this.ResumeLayout(false);
        }
    }
}
