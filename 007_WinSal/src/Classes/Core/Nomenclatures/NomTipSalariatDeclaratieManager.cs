/*
 * Reads the NomTipSalariatDeclaratie nomenclature through one schema that the constructor creates
 * and every query reuses. Search turns all rows into display items ordered by OrdineAfisare.
 * Select returns exactly one row by id, and SelectAll returns every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomTipSalariatDeclaratieManager : INomenclature
    {
        private readonly NomTipSalariatDeclaratieSchema schema;

        public NomTipSalariatDeclaratieManager()
        {
            schema = new NomTipSalariatDeclaratieSchema();
        }

        public Object Search()
        {
            // Sorting happens in memory after all rows are read, and each item shows TipSalariat
            // and carries IdTipSalariatDeclaratie as its value.
            return SelectAll()
                    .OrderBy(x => x.OrdineAfisare)
                    .ToList()
                    .Select(b => new ListItemRow<int>(b.TipSalariat, b.IdTipSalariatDeclaratie))
                    .ToList();
        }

        public NomTipSalariatDeclaratieRow Select(int id)
        {
            var where = new List<string>
            {
                schema.IdTipSalariatDeclaratie.ToSqlWhere(id)
            };
            var rows = new DataAccessReader<NomTipSalariatDeclaratieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(schema, where);
            // Zero matches, or more than one, throw an Exception with the EDSD_3236 resource
            // message, so callers get a single row or an error.
            if (rows.Count != 1)
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);

            return rows[0];
        }

        public List<NomTipSalariatDeclaratieRow> SelectAll()
        {
            var dataReader = new DataAccessReader<NomTipSalariatDeclaratieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataReader.Search(schema, new List<string>());
        }
    }
}
