/*
 * Does the same as the 1.06 converter for a version 1.18 declaration, wrapping each asigurat
 * record in an AsiguratEduSALItem_1_18 and keeping their order.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using WinSal.Classes.Core.d_112.v1_18;

namespace Converters.InsuredV118
{
    internal static class InsuredListConverterV118
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<AsiguratEduSALItem_1_18> ToInsuredItems(declaratieUnica_1_18 b)
        {
            var items = new List<AsiguratEduSALItem_1_18>();
            // A null declaration or asigurat collection throws NullReferenceException here; no
            // records give an empty list.
            foreach (var rec in b.asigurat)
            {
                items.Add(new AsiguratEduSALItem_1_18(rec));
            }
            return items;
        }
    }
}
