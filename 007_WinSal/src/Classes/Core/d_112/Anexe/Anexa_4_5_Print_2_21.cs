/*
 * Builds the three DataTables that feed a printed annex report from a declaratieUnica_2_21
 * declaration and the school settings. GetRaportAnexa_4_5_Master takes the employer identity from
 * Globals settings, looks up the CAS name and the bank name, and adds the month name.
 * GetRaportAnexa_4_5_Detalii copies the employer C2 totals into one row and counts the certificate
 * entries. GetRaportAnexa_4_5_CM flattens each insured person's asiguratD entries into numbered
 * rows. All three follow the same pattern: fill a list of row objects, create a table from the row
 * type, copy each object into a DataRow, then run ReportEngine.ProcessDataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.d_112.v2_21;

namespace WinSal.Classes.Core.d_112.Anexe
{
    /// <summary>
    /// Holds only static builders and the row types they fill, so it is used without creating an
    /// instance.
    /// </summary>
    public class Anexa_4_5_Print_2_21
    {
        /// <summary>
        /// Month names indexed 0 to 11, so a 1-based month number must be reduced by one before it
        /// is used as an index.
        /// </summary>
        protected static string[] Luni = new string[]{"Ianuarie", "Februarie", "Martie", "Aprilie", 
                                                         "Mai", "Iunie", "Iulie", "August",
                                                         "Septembrie", "Octombrie", "Noiembrie",
                                                         "Decembrie"};

        #region Anexa_4_5_Master
        /// <summary>
        /// Single-row header data; each property is exposed as a string column through its
        /// DataTable attribute, so adding a column means adding a property with a matching
        /// attribute.
        /// </summary>
        public class Anexa_4_5MasterRowRaport
        {
            private string _Adresa;
            [DataTable("Adresa", "Adresa", typeof(string), true)]
            public string Adresa
            {
                get { return _Adresa; }
                set { _Adresa = value; }
            }

            private string _CodulFiscal;
            [DataTable("CodulFiscal", "CodulFiscal", typeof(string), true)]
            public string CodulFiscal
            {
                get { return _CodulFiscal; }
                set { _CodulFiscal = value; }
            }

            private string _Cont;
            [DataTable("Cont", "Cont", typeof(string), true)]
            public string Cont
            {
                get { return _Cont; }
                set { _Cont = value; }
            }

            private string _Banca;
            [DataTable("Banca", "Banca", typeof(string), true)]
            public string Banca
            {
                get { return _Banca; }
                set { _Banca = value; }
            }

            private string _Nr;
            [DataTable("Nr", "Nr", typeof(string), true)]
            public string Nr
            {
                get { return _Nr; }
                set { _Nr = value; }
            }

            private string _Data;
            [DataTable("Data", "Data", typeof(string), true)]
            public string Data
            {
                get { return _Data; }
                set { _Data = value; }
            }

            private string _CJAS;
            [DataTable("CJAS", "CJAS", typeof(string), true)]
            public string CJAS
            {
                get { return _CJAS; }
                set { _CJAS = value; }
            }

            private string _Luna;
            [DataTable("Luna", "Luna", typeof(string), true)]
            public string Luna
            {
                get { return _Luna; }
                set { _Luna = value; }
            }

        }
        #endregion

        #region Anexa_4_5_Detalii
        /// <summary>
        /// One row of employer totals copied as strings from the declaration's angajatorC2 section,
        /// plus the certificate count NrCM.
        /// </summary>
        public class Anexa_4_5DetaliiRowRaport
        {
            private string _C2_140;
            [DataTable("C2_140", "C2_140", typeof(string), true)]
            public string C2_140
            {
                get { return _C2_140; }
                set { _C2_140 = value; }
            }

            private string _C2_16;
            [DataTable("C2_16", "C2_16", typeof(string), true)]
            public string C2_16
            {
                get { return _C2_16; }
                set { _C2_16 = value; }
            }

            private string _C2_26;
            [DataTable("C2_26", "C2_26", typeof(string), true)]
            public string C2_26
            {
                get { return _C2_26; }
                set { _C2_26 = value; }
            }

            private string _C2_36;
            [DataTable("C2_36", "C2_36", typeof(string), true)]
            public string C2_36
            {
                get { return _C2_36; }
                set { _C2_36 = value; }
            }

            private string _C2_46;
            [DataTable("C2_46", "C2_46", typeof(string), true)]
            public string C2_46
            {
                get { return _C2_46; }
                set { _C2_46 = value; }
            }            

            private string _C2_56;
            [DataTable("C2_56", "C2_56", typeof(string), true)]
            public string C2_56
            {
                get { return _C2_56; }
                set { _C2_56 = value; }
            }

            private string _C2_13;
            [DataTable("C2_13", "C2_13", typeof(string), true)]
            public string C2_13
            {
                get { return _C2_13; }
                set { _C2_13 = value; }
            }

            private string _C2_9;
            [DataTable("C2_9", "C2_9", typeof(string), true)]
            public string C2_9
            {
                get { return _C2_9; }
                set { _C2_9 = value; }
            }

            private string _NrCM;
            [DataTable("NrCM", "NrCM", typeof(string), true)]
            public string NrCM
            {
                get { return _NrCM; }
                set { _NrCM = value; }
            }
        }


        #endregion

        #region Anexa_4_5_CM
        /// <summary>
        /// One report line per asiguratD entry, naming the insured person and the certificate data
        /// taken from that entry.
        /// </summary>
        public class Anexa_4_5CMRowRaport
        {
            private string _NrCrt;
            [DataTable("NrCrt", "NrCrt", typeof(string), true)]
            public string NrCrt
            {
                get { return _NrCrt; }
                set { _NrCrt = value; }
            }

            private string _NumePrenumeAsigurat;
            [DataTable("NumePrenumeAsigurat", "NumePrenumeAsigurat", typeof(string), true)]
            public string NumePrenumeAsigurat
            {
                get { return _NumePrenumeAsigurat; }
                set { _NumePrenumeAsigurat = value; }
            }

            private string _CNPAsigurat;
            [DataTable("CNPAsigurat", "CNPAsigurat", typeof(string), true)]
            public string CNPAsigurat
            {
                get { return _CNPAsigurat; }
                set { _CNPAsigurat = value; }
            }

            private string _CNPCopil;
            [DataTable("CNPCopil", "CNPCopil", typeof(string), true)]
            public string CNPCopil
            {
                get { return _CNPCopil; }
                set { _CNPCopil = value; }
            }

            private string _SerieNumarCertificat;
            [DataTable("SerieNumarCertificat", "SerieNumarCertificat", typeof(string), true)]
            public string SerieNumarCertificat
            {
                get { return _SerieNumarCertificat; }
                set { _SerieNumarCertificat = value; }
            }

            private string _SerieNumarCertificatInitial;
            [DataTable("SerieNumarCertificatInitial", "SerieNumarCertificatInitial", typeof(string), true)]
            public string SerieNumarCertificatInitial
            {
                get { return _SerieNumarCertificatInitial; }
                set { _SerieNumarCertificatInitial = value; }
            }

            private string _CodIndemnizatie;
            [DataTable("CodIndemnizatie", "CodIndemnizatie", typeof(string), true)]
            public string CodIndemnizatie
            {
                get { return _CodIndemnizatie; }
                set { _CodIndemnizatie = value; }
            }
        }
        #endregion

        /// <summary>
        /// Produces a table with exactly one row, built from global settings; fields not found in
        /// the settings or nomenclatures stay as empty strings, not null.
        /// </summary>
        public static DataTable GetRaportAnexa_4_5_Master(declaratieUnica_2_21 d112)
        {
            string numeCAS = string.Empty;
            string numeBanca = string.Empty;

            // The CAS lookup runs only when a CAS id is set, and the name stays empty if TrySelect
            // finds no row, so a missing nomenclature entry leaves the CJAS column blank instead
            // of failing.
            if (Globals.GetSetariScoala().IDNomCAS != null)
            {
                NomCASRow nomCASRow = new NomCASManager().TrySelect((int)Globals.GetSetariScoala().IDNomCAS);
                if (nomCASRow != null)
                {
                    numeCAS = nomCASRow.Denumire;
                }
            }
            // The bank name is resolved the same way, from the bank id in the settings to
            // NomBanciRow.NumeBanca, and falls back to an empty string.
            if (Globals.GetSetariScoala().IdNomBanca != null)
            {
                NomBanciRow nomBanca = new NomBanciManager().TrySelect((int)Globals.GetSetariScoala().IdNomBanca);
                if (nomBanca != null)
                {
                    numeBanca = nomBanca.NumeBanca;
                }
            }

            List<Anexa_4_5MasterRowRaport> dataList = new List<Anexa_4_5MasterRowRaport>();
            // Nr and Data are left empty. Luna converts the 1-based month of the payroll period
            // into a name, for example month 3 gives index 2, which is "Martie".
            dataList.Add(new Anexa_4_5MasterRowRaport(){ Adresa = Globals.GetSetariScoala().AdresaDomiciliuFiscal,
            CodulFiscal = Globals.GetSetariScoala().CodFiscal,
            Cont = Globals.GetSetariScoala().ContBancar,
            Banca = numeBanca,
            Nr = string.Empty,
            Data = string.Empty,
            CJAS = numeCAS,
            Luna = Luni[Globals.GetStatPersonal().LunaAn.Month-1]});

            // The columns come from the row type's DataTable attributes, so every table built here
            // has the same shape as its row class.
            DataTable dtInfo = ReportEngine.CreateDataTable(typeof(Anexa_4_5MasterRowRaport));

            foreach (Anexa_4_5MasterRowRaport row in dataList)
            {
                DataRow dr = ReportEngine.SetRowByValues(row, dtInfo);
                dtInfo.Rows.Add(dr);
            }

            // Processing runs after all rows are added so it sees the complete table.
            ReportEngine.ProcessDataTable(dtInfo, string.Empty);
            return dtInfo;
        }

        /// <summary>
        /// Produces a single row that mirrors the employer C2 fields of the declaration.
        /// </summary>
        public static DataTable GetRaportAnexa_4_5_Detalii(declaratieUnica_2_21 d112)
        {
            List<Anexa_4_5DetaliiRowRaport> dataList = new List<Anexa_4_5DetaliiRowRaport>();
            // NrCM adds up the asiguratD lengths over all insured persons and counts a null array
            // as zero. For example, entry arrays of length 2, null and 1 give "3", the same number
            // of rows that GetRaportAnexa_4_5_CM produces for the same declaration.
            dataList.Add(new Anexa_4_5DetaliiRowRaport(){
                C2_16 = d112.angajator.angajatorC2.C2_16,
                C2_26 = d112.angajator.angajatorC2.C2_26,
                C2_36 = d112.angajator.angajatorC2.C2_36,
                C2_46 = d112.angajator.angajatorC2.C2_46,
                C2_56 = d112.angajator.angajatorC2.C2_56,
                C2_13 = d112.angajator.angajatorC2.C2_13,
                C2_9 = d112.angajator.angajatorC2.C2_13,
                C2_140 = d112.angajator.angajatorC2.C2_140,
                NrCM = d112.asigurat.Sum(b => b.asiguratD == null ? 0 : b.asiguratD.Length).ToString()
            });

            // Same copy into a DataTable as in the master report: the table is built from the row
            // type and filled one object at a time.
            DataTable dtInfo = ReportEngine.CreateDataTable(typeof(Anexa_4_5DetaliiRowRaport));

            foreach (Anexa_4_5DetaliiRowRaport row in dataList)
            {
                DataRow dr = ReportEngine.SetRowByValues(row, dtInfo);
                dtInfo.Rows.Add(dr);
            }

            ReportEngine.ProcessDataTable(dtInfo, string.Empty);
            return dtInfo;
        }

        /// <summary>
        /// Emits one row per asiguratD entry, walking insured persons in array order and their
        /// entries in order within each person.
        /// </summary>
        public static DataTable GetRaportAnexa_4_5_CM(declaratieUnica_2_21 d112)
        {
            List<Anexa_4_5CMRowRaport> dataList = new List<Anexa_4_5CMRowRaport>();
            // The sequence number runs across all insured persons and does not restart for each
            // one, so it numbers the whole list from 1.
            int nrCrt = 1;
            for (int i = 0; i < d112.asigurat.Length; i++)
            {
                // Insured persons without entries are skipped and do not use up a sequence number.
                if (d112.asigurat[i].asiguratD != null)
                {
                    for (int j = 0; j < d112.asigurat[i].asiguratD.Length; j++)
                    {
                        // Name and the two certificate fields are each joined with a single space,
                        // so a missing part still leaves the separating space. CodIndemnizatie is
                        // the text form of D_9 with every occurrence of the substring
                        // INDEMNIZATIIFNUASS removed.
                        dataList.Add(new Anexa_4_5CMRowRaport()
                        {
                            NrCrt = nrCrt.ToString(),
                            NumePrenumeAsigurat = d112.asigurat[i].numeAsig + " " + d112.asigurat[i].prenAsig,
                            CNPAsigurat = d112.asigurat[i].cnpAsig,
                            CNPCopil = d112.asigurat[i].asiguratD[j].D_8,
                            SerieNumarCertificat = d112.asigurat[i].asiguratD[j].D_1 + " " + d112.asigurat[i].asiguratD[j].D_2,
                            SerieNumarCertificatInitial = d112.asigurat[i].asiguratD[j].D_3 + " " + d112.asigurat[i].asiguratD[j].D_4,
                            CodIndemnizatie = d112.asigurat[i].asiguratD[j].D_9.ToString().Replace("INDEMNIZATIIFNUASS", string.Empty)
                        });
                        // The counter moves forward only after a row is added. For example, a
                        // first person with two entries gets 1 and 2, and the next person's first
                        // entry gets 3.
                        nrCrt++;
                    }
                }
            }
            // If no insured person has entries, the table is still created with all its columns
            // but has no rows.
            DataTable dtInfo = ReportEngine.CreateDataTable(typeof(Anexa_4_5CMRowRaport));

            foreach (Anexa_4_5CMRowRaport row in dataList)
            {
                DataRow dr = ReportEngine.SetRowByValues(row, dtInfo);
                dtInfo.Rows.Add(dr);
            }

            ReportEngine.ProcessDataTable(dtInfo, string.Empty);
            return dtInfo;
        }
    }
}
