/*
 * Computes one payroll row for the auxiliary category under the 2_45_01 rules, in the same
 * sequence as the TORVAVIK variant. The sequence is the 2_38 calculation, then entitlements summed
 * into DrepturiCuvenite, then hour-based earned amounts ending in VenitBrut, then contributions
 * from a new ComputeSalary_2_45_1. Here the summing step is inherited, and three more entitlement
 * steps run after it. Any exception is logged and reported as -1 from Compute, leaving the row
 * partly filled.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_45_01 : ComputeSalaryAuxiliar_2_44_06
    {
        /// <summary>
        /// School code passed to the contributions calculator that Compute builds.
        /// </summary>
        string pCodScoala;

        public ComputeSalaryAuxiliar_2_45_01(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala)
        {
            pCodScoala = "";

            pCodScoala = CodScoala;
        }


        /// <summary>
        /// After the 2_38 run, CheckConditions2022 is called so its checks see the row as 2_38 left
        /// it, before any entitlement step reads the results.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxiliar_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
            CheckConditions2022(sp);
        }

        /// <summary>
        /// Same test as in the TORVAVIK variant: a grid salary above zero, not above the 2022
        /// reference point, and ComputeSporuriLegea250 off, with CheckConditions2022 run before the
        /// reads.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);

            return (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                    && !sp.ComputeSporuriLegea250);

        }

        /// <summary>
        /// 0 means every step finished; -1 means an exception was logged and the steps after the
        /// failing one did not run.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);



                ComputeDrepturiLunare(sp);



                ComputeValoriRealizate(sp);



                // VenitBrut.Value here is the value the VenitBrut step wrote at the end of
                // ComputeValoriRealizate; an empty value throws and Compute returns -1.
                new ComputeSalary_2_45_1(ParCalcul, pCodScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch(Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// TotalDrepturiCuvenite here is the inherited version, because this class does not
        /// override it.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {  
            sp.Diferenta1Pe4 = 0;

            SalariuTarifarNormatOUG57(sp);                      //2.27.10                                                                           
            IndemnizatieInvatamantSpecialCuvenit(sp);                   //2.23.16    
            SporNoaptePrevizionat(sp);                        //2.23.17
            SporNevazatoriCuvenit(sp);                        //2.27.16
            IndemnizatieHranaCuvenit(sp);       //2.41
            SporStresPersMedicalCuvenit(sp);
                 
            SporPredareSimultanaCuvenit(sp);                   //2.27.4

            GradatieMeritCuvenit(sp);                          //2.27.8
            IndemnizatieDirigentieCuvenit(sp);                 //2.27.14
            SporComplexitateCuvenit(sp);                       //2.27.12
            SporTitluDoctorCuvenit(sp);                        //2.27.13
            SporVechimeInMuncaCuvenit(sp);                     //2.23.3  - modif 2.29
            ControlFinanciarPreventivCuvenit(sp);
            SporPenitenciarCuvenit(sp);                        //2.23.10
            IndemnizatieZoneIzolateCuvenit(sp);                //2.23.14
            
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);

            TotalDrepturiCuvenite(sp);

            // These three run after TotalDrepturiCuvenite, so DrepturiCuvenite as summed there
            // does not include what they write unless they update it themselves.
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            DrepturiCuvenitePCOOUG20(sp);
                                                                                            //2.27.26
            DrepturiCuvenitePCO(sp);         // 2.27.30 - 31.08.2020
        }

        /// <summary>
        /// L153 runs first and VenitBrut last, since Compute reads VenitBrut for contributions.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {

            L153(sp);                                           //2.37.1.49
            SalariuRealizat(sp);                                //2.23
            SalariuRealizatOUG20(sp);                           // 2.27.28 - MAI 2020
            IndemnizatieHranaRealizat(sp);                      //2.23.24
            SporNevazatoriRealizat(sp); 
            IndemnizatieInvatamantSpecialRealizat(sp);          //2.23.18
            SporStresPersMedicalRealizat(sp);
            SporPredareSimultanaRealizat(sp);                   //2.20                                //2.23.15
            GradatieMeritRealizat(sp);                          //2.23.19
            IndemnizatieDirigentieRealizat(sp);                 //2.23.22
            SporComplexitateRealizat(sp);                       //2.23.20
            SporTitluDoctorRealizat(sp);                        //2.23.21
            SporNoapteRealizat(sp);                             //2.23.30
            SporVechimeInMuncaRealizat(sp);                     //2.23.13
            ControlFinanciarPreventivRealizat(sp);

            SalariuBazaRealizat(sp);                            //2.27.9      
            IndemnizatieCORealizat(sp);                         //2.23.27                                     
            VenitBrut(sp);                                      //2.23.31
        }

        // pag. 20
        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            // Same rule as the TORVAVIK variant: all three fields are zeroed, only the OUG103
            // field gets a value, and exempt rows or a CoeficientNormare at or below zero end at
            // zero.
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenit=0;
            sp.SporNevazatoriCuvenitL153=0;

            if (sp.IDNomScutireImpozit.GetValueOrDefault(-1) == 1) return;
            if (sp.CoeficientNormare <= 0) return;

            // With SporNevazatoriPr at 10 and a normed tariff of 2850 this gives 285; halves round
            // away from zero.
            sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100 * sp.SalariuTarifarNormatOUG57.Value;
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }

        //2.27.16 pag.20
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates by hours: 285 with 100 worked, 0 OreInvoiri and 4 MECS hours out of 160
            // gives 285 * 104 / 160 = 185.25, which rounds to 185.
            sp.SporNevazatori = (sp.SporNevazatoriCuvenitOUG103 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))
                                                / sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}
