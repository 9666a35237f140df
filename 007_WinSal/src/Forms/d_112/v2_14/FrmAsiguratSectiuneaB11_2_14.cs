// The B11 exemption dialog of format 2.14 (called by FrmAsiguratSectiuneaB1_2_14) stands in no file; written from its
// callers after the 2.21 dialog FrmAsiguratSectiuneaB11_2_21, whose AsiguratB11Type has the same fields.
namespace WinSal.Forms.d_112.v2_14
{
    #region Using
    using System;
    using System.Windows.Forms;
    using WinSal.Classes.Core.d_112.v2_14;
    using WinSal.Classes.Core.Global;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Controls;
    using WinSalUtils;
    #endregion

    public class FrmAsiguratSectiuneaB11_2_14 : Form
    {
        #region Private fields
        /// <summary>
        /// Holds the XML of GetFormData from the last Load, SetFormData or save. The closing
        /// handler compares the current XML against it. It is empty only until one of those runs.
        /// </summary>
        private string m_inititalState;

        /// <summary>
        /// Owns the error provider, which InitializeComponent creates with this container, so
        /// Dispose releases it along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SalGroupBox uiGrpEditare;
        private SalButton uiBtnSalvare;
        private SalButton uiBtnAnulare;
        private UCDropDownList uiCboTipMotivScutire;
        private Label uiLblBaza_de_impozitare_a_salariilor;
        private Label uiLblValoarea_contributielor_calculate_pentru_sanatate;
        private Label uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate;
        private Label uiLbl____Venituri_realizate_in_alte_tari;
        private Label uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit;
        private Label uiLblSume_retinute;
        private Label uiLblValoare_impozit_retinut;
        private UCTextBoxNumeric uiTxtScutitaDeImpozit;
        private UCTextBoxNumeric uiTxtSumeRetinute;
        private UCTextBoxNumeric uiTxtBazaImpozitare;
        private UCTextBoxNumeric uiTxtValoareImpozit;
        private UCTextBoxNumeric uiTxtValoarePlatita;
        private UCTextBoxNumeric uiTxtValoareCalculata;
        private UCTextBoxNumeric uiTxtVenitAltaTara;
        private UCTextBoxNumeric uiTxtVenitScutit;
        private UCTextBoxNumeric uiTxtSalariiNetExecutorNecasa;
        private UCTextBoxNumeric uiTxtSumaNecompletareNecasa;
        private Label uiLblSalariiNetEx;
        private Label uiLblSumaNecomp;
        private Label uiLblValoareImpRetin;
        private Label uiLblSalariiair;
        private ErrorProvider uiErrorProvider;
        #endregion

        #region Constructor
        public FrmAsiguratSectiuneaB11_2_14()
        {
            m_inititalState = string.Empty;
            InitializeComponent();
            // Closing is subscribed here, after InitializeComponent, while Load is wired inside
            // it. The closing check relies on the snapshot that Load or SetFormData has already
            // filled.
            this.FormClosing += FrmAsiguratSectiuneaB11_2_14_FormClosing;
        }
        #endregion

        #region Event handlers
        private void FrmAsiguratSectiuneaB11_2_14_Load(object sender, EventArgs e)
        {
            // Fills the list only when it is empty. If SetFormData ran before the form was shown,
            // its selection is kept and not reset to -1.
            if (uiCboTipMotivScutire.ItemsCount == 0)
            {
                // SetFormData also loads this list, so whichever of the two runs first fills it
                // and the other skips it.
                WinSalUtils.Util.LoadNomenclature(uiCboTipMotivScutire, new NomMotivScutireManager());
                // -1 leaves no reason chosen when the dialog opens without data.
                uiCboTipMotivScutire.SelectedIndex = -1;
            }
            // The snapshot is the XML of GetFormData. A change counts as unsaved only if it alters
            // one of the fields GetFormData copies; edits to other boxes are never detected.
            m_inititalState = GetFormData().ToXml();
        }

