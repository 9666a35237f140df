/*
 * Custom initialization for the personnel list of one fixed month. LunaAn returns the first day of
 * that month and SetInLucru reports true.
 */
using System;
using System.Runtime.CompilerServices;
using Compute;
using WinSal.Classes.Core.StatePersonal.Init;
namespace WinSal.Classes.Core.StatePersonal.Init.Custom
{
	internal class StatPersonalInitJan2020 : IStatPersonalCustomInit
	{
		public DateTime LunaAn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new DateTime(2020, 1, 1);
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
		/// Nothing is adjusted before items of this month are computed, so rows keep their values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BeforeComputeItem ( StatPlataDetaliiRow calc , IComputeItem item )
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatPersonalInitJan2020 ( )
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
		}
	}
}
