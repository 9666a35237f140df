/*
 * Holds one integer key and one decimal value, exposed through get and set properties that touch
 * only their own field, so setting one never changes the other.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomIndemnizatieInvatamantSpecialRow
	{
		private int idNomIndemnizatieInvatamantSpecial;

		private decimal nomIndemnizatieInvatamantSpecialValue;

		public int IDNomIndemnizatieInvatamantSpecial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomIndemnizatieInvatamantSpecial;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomIndemnizatieInvatamantSpecial = value;
			}
		}

		public decimal NomIndemnizatieInvatamantSpecialValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomIndemnizatieInvatamantSpecialValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomIndemnizatieInvatamantSpecialValue = value;
			}
		}

		/// <summary>
		/// Initializes nothing: the key starts at 0 and the value at 0m.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomIndemnizatieInvatamantSpecialRow()
		{
		}
	}
}
