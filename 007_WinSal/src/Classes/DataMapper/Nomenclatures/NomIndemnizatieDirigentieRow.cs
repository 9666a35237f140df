/*
 * Pairs an integer key with a decimal value through plain properties; the constructor sets
 * nothing, so a fresh row reads key 0 and value 0m.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomIndemnizatieDirigentieRow
	{
		private int idNomIndemnizatieDirigentie;

		private decimal nomIndemnizatieDirigentieValue;

		public int IDNomIndemnizatieDirigentie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomIndemnizatieDirigentie;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomIndemnizatieDirigentie = value;
			}
		}

		/// <summary>
		/// The setter stores any decimal, including zero or a negative amount, without a range
		/// check.
		/// </summary>
		public decimal NomIndemnizatieDirigentieValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomIndemnizatieDirigentieValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomIndemnizatieDirigentieValue = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomIndemnizatieDirigentieRow()
		{
		}
	}
}
