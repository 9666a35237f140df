/*
 * Wraps each insured entry of a 1.18 declaration in an AsiguratEduSALItem_1_18, keeping the
 * declaration's order, and returns the wrappers in a new list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;

#pragma warning disable CS1591,CS0108,CS0109,CS0162,CS0219,CS0414,CS0618,VSX1000

namespace Converters.InsuredV118
{
    static class InsuredItemsMapper
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public	static	List<AsiguratEduSALItem_1_18>	MapInsuredItems(WinSal.Classes.Core.d_112.v1_18.declaratieUnica_1_18	declaration)
		{
			List<AsiguratEduSALItem_1_18>	items=new	List<AsiguratEduSALItem_1_18>();
			// An empty asigurat array yields an empty list, while a null one throws
			// NullReferenceException here.
			foreach	(
				WinSal.Classes.Core.d_112.v1_18.AsiguratType	insured in
				declaration.asigurat)
			{
				items.Add(new AsiguratEduSALItem_1_18(insured));
			}
			return	items;
		}
    }
}
