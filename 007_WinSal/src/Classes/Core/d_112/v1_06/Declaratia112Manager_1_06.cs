/*
 * Builds the monthly 112 declaration object for a payroll statement, fills its employer totals and
 * payment lines, and stores declaration rows in the database. FillDeclaratieUnica loads the static
 * lookup tables, copies the statement period and the employer settings, and builds one insured
 * entry per payroll row. It then runs PopulaTotaluri, FillAnexa11FromAnexa12 and FillAnexa1 in
 * that order, and each step reads sections the one before it wrote. Amounts are held as strings in
 * the shared DecimalManager's format and are parsed back before every addition. The persistence
 * methods read, insert, update and delete declaration rows through the schema field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSalUtils;


namespace WinSal.Classes.Core.d_112.v1_06
{
    public partial class Declaratia112Manager_1_06
    {
        /// <summary>
        /// Table description shared by Select, Search, Update, Insert and Delete; each one builds
        /// its where-clauses or statements from it.
        /// </summary>
        readonly WinSal.Classes.DataMapper.d_112.Declaratia112Schema schema = new WinSal.Classes.DataMapper.d_112.Declaratia112Schema();

        #region Date auxiliare

        /// <summary>
        /// Row sets for section C2. ActualizeazaTotaluriAngajatorC2 turns a certificate's D_9 enum
        /// back into a number string and takes the first array, from Rand1 to Rand5, that contains
        /// it. A code listed in two arrays, such as "2.2" in Rand2 and Rand3, therefore only ever
        /// reaches the earlier row.
        /// </summary>
        private static readonly string[] coduriC2Rand1 = new string[] { "1", "1.1", "2", "2.1", "3", "3.1" };
        private static readonly string[] coduriC2Rand2 = new string[] { "2.2", "7" };
        private static readonly string[] coduriC2Rand3 = new string[] { "2.2" };
        private static readonly string[] coduriC2Rand4 = new string[] { "3.2" };
        private static readonly string[] coduriC2Rand5 = new string[] { "4" };
        /// <summary>
        /// Row sets for section C3. PopuleazaDecaratiiDeMai23 looks up a certificate's indemnity
        /// code with its leading zeros removed, so "05" is checked as "5" and falls in row one. The
        /// arrays for rows three and four are empty, so those branches never take a certificate.
        /// </summary>
        private static readonly string[] coduriC3Rand1 = new string[] { "5", "6", "7", "8", "9", "15" };
        private static readonly string[] coduriC3Rand2 = new string[] { "2.2" };
        private static readonly string[] coduriC3Rand3 = new string[0];
        private static readonly string[] coduriC3Rand4 = new string[0];
        /// <summary>
        /// Employee types 1 and 3 take their hours-per-day multiplier from the contract type's enum
        /// value in GenereazaItemA and GenereazaItemB1, provided that contract type is not
        /// Nedefinit; every other type uses the daily norm hours.
        /// </summary>
        private static readonly short[] tipuriSalariatCuTipContract = new short[] { 1, 3 };

        // The date format its name spells out (day.month.year, as the 2.13 manager writes it).
        private const string Constanta_Data_DD_MM_YYYY_SEPARATOR_POINT = "dd.MM.yyyy";

        // Prefix that turns a budget or obligation code into its schema enum member name (xsd
        // names the value NNN ItemNNN).
        private const string PrefixCodEnum = "Item";

        // lost: the obligation codes below are in no file of the program. The three skipped codes
        // are empty (no obligation is skipped); each bulletin code is its own name in brackets,
        // which matches no nomenclature value, so those obligations keep NewAngajatorAType's zeros.
        private const string CodObligatieNegenerata1 = "";
        private const string CodObligatieNegenerata2 = "";
        private const string CodObligatieNegenerata3 = "";
        /// <summary>
        /// GenerateAngajatorAType switches on these constants with ordinal string equality, so the
        /// nomenclature value must match one exactly, including case and spacing, to reach its
        /// case.
        /// </summary>
        private const string Cod1BuletinAJ = "[Cod1BuletinAJ]";
        private const string Cod1BuletinASP = "[Cod1BuletinASP]";
        private const string Cod1BuletinAngBS = "[Cod1BuletinAngBS]";
        private const string Cod1BuletinCAS = "[Cod1BuletinCAS]";
        private const string Cod1BuletinCASD = "[Cod1BuletinCASD]";
        private const string Cod1BuletinCASS = "[Cod1BuletinCASS]";
        private const string Cod1BuletinDASP = "[Cod1BuletinDASP]";
        private const string Cod1BuletinECON = "[Cod1BuletinECON]";
        private const string Cod1BuletinFNUASS = "[Cod1BuletinFNUASS]";
        private const string Cod1BuletinSOM = "[Cod1BuletinSOM]";
        private const string Cod1BuletinSanatate = "[Cod1BuletinSanatate]";
        private const string Cod1BuletinZ_DASP = "[Cod1BuletinZ_DASP]";

        /// <summary>
        /// Created once at type initialisation with the running culture read at that moment. Every
        /// static helper here formats and parses amounts through it, so the formatted strings in
        /// the declaration and the parsers that read them back use the same settings.
        /// GenerateAngajatorAType is the exception and builds its own manager on each call.
        /// </summary>
        private static readonly DecimalManager decMgr = new DecimalManager(SelneRia.Cache.RunningCulture);

        /// <summary>
        /// Lookup tables keyed by nomenclature id and filled by FillDeclaratieFirstAuxData. They
        /// are null until that method runs, and the TryGet helpers and CompleteazaDateleAsigurat
        /// read them without checking, so FillDeclaratieUnica fills them first. Being static, they
        /// are shared by every instance and replaced as a whole on each fill.
        /// </summary>
        private static Dictionary<int, short> _coduriPensionarDict;
        private static Dictionary<int, Compute.TipuriCMRow> _tipuriCMDict;
        private static Dictionary<int, int> _noOreNormaZilnicaDict;
        private static Dictionary<int, NomCASRow> _nomCASRowsDict;
        private static Dictionary<int, string> _nomTipuriContractDict;
        #endregion

        #region Pop-Up E 112 1.06

        /// <summary>
        /// Fills the employer sections in a fixed order. C1 to C3 are created with zero values
        /// first, because PopuleazaDecaratiiDeMai23 reads C3 back with int.Parse before it adds
        /// certificate amounts. ActualizareC3tA07 runs last so that PopuleazaAngajatorC3 cannot
        /// reset its adjustment fields. F1 gets the total tax of the given rows. The angajator
        /// object must already exist; FillSecondData creates it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void PopulaTotaluri(declaratieUnica_1_06 dUnica, int statPlataId, IEnumerable<StatPlataDetaliiRow> listaSalariati, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> listaCM)
        {
            dUnica.angajator.angajatorC1 = PopuleazaAngajatorC1();
            dUnica.angajator.angajatorC2 = PopuleazaAngajatorC2();
            dUnica.angajator.angajatorC3 = PopuleazaAngajatorC3();
            PopuleazaDecaratiiDeMai23(dUnica, listaSalariati, listaCM);
            dUnica.angajator.angajatorC4 = PopuleazaAngajatorC4();

            // Only the first tax row found for the statement is used. With no rows the value is
            // null, and ActualizareC3tA07 then leaves the C3 adjustment fields at zero.
            List<TaxeRow> taxeRowList = new TaxeManager().Search(statPlataId, 0, 0);
            TaxeRow taxaContractareCIVerde = taxeRowList.Count > 0 ? taxeRowList[0] : null;

            dUnica.angajator.angajatorD = PopuleazaAngajatorD();
            dUnica.angajator.angajatorE1 = PopuleazaAngajatorE1();
            dUnica.angajator.angajatorE2 = PopuleazaAngajatorE2();
            dUnica.angajator.angajatorE3 = PopuleazaAngajatorE3();
            dUnica.angajator.angajatorE4 = PopuleazaAngajatorE4();
            // For each employee, F1 adds the tax and both tax regularisations, so tax 500, a
            // regularisation of -20 and 0 add 480. Nullable .Value throws
            // InvalidOperationException when any of the three is null on a row.
            decimal impozitPentruPermise = 0;
            foreach (StatPlataDetaliiRow detalii in listaSalariati)
            {
                impozitPentruPermise += detalii.Impozit.Value +
                                        detalii.RegularizareImpozit.Value +
                                        detalii.RegularizareImpozitSumaNeta.Value;
            }

            dUnica.angajator.angajatorF1 = new AngajatorF1Type { F1_suma = decMgr.DecimalToString10(impozitPentruPermise) };

            ActualizareC3tA07(dUnica, taxaContractareCIVerde);
        }

        /// <summary>
        /// Returns a C1 section in which every amount is the string "0". FillAnexa11FromAnexa12
        /// later writes the row, column and total values into this same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC1Type PopuleazaAngajatorC1() 
        {
            AngajatorC1Type result = new AngajatorC1Type();
            result.C1_11 = "0";
            result.C1_21 = "0";
            result.C1_31 = "0";
            result.C1_T1 = "0";

            result.C1_T2 = "0";
            result.C1_T = "0";

            result.C1_T3 = "0";
            result.C1_12 = "0";
            result.C1_22 = "0";
            result.C1_32 = "0";
            result.C1_13 = "0";
            result.C1_23 = "0";
            result.C1_33 = "0";
            result.C1_5 = "0";
            result.C1_6 = "0";
            result.C1_7 = "0";

            return result;
        }

        /// <summary>
        /// Returns a new C2 section in which each field goes through Convert.ToDecimal and then
        /// DecimalToString10, so a field still null on the new object comes out as zero in the
        /// manager's format. That format has to be readable by DecimalParseExact and IntParseExact,
        /// because ActualizeazaTotaluriAngajatorC2 and FillAnexa11FromAnexa12 parse these fields
        /// before they add to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC2Type PopuleazaAngajatorC2() 
        {
            AngajatorC2Type result = new AngajatorC2Type();

            result.C2Field11 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field11));
            result.C2Field21 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field21));
            result.C2Field31 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field31));
            result.C2Field41 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field41));
            result.C2Field51 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field51));

            result.C2Field12 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field12));
            result.C2Field22 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field22));
            result.C2Field32 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field32));
            result.C2Field42 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field42));
            result.C2Field52 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field52));

            result.C2Field13 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field13));
            result.C2Field14 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field14));
            result.C2Field24 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field24));
            result.C2Field34 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field34));
            result.C2Field44 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field44));
            result.C2Field54 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field54));

            result.C2Field15 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field15));
            result.C2Field16 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field16));
            result.C2Field26 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field26));
            result.C2Field36 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field36));
            result.C2Field46 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field46));
            result.C2Field56 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field56));

            // The column-six total adds the five row amounts formatted above.
            // FillAnexa11FromAnexa12 replaces it later with row one's amount plus the certificate
            // sums it counts for rows two to five.
            result.C2FieldT6 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field16) +
                                              Convert.ToDecimal(result.C2Field26) +
                                              Convert.ToDecimal(result.C2Field36) +
                                              Convert.ToDecimal(result.C2Field46) +
                                              Convert.ToDecimal(result.C2Field56));

            result.C2Field7 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field7));
            result.C2Field8 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field8));
            result.C2Field9 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field9));
            result.C2Field10 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field10));

            result.C2Field110 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field110));
            result.C2Field120 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field120));
            result.C2Field130 = decMgr.DecimalToString10(Convert.ToDecimal(result.C2Field130));
            return result;
        }

        /// <summary>
        /// Zero-initialises C3 the same way: each field is formatted, then C3_total adds column
        /// three and C3_suma adds column four over the four rows. PopuleazaDecaratiiDeMai23 reads
        /// these fields with int.Parse, so DecimalToString10 must write them as whole numbers
        /// without group separators, or that parse throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC3Type PopuleazaAngajatorC3()
        {
            AngajatorC3Type result = new AngajatorC3Type();

            result.C3Field11 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field11));
            result.C3Field21 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field21));
            result.C3Field31 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field31));
            result.C3Field41 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field41));

            result.C3Field12 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field12));
            result.C3Field22 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field22));
            result.C3Field32 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field32));
            result.C3Field42 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field42));

            result.C3Field13 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field13));
            result.C3Field23 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field23));
            result.C3Field33 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field33));
            result.C3Field43 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field43));

            result.C3Field14 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field14));
            result.C3Field24 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field24));
            result.C3Field34 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field34));
            result.C3Field44 = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field44));

            result.C3_total = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field13) +
                                                 Convert.ToDecimal(result.C3Field23) +
                                                 Convert.ToDecimal(result.C3Field33) +
                                                 Convert.ToDecimal(result.C3Field43));

            result.C3_suma = decMgr.DecimalToString10(Convert.ToDecimal(result.C3Field14) +
                                                Convert.ToDecimal(result.C3Field24) +
                                                Convert.ToDecimal(result.C3Field34) +
                                                Convert.ToDecimal(result.C3Field44));

            // The adjustment count and sum start at zero here. ActualizareC3tA07 sets them only
            // when the statement has a tax row.
            result.C3AdjustmentNumber = decMgr.DecimalToString10(Convert.ToDecimal(result.C3AdjustmentNumber));
            result.C3_aj_suma = decMgr.DecimalToString10(Convert.ToDecimal(result.C3_aj_suma));
            return result;
        }

        /// <summary>
        /// C4 holds only the amount exempt from unemployment contribution. It is zero here and is
        /// set at the end of FillAnexa11FromAnexa12 from the B11 salary sums.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorC4Type PopuleazaAngajatorC4()
        {
            AngajatorC4Type result = new AngajatorC4Type();
            result.C4_scutitaSo = decMgr.DecimalToString10(Convert.ToDecimal(result.C4_scutitaSo));
            return result;
        }

        /// <summary>
        /// The four D values start at zero. FillAnexa11FromAnexa12 writes into them the counts nrD1
        /// to nrD3 and the amount sumaD4 it gathers from the C sections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorDType PopuleazaAngajatorD()
        {
            AngajatorDType result = new AngajatorDType();

            result.D1 = decMgr.DecimalToString10(Convert.ToDecimal(result.D1));
            result.D2 = decMgr.DecimalToString10(Convert.ToDecimal(result.D2));
            result.D3 = decMgr.DecimalToString10(Convert.ToDecimal(result.D3));
            result.D4 = decMgr.DecimalToString10(Convert.ToDecimal(result.D4));
            return result;
        }

        /// <summary>
        /// E1 income, base and contribution start at zero. They are replaced at the end of
        /// FillAnexa11FromAnexa12 with venitE1, bazaE1 and the scaled contribution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE1Type PopuleazaAngajatorE1()
        {
            AngajatorE1Type result = new AngajatorE1Type();
            result.E1_venit = decMgr.DecimalToString10(Convert.ToDecimal(result.E1_venit));
            result.E1_baza = decMgr.DecimalToString10(Convert.ToDecimal(result.E1_baza));
            result.E1_ct = decMgr.DecimalToString10(Convert.ToDecimal(result.E1_ct));
            return result;
        }

        /// <summary>
        /// Formats columns one, two and four of the five E2 rows and the fields 7 to 130 the same
        /// way. Columns three and six are left as the new object has them, and E2_66 adds the five
        /// column-six fields as they stand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE2Type PopuleazaAngajatorE2()
        {
            AngajatorE2Type result = new AngajatorE2Type();

            result.E2_11 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_11));
            result.E2_21 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_21));
            result.E2_31 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_31));
            result.E2_41 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_41));
            result.E2_51 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_51));

            result.E2_12 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_12));
            result.E2_22 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_22));
            result.E2_32 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_32));
            result.E2_42 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_42));
            result.E2_52 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_52));


            result.E2_14 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_14));
            result.E2_24 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_24));
            result.E2_34 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_34));
            result.E2_44 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_44));
            result.E2_54 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_54));

            result.E2_66 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_16) +
                                              Convert.ToDecimal(result.E2_26) +
                                              Convert.ToDecimal(result.E2_36) +
                                              Convert.ToDecimal(result.E2_46) +
                                              Convert.ToDecimal(result.E2_56));

            result.E2_7 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_7));
            result.E2_8 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_8));
            result.E2_9 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_9));
            result.E2_10 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_10));

            result.E2_110 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_110));
            result.E2_120 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_120));
            result.E2_130 = decMgr.DecimalToString10(Convert.ToDecimal(result.E2_130));
            return result;
        }

        /// <summary>
        /// Formats the sixteen E3 row fields. It then adds column three of the four rows into
        /// E3_total and column four into E3_suma, in the same way PopuleazaAngajatorC3 does for C3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE3Type PopuleazaAngajatorE3()
        {
            AngajatorE3Type result = new AngajatorE3Type();
            result.E3_11 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_11));
            result.E3_21 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_21));
            result.E3_31 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_31));
            result.E3_41 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_41));

            result.E3_12 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_12));
            result.E3_22 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_22));
            result.E3_32 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_32));
            result.E3_42 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_42));

            result.E3_13 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_13));
            result.E3_23 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_23));
            result.E3_33 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_33));
            result.E3_43 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_43));

            result.E3_14 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_14));
            result.E3_24 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_24));
            result.E3_34 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_34));
            result.E3_44 = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_44));

            result.E3_total = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_13) +
                                                 Convert.ToDecimal(result.E3_23) +
                                                 Convert.ToDecimal(result.E3_33) +
                                                 Convert.ToDecimal(result.E3_43));

            result.E3_suma = decMgr.DecimalToString10(Convert.ToDecimal(result.E3_14) +
                                                Convert.ToDecimal(result.E3_24) +
                                                Convert.ToDecimal(result.E3_34) +
                                                Convert.ToDecimal(result.E3_44));
            return result;
        }

        /// <summary>
        /// The E4 adjustment count and sum start at zero in the manager's format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorE4Type PopuleazaAngajatorE4() 
        {
            AngajatorE4Type result = new AngajatorE4Type();

            result.E4_aj_nr = decMgr.DecimalToString10(Convert.ToDecimal(result.E4_aj_nr));
            result.E4_aj_suma = decMgr.DecimalToString10(Convert.ToDecimal(result.E4_aj_suma));
            return result;
        }

        /// <summary>
        /// Adds each employee's medical certificates to the C3 rows. A certificate is matched to an
        /// employee by PersoanaGuid, so one whose person matches no payroll row is never counted,
        /// and one whose person matches two rows is counted twice. The row is chosen from the
        /// indemnity code with its leading zeros removed, and a code found in none of the four
        /// arrays adds nothing. C3 must already hold parseable zeros, which PopulaTotaluri ensures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void PopuleazaDecaratiiDeMai23(declaratieUnica_1_06 dUnica, IEnumerable<StatPlataDetaliiRow> listaSalariati, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> listaCM)
        {
            List<Compute.Row.StatPlata.CertificateMedicaleRow> oneBulletinCMs;

            foreach (StatPlataDetaliiRow statIns in listaSalariati)
            {
                // The list is rebuilt for every employee by scanning all certificates, so the work
                // grows with employees times certificates.
                oneBulletinCMs = new List<Compute.Row.StatPlata.CertificateMedicaleRow>();
                foreach (Compute.Row.StatPlata.CertificateMedicaleRow cmItem in listaCM)
                {
                    if (cmItem.PersoanaGuid == statIns.PersoanaGuid)
                    {
                        oneBulletinCMs.Add(cmItem);
                    }
                }


                foreach (Compute.Row.StatPlata.CertificateMedicaleRow cmItem in oneBulletinCMs)
                {
                    // Only type-2 certificates add their employer-paid allowance to column three,
                    // and a null allowance counts as zero. Example: type 2 with 300 paid by the
                    // employer and 200 FAMBP adds 500 to column three and 200 to column four.
                    decimal statieDobanzi = cmItem.TipCM == 2
                                                ? (cmItem.IndemnnizatieFdSalarii ?? 0)
                                                : 0;
                    // TrimStart('0') turns "08" into "8" and leaves "2.2" as it is. A code made
                    // only of zeros becomes empty and matches no array.
                    string codIndemnizatieFaraZero = cmItem.CodIndemnizatie.TrimStart('0');
                    if (coduriC3Rand1.Contains(codIndemnizatieFaraZero))
                    {
                        // The counters are read back with int.Parse; the amounts are written whole by
                        // DecimalToString10, as the declaration's integer fields require, so a fractional
                        // allowance is rounded and the next parse still reads it.
                        dUnica.angajator.angajatorC3.C3Field11 = (int.Parse(dUnica.angajator.angajatorC3.C3Field11) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3Field12 = (int.Parse(dUnica.angajator.angajatorC3.C3Field12) + cmItem.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3Field13 = decMgr.DecimalToString10((decimal)int.Parse(dUnica.angajator.angajatorC3.C3Field13) + statieDobanzi + cmItem.IndemnizatieFAMBP);
                        dUnica.angajator.angajatorC3.C3Field14 = decMgr.DecimalToString10((decimal)int.Parse(dUnica.angajator.angajatorC3.C3Field14) + cmItem.IndemnizatieFAMBP);
                    }
                    else if (coduriC3Rand2.Contains(codIndemnizatieFaraZero))
                    {
                        dUnica.angajator.angajatorC3.C3Field21 = (int.Parse(dUnica.angajator.angajatorC3.C3Field21) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3Field22 = (int.Parse(dUnica.angajator.angajatorC3.C3Field22) + cmItem.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3Field23 = decMgr.DecimalToString10((decimal)int.Parse(dUnica.angajator.angajatorC3.C3Field23) + statieDobanzi + cmItem.IndemnizatieFAMBP);
                        dUnica.angajator.angajatorC3.C3Field24 = decMgr.DecimalToString10((decimal)int.Parse(dUnica.angajator.angajatorC3.C3Field24) + cmItem.IndemnizatieFAMBP);
                    }
                    else if (coduriC3Rand3.Contains(codIndemnizatieFaraZero))
                    {
                        dUnica.angajator.angajatorC3.C3Field31 = (int.Parse(dUnica.angajator.angajatorC3.C3Field31) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3Field32 = (int.Parse(dUnica.angajator.angajatorC3.C3Field32) + cmItem.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3Field33 = decMgr.DecimalToString10((decimal)int.Parse(dUnica.angajator.angajatorC3.C3Field33) + statieDobanzi + cmItem.IndemnizatieFAMBP);
                        dUnica.angajator.angajatorC3.C3Field34 = decMgr.DecimalToString10((decimal)int.Parse(dUnica.angajator.angajatorC3.C3Field34) + cmItem.IndemnizatieFAMBP);
                    }
                    else if (coduriC3Rand4.Contains(codIndemnizatieFaraZero))
                    {
                        dUnica.angajator.angajatorC3.C3Field41 = (int.Parse(dUnica.angajator.angajatorC3.C3Field41) + 1).ToString();
                        dUnica.angajator.angajatorC3.C3Field42 = (int.Parse(dUnica.angajator.angajatorC3.C3Field42) + cmItem.ZileFAMBP).ToString();
                        dUnica.angajator.angajatorC3.C3Field43 = decMgr.DecimalToString10((decimal)int.Parse(dUnica.angajator.angajatorC3.C3Field43) + statieDobanzi + cmItem.IndemnizatieFAMBP);
                        dUnica.angajator.angajatorC3.C3Field44 = decMgr.DecimalToString10((decimal)int.Parse(dUnica.angajator.angajatorC3.C3Field44) + cmItem.IndemnizatieFAMBP);
                    }
                }
            }

            //total C3
            dUnica.angajator.angajatorC3.C3_total =
                (int.Parse(dUnica.angajator.angajatorC3.C3Field13) +
                 int.Parse(dUnica.angajator.angajatorC3.C3Field23) +
                 int.Parse(dUnica.angajator.angajatorC3.C3Field33) +
                 int.Parse(dUnica.angajator.angajatorC3.C3Field43)).ToString();

            // Both totals are recomputed from the four rows once every certificate has been added.
            // FillAnexa11FromAnexa12 later overwrites C3_suma and C3_total with the B3 totals, so
            // these values last only until that step.
            dUnica.angajator.angajatorC3.C3_suma =
                (int.Parse(dUnica.angajator.angajatorC3.C3Field14) +
                 int.Parse(dUnica.angajator.angajatorC3.C3Field24) +
                 int.Parse(dUnica.angajator.angajatorC3.C3Field34) +
                 int.Parse(dUnica.angajator.angajatorC3.C3Field44)).ToString();
        }

        /// <summary>
        /// Adds one certificate entry to the C2 row its code selects. The code string is the D_9
        /// enum's integer value plus one, which reverses the minus one in GenereazaItemD: code "07"
        /// is stored as enum value 6 and comes back here as "7", which is in the second row set.
        /// Row one updates six columns, while rows two to five update columns one, two, four and
        /// six. The fields are parsed exactly, so C2 must come from PopuleazaAngajatorC2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ActualizeazaTotaluriAngajatorC2(declaratieUnica_1_06 dUnica, AsiguratDType d, IntManager io)
        {
            string intretinereCuloare = ((int)d.D_9 + 1).ToString();
            // Days come from D_16, interruption days from D_15, the base from D_21, the sum from
            // D_20 and the premium from D_14. GenereazaItemD writes all of these with ToString.
            int nrZile = io.IntParseExact(d.D_16);
            int nrIntreruperi = io.IntParseExact(d.D_15);
            decimal baza = decMgr.DecimalParseExact(d.D_21);
            decimal suma = decMgr.DecimalParseExact(d.D_20);
            decimal prima = decMgr.DecimalParseExact(d.D_14);
            if (coduriC2Rand1.Contains(intretinereCuloare))
            {
                dUnica.angajator.angajatorC2.C2Field11 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field11) + 1).ToString();
                dUnica.angajator.angajatorC2.C2Field12 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field12) + nrZile).ToString();
                // Column three is read as an integer but written back with decimal.ToString.
                // Column five uses the decimal parser and DecimalToString10.
                dUnica.angajator.angajatorC2.C2Field13 = ((decimal)io.IntParseExact(dUnica.angajator.angajatorC2.C2Field13) + prima).ToString();
                dUnica.angajator.angajatorC2.C2Field14 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field14) + nrIntreruperi).ToString();
                dUnica.angajator.angajatorC2.C2Field15 = decMgr.DecimalToString10(decMgr.DecimalParseExact(dUnica.angajator.angajatorC2.C2Field15) + suma);
                dUnica.angajator.angajatorC2.C2Field16 = decMgr.DecimalToString10(decMgr.DecimalParseExact(dUnica.angajator.angajatorC2.C2Field16) + baza);
            }
            else if (coduriC2Rand2.Contains(intretinereCuloare))
            {
                dUnica.angajator.angajatorC2.C2Field21 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field21) + 1).ToString();
                dUnica.angajator.angajatorC2.C2Field22 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field22) + nrZile).ToString();

                dUnica.angajator.angajatorC2.C2Field24 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field24) + nrIntreruperi).ToString();
                dUnica.angajator.angajatorC2.C2Field26 = decMgr.DecimalToString10(decMgr.DecimalParseExact(dUnica.angajator.angajatorC2.C2Field26) + baza);
            }
            else if (coduriC2Rand3.Contains(intretinereCuloare))
            {
                dUnica.angajator.angajatorC2.C2Field31 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field31) + 1).ToString();
                dUnica.angajator.angajatorC2.C2Field32 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field32) + nrZile).ToString();

                dUnica.angajator.angajatorC2.C2Field34 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field34) + nrIntreruperi).ToString();
                dUnica.angajator.angajatorC2.C2Field36 = decMgr.DecimalToString10(decMgr.DecimalParseExact(dUnica.angajator.angajatorC2.C2Field36) + baza);
            }
            else if (coduriC2Rand4.Contains(intretinereCuloare))
            {
                dUnica.angajator.angajatorC2.C2Field41 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field41) + 1).ToString();
                dUnica.angajator.angajatorC2.C2Field42 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field42) + nrZile).ToString();

                dUnica.angajator.angajatorC2.C2Field44 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field44) + nrIntreruperi).ToString();
                dUnica.angajator.angajatorC2.C2Field46 = decMgr.DecimalToString10(decMgr.DecimalParseExact(dUnica.angajator.angajatorC2.C2Field46) + baza);
            }
            else if (coduriC2Rand5.Contains(intretinereCuloare))
            {
                dUnica.angajator.angajatorC2.C2Field51 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field51) + 1).ToString();
                dUnica.angajator.angajatorC2.C2Field52 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field52) + nrZile).ToString();

                dUnica.angajator.angajatorC2.C2Field54 = (io.IntParseExact(dUnica.angajator.angajatorC2.C2Field54) + nrIntreruperi).ToString();
                dUnica.angajator.angajatorC2.C2Field56 = decMgr.DecimalToString10(decMgr.DecimalParseExact(dUnica.angajator.angajatorC2.C2Field56) + baza);
            }
        }

        /// <summary>
        /// With a tax row, C3_aj_suma takes BazaCalculAjutoareDeces and C3AdjustmentNumber takes
        /// that base divided by the economy average salary, both formatted by DecimalToString10.
        /// Example: 14000 over an average of 7000 gives 2. A zero average salary throws
        /// DivideByZeroException. Without a tax row, both fields keep the zeros from
        /// PopuleazaAngajatorC3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ActualizareC3tA07(declaratieUnica_1_06 dUnica, TaxeRow taxaContractareCIVerde)
        {
            if(taxaContractareCIVerde != null)
            {
                dUnica.angajator.angajatorC3.C3AdjustmentNumber = decMgr.DecimalToString10(
                    taxaContractareCIVerde.BazaCalculAjutoareDeces /
                    Globals.GetParametriCalcul().SalariulMediuPeEconomie);
                dUnica.angajator.angajatorC3.C3_aj_suma = decMgr.DecimalToString10(taxaContractareCIVerde.BazaCalculAjutoareDeces);
            }
        }

        #endregion

        #region Anexa 1 E112 1.06

        /// <summary>
        /// Recomputes the employer sections from the insured entries and then builds the payment
        /// lines, passing the totals from the first call to the second. The order matters, because
        /// FillAnexa1 reads totals and the C2, C6 and C7 fields that FillAnexa11FromAnexa12 writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11AndAnexa1FromAnexa12(DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal, int statPlataId)
        {
            DataMapper.TotaluriAsigurat_1_06 total;
            FillAnexa11FromAnexa12(dUnicaEdusal, out total);
            FillAnexa1(dUnicaEdusal, total);
        }

        /// <summary>
        /// Walks every entry of listaAsigurati and adds its A, B1 to B4, C and D sections into
        /// local counters and into totalAsigurat. It then writes employer sections B, C1, C2, C4,
        /// C6, C7, D and E1 and derives the amounts FillAnexa1 needs. C2 is rebuilt from zero, but
        /// C1, C3, C4, D and E1 are written without being created, so they must already exist, as
        /// PopulaTotaluri leaves them. The calculation parameters are read once at the start.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11FromAnexa12(DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal, out DataMapper.TotaluriAsigurat_1_06 totalAsigurat)
        {
            declaratieUnica_1_06 declUnicaAnexa11 = dUnicaEdusal.dUnica;
            totalAsigurat = new DataMapper.TotaluriAsigurat_1_06();
            decimal procentSomaj = Globals.GetParametriCalcul().ProcentSomaj;
            // The risk tariff setting is divided by 100, so it is used as a percentage: a setting
            // of 0.5 becomes a rate of 0.005.
            decimal tarifRisc = Globals.GetSetariScoala().TarifDeRisc.Value / 100;
            decimal salariuMediu = Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            decimal procentCASNormale = Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            decimal fondConcediiMedicale = Globals.GetParametriCalcul().FondConcediiMedicale;
            decimal procentCASDeosebite = Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            decimal procentCASSpeciale = Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            decimal salariulMinim = Globals.GetParametriCalcul().SalariulMinimPeEconomie;
            IntManager intMgr = new IntManager(SelneRia.Cache.RunningCulture);

            decimal venitBrutAsiguratiCI = 0;
            decimal sumaB3_12AsiguratiCI = 0;
            decimal sumaB4_5AsiguratiCI = 0;
            decimal sumaC1_11 = 0;
            decimal sumaC1_12 = 0;
            decimal sumaC1_13 = 0;
            decimal sumaC1_21 = 0;
            decimal sumaC1_22 = 0;
            decimal sumaC1_23 = 0;
            decimal sumaC1_31 = 0;
            decimal sumaC1_32 = 0;
            decimal sumaC1_33 = 0;
            decimal sumaC1_5 = 0;
            decimal nrCMRand2 = 0, zileCMRand2 = 0, zileFNUASSRand2 = 0, sumaFNUASSRand2 = 0;
            decimal nrCMRand3 = 0, zileCMRand3 = 0, zileFNUASSRand3 = 0, sumaFNUASSRand3 = 0;
            decimal nrCMRand4 = 0, zileCMRand4 = 0, zileFNUASSRand4 = 0, sumaFNUASSRand4 = 0;
            decimal nrCMRand5 = 0, zileCMRand5 = 0, zileFNUASSRand5 = 0, sumaFNUASSRand5 = 0;
            decimal sumaScutitaSomaj = 0;
            decimal bazaC6 = 0;
            decimal bazaC7 = 0;
            decimal nrD1 = 0;
            decimal nrD2 = 0;
            decimal nrD3 = 0;
            decimal sumaD4 = 0;
            decimal venitE1 = 0;
            decimal bazaE1 = 0;
            decimal sumaC19Somaj = 0;
            decimal sumaB11_3AsiguratiCI = 0;
            int nrAsiguratiSomaj = 0;
            int nrAsiguratiPensie = 0;
            // C2 starts again from zero, so ActualizeazaTotaluriAngajatorC2 adds only what this
            // pass counts, and calling the method again does not count certificates twice.
            declUnicaAnexa11.angajator.angajatorC2 = PopuleazaAngajatorC2();
            int nrAsigurati = 0;
            int nrAsiguratiCondDeosebite = 0;
            int nrAsiguratiCondSpeciale = 0;

            foreach (DataMapper.AsiguratEduSALItem_1_6 aItem in dUnicaEdusal.listaAsigurati)
            {
                nrAsigurati++;
                // CompleteazaDateleAsigurat sets asigCI to 1 for every entry it builds, so such
                // entries always count as CI-insured here.
                bool asiguratCI = aItem.Asigurat.asigCI == 1;
                if (aItem.A != null)
                {
                    AsiguratAType asigA = aItem.A;
                    // Section A: the pension count grows when A_14 is positive. The unemployment
                    // count requires unemployment insurance, pensioner code 0 and employee type 1
                    // or 3. The CI gross takes A_11 only for types 1 to 3 with asigCI 1.
                    nrAsiguratiPensie += decMgr.DecimalParseExact(asigA.A_14) > 0 ? 1 : 0;
                    sumaC1_11 += decMgr.DecimalParseExact(asigA.A_20);

                    decimal venitBrut = decMgr.DecimalParseExact(asigA.A_11);
                    nrAsiguratiSomaj += aItem.Asigurat.asigSO == 1 && asigA.A_2 == 0 && (asigA.A_1 == 1 || asigA.A_1 == 3) ? 1 : 0;
                    venitBrutAsiguratiCI += asiguratCI && (asigA.A_1 == 1 || asigA.A_1 == 2 || asigA.A_1 == 3) ? venitBrut : 0;

                    // The pension, health and unemployment totals feed the payment lines in
                    // GenerateAngajatorAType. The amount A_10 and its base A_9 are added only for
                    // unemployment-insured types 1 and 3, which is the same condition that fills
                    // bazaC6 for section C6.
                    totalAsigurat.Pensie += decMgr.DecimalParseExact(asigA.A_14);
                    totalAsigurat.Sanatate += decMgr.DecimalParseExact(asigA.A_12);
                    totalAsigurat.Somaj += aItem.Asigurat.asigSO == 1 && (asigA.A_1 == 1 || asigA.A_1 == 3) ? decMgr.DecimalParseExact(asigA.A_10) : 0;
                    bazaC6 += aItem.Asigurat.asigSO == 1 && (asigA.A_1 == 1 || asigA.A_1 == 3) ? decMgr.DecimalParseExact(asigA.A_9) : 0;

                    // ADatorat13 collects the gross of types 1 to 5 here, then the B11, B3, B4 and
                    // C amounts below. It becomes the base of the DASP payment line.
                    totalAsigurat.ADatorat13 += asigA.A_1 == 1 || asigA.A_1 == 2 || asigA.A_1 == 3 || asigA.A_1 == 4 || asigA.A_1 == 5 ? venitBrut : 0;
                    bazaC7 += decMgr.DecimalParseExact(asigA.A_5);
                }
                // contractDeMuncaConstant turns false as soon as any B11 benefit has type 2, and
                // from then on B4 does not count the person as a pension payer. existaCEDM records
                // whether any B1 entry has type 1 or 3, and it gates the unemployment amounts
                // taken from B4.
                bool contractDeMuncaConstant = true;
                bool existaCEDM = false;
                if (aItem.B1.Count > 0)
                {
                    foreach (AsiguratB1Type asigB1 in aItem.B1)
                    {
                        // Each B1 entry of type 1 or 3 for an unemployment-insured person adds one
                        // to the unemployment count, so a person with two such entries counts
                        // twice. Unlike section A, this check does not look at the pensioner code.
                        nrAsiguratiSomaj += aItem.Asigurat.asigSO == 1 && (asigB1.B1_1 == 1 || asigB1.B1_1 == 3) ? 1 : 0;

                        existaCEDM = existaCEDM || (asigB1.B1_1 == 1 || asigB1.B1_1 == 3);

                        decimal sumaSalariuCuRataUnica = 0;
                        // B11 benefits are optional, and a null array or a null element is
                        // skipped. A type-2 benefit adds B11_3 to the CI deduction only when
                        // asigCI is 1, but adds it to ADatorat13 in every case. B11_2 of every
                        // benefit feeds the exempt unemployment amount.
                        if (asigB1.asiguratB11 != null && asigB1.asiguratB11.Length > 0)
                        {
                            foreach (AsiguratB11Type ben in asigB1.asiguratB11)
                            {
                                if (ben != null)
                                {
                                    sumaC1_13 += decMgr.DecimalParseExact(ben.B11_41);
                                    sumaC1_23 += decMgr.DecimalParseExact(ben.B11_42);
                                    sumaC1_33 += decMgr.DecimalParseExact(ben.B11_43);

                                    decimal sumaBenef = decMgr.DecimalParseExact(ben.B11_3);
                                    sumaB11_3AsiguratiCI += asiguratCI && (ben.B11_1 == 2) ? sumaBenef : 0;
                                    contractDeMuncaConstant = contractDeMuncaConstant && !(ben.B11_1 == 2);

                                    totalAsigurat.ADatorat13 += ben.B11_1 == 2 ? sumaBenef : 0;
                                    sumaSalariuCuRataUnica += decMgr.DecimalParseExact(ben.B11_2);
                                }
                            }
                        }
                        // The exempt amount is worked out per B1 entry and rounded half away from
                        // zero before it is added. If ProcentSomaj is 0.005, a B11_2 sum of 1000
                        // gives 5. A person without unemployment insurance adds nothing.
                        sumaScutitaSomaj += aItem.Asigurat.asigSO == 1
                                                ? System.Math.Round(sumaSalariuCuRataUnica * procentSomaj, MidpointRounding.AwayFromZero)
                                                : 0;
                    }
                }

                // B2 feeds column one of C1: B2_5 goes to row one, B2_6 to row two and B2_7 to row
                // three. Row one also receives A_20 from section A.
                if (aItem.B2 != null)
                {
                    AsiguratB2Type asigB2 = aItem.B2;
                    sumaC1_11 += decMgr.DecimalParseExact(asigB2.B2_5);
                    sumaC1_21 += decMgr.DecimalParseExact(asigB2.B2_6);
                    sumaC1_31 += decMgr.DecimalParseExact(asigB2.B2_7);
                }
                if (aItem.B3 != null)
                {
                    AsiguratB3Type asigB3 = aItem.B3;
                    // B3 adds its B3_7 amount to column two of one C1 row only: the first of B3_1,
                    // B3_2 and B3_3, checked in that order, whose day count is positive. An entry
                    // with none positive adds nothing to column two.
                    if (decMgr.DecimalParseExact(asigB3.B3_1) > 0)
                    {
                        sumaC1_12 += decMgr.DecimalParseExact(asigB3.B3_7);
                    }
                    else if (decMgr.DecimalParseExact(asigB3.B3_2) > 0)
                    {
                        sumaC1_22 += decMgr.DecimalParseExact(asigB3.B3_7);
                    }
                    else if (decMgr.DecimalParseExact(asigB3.B3_3) > 0)
                    {
                        sumaC1_32 += decMgr.DecimalParseExact(asigB3.B3_7);
                    }
                    // C3_suma collects B3_9, and C3_total collects B3_9 plus B3_10. After the
                    // loop, these replace the C3 totals that PopuleazaDecaratiiDeMai23 computed.
                    totalAsigurat.C3_suma += decMgr.DecimalParseExact(asigB3.B3_9);
                    totalAsigurat.C3_total += decMgr.DecimalParseExact(asigB3.B3_9) + decMgr.DecimalParseExact(asigB3.B3_10);
                    decimal asigB312 = decMgr.DecimalParseExact(asigB3.B3_12);
                    sumaB3_12AsiguratiCI += asiguratCI ? asigB312 : 0;

                    // Values the B3_6 days at the minimum salary per working day, rounded for each
                    // person. Example: 5 days, a minimum of 3700 and 21 working days give
                    // round(880.95) = 881. After the loop, this sum is folded into the risk-tariff
                    // amount.
                    totalAsigurat.ADatorat06 += System.Math.Round(decMgr.DecimalParseExact(asigB3.B3_6) * salariulMinim / Globals.GetStatPlata().NrZileLucratoare, MidpointRounding.AwayFromZero);
                    totalAsigurat.ADatorat13 += asigB312;
                }
                if (aItem.B4 != null)
                {
                    AsiguratB4Type asigB4 = aItem.B4;
                    // B4 counts a pension payer only when B4_8 is positive and no type-2 B11
                    // benefit was seen for the person.
                    nrAsiguratiPensie += decMgr.DecimalParseExact(asigB4.B4_8) > 0 && contractDeMuncaConstant ? 1 : 0;

                    decimal sumaBaza = decMgr.DecimalParseExact(asigB4.B4_5);
                    sumaB4_5AsiguratiCI += asiguratCI ? sumaBaza : 0;
                    // From the cutoff month in the condition, B3_12 is subtracted from the CI sum
                    // whenever a B3 section exists, whatever asigCI is. For a CI-insured person
                    // this cancels the B3_12 already added in section B3.
                    if (Globals.GetStatPersonal().LunaAn >= new DateTime(2024, 1, 1) && aItem.B3 != null)
                    {
                        sumaB4_5AsiguratiCI -= decMgr.DecimalParseExact(aItem.B3.B3_12);
                    }
                    totalAsigurat.Pensie += decMgr.DecimalParseExact(asigB4.B4_8);
                    totalAsigurat.Sanatate += decMgr.DecimalParseExact(asigB4.B4_6);
                    // The unemployment amount and base from B4 count only when the person is
                    // unemployment-insured and has at least one B1 entry of type 1 or 3.
                    if (aItem.Asigurat.asigSO == 1 && existaCEDM)
                    {
                        totalAsigurat.Somaj += decMgr.DecimalParseExact(asigB4.B4_4);
                        bazaC6 += decMgr.DecimalParseExact(asigB4.B4_3);
                    }

                    // B4_5 also goes into ADatorat13, and B4_14 goes into the C7 base.
                    totalAsigurat.ADatorat13 += sumaBaza;
                    bazaC7 += decMgr.DecimalParseExact(asigB4.B4_14);

                    decimal brut = decMgr.DecimalParseExact(asigB4.B4_2);
                    // Values B4_2 at the minimum salary per working day. Math.Round without a mode
                    // rounds half to even, unlike the away-from-zero rounding used elsewhere here.
                    // Example: 3700 / 21 × 10 = 1761.90, which rounds to 1762.
                    sumaC1_5 += System.Math.Round(salariulMinim / Globals.GetStatPlata().NrZileLucratoare * brut);
                }
                if (aItem.C != null)
                {
                    // Section C works from the type C_1. Types in this array add C_11 to pension,
                    // and types 14 and 19 add C_11 to health and C_8 to ADatorat13. D1 counts
                    // unemployment-insured types 17 and 18. D2 counts CI-insured types 2 and 11
                    // when C_8 plus C_4 is positive. D3 counts types 2, 13 and 14, and D4 sums C_8
                    // for type 2.
                    int[] tipuriCDMcuIndemnizatii = { 2, 10, 11, 13, 14, 15 };
                    AsiguratCType asigC = aItem.C;

                    decimal asigC8 = decMgr.DecimalParseExact(asigC.C_8);
                    decimal brutC4 = decMgr.DecimalParseExact(asigC.C_4);
                    decimal outputC5 = decMgr.DecimalParseExact(asigC.C_5);

                    totalAsigurat.Pensie += (tipuriCDMcuIndemnizatii).Contains((int)asigC.C_1) ?
                        decMgr.DecimalParseExact(asigC.C_11) : 0;

                    totalAsigurat.Sanatate += asigC.C_1 == 14 || asigC.C_1 == 19 ? decMgr.DecimalParseExact(asigC.C_11) : 0;
                    totalAsigurat.ADatorat13 += asigC.C_1 == 14 || asigC.C_1 == 19 ? asigC8 : 0;

                    nrD1 += aItem.Asigurat.asigSO == 1 && (asigC.C_1 == 17 || asigC.C_1 == 18) ? 1 : 0;

                    nrD2 += aItem.Asigurat.asigCI == 1 && (asigC.C_1 == 2 || asigC.C_1 == 11) && (asigC8 + brutC4 > 0) ? 1 : 0;

                    nrD3 += (asigC.C_1 == 2 || asigC.C_1 == 13 || asigC.C_1 == 14) ? 1 : 0;
                    sumaD4 += asigC.C_1 == 2 ? asigC8 : 0;
                    // E1 income takes C_19 for types 15, 17 and 18. sumaC19Somaj keeps the part
                    // from types 17 and 18 so it can be left out of the contribution later.
                    venitE1 += (asigC.C_1 == 15 || asigC.C_1 == 17 || asigC.C_1 == 18) ? decMgr.DecimalParseExact(asigC.C_19) : 0;
                    if (asigC.C_1 == 2 || asigC.C_1 == 13 || asigC.C_1 == 14)
                    {
                        // The E1 base values C_5 at 0.35 percent of the average salary per working
                        // day and rounds half to even. Example: C_5 of 10, an average of 7000 and
                        // 21 days give round(11.67) = 12.
                        bazaE1 += System.Math.Round(outputC5 * 0.0035M * salariuMediu / Globals.GetStatPlata().NrZileLucratoare);
                    }
                    sumaC19Somaj += (asigC.C_1 == 17 || asigC.C_1 == 18) ? decMgr.DecimalParseExact(asigC.C_19) : 0;
                }

                if (aItem.D.Count > 0)
                {
                    foreach (AsiguratDType asigD in aItem.D)
                    {
                        // Certificates are skipped for a person whose C section has type 2. Each
                        // remaining certificate goes into C2 through
                        // ActualizeazaTotaluriAngajatorC2. Codes 07 and 10, 08, 09 and 15 are also
                        // counted here for rows two to five, and these local counts later replace
                        // the values ActualizeazaTotaluriAngajatorC2 wrote in those rows.
                        if (aItem.C == null || aItem.C.C_1 != 2)
                        {
                            ActualizeazaTotaluriAngajatorC2(declUnicaAnexa11, asigD, intMgr);
                            if (asigD.D_9 == CodIndemnizatieSType.Item07 || asigD.D_9 == CodIndemnizatieSType.Item10)
                            {
                                nrCMRand2++;
                                zileCMRand2 += decMgr.DecimalParseExact(asigD.D_16);
                                zileFNUASSRand2 += decMgr.DecimalParseExact(asigD.D_15);
                                sumaFNUASSRand2 += decMgr.DecimalParseExact(asigD.D_21);
                            }
                            else if (asigD.D_9 == CodIndemnizatieSType.Item08)
                            {
                                nrCMRand3++;
                                zileCMRand3 += decMgr.DecimalParseExact(asigD.D_16);
                                zileFNUASSRand3 += decMgr.DecimalParseExact(asigD.D_15);
                                sumaFNUASSRand3 += decMgr.DecimalParseExact(asigD.D_21);
                            }
                            else if (asigD.D_9 == CodIndemnizatieSType.Item09)
                            {
                                nrCMRand4++;
                                zileCMRand4 += decMgr.DecimalParseExact(asigD.D_16);
                                zileFNUASSRand4 += decMgr.DecimalParseExact(asigD.D_15);
                                sumaFNUASSRand4 += decMgr.DecimalParseExact(asigD.D_21);
                            }
                            else if (asigD.D_9 == CodIndemnizatieSType.Item15)
                            {
                                nrCMRand5++;
                                zileCMRand5 += decMgr.DecimalParseExact(asigD.D_16);
                                zileFNUASSRand5 += decMgr.DecimalParseExact(asigD.D_15);
                                sumaFNUASSRand5 += decMgr.DecimalParseExact(asigD.D_21);
                            }
                        }
                    } 
                }
            }
            // C3 must exist here, since columns three and four are read from it directly. They
            // hold what PopuleazaDecaratiiDeMai23 added up from the certificates.
            totalAsigurat.C3_13 = decMgr.DecimalParseExact(declUnicaAnexa11.angajator.angajatorC3.C3Field13);
            totalAsigurat.C3_14 = decMgr.DecimalParseExact(declUnicaAnexa11.angajator.angajatorC3.C3Field14);
            totalAsigurat.C3_aj_suma = declUnicaAnexa11.angajator.angajatorC3 == null ? 0 : decMgr.DecimalParseExact(declUnicaAnexa11.angajator.angajatorC3.C3_aj_suma);
            declUnicaAnexa11.angajator.angajatorC3.C3_suma = decMgr.DecimalToString10(totalAsigurat.C3_suma);
            declUnicaAnexa11.angajator.angajatorC3.C3_total = decMgr.DecimalToString10(totalAsigurat.C3_total);
            // Gross base for the health and sick-leave funds: C3 column three minus column four,
            // less the type-2 B11 amounts, plus A_11, B4_5 and B3_12 of CI-insured persons.
            // Example: 500 − 200 − 0 + 4000 + 0 + 0 = 4300.
            decimal sumaBrutaNet = totalAsigurat.C3_13 - totalAsigurat.C3_14 - sumaB11_3AsiguratiCI + venitBrutAsiguratiCI + sumaB4_5AsiguratiCI + sumaB3_12AsiguratiCI;

            // B is rebuilt from the unemployment count, the length of the asigurat array, the
            // pension count and the gross base above. The array length includes every slot, not
            // only the entries in listaAsigurati.
            declUnicaAnexa11.angajator.angajatorB = new AngajatorBType();
            declUnicaAnexa11.angajator.angajatorB.B_cnp = nrAsiguratiSomaj.ToString();
            declUnicaAnexa11.angajator.angajatorB.B_sanatate = declUnicaAnexa11.asigurat.Length.ToString();
            declUnicaAnexa11.angajator.angajatorB.B_pensie = nrAsiguratiPensie.ToString();
            declUnicaAnexa11.angajator.angajatorB.B_brutSalarii = decMgr.DecimalToString10(sumaBrutaNet);

            declUnicaAnexa11.angajator.angajatorC1.C1_11 = decMgr.DecimalToString10(sumaC1_11);
            declUnicaAnexa11.angajator.angajatorC1.C1_12 = decMgr.DecimalToString10(sumaC1_12);
            declUnicaAnexa11.angajator.angajatorC1.C1_13 = decMgr.DecimalToString10(sumaC1_13);
            decimal totalC1_T1 = sumaC1_11 + sumaC1_21 + sumaC1_31;
            declUnicaAnexa11.angajator.angajatorC1.C1_21 = decMgr.DecimalToString10(sumaC1_21);
            declUnicaAnexa11.angajator.angajatorC1.C1_22 = decMgr.DecimalToString10(sumaC1_22);
            declUnicaAnexa11.angajator.angajatorC1.C1_23 = decMgr.DecimalToString10(sumaC1_23);
            declUnicaAnexa11.angajator.angajatorC1.C1_31 = decMgr.DecimalToString10(sumaC1_31);
            declUnicaAnexa11.angajator.angajatorC1.C1_32 = decMgr.DecimalToString10(sumaC1_32);
            declUnicaAnexa11.angajator.angajatorC1.C1_33 = decMgr.DecimalToString10(sumaC1_33);
            decimal totalC1_T = sumaC1_13 + sumaC1_23 + sumaC1_33;

            declUnicaAnexa11.angajator.angajatorC1.C1_T1 = decMgr.DecimalToString10(totalC1_T1);
            declUnicaAnexa11.angajator.angajatorC1.C1_T2 = decMgr.DecimalToString10(sumaC1_12 + sumaC1_22 + sumaC1_32);
            declUnicaAnexa11.angajator.angajatorC1.C1_T = decMgr.DecimalToString10(totalC1_T);

            // Each C1 row's CAS base is capped at five average salaries per insured person in its
            // category before its rate is applied, then rounded half away from zero. Example: an
            // average of 7000 and 10 insured give a cap of 350000, so a base of 100000 + 583 − 0
            // is kept. Row one counts every insured entry.
            decimal c1_a = 5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsigurati;
            decimal baza_a = sumaC1_11 + sumaC1_12 - sumaC1_13;
            baza_a = System.Math.Min(c1_a, baza_a) * procentCASNormale;
            baza_a = System.Math.Round(baza_a, MidpointRounding.AwayFromZero);

            // nrAsiguratiCondDeosebite and nrAsiguratiCondSpeciale are not changed in the loop, so
            // these two caps are 0. Math.Min then returns 0 for any positive base, and only a
            // negative base passes through to its rate.
            decimal c1_ = 5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiCondDeosebite;
            decimal baza_ = sumaC1_21 + sumaC1_22 - sumaC1_23;
            baza_ = System.Math.Min(c1_, baza_) * procentCASDeosebite;
            baza_ = System.Math.Round(baza_, MidpointRounding.AwayFromZero);

            decimal c2_ = 5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie * nrAsiguratiCondSpeciale;
            decimal baza_ICBt = sumaC1_31 + sumaC1_32 - sumaC1_33;
            baza_ICBt = System.Math.Min(c2_, baza_ICBt) * procentCASSpeciale;
            baza_ICBt = System.Math.Round(baza_ICBt, MidpointRounding.AwayFromZero);

            declUnicaAnexa11.angajator.angajatorC1.C1_T3 = decMgr.DecimalToString10(baza_a + baza_ + baza_ICBt);
            // C1_t3 is parsed back from the formatted C1_T3, so the later totals use the value as
            // printed in the declaration.
            totalAsigurat.C1_t3 = declUnicaAnexa11.angajator.angajatorC1 == null ? 0
                                  : decMgr.DecimalParseExact(declUnicaAnexa11.angajator.angajatorC1.C1_T3);
            // The column-six total is row one's accumulated amount plus the FNUASS sums counted
            // for rows two to five.
            declUnicaAnexa11.angajator.angajatorC2.C2FieldT6 = decMgr.DecimalToString10(decMgr.DecimalParseExact(declUnicaAnexa11.angajator.angajatorC2.C2Field16) +
                                              sumaFNUASSRand2 +
                                              sumaFNUASSRand3 +
                                              sumaFNUASSRand4 +
                                              sumaFNUASSRand5
                                              );
            // Employer sick-leave contribution: the gross base, capped at insured entries × 12 ×
            // the minimum salary, times FondConcediiMedicale, rounded half away from zero.
            // Example: a base of 4300 with 10 entries and a minimum of 3700 stays 4300, since the
            // cap is 444000.
            decimal zileSanatateEcon = System.Math.Round(
                System.Math.Min(sumaBrutaNet,
                    decMgr.DecimalParseExact(declUnicaAnexa11.angajator.angajatorB.B_sanatate) * 12 *
                    salariulMinim) * fondConcediiMedicale,
                MidpointRounding.AwayFromZero);
            declUnicaAnexa11.angajator.angajatorC2.C2Field7 = decMgr.DecimalToString10(zileSanatateEcon);
            // C2Field8 applies the same fund rate to C3 column four. C2Field9 is the sum of
            // C2Field7 and C2Field8 and is what the ECON payment line owes.
            decimal prima = System.Math.Round(decMgr.DecimalParseExact(declUnicaAnexa11.angajator.angajatorC3.C3Field14) * fondConcediiMedicale, MidpointRounding.AwayFromZero);
            declUnicaAnexa11.angajator.angajatorC2.C2Field8 = decMgr.DecimalToString10(prima);
            decimal sumaEcon = zileSanatateEcon + prima;
            declUnicaAnexa11.angajator.angajatorC2.C2Field9 = decMgr.DecimalToString10(sumaEcon);

            decimal sumaTotalaR5 = decMgr.DecimalParseExact(declUnicaAnexa11.angajator.angajatorC2.C2FieldT6);
            declUnicaAnexa11.angajator.angajatorC2.C2Field10 = declUnicaAnexa11.angajator.angajatorC2.C2FieldT6;
            // C2Field110 is the smaller of the amount owed and the allowances total, C2Field120
            // what is still owed, and C2Field130 what was paid beyond it. Unless the two are
            // equal, only one of the last two is non-zero. Example: owing 1500 with 1000 paid
            // gives 1000, 500 and 0; owing 1000 with 1500 paid gives 1000, 0 and 500.
            decimal R110 = System.Math.Min(sumaEcon, sumaTotalaR5);

            declUnicaAnexa11.angajator.angajatorC2.C2Field110 = decMgr.DecimalToString10(R110);
            decimal R120 = sumaEcon - R110 >= 0 ? sumaEcon - R110 : 0;

            declUnicaAnexa11.angajator.angajatorC2.C2Field120 = decMgr.DecimalToString10(R120);
            decimal R130 = sumaTotalaR5 >= sumaEcon ? sumaTotalaR5 - sumaEcon : 0;

            declUnicaAnexa11.angajator.angajatorC2.C2Field130 = decMgr.DecimalToString10(R130);

            // Rows two to five are overwritten with this method's own D-section counts, so the
            // values ActualizeazaTotaluriAngajatorC2 added to them are dropped. Only row one keeps
            // that accumulation.
            declUnicaAnexa11.angajator.angajatorC2.C2Field21 = decMgr.DecimalToString10(nrCMRand2);
            declUnicaAnexa11.angajator.angajatorC2.C2Field22 = decMgr.DecimalToString10(zileCMRand2);
            declUnicaAnexa11.angajator.angajatorC2.C2Field24 = decMgr.DecimalToString10(zileFNUASSRand2);
            declUnicaAnexa11.angajator.angajatorC2.C2Field26 = decMgr.DecimalToString10(sumaFNUASSRand2);

            declUnicaAnexa11.angajator.angajatorC2.C2Field31 = decMgr.DecimalToString10(nrCMRand3);
            declUnicaAnexa11.angajator.angajatorC2.C2Field32 = decMgr.DecimalToString10(zileCMRand3);
            declUnicaAnexa11.angajator.angajatorC2.C2Field34 = decMgr.DecimalToString10(zileFNUASSRand3);
            declUnicaAnexa11.angajator.angajatorC2.C2Field36 = decMgr.DecimalToString10(sumaFNUASSRand3);

            declUnicaAnexa11.angajator.angajatorC2.C2Field41 = decMgr.DecimalToString10(nrCMRand4);
            declUnicaAnexa11.angajator.angajatorC2.C2Field42 = decMgr.DecimalToString10(zileCMRand4);
            declUnicaAnexa11.angajator.angajatorC2.C2Field44 = decMgr.DecimalToString10(zileFNUASSRand4);
            declUnicaAnexa11.angajator.angajatorC2.C2Field46 = decMgr.DecimalToString10(sumaFNUASSRand4);

            declUnicaAnexa11.angajator.angajatorC2.C2Field51 = decMgr.DecimalToString10(nrCMRand5);
            declUnicaAnexa11.angajator.angajatorC2.C2Field52 = decMgr.DecimalToString10(zileCMRand5);
            declUnicaAnexa11.angajator.angajatorC2.C2Field54 = decMgr.DecimalToString10(zileFNUASSRand5);
            declUnicaAnexa11.angajator.angajatorC2.C2Field56 = decMgr.DecimalToString10(sumaFNUASSRand5);

            declUnicaAnexa11.angajator.angajatorC4.C4_scutitaSo = decMgr.DecimalToString10(sumaScutitaSomaj);

            // C6 takes the unemployment base gathered from sections A and B4, and its contribution
            // is that base times ProcentSomaj, rounded half away from zero.
            dUnicaEdusal.dUnica.angajator.angajatorC6 = new AngajatorC6Type()
            {
                C6_baza = decMgr.DecimalToString10(bazaC6),
                C6_ct = decMgr.DecimalToString10(System.Math.Round(bazaC6 * procentSomaj, MidpointRounding.AwayFromZero))
            };

            // The risk-tariff amount applies only when the employer's dat flag is 1, which
            // FillSecondData sets. It is (C1 column one total + the B3 day values − C1 column
            // three total) × tarifRisc, rounded. Example: (100000 + 881 − 0) × 0.005 = 504.405,
            // which rounds to 504.
            totalAsigurat.ADatorat06 = dUnicaEdusal.dUnica.angajator.dat != 1 ? 0
                : System.Math.Round((totalC1_T1 + totalAsigurat.ADatorat06 - totalC1_T) * tarifRisc, MidpointRounding.AwayFromZero);

            declUnicaAnexa11.angajator.angajatorD.D1 = decMgr.DecimalToString10(nrD1);
            declUnicaAnexa11.angajator.angajatorD.D2 = decMgr.DecimalToString10(nrD2);
            declUnicaAnexa11.angajator.angajatorD.D3 = decMgr.DecimalToString10(nrD3);
            declUnicaAnexa11.angajator.angajatorD.D4 = decMgr.DecimalToString10(sumaD4);

            declUnicaAnexa11.angajator.angajatorE1.E1_venit = decMgr.DecimalToString10(venitE1);
            declUnicaAnexa11.angajator.angajatorE1.E1_baza = decMgr.DecimalToString10(bazaE1);
            // The E1 contribution is scaled down when income plus base exceed five average
            // salaries per D3 person. Example: D3 of 1, an average of 7000 and income plus base of
            // 70000 give a ratio of 0.5, so half is due. With D3 at 0, or with no income and no
            // base, the ratio is 0 and so is the contribution.
            decimal plafonE1 = nrD3 * 5 * salariuMediu;
            decimal contributieE1 = (venitE1 - sumaC19Somaj) * procentCASNormale + bazaE1 * procentCASNormale;
            decimal raportE1 = venitE1 + bazaE1 > 0 ? plafonE1 / (venitE1 + bazaE1) : 0;
            totalAsigurat.E1_ct = raportE1 <= 1
                ? System.Math.Round(contributieE1 * raportE1, MidpointRounding.AwayFromZero)
                : System.Math.Round(contributieE1, MidpointRounding.AwayFromZero);
            declUnicaAnexa11.angajator.angajatorE1.E1_ct = decMgr.DecimalToString10(totalAsigurat.E1_ct);

            // Each of the two health parts is rounded half to even, because Math.Round is called
            // without a mode.
            totalAsigurat.ADatorat24 = System.Math.Round(totalAsigurat.C3_14 * Globals.GetParametriCalcul().ProcentSanatate) +
                                       System.Math.Round(totalAsigurat.E3_14 * Globals.GetParametriCalcul().ProcentSanatate);
            declUnicaAnexa11.angajator.angajatorC1.C1_5 = decMgr.DecimalToString10(sumaC1_5);
            // Row 6 is the C3 adjustment sum left after the CAS due (C1_T3 plus the E1
            // contribution), never below zero. Example: an adjustment of 14000 with 9000 due gives
            // 5000.
            declUnicaAnexa11.angajator.angajatorC1.C1_6 = decMgr.DecimalToString10(System.Math.Max(totalAsigurat.C3_aj_suma - (totalAsigurat.C1_t3 + totalAsigurat.E1_ct), 0));
            // GenerateAngajatorAType computes the same health total again for the AngBS line. Here
            // the risk-tariff amount is subtracted and the result is floored at zero before it
            // becomes C1_7.
            decimal totalZileSanatate = totalAsigurat.C3_suma + totalAsigurat.E3_suma +
                                        System.Math.Round(totalAsigurat.C3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero) +
                                        System.Math.Round(totalAsigurat.E3_14 * fondConcediiMedicale, MidpointRounding.AwayFromZero) +
                                        totalAsigurat.ADatorat24;
            totalZileSanatate = totalZileSanatate > totalAsigurat.ADatorat06 ? totalZileSanatate - totalAsigurat.ADatorat06 : 0;
            declUnicaAnexa11.angajator.angajatorC1.C1_7 = decMgr.DecimalToString10(totalZileSanatate);

            // C7 is its base times 0.25 percent, rounded half away from zero, so a base of 200000
            // gives 500.
            declUnicaAnexa11.angajator.angajatorC7 = new AngajatorC7Type()
            {
                C7_baza = decMgr.DecimalToString10(bazaC7),
                C7_ct = decMgr.DecimalToString10(System.Math.Round(bazaC7 * 0.0025M, MidpointRounding.AwayFromZero))
            };
        }

        /// <summary>
        /// Recomputes F1 from the payroll rows that still have an insured entry in the declaration,
        /// matching IDStatPlataDetalii to idAsig as text. Rows are walked from the end so that
        /// RemoveAt does not shift rows not yet checked. Only Impozit is summed here, while
        /// PopulaTotaluri also adds both regularisations. LINQ Sum over nullable values skips nulls
        /// and gives 0 when there are no rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa11SpecificData(int statPlataId, declaratieUnica_1_06 dUnica)
        {
            List<StatPlataDetaliiRow> detaliiRows = new StatPlataDetaliiManager().Search(statPlataId, null, null, null, null, true);
            for (int i = detaliiRows.Count - 1; i >= 0; i--)
            {
                bool existaInXml = false;
                foreach (AsiguratType asigurat in dUnica.asigurat)
                {
                    if (asigurat.idAsig == detaliiRows[i].IDStatPlataDetalii.ToString())
                    {
                        existaInXml = true;
                        break;
                    }
                }
                if (!existaInXml)
                {
                    detaliiRows.RemoveAt(i);
                }
            }
            dUnica.angajator.angajatorF1 =
                 new AngajatorF1Type { 
                     F1_suma = decMgr.DecimalToString10(
                         detaliiRows.Sum(x => x.Impozit).Value)
                 };
        }

        /// <summary>
        /// Builds the insured entry for each payroll row at the same index of dUnica.asigurat,
        /// which FillSpecificData sizes to the row count, and appends a matching listaAsigurati
        /// item carrying the row's total tax. A person without certificates gets sections A and C.
        /// A person with certificates gets B1, B2, B3, a B4 built from those three, C, and one D
        /// per qualifying certificate. The lookup tables must already be filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CompleteazaDateleAsigurat(DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal, List<StatPlataDetaliiRow> listaSalariatiRows, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> cmsRows, int zileLucratoare)
        {
            for (int i = 0; i < listaSalariatiRows.Count; i++)
            {
                StatPlataDetaliiRow stat = listaSalariatiRows[i];
                AsiguratType asigurat = new AsiguratType();

                asigurat.idAsig = stat.IDStatPlataDetalii.ToString();
                asigurat.cnpAsig = stat.CNP;
                asigurat.numeAsig = stat.Nume;
                asigurat.prenAsig = stat.Prenume;
                if (stat.DataAngajare.HasValue)
                {
                    asigurat.dataAng = stat.DataAngajare.Value.ToString(Constanta_Data_DD_MM_YYYY_SEPARATOR_POINT, System.Globalization.CultureInfo.InvariantCulture);
                }
                if (stat.DataPlecare.HasValue)
                {
                    asigurat.dataSf = stat.DataPlecare.Value.ToString(Constanta_Data_DD_MM_YYYY_SEPARATOR_POINT, System.Globalization.CultureInfo.InvariantCulture);
                }
                asigurat.asigCI = 1;
                // Unemployment insurance is 1 when no pensioner id is set or the id is 1, and 2
                // otherwise. Every entry is marked CI-insured.
                asigurat.asigSO = stat.IDNomPensionar.HasValue ? stat.IDNomPensionar.Value == 1 ? (short)1 : (short)2 : (short)1;
                // Enum.Parse throws when the nomenclature's CodCasa names no CasaSType member.
                // When no row is found, casaSn keeps its default value but is still flagged as
                // specified.
                NomCASRow casRow = TryGetNomCASById(stat.IdNomCJAS);
                if (casRow != null)
                {
                    asigurat.casaSn = (CasaSType)Enum.Parse(typeof(CasaSType), casRow.CodCasa);
                }
                asigurat.casaSnSpecified = true;
                int oreZilnice = TryGetNrOreNormaZilnica(stat.IdNomOreNormaZilnica);
                // Certificates are matched to the person by PersoanaId here, and GenereazaItemB3
                // filters the same list again by PersoanaGuid.
                List<Compute.Row.StatPlata.CertificateMedicaleRow> cmsRowsCurenti =
                    cmsRows.Where(p => p.PersoanaId == stat.IDPersoana).ToList();
                List<Object> itemsList = new List<Object>();
                GenereazaCoAsigurati(asigurat, stat);
                if (cmsRowsCurenti.Count == 0)
                {
                    #region Salariat activ
                    itemsList.Add(GenereazaItemA(stat, oreZilnice, zileLucratoare));
                    // GenereazaItemC returns null, so Items holds a null entry.
                    // CompleteazaSectiuneaB4 passes over it because an is-test on null is false.
                    itemsList.Add(GenereazaItemC());
                    #endregion
                }
                else
                {
                    #region Salariat cu CM
                    int totalZileIncapacitate = 0;
                    itemsList.Add(GenereazaItemB1(stat, oreZilnice, cmsRowsCurenti, asigurat.asigSO, zileLucratoare));
                    itemsList.Add(GenereazaItemB2(stat));
                    itemsList.Add(GenereazaItemB3(stat, cmsRowsCurenti));
                    // B4 is computed from the items added so far (B1, B2 and B3), so it has to be
                    // added after them.
                    itemsList.Add(CompleteazaSectiuneaB4(asigurat, itemsList.ToArray()));
                    itemsList.Add(GenereazaItemC());
                    foreach (Compute.Row.StatPlata.CertificateMedicaleRow cms in cmsRowsCurenti)
                    {
                        totalZileIncapacitate += cms.ZileFAMBP + cms.ZileFNUASS;
                        // The dictionary indexer throws KeyNotFoundException for a certificate
                        // type missing from the nomenclature. Certificates with legislative codes
                        // 1.1, 2.1 and 3.1 count their days but get no D section.
                        Compute.TipuriCMRow tipCMRow = _tipuriCMDict[cms.IdTipCM];
                        if (tipCMRow.CodMedicalLegislatie != "1.1" && tipCMRow.CodMedicalLegislatie != "2.1" && tipCMRow.CodMedicalLegislatie != "3.1")
                        {
                            itemsList.Add(GenereazaItemD(cms));
                        }
                    }
                    // When the FAMBP plus FNUASS days across the person's certificates reach the
                    // period's working days, for example 10 and 11 days against 21, unemployment
                    // insurance becomes 2. This happens after B1 was already built with the
                    // earlier value.
                    if (totalZileIncapacitate >= Globals.NrZileLucratoare)
                    {
                        asigurat.asigSO = 2;
                    }
                    #endregion
                }

                asigurat.Items = itemsList.ToArray();
                dUnicaEdusal.dUnica.asigurat[i] = asigurat;
                // The tax carried with each entry adds the two regularisations, and .Value throws
                // when any of the three is null.
                dUnicaEdusal.listaAsigurati.Add(new DataMapper.AsiguratEduSALItem_1_6(asigurat) { Impozit = stat.Impozit.Value + stat.RegularizareImpozit.Value + stat.RegularizareImpozitSumaNeta.Value });
            }
        }

        /// <summary>
        /// Builds section A for a person without certificates. Hours come from worked, leave,
        /// employer-paid and certificate days times the hours multiplier. When none of those days
        /// exist but hourly pay does, the hourly count is used, capped at working days × daily
        /// norm. The amount fields are gross plus travel permits minus the allowances each one
        /// subtracts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratAType GenereazaItemA(StatPlataDetaliiRow statIns, int noOreZilnice, int zileLucratoarePePerioada)
        {
            // A_13 is the smaller of five average salaries and an adjusted gross that adds 35
            // percent of the average salary per FNUASS day. Example: an average of 7000 and a
            // gross of 5000 with no allowances or FNUASS days give min(35000, 5000) = 5000. A_13
            // is written with decimal.ToString, not DecimalToString10.
            decimal linie1oreLucrate = Math.Round(5 * Globals.GetParametriCalcul().SalariulMediuPeEconomie, 0, MidpointRounding.AwayFromZero);
            decimal jamBrutCalcul = Math.Round(statIns.VenitBrut.Value + statIns.PermiseDeCalatorieRealizat.Value
                                               - statIns.IndemnizatieFNUASS.Value - statIns.IndemnizatieFdSalarii.Value - statIns.IndemnizatieFAAMBP.Value
                                               + (0.35M * Globals.GetParametriCalcul().SalariulMediuPeEconomie * statIns.TotalZileFNUASS.Value / Globals.NrZileLucratoare),
                                               0, MidpointRounding.AwayFromZero);
            AsiguratAType asigA = new AsiguratAType();
            // A_1 is the employee type id, or 0 when none is set. A_2 is the pensioner code from
            // the lookup table, or 0 when the id is unknown.
            asigA.A_1 = System.Convert.ToInt16(statIns.IdNomTipSalariat ?? 0);
            asigA.A_2 = TryGetNomPensionarCodById(statIns.IDNomPensionar);
            string tipCntrct = TryGetTipContractCodById(statIns.IdNomTipContract);
            // A_3 is set only when the contract code is found, and Enum.Parse throws when that
            // code names no TipContractSType member.
            if (!string.IsNullOrEmpty(tipCntrct))
                asigA.A_3 = (TipContractSType)Enum.Parse(typeof(TipContractSType), tipCntrct);
            asigA.A_4 = (short)noOreZilnice;
            asigA.A_5 = "0";

            // A_8 starts as OreLucrate plus ZileConcediuOdihna. When that is not positive, hourly
            // pay exists and all the listed day counts are zero, it becomes hours divided by the
            // daily norm, rounded half away from zero and capped at the period's working days.
            // Example: 44 hours at 8 per day give round(5.5) = 6.
            decimal? zileLucrate = statIns.OreLucrate.Value + statIns.ZileConcediuOdihna.Value;
            if (!(zileLucrate > 0) && statIns.NumarOrePlataCuOraRealizat > 0)
            {
                decimal? totalZileNelucrate = statIns.OreLucrate + statIns.ZileConcediuOdihna + statIns.ZileAbsente
                                              + statIns.ZileFdSalarii.Value + statIns.ZileFNUASS.Value + statIns.ZileFAAMBP.Value;
                if (totalZileNelucrate == 0 && asigA.A_4 > 0)
                    zileLucrate = Math.Min(Math.Round(statIns.NumarOrePlataCuOraRealizat.Value / asigA.A_4, MidpointRounding.AwayFromZero), zileLucratoarePePerioada);
            }
            int zileAbsente = statIns.ZileAbsente.Value;
            // Types 1 and 3 with a defined contract type use the contract enum's integer value as
            // hours per day, and all others use the daily norm A_4. The multiplier converts both
            // the worked days and the absence days into hours.
            int multiplicatorOre = tipuriSalariatCuTipContract.Contains(asigA.A_1) && asigA.A_3 != TipContractSType.Nedefinit ? (int)asigA.A_3 : asigA.A_4;
            int oreLucrateAlea = 0;
            decimal? zileLucrateSauPlatite = statIns.OreLucrate + statIns.ZileConcediuOdihna + statIns.ZileFdSalarii;
            // With no worked, leave or employer-paid days, the FNUASS and FAAMBP days count as
            // absences. Hourly-paid hours are used only when there are no absences at all.
            if (zileLucrateSauPlatite == 0)
            {
                //nu exista ore lucrate, CO sau zile platite de angajator
                zileAbsente += (int)(statIns.ZileFNUASS.Value + statIns.ZileFAAMBP.Value);
                if (zileAbsente == 0 && statIns.NumarOrePlataCuOraRealizat > 0 && asigA.A_4 > 0)
                {
                    oreLucrateAlea = (int)Math.Min(statIns.NumarOrePlataCuOraRealizat.Value, zileLucratoarePePerioada * asigA.A_4);
                }
            }
            else
            {
                // Otherwise hours are (worked + leave + employer-paid + FNUASS + FAAMBP days) ×
                // the multiplier. Example: 18 + 2 + 0 + 1 + 0 days at 8 hours give 168.
                oreLucrateAlea = (int)(zileLucrateSauPlatite + statIns.ZileFNUASS.Value + statIns.ZileFAAMBP.Value).Value * multiplicatorOre;
            }

            asigA.A_6 = decMgr.DecimalToString10(oreLucrateAlea);
            asigA.A_7 = decMgr.DecimalToString10(zileAbsente * multiplicatorOre);
            asigA.A_8 = decMgr.DecimalToString10(zileLucrate);
            // The unemployment base A_9 is written only when the row has a positive unemployment
            // contribution; otherwise it is zero.
            asigA.A_9 = decMgr.DecimalToString10(statIns.Somaj > 0
                                                 ? statIns.VenitBrut.Value + statIns.PermiseDeCalatorieRealizat - statIns.IndemnizatieFNUASS.Value - statIns.IndemnizatieFAAMBP.Value
                                                 : 0);

            asigA.A_10 = decMgr.DecimalToString10(statIns.Somaj);
            asigA.A_11 = decMgr.DecimalToString10(statIns.VenitBrut + statIns.PermiseDeCalatorieRealizat - statIns.IndemnizatieFNUASS - statIns.IndemnizatieFAAMBP);
            asigA.A_12 = decMgr.DecimalToString10(statIns.Sanatate);
            asigA.A_13 = Math.Min(linie1oreLucrate, jamBrutCalcul).ToString();
            asigA.A_14 = decMgr.DecimalToString10(statIns.Pensie);
            asigA.A_20 = decMgr.DecimalToString10(statIns.VenitBrut.Value + statIns.PermiseDeCalatorieRealizat - statIns.IndemnizatieFdSalarii.Value - statIns.IndemnizatieFNUASS.Value - statIns.IndemnizatieFAAMBP.Value);
            return asigA;
        }

        /// <summary>
        /// Section B1 for a person with certificates. Its hours are built as in section A, with the
        /// same multiplier rule. B1_5, B1_8 and B1_9 are written as zero, and
        /// CompleteazaSectiuneaB4 reads B1_5 and B1_9 into B4_14 and B4_2. The asigSO argument is
        /// the value before CompleteazaDateleAsigurat may change it to 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratB1Type GenereazaItemB1(StatPlataDetaliiRow statIns, int noOreZilnice, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> cmsRows, short asigSO, int zileLucratoarePePerioada)
        {
            AsiguratB1Type asigB1 = new AsiguratB1Type();
            asigB1.B1_1 = System.Convert.ToInt16(statIns.IdNomTipSalariat ?? 0);
            asigB1.B1_2 = TryGetNomPensionarCodById(statIns.IDNomPensionar);
            string tipCntrct = TryGetTipContractCodById(statIns.IdNomTipContract);
            if (!string.IsNullOrEmpty(tipCntrct))
                asigB1.B1_3 = (TipContractSType)Enum.Parse(typeof(TipContractSType), tipCntrct);

            asigB1.B1_4 = System.Convert.ToInt16(noOreZilnice);
            asigB1.B1_5 = "0";
            asigB1.B1_8 = "0";
            asigB1.B1_9 = "0";
            int zileAbsente = statIns.ZileAbsente.Value;
            int multiplicatorOre = tipuriSalariatCuTipContract.Contains(asigB1.B1_1) && asigB1.B1_3 != TipContractSType.Nedefinit ? (int)asigB1.B1_3 : asigB1.B1_4;
            int oreLucrateAlea = 0;
            decimal? zileLucrateSauPlatite = statIns.OreLucrate + statIns.ZileConcediuOdihna + statIns.ZileFdSalarii;
            if (zileLucrateSauPlatite == 0)
            {
                zileAbsente += (int)(statIns.ZileFNUASS.Value + statIns.ZileFAAMBP.Value);
            }
            else
            {
                oreLucrateAlea = (int)(zileLucrateSauPlatite + statIns.ZileFNUASS.Value + statIns.ZileFAAMBP.Value).Value * multiplicatorOre;
            }
            asigB1.B1_6 = decMgr.DecimalToString10(oreLucrateAlea);
            asigB1.B1_7 = decMgr.DecimalToString10(zileAbsente * multiplicatorOre);

            // B1_15 divides hours by the daily norm with integer division, so 170 hours at 8 give
            // 21. With no norm it is zero.
            asigB1.B1_15 = noOreZilnice > 0 ? decMgr.DecimalToString10(oreLucrateAlea / noOreZilnice) : "0";

            // A type 1 or 3 person with unemployment insurance and no hours gets zero in B1_10, so
            // CompleteazaSectiuneaB4 derives no unemployment contribution for them. Everyone else
            // gets gross plus permits minus the FNUASS and FAAMBP allowances.
            if (asigSO == 1 && oreLucrateAlea == 0 && (asigB1.B1_1 == 1 || asigB1.B1_1 == 3))
            {
                asigB1.B1_10 = "0";
            }
            else
            {
                asigB1.B1_10 = decMgr.DecimalToString10(statIns.VenitBrut.Value +
                                                        statIns.PermiseDeCalatorieRealizat.Value -
                                                        statIns.IndemnizatieFNUASS.Value -
                                                        statIns.IndemnizatieFAAMBP.Value);
            }
            return asigB1;
        }

        /// <summary>
        /// Puts the days (OreLucrate plus leave) and the gross less allowances into one pair of B2
        /// fields, chosen by working-conditions id: id 1 fills B2_2 and B2_5, id 2 fills B2_4 and
        /// B2_7, and id 3 fills B2_3 and B2_6. Any other id, or none, leaves all six fields at
        /// zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratB2Type GenereazaItemB2(StatPlataDetaliiRow statIns)
        {
            decimal ore = statIns.OreLucrate ?? 0;
            decimal ziN = 0;
            decimal ziI = 0;
            decimal ziCmR = 0;
            decimal ziCoon = 0;
            decimal ziFNUASS = 0;
            decimal ziCico = 0;
            if (statIns.IdNomConditiiMunca != null)
            {
                switch (statIns.IdNomConditiiMunca)
                {
                    case 1:
                        ziI = ore + statIns.ZileConcediuOdihna.Value;
                        ziCico = (statIns.VenitBrut ?? 0) + statIns.PermiseDeCalatorieRealizat.Value - statIns.IndemnizatieFdSalarii.Value - statIns.IndemnizatieFNUASS.Value - statIns.IndemnizatieFAAMBP.Value;
                        break;
                    case 2:
                        ziN = ore + (statIns.ZileConcediuOdihna ?? 0);
                        ziCoon = (statIns.VenitBrut ?? 0) + statIns.PermiseDeCalatorieRealizat.Value - statIns.IndemnizatieFdSalarii.Value - statIns.IndemnizatieFNUASS.Value - statIns.IndemnizatieFAAMBP.Value;
                        break;
                    case 3:
                        ziCmR = ore + (statIns.ZileConcediuOdihna ?? 0);
                        ziFNUASS = (statIns.VenitBrut ?? 0) + statIns.PermiseDeCalatorieRealizat.Value - statIns.IndemnizatieFdSalarii.Value - statIns.IndemnizatieFNUASS.Value - statIns.IndemnizatieFAAMBP.Value;
                        break;
                }
            }
            AsiguratB2Type b2 =
                 new AsiguratB2Type
                 {
                     B2_2 = decMgr.DecimalToString10(ziI),
                     B2_3 = decMgr.DecimalToString10(ziCmR),
                     B2_4 = decMgr.DecimalToString10(ziN),
                     B2_5 = decMgr.DecimalToString10(ziCico),
                     B2_6 = decMgr.DecimalToString10(ziFNUASS),
                     B2_7 = decMgr.DecimalToString10(ziCoon)
                 };
            return b2;
        }

        /// <summary>
        /// Puts the FNUASS and FAAMBP day totals, both fund and employer parts, into one of B3_1 to
        /// B3_3 by working-conditions id: id 1 goes to B3_1, id 3 to B3_2 and id 2 to B3_3. The
        /// other fields carry FAAMBP days, FNUASS days, the valued FNUASS days and the allowance
        /// sums that FillAnexa11FromAnexa12 adds into C1, C3 and the CI base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratB3Type GenereazaItemB3(StatPlataDetaliiRow statIns, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> cmsRows)
        {
            decimal? zileConditii1 = 0;
            decimal? zileConditii2 = 0;
            decimal? zileConditii3 = 0;

            if (statIns.IdNomConditiiMunca != null)
            {
                switch (statIns.IdNomConditiiMunca)
                {
                    case 1:
                        zileConditii1 = statIns.ZileFNUASS + statIns.ZileFdSalFNUASS + statIns.ZileFAAMBP + statIns.ZileFdSalFAMBP;
                        break;
                    case 2:
                        zileConditii2 = statIns.ZileFNUASS + statIns.ZileFdSalFNUASS + statIns.ZileFAAMBP + statIns.ZileFdSalFAMBP;
                        break;
                    case 3:
                        zileConditii3 = statIns.ZileFNUASS + statIns.ZileFdSalFNUASS + statIns.ZileFAAMBP + statIns.ZileFdSalFAMBP;
                        break;
                }
            }
            AsiguratB3Type asigB3 = new AsiguratB3Type();
            asigB3.B3_1 = decMgr.DecimalToString10(zileConditii1);
            asigB3.B3_2 = decMgr.DecimalToString10(zileConditii3);
            asigB3.B3_3 = decMgr.DecimalToString10(zileConditii2);
            asigB3.B3_4 = decMgr.DecimalToString10(statIns.ZileFAAMBP);
            asigB3.B3_5 = "0";
            asigB3.B3_6 = decMgr.DecimalToString10(statIns.TotalZileFNUASS);
            // Values the FNUASS days at 35 percent of the average salary per working day. Example:
            // 5 days, an average of 7000 and 21 working days give round(583.33) = 583.
            decimal cicop35Procente_RATETOT = Math.Round(statIns.TotalZileFNUASS.Value * 0.35M * Globals.GetParametriCalcul().SalariulMediuPeEconomie / Globals.GetStatPlata().NrZileLucratoare, MidpointRounding.AwayFromZero);
            asigB3.B3_7 = decMgr.DecimalToString10(cicop35Procente_RATETOT);
            asigB3.B3_8 = decMgr.DecimalToString10(statIns.ZileFAAMBP + statIns.ZileFdSalFAMBP);

            decimal cicopTotal = statIns.IndemnizatieFAAMBP.Value;
            asigB3.B3_9 = decMgr.DecimalToString10(cicopTotal);
            decimal suma115 = 0;
            decimal suma120 = 0;
            // Employer-paid allowances are split by certificate type: type 2 goes into B3_10 and
            // type 1 into B3_12. B3_11 is B3_7 + B3_9 + B3_10.
            foreach (Compute.Row.StatPlata.CertificateMedicaleRow cmItem in cmsRows.Where(p => p.PersoanaGuid == statIns.PersoanaGuid).ToList())
            {
                suma115 += cmItem.TipCM == 2 ? (cmItem.IndemnnizatieFdSalarii ?? 0) : 0;
                suma120 += cmItem.TipCM == 1 ? (cmItem.IndemnnizatieFdSalarii ?? 0) : 0;
            }
            asigB3.B3_10 = decMgr.DecimalToString10(suma115);
            asigB3.B3_11 = decMgr.DecimalToString10(cicop35Procente_RATETOT + cicopTotal + suma115);

            asigB3.B3_12 = decMgr.DecimalToString10(suma120);

            decimal ajutorSocial = statIns.IndemnizatieFNUASS ?? 0;
            asigB3.B3_13 = decMgr.DecimalToString10(ajutorSocial);
            return asigB3;
        }

        /// <summary>
        /// Derives B4 from the B1, B2 and B3 items in the array and ignores any other item,
        /// including nulls. The unemployment, health and CAS contributions are each raised to 1
        /// when they are positive but below 1, then rounded half away from zero. The CAS base is
        /// capped at five average salaries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AsiguratB4Type CompleteazaSectiuneaB4(AsiguratType asigurat, Object[] items)
        {
            AsiguratB4Type result = new AsiguratB4Type();
            decimal sumaBrutaTot = 0;
            decimal zileFNUASS = 0;
            decimal salariuBrut = 0;
            decimal baza_somaj = 0;
            decimal somaj = 0;
            decimal sumaBrutaNet = 0;
            decimal cas = 0;
            decimal sumaBrutaNetSanatate = 0;

            #region Se calculeaza sumele
            foreach (Object item in items)
            {
                if (item is AsiguratB1Type)
                {
                    AsiguratB1Type B1 = (AsiguratB1Type)item;
                    if (B1.B1_1 == 1 || B1.B1_1 == 3)
                    {
                        decimal b1_10 = decMgr.DecimalParseExact(B1.B1_10);
                        salariuBrut += decMgr.DecimalParseExact(B1.B1_9);
                        baza_somaj += b1_10;
                        // The unemployment amount is recomputed from each qualifying B1 rather
                        // than summed, so with several B1 items the last one decides it, while the
                        // base B4_3 adds them all.
                        somaj = b1_10 * Globals.GetParametriCalcul().ProcentSomaj;
                        // Example: a base of 40 at a rate of 0.005 gives 0.2, which is raised to
                        // 1. A zero base stays 0.
                        if (somaj > 0 && somaj < 1.0m)
                        {
                            somaj = 1.0m;
                        }
                        somaj = System.Math.Round(somaj, MidpointRounding.AwayFromZero);
                        zileFNUASS = decMgr.DecimalParseExact(B1.B1_5);
                    }
                }
                else if (item is AsiguratB2Type)
                {
                    AsiguratB2Type B2 = (AsiguratB2Type)item;
                    // The day total is taken from the last B2 item, while cas adds B2_5, B2_6 and
                    // B2_7 across all B2 items.
                    sumaBrutaTot = decMgr.DecimalParseExact(B2.B2_2) + decMgr.DecimalParseExact(B2.B2_3) + decMgr.DecimalParseExact(B2.B2_4);
                    cas += decMgr.DecimalParseExact(B2.B2_5) + decMgr.DecimalParseExact(B2.B2_6) + decMgr.DecimalParseExact(B2.B2_7);
                }
                else if (item is AsiguratB3Type)
                {
                    AsiguratB3Type B3 = (AsiguratB3Type)item;
                    sumaBrutaNet += decMgr.DecimalParseExact(B3.B3_7);
                }
            }
            #endregion
            #region Se completeaza 
            result.B4_1 = decMgr.DecimalToString10(sumaBrutaTot);
            result.B4_2 = decMgr.DecimalToString10(salariuBrut);
            result.B4_3 = decMgr.DecimalToString10(baza_somaj);

            result.B4_4 = decMgr.DecimalToString10(somaj);

            result.B4_5 = decMgr.DecimalToString10(cas);
            // Health is cas times ProcentSanatate, raised to 1 when it is positive but below 1,
            // then rounded.
            sumaBrutaNetSanatate = cas * Globals.GetParametriCalcul().ProcentSanatate;
            if (sumaBrutaNetSanatate > 0 && sumaBrutaNetSanatate < 1.0m)
            {
                sumaBrutaNetSanatate = 1.0m;
            }

            result.B4_6 = decMgr.DecimalToString10(System.Math.Round(sumaBrutaNetSanatate, MidpointRounding.AwayFromZero));

            // B4_7 is cas plus the B3_7 amounts, capped at five average salaries. Example: 4000 +
            // 583 = 4583 stays under a cap of 35000.
            sumaBrutaNet = System.Math.Min(cas + sumaBrutaNet, Globals.GetParametriCalcul().SalariulMediuPeEconomie * 5);
            result.B4_7 = decMgr.DecimalToString10(sumaBrutaNet);

            decimal sumaBrutaNetCAS = sumaBrutaNet * Globals.GetParametriCalcul().ProcentCAS;

            if (sumaBrutaNetCAS < 1.0m && sumaBrutaNetCAS > 0)
            {
                sumaBrutaNetCAS = 1.0m;
            }

            result.B4_8 = decMgr.DecimalToString10(System.Math.Round(sumaBrutaNetCAS, MidpointRounding.AwayFromZero));

            result.B4_14 = decMgr.DecimalToString10(zileFNUASS);
            #endregion
            return result;
        }

        /// <summary>
        /// Returns null for every entry, so section C is absent in every declaration built here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratCType GenereazaItemC()
        {
            return null;
        }

        /// <summary>
        /// Copies one certificate into a D section. Optional texts are set only when non-empty, so
        /// they stay absent otherwise. Counts and amounts are written with ToString of their source
        /// values, not with DecimalToString10. The award date falls back to the current date, while
        /// PerioadaDeLa and PerioadaPanaLa must have values, since .Value throws
        /// InvalidOperationException otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratDType GenereazaItemD(Compute.Row.StatPlata.CertificateMedicaleRow cms)
        {
            AsiguratDType asigD = new AsiguratDType();
            asigD.D_1 = cms.Serie;
            // The prescription id is converted through its text form, so it must fit in a short.
            asigD.D_10 = short.Parse(cms.IdNomPrescriereCM.ToString());
            if (!string.IsNullOrEmpty(cms.CodUrgenta))
                asigD.D_11 = cms.CodUrgenta;
            if (!string.IsNullOrEmpty(cms.CodContagioasa))
                asigD.D_12 = cms.CodContagioasa;
            if (!string.IsNullOrEmpty(cms.NrAvizMedicExpert))
                asigD.D_13 = cms.NrAvizMedicExpert;
            asigD.D_14 = cms.ZileFdSalFNUASS.ToString();
            asigD.D_15 = cms.ZileFNUASS.ToString();
            asigD.D_16 = cms.TotalZile.ToString();
            asigD.D_17 = cms.BazaCalcul.ToString();
            asigD.D_18 = cms.ZileBazaCalcul.ToString();
            asigD.D_19 = (double)cms.MediaZilnica.Value;
            asigD.D_2 = cms.Numar;
            asigD.D_20 = cms.IndemnnizatieFdSalarii.ToString();
            asigD.D_21 = cms.IndemnizatieFNUASS.ToString();
            if (!string.IsNullOrEmpty(cms.SerieCMInitial))
                asigD.D_3 = cms.SerieCMInitial;

            if (!string.IsNullOrEmpty(cms.NumarCMInitial))
                asigD.D_4 = cms.NumarCMInitial;

            asigD.D_5 = cms.DataAcordare.HasValue ? cms.DataAcordare.Value.ToString(Constanta_Data_DD_MM_YYYY_SEPARATOR_POINT, System.Globalization.CultureInfo.InvariantCulture) : DateTime.Now.ToString(Constanta_Data_DD_MM_YYYY_SEPARATOR_POINT, System.Globalization.CultureInfo.InvariantCulture);
            asigD.D_6 = cms.PerioadaDeLa.Value.ToString(Constanta_Data_DD_MM_YYYY_SEPARATOR_POINT, System.Globalization.CultureInfo.InvariantCulture);
            asigD.D_7 = cms.PerioadaPanaLa.Value.ToString(Constanta_Data_DD_MM_YYYY_SEPARATOR_POINT, System.Globalization.CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(cms.CNPCopil))
                asigD.D_8 = cms.CNPCopil;
            // The literal text in the Replace call is removed from the code, the rest is parsed as
            // a short and lowered by one before the enum cast. So "08" gives enum value 7, and
            // ActualizeazaTotaluriAngajatorC2 adds the one back.
            asigD.D_9 = (CodIndemnizatieSType)(Convert.ToInt16(cms.CodIndemnizatie.Replace("BX [OTHER CULORARE]", string.Empty)) - 1);
            return asigD;
        }

        /// <summary>
        /// Lists the person's dependants of types 1 and 3 as co-insured, mapping type 1 to enum
        /// value 1 and type 3 to 0. It does nothing unless NumarPersoaneInIntretinere has a value.
        /// Any exception is logged and swallowed, which leaves coAsigurati as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void GenereazaCoAsigurati(AsiguratType asigurat, StatPlataDetaliiRow stat)
        {
            if (stat.NumarPersoaneInIntretinere.HasValue)
            {
                try
                {
                    // For a statement of type 1 the dependants are searched with statement id 0;
                    // otherwise the current statement's id is used.
                    int statPlataId = Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == 1 ? 0 : Globals.GetStatPlata().IDStatPlata;
                    PersoaneIntretinereManager persoaneIntretinereMgr = new PersoaneIntretinereManager();
                    List<PersoaneIntretinereRow> persoaneIntretinereRows = persoaneIntretinereMgr.Search(null, stat.IDPersoana, null, statPlataId);
                    asigurat.coAsigurati = persoaneIntretinereRows.Where(
                        x => x.IdNomTipAsigurat == 1
                        || x.IdNomTipAsigurat == 3)
                                                  .Select(y => new CoAsiguratiType()
                                                  {
                                                      cnp = y.CNP,
                                                      nume = y.Nume,
                                                      prenume = y.Prenume,
                                                      tip = (TipCoAsiguratSType)(y.IdNomTipAsigurat == 1 ? 1 : 0)
                                                  })
                                                  .ToArray();
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex);
                }
            }
        }

        #endregion

        #region Persistenta declaratii

        /// <summary>
        /// Reads the declaration row with the given id and throws unless exactly one row matches.
        /// Update and Delete call it first to make that check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WinSal.Classes.DataMapper.d_112.Declaratia112Row Select(int idDeclaratie)
        {
            List<string> conditii = new List<string>() { schema.IdDeclaratie.ToSqlWhere(idDeclaratie) };
            DataAccessReader<WinSal.Classes.DataMapper.d_112.Declaratia112Row> reader = new DataAccessReader<WinSal.Classes.DataMapper.d_112.Declaratia112Row>((ISqlWrapper)WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<WinSal.Classes.DataMapper.d_112.Declaratia112Row> rows = reader.Search(schema, conditii, 0);
            if (rows.Count != 1)
            {
                throw new Exception("Eroare la selectia obiectului DUnica");
            }
            return rows[0];
        }

        /// <summary>
        /// Returns every stored declaration row for the statement, possibly none, in the order the
        /// reader gives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<WinSal.Classes.DataMapper.d_112.Declaratia112Row> Search(int statPlataId)
        {
            List<string> conditii = new List<string>() { schema.StatPlataId.ToSqlWhere(statPlataId) };
            DataAccessReader<WinSal.Classes.DataMapper.d_112.Declaratia112Row> reader = new DataAccessReader<WinSal.Classes.DataMapper.d_112.Declaratia112Row>((ISqlWrapper)WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, conditii, 0);
        }

        /// <summary>
        /// Returns 1 on every call; no stored row is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetNextRectificativNumber()
        {
            return 1;
        }

        /// <summary>
        /// Throws through Select when the row no longer exists, then updates it from the row object
        /// using its own DataAccess, without a transaction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Update(WinSal.Classes.DataMapper.d_112.Declaratia112Row declRow)
        {
            Select(declRow.IdDeclaratie);
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.Update(schema, declRow);
        }

        /// <summary>
        /// Writes the new row and copies the generated id back into it; when Insert returns no id,
        /// IdDeclaratie is left as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Insert(WinSal.Classes.DataMapper.d_112.Declaratia112Row declNewRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            decimal? idNou = dataAccess.Insert(schema, declNewRow);
            if (idNou.HasValue)
            {
                declNewRow.IdDeclaratie = (int)idNou.Value;
            }
        }

        /// <summary>
        /// Checks that the row exists through Select, then deletes it by id inside a transaction on
        /// a single wrapper. Any failure rolls back and rethrows, and the connection is closed in
        /// every case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Delete(int idDeclaratie)
        {
            Select(idDeclaratie);
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                dataAccess.Delete(schema.TableName, schema.IdDeclaratie.ColumnName, idDeclaratie);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Returns the first stored declaration for the statement, parsed from its XML, and reports
        /// its id. With none stored, it builds a new declaration through FillDeclaratieUnica and
        /// reports id 0. When several rows exist, the first one Search returns is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataMapper.Declaratie112Edusal_1_06 SelectWorkingItem(int statPlataId, out int declaratieId)
        {
            declaratieId = 0;
            List<WinSal.Classes.DataMapper.d_112.Declaratia112Row> declaratii = new Declaratia112Manager_1_06().Search(statPlataId);
            if (declaratii.Count > 0)
            {
                declaratieId = declaratii[0].IdDeclaratie;
                return new DataMapper.Declaratie112Edusal_1_06(declaratieUnica_1_06.FromXml(declaratii[0].Xml));
            }
            DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal = new DataMapper.Declaratie112Edusal_1_06(new declaratieUnica_1_06());
            FillDeclaratieUnica(dUnicaEdusal, statPlataId);
            return dUnicaEdusal;
        }

        #endregion

        #region End Declaratia Unica

        /// <summary>
        /// Creates one payment line per obligation, in nomenclature order, and adds each line's
        /// payable amount into totalPlata_A. An obligation whose value equals one of the three
        /// skipped codes leaves a null slot in the array and adds nothing. It needs the totals and
        /// the C2, C6 and C7 sections that FillAnexa11FromAnexa12 writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillAnexa1(DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal, DataMapper.TotaluriAsigurat_1_06 totalAsigurat)
        {
            List<NomObligatiiPlata112Row> obligatiiPlata = new NomObligatiiPlata112Manager().SelectAll();
            dUnicaEdusal.dUnica.angajator.angajatorA = new AngajatorAType[obligatiiPlata.Count];
            decimal totalPlataA = 0;
            for (int i = 0; i < obligatiiPlata.Count; i++)
            {
                if (obligatiiPlata[i].Valoare != CodObligatieNegenerata1
                    && obligatiiPlata[i].Valoare != CodObligatieNegenerata2
                    && obligatiiPlata[i].Valoare != CodObligatieNegenerata3)
                {
                    dUnicaEdusal.dUnica.angajator.angajatorA[i] = GenerateAngajatorAType(dUnicaEdusal, obligatiiPlata[i], ref totalPlataA, totalAsigurat);
                }
            }
            // The grand total is written with decimal.ToString, which follows the current culture,
            // rather than with DecimalToString10.
            dUnicaEdusal.dUnica.angajator.totalPlata_A = totalPlataA.ToString();
        }

        /// <summary>
        /// Builds a payment line with zero amounts and the enum members for the budget and
        /// obligation codes. A budget code that already contains "Item" is parsed as it is, and
        /// otherwise is prefixed, so "123" becomes "Item123". The obligation code is always
        /// prefixed. Enum.Parse throws ArgumentException when no member matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row obligPlata)
        {
            AngajatorAType aItem = new AngajatorAType();
            if (obligPlata.CodBugetar.Contains(PrefixCodEnum))
            {
                aItem.A_codBugetar = (CodBugetarSType)Enum.Parse(typeof(CodBugetarSType), obligPlata.CodBugetar);
            }
            else
            {
                aItem.A_codBugetar = (CodBugetarSType)Enum.Parse(typeof(CodBugetarSType), PrefixCodEnum + obligPlata.CodBugetar);
            }
            aItem.A_codOblig = (CodObligSType)Enum.Parse(typeof(CodObligSType), PrefixCodEnum + obligPlata.Valoare);
            aItem.A_datorat = "0";
            aItem.A_deductibil = "0";
            aItem.A_plata = "0";
            return aItem;
        }

        /// <summary>
        /// Fills one payment line from the totals according to its obligation value, then sets
        /// payable to owed minus deductible and adds it to the running total. A value matching no
        /// case keeps zeros and adds 0. For the ECON line, the payable taken from C2Field120 is
        /// replaced by C2Field9 − C2Field110, which comes to the same number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AngajatorAType GenerateAngajatorAType(DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal, NomObligatiiPlata112Row obligPlataRow, ref decimal totalPlataA, DataMapper.TotaluriAsigurat_1_06 totalAsigurat)
        {
            declaratieUnica_1_06 dUnica = dUnicaEdusal.dUnica;

            DecimalManager mgr = new DecimalManager(SelneRia.Cache.RunningCulture);
            // F1 counts as zero when the employer or its F1 section is missing.
            decimal sumaF1 = dUnica.angajator != null && dUnica.angajator.angajatorF1 != null ? mgr.DecimalParseExact(dUnica.angajator.angajatorF1.F1_suma) : 0;

            AngajatorAType aItem = NewAngajatorAType(obligPlataRow);
            decimal datDecalct;
            switch (obligPlataRow.Valoare)
            {
                case Cod1BuletinFNUASS:
                    aItem.A_datorat = mgr.DecimalToString10(sumaF1);
                    aItem.A_deductibil = "0";
                    break;
                case Cod1BuletinCASS:
                    aItem.A_datorat = mgr.DecimalToString10(totalAsigurat.Pensie);
                    aItem.A_deductibil = "0";
                    break;
                case Cod1BuletinSanatate:
                    aItem.A_datorat = mgr.DecimalToString10(totalAsigurat.Sanatate);
                    break;
                case Cod1BuletinCAS:
                    // The amount owed is C1_T3 plus the E1 contribution, and the deductible is the
                    // smaller of that and the C3 adjustment sum. Example: 9000 owed with an
                    // adjustment of 14000 deducts 9000 and leaves 0 to pay.
                    aItem.A_datorat = mgr.DecimalToString10(totalAsigurat.C1_t3 + totalAsigurat.E1_ct);
                    aItem.A_deductibil = mgr.DecimalToString10(System.Math.Min(totalAsigurat.C3_aj_suma, totalAsigurat.C1_t3 + totalAsigurat.E1_ct));
                    break;
                case Cod1BuletinAngBS:
                    // The deductible is the smaller of the risk-tariff amount and the health
                    // total, the same sum FillAnexa11FromAnexa12 builds for C1_7 before it
                    // subtracts that amount.
                    decimal totalZileSanatate = totalAsigurat.C3_suma + totalAsigurat.E3_suma + System.Math.Round(totalAsigurat.C3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero) + System.Math.Round(totalAsigurat.E3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero) + totalAsigurat.ADatorat24;
                    aItem.A_datorat = mgr.DecimalToString10(totalAsigurat.ADatorat06);
                    aItem.A_deductibil = mgr.DecimalToString10(System.Math.Min(totalAsigurat.ADatorat06, totalZileSanatate));
                    break;
                case Cod1BuletinASP:
                    // ASP is (C3 column three − column four) × ProcentSanatate. DASP adds
                    // ADatorat13 to the same difference and uses FondSanatate; both are rounded
                    // half away from zero.
                    decimal asp = System.Math.Round((totalAsigurat.C3_13 - totalAsigurat.C3_14) * Globals.GetParametriCalcul().ProcentSanatate, MidpointRounding.AwayFromZero);
                    aItem.A_datorat = mgr.DecimalToString10(asp);
                    break;
                case Cod1BuletinDASP:
                    decimal dasp = System.Math.Round((totalAsigurat.ADatorat13 + totalAsigurat.C3_13 - totalAsigurat.C3_14) * Globals.GetParametriCalcul().FondSanatate, MidpointRounding.AwayFromZero);
                    aItem.A_datorat = mgr.DecimalToString10(dasp);
                    break;
                case Cod1BuletinECON:
                    aItem.A_datorat = dUnica.angajator.angajatorC2.C2Field9;
                    aItem.A_deductibil = dUnica.angajator.angajatorC2.C2Field110;
                    aItem.A_plata = dUnica.angajator.angajatorC2.C2Field120;
                    break;
                case Cod1BuletinSOM:
                    aItem.A_datorat = mgr.DecimalToString10(totalAsigurat.Somaj);
                    break;
                case Cod1BuletinCASD:
                    aItem.A_datorat = dUnica.angajator.angajatorC6.C6_ct;
                    break;
                case Cod1BuletinAJ:
                    aItem.A_datorat = dUnica.angajator.angajatorC7.C7_ct;
                    break;
                case Cod1BuletinZ_DASP:
                    aItem.A_datorat = mgr.DecimalToString10(totalAsigurat.ADatorat24);
                    break;
            }
            // Both fields are parsed exactly, so the strings copied from C2, C6 and C7 must be in
            // the manager's format.
            datDecalct = mgr.DecimalParseExact(aItem.A_datorat) - mgr.DecimalParseExact(aItem.A_deductibil);
            aItem.A_plata = mgr.DecimalToString10(datDecalct);
            totalPlataA = totalPlataA + datDecalct;
            return aItem;
        }

        #endregion

        #region Nomenclatoare

        /// <summary>
        /// Rebuilds the five static lookup tables from their nomenclatures; when an id repeats, the
        /// last row read is kept. All five dictionaries are created before any is filled. Pensioner
        /// codes and daily norm hours are parsed as numbers, so a non-numeric value throws
        /// FormatException and leaves the later tables empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillDeclaratieFirstAuxData()
        {
            _coduriPensionarDict = new Dictionary<int, short>();
            _tipuriCMDict = new Dictionary<int, Compute.TipuriCMRow>();
            _noOreNormaZilnicaDict = new Dictionary<int, int>();
            _nomCASRowsDict = new Dictionary<int, NomCASRow>();
            _nomTipuriContractDict = new Dictionary<int, string>();

            foreach (NomPensionarRow pensionarI in new NomPensionarManager().SearchAll())
            {
                _coduriPensionarDict[pensionarI.IDNomPensionar] = short.Parse(pensionarI.NomPensionarCode);
            }
            foreach (Compute.TipuriCMRow tipCmI in new TipuriCMManager().SearchAll())
            {
                _tipuriCMDict[tipCmI.IdTip] = tipCmI;
            }
            foreach (NomOreNormaZilnicaRow noOreNormaZilnicaRowI in new NomOreNormaZilnicaManager().SearchAll())
            {
                _noOreNormaZilnicaDict[noOreNormaZilnicaRowI.IDOreNormaZilnica] = int.Parse(noOreNormaZilnicaRowI.OreNormaZilnica);
            }
            foreach (NomCASRow nomCASRowI in new NomCASManager().Search(null, null))
            {
                _nomCASRowsDict[nomCASRowI.IDNomCAS] = nomCASRowI;
            }
            foreach (NomTipContractRow item in new NomTipContractManager().SearchAll())
            {
                _nomTipuriContractDict[item.IDTipContract] = item.TipContract;
            }
        }

        /// <summary>
        /// Returns 0 when the id is missing or not in the table, and the same 0 is then written as
        /// the pensioner code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static short TryGetNomPensionarCodById(int? idNomPensionar)
        {
            if (!idNomPensionar.HasValue || !_coduriPensionarDict.ContainsKey(idNomPensionar.Value))
            {
                return 0;
            }
            return _coduriPensionarDict[idNomPensionar.Value];
        }

        /// <summary>
        /// Returns 0 hours for a missing or unknown id. GenereazaItemA and GenereazaItemB1 then
        /// skip the divisions by the norm and use 0 as the hours multiplier for types that do not
        /// use the contract type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static int TryGetNrOreNormaZilnica(int? idOreNormaZilnica)
        {
            if (!idOreNormaZilnica.HasValue || !_noOreNormaZilnicaDict.ContainsKey(idOreNormaZilnica.Value))
            {
                return 0;
            }
            return _noOreNormaZilnicaDict[idOreNormaZilnica.Value];
        }

        /// <summary>
        /// Returns null for a missing or unknown id, and CompleteazaDateleAsigurat then leaves
        /// casaSn unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static NomCASRow TryGetNomCASById(int? idNomCAS)
        {
            if (!idNomCAS.HasValue || !_nomCASRowsDict.ContainsKey(idNomCAS.Value))
            {
                return null;
            }
            return _nomCASRowsDict[idNomCAS.Value];
        }

        /// <summary>
        /// Returns null for a missing or unknown id, and the caller then leaves the contract type
        /// unset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string TryGetTipContractCodById(int? idTipContract)
        {
            if (!idTipContract.HasValue || !_nomTipuriContractDict.ContainsKey(idTipContract.Value))
            {
                return null;
            }
            return _nomTipuriContractDict[idTipContract.Value];
        }

        #endregion

        #region generate E112 peste luna
        /// <summary>
        /// Builds a new declaration in four ordered steps: the lookup tables, the period, the
        /// employer data, then the insured entries and all totals. FillSecondData must come before
        /// FillSpecificData, because it creates the angajator object the totals are written into.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FillDeclaratieUnica(DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal, int statPlataId)
        {
            FillDeclaratieFirstAuxData();
            FillFirstData(statPlataId, dUnicaEdusal.dUnica);
            FillSecondData(dUnicaEdusal.dUnica);
            FillSpecificData(statPlataId, dUnicaEdusal);
        }

        /// <summary>
        /// Copies year and month from the statement. A statement of type 2 marks the declaration as
        /// rectifying, and from the cutoff in the condition such a declaration also gets tip_rec 1
        /// with its specified flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillFirstData(int statPlataId, declaratieUnica_1_06 dUnica)
        {
            Compute.StatePlataRow row = new StatePlataManager().Select(statPlataId);
            dUnica.an_r = (short)row.LunaAn.Year;
            dUnica.luna_r = (short)row.LunaAn.Month;
            dUnica.d_rec = (short)(row.TipStatPlata == 2 ? 1 : 0);
            if (dUnica.d_rec == 1 && Globals.GetStatPersonal().LunaAn > new DateTime(2012, 6, 30))
            {
                dUnica.tip_rec = 1;
                dUnica.tip_recSpecified = true;
            }
        }

        /// <summary>
        /// Copies the employer's identity from the general settings, putting the same phone, fax
        /// and mail into both the fiscal and the registered-office fields. The health house and the
        /// CAEN code are set only when present and are parsed into their enums, which throws for an
        /// unknown name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillSecondData(declaratieUnica_1_06 dUnica)
        {
            SetareGeneralaRow row = new SetareGeneralaManager().Select();
            dUnica.angajator = new AngajatorType();
            dUnica.angajator.cif = row.CodFiscal;
            dUnica.angajator.den = row.DenumireScoala;
            dUnica.angajator.adrFisc = row.AdresaDomiciliuFiscal;
            dUnica.angajator.adrSoc = row.AdresaSediuSocial;
            dUnica.angajator.telSoc = row.Telefon;
            dUnica.angajator.telFisc = row.Telefon;
            dUnica.angajator.faxFisc = row.Fax;
            dUnica.angajator.faxSoc = row.Fax;
            dUnica.angajator.mailFisc = row.Email;
            dUnica.angajator.mailSoc = row.Email;
            if (row.IDNomCAS != null)
            {
                NomCASRow cas = new NomCASManager().TrySelect(row.IDNomCAS.Value);
                if (cas != null)
                {
                    dUnica.angajator.casaAng = (CasaSType)Enum.Parse(typeof(CasaSType), cas.CodCasa);
                }
            }
            dUnica.nume_declar = row.NumeReprezentantLegal;
            dUnica.prenume_declar = row.PrenumeReprezentantLegal;
            dUnica.functie_declar = row.FunctieReprezentantLegal;
            // The risk tariff goes through decimal.ToString and double.Parse, which both use the
            // current culture.
            dUnica.angajator.tRisc = double.Parse(row.TarifDeRisc.Value.ToString());
            // dat is set to 1, which FillAnexa11FromAnexa12 requires before it computes the
            // risk-tariff amount.
            dUnica.angajator.dat = 1;
            dUnica.angajator.datSpecified = true;
            if (!string.IsNullOrEmpty(row.CodCAEN))
            {
                dUnica.angajator.caen = (CaenSType)Enum.Parse(typeof(CaenSType), row.CodCAEN);
            }
        }

        /// <summary>
        /// Loads the payroll rows and sizes the insured array to match them. It then loads the
        /// certificates from the statement month's LunaAn to one month later less a day, so a month
        /// starting on its first ends on its last day. After that, the entries, PopulaTotaluri, the
        /// employer sections and the payment lines run in the order each depends on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillSpecificData(int statPlataId, DataMapper.Declaratie112Edusal_1_06 dUnicaEdusal)
        {
            List<StatPlataDetaliiRow> listaSalariatiRows = new StatPlataDetaliiManager().Search(statPlataId, null, null, null, null, true);

            dUnicaEdusal.dUnica.asigurat = new AsiguratType[listaSalariatiRows.Count];
            DateTime inceputLuna = Globals.GetStatPlata().LunaAn;
            DateTime sfarsitLuna = inceputLuna.AddMonths(1).AddDays(-1);
            List<Compute.Row.StatPlata.CertificateMedicaleRow> cms = new CertificateMedicaleManager().Search2(null, statPlataId, null, inceputLuna, sfarsitLuna, null);

            CompleteazaDateleAsigurat(dUnicaEdusal, listaSalariatiRows, cms, Globals.NrZileLucratoare);
            PopulaTotaluri(dUnicaEdusal.dUnica, statPlataId, listaSalariatiRows, cms);
            DataMapper.TotaluriAsigurat_1_06 totalAsigurat;
            FillAnexa11FromAnexa12(dUnicaEdusal, out totalAsigurat);
            FillAnexa1(dUnicaEdusal, totalAsigurat);
        }
        #endregion
    }
}
