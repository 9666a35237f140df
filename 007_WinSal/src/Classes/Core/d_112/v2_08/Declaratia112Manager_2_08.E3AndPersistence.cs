/*
 * Builds the per-person E3 contract entries of the 112 declaration and reads, saves and deletes
 * stored declarations. GetE3ForPersoana groups a person's allowance rows by funding source and
 * education level and turns each group into a secondary-contract element through
 * AddE3ElementForAltePersoane, which adds that element's amounts to running totals passed by ref.
 * AddE3ElementToE3List then emits a principal-contract element for whatever part of the person's
 * gross, contributions and tax those groups leave over. SelectWorkingItem deserialises the stored
 * declaration of a payroll statement, or builds a new one through FillDeclaratieUnica, which fills
 * lookups, header, employer data and annex B2 in that order. The persistence methods each take a
 * fresh database wrapper, and only Delete runs inside an explicit transaction.
 */
namespace WinSal.Classes.Core.d_112.v2_08
{
    using WinSal.Classes.DataMapper.d_112;
    using System.Collections.Generic;
    using WinSalUtils;
    using WinSal.Classes.DataMapper.SystemParameters;
    using WinSal.Classes.Core.PersoaneIntretinere;
    using Compute;
    using WinSal.Classes.Core.Nomenclatures;
    using System;
    using System.Linq;

    /// <summary>
    /// Summary description for Declaratia112Manager.
    /// </summary>
    public partial class Declaratia112Manager_2_08
	{

        #region Private methods

