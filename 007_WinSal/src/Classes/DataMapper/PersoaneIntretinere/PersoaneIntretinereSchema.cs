/*
 * Declares twelve DBColumn fields for the table and fills them in the constructor, pairing each
 * column name with a convertor for its value type: int, string, date or bool. TableName, NewRow
 * and RowType tell the mapper which table to address and what object to create for each row read.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.PersoaneIntretinere
{
    /// <summary>
    /// Full mapping of PersoaneIntretinere with the payroll links and deduction flags; each new
    /// row is a PersoaneIntretinereRow.
    /// </summary>
    public class PersoaneIntretinereSchema : ITableSchema
    {
        public DBColumn IdPersoanaIntretinere;
        public DBColumn Nume;
        public DBColumn Prenume;
        public DBColumn CNP;
        public DBColumn IdNomTipAsigurat;
        public DBColumn PerioadaDeLa;
        public DBColumn PerioadaPanaLa;
        public DBColumn IdStatPlataDetaliu;
        public DBColumn IdPersoana;
        public DBColumn StatPlataId;
        public DBColumn FaraDeducere;
        public DBColumn DeducereSuplimentara;

        public string TableName
        {
            get
            {
                return "PersoaneIntretinere";
            }
        }

        /// <summary>
        /// Nested in each schema, so this enum and the same-named enums in the other schemas are
        /// distinct types even though their two values match.
        /// </summary>
        public enum LoadType
        {
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

        public object NewRow()
        {
            return new Compute.PersoaneIntretinereRow();
        }
        
        public Type RowType
        {
            get
            {
                return typeof(Compute.PersoaneIntretinereRow);
            }
        }

        public PersoaneIntretinereSchema()
        {
            // Only this column passes the extra (true, true) arguments; each of the other eleven
            // passes just 1 after its convertor.
            IdPersoanaIntretinere = new DBColumn("IdPersoanaIntretinere", new IntToSqlConvertor(false),
                    1, true, true);
            Nume = new DBColumn("Nume", new StringToSqlConvertor(true),
                    1);
            Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true),
                    1);
            CNP = new DBColumn("CNP", new StringToSqlConvertor(true),
                    1);
            IdNomTipAsigurat = new DBColumn("IdNomTipAsigurat", new IntToSqlConvertor(false),
                    1);
            // The two period columns are the only ones mapped with date convertors.
            PerioadaDeLa = new DBColumn("PerioadaDeLa", new DateToSqlConvertor(true),
                    1);
            PerioadaPanaLa = new DBColumn("PerioadaPanaLa", new DateToSqlConvertor(true),
                    1);
            IdStatPlataDetaliu = new DBColumn("IdStatPlataDetaliu", new IntToSqlConvertor(false),
                    1);
            IdPersoana = new DBColumn("IdPersoana", new IntToSqlConvertor(false),
                    1);
            StatPlataId = new DBColumn("StatPlataId", new IntToSqlConvertor(false),
                    1);
            // The two flags are the only ones mapped with bool convertors, both built with false.
            FaraDeducere = new DBColumn("FaraDeducere", new BoolToSqlConvertor(false ),
                    1);
            DeducereSuplimentara = new DBColumn("DeducereSuplimentara", new BoolToSqlConvertor(false ),
                    1);
        }
    }
}
