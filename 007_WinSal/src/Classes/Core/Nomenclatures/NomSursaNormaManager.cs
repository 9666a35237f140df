/*
 * Reads the NomSursaNorma nomenclature through the database wrapper as a list of SursaNorma text
 * and IdSursaNorma values.
 */
using System.Data.SqlClient;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
public class NomSursaNormaManager : INomenclature {

        private readonly NomSursaNormaSchema schema;

        /// <summary>
        /// Passes the Ordine column name in the place where the other managers pass their text
        /// column.
        /// </summary>
        public object Search() {
            return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(schema,
                schema.SursaNorma, schema.IdSursaNorma,
                schema.Ordine.ColumnName);
}

public NomSursaNormaManager() {
            this.schema = new NomSursaNormaSchema();
}
}
}
