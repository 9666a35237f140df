 /*
  * Builds the DataTables behind the payroll detail, summary and expense reports, and the monthly
  * and hourly timesheet reports. Each stat-plata report method follows the same path. It takes an
  * empty table from GetDataTableRaportStatPlataDetalii and filters the input rows, through Exists
  * or list checks. It turns each kept row into a DataRow, sorts the rows with DataTable.Select,
  * and copies them into a fresh table with the same columns so the row order matches the sort.
  * ToDataRow builds on the base row builder and adds day counts and indemnity corrections taken
  * from the person's medical certificates. The two timesheet methods hand table creation,
  * filtering and ordering to ReportEngine.
  */
 using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DorleDor.Common;
using Compute.Managers;
using Compute.Row;
using Compute.Row.StatPlata;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Extends StatPlataManagerRaport_2_45_05 and adds static report builders. Nothing here holds
    /// instance state; every method works only on its arguments and the tables it creates.
    /// </summary>
    public class StatPlataManagerRaport_2_47_01 : StatPlataManagerRaport_2_45_05
    {
        /// <summary>
        /// Returns the detail report, numbered in sorted order, for the rows that pass the
        /// six-argument Exists filter by funding source, employment category, selected persons and
        /// workplace. Each kept row gets its funding-source text filled in, so the input objects
        /// are changed as a side effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane,
                                                          List<INomRow> surseDeFinantareAll,
                                                          List<int> surseFinantare,
                                                          List<int> categoriiAngajare,
                                                          List<StatPlataDetaliiRow> persons,
                                                          List<int> locuriMunca
                                                          )
        {
            // Starts from the shared column layout, so the column names written by ToDataRow and
            // the numbering column below are sure to exist.
            DataTable dt = GetDataTableRaportStatPlataDetalii();

            // Rows are checked one by one; an empty persoane list yields an empty table with the
            // full set of columns.
            foreach (StatPlataDetaliiSursaFinantareRow detaliu in persoane)
            {
                // No education-category filter is passed here, so the five-argument overload
                // supplies an empty list and that check lets every row through.
                if (Exists(detaliu, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // Single throws if no entry, or more than one entry, in surseDeFinantareAll
                    // has this funding-source id, and .Value throws if the id is null. Every row
                    // that passes the filter must match exactly one source.
                    detaliu.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == detaliu.IdNomSursaFinantare.Value).Text;

                    // Uses this class's ToDataRow, not the base one, so certificate-based days and
                    // indemnity corrections are included.
                    DataRow drDetaliu = ToDataRow(detaliu, dt, false);
                    dt.Rows.Add(drDetaliu);
                }
            }

            // The sort expression is passed through string.Format with no arguments, so it is used
            // as it stands.
            string order = string.Format(StringCipher.Decipher("14Í34;33Á<Ç<ÎÅ52<34ÂÐÏ428Á<Ç<ÌÅ52"));
            // An empty filter selects all rows. The result array is in sort order, but dt itself
            // keeps insertion order, which is why the rows are copied to a new table below.
            DataRow[] orderedRows = dt.Select("", order);

            // A fresh table is needed because rows cannot be moved between tables. Adding
            // ItemArray values to it creates new rows in the sorted order.
            DataTable dtOrdered = new DataTable();
            // Columns are copied in dt's order so that each ItemArray lines up position by
            // position with dtOrdered. Each column's boolean extended property is copied as well.
            // The cast throws if a column lacks that property, so every column must be added
            // through ComputeUtil.AddDataColumn.
            foreach (DataColumn dc in dt.Columns)
                ComputeUtil.AddDataColumn(ref dtOrdered, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[StringCipher.Decipher("4Î4")]);

            // The running number starts at 1 and rises by one for each sorted row. For example,
            // three kept rows sorted as B, A, C get 1, 2 and 3 in that order.
            int nr_crt = 1;
            foreach (DataRow orderedRow in orderedRows)
            {
                // The number is written into the source row before its values are copied, so the
                // copy carries it; the row in dt is changed too.
                orderedRow[StringCipher.Decipher("5>")] = nr_crt++;
                dtOrdered.Rows.Add(orderedRow.ItemArray);
            }

            // The unsorted table dt is dropped; callers only see the ordered copy.
            return dtOrdered;
        }

        /// <summary>
        /// Builds one report row for a person and funding source. It starts from the base row and
        /// overwrites the three indemnity columns. It then writes three day-count columns worked
        /// out from the person's medical certificates. When there are no certificates, the
        /// indemnities keep the plain values from detaliu and all three day counts are 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // The base builder fills every other column. The niveluriInvatamant flag is only
            // passed through, and this method's own changes do not depend on it.
            DataRow dr = StatPlataDetaliiRowRaport_2_45_05.ToDataRow(detaliu, dt, niveluriInvatamant);

            // A null list and an empty list lead to the same result: the certificate block below
            // is skipped.
            var certificaree = detaliu.CertificateMedicale != null ? detaliu.CertificateMedicale : null;
            // These three plain values stay in the row only when no certificates are present;
            // otherwise the block at the end of the loop replaces them with the value plus the
            // summed differences.
            dr[StringCipher.Decipher("<>Î;?Á5?;64")] = detaliu.IndemnizatieFdSalarii;
            dr[StringCipher.Decipher("<>Î9=?3=E;?Á49FB6Á=>?98<9")] = detaliu.IndemnizatieFNUASS;
            dr[StringCipher.Decipher(">8;>>?7")] = detaliu.IndemnizatieFAAMBP;

            // Day totals per fund, summed over all of this person's certificates; each starts at
            // zero so a person without certificates reports 0.
            int zileFonSalarii = 0;
            int zileFNUASS = 0;
            int zileFAAMBP = 0;

            // An extra-day flag, 0 or 1. It is declared outside the loop, so once a certificate
            // sets it to 1 it stays 1 for the rest of this person's certificates and is added
            // again wherever the else branch below uses it.
            int contiuareZileFdSal = 0;

            // Running totals of each certificate's calculation difference, one per fund; null
            // differences count as zero.
            decimal sumaDiferentaFondSalarii2019 = 0;
            decimal sumaDiferentaFNUASS2019 = 0;
            decimal sumaDiferentaFAAMBP2019 = 0;

            // The certificate list may hold certificates of other persons, so only those whose
            // PersoanaId equals IDPersoana are used.
            if (certificaree != null && certificaree.Count > 0)
            {
                // Each certificate goes through the same steps in order: set the extra-day flag,
                // reset the subtracted-day fields where they do not apply, add the subtracted days
                // or the flag, then add the certificate's own days and differences.
                foreach (var ci in certificaree.FindAll(e => e.PersoanaId == detaliu.IDPersoana))
                {
                    // True when the indemnity code is one of a fixed set of seven codes; those
                    // codes are kept out of the first-window rule below.
                    bool allowModifications = ci.CodIndemnizatie == StringCipher.Decipher(37914) ||
                                              ci.CodIndemnizatie == StringCipher.Decipher(37922) ||
                                              ci.CodIndemnizatie == StringCipher.Decipher(37932) ||
                                              ci.CodIndemnizatie == StringCipher.Decipher(37940) ||
                                              ci.CodIndemnizatie == StringCipher.Decipher(37950) ||
                                              ci.CodIndemnizatie == StringCipher.Decipher(37958) ||
                                              ci.CodIndemnizatie == StringCipher.Decipher(37968);

                    // The same seven codes plus six more; any of these thirteen codes keeps a
                    // certificate out of the second-window rule at the check further down.
                    bool allowFNUASSZeroDays = ci.CodIndemnizatie == StringCipher.Decipher(37914) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(37922) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(37932) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(37940) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(37950) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(37958) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(37968) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(7256) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(7288) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(7296) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(7304) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(7312) ||
                                               ci.CodIndemnizatie == StringCipher.Decipher(37976);

                    // A missing prescription id is treated as 0, so only a certificate whose id is
                    // exactly 2 gets the exception below.
                    int idNomPerscriereCM = ci.IdNomPrescriereCM != null ? ci.IdNomPrescriereCM.Value : 0;
                    bool exceptieLuxPrescriere = idNomPerscriereCM == 2;


                    // First window: a certificate whose code is outside the seven-code set and
                    // whose grant date falls in the half-open range between the two cutoffs turns
                    // the flag on. This check must come before the reset below, because
                    // certificates granted before the second cutoff always have their
                    // subtracted-day fields cleared there.
                    if (!allowModifications)
                    {
                        if (ci.DataAcordare >= new DateTime(2026, 2, 1) && ci.DataAcordare < new DateTime(2026, 5, 18))
                        {
                            // The sum is of nullable ints, so if either field is null it is null,
                            // the comparison is false and the flag is left unchanged; only two
                            // explicit zeros count.
                            if ((ci.ZiScazutaFondSalarii + ci.ZiScazutaFNUASS) == 0)
                            {
                                contiuareZileFdSal = 1;
                            }
                        }
                    }

                    // Second window: on or after the later cutoff, the certificate must not be a
                    // continuation, its code must be outside the thirteen-code set, and the
                    // prescription exception must not apply. Only then are its subtracted-day
                    // values kept; every other certificate falls to the else branch.
                    if (ci.DataAcordare >= new DateTime(2026, 5, 18) && ci.Continuare == false && !allowFNUASSZeroDays && !exceptieLuxPrescriere)
                    {
                        // A kept certificate with no subtracted days also turns the flag on, so it
                        // gets one extra day through the else branch below.
                        if ((ci.ZiScazutaFondSalarii + ci.ZiScazutaFNUASS) == 0)
                        {
                            contiuareZileFdSal = 1;
                        }
                    }
                    else
                    {
                        // Clears the subtracted-day fields on the certificate object itself. The
                        // change is visible to any other code holding the same list, and it means
                        // only certificates that passed the second-window check can reach the
                        // positive branch next.
                        ci.ZiScazutaFNUASS = 0;
                        ci.ZiScazutaFondSalarii = 0;
                    }


                    // If the certificate still has subtracted days, those are added to one fund.
                    // Otherwise the flag, 0 or 1, is added by the same fund choice. In both cases
                    // the fund is FNUASS when the certificate has FNUASS days, and the salary fund
                    // only when it has salary-fund days and no FNUASS days.
                    if ((ci.ZiScazutaFNUASS + ci.ZiScazutaFondSalarii) > 0)
                    {
                        // FNUASS takes priority: a certificate with FNUASS days adds its
                        // subtracted FNUASS days here even when it also has salary-fund days.
                        if (ci.ZileFdSal >= 0 && ci.ZileFNUASS > 0)
                        {
                            zileFNUASS += ci.ZiScazutaFNUASS ?? 0;
                        }

                        // A certificate with neither kind of day (both zero) matches neither
                        // condition, so its subtracted days are not counted anywhere.
                        if (ci.ZileFdSal > 0 && ci.ZileFNUASS == 0)
                        {
                            zileFonSalarii += ci.ZiScazutaFondSalarii ?? 0;
                        }
                    }
                    else
                    {
                        // For example, a certificate granted in the first window with both
                        // subtracted fields at 0, ZileFdSal 3 and ZileFNUASS 0 sets the flag to 1
                        // and skips this FNUASS branch. The salary-fund branch below adds 1, and
                        // the plain days then add 3, so the salary-fund total gains 4.
                        if (ci.ZileFdSal >= 0 && ci.ZileFNUASS > 0)
                        {
                            zileFNUASS += contiuareZileFdSal;
                        }

                        if (ci.ZileFdSal > 0 && ci.ZileFNUASS == 0)
                        {
                            zileFonSalarii += contiuareZileFdSal;
                        }
                    }

                    // The certificate's own day counts are always added, whichever branch ran
                    // above. For example, with 2 subtracted salary-fund days and ZileFdSal 5, the
                    // salary-fund total gains 2 + 5 = 7.
                    zileFonSalarii += ci.ZileFdSal;
                    zileFNUASS += ci.ZileFNUASS;
                    // Accident and occupational-disease days have no subtracted-day or flag
                    // handling; only the plain count is summed.
                    zileFAAMBP += ci.ZileFAMBP;

                    // Differences are summed for every certificate of the person, including those
                    // whose subtracted days were cleared.
                    sumaDiferentaFondSalarii2019 += ci.DifCalculIndemnFdSal ?? 0;
                    sumaDiferentaFNUASS2019 += ci.DifCalculIndemnFNUASS ?? 0;
                    sumaDiferentaFAAMBP2019 += ci.DifCalculIndemnFAAMBP ?? 0;
                }


                // Replaces the three values written before the loop with value plus summed
                // difference. For example, 1000 with differences of 50 and -20 becomes 1030.
                dr[StringCipher.Decipher("<>Î;?Á5?;64")] = detaliu.IndemnizatieFdSalarii + sumaDiferentaFondSalarii2019;
                dr[StringCipher.Decipher("<>Î9=?3=E;?Á49FB6Á=>?98<9")] = detaliu.IndemnizatieFNUASS + sumaDiferentaFNUASS2019;
                dr[StringCipher.Decipher(">8;>>?7")] = detaliu.IndemnizatieFAAMBP + sumaDiferentaFAAMBP2019;
            }

            // The day totals are written outside the certificate block, so every row gets them, as
            // 0 when nothing was summed. The columns are typed decimal in the shared layout and
            // receive these int totals.
            dr[StringCipher.Decipher("9744?>Á:?98<9")] = zileFonSalarii;
            dr[StringCipher.Decipher("5GG98?>Á?3=E;?Á49FB6Á=>?98<9")] = zileFNUASS;
            dr[StringCipher.Decipher("6?3>?7")] = zileFAAMBP;

            return dr;
        }

        /// <summary>
        /// Builds the summary report. Rows are kept when persons is null or contains the person,
        /// and when locuriMunca is null or contains the row's workplace. Unlike the detail report,
        /// there is no funding-source or employment-category filter and no row numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {
            DataTable dt = GetDataTableRaportStatPlataDetalii();

            foreach (StatPlataDetaliiSursaFinantareRow detaliu in persoane)
            {
                // A null persons list means every person is included, while an empty list excludes
                // everyone. Count scans the whole list for each row.
                if (persons == null || persons.Count(e => e.IDPersoana == detaliu.IDPersoana) > 0)
                {
                    // A null locuriMunca skips the workplace filter. A non-null list, even an
                    // empty one, must contain the workplace id, and .Value throws if that id is
                    // null.
                    if (locuriMunca != null)
                    {
                        if (!locuriMunca.Contains(detaliu.IdNomLocDeMunca.Value))
                            continue;
                    }

                    {
                        // Same funding-source lookup as the detail report, with the same
                        // requirement that exactly one source matches.
                        detaliu.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == detaliu.IdNomSursaFinantare.Value).Text;

                        // Uses this class's ToDataRow, so summary rows carry the certificate-based
                        // days and corrected indemnities.
                        DataRow drDetaliu = ToDataRow(detaliu, dt, false);
                        dt.Rows.Add(drDetaliu);
                    }
                }
            }

            // The summary uses a different sort expression from the detail reports, applied with
            // the same copy-to-new-table step.
            string order = string.Format(StringCipher.Decipher(">8@8;*288<Á<Ç<ÉÄÏÐÆ<8Á<Á=764"));
            DataRow[] orderedRows = dt.Select("", order);

            DataTable dtOrdered = new DataTable();
            // The column copy again keeps order and extended properties, so ItemArray values line
            // up with the new table.
            foreach (DataColumn dc in dt.Columns)
                ComputeUtil.AddDataColumn(ref dtOrdered, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[StringCipher.Decipher("4Î4")]);

            foreach (DataRow orderedRow in orderedRows)
                dtOrdered.Rows.Add(orderedRow.ItemArray);

            // No numbering column is filled here; it keeps whatever value the row builder left in
            // it.
            return dtOrdered;
        }

        /// <summary>
        /// Builds the expense summary from every input row with no filtering. It calls the base row
        /// builder directly with niveluriInvatamant set to true, so these rows have no
        /// certificate-based day counts and no indemnity corrections, and their funding-source text
        /// is not looked up here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            DataTable dt = GetDataTableRaportStatPlataDetalii();
            // An empty persoane list returns an empty table with the full set of columns.
            foreach (StatPlataDetaliiSursaFinantareRow detaliu in persoane)
            {
                DataRow drDetaliu = StatPlataDetaliiRowRaport_2_45_05.ToDataRow(detaliu, dt, true);
                dt.Rows.Add(drDetaliu);
            }

            // Same sort expression as the summary report.
            string order = string.Format(StringCipher.Decipher(">8@8;*288<Á<Ç<ÉÄÏÐÆ<8Á<Á=764"));
            DataRow[] orderedRows = dt.Select("", order);

            DataTable dtOrdered = new DataTable();
            // Copies the column layout in order so ItemArray positions match.
            foreach (DataColumn dc in dt.Columns)
                ComputeUtil.AddDataColumn(ref dtOrdered, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[StringCipher.Decipher("4Î4")]);

            // Rows are added in sorted order; no running number is written.
            foreach (DataRow orderedRow in orderedRows)
                dtOrdered.Rows.Add(orderedRow.ItemArray);

            return dtOrdered;
        }

        /// <summary>
        /// Builds the expense detail report: the same steps as the detail report, numbering
        /// included. Its filter uses an education-category list and has no workplace check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane,
                                                                    List<INomRow> surseDeFinantareAll,
                                                                    List<int> surseFinantare,
                                                                    List<int> categoriiAngajare,
                                                                    List<int> categoriiInvatamant,
                                                                    List<StatPlataDetaliiRow> persons
                                                                    )
        {
            DataTable dt = GetDataTableRaportStatPlataDetalii();

            foreach (StatPlataDetaliiSursaFinantareRow detaliu in persoane)
            {
                // Calls the five-argument overload that takes categoriiInvatamant. An empty
                // education list lets every row pass that check, while a non-empty one requires
                // the row's category id to be present.
                if (Exists(detaliu, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // Fills the funding-source text on the input row; exactly one source must
                    // match its id.
                    detaliu.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == detaliu.IdNomSursaFinantare.Value).Text;

                    // Passes false for niveluriInvatamant and uses this class's ToDataRow, unlike
                    // the expense summary, which calls the base builder with true.
                    DataRow drDetaliu = ToDataRow(detaliu, dt, false);
                    dt.Rows.Add(drDetaliu);
                }
            }

            // Same sort expression as the detail report.
            string order = string.Format(StringCipher.Decipher("14Í34;33Á<Ç<ÎÅ52<34ÂÐÏ428Á<Ç<ÌÅ52"));
            DataRow[] orderedRows = dt.Select("", order);

            DataTable dtOrdered = new DataTable();
            // Keeps column order and extended properties so the copied values line up.
            foreach (DataColumn dc in dt.Columns)
                ComputeUtil.AddDataColumn(ref dtOrdered, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[StringCipher.Decipher("4Î4")]);

            // Numbering starts at 1 in sorted order, as in the detail report.
            int nr_crt = 1;
            foreach (DataRow orderedRow in orderedRows)
            {
                // The number is set on the source row before the copy, so both tables carry it.
                orderedRow[StringCipher.Decipher("5>")] = nr_crt++;
                dtOrdered.Rows.Add(orderedRow.ItemArray);
            }

            // Only the ordered, numbered copy is returned.
            return dtOrdered;
        }

        /// <summary>
        /// Adapts the detail-report call to the full filter by passing an empty education-category
        /// list, which turns that check off.
        /// </summary>
        private static bool Exists(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            return Exists(d, surseFinantare, categoriiAngajare, new List<int>(), persons, locuriMunca);
        }

        /// <summary>
        /// The full row filter. An empty funding-source list and an empty education list each mean
        /// "no filter" for that check. The employment-category list has no such rule: an empty list
        /// rejects every row. The person must be in persons, and null persons throws. A null
        /// locuriMunca skips the workplace check.
        /// </summary>
        private static bool Exists(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // Short-circuit evaluation means the funding-source id is only read, and must be
            // non-null, when the list is not empty.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // Likewise, the education-category id is only read when categoriiInvatamant has
                // entries.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // Both the employment-category match and the person match are required. The
                    // category id is always read, so it must be non-null for every row that gets
                    // this far.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(c => c.IDPersoana == d.IDPersoana) > 0)
                    {
                        // The workplace id is only read when locuriMunca is not null.
                        if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                        {
                            return true;
                        }

                        // A row that passes every other check but has a workplace outside the list
                        // is rejected here.
                        return false;
                    }
                }
            }

            // Reached when any of the earlier checks fails.
            return false;
        }

        /// <summary>
        /// Same rules as the six-argument overload, with no workplace check; used by the expense
        /// detail report.
        /// </summary>
        private static bool Exists(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // An empty funding-source list disables this check; otherwise the id must be in the
            // list.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // An empty education list disables this check; otherwise the category id must be
                // in the list.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // Employment category and person must both match; an empty employment-category
                    // list rejects every row.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(c => c.IDPersoana == d.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }

            // Any failed check ends here.
            return false;
        }

        /// <summary>
        /// Builds the shared column layout for all stat-plata report tables. Each call adds a
        /// column name, a caption, a data type and a boolean flag, which the report methods later
        /// copy from the column's extended properties. The columns written by ToDataRow, and the
        /// one filled with the running number, must be present here under the same names, or the
        /// DataRow indexer throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetDataTableRaportStatPlataDetalii()
        {
            // A new table is created on each call, so report builds never share rows.
            DataTable dtExport = new DataTable();
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(550), StringCipher.Decipher(598), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(766), StringCipher.Decipher(820), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(22482), StringCipher.Decipher(24434), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(33052), StringCipher.Decipher(33092), typeof(string), true);
            // One of the few integer columns placed among the leading text columns; its flag is
            // false.
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(33120), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7808), StringCipher.Decipher(24108), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(860), StringCipher.Decipher(860), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(872), StringCipher.Decipher(872), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(890), StringCipher.Decipher(890), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(966), StringCipher.Decipher(1000), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1098), StringCipher.Decipher(1130), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1146), StringCipher.Decipher(24476), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1220), StringCipher.Decipher(1274), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1018), StringCipher.Decipher(1054), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5348), StringCipher.Decipher(24506), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(900), StringCipher.Decipher(27324), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5414), StringCipher.Decipher(31370), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5470), StringCipher.Decipher(5494), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1338), StringCipher.Decipher(1392), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1416), StringCipher.Decipher(1460), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7980), StringCipher.Decipher(24162), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8004), StringCipher.Decipher(24540), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1586), StringCipher.Decipher(1632), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1740), StringCipher.Decipher(31026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1844), StringCipher.Decipher(31108), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(32372), StringCipher.Decipher(2796), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2016), StringCipher.Decipher(24570), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2188), StringCipher.Decipher(2218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2330), StringCipher.Decipher(2378), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2470), StringCipher.Decipher(2504), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2604), StringCipher.Decipher(2644), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5872), StringCipher.Decipher(24606), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2956), StringCipher.Decipher(24634), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3156), StringCipher.Decipher(24674), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(6040), StringCipher.Decipher(24696), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(10942), StringCipher.Decipher(24722), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3296), StringCipher.Decipher(24770), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(4230), StringCipher.Decipher(4252), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(33154), StringCipher.Decipher(32328), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1662), StringCipher.Decipher(1700), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1774), StringCipher.Decipher(31062), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2670), StringCipher.Decipher(2708), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3360), StringCipher.Decipher(3414), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3462), StringCipher.Decipher(3512), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(6130), StringCipher.Decipher(24810), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(6182), StringCipher.Decipher(6230), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3556), StringCipher.Decipher(3604), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3646), StringCipher.Decipher(3690), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3728), StringCipher.Decipher(24856), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3818), StringCipher.Decipher(24886), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3900), StringCipher.Decipher(3958), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(3972), StringCipher.Decipher(4026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(4036), StringCipher.Decipher(4072), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(4110), StringCipher.Decipher(4142), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5180), StringCipher.Decipher(5150), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5110), StringCipher.Decipher(5218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8038), StringCipher.Decipher(24206), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8078), StringCipher.Decipher(24912), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8134), StringCipher.Decipher(24312), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5298), StringCipher.Decipher(5322), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8156), StringCipher.Decipher(24936), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8202), StringCipher.Decipher(24966), typeof(decimal), true);
            // The three day-count columns and three indemnity columns set by ToDataRow are
            // declared here with the same name strings used there.
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher("9744?>Á:?98<9"), StringCipher.Decipher(24976), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher("<>Î;?Á5?;64"), StringCipher.Decipher(25008), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher("5GG98?>Á?3=E;?Á49FB6Á=>?98<9"), StringCipher.Decipher(25030), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher("<>Î9=?3=E;?Á49FB6Á=>?98<9"), StringCipher.Decipher(25070), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher("6?3>?7"), StringCipher.Decipher(25100), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(">8;>>?7"), StringCipher.Decipher(25140), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(10848), StringCipher.Decipher(33188), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(32986), StringCipher.Decipher(33234), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(31884), StringCipher.Decipher(31922), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8464), StringCipher.Decipher(25212), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9260), StringCipher.Decipher(25242), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7500), StringCipher.Decipher(25276), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(36138), StringCipher.Decipher(36138), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(25308), StringCipher.Decipher(25354), typeof(decimal), true);
            // One decimal column in this group has its flag set to false while its neighbours are
            // true.
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(25382), StringCipher.Decipher(25436), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(32406), StringCipher.Decipher(32468), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(32516), StringCipher.Decipher(32586), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8536), StringCipher.Decipher(25490), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8558), StringCipher.Decipher(25514), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8572), StringCipher.Decipher(35042), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8588), StringCipher.Decipher(35064), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8608), StringCipher.Decipher(25592), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8628), StringCipher.Decipher(25614), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8666), StringCipher.Decipher(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8730), StringCipher.Decipher(25638), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8802), StringCipher.Decipher(25678), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8784), StringCipher.Decipher(25744), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8838), StringCipher.Decipher(25788), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(22576), StringCipher.Decipher(25818), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(25866), StringCipher.Decipher(25924), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9054), StringCipher.Decipher(9054), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(25952), StringCipher.Decipher(25974), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(25998), StringCipher.Decipher(26034), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(26072), StringCipher.Decipher(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9336), StringCipher.Decipher(26106), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8856), StringCipher.Decipher(26132), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8870), StringCipher.Decipher(26152), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(10904), StringCipher.Decipher(26190), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(10888), StringCipher.Decipher(10888), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7590), StringCipher.Decipher(26220), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8926), StringCipher.Decipher(26254), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8906), StringCipher.Decipher(26284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9018), StringCipher.Decipher(26304), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8992), StringCipher.Decipher(26342), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5080), StringCipher.Decipher(5080), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5092), StringCipher.Decipher(5092), typeof(decimal), true);
            // From here the columns mostly have the flag set to false and mostly share the same
            // caption key. The numbering column filled by the report methods is among them.
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(26372), StringCipher.Decipher(5666), typeof(string), false);
            // The running-number column, typed int, that the detail reports fill in sorted order.
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher("5>"), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7742), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(26400), StringCipher.Decipher(5666), typeof(long), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7782), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5684), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5742), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7832), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7932), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5590), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1502), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(1906), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2118), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2250), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2402), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(2530), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(5828), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(6022), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(4176), StringCipher.Decipher(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(6054), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(6094), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8502), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7476), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(22540), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8686), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(8954), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9064), StringCipher.Decipher(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9102), StringCipher.Decipher(5666), typeof(int), false);
            // Two DateTime columns; the other types in the layout are string, int, long and
            // decimal.
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9158), StringCipher.Decipher(5666), typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9186), StringCipher.Decipher(5666), typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9212), StringCipher.Decipher(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(6608), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9310), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9360), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9406), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(9446), StringCipher.Decipher(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(6684), StringCipher.Decipher(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(26456), StringCipher.Decipher(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(26472), StringCipher.Decipher(5666), typeof(string), false);
            // The trailing decimal columns have the flag set to true again.
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(31968), StringCipher.Decipher(32004), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(32048), StringCipher.Decipher(32088), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(33284), StringCipher.Decipher(33284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(33302), StringCipher.Decipher(33332), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(32134), StringCipher.Decipher(32164), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(33364), StringCipher.Decipher(33410), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(33458), StringCipher.Decipher(33528), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35088), StringCipher.Decipher(35128), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35152), StringCipher.Decipher(35182), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35216), StringCipher.Decipher(35266), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35302), StringCipher.Decipher(35302), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35338), StringCipher.Decipher(35338), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35508), StringCipher.Decipher(35508), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35538), StringCipher.Decipher(35538), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35566), StringCipher.Decipher(35566), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(36152), StringCipher.Decipher(36152), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35778), StringCipher.Decipher(35778), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(35738), StringCipher.Decipher(35738), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7428), StringCipher.Decipher(7428), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(7540), StringCipher.Decipher(7540), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtExport, StringCipher.Decipher(36366), StringCipher.Decipher(36366), typeof(decimal), true);
            // Column order here sets the ItemArray order used when rows are copied into the
            // ordered tables.
            return dtExport;
        }

        /// <summary>
        /// Builds the monthly timesheet report. ReportEngine creates the table for the
        /// PontajLunarRowRaport type, keeps the items that pass its category check, fills one row
        /// per kept item and returns the table ordered by the given expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajLunarDetalii(List<PontajLunarRowRaport> items,
                                                            List<int> categoriiAngajare)
        {
            // The table comes from the row type rather than the shared stat-plata layout, so its
            // columns differ from the methods above.
            DataTable dt = ReportEngine.CreateDataTable(typeof(PontajLunarRowRaport));

            foreach (PontajLunarRowRaport detaliu in items)
            {
                // The category test is done by ReportEngine.IsInLists; this method adds no
                // filtering of its own.
                if (ReportEngine.IsInLists(detaliu, categoriiAngajare))
                {
                    DataRow drDetaliu = ReportEngine.SetRowByValues(detaliu, dt);
                    dt.Rows.Add(drDetaliu);
                }
            }

            // The same ordering expression is used for both timesheet reports.
            string order = string.Format(StringCipher.Decipher("34546ÇÇÊÃÂÁÌÅÇ"));
            // Ordering is delegated to ReportEngine.ProcessDataTable, whose result is returned
            // directly.
            DataTable dtOrdered = ReportEngine.ProcessDataTable(dt, order); //ordonere rezultat

            return dtOrdered;
        }


        /// <summary>
        /// Builds the hourly timesheet report the same way as the monthly one, using the
        /// PontajOrarRowRaport type for both the table and the rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajOrarDetalii(List<PontajOrarRowRaport> items,
                                                            List<int> categoriiAngajare)
        {
            // Columns come from PontajOrarRowRaport, so this table's shape follows that type.
            DataTable dt = ReportEngine.CreateDataTable(typeof(PontajOrarRowRaport));

            foreach (PontajOrarRowRaport detaliu in items)
            {
                // Items are kept or dropped by ReportEngine.IsInLists with the given employment
                // categories.
                if (ReportEngine.IsInLists(detaliu, categoriiAngajare))
                {
                    DataRow drDetaliu = ReportEngine.SetRowByValues(detaliu, dt);
                    dt.Rows.Add(drDetaliu);
                }
            }

            // Uses the same ordering expression as the monthly timesheet.
            string order = string.Format(StringCipher.Decipher("34546ÇÇÊÃÂÁÌÅÇ"));
            // ReportEngine.ProcessDataTable applies the ordering and its table is returned as the
            // result.
            DataTable dtOrdered = ReportEngine.ProcessDataTable(dt, order); //ordonere rezultat

            return dtOrdered;
        }
    }
}
