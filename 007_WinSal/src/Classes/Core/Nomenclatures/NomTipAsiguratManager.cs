/*
 * Reads the NomTipAsigurat table for lookups in three ways: a list of TipAsigurat names keyed by
 * IdNomTipAsigurat, every row as a full record, or one row chosen by id. Each method creates its
 * own schema and its own wrapper from DatabaseHelper.GetWrapper(), so the calls share no state and
 * need no set order.
 */
using System;
using System.Collections.Generic;

using WinSal.Classes;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper;
using DataMapper = WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
    /// <summary>
    /// Manager pt nomenclatorul is tip asigurat
    /// </summary>
    public class NomTipAsiguratManager : INomenclature
    {
        /// <summary>
        /// search
        /// </summary>
        /// <returns></returns>
        public object Search()
        {
            NomTipAsiguratSchema tableSchema = new NomTipAsiguratSchema();
            DataAccessListReader<Int32> dataAccess = new DataAccessListReader<Int32>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.Search(tableSchema, tableSchema.TipAsigurat, tableSchema.IdNomTipAsigurat);
        }

        /// <summary>
        /// Cauta toate inregistrarile
        /// </summary>
        /// <returns></returns>
        public List<NomTipAsiguratRow> SearchAll()
        {
            NomTipAsiguratSchema tableSchema = new NomTipAsiguratSchema();
            DataAccessReader<NomTipAsiguratRow> dataAccess = new DataAccessReader<NomTipAsiguratRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // No clause list is passed here, unlike Select, which builds a one-clause list on the
            // id.
            return dataAccess.Search(tableSchema, null, 0);
        }

        /// <summary>
        /// Selecteaza inregistrarea dupa id
        /// </summary>
        /// <param name="idNomTipAsigurat"></param>
        /// <returns></returns>
        public NomTipAsiguratRow Select(int idNomTipAsigurat)
        {
            NomTipAsiguratSchema tableSchema = new NomTipAsiguratSchema();

            List<string> param = new List<string> { tableSchema.IdNomTipAsigurat.ToSqlWhere(idNomTipAsigurat) };
            DataAccessReader<NomTipAsiguratRow> dataAccess = new DataAccessReader<NomTipAsiguratRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomTipAsiguratRow> rows = dataAccess.Search(tableSchema, param, 0);
            // Only the first match is returned. With no match, indexing the empty list throws
            // ArgumentOutOfRangeException instead of returning null, which differs from
            // NomCASManager.TrySelect.
            return rows[0];
        }
    }
}
