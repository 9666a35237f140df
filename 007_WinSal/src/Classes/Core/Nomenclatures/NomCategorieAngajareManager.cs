/*
 * Reads the employment-category nomenclature table through the shared database wrapper. It returns
 * the data as value/ID list items, as full rows, as rows seen through the INomRow interface, or as
 * one row fetched by ID or by one fixed code. Every method opens its own reader from
 * DatabaseHelper.GetWrapper(), so calls need no order and keep no state beyond the schema built in
 * the constructor. The single-row lookups treat a bad match differently: the fixed-code lookup
 * takes the first hit, while Select demands exactly one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using Compute;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomCategorieAngajareManager : INomenclature
    {

        /// <summary>
        /// Built once per manager and used by the unfiltered full-row read and by Select; the other
        /// methods build a local schema of the same type that hides this field.
        /// </summary>
        readonly NomCategorieAngajareSchema schema;
		public NomCategorieAngajareManager()
		{
            schema = new NomCategorieAngajareSchema();
		}
        /// <summary>
        /// Returns the value/ID item list for the whole table, typed as object.
        /// </summary>
        public object Search()
        {
            return SearchImpl(null,null,null);
        }

        public object SearchNonDidactic()
        {
            NomCategorieAngajareSchema schema = new NomCategorieAngajareSchema();

            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ListItemRow<int>> list = reader.Search(schema, schema.NomCategorieAngajareValue, schema.IDNomCategorieAngajare);
            // Drops the first item in the order the reader returns it and keeps the rest; on an
            // empty table RemoveAt(0) throws ArgumentOutOfRangeException.
            list.RemoveAt(0);
            return list;
        }

        /// <summary>
        /// Picks the category with the code the 1.17 update gives it (CategorieAngajare.NedidacticTORVAVIK);
        /// if none exists, indexing the empty result throws, and if several exist only the first is returned.
        /// </summary>
        public NomCategorieAngajareRow GetNedidacticTORVAVIK()
        {
            NomCategorieAngajareSchema schema = new NomCategorieAngajareSchema();
            DataAccessReader<NomCategorieAngajareRow> reader = new DataAccessReader<NomCategorieAngajareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<string> whereList = new List<string>();
            // The where clause compares the NomCategorieAngajareCod column with this literal code
            // text.
            whereList.Add(schema.NomCategorieAngajareCod.ToSqlWhere("Nedidactic TORVAVIK"));

            return reader.Search(schema, whereList)[0];
        }

        private object SearchImpl(IDataAccess dAccess, int? iDNomCategorieAngajare, string nomCategorieAngajareValue)
        {
            NomCategorieAngajareSchema schema = new NomCategorieAngajareSchema();

            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, schema.NomCategorieAngajareValue, schema.IDNomCategorieAngajare);
        }

        private List<NomCategorieAngajareRow> SearchImplXXX(IDataAccess dAccess, int? iDNomCategorieAngajare, string nomCategorieAngajareValue)
        {
            DataAccessReader<NomCategorieAngajareRow> reader = new DataAccessReader<NomCategorieAngajareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Reads every row through the field schema with no where clause.
            return reader.Search(schema);
        }
        
        public List<NomCategorieAngajareRow> GetAll()
        {
            return List();
        }
        
		public static List<NomCategorieAngajareRow> List()
        {
            DataAccessReader<NomCategorieAngajareRow> reader = new DataAccessReader<NomCategorieAngajareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Uses the schema's static instance, so this static method needs no manager object.
            return reader.Search(NomCategorieAngajareSchema.Instane);
        }

        public List<Compute.INomRow> GetAllRows()
        {
                List<NomCategorieAngajareRow> result = SearchImplXXX(null, null, null);
                // Full rows are read first and then exposed through INomRow.
                return ToINomRows(result);
        }
        
        public static List<INomRow> ToINomRows(List<NomCategorieAngajareRow> result)
        {
            List<INomRow> list = new List<INomRow>();
            // Copies the row references into a new list in the same order; an empty input gives an
            // empty list and a null input throws at the foreach.
            foreach (NomCategorieAngajareRow row in result)
            {
                list.Add(row);
            }
            return list;
        }

        public NomCategorieAngajareRow Select(int IDNomCAS)
        {
                return SelectImpl(IDNomCAS);
        }

        private NomCategorieAngajareRow SelectImpl(int IDNomCAS)
        {
            List<string> whereList = new List<string>();
            whereList.Add(schema.IDNomCategorieAngajare.ToSqlWhere(IDNomCAS));

            DataAccessReader<NomCategorieAngajareRow> reader = new DataAccessReader<NomCategorieAngajareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomCategorieAngajareRow> rows = reader.Search(schema, whereList);

            // Zero rows and duplicate IDs both count as broken data, so the caller gets an
            // exception with the INtegritateData message instead of null.
            if (rows.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.INtegritateData);
            }

            return rows[0];
        }
    }

}
