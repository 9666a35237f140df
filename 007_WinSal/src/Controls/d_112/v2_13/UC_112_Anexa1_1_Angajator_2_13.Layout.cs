// Layout piece of UC_112_Anexa1_1_Angajator_2_13 (LAYOUT.md): declares the fields the running pieces use and no piece declares; InitializeLayout()
// creates those no piece creates, in one plain FlowLayoutPanel (no captions: the labels are in no file).
using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Anexa1_1_Angajator_2_13
    {
        /// <summary>
        /// Builds the control tree of UC_112_Anexa1_1_Angajator_2_13 at run time and maps form
        /// fields to the boxes that hold them. InitializeLayout creates every control declared
        /// here, names each after its field and adds them in declaration order to one docked,
        /// scrolling FlowLayoutPanel. It then appends a few more boxes, grids and buttons, attaches
        /// the panel and calls CaptionValidatedBoxes. The expression-bodied aliases read their
        /// target field at each access, so they return null until InitializeLayout has run. Some
        /// objects carry several names: errorProvider is lblErrorLabel, and sediiSecundareGrid and
        /// wvDAJ8x0gTV are both datagrid_AngajatorF2.
        /// </summary>
        private ErrorProvider lblErrorLabel;
        /// <summary>
        /// The employer name, address, fax and e-mail boxes all fall under the mandatory-field
        /// caption. They are separate instances from textBox1, tbFaxSoc and tbMailSoc, which the
        /// adrSoc, faxSoc and mailSoc aliases return, so text typed into one box of a pair never
        /// appears in the other.
        /// </summary>
        private TextBox txtEmployerName;
        private TextBox txtEmployerAddress;
        private TextBox txtEmployerFax;
        private TextBox txtEmployerEMail;
        /// <summary>
        /// M31_numar_page, M11_luna, M32_data_emiterii, M22_dataeveniment, R2, R42 and R12 join the
        /// employer boxes in the mandatory-field group. They are plain TextBoxes with nothing set
        /// that restricts input, so months and dates arrive as free text.
        /// </summary>
        private TextBox M31_numar_page;
        private TextBox M11_luna;
        private TextBox M32_data_emiterii;
        private TextBox M22_dataeveniment;
        private TextBox R2;
        private TextBox R42;
        private TextBox R12;
        /// <summary>
        /// These seven boxes share the negative-value message. CaptionValidatedBoxes lists them 1
        /// to 7, the same order in which they are created and shown.
        /// </summary>
        private TextBox txtMandatoryAmount1;
        private TextBox txtMandatoryAmount2;
        private TextBox txtMandatoryAmount3;
        private TextBox txtMandatoryAmount4;
        private TextBox txtMandatoryAmount5;
        private TextBox txtMandatoryAmount6;
        private TextBox txtMandatoryAmount7;
        /// <summary>
        /// The checked amounts fall under the C1wrong message. txtCheckedAmount1 is created before
        /// not_litigation and amounts 2 to 7 after it, so in the panel the check box sits between
        /// amount 1 and amount 2.
        /// </summary>
        private TextBox txtCheckedAmount1;
        /// <summary>
        /// This is the only CheckBox among the validated controls, and it gets its own Caption
        /// call, the only one with a null message.
        /// </summary>
        private CheckBox not_litigation;
        private TextBox txtCheckedAmount2;
        private TextBox txtCheckedAmount3;
        private TextBox txtCheckedAmount4;
        private TextBox txtCheckedAmount5;
        private TextBox txtCheckedAmount6;
        private TextBox txtCheckedAmount7;
        /// <summary>
        /// All ten section amounts share the two-key caption ValueR1 / C1wrong in a single Caption
        /// call.
        /// </summary>
        private TextBox txtSectionAmount1;
        private TextBox txtSectionAmount2;
        private TextBox txtSectionAmount3;
        private TextBox txtSectionAmount4;
        private TextBox txtSectionAmount5;
        private TextBox txtSectionAmount6;
        private TextBox txtSectionAmount7;
        private TextBox txtSectionAmount8;
        private TextBox txtSectionAmount9;
        private TextBox txtSectionAmount10;
        /// <summary>
        /// This box stands alone under the C1wrong message, unlike the section amounts before it,
        /// which also carry ValueR1.
        /// </summary>
        private TextBox txtGeneralAmount;
        /// <summary>
        /// Totals and partials alternate in declaration and creation (Total1, Partial1, Total2,
        /// ...), but CaptionValidatedBoxes splits them. The partials get the three-key caption that
        /// starts with TotalGreaterValue, while each total is listed together with the two
        /// other-amount boxes that belong after it.
        /// </summary>
        private TextBox txtTotal1;
        private TextBox txtPartial1;
        private TextBox txtTotal2;
        private TextBox txtPartial2;
        private TextBox txtTotal3;
        private TextBox txtPartial3;
        private TextBox txtTotal4;
        private TextBox txtPartial4;
        /// <summary>
        /// Deviation takes ValueR1 / C1wrong. Balance, on the next line, is the only box under the
        /// pair ErrorRules123R1 / R1Rule7_wrong.
        /// </summary>
        private TextBox txtDeviationAmount;
        private TextBox txtBalanceAmount;
        /// <summary>
        /// Other amounts 1 to 8 are captioned in pairs after the totals: 1 and 2 after txtTotal1, 3
        /// and 4 after txtTotal2, 5 and 6 after txtTotal3, and 7 and 8 after txtTotal4.
        /// </summary>
        private TextBox txtOtherAmount1;
        private TextBox txtOtherAmount2;
        private TextBox txtOtherAmount3;
        private TextBox txtOtherAmount4;
        private TextBox txtOtherAmount5;
        private TextBox txtOtherAmount6;
        private TextBox txtOtherAmount7;
        private TextBox txtOtherAmount8;
        /// <summary>
        /// This run of TextBoxes, through sprAryycvko, is created and added like the others. None
        /// of them is returned by an alias or passed to CaptionValidatedBoxes, so each is reached
        /// only by its field name.
        /// </summary>
        private TextBox zayAhJI1tuV;
        private TextBox favAhQGyhHI;
        private TextBox bUOAhAC4yww;
        private TextBox FhSA2w2qT7o;
        private TextBox Mj7A24dEK5Z;
        private TextBox CCwAhhumBRB;
        private TextBox GLEAhYJmN3A;
        private TextBox jBVAhUcxIrJ;
        private TextBox FfvA20jU2ur;
        private TextBox rt7A2IvFMda;
        private TextBox yRPAh2AoKRO;
        private TextBox Nk8Ahtfj8ys;
        private TextBox NGOAhSuMjgG;
        private TextBox ucOA25Ao8Hx;
        private TextBox p8PA2kdZlPS;
        private TextBox K0KAha0Dox2;
        private TextBox HcvAhv07HnW;
        private TextBox yPqA2zJ2nx9;
        private TextBox yNMA2Wt2Lpy;
        private TextBox Nf1A2scKc0k;
        private TextBox UvuA2uD390e;
        private TextBox Fa0AhE2rRxK;
        private TextBox aJyAh7DFCdH;
        private TextBox aHJAhXpKOdo;
        private TextBox SdrArfQPrbF;
        private TextBox sprAryycvko;
        /// <summary>
        /// This grid gets only a Name here. It lands in the panel after sprAryycvko and before
        /// tbB_sal.
        /// </summary>
        private DataGridView H5rAh0VHaeP;
        /// <summary>
        /// Neither the tbB_ boxes nor the tbC1_ boxes below have an alias, so the field name is the
        /// only handle to each of them.
        /// </summary>
        private TextBox tbB_sal;
        private TextBox tbB_brutSalarii;
        private TextBox tbB_cnp;
        private TextBox tbB_pensie;
        private TextBox tbB_sanatate;
        /// <summary>
        /// The C1 boxes are tbC1_rc for rows and columns 1 to 3, followed by tbC1_T1 to T3, tbC1_T,
        /// tbC1_5 and tbC1_7, and they are created in that order.
        /// </summary>
        private TextBox tbC1_11;
        private TextBox tbC1_12;
        private TextBox tbC1_13;
        private TextBox tbC1_21;
        private TextBox tbC1_22;
        private TextBox tbC1_23;
        private TextBox tbC1_31;
        private TextBox tbC1_32;
        private TextBox tbC1_33;
        private TextBox tbC1_T1;
        private TextBox tbC1_T2;
        private TextBox tbC1_T3;
        private TextBox tbC1_T;
        private TextBox tbC1_5;
        private TextBox tbC1_7;
        /// <summary>
        /// The alias Vq5AJnYc55h returns this same instance for the G data. The two SalButtons
        /// declared next are added right after the grid in the panel.
        /// </summary>
        private DataGridView datagrid_Beneficiari_2022;
        private SalButton btn_editeaza_beneficiar_2022;
        private SalButton btn_sterge_beneficiar_2022;
        /// <summary>
        /// Only tbC3Total and tbC3Suma have aliases (C3_total, C3_suma); tbE3Total and tbE3Suma
        /// have none.
        /// </summary>
        private TextBox tbC3Total;
        private TextBox tbC3Suma;
        private TextBox tbE3Total;
        private TextBox tbE3Suma;
        /// <summary>
        /// The company telephone, trade-register number, fax and mail boxes have aliases for
        /// telSoc, rgCom, faxSoc and mailSoc.
        /// </summary>
        private TextBox tbTelSoc;
        private TextBox tbNrInregCom;
        private TextBox tbFaxSoc;
        private TextBox tbMailSoc;
        /// <summary>
        /// This is created as a TextBox, despite its label-style name, so it holds editable text
        /// like the boxes around it.
        /// </summary>
        private TextBox lblDeclaratieImputernicit;
        private CheckBox caseta_bifa;
        /// <summary>
        /// This UCObjectDropDownList is also reached as RlqAJlqIrKT for casaAng, and it is added to
        /// the panel through the same Controls.Add as the built-in types.
        /// </summary>
        private UCObjectDropDownList lstDenumireCAS;
        /// <summary>
        /// The CounttextC2 suffixes do not follow the C2 codes. CounttextC2 is C2_11, CounttextC2_9
        /// is C2_24 (not C2_23), CounttextC2_24 is C2_10, CounttextC2_25 is C2_140, and _26 to _30
        /// have no alias. Check the alias table before tying a box to a C2 field.
        /// </summary>
        private TextBox CounttextC2;
        private TextBox CounttextC2_2;
        private TextBox CounttextC2_3;
        private TextBox CounttextC2_4;
        private TextBox CounttextC2_5;
        private TextBox CounttextC2_6;
        private TextBox CounttextC2_7;
        private TextBox CounttextC2_8;
        private TextBox CounttextC2_9;
        private TextBox CounttextC2_10;
        private TextBox CounttextC2_11;
        private TextBox CounttextC2_12;
        private TextBox CounttextC2_13;
        private TextBox CounttextC2_14;
        private TextBox CounttextC2_15;
        private TextBox CounttextC2_16;
        private TextBox CounttextC2_17;
        private TextBox CounttextC2_18;
        private TextBox CounttextC2_19;
        private TextBox CounttextC2_20;
        private TextBox CounttextC2_21;
        private TextBox CounttextC2_22;
        private TextBox CounttextC2_23;
        private TextBox CounttextC2_24;
        private TextBox CounttextC2_25;
        private TextBox CounttextC2_26;
        private TextBox CounttextC2_27;
        private TextBox CounttextC2_28;
        private TextBox CounttextC2_29;
        private TextBox CounttextC2_30;
        /// <summary>
        /// textBox1_2 holds C3_11, and textBox2 to textBox16 run on through C3_12 to C3_44, four
        /// cells per row. textBox1 itself holds adrSoc, not a C3 cell.
        /// </summary>
        private TextBox textBox1_2;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        /// <summary>
        /// The C4 base and count, D2, D3 and the E1 income and base each map one-to-one to their
        /// XSD name through the aliases below.
        /// </summary>
        private TextBox tbC4Baza;
        private TextBox tbC4Ct;
        private TextBox tbD2;
        private TextBox tbD3;
        private TextBox tbE1Venit;
        private TextBox tbE1Baza;
        /// <summary>
        /// The E3 cells are named tbE3_rc for rows and columns 1 to 4. Unlike the C2 and C3 boxes,
        /// each suffix equals its XSD code, so tbE3_23 carries E3_23.
        /// </summary>
        private TextBox tbE3_11;
        private TextBox tbE3_12;
        private TextBox tbE3_13;
        private TextBox tbE3_14;
        private TextBox tbE3_21;
        private TextBox tbE3_22;
        private TextBox tbE3_23;
        private TextBox tbE3_24;
        private TextBox tbE3_31;
        private TextBox tbE3_32;
        private TextBox tbE3_33;
        private TextBox tbE3_34;
        private TextBox tbE3_41;
        private TextBox tbE3_42;
        private TextBox tbE3_43;
        private TextBox tbE3_44;
        /// <summary>
        /// These are the F1 sum, deductible sum and amount to pay, aliased as F1_suma, F1_suma_ded
        /// and F1_deplata.
        /// </summary>
        private TextBox tbF1Suma;
        private TextBox tbF1SumaDed;
        private TextBox tbF1Deplata;
        /// <summary>
        /// InitializeLayout also stores this grid in sediiSecundareGrid, and wvDAJ8x0gTV returns
        /// it. One grid answers to three names, so rows changed through any one of them show
        /// through all three.
        /// </summary>
        private DataGridView datagrid_AngajatorF2;
        // The stat id SetFormData receives; nothing reads it.
        private int ed2ArYtrRGc;
        // The numeric-key filter: set by the KeyDown handler, read by the KeyPress handler.
        private bool CNP_isintger;
        // ReadFormData (.3.cs) reads these names; SetFormData (.2.cs) fills the fields they return: each pair carries the same XSD field (named at the end).
        private TextBox ApQAJYAfkAY => tbFaxSoc; // faxSoc
        /// <summary>
        /// Each alias is a getter, not a stored copy. Before InitializeLayout it returns null, and
        /// if its field is reassigned later, the next read returns the new control.
        /// </summary>
        private TextBox BTJAJxWRnSa => tbF1Deplata; // F1_deplata
        private TextBox C2BA2hbgEuA => textBox13; // C3_41
        private TextBox C7iAh3W9GBC => tbE3_43; // E3_43
        /// <summary>
        /// EGwAa3ESPgS returns CounttextC2_15 for C2_41; the control number and the C2 code differ
        /// throughout this table.
        /// </summary>
        private TextBox EGwAa3ESPgS => CounttextC2_15; // C2_41
        private TextBox ENjAan8iPUe => CounttextC2_12; // C2_32
        private TextBox HYwAac1KGge => CounttextC2_16; // C2_42
        private TextBox IZOA2TmULfO => tbE1Baza; // E1_baza
        private TextBox JkQAa4iET2p => textBox10; // C3_32
        private TextBox KtcAadp0Wp2 => textBox5; // C3_21
        private TextBox LE1A22wu9c5 => textBox14; // C3_42
        private TextBox LvZAaLntVUL => CounttextC2_19; // C2_51
        private TextBox Ma7AahSxjvK => CounttextC2_10; // C2_26
        private TextBox MsXAaYs0A1i => CounttextC2_3; // C2_13
        private TextBox NOyAhTu47b3 => tbE3_14; // E3_14
        private TextBox NcRAaK0HP8D => CounttextC2_13; // C2_34
        private TextBox PdyAhc5AciX => tbE3_44; // E3_44
        private TextBox QgqA2UNg8TC => textBox3; // C3_13
        private TextBox Qt4AJHQ0pj3 => tbC4Ct; // C4_ct
        private TextBox R0IAa8M4bqe => CounttextC2_6; // C2_16
        private TextBox RUaAaRuHTIA => CounttextC2_21; // C2_54
        private TextBox RWDAa7bY2Sl => CounttextC2_17; // C2_44
        private UCObjectDropDownList RlqAJlqIrKT => lstDenumireCAS; // casaAng
        private TextBox S1SAJJommff => tbMailSoc; // mailSoc
        private TextBox TPTAak0polA => textBox12; // C3_34
        private TextBox U3oAh911icc => tbE3_24; // E3_24
        private TextBox UWUAaeiPnBv => textBox9; // C3_31
        private TextBox UlHAaX8BfN0 => CounttextC2_18; // C2_46
        private TextBox VgkAa097dlH => textBox7; // C3_23
        /// <summary>
        /// This returns the beneficiary grid itself, so whatever is filled through this name is
        /// what the panel shows.
        /// </summary>
        private DataGridView Vq5AJnYc55h => datagrid_Beneficiari_2022; // G
        /// <summary>
        /// C2_10 comes from CounttextC2_24, far from the boxes that carry the other C2_1x codes.
        /// </summary>
        private TextBox W8AAaDcQLYA => CounttextC2_24; // C2_10
        private TextBox WAeAhuANJPY => tbE3_11; // E3_11
        private TextBox WEUAaHbvDyM => CounttextC2_11; // C2_31
        private TextBox X2yA2rNoHdT => textBox16; // C3_44
        private TextBox Yi3A2KtHUyA => tbD3; // D3
        private TextBox YnMAhHjwhiX => tbE3_33; // E3_33
        private TextBox atXA2gFlEYc => tbE1Venit; // E1_venit
        private TextBox dGcArVjI297 => tbC4Baza; // C4_baza
        private TextBox dRrAaQMmlrN => CounttextC2_2; // C2_12
        private TextBox g0ZAhb2qQSy => tbE3_21; // E3_21
        private TextBox gUqAaOsds1r => CounttextC2_8; // C2_22
        private TextBox ggQAhxwoRvr => tbE3_32; // E3_32
        private TextBox gmvAafIp7jk => CounttextC2_22; // C2_56
        private TextBox hMAAawo4hxI => textBox6; // C3_22
        private TextBox iMhA2SJKUm9 => textBox4; // C3_14
        private TextBox igAAatrCMvE => CounttextC2_4; // C2_14
        private TextBox jVRA2HjPWWF => tbD2; // D2
        private TextBox kmVAJpwQY44 => tbF1SumaDed; // F1_suma_ded
        private TextBox lBoAhFsO26h => tbE3_31; // E3_31
        /// <summary>
        /// C2_T6 comes from CounttextC2_23, which sits between the C2_56 and C2_10 boxes.
        /// </summary>
        private TextBox lZOAaN66mcR => CounttextC2_23; // C2_T6
        private TextBox ldMAhPHiO9V => tbE3_42; // E3_42
        private TextBox lxjA28WIpHk => textBox1_2; // C3_11
        private TextBox mE0AaEBK1v1 => CounttextC2_7; // C2_21
        private TextBox mbyAhiPYiQQ => tbE3_41; // E3_41
        /// <summary>
        /// adrSoc comes from textBox1, not from txtEmployerAddress.
        /// </summary>
        private TextBox oCAAJ2Nl41W => textBox1; // adrSoc
        private TextBox oXSAhDZNtjZ => tbE3_22; // E3_22
        private TextBox p2eAavI05tS => CounttextC2_5; // C2_15
        private TextBox p4NAaq86XPI => CounttextC2_20; // C2_52
        private TextBox pbSA2A07TJJ => textBox2; // C3_12
        private TextBox phaAaiVKYqS => CounttextC2_14; // C2_36
        private TextBox qGCAaJZsW4F => CounttextC2_9; // C2_24
        private TextBox qRpA2aLJCX3 => textBox15; // C3_43
        private TextBox swwAhWWIGSL => tbF1Suma; // F1_suma
        private TextBox tR0AhgYe6tY => tbE3_13; // E3_13
        /// <summary>
        /// C2_140 comes from CounttextC2_25, the last C2 box that has an alias.
        /// </summary>
        private TextBox tU7AaMADmgG => CounttextC2_25; // C2_140
        private TextBox tpUA2tZJnl9 => tbC3Suma; // C3_suma
        private TextBox u1EAhjGIKja => tbE3_12; // E3_12
        private CheckBox ugTAJEVHuNq => caseta_bifa; // datCAM
        private TextBox uuvAJrnpJ2w => tbTelSoc; // telSoc
        private TextBox vYfAaI7KVol => textBox11; // C3_33
        private TextBox vgCAarTi7Vl => CounttextC2; // C2_11
        private TextBox w89A2Yl5tRp => tbC3Total; // C3_total
        private TextBox wmGAJBBAobX => tbNrInregCom; // rgCom
        private DataGridView wvDAJ8x0gTV => datagrid_AngajatorF2; // F2
        private TextBox xwxAa5urcDp => textBox8; // C3_24
        private TextBox yZvAhMLdoYR => tbE3_23; // E3_23
        private TextBox ziXAhnHgDr7 => tbE3_34; // E3_34
        /// <summary>
        /// This panel hosts every control here. InitializeLayout assigns it first because each
        /// later step adds into it.
        /// </summary>
        private FlowLayoutPanel pnlLayout;

        /// <summary>The boxes FormIsValid (.4.cs) checks, which no other piece fills or reads (ValidatedBoxes), each
        /// after the message of its rule, first in the panel.</summary>
        private void CaptionValidatedBoxes()
        {
            // One running index is passed by ref to every Caption call, so each group continues
            // where the previous one ended. Moving a call moves its group within the captions at
            // the top of the panel.
            int index = 0;
            // Eleven boxes share the mandatory-field message. All of them must already exist and
            // sit in pnlLayout, which holds because InitializeLayout calls this method last.
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_mandatory_field", txtEmployerName, txtEmployerAddress, txtEmployerFax, txtEmployerEMail, M31_numar_page, M11_luna, M32_data_emiterii, M22_dataeveniment, R2, R42, R12);
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_NegativeValue", txtMandatoryAmount1, txtMandatoryAmount2, txtMandatoryAmount3, txtMandatoryAmount4, txtMandatoryAmount5, txtMandatoryAmount6, txtMandatoryAmount7);
            // not_litigation is passed with a null message, the only call without a message key.
            ValidatedBoxes.Caption(pnlLayout, ref index, null, not_litigation);
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_C1wrong", txtCheckedAmount1, txtCheckedAmount2, txtCheckedAmount3, txtCheckedAmount4, txtCheckedAmount5, txtCheckedAmount6, txtCheckedAmount7);
            // Keys are passed as literal strings joined with " / " into one caption, for example
            // "ECMess_ValueR1 / ECMess_C1wrong".
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_ValueR1" + " / " + "ECMess_C1wrong", txtSectionAmount1, txtSectionAmount2, txtSectionAmount3, txtSectionAmount4, txtSectionAmount5, txtSectionAmount6, txtSectionAmount7, txtSectionAmount8, txtSectionAmount9, txtSectionAmount10);
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_C1wrong", txtGeneralAmount);
            // Joining three keys gives "ECMess_TotalGreaterValue / ECMess_ValueR1 /
            // ECMess_C1wrong", the longest caption here, for the four partials only.
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_TotalGreaterValue" + " / " + "ECMess_ValueR1" + " / " + "ECMess_C1wrong", txtPartial1, txtPartial2, txtPartial3, txtPartial4);
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_ValueR1" + " / " + "ECMess_C1wrong", txtDeviationAmount);
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_ErrorRules123R1" + " / " + "ECMess_R1Rule7_wrong", txtBalanceAmount);
            // The order puts each total before its two other amounts (Total1, Other1, Other2,
            // Total2, ...), so twelve boxes share one caption.
            ValidatedBoxes.Caption(pnlLayout, ref index, "ECMess_ValueR1" + " / " + "ECMess_C1wrong", txtTotal1, txtOtherAmount1, txtOtherAmount2, txtTotal2, txtOtherAmount3, txtOtherAmount4, txtTotal3, txtOtherAmount5, txtOtherAmount6, txtTotal4, txtOtherAmount7, txtOtherAmount8);
        }

        /// <summary>
        /// Creates every control, wires the shared names and builds the single panel; run it before
        /// anything touches a control, since every field here is null until then. The steps depend
        /// on order: pnlLayout first, lblErrorLabel before errorProvider takes it,
        /// datagrid_AngajatorF2 before sediiSecundareGrid takes it, and CaptionValidatedBoxes last.
        /// </summary>
        private void InitializeLayout()
        {
            // A FlowLayoutPanel lays out its children in the order they are added, left to right
            // and wrapping by default, so the sequence of Add calls below is the on-screen order.
            pnlLayout = new FlowLayoutPanel();
            pnlLayout.Name = "pnlLayout";
            // AutoScroll together with Dock Fill keeps the long flow reachable by scrolling inside
            // the control instead of letting it grow past the control.
            pnlLayout.AutoScroll = true;
            pnlLayout.Dock = DockStyle.Fill;
            // An ErrorProvider is a component, not a control, so it is never added to the panel;
            // it only marks the controls it is given.
            lblErrorLabel = new ErrorProvider();
            // Every control follows the same three steps: create it, set its Name equal to the
            // field name, and add it to the panel. The matching Name lets a lookup of
            // pnlLayout.Controls by key return the same instance the field holds.
            txtEmployerName = new TextBox();
            txtEmployerName.Name = "txtEmployerName";
            pnlLayout.Controls.Add(txtEmployerName);
            txtEmployerAddress = new TextBox();
            txtEmployerAddress.Name = "txtEmployerAddress";
            pnlLayout.Controls.Add(txtEmployerAddress);
            txtEmployerFax = new TextBox();
            txtEmployerFax.Name = "txtEmployerFax";
            pnlLayout.Controls.Add(txtEmployerFax);
            txtEmployerEMail = new TextBox();
            txtEmployerEMail.Name = "txtEmployerEMail";
            pnlLayout.Controls.Add(txtEmployerEMail);
            M31_numar_page = new TextBox();
            M31_numar_page.Name = "M31_numar_page";
            pnlLayout.Controls.Add(M31_numar_page);
            M11_luna = new TextBox();
            M11_luna.Name = "M11_luna";
            pnlLayout.Controls.Add(M11_luna);
            M32_data_emiterii = new TextBox();
            M32_data_emiterii.Name = "M32_data_emiterii";
            pnlLayout.Controls.Add(M32_data_emiterii);
            M22_dataeveniment = new TextBox();
            M22_dataeveniment.Name = "M22_dataeveniment";
            pnlLayout.Controls.Add(M22_dataeveniment);
            R2 = new TextBox();
            R2.Name = "R2";
            pnlLayout.Controls.Add(R2);
            R42 = new TextBox();
            R42.Name = "R42";
            pnlLayout.Controls.Add(R42);
            R12 = new TextBox();
            R12.Name = "R12";
            pnlLayout.Controls.Add(R12);
            txtMandatoryAmount1 = new TextBox();
            txtMandatoryAmount1.Name = "txtMandatoryAmount1";
            pnlLayout.Controls.Add(txtMandatoryAmount1);
            txtMandatoryAmount2 = new TextBox();
            txtMandatoryAmount2.Name = "txtMandatoryAmount2";
            pnlLayout.Controls.Add(txtMandatoryAmount2);
            txtMandatoryAmount3 = new TextBox();
            txtMandatoryAmount3.Name = "txtMandatoryAmount3";
            pnlLayout.Controls.Add(txtMandatoryAmount3);
            txtMandatoryAmount4 = new TextBox();
            txtMandatoryAmount4.Name = "txtMandatoryAmount4";
            pnlLayout.Controls.Add(txtMandatoryAmount4);
            txtMandatoryAmount5 = new TextBox();
            txtMandatoryAmount5.Name = "txtMandatoryAmount5";
            pnlLayout.Controls.Add(txtMandatoryAmount5);
            txtMandatoryAmount6 = new TextBox();
            txtMandatoryAmount6.Name = "txtMandatoryAmount6";
            pnlLayout.Controls.Add(txtMandatoryAmount6);
            txtMandatoryAmount7 = new TextBox();
            txtMandatoryAmount7.Name = "txtMandatoryAmount7";
            pnlLayout.Controls.Add(txtMandatoryAmount7);
            txtCheckedAmount1 = new TextBox();
            txtCheckedAmount1.Name = "txtCheckedAmount1";
            pnlLayout.Controls.Add(txtCheckedAmount1);
            // not_litigation is created between txtCheckedAmount1 and txtCheckedAmount2, matching
            // its declared position.
            not_litigation = new CheckBox();
            not_litigation.Name = "not_litigation";
            pnlLayout.Controls.Add(not_litigation);
            txtCheckedAmount2 = new TextBox();
            txtCheckedAmount2.Name = "txtCheckedAmount2";
            pnlLayout.Controls.Add(txtCheckedAmount2);
            txtCheckedAmount3 = new TextBox();
            txtCheckedAmount3.Name = "txtCheckedAmount3";
            pnlLayout.Controls.Add(txtCheckedAmount3);
            txtCheckedAmount4 = new TextBox();
            txtCheckedAmount4.Name = "txtCheckedAmount4";
            pnlLayout.Controls.Add(txtCheckedAmount4);
            txtCheckedAmount5 = new TextBox();
            txtCheckedAmount5.Name = "txtCheckedAmount5";
            pnlLayout.Controls.Add(txtCheckedAmount5);
            txtCheckedAmount6 = new TextBox();
            txtCheckedAmount6.Name = "txtCheckedAmount6";
            pnlLayout.Controls.Add(txtCheckedAmount6);
            txtCheckedAmount7 = new TextBox();
            txtCheckedAmount7.Name = "txtCheckedAmount7";
            pnlLayout.Controls.Add(txtCheckedAmount7);
            txtSectionAmount1 = new TextBox();
            txtSectionAmount1.Name = "txtSectionAmount1";
            pnlLayout.Controls.Add(txtSectionAmount1);
            txtSectionAmount2 = new TextBox();
            txtSectionAmount2.Name = "txtSectionAmount2";
            pnlLayout.Controls.Add(txtSectionAmount2);
            txtSectionAmount3 = new TextBox();
            txtSectionAmount3.Name = "txtSectionAmount3";
            pnlLayout.Controls.Add(txtSectionAmount3);
            txtSectionAmount4 = new TextBox();
            txtSectionAmount4.Name = "txtSectionAmount4";
            pnlLayout.Controls.Add(txtSectionAmount4);
            txtSectionAmount5 = new TextBox();
            txtSectionAmount5.Name = "txtSectionAmount5";
            pnlLayout.Controls.Add(txtSectionAmount5);
            txtSectionAmount6 = new TextBox();
            txtSectionAmount6.Name = "txtSectionAmount6";
            pnlLayout.Controls.Add(txtSectionAmount6);
            txtSectionAmount7 = new TextBox();
            txtSectionAmount7.Name = "txtSectionAmount7";
            pnlLayout.Controls.Add(txtSectionAmount7);
            txtSectionAmount8 = new TextBox();
            txtSectionAmount8.Name = "txtSectionAmount8";
            pnlLayout.Controls.Add(txtSectionAmount8);
            txtSectionAmount9 = new TextBox();
            txtSectionAmount9.Name = "txtSectionAmount9";
            pnlLayout.Controls.Add(txtSectionAmount9);
            txtSectionAmount10 = new TextBox();
            txtSectionAmount10.Name = "txtSectionAmount10";
            pnlLayout.Controls.Add(txtSectionAmount10);
            txtGeneralAmount = new TextBox();
            txtGeneralAmount.Name = "txtGeneralAmount";
            pnlLayout.Controls.Add(txtGeneralAmount);
            // Totals and partials are added alternately, so on screen they interleave even though
            // their captions group them differently.
            txtTotal1 = new TextBox();
            txtTotal1.Name = "txtTotal1";
            pnlLayout.Controls.Add(txtTotal1);
            txtPartial1 = new TextBox();
            txtPartial1.Name = "txtPartial1";
            pnlLayout.Controls.Add(txtPartial1);
            txtTotal2 = new TextBox();
            txtTotal2.Name = "txtTotal2";
            pnlLayout.Controls.Add(txtTotal2);
            txtPartial2 = new TextBox();
            txtPartial2.Name = "txtPartial2";
            pnlLayout.Controls.Add(txtPartial2);
            txtTotal3 = new TextBox();
            txtTotal3.Name = "txtTotal3";
            pnlLayout.Controls.Add(txtTotal3);
            txtPartial3 = new TextBox();
            txtPartial3.Name = "txtPartial3";
            pnlLayout.Controls.Add(txtPartial3);
            txtTotal4 = new TextBox();
            txtTotal4.Name = "txtTotal4";
            pnlLayout.Controls.Add(txtTotal4);
            txtPartial4 = new TextBox();
            txtPartial4.Name = "txtPartial4";
            pnlLayout.Controls.Add(txtPartial4);
            txtDeviationAmount = new TextBox();
            txtDeviationAmount.Name = "txtDeviationAmount";
            pnlLayout.Controls.Add(txtDeviationAmount);
            txtBalanceAmount = new TextBox();
            txtBalanceAmount.Name = "txtBalanceAmount";
            pnlLayout.Controls.Add(txtBalanceAmount);
            txtOtherAmount1 = new TextBox();
            txtOtherAmount1.Name = "txtOtherAmount1";
            pnlLayout.Controls.Add(txtOtherAmount1);
            txtOtherAmount2 = new TextBox();
            txtOtherAmount2.Name = "txtOtherAmount2";
            pnlLayout.Controls.Add(txtOtherAmount2);
            txtOtherAmount3 = new TextBox();
            txtOtherAmount3.Name = "txtOtherAmount3";
            pnlLayout.Controls.Add(txtOtherAmount3);
            txtOtherAmount4 = new TextBox();
            txtOtherAmount4.Name = "txtOtherAmount4";
            pnlLayout.Controls.Add(txtOtherAmount4);
            txtOtherAmount5 = new TextBox();
            txtOtherAmount5.Name = "txtOtherAmount5";
            pnlLayout.Controls.Add(txtOtherAmount5);
            txtOtherAmount6 = new TextBox();
            txtOtherAmount6.Name = "txtOtherAmount6";
            pnlLayout.Controls.Add(txtOtherAmount6);
            txtOtherAmount7 = new TextBox();
            txtOtherAmount7.Name = "txtOtherAmount7";
            pnlLayout.Controls.Add(txtOtherAmount7);
            txtOtherAmount8 = new TextBox();
            txtOtherAmount8.Name = "txtOtherAmount8";
            pnlLayout.Controls.Add(txtOtherAmount8);
            // This block keeps its declared order through sprAryycvko; inserting a control here
            // shifts everything after it in the flow.
            zayAhJI1tuV = new TextBox();
            zayAhJI1tuV.Name = "zayAhJI1tuV";
            pnlLayout.Controls.Add(zayAhJI1tuV);
            favAhQGyhHI = new TextBox();
            favAhQGyhHI.Name = "favAhQGyhHI";
            pnlLayout.Controls.Add(favAhQGyhHI);
            bUOAhAC4yww = new TextBox();
            bUOAhAC4yww.Name = "bUOAhAC4yww";
            pnlLayout.Controls.Add(bUOAhAC4yww);
            FhSA2w2qT7o = new TextBox();
            FhSA2w2qT7o.Name = "FhSA2w2qT7o";
            pnlLayout.Controls.Add(FhSA2w2qT7o);
            Mj7A24dEK5Z = new TextBox();
            Mj7A24dEK5Z.Name = "Mj7A24dEK5Z";
            pnlLayout.Controls.Add(Mj7A24dEK5Z);
            CCwAhhumBRB = new TextBox();
            CCwAhhumBRB.Name = "CCwAhhumBRB";
            pnlLayout.Controls.Add(CCwAhhumBRB);
            GLEAhYJmN3A = new TextBox();
            GLEAhYJmN3A.Name = "GLEAhYJmN3A";
            pnlLayout.Controls.Add(GLEAhYJmN3A);
            jBVAhUcxIrJ = new TextBox();
            jBVAhUcxIrJ.Name = "jBVAhUcxIrJ";
            pnlLayout.Controls.Add(jBVAhUcxIrJ);
            FfvA20jU2ur = new TextBox();
            FfvA20jU2ur.Name = "FfvA20jU2ur";
            pnlLayout.Controls.Add(FfvA20jU2ur);
            rt7A2IvFMda = new TextBox();
            rt7A2IvFMda.Name = "rt7A2IvFMda";
            pnlLayout.Controls.Add(rt7A2IvFMda);
            yRPAh2AoKRO = new TextBox();
            yRPAh2AoKRO.Name = "yRPAh2AoKRO";
            pnlLayout.Controls.Add(yRPAh2AoKRO);
            Nk8Ahtfj8ys = new TextBox();
            Nk8Ahtfj8ys.Name = "Nk8Ahtfj8ys";
            pnlLayout.Controls.Add(Nk8Ahtfj8ys);
            NGOAhSuMjgG = new TextBox();
            NGOAhSuMjgG.Name = "NGOAhSuMjgG";
            pnlLayout.Controls.Add(NGOAhSuMjgG);
            ucOA25Ao8Hx = new TextBox();
            ucOA25Ao8Hx.Name = "ucOA25Ao8Hx";
            pnlLayout.Controls.Add(ucOA25Ao8Hx);
            p8PA2kdZlPS = new TextBox();
            p8PA2kdZlPS.Name = "p8PA2kdZlPS";
            pnlLayout.Controls.Add(p8PA2kdZlPS);
            K0KAha0Dox2 = new TextBox();
            K0KAha0Dox2.Name = "K0KAha0Dox2";
            pnlLayout.Controls.Add(K0KAha0Dox2);
            HcvAhv07HnW = new TextBox();
            HcvAhv07HnW.Name = "HcvAhv07HnW";
            pnlLayout.Controls.Add(HcvAhv07HnW);
            yPqA2zJ2nx9 = new TextBox();
            yPqA2zJ2nx9.Name = "yPqA2zJ2nx9";
            pnlLayout.Controls.Add(yPqA2zJ2nx9);
            yNMA2Wt2Lpy = new TextBox();
            yNMA2Wt2Lpy.Name = "yNMA2Wt2Lpy";
            pnlLayout.Controls.Add(yNMA2Wt2Lpy);
            Nf1A2scKc0k = new TextBox();
            Nf1A2scKc0k.Name = "Nf1A2scKc0k";
            pnlLayout.Controls.Add(Nf1A2scKc0k);
            UvuA2uD390e = new TextBox();
            UvuA2uD390e.Name = "UvuA2uD390e";
            pnlLayout.Controls.Add(UvuA2uD390e);
            Fa0AhE2rRxK = new TextBox();
            Fa0AhE2rRxK.Name = "Fa0AhE2rRxK";
            pnlLayout.Controls.Add(Fa0AhE2rRxK);
            aJyAh7DFCdH = new TextBox();
            aJyAh7DFCdH.Name = "aJyAh7DFCdH";
            pnlLayout.Controls.Add(aJyAh7DFCdH);
            aHJAhXpKOdo = new TextBox();
            aHJAhXpKOdo.Name = "aHJAhXpKOdo";
            pnlLayout.Controls.Add(aHJAhXpKOdo);
            SdrArfQPrbF = new TextBox();
            SdrArfQPrbF.Name = "SdrArfQPrbF";
            pnlLayout.Controls.Add(SdrArfQPrbF);
            sprAryycvko = new TextBox();
            sprAryycvko.Name = "sprAryycvko";
            pnlLayout.Controls.Add(sprAryycvko);
            H5rAh0VHaeP = new DataGridView();
            H5rAh0VHaeP.Name = "H5rAh0VHaeP";
            pnlLayout.Controls.Add(H5rAh0VHaeP);
            tbB_sal = new TextBox();
            tbB_sal.Name = "tbB_sal";
            pnlLayout.Controls.Add(tbB_sal);
            tbB_brutSalarii = new TextBox();
            tbB_brutSalarii.Name = "tbB_brutSalarii";
            pnlLayout.Controls.Add(tbB_brutSalarii);
            tbB_cnp = new TextBox();
            tbB_cnp.Name = "tbB_cnp";
            pnlLayout.Controls.Add(tbB_cnp);
            tbB_pensie = new TextBox();
            tbB_pensie.Name = "tbB_pensie";
            pnlLayout.Controls.Add(tbB_pensie);
            tbB_sanatate = new TextBox();
            tbB_sanatate.Name = "tbB_sanatate";
            pnlLayout.Controls.Add(tbB_sanatate);
            tbC1_11 = new TextBox();
            tbC1_11.Name = "tbC1_11";
            pnlLayout.Controls.Add(tbC1_11);
            tbC1_12 = new TextBox();
            tbC1_12.Name = "tbC1_12";
            pnlLayout.Controls.Add(tbC1_12);
            tbC1_13 = new TextBox();
            tbC1_13.Name = "tbC1_13";
            pnlLayout.Controls.Add(tbC1_13);
            tbC1_21 = new TextBox();
            tbC1_21.Name = "tbC1_21";
            pnlLayout.Controls.Add(tbC1_21);
            tbC1_22 = new TextBox();
            tbC1_22.Name = "tbC1_22";
            pnlLayout.Controls.Add(tbC1_22);
            tbC1_23 = new TextBox();
            tbC1_23.Name = "tbC1_23";
            pnlLayout.Controls.Add(tbC1_23);
            tbC1_31 = new TextBox();
            tbC1_31.Name = "tbC1_31";
            pnlLayout.Controls.Add(tbC1_31);
            tbC1_32 = new TextBox();
            tbC1_32.Name = "tbC1_32";
            pnlLayout.Controls.Add(tbC1_32);
            tbC1_33 = new TextBox();
            tbC1_33.Name = "tbC1_33";
            pnlLayout.Controls.Add(tbC1_33);
            tbC1_T1 = new TextBox();
            tbC1_T1.Name = "tbC1_T1";
            pnlLayout.Controls.Add(tbC1_T1);
            tbC1_T2 = new TextBox();
            tbC1_T2.Name = "tbC1_T2";
            pnlLayout.Controls.Add(tbC1_T2);
            tbC1_T3 = new TextBox();
            tbC1_T3.Name = "tbC1_T3";
            pnlLayout.Controls.Add(tbC1_T3);
            tbC1_T = new TextBox();
            tbC1_T.Name = "tbC1_T";
            pnlLayout.Controls.Add(tbC1_T);
            tbC1_5 = new TextBox();
            tbC1_5.Name = "tbC1_5";
            pnlLayout.Controls.Add(tbC1_5);
            tbC1_7 = new TextBox();
            tbC1_7.Name = "tbC1_7";
            pnlLayout.Controls.Add(tbC1_7);
            // The beneficiary grid and its two buttons are added one after another, so the buttons
            // flow directly after the grid.
            datagrid_Beneficiari_2022 = new DataGridView();
            datagrid_Beneficiari_2022.Name = "datagrid_Beneficiari_2022";
            pnlLayout.Controls.Add(datagrid_Beneficiari_2022);
            btn_editeaza_beneficiar_2022 = new SalButton();
            btn_editeaza_beneficiar_2022.Name = "btn_editeaza_beneficiar_2022";
            pnlLayout.Controls.Add(btn_editeaza_beneficiar_2022);
            btn_sterge_beneficiar_2022 = new SalButton();
            btn_sterge_beneficiar_2022.Name = "btn_sterge_beneficiar_2022";
            pnlLayout.Controls.Add(btn_sterge_beneficiar_2022);
            tbC3Total = new TextBox();
            tbC3Total.Name = "tbC3Total";
            pnlLayout.Controls.Add(tbC3Total);
            tbC3Suma = new TextBox();
            tbC3Suma.Name = "tbC3Suma";
            pnlLayout.Controls.Add(tbC3Suma);
            // tbE3Total and tbE3Suma are added here next to the C3 totals, well before the tbE3_
            // cells that come later.
            tbE3Total = new TextBox();
            tbE3Total.Name = "tbE3Total";
            pnlLayout.Controls.Add(tbE3Total);
            tbE3Suma = new TextBox();
            tbE3Suma.Name = "tbE3Suma";
            pnlLayout.Controls.Add(tbE3Suma);
            tbTelSoc = new TextBox();
            tbTelSoc.Name = "tbTelSoc";
            pnlLayout.Controls.Add(tbTelSoc);
            tbNrInregCom = new TextBox();
            tbNrInregCom.Name = "tbNrInregCom";
            pnlLayout.Controls.Add(tbNrInregCom);
            tbFaxSoc = new TextBox();
            tbFaxSoc.Name = "tbFaxSoc";
            pnlLayout.Controls.Add(tbFaxSoc);
            tbMailSoc = new TextBox();
            tbMailSoc.Name = "tbMailSoc";
            pnlLayout.Controls.Add(tbMailSoc);
            lblDeclaratieImputernicit = new TextBox();
            lblDeclaratieImputernicit.Name = "lblDeclaratieImputernicit";
            pnlLayout.Controls.Add(lblDeclaratieImputernicit);
            caseta_bifa = new CheckBox();
            caseta_bifa.Name = "caseta_bifa";
            pnlLayout.Controls.Add(caseta_bifa);
            lstDenumireCAS = new UCObjectDropDownList();
            lstDenumireCAS.Name = "lstDenumireCAS";
            pnlLayout.Controls.Add(lstDenumireCAS);
            // The C2 boxes are created in suffix order 1 to 30, which is not the order of the C2
            // codes their aliases carry.
            CounttextC2 = new TextBox();
            CounttextC2.Name = "CounttextC2";
            pnlLayout.Controls.Add(CounttextC2);
            CounttextC2_2 = new TextBox();
            CounttextC2_2.Name = "CounttextC2_2";
            pnlLayout.Controls.Add(CounttextC2_2);
            CounttextC2_3 = new TextBox();
            CounttextC2_3.Name = "CounttextC2_3";
            pnlLayout.Controls.Add(CounttextC2_3);
            CounttextC2_4 = new TextBox();
            CounttextC2_4.Name = "CounttextC2_4";
            pnlLayout.Controls.Add(CounttextC2_4);
            CounttextC2_5 = new TextBox();
            CounttextC2_5.Name = "CounttextC2_5";
            pnlLayout.Controls.Add(CounttextC2_5);
            CounttextC2_6 = new TextBox();
            CounttextC2_6.Name = "CounttextC2_6";
            pnlLayout.Controls.Add(CounttextC2_6);
            CounttextC2_7 = new TextBox();
            CounttextC2_7.Name = "CounttextC2_7";
            pnlLayout.Controls.Add(CounttextC2_7);
            CounttextC2_8 = new TextBox();
            CounttextC2_8.Name = "CounttextC2_8";
            pnlLayout.Controls.Add(CounttextC2_8);
            CounttextC2_9 = new TextBox();
            CounttextC2_9.Name = "CounttextC2_9";
            pnlLayout.Controls.Add(CounttextC2_9);
            CounttextC2_10 = new TextBox();
            CounttextC2_10.Name = "CounttextC2_10";
            pnlLayout.Controls.Add(CounttextC2_10);
            CounttextC2_11 = new TextBox();
            CounttextC2_11.Name = "CounttextC2_11";
            pnlLayout.Controls.Add(CounttextC2_11);
            CounttextC2_12 = new TextBox();
            CounttextC2_12.Name = "CounttextC2_12";
            pnlLayout.Controls.Add(CounttextC2_12);
            CounttextC2_13 = new TextBox();
            CounttextC2_13.Name = "CounttextC2_13";
            pnlLayout.Controls.Add(CounttextC2_13);
            CounttextC2_14 = new TextBox();
            CounttextC2_14.Name = "CounttextC2_14";
            pnlLayout.Controls.Add(CounttextC2_14);
            CounttextC2_15 = new TextBox();
            CounttextC2_15.Name = "CounttextC2_15";
            pnlLayout.Controls.Add(CounttextC2_15);
            CounttextC2_16 = new TextBox();
            CounttextC2_16.Name = "CounttextC2_16";
            pnlLayout.Controls.Add(CounttextC2_16);
            CounttextC2_17 = new TextBox();
            CounttextC2_17.Name = "CounttextC2_17";
            pnlLayout.Controls.Add(CounttextC2_17);
            CounttextC2_18 = new TextBox();
            CounttextC2_18.Name = "CounttextC2_18";
            pnlLayout.Controls.Add(CounttextC2_18);
            CounttextC2_19 = new TextBox();
            CounttextC2_19.Name = "CounttextC2_19";
            pnlLayout.Controls.Add(CounttextC2_19);
            CounttextC2_20 = new TextBox();
            CounttextC2_20.Name = "CounttextC2_20";
            pnlLayout.Controls.Add(CounttextC2_20);
            CounttextC2_21 = new TextBox();
            CounttextC2_21.Name = "CounttextC2_21";
            pnlLayout.Controls.Add(CounttextC2_21);
            CounttextC2_22 = new TextBox();
            CounttextC2_22.Name = "CounttextC2_22";
            pnlLayout.Controls.Add(CounttextC2_22);
            CounttextC2_23 = new TextBox();
            CounttextC2_23.Name = "CounttextC2_23";
            pnlLayout.Controls.Add(CounttextC2_23);
            CounttextC2_24 = new TextBox();
            CounttextC2_24.Name = "CounttextC2_24";
            pnlLayout.Controls.Add(CounttextC2_24);
            CounttextC2_25 = new TextBox();
            CounttextC2_25.Name = "CounttextC2_25";
            pnlLayout.Controls.Add(CounttextC2_25);
            CounttextC2_26 = new TextBox();
            CounttextC2_26.Name = "CounttextC2_26";
            pnlLayout.Controls.Add(CounttextC2_26);
            CounttextC2_27 = new TextBox();
            CounttextC2_27.Name = "CounttextC2_27";
            pnlLayout.Controls.Add(CounttextC2_27);
            CounttextC2_28 = new TextBox();
            CounttextC2_28.Name = "CounttextC2_28";
            pnlLayout.Controls.Add(CounttextC2_28);
            CounttextC2_29 = new TextBox();
            CounttextC2_29.Name = "CounttextC2_29";
            pnlLayout.Controls.Add(CounttextC2_29);
            CounttextC2_30 = new TextBox();
            CounttextC2_30.Name = "CounttextC2_30";
            pnlLayout.Controls.Add(CounttextC2_30);
            // textBox1_2 and textBox7 onward are created here, while textBox1 to textBox6 come
            // near the end. On screen, C3_11 and C3_23 to C3_44 therefore appear before C3_12 to
            // C3_22.
            textBox1_2 = new TextBox();
            textBox1_2.Name = "textBox1_2";
            pnlLayout.Controls.Add(textBox1_2);
            textBox7 = new TextBox();
            textBox7.Name = "textBox7";
            pnlLayout.Controls.Add(textBox7);
            textBox8 = new TextBox();
            textBox8.Name = "textBox8";
            pnlLayout.Controls.Add(textBox8);
            textBox9 = new TextBox();
            textBox9.Name = "textBox9";
            pnlLayout.Controls.Add(textBox9);
            textBox10 = new TextBox();
            textBox10.Name = "textBox10";
            pnlLayout.Controls.Add(textBox10);
            textBox11 = new TextBox();
            textBox11.Name = "textBox11";
            pnlLayout.Controls.Add(textBox11);
            textBox12 = new TextBox();
            textBox12.Name = "textBox12";
            pnlLayout.Controls.Add(textBox12);
            textBox13 = new TextBox();
            textBox13.Name = "textBox13";
            pnlLayout.Controls.Add(textBox13);
            textBox14 = new TextBox();
            textBox14.Name = "textBox14";
            pnlLayout.Controls.Add(textBox14);
            textBox15 = new TextBox();
            textBox15.Name = "textBox15";
            pnlLayout.Controls.Add(textBox15);
            textBox16 = new TextBox();
            textBox16.Name = "textBox16";
            pnlLayout.Controls.Add(textBox16);
            tbC4Baza = new TextBox();
            tbC4Baza.Name = "tbC4Baza";
            pnlLayout.Controls.Add(tbC4Baza);
            tbC4Ct = new TextBox();
            tbC4Ct.Name = "tbC4Ct";
            pnlLayout.Controls.Add(tbC4Ct);
            tbD2 = new TextBox();
            tbD2.Name = "tbD2";
            pnlLayout.Controls.Add(tbD2);
            tbD3 = new TextBox();
            tbD3.Name = "tbD3";
            pnlLayout.Controls.Add(tbD3);
            tbE1Venit = new TextBox();
            tbE1Venit.Name = "tbE1Venit";
            pnlLayout.Controls.Add(tbE1Venit);
            tbE1Baza = new TextBox();
            tbE1Baza.Name = "tbE1Baza";
            pnlLayout.Controls.Add(tbE1Baza);
            tbE3_11 = new TextBox();
            tbE3_11.Name = "tbE3_11";
            pnlLayout.Controls.Add(tbE3_11);
            tbE3_12 = new TextBox();
            tbE3_12.Name = "tbE3_12";
            pnlLayout.Controls.Add(tbE3_12);
            tbE3_13 = new TextBox();
            tbE3_13.Name = "tbE3_13";
            pnlLayout.Controls.Add(tbE3_13);
            tbE3_14 = new TextBox();
            tbE3_14.Name = "tbE3_14";
            pnlLayout.Controls.Add(tbE3_14);
            tbE3_21 = new TextBox();
            tbE3_21.Name = "tbE3_21";
            pnlLayout.Controls.Add(tbE3_21);
            tbE3_22 = new TextBox();
            tbE3_22.Name = "tbE3_22";
            pnlLayout.Controls.Add(tbE3_22);
            tbE3_23 = new TextBox();
            tbE3_23.Name = "tbE3_23";
            pnlLayout.Controls.Add(tbE3_23);
            tbE3_24 = new TextBox();
            tbE3_24.Name = "tbE3_24";
            pnlLayout.Controls.Add(tbE3_24);
            tbE3_31 = new TextBox();
            tbE3_31.Name = "tbE3_31";
            pnlLayout.Controls.Add(tbE3_31);
            tbE3_32 = new TextBox();
            tbE3_32.Name = "tbE3_32";
            pnlLayout.Controls.Add(tbE3_32);
            tbE3_33 = new TextBox();
            tbE3_33.Name = "tbE3_33";
            pnlLayout.Controls.Add(tbE3_33);
            tbE3_34 = new TextBox();
            tbE3_34.Name = "tbE3_34";
            pnlLayout.Controls.Add(tbE3_34);
            tbE3_41 = new TextBox();
            tbE3_41.Name = "tbE3_41";
            pnlLayout.Controls.Add(tbE3_41);
            tbE3_42 = new TextBox();
            tbE3_42.Name = "tbE3_42";
            pnlLayout.Controls.Add(tbE3_42);
            tbE3_43 = new TextBox();
            tbE3_43.Name = "tbE3_43";
            pnlLayout.Controls.Add(tbE3_43);
            tbE3_44 = new TextBox();
            tbE3_44.Name = "tbE3_44";
            pnlLayout.Controls.Add(tbE3_44);
            tbF1Suma = new TextBox();
            tbF1Suma.Name = "tbF1Suma";
            pnlLayout.Controls.Add(tbF1Suma);
            tbF1SumaDed = new TextBox();
            tbF1SumaDed.Name = "tbF1SumaDed";
            pnlLayout.Controls.Add(tbF1SumaDed);
            tbF1Deplata = new TextBox();
            tbF1Deplata.Name = "tbF1Deplata";
            pnlLayout.Controls.Add(tbF1Deplata);
            // The F2 grid is created once. sediiSecundareGrid below reuses this instance rather
            // than adding a second grid, since a control can have only one parent.
            datagrid_AngajatorF2 = new DataGridView();
            datagrid_AngajatorF2.Name = "datagrid_AngajatorF2";
            pnlLayout.Controls.Add(datagrid_AngajatorF2);
            // .cs fields no piece creates: the set-side boxes textBox1..6 (adrSoc, C3_12..C3_22), the error provider, the subsidy grid and the row buttons;
            // the secondary-office grid is the F2 grid (rows of ordinal, CIF, sum = F2_id, F2_cif, F2_suma)
            textBox1 = new TextBox();
            // textBox1 to textBox6 are added after the F2 grid, so they appear after it in the
            // panel.
            textBox1.Name = "textBox1";
            pnlLayout.Controls.Add(textBox1);
            textBox2 = new TextBox();
            textBox2.Name = "textBox2";
            pnlLayout.Controls.Add(textBox2);
            textBox3 = new TextBox();
            textBox3.Name = "textBox3";
            pnlLayout.Controls.Add(textBox3);
            textBox4 = new TextBox();
            textBox4.Name = "textBox4";
            pnlLayout.Controls.Add(textBox4);
            textBox5 = new TextBox();
            textBox5.Name = "textBox5";
            pnlLayout.Controls.Add(textBox5);
            textBox6 = new TextBox();
            textBox6.Name = "textBox6";
            pnlLayout.Controls.Add(textBox6);
            // ManageError (.2.cs) sets errorProvider's Tag, which FormIsValid (.4.cs) clears and reads as lblErrorLabel's:
            // one provider under two names.
            errorProvider = lblErrorLabel;
            // This is a plain assignment: no new control and no second Add, so the F2 grid stays
            // where it was added earlier.
            sediiSecundareGrid = datagrid_AngajatorF2;
            // The subsidy grid is a new instance, distinct from the beneficiary grid and
            // H5rAh0VHaeP. Its edit and delete buttons follow it, and then the office buttons,
            // which have no grid of their own between them.
            subventiiGrid = new DataGridView();
            subventiiGrid.Name = "subventiiGrid";
            pnlLayout.Controls.Add(subventiiGrid);
            editSubventieBT = new SalButton();
            editSubventieBT.Name = "editSubventieBT";
            pnlLayout.Controls.Add(editSubventieBT);
            deleteSubventieBT = new SalButton();
            deleteSubventieBT.Name = "deleteSubventieBT";
            pnlLayout.Controls.Add(deleteSubventieBT);
            editSediuBT = new SalButton();
            editSediuBT.Name = "editSediuBT";
            pnlLayout.Controls.Add(editSediuBT);
            deleteSediuBT = new SalButton();
            deleteSediuBT.Name = "deleteSediuBT";
            pnlLayout.Controls.Add(deleteSediuBT);
            // Attaches the filled panel to the user control itself; before this line none of the
            // created controls belong to the control's tree.
            Controls.Add(pnlLayout);
            // This runs last so that every box passed to Caption already exists and sits in
            // pnlLayout.
            CaptionValidatedBoxes();
        }
        private void InitializeComponent()
        {
            // its rule is in no file of the program (the designer's InitializeComponent, which called
            // InitializeComponentPart2..5, is lost; InitializeLayout builds the controls the logic uses)
        }

        private void UC_112_Anexa1_1_Angajator_2_13_CheckCurrentERROR()
        {
            // its rule is in no file of the program
        }
    }
}
