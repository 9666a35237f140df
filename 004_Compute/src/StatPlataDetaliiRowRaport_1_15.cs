/*
 * Copies one StatPlataDetaliiRow's payroll detail into a new DataRow that follows the caller's
 * DataTable schema, giving either a full pay-statement row (ToDataRow) or a shorter time-sheet row
 * (ToPontajDataRow). Both methods only create and fill the row: NewRow gives it the table's
 * columns but does not add it to dt.Rows, so the caller must add it. Every column name written
 * must exist in dt, or the indexer throws. Columns a method leaves unset keep the column default,
 * which is DBNull unless the table defines one.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
	/// <summary>
	/// Stateless: both methods are static, read only their arguments and change nothing but the
	/// returned row.
	/// </summary>
	public class StatPlataDetaliiRowRaport_1_15
	{
		/// <summary>
		/// Builds the full statement row. Some columns get fixed values (Inlocuitori "1", SoldRata,
		/// SalariuBrut and other zeros). Others are sums of two source values. Several depend on
		/// IDNomCategorieAngajare or IdNomModPlata. NoInlining keeps the method as its own frame
		/// for the JIT.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
		{
			DataRow dataRow = dt.NewRow();
			dataRow["Inlocuitori"] = "1";
			dataRow["SoldRata"] = 0;
			dataRow["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
			dataRow["IDStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;
			dataRow["IDStatPlata"] = detaliu.IDStatPlata;
			dataRow["CodAngajat"] = detaliu.CodAngajat;
			dataRow["IDPersoana"] = detaliu.IDPersoana;
			dataRow["Nume"] = detaliu.Nume;
			dataRow["Prenume"] = detaliu.Prenume;
			dataRow["CNP"] = detaliu.CNP;
			// Null and empty observations both become string.Empty, so this column never receives
			// null from here.
			dataRow["ObservatiiAlteDrepturi"] = (!string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi)) ? detaliu.ObservatiiAlteDrepturi : string.Empty;
			dataRow["ObservatiiDetaliiInspector"] = detaliu.ObservatiiDetaliiInspector;
			// Category 1 takes the resolved Value/Code forms of function and studies and also
			// fills the three grade, seniority and teaching-norm columns. Any other category
			// writes the raw NomFunctie/NomStudii values and leaves those three columns at their
			// default.
			if (detaliu.IDNomCategorieAngajare == 1)
			{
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
			dataRow["IDNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
			dataRow["SursaFinantare"] = detaliu.SursaFinantare;
			dataRow["IDNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
			// A missing category order is stored as 0, so rows without one come out as 0 and not
			// DBNull.
			dataRow["OrdineCategorieInvatamant"] = detaliu.OrdineCategorieInvatamant ?? 0;
			dataRow["CategorieInvatamant"] = detaliu.CategorieInvatamant;
			dataRow["FunctieConducere"] = detaliu.FunctieConducere;
			dataRow["DataAngajare"] = detaliu.DataAngajare;
			// With no departure date the column is left untouched (DBNull by default) instead of
			// getting a placeholder date.
			if (detaliu.DataPlecare.HasValue)
			{
				dataRow["DataPlecare"] = detaliu.DataPlecare;
			}
			// For category 3 this and the other amounts guarded the same way (management
			// allowance, seniority, doctorate, audit, CFP and special-education compensation) are
			// written as 0, whatever the source holds.
			dataRow["SalariuGrilaNormaCompleta"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.SalariuGrilaNormaCompleta : 0);
			dataRow["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
			dataRow["SalariuRealizat"] = detaliu.SalariuRealizat;
			dataRow["SalBazaRealizat"] = detaliu.SalBazaRealizat;
			dataRow["SalariuNet"] = detaliu.SalariuNet;
			dataRow["SporModelPr"] = detaliu.SporModelPr;
			dataRow["SporModel"] = detaliu.SporModel;
			dataRow["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
			dataRow["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
			dataRow["IndemnizatieConducerePr"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.IndemnizatieConducerePr : 0);
			dataRow["IndemnizatieConducere"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.IndemnizatieConducere : 0);
			dataRow["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
			dataRow["IndemnizatieInvatamentSpecial"] = detaliu.IndemnizatieInvatamentSpecial;
			dataRow["GradatieMeritPr"] = detaliu.GradatieMeritPr;
			dataRow["GradatieMerit"] = detaliu.GradatieMerit;
			dataRow["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
			dataRow["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;
			dataRow["SporStabilitatePr"] = detaliu.SporStabilitatePr;
			dataRow["SporStabilitate"] = detaliu.SporStabilitate;
			dataRow["SporVechimeInMuncaPr"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.SporVechimeInMuncaPr : 0);
			dataRow["SporVechimeInMunca"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.SporVechimeInMunca : 0);
			dataRow["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
			dataRow["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;
			dataRow["SporTitluDoctorPr"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.SporTitluDoctorPr : 0);
			dataRow["SporTitluDoctor"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.SporTitluDoctor : 0);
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
			dataRow["AuditPr"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.AuditPr : 0);
			dataRow["Audit"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.Audit : 0);
			dataRow["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;
			// The column holds leave allowance plus realised unused-leave sum, e.g. 800 + 200
			// gives 1000.
			dataRow["SalariuRealizatCuConcOdih"] = detaliu.IndemnizatieConcediuOdihna + detaliu.SumaCONeefectuatRealizat;
			dataRow["SumaCONeefectuatNeRealizat"] = 0;
			dataRow["SalariuBrut"] = 0;
			dataRow["OreLucrate"] = detaliu.OreLucrate;
			dataRow["OreNoapteRealizat"] = detaliu.OreNoapteRealizat;
			dataRow["NumarOrePlataCuOraRealizat"] = detaliu.NumarOrePlataCuOraRealizat;
			dataRow["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
			dataRow["SporNoapte"] = detaliu.SporNoapte;
			dataRow["CumulPlataCuOraRealizat"] = detaliu.CumulPlataCuOraRealizat;
			dataRow["ZileAbsente"] = detaliu.ZileAbsente;
			dataRow["ZileFdSalarii"] = detaliu.ZileFdSalarii;
			dataRow["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
			dataRow["ZileFNUASS"] = detaliu.ZileFNUASS;
			dataRow["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
			dataRow["ZileFAAMBP"] = detaliu.ZileFAAMBP;
			dataRow["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
			dataRow["RetinereLiberBancar"] = 0;
			dataRow["RestDeRecuperat"] = 0;
			// The total owed is debts plus manager guarantees, e.g. 150 + 50 gives 200.
			dataRow["RestDePlataTotalDatorat"] = detaliu.Debite + detaliu.GarantieGestionari;
			dataRow["TitluriExecutorii"] = detaliu.TitluriExecutorii;
			dataRow["Somaj"] = detaliu.Somaj;
			dataRow["Pensie"] = detaliu.Pensie;
			dataRow["Sanatate"] = detaliu.Sanatate;
			dataRow["Avans"] = detaliu.Avans;
			dataRow["PensieAlimentara"] = detaliu.PensieAlimentara;
			dataRow["Garantii"] = detaliu.Garantii;
			dataRow["AlteRetineri"] = detaliu.AlteRetineri;
			dataRow["DeducerePersonala"] = detaliu.DeducerePersonala;
			dataRow["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;
			dataRow["CAR"] = detaliu.CAR;
			dataRow["RateBanci"] = detaliu.RateBanci;
			dataRow["Sindicat"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
			dataRow["DeducereSindicat"] = detaliu.DeducereSindicat;
			dataRow["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
			dataRow["DedSindicPentruImpozit"] = detaliu.DedSindicPentruImpozit;
			dataRow["SindicatMai2012"] = detaliu.SindicatMai2012;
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
			dataRow["NonGrila"] = 0;
			dataRow["AcestaEsteCorectieDeGrila"] = 0;
			dataRow["NomCategorieAngajare"] = detaliu.NomCategorieAngajareValue;
			dataRow["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
			dataRow["TotalCumul"] = detaliu.TotalCumul;
			if (detaliu.IdNomModPlata == 1)
			{
				dataRow["RestDePlataCurent"] = dataRow["RestDePlata"];
			}
			if (detaliu.IdNomModPlata == 2)
			{
				dataRow["RestDePlataIniti7"] = dataRow["RestDePlata"];
			}
			dataRow["ZoneIzolateCompRealizat"] = detaliu.ZoneIzolateCompRealizat;
			dataRow["CFPCompRealizat"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.CFPCompRealizat : 0);
			dataRow["IndemnInvSpecialComp"] = ((detaliu.IDNomCategorieAngajare != 3) ? detaliu.IndemnInvSpecialComp : 0);
			return dataRow;
		}

		/// <summary>
		/// Builds the shorter time-sheet row from the same detail object. It writes SoldRata as 0,
		/// turns the cumulative norm into a 0/1 flag and derives worked days from three day counts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToPontajDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
		{
			DataRow dataRow = dt.NewRow();
			dataRow["SoldRata"] = 0;
			dataRow["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
			dataRow["NomCategorieAngajare"] = detaliu.NomCategorieAngajareValue;
			dataRow["CodAngajat"] = detaliu.CodAngajat;
			dataRow["Nume"] = detaliu.Nume;
			dataRow["Prenume"] = detaliu.Prenume;
			// Any positive norm gives 1 and zero or negative gives 0, e.g. 0.5 gives 1 and 0 gives
			// 0.
			dataRow["NormaCumul"] = ((detaliu.NormaCumul > decimal.Zero) ? 1 : 0);
			dataRow["OreLucrate"] = detaliu.OreLucrate;
			dataRow["ZileConcediuOdihna"] = detaliu.ZileConcediuOdihna;
			// Worked days are the days paid from the three funds added together, e.g. 18 + 2 + 1
			// gives 21. ZileAbsente is written as its own column and not subtracted.
			dataRow["ZileLucrate"] = detaliu.ZileFdSalarii + detaliu.ZileFNUASS + detaliu.ZileFAAMBP;
			dataRow["ZileAbsente"] = detaliu.ZileAbsente;
			dataRow["OreNoapte"] = detaliu.OreNoapte;
			dataRow["NumarOrePlataCuOra"] = detaliu.NumarOrePlataCuOra;
			return dataRow;
		}
	}
}
