
/*
 * Adds nothing to the 2_03_02 teaching-staff rules; construction passes the parameters straight
 * through.
 */
namespace Compute
{
    public class ComputeSalaryDidactic_2_03_03 : ComputeSalaryDidactic_2_03_02
    {
        public ComputeSalaryDidactic_2_03_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }
    }
}
