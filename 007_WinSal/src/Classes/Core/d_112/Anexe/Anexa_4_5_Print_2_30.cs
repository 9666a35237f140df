/*
 * Builds three DataTables for printing an annex from a declaratieUnica_2_30 declaration, one
 * method per report section. GetRaportAnexa_4_5_Master makes a single header row from the school
 * settings and the current pay month. GetRaportAnexa_4_5_Detalii makes a single totals row from
 * the employer C2 block, the insured D entries and the stored medical certificates.
 * GetRaportAnexa_4_5_CM makes one row per insured D entry. Each method fills a list of its row
 * class, then hands it to ReportEngine to create, fill and process the table. The static
 * constructor fills the month-name array before the master section uses it.
 */
namespace WinSal.Classes.Core.d_112.Anexe
{
    using Compute;
    using Compute.Row;
    using Compute.Row.StatPlata;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using WinSal.Classes.Core;
    using WinSal.Classes.Core.CertificateMedicale;
    using WinSal.Classes.Core.d_112.v2_30;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures.Row;

    /// <summary>
    /// Holds only static members, so the three sections can be requested independently and in any
    /// order.
    /// </summary>
    public class Anexa_4_5_Print_2_30
    {
        /// <summary>
        /// Header row of the annex; every property is a string column named by its
        /// DataTableAttribute.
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
            [DataTableAttribute("An", "An", typeof(string), true)]
            public string An { get; set; }
        }

        /// <summary>
        /// Single totals row of the annex, grouped into C2, J1 and J2 fields; all values are stored
        /// as already formatted strings.
        /// </summary>
        public class Anexa_4_5DetaliiRowRaport
        {
            #region C2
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
            [DataTableAttribute("C2_46_1", "C2_46_1", typeof(string), true)]
            public string C2_46_1 { get; set; }
            [DataTableAttribute("C2_56", "C2_56", typeof(string), true)]
            public string C2_56 { get; set; }
            [DataTableAttribute("C2_66", "C2_66", typeof(string), true)]
            public string C2_66 { get; set; }
            [DataTableAttribute("C2_13", "C2_13", typeof(string), true)]
            public string C2_13 { get; set; }
            [DataTableAttribute("C2_9", "C2_9", typeof(string), true)]
            public string C2_9 { get; set; }
            [DataTableAttribute("NrCM", "NrCM", typeof(string), true)]
            public string NrCM { get; set; }
            #endregion C2

            #region J1
            [DataTableAttribute("J1_1", "J1_1", typeof(string), true)]
            public string J1_1 { get; set; }
            [DataTableAttribute("J1_2", "J1_2", typeof(string), true)]
            public string J1_2 { get; set; }
            [DataTableAttribute("J1_3", "J1_3", typeof(string), true)]
            public string J1_3 { get; set; }
            [DataTableAttribute("J1_4", "J1_4", typeof(string), true)]
            public string J1_4 { get; set; }
            [DataTableAttribute("J1_5", "J1_5", typeof(string), true)]
            public string J1_5 { get; set; }
            #endregion J1

            #region J2
            [DataTableAttribute("J2_2", "J2_2", typeof(string), true)]
            public string J2_2 { get; set; }
            [DataTableAttribute("J2_3", "J2_3", typeof(string), true)]
            public string J2_3 { get; set; }
            #endregion J2
        }

        /// <summary>
        /// One row per certificate entry found in the declaration's insured D lists.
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

        /// <summary>
        /// Twelve localized month names, January first, indexed by month number minus one.
        /// </summary>
        protected static String[] Luni;

        #region Methods

