/*
 * Pairs an integer key with a string value through plain get and set properties, with no checks on
 * either.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomEsteFunctieDeBazaRow
	{
		private int idNomEsteFunctieDeBaza;

		private string nomEsteFunctieDeBazaValue;

		public int IDNomEsteFunctieDeBaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomEsteFunctieDeBaza;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomEsteFunctieDeBaza = value;
			}
		}

		public string NomEsteFunctieDeBazaValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomEsteFunctieDeBazaValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomEsteFunctieDeBazaValue = value;
			}
		}

		/// <summary>
		/// Leaves both fields at their defaults: the key reads 0 and the string is null until set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomEsteFunctieDeBazaRow()
		{
		}
	}
}
