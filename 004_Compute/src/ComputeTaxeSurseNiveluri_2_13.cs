namespace Compute 
{
    using Errors;
    public class ComputeTaxeSurseNiveluri_2_13 : ComputeTaxeSurseNiveluri_2_12
    {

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
        public ComputeTaxeSurseNiveluri_2_13( ParametriCalculRow parametriCalcul ) : base( parametriCalcul )
        {
        //$<ConstructorBody>
        //$</ConstructorBody>
        }
        #endregion
    //$<UserMemberCode>
    //$</UserMemberCode>
    }
}
