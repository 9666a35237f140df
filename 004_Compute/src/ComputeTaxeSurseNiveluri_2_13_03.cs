/*
 * Subclass of ComputeTaxeSurseNiveluri_2_13 whose constructor runs the base with the parameters,
 * then calls DateArhiva.InstalareLanguage.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_13_03 : ComputeTaxeSurseNiveluri_2_13
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_13_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
           Unitate.Classes.DateArhiva.InstalareLanguage();
        }
    }
}
