/*
 * Describes a two-column table to the data mapper through TableName, NewRow and RowType, with the
 * constructor building one DBColumn per column.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.PersoaneIntretinere
{
    /// <summary>
    /// Maps the links between a copy and a dependent person in PersoaneIntretinereCopiat; each
    /// new row is a PersoaneIntretinereCopiatRow.
    /// </summary>
    public class PersoaneIntretinereCopiatSchema : ITableSchema
    {
        public DBColumn IdCopiat;
        public DBColumn IdPersoanaIntretinere;

        public string TableName
        {
            get
            {
                return "PersoaneIntretinereCopiat";
            }
        }

        public enum LoadType
        {
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

        public object NewRow()
        {
            return new Compute.PersoaneIntretinereCopiatRow();
        }
        
        public Type RowType
        {
            get
            {
                return typeof(Compute.PersoaneIntretinereCopiatRow);
            }
        }

        public PersoaneIntretinereCopiatSchema()
        {
            // IdCopiat gets the extra arguments (1, true, true), while IdPersoanaIntretinere here
            // uses a string convertor, unlike the integer convertor given to the column of that
            // name in PersoaneIntretinereSchema.
            IdCopiat = new DBColumn("IdCopiat", new IntToSqlConvertor(false),
                    1, true, true);
            IdPersoanaIntretinere = new DBColumn("IdPersoanaIntretinere", new StringToSqlConvertor(true),
                    1);
        }
    }
}
