/*
 * Reads the NomMotivPlecare nomenclature through the database wrapper, using the schema created in
 * the constructor. Search reads the MotivPlecare and id columns as a list, and Select fetches one
 * row by id.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row.Motiv;
using WinSal.Resources;

namespace WinSal.Classes.Core.Nomenclatures
{
using WinSal.Classes.DataMapper.Nomenclatures.Schema;
public class NomMotivPlecareManager : INomenclature {

        private readonly NomMotivPlecareSchema schema;

        public object Search() {
            var reader=new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, schema.MotivPlecare, schema.IdNomMotivPlecare);

}

        public NomMotivPlecareRow Select(int id) {
            List<string> list=new List<string> {schema.IdNomMotivPlecare.ToSqlWhere(id) };
            DataAccessReader<NomMotivPlecareRow> reader=
                new DataAccessReader<NomMotivPlecareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<NomMotivPlecareRow> lista=reader.Search(schema, list);

            // Zero rows and duplicate ids are both errors here, reported with the Mesaje.EDSD_3236
            // message text, so callers can rely on getting exactly one row.
            if (lista.Count!= 1) throw new Exception(Mesaje.EDSD_3236);

            return lista[0];

}

public NomMotivPlecareManager() {
            this.schema = new NomMotivPlecareSchema();
}
}
}
