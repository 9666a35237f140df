/*
 * Builds the Indemnizatie examen report. A table whose columns come from the
 * IndemnizatieExamenRowRaport type is filled with one row per person accepted for the given
 * funding-source ids. That table is then handed to ReportEngine.ProcessDataTable with a sort
 * string. Row creation, filtering and the final shaping all happen in ReportEngine, and this class
 * supplies the filter list and sort keys.
 */
using System.Collections.Generic;
using System.Data;
using EduSal.DataAccessLayer;

namespace Compute
{
public class StatPlataManagerRaport_2_14 : StatPlataManagerRaport_2_12
{
/// <summary>
/// Returneaza DataTable care contine Raport examene PlanInvigilator
/// </summary>
public static DataTable GetRaportIndemnizatieExamen(List<IndemnizatieExamenRowRaport> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare)
{
// Columns are derived from the IndemnizatieExamenRowRaport type by ReportEngine, not taken from
// GetTable below.
var dt =
ReportEngine.CreateDataTable(typeof(IndemnizatieExamenRowRaport));

foreach (var persoana in persoane)
{
// Only persons that ReportEngine.IsInLists accepts for the surseFinantare ids get a row; the rest
// are skipped.
if (ReportEngine.IsInLists(persoana, surseFinantare))
{
DataRow row = ReportEngine.SetRowByValues(persoana, dt);
dt.Rows.Add(row);
}
}

// Sort keys, in order: SursaFinantare, employment category, then the three Indemnizatie amounts.
// Nume and Prenume are not among the keys.
string order = string.Format(
"[{0}],[{1}],[{2}],[{3}],[{4}]",
IndemnizatieExamenRowRaport.FieldNames.SursaFinantare.ToString(),
IndemnizatieExamenRowRaport.FieldNames.NomCategorieAngajareValue.ToString(),
IndemnizatieExamenRowRaport.FieldNames.IndemnizatieBibliografie.ToString(),
IndemnizatieExamenRowRaport.FieldNames.IndemnizatieSupraveghereDespartireGrupe.ToString(),
IndemnizatieExamenRowRaport.FieldNames.IndemnizatieSupraveghereCentruExaminare.ToString()
);

// Sorting and any further shaping are left to ReportEngine.ProcessDataTable, and its result, not
// dt, is what the caller receives.
var sortedDt = ReportEngine.ProcessDataTable(dt, order);

return sortedDt;
}

/// <summary>
/// Same layout as the voucher table in StatPlataManagerRaport_2_12, but with three decimal
/// Indemnizatie columns in place of the voucher amount. NrCrt and the three ID columns are added
/// with false, the other columns with true.
/// </summary>
private static DataTable GetTable()
{
DataTable dt = new DataTable();
ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "Sursa finantare", typeof(string), true);
ComputeUtil.AddDataColumn(
ref dt,
IndemnizatieExamenRowRaport.FieldNames.NomCategorieAngajareValue.ToString(),
IndemnizatieExamenRowRaport.FieldNames.NomCategorieAngajareValue.ToString(),
typeof(string),
true);
ComputeUtil.AddDataColumn(ref dt, IndemnizatieExamenRowRaport.FieldNames.Nume.ToString(), IndemnizatieExamenRowRaport.FieldNames.Nume.ToString(), typeof(string), true);
ComputeUtil.AddDataColumn(ref dt, IndemnizatieExamenRowRaport.FieldNames.Prenume.ToString(), IndemnizatieExamenRowRaport.FieldNames.Prenume.ToString(), typeof(string), true);
ComputeUtil.AddDataColumn(ref dt, IndemnizatieExamenRowRaport.FieldNames.IndemnizatieBibliografie.ToString(), IndemnizatieExamenRowRaport.FieldNames.IndemnizatieBibliografie.ToString(), typeof(decimal), true);
ComputeUtil.AddDataColumn(ref dt, IndemnizatieExamenRowRaport.FieldNames.IndemnizatieSupraveghereDespartireGrupe.ToString(), IndemnizatieExamenRowRaport.FieldNames.IndemnizatieSupraveghereDespartireGrupe.ToString(), typeof(decimal), true);
ComputeUtil.AddDataColumn(ref dt, IndemnizatieExamenRowRaport.FieldNames.IndemnizatieSupraveghereCentruExaminare.ToString(), IndemnizatieExamenRowRaport.FieldNames.IndemnizatieSupraveghereCentruExaminare.ToString(), typeof(decimal), true);

ComputeUtil.AddDataColumn(ref dt, "NrCrt", "Nr. crt.", typeof(int), false);
ComputeUtil.AddDataColumn(ref dt, IndemnizatieExamenRowRaport.FieldNames.IDPersoana.ToString(), IndemnizatieExamenRowRaport.FieldNames.IDPersoana.ToString(), typeof(int), false);
ComputeUtil.AddDataColumn(ref dt, IndemnizatieExamenRowRaport.FieldNames.IdNomSursaFinantare.ToString(), IndemnizatieExamenRowRaport.FieldNames.IdNomSursaFinantare.ToString(), typeof(int), false);
ComputeUtil.AddDataColumn(ref dt, IndemnizatieExamenRowRaport.FieldNames.IDNomCategorieAngajare.ToString(), IndemnizatieExamenRowRaport.FieldNames.IDNomCategorieAngajare.ToString(), typeof(int), false);

return dt;
}

public StatPlataManagerRaport_2_14()
{
}
}
}
