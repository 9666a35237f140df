/*
 * Routes a salary computation to a per-category calculator chosen by the employee's category id,
 * after first recording the hours counted as worked. Unit-type ids and school codes are exposed as
 * public statics.
 */
using System;
using System.Collections.Generic;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalary_2_11 : ComputeSalary_2_10, IComputeContributiiPlafonat
    {
        public ComputeSalary_2_11(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        public static int UnitateTORVAVIK = 230;
        public static int UnitateCCD = 240;
        public static int UnitateCJRAE = 210;
        /// <summary>
        /// Built during static initialization, which runs in textual order, so both fields above
        /// already hold their values; the list keeps copies, so reassigning those fields later
        /// leaves it unchanged.
        /// </summary>
        public static List<int> TipuriUnitateFaraMajorare = new List<int>() { UnitateTORVAVIK, UnitateCCD };
        public static List<string> CodScoalaCJRAE = new List<string>() { "SV05", "SM3U", "SV23", "SV36", "SM52", "SM74", "SM81", "SV25", "SV02", "SV39", "SM47", "SM83", "SM91", "SM12", "SM17", "SV06", "SM66", "SM75", "SV07", "SM15", "SM13", "SM51", "SM85", "SV36", "SM65", "SV35", "SV22", "SM73", "SV38", "SM21", "SM67", "SV19", "SM41", "SM11S", "SM49", "SM53", "SM55", "SM18", "SM1U", "SV04", "SV03", "SV20", "SV17", "SM48", "SV31", "SM18H", "SM01", "SV15", "SV13", "SM77", "SV12", "SM66I", "SM42", "SM63", "SM40", "SV37", "SM89", "SM79", "SM46" };
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Worked and leave hours are summed before dispatch, e.g. 160 + 8 gives 168.
            _oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // Only categories 1 and 2 receive this instance's TipUnitate.
            if (sp.IDNomCategorieAngajare == 1)
                return new ComputeSalaryDidactic_2_11(_parametriCalcul) { TipUnitate = TipUnitate }.Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 2)
                return new ComputeSalaryAuxiliar_2_11(_parametriCalcul) { TipUnitate = TipUnitate }.Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 3)
                return new ComputeSalaryNedidactic_2_11(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 4)
                return new ComputeSalaryNedidacticTORVAVIK_2_11(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            // Reached for any category id other than 1 to 4.
            throw new Exception("Tipul salariatului nu a putut fi identificat!");
        }
    }
}
