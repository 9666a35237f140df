/*
 * Manages editing of one person on a staff list, working on a single salary-detail row built from
 * the stored person record. InitNew (which first inserts an empty person) or Init loads the
 * record, gathers its OBIECT_INCADRARE rows, builds the compute item and stores a hash snapshot of
 * the row. Editors then change the row, Compute recalculates it and ValidateFormdata checks it.
 * Save compares fresh hashes with the snapshot, asks the flow manager whether a change needs a new
 * version, and writes the person, its incadrari, norm totals and any advance sync in one
 * transaction. Delete and CommitInsertedItem remove the person, the second only while the record
 * is still new.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using Compute;
using WinSalUtils;
using WinSal.Classes.Core.StatPlata.Incadrari.UI;
using WinSal.Classes.Core.ConturiBancare.UI;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using System.Text.RegularExpressions;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.ValidariCustom;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.Stat;
using WinSal.Resources;

namespace WinSal.Classes.Core.StatePersonal.Persoane
{
    public class StatPersonalDetaliiEditManager : PersonEditManager, IPersoanaEditItem, IContBancarAndPersIntretinereContainer
    {
        /// <summary>
        /// Stat plata id passed to initialisation; stays 0 when no stat plata row is given.
        /// </summary>
        private int _IDStatPlataCurent;
        public int IDStatPlataCurent
        {
            get { return _IDStatPlataCurent; }
        }

        /// <summary>
        /// Working row that every property, hash and compute call reads; editors change it in place
        /// and SetIncadrare replaces it.
        /// </summary>
        private Compute.StatPlataDetaliiRow _incadrare;

        public override Guid PersoanaGuid
        {
            get { return _incadrare.PersoanaGuid; }
        }

        /// <summary>
        /// Reports 0 whatever the row's own stat plata id is; the current id is exposed by
        /// IDStatPlataCurent.
        /// </summary>
        public override int IDStatPlata
        {
            get { return 0; }
        }
        public override int PersoanaId
        {
            get { return _incadrare.IDPersoana; }
        }

        public override StatPlataDetaliiRow Incadrarea
        {
            get { return this._incadrare; }
        }

        public override string Nume
        {
            get { return this._incadrare.Nume; }
        }
        public override string Prenume
        {
            get { return this._incadrare.Prenume; }
        }
        public override string CodAngajat
        {
            get { return this._incadrare.CodAngajat; }
        }
        public override StatPlataDetaliiRow DetaliiPersoana
        {
            get { return _incadrare; }
        }

        /// <summary>
        /// Builds a fresh person row from the working row on each access, so changes made to the
        /// returned row never reach the working row.
        /// </summary>
        public Compute.PersoaneRow EditedPerson
        {
            get
            {
                Compute.PersoaneRow persRow = new Compute.PersoaneRow();
                persRow.CopyFromStatDePlataDetalii(this._incadrare);
                return persRow;
            }
        }

        public bool EsteStatInitial
        {
            get { return true; }
        }

        #region Constructor
        public StatPersonalDetaliiEditManager(int statPersonalId, DateTime lunaAn, System.Globalization.CultureInfo cInfo)
            : base(statPersonalId, lunaAn, cInfo)
        {
            // the other posts LoadStatPlataIncadrari adds
            this._incadrari = new List<Compute.StatPlataDetaliiRow>();
        }

        /// <summary>
        /// Converts the person row into the working row; the incadrari list is stored as given, not
        /// copied.
        /// </summary>
        public StatPersonalDetaliiEditManager(int statPersonalId, Compute.PersoaneRow persoana, List<Compute.StatPlataDetaliiRow> incadrari, DateTime lunaAn, System.Globalization.CultureInfo cInfo)
            : base(statPersonalId, lunaAn, cInfo)
        {
            this._incadrare = persoana.ToStatDePlataDetalii();
            this._incadrari = incadrari;
        }
        public override int? IdNomTipContract
        {
            get { return this._incadrare.IdNomTipContract; }
        }
        #endregion

        #region Init
        /// <summary>
        /// Inserts the person in the database before the manager exists, so the record lives there
        /// from the start; IsNewRecord then lets CommitInsertedItem remove it if it is never saved.
        /// The numbered name continues the existing count: with two vacant posts already on the
        /// list, the new one gets Prenume "3". If both flags are set, the reserved block runs
        /// second and its name and numbering replace the vacant ones.
        /// </summary>
        public static StatPersonalDetaliiEditManager InitNew(bool postVacant, Compute.StatePersonalRow sPersonal, Compute.StatePlataRow sPlata, Compute.ParametriCalculRow parametriDeCalcul, System.Globalization.CultureInfo cInfo, bool postRezervat)
        {
            Compute.PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(sPersonal.IdStatPersonal, sPersonal.LunaAn, postVacant, postRezervat);
            if (postVacant)
            {
                List<PersoaneRow> lcount = new DataMapper.StatePersonal.PersoaneDataMapper().SearchPostVacantByStatPersonalId(sPersonal.IdStatPersonal);
                persoana.Nume = Mesaje.STATEMANAGER_POST_VACANT;
                persoana.Prenume = (lcount.Count + 1).ToString();
            }

            if (postRezervat)
            {
                List<PersoaneRow> lcount = new DataMapper.StatePersonal.PersoaneDataMapper().SearchPostRezervatByStatPersonalId(sPersonal.IdStatPersonal);
                persoana.PostRezervat = true;
                persoana.OrdineAfisareStat = 400;
                persoana.Nume = Mesaje.STATEMANAGER_POST_REZERVAT;
                persoana.Prenume = (lcount.Count + 1).ToString();
            }

            persoana.IdNomSursaNorma = Nomenclatures.Norma.SursaNormaManager.GetDefaultSursaNorma();
            new DataMapper.StatePersonal.PersoaneDataMapper().Add(persoana, true);
            StatPersonalDetaliiEditManager editManager = PersoaneEditManagerInit(persoana, sPersonal, sPlata, parametriDeCalcul, cInfo);
            editManager.IsNewRecord = true;
            return editManager;
        }



        /// <summary>
        /// Loads an existing person by id and builds the manager the same way InitNew does, without
        /// marking it new.
        /// </summary>
        public static StatPersonalDetaliiEditManager Init(int persoanaId, Compute.StatePersonalRow sPersonal, Compute.StatePlataRow sPlata, Compute.ParametriCalculRow parametriDeCalcul, System.Globalization.CultureInfo cInfo)
        {
            Compute.PersoaneRow persoana = new DataMapper.StatePersonal.PersoaneDataMapper().GetById(persoanaId);
            return PersoaneEditManagerInit(persoana, sPersonal, sPlata, parametriDeCalcul, cInfo);
        }

        /// <summary>
        /// The order matters: the working row must be set before LoadStatPlataIncadrari, which
        /// searches by its person and stat plata ids. The hash snapshot is taken last, after the
        /// row, incadrari and compute item are in place, so a later comparison only sees the user's
        /// edits. Medical certificates are searched with stat plata id 0 when sPlata is null.
        /// </summary>
        private static StatPersonalDetaliiEditManager PersoaneEditManagerInit(Compute.PersoaneRow persoana, Compute.StatePersonalRow sPersonal, Compute.StatePlataRow sPlata, Compute.ParametriCalculRow parametriDeCalcul, System.Globalization.CultureInfo cInfo)
        {
            StatPersonalDetaliiEditManager editManager = new StatPersonalDetaliiEditManager(sPersonal.IdStatPersonal, sPersonal.LunaAn, cInfo);
            editManager.SetFlowManager(new EdusalPersonalFlowManager(sPersonal, sPlata));

            editManager._incadrare = persoana.ToStatDePlataDetalii();
            editManager.Persoana = persoana;
            editManager.LoadStatPlataIncadrari();
            editManager.ComputeItem = ComputeHelper.GetComputeItem(sPersonal.LunaAn, parametriDeCalcul);
            editManager.ComputeItem.CertificateMedicale = new CertificateMedicaleManager().Search2(persoana.IDPersoana, sPlata == null ? 0 : sPlata.IDStatPlata);
            editManager.ComputeItem.TipUnitate = Globals.TipUnitate;
            editManager.ComputeItem.CategorieUnitate = Globals.GetIdCategorieScoala();

            editManager.InitComputeItemFlagsWithNull();

            if (sPlata != null)
                editManager._IDStatPlataCurent = sPlata.IDStatPlata;

            return editManager;
        }

        /// <summary>
        /// Stores the baseline hashes that ItemWasModified and ItemWasModifiedAux compare against;
        /// Save replaces the baseline after a successful commit.
        /// </summary>
        private void InitComputeItemFlagsWithNull()
        {
            this.InitialHashContainer = this.GetHashContainer();
        }

        /// <summary>
        /// Adds five hashes of the working row to the base container; the personal and incadrare
        /// hashes take a DecimalManager for the current culture.
        /// </summary>
        private PersonEditHashContainer GetHashContainer()
        {
            PersonEditHashContainer container = this.GetBaseHashContainer();
            DecimalManager decimalManager = new DecimalManager(this.CInfo);
            container.DetaliiPersoanaHash = this._incadrare.GetDetaliiPersoanaHash();
            container.PersonalHash = this._incadrare.GetPersonalHash(decimalManager);
            container.PlataInvalidateHash = this._incadrare.GetPlataInvalidateHash();
            container.PersonalNotInvalidateHash = this._incadrare.GetPersonalNotInvalidateHash();
            container.IncadrareHash = this._incadrare.GetIncadrareHash(decimalManager);
            return container;
        }

        /// <summary>
        /// Checks hashes in a fixed order and reports only the first group that differs:
        /// PersonalHash, then PlataInvalidateHash, then PersonalNotInvalidateHash, then
        /// DetaliiPersoanaHash. The first two ask the flow manager through OnBeforeSave, and the
        /// type is returned only when wasAccepted comes back false. When it comes back true, the
        /// method ends with None and Save writes nothing. The fresh container is handed out so Save
        /// can make it the new baseline.
        /// </summary>
        private EdusalFlowManager.ItemModifiedTypeEnum ItemWasModifiedAux(out PersonEditHashContainer actualHash)
        {
            ///avem nevoie de hash container asa ca-l luam de mana
            actualHash = this.GetHashContainer();

            if (string.Compare(actualHash.PersonalHash, this.InitialHashContainer.PersonalHash) != 0)
            {
                bool wasAccepted = false;
                EdusalFlowManager.OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum.PersonalHash, ref wasAccepted);
                if (!wasAccepted)
                    return EdusalFlowManager.ItemModifiedTypeEnum.PersonalHash;
            }
            else
            {
                if (string.Compare(actualHash.PlataInvalidateHash, this.InitialHashContainer.PlataInvalidateHash) != 0)
                {
                    bool wasAccepted = false;
                    EdusalFlowManager.OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref wasAccepted);
                    if (!wasAccepted)
                        return EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash;
                }
                else
                {
                    if (string.Compare(actualHash.PersonalNotInvalidateHash, this.InitialHashContainer.PersonalNotInvalidateHash) != 0)
                    {
                        return EdusalFlowManager.ItemModifiedTypeEnum.PersonalNotInvalidateHash;
                    }
                    else
                    {
                        if (string.Compare(actualHash.DetaliiPersoanaHash, this.InitialHashContainer.DetaliiPersoanaHash) != 0)
                        {
                            return EdusalFlowManager.ItemModifiedTypeEnum.DetaliiPersoanaHash;
                        }
                    }
                }
            }
            return EdusalFlowManager.ItemModifiedTypeEnum.None;
        }

        /// <summary>
        /// Appends only rows of type OBIECT_INCADRARE to Incadrari, in the order the search returns
        /// them.
        /// </summary>
        private void LoadStatPlataIncadrari()
        {
            foreach (Compute.StatPlataDetaliiRow incadr in (new StatePlataIncadrariManager()).SearchWithNoJoinWithCategorieAndFunctie(this._incadrare.IDPersoana, this._incadrare.IDStatPlata, null, null))
            {
                if (incadr.TipIncadrare == (int)TipStatPlataDetaliuEnum.OBIECT_INCADRARE)
                    this.Incadrari.Add(incadr);
            }
        }



        /// <summary>
        /// Returneaza managerul de sincronizare cu avansul daca s-a completat data plecarii
        /// </summary>
        /// <param name="newStatPersoane"></param>
        /// <param name="oldStatPersoane"></param>
        /// <returns></returns>
        private StatAvansSyncManager TestDataPlecareChanged(Compute.PersoaneRow newStatPersoane, Compute.PersoaneRow oldStatPersoane, ref bool cancel)
        {
            // Only a departure date newly set counts: the working row has one and the stored row
            // has none. A sync manager is then built for advance statements. If one of them is
            // still open the user is asked, and No sets cancel. The manager is still returned in
            // that case, but Save stops on cancel before using it.
            StatAvansSyncManager syncManager = null;
            if (this._incadrare.DataPlecare != null)
            {
                if (oldStatPersoane.DataPlecare == null)
                {
                    bool hasOpenedAvans = false;
                    bool hasModifiedData = false;

                    syncManager = StatAvansSyncManager.InitByPersoana(this.StatPersonalId, this.LunaAn,
                        newStatPersoane, this.ComputeItem.ParametriDeCalcul, ref hasOpenedAvans, ref hasModifiedData);

                    if (hasOpenedAvans)
                    {
                        string mesaj = string.Format(Mesaje.STATE_MANAGER_VALIDARI_NUM_AND_DATE_CHANGED, this._incadrare.ToString());
                        if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Mesaje.STATE_MANAGER_VALIDARI_NUM_AND_DATE_CHANGED_TITLE, mesaj) == DialogResult.No)
                        {
                            cancel = true;
                        }
                    }
                }
            }

            return syncManager;
        }

        #endregion

        #region Calcul

        /// <summary>
        /// Takes the full-norm grid salary from the person's previous incadrare. With none found,
        /// it derives the salary from the current category, function, degree, studies, seniority
        /// and management ids, with the seniority bonus percent converted to a whole number by
        /// Convert.ToInt32. A previous row whose column is null throws on Value.
        /// </summary>
        protected override decimal GetSalariuGrilaAnterior()
        {
            Compute.StatPlataDetaliiRow lastDetRow = (new StatePlataIncadrariManager()).SearchIncadrareAnterioara(this._incadrare.IDPersoana, 0, null, TipStatPlataDetaliuEnum.OBIECT_INCADRARE);

            if (lastDetRow != null)
                return lastDetRow.SalariuGrilaNormaCompleta.Value;

            return GetSalariuGrilaLunaAnteriora(this._incadrare.IDNomCategorieAngajare, this._incadrare.IDNomFunctie, this._incadrare.IDNomGradDidactic, this._incadrare.IDNomStudii, this._incadrare.IDNomVechimeInvatamant, Convert.ToInt32(this._incadrare.SporVechimeInMuncaPr), this._incadrare.IdNomFunctieConducere);
        }
        /// <summary>
        /// Same lookup and fallback as GetSalariuGrilaAnterior, reading the OUG20 full-norm column
        /// of the previous incadrare.
        /// </summary>
        protected override decimal GetSalariuGrilaAnteriorOUG20()
        {
            Compute.StatPlataDetaliiRow lastDetRow = (new StatePlataIncadrariManager()).SearchIncadrareAnterioara(this._incadrare.IDPersoana, 0, null, TipStatPlataDetaliuEnum.OBIECT_INCADRARE);

            if (lastDetRow != null)
                return lastDetRow.SalariuGrilaNormaCompletaOUG20.Value;

            return GetSalariuGrilaLunaAnteriora(this._incadrare.IDNomCategorieAngajare, this._incadrare.IDNomFunctie, this._incadrare.IDNomGradDidactic, this._incadrare.IDNomStudii, this._incadrare.IDNomVechimeInvatamant, Convert.ToInt32(this._incadrare.SporVechimeInMuncaPr), this._incadrare.IdNomFunctieConducere);
        }
        /// <summary>
        /// Same lookup and fallback as GetSalariuGrilaAnterior, reading the L250 full-norm column
        /// of the previous incadrare.
        /// </summary>
        protected override decimal GetSalariuGrilaAnteriorL250()
        {
            Compute.StatPlataDetaliiRow lastDetRow = (new StatePlataIncadrariManager()).SearchIncadrareAnterioara(this._incadrare.IDPersoana, 0, null, TipStatPlataDetaliuEnum.OBIECT_INCADRARE);

            if (lastDetRow != null)
                return lastDetRow.SalariuGrilaNormaCompletaL250.Value;

            return GetSalariuGrilaLunaAnteriora(this._incadrare.IDNomCategorieAngajare, this._incadrare.IDNomFunctie, this._incadrare.IDNomGradDidactic, this._incadrare.IDNomStudii, this._incadrare.IDNomVechimeInvatamant, Convert.ToInt32(this._incadrare.SporVechimeInMuncaPr), this._incadrare.IdNomFunctieConducere);
        }

        protected override bool ValidateMajorarePersonal(Compute.StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            return true;
        }

        /// <summary>
        /// Maximum hourly-paid hours is the hourly norm times the monthly teaching norm, rounded
        /// up. For example, 0.3 × 73 = 21.9 gives 22. Returns 0 when the custom validation does not
        /// allow these hours.
        /// </summary>
        protected override decimal MaxNrOrePCO(StatPlataDetaliiRow detRow)
        {
            decimal res = 0;
            if (ValidariCustomHelper.PermiteOrePCO())
            {
                res = detRow.NormaPlataCuOra * detRow.NormaDidacticaLunara.Value;
                res = Math.Ceiling(res);
            }
            return res;
        }
        /// <summary>
        /// Same rule as MaxNrOrePCO using the minorities hourly norm and its own permission check.
        /// </summary>
        protected override decimal MaxNrOrePCOMinoritati(StatPlataDetaliiRow detRow)
        {
            decimal res = 0;
            if (ValidariCustomHelper.PermiteOrePCOMinoritati())
            {
                res = detRow.NormaPlataCuOraMinoritati * detRow.NormaDidacticaLunara.Value;
                res = Math.Ceiling(res);
            }
            return res;
        }

        #endregion

        #region Interface
        /// <summary>
        /// Refreshes the grid salary before the salary computation so the computed rights use the
        /// current grid value and the global number of working days.
        /// </summary>
        public override void Compute(RecalculareValoriEventArgs e)
        {
            this.RefreshIncadrareSalariuGrila();
            this.ComputeItem.ComputeSalary(this._incadrare, Globals.NrZileLucratoare);
        }

        public override IncadrariEditManager GetIncadrareEditManager()
        {
            return new IncadrariPersonalEditManager(this);
        }
        public override ConturiBancareEditManager GetConturiBancareEditManager()
        {
            return new ConturiBancarePersonalEditManager(this);
        }
        public override PersoaneIntretinereEditManager GetPersoanaIntretinereEditManager()
        {
            return new PersoaneIntretinerePersonalEditManager(this);
        }
        /// <summary>
        /// True when any of the four compared hashes differs from the baseline; unlike
        /// ItemWasModifiedAux, it asks the flow manager nothing.
        /// </summary>
        public override bool ItemWasModified()
        {
            PersonEditHashContainer actualHash = this.GetHashContainer();

            if (string.Compare(actualHash.PersonalHash, this.InitialHashContainer.PersonalHash) != 0 ||
               string.Compare(actualHash.PlataInvalidateHash, this.InitialHashContainer.PlataInvalidateHash) != 0 ||
               string.Compare(actualHash.PersonalNotInvalidateHash, this.InitialHashContainer.PersonalNotInvalidateHash) != 0 ||
               string.Compare(actualHash.DetaliiPersoanaHash, this.InitialHashContainer.DetaliiPersoanaHash) != 0)
            {
                return true;
            }

            return false;
        }
        public override bool Save(out bool cancel)
        {
            cancel = false;
            bool wasSaved = false;

            // The person is recomputed from what its tabs hold first: its hashes hold the rights computed
            // from its grid salaries, not the OUG57 grid salary typed alone.
            Compute(new RecalculareValoriEventArgs());
            DataMapper.StatePersonal.PersoaneDataMapper persAccess = new DataMapper.StatePersonal.PersoaneDataMapper();
            Compute.PersoaneRow personForEdit = this.EditedPerson;

            // Row as stored, used for the previous validity date, the CNP and code checks, the
            // departure date test and the person guid passed to Update.
            Compute.PersoaneRow personacStrunfaInDb = persAccess.GetById(this._incadrare.IDPersoana);
            personForEdit.ValabilDeLa = personacStrunfaInDb.ValabilDeLa;

            // For a record not marked as copied, validity starts at the hiring date. If exactly
            // one other person on the current staff list has the same CNP, a departure date and is
            // neither a vacant nor a reserved post, validity starts the day after that departure:
            // a departure on 31 March gives 1 April. Zero or several matches keep the hiring date.
            if (!personacStrunfaInDb.Copiat.GetValueOrDefault())
            {
                personForEdit.ValabilDeLa = personForEdit.DataAngajare;
                List<Compute.PersoaneRow> pLiceu = (new DataMapper.StatePersonal.PersoaneDataMapper().GetByStatIdCNPCodAngNumePrenume(Globals.GetStatPersonal().IdStatPersonal, null, personForEdit.CNP)).Where(pl => pl.IDPersoana != personacStrunfaInDb.IDPersoana && pl.DataPlecare.HasValue && !pl.PostVacant.GetValueOrDefault() && !pl.PostRezervat.GetValueOrDefault()).ToList();

                if (pLiceu.Count == 1)
                {
                    if (pLiceu[0].DataPlecare.HasValue)
                    {
                        personForEdit.ValabilDeLa = pLiceu[0].DataPlecare.Value.AddDays(1);
                    }
                }
            }
            // Both checks may cancel the save before anything is written.
            this.ValidateExitingCnpAndCodAngajat(personacStrunfaInDb.CNP, personacStrunfaInDb.CodAngajat, this._incadrare, ref cancel);
            if (cancel)
                return false;

            StatAvansSyncManager avSyncMng = this.TestDataPlecareChanged(personForEdit, personacStrunfaInDb, ref cancel);
            if (cancel)
                return false;

            ///flow manager
            PersonEditHashContainer container = null;
            // The container is captured here, before the writes, and becomes the baseline only
            // after commit.
            EdusalFlowManager.ItemModifiedTypeEnum itemModifiedType = this.ItemWasModifiedAux(out container);

            if (itemModifiedType == EdusalFlowManager.ItemModifiedTypeEnum.PersonalHash ||
                (itemModifiedType == EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash) ||
                itemModifiedType == EdusalFlowManager.ItemModifiedTypeEnum.DetaliiPersoanaHash ||
                (itemModifiedType == EdusalFlowManager.ItemModifiedTypeEnum.PersonalNotInvalidateHash))
            {
                // Any change type other than None leads to a write. Norm totals are prepared
                // before the transaction opens.
                TotalNormeManager totalNorme = TotalNormeManager.Init(personForEdit.IDPersoana, 0, TipStatPlataDetaliuEnum.INCADRARE);
                WinSalUtils.ISqlWrapper thisLocalSql = null;
                try
                {
                    thisLocalSql = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    thisLocalSql.BeginTransaction();
                    DataAccess internalDataAccess = new DataAccess(thisLocalSql);

                    ////salvare pers, incadrari si valabil 
                    persAccess.Update(personForEdit, this.Incadrari, personacStrunfaInDb.PersoanaGuid, internalDataAccess);
                    // Every write below shares the one transaction, so a failure in any of them
                    // rolls back the person update as well.
                    persAccess.SetValabilPersoana(personForEdit, internalDataAccess);
                    if (this.IsNewRecord)
                    {
                        persAccess.AddNota(personForEdit, Globals.GetStatPersonal().LunaAn, internalDataAccess);
                    }

                    ///upate la campurile economice "cached" in incadrarile existente
                    StatPlataDetaliiManager.UpdatePlataFields(personForEdit, internalDataAccess);

                    ///upd norma
                    totalNorme.UpdateTotals(this._incadrare, false, internalDataAccess);


                    if (avSyncMng != null)
                        avSyncMng.Sync(internalDataAccess);

                    ///noua versiune
                    EdusalFlowManager.NewVersion(itemModifiedType, internalDataAccess);

                    // Flags, the flow manager notification and the new baseline change only after
                    // commit, so a rolled-back save leaves the record counted as modified and, if
                    // new, still new.
                    thisLocalSql.CommitTransaction();

                    wasSaved = true;

                    this.IsNewRecord = false;

                    EdusalFlowManager.OnAfterSave();

                    this.InitialHashContainer = container;
                }
                catch (EduSalException ex)
                {
                    // An EduSalException flagged to skip its message becomes a quiet cancel; every
                    // other exception is rethrown after the rollback.
                    if (thisLocalSql != null)
                        thisLocalSql.RollBackTransaction();

                    if (ex.SkipMessage)
                    {
                        cancel = true;
                        return false;
                    }

                    throw ex;
                }
                catch (Exception ex)
                {
                    if (thisLocalSql != null)
                        thisLocalSql.RollBackTransaction();
                    throw ex;
                }
            }

            return wasSaved;
        }
        /// <summary>
        /// Field errors go into the returned dictionary. An inactive person with an active advance
        /// row for the same person guid whose LunaCO falls in this month or later throws instead,
        /// ending validation.
        /// </summary>
        public override Dictionary<String, String> ValidateFormdata()
        {
            Dictionary<String, String> validationErrors = new Dictionary<string, string>();

            ValidateDatePersonale(this._incadrare, this._incadrare.IDNomStatutPersoane, validationErrors);
            ValidateIncadrare(this._incadrare, validationErrors);
            ValidateDrepturiLunare(this._incadrare, validationErrors);

            if (this._incadrare.PersInactiva.GetValueOrDefault())
            {
                foreach (Compute.StateAvansDetaliiRow avem in new StateAvansDetaliiManager().Search(null, null, null, null, null, null, this._incadrare.PersoanaGuid))
                {
                    if (avem.Activ)
                    {
                        if (global::Compute.DateTimeManager.EqualsOrGreaterByMonth(avem.LunaCO, this.LunaAn))
                            throw new EduSalException(Mesaje.EDSD_3295, Mesaje.EDSD_3296);
                    }
                }

            }


            return validationErrors;
        }
        /// <summary>
        /// Asks the flow manager first and goes on only when wasAccepted stays false. Vacant posts
        /// get their own question and confirmation texts. The record is removed only after the user
        /// answers other than No. The closing confirmation is shown only for records that existed
        /// before this edit.
        /// </summary>
        public override bool Delete()
        {
            bool deleted = false;
            bool wasAccepted = false;


            EdusalFlowManager.OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum.PersonalHash, ref wasAccepted);

            if (!wasAccepted)
            {
                Compute.PersoaneRow persoana = new DataMapper.StatePersonal.PersoaneDataMapper().GetById(this._incadrare.IDPersoana);
                string titluIntrebare = Mesaje.EDSD_0272_HEADER;
                string intrebare = Mesaje.EDSD_0272;
                string confirmare = Mesaje.EDSD_0271;
                string titluConfirmare = Mesaje.EDSD_0271_HEADER;
                if (persoana.PostVacant.GetValueOrDefault())
                {
                    titluIntrebare = Mesaje.EDSD_3361_HEADER;
                    intrebare = Mesaje.EDSD_3361;
                    confirmare = Mesaje.EDSD_3362;
                    titluConfirmare = Mesaje.EDSD_3361_HEADER;
                }

                string mesaj = string.Format(intrebare, persoana.Nume, persoana.Prenume, persoana.CodAngajat);
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, titluIntrebare, mesaj) == DialogResult.No)
                    return false;

                new DataMapper.StatePersonal.PersoaneDataMapper().Delete(persoana, false);
                deleted = true;

                if (!this.IsNewRecord)
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, titluConfirmare, confirmare);
            }

            return deleted;
        }

        /// <summary>
        /// A record still new (its editor closed without a save) is marked as committed and leaves the
        /// file, as a corrective entry that is not kept does, and null is returned. A saved or existing
        /// record returns its person id.
        /// </summary>
        public int? CommitInsertedItem()
        {
            // Removes the row loaded at initialisation, not the one rebuilt from the working row.
            if (this.IsNewRecord)
            {
                new DataMapper.StatePersonal.PersoaneDataMapper().UpdateStatPlataIncadrareCommited(this._incadrare.IDPersoana, true);
                new DataMapper.StatePersonal.PersoaneDataMapper().Delete(this.Persoana, false);
                return null;
            }
            return this._incadrare.IDPersoana;
        }

        #region IIncadrareAndPersoaneEditItem Members

        /// <summary>
        /// Replaces the working row; the hash baseline is left as it was, so differences from it
        /// count as edits.
        /// </summary>
        public void SetIncadrare(StatPlataDetaliiRow item)
        {
            this._incadrare = item;
        }
        #endregion
        #endregion

        #region IContBancarAndPersIntretinereContainer Members

        /// <summary>
        /// The payment mode is written to the database at once for the current stat plata. The
        /// "_IdNomModPlata:&lt;id&gt;;" part of the baseline hash is then patched, so this already
        /// stored change is not reported again as an edit. For id 5, "_IdNomModPlata:2;" becomes
        /// "_IdNomModPlata:5;". With no match, the baseline stays as it was.
        /// </summary>
        void IContBancarAndPersIntretinereContainer.ChangeModPlata(int nomModPlataId)
        {
            this._incadrare.IdNomModPlata = nomModPlataId;
            (new DataMapper.StatePersonal.PersoaneDataMapper()).ChangeModPlata(this._incadrare.IDPersoana, nomModPlataId, this._IDStatPlataCurent);

            Match m = Regex.Match(this.InitialHashContainer.DetaliiPersoanaHash, "_IdNomModPlata:[0-9]*;", RegexOptions.Singleline);
            if (m.Success)
            {
                this.InitialHashContainer.DetaliiPersoanaHash = this.InitialHashContainer.DetaliiPersoanaHash.Replace(m.Value, "_IdNomModPlata:" + nomModPlataId + ";");
            }

        }

        int IContBancarAndPersIntretinereContainer.ContainerId
        {
            get { return this._incadrare.IDPersoana; }
        }

        /// <summary>
        /// Requires the dependents count to be set; a null count throws InvalidOperationException
        /// on Value.
        /// </summary>
        int IContBancarAndPersIntretinereContainer.NrPersInIntret
        {
            get { return this._incadrare.NumarPersoaneInIntretinere.Value; }
        }
        /// <summary>
        /// Only the in-memory working row changes here.
        /// </summary>
        void IContBancarAndPersIntretinereContainer.ChangePersoaneIntretinere(int nrPersoaneIntretinere, IDataAccess dAcess)
        {
            this._incadrare.NumarPersoaneInIntretinere = nrPersoaneIntretinere;
        }
        #endregion
    }
}
