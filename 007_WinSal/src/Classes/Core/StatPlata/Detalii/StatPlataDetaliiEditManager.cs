/*
 * Loads one person's row of a stat plata and lets the screens edit it, check it and save it. Init
 * is the only full way to build an instance, and its order matters: it loads the StatDetaliu row,
 * splits the employments and their pontaj rows, computes the ValoriRealizate container, overlays
 * the stored values, and only then snapshots the hashes. Later edits are detected by rebuilding
 * the same hash strings and comparing them with those snapshots. ValidateFormdata runs the
 * validators, which collect messages keyed by control name into one dictionary. Save uses the hash
 * comparison to choose between a full transactional save and saving only user forms and alte
 * drepturi.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Compute;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.SystemParameters;
using WinSalUtils;
using System.Linq;
using WinSal.Classes;
using WinSal.Classes.Core.StatPlata.Incadrari.UI;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.ConturiBancare.UI;
using Compute.Sender;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.AnScolar;
using Compute.Extensions;
using WinSal.Classes.Core.StatPlata.ValorRealizate.Compute;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;

namespace WinSal.Classes.Core.StatPlata.Detalii
{
    /// <summary>
    /// Instances should come from Init, which assigns the detail row, the principal employment, the
    /// compute item and the day-count manager. Most overridden properties dereference _statDetaliu
    /// or _incadrareaPrincipala without a null check, so they need Init to have run first.
    /// </summary>
    public class StatPlataDetaliiEditManager : PersonEditManager, IPersoanaEditItem, IContBancarAndPersIntretinereContainer
    {
        /// <summary>
        /// 1.600 lei
        /// </summary>
        internal const decimal ValMaxCOBenef = 1600;

        /// <summary>
        /// Holds the ComputeDBHah string of the values as loaded from the database. It stays null
        /// when InitDBHash finds no matching row, and Save clears it after a full save. While it is
        /// set, ItemHashWasUpdated also compares it with a hash recomputed from the current totals.
        /// </summary>
        private string _dbHash;
        /// <summary>
        /// Holds every pontaj row returned for this stat plata and person. LoadIncadrariAndPontaje
        /// hands each employment the row whose IncadrareId matches.
        /// </summary>
        protected List<PontajRow> _pontaje;
        protected StatPlataDetaliiRow _statDetaliu;
        /// <summary>
        /// Set by LoadIncadrariAndPontaje to the employment with TipIncadrare 2. If several such
        /// rows are returned, the last one wins. PersoanaId and the pontaj hash are read from this
        /// row.
        /// </summary>
        protected StatPlataDetaliiRow _incadrareaPrincipala;
        private List<AlteDrepturiRow> _alteDrepturi;
        /// <summary>
        /// Replaced every time the parameterless InitValorirealizContainer runs. Several validators
        /// read Total.Total.Contributii[0] from it, so those checks expect a contribution entry on
        /// the total.
        /// </summary>
        protected ValoriRealizateContainer _vRealizContainer;
        protected List<UserFormsRow> _userForms;
        protected List<StateAvansDetaliiRow> _listaAvans;

        /// <summary>
        /// Starts at 1 in the constructor, and Init then overwrites it with the stat plata's
        /// TipStatPlata. EsteStatInitial reads only this field.
        /// </summary>
        protected int _tipStatPlata;
        /// <summary>
        /// Init assigns a PontajStatPlataSyncManager here. ValidatePontaj and SetZilecM take the
        /// month, the dates and the contract type from it, as well as the totals of working days.
        /// </summary>
        protected PersoanaZileLucrateManager _persoanaZileLucrateManager;

        #region Properties
        protected string DBHash
        {
            get { return _dbHash; }
            set { _dbHash = value; }
        }

        /// <summary>
        /// Read from the detail row, while PersoanaId below comes from the principal employment.
        /// The two properties therefore draw on different rows.
        /// </summary>
        public override Guid PersoanaGuid
        {
            get { return _statDetaliu.PersoanaGuid; }
        }

        public override int IDStatPlata
        {
            get { return _statDetaliu.IDStatPlata; }
        }

        /// <summary>
        /// Uses the principal employment, so it is only available after LoadIncadrariAndPontaje has
        /// found a row with TipIncadrare 2.
        /// </summary>
        public override int PersoanaId
        {
            get { return _incadrareaPrincipala.IDPersoana; }
        }

        public StatPlataDetaliiRow StatDetaliu
        {
            get { return _statDetaliu; }
            set { _statDetaliu = value; }
        }

        public override StatPlataDetaliiRow Incadrarea
        {
            get { return _incadrareaPrincipala; }
        }

        public List<AlteDrepturiRow> AlteDrepturi
        {
            get { return _alteDrepturi; }
            set { _alteDrepturi = value; }
        }

        public ValoriRealizateContainer VRealizContainer
        {
            get { return _vRealizContainer; }
            set { _vRealizContainer = value; }
        }

        public List<UserFormsRow> UserForms
        {
            get { return _userForms; }
            set { _userForms = value; }
        }

        public List<StateAvansDetaliiRow> ListaAvans
        {
            get { return _listaAvans; }
            set { _listaAvans = value; }
        }

        #region 2.3.7                EDUSAL R7.4.3

        /// <summary>
        /// True only when the loaded stat plata has TipStatPlata 1. ChangeModPlata and
        /// ChangePersoaneIntretinere choose where to persist their changes from this flag.
        /// </summary>
        public bool EsteStatInitial
        {
            get { return _tipStatPlata == 1; }
        }

        public PersoanaZileLucrateManager PersZileLucrateManager
        {
            get { return _persoanaZileLucrateManager; }
        }
        #endregion
        #region 2.3.8.c                EDUSAL R8.3.1
        public override String Nume
        {
            get { return _statDetaliu.Nume; }
        }

        public override string Prenume
        {
            get { return _statDetaliu.Prenume; }
        }

        public override string CodAngajat
        {
            get { return _statDetaliu.CodAngajat; }
        }

        public override StatPlataDetaliiRow DetaliiPersoana
        {
            get { return _statDetaliu; }
        }

        public override Nullable<int> IdNomTipContract
        {
            get { return _statDetaliu.IdNomTipContract; }
        }

        /// <summary>
        /// Compares the current concatenated pontaj hash with the one stored by
        /// InitPontajHashAfterSave, which runs in Init and after each full save. Any edit to a
        /// pontaj field that reaches GetPontajHashAsString makes this true until the next full
        /// save.
        /// </summary>
        public bool PontajIsModifiedButNotSaved
        {
            get
            {
                if (GetCurrentPontajHashAsString() != SavedPontajHashAString)
                {
                    return true;
                }
                return false;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Only creates the empty lists and sets the defaults. The rows, the compute item and the
        /// day-count manager stay unset until Init fills them.
        /// </summary>
        public StatPlataDetaliiEditManager(int statPersonalId, DateTime lunaAn, System.Globalization.CultureInfo cInfo)
            : base(statPersonalId, lunaAn, cInfo)
        {
            _alteDrepturi = new List<AlteDrepturiRow>();
            _userForms = new List<UserFormsRow>();
            _listaAvans = new List<StateAvansDetaliiRow>();
            // the other employments LoadIncadrariAndPontaje adds
            _incadrari = new List<StatPlataDetaliiRow>();
            _tipStatPlata = 1;
        }

        public static StatPlataDetaliiEditManager Init(int statPlataDetaliiId, StatePersonalRow sPersonal, StatePlataRow sPlata, ParametriCalculRow parametriDeCalcul, System.Globalization.CultureInfo cInfo)
        {
            // The stat personal's LunaAn becomes the month used by the base class. NormaLunara is
            // copied from the stat plata's number of working days before any salary computation
            // uses it.
            StatPlataDetaliiEditManager manager = new StatPlataDetaliiEditManager(sPersonal.IdStatPersonal, sPersonal.LunaAn, cInfo);
            manager._tipStatPlata = sPlata.TipStatPlata;
            manager.NormaLunara = sPlata.NrZileLucratoare;
            manager.SetFlowManager(new EdusalPlataFlowManager(sPlata));
            manager.StatDetaliu = new StatPlataDetaliiManager().Select(statPlataDetaliiId, false);

            // Retineri are loaded here only for a detail row whose TipIncadrare is 2; any other
            // row gets an empty list. InitValorirealizContainer later reloads RetineriDeduceri
            // through LoadRetineri without this condition.
            if (manager.StatDetaliu.TipIncadrare == 2)
            {
                manager.StatDetaliu.RetineriDeduceri = new StatPlataDetaliiManager().LoadRetineri(manager.StatDetaliu);
            }
            else
            {
                manager.StatDetaliu.RetineriDeduceri = new List<RequestFormItem>();
            }

            UserFormsFilter userFormsFilter = new UserFormsFilter() { PersoanaId = manager.StatDetaliu.IDPersoana, StatPlataId = manager.StatDetaliu.IDStatPlata };
            manager._userForms = new UserFormsManager().Search(userFormsFilter);

            // Asks for advance rows in state 5 for this person. The month cutoff is one day before
            // LunaAn, so a comparison that is strictly greater still keeps LunaAn itself.
            StateAvansDetaliiFilter avansFilter = new StateAvansDetaliiFilter()
            {
                PersoanaGuid = manager.StatDetaliu.PersoanaGuid,
                Stare = 5,
                LunaCOGreater = sPersonal.LunaAn.AddDays(-1)
            };
            manager.ListaAvans = StateAvansDetaliiManager.Search(avansFilter, true);
            int nrAvansuri = 0;
            // Narrows the search result to the advances that apply to the current month, taking
            // into account the person's departure date. The count returned through nrAvansuri is
            // not read afterwards.
            manager.ListaAvans = StateAvansDetaliiManager.FilterForCurrentMonth(manager.ListaAvans, manager.StatDetaliu.PersoanaGuid, manager.StatDetaliu.DataPlecare, sPersonal.LunaAn, out nrAvansuri);

            // Must run before the next line, because Incadrarea stays null until this call assigns
            // the principal employment.
            manager.LoadIncadrariAndPontaje();
            manager.Incadrarea.TotalZileFNUASS = manager._statDetaliu.TotalZileFNUASS;

            // These three lists are loaded before the container is computed. The valRealizate and
            // contributii lists are reused by InitValorirealizContainer and by InitDBHash.
            var valRealizate = new ValoriRealizateManager().SearchWithNoJoinAsSFRowWithSursaAndCategorie(manager.StatDetaliu.IDStatPlata, manager.StatDetaliu.IDPersoana);
            var contributii = new StatPlataContributiiManager().Search(manager.StatDetaliu.IDPersoana, manager.StatDetaliu.IDStatPlata);
            manager.AlteDrepturi = new AlteDrepturiManager().Search(manager.StatDetaliu.IDStatPlata, manager.StatDetaliu.IDPersoana);

            // The compute item has to exist before InitValorirealizContainer, which passes it to
            // GetComputeIItem and copies its CertificateMedicale onto the detail row.
            manager.ComputeItem = ComputeHelper.GetComputeItem(sPersonal.LunaAn, parametriDeCalcul);
            manager.ComputeItem.CertificateMedicale = new CertificateMedicaleManager().Search2(manager.StatDetaliu.IDPersoana, manager.StatDetaliu.IDStatPlata);
            manager.ComputeItem.TipUnitate = Globals.TipUnitate;
            manager.ComputeItem.CategorieUnitate = Globals.GetIdCategorieScoala();
            manager.StatDetaliu.CertificateMedicale = manager.ComputeItem.CertificateMedicale;

            // ValabilDeLa takes priority over DataAngajare when it has a value. This is the same
            // fallback RecalculPontaj uses, so both build the day-count manager from the same
            // start date.
            DateTime? dataAngajareValabilitate = manager.StatDetaliu.ValabilDeLa ?? manager.StatDetaliu.DataAngajare;
            // The month comes from Globals.GetStatPersonal().LunaAn rather than from sPersonal,
            // while the dates and the contract type come from the loaded detail row.
            manager._persoanaZileLucrateManager = new PontajStatPlataSyncManager(
                Globals.GetStatPersonal().LunaAn,
                dataAngajareValabilitate,
                manager.StatDetaliu.DataPlecare,
                manager.StatDetaliu.DataSuspendarii,
                manager.StatDetaliu.DataReactivarii,
                manager.StatDetaliu.IdNomTipContract);

            // The container is computed first, because GetCurrentHashContainer reads
            // VRealizContainer.Total and would fail on a null container. The snapshots therefore
            // capture the state right after loading.
            manager.InitValorirealizContainer(valRealizate, contributii);
            manager.InitHashContainer();
            manager.InitPontajHashAfterSave();
            // DBHash is built from the raw lists as they came from the database, not from the
            // computed container.
            manager.InitDBHash(valRealizate, contributii);

            return manager;
        }

        /// <summary>
        /// Looks for the valori realizate row with source 0 and category 0 and pairs it with the
        /// contribution row that has the same IDStatPlataValoriRealizate. If no such row exists,
        /// DBHash keeps its previous value, which is null after Init.
        /// </summary>
        protected void InitDBHash(List<StatPlataDetaliiSursaFinantareRow> valRealizate, List<StatPlataDetaliiRow> contributii)
        {
            var incadrare = valRealizate.FirstOrDefault(v => v != null
                && v.IdNomSursaFinantare == 0
                && v.IdNomCategorieInvatamant == 0);

            if (incadrare != null)
            {
                var contributie = contributii.FirstOrDefault(c => c != null && c.IDStatPlataValoriRealizate == incadrare.IDStatPlataValoriRealizate);

                DBHash = ComputeDBHah(incadrare, contributie);
            }
        }

        /// <summary>
        /// Each value is cast to int, which drops the fraction toward zero, and is wrapped in
        /// IntFormatPattern on both sides. For example 1234.40 and 1234.90 both give 1234, so
        /// changes smaller than one unit do not alter the string. Each .Value throws
        /// InvalidOperationException when the nullable is empty.
        /// </summary>
        protected string ComputeDBHah(StatPlataDetaliiRow total, StatPlataDetaliiRow contributie)
        {
            StringBuilder statHash = new StringBuilder();
            statHash.Append(Constants.IntFormatPattern + (int)total.VenitBrut.Value + Constants.IntFormatPattern);
            // Without a matching contribution row, the string carries only VenitBrut. The two
            // sides being compared must therefore both have or both lack a contribution row to
            // produce equal strings.
            if (contributie != null)
            {
                statHash.Append(Constants.IntFormatPattern + (int)contributie.Avans.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.SalariuNet.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.TotalRetineri.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.RestDePlata.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.RestDePlataIndemnizatieExamen.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.Somaj.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.Impozit.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.ImpozitIndemnizatieExamen.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.ImpozitInspectieGrad.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.AlteDeduceri.Value + Constants.IntFormatPattern);
                statHash.Append(Constants.IntFormatPattern + (int)contributie.Sanatate.Value + Constants.IntFormatPattern);
            }

            return statHash.ToString();
        }

        private void InitHashContainer()
        {
            InitialHashContainer = GetCurrentHashContainer();
        }

        /// <summary>
        /// Builds two strings from the current state. DetaliiPersoanaHash joins the full hashes of
        /// the detail row and the principal employment. IncadrareHash joins the short hashes, each
        /// alte drepturi row, each user form total, the total realized values and the first
        /// contribution of each funding source. List order is part of the string, so reordering a
        /// list alone changes the hash.
        /// </summary>
        private PersonEditHashContainer GetCurrentHashContainer()
        {
            PersonEditHashContainer result = GetBaseHashContainer();
            StringBuilder statHash = new StringBuilder();
            StringBuilder personHash = new StringBuilder();
            DecimalManager decMan = new DecimalManager(CInfo);

            statHash.Append(_statDetaliu.GetDetaliiFullHash(decMan));
            personHash.Append(_statDetaliu.GetDetaliiHash(decMan));

            statHash.Append(_incadrareaPrincipala.GetIncadrareFullHash(decMan));
            personHash.Append(_incadrareaPrincipala.GetIncadrareHash(decMan));

            foreach (AlteDrepturiRow item in AlteDrepturi)
            {
                personHash.Append(item.GetHashAsString(decMan));
            }

            foreach (UserFormsRow userForm in _userForms)
            {
                personHash.Append(userForm.Total.ToString());
            }

            personHash.Append(VRealizContainer.Total.Total.Incadrare.GetValRealizHash(decMan));
            foreach (IncadrareContainer incadrare in VRealizContainer.Total.SurseDeFinantare)
            {
                // A source with no contribution entries adds nothing here. Only entry 0 is hashed,
                // so any further entries are ignored.
                if (incadrare.Contributii.Count > 0)
                {
                    personHash.Append(incadrare.Contributii[0].Value.GetContributiiHash(decMan));
                }
            }

            result.IncadrareHash = personHash.ToString();
            result.DetaliiPersoanaHash = statHash.ToString();

            return result;
        }

        /// <summary>
        /// Stores the current pontaj hash as the saved baseline. Init calls it, and Save calls it
        /// only after a successful commit.
        /// </summary>
        public void InitPontajHashAfterSave()
        {
            SavedPontajHashAString = GetCurrentPontajHashAsString();
        }

        public string SavedPontajHashAString
        {
            get;
            set;
        }

        /// <summary>
        /// The secondary employments come first and the principal employment last. A secondary
        /// employment that shares the principal's PontajRow object (see LoadIncadrariAndPontaje)
        /// adds the same fragment again.
        /// </summary>
        public string GetCurrentPontajHashAsString()
        {
            StringBuilder pontajHashString = new StringBuilder();

            foreach (StatPlataDetaliiRow item in Incadrari)
            {
                pontajHashString.Append(item.GetPontajHashAsString());
            }
            pontajHashString.Append(_incadrareaPrincipala.GetPontajHashAsString());

            return pontajHashString.ToString();
        }

        /// <summary>
        /// Returns PlataInvalidataHash when the IncadrareHash or the database values changed,
        /// unless OnBeforeSave sets cancel. A cancelled case returns None without checking the full
        /// hash. Otherwise it returns FullHash when only DetaliiPersoanaHash changed, and None when
        /// nothing changed. The current container is handed back so Save can keep it as the new
        /// snapshot.
        /// </summary>
        private EdusalFlowManager.ItemModifiedTypeEnum GetItemModifiedType(out PersonEditHashContainer currentContainer)
        {
            currentContainer = GetCurrentHashContainer();
            if (ItemHashWasUpdated(currentContainer))
            {
                bool cancel = false;
                EdusalFlowManager.OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel);
                if (!cancel)
                {
                    return EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash;
                }
            }
            else if (string.Compare(currentContainer.DetaliiPersoanaHash, InitialHashContainer.DetaliiPersoanaHash) != 0)
            {
                return EdusalFlowManager.ItemModifiedTypeEnum.FullHash;
            }

            return EdusalFlowManager.ItemModifiedTypeEnum.None;
        }

        /// <summary>
        /// The snapshot comparison runs first. Only when it finds no difference and DBHash is set
        /// is the database check done, by rebuilding ComputeDBHah from the current total row and
        /// its first contribution (or null) and comparing the result with DBHash.
        /// </summary>
        private bool ItemHashWasUpdated(PersonEditHashContainer currentContainer)
        {
            bool result = string.Compare(currentContainer.IncadrareHash, InitialHashContainer.IncadrareHash) != 0;
            if (!result && !string.IsNullOrEmpty(DBHash))
            {
                StatPlataDetaliiRow contributie = _vRealizContainer.Total.Total.Contributii.Count > 0 ? _vRealizContainer.Total.Total.Contributii[0].Value : null;
                string currentDBHash = ComputeDBHah(_vRealizContainer.Total.Total.Incadrare, contributie);
                return string.Compare(DBHash, currentDBHash) != 0;
            }

            return result;
        }

        #region Validare
        /// <summary>
        /// Validators write into one dictionary keyed by control name, with the message as value,
        /// and no exception is raised for invalid data. A later validator that writes the same key
        /// replaces the earlier message, so the call order decides which message survives.
        /// IdNomTipContract.Value throws when the contract type is empty.
        /// </summary>
        public override Dictionary<string, string> ValidateFormdata()
        {
            Dictionary<string, string> returnResult = new Dictionary<string, string>();

            ValidateDatePersonale(_statDetaliu, _incadrareaPrincipala.IDNomStatutPersoane, returnResult);
            ValidateIncadrare(_incadrareaPrincipala, returnResult);
            ValidateTotalPCO(_incadrareaPrincipala, DetaliiPersoana.IdNomTipContract.Value, returnResult);
            ValidateDrepturiLunare(_incadrareaPrincipala, returnResult);
            ValidateVenituriSiCONeefectuat(_statDetaliu, _incadrareaPrincipala, returnResult);

            #region Pontaj

            ValidatePontaje(_statDetaliu.IdNomTipContract, _statDetaliu, _incadrareaPrincipala, _incadrari, returnResult);

            #endregion
            // When the total contribution has a zero SalBazaRealizat, it is filled from the total
            // employment row. This changes the container, and it must happen before
            // ValidateContributii uses SalBazaRealizat in the deduction ceiling.
            if (_vRealizContainer.Total.Total.Contributii[0].Value.SalBazaRealizat.Value == decimal.Zero)
            {
                _vRealizContainer.Total.Total.Contributii[0].Value.SalBazaRealizat = _vRealizContainer.Total.Total.Incadrare.SalBazaRealizat;
            }
            ValidateContributii(_statDetaliu, _vRealizContainer.Total.Total.Contributii[0].Value, returnResult);

            #region 2.3.7 EDUSAL R7.4.2
            ValidateValoriRealizate(_statDetaliu, _vRealizContainer, returnResult);
            #endregion

            return returnResult;
        }

        #region Validare complexe
        /// <summary>
        /// Valideaza: ValoareMajorareSalariala, IdSursaMajorareSalariala
        /// </summary>
        protected override bool ValidateMajorarePersonal(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            // From Ver2_39 the check is the 30 percent cap and the allowed source. Older versions
            // compare the increases with the person's own increase limits instead. The method
            // returns at the first failure, so at most one message is written.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                var majorareNeconditionata = detRow.MajorareSalariala;
                var prevVenitNetOUG57 = detRow.SalariuTarifarNormatOUG57;

                // The cap is 30 percent of SalariuTarifarNormatOUG57, rounded half away from zero.
                // For example 2345 × 0.3 = 703.5 gives 704, so an increase of 704 passes and 705
                // fails. An empty SalariuTarifarNormatOUG57 throws here.
                var iniMaxMajorare = Math.Round(prevVenitNetOUG57.Value * new decimal(0.3), 0, MidpointRounding.AwayFromZero);
                if (majorareNeconditionata > iniMaxMajorare)
                {
                    returnResult[ControlNameConstants.TotalAplValoareMajorare + ""] = Constants.ValoareaMajorariiSalarialColoanaInvalida;
                    return false;
                }

                // An empty source passes. A set source is accepted only when it is 4 or 5.
                if (detRow.IdNomSursaFinantareMajSalariala.HasValue
                    && (detRow.IdNomSursaFinantareMajSalariala.Value != 4)
                    && (detRow.IdNomSursaFinantareMajSalariala.Value != 5))
                {
                    returnResult[ControlNameConstants.IdNomSursaFinantareMajorare + ""] = Constants.SursaMajorariiSalarialColoanaInvalid;
                    return false;
                }
            }
            else
            {
                var majorareNeconditionata = detRow.MajorareSalariala;
                var majorarePersonal = detRow.MajorareSalarialaPersonal;
                // The comparisons use nullable operands, so if either side is null the result is
                // false and no message is written.
                if (majorareNeconditionata > majorarePersonal)
                {
                    returnResult[ControlNameConstants.TotalAplValoareMajorare + ""] = Constants.MajorareaSalarialaDepasesteMajorareaPersonal;
                    return false;
                }

                var majorareConditionata = detRow.MajorareSalarialaL153;
                var majorareConditionataPersonal = detRow.MajorareSalarialaPersonalL153;
                if (majorareConditionata > majorareConditionataPersonal)
                {
                    returnResult[ControlNameConstants.TotalAplValoareMajorare + ""] = Constants.MajorareaSalarialaDepasesteMajorareaPersonal;
                    return false;
                }
            }

            return true;
        }
        #endregion

        #region Validare venituri
        /// <summary>
        /// Checks that the entered incomes are not negative, then the CO neefectuat rules, then the
        /// HG85 and voucher ceilings. Each check writes its own control key. The CO neefectuat,
        /// HG85 and voucher figures are queried again from the database on every call.
        /// </summary>
        private void ValidateVenituriSiCONeefectuat(StatPlataDetaliiRow detaliiRow, StatPlataDetaliiRow incadrareRow, Dictionary<string, string> returnResult)
        {
            if (detaliiRow.VenitBrutDinSalarii < 0)
            {
                returnResult[Constants.CtrlVenitBrutDinSalarii] = Constants.ValoareaVenitBrutDinSalariiTrebuieSaFieMaiMareSauEgala0;
            }

            if (detaliiRow.VenitImpozDinAlteSalarii < 0)
            {
                returnResult[Constants.CtrlVenitImpozDinAlteSalarii] = Constants.ValoareaVenitImpozDinAlteSalariiTrebuieSaFieMaiMareSauEgala0;
            }
            else if (detaliiRow.VenitBrutDinSalariiEsteImpozabil.GetValueOrDefault() && detaliiRow.VenitImpozDinAlteSalarii == 0)
            {
                returnResult[Constants.CtrlVenitImpozDinAlteSalarii] = Constants.VenitImpozDinAlteSalariiTrebuieCompletat;
            }

            if (detaliiRow.IndemnizatieExamen < 0)
            {
                returnResult[Constants.CtrlIndemnizatieExamen] = Constants.ValoareaIndemnizatieExamenTrebuieSaFieMaiMareSauEgala0;
            }
            else if (detaliiRow.IDNomCategorieAngajare == 3 && detaliiRow.IndemnizatieExamen > 0)
            {
                returnResult[Constants.CtrlIndemnizatieExamen] = Constants.IndemnizatieExamenNuSeAcordaPentruCategorie;
            }

            List<AlteDrepturiRow> coNeefectuat = new ValoriRealizateManager().GetCONeefectuat(detaliiRow.IDPersoana);
            if (coNeefectuat.Count > 0)
            {
                string mesaj;
                // A non-zero CO neefectuat sum that PermiteCONeefectuat refuses gives its message
                // at once. Every other case goes on to the branch below only when the local
                // setting is active, and there PermiteCONeefectuat is asked again.
                if (coNeefectuat.Select(item => item.Suma).Sum() != decimal.Zero
                    && !PersoaneCOManager.PermiteCONeefectuat(detaliiRow, incadrareRow, out mesaj))
                {
                    returnResult[Constants.CtrlCONeefectuat] = mesaj;
                }
                else if (LocalPropertyCollection.EsteCONeefectuatActiv())
                {
                    if (!PersoaneCOManager.PermiteCONeefectuat(detaliiRow, incadrareRow, out mesaj))
                    {
                        returnResult[Constants.CtrlCONeefectuat] = mesaj;
                    }
                    else if (Globals.GetUIVersion() < UIVersion.Ver2_45)
                    {
                        // The day count is checked only before Ver2_45. Zero available days is an
                        // error. A positive total must not be exceeded by the summed
                        // ZileCONeefectuat, and a negative total must not be undershot. For
                        // example, with 3 available days, entries of 2 and 2 sum to 4 and are
                        // rejected.
                        var coEntity = PersoaneCOManager.CalculCoNeefectuat(detaliiRow, incadrareRow, Globals.GetStatPlata().LunaAn, incadrareRow.Pontaj);
                        if (coEntity.TotalZileCONeefectuate == 0)
                        {
                            returnResult[Constants.CtrlCONeefectuat] = Constants.NuExistaZileCONeefectuate;
                        }
                        else if (coEntity.TotalZileCONeefectuate > 0
                            && coNeefectuat.Sum(item => item.ZileCONeefectuat) > coEntity.TotalZileCONeefectuate)
                        {
                            // For exactly one day the message uses the fixed OZiCONeefectuat text.
                            // Any other count goes through ZileCONeefectuatFormat.
                            string zile = coEntity.TotalZileCONeefectuate == 1
                                ? Constants.OZiCONeefectuat
                                : string.Format(Constants.ZileCONeefectuatFormat, coEntity.TotalZileCONeefectuate);
                            returnResult[Constants.CtrlCONeefectuat] = Constants.CONeefectuatDepasesteZilele + zile + Constants.CONeefectuatSufix;
                        }
                        else if (coEntity.TotalZileCONeefectuate < 0
                            && coNeefectuat.Sum(item => item.ZileCONeefectuat) < coEntity.TotalZileCONeefectuate)
                        {
                            returnResult[Constants.CtrlCONeefectuat] = string.Format(Constants.CONeefectuatNegativFormat, coEntity.TotalZileCONeefectuate);
                        }
                    }
                }
            }

            decimal sumaHG85 = new ValoriRealizateManager().GetSumHG85(detaliiRow.IDPersoana);
            // The HG85 sum is always queried, but it is flagged only from Ver2_17 up to, but not
            // including, Ver2_24. In that range any positive sum is reported, with ValMaxCOBenef
            // inserted into the message.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_17
                && Globals.GetUIVersion() < UIVersion.Ver2_24
                && sumaHG85 > decimal.Zero)
            {
                returnResult[Constants.CtrlVenitBrut] = string.Format(Constants.SumaHG85DepasestePlafonulFormat, ValMaxCOBenef);
            }

            // The comparison is strictly greater, so a total of exactly 1600 passes and 1601
            // fails.
            if (new ValoriRealizateManager().GetSumVouchereVacanta(detaliiRow.IDPersoana) > ValMaxCOBenef)
            {
                returnResult[Constants.CtrlVouchereVacanta] = string.Format(Constants.VouchereVacantaDepasescPlafonulFormat, ValMaxCOBenef);
            }
        }
        #endregion

        #endregion

        #region Validare pontaj
        /// <summary>
        /// The principal employment is validated with an empty control prefix. A secondary
        /// employment is validated only when its NormaCumul is positive, and then under a prefix
        /// made of CtrlSeparator and its IDStatPlataIncadrare, so its messages land on that
        /// employment's own controls.
        /// </summary>
        private void ValidatePontaje(int? idNomTipContract, StatPlataDetaliiRow detaliiRow, StatPlataDetaliiRow incadrarePrincipala, List<StatPlataDetaliiRow> incadrari, Dictionary<string, string> returnResult)
        {
            ValidatePontaj(idNomTipContract, detaliiRow, incadrarePrincipala, string.Empty, returnResult);
            foreach (StatPlataDetaliiRow incadrare in incadrari)
            {
                if (incadrare.NormaCumul > decimal.Zero)
                {
                    string ctrlPrefix = Constants.CtrlSeparator + incadrare.IDStatPlataIncadrare.ToString();
                    ValidatePontaj(idNomTipContract, detaliiRow, incadrare, ctrlPrefix, returnResult);
                }
            }
        }

        /// <summary>
        /// Runs in three stages. First each day and hour field is checked for a negative value,
        /// then night hours are checked against 0 to 240. Finally worked days and hours are
        /// compared with the totals from the day-count manager, and cumul days are cross-checked.
        /// Most stages only add or overwrite messages, so several can fire together.
        /// </summary>
        private void ValidatePontaj(int? idNomTipContract, StatPlataDetaliiRow detaliiRow, StatPlataDetaliiRow incadrareRow, string ctrlPrefix, Dictionary<string, string> returnResult)
        {
            int maxOreNoapte = 240;

            if (incadrareRow.Pontaj.ZileLucratoareInLuna < 0)
            {
                returnResult[Constants.CtrlExcPontajllZileLucrateInLuna + ctrlPrefix] = Constants.ValoareaZileLucrateTrebuieSaFieMaiMareSauEgala0;
            }

            // This writes to the same key as the days check above. When both are negative, the
            // hours message replaces the days message.
            if (incadrareRow.Pontaj.OreLucratoareInLuna < 0)
            {
                returnResult[Constants.CtrlExcPontajllZileLucrateInLuna + ctrlPrefix] = Constants.ValoareaOreLucreateTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.ZileLucrate < 0)
            {
                returnResult[Constants.CtrlExcPontajllZileLucrate + ctrlPrefix] = Constants.ValoareaZileLucrateTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreLucrate < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreLucrate + ctrlPrefix] = Constants.ValoareaOreLucreateTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.ZileConcediuDeOdihna < 0)
            {
                returnResult[Constants.CtrlDetExcPontajZileConcediuOdihna + ctrlPrefix] = Constants.ValoareaZileCeTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreConcediuDeOdihna < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreConcediuOdihna + ctrlPrefix] = Constants.ValoareaZileCeTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.ZileConcediuDeOdihnaArt30 < 0)
            {
                returnResult[Constants.CtrlDetExcPontajZileConcediuOdihnaArt30 + ctrlPrefix] = Constants.ValoareaZileCeTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreConcediuDeOdihnaArt30 < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreConcediuOdihnaArt30 + ctrlPrefix] = Constants.ValoareaZileCeTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.ZileConcediuDeOdihnaEvSpec < 0)
            {
                returnResult[Constants.CtrlDetExcPontajZileConcediuOdihnaEv + ctrlPrefix] = Constants.ValoareaConcediuTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.ZileInvoiri < 0)
            {
                returnResult[Constants.CtrlDetExcPontajZileInvoiri + ctrlPrefix] = Constants.ValoareaTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.ZileConcediuDeStudii < 0)
            {
                returnResult[Constants.CtrlDetExcPontajZileConcediuStudii + ctrlPrefix] = Constants.ValoareaConcediuTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.ZileLibereMECS < 0)
            {
                returnResult[Constants.CtrlDetExcPontajZileLibereMECS + ctrlPrefix] = Constants.ValoareaConcediuTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreConcediuDeOdihnaEvSpec < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreConcediuOdihnaEv + ctrlPrefix] = Constants.ValoareaConcediuTrebuieSaFieMaiMareSauEgala0;
            }

            #region Ore de noapte

            if (incadrareRow.OreNoapte < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreNoapte + ctrlPrefix] = Constants.ValoareCampTrebuieSaFieMaiMareSauEgala0;
            }
            // 240 is accepted and 241 is rejected. A negative value cannot also exceed the
            // maximum, so the two night-hour checks never both fire.
            if (incadrareRow.OreNoapte > maxOreNoapte)
            {
                returnResult[Constants.CtrlDetExcPontajOreNoapte + ctrlPrefix] = Constants.ValoareaOreNoapteDepasesteMaximul;
            }
            #endregion

            if (incadrareRow.Pontaj.ZileAbsente < 0)
            {
                returnResult[Constants.CtrlDetExcPontajZileAbsente + ctrlPrefix] = Constants.ValoareaZileAbsenteTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreAbsente < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreAbsente + ctrlPrefix] = Constants.ValoareaOreAbsenteTredeSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.ZileCFP < 0)
            {
                returnResult[Constants.CtrlDetExcPontajZileCFP + ctrlPrefix] = Constants.ValoareaZileCFPTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreCFP < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreCFP + ctrlPrefix] = Constants.ValoareaOreCFPTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreInvoiri < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreInvoiri + ctrlPrefix] = Constants.ValoareaTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreConcediuDeStudii < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreConcediuStudii + ctrlPrefix] = Constants.ValoareaTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreLibereMECS < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreLibereMECS + ctrlPrefix] = Constants.ValoareaTrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreLibereL19 < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreLibereL19 + ctrlPrefix] = Constants.ValoareaOreLibereL19TrebuieSaFieMaiMareSauEgala0;
            }

            if (incadrareRow.Pontaj.OreTelemunca < 0)
            {
                returnResult[Constants.CtrlDetExcPontajOreTelemunca + ctrlPrefix] = Constants.ValoareaOreTelemuncaTrebuieSaFieMaiMareSauEgala0;
            }

            // The validator is built from the first day of the manager's month and the same dates
            // and contract type. The days it returns for this pontaj decide the branch below,
            // where a negative value is treated as a pontaj that was not computed consistently.
            var valZile = new PontajStatDetaliuValidateManager(new DateTime(PersZileLucrateManager.Year, PersZileLucrateManager.Month, 1), PersZileLucrateManager.DataAngajare,
                PersZileLucrateManager.DataPlecare, PersZileLucrateManager.DataSuspendarii, PersZileLucrateManager.DataReactivarii, PersZileLucrateManager.TipContract).GetZileLucrate(incadrareRow.Pontaj);

            // Two caps are used: total working days in the validity period, and the same total
            // with suspension taken into account. The validity total is checked first, and either
            // breach marks both the worked-days and the worked-hours controls.
            var totalZileValabilitate = PersZileLucrateManager.GetTotalZileLucratoareValabilitate();
            var zileLucratoareInLuna2 = PersZileLucrateManager.GetTotalZileLucratoareValabilCuSuspendare();

            if (incadrareRow.Pontaj.ZileLucrate > totalZileValabilitate)
            {
                returnResult[Constants.CtrlExcPontajllZileLucrate + ctrlPrefix] = Constants.PontajDepasesteTotalulDeZileLucrateCandSeCalculeazaZile;
                returnResult[Constants.CtrlDetExcPontajOreLucrate + ctrlPrefix] = Constants.PontajDepasesteTotalulDeOreLucrateCandSeCalculeazaOre;
            }
            else if (incadrareRow.Pontaj.ZileLucrate > zileLucratoareInLuna2)
            {
                returnResult[Constants.CtrlExcPontajllZileLucrate + ctrlPrefix] = Constants.PontajDepasesteTotalulDeZileLucrateCandSeCalculeazaZile;
                returnResult[Constants.CtrlDetExcPontajOreLucrate + ctrlPrefix] = Constants.PontajDepasesteTotalulDeOreLucrateCandSeCalculeazaOre;
            }
            else
            {
                // With a departure date, exceptLucrate is true, so the worked-days and
                // worked-hours keys keep any earlier message. The suspension, reactivation and
                // plain cases all use the suspension messages and include those keys.
                if (valZile < 0)
                {
                    if (detaliiRow.DataPlecare != null)
                    {
                        SetZileError(returnResult, Constants.PontajPlecareTBCalculatCorectInPontaj, ctrlPrefix, true);
                        SetOreError(returnResult, Constants.PontajPlecareOreTBCalculatCorectInPontaj, ctrlPrefix, true);
                    }
                    else if (detaliiRow.DataSuspendarii != null || detaliiRow.DataReactivarii != null)
                    {
                        SetZileError(returnResult, Constants.PontajSuspendareTBCalculatCorrect, ctrlPrefix, false);
                        SetOreError(returnResult, Constants.PontajSuspendareOreTBCalculatCorrect, ctrlPrefix, false);
                    }
                    else
                    {
                        SetZileError(returnResult, Constants.PontajSuspendareTBCalculatCorrect, ctrlPrefix, false);
                        SetOreError(returnResult, Constants.PontajSuspendareOreTBCalculatCorrect, ctrlPrefix, false);
                    }
                }
                else
                {
                    // Hours follow the same order as days: the entered hours against the validity
                    // total and then the suspension total, both converted by ConvertZileToOre;
                    // then a negative computed value; then computed hours above the validity
                    // total.
                    var orelucrateCalc = incadrareRow.Pontaj.GetOreLucrate(idNomTipContract);
                    var oreLucrateVal = PersoanaZileLucrateManager.ConvertZileToOre(totalZileValabilitate, detaliiRow.IdNomTipContract);
                    var oreLucrateSusp = PersoanaZileLucrateManager.ConvertZileToOre(zileLucratoareInLuna2, detaliiRow.IdNomTipContract);

                    if (incadrareRow.Pontaj.OreLucrate > oreLucrateVal)
                    {
                        returnResult[Constants.CtrlDetExcPontajOreLucrate + ctrlPrefix] = Constants.PontajDepasesteTotalulDeOreLucrateCandSeCalculeazaOre;
                    }
                    else if (incadrareRow.Pontaj.OreLucrate > oreLucrateSusp)
                    {
                        returnResult[Constants.CtrlDetExcPontajOreLucrate + ctrlPrefix] = Constants.PontajDepasesteTotalulDeOreLucrateCandSeCalculeazaOre;
                    }
                    else if (orelucrateCalc < 0)
                    {
                        if (detaliiRow.DataPlecare != null)
                        {
                            SetOreError(returnResult, Constants.PontajPlecareOreTBCalculatCorectInPontaj, ctrlPrefix, true);
                        }
                        else if (detaliiRow.DataSuspendarii != null || detaliiRow.DataReactivarii != null)
                        {
                            SetOreError(returnResult, Constants.PontajSuspendareOreTBCalculatCorrect, ctrlPrefix, false);
                        }
                        else
                        {
                            SetOreError(returnResult, Constants.PontajSuspendareOreTBCalculatCorrect, ctrlPrefix, true);
                        }
                    }
                    else if (orelucrateCalc > oreLucrateVal)
                    {
                        returnResult[Constants.CtrlDetExcPontajOreLucrate + ctrlPrefix] = Constants.PontajDepasesteTotalulDeOreLucrateCandSeCalculeazaOre;
                    }
                    else
                    {
                        // Sums the worked, absence, medical, odihna, CFP and invoiri days. For
                        // example 10 worked plus 2 medical gives 12, and subtracting the medical
                        // days leaves 10, which is above 0. So an employment with cumul hours and
                        // a positive NormaCumul gets the mismatch message on every day control.
                        int totalZileConcedii = incadrareRow.Pontaj.ZileLucrate +
                                                incadrareRow.Pontaj.ZileAbsente +
                                                incadrareRow.Pontaj.ZileConcediuMedical +
                                                incadrareRow.Pontaj.ZileConcediuDeOdihna +
                                                incadrareRow.Pontaj.ZileCFP +
                                                incadrareRow.Pontaj.ZileInvoiri;

                        if (incadrareRow.OreEfectuateInCumul > decimal.Zero && incadrareRow.NormaCumul > decimal.Zero
                            && (totalZileConcedii - incadrareRow.Pontaj.ZileConcediuMedical) > 0)
                        {
                            string valErr = Constants.TotalulDeZileCeLucrateNuCorespundeCuTotalulZileVenituriOrePeNorma;
                            SetZileError(returnResult, valErr, ctrlPrefix, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Puts the same message on every day control of one employment, including medical and
        /// supplementary leave, which have no sign check of their own. With exceptLucrate true, the
        /// worked-days key is left as it was.
        /// </summary>
        protected void SetZileError(Dictionary<string, string> returnResult, string mesaj, string ctrlPrefix, bool exceptLucrate)
        {
            if (!exceptLucrate)
            {
                returnResult[Constants.CtrlExcPontajllZileLucrate + ctrlPrefix] = mesaj;
            }
            returnResult[Constants.CtrlDetExcPontajZileConcediuOdihna + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajZileConcediuOdihnaEv + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlExcPontajZileConcediuMedical + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajZileAbsente + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajZileCFP + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajZileInvoiri + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajZileConcediuStudii + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajZileLibereMECS + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajZileConcediuSupaltor + ctrlPrefix] = mesaj;
        }

        /// <summary>
        /// The hour-control version of SetZileError. It also covers the L19 free hours, and with
        /// exceptLucrate true it leaves the worked-hours key unchanged.
        /// </summary>
        protected void SetOreError(Dictionary<string, string> returnResult, string mesaj, string ctrlPrefix, bool exceptLucrate)
        {
            if (!exceptLucrate)
            {
                returnResult[Constants.CtrlDetExcPontajOreLucrate + ctrlPrefix] = mesaj;
            }
            returnResult[Constants.CtrlDetExcPontajOreConcediuOdihna + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajOreConcediuOdihnaEv + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajOreConcediuMedical + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajOreAbsente + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajOreCFP + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajOreInvoiri + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajOreConcediuStudii + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajOreLibereMECS + ctrlPrefix] = mesaj;
            returnResult[Constants.CtrlDetExcPontajOreLibereL19 + ctrlPrefix] = mesaj;
        }
        #endregion

        #region Validare Contributii
        /// <summary>
        /// The ceiling for union, alimony, pension and deduction amounts is ValMaxSalPrimeAjutoare
        /// from the base class, and zero is always allowed. The deductions are also capped at 33
        /// percent of an income base. If net pay minus advance is smaller than total retineri,
        /// every retineri and deduction control is marked.
        /// </summary>
        private void ValidateContributii(StatPlataDetaliiRow totalDetRow, StatPlataDetaliiRow contributii, Dictionary<string, string> returnResult)
        {
            int procentPlafonDeduceri = 33;
            int procentTotal = 100;
            int maxSindicat = ValMaxSalPrimeAjutoare;
            if (totalDetRow.Sindicat < 0 || totalDetRow.Sindicat > maxSindicat)
            {
                returnResult[Constants.CtrlDetExcContrSindicat] = string.Format(Constants.ValoarePeSindicatTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, maxSindicat);
            }
            if (totalDetRow.SindicatNedeductibil < 0)
            {
                returnResult[Constants.CtrlDetExcContrSindicatNedeductibil] = Constants.ValoarePeSindicatNedeductibilTrebuieSaFieMaiMareSauEgala0;
            }
            if (totalDetRow.PensieAlimentara < 0 || totalDetRow.PensieAlimentara > maxSindicat)
            {
                returnResult[Constants.CtrlDetExcContrPensieAlimentara] = string.Format(Constants.ValoarePePensiaAlimentaraTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, maxSindicat);
            }
            if (totalDetRow.DeducerePensieFacultativa < 0 || totalDetRow.DeducerePensieFacultativa > maxSindicat)
            {
                returnResult[Constants.CtrlDetExcContrDeducerePensieFacultativa] = string.Format(Constants.ValoarePePensiaFacultativaTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, maxSindicat);
            }
            if (totalDetRow.DeducerePensieFacultativa < 0 || totalDetRow.DeducerePensieFacultativa > maxSindicat)
            {
                returnResult[Constants.CtrlDetExcContrDeducerePensieFacultativa] = string.Format(Constants.ValoarePePensiaFacultativaTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, maxSindicat);
            }

            // TotalCumul joins the deduction base only for categories 1, 2, 3, 5, 6, 7 and 8. For
            // any other category the base stays zero.
            decimal? baza = decimal.Zero;
            if (totalDetRow.IDNomCategorieAngajare == 7
                || totalDetRow.IDNomCategorieAngajare == 6
                || totalDetRow.IDNomCategorieAngajare == 5
                || totalDetRow.IDNomCategorieAngajare == 3
                || totalDetRow.IDNomCategorieAngajare == 2
                || totalDetRow.IDNomCategorieAngajare == 8
                || totalDetRow.IDNomCategorieAngajare == 1)
            {
                baza = totalDetRow.TotalCumul;
            }
            // Lifted nullable addition gives null if any of the first five deductions is null, and
            // then both comparisons below are false, so no message is written.
            // DeducerePensieFacultativa.Value throws when that value is empty.
            decimal? sumDeduceri =
                  totalDetRow.DeducereAbonamentefacilitatisportive
                + totalDetRow.DeducereAsigurareVoluntaraSanatate
                + totalDetRow.DeducereActiuniObligatiuni
                + totalDetRow.DeducereCazareContravaloareChirii
                + totalDetRow.DeducereHranaAngajatiProprii
                + totalDetRow.DeducerePensieFacultativa.Value
                ;
            // The arithmetic is in decimal, so the cap is exact. For example 3000 base salary plus
            // 600 CO plus 0 plus 400 cumul gives 4000 × 33 / 100 = 1320. A deduction sum of 1400
            // is rejected and 1320 passes.
            decimal? plafonDeduceri = (contributii.SalBazaRealizat
                + contributii.IndemnizatieConcediuOdihna
                + contributii.IndemnizatieConcediuOdihnaEvSpec
                + baza) * procentPlafonDeduceri / procentTotal;

            if ((sumDeduceri < 0)
                || (sumDeduceri > plafonDeduceri))
            {
                returnResult[Constants.CtrlDetExcContrDeducerePensieFacultativa] = string.Format(Constants.SumaDeduceriTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, maxSindicat);
            }

            if (totalDetRow.DeducerePensieFacultativaNedeductibila < 0 || totalDetRow.DeducerePensieFacultativaNedeductibila > maxSindicat)
            {
                returnResult[Constants.CtrlDetExcContrDeducerePensieFacultativaNedeductibila] = string.Format(Constants.ValoarePePensiaFacultativaNedTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, maxSindicat);
            }
            if (totalDetRow.Popriri < 0 || totalDetRow.Popriri > maxSindicat)
            {
                returnResult[Constants.CtrlDetExcContrPopriri] = string.Format(Constants.ValoarePePopririTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, maxSindicat);
            }
            if (totalDetRow.CAR < 0 || totalDetRow.CAR > maxSindicat)
            {
                returnResult[Constants.CtrlDetExcContrCAR] = string.Format(Constants.ValoarePeCARTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, maxSindicat);
            }
            if (totalDetRow.AlteRetineri < 0 || totalDetRow.AlteRetineri > maxSindicat)
            {
                returnResult[Constants.CtrlDetExcContrAlteRetineri] = string.Format(Constants.ValoarePeAlteRetineriTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu, 0, maxSindicat);
            }

            // This reads the global stat plata, not _tipStatPlata, so the union check depends on
            // the stat currently open globally being of type 1.
            if (Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == 1)
            {
                if (totalDetRow.SindicatMai2012 > decimal.Zero)
                {
                    // The limit is 1 percent of total gross income, including salary income
                    // declared from elsewhere and court-decision amounts, rounded half away from
                    // zero to a whole number. For example 4550 gives 45.5, which rounds to 46, so
                    // 46 passes and 46.01 fails.
                    var venitBrut = _vRealizContainer.Total.Total.Incadrare.VenitBrut.Value + totalDetRow.VenitBrutDinSalarii.Value + _vRealizContainer.Total.Total.Incadrare.HotarariJudecatoresti2017Realizat.Value;
                    var x = Math.Round(venitBrut * 0.01m, MidpointRounding.AwayFromZero);
                    if (totalDetRow.SindicatMai2012 > x)
                    {
                        returnResult[Constants.CtrlDetExcContrSindicatMai2012] = Constants.ValoareaTrebuieSaFieMaiMicaDecat + x.ToString("N2") + Constants.LeiPeSindicatMai2012;
                    }
                }
            }

            // When any of the three values is null, the comparison is false and nothing is marked.
            // Otherwise each of these keys is overwritten, replacing any earlier range message
            // with the net-pay message.
            if (contributii.TotalRetineri > (contributii.SalariuNet - contributii.Avans))
            {
                returnResult[Constants.CtrlDetExcContrPensieAlimentara] = Constants.RestDePlatatNuPoateFiMaiMareDecatTotalRetineri;
                returnResult[Constants.CtrlDetExcContrDeducerePensieFacultativa] = Constants.RestDePlataDeducerePensieFacultativa;
                returnResult[Constants.CtrlDetExcContrDeducerePensieFacultativaNedeductibila] = Constants.RestDePlataPensieFacultativaNedeductibila;
                returnResult[Constants.CtrlDetExcContrCAR] = Constants.TotalRetineriDepasesteSalariulNet;
                returnResult[Constants.CtrlDetExcContrPopriri] = Constants.RestDePlataPopriri;
                returnResult[Constants.CtrlDetExcContrAlteRetineri] = Constants.RestDePlataAlteRetineri;
                returnResult[Constants.CtrlDetExcContrSindicat] = Constants.TotalRetineriDepasesteSalariulNet;
                returnResult[Constants.CtrlDetExcContrSindicatNedeductibil] = Constants.TotalRetineriDepasesteSalariulNet;
                returnResult[Constants.CtrlDetExcDeducereAbonamentefacilitatisportive] = Constants.TotalRetineriDepasesteSalariulNet;
                returnResult[Constants.CtrlDetExcDeducereAsigurareVoluntaraSanatate] = Constants.TotalRetineriDepasesteSalariulNet;
                returnResult[Constants.CtrlDetExcDeducereActiuniObligatiuni] = Constants.RestDePlatatNuPoateFiMaiMareDecatTotalRetineri;
                returnResult[Constants.CtrlDetExcDeducereCazareContravaloareChirii] = Constants.RestDePlatatNuPoateFiMaiMareDecatTotalRetineri;
                returnResult[Constants.CtrlDetExcDeducereHranaAngajatiProprii] = Constants.TotalRetineriDepasesteSalariulNet;
                returnResult[Constants.CtrlDetExcContrCAR] = Constants.TotalRetineriDepasesteSalariulNet;
                returnResult[Constants.CtrlDetExcContrSindicatMai2012] = Constants.TotalRetineriDepasesteSalariulNet;
            }
        }

        /// <summary>
        /// Checks the meal allowance against a prorated cap, then each employment container on its
        /// own. It then requires the total's Somaj, Sanatate, Pensie and Impozit to equal the sum
        /// over the funding sources that have contributions, and checks the total and every source
        /// with those results.
        /// </summary>
        private void ValidateValoriRealizate(StatPlataDetaliiRow detaliiRow, ValoriRealizateContainer container, Dictionary<string, string> returnResult)
        {
            // From Ver2_30 the minimum wage is taken from the parameters of the last month of 2019
            // instead of the current parameters.
            decimal salariulMinim = Globals.GetParametriCalcul().SalariulMinimPeEconomie;
            if (Globals.GetUIVersion() >= UIVersion.Ver2_30)
            {
                salariulMinim = ParametriCalculManager.SelectForLastMonthOfYear(2019).SalariulMinimPeEconomie;
            }

            StatPlataDetaliiRow totalIncadrare = container.Total.Total.Incadrare;
            // Math.Round without a mode rounds halves to even. For example 2080 / 6 = 346.67
            // rounds to 347, and with 18 worked plus 2 telework days out of 21 the cap is 347 × 20
            // / 21 = 330.48, which rounds to 330.
            decimal plafonHrana = Math.Round(salariulMinim / 6);
            plafonHrana = Math.Round(plafonHrana * (totalIncadrare.Pontaj.ZileLucrate + totalIncadrare.Pontaj.ZileTelemunca) / totalIncadrare.Pontaj.ZileLucratoareInLuna);

            // Someone with no base norm but a cumul norm gets the cumul message for any meal
            // allowance. In that case the cap comparison is skipped.
            if (detaliiRow.NormaDeBazaTotal == 0
                && detaliiRow.NormaCumulTotal > 0
                && totalIncadrare.IndemnizatieHranaRealizat > 0)
            {
                returnResult[Constants.CtrlIndemnizatieHrana] = Constants.IndemnizatiaHranaNuSeAcordaPentruCumul;
            }
            else if (totalIncadrare.IndemnizatieHranaRealizat > plafonHrana)
            {
                returnResult[Constants.CtrlIndemnizatieHrana] = Constants.IndemnizatiaHranaNuPoateDepasi + plafonHrana.ToString();
            }

            // Every flag is passed as true here, so the per-employment pass only reports negative
            // values and the limits, never a mismatch with the sources.
            foreach (IncadrareContainer incadrare in container.Incadrari)
            {
                ValidateContributiiIncadrare(incadrare, returnResult, true, true, true, true);
            }

            // Compares a nullable total with a plain sum. An empty total compares unequal, so it
            // is reported as not matching the sources.
            bool somajValid = container.Total.Total.Contributii[0].Value.Somaj == container.Total.SurseDeFinantare.Where(item => item.Contributii.Count > 0).Select(item => item.Contributii[0].Value.Somaj.Value).Sum();
            bool sanatateValid = container.Total.Total.Contributii[0].Value.Sanatate == container.Total.SurseDeFinantare.Where(item => item.Contributii.Count > 0).Select(item => item.Contributii[0].Value.Sanatate.Value).Sum();
            bool pensieValid = container.Total.Total.Contributii[0].Value.Pensie == container.Total.SurseDeFinantare.Where(item => item.Contributii.Count > 0).Select(item => item.Contributii[0].Value.Pensie.Value).Sum();
            bool impozitValid = container.Total.Total.Contributii[0].Value.Impozit == container.Total.SurseDeFinantare.Where(item => item.Contributii.Count > 0).Select(item => item.Contributii[0].Value.Impozit.Value).Sum();

            ValidateContributiiIncadrare(container.Total.Total, returnResult, somajValid, sanatateValid, pensieValid, impozitValid);
            foreach (IncadrareContainer sursa in container.Total.SurseDeFinantare)
            {
                ValidateContributiiIncadrare(sursa, returnResult, somajValid, sanatateValid, pensieValid, impozitValid);
            }
        }

        /// <summary>
        /// Writes messages under a suffix built from the separator, the funding source and the
        /// education category, so the total and every source keep separate control keys. The valid
        /// flag is declared once, outside the loop, so after one failing contribution the cap
        /// checks are skipped for the later contributions of the same container too.
        /// </summary>
        private void ValidateContributiiIncadrare(IncadrareContainer container, Dictionary<string, string> returnResult, bool somajValid, bool sanatateValid, bool pensieValid, bool impozitValid)
        {
            bool valid = true;
            StatPlataDetaliiRow incadrare = container.Incadrare;
            string ctrlSufix = Constants.CtrlSeparator + incadrare.IdNomSursaFinantare + Constants.CtrlSeparator + incadrare.CategorieInvatamantId;

            if (incadrare.VenitBrut < 0)
            {
                returnResult[Constants.CtrlVenitBrut + ctrlSufix] = Constants.VenitBrutTrebuieSaFieMaiMareSauEgala0;
            }

            foreach (KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow> item in container.Contributii)
            {
                StatPlataDetaliiRow contributie = item.Value;

                if (contributie.Somaj < 0)
                {
                    returnResult[Constants.CtrlSomaj + ctrlSufix] = Constants.ValoareaSomajTrebuieSaFieMaiMareSauEgala0;
                    valid = false;
                }
                else if (!somajValid)
                {
                    returnResult[Constants.CtrlSomaj + ctrlSufix] = Constants.TotalulNuCorespundeCuSumaSurselor;
                    valid = false;
                }

                if (contributie.Sanatate < 0)
                {
                    returnResult[Constants.CtrlSanatate + ctrlSufix] = Constants.ValoareaSanatateTrebuieSaFieMaiMareSauEgala0;
                    valid = false;
                }
                else if (!sanatateValid)
                {
                    returnResult[Constants.CtrlSanatate + ctrlSufix] = Constants.TotalulNuCorespundeCuSumaSurselor;
                    valid = false;
                }

                if (contributie.Pensie < 0)
                {
                    returnResult[Constants.CtrlPensie + ctrlSufix] = Constants.ValoareaPensieTrebuieSaFieMaiMareSauEgala0;
                    valid = false;
                }
                else if (!pensieValid)
                {
                    returnResult[Constants.CtrlPensie + ctrlSufix] = Constants.TotalulNuCorespundeCuSumaSurselor;
                    valid = false;
                }

                // Impozit is checked together with ImpozitIndemnizatieExamen and
                // ImpozitInspectieGrad. Their sum may not be negative, even when one of the parts
                // is.
                if (contributie.Impozit + contributie.ImpozitIndemnizatieExamen + contributie.ImpozitInspectieGrad < 0)
                {
                    returnResult[Constants.CtrlImpozit + ctrlSufix] = Constants.ValoareaImpozitTrebuieSaFieMaiMareSauEgala0;
                    valid = false;
                }
                else if (!impozitValid)
                {
                    returnResult[Constants.CtrlImpozit + ctrlSufix] = Constants.TotalulNuCorespundeCuSumaSurselor;
                    valid = false;
                }

                if (valid)
                {
                    decimal? totalPlafonat = contributie.SanatatePlafonat + contributie.PensiePlafonat + contributie.ImpozitPlafonat;
                    // Before Ver2_12, a positive capped total is compared only with VenitBrut. In
                    // every other case, except salariat types 18 and 1000, all contributions and
                    // taxes are compared with gross income plus the exam, inspection, interest,
                    // Legea85 and court-decision amounts. A null operand makes the total null and
                    // suppresses the message.
                    if (totalPlafonat.HasValue && totalPlafonat.Value > decimal.Zero && Globals.GetUIVersion() < UIVersion.Ver2_12)
                    {
                        if (totalPlafonat.Value > incadrare.VenitBrut)
                        {
                            SetContributiiError(returnResult, ctrlSufix);
                        }
                    }
                    else if (contributie.IdNomTipSalariat != 18 && contributie.IdNomTipSalariat != 1000)
                    {
                        decimal? totalContributii = contributie.Somaj + contributie.SomajSumaLegea85 + contributie.SomajHJ2017
                            + contributie.Sanatate + contributie.SanatateSumaLegea85 + contributie.SanatateHJ2017
                            + contributie.Pensie + contributie.PensieSumaLegea85 + contributie.PensieHJ2017
                            + contributie.Impozit + contributie.ImpozitDobanda + contributie.ImpozitIndemnizatieExamen + contributie.ImpozitInspectieGrad;
                        decimal? totalVenit = incadrare.VenitBrut + incadrare.IndemnizatieExamenCuImpozitRealizat + incadrare.InspectieGradRealizat
                            + incadrare.DobandaRealizat + incadrare.SumaLegea85Realizat + incadrare.HotarariJudecatoresti2017Realizat;

                        if (totalContributii > totalVenit)
                        {
                            SetContributiiError(returnResult, ctrlSufix);
                        }
                    }

                    // Requires net pay to cover the advance plus retineri. A breach marks the net
                    // pay, advance and total retineri controls of this container.
                    if (contributie.SalariuNet < contributie.Avans + contributie.TotalRetineri)
                    {
                        returnResult[Constants.CtrlSalariuNet + ctrlSufix] = Constants.TotalRetineriDepasesteSalariulNet;
                        returnResult[Constants.CtrlAvans + ctrlSufix] = Constants.TotalRetineriDepasesteSalariulNet;
                        returnResult[Constants.CtrlTotalRetineri + ctrlSufix] = Constants.TotalRetineriDepasesteSalariulNet;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the same exceeds-income message on all four contribution controls of one
        /// container.
        /// </summary>
        private static void SetContributiiError(Dictionary<string, string> returnResult, string ctrlSufix)
        {
            returnResult[Constants.CtrlSomaj + ctrlSufix] = Constants.ContributiileDepasescVenitul;
            returnResult[Constants.CtrlSanatate + ctrlSufix] = Constants.ContributiileDepasescVenitul;
            returnResult[Constants.CtrlPensie + ctrlSufix] = Constants.ContributiileDepasescVenitul;
            returnResult[Constants.CtrlImpozit + ctrlSufix] = Constants.ContributiileDepasescVenitul;
        }
        #endregion

        #region 2.3.7                EDUSAL R7.4.4

        #region 1.5.10.  In cazul in care se depaseste norma de munca se Cauta actualizarea salariului de Grila

        /// <summary>
        /// In cazul in care se depaseste norma de munca se Cauta actualizarea salariului de Grila
        /// </summary>
        protected override decimal GetSalariuGrilaAnterior()
        {
            // Prefers SalariuGrilaNormaCompleta from the person's previous principal employment.
            // Without one, the value is rebuilt from the principal's nomenclature fields, with
            // SporVechimeInMuncaPr turned into an int by Convert.ToInt32, which rounds to the
            // nearest whole number and sends halves to even, so 7.5 becomes 8 and 6.5 becomes 6.
            var lastStat = new StatePlataIncadrariManager().SearchIncadrareAnterioara(_incadrareaPrincipala.IDPersoana, 0, null, TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            if (lastStat != null)
            {
                return lastStat.SalariuGrilaNormaCompleta.Value;
            }

            return GetSalariuGrilaLunaAnteriora(
                _incadrareaPrincipala.IDNomCategorieAngajare,
                _incadrareaPrincipala.IDNomFunctie,
                _incadrareaPrincipala.IDNomGradDidactic,
                _incadrareaPrincipala.IDNomStudii,
                _incadrareaPrincipala.IDNomVechimeInvatamant,
                Convert.ToInt32(_incadrareaPrincipala.SporVechimeInMuncaPr),
                _incadrareaPrincipala.IdNomFunctieConducere);
        }
        #endregion

        /// <summary>
        /// An employment with no cumul norm takes a copy of the principal pontaj. A cumul one gets
        /// OreLucrate equal to NormaLunara. Its salary is computed before the base class stores it.
        /// </summary>
        protected override void AddIncadrare(StatPlataDetaliiRow incadrare)
        {
            if (incadrare.NormaCumul == decimal.Zero)
            {
                incadrare.CopyPontaj(_incadrareaPrincipala);
            }
            else
            {
                incadrare.OreLucrate = NormaLunara;
            }

            ComputeItem.ComputeSalary(incadrare, NormaLunara);

            base.AddIncadrare(incadrare);
        }

        /// <summary>
        /// Looks up the stored employment with the same IDStatPlataIncadrare and copies its pontaj
        /// before recomputing the salary. If none matches, the row reaches the base update without
        /// a pontaj copy or recomputation.
        /// </summary>
        protected override void UpdateIncadrare(StatPlataDetaliiRow incadrare, int listIndex)
        {
            foreach (StatPlataDetaliiRow item in _incadrari)
            {
                if (item.IDStatPlataIncadrare == incadrare.IDStatPlataIncadrare)
                {
                    incadrare.CopyPontaj(item);
                    ComputeItem.ComputeSalary(incadrare, NormaLunara);
                    break;
                }
            }

            base.UpdateIncadrare(incadrare, listIndex);
        }

        #endregion

        #region 2.3.8                EDUSAL R8.3.1

        #region 2.3.8.d

        /// <summary>
        /// First recomputes the container from the current rows, then has the same compute object
        /// overlay the stored valori realizate and contributions through LoadExisting. The
        /// container therefore shows what was saved while keeping the computed structure.
        /// </summary>
        protected virtual void InitValorirealizContainer(List<StatPlataDetaliiSursaFinantareRow> valRealizate, List<StatPlataDetaliiRow> contributii)
        {
            IValoriRealizateCompute valRealizManager = InitValorirealizContainer();
            VRealizContainer = valRealizManager.LoadExisting(valRealizate, contributii, _statDetaliu, VRealizContainer);
        }

        /// <summary>
        /// Gathers the detail row, the principal employment first and the secondary ones after it,
        /// alte drepturi, user forms and advances, and recomputes the container. It also overwrites
        /// the detail row's certificates and reloads its retineri. The compute object is returned
        /// so the overload above can call LoadExisting on it.
        /// </summary>
        protected virtual IValoriRealizateCompute InitValorirealizContainer()
        {
            IValoriRealizateCompute valRealizManager = ValoriRealizateManagerCompute.GetComputeIItem(LunaAn, NormaLunara, VRealizContainer, ComputeItem);

            _statDetaliu.CertificateMedicale = ComputeItem.CertificateMedicale;
            _statDetaliu.RetineriDeduceri = new StatPlataDetaliiManager().LoadRetineri(_statDetaliu);

            StatPlataValoriRealizateData valRealizContainer = new StatPlataValoriRealizateData()
            {
                Detalii = _statDetaliu
            };

            valRealizContainer.Incadrari.Add(_incadrareaPrincipala);
            valRealizContainer.Incadrari.AddRange(_incadrari);
            valRealizContainer.AlteDrepturi = _alteDrepturi;
            valRealizContainer.RetineriSiDeduceri = _userForms;
            valRealizContainer.ListaAvans = ListaAvans;

            // The concurs amount counts only rows of the concurs type whose level and funding
            // source match the detail row. The OUG48 recovery counts every row of its type. With
            // no alte drepturi, both are set to zero.
            if ((_alteDrepturi != null) && (_alteDrepturi.Count > 0))
            {
                valRealizContainer.IncadrareaPrincipala.IndemnizatieConcursPVRealizat = _alteDrepturi.FindAll(delegate(AlteDrepturiRow item)
                {
                    return (item != null)
                        && item.TipAlteDrepturiKey == Constants.AlteDrepturiConcursNumeTipAlteDrepturi
                        && item.IdNivelInvatamant == valRealizContainer.Detalii.IdNomCategorieInvatamant
                        && item.IdSursaFinantare == valRealizContainer.Detalii.IdNomSursaFinantare;
                }).Sum(item => item.Suma);
                valRealizContainer.IncadrareaPrincipala.RecuperareSumeOUG48 = _alteDrepturi.FindAll(item => (item != null) && (item.TipAlteDrepturiKey == Constants.OUG48NumeTipAlteDrepturi)).Sum(item => item.Suma);
            }
            else
            {
                valRealizContainer.IncadrareaPrincipala.IndemnizatieConcursPVRealizat = new decimal();
                valRealizContainer.IncadrareaPrincipala.RecuperareSumeOUG48 = new decimal();
            }

            // Assigns the field directly, so Compute and Init both leave the freshly computed
            // container in place. Only the overload above then replaces it with the LoadExisting
            // result.
            _vRealizContainer = valRealizManager.Compute(valRealizContainer, true);

            return valRealizManager;
        }
        #endregion

        #region 2.3.8.f
        /// <summary>
        /// Keeps rows of TipIncadrare 2 as the principal employment and rows of type 4 as secondary
        /// ones, and ignores any other type. If no type 2 row is returned, Incadrarea stays null
        /// and the pontaj lookup below throws.
        /// </summary>
        protected void LoadIncadrariAndPontaje()
        {
            var incMan = new StatePlataIncadrariManager();
            var incadrari = incMan.SearchWithNoJoinWithCategorieAndFunctie(_statDetaliu.IDPersoana, _statDetaliu.IDStatPlata, null, null);

            foreach (StatPlataDetaliiRow incadrare in incadrari)
            {
                if (incadrare.TipIncadrare == 2)
                {
                    _incadrareaPrincipala = incadrare;
                }
                else if (incadrare.TipIncadrare == 4)
                {
                    Incadrari.Add(incadrare);
                }
            }

            _pontaje = new PontajManager().Search(_statDetaliu.IDStatPlata, Incadrarea.IDPersoana);
            // The principal always ends up with a pontaj, and gets an empty PontajRow when none
            // matches its IDStatPlataIncadrare.
            Incadrarea.Pontaj = _pontaje.FirstOrDefault(p => p != null && p.IncadrareId == Incadrarea.IDStatPlataIncadrare);
            if (Incadrarea.Pontaj == null)
            {
                Incadrarea.Pontaj = new PontajRow();
            }

            // Category 1 uses NomFunctieValue as the function name on the pontaj, and any other
            // category uses NomFunctie.
            Incadrarea.Pontaj.NomFunctie = Incadrarea.IDNomCategorieAngajare == 1 ? Incadrarea.NomFunctieValue : Incadrarea.NomFunctie;

            foreach (StatPlataDetaliiRow incadrare in this.Incadrari)
            {
                incadrare.Pontaj = _pontaje.FirstOrDefault(p => p != null && p.IncadrareId == incadrare.IDStatPlataIncadrare);
                if (incadrare.Pontaj == null)
                {
                    // A secondary employment without its own pontaj gets the principal's PontajRow
                    // object itself, not a copy. Edits through either employment are seen by both,
                    // and Save writes that object once for the principal and again for each such
                    // employment.
                    incadrare.Pontaj = Incadrarea.Pontaj;
                }
                else
                {
                    incadrare.Pontaj.NomFunctie = incadrare.IDNomCategorieAngajare == 1 ? incadrare.NomFunctieValue : incadrare.NomFunctie;
                }
            }
        }

        #endregion

        #region 2.3.8.h
        /// <summary>
        /// Writes every user form total through a new UserFormsRow built from its id, total, source
        /// and level. Of the alte drepturi, only rows with IdNomTipAlteDrepturi 6 are updated, and
        /// a null list is skipped. Both run inside the caller's transaction.
        /// </summary>
        private void SaveAlteDrepuriri(DataAccess dAccess)
        {
            var userFormsTotalManager = new UserFormsTotalManager();
            foreach (UserFormsRow userForm in _userForms)
            {
                userFormsTotalManager.Update(new UserFormsRow(userForm.IdUserForm, userForm.Total, userForm.IdSursaFinantare, userForm.IdNivelInvatamant), dAccess);
            }

            var mngr = new AlteDrepturiManager();

            AlteDrepturi?.Where(x => x.IdNomTipAlteDrepturi == 6).ToList().ForEach(adr => mngr.Update(adr, dAccess));
        }
        #endregion

        #region 2.3.8.j
        /// <summary>
        /// Checks the principal employment first, then the secondary ones in order, and returns the
        /// first pontaj whose IdPontaj matches, or null. Because secondaries can share the
        /// principal's object, a match may return that shared row.
        /// </summary>
        public PontajRow FindPontaj(int pontajId)
        {
            if (_incadrareaPrincipala.Pontaj != null && _incadrareaPrincipala.Pontaj.IdPontaj == pontajId)
            {
                return _incadrareaPrincipala.Pontaj;
            }
            foreach (var item in Incadrari)
            {
                if (item.Pontaj != null && item.Pontaj.IdPontaj == pontajId)
                {
                    return item.Pontaj;
                }
            }

            return null;
        }
        #endregion
        #endregion

        #region 2.3.7                EDUSAL R7.4.6

        /// <summary>
        /// Reloads what the event asks for, refreshes the grid salary and recomputes the container.
        /// LoadExisting is not called and the hash snapshots are untouched, so the recomputed
        /// values show up as changes at the next save check.
        /// </summary>
        public override void Compute(RecalculareValoriEventArgs e)
        {
            ReloadData(e);

            #region 3.6.9 EDUSAL R9.3

            #region Recalcul
            RefreshIncadrareSalariuGrila();
            InitValorirealizContainer();
            #endregion

            #endregion
        }

        private void ReloadData(RecalculareValoriEventArgs e)
        {
            if (e.ReloadTriggersAndUserForms)
            {
                UserFormsFilter filter = new UserFormsFilter() { PersoanaId = StatDetaliu.IDPersoana, StatPlataId = StatDetaliu.IDStatPlata };
                _userForms = new UserFormsManager().Search(filter);
            }

            if (e.ReloadAlteDrepturi)
            {
                AlteDrepturi = new AlteDrepturiManager().Search(StatDetaliu.IDStatPlata, StatDetaliu.IDPersoana);
            }

            // Only the secondary employments get SetOre with the detail row's contract type. The
            // principal pontaj is left as it is.
            if (e.UpdatePontaj)
            {
                foreach (StatPlataDetaliiRow incadrare in _incadrari)
                {
                    incadrare.Pontaj.SetOre(_statDetaliu.IdNomTipContract);
                }
            }
        }

        #endregion

        /// <summary>
        /// Each factory passes this manager, so the sub-editors work on the same rows and see each
        /// other's changes in memory.
        /// </summary>
        public override WinSal.Classes.Core.StatPlata.Incadrari.UI.IncadrariEditManager GetIncadrareEditManager()
        {
            return new IncadrariPlataEditManager(this);
        }

        public override ConturiBancareEditManager GetConturiBancareEditManager()
        {
            return new ConturiBancarePlataEditManager(this);
        }

        public CertificateMedicaleEditManager GetCertificateMedicaleEditManager()
        {
            return new CertificateMedicaleEditManager(this);
        }

        public override PersoaneIntretinereEditManager GetPersoanaIntretinereEditManager()
        {
            return new PersoaneIntretinerePlataEditManager(this);
        }

        #region Cont Bancar and Pers Intretinere
        /// <summary>
        /// Only the IncadrareHash snapshot and DBHash are consulted. A change that only affects
        /// DetaliiPersoanaHash is not reported here, although Save would treat it as FullHash.
        /// </summary>
        public override bool ItemWasModified()
        {
            PersonEditHashContainer currHashContainer = this.GetCurrentHashContainer();
            return ItemHashWasUpdated(currHashContainer);
        }
        #endregion

        /// <summary>
        /// Returns true only after a full save. A refused CNP or code check sets cancel and returns
        /// false before any database work. A save with no detected change still writes user forms
        /// and alte drepturi, then returns false.
        /// </summary>
        public override bool Save(out bool cancel)
        {
            cancel = false;
            // Loads the stored detail row so its CNP and CodAngajat can be compared with the
            // edited row before the transaction opens.
            var dbStatDetRow = new StatPlataDetaliiManager().Select(_statDetaliu.IDStatPlataDetalii);
            // 3.6.8 EDUSAL R8.1
            ValidateExitingCnpAndCodAngajat(dbStatDetRow.CNP, dbStatDetRow.CodAngajat, _statDetaliu, ref cancel);
            if (cancel)
            {
                return false;
            }

            #region Save
            bool result = false;
            ISqlWrapper edusalConn = null;
            try
            {

                edusalConn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                edusalConn.BeginTransaction();

                var dAccess = new DataAccess(edusalConn);

                PersonEditHashContainer modifiedContainer = null;
                // The change type is worked out inside the open transaction. OnBeforeSave may run
                // here, and if it cancels, the save falls through to the partial branch.
                EdusalFlowManager.ItemModifiedTypeEnum modifiedType = GetItemModifiedType(out modifiedContainer);

                if (modifiedType == EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash
                        || modifiedType == EdusalFlowManager.ItemModifiedTypeEnum.FullHash)
                {
                    // Both save managers are initialised from the state before any update below is
                    // written.
                    var vRealiz = StatPlataDetaliiSaveManager.Init(_statDetaliu.IDPersoana, _statDetaliu.IDStatPlata, _incadrareaPrincipala, _vRealizContainer);
                    var totalNormeMan = TotalNormeManager.Init(_statDetaliu.IDPersoana, _statDetaliu.IDStatPlata, TipStatPlataDetaliuEnum.IncadrareReal);

                    _statDetaliu.Updated = true;

                    StatPlataDetaliiManager.Update(_statDetaliu, dAccess);
                    vRealiz.Save(_incadrareaPrincipala, dAccess);

                    var sPlataIncadrManager = new StatePlataIncadrariManager();

                    sPlataIncadrManager.Update(_incadrareaPrincipala, dAccess);

                    PontajManager pontajManager = new PontajManager();

                    // The principal pontaj is written first, then each secondary employment's
                    // pontaj, including those that share the principal's object.
                    pontajManager.Update(_incadrareaPrincipala.Pontaj, dAccess);
                    foreach (var incadr in _incadrari)
                    {
                        pontajManager.Update(incadr.Pontaj, dAccess);
                    }

                    // After the first full save the flag is set to true, so later saves on this
                    // manager do not create another stat plata version.
                    if (!SkipStatPlataNewVersion)
                    {
                        EdusalFlowManager.NewVersion(modifiedType, dAccess);
                    }

                    SaveAlteDrepuriri(dAccess);

                    result = true;

                    // Norm totals and the stat plata's taxes-calculated marker are updated in the
                    // same transaction, after the rows they depend on have been written.
                    totalNormeMan.UpdateTotals(_incadrareaPrincipala, false, dAccess);
                    new StatePlataManager().UpdateTaxeAsCalculate(_statDetaliu.IDStatPlata, false, dAccess);

                    // The in-memory snapshots are replaced only after the commit. The pontaj
                    // baseline and InitialHashContainer take the saved state, and DBHash is
                    // cleared so later change checks rely only on the in-memory snapshots.
                    edusalConn.CommitTransaction();

                    SkipStatPlataNewVersion = true;

                    InitPontajHashAfterSave();

                    EdusalFlowManager.OnAfterSave();

                    InitialHashContainer = modifiedContainer;
                    DBHash = null;
                }
                else
                {
                    // With no detected change, only the user forms and type 6 alte drepturi are
                    // written. The snapshots stay as they were and the method returns false.
                    SaveAlteDrepuriri(dAccess);
                    edusalConn.CommitTransaction();
                }
            }
            catch (Exception ex)
            {
                // Any failure rolls back the open transaction, if the connection was obtained,
                // before the exception is rethrown.
                if (edusalConn != null)
                {
                    edusalConn.RollBackTransaction();
                }

                throw ex;
            }
            #endregion
            return result;
        }

        #region 2.3.7                EDUSAL R7.4.10

        #region 1.5.7.   Aplicarea zilei C.

        /// <summary>
        /// Applies the master's medical days to the principal employment and then to each secondary
        /// one. The overlapping CO days are removed from each, sharing the single flag
        /// showMsgInvalidarePlanif. It also copies the non-taxable medical allowance and the fond
        /// salarii fields from the master row.
        /// </summary>
        public void SetZilecM(StatPlataDetaliiRow masterDBPontaj, int nrZileCOSuprapuse, bool throwInvalidException)
        {
            bool showMsgInvalidarePlanif = false;

            SetZilecM(masterDBPontaj, _incadrareaPrincipala, nrZileCOSuprapuse, throwInvalidException, ref showMsgInvalidarePlanif);
            _statDetaliu.IndemnizatieCMNeimpozabil = masterDBPontaj.IndemnizatieCMNeimpozabil;

            foreach (var incadr in _incadrari) // trebuie aplicat and la incadrări
            {
                SetZilecM(masterDBPontaj, incadr, nrZileCOSuprapuse, throwInvalidException, ref showMsgInvalidarePlanif);
            }

            #region PlatitFdSalarii
            CopyFondSalarii(masterDBPontaj);
            #endregion
        }

        public void SetZilecM(StatPlataDetaliiRow masterDBPontaj, StatPlataDetaliiRow incadrare, int nrZileCOSuprapuse, bool throwInvalidException, ref bool showMsgInvalidarePlanif)
        {
            // The computation runs on a copy, so the employment's pontaj is changed only after the
            // validity check below has passed or been skipped.
            PontajRow pontaj = new PontajRow().CopyZileSiOre(incadrare.Pontaj);

            pontaj.ZileConcediuMedical = masterDBPontaj.Pontaj.ZileConcediuMedical;
            // Odihna days drop by the overlap but never below zero. For example 5 days with 2
            // overlapping leaves 3, and 5 with 7 overlapping leaves 0.
            pontaj.ZileConcediuDeOdihna = System.Math.Max(incadrare.Pontaj.ZileConcediuDeOdihna - nrZileCOSuprapuse, 0);

            var valZile = new PontajStatDetaliuEditManager(
                new DateTime(
                    PersZileLucrateManager.Year,
                    PersZileLucrateManager.Month,
                    1),
                PersZileLucrateManager.DataAngajare,
                PersZileLucrateManager.DataPlecare,
                PersZileLucrateManager.DataSuspendarii,
                PersZileLucrateManager.DataReactivarii,
                PersZileLucrateManager.TipContract).Compute(pontaj, false);

            // Only when the caller asks for it does a negative worked-day result throw, and then
            // before anything on the employment has been changed.
            if (throwInvalidException && valZile.ZileLucrate < 0)
            {
                throw new EduSalException(Constants.PontajSuspendareTBCalculatCorrect, Constants.PontajNuExistaOrePentruCalcul);
            }

            incadrare.Pontaj.ZileConcediuMedical = masterDBPontaj.Pontaj.ZileConcediuMedical;
            incadrare.Pontaj.OreConcediuMedical = masterDBPontaj.Pontaj.OreConcediuMedical;

            // When the computed odihna days differ from the current ones for the principal or a
            // cumul employment, that month's CO planning for the person is set to the new value,
            // marked not valid and saved at once, outside any transaction of this manager.
            if (incadrare.Pontaj.ZileConcediuDeOdihna != valZile.ZileConcediuDeOdihna)
            {
                if (incadrare.TipIncadrare == 2
                || incadrare.NormaCumul > decimal.Zero)
                {
                    showMsgInvalidarePlanif = true;
                    var existingPlanificare = WinSal.Classes.Core.AnScolar.PlanificareCOManager.Search(Globals.GetStatPersonal().LunaAn, null, null, null, null).Where(p => p.PersoanaGuid == _statDetaliu.PersoanaGuid).ToList().FirstOrDefault(b => b.BelongTo(incadrare, _statDetaliu.PersoanaGuid));
                    existingPlanificare.SetValueByMonth(Globals.GetStatPersonal().LunaAn.Month, valZile.ZileConcediuDeOdihna);
                    existingPlanificare.Valid = false;
                    WinSal.Classes.Core.AnScolar.PlanificareCOManager.SaveOrUpdate(existingPlanificare);
                }
            }

            // The computed odihna days and hours, odihna Art30 days and hours, and worked days and
            // hours replace the employment's values. SetZileSiOreLucrate derives the hours using
            // the contract type.
            incadrare.Pontaj.ZileConcediuDeOdihna = valZile.ZileConcediuDeOdihna;
            incadrare.Pontaj.ZileConcediuDeOdihnaArt30 = valZile.ZileConcediuDeOdihnaArt30;
            incadrare.Pontaj.OreConcediuDeOdihna = valZile.OreConcediuDeOdihna;
            incadrare.Pontaj.OreConcediuDeOdihnaArt30 = valZile.OreConcediuDeOdihnaArt30;
            incadrare.Pontaj.SetZileSiOreLucrate(valZile.ZileLucrate, PersZileLucrateManager.TipContract);
        }

        #endregion

        /// <summary>
        /// Rebuilds the pontaj from the person's dates and contract type, keeping only the
        /// principal's medical days. The result is copied into both the detail row's pontaj and the
        /// principal's pontaj. A fresh sync manager is used rather than the stored one.
        /// </summary>
        public void RecalculPontaj()
        {
            DateTime? dataAngajareValabilitate = _statDetaliu.ValabilDeLa ?? _statDetaliu.DataAngajare;

            var condSync = new PontajStatPlataSyncManager(
                Globals.GetStatPersonal().LunaAn,
                dataAngajareValabilitate,
                _statDetaliu.DataPlecare,
                _statDetaliu.DataSuspendarii,
                _statDetaliu.DataReactivarii,
                _statDetaliu.IdNomTipContract);

            // The input row carries only ZileConcediuMedical, so every other day or hour value in
            // the result comes from the sync manager's computation.
            PontajRow result = condSync.Compute(
                    new PontajRow() { ZileConcediuMedical = _incadrareaPrincipala.Pontaj.ZileConcediuMedical },
                    false);

            _statDetaliu.Pontaj.CopyZileSiOre(result);
            _incadrareaPrincipala.Pontaj.CopyZileSiOre(result);
        }
        #endregion

        #region IContBancarAndPersIntretinereContainer Members
        /// <summary>
        /// Writes the new payment mode at once: through PersonalMoralManager for an initial stat,
        /// otherwise on the stat plata detail row. It then patches the matched IdNomModPlata
        /// fragment in the DetaliiPersoanaHash snapshot in place instead of recomputing it, so any
        /// other pending edits still compare as modified.
        /// </summary>
        void WinSal.Classes.UI.FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer.ChangeModPlata(Int32 nomModPlataId)
        {
            StatDetaliu.IdNomModPlata = nomModPlataId;
            if (EsteStatInitial)
            {
                new PersonalMoralManager().UpdateModPlata(_incadrareaPrincipala.IDPersoana, nomModPlataId, IDStatPlata);
            }
            else
            {
                new StatPlataDetaliiManager().UpdateModPlata(_statDetaliu.IDStatPlataDetalii, nomModPlataId);
            }

            var patt = @"\d*.IdNomModPlata.:\S*.\d*";

            var m = System.Text.RegularExpressions.Regex.Match(InitialHashContainer.DetaliiPersoanaHash, patt, System.Text.RegularExpressions.RegexOptions.Singleline);
            if (m.Success)
            {
                // string.Replace swaps every occurrence of the matched text. The char colon and
                // comma are added through string concatenation, giving IdNomModPlataValue, a
                // colon, the id and a comma.
                InitialHashContainer.DetaliiPersoanaHash = InitialHashContainer.DetaliiPersoanaHash.Replace(m.Value, "IdNomModPlataValue" + ':' + nomModPlataId + ',');
            }
        }

        Int32 WinSal.Classes.UI.FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer.ContainerId
        {
            get { return _statDetaliu.IDStatPlataDetalii; }
        }

        Int32 WinSal.Classes.UI.FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer.NrPersInIntret
        {
            // .Value throws when the detail row has no number of dependants.
            get { return _statDetaliu.NumarPersoaneInIntretinere.Value; }
        }

        /// <summary>
        /// The in-memory detail row is always updated. The persons table is written through the
        /// given data access only for an initial stat. For any other stat, this method changes only
        /// the in-memory row.
        /// </summary>
        public void ChangePersoaneIntretinere(Int32 nrPersoaneIntretinere, IDataAccess dAcess)
        {
            _statDetaliu.NumarPersoaneInIntretinere = nrPersoaneIntretinere;
            if (EsteStatInitial)
            {
                new WinSal.Classes.Core.StatePersonal.PersoaneManager().UpdatePersoaneNumarPersoaneIntretinere(_incadrareaPrincipala.IDPersoana, nrPersoaneIntretinere, dAcess);
            }
        }
        #endregion

        #region 2.3.7                EDUSAL R7.4.15
        #region 1.5.6. PROIECT: Drepturi de natură salarială, alte sume

        /// <summary>
        /// Copies the fond salarii, FNUASS and FAAMBP allowances, day counts and calculation
        /// differences from the given row onto the detail row, replacing the current values.
        /// </summary>
        private void CopyFondSalarii(StatPlataDetaliiRow dbDets)
        {
            _statDetaliu.IndemnizatieFdSalariiFNUASS = dbDets.IndemnizatieFdSalariiFNUASS;
            _statDetaliu.IndemnizatieFdSalariiFAAMBP = dbDets.IndemnizatieFdSalariiFAAMBP;
            _statDetaliu.ZileFdSalFAMBP = dbDets.ZileFdSalFAMBP;
            _statDetaliu.ZileFdSalFNUASS = dbDets.ZileFdSalFNUASS;
            _statDetaliu.IndemnizatieFdSalarii = dbDets.IndemnizatieFdSalarii;
            _statDetaliu.DifCalculIndemnFdSal = dbDets.DifCalculIndemnFdSal;
            _statDetaliu.IndemnizatieFNUASS = dbDets.IndemnizatieFNUASS;
            _statDetaliu.DifCalculIndemnFNUASS = dbDets.DifCalculIndemnFNUASS;
            _statDetaliu.IndemnizatieFAAMBP = dbDets.IndemnizatieFAAMBP;
            _statDetaliu.DifCalculIndemnFAAMBP = dbDets.DifCalculIndemnFAAMBP;
            _statDetaliu.ZileFdSalarii = dbDets.ZileFdSalarii;
            _statDetaliu.ZileFNUASS = dbDets.ZileFNUASS;
            _statDetaliu.ZileFAAMBP = dbDets.ZileFAAMBP;
            _statDetaliu.TotalZileFNUASS = dbDets.TotalZileFNUASS;
        }
        #endregion
        #endregion 
    }
}
