/*
 * Holds the state behind a dialog for one medical certificate of a person. It keeps a sub-model
 * for each input (text, combo, date, numeric, decimal, radio-group and button models) next to
 * plain fields for the values those inputs feed, such as the certificate row being edited, the
 * rows that already exist and the amounts worked out from them. Each sub-model is published
 * through a property with a public getter and a private setter, so a view can read and bind to it
 * while only this class can swap it. The class derives from SaveEnabledModel and implements
 * IPersoaneDetaliiCMModel.
 */
#region Inf.

#endregion
#region Using directives

using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;

using WinSal.Classes;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using Compute.Row.StatPlata;
#endregion

namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
    // This is the concrete model of the Model-View-Presenter design pattern
    public partial class PersoaneDetaliiCMModel : SaveEnabledModel, IPersoaneDetaliiCMModel
    {
        /// <summary>
        /// Public, static and not readonly, so an assignment from any code changes the value for
        /// every instance of this model for the rest of the process.
        /// </summary>
        public static int MinimZileCotizateFNUASS = 22;
        /// <summary>
        /// Shared the same way as the field above: one value for all instances, and any code may
        /// reassign it.
        /// </summary>
        public static int MinimLuniCotizateFAAMBP = 6;
        /// <summary>
        /// Set from the constructor: whether the dialog may only show the certificate.
        /// </summary>
        private bool readOnly;
        private ButtonModel _btnRecalculDifCM;
        private bool zonaCertificatInitialEnabled;
        /// <summary>
        /// Held as a string, so it must be parsed before it can be used in arithmetic.
        /// </summary>
        private string numarZileLucratoare;
        /// <summary>
        /// Also kept as text; the numeric value used in calculations is stored separately in
        /// procentCalcul.
        /// </summary>
        private string procentIndemnizatie;
        /// <summary>
        /// The indemnity percentage the amounts are calculated with.
        /// </summary>
        private decimal procentCalcul;
        /// <summary>
        /// Days taken off the salary fund and off FNUASS, stored on the certificate when it is saved.
        /// </summary>
        private int ziScazutaFondSalarii;
        /// <summary>
        /// Counterpart of ziScazutaFondSalarii for FNUASS. The two are separate counters, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private int ziScazutaFNUASS;
        /// <summary>
        /// The value an ordinance editor held when it got the focus.
        /// </summary>
        private decimal? valoareLaIntrareInEditor;
        private bool showErrors;
        private bool isEditing;
        private decimal sumaCalculata;
        /// <summary>
        /// Nullable and starts as null, so code that reads it has to handle the case where no value
        /// has been set yet.
        /// </summary>
        private decimal? minimSalariuDeBaza = null;
        /// <summary>
        /// Starts as an empty string rather than null, so it can be compared or concatenated before
        /// a key is assigned.
        /// </summary>
        private string activeRowKey = "";
        private string cheieSelectie;
        private bool hasChanged;
        private int anLucru;
        private int lunaLucru;

        #region Declaratii
        // Model data
        private IEnumerable<NomCmTipBoliRow> cm_tip_boliList;
        

        #endregion
        #region ModelParts

        #region Declaratii
        /// <summary>
        /// The single row the dialog works on, as opposed to the list of rows held in existingRows.
        /// </summary>
        private CertificateMedicaleRow activeRow;

        private List<CertificateMedicaleRow> existingRows;

        /// <summary>
        /// Both radio items are created with fixed captions when the object is built, before any
        /// constructor body runs, so they are ready to be placed in the radio group model.
        /// </summary>
        private RadioGroupItem rbGroupItemTipCMInitial = new RadioGroupItem { Text = "CM Initial" };
        private RadioGroupItem rbGroupItemTipCMContinuare = new RadioGroupItem { Text = "CM Continuare" };

        private CertificateMedicaleEditManager editManager;

        private TextModel _txtTotalZileCM;
        private TextModel _txtNumar;
        private TextModel _txtSerie;
        private ComboModel<TipuriCMRow> _codIndemnizatieModel;
        private ComboModel<NomCmTipBoliRow> _codUrgentaModel;
        private ComboModel<NomCmTipBoliRow> _codContagioasaModel;
        private DateTimeModel _dtDeLa;
        private DateTimeModel _dtPanLa;
        private DateTimeModel _dtDataAcordarii;
        private DateTimeModel _dtDataAviz;
        private TextModel _txtNumarAvizMedicExpert;
        private ItemRowComboModel _locPrescriereCarteDeMunca;
        private TextModel _txtCNPCopil;
        private TextModel _codDiagnostic;
        private ItemRowComboModel _tipDiagnosticModel;
        private NumericModel _numarZileSuprapuseCO;
        private RadioGroupModel _rgTipCertificatModel;
        private ComboModel<CertificateMedicaleRow> _cboPerioadaDeReferinta;
        private TextModel _txtSerieCMInitial;
        private TextModel _txtNumarCMInitial;
        /// <summary>
        /// A public, mutable field initialised to an empty dictionary, so lookups work before
        /// anything is added. Any code holding the model can change its entries. Add throws
        /// ArgumentException on a duplicate int key, while assigning through the indexer overwrites
        /// the existing entry.
        /// </summary>
        public Dictionary<int, CertificateMedicaleRow> cmAnteriorContinuare = new Dictionary<int, CertificateMedicaleRow>();
        private TextModel _txtSerieCMAnterior;
        private TextModel _txtNumarCMAnterior;
        private DecimalModel _decOrdonanta158_FondSalarii;
        private DecimalModel _decOrdonanta346_FondSalarii;
        private DecimalModel _decOrdonanta158_ZileFNUASS;
        private DecimalModel _decOrdonanta346_ZileFAAMBP;
        private ButtonModel _btnRecalculZileCM;
        private DecimalModel _decBazaCalculCM;
        private DecimalModel _decZileBazaCalculCM;
        private DecimalModel _decMediaZilnica;
        private DecimalModel _decIndemnizatieFondSalarii;
        private DecimalModel _decIndemnizatieFNUASS;
        private DecimalModel _decIndemnizatieFAAMBP;
        private ButtonModel _btnRecalculCM;
        private DecimalModel _decDifIndemnizatieFondSalarii;
        private DecimalModel _decDifIndemnizatieFAAMBP;
        private DecimalModel _decDifIndemnizatieFNUASS;
        private ButtonModel _btnActiune;



        #endregion

        #region Proprietati
        /// <summary>
        /// Every property below follows the same pattern: the getter returns the backing field and
        /// the setter is private. A view gets the same instance on each read. If this class later
        /// assigns a new instance, a view still bound to the old one keeps the old one.
        /// </summary>
        public TextModel TxtTotalZileCM
        {
            get { return _txtTotalZileCM; }
            private set { _txtTotalZileCM = value; }
        }

        public TextModel TxtNumar
        {
            get { return _txtNumar; }
            private set { _txtNumar = value; }
        }

        public TextModel TxtSerie
        {
            get { return _txtSerie; }
            private set { _txtSerie = value; }
        }

        public ComboModel<TipuriCMRow> CboCodIndemnizatie
        {
            get { return _codIndemnizatieModel; }
            private set { _codIndemnizatieModel = value; }
        }

        public ComboModel<NomCmTipBoliRow> CboCodUrgenta
        {
            get { return _codUrgentaModel; }
            private set { _codUrgentaModel = value; }
        }

        public ComboModel<NomCmTipBoliRow> CboCodContagioasa
        {
            get { return _codContagioasaModel; }
            private set { _codContagioasaModel = value; }
        }

        public DateTimeModel DtDeLa
        {
            get { return _dtDeLa; }
            private set { _dtDeLa = value; }
        }

        public DateTimeModel DtPanLa
        {
            get { return _dtPanLa; }
            private set { _dtPanLa = value; }
        }

        public DateTimeModel DtDataAcordarii
        {
            get { return _dtDataAcordarii; }
            private set { _dtDataAcordarii = value; }
        }

        public DateTimeModel DtDataAviz
        {
            get { return _dtDataAviz; }
            private set { _dtDataAviz = value; }
        }

        public TextModel TxtNumarAvizMedicExpert
        {
            get { return _txtNumarAvizMedicExpert; }
            private set { _txtNumarAvizMedicExpert = value; }
        }

        public ItemRowComboModel CboLocPrescriereCarteDeMunca
        {
            get { return _locPrescriereCarteDeMunca; }
            private set { _locPrescriereCarteDeMunca = value; }
        }

        public TextModel TxtCNPCopil
        {
            get { return _txtCNPCopil; }
            private set { _txtCNPCopil = value; }
        }

        /// <summary>
        /// Its type is TextModel, so the diagnostic code is handled as text and not as a decimal.
        /// </summary>
        public TextModel DecCodDiagnostic
        {
            get { return _codDiagnostic; }
            private set { _codDiagnostic = value; }
        }

        /// <summary>
        /// Like CboLocPrescriereCarteDeMunca, this uses ItemRowComboModel rather than a typed
        /// ComboModel, so its items are not tied to a specific row type.
        /// </summary>
        public ItemRowComboModel CboTipDiagnostic
        {
            get { return _tipDiagnosticModel; }
            private set { _tipDiagnosticModel = value; }
        }

        /// <summary>
        /// A NumericModel, unlike the DecimalModel amounts further down, so this count of days is
        /// kept apart from the money fields.
        /// </summary>
        public NumericModel NumarZileSuprapuseCO
        {
            get { return _numarZileSuprapuseCO; }
            private set { _numarZileSuprapuseCO = value; }
        }

        /// <summary>
        /// The group the two items rbGroupItemTipCMInitial and rbGroupItemTipCMContinuare belong
        /// to.
        /// </summary>
        public RadioGroupModel RGTipCertificat
        {
            get { return _rgTipCertificatModel; }
            private set { _rgTipCertificatModel = value; }
        }

        /// <summary>
        /// Its items are CertificateMedicaleRow, the same row type as activeRow and existingRows,
        /// so a selection can be handled as a certificate row directly.
        /// </summary>
        public ComboModel<CertificateMedicaleRow> CboPerioadaDeReferinta
        {
            get { return _cboPerioadaDeReferinta; }
            private set { _cboPerioadaDeReferinta = value; }
        }

        public TextModel TxtSerieCMInitial
        {
            get { return _txtSerieCMInitial; }
            private set { _txtSerieCMInitial = value; }
        }

        public TextModel TxtNumarCMInitial
        {
            get { return _txtNumarCMInitial; }
            private set { _txtNumarCMInitial = value; }
        }

        public TextModel TxtSerieCMAnterior
        {
            get { return _txtSerieCMAnterior; }
            private set { _txtSerieCMAnterior = value; }
        }

        public TextModel TxtNumarCMAnterior
        {
            get { return _txtNumarCMAnterior; }
            private set { _txtNumarCMAnterior = value; }
        }

        /// <summary>
        /// The four ordinance values are separate DecimalModel editors. valoareLaIntrareInEditor
        /// keeps the value an editor held when it got the focus, which lets a later edit be
        /// compared with that value.
        /// </summary>
        public DecimalModel DecOrdonanta158_FondSalarii
        {
            get { return _decOrdonanta158_FondSalarii; }
            private set { _decOrdonanta158_FondSalarii = value; }
        }

        public DecimalModel DecOrdonanta346_FondSalarii
        {
            get { return _decOrdonanta346_FondSalarii; }
            private set { _decOrdonanta346_FondSalarii = value; }
        }

        public DecimalModel DecOrdonanta158_ZileFNUASS
        {
            get { return _decOrdonanta158_ZileFNUASS; }
            private set { _decOrdonanta158_ZileFNUASS = value; }
        }

        public DecimalModel DecOrdonanta346_ZileFAAMBP
        {
            get { return _decOrdonanta346_ZileFAAMBP; }
            private set { _decOrdonanta346_ZileFAAMBP = value; }
        }

        /// <summary>
        /// Button sub-model, exposed like the value fields so the view can bind to it.
        /// </summary>
        public ButtonModel BtnRecalculZileCM
        {
            get { return _btnRecalculZileCM; }
            private set { _btnRecalculZileCM = value; }
        }

        /// <summary>
        /// The calculation inputs come before the three indemnity amounts and are kept as separate
        /// editable models, one per value.
        /// </summary>
        public DecimalModel DecBazaCalculCM
        {
            get { return _decBazaCalculCM; }
            private set { _decBazaCalculCM = value; }
        }

        public DecimalModel DecZileBazaCalculCM
        {
            get { return _decZileBazaCalculCM; }
            private set { _decZileBazaCalculCM = value; }
        }

        public DecimalModel DecMediaZilnica
        {
            get { return _decMediaZilnica; }
            private set { _decMediaZilnica = value; }
        }

        public DecimalModel DecIndemnizatieFondSalarii
        {
            get { return _decIndemnizatieFondSalarii; }
            private set { _decIndemnizatieFondSalarii = value; }
        }

        public DecimalModel DecIndemnizatieFNUASS
        {
            get { return _decIndemnizatieFNUASS; }
            private set { _decIndemnizatieFNUASS = value; }
        }

        public DecimalModel DecIndemnizatieFAAMBP
        {
            get { return _decIndemnizatieFAAMBP; }
            private set { _decIndemnizatieFAAMBP = value; }
        }

        /// <summary>
        /// Button model paired with the indemnity amounts above.
        /// </summary>
        public ButtonModel BtnRecalculCM
        {
            get { return _btnRecalculCM; }
            private set { _btnRecalculCM = value; }
        }

        /// <summary>
        /// The three difference amounts mirror the three indemnity amounts, one per fund, and each
        /// is kept as its own model.
        /// </summary>
        public DecimalModel DecDifIndemnizatieFondSalarii
        {
            get { return _decDifIndemnizatieFondSalarii; }
            private set { _decDifIndemnizatieFondSalarii = value; }
        }

        public DecimalModel DecDifIndemnizatieFAAMBP
        {
            get { return _decDifIndemnizatieFAAMBP; }
            private set { _decDifIndemnizatieFAAMBP = value; }
        }

        /// <summary>
        /// Last of the exposed sub-models. Each _dec field in the declarations above that has a
        /// property is published the same way.
        /// </summary>
        public DecimalModel DecDifIndemnizatieFNUASS
        {
            get { return _decDifIndemnizatieFNUASS; }
            private set { _decDifIndemnizatieFNUASS = value; }
        }

        #endregion


        #endregion
    }
}
