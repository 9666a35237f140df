// Layout piece of UC_112_Anexa1_1_Angajator_2_10. Declares the fields the designer parts set up and no piece
// declares (types as InitializeComponent creates them), the logic pieces' names; InitializeLayout() creates those no piece creates,
// in one FlowLayoutPanel (no captions: the labels are in no file). It runs BEFORE InitializeComponent (the parts use them).
// Joins: set-side names of SetFormData.cs (SetSection*) -> the read-side names of ReadFormData.cs (ReadFormData) by
// the XSD field each writes/reads; dgvSediiSecundare is the F2 grid of SetFormData.cs, ReadFormData.cs and the .cs (F2 rows: ordinal, CIF, sum);
// dgvAjutorDeces (SetFormData.cs and ReadFormData.cs G) = FooterGrid, whose group buttons the designer wires to Add/Edit/DeleteDeathAidRow
// (= SetFormData.cs's death-aid add/modify/delete handlers; SetFormData.cs enables tsmiModifica/tsmiSterge = FooterPrintButton/FooterCloseButton);
// errorProvider (SetFormData.cs ShowError, Validation.cs FormIsValid: the same Tag; declared by the .cs) is created here as its own ErrorProvider; Totals.cs disposes
// the designer's ComponentContainer.
using System;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Anexa1_1_Angajator_2_10
    {
        /// <summary>
        /// Plain TextBox fields from here down to txtAnnexField18 are each created by
        /// InitializeLayout, given a Name equal to the field name and added to pnlLayout in the
        /// order they are declared here. The FlowLayoutPanel shows them in that sequence. Adding or
        /// moving a declaration changes nothing on screen unless the matching block in
        /// InitializeLayout moves too.
        /// </summary>
        private TextBox txtHeader1;
        private TextBox txtHeader2;
        private TextBox txtHeader3;
        private TextBox txtHeader4;
        /// <summary>
        /// The group A count box comes before its three fields and the group B count before its
        /// two, both here and in the flow InitializeLayout builds. Position in the flow is the only
        /// thing that places a count next to its fields.
        /// </summary>
        private TextBox txtGroupACount;
        private TextBox txtGroupAField1;
        private TextBox txtGroupAField2;
        private TextBox txtGroupAField3;
        private TextBox txtGroupBCount;
        private TextBox txtGroupBField1;
        private TextBox txtGroupBField2;
        /// <summary>
        /// The seven total boxes are created one after another, so they sit together in the flow
        /// directly after the group B fields.
        /// </summary>
        private TextBox txtTotal1;
        private TextBox txtTotal2;
        private TextBox txtTotal3;
        private TextBox txtTotal4;
        private TextBox txtTotal5;
        private TextBox txtTotal6;
        private TextBox txtTotal7;
        private TextBox txtAmount1;
        /// <summary>
        /// This is the only CheckBox in this run of fields, placed between txtAmount1 and
        /// txtAmount2. InitializeLayout adds it at that same spot, so it appears after the first
        /// amount rather than after the seventh. Its Checked state starts false, the CheckBox
        /// default, because only its Name is set.
        /// </summary>
        private CheckBox chkContributionsDue;
        private TextBox txtAmount2;
        private TextBox txtAmount3;
        private TextBox txtAmount4;
        private TextBox txtAmount5;
        private TextBox txtAmount6;
        private TextBox txtAmount7;
        /// <summary>
        /// txtContribution01 to txtContribution10 are created in numeric order with two-digit
        /// suffixes, so their Name strings sort the same way as their flow position.
        /// txtCategoryTotal follows them directly.
        /// </summary>
        private TextBox txtContribution01;
        private TextBox txtContribution02;
        private TextBox txtContribution03;
        private TextBox txtContribution04;
        private TextBox txtContribution05;
        private TextBox txtContribution06;
        private TextBox txtContribution07;
        private TextBox txtContribution08;
        private TextBox txtContribution09;
        private TextBox txtContribution10;
        private TextBox txtCategoryTotal;
        /// <summary>
        /// The annex boxes are declared and created in the order 03, 04, 07, 08, 11, 12, 15, 16 and
        /// then 01, 02, 05, 06, 09, 10, 13, 14, 17, 18, not in numeric order, and the flow follows
        /// that order. txtAnnexField01 is placed after txtAnnexField16, and code that walks
        /// pnlLayout.Controls by index meets them in this order.
        /// </summary>
        private TextBox txtAnnexField03;
        private TextBox txtAnnexField04;
        private TextBox txtAnnexField07;
        private TextBox txtAnnexField08;
        private TextBox txtAnnexField11;
        private TextBox txtAnnexField12;
        private TextBox txtAnnexField15;
        private TextBox txtAnnexField16;
        private TextBox txtAnnexField01;
        private TextBox txtAnnexField02;
        private TextBox txtAnnexField05;
        private TextBox txtAnnexField06;
        private TextBox txtAnnexField09;
        private TextBox txtAnnexField10;
        private TextBox txtAnnexField13;
        private TextBox txtAnnexField14;
        private TextBox txtAnnexField17;
        private TextBox txtAnnexField18;
        /// <summary>
        /// From here to ContributionBox38 the numeric boxes, labels, group boxes, buttons and
        /// ContributionGrid are not created by InitializeLayout. Each stays null until it is
        /// assigned, so touching any of them before then throws a NullReferenceException.
        /// </summary>
        private UCTextBoxNumeric ContributionBox39;
        private UCTextBoxNumeric ContributionBox40;
        private UCTextBoxNumeric ContributionBox41;
        private UCTextBoxNumeric ContributionBox42;
        private System.Windows.Forms.Label ContributionLabel23;
        private UCTextBoxNumeric ContributionBox43;
        private UCTextBoxNumeric ContributionBox44;
        private UCTextBoxNumeric ContributionBox45;
        private UCTextBoxNumeric ContributionBox46;
        private System.Windows.Forms.Label ContributionLabel24;
        private UCTextBoxNumeric ContributionBox47;
        private UCTextBoxNumeric ContributionBox48;
        private UCTextBoxNumeric ContributionBox49;
        private UCTextBoxNumeric ContributionBox50;
        private System.Windows.Forms.Label ContributionLabel25;
        private UCTextBoxNumeric ContributionBox51;
        private UCTextBoxNumeric ContributionBox52;
        private UCTextBoxNumeric ContributionBox53;
        private UCTextBoxNumeric ContributionBox54;
        private UCTextBoxNumeric ContributionBox55;
        private UCTextBoxNumeric ContributionBox56;
        private System.Windows.Forms.Label ContributionLabel26;
        private System.Windows.Forms.Label ContributionLabel27;
        private System.Windows.Forms.Label ContributionLabel28;
        private System.Windows.Forms.Label ContributionLabel29;
        private System.Windows.Forms.Label ContributionLabel30;
        private System.Windows.Forms.Label ContributionLabel31;
        private System.Windows.Forms.Label ContributionLabel32;
        private System.Windows.Forms.Label ContributionLabel33;
        private UCTextBoxNumeric ContributionBox57;
        private UCTextBoxNumeric ContributionBox58;
        private UCTextBoxNumeric ContributionBox59;
        private System.Windows.Forms.Label ContributionLabel34;
        private System.Windows.Forms.Label ContributionLabel35;
        private System.Windows.Forms.Label ContributionLabel36;
        private UCTextBoxNumeric ContributionBox60;
        private UCTextBoxNumeric ContributionBox61;
        private UCTextBoxNumeric ContributionBox62;
        private UCTextBoxNumeric ContributionBox63;
        private UCTextBoxNumeric ContributionBox64;
        private UCTextBoxNumeric ContributionBox65;
        private UCTextBoxNumeric ContributionBox66;
        private UCTextBoxNumeric ContributionBox67;
        private UCTextBoxNumeric ContributionBox68;
        private UCTextBoxNumeric ContributionBox69;
        private UCTextBoxNumeric ContributionBox70;
        private UCTextBoxNumeric ContributionBox71;
        private UCTextBoxNumeric ContributionBox72;
        private System.Windows.Forms.Label ContributionLabel37;
        private System.Windows.Forms.Label ContributionLabel38;
        private System.Windows.Forms.Label ContributionLabel39;
        private System.Windows.Forms.Label ContributionLabel40;
        private System.Windows.Forms.Label ContributionLabel41;
        private System.Windows.Forms.Label ContributionLabel42;
        private System.Windows.Forms.Label ContributionLabel43;
        private System.Windows.Forms.Label ContributionLabel44;
        private System.Windows.Forms.Label ContributionLabel45;
        private System.Windows.Forms.Label ContributionLabel46;
        private System.Windows.Forms.Label ContributionLabel47;
        private System.Windows.Forms.Label ContributionLabel48;
        private UCTextBoxNumeric ContributionBox73;
        private System.Windows.Forms.Label ContributionLabel49;
        private UCTextBoxNumeric ContributionBox74;
        private UCTextBoxNumeric ContributionBox75;
        private System.Windows.Forms.Label ContributionLabel50;
        private System.Windows.Forms.Label ContributionLabel51;
        private System.Windows.Forms.Label ContributionLabel52;
        private System.Windows.Forms.Label ContributionLabel53;
        private System.Windows.Forms.Label ContributionLabel54;
        private System.Windows.Forms.Label ContributionLabel55;
        /// <summary>
        /// ContributionSummaryGroupBox is followed by five label and numeric box pairs,
        /// SummaryLabel01/SummaryBox01 to SummaryLabel05/SummaryBox05, declared pair by pair. None
        /// of them is created or placed by InitializeLayout.
        /// </summary>
        private SalGroupBox ContributionSummaryGroupBox;
        private System.Windows.Forms.Label SummaryLabel01;
        private UCTextBoxNumeric SummaryBox01;
        private System.Windows.Forms.Label SummaryLabel02;
        private UCTextBoxNumeric SummaryBox02;
        private System.Windows.Forms.Label SummaryLabel03;
        private UCTextBoxNumeric SummaryBox03;
        private System.Windows.Forms.Label SummaryLabel04;
        private UCTextBoxNumeric SummaryBox04;
        private System.Windows.Forms.Label SummaryLabel05;
        private UCTextBoxNumeric SummaryBox05;
        /// <summary>
        /// InitializeLayout creates these eight TextBox fields, but with a Name string that differs
        /// from the field name. A lookup by key must use the string set there, not "txtC3_13", and
        /// must search children, because the boxes live inside pnlLayout rather than directly in
        /// this control's Controls. Code that uses the field itself is not affected.
        /// </summary>
        private TextBox txtC3_13;
        private TextBox txtC3_23;
        private TextBox txtC3_33;
        private TextBox txtC3_43;
        private TextBox txtC3_14;
        private TextBox txtC3_24;
        private TextBox txtC3_34;
        private TextBox txtC3_44;
        /// <summary>
        /// The E.3 TextBox fields follow the same pattern as the C.3 ones above: they are created
        /// with a Name that is not the field name. txtE3_total and txtE3_suma further down, by
        /// contrast, are named after their fields.
        /// </summary>
        private TextBox txtE3_13;
        private TextBox txtE3_23;
        private TextBox txtE3_33;
        private TextBox txtE3_43;
        private TextBox txtE3_14;
        private TextBox txtE3_24;
        private TextBox txtE3_34;
        private TextBox txtE3_44;
        /// <summary>
        /// ContributionsGroupBox, the add/edit/delete buttons and the boxes and labels around
        /// ContributionGrid are all left uncreated by InitializeLayout. InitializeLayout attaches
        /// no handler to any of them either.
        /// </summary>
        private SalGroupBox ContributionsGroupBox;
        private UCTextBoxNumeric ContributionBox01;
        private UCTextBoxNumeric ContributionBox02;
        private UCTextBoxNumeric ContributionBox03;
        private UCTextBoxNumeric ContributionBox04;
        private System.Windows.Forms.Label ContributionLabel01;
        private SalGroupBox ContributionRowsGroupBox;
        private SalButton ContributionAddButton;
        private SalButton ContributionEditButton;
        private SalButton ContributionDeleteButton;
        /// <summary>
        /// ContributionGrid is one of six DataGridView references here. InitializeLayout creates
        /// dgvSubventii, dgvSediiSecundare and ObFUz4YyJ0K, and dgvAjutorDeces returns FooterGrid,
        /// while ContributionGrid and EmployeeGrid stay null until assigned.
        /// </summary>
        private System.Windows.Forms.DataGridView ContributionGrid;
        private UCTextBoxNumeric ContributionBox05;
        private UCTextBoxNumeric ContributionBox06;
        private UCTextBoxNumeric ContributionBox07;
        private UCTextBoxNumeric ContributionBox08;
        private System.Windows.Forms.Label ContributionLabel02;
        private System.Windows.Forms.Label ContributionLabel03;
        private UCTextBoxNumeric ContributionBox09;
        private UCTextBoxNumeric ContributionBox10;
        private System.Windows.Forms.Label ContributionLabel04;
        private UCTextBoxNumeric ContributionBox11;
        private UCTextBoxNumeric ContributionBox12;
        private UCTextBoxNumeric ContributionBox13;
        private UCTextBoxNumeric ContributionBox14;
        private System.Windows.Forms.Label ContributionLabel05;
        private UCTextBoxNumeric ContributionBox15;
        private UCTextBoxNumeric ContributionBox16;
        private UCTextBoxNumeric ContributionBox17;
        private UCTextBoxNumeric ContributionBox18;
        private System.Windows.Forms.Label ContributionLabel06;
        private UCTextBoxNumeric ContributionBox19;
        private UCTextBoxNumeric ContributionBox20;
        private UCTextBoxNumeric ContributionBox21;
        private UCTextBoxNumeric ContributionBox22;
        private System.Windows.Forms.Label ContributionLabel07;
        private UCTextBoxNumeric ContributionBox23;
        private UCTextBoxNumeric ContributionBox24;
        private UCTextBoxNumeric ContributionBox25;
        private UCTextBoxNumeric ContributionBox26;
        private System.Windows.Forms.Label ContributionLabel08;
        private System.Windows.Forms.Label ContributionLabel09;
        private System.Windows.Forms.Label ContributionLabel10;
        private System.Windows.Forms.Label ContributionLabel11;
        private System.Windows.Forms.Label ContributionLabel12;
        private System.Windows.Forms.Label ContributionLabel13;
        private UCTextBoxNumeric ContributionBox27;
        private System.Windows.Forms.Label ContributionLabel14;
        private UCTextBoxNumeric ContributionBox28;
        private UCTextBoxNumeric ContributionBox29;
        private UCTextBoxNumeric ContributionBox30;
        private System.Windows.Forms.Label ContributionLabel15;
        private System.Windows.Forms.Label ContributionLabel16;
        private System.Windows.Forms.Label ContributionLabel17;
        private UCTextBoxNumeric ContributionBox31;
        private UCTextBoxNumeric ContributionBox32;
        private UCTextBoxNumeric ContributionBox33;
        private System.Windows.Forms.Label ContributionLabel18;
        private System.Windows.Forms.Label ContributionLabel19;
        private System.Windows.Forms.Label ContributionLabel20;
        private UCTextBoxNumeric ContributionBox34;
        private System.Windows.Forms.Label ContributionLabel21;
        private UCTextBoxNumeric ContributionBox35;
        private UCTextBoxNumeric ContributionBox36;
        private UCTextBoxNumeric ContributionBox37;
        private UCTextBoxNumeric ContributionBox38;
        private System.Windows.Forms.Label ContributionLabel22;
        /// <summary>
        /// The Obligation fields from here to ObligationSummaryBox04 have the same shape as the
        /// Contribution block: labels interleaved with runs of numeric boxes, then a summary group
        /// box of label/box pairs, four pairs here rather than five. Like that block, none of them
        /// is created by InitializeLayout.
        /// </summary>
        private System.Windows.Forms.Label ObligationLabel21;
        private UCTextBoxNumeric ObligationBox39;
        private UCTextBoxNumeric ObligationBox40;
        private UCTextBoxNumeric ObligationBox41;
        private UCTextBoxNumeric ObligationBox42;
        private System.Windows.Forms.Label ObligationLabel22;
        private UCTextBoxNumeric ObligationBox43;
        private UCTextBoxNumeric ObligationBox44;
        private UCTextBoxNumeric ObligationBox45;
        private UCTextBoxNumeric ObligationBox46;
        private System.Windows.Forms.Label ObligationLabel23;
        private System.Windows.Forms.Label ObligationLabel24;
        private System.Windows.Forms.Label ObligationLabel25;
        private System.Windows.Forms.Label ObligationLabel26;
        private System.Windows.Forms.Label ObligationLabel27;
        private System.Windows.Forms.Label ObligationLabel28;
        private UCTextBoxNumeric ObligationBox47;
        private UCTextBoxNumeric ObligationBox48;
        private UCTextBoxNumeric ObligationBox49;
        private System.Windows.Forms.Label ObligationLabel29;
        private System.Windows.Forms.Label ObligationLabel30;
        private System.Windows.Forms.Label ObligationLabel31;
        private System.Windows.Forms.Label ObligationLabel32;
        private System.Windows.Forms.Label ObligationLabel33;
        private System.Windows.Forms.Label ObligationLabel34;
        private System.Windows.Forms.Label ObligationLabel35;
        private System.Windows.Forms.Label ObligationLabel36;
        private SalGroupBox ObligationSummaryGroupBox;
        private System.Windows.Forms.Label ObligationSummaryLabel01;
        private UCTextBoxNumeric ObligationSummaryBox01;
        private System.Windows.Forms.Label ObligationSummaryLabel02;
        private UCTextBoxNumeric ObligationSummaryBox02;
        private System.Windows.Forms.Label ObligationSummaryLabel03;
        private UCTextBoxNumeric ObligationSummaryBox03;
        private System.Windows.Forms.Label ObligationSummaryLabel04;
        private UCTextBoxNumeric ObligationSummaryBox04;
        /// <summary>
        /// FooterGroupBox, FooterActionsGroupBox, FooterGrid and the three footer buttons are not
        /// created by InitializeLayout. Three of them are reached through the aliases declared
        /// below, so those aliases return null until the footer controls are assigned.
        /// </summary>
        private SalGroupBox FooterGroupBox;
        private SalGroupBox FooterActionsGroupBox;
        /// <summary>
        /// FooterGrid is the object dgvAjutorDeces returns, so rows added or read through either
        /// name belong to the same grid.
        /// </summary>
        private System.Windows.Forms.DataGridView FooterGrid;
        private SalButton FooterSaveButton;
        /// <summary>
        /// FooterPrintButton is also returned by tsmiModificaAjutorDeces, so setting Enabled or
        /// Visible through that alias changes this button.
        /// </summary>
        private SalButton FooterPrintButton;
        /// <summary>
        /// FooterCloseButton is likewise returned by tsmiStergeAjutorDeces; the two names refer to
        /// one control.
        /// </summary>
        private SalButton FooterCloseButton;
        private SalGroupBox HeaderGroupBox;
        private SalGroupBox EmployerDetailsGroupBox;
        private SalGroupBox EmployeeListGroupBox;
        private SalGroupBox ObligationsGroupBox;
        private System.Windows.Forms.Label TitleLabel;
        /// <summary>
        /// ErrorNotifier is a separate field from errorProvider, which InitializeLayout assigns a
        /// new ErrorProvider. InitializeLayout leaves ErrorNotifier null. Marks set on one provider
        /// never show through the other, because they are distinct objects.
        /// </summary>
        private System.Windows.Forms.ErrorProvider ErrorNotifier;
        private SalGroupBox EmployeeActionsGroupBox;
        private System.Windows.Forms.DataGridView EmployeeGrid;
        /// <summary>
        /// ComponentContainer is a System.ComponentModel.Container, not a control. The
        /// ErrorProvider made in InitializeLayout is built with the parameterless constructor and
        /// is not added to it.
        /// </summary>
        private System.ComponentModel.Container ComponentContainer;
        /// <summary>
        /// PrintButton, the employer name, address and detail boxes with their labels, the employee
        /// buttons and EmployeeCountBox below are declared in label/box pairs. None of them is
        /// created by InitializeLayout.
        /// </summary>
        private SalButton PrintButton;
        private System.Windows.Forms.TextBox EmployerNameTextBox;
        private System.Windows.Forms.Label EmployerNameLabel;
        private System.Windows.Forms.TextBox DetailTextBox06;
        private System.Windows.Forms.Label DetailLabel06;
        private System.Windows.Forms.CheckBox DetailCheckBox;
        /// <summary>
        /// DetailDropDown05 has the same type, UCObjectDropDownList, as cmbCodDenumireAsigurator,
        /// but only the latter is created by InitializeLayout.
        /// </summary>
        private UCObjectDropDownList DetailDropDown05;
        private System.Windows.Forms.Label DetailLabel05;
        private System.Windows.Forms.TextBox DetailTextBox04;
        private System.Windows.Forms.Label DetailLabel04;
        private System.Windows.Forms.TextBox DetailTextBox03;
        private System.Windows.Forms.Label DetailLabel03;
        private System.Windows.Forms.TextBox DetailTextBox02;
        private System.Windows.Forms.Label DetailLabel02;
        private System.Windows.Forms.TextBox AddressTextBox;
        private System.Windows.Forms.Label AddressLabel;
        /// <summary>
        /// The three employee buttons pair by name with OnAddEmployeeClick, OnCloseEmployeeClick
        /// and OnEditEmployeeClick below. InitializeLayout neither creates the buttons nor attaches
        /// those handlers.
        /// </summary>
        private SalButton AddEmployeeButton;
        private SalButton CloseEmployeeButton;
        private SalButton EditEmployeeButton;
        private UCTextBoxNumeric EmployeeCountBox;
        private System.Windows.Forms.Label EmployeeCountLabel;
        private System.Windows.Forms.Label EmployeeGridLabel;
        private System.Windows.Forms.Label EmployeeListLabel;
        /// <summary>
        /// ObligationLabel01 opens a run of six numeric boxes, ObligationBox01 to ObligationBox06.
        /// Later labels head runs of four, three or one box, with several labels declared back to
        /// back between runs.
        /// </summary>
        private System.Windows.Forms.Label ObligationLabel01;
        private UCTextBoxNumeric ObligationBox01;
        private UCTextBoxNumeric ObligationBox02;
        private UCTextBoxNumeric ObligationBox03;
        private UCTextBoxNumeric ObligationBox04;
        private UCTextBoxNumeric ObligationBox05;
        private UCTextBoxNumeric ObligationBox06;
        private System.Windows.Forms.Label ObligationLabel02;
        private UCTextBoxNumeric ObligationBox07;
        private UCTextBoxNumeric ObligationBox08;
        private UCTextBoxNumeric ObligationBox09;
        private UCTextBoxNumeric ObligationBox10;
        private System.Windows.Forms.Label ObligationLabel03;
        private UCTextBoxNumeric ObligationBox11;
        private UCTextBoxNumeric ObligationBox12;
        private UCTextBoxNumeric ObligationBox13;
        private UCTextBoxNumeric ObligationBox14;
        private System.Windows.Forms.Label ObligationLabel04;
        private UCTextBoxNumeric ObligationBox15;
        private UCTextBoxNumeric ObligationBox16;
        private UCTextBoxNumeric ObligationBox17;
        private UCTextBoxNumeric ObligationBox18;
        private System.Windows.Forms.Label ObligationLabel05;
        private System.Windows.Forms.Label ObligationLabel06;
        private System.Windows.Forms.Label ObligationLabel07;
        private System.Windows.Forms.Label ObligationLabel08;
        private System.Windows.Forms.Label ObligationLabel09;
        private System.Windows.Forms.Label ObligationLabel10;
        private UCTextBoxNumeric ObligationBox19;
        private System.Windows.Forms.Label ObligationLabel11;
        private UCTextBoxNumeric ObligationBox20;
        private UCTextBoxNumeric ObligationBox21;
        private UCTextBoxNumeric ObligationBox22;
        private System.Windows.Forms.Label ObligationLabel12;
        private System.Windows.Forms.Label ObligationLabel13;
        private System.Windows.Forms.Label ObligationLabel14;
        private UCTextBoxNumeric ObligationBox23;
        private UCTextBoxNumeric ObligationBox24;
        private UCTextBoxNumeric ObligationBox25;
        private System.Windows.Forms.Label ObligationLabel15;
        private System.Windows.Forms.Label ObligationLabel16;
        private System.Windows.Forms.Label ObligationLabel17;
        private UCTextBoxNumeric ObligationBox26;
        private System.Windows.Forms.Label ObligationLabel18;
        private UCTextBoxNumeric ObligationBox27;
        private UCTextBoxNumeric ObligationBox28;
        private UCTextBoxNumeric ObligationBox29;
        private UCTextBoxNumeric ObligationBox30;
        private System.Windows.Forms.Label ObligationLabel19;
        private UCTextBoxNumeric ObligationBox31;
        private UCTextBoxNumeric ObligationBox32;
        private UCTextBoxNumeric ObligationBox33;
        private UCTextBoxNumeric ObligationBox34;
        private System.Windows.Forms.Label ObligationLabel20;
        private UCTextBoxNumeric ObligationBox35;
        private UCTextBoxNumeric ObligationBox36;
        private UCTextBoxNumeric ObligationBox37;
        private UCTextBoxNumeric ObligationBox38;
        /// <summary>
        /// txtE3_total and txtE3_suma are plain TextBox fields whose Name matches the field name.
        /// Their C.3 counterparts txtC3_total and txtC3_suma are UCTextBoxNumeric, so code that
        /// treats the two sections alike must allow for the different types.
        /// </summary>
        private TextBox txtE3_total;
        private TextBox txtE3_suma;
        /// <summary>
        /// txtDefaultZero is an ordinary TextBox with only its Name set, so its Text starts empty
        /// rather than holding a zero.
        /// </summary>
        private TextBox txtDefaultZero;
        /// <summary>
        /// The section B boxes are plain TextBox fields, created in declaration order right after
        /// txtDefaultZero.
        /// </summary>
        private TextBox txtB_cnp;
        private TextBox txtB_pensie;
        private TextBox txtB_sanatate;
        private TextBox txtB_brutSalarii;
        private TextBox txtB_sal;
        /// <summary>
        /// The C.1 boxes are nine TextBox fields suffixed 11 to 33, then txtC1_T1 to txtC1_T3,
        /// txtC1_T, txtC1_5 and txtC1_7. Being TextBox, each can be passed to GetControlValue
        /// below.
        /// </summary>
        private TextBox txtC1_11;
        private TextBox txtC1_12;
        private TextBox txtC1_13;
        private TextBox txtC1_21;
        private TextBox txtC1_22;
        private TextBox txtC1_23;
        private TextBox txtC1_31;
        private TextBox txtC1_32;
        private TextBox txtC1_33;
        private TextBox txtC1_T1;
        private TextBox txtC1_T2;
        private TextBox txtC1_T3;
        private TextBox txtC1_T;
        private TextBox txtC1_5;
        private TextBox txtC1_7;
        /// <summary>
        /// The five supplementary C.2 boxes are plain TextBox, while the numbered C.2 boxes further
        /// down are UCTextBoxNumeric, so the two groups cannot be handled through one type.
        /// </summary>
        private TextBox txtC2_Suplimentar1;
        private TextBox txtC2_Suplimentar2;
        private TextBox txtC2_Suplimentar3;
        private TextBox txtC2_Suplimentar4;
        private TextBox txtC2_Suplimentar5;
        /// <summary>
        /// ObFUz4YyJ0K is a DataGridView created by InitializeLayout with no columns and with a
        /// Name equal to the field name.
        /// </summary>
        private DataGridView ObFUz4YyJ0K;
        /// <summary>
        /// cmbCodDenumireAsigurator and chkDatCAM are created by InitializeLayout with Name strings
        /// unlike their field names. Only Name is set, so the drop-down starts empty of any items
        /// set here and the checkbox starts unchecked.
        /// </summary>
        private UCObjectDropDownList cmbCodDenumireAsigurator;
        private CheckBox chkDatCAM;
        /// <summary>
        /// The death-aid count and total boxes are plain TextBox fields, separate from FooterGrid.
        /// Like the contact boxes after them, they get a Name unlike the field name.
        /// </summary>
        private TextBox txtNrAjutoareDeces;
        private TextBox txtTotalAjutoareDeces;
        private TextBox txtAdresa;
        private TextBox txtTelefon;
        private TextBox txtRegCom;
        private TextBox txtFax;
        private TextBox txtEmail;
        /// <summary>
        /// The numbered C.2 boxes are UCTextBoxNumeric with suffixes 11 to 51, 12 to 52, 13, 14 to
        /// 54, 15, 16 to 56, then T6, 10 and 140. Suffixes ending in 3 and 5 occur only as 13 and
        /// 15, and InitializeLayout creates the boxes in exactly this order.
        /// </summary>
        private UCTextBoxNumeric txtC2_11;
        private UCTextBoxNumeric txtC2_21;
        private UCTextBoxNumeric txtC2_31;
        private UCTextBoxNumeric txtC2_41;
        private UCTextBoxNumeric txtC2_51;
        private UCTextBoxNumeric txtC2_12;
        private UCTextBoxNumeric txtC2_22;
        private UCTextBoxNumeric txtC2_32;
        private UCTextBoxNumeric txtC2_42;
        private UCTextBoxNumeric txtC2_52;
        private UCTextBoxNumeric txtC2_13;
        private UCTextBoxNumeric txtC2_14;
        private UCTextBoxNumeric txtC2_24;
        private UCTextBoxNumeric txtC2_34;
        private UCTextBoxNumeric txtC2_44;
        private UCTextBoxNumeric txtC2_54;
        private UCTextBoxNumeric txtC2_15;
        private UCTextBoxNumeric txtC2_16;
        private UCTextBoxNumeric txtC2_26;
        private UCTextBoxNumeric txtC2_36;
        private UCTextBoxNumeric txtC2_46;
        private UCTextBoxNumeric txtC2_56;
        /// <summary>
        /// txtC2_T6, txtC2_10 and txtC2_140 close the C.2 block and are created right after
        /// txtC2_56.
        /// </summary>
        private UCTextBoxNumeric txtC2_T6;
        private UCTextBoxNumeric txtC2_10;
        private UCTextBoxNumeric txtC2_140;
        /// <summary>
        /// The numeric C.3 boxes use suffixes x1 and x2 for x from 1 to 4, complementing the
        /// TextBox fields txtC3_x3 and txtC3_x4 above. The two kinds are created in separate runs,
        /// so in the flow the x3/x4 boxes come well before these.
        /// </summary>
        private UCTextBoxNumeric txtC3_11;
        private UCTextBoxNumeric txtC3_12;
        private UCTextBoxNumeric txtC3_21;
        private UCTextBoxNumeric txtC3_22;
        private UCTextBoxNumeric txtC3_31;
        private UCTextBoxNumeric txtC3_32;
        private UCTextBoxNumeric txtC3_41;
        private UCTextBoxNumeric txtC3_42;
        private UCTextBoxNumeric txtC3_total;
        private UCTextBoxNumeric txtC3_suma;
        /// <summary>
        /// txtC4_baza and txtC4_ct, then txtD2 and txtD3, then the E.1 pair follow in that order.
        /// Each is a UCTextBoxNumeric with a Name unlike its field name.
        /// </summary>
        private UCTextBoxNumeric txtC4_baza;
        private UCTextBoxNumeric txtC4_ct;
        private UCTextBoxNumeric txtD2;
        private UCTextBoxNumeric txtD3;
        private UCTextBoxNumeric txtE1_baza;
        private UCTextBoxNumeric txtE1_venit;
        /// <summary>
        /// The numeric E.2 boxes repeat the C.2 suffix pattern without 13, 15, T6 and 10, and add
        /// txtE2_66 before txtE2_140. They are created in this order.
        /// </summary>
        private UCTextBoxNumeric txtE2_11;
        private UCTextBoxNumeric txtE2_21;
        private UCTextBoxNumeric txtE2_31;
        private UCTextBoxNumeric txtE2_41;
        private UCTextBoxNumeric txtE2_51;
        private UCTextBoxNumeric txtE2_12;
        private UCTextBoxNumeric txtE2_22;
        private UCTextBoxNumeric txtE2_32;
        private UCTextBoxNumeric txtE2_42;
        private UCTextBoxNumeric txtE2_52;
        private UCTextBoxNumeric txtE2_14;
        private UCTextBoxNumeric txtE2_24;
        private UCTextBoxNumeric txtE2_34;
        private UCTextBoxNumeric txtE2_44;
        private UCTextBoxNumeric txtE2_54;
        private UCTextBoxNumeric txtE2_16;
        private UCTextBoxNumeric txtE2_26;
        private UCTextBoxNumeric txtE2_36;
        private UCTextBoxNumeric txtE2_46;
        private UCTextBoxNumeric txtE2_56;
        private UCTextBoxNumeric txtE2_66;
        private UCTextBoxNumeric txtE2_140;
        /// <summary>
        /// The numeric E.3 boxes txtE3_11 to txtE3_42 match the C.3 numeric set. s3xUzqwnD7R and
        /// ExRUzRTurYH follow them and keep their field names as Name.
        /// </summary>
        private UCTextBoxNumeric txtE3_11;
        private UCTextBoxNumeric txtE3_12;
        private UCTextBoxNumeric txtE3_21;
        private UCTextBoxNumeric txtE3_22;
        private UCTextBoxNumeric txtE3_31;
        private UCTextBoxNumeric txtE3_32;
        private UCTextBoxNumeric txtE3_41;
        private UCTextBoxNumeric txtE3_42;
        private UCTextBoxNumeric s3xUzqwnD7R;
        private UCTextBoxNumeric ExRUzRTurYH;
        /// <summary>
        /// txtF1_suma is the last numeric box created before the subsidy and secondary-office
        /// controls.
        /// </summary>
        private UCTextBoxNumeric txtF1_suma;
        private bool nonNumberEntered;
        private int idStatPlata;
        /// <summary>
        /// pnlLayout holds every control InitializeLayout creates, and it is the only control
        /// InitializeLayout adds directly to this control's Controls.
        /// </summary>
        private FlowLayoutPanel pnlLayout;

        /// <summary>
        /// This is a read-only alias. Each read returns the current FooterGrid reference, so the
        /// alias follows any reassignment of FooterGrid and is null while FooterGrid is null. There
        /// is no setter, so nothing can be assigned through this name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvAjutorDeces { get { return FooterGrid; } }
        /// <summary>
        /// StatementID is a read-only name for objMapper, evaluated on each read; it has no setter.
        /// </summary>
        private Declaratie112Edusal_2_10 StatementID { get { return objMapper; } }
        /// <summary>
        /// tsmiModificaAjutorDeces and tsmiStergeAjutorDeces return FooterPrintButton and
        /// FooterCloseButton. Enabled, Visible or handlers set through these names act on those two
        /// buttons.
        /// </summary>
        private SalButton tsmiModificaAjutorDeces { get { return FooterPrintButton; } }
        private SalButton tsmiStergeAjutorDeces { get { return FooterCloseButton; } }

        /// <summary>
        /// Builds a flat layout. A FlowLayoutPanel is made first, then each control is constructed,
        /// named and added to it, and the panel is added to this control last. No size, text,
        /// handler or column is set on any child. Each call builds a fresh set and reassigns the
        /// fields, so a second call would leave the first panel and its children in Controls while
        /// the fields point at the new ones. Call it once.
        /// </summary>
        private void InitializeLayout()
        {
            // The panel is created before any child so that each Controls.Add below has a target.
            pnlLayout = new FlowLayoutPanel();
            pnlLayout.Name = "pnlLayout";
            // AutoScroll together with Dock Fill makes the panel take this control's whole client
            // area and scroll when the wrapped children need more room than that.
            pnlLayout.AutoScroll = true;
            pnlLayout.Dock = DockStyle.Fill;
            // Each child goes through the same three steps: construct, set Name, add to pnlLayout.
            // The Add order fixes the flow order, which by the FlowLayoutPanel defaults runs left
            // to right and wraps to a new row.
            txtHeader1 = new TextBox();
            txtHeader1.Name = "txtHeader1";
            pnlLayout.Controls.Add(txtHeader1);
            txtHeader2 = new TextBox();
            txtHeader2.Name = "txtHeader2";
            pnlLayout.Controls.Add(txtHeader2);
            txtHeader3 = new TextBox();
            txtHeader3.Name = "txtHeader3";
            pnlLayout.Controls.Add(txtHeader3);
            txtHeader4 = new TextBox();
            txtHeader4.Name = "txtHeader4";
            pnlLayout.Controls.Add(txtHeader4);
            txtGroupACount = new TextBox();
            txtGroupACount.Name = "txtGroupACount";
            pnlLayout.Controls.Add(txtGroupACount);
            txtGroupAField1 = new TextBox();
            txtGroupAField1.Name = "txtGroupAField1";
            pnlLayout.Controls.Add(txtGroupAField1);
            txtGroupAField2 = new TextBox();
            txtGroupAField2.Name = "txtGroupAField2";
            pnlLayout.Controls.Add(txtGroupAField2);
            txtGroupAField3 = new TextBox();
            txtGroupAField3.Name = "txtGroupAField3";
            pnlLayout.Controls.Add(txtGroupAField3);
            txtGroupBCount = new TextBox();
            txtGroupBCount.Name = "txtGroupBCount";
            pnlLayout.Controls.Add(txtGroupBCount);
            txtGroupBField1 = new TextBox();
            txtGroupBField1.Name = "txtGroupBField1";
            pnlLayout.Controls.Add(txtGroupBField1);
            txtGroupBField2 = new TextBox();
            txtGroupBField2.Name = "txtGroupBField2";
            pnlLayout.Controls.Add(txtGroupBField2);
            txtTotal1 = new TextBox();
            txtTotal1.Name = "txtTotal1";
            pnlLayout.Controls.Add(txtTotal1);
            txtTotal2 = new TextBox();
            txtTotal2.Name = "txtTotal2";
            pnlLayout.Controls.Add(txtTotal2);
            txtTotal3 = new TextBox();
            txtTotal3.Name = "txtTotal3";
            pnlLayout.Controls.Add(txtTotal3);
            txtTotal4 = new TextBox();
            txtTotal4.Name = "txtTotal4";
            pnlLayout.Controls.Add(txtTotal4);
            txtTotal5 = new TextBox();
            txtTotal5.Name = "txtTotal5";
            pnlLayout.Controls.Add(txtTotal5);
            txtTotal6 = new TextBox();
            txtTotal6.Name = "txtTotal6";
            pnlLayout.Controls.Add(txtTotal6);
            txtTotal7 = new TextBox();
            txtTotal7.Name = "txtTotal7";
            pnlLayout.Controls.Add(txtTotal7);
            txtAmount1 = new TextBox();
            txtAmount1.Name = "txtAmount1";
            pnlLayout.Controls.Add(txtAmount1);
            // The CheckBox is added between the first and second amount boxes, matching its
            // declaration.
            chkContributionsDue = new CheckBox();
            chkContributionsDue.Name = "chkContributionsDue";
            pnlLayout.Controls.Add(chkContributionsDue);
            txtAmount2 = new TextBox();
            txtAmount2.Name = "txtAmount2";
            pnlLayout.Controls.Add(txtAmount2);
            txtAmount3 = new TextBox();
            txtAmount3.Name = "txtAmount3";
            pnlLayout.Controls.Add(txtAmount3);
            txtAmount4 = new TextBox();
            txtAmount4.Name = "txtAmount4";
            pnlLayout.Controls.Add(txtAmount4);
            txtAmount5 = new TextBox();
            txtAmount5.Name = "txtAmount5";
            pnlLayout.Controls.Add(txtAmount5);
            txtAmount6 = new TextBox();
            txtAmount6.Name = "txtAmount6";
            pnlLayout.Controls.Add(txtAmount6);
            txtAmount7 = new TextBox();
            txtAmount7.Name = "txtAmount7";
            pnlLayout.Controls.Add(txtAmount7);
            txtContribution01 = new TextBox();
            txtContribution01.Name = "txtContribution01";
            pnlLayout.Controls.Add(txtContribution01);
            txtContribution02 = new TextBox();
            txtContribution02.Name = "txtContribution02";
            pnlLayout.Controls.Add(txtContribution02);
            txtContribution03 = new TextBox();
            txtContribution03.Name = "txtContribution03";
            pnlLayout.Controls.Add(txtContribution03);
            txtContribution04 = new TextBox();
            txtContribution04.Name = "txtContribution04";
            pnlLayout.Controls.Add(txtContribution04);
            txtContribution05 = new TextBox();
            txtContribution05.Name = "txtContribution05";
            pnlLayout.Controls.Add(txtContribution05);
            txtContribution06 = new TextBox();
            txtContribution06.Name = "txtContribution06";
            pnlLayout.Controls.Add(txtContribution06);
            txtContribution07 = new TextBox();
            txtContribution07.Name = "txtContribution07";
            pnlLayout.Controls.Add(txtContribution07);
            txtContribution08 = new TextBox();
            txtContribution08.Name = "txtContribution08";
            pnlLayout.Controls.Add(txtContribution08);
            txtContribution09 = new TextBox();
            txtContribution09.Name = "txtContribution09";
            pnlLayout.Controls.Add(txtContribution09);
            txtContribution10 = new TextBox();
            txtContribution10.Name = "txtContribution10";
            pnlLayout.Controls.Add(txtContribution10);
            txtCategoryTotal = new TextBox();
            txtCategoryTotal.Name = "txtCategoryTotal";
            pnlLayout.Controls.Add(txtCategoryTotal);
            txtAnnexField03 = new TextBox();
            txtAnnexField03.Name = "txtAnnexField03";
            pnlLayout.Controls.Add(txtAnnexField03);
            txtAnnexField04 = new TextBox();
            txtAnnexField04.Name = "txtAnnexField04";
            pnlLayout.Controls.Add(txtAnnexField04);
            txtAnnexField07 = new TextBox();
            txtAnnexField07.Name = "txtAnnexField07";
            pnlLayout.Controls.Add(txtAnnexField07);
            txtAnnexField08 = new TextBox();
            txtAnnexField08.Name = "txtAnnexField08";
            pnlLayout.Controls.Add(txtAnnexField08);
            txtAnnexField11 = new TextBox();
            txtAnnexField11.Name = "txtAnnexField11";
            pnlLayout.Controls.Add(txtAnnexField11);
            txtAnnexField12 = new TextBox();
            txtAnnexField12.Name = "txtAnnexField12";
            pnlLayout.Controls.Add(txtAnnexField12);
            txtAnnexField15 = new TextBox();
            txtAnnexField15.Name = "txtAnnexField15";
            pnlLayout.Controls.Add(txtAnnexField15);
            txtAnnexField16 = new TextBox();
            txtAnnexField16.Name = "txtAnnexField16";
            pnlLayout.Controls.Add(txtAnnexField16);
            txtAnnexField01 = new TextBox();
            txtAnnexField01.Name = "txtAnnexField01";
            pnlLayout.Controls.Add(txtAnnexField01);
            txtAnnexField02 = new TextBox();
            txtAnnexField02.Name = "txtAnnexField02";
            pnlLayout.Controls.Add(txtAnnexField02);
            txtAnnexField05 = new TextBox();
            txtAnnexField05.Name = "txtAnnexField05";
            pnlLayout.Controls.Add(txtAnnexField05);
            txtAnnexField06 = new TextBox();
            txtAnnexField06.Name = "txtAnnexField06";
            pnlLayout.Controls.Add(txtAnnexField06);
            txtAnnexField09 = new TextBox();
            txtAnnexField09.Name = "txtAnnexField09";
            pnlLayout.Controls.Add(txtAnnexField09);
            txtAnnexField10 = new TextBox();
            txtAnnexField10.Name = "txtAnnexField10";
            pnlLayout.Controls.Add(txtAnnexField10);
            txtAnnexField13 = new TextBox();
            txtAnnexField13.Name = "txtAnnexField13";
            pnlLayout.Controls.Add(txtAnnexField13);
            txtAnnexField14 = new TextBox();
            txtAnnexField14.Name = "txtAnnexField14";
            pnlLayout.Controls.Add(txtAnnexField14);
            txtAnnexField17 = new TextBox();
            txtAnnexField17.Name = "txtAnnexField17";
            pnlLayout.Controls.Add(txtAnnexField17);
            txtAnnexField18 = new TextBox();
            txtAnnexField18.Name = "txtAnnexField18";
            pnlLayout.Controls.Add(txtAnnexField18);
            // From here most Name strings no longer match the field names. The field references
            // are unaffected by them, and only lookups by name depend on these strings.
            txtC3_13 = new TextBox();
            txtC3_13.Name = "dqvUwwrHZsJ";
            pnlLayout.Controls.Add(txtC3_13);
            txtC3_23 = new TextBox();
            txtC3_23.Name = "E1SUw44kKgd";
            pnlLayout.Controls.Add(txtC3_23);
            txtC3_33 = new TextBox();
            txtC3_33.Name = "QmNUwuCG3bL";
            pnlLayout.Controls.Add(txtC3_33);
            txtC3_43 = new TextBox();
            txtC3_43.Name = "cWJUdt0wy6a";
            pnlLayout.Controls.Add(txtC3_43);
            txtC3_14 = new TextBox();
            txtC3_14.Name = "UbvUw0C9s8l";
            pnlLayout.Controls.Add(txtC3_14);
            txtC3_24 = new TextBox();
            txtC3_24.Name = "iRhUwII2Sqb";
            pnlLayout.Controls.Add(txtC3_24);
            txtC3_34 = new TextBox();
            txtC3_34.Name = "gSnUwjf1BrL";
            pnlLayout.Controls.Add(txtC3_34);
            txtC3_44 = new TextBox();
            txtC3_44.Name = "eyqUdvkEESZ";
            pnlLayout.Controls.Add(txtC3_44);
            txtE3_13 = new TextBox();
            txtE3_13.Name = "achUzDhNxXr";
            pnlLayout.Controls.Add(txtE3_13);
            txtE3_23 = new TextBox();
            txtE3_23.Name = "NPjUzx2rriW";
            pnlLayout.Controls.Add(txtE3_23);
            txtE3_33 = new TextBox();
            txtE3_33.Name = "vrwUzPbtfEH";
            pnlLayout.Controls.Add(txtE3_33);
            txtE3_43 = new TextBox();
            txtE3_43.Name = "iOTUz1ANhce";
            pnlLayout.Controls.Add(txtE3_43);
            txtE3_14 = new TextBox();
            txtE3_14.Name = "a0nUzMjgWhm";
            pnlLayout.Controls.Add(txtE3_14);
            txtE3_24 = new TextBox();
            txtE3_24.Name = "haSUzHlHJJO";
            pnlLayout.Controls.Add(txtE3_24);
            txtE3_34 = new TextBox();
            txtE3_34.Name = "munUz39bqEs";
            pnlLayout.Controls.Add(txtE3_34);
            txtE3_44 = new TextBox();
            txtE3_44.Name = "zhiUzLNWTxr";
            pnlLayout.Controls.Add(txtE3_44);
            // txtE3_total and txtE3_suma go back to a Name equal to the field name, as do
            // txtDefaultZero and the B and C.1 boxes after them.
            txtE3_total = new TextBox();
            txtE3_total.Name = "txtE3_total";
            pnlLayout.Controls.Add(txtE3_total);
            txtE3_suma = new TextBox();
            txtE3_suma.Name = "txtE3_suma";
            pnlLayout.Controls.Add(txtE3_suma);
            txtDefaultZero = new TextBox();
            txtDefaultZero.Name = "txtDefaultZero";
            pnlLayout.Controls.Add(txtDefaultZero);
            txtB_cnp = new TextBox();
            txtB_cnp.Name = "txtB_cnp";
            pnlLayout.Controls.Add(txtB_cnp);
            txtB_pensie = new TextBox();
            txtB_pensie.Name = "txtB_pensie";
            pnlLayout.Controls.Add(txtB_pensie);
            txtB_sanatate = new TextBox();
            txtB_sanatate.Name = "txtB_sanatate";
            pnlLayout.Controls.Add(txtB_sanatate);
            txtB_brutSalarii = new TextBox();
            txtB_brutSalarii.Name = "txtB_brutSalarii";
            pnlLayout.Controls.Add(txtB_brutSalarii);
            txtB_sal = new TextBox();
            txtB_sal.Name = "txtB_sal";
            pnlLayout.Controls.Add(txtB_sal);
            txtC1_11 = new TextBox();
            txtC1_11.Name = "txtC1_11";
            pnlLayout.Controls.Add(txtC1_11);
            txtC1_12 = new TextBox();
            txtC1_12.Name = "txtC1_12";
            pnlLayout.Controls.Add(txtC1_12);
            txtC1_13 = new TextBox();
            txtC1_13.Name = "txtC1_13";
            pnlLayout.Controls.Add(txtC1_13);
            txtC1_21 = new TextBox();
            txtC1_21.Name = "txtC1_21";
            pnlLayout.Controls.Add(txtC1_21);
            txtC1_22 = new TextBox();
            txtC1_22.Name = "txtC1_22";
            pnlLayout.Controls.Add(txtC1_22);
            txtC1_23 = new TextBox();
            txtC1_23.Name = "txtC1_23";
            pnlLayout.Controls.Add(txtC1_23);
            txtC1_31 = new TextBox();
            txtC1_31.Name = "txtC1_31";
            pnlLayout.Controls.Add(txtC1_31);
            txtC1_32 = new TextBox();
            txtC1_32.Name = "txtC1_32";
            pnlLayout.Controls.Add(txtC1_32);
            txtC1_33 = new TextBox();
            txtC1_33.Name = "txtC1_33";
            pnlLayout.Controls.Add(txtC1_33);
            txtC1_T1 = new TextBox();
            txtC1_T1.Name = "txtC1_T1";
            pnlLayout.Controls.Add(txtC1_T1);
            txtC1_T2 = new TextBox();
            txtC1_T2.Name = "txtC1_T2";
            pnlLayout.Controls.Add(txtC1_T2);
            txtC1_T3 = new TextBox();
            txtC1_T3.Name = "txtC1_T3";
            pnlLayout.Controls.Add(txtC1_T3);
            txtC1_T = new TextBox();
            txtC1_T.Name = "txtC1_T";
            pnlLayout.Controls.Add(txtC1_T);
            txtC1_5 = new TextBox();
            txtC1_5.Name = "txtC1_5";
            pnlLayout.Controls.Add(txtC1_5);
            txtC1_7 = new TextBox();
            txtC1_7.Name = "txtC1_7";
            pnlLayout.Controls.Add(txtC1_7);
            txtC2_Suplimentar1 = new TextBox();
            txtC2_Suplimentar1.Name = "txtC2_Suplimentar1";
            pnlLayout.Controls.Add(txtC2_Suplimentar1);
            txtC2_Suplimentar2 = new TextBox();
            txtC2_Suplimentar2.Name = "txtC2_Suplimentar2";
            pnlLayout.Controls.Add(txtC2_Suplimentar2);
            txtC2_Suplimentar3 = new TextBox();
            txtC2_Suplimentar3.Name = "txtC2_Suplimentar3";
            pnlLayout.Controls.Add(txtC2_Suplimentar3);
            txtC2_Suplimentar4 = new TextBox();
            txtC2_Suplimentar4.Name = "txtC2_Suplimentar4";
            pnlLayout.Controls.Add(txtC2_Suplimentar4);
            txtC2_Suplimentar5 = new TextBox();
            txtC2_Suplimentar5.Name = "txtC2_Suplimentar5";
            pnlLayout.Controls.Add(txtC2_Suplimentar5);
            // The grid is created empty, with no columns and no rows.
            ObFUz4YyJ0K = new DataGridView();
            ObFUz4YyJ0K.Name = "ObFUz4YyJ0K";
            pnlLayout.Controls.Add(ObFUz4YyJ0K);
            // The drop-down is added like any other control, with no items or data source set
            // here.
            cmbCodDenumireAsigurator = new UCObjectDropDownList();
            cmbCodDenumireAsigurator.Name = "LdPAShev0nO";
            pnlLayout.Controls.Add(cmbCodDenumireAsigurator);
            chkDatCAM = new CheckBox();
            chkDatCAM.Name = "DBDAS2cnos5";
            pnlLayout.Controls.Add(chkDatCAM);
            txtNrAjutoareDeces = new TextBox();
            txtNrAjutoareDeces.Name = "HINU0C6onTu";
            pnlLayout.Controls.Add(txtNrAjutoareDeces);
            txtTotalAjutoareDeces = new TextBox();
            txtTotalAjutoareDeces.Name = "PjuU0BVtCIS";
            pnlLayout.Controls.Add(txtTotalAjutoareDeces);
            txtAdresa = new TextBox();
            txtAdresa.Name = "rk6ASYngUVS";
            pnlLayout.Controls.Add(txtAdresa);
            txtTelefon = new TextBox();
            txtTelefon.Name = "z3SASviA5o7";
            pnlLayout.Controls.Add(txtTelefon);
            txtRegCom = new TextBox();
            txtRegCom.Name = "ts7ASldoCqb";
            pnlLayout.Controls.Add(txtRegCom);
            txtFax = new TextBox();
            txtFax.Name = "wQlASAMZaED";
            pnlLayout.Controls.Add(txtFax);
            txtEmail = new TextBox();
            txtEmail.Name = "wHuASrt07Mh";
            pnlLayout.Controls.Add(txtEmail);
            // The numeric C.2 boxes are created as UCTextBoxNumeric with only Name set, so any
            // input or display behaviour they have comes from that type's own constructor.
            txtC2_11 = new UCTextBoxNumeric();
            txtC2_11.Name = "xGoUwvMgUY3";
            pnlLayout.Controls.Add(txtC2_11);
            txtC2_21 = new UCTextBoxNumeric();
            txtC2_21.Name = "we9Uw2NrBbW";
            pnlLayout.Controls.Add(txtC2_21);
            txtC2_31 = new UCTextBoxNumeric();
            txtC2_31.Name = "kkXUwPuyXCB";
            pnlLayout.Controls.Add(txtC2_31);
            txtC2_41 = new UCTextBoxNumeric();
            txtC2_41.Name = "MxOUw1VyCV5";
            pnlLayout.Controls.Add(txtC2_41);
            txtC2_51 = new UCTextBoxNumeric();
            txtC2_51.Name = "oOTUwyfCKnu";
            pnlLayout.Controls.Add(txtC2_51);
            txtC2_12 = new UCTextBoxNumeric();
            txtC2_12.Name = "aRFUw8GEnmO";
            pnlLayout.Controls.Add(txtC2_12);
            txtC2_22 = new UCTextBoxNumeric();
            txtC2_22.Name = "ls2UwalcJ0p";
            pnlLayout.Controls.Add(txtC2_22);
            txtC2_32 = new UCTextBoxNumeric();
            txtC2_32.Name = "wC5Uw3kZXNT";
            pnlLayout.Controls.Add(txtC2_32);
            txtC2_42 = new UCTextBoxNumeric();
            txtC2_42.Name = "DkUUwLGKdBN";
            pnlLayout.Controls.Add(txtC2_42);
            txtC2_52 = new UCTextBoxNumeric();
            txtC2_52.Name = "JL2UwNw3drG";
            pnlLayout.Controls.Add(txtC2_52);
            txtC2_13 = new UCTextBoxNumeric();
            txtC2_13.Name = "KZGUwAGKt6t";
            pnlLayout.Controls.Add(txtC2_13);
            txtC2_14 = new UCTextBoxNumeric();
            txtC2_14.Name = "qVaUwUJTejL";
            pnlLayout.Controls.Add(txtC2_14);
            txtC2_24 = new UCTextBoxNumeric();
            txtC2_24.Name = "qhAUwrdPGHu";
            pnlLayout.Controls.Add(txtC2_24);
            txtC2_34 = new UCTextBoxNumeric();
            txtC2_34.Name = "TCrUwclvNxy";
            pnlLayout.Controls.Add(txtC2_34);
            txtC2_44 = new UCTextBoxNumeric();
            txtC2_44.Name = "braUwqSQqsC";
            pnlLayout.Controls.Add(txtC2_44);
            txtC2_54 = new UCTextBoxNumeric();
            txtC2_54.Name = "pu2UwVDehjf";
            pnlLayout.Controls.Add(txtC2_54);
            txtC2_15 = new UCTextBoxNumeric();
            txtC2_15.Name = "JcNUwSANgRL";
            pnlLayout.Controls.Add(txtC2_15);
            txtC2_16 = new UCTextBoxNumeric();
            txtC2_16.Name = "YryU0ztn6CH";
            pnlLayout.Controls.Add(txtC2_16);
            txtC2_26 = new UCTextBoxNumeric();
            txtC2_26.Name = "DLDUwQZ9vmH";
            pnlLayout.Controls.Add(txtC2_26);
            txtC2_36 = new UCTextBoxNumeric();
            txtC2_36.Name = "rXjUw77h8Cb";
            pnlLayout.Controls.Add(txtC2_36);
            txtC2_46 = new UCTextBoxNumeric();
            txtC2_46.Name = "BlTUwRY9DJG";
            pnlLayout.Controls.Add(txtC2_46);
            txtC2_56 = new UCTextBoxNumeric();
            txtC2_56.Name = "RfcUwC45tJw";
            pnlLayout.Controls.Add(txtC2_56);
            txtC2_T6 = new UCTextBoxNumeric();
            txtC2_T6.Name = "T8CUwm4Dy1q";
            pnlLayout.Controls.Add(txtC2_T6);
            txtC2_10 = new UCTextBoxNumeric();
            txtC2_10.Name = "Nv0UwFOGYZg";
            pnlLayout.Controls.Add(txtC2_10);
            txtC2_140 = new UCTextBoxNumeric();
            txtC2_140.Name = "DytUwxvBNbS";
            pnlLayout.Controls.Add(txtC2_140);
            txtC3_11 = new UCTextBoxNumeric();
            txtC3_11.Name = "UQ8UwzefZrN";
            pnlLayout.Controls.Add(txtC3_11);
            txtC3_12 = new UCTextBoxNumeric();
            txtC3_12.Name = "bPAUwdgSDuG";
            pnlLayout.Controls.Add(txtC3_12);
            txtC3_21 = new UCTextBoxNumeric();
            txtC3_21.Name = "LmkUwWqAEDd";
            pnlLayout.Controls.Add(txtC3_21);
            txtC3_22 = new UCTextBoxNumeric();
            txtC3_22.Name = "ynHUweTLfuP";
            pnlLayout.Controls.Add(txtC3_22);
            txtC3_31 = new UCTextBoxNumeric();
            txtC3_31.Name = "dCbUwsq14XZ";
            pnlLayout.Controls.Add(txtC3_31);
            txtC3_32 = new UCTextBoxNumeric();
            txtC3_32.Name = "pFdUwZQaj8I";
            pnlLayout.Controls.Add(txtC3_32);
            txtC3_41 = new UCTextBoxNumeric();
            txtC3_41.Name = "kSJUdQ6l0TV";
            pnlLayout.Controls.Add(txtC3_41);
            txtC3_42 = new UCTextBoxNumeric();
            txtC3_42.Name = "uY4UdYnoPfU";
            pnlLayout.Controls.Add(txtC3_42);
            txtC3_total = new UCTextBoxNumeric();
            txtC3_total.Name = "GygUdAycRdK";
            pnlLayout.Controls.Add(txtC3_total);
            txtC3_suma = new UCTextBoxNumeric();
            txtC3_suma.Name = "RtrUdUuaWhi";
            pnlLayout.Controls.Add(txtC3_suma);
            txtC4_baza = new UCTextBoxNumeric();
            txtC4_baza.Name = "sgXU06N0Dj6";
            pnlLayout.Controls.Add(txtC4_baza);
            txtC4_ct = new UCTextBoxNumeric();
            txtC4_ct.Name = "IvXASPpe7tt";
            pnlLayout.Controls.Add(txtC4_ct);
            txtD2 = new UCTextBoxNumeric();
            txtD2.Name = "s0AUdPnmNdv";
            pnlLayout.Controls.Add(txtD2);
            txtD3 = new UCTextBoxNumeric();
            txtD3.Name = "kiyUdcCkXY9";
            pnlLayout.Controls.Add(txtD3);
            txtE1_baza = new UCTextBoxNumeric();
            txtE1_baza.Name = "SgFUdMAKBYA";
            pnlLayout.Controls.Add(txtE1_baza);
            txtE1_venit = new UCTextBoxNumeric();
            txtE1_venit.Name = "Xc2UdDCt2Bf";
            pnlLayout.Controls.Add(txtE1_venit);
            txtE2_11 = new UCTextBoxNumeric();
            txtE2_11.Name = "kn5UzrtnLkp";
            pnlLayout.Controls.Add(txtE2_11);
            txtE2_21 = new UCTextBoxNumeric();
            txtE2_21.Name = "sUwUz8Ws2fB";
            pnlLayout.Controls.Add(txtE2_21);
            txtE2_31 = new UCTextBoxNumeric();
            txtE2_31.Name = "WEOUddh6QQA";
            pnlLayout.Controls.Add(txtE2_31);
            txtE2_41 = new UCTextBoxNumeric();
            txtE2_41.Name = "vBXUde9LsC6";
            pnlLayout.Controls.Add(txtE2_41);
            txtE2_51 = new UCTextBoxNumeric();
            txtE2_51.Name = "ijNUdZhhJOg";
            pnlLayout.Controls.Add(txtE2_51);
            txtE2_12 = new UCTextBoxNumeric();
            txtE2_12.Name = "aj4UzQwfYjL";
            pnlLayout.Controls.Add(txtE2_12);
            txtE2_22 = new UCTextBoxNumeric();
            txtE2_22.Name = "A8LUzApxoS4";
            pnlLayout.Controls.Add(txtE2_22);
            txtE2_32 = new UCTextBoxNumeric();
            txtE2_32.Name = "DjFUdwUAGUO";
            pnlLayout.Controls.Add(txtE2_32);
            txtE2_42 = new UCTextBoxNumeric();
            txtE2_42.Name = "THLUd4SK0vB";
            pnlLayout.Controls.Add(txtE2_42);
            txtE2_52 = new UCTextBoxNumeric();
            txtE2_52.Name = "iD9UduNhoAg";
            pnlLayout.Controls.Add(txtE2_52);
            txtE2_14 = new UCTextBoxNumeric();
            txtE2_14.Name = "cTLUzYwwig7";
            pnlLayout.Controls.Add(txtE2_14);
            txtE2_24 = new UCTextBoxNumeric();
            txtE2_24.Name = "AnkUzUU4Iov";
            pnlLayout.Controls.Add(txtE2_24);
            txtE2_34 = new UCTextBoxNumeric();
            txtE2_34.Name = "AsIUd0VV2cG";
            pnlLayout.Controls.Add(txtE2_34);
            txtE2_44 = new UCTextBoxNumeric();
            txtE2_44.Name = "CTXUdIQm9FY";
            pnlLayout.Controls.Add(txtE2_44);
            txtE2_54 = new UCTextBoxNumeric();
            txtE2_54.Name = "bm0Udj7j8jS";
            pnlLayout.Controls.Add(txtE2_54);
            txtE2_16 = new UCTextBoxNumeric();
            txtE2_16.Name = "oD6UztMAObN";
            pnlLayout.Controls.Add(txtE2_16);
            txtE2_26 = new UCTextBoxNumeric();
            txtE2_26.Name = "VhbUzSlBSax";
            pnlLayout.Controls.Add(txtE2_26);
            txtE2_36 = new UCTextBoxNumeric();
            txtE2_36.Name = "SdUUd5sHIYY";
            pnlLayout.Controls.Add(txtE2_36);
            txtE2_46 = new UCTextBoxNumeric();
            txtE2_46.Name = "L4yUdkvcu9H";
            pnlLayout.Controls.Add(txtE2_46);
            txtE2_56 = new UCTextBoxNumeric();
            txtE2_56.Name = "TqnUdgvT4wS";
            pnlLayout.Controls.Add(txtE2_56);
            txtE2_66 = new UCTextBoxNumeric();
            txtE2_66.Name = "OgdUdoal6tP";
            pnlLayout.Controls.Add(txtE2_66);
            txtE2_140 = new UCTextBoxNumeric();
            txtE2_140.Name = "g8RUz2IwnFe";
            pnlLayout.Controls.Add(txtE2_140);
            txtE3_11 = new UCTextBoxNumeric();
            txtE3_11.Name = "RbCUzopvhyh";
            pnlLayout.Controls.Add(txtE3_11);
            txtE3_12 = new UCTextBoxNumeric();
            txtE3_12.Name = "iOCUzbDZSKg";
            pnlLayout.Controls.Add(txtE3_12);
            txtE3_21 = new UCTextBoxNumeric();
            txtE3_21.Name = "KP1UzpWif5T";
            pnlLayout.Controls.Add(txtE3_21);
            txtE3_22 = new UCTextBoxNumeric();
            txtE3_22.Name = "IxQUzF3liL8";
            pnlLayout.Controls.Add(txtE3_22);
            txtE3_31 = new UCTextBoxNumeric();
            txtE3_31.Name = "l2VUzKyGrn0";
            pnlLayout.Controls.Add(txtE3_31);
            txtE3_32 = new UCTextBoxNumeric();
            txtE3_32.Name = "K47Uzid88uM";
            pnlLayout.Controls.Add(txtE3_32);
            txtE3_41 = new UCTextBoxNumeric();
            txtE3_41.Name = "Wt5Uz7oINwx";
            pnlLayout.Controls.Add(txtE3_41);
            txtE3_42 = new UCTextBoxNumeric();
            txtE3_42.Name = "a4fUzXCOiPo";
            pnlLayout.Controls.Add(txtE3_42);
            // These two numeric boxes keep a Name equal to the field name, unlike the boxes
            // created just before and after them.
            s3xUzqwnD7R = new UCTextBoxNumeric();
            s3xUzqwnD7R.Name = "s3xUzqwnD7R";
            pnlLayout.Controls.Add(s3xUzqwnD7R);
            ExRUzRTurYH = new UCTextBoxNumeric();
            ExRUzRTurYH.Name = "ExRUzRTurYH";
            pnlLayout.Controls.Add(ExRUzRTurYH);
            txtF1_suma = new UCTextBoxNumeric();
            txtF1_suma.Name = "tpMUzkNERCn";
            pnlLayout.Controls.Add(txtF1_suma);
            // dgvSubventii is created with no columns. The duplicate checks in SubventieAdaugata
            // and SubventieModificata read Cells[0] to Cells[2], so this grid needs at least three
            // columns before its rows are compared, or the cell index fails.
            dgvSubventii = new DataGridView();
            dgvSubventii.Name = "dgvSubventii";
            pnlLayout.Controls.Add(dgvSubventii);
            // The modify/delete buttons for subsidies and secondary offices are created with no
            // text and no Click handler attached here. They sit in the flow between the two grids.
            btnModificaSubventie = new SalButton();
            btnModificaSubventie.Name = "btnModificaSubventie";
            pnlLayout.Controls.Add(btnModificaSubventie);
            btnStergeSubventie = new SalButton();
            btnStergeSubventie.Name = "btnStergeSubventie";
            pnlLayout.Controls.Add(btnStergeSubventie);
            btnModificaSediu = new SalButton();
            btnModificaSediu.Name = "btnModificaSediu";
            pnlLayout.Controls.Add(btnModificaSediu);
            btnStergeSediu = new SalButton();
            btnStergeSediu.Name = "btnStergeSediu";
            pnlLayout.Controls.Add(btnStergeSediu);
            // dgvSediiSecundare is also created with no columns. SediuAdaugat and SediuModificat
            // read Cells[1] and Cells[2], so each row compared here needs at least three cells.
            dgvSediiSecundare = new DataGridView();
            dgvSediiSecundare.Name = "dgvSediiSecundare";
            pnlLayout.Controls.Add(dgvSediiSecundare);
            // errorProvider gets a new ErrorProvider from the parameterless constructor. It is a
            // component, not a control, so it is added neither to pnlLayout nor to Controls.
            errorProvider = new ErrorProvider();
            // Adding the panel after all its children joins the whole tree to this control in one
            // step, and Dock Fill is then applied against this control's client area.
            Controls.Add(pnlLayout);
        }

        private void OnAmountKeyDown(object sender, KeyEventArgs e)
        {
            // Forwards key-down events to Cuantum_KeyDown with the same sender and arguments.
            // Because e is passed as is, any Handled or SuppressKeyPress value set there reaches
            // the raising control.
            Cuantum_KeyDown(sender, e);
        }

        private void OnAmountKeyPress(object sender, KeyPressEventArgs e)
        {
            // Key presses are forwarded the same way. If Cuantum_KeyPress sets e.Handled, the
            // character is not inserted into the raising box.
            Cuantum_KeyPress(sender, e);
        }

        private void btnPrintare_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void Inchide_Form(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        // The designer wires its C.3 boxes (ContributionBox11..24, "Suma"/"Total" columns) and E.3 boxes (ObligationBox03.., OnE3*)
        // to handlers in no file; SetFormData.cs's C3Suma1..4/C3Total1..4/E3Suma1..4/E3Total1..4_TextChanged (wired by nothing) recompute
        // the same group total (the four of a kind have the same body), so each designer handler calls the SetFormData.cs handler of its
        // group and column (the index inside a kind does not matter).
        private void OnSumaCellLeave(object sender, EventArgs e)
        {
            // Passes its own sender and e straight through, so the C.3 handler sees the control
            // that raised the event, whichever box of the group it is. This wrapper keeps no state
            // between calls.
            C3Suma1_TextChanged(sender, e);
        }

        private void OnTotalCellLeave(object sender, EventArgs e)
        {
            // The Total wrapper works the same way as the Suma one above it: one call per event,
            // arguments unchanged, nothing stored.
            C3Total1_TextChanged(sender, e);
        }

        private void OnSumaCellEnter(object sender, EventArgs e)
        {
            C3Suma2_TextChanged(sender, e);
        }

        private void OnTotalCellEnter(object sender, EventArgs e)
        {
            C3Total2_TextChanged(sender, e);
        }

        /// <summary>
        /// txtDTS13_TextChanged is the wrapper that reaches C3Suma3_TextChanged, forwarding its
        /// arguments unchanged like the Suma wrappers around it.
        /// </summary>
        private void txtDTS13_TextChanged(object sender, EventArgs e)
        {
            C3Suma3_TextChanged(sender, e);
        }

        private void OnTotalCellValidated(object sender, EventArgs e)
        {
            C3Total3_TextChanged(sender, e);
        }

        private void OnSumaCellChanged(object sender, EventArgs e)
        {
            C3Suma4_TextChanged(sender, e);
        }

        private void OnTotalCellChanged(object sender, EventArgs e)
        {
            C3Total4_TextChanged(sender, e);
        }

        private void AddDeathAidRow(object sender, EventArgs e)
        {
            // Forwards to tsmiAdaugaAjutorDeces_Click. The sender passed on is whatever control
            // raised the event, not a menu item.
            tsmiAdaugaAjutorDeces_Click(sender, e);
        }

        private void EditDeathAidRow(object sender, EventArgs e)
        {
            // Editing goes through tsmiModificaAjutorDeces_Click. The control enabled under the
            // name tsmiModificaAjutorDeces is FooterPrintButton, by the alias above.
            tsmiModificaAjutorDeces_Click(sender, e);
        }

        private void DeleteDeathAidRow(object sender, EventArgs e)
        {
            // Deleting goes through tsmiStergeAjutorDeces_Click, whose enabling name maps to
            // FooterCloseButton.
            tsmiStergeAjutorDeces_Click(sender, e);
        }

        private void PrintReport(object sender, EventArgs e)
        {
            // PrintReport forwards to btnRaport_Click, which is a different method from
            // btnPrintare_Click above.
            btnRaport_Click(sender, e);
        }

        private void OnAddEmployeeClick(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void OnCloseEmployeeClick(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void OnEditEmployeeClick(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void OnE3SumaCellLeave(object sender, EventArgs e)
        {
            // The E.3 wrappers mirror the C.3 ones one for one: Leave goes to group 1, Enter to
            // group 2, Validated to group 3 and Changed to group 4, for both Suma and Total.
            E3Suma1_TextChanged(sender, e);
        }

        private void OnE3TotalCellLeave(object sender, EventArgs e)
        {
            E3Total1_TextChanged(sender, e);
        }

        private void OnE3SumaCellEnter(object sender, EventArgs e)
        {
            E3Suma2_TextChanged(sender, e);
        }

        private void OnE3TotalCellEnter(object sender, EventArgs e)
        {
            E3Total2_TextChanged(sender, e);
        }

        private void OnE3SumaCellValidated(object sender, EventArgs e)
        {
            E3Suma3_TextChanged(sender, e);
        }

        private void OnE3TotalCellValidated(object sender, EventArgs e)
        {
            E3Total3_TextChanged(sender, e);
        }

        private void OnE3SumaCellChanged(object sender, EventArgs e)
        {
            E3Suma4_TextChanged(sender, e);
        }

        private void OnE3TotalCellChanged(object sender, EventArgs e)
        {
            E3Total4_TextChanged(sender, e);
        }

        // Validation.cs's FormIsValid marks errors through SetFieldError(control, message), declared in no file; SetFormData.cs's ShowError(control,
        // message) marks the same errorProvider (and its Tag) and is called by nothing else: the same member under two names.
        private void SetFieldError(Control control, string message)
        {
            // Both arguments go to ShowError unchanged, so a null control or message reaches
            // ShowError as is. Nothing is returned to the caller.
            ShowError(control, message);
        }

        // Called by SetFormData.cs after the death-aid grid changes (add/modify/delete); its rule is in no file of the program.
        private void RefreshAjutorDeces()
        {
        }

        // SetFormData.cs's GetSectionC1 reads the C.1 boxes through GetControlValue (in no file; ".. not read directly from Text"): its rule is
        // in no file of the program; written as the read side's ReturnNullWhenEmpty (ReadFormData.cs: empty -> null), the only such helper here.
        private string GetControlValue(TextBox control)
        {
            // The TextBox itself is passed, not its Text, so ReturnNullWhenEmpty decides how the
            // text is read. Its return value is handed back unchanged.
            return ReturnNullWhenEmpty(control);
        }

        // The closure classes the subsidy / secondary-office handlers of the first piece (.cs) create are in no file; their
        // predicates are written after the same handlers of the 2.21 control: a subsidy is a duplicate when
        // cells 0..2 match the dialog's first three values as text, a secondary office when cells 1..2 match its two values; on
        // edit the edited row itself is not a clash.
        private sealed class SubventieAdaugata
        {
            /// <summary>
            /// Valori holds the values to compare. Only indexes 0 to 2 are read, so it needs at
            /// least three entries, and a null entry throws when ToString is called on it.
            /// </summary>
            public object[] Valori;

            /// <summary>
            /// Compares cells 0, 1 and 2 of row with Valori[0..2] as strings, stopping at the first
            /// mismatch. Example: Valori {"5", "A", "100"} against cell values 5, "A", 100 gives
            /// true, since 5.ToString() is "5". Against 5, "A", 101 it stops at cell 2 and gives
            /// false. ToString follows the current culture for numbers, and a null cell Value
            /// throws a NullReferenceException.
            /// </summary>
            public bool EsteDuplicat(DataGridViewRow row)
            {
                return row.Cells[0].Value.ToString() == Valori[0].ToString() &&
                       row.Cells[1].Value.ToString() == Valori[1].ToString() &&
                       row.Cells[2].Value.ToString() == Valori[2].ToString();
            }
        }

        private sealed class SubventieSelectata
        {
            /// <summary>
            /// Rand holds the row being edited. It is compared by reference, not by its cell
            /// values.
            /// </summary>
            public DataGridViewRow Rand;

            /// <summary>
            /// Returns true for every row except the very object stored in Rand, so a different row
            /// with identical values still counts as another row. If Rand is null, every non-null
            /// row counts as another row.
            /// </summary>
            public bool EsteAltRand(DataGridViewRow selectedRow)
            {
                return selectedRow != Rand;
            }
        }

        private sealed class SubventieModificata
        {
            /// <summary>
            /// Valori has the same shape as in SubventieAdaugata: at least three entries, each read
            /// as a string.
            /// </summary>
            public object[] Valori;

            /// <summary>
            /// Applies the same three-cell string comparison as SubventieAdaugata.EsteDuplicat to
            /// the candidate row. With Valori {"5", "A", "100"}, a row holding 5, "A", "100" gives
            /// true.
            /// </summary>
            public bool EsteDuplicat(DataGridViewRow selectedRow)
            {
                return selectedRow.Cells[0].Value.ToString() == Valori[0].ToString() &&
                       selectedRow.Cells[1].Value.ToString() == Valori[1].ToString() &&
                       selectedRow.Cells[2].Value.ToString() == Valori[2].ToString();
            }
        }

        private sealed class SediuAdaugat
        {
            /// <summary>
            /// Two entries are read: Valori[0] is compared with cell 1 and Valori[1] with cell 2,
            /// so each Valori index is one less than its cell index.
            /// </summary>
            public object[] Valori;

            /// <summary>
            /// Cell 0 is never read, so rows that differ only there count as duplicates. Example:
            /// Valori {"X1", "300"} against cells 1, "X1", 300 gives true, and against 2, "X1", 300
            /// it is also true. Against 1, "X2", 300 it stops at cell 1 and gives false. A null
            /// value in cell 1 or 2 throws.
            /// </summary>
            public bool EsteDuplicat(DataGridViewRow row)
            {
                return row.Cells[1].Value.ToString() == Valori[0].ToString() &&
                       row.Cells[2].Value.ToString() == Valori[1].ToString();
            }
        }

        private sealed class SediuSelectat
        {
            /// <summary>
            /// Rand is the office row under edit, compared by reference.
            /// </summary>
            public DataGridViewRow Rand;

            /// <summary>
            /// Follows the same rule as SubventieSelectata.EsteAltRand: only the stored row object
            /// itself returns false.
            /// </summary>
            public bool EsteAltRand(DataGridViewRow selectedRow)
            {
                return selectedRow != Rand;
            }
        }

        private sealed class SediuModificat
        {
            /// <summary>
            /// Two entries are read, mapped to cells 1 and 2 as in SediuAdaugat.
            /// </summary>
            public object[] Valori;

            /// <summary>
            /// Applies the SediuAdaugat comparison to a candidate row. With Valori {"X1", "300"}, a
            /// row holding 7, "X1", "300" gives true, because cell 0 is ignored and both remaining
            /// cells match as text.
            /// </summary>
            public bool EsteDuplicat(DataGridViewRow selectedRow)
            {
                return selectedRow.Cells[1].Value.ToString() == Valori[0].ToString() &&
                       selectedRow.Cells[2].Value.ToString() == Valori[1].ToString();
            }
        }
    }
}
