/*
 * Holds an integer key, two decimal amounts and an optional pair of dates, each a plain property
 * over one private field with no checks, so the fields can be assigned in any order.
 */
using System;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomNormaDidacticaLunaraRow
	{
		private int idNomNormaDidacticaLunara;

		private decimal nomNormaDidacticaLunaraValue;

		/// <summary>
		/// A second decimal stored apart from NomNormaDidacticaLunaraValue; no code here relates
		/// the two, so either can be the larger.
		/// </summary>
		private decimal normaPlafon;

		/// <summary>
		/// DeLa and PanaLa are nullable, so a row may leave either end open; they are stored as
		/// given with no check that DeLa precedes PanaLa.
		/// </summary>
		private DateTime? deLa;

		private DateTime? panaLa;

		public int IDNomNormaDidacticaLunara
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomNormaDidacticaLunara;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomNormaDidacticaLunara = value;
			}
		}

		public decimal NomNormaDidacticaLunaraValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomNormaDidacticaLunaraValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomNormaDidacticaLunaraValue = value;
			}
		}

		public decimal NormaPlafon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return normaPlafon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				normaPlafon = value;
			}
		}

		public DateTime? DeLa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return deLa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				deLa = value;
			}
		}

		public DateTime? PanaLa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return panaLa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				panaLa = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomNormaDidacticaLunaraRow()
		{
		}
	}
}
