// Layout piece of UC_112_Asigurat_2_08. No designer piece of this control is in any file (the .cs calls an
// InitializeComponent that no file holds); the .cs declares its controls under generic names, the set side (.FillSections.cs) and the
// read side (.ReadFormData.cs) use names that no piece declares. This piece declares the set-side names (types from their uses),
// which the read side now uses too where it reads the same XSD field, and joins the remaining names to the .cs fields
// where the .cs fills the same list/grid (get-only properties). InitializeLayout() creates every field
// the pieces use and nothing creates, in one plain FlowLayoutPanel. No captions: the labels are in no file.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.UI;

namespace WinSal.Controls.d_112.v2_08
{
    public partial class UC_112_Asigurat_2_08
    {
        private TextBox txtA10;
        private TextBox txtA11;
        private TextBox txtA12;
        private TextBox txtA13;
        private TextBox txtA14;
        private TextBox txtA5;
        private TextBox txtA6;
        private TextBox txtA7;
        private TextBox txtA8;
        private TextBox txtA9;
        private UCDropDownList cmbB2_1;
        private TextBox txtB2_2;
        private TextBox txtB2_3;
        private TextBox txtB2_4;
        private TextBox txtB2_5;
        private TextBox txtB2_6;
        private TextBox txtB2_7;
        private TextBox txtB3_1;
        private TextBox txtB3_10;
        private TextBox txtB3_11;
        private TextBox txtB3_12;
        private TextBox txtB3_13;
        private TextBox txtB3_2;
        private TextBox txtB3_3;
        private TextBox txtB3_4;
        private TextBox txtB3_5;
        private TextBox txtB3_6;
        private TextBox txtB3_7;
        private TextBox txtB3_8;
        private TextBox txtB3_9;
        private TextBox txtB4_1;
        private TextBox txtB4_14;
        private TextBox txtB4_2;
        private TextBox txtB4_3;
        private TextBox txtB4_4;
        private TextBox txtB4_5;
        private TextBox txtB4_6;
        private TextBox txtB4_7;
        private TextBox txtB4_8;
        private UCDropDownList cmbC1;
        private TextBox txtC10;
        private TextBox txtC11;
        private TextBox txtC17;
        private TextBox txtC18;
        private TextBox txtC19;
        private TextBox txtC2;
        private TextBox txtC3;
        private TextBox txtC4;
        private TextBox txtC5;
        private TextBox txtC6;
        private TextBox txtC7;
        private TextBox txtC8;
        private TextBox txtC9;
        private TextBox txtE1_1;
        private TextBox txtE1_2;
        private TextBox txtE1_3;
        private TextBox txtE1_4;
        private TextBox txtE1_5;
        private TextBox txtE1_6;
        private TextBox txtE1_7;
        private TextBox txtE2_1;
        private TextBox txtE2_2;
        private TextBox txtE2_3;
        private TextBox txtE2_4;
        private CheckBox chkCI;
        private CheckBox chkSO;
        private CheckBox chkSCU;
        private TextBox txtCNP_Ant;
        private TextBox txtCNP;
        private TextBox txtDataAng;
        private TextBox txtDataSf;
        private TextBox txtID_Asig;
        private TextBox txtNume_Ant;
        private TextBox txtNume;
        private TextBox txtPrenume_Ant;
        private TextBox txtPrenume;
        private TextBox txtImpozit;
        private DataGridView dgvAsigD;
        private SalButton btnAsigD_Anulare;
        private SalButton btnSectiuneaD_Edit;
        private SalButton btnCoas_Sterge;
        private SalButton btnSectiuneaB4_Edit;
        private SalButton btnSectiuneaB4_Sterge;
        private SalButton btnAddB1;
        private SalButton btnRemoveB1;
        private SalButton btnAddD;
        private SalButton btnRemoveD;
        private TextBox txtB3Aux;
        private TextBox txtB2Aux1;
        private TextBox txtB2Aux2;
        private SalButton btnSalveaza;
        private FlowLayoutPanel pnlLayout;
        private Panel pnlSectiuneaE3; // the E3 panel .FillSections grows by one section height per extra E3 section
        private List<UC_112_AsiguratE3_2_08> m_listSectiuneaE = new List<UC_112_AsiguratE3_2_08>();
        private bool m_areE3SectiuneaA;
        private decimal m_impoz;

