/*
 * Holds one record with its own integer key, code and value strings, plus the key, code and value
 * of a referenced record, and an optional start and end date. It derives from BaseRow and adds
 * only plain properties, each a direct read or write of one private field, so the fields can be
 * filled in any order.
 */
using Compute;
using System;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomFunctieRow : BaseRow
	{
		private int idNomFunctie;

		private string nomFunctieCode;

		private string nomFunctieValue;

		/// <summary>
		/// Nullable, so a row can carry no reference; the two Referinta strings are stored on their
		/// own and are neither derived from nor checked against this key.
		/// </summary>
		private int? idFunctieReferinta;

		private string nomFunctieCodeReferinta;

		private string nomFunctieValueReferinta;

		/// <summary>
		/// Both dates are nullable and stored exactly as given, with no ordering between start and
		/// end applied here.
		/// </summary>
		private DateTime? dataInceput;

		private DateTime? dataSfarsit;

		public int IDNomFunctie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomFunctie;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomFunctie = value;
			}
		}

		public string NomFunctieCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomFunctieCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomFunctieCode = value;
			}
		}

		public string NomFunctieValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomFunctieValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomFunctieValue = value;
			}
		}

		public int? IdFunctieReferinta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idFunctieReferinta;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idFunctieReferinta = value;
			}
		}

		public string NomFunctieCodeReferinta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomFunctieCodeReferinta;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomFunctieCodeReferinta = value;
			}
		}

		public string NomFunctieValueReferinta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomFunctieValueReferinta;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomFunctieValueReferinta = value;
			}
		}

		public DateTime? DataInceput
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dataInceput;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dataInceput = value;
			}
		}

		public DateTime? DataSfarsit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dataSfarsit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dataSfarsit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomFunctieRow()
		{
		}
	}
}
