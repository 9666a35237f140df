/*
 * Reconciles a pay statement's lines with the staff statement it was built from. Init loads the
 * statement, its main-post lines, stored other posts, contributions, realised values, the staff
 * statement's active persons and their posts, and advance details into fields. It then builds a
 * change set: persons with no line become new, and persons whose sync hash differs (or, in the
 * list overload, who are named) get a freshly computed main line. SyncToStatPersonal writes that
 * set: it initialises new persons, updates changed lines, posts and timesheets, and deletes and
 * recomputes contributions and realised values. It also removes lines of persons no longer active.
 * Init must run before either sync call, since both read only the fields it fills.
 */
#undef DEBUGPrint
using System;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using Compute;
using Compute.Sender;
using StatePlataRow = Compute.StatePlataRow;
using StatePersonalRow = Compute.StatePersonalRow;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using System.Data.SqlServerCe;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.SystemParameters;
using WinSalUtils;
using System.Globalization;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Each instance holds one statement's loaded data and change set, and caches one compute item,
    /// so an instance serves a single statement.
    /// </summary>
    public class StatPlataDetaliiSyncManager
    {

        public StatPlataDetaliiSyncManager()
        {
        }

        /// <summary>
        /// Loads the statement with the advance details filtered by an avansFilter of 5, then
        /// compares every active person with the statement's lines to build the change set.
        /// regenerate takes effect only through RegenerateAll, which makes the sync end with a new
        /// version.
        /// </summary>
        public void Init(int idStatPlata, bool regenerate)
        {
            this.IDStatPlata = idStatPlata;
            this.RegenerateAll = regenerate;
            this.LoadRelatedData(idStatPlata, regenerate, 5);
            this.FillChanged();
        }

        /// <summary>
        /// Loads with no advance filter and marks as changed each listed person who has a line on
        /// the statement, with no hash comparison. Listed persons without a line are skipped, so
        /// this path puts no new persons in the change set.
        /// </summary>
        public void Init(int idStatPlata, bool regenerate, List<Guid> persAvansateList)
        {
            this.IDStatPlata = idStatPlata;
            this.RegenerateAll = regenerate;
            this.LoadRelatedData(idStatPlata, regenerate, null);
            this.ChangeData = new ChangesContainer();

            foreach (PersoaneRow pers in this.PersoaneS)
            {
                // The break after the first matching line and the break after the guid match stop
                // at the first hit, so a duplicate guid in the list adds nothing twice.
                foreach (Guid id in persAvansateList)
                {
                    if (pers.PersoanaGuid == id)
                    {
                        foreach (StatPlataDetaliiRow dtlRow in this.SPDetaliiS)
                        {
                            if (dtlRow.IDPersoana == pers.IDPersoana)
                            {
                                // The staff statement's other posts (new) and those stored on the
                                // pay statement (existing) for this person; the sync deletes the
                                // existing ones and inserts the new ones.
                                List<StatPlataDetaliiRow> newInc = this.GetIncadrariByPers(pers.IDPersoana, this.SPIncadrareS, TipStatPlataDetaliuEnum.AltaIncadrarePersonal);
                                List<StatPlataDetaliiRow> existInc = this.GetIncadrariByPers(pers.IDPersoana, this.InDetaliiS, TipStatPlataDetaliuEnum.AltaIncadrarePlata);

                                this.AddChange(pers, dtlRow, this.ChangeData, newInc, existInc);
                                break;
                            }
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A person's other post as the statement holds it: on the statement, with the staff list's salary
        /// increase. Night-shift bonuses are kept only for the non-teaching category and zeroed for every other.
        /// </summary>
        public static void ToAltaIncadrarePlata(StatPlataDetaliiRow row, int idStatPlata)
        {
            row.IDStatPlata = idStatPlata;
            row.MajorareSalarialaPersonal = row.MajorareSalariala;
            row.TipIncadrare = (int)TipStatPlataDetaliuEnum.AltaIncadrarePlata;
            if (row.IDNomCategorieAngajare != CategorieAngajare.Nedidactic)
            {
                row.SporNoapte2010 = 0m;
                row.SporNoaptePrevizionat = 0m;
                row.HasSporNoaptePrevizionat = false;
            }
        }

        /// <summary>
        /// Runs the sync without recalculation in one transaction on a fresh connection. It commits
        /// only after all writes succeed, otherwise it rolls back and rethrows, and the finally
        /// block closes the connection.
        /// </summary>
        public void SyncToStatPersonal()
        {
            ISqlWrapper wrapper = null;
            SqlCeTransaction transaction = null;
            try
            {
                try
                {
                    wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    transaction = wrapper.BeginTransaction();
                    DataAccess da = new DataAccess(wrapper);
                    // recalculate false skips refreshing the advance, leave days and hours worked
                    // of changed lines from the loaded advance details.
                    this.SyncToStatPersonal(da, false);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    if (transaction != null)
                        transaction.Rollback();
                    throw ex;
                }
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Writes the change set built by Init through the caller's DataAccess, so the caller owns
        /// the transaction. Order: new persons, then each changed person, then removal of lines for
        /// persons no longer active, then an optional new version.
        /// </summary>
        public void SyncToStatPersonal(DataAccess da, bool recalculate)
        {
            CultureInfo ci = SelneRia.Cache.RunningCulture;
            StatePlataIncadrariManager incdrm = new StatePlataIncadrariManager();
            StatPlataContributiiManager valctrm = new StatPlataContributiiManager();
            ValoriRealizateManager valrm = new ValoriRealizateManager();
            // One initialiser for all new persons, bound to the statement and its working days.
            StatPlataDetailInitFromPersonManager initMgr = new StatPlataDetailInitFromPersonManager(this.IDStatPlata, this.StatePlataR.NrZileLucratoare, da);

            foreach (KeyValuePair<PersoaneRow, List<StatPlataDetaliiRow>> newPers in this.ChangeData.NewPersons)
            {
                // FillCurentPerson adds to these values, so they must start at zero for each
                // person.
                decimal avans = 0m;
                int zileConcediu = 0;
                this.FillCurentPerson(newPers.Key.PersoanaGuid, ref avans, ref zileConcediu);
                initMgr.InitDetail(newPers.Key, newPers.Value, avans, zileConcediu);
            }

            foreach (ChangesContainer.ChangedContainer change in this.ChangeData.ChangedDetails.Values)
            {
                // The advance and leave days are summed again from the loaded advance details, and
                // hours worked become the working days left after the timesheet. For example, 21
                // working days and a timesheet total of 3 give 18, and a total of 25 gives 0
                // rather than -4.
                if (recalculate)
                {
                    decimal avans = 0m;
                    int zileConcediu = 0;
                    this.FillCurentPerson(change.MainItem.PersoanaGuid, ref avans, ref zileConcediu);
                    change.MainItem.ZileConcediuOdihna = zileConcediu;
                    change.MainItem.Avans = avans;
                    decimal totalPontaj = change.MainItem.TotalPontajFaraOreLucrate();
                    change.MainItem.OreLucrate = Math.Max(this.StatePlataR.NrZileLucratoare - totalPontaj, 0m);
                }

                // The line, its post row and its timesheet are written first. The hash is computed
                // after them and stored by UpdateHash, because the Update above ran before
                // PersoanaHash was set.
                da.Update(this._tableSchDtl, change.MainItem);
                incdrm.Update(change.MainItem, da);
                new PontajManager().Update(change.MainItem.Pontaj, da);
                change.MainItem.PersoanaHash = change.MainItem.GetHashForSync(ci);
                incdrm.UpdateHash(change.MainItem, da);

                // The person's contributions are deleted here, and this method does not insert
                // them again.
                foreach (StatPlataDetaliiRow ctrRow in this.ContributiiS)
                {
                    if (ctrRow.IDPersoana == change.MainItem.IDPersoana)
                        valctrm.Delete(ctrRow.IDStatPlataContributii, da);
                }

                // A fresh container with one funding source flagged as the main post, which
                // carries the values below into the recomputation.
                ValoriRealizateContainer existingValues = new ValoriRealizateContainer(GetComputeItem());
                existingValues.Total.SurseDeFinantare.Add(new IncadrareContainer());
                existingValues.Total.SurseDeFinantare[0].Incadrare.EsteIncadrareaPrincipala = true;

                foreach (StatPlataDetaliiSursaFinantareRow vrRow in this.SPVRealizate)
                {
                    if (vrRow.IDPersoana == change.MainItem.IDPersoana)
                    {
                        // Only the main post's days and allowances for the three funds (FdSalarii,
                        // FNUASS, FAAMBP) are carried into the container. Then every stored
                        // realised-values row of the person is deleted, so values held by other
                        // posts are not kept.
                        if (vrRow.EsteIncadrareaPrincipala)
                        {
                            existingValues.Total.SurseDeFinantare[0].Incadrare.ZileFdSalarii = vrRow.ZileFdSalarii;
                            existingValues.Total.SurseDeFinantare[0].Incadrare.IndemnizatieFdSalarii = vrRow.IndemnizatieFdSalarii;
                            existingValues.Total.SurseDeFinantare[0].Incadrare.ZileFNUASS = vrRow.ZileFNUASS;
                            existingValues.Total.SurseDeFinantare[0].Incadrare.IndemnizatieFNUASS = vrRow.IndemnizatieFNUASS;
                            existingValues.Total.SurseDeFinantare[0].Incadrare.ZileFAAMBP = vrRow.ZileFAAMBP;
                            existingValues.Total.SurseDeFinantare[0].Incadrare.IndemnizatieFAAMBP = vrRow.IndemnizatieFAAMBP;
                        }
                        valrm.Delete(vrRow.IDStatPlataValoriRealizate, da);
                    }
                }

                // Every stored other post of the person is deleted and the staff statement's set
                // is inserted, so a post dropped from the staff statement disappears from the pay
                // statement.
                foreach (StatPlataDetaliiRow exRow in change.ExistingIncadrari)
                {
                    incdrm.Delete(exRow.IDStatPlataIncadrare, da);
                }

                foreach (StatPlataDetaliiRow newRow in change.NewIncadrari)
                {
                    // The hash is taken before CopyForUpdate and the conversion to a pay-statement
                    // post. It is therefore the hash of the staff statement's row, which isdif
                    // recomputes and compares on the next Init.
                    newRow.PersoanaHash = newRow.GetHashForSync(ci);
                    foreach (StatPlataDetaliiRow exRow in change.ExistingIncadrari)
                    {
                        // A stored post with the same IncadrareGuid passes its values through
                        // CopyForUpdate; if several match, each is copied in turn.
                        if (exRow.IncadrareGuid == newRow.IncadrareGuid)
                            newRow.CopyForUpdate(exRow);
                    }

                    ToAltaIncadrarePlata(newRow, this.IDStatPlata);

                    // A post with NormaCumul 0 takes the main line's recalculated leave days and
                    // hours worked; a post with a nonzero NormaCumul keeps its own.
                    if (recalculate && newRow.NormaCumul == 0m)
                    {
                        newRow.ZileConcediuOdihna = change.MainItem.ZileConcediuOdihna;
                        newRow.OreLucrate = change.MainItem.OreLucrate;
                    }

                    // The post's salary is computed with the statement's working days before it is
                    // inserted.
                    GetComputeItem().ComputeSalary(newRow, this.StatePlataR.NrZileLucratoare);
                    incdrm.Insert(newRow, da);
                }

                // Realised values are computed from the main line plus its new posts, seeded with
                // the carried-over fund values.
                ValoriRealizateContainer computedValues = ComputeValoriRealizate(change.MainItem, change.NewIncadrari, existingValues);
                // the person's stored realised values and contributions were deleted above
                ValoriRealizateSaveManager.UpSert(change.MainItem.IDPersoana, this.IDStatPlata, computedValues, null, null, da);
            }

            // Removes lines whose person is not among the active persons loaded by Init, using the
            // lists as Init loaded them.
            this.CleanUp(this.PersoaneS, this.SPDetaliiS, this.InDetaliiS, this.SPVRealizate, this.ContributiiS, this.StatePersonalR.LunaAn, da);

            // A new version is made when Init was asked to regenerate or the statement's Stare is
            // 2, 3 or 4. The staff statement's current version is set on the loaded statement row
            // first.
            if (this.RegenerateAll || this.StatePlataR.Stare == 2 || this.StatePlataR.Stare == 3 || this.StatePlataR.Stare == 4)
            {
                this.StatePlataR.VersiuneStatPersonal = this.StatePersonalR.VersiuneCurenta;
                StatPlataNewVersionManager.Init(this.StatePlataR.IDStatPlata, false, false).NewVersion(da);
            }
        }

        /// <summary>
        /// Cached compute item, built on first use and reused for the rest of the instance's life.
        /// </summary>
        private IComputeItem computeItem;

        // the compute item of the statement's month (as StatePlataInitManager builds it)
        private IComputeItem GetComputeItem()
        {
            if (computeItem == null)
                computeItem = ComputeHelper.GetComputeItem(this.StatePersonalR.LunaAn, new ParametriCalculManager().Select(this.StatePersonalR.LunaAn.Month, this.StatePersonalR.LunaAn.Year));
            return computeItem;
        }

        // the realised values of a person whose salaries were just computed (the engine the pay editor uses)
        private ValoriRealizateContainer ComputeValoriRealizate(StatPlataDetaliiRow mainItem, List<StatPlataDetaliiRow> incadrari, ValoriRealizateContainer existingValues)
        {
            // The main line is both the detail and the first entry of Incadrari, followed by the
            // other posts.
            StatPlataValoriRealizateData data = new StatPlataValoriRealizateData() { Detalii = mainItem };
            data.Incadrari.Add(mainItem);
            data.Incadrari.AddRange(incadrari);
            return ValoriRealizateManagerCompute.GetComputeIItem(this.StatePersonalR.LunaAn, this.StatePlataR.NrZileLucratoare, existingValues, GetComputeItem()).Compute(data, false);
        }

        #region functions (5)

        /// <summary>
        /// IDStatPlata and RegenerateAll are set by Init, ChangeData by FillChanged or the list
        /// overload, and the rest by LoadRelatedData.
        /// </summary>
        private int IDStatPlata = 0;
        private StatePlataRow StatePlataR;
        private StatePersonalRow StatePersonalR;

        private StatePlataDetaliiSchema _tableSchDtl = new StatePlataDetaliiSchema();
        private List<PersoaneRow> PersoaneS;
        /// <summary>
        /// SPDetaliiS holds only main-post lines, InDetaliiS the other posts stored on the pay
        /// statement, and SPIncadrareS the staff statement's other posts.
        /// </summary>
        private List<StatPlataDetaliiRow> SPDetaliiS;
        private List<StatPlataDetaliiRow> InDetaliiS;
        private List<StatPlataDetaliiRow> SPIncadrareS;
        private List<StatPlataDetaliiSursaFinantareRow> SPVRealizate;
        /// <summary>
        /// Advance details whose Suma and NrZile FillCurentPerson sums per person.
        /// </summary>
        private List<StateAvansDetaliiRow> AvDetaliiS;
        private ChangesContainer ChangeData;
        private List<StatPlataDetaliiRow> ContributiiS;
        private bool RegenerateAll = false;

        // Returns true if values do not match
        private bool isdif(List<StatPlataDetaliiRow> incPS, List<StatPlataDetaliiRow> incPE, CultureInfo ci)
        {
            if (incPE.Count != incPS.Count)
                return true;

            for (int x = 0; x < incPS.Count; ++x)
            {
                StatPlataDetaliiRow pInc = null;
                foreach (StatPlataDetaliiRow dInc in incPE)
                {
                    if (incPS[x].IncadrareGuid == dInc.IncadrareGuid)
                    {
                        pInc = dInc;
                        break;
                    }
                }

                if (pInc == null)
                    return true;
                else
                {
                    string ds = incPS[x].GetHashForSync(ci);
                    if (string.Compare(ds, pInc.PersoanaHash) != 0)
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Filters by person and post type into a new list, which is empty when nothing matches, so
        /// the change set can hold it.
        /// </summary>
        private List<StatPlataDetaliiRow> GetIncadrariByPers(int idPers, List<StatPlataDetaliiRow> allInc, TipStatPlataDetaliuEnum incType)
        {
            List<StatPlataDetaliiRow> returnList = new List<StatPlataDetaliiRow>();

            foreach (StatPlataDetaliiRow incRow in allInc)
                if (incRow.IDPersoana == idPers && incRow.TipIncadrare == (int)incType)
                    returnList.Add(incRow);

            return returnList;
        }

        /// <summary>
        /// Builds the changed main line from the person's current data and keeps the existing
        /// line's IDs so the sync updates it in place. It computes the line's salary and stores it
        /// with both post lists under the person's ID, replacing any earlier entry for that person.
        /// </summary>
        private void AddChange(PersoaneRow persR, StatPlataDetaliiRow dtlRow, ChangesContainer changeData, List<StatPlataDetaliiRow> newIncSal, List<StatPlataDetaliiRow> exInSal)
        {
            StatPlataDetaliiRow tmpDR1 = persR.ToStatDePlataDetalii();
            tmpDR1.IDStatPlataDetalii = dtlRow.IDStatPlataDetalii;
            tmpDR1.IDStatPlata = dtlRow.IDStatPlata;
            tmpDR1.IsStatPlataDetaliu = true;
            // the line's main employment on the statement (the person's row gives the staff statement's kind)
            tmpDR1.TipIncadrare = (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala;
            tmpDR1.CopyForUpdate(dtlRow);

			//MUST recopy because copying from StatPlataDetalii is from the Last SalarInfo
            tmpDR1.MajorareSalarialaPersonal = persR.MajorareSalariala;

            changeData.ChangedDetails[persR.IDPersoana] = new ChangesContainer.ChangedContainer();
            GetComputeItem().ComputeSalary(tmpDR1, this.StatePlataR.NrZileLucratoare);
            changeData.ChangedDetails[persR.IDPersoana].MainItem = tmpDR1;
            changeData.ChangedDetails[persR.IDPersoana].NewIncadrari = newIncSal;
            changeData.ChangedDetails[persR.IDPersoana].ExistingIncadrari = exInSal;
        }

        /// <summary>
        /// Adds rather than assigns: each advance detail with the person's guid adds its Suma to
        /// avans and its NrZile to the day count, and no match leaves both unchanged.
        /// </summary>
        private void FillCurentPerson(Guid personGuid, ref decimal avans, ref int zileConcediuMedic)
        {
            foreach (StateAvansDetaliiRow avRow in this.AvDetaliiS)
            {
                if (avRow.PersoanaGuid == personGuid)
                {
                    zileConcediuMedic += avRow.NrZile;
                    avans += avRow.Suma;
                }
            }
        }

        /// <summary>
        /// For each active person, having no line on the statement makes it a new person with its
        /// staff-side other posts. A line whose main hash differs, or whose other posts differ per
        /// isdif, becomes a change. The post comparison runs only when the main hash matches, and
        /// only the first line of a person is examined.
        /// </summary>
        private void FillChanged()
        {
            CultureInfo ci = SelneRia.Cache.RunningCulture;
            this.ChangeData = new ChangesContainer();
            foreach (PersoaneRow persR in this.PersoaneS)
            {
                bool isnew = true;
                foreach (StatPlataDetaliiRow dtlRow in this.SPDetaliiS)
                {
                    if (dtlRow.IDPersoana == persR.IDPersoana)
                    {
                        isnew = false;
                        bool chged = false;
                        string newHash = persR.ToStatDePlataDetalii().GetHashForSync(ci);
                        List<StatPlataDetaliiRow> newInc = this.GetIncadrariByPers(persR.IDPersoana, this.SPIncadrareS, TipStatPlataDetaliuEnum.AltaIncadrarePersonal);
                        List<StatPlataDetaliiRow> existInc = this.GetIncadrariByPers(persR.IDPersoana, this.InDetaliiS, TipStatPlataDetaliuEnum.AltaIncadrarePlata);

                        if (string.Compare(newHash, dtlRow.PersoanaHash) != 0)
                        {
                            chged = true;
                        }

                        else
                        {
                            chged = this.isdif(newInc, existInc, ci);
                        }

                        if (chged)
                        {
                            // Am pus totul in if. Optimizare.
                            StatePersonalRow spr = new StatePersonalManager().Select(persR.IDStatPersonal);

                            List<StateAvansDetaliiRow> avNext = new StateAvansDetaliiManager().Search(null, null, null,
                                                                                null, null, spr.LunaAn.AddMonths(1), null);
                            List<StateAvansDetaliiRow> avNextSpot = new StateAvansDetaliiManager().Search(null,
                                                                                    null, null, null, null,
                                                                                    spr.LunaAn.AddMonths(2), null);
                            // For a person with a leaving date, each advance from those two months
                            // is added to the line's advance. For example, 500 on the line plus
                            // 200 and 100 gives 800; the nullable sum stays null if the line had
                            // no advance.
                            decimal? addAvans = dtlRow.Avans;

                            if (persR.DataPlecare.HasValue)
                            {
								// In caz ca persoana a fost apsenta la plata avansului paralel cu plata salariului
								foreach (StateAvansDetaliiRow dRow in avNext)
								{
									if (dRow.PersoanaGuid == persR.PersoanaGuid)
									{
										addAvans += dRow.Suma;
									}
								}

								foreach (StateAvansDetaliiRow dRow in avNextSpot)
								{
									if (dRow.PersoanaGuid == persR.PersoanaGuid)
									{
										addAvans += dRow.Suma;
									}
								}
                            }

                            // The total is written back into the existing line row, which
                            // AddChange then copies from.
                            dtlRow.Avans = addAvans;

                            AddChange(persR, dtlRow, this.ChangeData, newInc, existInc);
                        }

                        break;
                    }
                }

                // Keyed by the person row; the value is that person's other posts on the staff
                // statement.
                if (isnew)
                    this.ChangeData.NewPersons[persR] =
                            this.GetIncadrariByPers(persR.IDPersoana, this.SPIncadrareS, TipStatPlataDetaliuEnum.AltaIncadrarePersonal);
            }
        }

        /// <summary>
        /// For each existing line whose person is not among the active persons, deletes the
        /// person's contributions, realised values and stored other posts, then the line itself,
        /// then the person's medical certificates for the staff statement's month. Dependent rows
        /// are deleted before the line.
        /// </summary>
        private void CleanUp(List<PersoaneRow> persS, List<StatPlataDetaliiRow> SPDetaliiS, List<StatPlataDetaliiRow> InDetaliiS,
            List<StatPlataDetaliiSursaFinantareRow> SPVRealizate, List<StatPlataDetaliiRow> ContributiiS, DateTime lunntAn, DataAccess da)
        {
            CertificateMedicaleManager cmm = new CertificateMedicaleManager();

            StatPlataDetaliiManager dtm = new StatPlataDetaliiManager();
            ValoriRealizateManager valrm = new ValoriRealizateManager();
            StatPlataContributiiManager valctrm = new StatPlataContributiiManager();
            StatePlataIncadrariManager incdrm = new StatePlataIncadrariManager();

            foreach (StatPlataDetaliiRow spRow in SPDetaliiS)
            {
                bool exists = false;

                foreach (PersoaneRow pRow in persS)
                {
                    if (pRow.IDPersoana == spRow.IDPersoana)
                    {
                        exists = true;
                        break;
                    }
                }

                if (!exists)
                {
                    foreach (StatPlataDetaliiRow vrRow in ContributiiS)
                    {
                        if (vrRow.IDPersoana == spRow.IDPersoana)
                            valctrm.Delete(vrRow.IDStatPlataContributii, da);
                    }

                    foreach (StatPlataDetaliiSursaFinantareRow vrRow in SPVRealizate)
                    {
                        if (vrRow.IDPersoana == spRow.IDPersoana)
                            valrm.Delete(vrRow.IDStatPlataValoriRealizate, da);
                    }

                    foreach (StatPlataDetaliiRow dtlRow in InDetaliiS)
                    {
                        if (dtlRow.IDPersoana == spRow.IDPersoana)
                            incdrm.Delete(dtlRow.IDStatPlataIncadrare, da);
                    }
                    dtm.Delete(spRow.IDStatPlataDetalii, da);
                    cmm.DeleteByPersonAndMonth(spRow.PersoanaGuid, lunntAn, da);
                }
            }
        }

        /// <summary>
        /// The statement row is loaded first because every other query keys on it, and the staff
        /// statement is loaded before the two queries that use its ID and month.
        /// </summary>
        private void LoadRelatedData(int idStatPlata, bool regenerateAll, int? avansFilter)
        {
            this.StatePlataR = new StatePlataManager().Select(idStatPlata);
            // the search joins each of the person's posts to the line: the line is its main post's row
            this.SPDetaliiS = new StatPlataDetaliiManager().Search(this.StatePlataR.IDStatPlata, null, null, null, null, false).FindAll(d => d.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            // the lines' timesheets, which a changed person's line keeps (AddChange copies them)
            StatePlataIncadrariManager.FillPontaj(this.SPDetaliiS, this.StatePlataR.IDStatPlata, null);
            this.ContributiiS = new StatPlataContributiiManager().Search(null, this.StatePlataR.IDStatPlata);
            this.SPVRealizate = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(StatePlataR.IDStatPlata, null);
            this.StatePersonalR = new StatePersonalManager().Select(this.StatePlataR.IDStatPersonal);
            // Only the staff statement's active persons; anyone with a line but not in this list
            // is removed by CleanUp during the sync.
            this.PersoaneS = new PersoaneManager().SearchPersoaneActive(StatePlataR.IDStatPersonal);

            this.InDetaliiS = new StatePlataIncadrariManager().SearchWithNoJoin(null, this.StatePlataR.IDStatPlata, null, null);
            this.SPIncadrareS = new StatePlataIncadrariManager().SearchWithNoJoin(null, null, this.StatePersonalR.IdStatPersonal, TipStatPlataDetaliuEnum.AltaIncadrarePersonal);
            // the advance details of the month (from its first day) of the given advance statement (avansFilter = IDStatAvans)
            this.AvDetaliiS = StateAvansDetaliiManager.Search(new StateAvansDetaliiFilter { LunaCOGreater = this.StatePersonalR.LunaAn.AddDays(-1), IDStatAvans = avansFilter }, true);
        }
        #endregion

        /// <summary>
        /// The change set built by Init. NewPersons holds persons without a line and their
        /// staff-side posts; ChangedDetails holds, per IDPersoana, the rebuilt main line with its
        /// new and existing other posts.
        /// </summary>
        private class ChangesContainer
        {
            public Dictionary<PersoaneRow, List<StatPlataDetaliiRow>> NewPersons = new Dictionary<PersoaneRow, List<StatPlataDetaliiRow>>();
            public Dictionary<int, ChangedContainer> ChangedDetails = new Dictionary<int, ChangedContainer>();

            public class ChangedContainer
            {
                public StatPlataDetaliiRow MainItem;
                public List<StatPlataDetaliiRow> NewIncadrari;
                public List<StatPlataDetaliiRow> ExistingIncadrari;
            }
        }
    }
}
