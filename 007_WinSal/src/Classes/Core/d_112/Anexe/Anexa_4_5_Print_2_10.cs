/*
 * Builds the three data tables behind the Anexa 4.5 printout from a 2.10 declaration object and
 * the global settings. The master table holds one row of employer header data: address, fiscal
 * code, account, bank name, the name found in the CAS nomenclature and a month name. The detail
 * table holds one row of employer C2 values plus a count of asiguratD entries. The CM table holds
 * one row per asiguratD entry of each qualifying insured person. Each getter fills a list of one
 * nested row class and converts it through ReportEngine in the same order, and the getters share
 * only the static Luni array, so they may be called in any order.
 */
namespace WinSal.Classes.Core.d_112.Anexe
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.d_112.v2_10;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures.Row;
    using Compute;

    public class Anexa_4_5_Print_2_10 { 
        /// <summary>
        /// Month names held at positions 0 to 11, so a 1-based month number must be reduced by one
        /// before lookup, as the master getter does. A month value outside 1 to 12 would throw
        /// IndexOutOfRangeException.
        /// </summary>
        protected static string[] Luni =new string[]{
	       "Ianuarie",
	       "Februarie",
	       "Martie",
	       "Aprilie",
	       "Mai","Iunie",
	       "Iulie",
	       "August",
	       "Septembrie",
	       "Octombrie",
	       "Noiembrie",
	       "Decembrie"
        };
    
        /// <summary>
        /// Row shape of the master table. Each property carries a DataTable attribute repeating its
        /// own name, and this type is what ReportEngine.CreateDataTable receives to build the
        /// table. Every value, dates and numbers included, is kept as a string, so the report gets
        /// text that is already formatted.
        /// </summary>
        public class Anexa_4_5MasterRowRaport{
            private string adresa;
            private string codulFiscal;
            private string cont;
            private string banca;
            private string nr;
            private string data;
            private string cjas;
            private string luna;
            
            [DataTable("Adresa", "Adresa", typeof(string), true)]
            public string Adresa {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return adresa;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    adresa = value;
                }
            }
            
            [DataTable("CodulFiscal", "CodulFiscal", typeof(string), true)]
            public string CodulFiscal {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return codulFiscal;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    codulFiscal = value;
                }
            }
            
            [DataTable("Cont", "Cont", typeof(string), true)]
            public string Cont {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return cont;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    cont = value;
                }
            }
            
            [DataTable("Banca", "Banca", typeof(string), true)]
            public string Banca {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return banca;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    banca = value;
                }
            }
            
            [DataTable("Nr", "Nr", typeof(string), true)]
            public string Nr {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return nr;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    nr = value;
                }
            }
            
            [DataTable("Data", "Data", typeof(string), true)]
            public string Data {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return data;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    data = value;
                }
            }
            
            [DataTable("CJAS", "CJAS", typeof(string), true)]
            public string CJAS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return cjas;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    cjas = value;
                }
            }
            
            [DataTable("Luna", "Luna", typeof(string), true)]
            public string Luna {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return luna;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    luna = value;
                }
            }
        }

        /// <summary>
        /// Row shape of the detail table: employer C2 fields copied as strings from the
        /// declaration, plus NrCM, the entry count worked out in the detail getter.
        /// </summary>
        public class Anexa_4_5DetaliiRowRaport{
            private string c2_140;
            private string c2_16;
            private string c2_26;
            private string c2_36;
            private string c2_46;
            private string c2_56;
            private string c2_10;
            private string c2_9;
            private string nrCM;
            
            [DataTable("C2_140", "C2_140", typeof(string), true)]
            public string C2_140 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return c2_140;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    c2_140 = value;
                }
            }
            
            [DataTable("C2_16", "C2_16", typeof(string), true)]
            public string C2_16 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return c2_16;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    c2_16 = value;
                }
            }
            
            [DataTable("C2_26", "C2_26", typeof(string), true)]
            public string C2_26 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return c2_26;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    c2_26 = value;
                }
            }
            
            [DataTable("C2_36", "C2_36", typeof(string), true)]
            public string C2_36 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return c2_36;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    c2_36 = value;
                }
            }
            
            [DataTable("C2_46", "C2_46", typeof(string), true)]
            public string C2_46 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return c2_46;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    c2_46 = value;
                }
            }
            
            [DataTable("C2_56", "C2_56", typeof(string), true)]
            public string C2_56 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return c2_56;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    c2_56 = value;
                }
            }
            
            [DataTable("C2_10", "C2_10", typeof(string), true)]
            public string C2_10 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return c2_10;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    c2_10 = value;
                }
            }

            [DataTable("C2_9", "C2_9", typeof(string), true)]
            public string C2_9 {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return c2_9;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    c2_9 = value;
                }
            }
            [DataTable("NrCM", "NrCM", typeof(string), true)]
            public string NrCM {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return nrCM;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    nrCM = value;
                }
            }
        }

        /// <summary>
        /// Row shape of the CM table, one instance per asiguratD entry. NrCrt is a running
        /// position, and the name and the two series/number fields are pairs of values joined by a
        /// single space.
        /// </summary>
        public class Anexa_4_5CMRowRaport{
            private string nrCrt;
            private string numePrenumeAsigurat;
            private string cnpAsigurat;
            private string cnpCopil;
            private string serieNumarCertificat;
            private string serieNumarCertificatInitial;
            private string codIndemnizatie;
            
            [DataTable("NrCrt", "NrCrt", typeof(string), true)]
            public string NrCrt {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return nrCrt;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    nrCrt = value;
                }
            }
            
            [DataTable("NumePrenumeAsigurat", "NumePrenumeAsigurat", typeof(string), true)]
            public string NumePrenumeAsigurat {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return numePrenumeAsigurat;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    numePrenumeAsigurat = value;
                }
            }
            
            [DataTable("CNPAsigurat", "CNPAsigurat", typeof(string), true)]
            public string CNPAsigurat {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return cnpAsigurat;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    cnpAsigurat = value;
                }
            }
            
            [DataTable("CNPCopil", "CNPCopil", typeof(string), true)]
            public string CNPCopil {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return cnpCopil;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    cnpCopil = value;
                }
            }
            
            [DataTable("SerieNumarCertificat", "SerieNumarCertificat", typeof(string), true)]
            public string SerieNumarCertificat {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return serieNumarCertificat;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    serieNumarCertificat = value;
                }
            }
            
            [DataTable("SerieNumarCertificatInitial", "SerieNumarCertificatInitial", typeof(string), true)]
            public string SerieNumarCertificatInitial {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return serieNumarCertificatInitial;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    serieNumarCertificatInitial = value;
                }
            }
            
            [DataTable("CodIndemnizatie", "CodIndemnizatie", typeof(string), true)]
            public string CodIndemnizatie {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return codIndemnizatie;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    codIndemnizatie = value;
                }
            }
        }

        /// <summary>
        /// Returns a table with exactly one row of header data, taken mostly from the settings
        /// returned by Globals.GetSetariScoala and from the month of the personnel state's LunaAn.
        /// The table passes through the same ReportEngine steps as the other two getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_4_5_Master(declaratieUnica_2_10 d112){
            string cas = string.Empty;
            string banca = string.Empty;
                // The CAS lookup runs only when the settings hold an id, and its result is
                // null-checked, so either a missing id or an id with no nomenclature row leaves
                // cas as an empty string instead of failing.
                if (Globals.GetSetariScoala().IDNomCAS != null){
                    NomCASRow nomCAS_row = new NomCASManager().TrySelect(Globals.GetSetariScoala().IDNomCAS.Value);
                    if (nomCAS_row != null){
                        cas = nomCAS_row.Denumire;
                    }
                }

                // The bank name follows the same rule: with no IdNomBanca or no matching NomBanci
                // row, banca stays empty, while Cont is still copied from the settings as it
                // stands.
                if (Globals.GetSetariScoala().IdNomBanca != null){
                    NomBanciRow nomBanci_row = new NomBanciManager().TrySelect(Globals.GetSetariScoala().IdNomBanca.Value);
                    if (nomBanci_row != null){
                        banca = nomBanci_row.NumeBanca;
                    }
                }
                
                List<Anexa_4_5MasterRowRaport> rows = new List<Anexa_4_5MasterRowRaport>();
                // A single row is added, with Nr and Data left empty. For Luna, a LunaAn in March
                // gives Month 3, which becomes index 2 and the name Martie.
                rows.Add(new Anexa_4_5MasterRowRaport()
                {
                    Adresa = Globals.GetSetariScoala().AdresaDomiciliuFiscal,
                    CodulFiscal = Globals.GetSetariScoala().CodFiscal,
                    Cont = Globals.GetSetariScoala().ContBancar,
                    Banca = banca,
                    Nr = string.Empty,
                    Data = string.Empty,
                    CJAS = cas,
                    Luna = Luni[Globals.GetStatPersonal().LunaAn.Month - 1]
                });

                // The conversion shared by all three getters works in this order. It builds an
                // empty table from the row type and adds one DataRow per list item, filled by
                // SetRowByValues. Only after all rows are in does it call ProcessDataTable once,
                // with an empty string argument.
                DataTable dataTable = ReportEngine.CreateDataTable(typeof(Anexa_4_5MasterRowRaport)); 
                foreach (var d in rows){
                    DataRow row = ReportEngine.SetRowByValues(d, dataTable);
                    dataTable.Rows.Add(row);
                }
                ReportEngine.ProcessDataTable(dataTable, string.Empty);
                return dataTable;
        }

        /// <summary>
        /// Returns a table with exactly one row. The C2 fields are read from
        /// d112.angajator.angajatorC2 without conversion, and the count comes from the insured
        /// array. A null angajator or angajatorC2 would throw NullReferenceException before any
        /// table is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_4_5_Detalii(declaratieUnica_2_10 d112){
            List<Anexa_4_5DetaliiRowRaport> rows = new List<Anexa_4_5DetaliiRowRaport>();
            // NrCM is the total of asiguratD lengths over every insured, with a null asiguratD
            // counted as 0. For example, insured people with 2, null and 1 entries give 3, turned
            // into the string "3". This count does not look at asiguratB1.
            rows.Add(new Anexa_4_5DetaliiRowRaport()
            {
                C2_140 = d112.angajator.angajatorC2.C2_140,

                C2_16 = d112.angajator.angajatorC2.C2_16,
                 C2_26 = d112.angajator.angajatorC2.C2_26,
                 C2_36 = d112.angajator.angajatorC2.C2_36,
                C2_46 = d112.angajator.angajatorC2.C2_46,
                C2_56 = d112.angajator.angajatorC2.C2_56,
                 C2_10 = d112.angajator.angajatorC2.C2_10,
                 C2_9  = d112.angajator.angajatorC2.C2_10,

                NrCM = d112.asigurat.Sum(b => b.asiguratD == null ? 0 : b.asiguratD.Length).ToString(),
                
            });

            DataTable dataTable = ReportEngine.CreateDataTable(typeof(Anexa_4_5DetaliiRowRaport)); 
            foreach (var d in rows){
                DataRow row = ReportEngine.SetRowByValues(d, dataTable);
                dataTable.Rows.Add(row);
            }
            ReportEngine.ProcessDataTable(dataTable, string.Empty);
            return dataTable;
        }

        /// <summary>
        /// Returns one row per asiguratD entry, taken in array order: first by insured person, then
        /// by entry within that person. A declaration in which no insured person qualifies gives a
        /// table with no rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAnexa_4_5_CM(declaratieUnica_2_10 d112){
            List<Anexa_4_5CMRowRaport> rows = new List<Anexa_4_5CMRowRaport>();
            
            
            // A running number kept across all insured people rather than reset for each one. With
            // two qualifying people holding 2 and 1 entries, the rows are numbered 1, 2 and 3.
            int poz = 1;

            for (int i=0 ; i<d112.asigurat.Length ;i++) {
                // A person adds rows only when both asiguratB1 and asiguratD are present. A person
                // missing either is skipped whole, and the skip does not use up a number.
                if (d112.asigurat[i].asiguratB1!=null && d112.asigurat[i].asiguratD!=null) {
                    for (int j=0 ; j<d112.asigurat[i].asiguratD.Length ; j++) {
                        // Each pair field is built with the format "{0} {1}", so a null or empty
                        // part still leaves the separating space. CodIndemnizatie is the text of
                        // D_9 with every occurrence of "DCM" removed: a value whose text is DCM08
                        // prints as 08.
                        rows.Add(new Anexa_4_5CMRowRaport()
                                                    {
                                                        NrCrt = poz.ToString(),
                                                        NumePrenumeAsigurat = string.Format("{0} {1}" ,d112.asigurat[i].numeAsig, d112.asigurat[i].prenAsig),
                                                        CNPAsigurat = d112.asigurat[i].cnpAsig,
                                                        CNPCopil = d112.asigurat[i].asiguratD[j].D_8,
                                                        SerieNumarCertificat = string.Format("{0} {1}" ,d112.asigurat[i].asiguratD[j].D_1 ,d112.asigurat[i].asiguratD[j].D_2),
                                                        SerieNumarCertificatInitial = string.Format("{0} {1}" ,d112.asigurat[i].asiguratD[j].D_3,d112.asigurat[i].asiguratD[j].D_4),
                                                        CodIndemnizatie = d112.asigurat[i].asiguratD[j].D_9.ToString().Replace("DCM",string.Empty),
                                                });
                        // The number is raised only after a row has been added, which keeps NrCrt
                        // continuous and starting at 1.
                        poz++;
                    }
                }
            }

            // An empty list gives a table that goes through the same steps but has no data rows.
            DataTable dataTable = ReportEngine.CreateDataTable(typeof(Anexa_4_5CMRowRaport)); 
            foreach (var d in rows){
                DataRow row = ReportEngine.SetRowByValues(d, dataTable);
                dataTable.Rows.Add(row);
            }
            ReportEngine.ProcessDataTable(dataTable, string.Empty);
            return dataTable;
        }
    }
}
