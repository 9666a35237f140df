/*
 * Builds one report row from a PersoaneRow. A new row is taken from the given table's schema, each
 * column is filled from the person's fields or set to a fixed zero or Da/Nu value, and the row is
 * returned without being added to the table. The employment category decides which fields feed
 * several columns. The private EsteRestrictionat check is evaluated again at each use and replaces
 * a set of money columns with zero. Every column written here must exist in dt, or the DataRow
 * indexer throws.
 */
using System.Data;
using System.Runtime.CompilerServices;


namespace Compute
{
    public class PersoaneRowRaport_1_15_5

    {



        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow only gives a row with dt's columns and their defaults, so any column skipped
            // by the branches below keeps its default value.
            DataRow row = dt.NewRow();

            // Gradatie stays an empty string unless the category id is 3; only then is the grade
            // text looked up from IdNomGradatie.
            string gradatie = string.Empty;
            if (persoana.IDNomCategorieAngajare == 3)
            {
                gradatie = Gradatie.GetGradatie(persoana.IdNomGradatie);
            }

            //Date personale

            row["IDPontaj"] = 0;
            row["IDTranzactie"] = 0;
            row["IDPersoana"] = persoana.IDPersoana;
            row["Nume"] = persoana.Nume;
            row["Prenume"] = persoana.Prenume;
            row["CNP"] = persoana.CNP;
            row["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            row["Clasa"] = persoana.Clasa;
            row["EsteMajorare"] = persoana.EsteMajorare;
            row["AlertaAsString"] = persoana.AlertaAsString;

            // The 2012 uninterrupted seniority columns are written only when EsteMajorare is 0;
            // for any other value they keep the defaults from NewRow.
            if (persoana.EsteMajorare == 0)
            {
                row["VechimeNeintrerupta2012Ani"] = persoana.VechimeNeintrAni;
                row["VechimeNeintrerupta2012Luni"] = persoana.VechimeNeintrLuni;
                row["VechimeNeintrerupta2012Zile"] = persoana.VechimeNeintrZile;

                row["VechimeInvatamantNeintrerupta2012Ani"] = persoana.VechimeInvatamantNeintrAni;
                row["VechimeInvatamantNeintrerupta2012Luni"] = persoana.VechimeInvatamantNeintrLuni;
                row["VechimeInvatamantNeintrerupta2012Zile"] = persoana.VechimeInvatamantNeintrZile;
            }


            // Category 1 takes the Value forms of function and studies, plus didactic grade,
            // teaching seniority and the monthly norm. Every other category takes NomFunctie and
            // NomStudii and leaves those three extra columns at their defaults.
            if (persoana.IDNomCategorieAngajare == 1)
            {
                row["FunctieValue"] = persoana.NomFunctieValue;
                row["StudiiCode"] = persoana.NomStudiiCode;
                row["NomGradDidacticValue"] = persoana.NomGradDidacticValue;
                row["NomVechimeInvatamantValue"] = persoana.NomVechimeInvatamantValue;
        
                row["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;
            }
            else
            {
                row["FunctieValue"] = persoana.NomFunctie;
                row["StudiiCode"] = persoana.NomStudii;
            }
            row["FunctieConducere"] = persoana.FunctieConducere;


            row["IdNomSursaFinantare"] = persoana.IdNomSursaFinantare;
            row["SursaFinantare"] = persoana.SursaFinantare;


            //Incadrari


            row["IdNomCategorieInvatamant"] = persoana.IdNomCategorieInvatamant;
            row["OrdineCategorieInvatamant"] = persoana.OrdineCategorieInvatamant;
            row["CategorieInvatamant"] = persoana.CategorieInvatamant;


            // Zero when EsteRestrictionat holds, that is, for category 3 or when
            // SalariuTarifarNormat equals ComputeUtil.RestrictieRaport. Otherwise this is the
            // full-norm grid salary.
            row["VenitBrutIncadrare"] = EsteRestrictionat(persoana) ? 0 : persoana.SalariuGrilaNormaCompleta;
            row["SalariuTarifarPrIncadr"] = persoana.SalariuTarifarNormat;
            row["SalariuTarifarCuvenitIncadr"] = persoana.SalBazaCuvenit;
            row["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            row["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            row["DrepturiBaza"] = 0;
            // PostVacant is read through .Value, so it must hold a value; a null nullable throws
            // InvalidOperationException here.
            row["PostVacant"] = persoana.PostVacant.Value;


            row["IndemnizatieConducerePr"] = EsteRestrictionat(persoana) ? 0 : persoana.IndemnizatieConducerePr;
            row["IndemnizatieConducereCuvenit"] = EsteRestrictionat(persoana) ? 0 : persoana.IndemnizatieConducereCuvenit;

            row["SporVechimeInMuncaPr"] = EsteRestrictionat(persoana) ? 0 : persoana.SporVechimeInMuncaPr;
            row["SporVechimeInMuncaCuvenit"] = EsteRestrictionat(persoana) ? 0 : persoana.SporVechimeInMuncaCuvenit;
            // For category 3 both seniority bonus columns above are zero, while Gradatie still
            // carries the grade text found at the top.
            row["Gradatie"] = gradatie;


            row["SporStabilitatePr"] = persoana.SporStabilitatePr;
            row["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;


            row["SporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
            row["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;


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

            row["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
            row["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenit;

            row["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
            row["SporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;

            row["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
            row["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;

            row["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
            row["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenit;


            row["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
            row["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;


            // The exam allowance columns are always written as 0 in this row, whatever the person
            // holds.
            row["IndemnizatieExamenPr"] = 0;
            row["IndemnizatieExamenCuvenit"] = 0;


            //Ajustari
            row["SporTitluDoctorCompensatii"] = EsteRestrictionat(persoana) ? 0 : persoana.SporTitluDoctorCompensatii;



            row["IndemnizatieInvatamentSpecialCompensatii"] = EsteRestrictionat(persoana) ? 0 : persoana.IndemnizatieInvatamentSpecialCompensatii;
            // Unlike the compensations next to it, this one is copied without the restriction
            // check, so category 3 still gets its value.
            row["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
            row["ControlFinanciarPreventivCompensatii"] = EsteRestrictionat(persoana) ? 0 : persoana.ControlFinanciarPreventivCompensatii;
            row["AuditCompensatii"] = EsteRestrictionat(persoana) ? 0 : persoana.AuditCompensatii;

            row["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
            row["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;


            row["MajorareSalariala"] = persoana.MajorareSalariala;

            row["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;

            // Null and false both give ComputeUtil.Nu; only true gives ComputeUtil.Da.
            row["PlafonatSalariuMinim"] = (persoana.PlafonatLaSalariuMinim == null) 
                ? ComputeUtil.Nu : 
                ((bool)persoana.PlafonatLaSalariuMinim ? ComputeUtil.Da : ComputeUtil.Nu);

            row["OreConcediuMedical"] = 0;

            // Always Nu here; this method never marks a minimum-wage exception.
            row["ExceptieSalariuMinim"] = ComputeUtil.Nu;

            row["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            row["NomCategorieAngajareValue"] = persoana.NomCategorieAngajareValue; 
            // Only IDNomEsteFunctieDeBaza equal to 1 maps to Da; every other id, 0 included, maps
            // to Nu.
            row["FunctieBaza"] = (persoana.IDNomEsteFunctieDeBaza == 1) ? ComputeUtil.Da : ComputeUtil.Nu;
            row["CoeficientNormare"] = persoana.CoeficientNormare;

            row["NormaDidacticaBaza"] = persoana.NormaDeBaza;
            row["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            row["NormaCuvenitaCumul"] = persoana.NormaCumul;
            row["NominalPlatibilCuOra"] = persoana.NumarOrePlataCuOra;
            row["NormaDegrevare"] = persoana.NormaDegrevare;

            // The cumulative salary repeats DrepturiCuvenite only for a positive NormaCumul. For
            // example, a norm of 0.5 copies the rights, while 0 or a negative norm writes 0.
            if (persoana.NormaCumul > 0)
                row["SalariuTarifarCumul"] = persoana.DrepturiCuvenite;
            else
                row["SalariuTarifarCumul"] = 0;

            row["comentariu"] = persoana.comentariu;

            row["ObservatiiScoala"] = persoana.ObservatiiScoala;

            row["PersoanaGuid"] = persoana.PersoanaGuid;

            return row;      
        }

        /// <summary>
        /// True for employment category 3 or when the normed tariff salary equals
        /// ComputeUtil.RestrictieRaport; ToDataRow calls it before each money column it may blank.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EsteRestrictionat(PersoaneRow persoana) =>
            persoana.IDNomCategorieAngajare == 3
     || persoana.SalariuTarifarNormat == ComputeUtil.RestrictieRaport;
    }
}
