/*
 * Pairs an integer key with a decimal value; each accessor is marked NoInlining, so the JIT keeps
 * every read and write as a separate call.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomIndemnizatieZoneIzolateRow
	{
		private int idNomIndemnizatieZoneIzolate;

		private decimal nomIndemnizatieZoneIzolateValue;

		public int IDNomIndemnizatieZoneIzolate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomIndemnizatieZoneIzolate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomIndemnizatieZoneIzolate = value;
			}
		}

		/// <summary>
		/// Accepts any decimal as given; nothing here limits its range or scale.
		/// </summary>
		public decimal NomIndemnizatieZoneIzolateValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomIndemnizatieZoneIzolateValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomIndemnizatieZoneIzolateValue = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomIndemnizatieZoneIzolateRow()
		{
		}
	}
}
