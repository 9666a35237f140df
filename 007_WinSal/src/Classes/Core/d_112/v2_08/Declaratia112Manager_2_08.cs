/*
 * Fills the employer part of a declaratieUnica_2_08 object from pay data. Each employer subsection
 * is replaced by a fresh instance. Numeric fields are rewritten as text through one shared
 * DecimalManager, and several totals are derived from fields already set. The F1 amount comes from
 * summing tax columns over the pay detail rows. G entries are built from records looked up for the
 * pay statement returned by Globals.GetStatPlata(). AdaugaCertificateMedicaleC3 and
 * FillAjutorDeces are called at fixed points in this sequence. The formatter and the caches below
 * are static, so every instance of the manager shares them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using WinSal.Classes.DataMapper.Taxe;
using Compute;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.d_112.v2_08
{
    public partial class Declaratia112Manager_2_08
    {
        /// <summary>
        /// Ten static readonly string arrays, shared by every instance of the class. Being
        /// readonly, each can be assigned only by a static initializer or static constructor of
        /// this partial class.
        /// </summary>
        private static readonly string[] _campuri1;
        private static readonly string[] _campuri2;
        private static readonly string[] _campuri3;
        private static readonly string[] _campuri4;
        private static readonly string[] _campuri5;
        private static readonly string[] _campuri6;
        private static readonly string[] _campuri7;
        private static readonly string[] _campuri8;
        private static readonly string[] _campuri9;
        private static readonly string[] _campuri10;
        /// <summary>
        /// Static and not readonly, so any member can replace this dictionary, and every instance
        /// sees the same contents.
        /// </summary>
        private static Dictionary<int, int> _indexCache;
        private static int _indexCount;

        /// <summary>
        /// A schema object created per manager instance, unlike the static members around it.
        /// </summary>
        private readonly WinSal.Classes.DataMapper.d_112.Declaratia112Schema D112 = new WinSal.Classes.DataMapper.d_112.Declaratia112Schema();

        /// <summary>
        /// Built once, when the class is first initialized, from the value of
        /// SelneRia.Cache.RunningCulture at that moment. Every numeric-to-text conversion in
        /// SetAngajator goes through it, so all employer amounts share its formatting.
        /// </summary>
        private static readonly Compute.DecimalManager _DecimalManager = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
        /// <summary>
        /// These five int-keyed dictionaries are static and not readonly, so their contents are
        /// shared across all instances and any member can reassign them.
        /// </summary>
        private static Dictionary<int, short> _cacheValoriShort;
        private static Dictionary<int, Compute.TipuriCMRow> _cacheTipuriCM;
        private static Dictionary<int, int> _cacheIntregi;
        private static Dictionary<int, WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow> _cacheNomCAS;
        private static Dictionary<int, string> _cacheTexte;

        /// <summary>
        /// Rebuilds every employer subsection of B. It runs in a fixed order: C1 through E4, then
        /// F1, then G, with AdaugaCertificateMedicaleC3 called right after C3 and FillAjutorDeces
        /// called last. Totals read fields assigned earlier in the same subsection, so statements
        /// should not be reordered across those reads. The attribute stops the JIT from inlining
        /// the method into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] //protejare
        private static void SetAngajator(declaratieUnica_2_08 B, int IDStatPlata, IEnumerable<StatPlataDetaliiRow> PD, IEnumerable<CertificateMedicaleRow> CM)
        {
            // Assigning a new AngajatorC1Type discards any C1 data B already held. Its fields then
            // get the literal text "0" directly, not a value produced by DecimalToString10.
            B.angajator.angajatorC1 = new AngajatorC1Type();
            B.angajator.angajatorC1.C1_11 = "0";
            B.angajator.angajatorC1.C1_21 = "0";
            B.angajator.angajatorC1.C1_31 = "0";
            B.angajator.angajatorC1.C1_T1 = "0";
            B.angajator.angajatorC1.C1_T2 = "0";
            B.angajator.angajatorC1.C1_T = "0";
            B.angajator.angajatorC1.C1_T3 = "0";
            B.angajator.angajatorC1.C1_12 = "0";
            B.angajator.angajatorC1.C1_22 = "0";
            B.angajator.angajatorC1.C1_32 = "0";
            B.angajator.angajatorC1.C1_13 = "0";
            B.angajator.angajatorC1.C1_23 = "0";
            B.angajator.angajatorC1.C1_33 = "0";
            B.angajator.angajatorC1.C1_5 = "0";
            B.angajator.angajatorC1.C1_6 = "0";
            B.angajator.angajatorC1.C1_7 = "0";

            // Each C2 field is read back from the newly created object, converted with
            // Convert.ToDecimal and written again as text by DecimalToString10. The result
            // therefore depends only on what AngajatorC2Type holds right after construction.
            B.angajator.angajatorC2 = new AngajatorC2Type();
            B.angajator.angajatorC2.C2_11 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_11));
            B.angajator.angajatorC2.C2_21 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_21));
            B.angajator.angajatorC2.C2_31 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_31));
            B.angajator.angajatorC2.C2_41 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_41));
            B.angajator.angajatorC2.C2_51 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_51));
            B.angajator.angajatorC2.C2_12 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_12));
            B.angajator.angajatorC2.C2_22 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_22));
            B.angajator.angajatorC2.C2_32 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_32));
            B.angajator.angajatorC2.C2_42 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_42));
            B.angajator.angajatorC2.C2_52 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_52));
            B.angajator.angajatorC2.C2_13 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_13));
            B.angajator.angajatorC2.C2_14 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_14));
            B.angajator.angajatorC2.C2_24 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_24));
            B.angajator.angajatorC2.C2_34 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_34));
            B.angajator.angajatorC2.C2_44 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_44));
            B.angajator.angajatorC2.C2_54 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_54));
            B.angajator.angajatorC2.C2_15 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_15));
            B.angajator.angajatorC2.C2_16 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_16));
            B.angajator.angajatorC2.C2_26 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_26));
            B.angajator.angajatorC2.C2_36 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_36));
            B.angajator.angajatorC2.C2_46 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_46));
            B.angajator.angajatorC2.C2_56 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_56));

            // C2_T6 adds the five "6" column fields after they have been rewritten above, so it
            // must stay below those assignments. For example, values 10, 20, 0, 5 and 0 give 35,
            // which is then formatted.
            B.angajator.angajatorC2.C2_T6 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_16) + Convert.ToDecimal(B.angajator.angajatorC2.C2_26) + Convert.ToDecimal(B.angajator.angajatorC2.C2_36) + Convert.ToDecimal(B.angajator.angajatorC2.C2_46) + Convert.ToDecimal(B.angajator.angajatorC2.C2_56));
            B.angajator.angajatorC2.C2_7 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_7));
            B.angajator.angajatorC2.C2_8 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_8));
            B.angajator.angajatorC2.C2_9 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_9));
            B.angajator.angajatorC2.C2_10 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_10));
            B.angajator.angajatorC2.C2_110 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_110));
            B.angajator.angajatorC2.C2_120 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_120));
            B.angajator.angajatorC2.C2_130 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC2.C2_130));

            // C3 is rebuilt the same way as C2: each field is read from the new instance,
            // converted and re-formatted.
            B.angajator.angajatorC3 = new AngajatorC3Type();
            B.angajator.angajatorC3.C3_11 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_11));
            B.angajator.angajatorC3.C3_21 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_21));
            B.angajator.angajatorC3.C3_31 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_31));
            B.angajator.angajatorC3.C3_41 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_41));
            B.angajator.angajatorC3.C3_12 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_12));
            B.angajator.angajatorC3.C3_22 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_22));
            B.angajator.angajatorC3.C3_32 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_32));
            B.angajator.angajatorC3.C3_42 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_42));
            B.angajator.angajatorC3.C3_13 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_13));
            B.angajator.angajatorC3.C3_23 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_23));
            B.angajator.angajatorC3.C3_33 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_33));
            B.angajator.angajatorC3.C3_43 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_43));
            B.angajator.angajatorC3.C3_14 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_14));
            B.angajator.angajatorC3.C3_24 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_24));
            B.angajator.angajatorC3.C3_34 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_34));
            B.angajator.angajatorC3.C3_44 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_44));

            // C3_total adds the "3" column of the four C3 rows and C3_suma adds the "4" column.
            // For example, C3_13 to C3_43 holding 2, 1, 0 and 3 give a total of 6.
            B.angajator.angajatorC3.C3_total = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_13) + Convert.ToDecimal(B.angajator.angajatorC3.C3_23) + Convert.ToDecimal(B.angajator.angajatorC3.C3_33) + Convert.ToDecimal(B.angajator.angajatorC3.C3_43));
            B.angajator.angajatorC3.C3_suma = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_14) + Convert.ToDecimal(B.angajator.angajatorC3.C3_24) + Convert.ToDecimal(B.angajator.angajatorC3.C3_34) + Convert.ToDecimal(B.angajator.angajatorC3.C3_44));
            B.angajator.angajatorC3.C3_aj_nr = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_aj_nr));
            B.angajator.angajatorC3.C3_aj_suma = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC3.C3_aj_suma));

            // Gets the freshly built C3, the pay detail rows and the medical certificate rows. The
            // C3_total and C3_suma values above are computed before this call and are not
            // recomputed after it.
            AdaugaCertificateMedicaleC3(B, PD, CM);

            // Replacing angajatorC4 drops any earlier C4 data. Only C4_scutitaSo is formatted
            // here.
            B.angajator.angajatorC4 = new AngajatorC4Type();
            B.angajator.angajatorC4.C4_scutitaSo = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorC4.C4_scutitaSo));

            List<TaxeRow> t = new WinSal.Classes.Core.Taxe.TaxeManager().Search(IDStatPlata, 0, 0);
            // D gets a new instance. D1, D2 and D4 are re-formatted as decimals.
            B.angajator.angajatorD = new AngajatorDType();
            B.angajator.angajatorD.D1 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorD.D1));
            B.angajator.angajatorD.D2 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorD.D2));
            // D3 is assigned its own value, so it keeps whatever the new AngajatorDType holds and
            // gets no decimal formatting.
            B.angajator.angajatorD.D3 = B.angajator.angajatorD.D3;         
            B.angajator.angajatorD.D4 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorD.D4));
            
            // E1 follows the same read-convert-format pattern for its three fields.
            B.angajator.angajatorE1 = new AngajatorE1Type();
            B.angajator.angajatorE1.E1_venit = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE1.E1_venit));
            B.angajator.angajatorE1.E1_baza = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE1.E1_baza));
            B.angajator.angajatorE1.E1_ct = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE1.E1_ct));

            // In E2, only the "1", "2" and "4" columns and the single fields from E2_7 onward are
            // re-formatted. The "6" column fields are not touched before the total below.
            B.angajator.angajatorE2 = new AngajatorE2Type();
            B.angajator.angajatorE2.E2_11 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_11));
            B.angajator.angajatorE2.E2_21 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_21));
            B.angajator.angajatorE2.E2_31 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_31));
            B.angajator.angajatorE2.E2_41 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_41));
            B.angajator.angajatorE2.E2_51 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_51));
            B.angajator.angajatorE2.E2_12 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_12));
            B.angajator.angajatorE2.E2_22 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_22));
            B.angajator.angajatorE2.E2_32 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_32));
            B.angajator.angajatorE2.E2_42 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_42));
            B.angajator.angajatorE2.E2_52 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_52));
            B.angajator.angajatorE2.E2_14 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_14));
            B.angajator.angajatorE2.E2_24 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_24));
            B.angajator.angajatorE2.E2_34 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_34));
            B.angajator.angajatorE2.E2_44 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_44));
            B.angajator.angajatorE2.E2_54 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_54));

            // E2_66 sums E2_16, E2_26, E2_36, E2_46 and E2_56 as the new E2 instance holds them,
            // since none of those five are assigned in this method. For example, 4, 0, 1, 0 and 0
            // give 5.
            B.angajator.angajatorE2.E2_66 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_16) + Convert.ToDecimal(B.angajator.angajatorE2.E2_26) + Convert.ToDecimal(B.angajator.angajatorE2.E2_36) + Convert.ToDecimal(B.angajator.angajatorE2.E2_46) + Convert.ToDecimal(B.angajator.angajatorE2.E2_56));
            B.angajator.angajatorE2.E2_7 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_7));
            B.angajator.angajatorE2.E2_8 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_8));
            B.angajator.angajatorE2.E2_9 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_9));
            B.angajator.angajatorE2.E2_10 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_10));
            B.angajator.angajatorE2.E2_110 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_110));
            B.angajator.angajatorE2.E2_120 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_120));
            B.angajator.angajatorE2.E2_130 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE2.E2_130));

            // E3 is rebuilt like C3, with four rows of four columns each re-formatted before its
            // two totals.
            B.angajator.angajatorE3 = new AngajatorE3Type();
            B.angajator.angajatorE3.E3_11 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_11));
            B.angajator.angajatorE3.E3_21 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_21));
            B.angajator.angajatorE3.E3_31 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_31));
            B.angajator.angajatorE3.E3_41 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_41));
            B.angajator.angajatorE3.E3_12 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_12));
            B.angajator.angajatorE3.E3_22 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_22));
            B.angajator.angajatorE3.E3_32 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_32));
            B.angajator.angajatorE3.E3_42 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_42));
            B.angajator.angajatorE3.E3_13 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_13));
            B.angajator.angajatorE3.E3_23 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_23));
            B.angajator.angajatorE3.E3_33 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_33));
            B.angajator.angajatorE3.E3_43 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_43));
            B.angajator.angajatorE3.E3_14 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_14));
            B.angajator.angajatorE3.E3_24 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_24));
            B.angajator.angajatorE3.E3_34 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_34));
            B.angajator.angajatorE3.E3_44 = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_44));

            // E3_total adds the "3" column and E3_suma the "4" column of the four E3 rows. Both
            // read values already formatted above.
            B.angajator.angajatorE3.E3_total = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_13) + Convert.ToDecimal(B.angajator.angajatorE3.E3_23) + Convert.ToDecimal(B.angajator.angajatorE3.E3_33) + Convert.ToDecimal(B.angajator.angajatorE3.E3_43));
            B.angajator.angajatorE3.E3_suma = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE3.E3_14) + Convert.ToDecimal(B.angajator.angajatorE3.E3_24) + Convert.ToDecimal(B.angajator.angajatorE3.E3_34) + Convert.ToDecimal(B.angajator.angajatorE3.E3_44));
           
            // E4 gets a new instance with its two fields re-formatted.
            B.angajator.angajatorE4 = new AngajatorE4Type();
            B.angajator.angajatorE4.E4_aj_nr = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE4.E4_aj_nr));
            B.angajator.angajatorE4.E4_aj_suma = _DecimalManager.DecimalToString10(Convert.ToDecimal(B.angajator.angajatorE4.E4_aj_suma));
            
            // Starts at zero. If PD has no rows, F1_suma is the formatted zero.
            decimal impozitE = new decimal();
            foreach (StatPlataDetaliiRow row in PD)
            {
                // Each pay detail row adds its tax plus both tax-adjustment amounts. Two rows of
                // (100, -5, 2) and (50, 0, 0) give 97 + 50 = 147. PD is enumerated once here,
                // after the earlier call that also received it.
                impozitE += row.Impozit.Value + row.RegularizareImpozit.Value + row.RegularizareImpozitSumaNeta.Value;
            }
            // F1_suma holds the total from all rows in PD, with no per-row breakdown.
            B.angajator.angajatorF1 = new AngajatorF1Type();
            B.angajator.angajatorF1.F1_suma = _DecimalManager.DecimalToString10(impozitE);
            
            // Collects one G entry per death-aid record, in the order the search returns them.
            List<AngajatorGType> G = new List<AngajatorGType>();
            // The lookup uses the pay statement from Globals.GetStatPlata(), not the IDStatPlata
            // parameter. The G section matches the other sections only when both refer to the same
            // statement.
            List<WinSal.Classes.DataMapper.Taxe.AjutorDecesRow> adlist = new WinSal.Classes.Core.Taxe.AjutorDecesManager().Search(Globals.GetStatPlata().IDStatPlata, null, null);
            foreach (WinSal.Classes.DataMapper.Taxe.AjutorDecesRow ad in adlist)
            {
                // Each entry copies the beneficiary and deceased person's identity and name, the
                // certificate number and date, and the amount, which is formatted like the other
                // sums.
                AngajatorGType line = new AngajatorGType();
                line.cnp_b = ad.CNPBeneficiar;
                line.den_b = ad.NumePrenumeBeneficiar;
                line.cnp_d = ad.CNPPersoanaDecedata;
                line.den_d = ad.NumePrenumePersoanaDecedata;
                line.nr_act_d = ad.SerieNumarCertificat;
                line.data_d = ad.DataCertificat.ToString("<format data certificat>");
                line.cuantum_d = _DecimalManager.DecimalToString10(ad.Cuantum);
                G.Add(line);
            }
            // The array replaces any earlier G content. With no records it is an empty array
            // rather than null.
            B.angajator.angajatorG = G.ToArray();

            // Runs after angajatorG already holds the array built above, and is the last step of
            // the method.
            FillAjutorDeces(B);
        }

    }
}