        /// <summary>
        /// Metoda care filtreaza alte drepturile dupa persoana si
        /// apeleaza metoda de creare element E3
        /// </summary>
        /// <param name="statDetRow">Details Row</param>
        /// <param name="altedrepturilst">Lista alte drepturi</param>
        /// <param name="detaliisursafinantarelst">Lista details SF</param>
        /// <param name="isCEGAR"></param>
        /// <returns></returns>
        /// <remarks>
        /// Revizii:
        /// V1.01 - 25.01.2012: Adaugat E3_8 <type>
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<AsiguratE3Type> GetE3ForPersoana(StatPlataDetaliiRow statDetRow, List<Compute.Row.StatPlata.AlteDrepturiRow> altedrepturilst, List<StatPlataDetaliiSursaFinantareRow> detaliisursafinantarelst, bool isCEGAR)
        {


            #region Adaugare suma corecta per sursa finantare

            // Keyed by IdStatPlataAlteDrepturi and sorted, so the second loop visits
            // representative rows in ascending id order; each source/level pair stores only its
            // first row, and a repeated IdStatPlataAlteDrepturi would make SortedList.Add throw
            // ArgumentException.
            SortedList<int, Compute.Row.StatPlata.AlteDrepturiRow> lstAlteDrepturi =
                new SortedList<int, Compute.Row.StatPlata.AlteDrepturiRow>();
           
            //IdSursaFinanatre - IdNivelInvatamnat - Suma totala
            Dictionary<int, Dictionary<int, decimal>> drepturiDictionary = 
                new Dictionary<int, Dictionary<int, decimal>>();

            // First pass sums this person's amounts per source and level. Example: two rows for
            // source 1, level 2 with 100 and 50 give drepturiDictionary[1][2] = 150, and only the
            // first of them enters lstAlteDrepturi.
            foreach (Compute.Row.StatPlata.AlteDrepturiRow row in altedrepturilst)
            {
                if (row.PersoanaId == statDetRow.IDPersoana)
                {
                    // Rows of every other allowance type are ignored, so they affect neither the
                    // totals nor the elements.
                    if (row.IdNomTipAlteDrepturi == 3 || row.IdNomTipAlteDrepturi == 8) // Indemnizaţii
                    {
                        if (drepturiDictionary.ContainsKey(row.IdSursaFinantare))
                        {
                            if (drepturiDictionary[row.IdSursaFinantare].ContainsKey(row.IdNivelInvatamant))
                            {
                                drepturiDictionary[row.IdSursaFinantare][row.IdNivelInvatamant] +=
                                    row.Suma;
                                // Skips the Add below, so a later row of an already seen pair only
                                // raises the sum and never becomes a second representative.
                                continue;
                            }
                            else
                            {
                                drepturiDictionary[row.IdSursaFinantare].Add(row.IdNivelInvatamant,
                                    row.Suma);
                            }
                        }
                        else
                        {
                            Dictionary<int, decimal> dictlocal = new Dictionary<int, decimal>();
                            dictlocal.Add(row.IdNivelInvatamant, row.Suma);
                            drepturiDictionary.Add(row.IdSursaFinantare, dictlocal);
                            
                        }
                        
                        // Reached only on the first row of a pair, from either the new-level
                        // branch or the new-source branch.
                        lstAlteDrepturi.Add(row.IdStatPlataAlteDrepturi, row);
                    }
                }
            }

            #endregion

            // Running totals of what the secondary elements claim; AddE3ElementForAltePersoane
            // increases them by ref, and the code after the loop compares them with the person's
            // own figures.
            decimal totalVenit = 0;
            decimal totalPensie = 0;
            decimal totalSanatate = 0;
            decimal totalSomaj = 0;
            decimal totalImpozit = 0;
            decimal totalVenitBC = 0;
            
            List<AsiguratE3Type> e3ElementsList = new List<AsiguratE3Type>();
            // Stays empty unless AddE3ElementToE3List is called, which fills it in place and adds
            // it to the list.
            AsiguratE3Type e3LastElement = new AsiguratE3Type();
            // Counts matched rows; AddE3ElementToE3List uses it to decide whether the principal
            // element is appended or put in front.
            int e3ElementsAdded = 0;

            //IdSursaFinanatre - IdNivelInvatamnat - Element E3
            Dictionary<int, Dictionary<int, AsiguratE3Type>> e3elementsDictionary =
                new Dictionary<int, Dictionary<int, AsiguratE3Type>>();

            foreach (int alteDrKey in lstAlteDrepturi.Keys)
            {
                Compute.Row.StatPlata.AlteDrepturiRow alteDrepturiRow = lstAlteDrepturi[alteDrKey];
                
                // Tests the representative row's own amount, before the group total is written
                // into it further down.
                if (alteDrepturiRow.Suma == decimal.Zero) continue;

                // Only the first detail row matching person, source and level is used, because of
                // the break; a row with no matching detail yields no element and adds nothing to
                // the totals.
                foreach (StatPlataDetaliiSursaFinantareRow detSfRow in detaliisursafinantarelst)
                {
                    if (detSfRow.IDPersoana == alteDrepturiRow.PersoanaId &&
                        detSfRow.IdNomSursaFinantare.Value == alteDrepturiRow.IdSursaFinantare &&
                        detSfRow.CategorieInvatamantId == alteDrepturiRow.IdNivelInvatamant)
                    {
                        // Replaces the representative amount with the pair's total, so the element
                        // carries the whole sum, for example 150 instead of 100.
                        alteDrepturiRow.Suma = drepturiDictionary[alteDrepturiRow.IdSursaFinantare]
                            [alteDrepturiRow.IdNivelInvatamant];

                        // Builds the secondary-contract element and increases all six totals by
                        // its amounts.
                        AsiguratE3Type e3e31element =
                            Declaratia112Manager_2_08.AddE3ElementForAltePersoane(statDetRow, isCEGAR,
                            ref totalVenit, ref totalPensie, ref totalSanatate, ref totalSomaj,
                            ref totalImpozit, ref totalVenitBC, e3ElementsList, alteDrepturiRow, detSfRow);

                        
                        // One element is kept per source and level; when a pair is already present
                        // only its E3_8 base is increased and the new element's other fields are
                        // dropped.
                        if (e3elementsDictionary.ContainsKey(alteDrepturiRow.IdSursaFinantare))
                        {
                            if (e3elementsDictionary[alteDrepturiRow.IdSursaFinantare].ContainsKey(
                                alteDrepturiRow.IdNivelInvatamant))
                            {
                                var element = e3elementsDictionary[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant];
                                // E3_8 is held as text, so both values are parsed, added and
                                // written back, for example "150" and "40" give "190".
                                element.E3_8 = (Convert.ToInt32(e3elementsDictionary[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant].E3_8) + Convert.ToInt32(e3e31element.E3_8)).ToString();
                            }
                            else
                            {
                                e3elementsDictionary[alteDrepturiRow.IdSursaFinantare].Add(
                                    alteDrepturiRow.IdNivelInvatamant, e3e31element);
                            }
                        }
                        else
                        {
                            Dictionary<int, AsiguratE3Type> dictlocal =
                                new Dictionary<int, AsiguratE3Type>();
                            dictlocal.Add(alteDrepturiRow.IdNivelInvatamant, e3e31element);
                            e3elementsDictionary.Add(alteDrepturiRow.IdSursaFinantare, dictlocal);

                        }
                        

                        e3ElementsAdded++;
                        break;
                    }
                }
            }


            // Elements leave the nested dictionaries in their enumeration order, grouped by source
            // and then by level.
            foreach (int sfkey in e3elementsDictionary.Keys)
            {
                foreach (int nivinvkey in e3elementsDictionary[sfkey].Keys)
                {
                    e3ElementsList.Add(e3elementsDictionary[sfkey][nivinvkey]);
                }
            }

            
            // Snapshot of the secondary base total for the overflow test below;
            // AddE3ElementToE3List gets totalVenit by value and cannot change it.
            decimal sbaseCASTotal = totalVenit;
            // When the per-source rows do not account for the whole gross income (or the gross is
            // zero), the remainder is emitted as an extra principal-contract element; if the gross
            // is zero the block below still runs and replaces everything.
            if (statDetRow.VenitBrut.Value + statDetRow.PermiseDeCalatorieRealizat.Value !=
                totalVenit || 
                (statDetRow.VenitBrut.Value + statDetRow.PermiseDeCalatorieRealizat.Value) == 0)
            {
                // Example: gross 1000, permits 0 and totalVenit 150 give a principal element with
                // E3_8 = 850, placed first because e3ElementsAdded is 1.
                Declaratia112Manager_2_08.AddE3ElementToE3List(statDetRow, isCEGAR, totalVenit, totalPensie,
                    totalSanatate, totalSomaj, totalImpozit, totalVenitBC, e3ElementsList,
                    e3LastElement, e3ElementsAdded);
            }

            // When the secondary bases exceed the gross, or the gross is zero, the list is rebuilt
            // as one principal element capped on both sides. Example: gross 100 and totalVenit 150
            // give e31BaseCAS = 100.
            if (sbaseCASTotal > statDetRow.VenitBrut.Value +
                    statDetRow.PermiseDeCalatorieRealizat.Value ||
                    (statDetRow.VenitBrut.Value + statDetRow.PermiseDeCalatorieRealizat.Value) == 0)
            {
                // Drops the secondary elements and any remainder element added just above.
                e3ElementsList.Clear();

                decimal e3BaseCAS = statDetRow.VenitBrut.Value +
                    statDetRow.PermiseDeCalatorieRealizat.Value;
                // Each Min keeps a field no larger than either the person's own figure or the sum
                // the secondary elements claimed.
                decimal e31BaseCAS = Math.Min(e3BaseCAS, totalVenit);
                decimal e3PensiePlatita = Math.Min(statDetRow.Pensie.Value, totalPensie);
                decimal e3SanatatePlatita = Math.Min(statDetRow.Sanatate.Value, totalSanatate);
                decimal e3SomajPlatit = Math.Min(statDetRow.Somaj.Value, totalSomaj);
                // Tax is the base tax plus both regularisations and can come out negative, which
                // is why it is floored at zero below.
                decimal impozit = statDetRow.Impozit.Value + statDetRow.RegularizareImpozit.Value + statDetRow.RegularizareImpozitSumaNeta.Value;
                decimal e3ImpozitlPlatit = Math.Min(impozit, totalImpozit);
                decimal e31VenitBC = Math.Min(statDetRow.VenitBC.Value, totalVenitBC);

                if (e3ImpozitlPlatit < decimal.Zero)
                {
                    e3ImpozitlPlatit = decimal.Zero;
                }

                // The default value is overwritten at once: A when isCEGAR is true, otherwise B.
                Str_E1 typeCateg1 = new Str_E1();
                if (isCEGAR)
                    typeCateg1 = Str_E1.A;
                else
                    typeCateg1 = Str_E1.B;



                // Convert.ToInt32 on a decimal rounds to nearest with halves to even, so 150.5
                // becomes 150 and 151.5 becomes 152. E3_16 adds both deductions to VenitBC minus
                // tax and falls back to text 22688 when the rounded result is negative.
                AsiguratE3Type e31Element = new AsiguratE3Type()
                {
                    E3_1 = typeCateg1,
                    E3_2 = statDetRow.IdNomTipSalariat.Value.ToString(),
                    E3_3 = statDetRow.IDNomEsteFunctieDeBaza.ToString(),
                    E3_4 = Str_E4.P,  //se completeaza cu "P" contractul principal când sunt plăţi cu asigurat
                    E3_8 = Convert.ToInt32(e31BaseCAS < decimal.Zero ? decimal.Zero : e31BaseCAS).ToString(),
                    E3_9 = Convert.ToInt32(e3PensiePlatita + e3SanatatePlatita + e3SomajPlatit < decimal.Zero ?
                        decimal.Zero : e3PensiePlatita + e3SanatatePlatita + e3SomajPlatit).ToString(),
                    E3_10 = WinSalTexts.Dictionar.GetText(22688),
                    E3_14 = Convert.ToInt32(e31VenitBC < decimal.Zero ? decimal.Zero : e31VenitBC).ToString(),
                    E3_15 = Convert.ToInt32(e3ImpozitlPlatit < decimal.Zero ? decimal.Zero : e3ImpozitlPlatit).ToString(),
                    E3_16 = 
                            Convert.ToInt32(
                                (e31VenitBC - e3ImpozitlPlatit) +
                                statDetRow.DeducerePersonala.Value +
                                statDetRow.AlteDeduceri.Value)
                         >= 0 ?
                            Convert.ToInt32(
                                (e31VenitBC - e3ImpozitlPlatit) +
                                statDetRow.DeducerePersonala.Value +
                                statDetRow.AlteDeduceri.Value).ToString()
                            : WinSalTexts.Dictionar.GetText(22688)
                };


                e3ElementsList.Add(e31Element);
            }

            // Dependants and deductions go only on the first element and only for
            // IDNomEsteFunctieDeBaza 1; that element is the principal one unless the secondary
            // bases matched a non-zero gross exactly, when it is the first secondary element.
            if (e3ElementsList.Count > 0 && statDetRow.IDNomEsteFunctieDeBaza == 1) // Functie baza
            {
                e3ElementsList[0].E3_11 = statDetRow.NumarPersoaneInIntretinere.ToString();
                e3ElementsList[0].E3_12 = Convert.ToInt32(statDetRow.DeducerePersonala.Value).ToString();
                e3ElementsList[0].E3_13 = Convert.ToInt32(statDetRow.AlteDeduceri.Value).ToString();
            }

            return e3ElementsList;
        }

