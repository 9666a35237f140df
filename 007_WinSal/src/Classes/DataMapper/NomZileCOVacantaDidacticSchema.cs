/*
 * Describes the table TBLNOMZILECOVACANTADIDACTIC to the data mapper and creates
 * NomZileCOVacantaDidacticRow objects as its rows. Each public field pairs one database column
 * name with a SQL convertor for its type. The static constructor builds one shared Instance, so
 * callers can read the column descriptors without creating their own schema. The month columns run
 * from September through August. A second set with the Max prefix follows the same order, and one
 * boolean column closes the list.
 */
using System;
using Compute.Row;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper
{
    public class NomZileCOVacantaDidacticSchema : ITableSchema
    {
        public enum LoadType { Partial };
        /// <summary>
        /// Assigned by the static constructor before any static member of the class is first used.
        /// Because it is a plain public field, other code can replace it.
        /// </summary>
        public static NomZileCOVacantaDidacticSchema Instance;
        public string TableName { get { return "TBLNOMZILECOVACANTADIDACTIC"; } }
        /// <summary>
        /// NewRow returns object, so callers cast the result. RowType names the type they should
        /// expect.
        /// </summary>
        public object NewRow() { return new NomZileCOVacantaDidacticRow(); }
        public Type RowType { get { return typeof(NomZileCOVacantaDidacticRow); } }

        public NomZileCOVacantaDidacticSchema()
        {
            // Id is the only column here that uses IntToSqlConvertor(false) and passes both
            // trailing flags as true. Every other column uses the true convertor and leaves those
            // flags out.
            Id =new DBColumn("Id", new IntToSqlConvertor(false) , 0, true, true);
            An =new DBColumn("An", new IntToSqlConvertor(true) , 0);
            Sep =new DBColumn("Sep", new IntToSqlConvertor(true) , 0);
            Oct =new DBColumn("Oct", new IntToSqlConvertor(true) , 0);
            Nov =new DBColumn("Nov", new IntToSqlConvertor(true) , 0);
            Dec =new DBColumn("Dec", new IntToSqlConvertor(true) , 0);
            // The field names use English month abbreviations, but the column strings for January,
            // May, June and July are Ian, Mai, Iun and Iul. If you rename a field, keep its string
            // unchanged, because the string must match the table's column.
            Jan =new DBColumn("Ian", new IntToSqlConvertor(true) , 0);
            Feb =new DBColumn("Feb", new IntToSqlConvertor(true) , 0);
            Mar =new DBColumn("Mar", new IntToSqlConvertor(true) , 0);
            Apr =new DBColumn("Apr", new IntToSqlConvertor(true) , 0);
            May =new DBColumn("Mai", new IntToSqlConvertor(true) , 0);
            Jun =new DBColumn("Iun", new IntToSqlConvertor(true) , 0);
            Jul =new DBColumn("Iul", new IntToSqlConvertor(true) , 0);
            Aug =new DBColumn("Aug", new IntToSqlConvertor(true) , 0);
            // The Max columns repeat the September-to-August order with the same field-to-column
            // name mapping, for example MaxJan maps to "MaxIan".
            MaxSep =new DBColumn("MaxSep", new IntToSqlConvertor(true) , 0);
            MaxOct =new DBColumn("MaxOct", new IntToSqlConvertor(true) , 0);
            MaxNov =new DBColumn("MaxNov", new IntToSqlConvertor(true) , 0);
            MaxDec =new DBColumn("MaxDec", new IntToSqlConvertor(true) , 0);
            MaxJan =new DBColumn("MaxIan", new IntToSqlConvertor(true) , 0);
            MaxFeb =new DBColumn("MaxFeb", new IntToSqlConvertor(true) , 0);
            MaxMar =new DBColumn("MaxMar", new IntToSqlConvertor(true) , 0);
            MaxApr =new DBColumn("MaxApr", new IntToSqlConvertor(true) , 0);
            MaxMay =new DBColumn("MaxMai", new IntToSqlConvertor(true) , 0);
            MaxJun =new DBColumn("MaxIun", new IntToSqlConvertor(true) , 0);
            MaxJul =new DBColumn("MaxIul", new IntToSqlConvertor(true) , 0);
            MaxAug =new DBColumn("MaxAug", new IntToSqlConvertor(true) , 0);
            // This is the only column that goes through BoolToSqlConvertor.
            PrescolarPrimar =new DBColumn("PrescolarPrimar", new BoolToSqlConvertor(true) , 0);
        }
        static NomZileCOVacantaDidacticSchema()
        {
            Instance = new NomZileCOVacantaDidacticSchema();
        }
        /// <summary>
        /// These fields are public and writable, but they get values only in the instance
        /// constructor.
        /// </summary>
        public DBColumn Id;
        public DBColumn An;
        public DBColumn Sep;
        public DBColumn Oct;
        public DBColumn Nov;
        public DBColumn Dec;
        public DBColumn Jan;
        public DBColumn Feb;
        public DBColumn Mar;
        public DBColumn Apr;
        public DBColumn May;
        public DBColumn Jun;
        public DBColumn Jul;
        public DBColumn Aug;
        public DBColumn MaxSep;
        public DBColumn MaxOct;
        public DBColumn MaxNov;
        public DBColumn MaxDec;
        public DBColumn MaxJan;
        public DBColumn MaxFeb;
        public DBColumn MaxMar;
        public DBColumn MaxApr;
        public DBColumn MaxMay;
        public DBColumn MaxJun;
        public DBColumn MaxJul;
        public DBColumn MaxAug;
        public DBColumn PrescolarPrimar;
    }
}
