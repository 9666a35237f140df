using System;
using System.Collections.Generic;
using System.Linq;

using WinSal.Classes;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper;
using DataMapper = WinSal.Classes.DataMapper;

using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomTipSalariatManager.
	/// </summary>
	public class NomTipSalariatManager : INomenclature
	{
		/// <summary>
		/// Table Schema
		/// </summary>
		private readonly NomTipSalariatSchema tableSchema = new NomTipSalariatSchema();

		#region INomenclature Members
		/// <summary>
		/// Search
		/// </summary>
		/// <returns></returns>
        public object Search()
        {
            // select all records from table     

            List<DataMapper.Global.ListItemRow<Int32>> response = (from nom in this.SelectAll() orderby nom.OrdineAfisare select new DataMapper.Global.ListItemRow<Int32>(nom.TipSalariat, nom.IDTipSalariat)).ToList();

            // 14.03.2016 Partajarea anodina a salariatilor veterani (care se pensioneaza in 2016) cu salariatii noi se ia numai VRE 31 pt cei ce au 30
            if (Globals.GetUIVersion() >= Compute.UIVersion.Ver2_45)
            {
                // FindLast returns null when no item has value 30. Remove(null) then finds nothing
                // and returns false, so the list comes back unchanged. Only the last item with
                // value 30 is removed.
                response.Remove(response.FindLast(r => r.Value == 30));
            }

            // The filtering depends on LuaParULuna at call time, so the same table can give
            // different lists across months.
            return response;
        }
		#endregion

		/// <summary>
		/// Select
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public NomTipSalariatRow Select(Int32 id) 
		{
			// Select expects exactly one row for the id. Zero rows or duplicate rows both raise
			// the EDSD_3236 message rather than picking one.
			List<string> param = new List<string> {tableSchema.IDTipSalariat.ToSqlWhere(id)};
			DataAccessReader<NomTipSalariatRow> dataAccess = new DataAccessReader<NomTipSalariatRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<NomTipSalariatRow> searchResult = dataAccess.Search(tableSchema, param, 0);

			if (searchResult.Count != 1)
			{
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			}
			return searchResult[0];
        }

		/// <summary>
		/// SelectAll
		/// </summary>
		/// <returns></returns>
        public List<NomTipSalariatRow> SelectAll()
        {
            DataAccessReader<NomTipSalariatRow> dataAccess = new DataAccessReader<NomTipSalariatRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // An empty where list means no filter, so all rows are read. Search sorts them by
            // OrdineAfisare afterwards.
            return dataAccess.Search(tableSchema, new List<string>(), 0);
		}
	}
}
