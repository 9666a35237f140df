/*
 * Pairs an integer key with a decimal value, each a direct read or write of one private field.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomGradatieMeritRow
	{
		private int idNomGradatieMerit;

		/// <summary>
		/// Stored as decimal, so the number keeps exact base-10 digits; it reads 0m until set.
		/// </summary>
		private decimal nomGradatieMeritValue;

		public int IDNomGradatieMerit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomGradatieMerit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomGradatieMerit = value;
			}
		}

		public decimal NomGradatieMeritValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomGradatieMeritValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomGradatieMeritValue = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomGradatieMeritRow()
		{
		}
	}
}
