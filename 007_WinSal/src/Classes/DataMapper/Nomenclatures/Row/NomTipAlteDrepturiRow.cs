using System;
using Compute.Managers;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Global;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal;
using WinSal.Classes.Utils;
using Compute;

namespace WinSal.Classes.DataMapper.Nomenclatures.Row
{
	/// <summary>
	/// Serializable row that also serves as a list item, exposing the id as Value and Nume as Text.
	/// </summary>
	[Serializable]
	public class NomTipAlteDrepturiRow : INomRow, IListItemRow<int>
	{
		public int IdTipAlteDrepturi { get; set; }
		public string Key { get; set; }
		public string Nume { get; set; }
		public bool ArePerioada { get; set; }
		public DateTime DeLa { get; set; }
		/// <summary>
		/// A null PanaLa leaves the period without an end date, while DeLa is always set.
		/// </summary>
		public DateTime? PanaLa { get; set; }
		// The type group StatPlataDetaliiManager.4 matches against Constants.TipAD (lost: no column or file of the program holds it); nothing sets it.
		public string Grup { get; set; }
		
		public int Value {
			get { return IdTipAlteDrepturi; }
		}
		
		public string Text {
			get { return Nume; }
		}
	}
}
