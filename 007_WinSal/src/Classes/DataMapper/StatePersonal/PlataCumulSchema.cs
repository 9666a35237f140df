/*
 * Describes the EduSAL_PlataCumul table to the data mapper. It returns the table name, creates
 * empty PersoaneCumulRow objects and reports that same type, and its constructor builds one
 * DBColumn per mapped field. The column fields are public and stay null until the constructor has
 * run, so callers reach them through an instance. The key column uses an int convertor built with
 * false, and every other column uses a convertor built with true.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class PlataCumulSchema : WinSal.Classes.DataMapper.Global.ITableSchema
	{
		/// <summary>
		/// Parameter IDPersoanaCumul
		/// </summary>
        public DBColumn IDPersoanaCumul;

        /// <summary>
		/// Parameter SporPracticaPedagogicaPrPlata
		/// </summary>
        public DBColumn SporPracticaPedagogicaPrPlata; 
        
        /// <summary>
        /// Parameter UpdatePracticaPedagogicaCuvenitPlata
		/// </summary>
        public DBColumn UpdatePracticaPedagogicaCuvenitPlata;

        /// <summary>
		/// Parameter SporPracticaPedagogicaCuvenitPlata
		/// </summary>
        public DBColumn SporPracticaPedagogicaCuvenitPlata;

        /// <summary>
		/// Parameter NumarOrePlataCuOraPlata
		/// </summary>
        public DBColumn NumarOrePlataCuOraPlata;

        /// <summary>
		/// Parameter MajorareSalarialaPlata
		/// </summary>
        public DBColumn MajorareSalarialaPlata;

        /// <summary>
        /// Returns a literal table name on every call rather than a shared constant, so a rename
        /// has to be made here.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EduSAL_PlataCumul";
            }
        }

        /// <summary>
        /// Returns a new, empty PersoaneCumulRow on each call; it has to stay the same type that
        /// RowType reports.
        /// </summary>
        public object NewRow()
		{
			return new PersoaneCumulRow();
		}

        public Type RowType 
		{
			get
			{
				return typeof(PersoaneCumulRow);
			}
		}

        /// <summary>
        /// IDPersoanaCumul is the only column given true for both trailing flags; every value
        /// column takes a nullable-style DecimalToSqlConvertor(true), the flag
        /// UpdatePracticaPedagogicaCuvenitPlata a BoolToSqlConvertor(true).
        /// </summary>
        public PlataCumulSchema()
		{
			IDPersoanaCumul = new DBColumn(
				"IDPersoanaCumul", 
				new IntToSqlConvertor(false), 
				0, 
				true, 
				true);

            SporPracticaPedagogicaPrPlata = new DBColumn(
                "SporPracticaPedagogicaPrPlata",
                new DecimalToSqlConvertor(true),
                0,
                false,
                false);

            UpdatePracticaPedagogicaCuvenitPlata = new DBColumn(
                "UpdatePracticaPedagogicaCuvenitPlata",
                new BoolToSqlConvertor(true),
                0,
                false,
                false);

            SporPracticaPedagogicaCuvenitPlata = new DBColumn(
                "SporPracticaPedagogicaCuvenitPlata",
                new DecimalToSqlConvertor(true),
                0,
                false,
                false);

            NumarOrePlataCuOraPlata = new DBColumn(
                "NumarOrePlataCuOraPlata",
                new DecimalToSqlConvertor(true),
                0,
                false,
                false);

            // Uses the three-argument DBColumn overload, so unlike the columns above it passes
            // neither of the two trailing flags.
            MajorareSalarialaPlata = new DBColumn(
                "MajorareSalarialaPlata",
                new DecimalToSqlConvertor(true),
                0);
        }

		/// <summary>
		/// Declares two load modes for this table, Partial and All.
		/// </summary>
		public enum LoadType
		{
			Partial, All
		}
    }
}
