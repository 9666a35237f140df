/*
 * Copies one PersoaneRow into a new DataRow shaped by the given table, for a report grid of staff
 * pay data. Most columns are copied straight from the person, but the employment category picks
 * the gradation text and which function and study values are written. The EsteMajorare flag
 * decides whether the seniority columns are filled. A few columns are fixed constants or Yes/No
 * text. The row is built from the table's schema with NewRow, so the caller must add it to the
 * table.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Has no state; its single static method works only from its two arguments.
    /// </summary>
    public class PersoaneRowRaport_1_17
    {
        /// <summary>
        /// NoInlining keeps this method as its own stack frame, not folded into callers. It returns
        /// a detached row; each column name used below must exist in dt, or the DataRow indexer
        /// throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow fills every column with its DefaultValue, so any column skipped by the
            // branches below keeps that default.
            DataRow dr = dt.NewRow();

            // The gradation text stays string.Empty unless the category check below fills it, and
            // it is written to GradatieSalarizare further down.
            string strGradatie = string.Empty;

            // Only categories 3 and 4 look up a gradation from IdNomGradatie; a person in category
            // 1 or with no category gets the empty string.
            if (persoana.IDNomCategorieAngajare == 3 || persoana.IDNomCategorieAngajare == 4)
            {
                strGradatie = Gradatie.GetGradatie(persoana.IdNomGradatie);
            }

            dr["bSelectat"] = 0;
            dr["LivrareLunaLucru"] = 0;
            dr["IDPersoana"] = persoana.IDPersoana;
            dr["Nume"] = persoana.Nume;
            dr["Prenume"] = persoana.Prenume;
            dr["CNP"] = persoana.CNP;
            dr["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            dr["Clasa"] = persoana.Clasa;
            dr["EsteMajorare"] = persoana.EsteMajorare;
            // The six untouched-seniority columns (years, months, days, overall and in education)
            // are written only when EsteMajorare is 0; for any other value they keep the table
            // defaults.
            if (persoana.EsteMajorare == 0)
            {
                dr["VechimeNeintrAni"] = persoana.VechimeNeintrAni;
                dr["VechimeNeintrLuni"] = persoana.VechimeNeintrLuni;
                dr["VechimeNeintrZile"] = persoana.VechimeNeintrZile;
                dr["VechimeInvatamantNeintrAni"] = persoana.VechimeInvatamantNeintrAni;
                dr["VechimeInvatamantNeintrLuni"] = persoana.VechimeInvatamantNeintrLuni;
                dr["VechimeInvatamantNeintrZile"] = persoana.VechimeInvatamantNeintrZile;
            }
            // Category 1 writes the resolved display values plus NomGradDidactic,
            // NomVechimeInvatamant and NormaDidacticaLunara. Every other category, or none, writes
            // the raw NomFunctie and NomStudii and leaves those three columns at their defaults.
            if (persoana.IDNomCategorieAngajare.HasValue && persoana.IDNomCategorieAngajare == 1)
            {
                dr["NomFunctie"] = persoana.NomFunctieValue;
                dr["NomStudii"] = persoana.NomStudiiCode;
                dr["NomGradDidactic"] = persoana.NomGradDidacticValue;
                dr["NomVechimeInvatamant"] = persoana.NomVechimeInvatamantValue;
                dr["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;
            }
            else
            {
                dr["NomFunctie"] = persoana.NomFunctie;
                dr["NomStudii"] = persoana.NomStudii;
            }
            dr["FunctieConducere"] = persoana.FunctieConducere;
            dr["IdNomSursaFinantare"] = persoana.IdNomSursaFinantare;
            dr["SursaFinantare"] = persoana.SursaFinantare;
            dr["IdNomCategorieInvatamant"] = persoana.IdNomCategorieInvatamant;
            // A missing display order becomes 0, so the column never receives null from this
            // property.
            dr["OrdineCategorieInvatamant"] = persoana.OrdineCategorieInvatamant ?? 0;
            dr["CategorieInvatamant"] = persoana.CategorieInvatamant;
            dr["SalariuGrilaNormaCompleta"] = persoana.SalariuGrilaNormaCompleta;
            dr["SalariuTarifarNormat"] = persoana.SalariuTarifarNormat;
            dr["SalBazaCuvenit"] = persoana.SalBazaCuvenit;
            dr["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            dr["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            // IndemnizatieConducere is fixed at 0 here, while the percentage and due amount on the
            // next lines come from the person.
            dr["IndemnizatieConducere"] = 0;
            // PostVacant must have a value: reading .Value on an empty nullable throws
            // InvalidOperationException and no row is returned.
            dr["PostVacant"] = persoana.PostVacant.Value;
            dr["IndemnizatieConducerePr"] = persoana.IndemnizatieConducerePr;
            dr["IndemnizatieConducereCuvenit"] = persoana.IndemnizatieConducereCuvenit;
            dr["SporNeuropsihicPr"] = persoana.SporNeuropsihicPr;
            dr["SporNeuropsihicCuvenit"] = persoana.SporNeuropsihicCuvenit;
            dr["SporLegea490Pe2004Pr"] = persoana.SporLegea490Pe2004Pr;
            dr["SporLegea490Pe2004Cuvenit"] = persoana.SporLegea490Pe2004Cuvenit;
            dr["SporVechimeInMuncaPr"] = persoana.SporVechimeInMuncaPr;
            dr["SporVechimeInMuncaCuvenit"] = persoana.SporVechimeInMuncaCuvenit;
            dr["GradatieSalarizare"] = strGradatie;
            dr["SporStabilitatePr"] = persoana.SporStabilitatePr;
            dr["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;
            dr["SporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
            dr["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
            dr["ControlFinanciarPreventivCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;
            // Both phone-use columns are set to the constant 0 and do not come from the person.
            dr["DorUtilizareTelefonPr"] = 0;
            dr["DorUtilizareTelefonCuvenit"] = 0;
            dr["AuditPr"] = persoana.AuditPr;
            dr["AuditCuvenit"] = persoana.AuditCuvenit;
            dr["SporModelPr"] = persoana.SporModelPr;
            dr["SporModelCuvenit"] = persoana.SporModelCuvenit;
            dr["SporDepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
            dr["SporDepozitDeCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;
            dr["GradatieMeritPr"] = persoana.GradatieMeritPr;
            dr["GradatieMeritCuvenit"] = persoana.GradatieMeritCuvenit;
            dr["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
            dr["IndemnizatieDirigentieCuvenit"] = persoana.IndemnizatieDirigentieCuvenit;
            dr["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
            dr["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenit;
            dr["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
            dr["SporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;
            dr["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
            dr["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
            dr["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
            dr["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenit;
            dr["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
            dr["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;
            dr["SporTitluDoctorCompensatii"] = persoana.SporTitluDoctorCompensatii;
            dr["IndemnizatieInvatamentSpecialCompensatii"] = persoana.IndemnizatieInvatamentSpecialCompensatii;
            dr["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
            dr["ControlFinanciarPreventivCompensatii"] = persoana.ControlFinanciarPreventivCompensatii;
            dr["AuditCompensatii"] = persoana.AuditCompensatii;
            dr["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
            dr["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;
            dr["MajorareSalariala"] = persoana.MajorareSalariala;
            dr["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // Comparing with true maps both false and null to "NU"; only true gives "DA".
            dr["PlafonatLaSalariuMinim"] = persoana.PlafonatLaSalariuMinim == true ? "DA" : "NU";
            dr["LivrareLunaLucru"] = 0;
            // NumeGradatie is always "NU", whatever the gradation lookup above returned.
            dr["NumeGradatie"] = "NU";
            dr["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            dr["NomCategorieAngajareValue"] = persoana.NomCategorieAngajareValue;
            // Only an id of exactly 1 gives "DA"; any other value gives "NU".
            dr["EsteFunctieDeBaza"] = persoana.IDNomEsteFunctieDeBaza == 1 ? "DA" : "NU";
            dr["CoeficientNormare"] = persoana.CoeficientNormare;
            dr["NormaDeBaza"] = persoana.NormaDeBaza;
            dr["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            dr["NormaCumul"] = persoana.NormaCumul;
            dr["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
            dr["NormaDegrevare"] = persoana.NormaDegrevare;
            // For example, with NormaCumul 0.5 the column copies DrepturiCuvenite; with NormaCumul
            // 0 it gets 0.
            if (persoana.NormaCumul > 0)
            {
                dr["OreLucrateCorespunzatorNormei"] = persoana.DrepturiCuvenite;
            }
            else
            {
                dr["OreLucrateCorespunzatorNormei"] = 0;
            }
            dr["Comentarii"] = persoana.comentariu;
            dr["ObservatiiScoala"] = persoana.ObservatiiScoala;
            dr["Alerta"] = persoana.AlertaAsString;
            dr["PersoanaGuid"] = persoana.PersoanaGuid;
            return dr;
        }
    }
}