        /// <summary>
        /// Adauga element E3 la lista finala
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void AddE3ElementToE3List(StatPlataDetaliiRow statDetRow, bool isCEGAR,
            decimal totalVenit, decimal totalPensie, decimal totalSanatate, 
            decimal totalSomaj, decimal totalImpozit, decimal totalVenitBC, 
            List<AsiguratE3Type> e3ElementsList, AsiguratE3Type e3LastElement, int e3ElementsAdded)
        {
            // Every amount starts from the person's whole figure and has the matching secondary
            // total subtracted below, with each result floored at zero.
            decimal e3BaseCAS = statDetRow.VenitBrut.Value +
                                statDetRow.PermiseDeCalatorieRealizat.Value;
            decimal e3PensiePlatita = statDetRow.Pensie.Value;
            decimal e3SanatatePlatita = statDetRow.Sanatate.Value;
            decimal e3SomajPlatit = statDetRow.Somaj.Value;
            decimal impozit = statDetRow.Impozit.Value + statDetRow.RegularizareImpozit.Value + statDetRow.RegularizareImpozitSumaNeta.Value;
            decimal e3ImpozitlPlatit = impozit;
            decimal e3VenitBC = statDetRow.VenitBC.Value;

            // Tax is floored before totalImpozit is subtracted, so a negative regularisation
            // cannot raise the remainder.
            if (e3ImpozitlPlatit < decimal.Zero)
            {
                e3ImpozitlPlatit = decimal.Zero;
            }

            Str_E1 typeCateg = new Str_E1();
            if (isCEGAR)
                typeCateg = Str_E1.A;
            else
                typeCateg = Str_E1.B;

            // Fills the caller's object in place; E3_5 to E3_7 and E3_11 to E3_13 are not set
            // here.
            e3LastElement.E3_1 = typeCateg;
            e3LastElement.E3_2 = statDetRow.IdNomTipSalariat.Value.ToString();
            e3LastElement.E3_3 = statDetRow.IDNomEsteFunctieDeBaza.ToString();
            e3LastElement.E3_4 = Str_E4.P; //Se completeaz´ cu "P" contractul principal când sunt plăţi cu asigurat
            
            e3LastElement.E3_8 = Convert.ToInt32(e3BaseCAS - totalVenit < decimal.Zero ?
                decimal.Zero : e3BaseCAS - totalVenit).ToString();

            // Example: pension 100, health 50 and unemployment 10 against totals 30, 20 and 0 give
            // E3_9 = 110.
            e3LastElement.E3_9 = Convert.ToInt32((e3PensiePlatita - totalPensie) + (e3SanatatePlatita - totalSanatate) +
                (e3SomajPlatit - totalSomaj) < decimal.Zero ?
                decimal.Zero : (e3PensiePlatita - totalPensie) + (e3SanatatePlatita - totalSanatate) +
                (e3SomajPlatit - totalSomaj)).ToString();

            e3LastElement.E3_10 = WinSalTexts.Dictionar.GetText(22688);

            e3LastElement.E3_14 = Convert.ToInt32(e3VenitBC - totalVenitBC < decimal.Zero ? 
                decimal.Zero : e3VenitBC - totalVenitBC).ToString();

            e3LastElement.E3_15 = Convert.ToInt32(e3ImpozitlPlatit - totalImpozit < decimal.Zero ? 
                decimal.Zero : e3ImpozitlPlatit - totalImpozit).ToString();

            // E3_16 is worked from the already rounded strings: base minus contributions minus
            // tax, for example 850 - 110 - 80 = 660; a negative result gives text 22688.
            int result = Int32.Parse(e3LastElement.E3_8) - Int32.Parse(e3LastElement.E3_9) - 
                    Int32.Parse(e3LastElement.E3_15);
            e3LastElement.E3_16 = result >= 0 ? result.ToString() : WinSalTexts.Dictionar.GetText(22688);
                    

            // Without secondary elements the principal element is appended; otherwise it is
            // inserted at index 0 so it comes before them.
            if (e3ElementsAdded == 0)
            {
                e3ElementsList.Add(e3LastElement);
            }
            else
            {
                e3ElementsList.Insert(0, e3LastElement);
            }
        }

