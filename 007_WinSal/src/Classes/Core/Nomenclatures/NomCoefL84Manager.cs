/*
 * Loads every NomCoefL84Row through a DataAccessReader built on the shared database wrapper, with
 * no where clause.
 */
using WinSal.Classes.DataMapper.Global;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Collections.Generic;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomCoefL84Manager
    {
        private NomCoefL84Schema _schema;

        public NomCoefL84Manager()
        {
            _schema = new NomCoefL84Schema();
        }
		
        public List<NomCoefL84Row> Search()
		{
			var dar = new DataAccessReader<NomCoefL84Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			// A null where list and MarkRowsType.All mean that marked rows are not excluded.
			return dar.Search(_schema, null, (int)MarkRowsType.All);
		}

		
	}
}
