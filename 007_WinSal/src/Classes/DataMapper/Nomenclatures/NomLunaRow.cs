/*
 * Pairs a key with a value, both strings; unlike the integer-keyed rows alongside it, IDNomLuna is
 * a string and reads null, not 0, until set.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomLunaRow
	{
		private string idNomLuna;

		private string nomLunaValue;

		public string IDNomLuna
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomLuna;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomLuna = value;
			}
		}

		public string NomLunaValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomLunaValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomLunaValue = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomLunaRow()
		{
		}
	}
}
