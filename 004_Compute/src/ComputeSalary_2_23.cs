/*
 * Computes one pay row by handing it to a calculator chosen by sp.IDNomCategorieAngajare and
 * returning that calculator's Compute result. Each call builds a fresh 2_23 calculator from the
 * same three parameter rows this instance holds, so nothing is shared between rows through those
 * objects. Only the didactic and auxiliary calculators receive TipUnitate and CategorieUnitate
 * from this instance. A category outside the listed cases throws.
 */
using System;



namespace Compute
{
    //nedidactic - didactic auxiliar
    public class ComputeSalary_2_23 : ComputeSalary_2_20, IComputeContributiiPlafonat, IComputeContributiAux
    {
        public ComputeSalary_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) :
            base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        { }

        // School category (SetareGenerala.IdCategorieScoala) of a high school: 1, the value 007's
        // updaters and checks treat as "Liceu".
        public const int categorieLiceu = 1;


        /// <summary>
        /// The hours stored here are worked plus invoiri hours, without the MECS free hours that
        /// the auxiliary calculator adds.
        /// </summary>
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            switch (sp.IDNomCategorieAngajare)
            {
                case CategorieAngajare.Didactic:
                    ComputeSalaryDidactic_2_23 compDid_2_23 = new ComputeSalaryDidactic_2_23(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812);
                    // Both values must be copied before Compute because the delegate reads them
                    // during the computation. For an auxiliary row, a CategorieUnitate equal to
                    // categorieLiceu zeroes the special-education allowance percent.
                    compDid_2_23.TipUnitate = this.TipUnitate;
                    compDid_2_23.CategorieUnitate = this.CategorieUnitate;

                    return compDid_2_23.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.Auxiliar:
                    ComputeSalaryAuxiliar_2_23 compAux_2_23 = new ComputeSalaryAuxiliar_2_23(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812);
                    compAux_2_23.TipUnitate = this.TipUnitate;
                    compAux_2_23.CategorieUnitate = this.CategorieUnitate;

                    return compAux_2_23.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.Nedidactic:
                    // The nedidactic calculators receive no unit type or category, so they run
                    // with whatever defaults those objects have.
                    ComputeSalaryNedidactic_2_23 compNedid_2_23 = new ComputeSalaryNedidactic_2_23(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812);

                    return compNedid_2_23.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.NedidacticTORVAVIK:
                    ComputeSalaryNedidacticTORVAVIK_2_23 compNédidTORVAVIK_2_23 = new ComputeSalaryNedidacticTORVAVIK_2_23(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812);

                    return compNédidTORVAVIK_2_23.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.PersonalContractual:
                    // Personal contractual, functionari publici and demnitari rows are built the
                    // same way, with only the parameter rows.
                    ComputeSalaryPersonalContractual_2_23 CompPersContr = new ComputeSalaryPersonalContractual_2_23(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812);
                    return CompPersContr.Compute(sp, pNrZileLucratoareLuna);

                case CategorieAngajare.FunctionariPublici:
                    ComputeSalaryFunctionariPublici_2_23 CompFctPublici = new ComputeSalaryFunctionariPublici_2_23(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812);
                    return CompFctPublici.Compute(sp, pNrZileLucratoareLuna);
                case CategorieAngajare.Demnitari:
                    ComputeSalaryDemnitari_2_23 CompDemnitari = new ComputeSalaryDemnitari_2_23(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812);
                    return CompDemnitari.Compute(sp, pNrZileLucratoareLuna);

                default:
                    // Any enum value not matched above, including values added later, ends here as
                    // a general Exception with a fixed message.
                    throw new Exception("A aparut o eroare.Vă rugăm să contactați administratorul sistemului.Mesajul de eroare: Category not found.");

            }

        }
    }
}
