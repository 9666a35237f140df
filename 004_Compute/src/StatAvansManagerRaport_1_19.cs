/*
 * Turns a list of StateAvansPersoaneRow records into a report DataTable, with one row for each
 * record that has a matching PersoaneRow and passes the funding-source, category and person
 * filters. GetRaportStatAvansDetalii drives the flow. It takes an empty schema from
 * GetRaportStatAvansDetalii_Table, asks CheckCategoriiAngajare whether each record qualifies, and
 * passes the record and its person to StateAvansPersoaneRowRaport_1_19.ToDataRow. The filled table
 * is then copied into a second table ordered by surname and first name, with OrdNum numbered from
 * 1. The class keeps no state of its own, and its only side effect falls on the PersoaneRow
 * objects passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorleDor.Common;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class StatAvansManagerRaport_1_19
    {
        /// <summary>
        /// Builds the ordered report. persoane supplies the person for each record,
        /// surseDeFinantare maps a funding-source id to its display text, and the last three lists
        /// are the filters handed to CheckCategoriiAngajare. Records with no person, or that fail a
        /// filter, are left out, so the result can hold fewer rows than persoaneAvans, or none at
        /// all.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansDetalii(List<PersoaneRow> persoane, List<StateAvansPersoaneRow> persoaneAvans, List<INomRow> surseDeFinantare, List<int> surseFinantare, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // Starts from the empty schema, and every row added below is built on these columns.
            DataTable dt = GetRaportStatAvansDetalii_Table();
            foreach (StateAvansPersoaneRow pav in persoaneAvans)
            {
                // A linear search by PersoanaGuid, so each record costs one pass over persoane; if
                // persoane holds duplicate guids, the first match wins.
                PersoaneRow p = persoane.Find(delegate(PersoaneRow d) { return d.PersoanaGuid == pav.PersoanaGuid; });

                // A record whose person is not in persoane produces no row rather than failing.
                if (p == null)
                {
                    continue;
                }

                if (CheckCategoriiAngajare(pav, surseFinantare, categoriiAngajare, persons))
                {
                    // Writes the funding-source text onto the shared PersoaneRow, so the caller's
                    // object changes too. The lookup uses the person's IdNomSursaFinantare, not
                    // the record's, and Single throws if surseDeFinantare holds no entry, or more
                    // than one, with that value; for example, id 2 with entries 1 and 2 yields the
                    // text of entry 2.
                    p.SursaFinantare = surseDeFinantare.Single(delegate(INomRow d) { return d.Value == p.IdNomSursaFinantare.Value; }).Text;
                }
                else
                {
                    continue;
                }

                // ToDataRow builds the row on dt's columns from the record and the person, and the
                // row is added here so the sort below sees it.
                DataRow row = StateAvansPersoaneRowRaport_1_19.ToDataRow(pav, dt, p);
                dt.Rows.Add(row);
            }

            // These column names must match those created in GetRaportStatAvansDetalii_Table;
            // string.Format with no arguments returns the text unchanged.
            string sort = string.Format("LastName ASC, FirstName ASC");
            // An empty filter selects every row, and the second argument orders them by surname,
            // then first name.
            DataRow[] rows1 = dt.Select("", sort);
            // A separate table receives the sorted rows because Select returns rows still owned by
            // dt, and a DataRow cannot belong to a second table.
            DataTable dt_ordered = new DataTable();

            // Copies each column of dt with its name, caption, type and CSV flag, in the same
            // order, so the ItemArray values below line up by position.
            foreach (DataColumn col in dt.Columns)
            {
                // The cast reads the flag AddDataColumn stores with every column (CSVProp). A
                // missing entry reads as null, and unboxing null to bool throws.
                ComputeUtil.AddDataColumn(ref dt_ordered, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[ComputeUtil.CSVProp]);
            }

            // Numbering starts at 1 and follows the sorted order; rows inserted with surnames B,
            // A, C receive OrdNum 2, 1, 3.
            int index = 1;

            foreach (DataRow row in rows1)
            {
                // The number is written into dt's own row before its values are copied, so both
                // tables end up carrying it.
                row["OrdNum"] = index++;

                // ItemArray yields a fresh array of the row's values, and Rows.Add creates a new
                // row owned by dt_ordered.
                dt_ordered.Rows.Add(row.ItemArray);
            }

            // dt is discarded here, and only the ordered copy goes back to the caller.
            return dt_ordered;
        }

        /// <summary>
        /// Defines the report's columns in a fixed order. The last argument of AddDataColumn is the
        /// flag later read back through CSVProp: true for the first block of columns and false for
        /// the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportStatAvansDetalii_Table()
        {
            DataTable dt = new DataTable();

            ComputeUtil.AddDataColumn(ref dt, "AccountingCode", "AccountingCode", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "ControllingSumCode", "ControllingSumCode", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "FirstName", "FirstName", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "LastName", "LastName", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "MiddleName", "MiddleName", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "BirthDate", "BirthDate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Gender", "Gender", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "ICNP", "ICNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Document", "Document", typeof(string), true);
            // This column's name and caption differ: it is named Resident but captioned Residence,
            // and the copy loop keeps both.
            ComputeUtil.AddDataColumn(ref dt, "Resident", "Residence", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "IndustrialPark", "IndustrialPark", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Invalid", "Invalid", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SumDatorat", "SumDatorat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OrganizationName", "OrganizationName", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OrganizationFiscCode", "OrganizationFiscCode", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OrganizationAddress", "OrganizationAddress", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "SursaFinantare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Procent", "Procent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Post", "Post", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Salariu", "Salariu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "FctAvs", "FctAvs", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "FundOfWork", "FundOfWork", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "FundOfworkPercent", "FundOfworkPercent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PatofId", "PatofId", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PatofIdPercent", "PatofIdPercent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CASPercent", "CASPercent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CAS", "CAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AsigMed", "AsigMed", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AsigMedPercent", "AsigMedPercent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DeducereSalariala", "DeducereSalariala", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MISSalariala", "MISSalariala", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TaxVenit", "TaxVenit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TaxVenitPercent", "TaxVenitPercent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AvansVenit", "AvansVenit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NumeBanca", "NumeBanca", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CodBanca", "CodBanca", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SumaCardSalariu", "SumaCardSalariu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CardSalariu", "CardSalariu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CodCardSalariu", "CodCardSalariu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VenitNet", "VenitNet", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieSalarial1Percent", "PensieSalarial1Percent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieSalarial1", "PensieSalarial1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieSalarial2Percent", "PensieSalarial2Percent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieSalarial2", "PensieSalarial2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieSalarial3Percent", "PensieSalarial3Percent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieSalarial3", "PensieSalarial3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieSalarial4Percent", "PensieSalarial4Percent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieSalarial4", "PensieSalarial4", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ExecutariBugetare", "ExecutariBugetare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "PensieAlimentara", "PensieAlimentara", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Chitantier", "Chitantier", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Ordin de plata", "Ordin de plata", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Avansuri", "Avansuri", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "V. externe", "V. externe", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "V. interne", "V. interne", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V. partidar", "V. partidar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "V. sindicale", "V. sindicale", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Non-fiscal", "Non-fiscal", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Impozit suplim.", "Impozit suplim.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Salar Net", "Salar Net", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TopAPlata", "TopAPlata", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TipContract", "TipContract", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IDNomCategorieAngajare", "IDNomCategorieAngajare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NomenclatorPostePersonalID", "NomenclatorPostePersonalID", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NumePost", "NumePost", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Personal_50Plus", "Personal_50Plus", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IdNomGrupaRisc", "IdNomGrupaRisc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GrupaRisc", "GrupaRisc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NomenclatorAtributBugetID", "NomenclatorAtributBugetID", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TipAtributBugetar", "TipAtributBugetar", typeof(decimal), true);

            // From here on the flag is false. OrdNum is the column the numbering loop in
            // GetRaportStatAvansDetalii writes after sorting.
            ComputeUtil.AddDataColumn(ref dt, "OrdNum", "OrdNum", typeof(int), false);
            // This and the next two columns share the caption OrdNum but are separate columns with
            // their own names, and the numbering loop writes only to OrdNum.
            ComputeUtil.AddDataColumn(ref dt, "OrdNumLoc", "OrdNum", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "OrdNumGlb", "OrdNum", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "OrdNumSursa", "OrdNum", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "BonusSumPercent", "BonusSumPercent", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "BonusSum", "BonusSum", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SumaIncasare", "SumaIncasare", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "TotalSomaj", "TotalSomaj", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "TicheteMasa", "TicheteMasa", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "CoefCorectie", "CoefCorectie", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "EdpulEvidentaFluturasPersonalIdentifier", "EdpulEvidentaFluturasPersonalIdentifier", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "NrCrtIndustrialPark", "NrCrtIndustrialPark", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SumPayedIndustrialPark", "SumPayedIndustrialPark", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "IndusrtialParkLicense", "IndusrtialParkLicense", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "NrCrtResident", "NrCrtResident", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Personal_OirTransport", "Personal_OirTransport", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "Personal_HabNou", "Personal_HabNou", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "Personal_Febra", "Personal_Febra", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "Personal_CodOcupatieEDPU", "Personal_CodOcupatieEDPU", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Personal_NrActAditionalAngOcuSub", "Personal_NrActAditionalAngOcuSub", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OrganizationIndesBursa", "OrganizationIndesBursa", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "PersoanaGuid", "PersoanaGuid", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dt, "EdpLocatieFluturasEvidentaFPSalariatIdentificator", "EdpLocatieFluturasEvidentaFPSalariatIdentificator", typeof(string), false);

            return dt;
        }

        /// <summary>
        /// Returns true only when the record passes all three filters in turn. An empty
        /// surseFinantare, a null categoriiAngajare or a null persons turns that filter off. A null
        /// surseFinantare throws on Count, and an empty categoriiAngajare rejects every record.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckCategoriiAngajare(StateAvansPersoaneRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // The || short-circuits, so with an empty list the record's IdNomSursaFinantare is
            // never read. For example, surseFinantare [4, 7] keeps a record with source 7 and
            // drops one with source 5.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // Unlike the source filter above, only null means no filter here; an empty list
                // matches nothing.
                if (categoriiAngajare == null || categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    // Keeps the record when its PersoanaGuid occurs in persons at least once.
                    // Count scans the whole list even after the first match.
                    if (persons == null || persons.Count(delegate(StateAvansPersoaneRow row) { return row.PersoanaGuid == d.PersoanaGuid; }) > 0)
                    {
                        return true;
                    }
                }
            }

            // Reached as soon as any of the three filters fails.
            return false;
        }
    }
}