        /// <summary>
        /// Adauga element E3 pentru persoane ce au alte drepturi din sursa de 
        /// finantare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE3Type AddE3ElementForAltePersoane(StatPlataDetaliiRow statDetRow, 
            bool isCEGAR, ref decimal totalVenit, ref decimal totalPensie,
            ref decimal totalSanatate, ref decimal totalSomaj, ref decimal totalImpozit, 
            ref decimal totalVenitBC, List<AsiguratE3Type> e3ElementsList, 
            Compute.Row.StatPlata.AlteDrepturiRow alteDrepturiRow, StatPlataDetaliiSursaFinantareRow detSfRow)
        {
            // Builds one secondary-contract element (E3_4 = A) from the group total and the HJ
            // amounts of the funding-source detail, and adds those amounts to the caller's totals.
            AsiguratE3Type returnE3Element = null;

            returnE3Element = new AsiguratE3Type();
            
                //asa iti returneza un articol gol de tip ASIGURAT_E3
                //avand 16 null pointer alea

            decimal e3BaseCAS = alteDrepturiRow.Suma;
            
            decimal e3PensiePlatita = detSfRow.PensieHJ.Value;
            decimal e3SanatatePlatita = detSfRow.SanatateHJ.Value;
            decimal e3SomajPlatit = detSfRow.SomajHJ.Value;
            decimal e3ImpozitlPlatit = detSfRow.ImpozitHJ.Value;
            decimal e3VenitBC = detSfRow.VenitBCHJ.Value;

            Str_E1 typeCateg;

            if (isCEGAR)
                typeCateg = Str_E1.A;
            else
                typeCateg = Str_E1.B;

            returnE3Element.E3_1 = typeCateg;
            returnE3Element.E3_2 = statDetRow.IdNomTipSalariat.Value.ToString();
            returnE3Element.E3_3 = statDetRow.IDNomEsteFunctieDeBaza.ToString();
            returnE3Element.E3_4 = Str_E4.A;  //se completeaz´ cu "A" contractul secundar

            // Validity dates are written as yyyy-MM-dd only when present; otherwise E3_5 and E3_6
            // stay unset.
            if (alteDrepturiRow.ValabilDeLa.HasValue)
            {
                returnE3Element.E3_5 = alteDrepturiRow.ValabilDeLa.Value.ToString("yyyy-MM-dd");
            }

            if (alteDrepturiRow.ValabilPanaLa.HasValue)
            {
                returnE3Element.E3_6 = alteDrepturiRow.ValabilPanaLa.Value.ToString("yyyy-MM-dd");
            }
            
            returnE3Element.E3_7 = Str_N1.Item10;

           
            // E3_8 and E3_9 are written without the zero floor that E3_14 and E3_15 receive, so a
            // negative sum stays negative.
            returnE3Element.E3_8 = Convert.ToInt32(e3BaseCAS).ToString();

            returnE3Element.E3_9 = Convert.ToInt32(e3PensiePlatita + e3SanatatePlatita + e3SomajPlatit).ToString();
           
            returnE3Element.E3_10 = WinSalTexts.Dictionar.GetText(22688);
       
            returnE3Element.E3_14 = Convert.ToInt32(e3VenitBC < decimal.Zero ? decimal.Zero : e3VenitBC).ToString();
            returnE3Element.E3_15 = Convert.ToInt32(e3ImpozitlPlatit < decimal.Zero ?
                decimal.Zero : e3ImpozitlPlatit).ToString();

            // E3_16 is taxable income minus tax from the unfloored values, rounded; for example
            // 500 - 60 gives 440, and a negative result gives text 22688.
            int result = Convert.ToInt32(e3VenitBC - e3ImpozitlPlatit);
            returnE3Element.E3_16 = result >= 0 ? result.ToString() : WinSalTexts.Dictionar.GetText(22688);

            // Totals take the unfloored amounts; GetE3ForPersoana later subtracts them from, or
            // caps them against, the person's own figures.
            totalVenit += e3BaseCAS;
            totalVenitBC += e3VenitBC;
            totalPensie += e3PensiePlatita;
            totalSanatate += e3SanatatePlatita;
            totalSomaj += e3SomajPlatit;
            totalImpozit += e3ImpozitlPlatit;

            return returnE3Element;

        }

        
        /// <summary>
        /// Fill the numar de persoane in intretinere.
        /// </summary>
        /// <param name="asigType"></param>
        /// <param name="details"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillCoAsigurati(AsiguratType asigType, StatPlataDetaliiRow details)
        {
            // Dependants are looked up only when the count field is set; otherwise coAsigurati is
            // left as it was.
            if (details.NumarPersoaneInIntretinere != null)
            {
                try
                {
                    // Filters the dependant search by 0 when the current global statement has
                    // TipStatPlata 1, otherwise by that statement's id.
                    int statPlataId = Globals.GetStatPlata() != null &&
                        Globals.GetStatPlata().TipStatPlata == 1 ? 0 : Globals.GetStatPlata().IDStatPlata;

                    PersoaneIntretinereManager persInterMgr = new PersoaneIntretinereManager();
                    
                    // Search is given the person's id and the statement filter; the other two
                    // criteria are passed as null.
                    List<PersoaneIntretinereRow> perslist = 
                        persInterMgr.Search(null, details.IDPersoana, null, statPlataId);

                    // Dependants without a national id are left out. (The health office this entry
                    // was given, from IdCasaSanatate/CasaSanatateCod as a CodCAS, is in no type of the
                    // program.)
                    asigType.coAsigurati = perslist.Where(item => item.CNP != null).Select(item => 
                        new CoAsiguratiType()
                        {
                            cnp = item.CNP
                        }).ToArray();
                }
                catch (Exception ex)
                {
                    // Any failure is logged and swallowed, so the declaration is still produced
                    // without these dependants.
                    Util.LogMessage(ex);
                }
            }
        }

