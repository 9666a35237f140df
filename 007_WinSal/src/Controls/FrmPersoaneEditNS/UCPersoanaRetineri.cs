/*
 * Lays out a deductions page made of three parts: a bold group box of amount boxes and labels
 * across the top, a grid below it, and a set of hidden amount boxes and labels placed directly on
 * the user control. InitializeComponent_2_18 first calls InitializeComponent_Common. It then only
 * sets properties, attaches two event handlers and adds controls to their containers, and it
 * constructs nothing, so every field it touches must already exist. Children of grpRetineri are
 * positioned relative to the group and the rest relative to the control. The method ends by
 * resuming and performing layout, first for the group and then for the control.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaRetineri : UserControl, IPersonControl
    {
        /// <summary>
        /// Call this once per instance. The TextChanged and Load handlers are attached with +=, so
        /// a second call would attach each one again and it would then run twice for every event.
        /// The controls would also be added to their containers a second time.
        /// </summary>
        public void InitializeComponent_2_18()
        {
            // This call comes before every assignment below. Those lines only set properties on
            // fields that already exist, so any field still null when its first property is set
            // would make that line throw a NullReferenceException.
            this.InitializeComponent_Common();
            // 
            // txtCasAsigurareLoc
            // 
            this.txtCasAsigurareLoc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // Font is ambient in Windows Forms, meaning a child left without its own Font takes
            // its parent's. This box and every amount box and label after it sets the regular 9.75
            // pt face itself, which keeps the group's children from picking up the bold Verdana
            // set on grpRetineri.
            this.txtCasAsigurareLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This box goes into this.Controls at the end, not into grpRetineri, so the point is
            // measured from the user control's corner. At y 645 it lies below the 510 px height
            // set near the end of the method, so showing it would also mean moving it or making
            // the control taller.
            this.txtCasAsigurareLoc.Location = new System.Drawing.Point(692, 645);
            // Margin only matters to a parent that lays out its children by a layout engine that
            // reads it, such as FlowLayoutPanel or TableLayoutPanel. With a fixed Location in an
            // ordinary container it does not shift the box.
            this.txtCasAsigurareLoc.Margin = new System.Windows.Forms.Padding(2);
            this.txtCasAsigurareLoc.MaxLength = 11;
            this.txtCasAsigurareLoc.MaxTextLength = 0;
            // The four ints fill the decimal's low, middle and high 32-bit words and its flags
            // word. -1 sets all 96 value bits, and flags 0 means positive with scale 0, so the
            // bound is decimal.MaxValue, 79228162514264337593543950335. Every amount box here gets
            // this same bound.
            this.txtCasAsigurareLoc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            // The Name differs from the field name. Any lookup through Controls.Find or the
            // Controls[key] indexer must therefore use this string, not "txtCasAsigurareLoc".
            this.txtCasAsigurareLoc.Name = "j22U87pjLkI";
            this.txtCasAsigurareLoc.Size = new System.Drawing.Size(90, 22);
            // TabIndex 7 is compared only with siblings in this.Controls, because tab order is
            // worked out per container. It ranks after txtProcentLoc at 6 and txtFolAsiguratLoc at
            // 4, and ahead of grpRetineri at 105 and ucGridRetineri at 128.
            this.txtCasAsigurareLoc.SkipThousandsPlaces = false;
            this.txtCasAsigurareLoc.TabIndex = 7;
            // The text shows the same zero that DecimalValue holds, written with a comma before
            // the two decimals.
            this.txtCasAsigurareLoc.Text = "0,00";
            this.txtCasAsigurareLoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Every control in this method whose name ends in Loc starts hidden. While Visible is
            // false it keeps its bounds but is neither drawn nor reachable by Tab, so setting
            // Visible true is the only change needed to bring it back.
            this.txtCasAsigurareLoc.Visible = false;
            // 
            // txtProcentLoc
            // 
            this.txtProcentLoc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProcentLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This sits 27 px above txtCasAsigurareLoc, at y 618 against 645, and shares its x of
            // 692. The pair forms a small hidden column with lblProcentLoc and lblCasAsigurareLoc
            // to its left.
            this.txtProcentLoc.Location = new System.Drawing.Point(692, 618);
            this.txtProcentLoc.Margin = new System.Windows.Forms.Padding(2);
            this.txtProcentLoc.MaxLength = 11;
            this.txtProcentLoc.MaxTextLength = 0;
            this.txtProcentLoc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtProcentLoc.Name = "U3DU8cqlJl9";
            this.txtProcentLoc.Size = new System.Drawing.Size(90, 22);
            this.txtProcentLoc.SkipThousandsPlaces = false;
            // TabIndex 6 places this box just before txtCasAsigurareLoc at 7 among the control's
            // direct children.
            this.txtProcentLoc.TabIndex = 6;
            this.txtProcentLoc.Text = "0,00";
            this.txtProcentLoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProcentLoc.Visible = false;
            // 
            // lblCasAsigurare
            // 
            this.lblCasAsigurare.AutoSize = true;
            // A transparent back colour lets the parent's background show behind the label text
            // instead of a solid block.
            this.lblCasAsigurare.BackColor = System.Drawing.Color.Transparent;
            this.lblCasAsigurare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCasAsigurare.Location = new System.Drawing.Point(540, 122);
            this.lblCasAsigurare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCasAsigurare.Name = "bxBU83EAwSy";
            // AutoSize is on, so the label resizes to fit its Text and Font and this size is only
            // a starting value. A longer Text widens the label to the right while its Location
            // stays fixed.
            this.lblCasAsigurare.Size = new System.Drawing.Size(83, 16);
            this.lblCasAsigurare.TabIndex = 111;
            this.lblCasAsigurare.Text = "Cas assurance:";
            this.lblCasAsigurare.Visible = false;
            // 
            // lblProcent
            // 
            this.lblProcent.AutoSize = true;
            this.lblProcent.BackColor = System.Drawing.Color.Transparent;
            this.lblProcent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Like lblCasAsigurare above, this label is set up here but is not passed to any
            // Controls.Add call in this method.
            this.lblProcent.Location = new System.Drawing.Point(567, 97);
            this.lblProcent.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblProcent.Name = "YJaU8PY2bYQ";
            this.lblProcent.Size = new System.Drawing.Size(56, 16);
            this.lblProcent.TabIndex = 117;
            this.lblProcent.Text = "Procent:";
            this.lblProcent.Visible = false;
            // 
            // txtFolAsiguratLoc
            // 
            this.txtFolAsiguratLoc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFolAsiguratLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the right-hand box of a hidden row at y 510, together with
            // txtBazaImpozitTaxaLoc at x 454 and txtBazaImpozitLoc at x 165. Its label
            // lblFolAsiguratLoc starts at x 549 and is 63 px wide, so it ends at 612, 4 px before
            // this box.
            this.txtFolAsiguratLoc.Location = new System.Drawing.Point(616, 510);
            this.txtFolAsiguratLoc.Margin = new System.Windows.Forms.Padding(2);
            this.txtFolAsiguratLoc.MaxLength = 11;
            this.txtFolAsiguratLoc.MaxTextLength = 0;
            this.txtFolAsiguratLoc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFolAsiguratLoc.Name = "xQTU8iISFE4";
            this.txtFolAsiguratLoc.Size = new System.Drawing.Size(90, 22);
            this.txtFolAsiguratLoc.SkipThousandsPlaces = false;
            // Among the hidden row, tab order runs txtBazaImpozitLoc (1), txtBazaImpozitTaxaLoc
            // (3), this box (4), then txtProcentLoc (6) and txtCasAsigurareLoc (7). All five come
            // before grpRetineri (105) once shown.
            this.txtFolAsiguratLoc.TabIndex = 4;
            this.txtFolAsiguratLoc.Text = "0,00";
            this.txtFolAsiguratLoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFolAsiguratLoc.Visible = false;
            // 
            // txtBazaImpozitTaxaLoc
            // 
            this.txtBazaImpozitTaxaLoc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaImpozitTaxaLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This box sits in the middle of the hidden y 510 row, between txtBazaImpozitLoc at x
            // 165 and txtFolAsiguratLoc at x 616. Its label lblBazaImpozitTaxaLoc is placed at x
            // 297.
            this.txtBazaImpozitTaxaLoc.Location = new System.Drawing.Point(454, 510);
            this.txtBazaImpozitTaxaLoc.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaImpozitTaxaLoc.MaxLength = 11;
            this.txtBazaImpozitTaxaLoc.MaxTextLength = 0;
            this.txtBazaImpozitTaxaLoc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaImpozitTaxaLoc.Name = "jKLU8KkMl42";
            this.txtBazaImpozitTaxaLoc.Size = new System.Drawing.Size(90, 22);
            this.txtBazaImpozitTaxaLoc.SkipThousandsPlaces = false;
            // TabIndex 3 puts this box second in the hidden row's tab order, after
            // txtBazaImpozitLoc at 1.
            this.txtBazaImpozitTaxaLoc.TabIndex = 3;
            this.txtBazaImpozitTaxaLoc.Text = "0,00";
            this.txtBazaImpozitTaxaLoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaImpozitTaxaLoc.Visible = false;
            // 
            // lblFolAsigurat
            // 
            this.lblFolAsigurat.AutoSize = true;
            this.lblFolAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.lblFolAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The location is given in the coordinates of whatever container finally holds this
            // label; no Controls.Add call in this method places it.
            this.lblFolAsigurat.Location = new System.Drawing.Point(560, 49);
            this.lblFolAsigurat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFolAsigurat.Name = "jJeU8nqt81T";
            this.lblFolAsigurat.Size = new System.Drawing.Size(63, 16);
            this.lblFolAsigurat.TabIndex = 107;
            this.lblFolAsigurat.Text = "Fol asigurât:";
            this.lblFolAsigurat.Visible = false;
            // 
            // lblBazaImpozitTaxaLoc
            // 
            this.lblBazaImpozitTaxaLoc.AutoSize = true;
            this.lblBazaImpozitTaxaLoc.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaImpozitTaxaLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label is hidden like the box it pairs with. At AutoSize it grows rightwards
            // from x 297 if its Text gets longer.
            this.lblBazaImpozitTaxaLoc.Location = new System.Drawing.Point(297, 516);
            this.lblBazaImpozitTaxaLoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaImpozitTaxaLoc.Name = "mmkU8xGu8CY";
            this.lblBazaImpozitTaxaLoc.Size = new System.Drawing.Size(206, 16);
            this.lblBazaImpozitTaxaLoc.TabIndex = 126;
            this.lblBazaImpozitTaxaLoc.Text = "Baza impozit taxa inf locala:";
            this.lblBazaImpozitTaxaLoc.Visible = false;
            // 
            // lblCasAsigurareLoc
            // 
            this.lblCasAsigurareLoc.AutoSize = true;
            this.lblCasAsigurareLoc.BackColor = System.Drawing.Color.Transparent;
            this.lblCasAsigurareLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label starts at x 605 and is 83 px wide, ending at 688, 4 px left of
            // txtCasAsigurareLoc at x 692. It sits on the same y of 645.
            this.lblCasAsigurareLoc.Location = new System.Drawing.Point(605, 645);
            this.lblCasAsigurareLoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCasAsigurareLoc.Name = "OyMU8pDOKQy";
            this.lblCasAsigurareLoc.Size = new System.Drawing.Size(83, 16);
            this.lblCasAsigurareLoc.TabIndex = 124;
            this.lblCasAsigurareLoc.Text = "Cas assurance:";
            this.lblCasAsigurareLoc.Visible = false;
            // 
            // lblProcentLoc
            // 
            this.lblProcentLoc.AutoSize = true;
            this.lblProcentLoc.BackColor = System.Drawing.Color.Transparent;
            this.lblProcentLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label starts at x 625 and is 56 px wide, ending at 681, 11 px before
            // txtProcentLoc at x 692. It is placed 11 px lower than that box's top of 618.
            this.lblProcentLoc.Location = new System.Drawing.Point(625, 629);
            this.lblProcentLoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblProcentLoc.Name = "LV1U89JnIoy";
            this.lblProcentLoc.Size = new System.Drawing.Size(56, 16);
            this.lblProcentLoc.TabIndex = 127;
            this.lblProcentLoc.Text = "Procent:";
            this.lblProcentLoc.Visible = false;
            // 
            // lblFolAsiguratLoc
            // 
            this.lblFolAsiguratLoc.AutoSize = true;
            this.lblFolAsiguratLoc.BackColor = System.Drawing.Color.Transparent;
            this.lblFolAsiguratLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label is the text for txtFolAsiguratLoc on the hidden y 510 row. It is drawn 6
            // px lower, at y 516, to line up with the box's text.
            this.lblFolAsiguratLoc.Location = new System.Drawing.Point(549, 516);
            this.lblFolAsiguratLoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFolAsiguratLoc.Name = "q5qU8MS8Nw0";
            this.lblFolAsiguratLoc.Size = new System.Drawing.Size(63, 16);
            this.lblFolAsiguratLoc.TabIndex = 123;
            this.lblFolAsiguratLoc.Text = "Fol asigurât:";
            this.lblFolAsiguratLoc.Visible = false;
            // 
            // grpRetineri
            // 
            this.grpRetineri.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            // Add appends to the collection and index 0 is drawn on top, so this first child is
            // frontmost in the group and lblAsigurareAccidente, added last of the 26, is at the
            // back. The order matters only where two children overlap.
            this.grpRetineri.Controls.Add(this.txtSetMicrointreprinz);
            this.grpRetineri.Controls.Add(this.lblSetMicrointreprinz);
            this.grpRetineri.Controls.Add(this.txtTaxaAlim);
            this.grpRetineri.Controls.Add(this.lblTaxaAlim);
            this.grpRetineri.Controls.Add(this.txtDatorieSla);
            this.grpRetineri.Controls.Add(this.lblDatorieSla);
            this.grpRetineri.Controls.Add(this.txtTotRetineri);
            this.grpRetineri.Controls.Add(this.lblTotRetineri);
            this.grpRetineri.Controls.Add(this.txtAlteRetineriItm);
            this.grpRetineri.Controls.Add(this.txtCheltuieliJudecatoresti);
            this.grpRetineri.Controls.Add(this.txtPrimaAsigurareAccidente);
            this.grpRetineri.Controls.Add(this.txtRetineriLegaleLucru);
            this.grpRetineri.Controls.Add(this.txtAsigurareAccidente);
            this.grpRetineri.Controls.Add(this.txtAlteRetineriHotarare);
            this.grpRetineri.Controls.Add(this.txtGarnisit);
            this.grpRetineri.Controls.Add(this.txtPensieAlimentara);
            this.grpRetineri.Controls.Add(this.lblAlteRetineriItm);
            this.grpRetineri.Controls.Add(this.lblAlteRetineriHotarare);
            this.grpRetineri.Controls.Add(this.lblCheltuieliJudecatoresti);
            this.grpRetineri.Controls.Add(this.txtDatorie);
            this.grpRetineri.Controls.Add(this.lblGarnisit);
            this.grpRetineri.Controls.Add(this.lblPensieAlimentara);
            this.grpRetineri.Controls.Add(this.lblDatorie);
            this.grpRetineri.Controls.Add(this.lblRetineriLegaleLucru);
            this.grpRetineri.Controls.Add(this.lblPrimaAsigurareAccidente);
            this.grpRetineri.Controls.Add(this.lblAsigurareAccidente);
            // Bold Verdana applies to the group's own caption. Because every one of the 26
            // children sets its own Font, none of them inherits this face.
            this.grpRetineri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.grpRetineri.IsStatAvansComenzi = false;
            this.grpRetineri.IsStatPersonalComenzi = false;
            this.grpRetineri.IsStatPlataComenzi = false;
            this.grpRetineri.Location = new System.Drawing.Point(3, 0);
            this.grpRetineri.Name = "vfBU8GbgRq8";
            // Padding shapes the area used for docked children. The children here are placed by
            // Location, so the 42 px top padding does not push them down.
            this.grpRetineri.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            // Anchor Top|Left|Right means the width follows the control's width while the 182 px
            // height stays fixed. The group starts at x 3 and, at 841 px wide, ends flush with the
            // control's 844 px width; widening the control by 100 px makes the group 941 px wide.
            this.grpRetineri.Size = new System.Drawing.Size(841, 182);
            this.grpRetineri.TabIndex = 105;
            // With TabStop false the group itself takes no focus. Tab still moves through its
            // children in their own TabIndex order.
            this.grpRetineri.TabStop = false;
            this.grpRetineri.Text = "Adresa";
            // 
            // txtDatorieSla
            // 
            this.txtDatorieSla.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDatorieSla.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right column of the group sits at x 736, with boxes at y 5, 31, 57, 85 and 137.
            // The children keep the default Top|Left anchor, so when grpRetineri stretches this
            // column stays put and the extra width opens to its right.
            this.txtDatorieSla.Location = new System.Drawing.Point(736, 137);
            this.txtDatorieSla.Margin = new System.Windows.Forms.Padding(2);
            this.txtDatorieSla.MaxLength = 11;
            this.txtDatorieSla.MaxTextLength = 0;
            this.txtDatorieSla.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDatorieSla.Name = "SbTU8kEeHAB";
            // The user cannot edit this box, so its value changes only through code. The same
            // holds for every visible amount box in the group except txtAlteRetineriItm, which has
            // no ReadOnly line.
            this.txtDatorieSla.ReadOnly = true;
            this.txtDatorieSla.Size = new System.Drawing.Size(90, 22);
            this.txtDatorieSla.SkipThousandsPlaces = false;
            // TabIndex 134 falls between txtTotRetineri (132) and txtTaxaAlim (136). Tab order
            // therefore jumps between the middle and right columns rather than following the
            // screen.
            this.txtDatorieSla.TabIndex = 134;
            this.txtDatorieSla.Text = "0,00";
            this.txtDatorieSla.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDatorieSla
            // 
            this.lblDatorieSla.AutoSize = true;
            this.lblDatorieSla.BackColor = System.Drawing.Color.Transparent;
            this.lblDatorieSla.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label starts at x 666 and is 62 px wide, ending at 728, 8 px before the box at
            // 736. lblTaxaAlim (663 + 65) and lblSetMicrointreprinz (622 + 106) end at the same
            // 728.
            this.lblDatorieSla.Location = new System.Drawing.Point(666, 140);
            this.lblDatorieSla.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDatorieSla.Name = "Oq2U8IvTe51";
            this.lblDatorieSla.Size = new System.Drawing.Size(62, 16);
            this.lblDatorieSla.TabIndex = 135;
            this.lblDatorieSla.Text = "Datorie SLA:";
            // 
            // txtTotRetineri
            // 
            this.txtTotRetineri.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The middle column sits at x 497, with boxes at y 56, 83, 111 and 137. This is its
            // lowest box, level with txtDatorieSla on the right.
            this.txtTotRetineri.Location = new System.Drawing.Point(497, 137);
            this.txtTotRetineri.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotRetineri.MaxLength = 11;
            this.txtTotRetineri.MaxTextLength = 0;
            this.txtTotRetineri.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTotRetineri.Name = "kJqU8ZPng4J";
            // Read-only, so the total can only be written by code. Nothing in this method sets it
            // beyond the initial zero.
            this.txtTotRetineri.ReadOnly = true;
            this.txtTotRetineri.Size = new System.Drawing.Size(90, 22);
            this.txtTotRetineri.SkipThousandsPlaces = false;
            this.txtTotRetineri.TabIndex = 132;
            this.txtTotRetineri.Text = "0,00";
            this.txtTotRetineri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotRetineri
            // 
            this.lblTotRetineri.AutoSize = true;
            this.lblTotRetineri.BackColor = System.Drawing.Color.Transparent;
            this.lblTotRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Each middle-column label ends at x 493, 4 px left of the boxes at 497. This one
            // starts at 411 and is 82 px wide, and the same sum holds for 387 + 106, 439 + 54 and
            // 291 + 202. Changing a label's Text resizes it through AutoSize and breaks that
            // alignment, because the label grows rightwards into the box.
            this.lblTotRetineri.Location = new System.Drawing.Point(411, 140);
            this.lblTotRetineri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTotRetineri.Name = "kA7U8sWvkbK";
            this.lblTotRetineri.Size = new System.Drawing.Size(82, 16);
            this.lblTotRetineri.TabIndex = 133;
            this.lblTotRetineri.Text = "Tot retineri:";
            // 
            // txtAlteRetineriItm
            // 
            this.txtAlteRetineriItm.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAlteRetineriItm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label-and-box pair sits on row y 85 of the right column. lblAlteRetineriItm
            // starts at x 600 and is 136 px wide, so it ends exactly at this box's left edge of
            // 736, with no gap.
            this.txtAlteRetineriItm.Location = new System.Drawing.Point(736, 85);
            this.txtAlteRetineriItm.Margin = new System.Windows.Forms.Padding(2);
            // MaxLength is 25 here, while every other amount box in this method uses 11.
            this.txtAlteRetineriItm.MaxLength = 25;
            this.txtAlteRetineriItm.MaxTextLength = 0;
            this.txtAlteRetineriItm.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAlteRetineriItm.Name = "LjUU8j3YXaq";
            // There is no ReadOnly line for this box, so it is the only amount in grpRetineri the
            // user can type into. It is also the only one with a change handler.
            this.txtAlteRetineriItm.Size = new System.Drawing.Size(90, 22);
            this.txtAlteRetineriItm.SkipThousandsPlaces = false;
            this.txtAlteRetineriItm.TabIndex = 131;
            this.txtAlteRetineriItm.Text = "0,00";
            this.txtAlteRetineriItm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TextChanged fires on any change to Text, whether typed or assigned in code. The
            // handler is attached after Text is set to "0,00" above, so that initial value never
            // reaches it; moving this line earlier would make the handler run during setup.
            this.txtAlteRetineriItm.TextChanged += new System.EventHandler(this.txtAlteRetineriItm_TextChanged);
            // 
            // txtCheltuieliJudecatoresti
            // 
            this.txtCheltuieliJudecatoresti.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCheltuieliJudecatoresti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This box is on row y 57 of the right column. Its label starts at x 609 and is 127 px
            // wide, so it also ends right at 736.
            this.txtCheltuieliJudecatoresti.Location = new System.Drawing.Point(736, 57);
            this.txtCheltuieliJudecatoresti.Margin = new System.Windows.Forms.Padding(2);
            this.txtCheltuieliJudecatoresti.MaxLength = 11;
            this.txtCheltuieliJudecatoresti.MaxTextLength = 0;
            this.txtCheltuieliJudecatoresti.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCheltuieliJudecatoresti.Name = "PVoU8DZQc5u";
            this.txtCheltuieliJudecatoresti.ReadOnly = true;
            this.txtCheltuieliJudecatoresti.Size = new System.Drawing.Size(90, 22);
            this.txtCheltuieliJudecatoresti.SkipThousandsPlaces = false;
            this.txtCheltuieliJudecatoresti.TabIndex = 126;
            this.txtCheltuieliJudecatoresti.Text = "0,00";
            this.txtCheltuieliJudecatoresti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrimaAsigurareAccidente
            // 
            this.txtPrimaAsigurareAccidente.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrimaAsigurareAccidente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The left column sits at x 191, with boxes at y 57, 83, 108 and 134; the last of
            // these is the hidden txtDatorie. This label is the widest in the column at 191 px, so
            // it starts at x 4, the left edge.
            this.txtPrimaAsigurareAccidente.Location = new System.Drawing.Point(191, 108);
            this.txtPrimaAsigurareAccidente.Margin = new System.Windows.Forms.Padding(2);
            this.txtPrimaAsigurareAccidente.MaxLength = 11;
            this.txtPrimaAsigurareAccidente.MaxTextLength = 0;
            this.txtPrimaAsigurareAccidente.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPrimaAsigurareAccidente.Name = "bGkU8fyJBco";
            this.txtPrimaAsigurareAccidente.ReadOnly = true;
            this.txtPrimaAsigurareAccidente.Size = new System.Drawing.Size(90, 22);
            this.txtPrimaAsigurareAccidente.SkipThousandsPlaces = false;
            // TabIndex 2 makes this the third stop after txtRetineriLegaleLucru (0) and
            // txtAsigurareAccidente (1). Tab then skips the hidden txtDatorie (5) and goes to
            // txtPensieAlimentara (122).
            this.txtPrimaAsigurareAccidente.TabIndex = 2;
            this.txtPrimaAsigurareAccidente.Text = "0,00";
            this.txtPrimaAsigurareAccidente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRetineriLegaleLucru
            // 
            this.txtRetineriLegaleLucru.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRetineriLegaleLucru.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the top box of the left column. Its label starts at x 69 and is 123 px wide.
            this.txtRetineriLegaleLucru.Location = new System.Drawing.Point(191, 57);
            this.txtRetineriLegaleLucru.Margin = new System.Windows.Forms.Padding(2);
            this.txtRetineriLegaleLucru.MaxLength = 11;
            this.txtRetineriLegaleLucru.MaxTextLength = 0;
            this.txtRetineriLegaleLucru.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRetineriLegaleLucru.Name = "JDiU8qqvajU";
            this.txtRetineriLegaleLucru.ReadOnly = true;
            this.txtRetineriLegaleLucru.Size = new System.Drawing.Size(90, 22);
            this.txtRetineriLegaleLucru.SkipThousandsPlaces = false;
            // TabIndex 0 makes this the first focus target inside the group, for controls that are
            // tab stops. The full order is 0, 1, 2, 5, 122, 123, 126, 129, 131, 132, 134, 136 and
            // 138, which jumps between the three columns instead of going row by row.
            this.txtRetineriLegaleLucru.TabIndex = 0;
            this.txtRetineriLegaleLucru.Text = "0,00";
            this.txtRetineriLegaleLucru.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAsigurareAccidente
            // 
            this.txtAsigurareAccidente.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAsigurareAccidente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the second row of the left column, at y 83, level with txtGarnisit in the
            // middle column.
            this.txtAsigurareAccidente.Location = new System.Drawing.Point(191, 83);
            this.txtAsigurareAccidente.Margin = new System.Windows.Forms.Padding(2);
            this.txtAsigurareAccidente.MaxLength = 11;
            this.txtAsigurareAccidente.MaxTextLength = 0;
            this.txtAsigurareAccidente.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAsigurareAccidente.Name = "gORU8XalEyl";
            this.txtAsigurareAccidente.ReadOnly = true;
            this.txtAsigurareAccidente.Size = new System.Drawing.Size(90, 22);
            this.txtAsigurareAccidente.SkipThousandsPlaces = false;
            this.txtAsigurareAccidente.TabIndex = 1;
            this.txtAsigurareAccidente.Text = "0,00";
            this.txtAsigurareAccidente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAlteRetineriHotarare
            // 
            this.txtAlteRetineriHotarare.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAlteRetineriHotarare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This box is at y 111 in the middle column. Its label is the widest in that column at
            // 202 px, starting at x 291 so that it ends at 493.
            this.txtAlteRetineriHotarare.Location = new System.Drawing.Point(497, 111);
            this.txtAlteRetineriHotarare.Margin = new System.Windows.Forms.Padding(2);
            this.txtAlteRetineriHotarare.MaxLength = 11;
            this.txtAlteRetineriHotarare.MaxTextLength = 0;
            this.txtAlteRetineriHotarare.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAlteRetineriHotarare.Name = "GreU8TSRbAA";
            this.txtAlteRetineriHotarare.ReadOnly = true;
            this.txtAlteRetineriHotarare.Size = new System.Drawing.Size(90, 22);
            this.txtAlteRetineriHotarare.SkipThousandsPlaces = false;
            // TabIndex 129 comes after txtCheltuieliJudecatoresti (126) in the right column and
            // before txtAlteRetineriItm (131), so Tab crosses columns here.
            this.txtAlteRetineriHotarare.TabIndex = 129;
            this.txtAlteRetineriHotarare.Text = "0,00";
            this.txtAlteRetineriHotarare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGarnisit
            // 
            this.txtGarnisit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGarnisit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the second middle-column box, 27 px below txtPensieAlimentara at y 56.
            this.txtGarnisit.Location = new System.Drawing.Point(497, 83);
            this.txtGarnisit.Margin = new System.Windows.Forms.Padding(2);
            this.txtGarnisit.MaxLength = 11;
            this.txtGarnisit.MaxTextLength = 0;
            this.txtGarnisit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGarnisit.Name = "emVU86hXR1B";
            this.txtGarnisit.ReadOnly = true;
            this.txtGarnisit.Size = new System.Drawing.Size(90, 22);
            this.txtGarnisit.SkipThousandsPlaces = false;
            this.txtGarnisit.TabIndex = 123;
            this.txtGarnisit.Text = "0,00";
            this.txtGarnisit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPensieAlimentara
            // 
            this.txtPensieAlimentara.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPensieAlimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the top middle-column box, at y 56, one pixel higher than
            // txtRetineriLegaleLucru at 57 on its left.
            this.txtPensieAlimentara.Location = new System.Drawing.Point(497, 56);
            this.txtPensieAlimentara.Margin = new System.Windows.Forms.Padding(2);
            this.txtPensieAlimentara.MaxLength = 11;
            this.txtPensieAlimentara.MaxTextLength = 0;
            this.txtPensieAlimentara.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPensieAlimentara.Name = "AFoU8mlooYe";
            this.txtPensieAlimentara.ReadOnly = true;
            this.txtPensieAlimentara.Size = new System.Drawing.Size(90, 22);
            this.txtPensieAlimentara.SkipThousandsPlaces = false;
            // TabIndex 122 is the first middle-column stop, right after the left column's 0 to 2
            // and the hidden 5.
            this.txtPensieAlimentara.TabIndex = 122;
            this.txtPensieAlimentara.Text = "0,00";
            this.txtPensieAlimentara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlteRetineriItm
            // 
            this.lblAlteRetineriItm.AutoSize = true;
            this.lblAlteRetineriItm.BackColor = System.Drawing.Color.Transparent;
            this.lblAlteRetineriItm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label's right edge meets txtAlteRetineriItm exactly, so any longer Text resized
            // by AutoSize would run under the box.
            this.lblAlteRetineriItm.Location = new System.Drawing.Point(600, 88);
            this.lblAlteRetineriItm.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAlteRetineriItm.Name = "zyCU8uiR9SU";
            this.lblAlteRetineriItm.Size = new System.Drawing.Size(136, 16);
            this.lblAlteRetineriItm.TabIndex = 130;
            this.lblAlteRetineriItm.Text = "Alte retineri autorizata ITM:";
            // 
            // lblAlteRetineriHotarare
            // 
            this.lblAlteRetineriHotarare.AutoSize = true;
            this.lblAlteRetineriHotarare.BackColor = System.Drawing.Color.Transparent;
            this.lblAlteRetineriHotarare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label's right end at 493 keeps the middle column's 4 px gap to its box.
            this.lblAlteRetineriHotarare.Location = new System.Drawing.Point(291, 114);
            this.lblAlteRetineriHotarare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAlteRetineriHotarare.Name = "rLbU8gyiQwd";
            this.lblAlteRetineriHotarare.Size = new System.Drawing.Size(202, 16);
            this.lblAlteRetineriHotarare.TabIndex = 128;
            this.lblAlteRetineriHotarare.Text = "Alte retineri hotarare judecatorie:";
            // 
            // lblCheltuieliJudecatoresti
            // 
            this.lblCheltuieliJudecatoresti.AutoSize = true;
            this.lblCheltuieliJudecatoresti.BackColor = System.Drawing.Color.Transparent;
            this.lblCheltuieliJudecatoresti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheltuieliJudecatoresti.Location = new System.Drawing.Point(609, 58);
            this.lblCheltuieliJudecatoresti.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCheltuieliJudecatoresti.Name = "J6kU8byRSMH";
            this.lblCheltuieliJudecatoresti.Size = new System.Drawing.Size(127, 16);
            this.lblCheltuieliJudecatoresti.TabIndex = 127;
            this.lblCheltuieliJudecatoresti.Text = "Cheltuieli judecatoresti:";
            // 
            // txtDatorie
            // 
            this.txtDatorie.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDatorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box is hidden inside the group at the bottom of the left column, at y 134,
            // together with lblDatorie at y 137. Setting both Visible properties to true shows
            // them without moving anything.
            this.txtDatorie.Location = new System.Drawing.Point(191, 134);
            this.txtDatorie.Margin = new System.Windows.Forms.Padding(2);
            this.txtDatorie.MaxLength = 11;
            this.txtDatorie.MaxTextLength = 0;
            this.txtDatorie.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDatorie.Name = "KC9U8HBM0RW";
            // The box is read-only like its left-column neighbours, so showing it would still not
            // let the user edit it.
            this.txtDatorie.ReadOnly = true;
            this.txtDatorie.Size = new System.Drawing.Size(90, 22);
            this.txtDatorie.SkipThousandsPlaces = false;
            this.txtDatorie.TabIndex = 5;
            this.txtDatorie.Text = "0,00";
            this.txtDatorie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDatorie.Visible = false;
            // 
            // lblGarnisit
            // 
            this.lblGarnisit.AutoSize = true;
            this.lblGarnisit.BackColor = System.Drawing.Color.Transparent;
            this.lblGarnisit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at 439 and is 54 px wide, ending at 493 like the other
            // middle-column labels.
            this.lblGarnisit.Location = new System.Drawing.Point(439, 86);
            this.lblGarnisit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGarnisit.Name = "aAvU8BuQuIZ";
            this.lblGarnisit.Size = new System.Drawing.Size(54, 16);
            this.lblGarnisit.TabIndex = 121;
            this.lblGarnisit.Text = "Garnisit:";
            // 
            // lblPensieAlimentara
            // 
            this.lblPensieAlimentara.AutoSize = true;
            this.lblPensieAlimentara.BackColor = System.Drawing.Color.Transparent;
            this.lblPensieAlimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at 387 and is 106 px wide, ending at 493, to the left of
            // txtPensieAlimentara at 497.
            this.lblPensieAlimentara.Location = new System.Drawing.Point(387, 59);
            this.lblPensieAlimentara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPensieAlimentara.Name = "GudU8C897F8";
            this.lblPensieAlimentara.Size = new System.Drawing.Size(106, 16);
            this.lblPensieAlimentara.TabIndex = 120;
            this.lblPensieAlimentara.Text = "Pensie alimentara:";
            // 
            // lblDatorie
            // 
            this.lblDatorie.AutoSize = true;
            this.lblDatorie.BackColor = System.Drawing.Color.Transparent;
            this.lblDatorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at 140 and is 45 px wide, ending at 185, 6 px before txtDatorie at
            // 191.
            this.lblDatorie.Location = new System.Drawing.Point(140, 137);
            this.lblDatorie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDatorie.Name = "V7wU8FtomjL";
            this.lblDatorie.Size = new System.Drawing.Size(45, 16);
            this.lblDatorie.TabIndex = 125;
            this.lblDatorie.Text = "Datorie:";
            this.lblDatorie.Visible = false;
            // 
            // lblRetineriLegaleLucru
            // 
            this.lblRetineriLegaleLucru.AutoSize = true;
            this.lblRetineriLegaleLucru.BackColor = System.Drawing.Color.Transparent;
            this.lblRetineriLegaleLucru.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at 69 and is 123 px wide, ending at 192 against its box at 191, so
            // the two touch.
            this.lblRetineriLegaleLucru.Location = new System.Drawing.Point(69, 60);
            this.lblRetineriLegaleLucru.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRetineriLegaleLucru.Name = "JLbU8yc2ghT";
            this.lblRetineriLegaleLucru.Size = new System.Drawing.Size(123, 16);
            this.lblRetineriLegaleLucru.TabIndex = 93;
            this.lblRetineriLegaleLucru.Text = "Retineri legale lucru:";
            // 
            // lblPrimaAsigurareAccidente
            // 
            this.lblPrimaAsigurareAccidente.AutoSize = true;
            this.lblPrimaAsigurareAccidente.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimaAsigurareAccidente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The location is inside the group, and x 4 puts the label's left edge almost on the
            // group's inner border.
            this.lblPrimaAsigurareAccidente.Location = new System.Drawing.Point(4, 111);
            this.lblPrimaAsigurareAccidente.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPrimaAsigurareAccidente.Name = "NHDU8LJmiN3";
            this.lblPrimaAsigurareAccidente.Size = new System.Drawing.Size(191, 16);
            this.lblPrimaAsigurareAccidente.TabIndex = 99;
            this.lblPrimaAsigurareAccidente.Text = "Prima asigurare accidente munca:";
            // 
            // lblAsigurareAccidente
            // 
            this.lblAsigurareAccidente.AutoSize = true;
            this.lblAsigurareAccidente.BackColor = System.Drawing.Color.Transparent;
            this.lblAsigurareAccidente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at x 70 and is 122 px wide, ending at 192 like
            // lblRetineriLegaleLucru above it.
            this.lblAsigurareAccidente.Location = new System.Drawing.Point(70, 87);
            this.lblAsigurareAccidente.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAsigurareAccidente.Name = "ImJU81uTvEw";
            this.lblAsigurareAccidente.Size = new System.Drawing.Size(122, 16);
            this.lblAsigurareAccidente.TabIndex = 97;
            this.lblAsigurareAccidente.Text = "Asigurare accidente:";
            // 
            // txtValoare
            // 
            this.txtValoare.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // This box gets fewer settings than the other amount boxes: no Font, Margin, ReadOnly
            // or Visible line. Those keep their defaults, or the ambient font of whatever
            // container holds it.
            this.txtValoare.Location = new System.Drawing.Point(0, 0);
            this.txtValoare.MaxLength = 11;
            this.txtValoare.MaxTextLength = 0;
            this.txtValoare.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtValoare.Name = "IfgU8RplCIn";
            // At 100 by 20 px it differs from the 90 by 22 px used by every other amount box in
            // this method.
            this.txtValoare.Size = new System.Drawing.Size(100, 20);
            this.txtValoare.SkipThousandsPlaces = false;
            this.txtValoare.TabIndex = 130;
            this.txtValoare.Text = "0,00";
            this.txtValoare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBazaImpozitLoc
            // 
            this.lblBazaImpozitLoc.AutoSize = true;
            this.lblBazaImpozitLoc.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaImpozitLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at 20 and is 141 px wide, ending at 161, 4 px before
            // txtBazaImpozitLoc at 165.
            this.lblBazaImpozitLoc.Location = new System.Drawing.Point(20, 512);
            this.lblBazaImpozitLoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaImpozitLoc.Name = "NYeU8VIE4pb";
            this.lblBazaImpozitLoc.Size = new System.Drawing.Size(141, 16);
            this.lblBazaImpozitLoc.TabIndex = 119;
            this.lblBazaImpozitLoc.Text = "Baza impozit impozite loc:";
            this.lblBazaImpozitLoc.Visible = false;
            // 
            // txtBazaImpozitLoc
            // 
            this.txtBazaImpozitLoc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaImpozitLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the left-hand box of the hidden y 510 row, the first of three boxes spaced
            // across it.
            this.txtBazaImpozitLoc.Location = new System.Drawing.Point(165, 510);
            this.txtBazaImpozitLoc.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaImpozitLoc.MaxLength = 11;
            this.txtBazaImpozitLoc.MaxTextLength = 0;
            this.txtBazaImpozitLoc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaImpozitLoc.Name = "r7VU8NYtsrc";
            this.txtBazaImpozitLoc.Size = new System.Drawing.Size(90, 22);
            this.txtBazaImpozitLoc.SkipThousandsPlaces = false;
            // TabIndex 1 is the lowest among the control's direct children. Once shown, this box
            // would be the first Tab stop on the page.
            this.txtBazaImpozitLoc.TabIndex = 1;
            this.txtBazaImpozitLoc.Text = "0,00";
            this.txtBazaImpozitLoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaImpozitLoc.Visible = false;
            // 
            // ucGridRetineri
            // 
            this.ucGridRetineri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucGridRetineri.FormTitle = null;
            // The grid is anchored on all four sides, so it stretches both ways. At 844 by 510 it
            // spans x 3 to 844 and y 188 to 507, 6 px below the group's bottom at 182. Growing the
            // control 100 px taller makes the grid 419 px high while its top stays at 188.
            this.ucGridRetineri.Location = new System.Drawing.Point(3, 188);
            this.ucGridRetineri.Name = "xG3U8oPeV4G";
            this.ucGridRetineri.Size = new System.Drawing.Size(841, 319);
            // TabIndex 128 puts the grid after grpRetineri (105), so Tab leaves the group's
            // children before reaching the grid.
            this.ucGridRetineri.TabIndex = 128;
            // 
            // txtTaxaAlim
            // 
            this.txtTaxaAlim.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTaxaAlim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This box is on the second row of the right column, at y 31, between
            // txtSetMicrointreprinz at 5 and txtCheltuieliJudecatoresti at 57.
            this.txtTaxaAlim.Location = new System.Drawing.Point(736, 31);
            this.txtTaxaAlim.Margin = new System.Windows.Forms.Padding(2);
            this.txtTaxaAlim.MaxLength = 11;
            this.txtTaxaAlim.MaxTextLength = 0;
            this.txtTaxaAlim.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTaxaAlim.Name = "N2fU8WfcVYJ";
            this.txtTaxaAlim.ReadOnly = true;
            this.txtTaxaAlim.Size = new System.Drawing.Size(90, 22);
            this.txtTaxaAlim.SkipThousandsPlaces = false;
            // TabIndex 136 is the second-highest in the group, so although the box sits near the
            // top it is reached near the end.
            this.txtTaxaAlim.TabIndex = 136;
            this.txtTaxaAlim.Text = "0,00";
            this.txtTaxaAlim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTaxaAlim
            // 
            this.lblTaxaAlim.AutoSize = true;
            this.lblTaxaAlim.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxaAlim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at 663 and is 65 px wide, ending at 728, 8 px before the box.
            this.lblTaxaAlim.Location = new System.Drawing.Point(663, 32);
            this.lblTaxaAlim.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTaxaAlim.Name = "bOVU85h1Qs3";
            this.lblTaxaAlim.Size = new System.Drawing.Size(65, 16);
            this.lblTaxaAlim.TabIndex = 137;
            this.lblTaxaAlim.Text = "Taxa alim:";
            // 
            // txtSetMicrointreprinz
            // 
            this.txtSetMicrointreprinz.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSetMicrointreprinz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y 5 this is the topmost box in the group, above the 42 px top padding that only
            // docked children would respect.
            this.txtSetMicrointreprinz.Location = new System.Drawing.Point(736, 5);
            this.txtSetMicrointreprinz.Margin = new System.Windows.Forms.Padding(2);
            this.txtSetMicrointreprinz.MaxLength = 11;
            this.txtSetMicrointreprinz.MaxTextLength = 0;
            this.txtSetMicrointreprinz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSetMicrointreprinz.Name = "olFU84TU0ip";
            this.txtSetMicrointreprinz.ReadOnly = true;
            this.txtSetMicrointreprinz.Size = new System.Drawing.Size(90, 22);
            this.txtSetMicrointreprinz.SkipThousandsPlaces = false;
            this.txtSetMicrointreprinz.TabIndex = 138;
            // TabIndex 138 is the highest in the group, so this top-right box is the last stop
            // there.
            this.txtSetMicrointreprinz.Text = "0,00";
            this.txtSetMicrointreprinz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSetMicrointreprinz
            // 
            this.lblSetMicrointreprinz.AutoSize = true;
            this.lblSetMicrointreprinz.BackColor = System.Drawing.Color.Transparent;
            this.lblSetMicrointreprinz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label starts at 622 and is 106 px wide, ending at 728 to line up with the other
            // right-column labels.
            this.lblSetMicrointreprinz.Location = new System.Drawing.Point(622, 8);
            this.lblSetMicrointreprinz.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSetMicrointreprinz.Name = "aTUU8eVLiLv";
            this.lblSetMicrointreprinz.Size = new System.Drawing.Size(106, 16);
            this.lblSetMicrointreprinz.TabIndex = 139;
            this.lblSetMicrointreprinz.Text = "Set microintreprinz:";
            // 
            // UCPersoanaRetineri
            // 
            this.Controls.Add(this.ucGridRetineri);
            // ucGridRetineri was added just above, first, so it is frontmost among the direct
            // children, and grpRetineri, added last, is at the back. Nothing visible overlaps: the
            // group ends at y 182, the grid spans 188 to 507, and every hidden control here starts
            // at y 510 or lower.
            this.Controls.Add(this.txtProcentLoc);
            this.Controls.Add(this.txtCasAsigurareLoc);
            this.Controls.Add(this.txtFolAsiguratLoc);
            this.Controls.Add(this.txtBazaImpozitTaxaLoc);
            this.Controls.Add(this.lblBazaImpozitLoc);
            this.Controls.Add(this.lblBazaImpozitTaxaLoc);
            this.Controls.Add(this.lblCasAsigurareLoc);
            this.Controls.Add(this.txtBazaImpozitLoc);
            this.Controls.Add(this.lblProcentLoc);
            this.Controls.Add(this.lblFolAsiguratLoc);
            // Adding the group brings its 26 children with it, because they were already put into
            // grpRetineri.Controls above.
            this.Controls.Add(this.grpRetineri);
            // Unlike the child controls, the control's Name matches its class name.
            this.Name = "UCPersoanaRetineri";
            // The group and the grid are both 841 px wide from x 3, so each ends at this 844 px
            // width, since 3 + 841 = 844.
            this.Size = new System.Drawing.Size(844, 510);
            // The Load handler is attached with +=, so the once-only rule for this method applies
            // to it as well. A UserControl raises Load before it is first shown.
            this.Load += new System.EventHandler(this.UCPersoanaRetineri_Load);
            // The group's layout is resumed and performed before the control's own. This settles
            // the children inside grpRetineri before the outer pass places the group and the grid.
            this.grpRetineri.ResumeLayout(false);
            this.grpRetineri.PerformLayout();
            // ResumeLayout(false) lifts the suspension without an immediate layout pass. The
            // PerformLayout call that follows then runs one pass for the whole control.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
