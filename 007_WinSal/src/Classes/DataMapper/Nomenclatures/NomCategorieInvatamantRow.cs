/*
 * Holds one row of the NomCategorieInvatamant nomenclature and exposes it as a list item, with the
 * numeric id as the value and the category name as the text.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes;

using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	/// <summary>
	/// Contains data about a single NomCategorieInvatamant object
	/// </summary>
	public class NomCategorieInvatamantRow : INomRow, IListItemRow<int>
	{
		#region Constructor and helpers
		public int IdNomCategorieInvatamant {get; set;}

		public string CategorieInvatamant {get; set;}

	    public int Ordine { get; set; }

		/// <summary>
		/// Value and Text let list controls show CategorieInvatamant while keeping
		/// IdNomCategorieInvatamant as the key; Ordine feeds neither.
		/// </summary>
		public int Value
		{
			get
			{
				return IdNomCategorieInvatamant;
			}
		}

		public string Text
		{
			get
			{
				return CategorieInvatamant;
			}
		}
		#region ToString()
		public override string ToString()
		{
			return CategorieInvatamant;
		}
		#endregion
		#endregion
	}
}
