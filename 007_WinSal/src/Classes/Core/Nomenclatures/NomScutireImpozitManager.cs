/*
 * Reads the tax-exemption nomenclature table either as value/ID list items through Search or as
 * full rows through SearchAll. Each call builds its own schema and reader on
 * DatabaseHelper.GetWrapper(), so the methods keep no state and need no call order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Global;


namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomScutireImpozitManager : INomenclature
    {
        public object Search()
        {
            return SearchImpl(null, null, null);
        }

        private object SearchImpl(IDataAccess dAccess, int? iDNomScutireImpozit, string nomScutireImpozitValue)
        {
            NomScutireImpozitSchema schema = new NomScutireImpozitSchema();

            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, schema.NomScutireImpozitValue, schema.IDNomScutireImpozit);
        }

        public List<NomScutireImpozitRow> SearchAll()
        {
            NomScutireImpozitSchema schema = new NomScutireImpozitSchema();

            DataAccessReader<NomScutireImpozitRow> reader = new DataAccessReader<NomScutireImpozitRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // No where clause is passed, so every exemption row is returned.
            return reader.Search(schema);
        }

    }



}
