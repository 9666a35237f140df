/*
 * Carries one record of names, a string value, a form id and name and a decimal total, and copies
 * these into a DataRow of a caller-supplied table through the static ToDataRow. The properties
 * pass straight through to their fields. ToDataRow reads them through the properties and writes
 * them under fixed column names, so the table's schema must contain those names.
 */
namespace Compute
{
    using System.Data;
    using System.Runtime.CompilerServices;

    public class SindicatRow
    {
        private int idRetinere;
        private int idStatPlata;
        private string nume;
        private string prenume;
        private string stringValue;
        private int idForm;
        private string formName;
        private decimal total;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SindicatRow()
        {
        }

        /// <summary>
        /// Builds the row but does not add it: DataTable.NewRow gives a detached row with dt's
        /// schema, and the caller must add it to dt.Rows. Each named column must exist in dt or the
        /// indexer throws, and a null detaliu throws on the first property read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(SindicatRow detaliu, DataTable dt)
        {
            DataRow row = dt.NewRow();
            // Idx is always written as 0 here; it is not taken from the record.
            row["Idx"] = 0;
            // IdRetinere and IdStatPlata are not copied; only these six values and Idx reach the
            // row.
            row["IdForm"] = detaliu.IdForm;
            row["FormName"] = detaliu.FormName;
            row["Nume"] = detaliu.Nume;
            row["Prenume"] = detaliu.Prenume;
            // StringValue goes into the column named SV.
            row["SV"] = detaliu.StringValue;
            row["Total"] = detaliu.Total;
            return row;
        }

        public int IdRetinere
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idRetinere;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idRetinere = value;
            }
        }

        public int IdStatPlata
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idStatPlata;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idStatPlata = value;
            }
        }

        public string Nume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nume;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nume = value;
            }
        }

        public string Prenume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.prenume;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.prenume = value;
            }
        }

        public string StringValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.stringValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.stringValue = value;
            }
        }

        public int IdForm
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idForm;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idForm = value;
            }
        }

        public string FormName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.formName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.formName = value;
            }
        }

        /// <summary>
        /// Written unchanged to the Total column by ToDataRow.
        /// </summary>
        public decimal Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.total;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.total = value;
            }
        }
    }
}
