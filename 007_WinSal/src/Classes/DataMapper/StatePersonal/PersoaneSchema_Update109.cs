/*
 * Describes columns of the EduSal_Persoane table as public DBColumn fields, and through
 * ITableSchema names the table and gives PersoaneRow as both row factory and row type. Besides the
 * Spor and Cuvenit amounts it shares with PersoaneCumulSchema_Update109, it lists the norm totals,
 * SalariuTarifarNormat, Alerta, VechimeNeintrerupta and the three SporNoaptePrevizionat columns.
 * This class assigns none of the fields.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class PersoaneSchema_Update109 : ITableSchema
    {
        /// <summary>
        /// The only load mode is Partial, set explicitly to 0.
        /// </summary>
        public enum LoadType
        {
            Partial = 0
        }
        /// <summary>
        /// Every field up to SalBazaCuvenit, except the key, has a same-named field in
        /// PersoaneCumulSchema_Update109.
        /// </summary>
        public DBColumn IDPersoana;
        public DBColumn SporVechimeInMuncaCuvenit;
        public DBColumn SporTitluDoctorCuvenit;
        public DBColumn SporConditiiPericuloaseCuvenit;
        public DBColumn SporPredareSimultanaCuvenit;
        public DBColumn SporNevazatoriCuvenit;
        public DBColumn SporModel;
        public DBColumn SporDepozitDeCarte;
        public DBColumn SporVechimeInMunca;
        public DBColumn SporConditiiPericuloase;
        public DBColumn SporPredareSimultana;
        public DBColumn SporTitluDoctorCompensatii;
        public DBColumn DrepturiCuvenite;
        public DBColumn SalBazaCuvenit;
        /// <summary>
        /// SalariuTarifarNormat is also listed by PersoaneSchema_Update107. The three norm totals
        /// that follow appear in no other schema here.
        /// </summary>
        public DBColumn SalariuTarifarNormat;
        public DBColumn NormaDeBazaTotal;
	public DBColumn NormaCumulTotal;
	public DBColumn NormaPlataCuOraTotal;
        public DBColumn Alerta;
        public DBColumn VechimeNeintrerupta;
        /// <summary>
        /// The Update, Has and SporNoaptePrevizionat trio is also in PersoaneCumulSchema_Update107.
        /// PersoaneCumulSchema_Update109 has only SporNoaptePrevizionat.
        /// </summary>
        public DBColumn UpdateSporNoaptePrevizionat;
        public DBColumn HasSporNoaptePrevizionat;
        public DBColumn SporNoaptePrevizionat;

        #region ITableSchema Members

        /// <summary>
        /// The same table and row type as PersoaneSchema_Update107 use.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EduSal_Persoane";
            }
        }

        public object NewRow()
        {
            return new PersoaneRow();
        }

        public Type RowType
        {
            get
            {
                return (typeof(PersoaneRow));
            }
        }

        #endregion
    }
}
