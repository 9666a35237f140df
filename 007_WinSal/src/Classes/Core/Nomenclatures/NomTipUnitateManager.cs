/*
 * Loads unit-type rows in four ways: as a lookup list, as all rows, as rows valid on a given date,
 * or as one row by id. One schema object, built in the constructor, describes the table for every
 * query. Each method opens a new reader on the DatabaseHelper wrapper.
 */
namespace WinSal.Classes.Core.Nomenclatures
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using WinSal.Classes.Core.Global;

    public class NomTipUnitateManager : INomenclature
    {
        // Private members
        private readonly WinSal.Classes.DataMapper.Nomenclatures.NomTipUnitateSchema m_Schema;

        public object Search()
        {
            DataAccessListReader<int> lr = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The TipUnitate column is passed both as a column and by its name, alongside the id
            // column.
            return lr.Search(this.m_Schema, this.m_Schema.TipUnitate, this.m_Schema.IdTipUnitate, this.m_Schema.TipUnitate.ColumnName);
        }

        public List<WinSal.Classes.DataMapper.Nomenclatures.NomTipUnitateRow> SearchAll()
        {
            DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomTipUnitateRow> reader = new DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomTipUnitateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // TipUnitate is the only entry in the column list, with the two preceding arguments
            // left null.
            return reader.Search(this.m_Schema, null, null, new List<WinSal.Classes.DataMapper.Global.DBColumn>() { this.m_Schema.TipUnitate }, 0);
        }

        public List<WinSal.Classes.DataMapper.Nomenclatures.NomTipUnitateRow> SearchAllActive(DateTime? data)
        {
            List<WinSal.Classes.DataMapper.Nomenclatures.NomTipUnitateRow> rez = this.SearchAll();

            // With no date, all rows come back. Otherwise a row is kept when DeLa is on or before
            // the date and PanaLa is empty or on or after it. A row running from day 1 to day 10
            // is kept for day 10 but not for day 11.
            return !data.HasValue ? rez : rez.Where(x => x.DeLa <= data.Value && (x.PanaLa == null || (x.PanaLa >= data.Value))).ToList();
        }

        public DataMapper.Nomenclatures.NomTipUnitateRow Select(int id)
        {
            List<string> where = new List<string>();

            where.Add(this.m_Schema.IdTipUnitate.ToSqlWhere(id));

            DataAccessReader<WinSal.Classes.DataMapper.Nomenclatures.NomTipUnitateRow> reader = new DataAccessReader<DataMapper.Nomenclatures.NomTipUnitateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<DataMapper.Nomenclatures.NomTipUnitateRow> result = reader.Search(this.m_Schema, where, 0);

            // A missing id and a duplicated id both end in the same exception.
            if (result.Count != 1)
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);

            return result[0];
        }



        public NomTipUnitateManager()
        {
            this.m_Schema = new DataMapper.Nomenclatures.NomTipUnitateSchema();
        }
    }
}
