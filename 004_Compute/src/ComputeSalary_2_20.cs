/*
 * Computes an employee's monthly salary by picking a category-specific calculator from the
 * employment category on the pay row. The calculator is built with the same three parameter rows
 * this object holds, and its result is returned unchanged. The constructor passes the first two
 * rows to the base class and keeps the third itself. A category outside the handled cases raises
 * an exception. The personal deduction uses the base class behaviour unchanged.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    #region ComputeSalary_2_19

    /// <summary>
    /// Implementeaza metoda << ComputeSalary >>
    /// </summary>
    public class ComputeSalary_2_20 : ComputeSalary_2_19, IComputeContributiiPlafonat, IComputeContributiAux
      
    {

        #region ComputeSalary_2_20 Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) :base(parametriCalcul, parametriCalcul_201712)
        {
           
            // The base constructor takes only two rows, so the third is kept here; every category
            // calculator below receives all three.
            _parametriCalcul_201812 = parametriCalcul_201812;
        }
        #endregion

        #region IComputeSalary members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, Int32 pNrZileLucratoareLuna)
        {
            // Worked hours plus leave hours, e.g. 160 + 8 = 168, are stored on this instance
            // before dispatch. The calculators are new objects and get only the parameter rows and
            // the method's arguments.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            switch (sp.IDNomCategorieAngajare)
            {
                case (int)NomCategorieAngajareEnum.Didactic:
                    // Only the Didactic and Auxiliar calculators get this object's TipUnitate
                    // copied onto them.
                    return new ComputeSalaryDidactic_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812) { TipUnitate = this.TipUnitate }.Compute(sp, pNrZileLucratoareLuna);

                case (int)NomCategorieAngajareEnum.Auxiliar:
                    return new ComputeSalaryAuxiliar_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812) { TipUnitate = this.TipUnitate }.Compute(sp, pNrZileLucratoareLuna);

                case (int)NomCategorieAngajareEnum.Nedidactic:
                    return new ComputeSalaryNedidactic_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);

                case (int)NomCategorieAngajareEnum.Nedidactic_Nestructurat:
                    return new ComputeSalaryNedidacticTORVAVIK_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);

                case (int)NomCategorieAngajareEnum.PersonalContractual:
                    return new ComputeSalaryPersonalContractual_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);

                case (int)NomCategorieAngajareEnum.FunctionariPublici:
                    return new ComputeSalaryFunctionariPublici_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);

                case (int)NomCategorieAngajareEnum.Demnitari:
                    return new ComputeSalaryDemnitari_2_20(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);

            }
            // Reached for any category value not matched above, because each case returns
            // directly.
            throw new System.Exception(MiscUtil.GetMessageFromException(ConstFrmValidations.Factory_Unknown_EmployeeType_Exception));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            // Delegates without change, so the deduction is exactly the base class result.
            base.DeducerePersonala(sp, VenitSumaDeducere);
        }
      
        #endregion

    }
          
          
    #endregion
}
