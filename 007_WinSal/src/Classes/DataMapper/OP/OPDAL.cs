/*
 * Maps payment categories and payment-order records to database tables for the WinSal data mapper.
 * Each schema class implements ITableSchema with one DBColumn field per column, a fixed table
 * name, and a NewRow factory paired with a RowType that names the type NewRow returns. All columns
 * are built in each schema's constructor, so a schema instance is complete as soon as it exists.
 * OPSchemaExtended keeps the table and every column of OPSchema and changes only the row class it
 * builds.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper.SystemParameters;
using System.Data.SqlServerCe;
using Compute;
using System.Windows.Forms;

namespace WinSal.Classes.DataMapper.OP
{
    /// <summary>
    /// Holds one EduSal_OPCategoriePlata record as settable properties, one for each column
    /// declared in OPCategoriePlataSchema.
    /// </summary>
    public class OPCategoriePlataRow
    {
        private int _idOpCategoriePlata;
        public int IDOpCategoriePlata
        {
            get { return _idOpCategoriePlata; }
            set { _idOpCategoriePlata = value; }
        }

        private string _opCategoriePlata;
        public string OPCategoriePlata
        {
            get { return _opCategoriePlata; }
            set { _opCategoriePlata = value; }
        }

        private string _opCategoriePlataComment;
        public string OPCategoriePlataComment
        {
            get { return _opCategoriePlataComment; }
            set { _opCategoriePlataComment = value; }
        }

        private string _code;
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Returns only the category name, so any display or string conversion that relies on
        /// ToString shows the name instead of the type name; the result is null while
        /// OPCategoriePlata has not been set.
        /// </summary>
        public override string ToString()
        {
            return _opCategoriePlata;
        }
    }


    /// <summary>
    /// Describes the EduSal_OPCategoriePlata table for the data mapper: the column list, the table name
    /// and which row class NewRow builds.
    /// </summary>
    public class OPCategoriePlataSchema : ITableSchema
    {
        public enum LoadType
        {
            Partial
        }

        public DBColumn IDOpCategoriePlata;
        public DBColumn OPCategoriePlata;
        public DBColumn OPCategoriePlataComment;
        public DBColumn Code;

        public string TableName { get { return "EduSal_OPCategoriePlata"; } }

        /// <summary>
        /// Creates a new OPCategoriePlataRow on each call, which is the type RowType reports.
        /// </summary>
        public object NewRow()
        {
            return new OPCategoriePlataRow();
        }
        public Type RowType { get { return typeof(OPCategoriePlataRow); } }

        public OPCategoriePlataSchema()
        {
            // Only the id column passes true for both trailing DBColumn arguments; the other three
            // omit them, and every convertor in this constructor is built with false.
            IDOpCategoriePlata = new DBColumn("IDOPCategoriePlata", new IntToSqlConvertor(false), 0, true, true);
            OPCategoriePlata = new DBColumn("OPCategoriePlata", new StringToSqlConvertor(false), 0);
            OPCategoriePlataComment = new DBColumn("OPCategoriePlataComment", new StringToSqlConvertor(false), 0);
            Code = new DBColumn("Code", new StringToSqlConvertor(false), 0);
        }
    }



    /// <summary>
    /// Maps OP_OPCentralizator; NewRow and RowType are virtual so a subclass can change the row
    /// class while the columns and TableName stay shared.
    /// </summary>
    public class OPSchema : ITableSchema
    {
        public enum LoadType
        {
            Partial
        }

        public DBColumn IDOPCentralizator;
        public DBColumn IdStatPersonal;
        public DBColumn IdNomSursaFinantare;
        public DBColumn DataEmitere;
        public DBColumn Stare;
        public DBColumn TipOP;
        public DBColumn IdStatPlata;
        public DBColumn IdStatAvans;
        public DBColumn NumeScoala;
        public DBColumn CodScoala;
        public DBColumn CodFiscal;
        public DBColumn DataInchidere;
        public DBColumn VersiuneOP;
        public DBColumn TrimisLaServer;
        public DBColumn OPGuid;
        public DBColumn OPServerId;

        public string TableName { get { return "OP_OPCentralizator"; } }

        public virtual object NewRow()
        {
            return new OPRow();
        }
        public virtual Type RowType { get { return typeof(OPRow); } }

        public OPSchema()
        {
            // IDOPCentralizator is the only column given true for both trailing DBColumn
            // arguments; OPGuid and OPServerId further down give false, then true.
            IDOPCentralizator = new DBColumn("IDOPCentralizator", new IntToSqlConvertor(false), 0, true, true);
            IdStatPersonal = new DBColumn("IdStatPersonal", new IntToSqlConvertor(false), 0);
            IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(false), 0);
            DataEmitere = new DBColumn("DataEmitere", new DateToSqlConvertor(false), 0);
            Stare = new DBColumn("Stare", new IntToSqlConvertor(false), 0);
            TipOP = new DBColumn("TipOP", new IntToSqlConvertor(false), 0);
            // From IdStatPlata to the end of the constructor every convertor is built with true,
            // whereas the columns above use false.
            IdStatPlata = new DBColumn("IdStatPlata", new IntToSqlConvertor(true), 0);
            IdStatAvans = new DBColumn("IdStatAvans", new IntToSqlConvertor(true), 0);
            NumeScoala = new DBColumn("NumeScoala", new StringToSqlConvertor(false), 0);
            CodScoala = new DBColumn("CodScoala", new StringToSqlConvertor(false), 0);
            CodFiscal = new DBColumn("CodFiscal", new StringToSqlConvertor(false), 0);
            DataInchidere = new DBColumn("DataInchidere", new DateToSqlConvertor(true), 0);
            VersiuneOP = new DBColumn("VersiuneOP", new IntToSqlConvertor(true), 0);
            TrimisLaServer = new DBColumn("TrimisLaServer", new BoolToSqlConvertor(true), 0);
            OPGuid = new DBColumn("OPGuid", new GuidToSqlConvertor(true), 0, false, true);
            OPServerId = new DBColumn("OPServerId", new LongToSqlConvertor(true), 0, false, true);
        }
    }

    /// <summary>
    /// Reuses the table name and the full column set from the OPSchema constructor and changes only
    /// the object produced; NewRow and RowType are overridden together, so the created object keeps
    /// matching the reported type.
    /// </summary>
    public class OPSchemaExtended : OPSchema
    {
        public override object NewRow()
        {
            return new OPRowExtended();
        }

        public override Type RowType { get { return typeof(OPRowExtended); } }
    }
}
