/*
 * Reads the monthly teaching-norm nomenclature. When Globals.GetStatPersonal returns a state, only
 * rows whose DeLa to PanaLa period contains that state's LunaAn are read. Search returns the rate
 * values through DataAccessListReader<decimal>, and SearchAll returns the full rows through
 * DataAccessReader. Select builds on TrySelect and turns its null into an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomNormaDidacticaLunaraManager : WinSal.Classes.Core.Global.INomenclature
    {
        readonly NomNormaDidacticaLunaraSchema tc_NormaDidacticaLunara = new NomNormaDidacticaLunaraSchema();

        public object Search()
        {
            // Stays empty when no personnel state is set, so the list reader gets no filter text
            // and the period test is skipped.
            string sqlWhere = string.Empty;
            if (Globals.GetStatPersonal() != null)
            {
                // LunaAn is written as day.month.year text and embedded as a quoted literal in
                // both bounds of the filter.
                string data = Globals.GetStatPersonal().LunaAn.ToString("dd.MM.yyyy");

                // Each bound is grouped with its NULL test, so a row with PanaLa NULL must still
                // satisfy the DeLa condition; a NULL bound is open.
                sqlWhere = "WHERE ("
                    + tc_NormaDidacticaLunara.DeLa.ColumnName + " <= '"
                    + data + "' OR " + tc_NormaDidacticaLunara.DeLa.ColumnName + " IS NULL) AND ("
                    + tc_NormaDidacticaLunara.PanaLa.ColumnName + " >= '"
                    + data + "' OR " + tc_NormaDidacticaLunara.PanaLa.ColumnName + " IS NULL)";
            }

            DataAccessListReader<decimal> reader = new DataAccessListReader<decimal>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The rate column is passed in the text position and again in later positions with its
            // column name. The reader also receives the raw WHERE text built above, which is empty
            // when no month is known.
            return reader.Search(tc_NormaDidacticaLunara, tc_NormaDidacticaLunara.NomNormaDidacticaLunaraValue, null, tc_NormaDidacticaLunara.NomNormaDidacticaLunaraValue, tc_NormaDidacticaLunara.NomNormaDidacticaLunaraValue.ColumnName, sqlWhere);            
        }

        public List<NomNormaDidacticaLunaraRow> SearchAll()
        {
            // Starts empty, so without a personnel state no criterion is added and the reader
            // receives an empty list rather than null.
            List<string> sqlCriterias = new List<string>();
            if (Globals.GetStatPersonal() != null)
            {
                string data = Globals.GetStatPersonal().LunaAn.ToString("dd.MM.yyyy");

                // Each entry is a separate criterion holding its own OR in parentheses, so a row
                // with PanaLa NULL must still satisfy the DeLa condition; a NULL bound is open.
                sqlCriterias = new List<string>
                {
                    "(" + tc_NormaDidacticaLunara.DeLa.ColumnName + " <= '" + data + "' OR " + tc_NormaDidacticaLunara.DeLa.ColumnName + " IS NULL)",
                    "(" + tc_NormaDidacticaLunara.PanaLa.ColumnName + " >= '" + data + "' OR " + tc_NormaDidacticaLunara.PanaLa.ColumnName + " IS NULL)"
                };
            }

            DataAccessReader<NomNormaDidacticaLunaraRow> reader = new DataAccessReader<NomNormaDidacticaLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // ToList copies the reader's result into a new list before returning it.
            return reader.Search(tc_NormaDidacticaLunara, sqlCriterias, 1).ToList();
        }

        public NomNormaDidacticaLunaraRow TrySelect(int idPK)
        {
            List<string> sql = new List<string>{ tc_NormaDidacticaLunara.IDNomNormaDidacticaLunara.ToSqlWhere(idPK)};
            DataAccessReader<NomNormaDidacticaLunaraRow> reader = new DataAccessReader<NomNormaDidacticaLunaraRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomNormaDidacticaLunaraRow> list = reader.Search(tc_NormaDidacticaLunara, sql, 1);
            // A missing key and a key that matches several rows both yield null here, which leaves
            // the choice of failing to the caller.
            if (list.Count != 1)
            {
                return null;
            }
            return list[0];
        }

        public NomNormaDidacticaLunaraRow Select(int idPK)
        {
            // Runs the same query as TrySelect and only adds the step that turns its null into the
            // shared not-found message.
            NomNormaDidacticaLunaraRow row = TrySelect(idPK);
            if (row == null)
            {
                throw new Exception(WinSal.Resources.Mesaje.Nomenclatures_RowNotFound);
            }
            return row;
        }
    }
}
