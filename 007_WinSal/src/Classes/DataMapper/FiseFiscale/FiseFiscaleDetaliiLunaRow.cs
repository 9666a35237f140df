/*
 * Holds one month's decimal amounts for a parent detail record, which it references through
 * FisaFiscalaDetaliuId, and turns them into one string through GetHashAsString. That string covers
 * only the five amounts, so rows for different months or parents with equal amounts yield the same
 * text.
 */
using Compute;

namespace WinSal.Classes.DataMapper.FiseFiscale
{
	public class FiseFiscaleDetaliiLunaRow : BaseRow
	{
		private int idFisaFiscalaDetaliuLuna;
		private int fisaFiscalaDetaliuId;
		private int luna;
		private decimal venitBrut;
		private decimal venitBazaCalcul;
		private decimal impozit;
		private decimal deduceriPersonale;
		private decimal alteDeduceri;

		public int IdFisaFiscalaDetaliuLuna
		{
			get
			{
				return this.idFisaFiscalaDetaliuLuna;
			}
			set
			{
				this.idFisaFiscalaDetaliuLuna = value;
			}
		}

		public int FisaFiscalaDetaliuId
		{
			get
			{
				return this.fisaFiscalaDetaliuId;
			}
			set
			{
				this.fisaFiscalaDetaliuId = value;
			}
		}

		public int Luna
		{
			get
			{
				return this.luna;
			}
			set
			{
				this.luna = value;
			}
		}

		public decimal VenitBrut
		{
			get
			{
				return this.venitBrut;
			}
			set
			{
				this.venitBrut = value;
			}
		}

		public decimal VenitBazaCalcul
		{
			get
			{
				return this.venitBazaCalcul;
			}
			set
			{
				this.venitBazaCalcul = value;
			}
		}

		public decimal Impozit
		{
			get
			{
				return this.impozit;
			}
			set
			{
				this.impozit = value;
			}
		}

		public decimal DeduceriPersonale
		{
			get
			{
				return this.deduceriPersonale;
			}
			set
			{
				this.deduceriPersonale = value;
			}
		}

		public decimal AlteDeduceri
		{
			get
			{
				return this.alteDeduceri;
			}
			set
			{
				this.alteDeduceri = value;
			}
		}

		public FiseFiscaleDetaliiLunaRow()
		{
		}

		/// <summary>
		/// Sets only the month; every amount starts at zero and both ids at 0.
		/// </summary>
		public FiseFiscaleDetaliiLunaRow(int luna)
		{
			this.Luna = luna;
		}

		/// <summary>
		/// Joins the five amounts in field order, each followed by "_". decimal.ToString keeps the
		/// stored scale and follows the current culture, so under a culture using a dot 1500.50
		/// gives "1500.50_0_0_0_0_" and 1500.5 gives "1500.5_0_0_0_0_" when the other amounts are
		/// zero.
		/// </summary>
		public string GetHashAsString()
		{
			string[] parts = new string[10];
			parts[0] = this.venitBrut.ToString();
			parts[1] = "_";
			parts[2] = this.venitBazaCalcul.ToString();
			parts[3] = "_";
			parts[4] = this.impozit.ToString();
			parts[5] = "_";
			parts[6] = this.deduceriPersonale.ToString();
			parts[7] = "_";
			parts[8] = this.alteDeduceri.ToString();
			parts[9] = "_";
			return string.Concat(parts);
		}
	}
}
