/*
 * Computes one pay row for contractual staff. It first runs the older 2_38 rules on the row, then
 * recomputes entitlements and realized amounts on top of what that run leaves. Compute drives the
 * sequence: ComputeDrepturiLunare fills the monthly entitlement (Cuvenit) fields and an uncapped
 * running total. A few fields are then reset or copied between the plain and L153 columns, and
 * ComputeValoriRealizate turns entitlements into realized amounts, ending with gross income, from
 * which contributions are computed last. All state lives on the StatPlataDetaliiRow passed in and
 * on inherited members, and each step reads fields written by earlier ones, so call order matters
 * throughout.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Contractual-staff calculator that reuses the 2_39 steps and overrides the sequence, leave
    /// pay, unworked-leave deduction, the Legea 490/2004 bonus and the blind-staff bonus.
    /// </summary>
    public class ComputeSalaryPersonalContractual_2_44_03 : ComputeSalaryPersonalContractual_2_39
    {
        /// <summary>
        /// Passes the calculation parameters to the base; they are read back as ParCalcul when
        /// helper calculators are built below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_44_03(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        /// <summary>
        /// Runs a new 2_38 contractual calculator over the same row, so its results stay written on
        /// sp for the rest of Compute to read or overwrite; its return code is not checked here.
        /// Being virtual, a subclass can replace this pre-pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryPersonalContractual_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }
        /// <exception cref="BusinessException"></exception>
		/// <exception cref="DataException"></exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
		{
			try
			{
                // Must run first: every later step starts from the values the 2_38 rules leave on
                // sp.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // Both accumulators start at zero, are filled by reference in
                // ComputeDrepturiLunare, and are then handed by value to ComputeValoriRealizate.
                Decimal? drepturiCuveniteNeplafonat = 0;
				Decimal IndemnInvSpecGradMerit = 0;

				ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

                // Cleared after the entitlement pass, so the realized pass that follows sees zero
                // merit-grade and class-master entitlements whatever ComputeDrepturiLunare
                // produced.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

                //OUG 103
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
                // Same fallback as for complexity: an L153 column that is zero or negative takes
                // the plain entitlement, e.g. plain 300 with L153 0 leaves both at 300. A null
                // field here throws and ends in the -1 path.
                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
                // Compensation takes the plain PhD bonus when positive, otherwise the L153 one; a
                // positive plain value is also copied into L153, so plain 200 and L153 150 leaves
                // both compensation and L153 at 200.
                sp.SporTitluDoctorCompensatii = (sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153);
                if (sp.SporTitluDoctorCuvenit.Value > 0)
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
                if (sp.SporTitluDoctorCuvenit.Value == 0 && sp.SporTitluDoctorCuvenitL153.Value == 0)    //daca ambi sunt 0 atunci pun doar unu, pentru ca altfel in afisare va aparea de doua ori 
                    sp.SporTitluDoctorCompensatii = 0;

                // Needs the L153 columns filled just above, since they feed the L153 realized
                // amounts.
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                // After the realized pass, realized merit grade and PhD bonus are copied into the
                // OUG20 columns, and the realized Art. 16 value is replaced by the L153
                // entitlement.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;//L153
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;
                // The class-master allowance ends at zero in all three columns, including the
                // OUG20 copy made just above.
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;
                // Contributions come last because they take VenitBrut, which is set at the end of
                // ComputeValoriRealizate; casting a null VenitBrut throws and lands in the -1
                // path.
                new ComputeSalary_2_38(ParCalcul).CalculeazaContributii(sp, (decimal)sp.VenitBrut, nrZileLucratoareLuna);
            }
			catch (Exception ex)
			{
				// Any exception from any step is logged and reported as -1; fields already written
				// on sp keep their partly computed values.
				ComputeUtil.LogMessage(ex);
				return -1;
			}
			// 0 signals success; the computed amounts are on sp, not in the return value.
			return 0;
		}

        /// <summary>
        /// Fills the entitlement fields in a fixed order where later steps read earlier results:
        /// tariff salaries first, then percentage bonuses, then base salary, with the totals last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref Decimal IndemnInvSpecGradMerit)
        {
            // True only for a base job marked to be capped at the minimum wage; a null cap flag
            // counts as false.
            bool isFunctieBaza = sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Filled by IndemnizatieInvatamantSpecialCuvenit and then read by
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so those two must stay
            // after it.
            decimal invSpecAux = 0;
            SalariuTarifarNormatOUG57(sp);

            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);
            IndemnizatieConducereCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            SporNeuropsihicCuvenit(sp);//calc intai fiindca intra in baza de calcul majoraea
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, invSpecAux);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            // Called here and again after SalariuBazaCuvenit; the override in this class reads
            // only the percentage and SalariuTarifarNormat, so the second call re-derives the
            // amount from the tariff salary as it stands at that point.
            SporLegea490Pe2004Cuvenit(sp);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            Diferenta1Pe4(sp);
            SalariuBazaCuvenit(sp, isFunctieBaza);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            // The blind-staff bonus is recomputed only when the update flag is set; otherwise its
            // fields keep what they held before this method, and a null flag throws.
            if (sp.UpdateSporNevazatori.Value)
                SporNevazatoriCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            // Writes the uncapped total back through the ref parameter; ComputeValoriRealizate
            // later passes it to leave pay and L19 free days.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        /// <exception cref="BusinessException"></exception>
        /// <exception cref="DataException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, Decimal IndemnInvSpecGradMerit)
        {

            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);

            // The base for the model and book-depository bonuses is realized salary plus realized
            // management allowance, so both must be computed before; e.g. 3000 + 500 gives 3500.
            decimal SalariuBaseSporModelDecAux = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;//FACTURA 3443
            SporModelRealizat(sp, SalariuBaseSporModelDecAux);
            SporDepozitCarteRealizat(sp, SalariuBaseSporModelDecAux);

            // Merit grade is realized only when Reincadrare is explicitly false; true or null
            // skips it and leaves GradatieMerit as it was.
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }

            SporStabilitateRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);
            SporVechimeInMuncaRealizat(sp);

            // Both start at their defaults and are filled through ref by SalariuBazaRealizat
            // before invSpecAux is passed on to SporLegea490Pe2004Realizat.
            decimal invSpecAux = 0;
            bool bazaNeplafonata = false;
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            SalariuBazaRealizat(sp, ref invSpecAux, ref bazaNeplafonata);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0m, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0m, false);
            ControlFinanciarPreventivRealizat(sp);
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, invSpecAux, false);
            StimulenteOIPOSDRURealizat(sp);
            // Both take the uncapped entitlement total computed in ComputeDrepturiLunare.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            SporNeuropsihicL153Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
            GradatieMeritL153Realizat(sp);
            IndemnizatieDirigentieL153Realizat(sp);
            SporPredareSimultanaL153Realizat(sp);
            SporTitluDoctorL153Realizat(sp);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporPracticaPedagogicaL153Realizat(sp);
            SporCondPericL153Realizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            SporLegea490Pe2004L153Realizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);
            MajorareSalarialaRealizatL153Realizat(sp);
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            // Runs last, after every realized field above is set; its result feeds
            // CalculeazaContributii in Compute.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <exception cref="DataException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            // Returns the amount for unworked leave hours: a monthly base times oreCONeefectuat,
            // divided by the working hours in the month, rounded to a whole unit away from zero.
            // Only a base job (IDNomEsteFunctieDeBaza 1) with NormaCumul zero or below gets a
            // nonzero result; any other row returns 0.
            decimal valDeScazutCaShiCoTiCoeficient = 0;

            decimal? sporLunarBaza = null;

            // Lifted nullable arithmetic: if any operand is null the base is null, and
            // GetValueOrDefault below turns the whole difference into 0.
            sporLunarBaza = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit; ;

            // Grid salary in (0, reference point]: the L153 night and increase amounts are
            // subtracted, together with the Art. 16 bonus.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)//Profesor
                {
                    decimal valDeScazutCaShiCoTiCoeficientL153 = (sporLunarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - ((sp.SporArt16L153_2022 != 0) ? sp.SporArt16L153_2022 : 0)).GetValueOrDefault();
                    decimal shouldScazOLinie = oreCONeefectuat * valDeScazutCaShiCoTiCoeficientL153;
                    // E.g. 8 hours on a base of 4200 with 168 working hours gives 33600 / 168 =
                    // 200. A month with zero working hours throws DivideByZeroException.
                    valDeScazutCaShiCoTiCoeficient = Math.Round(shouldScazOLinie / sp.Pontaj.OreLucratoareInLuna, 0, MidpointRounding.AwayFromZero);
                }
                return valDeScazutCaShiCoTiCoeficient;
            }
            else
            {
                // Above the reference point or with no grid salary, a reassigned row uses the L153
                // amounts without subtracting Art. 16.
                if (sp.Reincadrare == true && sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)//Profesor
                {
                    decimal valDeScazutCaShiCoTiCoeficientL153 = (sporLunarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153).GetValueOrDefault();
                    decimal shouldScazOLinie = oreCONeefectuat * valDeScazutCaShiCoTiCoeficientL153;
                    valDeScazutCaShiCoTiCoeficient = Math.Round(shouldScazOLinie / sp.Pontaj.OreLucratoareInLuna, 0, MidpointRounding.AwayFromZero);
                }
                else if (sp.Reincadrare != true && sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)//Profesor
                {
                    // Reincadrare false or null: the plain night bonus and MajorareSalariala are
                    // subtracted, plus the Art. 16 bonus.
                    decimal valDeScazutCaShiCoTiCoeficient_L123 = (sporLunarBaza - sp.SporNoaptePrevizionat - sp.MajorareSalariala - ((sp.SporArt16L153_2022 != 0) ? sp.SporArt16L153_2022 : 0)).GetValueOrDefault();
                    decimal shouldScazOLinie = oreCONeefectuat * valDeScazutCaShiCoTiCoeficient_L123;
                    valDeScazutCaShiCoTiCoeficient = Math.Round(shouldScazOLinie / sp.Pontaj.OreLucratoareInLuna, 0, MidpointRounding.AwayFromZero);
                }
                return valDeScazutCaShiCoTiCoeficient;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // All three leave amounts are zeroed first, so any that no branch below sets stay 0.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            decimal? sporLunarBaza = null;
            decimal invSpecAux = 0;

            // Base is entitlements minus the food allowance and the HG 325 increase, then minus
            // the Art. 16 bonus, taken from the plain column when nonzero, otherwise from the L153
            // column.
            sporLunarBaza = sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit - sp.IndemnizatieHranaCuvenit;

            if (sp.SporArt16L153_2022_cuvenit.Value != 0)
                invSpecAux = sp.SporArt16L153_2022_cuvenit.Value;
            else
                invSpecAux = sp.SporArt16L153_2022_L153_cuvenit.Value;

            sporLunarBaza = sporLunarBaza - invSpecAux;

            // Rows with the grid in range and reassigned rows use the same L153 formulas; all
            // other rows use the plain night bonus and MajorareSalariala.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (PermiteCalculCO(sp))
                {
                    // Example: base 5000, 40 leave hours and 160 working hours give 5000 * 40 /
                    // 160 = 1250. A null base makes the product null, and .Value below throws.
                    sp.IndemnizatieConcediuOdihna = (sporLunarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (sporLunarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Study leave is paid only to a base job with no cumulative norm, whether or not
                // PermiteCalculCO allows leave pay.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)//Profesor
                {
                    sp.IndemnizatieConcediuDeStudii = (sporLunarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (sp.Reincadrare == true)
                {
                    if (PermiteCalculCO(sp))
                    {
                        sp.IndemnizatieConcediuOdihna = (sporLunarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuOdihnaEvSpec = (sporLunarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                    }

                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)//Profesor
                    {
                        sp.IndemnizatieConcediuDeStudii = (sporLunarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    // Reincadrare false or null lands here.
                    if (PermiteCalculCO(sp))
                    {
                        sp.IndemnizatieConcediuOdihna = (sporLunarBaza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuOdihnaEvSpec = (sporLunarBaza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                    }

                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)//Profesor
                    {
                        sp.IndemnizatieConcediuDeStudii = (sporLunarBaza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
            }
        }




        /// <exception cref="BusinessException"></exception>
        /// <exception cref="DataException"></exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            // Entitlement is a percentage of the tariff salary, e.g. 15% of 3200 = 480, rounded to
            // a whole unit away from zero.
            sp.SporLegea490Pe2004Cuvenit = sp.SporLegea490Pe2004Pr.Value / 100 * sp.SalariuTarifarNormat.Value;
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero);

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            // Prorates the entitlement over hours worked, excused, MECS free and telework against
            // working hours, e.g. 480 * 120 / 160 = 360; the Math.Round overload used rounds to
            // zero decimals.
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Cuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca))
                                                    / sp.Pontaj.OreLucratoareInLuna;

            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, MidpointRounding.AwayFromZero);
        }

        #region Spor nevazatori
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux = 0)
        {
            // Both columns start at zero, so every early return below leaves no blind-staff bonus.
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;

            // A row with IDNomScutireImpozit 1 exits with both bonus columns at 0 and
            // MaxSporNevazatori unchanged.
            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }


            decimal procent = sp.SporNevazatoriPr.Value / 100;

            decimal? valBruteFaraMajorare = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + sp.SporNeuropsihicCuvenit +
                                           sp.SporStabilitateCuvenit;

            // The Legea 490 base uses the plain entitlement unless it is 0, in which case it takes
            // the L153 one.
            decimal BCSporLeg490 = (sp.SporLegea490Pe2004Cuvenit == 0 ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value);

            // The ceiling is the percentage of tariff + management + neuropsychic + stability +
            // Legea 490 base; e.g. 15% of 4000 = 600.
            sp.MaxSporNevazatori = procent * (valBruteFaraMajorare + BCSporLeg490);

            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            // Grid in range and SporuriLegea250 false: the amount goes into the L153 column and
            // the plain column is zeroed.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {

                if (!sp.UpdateSporNevazatori.Value)
                {
                    return;
                }

                // Unchanged since 2011 (percentage, function and tariff all match the 2011
                // snapshot): the 2011 amount is raised by 8%, then by 7.4%, then by the two stored
                // increase factors, rounding after each step; e.g. 500 becomes 540, then 580,
                // before the stored factors.
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 && sp.IDNomFunctie == sp.IDNomFunctie2011 && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011.Value;
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 108 / 100, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1074 / 1000, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit;
                    sp.SporNevazatoriCuvenit = 0;
                }
                else
                {
                    // Otherwise the L153 column takes the ceiling computed above.
                    sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;
                    sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit; //OUG 103
                    sp.SporNevazatoriCuvenit = 0;
                }
            }
            else
            {
                // Outside the grid range, a reassigned row without SporuriLegea250 gets no bonus;
                // otherwise the plain column takes the ceiling and the L153 column stays 0.
                if (sp.Reincadrare == true && !SporuriLegea250)
                {
                    sp.SporNevazatoriCuvenit = 0;
                    return;
                }
                else
                {
                    sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori;
                }

            }

        }
        #endregion
    }
}
