/*
 * Copies one StatPlataDetaliiRow into a new row of a caller-supplied DataTable, in one of two
 * shapes: a wide pay-report row through ToDataRow or a short timesheet row through
 * ToPontajDataRow. Both create the row with dt.NewRow and return it without adding it to dt, so
 * the caller must add it to the table's Rows collection itself. Every column name written must
 * exist in dt's schema, because the DataRow string indexer throws ArgumentException for an unknown
 * column. Most columns are copied field by field, while a few are fixed zeros, sums of several
 * fields, or depend on the employment category or payment mode.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
	/// <summary>
	/// Holds only static mapping methods and keeps no state, so the two methods can be called in
	/// any order and for any number of rows.
	/// </summary>
	public class StatPlataDetaliiRowRaport_1_14
	{
		/// <summary>
		/// Fills the report columns in a fixed order; the payment-mode block near the end reads
		/// back RestDePlata, so that column must already have been written before the block runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
		{
			DataRow dataRow = dt.NewRow();
			// Every row gets the same literal here, regardless of the input.
			dataRow["Generat"] = "Compute";
			dataRow["IdToken"] = 0;
			dataRow["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
			dataRow["IDStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;
			dataRow["IDStatPlata"] = detaliu.IDStatPlata;
			dataRow["CodAngajat"] = detaliu.CodAngajat;
			dataRow["IDPersoana"] = detaliu.IDPersoana;
			dataRow["Nume"] = detaliu.Nume;
			dataRow["Prenume"] = detaliu.Prenume;
			dataRow["CNP"] = detaliu.CNP;
			// A null or empty remark is stored as an empty string rather than as null.
			dataRow["ObservatiiAlteDrepturi"] = ((!string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi)) ? detaliu.ObservatiiAlteDrepturi : string.Empty);
			dataRow["ObservatiiDetaliiInspector"] = detaliu.ObservatiiDetaliiInspector;
			// A null category compares unequal to 1, so rows without a category take the else
			// branch.
			int? iDNomCategorieAngajare = detaliu.IDNomCategorieAngajare;
			if (iDNomCategorieAngajare == 1)
			{
				// For category 1 the Value or Code variants of the lookups are used, and the two
				// extra columns below are set as well; other categories leave those two columns at
				// their default, which is DBNull unless the table defines a DefaultValue.
				dataRow["NomFunctie"] = detaliu.NomFunctieValue;
				dataRow["NomStudii"] = detaliu.NomStudiiCode;
				dataRow["NomGradDidactic"] = detaliu.NomGradDidacticValue;
				dataRow["NomVechimeInvatamant"] = detaliu.NomVechimeInvatamantValue;
				dataRow["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
			}
			else
			{
				dataRow["NomFunctie"] = detaliu.NomFunctie;
				dataRow["NomStudii"] = detaliu.NomStudii;
			}
			dataRow["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
			dataRow["SursaFinantare"] = detaliu.SursaFinantare;
			dataRow["IdNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
			dataRow["CategorieInvatamant"] = detaliu.CategorieInvatamant;
			dataRow["FunctieConducere"] = detaliu.FunctieConducere;
			dataRow["DataAngajare"] = detaliu.DataAngajare;
			// When DataPlecare has no value the column is not touched and keeps its default
			// instead of receiving a null.
			if (detaliu.DataPlecare.HasValue)
			{
				dataRow["DataPlecare"] = detaliu.DataPlecare;
			}
			dataRow["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;
			dataRow["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
			dataRow["SalariuRealizat"] = detaliu.SalariuRealizat;
			dataRow["SalBazaRealizat"] = detaliu.SalBazaRealizat;
			dataRow["SalariuNet"] = detaliu.SalariuNet;
			dataRow["SporModelPr"] = detaliu.SporModelPr;
			dataRow["SporModel"] = detaliu.SporModel;
			dataRow["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
			dataRow["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
			dataRow["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
			dataRow["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;
			dataRow["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
			dataRow["IndemnizatieInvatamentSpecial"] = detaliu.IndemnizatieInvatamentSpecial;
			dataRow["GradatieMeritPr"] = detaliu.GradatieMeritPr;
			dataRow["GradatieMerit"] = detaliu.GradatieMerit;
			dataRow["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
			dataRow["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;
			dataRow["SporStabilitatePr"] = detaliu.SporStabilitatePr;
			dataRow["SporStabilitate"] = detaliu.SporStabilitate;
			dataRow["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
			dataRow["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;
			dataRow["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
			dataRow["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;
			dataRow["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
			dataRow["SporTitluDoctor"] = detaliu.SporTitluDoctor;
			dataRow["SporPracticaPedagogicaPr"] = detaliu.SporPracticaPedagogicaPr;
			dataRow["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica;
			dataRow["SporConditiiPericuloasePr"] = detaliu.SporConditiiPericuloasePr;
			dataRow["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;
			dataRow["SporPredareSimultanaPr"] = detaliu.SporPredareSimultanaPr;
			dataRow["SporPredareSimultana"] = detaliu.SporPredareSimultana;
			dataRow["ControlFinanciarPreventivPr"] = detaliu.ControlFinanciarPreventivPr;
			dataRow["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;
			dataRow["SporNevazatoriPr"] = detaliu.SporNevazatoriPr;
			dataRow["SporNevazatori"] = detaliu.SporNevazatori;
			dataRow["AuditPr"] = detaliu.AuditPr;
			dataRow["Audit"] = detaliu.Audit;
			dataRow["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;
			// The column holds the sum of two amounts; for example, 1200 plus 300 writes 1500.
			dataRow["IndemnizatieConcediuOdihna"] = detaliu.IndemnizatieConcediuOdihna + detaliu.SumaCONeefectuatRealizat;
			// These columns, like the other zero assignments further down, are always written as 0
			// and do not come from the input.
			dataRow["SporNumaiNoapte"] = 0;
			dataRow["Ore_Plata_Cu_Ora"] = 0;
			dataRow["OreLucrate"] = detaliu.OreLucrate;
			dataRow["OreNoapte"] = detaliu.OreNoapteRealizat;
			dataRow["NumarOrePlataCuOra"] = detaliu.NumarOrePlataCuOraRealizat;
			dataRow["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
			dataRow["SporNoapte"] = detaliu.SporNoapte;
			dataRow["CumulPlataCuOra"] = detaliu.CumulPlataCuOraRealizat;
			dataRow["ZileAbsente"] = detaliu.ZileAbsente;
			dataRow["ZileFdSalarii"] = detaliu.ZileFdSalarii;
			dataRow["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
			dataRow["ZileFNUASS"] = detaliu.ZileFNUASS;
			dataRow["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
			dataRow["ZileFAAMBP"] = detaliu.ZileFAAMBP;
			dataRow["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
			dataRow["RetroactiviAnulari"] = 0;
			dataRow["Coeficient_Plata_Cu_Ora"] = 0;
			// Three separate deductions are summed into one column; for example, Debite 50, CAR 20
			// and GarantieGestionari 10 give 80.
			dataRow["Ipotecari_Pr"] = detaliu.Debite + detaliu.CAR + detaliu.GarantieGestionari;
			dataRow["TitluriExecutorii"] = detaliu.TitluriExecutorii;
			dataRow["Somaj"] = detaliu.Somaj;
			dataRow["Pensie"] = detaliu.Pensie;
			dataRow["Sanatate"] = detaliu.Sanatate;
			dataRow["Avans"] = detaliu.Avans;
			dataRow["PensieAlimentara"] = detaliu.PensieAlimentara;
			// The union amount shown is Sindicat plus DedSindicPentruImpozit, while
			// DeducereSindicat is still written on its own in the next column.
			dataRow["Sindicat"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
			dataRow["DeducereSindicat"] = detaliu.DeducereSindicat;
			dataRow["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
			dataRow["Garantii"] = detaliu.Garantii;
			dataRow["AlteRetineri"] = detaliu.AlteRetineri;
			dataRow["DeducerePersonala"] = detaliu.DeducerePersonala;
			dataRow["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;
			dataRow["VenitBrut"] = detaliu.VenitBrut;
			dataRow["VenitNet"] = detaliu.VenitNet;
			dataRow["VenitBC"] = detaliu.VenitBC;
			dataRow["VenitImpozDinAlteSalarii"] = detaliu.VenitImpozDinAlteSalarii;
			dataRow["RestDePlataExtern"] = detaliu.RestDePlataExtern;
			dataRow["RestDePlata"] = detaliu.RestDePlata;
			dataRow["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
			dataRow["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
			dataRow["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
			dataRow["CoeficientNormare"] = detaliu.CoeficientNormare;
			dataRow["NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
			dataRow["TotalDiferente"] = detaliu.TotalDiferente;
			dataRow["SumaAditionalaIntreti"] = 0;
			dataRow["SporDifPerIoas"] = 0;
			dataRow["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
			dataRow["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
			dataRow["TotalCumul"] = detaliu.TotalCumul;
			// The net amount lands in a different column depending on the payment mode: mode 1
			// fills BancaSucursala and mode 2 fills NrCont. Any other value, including null,
			// leaves both columns at their defaults.
			if (detaliu.IdNomModPlata == 1)
			{
				// The value is read back from the row rather than from detaliu, so it only carries
				// the net amount because RestDePlata was written above.
				dataRow["BancaSucursala"] = dataRow["RestDePlata"];
			}
			if (detaliu.IdNomModPlata == 2)
			{
				dataRow["NrCont"] = dataRow["RestDePlata"];
			}
			dataRow["ZoneIzolateCompRealizat"] = detaliu.ZoneIzolateCompRealizat;
			dataRow["CFPCompRealizat"] = detaliu.CFPCompRealizat;
			dataRow["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;
			dataRow["ObservatiiScoala"] = detaliu.ObservatiiScoala;
			return dataRow;
		}

		/// <summary>
		/// Builds the short timesheet row with a single flat pass and no branching.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToPontajDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
		{
			DataRow dataRow = dt.NewRow();
			dataRow["IdToken"] = 0;
			dataRow["IdNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
			dataRow["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
			dataRow["CodAngajat"] = detaliu.CodAngajat;
			dataRow["Nume"] = detaliu.Nume;
			dataRow["Prenume"] = detaliu.Prenume;
			// Turns the cumulative norm into a 0 or 1 flag; a NormaCumul of zero or below gives 0,
			// and any positive value, such as 0.5, gives 1.
			dataRow["IsNormaCumul"] = ((detaliu.NormaCumul > 0m) ? 1 : 0);
			dataRow["OreLucrate"] = detaliu.OreLucrate;
			dataRow["ZileConcediuOdihna"] = detaliu.ZileConcediuOdihna;
			// Adds up the three kinds of paid-absence days; for example, 2, 3 and 1 give 6.
			dataRow["ZileCOSiSuspendari"] = detaliu.ZileFdSalarii + detaliu.ZileFNUASS + detaliu.ZileFAAMBP;
			dataRow["ZileAbsente"] = detaliu.ZileAbsente;
			// This method writes OreNoapte, whereas ToDataRow puts OreNoapteRealizat into its
			// column of the same name.
			dataRow["OreNoapte"] = detaliu.OreNoapte;
			return dataRow;
		}
	}
}
