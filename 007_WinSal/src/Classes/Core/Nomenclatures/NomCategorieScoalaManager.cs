/*
 * Reads school-category rows and returns them either as raw rows or as display items for a picker.
 * Search is built on SelectAll, and Select fetches one row by id. Each query opens a new reader on
 * the DatabaseHelper wrapper.
 */
namespace WinSal.Classes.Core.Nomenclatures
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using WinSal.Classes.Core.Global;

    public class NomCategorieScoalaManager : INomenclature
    {
        // Private members
        private readonly WinSal.Classes.DataMapper.Nomenclatures.NomCategorieScoalaSchema m_Schema;

        public object Search()
        {
            // Item text joins id and name, so id 3 named "X" reads "3 - X".
            List<DataMapper.Global.ListItemRow<int>> results =
                SelectAll().Select(x => new WinSal.Classes.DataMapper.Global.ListItemRow<int>(string.Format("{0} - {1}", x.IdCategorieScoala, x.CategorieScoala), x.IdCategorieScoala)).ToList();
            // Sorting happens after mapping, so the reader's row order does not matter.
            results = results.OrderBy(x => x.Value).ToList();
            return results;
        }

        public DataMapper.Nomenclatures.NomCategorieScoalaRow Select(int id)
        {
            List<string> where = new List<string>();

            where.Add(this.m_Schema.IdCategorieScoala.ToSqlWhere(id));

            DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomCategorieScoalaRow> reader = new DataAccessReader<DataMapper.Nomenclatures.NomCategorieScoalaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<DataMapper.Nomenclatures.NomCategorieScoalaRow> result = reader.Search(this.m_Schema, where, 0);

            // Both no match and a duplicate id raise the same error.
            if (result.Count != 1)
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);

            return result[0];
        }

        public List<WinSal.Classes.DataMapper.Nomenclatures.NomCategorieScoalaRow> SelectAll()
        {
            DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomCategorieScoalaRow> reader = new DataAccessReader<DataMapper.Nomenclatures.NomCategorieScoalaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // An empty where list applies no filter, so the whole table is read.
            return reader.Search(this.m_Schema, new List<string>(),0);
        }


        public NomCategorieScoalaManager()
        {
            this.m_Schema = new DataMapper.Nomenclatures.NomCategorieScoalaSchema();
        }
    }
}
