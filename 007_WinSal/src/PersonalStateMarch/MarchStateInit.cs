/*
 * Implements IStatPersonalCustomInit with constants: LunaAn is the first day of the third month,
 * and SetInLucru is always true.
 */
using System;
using Compute;
using System.Runtime.CompilerServices;

namespace PersonalStateMarch
{
	internal class MarchStateInit : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
	{
		public DateTime LunaAn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new DateTime(2020, 3, 1);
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
		/// This is a no-op hook: NoInlining keeps it a real call, but it changes neither the row
		/// nor the compute item.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BeforeComputeItem(StatPlataDetaliiRow b, IComputeItem e)
		{
		}
	}

}
