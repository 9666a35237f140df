
/*
 * Adds nothing to the 2_03_02 auxiliary-staff rules; construction passes the parameters straight
 * through.
 */
namespace Compute
{
    public class ComputeSalaryAuxiliar_2_03_03 : ComputeSalaryAuxiliar_2_03_02
    {
        public ComputeSalaryAuxiliar_2_03_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }
    }
}
