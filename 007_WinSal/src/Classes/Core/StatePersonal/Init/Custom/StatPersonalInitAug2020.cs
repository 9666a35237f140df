/*
 * Custom initialization for the personnel list of one fixed month. LunaAn gives the first day of
 * that month and SetInLucru reports true. Before each item is computed, its detail row receives
 * the default norm source id from SursaNormaManager.
 */
using System;
using System.Runtime.CompilerServices;
using Compute;
using WinSal.Classes.Core.StatePersonal.Init;
using WinSal.Classes.Core.Nomenclatures.Norma;
namespace WinSal.Classes.Core.StatePersonal.Init.Custom
{
	internal class StatPersonalInitAug2020 : IStatPersonalCustomInit
	{
		public DateTime LunaAn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return new DateTime(2020, 8, 1);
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BeforeComputeItem ( StatPlataDetaliiRow calc , IComputeItem item )
		{
			// This replaces any norm source already on the row, for every computed item of this
			// month.
			calc .IdNomSursaNorma = new Nullable < int > (SursaNormaManager.GetDefaultSursaNorma());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatPersonalInitAug2020 ( )
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
		}
	}
}
