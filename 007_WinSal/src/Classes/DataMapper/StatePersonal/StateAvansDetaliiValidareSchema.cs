/*
 * Describes one table to the data mapper. Each DBColumn field pairs a column name with an SQL
 * convertor, and the constructor builds every column and flags the identity key. TableName, NewRow
 * and RowType tell the mapper which table to read and what row object to fill.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute.Sender;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StateAvansDetaliiValidareSchema : ITableSchema
    {
        public enum LoadType
        {
            Partial,
            All
        }

        public DBColumn IDStatAvansDetaliiValidare;
        public DBColumn IDStatAvansVersiune;
        public DBColumn IDPersoana;

        public DBColumn CodAngajat;
        public DBColumn Nume;
        public DBColumn Prenume;
        public DBColumn CNP;
        public DBColumn Comentarii;

        public string TableName
        {
            get { return "EduSal_StatAvansDetaliiValidare"; }
        }

        /// <summary>
        /// NewRow and RowType name the same row class, so rows created here match the declared
        /// type.
        /// </summary>
        public object NewRow()
        {
            return new StateAvansPersoaneValidareRow();
        }

        public Type RowType
        {
            get
            {
                return typeof(StateAvansPersoaneValidareRow);
            }
        }

        public StateAvansDetaliiValidareSchema()
        {
            // The two ID columns get convertors built with false and the other six get convertors
            // built with true; every column passes 0 as its third argument.
            IDStatAvansDetaliiValidare = new DBColumn("IDStatAvansDetaliiValidare", new IntToSqlConvertor(false), 0);
            IDStatAvansVersiune = new DBColumn("IDStatAvansVersiune", new IntToSqlConvertor(false), 0);
            IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(true), 0);
            CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true), 0);
            Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
            Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);
            CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
            Comentarii = new DBColumn("Comentarii", new StringToSqlConvertor(true), 0);

            // Only IDStatAvansDetaliiValidare is flagged as identity, and that flag is set after
            // its DBColumn is built.
            IDStatAvansDetaliiValidare.Identity = true;
        }
    }
}
