/*
 * Builds a sorted DataTable of personnel report rows from a list of people and their other
 * employment rows. Any salary rise paid from a different funding source is split off into its own
 * row. GetRaportPersonalDetalii walks each person and then that person's current-month other
 * employment rows. Each candidate row goes through ShouldBeAdded, which applies the
 * funding-source, education-level and employment-category filters and checks that the person
 * appears in persons. Accepted rows get their funding source text and are appended to the working
 * table from CreateDataTable; that table is then sorted, renumbered in OrdineAfisareStat and
 * copied into a fresh table with the same columns. The input row objects are changed in place
 * during splitting.
 */
namespace Compute
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Resources;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Every member is static and each call builds its own tables, so no state is kept between
    /// calls.
    /// </summary>
    public static class StatPersonalManagerRaport_2_02
    {
        /// <param name="surseFinantare">Surse de finantare ce se vor returna in raport. In cazul in care lista este goala, se returneaza tot.</param>
        /// <param name="niveluriInvatamant">Nivele de invatamant ce se vor returna in raport. In cazul in care lista este goala, se returneaza tot.</param>
        /// <param name="categoriiAngajare">Categoriile de angajare ce se vor returna in raport. In cazul in care lista este goala, se returneaza tot.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // Working table. Its column order is reused for the result table, so ItemArray
            // positions line up when rows are copied at the end.
            DataTable tblPersonal = CreateDataTable();

            // persoane principale
            foreach (PersoaneRow persoana in persoane)
            {
                // Picks only this person's rows that are not flagged as belonging to the previous
                // month; a null flag counts as current. The scan covers the whole list once per
                // person, so the cost grows with persoane times persoaneAlteIncadrariAll.
                var alteIncadrari = persoaneAlteIncadrariAll.Where(x => x.IDPersoana == persoana.IDPersoana && (x.EstePeLunaPrecedenta == null || x.EstePeLunaPrecedenta.Value == false)).ToArray();

                // A split happens only when a rise source is set, is not 0, differs from the
                // post's own source, and the rise is positive. Example: DrepturiCuvenite 5000,
                // MajorareSalarialaOUG103 800, source 1, rise source 3. This gives a split row of
                // 800 on source 3 and leaves the person with 4200 on source 1 and a rise of 0.
                if (persoana.IdNomSursaFinantareMajSalariala != null && persoana.IdNomSursaFinantareMajSalariala.Value != 0 &&
                    persoana.IdNomSursaFinantareMajSalariala.Value != persoana.IdNomSursaFinantare &&
                    persoana.MajorareSalarialaOUG103 > 0)
                {
                    // adaugat pentru cazurile in care persoana este pe un post finantat de la Sursa Finantare 1 dar mai are drepturi de majorare de la o anumita Sursa de Finantare
                    // de asemenea se va scadea drepturile la Sursa Finantare 1
                    PersoaneRow pers = PersoaneRow.CreateEmptyPerson(persoana.IDStatPersonal, DateTime.Now);
                    // The split row copies identity, category, function, studies, grade and
                    // seniority fields, so it filters and sorts like the person, but it carries
                    // only the rise as its rights.
                    pers.IDPersoana = persoana.IDPersoana;
                    pers.Nume = persoana.Nume;
                    pers.Prenume = persoana.Prenume;
                    pers.CNP = persoana.CNP;
                    pers.OrdineAfisareStat = persoana.OrdineAfisareStat;
                    pers.IDNomCategorieAngajare = persoana.IDNomCategorieAngajare;
                    pers.NomCategorieAngajareValue = persoana.NomCategorieAngajareValue;
                    pers.IdNomCategorieInvatamant = persoana.IdNomCategorieInvatamant;
                    pers.CategorieInvatamant = persoana.CategorieInvatamant;
                    pers.IDNomFunctie = persoana.IDNomFunctie;
                    pers.NomFunctie = persoana.NomFunctie;
                    pers.NomFunctieValue = persoana.NomFunctieValue;
                    pers.IDNomStudii = persoana.IDNomStudii;
                    pers.NomStudii = persoana.NomStudii;
                    pers.NomStudiiCode = persoana.NomStudiiCode;
                    pers.IDNomGradDidactic = persoana.IDNomGradDidactic;
                    pers.NomGradDidacticValue = persoana.NomGradDidacticValue;
                    pers.IDNomVechimeInvatamant = persoana.IDNomVechimeInvatamant;
                    pers.NomVechimeInvatamantValue = persoana.NomVechimeInvatamantValue;
                    // The split row's rights equal the rise amount alone, and its own rise field
                    // holds the same amount.
                    pers.DrepturiCuvenite = persoana.MajorareSalarialaOUG103;
                    pers.MajorareSalarialaOUG103 = persoana.MajorareSalarialaOUG103;
                    pers.IdNomSursaFinantare = persoana.IdNomSursaFinantareMajSalariala; //sursa finantare dupa maj 103
                    // The person is reduced before any filter runs, so the main row is reported
                    // without the rise even when the split row is rejected below. Because the rise
                    // becomes 0, a second call on the same objects makes no new split row and
                    // subtracts nothing more.
                    persoana.DrepturiCuvenite = persoana.DrepturiCuvenite - persoana.MajorareSalarialaOUG103; //scad drepturile cuvenite cu cele care sunt de pe alta sursa
                    persoana.MajorareSalarialaOUG103 = 0; //zeroizez majorarile
                    pers.Clasa = string.Empty;

                    // The split row shares IDPersoana and both category fields with the person, so
                    // only its funding source can make this test differ from the main row's.
                    // Example: with surseFinantare [1], a split row on source 3 is dropped while
                    // the main row on source 1 is kept. Single throws if surseDeFinantareAll has
                    // no entry or more than one entry for the id.
                    if (ShouldBeAdded(pers, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Use int.
                        pers.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == pers.IdNomSursaFinantare.Value).Text;
                        // EsteMajorare 1 marks the split rise row, which tells it apart from the
                        // main row that carries the same person data.
                        pers.EsteMajorare = 1;

                        // The split row is added before the main row, but the final sort decides
                        // their order in the result.
                        DataRow row = PersoaneRowRaport_2_02
                            .ToDataRow(pers, tblPersonal);

                        tblPersonal.Rows.Add(row);
                    }
                }

                // A person listed in persoane but absent from persons is still split and reduced
                // above, yet adds no row here. The funding source text is found by matching Value
                // to the id, so each id used must appear exactly once in surseDeFinantareAll.
                if (ShouldBeAdded(persoana, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // Use int.
                    persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                    // EsteMajorare 0 marks an ordinary row, as opposed to a split rise row.
                    persoana.EsteMajorare = 0;

                    DataRow row = PersoaneRowRaport_2_02
                        .ToDataRow(persoana, tblPersonal);

                    tblPersonal.Rows.Add(row);
                }

                // Also add the other incadrari (fostii detasati, cumul, etc).
                foreach (var row in alteIncadrari)
                {
                    // Applies the same split rule as for the main person to each other employment
                    // row.
                    if (row.IdNomSursaFinantareMajSalariala != null && row.IdNomSursaFinantareMajSalariala.Value != 0 &&
                        row.IdNomSursaFinantareMajSalariala.Value != row.IdNomSursaFinantare &&
                        row.MajorareSalarialaOUG103 > 0)
                    {
                        // A new detail row carries only the rise, under the rise's funding source.
                        // IDStatPlataDetalii is 0 for this built row.
                        var person = new StatPlataDetaliiRow
                        {
                            IDPersoana = row.IDPersoana,
                            IDStatPlataDetalii = 0,
                            Nume = row.Nume,
                            Prenume = row.Prenume,
                            CNP = row.CNP,
                            OrdineAfisareStat = row.OrdineAfisareStat,
                            IDNomCategorieAngajare = row.IDNomCategorieAngajare,
                            NomCategorieAngajareValue = row.NomCategorieAngajareValue,
                            IdNomCategorieInvatamant = row.IdNomCategorieInvatamant,
                            CategorieInvatamant = row.CategorieInvatamant,
                            IDNomFunctie = row.IDNomFunctie,
                            NomFunctie = row.NomFunctie,
                            NomFunctieValue = row.NomFunctieValue,
                            IDNomStudii = row.IDNomStudii,
                            NomStudii = row.NomStudii,
                            NomStudiiCode = row.NomStudiiCode,
                            IDNomGradDidactic = row.IDNomGradDidactic,
                            NomGradDidacticValue = row.NomGradDidacticValue,
                            IDNomVechimeInvatamant = row.IDNomVechimeInvatamant,
                            NomVechimeInvatamantValue = row.NomVechimeInvatamantValue,
                            DrepturiCuvenite = row.MajorareSalarialaOUG103,
                            MajorareSalarialaOUG103 = row.MajorareSalarialaOUG103,
                            IdNomSursaFinantare = row.IdNomSursaFinantareMajSalariala, //sursa finantare dupa maj 103
                        };

                        // The original employment row keeps only the rights left after the rise is
                        // removed, and the split row's Clasa is cleared. This happens even when the
                        // split row is filtered out.
                        row.DrepturiCuvenite = row.DrepturiCuvenite - row.MajorareSalarialaOUG103; //scad drepturile cuvenite cu cele care sunt de pe alta sursa
                        row.MajorareSalarialaOUG103 = 0; //zeroizez majorarile
                        person.Clasa = string.Empty;

                        // Uses the StatPlataDetaliiRow overload. Membership is still checked by
                        // IDPersoana against persons, so the result matches the owner's check.
                        if (ShouldBeAdded(person, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                        {
                            // Use int.
                            person.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == person.IdNomSursaFinantare.Value).Text;
                            // The detail row becomes a cumul row of type PersoanaAltaIncadrare
                            // before it is turned into a DataRow. EsteMajorare is set on the
                            // converted row, not on person.
                            var inc = person.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            inc.EsteMajorare = 1;

                            var adownrow = PersoaneCumulRowRaport_2_02
                                .ToDataRow(inc, tblPersonal);

                            tblPersonal.Rows.Add(adownrow);
                        }
                    }

                    // The reduced row is tested on its own funding source. It can pass when the
                    // split row did not, and the reverse.
                    if (ShouldBeAdded(row, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Use int.
                        row.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == row.IdNomSursaFinantare.Value).Text;
                        // Same conversion as for the split row, but with EsteMajorare 0.
                        var inc = row.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        inc.EsteMajorare = 0;

                        var adownrow = PersoaneCumulRowRaport_2_02
                            .ToDataRow(inc, tblPersonal);

                        tblPersonal.Rows.Add(adownrow);
                    }
                }
            }
            

            //use select instead of sort, as order changes when sort property is set
            string sortExpression = string.Format("{0}, {1}, {2}, {3}", ComputeHelperRaport.Sort1, ComputeHelperRaport.Sort2, ComputeHelperRaport.Sort3, ComputeHelperRaport.Sort4);
            // The empty filter string selects every row. Select returns them ordered by the four
            // ComputeHelperRaport sort columns and leaves tblPersonal's default view unchanged.
            DataRow[] rows = tblPersonal.Select(string.Empty, sortExpression);

            //copy data into final table with computed ordering
            var resultTable = new DataTable();
            // The result table gets the same columns in the same order, so a tblPersonal row's
            // ItemArray can be added to it by position.
            foreach (DataColumn col in tblPersonal.Columns)
            { 
                // The cast unboxes the IsCaption extended property, so every column must carry it
                // as a bool. A missing entry yields null, and unboxing null throws.
                ComputeUtil.AddDataColumn(ref resultTable, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["IsCaption"]);
            }

            // Display order is rebuilt from 1 following the sorted order. Example: three rows
            // sorted as C, A, B get 1, 2, 3 in that order, replacing the values copied from the
            // people.
            int orderStat = 1;
            foreach (DataRow row in rows)
            {
                // The number is written into the tblPersonal row first, so it is part of ItemArray
                // when the values are copied.
                row["OrdineAfisareStat"] = orderStat++;
                // Values are copied rather than the row itself, because a DataRow that already
                // belongs to tblPersonal cannot be added to another table.
                resultTable.Rows.Add(row.ItemArray);
            }
            // The result holds copies of the rows in sorted order, and tblPersonal is no longer
            // referenced.
            return resultTable;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTable()
        {
            // Each call builds a new table with a fixed set of columns. The order here is the
            // ItemArray order used when rows are copied into the result.
            DataTable tblPersonal = new DataTable();

            // The last argument fills the same parameter that the copy step fills from the
            // IsCaption extended property. It is true for every column through PeSapteOreCandidat
            // and false from OrdineAfisareStat onward.
            ComputeUtil.AddDataColumn(ref tblPersonal, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Name", "Name", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "FirstName", "FirstName", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "LastName", "LastName", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Crt", "Crt", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Seria", "Seria", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Numar", "Numar", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Emitent", "Emitent", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Cetatenie", "Cetatenie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Functie", "Functie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CategorieProfesionala", "CategorieProfesionala", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Norma", "Norma", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "TipIncadrare", "TipIncadrare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitulBrut", "VenitulBrut", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitNetFarMijloacePlataCAS", "VenitNetFarMijloacePlataCAS", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASAngajat", "CASAngajat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SanatateAngajat", "SanatateAngajat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "AjutorDeSomajAngajat", "AjutorDeSomajAngajat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "PensieFacultativaAngajat", "PensieFacultativaAngajat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "TotalRetineri", "TotalRetineri", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitNetPersonalPlataEfectiv", "VenitNetPersonalPlataEfectiv", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitNetPlataEfectiv", "VenitNetPlataEfectiv", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitNetPersonal", "VenitNetPersonal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitNetMijloacePlataCAS", "VenitNetMijloacePlataCAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitNet", "VenitNet", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "TotalCAS", "TotalCAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASConducere", "CASConducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASCalamitati", "CASCalamitati", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASAngajatRefInv", "CASAngajatRefInv", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASAngajatEnSan", "CASAngajatEnSan", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASAngajatEnSomaj", "CASAngajatEnSomaj", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASAngajatConc", "CASAngajatConc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASAngajatFunReg", "CASAngajatFunReg", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CASAngajatComisii", "CASAngajatComisii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SanatateConducere", "SanatateConducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SomajConducere", "SomajConducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SanatateCalamitati", "SanatateCalamitati", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SomajCalamitati", "SomajCalamitati", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SanatateComisii", "SanatateComisii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SomajComisii", "SomajComisii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "BazaS", "BazaS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "BazaCAS", "BazaCAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "BazaCASS", "BazaCASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitNetFaraCAS", "VenitNetFaraCAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ImpozitVenitNet", "ImpozitVenitNet", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ImpozitTotal", "ImpozitTotal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CheltuieliDeducere", "CheltuieliDeducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "AlteDrepturi", "AlteDrepturi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Indemnizatii", "Indemnizatii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DrepturiNoncasabile", "DrepturiNoncasabile", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DrepturiCasabile", "DrepturiCasabile", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "AvansNesalarizat", "AvansNesalarizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "AvansSalarizat", "AvansSalarizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "RegularizareIndemnizatieUE", "RegularizareIndemnizatieUE", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "IndemnizatieUE", "IndemnizatieUE", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "LocuintaNimic", "LocuintaNimic", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CheltuieliLocuintaGED", "CheltuieliLocuintaGED", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ImpozitInstitutii", "ImpozitInstitutii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ExecutareSilita", "ExecutareSilita", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "CreditRefacereService", "CreditRefacereService", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DobandaRefacereService", "DobandaRefacereService", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "TelefonFix1", "TelefonFix1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "TelefonFix2", "TelefonFix2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "FondON444Angajat", "FondON444Angajat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "FondAbonamentFacultativAngajat", "FondAbonamentFacultativAngajat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "PensieAlimentara1", "PensieAlimentara1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "PensieAlimentara2", "PensieAlimentara2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "RestituiriSanatateIncFB", "RestituiriSanatateIncFB", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ImpozitDiurna", "ImpozitDiurna", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "PercentImpozit", "PercentImpozit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "AlteRetineri", "AlteRetineri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Total", "Total", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ConstructiiCladiri", "ConstructiiCladiri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "AlteCategE", "AlteCategE", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SanatateAntreprenor", "SanatateAntreprenor", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblPersonal, "PeSapteOreCandidat", "PeSapteOreCandidat", typeof(bool), true);
            // OrdineAfisareStat is an int column that the report method overwrites with 1-based
            // positions after sorting.
            ComputeUtil.AddDataColumn(ref tblPersonal, "OrdineAfisareStat", "OrdineAfisareStat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "GradProfesional", "GradProfesional", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "Vechime", "Vechime", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SanatateDatorataBugetAsigurariSociale", "SanatateDatorataBugetAsigurariSociale", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "AjutorDeSomajDatorataBugetAsigurariSociale", "AjutorDeSomajDatorataBugetAsigurariSociale", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SomajAntreprenor", "SomajAntreprenor", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ImpozitDedus", "ImpozitDedus", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ImpozitPrincipal", "ImpozitPrincipal", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "ImpozitExecutatPersoanaContractata", "ImpozitExecutatPersoanaContractata", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DrepturiBrute", "DrepturiBrute", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "OreDeFactoCrtAC", "OreDeFactoCrtAC", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DrepturiNete", "DrepturiNete", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DrepturiRetineri", "DrepturiRetineri", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "VenitBrutPersonalCASSTotal", "VenitBrutPersonalCASSTotal", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DrepturiColuta", "DrepturiColuta", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "OreLucrateNopNorma", "OreLucrateNopNorma", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DiferentaLimitaCASSColuta", "DiferentaLimitaCASSColuta", typeof(string), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "TotalSalariuSocioProfesional", "TotalSalariuSocioProfesional", typeof(string), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "TotalPersoanaContractataGED", "TotalPersoanaContractataGED", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "DrepturiBruteVenitBrutIncalzire", "DrepturiBruteVenitBrutIncalzire", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "IndemnizatieAC", "IndemnizatieAC", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "BazaCASNepensionariColuta", "BazaCASNepensionariColuta", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "EsteMajorare", "EsteMajorare", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "SursaFinantare", "SursaFinantare", typeof(string), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "PosibilCojDePermis", "PosibilCojDePermis", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "NomenclatorCOR", "NomenclatorCOR", typeof(string), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "GuidIdentificatoarePersonal", "GuidIdentificatoarePersonal", typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref tblPersonal, "EmitentBuletin", "EmitentBuletin", typeof(string), false);
            return tblPersonal;
        }

        /// <summary>
        /// Decides whether a PersoaneRow enters the report. Its funding source must be in
        /// surseFinantare, its education level in niveluriInvatamant, and its employment category
        /// in categoriiAngajare, where an empty list accepts anything; its IDPersoana must also
        /// occur in persons. Only niveluriInvatamant may be null; a null surseFinantare,
        /// categoriiAngajare or persons throws. A null id checked against a non-empty list also
        /// throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool ShouldBeAdded(PersoaneRow person, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<Compute.PersoaneRow> persons)
        {
            // Example: with surseFinantare [1, 2], a row on source 3 goes straight to false. An
            // empty list skips reading the id, so a null source then passes this step.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(person.IdNomSursaFinantare.Value))
            {
                // This null check lets callers pass no education filter at all, unlike the other
                // two lists.
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0 && !niveluriInvatamant.Contains(person.IdNomCategorieInvatamant.Value))
                {
                    return false;
                }

                // An empty category list accepts every category; otherwise the category must be in
                // categoriiAngajare. The person must also appear in persons.
                if ((categoriiAngajare.Count == 0 || categoriiAngajare.Contains(person.IDNomCategorieAngajare.Value)) && persons.Count(p => p.IDPersoana == person.IDPersoana) > 0)
                {
                    return true;
                }
            }

            // Reached when the funding source fails, or when the category or persons check fails.
            return false;
        }
        /// <summary>
        /// Same rules as the PersoaneRow overload, applied to other employment rows and the split
        /// rows built from them. Such a row is reported only when its owner's IDPersoana appears in
        /// persons.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool ShouldBeAdded(StatPlataDetaliiRow person, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<Compute.PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(person.IdNomSursaFinantare.Value))
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0 && !niveluriInvatamant.Contains(person.IdNomCategorieInvatamant.Value))
                {
                    return false;
                }

                // Count scans all of persons to test presence. Any count above 0 passes, so
                // duplicate entries for one person do no harm.
                if ((categoriiAngajare.Count == 0 || categoriiAngajare.Contains(person.IDNomCategorieAngajare.Value)) && persons.Count(p => p.IDPersoana == person.IDPersoana) > 0)
                {
                    return true;
                }
            }

            // False when the funding source, category or persons check fails.
            return false;
        }

    }
}
