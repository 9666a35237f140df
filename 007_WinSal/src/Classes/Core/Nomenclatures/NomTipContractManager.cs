/*
 * Reads NomTipContractSchema as list items keyed by int ID or by the TipContract string, as all
 * rows, or as one row by ID. Two static helpers turn a contract type, given as a string or as an
 * ID, into hours.
 */
using System;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Collections.Generic;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomTipContractManager
	/// </summary>
	public class NomTipContractManager : INomenclature
	{
		private NomTipContractSchema dataSchema = new NomTipContractSchema();

		public List<WinSal.Classes.DataMapper.Global.ListItemRow<string>> Search2()
		{
			// The TipContract column is the string key of each item, next to the Valoare text.
			return new DataAccessListReader<string>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(this.dataSchema, this.dataSchema.Valoare, this.dataSchema.TipContract);
		}

		public object Search()
		{
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(this.dataSchema, this.dataSchema.Valoare, this.dataSchema.IDTipContract);
		}

		public List<NomTipContractRow> SearchAll()
		{
			var reader = new DataAccessReader<NomTipContractRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return reader.Search(this.dataSchema, null);
		}

		public NomTipContractRow Select(int id)
		{
			List<string> filtre = new List<string> { this.dataSchema.IDTipContract.ToSqlWhere(id) };
			var reader = new DataAccessReader<NomTipContractRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<NomTipContractRow> rows = reader.Search(this.dataSchema, filtre);

			if (rows.Count != 1)
			{
				// Both no match and more than one match throw, with the EDSD_3236 resource
				// message.
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			}

			return rows[0];
		}

		/// <summary>
		/// Returns i when the text equals ClsConst.TipPersonal.Zile followed by a digit from 1 to
		/// 7. Otherwise, and always when it equals ClsConst.Tiplicenta.Luni, it returns 8.
		/// </summary>
		public static int OreContractFromString(string tipContract)
		{
			if (tipContract != ClsConst.Tiplicenta.Luni)
			{
				for (int i = 1; i <= 7; i++)
				{
					if (string.Compare(tipContract, ClsConst.TipPersonal.Zile + i) == 0)
					{
						return i;
					}
				}
			}

			return 8;
		}

		public static int TipContractToOre(int? idNomTipContract)
		{
			// A null ID and ID 1 both give 8 hours.
			if (idNomTipContract == null || idNomTipContract == 1)
			{
				return 8;
			}

			// Every other ID gives its value minus one, so ID 5 gives 4. No range check is made,
			// so ID 0 gives -1.
			return (int)(idNomTipContract - 1);
		}
	}
}
