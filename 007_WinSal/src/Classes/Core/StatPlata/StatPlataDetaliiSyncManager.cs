/*
 * Synchronizes one pay statement with the current personnel data, recomputes each affected
 * person's salary, time sheet, contributions and realized values, and writes the results inside
 * one database transaction. SyncToStatPersonal runs SyncToStatPersonalAsync in a progress dialog.
 * That method loads everything into a StatPlataDetailsContainer through the private Init, stops if
 * validation fails, and runs CheckAnyChanges to fill statPlataSyncByPerson with changed and new
 * persons. It then calls IncadrareCuInceputPeMijlocDeSapt, which runs DoCompute (DeleteAll, then
 * ComputeSalMes per changed person) and AddNewEmployees. The internal Init overload fills
 * statPlataSyncByPerson for a given list of persons instead. In every path statPlataId, newVersion
 * and statPlataSyncByPerson must be set before the compute steps read them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Compute;
using Compute.BusinessEntities;
using Compute.Extensions;
using Compute.Pontaj;
using Compute.Row;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.StatPlata.ValorRealizate.Compute;
using WinSal.Classes.Core.Triggers;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Classes.UI;
using WinSal.Classes.UI.AsyncRunner;
using WinSalUtils;

namespace WinSal.Classes.Core.StatPlata
{
    /// <summary>
    /// Each run overwrites statPlataId, newVersion and statPlataSyncByPerson, so two overlapping
    /// runs on one instance would share that state.
    /// </summary>
    public class StatPlataDetaliiSyncManager
    {
        #region Private Attributes

        /// <summary>
        /// Holds the message built by SetAlert when SyncAllowed rejects the data;
        /// SyncToStatPersonal shows it when the async run ends with a validation error.
        /// </summary>
        private string alert;
        private StatePlataDetaliiSchema statePlataDetaliiSchema;
        private StatePlataIncadrariManager _statePlataIncadrariManager;
        private PontajManager pontajManager;
        private ValoriRealizateManager valoriRealizateManager;
        private StatPlataContributiiManager statPlataContributiiManager;
        private UserFormsTotalManager userFormsTotalManager;
        /// <summary>
        /// Rebuilt by CheckAnyChanges or by the internal Init. DeleteAll, DoCompute,
        /// AddNewEmployees and IncadrareCuInceputPeMijlocDeSapt all read it, so it is null until
        /// one of those two has run.
        /// </summary>
        private StatPlataSyncByPersonContainer statPlataSyncByPerson;
        /// <summary>
        /// Copied onto every assignment row that SyncStatPlataFromPIAPP inserts.
        /// </summary>
        private int statPlataId;
        /// <summary>
        /// When true, DoCompute asks data.Config to create a new version after all persons are
        /// computed.
        /// </summary>
        private bool newVersion;

        /// <summary>
        /// Compared with the main assignment's IDNomStatutPersoane in SyncWithPontaj. Together with
        /// all-zero norms and hours, it sends a person down the absences-only time sheet path.
        /// </summary>
        private const int IdStatutPersoanaFaraNorma = 3;

        #endregion

        #region Constructor

        /// <summary>
        /// These managers are created once and reused for every person in a run. DeleteAll and a
        /// few other steps create their own local instances instead.
        /// </summary>
        public StatPlataDetaliiSyncManager()
        {
            statePlataDetaliiSchema = new StatePlataDetaliiSchema();
            _statePlataIncadrariManager = new StatePlataIncadrariManager();
            pontajManager = new PontajManager();
            valoriRealizateManager = new ValoriRealizateManager();
            statPlataContributiiManager = new StatPlataContributiiManager();
            userFormsTotalManager = new UserFormsTotalManager();
        }

        #endregion

        #region Properties

        private string Alert
        {
            get { return alert; }
            set { alert = value; }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Loads the statement, adds the advances whose status equals stareValue, and queues each
        /// requested person for recomputation through SyncStatPlataByPerson, which appends to
        /// PersoaneActualizate. No change detection is done, so every matched person is queued.
        /// Persons missing from the personnel list or without a details row are skipped. Nothing is
        /// written to the database here; the returned container and the filled
        /// statPlataSyncByPerson are what IncadrareCuInceputPeMijlocDeSapt needs next.
        /// </summary>
        internal StatPlataDetailsContainer Init(int statPlataId, bool newVersion, List<Guid> personGuids, int stareValue, IAsyncRunner asyncRunnerManager)
        {
            StatPlataDetailsContainer data = Init(statPlataId, newVersion, null);

            #region Work with avans

            // LunaCOGreater is the last day of the month before the personnel statement's month:
            // for a March statement, the first of March minus one day gives the last day of
            // February.
            StateAvansDetaliiFilter s = new StateAvansDetaliiFilter
            {
                LunaCOGreater = new DateTime(data.StatPersonal.LunaAn.Year, data.StatPersonal.LunaAn.Month, 1).AddDays(-1),
                IDStatAvans = stareValue,
            };
            // These advances are appended to the ones the private Init already loaded with Stare
            // 5, not put in their place.
            data.ListaAvans.AddRange(StateAvansDetaliiManager.Search(s, true));
            #endregion
            // A fresh container drops anything queued by an earlier run on this instance.
            statPlataSyncByPerson = new StatPlataSyncByPersonContainer();
            foreach (Guid personGuid in personGuids)
            {
                // Persons are matched by guid here, but their details and assignments are matched
                // by the numeric IDPersoana found on this row.
                PersoaneRow row = data.Personal.FirstOrDefault(b => b != null && b.PersoanaGuid == personGuid);
                if (row == null)
                {
                    continue;
                }
                StatPlataDetaliiRow detaliiColaborator = data.StatPlataDetalii.FirstOrDefault(b => b != null && b.IDPersoana == row.IDPersoana);

                if (detaliiColaborator == null)
                {
                    continue;
                }

                // Splits the person's rows by TipIncadrare. The personal-statement rows are the
                // source data. The ContractIndividualMunca rows come from this pay statement. The
                // IncadrareUnitate row is the main assignment.
                List<StatPlataDetaliiRow> incadrariAnterioare = data.IncadrariAnterioare.FindAll(b => b != null && b.IDPersoana == row.IDPersoana && b.TipIncadrare == (int)TipIncadrareEnum.IncadrareStatPersonal);
                List<StatPlataDetaliiRow> incadrariPIAPP = data.IncadrariPIAPP.FindAll(b => b != null && b.IDPersoana == row.IDPersoana && b.TipIncadrare == (int)TipIncadrareEnum.ContractIndividualMunca);
                List<StatPlataDetaliiRow> plataDupaOrePrincipale = data.IncadrariPIAPP.FindAll(b => b != null && b.IDPersoana == row.IDPersoana && b.TipIncadrare == (int)TipIncadrareEnum.IncadrareUnitate);
                // Only the first main assignment is used. Without one, an empty row stands in, so
                // the field copies in SyncStatPlataByPerson read default values instead of
                // throwing.
                StatPlataDetaliiRow plataDupaNormaAngajatPensionar = plataDupaOrePrincipale.Count > 0 ? plataDupaOrePrincipale[0] : new StatPlataDetaliiRow();

                // Passing null for the deduction clears DeducereSuplimentara on the rebuilt
                // details row.
                PersoanaSyncItem nou = SyncStatPlataByPerson(data, row, detaliiColaborator, plataDupaNormaAngajatPensionar, incadrariAnterioare, incadrariPIAPP, null, true);

                // The advance total replaces Avans only when at least one advance matched this
                // month; otherwise the value copied from the person stays.
                if (nou.ListaAvans != null && nou.ListaAvans.Count > 0)
                    nou.RowEntity.Avans = nou.ListaAvans.Sum(b => b.Suma);

                // When the paid-leave day count derived from advances differs from a stored time
                // sheet, the sheet takes the new count. Both hour flags are forced, so
                // SyncWithPontaj recomputes days and hours from it.
                foreach (PontajRow pontaj in data.Pontaje.FindAll(b => b != null && b.PersoanaId == row.IDPersoana))
                {
                    if (pontaj.ZileConcediuDeOdihna != nou.ZileCO)
                    {
                        nou.UpdateOreLucrate = true;
                        nou.UpdateOrePlataCuOra = true;
                        pontaj.ZileConcediuDeOdihna = nou.ZileCO;
                    }
                }
            }

            return data;
        }

        /// <summary>
        /// Records the run parameters and loads everything the sync reads into one container. The
        /// order matters: StatPlata supplies IDStatPersonal for StatPersonal and Personal, and
        /// ComputeItem must exist before its certificates, unit type and category are set. Personal
        /// is sorted by IDPersoana, and AddAlerts and SetAlert follow that order when listing
        /// names.
        /// </summary>
        private StatPlataDetailsContainer Init(int statPlataId, bool newVersion, int? statusAvans)
        {
            this.statPlataId = statPlataId;
            this.newVersion = newVersion;

            StatPlataDetailsContainer data = new StatPlataDetailsContainer();
            data.LunaAn = Globals.GetStatPersonal().LunaAn;
            data.StatPlata = new StatePlataManager().Select(statPlataId);
            data.StatPersonal = new StatePersonalManager().Select(data.StatPlata.IDStatPersonal);
            data.Personal = new PersoaneManager().SearchByStatPersonal(data.StatPlata.IDStatPersonal).OrderBy(b => b.IDPersoana).Select(b => b).ToList();
            // The assignments already stored for this pay statement, with their time sheets.
            // CheckAnyChanges and HasChanged compare against these, and DeleteAll uses their
            // Pontaj to remove time sheets.
            data.IncadrariPIAPP = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, data.StatPlata.IDStatPlata, null, null);
            data.ValoriRealizate = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(data.StatPlata.IDStatPlata, null);
            data.Contributii = new StatPlataContributiiManager().Search(null, data.StatPlata.IDStatPlata);

            // Same cutoff as in the internal Init: advances from the last day of the previous
            // month onward, restricted here to Stare 5.
            StateAvansDetaliiFilter filter = new StateAvansDetaliiFilter
            {
                LunaCOGreater = new DateTime(data.StatPersonal.LunaAn.Year, data.StatPersonal.LunaAn.Month, 1).AddDays(-1),
                Stare = 5,
            };
            data.ListaAvans = StateAvansDetaliiManager.Search(filter, true);

            // Assignments of type IncadrareStatPersonal from the personal statement. These are the
            // current source rows that HasChanged compares with the stored ones.
            data.IncadrariAnterioare = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, null, data.StatPersonal.IdStatPersonal, TipStatPlataDetaliuEnum.IncadrareStatPersonal);
            data.Config = StatPlataNewVersionManager.Init(statPlataId, false, false);
            data.StatPlataDetalii = new StatPlataDetaliiManager().SearchWithNoJoin(data.StatPlata.IDStatPlata, null, null);
            data.RetineriSiDeduceri = new UserFormsManager().Search(new UserFormsFilter { StatPlataId = data.StatPlata.IDStatPlata });
            data.AlteDrepturi = new AlteDrepturiManager().Search(data.StatPlata.IDStatPlata, null);
            data.Pontaje = new PontajManager().Search(data.StatPlata.IDStatPlata, null);
            data.PlanificariCO = PlanificareCOManager.Search(data.StatPlata.LunaAn, null, null, null, null);
            data.AdeverinteCO = AdeverinteCOManager.Search(data.StatPlata.LunaAn, null);
            // One compute item is shared for the whole run. Every ComputeSalary call and both
            // ValoriRealizateManagerCompute instances use it.
            data.ComputeItem = ComputeHelper.GetComputeItem(data.StatPersonal.LunaAn);
            data.ComputeItem.CertificateMedicale = new CertificateMedicaleManager().Search2(null, data.StatPlata.IDStatPlata);
            data.ComputeItem.TipUnitate = Globals.TipUnitate;
            data.ComputeItem.CategorieUnitate = Globals.GetIdCategorieScoala();

            return data;
        }

        /// <summary>
        /// Joins the names of listed employees with line breaks after the message. Names come from
        /// iterating Personal, so duplicate ids yield one name and ids not in Personal yield none.
        /// Example: ids [4, 4, 9], where 4 is "Pop Ana" and 9 is absent, give the message followed
        /// by " Pop Ana".
        /// </summary>
        private void SetAlert(StatPlataDetailsContainer data, string message, List<int> employees)
        {
            string[] names = data.Personal.Where(b => employees.Any(id => id == b.IDPersoana)).Select(b => b.Nume + " " + b.Prenume).ToArray();

            Alert = message + " " + string.Join("\r\n", names);
        }

        /// <summary>
        /// Rejects the sync when any person, or any personal-statement assignment, has no education
        /// category (null counts as 0). The offending ids from both sources go into one list for
        /// the alert.
        /// </summary>
        private bool SyncAllowed(StatPlataDetailsContainer data)
        {
            List<int> wrongEmployees = data.Personal.Where(b => b.IdNomCategorieInvatamant.GetValueOrDefault() <= 0).Select(b => b.IDPersoana).ToList();

            wrongEmployees.AddRange(data.IncadrariAnterioare.Where(b => b.IdNomCategorieInvatamant.GetValueOrDefault() <= 0).Select(b => b.IDPersoana));

            if (wrongEmployees.Count > 0)
            {
                SetAlert(data, MessagesEnum.Error_ForEmployeesNoDefinedCaregoryOfInstruction, wrongEmployees);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Decides per person whether a resync is needed. A person with a details row is queued
        /// through SyncStatPlataByPerson when their hashed data, assignments or extra deduction
        /// differ from what is stored. A person without a details row is recorded in PersoaneNoi
        /// with their personal-statement assignments, so AddNewEmployees can create them.
        /// </summary>
        private void CheckAnyChanges(StatPlataDetailsContainer data)
        {
            CultureInfo locale = SelneRia.Cache.RunningCulture;
            statPlataSyncByPerson = new StatPlataSyncByPersonContainer();

            foreach (PersoaneRow persoana in data.Personal)
            {
                bool persoanaNoua = true;
                decimal deducereSuplimentara = 0;

                // This queries the database once per person, inside the loop.
                List<PersoaneIntretinereRow> persIntretinere = new PersoaneIntretinereManager().Search(null, persoana.IDPersoana, null, null);
                if (persIntretinere != null)
                {
                    // Each dependent flagged true adds 100. Two flagged dependents plus one
                    // flagged false give 200; a null flag adds nothing.
                    persIntretinere.ForEach(delegate (PersoaneIntretinereRow pRow)
                    {
                        if (pRow.DeducereSuplimentara.HasValue)
                        {
                            if (pRow.DeducereSuplimentara.Value)
                            {
                                deducereSuplimentara += 100;
                            }
                        }
                    });
                }

                // The loop always ends with break, so only the first details row of a person is
                // examined. Its only other effect is to mark the person as existing.
                foreach (StatPlataDetaliiRow detalii in data.StatPlataDetalii.FindAll(b => b != null && b.IDPersoana == persoana.IDPersoana))
                {
                    bool hasChanged = false;

                    List<StatPlataDetaliiRow> incadrariAnterioare = data.IncadrariAnterioare.FindAll(b => b != null && b.IDPersoana == persoana.IDPersoana && b.TipIncadrare == (int)TipIncadrareEnum.IncadrareStatPersonal);
                    List<StatPlataDetaliiRow> incadrariPIAPP = data.IncadrariPIAPP.FindAll(b => b != null && b.IDPersoana == persoana.IDPersoana && b.TipIncadrare == (int)TipIncadrareEnum.ContractIndividualMunca);
                    List<StatPlataDetaliiRow> incadrariPrincipale = data.IncadrariPIAPP.FindAll(b => b != null && b.IDPersoana == persoana.IDPersoana && b.TipIncadrare == (int)TipIncadrareEnum.IncadrareUnitate);
                    StatPlataDetaliiRow plataDupaNormaAngajatPensionar = incadrariPrincipale.Count > 0 ? incadrariPrincipale[0] : new StatPlataDetaliiRow();

                    // The person's current data is hashed and compared with the hash saved on the
                    // main assignment by ComputeSalMes. Only when they match does the finer
                    // per-assignment comparison in HasChanged run.
                    if (string.Compare(persoana.ToStatDePlataDetalii().GetHashForSync(locale), plataDupaNormaAngajatPensionar.PersoanaHash) != 0)
                    {
                        hasChanged = true;
                    }
                    else
                    {
                        hasChanged = HasChanged(incadrariAnterioare, incadrariPIAPP, locale);
                    }

                    // A stored null deduction is never compared. A stored value that differs from
                    // the freshly summed one forces a resync even when all hashes match.
                    if (detalii.DeducereSuplimentara.HasValue && detalii.DeducereSuplimentara.Value != deducereSuplimentara)
                    {
                        hasChanged = true;
                    }

                    if (hasChanged)
                    {
                        SyncStatPlataByPerson(data, persoana, detalii, plataDupaNormaAngajatPensionar, incadrariAnterioare, incadrariPIAPP, deducereSuplimentara, false);
                    }

                    persoanaNoua = false;
                    break;
                }

                // Reached only when the person has no details row on this statement.
                if (persoanaNoua)
                {
                    List<StatPlataDetaliiRow> incadrariPersoanaNoua = data.IncadrariAnterioare.FindAll(b => b != null && b.IDPersoana == persoana.IDPersoana && b.TipIncadrare == (int)TipIncadrareEnum.IncadrareStatPersonal);
                    statPlataSyncByPerson.PersoaneNoi[persoana] = incadrariPersoanaNoua;
                }
            }
        }

        /// <summary>
        /// Builds two rows from the person's current data. RowEntity takes the details row's ids
        /// and guid and becomes the updated details row. ComputeRowEntity is the main assignment
        /// that receives the salary computation and time sheet. Contract and hour fields are
        /// carried over from the existing main assignment. The update flags that SyncWithPontaj
        /// reads are chosen, then the item is queued in PersoaneActualizate with this month's
        /// advances and the leave days they imply.
        /// </summary>
        private PersoanaSyncItem SyncStatPlataByPerson(StatPlataDetailsContainer data, PersoaneRow p, StatPlataDetaliiRow incadrareCurenta, StatPlataDetaliiRow plataDupaNormaAngajatPensionar, List<StatPlataDetaliiRow> incadrariAnterioare, List<StatPlataDetaliiRow> incadrariPIAPP, decimal? deducereSuplimentara, bool refreshStatPlataDetalii)
        {
            StatPlataDetaliiRow row = p.ToStatDePlataDetalii();

            PersoanaSyncItem nouHhsi = new PersoanaSyncItem(row);
            row.IDStatPlataDetalii = incadrareCurenta.IDStatPlataDetalii;
            row.IDStatPlata = incadrareCurenta.IDStatPlata;
            row.IsStatPlataDetaliu = true;

            row.ItemGuid = incadrareCurenta.ItemGuid;
            int zileCO;
            // An active person never keeps a suspension date on the details row.
            if (row.PersInactiva == false)
            {
                row.DataSuspendarii = null;
            }

            // A second conversion, so the compute row is a separate object from the details row.
            nouHhsi.ComputeRowEntity = p.ToStatDePlataDetalii();
            nouHhsi.ComputeRowEntity.IDStatPlataIncadrare = plataDupaNormaAngajatPensionar.IDStatPlataIncadrare;
            nouHhsi.ComputeRowEntity.TipIncadrare = (int)TipIncadrareEnum.IncadrareUnitate;
            nouHhsi.ComputeRowEntity.MajorareSalarialaPersonal = p.MajorareSalariala;
            nouHhsi.ComputeRowEntity.MajorareSalarialaPersonalL153 = p.MajorareSalarialaL153;

            // When the person says hourly-pay hours must not be updated, the hours already stored
            // on the main assignment are kept on both rows instead of the person's values.
            if (p.UpdateOrePlataCuOra != null && p.UpdateOrePlataCuOra == false)
            {
                nouHhsi.ComputeRowEntity.NumarOrePlataCuOra = plataDupaNormaAngajatPensionar.NumarOrePlataCuOra;
                row.NumarOrePlataCuOra = plataDupaNormaAngajatPensionar.NumarOrePlataCuOra;
            }

            if (p.UpdateOrePlataCuOraMinoritati != null && p.UpdateOrePlataCuOraMinoritati == false)
            {
                nouHhsi.ComputeRowEntity.NumarOrePlataCuOraMinoritati = plataDupaNormaAngajatPensionar.NumarOrePlataCuOraMinoritati;
                row.NumarOrePlataCuOraMinoritati = plataDupaNormaAngajatPensionar.NumarOrePlataCuOraMinoritati;
            }

            // Null from the internal Init clears the deduction. From CheckAnyChanges it carries
            // the freshly summed value.
            nouHhsi.RowEntity.DeducereSuplimentara = deducereSuplimentara;
            row.DeducereSuplimentara = deducereSuplimentara;

            row.PCONumarContract = plataDupaNormaAngajatPensionar.PCONumarContract;
            row.PCODataContract = plataDupaNormaAngajatPensionar.PCODataContract;
            row.DocNumireNrContract = plataDupaNormaAngajatPensionar.DocNumireNrContract;
            row.DocNumireDataContract = plataDupaNormaAngajatPensionar.DocNumireDataContract;
            nouHhsi.ComputeRowEntity.IdMotiv = plataDupaNormaAngajatPensionar.IdMotiv;
            row.IdMotiv = plataDupaNormaAngajatPensionar.IdMotiv;
            nouHhsi.ComputeRowEntity.IdSalariatSuplimentar = plataDupaNormaAngajatPensionar.IdSalariatSuplimentar;
            row.IdSalariatSuplimentar = plataDupaNormaAngajatPensionar.IdSalariatSuplimentar;
            nouHhsi.ComputeRowEntity.NumarOrePlataCuOraSuplimentare = plataDupaNormaAngajatPensionar.NumarOrePlataCuOraSuplimentare;
            row.NumarOrePlataCuOraSuplimentare = plataDupaNormaAngajatPensionar.NumarOrePlataCuOraSuplimentare;
            // CopyForUpdate runs after the copies above. The two lines below then reapply the
            // salary increases from the person, so those values win over anything CopyForUpdate
            // sets.
            row.CopyForUpdate(incadrareCurenta);
            row.MajorareSalarialaPersonal = p.MajorareSalariala;
            row.MajorareSalarialaPersonalL153 = p.MajorareSalarialaL153;

            // Night-shift bonus fields are zeroed on the compute row unless the details row's
            // hiring category is Stagiatura.
            if (row.IDNomCategorieAngajare != (int)IDnomCategorieAngajareEnum.Stagiatura)
            {
                nouHhsi.ComputeRowEntity.SporNoapte2010 = 0;
                nouHhsi.ComputeRowEntity.SporNoaptePrevizionat = 0;
                nouHhsi.ComputeRowEntity.SporNoaptePrevizionatL153 = 0;
                nouHhsi.ComputeRowEntity.HasSporNoaptePrevizionat = false;
            }

            #region logica de tergiversare

            // The checks are ordered by reach. Any change in hire, leave, suspension, reactivation
            // or contract-end date recomputes worked hours and hourly pay. Otherwise a contract
            // type change only re-sets hours. Otherwise a tax, handicap or seniority change only
            // refreshes hourly pay and leave. Only the first matching branch sets flags.
            if (p.DataAngajare != incadrareCurenta.DataAngajare ||
                p.DataPlecare != incadrareCurenta.DataPlecare ||
                p.DataSuspendarii != incadrareCurenta.DataSuspendarii ||
                p.DataReactivarii != incadrareCurenta.DataReactivarii ||
                p.DataIncetareContract != incadrareCurenta.DataIncetareContract)
            {
                nouHhsi.UpdateOreLucrate = true;
                nouHhsi.UpdateOrePlataCuOra = true;
            }
            else if (p.IdNomTipContract != incadrareCurenta.IdNomTipContract) //daca se schimba tipul contractului facem for update cu recalculare
            {
                nouHhsi.UpdateRowEntity = true;
            }
            else if (p.PersHandicapMediu != incadrareCurenta.PersHandicapMediu ||
                     p.IDNomScutireImpozit != incadrareCurenta.IDNomScutireImpozit ||
                     p.IdTipScutireImpozit != incadrareCurenta.IdTipScutireImpozit ||
                     p.VechimeNeintrAni != incadrareCurenta.VechimeNeintrAni ||
                     p.VechimeNeintrLuni != incadrareCurenta.VechimeNeintrLuni
                    )
            {
                nouHhsi.UpdateOrePlataCuOra = true;
            }

            #endregion

            // The pairs built here are read later: IncadrareExistenta by DeleteAll, which removes
            // the old row, and IncadrareNoua by SyncStatPlataFromPIAPP, which inserts the
            // replacement.
            nouHhsi.SetIncadrari(incadrariAnterioare, incadrariPIAPP);
            statPlataSyncByPerson.PersoaneActualizate.Add(nouHhsi);

            // Filters the container's advances to this person and month, and returns through
            // zileCO the leave days that the internal Init compares with stored time sheets.
            nouHhsi.ListaAvans = StateAvansDetaliiManager.FilterForCurrentMonth(data.ListaAvans, p, data.StatPersonal.LunaAn, out zileCO);
            nouHhsi.ZileCO = zileCO;
            return nouHhsi;
        }

        /// <summary>
        /// Creates details for every person in PersoaneNoi, moving the progress bar from 20 to 25
        /// one step per person. Each employee gets that month's advances and the loaded leave
        /// plans, but empty form lists.
        /// </summary>
        private void AddNewEmployees(StatPlataDetailsContainer data, IAsyncRunner runner, IDataAccess da)
        {
            AsyncProgressBarManager asyncProgressBarManager = new AsyncProgressBarManager(20, 25, statPlataSyncByPerson.PersoaneNoi.Count);
            StatPlataDetailInitFromPersonManager initFromPersonManager = new StatPlataDetailInitFromPersonManager(data.StatPlata, data.StatPlata.NrZileLucratoare, da, data.ComputeItem, data.StatPersonal.LunaAn);

            foreach (KeyValuePair<PersoaneRow, List<StatPlataDetaliiRow>> pair in statPlataSyncByPerson.PersoaneNoi)
            {
                Util.NextStep(this, runner, MessagesEnum.NextState_StatPlataAddNewEmployees, asyncProgressBarManager.NextStep());

                List<StateAvansDetaliiRow> avans;
                int zileCO;
                avans = StateAvansDetaliiManager.FilterForCurrentMonth(data.ListaAvans, pair.Key, data.StatPersonal.LunaAn, out zileCO);

                initFromPersonManager.AddEmployee(data.StatPersonal.LunaAn, pair.Key, pair.Value, new List<UserFormsRow>(), avans, data.PlanificariCO, new List<FormContainerItem>());
            }
        }

        /// <summary>
        /// Recomputes every queued person, moving progress from 25 to 99. The medical certificates
        /// are read before DeleteAll, so AddAlerts still sees certificates of persons that
        /// DeleteAll removes. DeleteAll must run first: it removes old assignment rows and time
        /// sheets that ComputeSalMes and SyncStatPlataFromPIAPP then insert again.
        /// </summary>
        private void DoCompute(StatPlataDetailsContainer data, bool computeData, IAsyncRunner runner, IDataAccess da)
        {
            ValoriRealizateManagerCompute valoriRealizateManagerCompute = ValoriRealizateManagerCompute.GetComputeIItem(data.StatPersonal.LunaAn, data.StatPlata.NrZileLucratoare, null, data.ComputeItem);

            AsyncProgressBarManager asyncProgressBarManager = new AsyncProgressBarManager(25, 99, statPlataSyncByPerson.PersoaneActualizate.Count);

            List<CertificateMedicaleRow> certificatemedicleRows = new CertificateMedicaleManager().Search2(null, data.StatPlata.IDStatPlata);

            this.DeleteAll(data, da);

            foreach (PersoanaSyncItem item in statPlataSyncByPerson.PersoaneActualizate)
            {
                Util.NextStep(this, runner, MessagesEnum.NextState_StatPlataGenerateData, asyncProgressBarManager.NextStep());

                this.ComputeSalMes(data, item, computeData, valoriRealizateManagerCompute, runner, da);
            }

            #region BMA

            // The BMA step reports 99 percent whether or not a new version is created.
            Util.NextStep(this, runner, MessagesEnum.NextState_StatPlataCalculeazaBugetUlMediuAnualPersonal, 99);

            if (newVersion)
            {
                data.Config.SetPersonalCurent(data.StatPersonal.VersiuneCurenta);
                data.Config.NewVersion(da);
            }

            #endregion

            this.AddAlerts(data, certificatemedicleRows);
        }

        /// <summary>
        /// Sets the time sheet on one assignment. detalii is the person's details row,
        /// incadrarePrincipala the main assignment, and incadrare the row whose Pontaj is set; for
        /// the main assignment, incadrare and incadrarePrincipala are the same row. An existing
        /// sheet is reused, otherwise one is computed from the period. The sheet is then copied
        /// from the main one, filled with absences, or recomputed, depending on norms and flags.
        /// </summary>
        private void SyncWithPontaj(StatPlataDetailsContainer data, StatPlataDetaliiRow detalii, StatPlataDetaliiRow incadrarePrincipala, StatPlataDetaliiRow incadrare, bool updateOreLucrate, bool updateRowEntity, bool updateOrePlataCuOra, int zileCO, IDataAccess da)
        {
            // The valid-from date wins over the hire date as the start of the computed period.
            DateTime? dataInceput = detalii.ValabilDeLa ?? detalii.DataAngajare;
            PontajStatPlataSyncManager pontajSyncManager = new PontajStatPlataSyncManager(data.StatPersonal.LunaAn, dataInceput, detalii.DataPlecare, detalii.DataSuspendarii, detalii.DataReactivarii, detalii.IdNomTipContract);

            // Matches the stored time sheet by person and by this assignment's id.
            incadrare.Pontaj = data.Pontaje.FirstOrDefault(b => b != null && b.PersoanaId == incadrare.IDPersoana && b.IncadrareId == incadrare.IDStatPlataIncadrare);

            // A new sheet starts from the given leave days. Only the main assignment also gets its
            // untaken paid leave calculated onto it.
            if (incadrare.Pontaj == null)
            {
                incadrare.Pontaj = pontajSyncManager.Compute(new PontajRow { ZileConcediuDeOdihna = zileCO }, false);
                incadrare.Pontaj.SetOreLucrate(detalii.IdNomTipContract);
                incadrare.Pontaj.IncadrareId = incadrare.IDStatPlataIncadrare;
                incadrare.Pontaj.IncadrareGuid = incadrare.IncadrareGuid;
                incadrare.Pontaj.PersoanaId = incadrare.IDPersoana;
                incadrare.Pontaj.EsteIncadrareaPrincipala = incadrare.TipIncadrare == (int)TipIncadrareEnum.IncadrareUnitate;

                if (incadrare.Pontaj.EsteIncadrareaPrincipala)
                {
                    PersoaneCOManager.CalculCoNeefectuat(detalii, incadrare, data.StatPlata.LunaAn, incadrare.Pontaj).CopyToPontaj(incadrare.Pontaj);
                }
            }

            incadrare.Pontaj.NormaCumul = incadrare.NormaCumul;

            // A cumulative-contract assignment with zero norm copies days and hours from the main
            // assignment's sheet. ComputeSalMes syncs the main assignment first, so that sheet is
            // already set when SyncStatPlataFromPIAPP reaches this point.
            if (incadrare.TipIncadrare == (int)TipIncadrareEnum.ContractIndividualMunca && incadrare.NormaCumul == 0)
            {
                incadrare.Pontaj.CopyZileSiOre(incadrarePrincipala.Pontaj);
                return;
            }

            // A person whose status is IdStatutPersoanaFaraNorma and whose main assignment has
            // every norm and hour count at zero gets a sheet made only of absences.
            if (incadrarePrincipala.IDNomStatutPersoane == IdStatutPersoanaFaraNorma &&
                incadrarePrincipala.CoeficientNormare == 0 &&
                incadrarePrincipala.NormaDeBaza == 0 &&
                incadrarePrincipala.NormaPlataCuOra == 0 &&
                incadrarePrincipala.NormaPlataCuOraMinoritati == 0 &&
                incadrarePrincipala.NormaCumul == 0 &&
                incadrarePrincipala.NumarOrePlataCuOra == 0)
            {
                // Example: 21 working days between hire and leave date for a non-pensioner give 20
                // absence days. A pensioner keeps all 21.
                int zileAbsente = pontajSyncManager.GetTotalZileLucratoare(detalii.DataAngajare, detalii.DataPlecare);

                if (detalii.IDNomPensionar != EstePensionar.Da)
                {
                    zileAbsente--;
                }

                PontajRow pontajAbsente = pontajSyncManager.Compute(new PontajRow { ZileAbsente = zileAbsente }, false);
                pontajAbsente.SetOre(detalii.IdNomTipContract);
                incadrare.Pontaj.CopyZileSiOre(pontajAbsente);
                return;
            }

            // Worked hours are recomputed from the existing sheet; for the main assignment,
            // untaken leave and the leave plan are then updated from the result. Without that
            // flag, a contract type change only re-sets hours, and an hourly-pay change only
            // refreshes leave and the plan.
            if (updateOreLucrate)
            {
                PontajRow pontajNou = pontajSyncManager.Compute(incadrare.Pontaj, false);
                pontajNou.SetOre(detalii.IdNomTipContract);
                incadrare.Pontaj.CopyZileSiOre(pontajNou);

                if (incadrare.Pontaj.EsteIncadrareaPrincipala)
                {
                    CONeefectuatEntity coNeefectuat = PersoaneCOManager.CalculCoNeefectuat(detalii, incadrare, data.StatPlata.LunaAn, incadrare.Pontaj);
                    coNeefectuat.CopyToPontaj(incadrare.Pontaj);
                    UpdatePlanificareCO(data, detalii, incadrare.Pontaj, coNeefectuat, da);
                }
            }
            else
            {
                if (updateRowEntity)
                {
                    incadrare.Pontaj.SetOre(detalii.IdNomTipContract);
                }

                if (updateOrePlataCuOra)
                {
                    CONeefectuatEntity coNeefectuat = PersoaneCOManager.CalculCoNeefectuat(detalii, incadrare, data.StatPlata.LunaAn, incadrare.Pontaj);
                    coNeefectuat.CopyToPontaj(incadrare.Pontaj);
                    UpdatePlanificareCO(data, detalii, incadrare.Pontaj, coNeefectuat, da);
                }
            }
        }

        /// <summary>
        /// Updates the person's leave plan matching this sheet only when the leave days owed by
        /// contract or the expiry date differ. The plan is then marked invalid, its totals
        /// recomputed and it is saved in the current transaction.
        /// </summary>
        private void UpdatePlanificareCO(StatPlataDetailsContainer data, StatPlataDetaliiRow detalii, PontajRow pontaj, CONeefectuatEntity coNeefectuat, IDataAccess da)
        {
            PlanificareCORow planificare = data.PlanificariCO.FirstOrDefault(b => b.BelongTo(pontaj, detalii.PersoanaGuid));

            if (planificare != null)
            {
                // The expiry date is the leave date, else the contract end date, else the plan
                // period's end or, without a period, the plan's current expiry.
                DateTime? dataExpirare = detalii.DataPlecare ?? detalii.DataIncetareContract ??
                    (planificare.PerioadaCO == null ? planificare.DataExpirare : planificare.PerioadaCO.DataSfarsit);

                if (planificare.COCfContract != coNeefectuat.ZileCOAnCurentCfContract || planificare.DataExpirare != dataExpirare)
                {
                    planificare.Valid = false;
                    planificare.COCfContract = coNeefectuat.ZileCOAnCurentCfContract;
                    planificare.DataExpirare = dataExpirare;
                    planificare.ComputeTotalCO();
                    PlanificareCOManager.SaveOrUpdate(planificare, da);
                }
            }
        }

        /// <summary>
        /// Writes the sheet after pointing it at the assignment's id and guid. A positive IdPontaj
        /// means it already exists and is updated; otherwise it is inserted with the person and
        /// this statement's id.
        /// </summary>
        private void SavePontaj(StatPlataDetailsContainer data, StatPlataDetaliiRow incadrare, IDataAccess da)
        {
            incadrare.Pontaj.IncadrareId = incadrare.IDStatPlataIncadrare;
            incadrare.Pontaj.IncadrareGuid = incadrare.IncadrareGuid;

            if (incadrare.Pontaj.IdPontaj > 0)
            {
                pontajManager.Update(incadrare.Pontaj, da);
                return;
            }

            incadrare.Pontaj.PersoanaId = incadrare.IDPersoana;
            incadrare.Pontaj.StatPlataId = data.StatPlata.IDStatPlata;
            pontajManager.Insert(incadrare.Pontaj, da);
        }

        /// <summary>
        /// Recomputes one queued person in a fixed order. Norm totals come first, then the main
        /// assignment's time sheet and salary, then its update, sheet and hash. The old
        /// contributions and realized values are deleted, cumulative assignments are inserted, and
        /// realized values are recomputed and upserted. Form totals and the details row come last.
        /// Any exception shows the failing row and is rethrown, so the caller rolls back the
        /// transaction.
        /// </summary>
        private void ComputeSalMes(StatPlataDetailsContainer data, PersoanaSyncItem pairComputedRows, bool computeData, IValoriRealizateCompute valoriRealizateManagerCompute, IAsyncRunner runner, IDataAccess da)
        {
            try
            {
                TotalNormeManager.UpdateTotalsPlata(pairComputedRows.RowEntity.IDStatPlata, pairComputedRows.RowEntity.IDPersoana, pairComputedRows.RowEntity.NormaDeBazaTotal, pairComputedRows.RowEntity.NormaCumulTotal, pairComputedRows.RowEntity.NormaPlataCuOraTotal, pairComputedRows.RowEntity.NormaPlataCuOraMinoritatiTotal, da);
                SyncWithPontaj(data, pairComputedRows.RowEntity, pairComputedRows.ComputeRowEntity, pairComputedRows.ComputeRowEntity, pairComputedRows.UpdateOreLucrate, pairComputedRows.UpdateRowEntity, pairComputedRows.UpdateOrePlataCuOra, pairComputedRows.ZileCO, da);

                //SAL MES CALCULUS
                data.ComputeItem.ComputeSalary(pairComputedRows.ComputeRowEntity, data.StatPlata.NrZileLucratoare);

                // The hash is computed after the salary calculation and saved on the main
                // assignment. CheckAnyChanges compares against it on the next run.
                _statePlataIncadrariManager.Update(pairComputedRows.ComputeRowEntity, da);
                SavePontaj(data, pairComputedRows.ComputeRowEntity, da);
                pairComputedRows.ComputeRowEntity.PersoanaHash = pairComputedRows.ComputeRowEntity.GetHashForSync(SelneRia.Cache.RunningCulture);
                _statePlataIncadrariManager.UpdateHash(pairComputedRows.ComputeRowEntity, da);

                // Contributions and realized values are cleared per person before the upsert below
                // writes the recomputed ones.
                statPlataContributiiManager.DeleteByPersoana(pairComputedRows.RowEntity.IDPersoana, da);
                valoriRealizateManager.DeleteByPersoana(pairComputedRows.RowEntity.IDPersoana, da);

                // The inserted cumulative assignments join the main assignment in info.Incadrari,
                // so realized values cover all of the person's assignments.
                List<StatPlataDetaliiRow> inregistrariCfPIAPP = this.SyncStatPlataFromPIAPP(data, pairComputedRows, computeData, pairComputedRows.ZileCO, da);

                // A separate compute instance per person, built for data.LunaAn, which comes from
                // the global personnel statement rather than from data.StatPersonal.
                ValoriRealizateManagerCompute spe = ValoriRealizateManagerCompute.GetComputeIItem(data.LunaAn, data.StatPlata.NrZileLucratoare, null, data.ComputeItem);

                StatPlataValoriRealizateData info = new StatPlataValoriRealizateData();
                info.Detalii = pairComputedRows.RowEntity;
                spe.CopyStatDetaliiData(info.Detalii, pairComputedRows.ComputeRowEntity);
                info.Incadrari = new List<StatPlataDetaliiRow>();
                info.Incadrari.Add(pairComputedRows.ComputeRowEntity);
                info.Incadrari.AddRange(inregistrariCfPIAPP);
                info.AlteDrepturi = data.AlteDrepturi.FindAll(b => { return b != null && b.PersoanaId == pairComputedRows.RowEntity.IDPersoana; });
                info.RetineriSiDeduceri = data.RetineriSiDeduceri.FindAll(delegate (UserFormsRow b) { return b != null && b.PersoanaId == pairComputedRows.RowEntity.IDPersoana; });
                info.ListaAvans = pairComputedRows.ListaAvans;

                ValoriRealizateContainer valDataSynced = spe.Compute(info
                    , false);

                ValoriRealizateSaveManager.UpSert(pairComputedRows.RowEntity.IDPersoana, pairComputedRows.RowEntity.IDStatPlata, valDataSynced, null, null, da);

                // Refreshes each form's stored total. Form 10 with a positive percentage takes its
                // funding source and education level from the main assignment; both must have
                // values there, or Value throws and the run rolls back.
                if (info.RetineriSiDeduceri != null)
                {
                    UserFormsTotalManager totalManager = new UserFormsTotalManager();
                    foreach (UserFormsRow row1 in info.RetineriSiDeduceri)
                    {
                        int idSursaFinantare = row1.IdSursaFinantare;
                        int idNivelInvatamant = row1.IdNivelInvatamant;
                        if (row1.FormId == 10 && row1.Procent > 0)
                        {
                            idSursaFinantare = pairComputedRows.ComputeRowEntity.IdNomSursaFinantare.Value;
                            idNivelInvatamant = pairComputedRows.ComputeRowEntity.IdNomCategorieInvatamant.Value;
                        }
                        totalManager.Update(new UserFormsRow(row1.IdUserForm, row1.Total, idSursaFinantare, idNivelInvatamant), da);
                    }
                }

                // The details row is written last, after all dependent rows for the person have
                // been saved.
                da.Update(this.statePlataDetaliiSchema, pairComputedRows.RowEntity, 11);

                new PersoaneManager().CalculateGradulDeConcordanta(pairComputedRows.RowEntity.IDPersoana, da);

                new StatePlataIncadrariManager().ResetUpdateNumarOrePlataCuOra(pairComputedRows.RowEntity.IDPersoana, da);
            }
            catch (Exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Error", new Exception(pairComputedRows.ComputeRowEntity.ToString()));
                throw;
            }
        }

        /// <summary>
        /// Inserts a new assignment row for each pair that has IncadrareNoua, each with its own
        /// time sheet and salary, and returns the inserted rows. The leave days for each sheet come
        /// from the month's value in the matching leave plan. Pairs without a new assignment add
        /// nothing, so the result can be empty.
        /// </summary>
        private List<StatPlataDetaliiRow> SyncStatPlataFromPIAPP(StatPlataDetailsContainer data, PersoanaSyncItem computedUserData, bool computeT, int ZileCO, IDataAccess da)
        {
            try
            {
                List<StatPlataDetaliiRow> inregistrariSaveAcum = new List<StatPlataDetaliiRow>();

                foreach (IncadrareSyncPair pairIncadrare in computedUserData.Incadrari)
                {

                    if (pairIncadrare.IncadrareNoua != null)
                    {

                        StatPlataDetaliiRow incadrarePIAPP = pairIncadrare.IncadrareNoua;

                        int zileExpiraCOInAnCurent;

                        // A positive cumulative norm looks up the plan by this assignment's guid;
                        // otherwise it uses the person's plan with no assignment guid. Example:
                        // for a May statement, GetPValue(5) is read, and a missing plan gives 0
                        // days.
                        if (incadrarePIAPP.NormaCumul > 0)
                        {
                            var gasitPlanificareCOInAnCurent = data.PlanificariCO.FirstOrDefault(b => { return b.PersoanaGuid == computedUserData.RowEntity.PersoanaGuid && b.IncadrareGuid == incadrarePIAPP.IncadrareGuid; });
                            zileExpiraCOInAnCurent = gasitPlanificareCOInAnCurent == null ? 0 : gasitPlanificareCOInAnCurent.GetPValue(data.StatPersonal.LunaAn.Month);
                        }
                        else
                        {
                            var gasitPlanificareCOInAnCurentPrp = data.PlanificariCO.FirstOrDefault(b => { return b.PersoanaGuid == computedUserData.RowEntity.PersoanaGuid && !b.IncadrareGuid.HasValue; });
                            zileExpiraCOInAnCurent = gasitPlanificareCOInAnCurentPrp == null ? 0 : gasitPlanificareCOInAnCurentPrp.GetPValue(data.StatPersonal.LunaAn.Month);
                        }
                        // This hash is taken from the row as it stands before the salary
                        // computation below.
                        incadrarePIAPP.PersoanaHash = incadrarePIAPP.GetHashForSync(SelneRia.Cache.RunningCulture);

                        incadrarePIAPP.IDStatPlata = this.statPlataId;
                        incadrarePIAPP.MajorareSalarialaPersonal = incadrarePIAPP.MajorareSalariala;
                        incadrarePIAPP.MajorareSalarialaPersonalL153 = incadrarePIAPP.MajorareSalarialaL153;
                        incadrarePIAPP.TipIncadrare = (int)TipIncadrareEnum.ContractIndividualMunca;
                        incadrarePIAPP.IdNomTipSalariat = computedUserData.RowEntity.IdNomTipSalariat;
                        incadrarePIAPP.IDNomPensionar = computedUserData.RowEntity.IDNomPensionar;
                        incadrarePIAPP.IdMotivAlertaRS = computedUserData.RowEntity.IdMotivAlertaRS;

                        // Both hour-update flags are reset, so SyncStatPlataByPerson keeps the
                        // stored hourly-pay hours the next time this row is the main assignment.
                        incadrarePIAPP.UpdateOrePlataCuOra = false;
                        incadrarePIAPP.UpdateOrePlataCuOraMinoritati = false;

                        if (incadrarePIAPP.IDNomCategorieAngajare != (int)IDnomCategorieAngajareEnum.Stagiatura)
                        {
                            incadrarePIAPP.SporNoapte2010 = 0;
                            incadrarePIAPP.SporNoaptePrevizionat = 0;
                            incadrarePIAPP.SporNoaptePrevizionatL153 = 0;
                            incadrarePIAPP.HasSporNoaptePrevizionat = false;
                        }

                        // The person's main compute row is passed as the main assignment, and the
                        // planned leave days found above stand in for zileCO.
                        SyncWithPontaj(data, computedUserData.RowEntity, computedUserData.ComputeRowEntity, incadrarePIAPP, computedUserData.UpdateOreLucrate, computedUserData.UpdateRowEntity, computedUserData.UpdateOrePlataCuOra, zileExpiraCOInAnCurent, da);

                        //SAL MES CALCULUS
                        data.ComputeItem.ComputeSalary(incadrarePIAPP, data.StatPlata.NrZileLucratoare);

                        _statePlataIncadrariManager.Insert(incadrarePIAPP, da);

                        // The sheet may be a stored one reused by SyncWithPontaj, whose row
                        // DeleteAll already removed. Zeroing the id makes SavePontaj insert it as
                        // a new row.
                        incadrarePIAPP.Pontaj.IdPontaj = 0;
                        this.SavePontaj(data, incadrarePIAPP, da);

                        inregistrariSaveAcum.Add(incadrarePIAPP);
                    }
                }

                return inregistrariSaveAcum;

            }
            catch
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Error", new Exception(computedUserData.ComputeRowEntity.ToString()));
                throw;
            }
        }

        /// <summary>
        /// Reports a change when the two lists differ in length, or when any personal-statement
        /// assignment has no stored row with the same IncadrareGuid or its hash differs from the
        /// stored PersoanaHash. Example: two rows on each side where the second guid is missing
        /// from the stored list returns true. Two empty lists return false.
        /// </summary>
        private bool HasChanged(List<StatPlataDetaliiRow> incadrariIncepandCuLunaCurenta, List<StatPlataDetaliiRow> incadrariIncepandCuLunaCurentaInDB, CultureInfo locale)
        {

            if (incadrariIncepandCuLunaCurentaInDB.Count != incadrariIncepandCuLunaCurenta.Count)
            {
                return true;
            }

            for (int i = 0; i < incadrariIncepandCuLunaCurenta.Count; i++)
            {
                var inDB = incadrariIncepandCuLunaCurentaInDB.FirstOrDefault(b => b != null && b.IncadrareGuid == incadrariIncepandCuLunaCurenta[i].IncadrareGuid);

                if (inDB == null || string.Compare(incadrariIncepandCuLunaCurenta[i].GetHashForSync(locale), inDB.PersoanaHash) != 0)
                { //are ceva schimbat;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Wipes every row of persons who have details on this statement but are no longer in the
        /// personnel list. This covers contributions, realized values, assignments, details, the
        /// month's medical certificates, form values, forms, triggers, other rights and time
        /// sheets. It then deletes the existing assignment rows and time sheets of every queued
        /// person. ItemGuid must be set on a removed person's row, or Value throws.
        /// </summary>
        private void DeleteAll(StatPlataDetailsContainer data, IDataAccess da)
        {
            CertificateMedicaleManager certificateMedicaleManager = new CertificateMedicaleManager();
            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            ValoriRealizateManager valorelorRealizateManager = new ValoriRealizateManager();
            StatPlataContributiiManager statPlataContributiiManager = new StatPlataContributiiManager();
            StatePlataIncadrariManager statPlataIncadrariManager = new StatePlataIncadrariManager();
            UserFormsManager userFormsManager = new UserFormsManager();
            FormValuesManager formValuesManager = new FormValuesManager();
            OperationTriggerManager operationTriggerManager = new OperationTriggerManager();
            StatPlataAlteDrepturiManager statPlataAlteDrepturiManager = new StatPlataAlteDrepturiManager();

            foreach (StatPlataDetaliiRow row in data.StatPlataDetalii)
            {
                // A details row with no matching person marks a person who has left the personnel
                // list; only those are removed here.
                PersoaneRow pRow = data.Personal.FirstOrDefault(x => x != null && x.IDPersoana == row.IDPersoana);

                if (pRow == null) //userul nu mai e activ
                {
                    statPlataContributiiManager.DeleteByPersoana(row.IDPersoana, da);
                    valorelorRealizateManager.DeleteByPersoana(row.IDPersoana, da);
                    statPlataIncadrariManager.DeleteByPersoana(row.IDPersoana, da);
                    statPlataDetaliiManager.Delete(row.IDStatPlataDetalii, da);
                    certificateMedicaleManager.DeleteByPersonAndMonth(row.PersoanaGuid, data.StatPersonal.LunaAn, da);
                    UserFormValuesFilter ufvf = new UserFormValuesFilter(0)
                    {
                        StatPlataId = row.IDStatPlata,
                        PersoanaGuid = row.PersoanaGuid
                    };
                    formValuesManager.DeleteAll(ufvf, da.SqlWrapper);
                    UserFormsFilter ufvf2 = new UserFormsFilter()
                    {
                        StatPlataId = row.IDStatPlata,
                        PersoanaId = row.IDPersoana
                    };
                    userFormsManager.Delete(ufvf2, da.SqlWrapper);
                    operationTriggerManager.DeleteByContextGuid(row.ItemGuid.Value, da);
                    statPlataAlteDrepturiManager.DeleteByStatPlataIdAndPersoana(row.IDStatPlata, row.IDPersoana, da);

                    pontajManager.DeleteByStatPlataAndPersoana(row.IDStatPlata, row.IDPersoana, da);
                    // This relies on each stored assignment of the removed person having its
                    // Pontaj loaded by the private Init.
                    foreach (StatPlataDetaliiRow r in data.IncadrariPIAPP)
                    {
                        if (r.IDPersoana == row.IDPersoana)
                        {
                            this.pontajManager.Delete(r.Pontaj.IdPontaj, da);
                        }
                    }
                }

            }

            // Old assignment rows of updated persons are removed here because ComputeSalMes and
            // SyncStatPlataFromPIAPP write their replacements afterward.
            foreach (PersoanaSyncItem p in this.statPlataSyncByPerson.PersoaneActualizate)
            {
                foreach (IncadrareSyncPair pairIncadrare in p.Incadrari)
                {
                    if (pairIncadrare.IncadrareExistenta != null)
                    {
                        this._statePlataIncadrariManager.Delete(pairIncadrare.IncadrareExistenta.IDStatPlataIncadrare, da);
                        this.pontajManager.Delete(pairIncadrare.IncadrareExistenta.Pontaj.IdPontaj, da);
                    }
                }
            }
        }

        /// <summary>
        /// Warns about persons who have a medical certificate outside their employment period in
        /// the month. Each person's range comes from hire and leave dates, narrowed by
        /// GetMinDateAndMaxDate. At most one name is listed per person. The trailing character of
        /// the joined text is cut: a single name gives " [ Pop , Ana ] ,".
        /// </summary>
        private void AddAlerts(StatPlataDetailsContainer data, List<CertificateMedicaleRow> c)
        {
            StringBuilder builder = new StringBuilder();
            List<int> lCheck = new List<int>();
            if (c.Count > 0)
            {
                foreach (PersoaneRow p in data.Personal)
                {
                    if (!lCheck.Contains(p.IDPersoana))
                    {
                        StatPlataDetaliiRow row = p.ToStatDePlataDetalii();
                        DateTime? minDate = p.DataAngajare;
                        DateTime? maxDate = p.DataPlecare;
                        StatPlataDetaliiRow.GetMinDateAndMaxDate(row, Globals.GetStatPersonal().LunaAn, ref minDate, ref maxDate);
                        // Persons with neither bound set are not checked at all.
                        if (minDate.HasValue || maxDate.HasValue)
                        {
                            foreach (CertificateMedicaleRow r in c)
                            {
                                if (r.PersoanaGuid == p.PersoanaGuid)
                                {
                                    DateTime? minDateCertMdLuna = r.PerioadaDeLa;
                                    DateTime? maxDateCertMdLuna = r.PerioadaPanaLa;
                                    // Nullable comparisons are false when either side is null, so
                                    // a missing bound or certificate date counts as inside the
                                    // range. A certificate is flagged only when it starts before
                                    // the lower bound or ends after the upper one.
                                    if (!(minDateCertMdLuna < minDate || maxDateCertMdLuna > maxDate))
                                    {
                                        continue;
                                    }

                                    lCheck.Add(p.IDPersoana);
                                    builder.Append(string.Format(" [ {0} , {1} ] , ", p.Nume, p.Prenume));
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            if (builder.Length > 0)
            {
                string res = builder.ToString().Substring(0, builder.ToString().Length - 1);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, "Warning", string.Concat(MessagesEnum.Exception_CertificaeMedicaleCollision, res));
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Runs the sync in a modal progress dialog. It returns false only for a validation error,
        /// after showing the alert. Any other outcome, including a failure, is passed to
        /// ParseAsyncMessage and returns true.
        /// </summary>
        public bool SyncToStatPersonal(int statPlataId, bool newVersion)
        {
            #region Pregatim datele necesare pentru selectia colaboratorilor

            this.statPlataId = statPlataId;
            this.newVersion = newVersion;

            #endregion

            #region AsyncRunner

            FrmAsyncRunner fAsync = new FrmAsyncRunner(
                SyncToStatPersonalAsync
                , "Syncing...");

            fAsync.ShowDialog();

            #endregion
            if (fAsync?.AsyncResultCode == AsyncResultCodeEnum.ValidationError)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Error", Alert);

                return false;
            }

            Util.ParseAsyncMessage(fAsync);

            return true;
        }

        /// <summary>
        /// The worker started by the dialog. It reads and validates first, without a connection.
        /// All writes then run in one transaction, and any exception rolls them back and is
        /// reported to the runner. CompleteAsyncOperation runs on every path, including the early
        /// validation return.
        /// </summary>
        public void SyncToStatPersonalAsync(object asyncRunnerAsObject)
        {
            IAsyncRunner runner = (IAsyncRunner)asyncRunnerAsObject;
            ISqlWrapper conn = null;
            try
            {
                #region Pregatim datele necesare pentru selectia colaboratorilor

                Util.NextStep(this, runner, MessagesEnum.NextState_ReadingDataForStatPlata, 10);

                // The value 5 passed here is not read by the private Init, which sets its own
                // status on the advance filter.
                StatPlataDetailsContainer data = Init(statPlataId, newVersion, 5);

                Util.NextStep(this, runner, MessagesEnum.NextState_CheckingChangesForStatPlata, 20);

                // A rejected sync reports ValidationError. SyncToStatPersonal detects that code
                // and shows Alert.
                if (!SyncAllowed(data))
                {
                    Util.SetAsyncReturnMessage(AsyncResultCodeEnum.ValidationError, null, runner);

                    return;
                }

                // Must run before the transaction work, because it fills statPlataSyncByPerson,
                // which every compute step reads.
                CheckAnyChanges(data);

                #endregion

                conn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                conn.BeginTransaction();

                DataAccess da = new DataAccess(conn);

                this.IncadrareCuInceputPeMijlocDeSapt(data, da, false, runner);

                // After commit the connection is closed and nulled, so the catch block cannot roll
                // back committed work and the finally block does not close it twice.
                conn.CommitTransaction();

                conn.CloseConnection();
                conn = null;

                // This runs after the commit, outside the transaction, without a data access
                // object.
                AdeverinteCOManager.SyncAdeverinteSchimbareContract(data.StatPersonal, data.StatPlata, null);

                Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Sucess, null, runner);
            }
            catch (Exception ex)
            {
                if (conn != null)
                {
                    conn.RollBackTransaction();
                }

                Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Error, ex, runner);
            }
            finally
            {
                if (conn != null)
                    conn.CloseConnection();

                Util.CompleteAsyncOperation(this, runner);
            }
        }

        /// <summary>
        /// Performs the database part of a sync in the caller's transaction. Closing hours are
        /// created first when a manager exists for the month. The queued persons are then
        /// recomputed and new employees added, and the statement's taxes are flagged when any
        /// person was touched. doCommit is passed to DoCompute as its computeData argument.
        /// </summary>
        internal void IncadrareCuInceputPeMijlocDeSapt(StatPlataDetailsContainer data, DataAccess da, bool doCommit, IAsyncRunner runner)
        {
            IOreDeInchidereManager IOreDeInchidereManager = OreDeInchidereFactory.GetManager(data.LunaAn);
            if (IOreDeInchidereManager != null)
            {
                IOreDeInchidereManager.CreazaOreInchidere(data, da);
            }

            DoCompute(data, doCommit, runner, da);

            AddNewEmployees(data, runner, da);

            // The flag is updated only when at least one person was added or updated.
            if (statPlataSyncByPerson.PersoaneNoi.Count > 0 || statPlataSyncByPerson.PersoaneActualizate.Count > 0)
            {
                new StatePlataManager().UpdateTaxeAsCalculate(data.StatPlata.IDStatPlata, false, da);
            }
        }

        #endregion
    }
}
