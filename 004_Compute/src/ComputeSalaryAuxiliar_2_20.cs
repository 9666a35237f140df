/*
 * Computes one monthly pay row (StatPlataDetaliiRow) in two passes on top of
 * ComputeSalaryAuxiliar_2_19. ComputeDrepturiLunare fills the entitled amounts and their total.
 * ComputeValoriRealizate prorates amounts by the row's Pontaj hours and ends with VenitBrut. Early
 * in the first pass, CheckConditions2022 stores salariuPunctDeReferintaPentru2022. Many overrides
 * compare SalariuGrilaNormaCompletaL2022 against that field to choose one of three paths: the 2022
 * grid, the L153 path for rows with Reincadrare true, or the older OUG20/L250 formulas. Steps pass
 * results to each other through row fields, so the call order inside the two passes decides what
 * each step reads.
 */
namespace Compute
{
    using System;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// salariuPunctDeReferintaPentru2022 is not a row field. It keeps the value from the last
    /// CheckConditions2022 call, so each row must go through CheckConditions2022 before any step
    /// that tests it.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_20 : ComputeSalaryAuxiliar_2_19, IComputeItemExtended_2_20
    {
        #region Constructor

        /// <summary>
        /// The first two parameter rows go to the base constructor. The third is kept in
        /// _parametriCalcul_201812, whose minimum wage SporTitluDoctorCuvenitL153 uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_20(
            ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712,
            ParametriCalculRow parametriCalcul_201812
            ) : base(parametriCalcul, parametriCalcul_201712)
        {
            this._parametriCalcul_201812 = parametriCalcul_201812;
        }
        #endregion

        #region Drepturi lunare

