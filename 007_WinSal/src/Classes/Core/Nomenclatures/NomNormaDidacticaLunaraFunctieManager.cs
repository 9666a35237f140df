/*
 * Reads the NomNormaDidacticaLunaraFunctie link rows, each tying an IDNomFunctie and an
 * IdNomCategorieInvatamant to an IDNomNormaDidacticaLunara. Search, SearchAll and the
 * TrySelect/Select pair read that table directly. Exists joins it with
 * NomNormaDidacticaLunaraManager to turn a function and category into a norm value, optionally
 * limited to norms valid in a given month.
 */
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WinSal.Classes.Core.Nomenclatures
{
	public class NomNormaDidacticaLunaraFunctieManager: INomenclature
	{
		
		private readonly NomNormaDidacticaLunaraFunctieSchema _schema;

		public NomNormaDidacticaLunaraFunctieManager()
		{
			_schema = new NomNormaDidacticaLunaraFunctieSchema();
		}
		
		public object Search()
		{
			DataAccessListReader<int> IdlrObj = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return IdlrObj.Search(_schema, _schema.IDNomNormaDidacticaLunara, _schema.IDNomFunctie);
		}

		
		public List<NomNormaDidacticaLunaraFunctieRow> SearchAll()
		{
			var dar = new DataAccessReader<NomNormaDidacticaLunaraFunctieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			// Only unmarked links are returned, so Exists ignores marked links, while TrySelect,
			// using All, can still find them.
			return dar.Search(_schema, null, (int)MarkRowsType.Unmarked);
		}

		
		public NomNormaDidacticaLunaraFunctieRow TrySelect(int idPK)
		{
			var wtm = new List<string> { _schema.IdNormaDidacticaLunaraFunctie.ToSqlWhere(idPK)};
			var dar = new DataAccessReader<NomNormaDidacticaLunaraFunctieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			var rows = dar.Search(_schema, wtm, (int)MarkRowsType.All);
			// Zero or duplicate matches give null here instead of throwing. Select turns that null
			// into EDSD_3236.
			if (rows.Count != 1)
				return null;
			return rows[0];
		}

		
		public NomNormaDidacticaLunaraFunctieRow Select(int idPK)
		{
			var row = TrySelect(idPK);
			if (row == null)
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			return row;
		}
		
		/// <summary>
		/// Returns the NomNormaDidacticaLunaraValue of the first link, in SearchAll order, whose
		/// norm is in the filtered norm list, and 0 otherwise. Example: function 5 links to norms
		/// 10 and 12, and only 12 is valid for lunaAn, so norm 12's value is returned.
		/// </summary>
		public decimal Exists(int idFunctie, int idNivelInvatamant, DateTime? lunaAn = null)
        {
			var allRows = SearchAll();
			List<NomNormaDidacticaLunaraRow> norme = new List<NomNormaDidacticaLunaraRow>();
			if (lunaAn != null)
			    norme = new NomNormaDidacticaLunaraManager().SearchAll().FindAll(z => z.DeLa <= lunaAn && (z.PanaLa >= lunaAn || z.PanaLa == null)).ToList();
			else
			    norme = new NomNormaDidacticaLunaraManager().SearchAll();

			var matching = allRows.Where(j => j.IDNomFunctie == idFunctie && j.IdNomCategorieInvatamant == idNivelInvatamant).ToList();
			if (matching.Count > 0)
			{ 
			    int idNorma = 0;
			    foreach (var item in matching)
			    {
				    if (norme.Count(k => k.IDNomNormaDidacticaLunara == item.IDNomNormaDidacticaLunara) > 0)
				    {
					    idNorma = item.IDNomNormaDidacticaLunara;
					    break;
				    }
                }

			    // idNorma stays 0 when no link's norm passed the filter, so 0 covers both "no
			    // link" and "no valid norm".
			    if (idNorma > 0)
					return new NomNormaDidacticaLunaraManager().Select(idNorma).NomNormaDidacticaLunaraValue;
				else
					return 0;
			}
			else
            {
				return 0;
            }
		}
		
	}
}