        // other names of the pieces -> the .cs fields (noted per line)
        private UCDropDownListMultiLine cmbA1 { get { return ddlTipSalariat; } } // A_1 list the .cs Load fills (NomTipSalariat), as in 2.14
        private UCObjectDropDownList cmbA2 { get { return ddlPensionar; } } // A_2 list (pensioner), as in 2.14
        private UCObjectDropDownList cmbA3 { get { return ddlTipContract; } } // A_3 list (contract type, parsed as Str_contractTypeSType)
        private UCObjectDropDownList cmbA4 { get { return ddlOreNorma; } } // A_4 list (daily hours norm), as in 2.14
        private UCObjectDropDownList cmbCasaSanatate { get { return ddlCAS; } } // casaSn list (the CAS list the .cs Load fills)
        private DataGridView dgvAsigA { get { return gridSectiuneaB1; } } // B1 grid (.FillSections fills it, rows carry AsiguratB1Type)
        private DataGridView dgvCoas { get { return gridPersoaneIntretinere; } } // co-insured grid (.FillSections fills 5 cells)
        private UC_112_AsiguratE3_2_08 ucSectiuneaE3 { get { return ucAsiguratE3; } } // the primary E3 section (only control of its type)
        private SalButton adaugaRandE3Buton { get { return btnAdaugaE3; } } // the E3 add button
        private ErrorManager m_errorProvider { get { return _erManager; } } // the .cs ErrorManager (RemoveErrors)

        private void InitializeComponent()
        {
            // its rule is in no file of the program
        }