        /// <summary>
        /// Runs the entitlement steps in a fixed order. It returns the unrounded total through
        /// drepturiCuveniteNeplafonat, and TotalDrepturiCuvenite stores the rounded total in
        /// sp.DrepturiCuvenite. Reordering can make a step read an old value. For example,
        /// Diferenta1Pe4 must come before SalariuBazaOUG20 and SalariuBazaL153, which add
        /// sp.Diferenta1Pe4. Those two must come before TotalDrepturiCuvenite, which sums their
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(
            StatPlataDetaliiRow sp,
            ref decimal? drepturiCuveniteNeplafonat
            )
        {
            decimal indemnizatieInvatamentSpecialPrCopy, sporStabilitate, indemnizatieInvatamentSpecial;
            // The cast throws when IndemnizatieInvatamentSpecialPr is null, before any step has
            // run.
            indemnizatieInvatamentSpecialPrCopy = (decimal)sp.IndemnizatieInvatamentSpecialPr;
            // The zero holds for every step of this pass, including CheckConditions2022, which
            // multiplies by this percentage. It is undone at the end of the method.
            if (this.TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
                // (CJRAE - Conform A9) - pentru CJRAE se prelucreaza doar primele N prelucrari, dupa care urmeaza sporul conform A9 - cazul 6.
                sp.IndemnizatieInvatamentSpecialPr = 0;

            indemnizatieInvatamentSpecial = 0;
            sporStabilitate = 0;

            ResetValoriOUG103(sp);//aplicabil < 2016.03

            // prelucrare suplimentara pentru tarife
            sp.MaxMajorareSalariala = default;
            // Both maxima are cleared before the tarif steps, so each run starts them from their
            // default.
            sp.MaxSporPredateSimultana = default;

            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            // Must precede every step that tests salariuPunctDeReferintaPentru2022. It reads
            // sp.Diferenta1Pe4, which this pass recomputes only later, so it sees the value the
            // row carried on entry.
            CheckConditions2022(sp);

            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnizatieInvatamentSpecial);
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref sporStabilitate);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);

            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            GradatieMeritCuvenitL153(sp);

            SporStabilitateCuvenit(sp, indemnizatieInvatamentSpecial);
            SporStabilitateCuvenitOUG20(sp, sporStabilitate);

            // cf. 103/2017
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitOUG20(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);

            L153(sp);

            IndemnizatieHranaCuvenit(sp);

            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);

            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);

            SporVechimeInMuncaCuvenit(sp, indemnizatieInvatamentSpecial);
            SporVechimeInMuncaCuvenitOUG20(sp, sporStabilitate);

            SporTitluDoctorCuvenit(sp, indemnizatieInvatamentSpecial);
            SporTitluDoctorCompensatiiOUG20(sp, sporStabilitate);
            SporTitluDoctorCuvenitL153(sp);

            SporConditiiPericuloaseCuvenit(sp, indemnizatieInvatamentSpecial);

            SporPredareSimultanaCuvenit(sp, indemnizatieInvatamentSpecial);
            SporPredareSimultanaCuvenitL153(sp);

            ControlFinanciarPreventivCuvenit(sp, indemnizatieInvatamentSpecial);
            // The OUG20 compensation steps run before Diferenta1Pe4, whose base subtracts the
            // values they leave.
            ControlFinanciarPreventivCompensatiiOUG20(sp);
            ControlFinanciarPreventivCuvenitL153(sp);

            AuditCuvenit(sp);
            AuditCompensatiiOUG20(sp);

            SporNevazatoriCuvenit(sp, indemnizatieInvatamentSpecial);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, indemnizatieInvatamentSpecial);

            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);

            SporModelCuvenit(sp, indemnizatieInvatamentSpecial);

            SporLegea490Pe2004Cuvenit(sp);
            SporLegea490Pe2004CuvenitL153(sp);

            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);

            SporPenitenciarCuvenit(sp);
            SporPenitenciarCuvenitL153(sp);

            SporMajorareHG325Cuvenit(sp);

            // The base-salary chain ends with SporNoaptePrevizionat, which is placed ahead of
            // TotalDrepturiCuvenite because that method adds the night spor.
            SalariuBazaCuvenit(sp, false);
            L153(sp);
            Diferenta1Pe4(sp);
            SalariuBazaOUG83(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);

            // Scaling happens at most once per row, because the flag is set right after it. A null
            // flag also skips the scaling, since null == false is false. For example, with a
            // factor of 1.25, 202 becomes 252.5 and is stored as 253.
            var update = sp.UpdateMajorareSalariala201503;
            if (update == false)
            {
                // This scales by procentMajorare_2015_02 and rounds to whole units, half
                // away from zero.
                sp.MajorareSalariala = Math.Round((decimal)(sp.MajorareSalariala) * (procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }

            sp.IndemnizatieInvatamentSpecialPr = indemnizatieInvatamentSpecialPrCopy;
        }
        #endregion

        #region SporTitluDoctorCuvenitL153

        /// <summary>
        /// Only a SporTitluDoctorPr of exactly 50 earns this spor. The amount is 5% of the 201812
        /// minimum wage times CoeficientNormare, rounded half away from zero. Any other percentage,
        /// or a non-positive normare, gives 0. Example: normare 0.5 and a minimum wage of 2230 give
        /// 55.75, stored as 56. The .Value throws on a null percentage when normare is positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value != 50 ? 0 : (decimal)0.05 * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie;
                sp.SporTitluDoctorCuvenitL153 = Math.Round((decimal)sp.SporTitluDoctorCuvenitL153, 0, MidpointRounding.AwayFromZero);
            }

            else sp.SporTitluDoctorCuvenitL153 = 0;
        }
        #endregion

        #region IndemnizatieInvatamantSpecialCompensatie

        /// <summary>
        /// Clears the compensation on the 2022 path or when Reincadrare is true, and otherwise
        /// defers to the base. The 2022 test, repeated across this class, passes when the 2022 grid
        /// is positive and not above the reference. After CheckConditions2022 that happens when the
        /// comparison sum exceeded the grid (the reference then equals the grid), or for
        /// functiiSanitari. A null grid counts as 0 and fails the test. Runs in
        /// ComputeValoriRealizate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // noua destinatie - nu se aplica!
                sp.IndemnInvSpecialComp = default;
                return;
            }
   
            // Reincadrare == true is false for null, so a null row reaches the base call.
            if (sp.Reincadrare == true)
            {
                // pentru personalul departajat (Reincadrare == true) AICI se blocheaza sporul de compensatie - conform L153/2017
                sp.IndemnInvSpecialComp = default;
                return;
            }

            // pentru personalul nedepartajat, apelul originar
            base.IndemnizatieInvatamantSpecialCompensatie(sp);
        }
        #endregion

        #region ControlFinanciarPreventivCompensatiiOUG20

        /// <summary>
        /// Same three-way choice as IndemnizatieInvatamantSpecialCompensatie.
        /// BazaCalculDiferenta1Pe4 and SalariuBazaOUG20 use the value left here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // noua destinatie - nu se aplica!
                sp.ControlFinanciarPreventivCompensatiiOUG20 = default;
                return;
            }
            
            if (sp.Reincadrare == true)
            {
                // pentru personalul departajat (Reincadrare == true) AICI se blocheaza sporul de compensatie - conform L153/2017
                sp.ControlFinanciarPreventivCompensatiiOUG20 = 0;
                return;
            }

            // pentru personalul nedepartajat, apelul originar
            base.ControlFinanciarPreventivCompensatiiOUG20(sp);
        }
        #endregion

        #region AuditCompensatiiOUG20

        /// <summary>
        /// Same pattern for the audit compensation, which SalariuBazaOUG20 adds and
        /// BazaCalculDiferenta1Pe4 subtracts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // noua destinatie - nu se aplica!
                sp.AuditCompensatiiOUG20 = default;
                return;
            }
 
            if (sp.Reincadrare == true)
            {
                // pentru personalul departajat (Reincadrare == true) AICI se blocheaza sporul de compensatie - conform L153/2017
                sp.AuditCompensatiiOUG20 = 0;
                return;
            }

            // pentru personalul nedepartajat, apelul originar
            base.AuditCompensatiiOUG20(sp);
        }
        #endregion

        #region SalariuBazaOUG20

        /// <summary>
        /// Builds the OUG20 base salary from a chosen tarif plus the OUG20 spor and compensation
        /// fields, the doctor spor and Diferenta1Pe4, then applies minimum floors. The result is
        /// default on the 2022 path. It is 0 for zero normare, for both grids at 0, and for
        /// Reincadrare true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
             if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // noua destinatie - nu se aplica!
                sp.SalariuBazaOUG20 = default;
                return;
            }

            if (sp.CoeficientNormare != 0)
            {
                estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (sp.PlafonatLaSalariuMinim ?? false);

                decimal? tarifL250 = sp.SalariuTarifarNormatL250;
                bool areAcelasiConditii = AreAceleasiConditiiFataDeLuna_2016_12(sp);
                decimal? salariuDarifarNormatOUG20Ajustat = sp.SalariuTarifarNormatOUG20;
                // The OUG20 tarif is scaled by both 2018 factors, rounding up after each step.
                // Example with factors 1.25 and 1.1: 2001 gives 2501.25, rounded to 2502, then
                // 2752.2, rounded to 2753.
                salariuDarifarNormatOUG20Ajustat = Math.Ceiling((decimal)salariuDarifarNormatOUG20Ajustat * procentMajorare_2018_01);
                salariuDarifarNormatOUG20Ajustat = Math.Ceiling((decimal)salariuDarifarNormatOUG20Ajustat * procentMajorare_2018_03);

                // With conditions matching 2016_12 and SalariuDeComparat set, the raw L250 tarif
                // is compared with the scaled OUG20 tarif. If L250 wins, it gets the 2.8% addition
                // unless IDNomScutireImpozit is 1. If OUG20 wins, it is used as is. Otherwise L250
                // gets the addition: 3000 + ceiling(84) = 3084. .Value is read only when
                // conditions match, and throws on null.
                if (areAcelasiConditii && sp.SalariuDeComparat.Value)
                {
                    if (sp.SalariuTarifarNormatL250 > salariuDarifarNormatOUG20Ajustat)
                    {
                        tarifL250 = sp.SalariuTarifarNormatL250;

                        // 185/2020
                        if (sp.IDNomScutireImpozit != 1)
                            tarifL250 = tarifL250 + Math.Ceiling((decimal)tarifL250 * 28 / 1000);
                        // 185/2020
                    }
                    else
                        tarifL250 = salariuDarifarNormatOUG20Ajustat;
                }
                // 185/2020
                else if (sp.IDNomScutireImpozit != 1)
                    tarifL250 = tarifL250 + Math.Ceiling((decimal)tarifL250 * 28 / 1000);
                // 185/2020

                // aplicam rotunjire pentru sporurile unele cu salariul de baza pana la calcul total -- conform Anexa 6 OUG 20/2017
                sp.SalariuBazaOUG20 =
                    tarifL250 + sp.IndemnizatieConducereCuvenitOUG20 + sp.IndemnizatieInvatamentSpecialCuvenitOUG20 + sp.GradatieMeritCuvenitOUG20
                    + sp.SporStabilitateCuvenitOUG20 + sp.SporVechimeInMuncaCuvenitOUG20 + sp.SporTitluDoctorCuvenitL153 + sp.AuditCompensatiiOUG20
                    + sp.ControlFinanciarPreventivCompensatiiOUG20 + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 + sp.Diferenta1Pe4;
                // A null component makes the sum null, and this cast then throws.
                sp.SalariuBazaOUG20 = Math.Ceiling((decimal)sp.SalariuBazaOUG20);

                // With both grids at 0 the result is forced to 0, and the floors below keep it
                // there because they act only on a positive amount.
                if (sp.SalariuGrilaNormaCompletaOUG20 == 0 && sp.SalariuGrilaNormaCompletaL250 == 0)
                    sp.SalariuBazaOUG20 = 0;
                
            }

            else
                sp.SalariuBazaOUG20 = 0;

            #region Plafonare salariu de baza fara ancienitate

            // A positive amount is raised first to PlafonareSalMinim1268 times normare, then to
            // ParametriDeCalcul.SalariulMinimPeEconomie times normare if that is higher. Example:
            // normare 0.5, amount 400, floors 1000 and 1100 give 500, then 550.
            if ((decimal)sp.SalariuBazaOUG20 > 0)
            {
                if ((decimal)sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
                    sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;

                sp.SalariuBazaOUG20 = Math.Max((decimal)sp.SalariuBazaOUG20, ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
            }
            #endregion

            // pentru personalul departajat (Reincadrare == true) AICI 
            // se blocheaza sporul inclus ulterior (SalariuBazaOUG20) - conform L153/2017
            if (sp.Reincadrare == true) 
            {
                sp.SalariuBazaOUG20 = 0;
            }

            // The floors can produce fractions, hence the final ceiling: 0.3 × 1001 = 300.3
            // becomes 301.
            sp.SalariuBazaOUG20 = Math.Ceiling((decimal)sp.SalariuBazaOUG20);
        }
        #endregion

        #region SalariuBazaL153

        /// <summary>
        /// On the 2022 path the 2022 tarif is used, and for Reincadrare true the L153 tarif. Each
        /// is added to the L153 indemnity, merit grade, doctor spor and Diferenta1Pe4, then rounded
        /// up. Every other row gets 0. On the 2022 path Diferenta1Pe4 is already 0. No minimum
        /// floor applies here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // noua destinatie!
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (sp.PlafonatLaSalariuMinim ?? false);
                
                sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.IndemnizatieInvatamentSpecialCuvenitL153
                    + sp.GradatieMeritCuvenitL153 + sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4;

                sp.SalBazaL153 = Math.Ceiling((decimal)sp.SalBazaL153);
                return;
            }
            // originar
            else if(sp.Reincadrare == true)
            {
                estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (sp.PlafonatLaSalariuMinim ?? false);
                
                sp.SalBazaL153 = sp.SalariuTarifarNormatL153 + sp.IndemnizatieInvatamentSpecialCuvenitL153
                    + sp.GradatieMeritCuvenitL153 + sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4;

                sp.SalBazaL153 = Math.Ceiling((decimal)sp.SalBazaL153);
                return;
            }

            // ramanem cu datele din 2020
            sp.SalBazaL153 = 0;
        }
        #endregion

        #region TotalDrepturiCuvenite

        /// <summary>
        /// The 2022 path and Reincadrare true share one L153 sum. Other rows sum the older fields
        /// around a base taken from SalariuBazaOUG20 or SalBazaOUG83. The ref keeps the unrounded
        /// sum, and DrepturiCuvenite gets it rounded half away from zero, so 2500.5 is stored as
        /// 2501. IndemnizatieCORealizat later subtracts the meal indemnity added here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // noua destinatie
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                drepturiCuveniteNeplafonat =
                    sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + (decimal)sp.SporNoaptePrevizionatL153 + (decimal)sp.MajorareSalarialaL153
                    + sp.SporNevazatoriCuvenitL153 + sp.IndemnizatieHranaCuvenit;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
                return;
            }
            // originar
            else if (sp.Reincadrare == true)
            {
                drepturiCuveniteNeplafonat =
                    sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + (decimal)sp.SporNoaptePrevizionatL153 + (decimal)sp.MajorareSalarialaL153
                    + sp.SporNevazatoriCuvenitL153 + sp.IndemnizatieHranaCuvenit;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
                return;
            }

            decimal? salariuBazaOUG20SauOUG83 = 0;

            // A null flag fails == false, so it takes the comparing branch.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
                salariuBazaOUG20SauOUG83 = sp.SalariuBazaOUG20;

            else
            {
                salariuBazaOUG20SauOUG83 = sp.SalariuBazaOUG20;
                // With matching conditions and SalariuDeComparat set (.Value throws on null), the
                // larger of SalBazaOUG83 and SalariuBazaOUG20 is used. A null SalBazaOUG83 fails
                // the comparison, so SalariuBazaOUG20 is kept.
                bool areAcelasiConditii = AreAceleasiConditiiFataDeLunaPrecedenta(sp);

                if (areAcelasiConditii && sp.SalariuDeComparat.Value)
                    salariuBazaOUG20SauOUG83 = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;

                // SalariuDeComparat is rewritten only after it was read above, so the new value
                // affects later calls, not this choice.
                sp.SalariuDeComparat = sp.SalariuDeComparatAnterior == true && areAcelasiConditii;
            }

            // The casts of SporNoaptePrevizionat and MajorareSalariala throw on null. Any other
            // null term makes the total null, and the rounding cast then throws.
            drepturiCuveniteNeplafonat = salariuBazaOUG20SauOUG83 + sp.SporConditiiPericuloaseCuvenit
                + sp.ControlFinanciarPreventivCuvenit + (decimal)sp.SporNoaptePrevizionat + (decimal)sp.MajorareSalariala
                + sp.SporNevazatoriCuvenit + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit
                + sp.SporMajorareHG325Cuvenit + sp.IndemnizatieHranaCuvenit;

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Diferenta1Pe4

        /// <summary>
        /// Stores a quarter of the base, rounded half away from zero and never below 0; the 2022
        /// path gets 0. Example: a base of 1002 gives 250.5, stored as 251, and a base of -40 gives
        /// -10, stored as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            // noua destinatie!
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                 sp.Diferenta1Pe4 = 0;
                 return;
            }

            var baza = BazaCalculDiferenta1Pe4(sp);

            sp.Diferenta1Pe4 = Math.Round((decimal)(baza / (decimal)4), MidpointRounding.AwayFromZero);
            sp.Diferenta1Pe4 = Math.Max((decimal)sp.Diferenta1Pe4, 0);
        }

        /// <summary>
        /// When Reincadrare is false, the base is the 2022 tarif minus the L250 tarif (with 2.8%
        /// added unless exempt), minus the stability spor and four OUG20 compensations. For true or
        /// null, the L153 tarif replaces the L250 term. Any null term makes the whole expression
        /// null, which falls back to 0. Example: 4000 − 3084 − 100 = 816, so Diferenta1Pe4 becomes
        /// 204.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == false)
            {
                decimal? salariuTarifarL250 = sp.SalariuTarifarNormatL250;

                if (sp.IDNomScutireImpozit != 1)
                    salariuTarifarL250 = salariuTarifarL250 + Math.Ceiling((decimal)salariuTarifarL250 * 28 / 1000);

                return (
                    sp.SalariuTarifarNormatL2022 -
                    salariuTarifarL250 - sp.SporStabilitateCuvenitOUG20 - sp.AuditCompensatiiOUG20 -
                    sp.ControlFinanciarPreventivCompensatiiOUG20 - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 - sp.IndemnizatieZoneIzolateCompensatiiOUG20
                    ?? 0);
            }

            return (sp.SalariuTarifarNormatL2022 - sp.SalariuTarifarNormatL153 - sp.SporStabilitateCuvenitOUG20 - sp.AuditCompensatiiOUG20
                - sp.ControlFinanciarPreventivCompensatiiOUG20 - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 - sp.IndemnizatieZoneIzolateCompensatiiOUG20) ?? 0;
        }
        #endregion

        #region IndemnizatieHranaCuvenit

        /// <summary>
        /// Recomputes only when UpdateIndemnizatieHrana is true; otherwise the row keeps its value.
        /// A non-base function or a positive NormaCumul gets 0. Otherwise the amount is normare (or
        /// NormaPlataCuOra when normare is not positive) times
        /// _parametriCalcul.SalariulMinimPeEconomie over 6. It is rounded with Math.Round's default
        /// to-even mode, unlike the rest of this class. Example: 1 × 3003 / 6 = 500.5, stored as
        /// 500.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateIndemnizatieHrana == true)
            {
                if (sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
                {
                    sp.IndemnizatieHranaCuvenit = (decimal)0;
                    return;
                }

                if (sp.CoeficientNormare > 0)
                {
                    sp.IndemnizatieHranaCuvenit = ((decimal)sp.CoeficientNormare * _parametriCalcul.SalariulMinimPeEconomie / 6);
                    sp.IndemnizatieHranaCuvenit = Math.Round((decimal)sp.IndemnizatieHranaCuvenit);
                }

                else
                {
                    var _norma = sp.NormaPlataCuOra;

                    sp.IndemnizatieHranaCuvenit = (decimal)_norma * _parametriCalcul.SalariulMinimPeEconomie / 6;
                    sp.IndemnizatieHranaCuvenit = Math.Round((decimal)sp.IndemnizatieHranaCuvenit);
                }
            }
        }
        #endregion

        #region Spor complexitate

        #region SporComplexitateCuvenit

        /// <summary>
        /// Always stores 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
        }
        #endregion

        #region SporComplexitateCuvenitL153

        /// <summary>
        /// Also stores 0 in sp.SporComplexitateCuvenit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
        }
        #endregion

        #endregion

        #region ComputeValoriRealizate

        /// <summary>
        /// Prorates the entitlements by the hours in sp.Pontaj and ends with VenitBrut.
        /// drepturiCuveniteNeplafonat is passed on only to IndemnizatieCORealizat.
        /// IndemnizatieHranaRealizat must stay before VenitBrut, which adds the value it stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(
            StatPlataDetaliiRow sp,
            decimal? drepturiCuveniteNeplafonat)
        {
            // Same save and restore of the percentage as in ComputeDrepturiLunare. The restore
            // in the finally block runs even if a step throws.
            var indemnizatieInvatamentSpecialPrCopy = (decimal)sp.IndemnizatieInvatamentSpecialPr;

            #region functionalitate originara
            if (this.TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
                // (CJRAE - Conform A9) - pentru CJRAE se prelucreaza doar primele N prelucrari, dupa care urmeaza sporul conform A9 - cazul 6.
                sp.IndemnizatieInvatamentSpecialPr = 0;

            // An exception skips the remaining steps and reaches the caller after the
            // percentage restore below runs.
            try
            {
                SalariuRealizat(sp);
                SalariuRealizatOUG20(sp);
                SalariuRealizatL153(sp);

                SporNeuropsihicL153Realizat(sp);

                MajorareSalarialaRealizat(sp, false);
                MajorareSalarialaRealizatL153Realizat(sp);

                IndemnizatieDirigentieRealizat(sp);
                IndemnizatieDirigentieOUG20Realizat(sp);
                IndemnizatieDirigentieL153Realizat(sp);

                IndemnizatieInvatamantSpecialCompensatie(sp);
                IndemnizatieInvatamantSpecialRealizat(sp);
                IndemnizatieInvatamantSpecialOUG20Realizat(sp);
                IndemnizatieInvatamantSpecialL153Realizat(sp);

                IndemnizatieConducereRealizat(sp);
                IndemnizatieConducereOUG20Realizat(sp);

                // True and null both skip GradatieMeritRealizat.
                if (sp.Reincadrare == false)
                {
                    GradatieMeritRealizat(sp);
                }
                GradatieMeritOUG20Realizat(sp);
                GradatieMeritL153Realizat(sp);

                SporStabilitateRealizat(sp);
                SporStabilitateOUG20Realizat(sp);

                decimal salariuSporStabilitate;
                // Totals six amounts read from the row after the steps above. This is the base for
                // the nevazatori, suprasolicitare, model and depozit steps. Each cast throws on
                // null, so these lines must stay after the steps that fill those fields.
                salariuSporStabilitate = ((decimal)sp.SalariuRealizat + (decimal)sp.IndemnizatieConducere + (decimal)sp.IndemnizatieInvatamentSpecial + (decimal)sp.GradatieMerit + (decimal)sp.IndemnizatieDirigentie + (decimal)sp.SporStabilitate);

                SporNevazatoriRealizat(sp, salariuSporStabilitate, false);
                SporNevazatoriL153Realizat(sp);

                SporSuprasolicitareNeuropsihicaRealizat(sp, salariuSporStabilitate, false);
                SporModelRealizat(sp, salariuSporStabilitate);
                SporModelL153Realizat(sp);

                SporDepozitCarteRealizat(sp, salariuSporStabilitate);

                SporVechimeInMuncaRealizat(sp);
                SporVechimeInMuncaOUG20Realizat(sp);

                IndemnizatieZoneIzolateRealizat(sp, false);
                IndemnizatieZoneIzolateCompensatiiRealizat(sp);

                SporTitluDoctorRealizat(sp);
                SporTitluDoctorOUG20Realizat(sp);
                SporTitluDoctorL153Realizat(sp);

                SporPracticaPedagogicaRealizat(sp, false);
                SporPracticaPedagogicaL153Realizat(sp);

                SporConditiiPericuloaseRealizat(sp, false);
                SporCondPericL153Realizat(sp);

                SporPredareSimultanaRealizat(sp, false);
                SporPredareSimultanaL153Realizat(sp);

                SporComplexitateRealizat(sp);
                SporComplexitateL153Realizat(sp);

                ControlFinanciarPreventivRealizat(sp);
                ControlFinanciarPreventivCompensatieRealizat(sp);
                ControlFinanciarPreventivCompensatieOUG20Realizat(sp);
                ControlFinanciarPreventivL153Realizat(sp);

                AuditRealizat(sp);
                AuditOUG20Realizat(sp);

                // Passed by reference, so SalariuBazaRealizat can set them.
                decimal oreAsimilate = 0;
                bool detasare = false;

                SalariuBazaRealizat(sp, ref oreAsimilate, ref detasare);

                IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

                SporNoapteRealizat(sp);
                SporNoapteRealizatL153Realizat(sp);
                SporMajorareHG325Realizat(sp);

                IndemnizatieZoneIzolateL153Realizat(sp);

                SporLegea490Pe2004L153Realizat(sp);

                SporPenitenciarL153Realizat(sp);

                NormaDidacticaLunara(sp);

                sp.DiferentaPlafonare = default;

                IndemnizatieHranaRealizat(sp);
                Diferenta1Pe4Realizat(sp);
                VenitBrut(sp, 0);
            }
            finally
            {
                // rollback
                sp.IndemnizatieInvatamentSpecialPr = indemnizatieInvatamentSpecialPrCopy;
            }
            #endregion
        }
        #endregion

        #region SalariuRealizatOUG20

        /// <summary>
        /// Prorates a tarif by (OreLucrate + OreInvoiri + OreLibereMECS) / OreLucratoareInLuna,
        /// rounding half away from zero. The 2022 path uses the 2022 tarif alone. Otherwise it uses
        /// the L250 tarif, or the larger of L250 and OUG20 when conditions match 2016_12 and
        /// SalariuDeComparat is set, and then adds sporModel. Example: 4000 with 120 of 160 hours
        /// gives 3000; a Diferenta1Pe4 of 100 adds 75, for 3075.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            // The cast throws on a null Diferenta1Pe4. On the 2022 path Diferenta1Pe4 is 0 after
            // the first pass, and sporModel is not added.
            var sporModel = (decimal)sp.Diferenta1Pe4 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sporModel = Math.Round(sporModel, MidpointRounding.AwayFromZero);

            // noua destinatie!
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal? salariuTarifRealizatNou = sp.SalariuTarifarNormatL2022;
                sp.SalariuRealizatOUG20 = salariuTarifRealizatNou / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, MidpointRounding.AwayFromZero);
                return;
            }

            decimal? salariuTarifRealizat = sp.SalariuTarifarNormatL250;
            bool areAcelasiConditii = AreAceleasiConditiiFataDeLuna_2016_12(sp);

            if (areAcelasiConditii == true)
            {
                if (sp.SalariuDeComparat.Value)
                    salariuTarifRealizat = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
            }

            sp.SalariuRealizatOUG20 = salariuTarifRealizat / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, MidpointRounding.AwayFromZero);
            sp.SalariuRealizatOUG20 = (decimal)sp.SalariuRealizatOUG20 + sporModel;
        }
        #endregion

        #region SalariuRealizatL153

        /// <summary>
        /// Overwrites sp.SalariuRealizatOUG20, which SalariuRealizatOUG20 set just before, on two
        /// paths, and leaves it unchanged otherwise. On the 2022 path it rounds reference ×
        /// normare, prorates that by hours, and rounds again: 3001 × 0.5 = 1500.5 becomes 1501, and
        /// 120 of 160 hours gives 1125.75, stored as 1126. For Reincadrare true it prorates the
        /// L153 tarif and adds sporModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {
            var sporModel = (decimal)sp.Diferenta1Pe4 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sporModel = Math.Round(sporModel, MidpointRounding.AwayFromZero);

            // noua destinatie!
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0) > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalariuRealizatOUG20 = Math.Round((decimal)(salariuPunctDeReferintaPentru2022) * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero)
                    * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, MidpointRounding.AwayFromZero);
                return;
            }

            if (sp.Reincadrare == true)
            {
                sp.SalariuRealizatOUG20 = (decimal)sp.SalariuTarifarNormatL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, MidpointRounding.AwayFromZero);
                sp.SalariuRealizatOUG20 = (decimal)sp.SalariuRealizatOUG20 + sporModel;

                return;
            }
        }
        #endregion

        #region Venit brut

        /// <summary>
        /// Sums the realized pay parts, leave pay, night spor, HG325 increase, hourly cumul and
        /// meal indemnity. It rounds half away from zero, and a null term makes the cast throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.VenitBrut =
                  sp.SalBazaRealizat + sp.SporConditiiPericuloase + sp.ControlFinanciarPreventiv + sp.MajorareSalarialaOreLucrate
                + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.IndemnizatieConcediuOdihna
                + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte
                + sp.SporMajorareHG325 + sp.CumulPlataCuOra + sp.IndemnizatieHranaRealizat;

            sp.VenitBrut = Math.Round((decimal)sp.VenitBrut, 0, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region IndemnizatieCORealizat

        /// <summary>
        /// The three leave amounts start at 0. Each base is the first-pass total minus night spor,
        /// salary increase and meal indemnity, using L153 versions of the first two for Reincadrare
        /// true. That base is prorated by leave hours over month hours. Example: 5000 − 200 − 0 −
        /// 500 = 4300, and 40 of 160 hours gives 1075. Study leave repeats PermiteCalculCO's test
        /// inline, so overriding PermiteCalculCO does not change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = (decimal)0;
            sp.IndemnizatieConcediuOdihnaEvSpec = (decimal)0;
            sp.IndemnizatieConcediuDeStudii = (decimal)0;

            // A null Reincadrare takes the else branch with the older fields.
            if (sp.Reincadrare == true)
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = (((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153
                        - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, MidpointRounding.AwayFromZero);
                }

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153
                        - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, MidpointRounding.AwayFromZero);
                }
            }

            else
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = (((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                                                               sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                                                              sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, MidpointRounding.AwayFromZero);
                }

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                        sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, MidpointRounding.AwayFromZero);
                }
            }
        }
        #endregion

        #region PermiteCalculCO

        /// <summary>
        /// True only for a base function whose NormaCumul is not positive; a null NormaCumul gives
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            return (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da);
        }
        #endregion

        #region IndemnZileLibereL19

        /// <summary>
        /// Stores 0 whatever total is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemZileLibereL19 = 0;
        }
        #endregion

        #region Diferenta1Pe4Realizat

        /// <summary>
        /// Prorates by OreLucrate alone, without the extra hours sporModel counts: 251 with 120 of
        /// 160 hours is 188.25, stored as 188.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4Realizat = sp.Diferenta1Pe4 * sp.Pontaj.OreLucrate / sp.Pontaj.OreLucratoareInLuna;
            sp.Diferenta1Pe4Realizat = Math.Round((decimal)sp.Diferenta1Pe4Realizat, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region IndemnizatieHranaRealizat

        /// <summary>
        /// Counts OreLucrate plus OreLibereMECS but not OreInvoiri: 500 with 150 of 160 hours gives
        /// 468.75, stored as 469.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieHranaRealizat = sp.IndemnizatieHranaCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnizatieHranaRealizat = Math.Round((decimal)sp.IndemnizatieHranaRealizat, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Spor complexitate

        #region SporComplexitateRealizat

        /// <summary>
        /// Always stores 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0; 
        }
        #endregion

        #region SporComplexitateL153Realizat

        /// <summary>
        /// Also stores 0 in sp.SporComplexitateRealizat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0;
        }
        #endregion

        #endregion

        #region CheckConditions2022

        /// <summary>
        /// Sets the reference for the 2022 test. For other rows, a point salary is built: the L153
        /// grid for Reincadrare true, otherwise the chosen L250/OUG20 grid, plus Diferenta1Pe4. The
        /// point salary is summed with the stability amount and compensations. If that sum exceeds
        /// a positive 2022 grid, the reference becomes the grid; otherwise it is the point salary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            // Used as the divisor for the percentage fields: an amount times (100 + p) / 100.
            int valoareticuspentru10Ron = 100;

            // functiiSanitari is not read from the row. When it is set, the reference equals the
            // 2022 grid, so any positive grid passes the 2022 test.
            if (functiiSanitari)
            {
                salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                return;
            }

            #region reincadraturi (L153)
            if (sp.Reincadrare == true)
            {
                // Both casts throw on null. Example: 3500 + 100 = 3600, and with 300 of
                // compensations the sum 3900 exceeds a 2022 grid of 3800, so the reference becomes
                // 3800.
                decimal salariuPunctileReincadrare = (decimal)sp.SalariuGrilaNormaCompletaL153 + (decimal)sp.Diferenta1Pe4;
                decimal? sumaDiferentelorReincadrare = salariuPunctileReincadrare
                    + sp.SporStabilitateCuvenitOUG20 + sp.AuditCompensatiiOUG20
                    + sp.ControlFinanciarPreventivCompensatiiOUG20 + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 + sp.IndemnizatieZoneIzolateCompensatiiOUG20;

                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sumaDiferentelorReincadrare > sp.SalariuGrilaNormaCompletaL2022)
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    return;
                }

                // rest grila
                salariuPunctDeReferintaPentru2022 = salariuPunctileReincadrare;
                return;
            }
            #endregion

            #region toate categoriile

            // Mirrors the tarif choice in SalariuBazaOUG20 but on full-norm grids: L250 against
            // the OUG20 grid scaled by both 2018 factors.
            bool areAcelasiConditii = AreAceleasiConditiiFataDeLuna_2016_12(sp);
            decimal? salariuGrilaL250 = sp.SalariuGrilaNormaCompletaL250;
            decimal? salariuGrilaOUG20Ajustata = sp.SalariuGrilaNormaCompletaOUG20;
            salariuGrilaOUG20Ajustata = Math.Ceiling((decimal)salariuGrilaOUG20Ajustata * procentMajorare_2018_01);
            salariuGrilaOUG20Ajustata = Math.Ceiling((decimal)salariuGrilaOUG20Ajustata * procentMajorare_2018_03);

            if (areAcelasiConditii && sp.SalariuDeComparat.Value)
            {
                if (sp.SalariuGrilaNormaCompletaL250 > salariuGrilaOUG20Ajustata)
                {
                    salariuGrilaL250 = sp.SalariuGrilaNormaCompletaL250;

                    // 185/2020
                    if (sp.IDNomScutireImpozit != 1)
                        salariuGrilaL250 = salariuGrilaL250 + Math.Ceiling((decimal)salariuGrilaL250 * 28 / 1000);
                    // 185/2020
                }
                else
                    salariuGrilaL250 = salariuGrilaOUG20Ajustata;
            }
            // 185/2020
            else if (sp.IDNomScutireImpozit != 1)
                salariuGrilaL250 = salariuGrilaL250 + Math.Ceiling((decimal)salariuGrilaL250 * 28 / 1000);
            // 185/2020

            // aplicam rotunjire pentru sporurile unele cu salariul de baza pana la calcul total -- conform Anexa 6 OUG 20/2017
            decimal sporStabilitateCuvenitOUG20 = (decimal)sp.SporStabilitatePr / 100;

            // The stability amount is SporStabilitatePr percent of the OUG20 grid: 10 and 3000
            // give 300.
            sporStabilitateCuvenitOUG20 = sporStabilitateCuvenitOUG20 * (decimal)sp.SalariuGrilaNormaCompletaOUG20;
            // Example: 300 × (100 + 25 + 15) / 100 = 420. The result is then rounded, scaled by
            // the 2018_01 factor and rounded, then scaled by 2018_03 without rounding. For CJRAE
            // units IndemnizatieInvatamentSpecialPr is 0 here.
            decimal? indemnizatieInvatamentSpecialCuvenitOUG20 = sporStabilitateCuvenitOUG20 * ((decimal)valoareticuspentru10Ron + sp.GradatieMeritPr + sp.IndemnizatieInvatamentSpecialPr) / valoareticuspentru10Ron;
            indemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round((decimal)indemnizatieInvatamentSpecialCuvenitOUG20, MidpointRounding.AwayFromZero);
            indemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round((decimal)indemnizatieInvatamentSpecialCuvenitOUG20 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            indemnizatieInvatamentSpecialCuvenitOUG20 = (decimal)indemnizatieInvatamentSpecialCuvenitOUG20 * procentMajorare_2018_03;

            // Each compensation is raised by SalBazaPrMajorare percent and rounded. Five factors
            // follow with one final rounding, so the intermediate products keep their fractions. A
            // null compensation makes the next cast throw.
            decimal? auditCompensatiiOUG20 = sp.AuditCompensatii * ((decimal)valoareticuspentru10Ron + sp.SalBazaPrMajorare) / valoareticuspentru10Ron;
            auditCompensatiiOUG20 = Math.Round((decimal)auditCompensatiiOUG20, 0, MidpointRounding.AwayFromZero);
            auditCompensatiiOUG20 = (decimal)auditCompensatiiOUG20 * procentMajorare_2015_02;
            auditCompensatiiOUG20 = (decimal)auditCompensatiiOUG20 * procentMajorare_diferenta;
            auditCompensatiiOUG20 = (decimal)auditCompensatiiOUG20 * procentMajorare_2015_12;
            auditCompensatiiOUG20 = (decimal)auditCompensatiiOUG20 * procentMajorare_2018_01;
            auditCompensatiiOUG20 = (decimal)auditCompensatiiOUG20 * procentMajorare_2018_03;
            auditCompensatiiOUG20 = Math.Round((decimal)auditCompensatiiOUG20, 0, MidpointRounding.AwayFromZero);

            decimal? controlFinanciarPreventivCompensatiiOUG20 = sp.ControlFinanciarPreventivCompensatii * ((decimal)valoareticuspentru10Ron + sp.SalBazaPrMajorare) / valoareticuspentru10Ron;
            controlFinanciarPreventivCompensatiiOUG20 = Math.Round((decimal)controlFinanciarPreventivCompensatiiOUG20, 0, MidpointRounding.AwayFromZero);
            controlFinanciarPreventivCompensatiiOUG20 = (decimal)controlFinanciarPreventivCompensatiiOUG20 * procentMajorare_2015_02;
            controlFinanciarPreventivCompensatiiOUG20 = (decimal)controlFinanciarPreventivCompensatiiOUG20 * procentMajorare_diferenta;
            controlFinanciarPreventivCompensatiiOUG20 = (decimal)controlFinanciarPreventivCompensatiiOUG20 * procentMajorare_2015_12;
            controlFinanciarPreventivCompensatiiOUG20 = (decimal)controlFinanciarPreventivCompensatiiOUG20 * procentMajorare_2018_01;
            controlFinanciarPreventivCompensatiiOUG20 = (decimal)controlFinanciarPreventivCompensatiiOUG20 * procentMajorare_2018_03;
            controlFinanciarPreventivCompensatiiOUG20 = Math.Round((decimal)controlFinanciarPreventivCompensatiiOUG20, 0, MidpointRounding.AwayFromZero);

            decimal? indemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatii * ((decimal)valoareticuspentru10Ron + sp.SalBazaPrMajorare) / valoareticuspentru10Ron;
            indemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round((decimal)indemnizatieInvatamentSpecialCompensatiiOUG20, 0, MidpointRounding.AwayFromZero);
            indemnizatieInvatamentSpecialCompensatiiOUG20 = (decimal)indemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2015_02;
            indemnizatieInvatamentSpecialCompensatiiOUG20 = (decimal)indemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_diferenta;
            indemnizatieInvatamentSpecialCompensatiiOUG20 = (decimal)indemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2015_12;
            indemnizatieInvatamentSpecialCompensatiiOUG20 = (decimal)indemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2018_01;
            indemnizatieInvatamentSpecialCompensatiiOUG20 = (decimal)indemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2018_03;
            indemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round((decimal)indemnizatieInvatamentSpecialCompensatiiOUG20, 0, MidpointRounding.AwayFromZero);

            // The sum uses these local values rather than the row's OUG20 fields, and is rounded
            // half away from zero.
            decimal salariuPunctilePersJudecatoresti = (decimal)salariuGrilaL250 + (decimal)sp.Diferenta1Pe4;
            decimal? sumaDiferentelor = salariuPunctilePersJudecatoresti // punctele lor
                                        + indemnizatieInvatamentSpecialCuvenitOUG20 // sporurile lor
                                        + auditCompensatiiOUG20 + controlFinanciarPreventivCompensatiiOUG20 + indemnizatieInvatamentSpecialCompensatiiOUG20; // compensatiile lor
            sumaDiferentelor = Math.Round((decimal)sumaDiferentelor, MidpointRounding.AwayFromZero);

            #endregion

            // Same rule as the Reincadrare path: only a positive 2022 grid below the sum replaces
            // the point salary.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sumaDiferentelor > sp.SalariuGrilaNormaCompletaL2022)
            {
                salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                return;
            }

            // rest grila
            salariuPunctDeReferintaPentru2022 = salariuPunctilePersJudecatoresti;
        }
        #endregion
    }
}
