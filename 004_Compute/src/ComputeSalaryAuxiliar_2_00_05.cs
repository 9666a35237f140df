/*
 * Adds no behaviour of its own: the constructor only hands the calculation parameters to
 * ComputeSalaryAuxiliar_1_19, whose logic applies unchanged.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_00_05 : ComputeSalaryAuxiliar_1_19
    {
        #region Constructor

        public ComputeSalaryAuxiliar_2_00_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        #endregion
    }
}
