/*
 * Reads the seniority bonus nomenclature through three lookups: list items pairing
 * NomSporVechimeInMuncaValue text with the IDNomSporVechimeInMunca key, all rows, and one row by
 * id. Each method builds its own schema, so the class holds no fields and its constructor does
 * nothing.
 */
using System.Collections.Generic;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures {
    //##################################################################################################
    public class NomSporVechimeInMuncaManager : INomenclature {
        //*******************************************************************
        public object Search() {
            NomSporVechimeInMuncaSchema _schema = new NomSporVechimeInMuncaSchema();

            DataAccessListReader<int> oDAR = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return oDAR.Search(_schema, _schema.NomSporVechimeInMuncaValue, _schema.IDNomSporVechimeInMunca);
        }
        //*******************************************************************
        public List<NomSporVechimeInMuncaRow> SearchAll() {
            //Schema
            NomSporVechimeInMuncaSchema _schema = new NomSporVechimeInMuncaSchema();

            //dataReader
            DataAccessReader<NomSporVechimeInMuncaRow> oDAR = new DataAccessReader<NomSporVechimeInMuncaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // No filter is given, so the reader is asked for the whole table.
            return oDAR.Search(_schema, null, 0);
        }
        //*******************************************************************
        public NomSporVechimeInMuncaRow Select(int idNomTipAsigurat) {
            NomSporVechimeInMuncaSchema _schema = new NomSporVechimeInMuncaSchema();

            // The idNomTipAsigurat argument is matched against the IDNomSporVechimeInMunca column.
            List<string> _where = new List<string> {
                _schema.IDNomSporVechimeInMunca.ToSqlWhere(idNomTipAsigurat)
            };

            DataAccessReader<NomSporVechimeInMuncaRow> oDAR = new DataAccessReader<NomSporVechimeInMuncaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomSporVechimeInMuncaRow> list = oDAR.Search(_schema, _where, 0);

            // There is no count check: an empty result makes the List indexer throw
            // ArgumentOutOfRangeException instead of the nomenclature message, and with several
            // rows the first is returned.
            return list[0];
        }
        //*******************************************************************
        public NomSporVechimeInMuncaManager() {
        }
    }
}
