/*
 * Subclass of ComputeTaxeTotal_2_13; its constructor passes the parameters to the base, then calls
 * DateArhiva.InstalareLanguage.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeTaxeTotal_2_13_03: ComputeTaxeTotal_2_13
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_13_03(ParametriCalculRow parametriCalcul) :
            base(parametriCalcul)
        {
            Unitate.Classes.DateArhiva.InstalareLanguage();
        }
    }
}
