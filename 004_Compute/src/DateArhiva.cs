// Written from its callers (the constructors of the 2_13_03 calculators and of RecapitulatieTaxeRowRaport_2_12):
// the class exists nowhere else in the tree and what the call set up is lost. The neighbouring versions'
// constructors (2_13, 2_14) do nothing at this point, so the call does nothing either.

namespace Unitate.Classes
{
    internal static class DateArhiva
    {
        internal static void InstalareLanguage()
        {
        }
    }
}
