using EduSal.DataAccessLayer;




namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeSalaryNedidacticTORVAVIK_2_03_02 : ComputeSalaryNedidacticTORVAVIK_2_03
    {
        /// <summary>
        /// Adds nothing over ComputeSalaryNedidacticTORVAVIK_2_03; the parameter row passes straight to
        /// the base constructor, so any check or default on it happens there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_03_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }


    }// sf [Compute.ComputeSalaryNedidacticTORVAVIK_2_03_02]
}// sf [Compute]