        void FrmAsiguratSectiuneaB11_2_14_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Prompts only when saving is enabled and the current values differ from the last
            // snapshot. Answering No keeps the dialog open. Cancel also passes through here, so it
            // prompts when there are unsaved edits.
            if (uiBtnSalvare.Enabled && string.Compare(GetFormData().ToXml(), m_inititalState) != 0)
            {
                // Any answer other than No lets the close go on, and the edits stay only in the
                // controls.
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                    string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        private void uiBtnSalvare_Click(object sender, EventArgs e)
        {
            // Errors from an earlier click are cleared first. Tag is reset to an empty string and
            // nothing sets it before the check, so the save branch runs on each click.
            uiErrorProvider.Clear();
            uiErrorProvider.Tag = string.Empty;
            if (string.IsNullOrEmpty(uiErrorProvider.Tag.ToString()))
            {
                // Refresh the snapshot before setting DialogResult, which closes the form, so the
                // closing check finds no changes and does not prompt.
                m_inititalState = GetFormData().ToXml();
                // Setting DialogResult on a modal form closes it and returns OK to ShowDialog. The
                // designer also gives this button DialogResult OK.
                DialogResult = DialogResult.OK;
            }
        }

        private void uiBtnAnulare_Click(object sender, EventArgs e)
        {
            uiErrorProvider.Clear();
            // The form then closes through the closing handler, which keeps it open if the user
            // answers No.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Copies only the exemption reason and five amounts. The remaining boxes are not read
        /// back.
        /// </summary>
        public AsiguratB11Type GetFormData()
        {
            // Each property must pair with the same box as in SetFormData. If the pairs differed,
            // a load followed by a save would move a value into another field.
            return new AsiguratB11Type
            {
                B11_1 = uiCboTipMotivScutire.SelectedValue.ToString(),
                B11_3 = uiTxtSalariiNetExecutorNecasa.Text,
                B11_42 = uiTxtVenitAltaTara.Text,
                B11_43 = uiTxtValoareCalculata.Text,
                B11_6 = uiTxtValoareImpozit.Text,
                B11_71 = uiTxtBazaImpozitare.Text

            };
        }

        /// <summary>
        /// Loads the list first so the selected value can be matched against its items.
        /// </summary>
        public void SetFormData(AsiguratB11Type asiguratB11Type)
        {
            if (uiCboTipMotivScutire.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(uiCboTipMotivScutire, new NomMotivScutireManager());
            }
            // B11_1 must hold an integer string, or Int32.Parse throws before any field is filled.
            uiCboTipMotivScutire.SelectedValue = Int32.Parse(asiguratB11Type.B11_1);
            // Amounts stay strings in both directions, so this form does no numeric parsing or
            // range checks of its own.
            uiTxtSalariiNetExecutorNecasa.Text = asiguratB11Type.B11_3;
            uiTxtVenitAltaTara.Text = asiguratB11Type.B11_42;
            uiTxtValoareCalculata.Text = asiguratB11Type.B11_43;
            uiTxtValoareImpozit.Text = asiguratB11Type.B11_6;
            uiTxtBazaImpozitare.Text = asiguratB11Type.B11_71;
            // Take the snapshot after filling, so the loaded values count as unchanged.
            m_inititalState = GetFormData().ToXml();
        }

        #endregion

        #region Protected methods
        /// <summary>
        /// Components are released only when disposing is true. The base class then releases the
        /// window itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer layout puts the reason list on top and ten numeric boxes at x=484, each limited
        /// to 15 characters, with their labels on the left. Tab order runs from the list (2) down
        /// the boxes (3 to 12), then to save (13) and cancel (14). AcceptButton maps Enter to save
        /// and CancelButton maps Esc to cancel, so both keys pass through the same click handlers
        /// and the closing check.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaB11_2_14));
            this.uiGrpEditare = new WinSal.Controls.SalGroupBox();
            this.uiCboTipMotivScutire = new WinSal.Controls.UCDropDownList();
            this.uiLblValoare_impozit_retinut = new System.Windows.Forms.Label();
            this.uiLbl____Venituri_realizate_in_alte_tari = new System.Windows.Forms.Label();
            this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate = new System.Windows.Forms.Label();
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate = new System.Windows.Forms.Label();
            this.uiLblBaza_de_impozitare_a_salariilor = new System.Windows.Forms.Label();
            this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit = new System.Windows.Forms.Label();
            this.uiLblSume_retinute = new System.Windows.Forms.Label();
            this.uiTxtScutitaDeImpozit = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtSumeRetinute = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtBazaImpozitare = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtValoareImpozit = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtValoarePlatita = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtValoareCalculata = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtVenitAltaTara = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtVenitScutit = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtSalariiNetExecutorNecasa = new WinSal.Controls.UCTextBoxNumeric();
            this.uiTxtSumaNecompletareNecasa = new WinSal.Controls.UCTextBoxNumeric();
            this.uiLblSalariiNetEx = new System.Windows.Forms.Label();
            this.uiLblSumaNecomp = new System.Windows.Forms.Label();
            this.uiLblValoareImpRetin = new System.Windows.Forms.Label();
            this.uiLblSalariiair = new System.Windows.Forms.Label();
            this.uiBtnSalvare = new WinSal.Controls.SalButton();
            this.uiBtnAnulare = new WinSal.Controls.SalButton();
            this.uiErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.uiGrpEditare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // uiGrpEditare
            // 
            this.uiGrpEditare.Controls.Add(this.uiCboTipMotivScutire);
            this.uiGrpEditare.Controls.Add(this.uiLblValoare_impozit_retinut);
            this.uiGrpEditare.Controls.Add(this.uiLbl____Venituri_realizate_in_alte_tari);
            this.uiGrpEditare.Controls.Add(this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate);
            this.uiGrpEditare.Controls.Add(this.uiLblValoarea_contributielor_calculate_pentru_sanatate);
            this.uiGrpEditare.Controls.Add(this.uiLblBaza_de_impozitare_a_salariilor);
            this.uiGrpEditare.Controls.Add(this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit);
            this.uiGrpEditare.Controls.Add(this.uiLblSume_retinute);
            this.uiGrpEditare.Controls.Add(this.uiTxtScutitaDeImpozit);
            this.uiGrpEditare.Controls.Add(this.uiTxtSumeRetinute);
            this.uiGrpEditare.Controls.Add(this.uiTxtBazaImpozitare);
            this.uiGrpEditare.Controls.Add(this.uiTxtValoareImpozit);
            this.uiGrpEditare.Controls.Add(this.uiTxtValoarePlatita);
            this.uiGrpEditare.Controls.Add(this.uiTxtValoareCalculata);
            this.uiGrpEditare.Controls.Add(this.uiTxtVenitAltaTara);
            this.uiGrpEditare.Controls.Add(this.uiTxtVenitScutit);
            this.uiGrpEditare.Controls.Add(this.uiTxtSalariiNetExecutorNecasa);
            this.uiGrpEditare.Controls.Add(this.uiTxtSumaNecompletareNecasa);
            this.uiGrpEditare.Controls.Add(this.uiLblSalariiNetEx);
            this.uiGrpEditare.Controls.Add(this.uiLblSumaNecomp);
            this.uiGrpEditare.Controls.Add(this.uiLblValoareImpRetin);
            this.uiGrpEditare.Controls.Add(this.uiLblSalariiair);
            this.uiGrpEditare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uiGrpEditare.IsStatAvansComenzi = false;
            this.uiGrpEditare.IsStatPersonalComenzi = false;
            this.uiGrpEditare.IsStatPlataComenzi = false;
            this.uiGrpEditare.Location = new System.Drawing.Point(12, 12);
            this.uiGrpEditare.Name = "uiGrpEditare";
            this.uiGrpEditare.Size = new System.Drawing.Size(604, 485);
            this.uiGrpEditare.TabIndex = 1;
            this.uiGrpEditare.TabStop = false;
            this.uiGrpEditare.Text = "Editare";
            // 
            // uiCboTipMotivScutire
            // 
            this.uiCboTipMotivScutire.DataSource = null;
            this.uiCboTipMotivScutire.DisableMessagePopup = false;
            this.uiCboTipMotivScutire.DropDownWidth = 164;
            this.uiCboTipMotivScutire.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiCboTipMotivScutire.Location = new System.Drawing.Point(484, 53);
            this.uiCboTipMotivScutire.Name = "uiCboTipMotivScutire";
            this.uiCboTipMotivScutire.SelectedIndex = -1;
            this.uiCboTipMotivScutire.SelectedValue = 0;
            this.uiCboTipMotivScutire.Size = new System.Drawing.Size(100, 21);
            this.uiCboTipMotivScutire.TabIndex = 2;
            // 
            // uiLblValoare_impozit_retinut
            // 
            this.uiLblValoare_impozit_retinut.BackColor = System.Drawing.Color.Transparent;
            this.uiLblValoare_impozit_retinut.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblValoare_impozit_retinut.Location = new System.Drawing.Point(17, 433);
            this.uiLblValoare_impozit_retinut.Name = "uiLblValoare_impozit_retinut";
            this.uiLblValoare_impozit_retinut.Size = new System.Drawing.Size(371, 35);
            this.uiLblValoare_impozit_retinut.TabIndex = 147;
            this.uiLblValoare_impozit_retinut.Text = "Valoare impozit retinut la sursa de catre plătitor";
            // 
            // uiLbl____Venituri_realizate_in_alte_tari
            // 
            this.uiLbl____Venituri_realizate_in_alte_tari.BackColor = System.Drawing.Color.Transparent;
            this.uiLbl____Venituri_realizate_in_alte_tari.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLbl____Venituri_realizate_in_alte_tari.Location = new System.Drawing.Point(17, 395);
            this.uiLbl____Venituri_realizate_in_alte_tari.Name = "uiLbl____Venituri_realizate_in_alte_tari";
            this.uiLbl____Venituri_realizate_in_alte_tari.Size = new System.Drawing.Size(413, 45);
            this.uiLbl____Venituri_realizate_in_alte_tari.TabIndex = 146;
            this.uiLbl____Venituri_realizate_in_alte_tari.Text = "Venituri realizate în alte state, neimpozabile în România, în baza convenţiilor în" +
    " domeniul fiscal";
            // 
            // uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate
            // 
            this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate.BackColor = System.Drawing.Color.Transparent;
            this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate.Location = new System.Drawing.Point(17, 356);
            this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate.Name = "uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate";
            this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate.Size = new System.Drawing.Size(419, 34);
            this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate.TabIndex = 145;
            this.uiLblValoarea_contributiilor_platite_angajatorilor_pentru_sanatate.Text = " Valoarea contribuţiilor de asigurări sociale de sănătate plătite de angajator pen" +
    "tru salariaţii scutiţi de contribuţia de asigurări sociale";
            // 
            // uiLblValoarea_contributielor_calculate_pentru_sanatate
            // 
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate.AutoSize = true;
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate.BackColor = System.Drawing.Color.Transparent;
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate.Location = new System.Drawing.Point(17, 329);
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate.Name = "uiLblValoarea_contributielor_calculate_pentru_sanatate";
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate.Size = new System.Drawing.Size(378, 15);
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate.TabIndex = 144;
            this.uiLblValoarea_contributielor_calculate_pentru_sanatate.Text = "Valoarea contributiilor de asigurări sociale de sănătate plătite de angajator";
            // 
            // uiLblBaza_de_impozitare_a_salariilor
            // 
            this.uiLblBaza_de_impozitare_a_salariilor.AutoSize = true;
            this.uiLblBaza_de_impozitare_a_salariilor.BackColor = System.Drawing.Color.Transparent;
            this.uiLblBaza_de_impozitare_a_salariilor.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblBaza_de_impozitare_a_salariilor.Location = new System.Drawing.Point(17, 302);
            this.uiLblBaza_de_impozitare_a_salariilor.Name = "uiLblBaza_de_impozitare_a_salariilor";
            this.uiLblBaza_de_impozitare_a_salariilor.Size = new System.Drawing.Size(359, 15);
            this.uiLblBaza_de_impozitare_a_salariilor.TabIndex = 143;
            this.uiLblBaza_de_impozitare_a_salariilor.Text = "Baza de impozitare a salariilor realizate în baza contractului individual de munc" +
    "ă";
            // 
            // uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit
            // 
            this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit.BackColor = System.Drawing.Color.Transparent;
            this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit.Location = new System.Drawing.Point(17, 243);
            this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit.Name = "uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit";
            this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit.Size = new System.Drawing.Size(431, 51);
            this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit.TabIndex = 142;
            this.uiLbl____Venituri_neimpozabile_sau_scutite_de_impozit.Text = "Venituri neimpozabile şi venituri fiscal scutite de impozit, realizate până la dat" +
    "a încetării scutirii";
            // 
            // uiLblSume_retinute
            // 
            this.uiLblSume_retinute.BackColor = System.Drawing.Color.Transparent;
            this.uiLblSume_retinute.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblSume_retinute.Location = new System.Drawing.Point(17, 190);
            this.uiLblSume_retinute.Name = "uiLblSume_retinute";
            this.uiLblSume_retinute.Size = new System.Drawing.Size(411, 48);
            this.uiLblSume_retinute.TabIndex = 141;
            this.uiLblSume_retinute.Text = "Sume reţinute din salariile nete pe perioada desfășurării activităţii pentru recu" +
    "perarea sumelor ce reprezintă avans, diurnă aferente misiunilor permanente sau p" +
    "ersonal";
            // 
            // uiTxtScutitaDeImpozit
            // 
            this.uiTxtScutitaDeImpozit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtScutitaDeImpozit.Location = new System.Drawing.Point(484, 430);
            this.uiTxtScutitaDeImpozit.MaxLength = 15;
            this.uiTxtScutitaDeImpozit.Name = "uiTxtScutitaDeImpozit";
            this.uiTxtScutitaDeImpozit.ReadOnly = false;
            this.uiTxtScutitaDeImpozit.Size = new System.Drawing.Size(100, 21);
            this.uiTxtScutitaDeImpozit.TabIndex = 12;
            this.uiTxtScutitaDeImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtSumeRetinute
            // 
            this.uiTxtSumeRetinute.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtSumeRetinute.Location = new System.Drawing.Point(484, 392);
            this.uiTxtSumeRetinute.MaxLength = 15;
            this.uiTxtSumeRetinute.Name = "uiTxtSumeRetinute";
            this.uiTxtSumeRetinute.ReadOnly = false;
            this.uiTxtSumeRetinute.Size = new System.Drawing.Size(100, 21);
            this.uiTxtSumeRetinute.TabIndex = 11;
            this.uiTxtSumeRetinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtBazaImpozitare
            // 
            this.uiTxtBazaImpozitare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtBazaImpozitare.Location = new System.Drawing.Point(484, 353);
            this.uiTxtBazaImpozitare.MaxLength = 15;
            this.uiTxtBazaImpozitare.Name = "uiTxtBazaImpozitare";
            this.uiTxtBazaImpozitare.ReadOnly = false;
            this.uiTxtBazaImpozitare.Size = new System.Drawing.Size(100, 21);
            this.uiTxtBazaImpozitare.TabIndex = 10;
            this.uiTxtBazaImpozitare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtValoareImpozit
            // 
            this.uiTxtValoareImpozit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtValoareImpozit.Location = new System.Drawing.Point(484, 326);
            this.uiTxtValoareImpozit.MaxLength = 15;
            this.uiTxtValoareImpozit.Name = "uiTxtValoareImpozit";
            this.uiTxtValoareImpozit.ReadOnly = false;
            this.uiTxtValoareImpozit.Size = new System.Drawing.Size(100, 21);
            this.uiTxtValoareImpozit.TabIndex = 9;
            this.uiTxtValoareImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtValoarePlatita
            // 
            this.uiTxtValoarePlatita.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtValoarePlatita.Location = new System.Drawing.Point(484, 299);
            this.uiTxtValoarePlatita.MaxLength = 15;
            this.uiTxtValoarePlatita.Name = "uiTxtValoarePlatita";
            this.uiTxtValoarePlatita.ReadOnly = false;
            this.uiTxtValoarePlatita.Size = new System.Drawing.Size(100, 21);
            this.uiTxtValoarePlatita.TabIndex = 8;
            this.uiTxtValoarePlatita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtValoareCalculata
            // 
            this.uiTxtValoareCalculata.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtValoareCalculata.Location = new System.Drawing.Point(484, 240);
            this.uiTxtValoareCalculata.MaxLength = 15;
            this.uiTxtValoareCalculata.Name = "uiTxtValoareCalculata";
            this.uiTxtValoareCalculata.ReadOnly = false;
            this.uiTxtValoareCalculata.Size = new System.Drawing.Size(100, 21);
            this.uiTxtValoareCalculata.TabIndex = 7;
            this.uiTxtValoareCalculata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtVenitAltaTara
            // 
            this.uiTxtVenitAltaTara.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtVenitAltaTara.Location = new System.Drawing.Point(484, 187);
            this.uiTxtVenitAltaTara.MaxLength = 15;
            this.uiTxtVenitAltaTara.Name = "uiTxtVenitAltaTara";
            this.uiTxtVenitAltaTara.ReadOnly = false;
            this.uiTxtVenitAltaTara.Size = new System.Drawing.Size(100, 21);
            this.uiTxtVenitAltaTara.TabIndex = 6;
            this.uiTxtVenitAltaTara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtVenitScutit
            // 
            this.uiTxtVenitScutit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtVenitScutit.Location = new System.Drawing.Point(484, 134);
            this.uiTxtVenitScutit.MaxLength = 15;
            this.uiTxtVenitScutit.Name = "uiTxtVenitScutit";
            this.uiTxtVenitScutit.ReadOnly = false;
            this.uiTxtVenitScutit.Size = new System.Drawing.Size(100, 21);
            this.uiTxtVenitScutit.TabIndex = 5;
            this.uiTxtVenitScutit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtSalariiNetExecutorNecasa
            // 
            this.uiTxtSalariiNetExecutorNecasa.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtSalariiNetExecutorNecasa.Location = new System.Drawing.Point(484, 107);
            this.uiTxtSalariiNetExecutorNecasa.MaxLength = 15;
            this.uiTxtSalariiNetExecutorNecasa.Name = "uiTxtSalariiNetExecutorNecasa";
            this.uiTxtSalariiNetExecutorNecasa.ReadOnly = false;
            this.uiTxtSalariiNetExecutorNecasa.Size = new System.Drawing.Size(100, 21);
            this.uiTxtSalariiNetExecutorNecasa.TabIndex = 4;
            this.uiTxtSalariiNetExecutorNecasa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiTxtSumaNecompletareNecasa
            // 
            this.uiTxtSumaNecompletareNecasa.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiTxtSumaNecompletareNecasa.Location = new System.Drawing.Point(484, 80);
            this.uiTxtSumaNecompletareNecasa.MaxLength = 15;
            this.uiTxtSumaNecompletareNecasa.Name = "uiTxtSumaNecompletareNecasa";
            this.uiTxtSumaNecompletareNecasa.ReadOnly = false;
            this.uiTxtSumaNecompletareNecasa.Size = new System.Drawing.Size(100, 21);
            this.uiTxtSumaNecompletareNecasa.TabIndex = 3;
            this.uiTxtSumaNecompletareNecasa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiLblSalariiNetEx
            // 
            this.uiLblSalariiNetEx.BackColor = System.Drawing.Color.Transparent;
            this.uiLblSalariiNetEx.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblSalariiNetEx.Location = new System.Drawing.Point(17, 137);
            this.uiLblSalariiNetEx.Name = "uiLblSalariiNetEx";
            this.uiLblSalariiNetEx.Size = new System.Drawing.Size(435, 57);
            this.uiLblSalariiNetEx.TabIndex = 129;
            this.uiLblSalariiNetEx.Text = "Veniturile care nu se includ în brut pentru personalul aeronautic navigant operat" +
    "or";
            // 
            // uiLblSumaNecomp
            // 
            this.uiLblSumaNecomp.AutoSize = true;
            this.uiLblSumaNecomp.BackColor = System.Drawing.Color.Transparent;
            this.uiLblSumaNecomp.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblSumaNecomp.Location = new System.Drawing.Point(17, 110);
            this.uiLblSumaNecomp.Name = "uiLblSumaNecomp";
            this.uiLblSumaNecomp.Size = new System.Drawing.Size(390, 15);
            this.uiLblSumaNecomp.TabIndex = 128;
            this.uiLblSumaNecomp.Text = "Salariile nete ale personalului neaeronautic desfășurat în ţară şi în străinătate" +
    "";
            // 
            // uiLblValoareImpRetin
            // 
            this.uiLblValoareImpRetin.AutoSize = true;
            this.uiLblValoareImpRetin.BackColor = System.Drawing.Color.Transparent;
            this.uiLblValoareImpRetin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblValoareImpRetin.Location = new System.Drawing.Point(16, 83);
            this.uiLblValoareImpRetin.Name = "uiLblValoareImpRetin";
            this.uiLblValoareImpRetin.Size = new System.Drawing.Size(371, 15);
            this.uiLblValoareImpRetin.TabIndex = 127;
            this.uiLblValoareImpRetin.Text = "Salariile nete ale personalului aeronautic netransport în ţară şi în strainatate";
            // 
            // uiLblSalariiair
            // 
            this.uiLblSalariiair.AutoSize = true;
            this.uiLblSalariiair.BackColor = System.Drawing.Color.Transparent;
            this.uiLblSalariiair.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uiLblSalariiair.Location = new System.Drawing.Point(17, 56);
            this.uiLblSalariiair.Name = "uiLblSalariiair";
            this.uiLblSalariiair.Size = new System.Drawing.Size(87, 15);
            this.uiLblSalariiair.TabIndex = 126;
            this.uiLblSalariiair.Text = "Motiv scutire";
            // 
            // uiBtnSalvare
            // 
            this.uiBtnSalvare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uiBtnSalvare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBtnSalvare.BackgroundImage")));
            this.uiBtnSalvare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBtnSalvare.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uiBtnSalvare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBtnSalvare.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.uiBtnSalvare.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.uiBtnSalvare.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.uiBtnSalvare.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.uiBtnSalvare.Location = new System.Drawing.Point(12, 502);
            this.uiBtnSalvare.Margin = new System.Windows.Forms.Padding(2);
            this.uiBtnSalvare.MinimumSize = new System.Drawing.Size(50, 24);
            this.uiBtnSalvare.Name = "uiBtnSalvare";
            this.uiBtnSalvare.Size = new System.Drawing.Size(128, 28);
            this.uiBtnSalvare.TabIndex = 13;
            this.uiBtnSalvare.Text = "&Salvează";
            this.uiBtnSalvare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBtnSalvare.UseMnemonic = true;
            this.uiBtnSalvare.Click += new System.EventHandler(this.uiBtnSalvare_Click);
            // 
            // uiBtnAnulare
            // 
            this.uiBtnAnulare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uiBtnAnulare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBtnAnulare.BackgroundImage")));
            this.uiBtnAnulare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBtnAnulare.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.uiBtnAnulare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBtnAnulare.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.uiBtnAnulare.ImagineDisable = null;
            this.uiBtnAnulare.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.uiBtnAnulare.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.uiBtnAnulare.Location = new System.Drawing.Point(144, 502);
            this.uiBtnAnulare.Margin = new System.Windows.Forms.Padding(2);
            this.uiBtnAnulare.MinimumSize = new System.Drawing.Size(50, 24);
            this.uiBtnAnulare.Name = "uiBtnAnulare";
            this.uiBtnAnulare.Size = new System.Drawing.Size(128, 28);
            this.uiBtnAnulare.TabIndex = 14;
            this.uiBtnAnulare.Text = "&Anulează";
            this.uiBtnAnulare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBtnAnulare.UseMnemonic = true;
            this.uiBtnAnulare.Click += new System.EventHandler(this.uiBtnAnulare_Click);
            // 
            // uiErrorProvider
            // 
            this.uiErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.uiErrorProvider.ContainerControl = this;
            // 
            // FrmAsiguratSectiuneaB11_2_14
            // 
            this.AcceptButton = this.uiBtnSalvare;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.uiBtnAnulare;
            this.ClientSize = new System.Drawing.Size(628, 541);
            this.Controls.Add(this.uiGrpEditare);
            this.Controls.Add(this.uiBtnSalvare);
            this.Controls.Add(this.uiBtnAnulare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaB11_2_14";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Editare";
            this.Load += new System.EventHandler(this.FrmAsiguratSectiuneaB11_2_14_Load);
            this.uiGrpEditare.ResumeLayout(false);
            this.uiGrpEditare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