        /// <summary>
        /// Reads the settings and the pay month through Globals on each access, so the row reflects
        /// whatever is current at call time.
        /// </summary>
        public static DataTable GetRaportAnexa_4_5_Master(declaratieUnica_2_30 d112)
        {
            string denCas = string.Empty;
            string denBanca = string.Empty;
            #region Calcul D
            // The CAS name stays empty when no CAS is set or when TrySelect finds no matching row.
            if (Globals.GetSetariScoala().IDNomCAS.HasValue)
            {
                NomCASRow cas = new NomCASManager().TrySelect(Globals.GetSetariScoala().IDNomCAS.Value);
                if (cas != null)
                {
                    denCas = cas.Denumire;
                }
            }
            #endregion

            #region C2
            // Same fallback for the bank: an unset ID or a failed lookup leaves Banca empty.
            if (Globals.GetSetariScoala().IdNomBanca.HasValue)
            {
                NomBanciRow banca = new NomBanciManager().TrySelect(Globals.GetSetariScoala().IdNomBanca.Value);
                if (banca != null)
                {
                    denBanca = banca.NumeBanca;
                }
            }
            #endregion

            #region Anexa_4_5MasterRowRaport
            List<Anexa_4_5MasterRowRaport> lstObiecte = new List<Anexa_4_5MasterRowRaport>();

            // Nr and Data are left empty. Luna picks the lowercase month name, for example LunaAn
            // in March gives Month 3 and index 2.
            lstObiecte.Add(new Anexa_4_5MasterRowRaport
            {
                Adresa = Globals.GetSetariScoala().AdresaDomiciliuFiscal,
                CodulFiscal = Globals.GetSetariScoala().CodFiscal,
                Cont = Globals.GetSetariScoala().ContBancar,
                Banca = denBanca,
                Nr = string.Empty,
                Data = string.Empty,
                CJAS = denCas,
                Luna = Luni[Globals.GetStatPersonal().LunaAn.Month - 1].ToLower(),
                An = Globals.GetStatPersonal().LunaAn.Year.ToString()
            });
            #endregion

            #region Create report table
            // The table's columns come from the row type, and each object is copied into a new row
            // before it is added.
            DataTable report = ReportEngine.CreateDataTable(typeof(Anexa_4_5MasterRowRaport));

            foreach (var element in lstObiecte)
            {
                DataRow row = ReportEngine.SetRowByValues(element, report);
                report.Rows.Add(row);
            }
            ReportEngine.ProcessDataTable(report, string.Empty);
            #endregion

            return report;
        }

        /// <summary>
        /// Produces one row. Totals from D entries use their D_21 text, and the J1_2 to J1_5
        /// amounts come from medical certificates stored for the current pay slip.
        /// </summary>
        public static DataTable GetRaportAnexa_4_5_Detalii(declaratieUnica_2_30 d112)
        {
            // These three values are compared with each certificate's Procent to pick which J1
            // total it adds to.
            int _5 = 55, _65 = 65, _75 = 75;
            // Amounts formatted through mng use the running culture. The J1 and J2 values written
            // later use plain ToString instead.
            DecimalManager mng = new DecimalManager(SelneRia.Cache.RunningCulture);
            // Nullable totals let the sums be passed straight to DecimalToString10.
            decimal? c2TotalBru = 0;
            decimal? c2TotalImpozit = 0;
            // Only insured with a non-empty D list are scanned here. Convert.ToDecimal turns a
            // null D_21 into 0 and reads other text with the current culture.
            foreach (AsiguratType asig in d112.asigurat.Where(b => b.asiguratD != null && b.asiguratD.Length != 0).ToList())
            {
                // D entries coded Item17 feed C2_66 and those coded Item92 feed C2_46_1.
                c2TotalBru += asig.asiguratD.Where(b => b.D_9 == Str_codBoalaSType.Item17).ToList().Sum(b => Convert.ToDecimal(b.D_21));
                c2TotalImpozit += asig.asiguratD.Where(b => b.D_9 == Str_codBoalaSType.Item92).ToList().Sum(b => Convert.ToDecimal(b.D_21));
            }

            //Calculeaza sumele
            DateTime d112Date = Globals.GetStatPersonal().LunaAn;
            // The search range ends one day before the same day next month; if LunaAn is 1 March,
            // ll is 31 March.
            DateTime nn = d112Date.AddMonths(1);
            DateTime ll = nn.AddDays(-1);
            decimal j1_2 = 0, j1_3 = 0, j1_4 = 0, j1_5 = 0;
            // Restricted to the current pay slip's IDStatPlata and to certificates in that date
            // range.
            List<CertificateMedicaleRow> ls = new CertificateMedicaleManager().Search2(null, Globals.GetStatPlata().IDStatPlata, null, d112Date, ll, null);
            foreach (CertificateMedicaleRow cm in ls)
            {
                //Suma 'din FNUASS' - baza de calcul diferit de baza de calcul efectiva
                if (cm != null)
                {
                    // Adds the FNUASS difference to J1_5 only when the salary-fund difference plus
                    // the FNUASS indemnity is non-zero and Procent is 55, 65 or 75. The three
                    // tests are exclusive, so one certificate is added at most once. Reading Value
                    // on these nullable fields throws if any of them is null.
                    if (cm.DifCalculIndemnFdSal.Value + cm.IndemnizatieFNUASS.Value != 0 && cm.Procent == _5)
                    {
                        j1_5 += cm.DifCalculIndemnFNUASS.Value;
                    }
                    if (cm.DifCalculIndemnFdSal.Value + cm.IndemnizatieFNUASS.Value != 0 && cm.Procent == _65)
                    {
                        j1_5 += cm.DifCalculIndemnFNUASS.Value;
                    }
                    if (cm.DifCalculIndemnFdSal.Value + cm.IndemnizatieFNUASS.Value != 0 && cm.Procent == _75)
                    {
                        j1_5 += cm.DifCalculIndemnFNUASS.Value;
                    }
                }

                //Suma cu baza de calcul efectiva
                if (cm != null && (cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198496)))
                {
                    // Reached only for certificates whose CodIndemnizatie matches dictionary text
                    // 198496. Their FNUASS indemnity goes to J1_2, J1_3 or J1_4 for Procent 55, 65
                    // or 75. For example, two 65 percent certificates with 100 and 50 give J1_3 =
                    // 150.
                    if (cm.Procent == _5)
                    {
                        j1_2 += cm.IndemnizatieFNUASS.Value;
                    }
                    if (cm.Procent == _65)
                    {
                        j1_3 += cm.IndemnizatieFNUASS.Value;
                    }
                    if (cm.Procent == _75)
                    {
                        j1_4 += cm.IndemnizatieFNUASS.Value;
                    }
                }
            }

