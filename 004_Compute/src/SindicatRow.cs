/*
 * Carries one deduction record with a person's names, a form identifier and name, a text value and
 * a total. ToDataRow copies the display fields into a new row shaped by a DataTable the caller
 * supplies.
 */
using System.Data;

namespace Compute
{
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

		public int IdRetinere
		{
			get
			{
				return this.idRetinere;
			}
			set
			{
				this.idRetinere = value;
			}
		}

		public int IdStatPlata
		{
			get
			{
				return this.idStatPlata;
			}
			set
			{
				this.idStatPlata = value;
			}
		}

		public string Nume
		{
			get
			{
				return this.nume;
			}
			set
			{
				this.nume = value;
			}
		}

		public string Prenume
		{
			get
			{
				return this.prenume;
			}
			set
			{
				this.prenume = value;
			}
		}

		public string StringValue
		{
			get
			{
				return this.stringValue;
			}
			set
			{
				this.stringValue = value;
			}
		}

		public int IdForm
		{
			get
			{
				return this.idForm;
			}
			set
			{
				this.idForm = value;
			}
		}

		public string FormName
		{
			get
			{
				return this.formName;
			}
			set
			{
				this.formName = value;
			}
		}

		public decimal Total
		{
			get
			{
				return this.total;
			}
			set
			{
				this.total = value;
			}
		}

		/// <summary>
		/// Builds the row with dt.NewRow, which takes the table's schema but does not add the row
		/// to dt.Rows, so the caller must add it. Each column name comes from an EncodedStrings
		/// lookup and must exist in dt, or the indexer throws. IdRetinere and IdStatPlata are not
		/// copied.
		/// </summary>
		public static DataRow ToDataRow(SindicatRow detaliu, DataTable dt)
		{
			DataRow val = dt.NewRow();
			// The first column is always written as 0 rather than taken from the record.
			val[EncodedStrings.Get(530)] = 0;
			val[EncodedStrings.Get(22618)] = detaliu.IdForm;
			val[EncodedStrings.Get(22648)] = detaliu.FormName;
			val[EncodedStrings.Get(860)] = detaliu.Nume;
			val[EncodedStrings.Get(872)] = detaliu.Prenume;
			val[EncodedStrings.Get(22674)] = detaliu.StringValue;
			val[EncodedStrings.Get(22698)] = detaliu.Total;
			return val;
		}
	}
}
