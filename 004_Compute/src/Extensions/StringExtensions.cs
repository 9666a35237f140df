/*
 * Rebuilds the string one character at a time, replacing each Romanian diacritic letter with its
 * plain base letter and keeping case, while copying every other character unchanged.
 */
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;

namespace Compute.Extensions
{
    /// <summary>
    /// Clasa de extensii pentru obiectele string
    /// </summary>
    public static class StringExtensions
    {
       
        /// <summary>
        /// Inlocuieste diacriticele cu caracterele non diacritice
        /// </summary>
        /// <param name="str">Sirul de caractere care se analizeaza</param>
        /// <returns>Sirul fara diacritice</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string RemoveDiacritics(this string str)
        {
            // Null and empty input are returned as they are, so a null caller gets null back
            // rather than an empty string.
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }

            // Each input character appends exactly one character, so the result always has the
            // same length as the input.
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < str.Length; i++)
            {
                switch (str[i])
                {
                    // Both the cedilla and comma-below forms are matched, since text may carry
                    // either form of the same letter.
                    case 'ţ':
                    case 'ț':
                        sb.Append('t');
                        break;
                    case 'Ţ':
                    case 'Ț':
                        sb.Append('T');
                        break;
                    case 'ş':
                    case 'ș':
                        sb.Append('s');
                        break;
                    case 'Ş':
                    case 'Ș':
                        sb.Append('S');
                        break;
                    // Both â and ă fold to a; for example "mână" becomes "mana".
                    case 'â':
                    case 'ă':
                        sb.Append('a');
                        break;
                    case 'Â':
                    case 'Ă':
                        sb.Append('A');
                        break;
                    case 'î':
                        sb.Append('i');
                        break;
                    case 'Î':
                        sb.Append('I');
                        break;
                    // Characters not listed, including other accented letters, pass through
                    // unchanged.
                    default:
                        sb.Append(str[i]);
                        break;
                }
            }
            return sb.ToString();
        }


    }
}
