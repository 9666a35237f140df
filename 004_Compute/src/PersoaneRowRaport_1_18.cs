/*
 * Builds one report DataRow from a PersoaneRow by copying the person's fields into named columns
 * of a DataTable the caller supplies. ToDataRow creates the row from the table's schema and fills
 * identity and seniority data. It then picks which source properties feed the spor and majorare
 * columns, depending on whether the employment category id is 1, and finally copies a long shared
 * list of columns. Columns guarded by SalFunctie_RNMB receive zero when that helper returns true;
 * as written it returns false for every person.
 */
using System.Data;

namespace Compute
{
    public class PersoaneRowRaport_1_18
    {
        /// <summary>
        /// Every column name written below must exist in dt, or the DataRow indexer throws
        /// ArgumentException. IDNomCategorieAngajare and PostVacant must be non-null, because their
        /// Value is read directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow only produces a row shaped by dt's columns and preset with their default
            // values; the caller must add the returned row to dt.Rows itself.
            var row = dt.NewRow();

            // Stays empty unless the category id is 3 or 4. A null category compares false on both
            // tests, so it also stays empty. The result ends up in TipVechimeInMunca.
            var nomGAdaat = string.Empty;
            if (persoana.IDNomCategorieAngajare == 3 || persoana.IDNomCategorieAngajare == 4)
                nomGAdaat = Gradatie.GetGradatie(persoana.IdNomGradatie);

