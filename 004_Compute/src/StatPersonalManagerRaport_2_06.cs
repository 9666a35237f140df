/*
 * Builds the rows of a payroll detail report as a DataTable. Rows come from the current-month
 * records in persoane and from other-assignment payment records matched to each person. When a
 * salary increase is paid from a different funding source than the base pay, that increase is
 * split into a separate row flagged as an increase, and its amount is subtracted from the original
 * record. Every candidate row passes the same filters: funding source, education level, employment
 * category and presence in the persons list. The finished table is then sorted and numbered 1, 2,
 * 3 and so on into a fresh table with the same columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;


namespace Compute
{
    /// <summary>
    /// Stateless helper. All data comes in through the parameters and goes out through the returned
    /// table, apart from the changes the main method makes to the input records.
    /// </summary>
    public static class StatPersonalManagerRaport_2_06
    {
        //se generează o listă cu pontajul din luna curentă + plăți retroactive din alte luni corespondente
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll
            , List<INomRow> surseDeFinantareAll
            , List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // The schema must exist before any row is built, because each ToDataRow call receives
            // dt and the rows are added to it.
            DataTable dt = CreateDataTableColumns();
            #region pentru posturi
            // For each person, the matching other-assignment records are those with the same
            // IDPersoana whose EstePeLunaPrecedenta is null or false. A person gets an extra
            // increase row only when all of these hold: IdNomSursaFinantareMajSalariala is set, is
            // non-zero, differs from IdNomSursaFinantare, and MajorareSalarialaOUG103 is above
            // zero.
            foreach (PersoaneRow person in persoane)
            {
                //se caută toate plățile retroactive din alte luni corespondente
                var persoaneAlteIncadrari = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == person.IDPersoana && (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)).ToArray();
                //dacă are majorare de post vor fi 2 inregistrari
                if (person.IdNomSursaFinantareMajSalariala != null && person.IdNomSursaFinantareMajSalariala != 0
                    && person.IdNomSursaFinantareMajSalariala != person.IdNomSursaFinantare
                    && person.MajorareSalarialaOUG103 > 0)
                {
                    //pentru majorare de post
                    PersoaneRow persoaneInMajorare = PersoaneRow.CreateEmptyPerson(person.IDStatPersonal, DateTime.Now);
                    // The split row starts from an empty person for the same IDStatPersonal. It
                    // takes the identity, ordering and classification fields from the original, so
                    // it sorts and filters like the original except for its funding source.
                    persoaneInMajorare.IDPersoana = person.IDPersoana;
                    persoaneInMajorare.Nume = person.Nume;
                    persoaneInMajorare.Prenume = person.Prenume;
                    persoaneInMajorare.CNP = person.CNP;
                    persoaneInMajorare.OrdineAfisareStat = person.OrdineAfisareStat;
                    persoaneInMajorare.IDNomCategorieAngajare = person.IDNomCategorieAngajare;
                    persoaneInMajorare.NomCategorieAngajareValue = person.NomCategorieAngajareValue;
                    persoaneInMajorare.IdNomCategorieInvatamant = person.IdNomCategorieInvatamant;
                    persoaneInMajorare.CategorieInvatamant = person.CategorieInvatamant;
                    persoaneInMajorare.IDNomFunctie = person.IDNomFunctie;
                    persoaneInMajorare.NomFunctie = person.NomFunctie;
                    persoaneInMajorare.NomFunctieValue = person.NomFunctieValue;
                    persoaneInMajorare.IDNomStudii = person.IDNomStudii;
                    persoaneInMajorare.NomStudii = person.NomStudii;
                    persoaneInMajorare.NomStudiiCode = person.NomStudiiCode;
                    persoaneInMajorare.IDNomGradDidactic = person.IDNomGradDidactic;
                    persoaneInMajorare.NomGradDidacticValue = person.NomGradDidacticValue;
                    persoaneInMajorare.IDNomVechimeInvatamant = person.IDNomVechimeInvatamant;
                    persoaneInMajorare.NomVechimeInvatamantValue = person.NomVechimeInvatamantValue;
                    // The split row's entitlement is only the increase amount. For example, with
                    // DrepturiCuvenite 5000 and an increase of 800, the split row holds 800 under
                    // the increase's funding source, and the original is reduced to 4200.
                    persoaneInMajorare.DrepturiCuvenite = person.MajorareSalarialaOUG103;
                    persoaneInMajorare.MajorareSalarialaOUG103 = person.MajorareSalarialaOUG103;
                    persoaneInMajorare.IdNomSursaFinantare = person.IdNomSursaFinantareMajSalariala;
                    //sursa va deveni doar majorarea de post, deci se va scadea din salarul de baza al post-ului
                    person.DrepturiCuvenite = person.DrepturiCuvenite - person.MajorareSalarialaOUG103;
                    // The original's increase is zeroed after being subtracted, so the amount is
                    // not reported twice. These assignments change the caller's PersoaneRow
                    // object, so the reduced values remain after this method returns.
                    person.MajorareSalarialaOUG103 = 0;


                    // The split row carries an empty class value instead of the original's.
                    persoaneInMajorare.Clasa = string.Empty;
                    // The filter is checked against the split row's own funding source, which is
                    // the increase source. The split row can therefore be kept while the original
                    // row is dropped, or the reverse.
                    if (IsApplyFilters(persoaneInMajorare, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        //se adaugă detaliile curente şi detaliile retroactive pentru cumul
                        persoaneInMajorare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoaneInMajorare.IdNomSursaFinantare.Value).Text;
                        // The funding source text above comes from a Single lookup. It throws if
                        // the nomenclature list holds no entry, or more than one entry, with that
                        // value. EsteMajorare Yes marks the row as the split-off increase.
                        persoaneInMajorare.EsteMajorare = (int)YesNo.Yes;
                        // Converts the person into a row shaped by dt's columns and appends it in
                        // processing order. Sorting happens later.
                        DataRow _dr = PersoaneRowRaport_2_06.ToDataRow(persoaneInMajorare, dt);
                        dt.Rows.Add(_dr);
                    }
                }
                //se adaugă detaliile curente şi detaliile retroactive pentru cumul
                if (IsApplyFilters(person, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // The original row's funding source text is looked up the same way. Calling
                    // .Value throws InvalidOperationException if IdNomSursaFinantare is null, and
                    // Single throws on zero or duplicate matches.
                    person.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == person.IdNomSursaFinantare.Value).Text;
                    // The original row is flagged as not an increase, even when its increase was
                    // split off above.
                    person.EsteMajorare = (int)YesNo.No;
                    DataRow dr = PersoaneRowRaport_2_06.ToDataRow(person, dt);
                    dt.Rows.Add(dr);
                }
                // Other-assignment records follow the same split-then-filter sequence as the
                // person. Their rows are added right after that person's rows.
                foreach (StatPlataDetaliiRow statPlataDetalii in persoaneAlteIncadrari)
                {
                    // This uses the same four-part split condition as for the person: increase
                    // source set, non-zero, different from the base source, and a positive
                    // increase amount.
                    if (statPlataDetalii.IdNomSursaFinantareMajSalariala != null && statPlataDetalii.IdNomSursaFinantareMajSalariala != 0
                        && statPlataDetalii.IdNomSursaFinantareMajSalariala != statPlataDetalii.IdNomSursaFinantare
                        && statPlataDetalii.MajorareSalarialaOUG103 > 0)
                    {
                        //pentru majorare de post
                        StatPlataDetaliiRow statPlataDetaliiMaj = new StatPlataDetaliiRow();
                        statPlataDetaliiMaj.IDPersoana = statPlataDetalii.IDPersoana;
                        // The split record gets id 0 rather than the original record's id.
                        statPlataDetaliiMaj.IDStatPlataDetalii = 0;
                        statPlataDetaliiMaj.Nume = statPlataDetalii.Nume;
                        statPlataDetaliiMaj.Prenume = statPlataDetalii.Prenume;
                        statPlataDetaliiMaj.CNP = statPlataDetalii.CNP;
                        statPlataDetaliiMaj.OrdineAfisareStat = statPlataDetalii.OrdineAfisareStat;
                        statPlataDetaliiMaj.IDNomCategorieAngajare = statPlataDetalii.IDNomCategorieAngajare;
                        statPlataDetaliiMaj.NomCategorieAngajareValue = statPlataDetalii.NomCategorieAngajareValue;
                        statPlataDetaliiMaj.IdNomCategorieInvatamant = statPlataDetalii.IdNomCategorieInvatamant;
                        statPlataDetaliiMaj.CategorieInvatamant = statPlataDetalii.CategorieInvatamant;
                        statPlataDetaliiMaj.IDNomFunctie = statPlataDetalii.IDNomFunctie;
                        statPlataDetaliiMaj.NomFunctie = statPlataDetalii.NomFunctie;
                        statPlataDetaliiMaj.NomFunctieValue = statPlataDetalii.NomFunctieValue;
                        statPlataDetaliiMaj.IDNomStudii = statPlataDetalii.IDNomStudii;
                        statPlataDetaliiMaj.NomStudii = statPlataDetalii.NomStudii;
                        statPlataDetaliiMaj.NomStudiiCode = statPlataDetalii.NomStudiiCode;
                        statPlataDetaliiMaj.IDNomGradDidactic = statPlataDetalii.IDNomGradDidactic;
                        statPlataDetaliiMaj.NomGradDidacticValue = statPlataDetalii.NomGradDidacticValue;
                        statPlataDetaliiMaj.IDNomVechimeInvatamant = statPlataDetalii.IDNomVechimeInvatamant;
                        statPlataDetaliiMaj.NomVechimeInvatamantValue = statPlataDetalii.NomVechimeInvatamantValue;
                        // The entitlement becomes only the increase amount. For example, 3000 with
                        // an increase of 500 gives a split record of 500, and the original drops
                        // to 2500.
                        statPlataDetaliiMaj.DrepturiCuvenite = statPlataDetalii.MajorareSalarialaOUG103;
                        statPlataDetaliiMaj.MajorareSalarialaOUG103 = statPlataDetalii.MajorareSalarialaOUG103;
                        statPlataDetaliiMaj.IdNomSursaFinantare = statPlataDetalii.IdNomSursaFinantareMajSalariala;
                        //sursa va deveni doar majorarea de post, deci se va scadea din salarul de baza al post-ului
                        statPlataDetalii.DrepturiCuvenite = statPlataDetalii.DrepturiCuvenite - statPlataDetalii.MajorareSalarialaOUG103;
                        // Zeroing after the subtraction prevents the increase from being counted
                        // in both rows. This changes the caller's StatPlataDetaliiRow.
                        statPlataDetalii.MajorareSalarialaOUG103 = 0;

                        // As with the person split, the split record gets an empty class value.
                        statPlataDetaliiMaj.Clasa = string.Empty;
                        // This calls the StatPlataDetaliiRow overload of the filter, using the
                        // increase funding source.
                        if (IsApplyFilters(statPlataDetaliiMaj, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                        {
                            //adaug persoanele in perioada in care nu au fost pe post
                            statPlataDetaliiMaj.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == statPlataDetaliiMaj.IdNomSursaFinantare.Value).Text;
                            // The record is converted to a cumulative row of type
                            // PersoanaAltaIncadrare before flagging. EsteMajorare is therefore set
                            // on the converted row, not on the StatPlataDetaliiRow.
                            PersoaneCumulRow persoaneCumulMajor = statPlataDetaliiMaj.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            persoaneCumulMajor.EsteMajorare = (int)YesNo.Yes;
                            // Cumulative rows use their own converter but target the same dt, so
                            // they share the schema and sort with the person rows.
                            DataRow drCopy = PersoaneCumulRowRaport_2_06.ToDataRow(persoaneCumulMajor, dt);
                            dt.Rows.Add(drCopy);
                        }
                    }
                    // The original record is filtered after any split, so its funding source here
                    // is still the base source.
                    if (IsApplyFilters(statPlataDetalii, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        //adaug persoanele in perioada in care nu au fost pe post
                        statPlataDetalii.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == statPlataDetalii.IdNomSursaFinantare.Value).Text;
                        // The record is converted after SursaFinantare is set, so the converted
                        // row receives the looked-up text.
                        PersoaneCumulRow persoaneCumul = statPlataDetalii.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        // Marks the converted record as base pay, not a split-off increase.
                        persoaneCumul.EsteMajorare = (int)YesNo.No;
                        DataRow drCopy = PersoaneCumulRowRaport_2_06.ToDataRow(persoaneCumul, dt);
                        dt.Rows.Add(drCopy);
                    }
                }
            }
            #endregion

            //make a copy to data view and add ROW_NUMBER column
            string filterExpression = string.Format(CNAME.OrderBySort_Multigrid);
            // An empty filter selects every row of dt. The second argument is the sort expression,
            // so filteredRows holds all rows in report order.
            DataRow[] filteredRows = dt.Select("", filterExpression);
            // A new table is filled in the sorted order, because a DataTable keeps rows in
            // insertion order rather than sort order.
            DataTable dtResult = new DataTable();

            //clone tables schema
            foreach (DataColumn dc in dt.Columns)
            {
                // Each column is recreated with the same name, caption, type and required flag, in
                // the same order. The unboxing cast to bool throws if a column has no IsRequired
                // extended property.
                ComputeUtil.AddDataColumn(ref dtResult, dc.ColumnName, dc.Caption, dc.DataType,
                (bool)dc.ExtendedProperties[CNAME.IsRequired]);
            }

            // Numbering starts at 1 and follows the sorted order.
            int i_row = 1;

            foreach (DataRow dr in filteredRows)
            {
                // The number is written into the source row in dt before the copy, so the copied
                // values already contain it. dt itself is not returned.
                dr[CNAME.ROW_NUMBER] = i_row++;
                // ItemArray copies values by position. This works because dtResult's columns were
                // added in exactly dt's order, so adding or reordering a column in only one of the
                // two tables would misplace values.
                dtResult.Rows.Add(dr.ItemArray);
            }

            // The caller receives only the sorted, numbered copy.
            return dtResult;
        }

        /// <summary>
        /// Defines every column the report rows use, each with a name, caption, data type and a
        /// flag stored as IsRequired. The flag is true for the displayed report fields and false
        /// for row numbering, ids, day counts and internal values. Many internal columns use the
        /// Hidden caption. The later copy step relies on every column having this flag, and
        /// ROW_NUMBER must exist for the numbering step to work.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTableColumns()
        {
            DataTable dt = new DataTable();

            // The leading text columns hold period, function, education and seniority
            // classification data.
            ComputeUtil.AddDataColumn(ref dt, CNAME.AnLuna, CNAME.LunaAnHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CategorieFunctionare, CNAME.CategorieFunctionareHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.Functii, CNAME.FunctiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.NomStudiiHeader, CNAME.NomStudiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.NomGradDidacticValueHeader, CNAME.NomGradDidacticValueHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.NomVechimeInvatamantValueHeader, CNAME.NomVechimeInvatamantValueHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.Pozitie, CNAME.PozitieHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CodFunctieNomenclatorFunctii, CNAME.CodFunctieNomenclatorFunctiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CategorieInvatamant, CNAME.CategorieInvatamant, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.NomenclatorUnitateNume, CNAME.NomenclatorUnitateDenumireEN, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CodAreStudiiNomenclatorStudii, CNAME.CodAreStudiiNomenclatorStudiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CodNivelStudiiNomenclatorStudii, CNAME.CodNivelStudiiNomenclatorStudiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CodCalificativeNomenclatorStudii, CNAME.CodCalificativeNomenclatorStudiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.DenumireStudiiNomenclatorStudii, CNAME.DenumireStudiiNomenclatorStudiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CodInstitutieAbsolventaNomenclatorStudii, CNAME.CodInstitutieAbsolventaNomenclatorStudiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.DenumireInstitutieAbsolventaNomenclatorStudii, CNAME.DenumireInstitutieAbsolventaNomenclatorStudiiHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CodVechimeNomenclatorVechime, CNAME.CodVechimeNomenclatorVechimeHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.DenumireVechimeNomenclatorVechime, CNAME.DenumireVechimeNomenclatorVechimeVechimeHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ClasaWithCat, CNAME.ClasaWithCatHeader, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SurseFinantare, CNAME.SurseFinantareHeader, typeof(string), true);
            // From here on, the money amounts are decimal columns.
            ComputeUtil.AddDataColumn(ref dt, CNAME.SalVenitFundamental, CNAME.SalVenitFundamentalHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SalVenitFundamentalAfterSched, CNAME.SalVenitFundamentalAfterSchedHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SalVenitBrutSalariuNrPost, CNAME.SalVenitBrutSalariuNrPostHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SalVenitBrutSalariu, CNAME.SalVenitBrutSalariuHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SalVenitBrutSalariuAfterSched, CNAME.SalVenitBrutSalariuAfterSchedHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IncVechime, CNAME.IncVechimeHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.MajorariOrdine, CNAME.MajorariOrdineHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporuriPrimScrSemestr, CNAME.SporuriPrimScrSemestrHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporuriPrimScrSemestr_24_1_4f_2016, CNAME.SporuriPrimScrSemestrHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporuriCalculateLeAfterSched, CNAME.SporuriCalculateLeAfterSchedHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporuriACEcalcLe, CNAME.SporuriACEcalcLeHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeIntegral, CNAME.SporVechimeIntegralHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeOrdonantari, CNAME.SporVechimeOrdonantariHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeOUG96_2006, CNAME.SporVechimeOUG96_2006Header, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeOUG75_2005, CNAME.SporVechimeOUG75_2005Header, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeOUG24_2000, CNAME.SporVechimeOUG24_2000Header, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeOUG6_2000, CNAME.SporVechimeOUG6_2000Header, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeOUG60_2003, CNAME.SporVechimeOUG60_2003Header, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeOUG60_2003Control, CNAME.SporVechimeOUG60_2003ControlHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimeOUG60_2003OrdinulCurent, CNAME.SporVechimeOUG60_2003OrdinulCurentHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.DemnitariAutoritatiStat, CNAME.DemnitariAutoritatiStatHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.DemnitariAutoritatiStat15Precent, CNAME.DemnitariAutoritatiStat15PrecentHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporStabilitate, CNAME.SporStabilitateHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.VechimeOUG63, CNAME.VechimeOUG63Header, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IndemnizatieHandicap, CNAME.IndemnizatieHandicapHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IndComplAllowanceTVA, CNAME.IndComplAllowanceTVAHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ControlPrimSeniFunctiiEducative, CNAME.ControlPrimSeniFunctiiEducativeHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ControlPrimIntarireDurValPrimUniver, CNAME.ControlPrimIntarireDurValPrimUniverHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ControlPrimUscat, CNAME.ControlPrimUscatHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ControlPrimConditii70a, CNAME.ControlPrimConditii70aHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.PrimaDevotament, CNAME.PrimaDevotamentHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporIndemnizationTreatment, CNAME.SporIndemnizationTreatmentHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IndemnizationManagement, CNAME.IndemnizationManagementHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ScrImp6luni, CNAME.ScrImp6luniHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.PercentB, CNAME.PercentBHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporLaPrimulCopil, CNAME.SporLaPrimulCopilHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IND_ASIST_FAMILIAL, CNAME.IND_ASIST_FAMILIALHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.Bonus50, CNAME.Bonus50Header, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporGarda, CNAME.SporGardaHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ProcentSporSPO, CNAME.ProcentSporSPOHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporSPO, CNAME.SporSPOHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ControlAlteVenituri, CNAME.ControlAlteVenituriHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporSchimbProgram, CNAME.SporSchimbProgramHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporuriCalculateLei, CNAME.SporuriCalculateLeiHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporSalariuB, CNAME.SporSalariuBHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.DiferentaAL, CNAME.DiferentaALHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.AlteDrepturiSalariale, CNAME.AlteDrepturiSalarialeHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SporVechimePropIndemnBackPay, CNAME.SporVechimePropIndemnBackPayHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.GradeGestiune, CNAME.GradeGestiuneHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SuplimantareSal, CNAME.SuplimantareSalHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.PunctajSalarialFinal, CNAME.PunctajSalarialFinalHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.PrimaVacanta, CNAME.PrimaVacantaHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.RestBenef, CNAME.RestBenefHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.VenitBrutTotal, CNAME.VenitBrutTotalHeader, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, CNAME.VenitBrutAjustatMecTotal, CNAME.VenitBrutAjustatMecTotalHeader, typeof(decimal), true);
            // This column is typed bool even though its name reads like a percentage.
            ComputeUtil.AddDataColumn(ref dt, CNAME.ZileLucrateProcent, CNAME.ZileLucrateProcentHeader, typeof(bool), true);
            // Left empty when rows are built; filled only during the final numbering pass.
            ComputeUtil.AddDataColumn(ref dt, CNAME.ROW_NUMBER, CNAME.ROW_NUMBERHeader, typeof(int), false);
            // Nomenclature ids are kept as int columns alongside their display texts.
            ComputeUtil.AddDataColumn(ref dt, CNAME.IdNomSursaFinantare, CNAME.Hidden, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IdNomGradDidactic, CNAME.Hidden, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IdNomTipCategoriePers, CNAME.Hidden, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IdNomVechimeInvatamant, CNAME.Hidden, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.NomStudiiBase, CNAME.Hidden, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.NRZileLucrate, CNAME.NRZileLucrateHeader, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ZileCO, CNAME.ZileCOHeader, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.MajorareSalarialaOUG103, CNAME.Hidden, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.OreSupl, CNAME.Hidden, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ZileCM, CNAME.NRZileLucrateHeader, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.DrepturiCuvenite, CNAME.DrepturiCuvenite, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IncapacitateMunca, CNAME.Hidden, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.IzolareFamilie, CNAME.Hidden, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.RestBenefFaraCV, CNAME.Hidden, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.VenitBrutTotalAfterSched, CNAME.Hidden, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.Absolvire, CNAME.Hidden, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.CalitateAbs, CNAME.Hidden, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.NrAbs, CNAME.Hidden, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.Eval, CNAME.EvalHeader, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.FctAbs, CNAME.Hidden, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.OreAbs, CNAME.Hidden, typeof(decimal), false);
            // Stores the same previous-month flag used to exclude other-assignment records.
            ComputeUtil.AddDataColumn(ref dt, CNAME.EstePeLunaPrecedenta, CNAME.Hidden, typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.ProcentSalarizat, CNAME.Hidden, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.SursaFinantareTip, CNAME.Hidden, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.NrZileLuna, CNAME.Hidden, typeof(string), false);
            // Holds the staff record identifier as a Guid, the same id the split person rows are
            // created with.
            ComputeUtil.AddDataColumn(ref dt, CNAME.IDStatPersonal, CNAME.Hidden, typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dt, CNAME.AngregareFuncBaza, CNAME.Hidden, typeof(string), false);
            return dt;
        }

        /// <summary>
        /// Filter for current-month person rows. An empty surseF means any funding source is
        /// accepted. A null or empty nivelInv means any education level is accepted. categAng has
        /// no such bypass, so an empty list rejects every row. The person must also appear in
        /// persons by IDPersoana. A null surseF or categAng throws, as does a null id on any
        /// checked field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static private bool IsApplyFilters(PersoaneRow d, List<int> surseF, List<int> nivelInv, List<int> categAng, List<PersoaneRow> persons)
        {
            // When surseF has entries, the row's funding source must be among them. For example,
            // with surseF [2, 5], a row with source 3 returns false.
            if (surseF.Count == 0 || surseF.Contains((int)d.IdNomSursaFinantare.Value))
            {
                // The education level check runs only when level filters were given. A mismatch
                // rejects the row immediately.
                if (nivelInv != null && nivelInv.Count > 0)
                {
                    //filtrarea cadrelor didactice: pe nivel de invatamant sunt incadrati
                    if (!nivelInv.Contains((int)d.IdNomCategorieInvatamant.Value))
                        return false;
                }
                // Both the employment category match and membership in persons are needed. Count
                // walks the whole persons list for each checked row.
                if (categAng.Contains((int)d.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == d.IDPersoana) > 0)
                {
                    return true;
                }
            }
            // Reached when the funding source, category or person check fails.
            return false;
        }

        /// <summary>
        /// Identical rules applied to other-assignment records, including their split increase
        /// copies. Any change to the person overload must be repeated here to keep both row kinds
        /// filtered the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static private bool IsApplyFilters(StatPlataDetaliiRow d, List<int> surseF, List<int> nivelInv, List<int> categAng, List<PersoaneRow> persons)
        {
            // An empty surseF accepts any funding source. Otherwise the record's source must be
            // listed.
            if (surseF.Count == 0 || surseF.Contains((int)d.IdNomSursaFinantare.Value))
            {
                // A null or empty level list skips this check. A level outside a given list
                // rejects the record.
                if (nivelInv != null && nivelInv.Count > 0)
                {
                    //filtrarea cadrelor didactice: pe nivel de invatamant sunt incadrati
                    if (!nivelInv.Contains((int)d.IdNomCategorieInvatamant.Value))
                        return false;
                }
                // The record is kept only if its employment category is listed and its person is
                // among persons. An empty categAng therefore keeps nothing.
                if (categAng.Contains((int)d.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == d.IDPersoana) > 0)
                {
                    return true;
                }
            }
            // This is the default result when any required check fails.
            return false;
        }

    }
}
