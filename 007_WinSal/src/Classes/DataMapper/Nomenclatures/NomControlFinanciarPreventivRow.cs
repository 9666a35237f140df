/*
 * Holds an integer key and a decimal value, each read and written straight through a property; the
 * NoInlining attribute keeps the JIT from inlining any accessor.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomControlFinanciarPreventivRow
	{
		private int idNomControlFinanciarPreventiv;

		private decimal nomControlFinanciarPreventivValue;

		public int IDNomControlFinanciarPreventiv
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomControlFinanciarPreventiv;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomControlFinanciarPreventiv = value;
			}
		}

		public decimal NomControlFinanciarPreventivValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomControlFinanciarPreventivValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomControlFinanciarPreventivValue = value;
			}
		}

		/// <summary>
		/// Sets nothing, so a new row starts with key 0 and value 0m until its properties are
		/// assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomControlFinanciarPreventivRow()
		{
		}
	}
}
