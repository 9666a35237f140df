/*
 * Reads the nomenclature table behind NomEsteFunctieDeBazaSchema in two shapes: value/ID list
 * items through Search, or full rows through SearchAll. Each call builds a fresh schema and reader
 * over DatabaseHelper.GetWrapper(), so the two methods share no state and can be called in any
 * order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Global;


namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomEsteFunctieDeBazaManager : INomenclature
    {
        public object Search()
        {
            return SearchImpl(null,null,null);
        }

        public List<NomEsteFunctieDeBazaRow> SearchAll()
        {

            NomEsteFunctieDeBazaSchema schema = new NomEsteFunctieDeBazaSchema();
            
            DataAccessReader<NomEsteFunctieDeBazaRow> reader = new DataAccessReader<NomEsteFunctieDeBazaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema);
        }

        private object SearchImpl(IDataAccess dAccess, int? iDNomEsteFunctieDeBaza, string nomEsteFunctieDeBaza)
        {
            NomEsteFunctieDeBazaSchema schema = new NomEsteFunctieDeBazaSchema();

            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Builds the list items from the value and ID columns of every row, with no filter
            // applied.
            return reader.Search(schema, schema.NomEsteFunctieDeBazaValue, schema.IDNomEsteFunctieDeBaza);
        }

    }
}
