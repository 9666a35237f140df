/*
 * Declares three versioned subclasses that add no members of their own and each pass a
 * ParametriCalculRow to the matching ComputeTaxeTotal base, so everything they do comes from that
 * base.
 */
using RevisalDte.CategorieSimple;

namespace Compute
{
     public class ComputeTaxeSurseNiveluri_2_06 : ComputeTaxeTotal_2_06
    {

        /// <summary>
        /// The row is handed to the base constructor unchanged.
        /// </summary>
        public ComputeTaxeSurseNiveluri_2_06(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

    }


    public class ComputeTaxeSurseNiveluri_2_06_02 : ComputeTaxeTotal_2_06_02
    {

        public ComputeTaxeSurseNiveluri_2_06_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

    }


    public class ComputeTaxeSurseNiveluri_2_07 : ComputeTaxeTotal_2_07
    {

        public ComputeTaxeSurseNiveluri_2_07(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

    }


}
