/*
 * Holds three integers, a key, a code and a value, each read and written straight through its
 * property.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomNormaZilnicaRow
	{
		private int idNomNormaZilnica;

		/// <summary>
		/// The code here is an int rather than a string as in the rows with string codes, so it
		/// reads 0 instead of null until set.
		/// </summary>
		private int nomNormaZilnicaCode;

		private int nomNormaZilnicaValue;

		public int IDNomNormaZilnica
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomNormaZilnica;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomNormaZilnica = value;
			}
		}

		public int NomNormaZilnicaCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomNormaZilnicaCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomNormaZilnicaCode = value;
			}
		}

		public int NomNormaZilnicaValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomNormaZilnicaValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomNormaZilnicaValue = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomNormaZilnicaRow()
		{
		}
	}
}
