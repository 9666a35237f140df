/*
 * Builds three report lists for one payroll statement: a day-based monthly timesheet, an
 * hour-based timesheet, and a per-person table of leave days across a range of months. Each method
 * loads the statement by id and returns null when it is missing. It then loads the statement's
 * placement rows, the staff of its personnel record and the employment-category list, and joins
 * them in memory by person id using linear scans. The two timesheet methods also add
 * medical-certificate days, drop rows whose timesheet hash string repeats, and skip persons with
 * status 3 before building report rows. The leave method picks the highest statement id for each
 * month and writes that month's leave days into numbered per-month properties found by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Collections;
using System.Reflection;
using SelneRia;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Returns one day-based timesheet row per remaining placement, or null when no statement
        /// has this id. The steps run in a fixed order. Paid-by-the-hour hours are totalled per
        /// person and norm before any rows are removed, so removed rows still count toward the
        /// totals. Lookups and certificate days are filled in next. Duplicates are removed only
        /// after that, so the hash compares fully filled rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private List<Compute.PontajLunarRowRaport> GetPontajLunarRaport(int idStatPlata)
        {
            StatePlataRow statePlata = new StatePlataManager().Select(idStatPlata);
            if (statePlata == null) { return null; }
            StatePlataIncadrariManager sidm = new StatePlataIncadrariManager();
            // Placement rows that carry their timesheet data; every later step edits and filters
            // this list in place.
            List<Compute.StatPlataDetaliiRow> statPlataDetalii = sidm.SearchWithNoJoinAndPontaj(null, idStatPlata, null, null);

            Core.StatPlata.ValorRealizate.ValoriRealizateManager vrm = new Core.StatPlata.ValorRealizate.ValoriRealizateManager();
            vrm.SearchWithNoJoin(null, idStatPlata, null);

            List<Compute.PersoaneRow> personalStat = new PersoaneManager().SearchByStatPersonal(null, statePlata.IDStatPersonal, null);
            List<NomCategorieAngajareRow> categorieAngajare = new NomCategorieAngajareManager().GetAll();

            Core.CertificateMedicale.CertificateMedicaleManager cm = new Core.CertificateMedicale.CertificateMedicaleManager();
            // Medical certificates of this statement; each carries a person id and three day
            // counts that are later added to the placement rows.
            List<Compute.Row.StatPlata.CertificateMedicaleRow> certMed = cm.Search2(null, idStatPlata);

            // Working list of hour totals, keyed by the pair (person id, cumulation norm).
            List<OrePlataCuOraPersoana> k = new List<OrePlataCuOraPersoana>();

            for (int i = 0; i < statPlataDetalii.Count; i++)
            {
                // Linear search for an existing total with the same person and norm; -1 means none
                // was found yet.
                int iIndex = -1;
                for (int j = 0; j < k.Count; j++)
                {
                    if (k[j].IDPersoana == statPlataDetalii[i].IDPersoana
                        && k[j].NormaCumul == statPlataDetalii[i].NormaCumul)
                    {
                        iIndex = j;
                        break;
                    }
                }

                if (iIndex == -1)
                {
                    // The first row of a key starts the total with its own three hour counts.
                    k.Add(new OrePlataCuOraPersoana
                    {
                        IDPersoana = statPlataDetalii[i].IDPersoana,
                        NormaCumul = statPlataDetalii[i].NormaCumul,
                        NumarOrePlataCuOra = statPlataDetalii[i].NumarOrePlataCuOra,
                        NumarOrePlataCuOraMinoritati = statPlataDetalii[i].NumarOrePlataCuOraMinoritati,
                        NumarOrePlataCuOraSuplimentare = statPlataDetalii[i].NumarOrePlataCuOraSuplimentare
                    });
                }
                else
                {
                    // Later rows of the same key add to the total. Example: two rows for person 10
                    // with norm 0 and 5 and 3 hours give a total of 8.
                    k[iIndex].NumarOrePlataCuOra = k[iIndex].NumarOrePlataCuOra + statPlataDetalii[i].NumarOrePlataCuOra;
                    k[iIndex].NumarOrePlataCuOraMinoritati = k[iIndex].NumarOrePlataCuOraMinoritati + statPlataDetalii[i].NumarOrePlataCuOraMinoritati;
                    k[iIndex].NumarOrePlataCuOraSuplimentare = k[iIndex].NumarOrePlataCuOraSuplimentare + statPlataDetalii[i].NumarOrePlataCuOraSuplimentare;
                }

                // A row with placement type 4 and norm 0 is removed only after its hours were
                // added above, so those hours still reach the other rows of the same person and
                // norm. The index is stepped back so the row that shifts into this slot is not
                // skipped.
                if (statPlataDetalii[i].TipIncadrare == 4 && statPlataDetalii[i].NormaCumul == 0)
                {
                    statPlataDetalii.RemoveAt(i);
                    i--;
                }
            }

            foreach (Compute.StatPlataDetaliiRow statPlataDetalii1 in statPlataDetalii)
            {
                // Each remaining row gets the key's total instead of its own count, so every row
                // of a key shows the same sum. In the example above both rows show 8, or the
                // single remaining row shows 8 if the other was removed.
                for (int j = 0; j < k.Count; j++)
                {
                    if (k[j].IDPersoana == statPlataDetalii1.IDPersoana
                        && k[j].NormaCumul == statPlataDetalii1.NormaCumul)
                    {
                        statPlataDetalii1.NumarOrePlataCuOra = k[j].NumarOrePlataCuOra;
                        statPlataDetalii1.NumarOrePlataCuOraMinoritati = k[j].NumarOrePlataCuOraMinoritati;
                        statPlataDetalii1.NumarOrePlataCuOraSuplimentare = k[j].NumarOrePlataCuOraSuplimentare;
                        break;
                    }
                }

                // Copies code, name, status and category from the first staff entry with the same
                // person id. A row with no match keeps its loaded values.
                foreach (Compute.PersoaneRow personalStat1 in personalStat)
                {
                    if (statPlataDetalii1.IDPersoana == personalStat1.IDPersoana)
                    {
                        statPlataDetalii1.CodAngajat = personalStat1.CodAngajat;
                        statPlataDetalii1.IDNomStatutPersoane = personalStat1.IDNomStatutPersoane;
                        statPlataDetalii1.Nume = personalStat1.Nume;
                        statPlataDetalii1.Prenume = personalStat1.Prenume;
                        statPlataDetalii1.IDNomCategorieAngajare = personalStat1.IDNomCategorieAngajare;
                        break;
                    }
                }

                // Turns the category id copied just above into its display value. This lookup must
                // follow the staff lookup, which sets that id.
                foreach (NomCategorieAngajareRow categorieAngajare1 in categorieAngajare)
                {
                    if (statPlataDetalii1.IDNomCategorieAngajare == categorieAngajare1.IDNomCategorieAngajare)
                    {
                        statPlataDetalii1.NomCategorieAngajareValue = categorieAngajare1.NomCategorieAngajareValue;
                        break;
                    }
                }

                // Certificate days are added to whatever the row already holds, and there is no
                // break, so all of a person's certificates are summed. A person with two placement
                // rows gets the full sum on each row.
                foreach (Compute.Row.StatPlata.CertificateMedicaleRow cm1 in certMed)
                {
                    if (cm1.PersoanaId == statPlataDetalii1.IDPersoana)
                    {
                        statPlataDetalii1.ZileFdSalarii = statPlataDetalii1.ZileFdSalarii + cm1.ZileFdSal;
                        statPlataDetalii1.ZileFNUASS = statPlataDetalii1.ZileFNUASS + cm1.ZileFNUASS;
                        statPlataDetalii1.ZileFAAMBP = statPlataDetalii1.ZileFAAMBP + cm1.ZileFAMBP;
                    }
                }
            }

            // Removes later rows whose timesheet hash string equals row j's. Scanning starts at j
            // itself, so the first match is row j (count 1) and every further match is removed.
            // Example: rows A, B, A' with equal hashes for A and A' leave A and B.
            for (int j = 0; j < statPlataDetalii.Count; j++)
            {
                if (j >= statPlataDetalii.Count) break;
                int _count = 0;
                for (int k1 = j; k1 < statPlataDetalii.Count; k1++)
                {
                    if (statPlataDetalii[j].GetPontajHashAsString() == statPlataDetalii[k1].GetPontajHashAsString())
                    {
                        _count++;
                        if (_count > 1)
                        {
                            statPlataDetalii.RemoveAt(k1);
                            k1--;
                        }
                    }
                }
            }

            List<PontajLunarRowRaport> pontajLunarRaport = new List<PontajLunarRowRaport>();
            foreach (StatPlataDetaliiRow item in statPlataDetalii)
            {
                // Persons with status 3 are left out of the report but still took part in the
                // totals and deduplication above.
                if (item.IDNomStatutPersoane != 3)
                {
                    PontajLunarRowRaport row = new PontajLunarRowRaport();
                    row.IDNomCategorieAngajare = item.IDNomCategorieAngajare;
                    row.NomCategorieAngajare = item.NomCategorieAngajareValue;

                    row.CodAngajat = item.CodAngajat;
                    row.Nume = item.Nume;
                    row.Prenume = item.Prenume;
                    row.Cumul = item.NormaCumul;
                    row.ZileLucrate = item.Pontaj.ZileLucrate;
                    row.ZileCO = item.ZileConcediuOdihna;
                    row.ZileCOArt30 = item.ZileConcediuOdihnaArt30;
                    // Nullable leave counts stay null instead of becoming zero; a value is
                    // converted to decimal.
                    row.ZileCOEvSpec = item.ZileConcediuOdihnaEvenSpec == null ? (decimal?)null : (decimal)item.ZileConcediuOdihnaEvenSpec;
                    row.ZileConcediuDeStudii = item.ZileConcediuDeStudii == null ? (decimal?)null : (decimal)item.ZileConcediuDeStudii;
                    // Medical days are the sum of the three certificate counts added earlier plus
                    // any values the row was loaded with. Example: 2 + 3 + 0 gives 5.
                    row.ZileCM = item.ZileFdSalarii + item.ZileFNUASS + item.ZileFAAMBP;
                    row.ZileAbsenta = item.Pontaj.ZileAbsente;
                    row.ZileInvoire = item.Pontaj.ZileInvoiri;
                    row.ZileLibereMECS = item.Pontaj.ZileLibereMECS;
                    row.ZileTelemunca = item.Pontaj.ZileTelemunca;
                    row.ZileCFP = item.Pontaj.ZileCFP;

                    pontajLunarRaport.Add(row);
                }
            }
            return pontajLunarRaport;
        }

        /// <summary>
        /// Returns one hour-based timesheet row per remaining placement, or null when no statement
        /// has this id. Unlike the monthly report, it does not total hours per person and norm.
        /// Each row instead takes its paid-by-the-hour hours from the realised-values rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private List<Compute.PontajOrarRowRaport> GetPontajOrarRaport(int idStatPlata)
        {
            StatePlataRow statePlata = new StatePlataManager().Select(idStatPlata);
            if (statePlata == null) { return null; }
            StatePlataIncadrariManager sidm = new StatePlataIncadrariManager();
            List<Compute.StatPlataDetaliiRow> statPlataDetalii = sidm.SearchWithNoJoinAndPontaj(null, idStatPlata, null, null);

            Core.StatPlata.ValorRealizate.ValoriRealizateManager vrm = new Core.StatPlata.ValorRealizate.ValoriRealizateManager();
            // Realised values of the statement; only rows with placement id 0 and funding source 0
            // are used below.
            List<Compute.StatPlataDetaliiRow> valRealizate = vrm.SearchWithNoJoin(null, idStatPlata, null);

            List<Compute.PersoaneRow> personalStat = new PersoaneManager().SearchByStatPersonal(null, statePlata.IDStatPersonal, null);
            List<NomCategorieAngajareRow> categorieAngajare = new NomCategorieAngajareManager().GetAll();

            Core.CertificateMedicale.CertificateMedicaleManager cm = new Core.CertificateMedicale.CertificateMedicaleManager();
            List<Compute.Row.StatPlata.CertificateMedicaleRow> certMed = cm.Search2(null, idStatPlata);


            // Rows with placement type 4 and norm 0 are removed before any lookup. Stepping the
            // index back keeps the next row from being skipped.
            for (int j = 0; j < statPlataDetalii.Count; j++)
            {
                if (statPlataDetalii[j].TipIncadrare == 4 && statPlataDetalii[j].NormaCumul == 0)
                {
                    statPlataDetalii.RemoveAt(j);
                    j--;
                }
            }

            foreach (Compute.StatPlataDetaliiRow statPlataDetalii1 in statPlataDetalii)
            {
                foreach (Compute.PersoaneRow personalStat1 in personalStat)
                {
                    if (statPlataDetalii1.IDPersoana == personalStat1.IDPersoana)
                    {
                        statPlataDetalii1.CodAngajat = personalStat1.CodAngajat;
                        statPlataDetalii1.IDNomStatutPersoane = personalStat1.IDNomStatutPersoane;
                        statPlataDetalii1.Nume = personalStat1.Nume;
                        statPlataDetalii1.Prenume = personalStat1.Prenume;
                        statPlataDetalii1.IDNomCategorieAngajare = personalStat1.IDNomCategorieAngajare;
                        // Also copies the contract type, which the monthly report does not copy.
                        statPlataDetalii1.IdNomTipContract = personalStat1.IdNomTipContract;
                        break;
                    }
                }

                foreach (NomCategorieAngajareRow categorieAngajare1 in categorieAngajare)
                {
                    if (statPlataDetalii1.IDNomCategorieAngajare == categorieAngajare1.IDNomCategorieAngajare)
                    {
                        statPlataDetalii1.NomCategorieAngajareValue = categorieAngajare1.NomCategorieAngajareValue;
                        break;
                    }
                }

                // Same summing as in the monthly report: every certificate of the person is added
                // to each of their rows.
                foreach (Compute.Row.StatPlata.CertificateMedicaleRow cm1 in certMed)
                {
                    if (cm1.PersoanaId == statPlataDetalii1.IDPersoana)
                    {
                        statPlataDetalii1.ZileFdSalarii = statPlataDetalii1.ZileFdSalarii + cm1.ZileFdSal;
                        statPlataDetalii1.ZileFNUASS = statPlataDetalii1.ZileFNUASS + cm1.ZileFNUASS;
                        statPlataDetalii1.ZileFAAMBP = statPlataDetalii1.ZileFAAMBP + cm1.ZileFAMBP;
                    }
                }

                // There is no break, so when several realised rows match, the last one in list
                // order sets the three hour counts. A row with no match keeps the counts it was
                // loaded with.
                foreach (Compute.StatPlataDetaliiRow sd in valRealizate)
                {
                    if (sd.IDPersoana == statPlataDetalii1.IDPersoana && sd.IDStatPlataIncadrare == 0 && sd.IdNomSursaFinantare == 0)
                    {
                        statPlataDetalii1.NumarOrePlataCuOra = (decimal)sd.NumarOrePlataCuOraRealizat;
                        statPlataDetalii1.NumarOrePlataCuOraMinoritati = (decimal)sd.NumarOrePlataCuOraMinoritatiRealizat;
                        statPlataDetalii1.NumarOrePlataCuOraSuplimentare = (decimal)sd.NumarOrePlataCuOraSuplimentareRealizat;
                    }
                }
            }

            // The same hash-based removal of repeated rows as in the monthly report, run after all
            // fields are filled.
            for (int j = 0; j < statPlataDetalii.Count; j++)
            {
                if (j >= statPlataDetalii.Count) break;
                int _count = 0;
                for (int k = j; k < statPlataDetalii.Count; k++)
                {
                    if (statPlataDetalii[j].GetPontajHashAsString() == statPlataDetalii[k].GetPontajHashAsString())
                    {
                        _count++;
                        if (_count > 1)
                        {
                            statPlataDetalii.RemoveAt(k);
                            k--;
                        }
                    }
                }
            }

            List<PontajOrarRowRaport> pontajOrarRaport = new List<PontajOrarRowRaport>();
            foreach (Compute.StatPlataDetaliiRow item in statPlataDetalii)
            {
                if (item.IDNomStatutPersoane != 3) { 
                    PontajOrarRowRaport row = new PontajOrarRowRaport();
                    row.IDNomCategorieAngajare = item.IDNomCategorieAngajare;
                    row.NomCategorieAngajare = item.NomCategorieAngajareValue;

                    row.CodAngajat = item.CodAngajat;
                    row.Nume = item.Nume;
                    row.Prenume = item.Prenume;
                    row.Cumul = item.NormaCumul;
                    row.OreNoapte = item.Pontaj.OreNoapte;
                    row.OreLucrate = item.Pontaj.OreLucrate;
                    // With norm 0, the reported paid-by-the-hour figure is the sum of the normal,
                    // minority and extra hours. Example: 10 + 2 + 3 gives 15. Otherwise that
                    // figure is left unset.
                    if (row.Cumul == 0)
                    {
                        row.NumarOrePlataCuOra = item.NumarOrePlataCuOra + item.NumarOrePlataCuOraMinoritati + item.NumarOrePlataCuOraSuplimentare;
                    }
                    else if (item.TipIncadrare > 2)
                    {
                        // For a non-zero norm and placement type above 2, worked hours are scaled
                        // by the norm. Example: 160 hours with norm 0.5 gives 80.
                        row.OreLucrate = row.OreLucrate * item.NormaCumul;
                    }
                    row.OreCO = item.Pontaj.OreConcediuDeOdihna;
                    row.OreCOEvSpec = item.Pontaj.OreConcediuDeOdihnaEvSpec;
                    row.OreConcediuDeStudii = item.Pontaj.OreConcediuDeStudii;
                    row.OreCM = item.Pontaj.OreConcediuMedical;
                    row.OreAbsenta = item.Pontaj.OreAbsente;
                    row.OreInvoire = item.Pontaj.OreInvoiri;
                    row.OreLibereMECS = item.Pontaj.OreLibereMECS;
                    row.OreTelemunca = item.Pontaj.OreTelemunca;
                    row.OreCFP = item.Pontaj.OreCFP;
                    pontajOrarRaport.Add(row);
                }
            }
            return pontajOrarRaport;
        }

        /// <summary>
        /// Returns one row per person found in the statement's main placements, with leave days for
        /// each month from dataStart to dataSfarsit in numbered properties. Returns null when no
        /// statement has this id. The person rows are collected first. The month loop then fills
        /// them, with the first month going to the properties numbered 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private List<Compute.StatPlataDetaliiCORow> GetZileConcediuOdihnaAn(int idStatPlata, DateTime dataStart, DateTime dataSfarsit)
        {
            StatePlataRow statePlata = new StatePlataManager().Select(idStatPlata);
            if (statePlata == null) { return null; }
            StatePlataManager spm = new StatePlataManager();
            // All payroll statements, used to pick one statement per month.
            List<Compute.StatePlataRow> listaStatePlata = spm.Search(null, null, null);


            List<Compute.StatPlataDetaliiCORow> zileCOPersonalDataAn = new List<Compute.StatPlataDetaliiCORow>();
            StatePlataIncadrariManager sidm = new StatePlataIncadrariManager();
            // Only main placements, so each person is normally found through a single placement.
            List<Compute.StatPlataDetaliiRow> allIncadrari = sidm.SearchWithNoJoin(null, idStatPlata, null, Compute.TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            List<Compute.PersoaneRow> personalStat = new PersoaneManager().SearchByStatPersonal(null, statePlata.IDStatPersonal, null);
            List<NomCategorieAngajareRow> categorieAngajare = new NomCategorieAngajareManager().GetAll();

            Dictionary<Guid, Compute.StatPlataDetaliiCORow> zileCOPersonalDateDict = new Dictionary<Guid, StatPlataDetaliiCORow>();
            // Maps each month to the highest statement id found for it. Example: two statements
            // for the same month with ids 12 and 15 leave 15.
            SortedList<DateTime, int> idLists = new SortedList<DateTime, int>();
            foreach (StatePlataRow item in listaStatePlata)
            {
                if (idLists.ContainsKey(item.LunaAn))
                {
                    //existing key , care is the higher idStatPlata
                    if (idLists[item.LunaAn] <= item.IDStatPlata) idLists[item.LunaAn] = item.IDStatPlata;
                }
                else
                {
                    idLists.Add(item.LunaAn, item.IDStatPlata);
                }
            }

            foreach (Compute.StatPlataDetaliiRow incadrare in allIncadrari)
            {
                Compute.StatPlataDetaliiCORow zileCOPersonalDate = new Compute.StatPlataDetaliiCORow();
                foreach (Compute.PersoaneRow persoanaStatStat in personalStat)
                {
                    // Persons with status 3 are skipped here, so they never get a row. The inner
                    // loop keeps searching, and for such a person it finds nothing.
                    if (incadrare.IDPersoana == persoanaStatStat.IDPersoana && persoanaStatStat.IDNomStatutPersoane != 3)
                    {
                        zileCOPersonalDate.CodAngajat = persoanaStatStat.CodAngajat;
                        zileCOPersonalDate.Nume = persoanaStatStat.Nume;
                        zileCOPersonalDate.Prenume = persoanaStatStat.Prenume;
                        zileCOPersonalDate.IDNomCategorieAngajare = persoanaStatStat.IDNomCategorieAngajare;
                        zileCOPersonalDate.NomCategorieAngajare = persoanaStatStat.NomCategorieAngajareValue;
                        zileCOPersonalDate.PersoanaGuid = persoanaStatStat.PersoanaGuid;

                        // Overrides the category value copied from the staff entry with the value
                        // from the category list when the id matches there.
                        foreach (NomCategorieAngajareRow catAng in categorieAngajare)
                        {
                            if (zileCOPersonalDate.IDNomCategorieAngajare == catAng.IDNomCategorieAngajare)
                            {
                                zileCOPersonalDate.NomCategorieAngajare = catAng.NomCategorieAngajareValue;
                                break;
                            }
                        }
                        // A person with several placements adds only one row, the first, which is
                        // kept in the dictionary under their PersoanaGuid and later receives the
                        // monthly values.
                        if (zileCOPersonalDateDict.ContainsKey(zileCOPersonalDate.PersoanaGuid)) break;
                        zileCOPersonalDateDict[zileCOPersonalDate.PersoanaGuid] = zileCOPersonalDate;
                        zileCOPersonalDataAn.Add(zileCOPersonalDate);
                        break;
                    }
                }
            }

            StatePersonalManager spManager = new StatePersonalManager();
            // All personnel records; each month's record supplies the staff list for that month.
            List<Compute.StatePersonalRow> states = spManager.Search(null, null);

            StatePlataManager m = new StatePlataManager();
            List<Compute.StatePlataRow> stateDePlata2 = m.Search(null, null, null);

            // The counter advances by calendar month. AddMonths clamps the day to the end of
            // shorter months, so a start on the 31st moves to an earlier day. Matching below uses
            // only month and year, but the end test compares full dates.
            DateTime _monthCounter = dataStart;
            int _monthCount = 0;
            while (_monthCounter <= dataSfarsit)
            {
                foreach (Compute.StatePersonalRow item in states)
                {
                    // Only the first personnel record of the month is used; the break at the end
                    // of this block stops the search.
                    if (item.LunaAn.Month == _monthCounter.Month && item.LunaAn.Year == _monthCounter.Year)
                    {
                        // Months without a payroll statement write nothing, so their numbered
                        // properties keep their default values. The break also ends the record
                        // search for this month.
                        if (!idLists.ContainsKey(item.LunaAn)) break;
                        List<Compute.PersoaneRow> personalStatFromLuna = new PersoaneManager().SearchByStatPersonal(null, item.IdStatPersonal, null);

                        // Timesheet rows of the month's chosen statement, that is the highest id
                        // picked in idLists.
                        List<Compute.StatPlataDetaliiRow> incadrariFromLuna = sidm.SearchWithNoJoinAndPontaj(null, idLists[item.LunaAn], null, Compute.TipStatPlataDetaliuEnum.IncadrareaPrincipala);

                        foreach (Compute.PersoaneRow persoanaStatStat in personalStatFromLuna)
                        {
                            // Only persons who got a row earlier receive values, matched by
                            // PersoanaGuid because person ids of other months may differ from this
                            // statement's.
                            if (zileCOPersonalDateDict.ContainsKey(persoanaStatStat.PersoanaGuid))
                            {
                                // A person on the month's staff with no matching placement still
                                // gets 0 written for that month.
                                int numarZileOdihna = 0;
                                int numarZileOdihnaEvSpecial = 0;
                                foreach (Compute.StatPlataDetaliiRow incadrare in incadrariFromLuna)
                                {
                                    if (persoanaStatStat.IDPersoana == incadrare.IDPersoana)
                                    {
                                        // Only the first matching placement is read.
                                        // Convert.ToInt32 rounds a fractional value to the nearest
                                        // integer, with ties going to the even number, so 2.5
                                        // becomes 2.
                                        numarZileOdihna = Convert.ToInt32(incadrare.Pontaj.ZileConcediuDeOdihna);
                                        numarZileOdihnaEvSpecial = Convert.ToInt32(incadrare.Pontaj.ZileConcediuDeOdihnaEvSpec);
                                        break;
                                    }
                                }

                                Compute.StatPlataDetaliiCORow zileCOPersonalDateInDict = zileCOPersonalDateDict[persoanaStatStat.PersoanaGuid];
                                // The property names are built from format templates and the
                                // 1-based month number. The first month of the range is number 1
                                // whatever its calendar month.
                                string numeProprietateZileCo = string.Format(EncodedStrings.Get(6786764), _monthCount + 1);
                                string numeProprietateZileCoSpec = string.Format(EncodedStrings.Get(6786786), _monthCount + 1);
                                // Scans all public properties for the two names. If the month
                                // number has no matching property, nothing is written for that
                                // month.
                                foreach (System.Reflection.PropertyInfo item2 in zileCOPersonalDateInDict.GetType().GetProperties())
                                {
                                    if (item2.Name == numeProprietateZileCo) { item2.SetValue(zileCOPersonalDateInDict, numarZileOdihna, null); }
                                    if (item2.Name == numeProprietateZileCoSpec) { item2.SetValue(zileCOPersonalDateInDict, numarZileOdihnaEvSpecial, null); }
                                }
                            }
                        }
                        break;
                    }
                }
                // The month number advances even for months that had no personnel record or
                // statement, so the numbering always follows the position in the range.
                _monthCount++;
                _monthCounter = _monthCounter.AddMonths(1);
            }
            return zileCOPersonalDataAn;
        }
    }
    /// <summary>
    /// The paid-by-the-hour hours of one person and cumulation norm, summed over the placements
    /// (GetPontajLunarRaport's working list).
    /// </summary>
    internal class OrePlataCuOraPersoana
    {
        public int IDPersoana { get; set; }
        /// <summary>
        /// Part of the grouping key together with IDPersoana, so one person with two different
        /// norms has two separate totals.
        /// </summary>
        public decimal NormaCumul { get; set; }
        public decimal NumarOrePlataCuOra { get; set; }
        public decimal NumarOrePlataCuOraMinoritati { get; set; }
        public decimal NumarOrePlataCuOraSuplimentare { get; set; }
    }
}
