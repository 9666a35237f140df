/*
 * Holds a header record with a name, a year and the same identification strings as the detail
 * rows, cut to the same lengths. ToDetaliRow seeds a new detail row from those strings, and
 * GetHashAsString reduces only them to text.
 */
using Compute;
using WinSal.Classes.Core.FiseFiscale;

namespace WinSal.Classes.DataMapper.FiseFiscale
{
	public class FiseFiscaleRow : BaseRow, IDateIdentificareFisaFiscala
	{
		private int idFisaFiscala;
		private string name;
		private int an;
		private string cnpCIF;
		private string denumire;
		private string adresa;

		public int IdFisaFiscala
		{
			get
			{
				return this.idFisaFiscala;
			}
			set
			{
				this.idFisaFiscala = value;
			}
		}

		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		public int An
		{
			get
			{
				return this.an;
			}
			set
			{
				this.an = value;
			}
		}

		public string CnpCIF
		{
			get
			{
				return this.cnpCIF;
			}
			set
			{
				this.cnpCIF = string.IsNullOrEmpty(value) || value.Length <= 13 ? value : value.Remove(13);
			}
		}

		public string Denumire
		{
			get
			{
				return this.denumire;
			}
			set
			{
				this.denumire = string.IsNullOrEmpty(value) || value.Length <= 70 ? value : value.Remove(70);
			}
		}

		public string Adresa
		{
			get
			{
				return this.adresa;
			}
			set
			{
				this.adresa = string.IsNullOrEmpty(value) || value.Length <= 100 ? value : value.Remove(100);
			}
		}

		public FiseFiscaleRow()
		{
		}

		public FiseFiscaleRow(string name, int an)
		{
			this.name = name;
			this.an = an;
		}

		/// <summary>
		/// Returns the name, which is null when the parameterless constructor was used and nothing
		/// set it.
		/// </summary>
		public override string ToString()
		{
			return this.name;
		}

		public string GetHashAsString()
		{
			// Null parts add nothing, so CnpCIF "X", a null Denumire and Adresa "Y" give "X__Y_".
			return this.cnpCIF + "_" + this.denumire + "_" + this.adresa + "_";
		}

		public FiseFiscaleDetaliiRow ToDetaliRow()
		{
			// The values pass through the detail row's setters, whose limits match these, so they
			// arrive unchanged; the new row also gets TV7 true and empty collections, while ids,
			// year and name are not copied.
			return new FiseFiscaleDetaliiRow
			{
				CnpCIF = this.cnpCIF,
				Denumire = this.denumire,
				Adresa = this.adresa
			};
		}

		public void CopyFromDetaliu()
		{
		}
	}
}