        private void InitializeLayout()
        {
            pnlLayout = new FlowLayoutPanel();
            pnlLayout.Name = "pnlLayout";
            pnlLayout.AutoScroll = true;
            pnlLayout.Dock = DockStyle.Fill;
            salGroupBox1 = new SalGroupBox();
            salGroupBox1.Name = "salGroupBox1";
            pnlLayout.Controls.Add(salGroupBox1);
            ddlCAS = new UCObjectDropDownList();
            ddlCAS.Name = "ddlCAS";
            pnlLayout.Controls.Add(ddlCAS);
            ddlTipSalariat = new UCDropDownListMultiLine();
            ddlTipSalariat.Name = "ddlTipSalariat";
            pnlLayout.Controls.Add(ddlTipSalariat);
            ddlPensionar = new UCObjectDropDownList();
            ddlPensionar.Name = "ddlPensionar";
            pnlLayout.Controls.Add(ddlPensionar);
            ddlTipContract = new UCObjectDropDownList();
            ddlTipContract.Name = "ddlTipContract";
            pnlLayout.Controls.Add(ddlTipContract);
            ddlOreNorma = new UCObjectDropDownList();
            ddlOreNorma.Name = "ddlOreNorma";
            pnlLayout.Controls.Add(ddlOreNorma);
            ddlConditiiSpeciale = new UCDropDownList();
            ddlConditiiSpeciale.Name = "ddlConditiiSpeciale";
            pnlLayout.Controls.Add(ddlConditiiSpeciale);
            ddlAlteEntitati = new UCDropDownList();
            ddlAlteEntitati.Name = "ddlAlteEntitati";
            pnlLayout.Controls.Add(ddlAlteEntitati);
            gridPersoaneIntretinere = new DataGridView();
            gridPersoaneIntretinere.Name = "gridPersoaneIntretinere";
            pnlLayout.Controls.Add(gridPersoaneIntretinere);
            gridSectiuneaB1 = new DataGridView();
            gridSectiuneaB1.Name = "gridSectiuneaB1";
            pnlLayout.Controls.Add(gridSectiuneaB1);
            gridAsiguratE3 = new DataGridView();
            gridAsiguratE3.Name = "gridAsiguratE3";
            pnlLayout.Controls.Add(gridAsiguratE3);
            btnModificaB1 = new SalButton();
            btnModificaB1.Name = "btnModificaB1";
            pnlLayout.Controls.Add(btnModificaB1);
            btnStergeB1 = new SalButton();
            btnStergeB1.Name = "btnStergeB1";
            pnlLayout.Controls.Add(btnStergeB1);
            btnAdaugaE3 = new SalButton();
            btnAdaugaE3.Name = "btnAdaugaE3";
            pnlLayout.Controls.Add(btnAdaugaE3);
            ucAsiguratE3 = new UC_112_AsiguratE3_2_08();
            ucAsiguratE3.Name = "ucAsiguratE3";
            pnlLayout.Controls.Add(ucAsiguratE3);
            txtContributieSanatate = new UCTextBoxNumeric();
            txtContributieSanatate.Name = "txtContributieSanatate";
            pnlLayout.Controls.Add(txtContributieSanatate);
            txtBazaSanatate = new UCTextBoxNumeric();
            txtBazaSanatate.Name = "txtBazaSanatate";
            pnlLayout.Controls.Add(txtBazaSanatate);
            txtContributieSomaj = new UCTextBoxNumeric();
            txtContributieSomaj.Name = "txtContributieSomaj";
            pnlLayout.Controls.Add(txtContributieSomaj);
            txtBazaSomaj = new UCTextBoxNumeric();
            txtBazaSomaj.Name = "txtBazaSomaj";
            pnlLayout.Controls.Add(txtBazaSomaj);
            txtBazaCalcul = new UCTextBoxNumeric();
            txtBazaCalcul.Name = "txtBazaCalcul";
            pnlLayout.Controls.Add(txtBazaCalcul);
            chkSomaj = new CheckBox();
            chkSomaj.Name = "chkSomaj";
            pnlLayout.Controls.Add(chkSomaj);
            txtA10 = new TextBox();
            txtA10.Name = "txtA10";
            pnlLayout.Controls.Add(txtA10);
            txtA11 = new TextBox();
            txtA11.Name = "txtA11";
            pnlLayout.Controls.Add(txtA11);
            txtA12 = new TextBox();
            txtA12.Name = "txtA12";
            pnlLayout.Controls.Add(txtA12);
            txtA13 = new TextBox();
            txtA13.Name = "txtA13";
            pnlLayout.Controls.Add(txtA13);
            txtA14 = new TextBox();
            txtA14.Name = "txtA14";
            pnlLayout.Controls.Add(txtA14);
            txtA5 = new TextBox();
            txtA5.Name = "txtA5";
            pnlLayout.Controls.Add(txtA5);
            txtA6 = new TextBox();
            txtA6.Name = "txtA6";
            pnlLayout.Controls.Add(txtA6);
            txtA7 = new TextBox();
            txtA7.Name = "txtA7";
            pnlLayout.Controls.Add(txtA7);
            txtA8 = new TextBox();
            txtA8.Name = "txtA8";
            pnlLayout.Controls.Add(txtA8);
            txtA9 = new TextBox();
            txtA9.Name = "txtA9";
            pnlLayout.Controls.Add(txtA9);
            cmbB2_1 = new UCDropDownList();
            cmbB2_1.Name = "cmbB2_1";
            pnlLayout.Controls.Add(cmbB2_1);
            txtB2_2 = new TextBox();
            txtB2_2.Name = "txtB2_2";
            pnlLayout.Controls.Add(txtB2_2);
            txtB2_3 = new TextBox();
            txtB2_3.Name = "txtB2_3";
            pnlLayout.Controls.Add(txtB2_3);
            txtB2_4 = new TextBox();
            txtB2_4.Name = "txtB2_4";
            pnlLayout.Controls.Add(txtB2_4);
            txtB2_5 = new TextBox();
            txtB2_5.Name = "txtB2_5";
            pnlLayout.Controls.Add(txtB2_5);
            txtB2_6 = new TextBox();
            txtB2_6.Name = "txtB2_6";
            pnlLayout.Controls.Add(txtB2_6);
            txtB2_7 = new TextBox();
            txtB2_7.Name = "txtB2_7";
            pnlLayout.Controls.Add(txtB2_7);
            txtB3_1 = new TextBox();
            txtB3_1.Name = "txtB3_1";
            pnlLayout.Controls.Add(txtB3_1);
            txtB3_10 = new TextBox();
            txtB3_10.Name = "txtB3_10";
            pnlLayout.Controls.Add(txtB3_10);
            txtB3_11 = new TextBox();
            txtB3_11.Name = "txtB3_11";
            pnlLayout.Controls.Add(txtB3_11);
            txtB3_12 = new TextBox();
            txtB3_12.Name = "txtB3_12";
            pnlLayout.Controls.Add(txtB3_12);
            txtB3_13 = new TextBox();
            txtB3_13.Name = "txtB3_13";
            pnlLayout.Controls.Add(txtB3_13);
            txtB3_2 = new TextBox();
            txtB3_2.Name = "txtB3_2";
            pnlLayout.Controls.Add(txtB3_2);
            txtB3_3 = new TextBox();
            txtB3_3.Name = "txtB3_3";
            pnlLayout.Controls.Add(txtB3_3);
            txtB3_4 = new TextBox();
            txtB3_4.Name = "txtB3_4";
            pnlLayout.Controls.Add(txtB3_4);
            txtB3_5 = new TextBox();
            txtB3_5.Name = "txtB3_5";
            pnlLayout.Controls.Add(txtB3_5);
            txtB3_6 = new TextBox();
            txtB3_6.Name = "txtB3_6";
            pnlLayout.Controls.Add(txtB3_6);
            txtB3_7 = new TextBox();
            txtB3_7.Name = "txtB3_7";
            pnlLayout.Controls.Add(txtB3_7);
            txtB3_8 = new TextBox();
            txtB3_8.Name = "txtB3_8";
            pnlLayout.Controls.Add(txtB3_8);
            txtB3_9 = new TextBox();
            txtB3_9.Name = "txtB3_9";
            pnlLayout.Controls.Add(txtB3_9);
            txtB4_1 = new TextBox();
            txtB4_1.Name = "txtB4_1";
            pnlLayout.Controls.Add(txtB4_1);
            txtB4_14 = new TextBox();
            txtB4_14.Name = "txtB4_14";
            pnlLayout.Controls.Add(txtB4_14);
            txtB4_2 = new TextBox();
            txtB4_2.Name = "txtB4_2";
            pnlLayout.Controls.Add(txtB4_2);
            txtB4_3 = new TextBox();
            txtB4_3.Name = "txtB4_3";
            pnlLayout.Controls.Add(txtB4_3);
            txtB4_4 = new TextBox();
            txtB4_4.Name = "txtB4_4";
            pnlLayout.Controls.Add(txtB4_4);
            txtB4_5 = new TextBox();
            txtB4_5.Name = "txtB4_5";
            pnlLayout.Controls.Add(txtB4_5);
            txtB4_6 = new TextBox();
            txtB4_6.Name = "txtB4_6";
            pnlLayout.Controls.Add(txtB4_6);
            txtB4_7 = new TextBox();
            txtB4_7.Name = "txtB4_7";
            pnlLayout.Controls.Add(txtB4_7);
            txtB4_8 = new TextBox();
            txtB4_8.Name = "txtB4_8";
            pnlLayout.Controls.Add(txtB4_8);
            cmbC1 = new UCDropDownList();
            cmbC1.Name = "cmbC1";
            pnlLayout.Controls.Add(cmbC1);
            txtC10 = new TextBox();
            txtC10.Name = "txtC10";
            pnlLayout.Controls.Add(txtC10);
            txtC11 = new TextBox();
            txtC11.Name = "txtC11";
            pnlLayout.Controls.Add(txtC11);
            txtC17 = new TextBox();
            txtC17.Name = "txtC17";
            pnlLayout.Controls.Add(txtC17);
            txtC18 = new TextBox();
            txtC18.Name = "txtC18";
            pnlLayout.Controls.Add(txtC18);
            txtC19 = new TextBox();
            txtC19.Name = "txtC19";
            pnlLayout.Controls.Add(txtC19);
            txtC2 = new TextBox();
            txtC2.Name = "txtC2";
            pnlLayout.Controls.Add(txtC2);
            txtC3 = new TextBox();
            txtC3.Name = "txtC3";
            pnlLayout.Controls.Add(txtC3);
            txtC4 = new TextBox();
            txtC4.Name = "txtC4";
            pnlLayout.Controls.Add(txtC4);
            txtC5 = new TextBox();
            txtC5.Name = "txtC5";
            pnlLayout.Controls.Add(txtC5);
            txtC6 = new TextBox();
            txtC6.Name = "txtC6";
            pnlLayout.Controls.Add(txtC6);
            txtC7 = new TextBox();
            txtC7.Name = "txtC7";
            pnlLayout.Controls.Add(txtC7);
            txtC8 = new TextBox();
            txtC8.Name = "txtC8";
            pnlLayout.Controls.Add(txtC8);
            txtC9 = new TextBox();
            txtC9.Name = "txtC9";
            pnlLayout.Controls.Add(txtC9);
            txtE1_1 = new TextBox();
            txtE1_1.Name = "txtE1_1";
            pnlLayout.Controls.Add(txtE1_1);
            txtE1_2 = new TextBox();
            txtE1_2.Name = "txtE1_2";
            pnlLayout.Controls.Add(txtE1_2);
            txtE1_3 = new TextBox();
            txtE1_3.Name = "txtE1_3";
            pnlLayout.Controls.Add(txtE1_3);
            txtE1_4 = new TextBox();
            txtE1_4.Name = "txtE1_4";
            pnlLayout.Controls.Add(txtE1_4);
            txtE1_5 = new TextBox();
            txtE1_5.Name = "txtE1_5";
            pnlLayout.Controls.Add(txtE1_5);
            txtE1_6 = new TextBox();
            txtE1_6.Name = "txtE1_6";
            pnlLayout.Controls.Add(txtE1_6);
            txtE1_7 = new TextBox();
            txtE1_7.Name = "txtE1_7";
            pnlLayout.Controls.Add(txtE1_7);
            txtE2_1 = new TextBox();
            txtE2_1.Name = "txtE2_1";
            pnlLayout.Controls.Add(txtE2_1);
            txtE2_2 = new TextBox();
            txtE2_2.Name = "txtE2_2";
            pnlLayout.Controls.Add(txtE2_2);
            txtE2_3 = new TextBox();
            txtE2_3.Name = "txtE2_3";
            pnlLayout.Controls.Add(txtE2_3);
            txtE2_4 = new TextBox();
            txtE2_4.Name = "txtE2_4";
            pnlLayout.Controls.Add(txtE2_4);
            chkCI = new CheckBox();
            chkCI.Name = "chkCI";
            pnlLayout.Controls.Add(chkCI);
            chkSO = new CheckBox();
            chkSO.Name = "chkSO";
            pnlLayout.Controls.Add(chkSO);
            chkSCU = new CheckBox();
            chkSCU.Name = "chkSCU";
            pnlLayout.Controls.Add(chkSCU);
            txtCNP_Ant = new TextBox();
            txtCNP_Ant.Name = "txtCNP_Ant";
            pnlLayout.Controls.Add(txtCNP_Ant);
            txtCNP = new TextBox();
            txtCNP.Name = "txtCNP";
            pnlLayout.Controls.Add(txtCNP);
            txtDataAng = new TextBox();
            txtDataAng.Name = "txtDataAng";
            pnlLayout.Controls.Add(txtDataAng);
            txtDataSf = new TextBox();
            txtDataSf.Name = "txtDataSf";
            pnlLayout.Controls.Add(txtDataSf);
            txtID_Asig = new TextBox();
            txtID_Asig.Name = "txtID_Asig";
            pnlLayout.Controls.Add(txtID_Asig);
            txtNume_Ant = new TextBox();
            txtNume_Ant.Name = "txtNume_Ant";
            pnlLayout.Controls.Add(txtNume_Ant);
            txtNume = new TextBox();
            txtNume.Name = "txtNume";
            pnlLayout.Controls.Add(txtNume);
            txtPrenume_Ant = new TextBox();
            txtPrenume_Ant.Name = "txtPrenume_Ant";
            pnlLayout.Controls.Add(txtPrenume_Ant);
            txtPrenume = new TextBox();
            txtPrenume.Name = "txtPrenume";
            pnlLayout.Controls.Add(txtPrenume);
            txtImpozit = new TextBox();
            txtImpozit.Name = "txtImpozit";
            pnlLayout.Controls.Add(txtImpozit);
            dgvAsigD = new DataGridView();
            dgvAsigD.Name = "dgvAsigD";
            pnlLayout.Controls.Add(dgvAsigD);
            btnAsigD_Anulare = new SalButton();
            btnAsigD_Anulare.Name = "btnAsigD_Anulare";
            pnlLayout.Controls.Add(btnAsigD_Anulare);
            btnSectiuneaD_Edit = new SalButton();
            btnSectiuneaD_Edit.Name = "btnSectiuneaD_Edit";
            pnlLayout.Controls.Add(btnSectiuneaD_Edit);
            btnCoas_Sterge = new SalButton();
            btnCoas_Sterge.Name = "btnCoas_Sterge";
            pnlLayout.Controls.Add(btnCoas_Sterge);
            btnSectiuneaB4_Edit = new SalButton();
            btnSectiuneaB4_Edit.Name = "btnSectiuneaB4_Edit";
            pnlLayout.Controls.Add(btnSectiuneaB4_Edit);
            btnSectiuneaB4_Sterge = new SalButton();
            btnSectiuneaB4_Sterge.Name = "btnSectiuneaB4_Sterge";
            pnlLayout.Controls.Add(btnSectiuneaB4_Sterge);
            btnAddB1 = new SalButton();
            btnAddB1.Name = "fc5U4BeRjXf";
            pnlLayout.Controls.Add(btnAddB1);
            btnRemoveB1 = new SalButton();
            btnRemoveB1.Name = "g8WU4mAy40a";
            pnlLayout.Controls.Add(btnRemoveB1);
            btnAddD = new SalButton();
            btnAddD.Name = "g1kU4y6P3Ab";
            pnlLayout.Controls.Add(btnAddD);
            btnRemoveD = new SalButton();
            btnRemoveD.Name = "TdFU4NKtcxB";
            pnlLayout.Controls.Add(btnRemoveD);
            txtB3Aux = new TextBox();
            txtB3Aux.Name = "cbLUeScM770";
            pnlLayout.Controls.Add(txtB3Aux);
            txtB2Aux1 = new TextBox();
            txtB2Aux1.Name = "xUtUevTSlFv";
            pnlLayout.Controls.Add(txtB2Aux1);
            txtB2Aux2 = new TextBox();
            txtB2Aux2.Name = "zbIUeADDsfN";
            pnlLayout.Controls.Add(txtB2Aux2);
            btnSalveaza = new SalButton();
            btnSalveaza.Name = "XGFU4lDMIWp";
            pnlLayout.Controls.Add(btnSalveaza);
            pnlSectiuneaE3 = new Panel();
            pnlSectiuneaE3.Name = "pnlSectiuneaE3";
            pnlLayout.Controls.Add(pnlSectiuneaE3);
            btnSalveaza.Click += new EventHandler(Salveaza_Click); // the save button FormWasModified reads (2.10: "Salveaza")
            btnCoas_Sterge.Click += new EventHandler(btnCoas_Sterge_Click); // handler named <control>_<Event>, wired by the lost layout
            this.Load += new EventHandler(UC_Asigurat_Load); // the control's Load handler, wired by the lost layout
            this.Controls.Add(pnlLayout);
        }

        private void EnableSectiuneaA(bool value)
        {
            // its rule is in no file of the program
        }

        private void EnableSterge_SectA(bool value)
        {
            // its rule is in no file of the program
        }

        private void ToggleSectiuneaB1Controls(bool value)
        {
            // its rule is in no file of the program
        }
    }
}
