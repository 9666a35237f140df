/*
 * Turns a parsed declaratieUnica_2_21 object into single-row DataTables for printing annex 1.1. It
 * makes one table for the employer header, one for summary totals, and one for each cell-grid
 * section (C1, C2, C3, C4/C5, E2, E3). The header and summary tables take their columns from
 * attributed row classes through ReportEngine.CreateDataTable and SetRowByValues, and the summary
 * table then also passes through ReportEngine.ProcessDataTable. The section tables get their
 * columns from CreateTable, which expands every property ending in _0 into a numbered run of
 * columns. They are then filled cell by cell by index, so every index must match the column order
 * CreateTable produces. The static methods share no fields and can be called in any order.
 */
using System.Collections.Generic;
using Compute;

namespace WinSal.Classes.Core.d_112.Anexe
{
	/// <summary>
	/// Nested classes fix the column layouts, and each static Get method returns one finished
	/// DataTable built from the same d112 argument.
	/// </summary>
	public class Anexa_1_1_Print_2_21
	{
		/// <summary>
		/// Shape of the single header row. Every value is a string, so GetRaportAnexa_1_1_Master
		/// converts CodCAEN and TarifRisc with ToString before storing them.
		/// </summary>
		public class Anexa_1_1_MasterRowRaport
		{
			private string adresaField;

			private string telefonField;

			private string faxField;

			private string eMailField;

			private string codCAENField;

			private string nrRegComField;

			/// <summary>
			/// Filled from the Denumire of the NomCAS nomenclature entry, not from d112. It is an
			/// empty string when no entry is configured or found.
			/// </summary>
			private string cJASField;

			/// <summary>
			/// Comes from the TarifDeRisc school setting, not from the declaration.
			/// </summary>
			private string tarifRiscField;

			/// <summary>
			/// Holds "1" or "2", derived from d112.angajator.datCAM in GetRaportAnexa_1_1_Master.
			/// </summary>
			private string datoReazaContributiiField;

			/// <summary>
			/// Each attribute repeats the property name twice and gives typeof(string). This type
			/// is handed to ReportEngine.CreateDataTable to build the header table. Adresa,
			/// Telefon, Fax and EMail take adrFisc, telFisc, faxFisc and mailFisc from
			/// d112.angajator.
			/// </summary>
			[DataTableAttribute("Adresa", "Adresa", typeof(string), true)]
			public string Adresa
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => adresaField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => adresaField = value;
			}

			[DataTableAttribute("Telefon", "Telefon", typeof(string), true)]
			public string Telefon
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => telefonField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => telefonField = value;
			}

