/*
 * Builds one report row from a PersoaneRow. A single static method creates a row with the given
 * table's schema and copies the person's identity, seniority and norm fields. It then chooses the
 * salary and bonus source values from the person's employment category. The Didactic category
 * takes the OUG20/OUG103 variants plus the hour counts. Category 2 takes the OUG20 variants for
 * the grid salary and compensations but plain values for the remaining bonuses, and every other
 * category takes plain values with SalariuBaza set to 0. After the switch it copies the common
 * fields and rewrites the norm columns according to whether the post is vacant.
 */
using System;
using System.Data;

namespace Compute
{
    /// <summary>
    /// Holds only a static conversion method and keeps no state, so calls are independent of each
    /// other and need no particular order.
    /// </summary>
    public class PersoaneRowRaport_2_05
    {
        /// <summary>
        /// Convert the Persoane row to row used in rraports
        /// </summary>
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow gives a detached row shaped by dt's columns, and the method returns it
            // without adding it to the table, so the caller must add it. Every column name written
            // below must exist in dt, because the DataRow string indexer throws ArgumentException
            // for an unknown column.
            var row = dt.NewRow();
            // Stays empty unless the person is Auxiliar or Nedidactic. Every switch branch writes
            // this value to TipSporVechime, so for other categories that column gets the empty
            // string rather than a gradation text.
            string Gradatie = string.Empty;
            if (persoana.IDNomCategorieAngajare == CategorieAngajare.Auxiliar || persoana.IDNomCategorieAngajare == CategorieAngajare.Nedidactic)
            {
                // The gradation text comes from the static Gradatie helper, looked up by the
                // person's gradation id.
                Gradatie = Compute.Gradatie.GetGradatie(persoana.IdNomGradatie);
            }
            // These two columns are set to 0 for every row produced here, whatever the person data
            // holds.
            row["RowSource"] = 0;
            row["Total"] = 0;
            row["IDPersoana"] = persoana.IDPersoana;
            row["Nume"] = persoana.Nume;
            row["Prenume"] = persoana.Prenume;
            row["CNP"] = persoana.CNP;
            row["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            row["Clasa"] = persoana.Clasa;
            row["EsteMajorare"] = persoana.EsteMajorare;
            // The untouched seniority columns are filled only when EsteMajorare is 0. For any
            // other value they keep the new row's defaults, while EsteMajorare itself is still
            // copied above.
            if (persoana.EsteMajorare == 0)
            {
                row["VechimeNeintrAni"] = persoana.VechimeNeintrAni;
                row["VechimeNeintrLuni"] = persoana.VechimeNeintrLuni;
                row["VechimeNeintrZile"] = persoana.VechimeNeintrZile;
                row["VechimeInvatamantNeintrAni"] = persoana.VechimeInvatamantNeintrAni;
                row["VechimeInvatamantNeintrLuni"] = persoana.VechimeInvatamantNeintrLuni;
                row["VechimeInvatamantNeintrZile"] = persoana.VechimeInvatamantNeintrZile;
            }

            // IDNomCategorieAngajare must hold a value here, since reading Value on an empty
            // nullable throws InvalidOperationException. The branch decides which family of salary
            // fields feeds the same set of report columns.
            switch (persoana.IDNomCategorieAngajare.Value)
            {
                case CategorieAngajare.Didactic: // Common.CategoriePersonal (lost) named the categories of this branch and the tests above; CategorieAngajare holds them by meaning (PersoaneRowRaport_2_02 tests Auxiliar || Nedidactic at the same place)
                    // Only this branch fills NomFunctie, NomStudii and NomGradDidactic from the
                    // value/code forms and also fills NomGradDidactic, NomVechimeInvatamant and
                    // NormaDidacticaLunara. The other branches leave those last three columns at
                    // their defaults.
                    row["NomFunctie"] = persoana.NomFunctieValue;
                    row["NomStudii"] = persoana.NomStudiiCode;
                    row["NomGradDidactic"] = persoana.NomGradDidacticValue;
                    row["NomVechimeInvatamant"] = persoana.NomVechimeInvatamantValue;
                    row["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;
                    row["SalariuGrilaNormaCompleta"] = persoana.SalariuGrilaNormaCompletaOUG20;
                    row["SalariuTarifarNormat"] = persoana.SalariuTarifarNormatOUG20;
                    row["SporStabilitate"] = persoana.SporStabilitatePr;
                    row["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenitOUG20;
                    row["IndemnizatieConducere"] = persoana.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenit"] = persoana.IndemnizatieConducereCuvenitOUG20;
                    row["IndemnizatieInvatamentSpecial"] = persoana.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    row["GradatieMerit"] = persoana.GradatieMeritPr;
                    row["GradatieMeritCuvenit"] = persoana.GradatieMeritCuvenitOUG20;
                    row["IndemnizatieDirigentie"] = persoana.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenit"] = persoana.IndemnizatieDirigentieCuvenitOUG20;
                    row["SporVechimeInMunca"] = persoana.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenit"] = persoana.SporVechimeInMuncaCuvenitOUG20;
                    row["TipSporVechime"] = Gradatie;
                    row["SporTitluDoctorCompensatii"] = persoana.SporTitluDoctorCompensatiiOUG20;
                    row["IndemnizatieInvatamentSpecialCompensatii"] = persoana.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    row["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["ControlFinanciarPreventivCompensatii"] = persoana.ControlFinanciarPreventivCompensatiiOUG20;
                    row["AuditCompensatii"] = persoana.AuditCompensatiiOUG20;
                    row["SporLegea490Pe2004"] = persoana.SporLegea490Pe2004Pr;
                    // Bonuses from SporLegea490Pe2004 onward, together with MajorareSalariala,
                    // read the OUG103 variants in this branch. Category 2 and the default branch
                    // read the plain Cuvenit values for the same columns.
                    row["SporLegea490Pe2004Cuvenit"] = persoana.SporLeg490Pe2004CuvenitOUG103;
                    row["SporPredareSimultana"] = persoana.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenit"] = persoana.SporPredSimultCuvenitOUG103;
                    row["SporConditiiPericuloase"] = persoana.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenit"] = persoana.SporCondPericCuvenitOUG103;
                    row["IndemnizatieZoneIzolate"] = persoana.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnZoneIzolateCuvenitOUG103;
                    row["SporPracticaPedagogica"] = persoana.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenit"] = persoana.SporPractPedagCuvenitOUG103;
                    row["SporNevazatori"] = persoana.SporNevazatoriPr;
                    row["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenitOUG103;
                    row["MajorareSalariala"] = persoana.MajorareSalarialaOUG103;
                    row["SalariuBaza"] = persoana.SalariuBazaOUG20;
                    // The total is the sum of the two hour counts, for example 4 regular hours
                    // plus 2 minority hours gives 6. Only this branch writes the two separate hour
                    // columns. The other branches set the total to 0 and leave those columns at
                    // their defaults.
                    row["NumarOrePlataOraTotalDKT2020"] = persoana.NumarOrePlataCuOra + persoana.NumarOrePlataCuOraMinoritati;
                    row["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
                    row["NumarOrePlataCuOraMinoritati"] = persoana.NumarOrePlataCuOraMinoritati;
                    break;
                case 2: // the associated teaching staff: case 2 of PersoaneRowRaport_2_07 / 2_08
                    // Like the default branch, this one uses the plain NomFunctie and NomStudii.
                    // Like the Didactic branch, it reads the OUG20 variants for the grid salary,
                    // the tariff salary, the percentage bonuses' Cuvenit values, the compensations
                    // and SalariuBaza.
                    row["NomFunctie"] = persoana.NomFunctie;
                    row["NomStudii"] = persoana.NomStudii;
                    row["SalariuGrilaNormaCompleta"] = persoana.SalariuGrilaNormaCompletaOUG20;
                    row["SalariuTarifarNormat"] = persoana.SalariuTarifarNormatOUG20;
                    row["SporStabilitate"] = persoana.SporStabilitatePr;
                    row["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenitOUG20;
                    row["IndemnizatieConducere"] = persoana.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenit"] = persoana.IndemnizatieConducereCuvenitOUG20;
                    row["IndemnizatieInvatamentSpecial"] = persoana.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    row["GradatieMerit"] = persoana.GradatieMeritPr;
                    row["GradatieMeritCuvenit"] = persoana.GradatieMeritCuvenitOUG20;
                    row["IndemnizatieDirigentie"] = persoana.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenit"] = persoana.IndemnizatieDirigentieCuvenitOUG20;
                    row["SporVechimeInMunca"] = persoana.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenit"] = persoana.SporVechimeInMuncaCuvenitOUG20;
                    row["TipSporVechime"] = Gradatie;
                    row["SporTitluDoctorCompensatii"] = persoana.SporTitluDoctorCompensatiiOUG20;
                    row["IndemnizatieInvatamentSpecialCompensatii"] = persoana.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                    row["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatiiOUG20;
                    row["ControlFinanciarPreventivCompensatii"] = persoana.ControlFinanciarPreventivCompensatiiOUG20;
                    row["AuditCompensatii"] = persoana.AuditCompensatiiOUG20;
                    row["SporLegea490Pe2004"] = persoana.SporLegea490Pe2004Pr;
                    // From here to MajorareSalariala this branch switches to the plain Cuvenit
                    // values, not the OUG103 ones used for Didactic staff.
                    row["SporLegea490Pe2004Cuvenit"] = persoana.SporLegea490Pe2004Cuvenit;
                    row["SporPredareSimultana"] = persoana.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenit; 
                    row["SporConditiiPericuloase"] = persoana.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;
                    row["IndemnizatieZoneIzolate"] = persoana.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenit;
                    row["SporPracticaPedagogica"] = persoana.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;
                    row["SporNevazatori"] = persoana.SporNevazatoriPr;
                    row["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;
                    row["MajorareSalariala"] = persoana.MajorareSalariala;
                    row["SalariuBaza"] = persoana.SalariuBazaOUG20;
                    row["NumarOrePlataOraTotalDKT2020"] = 0;
                    break;
                default:
                    row["NomFunctie"] = persoana.NomFunctie;
                    row["NomStudii"] = persoana.NomStudii;
                    // For every category other than Didactic and 2, the full-norm grid column is
                    // fed from SalBazaOUG83, not from an OUG20 field. All the bonuses use their
                    // plain Cuvenit values.
                    row["SalariuGrilaNormaCompleta"] = persoana.SalBazaOUG83;
                    row["SalariuTarifarNormat"] = persoana.SalariuTarifarNormat;
                    row["SporStabilitate"] = persoana.SporStabilitatePr;
                    row["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;
                    row["IndemnizatieConducere"] = persoana.IndemnizatieConducerePr;
                    row["IndemnizatieConducereCuvenit"] = persoana.IndemnizatieConducereCuvenit;
                    row["IndemnizatieInvatamentSpecial"] = persoana.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
                    row["GradatieMerit"] = persoana.GradatieMeritPr;
                    row["GradatieMeritCuvenit"] = persoana.GradatieMeritCuvenit;
                    row["IndemnizatieDirigentie"] = persoana.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieCuvenit"] = persoana.IndemnizatieDirigentieCuvenit;
                    row["SporVechimeInMunca"] = persoana.SporVechimeInMuncaPr;
                    row["SporVechimeInMuncaCuvenit"] = persoana.SporVechimeInMuncaCuvenit;
                    row["TipSporVechime"] = Gradatie;
                    row["SporTitluDoctorCompensatii"] = persoana.SporTitluDoctorCompensatii;
                    row["IndemnizatieInvatamentSpecialCompensatii"] = persoana.IndemnizatieInvatamentSpecialCompensatii;
                    row["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
                    row["ControlFinanciarPreventivCompensatii"] = persoana.ControlFinanciarPreventivCompensatii;
                    row["AuditCompensatii"] = persoana.AuditCompensatii;
                    row["SporLegea490Pe2004"] = persoana.SporLegea490Pe2004Pr;
                    row["SporLegea490Pe2004Cuvenit"] = persoana.SporLegea490Pe2004Cuvenit;
                    row["SporPredareSimultana"] = persoana.SporPredareSimultanaPr;
                    row["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenit;
                    row["SporConditiiPericuloase"] = persoana.SporConditiiPericuloasePr;
                    row["SporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;
                    row["IndemnizatieZoneIzolate"] = persoana.IndemnizatieZoneIzolatePr;
                    row["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenit;
                    row["SporPracticaPedagogica"] = persoana.SporPracticaPedagogicaPr;
                    row["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;
                    row["SporNevazatori"] = persoana.SporNevazatoriPr;
                    row["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;
                    row["MajorareSalariala"] = persoana.MajorareSalariala;
                    // SalariuBaza is forced to 0 for these categories, so report totals built on
                    // this column get nothing from them.
                    row["SalariuBaza"] = 0;
                    row["NumarOrePlataOraTotalDKT2020"] = 0;
                    break;
            }
            // The report column name is shorter than the source property, but it carries the same
            // value.
            row["StimulenteOIPOSCuvenit"] = persoana.StimulenteOIPOSDRUCuvenit;
            row["FunctieConducere"] = persoana.FunctieConducere;
            row["IdNomSursaFinantare"] = persoana.IdNomSursaFinantare;
            row["SursaFinantare"] = persoana.SursaFinantare;
            row["IdNomCategorieInvatamant"] = persoana.IdNomCategorieInvatamant;
            // A missing category order becomes 0, so such rows get a plain number in this column
            // instead of DBNull.
            row["OrdineCategorieInvatamant"] = persoana.OrdineCategorieInvatamant ?? 0;
            row["CategorieInvatamant"] = persoana.CategorieInvatamant;
            row["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            row["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            // UnlockedValue, SporDSControlef, SporDSControlefCuvenit, IndexareCuSumaPersonalizata
            // and PlafonatLaSalariuMinim% get fixed values here, never person data.
            row["UnlockedValue"] = 0;
            // PostVacant must have a value at this point, because Value throws on an empty
            // nullable.
            row["PostVacant"] = persoana.PostVacant.Value;
            row["SporNeuropsihicPr"] = persoana.SporNeuropsihicPr;
            row["SporNeuropsihicCuvenit"] = persoana.SporNeuropsihicCuvenit;
            row["SporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
            row["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;
            row["SporDSControlef"] = 0;
            row["SporDSControlefCuvenit"] = 0;
            row["AuditPr"] = persoana.AuditPr;
            row["AuditCuvenit"] = persoana.AuditCuvenit;
            row["SporModelPr"] = persoana.SporModelPr;
            row["SporModelCuvenit"] = persoana.SporModelCuvenit;
            row["SporDepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
            row["SporDepozitDeCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;
            row["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // Indexat is "1" only when PlafonatLaSalariuMinim is present and true. Both null and
            // false give "0".
            row["Indexat"] = persoana.PlafonatLaSalariuMinim.HasValue ? persoana.PlafonatLaSalariuMinim.Value ? "1" : "0" : "0";
            row["IndexareCuSumaPersonalizata"] = 0;
            row["PlafonatLaSalariuMinim%"] = "0";
            row["IdNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            row["NomCategorieAngajareValue"] = persoana.NomCategorieAngajareValue;
            // Written as the text "1" only when the id equals exactly 1. Any other id, including
            // null, gives "0".
            row["EsteFunctieDeBaza"] = persoana.IDNomEsteFunctieDeBaza == 1 ? "1" : "0";
            row["CoeficientNormare"] = persoana.CoeficientNormare;
            // This value is provisional, because the vacancy block below overwrites NormaDeBaza
            // whenever PostVacant has a value.
            row["NormaDeBaza"] = persoana.NormaDeBaza;
            row["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            row["NormaPlataCuOraMinoritati"] = persoana.NormaPlataCuOraMinoritati;
            row["NormaCumul"] = persoana.NormaCumul;
            row["NormaDegrevare"] = persoana.NormaDegrevare;
            // Cumul copies the full DrepturiCuvenite amount as soon as NormaCumul is positive, not
            // a share of it. A NormaCumul of 0 or less gives 0.
            if (persoana.NormaCumul > 0)
            {
                row["Cumul"] = persoana.DrepturiCuvenite;
            }
            else
            {
                row["Cumul"] = 0;
            }
            row["Comentariu"] = persoana.comentariu;
            row["ObservatiiScoala"] = persoana.ObservatiiScoala;
            row["AlertaAsString"] = persoana.AlertaAsString;
            // This block must come after the earlier NormaDeBaza assignment, since it replaces it.
            // For a vacant post the four norms move into VacantTotal and NormaDeBaza becomes 0.
            // For an occupied post they are summed into NormaDeBaza and VacantTotal becomes 0.
            if (persoana.PostVacant.HasValue)
            {
                if (persoana.PostVacant.Value)
                {
                    row["NormaDeBaza"] = 0;
                    // For example, a base norm of 1.0, hourly norm of 0.25, minority norm of 0 and
                    // cumulative norm of 0.5 give VacantTotal 1.75 and NormaDeBaza 0.
                    row["VacantTotal"] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                }
                else
                {
                    // With the same norms as above, an occupied post gets NormaDeBaza 1.75, so the
                    // base norm column here holds the combined load rather than only the person's
                    // own NormaDeBaza.
                    row["NormaDeBaza"] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                    row["VacantTotal"] = 0;
                }

            }
            // The person's Guid is copied last, and the detached row is handed back to the caller
            // to add to the report table.
            row["PersoanaGuid"] = persoana.PersoanaGuid;
            return row;
        }
    }
}
