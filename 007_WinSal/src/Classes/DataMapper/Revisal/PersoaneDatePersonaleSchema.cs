namespace WinSal.Classes.DataMapper.Revisal
{
    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    /// <summary>
    /// Column and table names of PersoaneDatePersonale, as PersoaneDatePersonaleRow documents them. The identity
    /// document columns (TipActIdentitate, Serie, NumarAct, EliberatDe, DeLa, PanaLa) come from ActeIdentitate through
    /// the join PersoaneDatePersonaleManager adds, so they are not listed here.
    /// </summary>
    public class PersoaneDatePersonaleSchema : ITableSchema
    {
        #region Columns Definition
        public DBColumn IdDatePersonale = new DBColumn("IdDatePersonale", new IntToSqlConvertor(false), 0, true, true);
        public DBColumn PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(false));
        public DBColumn Nationalitate = new DBColumn("Nationalitate", new StringToSqlConvertor(true));
        public DBColumn Cetatenie = new DBColumn("Cetatenie", new StringToSqlConvertor(true));
        public DBColumn Mentiuni = new DBColumn("Mentiuni", new StringToSqlConvertor(true));
        public DBColumn EsteCetateanStrain = new DBColumn("EsteCetateanStrain", new BoolToSqlConvertor());
        public DBColumn DSSDataInceputAutorizatie = new DBColumn("DSSDataInceputAutorizatie", new DateToSqlConvertor(true));
        public DBColumn DSSDataSfarsitAutorizatie = new DBColumn("DSSDataSfarsitAutorizatie", new DateToSqlConvertor(true));
        public DBColumn DSSTipAutorizatie = new DBColumn("DSSTipAutorizatie", new IntToSqlConvertor(true));
        #endregion

        #region ITableSchema Members

        public string TableName
        {
            get { return "PersoaneDatePersonale"; }
        }

        public object NewRow()
        {
            return new PersoaneDatePersonaleRow();
        }

        public Type RowType
        {
            get { return typeof(PersoaneDatePersonaleRow); }
        }

        #endregion
    }
}
