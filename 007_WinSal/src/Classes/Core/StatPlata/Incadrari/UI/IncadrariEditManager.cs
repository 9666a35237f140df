/*
 * Edits one employment row that belongs to a person held by a master editor: it loads or creates
 * the row, validates the form, recomputes the salary, and saves or deletes the row inside a single
 * database transaction. Init must run first, because it sets the row and takes the initial hash
 * snapshot. ItemWasModified compares against that snapshot, and Save replaces it after a commit.
 * Save writes only when the subclass's GetItemModified reports a personal, invalidated-payment or
 * full hash change. Validation methods write messages keyed by field name into one shared
 * dictionary, and a later check can overwrite an earlier message for the same key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Enums;
using WinSalUtils;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures.Norma;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.ValidariCustom;

namespace WinSal.Classes.Core.StatPlata.Incadrari.UI
{
    /// <summary>
    /// Subclasses supply the totals manager and the change detection, and can override the pontaj
    /// hooks, InitNewItem and SaveAvans to change what a save or delete touches.
    /// </summary>
    public abstract class IncadrariEditManager : PersonEditManager
    {
        #region Variables

        /// <summary>
        /// The edited row stays null until Init runs. GetHashContainer, Compute, Save, the
        /// validators and ItemWasModified all read it, so none of them may be called before Init.
        /// </summary>
        private StatPlataDetaliiRow detRow;

        /// <summary>
        /// Save reads this once, before it opens the transaction, and uses it to update the norm
        /// totals after the row has been written.
        /// </summary>
        public abstract TotalNormeManager GetTotalNormeManager { get; }

        /// <summary>
        /// Returns the kind of change since the last snapshot and hands back the matching hash
        /// container. After a commit, Save stores that container as the new baseline, so the next
        /// save is compared against the saved state.
        /// </summary>
        protected abstract EdusalFlowManager.ItemModifiedTypeEnum GetItemModified(out PersonEditHashContainer hashContainer);

        /// <summary>
        /// Indica starea formularului de persoana - vezi <see cref="FrmPersoanaState"/>
        /// </summary>
        public FrmPersoanaState OperationType { get; set; }

        /// <summary>
        /// Set once by the constructor. InitNewItem stamps it on new rows, and
        /// ValidateMajorarePersonal checks it before comparing raise rates.
        /// </summary>
        public TipStatPlataDetaliuEnum TipIncadrare { get; private set; }

        public bool SaveButtonEnabled { get; set; }

        /// <summary>
        /// data angajare persoana.
        /// </summary> 
        public DateTime? DataAngajarePersoana { get; set; }

        /// <summary>
        /// Incadrarea gestionata.
        /// </summary>
        public override StatPlataDetaliiRow Incadrarea { get { return detRow; } }

        /// <summary>
        /// Masterul pentru aceasta incadare. O persoana poate avea mai multe incadrari care ii sunt asignate.
        /// </summary>
        protected PersonEditManager MasterEditManager { get; private set; }

        /// <summary>
        /// Shortcut pentru obtinerea unei referinte la <see cref="MasterEditManager.IdNomTipContract"/>. Masterul pentru aceasta incadare poate specifica tipul de contract.
        /// </summary>
        public override int? IdNomTipContract { get { return MasterEditManager.IdNomTipContract; } }

        /// <summary>
        /// Shortcut pentru obtinerea unei referinte la <see cref="Incadrarea.PersoanaGuid"/>
        /// </summary>
        public override Guid PersoanaGuid { get { return Incadrarea.PersoanaGuid; } }

        /// <summary>
        /// Daca e true, la salvare se salveaza si avansul incadrarilor.
        /// </summary>
        public virtual bool SaveAvans { get { return true; } }
        
        /// <summary>
        /// Valoarea initiala a indemnizatiei, folosita la validare.
        /// </summary>
        public decimal IndemnizatieZoneIzolateCompensatiiInitial { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// An employment edited under a master person editor: it works on the master's staff
        /// statement, month and culture.
        /// </summary>
        protected IncadrariEditManager(PersonEditManager masterEditManager, TipStatPlataDetaliuEnum tipIncadrare)
            : base(masterEditManager.StatPersonalId, masterEditManager.LunaAn, masterEditManager.CInfo)
        {
            // The master cannot be null here, because the base constructor call has already read
            // its stat personal id, month and culture.
            MasterEditManager = masterEditManager;
            TipIncadrare = tipIncadrare;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creeaza din proprietatile obiectului curent un obiect de tip <see cref="PersonEditHashContainer"/>
        /// </summary>
        /// <returns>Un obiect de tip <see cref="PersonEditHashContainer"/> care contine campurile hash din formularul de persoana.</returns>
        protected PersonEditHashContainer GetHashContainer()
        {
            // The decimal manager uses the culture taken from the master, so every hash below is
            // built with the same CInfo.
            var decOperator = new DecimalManager(CInfo);
            // The base fields are filled first. The three employment hashes are then set from the
            // current state of detRow.
            var hashContainer = GetBaseHashContainer();

            hashContainer.IncadrareHash = this.detRow.GetIncadrareHash(decOperator);

            // This full hash is the only one ItemWasModified compares.
            hashContainer.DetaliiPersoanaHash = this.detRow.GetIncadrareFullHash(decOperator);
            hashContainer.PlataInvalidateHash = this.detRow.GetPlataInvalidateHash();

            return hashContainer;
        }

        /// <summary>
        /// se valideaza rata de majorare salariala personala
        /// </summary>
        /// <param name="detRow"></param>
        /// <param name="returnResult"></param>
        /// <returns></returns>
        protected override bool ValidateMajorarePersonal(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            // Applies only to didactic norms. A lifted comparison on two nullables is false when
            // either side is null, so an error needs both values. For example, a raise of 10
            // against a personal rate of 5 sets EDSD_3108 on MajorareSalariala and returns false
            // at once.
            if(this.TipIncadrare==TipStatPlataDetaliuEnum.NormaDidactica)
            {
                if (detRow.MajorareSalariala > detRow.MajorareSalarialaPersonal && (detRow.MajorareSalariala.HasValue && detRow.MajorareSalarialaPersonal.HasValue))
                {
                    returnResult["MajorareSalariala"] = WinSal.Resources.Mesaje.EDSD_3108;
                    return false;
                }
            }
            // Reached only when the first pair passed. The L153 pair is checked with the same rule
            // and reports under its own key.
            if (this.TipIncadrare == TipStatPlataDetaliuEnum.NormaDidactica)
            {
                if (detRow.MajorareSalarialaL153 > detRow.MajorareSalarialaPersonalL153 && (detRow.MajorareSalarialaL153.HasValue && detRow.MajorareSalarialaPersonalL153.HasValue))
                {
                    returnResult["MajorareSalarialaL153"] = WinSal.Resources.Mesaje.EDSD_3108;
                    return false;
                }

            }
            return true;
        }

        /// <summary>
        /// In cazul in care se sterge o incadrare se trebuie sterse si pontajeler efectuate in baza acesteia
        /// </summary>
        protected virtual void DeletePontaj(int incadrareId, DataAccess dAcess)
        {
            //Stub virtual
        }


        /// <summary>
        /// Se salveaza datele privind orele realizate
        /// </summary>
        /// <param name="dAcess">accesul la date</param>
        protected virtual void SavePontaj(DataAccess dAcess)
        {
            //Stub virtual
        }

        /// <summary>
        /// Initializeaza datele pentru o noua incadrare
        /// </summary>
        protected virtual void InitNewItem()
        {
            // Runs only when Init receives an id of 0 or less. The row has no primary key yet,
            // which is why Save takes the Insert branch. It starts with a new person's post values,
            // which the employment tab reads, not with a bare row's nulls.
            detRow = new PersoaneRow().ToStatDePlataDetalii();
            // The stat plata id comes from the base class. The person id and guid come from the
            // master's row, so the master must already have its Incadrarea loaded.
            detRow.IDStatPlata = IDStatPlata;
            detRow.IDPersoana = MasterEditManager.Incadrarea.IDPersoana;
            detRow.TipIncadrare = (int)TipIncadrare;
            detRow.StatPersonalId = StatPersonalId;
            detRow.IdNomSursaFinantare = 1; //default buget
            detRow.PersoanaGuid = MasterEditManager.Incadrarea.PersoanaGuid;
            // The norm source starts at the default that SursaNormaManager reports, so a new row
            // never saves without one.
            detRow.IdNomSursaNorma = SursaNormaManager.GetDefaultSursaNorma();
        }

        /// <summary>
        /// se valideaza valoarea indemnizatie zone izolate
        /// </summary>
        /// <param name="detRow">randul de incadrare</param>
        /// <param name="returnResult">rezultatul</param>
        /// <returns></returns>
        protected override bool ValidateZoneIzolateCompensatii(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            // Adds a message only when the base check passed and the value has risen above the
            // value recorded by Init. For example, starting at 200 and entering 250 reports
            // EDSD_0179 with 200. A null value never compares greater. The method returns true in
            // every case, so the dictionary entry alone carries the message.
            if (base.ValidateZoneIzolateCompensatii(detRow, returnResult))
            {
                if (detRow.IndemnizatieZoneIzolateCompensatii > IndemnizatieZoneIzolateCompensatiiInitial)
                {
                    returnResult["IndemnizatieZoneIzolateCompensatii"] = string.Format(WinSal.Resources.Mesaje.EDSD_0179, IndemnizatieZoneIzolateCompensatiiInitial);
                }
            }
            return true;
        }


        /// <summary>
        /// metoda salveaza starea PerioadaAngajareCumul
        /// </summary>
        /// <param name="dAcess"></param>
        protected virtual void SaveAngajareCumul(DataAccess dAcess)
        {
            // Finds the stored cumul period by the stat personal from Globals and the employment
            // guid. It is upserted only when the cumul norm is positive and a hire date is set.
            PerioadaAngajareCumulRow item = AnScolar.PerioadaAngajareCumulManager.Get(Globals.GetStatPersonal().IdStatPersonal, detRow.IncadrareGuid);
            if (detRow.NormaCumul > 0 )
            {
                if (detRow.DataAngajare.HasValue)
                {
                    // Creates the record when none exists yet, keyed the same way as the lookup,
                    // so a later Get finds it.
                    item = item ?? new PerioadaAngajareCumulRow { StatPersonalId = Globals.GetStatPersonal().IdStatPersonal, IncadrareGuid = detRow.IncadrareGuid};
                    item.DataAngajare = detRow.DataAngajare.Value;
                    item.DataPlecare = detRow.DataPlecare;
                    AnScolar.PerioadaAngajareCumulManager.SaveOrUpdate(item, (IDataAccess)dAcess);
                    // Returning here skips the delete below. In every other case the looked-up
                    // record goes to Delete, so clearing the cumul norm or the hire date removes
                    // the stored period.
                    return;
                }
            }

            AnScolar.PerioadaAngajareCumulManager.Delete(item, dAcess);
        }

        /// <summary>
        /// se valideaza perioada in care angajatul a lucrat cumul
        /// </summary>
        /// <param name="detRow"></param>
        /// <param name="returnResult"></param>
        protected void ValidatePerioadaCumul(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            // A cumul period is needed only for didactic-norm or Plurare rows that carry a
            // positive cumul norm.
            if (detRow.TipIncadrare == (int)TipStatPlataDetaliuEnum.NormaDidactica || detRow.TipIncadrare == (int)TipStatPlataDetaliuEnum.Plurare)
            {
                if (detRow.NormaCumul > 0)
                {
                    // The hire date is required. It must not be earlier than 2 January 1950, and
                    // it must not be later than one month after LunaAn minus a day. For example, a
                    // LunaAn of 1 March gives 31 March as the last allowed date.
                    if (!detRow.DataAngajare.HasValue)
                    {
                        returnResult["DataAngajare"] = string.Format(WinSal.Resources.Mesaje.EDSD_3059, WinSal.Resources.Mesaje.EDSD_3398);  
                    }
                    else if (detRow.DataAngajare < new DateTime(1950, 1, 2))
                    {
                        returnResult["DataAngajare"] = WinSal.Resources.Mesaje.EDSD_0028;
                    }
                    else if (detRow.DataAngajare > LunaAn.AddMonths(1).AddDays(-1))
                    {
                        returnResult["DataAngajare"] = WinSal.Resources.Mesaje.EDSD_3302;
                    }

                    // The leaving date, when one is given, must fall in the same month and year as
                    // LunaAn.
                    if (detRow.DataPlecare.HasValue && (detRow.DataPlecare.Value.Month != LunaAn.Month || detRow.DataPlecare.Value.Year != LunaAn.Year))
                    {
                        returnResult["DataPlecare"] = WinSal.Resources.Mesaje.EDSD_0268;
                    }
                }
            }
        }

        /// <summary>
        /// metoda returneaza salariul anterior indiferent daca e sau nu incadrare principala
        /// </summary>
        /// <returns></returns>
        protected override decimal GetSalariuGrilaAnterior()
        {
            // First looks for an earlier Plurare employment of the same person and, when one
            // exists, returns its full-norm grid salary.
            var row = new StatePlataIncadrariManager().SearchIncadrareAnterioara(detRow.IDPersoana, 0, null, TipStatPlataDetaliuEnum.Plurare);
            if (row != null)
            {
                return row.SalariuGrilaNormaCompleta.Value;
            }
            // Without an earlier row, the salary comes from this row's nomenclature values. The
            // function id is passed in two positions, and the seniority bonus percent is converted
            // to an int.
            return GetSalariuGrilaLunaAnteriora(detRow.IDNomCategorieAngajare, detRow.IDNomFunctie, detRow.IDNomGradDidactic, 
                detRow.IDNomFunctie, detRow.IdNomCategorieInvatamant, Convert.ToInt32(detRow.SporVechimeInMuncaPr), detRow.IdNomFunctieConducere); 
        }

        /// <summary>
        /// Initializeaza detaliile incadrarii.
        /// </summary>
        /// <param name="incadrareId">The incadrare id.</param>
        public void Init(int incadrareId)
        {
            // Taken from the master's row each time Init runs, so it follows the person even when
            // the employment is loaded separately.
            this.DataAngajarePersoana = MasterEditManager.Incadrarea.DataAngajare;
            if (incadrareId > 0)
            {
                // Loads the stored row, then replaces its hire and leaving dates with the cumul
                // period's dates. When no period exists, both dates become null.
                detRow = new StatePlataIncadrariManager().Select(incadrareId);
                var pac = AnScolar.PerioadaAngajareCumulManager.Get(MasterEditManager.StatPersonalId, detRow.IncadrareGuid);
                detRow.DataAngajare = pac != null ? pac.DataAngajare : (DateTime?)null;
                detRow.DataPlecare = pac != null ? pac.DataPlecare : (DateTime?)null;
            }
            else
            {
                InitNewItem();
            }

            // The pensioner flag falls back to the master's row only when the employment has none.
            // The person guid prefers the master's value.
            detRow.IDNomPensionar = detRow.IDNomPensionar ?? MasterEditManager?.Incadrarea?.IDNomPensionar;
            detRow.PersoanaGuid = MasterEditManager?.PersoanaGuid ?? detRow.PersoanaGuid;
            // This is the baseline that ValidateZoneIzolateCompensatii compares against. A null
            // value is stored as 0.
            IndemnizatieZoneIzolateCompensatiiInitial = detRow.IndemnizatieZoneIzolateCompensatii ?? 0;
            // The snapshot is taken after every adjustment above, so those adjustments never count
            // as user edits in ItemWasModified or GetItemModified.
            this.InitialHashContainer = GetHashContainer();
        }

        /// <summary>
        /// Se efectueaza totatucurile.
        /// </summary>
        /// <param name="e">Eveniment care determina recalcularea.</param>
        public override void Compute(RecalculareValoriEventArgs e)
        {
            // The grid salary is refreshed first, so the master's salary computation works on
            // current grid values with this editor's NormaLunara.
            this.RefreshIncadrareSalariuGrila();
            MasterEditManager.ComputeItem.ComputeSalary(detRow, NormaLunara);
        }

        /// <summary>
        /// Shortcut pentru salvarea detaliilor persoanelor.
        /// </summary>
        /// <param name="cancel">if set to <c>true</c> s-a cancelat salvarea - se revine la formularul de detalii persoana.</param>
        /// <returns>
        /// True daca totul s-a incheiat cu succes
        /// </returns>
        public override bool Save(out bool cancel)
        {
            // With cancel false and a false return, no write happened. Only an EduSalException
            // with SkipMessage sets cancel.
            cancel = false;
            var itemSaved = false;

            // The post is recomputed from what its tabs hold first: its hash holds the rights computed
            // from its grid salaries, not the OUG57 grid salary typed alone.
            Compute(new RecalculareValoriEventArgs());
            PersonEditHashContainer hashContainer;
            // The change kind decides whether anything is written. The container returned here
            // becomes the new baseline after a commit.
            var editFlow = this.GetItemModified(out hashContainer);

            // Any change kind other than these three returns false without opening a transaction.
            if (editFlow == EdusalFlowManager.ItemModifiedTypeEnum.PersonalHash || editFlow == EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash || editFlow == EdusalFlowManager.ItemModifiedTypeEnum.FullHash)
            {
                TotalNormeManager tnManager = GetTotalNormeManager;
                ISqlWrapper sqlWrapper = null;
                try
                {
                    sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    // Every write below shares this transaction through dAccess, so a failure in
                    // any step rolls back all of them.
                    sqlWrapper.BeginTransaction();

                    var dAccess = new DataAccess(sqlWrapper);                    

                    var incadrariMgr = new StatePlataIncadrariManager();
                    // A positive primary key means the row exists, so it is updated. Rows built by
                    // InitNewItem have no key and are inserted.
                    if (detRow.IDStatPlataIncadrare > 0)
                    {
                        incadrariMgr.Update(detRow, dAccess);
                    }
                    else
                    {
                        new StatePlataIncadrariManager().Insert(detRow, dAccess);
                    }

                    if (SaveAvans)
                    {
                        //salvam avans incadrari
                        var incadrari = incadrariMgr.SearchWithNoJoin(detRow.IDPersoana, null, detRow.StatPersonalId, TipStatPlataDetaliuEnum.Plurare);
                        // Collects the person's Plurare rows in this stat personal. Rows from the
                        // previous month, null entries and the stored copy of this row are
                        // dropped, then the edited row is added. For example, rows 11 and 12, with
                        // 12 being edited, leave 11 plus the in-memory 12.
                        if (incadrari != null && incadrari.Count > 0)
                        {
                            incadrari = incadrari.FindAll(b => b?.EstePeLunaPrecedenta == false && b.IDStatPlataIncadrare != detRow.IDStatPlataIncadrare);
                        }

                        incadrari.Add(detRow);
                        new WinSal.Classes.Core.StatePersonal.StatPersonalManager().RecalculeazaAvansuri(MasterEditManager.Persoana,
                            incadrari, MasterEditManager.Persoana.PersoanaGuid, dAccess);
                    }

                    // The pontaj and cumul hooks run after the row write and inside the same
                    // transaction.
                    SavePontaj(dAccess);
                    SaveAngajareCumul(dAccess);

                    // The payment of the person's other employments is updated from this row
                    // before the flow version and the totals.
                    incadrariMgr.UpdatePlataAltaIncadrare(detRow, dAccess);

                    //actualizarea lunilor de aprobare a platii
                    MasterEditManager.EdusalFlowManager.NewVersion(editFlow, dAccess);
                                      
                    // Totals are recomputed from the written row while the transaction is still
                    // open.
                    tnManager.UpdateTotals(detRow, false, (IDataAccess)dAccess);
                    sqlWrapper.CommitTransaction();
                    itemSaved = true;
                    // The flow notification, the update of the master's list and the new baseline
                    // happen only after a successful commit, so a rollback leaves the editor's
                    // state as it was.
                    this.MasterEditManager.EdusalFlowManager.OnAfterSave();
                    this.MasterEditManager.UpSertIncadrare(detRow);
                    this.InitialHashContainer = hashContainer;
                }
                catch (EduSalException ex)
                {
                    // Rolls back first. With SkipMessage, the error is swallowed, cancel is set
                    // and false is returned, so the caller goes back to the details form. Any
                    // other EduSalException is rethrown.
                    if (sqlWrapper != null)
                        sqlWrapper.RollBackTransaction();

                    if (ex.SkipMessage)
                    {
                        cancel = true;
                        return false;
                    }

                    throw ex;
                }
                catch (Exception ex)
                {
                    // Any other failure is rolled back and rethrown. No flag is changed and the
                    // baseline stays as it was.
                    if (sqlWrapper != null)
                        sqlWrapper.RollBackTransaction();
                    throw ex;
                }
            }

            return itemSaved;
        }
                
        /// <summary>
        /// Stergerea unei incadrari.
        /// </summary>
        /// <param name="id">ID identificator incadrare (pk).</param>
        /// <returns>
        /// True daca totul s-a incehiat cu succes
        /// </returns>
        public bool Delete(int id)
        {
            var itemSaved = false;

            bool cancel = false;
            // The flow manager can veto the delete as a personal change. A veto returns false
            // before any database access.
            MasterEditManager.EdusalFlowManager.OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum.PersonalHash, ref cancel);
            if (cancel)
                return false;

            // The totals manager is set up for the master's person, this stat plata and Plurare
            // rows, and is given the deleted id so the recomputed totals leave it out.
            var tnManager = TotalNormeManager.Init(MasterEditManager.Incadrarea.IDPersoana, IDStatPlata, TipStatPlataDetaliuEnum.Plurare);
            tnManager.IncadrareDeleted = id;
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();

                var da = new DataAccess(sqlWrapper);
                var detmgr = new StatePlataIncadrariManager();
                // The row delete, the totals update, the new flow version and the pontaj hook all
                // share one transaction.
                detmgr.Delete(id, (IDataAccess)da);
                
                tnManager.UpdateTotals(true, (IDataAccess)da);

                MasterEditManager.EdusalFlowManager.NewVersion(EdusalFlowManager.ItemModifiedTypeEnum.PersonalHash, da);

                DeletePontaj(id, da);

                sqlWrapper.CommitTransaction();
                itemSaved = true;
                // After the commit, the flow is notified and the row is removed from the master's
                // list.
                MasterEditManager.EdusalFlowManager.OnAfterSave();
                MasterEditManager.DeleteIncadrare(id);
            }
            catch (EduSalException ex)
            {
                // Unlike Save, this rolls back and rethrows every EduSalException. There is no
                // silent cancel path here.
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw ex;
            }
            catch (Exception ex)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw ex;
            }

            return itemSaved;
        }

        /// <summary>
        /// se calculeazacatmul de ore pco se poate depasi
        /// </summary>
        /// <param name="detRow"></param>
        protected override decimal MaxNrOrePCO(StatPlataDetaliiRow detRow)
        {
            // Rows other than Plurare use the base rule. For Plurare, the limit is 0 unless custom
            // validation allows PCO hours. Otherwise it is the PCO norm times the monthly didactic
            // norm, rounded up. For example, 0.3 times 88 is 26.4, which gives 27.
            if (detRow.TipIncadrare != (int)TipStatPlataDetaliuEnum.Plurare)
            {
                return base.MaxNrOrePCO(detRow);
            }
            decimal max = 0;
            if (ValidariCustomHelper.PermiteOrePCO())
            {
                max = detRow.NormaPlataCuOra * detRow.NormaDidacticaLunara.Value;                
                max = Math.Ceiling(max);
            }
            return max;
        }

        /// <summary>
        /// se calculeazacatmul de ore pco la minoritati se poate depasi
        /// </summary>
        /// <param name="detRow"></param>
        protected override decimal MaxNrOrePCOMinoritati(StatPlataDetaliiRow detRow)
        {
            // The same rule as MaxNrOrePCO, applied to the minorities PCO norm and gated by its
            // own custom switch. For example, 0.25 times 80 gives exactly 20.
            if (detRow.TipIncadrare != (int)TipStatPlataDetaliuEnum.Plurare)
            {
                return base.MaxNrOrePCOMinoritati(detRow);
            }
            decimal max = 0;
            if (ValidariCustomHelper.PermiteOrePCOMinoritati())
            {
                max = detRow.NormaPlataCuOraMinoritati * detRow.NormaDidacticaLunara.Value;
                max = Math.Ceiling(max);
            }
            return max;
        }

                

        /// <summary>
        /// Validarea datelor trimise - <see cref="detRow"/>
        /// </summary>
        /// <returns>Lista cheyword-uri pentru identificarea propietatilor <see cref="detRow"/> care contin erori.</returns>
        public override Dictionary<string, string> ValidateFormdata()
        {
            // An empty dictionary means the form is valid. The checks run in this order, and a
            // later check writing the same key replaces the earlier message.
            var returnResult = new Dictionary<string, string>();

            ValidatePerioadaCumul(detRow, returnResult);
            ValidateIncadrare(detRow, returnResult);
            ValidateNorme(detRow, returnResult);
            ValidateNormaPCO(detRow, returnResult);
            // Reads the master's contract type with Value, so the master's person details must
            // have a contract type set.
            ValidateTotalPCO(detRow, MasterEditManager.DetaliiPersoana.IdNomTipContract.Value, returnResult);
            ValidateDrepturiLunare(detRow, returnResult);
            return returnResult;
        }

        /// <summary>
        /// se valideaza norma cumul creata
        /// </summary>
        /// <param name="detRow"></param>
        /// <param name="returnResult"></param>
        public void ValidateNorme(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            // These three constants are compared against NormaDidacticaLunara in the
            // teaching-practice rules and the coordinator rule below.
            const int Max = 100;
            const int Max16 = 88;
            const int Max20 = 80;


            // True only for the two auxiliary categories whose union-leader flag is set. It lets
            // such staff have a relief norm. For those categories the flag is read with Value.
            var EsteProf = detRow.IDNomCategorieAngajare == CategorieAngajare.Auxiliar || detRow.IDNomCategorieAngajare == CategorieAngajare.AuxiliarTORVAVIK ? detRow.LiderSindicatOMed.Value : false;
            // The cumul norm is checked again further down with the same range and EDSD_3017,
            // which replaces this message.
            if (detRow.NormaCumul < 0 || detRow.NormaCumul > 1)
            {
                returnResult["NormaCumul"] = WinSal.Resources.Mesaje.EDSD_0204;
            }

            if (detRow.NormaDeBaza < 0 || detRow.NormaDeBaza > 1)
            {
                returnResult["NormaDeBaza"] = WinSal.Resources.Mesaje.EDSD_3015;
            }

            // Only one relief-norm message can be set. The range comes first, then the category
            // rule, which allows didactic staff or EsteProf. Last, in CJRAE units, a didactic
            // relief norm needs both a contract number and a contract date.
            if (detRow.NormaDegrevare < 0 || detRow.NormaDegrevare > 1)
            {
                returnResult["NormaDegrevare"] = WinSal.Resources.Mesaje.EDSD_3410;
            }
            else if (detRow.NormaDegrevare > 0 && detRow.IDNomCategorieAngajare != CategorieAngajare.Didactic && !EsteProf)
            {
                returnResult["NormaDegrevare"] = WinSal.Resources.Mesaje.EDSD_0184;
            }
            else if (detRow.NormaDegrevare > 0 && detRow.IDNomCategorieAngajare == CategorieAngajare.Didactic && Globals.TipUnitate == ComputeSalary_2_11.UnitateCJRAE
                    && (string.IsNullOrEmpty(detRow.DocNumireNrContract) || !detRow.DocNumireDataContract.HasValue))
            {
                returnResult["NormaDegrevare"] = WinSal.Resources.Mesaje.EDSD_6438;
            }


            // This else-if chain reports only the first failing PCO rule: the PCO range, then the
            // minorities range, then non-didactic or auxiliary categories holding any PCO norm.
            if (detRow.NormaPlataCuOra < 0 || detRow.NormaPlataCuOra > 1)
            {
                returnResult["NormaPlataCuOra"] = WinSal.Resources.Mesaje.EDSD_3016;
            }
            else if (detRow.NormaPlataCuOraMinoritati < 0 || detRow.NormaPlataCuOraMinoritati > 1)
            {
                returnResult["NormaPlataCuOraMinoritati"] = WinSal.Resources.Mesaje.EDSD_3016;
            }
            else if (detRow.NormaPlataCuOra + detRow.NormaPlataCuOraMinoritati > 0 && (
            detRow.IDNomCategorieAngajare == CategorieAngajare.Auxiliar ||
            detRow.IDNomCategorieAngajare == CategorieAngajare.NedidacticTORVAVIK ||
            detRow.IDNomCategorieAngajare == CategorieAngajare.Nedidactic ||
            detRow.IDNomCategorieAngajare == CategorieAngajare.AuxiliarTORVAVIK))
            {
                returnResult["NormaPlataCuOra"] = WinSal.Resources.Mesaje.EDSD_0183;
            }

            if (detRow.NormaCumul < 0 || detRow.NormaCumul > 1)
            {
                returnResult["NormaCumul"] = WinSal.Resources.Mesaje.EDSD_3017;
            }

            // From UI version 2.39, at least one of the two OUG57 grid salaries must be non-zero.
            // When both are zero, both keys get EDSD_0188. Both values are read with Value.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                if (detRow.SalariuGrilaOUG57.Value == 0)
                {
                    if (detRow.SalariuGrilaOUG57Executie.Value == 0)
                    {
                        returnResult["SalariuGrilaOUG57"] = returnResult["SalariuGrilaOUG57Executie"] = WinSal.Resources.Mesaje.EDSD_0188;
                    }
                }
            }


            // Only in UI versions from 2.44 up to 2.47. A bonus percent outside the table leaves
            // pMax at 0, so any positive practice norm fails.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_44 && Globals.GetUIVersion() < UIVersion.Ver2_47)
            {
                if (detRow.SporPracticaPedagogicaPr.Value > 0)
                {
                    decimal pMax = 0;
                    switch (detRow.SporPracticaPedagogicaPr)
                    {
                        case 10:
                            pMax = 5;
                            break;
                        case 15:
                            pMax = 10;
                            break;
                        case 18:
                            pMax = 13;
                            break;
                        case 20:
                            pMax = 15;
                            break;
                        case 25:
                            pMax = 20;
                            break;
                    }
                    // For example, a bonus of 15 gives pMax 10. Divided by a monthly norm of 80
                    // and one class, that is 0.125, which rounds away from zero to 0.13. A
                    // practice norm of 0.2 would then be flagged.
                    decimal max185 = pMax / detRow.NormaDidacticaLunara.Value * detRow.NumarClaseNormaPracticaPedagogica.GetValueOrDefault(1);
                    max185 = Math.Round(max185, 2, MidpointRounding.AwayFromZero);

                    //pentru a da o eroare in cazul in care devine mai mare ca norma
                    if (detRow.NormaPracticaPedag > max185)
                    {
                        returnResult["NormaPracticaPedag"] = string.Format(WinSal.Resources.Mesaje.EDSD_0181, max185);
                    }
                }
            }

            // From 2.47, pMax depends on the bonus percent, the monthly norm, the coordinator flag
            // and the class count. Any combination not listed keeps pMax at 0.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_47)
            {
                if (detRow.SporPracticaPedagogicaPr.Value > 0)
                {
                    decimal pMax = 0;
                    switch (detRow.SporPracticaPedagogicaPr)
                    {
                        case 10:
                            if ((detRow.NormaDidacticaLunara == Max || detRow.NormaDidacticaLunara == Max16) && detRow.CoordonatorPracticaPedagogica != true)
                                pMax = 20;

                            if (detRow.NormaDidacticaLunara == Max20 && detRow.CoordonatorPracticaPedagogica != true)
                                pMax = 16;

                            if (detRow.NormaDidacticaLunara == Max20 && detRow.CoordonatorPracticaPedagogica == true && detRow.NumarClaseNormaPracticaPedagogica.Value == 1)
                                pMax = 32;
                            break;
                        case 15:
                            if ((detRow.NormaDidacticaLunara == Max || detRow.NormaDidacticaLunara == Max16) && detRow.CoordonatorPracticaPedagogica != true)
                                pMax = 32;

                            if (detRow.NormaDidacticaLunara == Max20 && detRow.CoordonatorPracticaPedagogica != true)
                                pMax = 24;

                            if (detRow.NormaDidacticaLunara == Max20 && detRow.CoordonatorPracticaPedagogica == true && detRow.NumarClaseNormaPracticaPedagogica.Value == 1)
                                pMax = 44;
                            break;
                        case 18:
                            if (detRow.NormaDidacticaLunara == Max20 && detRow.CoordonatorPracticaPedagogica == true && detRow.NumarClaseNormaPracticaPedagogica.Value == 2)
                                pMax = 24;
                            break;
                        case 20:
                            if (detRow.NormaDidacticaLunara == Max20 && detRow.CoordonatorPracticaPedagogica != true)
                                pMax = 32;

                            if (detRow.NormaDidacticaLunara == Max20 && detRow.CoordonatorPracticaPedagogica == true && detRow.NumarClaseNormaPracticaPedagogica.Value == 1)
                                pMax = 56;
                            break;
                        case 25:
                            if (detRow.NormaDidacticaLunara == Max20 && detRow.CoordonatorPracticaPedagogica == true && detRow.NumarClaseNormaPracticaPedagogica.Value == 3)
                                pMax = 20;
                            break;
                    }
                    // For example, a bonus of 10 with a monthly norm of 80, coordinator, and one
                    // class gives 32 divided by 80, which is 0.4. Without coordinator and with a
                    // norm of 100 it gives 20 divided by 100, which is 0.2.
                    decimal max185 = pMax / detRow.NormaDidacticaLunara.Value * detRow.NumarClaseNormaPracticaPedagogica.GetValueOrDefault(1);
                    max185 = Math.Round(max185, 2, MidpointRounding.AwayFromZero);
                    //pentru a da o eroare in cazul in care devine mai mare ca norma
                    if (detRow.NormaPracticaPedag > max185)
                    {
                        returnResult["NormaPracticaPedag"] = string.Format(WinSal.Resources.Mesaje.EDSD_0181, max185);
                    }
                }
            }

            // A practice-pedagogy coordinator must have the monthly norm equal to Max20.
            if (detRow.CoordonatorPracticaPedagogica == true && detRow.NormaDidacticaLunara != Max20)
            {
                returnResult["NormaDidacticaLunara"] = WinSal.Resources.Mesaje.EDSD_0646;
            }

            // The range check runs after the limit check and replaces any limit message on the
            // same key.
            if (detRow.NormaPracticaPedag < 0 || detRow.NormaPracticaPedag > 1)
            {
                returnResult["NormaPracticaPedag"] = WinSal.Resources.Mesaje.EDSD_0186;
            }

            // At most one of these three combination rules applies, and only to fields that have
            // no error yet. Cumul together with a base norm is flagged on both keys. Cumul
            // together with any PCO norm is flagged on cumul and PCO. Before UI 2.05.06, a
            // didactic row cannot hold cumul at all.
            if (detRow.NormaCumul > 0 && detRow.NormaDeBaza > 0 && !returnResult.ContainsKey("NormaCumul") && !returnResult.ContainsKey("NormaDeBaza"))
            {
                const string eroareMsg = "La norma didactica la suma de norme principala si norme cumul ne se poate adauga norme plata cu ora";
                returnResult["NormaCumul"] = returnResult["NormaDeBaza"] = eroareMsg;
            }
            else if (detRow.NormaCumul > 0 && detRow.NormaPlataCuOra + detRow.NormaPlataCuOraMinoritati > 0 &&
                !returnResult.ContainsKey("NormaCumul") && !returnResult.ContainsKey("NormaPlataCuOra") && !returnResult.ContainsKey("NormaPlataCuOraMinoritati"))
            {
                string eroareMsg = "La norma cumul nu se poate adauga si plata cu ora";
                returnResult["NormaCumul"] = returnResult["NormaPlataCuOra"] = eroareMsg;
            }
            else if (Globals.GetUIVersion() < UIVersion.Ver2_05_06 && detRow.NormaCumul > 0 && detRow.IDNomCategorieAngajare == CategorieAngajare.Didactic)
            {
                string eroareMsg = WinSal.Resources.Mesaje.EDSD_1072;
                returnResult["NormaCumul"] = eroareMsg;
            }

            // A didactic row with a leadership function id other than 1 cannot hold a PCO norm.
            // Each positive PCO field gets EDSD_0193.
            if (detRow.IDNomCategorieAngajare == CategorieAngajare.Didactic)
                if (detRow.IdNomFunctieConducere != null)
                    if (detRow.IdNomFunctieConducere != 1 && detRow.NormaPlataCuOra + detRow.NormaPlataCuOraMinoritati > 0)
                    {
                        if (detRow.NormaPlataCuOra > 0)
                        {
                            returnResult["NormaPlataCuOra"] = WinSal.Resources.Mesaje.EDSD_0193;
                        }
                        if (detRow.NormaPlataCuOraMinoritati > 0)
                        {
                            returnResult["NormaPlataCuOraMinoritati"] = WinSal.Resources.Mesaje.EDSD_0193;
                        }
                    }

            // The two norms share one post. For example, a practice norm of 0.6 plus a relief norm
            // of 0.5 makes 1.1, which flags both keys.
            if (detRow.NormaPracticaPedag + detRow.NormaDegrevare > 1)
            {
                const string eroareMsg2 = "Norma Practica Pedagogica si Norma Degrevare nu se pot adauga, fiecare disponand de 1 etat post";
                returnResult["NormaPracticaPedag"] = eroareMsg2;
                returnResult["NormaDegrevare"] = eroareMsg2;
            }

        }

        
        /// <summary>
        /// metoda valideaza norma PCO introdusa
        /// </summary>
        /// <param name="detRow"></param>
        /// <param name="returnResult"></param>
        protected void ValidateNormaPCO(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            decimal pco;
            // The hour cap depends on the UI version. Before 2.17, it is the norm times the
            // monthly norm times 1.25, rounded up. For example, 0.25 times 88 times 1.25 is 27.5,
            // which gives 28.
            if (Globals.GetUIVersion() < UIVersion.Ver2_17)
            {                
                pco = Math.Ceiling(detRow.NormaPlataCuOra * detRow.NormaDidacticaLunara.Value * 1.25m);
                if (detRow.NumarOrePlataCuOra > pco)
                {
                    returnResult["NumarOrePlataCuOra"] = String.Format(WinSal.Resources.Mesaje.EDSD_1086, pco);
                }

                pco = Math.Ceiling(detRow.NormaPlataCuOraMinoritati * detRow.NormaDidacticaLunara.Value * 1.25m);
                if (detRow.NumarOrePlataCuOraMinoritati > pco)
                {
                    returnResult["NumarOrePlataCuOraMinoritati"] =  String.Format(WinSal.Resources.Mesaje.EDSD_1086, pco);
                }
            }
            else if (Globals.GetUIVersion() < UIVersion.Ver2_22)
            {
                // From 2.17 up to 2.22, the rounded-up base is scaled by working days over 20 and
                // rounded up again. For example, 22 at 21 working days gives 23.1, which becomes
                // 24.
                pco = Math.Ceiling(detRow.NormaPlataCuOra * detRow.NormaDidacticaLunara.Value);
                pco = Math.Ceiling(pco * Globals.NrZileLucratoare / 20m);
                if (detRow.NumarOrePlataCuOra > pco)
                {
                    returnResult["NumarOrePlataCuOra"] = String.Format(WinSal.Resources.Mesaje.EDSD_1086, pco);
                }

                pco = Math.Ceiling(detRow.NormaPlataCuOraMinoritati * detRow.NormaDidacticaLunara.Value);
                pco = Math.Ceiling(pco * Globals.NrZileLucratoare / 20m);
                if (detRow.NumarOrePlataCuOraMinoritati > pco)
                {
                    returnResult["NumarOrePlataCuOraMinoritati"] = String.Format(WinSal.Resources.Mesaje.EDSD_1086, pco);
                }
            }
            else
            {
                //atentie, nu se calculeaza aici PCOul            
                var maxPco = MaxNrOrePCO(detRow);
                if (detRow.NumarOrePlataCuOra > maxPco)
                {
                    returnResult["NumarOrePlataCuOra"] = String.Format(WinSal.Resources.Mesaje.EDSD_1086, maxPco);
                }

                var maxPcoM = MaxNrOrePCOMinoritati(detRow);
                if (detRow.NumarOrePlataCuOraMinoritati > maxPcoM)
                {
                    returnResult["NumarOrePlataCuOraMinoritati"] = String.Format(WinSal.Resources.Mesaje.EDSD_1086, maxPcoM);
                }
            }

            // Overtime hours need the custom switch, then a motive id above 1. When an
            // accepted-motive list is non-empty, the motive must also be in it, and the message
            // lists the names of the accepted motives.
            if (detRow.NumarOrePlataCuOraSuplimentare > 0)
            {
                if (!ValidariCustomHelper.PermiteOreSuplim())
                {
                    returnResult["NumarOrePlataCuOraSuplimetare"] = string.Format(WinSal.Resources.Mesaje.EDSD_7037);
                }
                else if (detRow.IdMotiv <= 1)
                {
                    returnResult["NumarOrePlataCuOraSuplimetare"] = WinSal.Resources.Mesaje.EDSD_1171;                    
                }
                else {

                    var acceptate = ValidariCustomHelper.MotiveAcceptateOreSuplimnetare();
                    if (acceptate?.Count > 0 && !acceptate.Any(b => (int)b == detRow.IdMotiv))
                    {
                        returnResult["NumarOrePlataCuOraSuplimetare"] = WinSal.Resources.Mesaje.EDSD_8244 + 
                            string.Join(", ", new NomMotivSuplimentarManager().SearchAsText(acceptate.Select(b => (int)b).ToList())) +
                             ".";
                    }
                    else 
                    { 
                        // Motives 2 to 10, 12 and 13 require the employee whose hours are covered.
                        // Every other motive requires that no employee is set.
                        switch (detRow.IdMotiv)
                        {
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                            case 12:
                            case 13:
                                //trebuie introdus salariatul care le da
                                if (detRow.IdSalariatSuplimentar == 0)
                                {
                                    returnResult["NumarOrePlataCuOraSuplimentar"] = WinSal.Resources.Mesaje.EDSD_1159;
                                }
                                break;
                            default:
                                //trebuie gol
                                if (detRow.IdSalariatSuplimentar > 0)
                                {
                                    returnResult["NumarOrePlataCuOraSuplimentar"] = WinSal.Resources.Mesaje.EDSD_1264;
                                }
                                break;
                        }
                    }
                }
            }
            else
            {
                //trebuie gol
                if (detRow.IdMotiv > 1)
                {
                    returnResult["NumarOrePlataCuOraSuplimetare"] = WinSal.Resources.Mesaje.EDSD_1266;
                }
                //trebuie gol
                if (detRow.IdSalariatSuplimentar > 0)
                {
                    returnResult["NumarOrePlataCuOraSuplimentar"] = WinSal.Resources.Mesaje.EDSD_1264;
                }
            }

            // Ordinary PCO hours and minorities PCO hours cannot both be positive. The message
            // goes on the ordinary hours key and replaces any cap message there.
            if (detRow.NumarOrePlataCuOra > 0 && detRow.NumarOrePlataCuOraMinoritati > 0)
            {
                returnResult["NumarOrePlataCuOra"] = WinSal.Resources.Mesaje.EDSD_0194;
            }

            // A didactic leader whose function id is not 1 and who has a positive leadership
            // indemnity cannot log any of the three hour kinds. Each positive field is flagged.
            if (detRow.IDNomCategorieAngajare == CategorieAngajare.Didactic && detRow.IdNomFunctieConducere != null)
            {
                if (detRow.IdNomFunctieConducere != 1 && (detRow.NumarOrePlataCuOra + detRow.NumarOrePlataCuOraMinoritati + detRow.NumarOrePlataCuOraSuplimentare) > 0
                    && detRow.IndemnizatieConducerePr != null && detRow.IndemnizatieConducerePr > 0)
                {
                    if (detRow.NumarOrePlataCuOra > 0)
                    {
                        returnResult["NumarOrePlataCuOra"] = WinSal.Resources.Mesaje.EDSD_0193;
                    }
                    if (detRow.NumarOrePlataCuOraMinoritati > 0)
                    {
                        returnResult["NumarOrePlataCuOraMinoritati"] = WinSal.Resources.Mesaje.EDSD_0193;
                    }
                    if (detRow.NumarOrePlataCuOraSuplimentare > 0)
                    {
                        returnResult["NumarOrePlataCuOraSuplimetare"] = WinSal.Resources.Mesaje.EDSD_0193;
                    }
                }
            }

            // From 2.17, PCO hours need a contract. For a re-employment, only the number is
            // required, and a missing number ends validation here. Otherwise the number and the
            // date are each required.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_17 && (detRow.NumarOrePlataCuOra + detRow.NumarOrePlataCuOraMinoritati) > 0)
            {
                if (detRow.Reincadrare == true)
                {
                    if (string.IsNullOrEmpty(detRow.PCONumarContract))
                    {
                        returnResult["PCONumarContract"] = WinSal.Resources.Mesaje.EDSD_0165;
                        return;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(detRow.PCONumarContract))
                    {
                        returnResult["PCONumarContract"] = WinSal.Resources.Mesaje.EDSD_0142;
                    }
                    if (detRow.PCODataContract == null)
                    {
                        returnResult["PCODataContract"] = WinSal.Resources.Mesaje.EDSD_0141;
                    }
                }
            }
        }

        /// <summary>
        /// gaseste daca exista modificari
        /// </summary>
        /// <returns></returns>
        public override bool ItemWasModified()
        {
            // Compares only the full employment hash against the snapshot from Init or the last
            // successful save.
            return string.Compare(this.GetHashContainer().DetaliiPersoanaHash, InitialHashContainer.DetaliiPersoanaHash) != 0;
        }

        #endregion
    }
}
