/*
 * Maps one StatPlataDetaliiSursaFinantareRow onto a new row of the voucher report table, copying
 * eight fields into columns named after the detail's FieldNames.
 */
using System.Data;

namespace Compute
{
public class VoucherVacantaRaport_2_12
{
/// <summary>
/// Sets values for a new row in dt which is created from detaliu
/// </summary>
public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
{
// NewRow gives a row with dt's schema but does not add it, so the caller must add it, as
// GetRaportVouchereVacanta does. Each column name below must exist in dt, or the indexer throws.
DataRow newRow = dt.NewRow();

newRow[StatPlataDetaliiSursaFinantareRow.FieldNames.IDPersoana.ToString()] = detaliu.IDPersoana;
newRow[StatPlataDetaliiSursaFinantareRow.FieldNames.Nume.ToString()] = detaliu.Nume;
newRow[StatPlataDetaliiSursaFinantareRow.FieldNames.Prenume.ToString()] = detaliu.Prenume;
newRow[StatPlataDetaliiSursaFinantareRow.FieldNames.IdNomSursaFinantare.ToString()] = detaliu.IdNomSursaFinantare;
// SursaFinantare must be filled before this call; GetRaportVouchereVacanta sets it from the
// funding-source list. NrCrt is left unset here and is numbered after sorting.
newRow[StatPlataDetaliiSursaFinantareRow.FieldNames.SursaFinantare.ToString()] = detaliu.SursaFinantare;
newRow[StatPlataDetaliiSursaFinantareRow.FieldNames.IDNomCategorieAngajare.ToString()] = detaliu.IDNomCategorieAngajare;
newRow[StatPlataDetaliiSursaFinantareRow.FieldNames.NomCategorieAngajareValue.ToString()] = detaliu.NomCategorieAngajareValue;
newRow[StatPlataDetaliiSursaFinantareRow.FieldNames.VouchereVacantaRealizat.ToString()] = detaliu.VouchereVacantaRealizat;

return newRow;
}
}
}
