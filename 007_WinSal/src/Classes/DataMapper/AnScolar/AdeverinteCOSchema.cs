/*
 * Describes the AdeverinteCO table to the data mapper. It gives the table name, AdeverinteCORow as
 * the record class, and one DBColumn per column, each paired with a convertor for its value type.
 * Callers use the shared Instance built by the static constructor, and reach the columns through
 * its fields and new records through NewRow.
 */
namespace WinSal.Classes.DataMapper.AnScolar
{
    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;
    using Compute;
    using Compute.Row.CO;

    public class AdeverinteCOSchema : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        /// <summary>
        /// Declares a single member, Partial.
        /// </summary>
        public enum LoadType
        {
            Partial
        }

        /// <summary>
        /// Shared schema assigned by the static constructor. It is a plain public field, so any
        /// code that assigns it replaces the schema every later reader gets.
        /// </summary>
        public static AdeverinteCOSchema Instance;
        public WinSal.Classes.DataMapper.Global.DBColumn Id;
        public WinSal.Classes.DataMapper.Global.DBColumn PerioadaCOId;
        public WinSal.Classes.DataMapper.Global.DBColumn PersoanaGuid;
        public WinSal.Classes.DataMapper.Global.DBColumn NrZile;
        public WinSal.Classes.DataMapper.Global.DBColumn NrDoc;
        public WinSal.Classes.DataMapper.Global.DBColumn Emitent;
        public WinSal.Classes.DataMapper.Global.DBColumn DataDoc;
        public WinSal.Classes.DataMapper.Global.DBColumn LunaAdaugare;
        public WinSal.Classes.DataMapper.Global.DBColumn TipAdeverinta;
        public WinSal.Classes.DataMapper.Global.DBColumn Observatii;
        public WinSal.Classes.DataMapper.Global.DBColumn NrZileAnPrec;

        public string TableName
        {
            get
            {
                return "AdeverinteCO";
            }
        }

        /// <summary>
        /// Returns a fresh AdeverinteCORow typed as object. It and RowType must name the same
        /// class, or the two members disagree about what a row is.
        /// </summary>
        public object NewRow()
        {
            return new AdeverinteCORow();
        }

        public Type RowType
        {
            get
            {
                return typeof(AdeverinteCORow);
            }
        }

        public AdeverinteCOSchema() : base()
        {
            // Id is the only column built with both trailing flags true, and the only one here
            // whose convertor gets false. PersoanaGuid below passes false then true, and the rest
            // use the three-argument form.
            this.Id = new WinSal.Classes.DataMapper.Global.DBColumn("Id", new IntToSqlConvertor(false), 0, true, true);
            this.PerioadaCOId = new WinSal.Classes.DataMapper.Global.DBColumn("PerioadaCOId", new IntToSqlConvertor(true), 0);
            this.PersoanaGuid = new WinSal.Classes.DataMapper.Global.DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0, false, true);
            this.NrZile = new WinSal.Classes.DataMapper.Global.DBColumn("NrZile", new IntToSqlConvertor(true), 0);
            this.NrDoc = new WinSal.Classes.DataMapper.Global.DBColumn("NrDoc", new StringToSqlConvertor(true), 0);
            this.Emitent = new WinSal.Classes.DataMapper.Global.DBColumn("Emitent", new StringToSqlConvertor(true), 0);
            this.DataDoc = new WinSal.Classes.DataMapper.Global.DBColumn("DataDoc", new DateToSqlConvertor(true), 0);
            this.LunaAdaugare = new WinSal.Classes.DataMapper.Global.DBColumn("LunaAdaugare", new DateToSqlConvertor(true), 0);
            this.TipAdeverinta = new WinSal.Classes.DataMapper.Global.DBColumn("TipAdeverinta", new IntToSqlConvertor(true), 0);
            this.Observatii = new WinSal.Classes.DataMapper.Global.DBColumn("Observatii", new StringToSqlConvertor(true), 0);
            this.NrZileAnPrec = new WinSal.Classes.DataMapper.Global.DBColumn("NrZileAnPrec", new IntToSqlConvertor(true), 0);
        }

        /// <summary>
        /// The runtime runs this once, before the type is first used, so Instance is already set
        /// without any setup call.
        /// </summary>
        static AdeverinteCOSchema()
        {
            AdeverinteCOSchema.Instance = new AdeverinteCOSchema();
        }
    }
}
