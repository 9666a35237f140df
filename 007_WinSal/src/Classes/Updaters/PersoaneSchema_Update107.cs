/*
 * Describes columns of the EduSal_Persoane table as public DBColumn fields, and through
 * ITableSchema names the table and gives PersoaneRow as both row factory and row type. The fields
 * are the Cuvenit amounts also used in the cumul and pay-detail schemas here. Added to them are
 * SalariuTarifarNormat, MajorareSalarialaOreLucrate, SporTitluDoctorCompensatii, DrepturiCuvenite
 * and SalBazaCuvenit. This class assigns none of the fields.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using Compute;

namespace WinSal.Classes.Updaters
{
    public class PersoaneSchema_Update107 : ITableSchema
    {
        /// <summary>
        /// The only load mode is PartialSearch.
        /// </summary>
        public enum LoadType
        {
            PartialSearch
        }
        /// <summary>
        /// Each field stands for the column of the same name.
        /// </summary>
        public DBColumn IDPersoana;
        /// <summary>
        /// IndemnizatieConducereCuvenit through TotalRetineri match, in name and order, the same
        /// run in PersoaneCumulSchema_Update107 and StatPlataDetaliiSchema_Update107.
        /// </summary>
        public DBColumn IndemnizatieConducereCuvenit;
        public DBColumn IndemnizatieInvatamentSpecialCuvenit;
        public DBColumn GradatieMeritCuvenit;
        public DBColumn SporNevazatoriCuvenit;
        public DBColumn IndemnizatieDirigentieCuvenit;
        public DBColumn SporStabilitateCuvenit;
        public DBColumn SporVechimeInMuncaCuvenit;
        public DBColumn IndemnizatieZoneIzolateCuvenit;
        public DBColumn SporTitluDoctorCuvenit;
        public DBColumn SporTitluDoctorCuvenitPlataCuOra;
        public DBColumn SporConditiiPericuloaseCuvenit;
        public DBColumn SporPredareSimultanaCuvenit;
        public DBColumn ControlFinanciarPreventivCuvenit;
        public DBColumn AuditCuvenit;
        public DBColumn DrepturiCuvenitePlataCuOra;
        public DBColumn SporStabGrila;
        public DBColumn AlteDeduceri;
        public DBColumn TotalRetineri;
        public DBColumn SalariuTarifarNormat;
        public DBColumn MajorareSalarialaOreLucrate;
        public DBColumn SporTitluDoctorCompensatii;
        public DBColumn DrepturiCuvenite;
        public DBColumn SalBazaCuvenit;

        #region ITableSchema Members

        /// <summary>
        /// The same table and row type as PersoaneSchema_Update109.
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
