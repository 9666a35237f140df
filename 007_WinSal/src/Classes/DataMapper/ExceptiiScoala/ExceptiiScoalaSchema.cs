/*
 * Describes the ExceptiiScoala table for the data mapper. It gives the table name,
 * ExceptiiScoalaRow as the record class, and fourteen DBColumn fields, each pairing a column name
 * with a convertor for its value type. Unlike AdeverinteCOSchema there is no static Instance, so a
 * caller needs its own schema object, and the constructor fills every column field on it.
 */
namespace WinSal.Classes.DataMapper.ExceptiiScoala
{
    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;
    using Compute;
    using Compute.Row.ExceptiiScoala;

    public class ExceptiiScoalaSchema : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        public enum LoadType
        {
            Partial
        }

        public WinSal.Classes.DataMapper.Global.DBColumn Id;
        public WinSal.Classes.DataMapper.Global.DBColumn UniqueId;
        public WinSal.Classes.DataMapper.Global.DBColumn TipExceptie;
        public WinSal.Classes.DataMapper.Global.DBColumn CNP;
        public WinSal.Classes.DataMapper.Global.DBColumn NrDocAprobare;
        public WinSal.Classes.DataMapper.Global.DBColumn DataDocAprobare;
        public WinSal.Classes.DataMapper.Global.DBColumn ValabilDeLa;
        public WinSal.Classes.DataMapper.Global.DBColumn ValabilPanaLa;
        public WinSal.Classes.DataMapper.Global.DBColumn Observatii;
        public WinSal.Classes.DataMapper.Global.DBColumn Active;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdVers;
        public WinSal.Classes.DataMapper.Global.DBColumn DataAdaugare;
        public WinSal.Classes.DataMapper.Global.DBColumn AdaugatDe;
        public WinSal.Classes.DataMapper.Global.DBColumn MaxValue;

        public string TableName
        {
            get
            {
                return "ExceptiiScoala";
            }
        }

        /// <summary>
        /// RowType and NewRow both refer to ExceptiiScoalaRow; keep them in step if the row class
        /// changes.
        /// </summary>
        public Type RowType
        {
            get
            {
                return typeof(ExceptiiScoalaRow);
            }
        }

        public object NewRow()
        {
            return new ExceptiiScoalaRow();
        }

        public ExceptiiScoalaSchema() : base()
        {
            // Id alone passes both trailing flags as true; every other column here uses the
            // three-argument form.
            this.Id = new WinSal.Classes.DataMapper.Global.DBColumn("Id", new IntToSqlConvertor(false), 0, true, true);
            // The convertor flag is false for Id, UniqueId, TipExceptie, ValabilDeLa and
            // DataAdaugare, and true for the other nine columns.
            this.UniqueId = new WinSal.Classes.DataMapper.Global.DBColumn("UniqueId", new GuidToSqlConvertor(false), 0);
            this.TipExceptie = new WinSal.Classes.DataMapper.Global.DBColumn("TipExceptie", new IntToSqlConvertor(false), 0);
            this.CNP = new WinSal.Classes.DataMapper.Global.DBColumn("CNP", new StringToSqlConvertor(true), 0);
            this.NrDocAprobare = new WinSal.Classes.DataMapper.Global.DBColumn("NrDocAprobare", new StringToSqlConvertor(true), 0);
            this.DataDocAprobare = new WinSal.Classes.DataMapper.Global.DBColumn("DataDocAprobare", new DateToSqlConvertor(true), 0);
            // ValabilDeLa and ValabilPanaLa use the same date convertor type but different flags:
            // false for the start column, true for the end column.
            this.ValabilDeLa = new WinSal.Classes.DataMapper.Global.DBColumn("ValabilDeLa", new DateToSqlConvertor(false), 0);
            this.ValabilPanaLa = new WinSal.Classes.DataMapper.Global.DBColumn("ValabilPanaLa", new DateToSqlConvertor(true), 0);
            this.Observatii = new WinSal.Classes.DataMapper.Global.DBColumn("Observatii", new StringToSqlConvertor(true), 0);
            // Active is the only column in this table mapped through BoolToSqlConvertor.
            this.Active = new WinSal.Classes.DataMapper.Global.DBColumn("Active", new BoolToSqlConvertor(true), 0);
            this.UpdVers = new WinSal.Classes.DataMapper.Global.DBColumn("UpdVers", new IntToSqlConvertor(true), 0);
            this.DataAdaugare = new WinSal.Classes.DataMapper.Global.DBColumn("DataAdaugare", new DateToSqlConvertor(false), 0);
            this.AdaugatDe = new WinSal.Classes.DataMapper.Global.DBColumn("AdaugatDe", new StringToSqlConvertor(true), 0);
            this.MaxValue = new WinSal.Classes.DataMapper.Global.DBColumn("MaxValue", new IntToSqlConvertor(true), 0);
        }
    }
}