			[DataTableAttribute("Fax", "Fax", typeof(string), true)]
			public string Fax
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => faxField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => faxField = value;
			}

			[DataTableAttribute("EMail", "EMail", typeof(string), true)]
			public string EMail
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => eMailField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => eMailField = value;
			}

			/// <summary>
			/// Set from d112.angajator.caen through ToString.
			/// </summary>
			[DataTableAttribute("CodCAEN", "CodCAEN", typeof(string), true)]
			public string CodCAEN
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => codCAENField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => codCAENField = value;
			}

			/// <summary>
			/// Set from d112.angajator.rgCom.
			/// </summary>
			[DataTableAttribute("NrRegCom", "NrRegCom", typeof(string), true)]
			public string NrRegCom
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => nrRegComField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => nrRegComField = value;
			}

			[DataTableAttribute("CJAS", "CJAS", typeof(string), true)]
			public string CJAS
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => cJASField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => cJASField = value;
			}

			[DataTableAttribute("TarifRisc", "TarifRisc", typeof(string), true)]
			public string TarifRisc
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => tarifRiscField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => tarifRiscField = value;
			}

			/// <summary>
			/// "2" when datCAM is "0", otherwise "1".
			/// </summary>
			[DataTableAttribute("DatoReazaContributii", "DatoReazaContributii", typeof(string), true)]
			public string DatoReazaContributii
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => datoReazaContributiiField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => datoReazaContributiiField = value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Anexa_1_1_MasterRowRaport()
			{
			}
		}

		/// <summary>
		/// Summary row built by GetRaportAnexa_1_1_Detalii. Some pairs of properties always get the
		/// same source value: both AjutoareDeces counts, both AjutoareDeces sums, and the C6 and C7
		/// pairs. The two Somaj fields in the D group are always "0".
		/// </summary>
		public class Anexa_1_1_DetaliiRowRaport
		{
			/// <summary>
			/// NrAsigSomaj, NrAsigCOIndemnizatii and NrAsigCAS are filled from B_pensie, B_sanatate
			/// and B_cnp, in that order.
			/// </summary>
			private string nrAsigSomajField;

			private string nrAsigCOIndemnizatiiField;

			private string nrAsigCASField;

			/// <summary>
			/// Set from B_brutSalarii. NrSalariati below comes from B_sal.
			/// </summary>
			private string fondSalariiBruteField;

			private string nrSalariatiField;

			/// <summary>
			/// Set from C3_total. AjutoareDecesNrCazuriF gets the same value, and both sums get
			/// C3_suma.
			/// </summary>
			private string ajutoareDecesNrCazuriField;

			private string ajutoareDecesSumaField;

			private string ajutoareDecesNrCazuriFField;

			private string ajutoareDecesSumaFField;

			/// <summary>
			/// Set from C4_baza, which also fills C7_BazaCalcul. Both contribution fields take
			/// C4_ct.
			/// </summary>
			private string c6_BazaCalculField;

			private string c6_ContributieField;

			private string c7_BazaCalculField;

			private string c7_ContributieField;

			/// <summary>
			/// Always "0" as set by GetRaportAnexa_1_1_Detalii; D_IndemnizatiiSomaj is fixed the
			/// same way.
			/// </summary>
			private string d_NrAsigSomajField;

			/// <summary>
			/// Backing field for D_NrAsigCOIndemnizatii. The field name is spelled differently from
			/// the property, so search for both when renaming.
			/// </summary>
			private string d_NrAsigCOIndemnziitiField;

			/// <summary>
			/// Set from D3 through ToString, while D_NrAsigCOIndemnizatii copies D2 as it is.
			/// </summary>
			private string d_NrAsigCASField;

			private string d_IndemnizatiiSomajField;

			/// <summary>
			/// Set from F1_suma of section F1.
			/// </summary>
			private string f1_SumaPlataField;

			[DataTableAttribute("NrAsigSomaj", "NrAsigSomaj", typeof(string), true)]
			public string NrAsigSomaj
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => nrAsigSomajField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => nrAsigSomajField = value;
			}

			[DataTableAttribute("NrAsigCOIndemnizatii", "NrAsigCOIndemnizatii", typeof(string), true)]
			public string NrAsigCOIndemnizatii
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => nrAsigCOIndemnizatiiField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => nrAsigCOIndemnizatiiField = value;
			}

			[DataTableAttribute("NrAsigCAS", "NrAsigCAS", typeof(string), true)]
			public string NrAsigCAS
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => nrAsigCASField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => nrAsigCASField = value;
			}

			[DataTableAttribute("FondSalariiBrute", "FondSalariiBrute", typeof(string), true)]
			public string FondSalariiBrute
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => fondSalariiBruteField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => fondSalariiBruteField = value;
			}

			[DataTableAttribute("NrSalariati", "NrSalariati", typeof(string), true)]
			public string NrSalariati
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => nrSalariatiField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => nrSalariatiField = value;
			}

			[DataTableAttribute("AjutoareDecesNrCazuri", "AjutoareDecesNrCazuri", typeof(string), true)]
			public string AjutoareDecesNrCazuri
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => ajutoareDecesNrCazuriField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => ajutoareDecesNrCazuriField = value;
			}

			[DataTableAttribute("AjutoareDecesSuma", "AjutoareDecesSuma", typeof(string), true)]
			public string AjutoareDecesSuma
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => ajutoareDecesSumaField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => ajutoareDecesSumaField = value;
			}

			[DataTableAttribute("AjutoareDecesNrCazuriF", "AjutoareDecesNrCazuriF", typeof(string), true)]
			public string AjutoareDecesNrCazuriF
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => ajutoareDecesNrCazuriFField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => ajutoareDecesNrCazuriFField = value;
			}

			[DataTableAttribute("AjutoareDecesSumaF", "AjutoareDecesSumaF", typeof(string), true)]
			public string AjutoareDecesSumaF
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => ajutoareDecesSumaFField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => ajutoareDecesSumaFField = value;
			}

			[DataTableAttribute("C6_BazaCalcul", "C6_BazaCalcul", typeof(string), true)]
			public string C6_BazaCalcul
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c6_BazaCalculField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c6_BazaCalculField = value;
			}

			[DataTableAttribute("C6_Contributie", "C6_Contributie", typeof(string), true)]
			public string C6_Contributie
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c6_ContributieField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c6_ContributieField = value;
			}

			[DataTableAttribute("C7_BazaCalcul", "C7_BazaCalcul", typeof(string), true)]
			public string C7_BazaCalcul
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c7_BazaCalculField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c7_BazaCalculField = value;
			}

			[DataTableAttribute("C7_Contributie", "C7_Contributie", typeof(string), true)]
			public string C7_Contributie
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c7_ContributieField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c7_ContributieField = value;
			}

			[DataTableAttribute("D_NrAsigSomaj", "D_NrAsigSomaj", typeof(string), true)]
			public string D_NrAsigSomaj
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => d_NrAsigSomajField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => d_NrAsigSomajField = value;
			}

			[DataTableAttribute("D_NrAsigCOIndemnizatii", "D_NrAsigCOIndemnizatii", typeof(string), true)]
			public string D_NrAsigCOIndemnizatii
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => d_NrAsigCOIndemnziitiField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => d_NrAsigCOIndemnziitiField = value;
			}

			[DataTableAttribute("D_NrAsigCAS", "D_NrAsigCAS", typeof(string), true)]
			public string D_NrAsigCAS
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => d_NrAsigCASField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => d_NrAsigCASField = value;
			}

			[DataTableAttribute("D_IndemnizatiiSomaj", "D_IndemnizatiiSomaj", typeof(string), true)]
			public string D_IndemnizatiiSomaj
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => d_IndemnizatiiSomajField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => d_IndemnizatiiSomajField = value;
			}

			[DataTableAttribute("F1_SumaPlata", "F1_SumaPlata", typeof(string), true)]
			public string F1_SumaPlata
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => f1_SumaPlataField;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => f1_SumaPlataField = value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Anexa_1_1_DetaliiRowRaport()
			{
			}
		}

		/// <summary>
		/// Template for the C1 grid. The four properties ending in _0 each become five columns, and
		/// C1_6, C1_7 and C1_8 stay single, giving 23 columns at indexes 0-22.
		/// GetRaportAnexa_1_1_Detalii_C1 writes by index, so inserting or reordering a property
		/// shifts every later cell. CreateTable reads only each property's name and type.
		/// </summary>
		public class Anexa_1_1_Detalii_C1RowRaport
		{
			private string c1_Venit_0Field;

			private string c1_BASS_0Field;

			private string c1_Scutiri_0Field;

			private string c1_CAS_0Field;

			private string c1_6Field;

			private string c1_7Field;

			private string c1_8Field;

			/// <summary>
			/// Expands to C1_Venit_0_1 through C1_Venit_0_5, cells 0-4.
			/// </summary>
			public string C1_Venit_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c1_Venit_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c1_Venit_0Field = value;
			}

			/// <summary>
			/// Expands to C1_BASS_0_1..5, cells 5-9.
			/// </summary>
			public string C1_BASS_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c1_BASS_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c1_BASS_0Field = value;
			}

			/// <summary>
			/// Expands to C1_Scutiri_0_1..5, cells 10-14.
			/// </summary>
			public string C1_Scutiri_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c1_Scutiri_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c1_Scutiri_0Field = value;
			}

			/// <summary>
			/// Expands to C1_CAS_0_1..5, cells 15-19.
			/// </summary>
			public string C1_CAS_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c1_CAS_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c1_CAS_0Field = value;
			}

			/// <summary>
			/// First single column, cell 20. It receives C1_5.
			/// </summary>
			public string C1_6
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c1_6Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c1_6Field = value;
			}

			public string C1_7
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c1_7Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c1_7Field = value;
			}

			public string C1_8
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c1_8Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c1_8Field = value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Anexa_1_1_Detalii_C1RowRaport()
			{
			}
		}

		/// <summary>
		/// Template for the C2 grid. The six _0 properties become six columns each (36), followed
		/// by seven single columns C2_7 to C2_13, for 43 columns at indexes 0-42.
		/// </summary>
		public class Anexa_1_1_Detalii_C2RowRaport
		{
			/// <summary>
			/// Expands to C2_Cazuri_0_1..6, cells 0-5.
			/// </summary>
			private string c2_Cazuri_0Field;

			/// <summary>
			/// Expands to C2_ZileTotal_0_1..6, cells 6-11.
			/// </summary>
			private string c2_ZileTotal_0Field;

			private string c2_ZileAngajator_0Field;

			private string c2_ZileFNUASS_0Field;

			private string c2_SumaAngajator_0Field;

			private string c2_SumaFNUASS_0Field;

			private string c2_7Field;

			private string c2_8Field;

			private string c2_9Field;

			private string c2_10Field;

			private string c2_11Field;

			private string c2_12Field;

			private string c2_13Field;

			public string C2_Cazuri_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_Cazuri_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_Cazuri_0Field = value;
			}

			public string C2_ZileTotal_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_ZileTotal_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_ZileTotal_0Field = value;
			}

			/// <summary>
			/// Expands to C2_ZileAngajator_0_1..6, cells 12-17.
			/// </summary>
			public string C2_ZileAngajator_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_ZileAngajator_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_ZileAngajator_0Field = value;
			}

			/// <summary>
			/// Expands to C2_ZileFNUASS_0_1..6, cells 18-23.
			/// </summary>
			public string C2_ZileFNUASS_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_ZileFNUASS_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_ZileFNUASS_0Field = value;
			}

			public string C2_SumaAngajator_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_SumaAngajator_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_SumaAngajator_0Field = value;
			}

			public string C2_SumaFNUASS_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_SumaFNUASS_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_SumaFNUASS_0Field = value;
			}

			/// <summary>
			/// First single column, cell 36. C2_8 through C2_13 follow at cells 37-42.
			/// </summary>
			public string C2_7
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_7Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_7Field = value;
			}

			public string C2_8
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_8Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_8Field = value;
			}

			public string C2_9
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_9Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_9Field = value;
			}

			/// <summary>
			/// The name ends in "10", not "_0", so CreateTable keeps it as one column at cell 39.
			/// </summary>
			public string C2_10
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_10Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_10Field = value;
			}

			public string C2_11
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_11Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_11Field = value;
			}

			public string C2_12
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_12Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_12Field = value;
			}

			public string C2_13
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_13Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_13Field = value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Anexa_1_1_Detalii_C2RowRaport()
			{
			}
		}

		/// <summary>
		/// Template for the C3 grid. The property names carry the C2_ prefix as they stand. Four _0
		/// properties times five give 20 columns, from C2_Cazuri_0_1 at cell 0 to C2_SumaFAAMBP_0_5
		/// at cell 19.
		/// </summary>
		public class Anexa_1_1_Detalii_C3RowRaport
		{
			private string c2_Cazuri_0Field;

			private string c2_ZilePrestatii_0Field;

			private string c2_SumaAccidente_0Field;

			private string c2_SumaFAAMBP_0Field;

			/// <summary>
			/// Cells 0-4. The fifth cell holds C3_total.
			/// </summary>
			public string C2_Cazuri_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_Cazuri_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_Cazuri_0Field = value;
			}

			/// <summary>
			/// Cells 5-9. The fifth cell is left empty.
			/// </summary>
			public string C2_ZilePrestatii_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_ZilePrestatii_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_ZilePrestatii_0Field = value;
			}

			/// <summary>
			/// Cells 10-14. The fifth cell holds C3_suma.
			/// </summary>
			public string C2_SumaAccidente_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_SumaAccidente_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_SumaAccidente_0Field = value;
			}

			/// <summary>
			/// Cells 15-19. The fifth cell is left empty.
			/// </summary>
			public string C2_SumaFAAMBP_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c2_SumaFAAMBP_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c2_SumaFAAMBP_0Field = value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Anexa_1_1_Detalii_C3RowRaport()
			{
			}
		}

		/// <summary>
		/// Template for the C4/C5 table. With len_ 2 it yields four columns in this order:
		/// BazaCalcul_0_1, BazaCalcul_0_2, SumaCAM_0_1, SumaCAM_0_2.
		/// </summary>
		public class Anexa_1_1_Detalii_C45RowRaport
		{
			private string c45_BazaCalcul_0Field;

			private string c45_SumaCAM_0Field;

			/// <summary>
			/// The _1 column takes section C4 and the _2 column takes section C5.
			/// </summary>
			public string C45_BazaCalcul_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c45_BazaCalcul_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c45_BazaCalcul_0Field = value;
			}

			/// <summary>
			/// Cells 2 and 3: C4_ct, then C5_ct.
			/// </summary>
			public string C45_SumaCAM_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => c45_SumaCAM_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => c45_SumaCAM_0Field = value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Anexa_1_1_Detalii_C45RowRaport()
			{
			}
		}

		/// <summary>
		/// Template for the E2 grid. Four _0 properties times six give 24 columns, and E2_7 to
		/// E2_13 add seven more, for 31 columns at indexes 0-30.
		/// </summary>
		public class Anexa_1_1_Detalii_E2RowRaport
		{
			private string e2_NrCazuri_0Field;

			private string e2_ZileTotal_0Field;

			private string e2_ZileFNUASS_0Field;

			private string e2_SumaFNUASS_0Field;

			private string e2_7Field;

			private string e2_8Field;

			private string e2_9Field;

			private string e2_10Field;

			private string e2_11Field;

			private string e2_12Field;

			private string e2_13Field;

			/// <summary>
			/// Cells 0-5. The sixth cell is empty.
			/// </summary>
			public string E2_NrCazuri_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_NrCazuri_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_NrCazuri_0Field = value;
			}

			/// <summary>
			/// Cells 6-11. The sixth cell is empty.
			/// </summary>
			public string E2_ZileTotal_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_ZileTotal_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_ZileTotal_0Field = value;
			}

			/// <summary>
			/// Cells 12-17. The sixth cell is empty.
			/// </summary>
			public string E2_ZileFNUASS_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_ZileFNUASS_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_ZileFNUASS_0Field = value;
			}

			/// <summary>
			/// Cells 18-23. The sixth cell holds E2_66.
			/// </summary>
			public string E2_SumaFNUASS_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_SumaFNUASS_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_SumaFNUASS_0Field = value;
			}

			/// <summary>
			/// First single column, cell 24. The rest follow in declaration order up to E2_13 at
			/// cell 30.
			/// </summary>
			public string E2_7
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_7Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_7Field = value;
			}

			public string E2_8
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_8Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_8Field = value;
			}

			public string E2_9
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_9Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_9Field = value;
			}

			public string E2_10
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_10Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_10Field = value;
			}

			public string E2_11
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_11Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_11Field = value;
			}

			public string E2_12
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_12Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_12Field = value;
			}

			public string E2_13
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e2_13Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e2_13Field = value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Anexa_1_1_Detalii_E2RowRaport()
			{
			}
		}

		/// <summary>
		/// Template for the E3 grid. Four _0 properties times five give 20 columns at indexes 0-19.
		/// </summary>
		public class Anexa_1_1_Detalii_E3RowRaport
		{
			private string e3_NrCazuri_0Field;

			private string e3_ZileTotal_0Field;

			private string e3_SumaAccidente_0Field;

			private string e3_SumaFAMBP_0Field;

			/// <summary>
			/// Cells 0-4. The fifth cell is empty.
			/// </summary>
			public string E3_NrCazuri_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e3_NrCazuri_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e3_NrCazuri_0Field = value;
			}

			/// <summary>
			/// Cells 5-9. The fifth cell is empty.
			/// </summary>
			public string E3_ZileTotal_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e3_ZileTotal_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e3_ZileTotal_0Field = value;
			}

			/// <summary>
			/// Cells 10-14. The fifth cell holds E3_total.
			/// </summary>
			public string E3_SumaAccidente_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e3_SumaAccidente_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e3_SumaAccidente_0Field = value;
			}

			/// <summary>
			/// Cells 15-19. The fifth cell holds E3_suma.
			/// </summary>
			public string E3_SumaFAMBP_0
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => e3_SumaFAMBP_0Field;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => e3_SumaFAMBP_0Field = value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Anexa_1_1_Detalii_E3RowRaport()
			{
			}
		}

		/// <summary>
		/// Builds the one-row header table. CJAS comes from the nomenclature entry chosen by the
		/// IDNomCAS school setting, TarifRisc from the same settings object, and everything else
		/// from d112.angajator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Data.DataTable GetRaportAnexa_1_1_Master(global::WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 d112)
		{
			// Stays empty when IDNomCAS has no value or TrySelect returns null, so CJAS then
			// prints blank instead of throwing.
			string denumire = string.Empty;
			_ = string.Empty;
			int? iDNomCAS = Globals.GetSetariScoala().IDNomCAS;
			// This guard keeps the .Value read inside the branch from throwing on an unset id.
			if (iDNomCAS.HasValue)
			{
				global::WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow nomCASRow = new global::WinSal.Classes.Core.Nomenclatures.NomCASManager().TrySelect(Globals.GetSetariScoala().IDNomCAS.Value);
				// A missing nomenclature row is tolerated and leaves denumire empty.
				if (nomCASRow != null)
				{
					denumire = nomCASRow.Denumire;
				}
			}
			// Holds exactly one element. The loop below turns each element into one DataRow.
			List<Anexa_1_1_MasterRowRaport> list = new List<Anexa_1_1_MasterRowRaport>();
			// DatoReazaContributii maps a datCAM of "0" to "2" and any other value, null included,
			// to "1". For example, datCAM "1" gives "1". CodCAEN and TarifRisc are converted with
			// ToString to fit the string properties.
			list.Add(new Anexa_1_1_MasterRowRaport
			{
				NrRegCom = d112.angajator.rgCom,
				CJAS = denumire,
				Adresa = d112.angajator.adrFisc,
				Telefon = d112.angajator.telFisc,
				Fax = d112.angajator.faxFisc,
				EMail = d112.angajator.mailFisc,
				CodCAEN = d112.angajator.caen.ToString(),
				TarifRisc = Globals.GetSetariScoala().TarifDeRisc.ToString(),
				DatoReazaContributii = (d112.angajator.datCAM == "0" ? "2" : "1")
			});
			// Columns come from ReportEngine reading the attributed row type, unlike the section
			// grids, which use CreateTable.
			global::System.Data.DataTable dataTable = Compute.ReportEngine.CreateDataTable(typeof(Anexa_1_1_MasterRowRaport));
			foreach (Anexa_1_1_MasterRowRaport item in list)
			{
				// The row is produced for this table, and the following line adds it to Rows.
				global::System.Data.DataRow row = Compute.ReportEngine.SetRowByValues(item, dataTable);
				dataTable.Rows.Add(row);
			}
			// Returned without the ProcessDataTable call that the summary table gets.
			return dataTable;
		}

		/// <summary>
		/// Builds the one-row summary table from sections B, C3, C4, D and F1 of d112.angajator. It
		/// goes through ReportEngine like the header and then through ProcessDataTable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Data.DataTable GetRaportAnexa_1_1_Detalii(global::WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 d112)
		{
			List<Anexa_1_1_DetaliiRowRaport> list = new List<Anexa_1_1_DetaliiRowRaport>();
			// Section C4 feeds both the C6 and C7 pairs, and C3 feeds both AjutoareDeces pairs. D2
			// is copied as it is, D3 goes through ToString, and the two Somaj D fields are fixed
			// at "0".
			list.Add(new Anexa_1_1_DetaliiRowRaport
			{
				NrAsigSomaj = d112.angajator.angajatorB.B_pensie,
				NrAsigCOIndemnizatii = d112.angajator.angajatorB.B_sanatate,
				NrAsigCAS = d112.angajator.angajatorB.B_cnp,
				FondSalariiBrute = d112.angajator.angajatorB.B_brutSalarii,
				NrSalariati = d112.angajator.angajatorB.B_sal,
				AjutoareDecesNrCazuri = d112.angajator.angajatorC3.C3_total,
				AjutoareDecesNrCazuriF = d112.angajator.angajatorC3.C3_total,
				AjutoareDecesSuma = d112.angajator.angajatorC3.C3_suma,
				AjutoareDecesSumaF = d112.angajator.angajatorC3.C3_suma,
				C6_BazaCalcul = d112.angajator.angajatorC4.C4_baza,
				C6_Contributie = d112.angajator.angajatorC4.C4_ct,
				C7_BazaCalcul = d112.angajator.angajatorC4.C4_baza,
				C7_Contributie = d112.angajator.angajatorC4.C4_ct,
				D_NrAsigSomaj = "0",
				D_NrAsigCOIndemnizatii = d112.angajator.angajatorD.D2,
				D_NrAsigCAS = d112.angajator.angajatorD.D3.ToString(),
				D_IndemnizatiiSomaj = "0",
				F1_SumaPlata = d112.angajator.angajatorF1.F1_suma
			});
			global::System.Data.DataTable dataTable = Compute.ReportEngine.CreateDataTable(typeof(Anexa_1_1_DetaliiRowRaport));
			foreach (Anexa_1_1_DetaliiRowRaport item in list)
			{
				global::System.Data.DataRow row = Compute.ReportEngine.SetRowByValues(item, dataTable);
				dataTable.Rows.Add(row);
			}
			// Runs on the filled table with an empty string as its second argument. It is called
			// only after the row has been added.
			Compute.ReportEngine.ProcessDataTable(dataTable, string.Empty);
			return dataTable;
		}

		/// <summary>
		/// Builds the C1 grid as one row of 23 cells. In block k, the first three cells take C1_1k,
		/// C1_2k and C1_3k, the fourth is "0", and the fifth is a total. For example, the BASS
		/// block (cells 5-9) reads C1_12, C1_22, C1_32, "0", C1_T2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Data.DataTable GetRaportAnexa_1_1_Detalii_C1(global::WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 d112)
		{
			// len_ 5 must match the block width the indexes below assume. With 4, the table would
			// have 4×4+3 = 19 columns, the blocks would misalign, and writing cell 19 would throw
			// IndexOutOfRangeException.
			global::System.Data.DataTable dataTable = CreateTable(typeof(Anexa_1_1_Detalii_C1RowRaport), 5);
			// NewRow gives a row shaped to this table's columns. Nothing is stored in the table
			// until Rows.Add below.
			global::System.Data.DataRow dataRow = dataTable.NewRow();
			// Cells 0-4 fill C1_Venit_0_1..5, ending with the total C1_T1.
			dataRow[0] = d112.angajator.angajatorC1.C1_11;
			dataRow[1] = d112.angajator.angajatorC1.C1_21;
			dataRow[2] = d112.angajator.angajatorC1.C1_31;
			dataRow[3] = "0";
			dataRow[4] = d112.angajator.angajatorC1.C1_T1;
			// Cells 5-9 fill C1_BASS_0_1..5, ending with C1_T2.
			dataRow[5] = d112.angajator.angajatorC1.C1_12;
			dataRow[6] = d112.angajator.angajatorC1.C1_22;
			dataRow[7] = d112.angajator.angajatorC1.C1_32;
			dataRow[8] = "0";
			dataRow[9] = d112.angajator.angajatorC1.C1_T2;
			// Cells 10-14 fill C1_Scutiri_0_1..5, ending with C1_T.
			dataRow[10] = d112.angajator.angajatorC1.C1_13;
			dataRow[11] = d112.angajator.angajatorC1.C1_23;
			dataRow[12] = d112.angajator.angajatorC1.C1_33;
			dataRow[13] = "0";
			dataRow[14] = d112.angajator.angajatorC1.C1_T;
			// Cells 15-19 fill C1_CAS_0_1..5. Only the last cell carries a value, C1_T3.
			dataRow[15] = "0";
			dataRow[16] = "0";
			dataRow[17] = "0";
			dataRow[18] = "0";
			dataRow[19] = d112.angajator.angajatorC1.C1_T3;
			// Cells 20-22 are the single columns. C1_6 receives C1_5, C1_7 is fixed at "0", and
			// C1_8 receives C1_7.
			dataRow[20] = d112.angajator.angajatorC1.C1_5;
			dataRow[21] = "0";
			dataRow[22] = d112.angajator.angajatorC1.C1_7;
			// The returned table always holds exactly one row.
			dataTable.Rows.Add(dataRow);
			return dataTable;
		}

		/// <summary>
		/// Builds the C2 grid: 43 cells in six six-wide blocks followed by seven single columns.
		/// Unused cells are set to empty strings here, not "0" as in the C1 grid.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Data.DataTable GetRaportAnexa_1_1_Detalii_C2(global::WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 d112)
		{
			// len_ 6 gives 6×6 = 36 block columns plus 7 singles, so the highest valid index is
			// 42.
			global::System.Data.DataTable dataTable = CreateTable(typeof(Anexa_1_1_Detalii_C2RowRaport), 6);
			global::System.Data.DataRow dataRow = dataTable.NewRow();
			// Cells 0-5 fill C2_Cazuri_0_1..6 from C2_11 through C2_51, and the sixth is left
			// empty.
			dataRow[0] = d112.angajator.angajatorC2.C2_11;
			dataRow[1] = d112.angajator.angajatorC2.C2_21;
			dataRow[2] = d112.angajator.angajatorC2.C2_31;
			dataRow[3] = d112.angajator.angajatorC2.C2_41;
			dataRow[4] = d112.angajator.angajatorC2.C2_51;
			dataRow[5] = string.Empty;
			// Cells 6-11 fill C2_ZileTotal_0_1..6 from C2_12 through C2_52.
			dataRow[6] = d112.angajator.angajatorC2.C2_12;
			dataRow[7] = d112.angajator.angajatorC2.C2_22;
			dataRow[8] = d112.angajator.angajatorC2.C2_32;
			dataRow[9] = d112.angajator.angajatorC2.C2_42;
			dataRow[10] = d112.angajator.angajatorC2.C2_52;
			dataRow[11] = string.Empty;
			// Cells 12-17 fill C2_ZileAngajator_0_1..6. Only the first has a value.
			dataRow[12] = d112.angajator.angajatorC2.C2_13;
			dataRow[13] = string.Empty;
			dataRow[14] = string.Empty;
			dataRow[15] = string.Empty;
			dataRow[16] = string.Empty;
			dataRow[17] = string.Empty;
			// Cells 18-23 fill C2_ZileFNUASS_0_1..6, and the sixth is left empty.
			dataRow[18] = d112.angajator.angajatorC2.C2_21;
			dataRow[19] = d112.angajator.angajatorC2.C2_24;
			dataRow[20] = d112.angajator.angajatorC2.C2_34;
			dataRow[21] = d112.angajator.angajatorC2.C2_44;
			dataRow[22] = d112.angajator.angajatorC2.C2_54;
			dataRow[23] = string.Empty;
			// Cells 24-29 fill C2_SumaAngajator_0_1..6; only the first takes C2_15.
			dataRow[24] = d112.angajator.angajatorC2.C2_15;
			dataRow[25] = string.Empty;
			dataRow[26] = string.Empty;
			dataRow[27] = string.Empty;
			dataRow[28] = string.Empty;
			dataRow[29] = string.Empty;
			// Cells 30-35 fill C2_SumaFNUASS_0_1..6, ending with the total C2_T6.
			dataRow[30] = d112.angajator.angajatorC2.C2_16;
			dataRow[31] = d112.angajator.angajatorC2.C2_26;
			dataRow[32] = d112.angajator.angajatorC2.C2_36;
			dataRow[33] = d112.angajator.angajatorC2.C2_46;
			dataRow[34] = d112.angajator.angajatorC2.C2_56;
			dataRow[35] = d112.angajator.angajatorC2.C2_T6;
			// Cells 36 and up are the single columns C2_7 onward; cell 39 (C2_10) takes C2_10.
			dataRow[36] = string.Empty;
			dataRow[37] = string.Empty;
			dataRow[38] = string.Empty;
			dataRow[39] = d112.angajator.angajatorC2.C2_10;
			dataRow[40] = string.Empty;
			dataRow[41] = string.Empty;
			dataRow[42] = string.Empty;
			// The returned table always holds exactly one row.
			dataTable.Rows.Add(dataRow);
			return dataTable;
		}

		/// <summary>
		/// Builds the C3 grid as four five-wide blocks, 20 cells in all. C3_total closes the Cazuri
		/// block and C3_suma closes the SumaAccidente block. The ZilePrestatii and SumaFAAMBP
		/// blocks end in empty strings.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Data.DataTable GetRaportAnexa_1_1_Detalii_C3(global::WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 d112)
		{
			// len_ 5 gives 4×5 = 20 columns, so indexes run from 0 to 19.
			global::System.Data.DataTable dataTable = CreateTable(typeof(Anexa_1_1_Detalii_C3RowRaport), 5);
			global::System.Data.DataRow dataRow = dataTable.NewRow();
			// Cells 0-4 fill C2_Cazuri_0_1..5 from C3_11 through C3_41, then C3_total.
			dataRow[0] = d112.angajator.angajatorC3.C3_11;
			dataRow[1] = d112.angajator.angajatorC3.C3_21;
			dataRow[2] = d112.angajator.angajatorC3.C3_31;
			dataRow[3] = d112.angajator.angajatorC3.C3_41;
			dataRow[4] = d112.angajator.angajatorC3.C3_total;
			// Cells 5-9 fill C2_ZilePrestatii_0_1..5.
			dataRow[5] = d112.angajator.angajatorC3.C3_12;
			dataRow[6] = d112.angajator.angajatorC3.C3_22;
			dataRow[7] = d112.angajator.angajatorC3.C3_32;
			dataRow[8] = d112.angajator.angajatorC3.C3_42;
			dataRow[9] = string.Empty;
			// Cells 10-14 fill C2_SumaAccidente_0_1..5, ending with C3_suma.
			dataRow[10] = d112.angajator.angajatorC3.C3_13;
			dataRow[11] = d112.angajator.angajatorC3.C3_23;
			dataRow[12] = d112.angajator.angajatorC3.C3_33;
			dataRow[13] = d112.angajator.angajatorC3.C3_43;
			dataRow[14] = d112.angajator.angajatorC3.C3_suma;
			// Cells 15-19 fill C2_SumaFAAMBP_0_1..5.
			dataRow[15] = d112.angajator.angajatorC3.C3_14;
			dataRow[16] = d112.angajator.angajatorC3.C3_24;
			dataRow[17] = d112.angajator.angajatorC3.C3_34;
			dataRow[18] = d112.angajator.angajatorC3.C3_44;
			dataRow[19] = string.Empty;
			dataTable.Rows.Add(dataRow);
			return dataTable;
		}

		/// <summary>
		/// Builds the four-cell C4/C5 table. Either section may be null, and a missing section
		/// yields "0" in both of its cells.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Data.DataTable GetRaportAnexa_1_1_Detalii_C45(global::WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 d112)
		{
			global::System.Data.DataTable dataTable = CreateTable(typeof(Anexa_1_1_Detalii_C45RowRaport), 2);
			global::System.Data.DataRow dataRow = dataTable.NewRow();
			// Cells 0 and 1 are the two BazaCalcul columns. For example, with angajatorC5 null and
			// C4_baza "1000", the row reads "1000", "0", C4_ct, "0".
			dataRow[0] = ((d112.angajator.angajatorC4 != null) ? d112.angajator.angajatorC4.C4_baza : "0");
			dataRow[1] = ((d112.angajator.angajatorC5 != null) ? d112.angajator.angajatorC5.C5_baza : "0");
			// Cells 2 and 3 are the two SumaCAM columns, with the same null fallback.
			dataRow[2] = ((d112.angajator.angajatorC4 != null) ? d112.angajator.angajatorC4.C4_ct : "0");
			dataRow[3] = ((d112.angajator.angajatorC5 != null) ? d112.angajator.angajatorC5.C5_ct : "0");
			dataTable.Rows.Add(dataRow);
			return dataTable;
		}

		/// <summary>
		/// Builds the E2 grid: four six-wide blocks and then the single columns from E2_7, 31
		/// columns in all. Blocks end in an empty sixth cell, except the SumaFNUASS block, which
		/// ends with E2_66.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Data.DataTable GetRaportAnexa_1_1_Detalii_E2(global::WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 d112)
		{
			// len_ 6 gives 4×6 = 24 block columns plus 7 singles.
			global::System.Data.DataTable dataTable = CreateTable(typeof(Anexa_1_1_Detalii_E2RowRaport), 6);
			global::System.Data.DataRow dataRow = dataTable.NewRow();
			// Cells 0-5 fill E2_NrCazuri_0_1..6 from E2_11 through E2_51.
			dataRow[0] = d112.angajator.angajatorE2.E2_11;
			dataRow[1] = d112.angajator.angajatorE2.E2_21;
			dataRow[2] = d112.angajator.angajatorE2.E2_31;
			dataRow[3] = d112.angajator.angajatorE2.E2_41;
			dataRow[4] = d112.angajator.angajatorE2.E2_51;
			dataRow[5] = string.Empty;
			// Cells 6-11 fill E2_ZileTotal_0_1..6 from E2_12 through E2_52.
			dataRow[6] = d112.angajator.angajatorE2.E2_12;
			dataRow[7] = d112.angajator.angajatorE2.E2_22;
			dataRow[8] = d112.angajator.angajatorE2.E2_32;
			dataRow[9] = d112.angajator.angajatorE2.E2_42;
			dataRow[10] = d112.angajator.angajatorE2.E2_52;
			dataRow[11] = string.Empty;
			// Cells 12-17 are the ZileFNUASS columns.
			dataRow[12] = d112.angajator.angajatorE2.E2_14;
			dataRow[13] = d112.angajator.angajatorE2.E2_24;
			dataRow[14] = d112.angajator.angajatorE2.E2_34;
			dataRow[15] = d112.angajator.angajatorE2.E2_44;
			dataRow[16] = d112.angajator.angajatorE2.E2_54;
			dataRow[17] = string.Empty;
			// Cells 18-23 fill E2_SumaFNUASS_0_1..6, and the sixth takes E2_66.
			dataRow[18] = d112.angajator.angajatorE2.E2_16;
			dataRow[19] = d112.angajator.angajatorE2.E2_26;
			dataRow[20] = d112.angajator.angajatorE2.E2_36;
			dataRow[21] = d112.angajator.angajatorE2.E2_46;
			dataRow[22] = d112.angajator.angajatorE2.E2_56;
			dataRow[23] = d112.angajator.angajatorE2.E2_66;
			// Cells 24-29 are single columns in declaration order from E2_7. All of them except
			// cell 26 hold empty strings.
			dataRow[24] = string.Empty;
			dataRow[25] = string.Empty;
			dataRow[26] = d112.angajator.angajatorE2.E2_10;
			dataRow[27] = string.Empty;
			dataRow[28] = string.Empty;
			dataRow[29] = string.Empty;
			// The returned table always holds exactly one row.
			dataTable.Rows.Add(dataRow);
			return dataTable;
		}

		/// <summary>
		/// Builds the E3 grid as four five-wide blocks, 20 cells. E3_total closes the SumaAccidente
		/// block and E3_suma closes the SumaFAMBP block. The first two blocks end in empty strings.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Data.DataTable GetRaportAnexa_1_1_Detalii_E3(global::WinSal.Classes.Core.d_112.v2_21.declaratieUnica_2_21 d112)
		{
			// len_ 5 gives 4×5 = 20 columns, so indexes run from 0 to 19.
			global::System.Data.DataTable dataTable = CreateTable(typeof(Anexa_1_1_Detalii_E3RowRaport), 5);
			global::System.Data.DataRow dataRow = dataTable.NewRow();
			// Cells 0-4 fill E3_NrCazuri_0_1..5.
			dataRow[0] = d112.angajator.angajatorE3.E3_11;
			dataRow[1] = d112.angajator.angajatorE3.E3_21;
			dataRow[2] = d112.angajator.angajatorE3.E3_31;
			dataRow[3] = d112.angajator.angajatorE3.E3_41;
			dataRow[4] = string.Empty;
			// Cells 5-9 fill E3_ZileTotal_0_1..5.
			dataRow[5] = d112.angajator.angajatorE3.E3_12;
			dataRow[6] = d112.angajator.angajatorE3.E3_22;
			dataRow[7] = d112.angajator.angajatorE3.E3_32;
			dataRow[8] = d112.angajator.angajatorE3.E3_42;
			dataRow[9] = string.Empty;
			// Cells 10-14 fill E3_SumaAccidente_0_1..5.
			dataRow[10] = d112.angajator.angajatorE3.E3_13;
			dataRow[11] = d112.angajator.angajatorE3.E3_23;
			dataRow[12] = d112.angajator.angajatorE3.E3_33;
			dataRow[13] = d112.angajator.angajatorE3.E3_43;
			dataRow[14] = d112.angajator.angajatorE3.E3_total;
			// Cells 15-19 fill E3_SumaFAMBP_0_1..5.
			dataRow[15] = d112.angajator.angajatorE3.E3_14;
			dataRow[16] = d112.angajator.angajatorE3.E3_24;
			dataRow[17] = d112.angajator.angajatorE3.E3_34;
			dataRow[18] = d112.angajator.angajatorE3.E3_44;
			dataRow[19] = d112.angajator.angajatorE3.E3_suma;
			dataTable.Rows.Add(dataRow);
			return dataTable;
		}

		/// <summary>
		/// Builds an empty table by reflection. A property whose name ends in _0 becomes len_
		/// columns suffixed _1 to _len_, and any other property becomes one column with its own
		/// name, typed as the property. For example, C45_BazaCalcul_0 with len_ 2 gives
		/// C45_BazaCalcul_0_1 and C45_BazaCalcul_0_2. Callers fill cells by index, so the indexes
		/// follow the property order GetProperties returns. A len_ of zero or less adds no columns
		/// for _0 properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static global::System.Data.DataTable CreateTable(global::System.Type baseType, int len_)
		{
			global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
			// GetProperties() returns public properties only, so the private backing fields add no
			// columns.
			global::System.Reflection.PropertyInfo[] properties = baseType.GetProperties();
			foreach (global::System.Reflection.PropertyInfo propertyInfo in properties)
			{
				// The test looks at the name's ending only. C2_10 ends in "10", not "_0", so it
				// stays a single column.
				if (!propertyInfo.Name.EndsWith("_0"))
				{
					dataTable.Columns.Add(CreateColumn(propertyInfo.Name, propertyInfo.PropertyType));
				}
				else
				{
					for (int i = 0; i < len_; i++)
					{
						// Suffixes are 1-based: i of 0 yields _1, so the last suffix equals len_.
						dataTable.Columns.Add(CreateColumn($"{propertyInfo.Name}_{i + 1}", propertyInfo.PropertyType));
					}
				}
			}
			return dataTable;
		}

		/// <summary>
		/// The caption repeats the column name. DataType is the property type, which is string for
		/// every row class here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static global::System.Data.DataColumn CreateColumn(string colName, global::System.Type t)
		{
			return new global::System.Data.DataColumn
			{
				ColumnName = colName,
				Caption = colName,
				DataType = t
			};
		}
	}
}
