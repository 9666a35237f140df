/*
 * Holds the court-ruling file editor's state: the editor models, the four texts the form shows,
 * the file being edited and the lookups, plus the key type of the installment-schedule grid. The
 * constructors only record the person and, for a stored file, DataId. OnModelLoad checks DataId to
 * read that file instead of starting an empty one. The shown texts change through SetText, and the
 * schedule rows sit in one lazily created dictionary keyed by year and row type.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using EduSal.DataAccessLayer;
using EduSal.DataAccessLayer.HJ;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Utils;

namespace WinSal.Forms.HJ.PresentationLogic
{
    /// <summary>
    /// The editors, state fields and small lookups of the court-ruling file editor, as the other
    /// pieces and FrmEditDosar use them; the editors are created by the framework (ModelCore.Editors).
    /// </summary>
    public partial class HJEditDosarModel : SaveEnabledModel, IEditingItemModel<HJ_DosarRow>
    {
        /// <summary>
        /// The person the file belongs to.
        /// </summary>
        private readonly int _idHJPersoana;

        /// <summary>
        /// A new file of the person.
        /// </summary>
        public HJEditDosarModel(int idHJPersoana)
        {
            // Kept for a new file: OnModelLoad gives the empty HJ_DosarRow this person's id.
            _idHJPersoana = idHJPersoana;
        }

        /// <summary>
        /// The stored file idDosar of the person.
        /// </summary>
        public HJEditDosarModel(int idHJPersoana, int idDosar)
            : this(idHJPersoana)
        {
            // Chaining keeps the person id. Setting DataId makes OnModelLoad take its stored-file
            // branch and read the file with its periods and payments, instead of making an empty
            // one.
            DataId = idDosar;
        }

        #region Editors

        public TextModel Numar { get; private set; }
        public DateTimeModel DataSentinta { get; private set; }
        public DateTimeModel DataComunicareSentinta { get; private set; }
        /// <summary>
        /// BtnPlati's enabled rule (EH_BtnPlati_Enabled) is bound to this editor as well as to
        /// BtnPlati, so changing the date re-evaluates whether the payments toggle is usable.
        /// </summary>
        public DateTimeModel DataPunereInPlata { get; private set; }
        /// <summary>
        /// OnValidate marks this combo, TipReclamant, AparatInInstanta and Recurs as required,
        /// because SaveLogic reads each one's Selected.Id.
        /// </summary>
        public ComboModel<HJ_TipPlataRow> TipPlata { get; private set; }
        public TextModel BazaLegala { get; private set; }
        public TextModel Comments { get; private set; }
        public TextModel NumarDosar { get; private set; }
        public ComboModel<HJ_TipReclamantRow> TipReclamant { get; private set; }
        public ComboModel<OptionsNomenclatureRow> AparatInInstanta { get; private set; }
        public ComboModel<OptionsNomenclatureRow> Recurs { get; private set; }
        public ComboModel<HJ_TipDobandaLegalaRow> TipDobandaLegala { get; private set; }
        public CheckBoxModel ActualizareCuInflatia { get; private set; }

        /// <summary>
        /// The two toggles gate the list buttons through the AddLogic rules set in OnInitEditors.
        /// The add, modify and delete buttons of the periods depend on BtnTitlu, and those of the
        /// payments on BtnPlati.
        /// </summary>
        public ButtonModel BtnTitlu { get; private set; }
        public ButtonModel BtnPlati { get; private set; }
        public ButtonModel BtnAddPerioadaSiSuma { get; private set; }
        public ButtonModel BtnModificaPerioadaSiSuma { get; private set; }
        public ButtonModel BtnDeletePerioadaSiSuma { get; private set; }
        public ButtonModel BtnAddPlataEfectuata { get; private set; }
        public ButtonModel BtnModificaPlataEfectuata { get; private set; }
        public ButtonModel BtnStergePlataEfectuata { get; private set; }
        public ButtonModel BtnAnexaA1 { get; private set; }
        public ButtonModel BtnTipareste { get; private set; }
        public ButtonModel BtnTiparireA1 { get; private set; }

        /// <summary>
        /// Its modify and delete buttons watch both this grid and BtnTitlu, so their enabled state
        /// follows the current row as well as the toggle.
        /// </summary>
        public GridModel<HJ_Dosar_PerioadaSumaRow> ListaPerioadeSiSume { get; private set; }
        public GridModel<HJ_Dosar_PlatiEfectuateRow> ListaPlatiEfectuate { get; private set; }
        public GridModel<EsalonarePlatiDisplayGridItem> ListaEsalonarePlati { get; private set; }

        public DecimalModel Recuperat { get; private set; }
        public TextModel ComentariuRecuperat { get; private set; }
        public DecimalModel Dobanda { get; private set; }
        public DecimalModel DobandaNecesarPlata { get; private set; }
        public DecimalModel DiferentaSalarialaAnterior { get; private set; }
        public DecimalModel InflatieAnterior { get; private set; }
        public DecimalModel ContributiiAngajatorAnterioare { get; private set; }
        public DecimalModel DiferentaSalariala2017 { get; private set; }
        public DecimalModel InflatieAnterior2017 { get; private set; }
        public DecimalModel InflatieNecesarPlata2018 { get; private set; }
        public TextModel NrDocDeblocarePlata { get; private set; }
        public DateTimeModel DataDocDeblocarePlata { get; private set; }

        #endregion

        #region Texts shown by the form (set through AddModelLogic)

        private string _perioadaTitluExecutoriu;
        public string PerioadaTitluExecutoriu
        {
            get { return _perioadaTitluExecutoriu; }
            // All four text setters go through SetText, so the form is notified only when the text
            // actually changes.
            private set { SetText(ref _perioadaTitluExecutoriu, value, (HJEditDosarModel m) => m.PerioadaTitluExecutoriu); }
        }

        private string _valoareTitluExecutoriu;
        public string ValoareTitluExecutoriu
        {
            get { return _valoareTitluExecutoriu; }
            private set { SetText(ref _valoareTitluExecutoriu, value, (HJEditDosarModel m) => m.ValoareTitluExecutoriu); }
        }

        private string _platiTitlu;
        public string PlatiTitlu
        {
            get { return _platiTitlu; }
            private set { SetText(ref _platiTitlu, value, (HJEditDosarModel m) => m.PlatiTitlu); }
        }

        private string _dePlatitLaLunaInCurs;
        public string DePlatitLaLunaInCurs
        {
            get { return _dePlatitLaLunaInCurs; }
            private set { SetText(ref _dePlatitLaLunaInCurs, value, (HJEditDosarModel m) => m.DePlatitLaLunaInCurs); }
        }

        /// <summary>
        /// The change event is raised only when the text differs.
        /// </summary>
        private void SetText(ref string field, string value, System.Linq.Expressions.Expression<Func<HJEditDosarModel, string>> property)
        {
            // The string comparison is by value, so writing the same text again raises nothing.
            // Null and an empty string still count as different, so going from one to the other
            // notifies.
            if (field != value)
            {
                field = value;
                // The field is written before the event, so a handler that reads the property back
                // sees the new text.
                InvokePropertyChangedEvent(ReflectionHelper.GetPropertyName(property));
            }
        }

        #endregion

        #region State

        /// <summary>
        /// The court-ruling file being edited (Item).
        /// </summary>
        private HJ_DosarRow _dosar;

        /// <summary>
        /// Formats the amounts and months shown on the screen: the program's culture.
        /// </summary>
        private readonly IFormatProvider _formatProvider = SelneRia.Cache.RunningCulture;

        private DateTime _lunaCurenta;
        private DateTime? _dataStartTitlu;
        private DateTime? _dataSfarsitTitlu;
        private int _valoareTitlu;
        private int _deRecuperat;
        /// <summary>
        /// The name of DeRecuperat, resolved once for the type from the lambda rather than on each
        /// change.
        /// </summary>
        private static readonly string DeRecuperatPropertyName = ReflectionHelper.GetPropertyName((HJEditDosarModel m) => m.DeRecuperat);

        private Dictionary<int, List<HJ_TipMotivRow>> _motiveByTipPlata;
        private Dictionary<int, HJ_TipPlataRow> m_TipuriPlataDictionary;

        // lost value: the OptionsNomenclature keys are in no file (no rows in the template); "" is no key
        private const string Key_AparatInInstanta = "";
        private const string Key_Recurs = "";

        private int m_TipPrincipalId;
        private int m_TipAccesoriiId;
        private int m_AparatInInstantaId;
        private int m_RecursId;

        /// <summary>
        /// The installment-schedule rows by (year, row type); filled by ConfigureSA1GridAddYear.
        /// </summary>
        private Dictionary<EsalonarePlataGridItemKey, EsalonarePlatiDisplayGridItem> SA1Cache;

        #endregion

        #region Schedule grid lookups

        /// <summary>
        /// Creates the dictionary on the first call and returns the same instance afterwards, so
        /// rows added through one call are found by later ones. Nothing here clears it.
        /// </summary>
        private Dictionary<EsalonarePlataGridItemKey, EsalonarePlatiDisplayGridItem> GetEsalonareGridItems()
        {
            if (SA1Cache == null)
            {
                SA1Cache = new Dictionary<EsalonarePlataGridItemKey, EsalonarePlatiDisplayGridItem>();
            }
            return SA1Cache;
        }

        /// <summary>
        /// Column 1-4: the quarter cells, 5: the year's total.
        /// </summary>
        private Dictionary<int, Action<EsalonarePlatiDisplayGridItem, string>> GetColumnSetters()
        {
            // A new dictionary is built on each call. Asking the indexer for a number outside 1 to
            // 5 throws KeyNotFoundException. For example, setter 3 given some text writes that
            // text to the row's ThirdTrimester.
            return new Dictionary<int, Action<EsalonarePlatiDisplayGridItem, string>>
            {
                { 1, (item, text) => item.FirstTrimester = text },
                { 2, (item, text) => item.SecondTrimester = text },
                { 3, (item, text) => item.ThirdTrimester = text },
                { 4, (item, text) => item.FourthTrimester = text },
                { 5, (item, text) => item.Total = text },
            };
        }

        #endregion
    }

    /// <summary>
    /// Key of one row of the installment-schedule grid: a year (1-5) and a row type.
    /// </summary>
    public class EsalonarePlataGridItemKey : IEquatable<EsalonarePlataGridItemKey>
    {
        /// <summary>
        /// Serves as the key of SA1Cache, so two instances with the same year and row type must
        /// find the same row. Equals and GetHashCode use only these two values.
        /// </summary>
        public EsalonarePlataGridItemKey(int year, EsalonarePlatiRowType rowType)
        {
            Year = year;
            RowType = rowType;
        }

        public int Year { get; private set; }

        public EsalonarePlatiRowType RowType { get; private set; }

        public bool Equals(EsalonarePlataGridItemKey other)
        {
            // A null other gives false. The other != null test compares references, since the
            // class defines no == operator.
            return other != null && Year == other.Year && RowType == other.RowType;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as EsalonarePlataGridItemKey);
        }

        public override int GetHashCode()
        {
            // Equal keys always give equal hashes. For example, year 2 with a row type whose value
            // is 4 gives 2*8+4 = 20. Different keys may share a hash, which only costs lookup
            // time, because Equals decides.
            return Year * 8 + (int)RowType;
        }
    }
}
