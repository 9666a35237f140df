/*
 * Holds one PersoaneContracte record as plain auto-properties, with no logic of its own.
 * PersoaneContracteSchema.NewRow creates it and RowType names it. Each property except
 * DrepturiLunare has a like-named DBColumn there. A property is nullable exactly where that
 * column's convertor is built with true; reference types (strings) take true as well.
 */
using System;

namespace WinSal.Classes.DataMapper.Revisal
{
    /// <summary>
    /// Row container for table PersoaneContracte (a person's employment contracts for the Revisal export), with
    /// the monthly entitlements row of the contract. Members as PersoaneContracteManager, RevisalManager and the
    /// contract state controls read and write them.
    /// </summary>
    public class PersoaneContracteRow
    {
        /// <summary>
        /// Plain int; the schema builds IdContract's column with extra arguments (0, true, true)
        /// that no other column gets.
        /// </summary>
        public int IdContract { get; set; }
        public Guid PersoanaGuid { get; set; }
        public int CorCod { get; set; }
        public string NumarContract { get; set; }
        /// <summary>
        /// The dates are DateTime? so an unset date stays null. DBUtils.SqlValueToDateTime would
        /// give DateTime.MinValue for a database null instead.
        /// </summary>
        public DateTime? DataContract { get; set; }
        public DateTime? DataConsemnare { get; set; }
        public DateTime? DataInceputContract { get; set; }
        public DateTime? DataSfarsitContract { get; set; }
        public int? ExceptieDataSfarsit { get; set; }
        /// <summary>
        /// Non-nullable decimal, matching DecimalToSqlConvertor(false) in the schema; a new row
        /// starts at 0.
        /// </summary>
        public decimal Salariu { get; set; }
        public int TipContract { get; set; }
        public int TipDurata { get; set; }
        public int TipNorma { get; set; }
        public int TimpMuncaNorma { get; set; }
        public int TimpMuncaRepartizare { get; set; }
        public int? TimpMuncaDurata { get; set; }
        public int? TimpMuncaIntervalTimp { get; set; }
        public string Detalii { get; set; }
        public string DateContractVechi { get; set; }
        public string NumereContractVechi { get; set; }
        public string CNPVechi { get; set; }
        /// <summary>
        /// CStare is a plain int while the rest of its group is nullable, so a row that never had
        /// it set reads 0, not null.
        /// </summary>
        public int CStare { get; set; }
        public DateTime? CStareDataInceput { get; set; }
        public DateTime? CStareDataIncetare { get; set; }
        public DateTime? CStareDataSfarsit { get; set; }
        public DateTime? CStareDataIncetareDetasare { get; set; }
        public DateTime? CStareDataIncetareSuspendare { get; set; }
        public int? CStareTemeiLegal { get; set; }
        public DateTime? CStareReactivareDataReactivare { get; set; }
        public string CStareDetasareAngajatorCui { get; set; }
        public string CStareDetasareAngajatorNume { get; set; }
        public string CStareDetasareNationalitate { get; set; }
        /// <summary>
        /// Plain bool, mapped by BoolToSqlConvertor with no nullable argument. The CStarePrec*
        /// properties below repeat the CStare* group name for name, with CStarePrecedenta in place
        /// of CStare, and are nullable where that group is.
        /// </summary>
        public bool CStareAreStarePrecedenta { get; set; }
        public int? CStarePrecedenta { get; set; }
        public DateTime? CStarePrecDataInceput { get; set; }
        public DateTime? CStarePrecDataIncetare { get; set; }
        public DateTime? CStarePrecDataSfarsit { get; set; }
        public DateTime? CStarePrecDataIncetareDetasare { get; set; }
        public DateTime? CStarePrecDataIncetareSuspendare { get; set; }
        public int? CStarePrecTemeiLegal { get; set; }
        public DateTime? CStarePrecReactivareDataReactivare { get; set; }
        public string CStarePrecDetasareAngajatorCui { get; set; }
        public string CStarePrecDetasareAngajatorNume { get; set; }
        public string CStarePrecDetasareNationalitate { get; set; }

        /// <summary>
        /// Not a column: loaded by PersoaneContracteManager.Search from ContractDrepturiLunare (same IdContract).
        /// </summary>
        public Compute.ContractDrepturiLunareRow DrepturiLunare { get; set; }
    }
}
