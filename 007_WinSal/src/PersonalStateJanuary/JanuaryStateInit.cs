/*
 * Implements IStatPersonalCustomInit with constant answers: LunaAn is a fixed first-of-month date,
 * and SetInLucru is always true.
 */
using System.Runtime.CompilerServices;
using Compute;

namespace PersonalStateJanuary
{
	internal class JanuaryStateInit : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
	{
		public System.DateTime LunaAn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new System.DateTime(2020, 1, 1);
			}
		}

		public bool SetInLucru
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// The body is empty, so each row and compute item goes on unchanged before computing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BeforeComputeItem(StatPlataDetaliiRow b, IComputeItem e)
		{
		}
	}

}
