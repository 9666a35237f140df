/*
 * Edits one insured person's record in a declaration form. On load, the control fills its
 * dropdowns from nomenclature managers, builds the columns of its grids and renders the item
 * passed to the constructor. It then stores an XML snapshot of the form's data in `vechi`. The
 * save button calls SaveData, and cancel closes the hosting FrmAsigurat_2_30 with
 * DialogResult.Cancel. Key handlers filter digit input and recompute contribution fields from the
 * calculation parameters. Detachment rows keep their AsiguratB1Type in the row Tag, are created
 * and edited through a modal dialog, and update the shared `procImpozit`.
 */
using System;
using WinSal.Forms;
using WinSal.Forms.d_112;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using WinSal.Forms.d_112.v2_30;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Security.Principal;
using System.Linq;
using Compute;
using WinSalUtils;
using Dorledor.ORM;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Asigurat_2_30 : System.Windows.Forms.UserControl
    {
        private string idPersoana;
        private string idPersoanaFam04Razboi;
        private string idPersoanaFam03Razboi;
        private string idPersoanaPensionar;
        /// <summary>
        /// Shared error list; it is cleared after a detachment row is added successfully.
        /// </summary>
        private readonly ErrorManager errors = new ErrorManager();
        /// <summary>
        /// Item being edited. Load enables the control only when this is non-null and renders it
        /// only in that case, so it must be set before the control loads.
        /// </summary>
        public AsiguratEduSALItem_2_30 Asigurat;
        /// <summary>
        /// Set by txtId_KeyDown and read by txtId_KeyPress, which fires next for the same
        /// keystroke; true means the typed character is discarded.
        /// </summary>
        private Boolean keyValidate;
        private AsiguratType asigurat;
        private Boolean AvemReportNou = true;
        public int NrZileLuc = 21;
        public int NrZileCalen = 31;
        public int NSalMin2 = 2;
        public int NSalMin3 = 3;
        public int NCastigMed5 = 5;
        public bool Datoreaza = false;

        /// <summary>
        /// XML snapshot of ReadFormData().Asigurat, taken at the end of Load after rendering; it
        /// stays empty until Load has run outside the designer.
        /// </summary>
        private string vechi = string.Empty;
        /// <summary>
        /// Tax value last returned by the section B1 dialog's GetImpozit. Each add or modify
        /// confirmed with OK overwrites it, and it stays 0 until the first one.
        /// </summary>
        private decimal procImpozit = 0;

        private IContainer components = null;

        private SalGroupBox gboxDateDeIdentificare;
        private UCObjectDropDownList ddlCasaAsigurari;
        private System.Windows.Forms.Label lblCNP;
        private System.Windows.Forms.TextBox txtCnp;
        private System.Windows.Forms.Label lblNume;
        private System.Windows.Forms.TextBox txtPrenume;
        private System.Windows.Forms.Label lblPrenume;
        private System.Windows.Forms.TextBox txtInitiala;
        private System.Windows.Forms.Label lblIdentificare4;
        private System.Windows.Forms.TextBox txtIdentificare4;
        private System.Windows.Forms.Label lblIdentificare5;
        private System.Windows.Forms.TextBox txtIdentificare5;
        private System.Windows.Forms.Label lblIdentificare6;
        private System.Windows.Forms.TextBox txtIdentificare6;
        private System.Windows.Forms.Label lblIdentificare7;
        private System.Windows.Forms.TextBox txtIdentificare7;
        private System.Windows.Forms.Label lblIdentificare8;
        private System.Windows.Forms.TextBox txtIdentificare8;
        private System.Windows.Forms.Label lblIdentificare9;
        private System.Windows.Forms.TextBox txtIdentificare9;
        private System.Windows.Forms.Label lblIdentificare10;

        private SalGroupBox sgbSectiuneaB2;
        private SalGroupBox sgbContributiiSusSecB2;
        private UCTextBoxNumeric txtVenitBaza2;
        private UCTextBoxNumeric txtALR_CASS_detasat;
        private UCTextBoxNumeric txtALR_CASSAN_detasat;
        private UCTextBoxNumeric txtSomaj;
        private UCTextBoxNumeric txtCTS;
        private UCTextBoxNumeric txtALR_CASSAN_tot;
        private UCTextBoxNumeric txtIndemLocuintaTitular;
        private UCTextBoxNumeric txtIndemIspravTitular;
        private UCTextBoxNumeric txtIndemTrans;
        private System.Windows.Forms.Label lblVenitBaza2;
        private System.Windows.Forms.Label lblVenitBonusFizic;
        private System.Windows.Forms.Label lblVenitPlus2020;
        private System.Windows.Forms.Label lblVenitPlusBoPlus2020;
        private System.Windows.Forms.Label lblPreavizare;
        private System.Windows.Forms.Label lblConcediuMed;
        private System.Windows.Forms.Label lblIndemLocuintaTitular;
        private System.Windows.Forms.Label lblIndemIspravTitular;
        private System.Windows.Forms.Label lblIndemTrans;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblALR_sus_B2;
        private System.Windows.Forms.Label lbl_contr_sector;
        private System.Windows.Forms.Label lblSumaIBAN;
        private System.Windows.Forms.Label lblVenitZiLiber;
        private UCTextBoxNumeric txtRestituiri;

        private SalGroupBox sgbSectiuneaB3;
        private System.Windows.Forms.Label lblSumaVenitBrut;
        private System.Windows.Forms.Label lblCASAngajat;
        private System.Windows.Forms.Label lblSanatate;
        private System.Windows.Forms.Label lblBazaImpozit;
        private System.Windows.Forms.Label lblImpozit;
        private UCTextBoxNumeric txtSumaVenitBrut;
        private UCTextBoxNumeric txtCASAngajat;
        private UCTextBoxNumeric txtSanatate;
        private UCTextBoxNumeric txtBazaImpozit;
        private UCTextBoxNumeric txtImpozit;
        private UCTextBoxNumeric txtId;
        private System.Windows.Forms.Label lblId;
        private System.Windows.Forms.Label lblVenitPensionar;
        private System.Windows.Forms.Label lblIndemSomaj;
        private System.Windows.Forms.Label lblIndemHand;
        private System.Windows.Forms.Label lblPensiiPrivate;
        private System.Windows.Forms.Label lblVenitPensionarAnt;
        private System.Windows.Forms.Label lblIndemSomajAnt;
        private System.Windows.Forms.Label lblIndemHandAnt;
        private System.Windows.Forms.Label lblPensiiPrivateAnt;
        private System.Windows.Forms.Label lblALP_total_B3;
        private System.Windows.Forms.Label lblALP_2_31_B3;
        private System.Windows.Forms.Label lblALP_sus_B3;
        private System.Windows.Forms.Label lblALP_2_30_B3;
        private System.Windows.Forms.Label lblALP_2_30_supl_B3;
        private UCTextBoxNumeric txtVenitPensionar;
        private UCTextBoxNumeric txtIndemSomaj;
        private UCTextBoxNumeric txtIndemHand;
        private UCTextBoxNumeric txtPensiiPrivate;
        private UCTextBoxNumeric txtVenitPensionarAnt;
        private UCTextBoxNumeric txtIndemSomajAnt;
        private UCTextBoxNumeric txtIndemHandAnt;
        private UCTextBoxNumeric txtPensiiPrivateAnt;
        private UCTextBoxNumeric txtALP_total_B3;
        private UCTextBoxNumeric txtALP_2_31_B3;
        private UCTextBoxNumeric txtALP_supl_B3;
        private UCTextBoxNumeric txtALP_2_30_B3;
        private UCTextBoxNumeric txtALP_2_30_supl_B3;

        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label41;
        private UCTextBoxNumeric txtVenitBonusFizic;
        private UCTextBoxNumeric txtVenitPlus2020;
        private UCTextBoxNumeric txtVenitPlusBoPlus2020;
        private UCTextBoxNumeric txtPreavizare;
        private UCTextBoxNumeric txtConcediuMed;
        private UCTextBoxNumeric txtSumaIBAN;
        private UCTextBoxNumeric txtVenitZiLiber;
        private UCTextBoxNumeric txtCurteri;
        private UCTextBoxNumeric txtOreiLucrate;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;

        #region UC_d112_AsiguratE3_2_30
        private SalGroupBox gboxDetaliiNormaLucru;
        private System.Windows.Forms.Label lblLM;
        private System.Windows.Forms.Label lblCTZ;
        private System.Windows.Forms.Label lblGrad;
        private System.Windows.Forms.Label lblProcentAd;
        private System.Windows.Forms.Label lblOreNormaZilnica;
        private UCTextBoxNumeric txtLM;
        private UCTextBoxNumeric txtDL;
        private UCTextBoxNumeric txtCTZ;
        private UCTextBoxNumeric txtLCM;
        private UCTextBoxNumeric txtLI1;
        private System.Windows.Forms.Label lblDL;
        private System.Windows.Forms.Label lblCTS;
        private System.Windows.Forms.Label lblLCM;
        private System.Windows.Forms.Label lblPInv;
        private System.Windows.Forms.Label labelLH;
        private UCTextBoxNumeric txtLI2;
        private UCTextBoxNumeric txtLI3;
        private UCTextBoxNumeric txtPInv;
        private UCTextBoxNumeric txtGrad;
        private UCTextBoxNumeric txtProcentAd;
        private UCTextBoxNumeric txtLS;
        private UCTextBoxNumeric txtNrChirias;
        private UCTextBoxNumeric txtOreNorma;
        private System.Windows.Forms.Label lblIdPersoanaFam04R;
        private System.Windows.Forms.Label lblIdPersoanaFam03Razboi;
        private System.Windows.Forms.Label lblIdPersoanaPensionar;
        private System.Windows.Forms.Label lbl_ALR_sec;
        #endregion

        private SalGroupBox sgbCriteriiCalcul;
        private UCObjectDropDownList ddlTipContract;

        #region UC_d112_AsiguratInconjurotoare_2_30
        private System.Windows.Forms.DataGridView dgvDeclarareAsiguratInconjurator;
        #endregion

        private UCObjectDropDownList ddlPensionar;
        private System.Windows.Forms.CheckBox cbCAS;
        private System.Windows.Forms.CheckBox cbCM;
        private UCObjectDropDownList ddlOreNormaZilnica;
        private UCDropDownList ddlConditiiSpeciale;
        private UCDropDownList ddlAlteEntAsim;

        private SalButton btnDatoreDependent;
        private SalButton sbtnAddRow;
        private System.Windows.Forms.ErrorProvider errProvider;
        private SalButton sbtnModificaDetasare;
        private SalButton sbtnDeleteDetasare;
        private SalButton sbtnAdaugaDetasare;
        private System.Windows.Forms.DataGridView dgvDetasare;

        private SalButton sbtnAddAntetA2;
        private SalButton sbtnModifyAntetA2;
        private SalButton sbtnDeleteAntetA2;
        private System.Windows.Forms.DataGridView dgvListaAntet;

        private System.Windows.Forms.Label lblCurteri;
        private UCTextBoxNumeric txt_2_52;
        private SalButton btnAnuleaza;
        private SalButton btnSalveaza;
        private System.Windows.Forms.Label lblUnitate;
        private System.Windows.Forms.Label lblCUI;

        private SalGroupBox gboxSectiuneaE3;
        private SalGroupBox gboxDependenti;
        private SalGroupBox gboxDependentiPersf;
        private SalGroupBox sgbConceduriAlteIndemnizatii;
        private System.Windows.Forms.Label lblConcedii1;
        private System.Windows.Forms.Label lblConcedii2;
        private System.Windows.Forms.Label lblConcedii3;
        private System.Windows.Forms.Label lblConcedii4;
        private UCTextBoxNumeric txtConcedii1;
        private UCTextBoxNumeric txtConcedii2;
        private UCTextBoxNumeric txtConcedii3;
        private UCTextBoxNumeric txtConcedii4;
        private UCTextBoxNumeric txtConcedii5;
        private UCTextBoxNumeric txtConcedii6;
        private System.Windows.Forms.Label lblIndemnizatii1;
        private System.Windows.Forms.Label lblIndemnizatii2;
        private System.Windows.Forms.Label lblIndemnizatii3;
        private System.Windows.Forms.Label lblIndemnizatii4;
        private UCTextBoxNumeric txtIndemnizatii1;
        private UCTextBoxNumeric txtIndemnizatii2;
        private System.Windows.Forms.Label lblSectiuneaD1;
        private System.Windows.Forms.Label lblSectiuneaD2;
        private System.Windows.Forms.Label lblSectiuneaD3;
        private UCTextBoxNumeric txtSectiuneaD1;
        private UCTextBoxNumeric txtSectiuneaD2;
        private UCTextBoxNumeric txtSectiuneaD3;
        private System.Windows.Forms.Label lblSectiuneaD4;
        private System.Windows.Forms.Label lblSectiuneaD5;

        private SalButton btnPreluareDeLEditor;

        private System.Windows.Forms.Label lblSuplimentar1;
        private UCTextBoxNumeric txtSuplimentar1;
        private System.Windows.Forms.Label lblSuplimentar2;
        private UCTextBoxNumeric txtSuplimentar2;
        private System.Windows.Forms.Label lblSuplimentar3;
        private UCTextBoxNumeric txtSuplimentar3;
        private UCDropDownListMultiLine ddlTipSalariat;
        private UC_112_AsiguratE3_2_30 ucAsiguratE3;
        private UCObjectDropDownList ddlTipScutireImpozit;
        private System.Windows.Forms.Label lblTipScutireImpozit;
        private System.Windows.Forms.Label lblTipSalariat;
        private System.Windows.Forms.CheckBox cbSuplimentar;
        private UCTextBoxNumeric txtSuplimentar4;
        private System.Windows.Forms.Label lblSuplimentar4;
        private UC_112_AsiguratDetasare ucAsiguratDetasare;

        private SalTabControl sTabControl1;
        private System.Windows.Forms.TabPage tabDateIdentificare;
        private System.Windows.Forms.TabPage tabCalculSiAlteSectiuni;
        private System.Windows.Forms.TabPage tabA2;
        private System.Windows.Forms.TabPage tabD;
        private System.Windows.Forms.TabPage tabErroriValidari;
        private System.Windows.Forms.TabPage tabDetasare;
        private System.Windows.Forms.TabPage tabE3;

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl_2_41;
        private System.Windows.Forms.Label lbl_2_52;
        private UCTextBoxNumeric txt_2_41;
        private UCTextBoxNumeric txt_2_53;
        private System.Windows.Forms.Label lbl_2_53;
        private UCTextBoxNumeric txt_2_54;
        private System.Windows.Forms.Label lbl_2_54;
        private UCTextBoxNumeric txt_2_55;
        private UCTextBoxNumeric txt_2_56;
        private System.Windows.Forms.Label lbl_2_55;

        /// <summary>
        /// Builds the layout in three steps: CreateLayoutFields, then InitializeComponent, then
        /// InitializeLayout. The save handler is attached here in code rather than in the designer
        /// setup.
        /// </summary>
        public UC_112_Asigurat_2_30()
        {
            CreateLayoutFields();
            InitializeComponent();
            InitializeLayout();
            
            btnSalveaza.Click += new EventHandler(this.btnModSalv_Click);
        }

        /// <summary>
        /// Chains to the parameterless constructor so the whole layout exists before the item is
        /// stored. Rendering happens later, in Load.
        /// </summary>
        public UC_112_Asigurat_2_30(AsiguratEduSALItem_2_30 asig) : this()
        {
            Asigurat = asig;
        }

        #region UC_112_Asigurat_2_30
        /// <summary>
        /// Runs once when the control loads. Nomenclature data and the dependants grid are loaded
        /// only at run time, while the detachment and header grids are set up in the designer too.
        /// </summary>
        private void UC_112_Asigurat_2_30_Load(object sender, System.EventArgs e)
        {
            // Called with whether an item was supplied, so an empty control is handled before any
            // data is loaded.
            this.SetEnabled(Asigurat != null);
            // The nomenclature managers query data, so this block is skipped inside the designer.
            if (!this.DesignMode)
            {
                ddlCasaAsigurari.DataSource = new NomCASManager().CodDenumire();
                ddlCasaAsigurari.DataBind();
                // Index -1 leaves the list with no selection, so nothing is preselected before
                // RenderForm fills it in.
                ddlCasaAsigurari.SelectedIndex = -1;

                List<NomTipScutireImpozitRow> tipuriScutire = new NomTipScutireImpozitManager().GetAll();
                // Projects each exemption row into a ListItemRow<int> built from its Text and
                // Value, which is the shape this dropdown binds to.
                ddlTipScutireImpozit.DataSource = tipuriScutire.Select(t => new ListItemRow<int>(t.Text, t.Value)).ToList();
                ddlTipScutireImpozit.DataBind();
                // Unlike the other lists, the exemption type starts on its first entry instead of
                // on no selection.
                ddlTipScutireImpozit.SelectedIndex = 0;

                Util.LoadNomenclature(ddlTipSalariat, new NomTipSalariatDeclaratieManager());
                ddlTipSalariat.SelectedIndex = -1;

                ddlPensionar.DataSource = new NomPensionarManager().SearchByValue();
                ddlPensionar.DataBind();
                ddlPensionar.SelectedIndex = -1;

                ddlTipContract.DataSource = new NomTipContractManager().Search2();
                ddlTipContract.DataBind();
                ddlTipContract.SelectedIndex = -1;

                ddlOreNormaZilnica.DataSource = new NomOreNormaZilnicaManager().GetOre();
                ddlOreNormaZilnica.DataBind();
                ddlOreNormaZilnica.SelectedIndex = -1;

                Util.LoadNomenclature(ddlConditiiSpeciale, new NomConditiiSpecialeManager());
                ddlConditiiSpeciale.SelectedIndex = -1;

                Util.LoadNomenclature(ddlAlteEntAsim, new NomAlteEntitatiAsimilateManager());
                ddlAlteEntAsim.SelectedIndex = -1;

                PersoaneIntretinereSchema schemaPersoane = new PersoaneIntretinereSchema();
                NomTipAsiguratSchema asiguratSchema = new NomTipAsiguratSchema();

                DataGridViewManager.ApplyGridStyle(dgvDeclarareAsiguratInconjurator);
                // Columns are cleared before being added, so running the setup again rebuilds the
                // grid instead of doubling its columns.
                dgvDeclarareAsiguratInconjurator.Columns.Clear();
                // The first column holds the dependant id and is passed false where the visible
                // columns pass true. The header texts for the other columns come from the text
                // dictionary.
                Util.AddColumn(dgvDeclarareAsiguratInconjurator, schemaPersoane.IdPersoanaIntretinere, false);
                Util.AddColumn(dgvDeclarareAsiguratInconjurator, asiguratSchema.TipAsigurat, WinSalTexts.Dictionar.GetText(185404), true);
                Util.AddColumn(dgvDeclarareAsiguratInconjurator, schemaPersoane.CNP, WinSalTexts.Dictionar.GetText(17448), true, 150);
                Util.AddColumn(dgvDeclarareAsiguratInconjurator, schemaPersoane.Nume, WinSalTexts.Dictionar.GetText(3564), true, 150);
                Util.AddColumn(dgvDeclarareAsiguratInconjurator, schemaPersoane.Prenume, WinSalTexts.Dictionar.GetText(20266), true, 200);
            }
            #region Datatype Sectiunea B2
            // The three detachment columns line up with the three cells that
            // sbtnAdaugaDetasare_Click adds to each row: employee type, B1_4 and B1_6, in that
            // order.
            DataGridViewManager.ApplyGridStyle(dgvDetasare);
            dgvDetasare.Columns.Clear();
            Util.AddColumn(dgvDetasare, WinSalTexts.Dictionar.GetText(272758), WinSalTexts.Dictionar.GetText(185404), true);
            Util.AddColumn(dgvDetasare, WinSalTexts.Dictionar.GetText(273562), WinSalTexts.Dictionar.GetText(273574), true);
            Util.AddColumn(dgvDetasare, WinSalTexts.Dictionar.GetText(273630), WinSalTexts.Dictionar.GetText(273642), true);
            #endregion

            #region Datatype Sectiunea B3

            DataGridViewManager.ApplyGridStyle(dgvListaAntet);
            dgvListaAntet.Columns.Clear();
            // Each header-list column is added with a name and a header text, both taken from the
            // text dictionary.
            dgvListaAntet.Columns.Add(WinSalTexts.Dictionar.GetText(273700), WinSalTexts.Dictionar.GetText(273710));
            dgvListaAntet.Columns.Add(WinSalTexts.Dictionar.GetText(273766), WinSalTexts.Dictionar.GetText(273776));
            dgvListaAntet.Columns.Add(WinSalTexts.Dictionar.GetText(273836), WinSalTexts.Dictionar.GetText(273846));
            dgvListaAntet.Columns.Add(WinSalTexts.Dictionar.GetText(273878), WinSalTexts.Dictionar.GetText(178752));
            #endregion

            if (!this.DesignMode)
            {
                if (Asigurat != null)
                {
                    try
                    {
                        // If rendering fails, the user sees a warning and the exception is logged,
                        // but Load carries on and still takes the snapshot below.
                        RenderForm(Asigurat);
                    }
                    catch (Exception ex)
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning,
                                  WinSalTexts.Dictionar.GetText(4156),
                                  new Exception(WinSalTexts.Dictionar.GetText(273888), ex));
                        WinSalUtils.Util.LogMessage(ex);

                    }
                }
                

                // The snapshot is taken after rendering, so it records the form's state as first
                // shown, or its empty state when no item was supplied.
                vechi = Compute.XmlManager.ToXML(ReadFormData().Asigurat, true, true);
            }
        }
        #endregion

        #region UC_112_Asigurat_2_30
        /// <summary>
        /// The save button's click (attached in the constructor).
        /// </summary>
        private void btnModSalv_Click(object send, System.EventArgs e)
        {
            // The only action on save is SaveData.
            SaveData();

        }
        /// <summary>
        /// The control must sit directly inside a FrmAsigurat_2_30; any other parent makes the cast
        /// throw InvalidCastException.
        /// </summary>
        private void btnAnuleaza_Click(object sender, System.EventArgs e)
        {
            ((FrmAsigurat_2_30)this.Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat_2_30)this.Parent).Close();
        }
        #endregion

        #region UC_112_AsiguratE3_2_30
        /// <summary>
        /// Decides before KeyPress whether the character should be dropped. Key values 48–57 are
        /// the top-row digits and 96–105 the numeric keypad digits, and Backspace is also let
        /// through. For example, 'A' (65) is outside both ranges and is not Backspace, so it is
        /// blocked.
        /// </summary>
        private void txtId_KeyDown(object sender, KeyEventArgs e)
        {
            keyValidate = false;
            if ((e.KeyValue < 48 || e.KeyValue > 57) == true)
            {
                if ((e.KeyValue < 96 || e.KeyValue > 105) == true)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        keyValidate = true;
                    }
                }
            }
            // Shift held on its own blocks the key even for a digit, so Shift+1 cannot type its
            // symbol. The check is for equality, so other modifiers held with Shift do not trigger
            // it.
            if (Control.ModifierKeys == Keys.Shift)
            {
                keyValidate = true;
            }

        }

        private void txtId_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the event handled stops the character from reaching the text box. Keys that
            // produce no character never raise KeyPress and are not affected.
            if (keyValidate)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Recomputes the unemployment field from txtCTS on every key pressed in txtLCM, but only
        /// while cbCM is checked; otherwise the field is set to 0.
        /// </summary>
        private void txtLCM_KeyDown(object sender, KeyEventArgs e)
        {
            // An empty txtCTS is filled with a text from the dictionary, because the next step
            // parses that text with Convert.ToInt32, which cannot handle an empty string.
            if (txtCTS.Text.Length == 0)
            {
                txtCTS.Text = WinSalTexts.Dictionar.GetText(22688);
            }

            decimal salaruSomaj = 0;
            if (cbCM.Checked == true)
            {
                // The integer in txtCTS is multiplied by ProcentSomaj and rounded with Math.Round
                // to a whole number, with midpoints going to the even neighbour. For example, 1500
                // with a factor of 0.005 gives 7.5, which rounds to 8.
                salaruSomaj = Math.Round(Convert.ToInt32(txtCTS.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj);
            }
            txtSomaj.Text = salaruSomaj.ToString();
        }

        /// <summary>
        /// Copies the total into the detached field, then sets the health contribution to that
        /// value times ProcentSanatate, rounded. KeyDown fires before the pressed key changes the
        /// text, so the copy holds the value from before this keystroke.
        /// </summary>
        private void txtALR_CASSAN_tot_KeyDown(object sender, KeyEventArgs e)
        {
            txtALR_CASSAN_detasat.Text = txtALR_CASSAN_tot.Text;
            // Convert.ToInt32 needs the copied text to be a plain integer; a decimal or empty
            // value throws FormatException, and this handler does not catch it.
            txtALR_CASS_detasat.Text = Math.Round(Convert.ToInt32(txtALR_CASSAN_detasat.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        /// <summary>
        /// Mirror of txtALR_CASSAN_tot_KeyDown: the detached value is copied into the total, and
        /// the health contribution is recomputed from it in the same way.
        /// </summary>
        private void cbALR_CAS_sal_KeyDown(object sender, KeyEventArgs e)
        {
            txtALR_CASSAN_tot.Text = txtALR_CASSAN_detasat.Text;
            txtALR_CASS_detasat.Text = Math.Round(Convert.ToInt32(txtALR_CASSAN_detasat.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        /// <summary>
        /// Opens the section B1 dialog and, on OK, appends a row that stores the returned data in
        /// its Tag. Any exception is logged and shown as a warning, and the grid is left unchanged
        /// if it happens before the row is added.
        /// </summary>
        private void sbtnAdaugaDetasare_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB1_2_30 frmSectiuneaB1 = new FrmAsiguratSectiuneaB1_2_30())
                {
                    if (frmSectiuneaB1.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratB1Type data = frmSectiuneaB1.GetFormData();
                        // Read from the dialog before it is disposed at the end of the using
                        // block.
                        procImpozit = frmSectiuneaB1.GetImpozit();
                        DataGridViewRow r = new DataGridViewRow();
                        r.Tag = data;
                        // The first cell shows the employee type name found by parsing B1_1 as an
                        // integer. A non-numeric B1_1 throws and ends up in the catch below, and a
                        // code with no match gives a null cell through the ?. operator.
                        r.Cells.AddRange(new DataGridViewTextBoxCell()
                        {
                            Value = new NomTipSalariatDeclaratieManager().Select(int.Parse(data.B1_1))?.TipSalariat
                        },
                        new DataGridViewTextBoxCell() { Value = data.B1_4 },
                        new DataGridViewTextBoxCell() { Value = data.B1_6 });
                        dgvDetasare.Rows.Add(r);
                        // Once a row exists, the modify and delete buttons are enabled; modify
                        // relies on a selected row.
                        sbtnModificaDetasare.Enabled = true;
                        sbtnDeleteDetasare.Enabled = true;

                        // Called with false after a detachment is added; the other fields are set
                        // up before the errors are cleared.
                        e3_DisabledFields(false);
                        dgvDetasare.Focus();
                        errors.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning,
                    WinSalTexts.Dictionar.GetText(274004), new Exception(WinSalTexts.Dictionar.GetText(274104), ex));
            }
        }

        /// <summary>
        /// Edits the selected detachment in the same dialog, preloaded from the row's Tag. It needs
        /// at least one selected row: with none, SelectedRows[0] throws
        /// ArgumentOutOfRangeException, and this method has no try/catch.
        /// </summary>
        private void sbtnModificaDetasare_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB1_2_30 frmSectiuneaB1 = new FrmAsiguratSectiuneaB1_2_30())
            {
                DataGridViewRow r = dgvDetasare.SelectedRows[0];

                // The Tag must hold an AsiguratB1Type, as rows added by sbtnAdaugaDetasare_Click
                // do; any other object makes this cast throw.
                frmSectiuneaB1.SetFormData((AsiguratB1Type)r.Tag);
                if (frmSectiuneaB1.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB1Type data = frmSectiuneaB1.GetFormData();
                    procImpozit = frmSectiuneaB1.GetImpozit();

                    // Cell 0 receives the B1_1 value as it is, without the employee type lookup
                    // used when a row is added.
                    r.Cells[0].Value = data.B1_1;
                    r.Cells[1].Value = data.B1_4;
                    r.Cells[2].Value = data.B1_6;
                    // The Tag is replaced with the dialog's new object, so later reads of the row
                    // see the edited data and not the object passed to SetFormData.
                    r.Tag = data;
                    dgvDetasare.Focus();
                }
            }
        }
        #endregion
    }
}
