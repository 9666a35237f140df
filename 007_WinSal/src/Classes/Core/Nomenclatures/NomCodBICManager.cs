/*
 * Reads the bank identifier code nomenclature from the database through the wrapper returned by
 * DatabaseHelper. Search builds id-and-text list items from the CodBIC and IDNomBIC columns,
 * GetAll loads full rows, and Select fetches one row by id. GetAll and Select share the schema
 * built in the constructor, while Search builds its own, so the calls need no particular order.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures {
    //##################################################################################################
    public class NomCodBICManager : INomenclature {
        //*******************************************************************
        //Schema
        readonly NomCodBICSchema uSchema;
        //*******************************************************************
        public object Search() {
            // A fresh schema is created here rather than the uSchema field, though both are
            // constructed the same way.
            NomCodBICSchema _schema = new NomCodBICSchema();

            DataAccessListReader<int> oDAR = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // CodBIC gives each item's text and IDNomBIC its integer key, and the CodBIC column
            // name is passed as a further argument.
            return oDAR.Search(_schema, _schema.CodBIC, _schema.IDNomBIC, _schema.CodBIC.ColumnName);
        }
        //*******************************************************************
        public List<NomCodBICRow> GetAll() {
            DataAccessReader<NomCodBICRow> oDAR = new DataAccessReader<NomCodBICRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return oDAR.Search(uSchema, null, null, new List<DBColumn> { uSchema.CodBIC }, 1);
        }
        //*******************************************************************
        public NomCodBICRow Select(int IDNomBIC) {
            List<string> _where = new List<string> {
                uSchema.IDNomBIC.ToSqlWhere(IDNomBIC)
            };

            DataAccessReader<NomCodBICRow> oDAR = new DataAccessReader<NomCodBICRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomCodBICRow> list = oDAR.Search(uSchema, _where, 1);

            // Zero rows and duplicate rows end in the same exception, so a caller only gets a row
            // when exactly one record has that id.
            if (list.Count != 1) {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }
            return list[0];
        }
        //*******************************************************************
        public NomCodBICManager() {
            uSchema = new NomCodBICSchema();
        }
    }
}
