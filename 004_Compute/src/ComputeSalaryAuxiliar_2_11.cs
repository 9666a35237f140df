/*
 * Computes one salary-statement row (StatPlataDetaliiRow) as a layer over
 * ComputeSalaryAuxiliar_2_10, overriding many of its per-component steps. Compute matches the
 * row's function ID against two ID-range lists, sets the row's ProcentMajorare and the instance
 * factor procentMajorare_2018_03, and then hands over to the base Compute. ComputeDrepturiLunare
 * fixes the order of the entitled-amount steps, and CheckConditions2022 sets the instance field
 * salariuPunctDeReferintaPentru2022 before most of those steps run. Almost every override tests
 * the same gate, here called the L2022 branch: SalariuGrilaNormaCompletaL2022 is greater than zero
 * and not above that reference. Inside the branch, amounts come from the L2022 grid and the shared
 * spor base bazaDeCalculSporuri built by L153; outside it, the base method or the chain of
 * procentMajorare_* factors applies, and because flags, reference and spor base live on the
 * instance, call order within a row matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Implements IComputeOUG20, IComputeL250, IComputeL153 and IComputeL2022 on top of the 2_10
    /// calculator. An instance keeps per-row state (classification flags, reference salary,
    /// majorare factor) in fields, so one instance must process rows one at a time.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_11 : ComputeSalaryAuxiliar_2_10, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        /// <summary>
        /// The new modifier makes this list hide an inherited member of the same name, so every
        /// reference to FunctiiFaraMajorare inside this class resolves here. Compute treats each
        /// entry d as covering the IDs d through d+5: an ID of 1622 matches because 1622 − 3 = 1619
        /// is an entry. Being public, static and a mutable List, it is shared by every instance.
        /// </summary>
        public static new List<int> FunctiiFaraMajorare = new List<int> { 1619, 1625, 1631, 1637, 1643, 1649, 1655, 1661, 1667, 1673, 1679, 1685, 1691, 1697, // functii auxiliare
																	1277, 1283, // functionari publici
                                                                    1265, 1271, // personal contractual
																	1715, 1721, 1727, 1733, // personal didactic auxiliar
																	1306,       // asistent medical (mediu)
																	1799, 1805,     // medic rezident an II, an IV
																	1811, 1817,     // biolog, chimist cercetare stiintifica
																	1859, 1865, 1871, 1877, 1883, 1889, 1895, // profesori gradinita
																	1955, 1961, 1967, 1973, 1979, 1985, 1991, 1997,     // asistent social PRINCIPAL
																	2009, 2021,     // asistent social SPECIALIZAT
																	2033, 2045,     // asistent social ASISTENT
																	2051, 2063, 2075,     // asistent social ASISTENT MEDICAL
																	2087, 2093, 2099, 2105,     // asistent social DEBUTANT
																	2111, 2117, 2123, 2129, 2135,  // inspector protectia copilului
																	2243, 2249, 2273, 
																	1325, 1331,     // laborant, contabil
																	2507, 2513, // sef si secretary hotariri
                                                                    2519, 2525, 2531, 2537, 2543, 2549, 2555, 2561, 2567, 2573, 2579, 2585, 2591, 2597, 2603, 2609, 2615, 2621, 2627, 2633, 2639, 2645,
																	2777, 2783, 2789, 2795, 2801, 2807, 2813, 2819, 2825, 2831, 2837, 2843, 
																	2879, 2885, 2891, 2897,
																	2993, 2999, 3005, 3011, 3017, 3023, 3029, 3035, 3041, 3047, 3053, 3059, 3065,
																	3095, 3101,
																	1391, 1397, 1403, 1409,
																	3113, 3119, 3125, 3131, 3137, 
																	1415, 1421, 1427, 1433, 1439, 1445, 1451, 1457, 1463,
																	3143, 3149, 3155, 3161, 3167, 3173, 3179, 3185, 3191, 3197, 
																	3203, 3209,
																	1529,
                                                                    3335, 3341, 3347, 3353, 3359, 3365, 3371, 3377, 3383, 3389, 3395, 3401,
                                                                    3425,
                                                                    1181, 1187, 1193, //profesori PRE 100%
                                                                    2141,
                                                                    2687, 2693, 2699, 2705, 2711, 2717, // profesori M1
                                                                    2735, 2741, 2747, 2753, //profesori M1 debut princ
                                                                    1223
	};

        /// <summary>
        /// Written by CheckConditions2022 on each ComputeDrepturiLunare call. It starts at zero,
        /// and while it is zero the test grid &gt; 0 &amp;&amp; grid &lt;= reference can never
        /// hold, so every override takes its non-L2022 path. It is also the starting amount of
        /// bazaDeCalculSporuri in L153, of the L153 control financiar base and of the realized
        /// salary in SalariuRealizatL153.
        /// </summary>
        protected decimal? salariuPunctDeReferintaPentru2022 = decimal.Zero;
        /// <summary>
        /// Set in Compute to 1 + ProcentMajorare/100, so 1.20 when the 20 percent majorare applies
        /// and 1 when it does not; several overrides multiply an already rounded amount by it as
        /// the last step of a factor chain.
        /// </summary>
        protected decimal procentMajorare_2018_03;

        /// <summary>
        /// Matched the same way as FunctiiFaraMajorare (the ID equals an entry or lies up to five
        /// above it). A match sets functiiSanitari, which makes CheckConditions2022 use the L2022
        /// grid itself as reference and zeroes the gradatie de merit and invatamant special
        /// amounts. The entry 1187 appears twice; Any gives the same result either way.
        /// </summary>
        protected List<int> FunctiiMedici = new List<int>() { 1181, 1187, 1193, 2687, 2693, 2699, 2705, 2711, 2717, 1223, // profesori invatamant prescolar
															3750, 3506, 1187, 3500, 3512, 1229, 3518, // cadru didactic universitar
															5260 // sef catedra universitara
	};

        /// <summary>
        /// Read only in the ProcentMajorare test in Compute: when true, a unit of the exempt type
        /// still gets the majorare. Nothing in this class assigns it, so it keeps false unless set
        /// elsewhere.
        /// </summary>
        protected bool esteMajorareCCD;
        /// <summary>
        /// Recomputed by Compute for each row from FunctiiFaraMajorare. When true it blocks the 20
        /// percent majorare (unless excludeInfirmiere) and zeroes the invatamant special indemnity
        /// and its share in the L153 coefficients.
        /// </summary>
        protected bool functiiFaraMajorare;
        /// <summary>
        /// Recomputed by Compute for each row from FunctiiMedici; read by the invatamant special,
        /// gradatie de merit and L153 base steps and by CheckConditions2022.
        /// </summary>
        protected bool functiiSanitari;
        /// <summary>
        /// When true, the majorare test in Compute ignores the FunctiiFaraMajorare exemption; the
        /// other effects of functiiFaraMajorare still apply. Only Compute reads it.
        /// </summary>
        protected bool excludeInfirmiere;

        /// <summary>
        /// Compared in Compute with the second element of
        /// ComputeSalary_2_11.TipuriUnitateFaraMajorare; a unit of that type gets no majorare
        /// unless esteMajorareCCD is true. It has to be set before Compute runs.
        /// </summary>
        public int TipUnitate { get; set; }

        /// <summary>
        /// Passes parametriCalcul to the base constructor with null as the second argument.
        /// </summary>
        public ComputeSalaryAuxiliar_2_11(ParametriCalculRow parametriCalcul) : base(parametriCalcul, null) { }

        /// <summary>
        /// When true, the L2022 gate in the zone izolate, spor noapte and spor model steps is
        /// switched off, so those steps use the base or legacy calculation even for L2022 rows.
        /// </summary>
        public bool SporuriLegea250 { get; set; }

        /// <summary>
        /// Per-row entry point: classifies the function, fixes the majorare percent and delegates
        /// to the base Compute with the same arguments, returning its result. The flags and
        /// procentMajorare_2018_03 are set before base.Compute because the overrides reached from
        /// it read them.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            //aici e punct de pornire calcul salarii
            var procentOUG20 = 20;

            // An ID matches when it lies in [d, d+5] for some list entry d; a null IDNomFunctie
            // never matches. Each Any scans the whole list, so this is up to six linear passes per
            // row.
            functiiFaraMajorare = sp.IDNomFunctie.HasValue &&
                (FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value) ||
                FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 1) ||
                FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 2) ||
                FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 3) ||
                FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 4) ||
                FunctiiFaraMajorare.Any(d => d == sp.IDNomFunctie.Value - 5));
            // Same [d, d+5] match against FunctiiMedici. An ID can match both lists (1181 is in
            // each), which sets both flags.
            functiiSanitari = sp.IDNomFunctie.HasValue &&
                              (FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value) ||
                FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 1) ||
                FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 2) ||
                FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 3) ||
                FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 4) ||
                FunctiiMedici.Any(d => d == sp.IDNomFunctie.Value - 5));

            // Majorare applies only when both parts hold: the function is not exempt (or
            // excludeInfirmiere overrides that), and the unit type is not the exempt one (or
            // esteMajorareCCD overrides that). Example: ID 1500 in a unit of another type gets 20;
            // ID 1622 gets 0 unless excludeInfirmiere is set.
            if ((!functiiFaraMajorare || excludeInfirmiere) && (TipUnitate != ComputeSalary_2_11.TipuriUnitateFaraMajorare[1] || esteMajorareCCD))
            {
                // Stored on the row as a whole percent, not a fraction.
                sp.ProcentMajorare = procentOUG20;
            }
            else
            {
                sp.ProcentMajorare = 0;
            }
            // ProcentMajorare was just assigned, so .Value cannot throw; 20 gives 1.20 and 0 gives
            // 1.
            procentMajorare_2018_03 = 1 + sp.ProcentMajorare.Value / 100;
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        /// <summary>
        /// Builds the entitled (cuvenit) amounts in a fixed order: normed tariff salaries, then the
        /// L2022 reference, then each indemnity and spor in its legacy, OUG20 and L153 forms, then
        /// the base salaries, then the total. Later steps read fields written by earlier ones, so
        /// moving a call changes results.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Passed as the estePlafonat argument of the three base-salary steps; SalariuBazaOUG20
            // and the L2022 path of SalariuBazaL153 overwrite that argument from the row.
            bool reincadrare = false;
            //resetare la null a sporurilor/indemnizatiilor de calcul pentru perioada cat beneficiarul a fost in C.O
            ResetValoriOUG103(sp);

            // Passed by ref to the invatamant special steps, which write the indemnity amount into
            // them, and then by value to the stabilitate, vechime, titlu doctor and other spor
            // steps. In this class's override the legacy value stays 0 in the L2022 branch and for
            // exempt or medical functions.
            decimal invSpecAux = 0;
            decimal invSpecAuxOUG20 = 0;
            // Reset to null so a maximum left on the row from an earlier computation does not
            // survive when no later step sets it.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            // The normed tariff salaries come first because the indemnity steps below take
            // percentages of them.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);   // ok
            SalariuTarifarNormatL153(sp);
            // SalariuTarifarNormatL2022 is needed by the L2022 paths of the invatamant special and
            // gradatie steps that follow.
            SalariuTarifarNormatL2022(sp);
            // Sets salariuPunctDeReferintaPentru2022 for this row, so every L2022 gate from here
            // on uses this row's reference. Its Reincadrare path reads stabilitate and
            // compensation OUG20 fields before this method recomputes them, so it sees the values
            // the row already held.
            CheckConditions2022(sp);

            // invSpecAux is filled here only when the base method runs; it then flows into the
            // stabilitate, vechime and other legacy spor steps.
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            // Must come before SporStabilitateCuvenitOUG20 and SporVechimeInMuncaCuvenitOUG20,
            // which receive invSpecAuxOUG20.
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            // In the L2022 branch this replaces the IndemnizatieInvatamentSpecialCuvenitL153 value
            // the OUG20 step just stored with percent × L2022 tariff, without the
            // procentMajorare_2018_01 factor.
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            IndemnizatieConducereCuvenit(sp);
            // IndemnizatieConducereCuvenitOUG20 and GradatieMeritCuvenitOUG20 must be set before
            // SporStabilitateCuvenitOUG20, which adds both into its base.
            IndemnizatieConducereCuvenitOUG20(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            // Runs after GradatieMeritCuvenitOUG20; in the L2022 branch it replaces the value that
            // step copied into GradatieMeritCuvenitL153 with gradatie × (1 + invatamant special
            // fraction).
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, invSpecAux);
            SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);

            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitOUG20(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            // First L153 pass: runs after CheckConditions2022 because bazaDeCalculSporuri starts
            // from salariuPunctDeReferintaPentru2022, and it fills the L153 spors that read that
            // base.
            L153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, invSpecAux);
            SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);
            // This two-argument override is the one called here; outside the L2022 branch it fills
            // SporTitluDoctorCuvenitL153, which SalariuBazaOUG20 and SalariuBazaL153 add in.
            SporTitluDoctorCuvenit(sp, invSpecAux);
            SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
            SporTitluDoctorCuvenitL153(sp);
            // This class's override sets the amount to zero whichever branch the row is in.
            SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            SporPredareSimultanaCuvenit(sp, invSpecAux);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCompensatiiOUG20(sp);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            AuditCompensatiiOUG20(sp);
            SporNevazatoriCuvenit(sp, invSpecAux);
            SporModelCuvenit(sp, invSpecAux);
            SporLegea490Pe2004Cuvenit(sp);
            SporLegea490Pe2004CuvenitL153(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            SporPenitenciarCuvenit(sp);
            SporPenitenciarCuvenitL153(sp);

            // Legacy base salary, computed before the second L153 pass and the OUG83, OUG20 and
            // L153 base salaries.
            SalariuBazaCuvenit(sp, false);

            // Second L153 pass, after SalariuBazaCuvenit, so bazaDeCalculSporuri and the L153
            // spors reflect the row as it stands here; SalariuBazaL153 and TotalDrepturiCuvenite
            // read their outputs.
            L153(sp);
            // SalBazaOUG83 has to exist before TotalDrepturiCuvenite, which may take it over
            // SalariuBazaOUG20.
            SalariuBazaOUG83(sp, reincadrare);
            SalariuBazaOUG20(sp, reincadrare);
            SalariuBazaL153(sp, reincadrare);

            // Placed after the base salaries and before the total, which adds
            // SporNoaptePrevizionat (or SporNoaptePrevizionatL153 in the L2022 branch).
            SporNoaptePrevizionat(sp);

            // The unrounded total goes out through drepturiCuveniteNeplafonat and the rounded one
            // into sp.DrepturiCuvenite.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);

            // The flag makes this multiplication run once per row: it is set to true right after,
            // so a repeated call does not apply the factor a second time. The step runs only when
            // the flag equals false.
            if (sp.UpdateMajorareSalariala201503 == false)
            {
                // Rounded to whole units, half away from zero; MajorareSalariala must be non-null
                // here.
                sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }
        }

        public override void SporStabilitateGrila(StatPlataDetaliiRow sp)
        {
            // In the L2022 branch the grid stabilitate spor is zero; elsewhere the base rule
            // applies.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporStabGrila = decimal.Zero;
            }
            else
            {
                base.SporStabilitateGrila(sp);
            }
        }

        public override void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // A stabilitate percent that differs from the previous one gives zero before any other
            // test.
            if (sp.SporStabilitatePr != sp.SporStabilitatePrAnterior)
            {
                sp.SporStabilitateCuvenit = decimal.Zero;
            }
            else
            {
                // Same percent: zero in the L2022 branch, otherwise the base amount, which
                // receives invSpecAux.
                if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    sp.SporStabilitateCuvenit = decimal.Zero;
                }
                else
                {
                    base.SporStabilitateCuvenit(sp, invSpecAux);
                }
            }
        }

        public override void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            // Whenever the indemnity is zeroed here invSpecAux is left as passed in (0 from
            // ComputeDrepturiLunare), so the spors that add invSpecAux get no invatamant special
            // share.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = decimal.Zero;
            }
            else
            {
                // Exempt and medical functions get no invatamant special indemnity outside the
                // L2022 branch either.
                if (functiiSanitari || functiiFaraMajorare)
                {
                    sp.IndemnizatieInvatamentSpecialCuvenit = decimal.Zero;
                }
                else
                {
                    base.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
                }
            }
        }

        public override void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
        {
            // Zero in the L2022 branch, base amount otherwise.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieConducereCuvenit = decimal.Zero;
            }
            else
            {
                base.IndemnizatieConducereCuvenit(sp);
            }
        }

        public override void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
        {
            // Zero in the L2022 branch, base amount otherwise.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporNeuropsihicCuvenit = decimal.Zero;
            }
            else
            {
                base.SporNeuropsihicCuvenit(sp);
            }
        }

        public override void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            // Any one of three conditions gives zero: a cumulated norm (NormaCumul > 0), the L2022
            // branch, or a function from FunctiiMedici.
            if (sp.NormaCumul > 0 || (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) || functiiSanitari)
            {
                sp.GradatieMeritCuvenit = decimal.Zero;
            }
            else
            {
                base.GradatieMeritCuvenit(sp);
            }
        }

        public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            // Outside the L2022 branch the IndCondInvSpecGradMerit argument (0 from
            // ComputeDrepturiLunare) is forwarded to the base unchanged.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieDirigentieCuvenit = decimal.Zero;
            }
            else
            {
                base.IndemnizatieDirigentieCuvenit(sp, IndCondInvSpecGradMerit);
            }
        }

        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            // Unlike most gates, this one also requires SporuriLegea250 to be false; with it true
            // the base amount is kept even for L2022 rows.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {
                sp.IndemnizatieZoneIzolateCuvenit = decimal.Zero;
            }
            else
            {
                base.IndemnizatieZoneIzolateCuvenit(sp);
            }
        }

        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            // Zero in the L2022 branch, base amount otherwise.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporPracticaPedagogicaCuvenit = decimal.Zero;
            }
            else
            {
                base.SporPracticaPedagogicaCuvenit(sp);
            }
        }

        public override void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Zero in the L2022 branch; otherwise the base spor, which receives invSpecAux.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporVechimeInMuncaCuvenit = decimal.Zero;
            }
            else
            {
                base.SporVechimeInMuncaCuvenit(sp, invSpecAux);
            }
        }

        /// <summary>
        /// Overload without invSpecAux, not an override. It pays half the minimum economy wage
        /// scaled by CoeficientNormare only when SporTitluDoctorPr is exactly 50, else 0, and
        /// copies the rounded amount into the L153, compensatii and legacy fields. Example:
        /// coefficient 0.5 and a minimum wage of 3000 give 0.5 × 0.5 × 3000 = 750. A coefficient of
        /// zero or less sets only the L153 field, to 0.
        /// </summary>
        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                // SporTitluDoctorPr must be non-null; any percent other than 50 gives 0.
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value == 50 ? 0.5m * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie : 0;
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenitL153;
                sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorCuvenitL153;
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// The override ComputeDrepturiLunare calls. In the L2022 branch the half-minimum-wage
        /// amount goes to SporTitluDoctorCuvenit, outside it to SporTitluDoctorCuvenitL153, and
        /// either way into SporTitluDoctorCompensatii. With CoeficientNormare of zero or less
        /// nothing is assigned, so the fields keep what the row already held.
        /// </summary>
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.CoeficientNormare > 0)
            {
                //daca vom adauga pe condiitiile speciale avem grija sa BD sa fie 2015-09-30 ( cu 2015-10-31)
                //pentru ca sporul nu se cuvine pe perioada de CO.
                if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    // Uses _parametriCalcul_201812.SalariulMinimPeEconomie as the wage, not
                    // ParametriDeCalcul.
                    sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorPr.Value == 50 ? 0.5m * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie : 0;
                    sp.SporTitluDoctorCuvenit = Math.Round(sp.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit;
                }
                else
                {
                    // Outside the L2022 branch SporTitluDoctorCuvenit itself is left as it was.
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value == 50 ? 0.5m * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie : 0;
                    sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenitL153;
                }
            }
        }

        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Both branches assign zero, so this class's legacy conditii periculoase spor is zero
            // for every row.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporConditiiPericuloaseCuvenit = decimal.Zero;
            }
            else
            {
                sp.SporConditiiPericuloaseCuvenit = decimal.Zero;
            }
        }

        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Zero in the L2022 branch.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.ControlFinanciarPreventivCuvenit = decimal.Zero;
            }
            else
            {
                // The base amount is scaled by procentMajorare_2018_03 and rounded: 500 becomes
                // 600 with the 20 percent majorare and stays 500 without it.
                base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
                sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporNevazatoriCuvenit = decimal.Zero;
            }
            else
            {
                // Same scaling as control financiar: 333 × 1.2 = 399.6 rounds to 400.
                base.SporNevazatoriCuvenit(sp, invSpecAux);
                sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // In the L2022 branch (with SporuriLegea250 false) the planned night spor lives in
            // SporNoaptePrevizionatL153, so this legacy field is zero.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {
                sp.SporNoaptePrevizionat = decimal.Zero;
            }
            else
            {
                if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
                {
                    // The cap starts from the full-norm OUG20 grid, not the normed tariff, scaled
                    // by procentMajorare_2018_01 and then procentMajorare_2018_03 with rounding
                    // after each.
                    decimal maxnoaptePrevLunar = decimal.Round((sp.SalariuGrilaNormaCompletaOUG20.Value * procentMajorare_2018_01), 0, MidpointRounding.AwayFromZero);
                    maxnoaptePrevLunar = decimal.Round(maxnoaptePrevLunar * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                    // Adds the realized OUG20 stabilitate spor and takes a quarter. Example with
                    // procentMajorare_2018_01 taken as 1 and the 20 percent majorare: grid 3000 →
                    // 3000 → 3600, plus stabilitate 0, × 0.25 = 900.
                    sp.MaxNoaptePrevizionat = maxnoaptePrevLunar + sp.SporStabilitateOUG20;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25m;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                    // Floor: a quarter of the minimum economy wage, rounded to whole units; with
                    // 3000 the floor is 750, so 900 stands and becomes the planned spor.
                    decimal salarminpeeconomieBone = Decimal.Round(ParametriDeCalcul.SalariulMinimPeEconomie * 0.25m, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, salarminpeeconomieBone);
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
                }
                else
                {
                    // No planned night work gives zero.
                    sp.SporNoaptePrevizionat = decimal.Zero;
                }
            }
        }

        public override void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Also gated by SporuriLegea250 being false.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {
                sp.SporModelCuvenit = decimal.Zero;
            }
            else
            {
                // Outside the gate the base amount is multiplied by procentMajorare_2018_03 and
                // rounded.
                base.SporModelCuvenit(sp, invSpecAux);
                sp.SporModelCuvenit = Math.Round(sp.SporModelCuvenit.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Runs the base first and then overrides its result: zero in the L2022 branch or for
            // Reincadrare rows, otherwise the base value stands. TotalDrepturiCuvenite may later
            // choose it over SalariuBazaOUG20.
            base.SalariuBazaOUG83(sp, estePlafonat);
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaOUG83 = decimal.Zero;
            }
            else
            {
                if (sp.Reincadrare.GetValueOrDefault())
                {
                    sp.SalBazaOUG83 = 0;
                }
            }
        }

        public override void SporStabilitateCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            // A changed stabilitate percent gives zero, as in SporStabilitateCuvenit.
            if (sp.SporStabilitatePr != sp.SporStabilitatePrAnterior)
            {
                sp.SporStabilitateCuvenitOUG20 = decimal.Zero;
            }
            else
            {
                if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    sp.SporStabilitateCuvenitOUG20 = decimal.Zero;
                }
                else
                {
                    // SporStabilitatePr must be non-null. The base is the OUG20 tariff times both
                    // majorare factors, rounded, plus the invatamant special, gradatie and
                    // conducere OUG20 amounts already computed in ComputeDrepturiLunare.
                    decimal proc = sp.SporStabilitatePr.Value / 100;
                    // Example: 10 percent, OUG20 tariff 3000, procentMajorare_2018_01 taken as 1,
                    // 20 percent majorare, other terms 0: round(3000 × 1 × 1.2) = 3600, × 0.10 =
                    // 360.
                    sp.SporStabilitateCuvenitOUG20 = proc * (
                            Math.Round(sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero)
                            + invSpecAuxOUG20
                            + sp.GradatieMeritCuvenitOUG20 + sp.IndemnizatieConducereCuvenitOUG20
                        );
                    sp.SporStabilitateCuvenitOUG20 = Math.Round(sp.SporStabilitateCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            // Exempt or medical functions get zero and leave invSpecAuxOUG20 at its incoming
            // value.
            if (functiiSanitari || functiiFaraMajorare)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = decimal.Zero;
            }
            else
            {
                if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    // L2022 branch: percent of the L2022 tariff, rounded, then ×
                    // procentMajorare_2018_01 with no 2018_03 factor.
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = ((sp.IndemnizatieInvatamentSpecialPr.Value / 100) * sp.SalariuTarifarNormatL2022.Value);
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    // The amount is returned through invSpecAuxOUG20 and moved into the L153
                    // field, and the OUG20 field ends at 0.
                    invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
                    // ComputeDrepturiLunare later replaces this L153 value through
                    // IndemnizatieInvatamantSpecialCuvenitL153.
                    sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
                }
                else
                {
                    // Outside the branch: percent of the OUG20 tariff with rounding after each
                    // factor. Example: 15 percent of 3000 = 450, × 1 = 450, × 1.2 = 540.
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = ((sp.IndemnizatieInvatamentSpecialPr.Value / 100) * sp.SalariuTarifarNormatOUG20.Value);
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                    // This rounded OUG20 amount is what the stabilitate and vechime OUG20 steps
                    // add.
                    invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
                }
            }
        }

        public override void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            // A cumulated norm gets no OUG20 gradatie. functiiSanitari is not tested here;
            // GradatieMeritCuvenitL153 handles medical functions for the L153 amount.
            if (sp.NormaCumul > 0)
            {
                sp.GradatieMeritCuvenitOUG20 = decimal.Zero;
            }
            else
            {
                if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    // L2022 branch mirrors the invatamant special step: percent of the L2022
                    // tariff × procentMajorare_2018_01, copied to GradatieMeritCuvenitL153, OUG20
                    // field reset to 0.
                    sp.GradatieMeritCuvenitOUG20 = ((sp.GradatieMeritPr.Value / 100) * sp.SalariuTarifarNormatL2022.Value);
                    sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                    sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    sp.GradatieMeritCuvenitL153 = sp.GradatieMeritCuvenitOUG20;
                    sp.GradatieMeritCuvenitOUG20 = 0;
                }
                else
                {
                    // Example: 25 percent of an OUG20 tariff of 3000 = 750, × 1 = 750, × 1.2 =
                    // 900, each step rounded.
                    sp.GradatieMeritCuvenitOUG20 = ((sp.GradatieMeritPr.Value / 100) * sp.SalariuTarifarNormatOUG20.Value);
                    sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                    sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            int divisor = 100;// am nevoie de divizor pentru a imparti la 100 deoarece Pr-ule le memorez ca intreg

            // Zero in the L2022 branch; otherwise the stored compensation is scaled and then
            // passed through every majorare factor.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = decimal.Zero;
            }
            else
            {
                // Example: a compensation of 200 with SalBazaPrMajorare 10 gives 200 × 110 / 100 =
                // 220 before the factor chain.
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatii * (divisor + sp.SalBazaPrMajorare) / divisor;

                // Math.Round with only a MidpointRounding argument rounds to zero decimals, so
                // each step yields a whole number and the intermediate roundings make the order of
                // factors matter.
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

           }
        }

        public override void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            int divisor = 100;// am nevoie de divizor pentru a imparti la 100 deoarece Pr-ule le memorez ca intreg

            // Same scaling and rounded factor chain as the invatamant special compensation,
            // applied to ControlFinanciarPreventivCompensatii.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.ControlFinanciarPreventivCompensatiiOUG20 = decimal.Zero;
            }
            else
            {
                sp.ControlFinanciarPreventivCompensatiiOUG20 = sp.ControlFinanciarPreventivCompensatii * (divisor + sp.SalBazaPrMajorare) / divisor;

                sp.ControlFinanciarPreventivCompensatiiOUG20 = Math.Round(sp.ControlFinanciarPreventivCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.ControlFinanciarPreventivCompensatiiOUG20 = Math.Round(sp.ControlFinanciarPreventivCompensatiiOUG20.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
                sp.ControlFinanciarPreventivCompensatiiOUG20 = Math.Round(sp.ControlFinanciarPreventivCompensatiiOUG20.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
                sp.ControlFinanciarPreventivCompensatiiOUG20 = Math.Round(sp.ControlFinanciarPreventivCompensatiiOUG20.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                sp.ControlFinanciarPreventivCompensatiiOUG20 = Math.Round(sp.ControlFinanciarPreventivCompensatiiOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.ControlFinanciarPreventivCompensatiiOUG20 = Math.Round(sp.ControlFinanciarPreventivCompensatiiOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void AuditCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            int divisor = 100;// am nevoie de divizor pentru a imparti la 100 deoarece Pr-ule le memorez ca intreg

            // Same scaling and rounded factor chain, applied to AuditCompensatii.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.AuditCompensatiiOUG20 = decimal.Zero;
            }
            else
            {
                sp.AuditCompensatiiOUG20 = sp.AuditCompensatii * (divisor + sp.SalBazaPrMajorare) / divisor;
                sp.AuditCompensatiiOUG20 = Math.Round(sp.AuditCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.AuditCompensatiiOUG20 = Math.Round(sp.AuditCompensatiiOUG20.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
                sp.AuditCompensatiiOUG20 = Math.Round(sp.AuditCompensatiiOUG20.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
                sp.AuditCompensatiiOUG20 = Math.Round(sp.AuditCompensatiiOUG20.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                sp.AuditCompensatiiOUG20 = Math.Round(sp.AuditCompensatiiOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.AuditCompensatiiOUG20 = Math.Round(sp.AuditCompensatiiOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            int divisor = 100;// am nevoie de divizor pentru a imparti la 100 deoarece Pr-ule le memorez ca intreg

            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporTitluDoctorCuvenitOUG20 = decimal.Zero;
            }
            else
            {
                // Same scaling and factor chain, applied to the SporTitluDoctorCuvenit value
                // computed earlier in the row.
                sp.SporTitluDoctorCompensatiiOUG20 = sp.SporTitluDoctorCuvenit * (divisor + sp.SalBazaPrMajorare) / divisor;
                sp.SporTitluDoctorCompensatiiOUG20 = Math.Round(sp.SporTitluDoctorCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatiiOUG20 = Math.Round(sp.SporTitluDoctorCompensatiiOUG20.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatiiOUG20 = Math.Round(sp.SporTitluDoctorCompensatiiOUG20.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatiiOUG20 = Math.Round(sp.SporTitluDoctorCompensatiiOUG20.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatiiOUG20 = Math.Round(sp.SporTitluDoctorCompensatiiOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatiiOUG20 = Math.Round(sp.SporTitluDoctorCompensatiiOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // OUG20 base salary: zero in the L2022 branch; otherwise a scaled tariff plus the
            // OUG20 indemnities and spors, raised to the minimum-wage floors, and zeroed for
            // Reincadrare rows.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalariuBazaOUG20 = decimal.Zero;
            }
            else
            {
                if (sp.CoeficientNormare != 0)
                {
                    estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

                    // Starts from the L250 tariff; only when AreAceleasiConditiiFataDeLuna_2016_12
                    // holds and SalariuDeComparat is true (it must then be non-null) is the larger
                    // of the L250 and OUG20 tariffs used.
                    decimal? valoare = sp.SalariuTarifarNormatL250;
                    if (AreAceleasiConditiiFataDeLuna_2016_12(sp))
                    {
                        if (sp.SalariuDeComparat.Value)
                        {
                            valoare = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
                        }
                    }

                    // Math.Ceiling rounds up after each factor, unlike the half-away rounding
                    // elsewhere: 2999.2 becomes 3000.
                    valoare = Math.Ceiling(valoare.Value * procentMajorare_2018_01);
                    valoare = Math.Ceiling(valoare.Value * procentMajorare_2018_03);

                    // Adds the OUG20 amounts computed earlier in ComputeDrepturiLunare plus
                    // SporTitluDoctorCuvenitL153; any null term makes the sum null and the Ceiling
                    // call below throws.
                    sp.SalariuBazaOUG20 = valoare + sp.IndemnizatieConducereCuvenitOUG20
                                                    + sp.IndemnizatieInvatamentSpecialCuvenitOUG20
                                                    + sp.GradatieMeritCuvenitOUG20
                                                    + sp.SporStabilitateCuvenitOUG20
                                                    + sp.SporVechimeInMuncaCuvenitOUG20
                                                    + sp.SporTitluDoctorCuvenitL153
                                                    + sp.AuditCompensatiiOUG20
                                                    + sp.ControlFinanciarPreventivCompensatiiOUG20;

                    sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);

                    // Without an OUG20 grid and an L250 grid there is no OUG20 base salary.
                    if (sp.SalariuGrilaNormaCompletaOUG20 == 0 && sp.SalariuGrilaNormaCompletaL250 == 0)
                    {
                        sp.SalariuBazaOUG20 = 0;
                    }
                }
                else
                {
                    // A zero normare coefficient gives a zero base salary.
                    sp.SalariuBazaOUG20 = 0;
                }

                // Floors apply only to a positive amount, so a zeroed salary stays zero. Example:
                // coefficient 0.5, sum 1200, minimum wage 3000: after the PlafonareSalMinim1268
                // floor the amount becomes at least 1500.
                if (sp.SalariuBazaOUG20 > 0)
                {
                    if (sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
                    {
                        sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;
                    }
                    sp.SalariuBazaOUG20 = Math.Max(sp.SalariuBazaOUG20.Value,
                        ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
                }

                // Reincadrare rows end at zero here; TotalDrepturiCuvenite uses their L153 sum
                // instead.
                if (sp.Reincadrare == true)
                {
                    sp.SalariuBazaOUG20 = 0;
                }

                // Final round-up; SalariuBazaOUG20 must be non-null at this point.
                sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
            }
        }

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // L2022 rows and, below, Reincadrare rows both total the L153 amounts and return
            // early; SporNoaptePrevizionatL153 and MajorareSalarialaL153 must be non-null.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + sp.SporNoaptePrevizionatL153.Value + sp.MajorareSalarialaL153.Value + sp.SporNevazatoriCuvenitL153;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            if (sp.Reincadrare == true)
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + sp.SporNoaptePrevizionatL153.Value + sp.MajorareSalarialaL153.Value + sp.SporNevazatoriCuvenitL153;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            decimal? baza = 0;

            // A PlafonatLaSalariuBazaAnterior equal to false takes SalariuBazaOUG20 directly; any
            // other value goes through the comparison path.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                baza = sp.SalariuBazaOUG20;
            }
            else
            {
                // The larger of SalBazaOUG83 and SalariuBazaOUG20 is used only when conditions
                // match the previous month and SalariuDeComparat is true; for example OUG83 3700
                // against OUG20 3600 gives 3700.
                baza = sp.SalariuBazaOUG20;
                bool aceleasiConditii = AreAceleasiConditiiFataDeLunaPrecedenta(sp);
                if (aceleasiConditii)
                {
                    if (sp.SalariuDeComparat.Value)
                        baza = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                }
                // Updated after it was read: it stays true only if it was true before and
                // conditions still match, and nothing here sets it back to true once it turns
                // false.
                sp.SalariuDeComparat = sp.SalariuDeComparatAnterior.GetValueOrDefault() && aceleasiConditii;
            }

            // SporNoaptePrevizionat and MajorareSalariala need .Value; a null in any other
            // nullable term makes the total null and the Round below throws.
            drepturiCuveniteNeplafonat = baza + sp.SporConditiiPericuloaseCuvenit
                                            + sp.ControlFinanciarPreventivCuvenit + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value
                                            + sp.SporNevazatoriCuvenit
                                            + sp.SporModelCuvenit
                                            + sp.SporDepozitDeCarteCuvenit
                                            + sp.SporMajorareHG325Cuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Exempt or medical functions get zero in every branch.
            if (functiiSanitari || functiiFaraMajorare)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = decimal.Zero;
            }
            else
            {
                if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    // L2022 rows: percent of the L2022 tariff, rounded; 15 percent of 4000 = 600.
                    sp.IndemnizatieInvatamentSpecialCuvenitL153 = (sp.IndemnizatieInvatamentSpecialPr.Value / 100) * sp.SalariuTarifarNormatL2022.Value;
                    sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    base.IndemnizatieInvatamantSpecialCuvenitL153(sp);
                }
            }
        }

        public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            int procent = 1;
            int divizor = 100;
            // Checked in order: cumulated norm, medical function, then the L2022 branch; the first
            // that holds decides.
            if (sp.NormaCumul > 0)
            {
                sp.GradatieMeritCuvenitL153 = decimal.Zero;
            }
            else if (functiiSanitari)
            {
                sp.GradatieMeritCuvenitL153 = decimal.Zero;
            }
            else
            {
                if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    // Gradatie on the L2022 tariff is raised by the invatamant special percent: 25
                    // percent of 4000 = 1000, and with 15 percent invatamant special 1000 × 1.15 =
                    // 1150. Exempt functions use multiplier 1.
                    decimal gradatieMeritValoare = (sp.GradatieMeritPr.Value / 100) * sp.SalariuTarifarNormatL2022.Value;
                    decimal? ispL153 = functiiSanitari || functiiFaraMajorare ? 0 : sp.IndemnizatieInvatamentSpecialPr;
                    sp.GradatieMeritCuvenitL153 = gradatieMeritValoare * (procent + ispL153 / divizor);
                    sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    base.GradatieMeritCuvenitL153(sp);
                }
            }
        }

        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Zero in the L2022 branch, base amount otherwise.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporCondPericCuvenitL153 = decimal.Zero;
            }
            else
            {
                base.SporCondPericCuvenitL153(sp);
            }
        }

        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            int procent = 1;
            int divizor = 100;

            // coefCumGrad is the gradatie percent as a fraction, dropped to zero for a cumulated
            // norm; GradatieMeritPr must be non-null.
            decimal coefCumGrad = sp.GradatieMeritPr.Value / 100;
            if (sp.NormaCumul > 0)
            {
                coefCumGrad = decimal.Zero;
            }
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // coefIsp is 1 plus the invatamant special fraction, or 1 for exempt or medical
                // functions. The base is the reference salary × normare coefficient, rounded, and
                // the product equals Pr/100 × base × coefIsp × (1 + coefCumGrad).
                decimal? coefIsp = procent + (functiiSanitari || functiiFaraMajorare ? 0 : sp.IndemnizatieInvatamentSpecialPr) / divizor;
                // Example: 10 percent, reference 4000, coefficient 1, invatamant special 15,
                // gradatie 25: 0.10 × 4000 × (1.15 + 0.25 × 1.15) = 400 × 1.4375 = 575.
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100 * Math.Round(salariuPunctDeReferintaPentru2022.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero)
                    * (coefIsp + coefCumGrad * coefIsp);
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare.GetValueOrDefault())
            {
                // Reincadrare rows apply the same coefficient structure to the L153 tariff, with
                // the full invatamant special percent.
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatL153.Value * (
                    (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) + coefCumGrad * (procent + sp.IndemnizatieInvatamentSpecialPr.Value / 100)
                    );
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                // Rows that are neither L2022 nor Reincadrare get zero.
                sp.ControlFinanciarPreventivCuvenitL153 = decimal.Zero;
            }
        }

        public override void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
        {
            // L2022 branch with SporuriLegea250 false: the maximum is a quarter of
            // bazaDeCalculSporuri, e.g. 5750 × 0.25 = 1437.5 → 1438.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {
                if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
                {
                    sp.MaxNoaptePrevizionatL153 = bazaDeCalculSporuri * 0.25m;
                    sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);

                    // The planned spor takes the maximum only when UpdateSporNoaptePrevizionat is
                    // true; otherwise the existing SporNoaptePrevizionatL153 is kept.
                    if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                        sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                }
                else
                {
                    sp.SporNoaptePrevizionatL153 = decimal.Zero;
                }
            }
            else
            {
                base.SporNoaptePrevizionatL153(sp);
            }
        }

        public override void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // L2022 rows: percent of bazaDeCalculSporuri, set by L153 just before L153 calls
                // this step; 10 percent of 5750 = 575.
                sp.SporNevazatoriCuvenitL153 = ((sp.SporNevazatoriPr.Value / 100) * bazaDeCalculSporuri.Value);
                sp.SporNevazatoriCuvenitL153 = Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                base.SporNevazatoriCuvenitL153(sp);
            }
        }

        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // L2022 base salary: L2022 tariff plus the L153 invatamant special, gradatie and
                // titlu doctor amounts, rounded up; 4000 + 600 + 1150 + 0 = 5750.
                estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

                sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.IndemnizatieInvatamentSpecialCuvenitL153 + sp.GradatieMeritCuvenitL153 + sp.SporTitluDoctorCuvenitL153;
                sp.SalBazaL153 = Math.Ceiling(sp.SalBazaL153.Value);
            }
            else
            {
                base.SalariuBazaL153(sp, estePlafonat);
            }
        }

        /// <summary>
        /// Builds bazaDeCalculSporuri, the base of the L153 spors, and then runs those spor steps,
        /// each of which may read the new base.
        /// </summary>
        public override void L153(StatPlataDetaliiRow sp)
        {
            int procent = 1;
            int divizor = 100;

            decimal coefCumGrad = sp.GradatieMeritPr.Value / 100;
            if (sp.NormaCumul > 0)
            {
                coefCumGrad = decimal.Zero;
            }
            // Multiplies the rounded reference × coefficient by (100 + invatamant special percent,
            // 0 for exempt or medical functions)/100, by 1 + coefCumGrad, and by factors of the
            // form 1 + Pr/100 for dirigentie, predare simultana and control financiar. Example:
            // reference 4000, coefficient 1, invatamant special 15, gradatie 25, others 0: 4000 ×
            // 1.15 × 1.25 = 5750.
            bazaDeCalculSporuri = Math.Round(salariuPunctDeReferintaPentru2022.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero) *
                                    ((divizor + (functiiSanitari || functiiFaraMajorare ? 0 : sp.IndemnizatieInvatamentSpecialPr)) / divizor)
                                  * (procent + coefCumGrad)
                                  * (procent + sp.IndemnizatieDirigentiePr / divizor) * (procent + sp.SporPredareSimultanaPr / divizor) * (procent + sp.ControlFinanciarPreventivPr / divizor);

            // Math.Round without a MidpointRounding argument rounds a .5 to the nearest even
            // number (2.5 → 2), unlike the away-from-zero rounding used elsewhere here.
            bazaDeCalculSporuri = Math.Round(bazaDeCalculSporuri.Value);

            // Each step below reads the bazaDeCalculSporuri just computed.
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporNevazatoriCuvenitL153(sp);
            SporCondPericCuvenitL153(sp);
            SporPenitenciarCuvenitL153(sp);
            SporLegea490Pe2004CuvenitL153(sp);
            SporNoaptePrevizionatL153(sp);
        }

        /// <summary>
        /// Full-norm L2022 grid × CoeficientNormare, rounded; 4000 × 0.75 = 3000.
        /// SalariuGrilaNormaCompletaL2022 must be non-null.
        /// </summary>
        public virtual void SalariuTarifarNormatL2022(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatL2022 = sp.SalariuGrilaNormaCompletaL2022.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatL2022 = Math.Round(sp.SalariuTarifarNormatL2022.Value, 0, MidpointRounding.AwayFromZero);

        }

        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            // L2022 rows prorate the L2022 tariff by OreLucrate + OreInvoiri + OreLibereMECS over
            // OreLucratoareInLuna, which must be non-zero; 4000 / 160 × 120 = 3000.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                var salRealiz = sp.SalariuTarifarNormatL2022;
                sp.SalariuRealizatOUG20 = (salRealiz / sp.Pontaj.OreLucratoareInLuna)
               * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                // Other rows take the base result scaled by procentMajorare_2018_03 and rounded.
                base.SalariuRealizatOUG20(sp);
                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporStabilitateOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int divisor = 100;
            // Zero when the percent changed, in the L2022 branch, or for Reincadrare rows, checked
            // in that order.
            if (sp.SporStabilitatePr != sp.SporStabilitatePrAnterior)
            {
                sp.SporStabilitateOUG20 = 0;
            }
            else if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporStabilitateOUG20 = 0;
            }
            else if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporStabilitateOUG20 = 0;
            }
            else
            {
                // Prorated OUG20 tariff, scaled by both factors with rounding; with 3000 and 120
                // of 160 hours: 2250 → 2250 → 2700.
                decimal salRealiz = sp.SalariuTarifarNormatOUG20.Value
                       / sp.Pontaj.OreLucratoareInLuna
                       * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                salRealiz = Math.Round(salRealiz * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                salRealiz = Math.Round(salRealiz * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                // Adds the realized conducere, invatamant special and gradatie OUG20 amounts
                // already on the row; with 10 percent and those terms 0 the spor is 270.
                sp.SporStabilitateOUG20 = (sp.SporStabilitatePr / divisor) *
                    (salRealiz
                     + sp.IndemnizatieConducereOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20 );
                sp.SporStabilitateOUG20 = Math.Round(sp.SporStabilitateOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            // Exempt or medical functions get zero; others the base amount.
            if (functiiSanitari || functiiFaraMajorare)
            {
                sp.IndemnizatieInvatamentSpecial = decimal.Zero;
            }
            else
            {
                base.IndemnizatieInvatamantSpecialRealizat(sp);
            }
        }

        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // L2022 rows return without changes; IndemnizatieInvatamantSpecialL153Realizat fills
            // IndemnizatieInvatamentSpecialOUG20 for them.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return;
            }

            if (functiiSanitari || functiiFaraMajorare)
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = decimal.Zero;
                return;
            }
            else
            {
                // Prorated OUG20 tariff, rounded, then percent × procentMajorare_2018_01 and a
                // separate rounding after procentMajorare_2018_03. Example: 15 percent of 2250 × 1
                // = 337.5 → 338; × 1.2 = 405.6 → 406.
                decimal? salRealiz = sp.SalariuTarifarNormatOUG20 / (decimal)sp.Pontaj.OreLucratoareInLuna*(decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                salRealiz = Math.Round(salRealiz.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialOUG20 = (sp.IndemnizatieInvatamentSpecialPr.Value / 100) * salRealiz * procentMajorare_2018_01;
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }

        }

        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // A cumulated norm zeroes both the legacy and the OUG20 gradatie.
            if (sp.NormaCumul > 0)
            {
                sp.GradatieMerit = decimal.Zero;
                sp.GradatieMeritOUG20 = decimal.Zero;
            }
            else
            {
                // Medical functions zero only the OUG20 amount; L2022 rows are left for
                // GradatieMeritL153Realizat.
                if (functiiSanitari)
                {
                    sp.GradatieMeritOUG20 = decimal.Zero;
                    return;
                }
                if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    return;
                }

                // Same proration as the other realized steps: 25 percent of 2250 = 562.5 → 563, ×
                // 1 → 563, × 1.2 = 675.6 → 676.
                decimal salRealiz = sp.SalariuTarifarNormatOUG20.Value / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                salRealiz = Math.Round(salRealiz, 0, MidpointRounding.AwayFromZero);
                sp.GradatieMeritOUG20 = Math.Round((sp.GradatieMeritPr.Value / 100) * salRealiz, 0, MidpointRounding.AwayFromZero);
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // The realized conditii periculoase spor is set to zero here;
            // SporCondPericL153Realizat can set it for L2022 and Reincadrare rows.
            sp.SporConditiiPericuloase = decimal.Zero;
        }

        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            int divisor = 100;
            // L2022 rows are left to ControlFinanciarPreventivL153Realizat.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return;
            }

            // Percent of realized salary plus conducere, gradatie, invatamant special and
            // stabilitate, then the majorare factor chain with rounding after each factor.
            sp.ControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr / divisor) *
                (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.GradatieMerit
                 + sp.IndemnizatieInvatamentSpecial + sp.SporStabilitate);

            if (sp.ControlFinanciarPreventiv != null)
            {
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }

            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            int divisor = 100;
            // L2022 rows are left to SporNevazatoriL153Realizat; others take the percent of
            // BCSporNevazModelCarte and the rounded factor chain.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return;
            }

            sp.SporNevazatori = (sp.SporNevazatoriPr / divisor) * BCSporNevazModelCarte;

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // Three paths: L2022 rows (with SporuriLegea250 false) and Reincadrare rows use a
            // quarter of bazaDeCalculSporuri; other rows use the scaled OUG20 grid with a
            // minimum-wage floor. Each pays only when TipIncadrare is 2 or the timesheet
            // NormaCumul is positive and the coefficient is non-zero.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {
                // Zero working hours give zero; the division below uses ZileLucratoareInLuna × 8,
                // which must also be non-zero.
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                    {
                        if (sp.CoeficientNormare == 0)
                        {
                            sp.SporNoapte = 0;
                        }
                        else
                        {
                            //sporul de noapte se calculeaza folosind BC pentru sporuri; daca nu, de verificat varianta sp.SalariuTarifarNormatOUG20
                            sp.SporNoapte = 0.25m * bazaDeCalculSporuri.Value * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                            // Rounded half away from zero; 0.25 × 5750 × 16 / (20 × 8) = 143.75
                            // becomes 144.
                            sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        sp.SporNoapte = 0;
                    }
                }
                // L2022 rows stop here and skip the Reincadrare and OUG20 paths.
                return;
            }

            //daca salariatul a fost promovat pe 12/2015 cu coef. 0.95
            //recalculam sporul ca sa tinem cont de coeficientul de la 0,95
            if (sp.Reincadrare.GetValueOrDefault())//campul asta il populez doar in cazul promovarei salariatilor la inceputul lunii 2016
            {
                // Reincadrare rows repeat the L2022 formula with the same bazaDeCalculSporuri.
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                    {
                        if (sp.CoeficientNormare == 0)
                        {
                            sp.SporNoapte = 0;
                        }
                        else
                        {
                            //sporul de noapte se calculeaza folosind BC pentru sporuri; daca nu, de verificat varianta sp.SalariuTarifarNormatOUG20
                            sp.SporNoapte = 0.25m * bazaDeCalculSporuri.Value * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                            sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        sp.SporNoapte = 0;
                    }
                }
            }
            else
            {
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                    {
                        if (sp.CoeficientNormare == 0)
                        {
                            sp.SporNoapte = 0;
                        }
                        else
                        {
                            // No night hours give zero, without applying the floor.
                            if (sp.Pontaj.OreNoapte > 0)
                            {
                                // Full-norm OUG20 grid × procentMajorare_2018_01, rounded, ×
                                // procentMajorare_2018_03, rounded; 3000 → 3000 → 3600 with
                                // factors 1 and 1.2.
                                decimal aux = sp.SalariuGrilaNormaCompletaOUG20.Value * procentMajorare_2018_01;
                                aux = Math.Round(aux, MidpointRounding.AwayFromZero);
                                aux = aux * procentMajorare_2018_03;
                                aux = Math.Round(aux, MidpointRounding.AwayFromZero);
                                // With 16 night hours and 20 working days: 0.25 × 3600 × 16 / 160
                                // = 90.
                                decimal valoare = 0.25m * aux * sp.Pontaj.OreNoapte
                                                  / (sp.Pontaj.ZileLucratoareInLuna * 8);

                                sp.SporNoapte = Math.Round(valoare, 0, MidpointRounding.AwayFromZero);

                                // Floor: a quarter of the minimum wage, rounded, prorated by the
                                // same night share; with 3000 it is 750 × 16 / 160 = 75, so 90
                                // stands.
                                decimal salarminpeeconomieBone = Decimal.Round(ParametriDeCalcul.SalariulMinimPeEconomie * 0.25m, MidpointRounding.AwayFromZero)
                                             * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                                salarminpeeconomieBone = Math.Round(salarminpeeconomieBone, 0, MidpointRounding.AwayFromZero);
                                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, salarminpeeconomieBone);
                            }
                            else
                            {
                                sp.SporNoapte = 0;
                            }
                        }
                    }
                    else
                    {
                        sp.SporNoapte = 0;
                    }
                }
            }
        }

        public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int divisor = 100;
            // L2022 rows with SporuriLegea250 false are skipped; others take the percent of
            // BCSporNevazModelCarte and the rounded factor chain.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {
                return;
            }

            sp.SporModel = (sp.SporModelPr / divisor) * BCSporNevazModelCarte;
            sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNeuropsihicL153Realizat(StatPlataDetaliiRow sp)
        {
            // Only zeroes SporNeuropsihic for Reincadrare rows; the base method is not called, so
            // other rows keep the value already on the row.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNeuropsihic = 0;
            }
        }

        public override void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
        {
            // L2022 and Reincadrare rows prorate the entitled L153 indemnity by hours into the
            // OUG20 realized field: 600 × 120 / 160 = 450. Other rows are left unchanged.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153
                   * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare.GetValueOrDefault())
                {
                    sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153
                       * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
        {
            // Same proration for gradatie: 1150 × 120 / 160 = 862.5 → 863; other rows are left
            // unchanged.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153
                   * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare.GetValueOrDefault())
                {
                    sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153
                       * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
        {
            // Zeroes IndemnizatieDirigentie for Reincadrare rows only; the base is not called.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieDirigentie = 0;
            }
        }

        public override void SporPredareSimultanaL153Realizat(StatPlataDetaliiRow sp)
        {
            // Zeroes SporPredareSimultana for Reincadrare rows only; the base is not called.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPredareSimultana = 0;
            }
        }

        public override void SporTitluDoctorL153Realizat(StatPlataDetaliiRow sp)
        {
            // Prorates SporTitluDoctorCuvenitL153 for every row with no branch test; that field
            // must be non-null and OreLucratoareInLuna non-zero.
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctorCuvenitL153.Value
                   * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctorOUG20 = Math.Round(sp.SporTitluDoctorOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieZoneIzolateL153Realizat(StatPlataDetaliiRow sp)
        {
            // Zeroes IndemnizatieZoneIzolate for Reincadrare rows only.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieZoneIzolate = 0;
            }
        }

        public override void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
        {
            // Zeroes SporPracticaPedagogica for Reincadrare rows only.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPracticaPedagogica = 0;
            }
        }

        public override void SporCondPericL153Realizat(StatPlataDetaliiRow sp)
        {
            // L2022 and Reincadrare rows prorate SporCondPericCuvenitL153 by hours; other rows
            // keep the zero set by SporConditiiPericuloaseRealizat or whatever the row holds.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporConditiiPericuloase = sp.SporCondPericCuvenitL153
                   * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare.GetValueOrDefault())
                {
                    sp.SporConditiiPericuloase = sp.SporCondPericCuvenitL153
                       * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
        {
            // L2022 and Reincadrare rows prorate the L153 control financiar amount: 575 × 120 /
            // 160 = 431.25 → 431.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenitL153
                  * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare.GetValueOrDefault())
                {
                    sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenitL153
                      * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
        {
            // Zeroes SporLegea490Pe2004 for Reincadrare rows only.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporLegea490Pe2004 = 0;
            }
        }

        public override void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            // L2022 and Reincadrare rows prorate the L153 nevazatori amount by hours; other rows
            // are left unchanged.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenitL153
                   * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare.GetValueOrDefault())
                {
                    sp.SporNevazatori = sp.SporNevazatoriCuvenitL153
                       * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
        {
            // Zeroes SporPenitenciar for Reincadrare rows only.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPenitenciar = 0;
            }
        }

        /// <summary>
        /// Empty override: calls through this class leave the realized L153 majorare as the row
        /// holds it.
        /// </summary>
        public override void MajorareSalarialaRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
        }

        public override void SporModelL153Realizat(StatPlataDetaliiRow sp)
        {
            // Zeroes SporModel for Reincadrare rows only.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporModel = 0;
            }
        }

        public override void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {
            // L2022 rows prorate the rounded reference × coefficient into SalariuRealizatOUG20:
            // 4000 × 1 × 120 / 160 = 3000. Reincadrare rows prorate the L153 tariff instead.
            if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalariuRealizatOUG20 = Math.Round((salariuPunctDeReferintaPentru2022.Value * sp.CoeficientNormare), 0, MidpointRounding.AwayFromZero)
                   * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare.GetValueOrDefault())
                {
                    sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153
                   * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Chooses the reference salary that decides the L2022 branch. Medical functions take the
        /// L2022 grid itself, so any positive L2022 grid enters the branch. Reincadrare rows and
        /// all others compare an older total with the L2022 grid and take the grid when the total
        /// is higher, otherwise an older grid.
        /// </summary>
        public virtual void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            // procent is 100, used both as divisor and as the base of percent sums below.
            int procent = 100;
            if (functiiSanitari)
            {
                salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
            }
            else
	    {
                if (sp.Reincadrare.GetValueOrDefault())
                {
                    // Adds the L153 grid and the OUG20 stabilitate and compensation amounts
                    // already on the row, since ComputeDrepturiLunare recomputes them only after
                    // this call.
                    var salariuSiSporuriLunaAnterioara = sp.SalariuGrilaNormaCompletaL153 + sp.SporStabilitateCuvenitOUG20 +
                        sp.AuditCompensatiiOUG20 +
                        sp.ControlFinanciarPreventivCompensatiiOUG20 + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20
                        + sp.IndemnizatieZoneIzolateCompensatiiOUG20;

                    // A positive L2022 grid below the old total becomes the reference, so grid ≤
                    // reference holds and the row enters the branch; otherwise the L153 grid is
                    // the reference and the row enters only if the L2022 grid is positive and not
                    // above it.
                    if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && salariuSiSporuriLunaAnterioara > sp.SalariuGrilaNormaCompletaL2022)
                    {
                        salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    }
                    else
                    {
                        salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL153;
                    }
                }
                else
                {
                    // Starts from the L250 grid, or the larger of the L250 and OUG20 grids when
                    // conditions match and SalariuDeComparat is true, then ×
                    // procentMajorare_2018_01.
                    decimal? salGNOUG20 = sp.SalariuGrilaNormaCompletaL250;
                    if (AreAceleasiConditiiFataDeLuna_2016_12(sp))
                    {
                        if (sp.SalariuDeComparat.Value)
                        {
                            salGNOUG20 = sp.SalariuGrilaNormaCompletaL250 > sp.SalariuGrilaNormaCompletaOUG20 ? sp.SalariuGrilaNormaCompletaL250 : sp.SalariuGrilaNormaCompletaOUG20;
                        }
                    }
                    salGNOUG20 = Math.Round(salGNOUG20.Value * procentMajorare_2018_01, MidpointRounding.AwayFromZero);

                    // Stabilitate on the full-norm OUG20 grid raised by the gradatie and
                    // invatamant special percents: 10 percent of 3000 × (100 + 25 + 15) / 100 =
                    // 420, then × procentMajorare_2018_01.
                    decimal? sporStabilitatedecalculOUG20 = sp.SporStabilitatePr.Value / procent * sp.SalariuGrilaNormaCompletaOUG20.Value
                                                            * (procent + sp.GradatieMeritPr + sp.IndemnizatieInvatamentSpecialPr) / procent;
                    sporStabilitatedecalculOUG20 = Math.Round(sporStabilitatedecalculOUG20.Value, MidpointRounding.AwayFromZero);
                    sporStabilitatedecalculOUG20 = Math.Round(sporStabilitatedecalculOUG20.Value * procentMajorare_2018_01, MidpointRounding.AwayFromZero);

                    // Audit, control financiar and invatamant special compensations each use (100
                    // + SalBazaPrMajorare)/100 and then the product of the 2015 factors and
                    // procentMajorare_2018_01, rounded once at the end rather than after each
                    // factor.
                    decimal? auditDeCalcul = sp.AuditCompensatii * (procent + sp.SalBazaPrMajorare) / procent;
                    auditDeCalcul = Math.Round(auditDeCalcul.Value, 0, MidpointRounding.AwayFromZero);
                    auditDeCalcul = auditDeCalcul.Value * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12 * procentMajorare_2018_01;
                    auditDeCalcul = Math.Round(auditDeCalcul.Value, 0, MidpointRounding.AwayFromZero);

                    decimal? controlFinanciarDeCalcul = sp.ControlFinanciarPreventivCompensatii * (procent + sp.SalBazaPrMajorare) / procent;
                    controlFinanciarDeCalcul = Math.Round(controlFinanciarDeCalcul.Value, 0, MidpointRounding.AwayFromZero);
                    controlFinanciarDeCalcul = controlFinanciarDeCalcul.Value * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12 * procentMajorare_2018_01;
                    controlFinanciarDeCalcul = Math.Round(controlFinanciarDeCalcul.Value, 0, MidpointRounding.AwayFromZero);

                    decimal? invSpecDeCalcul = sp.IndemnizatieInvatamentSpecialCompensatii * (procent + sp.SalBazaPrMajorare) / procent;
                    invSpecDeCalcul = Math.Round(invSpecDeCalcul.Value, 0, MidpointRounding.AwayFromZero);
                    invSpecDeCalcul = invSpecDeCalcul.Value * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12 * procentMajorare_2018_01;
                    invSpecDeCalcul = Math.Round(invSpecDeCalcul.Value, 0, MidpointRounding.AwayFromZero);

                    // Sum × procentMajorare_2018_03, rounded. Example with the other factors at 1:
                    // 3000 + 420 + 0 + 0 + 0 = 3420, × 1.2 = 4104.
                    decimal? totalDeCalcul = salGNOUG20 + sporStabilitatedecalculOUG20 + auditDeCalcul + controlFinanciarDeCalcul + invSpecDeCalcul;
                    totalDeCalcul = Math.Round(totalDeCalcul.Value * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                    // With an L2022 grid of 4000, 4104 > 4000 makes 4000 the reference and the row
                    // takes the L2022 branch. With a grid of 4200 the reference falls back to
                    // salGNOUG20 (3000 here); 4200 > 3000, so the row stays on the legacy path.
                    if (sp.SalariuGrilaNormaCompletaL2022 > decimal.Zero && totalDeCalcul > sp.SalariuGrilaNormaCompletaL2022)
                    {
                        salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    }
                    else
                    {
                        salariuPunctDeReferintaPentru2022 = salGNOUG20;
                    }
                } 
            }
        }
    }
}
