/*
 * Builds the Vouchere Vacanta report table. GetTable defines the columns. Each detail that passes
 * the voucher check gets its funding-source text looked up, and
 * VoucherVacantaRaport_2_12.ToDataRow turns it into a row. The rows are then sorted by
 * SursaFinantare, employment category, Nume and Prenume. They are numbered in that order and
 * copied into a fresh table with the same columns, and only that sorted copy is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Compute
{
public class StatPlataManagerRaport_2_12 : StatPlataManagerRaport_2_08
{
/// <summary>
/// Genereaza data table pentru Raport Vouchere Vacanta
/// </summary>
public static DataTable GetRaportVouchereVacanta(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
{
var dt = GetTable();

foreach (var detaliu in persoane)
{
// Only details that ReportEngine.IsVoucherInLists accepts appear in the report, so the
// funding-source lookup runs just for those.
if (ReportEngine.IsVoucherInLists(detaliu))
{
// Single throws if surseDeFinantareAll has no entry, or more than one, whose Value equals the
// detail's IdNomSursaFinantare. The text found is written back onto the caller's object, which
// ToDataRow then reads.
detaliu.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == detaliu.IdNomSursaFinantare.Value).Text;

var row = VoucherVacantaRaport_2_12.ToDataRow(detaliu, dt);
dt.Rows.Add(row);
}
}

string order = string.Format(
"[{0}],[{1}],[{2}],[{3}]",
StatPlataDetaliiSursaFinantareRow.FieldNames.SursaFinantare.ToString(),
StatPlataDetaliiSursaFinantareRow.FieldNames.NomCategorieAngajareValue.ToString(),
StatPlataDetaliiSursaFinantareRow.FieldNames.Nume.ToString(),
StatPlataDetaliiSursaFinantareRow.FieldNames.Prenume.ToString()
);
// An empty filter selects every row and order sorts them. For example, two rows with the same
// SursaFinantare and category fall back to Nume, then to Prenume.
DataRow[] rows = dt.Select("", order);
DataTable sortTable = new DataTable();
// The copy gets the same columns in the same order, so each ItemArray added below lines up column
// for column.
foreach (DataColumn column in dt.Columns)
{
ComputeUtil.AddDataColumn(ref sortTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.SHOW]);
}
int nrCrt = 1;
foreach (DataRow row in rows)
{
// Numbering happens after sorting so NrCrt follows report order: the first sorted row gets 1, the
// next 2, and so on.
row["NrCrt"] = nrCrt++;
sortTable.Rows.Add(row.ItemArray);
}

return sortTable;
}

/// <summary>
/// Column names here must equal those that ToDataRow sets and that the sort string names, or row
/// filling and Select fail. The literal "SursaFinantare" therefore has to match
/// FieldNames.SursaFinantare.
/// </summary>
private static DataTable GetTable()
{
DataTable dt = new DataTable();
ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "Sursa finantare", typeof(string), true);
ComputeUtil.AddDataColumn(
ref dt,
StatPlataDetaliiSursaFinantareRow.FieldNames.NomCategorieAngajareValue.ToString(),
StatPlataDetaliiSursaFinantareRow.FieldNames.NomCategorieAngajareValue.ToString(),
typeof(string),
true);
ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.FieldNames.Nume.ToString(), StatPlataDetaliiSursaFinantareRow.FieldNames.Nume.ToString(), typeof(string), true);
ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.FieldNames.Prenume.ToString(), StatPlataDetaliiSursaFinantareRow.FieldNames.Prenume.ToString(), typeof(string), true);
ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.FieldNames.VouchereVacantaRealizat.ToString(), "Bonuri valorice", typeof(decimal), true);
ComputeUtil.AddDataColumn(ref dt, "NrCrt", "Nr. crt.", typeof(int), false);

ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.FieldNames.IDPersoana.ToString(), StatPlataDetaliiSursaFinantareRow.FieldNames.IDPersoana.ToString(), typeof(int), false);
ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.FieldNames.IdNomSursaFinantare.ToString(), StatPlataDetaliiSursaFinantareRow.FieldNames.IdNomSursaFinantare.ToString(), typeof(int), false);
ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.FieldNames.IDNomCategorieAngajare.ToString(), StatPlataDetaliiSursaFinantareRow.FieldNames.IDNomCategorieAngajare.ToString(), typeof(int), false);

return dt;
}

public StatPlataManagerRaport_2_12()
{
}
}
}
