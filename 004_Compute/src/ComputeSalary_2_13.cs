namespace Compute 
{
    using Errors;
    using System;
    public class ComputeSalary_2_13 : ComputeSalary_2_12, IComputeContributiiPlafonat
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
        public ComputeSalary_2_13( ParametriCalculRow parametriCalcul ) : base( parametriCalcul )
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
                var compCalcul = new ComputeSalaryDidactic_2_13(_parametriCalcul);
                compCalcul.TipUnitate = this.TipUnitate;
                return compCalcul.Compute(sp, pNrZileLucratoareLuna);
            }

            if (sp.IDNomCategorieAngajare == 2)
            {
                var compCalcul = new ComputeSalaryAuxiliar_2_13(_parametriCalcul);
                compCalcul.TipUnitate = this.TipUnitate;
                return compCalcul.Compute(sp, pNrZileLucratoareLuna);
            }

            if (sp.IDNomCategorieAngajare == 3)
            {
                var compCalcul = new ComputeSalaryNedidactic_2_13(_parametriCalcul);
                return compCalcul.Compute(sp, pNrZileLucratoareLuna);
            }

            if (sp.IDNomCategorieAngajare == 4)
            {
                var compCalcul = new ComputeSalaryNedidacticTORVAVIK_2_13(_parametriCalcul);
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
        public override void CalculeazaContributii( StatPlataDetaliiRow sp,decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal )
        {
            decimal indemnizatieCM = sp.IndemnizatieCMNeimpozabil.Value;

            // VENIT_IMPOSABIL_MYSMIS
            decimal venitImpozMySmis = venitBrutTotal + permiseCalatorieTotal + sumaLegea85 + sp.VenitBrutDinSalarii.Value - indemnizatieCM;
            if (venitImpozMySmis < 0)
            {
                venitImpozMySmis = 0;
            }

            DeducerePersonala(sp, venitImpozMySmis);
            Somaj(sp, permiseCalatorieTotal);
            Sanatate(sp, permiseCalatorieTotal);
            Pensie(sp, permiseCalatorieTotal, pNrZileLucratoareLuna);
            VenitNet(sp, venitBrutTotal);
            VenitBC(sp, permiseCalatorieTotal, vouchere, indemnizatieCM);
            Impozit(sp);
            AlteDeduceri(sp);
            TotalRetineri(sp);
            SalariuNet(sp, vouchere);
            RestDePlata(sp);

            #region Calcul contributii la HJ

            // Somaj
            SomajHJ(sp);

            // CASS
            SanatateHJ(sp);

            // CAS
            PensieHJ(sp);

            // VENIT_IMPOZABIL_MYSMIS
            VenitBCHJ(sp);

            // IMPOZIT
            ImpozitHJ(sp);

            var plafoanareContributiiArgs = CalculeazaContributiilePlafonate(sp);

            // CASS  - hj
            SanatatePlafonat(sp, permiseCalatorieTotal, plafoanareContributiiArgs);

            // CAS - hj
            PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafoanareContributiiArgs);

            //VENIT_IMPOZABIL_MYSMIS -hj
            VenitBCPlafonat(sp, permiseCalatorieTotal, indemnizatieCM, plafoanareContributiiArgs);

            //IMPOZIT  - hj
            ImpozitPlafonat(sp, plafoanareContributiiArgs);

            SalariuNet(sp, vouchere);

            #endregion

        //$<CalculeazaContributii_Custom_End>
        }

        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public override void VenitBC( StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil )
        {
            if ((sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000) && sp.VenitBrut == 0 && vouchere > 0)
            {
                sp.VenitBC = vouchere;
            }
            else
            {
                base.VenitBC(sp, permiseCalatorieTotal, vouchere, indemnizatieCMNeimpozabil);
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
            if ((sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000) && sp.VenitBrut == 0 && vouchere > 0)
            {
                sp.SalariuNet = 0;
            }
            else
            {
                base.SalariuNet(sp, vouchere);
            }
           
        //$<SalariuNet_Custom_End>
        }
    //$<UserMemberCode>
    //$</UserMemberCode>
    }
}
