namespace Compute 
{
    using Errors;
    using System;
    public class ComputeSalaryNedidactic_2_14 : ComputeSalaryNedidactic_2_13_03, IComputeL153
    {

        protected decimal procentMajorare_2018_01_diferenta;

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parametriCalcul">Parametri necesari pentru calcul salariu</param>
        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public ComputeSalaryNedidactic_2_14( ParametriCalculRow parametriCalcul ) : base( parametriCalcul )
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
        public override decimal Compute( StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna )
        {
            var res = 0m;
            // Personalul care are scutire de impozit nu mai beneficiaza de indexarea cu 2,8%
            if (sp.IDNomScutireImpozit == 1)
            {
                procentMajorare_2018_01_diferenta = 1.0m;
            }
            else
            {
                procentMajorare_2018_01_diferenta = 1.028m;
            }

            res = base.Compute(sp, _pNrZileLucratoareLuna);

            return res;
        }

        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public override void SalariuBazaOUG20( StatPlataDetaliiRow sp, bool estePlafonat )
        {
            decimal procentMajorareSumat = sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01_diferenta;
            sp.SalariuBazaOUG20 = procentMajorareSumat + sp.SporTitluDoctorCuvenitL153;
            sp.SalariuBazaOUG20 = Math.Max(sp.SalariuBazaOUG20.Value, ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
            // se rotunjeste
            sp.SalariuBazaOUG20 = Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero);
        //$<SalariuBazaOUG20_Custom_End>
        }

        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public override void SporNoaptePrevizionat( StatPlataDetaliiRow sp )
        {
            if (sp.HasSporNoaptePrevizionat == true)
            {
                decimal salariuGrilaNormaCompleta = sp.SalariuGrilaNormaCompletaOUG20.Value * procentMajorare_2018_01_diferenta;
                salariuGrilaNormaCompleta = Math.Round(salariuGrilaNormaCompleta, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = salariuGrilaNormaCompleta * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                decimal salariulMinimPeEconomie25 = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * 0.25m, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, salariulMinimPeEconomie25);
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            else
            {
                sp.SporNoaptePrevizionat = 0m;
            }
        //$<SporNoaptePrevizionat_Custom_End>
        }

        #if DEBUG
        [System.Diagnostics.DebuggerStepThrough]
        #endif
        #if !NOINLINE
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        #endif
        public override void SporNoapteRealizat( StatPlataDetaliiRow sp )
        {
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                }
                else if (sp.Pontaj.OreNoapte > 0)
                {
                    decimal salariuGrilaNormaCompleta = sp.SalariuGrilaNormaCompletaOUG20.Value * procentMajorare_2018_01_diferenta;
                    salariuGrilaNormaCompleta = Math.Round(salariuGrilaNormaCompleta, MidpointRounding.AwayFromZero);
                    sp.SporNoapte = 0.25m * salariuGrilaNormaCompleta * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);

                    // se rotunjeste la leu
                    sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                    decimal salariulMinimPeEconomie25 = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * 0.25m * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                    sp.SporNoapte = Math.Max(sp.SporNoapte.Value, salariulMinimPeEconomie25);
                }
                else
                {
                    sp.SporNoapte = 0m;
                }
            }
            else
            {
                sp.SporNoapte = 0;
            }
        //$<SporNoapteRealizat_Custom_End>
        }
    //$<UserMemberCode>
    //$</UserMemberCode>
    }
}
