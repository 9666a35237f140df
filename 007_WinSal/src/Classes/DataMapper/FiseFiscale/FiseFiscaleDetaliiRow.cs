/*
 * Holds one detail record of a parent record identified by FisaFiscalaId, with identification
 * strings, flags, two optional dates and two collections of child rows keyed by int and by string.
 * The string setters cut values to fixed lengths, and GetHashAsString reduces the scalar fields to
 * one string, leaving out ids and child rows. The constructor gives both collections empty
 * instances and sets TV7, so a new row can be filled without null checks.
 */
using Compute;
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.FiseFiscale;

namespace WinSal.Classes.DataMapper.FiseFiscale
{
	public class FiseFiscaleDetaliiRow : BaseRow, IDateIdentificareFisaFiscala
	{
		private int idFisaFiscalaDetaliu;
		private int fisaFiscalaId;
		private int tip;
		private string cnpCIF;
		private string denumire;
		private string adresa;
		private bool rectif;
		private bool misDipl;
		private DateTime? dataAngaj;
		private DateTime? dataIncet;
		private bool tv1;
		private bool tv2;
		private bool tv3;
		private bool tv4;
		private bool tv5;
		private bool tv6;
		private bool tv7;
		private Dictionary<int, FiseFiscaleDetaliiLunaRow> detaliiLuna;
		private Dictionary<string, FiseFiscaleDetaliiPersIntretinereRow> persIntretinere;

		public int IdFisaFiscalaDetaliu
		{
			get
			{
				return this.idFisaFiscalaDetaliu;
			}
			set
			{
				this.idFisaFiscalaDetaliu = value;
			}
		}

		public int FisaFiscalaId
		{
			get
			{
				return this.fisaFiscalaId;
			}
			set
			{
				this.fisaFiscalaId = value;
			}
		}

		public int Tip
		{
			get
			{
				return this.tip;
			}
			set
			{
				this.tip = value;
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
				// Keeps null, empty and values up to 13 characters as they are and cuts longer
				// ones to their first 13, so a 15-character value loses its last two; Denumire and
				// Adresa follow the same rule with 70 and 100.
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

		public bool Rectif
		{
			get
			{
				return this.rectif;
			}
			set
			{
				this.rectif = value;
			}
		}

		public bool MisDipl
		{
			get
			{
				return this.misDipl;
			}
			set
			{
				this.misDipl = value;
			}
		}

		public DateTime? DataAngaj
		{
			get
			{
				return this.dataAngaj;
			}
			set
			{
				this.dataAngaj = value;
			}
		}

		public DateTime? DataIncet
		{
			get
			{
				return this.dataIncet;
			}
			set
			{
				this.dataIncet = value;
			}
		}

		public bool TV1
		{
			get
			{
				return this.tv1;
			}
			set
			{
				this.tv1 = value;
			}
		}

		public bool TV2
		{
			get
			{
				return this.tv2;
			}
			set
			{
				this.tv2 = value;
			}
		}

		public bool TV3
		{
			get
			{
				return this.tv3;
			}
			set
			{
				this.tv3 = value;
			}
		}

		public bool TV4
		{
			get
			{
				return this.tv4;
			}
			set
			{
				this.tv4 = value;
			}
		}

		public bool TV5
		{
			get
			{
				return this.tv5;
			}
			set
			{
				this.tv5 = value;
			}
		}

		public bool TV6
		{
			get
			{
				return this.tv6;
			}
			set
			{
				this.tv6 = value;
			}
		}

		public bool TV7
		{
			get
			{
				return this.tv7;
			}
			set
			{
				this.tv7 = value;
			}
		}

		/// <summary>
		/// Nothing here ties a key to the Luna of the row stored under it, and the setter accepts
		/// null, which replaces the empty dictionary made by the constructor.
		/// </summary>
		public Dictionary<int, FiseFiscaleDetaliiLunaRow> DetaliiLuna
		{
			get
			{
				return this.detaliiLuna;
			}
			set
			{
				this.detaliiLuna = value;
			}
		}

		public Dictionary<string, FiseFiscaleDetaliiPersIntretinereRow> PersIntretinere
		{
			get
			{
				return this.persIntretinere;
			}
			set
			{
				this.persIntretinere = value;
			}
		}

		/// <summary>
		/// Concatenates the fields in the listed order, each followed by "_". string.Concat writes
		/// null strings and null dates as nothing, bools as True or False and dates in the current
		/// culture, so a null CnpCIF or a missing DataIncet leaves "__" in the text.
		/// </summary>
		public string GetHashAsString()
		{
			return string.Concat(new object[]
			{
				this.tip, "_",
				this.cnpCIF, "_",
				this.denumire, "_",
				this.adresa, "_",
				this.misDipl, "_",
				this.rectif, "_",
				this.dataAngaj, "_",
				this.dataIncet, "_",
				this.tv1, "_",
				this.tv2, "_",
				this.tv3, "_",
				this.tv4, "_",
				this.tv5, "_",
				this.tv6, "_",
				this.tv7, "_"
			});
		}

		public FiseFiscaleDetaliiRow()
		{
			// TV7 starts true while TV1 to TV6 stay false.
			this.TV7 = true;
			this.detaliiLuna = new Dictionary<int, FiseFiscaleDetaliiLunaRow>();
			this.persIntretinere = new Dictionary<string, FiseFiscaleDetaliiPersIntretinereRow>();
		}
	}
}
