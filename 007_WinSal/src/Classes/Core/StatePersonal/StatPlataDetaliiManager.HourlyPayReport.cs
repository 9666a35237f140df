/*
 * Builds payroll report and calculation data from database rows and returns it as row lists. The
 * hourly-pay report builds one row per eligible person on a payroll, then fills numbered month
 * columns by reflection with realised hours from the payroll of each month in a range. A
 * funding-source count runs a SQL query assembled from localized templates and counts its positive
 * columns. A one-month recompute reruns salary calculation on the rows it is given and changes
 * them in place. Medical-leave notes go into a list the caller owns, and a ref flag the caller
 * carries between calls decides whether a header row is still needed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Compute;
using WinSalTexts;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.CM;
using WinSal.Classes.DataMapper.CM;
using TipuriCMRow = Compute.TipuriCMRow;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Returns null when the payroll id is not found. Otherwise each main-assignment detail
        /// with category id 1 whose person is on the payroll's personnel list becomes one row.
        /// Then, for each month from dataDeLa to dataPanaLa, the row gets the sum of realised
        /// hourly, minorities and overtime hours in a property named from the 1-based month offset.
        /// The first month fills column 1, the second column 2, and so on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<OrePlataCuOraRowRaport> GetOrePlataCuOraRaport(int idStatPlata, DateTime dataDeLa, DateTime dataPanaLa)
        {
            StatePlataRow statPlata = new StatePlataManager().Select(idStatPlata);
            if (statPlata == null)
            {
                return null;
            }
            List<OrePlataCuOraRowRaport> rezultat = new List<OrePlataCuOraRowRaport>();
            StatePlataIncadrariManager incadrariManager = new StatePlataIncadrariManager();
            int? valoare = null;
            // Both null filters leave the search restricted to this payroll's main-assignment
            // details.
            List<StatPlataDetaliiRow> detalii = incadrariManager.SearchWithNoJoin(valoare, idStatPlata, valoare, TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            List<PersoaneRow> persoane = new PersoaneManager().Search(null, statPlata.IDStatPersonal, null);
            List<NomCategorieAngajareRow> categorii = new NomCategorieAngajareManager().GetAll();
            // People in later months come from that month's own personnel list and are matched
            // here by PersoanaGuid, not by IDPersoana.
            Dictionary<Guid, OrePlataCuOraRowRaport> randuriPePersoana = new Dictionary<Guid, OrePlataCuOraRowRaport>();
            foreach (StatPlataDetaliiRow detaliu in detalii)
            {
                valoare = detaliu.IDNomCategorieAngajare;
                // GetValueOrDefault makes a null category count as 0, so such details are skipped.
                if (valoare.GetValueOrDefault() == 1)
                {
                    // When no person on the list matches, the row is never added to rezultat or to
                    // the dictionary. The funding lookup below still runs on it, and the row is
                    // then dropped.
                    OrePlataCuOraRowRaport rand = new OrePlataCuOraRowRaport();
                    foreach (PersoaneRow persoana in persoane)
                    {
                        if (detaliu.IDPersoana == persoana.IDPersoana)
                        {
                            rand.IdPersoana = persoana.IDPersoana;
                            rand.CodAngajat = persoana.CodAngajat;
                            rand.Nume = persoana.Nume;
                            rand.Prenume = persoana.Prenume;
                            rand.IdNomSursaFinantare = persoana.IdNomSursaFinantare;
                            rand.IDNomCategorieAngajare = persoana.IDNomCategorieAngajare;
                            rand.NomCategorieAngajareValue = persoana.NomCategorieAngajareValue;
                            rand.PersoanaGuid = persoana.PersoanaGuid;
                            // When a nomenclature id matches, its text replaces the category text
                            // copied from the person; otherwise the person's own text stays.
                            foreach (NomCategorieAngajareRow categorie in categorii)
                            {
                                valoare = rand.IDNomCategorieAngajare;
                                int idCategorie = categorie.IDNomCategorieAngajare;
                                // The HasValue check stops a null id from matching a category
                                // whose id is 0, which GetValueOrDefault alone would allow.
                                if (valoare.GetValueOrDefault() == idCategorie & valoare.HasValue)
                                {
                                    rand.NomCategorieAngajareValue = categorie.NomCategorieAngajareValue;
                                    break;
                                }
                            }
                            // The indexer overwrites a guid seen before, so if one person has two
                            // qualifying details, both rows stay in rezultat but only the later
                            // one receives monthly hours.
                            randuriPePersoana[rand.PersoanaGuid] = rand;
                            rezultat.Add(rand);
                            break;
                        }
                    }
                    // NomSursaFinantareValue stays unset when no funding source has the row's id.
                    foreach (INomRow sursa in Globals.GetSurseFinantare())
                    {
                        valoare = rand.IdNomSursaFinantare;
                        int idSursa = sursa.Value;
                        if (valoare.GetValueOrDefault() == idSursa & valoare.HasValue)
                        {
                            rand.NomSursaFinantareValue = sursa.Text;
                            break;
                        }
                    }
                }
            }
            StatePersonalManager statePersonalManager = new StatePersonalManager();
            valoare = null;
            int? primulFiltru = valoare;
            valoare = null;
            // Both filters are null, so every personnel list is loaded and matched to months
            // below.
            List<StatePersonalRow> statePersonal = statePersonalManager.Search(primulFiltru, valoare);
            StatePlataManager statePlataManager = new StatePlataManager();
            DateTime? filtruData = null;
            TipStatDePlata? filtruTip = null;
            valoare = null;
            // All payrolls are loaded unfiltered so that each month's personnel list can find its
            // payroll.
            List<StatePlataRow> statePlata = statePlataManager.Search(filtruData, filtruTip, valoare);
            // Maps each personnel list id to a payroll. When several payrolls share one list id,
            // the last one in search order is kept.
            Dictionary<int, StatePlataRow> plataPeStat = new Dictionary<int, StatePlataRow>();
            foreach (StatePlataRow plata in statePlata)
            {
                if (plataPeStat.ContainsKey(plata.IDStatPersonal))
                {
                    plataPeStat[plata.IDStatPersonal] = plata;
                }
                else
                {
                    plataPeStat.Add(plata.IDStatPersonal, plata);
                }
            }
            // AddMonths keeps the start day, clamped to the month's end, and the loop runs while
            // that day is not after dataPanaLa. Example: start on day 15 of month 1 and end on day
            // 10 of month 3 gives months 1 and 2 only, because day 15 of month 3 is past the end.
            DateTime lunaCurenta = dataDeLa;
            int indexLuna = 0;
            while (lunaCurenta <= dataPanaLa)
            {
                foreach (StatePersonalRow statPersonal in statePersonal)
                {
                    // A personnel list belongs to the current month only when both its month and
                    // its year match.
                    if (statPersonal.LunaAn.Month == lunaCurenta.Month)
                    {
                        if (statPersonal.LunaAn.Year == lunaCurenta.Year)
                        {
                            // Skips the month if the matching personnel list has no payroll.
                            StatePlataRow plataLunii;
                            if (!plataPeStat.TryGetValue(statPersonal.IdStatPersonal, out plataLunii))
                            {
                                break;
                            }
                            List<PersoaneRow> persoaneLuna = new PersoaneManager().Search(null, statPersonal.IdStatPersonal, null);
                            ValoriRealizateManager valoriManager = new ValoriRealizateManager();
                            int idStatPlataLuna = plataLunii.IDStatPlata;
                            valoare = null;
                            // Realised values come from the month's own payroll, not the payroll
                            // passed in, and are limited to main assignments.
                            List<StatPlataDetaliiSursaFinantareRow> valoriRealizate = valoriManager.SearchWithIncadrareaPrincipala(idStatPlataLuna, valoare, null);
                            foreach (PersoaneRow persoana in persoaneLuna)
                            {
                                if (randuriPePersoana.ContainsKey(persoana.PersoanaGuid))
                                {
                                    // Hours default to zero, so a person with no realised row
                                    // still gets 0 written in the month's column.
                                    decimal ore = 0m;
                                    decimal oreMinoritati = 0m;
                                    decimal oreSuplimentare = 0m;
                                    foreach (StatPlataDetaliiSursaFinantareRow valoareRealizata in valoriRealizate)
                                    {
                                        // Only the first realised row for the person is read.
                                        if (persoana.IDPersoana == valoareRealizata.IDPersoana)
                                        {
                                            ore = valoareRealizata.NumarOrePlataCuOraRealizat.Value;
                                            oreMinoritati = valoareRealizata.NumarOrePlataCuOraMinoritatiRealizat.Value;
                                            oreSuplimentare = valoareRealizata.NumarOrePlataCuOraSuplimentareRealizat.Value;
                                            break;
                                        }
                                    }
                                    OrePlataCuOraRowRaport rand = randuriPePersoana[persoana.PersoanaGuid];
                                    // The property name comes from a localized format filled with
                                    // the 1-based month offset. If the class has no property of
                                    // that name, for example when the range has more months than
                                    // columns, nothing is written.
                                    string numeProprietate = string.Format(Dictionar.GetText(6786828), indexLuna + 1);
                                    foreach (var proprietate in rand.GetType().GetProperties())
                                    {
                                        if (proprietate.Name == numeProprietate)
                                        {
                                            // The three counts are added together. Example: 10
                                            // hourly, 2 minorities and 3 overtime store 15.
                                            proprietate.SetValue(rand, ore + oreMinoritati + oreSuplimentare, null);
                                            break;
                                        }
                                    }
                                }
                            }
                            // Once the first personnel list for the month has been handled, the
                            // remaining lists are not scanned.
                            break;
                        }
                    }
                }
                // The index advances every month, even one with no matching list, so column
                // numbers always follow the month offset from dataDeLa.
                indexLuna++;
                lunaCurenta = lunaCurenta.AddMonths(1);
            }
            return rezultat;
        }

        /// <summary>
        /// Treats 0 as missing: returns valoareImplicita when valoare is 0, otherwise valoare.
        /// Example: (5, 0) gives 5 and (5, 3) gives 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int ValoareSauImplicita(int valoareImplicita, int valoare)
        {
            if (valoare == 0)
            {
                return valoareImplicita;
            }
            return valoare;
        }

        /// <summary>
        /// Runs one query on the payroll's assignment table and expects a single row of three
        /// numeric cells. It returns how many of those cells are positive, from 0 to 3. Any other
        /// row count, or a cell that does not parse as an integer, returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetCountSursaFinantareByPlata(int idStatPlata, List<int> surseFinantare)
        {
            string listaSurse = string.Empty;
            // With an empty list the source filter clause is left out entirely, so every source
            // counts.
            if (surseFinantare.Count > 0)
            {
                foreach (int sursa in surseFinantare)
                {
                    // Each source id is formatted through a template and appended; the last
                    // character of the joined text is then cut off.
                    listaSurse += string.Format(Dictionar.GetText(6757878), sursa);
                }
                listaSurse = listaSurse.Substring(0, listaSurse.Length - 1);
            }
            StatePlataIncadrariSchema schema = new StatePlataIncadrariSchema();
            // The template receives the column names, the table name, the payroll id as a literal
            // value, and the EstePeLunaPrecedenta column.
            string interogare = string.Format(Dictionar.GetText(6786864), new object[] {
                schema.IdNomSursaFinantare.ColumnName,
                schema.TableName,
                schema.IDStatPlata.ColumnName,
                idStatPlata,
                schema.EstePeLunaPrecedenta.ColumnName
            });
            if (surseFinantare.Count > 0)
            {
                // Restricts the query to the listed funding-source ids.
                interogare += string.Format(Dictionar.GetText(6760310), schema.IdNomSursaFinantare.ColumnName, listaSurse);
            }
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            System.Data.DataTable tabel = dataAccess.ExecuteQuery(interogare);
            // Example: a result row of (4, 0, 1) returns 2.
            if (tabel.Rows.Count == 1)
            {
                int primaValoare;
                // Converting the cell with ToString before TryParse makes a non-numeric or empty
                // cell fail the parse and return 0 instead of throwing.
                if (int.TryParse(tabel.Rows[0][0].ToString(), out primaValoare))
                {
                    int aDouaValoare;
                    if (int.TryParse(tabel.Rows[0][1].ToString(), out aDouaValoare))
                    {
                        int aTreiaValoare;
                        if (int.TryParse(tabel.Rows[0][2].ToString(), out aTreiaValoare))
                        {
                            int numar = 0;
                            if (primaValoare > 0)
                            {
                                numar++;
                            }
                            if (aDouaValoare > 0)
                            {
                                numar++;
                            }
                            if (aTreiaValoare > 0)
                            {
                                numar++;
                            }
                            return numar;
                        }
                        return 0;
                    }
                    return 0;
                }
                return 0;
            }
            return 0;
        }

        /// <summary>
        /// Recomputes salary for the given month on every row in order and returns the same row
        /// objects, changed in place, so the caller's list sees the new values. The custom manager
        /// is initialised and the working-day count is read once before the loop. The calculation
        /// item is rebuilt for each row, with that person's medical certificates on the row's
        /// payroll attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatPlataDetaliiSursaFinantareRow> ComputePentruLuna(List<StatPlataDetaliiSursaFinantareRow> all, DateTime pentruLuna)
        {
            List<ParametriCalculRow> parametri = new ParametriCalculManager().Search();
            StatPersonalCustomInitManager.InitCustomManager(pentruLuna);
            int zileLucratoare = NomCalendarZileLibereManager.GetNrZileLucratoare(pentruLuna);
            List<StatPlataDetaliiSursaFinantareRow> rezultat = new List<StatPlataDetaliiSursaFinantareRow>();
            for (int i = 0; i < all.Count; i++)
            {
                // The parameters for the month are extracted from the list loaded once above;
                // inputs do not change between rows.
                ParametriCalculRow parametriLuna = ParametriCalculManager.ExtractByLunaAn(pentruLuna.Month, pentruLuna.Year, parametri);
                IComputeItem computeItem = ComputeHelper.GetComputeItem(pentruLuna, parametriLuna);
                computeItem.CertificateMedicale = new CertificateMedicaleManager().Search2(all[i].IDPersoana, all[i].IDStatPlata);
                computeItem.TipUnitate = Globals.TipUnitate;
                computeItem.CategorieUnitate = Globals.GetIdCategorieScoala();
                // The new row is replaced at once by all[i], so nothing newly allocated reaches
                // the result.
                StatPlataDetaliiSursaFinantareRow rand = new StatPlataDetaliiSursaFinantareRow();
                // Realised values are cleared before the calculation so earlier results are not
                // carried into it.
                all[i].ClearValoriRealizate();
                rand = all[i];
                // Medical leave and rest leave are zeroed, and OreLucrate is set to the month's
                // working-day count before ComputeSalary reads the row.
                rand.Pontaj.ZileConcediuMedical = 0;
                decimal zero = 0m;
                rand.ZileConcediuOdihna = zero;
                rand.OreLucrate = zileLucratoare;
                computeItem.ComputeSalary(rand, zileLucratoare);
                rezultat.Add(rand);
            }
            return rezultat;
        }

        /// <summary>
        /// Adds calculation-note rows for one medical certificate. The reference month is the first
        /// day of the certificate's start month, or of the initial certificate's start month for a
        /// continuation. The six months before it are searched in the person's leave history; each
        /// month found adds a row with base income and contribution days. The first row found while
        /// antetAdaugat is false also adds a header row with type, percent, period and sums.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AdaugaNotaCalculCM(List<NotaCalculCMRow> note, List<TipuriCMRow> tipuriCM, StatPlataDetaliiRow detaliu, NotaCalculCMRow notaPersoana, Compute.Row.StatPlata.CertificateMedicaleRow certificat, Compute.Row.StatPlata.CertificateMedicaleRow certificatInitial, ref bool antetAdaugat, bool esteContinuare)
        {
            // This -1 marker fills base income and contribution days on a header that gets no
            // month rows.
            int valoareLipsa = -1;
            string lunaAn = string.Empty;
            DateTime? perioada;
            DateTime data;
            int anul;
            if (!esteContinuare)
            {
                anul = certificat.PerioadaDeLa.Value.Year;
            }
            else
            {
                anul = certificatInitial.PerioadaDeLa.Value.Year;
            }
            int luna;
            if (!esteContinuare)
            {
                luna = certificat.PerioadaDeLa.Value.Month;
            }
            else
            {
                luna = certificatInitial.PerioadaDeLa.Value.Month;
            }
            // Example: a certificate starting in month 5 gives a reference month of month 5, a
            // history search from month 6 of the previous year, and a month loop that checks
            // months 4, 3, 2, 1, 12 and 11.
            DateTime lunaCurenta = new DateTime(anul, luna, 1);
            DateTime anulPrecedent = lunaCurenta.AddYears(-1);
            DateTime primaLuna = anulPrecedent.AddMonths(1);
            DateTime lunaReferinta = lunaCurenta;
            List<IstoricCMRow> istoric = new IstoricCMManager().Search(null, null, lunaReferinta, primaLuna, null, null);
            NotaCalculCMRow notaAntet = new NotaCalculCMRow();
            notaAntet.IdPersoana = notaPersoana.IdPersoana;
            notaAntet.IdCertificat = certificat.IdCertificat;
            notaAntet.Nume = notaPersoana.Nume;
            notaAntet.Prenume = notaPersoana.Prenume;
            notaAntet.OrdineAfisareStat = notaPersoana.OrdineAfisareStat;
            List<IstoricCMRow> istoricPersoana = new List<IstoricCMRow>();
            // History rows are kept only for this person, matched by PersoanaGuid.
            foreach (IstoricCMRow rand in istoric)
            {
                if (rand.PersoanaGuid == detaliu.PersoanaGuid)
                {
                    istoricPersoana.Add(rand);
                }
            }
            int contor = 0;
            for (int i = 0; i < 6; i++)
            {
                lunaCurenta = lunaCurenta.AddMonths(-1);
                foreach (IstoricCMRow istoricLuna in istoricPersoana)
                {
                    if (istoricLuna.Luna.Year == lunaCurenta.Year)
                    {
                        if (istoricLuna.Luna.Month == lunaCurenta.Month)
                        {
                            // The year-month label comes from a localized date format.
                            lunaAn = istoricLuna.Luna.ToString(Dictionar.GetText(17122));
                            string codIndemnizatie = string.Empty;
                            string procent = string.Empty;
                            // Stays FNUASS when no certificate type matches, which selects the
                            // capped base income below.
                            IstoricCMManager.TipIstoricCM tipIstoric = IstoricCMManager.TipIstoricCM.FNUASS;
                            foreach (TipuriCMRow tip in tipuriCM)
                            {
                                if (tip.IdTip == certificat.IdTipCM)
                                {
                                    tipIstoric = (IstoricCMManager.TipIstoricCM)tip.TipCM;
                                    codIndemnizatie = tip.CodIndemnizatie;
                                    decimal? valoareCertificat = certificat.Procent;
                                    procent = valoareCertificat.ToString();
                                    // The FAMBP allowance and days are used when nonzero,
                                    // otherwise the FNUASS allowance and the salary-fund days
                                    // under FNUASS.
                                    decimal indemnizatie = certificat.IndemnizatieFAMBP.Value != 0m ? certificat.IndemnizatieFAMBP.Value : certificat.IndemnizatieFNUASS.Value;
                                    int zileIndemnizate = certificat.ZileFAMBP == 0 ? certificat.ZileFdSalFNUASS : certificat.ZileFAMBP;
                                    perioada = certificat.PerioadaDeLa;
                                    if (perioada.HasValue)
                                    {
                                        perioada = certificat.PerioadaDeLa;
                                        data = new DateTime(2026, 2, 1);
                                        // For certificates starting on or before a fixed cutoff
                                        // with one of two indemnity codes, the percent is derived
                                        // as allowance × 100 / (daily average × days), rounded
                                        // half away from zero. Example: allowance 700, average 100
                                        // and 10 days gives 70000 / 1000 = 70.
                                        if (perioada.HasValue ? perioada.GetValueOrDefault() <= data : false)
                                        {
                                            if (tip.CodIndemnizatie == Dictionar.GetText(198496) || tip.CodIndemnizatie == Dictionar.GetText(198522))
                                            {
                                                valoareCertificat = certificat.MediaZilnica;
                                                if (valoareCertificat.Value > 0m && zileIndemnizate > 0)
                                                {
                                                    decimal indemnizatieProcentuala = indemnizatie * 100m;
                                                    valoareCertificat = certificat.MediaZilnica;
                                                    int procentCalculat = (int)Math.Round(indemnizatieProcentuala / (valoareCertificat.Value * (decimal)zileIndemnizate), 0, MidpointRounding.AwayFromZero);
                                                    procent = procentCalculat.ToString();
                                                }
                                            }
                                            // Other codes keep the certificate's own percent. The
                                            // two listed codes keep the derived percent when
                                            // average and days are both nonzero, otherwise they
                                            // get a localized text.
                                            if (!(tip.CodIndemnizatie == Dictionar.GetText(198496)) && !(tip.CodIndemnizatie == Dictionar.GetText(198522)))
                                            {
                                                break;
                                            }
                                            valoareCertificat = certificat.MediaZilnica;
                                            if (!(valoareCertificat.Value == 0m) && zileIndemnizate != 0)
                                            {
                                                break;
                                            }
                                            procent = Dictionar.GetText(22688);
                                            break;
                                        }
                                    }
                                    // Reached for certificates after the cutoff: the type's
                                    // percent is used when nonzero, otherwise the certificate's.
                                    procent = tip.Procent != 0m ? tip.Procent.ToString() : certificat.Procent.ToString();
                                    break;
                                }
                            }
                            int zileLucratoare = NomCalendarZileLibereManager.GetNrZileLucratoare(istoricLuna.Luna);
                            decimal venitBaza = 0m;
                            if (detaliu != null)
                            {
                                ParametriCalculRow parametri = new ParametriCalculManager().Select(istoricLuna.Luna.Month, istoricLuna.Luna.Year);
                                decimal salariuMinim = 0m;
                                if (parametri != null)
                                {
                                    salariuMinim = parametri.SalariulMinimPeEconomie;
                                }
                                // FNUASS base income is capped at 12 × minimum wage × contribution
                                // days / working days. Example: wage 3000 with 20 of 20 days gives
                                // a cap of 36000, so realised income of 4000 stays 4000. Missing
                                // parameters make the wage 0 and the cap 0.
                                if (tipIstoric == IstoricCMManager.TipIstoricCM.FNUASS)
                                {
                                    decimal venitRealizat = istoricLuna.VenitBazaCalcul;
                                    decimal plafon = 12m * salariuMinim * (decimal)istoricLuna.ZileStagiu / (decimal)zileLucratoare;
                                    venitBaza = venitRealizat < plafon ? venitRealizat : plafon;
                                }
                                else
                                {
                                    venitBaza = istoricLuna.VenitBazaCalcul;
                                }
                            }
                            // The first matched month adds the header followed by its month row
                            // and sets the caller's flag; later matches add only a month row.
                            if (!antetAdaugat)
                            {
                                notaAntet.TipCM = codIndemnizatie;
                                notaAntet.Procent = procent;
                                // The header text depends on whether the certificate is a
                                // continuation.
                                notaAntet.InitialContinuare = esteContinuare ? Dictionar.GetText(10836) : Dictionar.GetText(10772);
                                string formatPerioada = Dictionar.GetText(8036);
                                perioada = certificat.PerioadaDeLa;
                                data = perioada.Value;
                                string inceput = data.ToString(Dictionar.GetText(17098));
                                perioada = certificat.PerioadaPanaLa;
                                data = perioada.Value;
                                notaAntet.Perioada = string.Format(formatPerioada, inceput, data.ToString(Dictionar.GetText(17098)));
                                // The reference period from the initial certificate is filled only
                                // for continuations.
                                if (esteContinuare)
                                {
                                    string formatReferinta = Dictionar.GetText(8036);
                                    perioada = certificatInitial.PerioadaDeLa;
                                    data = perioada.Value;
                                    string inceputReferinta = data.ToString(Dictionar.GetText(17098));
                                    perioada = certificatInitial.PerioadaPanaLa;
                                    data = perioada.Value;
                                    notaAntet.PerioadaReferinta = string.Format(formatReferinta, inceputReferinta, data.ToString(Dictionar.GetText(17098)));
                                }
                                notaAntet.ZileFdSalarii = certificat.ZileFdSalFNUASS + certificat.ZileFdSalFAMBP;
                                notaAntet.ZileFNUASS = certificat.ZileFNUASS;
                                notaAntet.ZileFAAMBP = certificat.ZileFAMBP;
                                decimal? indemnizatieFdSalarii = certificat.IndemnnizatieFdSalarii;
                                // Each sum includes its calculation difference only when both the
                                // allowance and the difference have values; otherwise it is null.
                                notaAntet.SumaFdSalarii = indemnizatieFdSalarii.HasValue && certificat.DifCalculIndemnFdSal.HasValue ? indemnizatieFdSalarii.GetValueOrDefault() + certificat.DifCalculIndemnFdSal.GetValueOrDefault() : (decimal?)null;
                                notaAntet.SumaFNUASS = certificat.IndemnizatieFNUASS.HasValue && certificat.DifCalculIndemnFNUASS.HasValue ? certificat.IndemnizatieFNUASS.GetValueOrDefault() + certificat.DifCalculIndemnFNUASS.GetValueOrDefault() : (decimal?)null;
                                notaAntet.SumaFAAMBP = certificat.IndemnizatieFAMBP.HasValue && certificat.DifCalculIndemnFAAMBP.HasValue ? certificat.IndemnizatieFAMBP.GetValueOrDefault() + certificat.DifCalculIndemnFAAMBP.GetValueOrDefault() : (decimal?)null;
                                // The header carries zero base income and days; the monthly
                                // figures go on separate rows.
                                notaAntet.VenitBazaCalcul = 0m;
                                notaAntet.ZileStagiu = 0m;
                                note.Add(notaAntet);
                                NotaCalculCMRow notaLuna = new NotaCalculCMRow();
                                // Month rows take the person id from detaliu, while the header
                                // takes it from notaPersoana.
                                notaLuna.IdPersoana = detaliu.IDPersoana;
                                notaLuna.IdCertificat = certificat.IdCertificat;
                                notaLuna.Nume = notaPersoana.Nume;
                                notaLuna.Prenume = notaPersoana.Prenume;
                                notaLuna.OrdineAfisareStat = notaPersoana.OrdineAfisareStat;
                                notaLuna.VenitBazaCalcul = venitBaza;
                                notaLuna.ZileStagiu = (decimal)istoricLuna.ZileStagiu;
                                notaLuna.LunaAn = lunaAn;
                                note.Add(notaLuna);
                                antetAdaugat = true;
                                break;
                            }
                            {
                                NotaCalculCMRow notaLuna = new NotaCalculCMRow();
                                notaLuna.IdPersoana = detaliu.IDPersoana;
                                notaLuna.IdCertificat = certificat.IdCertificat;
                                notaLuna.Nume = notaPersoana.Nume;
                                notaLuna.Prenume = notaPersoana.Prenume;
                                notaLuna.OrdineAfisareStat = notaPersoana.OrdineAfisareStat;
                                notaLuna.VenitBazaCalcul = venitBaza;
                                notaLuna.ZileStagiu = (decimal)istoricLuna.ZileStagiu;
                                notaLuna.LunaAn = lunaAn;
                                note.Add(notaLuna);
                                break;
                            }
                        }
                    }
                    // A matching entry breaks out before this line, so only entries passed over
                    // without a match are counted.
                    contor++;
                }
            }
            // Entered when no entry was passed over in any of the six scans, for example when the
            // person has no history in range. A header alone is added, with the -1 markers.
            if (contor == 0)
            {
                string codIndemnizatie = string.Empty;
                string procent = string.Empty;
                foreach (TipuriCMRow tip in tipuriCM)
                {
                    if (tip.IdTip == certificat.IdTipCM)
                    {
                        codIndemnizatie = tip.CodIndemnizatie;
                        decimal procentTip = tip.Procent;
                        // On this path the percent comes only from the certificate type, with no
                        // derivation.
                        procent = procentTip.ToString();
                        break;
                    }
                }
                notaAntet.TipCM = codIndemnizatie;
                notaAntet.Procent = procent;
                notaAntet.InitialContinuare = esteContinuare ? Dictionar.GetText(10836) : Dictionar.GetText(10772);
                string formatPerioada = Dictionar.GetText(8036);
                perioada = certificat.PerioadaDeLa;
                data = perioada.Value;
                string inceput = data.ToString(Dictionar.GetText(17098));
                perioada = certificat.PerioadaPanaLa;
                data = perioada.Value;
                notaAntet.Perioada = string.Format(formatPerioada, inceput, data.ToString(Dictionar.GetText(17098)));
                if (esteContinuare)
                {
                    string formatReferinta = Dictionar.GetText(8036);
                    perioada = certificatInitial.PerioadaDeLa;
                    data = perioada.Value;
                    string inceputReferinta = data.ToString(Dictionar.GetText(17098));
                    perioada = certificatInitial.PerioadaPanaLa;
                    data = perioada.Value;
                    notaAntet.PerioadaReferinta = string.Format(formatReferinta, inceputReferinta, data.ToString(Dictionar.GetText(17098)));
                }
                notaAntet.ZileFdSalarii = certificat.ZileFdSalFNUASS + certificat.ZileFdSalFAMBP;
                notaAntet.ZileFNUASS = certificat.ZileFNUASS;
                notaAntet.ZileFAAMBP = certificat.ZileFAMBP;
                // These sums are the raw allowances, without the calculation differences added on
                // the path above.
                notaAntet.SumaFdSalarii = certificat.IndemnnizatieFdSalarii;
                notaAntet.SumaFNUASS = certificat.IndemnizatieFNUASS;
                notaAntet.SumaFAAMBP = certificat.IndemnizatieFAMBP;
                notaAntet.VenitBazaCalcul = valoareLipsa;
                notaAntet.ZileStagiu = valoareLipsa;
                note.Add(notaAntet);
            }
        }
    }
}
