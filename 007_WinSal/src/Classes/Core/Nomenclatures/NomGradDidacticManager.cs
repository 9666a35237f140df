/*
 * Reads the grade nomenclature table through the shared data-access readers, and each call takes a
 * fresh wrapper from DatabaseHelper.GetWrapper. Search returns the list-reader result of value
 * text and ID, SearchAll returns the full rows, and Select returns one row by its key.
 */
using System;
using System.Collections.Generic;
using WinSalUtils;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomGradDidacticManager : WinSal.Classes.Core.Global.INomenclature
    {
        /// <summary>
        /// Shared schema passed to the row readers in SearchAll and Select, while Search builds its
        /// own instance instead.
        /// </summary>
        private readonly NomGradDidacticSchema tc_GradDidactic = new NomGradDidacticSchema();

        public object Search()
        {
            NomGradDidacticSchema schema = new NomGradDidacticSchema();
            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, schema.NomGradDidacticValue, schema.IDNomGradDidactic, schema.IDNomGradDidactic.ColumnName);
        }
        
        
        public List<NomGradDidacticRow> SearchAll()
        {
            NomGradDidacticSchema schema = new NomGradDidacticSchema();
            DataAccessReader<NomGradDidacticRow> reader = new DataAccessReader<NomGradDidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(tc_GradDidactic, null, 0);            
        }

        public NomGradDidacticRow Select(int IDNomCAS)
        {
            List<string> sql = new List<string>();
            sql.Add(tc_GradDidactic.IDNomGradDidactic.ToSqlWhere(IDNomCAS));
            DataAccessReader<NomGradDidacticRow> reader = new DataAccessReader<NomGradDidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomGradDidacticRow> list = reader.Search(tc_GradDidactic, sql, 0);
            // No match and more than one match both raise the same not-found message, so a caller
            // gets either exactly one row or an exception.
            if (list.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.Nomenclatures_RowNotFound);
            }
            return list[0];
        }
    }
}
