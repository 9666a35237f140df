
namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_18 : ComputeSalaryNedidacticTORVAVIK_2_17
    {
        public ComputeSalaryNedidacticTORVAVIK_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }

        #region Sporuri

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Uses the inherited ComputeSalaryNedidacticTORVAVIK_2_17 rule unchanged and passes sp and
            // invSpecAux through as given.
            base.SporNevazatoriCuvenit(sp, invSpecAux);
        }

        #endregion
    }
}
