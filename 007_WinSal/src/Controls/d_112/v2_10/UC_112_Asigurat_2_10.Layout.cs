// Layout piece of UC_112_Asigurat_2_10. The designer piece (.Designer.cs) creates the screen under the
// obfuscated names the read side (ReadFormData.cs) uses, but no piece declares them: they are declared here with the types the
// designer creates. The set side (SetFormData.cs) names the same controls otherwise; each of its names is joined below to the
// designer field that reads the same XSD field (or plays the same part, noted per line). The .cs declares the designer's
// fields a third time under generic names (same type multiset); those its logic uses are joined in InitializeLayout()
// where the data they carry proves it, the rest are created here in one plain FlowLayoutPanel. No captions.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.UI;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Asigurat_2_10
    {
        /// <summary>
        /// The control fields from here to btnRenunta have no initializer, so each is null until it
        /// is assigned; InitializeLayout() and every alias property below read these fields, so
        /// anything that runs before they are set gets null back.
        /// </summary>
        private System.Windows.Forms.Panel pnPrincipal;
        private WinSal.Controls.SalGroupBox gbSectiuneaB;
        private System.Windows.Forms.Label JSZAtUc1ith;
        private WinSal.Controls.UCTextBoxNumeric G9lAtA3ogbT;
        private System.Windows.Forms.Label x5qAt8ibmxS;
        private WinSal.Controls.UCTextBoxNumeric dXgAtvc8Jfi;
        private System.Windows.Forms.Label fLJAtt3aJ3a;
        private WinSal.Controls.UCTextBoxNumeric dv9AtYOTTrt;
        private WinSal.Controls.SalGroupBox gbOperareB1;
        /// <summary>
        /// InitializeLayout() copies this grid into dgSectB1. After that call both names hold the
        /// same DataGridView, so rows added through either name show in the one grid. Reassigning
        /// this field afterwards leaves dgSectB1 on the old grid.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSectiuneaB1;
        private WinSal.Controls.UCDropDownList ddlB2_1;
        private System.Windows.Forms.Label lblInformatiiSuplimentare;
        private System.Windows.Forms.Label bEeA8yfUHin;
        private System.Windows.Forms.Label fvmA8fZ9AjW;
        private System.Windows.Forms.Label iiLA8RayPOQ;
        private System.Windows.Forms.Label SF5A8q8xXdI;
        private System.Windows.Forms.Label gmwA8LpB4DU;
        private WinSal.Controls.UCTextBoxNumeric txtB4_14;
        private WinSal.Controls.UCTextBoxNumeric txtB4_8;
        private WinSal.Controls.UCTextBoxNumeric txtB4_7;
        private WinSal.Controls.UCTextBoxNumeric txtB4_6;
        private WinSal.Controls.UCTextBoxNumeric txtB4_5;
        private WinSal.Controls.UCTextBoxNumeric Im6A8POAVuj;
        private WinSal.Controls.UCTextBoxNumeric txtB4_3;
        private WinSal.Controls.UCTextBoxNumeric txtB4_2;
        private WinSal.Controls.UCTextBoxNumeric txtB4_1;
        private System.Windows.Forms.Label WmcA8HRMk8I;
        private System.Windows.Forms.Label yvwA8xe6lDN;
        private System.Windows.Forms.Label PqfA8FRa2d6;
        private System.Windows.Forms.Label OPWA8pFbYOO;
        private System.Windows.Forms.Label MlMAA5Oumpd;
        private System.Windows.Forms.Label bRRAA0LE5gu;
        private System.Windows.Forms.Label sdTAAwgvKDs;
        private System.Windows.Forms.Label c2ZAAdjI5fb;
        private System.Windows.Forms.Label zblAAz6baQ4;
        private System.Windows.Forms.Label JeMA8Sxe5c7;
        private System.Windows.Forms.Label VcZA8UDNFWc;
        private System.Windows.Forms.Label TD1A8ArDOOP;
        private System.Windows.Forms.Label db5A88r0Run;
        private System.Windows.Forms.Label DfGA8ve7TL2;
        private WinSal.Controls.UCTextBoxNumeric txtB3_13;
        private WinSal.Controls.UCTextBoxNumeric txtB3_12;
        private WinSal.Controls.UCTextBoxNumeric txtB3_11;
        private WinSal.Controls.UCTextBoxNumeric txtB3_9;
        private WinSal.Controls.UCTextBoxNumeric txtB3_10;
        private WinSal.Controls.UCTextBoxNumeric txtB3_7;
        private WinSal.Controls.UCTextBoxNumeric txtB3_5;
        private WinSal.Controls.UCTextBoxNumeric txtB3_4;
        private WinSal.Controls.UCTextBoxNumeric txtB3_8;
        private WinSal.Controls.UCTextBoxNumeric txtB3_6;
        private WinSal.Controls.UCTextBoxNumeric txtB3_3;
        private WinSal.Controls.UCTextBoxNumeric txtB3_2;
        private WinSal.Controls.UCTextBoxNumeric txtB3_1;
        private System.Windows.Forms.Label FFgA8m8N7uF;
        private System.Windows.Forms.Label yNNA8BCKq4p;
        private System.Windows.Forms.Label ryKA8CCOkPj;
        private System.Windows.Forms.Label SJSA8VefpbI;
        private System.Windows.Forms.Label lblInformatiiConcediuMedical;
        private System.Windows.Forms.Label F5qAAbenfRR;
        private System.Windows.Forms.Label zc5AAorMeGo;
        private System.Windows.Forms.Label Fy2AATwaI1L;
        private WinSal.Controls.UCTextBoxNumeric txtB2_7;
        private WinSal.Controls.UCTextBoxNumeric txtB2_6;
        private WinSal.Controls.UCTextBoxNumeric txtB2_5;
        private WinSal.Controls.UCTextBoxNumeric txtB2_4;
        private WinSal.Controls.UCTextBoxNumeric txtB2_3;
        private WinSal.Controls.UCTextBoxNumeric txtB2_2;
        private System.Windows.Forms.Label TydAAIcc6fK;
        private System.Windows.Forms.Label qqbAA4mOrPP;
        private System.Windows.Forms.Label UYsAAevc3Jx;
        private System.Windows.Forms.Label zWNAAW8y9w3;
        private System.Windows.Forms.Label lblDateAsiguratoriLocuriMunca;
        private WinSal.Controls.SalGroupBox pnAsiguratE3;
        /// <summary>
        /// The only field of type UC_112_AsiguratE3_2_10 in this list. InitializeLayout() copies it
        /// into ucAsiguratE3, so both names reach the same section control.
        /// </summary>
        private UC_112_AsiguratE3_2_10 pnSectiuneaE3;
        /// <summary>
        /// Reached as brSaveAsigurat through a getter, which reads this field on each access. The
        /// alias therefore always follows the field's current value, including null before it is
        /// assigned.
        /// </summary>
        private WinSal.Controls.SalButton btnAdaugaE3;
        private WinSal.Controls.UCTextBoxNumeric txtE2_1;
        private System.Windows.Forms.Label lblInformatiiDosarCNP;
        private System.Windows.Forms.Label lblSerieDosar;
        private System.Windows.Forms.Label lblSumaVoluntari;
        private WinSal.Controls.UCTextBoxNumeric txtE2_4;
        private WinSal.Controls.UCTextBoxNumeric txtE2_3;
        private WinSal.Controls.UCTextBoxNumeric txtE2_2;
        private System.Windows.Forms.Label lblSumaAsimilataConcediuE2;
        private System.Windows.Forms.Label lblZileE2;
        private WinSal.Controls.UCTextBoxNumeric txtE1_1;
        private System.Windows.Forms.Label lblDateGeneraleVenituriAsimilate;
        private System.Windows.Forms.Label lblFunctia;
        private System.Windows.Forms.Label lblFunctiaPartenerAsimilat;
        private System.Windows.Forms.Label lblCategorie;
        private WinSal.Controls.UCTextBoxNumeric txtE1_7;
        private WinSal.Controls.UCTextBoxNumeric txtE1_6;
        private WinSal.Controls.UCTextBoxNumeric txtE1_5;
        private WinSal.Controls.UCTextBoxNumeric txtE1_4;
        private WinSal.Controls.UCTextBoxNumeric txtE1_3;
        private WinSal.Controls.UCTextBoxNumeric txtE1_2;
        private System.Windows.Forms.Label lblNumarContract;
        private System.Windows.Forms.Label lblDataInceperiiActivitatiiSezoniere;
        private System.Windows.Forms.Label lblSumaAsimilataConcediuE1;
        private System.Windows.Forms.Label lblZileE1;
        private WinSal.Controls.SalGroupBox gbSectA;
        private WinSal.Controls.SalGroupBox gbOperareSectA;
        private WinSal.Controls.SalButton btnStergeSectA;
        private WinSal.Controls.SalButton btnAdaugaSectA;
        private WinSal.Controls.SalButton btnEditeazaSectA;
        /// <summary>
        /// Copied into dgClSpecial in InitializeLayout(). It and dgvSectiuneaB1 and
        /// dgvPersoaneIntretinere are the three DataGridView fields here, and each is joined to
        /// exactly one alias.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSectA;
        private WinSal.Controls.SalGroupBox gbDateAsigurat;
        /// <summary>
        /// Reached two ways. The getter cmbProgram reads this field on each access. The field
        /// ddlCbScutire holds the reference copied once in InitializeLayout(). Only the getter
        /// follows a later reassignment.
        /// </summary>
        private WinSal.Controls.UCObjectDropDownList ddlAsigScu;
        private System.Windows.Forms.Label lblNuADesemnatAdministrator;
        private System.Windows.Forms.Label lblNuSuntMilitari;
        private System.Windows.Forms.Label oqaAvPjvmn5;
        private System.Windows.Forms.CheckBox chkAsigSO;
        private System.Windows.Forms.CheckBox chkAsigCI;
        /// <summary>
        /// Reached both as cmbxHarta, a live getter, and as ddlCasSectorAM2A, a copy made in
        /// InitializeLayout(). Code that fills the list through one name and code that reads it
        /// through the other see the same items, provided this field is not replaced after
        /// InitializeLayout() runs.
        /// </summary>
        private WinSal.Controls.UCObjectDropDownList ddlCasaSn;
        private System.Windows.Forms.Label lblDataIesirii;
        private System.Windows.Forms.TextBox txtDataSf;
        private System.Windows.Forms.Label lblMeseriaStatus;
        private System.Windows.Forms.TextBox txtDataAng;
        private System.Windows.Forms.Label lblFurnizorPlatitor;
        private System.Windows.Forms.TextBox txtPrenAnt;
        private System.Windows.Forms.Label lblJudetulEmitent;
        private System.Windows.Forms.TextBox txtNumeAnt;
        private System.Windows.Forms.Label lblEmisDeLaData;
        private System.Windows.Forms.TextBox txtCnpAnt;
        private System.Windows.Forms.Label lblEmisDinTara;
        private System.Windows.Forms.TextBox txtPrenAsig;
        private System.Windows.Forms.Label lblNrDosar;
        private System.Windows.Forms.TextBox txtNumeAsig;
        private System.Windows.Forms.Label lblSeriePS;
        private System.Windows.Forms.TextBox txtCnpAsig;
        private System.Windows.Forms.Label lblCnpCui;
        private System.Windows.Forms.TextBox txtIdAsig;
        private System.Windows.Forms.Label lblNume;
        private WinSal.Controls.SalGroupBox gbSectiuneaC;
        private WinSal.Controls.UCDropDownList ddlC_1;
        private System.Windows.Forms.Label lblOrdin117bis;
        private System.Windows.Forms.Label lblAjutoareSepulturi;
        private System.Windows.Forms.Label lblVenitContract443SectC;
        private System.Windows.Forms.Label lblVenitAsociatCod;
        private System.Windows.Forms.Label lblVenitAsociatSectC;
        private WinSal.Controls.UCTextBoxNumeric txtC_11;
        private WinSal.Controls.UCTextBoxNumeric txtC_10;
        private WinSal.Controls.UCTextBoxNumeric txtC_9;
        private WinSal.Controls.UCTextBoxNumeric txtC_8;
        private WinSal.Controls.UCTextBoxNumeric mvKA8s7ZF0X;
        private System.Windows.Forms.Label lblVenitProfesiiLibereSectC;
        private System.Windows.Forms.Label lblVenitAgricolSectC;
        private System.Windows.Forms.Label lblVenitSalarii421;
        private System.Windows.Forms.Label lblCassDatorat2008;
        private System.Windows.Forms.Label lblCasDatorat2007;
        private WinSal.Controls.UCTextBoxNumeric uN3A85xY70V;
        private WinSal.Controls.UCTextBoxNumeric txtC_18;
        private WinSal.Controls.UCTextBoxNumeric txtC_4;
        private WinSal.Controls.UCTextBoxNumeric txtC_19;
        private WinSal.Controls.UCTextBoxNumeric txtC_17;
        private WinSal.Controls.UCTextBoxNumeric txtC_3;
        private WinSal.Controls.UCTextBoxNumeric txtC_5;
        private WinSal.Controls.UCTextBoxNumeric txtC_2;
        private System.Windows.Forms.Label lblCasPlafonat500;
        private System.Windows.Forms.Label lblCassConducatoriAuto;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblLunaAnulInceperii;
        private WinSal.Controls.SalGroupBox gbPersoaneIntretinere;
        private WinSal.Controls.SalGroupBox gbOperarePI;
        private WinSal.Controls.SalButton btnStergePI;
        /// <summary>
        /// Copied into dgPersIntret in InitializeLayout(), so both names address one grid and share
        /// its columns and rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvPersoaneIntretinere;
        private WinSal.Controls.SalGroupBox gbSectiuneaA;
        /// <summary>
        /// The only UCDropDownListMultiLine field declared here. Both cmbxLocM (getter) and
        /// ddlTipSalariat_B1 (copy in InitializeLayout()) resolve to this one control.
        /// </summary>
        private WinSal.Controls.UCDropDownListMultiLine ddlA_1;
        private System.Windows.Forms.Label lblProcent;
        private WinSal.Controls.UCTextBoxNumeric txtSumImpozit;
        private WinSal.Controls.UCObjectDropDownList ddlA_4;
        private WinSal.Controls.UCObjectDropDownList ddlA_2;
        private WinSal.Controls.UCObjectDropDownList ddlA_3;
        private System.Windows.Forms.Label lblVenitImpozabilPlafonareCAS;
        private WinSal.Controls.UCTextBoxNumeric txtA_5;
        private System.Windows.Forms.Label lblVenitImpozabilFaraPlafonareCAS;
        private System.Windows.Forms.Label lblVenitContract443SectA;
        private System.Windows.Forms.Label lblVechimeGrupeSuperioare;
        private System.Windows.Forms.Label lblVenitAsociatSectA;
        private System.Windows.Forms.Label lblVenitProfesiiLibereSectA;
        private System.Windows.Forms.Label lblVenitAgricolSectA;
        private System.Windows.Forms.Label lblActivitatiSalariate;
        private System.Windows.Forms.Label lblOreZiNormaLegala;
        private System.Windows.Forms.Label lblNormaLegala;
        private WinSal.Controls.UCTextBoxNumeric txtA_14;
        private WinSal.Controls.UCTextBoxNumeric txtA_12;
        private WinSal.Controls.UCTextBoxNumeric txtA_11;
        private WinSal.Controls.UCTextBoxNumeric txtSerieCM;
        private WinSal.Controls.UCTextBoxNumeric txtA_9;
        private WinSal.Controls.UCTextBoxNumeric txtA_13;
        private WinSal.Controls.UCTextBoxNumeric txtA_8;
        private WinSal.Controls.UCTextBoxNumeric txtA_7;
        private WinSal.Controls.UCTextBoxNumeric txtA_6;
        private System.Windows.Forms.Label lblDurataContract;
        private System.Windows.Forms.Label lblNrAvizeMedic;
        private System.Windows.Forms.Label lblTipulHI;
        private System.Windows.Forms.Label jtsAAXnlyaT;
        private System.Windows.Forms.ErrorProvider P4wAvBqVjsf;
        private WinSal.Controls.SalButton btnSalvare;
        private WinSal.Controls.SalButton btnRenunta;

        /// <summary>
        /// Created in InitializeLayout(), not declared with an initializer. It is null until that
        /// method runs, and each further run replaces it with a new panel.
        /// </summary>
        private FlowLayoutPanel pnlLayout;
        /// <summary>
        /// The only field in this file with an initializer. It is a non-null, empty list from
        /// construction, so code can add to it or iterate over it before InitializeLayout() runs.
        /// </summary>
        private List<UC_112_AsiguratE3_2_10> lstControllE3 = new List<UC_112_AsiguratE3_2_10>();
        /// <summary>
        /// Defaults to false, and nothing in this file sets it.
        /// </summary>
        private bool areSectiuneaA;
        /// <summary>
        /// Defaults to 0m, and nothing in this file sets it.
        /// </summary>
        private decimal dataImpozit;
        /// <summary>
        /// Not one of the designer-created controls: InitializeLayout() creates it and puts it on
        /// pnlLayout, so it is null before that call.
        /// </summary>
        private SalButton btnPrintFirst;
        /// <summary>
        /// Created in InitializeLayout() right after btnPrintFirst and placed on the same panel.
        /// FlowLayoutPanel order therefore puts it after btnPrintFirst.
        /// </summary>
        private SalButton btnSalveazaAsigurat;

        // set side (SetFormData.cs) names -> designer fields, joined by the XSD field both sides carry

        private WinSal.Controls.UCDropDownListMultiLine cmbxLocM { get { return ddlA_1; } } // A_1
        /// <summary>
        /// Each alias property below is a getter over a field declared above, not a stored copy.
        /// Reading txtNumarCM returns whatever txtA_11 holds at that moment, so set-side and
        /// read-side code act on the same control. The aliases for section A are listed by the
        /// string order of their suffixes, which puts A_11 through A_14 between A_1 and A_2.
        /// </summary>
        private WinSal.Controls.UCTextBoxNumeric txtNumarCM { get { return txtA_11; } } // A_11
        private WinSal.Controls.UCTextBoxNumeric dataElib { get { return txtA_12; } } // A_12
        private WinSal.Controls.UCTextBoxNumeric txtNumeMedic { get { return txtA_13; } } // A_13
        private WinSal.Controls.UCTextBoxNumeric txtCNPMedic { get { return txtA_14; } } // A_14
        private WinSal.Controls.UCObjectDropDownList cmbxTipCM { get { return ddlA_2; } } // A_2
        private WinSal.Controls.UCObjectDropDownList cmbxCondBenef { get { return ddlA_3; } } // A_3
        private WinSal.Controls.UCObjectDropDownList cmbTipInvaliditate { get { return ddlA_4; } } // A_4
        private WinSal.Controls.UCTextBoxNumeric txtSerieInv { get { return txtA_5; } } // A_5
        private WinSal.Controls.UCTextBoxNumeric txtNrInvaliditate { get { return txtA_6; } } // A_6
        private WinSal.Controls.UCTextBoxNumeric txtGradInv { get { return txtA_7; } } // A_7
        private WinSal.Controls.UCTextBoxNumeric txtValDataInv { get { return txtA_8; } } // A_8
        private WinSal.Controls.UCTextBoxNumeric txtValDataExp { get { return txtA_9; } } // A_9
        /// <summary>
        /// Section B2 keeps matching numbers: each txtB2_n is joined to the set-side name for field
        /// B2_n in ascending order from 2 to 7. cmbTipConCCM is the only list of the group.
        /// </summary>
        private WinSal.Controls.UCDropDownList cmbTipConCCM { get { return ddlB2_1; } } // B2_1
        private WinSal.Controls.UCTextBoxNumeric txtSerieCCM { get { return txtB2_2; } } // B2_2
        private WinSal.Controls.UCTextBoxNumeric txtNumarCCM { get { return txtB2_3; } } // B2_3
        private WinSal.Controls.UCTextBoxNumeric mtxtLuna { get { return txtB2_4; } } // B2_4
        private WinSal.Controls.UCTextBoxNumeric txtNumarLunaAsigurat { get { return txtB2_5; } } // B2_5
        private WinSal.Controls.UCTextBoxNumeric txtNetDeplata { get { return txtB2_6; } } // B2_6
        private WinSal.Controls.UCTextBoxNumeric txtRetineri { get { return txtB2_7; } } // B2_7
        /// <summary>
        /// The set-side numbering differs from the XSD suffixes. Traced down the lines,
        /// txtFormulare1 to txtFormulare6 follow the string order B4_1, B4_14, B4_2, B4_3, B4_5,
        /// B4_6. Then txtFormulare8 takes B4_7 and txtFormulare7 takes B4_8. A value written
        /// through txtFormulare2 therefore lands in B4_14, not in B4_2.
        /// </summary>
        private WinSal.Controls.UCTextBoxNumeric txtFormulare1 { get { return txtB4_1; } } // B4_1
        private WinSal.Controls.UCTextBoxNumeric txtFormulare2 { get { return txtB4_14; } } // B4_14
        private WinSal.Controls.UCTextBoxNumeric txtFormulare3 { get { return txtB4_2; } } // B4_2
        private WinSal.Controls.UCTextBoxNumeric txtFormulare4 { get { return txtB4_3; } } // B4_3
        private WinSal.Controls.UCTextBoxNumeric txtFormulare5 { get { return txtB4_5; } } // B4_5
        private WinSal.Controls.UCTextBoxNumeric txtFormulare6 { get { return txtB4_6; } } // B4_6
        private WinSal.Controls.UCTextBoxNumeric txtFormulare8 { get { return txtB4_7; } } // B4_7
        private WinSal.Controls.UCTextBoxNumeric txtFormulare7 { get { return txtB4_8; } } // B4_8
        /// <summary>
        /// The C aliases also follow string order. txtFormulareC2 through txtFormulareC6 take C_10,
        /// C_11, C_17, C_18 and C_19, and txtFormulareC7 takes C_2. For example, txtFormulareC12
        /// reaches C_9, not C_12.
        /// </summary>
        private WinSal.Controls.UCDropDownList cmbTipFormulareC { get { return ddlC_1; } } // C_1
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC2 { get { return txtC_10; } } // C_10
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC3 { get { return txtC_11; } } // C_11
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC4 { get { return txtC_17; } } // C_17
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC5 { get { return txtC_18; } } // C_18
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC6 { get { return txtC_19; } } // C_19
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC7 { get { return txtC_2; } } // C_2
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC8 { get { return txtC_3; } } // C_3
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC9 { get { return txtC_4; } } // C_4
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC10 { get { return txtC_5; } } // C_5
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC11 { get { return txtC_8; } } // C_8
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC12 { get { return txtC_9; } } // C_9
        /// <summary>
        /// Both radioCI and rbtnNuOptez return CheckBox fields. As plain CheckBoxes they do not
        /// exclude each other: checking one leaves the other's Checked value unchanged.
        /// </summary>
        private System.Windows.Forms.CheckBox radioCI { get { return chkAsigCI; } } // asigCI
        private System.Windows.Forms.CheckBox rbtnNuOptez { get { return chkAsigSO; } } // asigSO
        private WinSal.Controls.UCObjectDropDownList cmbProgram { get { return ddlAsigScu; } } // asigScu
        private WinSal.Controls.UCObjectDropDownList cmbxHarta { get { return ddlCasaSn; } } // casaSn
        /// <summary>
        /// The aliases from here down return plain TextBox controls, not UCTextBoxNumeric. Their
        /// values come through Text as raw strings, whether they hold CNPs, names or dates.
        /// </summary>
        private System.Windows.Forms.TextBox txtccAnt { get { return txtCnpAnt; } } // cnpAnt
        private System.Windows.Forms.TextBox txtCNP { get { return txtCnpAsig; } } // cnpAsig
        private System.Windows.Forms.TextBox mtxt_dataAng { get { return txtDataAng; } } // dataAng
        private System.Windows.Forms.TextBox mtxt_dataInc { get { return txtDataSf; } } // dataSf
        private System.Windows.Forms.TextBox txtCNPAngajat { get { return txtIdAsig; } } // idAsig
        private System.Windows.Forms.TextBox txtNAnt { get { return txtNumeAnt; } } // numeAnt
        private System.Windows.Forms.TextBox txtNume { get { return txtNumeAsig; } } // numeAsig
        private System.Windows.Forms.TextBox txtPAnt { get { return txtPrenAnt; } } // prenAnt
        private System.Windows.Forms.TextBox txtPrenume { get { return txtPrenAsig; } } // prenAsig
        private WinSal.Controls.SalButton brSaveAsigurat { get { return btnAdaugaE3; } } // E3 add button moved to panel height - 35 in both pieces

        /// <summary>
        /// Reads the errors field on each access. validatorAsigurat and errors are therefore always
        /// the same ErrorManager instance, and a replacement of errors is seen at once through this
        /// name.
        /// </summary>
        private ErrorManager validatorAsigurat { get { return errors; } } // the .cs ErrorManager (RemoveErrors)

        /// <summary>
        /// Two jobs run in order. First, eight existing controls are copied into the names used
        /// elsewhere. Then a FlowLayoutPanel holding ten newly created controls is added to this
        /// control. The copies take the field values current at the call, so the designer fields
        /// must already be set. If, say, ddlCasaSn were still null here, ddlCasSectorAM2A would
        /// stay null even after ddlCasaSn is assigned. A second call would build and add a second
        /// panel, and the ten fields would point at the new controls.
        /// </summary>
        private void InitializeLayout()
        {
            // Unlike the getters above, these are one-time reference copies. Once they run, each
            // pair of names shares one control. A later reassignment of either field breaks that
            // sharing, because the other name keeps the old control.
            ddlCasSectorAM2A = ddlCasaSn; // casaSn list: .cs fills it with the CAS list, ReadFormData.cs reads casaSn from it
            ddlCbScutire = ddlAsigScu; // asigScu list: .cs fills it with the exemption types
            ddlTipSalariat_B1 = ddlA_1; // A_1 (employee type; the only multi-line list of both renderings)
            ddlCbPensionar = ddlA_2; // A_2 (pensioner), as in the 2.14 screen
            ddlTipContract = ddlA_3; // A_3 (contract type, parsed as Str_contractTypeSType)
            ddlOreNorma = ddlA_4; // A_4 (daily hours norm), as in the 2.14 screen
            dgSectB1 = dgvSectiuneaB1; // B1 grid (rows: employee type text, B1_4, B1_6; Tag AsiguratB1Type)
            dgPersIntret = dgvPersoaneIntretinere; // co-insured grid (5 columns)
            dgClSpecial = dgvSectA; // third grid of both renderings (4 columns; the .cs is the designer renamed: same type multiset)
            ucAsiguratE3 = pnSectiuneaE3; // the primary E3 section (only control of its type)

            // A new panel on every call. The previous panel, if any, stays in this.Controls, and
            // only the field moves to the new one.
            pnlLayout = new FlowLayoutPanel();
            pnlLayout.Name = "pnlLayout";
            // With AutoScroll, the panel shows scrollbars when the ten child controls do not fit
            // its client area. This matters because no Height is set, so the panel keeps its
            // default height while docking stretches its width.
            pnlLayout.AutoScroll = true;
            pnlLayout.Dock = DockStyle.Bottom; // not Fill: the designer's screen is present and would be covered
            // None of the created controls gets a Size or Location. The FlowLayoutPanel places
            // them left to right in the order they are added here, wrapping to a new row at the
            // panel's width. Moving an Add call changes where that control appears.
            txtCass = new UCTextBoxNumeric();
            txtCass.Name = "txtCass";
            pnlLayout.Controls.Add(txtCass);
            txtCsa = new UCTextBoxNumeric();
            txtCsa.Name = "txtCsa";
            pnlLayout.Controls.Add(txtCsa);
            txtCuamSec = new UCTextBoxNumeric();
            txtCuamSec.Name = "txtCuamSec";
            pnlLayout.Controls.Add(txtCuamSec);
            txtCasSum = new UCTextBoxNumeric();
            txtCasSum.Name = "txtCasSum";
            pnlLayout.Controls.Add(txtCasSum);
            txtSnfs = new UCTextBoxNumeric();
            txtSnfs.Name = "txtSnfs";
            pnlLayout.Controls.Add(txtSnfs);
            // No Text is set, so the CheckBox shows only its box, in line with the layout having
            // no captions.
            chkCmp = new CheckBox();
            chkCmp.Name = "chkCmp";
            pnlLayout.Controls.Add(chkCmp);
            // ddlCondSpec and ddlAlteEntitati are new, empty UCDropDownList instances. Whatever
            // items they show must be supplied after this method returns.
            ddlCondSpec = new UCDropDownList();
            ddlCondSpec.Name = "ddlCondSpec";
            pnlLayout.Controls.Add(ddlCondSpec);
            ddlAlteEntitati = new UCDropDownList();
            ddlAlteEntitati.Name = "ddlAlteEntitati";
            pnlLayout.Controls.Add(ddlAlteEntitati);
            // The button is created with no Text and no Click handler attached in this method.
            btnPrintFirst = new SalButton();
            btnPrintFirst.Name = "btnPrintFirst";
            pnlLayout.Controls.Add(btnPrintFirst);
            btnSalveazaAsigurat = new SalButton(); // SetFormData.cs switches it with btnPrintFirst (as 2.14/2.21 switch their two B4 buttons); no rendering places it
            btnSalveazaAsigurat.Name = "btnSalveazaAsigurat";
            pnlLayout.Controls.Add(btnSalveazaAsigurat);
            // Until this Add, the panel and its children are not in this user control's control
            // tree. They are not displayed and would not be disposed along with it, because
            // WinForms disposes a control's child controls when the control is disposed.
            this.Controls.Add(pnlLayout);
        }

        private void SetStareControale(bool value)
        {
            // its rule is in no file of the program
        }

        private void SetStareControaleSectiunea1(bool value)
        {
            // its rule is in no file of the program
        }

        private void SetStatusAsigurare()
        {
            // its rule is in no file of the program
        }

        private void SetSectionCheckBoxes(bool value)
        {
            // its rule is in no file of the program
        }

        private void btnDaf2_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void txtA_11_KeyUp(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }

        private void txtA_9_KeyUp(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }

        private void txtA_13_KeyUp(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }
    }
}
