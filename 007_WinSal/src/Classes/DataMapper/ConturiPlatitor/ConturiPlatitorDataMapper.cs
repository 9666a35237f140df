/*
 * Pairs an in-memory record of a payer bank account with the schema that names its table and
 * columns. The schema's NewRow and RowType both give ConturiPlatitorRow, so code that reads the
 * table through this schema gets rows of that class. The row carries more properties than the
 * schema declares columns: NivelInvatamant, Aliniat and SursaFinantare have no DBColumn here, and
 * PlatitorAsText is computed from Platitor.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.ConturiPlatitor
{
    public class ConturiPlatitorRow : Compute.BaseRow
    {
        private int _idContPlatitor;
        private int _BancaId;
        private int _IdNomSursaFinantare;
        private string _Cont;
        /// <summary>
        /// Nullable int, unlike the other id fields of the row, so a row can hold no value here.
        /// </summary>
        private int? _NivelInvatamantId;
        private string _CodeAliniat;
        private string _NivelInvatamant;
        private string _Aliniat;
        private bool _Platitor;
        private string _SursaFinantare;

        public int IdContPlatitor { get { return _idContPlatitor; } set { _idContPlatitor = value; } }
        public int BancaId { get { return _BancaId; } set { _BancaId = value; } }
        public int IdNomSursaFinantare { get { return _IdNomSursaFinantare; } set { _IdNomSursaFinantare = value; } }
        public string Cont { get { return _Cont; } set { _Cont = value; } }
        public int? NivelInvatamantId { get { return _NivelInvatamantId; } set { _NivelInvatamantId = value; } }
        public string CodeAliniat { get { return _CodeAliniat; } set { _CodeAliniat = value; } }
        public string NivelInvatamant { get { return _NivelInvatamant; } set { _NivelInvatamant = value; } }
        public string Aliniat { get { return _Aliniat; } set { _Aliniat = value; } }
        public bool Platitor { get { return _Platitor; } set { _Platitor = value; } }
        /// <summary>
        /// Read-only text form of Platitor, where true gives "DA" and false gives "NU"; it has no
        /// backing field or column, so changing Platitor is the only way to change it.
        /// </summary>
        public string PlatitorAsText { get { return (Platitor ? "DA" : "NU"); } }
        public string SursaFinantare { get { return _SursaFinantare; } set { _SursaFinantare = value; } }

        public ConturiPlatitorRow()
        {
        }
    }

    #region Schema
    public class ConturiPlatitorSchema : ITableSchema
    {
        public DBColumn IdContPlatitor;
        public DBColumn BancaId;
        public DBColumn IdNomSursaFinantare;
        public DBColumn Cont;
        public DBColumn Platitor;
        public DBColumn NivelInvatamantId;
        public DBColumn CodeAliniat;
        /// <summary>
        /// Table that every DBColumn below belongs to.
        /// </summary>
        public string TableName { get { return "ConturiPlatitor"; } }

        /// <summary>
        /// LoadType declares a single value, Partial.
        /// </summary>
        public enum LoadType
        {
            Partial
        }

        public object NewRow()
        {
            return new ConturiPlatitorRow();
        }

        /// <summary>
        /// Names the same class that NewRow creates, so change the two together.
        /// </summary>
        public Type RowType { get { return typeof(ConturiPlatitorRow); } }

        public ConturiPlatitorSchema()
        {
            // The key column is the only one here built with the two extra true arguments; every
            // other column passes just a name, a convertor and 0.
            IdContPlatitor = new DBColumn("IdContPlatitor", new SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            BancaId = new DBColumn("BancaId", new SqlConvertor.IntToSqlConvertor(false), 0);
            IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new SqlConvertor.IntToSqlConvertor(true), 0);
            Cont = new DBColumn("Cont", new SqlConvertor.StringToSqlConvertor(true), 0);
            Platitor = new DBColumn("Platitor", new SqlConvertor.BoolToSqlConvertor(true), 0);
            NivelInvatamantId = new DBColumn("NivelInvatamantId", new SqlConvertor.IntToSqlConvertor(true), 0);
            CodeAliniat = new DBColumn("CodeAliniat", new SqlConvertor.StringToSqlConvertor(true), 0);
        }
    }
    #endregion
}
