/*
 * Builds report rows for a caller-supplied DataTable from person objects, with one static method
 * per row layout. Each method calls NewRow on the given table, fills columns by name from the
 * source object, and returns the row without adding it, so the caller decides where the row goes.
 * ToDataRow copies most fields of a PersoaneRow, picking some source properties by
 * IDNomCategorieAngajare and turning nullable flags into "DA"/"NU" strings. The two Vechime
 * methods build short rows from a PersoaneVechimeRowRaport. Calls share no state, but the table
 * must define every column name written, since the DataRow string indexer throws ArgumentException
 * for an unknown column.
 */
using System.Data;

using System.Runtime.CompilerServices;


namespace Compute
{
    /// <summary>
    /// Holds only static mapping methods, so nothing carries over from one call to the next.
    /// </summary>
    public class PersoaneRowRaport_1_14
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method into its callers; all three methods
        /// carry it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow returns a detached row shaped by dt's schema, with each column at its default
            // value; any column skipped by the branches below keeps that default.
            DataRow dr = dt.NewRow();
            // strGradatie stays empty unless the category is 3, so for category 1, 2 or null the
            // GradatieStr column still gets an empty string rather than the column default.
            string strGradatie = string.Empty;
            if (persoana.IDNomCategorieAngajare == 3)
            {
                strGradatie = Gradatie.GetGradatie(persoana.IdNomGradatie);
            }
            // Curent and IDBySort are written as 0 for every person, whatever the source object
            // holds.
            dr["Curent"] = 0;
            dr["IDBySort"] = 0;
            dr["IDPersoana"] = persoana.IDPersoana;
            dr["Nume"] = persoana.Nume;
            dr["Prenume"] = persoana.Prenume;
            dr["CNP"] = persoana.CNP;
            dr["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            dr["Clasa"] = persoana.Clasa;
            dr["EsteMajorare"] = persoana.EsteMajorare;
            // The six VechimeNeintr columns are filled only when EsteMajorare is 0; for any other
            // value they keep the default from NewRow.
            if (persoana.EsteMajorare == 0)
            {
                dr["VechimeNeintrAni"] = persoana.VechimeNeintrAni;
                dr["VechimeNeintrLuni"] = persoana.VechimeNeintrLuni;
                dr["VechimeNeintrZile"] = persoana.VechimeNeintrZile;
                dr["VechimeInvatamantNeintrAni"] = persoana.VechimeInvatamantNeintrAni;
                dr["VechimeInvatamantNeintrLuni"] = persoana.VechimeInvatamantNeintrLuni;
                dr["VechimeInvatamantNeintrZile"] = persoana.VechimeInvatamantNeintrZile;
            }
            // Category 1 takes the Value/Code variants of function and studies and alone fills
            // GradDidactic, VechimeInvatamant and NormaDidactica; any other category, or none,
            // takes the plain NomFunctie and NomStudii and leaves those three columns at their
            // defaults.
            if (persoana.IDNomCategorieAngajare.HasValue &&
            persoana.IDNomCategorieAngajare == 1)
            {
                dr["NomFunctie"] = persoana.NomFunctieValue;
                dr["Studii"] = persoana.NomStudiiCode;
                dr["GradDidactic"] = persoana.NomGradDidacticValue;
                dr["VechimeInvatamant"] = persoana.NomVechimeInvatamantValue;
                dr["NormaDidactica"] = persoana.NormaDidacticaLunara;
            }
            else
            {
                dr["NomFunctie"] = persoana.NomFunctie;
                dr["Studii"] = persoana.NomStudii;
            }

            dr["FunctieConducere"] = persoana.FunctieConducere;
            dr["IDNomSursaFinantare"] = persoana.IdNomSursaFinantare;
            dr["SursaFinantare"] = persoana.SursaFinantare;
            dr["IndemnizatieConducerePr"] = persoana.IndemnizatieConducerePr;
            dr["IndemnizatieConducereCuvenit"] = persoana.IndemnizatieConducereCuvenit;
            dr["SporVechimeInMuncaPr"] = persoana.SporVechimeInMuncaPr;
            dr["SporVechimeInMuncaCuvenit"] = persoana.SporVechimeInMuncaCuvenit;
            dr["GradatieStr"] = strGradatie;
            dr["HidroSporStabilitatePr"] = persoana.SporStabilitatePr;
            dr["HidroSporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;
            dr["HidroSporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
            dr["HidroControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
            dr["HidroControlFinanciarPreventivCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;
            dr["HidroControlFinanciarPreventivCompensatii"] = 0;
            dr["HidroAuditCompensatii"] = 0;
            dr["HidroAuditPr"] = persoana.AuditPr;
            dr["HidroAuditCuvenit"] = persoana.AuditCuvenit;
            dr["HidroSporModelPr"] = persoana.SporModelPr;
            dr["HidroSporModelCuvenit"] = persoana.SporModelCuvenit;
            dr["HidroSporDepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
            dr["HidroSporDepozitDeCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;
            dr["HidroGradatieMeritPr"] = persoana.GradatieMeritPr;
            dr["HidroGradatieMeritCuvenit"] = persoana.GradatieMeritCuvenit;
            dr["HidroIndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
            dr["HidroIndemnizatieDirigentieCuvenit"] = persoana.IndemnizatieDirigentieCuvenit;
            dr["HidroSporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
            dr["HidroSporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenit;
            dr["HidroSporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
            dr["HidroSporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;
            dr["HidroIndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
            dr["HidroIndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
            dr["HidroIndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
            dr["HidroIndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenit;
            dr["HidroSporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
            dr["HidroSporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;
            dr["HidroSporTitluDoctorCompensatii"] = persoana.SporTitluDoctorCompensatii;
            dr["HidroIndemnizatieInvatamentSpecialCompensatii"] = persoana.IndemnizatieInvatamentSpecialCompensatii;
            dr["HidroIndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
            // These two assignments run after the 0 written to the same columns above, so the row
            // ends up holding the object's ControlFinanciarPreventivCompensatii and
            // AuditCompensatii.
            dr["HidroControlFinanciarPreventivCompensatii"] = persoana.ControlFinanciarPreventivCompensatii;
            dr["HidroAuditCompensatii"] = persoana.AuditCompensatii;
            dr["HidroSporNevazatoriPr"] = persoana.SporNevazatoriPr;
            dr["HidroSporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;
            dr["HidroMajorareSalariala"] = persoana.MajorareSalariala;
            dr["HidroSporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // Only a value of true gives "DA"; false and null both give "NU".
            dr["PlafonareLaSalariuMinimDistincte"] =
                        persoana.PlafonatLaSalariuMinim.HasValue
                            ? (persoana.PlafonatLaSalariuMinim.Value ? "DA" : "NU")
                            : "NU";
            // CoeficientCoresponzator and HidroPlafonareLaSalariuMinim get fixed values that do
            // not depend on the person.
            dr["CoeficientCoresponzator"] = 0;
            dr["HidroPlafonareLaSalariuMinim"] = "NU";
            dr["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            dr["NomCategorieAngajare"] = persoana.NomCategorieAngajareValue;
            // Only IDNomEsteFunctieDeBaza equal to 1 gives "DA"; any other value gives "NU".
            dr["PostUnic"] = persoana.IDNomEsteFunctieDeBaza == 1 ? "DA" : "NU";
            dr["CoeficientNormare"] = persoana.CoeficientNormare;
            dr["NormaDeBaza"] = persoana.NormaDeBaza;
            dr["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            dr["NormaCumul"] = persoana.NormaCumul;
            dr["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
            dr["HidroNormaDegrevare"] = persoana.NormaDegrevare;
            dr["SalariuGrilaNormaCompleta"] = persoana.SalariuGrilaNormaCompleta;
            dr["SalariuTarifarNormat"] = persoana.SalariuTarifarNormat;
            dr["HidiSalBazaCuvenit"] = persoana.SalBazaCuvenit;
            dr["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            dr["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            // DeductiiPrevizionate is always written as 0 here.
            dr["DeductiiPrevizionate"] = 0;
            // Calling .Value throws InvalidOperationException when PostVacant has no value, so the
            // source object must have it set before it is mapped.
            dr["PostVacant"] = persoana.PostVacant.Value;
            // DrepturiCuvenite is copied only for a positive NormaCumul: with NormaCumul 0.5 and
            // DrepturiCuvenite 3000 the column gets 3000, while with NormaCumul 0 it gets 0.
            if (persoana.NormaCumul > 0)
            {
                dr["DrepturiCuvenite_NormaCadruLabDedicati"] = persoana.DrepturiCuvenite;
            }
            else
            {
                dr["DrepturiCuvenite_NormaCadruLabDedicati"] = 0;
            }
            dr["Comentariu"] = persoana.comentariu;
            dr["ObservatiiScoala"] = persoana.ObservatiiScoala;
            dr["PersoanaGuid"] = persoana.PersoanaGuid;

            // The row is still detached and becomes part of dt only once the caller adds it to
            // dt.Rows.
            return dr;
        }

        /// <summary>
        /// Builds the nine-column row for the VechimeInMunca layout; Curent is again fixed at 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToVechimeInMuncaDataRow(PersoaneVechimeRowRaport persoana, DataTable dt)
        {
            DataRow dr = dt.NewRow();
            dr["Curent"] = 0;
            dr["Nume"] = persoana.Nume;
            dr["Prenume"] = persoana.Prenume;
            dr["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            // Names cross here: the text from persoana.VechimeMunca goes to txtVechimeMunca, while
            // the VechimeMunca column takes persoana.Curent.
            dr["txtVechimeMunca"] = persoana.VechimeMunca;
            dr["VechimeMunca"] = persoana.Curent;
            dr["CuvenitVechimeMunca"] = persoana.Cuvenit;
            dr["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            dr["NomCategorieAngajare"] = persoana.NomCategorieAngajareValue;

            return dr;
        }

        /// <summary>
        /// Same mapping as ToVechimeInMuncaDataRow, except that the persoana.VechimeMunca text
        /// lands in txtVechimeInvatamant; the VechimeMunca and CuvenitVechimeMunca column names are
        /// unchanged, so dt must define them too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToVechimeInInvatamantDataRow(PersoaneVechimeRowRaport persoana, DataTable dt)
        {
            DataRow dr = dt.NewRow();
            dr["Curent"] = 0;
            dr["Nume"] = persoana.Nume;
            dr["Prenume"] = persoana.Prenume;
            dr["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            dr["txtVechimeInvatamant"] = persoana.VechimeMunca;
            dr["VechimeMunca"] = persoana.Curent;
            dr["CuvenitVechimeMunca"] = persoana.Cuvenit;
            dr["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            dr["NomCategorieAngajare"] = persoana.NomCategorieAngajareValue;

            return dr;
        }
    }
}
