/*
 * Reads the format nomenclature, a single table whose Tip column splits rows into date-time
 * formats, decimal formats and alignment types. Search returns id-and-name list items, the three
 * Get methods each keep one kind, SearchAll loads every row, and TrySelect and Select look up one
 * row by IdFormat. Every method uses the schema built in the constructor and opens a new reader on
 * each call, so no state carries over between calls.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures {
    //##################################################################################################
    public class NomFormatManager : INomenclature {
        //*******************************************************************
        //Schema
        readonly DataMapper.Nomenclatures.NomFormatSchema _schema;

        //*******************************************************************
        public object Search() {
            DataAccessListReader<int> oDAR = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return (oDAR.Search(_schema, _schema.Nume, _schema.IdFormat));
        }
        //*******************************************************************
        public List<NomFormatRow> GetDateTimeFormats() {
            // The filter is built as text from the Tip column name, an equals sign and the
            // NomFormatType value cast to byte and written as decimal digits, so the column must
            // hold the enum's numeric value.
            List<string> _where = new List<string> {
                _schema.Tip.ColumnName + "=" + ((byte) NomFormatType.DateTime).ToString()
            };

            // Only Nume is passed in the column list here and in GetDecimalFormats.
            List<DBColumn> _columns = new List<DBColumn> {_schema.Nume};

            DataAccessReader<NomFormatRow> oDAR = new DataAccessReader<NomFormatRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return oDAR.Search(_schema, null, _where, _columns, 1);
        }
        //*******************************************************************
        public List<NomFormatRow> GetDecimalFormats() {
            List<string> _where = new List<string> {
                _schema.Tip.ColumnName + "=" + ((byte) NomFormatType.Decimal).ToString()
            };

            List<DBColumn> _columns = new List<DBColumn> {_schema.Nume};

            DataAccessReader<NomFormatRow> oDAR = new DataAccessReader<NomFormatRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return oDAR.Search(_schema, null, _where, _columns, 1);
        }
        //*******************************************************************
        public List<NomFormatRow> GetAlignTypes() {
            List<string> _where = new List<string> {
                _schema.Tip.ColumnName + "=" + ((byte) NomFormatType.AlignmentType).ToString()
            };

            // Unlike the two methods above, the column list passed here holds IdFormat instead of
            // Nume.
            List<DBColumn> _columns = new List<DBColumn> {_schema.IdFormat};

            DataAccessReader<NomFormatRow> oDAR = new DataAccessReader<NomFormatRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return oDAR.Search(_schema, null, _where, _columns, 1);
        }
        //*******************************************************************
        public List<NomFormatRow> SearchAll() {
            DataAccessReader<NomFormatRow> oDAR = new DataAccessReader<NomFormatRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return oDAR.Search(_schema, null, 1);
        }

        //*******************************************************************
        public NomFormatRow TrySelect(int idBanca) {
            // Despite its name, the idBanca argument is matched against the IdFormat column.
            List<string> _where = new List<string> {
                _schema.IdFormat.ToSqlWhere(idBanca)
            };

            DataAccessReader<NomFormatRow> oDAR = new DataAccessReader<NomFormatRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomFormatRow> list = oDAR.Search(_schema, _where, 0);

            // Null stands for both no match and several matches, so callers can test for absence
            // instead of catching an exception.
            return list.Count != 1 ? null : list[0];
        }

        //*******************************************************************
        public NomFormatRow Select(int idBanca) {
            // Select is the throwing form of TrySelect: a null result, from zero or several rows,
            // becomes the same EDSD_3236 message used by the BIC and county managers.
            NomFormatRow selectRow = TrySelect(idBanca);
            if (selectRow == null) {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return selectRow;
        }
        //*******************************************************************
        public NomFormatManager() {
            _schema = new NomFormatSchema();
        }
        //*******************************************************************
    }
}
