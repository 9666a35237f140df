/*
 * Holds one person's values for a bank export and turns them into a row of a report table whose
 * layout is set by an export template. NewCarduriReportTable builds the schema, and ToDataRow is
 * then called for each person with that table. ToDataRow fills the fixed identity and lookup
 * columns directly. AddToAcceptedColumns maps each template field type onto Col1..Col9 by the
 * position of its entry in the template.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace Compute
{
	///<Summary>
	///Class to represent a single row in the AlimentareCard table
	///</Summary>
	public partial class AlimentareCardRow
	{
		/// <summary>
		/// Number of positional columns, Col1 through Col9; ToDataRow pads its value list to this
		/// size so every ColN index exists.
		/// </summary>
		public const int MAX_COLS = 9;
		/// <summary>
		/// Two decimals, as in the bank files: 1234.56 stays "1234.56" and 0 gives "0.00".
		/// </summary>
		public const string DefaultFormatDecimal = "0.00";
		/// <summary>
		/// Used for the DataPlata field. In a custom .NET format, '/' is replaced by the current
		/// culture's date separator, so the output is day/month/four-digit year only where that
		/// separator is '/'.
		/// </summary>
		public const string DefaultFormatDateTime = "dd/MM/yyyy";
		#region Private Members

		private int _IdPersoana;
		private int? _IdNomSursaFinantare;
		private string _NomSursaFinantareValue;
		private int? _IdNomNivelInvatamant;
		private string _NomNivelInvatamant;
		private int _IdBanca;
		private string _Banca;
		private string _Marca;
		private string _Nume;
		private string _Prenume;
		private string _CNP;
		private decimal? _Suma;
		private string _ContBancar;
		private string _ContColector;
		private DateTime? _DataStat;
		private string _Custom1;
		private string _Custom2;
		private int _NumarOP;
		private string _BancaBeneficiar;
		private string _Detalii1;
		private string _Detalii2;
		private string _Valuta;
		private string _NumePlatitor;
		private string _BancaPlatitor;
		private string _CodFiscalPlatitor;
		#endregion

		#region Public Properties

		public int IdPersoana
		{
			get { return _IdPersoana; }
			set { _IdPersoana = value; }
		}
		public int? IdNomSursaFinantare
		{
			get { return _IdNomSursaFinantare; }
			set { _IdNomSursaFinantare = value; }
		}

		public string NomSursaFinantareValue
		{
			get { return _NomSursaFinantareValue; }
			set { _NomSursaFinantareValue = value; }
		}

		public int? IdNomNivelInvatamant
		{
			get { return _IdNomNivelInvatamant; }
			set { _IdNomNivelInvatamant = value; }
		}

		public string NomNivelInvatamant
		{
			get { return _NomNivelInvatamant; }
			set { _NomNivelInvatamant = value; }
		}

		public int IdBanca
		{
			get { return _IdBanca; }
			set { _IdBanca = value; }
		}

		public string Banca
		{
			get { return _Banca; }
			set { _Banca = value; }
		}

		public string Marca
		{
			get { return _Marca; }
			set { _Marca = value; }
		}

		public string Nume
		{
			get { return _Nume; }
			set { _Nume = value; }
		}

		public string Prenume
		{
			get { return _Prenume; }
			set { _Prenume = value; }
		}

		public string CNP
		{
			get { return _CNP; }
			set { _CNP = value; }
		}
		public decimal? Suma
		{
			// Returns 0 when no amount was set, so callers can read Suma.Value without a null
			// check, and ToDataRow relies on this.
			get { return _Suma.GetValueOrDefault(); }
			set { _Suma = value; }
		}
		public string ContBancar
		{
			get { return _ContBancar; }
			set { _ContBancar = value; }
		}
		public string ContColector
		{
			get { return _ContColector; }
			set { _ContColector = value; }
		}
		public DateTime? DataStat
		{
			get { return _DataStat; }
			set { _DataStat = value; }
		}
		public string Custom1
		{
			get { return _Custom1; }
			set { _Custom1 = value; }
		}
		public string Custom2
		{
			get { return _Custom2; }
			set { _Custom2 = value; }
		}

		public int NumarOP
		{
			get { return _NumarOP; }
			set { _NumarOP = value; }
		}

		public string BancaBeneficiar
		{
			get { return _BancaBeneficiar; }
			set { _BancaBeneficiar = value; }
		}

		public string Detalii1
		{
			get { return _Detalii1; }
			set { _Detalii1 = value; }
		}

		public string Detalii2
		{
			get { return _Detalii2; }
			set { _Detalii2 = value; }
		}

		public string Valuta
		{
			get { return _Valuta; }
			set { _Valuta = value; }
		}

		public string NumePlatitor
		{
			get { return _NumePlatitor; }
			set { _NumePlatitor = value; }
		}

		public string BancaPlatitor
		{
			get { return _BancaPlatitor; }
			set { _BancaPlatitor = value; }
		}

		public string CodFiscalPlatitor
		{
			get { return _CodFiscalPlatitor; }
			set { _CodFiscalPlatitor = value; }
		}
		#endregion

		#region Constructors

		public AlimentareCardRow()
		{
		}
		#endregion

		#region Triggers Custom Code for AlimentareCardReportToDataTable

		/// <summary>
		/// Builds the empty schema that ToDataRow writes into: fixed identity and lookup columns
		/// followed by nine positional string columns, whose count has to match MAX_COLS.
		/// </summary>
		public static DataTable NewCarduriReportTable()
		{
			System.Data.DataTable dt = new System.Data.DataTable();

			ComputeUtil.AddDataColumn(ref dt, "NumarValuta", "NumarValuta", typeof(int), false);

			ComputeUtil.AddDataColumn(ref dt, "IdPersoana", "IdPersoana", typeof(int), false);

			ComputeUtil.AddDataColumn(ref dt, "IdNomSursaFinantare", "IdNomSursaFinantare", typeof(int), false);

			ComputeUtil.AddDataColumn(ref dt, "NomSursaFinantare", "NomSursaFinantare", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "IdNomNivelInvatamant", "IdNomNivelInvatamant", typeof(int), false);

			ComputeUtil.AddDataColumn(ref dt, "NomNivelInvatamant", "NomNivelInvatamant", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "IdBanca", "IdBanca", typeof(int), false);

			ComputeUtil.AddDataColumn(ref dt, "Banca", "Banca", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "Marca", "Marca", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "Beneficiar", "Beneficiar", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "Col1", "Col1", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "Col2", "Col2", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "Col3", "Col3", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "Col4", "Col4", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "Col5", "Col5", typeof(string), true);

			ComputeUtil.AddDataColumn(ref dt, "Col6", "Col6", typeof(string), true);
			ComputeUtil.AddDataColumn(ref dt, "Col7", "Col7", typeof(string), true);
			ComputeUtil.AddDataColumn(ref dt, "Col8", "Col8", typeof(string), true);
			ComputeUtil.AddDataColumn(ref dt, "Col9", "Col9", typeof(string), true);

			return dt;
		}
        
		/// <summary>
		/// Builds a row of dt, which should come from NewCarduriReportTable. Only fields whose type
		/// appears in coloane produce a value. Each value is placed at its field's position in the
		/// template. The out parameters report which ColN holds the last
		/// Nume and the last Prenume entry in coloane. Each one defaults to "Col1" when its type is
		/// absent.
		/// </summary>
		public DataRow ToDataRow(DataTable dt,List<Compute.ExportTemplateFieldRow> coloane, out string coloanaNume, out string coloanaPrenume)
		{
			// NewRow gives a row with dt's schema but does not add it to dt.Rows, so the caller
			// has to add it.
			DataRow dr = dt.NewRow();
			
			dr["IdPersoana"] = this.IdPersoana;
			//BEGIN Nomenclatura SursaFinantare
			dr["IdNomSursaFinantare"] = this.IdNomSursaFinantare.HasValue == true ? this.IdNomSursaFinantare.Value : 0;
			// A missing lookup id is written as 0 and a missing name as an empty string, so none
			// of these four columns gets DBNull from this method.
			dr["NomSursaFinantare"] = this.NomSursaFinantareValue != null ? this.NomSursaFinantareValue : string.Empty;
			//END Nomenclatura SursaFinantare
			//BEGIN Nomenclatura NivelInvatamant
			dr["IdNomNivelInvatamant"] = this.IdNomNivelInvatamant.HasValue == true ? this.IdNomNivelInvatamant.Value : 0;
			dr["NomNivelInvatamant"] = this.NomNivelInvatamant != null ? this.NomNivelInvatamant : string.Empty;
			//END Nomenclatura NivelInvatamant
			dr["IdBanca"] = this.IdBanca;
			dr["Banca"] = this.Banca;

			// Index i of this list becomes Col(i+1). For example, a template [CNP, Nume, Suma]
			// with Nume "Pop" and Suma 150 gives [cnp, "Pop", "150.00"].
			List<string> acceptedColumns = new List<string>(Compute.AlimentareCardRow.MAX_COLS);
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.Nume,this.Nume);
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.Prenume, this.Prenume);			
			// Concatenation treats a null part as empty, so "Pop" and "Ana" give "Pop Ana" and two
			// nulls give a single space.
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.NumePrenume, this.Nume + " " + this.Prenume);					
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.CNP, this.CNP);
			// Suma.Value cannot throw because the getter falls back to 0, so an unset amount is
			// exported the same as zero.
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.Suma, this.Suma.Value.ToString(DefaultFormatDecimal));
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.ContIndividual, this.ContBancar);
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.ContColector, this.ContColector);
			// An unset pay date becomes an empty cell rather than a formatted date.
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.DataPlata, this.DataStat.HasValue == true ? this.DataStat.Value.ToString(DefaultFormatDateTime) : string.Empty);
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.Custom1, this._Custom1);
			AddToAcceptedColumns(coloane, acceptedColumns, Compute.TemplateFieldType.Custom2, this._Custom2);
			

			// Pads to nine entries so the Col1..Col9 reads below stay in range; the three-value
			// example gets six empty strings. A template longer than nine entries can leave more
			// values than columns, and only the first nine are written.
			if (acceptedColumns.Count < AlimentareCardRow.MAX_COLS)
			{
				for (int i = acceptedColumns.Count; i < AlimentareCardRow.MAX_COLS; i++)
				{
					acceptedColumns.Add(string.Empty);
				}
			}
			
			dr["Col1"] = acceptedColumns[0];
			dr["Col2"] = acceptedColumns[1];
			dr["Col3"] = acceptedColumns[2];
			dr["Col4"] = acceptedColumns[3];
			dr["Col5"] = acceptedColumns[4];
			dr["Col6"] = acceptedColumns[5];			
			dr["Col7"] = acceptedColumns[6];
			dr["Col8"] = acceptedColumns[7];
			dr["Col9"] = acceptedColumns[8];

			coloanaNume = "Col1";
			coloanaPrenume = "Col1";

			// Uses the same template index as AddToAcceptedColumns, so with [CNP, Nume, Suma]
			// coloanaNume becomes "Col2" and coloanaPrenume stays "Col1".
			for (int i = 0; i < coloane.Count; i++)
			{
				if (coloane[i].TemplateFieldTypeId == (int) TemplateFieldType.Nume)
				{
					coloanaNume = string.Format("Col{0}", i + 1);
				}
				if (coloane[i].TemplateFieldTypeId == (int)TemplateFieldType.Prenume)
				{
					coloanaPrenume = string.Format("Col{0}", i + 1);
				}
			}

			return dr;
			
		}

		/// <summary>
		/// Places at most one value per field type, at the index of its first entry in the
		/// template. The break means a type listed twice in the template still contributes only
		/// once. Nothing is placed when the type is absent.
		/// </summary>
		private void AddToAcceptedColumns(List<Compute.ExportTemplateFieldRow> source, List<string> dest, Compute.TemplateFieldType tft,string coloanaValue)
		{
			// Each template entry has one type, so distinct types land on distinct indices and the
			// calls from ToDataRow can run in any order without overwriting each other.
			for (int i = 0; i < source.Count; i++)
			{
				if (source[i].TemplateFieldTypeId == (int)tft)
				{
					// Grows dest with empty strings until index i exists. For example, a first
					// match at index 4 with one value already present adds four entries, and the
					// gaps stay empty unless a later call fills them.
					while (dest.Count <= i)
					{
						dest.Add(string.Empty);
					}
					dest[i] = coloanaValue;
					break;
				}
			}
		}
		#endregion
	}
}
