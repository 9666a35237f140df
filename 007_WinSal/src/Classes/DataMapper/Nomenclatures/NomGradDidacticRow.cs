/*
 * Holds an integer key with a string code and a string value, each read and written straight
 * through its property with no validation, in any order.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomGradDidacticRow
	{
		private int idNomGradDidactic;

		private string nomGradDidacticCode;

		private string nomGradDidacticValue;

		public int IDNomGradDidactic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomGradDidactic;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomGradDidactic = value;
			}
		}

		public string NomGradDidacticCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomGradDidacticCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomGradDidacticCode = value;
			}
		}

		public string NomGradDidacticValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomGradDidacticValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomGradDidacticValue = value;
			}
		}

		/// <summary>
		/// Assigns nothing, so the key reads 0 and both strings are null until a caller sets them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomGradDidacticRow()
		{
		}
	}
}
