/*
 * Computes one contractual employee's pay row in two phases, both writing to the shared
 * StatPlataDetaliiRow: ComputeDrepturiLunare fills the *Cuvenit amounts and their total, and
 * ComputeValoriRealizate derives the realized amounts from them and the Pontaj hours, ending with
 * VenitBrut. The realized phase reads DrepturiCuvenite and the cuvenit fields, so it depends on
 * the first phase having run on the same row. Many overrides here branch on one test: whether
 * SalariuGrilaNormaCompletaL2022 lies in (0, salariuPunctDeReferintaPentru2022] or Reincadrare is
 * true. In that case the L153/2022 variant of a pair is filled and the older variant zeroed,
 * otherwise the reverse, and the totals later take whichever member of each pair is non-zero.
 */
namespace Compute
{
    using System;
    using System.Runtime.CompilerServices;

    public class ComputeSalaryPersonalContractual_2_38 : ComputeSalaryPersonalContractual_2_35_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_38(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // True only when IDNomEsteFunctieDeBaza is Da and PlafonatLaSalariuMinim is true; a
            // null flag counts as false. In this method the value reaches only SalariuBazaCuvenit.
            bool estePlafonat = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Filled through the ref argument of IndemnizatieInvatamantSpecialCuvenit and then
            // read by SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so those two
            // calls must stay after the one that sets it.
            decimal invSpecAux = 0M;
            this.ResetValoriOUG103(sp);
            // Cleared to null before the steps that may recompute them, so no maximum already on
            // the row carries into this computation.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            this.SporStabilitateGrila(sp);
            // The three tarif steps run before the spor steps below, because the sporuri in this
            // class multiply their percentages by SalariuTarifarNormat, SalariuTarifarNormatL153
            // or SalariuTarifarNormatL2022.
            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);
            this.CheckConditions2022(sp);
            this.IndemnizatieConducereCuvenit(sp);
            this.CalculSporArt16L153_2022_Cuvenit(sp);
            this.CalculSporArt16L153_2022_L153_Cuvenit(sp);
            this.SporNeuropsihicCuvenit(sp);
            this.SporNeuropsihicCuvenitL153(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitL153(sp);
            this.SporStabilitateCuvenit(sp, invSpecAux);
            this.IndemnizatieDirigentieCuvenit(sp, decimal.Zero);
            this.IndemnizatieDirigentieCuvenitL153(sp);
            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.IndemnizatieZoneIzolateCuvenitL153(sp);
            this.SporPracticaPedagogicaCuvenit(sp);
            this.SporPracticaPedagogicaCuvenitL153(sp);
            this.SporVechimeInMuncaCuvenit(sp, decimal.Zero);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporTitluDoctorCuvenit(sp, decimal.Zero);
            this.SporTitluDoctorCuvenitL153(sp);
            this.Diferenta1Pe4(sp);
            this.SalariuBazaCuvenit(sp, estePlafonat);
            this.SporConditiiPericuloaseCuvenit(sp, decimal.Zero);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporPredareSimultanaCuvenit(sp, decimal.Zero);
            this.SporPredareSimultanaCuvenitL153(sp);
            this.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            this.ControlFinanciarPreventivCuvenitL153(sp);
            this.AuditCuvenit(sp);
            this.L153(sp);
            this.IndemnizatieHranaCuvenit(sp);
            this.SporNevazatoriCuvenit(sp, decimal.Zero);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, decimal.Zero);
            this.SporMajorareHG325Cuvenit(sp);
            this.SporModelCuvenit(sp, decimal.Zero);
            this.SalariuBazaOUG83(sp, false);
            this.SalariuBazaL153(sp, false);
            this.SporNoaptePrevizionat(sp);
            // Sums the cuvenit fields filled above, so it has to come after all of them; the
            // rounded DrepturiCuvenite it stores is later read by IndemnizatieCORealizat.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            this.DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // Every step here reads values left on the row by ComputeDrepturiLunare.
            this.SalariuRealizat(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.IndemnizatieInvatamantSpecialCompensatie(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.IndemnizatieConducereRealizat(sp);
            this.SporNeuropsihicRealizat(sp);
            // Shared base for SporModelRealizat and SporDepozitCarteRealizat; it reads the two
            // fields through Value, so SalariuRealizat and IndemnizatieConducereRealizat must
            // already have set them.
            decimal bazaCalcul = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            this.SporModelRealizat(sp, bazaCalcul);
            this.SporDepozitCarteRealizat(sp, bazaCalcul);
            bool? reincadrare = sp.Reincadrare;
            // GradatieMeritRealizat runs only when Reincadrare is explicitly false; a null
            // Reincadrare skips it the same way true does.
            if (reincadrare.HasValue && !reincadrare.GetValueOrDefault())
            {
                this.GradatieMeritRealizat(sp);
            }
            this.SporStabilitateRealizat(sp);
            this.CalculSporArt16L153_2022_Realizat(sp);
            this.CalculSporArt16L153_2022_L153_Realizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.IndemnizatieZoneIzolateRealizat(sp, false);
            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporPracticaPedagogicaRealizat(sp, false);
            this.SporPredareSimultanaRealizat(sp, false);
            this.ControlFinanciarPreventivCompensatieRealizat(sp);
            this.AuditRealizat(sp);
            // Both start at zero/false and are set through ref by SalariuBazaRealizat; bcSporL490
            // is then handed to SporLegea490Pe2004Realizat.
            decimal bcSporL490 = 0M;
            bool aplicaProcMajOUG103 = false;
            this.SalariuBazaRealizat(sp, ref bcSporL490, ref aplicaProcMajOUG103);
            this.SporConditiiPericuloaseRealizat(sp, false);
            this.SporNevazatoriRealizat(sp, decimal.Zero, false);
            this.SporSuprasolicitareNeuropsihicaRealizat(sp, decimal.Zero, false);
            this.ControlFinanciarPreventivRealizat(sp);
            this.SporComplexitateRealizat(sp);
            this.MajorareSalarialaRealizat(sp, false);
            this.SporLegea490Pe2004Realizat(sp, bcSporL490, false);
            this.StimulenteOIPOSDRURealizat(sp);
            // Needs DrepturiCuvenite from the first phase, and must come before VenitBrut, which
            // adds the leave amounts it produces.
            this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            this.IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            this.SporNoapteRealizat(sp);
            this.SporNeuropsihicL153Realizat(sp);
            this.IndemnizatieInvatamantSpecialL153Realizat(sp);
            this.GradatieMeritL153Realizat(sp);
            this.IndemnizatieDirigentieL153Realizat(sp);
            this.SporPredareSimultanaL153Realizat(sp);
            this.SporTitluDoctorL153Realizat(sp);
            this.IndemnizatieZoneIzolateL153Realizat(sp);
            this.SporPracticaPedagogicaL153Realizat(sp);
            this.SporCondPericL153Realizat(sp);
            this.ControlFinanciarPreventivL153Realizat(sp);
            this.SporLegea490Pe2004L153Realizat(sp);
            this.SporNoapteRealizatL153Realizat(sp);
            this.SporNevazatoriL153Realizat(sp);
            this.SporPenitenciarL153Realizat(sp);
            this.MajorareSalarialaRealizatL153Realizat(sp);
            this.SporComplexitateL153Realizat(sp);
            this.SalariuRealizatL153(sp);
            this.SporMajorareHG325Realizat(sp);
            this.NormaDidacticaLunara(sp);
            this.TotalDiferente(sp);
            this.IndemnizatieHranaRealizat(sp);
            this.Diferenta1Pe4Realizat(sp);
            // Last because it adds up realized fields set by nearly every step above.
            this.VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Fills the L153/2022 variant of the Art16 spor, the counterpart of
        /// CalculSporArt16L153_2022_Cuvenit: for any row at most one of the two ends non-zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_L153_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153_cuvenit = decimal.Zero;
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            // The lifted comparisons are false when SalariuGrilaNormaCompletaL2022 is null, so a
            // row with no 2022 grid salary falls through to the Reincadrare test.
            if ((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                // Percentage of the 2022 normed tarif, rounded to whole units with midpoints away
                // from zero; for example SporArt16L153_2022Pr 10 on a tarif of 4000 gives 400.
                sp.SporArt16L153_2022_L153_cuvenit = new decimal?((sp.SporArt16L153_2022Pr.Value / 100M) * sp.SalariuTarifarNormatL2022.Value);
                sp.SporArt16L153_2022_L153_cuvenit = new decimal?(Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero));
                return;
            }
            // Outside the 2022 grid the L153 tarif is the base, and only for a row marked
            // Reincadrare; every other row gets zero.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                decimal procent = sp.SporArt16L153_2022Pr.Value / 100M;
                decimal? salariuTarifarNormatL153 = sp.SalariuTarifarNormatL153;
                sp.SporArt16L153_2022_L153_cuvenit = salariuTarifarNormatL153.HasValue ? new decimal?(procent * salariuTarifarNormatL153.GetValueOrDefault()) : null;
                sp.SporArt16L153_2022_L153_cuvenit = new decimal?(Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero));
            }
            else
            {
                sp.SporArt16L153_2022_L153_cuvenit = decimal.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_L153_Realizat(StatPlataDetaliiRow sp)
        {
            // Realized value is the cuvenit value copied as is, with no proration by hours worked.
            sp.SporArt16L153_2022_L153 = sp.SporArt16L153_2022_L153_cuvenit;
        }

        /// <summary>
        /// Older variant of the Art16 spor, computed on Salariu2011; it is zero exactly where the
        /// L153/2022 variant can be non-zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_cuvenit = decimal.Zero;
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            if (((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)) || sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporArt16L153_2022_cuvenit = decimal.Zero;
                return;
            }
            decimal procent = sp.SporArt16L153_2022Pr.Value / 100M;
            decimal? salariu2011 = sp.Salariu2011;
            // For example SporArt16L153_2022Pr 5 and Salariu2011 2000 give 100 after rounding.
            sp.SporArt16L153_2022_cuvenit = salariu2011.HasValue ? new decimal?(procent * salariu2011.GetValueOrDefault()) : null;
            sp.SporArt16L153_2022_cuvenit = new decimal?(Math.Round(sp.SporArt16L153_2022_cuvenit.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022 = sp.SporArt16L153_2022_cuvenit;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Reset here, so no plafonare difference from an earlier step survives into the gross
            // total.
            sp.DiferentaPlafonare = decimal.Zero;
            // Adds the realized components and one Art16 spor: the older variant when non-zero,
            // otherwise the L153 variant. Terms read without Value, such as
            // IndemnizatieConcediuOdihnaEvSpec, are nullable and added with lifted arithmetic, so
            // a null among them makes VenitBrut null.
            sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.ControlFinanciarPreventiv.Value + sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value + sp.SporModel.Value + sp.SporDepozitDeCarte.Value + sp.IndemnizatieConcediuOdihna.Value + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte.Value + sp.SporLegea490Pe2004.Value + sp.SporMajorareHG325.Value + sp.IndemnizatieHranaRealizat + sp.SporComplexitateRealizat + sp.IndemnizatieAfaraUnitatiiRealizat + sp.IndemnizatieExamenCIMRealizat + sp.IndemZileLibereL19 + sp.IndemnizatieConcursPVRealizat + ((sp.SporArt16L153_2022.Value != 0M) ? sp.SporArt16L153_2022.Value : sp.SporArt16L153_2022_L153.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The base call keeps whatever side effects it has on the row, but the total it writes
            // to drepturiCuveniteNeplafonat is replaced below.
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            if (((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)) || sp.Reincadrare.GetValueOrDefault())
            {
                // In the 2022 grid or on Reincadrare the total is built from the L153 fields;
                // Art16 and doctor-title spor each take the older variant if non-zero, else the
                // L153 one.
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporNoaptePrevizionatL153.Value + sp.SporNevazatoriCuvenitL153.Value + sp.SporLegea490Pe2004CuvenitL153.Value + sp.MajorareSalarialaL153 + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit + sp.SporComplexitateCuvenitL153 + sp.SporMajorareHG325Cuvenit + ((sp.SporArt16L153_2022_cuvenit.Value != 0M) ? sp.SporArt16L153_2022_cuvenit.Value : sp.SporArt16L153_2022_L153_cuvenit.Value) + ((sp.SporTitluDoctorCuvenit.Value != 0M) ? sp.SporTitluDoctorCuvenit : new decimal?(sp.SporTitluDoctorCuvenitL153.Value));
            }
            else
            {
                // Otherwise the total uses SalBazaOUG83 and the older cuvenit fields, with the
                // same either-or choice for Art16 and the doctor-title spor.
                drepturiCuveniteNeplafonat = sp.SalBazaOUG83.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value + sp.SporLegea490Pe2004Cuvenit.Value + sp.SporMajorareHG325Cuvenit + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit + sp.SporComplexitateCuvenit + ((sp.SporArt16L153_2022_cuvenit.Value != 0M) ? sp.SporArt16L153_2022_cuvenit.Value : sp.SporArt16L153_2022_L153_cuvenit.Value) + ((sp.SporTitluDoctorCuvenit.Value != 0M) ? sp.SporTitluDoctorCuvenit : new decimal?(sp.SporTitluDoctorCuvenitL153.Value));
            }
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            // DrepturiCuvenite is the unrounded total rounded to whole units, midpoints away from
            // zero, while the ref argument keeps the unrounded sum.
            sp.DrepturiCuvenite = new decimal?(Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            // Rows in the 2022 grid or on Reincadrare get no OUG83 base salary; their total uses
            // SalBazaL153 instead.
            if (((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)) || sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaOUG83 = decimal.Zero;
                return;
            }
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
            // Floor is the minimum wage scaled by the normare coefficient: with a minimum of 3000
            // and CoeficientNormare 0.5 the floor is 1500, so a SalBazaCuvenit of 1200 becomes
            // 1500 while 1800 stays 1800.
            decimal num = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            if (sp.SalBazaOUG83 < num)
            {
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            // The base call supplies a full-norm value that is scaled by CoeficientNormare below.
            base.SalariuTarifarNormatL153(sp);
            // Tests whether the value is the minimum wage raised by a tenth: a base value of 3300
            // with a minimum of 3000 matches, since 3300 / 1.1 rounds to 3000.
            if (ParCalcul.ParametriCalcul.SalariulMinimPeEconomie == Math.Round(sp.SalariuTarifarNormatL153.Value / 1.1M, 0, MidpointRounding.AwayFromZero))
            {
                // On a match the tenth is removed before scaling, so 3300 with CoeficientNormare
                // 0.5 becomes 1500; this product is not rounded again, and the grid field receives
                // the same value.
                sp.SalariuTarifarNormatL153 = new decimal?(Math.Round(sp.SalariuTarifarNormatL153.Value / 1.1M, 0, MidpointRounding.AwayFromZero) * sp.CoeficientNormare);
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormatL153;
            }
            else
            {
                // Otherwise the value is scaled and rounded, for example 4000 with
                // CoeficientNormare 0.5 gives 2000, and SalariuGrilaNormaCompletaL153 is left as
                // it was.
                sp.SalariuTarifarNormatL153 = new decimal?(Math.Round(sp.SalariuTarifarNormatL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero));
            }
        }

        /// <summary>
        /// Older variant of the complexity spor, on Salariu2011; zero in the 2022 grid or on
        /// Reincadrare, where SporComplexitateCuvenitL153 applies instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = decimal.Zero;
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            if (((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)) || sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporComplexitateCuvenit = decimal.Zero;
                return;
            }
            decimal procent = sp.SporComplexitatePr.Value / 100M;
            decimal? salariu2011 = sp.Salariu2011;
            sp.SporComplexitateCuvenit = salariu2011.HasValue ? new decimal?(procent * salariu2011.GetValueOrDefault()) : null;
            sp.SporComplexitateCuvenit = new decimal?(Math.Round(sp.SporComplexitateCuvenit.Value, 0, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// L153 variant of the complexity spor: on the 2022 normed tarif inside the grid, on the
        /// L153 normed tarif for Reincadrare, zero otherwise; for example 20 percent of 3000 gives
        /// 600.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenitL153 = decimal.Zero;
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            if ((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                sp.SporComplexitateCuvenitL153 = new decimal?((sp.SporComplexitatePr.Value / 100M) * sp.SalariuTarifarNormatL2022.Value);
                sp.SporComplexitateCuvenitL153 = new decimal?(Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                return;
            }
            if (sp.Reincadrare.GetValueOrDefault())
            {
                decimal procent = sp.SporComplexitatePr.Value / 100M;
                decimal? salariuTarifarNormatL153 = sp.SalariuTarifarNormatL153;
                sp.SporComplexitateCuvenitL153 = salariuTarifarNormatL153.HasValue ? new decimal?(procent * salariuTarifarNormatL153.GetValueOrDefault()) : null;
                sp.SporComplexitateCuvenitL153 = new decimal?(Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
            }
            else
            {
                sp.SporComplexitateCuvenitL153 = decimal.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateRealizat(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateL153Realizat(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // All three leave amounts start at zero, so a row failing both conditions below ends
            // with zeros rather than earlier values.
            sp.IndemnizatieConcediuOdihna = decimal.Zero;
            sp.IndemnizatieConcediuOdihnaEvSpec = decimal.Zero;
            sp.IndemnizatieConcediuDeStudii = decimal.Zero;
            // Leave is paid on DrepturiCuvenite minus the HG325 increase and whichever Art16 spor
            // is in force, as set by TotalDrepturiCuvenite.
            decimal? bazaCalcul = (sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit) - ((sp.SporArt16L153_2022_cuvenit.Value != 0M) ? sp.SporArt16L153_2022_cuvenit.Value : sp.SporArt16L153_2022_L153_cuvenit.Value);
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            if (((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)) || sp.Reincadrare.GetValueOrDefault())
            {
                // The night spor and salary increase are removed as well, taken from the same
                // family (L153 or older) that TotalDrepturiCuvenite summed for this row.
                bazaCalcul = (bazaCalcul - sp.SporNoaptePrevizionatL153) - sp.MajorareSalarialaL153;
            }
            else
            {
                bazaCalcul = (bazaCalcul - sp.SporNoaptePrevizionat) - sp.MajorareSalariala;
            }
            if (this.PermiteCalculCO(sp))
            {
                // Leave pay is the base prorated by leave hours over working hours in the month:
                // 5000 with 16 of 160 hours gives 500.
                sp.IndemnizatieConcediuOdihna = (bazaCalcul * ((decimal) sp.Pontaj.OreConcediuDeOdihna)) / ((decimal) sp.Pontaj.OreLucratoareInLuna);
                sp.IndemnizatieConcediuOdihna = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero));
                sp.IndemnizatieConcediuOdihnaEvSpec = (bazaCalcul * ((decimal) sp.Pontaj.OreConcediuDeOdihnaEvSpec)) / ((decimal) sp.Pontaj.OreLucratoareInLuna);
                sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero));
            }
            // Study leave is paid only on a base function with no cumul norm (NormaCumul zero or
            // less).
            if ((sp.NormaCumul <= decimal.Zero) && (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da))
            {
                sp.IndemnizatieConcediuDeStudii = (bazaCalcul * ((decimal) sp.Pontaj.OreConcediuDeStudii)) / ((decimal) sp.Pontaj.OreLucratoareInLuna);
                sp.IndemnizatieConcediuDeStudii = new decimal?(Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            // Percentage of SalariuTarifarNormat rounded to whole units; for example 10 percent of
            // 3000 gives 300.
            sp.SporLegea490Pe2004Cuvenit = new decimal?((sp.SporLegea490Pe2004Pr.Value / 100M) * sp.SalariuTarifarNormat.Value);
            sp.SporLegea490Pe2004Cuvenit = new decimal?(Math.Round(sp.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            // Prorated over hours worked plus invoiri, MECS free hours and telework: a cuvenit of
            // 600 with 120 of 160 hours gives 450.
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Cuvenit * ((decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca))) / ((decimal) sp.Pontaj.OreLucratoareInLuna);
            sp.SporLegea490Pe2004 = new decimal?(Math.Round(sp.SporLegea490Pe2004.Value, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Both variants start at zero, so the early returns below leave zeros.
            sp.SporNevazatoriCuvenit = decimal.Zero;
            sp.SporNevazatoriCuvenitL153 = decimal.Zero;
            // When IDNomScutireImpozit is 1 neither variant is computed.
            if (sp.IDNomScutireImpozit.GetValueOrDefault() == 1)
            {
                return;
            }
            decimal procent = sp.SporNevazatoriPr.Value / 100M;
            // Ceiling is the percentage of tarif plus conducere, neuropsihic and stabilitate
            // amounts and the Law 490 spor, using the older Law 490 variant unless it is zero.
            sp.MaxSporNevazatori = procent * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit + ((sp.SporLegea490Pe2004Cuvenit == 0M) ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value));
            sp.MaxSporNevazatori = new decimal?(Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero));
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            // Only in the 2022 grid with SporuriLegea250 off does the amount go to the L153 field;
            // the older field is zeroed in every path of this branch.
            if ((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) && !SporuriLegea250)
            {
                // Without UpdateSporNevazatori set, both fields stay zero.
                if (!sp.UpdateSporNevazatori.Value)
                {
                    return;
                }
                // When percentage, function and tarif all equal their 2011 values, the 2011 amount
                // is carried forward by four successive increases, each rounded: 100 becomes 108,
                // then 116 after the 1.074 step, before the last two factors.
                if ((sp.SporNevazatoriPr == sp.SporNevazatoriPr2011) && (sp.IDNomFunctie == sp.IDNomFunctie2011) && (sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011))
                {
                    sp.SporNevazatoriCuvenit = new decimal?(sp.SporNevazatoriCuvenit2011.Value);
                    sp.SporNevazatoriCuvenit = new decimal?(Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero));
                    sp.SporNevazatoriCuvenit = new decimal?(Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero));
                    sp.SporNevazatoriCuvenit = new decimal?(Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero));
                    sp.SporNevazatoriCuvenit = new decimal?(Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero));
                    sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit;
                    sp.SporNevazatoriCuvenit = decimal.Zero;
                    return;
                }
                // Otherwise the L153 variant takes the computed ceiling.
                sp.SporNevazatoriCuvenit = new decimal?(sp.MaxSporNevazatori.Value);
                sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit;
                sp.SporNevazatoriCuvenit = decimal.Zero;
                return;
            }
            // Outside the grid, Reincadrare without SporuriLegea250 leaves both variants at zero;
            // any other row gets the ceiling in the older field.
            if (sp.Reincadrare.GetValueOrDefault() && !SporuriLegea250)
            {
                sp.SporNevazatoriCuvenit = decimal.Zero;
            }
            else
            {
                sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            decimal num2;
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            // Zero in the 2022 grid or on Reincadrare, where SporCondPericCuvenitL153 carries this
            // spor.
            if (((salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)) || sp.Reincadrare.GetValueOrDefault())
            {
                num2 = 0M;
            }
            else
            {
                decimal procent = sp.SporConditiiPericuloasePr.Value / 100M;
                decimal salariuTarifarNormat = sp.SalariuTarifarNormat.Value;
                decimal sporLegea490 = (sp.SporLegea490Pe2004Cuvenit == 0M) ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value;
                // Percentage of tarif plus Law 490 spor: 15 percent of 4000 + 0 gives 600.
                num2 = Math.Round(procent * (salariuTarifarNormat + sporLegea490), 0, MidpointRounding.AwayFromZero);
            }
            // Written only when UpdateSporConditiiPericuloase is true; otherwise the value already
            // on the row is kept as is.
            if (sp.UpdateSporConditiiPericuloase.GetValueOrDefault())
            {
                sp.SporConditiiPericuloaseCuvenit = new decimal?(num2);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            decimal num3;
            decimal? salariuGrilaNormaCompletaL2022 = sp.SalariuGrilaNormaCompletaL2022;
            bool inGrila2022 = (salariuGrilaNormaCompletaL2022 > 0M) && (salariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022);
            if (inGrila2022 || sp.Reincadrare.GetValueOrDefault())
            {
                // Percentage is raised by the control financiar preventiv percentage: 15 and 10
                // give 0.15 * 110 / 100 = 0.165, so a tarif of 4000 yields 660.
                decimal procent = ((sp.SporConditiiPericuloasePr.Value / 100M) * (100M + sp.ControlFinanciarPreventivPr.Value)) / 100M;
                // Inside the 2022 grid the 2022 normed tarif is the base; on Reincadrare alone,
                // the L153 one.
                decimal salariuTarifar = inGrila2022 ? sp.SalariuTarifarNormatL2022.Value : sp.SalariuTarifarNormatL153.Value;
                decimal sporLegea490 = (sp.SporLegea490Pe2004Cuvenit == 0M) ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value;
                num3 = Math.Round(procent * (salariuTarifar + sporLegea490), 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                num3 = 0M;
            }
            // Without the update flag the new value is stored only if it is lower than the current
            // one; a null current value compares false and is left unchanged.
            if (sp.UpdateSporConditiiPericuloase.GetValueOrDefault() || (num3 < sp.SporCondPericCuvenitL153))
            {
                sp.SporCondPericCuvenitL153 = new decimal?(num3);
            }
        }
    }
}
