/*
 * Holds one record as an integer key plus code and display string fields, and exposes that key and
 * string again as the read-only Value and Text members of its list-item interfaces. All state sits
 * in four private fields set through plain property setters, so the fields can be filled in any
 * order.
 */
using Compute;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomCategorieAngajareRow : INomRow, IListItemRow<int>, IListItemRow
	{
		private int idNomCategorieAngajare;

		private string nomCategorieAngajareCode;

		private string nomCategorieAngajareValue;

		/// <summary>
		/// A second integer key kept apart from IDNomCategorieAngajare; neither Value nor Text
		/// reads it.
		/// </summary>
		private int idNomCategorieAngajareCod;

		public int IDNomCategorieAngajare
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomCategorieAngajare;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomCategorieAngajare = value;
			}
		}

		public string NomCategorieAngajareCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomCategorieAngajareCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomCategorieAngajareCode = value;
			}
		}

		public string NomCategorieAngajareValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomCategorieAngajareValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nomCategorieAngajareValue = value;
			}
		}

		public int IDNomCategorieAngajareCod
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomCategorieAngajareCod;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idNomCategorieAngajareCod = value;
			}
		}

		/// <summary>
		/// Reads the same field as IDNomCategorieAngajare, so assigning that property changes
		/// Value; it has no setter of its own.
		/// </summary>
		public int Value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idNomCategorieAngajare;
			}
		}

		public string Text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nomCategorieAngajareValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NomCategorieAngajareRow()
		{
		}
	}
}
