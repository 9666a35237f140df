/*
 * Holds one deduction record as plain settable properties and copies part of it into a DataRow
 * built from a caller-supplied DataTable. ToDataRow reads only the identifier, type, name,
 * beneficiary and amount fields, while the form, payment-state and person identifiers stay on the
 * object. The table must already define every column the method writes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;

namespace Compute
{
    public class RetinereRow
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(RetinereRow detaliu, DataTable dt)
        {
            // NewRow gives a row with the table's schema but does not add it to Rows, so the
            // caller must add the returned row itself.
            DataRow dr = dt.NewRow();
            // The group column always gets a fixed 0, not a value from the record. A column name
            // missing from dt makes the indexer throw ArgumentException here or on a later line.
            dr["IdGrup"] = 0;
            dr["IdRetinere"] = detaliu.IdRetinere;
            dr["TipRetinere"] = detaliu.TipRetinere;

            dr["Nume"] = detaliu.Nume;
            dr["Prenume"] = detaliu.Prenume;

            dr["Beneficiar"] = detaliu.Beneficiar;
            dr["ContBeneficiar"] = detaliu.ContBeneficiar;

            dr["Suma"] = detaliu.Suma;

            return dr;
        }

        public int UserFormId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public int IdUserForm { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public int IdStatPlata { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string Nume { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string Prenume { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string Beneficiar { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string ContBeneficiar { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public int IdRetinere { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string TipRetinere { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public decimal Suma { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// ToDataRow does not write PersoanaGuid, so this value is lost when a record is turned
        /// into a DataRow.
        /// </summary>
        public Guid PersoanaGuid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RetinereRow()
        {
        }
    }
}
