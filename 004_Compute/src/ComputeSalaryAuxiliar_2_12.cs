namespace Compute 
{
    using Errors;
    public class ComputeSalaryAuxiliar_2_12 : ComputeSalaryAuxiliar_2_11, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {

        #region Constructors

        /// <summary>
        /// Calculez salariu auxiliar pentru 2018.04 inainte de corectaru salarii de la qx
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
        public ComputeSalaryAuxiliar_2_12( ParametriCalculRow parametriCalcul ) : base( parametriCalcul )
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
            esteMajorareCCD = true;
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }
    //$<UserMemberCode>
    //$</UserMemberCode>
    }
}
