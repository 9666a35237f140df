/*
 * Computes one payroll row in two passes, run in order against the same StatPlataDetaliiRow:
 * ComputeDrepturiLunare builds the entitled (cuvenit) amounts and the rounded DrepturiCuvenite
 * total, then ComputeValoriRealizate turns them into realized amounts and ends with VenitBrut.
 * Each step reads fields written by earlier steps, so the call order inside both passes matters.
 * The unrounded total moves from the first pass to the second through drepturiCuveniteNeplafonat.
 * Most overrides here choose one of three regimes by the same test: a 2022 full-norm grid salary
 * above zero and at most salariuPunctDeReferintaPentru2022 selects the L2022/L153 amounts,
 * otherwise Reincadrare == true selects the L153 amounts, otherwise the Salariu2011/OUG83 amounts
 * apply.
 */
using System;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Inherits the rest of the calculation from ComputeSalaryDemnitari_2_35_05 and replaces only
    /// the members below; the threshold salariuPunctDeReferintaPentru2022 and the helper steps come
    /// from the base chain.
    /// </summary>
    public class ComputeSalaryDemnitari_2_38 : ComputeSalaryDemnitari_2_35_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_38(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }
        /// <summary>
        /// First pass; it must run before ComputeValoriRealizate, because IndemnizatieCORealizat
        /// there reads DrepturiCuvenite and the caller passes on the drepturiCuveniteNeplafonat
        /// that TotalDrepturiCuvenite writes at the end of this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(
            StatPlataDetaliiRow sp,
            ref decimal? drepturiCuveniteNeplafonat,
            ref decimal IndemnInvSpecGradMerit)
        {
            //10.01.2022 - daca am salariu de baza plafonat la salariul minim, nu mai calculez pentru functia de baza sa nu ne mai increada indemnizatia de conducere
            bool isFunctieDeBaza =
                sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                sp.PlafonatLaSalariuMinim == true;

            // Accumulator that IndemnizatieInvatamantSpecialCuvenit fills through ref;
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit read it later, so those
            // two calls must stay after it.
            var salariuBazaFaraSporDidFaraCE = 0M;
            ResetValoriOUG103(sp);
            // The two caps are cleared so that no cap left from an earlier computation of the same
            // row carries into this one.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);
            // The normed tariff salaries are computed before any bonus, because the bonus methods
            // multiply their percentages by SalariuTarifarNormat, SalariuTarifarNormatL153 or
            // SalariuTarifarNormatL2022.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);

            // Diferenta1Pe4 runs here and again after the bonuses; the value that
            // TotalDrepturiCuvenite adds is whatever the second call leaves on the row.
            Diferenta1Pe4(sp);
            CheckConditions2022(sp);
            IndemnizatieConducereCuvenit(sp);
            // The two Art. 16 variants are filled side by side; at most one of them is non-zero
            // for a row, and VenitBrut later takes whichever is set.
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref salariuBazaFaraSporDidFaraCE);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, salariuBazaFaraSporDidFaraCE);
            IndemnizatieDirigentieCuvenit(sp, 0M);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0M);
            SporTitluDoctorCuvenit(sp, 0M);
            SporTitluDoctorCuvenitL153(sp);
            Diferenta1Pe4(sp);
            // isFunctieDeBaza is true only when the row is the basic function and is already
            // capped at the minimum wage; a null PlafonatLaSalariuMinim counts as false.
            SalariuBazaCuvenit(sp, isFunctieDeBaza);
            SporConditiiPericuloaseCuvenit(sp, 0M);
            SporPredareSimultanaCuvenit(sp, 0M);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, salariuBazaFaraSporDidFaraCE);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            // Complexity bonuses are computed a second time; each call first resets its field, so
            // the values TotalDrepturiCuvenite sums are the ones from this call.
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            SporLegea490Pe2004Cuvenit(sp);
            SporNevazatoriCuvenit(sp, 0M);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0M);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0M);
            // Must follow SalariuBazaCuvenit, since it copies SalBazaCuvenit in the third regime;
            // false is passed, and the override here does not read that flag.
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp); //OUG92_2022
            // Sums the entitlements of the chosen regime; every cuvenit field it adds must already
            // be set above, or a null read through .Value throws.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(
            StatPlataDetaliiRow sp,
            decimal? drepturiCuveniteNeplafonat,
            decimal IndemnInvSpecGradMerit)
        {
            // Second pass, run after ComputeDrepturiLunare has filled the cuvenit fields and
            // DrepturiCuvenite on the same row.
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);

            // Uses .Value, so SalariuRealizat and IndemnizatieConducere must be set by the calls
            // above before this line runs; the sum is the base for the model and book-depot
            // bonuses.
            var SalariuRealizatPlusIndemCond = sp.SalariuRealizat.Value +
                sp.IndemnizatieConducere.Value;

            SporModelRealizat(sp, SalariuRealizatPlusIndemCond);
            SporDepozitCarteRealizat(sp, SalariuRealizatPlusIndemCond);

            // Only an explicit false runs the merit step; a null Reincadrare skips it just as true
            // does.
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }
            SporStabilitateRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);
            SporComplexitateRealizat(sp);
            SporComplexitateL153Realizat(sp);
            SporLegea490Pe2004Realizat(sp, 0M, false);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            // SalariuBazaRealizat fills salarialL490PCuvenit2004 by ref, and that value is handed
            // to the second SporLegea490Pe2004Realizat call further down.
            var salarialL490PCuvenit2004 = 0M;
            var plafonatOUG103f = false;
            SalariuBazaRealizat(sp, ref salarialL490PCuvenit2004, ref plafonatOUG103f);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0M, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0M, false);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, salarialL490PCuvenit2004, false);
            StimulenteOIPOSDRURealizat(sp);
            // IndemnizatieCORealizat runs here and again near the end; it zeroes its three outputs
            // on entry, so VenitBrut sees the values from the later call.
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
            // Complexity realized amounts are recomputed after the other L153 steps; both
            // overrides just delegate to the base class.
            SporComplexitateRealizat(sp);
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);
            SporMajorareHG325Realizat(sp); //06_12_2021

            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            Diferenta1Pe4Realizat(sp);
            // Runs last because it adds up the realized fields written by every step above.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }
        /// <summary>
        /// Fills the L153 variant of the Art. 16 bonus, which is non-zero only in the 2022-grid and
        /// Reincadrare regimes; in the older regime it stays zero and
        /// CalculSporArt16L153_2022_Cuvenit supplies the amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_L153_Cuvenit(StatPlataDetaliiRow sp)
        {
            //CS_10_12_2021 se face fortat 0 pentru a nu lua valorile plafonate din document
            sp.SporArt16L153_2022_L153_cuvenit = 0M;
            // A null SalariuGrilaNormaCompletaL2022 makes both comparisons false, so such a row
            // falls through to the Reincadrare test.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {       //EFaza3SP1_L153
                // Example: SporArt16L153_2022Pr 10 and SalariuTarifarNormatL2022 3,005 give 300.5,
                // which rounds away from zero to 301.
                sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                // Reincadrare rows use the L153 normed salary as the base instead of the 2022 one.
                sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100M * sp.SalariuTarifarNormatL153;
                sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporArt16L153_2022_L153_cuvenit = 0M;
            }
        }
        /// <summary>
        /// Copies the L153 entitled amount unchanged into the realized field; no prorating by hours
        /// is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_L153_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153 = sp.SporArt16L153_2022_L153_cuvenit;
        }

        /// <summary>
        /// Mirror of the L153 variant: zero in the first two regimes and computed only for the
        /// older regime, so the two fields are never both non-zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_cuvenit = 0M;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {       //EFaza3SP1_L153
                sp.SporArt16L153_2022_cuvenit = 0M;
            }
            else if (sp.Reincadrare == true)
            {
                sp.SporArt16L153_2022_cuvenit = 0M;
            }
            else
            {
                // Example: a 10 percent rate on Salariu2011 of 4,125 gives 412.5, rounded away
                // from zero to 413.
                sp.SporArt16L153_2022_cuvenit = sp.SporArt16L153_2022Pr.Value / 100M * sp.Salariu2011;
                sp.SporArt16L153_2022_cuvenit = Math.Round(sp.SporArt16L153_2022_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Writes the same realized field as CalculSporArt16L153_2022_L153_Realizat, from the L153
        /// entitled amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153 = sp.SporArt16L153_2022_L153_cuvenit;
        }
        /// <summary>
        /// Gross income is the plain sum of realized amounts plus the leave indemnities;
        /// DiferentaPlafonare is cleared first so that no value left from an earlier computation of
        /// the row remains.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0M;
            sp.VenitBrut = sp.SalBazaRealizat.Value +
                sp.SporConditiiPericuloase.Value +
                sp.ControlFinanciarPreventiv.Value +
                sp.MajorareSalarialaOreLucrate.Value +
                sp.SporNevazatori.Value +
                sp.SporModel.Value +
                sp.SporDepozitDeCarte.Value +
                sp.IndemnizatieConcediuOdihna.Value +
                sp.IndemnizatieConcediuOdihnaEvSpec +
                sp.IndemnizatieConcediuDeStudii +
                sp.SporNoapte.Value +
                sp.SporLegea490Pe2004.Value +
                sp.SporMajorareHG325.Value + //06_12_2021
                sp.IndemnizatieHranaRealizat +
                sp.SporComplexitateRealizat +
                sp.IndemnizatieAfaraUnitatiiRealizat +
                sp.IndemnizatieExamenCIMRealizat +
                sp.IndemZileLibereL19 +
                sp.IndemnizatieConcursPVRealizat +
                (sp.SporArt16L153_2022_cuvenit.Value == 0 ? sp.SporArt16L153_2022_L153_cuvenit : sp.SporArt16L153_2022_cuvenit).Value +
                ((sp.SporTitluDoctor.Value == 0) ? sp.SporTitluDoctorOUG20 : sp.SporTitluDoctor);
        }
        /// <summary>
        /// The two L153 branches add the same terms; the third adds the OUG83 base, the older
        /// bonuses and the model and book-depot bonuses. drepturiCuveniteNeplafonat keeps the
        /// unrounded sum, while DrepturiCuvenite is rounded to a whole unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {

                // Example: the terms add to 4,820.5, so drepturiCuveniteNeplafonat stays 4,820.5
                // and DrepturiCuvenite becomes 4,821.
                drepturiCuveniteNeplafonat =
                sp.SalBazaL153 +
                sp.SporCondPericCuvenitL153.Value +
                sp.ControlFinanciarPreventivCuvenitL153.Value +
                sp.SporNoaptePrevizionatL153.Value +
                sp.SporNevazatoriCuvenitL153.Value +
                sp.SporLegea490Pe2004CuvenitL153.Value +
                sp.MajorareSalarialaL153 +
                sp.SporMajorareHG325Cuvenit +  //06_12_2021
                sp.Diferenta1Pe4 +
                sp.SporComplexitateCuvenitL153 +
                (sp.SporTitluDoctorCuvenit.Value == 0 ? sp.SporTitluDoctorCuvenitL153.Value : sp.SporTitluDoctorCuvenit);

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {

                if (sp.Reincadrare == true)
                {
                    drepturiCuveniteNeplafonat =
                    sp.SalBazaL153 +
                    sp.SporCondPericCuvenitL153.Value +
                    sp.ControlFinanciarPreventivCuvenitL153.Value +
                    sp.SporNoaptePrevizionatL153.Value +
                    sp.SporNevazatoriCuvenitL153.Value +
                    sp.SporLegea490Pe2004CuvenitL153.Value +
                    sp.MajorareSalarialaL153 +
                    sp.SporMajorareHG325Cuvenit +  //06_12_2021
                    sp.Diferenta1Pe4 +
                    sp.SporComplexitateCuvenitL153 +
                    (sp.SporTitluDoctorCuvenit.Value == 0 ? sp.SporTitluDoctorCuvenitL153.Value : sp.SporTitluDoctorCuvenit);

                    sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                    sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    var compSporTitluDoctor = sp.SporTitluDoctorCompensatii ?? 0;
                    var compIndemnizInvatSpecial = sp.IndemnizatieInvatamentSpecialCompensatii ?? 0;

                    // SalBazaOUG83 is already floored at the minimum wage times CoeficientNormare
                    // by SalariuBazaOUG83, which ComputeDrepturiLunare calls before this method.
                    drepturiCuveniteNeplafonat =
                    sp.SalBazaOUG83.Value +
                    sp.SporConditiiPericuloaseCuvenit.Value +
                    sp.ControlFinanciarPreventivCuvenit.Value +
                    sp.SporNoaptePrevizionat.Value +
                    sp.MajorareSalariala.Value +
                    sp.SporNevazatoriCuvenit.Value +
                    sp.SporModelCuvenit.Value +
                    sp.SporDepozitDeCarteCuvenit.Value +
                    sp.SporLegea490Pe2004Cuvenit.Value +
                    sp.SporMajorareHG325Cuvenit +  //06_12_2021
                    sp.Diferenta1Pe4 +
                    sp.SporComplexitateCuvenit +
                    (sp.SporTitluDoctorCuvenit.Value == 0 ? sp.SporTitluDoctorCuvenitL153.Value : sp.SporTitluDoctorCuvenit);

                    sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                    sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
        /// <summary>
        /// In the two L153 regimes the OUG83 base is zero, so TotalDrepturiCuvenite and later steps
        /// take the base from SalBazaL153 instead; estePlafonat is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {       //EFaza3SP1_L153

                sp.SalBazaOUG83 = 0M;
            }
            else
            {
                if (sp.Reincadrare == true)
                {
                    sp.SalBazaOUG83 = 0M;
                }
                else
                {
                    sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;

                    // Example: CoeficientNormare 0.5 and a minimum wage of 2,000 give a floor of
                    // 1,000, so a SalBazaCuvenit of 900 becomes 1,000, while 1,100 is kept.
                    if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
                    {
                        sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
                    }

                    if (sp.Reincadrare == true)
                    {
                        sp.SalBazaOUG83 = 0M;
                    }
                }
            }

        }
        /// <summary>
        /// The base result is divided by 1.1 and rounded; if that equals the minimum wage, the
        /// quotient times CoeficientNormare becomes the normed salary and also the L153 full-norm
        /// grid salary. Otherwise the base result is just normed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormatL153(sp);
            // Example: a base value of 2,750 gives 2,500; if SalariulMinimPeEconomie were 2,500
            // and CoeficientNormare 0.5, the result is 1,250. The branch that matches is not
            // rounded again after the multiplication.
            if (ParCalcul.ParametriCalcul.SalariulMinimPeEconomie == Math.Round(sp.SalariuTarifarNormatL153.Value / 1.1M, 0, MidpointRounding.AwayFromZero))
            {
                sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value / 1.1M, 0, MidpointRounding.AwayFromZero) * sp.CoeficientNormare;
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormatL153;
            }
            else
            {
                sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Complexity bonus for the older regime only, on Salariu2011; both L153 regimes leave it
        /// zero so that only SporComplexitateCuvenitL153 counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {       //EFaza3SP1_L153
                sp.SporComplexitateCuvenit = 0M;
            }
            else if (sp.Reincadrare == true)
            {
                sp.SporComplexitateCuvenit = 0;
            }
            else
            {
                sp.SporComplexitateCuvenit = sp.SporComplexitatePr.Value / 100M * sp.Salariu2011;
                sp.SporComplexitateCuvenit = Math.Round(sp.SporComplexitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// L153 complexity bonus: on SalariuTarifarNormatL2022 for the 2022-grid rows, on
        /// SalariuTarifarNormatL153 for Reincadrare rows, and zero in the older regime.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenitL153 = 0;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Example: 15 percent of 3,010 is 451.5, rounded away from zero to 452.
                sp.SporComplexitateCuvenitL153 = sp.SporComplexitatePr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                sp.SporComplexitateCuvenitL153 = sp.SporComplexitatePr.Value / 100M * sp.SalariuTarifarNormatL153;
                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporComplexitateCuvenitL153 = 0M;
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
        /// <summary>
        /// Leave pay is the entitled total, less the HG325 increase, the night bonus and the salary
        /// increase, prorated by leave hours over the month's working hours. The three outputs are
        /// zeroed first, so if PermiteCalculCO fails they stay zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            // DrepturiCuvenite comes from TotalDrepturiCuvenite in the first pass; if either
            // operand is null, CoOd is null and the rounding below throws at .Value.
            var CoOd = sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit; //EFaza3SP1

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {       //EFaza3SP1_L153
                if (PermiteCalculCO(sp))
                {
                    // Example: CoOd 4,800, night bonus 300, increase 0, 16 leave hours out of 168
                    // give 4,500 × 16 / 168 = 428.57, rounded to 429. An OreLucratoareInLuna of
                    // zero makes the decimal division throw.
                    sp.IndemnizatieConcediuOdihna =
                        ((CoOd - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna =
                        Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        ((CoOd - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Study leave is paid only when NormaCumul is zero or less and
                // IDNomEsteFunctieDeBaza is 1, and it does not depend on PermiteCalculCO.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii =
                        ((CoOd - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii =
                        Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else if (sp.Reincadrare == true)
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna =
                        ((CoOd - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna =
                        Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        ((CoOd - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii =
                        ((CoOd - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii =
                        Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                // The older regime subtracts the non-L153 night bonus and increase; otherwise the
                // formula matches the two branches above.
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna =
                        ((CoOd - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna =
                        Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        ((CoOd - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii =
                        ((CoOd - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii =
                        Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
        /// <summary>
        /// Applies to every row, with no regime test: the percentage of SalariuTarifarNormat,
        /// rounded to a whole unit, for example 5 percent of 3,010 is 150.5, which becomes 151.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporLegea490Pe2004Cuvenit = sp.SporLegea490Pe2004Pr.Value / 100M * sp.SalariuTarifarNormat.Value;
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Prorates the entitled amount by worked, excused, MECS-free and telework hours over the
        /// month's working hours; neither BCSporL490 nor aplicaProcMajOUG103 enters the formula.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            sp.SporLegea490Pe2004 =
                (sp.SporLegea490Pe2004Cuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)) //ore lucrate + invoiri + ore libere MECS + telemunca
                / (decimal)sp.Pontaj.OreLucratoareInLuna;
            // Math.Round with only a rounding mode rounds to zero decimals, for example 150.5 to
            // 151.
            sp.SporLegea490Pe2004 =
            Math.Round(sp.SporLegea490Pe2004.Value, MidpointRounding.AwayFromZero);
        }
    }
}
