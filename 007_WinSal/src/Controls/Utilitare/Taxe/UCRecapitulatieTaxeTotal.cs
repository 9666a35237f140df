/*
 * Shows the recapitulative tax values for one funding source and education level, and manages a
 * grid of death-aid records. The control reports changes to its host through events rather than
 * saving anything itself. Any edit in the fourteen value boxes raises OnTaxeValueChanged. The
 * print button builds a TaxePrintRow and passes it out through OnTaxePrint. Adding, editing or
 * deleting death aid goes through FrmAjutorDeces or AjutorDecesManager, then reloads the grid and
 * raises AjutoareDeDecesChanged. The two-argument constructor stores the funding source and
 * education level ids that printing relies on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.UI;
using Compute;
using WinSal.Classes.Core.Taxe;
using WinSal.Controls.WindowsControls;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.StatePersonal;
using WinSalUtils;
using WinSal.Forms;

#pragma warning disable 67

namespace WinSal.Controls.Utilitare.Taxe
{
    /// <summary>
    /// User Control pentru introducerea datelor cu privire la taxe (recapitulativ)
    /// </summary>
    public partial class UCRecapitulatieTaxeTotal : UserControl
    {
        #region Private Fields

        private readonly ErrorManager _errorManager = new ErrorManager();

        private List<AjutorDecesRow> _ajutoareDeces;
        private decimal? _valoare1 = 0m;
        private decimal? _valoare2 = 0m;
        private decimal? _valoare3 = 0m;
        private decimal? _valoare4 = 0m;
        private decimal? _valoare5 = 0m;
        /// <summary>
        /// These ids are set only by the two-argument constructor. With the parameterless
        /// constructor they stay 0, and the print handler then prints a fixed dictionary text
        /// instead of a source or category name.
        /// </summary>
        private int idNomSurseFinantare_CCF;
        private int idNivelInvatamant_CCF;
        private int idCurent_CCF;
        private int aa_Lun_An_CCF;
        private decimal? _valoare6 = 0m;
        private decimal? _valoare7 = 0m;
        private string _textCurent = string.Empty;
        private Dictionary<int, List<int>> _surseFinantareNivelInvatamant;

        private ToolTip toolTip1;
        private SalGroupBox salGroupBox1;
        private Panel panel1;
        private DecimalTextBox txtefectiv_CS_CNDC;
        private DecimalTextBox txtefectiv_CH_CNDC;
        private DecimalTextBox txtefectiv_CS_CSD;
        private DecimalTextBox txtefectiv_CH_CSD;
        private DecimalTextBox txtefectiv_CH_CCD;
        private DecimalTextBox txtefectiv_SP_CCD;
        private DecimalTextBox txtefectiv_COR_CCD;
        private DecimalTextBox txtefectiv_CS_CCD;
        private DecimalTextBox txtefectiv_CO_CCD;
        private SalButton btnPrint;
        private Label label1;
        private DecimalTextBox decimalTextBox1;
        private DecimalTextBox decimalTextBox2;
        private DecimalTextBox decimalTextBox3;
        private DecimalTextBox decimalTextBox4;
        private DecimalTextBox txtefectiv_CO_Medii_SI_Arhit;
        private Label label2;
        private DecimalTextBox decimalTextBox5;
        private DecimalTextBox decimalTextBox6;
        private Label label3;
        private DecimalTextBox decimalTextBox7;
        private DecimalTextBox decimalTextBox8;
        private Label label4;
        private DecimalTextBox txtefectiv_CH_CNDS;
        private DecimalTextBox decimalTextBox9;
        private Label label5;
        private DecimalTextBox decimalTextBox10;
        private DecimalTextBox decimalTextBox11;
        private Label label6;
        private DecimalTextBox decimalTextBox12;
        private DecimalTextBox decimalTextBox13;
        private Label label7;
        private DecimalTextBox decimalTextBox14;
        private DecimalTextBox decimalTextBox15;
        private Label label8;
        private DecimalTextBox decimalTextBox16;
        private DecimalTextBox decimalTextBox17;
        private Label label9;
        private DecimalTextBox decimalTextBox18;
        private DecimalTextBox decimalTextBox19;
        private DecimalTextBox decimalTextBox20;
        private DecimalTextBox decimalTextBox21;
        private DecimalTextBox decimalTextBox22;
        private DecimalTextBox decimalTextBox23;
        private DecimalTextBox decimalTextBox24;
        private Label label10;
        private DecimalTextBox decimalTextBox25;
        private DecimalTextBox decimalTextBox26;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private DecimalTextBox decimalTextBox27;
        private DecimalTextBox decimalTextBox28;
        private Label label16;
        private Label label17;
        private DecimalTextBox decimalTextBox29;
        private DecimalTextBox decimalTextBox30;
        private DecimalTextBox decimalTextBox31;
        private DecimalTextBox decimalTextBox32;
        private DecimalTextBox decimalTextBox33;
        private DecimalTextBox decimalTextBox34;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private DecimalTextBox txtefectiv_CO_CAN;
        private DecimalTextBox txtefectiv_CH_MC;
        private Label label24;
        private Label label25;
        private SalGroupBox salGroupBox2;
        private SalGroupBox salGroupBox3;
        private SalButton btnAdaugaAjutorDeces;
        private SalButton btnStergeAjutorDeces;
        private SalButton btnModificaAjutorDeces;
        private DataGridView dgAjutoareDeces;
        private DecimalTextBox decimalTextBox35;
        private DecimalTextBox decimalTextBox36;
        private Label label26;
        private DecimalTextBox txtefectiv_CH_P_PO;
        private Label label27;
        private Label label28;
        private DecimalTextBox decimalTextBox37;
        private DecimalTextBox decimalTextBox38;
        private SalGroupBox salGroupBox4;
        private Label label29;
        private DecimalTextBox decimalTextBox39;
        private TextBox textBox1;
        private Label label30;

        #endregion Private Fields

        #region Events

        /// <summary>
        /// Eveniment generat la adaugarea/stergerea unui ajutor de deces.
        /// </summary>
        public event EventHandler AjutoareDeDecesChanged;
        /// <summary>
        /// Raised only by the print button, with a ParameterizedEventArgs wrapping the filled
        /// TaxePrintRow; the control builds the row and leaves the output to the handler.
        /// </summary>
        public event ParameterizedEventHandler OnTaxePrint;
        /// <summary>
        /// Raised with a null EventArgs, so handlers must not read properties of the second
        /// argument.
        /// </summary>
        public event ContributiePersoaneHandicapEventHandler OnTotalContributiePersoaneHandicapChanged;
        /// <summary>
        /// Raised on every text change in any of the fourteen value boxes, carrying the control's
        /// funding source id so the host knows which recap changed.
        /// </summary>
        public event TaxeValueChangedEventHandler OnTaxeValueChanged;

        #endregion Events

        #region Public Constructors

        public UCRecapitulatieTaxeTotal()
        {
            // Must run first: it creates the text boxes, button and grid that the following lines
            // subscribe to and configure, and they would be null before it.
            InitializeComponent();
            InitializeLayout();
            // Every value box shares one handler, so the host cannot tell which box changed; a new
            // value box is reported only if it is subscribed here too.
            btnPrint.Click += new EventHandler(btnPrint_OnClick);
            txtefectiv_CO_CCD.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CS_CCD.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_COR_CCD.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_SP_CCD.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CH_CCD.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CH_CSD.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CS_CSD.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CH_CNDC.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CS_CNDC.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CH_CNDS.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CO_Medii_SI_Arhit.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CH_P_PO.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CH_MC.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            txtefectiv_CO_CAN.TextChanged += new EventHandler(txtValoareTaxa_TextChanged);
            
            #region Tab "Ajutor Deces"

            // configuram grid-ul
            DataGridViewManager.ApplyGridStyle(dgAjutoareDeces);

            dgAjutoareDeces.AllowUserToResizeRows = false;
            // Users cannot type into cells; records change only through the dialog or the delete
            // button, which then reload the grid.
            dgAjutoareDeces.EditMode = DataGridViewEditMode.EditProgrammatically;

            // Column 0 takes the same dictionary text as name and header and holds the record id.
            // It is hidden, but the edit and delete handlers parse Cells[0] as an int, so the grid
            // loader must keep the id in this first column.
            dgAjutoareDeces.Columns.Add(
                TaxeTexts.Dictionar.GetText(105998),
                TaxeTexts.Dictionar.GetText(105998));
            // nu dorim sa vedem acest header
            dgAjutoareDeces.Columns[0].ReadOnly = true;
            dgAjutoareDeces.Columns[0].Visible = false;

            // Columns 1 and 2 use one dictionary text for the column name and a different one for
            // the visible header.
            dgAjutoareDeces.Columns.Add(
                TaxeTexts.Dictionar.GetText(198870),
                TaxeTexts.Dictionar.GetText(198894));
            dgAjutoareDeces.Columns[1].ReadOnly = true;

            dgAjutoareDeces.Columns.Add(
                TaxeTexts.Dictionar.GetText(198944),
                TaxeTexts.Dictionar.GetText(198962));
            dgAjutoareDeces.Columns[2].ReadOnly = true;

            #endregion Tab "Ajutor Deces"
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the grid and handlers already exist before
        /// the ids are stored and the buttons are changed.
        /// </summary>
        public UCRecapitulatieTaxeTotal(int idNomSurseFinantare, int idNivelInvatamant)
            : this()
        {
            idNomSurseFinantare_CCF = idNomSurseFinantare;
            idNivelInvatamant_CCF = idNivelInvatamant;

            // From data version 90 on the death-aid list is read-only here (ValidateFormContent
            // checks death aid only below 90). The add, edit and delete buttons are disabled, but
            // the list can still be viewed and printed.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_10)
            {
                btnAdaugaAjutorDeces.Enabled = false;
                btnModificaAjutorDeces.Enabled = false;
                btnStergeAjutorDeces.Enabled = false;
            }
        }

        #endregion Public Constructors

        #region Ajutor Functions

        /// <summary>
        /// Does nothing unless a print handler is attached, so no row is built for nobody. The
        /// order is: convert the form data, set header fields, let the two managers add detail
        /// values, then raise the event. If any step throws, the event is not raised.
        /// EduSalExceptions are shown as they are, while other errors are wrapped in a generic
        /// message and logged.
        /// </summary>
        private void btnPrint_OnClick(object sender, EventArgs e)
        {
            if (OnTaxePrint != null)
            {
                try
                {
                    TaxePrintRow row = TaxePrintRow.FromTaxeRow(ReadFormData());
                    // The month/year is formatted with a format string taken from the dictionary,
                    // so the printed date layout follows that text.
                    row.Data = Globals.GetStatPersonal().LunaAn.ToString(
                        TaxeTexts.Dictionar.GetText(199026));
                    row.CodScoala = Globals.GetStatPersonal().CodScoala;
                    // Any id of 0 or below is treated as "none", and the fixed text 19568 is
                    // printed. For example, id 3 prints the source name looked up in the global
                    // funding source list.
                    row.SursaFinantare = idNomSurseFinantare_CCF > 0 ?
                        NomSursaFinantareManager.ExtractSursaFinantareName(idNomSurseFinantare_CCF, Globals.GetSurseFinantare())
                        : TaxeTexts.Dictionar.GetText(19568);
                    // This works like the funding source above, with the name looked up in the
                    // education categories.
                    row.CategorieDeInvatamant = idNivelInvatamant_CCF > 0 ?
                        NomCategorieInvatamantManager.ExtractCategorieInvatamantName(idNivelInvatamant_CCF, Globals.GetCategoriiInvatamant())
                        : TaxeTexts.Dictionar.GetText(19568);

                    // Both managers receive the same month value and funding source. Only the
                    // first also gets the education level, so the values the second adds depend on
                    // month and source alone.
                    StatPlataDetaliiManager.FillTaxePrintRow(
                        row, aa_Lun_An_CCF, idNomSurseFinantare_CCF, idNivelInvatamant_CCF);
                    Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager.FillTaxePrintRow(
                        row, aa_Lun_An_CCF, idNomSurseFinantare_CCF);
                    OnTaxePrint(this, new ParameterizedEventArgs(row));
                }
                catch (EduSalException emsg)
                {
                    EduSalMessageBox.Show(
                        EduSalMessageBox.TipMesaj.Error,
                        TaxeTexts.Dictionar.GetText(4156),
                        emsg);
                }
                catch (Exception ex)
                {
                    EduSalMessageBox.Show(
                        EduSalMessageBox.TipMesaj.Error,
                        TaxeTexts.Dictionar.GetText(4156),
                        new Exception(
                            WinSal.Resources.Mesaje.EDSD_3187,
                            ex));
                    Util.LogMessage(ex);
                }
            }
        }

        /// <summary>
        /// Forwards the original sender, unlike the value-change handler, which replaces it with
        /// this control.
        /// </summary>
        private void TriggerContributiePersoaneHandicapEvent(object sender, EventArgs e)
        {
            if (OnTotalContributiePersoaneHandicapChanged != null)
            {
                OnTotalContributiePersoaneHandicapChanged(sender, null);
            }
        }

        /// <summary>
        /// The sender is replaced by this control, and the event args carry only the funding source
        /// id, not the changed box or its text.
        /// </summary>
        private void txtValoareTaxa_TextChanged(object sender, System.EventArgs e)
        {
            if (OnTaxeValueChanged != null)
            {
                OnTaxeValueChanged(this, new TaxeValueChangedEventArgs(IdNomSurseFinantare));
            }
        }

        /// <summary>
        /// Opens the dialog without a record id, unlike the edit handler. The grid is reloaded and
        /// AjoutareDeDecesChanged is raised only when the dialog returns OK; cancelling leaves both
        /// untouched. Any exception is logged and then shown in an error box.
        /// </summary>
        private void btnAdaugaAjutorDeces_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAjutorDeces frm = new FrmAjutorDeces())
                {
                    // The dialog receives the same source/level list that this control exposes.
                    frm.SurseFinantareNivelInvatamantList = this.SurseFinantareNivelInvatamantList;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The grid is reloaded before the event is raised, so handlers that read
                        // the grid see the new record.
                        LoadDataSourceGrid();
                        if (AjutoareDeDecesChanged != null)
                        {
                            AjutoareDeDecesChanged(this, EventArgs.Empty);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Error,
                    TaxeTexts.Dictionar.GetText(199044),
                    new Exception(
                        TaxeTexts.Dictionar.GetText(199092),
                        ex));
            }
        }

        /// <summary>
        /// Reads the record id from hidden column 0 of the selected row and opens the dialog on
        /// that record. The reload and event follow the add handler's rule and happen only after an
        /// OK result.
        /// </summary>
        private void btnModificaAjutorDeces_Click(object sender, EventArgs e)
        {
            if (this.dgAjutoareDeces.CurrentRow != null)
            {
                using (FrmAjutorDeces frm = new FrmAjutorDeces(int.Parse(dgAjutoareDeces.SelectedRows[0].Cells[0].Value.ToString())))
                {
                    frm.SurseFinantareNivelInvatamantList = this.SurseFinantareNivelInvatamantList;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        LoadDataSourceGrid();
                        if (AjutoareDeDecesChanged != null)
                        {
                            AjutoareDeDecesChanged(this, EventArgs.Empty);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes only after the user answers Yes to the confirmation. The id comes from hidden
        /// column 0 of the selected row.
        /// </summary>
        private void btnStergeAjutorDeces_Click(object sender, EventArgs e)
        {

            if (this.dgAjutoareDeces.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Intrebare,
                    TaxeTexts.Dictionar.GetText(112890),
                    TaxeTexts.Dictionar.GetText(112932)) == DialogResult.Yes)
                {
                    DataGridViewRow currentRow = dgAjutoareDeces.SelectedRows[0];
                    // The record is deleted before the grid reloads, so the reloaded grid no
                    // longer lists it when AjutoareDeDecesChanged fires.
                    new AjutorDecesManager().Delete(int.Parse(currentRow.Cells[0].Value.ToString()));
                    LoadDataSourceGrid();
                    if (AjutoareDeDecesChanged != null)
                    {
                        AjutoareDeDecesChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        #endregion Ajutor Functions
    }
}
