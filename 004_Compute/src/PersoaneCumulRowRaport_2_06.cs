/*
 * Builds one report row from a PersoaneCumulRow by copying its identity, allowance and hours
 * values into named columns of the DataTable the caller supplies. ToDataRow writes a few fixed
 * defaults and identity columns first. It then picks, by IDNomCategorieAngajare, which set of
 * source properties feeds the shared salary and allowance columns. Finally it writes columns
 * common to every category, some of which replace values set earlier. IsStateCategory gates
 * several amounts; every gated column takes default(decimal) when it returns true and the cumul
 * value otherwise.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Converts a PersoaneCumulRow into a DataRow of the PersoaneCumulRaport table
    /// </summary>
    public class PersoaneCumulRowRaport_2_06
    {

        /// <summary>
        /// Returns a new row shaped by dt's schema but not added to it, so the caller must add it
        /// to dt.Rows. Each column name written below must exist in dt, or the DataRow indexer
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            var r = dt.NewRow();
            // Stays empty unless the category is 3 or 4. If IDNomCategorieAngajare is null, the
            // lifted comparisons below are false, so it also stays empty.
            string gradatie = string.Empty;
            if (cumul.IDNomCategorieAngajare == 3 || cumul.IDNomCategorieAngajare == 4)
            {
                // Categories 3 and 4 reach the default branch of the switch, so only that branch
                // can write a non-empty VechimeInMuncaStudii.
                gradatie = Gradatie.GetGradatie(cumul.IdNomGradatie);
            }

            r["TotalRet"] = 0;
            r["NumarStagiiCotizare"] = 1;

            r["IDPersoana"] = cumul.IDPersoana;
            r["Nume"] = cumul.Nume;
            r["Prenume"] = cumul.Prenume;
            r["CNP"] = cumul.CNP;
            r["Clasa"] = cumul.Clasa;
            // Alerta is written again near the end with AlertaAsString, and that later value is
            // the one the returned row holds.
            r["Alerta"] = cumul.EsteMajorare;

            // Reading Value throws InvalidOperationException when IDNomCategorieAngajare is null,
            // so callers must supply a category.
            switch (cumul.IDNomCategorieAngajare.Value)
            {
				// Category 1 takes the Nom* columns from the Value/Code properties. It is also the
				// only branch that fills NomGradDidactic, NomVechimeInvatamant,
				// NormaDidacticaLunara and NumarOrePlataCuOraMinoritati/Excedent; the other
				// branches leave those columns as NewRow created them.
				case 1:
					{
                        r["NomFunctie"] = cumul.NomFunctieValue;
						r["NomStudii"] = cumul.NomStudiiCode;
						r["NomGradDidactic"] = cumul.NomGradDidacticValue;
						r["NomVechimeInvatamant"] = cumul.NomVechimeInvatamantValue;

						r["NormaDidacticaLunara"] = cumul.NormaDidacticaLunara;
                        // IsStateCategory returns false, so this ternary and the others like it
                        // currently always store the cumul value.
                        r["SalBaza"] = IsStateCategory(cumul) ? default(decimal) : cumul.SalariuGrilaNormaCompletaL250;
						r["SalariuTarifarNormat"] = cumul.SalariuTarifarNormatL250;
						r["StabilitatedinConservare"] = cumul.SporStabilitatePr;
						r["StabilitateConservareCuvenit"] = cumul.SporStabilitateCuvenitOUG20;

						r["IndemnizatieConducere"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieConducerePr;
						r["IndemnizatieConducereCuvenit"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieConducereCuvenitOUG20;
						r["IndemnizatieInvatamentSpecial"] = cumul.IndemnizatieInvatamentSpecialPr;
						r["IndemnizatieInvatamentSpecialCuvenit"] = cumul.IndemnizatieInvatamentSpecialCuvenitOUG20;

						r["GradatieMerit"] = cumul.GradatieMeritPr;
						r["GradatieMeritCuvenit"] = cumul.GradatieMeritCuvenitOUG20;

						r["IndemnizatieDirigentie"] = cumul.IndemnizatieDirigentiePr;
						r["IndemnizatieDirigentieCuvenit"] = cumul.IndemnizatieDirigentieCuvenitOUG20;

						r["SporVechime"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporVechimeInMuncaPr;
						r["SporVechimeCuvenit"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporVechimeInMuncaCuvenitOUG20;
						r["VechimeInMuncaStudii"] = gradatie;

						r["SporTitluDoctorCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporTitluDoctorCompensatiiOUG20;
						r["IndemnizatieInvatamentSpecialCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieInvatamentSpecialCompensatiiOUG20;
						r["IndemnizatieZoneIzolateCompensatii"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
						r["ControlFinanciarPreventivCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.ControlFinanciarPreventivCompensatiiOUG20;
						r["AuditCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.AuditCompensatiiOUG20;

						r["SporLegea490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
						// In this branch, each "Cuvenit" column of the
						// Legea490/PredareSimultana/ConditiiPericuloase/ZoneIzolate/PracticaPedagogica/Nevazatori
						// group comes from its OUG103 property. The matching "Pr" column keeps the
						// plain percentage property.
						r["SporLegea490Pe2004Cuvenit"] = cumul.SporLeg490Pe2004CuvenitOUG103;
						r["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
						r["SporPredareSimultanaCuvenit"] = cumul.SporPredSimultCuvenitOUG103;
						r["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
						r["SporConditiiPericuloaseCuvenit"] = cumul.SporCondPericCuvenitOUG103;
						r["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
						r["IndemnizatieZoneIzolateCuvenit"] = cumul.IndemnZoneIzolateCuvenitOUG103;
						r["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
						r["SporPracticaPedagogicaCuvenit"] = cumul.SporPractPedagCuvenitOUG103;
						r["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
						r["SporNevazatoriCuvenit"] = cumul.SporNevazatoriCuvenitOUG103;

						r["MajorareSalariala"] = cumul.MajorareSalarialaOUG103;
						r["SalBazaOUG20"] = cumul.SalariuBazaOUG20;

						// Total hours add the two counts, while Excedent holds only
						// NumarOrePlataCuOra. For example, 10 and 4 give NumarOrePlataCuOra 14,
						// Minoritati 4 and Excedent 10.
						r["NumarOrePlataCuOra"] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
						r["NumarOrePlataCuOraMinoritati"] = cumul.NumarOrePlataCuOraMinoritati;
						r["NumarOrePlataCuOraExcedent"] = cumul.NumarOrePlataCuOra;

						break;
					}
				// Category 2 uses the L250 and OUG20 amounts for the salary and compensation
				// columns, like category 1. Its spor "Cuvenit" columns and MajorareSalariala come
				// from the plain properties instead of the OUG103 ones.
				case 2:
					r["NomFunctie"] = cumul.NomFunctie;
					r["NomStudii"] = cumul.NomStudii;
                    r["SalBaza"] = IsStateCategory(cumul) ? default(decimal) : cumul.SalariuGrilaNormaCompletaL250;
					r["SalariuTarifarNormat"] = cumul.SalariuTarifarNormatL250;
					r["StabilitatedinConservare"] = cumul.SporStabilitatePr;
					r["StabilitateConservareCuvenit"] = cumul.SporStabilitateCuvenitOUG20;

					r["IndemnizatieConducere"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieConducerePr;
					r["IndemnizatieConducereCuvenit"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieConducereCuvenitOUG20;
					r["IndemnizatieInvatamentSpecial"] = cumul.IndemnizatieInvatamentSpecialPr;
					r["IndemnizatieInvatamentSpecialCuvenit"] = cumul.IndemnizatieInvatamentSpecialCuvenitOUG20;

					r["GradatieMerit"] = cumul.GradatieMeritPr;
					r["GradatieMeritCuvenit"] = cumul.GradatieMeritCuvenitOUG20;

					r["IndemnizatieDirigentie"] = cumul.IndemnizatieDirigentiePr;
					r["IndemnizatieDirigentieCuvenit"] = cumul.IndemnizatieDirigentieCuvenitOUG20;

					r["SporVechime"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporVechimeInMuncaPr;
					r["SporVechimeCuvenit"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporVechimeInMuncaCuvenitOUG20;
					r["VechimeInMuncaStudii"] = gradatie;

					r["SporTitluDoctorCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporTitluDoctorCompensatiiOUG20;
					r["IndemnizatieInvatamentSpecialCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieInvatamentSpecialCompensatiiOUG20;
					r["IndemnizatieZoneIzolateCompensatii"] = cumul.IndemnizatieZoneIzolateCompensatiiOUG20;
					r["ControlFinanciarPreventivCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.ControlFinanciarPreventivCompensatiiOUG20;
					r["AuditCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.AuditCompensatiiOUG20;

					r["SporLegea490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
					r["SporLegea490Pe2004Cuvenit"] = cumul.SporLegea490Pe2004Cuvenit;
					r["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
					r["SporPredareSimultanaCuvenit"] = cumul.SporPredareSimultanaCuvenit;
					r["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
					r["SporConditiiPericuloaseCuvenit"] = cumul.SporConditiiPericuloaseCuvenit;
					r["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
					r["IndemnizatieZoneIzolateCuvenit"] = cumul.IndemnizatieZoneIzolateCuvenit;
					r["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
					r["SporPracticaPedagogicaCuvenit"] = cumul.SporPracticaPedagogicaCuvenit;
					r["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
					r["SporNevazatoriCuvenit"] = cumul.SporNevazatoriCuvenit;

					r["MajorareSalariala"] = cumul.MajorareSalariala;

					r["SalBazaOUG20"] = cumul.SalariuBazaOUG20;

					// Setting 0 here has no lasting effect, because every branch is followed by
					// the common write of NumarOrePlataCuOra below.
					r["NumarOrePlataCuOra"] = 0;

					break;

				// Every other category value, including 3 and 4, lands here. This branch uses the
				// plain Cuvenit/Compensatii properties throughout and SalBazaOUG83 for the base
				// salary.
				default:
					r["NomFunctie"] = cumul.NomFunctie;
					r["NomStudii"] = cumul.NomStudii;
					r["SalBaza"] = IsStateCategory(cumul) ? default(decimal) : cumul.SalBazaOUG83;
					r["SalariuTarifarNormat"] = cumul.SalariuTarifarNormat;
					r["StabilitatedinConservare"] = cumul.SporStabilitatePr;
					r["StabilitateConservareCuvenit"] = cumul.SporStabilitateCuvenit;

					r["IndemnizatieConducere"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieConducerePr;
					r["IndemnizatieConducereCuvenit"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieConducereCuvenit;
					r["IndemnizatieInvatamentSpecial"] = cumul.IndemnizatieInvatamentSpecialPr;
					r["IndemnizatieInvatamentSpecialCuvenit"] = cumul.IndemnizatieInvatamentSpecialCuvenit;

					r["GradatieMerit"] = cumul.GradatieMeritPr;
					r["GradatieMeritCuvenit"] = cumul.GradatieMeritCuvenit;

					r["IndemnizatieDirigentie"] = cumul.IndemnizatieDirigentiePr;
					r["IndemnizatieDirigentieCuvenit"] = cumul.IndemnizatieDirigentieCuvenit;

					r["SporVechime"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporVechimeInMuncaPr;
					r["SporVechimeCuvenit"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporVechimeInMuncaCuvenit;
					r["VechimeInMuncaStudii"] = gradatie;

					r["SporTitluDoctorCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.SporTitluDoctorCompensatii;
					r["IndemnizatieInvatamentSpecialCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.IndemnizatieInvatamentSpecialCompensatii;
					r["IndemnizatieZoneIzolateCompensatii"] = cumul.IndemnizatieZoneIzolateCompensatii;
					r["ControlFinanciarPreventivCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.ControlFinanciarPreventivCompensatii;
					r["AuditCompensatii"] = IsStateCategory(cumul) ? default(decimal) : cumul.AuditCompensatii;

					r["SporLegea490Pe2004Pr"] = cumul.SporLegea490Pe2004Pr;
					r["SporLegea490Pe2004Cuvenit"] = cumul.SporLegea490Pe2004Cuvenit;
					r["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
					r["SporPredareSimultanaCuvenit"] = cumul.SporPredareSimultanaCuvenit;
					r["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
					r["SporConditiiPericuloaseCuvenit"] = cumul.SporConditiiPericuloaseCuvenit;
					r["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
					r["IndemnizatieZoneIzolateCuvenit"] = cumul.IndemnizatieZoneIzolateCuvenit;
					r["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
					r["SporPracticaPedagogicaCuvenit"] = cumul.SporPracticaPedagogicaCuvenit;
					r["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
					r["SporNevazatoriCuvenit"] = cumul.SporNevazatoriCuvenit;

					r["MajorareSalariala"] = cumul.MajorareSalariala;
					// SalBazaOUG20 is filled from SalBazaOUG83 in this branch, so SalBaza and
					// SalBazaOUG20 hold the same amount unless IsStateCategory zeroes SalBaza.
					r["SalBazaOUG20"] = cumul.SalBazaOUG83;

					r["NumarOrePlataCuOra"] = 0;
					break;
			}

			r["StimulentActivitateTinereti"] = cumul.StimulenteOIPOSDRUCuvenit;
            r["AreFunctieConducere"] = cumul.FunctieConducere;
            r["IdNomSursaFinantare"] = cumul.IdNomSursaFinantare;
            r["SursaFinantare"] = cumul.SursaFinantare;
            r["IdNomCategorieInvatamant"] = cumul.IdNomCategorieInvatamant;
            // A null OrdineCategorieInvatamant is stored as 0 rather than DBNull.
            r["OrdineCategorieInvatamant"] = cumul.OrdineCategorieInvatamant.GetValueOrDefault();
            r["CategorieInvatamant"] = cumul.CategorieInvatamant;
            r["DrepturiCuvenite"] = cumul.DrepturiCuvenite;
            r["RealizatAccidentMunca"] = cumul.DrepturiCuvenite;
            r["DrepturiCuvenite"] = cumul.DrepturiCuvenite;
            r["StiulPlataOra"] = cumul.TotalDrepturiPlataCuOra;
            // These columns get fixed values in every row regardless of the input.
            r["AreIndemnizatieChirurgCabinet"] = 0;
            r["EsteChirurgCabinetAuto"] = false;
            r["SporNeuropsihicPr"] = cumul.SporNeuropsihicPr;
            r["SporNeuropsihicCuvenit"] = cumul.SporNeuropsihicCuvenit;
            r["SporTitluDoctorPr"] = cumul.SporTitluDoctorPr;
            r["ControlFinanciarPreventivPr"] = cumul.ControlFinanciarPreventivPr;
            r["ControlFinanciarPreventivCuvenit"] = cumul.ControlFinanciarPreventivCuvenit;
            r["IndDidacticPedagPr"] = 0;
            r["IndDidacticPedagCuvenit"] = 0;
            r["AuditPr"] = cumul.AuditPr;
            r["AuditCuvenit"] = cumul.AuditCuvenit;
            r["SporModelPr"] = cumul.SporModelPr;
            r["SporModelCuvenit"] = cumul.SporModelCuvenit;
            r["SporDepozitDeCartePr"] = cumul.SporDepozitDeCartePr;
            r["SporDepozitDeCarteCuvenit"] = cumul.SporDepozitDeCarteCuvenit;
            r["SporNoaptePrevizionat"] = cumul.SporNoaptePrevizionat;
            // Maps the nullable flag to text: null and false both give "Nu", and only true gives
            // "Da".
            r["PlafonatLaSalariuMinim"] = cumul.PlafonatLaSalariuMinim == null ? "Nu" : cumul.PlafonatLaSalariuMinim == true ? "Da" : "Nu";
            r["EsteInCFP"] = 0;
            r["IDNomCategorieAngajare"] = cumul.IDNomCategorieAngajare;
            r["NomCategorieAngajareValue"] = cumul.NomCategorieAngajareValue;
            // Only ID 1 gives "Da"; any other value, or null, gives "Nu".
            r["EsteFunctiaDeBaza"] = cumul.IDNomEsteFunctieDeBaza == 1 ? "Da" : "Nu";
            r["EsteFunctieIDSU"] = "Nu";
            r["NormaCumul"] = cumul.NormaCumul;
            r["NormaDeBaza"] = cumul.NormaDeBaza;
            r["NormaPlataCuOra"] = cumul.NormaPlataCuOra;
            r["NormaPlataCuOraMinoritati"] = cumul.NormaPlataCuOraMinoritati;
            r["NormaDeCumul"] = cumul.NormaDeCumul;
            // This write runs after the switch, so every category ends with the sum of both hour
            // counts. The 0 that branches 2 and default wrote is replaced here.
            r["NumarOrePlataCuOra"] = cumul.NumarOrePlataCuOra + cumul.NumarOrePlataCuOraMinoritati;
            r["NormaDegrevare"] = cumul.NormaDegrevare;
            r["OrdineAfisareStat"] = cumul.OrdineAfisareStat;
            // Replaces the EsteMajorare value written before the switch.
            r["Alerta"] = cumul.AlertaAsString;
            r["IncadrareGuid"] = cumul.IncadrareGuid;
            // The row is detached; changes reach dt only once the caller adds it.
            return r;
        }

        /// <summary>
        /// Gates each amount written through a ternary in ToDataRow. A true result would zero
        /// SalBaza, the Conducere and Vechime pairs, and the TitluDoctor, InvatamantSpecial,
        /// ControlFinanciarPreventiv and Audit compensation columns. It takes no other column with
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsStateCategory(PersoaneCumulRow cumul)
        {
            // Ignores cumul and returns false for every input, so no column is zeroed by this
            // check.
            return false;
        }

    }

}