            row[DataColumns.IdCalculPersLuna] = 0;
            row[DataColumns.IDCalculPersLunaDetaliu] = 0;
            row["IDPersoana"] = persoana.IDPersoana;
            row["Nume"] = persoana.Nume;
            row["Prenume"] = persoana.Prenume;
            row["CNP"] = persoana.CNP;
            row["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            row["Clasa"] = persoana.Clasa;

            row["EsteMajorare"] = persoana.EsteMajorare;

            // Seniority years, months and days are copied only when EsteMajorare is 0; for any
            // other value these six columns keep the default NewRow gave them.
            if (persoana.EsteMajorare == 0)
            {
                row["VechimeNeintrAni"] = persoana.VechimeNeintrAni;
                row["VechimeNeintrLuni"] = persoana.VechimeNeintrLuni;
                row["VechimeNeintrZile"] = persoana.VechimeNeintrZile;
                row["VechimeInvatamantNeintrAni"] = persoana.VechimeInvatamantNeintrAni;
                row["VechimeInvatamantNeintrLuni"] = persoana.VechimeInvatamantNeintrLuni;
                row["VechimeInvatamantNeintrZile"] = persoana.VechimeInvatamantNeintrZile;
            }

            // Reading Value throws InvalidOperationException when the category is null, so such a
            // person never gets past this point. Category 1 takes the Value and Code display
            // properties and the OUG103 properties directly; every other id falls to default.
            switch (persoana.IDNomCategorieAngajare.Value)
            {
                case 1:
                    row["NomFunctie"] = persoana.NomFunctieValue;
                    row["NomStudii"] = persoana.NomStudiiCode;
                    row["NomGraddidactic"] = persoana.NomGradDidacticValue;
                    row["NomVechimeInvatamant"] = persoana.NomVechimeInvatamantValue;
                    row["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;

                    row["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
                    row["SporLeg490Pe2004CuvenitOUG103"] = persoana.SporLeg490Pe2004CuvenitOUG103;
                    row["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
                    row["SporPredSimultCuvenitOUG103"] = persoana.SporPredSimultCuvenitOUG103;
                    row["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
                    row["SporCondPericCuvenitOUG103"] = persoana.SporCondPericCuvenitOUG103;
                    row["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
                    row["IndemnZoneIzolateCuvenitOUG103"] = persoana.IndemnZoneIzolateCuvenitOUG103;
                    row["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
                    row["SporPractPedagCuvenitOUG103"] = persoana.SporPractPedagCuvenitOUG103;
                    row["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
                    row["SporNevazatoriCuvenitOUG103"] = persoana.SporNevazatoriCuvenitOUG103;
                    row["MajorareSalarialaOUG103"] = persoana.MajorareSalarialaOUG103;
                    row["SalBazaMajorat"] = persoana.SalBazaMajorat;
                    row["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
                    break;
                // Here the same report columns are fed from the plain Cuvenit properties, for
                // example SporNevazatoriCuvenitOUG103 receives SporNevazatoriCuvenit and
                // SalBazaMajorat receives SalBazaCuvenit. NomGraddidactic, NomVechimeInvatamant
                // and NormaDidacticaLunara are not written on this path, and the hourly-pay hours
                // are forced to 0.
                default:
                    {
                        row["NomFunctie"] = persoana.NomFunctie;
                        row["NomStudii"] = persoana.NomStudii;

                        row["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
                        row["SporLeg490Pe2004CuvenitOUG103"] = persoana.SporLegea490Pe2004Cuvenit;
                        row["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
                        row["SporPredSimultCuvenitOUG103"] = persoana.SporPredareSimultanaCuvenit;
                        row["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
                        row["SporCondPericCuvenitOUG103"] = persoana.SporConditiiPericuloaseCuvenit;
                        row["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
                        row["IndemnZoneIzolateCuvenitOUG103"] = persoana.IndemnizatieZoneIzolateCuvenit;
                        row["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
                        row["SporPractPedagCuvenitOUG103"] = persoana.SporPracticaPedagogicaCuvenit;
                        row["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
                        row["SporNevazatoriCuvenitOUG103"] = persoana.SporNevazatoriCuvenit;

                        row["MajorareSalarialaOUG103"] = persoana.MajorareSalariala;
                        row["SalBazaMajorat"] = persoana.SalBazaCuvenit;

                        row["NumarOrePlataCuOra"] = 0;
                        break;
                    }
            }


            row["FunctieConducere"] = persoana.FunctieConducere;

            row["IDNomSursaFinantare"] = persoana.IdNomSursaFinantare;
            row["SursaFinantare"] = persoana.SursaFinantare;

            row["IDNomCategInvatamant"] = persoana.IdNomCategorieInvatamant;
            // A null order becomes 0 through GetValueOrDefault, so this column never receives null
            // from this property.
            row["OrdineCategorieInvatamant"] = persoana.OrdineCategorieInvatamant.GetValueOrDefault();
            row["CategorieInvatamant"] = persoana.CategorieInvatamant;
            // SalFunctie_RNMB is called again for each guarded column; since it returns false,
            // every guarded column takes the person's own value instead of 0.
            row["SalariuGrilaNormaCompleta"] = SalFunctie_RNMB(persoana) ? 0 : persoana.SalariuGrilaNormaCompleta;
            row["SalariuTarifarNormat"] = persoana.SalariuTarifarNormat;
            row["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            row["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            row["PrescurtareAutorLegitimare"] = 0;
            // Throws InvalidOperationException when PostVacant is null.
            row["PostVacant"] = persoana.PostVacant.Value;

            row["IndemnizatieConducerePr"] = SalFunctie_RNMB(persoana) ? 0 : persoana.IndemnizatieConducerePr;
            row["IndemnizatieConducereCuvenit"] = SalFunctie_RNMB(persoana) ? 0 : persoana.IndemnizatieConducereCuvenit;
            row["SporNeuropsihicPr"] = persoana.SporNeuropsihicPr;
            row["SporNeuropsihicCuvenit"] =  persoana.SporNeuropsihicCuvenit;
            row["SporVechimeInMuncaPr"] = SalFunctie_RNMB(persoana) ? 0 : persoana.SporVechimeInMuncaPr;
            row["SporVechimeInMuncaCuvenit"] = SalFunctie_RNMB(persoana) ? 0 : persoana.SporVechimeInMuncaCuvenit;
            // Carries the gradation text computed at the top: Gradatie.GetGradatie's result for
            // categories 3 and 4, an empty string for any other category.
            row["TipVechimeInMunca"] = nomGAdaat;
            row["SporStabilitatePr"] = persoana.SporStabilitatePr;
            row["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;
            row["SporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
            row["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;
            // The excellence spor columns, along with TarifOrarCuvenit and EsteIndemnizatieMentor
            // below, get fixed values for every person instead of person data.
            row["SporExcelentaPr"] = 0;
            row["SporExcelentaCuvenit"] = 0;
            row["AuditPr"] = persoana.AuditPr;
            row["AuditCuvenit"] = persoana.AuditCuvenit;
            row["SporModelPr"] = persoana.SporModelPr;
            row["SporModelCuvenit"] = persoana.SporModelCuvenit;
            row["SporDepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
            row["SporDepozitDeCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;
            row["GradatieMeritPr"] = persoana.GradatieMeritPr;
            row["GradatieMeritCuvenit"] = persoana.GradatieMeritCuvenit;
            row["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
            row["IndemnizatieDirigentieCuvenit"] = persoana.IndemnizatieDirigentieCuvenit;
            row["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
            row["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
            row["SporTitluDoctorCompensatii"] = SalFunctie_RNMB(persoana) ? 0 : persoana.SporTitluDoctorCompensatii;
            row["IndemnizatieInvatamentSpecialCompensatii"] = SalFunctie_RNMB(persoana) ? 0 : persoana.IndemnizatieInvatamentSpecialCompensatii;
            row["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
            row["ControlFinanciarPreventivCompensatii"] = SalFunctie_RNMB(persoana) ? 0 : persoana.ControlFinanciarPreventivCompensatii;
            row["AuditCompensatii"] = SalFunctie_RNMB(persoana) ? 0 : persoana.AuditCompensatii;
            row["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // Null and false both map to "N"; only true gives "A".
            row["PlafonatLaSalariuMinim"] = persoana.PlafonatLaSalariuMinim == true ? "A" : "N";
            row["TarifOrarCuvenit"] = 0;
            row["EsteIndemnizatieMentor"] = "N";
            row["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            row["NomCategorieAngajare"] = persoana.NomCategorieAngajareValue;
            // Only an id of exactly 1 yields "A"; 0, 2 or null all yield "N".
            row["EsteFunctieDeBaza"] = persoana.IDNomEsteFunctieDeBaza == 1 ? "A" : "N";
            row["CoeficientNormare"] = persoana.CoeficientNormare;
            row["NormaDeBaza"] = persoana.NormaDeBaza;
            row["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            row["NormaCumul"] = persoana.NormaCumul;
            row["NormaDegrevare"] = persoana.NormaDegrevare;
            // Copies DrepturiCuvenite only when NormaCumul is above zero. For example, NormaCumul
            // 0.5 with DrepturiCuvenite 1200 gives 1200, while NormaCumul 0 gives 0.
            row["ConditiiSupBaza"] = persoana.NormaCumul > 0 ? persoana.DrepturiCuvenite : 0;
            row["Motiv"] = persoana.comentariu;
            row["ObservatiiScoala"] = persoana.ObservatiiScoala;
            row["Alerte"] = persoana.AlertaAsString;
            row["PersoanaGuid"] = persoana.PersoanaGuid;

            return row;
        }

        /// <summary>
        /// Decides whether ToDataRow zeroes its guarded salary, leadership, seniority and
        /// compensation columns; it returns false for every input, so each of those columns keeps
        /// the person's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool SalFunctie_RNMB(PersoaneRow d)
        {
            return false;
        }
    }
}
