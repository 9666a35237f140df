/*
 * Holds an integer key with a string code and a string value, each property reading or writing
 * only its own field, so they can be set in any order.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomPensionarRow
	{
		private int idNomPensionar;

		private string nomPensionarCode;

		private string nomPensionarValue;

		public int IDNomPensionar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomPensionar;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomPensionar = value;
			}
		}

		public string NomPensionarCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomPensionarCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomPensionarCode = value;
			}
		}

		public string NomPensionarValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomPensionarValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomPensionarValue = value;
			}
		}

		/// <summary>
		/// Sets no fields: a new row has key 0 and both strings null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomPensionarRow()
		{
		}
	}
}
