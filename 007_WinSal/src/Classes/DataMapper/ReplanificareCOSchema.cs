/*
 * Describes the table TBLREPLANIFICARECO to the data mapper and creates rows of type
 * RePlanificareCORow. Each public field pairs a column name with an int, string or date convertor.
 * The static constructor builds one shared Instance for callers to read the descriptors from.
 */
using System;
using Compute.Row;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper
{
    public class ReplanificareCOSchema : ITableSchema
    {
        public enum LoadType { Partial };
        public static ReplanificareCOSchema Instance;
        public string TableName { get { return "TBLREPLANIFICARECO"; } }
        /// <summary>
        /// The row type's name is spelled RePlanificareCORow, with different capitalisation from
        /// this schema class.
        /// </summary>
        public object NewRow() { return new RePlanificareCORow(); }
        public Type RowType { get { return typeof(RePlanificareCORow); } }

        public ReplanificareCOSchema()
        {
            // Id passes both trailing flags as true. PlanificareId, LunaAdaugare and InsTimeStamp
            // pass false then true. The remaining columns omit both flags.
            Id =new DBColumn("Id", new IntToSqlConvertor(false) , 0, true, true);
            PlanificareId = new DBColumn("PlanificareId", new IntToSqlConvertor(true), 0, false, true);
            MotivReplanificare =new DBColumn("MotivReplanificare", new IntToSqlConvertor(true) , 0);
            NrDocReplanificare =new DBColumn("NrDocReplanificare", new StringToSqlConvertor(true) , 0);
            DataDocReplanificare =new DBColumn("DataDocReplanificare", new DateToSqlConvertor(true) , 0);
            LunaAdaugare = new DBColumn("LunaAdaugare", new DateToSqlConvertor(true), 0, false, true);
            InsTimeStamp = new DBColumn("InsTimeStamp", new DateToSqlConvertor(true), 0, false, true);
        }

        static ReplanificareCOSchema()
        {
            // This runs once, before Instance or any other static member is first used.
            Instance = new ReplanificareCOSchema();
        }
        public DBColumn Id;
        public DBColumn PlanificareId;
        public DBColumn MotivReplanificare;
        public DBColumn NrDocReplanificare;
        public DBColumn DataDocReplanificare;
        public DBColumn LunaAdaugare;
        public DBColumn InsTimeStamp;
    }
}
