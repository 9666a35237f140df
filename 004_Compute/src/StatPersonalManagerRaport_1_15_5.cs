/*
 * Builds a flat DataTable report of staff rows. It filters them by funding source, education
 * level, employment category and membership in a given person list. For each primary person it
 * collects that person's additional-employment rows, skipping any flagged for the previous month.
 * Where a salary raise is paid from a different funding source, the raise is split off into its
 * own row, and every surviving row is converted into the shared schema from GetTable. At the end
 * all rows are sorted by Nume and Prenume, copied into a new table with the same columns, and
 * numbered from 1. The input rows are modified: a split reduces DrepturiCuvenite and zeroes
 * MajorareSalariala on the source row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class StatPersonalManagerRaport_1_15_5
    {
        /// <summary>
        /// Before sorting, rows are added to the working table in a fixed order for each person:
        /// the split raise row, then the main row, then for each additional employment its raise
        /// row and its own row. surseFinantare, categoriiAngajare and persons must be non-null
        /// because IsMatching reads their counts or contents directly. niveluriInvatamant may be
        /// null. surseDeFinantareAll must contain exactly one entry for each funding source id that
        /// appears on an emitted row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, 
                                                        List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
                                                        List<INomRow> surseDeFinantareAll,
                                                        List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // The ToDataRow converters build rows against this table, so its columns must exist
            // before any row is created.
            DataTable dt = GetTable();

            foreach (PersoaneRow p in persoane)
            {
                // A row belongs to p when IDPersoana matches and EstePeLunaPrecedenta is null or
                // false. For example, a row with EstePeLunaPrecedenta = true is left out. ToArray
                // takes the selection before the loop below changes the rows' amounts.
                StatPlataDetaliiRow[] persAlteIncadrariList = persoaneAlteIncadrariAll.Where((d) =>
                {
                    if (d.IDPersoana == p.IDPersoana)
                    {
                        if (d.EstePeLunaPrecedenta != null)
                            return (!d.EstePeLunaPrecedenta.Value);
                        
                        return true;
                    }
                    return false;
                }).ToArray();

                 // A split happens only when the raise has its own non-zero funding source, that
                 // source differs from the main one, and the raise is positive. Example:
                 // DrepturiCuvenite 5000, MajorareSalariala 800, main source 1, raise source 3.
                 // This produces a raise row of 800 on source 3 and leaves p at 4200 with a raise
                 // of 0. If both sources are the same, nothing is split and the 800 stays inside
                 // p's total.
                 if (p.IdNomSursaFinantareMajSalariala != null
                     && p.IdNomSursaFinantareMajSalariala != 0
                     && p.IdNomSursaFinantareMajSalariala != p.IdNomSursaFinantare
                     && p.MajorareSalariala > 0)
                 {
                     PersoaneRow perMajSalariala;

                     // The new row starts empty for p's IDStatPersonal and the current time. Only
                     // the identity, classification and amount fields copied below are filled in,
                     // so the remaining report columns keep their empty-person defaults.
                     perMajSalariala = PersoaneRow.CreateEmptyPerson(p.IDStatPersonal, DateTime.Now);

                     perMajSalariala.IDPersoana = p.IDPersoana;
                     perMajSalariala.Nume = p.Nume;
                     perMajSalariala.Prenume = p.Prenume;
                     perMajSalariala.CNP = p.CNP;
                     perMajSalariala.OrdineAfisareStat = p.OrdineAfisareStat;
                     perMajSalariala.IDNomCategorieAngajare = p.IDNomCategorieAngajare;
                     perMajSalariala.NomCategorieAngajareValue = p.NomCategorieAngajareValue;
                     perMajSalariala.IdNomCategorieInvatamant = p.IdNomCategorieInvatamant;
                     perMajSalariala.CategorieInvatamant = p.CategorieInvatamant;
                     perMajSalariala.IDNomFunctie = p.IDNomFunctie;
                     perMajSalariala.NomFunctie = p.NomFunctie;
                     perMajSalariala.NomFunctieValue = p.NomFunctieValue;
                     perMajSalariala.IDNomStudii = p.IDNomStudii;
                     perMajSalariala.NomStudii = p.NomStudii;
                     perMajSalariala.NomStudiiCode = p.NomStudiiCode;
                     perMajSalariala.IDNomGradDidactic = p.IDNomGradDidactic;
                     perMajSalariala.NomGradDidacticValue = p.NomGradDidacticValue;
                     perMajSalariala.IDNomVechimeInvatamant = p.IDNomVechimeInvatamant;
                     perMajSalariala.NomVechimeInvatamantValue = p.NomVechimeInvatamantValue;
                     perMajSalariala.DrepturiCuvenite = p.MajorareSalariala;
                     perMajSalariala.MajorareSalariala = p.MajorareSalariala;
                     perMajSalariala.IdNomSursaFinantare = p.IdNomSursaFinantareMajSalariala;
                     
                     // The raise is taken off p before the filter check below. It is therefore
                     // removed from the main row even when the raise row itself is not added to
                     // the table.
                     p.DrepturiCuvenite = p.DrepturiCuvenite - p.MajorareSalariala;
                     p.MajorareSalariala = 0;

                     // Raise rows are emitted with an empty class, whatever value p has.
                     perMajSalariala.Clasa = string.Empty;
                     // Filtering uses the raise row's own funding source. For example, a
                     // surseFinantare filter of [3] keeps the raise row from the example above and
                     // drops the main row on source 1.
                     if (IsMatching(perMajSalariala, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                     {
                         // Single throws if the lookup list has no entry, or more than one entry,
                         // for the source id. Value is safe here because the split condition
                         // already required a non-null raise source.
                         perMajSalariala.SursaFinantare = surseDeFinantareAll.Single((d) => d.Value == perMajSalariala.IdNomSursaFinantare.Value).Text;
                         // EsteMajorare marks split raise rows with 1. The matching main and
                         // additional rows are written with 0.
                         perMajSalariala.EsteMajorare = 1;
                         DataRow row = PersoaneRowRaport_1_15_5.ToDataRow(perMajSalariala, dt);
                         dt.Rows.Add(row);
                     }
                 }

                // Checked after the split, so the main row carries the reduced DrepturiCuvenite
                // and a zero raise.
                if (IsMatching(p, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // IsMatching does not read the source id when surseFinantare is empty. In that
                    // case this Value call is the first to require a non-null IdNomSursaFinantare.
                    p.SursaFinantare = surseDeFinantareAll.Single((d) => d.Value == p.IdNomSursaFinantare.Value).Text;
                    p.EsteMajorare = 0;
                    DataRow row = PersoaneRowRaport_1_15_5.ToDataRow(p, dt);
                    dt.Rows.Add(row);
                }

                // Additional-employment rows go through the same split-then-filter steps as the
                // primary person, using StatPlataDetaliiRow fields.
                foreach (StatPlataDetaliiRow perAlteIncadrariPers in persAlteIncadrariList)
                {
                    if (perAlteIncadrariPers.IdNomSursaFinantareMajSalariala!=null
                        && perAlteIncadrariPers.IdNomSursaFinantareMajSalariala != 0
                        && perAlteIncadrariPers.IdNomSursaFinantareMajSalariala != perAlteIncadrariPers.IdNomSursaFinantare
                        && perAlteIncadrariPers.MajorareSalariala > 0)
                    {
                        // The split row gets IDStatPlataDetalii = 0, so it is not tied to the
                        // source row's detail id.
                        StatPlataDetaliiRow perMajSalariala = new StatPlataDetaliiRow();

                        perMajSalariala.IDPersoana = perAlteIncadrariPers.IDPersoana;
                        perMajSalariala.IDStatPlataDetalii = 0;
                        perMajSalariala.Nume = perAlteIncadrariPers.Nume;
                        perMajSalariala.Prenume = perAlteIncadrariPers.Prenume;
                        perMajSalariala.CNP = perAlteIncadrariPers.CNP;
                        perMajSalariala.OrdineAfisareStat = perAlteIncadrariPers.OrdineAfisareStat;
                        perMajSalariala.IDNomCategorieAngajare = perAlteIncadrariPers.IDNomCategorieAngajare;
                        perMajSalariala.NomCategorieAngajareValue = perAlteIncadrariPers.NomCategorieAngajareValue;
                        perMajSalariala.IdNomCategorieInvatamant = perAlteIncadrariPers.IdNomCategorieInvatamant;
                        perMajSalariala.CategorieInvatamant = perAlteIncadrariPers.CategorieInvatamant;
                        perMajSalariala.IDNomFunctie = perAlteIncadrariPers.IDNomFunctie;
                        perMajSalariala.NomFunctie = perAlteIncadrariPers.NomFunctie;
                        perMajSalariala.NomFunctieValue = perAlteIncadrariPers.NomFunctieValue;
                        perMajSalariala.IDNomStudii = perAlteIncadrariPers.IDNomStudii;
                        perMajSalariala.NomStudii = perAlteIncadrariPers.NomStudii;
                        perMajSalariala.NomStudiiCode = perAlteIncadrariPers.NomStudiiCode;
                        perMajSalariala.IDNomGradDidactic = perAlteIncadrariPers.IDNomGradDidactic;
                        perMajSalariala.NomGradDidacticValue = perAlteIncadrariPers.NomGradDidacticValue;
                        perMajSalariala.IDNomVechimeInvatamant = perAlteIncadrariPers.IDNomVechimeInvatamant;
                        perMajSalariala.NomVechimeInvatamantValue = perAlteIncadrariPers.NomVechimeInvatamantValue;
                        perMajSalariala.DrepturiCuvenite= perAlteIncadrariPers.MajorareSalariala;
                        perMajSalariala.MajorareSalariala = perAlteIncadrariPers.MajorareSalariala;
                        perMajSalariala.IdNomSursaFinantare= perAlteIncadrariPers.IdNomSursaFinantareMajSalariala;

                        // This changes an element of persoaneAlteIncadrariAll itself, so the
                        // caller's list keeps the reduced amount after the report is built.
                        perAlteIncadrariPers.DrepturiCuvenite = perAlteIncadrariPers.DrepturiCuvenite - perAlteIncadrariPers.MajorareSalariala;
                        perAlteIncadrariPers.MajorareSalariala = 0;
                        perMajSalariala.Clasa = string.Empty;

                        if (IsMatching(perMajSalariala, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                        {
                            perMajSalariala.SursaFinantare = surseDeFinantareAll.Single((d) => d.Value == perMajSalariala.IdNomSursaFinantare.Value).Text;
                            // Additional rows reach the table through ToPersoaneCumulRow with the
                            // PersoanaAltaIncadrare kind and the PersoaneCumulRow converter.
                            // EsteMajorare is set on the converted row, not on the
                            // StatPlataDetaliiRow.
                            PersoaneCumulRow alteIncadrariRow = perMajSalariala.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            alteIncadrariRow.EsteMajorare = 1;
                            DataRow row2 = PersoaneCumulRowRaport_1_15_5.ToDataRow(alteIncadrariRow, dt);
                            dt.Rows.Add(row2);
                        }
                    }

                    // The base additional row is filtered on its own main funding source and,
                    // after any split, carries the reduced amount.
                    if (IsMatching(perAlteIncadrariPers, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        perAlteIncadrariPers.SursaFinantare = surseDeFinantareAll.Single((d) => d.Value == perAlteIncadrariPers.IdNomSursaFinantare.Value).Text;
                        PersoaneCumulRow alteIncadrariRow = perAlteIncadrariPers.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        alteIncadrariRow.EsteMajorare = 0;
                        DataRow row2 = PersoaneCumulRowRaport_1_15_5.ToDataRow(alteIncadrariRow, dt);
                        dt.Rows.Add(row2);
                    }
                }
            }

            // string.Format without arguments returns the text unchanged. The sort expression is
            // ascending by Nume, then by Prenume.
            string sort = string.Format("Nume, Prenume");
            // An empty filter makes Select return every row of dt, in the order given by the sort
            // expression.
            DataRow[] sortedRows = dt.Select("", sort);

            // Rows that belong to dt cannot be added to another table, so the columns are rebuilt
            // here and the values are copied over. The cast requires every column of dt to carry
            // an isvisiblebyuser extended property holding a bool.
            DataTable sortedTable = new DataTable();
            foreach (DataColumn c in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref sortedTable, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["isvisiblebyuser"]);
            }
            // Numbering starts at 1 in sorted order. Example: three rows sorted as Ionescu, Popa,
            // Vasile get 1, 2 and 3.
            int rowNo = 1;
            foreach (DataRow r in sortedRows)
            {
                // The number is written into the dt row before ItemArray is read, so the copied
                // row carries it.
                r["computerownumber"] = rowNo++;
                sortedTable.Rows.Add(r.ItemArray);
            }

            return sortedTable;
        }

        /// <summary>
        /// Defines the report schema. Column names must match what the ToDataRow converters write.
        /// GetRaportPersonalDetalii also relies on Nume and Prenume for sorting and on
        /// computerownumber for numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataTable GetTable()
        {
            DataTable dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "Sursa finantare", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "Nume", "Nume", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "Prenume", "Prenume", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "CNP", "CNP", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "IDStatPersonal", "IDStatPersonal", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "IDPersoana", "IDPersoana", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "IDStatPlataDetalii", "IDStatPlataDetalii", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "NomCategorieAngajareValue", "Cat.ang.", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "CategorieInvatamant", "Cat.inv.", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "Clasa", "Cls", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "NomFunctie", "Functia de baza", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "NomStudiiCode", "Studii", typeof(string));
                ComputeUtil.AddDataColumn(ref dt, "NomGradDidacticValue", "Grad didactic", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "NomVechimeInvatamantValue", "Vechime invatamant", typeof(string));

            ComputeUtil.AddDataColumn(ref dt, "Observatii", "Observatii", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "DataNasterii", "Data Nasterii", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "Vechimea", "Vechimea totala", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "DataNumire", "Data Numire", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "VechimeMedSan", "Vechime speciala", typeof(string));
            ComputeUtil.AddDataColumn(ref dt, "VechimeLaUnitate", "Vechime la unitate", typeof(string));
            // The amount columns from here on are decimal. Text-like values such as dates and
            // seniority above are stored as strings.
            ComputeUtil.AddDataColumn(ref dt, "DrepturiCuveniteIndCpl", "Ind. compl.", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "DrepturiCuvenite", "Drepturi cuvenite", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "VechimeMedicCategI", "Vechime in cadrul unui program normal de lucru in unitati cu paturi - Categoria I", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "Premiu", "Premiu", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "VechimeAntecMedSpeciale", "Vechime in specialitatea medicala - Categoria II", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "MedII", "Med. II.5%", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "VechimeSuplSalarMeditat", "Vechime in cadrul unui program prelungit - Categoria III", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "MedIII", "Med. III.10%", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "VechimeDoctorat", "VechimeDoctorat", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "Doc2", "Doc2", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporNoapte", "ProcentSporNoapte", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporSorturi", "ProcentSporSorturi", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporAccesQuantumFD", "SporAccesQuantumFD", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiQuantumFD", "SporConditiiQuantumFD", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiQuantumFDBaza", "SporConditiiQuantumFDBaza", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporChimieQuantumFD", "SporChimieQuantumFD", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporVechimeQuantumFD", "SporVechimeQuantumFD", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporVechimeQuantumFDBaza", "SporVechimeQuantumFDBaza", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporSpecificQuantumFD", "SporSpecificQuantumFD", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporSpecificQuantumFDBaza", "SporSpecificQuantumFDBaza", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondNormeSanit", "SporCondNormeSanit", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondVictime", "SporCondVictime", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondCasnic", "SporCondCasnic", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondSpitale", "SporCondSpitale", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondBTDica", "SporCondBTDica", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporLegeaMedicamentului", "SporLegeaMedicamentului", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporAtestatRadiologie", "SporAtestatRadiologie", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondEpidemii", "SporCondEpidemii", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondDispensar", "SporCondDispensar", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporLucreazaComunitati", "SporLucreazaComunitati", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporGrupeMunca", "SporGrupeMunca", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondSpec", "SporCondSpec", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCondIzoleti", "SporCondIzoleti", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "DrepturiSporFunctieDeBaza", "Drepturi cuvenite dr 1", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SalariuLuna", "Salariul de merit", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "GradHandicap", "Grad handicap", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "MaiestruPractica", "Vechime maiestru, instr. practica", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "Practica", "Gradatii instr. practica", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "VechimeCompletoare", "Vechime completoare", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporIntegrare", "Spor integrare mediu", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCompl1", "SporCompl1", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "SporCrestere", "SporCrestere", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporJurisdictie", "ProcentSporJurisdictie", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporRisc", "ProcentSporRisc", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporSupravietuire", "ProcentSporSupravietuire", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporInstitutii", "ProcentSporInstitutii", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporUmedPerNaviga", "ProcentSporUmedPerNaviga", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporLucrAltUnitati", "ProcentSporLucrAltUnitati", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondNormSanitate", "ProcentSporCondNormSanitate", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondCombaterea_COVID19", "ProcentSporCondCombaterea_COVID19", typeof(decimal));
            ComputeUtil.AddDataColumn(ref dt, "AreEducatieSpeciala", "AreEducatieSpeciala", typeof(bool));
            // computerownumber stays empty in the working table and is filled only after sorting.
            ComputeUtil.AddDataColumn(ref dt, "computerownumber", "Crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IDAngajat", "IDAngajat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IDPersoanaPrincipala", "IDPersoanaPrincipala", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondMaimarInfectiTP", "ProcentSporCondMaimarInfectiTP", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "IdNomSursaFinantare", "IdNomSursaFinantare", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomStudii", "IDNomStudii", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomFunctie", "IDNomFunctie", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporInfectiBNT", "ProcentSporInfectiBNT", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondCasnic", "ProcentSporCondCasnic", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondBolSuicidare", "ProcentSporCondBolSuicidare", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondLegeaMed", "ProcentSporCondLegeaMed", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondSpecDispensar", "ProcentSporCondSpecDispensar", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporGrupeMunca", "ProcentSporGrupeMunca", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondSevereUrmarireEvolutie", "ProcentSporCondSevereUrmarireEvolutie", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondSpDispensarUrgentaMedical", "ProcentSporCondSpDispensarUrgentaMedical", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondSpDispensarAmbulatoriu", "ProcentSporCondSpDispensarAmbulatoriu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "DataNumireGradDidactic", "Data gradatie", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "DataNumireFunctieDeBaza", "Data func.", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomCategorieAngajare", "IDNomCategorieAngajare", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondSpIzolati", "ProcentSporCondSpIzolati", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ProcentSporCondHep", "ProcentSporCondHep", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "AutorizareDispensar", "AutorizareDispensar", typeof(decimal), false);
            // EsteMajorare is typed bool here, while the method assigns 1 or 0 on the row objects
            // before conversion.
            ComputeUtil.AddDataColumn(ref dt, "EsteMajorare", "EsteMajorare", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dt, "ModalitateConcurs", "ModalitateConcurs", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "OrdineAfisareStat", "OrdineAfisareStat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IDCategorieStat", "IDCategorieStat", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "IDPersoanaPrincipalaGuid", "IDPersoanaPrincipalaGuid", typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dt, "Facebook", "Facebook", typeof(string), false);

            return dt;
        }

        /// <summary>
        /// A PersoaneRow matches only if all of these hold. Its funding source is in
        /// surseFinantare, or that list is empty. Its education level is in niveluriInvatamant, or
        /// that list is null or empty. Its employment category is in categoriiAngajare. Its
        /// IDPersoana appears in persons. An empty categoriiAngajare list matches nothing, unlike
        /// the other two filters. Example: sources [], levels null, categories [2], with the person
        /// present in persons, matches every row in category 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsMatching(PersoaneRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // The short-circuit skips reading the source id when no source filter is given. With a
            // non-empty filter, a null IdNomSursaFinantare throws.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    // Value throws if the row has no education level while a level filter is
                    // active.
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                        return false;
                }

                // The category check runs first. The persons scan counts every entry with the same
                // IDPersoana on each call, so its cost grows with the size of persons.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d2 => d2.IDPersoana == d.IDPersoana) > 0)
                {
                    return true;
                }
            }
            return false;

        }

        /// <summary>
        /// Same rules as the PersoaneRow overload, applied to additional-employment rows. The two
        /// overloads must stay identical, or primary and additional rows of one person would be
        /// filtered differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsMatching(StatPlataDetaliiRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // As in the other overload, a non-empty source filter needs a non-null
            // IdNomSursaFinantare.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                        return false;
                }

                // The membership check looks up the additional row's IDPersoana in persons, which
                // is a list of primary rows.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d2 => d2.IDPersoana == d.IDPersoana) > 0)
                {
                    return true;
                }
            }
            return false;

        }

    }

}
