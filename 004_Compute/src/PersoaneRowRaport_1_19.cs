/*
 * Copies one PersoaneRow into a new row built from the given DataTable's schema, filling person,
 * seniority, salary, bonus and norm columns by name. The employment category decides whether a
 * Gradatie lookup runs and which set of source fields fills the nomenclature, bonus and base-pay
 * columns. Several pay columns go through isOUG90, which chooses between the person's value and 0.
 * The row is returned without being added to dt, so the caller must add it, and every column name
 * written here must exist in dt.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class PersoaneRowRaport_1_19
    {
        /// <summary>
        /// Builds and returns a detached row. A column name missing from dt makes the DataRow
        /// indexer throw ArgumentException, and a null persoana fails on its first member access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow fills each column with its DefaultValue, which is DBNull unless the column
            // sets one. Columns skipped by the conditional blocks below keep that default.
            DataRow row = dt.NewRow();

            // The Gradatie text is looked up only for categories 3 and 4. Every other category
            // reports an empty string in GradatieCuvenitaInForma.
            string gradatie = String.Empty;
            if (persoana.IDNomCategorieAngajare == 3 || persoana.IDNomCategorieAngajare == 4)
            {
                gradatie = Gradatie.GetGradatie(persoana.IdNomGradatie);
            }

            // RC and IDAplicatieReferinta are always written as 0 and are not read from the
            // person.
            row["RC"] = 0;

            row["IDAplicatieReferinta"] = 0;

            row["IDPersoana"] = persoana.IDPersoana;
            row["Nume"] = persoana.Nume;
            row["Prenume"] = persoana.Prenume;
            row["CNP"] = persoana.CNP;

            row["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            row["Clasa"] = persoana.Clasa;
            row["EsteMajorare"] = persoana.EsteMajorare;
            // The six seniority columns are filled only when EsteMajorare is 0. For any other
            // value they keep the NewRow defaults.
            if (persoana.EsteMajorare == 0)
            {
                row["VechimeLaZiNeintrerupteAni"] = persoana.VechimeNeintrAni;
                row["VechimeLaZiNeintrerupteLuni"] = persoana.VechimeNeintrLuni;
                row["VechimeLaZiNeintrerupteZile"] = persoana.VechimeNeintrZile;
                row["VechimeInInvatamantNeintrAni"] = persoana.VechimeInvatamantNeintrAni;
                row["VechimeInInvatamantNeintrLuni"] = persoana.VechimeInvatamantNeintrLuni;
                row["VechimeInInvatamantNeintrZile"] = persoana.VechimeInvatamantNeintrZile;
            }


            // Category 1 reads the ...Value/...Code nomenclature fields and the ...CuvenitOUG103
            // amounts. It also fills NomenclatorGrad, NomVechimeInInvatamantFinal and
            // NormaDidacticaLunara. Every other id, listed or not, falls into default. That branch
            // uses the plain ...Cuvenit amounts, leaves those three columns unset and writes 0
            // hours. Here .Value requires the category id to be set.
            switch (persoana.IDNomCategorieAngajare.Value)
            {
                case 1:
                    row["NomenclatorFunctii"] = persoana.NomFunctieValue;
                    row["NomenclatorStudii"] = persoana.NomStudiiCode;
                    row["NomenclatorGrad"] = persoana.NomGradDidacticValue;
                    row["NomVechimeInInvatamantFinal"] = persoana.NomVechimeInvatamantValue;

                    row["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;
                    row["SporLegea490Pe2004Procent"] = persoana.SporLegea490Pe2004Pr;
                    row["SporLeg490Pe2004CuvenitOUG103"] = persoana.SporLeg490Pe2004CuvenitOUG103;
                    row["SporPredareSimultanaProcent"] = persoana.SporPredareSimultanaPr;
                    row["SporPredSimultCuvenitOUG103"] = persoana.SporPredSimultCuvenitOUG103;
                    row["SporConditiiPericuloaseProcent"] = persoana.SporConditiiPericuloasePr;
                    row["SporCondPericCuvenitOUG103"] = persoana.SporCondPericCuvenitOUG103;
                    row["IndemnizatieZoneIzolateProcent"] = persoana.IndemnizatieZoneIzolatePr;
                    row["IndemnZoneIzolateCuvenitOUG103"] = persoana.IndemnZoneIzolateCuvenitOUG103;
                    row["SporPracticaPedagogicaProcent"] = persoana.SporPracticaPedagogicaPr;
                    row["SporPractPedagCuvenitOUG103"] = persoana.SporPractPedagCuvenitOUG103;
                    row["SporNevazatoriProcent"] = persoana.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitOUG103"] = persoana.SporNevazatoriCuvenitOUG103;

                    // For category 1 the raised base salary comes from SalBazaMajorat. The default
                    // branch takes SalBazaCuvenit instead.
                    row["MajorareSalaBazaOUG103"] = persoana.MajorareSalarialaOUG103;
                    row["SalariuIncadrareMajorat"] = persoana.SalBazaMajorat;
                    row["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
                    break;
                case 2:
                case 3:
                case 4:
                default:
                    row["NomenclatorFunctii"] = persoana.NomFunctie;
                    row["NomenclatorStudii"] = persoana.NomStudii;


                    row["SporLegea490Pe2004Procent"] = persoana.SporLegea490Pe2004Pr;
                    row["SporLeg490Pe2004CuvenitOUG103"] = persoana.SporLegea490Pe2004Cuvenit;
                    row["SporPredareSimultanaProcent"] = persoana.SporPredareSimultanaPr;
                    row["SporPredSimultCuvenitOUG103"] = persoana.SporPredareSimultanaCuvenit;
                    row["SporConditiiPericuloaseProcent"] = persoana.SporConditiiPericuloasePr;
                    row["SporCondPericCuvenitOUG103"] = persoana.SporConditiiPericuloaseCuvenit;
                    row["IndemnizatieZoneIzolateProcent"] = persoana.IndemnizatieZoneIzolatePr;
                    row["IndemnZoneIzolateCuvenitOUG103"] = persoana.IndemnizatieZoneIzolateCuvenit;
                    row["SporPracticaPedagogicaProcent"] = persoana.SporPracticaPedagogicaPr;
                    row["SporPractPedagCuvenitOUG103"] = persoana.SporPracticaPedagogicaCuvenit;
                    row["SporNevazatoriProcent"] = persoana.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitOUG103"] = persoana.SporNevazatoriCuvenit;
                    row["MajorareSalaBazaOUG103"] = persoana.MajorareSalariala;
                    row["SalariuIncadrareMajorat"] = persoana.SalBazaCuvenit;
                    // Pay-per-hour hours are reported only for category 1, so every other category
                    // gets 0.
                    row["NumarOrePlataCuOra"] = 0;
                    break;
            }

            row["FunctieConducere"] = persoana.FunctieConducere;
            row["IdSursaFinantare"] = persoana.IdNomSursaFinantare;
            row["SursaFinantare"] = persoana.SursaFinantare;
            row["IdNomCategorieInvatamant"] = persoana.IdNomCategorieInvatamant;
            // A null OrdineCategorieInvatamant is written as 0, so this column never holds DBNull.
            row["OrdineCategorieInvatamant"] = persoana.OrdineCategorieInvatamant ?? 0;
            row["CategorieInvatamant"] = persoana.CategorieInvatamant;


            // When isOUG90 is true the grid salary is replaced by 0. The same guard applies to the
            // conducere, vechime-in-munca and most compensatii columns below.
            row["SalarMinistersauSalarComisie"] = !isOUG90(persoana) ? persoana.SalariuGrilaNormaCompleta : 0;
            row["SalariuTarifarNormat"] = persoana.SalariuTarifarNormat;
            // This value is overwritten later in this method by the NormaCumul check, so what the
            // caller receives is that later value.
            row["TotalDrepturiCuvenite"] = persoana.DrepturiCuvenite;
            row["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            row["OraSuplimentara"] = 0;
            // PostVacant must have a value at this point, because Nullable.Value throws
            // InvalidOperationException when it is null.
            row["PostVacant"] = persoana.PostVacant.Value;

            row["IndemnizatieConducereProcent"] = !isOUG90(persoana) ? persoana.IndemnizatieConducerePr : 0;
            row["IndemnizatieConducereCuvenit"] = !isOUG90(persoana) ? persoana.IndemnizatieConducereCuvenit : 0;
            row["SporNeuropsihicProcent"] = persoana.SporNeuropsihicPr;
            row["SporNeuropsihicCuvenit"] = persoana.SporNeuropsihicCuvenit;
            row["SporVechimeInMuncaProcent"] = !isOUG90(persoana) ? persoana.SporVechimeInMuncaPr : 0;
            row["SporVechimeInMuncaCuvenit"] = !isOUG90(persoana) ? persoana.SporVechimeInMuncaCuvenit : 0;
            // Holds the category 3/4 lookup result, otherwise the empty string.
            row["GradatieCuvenitaInForma"] = gradatie;

            row["SporStabilitateAngajatorProcent"] = persoana.SporStabilitatePr;
            row["SporStabilitateAngajatorCuvenit"] = persoana.SporStabilitateCuvenit;
            row["IndemnizatieLegeaTitluStiintificProcent"] = persoana.SporTitluDoctorPr;

            row["IndemnizatieControlFinanciarProcent"] = persoana.ControlFinanciarPreventivPr;
            row["IndemnizatieControlFinanciarCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;

            // The public-institution indemnity is always written as 0, with no source field read.
            row["IndemnizatieInstitutiePublicaProcent"] = 0;
            row["IndemnizatieInstitutiePublicaCuvenit"] = 0;

            row["IndemnizatieAuditProcent"] = persoana.AuditPr;
            row["IndemnizatieAuditCuvenit"] = persoana.AuditCuvenit;
            row["IndemnizatieModelProcent"] = persoana.SporModelPr;
            row["IndemnizatieModelCuvenit"] = persoana.SporModelCuvenit;
            row["IndemnizatieDepozitCarteProcent"] = persoana.SporDepozitDeCartePr;
            row["IndemnizatieDepozitCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;

            row["GradatieMeritProcent"] = persoana.GradatieMeritPr;
            row["GradatieMeritCuvenit"] = persoana.GradatieMeritCuvenit;
            row["IndemnizatieDirigentieProcent"] = persoana.IndemnizatieDirigentiePr;
            row["IndemnizatieDirigentieCuvenit"] = persoana.IndemnizatieDirigentieCuvenit;
            row["IndemnizatieInvatamantSpecialProcent"] = persoana.IndemnizatieInvatamentSpecialPr;
            row["IndemnizatieInvatamantSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;

            row["SporTitluDoctorCompensatii"] = !isOUG90(persoana) ? persoana.SporTitluDoctorCompensatii : 0;
            row["IndemnizatieInvatamantSpecialCompensatii"] = !isOUG90(persoana) ? persoana.IndemnizatieInvatamentSpecialCompensatii : 0;
            // Unlike the neighbouring compensatii columns, the isolated-zone compensation is
            // copied without the isOUG90 guard.
            row["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
            row["ControlFinanciarPreventivCompensatii"] = !isOUG90(persoana) ? persoana.ControlFinanciarPreventivCompensatii : 0;



            row["IndemnizatieAuditCompensatii"] = !isOUG90(persoana) ? persoana.AuditCompensatii : 0;


            row["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // A nullable flag maps to text: true gives "1", while false and null both give "0".
            row["PlafonatLaSalariuMinim"] = persoana.PlafonatLaSalariuMinim.HasValue ? (persoana.PlafonatLaSalariuMinim.Value ? "1" : "0") : "0";

            row["NegociereSporVechimeInMunca"] = 0;
            // The indicator is "1" exactly when isOUG90 is true, which is the same case that
            // zeroes the seniority columns above.
            row["SporVechimeInMuncaIndTest"] = (isOUG90(persoana) ? "1" : "0");

            row["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            row["NomCategorieAngajareValue"] = persoana.NomCategorieAngajareValue;
            // Only IDNomEsteFunctieDeBaza equal to 1 gives "1". Any other value, including null,
            // gives "0".
            row["EsteJosNegociereSporVechimeInMunca"] = (persoana.IDNomEsteFunctieDeBaza == 1 ? "1" : "0");
            row["CoeficientNormare"] = persoana.CoeficientNormare;
            row["NormaDeBaza"] = persoana.NormaDeBaza;
            row["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            row["NormaCumul"] = persoana.NormaCumul;
            row["NormaDegrevare"] = persoana.NormaDegrevare;
            // The drepturi total is kept only when there is a cumul norm. For example, NormaCumul
            // 0.5 writes DrepturiCuvenite, while NormaCumul 0 writes 0.
            row["TotalDrepturiCuvenite"] = persoana.NormaCumul > 0 ? persoana.DrepturiCuvenite : 0;
            row["Observatii"] = persoana.comentariu;
            row["ObservatiiPers"] = persoana.ObservatiiScoala;
            row["fara_buget"] = persoana.AlertaAsString;

            // The summed norm goes into exactly one of the two total columns and the other gets 0.
            // For example, NormaDeBaza 1, NormaPlataCuOra 0.25 and NormaCumul 0 give 1.25. A
            // vacant post puts that in TotalNormaDidacticaAlocataCumul; otherwise it goes to
            // TotalNormaDidacticaAlocata.
            if (persoana.PostVacant.HasValue)
            {
                if (persoana.PostVacant.Value)
                {
                    row["TotalNormaDidacticaAlocata"] = 0;
                    row["TotalNormaDidacticaAlocataCumul"] = (persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaCumul);
                }
                else
                {
                    row["TotalNormaDidacticaAlocata"] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaCumul;
                    row["TotalNormaDidacticaAlocataCumul"] = 0;
                }
            }
            row["PersoanaGuid"] = persoana.PersoanaGuid;

            return row;
        }


        /// <summary>
        /// Decides whether the guarded columns get their value or 0. As written it ignores d and
        /// returns false for every input, so each guarded column receives the person's value and
        /// SporVechimeInMuncaIndTest is "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool isOUG90(PersoaneRow d)
        {
            return false;
        }



    }
}
