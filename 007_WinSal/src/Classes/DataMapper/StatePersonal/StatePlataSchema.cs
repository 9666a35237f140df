/*
 * Maps the EduSal_StatePlata table as fourteen DBColumn fields built with either the
 * three-argument or the five-argument DBColumn constructor. It implements ITableSchema, so the
 * table name, the StatePlataRow type and new row instances come from this class. Unlike the other
 * schemas shown, its constructor sets no Identity or SkipOnUpdate flags; every column's settings
 * are passed as constructor arguments.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    using Compute;
    using System;
    using System.Runtime.CompilerServices;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    public class StatePlataSchema : ITableSchema
    {
        public DBColumn DataInchidere;
        public DBColumn Guid;
        public DBColumn IDStatPersonal;
        public DBColumn IDStatPlata;
        public DBColumn IDStatPlataAnterior;
        public DBColumn LunaCreareRectificativ;
        public DBColumn NrZileLucratoare;
        public DBColumn ParentId;
        public DBColumn PlataServerId;
        public DBColumn StatDiferenteId;
        /// <summary>
        /// This constant must match the literal returned by TableName, because the two are written
        /// separately.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatePlata";
        public DBColumn TaxeCalculate;
        public DBColumn TipStatPlata;
        public DBColumn VersiuneCurenta;
        public DBColumn VersiuneStatPersonal;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePlataSchema()
        {
            // IDStatPlata is the only column whose first boolean argument is true. Only it,
            // StatDiferenteId and ParentId pass 1 as the third argument.
            this.IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 1, true, true);
            this.Guid = new DBColumn("Guid", new GuidToSqlConvertor(false), 0, false, true);
            // VersiuneCurenta, LunaCreareRectificativ, DataInchidere and IDStatPlataAnterior use
            // the three-argument constructor. The other ten columns pass both booleans explicitly.
            this.VersiuneCurenta = new DBColumn("VersiuneCurenta", new IntToSqlConvertor(false), 0);
            this.IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 0, false, true);
            // VersiuneStatPersonal and NrZileLucratoare are the only columns passing false for
            // both booleans.
            this.VersiuneStatPersonal = new DBColumn("VersiuneStatPersonal", new IntToSqlConvertor(false), 0, false, false);
            this.TipStatPlata = new DBColumn("TipStatPlata", new IntToSqlConvertor(false), 0, false, true);
            this.NrZileLucratoare = new DBColumn("NrZileLucratoare", new IntToSqlConvertor(false), 0, false, false);
            // From here on every convertor is built with true. The seven columns above it use
            // false.
            this.LunaCreareRectificativ = new DBColumn("LunaCreareRectificativ", new DateToSqlConvertor(true), 0);
            this.DataInchidere = new DBColumn("DataInchidere", new DateToSqlConvertor(true), 0);
            this.StatDiferenteId = new DBColumn("StatDiferenteId", new IntToSqlConvertor(true), 1, false, true);
            this.ParentId = new DBColumn("ParentId", new IntToSqlConvertor(true), 1, false, true);
            // PlataServerId is the only column with a long convertor, and TaxeCalculate the only
            // one with a bool convertor.
            this.PlataServerId = new DBColumn("PlataServerId", new LongToSqlConvertor(true), 0, false, true);
            this.TaxeCalculate = new DBColumn("TaxeCalculate", new BoolToSqlConvertor(true), 0, false, true);
            this.IDStatPlataAnterior = new DBColumn("IDStatPlataAnterior", new IntToSqlConvertor(true), 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object NewRow()
        {
            // Must return the same class that RowType reports.
            return new StatePlataRow();
        }

        public string TableName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "EduSal_StatePlata";
            }
        }

        public Type RowType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeof(StatePlataRow);
            }
        }

        public enum LoadType
        {
            /// <summary>
            /// Partial is 0, so a default LoadType value means Partial.
            /// </summary>
            All = 1,
            Partial = 0
        }
    }
}
