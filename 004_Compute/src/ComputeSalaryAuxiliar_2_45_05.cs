/*
 * Computes one salary-statement row for a school, filling its fields in place. Compute first runs
 * the older allowance calculation and the 2022 checks, then the monthly entitlements ("cuvenit"),
 * then the earned values ("realizat") prorated by timesheet hours, and finally contributions on
 * the gross income through ComputeSalary_2_45_5. Every step reads fields that earlier steps wrote
 * on the same row, so the call order in Compute and in the two helper sequences matters. The
 * overrides here round several amounts to whole units and cap the medical stress bonus at 300. Any
 * exception is logged and turns into a -1 result; success returns 0.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_45_05 : ComputeSalaryAuxiliar_2_45_01
    {
        /// <summary>
        /// School code taken from the constructor; Compute passes it on to ComputeSalary_2_45_5 for
        /// the contribution step.
        /// </summary>
        private string codScoala;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_45_05(ParametriCalculContainer parCalcul, String CodScoala)
            : base(parCalcul, CodScoala)
        {
            codScoala = "";
            codScoala = CodScoala;
        }


        /// <summary>
        /// Runs the allowance calculation of ComputeSalaryAuxiliar_2_38 on the row with the same
        /// ParCalcul, then applies CheckConditions2022 to the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            (new ComputeSalaryAuxiliar_2_38(this.ParCalcul)).Compute(sp, nrZileLucratoareLuna);
            CheckConditions2022(sp);
        } //ComputeSporuriLegeVeche


        /// <summary>
        /// Returns true only when SalariuGrilaNormaCompletaL2022 is above 0 and at most
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false. For example, a
        /// grid salary of 0 always gives false. CheckConditions2022 runs before the fields are
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) //Regulile de mai sus se aplica numai pentru cei indreptatiti la acest tip de sporuri in baza Legii 153/2017
                return sp.ComputeSporuriLegea250 == false;
            return false;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // The order is fixed: entitlements must exist before earned values are prorated from
            // them, and VenitBrut must be set before contributions are computed on it.
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                ComputeDrepturiLunare(sp);
                
                ComputeValoriRealizate(sp);

                // VenitBrut.Value is set by VenitBrut at the end of ComputeValoriRealizate. If it
                // is still null here, the exception is caught below.
                new ComputeSalary_2_45_5(ParCalcul, codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                // -1 marks failure whatever the cause. The row may already be partly updated by
                // the steps that ran before the exception.
                return (-1.0M);
            }


            return 0.0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Cleared on every run so that a value from an earlier computation of the same row
            // does not carry over.
            sp.Diferenta1Pe4 = 0;

            // Must come first: SporNevazatoriCuvenit and other entitlement methods read
            // SalariuTarifarNormatOUG57.
            SalariuTarifarNormatOUG57(sp);

            //In ComputeSporuriBugetare - in functie de facilitatile acordate
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporNoaptePrevizionat(sp);
            SporNevazatoriCuvenit(sp);

            IndemnizatieHranaCuvenit(sp);
            SporStresPersMedicalCuvenit(sp);

            //Calculari pentru cele lunare
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);

            ControlFinanciarPreventivCuvenit(sp);
            SporPenitenciarCuvenit(sp);

            IndemnizatieZoneIzolateCuvenit(sp);

            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);

            SporNoaptePrevizionat(sp);


            // Runs after the individual entitlements because it sums them. This class's override
            // also adds SporNevazatoriCuvenitOUG103, so SporNevazatoriCuvenit must already have
            // run.
            TotalDrepturiCuvenite(sp);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // L153 runs before the earned values, ahead of every other step in this sequence.
            L153(sp);

            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            IndemnizatieHranaRealizat(sp);
            // Prorates the SporNevazatoriCuvenitOUG103 entitlement set earlier in
            // ComputeDrepturiLunare.
            SporNevazatoriRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporStresPersMedicalRealizat(sp);

            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporNoapteRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);

            SalariuBazaRealizat(sp);

            // Leave indemnities must be set before VenitBrut, which adds them into the gross
            // income.
            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
        } //ComputeValoriRealizate


        /// <summary>
        /// Of the three blind-staff fields that are reset, only the OUG103 one receives a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatoriCuvenitOUG103 = 0.0M;
            sp.SporNevazatoriCuvenit = 0.0M;
            sp.SporNevazatoriCuvenitL153 = 0.0M;

            // An IDNomScutireImpozit of 1 leaves all three fields at zero.
            if (sp.IDNomScutireImpozit == 1) //PENSIONARI
                return;

            // A zero or negative CoeficientNormare also leaves the allowance at zero.
            if (sp.CoeficientNormare <= 0)
                return;


            // Percentage of the normed tariff salary: for example, 15 percent of 4000 gives 600.
            sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100M * sp.SalariuTarifarNormatOUG57.Value; 
            
            
            // Rounds to a whole unit, halves away from zero: 600.5 becomes 601.
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero); //intreg - 01.04.2023
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the monthly entitlement by hours worked plus invoiri plus OreLibereMECS
            // over the working hours in the month. For example, 600 * 160 / 168 = 571.43, which
            // rounds to 571. A zero OreLucratoareInLuna throws, and Compute turns that into -1.
            sp.SporNevazatori = sp.SporNevazatoriCuvenitOUG103 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero); //intreg - 01.04.2023
        } //SporNevazatoriRealizat


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // The base total is computed first, then the blind-staff entitlement is added on top
            // of it.
            base.TotalDrepturiCuvenite(sp);

            // Biblioteca
            sp.DrepturiCuvenite += sp.SporNevazatoriCuvenitOUG103;
        }


        /// <summary>
        /// Builds indPerf from a base salary plus a set of entitlements, then prorates it by each
        /// leave type's hours over the month's working hours. Rows matching neither branch below
        /// keep the zeros set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConcediuOdihna = 0M;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0M;
            sp.IndemnizatieConcediuDeStudii = 0M;
            sp.IndemnizatieConcediuOdihnaArt30 = 0M;

            // Chooses between the L153 and the plain variants of the neuro-psychic and
            // isolated-zone allowances below.
            bool isSporuriL153 = SporuriLegeVecheIsL153(sp); 

            decimal salBaza = GetTarifarNormat(sp);

            // When IdNomFunctieConducere is above 1 and the execution tariff is positive,
            // SalariuTarifarNormatOUG57 replaces the value from GetTarifarNormat.
            if (sp.IdNomFunctieConducere.Value > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                    salBaza = sp.SalariuTarifarNormatOUG57.Value;
            }

            // Applies only when NormaCumul, CoeficientNormare and NormaDeBaza are all 0 and
            // NormaPlataCuOra is positive. The base then becomes the hourly-pay entitlement total.
            if(sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)//Motiv contestatie
                salBaza = sp.TotalDrepturiPlataCuOra.Value;

            decimal indPerf = salBaza;

            indPerf = indPerf + sp.IndemnizatieDirigentieCuvenitL153.Value;
            indPerf = indPerf + sp.GradatieMeritCuvenitL153.Value;
            indPerf = indPerf + sp.SporPredareSimultanaCuvenitL153.Value;
            indPerf = indPerf + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value;
            indPerf = indPerf + sp.SporComplexitateCuvenitL153.Value;
            indPerf = indPerf + sp.ControlFinanciarPreventivCuvenitL153.Value;
            indPerf = indPerf + sp.SporTitluDoctorCuvenitL153.Value;
           
            //2022 - 02.07.2022 - daca intra in calcul perioada cu suspendare se va modifica si plata intocmai
            indPerf = indPerf + (isSporuriL153 ? sp.SporSuprasNeuroCuvenitL153.Value : sp.SporSuprasNeuroCuvenit.Value);

            // The L153 amount is used either when the L153 rules apply or when
            // ComputeGrile2022LaDecembrie2022 is set; otherwise the OUG103 amount is used.
            indPerf = indPerf + (isSporuriL153 || sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnizatieZoneIzolateCuvenitL153.Value : sp.IndemnZoneIzolateCuvenitOUG103.Value);

            indPerf = indPerf + sp.SporNevazatoriCuvenitOUG103.Value + sp.SporStresPersMedicalCuvenit; //nu la PSI
            indPerf = indPerf + sp.SporPenitenciarCuvenit.Value; //nu la PSI
            indPerf = indPerf + sp.SporConditiiPericuloaseCuvenit.Value;
            
            // Three alternatives, because && binds tighter than ||: no cumul with a base function;
            // CoeficientNormare 0 with hourly pay; or cumul equal to CoeficientNormare with
            // NormaDeBaza 0.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da //OK=SALARIATI NORMA DE BAZA
                || (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0) //PSI
                || (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0)
                )
            {
                // Scales by NormaPlataCuOra. For example, 5000 * 0.5 * 16 / 160 = 250.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == (int)EstePensionar.Da)
                    //PENSIONARI PSI - ore lucratoare in luna <> pontajul cu ore [normat de reprezantantii in CCM] lucrate de pensionar - validat cu doi colegi (plata ore cu suprasolicitare neuro-psihica)
                {
                    sp.IndemnizatieConcediuOdihna = indPerf * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = indPerf * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaArt30 / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = indPerf * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = indPerf * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    // Regular leave and Art30 leave use the full indPerf. Special-event leave and
                    // study leave first subtract SporNoaptePrevizionat,
                    // SporPractPedagCuvenitOUG103, MajorareSalarialaOUG103 and
                    // DiferentaOUGRealizat.
                    sp.IndemnizatieConcediuOdihna = indPerf * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = indPerf * sp.Pontaj.OreConcediuDeOdihnaArt30 / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = (indPerf - sp.SporNoaptePrevizionat -
                                                                  sp.SporPractPedagCuvenitOUG103 -
                                                                   sp.MajorareSalarialaOUG103 -
                                                                  sp.DiferentaOUGRealizat) *
                                                                 sp.Pontaj.OreConcediuDeOdihnaEvSpec /
                                                                 sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = (indPerf - sp.SporNoaptePrevizionat -
                                                              sp.SporPractPedagCuvenitOUG103 -
                                                               sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                                                             sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
            }

            // Checked independently of the block above. When it matches, it overwrites whatever
            // that block set, using the non-pensioner formulas.
            if(sp.NormaCumul > 0 && sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da)
            {
                sp.IndemnizatieConcediuOdihna = indPerf * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaArt30 = indPerf * sp.Pontaj.OreConcediuDeOdihnaArt30 / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = (indPerf - sp.SporNoaptePrevizionat -
                                                              sp.SporPractPedagCuvenitOUG103 -
                                                               sp.MajorareSalarialaOUG103 -
                                                              sp.DiferentaOUGRealizat) *
                                                             sp.Pontaj.OreConcediuDeOdihnaEvSpec /
                                                             sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = (indPerf - sp.SporNoaptePrevizionat -
                                                          sp.SporPractPedagCuvenitOUG103 -
                                                           sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                                                         sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;

            }
            // All four indemnities are rounded to whole units after the branches, so each branch's
            // value is rounded the same way.
            sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero); //intreg - 01.04.2023
            sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero); //intreg - 01.04.2023
            sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero); //intreg - 01.04.2023
            sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero); //intreg - 01.04.2023

            
        }


        /// <summary>
        /// Gross income is the sum of the earned components. A null nullable term makes the sum
        /// null, and the .Value read in Compute then throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void VenitBrut(StatPlataDetaliiRow sp)
        {
            sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica + sp.SporConditiiPericuloase + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.SporPenitenciar + sp.IndemnizatieConcediuOdihna + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.CumulPlataCuOra + sp.SporLegea490Pe2004 + sp.SporMajorareHG325 + sp.SporSuprasNeuro + sp.IndemnizatieHranaRealizat + sp.IndemnizatieExamenCIMRealizat + sp.IndemZileLibereL19 + sp.IndemnizatieConcursPVRealizat.Value + sp.SporStresPersMedicalRealizat + sp.ControlFinanciarPreventiv + sp.MajorareSalariala + sp.IndemnizatieConcediuOdihnaArt30;

            decimal onorMuncaLaNorma = 0.0M;
            // Adds the hours worked in cumul, paid pro rata to the monthly teaching norm. For
            // example, 10 * 3600 / 72 = 500. onorMuncaLaNorma stays 0, so it adds nothing.
            if (sp.NormaCumul > 0 && sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
                sp.VenitBrut = sp.VenitBrut + sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + onorMuncaLaNorma) / sp.NormaDidacticaLunara.Value;


            // Cleared on every run so no earlier value is carried over.
            sp.DiferentaPlafonare = 0M; //01.07.2023


            // Rounding happens before the OUG differences are added on the next line, so those
            // differences enter the gross income unrounded.
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero); //intreg - 01.04.2023


            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStresPersMedicalCuvenit(StatPlataDetaliiRow sp)
        {
            // The base method computes the value first; the result is then capped at 300, so for
            // example 450 becomes 300.
            base.SporStresPersMedicalCuvenit(sp);
            
            //Valoarea bruta de 300 lei = art. 4 alin. (2) din ORDONANÈšA DE URGENÈšÄ‚ nr. 80 din 23 iunie 2021
            sp.SporStresPersMedicalCuvenit = Math.Min(sp.SporStresPersMedicalCuvenit, 300.0M);//valabil o singura luna in an - din iunie 2021
        }


    }
}
