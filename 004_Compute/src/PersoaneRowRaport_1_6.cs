/*
 * Builds one report row from a person record. A new row is created from the given table's schema
 * and filled column by column, either from the person's fields or with fixed zeros and empty
 * strings. The row is returned without being added to the table. The employment category decides
 * whether function and studies come from display values or raw fields, and whether the grade,
 * seniority and teaching-norm columns are filled at all. Every column named here must already
 * exist in the table, or the string indexer throws.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public class PersoaneRowRaport_1_6
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
		{
			// NewRow gives a detached row shaped by the table's columns; any column not assigned
			// below keeps that column's default value.
			DataRow dataRow = dt.NewRow();
			// The row key and norm position are always written as 0 rather than taken from the
			// person, so every row built here carries the same values in both.
			dataRow["ID"] = 0;
			dataRow["IDPozNorma"] = 0;
			dataRow["IDPersoana"] = persoana.IDPersoana;
			dataRow["NumePersoana"] = persoana.Nume;
			dataRow["PrenumePersoana"] = persoana.Prenume;
			dataRow["CNP"] = persoana.CNP;
			dataRow["IdImportPersConducere"] = 0;
			// Only a category that has a value equal to 1 takes the first branch; a null category
			// or, for example, 2 falls to the else branch.
			bool flag = persoana.IDNomCategorieAngajare != null && persoana.IDNomCategorieAngajare.GetValueOrDefault() == 1;
			if (flag)
			{
				// In this branch the display values are used, and grade, seniority and the monthly
				// teaching norm are written only here.
				dataRow["NomFunctie"] = persoana.NomFunctieValue;
				dataRow["NomStudii"] = persoana.NomStudiiCode;
				dataRow["NomGradDidactic"] = persoana.NomGradDidacticValue;
				dataRow["NomVechimeInvatamant"] = persoana.NomVechimeInvatamantValue;
				dataRow["NormaDidactica"] = persoana.NormaDidacticaLunara;
			}
			else
			{
				// For other categories only the raw function and studies fields are copied. Grade,
				// seniority and teaching norm stay at their column defaults.
				dataRow["NomFunctie"] = persoana.NomFunctie;
				dataRow["NomStudii"] = persoana.NomStudii;
			}
			dataRow["FunctieConducere"] = persoana.FunctieConducere;
			dataRow["IdNomSursaFinantare"] = persoana.IdNomSursaFinantare;
			dataRow["SursaFinantare"] = persoana.SursaFinantare;
			// Pontaj state always starts as an empty string, independent of the person.
			dataRow["StarePontaj"] = string.Empty;
			dataRow["SalariuGrilaNormaCompleta"] = persoana.SalariuGrilaNormaCompleta;
			dataRow["SalariuTarifarNormat"] = persoana.SalariuTarifarNormat;
			dataRow["SporuriPerSalariat"] = persoana.SalBazaCuvenit;
			dataRow["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
			dataRow["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
			dataRow["IndemnizatieNepermanent"] = 0;
			// The preliminary hours column copies DrepturiCuvenite only for a positive cumulative
			// norm: NormaCumul 0.5 copies it, while 0 or a negative value writes 0.
			bool flag2 = persoana.NormaCumul > 0m;
			if (flag2)
			{
				dataRow["NrOreMLPlataCuOraPreliminat"] = persoana.DrepturiCuvenite;
			}
			else
			{
				dataRow["NrOreMLPlataCuOraPreliminat"] = 0;
			}
			dataRow["IndemnizatieConducerePr"] = persoana.IndemnizatieConducerePr;
			dataRow["IndemnizatieConducereCuvenit"] = persoana.IndemnizatieConducereCuvenit;
			dataRow["SporVechimeInMuncaPr"] = persoana.SporVechimeInMuncaPr;
			dataRow["SporVechimeInMuncaCuvenit"] = persoana.SporVechimeInMuncaCuvenit;
			dataRow["SporStabilitatePr"] = persoana.SporStabilitatePr;
			dataRow["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;
			dataRow["SporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
			dataRow["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
			dataRow["ControlFinanciarPreventivCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;
			dataRow["DiminuareOreConsiliereContabila"] = 0;
			dataRow["IndemnizatieConsiliereContabila"] = 0;
			dataRow["AuditPr"] = persoana.AuditPr;
			dataRow["AuditCuvenit"] = persoana.AuditCuvenit;
			dataRow["SporModelPr"] = persoana.SporModelPr;
			dataRow["SporModelCuvenit"] = persoana.SporModelCuvenit;
			dataRow["SporDepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
			dataRow["SporDepozitDeCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;
			dataRow["GradatieMeritPr"] = persoana.GradatieMeritPr;
			dataRow["GradatieMeritCuvenit"] = persoana.GradatieMeritCuvenit;
			dataRow["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
			dataRow["IndemnizatieDirigenteCuvenit"] = persoana.IndemnizatieDirigentieCuvenit;
			dataRow["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
			dataRow["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenit;
			dataRow["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
			dataRow["SporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;
			dataRow["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
			dataRow["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
			dataRow["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
			dataRow["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenit;
			dataRow["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
			dataRow["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;
			dataRow["SporTitluDoctorCompensatii"] = persoana.SporTitluDoctorCompensatii;
			dataRow["IndemnizatieInvatamentSpecialCompensatii"] = persoana.IndemnizatieInvatamentSpecialCompensatii;
			dataRow["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
			dataRow["ControlFinanciarPreventivCompensatii"] = persoana.ControlFinanciarPreventivCompensatii;
			dataRow["AuditCompensatii"] = persoana.AuditCompensatii;
			dataRow["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
			dataRow["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;
			dataRow["MajorareSalariala"] = persoana.MajorareSalariala;
			dataRow["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
			// The nullable flag is flattened to an integer: true gives 1, while false and null
			// both give 0.
			dataRow["PlafonatLaSalariuMinim"] = ((persoana.PlafonatLaSalariuMinim != null) ? (persoana.PlafonatLaSalariuMinim.Value ? 1 : 0) : 0);
			dataRow["NrOreSpecialPrev"] = 0;
			dataRow["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
			dataRow["NomCategorieAngajare"] = persoana.NomCategorieAngajareValue;
			// Only an ID equal to 1 marks the base function as 1; any other value gives 0.
			dataRow["EsteFunctieDeBaza"] = ((persoana.IDNomEsteFunctieDeBaza == 1) ? 1 : 0);
			dataRow["IdCategoriePersonal"] = 0;
			dataRow["CoeficientNormare"] = persoana.CoeficientNormare;
			dataRow["NormaDeBaza"] = persoana.NormaDeBaza;
			dataRow["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
			dataRow["NormaCumul"] = persoana.NormaCumul;
			dataRow["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
			dataRow["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
			// After the comment column the row is complete, and the caller must add it to dt.Rows
			// itself if it should appear in the table.
			dataRow["Comentariu"] = persoana.comentariu;
			return dataRow;
		}
	}
}
