/*
 * Maps the EduSal_StatePersonal table: seven DBColumn fields, each holding a column name and a
 * convertor for its SQL type. Through ITableSchema the class returns the table name, the row type
 * and a fresh row object. The constructor first builds every column and only then sets the
 * Identity and SkipOnUpdate flags on some of them.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    using Compute;
    using System;
    using System.Runtime.CompilerServices;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    public class StatePersonalSchema : ITableSchema
    {
        public DBColumn CodScoala;
        public DBColumn Comentarii;
        public DBColumn IdStatPersonal;
        public DBColumn LunaAn;
        public DBColumn ObjectGuid;
        public DBColumn PersonalServerId;
        /// <summary>
        /// This constant holds the same text as TableName, but the two are separate literals, so
        /// renaming the table means changing both.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatePersonal";
        public DBColumn VersiuneCurenta;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePersonalSchema()
        {
            // The first five columns pass 1 as the third argument and a convertor built with
            // false; Comentarii and PersonalServerId pass 0 and a convertor built with true.
            this.IdStatPersonal = new DBColumn("IdStatPersonal", new IntToSqlConvertor(false), 1);
            this.ObjectGuid = new DBColumn("ObjectGuid", new GuidToSqlConvertor(false), 1);
            this.VersiuneCurenta = new DBColumn("VersiuneCurenta", new IntToSqlConvertor(false), 1);
            this.CodScoala = new DBColumn("CodScoala", new StringToSqlConvertor(false), 1);
            this.LunaAn = new DBColumn("LunaAn", new DateToSqlConvertor(false), 1);
            this.Comentarii = new DBColumn("Comentarii", new StringToSqlConvertor(true), 0);
            // This is the only column here built with the five-argument DBColumn constructor, and
            // the only one that uses a long convertor.
            this.PersonalServerId = new DBColumn("PersonalServerId", new LongToSqlConvertor(true), 0, false, true);
            // IdStatPersonal is marked Identity, while ObjectGuid and LunaAn are marked
            // SkipOnUpdate.
            this.IdStatPersonal.Identity = true;
            this.ObjectGuid.SkipOnUpdate = true;
            this.LunaAn.SkipOnUpdate = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object NewRow()
        {
            // Must stay the same class that RowType returns.
            return new StatePersonalRow();
        }

        public string TableName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "EduSal_StatePersonal";
            }
        }

        public Type RowType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeof(StatePersonalRow);
            }
        }

        public enum LoadType
        {
            /// <summary>
            /// Partial is 0, so an unassigned LoadType reads as Partial.
            /// </summary>
            All = 1,
            Partial = 0
        }
    }
}
