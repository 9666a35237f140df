/*
 * Carries one integer key and one decimal value through get and set properties, with no validation
 * and no derived members.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomPredareSimultanaRow
	{
		private int idNomPredareSimultana;

		private decimal nomPredareSimultanaValue;

		public int IDNomPredareSimultana
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomPredareSimultana;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomPredareSimultana = value;
			}
		}

		public decimal NomPredareSimultanaValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomPredareSimultanaValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomPredareSimultanaValue = value;
			}
		}

		/// <summary>
		/// Leaves both fields at their defaults, so an unset row reports key 0 and value 0m.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomPredareSimultanaRow()
		{
		}
	}
}
