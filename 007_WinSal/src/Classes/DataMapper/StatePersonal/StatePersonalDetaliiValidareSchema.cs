/*
 * Describes the layout of the EduSal_StatePersonalDetaliiValidare table. Each public field is a
 * DBColumn that pairs a column name with a SQL convertor. Through ITableSchema the class exposes
 * the table name, the row class and a factory for empty rows. All columns are built in the
 * constructor, so an instance is complete as soon as it exists.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    using Compute.Sender;
    using System;
    using System.Runtime.CompilerServices;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    public class StatePersonalDetaliiValidareSchema : ITableSchema
    {
        /// <summary>
        /// The fields are declared in alphabetical order, which differs from the order in which the
        /// constructor builds them.
        /// </summary>
        public DBColumn CNP;
        public DBColumn Comentarii;
        public DBColumn IDPersoana;
        public DBColumn IDStatPersonalDetaliiValidare;
        public DBColumn IDStatPersonalVersiune;
        public DBColumn Nume;
        public DBColumn Prenume;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePersonalDetaliiValidareSchema()
        {
            // Only the two ID columns get a convertor built with false; the other five pass true,
            // and every column here passes 0 as the third argument.
            this.IDStatPersonalDetaliiValidare = new DBColumn("IDStatPersonalDetaliiValidare", new IntToSqlConvertor(false), 0);
            this.IDStatPersonalVersiune = new DBColumn("IDStatPersonalVersiune", new IntToSqlConvertor(false), 0);
            this.IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(true), 0);
            this.Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
            this.Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);
            this.CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
            this.Comentarii = new DBColumn("Comentarii", new StringToSqlConvertor(true), 0);
            // IDStatPersonalDetaliiValidare is the only column in this schema marked Identity, and
            // the flag is set only after the column is built.
            this.IDStatPersonalDetaliiValidare.Identity = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object NewRow()
        {
            // Must return the same class that RowType reports, because both describe the row shape
            // of this table.
            return new StatePersonalDetaliiValidareRow();
        }

        public string TableName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "EduSal_StatePersonalDetaliiValidare";
            }
        }

        public Type RowType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeof(StatePersonalDetaliiValidareRow);
            }
        }

        /// <summary>
        /// All is 1 and Partial is 0, so a default LoadType value is Partial.
        /// </summary>
        public enum LoadType
        {
            All = 1,
            Partial = 0
        }
    }
}
