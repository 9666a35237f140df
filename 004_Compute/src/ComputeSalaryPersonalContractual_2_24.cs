/*
 * Customises the inherited contract-staff computation and also declares IComputeItemExtended_2_20.
 * Three overrides write zero into their fields on the payroll detail row. VenitBrut rebuilds the
 * gross as a plain sum of realised components and resets DiferentaPlafonare to zero. The rest of
 * the computation comes from ComputeSalaryPersonalContractual_2_23, which receives the three
 * parameter rows.
 */
namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_24
      : ComputeSalaryPersonalContractual_2_23,
      IComputeItemExtended_2_20
    {
        public ComputeSalaryPersonalContractual_2_24(
            ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712,
            ParametriCalculRow parametriCalcul_201812)
          : base(parametriCalcul,
            parametriCalcul_201712,
            parametriCalcul_201812)
        {
        }

        /// <summary>
        /// This override and the next two write 0 regardless of the row's other values, so no
        /// computed amount is kept for these fields.
        /// </summary>
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
        }

        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenitL153 = 0;
        }

        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4 = 0;
        }

        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0;
            // Adds eleven components through .Value and five directly, including
            // SporComplexitateRealizat even though the entitled complexity amount is zeroed. For
            // example, SalBazaRealizat 3000, IndemnizatieHranaRealizat 350, SporModel 150 and the
            // rest 0 give VenitBrut 3500. No ceiling is applied here, which is consistent with the
            // zeroed DiferentaPlafonare.
            sp.VenitBrut = sp.SalBazaRealizat.Value
                        + sp.SporConditiiPericuloase.Value
                        + sp.ControlFinanciarPreventiv.Value
                        + sp.MajorareSalarialaOreLucrate.Value
                        + sp.SporNevazatori.Value
                        + sp.SporModel.Value
                        + sp.SporDepozitDeCarte.Value
                        + sp.IndemnizatieConcediuOdihna.Value
                        + sp.IndemnizatieConcediuOdihnaEvSpec
                        + sp.IndemnizatieConcediuDeStudii
                        + sp.SporNoapte.Value
                        + sp.SporLegea490Pe2004.Value
                        + sp.SporMajorareHG325.Value
                        + sp.IndemnizatieHranaRealizat
                        + sp.SporComplexitateRealizat
                        + sp.IndemnizatieAfaraUnitatiiRealizat;
        }
    }
}
