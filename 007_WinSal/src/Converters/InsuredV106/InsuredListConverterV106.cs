/*
 * Builds a new list with one AsiguratEduSALItem_1_6 for each record in the version 1.06
 * declaration's asigurat collection, keeping their order.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using WinSal.Classes.Core.d_112.v1_06;

namespace Converters.InsuredV106
{
    internal static class InsuredListConverterV106
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<AsiguratEduSALItem_1_6> ToInsuredItems(declaratieUnica_1_06 b)
        {
            var items = new List<AsiguratEduSALItem_1_6>();
            // If b or asigurat is null, this throws NullReferenceException; an empty collection
            // gives an empty list.
            foreach (var rec in b.asigurat)
            {
                items.Add(new AsiguratEduSALItem_1_6(rec));
            }
            return items;
        }
    }
}
