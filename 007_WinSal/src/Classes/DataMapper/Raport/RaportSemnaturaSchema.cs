/*
 * Defines the row class and the schema for the RaportSemnatura table. RaportSemnaturaRow holds one
 * row as plain properties. Aliniere in that class falls back to 2 when unset, and AliniereAsText
 * turns it into a label. RaportSemnaturaSchema lists the eight columns, names the table and
 * creates RaportSemnaturaRow objects through NewRow, with RowType naming the same class.
 * IdRaportSemnatura is marked through its Identity property after it is constructed, not through
 * constructor arguments.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Raport
{
    /// <summary>
    /// A plain holder for one RaportSemnatura row. Each property reads and writes its backing field
    /// unchanged, except Aliniere.
    /// </summary>
    public class RaportSemnaturaRow
    {
        private int _IdRaportSemnatura;
        private int _Raport;
        private int _TipSemnatar;
        private string _Semnatar;
        private int _Index;
        private string _TitluSemnatura;
        private string _Functia;
        private int? _Aliniere;

        public int IdRaportSemnatura
        {
            get { return _IdRaportSemnatura; }
            set { _IdRaportSemnatura = value; }
        }

        public int Raport
        {
            get { return _Raport; }
            set { _Raport = value; }
        }

        public int TipSemnatar
        {
            get { return _TipSemnatar; }
            set { _TipSemnatar = value; }
        }

        public string Semnatar
        {
            get { return _Semnatar; }
            set { _Semnatar = value; }
        }

        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        public string Functia
        {
            get { return _Functia; }
            set { _Functia = value; }
        }

        public string TitluSemnatura
        {
            get { return _TitluSemnatura; }
            set { _TitluSemnatura = value; }
        }

        public int? Aliniere
        {
            // Returns 2 when nothing or null was stored, so callers never see null even though the
            // type is int?. Setting null restores that default.
            get { return _Aliniere ?? 2; }
            set { _Aliniere = value; }
        }

        public string AliniereAsText
        {
            // Maps 0 to "Staga" and 1 to "Centru". Any other value, including the default 2 and
            // values such as 5 or -1, gives "Dreapta". Example: a new row whose Aliniere was never
            // set reads 2 and shows "Dreapta".
            get
            { 
                if (Aliniere == 0)
                    return "Staga";
                else if (Aliniere == 1)
                    return "Centru";
                else
                    return "Dreapta";
            }
        }
    }

    
    public class RaportSemnaturaSchema : ITableSchema
    {
        public DBColumn IdRaportSemnatura;
        public DBColumn Raport;
        public DBColumn TipSemnatar;
        public DBColumn Semnatar;
        public DBColumn Index;
        public DBColumn TitluSemnatura;
        public DBColumn Functia;
        public DBColumn Aliniere;

        public string TableName
        {
            get { return "RaportSemnatura"; }
        }

        public enum LoadType
        {
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

        /// <summary>
        /// Returns a new RaportSemnaturaRow as object, the same class RowType reports, so the two
        /// must change together.
        /// </summary>
        public object NewRow()
        {
            return new RaportSemnaturaRow();
        }

        public Type RowType
        {
            get { return typeof(RaportSemnaturaRow); }
        }

        public RaportSemnaturaSchema()
        {
            IdRaportSemnatura = new DBColumn("IdRaportSemnatura", new SqlConvertor.IntToSqlConvertor(false), 0);
            Raport = new DBColumn("Raport", new SqlConvertor.IntToSqlConvertor(false), 0);
            TipSemnatar = new DBColumn("TipSemnatar", new SqlConvertor.IntToSqlConvertor(false), 0);
            // Semnatar is the only column in this schema given 1 as the third argument; every
            // other column gets 0.
            Semnatar = new DBColumn("Semnatar", new SqlConvertor.StringToSqlConvertor(true), 1);
            Index = new DBColumn("Index", new SqlConvertor.IntToSqlConvertor(false), 0);
            TitluSemnatura = new DBColumn("TitluSemnatura", new SqlConvertor.StringToSqlConvertor(true), 0);
            Functia = new DBColumn("Functia", new SqlConvertor.StringToSqlConvertor(true), 0);
            Aliniere = new DBColumn("Aliniere", new SqlConvertor.IntToSqlConvertor(true), 0);
            // Identity is set only after the column object exists. Moving this line above the
            // assignment of IdRaportSemnatura would dereference null.
            IdRaportSemnatura.Identity = true;

        }

    }
}
