namespace Compute 
{
    using Errors;
    public class ComputeSalaryNedidacticTORVAVIK_2_14 : ComputeSalaryNedidacticTORVAVIK_2_13_03, IComputeL153, IComputeL2022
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
        public ComputeSalaryNedidacticTORVAVIK_2_14( ParametriCalculRow parametriCalcul ) : base( parametriCalcul )
        {
        //$<ConstructorBody>
        //$</ConstructorBody>
        }
        #endregion
    //$<UserMemberCode>
    //$</UserMemberCode>
    }
}
