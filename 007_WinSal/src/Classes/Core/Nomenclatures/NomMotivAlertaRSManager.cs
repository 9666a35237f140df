/*
 * Reads the NomMotivAlertaRS nomenclature. Search lists every entry through a list reader, passing
 * the MotivAlertaRS and IdMotivAlertaRS columns, and Select loads the single row with a given id.
 * Each call builds its own reader over DatabaseHelper.GetWrapper(), so the schema instance held in
 * the field is the only state the two methods share.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomMotivAlertaRSManager : INomenclature
    {
        private readonly NomMotivAlertaRSSchema NomMotivAlertaRSDMapper = new NomMotivAlertaRSSchema();


        public object Search()
        {
            DataAccessListReader<int> access = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return access.Search(NomMotivAlertaRSDMapper, NomMotivAlertaRSDMapper.MotivAlertaRS, NomMotivAlertaRSDMapper.IdMotivAlertaRS);
        }



        public NomMotivAlertaRSRow Select(int id)
        {
            List<string> parameters = new List<string>() { NomMotivAlertaRSDMapper.IdMotivAlertaRS.ToSqlWhere(id) };
            DataAccessReader<NomMotivAlertaRSRow> NomMotivAlertaRSAccess = new DataAccessReader<NomMotivAlertaRSRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomMotivAlertaRSRow> NomMotivAlertaRSRows = NomMotivAlertaRSAccess.Search(NomMotivAlertaRSDMapper, parameters, 0);

            // A missing id (zero rows) and a duplicated id both end up here, so callers get
            // exactly one row or an exception carrying the EDSD_3236 message.
            if (NomMotivAlertaRSRows.Count != 1)
            {
                //corrupted database, you must have only one NomMotivAlertaRS
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return NomMotivAlertaRSRows[0];
        }


    }
}
