namespace Compute 
{
    using Errors;
    public class ComputeSalaryNedidactic_2_13 : ComputeSalaryNedidactic_2_12, IComputeL153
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
        public ComputeSalaryNedidactic_2_13( ParametriCalculRow parametriCalcul ) : base( parametriCalcul )
        {
        //$<ConstructorBody>
        //$</ConstructorBody>
        }
        #endregion
    //$<UserMemberCode>
    //$</UserMemberCode>
    }
}
