/*
 * Builds the rows of a staff salary report as a DataTable. It works from each person's main row
 * and their other current employment entries. When a salary increase is paid from a different
 * funding source than the main one, that amount is moved into a separate increase row and
 * subtracted from the original row. The input rows are changed in place. Rows are kept only if
 * ExportData accepts their funding source, employment category and person. CreateReportTable
 * supplies the column layout that the ToDataRow converters fill. After all rows are added, they
 * are sorted, numbered and copied into a new table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Data;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;
using Compute.Managers;
using System.Xml.Schema;
using System.Security.Permissions;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Stateless holder for the report builder. Nothing is cached between calls, so every result
    /// depends only on the lists passed in and the current state of their rows.
    /// </summary>
    public static class StatPersonalManagerRaport_1_11
    {
        /// <summary>
        /// Handles each person first, then that person's other employment entries, so a person's
        /// rows are added next to each other before sorting. The persoane rows and the matching
        /// persoaneAlteIncadrariAll rows are mutated when an increase is split off. A second call
        /// on the same lists does not split again, because MajorareSalariala is already 0. Empty
        /// persoane gives an empty table that still has every column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane,
                                                         List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
                                                         List<INomRow> surseDeFinantareAll, 
                                                         List<int> surseFinantare,
                                                         List<int> categoriiAngajare, 
                                                         List<PersoaneRow> persons)
        {
            DataTable dt = CreateReportTable();

            //1. Persoane
            foreach (PersoaneRow p in persoane)
            {
                // Keeps only this person's entries for the current month; a null
                // EstePeLunaPrecedenta counts as current. The whole list is scanned once per
                // person.
                StatPlataDetaliiRow[] statPlataDetaliiRows = persoaneAlteIncadrariAll.Where(x => x.IDPersoana == p.IDPersoana && (!x.EstePeLunaPrecedenta.HasValue || x.EstePeLunaPrecedenta == false)).ToArray();

                // Splits only when the increase has its own nonzero source, that source differs
                // from the main source, and the amount is positive. If IdNomSursaFinantare is
                // null, the inequality is true. Example: DrepturiCuvenite 5000, MajorareSalariala
                // 500, main source 1, increase source 2 gives an increase row with 500 on source
                // 2, and leaves the original row with 4500 and 0.
                if (p.IdNomSursaFinantareMajSalariala.HasValue 
                    && p.IdNomSursaFinantareMajSalariala.Value != 0
                    && p.IdNomSursaFinantareMajSalariala.Value != p.IdNomSursaFinantare
                    && p.MajorareSalariala > 0)
                {
                    // The increase row copies only the identity, ordering and classification
                    // fields below. Its other amount columns keep whatever CreateEmptyPerson sets.
                    PersoaneRow persoanaMajorate = PersoaneRow.CreateEmptyPerson(p.IDStatPersonal, DateTime.Now);
                    persoanaMajorate.IDPersoana = p.IDPersoana;
                    persoanaMajorate.Nume = p.Nume;
                    persoanaMajorate.Prenume = p.Prenume;
                    persoanaMajorate.CNP = p.CNP;

                      persoanaMajorate.OrdineAfisareStat = p.OrdineAfisareStat;
                    persoanaMajorate.IDNomCategorieAngajare = p.IDNomCategorieAngajare;
                    persoanaMajorate.NomCategorieAngajareValue = p.NomCategorieAngajareValue;

                    persoanaMajorate.IDNomFunctie = p.IDNomFunctie;
                    persoanaMajorate.NomFunctie = p.NomFunctie;
                    persoanaMajorate.NomFunctieValue = p.NomFunctieValue;

                    persoanaMajorate.IDNomStudii = p.IDNomStudii;
                    persoanaMajorate.NomStudii = p.NomStudii;
                    persoanaMajorate.NomStudiiCode = p.NomStudiiCode;

                    persoanaMajorate.IDNomGradDidactic = p.IDNomGradDidactic;
                    persoanaMajorate.NomGradDidacticValue = p.NomGradDidacticValue;

                    persoanaMajorate.IDNomVechimeInvatamant = p.IDNomVechimeInvatamant;
                    persoanaMajorate.NomVechimeInvatamantValue = p.NomVechimeInvatamantValue;

                    // The increase row's due amount is the increase itself, and it is charged to
                    // the increase source instead of the main one.
                    persoanaMajorate.DrepturiCuvenite = p.MajorareSalariala;
                    persoanaMajorate.MajorareSalariala = p.MajorareSalariala;
                    persoanaMajorate.IdNomSursaFinantare = p.IdNomSursaFinantareMajSalariala;
                    // Removing the increase from the original row keeps the two rows' combined
                    // DrepturiCuvenite equal to the original value, so the amount is not counted
                    // twice.
                    p.DrepturiCuvenite = p.DrepturiCuvenite - p.MajorareSalariala;
                    p.MajorareSalariala = 0;
                    // Clasa is the first sort key, so an empty class places increase rows ahead of
                    // rows that have a class value.
                    persoanaMajorate.Clasa = string.Empty;

                    // The increase row is filtered on its own source. Because of that, it can be
                    // exported while the main row is dropped, or the other way round.
                    if (ExportData(persoanaMajorate, surseFinantare, categoriiAngajare, persons))
                    {
                        // Single throws if the source id has no match, or more than one, in
                        // surseDeFinantareAll.
                        persoanaMajorate.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoanaMajorate.IdNomSursaFinantare.Value).Text;
                        // EsteMajorare feeds the ISMAJORARE sort key. When the earlier keys tie,
                        // the main row (0) is placed before its increase row (1).
                        persoanaMajorate.EsteMajorare = 1;

                        DataRow drMajorate = PersoaneRowRaport_1_11.ToDataRow(persoanaMajorate, dt);
                        dt.Rows.Add(drMajorate);
                    }
                }

                // This runs after any split, so the exported main row already has the increase
                // removed.
                if (ExportData(p, surseFinantare, categoriiAngajare, persons))
                {
                    // If the filter passed because surseFinantare was empty, .Value has not been
                    // checked yet. A null source throws InvalidOperationException here.
                    p.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == p.IdNomSursaFinantare.Value).Text;
                    p.EsteMajorare = 0;

                    DataRow dr = PersoaneRowRaport_1_11.ToDataRow(p, dt);
                    dt.Rows.Add(dr);
                }

                // Other employment entries go through the same split-then-export steps as the main
                // row, using StatPlataDetaliiRow instead of PersoaneRow.
                foreach (StatPlataDetaliiRow statPlataDetaliiRow in statPlataDetaliiRows)
                {
                    #region alte incadrari majorate
                    // The split condition matches the one used for the main row.
                    if (statPlataDetaliiRow.IdNomSursaFinantareMajSalariala.HasValue
                    && statPlataDetaliiRow.IdNomSursaFinantareMajSalariala.Value != 0
                    && statPlataDetaliiRow.IdNomSursaFinantareMajSalariala.Value != statPlataDetaliiRow.IdNomSursaFinantare
                    && statPlataDetaliiRow.MajorareSalariala > 0)
                    {
                        // A fresh row is built instead of a copy, so only the fields set below
                        // carry over from the entry.
                        StatPlataDetaliiRow statPlataDetaliiMajorate = new StatPlataDetaliiRow();
                        statPlataDetaliiMajorate.IDPersoana = statPlataDetaliiRow.IDPersoana;
                        // The increase row gets 0 instead of the entry's own IDStatPlataDetalii.
                        statPlataDetaliiMajorate.IDStatPlataDetalii = 0;
                        statPlataDetaliiMajorate.Nume = statPlataDetaliiRow.Nume;
                        statPlataDetaliiMajorate.Prenume = statPlataDetaliiRow.Prenume;
                        statPlataDetaliiMajorate.CNP = statPlataDetaliiRow.CNP;

                        statPlataDetaliiMajorate.OrdineAfisareStat = statPlataDetaliiRow.OrdineAfisareStat;
                        statPlataDetaliiMajorate.IDNomCategorieAngajare = statPlataDetaliiRow.IDNomCategorieAngajare;
                        statPlataDetaliiMajorate.NomCategorieAngajareValue = statPlataDetaliiRow.NomCategorieAngajareValue;

                        statPlataDetaliiMajorate.IDNomFunctie = statPlataDetaliiRow.IDNomFunctie;
                        statPlataDetaliiMajorate.NomFunctie = statPlataDetaliiRow.NomFunctie;
                        statPlataDetaliiMajorate.NomFunctieValue = statPlataDetaliiRow.NomFunctieValue;

                        statPlataDetaliiMajorate.IDNomStudii = statPlataDetaliiRow.IDNomStudii;
                        statPlataDetaliiMajorate.NomStudii = statPlataDetaliiRow.NomStudii;
                        statPlataDetaliiMajorate.NomStudiiCode = statPlataDetaliiRow.NomStudiiCode;

                        statPlataDetaliiMajorate.IDNomGradDidactic = statPlataDetaliiRow.IDNomGradDidactic;
                        statPlataDetaliiMajorate.NomGradDidacticValue = statPlataDetaliiRow.NomGradDidacticValue;

                        statPlataDetaliiMajorate.IDNomVechimeInvatamant = statPlataDetaliiRow.IDNomVechimeInvatamant;
                        statPlataDetaliiMajorate.NomVechimeInvatamantValue = statPlataDetaliiRow.NomVechimeInvatamantValue;

                        // The increase amount moves onto the new row with the increase source, and
                        // the entry keeps the rest.
                        statPlataDetaliiMajorate.DrepturiCuvenite = statPlataDetaliiRow.MajorareSalariala;
                        statPlataDetaliiMajorate.MajorareSalariala = statPlataDetaliiRow.MajorareSalariala;
                        statPlataDetaliiMajorate.IdNomSursaFinantare = statPlataDetaliiRow.IdNomSursaFinantareMajSalariala;
                        // This modifies the entry inside persoaneAlteIncadrariAll, so the caller's
                        // list sees the reduced amount.
                        statPlataDetaliiRow.DrepturiCuvenite = statPlataDetaliiRow.DrepturiCuvenite - statPlataDetaliiRow.MajorareSalariala;
                        statPlataDetaliiRow.MajorareSalariala = 0;
                        // The empty class puts these increase rows early in the Clasa sort, as for
                        // the person increase rows.
                        statPlataDetaliiMajorate.Clasa = string.Empty;

                        if (ExportData(statPlataDetaliiMajorate, surseFinantare, categoriiAngajare, persons))
                        {
                            // Single throws if the increase source is missing from
                            // surseDeFinantareAll or appears in it more than once.
                            statPlataDetaliiMajorate.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == statPlataDetaliiMajorate.IdNomSursaFinantare.Value).Text;

                            // The row is converted to PersoaneCumulRow tagged as another
                            // employment entry before PersoaneCumulRowRaport_1_11 maps it to the
                            // table. EsteMajorare is set on the converted row.
                            PersoaneCumulRow plataDetaliiMajorateRow = statPlataDetaliiMajorate.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            plataDetaliiMajorateRow.EsteMajorare = 1;

                            DataRow drMajorate = PersoaneCumulRowRaport_1_11.ToDataRow(plataDetaliiMajorateRow, dt);
                            dt.Rows.Add(drMajorate);
                        }
                    }
                    #endregion

                    // The remaining part of the entry is filtered on its own main source and
                    // category.
                    if (ExportData(statPlataDetaliiRow, surseFinantare, categoriiAngajare, persons))
                    {
                        // As with the main row, a null source throws here when surseFinantare was
                        // empty.
                        statPlataDetaliiRow.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == statPlataDetaliiRow.IdNomSursaFinantare.Value).Text;

                        // The row is converted to PersoaneCumulRow with the other-employment tag
                        // and marked as not an increase, so it sorts before its increase row when
                        // the earlier keys tie.
                        PersoaneCumulRow plataDetaliiRow = statPlataDetaliiRow.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        plataDetaliiRow.EsteMajorare = 0;

                        DataRow dr = PersoaneCumulRowRaport_1_11.ToDataRow(plataDetaliiRow, dt);
                        dt.Rows.Add(dr);
                    }
                }
            }

            //Add numerotation and sorting
            string orderString = String.Format("{0}", PersoaneCumulRow.NAME_PROP_CLASA + " asc ,"
                + PersoaneCumulRow.NAME_PROP_ORDINEAFISARESTAT + " asc "
                + "," + PersoaneCumulRow.NAME_PROP_GRUPA + " asc, "
                + PersoaneCumulRow.NAME_PROP_FUNKCIJ + " desc,"
                + PersoaneCumulRow.NAME_PROP_ISMAJORARE + " asc,"
                + PersoaneCumulRow.NAME_PROP_NUME + " asc,"
                + PersoaneCumulRow.NAME_PROP_PRENUME + " asc ");

            // An empty filter selects all rows. They are returned ordered by class, display order,
            // group and name, ascending, with FUNKCIJ descending, and ISMAJORARE placed before the
            // two name keys.
            DataRow[] sortedCollection = dt.Select(string.Empty, orderString);

            // The new table copies only column names and types, in the same order, so ItemArray
            // values line up with the columns by position.
            DataTable dtT = new DataTable();

            foreach (DataColumn dc in dt.Columns)
            {
                dtT.Columns.Add(dc.ColumnName, dc.DataType);
            }

            // Row numbers start at 1 and follow the sorted order. For example, three sorted rows
            // get CRT values 1, 2 and 3.
            int i = 1;
            foreach (var row in sortedCollection)
            {
                // The number is written into the dt row before ItemArray is read, so the copy in
                // dtT carries it. The rows in dt are left in insertion order.
                row[PersoaneCumulRow.NAME_PROP_CRT] = i;
                i++;
                dtT.Rows.Add(row.ItemArray);
            }

            // The returned table holds only the sorted, numbered copies. dt is discarded.
            return dtT;
        }

        /// <summary>
        /// Defines every column the report uses. The names must match the ones the ToDataRow
        /// converters write and the ones in the sort string, or Select and the row mapping fail.
        /// ISMAJORARE is bool, while the rows set EsteMajorare to 0 or 1, so the converters must
        /// map between the two. The order of the columns fixes the ItemArray layout that is copied
        /// into the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private static DataTable CreateReportTable()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_CRT, typeof(int)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_TIPROW, typeof(int)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_IDPLATADETALII, typeof(int)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_NUME, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_PRENUME, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_CNP, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_NOMFUNKCIJE, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_NOMSTUDII, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_NOMSTUDIICODE, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORDINEAFISARESTAT, typeof(int)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_CLASA, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_TRECERE, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SURSAFINANTARE, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ARTICOL, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_GRUPA, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_VECHIMETOTALA, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_COEFICIENTATRIBUIREPUNCTAJ, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALARIUDEBAZA, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SR_CUPUNCTAJ, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ALTESPORURICUFIX, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ALTESPORURIPROCENT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_S_BRUT_SPOR_TOTAL1, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_S_BRUT_FUNDAMENTAL, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_S_BRUT_CU_SPORURI, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_NOPTINDREPT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALORIGINALNET, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALLUNITSPOR, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALPROSPOR, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALASIST, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALEFEKTORASIST, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALTOTALFUNDAMENT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALLUNITSPORFARASIST, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALPROSPORFARASIST, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALFARASIST, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALEFEKTORFARASIST, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALTOTALFUNDAMENTFARASIST, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALORIGINALTOTALPRELUNIT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALTOTALPRELPROCENT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALTOTALPRELUNIT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALTOTALPREL, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALORIGINALTOTAL, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALTOTAL, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALORIGINALTOTALRVPLEFT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALTOTALRVPLEFT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALORIGINALRVPLEFT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALRVPLEFT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_S_ORIGINAL_DREPTURI, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_DREPTURICUVENITE, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_MAJORARESAL, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALMAJORARESAL, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_DEPASIREINTRE, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALDIFPLATAPEEXERCITIUBAZA, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_VENITBRUTLUNAR, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALVENITBRUTLUNAR, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_MINIMGARANTATINATIONALSALARIUL, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALMINIMGARANTATINATIONALSALARIUL, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SUMA1, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_FUNKCIJ, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALSUMA1, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_NOMCATEGORIEANGAJARE, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SUMA2, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALSUMA2, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SUMA3, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALSUMA3, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SUMA4, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_GRADINVATAMANT, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_VECHIMEINVATAMANT, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALSUMA4, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SUMA5, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALSUMA5, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_NOPTINDREPT1, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ORIGINALNOPTINDREPT1, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_DIFPLATAPEEXERCITIUBAZA, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_PUNCTAJADITIONALFUNCTIE, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_IDPERSOANA, typeof(int)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_PUNCTAJADITIONALSUMAFIXA, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALDUP, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_PUNCTAJLUNARASIMILAT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALLUNARASIMILAT, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_SALORIGINALDUP, typeof(decimal)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_ISMAJORARE, typeof(bool)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_TOOLTIP, typeof(string)));
            dt.Columns.Add(new DataColumn(PersoaneCumulRow.NAME_PROP_IDPERSNOM_GRUPA, typeof(int)));
            return dt;
        }

        /// <summary>
        /// Returns true only when the row passes all three filters. Any source passes when
        /// surseFinantare is empty, or only the listed sources when it is not. The row's category
        /// must be in categoriiAngajare, so an empty category list rejects every row. Its
        /// IDPersoana must also appear in persons. A null category throws. A null source throws
        /// only when surseFinantare is not empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool ExportData(PersoaneRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // The persons check scans the whole list on each call, and looks only at
                // IDPersoana, so duplicates in persons make no difference.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == d.IDPersoana) > 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Applies the same three filters as the PersoaneRow overload, but to employment entries.
        /// Increase rows and remaining rows are checked separately against their own source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool ExportData(StatPlataDetaliiRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // Membership is matched on IDPersoana alone, so an entry is kept only if its
                // owning person is in persons.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == d.IDPersoana) > 0)
                    return true;
            }
            return false;
        }
    }
}