        #endregion

		#region Public methods

        /// <summary>
        /// Returns the <see cref="Declaratia112Row"/>.
        /// </summary>
        /// <param name="idDeclaratie">the id of the declaraie.</param>
        /// <returns>the declaratie row for the given id, else Null.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Declaratia112Row Select(int idDeclaratie)
        {
            // Matches on the IdDeclaratie column only; zero rows or more than one row both throw
            // an Exception carrying the table name.
            List<string> sqlWhere = new List<string>()
                {
                    this.D112.IdDeclaratie.ToSqlWhere(idDeclaratie)
                };


            DataAccessReader<Declaratia112Row> da =
                new DataAccessReader<Declaratia112Row>(
                    WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<Declaratia112Row> decls = da.Search(this.D112, sqlWhere, 0);
            if (decls.Count != 1)
            {
                // lost: the warning texts around the table name (WinSalConst.Warning_*) are in no file of the program.
                throw new Exception(D112.TableName);
            }
            // Reached only when exactly one row matched.
            return decls[0];
        }

        /// <summary>
        /// Search the object.
        /// </summary>
        /// <param name="statPlataId">statePlata Id.</param>
        /// <returns>the result.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<Declaratia112Row> Search(int statPlataId)
        {
            // Returns every declaration stored for the statement, and an empty list when there are
            // none.
            List<string> sqlWhere = new List<string>
                {
                    this.D112.StatPlataId.ToSqlWhere(statPlataId)
                };


            DataAccessReader<Declaratia112Row> da =
                new DataAccessReader<Declaratia112Row>(
                    WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return da.Search(this.D112, sqlWhere, 0);
        }


        /// <summary>
        /// Gets all the objects.
        /// </summary>
        /// <returns>A List of objects.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<Declaratia112Row> GetAll()
        {
            DataAccessReader<Declaratia112Row> da = new DataAccessReader<Declaratia112Row>(
            WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // Passes no where clauses, so the search is not narrowed by any column.
            return da.Search(this.D112, null, 0);
        }

        /// <summary>
        /// Gets the next rectificativ numar.
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetNextRectificativNumber()
        {
            // Returns 1 whatever is stored.
            return 1;
        }

        /// <summary>
        /// Updates the <see cref="Declaratia112Row"/>.
        /// </summary>
        /// <param name="declRow">the updated row.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update(Declaratia112Row declRow)
        {
            // Select throws when the id matches no row or several rows, so the update below runs
            // only for an existing single declaration.
            Declaratia112Row tmpDeclRow = this.Select(declRow.IdDeclaratie);
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            da.Update(this.D112, declRow);
        }


        /// <summary>
        /// Insert the new <see cref="Declaratia112Row"/>.
        /// </summary>
        /// <param name="declNewRow">the new <see cref="Declaratia112Row"/>.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Insert(Declaratia112Row declNewRow)
        {
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            decimal? newID = new decimal?();
            // When the insert returns a key it is written back into the row, so the caller can use
            // the new IdDeclaratie; with no value the row keeps its old id.
            newID = da.Insert(this.D112, declNewRow);
            if (newID.HasValue)
            {
                declNewRow.IdDeclaratie = (int)newID.Value;
            }
        }

        /// <summary>
        /// Delete the Declaratia112.
        /// </summary>
        /// <param name="idDeclaratie">the id to be deleted.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Delete(int idDeclaratie)
        {
            // Select throws when the id does not match exactly one row, so the transaction is
            // never started for a missing declaration.
            Declaratia112Row declNewRow = Select(idDeclaratie);
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                sqlWrapper.BeginTransaction();
                DataAccess da = new DataAccess(sqlWrapper);

                da.Delete(this.D112.TableName, this.D112.IdDeclaratie.ColumnName,
                    idDeclaratie);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Rolls back only when the wrapper was obtained, then rethrows with throw; so the
                // original exception and stack reach the caller.
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                // The connection is closed after both commit and rollback.
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Returneaza Obiectul Declaratia Unica.
        /// </summary>
        /// <param name="statPlataId">the stat plata id.</param>
        /// <param name="declaratieId">The declaratia id.</param>
        /// <returns>the declaratie.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataMapper.Declaratie112Edusal_2_08 SelectWorkingItem(int statPlataId, 
            out int declaratieId)
        {
            // declaratieId stays 0 when nothing is stored for the statement, and the caller gets a
            // newly built declaration.
            declaratieId = 0;
            DataMapper.Declaratie112Edusal_2_08 dUnica =
                null;

            Declaratia112Manager_2_08 dm = new Declaratia112Manager_2_08();
            List<Declaratia112Row> decllist = dm.Search(statPlataId);
            if (decllist.Count > 0)
            {
                // When several declarations are stored for the statement, only the first one
                // returned is deserialised from its XML.
                dUnica = 
                    new DataMapper.Declaratie112Edusal_2_08(
                        declaratieUnica_2_08.FromXml(decllist[0].Xml));
                declaratieId = decllist[0].IdDeclaratie;
            }
            else
            {
                dUnica = new DataMapper.Declaratie112Edusal_2_08(new declaratieUnica_2_08());
                // A new declaration is filled from the database but not saved here.
                Declaratia112Manager_2_08.FillDeclaratieUnica(dUnica, statPlataId);
            }

            return dUnica;
        }

        /// <summary>
        /// Fill anexa 1.
        /// </summary>
        /// <param name="dUnicaEdusal">Declaratie unica row.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa1(DataMapper.Declaratie112Edusal_2_08 dUnicaEdusal, 
            DataMapper.TotaluriAsigurat_2_08 totalAsigurat)
        {
            // One annex line is built for each obligation code except the six excluded values;
            // AngajatorAnnex1Line adds each line's payment to totalPlataA by ref.
            List<WinSal.Classes.DataMapper.Nomenclatures.NomObligatiiPlata112Row> lstNomObligatiiPlata112 =
                (new NomObligatiiPlata112Manager()).SelectAll();

            List<AngajatorAType> lstA = new List<AngajatorAType>();

            decimal totalPlataA = 0;
            for (int i = 0; i < lstNomObligatiiPlata112.Count; i++)
            {
                if (lstNomObligatiiPlata112[i].Valoare != "436" &&
                    lstNomObligatiiPlata112[i].Valoare != "604" &&
                    lstNomObligatiiPlata112[i].Valoare != "501" &&
                    lstNomObligatiiPlata112[i].Valoare != "412" &&
                    lstNomObligatiiPlata112[i].Valoare != "602" &&
                    lstNomObligatiiPlata112[i].Valoare != "605")
                {
                    //add row
                    AngajatorAType angajA = Declaratia112Manager_2_08.AngajatorAnnex1Line(dUnicaEdusal,
                        lstNomObligatiiPlata112[i], ref totalPlataA, totalAsigurat);
                    
                    lstA.Add(angajA);
                }
            }

            // The sized array is replaced at once by the array built from lstA.
            dUnicaEdusal.dUnica.angajator.angajatorA = new AngajatorAType[lstA.Count];
            dUnicaEdusal.dUnica.angajator.angajatorA = lstA.ToArray();
            // The total is written with decimal.ToString, which uses the current culture's number
            // format.
            dUnicaEdusal.dUnica.angajator.totalPlata_A = totalPlataA.ToString();
            
        }

        /// <summary>
        /// Fill the Declaratie Unica Edusal.
        /// </summary>
        /// <param name="dUnicaEdusal">the declaratie unica.</param>
        /// <param name="statPlataId">the stat plata id.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillDeclaratieUnica(DataMapper.Declaratie112Edusal_2_08 dUnicaEdusal,
            int statPlataId)
        {
            // GetAngajator replaces declUnica.angajator with a new object, so FillAnexa1, which
            // writes angajatorA and totalPlata_A, has to run after this method or its data is
            // lost.
            Declaratia112Manager_2_08.FillLookups();

            Declaratia112Manager_2_08.GetHeader(statPlataId, dUnicaEdusal.dUnica);
            Declaratia112Manager_2_08.GetAngajator(dUnicaEdusal.dUnica);
            Declaratia112Manager_2_08.FillAnnexB2(statPlataId, dUnicaEdusal);

            
        }

        /// <summary>
        /// Is called to create one instance of Angajator_A_Type 
        /// </summary>
        /// <param name="obligPlata"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AngajatorAType NewAngajatorAType(
            WinSal.Classes.DataMapper.Nomenclatures.NomObligatiiPlata112Row obligPlata)
        {
            // A bugetary code without a hyphen gets one prefixed before Enum.Parse; the obligation
            // code always gets one prefixed.
            AngajatorAType lReturn = new AngajatorAType();

                if (obligPlata.CodBugetar.Contains("-"))
                {
                    lReturn.A_codBugetar =
                        (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType),
                                obligPlata.CodBugetar);
                }
                else
                {
                    lReturn.A_codBugetar =
                        (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType),
                        "-" + obligPlata.CodBugetar);
                }

                lReturn.A_codOblig =
                        (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), 
                        "-" + obligPlata.Valoare);
                
                // All three amounts start as text 22688.
                lReturn.A_datorat = WinSalTexts.Dictionar.GetText(22688);
                lReturn.A_deductibil = WinSalTexts.Dictionar.GetText(22688);
                lReturn.A_plata = WinSalTexts.Dictionar.GetText(22688);

            return lReturn;
            
        }

        //--------------------------------------------
        // Private methods

        /// <summary>
        /// Fill the Angajator 112 with data
        /// </summary>
        /// <param name="declUnica"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void GetAngajator(declaratieUnica_2_08 declUnica)
        {
            // Copies employer identity and contact data from the general settings row; the same
            // phone, fax and email go to both the fiscal and the social address fields.
            WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow setareGeneralaRow =
                new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager().Select();

            declUnica.angajator = new AngajatorType();

            declUnica.angajator.cif = setareGeneralaRow.CodFiscal;
            declUnica.angajator.den = setareGeneralaRow.DenumireScoala;
            declUnica.angajator.adrFisc = setareGeneralaRow.AdresaDomiciliuFiscal;
            declUnica.angajator.adrSoc = setareGeneralaRow.AdresaSediuSocial;
            declUnica.angajator.telSoc = setareGeneralaRow.Telefon;
            declUnica.angajator.telFisc = setareGeneralaRow.Telefon;
            declUnica.angajator.faxFisc = setareGeneralaRow.Fax;
            declUnica.angajator.faxSoc = setareGeneralaRow.Fax;
            declUnica.angajator.mailFisc = setareGeneralaRow.Email;
            declUnica.angajator.mailSoc = setareGeneralaRow.Email;



            // casaAng is set only when the settings carry an IDNomCAS and TrySelect finds the row;
            // otherwise it keeps its default.
            if (setareGeneralaRow.IDNomCAS.HasValue)
            {
                WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow nomCAsRow =
                     new WinSal.Classes.Core.Nomenclatures.NomCASManager().TrySelect(
                     setareGeneralaRow.IDNomCAS.Value);

                if (nomCAsRow != null)
                {
                    declUnica.angajator.casaAng = 
                        (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), nomCAsRow.CodCasa);
                }
            }
            
            declUnica.nume_declar = setareGeneralaRow.NumeReprezentantLegal;
            declUnica.prenume_declar = setareGeneralaRow.PrenumeReprezentantLegal;
            declUnica.functie_declar = setareGeneralaRow.FunctieReprezentantLegal;
            // The risk tariff goes through a string, so the separator written by ToString is the
            // one double.Parse expects in the current culture.
            declUnica.angajator.tRisc = double.Parse(setareGeneralaRow.TarifDeRisc.Value.ToString());
            declUnica.angajator.dat = WinSalTexts.Dictionar.GetText(45070);
            // caen is set only when the settings carry a non-empty code.
            if (!String.IsNullOrEmpty(setareGeneralaRow.CodCAEN))
            {
                declUnica.angajator.caen =
                    (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), setareGeneralaRow.CodCAEN);
            }
        }

        /// <summary>
        /// Fill the header info.
        /// </summary>
        /// <param name="statPlataId"></param>
        /// <param name="declUnica"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void GetHeader(int statPlataId, declaratieUnica_2_08 declUnica)
        {
            // Header fields come from the statement given by statPlataId.
            StatePlataRow statPlataRow = new WinSal.Classes.Core.StatePersonal.StatePlataManager().Select(statPlataId);

            // Year and month are written without zero padding, so a third month gives "3".
            declUnica.an_r = statPlataRow.LunaAn.Year.ToString();
            declUnica.luna_r = statPlataRow.LunaAn.Month.ToString();
            // d_rec gets text 45070 when the statement's TipStatPlata is 2, otherwise text 22688.
            declUnica.d_rec = statPlataRow.TipStatPlata == 2 ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(22688);

            // The date test uses the current global statement rather than the one loaded above,
            // and tip_rec is set only when it is past the cutoff in the code and d_rec got text
            // 45070.
            if (declUnica.d_rec == WinSalTexts.Dictionar.GetText(45070) && Globals.GetStatPlata().LunaAn > new DateTime(2012, 6, 30)) // Centralizator complementar
            {
                declUnica.tip_rec = WinSalTexts.Dictionar.GetText(45070);
            }
        }

        #endregion

    }
}
