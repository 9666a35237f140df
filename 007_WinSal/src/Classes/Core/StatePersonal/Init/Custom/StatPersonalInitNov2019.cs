/*
 * Initialization hook for a single month's personnel list. LunaAn gives day 1 of that month and
 * SetInLucru is true.
 */
using System;
using System.Runtime.CompilerServices;
using Compute;
using WinSal.Classes.Core.StatePersonal.Init;
namespace WinSal.Classes.Core.StatePersonal.Init.Custom
{
	internal class StatPersonalInitNov2019 : IStatPersonalCustomInit
	{
		public DateTime LunaAn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new DateTime(2019, 11, 1);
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
		/// This is empty, so computation for this month sees each detail row as it was passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BeforeComputeItem ( StatPlataDetaliiRow calc , IComputeItem item )
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatPersonalInitNov2019 ( )
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
		}
	}
}
