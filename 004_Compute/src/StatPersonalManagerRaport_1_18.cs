/*
 * Builds the staff detail report table for a set of people. For each person it may first split a
 * salary increase funded from a different source into its own row, then adds the person's main
 * row, then handles each of the person's current other employments from the detail list the same
 * way. Every candidate row must pass Filter before it is added. The rows are then sorted and
 * copied into a new table, with NrCrt numbered from 1 in sorted order. The split changes the input
 * objects themselves, lowering DrepturiCuvenite and zeroing MajorareSalarialaOUG103, so a second
 * call on the same inputs finds nothing left to split.
 */
using System.Data;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute.Managers;

namespace Compute
{
    public static class StatPersonalManagerRaport_1_18
    {
        /// <summary>
        /// Returns the sorted report table. The surseFinantare, niveluriInvatamant,
        /// categoriiAngajare and persons lists only decide which rows are kept. surseDeFinantareAll
        /// supplies the funding source label for each kept row. persoaneAlteIncadrariAll is
        /// searched again for each person, so the cost grows with persons times detail rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane,
                                                         List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
                                                         List<INomRow> surseDeFinantareAll,
                                                         List<int> surseFinantare,
                                                         List<int> niveluriInvatamant,
                                                         List<int> categoriiAngajare,
                                                         List<PersoaneRow> persons)
        {
            // Rows are first collected in this working table, whose columns include the sort keys
            // used at the end; the returned table is a copy of it.
            var dt = GetEmptyDataTable();
            foreach (var p in persoane)
            {
                // Picks this person's other employments, keeping rows whose EstePeLunaPrecedenta
                // is null or false and dropping those flagged true. ToArray fixes the set before
                // the loop below changes the rows.
                var persoanePrincipalaMajorari = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == p.IDPersoana && (d.EstePeLunaPrecedenta.HasValue ? !d.EstePeLunaPrecedenta.Value : true)).ToArray();
                // The split runs only if the increase has a funding id, that id is not 0, it
                // differs from the main funding id, and the increase is positive. Example: main
                // source 1, increase source 2, DrepturiCuvenite 5000, increase 300 gives an
                // increase row of 300 on source 2 and leaves the main row at 4700 with an increase
                // of 0.
                if (p.IdNomSursaFinantareMajSalariala.HasValue && p.IdNomSursaFinantareMajSalariala.Value != 0 && p.IdNomSursaFinantareMajSalariala.Value != p.IdNomSursaFinantare && p.MajorareSalarialaOUG103 > 0)
                {
                    // The new row gets the same stat personnel id. Only identity, classification
                    // and the increase amount are copied onto it; every other amount keeps what
                    // CreateEmptyPerson gives it.
                    var p1 = PersoaneRow.CreateEmptyPerson(p.IDStatPersonal, DateTime.Now);
                    p1.IDPersoana = p.IDPersoana;
                    p1.Nume = p.Nume;
                    p1.Prenume = p.Prenume;
                    p1.CNP = p.CNP;
                    p1.OrdineAfisareStat = p.OrdineAfisareStat;
                    p1.IDNomCategorieAngajare = p.IDNomCategorieAngajare;
                    p1.NomCategorieAngajareValue = p.NomCategorieAngajareValue;
                    p1.IdNomCategorieInvatamant = p.IdNomCategorieInvatamant;
                    p1.CategorieInvatamant = p.CategorieInvatamant;
                    p1.IDNomFunctie = p.IDNomFunctie;
                    p1.NomFunctie = p.NomFunctie;
                    p1.NomFunctieValue = p.NomFunctieValue;
                    p1.IDNomStudii = p.IDNomStudii;
                    p1.NomStudii = p.NomStudii;
                    p1.NomStudiiCode = p.NomStudiiCode;
                    p1.IDNomGradDidactic = p.IDNomGradDidactic;
                    p1.NomGradDidacticValue = p.NomGradDidacticValue;
                    p1.IDNomVechimeInvatamant = p.IDNomVechimeInvatamant;
                    p1.NomVechimeInvatamantValue = p.NomVechimeInvatamantValue;
                    // For the increase row, the whole entitlement is the increase, booked under
                    // the increase's funding source.
                    p1.DrepturiCuvenite = p.MajorareSalarialaOUG103;
                    p1.MajorareSalarialaOUG103 = p.MajorareSalarialaOUG103;
                    p1.IdNomSursaFinantare = p.IdNomSursaFinantareMajSalariala;
                    // The amount is moved off the main row here, before Filter runs. If the
                    // increase row is then filtered out, the main row still stays lowered.
                    p.DrepturiCuvenite = p.DrepturiCuvenite - p.MajorareSalarialaOUG103;
                    p.MajorareSalarialaOUG103 = 0;
                    p1.Clasa = string.Empty;
                    // The increase row is checked under its own funding source, so it can be kept
                    // while the main row is dropped, or the other way round.
                    if (Filter(p1, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Single needs exactly one nomenclature entry whose Value equals the
                        // funding id. If there is none or more than one, it throws
                        // InvalidOperationException, and a null id throws on .Value.
                        p1.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == p1.IdNomSursaFinantare.Value).Text;
                        // EsteMajorare tells the two row kinds apart in the output: 1 for the
                        // split-off increase, 0 for the person's main row.
                        p1.EsteMajorare = 1;
                        var row = PersoaneRowRaport_1_18.ToDataRow(p1, dt);
                        dt.Rows.Add(row);
                    }
                }

                // The main row is checked with its own funding source, which after a split no
                // longer includes the increase.
                if (Filter(p, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    p.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == p.IdNomSursaFinantare.Value).Text;
                    p.EsteMajorare = 0;
                    var row = PersoaneRowRaport_1_18.ToDataRow(p, dt);
                    dt.Rows.Add(row);
                }

                // Other employments use the same split-then-main logic, but on StatPlataDetaliiRow
                // objects, and they are mapped through the cumul row conversion.
                foreach (var p2 in persoanePrincipalaMajorari)
                {
                    // Same four conditions as for the main person, checked against this
                    // employment's own funding ids and increase amount.
                    if (p2.IdNomSursaFinantareMajSalariala.HasValue && p2.IdNomSursaFinantareMajSalariala.Value != 0 && p2.IdNomSursaFinantareMajSalariala.Value != p2.IdNomSursaFinantare && p2.MajorareSalarialaOUG103 > 0)
                    {
                        // A new in-memory detail row holding only the increase. It copies the
                        // identity and classification fields, and its funding source is the
                        // increase's source.
                        var p1 = new StatPlataDetaliiRow()
                        {
                            IDPersoana = p2.IDPersoana,
                            IDStatPlataDetalii = 0,
                            Nume = p2.Nume,
                            Prenume = p2.Prenume,
                            CNP = p2.CNP,
                            OrdineAfisareStat = p2.OrdineAfisareStat,
                            IDNomCategorieAngajare = p2.IDNomCategorieAngajare,
                            NomCategorieAngajareValue = p2.NomCategorieAngajareValue,
                            IdNomCategorieInvatamant = p2.IdNomCategorieInvatamant,
                            CategorieInvatamant = p2.CategorieInvatamant,
                            IDNomFunctie = p2.IDNomFunctie,
                            NomFunctie = p2.NomFunctie,
                            NomFunctieValue = p2.NomFunctieValue,
                            IDNomStudii = p2.IDNomStudii,
                            NomStudii = p2.NomStudii,
                            NomStudiiCode = p2.NomStudiiCode,
                            IDNomGradDidactic = p2.IDNomGradDidactic,
                            NomGradDidacticValue = p2.NomGradDidacticValue,
                            IDNomVechimeInvatamant = p2.IDNomVechimeInvatamant,
                            NomVechimeInvatamantValue = p2.NomVechimeInvatamantValue,
                            DrepturiCuvenite = p2.MajorareSalarialaOUG103,
                            MajorareSalarialaOUG103 = p2.MajorareSalarialaOUG103,
                            IdNomSursaFinantare = p2.IdNomSursaFinantareMajSalariala,
                        };
                        // As with the main row, the increase is taken off the source employment
                        // before Filter decides whether the increase row is kept.
                        p2.DrepturiCuvenite = p2.DrepturiCuvenite - p2.MajorareSalarialaOUG103;
                        p2.MajorareSalarialaOUG103 = 0;
                        p1.Clasa = string.Empty;
                        // The detail-row overload of Filter runs here. It applies the same three
                        // tests as the person overload.
                        if (Filter(p1, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                        {
                            p1.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == p1.IdNomSursaFinantare.Value).Text;
                            // The row is first turned into a cumul row of type
                            // PersoanaAltaIncadrare. EsteMajorare is set on that converted row,
                            // not on the detail row.
                            var row = p1.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            row.EsteMajorare = 1;
                            var r = PersoaneCumulRowRaport_1_18.ToDataRow(row, dt);
                            dt.Rows.Add(r);
                        }
                    }
                    // The remaining part of the employment is checked and added as a separate
                    // cumul row with EsteMajorare 0.
                    if (Filter(p2, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        p2.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == p2.IdNomSursaFinantare.Value).Text;
                        var row = p2.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        row.EsteMajorare = 0;
                        var r = PersoaneCumulRowRaport_1_18.ToDataRow(row, dt);
                        dt.Rows.Add(r);
                    }
                }
            }

            // Sort order: Clasa, grade, Vechime, NomGradDidacticSort and SalariulBrutNeta all
            // descending, then Nume and Prenume ascending. Each of these columns must exist in the
            // working table by now, or Select throws.
            var orderBy = string.Format("Clasa DESC, NomGradDidacticValue DESC, Vechime DESC, NomGradDidacticSort DESC, SalariulBrutNeta DESC, Nume, Prenume");
            // An empty filter selects every row; only the sort order applies.
            var drs = dt.Select(string.Empty, orderBy);
            // A DataRow belongs to one table, so the sorted rows cannot be moved across as they
            // are; their values are copied into a new table instead.
            var dtFinal = new DataTable();
            foreach (DataColumn dc in dt.Columns)
            {
                // Each column is rebuilt with the same name, caption and type, in the same order.
                // The bool cast needs every working column to have an AfisareRaport extended
                // property; if one is missing, unboxing null throws.
                ComputeUtil.AddDataColumn(ref dtFinal, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["AfisareRaport"]);
            }

            // Numbering starts at 1 and follows sorted order: the first row in the sort gets NrCrt
            // 1, the next gets 2, and so on.
            var index = 1;
            foreach (var dr in drs)
            {
                // NrCrt is written on the working row before its values are copied, so the copy
                // carries the number.
                dr["NrCrt"] = index++;
                // ItemArray copies values by position. This is correct only because dtFinal's
                // columns were added in the same order as dt's.
                dtFinal.Rows.Add(dr.ItemArray);
            }
            return dtFinal;
        }

