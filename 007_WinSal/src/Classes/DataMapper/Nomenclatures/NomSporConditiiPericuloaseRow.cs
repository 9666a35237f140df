/*
 * Pairs an integer key with a decimal value through plain get and set properties, each marked
 * NoInlining so the JIT calls it rather than inlining it.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomSporConditiiPericuloaseRow
	{
		private int idNomSporConditiiPericuloase;

		private decimal nomSporConditiiPericuloaseValue;

		public int IDNomSporConditiiPericuloase
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomSporConditiiPericuloase;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomSporConditiiPericuloase = value;
			}
		}

		public decimal NomSporConditiiPericuloaseValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomSporConditiiPericuloaseValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomSporConditiiPericuloaseValue = value;
			}
		}

		/// <summary>
		/// Sets nothing, so the row starts at key 0 and value 0m.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomSporConditiiPericuloaseRow()
		{
		}
	}
}