            //Creaza lista obiecte
            List<Anexa_4_5DetaliiRowRaport> lstObiecte = new List<Anexa_4_5DetaliiRowRaport>();
            #region C2
            // A null C2_16 falls back to dictionary text 22688 before decimal.Parse, so that text
            // must parse as a number in the current culture. C2_13 and C2_9 use the same fallback
            // text, and both take their value from C2_13.
            Anexa_4_5DetaliiRowRaport single = new Anexa_4_5DetaliiRowRaport
            {
                C2_16 = mng.DecimalToString10(decimal.Parse(d112.angajator.angajatorC2.C2_16 == null ? WinSalTexts.Dictionar.GetText(22688) : d112.angajator.angajatorC2.C2_16)),
                C2_26 = d112.angajator.angajatorC2.C2_26,
                C2_36 = d112.angajator.angajatorC2.C2_36,
                C2_46 = d112.angajator.angajatorC2.C2_46,
                C2_46_1 = mng.DecimalToString10(c2TotalImpozit),
                C2_56 = d112.angajator.angajatorC2.C2_56,
                C2_66 = mng.DecimalToString10(c2TotalBru),
                C2_13 = d112.angajator.angajatorC2.C2_13 == null ? WinSalTexts.Dictionar.GetText(22688) : d112.angajator.angajatorC2.C2_13,
                C2_9 = d112.angajator.angajatorC2.C2_13 == null ? WinSalTexts.Dictionar.GetText(22688) : d112.angajator.angajatorC2.C2_13,
                C2_140 = d112.angajator.angajatorC2.C2_140
            };
            // Counts every D entry across all insured; an insured with a null D list adds 0.
            single.NrCM = d112.asigurat.Sum(d => d.asiguratD == null ? 0 : d.asiguratD.Length).ToString();
            #endregion

            #region J1
            // The J fields start with dictionary text 22688. The assignments after the second
            // summing loop replace all of them.
            single.J1_1 = WinSalTexts.Dictionar.GetText(22688);
            #endregion
            #region J1_2
            single.J1_2 = WinSalTexts.Dictionar.GetText(22688);
            #endregion
            #region J1_3
            single.J1_3 = WinSalTexts.Dictionar.GetText(22688);
            #endregion
            #region J1_4
            single.J1_4 = WinSalTexts.Dictionar.GetText(22688);
            #endregion
            #region J1_5
            single.J1_5 = WinSalTexts.Dictionar.GetText(22688);
            #endregion

            #region J2
            single.J2_2 = WinSalTexts.Dictionar.GetText(22688);
            single.J2_3 = WinSalTexts.Dictionar.GetText(22688);
            #endregion
            lstObiecte.Add(single);

            //Seteaza valorile
            List<Anexa_4_5DetaliiRowRaport> lstObj = lstObiecte;

