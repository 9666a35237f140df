// The string-keyed text lookup StatPersonalManagerRaport_2_27 calls for its column names, captions
// and sort text. The texts are not in the checkout: like every such lookup it answers through
// WinSal.HiddenStrings.HiddenString (the key in brackets) and interprets nothing else.
// Consequences kept visible: the sort text "[sql_SortareNumarOrdinal]" names no column and the
// "[sql_Calculated]" extended property is never set, so the 2_27 layout throws when it reaches them.
namespace Compute
{
    public static partial class StatPersonalManagerRaport_2_27
    {
        private static string sInterne_sql(string key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}
