// Written from its only caller (PersoaneRow.LongName): the class exists nowhere else in the tree.
// It joins surname, initial and first name with single spaces and leaves out the empty parts.

using System.Linq;

namespace Compute
{
    internal static class Computer
    {
        public static string FormatLongName(string nume, string initiala, string prenume)
        {
            return string.Join(" ", new[] { nume, initiala, prenume }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
        }
    }
}
