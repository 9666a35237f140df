/*
 * Maps an employee's salary-type arguments to the string id written into declaration 112, and
 * tests such ids against specific enum values. GetTipSalariatId checks its flags in a fixed order
 * and then falls back to a nomenclature lookup. The Is... helpers compare a string against the
 * enum value's decimal text.
 */
using System.Linq;
using WinSal.Classes.Core.Nomenclatures;

using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core._112
{
    public sealed class D112Helper
    {
        internal static string GetTipSalariatId(TipSalariatMapArgs args)
        {

            // The two whole-month flags take priority over the nomenclature id. If both are set,
            // the CMFNUASS id wins because it is checked first.
            if (args.ToataLunaCMFNUASS)
            {
                return ((int)TipSalariatDeclaratie112Enum.CMFNUASS).ToString();
            }
            if (args.ToataLunaCMFMABP)
            {
                return ((int)TipSalariatDeclaratie112Enum.CMFMABP).ToString();
            }

            if (args.IdNomTipSalariat != null)
            {
                var tipSalariatDeclaratie = new NomTipSalariatDeclaratieManager().SelectAll()
                    .Where(b => b.TipSalariatId == args.IdNomTipSalariat).FirstOrDefault();
                // The whole table is loaded on each call and the first matching row is used. A
                // nomenclature id with no matching row falls back to 1.
                int id = tipSalariatDeclaratie == null ? 1 : tipSalariatDeclaratie.IdTipSalariatDeclaratie;
                return id.ToString();
            }

            // With no flag set and no nomenclature id, the result is 0.
            return "0";
        }

        public static bool IsSalariatStudSupVechimePesteUnAn(string id)
        {
            return id == ((int)TipSalariatDeclaratie112Enum.Dezavantajat_Student_Invalid_vechime_peste_unAn).ToString();
        }

        public static bool IsSalariatSuspendatFNUASS(string id)
        {
            return id == ((int)TipSalariatDeclaratie112Enum.CMFNUASS).ToString();
        }
    }

    public class TipSalariatMapArgs
    {
        public int? IdNomTipSalariat { get; set; }
        public bool ToataLunaCMFNUASS { get; set; }
        public bool ToataLunaCMFMABP { get; set; }
        public bool ToataLunaL19 { get; set; }
    }
}