        /// <summary>
        /// Declares the working table's columns with internal names, display captions and types.
        /// The last argument is the flag that the final copy reads back from each column's
        /// AfisareRaport property. Columns passed true come first, and those passed false, from
        /// NrCrt on, follow them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetEmptyDataTable()
        {
            var dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, "CNP", "C.N.P.", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NumePrenume", "Nume și prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Mentiuni", "Mențiuni", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomFunctieValue", "NomFunctieValue", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Sporuri_+_OUG_103", "Sporuri_+_OUG_103", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomStudiiCode", "NomStudiiCode", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CategorieInvatamant", "Categorie înv.", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SurseFinantare", "Cod sursă finanțare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomGradDidacticValue", "NomGradDidacticValue", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomVechimeInvatamantValue", "Vechime", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "DataAngajarii", "Data angajării", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NomCategorieAngajareValue", "Categ.", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditii", "Spor condi]ii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSpitalCardio", "Spor spital cardio", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "W1_THib_Com2", "Spor Com 2", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "W1_THib_Com2_Comp30Procente", "Spor Com 2 30", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SporNoapte", "Spor noapte", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SporVechime", "Vechime în muncă", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SporMaterial", "Spor material", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SporExceptional", "Spor excep]ional", typeof(string), true);
            // From here on the amount columns are decimal, while the earlier descriptive and
            // allowance columns hold text.
            ComputeUtil.AddDataColumn(ref dt, "ValoareBrutaResurse", "Valoarea brută îmbunătățiri resurse umane", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ValoareTotalaFacutraBruta", "Valoarea totală drepturi cuvenite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatiiMaterniteCuvenite", "Indemnizații maternitate cuvenite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "RetineriLegale", "Rețineri legale", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieCadreMi", "Indemnizaţia cuvenită cadrului didactic mi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AlteSporuri", "Alte sporuri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiVatamatoareLGProcent", "Spor condiţii vătămătoare %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiVatamatoareLGSuma", "Spor condiţii vătămătoare sumă", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V", "Spor condiţii vătămătoare sumă", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Z1", "Z1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W", "W", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B2", "B2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B5", "B5", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B6", "B6", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B9", "B9", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B11", "B11", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B13", "B13", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B17", "B17", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B18", "B18", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B19", "B19", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B24", "B24", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B26", "B26", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B29", "B29", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B30", "B30", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B40", "B40", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B42", "B42", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B43", "B43", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B44", "B44", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "B45", "B45", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W1_THib_AVG_Value", "W1_THib_AVG_Value", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W2_HVech_Anvech_Percent", "W2_HVech_Anvech_Percent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W2_HVech_An_Calc", "W2_HVech_An_Calc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W2_HVech_Salariu", "W2_HVech_Salariu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W2_HVech_Grad_Grila", "W2_HVech_Grad_Grila", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W3_Studii", "W3_Studii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W4", "W4", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W5", "W5", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W6a", "W6a", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W6b", "W6b", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W6c", "W6c", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W7", "W7", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W9", "W9", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V15a", "V15a", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V15b", "V15b", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V16", "V16", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V27", "V27", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V29", "V29", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V30", "V30", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W15A", "W15A", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W15B", "W15B", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W16A", "W16A", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W16B", "W16B", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W22", "W22", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "W24", "W24", typeof(decimal), true);
            // The only bool column among those passed true; EsteSCDI further down is the other
            // bool column, passed false.
            ComputeUtil.AddDataColumn(ref dt, "EsteAngajatCuNorma", "EsteAngajatCuNorma", typeof(bool), true);
            // NrCrt is left empty while rows are collected and is filled only after sorting.
            ComputeUtil.AddDataColumn(ref dt, "NrCrt", "Nr.crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "VenitBrutOficiu", "Venit brut oficiu", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "ValoareMotivCONaBO", "Venit brut oficiu", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "ValoareMotivLAAbsentaNeplatitaBO", "Venit brut oficiu", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "ValoareMotivCMABsentaNeplatitaBO", "Venit brut oficiu", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "NrZileAbsentaST", "Venit brut oficiu", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariulBrutBaza", "Salariu tarifar de bază", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariulBrutNeta", "Salariu tarifar brut net", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariulCuIndexarea", "Venit brut oficiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporVechimePeBulet", "Venit brut oficiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporNocturnPeBulet", "Salariu tarifar de bază", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporIesireInAfaraOrariului", "SporIesireInAfaraOrariului", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Indemnizatie_Dirigentie_BS", "Venit brut oficiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "MotiveCOZile", "Venit brut oficiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "MotiveCOValoare", "Venit brut oficiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "MotiveCO_B2", "Venit brut oficiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "DenumireIncadrarePrinc", "Venit brut oficiu", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "MotivObligatoriePlatitor", "Venit brut oficiu", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "AbateriNr", "Venit brut oficiu", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "MotiveCO_B2_Ore", "MotiveCO_B2 Ore", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "MedicalPenalizat", "Venit brut oficiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ZS", "Venit brut oficiu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "EsteSCDI", "Venit brut oficiu", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dt, "SporFiabilitate", "Venit brut oficiu", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "AbateriProcentPierdere", "Venit brut oficiu", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "NomSenioritateValue", "Venit brut oficiu", typeof(string), false);
            // Unlike the other columns, this one holds a Guid value.
            ComputeUtil.AddDataColumn(ref dt, "IDNomSenioritate", "Venit brut oficiu", typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dt, "NomCategorieAngajarePl", "Venit brut oficiu", typeof(string), false);
            return dt;
        }

        /// <summary>
        /// A row is kept only if it passes three tests in order. First, its funding source is in
        /// surseFinantare, or that list is empty. Second, its education category is in
        /// niveluriInvatamant, or that list is null or empty. Third, its employment category is in
        /// categoriiAngajare and its IDPersoana appears in persons. categoriiAngajare has no
        /// empty-list bypass, so an empty list rejects every row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Filter(PersoaneRow p, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // Because of the short-circuit, IdNomSursaFinantare.Value is read only when the list
            // has entries; in that case a null id throws.
            if (!(surseFinantare.Count == 0 || surseFinantare.Contains(p.IdNomSursaFinantare.Value)))
            {
                return false;
            }

            // This is the only filter list checked for null; a null surseFinantare or
            // categoriiAngajare throws when it is used.
            if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
            {
                if (!niveluriInvatamant.Contains(p.IdNomCategorieInvatamant.Value))
                {
                    return false;
                }
            }

            // Example: with categories {2} and a person whose category is 2 and whose IDPersoana
            // is present in persons, the row is kept. The same row is dropped if its IDPersoana is
            // absent from persons.
            if (categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == p.IDPersoana) > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same three tests as the PersoaneRow overload, applied to detail rows. The two overloads
        /// must be changed together, or main rows and other-employment rows will be filtered
        /// differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Filter(StatPlataDetaliiRow p, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            if (!(surseFinantare.Count == 0 || surseFinantare.Contains(p.IdNomSursaFinantare.Value)))
            {
                return false;
            }

            if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
            {
                if (!niveluriInvatamant.Contains(p.IdNomCategorieInvatamant.Value))
                {
                    return false;
                }
            }

            if (categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == p.IDPersoana) > 0)
            {
                return true;
            }

            return false;
        }
    }
}
