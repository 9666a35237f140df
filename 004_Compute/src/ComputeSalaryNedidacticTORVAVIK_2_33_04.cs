namespace Compute
{
    /// <summary>
    /// Non-teaching TORVAVIK variant; every calculation is inherited.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_33_04 : ComputeSalaryNedidacticTORVAVIK_2_33
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_33_04(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
            
        }
    }
}
