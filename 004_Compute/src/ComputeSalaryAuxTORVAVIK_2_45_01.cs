/*
 * Computes one payroll row for the auxiliary TORVAVIK category under the 2_45_01 rules by filling
 * fields on a StatPlataDetaliiRow in a fixed order. Compute first runs the whole 2_38 calculation.
 * It then fills the monthly entitlements and adds them into DrepturiCuvenite, and next fills the
 * amounts earned from the timesheet, ending in VenitBrut. Last, it hands VenitBrut to a new
 * ComputeSalary_2_45_1 for contributions. Each step reads fields that earlier steps wrote, so the
 * order cannot be changed freely.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryAuxTORVAVIK_2_45_01 : ComputeSalaryAuxTORVAVIK_2_44_03
    {
        /// <summary>
        /// School code handed on to the ComputeSalary_2_45_1 that Compute builds for contributions.
        /// </summary>
        string pCodScoala;

        public ComputeSalaryAuxTORVAVIK_2_45_01(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
        {
            pCodScoala = "";
            pCodScoala = codScoala;
        }


        /// <summary>
        /// Lays down the older-law values first, using a fresh 2_38 calculator built from the same
        /// ParCalcul; the 2_45_01 steps that follow start from what it leaves on the row.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxTORVAVIK_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39

        }

        /// <summary>
        /// True only when the 2022 full-norm grid salary is above zero, is no higher than
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is off. For example, a
        /// grid of 4000 against a reference of 5000 with the flag off gives true, while a grid of 0
        /// or 6000 gives false. CheckConditions2022 runs first so these reads see what it leaves on
        /// the row and in this object.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);

            return (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                    && !sp.ComputeSporuriLegea250);

        }

        /// <summary>
        /// Returns 0 when every step completes and -1 after logging any exception, including the
        /// InvalidOperationException that .Value throws on an empty nullable field. A failure
        /// partway leaves the row with whatever the earlier steps wrote, and the later steps do not
        /// run.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);



                ComputeDrepturiLunare(sp);


                ComputeValoriRealizate(sp);




                // Reads VenitBrut as left by the VenitBrut step at the end of
                // ComputeValoriRealizate; a new contributions calculator is built on each call
                // with the same parameters and school code.
                new ComputeSalary_2_45_1(ParCalcul, pCodScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

       
        /// <summary>
        /// Fills the entitlement fields and ends with TotalDrepturiCuvenite, which adds them up, so
        /// that call has to stay last.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // No dirigentie step runs below, so these zeros mean the total adds zero for
            // IndemnizatieDirigentieCuvenitL153 unless another called step writes it.
            sp.IndemnizatieDirigentie = 0;
            sp.IndemnizatieDirigentieCuvenit = 0;
            sp.IndemnizatieDirigentieCuvenitL153 = 0;
            sp.Diferenta1Pe4 = 0;

            // Goes first because later steps, such as SporNevazatoriCuvenit, take their
            // percentages of SalariuTarifarNormatOUG57.
            SalariuTarifarNormatOUG57(sp);     

            IndemnizatieInvatamantSpecialCuvenit(sp);                   //2.23.16  
            SporPredareSimultanaCuvenit(sp);                   //2.27.4  
                
            SporNevazatoriCuvenit(sp);                        //2.27.16
            SporConditiiPericuloaseCuvenit(sp);               //2.37.3 
            SporCondPericCuvenitL153(sp);
            GradatieMeritCuvenit(sp);                          //2.27.8
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporComplexitateCuvenit(sp);                       //2.27.12
            SporTitluDoctorCuvenit(sp);                        //2.27.13
            SporVechimeInMuncaCuvenit(sp);                     //2.23.3  - modif 2.29
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            SporPenitenciarCuvenit(sp);                        //2.23.10
            IndemnizatieZoneIzolateCuvenit(sp);                //2.23.14       
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);

            TotalDrepturiCuvenite(sp);
        }

        /// <summary>
        /// Turns entitlements into amounts for the hours on the timesheet; VenitBrut runs last, and
        /// Compute reads its result for contributions.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {

            SalariuRealizat(sp);                                //2.23
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);                   //2.23.15
            GradatieMeritRealizat(sp);                          //2.23.19
            SporNevazatoriRealizat(sp);      
            SporComplexitateRealizat(sp);                       //2.23.20
            SporTitluDoctorRealizat(sp);                        //2.23.21
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporConditiiPericuloaseRealizat(sp);              //2.37.4
            SporCondPericL153Realizat(sp);
            SporVechimeInMuncaRealizat(sp);                     //2.23.13
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);

            IndemnizatieCORealizat(sp);                         //2.23.27
            SalariuBazaRealizat(sp);                            //2.27.9  
            VenitBrut(sp);                                      //2.23.31
        }

        // pag. 20
        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            // Only SporNevazatoriCuvenitOUG103 receives a value; the other two fields stay zero.
            // All three are zeroed before the early exits, so a row with IDNomScutireImpozit equal
            // to 1, or with CoeficientNormare at or below zero, ends with zero. A missing
            // IDNomScutireImpozit counts as -1 and does not exit.
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;

            if (sp.IDNomScutireImpozit.GetValueOrDefault(-1) == 1) return;
            if (sp.CoeficientNormare <= 0) return;

            // A percentage of the normed tariff salary, rounded to whole units with halves away
            // from zero: 15 percent of 3200 gives 480, and a result of 480.5 would become 481.
            sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100 * sp.SalariuTarifarNormatOUG57.Value;
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }

        //2.27.16 pag.20
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // Scales the entitlement by OreLucrate plus OreInvoiri plus OreLibereMECS over
            // OreLucratoareInLuna: 480 with 120 + 8 + 0 of 160 hours gives 480 * 128 / 160 = 384.
            sp.SporNevazatori = (sp.SporNevazatoriCuvenitOUG103 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))
                                                / sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Adds the base and each entitlement into DrepturiCuvenite. IndemnizatieZoneIzolate,
        /// SporPracticaPedagogica and SporSuprasNeuro take their L153 fields when the row is L153
        /// or ComputeGrile2022LaDecembrie2022 is set, while SporLegea490Pe2004 follows isL153
        /// alone. So with isL153 false and the December flag set, the zone amount uses its L153
        /// field but the 490 amount uses its older one.
        /// </summary>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            var isL153 = SporuriLegeVecheIsL153(sp);

            var baza = GetTarifarNormat(sp);
            // When IdNomFunctieConducere is above 1 and the execution tariff is above zero, the
            // base becomes SalariuTarifarNormatOUG57; otherwise GetTarifarNormat supplies it.
            if (sp.IdNomFunctieConducere.Value > 1 && sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                baza = sp.SalariuTarifarNormatOUG57.Value;

            sp.DrepturiCuvenite = baza
                + sp.SporPredareSimultanaCuvenitL153.Value
                + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value
                + sp.GradatieMeritCuvenitL153.Value
                + sp.IndemnizatieDirigentieCuvenitL153.Value
                + sp.ControlFinanciarPreventivCuvenitL153.Value
                + sp.SporComplexitateCuvenitL153.Value
                + sp.SporTitluDoctorCuvenitL153.Value
                + ((isL153 || sp.ComputeGrile2022LaDecembrie2022) ? sp.IndemnizatieZoneIzolateCuvenitL153.Value : sp.IndemnizatieZoneIzolateCuvenit.Value)
                + ((isL153 || sp.ComputeGrile2022LaDecembrie2022) ? sp.SporPracticaPedagogicaCuvenitL153.Value : sp.SporPracticaPedagogicaCuvenit.Value)
                + ((isL153) ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value)
                + sp.SporArt16L153_2022_L153_cuvenit.Value
                + sp.SporMajorareHG325Cuvenit.Value
                + sp.SporModelCuvenit.Value
                + ((isL153 || sp.ComputeGrile2022LaDecembrie2022) ? sp.SporSuprasNeuroCuvenitL153.Value : sp.SporSuprasNeuroCuvenit.Value)
                + sp.IndemnizatieHranaCuvenit.Value + sp.SporStresPersMedicalCuvenit
                + sp.SporNevazatoriCuvenitOUG103.Value
                + sp.SporPenitenciarCuvenit.Value + sp.MajorareSalariala
                + sp.SporConditiiPericuloaseCuvenit;
        }
    }
}
