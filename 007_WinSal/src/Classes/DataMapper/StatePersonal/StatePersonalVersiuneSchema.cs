/*
 * Describes the EduSal_StatePersonalVersiune table as ten DBColumn fields, each pairing a column
 * name with an int, date or string convertor. It implements ITableSchema, so a caller can ask it
 * for the table name, the row type and an empty StatePersonalVersiuneRow. The constructor builds
 * every column before flagging some of them, so the flag assignments come after the last column is
 * created.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    using System;
    using System.Runtime.CompilerServices;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    public class StatePersonalVersiuneSchema : ITableSchema
    {
        public DBColumn Comentarii;
        public DBColumn DataCreare;
        public DBColumn DataRaspuns;
        public DBColumn DataTrimitere;
        public DBColumn IDStatPersonal;
        public DBColumn IDStatPersonalVersiune;
        public DBColumn Stare;
        public DBColumn TipRaspuns;
        public DBColumn TipTrimitere;
        public DBColumn Versiune;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePersonalVersiuneSchema()
        {
            // All ten columns pass 1 as the third argument. The convertor flag is false for the
            // first four (the two IDs, Stare and Versiune) and true for the six date, type and
            // comment columns.
            this.IDStatPersonalVersiune = new DBColumn("IDStatPersonalVersiune", new IntToSqlConvertor(false), 1);
            this.IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 1);
            this.Stare = new DBColumn("Stare", new IntToSqlConvertor(false), 1);
            this.Versiune = new DBColumn("Versiune", new IntToSqlConvertor(false), 1);
            this.DataCreare = new DBColumn("DataCreare", new DateToSqlConvertor(true), 1);
            this.DataTrimitere = new DBColumn("DataTrimitere", new DateToSqlConvertor(true), 1);
            this.TipTrimitere = new DBColumn("TipTrimitere", new IntToSqlConvertor(true), 1);
            this.DataRaspuns = new DBColumn("DataRaspuns", new DateToSqlConvertor(true), 1);
            this.TipRaspuns = new DBColumn("TipRaspuns", new IntToSqlConvertor(true), 1);
            this.Comentarii = new DBColumn("Comentarii", new StringToSqlConvertor(true), 1);
            // IDStatPersonalVersiune is the only column marked Identity. IDStatPersonal and
            // DataCreare are marked SkipOnUpdate, while the other date and type columns are not.
            this.IDStatPersonalVersiune.Identity = true;
            this.IDStatPersonal.SkipOnUpdate = true;
            this.DataCreare.SkipOnUpdate = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object NewRow()
        {
            // Must return an instance of the class that RowType reports.
            return new StatePersonalVersiuneRow();
        }

        public string TableName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "EduSal_StatePersonalVersiune";
            }
        }

        public Type RowType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeof(StatePersonalVersiuneRow);
            }
        }

        public enum LoadType
        {
            /// <summary>
            /// All is 1 and Partial is 0, so the default LoadType is Partial.
            /// </summary>
            All = 1,
            Partial = 0
        }
    }
}
