/*
 * Builds the detail table for a salary-advance report. Each advance row is kept only if a matching
 * person record exists and IsValidSalariu accepts it. The person's funding-source name is looked
 * up, and the row is converted into a DataRow of the schema from GetDetaliiStatDeAvansColumns. The
 * kept rows are then sorted by IdNomFunctieDmsR and copied into a fresh table with the same
 * columns, each numbered in DisplayRowNr. The PersoaneRow objects passed in are changed along the
 * way, since their SursaFinantare text is overwritten.
 */
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Holds no fields, so its only state is what callers pass in and the PersoaneRow objects it
    /// writes to.
    /// </summary>
    public static class StatAvansManagerRaport_1_15
    {
        /// <summary>
        /// persoane is the lookup for person data, persoaneAvans supplies the rows to report and
        /// surseDeFinantare maps funding-source ids to display text. The last three lists are
        /// filters handed unchanged to IsValidSalariu.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansDetalii(List<PersoaneRow> persoane, List<StateAvansPersoaneRow> persoaneAvans, List<INomRow> surseDeFinantare, List<int> surseFinantare, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // The working table uses the full schema, including the hidden helper columns that the
            // sort and numbering below need.
            DataTable dataTable = GetDetaliiStatDeAvansColumns();
            foreach (StateAvansPersoaneRow item in persoaneAvans)
            {
                // Find does a linear search and returns the first person with the same
                // PersoanaGuid, or null. Every advance row scans the whole list.
                PersoaneRow persoane2 = persoane.Find((PersoaneRow d) => d.PersoanaGuid == item.PersoanaGuid);
                // Advance rows with no matching person are dropped before any filter runs, so they
                // never reach IsValidSalariu.
                if (persoane2 != null && IsValidSalariu(item, surseFinantare, categoriiAngajare, persons))
                {
                    // Single throws if surseDeFinantare has no entry, or more than one, for the
                    // person's funding-source id, so one bad nomenclature entry fails the whole
                    // report. The text is written onto the shared PersoaneRow before it goes to
                    // ToDataRow. A person with several advance rows gets the same value written
                    // each time.
                    persoane2.SursaFinantare = surseDeFinantare.Single((INomRow d) => d.Value == persoane2.IdNomSursaFinantare.Value).Text;
                    // The returned row is tied to dataTable's schema but is not part of the table
                    // until it is added on the next line.
                    DataRow row = StateAvansPersoaneRowRaport_1_15.ToDataRow(item, dataTable, persoane2);
                    dataTable.Rows.Add(row);
                }
            }
            // The sort string names a column, so it must match the column declared in
            // GetDetaliiStatDeAvansColumns exactly.
            string filterExpression = "IdNomFunctieDmsR";
            // An empty filter expression selects every row, and the second argument sorts them
            // ascending by IdNomFunctieDmsR.
            DataRow[] array = dataTable.Select("", filterExpression);
            // A second table is needed because an ADO.NET DataRow already in dataTable cannot be
            // added to another table. Values are copied across through ItemArray instead.
            DataTable dataTable2 = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                // Every column is re-created with its name, caption, type and Show flag. Unboxing
                // ExtendedProperties["Show"] to bool throws if a column lacks that property, so
                // every column in the schema must carry it.
                ComputeUtil.AddDataColumn(ref dataTable2, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Show"]);
            }
            // Numbers follow the sorted order, not the input order. For example, rows with
            // IdNomFunctieDmsR 7, 3 and 5 get DisplayRowNr 3, 1 and 2.
            int num = 1;
            DataRow[] array2 = array;
            foreach (DataRow dataRow in array2)
            {
                // The number goes into the working row first so that the ItemArray copied on the
                // next line already holds it.
                dataRow["DisplayRowNr"] = num++;
                // ItemArray lists values in column order, which matches here because dataTable2's
                // columns were added in the same order.
                dataTable2.Rows.Add(dataRow.ItemArray);
            }
            // Only the copy is returned, and the working table is left for collection.
            return dataTable2;
        }

        /// <summary>
        /// Declares every column in display order. The Show flag is true for the report's visible
        /// columns and false for the helper columns that start at DisplayRowNr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetDetaliiStatDeAvansColumns()
        {
            // Each AddDataColumn call receives the table by ref and adds one column with its name,
            // caption, type and Show flag.
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn(ref dataTable, "UnitPrgIdNom", "Cod intern unitate”", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "UnitInstitutionalName", "Nume unitate", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "UnitSuperiorName", "UnitSuperiorName", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "LocalityName", "LocalityName", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategMonIdNom", "CategMonIdNom", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValExchangeRate", "Curs valutar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategoryCurIdNom", "Instituţie care a asigurat creditul", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategoryCurName", "Valuta redevenţei", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValRedevantaValuta", "Suma redevenţei în valuta creditului", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TipIntocuireIdNom", "Înlocuitor", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CIFIdPrs", "CIF înlocuitor", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "NameOrg", "Denumire înlocuitor", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ExternalCod", "Cod unitate înlocuitor", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SursaFinantare", "Sursa de finanţare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDurataAvans", "Termen creditare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "BeneficiarSalariuNet", "Numar beneficiari venit salarial net", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "MarkIdNom", "Marca personalului", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "PrimaryName", "PrimaryName", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "FirstName", "Prenumele/primul prenume al titularului", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CntpSeriseriesI", "Seria actului principal de identitate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CntpSerieNumarI", "Numărul actului de identitate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CNPIdPrs", "Codul numeric personal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSalariuNetObtinut", "Venitul salarial net lunar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValCreditPlasament", "Suma creditată", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDobanda", "Dobanda creditului", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDobandaMonetara", "Cuantumul dobanzii datorate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "DebalansatIdNom", "Debalansat/Nedebalansat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "DataDecizieDeBalansare", "Data", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaPatrimoniuOperationalNou", "Suma", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaVenitStabilitNou", "Suma", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaCorelateTotal", "Suma", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "DataDecizieDeBalansare2", "Încetarea raporturilor juridice pe care se întemeiază degrevarea de obligaţii faţă de”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IdNomAutoritateDeBugetCNPP", "Categorie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ExternalCod2", "Cod unitate autonomă", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "NameOrg2", "Denumire unitate autonomă", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CIFIdPrs2", "CIF unitate autonomă”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaTotalPentruCoPlatit", "Suma totală datorată de către debitor", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValComisionBanca", "Comisioane”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValRestPlata", "Datorii restante”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDobandaIntarziereIntrare", "Dobanzi aferente datoriilor restante”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValPenalitati", "Penalităţi”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValRezultaSuplimentar", "Majorări de întârziere”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValTotalRambusare", "Total rambursat”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValRestRambusare", "Restanţe rambursate”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDobandaIntarziereRambusata", "Dobânzi aferente datoriilor restante rambursate”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValPenalitatiRambursate", "Penalităţi rambursate”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValMajorariRambursate", "Majorări de întârziere rambursate”", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaTotalCorelate", "Suma totală restantă corelată”", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValComisionBancaRambursat", "Comisioane rambursate”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDemisie", "Încetarea raporturilor juridice pe care se întemeiază degrevarea de obligaţii faţă de”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValMotivDemisie", "Ca urmare a", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDemisionareReorganiza", "Cu prilejul reorganizărilor (desfiinţărilor)", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IzvorDoveditDateIdNom", "Izvorul doveditor al informaţiei”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValRefuzPersoanaAvans", "În cazul refuzul persoanei fizice de a contracta avansul”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValAlteMotiveRefuzAvans", "În urma altor motive”", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValAlteMotiveRefuzText", "Specificaţi”", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValRestructurareMotiveIdNom", "În urma reorganizării (desfiinţărilor) instituţiei publice”", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana58", "Coloana 58", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana59", "Coloana 59", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana60", "Coloana60", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana61", "Coloana61", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana62", "Coloana 62", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana63", "Coloana 63", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana64", "Coloana 64", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana65", "Coloana 65", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana66", "Coloana 66", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana67", "Coloana 67", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana68", "Coloana 68", typeof(decimal), true);
            // From here on every column has Show false. GetRaportStatAvansDetalii reads
            // DisplayRowNr by name, so that name must stay as written.
            ComputeUtil.AddDataColumn(ref dataTable, "DisplayRowNr", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "IDNomCategorieAngajare", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "IdPrsFunctieR", "", typeof(int), false);
            // This is the sort key used by the Select in GetRaportStatAvansDetalii, so renaming it
            // breaks the report ordering.
            ComputeUtil.AddDataColumn(ref dataTable, "IdNomFunctieDmsR", "", typeof(int), false);
            // Some column names end with a space. DataTable treats
            // "SalValSumaPatrimoniuOperational" and "SalValSumaPatrimoniuOperational " as two
            // different columns, so any code that reads them by name must include the space
            // exactly.
            ComputeUtil.AddDataColumn(ref dataTable, "SalValCreditPlasamentDisplay ", "Suma creditată", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaPatrimoniuOperational", "Suma", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaPatrimoniuOperational ", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaVenitStabil ", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaCorelate", "Suma creditată", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValSumaCorelateTotalDisplay ", "SalValSumaCorelateTotalDisplay ", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDobandaIntarzieDisplay", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValPenalitateDisplay", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValDobandaIntarzieRambusatDisplay", "Suma creditată", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValPenalitatiRambursateDisplay", "Penalităţi rambursate", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValResultaSuplimentarDisplay", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValRestRambusareDisplay ", "Majorări de întârziere rambursate", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SalValAlteMotiveRefuzTextDisplay", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ColoanaAscunsa1", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ColoanaAscunsa2", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ColoanaAscunsa3", "Coloana ascunsa 3", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ColoanaAscunsa4", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ColoanaAscunsa5", "", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ColoanaAscunsa6", "ColoanaAscunsa6", typeof(string), false);
            return dataTable;
        }

        /// <summary>
        /// Accepts an advance row only if it passes all three filters in turn. Any filter that
        /// fails sends control to the final false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsValidSalariu(StateAvansPersoaneRow d, List<int> surseFinantare, List<int> categAngajare, List<StateAvansPersoaneRow> persons)
        {
            // An empty surseFinantare list means no restriction by funding source, but a null list
            // throws on Count. For example, with surseFinantare {2, 4} a row whose source is 3 is
            // rejected here.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // This filter treats missing input differently from the funding-source filter:
                // null means no restriction, while an empty list rejects every row.
                if (categAngajare == null || categAngajare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    // A null persons list accepts everyone. Otherwise the row's PersoanaGuid must
                    // appear at least once. Count scans the whole list even after the first match.
                    if (persons == null || persons.Count((StateAvansPersoaneRow p) => p.PersoanaGuid == d.PersoanaGuid) > 0)
                    {
                        return true;
                    }
                }
            }
            // Reached whenever any of the three filters rejects the row.
            return false;
        }
    }
}
