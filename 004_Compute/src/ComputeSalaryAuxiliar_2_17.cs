/*
 * Works out a payroll row (StatPlataDetaliiRow) in two passes, overriding
 * ComputeSalaryAuxiliar_2_16. ComputeDrepturiLunare fills the ...Cuvenit amounts and returns the
 * unrounded total through its ref parameter. ComputeValoriRealizate takes a total of that kind,
 * turns hours into the ...Realizat amounts and finishes with VenitBrut. For CJRAE units, both
 * passes set IndemnizatieInvatamentSpecialPr to zero while they run and then put the saved value
 * back. The overrides below change how the HG325 increase, the total, the leave indemnities and
 * the gross income are worked out.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_17 : ComputeSalaryAuxiliar_2_16
    {

        /// <summary>
        /// NoInlining keeps each method in its own stack frame, so the method always shows up in
        /// stack traces and is never merged into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_17(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul)
        {
            // The first row goes to the base constructor; the second row is kept in its own field.
            _parametriCalcul_201712 = parametriCalcul_201712;

        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            decimal grMeritMaiSpecOldValue = (decimal)sp.IndemnizatieInvatamentSpecialPr;
            //setam conditia ca continuous reconfiguration sa nu mai aiba efect pt calcule of indeminsp
            if (TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
                sp.IndemnizatieInvatamentSpecialPr = 0;


            decimal IndemnSpec = 0;
            decimal IndInvSpecOUG20 = 0;
            ResetValoriOUG103(sp);
            // Both maxima are cleared at the start, so any value left from an earlier run of this
            // row cannot carry into this month.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;


            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);

            CheckConditions2022(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref IndemnSpec);
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref IndInvSpecOUG20);


            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            /*-----------------------------------------------
                
                        Salarii complementare
            
             -----------------------------------------------*/

            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            GradatieMeritCuvenitL153(sp);

            SporStabilitateCuvenit(sp, IndemnSpec);

            SporStabilitateCuvenitOUG20(sp, IndInvSpecOUG20);


            IndemnizatieDirigentieCuvenit(sp, 0);

            IndemnizatieDirigentieCuvenitOUG20(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            L153(sp);

            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);

            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);

            SporVechimeInMuncaCuvenit(sp, IndemnSpec);
            SporVechimeInMuncaCuvenitOUG20(sp, IndInvSpecOUG20);

            SporTitluDoctorCuvenit(sp, IndemnSpec);
            SporTitluDoctorCompensatiiOUG20(sp, IndInvSpecOUG20);
            SporTitluDoctorCuvenitL153(sp);


            SporConditiiPericuloaseCuvenit(sp, IndemnSpec);
            SporPredareSimultanaCuvenit(sp, IndemnSpec);
            SporPredareSimultanaCuvenitL153(sp);

            ControlFinanciarPreventivCuvenit(sp, IndemnSpec);
            ControlFinanciarPreventivCompensatiiOUG20(sp);
            ControlFinanciarPreventivCuvenitL153(sp);

            AuditCuvenit(sp);
            AuditCompensatiiOUG20(sp);


            SporNevazatoriCuvenit(sp, IndemnSpec);
            SporModelCuvenit(sp, IndemnSpec);
            SporLegea490Pe2004Cuvenit(sp);
            SporLegea490Pe2004CuvenitL153(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            SporPenitenciarCuvenit(sp);
            SporPenitenciarCuvenitL153(sp);
            SporMajorareHG325Cuvenit(sp);

            // The base-salary steps run after all the bonus steps, and TotalDrepturiCuvenite runs
            // after them, so the total is built from amounts that are already set.
            SalariuBazaCuvenit(sp, false);
            L153(sp);
            SalariuBazaOUG83(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);


            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);

            if (sp.UpdateMajorareSalariala201503 == false)
            {
                // The stored MajorareSalariala is multiplied by procentMajorare_2015_02 and
                // rounded to whole units.
                sp.MajorareSalariala = Math.Round((decimal)sp.MajorareSalariala * (decimal)procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                // Setting the flag makes the scaling happen only once per row. Calling this method
                // again on the same row does not multiply MajorareSalariala a second time. For
                // example, with a factor of 1.25, 100 becomes 125 once and stays 125.
                sp.UpdateMajorareSalariala201503 = true;
            }
            sp.IndemnizatieInvatamentSpecialPr = grMeritMaiSpecOldValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal GetSalariuTarifarNormatNeindexatL250(StatPlataDetaliiRow sp)
        {
            // This virtual hook supplies the base that SporMajorareHG325Cuvenit scales; a subclass
            // can change that base without rewriting the formula.
            return (decimal)sp.SalariuTarifarNormatL250;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
        {
            // The base is multiplied by the two factors one after the other, with rounding to
            // whole units after each step. For example, with a base of 1000 and factors of 1.25
            // and 1.1: 1000 becomes 1250, then 1375. A percentage of 10 then gives 137.5, which
            // rounds away from zero to 138.
            decimal STN = Math.Round((decimal)GetSalariuTarifarNormatNeindexatL250(sp) * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            STN = Math.Round(STN * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            sp.SporMajorareHG325Cuvenit = (decimal)sp.SporMajorareHG325Pr / 100 * STN;
            sp.SporMajorareHG325Cuvenit = Math.Round((decimal)sp.SporMajorareHG325Cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {

            // The L153 sum is used only when the 2022 grid salary is positive and not above
            // salariuPunctDeReferintaPentru2022. For example, with a reference of 5000, a grid of
            // 4000 takes this branch, while 6000 or 0 goes to the base method.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + (decimal)sp.SporNoaptePrevizionatL153 + (decimal)sp.MajorareSalarialaL153 + sp.SporNevazatoriCuvenitL153; ;
                // Only DrepturiCuvenite is rounded. The ref value keeps its fraction, and
                // IndemnizatieCORealizat later takes it in that form.
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // The value is saved before the CJRAE zeroing. The finally block restores it whether
            // the steps finish or throw.
            decimal IndemnSpec = (decimal)sp.IndemnizatieInvatamentSpecialPr;

            //setam conditia ca continuous reconfiguration sa nu mai aiba efect pt calcule of indeminsp
            if (TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
                sp.IndemnizatieInvatamentSpecialPr = 0;

            // An exception inside this block skips the remaining steps and reaches the caller
            // after the percentage restore below runs.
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

                // The merit gradation is computed only when Reincadrare equals false.
                // GradatieMeritOUG20Realizat and GradatieMeritL153Realizat run every time.
                if (sp.Reincadrare == false)
                    GradatieMeritRealizat(sp);
                GradatieMeritOUG20Realizat(sp);
                GradatieMeritL153Realizat(sp);

                SporStabilitateRealizat(sp);
                SporStabilitateOUG20Realizat(sp);

                // This local has to come after the six steps above it, because it reads their
                // results. It is passed to the blind, model and book-depot steps. It is a separate
                // value from sp.CumulPlataCuOra, which VenitBrut adds.
                decimal CumulPlataCuOra = (decimal)sp.SalariuRealizat + (decimal)sp.IndemnizatieConducere + (decimal)sp.IndemnizatieInvatamentSpecial +
                    (decimal)sp.GradatieMerit + (decimal)sp.IndemnizatieDirigentie + (decimal)sp.SporStabilitate;

                SporNevazatoriRealizat(sp, CumulPlataCuOra, false);
                SporNevazatoriL153Realizat(sp);
                SporModelRealizat(sp, CumulPlataCuOra);
                SporModelL153Realizat(sp);
                SporDepozitCarteRealizat(sp, CumulPlataCuOra);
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

                ControlFinanciarPreventivRealizat(sp);
                ControlFinanciarPreventivCompensatieRealizat(sp);
                ControlFinanciarPreventivCompensatieOUG20Realizat(sp);
                ControlFinanciarPreventivL153Realizat(sp);

                AuditRealizat(sp);
                AuditOUG20Realizat(sp);

                decimal SalBazaRealizat = 0;

                bool zileLucratoare = false;
                SalariuBazaRealizat(sp, ref SalBazaRealizat, ref zileLucratoare);

                // The unrounded total from TotalDrepturiCuvenite is passed on unchanged, so the
                // leave amounts are worked out before any rounding of the total.
                IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

                SporNoapteRealizat(sp);
                SporNoapteRealizatL153Realizat(sp);
                // SporMajorareHG325Cuvenit, set in the first pass, is prorated here. VenitBrut
                // then reads the result.
                SporMajorareHG325Realizat(sp);
                IndemnizatieZoneIzolateL153Realizat(sp);
                SporLegea490Pe2004L153Realizat(sp);
                SporPenitenciarL153Realizat(sp);
                NormaDidacticaLunara(sp);
                // DiferentaPlafonare is set to zero right before VenitBrut, which stays last
                // because it adds up the ...Realizat amounts the earlier steps wrote.
                sp.DiferentaPlafonare = 0;
                VenitBrut(sp, 0);
            }
            finally
            {
                sp.IndemnizatieInvatamentSpecialPr = IndemnSpec;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // The amount is prorated by the share of paid hours: hours worked plus invoiri plus
            // LibereMECS, divided by the hours workable in the month. For example, 138 × (80 + 0 +
            // 8) / 168 = 72.29, which rounds to 72. A month with zero workable hours makes the
            // decimal division throw DivideByZeroException.
            sp.SporMajorareHG325 = (decimal)(sp.SporMajorareHG325Cuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri
                + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
            sp.SporMajorareHG325 = Math.Round((decimal)sp.SporMajorareHG325, 0, MidpointRounding.AwayFromZero);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // The gross amount adds the realized base salary, the bonuses, the three leave
            // indemnities, the night bonus, the HG325 increase and the pay for cumulated hours,
            // then rounds the sum to whole units.
            sp.VenitBrut = sp.SalBazaRealizat + sp.SporConditiiPericuloase + sp.ControlFinanciarPreventiv +
                    sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.IndemnizatieConcediuOdihna
                    + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.SporMajorareHG325 + sp.CumulPlataCuOra;
            sp.VenitBrut = Math.Round((decimal)sp.VenitBrut, 0, MidpointRounding.AwayFromZero);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {

            // Default value before IF
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;


            // The two branches differ only in what they subtract from the total. When Reincadrare
            // is true, they subtract the L153 night and increase amounts; otherwise they subtract
            // SporNoaptePrevizionat and MajorareSalariala. If the inner condition fails, all three
            // amounts stay 0.
            if (sp.Reincadrare == true)
            {
                // Leave pay is paid only when NormaCumul is not positive and
                // IDNomEsteFunctieDeBaza is 1, as seen in the inner condition; any other row keeps
                // zeros.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    // For example, a total of 5000, minus 200 and 300, leaves 4500. Multiplied by
                    // 16 leave hours out of 168, that gives 428.57, which rounds to 429. A null
                    // total makes the cast throw InvalidOperationException.
                    sp.IndemnizatieConcediuOdihna = ((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieConcediuDeStudii = ((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    // This uses the same hour-share formula as the L153 branch, but with the
                    // non-L153 night and increase amounts. Each of the three leave types uses its
                    // own hour count from Pontaj.
                    sp.IndemnizatieConcediuOdihna = ((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieConcediuDeStudii = ((decimal)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
    }

}
