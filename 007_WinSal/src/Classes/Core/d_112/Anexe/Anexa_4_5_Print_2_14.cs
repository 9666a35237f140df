/*
 * Builds the three DataTables behind the printed annex 4/5 report for a declaratieUnica_2_14. The
 * first is a master table with the employer's address, fiscal code, account, bank, CAS name and
 * month, all taken from global settings. The second is a details table that copies employer values
 * from the declaration's angajatorC2 section and adds a certificate count. The third has one
 * numbered row per asiguratD entry of each asigurat. Each method fills a list of one of the nested
 * row classes and then turns it into a table through ReportEngine: create the table from the row
 * type, convert each item to a DataRow, add it, and process the finished table. Apart from the
 * static month-name array, the methods keep no state of their own, so they can be called in any
 * order.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Core.d_112.Anexe
{
    public class Anexa_4_5_Print_2_14
    {
        #region Proprietati
        /// <summary>
        /// Romanian month names in calendar order, indexed from zero, so month number m maps to
        /// Luni[m - 1].
        /// </summary>
        protected static string[] Luni = new string[12] { "Ianuarie", "Februarie", "Martie", "Aprilie", "Mai", "Iunie", "Iulie", "August", "Septembrie", "Octombrie", "Noiembrie", "Decembrie" };
        #endregion

        #region Metode Raport
        public static DataTable GetRaportAnexa_4_5_Master(declaratieUnica_2_14 d112)
        {
            // Both names start empty and stay empty when the settings hold no id or the lookup
            // returns no row, so the report prints a blank field instead of failing.
            string CAS = string.Empty;
            string idBanca = string.Empty;
            if (Globals.GetSetariScoala().IDNomCAS != null)
            {
                // TrySelect's result is null-checked before use, so a stale id in the settings
                // leaves CAS empty.
                NomCASRow casRow = new NomCASManager().TrySelect(Globals.GetSetariScoala().IDNomCAS.Value);
                if (casRow != null)
                {
                    CAS = casRow.Denumire;
                }
            }

            if (Globals.GetSetariScoala().IdNomBanca != null)
            {
                NomBanciRow bancaRow = new NomBanciManager().TrySelect(Globals.GetSetariScoala().IdNomBanca.Value);
                if (bancaRow != null)
                {
                    idBanca = bancaRow.NumeBanca;
                }
            }

            List<Anexa_4_5MasterRowRaport> LRet = new List<Anexa_4_5MasterRowRaport>();
            // Nr and Data are left as empty strings. Luna converts the payroll month to its name;
            // for example, LunaAn in March gives Month 3, index 2, "Martie".
            LRet.Add(new Anexa_4_5MasterRowRaport
            {
                Adresa = Globals.GetSetariScoala().AdresaDomiciliuFiscal,
                CodulFiscal = Globals.GetSetariScoala().CodFiscal,
                Cont = Globals.GetSetariScoala().ContBancar,
                Banca = idBanca,
                Nr = string.Empty,
                Data = string.Empty,
                CJAS = CAS,
                Luna = Luni[Globals.GetStatPersonal().LunaAn.Month - 1]
            });

            // The table is created from the row type before any rows are filled, because
            // SetRowByValues needs the target table; each new row is added only after its values
            // are set.
            DataTable Ret = ReportEngine.CreateDataTable(typeof(Anexa_4_5MasterRowRaport));
            foreach (Anexa_4_5MasterRowRaport item in LRet)
            {
                DataRow rnou = ReportEngine.SetRowByValues(item, Ret);
                Ret.Rows.Add(rnou);
            }

            // ProcessDataTable runs once, after all rows are in, with an empty string argument;
            // the same call ends all three methods.
            ReportEngine.ProcessDataTable(Ret, string.Empty);
            return Ret;
        }

        /// <summary>
        /// Returns a one-row table of values copied from the declaration's angajatorC2 section,
        /// plus the count of certificate entries.
        /// </summary>
        public static DataTable GetRaportAnexa_4_5_Detalii(declaratieUnica_2_14 d112)
        {
            List<Anexa_4_5DetaliiRowRaport> LRet = new List<Anexa_4_5DetaliiRowRaport>();

            // NrCM sums the length of each insured's asiguratD array and counts a null array as
            // zero. For example, three insured with 2, none and 1 entries give "3", which matches
            // the number of rows GetRaportAnexa_4_5_CM produces.
            LRet.Add(new Anexa_4_5DetaliiRowRaport
            {
                C2_140 = d112.angajator.angajatorC2.C2_140,
                C2_16 = d112.angajator.angajatorC2.C2_16,
                C2_26 = d112.angajator.angajatorC2.C2_26,
                C2_36 = d112.angajator.angajatorC2.C2_36,
                C2_46 = d112.angajator.angajatorC2.C2_46,
                C2_56 = d112.angajator.angajatorC2.C2_56,
                C2_13 = d112.angajator.angajatorC2.C2_13,
                C2_9 = d112.angajator.angajatorC2.C2_13,
                NrCM = d112.asigurat.Sum(x => (x.asiguratD == null) ? 0 : x.asiguratD.Length).ToString()
            });

            DataTable Ret = ReportEngine.CreateDataTable(typeof(Anexa_4_5DetaliiRowRaport));
            foreach (Anexa_4_5DetaliiRowRaport item in LRet)
            {
                DataRow rnou = ReportEngine.SetRowByValues(item, Ret);
                Ret.Rows.Add(rnou);
            }

            ReportEngine.ProcessDataTable(Ret, string.Empty);
            return Ret;
        }

        /// <summary>
        /// Returns one row per asiguratD entry across all insured, in array order.
        /// </summary>
        public static DataTable GetRaportAnexa_4_5_CM(declaratieUnica_2_14 d112)
        {
            List<Anexa_4_5CMRowRaport> LRet = new List<Anexa_4_5CMRowRaport>();

            // The counter lives outside both loops, so numbering continues across insured: two
            // entries for the first and one for the second are numbered 1, 2, 3.
            int NumeratorCM = 1;

            for (int i = 0; i < d112.asigurat.Length; i++)
            {
                // Insured without an asiguratD array add no rows and do not advance the counter.
                if (d112.asigurat[i].asiguratD != null)
                {
                    for (int j = 0; j < d112.asigurat[i].asiguratD.Length; j++)
                    {
                        // The name, the certificate series and number, and the initial series and
                        // number are each joined as "first, second"; string.Format renders a null
                        // part as empty text. CodIndemnizatie takes the text form of D_9 and
                        // removes the long prefix, and text without that prefix passes through
                        // unchanged.
                        LRet.Add(new Anexa_4_5CMRowRaport
                        {
                            NrCrt = NumeratorCM.ToString(),
                            NumePrenumeAsigurat = string.Format("{0}, {1}", d112.asigurat[i].numeAsig, d112.asigurat[i].prenAsig),
                            CNPAsigurat = d112.asigurat[i].cnpAsig,
                            CNPCopil = d112.asigurat[i].asiguratD[j].D_8,
                            SerieNumarCertificat = string.Format("{0}, {1}", d112.asigurat[i].asiguratD[j].D_1, d112.asigurat[i].asiguratD[j].D_2),
                            SerieNumarCertificatInitial = string.Format("{0}, {1}", d112.asigurat[i].asiguratD[j].D_3, d112.asigurat[i].asiguratD[j].D_4),
                            CodIndemnizatie = d112.asigurat[i].asiguratD[j].D_9.ToString().Replace("ASIGURARE_SOCIALA_CODINDEMN_CASSA_SI_OPERA_", string.Empty),
                        });
                        NumeratorCM++;
                    }
                }
            }

            DataTable Ret = ReportEngine.CreateDataTable(typeof(Anexa_4_5CMRowRaport));
            foreach (Anexa_4_5CMRowRaport item in LRet)
            {
                DataRow rnou = ReportEngine.SetRowByValues(item, Ret);
                Ret.Rows.Add(rnou);
            }

            ReportEngine.ProcessDataTable(Ret, string.Empty);
            return Ret;
        }
        #endregion

        #region Clase Rapoarte
        /// <summary>
        /// Column set for the master table; each property carries a DataTableAttribute that gives
        /// its own name twice and the string type.
        /// </summary>
        public class Anexa_4_5MasterRowRaport
        {
            [DataTableAttribute("Adresa", "Adresa", typeof(string), true)]
            public string Adresa { get; set; }

            [DataTableAttribute("CodulFiscal", "CodulFiscal", typeof(string), true)]
            public string CodulFiscal { get; set; }

            [DataTableAttribute("Cont", "Cont", typeof(string), true)]
            public string Cont { get; set; }

            [DataTableAttribute("Banca", "Banca", typeof(string), true)]
            public string Banca { get; set; }

            [DataTableAttribute("Nr", "Nr", typeof(string), true)]
            public string Nr { get; set; }

            [DataTableAttribute("Data", "Data", typeof(string), true)]
            public string Data { get; set; }

            [DataTableAttribute("CJAS", "CJAS", typeof(string), true)]
            public string CJAS { get; set; }

            [DataTableAttribute("Luna", "Luna", typeof(string), true)]
            public string Luna { get; set; }
        }

        /// <summary>
        /// Column set for the details table, with one string column per copied field plus NrCM.
        /// </summary>
        public class Anexa_4_5DetaliiRowRaport
        {
            [DataTableAttribute("C2_140", "C2_140", typeof(string), true)]
            public string C2_140 { get; set; }

            [DataTableAttribute("C2_16", "C2_16", typeof(string), true)]
            public string C2_16 { get; set; }

            [DataTableAttribute("C2_26", "C2_26", typeof(string), true)]
            public string C2_26 { get; set; }

            [DataTableAttribute("C2_36", "C2_36", typeof(string), true)]
            public string C2_36 { get; set; }

            [DataTableAttribute("C2_46", "C2_46", typeof(string), true)]
            public string C2_46 { get; set; }

            [DataTableAttribute("C2_56", "C2_56", typeof(string), true)]
            public string C2_56 { get; set; }

            [DataTableAttribute("C2_13", "C2_13", typeof(string), true)]
            public string C2_13 { get; set; }

            [DataTableAttribute("C2_9", "C2_9", typeof(string), true)]
            public string C2_9 { get; set; }

            [DataTableAttribute("NrCM", "NrCM", typeof(string), true)]
            public string NrCM { get; set; }
        }

        /// <summary>
        /// Column set for the certificate table, filled once per asiguratD entry with the insured's
        /// name and CNP repeated on each row.
        /// </summary>
        public class Anexa_4_5CMRowRaport
        {
            [DataTableAttribute("NrCrt", "NrCrt", typeof(string), true)]
            public string NrCrt { get; set; }

            [DataTableAttribute("NumePrenumeAsigurat", "NumePrenumeAsigurat", typeof(string), true)]
            public string NumePrenumeAsigurat { get; set; }

            [DataTableAttribute("CNPAsigurat", "CNPAsigurat", typeof(string), true)]
            public string CNPAsigurat { get; set; }

            [DataTableAttribute("CNPCopil", "CNPCopil", typeof(string), true)]
            public string CNPCopil { get; set; }

            [DataTableAttribute("SerieNumarCertificat", "SerieNumarCertificat", typeof(string), true)]
            public string SerieNumarCertificat { get; set; }

            [DataTableAttribute("SerieNumarCertificatInitial", "SerieNumarCertificatInitial", typeof(string), true)]
            public string SerieNumarCertificatInitial { get; set; }

            [DataTableAttribute("CodIndemnizatie", "CodIndemnizatie", typeof(string), true)]
            public string CodIndemnizatie { get; set; }
        }
        #endregion
    }
}
