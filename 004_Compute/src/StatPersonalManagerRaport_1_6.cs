/*
 * Builds a detailed staff report as a DataTable, with one row for each selected person and one for
 * each selected additional employment (cumul row) of that person, filtered by funding source and
 * employment category. GetRaportPersonalDetalii gets the empty schema from
 * CreateRaportPersonalDetaliiTable. It walks the persons in input order, adding each person's row
 * followed by that person's matching cumul rows, and numbers every added row from one running
 * counter. The filled rows are then copied into a second table with the same column names and
 * types, which is what the caller receives. Row conversion is delegated to the ToDataRow helpers
 * of PersoaneRowRaport_1_6 and PersoaneCumulRowRaport_1_6, which write into the columns defined
 * here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class StatPersonalManagerRaport_1_6
    {
        /// <summary>
        /// The two filter lists behave differently: an empty surseFinantare list lets every funding
        /// source through, while an empty categoriiAngajare list matches nothing, so the result is
        /// then an empty table. IDNomCategorieAngajare must have a value on every person that
        /// passes the funding test and on every cumul row that passes it, because Value is read
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane,
            List<PersoaneCumulRow> persoaneAlteIncadrariAll, List<int> surseFinantare, List<int> categoriiAngajare,
            List<PersoaneRow> persons)
        {
            DataTable raportPersonalDetaliiTable = CreateRaportPersonalDetaliiTable();

            // One counter is shared by person rows and cumul rows, so NrCrtPersoane runs 1, 2, 3
            // across the whole report. For example, a kept person with two kept cumul rows gets 1,
            // 2 and 3, and the next kept row gets 4. The counter advances only when a row is
            // added.
            int counter = 1;
            foreach (PersoaneRow pers in persoane)
            {
                // The cumul rows are collected before the person's own filter is applied, so a
                // person whose own row is dropped can still contribute cumul rows. The whole cumul
                // list is scanned once for each person.
                PersoaneCumulRow[] alteIncadrari = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == pers.IDPersoana).ToArray();

                // When surseFinantare is empty, the short-circuit skips reading
                // IdNomSursaFinantare.Value. A null funding source therefore matters only once a
                // filter is given, where reading Value on a null nullable throws
                // InvalidOperationException.
                if (surseFinantare.Count == 0 || surseFinantare.Contains(pers.IdNomSursaFinantare.Value))
                {
                    if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
                    {
                        DataRow persoanaRow = PersoaneRowRaport_1_6.ToDataRow(pers, raportPersonalDetaliiTable);
                        // OrderIDPersoana is set only for person rows; the cumul branch below does
                        // not assign it. The value is converted to the column's int type on
                        // assignment.
                        persoanaRow["OrderIDPersoana"] = pers.OrdineAfisareStat;
                        persoanaRow["NrCrtPersoane"] = counter++;
                        raportPersonalDetaliiTable.Rows.Add(persoanaRow);
                    }
                }

                foreach (PersoaneCumulRow ci in alteIncadrari)
                {
                    // The cumul row takes the person's funding source before filtering, so its own
                    // stored value is ignored: a cumul row passes the funding test exactly when
                    // its person's source is in the list. The assignment writes into the caller's
                    // PersoaneCumulRow objects, so they keep the person's source after the call.
                    ci.IdNomSursaFinantare = pers.IdNomSursaFinantare;
                    // This follows the same rule as the person test: an empty list accepts every
                    // source and skips the Value read.
                    if (surseFinantare.Count != 0)
                    {
                        if (!surseFinantare.Contains(ci.IdNomSursaFinantare.Value))
                        {
                            continue;
                        }
                    }
                    // The category is tested against the cumul row's own category, not the
                    // person's. For example, a person in an excluded category can still have a
                    // cumul row listed under an included one.
                    if (categoriiAngajare.Contains(ci.IDNomCategorieAngajare.Value))
                    {
                        DataRow persoanaRow = PersoaneCumulRowRaport_1_6.ToDataRow(ci, raportPersonalDetaliiTable);
                        persoanaRow["NrCrtPersoane"] = counter++;
                        raportPersonalDetaliiTable.Rows.Add(persoanaRow);
                    }
                }
            }

            var order = $@"";

            var orderedRows = raportPersonalDetaliiTable.Select("", order);

            // The copy recreates each column by name and data type only, keeping the original
            // order, so the positions in each ItemArray below line up with the new columns.
            DataTable raportPersonalDetaliiTableOrdered = new DataTable();
            foreach (DataColumn col in raportPersonalDetaliiTable.Columns)
            {
                raportPersonalDetaliiTableOrdered.Columns.Add(col.ColumnName, col.DataType);
            }

            foreach (DataRow item in orderedRows)
            {
                // Each selected row becomes a new row of the returned table, filled from its
                // values in column order.
                raportPersonalDetaliiTableOrdered.Rows.Add(item.ItemArray);
            }

            return raportPersonalDetaliiTableOrdered;
        }

        /// <summary>
        /// Defines the report schema. Column names must match those written by the ToDataRow
        /// helpers and by the NrCrtPersoane and OrderIDPersoana assignments above. A value assigned
        /// to a column is converted to the column's declared type, and a value that cannot be
        /// converted raises an error when it is set. Column order also fixes the order of the
        /// ItemArray values used when the table is copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateRaportPersonalDetaliiTable()
        {
            DataTable raportPersonalDetaliiTable = new DataTable();
            // Whatever the ToDataRow helpers leave here, this column is overwritten with the
            // running counter before each row is added.
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"NrCrtPersoane", typeof(int)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"IDPersoana", typeof(int)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"IdPrenume", typeof(int)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"Nume", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"Prenume", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"NumarInregistrareContract", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"CategoriaProfesionala", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"NumeFunctiuneDeBaza", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"NumeDenumireNomWorkAgreementTypes", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"IDNomTipContract", typeof(int)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"NumeTipDocumentIdentitate", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"SerieCI", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"NrCI", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"CotaNormaMatrice", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"CotaNormaEfectiva", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"NormaOreLuna", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"CotaNormaOre", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfectiveProcRow", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfectiveProcOrdRow", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfectiveProcSupTS", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfective", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfectiveProc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfectiveOrd", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSOSZ", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OrePlata", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreOrdPlata", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OrePlataProc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreOrdPlataProc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSOSZProc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNorma", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreSuplimentareAlocate", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"FormatOrganizareat", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"Denumire", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OredinTitular", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"UnitateArondare", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"DenumireNumarPost", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"FormatOrganizareSubdiviziune", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"ActivitateDeBaza", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"VartaMaturitateLuni", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"VartaMaturitateZile", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"VartaMaturitate", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"ORENORMAEFECTIVE", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTStotal", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSplata", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSOZ", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSOSZTSproc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSOSZDTS", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSOZDTSproc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSplataTS", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSplataDTS", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSplataTSproc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfectiveTS", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfectiveDTS", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreNormaEfectiveTSproc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"FormaRemunerare20", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"FormaRemunerare25", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"FormaRemunerare50", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"FormaRemunerare100", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"FormaRemunerare20TSproc", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"FormaRemunerare25TSproc", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OrePeZi", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"SuspendatOreLucrate", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMSoraNefactVechime", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMSoraNefactPece", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMSoraNefactMame", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMSoraNefactLuna", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMSoraFactVechime", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMSoraFactPece", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMSoraFactMame", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMSoraFactLuna", typeof(decimal)));
            // Only person rows have this column set in GetRaportPersonalDetalii.
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OrderIDPersoana", typeof(int)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMInaltimeNefactPece", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMInaltimeNefactMame", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMInaltimeNefactLuna", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMInaltimeFactVechime", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMInaltimeFactPece", typeof(decimal)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMInaltimeFactMame", typeof(bool)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreCMInaltimeFactLuna", typeof(string)));
            raportPersonalDetaliiTable.Columns.Add(new DataColumn(@"OreTSdeNoapte", typeof(int)));
            return raportPersonalDetaliiTable;
        }
    }
}
