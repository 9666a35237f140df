/*
 * Describes columns of the EduSal_Persoane_Cumul table as public DBColumn fields, and through
 * ITableSchema names that table and gives PersoaneCumulRow as both row factory and row type. The
 * fields cover the Spor amounts, DrepturiCuvenite, SalBazaCuvenit and SporNoaptePrevizionat. This
 * class assigns none of them.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class PersoaneCumulSchema_Update109 : ITableSchema
    {
        /// <summary>
        /// Load modes Partial and All. PersoaneCumulSchema_Update107 has the same values.
        /// </summary>
        public enum LoadType
        {
            Partial,
            All
        }
        /// <summary>
        /// Each field stands for one column of the table, named like the field.
        /// </summary>
        public DBColumn IDPersoanaCumul;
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
        public DBColumn SporNoaptePrevizionat;

        #region ITableSchema Members

        /// <summary>
        /// The same table that PersoaneCumulSchema_Update107 binds to, and with the same row type.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EduSal_Persoane_Cumul";
            }
        }

        /// <summary>
        /// A new PersoaneCumulRow on each call, which matches RowType so rows made here fit what
        /// callers expect from the type.
        /// </summary>
        public object NewRow()
        {
            return new PersoaneCumulRow();
        }

        public Type RowType
        {
            get
            {
                return (typeof(PersoaneCumulRow));
            }
        }

        #endregion
    }
}
