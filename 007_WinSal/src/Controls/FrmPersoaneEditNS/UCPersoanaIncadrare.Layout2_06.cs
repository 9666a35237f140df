/*
 * Lays out and wires the contract-data part of a person-editing user control. After the shared
 * setup it configures labels, numeric and masked input boxes, combos and check boxes, and adds 76
 * of them to the grpIncadrare frame, which fills the control. Placement follows two columns. Left
 * captions end at X 112–113, with fields from X 119 to 400 and a three-column numeric grid between
 * Y 220 and 314. Right captions end at X 662, with fields from X 668 to 817. Tab order runs 0–22
 * down the left side and grid, then 23–39 down the right column. Four TextChanged events and two
 * SelectedIndexChanged events go to txtDataFactExod_TextChanged, each attached only after that
 * control's starting values are set, and the Load handler is attached at the end.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using EduSal.DataAccessLayer;
using Dorledor.ORM;
using Microsoft.Reporting.WinForms;
using Microsoft.SqlServer.Server;
using WinSal.Classes;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using System.ComponentModel;
using System.Globalization;
using System.Management;
using DorleDor.Common;
using Compute;
using ReportUtilClass = WinSal.Classes.ReportUtilClass;


namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare:UserControl,IPersonControl
    {
        #region "Designer generated code"       
        /// <summary>
        /// NoInlining keeps this method as its own frame, so a stack trace or a caller that
        /// reflects on it still finds it by name and is not folded into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_06()
        {
            // The shared setup runs first because every control configured below is expected to
            // exist already; running it later would make the first property assignment hit an
            // unconstructed field.
            InitializeComponent_Common();
            // 
            // LblDataGrad
            // 
            this.LblDataGrad.AutoSize = true;
            // A transparent back color lets the frame's background show through behind the
            // caption, for any control type that supports transparent backgrounds.
            this.LblDataGrad.BackColor = System.Drawing.Color.Transparent;
            // Tahoma at 9.75 with GraphicsUnit.Point is a 9.75-point font. The final byte is the
            // GDI character set, where 0 is the ANSI set. Nearly every child below repeats this
            // exact font, so changing the look means editing each copy.
            this.LblDataGrad.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDataGrad.Location = new System.Drawing.Point(518, 186);
            // Padding takes left, top, right, bottom, so this gives 2 pixels of margin on each
            // side horizontally and none above or below.
            this.LblDataGrad.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // The Name string differs from the field name, so any lookup by Controls[...] or
            // Controls.Find must use "LblDataGradulProfesional", not "LblDataGrad".
            this.LblDataGrad.Name = "LblDataGradulProfesional";
            // AutoSize is on, so this Size is a starting value. A control that sizes itself to its
            // Text and Font can replace it whenever either changes.
            this.LblDataGrad.Size = new System.Drawing.Size(153, 16);
            this.LblDataGrad.TabIndex = 148;
            this.LblDataGrad.Text = "Data gradului profesional";
            // 
            // LblBaseForCass
            // 
            this.LblBaseForCass.AutoSize = true;
            this.LblBaseForCass.BackColor = System.Drawing.Color.Transparent;
            this.LblBaseForCass.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblBaseForCass.Location = new System.Drawing.Point(704, 307);
            this.LblBaseForCass.Name = "LblBaseForCass";
            this.LblBaseForCass.Size = new System.Drawing.Size(162, 20);
            // The TabIndex of 152 only orders this control against siblings in the same container.
            this.LblBaseForCass.TabIndex = 152;
            this.LblBaseForCass.Text = "Baza pentru CASS";
            // 
            // grpIncadrare
            // 
            this.grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Every field added here becomes a child of grpIncadrare. The Location values below
            // are relative to this frame, not to the user control.
            this.grpIncadrare.Controls.Add(this.TxtSocialSecurityCode);
            // Controls.Add sets z-order: a child added earlier is drawn in front of one added
            // later when their rectangles overlap. Several hidden fields below rely on this if
            // they are ever shown.
            this.grpIncadrare.Controls.Add(this.TxtDataContractFin);
            this.grpIncadrare.Controls.Add(this.TxtMedicalDataFin);
            this.grpIncadrare.Controls.Add(this.CboTimpLucru);
            this.grpIncadrare.Controls.Add(this.LblTimpLucru);
            this.grpIncadrare.Controls.Add(this.LblSalIstoric);
            this.grpIncadrare.Controls.Add(this.TxtCASS);
            this.grpIncadrare.Controls.Add(this.TxtCAS);
            this.grpIncadrare.Controls.Add(this.CboGrupaMunca);
            this.grpIncadrare.Controls.Add(this.CboTipDurataContract);
            this.grpIncadrare.Controls.Add(this.ChkSuntAsigHandicap);
            this.grpIncadrare.Controls.Add(this.RdbDispGHSNormal);
            this.grpIncadrare.Controls.Add(this.TxtNrIdContractEd);
            this.grpIncadrare.Controls.Add(this.LblMunca);
            this.grpIncadrare.Controls.Add(this.ChkCor);
            this.grpIncadrare.Controls.Add(this.txtDataFactFin);
            this.grpIncadrare.Controls.Add(this.LblManualConducereInch);
            this.grpIncadrare.Controls.Add(this.LblNrIdContractEd);
            this.grpIncadrare.Controls.Add(this.LblDataIdContractEd);
            this.grpIncadrare.Controls.Add(this.LblAlteVenituri);
            this.grpIncadrare.Controls.Add(this.TxtGrupaCampus);
            this.grpIncadrare.Controls.Add(this.LblBank);
            this.grpIncadrare.Controls.Add(this.CmdFpConIncetar);
            this.grpIncadrare.Controls.Add(this.TxtNrRegCom);
            this.grpIncadrare.Controls.Add(this.LblCoeficientProgresie);
            this.grpIncadrare.Controls.Add(this.cboCategorie);
            this.grpIncadrare.Controls.Add(this.DeliverySummary);
            this.grpIncadrare.Controls.Add(this.LblOrdConducere);
            this.grpIncadrare.Controls.Add(this.TxtNrCrtEd);
            this.grpIncadrare.Controls.Add(this.TxtSyntaxaSalariu);
            this.grpIncadrare.Controls.Add(this.ChkBlocareSalarizare);
            this.grpIncadrare.Controls.Add(this.ChkPrintInPontaj);
            this.grpIncadrare.Controls.Add(this.chkPastrezAct);
            this.grpIncadrare.Controls.Add(this.LblRaportClasificareConMdc);
            this.grpIncadrare.Controls.Add(this.cboAgentEconom);
            this.grpIncadrare.Controls.Add(this.LblOnorific);
            this.grpIncadrare.Controls.Add(this.DtpTerminareContract);
            this.grpIncadrare.Controls.Add(this.LblCOR);
            this.grpIncadrare.Controls.Add(this.lblSalDeBaza);
            this.grpIncadrare.Controls.Add(this.LblNumeComj);
            this.grpIncadrare.Controls.Add(this.LblCheckProm);
            this.grpIncadrare.Controls.Add(this.LblTarifOrar);
            this.grpIncadrare.Controls.Add(this.cboLogaritm);
            this.grpIncadrare.Controls.Add(this.LblAdaos);
            this.grpIncadrare.Controls.Add(this.LblTerminareDetasare);
            this.grpIncadrare.Controls.Add(this.CmdfpManageComplemSalDetasare);
            this.grpIncadrare.Controls.Add(this.CmdFpConDetasare);
            this.grpIncadrare.Controls.Add(this.LblDataRezultat);
            this.grpIncadrare.Controls.Add(this.TxtDataRezultat);
            this.grpIncadrare.Controls.Add(this.LblDataCesFinCtrMdc);
            this.grpIncadrare.Controls.Add(this.txtDocsFin);
            this.grpIncadrare.Controls.Add(this.TxtNrBuletin);
            this.grpIncadrare.Controls.Add(this.LblPlatitorSanatate);
            this.grpIncadrare.Controls.Add(this.LblCriteriuCalcul);
            this.grpIncadrare.Controls.Add(this.TxtBaseForCass);
            this.grpIncadrare.Controls.Add(this.TxtOrdonatorCredite);
            this.grpIncadrare.Controls.Add(this.LblFunctie);
            this.grpIncadrare.Controls.Add(this.LblInceputDetasare);
            this.grpIncadrare.Controls.Add(this.txtDataFactExod);
            this.grpIncadrare.Controls.Add(this.CmdfaManageFinancialActions);
            this.grpIncadrare.Controls.Add(this.LblManualConducereDatasa);
            // TxtBaseForCas is added after TxtNrIdContractEd, so it lies behind it in z-order.
            // Their rectangles, (669,277) and (668,279), almost coincide, so if TxtBaseForCas is
            // shown, TxtNrIdContractEd still covers most of it.
            this.grpIncadrare.Controls.Add(this.TxtBaseForCas);
            this.grpIncadrare.Controls.Add(this.chkCandidEd);
            // TxtBaseForCassValue is added after CboTipDurataContract, and its rectangle at
            // (669,302) overlaps that combo at (668,307). If both are visible, the combo is drawn
            // in front.
            this.grpIncadrare.Controls.Add(this.TxtBaseForCassValue);
            this.grpIncadrare.Controls.Add(this.cboCOR);
            this.grpIncadrare.Controls.Add(this.LblTipcontract);
            this.grpIncadrare.Controls.Add(this.cboFunctie1);
            this.grpIncadrare.Controls.Add(this.LblCoeficientConM4);
            this.grpIncadrare.Controls.Add(this.cboTipContract);
            this.grpIncadrare.Controls.Add(this.LblCtrMuncaMan);
            this.grpIncadrare.Controls.Add(this.CboTermination);
            // CboSursaAngajare is added after cboCategorie and has nearly the same rectangle. If
            // both are visible, cboCategorie is drawn in front of it.
            this.grpIncadrare.Controls.Add(this.CboSursaAngajare);
            this.grpIncadrare.Controls.Add(this.TxtCOR);
            this.grpIncadrare.Controls.Add(this.label194);
            this.grpIncadrare.Controls.Add(this.TxtNumeComj);
            this.grpIncadrare.Controls.Add(this.cboCateg0);
            // The frame font is bold, but each child sets its own regular Tahoma font below, so
            // only children without an explicit font inherit the bold one.
            this.grpIncadrare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // Three custom flags on the frame type are switched off. Their effect lives in that
            // type, not in this method.
            this.grpIncadrare.IsStatAvansComenzi = false;
            this.grpIncadrare.IsStatPersonalComenzi = false;
            this.grpIncadrare.IsStatPlataComenzi = false;
            // The frame sits at the user control's top-left corner.
            this.grpIncadrare.Location = new System.Drawing.Point(0, 0);
            // The runtime Name "FraIncadrare" differs from the field name grpIncadrare, so lookups
            // by name must use "FraIncadrare".
            this.grpIncadrare.Name = "FraIncadrare";
            // The 42-pixel top padding reserves the frame's header band. That is why no child's
            // Location.Y is smaller than about 46, apart from the labels that sit in the band.
            this.grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            // With the frame 820×440 inside an 823×443 control and anchored on all four sides, it
            // keeps a 3-pixel gap on the right and at the bottom while resizing. For example, if
            // the control grows to 923 wide, the frame becomes 920 wide.
            this.grpIncadrare.Size = new System.Drawing.Size(820, 440);
            this.grpIncadrare.TabIndex = 0;
            // The frame takes no focus of its own. Tab still moves among its children by their
            // TabIndex values, starting at cboTipContract with 0.
            this.grpIncadrare.TabStop = false;
            this.grpIncadrare.Text = "Date contractuale";
            // 
            // TxtSocialSecurityCode
            // 
            this.TxtSocialSecurityCode.BackColor = System.Drawing.Color.Transparent;
            this.TxtSocialSecurityCode.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The heading spans X 283 to 343, centred on X 313. The fields below it,
            // TxtMedicalDataFin and TxtDataContractFin, run from 273 to 353, also centred on 313,
            // so the caption sits centred over its column.
            this.TxtSocialSecurityCode.Location = new System.Drawing.Point(283, 220);
            this.TxtSocialSecurityCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TxtSocialSecurityCode.Name = "TxtSocialSecurityCode";
            this.TxtSocialSecurityCode.Size = new System.Drawing.Size(60, 20);
            this.TxtSocialSecurityCode.TabIndex = 194;
            this.TxtSocialSecurityCode.Text = "CNSS";
            // MiddleCenter centres the caption both across the 60-pixel width and down the
            // 20-pixel height.
            this.TxtSocialSecurityCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TxtDataContractFin
            // 
            this.TxtDataContractFin.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // The four-int array above is the decimal's low, middle and high 32 bits plus a flags
            // word. All zeros gives 0 at scale 0, so the box's numeric value starts at zero.
            this.TxtDataContractFin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Y 292 is the bottom row of the grid. In every grid column the row at Y 267 is
            // editable and the row at Y 292 under it is read-only.
            this.TxtDataContractFin.Location = new System.Drawing.Point(273, 292);
            this.TxtDataContractFin.Margin = new System.Windows.Forms.Padding(2);
            // MaxLength 11 caps the typed text at 11 characters, counting any separators the box
            // shows.
            this.TxtDataContractFin.MaxLength = 11;
            this.TxtDataContractFin.MaxTextLength = 0;
            // Setting lo, mid and hi to -1 fills every bit of the 96-bit mantissa at scale 0,
            // which is decimal.MaxValue (79228162514264337593543950335). In practice the range
            // check never limits input, and MaxLength 11 is what bounds the entry.
            this.TxtDataContractFin.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtDataContractFin.Name = "TxtDataContractFin";
            // ReadOnly together with TabStop false makes this a display-only value: code may write
            // it, and keyboard focus skips it.
            this.TxtDataContractFin.ReadOnly = true;
            // At 80 pixels wide from X 273, the right edge is 353, the same as CboTimpLucru's
            // right edge (201 + 152), so the grid's right side lines up.
            this.TxtDataContractFin.Size = new System.Drawing.Size(80, 22);
            this.TxtDataContractFin.SkipThousandsPlaces = false;
            // Because TabStop is false, Tab from TxtMedicalDataFin (16) skips this index 17 and
            // lands on TxtCAS (18).
            this.TxtDataContractFin.TabIndex = 17;
            this.TxtDataContractFin.TabStop = false;
            this.TxtDataContractFin.Text = "";
            // Right alignment lines up digits in the grid column, so values of different lengths
            // still share a right edge.
            this.TxtDataContractFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TxtMedicalDataFin
            // 
            this.TxtMedicalDataFin.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtMedicalDataFin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the editable cell in the third grid column, directly above the read-only
            // TxtDataContractFin at Y 292.
            this.TxtMedicalDataFin.Location = new System.Drawing.Point(273, 267);
            this.TxtMedicalDataFin.Margin = new System.Windows.Forms.Padding(2);
            this.TxtMedicalDataFin.MaxLength = 11;
            this.TxtMedicalDataFin.MaxTextLength = 0;
            this.TxtMedicalDataFin.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtMedicalDataFin.Name = "TxtMedicalDataFin";
            this.TxtMedicalDataFin.Size = new System.Drawing.Size(80, 22);
            this.TxtMedicalDataFin.SkipThousandsPlaces = false;
            // Index 16 follows TxtNrBuletin (15), which is not a tab stop. Tab from
            // CmdfpManageComplemSalDetasare (14) therefore comes straight here.
            this.TxtMedicalDataFin.TabIndex = 16;
            this.TxtMedicalDataFin.Text = "";
            this.TxtMedicalDataFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CboTimpLucru
            // 
            this.CboTimpLucru.DataSource = null;
            this.CboTimpLucru.DisableMessagePopup = false;
            // DropDownWidth 92 is narrower than the box's own 152-pixel width.
            this.CboTimpLucru.DropDownWidth = 92;
            this.CboTimpLucru.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 201 the box runs to 353, spanning both the "Timp muncă" and CNSS headings at
            // Y 220 rather than a single grid column.
            this.CboTimpLucru.Location = new System.Drawing.Point(201, 240);
            this.CboTimpLucru.Margin = new System.Windows.Forms.Padding(5);
            this.CboTimpLucru.Name = "CboTimpLucru";
            // SelectedIndex -1 comes before SelectedValue 0 so the box starts with no item chosen.
            // With DataSource null there is no item that value 0 could match.
            this.CboTimpLucru.SelectedIndex = -1;
            this.CboTimpLucru.SelectedItem = null;
            this.CboTimpLucru.SelectedValue = 0;
            this.CboTimpLucru.Size = new System.Drawing.Size(152, 20);
            // ComboBoxStyle.DropDown is the style with an editable text part, so the user can type
            // as well as pick from the list.
            this.CboTimpLucru.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 13 follows TxtNumeComj (12) on the same row at Y 240, so Tab moves left to
            // right across that row.
            this.CboTimpLucru.TabIndex = 13;
            // 
            // LblTimpLucru
            // 
            this.LblTimpLucru.BackColor = System.Drawing.Color.Transparent;
            this.LblTimpLucru.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The heading spans X 201 to 279 and is centred on 240, over TxtCAS and TxtCASS at X
            // 201.
            this.LblTimpLucru.Location = new System.Drawing.Point(201, 220);
            this.LblTimpLucru.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblTimpLucru.Name = "LblTimpLucru";
            this.LblTimpLucru.Size = new System.Drawing.Size(78, 20);
            this.LblTimpLucru.TabIndex = 191;
            this.LblTimpLucru.Text = "Timp muncă";
            this.LblTimpLucru.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblSalIstoric
            // 
            this.LblSalIstoric.BackColor = System.Drawing.Color.Transparent;
            this.LblSalIstoric.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The heading's centre at X 160 matches the centre of CmdfpManageComplemSalDetasare
            // and TxtNrBuletin (120 + 79 / 2 ≈ 159.5) in the first grid column.
            this.LblSalIstoric.Location = new System.Drawing.Point(120, 220);
            this.LblSalIstoric.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblSalIstoric.Name = "LblSalIstoric";
            this.LblSalIstoric.Size = new System.Drawing.Size(80, 18);
            this.LblSalIstoric.TabIndex = 190;
            this.LblSalIstoric.Text = "Salariu vechi";
            this.LblSalIstoric.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TxtCASS
            // 
            this.TxtCASS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtCASS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This read-only cell sits under the editable TxtCAS, completing the pattern of an
            // editable row at Y 267 over a read-only row at Y 292.
            this.TxtCASS.Location = new System.Drawing.Point(201, 292);
            this.TxtCASS.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCASS.MaxLength = 11;
            this.TxtCASS.MaxTextLength = 0;
            this.TxtCASS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtCASS.Name = "TxtCASS";
            // Read-only and out of the tab order, unlike TxtCAS beside it, which stays editable.
            // Only the CAS figure is meant to be typed here.
            this.TxtCASS.ReadOnly = true;
            // At 70 pixels from X 201 the cell ends at 271, leaving a 2-pixel gap before the third
            // column at 273.
            this.TxtCASS.Size = new System.Drawing.Size(70, 22);
            this.TxtCASS.SkipThousandsPlaces = false;
            this.TxtCASS.TabIndex = 19;
            this.TxtCASS.TabStop = false;
            this.TxtCASS.Text = "";
            this.TxtCASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TxtCAS
            // 
            this.TxtCAS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtCAS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The editable cell in the second grid column. Its index 18 is next after
            // TxtMedicalDataFin (16), because 17 is not a tab stop.
            this.TxtCAS.Location = new System.Drawing.Point(201, 267);
            this.TxtCAS.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCAS.MaxLength = 11;
            this.TxtCAS.MaxTextLength = 0;
            this.TxtCAS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtCAS.Name = "TxtCAS";
            this.TxtCAS.Size = new System.Drawing.Size(70, 22);
            this.TxtCAS.SkipThousandsPlaces = false;
            // Tab from here skips TxtCASS (19, not a tab stop) and goes to TxtNrCrtEd (20).
            this.TxtCAS.TabIndex = 18;
            this.TxtCAS.Text = "";
            this.TxtCAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CboGrupaMunca
            // 
            this.CboGrupaMunca.BackColor = System.Drawing.Color.Transparent;
            this.CboGrupaMunca.Disable = false;
            this.CboGrupaMunca.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // IdPersoana starts as 0 rather than null, and Salariat starts as null. Any code in
            // the control that checks HasValue sees a value before a real person is bound.
            this.CboGrupaMunca.IdPersoana = new int?(0);
            // At X 669 with width 148 its right edge is 817, the same as CboTipDurataContract (668
            // + 149), although it starts one pixel further right.
            this.CboGrupaMunca.Location = new System.Drawing.Point(669, 332);
            this.CboGrupaMunca.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CboGrupaMunca.Name = "CboGrupaMunca";
            this.CboGrupaMunca.Salariat = null;
            this.CboGrupaMunca.Size = new System.Drawing.Size(148, 21);
            // Index 36 places it between CboTipDurataContract (35) and cboAgentEconom (37),
            // matching its vertical position.
            this.CboGrupaMunca.TabIndex = 36;
            // 
            // CboTipDurataContract
            // 
            this.CboTipDurataContract.DataSource = null;
            this.CboTipDurataContract.DisableMessagePopup = false;
            // The drop-down list asks for 200 pixels, wider than the 149-pixel box.
            this.CboTipDurataContract.DropDownWidth = 200;
            this.CboTipDurataContract.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Y 307 puts it on the row whose caption is ChkSuntAsigHandicap at Y 310. That check
            // box's right edge at 546 + 116 = 662 meets the column of captions.
            this.CboTipDurataContract.Location = new System.Drawing.Point(668, 307);
            this.CboTipDurataContract.Margin = new System.Windows.Forms.Padding(8);
            this.CboTipDurataContract.Name = "CboTipDurataContract";
            this.CboTipDurataContract.SelectedIndex = -1;
            this.CboTipDurataContract.SelectedItem = null;
            this.CboTipDurataContract.SelectedValue = 0;
            this.CboTipDurataContract.Size = new System.Drawing.Size(149, 20);
            this.CboTipDurataContract.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 35 continues the right column's top-to-bottom order after TxtNrIdContractEd
            // (34).
            this.CboTipDurataContract.TabIndex = 35;
            // 
            // ChkSuntAsigHandicap
            // 
            this.ChkSuntAsigHandicap.AutoSize = true;
            this.ChkSuntAsigHandicap.BackColor = System.Drawing.Color.Transparent;
            this.ChkSuntAsigHandicap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The check box serves as the caption of its row: its right edge is at 546 + 116 =
            // 662, like the other right-hand captions.
            this.ChkSuntAsigHandicap.Location = new System.Drawing.Point(546, 310);
            this.ChkSuntAsigHandicap.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ChkSuntAsigHandicap.Name = "ChkSuntAsigHandicap";
            this.ChkSuntAsigHandicap.Size = new System.Drawing.Size(116, 16);
            // If it takes focus, index 187 puts it after every field numbered 0–39 and after
            // ChkPrintInPontaj (135) and RdbDispGHSNormal (185), even though it sits beside
            // CboTipDurataContract (35).
            this.ChkSuntAsigHandicap.TabIndex = 187;
            this.ChkSuntAsigHandicap.Text = "Asigurat handicap";
            // 
            // RdbDispGHSNormal
            // 
            this.RdbDispGHSNormal.AutoSize = true;
            this.RdbDispGHSNormal.BackColor = System.Drawing.Color.Transparent;
            this.RdbDispGHSNormal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The radio button's right edge, 613 + 49 = 662, makes it the caption for
            // CboGrupaMunca on the row at Y 332.
            this.RdbDispGHSNormal.Location = new System.Drawing.Point(613, 335);
            this.RdbDispGHSNormal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.RdbDispGHSNormal.Name = "RdbDispGHSNormal";
            this.RdbDispGHSNormal.Size = new System.Drawing.Size(49, 16);
            // Index 185 sorts it after the right column's fields, so Tab reaches it late despite
            // its position.
            this.RdbDispGHSNormal.TabIndex = 185;
            this.RdbDispGHSNormal.Text = "Obişn";
            // 
            // TxtNrIdContractEd
            // 
            this.TxtNrIdContractEd.Culture = new System.Globalization.CultureInfo("");
            // The culture assigned just above, CultureInfo with an empty name, is the invariant
            // culture. Its group separator is a comma and its decimal separator a period, whatever
            // the machine's regional settings. If the box formats by this culture, 1234567 shows
            // as "1,234,567".
            this.TxtNrIdContractEd.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtNrIdContractEd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Y 279 breaks the right column's roughly 24-pixel spacing: it is 37 pixels below
            // LblNrIdContractEd at 242.
            this.TxtNrIdContractEd.Location = new System.Drawing.Point(668, 279);
            this.TxtNrIdContractEd.Margin = new System.Windows.Forms.Padding(4);
            this.TxtNrIdContractEd.Mask = "";
            this.TxtNrIdContractEd.Name = "TxtNrIdContractEd";
            // With an empty Mask, PromptChar '0' and IncludePromptAndLiterals have no placeholders
            // to act on. The Text value is whatever was typed, formatted with thousand separators.
            this.TxtNrIdContractEd.PromptChar = '0';
            this.TxtNrIdContractEd.ShowThousandSeparator = true;
            this.TxtNrIdContractEd.Size = new System.Drawing.Size(87, 22);
            // Index 34 follows LblNrIdContractEd (33), so Tab goes down from the box above to this
            // one.
            this.TxtNrIdContractEd.TabIndex = 34;
            this.TxtNrIdContractEd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtNrIdContractEd.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // LblMunca
            // 
            this.LblMunca.AutoSize = true;
            this.LblMunca.BackColor = System.Drawing.Color.Transparent;
            this.LblMunca.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Starting at X 474 with width 188, the caption ends at 662 and labels
            // TxtNrIdContractEd on the row at Y 279.
            this.LblMunca.Location = new System.Drawing.Point(474, 283);
            this.LblMunca.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblMunca.Name = "LblMunca";
            this.LblMunca.Size = new System.Drawing.Size(188, 16);
            this.LblMunca.TabIndex = 183;
            this.LblMunca.Text = "Tip desfășurare activitate";
            // 
            // ChkCor
            // 
            this.ChkCor.AutoSize = true;
            this.ChkCor.BackColor = System.Drawing.Color.Transparent;
            this.ChkCor.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // With width 87 from X 313 the check box ends at X 400, the right edge shared by
            // cboCategorie, cboLogaritm, TxtCOR and cboCateg0 (119 + 281).
            this.ChkCor.Location = new System.Drawing.Point(313, 101);
            this.ChkCor.Name = "ChkCor";
            this.ChkCor.Size = new System.Drawing.Size(87, 20);
            // Index 5 follows cboCOR (4) on the same row, so Tab moves from the combo to this box
            // before dropping to cboCategorie (6).
            this.ChkCor.TabIndex = 5;
            this.ChkCor.Text = "COR";
            // With visual-style background off, the Transparent back color set above is used
            // instead of the theme's button background.
            this.ChkCor.UseVisualStyleBackColor = false;
            // 
            // txtDataFactFin
            // 
            this.txtDataFactFin.Culture = new System.Globalization.CultureInfo("");
            // The same invariant culture and zero starting value as the other masked boxes in the
            // right column apply here.
            this.txtDataFactFin.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDataFactFin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box sits on the right column's row at Y 145, captioned by LblManualConducereInch
            // at Y 151.
            this.txtDataFactFin.Location = new System.Drawing.Point(669, 145);
            this.txtDataFactFin.Margin = new System.Windows.Forms.Padding(4);
            this.txtDataFactFin.Mask = "";
            this.txtDataFactFin.Name = "txtDataFactFin";
            this.txtDataFactFin.PromptChar = '0';
            this.txtDataFactFin.ShowThousandSeparator = true;
            this.txtDataFactFin.Size = new System.Drawing.Size(87, 22);
            // This method attaches no TextChanged handler to this box, unlike TxtBaseForCass above
            // it and txtDocsFin below it, so edits here do not reach txtDataFactExod_TextChanged
            // from this wiring.
            this.txtDataFactFin.TabIndex = 28;
            this.txtDataFactFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDataFactFin.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // LblManualConducereInch
            // 
            this.LblManualConducereInch.AutoSize = true;
            this.LblManualConducereInch.BackColor = System.Drawing.Color.Transparent;
            this.LblManualConducereInch.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 512 with width 150 the caption ends at X 662, the shared right edge of the
            // right-hand captions.
            this.LblManualConducereInch.Location = new System.Drawing.Point(512, 151);
            this.LblManualConducereInch.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblManualConducereInch.Name = "LblManualConducereInch";
            this.LblManualConducereInch.Size = new System.Drawing.Size(150, 16);
            this.LblManualConducereInch.TabIndex = 180;
            this.LblManualConducereInch.Text = "Data încheierii";
            // 
            // LblNrIdContractEd
            // 
            this.LblNrIdContractEd.Culture = new System.Globalization.CultureInfo("");
            // Despite the Lbl prefix, this control has Culture, DecimalValue, Mask and PromptChar,
            // so it is a masked input box like TxtNrIdContractEd, not a caption.
            this.LblNrIdContractEd.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.LblNrIdContractEd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // It sits on the row at Y 242, captioned by LblDataIdContractEd at Y 248. Its right
            // edge is 668 + 87 = 755, one pixel short of the boxes at X 669.
            this.LblNrIdContractEd.Location = new System.Drawing.Point(668, 242);
            this.LblNrIdContractEd.Margin = new System.Windows.Forms.Padding(4);
            this.LblNrIdContractEd.Mask = "";
            this.LblNrIdContractEd.Name = "LblNrIdContractEd";
            this.LblNrIdContractEd.PromptChar = '0';
            this.LblNrIdContractEd.ShowThousandSeparator = true;
            this.LblNrIdContractEd.Size = new System.Drawing.Size(87, 22);
            // Index 33 places it after CmdFpConDetasare (32) and before TxtNrIdContractEd (34).
            this.LblNrIdContractEd.TabIndex = 33;
            this.LblNrIdContractEd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LblNrIdContractEd.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // LblDataIdContractEd
            // 
            this.LblDataIdContractEd.AutoSize = true;
            this.LblDataIdContractEd.BackColor = System.Drawing.Color.Transparent;
            this.LblDataIdContractEd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption starts at X 493 so its 169-pixel width ends at 662, next to the input at
            // X 668.
            this.LblDataIdContractEd.Location = new System.Drawing.Point(493, 248);
            this.LblDataIdContractEd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblDataIdContractEd.Name = "LblDataIdContractEd";
            this.LblDataIdContractEd.Size = new System.Drawing.Size(169, 16);
            this.LblDataIdContractEd.TabIndex = 178;
            this.LblDataIdContractEd.Text = "Data XE intrare in vigoare";
            // 
            // LblAlteVenituri
            // 
            this.LblAlteVenituri.BackColor = System.Drawing.Color.Transparent;
            this.LblAlteVenituri.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (758,151) and 78×57, it spans Y 151 to 208, beside txtDataFactFin (Y 145) and
            // txtDocsFin (Y 170), just right of their 756 edge.
            this.LblAlteVenituri.Location = new System.Drawing.Point(758, 151);
            this.LblAlteVenituri.Name = "LblAlteVenituri";
            this.LblAlteVenituri.Size = new System.Drawing.Size(78, 57);
            // Index 29 falls between txtDataFactFin (28) and txtDocsFin (30), so Tab visits it
            // between the two boxes it stands beside.
            this.LblAlteVenituri.TabIndex = 29;
            this.LblAlteVenituri.Text = "Alte venituri";
            // Setting UseVisualStyleBackColor means this is a button-style control, not a standard
            // Label, despite the Lbl prefix.
            this.LblAlteVenituri.UseVisualStyleBackColor = false;
            // 
            // TxtGrupaCampus
            // 
            this.TxtGrupaCampus.DataSource = null;
            this.TxtGrupaCampus.DisableMessagePopup = false;
            this.TxtGrupaCampus.DropDownWidth = 200;
            this.TxtGrupaCampus.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Y 414 plus height 20 puts its bottom at 434, inside the frame's 440-pixel height
            // less the 3-pixel bottom padding.
            this.TxtGrupaCampus.Location = new System.Drawing.Point(668, 414);
            this.TxtGrupaCampus.Margin = new System.Windows.Forms.Padding(6);
            this.TxtGrupaCampus.Name = "TxtGrupaCampus";
            this.TxtGrupaCampus.SelectedIndex = -1;
            this.TxtGrupaCampus.SelectedItem = null;
            this.TxtGrupaCampus.SelectedValue = 0;
            this.TxtGrupaCampus.Size = new System.Drawing.Size(148, 20);
            this.TxtGrupaCampus.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 39 is the highest in the right column, so it is the last field Tab reaches
            // there.
            this.TxtGrupaCampus.TabIndex = 39;
            // 
            // LblBank
            // 
            this.LblBank.AutoSize = true;
            this.LblBank.BackColor = System.Drawing.Color.Transparent;
            this.LblBank.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 573 with width 89 the caption ends at 662 and labels TxtGrupaCampus on the
            // row at Y 414.
            this.LblBank.Location = new System.Drawing.Point(573, 417);
            this.LblBank.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblBank.Name = "LblBank";
            this.LblBank.Size = new System.Drawing.Size(89, 16);
            this.LblBank.TabIndex = 175;
            this.LblBank.Text = "Banca";
            // 
            // CmdFpConIncetar
            // 
            this.CmdFpConIncetar.BackColor = System.Drawing.Color.Transparent;
            this.CmdFpConIncetar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (758,64) and 65×43 the button spans Y 64 to 107, level with txtDataFactExod (Y
            // 71) and TxtNrRegCom (Y 95).
            this.CmdFpConIncetar.Location = new System.Drawing.Point(758, 64);
            this.CmdFpConIncetar.Name = "CmdFpConIncetar";
            this.CmdFpConIncetar.Size = new System.Drawing.Size(65, 43);
            // Index 25 places it between txtDataFactExod (24) and TxtNrRegCom (26), so Tab visits
            // the button between the two boxes it stands beside.
            this.CmdFpConIncetar.TabIndex = 25;
            this.CmdFpConIncetar.Text = "Termi-nare";
            // With visual-style background off, the button paints the Transparent back color set
            // above instead of the theme background.
            this.CmdFpConIncetar.UseVisualStyleBackColor = false;
            // 
            // TxtNrRegCom
            // 
            this.TxtNrRegCom.Culture = new System.Globalization.CultureInfo("");
            // Like the other masked boxes in the right column, it starts at zero in the invariant
            // culture.
            this.TxtNrRegCom.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtNrRegCom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box is on the row at Y 95, captioned by LblCoeficientProgresie at Y 100.
            this.TxtNrRegCom.Location = new System.Drawing.Point(669, 95);
            this.TxtNrRegCom.Margin = new System.Windows.Forms.Padding(4);
            this.TxtNrRegCom.Mask = "";
            this.TxtNrRegCom.Name = "TxtNrRegCom";
            this.TxtNrRegCom.PromptChar = '0';
            this.TxtNrRegCom.ShowThousandSeparator = true;
            this.TxtNrRegCom.Size = new System.Drawing.Size(87, 22);
            // TxtBaseForCas also uses index 26, but it is hidden and not a tab stop, so only this
            // box takes part in tabbing at that position.
            this.TxtNrRegCom.TabIndex = 26;
            this.TxtNrRegCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtNrRegCom.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // LblCoeficientProgresie
            // 
            this.LblCoeficientProgresie.AutoSize = true;
            this.LblCoeficientProgresie.BackColor = System.Drawing.Color.Transparent;
            this.LblCoeficientProgresie.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 560 with width 102 the caption ends at the column edge of 662.
            this.LblCoeficientProgresie.Location = new System.Drawing.Point(560, 100);
            this.LblCoeficientProgresie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblCoeficientProgresie.Name = "LblCoeficientProgresie";
            this.LblCoeficientProgresie.Size = new System.Drawing.Size(102, 16);
            this.LblCoeficientProgresie.TabIndex = 173;
            this.LblCoeficientProgresie.Text = "Coeficient fișa M4";
            // 
            // cboCategorie
            // 
            this.cboCategorie.DataSource = null;
            this.cboCategorie.DisableMessagePopup = false;
            // DropDownWidth 232 is narrower than the 281-pixel box.
            this.cboCategorie.DropDownWidth = 232;
            this.cboCategorie.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box spans X 119 to 400 on the row at Y 123, captioned by LblCtrMuncaMan.
            this.cboCategorie.Location = new System.Drawing.Point(119, 123);
            this.cboCategorie.Margin = new System.Windows.Forms.Padding(5);
            this.cboCategorie.Name = "cboCategorie";
            this.cboCategorie.SelectedIndex = -1;
            this.cboCategorie.SelectedItem = null;
            this.cboCategorie.SelectedValue = 0;
            this.cboCategorie.Size = new System.Drawing.Size(281, 20);
            this.cboCategorie.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 6 follows ChkCor (5), so Tab comes down here after finishing the row above.
            this.cboCategorie.TabIndex = 6;
            // 
            // DeliverySummary
            // 
            this.DeliverySummary.AutoSize = true;
            this.DeliverySummary.BackColor = System.Drawing.Color.Transparent;
            this.DeliverySummary.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 14 with width 98 the caption ends at 112 and labels TxtNrCrtEd on the row at
            // Y 318.
            this.DeliverySummary.Location = new System.Drawing.Point(14, 322);
            this.DeliverySummary.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.DeliverySummary.Name = "DeliverySummary";
            this.DeliverySummary.Size = new System.Drawing.Size(98, 16);
            // Index 156 is far above the field indices 0–39, so this caption has no effect on the
            // order between fields.
            this.DeliverySummary.TabIndex = 156;
            this.DeliverySummary.Text = "Cod ND/serie CI";
            // 
            // LblOrdConducere
            // 
            this.LblOrdConducere.AutoSize = true;
            this.LblOrdConducere.BackColor = System.Drawing.Color.Transparent;
            this.LblOrdConducere.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 16 with width 97 the caption ends at 113 and labels TxtSyntaxaSalariu, which
            // starts at Y 344.
            this.LblOrdConducere.Location = new System.Drawing.Point(16, 347);
            this.LblOrdConducere.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblOrdConducere.Name = "LblOrdConducere";
            this.LblOrdConducere.Size = new System.Drawing.Size(97, 16);
            this.LblOrdConducere.TabIndex = 0;
            this.LblOrdConducere.Text = "Număr CI/serie";
            // 
            // TxtNrCrtEd
            // 
            this.TxtNrCrtEd.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtNrCrtEd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box spans X 119 to 200, matching the grid's first column (X 120 to 199) below
            // the read-only TxtNrBuletin.
            this.TxtNrCrtEd.Location = new System.Drawing.Point(119, 318);
            this.TxtNrCrtEd.Margin = new System.Windows.Forms.Padding(2);
            // MaxLength 11 caps the typed text at 11 characters.
            this.TxtNrCrtEd.MaxLength = 11;
            this.TxtNrCrtEd.MaxTextLength = 0;
            this.TxtNrCrtEd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtNrCrtEd.Name = "TxtNrCrtEd";
            // RightToLeft.Yes together with right alignment keeps the digits flush right as they
            // are entered.
            this.TxtNrCrtEd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtNrCrtEd.Size = new System.Drawing.Size(81, 22);
            this.TxtNrCrtEd.SkipThousandsPlaces = false;
            // Index 20 follows TxtCAS (18), since 19 is not a tab stop. From here Tab passes
            // TxtSyntaxaSalariu (21, no tab stop) and the hidden TxtOrdonatorCredite (22), and
            // reaches CmdfaManageFinancialActions (23) at the top of the right column.
            this.TxtNrCrtEd.TabIndex = 20;
            this.TxtNrCrtEd.Text = "";
            this.TxtNrCrtEd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TxtSyntaxaSalariu
            // 
            this.TxtSyntaxaSalariu.BackColor = System.Drawing.SystemColors.Window;
            this.TxtSyntaxaSalariu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (119,344) and 279×63 it spans to X 398 and Y 407. The hidden TxtOrdonatorCredite
            // starts 4 pixels lower, at Y 411.
            this.TxtSyntaxaSalariu.Location = new System.Drawing.Point(119, 344);
            this.TxtSyntaxaSalariu.Margin = new System.Windows.Forms.Padding(2);
            // Multiline with a 63-pixel height lets a multi-line expression stay visible. TabStop
            // false keeps it out of the keyboard order even though it remains editable.
            this.TxtSyntaxaSalariu.Multiline = true;
            this.TxtSyntaxaSalariu.Name = "TxtSyntaxaSalariu";
            this.TxtSyntaxaSalariu.Size = new System.Drawing.Size(279, 63);
            this.TxtSyntaxaSalariu.TabIndex = 21;
            this.TxtSyntaxaSalariu.TabStop = false;
            // 
            // ChkBlocareSalarizare
            // 
            this.ChkBlocareSalarizare.BackColor = System.Drawing.Color.Transparent;
            // Checked and CheckState are both set so the two stay consistent. Setting only one
            // would leave the designer value and the runtime state mismatched when the control
            // loads.
            this.ChkBlocareSalarizare.Checked = true;
            this.ChkBlocareSalarizare.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkBlocareSalarizare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (360,226) and 140×41 the check box ends at X 500 and Y 267. The hidden label194
            // starts at exactly Y 267, directly beneath it.
            this.ChkBlocareSalarizare.Location = new System.Drawing.Point(360, 226);
            this.ChkBlocareSalarizare.Name = "ChkBlocareSalarizare";
            // No AutoSize is set, so the fixed 140×41 area holds the caption, and the TopLeft
            // alignment below pins the text to the top of it.
            this.ChkBlocareSalarizare.Size = new System.Drawing.Size(140, 41);
            // Index 11 sits between cboCateg0 (10) and TxtNumeComj (12), so Tab visits this box
            // between those two rows.
            this.ChkBlocareSalarizare.TabIndex = 11;
            this.ChkBlocareSalarizare.Text = "Semnare automată";
            this.ChkBlocareSalarizare.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkBlocareSalarizare.UseVisualStyleBackColor = false;
            // 
            // ChkPrintInPontaj
            // 
            this.ChkPrintInPontaj.AutoSize = true;
            this.ChkPrintInPontaj.BackColor = System.Drawing.Color.Transparent;
            this.ChkPrintInPontaj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 512 with width 150 the check box ends at 662, so it fills the caption slot of
            // the row at Y 194, beside CboTermination.
            this.ChkPrintInPontaj.Location = new System.Drawing.Point(512, 197);
            this.ChkPrintInPontaj.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ChkPrintInPontaj.Name = "ChkPrintInPontaj";
            this.ChkPrintInPontaj.Size = new System.Drawing.Size(150, 16);
            // Index 135 is outside the field range 0–39, so it is reached only after all the
            // fields if it takes focus.
            this.ChkPrintInPontaj.TabIndex = 135;
            this.ChkPrintInPontaj.Text = "Imprimă în Fişa de pontaj";
            // 
            // chkPastrezAct
            // 
            this.chkPastrezAct.AutoSize = true;
            this.chkPastrezAct.BackColor = System.Drawing.Color.Transparent;
            // The box starts checked, and CheckState is set to Checked below to match.
            this.chkPastrezAct.Checked = true;
            this.chkPastrezAct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPastrezAct.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At X 262 it sits under chkCandidEd (262,46), in a small column of check boxes to the
            // right of cboTipContract and cboFunctie1, which end at X 226.
            this.chkPastrezAct.Location = new System.Drawing.Point(262, 64);
            this.chkPastrezAct.Name = "chkPastrezAct";
            this.chkPastrezAct.Size = new System.Drawing.Size(127, 20);
            // Index 3 follows cboFunctie1 (2), so Tab goes from that combo to this check box
            // before cboCOR (4).
            this.chkPastrezAct.TabIndex = 3;
            this.chkPastrezAct.Text = "Păstrez actualitate";
            this.chkPastrezAct.UseVisualStyleBackColor = false;
            // 
            // LblRaportClasificareConMdc
            // 
            this.LblRaportClasificareConMdc.AutoSize = true;
            this.LblRaportClasificareConMdc.BackColor = System.Drawing.Color.Transparent;
            this.LblRaportClasificareConMdc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 34 with width 78 the caption ends at 112 and labels cboCateg0 on the row at Y
            // 198.
            this.LblRaportClasificareConMdc.Location = new System.Drawing.Point(34, 198);
            this.LblRaportClasificareConMdc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblRaportClasificareConMdc.Name = "LblRaportClasificareConMdc";
            this.LblRaportClasificareConMdc.Size = new System.Drawing.Size(78, 16);
            this.LblRaportClasificareConMdc.TabIndex = 134;
            this.LblRaportClasificareConMdc.Text = "CCM Medical";
            // 
            // cboAgentEconom
            // 
            this.cboAgentEconom.DataSource = null;
            this.cboAgentEconom.DisableMessagePopup = false;
            this.cboAgentEconom.DropDownWidth = 232;
            this.cboAgentEconom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Y 365 leaves a gap below CboGrupaMunca, whose bottom is at 332 + 21 = 353.
            this.cboAgentEconom.Location = new System.Drawing.Point(668, 365);
            this.cboAgentEconom.Margin = new System.Windows.Forms.Padding(5);
            this.cboAgentEconom.Name = "cboAgentEconom";
            this.cboAgentEconom.SelectedIndex = -1;
            this.cboAgentEconom.SelectedItem = null;
            this.cboAgentEconom.SelectedValue = 0;
            this.cboAgentEconom.Size = new System.Drawing.Size(149, 20);
            this.cboAgentEconom.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 37 follows CboGrupaMunca (36), continuing the right column downward.
            this.cboAgentEconom.TabIndex = 37;
            // 
            // LblOnorific
            // 
            this.LblOnorific.AutoSize = true;
            this.LblOnorific.BackColor = System.Drawing.Color.Transparent;
            this.LblOnorific.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 551 with width 111 the caption ends at 662 and labels
            // CmdfaManageFinancialActions on the top row at Y 47.
            this.LblOnorific.Location = new System.Drawing.Point(551, 53);
            this.LblOnorific.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblOnorific.Name = "LblOnorific";
            this.LblOnorific.Size = new System.Drawing.Size(111, 16);
            this.LblOnorific.TabIndex = 132;
            this.LblOnorific.Text = "Porecla/Titlu onorific";
            // 
            // DtpTerminareContract
            // 
            this.DtpTerminareContract.DataSource = null;
            this.DtpTerminareContract.DisableMessagePopup = false;
            this.DtpTerminareContract.DropDownWidth = 232;
            this.DtpTerminareContract.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The combo is on the row at Y 389, captioned by LblCheckProm at Y 391, and ends at X
            // 817 like the other right-hand combos.
            this.DtpTerminareContract.Location = new System.Drawing.Point(668, 389);
            this.DtpTerminareContract.Margin = new System.Windows.Forms.Padding(5);
            this.DtpTerminareContract.Name = "DtpTerminareContract";
            this.DtpTerminareContract.SelectedIndex = -1;
            this.DtpTerminareContract.SelectedItem = null;
            this.DtpTerminareContract.SelectedValue = 0;
            this.DtpTerminareContract.Size = new System.Drawing.Size(149, 20);
            this.DtpTerminareContract.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 38 places it just before TxtGrupaCampus (39), the last field in the right
            // column.
            this.DtpTerminareContract.TabIndex = 38;
            // 
            // LblCOR
            // 
            this.LblCOR.AutoSize = true;
            this.LblCOR.BackColor = System.Drawing.Color.Transparent;
            this.LblCOR.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 71 with width 42 the caption ends at 113 and labels TxtCOR on the row at Y
            // 173.
            this.LblCOR.Location = new System.Drawing.Point(71, 176);
            this.LblCOR.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblCOR.Name = "LblCOR";
            this.LblCOR.Size = new System.Drawing.Size(42, 16);
            this.LblCOR.TabIndex = 131;
            this.LblCOR.Text = "COR";
            // 
            // lblSalDeBaza
            // 
            this.lblSalDeBaza.AutoSize = true;
            this.lblSalDeBaza.BackColor = System.Drawing.Color.Transparent;
            this.lblSalDeBaza.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 547 with width 115 the caption ends at 662 and labels cboAgentEconom on the
            // row at Y 365.
            this.lblSalDeBaza.Location = new System.Drawing.Point(547, 369);
            this.lblSalDeBaza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSalDeBaza.Name = "lblSalDeBaza";
            this.lblSalDeBaza.Size = new System.Drawing.Size(115, 16);
            // LblCheckProm also uses TabIndex 152 in the same frame, so the two share a position
            // in the tab order.
            this.lblSalDeBaza.TabIndex = 152;
            this.lblSalDeBaza.Text = "MediuLucru";
            // 
            // LblNumeComj
            // 
            this.LblNumeComj.AutoSize = true;
            this.LblNumeComj.BackColor = System.Drawing.Color.Transparent;
            this.LblNumeComj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 2 with width 110 the caption ends at 112 and labels TxtNumeComj and
            // CboTimpLucru on the row at Y 240.
            this.LblNumeComj.Location = new System.Drawing.Point(2, 243);
            this.LblNumeComj.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblNumeComj.Name = "LblNumeComj";
            this.LblNumeComj.Size = new System.Drawing.Size(110, 16);
            this.LblNumeComj.TabIndex = 130;
            this.LblNumeComj.Text = "Clase vechime";
            // 
            // LblCheckProm
            // 
            this.LblCheckProm.AutoSize = true;
            this.LblCheckProm.BackColor = System.Drawing.Color.Transparent;
            this.LblCheckProm.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 576 with width 87 the caption ends at 663, one pixel past the usual 662 edge.
            this.LblCheckProm.Location = new System.Drawing.Point(576, 391);
            this.LblCheckProm.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblCheckProm.Name = "LblCheckProm";
            this.LblCheckProm.Size = new System.Drawing.Size(87, 16);
            this.LblCheckProm.TabIndex = 152;
            this.LblCheckProm.Text = "postProm0";
            // 
            // LblTarifOrar
            // 
            this.LblTarifOrar.AutoSize = true;
            this.LblTarifOrar.BackColor = System.Drawing.Color.Transparent;
            this.LblTarifOrar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 40 with width 73 the caption ends at 113 and labels the grid's editable row
            // at Y 267.
            this.LblTarifOrar.Location = new System.Drawing.Point(40, 270);
            this.LblTarifOrar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblTarifOrar.Name = "LblTarifOrar";
            this.LblTarifOrar.Size = new System.Drawing.Size(73, 16);
            this.LblTarifOrar.TabIndex = 136;
            this.LblTarifOrar.Text = "Categorie";
            // 
            // cboLogaritm
            // 
            this.cboLogaritm.DataSource = null;
            this.cboLogaritm.DisableMessagePopup = false;
            this.cboLogaritm.DropDownWidth = 232;
            this.cboLogaritm.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The combo spans X 119 to 400 on the row at Y 148, captioned by LblTerminareDetasare
            // at Y 151.
            this.cboLogaritm.Location = new System.Drawing.Point(119, 148);
            this.cboLogaritm.Margin = new System.Windows.Forms.Padding(5);
            this.cboLogaritm.Name = "cboLogaritm";
            this.cboLogaritm.SelectedIndex = -1;
            this.cboLogaritm.SelectedItem = null;
            this.cboLogaritm.SelectedValue = 0;
            this.cboLogaritm.Size = new System.Drawing.Size(281, 20);
            this.cboLogaritm.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 7 follows cboCategorie (6) and precedes TxtCOR (8), matching the top-to-bottom
            // order of those three combos.
            this.cboLogaritm.TabIndex = 7;
            // 
            // LblAdaos
            // 
            this.LblAdaos.AutoSize = true;
            this.LblAdaos.BackColor = System.Drawing.Color.Transparent;
            this.LblAdaos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 4 with width 108 the caption ends at 112 and labels cboCOR on the row at Y
            // 99.
            this.LblAdaos.Location = new System.Drawing.Point(4, 101);
            this.LblAdaos.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblAdaos.Name = "LblAdaos";
            this.LblAdaos.Size = new System.Drawing.Size(108, 16);
            this.LblAdaos.TabIndex = 129;
            this.LblAdaos.Text = "Grad profesional";
            // 
            // LblTerminareDetasare
            // 
            this.LblTerminareDetasare.AutoSize = true;
            this.LblTerminareDetasare.BackColor = System.Drawing.Color.Transparent;
            this.LblTerminareDetasare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 8 with width 104 the caption ends at 112 and labels cboLogaritm on the row at
            // Y 148.
            this.LblTerminareDetasare.Location = new System.Drawing.Point(8, 151);
            this.LblTerminareDetasare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblTerminareDetasare.Name = "LblTerminareDetasare";
            this.LblTerminareDetasare.Size = new System.Drawing.Size(104, 16);
            this.LblTerminareDetasare.TabIndex = 150;
            // This caption's Text is the same as LblBaseForCass's, so on screen the two read
            // alike. Code that must tell them apart has to use the field or its Name.
            this.LblTerminareDetasare.Text = "Baza pentru CASS";
            // 
            // CmdfpManageComplemSalDetasare
            // 
            this.CmdfpManageComplemSalDetasare.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // Despite the Cmd prefix, this control has DecimalValue, MaxValue and MaxLength, so it
            // is a numeric input box, not a button.
            this.CmdfpManageComplemSalDetasare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // It is the editable cell of the grid's first column at Y 267, above the read-only
            // TxtNrBuletin at Y 292.
            this.CmdfpManageComplemSalDetasare.Location = new System.Drawing.Point(120, 267);
            this.CmdfpManageComplemSalDetasare.Margin = new System.Windows.Forms.Padding(2);
            this.CmdfpManageComplemSalDetasare.MaxLength = 11;
            this.CmdfpManageComplemSalDetasare.MaxTextLength = 0;
            this.CmdfpManageComplemSalDetasare.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.CmdfpManageComplemSalDetasare.Name = "CmdfpManageComplemSalDetasare";
            this.CmdfpManageComplemSalDetasare.Size = new System.Drawing.Size(79, 22);
            this.CmdfpManageComplemSalDetasare.SkipThousandsPlaces = false;
            // Index 14 follows CboTimpLucru (13), so Tab moves from the row at Y 240 down into the
            // grid's editable row.
            this.CmdfpManageComplemSalDetasare.TabIndex = 14;
            this.CmdfpManageComplemSalDetasare.Text = "";
            this.CmdfpManageComplemSalDetasare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CmdFpConDetasare
            // 
            this.CmdFpConDetasare.Culture = new System.Globalization.CultureInfo("");
            // Despite the Cmd prefix, this control carries Culture, Mask and DecimalValue, so it
            // is a masked input box like its neighbours in the right column.
            this.CmdFpConDetasare.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CmdFpConDetasare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // It sits on the row at Y 217, captioned by TxtDataRezultat at Y 223.
            this.CmdFpConDetasare.Location = new System.Drawing.Point(669, 217);
            this.CmdFpConDetasare.Margin = new System.Windows.Forms.Padding(4);
            this.CmdFpConDetasare.Mask = "";
            this.CmdFpConDetasare.Name = "CmdFpConDetasare";
            this.CmdFpConDetasare.PromptChar = '0';
            this.CmdFpConDetasare.ShowThousandSeparator = true;
            this.CmdFpConDetasare.Size = new System.Drawing.Size(87, 22);
            // Index 32 follows CboTermination (31), continuing down the right column.
            this.CmdFpConDetasare.TabIndex = 32;
            this.CmdFpConDetasare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CmdFpConDetasare.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // This is one of five controls that share txtDataFactExod_TextChanged (also
            // txtDocsFin, TxtBaseForCass, txtDataFactExod, cboTipContract and CboTermination). Any
            // change to one of them runs the same recalculation, so the handler must not assume
            // which control is the sender.
            this.CmdFpConDetasare.TextChanged += new System.EventHandler(this.txtDataFactExod_TextChanged);
            // 
            // LblDataRezultat
            // 
            this.LblDataRezultat.AutoSize = true;
            this.LblDataRezultat.BackColor = System.Drawing.Color.Transparent;
            this.LblDataRezultat.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 2 with width 111 the caption ends at 113 and labels cboFunctie1 on the row at
            // Y 73.
            this.LblDataRezultat.Location = new System.Drawing.Point(2, 76);
            this.LblDataRezultat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblDataRezultat.Name = "LblDataRezultat";
            this.LblDataRezultat.Size = new System.Drawing.Size(111, 16);
            this.LblDataRezultat.TabIndex = 128;
            this.LblDataRezultat.Text = "Data rezultat";
            // 
            // TxtDataRezultat
            // 
            this.TxtDataRezultat.AutoSize = true;
            // Despite the Txt prefix, this control only shows a fixed AutoSize caption and has no
            // input properties, so it acts as a label.
            this.TxtDataRezultat.BackColor = System.Drawing.Color.Transparent;
            this.TxtDataRezultat.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 536 with width 126 the caption ends at 662 and labels CmdFpConDetasare on the
            // row at Y 217.
            this.TxtDataRezultat.Location = new System.Drawing.Point(536, 223);
            this.TxtDataRezultat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TxtDataRezultat.Name = "TxtDataRezultat";
            this.TxtDataRezultat.Size = new System.Drawing.Size(126, 16);
            this.TxtDataRezultat.TabIndex = 148;
            // The caption Text and TabIndex 148 are the same as LblDataGrad's. Only the field and
            // the Name tell the two apart.
            this.TxtDataRezultat.Text = "Data gradului profesional";
            // 
            // LblDataCesFinCtrMdc
            // 
            this.LblDataCesFinCtrMdc.AutoSize = true;
            this.LblDataCesFinCtrMdc.BackColor = System.Drawing.Color.Transparent;
            this.LblDataCesFinCtrMdc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The X value of -1 puts this label one pixel past the frame's left padding edge so
            // its right-aligned text lines up with the labels above it.
            this.LblDataCesFinCtrMdc.Location = new System.Drawing.Point(-1, 295);
            this.LblDataCesFinCtrMdc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblDataCesFinCtrMdc.Name = "LblDataCesFinCtrMdc";
            // Width 114 from X -1 ends at 113, the same right edge as LblCOR (71 + 42) and
            // LblDataRezultat (2 + 111). The caption labels the grid's read-only row at Y 292.
            this.LblDataCesFinCtrMdc.Size = new System.Drawing.Size(114, 16);
            this.LblDataCesFinCtrMdc.TabIndex = 137;
            this.LblDataCesFinCtrMdc.Text = "Data ces. contract";
            // 
            // txtDocsFin
            // 
            this.txtDocsFin.Culture = new System.Globalization.CultureInfo("");
            // This box starts at zero in the invariant culture, like the other masked boxes in
            // this column.
            this.txtDocsFin.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDocsFin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box is on the row at Y 170, captioned by LblPlatitorSanatate at Y 176, and runs
            // to X 756.
            this.txtDocsFin.Location = new System.Drawing.Point(669, 170);
            this.txtDocsFin.Margin = new System.Windows.Forms.Padding(4);
            this.txtDocsFin.Mask = "";
            this.txtDocsFin.Name = "txtDocsFin";
            this.txtDocsFin.PromptChar = '0';
            this.txtDocsFin.ShowThousandSeparator = true;
            this.txtDocsFin.Size = new System.Drawing.Size(87, 22);
            // Index 30 follows LblAlteVenituri (29) and precedes CboTermination (31).
            this.txtDocsFin.TabIndex = 30;
            this.txtDocsFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDocsFin.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // The handler is attached after every starting value of this box has been assigned, so
            // those assignments do not invoke it.
            this.txtDocsFin.TextChanged += new System.EventHandler(this.txtDataFactExod_TextChanged);
            // 
            // TxtNrBuletin
            // 
            this.TxtNrBuletin.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtNrBuletin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // It is the read-only cell of the grid's first column, under the editable
            // CmdfpManageComplemSalDetasare.
            this.TxtNrBuletin.Location = new System.Drawing.Point(120, 292);
            this.TxtNrBuletin.Margin = new System.Windows.Forms.Padding(2);
            this.TxtNrBuletin.MaxLength = 11;
            this.TxtNrBuletin.MaxTextLength = 0;
            this.TxtNrBuletin.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtNrBuletin.Name = "TxtNrBuletin";
            this.TxtNrBuletin.ReadOnly = true;
            this.TxtNrBuletin.Size = new System.Drawing.Size(79, 22);
            this.TxtNrBuletin.SkipThousandsPlaces = false;
            // Index 15 is skipped in tabbing because TabStop is set to false just below.
            this.TxtNrBuletin.TabIndex = 15;
            this.TxtNrBuletin.TabStop = false;
            this.TxtNrBuletin.Text = "";
            this.TxtNrBuletin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblPlatitorSanatate
            // 
            this.LblPlatitorSanatate.AutoSize = true;
            this.LblPlatitorSanatate.BackColor = System.Drawing.Color.Transparent;
            this.LblPlatitorSanatate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 583 with width 79 the caption ends at 662 and labels txtDocsFin on the row at
            // Y 170.
            this.LblPlatitorSanatate.Location = new System.Drawing.Point(583, 176);
            this.LblPlatitorSanatate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblPlatitorSanatate.Name = "LblPlatitorSanatate";
            this.LblPlatitorSanatate.Size = new System.Drawing.Size(79, 16);
            this.LblPlatitorSanatate.TabIndex = 147;
            this.LblPlatitorSanatate.Text = "Plãtitor CAS";
            // 
            // LblCriteriuCalcul
            // 
            this.LblCriteriuCalcul.AutoSize = true;
            this.LblCriteriuCalcul.BackColor = System.Drawing.Color.Transparent;
            this.LblCriteriuCalcul.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Y 47 is the highest caption row, level with cboTipContract at Y 46. From X 3 with
            // width 110 it ends at 113.
            this.LblCriteriuCalcul.Location = new System.Drawing.Point(3, 47);
            this.LblCriteriuCalcul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblCriteriuCalcul.Name = "LblCriteriuCalcul";
            this.LblCriteriuCalcul.Size = new System.Drawing.Size(110, 16);
            this.LblCriteriuCalcul.TabIndex = 138;
            this.LblCriteriuCalcul.Text = "Logaritm";
            // 
            // TxtBaseForCass
            // 
            this.TxtBaseForCass.Culture = new System.Globalization.CultureInfo("");
            // Like the other masked boxes in the right column, it starts at zero in the invariant
            // culture.
            this.TxtBaseForCass.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtBaseForCass.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box is on the row at Y 120, captioned by LblFunctie at Y 126.
            this.TxtBaseForCass.Location = new System.Drawing.Point(669, 120);
            this.TxtBaseForCass.Margin = new System.Windows.Forms.Padding(4);
            this.TxtBaseForCass.Mask = "";
            this.TxtBaseForCass.Name = "TxtBaseForCass";
            this.TxtBaseForCass.PromptChar = '0';
            this.TxtBaseForCass.ShowThousandSeparator = true;
            this.TxtBaseForCass.Size = new System.Drawing.Size(87, 22);
            // TxtBaseForCassValue also uses index 27, but it is hidden and not a tab stop, so only
            // this box takes part in tabbing at that position.
            this.TxtBaseForCass.TabIndex = 27;
            this.TxtBaseForCass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtBaseForCass.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // Attached after the box's starting values are set, so setup does not reach the
            // handler through this box.
            this.TxtBaseForCass.TextChanged += new System.EventHandler(this.txtDataFactExod_TextChanged);
            // 
            // TxtOrdonatorCredite
            // 
            this.TxtOrdonatorCredite.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (196,411) it sits on the same row as the hidden caption LblInceputDetasare at
            // (5,414), 4 pixels below TxtSyntaxaSalariu's bottom edge at 407.
            this.TxtOrdonatorCredite.Location = new System.Drawing.Point(196, 411);
            this.TxtOrdonatorCredite.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOrdonatorCredite.Name = "TxtOrdonatorCredite";
            this.TxtOrdonatorCredite.Size = new System.Drawing.Size(112, 22);
            // Index 22 falls between TxtSyntaxaSalariu (21) and CmdfaManageFinancialActions (23).
            // While hidden, Tab passes over it.
            this.TxtOrdonatorCredite.TabIndex = 22;
            this.TxtOrdonatorCredite.Text = "";
            this.TxtOrdonatorCredite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The box is laid out but hidden. Code that reads its Text gets the empty initial
            // value unless something fills it or makes it visible.
            this.TxtOrdonatorCredite.Visible = false;
            // 
            // LblFunctie
            // 
            this.LblFunctie.AutoSize = true;
            this.LblFunctie.BackColor = System.Drawing.Color.Transparent;
            this.LblFunctie.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 556 with width 107 the caption ends at 663 and labels TxtBaseForCass on the
            // row at Y 120.
            this.LblFunctie.Location = new System.Drawing.Point(556, 126);
            this.LblFunctie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblFunctie.Name = "LblFunctie";
            this.LblFunctie.Size = new System.Drawing.Size(107, 16);
            this.LblFunctie.TabIndex = 146;
            // The same caption text appears on LblManualConducereInch, which labels txtDataFactFin
            // one row lower.
            this.LblFunctie.Text = "Data încheierii";
            // 
            // LblInceputDetasare
            // 
            this.LblInceputDetasare.AutoSize = true;
            this.LblInceputDetasare.BackColor = System.Drawing.Color.Transparent;
            this.LblInceputDetasare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // With width 150 from X 5 it ends at X 155, left of TxtOrdonatorCredite at 196, so the
            // two form one hidden caption-and-field row.
            this.LblInceputDetasare.Location = new System.Drawing.Point(5, 414);
            this.LblInceputDetasare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblInceputDetasare.Name = "LblInceputDetasare";
            this.LblInceputDetasare.Size = new System.Drawing.Size(150, 16);
            this.LblInceputDetasare.TabIndex = 139;
            this.LblInceputDetasare.Text = "Oraş local muncă";
            // This caption is hidden like the box it sits beside, so showing the row means making
            // both visible.
            this.LblInceputDetasare.Visible = false;
            // 
            // txtDataFactExod
            // 
            this.txtDataFactExod.Culture = new System.Globalization.CultureInfo("");
            // This box starts at zero in the invariant culture, like its neighbours.
            this.txtDataFactExod.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDataFactExod.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box is on the row at Y 71, captioned by LblManualConducereDatasa at Y 77, beside
            // the button at X 758.
            this.txtDataFactExod.Location = new System.Drawing.Point(669, 71);
            this.txtDataFactExod.Margin = new System.Windows.Forms.Padding(4);
            this.txtDataFactExod.Mask = "";
            this.txtDataFactExod.Name = "txtDataFactExod";
            this.txtDataFactExod.PromptChar = '0';
            this.txtDataFactExod.ShowThousandSeparator = true;
            this.txtDataFactExod.Size = new System.Drawing.Size(87, 22);
            // Index 24 follows CmdfaManageFinancialActions (23). The button CmdFpConIncetar (25)
            // comes next.
            this.txtDataFactExod.TabIndex = 24;
            this.txtDataFactExod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDataFactExod.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // The shared handler is named after this box, but here it is one of several senders
            // attached the same way.
            this.txtDataFactExod.TextChanged += new System.EventHandler(this.txtDataFactExod_TextChanged);
            // 
            // CmdfaManageFinancialActions
            // 
            this.CmdfaManageFinancialActions.Culture = new System.Globalization.CultureInfo("");
            // This box starts at zero in the invariant culture, like the other masked boxes in the
            // right column.
            this.CmdfaManageFinancialActions.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CmdfaManageFinancialActions.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Y 47 is the top row of the right column, just below the frame's 42-pixel top
            // padding.
            this.CmdfaManageFinancialActions.Location = new System.Drawing.Point(669, 47);
            this.CmdfaManageFinancialActions.Margin = new System.Windows.Forms.Padding(4);
            this.CmdfaManageFinancialActions.Mask = "";
            this.CmdfaManageFinancialActions.Name = "CmdfaManageFinancialActions";
            this.CmdfaManageFinancialActions.PromptChar = '0';
            this.CmdfaManageFinancialActions.ShowThousandSeparator = true;
            this.CmdfaManageFinancialActions.Size = new System.Drawing.Size(87, 22);
            // Index 23 makes this the first right-column field Tab reaches after the left side and
            // the grid. No change handler is attached to it here.
            this.CmdfaManageFinancialActions.TabIndex = 23;
            this.CmdfaManageFinancialActions.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CmdfaManageFinancialActions.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // LblManualConducereDatasa
            // 
            this.LblManualConducereDatasa.AutoSize = true;
            this.LblManualConducereDatasa.BackColor = System.Drawing.Color.Transparent;
            this.LblManualConducereDatasa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 572 with width 90 the caption ends at 662 and labels txtDataFactExod on the
            // row at Y 71.
            this.LblManualConducereDatasa.Location = new System.Drawing.Point(572, 77);
            this.LblManualConducereDatasa.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblManualConducereDatasa.Name = "LblManualConducereDatasa";
            this.LblManualConducereDatasa.Size = new System.Drawing.Size(90, 16);
            this.LblManualConducereDatasa.TabIndex = 145;
            this.LblManualConducereDatasa.Text = "Este in exod";
            // 
            // TxtBaseForCas
            // 
            this.TxtBaseForCas.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtBaseForCas.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Its rectangle at (669,277) overlaps TxtNrIdContractEd at (668,279), so the two
            // cannot both be shown without covering each other.
            this.TxtBaseForCas.Location = new System.Drawing.Point(669, 277);
            this.TxtBaseForCas.Margin = new System.Windows.Forms.Padding(2);
            this.TxtBaseForCas.MaxLength = 11;
            this.TxtBaseForCas.MaxTextLength = 0;
            this.TxtBaseForCas.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtBaseForCas.Name = "TxtBaseForCas";
            this.TxtBaseForCas.ReadOnly = true;
            this.TxtBaseForCas.Size = new System.Drawing.Size(87, 22);
            this.TxtBaseForCas.SkipThousandsPlaces = false;
            // The shared index 26 matters only if TabStop and Visible are changed, because this
            // box is currently excluded from tabbing.
            this.TxtBaseForCas.TabIndex = 26;
            this.TxtBaseForCas.TabStop = false;
            this.TxtBaseForCas.Text = "";
            this.TxtBaseForCas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TxtBaseForCas and TxtBaseForCassValue start hidden, read-only and out of tab order.
            // They hold values for code, and the user sees TxtCAS and TxtCASS instead.
            this.TxtBaseForCas.Visible = false;
            // 
            // chkCandidEd
            // 
            this.chkCandidEd.AutoSize = true;
            this.chkCandidEd.BackColor = System.Drawing.Color.Transparent;
            // The box starts checked, matching the CheckState set below.
            this.chkCandidEd.Checked = true;
            this.chkCandidEd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCandidEd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At X 262 the box sits right of cboTipContract, which ends at 226, on the top row at
            // Y 46.
            this.chkCandidEd.Location = new System.Drawing.Point(262, 46);
            this.chkCandidEd.Name = "chkCandidEd";
            this.chkCandidEd.Size = new System.Drawing.Size(162, 20);
            // Index 1 follows cboTipContract (0), so Tab goes from the first combo to this check
            // box before cboFunctie1 (2).
            this.chkCandidEd.TabIndex = 1;
            this.chkCandidEd.Text = "Adeverință candidat";
            this.chkCandidEd.UseVisualStyleBackColor = false;
            // 
            // TxtBaseForCassValue
            // 
            this.TxtBaseForCassValue.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtBaseForCassValue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (669,302) its rectangle overlaps CboTipDurataContract at (668,307).
            this.TxtBaseForCassValue.Location = new System.Drawing.Point(669, 302);
            this.TxtBaseForCassValue.Margin = new System.Windows.Forms.Padding(2);
            this.TxtBaseForCassValue.MaxLength = 11;
            this.TxtBaseForCassValue.MaxTextLength = 0;
            this.TxtBaseForCassValue.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtBaseForCassValue.Name = "TxtBaseForCassValue";
            this.TxtBaseForCassValue.ReadOnly = true;
            this.TxtBaseForCassValue.Size = new System.Drawing.Size(87, 22);
            this.TxtBaseForCassValue.SkipThousandsPlaces = false;
            this.TxtBaseForCassValue.TabIndex = 27;
            this.TxtBaseForCassValue.TabStop = false;
            this.TxtBaseForCassValue.Text = "";
            this.TxtBaseForCassValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // While hidden, its overlap with CboTipDurataContract has no visible effect.
            this.TxtBaseForCassValue.Visible = false;
            // 
            // cboCOR
            // 
            this.cboCOR.BackColor = System.Drawing.Color.Transparent;
            this.cboCOR.DataSource = null;
            this.cboCOR.DisableMessagePopup = false;
            this.cboCOR.DropDownWidth = 92;
            this.cboCOR.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At width 170 from X 119 the combo ends at 289, leaving room for ChkCor at X 313 on
            // the same row.
            this.cboCOR.Location = new System.Drawing.Point(119, 99);
            this.cboCOR.Margin = new System.Windows.Forms.Padding(5);
            this.cboCOR.Name = "cboCOR";
            this.cboCOR.SelectedIndex = -1;
            this.cboCOR.SelectedItem = null;
            this.cboCOR.SelectedValue = 0;
            this.cboCOR.Size = new System.Drawing.Size(170, 20);
            this.cboCOR.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboCOR.TabIndex = 4;
            // 
            // LblTipcontract
            // 
            this.LblTipcontract.AutoSize = true;
            this.LblTipcontract.BackColor = System.Drawing.Color.Transparent;
            this.LblTipcontract.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (568,282) this caption lies inside LblMunca's area (474 to 662 on Y 283), so
            // showing it would draw it over that caption.
            this.LblTipcontract.Location = new System.Drawing.Point(568, 282);
            this.LblTipcontract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblTipcontract.Name = "LblTipcontract";
            this.LblTipcontract.Size = new System.Drawing.Size(79, 16);
            this.LblTipcontract.TabIndex = 140;
            this.LblTipcontract.Text = "Tip contract";
            // While hidden, its overlap with LblMunca has no visible effect.
            this.LblTipcontract.Visible = false;
            // 
            // cboFunctie1
            // 
            this.cboFunctie1.DataSource = null;
            this.cboFunctie1.DisableMessagePopup = false;
            this.cboFunctie1.DropDownWidth = 92;
            this.cboFunctie1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At width 107 from X 119 it ends at 226, the same right edge as cboTipContract above
            // it.
            this.cboFunctie1.Location = new System.Drawing.Point(119, 73);
            this.cboFunctie1.Margin = new System.Windows.Forms.Padding(5);
            this.cboFunctie1.Name = "cboFunctie1";
            this.cboFunctie1.SelectedIndex = -1;
            this.cboFunctie1.SelectedItem = null;
            this.cboFunctie1.SelectedValue = 0;
            this.cboFunctie1.Size = new System.Drawing.Size(107, 20);
            this.cboFunctie1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 2 follows chkCandidEd (1) and precedes chkPastrezAct (3), so Tab zigzags
            // between the combos and the check boxes beside them.
            this.cboFunctie1.TabIndex = 2;
            // 
            // LblCoeficientConM4
            // 
            this.LblCoeficientConM4.AutoSize = true;
            this.LblCoeficientConM4.BackColor = System.Drawing.Color.Transparent;
            this.LblCoeficientConM4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 564 with width 83 it ends at 647. Its area overlaps ChkSuntAsigHandicap at
            // (546,310), so showing it would draw over that check box.
            this.LblCoeficientConM4.Location = new System.Drawing.Point(564, 306);
            this.LblCoeficientConM4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblCoeficientConM4.Name = "LblCoeficientConM4";
            this.LblCoeficientConM4.Size = new System.Drawing.Size(83, 16);
            this.LblCoeficientConM4.TabIndex = 141;
            this.LblCoeficientConM4.Text = "Coef fișa M4";
            // While hidden, its overlap with ChkSuntAsigHandicap has no visible effect.
            this.LblCoeficientConM4.Visible = false;
            // 
            // cboTipContract
            // 
            this.cboTipContract.BackColor = System.Drawing.Color.Transparent;
            this.cboTipContract.DataSource = null;
            this.cboTipContract.DisableMessagePopup = false;
            this.cboTipContract.DropDownWidth = 92;
            this.cboTipContract.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the first field of the left column, level with LblCriteriuCalcul at Y 47.
            this.cboTipContract.Location = new System.Drawing.Point(119, 46);
            this.cboTipContract.Margin = new System.Windows.Forms.Padding(5);
            this.cboTipContract.Name = "cboTipContract";
            // This reset runs before SelectedIndexChanged is attached below, so clearing the
            // selection during setup does not invoke txtDataFactExod_TextChanged.
            this.cboTipContract.SelectedIndex = -1;
            this.cboTipContract.SelectedItem = null;
            this.cboTipContract.SelectedValue = 0;
            this.cboTipContract.Size = new System.Drawing.Size(107, 20);
            this.cboTipContract.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // TabIndex 0 makes this the first field Tab reaches inside the frame.
            this.cboTipContract.TabIndex = 0;
            // A combo box reuses the text box handler. Its signature (object, EventArgs) matches
            // both TextChanged and SelectedIndexChanged, so a change of selection also triggers
            // the recalculation.
            this.cboTipContract.SelectedIndexChanged += new System.EventHandler(this.txtDataFactExod_TextChanged);
            // 
            // LblCtrMuncaMan
            // 
            this.LblCtrMuncaMan.AutoSize = true;
            this.LblCtrMuncaMan.BackColor = System.Drawing.Color.Transparent;
            this.LblCtrMuncaMan.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From X 61 with width 51 the caption ends at 112 and labels cboCategorie on the row
            // at Y 123.
            this.LblCtrMuncaMan.Location = new System.Drawing.Point(61, 124);
            this.LblCtrMuncaMan.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblCtrMuncaMan.Name = "LblCtrMuncaMan";
            this.LblCtrMuncaMan.Size = new System.Drawing.Size(51, 16);
            this.LblCtrMuncaMan.TabIndex = 142;
            this.LblCtrMuncaMan.Text = "Complet";
            // 
            // CboTermination
            // 
            this.CboTermination.BackColor = System.Drawing.Color.Transparent;
            this.CboTermination.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At width 86 from X 669 it ends at 755, level with LblAlteVenituri's column and
            // captioned by ChkPrintInPontaj at Y 197.
            this.CboTermination.Location = new System.Drawing.Point(669, 194);
            this.CboTermination.Margin = new System.Windows.Forms.Padding(5);
            this.CboTermination.Name = "CboTermination";
            this.CboTermination.Size = new System.Drawing.Size(86, 20);
            // Index 31 follows txtDocsFin (30) and precedes CmdFpConDetasare (32).
            this.CboTermination.TabIndex = 31;
            // CboTermination sets no DataSource or SelectedIndex here, unlike the other combos, so
            // it fires SelectedIndexChanged only once items are loaded and one is picked.
            this.CboTermination.SelectedIndexChanged += new System.EventHandler(this.txtDataFactExod_TextChanged);
            // 
            // CboSursaAngajare
            // 
            this.CboSursaAngajare.DataSource = null;
            this.CboSursaAngajare.DisableMessagePopup = false;
            // DropDownWidth 400 asks for a list 120 pixels wider than the 280-pixel box.
            this.CboSursaAngajare.DropDownWidth = 400;
            this.CboSursaAngajare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (120,124) and 280 wide it nearly coincides with cboCategorie at (119,123) and 281
            // wide, so showing it without hiding cboCategorie stacks the two.
            this.CboSursaAngajare.Location = new System.Drawing.Point(120, 124);
            this.CboSursaAngajare.Margin = new System.Windows.Forms.Padding(4);
            // The runtime Name is "cboSursaAngajare" with a lowercase c, while the field is
            // CboSursaAngajare. String-based lookups must use the lowercase form.
            this.CboSursaAngajare.Name = "cboSursaAngajare";
            this.CboSursaAngajare.SelectedIndex = -1;
            this.CboSursaAngajare.SelectedItem = null;
            this.CboSursaAngajare.SelectedValue = 0;
            this.CboSursaAngajare.Size = new System.Drawing.Size(280, 20);
            this.CboSursaAngajare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // It shares TabIndex 4 with cboCOR. That causes no conflict while it stays hidden, but
            // making it visible would leave the tab order between the two undefined.
            this.CboSursaAngajare.TabIndex = 4;
            this.CboSursaAngajare.Visible = false;
            // 
            // TxtCOR
            // 
            this.TxtCOR.DataSource = null;
            this.TxtCOR.DisableMessagePopup = false;
            this.TxtCOR.DropDownWidth = 92;
            this.TxtCOR.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // It spans X 119 to 400 on the row at Y 173, captioned by LblCOR at Y 176.
            this.TxtCOR.Location = new System.Drawing.Point(119, 173);
            this.TxtCOR.Margin = new System.Windows.Forms.Padding(5);
            this.TxtCOR.Name = "TxtCOR";
            this.TxtCOR.SelectedIndex = -1;
            this.TxtCOR.SelectedItem = null;
            this.TxtCOR.SelectedValue = 0;
            this.TxtCOR.Size = new System.Drawing.Size(281, 20);
            this.TxtCOR.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // No control in this method uses index 9, so Tab goes from here to cboCateg0 (10).
            this.TxtCOR.TabIndex = 8;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The red text and hidden state mark this label as a warning area that code shows on
            // demand. Its "..." text is meant to be replaced before it is shown.
            this.label194.ForeColor = System.Drawing.Color.Red;
            // At (360,267) and 98×71 it spans to Y 338, filling the space under
            // ChkBlocareSalarizare, right of the grid, whose right edge is at 353.
            this.label194.Location = new System.Drawing.Point(360, 267);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(98, 71);
            this.label194.TabIndex = 143;
            this.label194.Text = "...";
            // Red text on a hidden area means it shows only when code sets Visible to true.
            this.label194.Visible = false;
            // 
            // TxtNumeComj
            // 
            this.TxtNumeComj.DataSource = null;
            this.TxtNumeComj.DisableMessagePopup = false;
            this.TxtNumeComj.DropDownWidth = 92;
            this.TxtNumeComj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At width 80 from X 119 it ends at 199, leaving 2 pixels before CboTimpLucru at X 201
            // on the same row.
            this.TxtNumeComj.Location = new System.Drawing.Point(119, 240);
            this.TxtNumeComj.Margin = new System.Windows.Forms.Padding(5);
            this.TxtNumeComj.Name = "TxtNumeComj";
            this.TxtNumeComj.SelectedIndex = -1;
            this.TxtNumeComj.SelectedItem = null;
            this.TxtNumeComj.SelectedValue = 0;
            this.TxtNumeComj.Size = new System.Drawing.Size(80, 20);
            this.TxtNumeComj.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 12 follows ChkBlocareSalarizare (11), so Tab returns from the check box on the
            // right to this combo on the left.
            this.TxtNumeComj.TabIndex = 12;
            // 
            // cboCateg0
            // 
            this.cboCateg0.DataSource = null;
            this.cboCateg0.DisableMessagePopup = false;
            this.cboCateg0.DropDownWidth = 232;
            this.cboCateg0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // It spans X 119 to 400 on the row at Y 198, captioned by LblRaportClasificareConMdc
            // at Y 198.
            this.cboCateg0.Location = new System.Drawing.Point(119, 198);
            this.cboCateg0.Margin = new System.Windows.Forms.Padding(5);
            this.cboCateg0.Name = "cboCateg0";
            this.cboCateg0.SelectedIndex = -1;
            this.cboCateg0.SelectedItem = null;
            this.cboCateg0.SelectedValue = 0;
            this.cboCateg0.Size = new System.Drawing.Size(281, 20);
            this.cboCateg0.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Index 10 follows TxtCOR (8), since 9 is unused here, and precedes
            // ChkBlocareSalarizare (11).
            this.cboCateg0.TabIndex = 10;
            // 
            // ContainerFocusProvider
            // 
            this.ContainerFocusProvider.ContainerControl = this;
            this.ContainerFocusProvider.FirstControl = null;
            // 
            // UCPersoanaIncadrare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The frame is the only control this method adds directly to the user control. Every
            // other field reaches the screen through it.
            this.Controls.Add(this.grpIncadrare);
            this.Name = "UCPersoanaIncadrare";
            // The 823×443 size leaves the 3-pixel right and bottom gaps around the 820×440 frame
            // that its four-side anchor then preserves.
            this.Size = new System.Drawing.Size(823, 443);
            // Load is wired last, after every control is configured, so the handler sees the
            // finished layout when the control is first shown.
            this.Load += new System.EventHandler(this.UCPersoanaIncadrare_Load);
            // ResumeLayout(false) followed by PerformLayout applies the frame's pending layout
            // once, instead of recalculating after each of the many Controls.Add calls.
            this.grpIncadrare.ResumeLayout(false);
            this.grpIncadrare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContainerFocusProvider)).EndInit();
            // The outer layout resumes last, after the frame is laid out, so the user control
            // arranges a child that already has its final size.
            this.ResumeLayout(false);
        }
        #endregion
    }
}
