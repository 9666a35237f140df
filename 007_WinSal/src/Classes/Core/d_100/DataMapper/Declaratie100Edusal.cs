/*
 * Wraps a Declaratie100Type so it can be passed around and filled as one working declaration.
 */
using Compute;

namespace WinSal.Classes.Core.d_100.DataMapper
{
    public class Declaratie100Edusal
    {
        public Declaratie100Type D100;

        public Declaratie100Edusal(Declaratie100Type d100)
        {
            D100 = d100;
        }
    }
}
