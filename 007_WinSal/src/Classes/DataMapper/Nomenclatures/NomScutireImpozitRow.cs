/*
 * Holds an integer key alongside a string code and a string value; every property is a direct
 * field access, so the row does no parsing, trimming or checking of what it is given.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomScutireImpozitRow
	{
		private int idNomScutireImpozit;

		private string nomScutireImpozitCode;

		private string nomScutireImpozitValue;

		public int IDNomScutireImpozit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomScutireImpozit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomScutireImpozit = value;
			}
		}

		public string NomScutireImpozitCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomScutireImpozitCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomScutireImpozitCode = value;
			}
		}

		public string NomScutireImpozitValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomScutireImpozitValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomScutireImpozitValue = value;
			}
		}

		/// <summary>
		/// Assigns nothing, leaving the key 0 and both strings null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomScutireImpozitRow()
		{
		}
	}
}