            //Calculeaza sumele
            decimal j2 = 0, j3 = 0, j4 = 0;
            // The per-code totals are plain decimal.Parse sums over D_21, which throws on a null
            // or non-numeric D_21. The else-if chain counts each entry under one code at most.
            foreach (AsiguratType ast in d112.asigurat)
            {
                if (ast.asiguratD != null)
                {
                    foreach (AsiguratDType asd in ast.asiguratD)
                    {
                        // Item05 feeds J1_1, Item07 feeds J2_2 and Item10 feeds J2_3.
                        if (asd.D_9 == Str_codBoalaSType.Item05)
                        {
                            j2 = j2 + decimal.Parse(asd.D_21);
                        }
                        else if (asd.D_9 == Str_codBoalaSType.Item07)
                        {
                            j3 = j3 + decimal.Parse(asd.D_21);
                        }
                        else if (asd.D_9 == Str_codBoalaSType.Item10)
                        {
                            j4 = j4 + decimal.Parse(asd.D_21);
                        }
                    }
                }
            }
            // lstObj is the same list as lstObiecte, so index 0 is the row built above. These
            // lines overwrite its default J values with the computed sums.
            lstObj[0].J1_1 = j2.ToString();
            lstObj[0].J2_2 = j3.ToString();
            lstObj[0].J2_3 = j4.ToString();
            lstObj[0].J1_2 = j1_2.ToString();
            lstObj[0].J1_3 = j1_3.ToString();
            lstObj[0].J1_4 = j1_4.ToString();
            lstObj[0].J1_5 = j1_5.ToString();

            //Create report table
            DataTable report = ReportEngine.CreateDataTable(typeof(Anexa_4_5DetaliiRowRaport));
            foreach (var element in lstObj)
            {
                DataRow row = ReportEngine.SetRowByValues(element, report);
                report.Rows.Add(row);
            }
            ReportEngine.ProcessDataTable(report, string.Empty);
            return report;
        }

        /// <summary>
        /// Reads every entry of d112.asigurat by index, so the array itself must be non-null.
        /// </summary>
        public static DataTable GetRaportAnexa_4_5_CM(declaratieUnica_2_30 d112)
        {
            List<Anexa_4_5CMRowRaport> lstObiecte = new List<Anexa_4_5CMRowRaport>();
            int nrCrt = 1;
            // nrCrt runs across all insured rather than restarting for each. If the first insured
            // has two entries and the second has one, NrCrt becomes 1, 2, 3. Insured with a null D
            // list add no rows.
            for (int a = 0; a < d112.asigurat.Length; a++)
            {
                if (d112.asigurat[a].asiguratD != null)
                {
                    for (int b = 0; b < d112.asigurat[a].asiguratD.Length; b++)
                    {
                        // Name and surname, series and number, and the initial series and number
                        // are each joined through format text 8368. The code column is the D_9
                        // enum name with dictionary text 256914 removed.
                        lstObiecte.Add(new Anexa_4_5CMRowRaport
                        {
                            NrCrt = nrCrt.ToString(),
                            NumePrenumeAsigurat = string.Format(WinSalTexts.Dictionar.GetText(8368), d112.asigurat[a].numeAsig, d112.asigurat[a].prenAsig),
                            CNPAsigurat = d112.asigurat[a].cnpAsig,
                            CNPCopil = d112.asigurat[a].asiguratD[b].D_8,
                            SerieNumarCertificat = string.Format(WinSalTexts.Dictionar.GetText(8368), d112.asigurat[a].asiguratD[b].D_1, d112.asigurat[a].asiguratD[b].D_2),
                            SerieNumarCertificatInitial = string.Format(WinSalTexts.Dictionar.GetText(8368), d112.asigurat[a].asiguratD[b].D_3, d112.asigurat[a].asiguratD[b].D_4),
                            CodIndemnizatie = d112.asigurat[a].asiguratD[b].D_9.ToString().Replace(WinSalTexts.Dictionar.GetText(256914), string.Empty)
                        });
                        nrCrt++;
                    }
                }
            }

            //Create report table
            DataTable report = ReportEngine.CreateDataTable(typeof(Anexa_4_5CMRowRaport));
            foreach (var element in lstObiecte)
            {
                DataRow row = ReportEngine.SetRowByValues(element, report);
                report.Rows.Add(row);
            }
            ReportEngine.ProcessDataTable(report, string.Empty);
            return report;
        }

        #endregion

        /// <summary>
        /// Runs before any static member is used, so Luni is filled before
        /// GetRaportAnexa_4_5_Master indexes it.
        /// </summary>
        static Anexa_4_5_Print_2_30()
        {
            Luni = new string[] { WinSalTexts.Dictionar.GetText(406754), WinSalTexts.Dictionar.GetText(406716), WinSalTexts.Dictionar.GetText(406684), WinSalTexts.Dictionar.GetText(406634), WinSalTexts.Dictionar.GetText(23956), WinSalTexts.Dictionar.GetText(406556), WinSalTexts.Dictionar.GetText(406510), WinSalTexts.Dictionar.GetText(406462), WinSalTexts.Dictionar.GetText(406406), WinSalTexts.Dictionar.GetText(406350), WinSalTexts.Dictionar.GetText(406296), WinSalTexts.Dictionar.GetText(406242) };
        }
    }
}
