/*
 * Maps PersoaneContracte to PersoaneContracteRow through the ITableSchema members. Each public
 * field is a DBColumn built from a column name and a convertor for its value type. The flag passed
 * to each convertor is true exactly where the matching row property is nullable or a string. For
 * example, ExceptieDataSfarsit is int? and gets IntToSqlConvertor(true), while TipContract is int
 * and gets false. TableName, NewRow and RowType name the same table and row type, so all three
 * must change together.
 */
namespace WinSal.Classes.DataMapper.Revisal
{
    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    /// <summary>
    /// Column and table names of PersoaneContracte; each string must stay equal to the database column it maps.
    /// </summary>
    public class PersoaneContracteSchema : ITableSchema
    {
        #region Columns Definition
        /// <summary>
        /// Only IdContract takes the three extra constructor arguments; every other column passes
        /// just a name and a convertor.
        /// </summary>
        public DBColumn IdContract = new DBColumn("IdContract", new IntToSqlConvertor(false), 0, true, true);
        /// <summary>
        /// False matches the non-nullable Guid PersoanaGuid on the row.
        /// </summary>
        public DBColumn PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(false));
        public DBColumn CorCod = new DBColumn("CorCod", new IntToSqlConvertor(false));
        /// <summary>
        /// Every string column passes true, because the string properties on the row can hold null.
        /// </summary>
        public DBColumn NumarContract = new DBColumn("NumarContract", new StringToSqlConvertor(true));
        /// <summary>
        /// Every date column uses DateToSqlConvertor(true), in step with the DateTime? properties
        /// on the row.
        /// </summary>
        public DBColumn DataContract = new DBColumn("DataContract", new DateToSqlConvertor(true));
        public DBColumn DataConsemnare = new DBColumn("DataConsemnare", new DateToSqlConvertor(true));
        public DBColumn DataInceputContract = new DBColumn("DataInceputContract", new DateToSqlConvertor(true));
        public DBColumn DataSfarsitContract = new DBColumn("DataSfarsitContract", new DateToSqlConvertor(true));
        public DBColumn ExceptieDataSfarsit = new DBColumn("ExceptieDataSfarsit", new IntToSqlConvertor(true));
        /// <summary>
        /// Salariu passes false because the row property is a plain decimal.
        /// </summary>
        public DBColumn Salariu = new DBColumn("Salariu", new DecimalToSqlConvertor(false));
        public DBColumn TipContract = new DBColumn("TipContract", new IntToSqlConvertor(false));
        public DBColumn TipDurata = new DBColumn("TipDurata", new IntToSqlConvertor(false));
        public DBColumn TipNorma = new DBColumn("TipNorma", new IntToSqlConvertor(false));
        public DBColumn TimpMuncaNorma = new DBColumn("TimpMuncaNorma", new IntToSqlConvertor(false));
        public DBColumn TimpMuncaRepartizare = new DBColumn("TimpMuncaRepartizare", new IntToSqlConvertor(false));
        public DBColumn TimpMuncaDurata = new DBColumn("TimpMuncaDurata", new IntToSqlConvertor(true));
        public DBColumn TimpMuncaIntervalTimp = new DBColumn("TimpMuncaIntervalTimp", new IntToSqlConvertor(true));
        public DBColumn Detalii = new DBColumn("Detalii", new StringToSqlConvertor(true));
        public DBColumn DateContractVechi = new DBColumn("DateContractVechi", new StringToSqlConvertor(true));
        public DBColumn NumereContractVechi = new DBColumn("NumereContractVechi", new StringToSqlConvertor(true));
        public DBColumn CNPVechi = new DBColumn("CNPVechi", new StringToSqlConvertor(true));
        /// <summary>
        /// CStare passes false, unlike every other CStare* column, because only its row property is
        /// a non-nullable int.
        /// </summary>
        public DBColumn CStare = new DBColumn("CStare", new IntToSqlConvertor(false));
        public DBColumn CStareDataInceput = new DBColumn("CStareDataInceput", new DateToSqlConvertor(true));
        public DBColumn CStareDataIncetare = new DBColumn("CStareDataIncetare", new DateToSqlConvertor(true));
        public DBColumn CStareDataSfarsit = new DBColumn("CStareDataSfarsit", new DateToSqlConvertor(true));
        public DBColumn CStareDataIncetareDetasare = new DBColumn("CStareDataIncetareDetasare", new DateToSqlConvertor(true));
        public DBColumn CStareDataIncetareSuspendare = new DBColumn("CStareDataIncetareSuspendare", new DateToSqlConvertor(true));
        public DBColumn CStareTemeiLegal = new DBColumn("CStareTemeiLegal", new IntToSqlConvertor(true));
        public DBColumn CStareReactivareDataReactivare = new DBColumn("CStareReactivareDataReactivare", new DateToSqlConvertor(true));
        public DBColumn CStareDetasareAngajatorCui = new DBColumn("CStareDetasareAngajatorCui", new StringToSqlConvertor(true));
        public DBColumn CStareDetasareAngajatorNume = new DBColumn("CStareDetasareAngajatorNume", new StringToSqlConvertor(true));
        public DBColumn CStareDetasareNationalitate = new DBColumn("CStareDetasareNationalitate", new StringToSqlConvertor(true));
        /// <summary>
        /// BoolToSqlConvertor takes no nullable flag; the row's CStareAreStarePrecedenta is a plain
        /// bool.
        /// </summary>
        public DBColumn CStareAreStarePrecedenta = new DBColumn("CStareAreStarePrecedenta", new BoolToSqlConvertor());
        /// <summary>
        /// CStarePrecedenta passes true to match its int? property. The CStarePrec* columns below
        /// mirror the CStare* columns name for name, each with the same convertor type.
        /// </summary>
        public DBColumn CStarePrecedenta = new DBColumn("CStarePrecedenta", new IntToSqlConvertor(true));
        public DBColumn CStarePrecDataInceput = new DBColumn("CStarePrecDataInceput", new DateToSqlConvertor(true));
        public DBColumn CStarePrecDataIncetare = new DBColumn("CStarePrecDataIncetare", new DateToSqlConvertor(true));
        public DBColumn CStarePrecDataSfarsit = new DBColumn("CStarePrecDataSfarsit", new DateToSqlConvertor(true));
        public DBColumn CStarePrecDataIncetareDetasare = new DBColumn("CStarePrecDataIncetareDetasare", new DateToSqlConvertor(true));
        public DBColumn CStarePrecDataIncetareSuspendare = new DBColumn("CStarePrecDataIncetareSuspendare", new DateToSqlConvertor(true));
        public DBColumn CStarePrecTemeiLegal = new DBColumn("CStarePrecTemeiLegal", new IntToSqlConvertor(true));
        public DBColumn CStarePrecReactivareDataReactivare = new DBColumn("CStarePrecReactivareDataReactivare", new DateToSqlConvertor(true));
        public DBColumn CStarePrecDetasareAngajatorCui = new DBColumn("CStarePrecDetasareAngajatorCui", new StringToSqlConvertor(true));
        public DBColumn CStarePrecDetasareAngajatorNume = new DBColumn("CStarePrecDetasareAngajatorNume", new StringToSqlConvertor(true));
        public DBColumn CStarePrecDetasareNationalitate = new DBColumn("CStarePrecDetasareNationalitate", new StringToSqlConvertor(true));
        #endregion

        #region ITableSchema Members

        /// <summary>
        /// The returned string must equal the table name in the database, just as the column
        /// strings must equal its columns.
        /// </summary>
        public string TableName
        {
            get { return "PersoaneContracte"; }
        }

        /// <summary>
        /// Returns a fresh, empty PersoaneContracteRow typed as object, so callers cast it. Its
        /// ints and decimal start at 0, its nullable and string properties at null, and
        /// DrepturiLunare at null.
        /// </summary>
        public object NewRow()
        {
            return new PersoaneContracteRow();
        }

        /// <summary>
        /// Must name the same type that NewRow creates; if one changes without the other, the row
        /// type no longer matches the created objects.
        /// </summary>
        public Type RowType
        {
            get { return typeof(PersoaneContracteRow); }
        }

        #endregion
    }
}
