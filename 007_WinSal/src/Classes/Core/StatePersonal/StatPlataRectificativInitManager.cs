/*
 * Turns the newest payment run found for StatPersonalId into a new StatPlataRectificativ run plus
 * a new StatPlataPentruObligatii run, copying the data into both inside one database transaction.
 * InitRectificativ stores the id and month, then runs IniReanalizareThread on a worker through a
 * modal FrmAsyncRunner and rethrows any error it recorded. The worker checks the source run and
 * has LoadFormStatPlata fill the instance lists. It then calls InitDetaliiRectificativ,
 * InitDateGenerale and a per-detail loop, which either recomputes realised values or leaves
 * InitValoriRealizate to copy them. Loaded rows are changed in place and inserted again under the
 * new ids, and incadraeOldVsNewId carries incadrare id changes from ComputeAndInsertIncadrare to
 * InitValoriRealizate.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Compute;
using Compute.Row.StatPlata;
using EduSAL;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.OP;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.UI;
using WinSal.Classes.UI.AsyncRunner;
using WinSalUtils;
using static WinSalUtils.Util;
using System.Linq;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Each InitRectificativ call reloads the lists, but incadraeOldVsNewId keeps its entries from
    /// earlier calls on the same instance.
    /// </summary>
    public class StatPlataRectificativInitManager
    {
        private PersoaneIntretinereManager persIntretinereManager = new PersoaneIntretinereManager();
        private ConturiBancareManager conturiManager = new ConturiBancareManager();

        private AlteDrepturiManager alteDrepturiManager = new AlteDrepturiManager();
        private CertificateMedicaleManager certificateMedicaleManager = new CertificateMedicaleManager();

        /// <summary>
        /// This StatPlataDetaliiManager only loads detail rows in LoadFormStatPlata; the separate
        /// statDetaliiManager inserts them in the worker loop.
        /// </summary>
        private StatPlataDetaliiManager statPlataDetalii = new StatPlataDetaliiManager();

        private StatePlataIncadrariManager statePlataIncadrariManager = new StatePlataIncadrariManager();
        private ValoriRealizateManager valoriRealizateManager = new ValoriRealizateManager();
        private StatPlataContributiiManager contributiiManager = new StatPlataContributiiManager();
        private UserFormsManager userFormsManager = new UserFormsManager();
        private FormValuesManager formValuesManager = new FormValuesManager();

        private StatPlataDetaliiManager statDetaliiManager = new StatPlataDetaliiManager();
        private PontajManager pontajManager = new PontajManager();
        
        private int StatPersonalId { get; set; }
        private DateTime LunaCreareRectificativ { get; set; }

        private List<PersoaneIntretinereRow> persIntretinere;
        private List<ConturiBancareRow> conturiBancare;
        private List<AlteDrepturiRow> alteDrepturi;
        private List<CertificateMedicaleRow> certificateMedicale;
        /// <summary>
        /// Filled by a Search2 call with both filters null; InitDateGenerale looks up the original
        /// certificate of a continuation here by IdCertificat.
        /// </summary>
        private List<CertificateMedicaleRow> certificateMedicaleStatRectificativ;
        private List<StatPlataDetaliiRow> statDetaliiRecalcul;
        private List<StatPlataDetaliiRow> statIncadrari;

        private List<StatPlataDetaliiSursaFinantareRow> valoriRealizate;
        private List<StatPlataDetaliiRow> contributii;
        private List<PersoaneRow> Persoane { get; set; }
        /// <summary>
        /// Both lists come from the same filter: rows of the Recalcul list are changed and
        /// re-inserted, while the Initial list is only read for the Total that DiffTotal is
        /// measured against.
        /// </summary>
        private List<UserFormsRow> formsRetineriRecalcul;
        private List<UserFormsRow> formsRetineriInitial;
        private List<UserFormValuesRow> formsValuesInitial;

        private List<StateAvansDetaliiRow> avanse;
        private UserFormsTotalManager userFormsTotalManager = new UserFormsTotalManager();

        /// <summary>
        /// Chosen for the source run's month in LoadFormStatPlata and used by
        /// ComputeAndInsertIncadrare and ComputeAndSaveValoriRealizate, so loading must come first.
        /// </summary>
        private IComputeItem compute;
        /// <summary>
        /// Holds the source run until InitDetaliiRectificativ rewrites this same object into the
        /// new corrective run; from then on its StatDiferenteId is the new obligations run that
        /// ComputeAndSaveValoriRealizate writes to.
        /// </summary>
        private StatePlataRow initiatorPlataRectificativ;

        /// <summary>
        /// Maps an incadrare id from the source run to the id returned when its copy was inserted;
        /// InitValoriRealizate uses it to relink realised values.
        /// </summary>
        private Dictionary<int, int> incadraeOldVsNewId = new Dictionary<int, int>();
        private bool recalculValori { get; set; }

        /// <summary>
        /// When recalculValori is true each person's realised values are recomputed and differences
        /// go to the obligations run; when false the stored values and contributions are copied as
        /// they are.
        /// </summary>
        public StatPlataRectificativInitManager(bool recalculValori)
        {
            this.recalculValori = recalculValori;
        }

        /// <summary>
        /// Loads every source-run list into the instance fields before the transaction opens;
        /// nothing here writes to the database.
        /// </summary>
        private void LoadFormStatPlata(StatePlataRow statPlata)
        {
            // Dependents and bank accounts are searched with run id 0 when the source is a plain
            // StatPlata run, and with its own id for any other run type.
            int statPlataId = statPlata.TipStatPlata == (int)TipStatDePlata.StatPlata ? 0 : statPlata.IDStatPlata;
            persIntretinere = persIntretinereManager.Search(StatPersonalId, null, null, statPlataId);
            conturiBancare = conturiManager.Search(StatPersonalId, null, null, statPlataId);

            alteDrepturi = alteDrepturiManager.Search(statPlata.IDStatPlata);
            certificateMedicaleStatRectificativ = certificateMedicaleManager.Search2(null, null);
            certificateMedicale = certificateMedicaleManager.Search2(null, statPlata.IDStatPlata);

            statDetaliiRecalcul = statPlataDetalii.SearchWithNoJoin(statPlata.IDStatPlata);
            statIncadrari = statePlataIncadrariManager.SearchWithNoJoinAndPontaj(null, statPlata.IDStatPlata, null, null);
            valoriRealizate = valoriRealizateManager.SearchWithNoJoinAsSFRow(statPlata.IDStatPlata, null);
            contributii = contributiiManager.Search(null, statPlata.IDStatPlata);

            Persoane = new PersoaneManager().GetPersoaneWithVenitReferinta(statPlata.IDStatPersonal);
            formsRetineriRecalcul = userFormsManager.Search(new UserFormsFilter { StatPlataId = statPlata.IDStatPlata });
            formsRetineriInitial = userFormsManager.Search(new UserFormsFilter { StatPlataId = statPlata.IDStatPlata });
            formsValuesInitial = formValuesManager.SearchAll(statPlata.IDStatPlata);

            compute = ComputeHelper.GetComputeItem(statPlata.LunaAn);
            // compute gets its own certificate list from a fresh Search2, apart from
            // certificateMedicale, which InitDateGenerale changes.
            compute.CertificateMedicale = new CertificateMedicaleManager().Search2(null, statPlata.IDStatPlata);

            compute.TipUnitate = Globals.TipUnitate;
            compute.CategorieUnitate = Globals.GetIdCategorieScoala();
            // LunaCOGreater is the last day of the month before LunaAn, found by taking the first
            // of that month and subtracting one day; only approved advances are loaded.
            avanse = WinSal.Classes.Core.Avans.StateAvansDetaliiManager.Search(new StateAvansDetaliiFilter { LunaCOGreater = new DateTime(statPlata.LunaAn.Year, statPlata.LunaAn.Month, 1).AddDays(-1), Stare = (int)WinSalUtils.Util.StatusStat.Aprobat }, true);
        }

        /// <summary>
        /// Returns the run with the highest IDStatPlata among the runs of this payroll. Throws
        /// EDSD_3323 when there are none, and EDSD_3324 when any run in the list is not approved
        /// for payment.
        /// </summary>
        private StatePlataRow GetStatPlata(int statPersonalId)
        {
            List<StatePlataRow> list = new StatePlataManager().Search(statPersonalId, null, null, null, null);
            if (list.Count == 0)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3323);
            }

            // The loop keeps the larger id as it goes, so approved runs 40, 52 and 47 give 52,
            // while one unapproved run stops the scan with an exception whatever its id.
            StatePlataRow retVal = list[0];
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].Stare != (int)StatusStat.Aprobat)
                {
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3324);
                }
                else if (list[i].IDStatPlata > retVal.IDStatPlata)
                {
                    retVal = list[i];
                }
            }
            return retVal;
        }

        /// <summary>
        /// Builds one container item per form in formsRetineriRecalcul that belongs to personId,
        /// paired with the first stored values row whose UserFormId matches, or null when there is
        /// none.
        /// </summary>
        private FormContainer GetUserForm(int personId, Guid oldItemGuid, Guid newItemGuid)
        {
            var formContainer = new FormContainer();
            foreach (UserFormsRow userForm in formsRetineriRecalcul)
            {
                if (userForm.PersoanaId == personId)
                {
                    var formContainerItem = new FormContainerItem(userForm);
                    // The copy gets a fresh ItemGuid of its own and is tied to the new detail row
                    // through ParentItemGuid.
                    userForm.ItemGuid = Guid.NewGuid();
                    userForm.ParentItemGuid = newItemGuid;
                    formContainerItem.UserFormValues = formsValuesInitial.FirstOrDefault(b => b.UserFormId == userForm.IdUserForm);
                    formContainer.UserFormItems.Add(formContainerItem);
                }
            }
            return formContainer;
        }

        /// <summary>
        /// Copies a person's forms into the new run as read-only rows; a form without a values row
        /// is skipped entirely.
        /// </summary>
        private void ReinsertUserForms(int StatPlataId, int personId, Guid oldItemGuid, Guid newItemGuid, IDataAccess da)
        {
            FormContainer formContainer = this.GetUserForm(personId, oldItemGuid, newItemGuid);
            foreach (FormContainerItem item in formContainer.UserFormItems)
            {
                if (item.UserFormValues != null)
                {
                    item.UserForms.StatPlataId = StatPlataId;
                    item.UserForms.ReadOnly = true;
                    // ParentId is read before Insert, so it keeps the form id from the source run;
                    // the values row is then linked through IdUserForm as it stands after the
                    // insert.
                    item.UserForms.ParentId = item.UserForms.IdUserForm;
                    userFormsManager.Insert(item.UserForms, da);

                    item.UserFormValues.UserFormId = item.UserForms.IdUserForm;
                    item.UserFormValues.StatPlataId = StatPlataId;
                    item.UserFormValues.FormId = item.UserForms.FormId;
                    // The values go through da.SqlWrapper, the same wrapper that carries the open
                    // transaction.
                    formValuesManager.Insert(item.UserFormValues, da.SqlWrapper);
                }
            }
        }

        /// <summary>
        /// Inserts two runs, each with a version row (id, 1, 1): first the obligations run copying
        /// personnel id, month and working days, then the corrective run made by rewriting
        /// statPlataVechi in place. Returns the corrective run's new id.
        /// </summary>
        private int InitDetaliiRectificativ(StatePlataRow statPlataVechi, IAsyncRunner asyncRunner, DataAccess da)
        {
            // Captured now because IDStatPlata is reset to 0 below, while the source id is still
            // needed to find the AjutorDeces rows.
            int oldStatId = statPlataVechi.IDStatPlata;

            Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3326, 20);
            StatePlataRow newStatPentruObligatii = new StatePlataRow();
            newStatPentruObligatii.TipStatPlata = (int)TipStatDePlata.StatPlataPentruObligatii;
            newStatPentruObligatii.IDStatPersonal = statPlataVechi.IDStatPersonal;
            newStatPentruObligatii.VersiuneCurenta = 1;
            newStatPentruObligatii.NrZileLucratoare = statPlataVechi.NrZileLucratoare;
            newStatPentruObligatii.Guid = Guid.NewGuid();
            newStatPentruObligatii.LunaAn = statPlataVechi.LunaAn;
            // The obligations run is inserted first because its IDStatPlata becomes the corrective
            // run's StatDiferenteId.
            new StatePlataManager().Insert(newStatPentruObligatii, da);
            var sv = new StatePlataVersiuneRow(newStatPentruObligatii.IDStatPlata, 1, 1);
            new StatePlataVersiuneManager().Insert(sv, da);

            // From here the object passed in, initiatorPlataRectificativ, describes the new run,
            // and ParentId keeps the source id.
            statPlataVechi.ParentId = statPlataVechi.IDStatPlata;
            statPlataVechi.IDStatPlata = 0;
            statPlataVechi.TipStatPlata = (int)TipStatDePlata.StatPlataRectificativ;
            statPlataVechi.Comentarii = "Plata rectificativa";
            statPlataVechi.LunaCreareRectificativ = LunaCreareRectificativ;
            statPlataVechi.VersiuneCurenta = 1;
            statPlataVechi.Guid = Guid.NewGuid();
            statPlataVechi.StatDiferenteId = newStatPentruObligatii.IDStatPlata;
            new StatePlataManager().Insert(statPlataVechi, da);

            sv = new StatePlataVersiuneRow(statPlataVechi.IDStatPlata, 1, 1);
            new StatePlataVersiuneManager().Insert(sv, da);


            // AjutorDeces rows of the source run are re-inserted under the new run id.
            AjutorDecesManager dam = new AjutorDecesManager();
            foreach (var ajutor in dam.Search(oldStatId))
            {
                ajutor.IdStatPlata = statPlataVechi.IDStatPlata;
                dam.Insert(ajutor, da);
            }
            return statPlataVechi.IDStatPlata;
        }

        private void InitDateGenerale(StatePlataRow statPlataVechi, int statPlataNew, IAsyncRunner asyncRunner, DataAccess da)
        {
            Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3326, 25);

            // Each loaded row only gets the new StatPlataId before it is inserted again.
            foreach (PersoaneIntretinereRow persoana in persIntretinere)
            {
                persoana.StatPlataId = statPlataNew;
                persIntretinereManager.Insert(persoana, da);
            }

            Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3326, 37);
            foreach (ConturiBancareRow cont in conturiBancare)
            {
                cont.StatPlataId = statPlataNew;
                conturiManager.Insert(cont, da);
            }

            Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3326, 30);
            foreach (AlteDrepturiRow drept in alteDrepturi)
            {
                drept.StatPlataId = statPlataNew;
                alteDrepturiManager.Insert(drept, da);
            }

            List<CertificateMedicaleRow> certInserted = new List<CertificateMedicaleRow>();
            // Sorting by start date puts an earlier original ahead of its continuations, so
            // certInserted can already hold its copy when a continuation is reached.
            var certificateMedicale2 = certificateMedicale.OrderBy(b => b.PerioadaDeLa);
            foreach (CertificateMedicaleRow certificat in certificateMedicale2)
            {
                if (certificat.Continuare)
                {
                    // For a continuation, the referenced original is found in
                    // certificateMedicaleStatRectificativ, then its copy in this run is matched by
                    // PersoanaGuid and both period bounds; if either lookup fails the old
                    // CertificatReferintaId stays.
                    CertificateMedicaleRow original = certificateMedicaleStatRectificativ.FirstOrDefault(o => o.IdCertificat == certificat.CertificatReferintaId);
                    if (original != null)
                    {
                        var orginalContinuareCM = certInserted.FirstOrDefault(o => o.PersoanaGuid == original.PersoanaGuid && o.PerioadaDeLa == original.PerioadaDeLa && o.PerioadaPanaLa == original.PerioadaPanaLa);

                        if (orginalContinuareCM != null)
                        {
                            certificat.CertificatReferintaId = orginalContinuareCM.IdCertificat;
                        }
                    }
                }

                // prevId is taken before Insert, because the id read after the insert is the one
                // other certificates get repointed to.
                var prevId = certificat.IdCertificat;
                certificat.StatPlataId = statPlataNew;
                certificateMedicaleManager.Insert(certificat, da);
 
                // For a certificate that is not a continuation, every row SearchWithNoJoin returns
                // for the old id gets its CertificatReferintaId set to the new id and is updated
                // in the transaction.
                if (!certificat.Continuare)
                {
                    // update forward
                    foreach (var forwRef in certificateMedicaleManager.SearchWithNoJoin(prevId))
                    {
                        forwRef.CertificatReferintaId = certificat.IdCertificat;
                        certificateMedicaleManager.Update(forwRef, da);
                    }
                }
                certInserted.Add(certificat);                
            }




        }

        /// <summary>
        /// Takes the person's IncadrareaPrincipala row from statIncadrari, or a blank row when
        /// there is none, and computes and inserts it for the new run.
        /// </summary>
        private StatPlataDetaliiRow GetDetaliiContract(StatPlataDetaliiRow detalii, IDataAccess da)
        {
            StatPlataDetaliiRow retVal = statIncadrari.FirstOrDefault(b => b != null && b.IDPersoana == detalii.IDPersoana && b.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            if (retVal == null)
            {
                retVal = new StatPlataDetaliiRow();
            }
            ComputeAndInsertIncadrare(retVal, detalii, da);
            return retVal;
        }

        /// <summary>
        /// Every AltaIncadrarePlata row of the person is computed and inserted; the list is empty
        /// when there are none.
        /// </summary>
        private List<StatPlataDetaliiRow> GetIncadrariSecundare(StatPlataDetaliiRow detalii, IDataAccess da)
        {
            var retVal = statIncadrari.FindAll(b => b != null && b.IDPersoana == detalii.IDPersoana && b.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePlata);
            foreach (var incSec in retVal)
            {
                ComputeAndInsertIncadrare(incSec, detalii, da);
            }
            return retVal;
        }

        /// <summary>
        /// Callers pass the detail row after the worker loop moved it to the new run, so
        /// old.IDStatPlata is already the new run id.
        /// </summary>
        private void ComputeAndInsertIncadrare(StatPlataDetaliiRow incadrare, StatPlataDetaliiRow old, IDataAccess da)
        {
            incadrare.IDNomPensionar = old.IDNomPensionar;
            incadrare.IdNomTipContract = old.IdNomTipContract;

            compute.ComputeSalary(incadrare, initiatorPlataRectificativ.NrZileLucratoare);
            incadrare.IDStatPlata = old.IDStatPlata;
            // The indexer key is evaluated before the Insert call on the right, so the key is the
            // source id and the value is what Insert returns.
            incadraeOldVsNewId[incadrare.IDStatPlataIncadrare] = statePlataIncadrariManager.Insert(incadrare, da);

            // Pontaj is linked through IDStatPlataIncadrare as it stands after the insert and
            // stored under the same run id.
            incadrare.Pontaj.IncadrareId = incadrare.IDStatPlataIncadrare;
            incadrare.Pontaj.IncadrareGuid = incadrare.IncadrareGuid;
            incadrare.Pontaj.StatPlataId = old.IDStatPlata;
            pontajManager.Insert(incadrare.Pontaj, da);
        }

        /// <summary>
        /// Runs only when values are not recomputed, and only after the detail loop, so
        /// incadraeOldVsNewId already holds every inserted incadrare.
        /// </summary>
        private void InitValoriRealizate(int StatPlataId, DataAccess da)
        {
            for (int i = 0; i < valoriRealizate.Count; i++)
            {
                // Rows with incadrare id 0 and rows with no mapping keep the id they had.
                if(valoriRealizate[i].IDStatPlataIncadrare > 0 && incadraeOldVsNewId.ContainsKey(valoriRealizate[i].IDStatPlataIncadrare))
                {
                    valoriRealizate[i].IDStatPlataIncadrare = incadraeOldVsNewId[valoriRealizate[i].IDStatPlataIncadrare];
                }

                // The old id is kept to find the matching contribution once Insert gives the row
                // its new id.
                var oldValoriRealizeteId = valoriRealizate[i].IDStatPlataValoriRealizate;
                valoriRealizate[i].IDStatPlata = StatPlataId;

                valoriRealizateManager.Insert(valoriRealizate[i], da);

                // Only the first contribution with the old id is copied; a realised value 81 that
                // becomes 205 has its contribution relinked from 81 to 205.
                StatPlataDetaliiRow contributie = contributii.FirstOrDefault(b => b != null && b.IDStatPlataValoriRealizate == oldValoriRealizeteId);
                if (contributie != null)
                {
                    contributie.IDStatPlataValoriRealizate = valoriRealizate[i].IDStatPlataValoriRealizate;
                    contributie.IDStatPlata = StatPlataId;
                    contributiiManager.Insert(contributie, da);
                }
            }
        }

        /// <summary>
        /// Recomputes the person's realised values for the new run, then stores their difference
        /// from the source values in the obligations run.
        /// </summary>
        private void ComputeAndSaveValoriRealizate(StatPlataDetaliiRow person, StatPlataDetaliiRow incadrare, List<StatPlataDetaliiRow> incadraridSecundare, DataAccess da)
        {
            ValoriRealizateManagerCompute vRealizateCompute = ValoriRealizateManagerCompute.GetComputeIItem(initiatorPlataRectificativ.LunaAn, initiatorPlataRectificativ.NrZileLucratoare, null, compute);
            StatPlataValoriRealizateData data = new StatPlataValoriRealizateData();
            data.Detalii = person;
            // data.Detalii is person itself, so CopyStatDetaliiData fills the detail row from the
            // principal incadrare before computing.
            vRealizateCompute.CopyStatDetaliiData(data.Detalii, incadrare);
            data.Incadrari = new List<StatPlataDetaliiRow>();
            // The principal incadrare comes first in Incadrari, then the secondary ones.
            data.Incadrari.Add(incadrare);
            data.Incadrari.AddRange(incadraridSecundare);
            data.AlteDrepturi = alteDrepturi.FindAll(b => b != null && b.PersoanaId == person.IDPersoana);
            data.RetineriSiDeduceri = formsRetineriRecalcul.FindAll(b => b != null && b.PersoanaId == person.IDPersoana);
            int nrZileAvans = 0;
            data.ListaAvans = WinSal.Classes.Core.Avans.StateAvansDetaliiManager.FilterForCurrentMonth(avanse, person.PersoanaGuid, person.DataPlecare, initiatorPlataRectificativ.LunaAn, out nrZileAvans);
            ValoriRealizateContainer vrContainer = vRealizateCompute.Compute(data, false);

            // salvare
            ValoriRealizateSaveManager.UpSert(person.IDPersoana, person.IDStatPlata, vrContainer, null, null, da);

            if (data.RetineriSiDeduceri != null)
            {
                foreach (UserFormsRow retinere in data.RetineriSiDeduceri)
                {
                    // DiffTotal is the recomputed Total less the source form's Total, so 650
                    // against 500 gives 150; a form with no source match keeps its full Total.
                    retinere.DiffTotal = retinere.Total;
                    UserFormsRow original = formsRetineriInitial.FirstOrDefault(o => o != null && o.IdUserForm == retinere.IdUserForm);
                    if (original != null)
                    {
                        retinere.DiffTotal = retinere.Total - original.Total;
                    }
                }
            }

            // Only source values with IDStatPlataIncadrare 0 enter the comparison, together with
            // all the person's contributions.
            var valoriRealizateInit = valoriRealizate.FindAll(b => b != null && b.IDPersoana == person.IDPersoana && b.IDStatPlataIncadrare == 0);
            var contributiiInit = contributii.FindAll(b => b != null && b.IDPersoana == person.IDPersoana);

            ValoriRealizateContainer vrContainerInit = StatPlataDetaliiSaveManager.LoadDiferenteValoriRealizate(valoriRealizateInit, contributiiInit, vrContainer);

            // Nothing goes to the obligations run when the difference container has no funding
            // sources.
            if (vrContainerInit.Total.SurseDeFinantare.Count > 0)
            {
                StatPlataDetaliiRow toStat = StatPlataDetaliiSaveManager.LoadDiferenteStatDetalii(person, person);
                toStat.IDStatPlata = initiatorPlataRectificativ.StatDiferenteId.Value;
                toStat.PersoanaGuid = person.PersoanaGuid;
                new StatPlataDetaliiManager().InsertNewItem(toStat, da);

                // The principal incadrare, already inserted in the new run, is changed and
                // inserted a second time under the obligations run with toStat's hours.
                incadrare.IDStatPlata = initiatorPlataRectificativ.StatDiferenteId.Value;
                incadrare.OreLucrate = toStat.OreLucrate;
                incadrare.OreNoapte = toStat.OreNoapte;
                statePlataIncadrariManager.Insert(incadrare, da);

                ValoriRealizateSaveManager.UpSert(person.IDPersoana, initiatorPlataRectificativ.StatDiferenteId.Value, vrContainerInit, null, null, da);
            }

        }

        /// <summary>
        /// Worker body run by FrmAsyncRunner: checking the source run and loading its data happen
        /// before the transaction, and all writes share one DataAccess on one wrapper.
        /// </summary>
        private void IniReanalizareThread(object obj)
        {
            IAsyncRunner asyncRunner = (IAsyncRunner)obj;
            ISqlWrapper sql = null;
            try
            {
                Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3277, 5);
                initiatorPlataRectificativ = GetStatPlata(StatPersonalId);
                // When the newest run is itself corrective and has a differences run, the OP check
                // targets that differences run; otherwise the run itself.
                int initStatId = ((initiatorPlataRectificativ.TipStatPlata == (int)TipStatDePlata.StatPlataRectificativ) && initiatorPlataRectificativ.StatDiferenteId.HasValue) ? initiatorPlataRectificativ.StatDiferenteId.Value
                                     : initiatorPlataRectificativ.IDStatPlata;

                new OPManager().ValidatePlataExistsAllClosedOp(StatPersonalId, initStatId, true);
                Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3277, 10);
                // Loading comes after the checks and before BeginTransaction, so a failure here
                // leaves nothing to roll back.
                LoadFormStatPlata(initiatorPlataRectificativ);

                sql = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sql.BeginTransaction();
                DataAccess da = new DataAccess(sql);
                int newStat = InitDetaliiRectificativ(initiatorPlataRectificativ, asyncRunner, da);
                InitDateGenerale(initiatorPlataRectificativ, newStat, asyncRunner, da);

                // Loop progress goes from 35 to 90, one step per detail row.
                AsyncProgressBarManager asyncProgress = new AsyncProgressBarManager(35, 90, statDetaliiRecalcul.Count);

                foreach (StatPlataDetaliiRow detaliu in statDetaliiRecalcul)
                {

                    // Contract type and the SporArt16L153_2022 fields are refreshed from the
                    // person's current data; without a matching person the stored values stay.
                    PersoaneRow pers = Persoane.FirstOrDefault(p => p != null && p.IDPersoana == detaliu.IDPersoana);
                    if (pers != null)
                    {
                        detaliu.IdNomTipContract = pers.IdNomTipContract;
                        detaliu.SporArt16L153_2022 = pers.SporArt16L153_2022;
                        detaliu.SporArt16L153_2022Pr = pers.SporArt16L153_2022Pr;
                        detaliu.SporArt16L153_2022_cuvenit = pers.SporArt16L153_2022_cuvenit;
                        detaliu.SporArt16L153_2022_L153 = pers.SporArt16L153_2022_L153;
                        detaliu.SporArt16L153_2022_L153_cuvenit = pers.SporArt16L153_2022_L153_cuvenit;
                    }
                    
                    // Set before the insert and before GetDetaliiContract, which copies this id
                    // onto each incadrare and its Pontaj.
                    detaliu.IDStatPlata = newStat;

                    detaliu.Updated = null;
                    // ItemGuid must have a value, or Value throws and the whole transaction is
                    // rolled back; the new guid links the copied forms to this row.
                    var oldItemGuid = detaliu.ItemGuid.Value;
                    detaliu.ItemGuid = Guid.NewGuid();

                    statDetaliiManager.Insert(detaliu, da);

                    StatPlataDetaliiRow incadrare = GetDetaliiContract(detaliu, da);
                    List<StatPlataDetaliiRow> incadraridSecundare = GetIncadrariSecundare(detaliu, da);

                    // Recalculation comes before the person's forms are reinserted, so Total and
                    // DiffTotal are already set on the rows of formsRetineriRecalcul.
                    if(recalculValori)
                        ComputeAndSaveValoriRealizate(detaliu, incadrare, incadraridSecundare, da);                 

                    ReinsertUserForms(newStat, detaliu.IDPersoana, oldItemGuid, detaliu.ItemGuid.Value, da);

                    Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3326, asyncProgress.NextStep());
                }
                // Copying waits until after the loop so every incadrare mapping is known.
                if (!recalculValori)
                    InitValoriRealizate(newStat, da);

                Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3326, 95);
                sql.CommitTransaction();
                asyncRunner.AsyncResultCode = AsyncResultCodeEnum.Sucess;
            }
            catch (Exception e)
            {
                // Any failure, including the checks before the transaction, is stored on the
                // runner for InitRectificativ to rethrow; a rollback happens only once a wrapper
                // exists.
                asyncRunner.AsyncResultCode = AsyncResultCodeEnum.Error;
                asyncRunner.AsyncResultException = e;
                if (sql != null)
                {
                    sql.RollBackTransaction();
                }
            }
            finally
            {
                if (sql != null)
                {
                    // The connection is closed and the runner completed on both the success and
                    // the error path.
                    sql.CloseConnection();
                }
                Util.CompleteAsyncOperation(this, asyncRunner);
            }
        }

        /// <summary>
        /// Blocks on a modal dialog while the worker runs, then rethrows the exception the worker
        /// stored; on success it returns normally.
        /// </summary>
        public void InitRectificativ(int statPersonalId, DateTime lunaCreareRectificativ)
        {
            StatPersonalId = statPersonalId;
            LunaCreareRectificativ = lunaCreareRectificativ;
            WinSal.FrmAsyncRunner frmAsynRunner = new WinSal.FrmAsyncRunner(new ParameterizedThreadStart(IniReanalizareThread), "Se initializeaza plata rectificativa");
            frmAsynRunner.ShowDialog();
            if (frmAsynRunner.AsyncResultCode == AsyncResultCodeEnum.Error)
            {
                throw frmAsynRunner.AsyncResultException;
            }
        }
    }
}
