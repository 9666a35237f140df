/*
 * Builds the data tables for a printed annex report from a `declaratieUnica_2_13` declaration plus
 * school settings read through `Globals`. Each of the three static builders fills a list of plain
 * row objects, turns it into a `DataTable` through `ReportEngine`, adds one row per object and
 * passes the finished table to `ProcessDataTable`. The master table holds employer identity and
 * the report month, the details table holds one row of employer totals and a count, and the CM
 * table holds one row per certificate entry of each insured person. The builders share no state
 * besides the static month array, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_4_5_Print_2_13
    {
        /// <summary>
        /// Month names indexed by month number minus one, so month 1 maps to index 0 and month 12
        /// to index 11.
        /// </summary>
        protected static string[] Luni={"ianuarie", "februarie", "martie", "aprilie", "mai", "iunie", "iulie", "august", "septembrie", "octombrie", "noiembrie", "decembrie"};

        #region master table

        /// <summary>
        /// Returns a one-row table; the `d112` argument is not read here, as every value comes from
        /// the school settings, the nomenclature lookups and the current payroll month.
        /// </summary>
        public static  System.Data.DataTable GetRaportAnexa_4_5_Master(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {

            // Both names stay empty strings when the setting has no ID or the lookup finds no row,
            // so the report prints a blank instead of failing.
            string CJAS = string.Empty;
            string nomBanca = string.Empty;
           
            // `TrySelect` is only called with an ID that has a value; a null result is handled
            // just below.
            if (Globals.GetSetariScoala().IDNomCAS.HasValue)
            {
                NomCASRow item = new NomCASManager().TrySelect(Globals.GetSetariScoala().IDNomCAS.Value);

                if (item != null)
                {
                    CJAS = item.Denumire;
                }
            }

            if (Globals.GetSetariScoala().IdNomBanca.HasValue)
            {
                NomBanciRow banca = new NomBanciManager().TrySelect(Globals.GetSetariScoala().IdNomBanca.Value);

                if (banca != null)
                {
                    nomBanca = banca.NumeBanca;
                }
            }


            // The list always holds exactly one row, and `Nr` and `Data` are left empty. `Luna`
            // uses the payroll month, so a `LunaAn` in March gives index 2 and prints "martie".
            List<Anexa_4_5MasterRowRaport> table = new List<Anexa_4_5MasterRowRaport>();

            table.Add(new Anexa_4_5MasterRowRaport
            {

                Adresa = Globals.GetSetariScoala().AdresaDomiciliuFiscal,
                CodulFiscal = Globals.GetSetariScoala().CodFiscal,
                Cont = Globals.GetSetariScoala().ContBancar,
                Banca = nomBanca,
                Nr = string.Empty,
                Data = string.Empty,
                CJAS = CJAS,
                Luna = Luni[Globals.GetStatPersonal().LunaAn.Month - 1]
            });


            // The table is created from the row type, whose `DataTable` attributes list one string
            // column per property; the rows are then filled from the list objects in list order.
            System.Data.DataTable resultTable = ReportEngine.CreateDataTable(typeof(Anexa_4_5MasterRowRaport));

            foreach (Anexa_4_5MasterRowRaport item in table)
            {
                System.Data.DataRow row = ReportEngine.SetRowByValues(item, resultTable);

                resultTable.Rows.Add(row);
            }

            ReportEngine.ProcessDataTable(resultTable, string.Empty);

            return resultTable;
        }

        /// <summary>
        /// Row shape for the master table; each attribute repeats the property name and marks the
        /// column as a string.
        /// </summary>
        public class Anexa_4_5MasterRowRaport
        {
            [DataTable("Adresa", "Adresa", typeof(string), true)]
            public string Adresa { get; set; }
            [DataTable("CodulFiscal", "CodulFiscal", typeof(string), true)]
            public string CodulFiscal { get; set; }
            [DataTable("Cont", "Cont", typeof(string), true)]
            public string Cont { get; set; }
            [DataTable("Banca", "Banca", typeof(string), true)]
            public string Banca { get; set; }
            [DataTable("Nr", "Nr", typeof(string), true)]
            public string Nr { get; set; }
            [DataTable("Data", "Data", typeof(string), true)]
            public string Data { get; set; }
            [DataTable("CJAS", "CJAS", typeof(string), true)]
            public string CJAS { get; set; }
            [DataTable("Luna", "Luna", typeof(string), true)]
            public string Luna { get; set; }
        }

        #endregion

        #region detalii table

        /// <summary>
        /// Returns a one-row table of employer totals copied from `angajatorC2`, plus a count of
        /// certificate entries across all insured persons.
        /// </summary>
        public static System.Data.DataTable GetRaportAnexa_4_5_Detalii(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            List<Anexa_4_5DetaliiRowRaport> table = new List<Anexa_4_5DetaliiRowRaport>();

            // `NrCM` sums the length of each insured person's `asiguratD` array and counts a null
            // array as 0: arrays of 2, null and 3 give "5". `d112.asigurat` itself must not be
            // null, since `Sum` throws on a null source.
            table.Add(new Anexa_4_5DetaliiRowRaport
            {
                C2_140 = d112.angajator.angajatorC2.C2_140,
                C2_16 = d112.angajator.angajatorC2.C2_16,
                C2_26 = d112.angajator.angajatorC2.C2_26,
                C2_36 = d112.angajator.angajatorC2.C2_36,
                C2_46 = d112.angajator.angajatorC2.C2_46,
                C2_56 = d112.angajator.angajatorC2.C2_56,
                C2_13 = d112.angajator.angajatorC2.C2_13,
                C2_9 = d112.angajator.angajatorC2.C2_13,
                NrCM = d112.asigurat.Sum(b=>b.asiguratD==null? 0: b.asiguratD.Length).ToString()
            });


            System.Data.DataTable resultTable = ReportEngine.CreateDataTable(typeof(Anexa_4_5DetaliiRowRaport));

            foreach (Anexa_4_5DetaliiRowRaport item in table)
            {
                System.Data.DataRow row = ReportEngine.SetRowByValues(item, resultTable);

                resultTable.Rows.Add(row);
            }

            ReportEngine.ProcessDataTable(resultTable, string.Empty);

            return resultTable;
        }

        /// <summary>
        /// Row shape for the details table; every column, including the count, is stored as a
        /// string.
        /// </summary>
        public class Anexa_4_5DetaliiRowRaport
        {
            [DataTable("C2_140", "C2_140", typeof(string), true)]
            public string C2_140 { get; set; }
            [DataTable("C2_16", "C2_16", typeof(string), true)]
            public string C2_16 { get; set; }
            [DataTable("C2_26", "C2_26", typeof(string), true)]
            public string C2_26 { get; set; }
            [DataTable("C2_36", "C2_36", typeof(string), true)]
            public string C2_36 { get; set; }
            [DataTable("C2_46", "C2_46", typeof(string), true)]
            public string C2_46 { get; set; }
            [DataTable("C2_56", "C2_56", typeof(string), true)]
            public string C2_56 { get; set; }
            [DataTable("C2_13", "C2_13", typeof(string), true)]
            public string C2_13 { get; set; }
            [DataTable("C2_9", "C2_9", typeof(string), true)]
            public string C2_9 { get; set; }
            [DataTable("NrCM", "NrCM", typeof(string), true)]
            public string NrCM { get; set; }
        }

        #endregion

        #region Anexa_4_5  CM table

        /// <summary>
        /// Returns one row per `asiguratD` entry, but only for insured persons whose `asiguratB1`
        /// and `asiguratD` are both non-null. The total can therefore be lower than `NrCM` in the
        /// details table, which does not check `asiguratB1`.
        /// </summary>
        public static System.Data.DataTable GetRaportAnexa_4_5_CM(WinSal.Classes.Core.d_112.v2_13.declaratieUnica_2_13 d112)
        {
            List<Anexa_4_5CMRowRaport> table = new List<Anexa_4_5CMRowRaport>();
            // The running number continues across insured persons rather than restarting: 2
            // entries for the first person and 1 for the second give 1, 2, 3.
            int NrCrt=1;
            for (int i = 0; i < d112.asigurat.Length; i++)
            {
                // Skipping persons with a null `asiguratD` keeps the inner loop from reading
                // `Length` on null.
                if (d112.asigurat[i].asiguratB1!=null && d112.asigurat[i].asiguratD!=null)
                {
                    for (int j = 0; j < d112.asigurat[i].asiguratD.Length; j++)
                    {
                        // The name, certificate series and number, and initial certificate series
                        // and number are each joined with one space. `CodIndemnizatie` removes
                        // every "Cod " from the text form of `D_9`, so a value whose text is "Cod
                        // 01" prints as "01".
                        table.Add(new Anexa_4_5CMRowRaport
                        {
                            NrCrt = NrCrt.ToString(),
                            NumePrenumeAsigurat = string.Format("{0} {1}", d112.asigurat[i].numeAsig, d112.asigurat[i].prenAsig),
                            CNPAsigurat = d112.asigurat[i].cnpAsig,
                            CNPCopil = d112.asigurat[i].asiguratD[j].D_8,
                            SerieNumarCertificat = string.Format("{0} {1}", d112.asigurat[i].asiguratD[j].D_1, d112.asigurat[i].asiguratD[j].D_2),
                            SerieNumarCertificatInitial = string.Format("{0} {1}", d112.asigurat[i].asiguratD[j].D_3, d112.asigurat[i].asiguratD[j].D_4),
                            CodIndemnizatie = d112.asigurat[i].asiguratD[j].D_9.ToString().Replace("Cod ",string.Empty)
                        });
                        // The counter only advances after a row is added, so numbering has no
                        // gaps.
                        NrCrt++;
                    }
                }
            }

            System.Data.DataTable resultTable = ReportEngine.CreateDataTable(typeof(Anexa_4_5CMRowRaport));

            foreach (Anexa_4_5CMRowRaport item in table)
            {
                System.Data.DataRow row = ReportEngine.SetRowByValues(item, resultTable);

                resultTable.Rows.Add(row);
            }

            ReportEngine.ProcessDataTable(resultTable, string.Empty);

            return resultTable;
        }

        /// <summary>
        /// Row shape for the CM table; all values, including the running number, are strings.
        /// </summary>
        public class Anexa_4_5CMRowRaport
        {
            [DataTable("NrCrt", "NrCrt", typeof(string), true)]
            public string NrCrt { get; set; }
            [DataTable("NumePrenumeAsigurat", "NumePrenumeAsigurat", typeof(string), true)]
            public string NumePrenumeAsigurat { get; set; }
            [DataTable("CNPAsigurat", "CNPAsigurat", typeof(string), true)]
            public string CNPAsigurat { get; set; }
            [DataTable("CNPCopil", "CNPCopil", typeof(string), true)]
            public string CNPCopil { get; set; }
            [DataTable("SerieNumarCertificat", "SerieNumarCertificat", typeof(string), true)]
            public string SerieNumarCertificat { get; set; }
            [DataTable("SerieNumarCertificatInitial", "SerieNumarCertificatInitial", typeof(string), true)]
            public string SerieNumarCertificatInitial { get; set; }
            [DataTable("CodIndemnizatie", "CodIndemnizatie", typeof(string), true)]
            public string CodIndemnizatie { get; set; }
        }

        #endregion
    }
}
