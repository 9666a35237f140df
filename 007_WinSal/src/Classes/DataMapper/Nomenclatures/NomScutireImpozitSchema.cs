/*
 * Describes the NomScutireImpozit table through ITableSchema with an integer identity key plus
 * string code and value columns, created in the constructor with table-qualified names. NewRow and
 * RowType both point at NomScutireImpozitRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomScutireImpozitSchema
    public class NomScutireImpozitSchema : ITableSchema
    {
        #region enums
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns
        public DBColumn IDNomScutireImpozit;
        public DBColumn NomScutireImpozitCode;
        public DBColumn NomScutireImpozitValue;
        #endregion Columns

        #region TableName
        public string TableName { get { return "NomScutireImpozit"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomScutireImpozitSchema()
        {
            // The column string repeats TableName as its prefix, so renaming the table must also
            // touch each DBColumn name.
            IDNomScutireImpozit = new DBColumn("NomScutireImpozit.IDNomScutireImpozit", new SqlConvertor.IntToSqlConvertor());
            IDNomScutireImpozit.Identity = true;
            NomScutireImpozitCode = new DBColumn("NomScutireImpozit.NomScutireImpozitCode", new SqlConvertor.StringToSqlConvertor());
            NomScutireImpozitValue = new DBColumn("NomScutireImpozit.NomScutireImpozitValue", new SqlConvertor.StringToSqlConvertor());

        }



        #endregion Constructor,Initializator

        #region Creator&Destructor

        /// <summary>
        /// Builds a new row on each call; RowType must keep naming the same class.
        /// </summary>
        public object NewRow()
        {
            return new NomScutireImpozitRow();
        }

        public Type RowType
        {
            get { return typeof(NomScutireImpozitRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomScutireImpozitSchema
}
