/*
 * Holds one retinere entry (type, beneficiary, account, amount) and copies it into a new row of a
 * caller-supplied DataTable; the user form, stat plata and person GUID fields are not written.
 */
using System;
using System.Data;
namespace Compute
{
    public class RetinereRow
    {
        public int UserFormId { get; set; }

        public int IdUserForm { get; set; }

        public int IdStatPlata { get; set; }

        public string Nume { get; set; }

        public string Prenume { get; set; }

        public string Beneficiar { get; set; }

        public string ContBeneficiar { get; set; }

        public int IdRetinere { get; set; }

        public string TipRetinere { get; set; }

        public decimal Suma { get; set; }

        public System.Guid PersoanaGuid { get; set; }

        public static DataRow ToDataRow(RetinereRow detaliu, DataTable dt)
        {
            DataRow dataRow = dt.NewRow();

            // NewRow does not attach the row to dt, so the caller must add it; each column named
            // here must exist in dt or the indexer throws.
            dataRow["Nomenclature"] = 0;
            dataRow["IdRetinere"] = detaliu.IdRetinere;
            dataRow["TipRetinere"] = detaliu.TipRetinere;
            dataRow["Nume"] = detaliu.Nume;
            dataRow["Prenume"] = detaliu.Prenume;
            dataRow["Beneficiar"] = detaliu.Beneficiar;
            dataRow["ContBeneficiar"] = detaliu.ContBeneficiar;
            dataRow["Suma"] = detaliu.Suma;

            return dataRow;
        }
    }
}
