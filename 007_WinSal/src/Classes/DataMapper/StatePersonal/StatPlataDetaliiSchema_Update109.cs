/*
 * Describes the EduSal_StatPlataDetalii table: it supplies the table name, creates empty
 * Compute.StatPlataDetaliiRow objects and reports that row type. It also exposes one DBColumn
 * field per mapped column for code that reads or writes the table. NewRow and RowType are virtual,
 * so a subclass can swap the row class, but the two must keep returning the same type.
 */
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StatPlataDetaliiSchema_Update109 : ITableSchema
    {
        #region ITableSchema Members

        public string TableName
        {
            get { return "EduSal_StatPlataDetalii"; }
        }

        /// <summary>
        /// Returns a fresh, empty row on every call, so callers never share an instance. The row's
        /// class must match the type reported by RowType.
        /// </summary>
        public virtual object NewRow()
        {
            return new Compute.StatPlataDetaliiRow();
        }

        /// <summary>
        /// Nested in the schema, so outside code refers to it as
        /// StatPlataDetaliiSchema_Update109.LoadType.
        /// </summary>
        public enum LoadType
        {
            Partial = 0,
            All = 1
        }

        public virtual System.Type RowType
        {
            get { return typeof(Compute.StatPlataDetaliiRow); }
        }

        #endregion ITableSchema Members
        /// <summary>
        /// Each public field stands for one table column.
        /// </summary>
        public DBColumn IDStatPlataDetalii;
        public DBColumn SporVechimeInMuncaCuvenit;
        public DBColumn SporTitluDoctorCuvenit;
        public DBColumn SporConditiiPericuloaseCuvenit;
        public DBColumn SporPredareSimultanaCuvenit;
        public DBColumn SporNevazatoriCuvenit;
        public DBColumn SporVechimeInMunca;
        public DBColumn SporConditiiPericuloase;
        public DBColumn SporPredareSimultana;
        public DBColumn SporModel;
        public DBColumn SporDepozitDeCarte;
        public DBColumn DrepturiCuvenite;
        public DBColumn SalBazaCuvenit;
        public DBColumn NormaDeBazaTotal;
        public DBColumn NormaCumulTotal;
        public DBColumn NormaPlataCuOraTotal;
        public DBColumn IndemnizatieFdSalariiFNUASS;
        public DBColumn IndemnizatieFdSalariiFAAMBP;
        public DBColumn DataPlecare;
        public DBColumn IDNomScutireImpozit;
        public DBColumn IDNomPensionar;
        public DBColumn VechimeNeintrerupta;
        public DBColumn IdNomFunctieConducere;
        public DBColumn IdNomCategorieInvatamant;
    }
}
