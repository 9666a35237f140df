/*
 * Recomputes one person's pay on a pay statement and writes the results back. Compute first builds
 * the month's compute item through ComputeNrCO; every later salary and realized-values step reads
 * that shared field. Compute then loads the person's assignments, realized values, contributions,
 * approved advances, user forms, other rights and timesheets. The main assignment's timesheet and
 * salary are computed and saved first, because timesheets of the other paid assignments may copy
 * from it. Realized values are then recomputed over all assignments and upserted, user form totals
 * updated, and the person's detail row written last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSalUtils;

namespace WinSal.Classes.Core.StatePlata
{
    public class StatPlataComputeManager
    {
        /// <summary>
        /// Form ids checked against UserFormsRow.FormId in Compute: a matching form with a positive
        /// percent takes its financing source and education level from the main assignment.
        /// </summary>
        private enum UserForms
        {
            // Lost: no file gives the id of the form the percent deductions are bound to; form ids start at 1, so 0 is none.
            FormFirstTwo = 0
        }

        /// <summary>
        /// Compute item for the statement's month, null until ComputeNrCO sets it; every later call
        /// to GetComputeItem reads this one field, and each call to Compute overwrites it.
        /// </summary>
        private IComputeItem _computeItem;
        private IComputeItem GetComputeItem()
        {
            return _computeItem;
        }

        private void SetComputeItem(IComputeItem value)
        {
            _computeItem = value;
        }

        /// <summary>
        /// Creates the compute item for the personnel row's month and attaches the medical
        /// certificates found for the pay statement, plus unit type and school category from
        /// Globals; Compute calls this before anything else.
        /// </summary>
        private void ComputeNrCO(StatePersonalRow sPersRow, StatePlataRow statPlata)
        {
            SetComputeItem(ComputeHelper.GetComputeItem(sPersRow.LunaAn));
            GetComputeItem().CertificateMedicale = new CertificateMedicale.CertificateMedicaleManager().Search2(null, statPlata.IDStatPlata);

            GetComputeItem().TipUnitate = Globals.TipUnitate;
            GetComputeItem().CategorieUnitate = Globals.GetIdCategorieScoala();
        }

        /// <summary>
        /// Same setup as the overload above, built from ids instead of rows; the returned flag is
        /// never changed from true.
        /// </summary>
        private bool ComputeNrCO(int statPlataId, DateTime lunaAn)
        {
            bool resp = true;
            SetComputeItem(ComputeHelper.GetComputeItem(lunaAn));
            GetComputeItem().CertificateMedicale = new CertificateMedicale.CertificateMedicaleManager().Search2(null, statPlataId);

            GetComputeItem().TipUnitate = Globals.TipUnitate;
            GetComputeItem().CategorieUnitate = Globals.GetIdCategorieScoala();

            return resp;
        }

        /// <summary>
        /// Fills sPlataRow.Pontaj: sPers supplies contract dates and contract type, sPersD is the
        /// main assignment whose timesheet may be copied, and sPlataRow is the row being filled.
        /// For the main assignment, Compute passes the same row as sPersD and sPlataRow.
        /// </summary>
        private void ComputePontaj(DateTime lunaAn, List<PontajRow> listOfPontaj, StatPlataDetaliiRow sPers, StatPlataDetaliiRow sPersD, StatPlataDetaliiRow sPlataRow)
        {
            // The sync manager is bound to the month and the contract period; ValabilDeLa replaces
            // DataAngajare as the start when it has a value.
            PontajStatPlataSyncManager pontaj = new PontajStatPlataSyncManager(lunaAn,
                sPers.ValabilDeLa ?? sPers.DataAngajare, sPers.DataPlecare,
                sPers.DataSuspendarii, sPers.DataReactivarii, sPers.IdNomTipContract);

            // Reuses a stored timesheet only when both person id and assignment id match; null
            // entries in the list are skipped.
            sPlataRow.Pontaj = listOfPontaj.FirstOrDefault(b => b != null && b.PersoanaId == sPlataRow.IDPersoana && b.IncadrareId == sPlataRow.IDStatPlataIncadrare);
            //1. Daca nu am gasit pontaj setat atunci ii setez parametrii
            if (sPlataRow.Pontaj == null)
            {
                // With no stored timesheet, a default one is computed from an empty row and given
                // the ids that Save needs to insert it.
                sPlataRow.Pontaj = pontaj.Compute(new PontajRow(), false);
                sPlataRow.Pontaj.SetOreLucrate(sPers.IdNomTipContract);
                sPlataRow.Pontaj.IncadrareId = sPlataRow.IDStatPlataIncadrare;
                sPlataRow.Pontaj.IncadrareGuid = sPlataRow.IncadrareGuid;
                sPlataRow.Pontaj.PersoanaId = sPlataRow.IDPersoana;
                sPlataRow.Pontaj.EsteIncadrareaPrincipala = sPlataRow.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala;
                //2. Daca este incadrarea principala, se calculeaza CO
                if (sPlataRow.Pontaj.EsteIncadrareaPrincipala)
                {
                    AnScolar.PersoaneCOManager.CalculCoNeefectuat(sPers, sPlataRow, lunaAn, sPlataRow.Pontaj).CopyToPontaj(sPlataRow.Pontaj);
                }
            }
            // Set on every path, including a reused stored timesheet.
            sPlataRow.Pontaj.NormaCumul = sPlataRow.NormaCumul;
            //3. Caz special incadrari CPIS / Altele, venit realizat
            if (sPlataRow.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePlata && sPlataRow.NormaCumul == 0)
            {
                sPlataRow.Pontaj.CopyZileSiOre(sPersD.Pontaj);
                return;
            }
            // A tenured person with every norm at zero is counted absent for the working days of
            // the contract period. With 21 working days, a non-pensioner gets 20 absent days and a
            // pensioner gets 21.
            if (sPersD.IDNomStatutPersoane == (int)StatutPersoana.Titular
                && sPersD.CoeficientNormare == 0
                && sPersD.NormaDeBaza == 0
                && sPersD.NormaPlataCuOra == 0
                && sPersD.NormaPlataCuOraMinoritati == 0
                && sPersD.NormaCumul == 0
                && sPersD.NumarOrePlataCuOra == 0
                )
            {
                var zile = pontaj.GetTotalZileLucratoare(sPers.DataAngajare, sPers.DataPlecare);
                if (sPers.IDNomPensionar != EstePensionar.Da)
                    zile--;
                var z = pontaj.Compute(new PontajRow()
                {
                    ZileAbsente = zile
                }, false);
                z.SetOre(sPers.IdNomTipContract);
                sPlataRow.Pontaj.CopyZileSiOre(z);
            }
            else
            {
                PontajRow p;
                // Otherwise the timesheet is recomputed from itself. Unused leave is recalculated
                // afterwards for the main assignment because the days may have changed.
                p = pontaj.Compute(sPlataRow.Pontaj, false);
                p.SetOre(sPers.IdNomTipContract);
                sPlataRow.Pontaj.CopyZileSiOre(p);
                //Suplimentar. Daca am calcul SO, si e incadrarea principala trebuie recalculat
                if (sPlataRow.Pontaj.EsteIncadrareaPrincipala)
                {
                    AnScolar.PersoaneCOManager.CalculCoNeefectuat(sPers, sPlataRow, lunaAn, sPlataRow.Pontaj).CopyToPontaj(sPlataRow.Pontaj);
                }
            }
        }

        /// <summary>
        /// Refreshes the assignment ids in both cases. A timesheet with IdPontaj above zero is
        /// updated; any other gets person and statement ids and is inserted.
        /// </summary>
        private void Save(StatPlataDetaliiRow sPlataRow, IDataAccess dataAccess)
        {
            sPlataRow.Pontaj.IncadrareId = sPlataRow.IDStatPlataIncadrare;
            sPlataRow.Pontaj.IncadrareGuid = sPlataRow.IncadrareGuid;
            if (sPlataRow.Pontaj.IdPontaj > 0)
            {
                new PontajManager().Update(sPlataRow.Pontaj, dataAccess);
                return;
            }
            sPlataRow.Pontaj.PersoanaId = sPlataRow.IDPersoana;
            sPlataRow.Pontaj.StatPlataId = sPlataRow.IDStatPlata;
            new PontajManager().Insert(sPlataRow.Pontaj, dataAccess);
        }

        /// <summary>
        /// sqlWrapper backs the DataAccess used for writes; the managers do the reads on their own.
        /// </summary>
        public void Compute(StatePersonalRow sPersRow, StatePlataRow statPlata, int personId, ISqlWrapper sqlWrapper)
        {
            ComputeNrCO(sPersRow, statPlata);
            StatePlataIncadrariManager pIncMng = new StatePlataIncadrariManager();
            List<StatPlataDetaliiRow> tmpSPersD = pIncMng.SearchWithNoJoinAndPontaj(
                personId,
                statPlata.IDStatPlata,
                null,
                null
                );

            ValoriRealizateManager valoriRealizateManager =
new ValoriRealizateManager();
            List<StatPlataDetaliiSursaFinantareRow> allValoriRealizate = valoriRealizateManager.SearchWithNoJoinAsSFRow(
                    statPlata.IDStatPlata,
                    personId);

            StatPlataContributiiManager statPlataContributiiManager =
new StatPlataContributiiManager();
            List<StatPlataDetaliiRow> tmpCont =
                statPlataContributiiManager.Search(personId, statPlata.IDStatPlata);

            StateAvansDetaliiFilter filter = new StateAvansDetaliiFilter();
            // Last day of the previous month; for March this is the final day of February, built
            // as the 1st minus one day.
            filter.LunaCOGreater =
new DateTime(sPersRow.LunaAn.Year, sPersRow.LunaAn.Month, 1).AddDays(-1);
            // LuareNoua exists nowhere; Stare is NONDB and kept out of the filter's condition (UNVERIFIED: an approved advance)
            filter.Stare = (int)Util.StatusStat.Aprobat;
            var avansDetalii = StateAvansDetaliiManager.Search(filter, true);

            StatPlataNewVersionManager.Init(statPlata.IDStatPlata, false, false);
            // The person's statement-level detail row; the first match is used for norm totals,
            // CNP and pensioner flag, and it is written back at the end.
            StatPlataDetaliiRow s = new StatPlataDetaliiManager()
                .SearchWithPersoana(statPlata.IDStatPlata, personId, null).FirstOrDefault();

            List<UserFormsRow> urm = new UserFormsManager().Search(
new UserFormsFilter()
            {
                StatPlataId = statPlata.IDStatPlata,
                PersoanaId = personId,
            });

            List<AlteDrepturiRow> ad = new AlteDrepturiManager().Search(
                statPlata.IDStatPlata,
                personId);

            List<PontajRow> pontaj = new PontajManager().Search(
                statPlata.IDStatPlata, personId);

            ValoriRealizateManagerCompute vrm =
ValoriRealizateManagerCompute.GetComputeIItem(sPersRow.LunaAn, statPlata.NrZileLucratoare, null, GetComputeItem());

            DataAccess dataAccess = new DataAccess(sqlWrapper);
            // Norm totals are stored from the detail row before any timesheet or salary is
            // computed.
            TotalNormeManager.UpdateTotalsPlata(s.IDStatPlata, s.IDPersoana, s.NormaDeBazaTotal, s.NormaCumulTotal,
                s.NormaPlataCuOraTotal, s.NormaPlataCuOraMinoritatiTotal, dataAccess);

            // The first main-assignment row; it serves as both the main source and the row being
            // computed in the next call.
            StatPlataDetaliiRow principal =
tmpSPersD.FirstOrDefault(b => b.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala);

            //CALCULUL PONTAJULUI
            ComputePontaj(sPersRow.LunaAn, pontaj, s, principal, principal);

            //Pentru incadrarea principala...

            principal.CNP = s.CNP;
            // Together with the CNP above, the pensioner flag is copied from the detail row so the
            // salary computation for the main assignment sees it.
            principal.IDNomPensionar = s.IDNomPensionar;
            GetComputeItem().ComputeSalary(principal, statPlata.NrZileLucratoare);

            // The assignment row is updated and its timesheet saved before the sync hash is
            // computed, so the hash reflects the saved values.
            pIncMng.Update(principal, dataAccess);

            Save(principal, dataAccess);
            principal.PersoanaHash = principal.GetHashForSync(SelneRia.Cache.RunningCulture);
            pIncMng.UpdateHash(principal, dataAccess);

            // Contributions and realized values are deleted by person id alone before the upsert
            // below writes new realized values.
            statPlataContributiiManager.DeleteByPersoana(personId, dataAccess);
            valoriRealizateManager.DeleteByPersoana(personId, dataAccess);

            //Pentru restul
            foreach (StatPlataDetaliiRow sPlataRow in
tmpSPersD.Where(b => b.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePlata))
            {
                // Runs after the main assignment, since ComputePontaj may copy its timesheet. Only
                // the CNP is copied here, not the pensioner flag.
                ComputePontaj(sPersRow.LunaAn, pontaj, s, principal, sPlataRow);

                sPlataRow.CNP = s.CNP;

                GetComputeItem().ComputeSalary(sPlataRow, statPlata.NrZileLucratoare);
                Save(sPlataRow, dataAccess);
            }

            ValoriRealizateManagerCompute vrmTrim =
ValoriRealizateManagerCompute.GetComputeIItem(sPersRow.LunaAn,
statPlata.NrZileLucratoare, null, GetComputeItem());

            StatPlataValoriRealizateData vr = new StatPlataValoriRealizateData();
            vr.Detalii = s;
            // The detail row receives data from the main assignment before it goes in as Detalii.
            // Incadrari lists the main assignment first, then the other paid assignments.
            vrmTrim.CopyStatDetaliiData(vr.Detalii, principal);
            vr.Incadrari = new List<StatPlataDetaliiRow> { principal };
            vr.Incadrari.AddRange(tmpSPersD.Where(b => b.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePlata));

            vr.AlteDrepturi = ad;
            vr.RetineriSiDeduceri = urm;

            int trimestru;
            // Advances from the earlier search are narrowed to this person and month; the call
            // also outputs the quarter.
            vr.ListaAvans = StateAvansDetaliiManager.FilterForCurrentMonth(avansDetalii, new PersoaneRow().CopyFromStatDePlataDetalii(s), sPersRow.LunaAn, out trimestru);

            var vrc = vrmTrim.Compute(vr, false);

            // Upserts the realized values for this person and statement, after the earlier delete.
            ValoriRealizateSaveManager.UpSert(personId, statPlata.IDStatPlata, vrc, null, null, dataAccess);


            //Actualizam totalurile in fisa de retineri si deduceri
            if (vr.RetineriSiDeduceri != null)
            {
                UserFormsTotalManager mng = new UserFormsTotalManager();
                foreach (UserFormsRow f in vr.RetineriSiDeduceri)
                {
                    // By default each form keeps its own financing source and education level.
                    int fs = f.IdSursaFinantare;
                    int ni = f.IdNivelInvatamant;
                    //avem primele doua forme care se scad
                    if (f.FormId == (int)UserForms.FormFirstTwo && f.Procent > 0)
                    {
                        //este procent sesi se ia parametrii din incadrare. decit salvam userformsrow cu ids gresit
                        fs = principal.IdNomSursaFinantare.Value;
                        ni = principal.IdNomCategorieInvatamant.Value;
                    }
                    // Each form's total is written with the ids chosen above; a fresh row is built
                    // rather than updating f itself.
                    mng.Update(new UserFormsRow(f.IdUserForm, f.Total, fs, ni), dataAccess);
                }
            }

            // The detail row, filled through the computations above, is saved last with the cash
            // update statement.
            dataAccess.Update(new StatePlataDetaliiSchema(), s,
DBConstants.CASH_STAT_PLATA_DETALII_UPDATE);
        }
    }
}
