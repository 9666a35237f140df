namespace Compute 
{
    using Errors;
    using System;
    public class ComputeSalary_2_12 : ComputeSalary_2_11, IComputeContributiiPlafonat
    {

        #region Constructors

        /// <summary>
        /// Calculez salariu pentru 2018.04 inainte de corectaru salarii de la qx
        /// </summary>
        /// <param name="parametriCalcul">Parametrii de calcul</param>
        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if HIDECOMPCODE
        [Obfuscation(Exclude = true, StripAfterObfuscation = true)]
        #else
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S1144:Unused private types or members should be removed", Justification = "Dynamic by name invoke")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1213:Remove unused member declaration.", Justification = "Dynamic by name invoke")]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public ComputeSalary_2_12( ParametriCalculRow parametriCalcul ) : base( parametriCalcul )
        {
        //$<ConstructorBody>
        //$</ConstructorBody>
        }
        #endregion

        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public override decimal ComputeSalary( StatPlataDetaliiRow sp, int pNrZileLucratoareLuna )
        {
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            if (sp.IDNomCategorieAngajare == 1)
            {
                var compCalcul = new ComputeSalaryDidactic_2_12(_parametriCalcul);
                compCalcul.TipUnitate = this.TipUnitate;
                return compCalcul.Compute(sp, pNrZileLucratoareLuna);
            }

            if (sp.IDNomCategorieAngajare == 2)
            {
                var compCalcul = new ComputeSalaryAuxiliar_2_12(_parametriCalcul);
                compCalcul.TipUnitate = this.TipUnitate;
                return compCalcul.Compute(sp, pNrZileLucratoareLuna);
            }

            if (sp.IDNomCategorieAngajare == 3)
            {
                var compCalcul = new ComputeSalaryNedidactic_2_12(_parametriCalcul);
                return compCalcul.Compute(sp, pNrZileLucratoareLuna);
            }

            if (sp.IDNomCategorieAngajare == 4)
            {
                var compCalcul = new ComputeSalaryNedidacticTORVAVIK_2_12(_parametriCalcul);
                return compCalcul.Compute(sp, pNrZileLucratoareLuna);
            }

            throw new Exception(Errors.TranslateMessage(7198));

        }

        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public override void VenitBC( StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil )
        {
            if (sp.IDNomEsteFunctieDeBaza == 2)//functie de baza = da
            {
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala - indemnizatieCMNeimpozabil;
            }
            else // Functie de baza = nu
            {
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala - sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa - indemnizatieCMNeimpozabil;
            }

            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii == true)
                {
                    sp.VenitImpozDinAlteSalarii = (1 - _parametriCalcul.ProcentSomaj - _parametriCalcul.ProcentSanatate - _parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value,0);//rotunjire leu(de la calcul HJ)
                }
                sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
            }
            else
            {
                sp.VenitImpozDinAlteSalarii = 0;
            }
            
            if (sp.VenitBC <= 0)
            {
                sp.VenitBC = 0;
            }

            if (sp.VenitBC != null)
            {
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
            }
        //$<VenitBC_Custom_End>
        }

        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public override void SalariuNet( StatPlataDetaliiRow sp, decimal vouchere )
        {
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= 0)
            {
                sp.SalariuNet = 0;
            }
        //$<SalariuNet_Custom_End>
        }
    //$<UserMemberCode>
    //$</UserMemberCode>
    }
}
