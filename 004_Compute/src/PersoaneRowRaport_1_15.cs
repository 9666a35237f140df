/*
 * Turns one PersoaneRow into a new row of the given DataTable for a staff report, copying
 * identity, seniority, job classification, bonus percentages and amounts, norm and salary fields
 * into named columns. The employment category IDNomCategorieAngajare steers many columns: category
 * 3 gets a gradation text from Gradatie.GetGradatie and has its management, seniority-bonus,
 * several compensation columns and full-norm grid salary forced to 0, while category 1 gets the
 * value or code forms of its nomenclature columns. The row is only created with NewRow and is
 * returned without being added, so the caller must add it to the table. Every column named here
 * must exist in the table, or the indexer throws.
 */
using System.Runtime.CompilerServices;
using System.Data.Common;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace Compute {
    /// <summary>
    /// Holds no state; ToDataRow is static and reads only its two arguments.
    /// </summary>
    public class PersoaneRowRaport_1_15
    {
        /// <summary>
        /// The JIT will not inline this method, so it always runs as its own call frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow gives a detached row with the table's schema, and every column starts at its
            // DefaultValue, which is DBNull unless the table sets one.
            var DadRow = dt.NewRow();
            var gradatie = string.Empty;
            // A null category compares unequal to 3, so gradatie stays empty for it as for every
            // other category.
            if (persoana.IDNomCategorieAngajare == 3)
                gradatie = Gradatie.GetGradatie(persoana.IdNomGradatie);

            // The block link columns start at 0 for every person.
            DadRow["IDBloc"] = 0;
            DadRow["IDLink_BlocSum"] = 0;
            DadRow["IDPersoana"] = persoana.IDPersoana;
            DadRow["NuME"] = persoana.Nume;
            DadRow["PRenumE"] = persoana.Prenume;
            DadRow["CNP"] = persoana.CNP;
            DadRow["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            DadRow["Clasa"] = persoana.Clasa;
            DadRow["EsteMajorare"] = persoana.EsteMajorare;
            DadRow["AlertaAsString"] = persoana.AlertaAsString;
            // The seniority columns are written only when EsteMajorare is 0; for any other value
            // they keep the column defaults from NewRow.
            if (persoana.EsteMajorare == 0)
            {
                DadRow["VechimeNeintrAni"] = persoana.VechimeNeintrAni;
                DadRow["VechimeNeintrLuni"] = persoana.VechimeNeintrLuni;
                DadRow["VechimeNeintrZile"] = persoana.VechimeNeintrZile;
                DadRow["VechimeInvatamantNeintrAni"] = persoana.VechimeInvatamantNeintrAni;
                DadRow["VechimeInvatamantNeintrLuni"] = persoana.VechimeInvatamantNeintrLuni;
                DadRow["VechimeInvatamantNeintrZile"] = persoana.VechimeInvatamantNeintrZile;
            }

            // A null category is treated as 0 and takes the else branch. Only category 1 fills
            // NormaDidacticaLunara, NomGradDidactic and NomVechimeInvatamant, and the other
            // categories leave them at their defaults.
            if ((persoana.IDNomCategorieAngajare ?? 0) == 1)
            {
                DadRow["NomFunctie"] = persoana.NomFunctieValue;
                DadRow["NomStudii"] = persoana.NomStudiiCode;
                DadRow["NomGradDidactic"] = persoana.NomGradDidacticValue;
                DadRow["NomVechimeInvatamant"] = persoana.NomVechimeInvatamantValue;
                DadRow["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;
            }
            else
            {
                DadRow["NomFunctie"] = persoana.NomFunctie;
                DadRow["NomStudii"] = persoana.NomStudii;
            }
            DadRow["FunctieConducere"] = persoana.FunctieConducere;
            DadRow["IDNomSursaFinantare"] = persoana.IdNomSursaFinantare;
            DadRow["SursaFinantare"] = persoana.SursaFinantare;
            // A null OrdineCategorieInvatamant is stored as 0.
            DadRow["OrdineCategorieStatPersonal"] = persoana.OrdineCategorieInvatamant ?? 0;
            // Category 3 gets 0 here, while a null category passes the != 3 test and keeps the
            // person's own value.
            DadRow["IndemnizatieConducerePr"] = persoana.IDNomCategorieAngajare != 3 ? persoana.IndemnizatieConducerePr : 0;
            DadRow["IndemnizatieConducereCuvenit"] = persoana.IDNomCategorieAngajare != 3 ? persoana.IndemnizatieConducereCuvenit : 0;
            DadRow["SporVechimeInMuncaPr"] = persoana.IDNomCategorieAngajare != 3 ? persoana.SporVechimeInMuncaPr : 0;
            DadRow["SporVechimeInMuncaCuvenit"] = persoana.IDNomCategorieAngajare != 3 ? persoana.SporVechimeInMuncaCuvenit : 0;
            DadRow["GradatieMeritCD"] = gradatie;
            DadRow["SporStabilitatePr"] = persoana.SporStabilitatePr;
            DadRow["SporStabilitateCuvenit"] = persoana.SporStabilitateCuvenit;
            DadRow["SporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
            DadRow["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
            DadRow["ControlFinanciarPreventivCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;
            // These two columns are written again further down with the person's values, and that
            // later assignment is what the row keeps.
            DadRow["IndemnizatieInvatamentSpecialPr"] = 0;
            DadRow["IndemnizatieInvatamentSpecialCuvenit"] = 0;
            DadRow["AuditPr"] = persoana.AuditPr;
            DadRow["AuditCuvenit"] = persoana.AuditCuvenit;
            DadRow["SporModelPr"] = persoana.SporModelPr;
            DadRow["SporModelCuvenit"] = persoana.SporModelCuvenit;
            DadRow["SporDepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
            DadRow["SporDepozitDeCarteCuvenit"] = persoana.SporDepozitDeCarteCuvenit;
            DadRow["GradatieMeritPr"] = persoana.GradatieMeritPr;
            DadRow["GradatieMeritCuvenit"] = persoana.GradatieMeritCuvenit;
            DadRow["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
            DadRow["IndemnizatieDirigentieCuvenit"] = persoana.IndemnizatieDirigentieCuvenit;
            DadRow["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
            DadRow["SporPredareSimultanaCuvenit"] = persoana.SporPredareSimultanaCuvenit;
            DadRow["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
            DadRow["SporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;
            DadRow["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
            DadRow["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
            DadRow["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
            DadRow["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenit;
            DadRow["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
            DadRow["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;
            // The same category-3 rule applies to most compensation columns, but
            // IndemnizatieZoneIzolateCompensatii two lines below is copied for every category.
            DadRow["SporTitluDoctorCompensatii"] = persoana.IDNomCategorieAngajare != 3 ? persoana.SporTitluDoctorCompensatii : 0;
            DadRow["IndemnizatieInvatamentSpecialCompensatii"] = persoana.IDNomCategorieAngajare != 3 ? persoana.IndemnizatieInvatamentSpecialCompensatii : 0;
            DadRow["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
            DadRow["ControlFinanciarPreventivCompensatii"] = persoana.IDNomCategorieAngajare != 3 ? persoana.ControlFinanciarPreventivCompensatii : 0;
            DadRow["AuditCompensatii"] = persoana.IDNomCategorieAngajare != 3 ? persoana.AuditCompensatii : 0;
            DadRow["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
            DadRow["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;
            DadRow["MajorareSalariala"] = persoana.MajorareSalariala;
            DadRow["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // The nullable flag becomes "D" only when it is true; false and null both give "N".
            DadRow["PlafonatLaSalariuMinim"] = persoana.PlafonatLaSalariuMinim.HasValue ? (persoana.PlafonatLaSalariuMinim.Value ? "D" : "N") : "N";
            // The group bonus columns are fixed to 0 and "N" for every person.
            DadRow["NrPozCategoriiSporGrupa"] = 0;
            DadRow["CategorieSporGrupa"] = "N";
            DadRow["IDNomCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            DadRow["NomCategorieAngajareValue"] = persoana.NomCategorieAngajareValue;
            // Only a value of 1 marks the base function as "D"; any other value gives "N".
            DadRow["EsteFunctiaDeBaza"] = persoana.IDNomEsteFunctieDeBaza == 1 ? "D" : "N";
            DadRow["CoeficientNormare"] = persoana.CoeficientNormare;
            DadRow["NormaDeBaza"] = persoana.NormaDeBaza;
            DadRow["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            DadRow["NormaCumul"] = persoana.NormaCumul;
            DadRow["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
            DadRow["NormaDegrevare"] = persoana.NormaDegrevare;
            // Category 3 gets a full-norm grid salary of 0, while the normed and due salaries
            // below are copied unchanged.
            DadRow["SalariuGrilaNormaCompleta"] = persoana.IDNomCategorieAngajare != 3 ? persoana.SalariuGrilaNormaCompleta : 0;
            DadRow["SalariuTarifarNormat"] = persoana.SalariuTarifarNormat;
            DadRow["SalBazaCuvenit"] = persoana.SalBazaCuvenit;
            DadRow["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            DadRow["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            // TotalGarantii is always 0 in this row.
            DadRow["TotalGarantii"] = 0;
            DadRow["PersoanaGuid"] = persoana.PersoanaGuid;
            // PostVacant must have a value, because reading Value of an empty nullable throws
            // InvalidOperationException.
            DadRow["PostVacant"] = persoana.PostVacant.Value;
            // A positive cumulative norm carries the person's due rights into SoldCorectieTCM; for
            // example, DrepturiCuvenite 2500 with NormaCumul 0.5 stores 2500, and otherwise the
            // column is 0.
            if (persoana.NormaCumul > 0)
            {
                DadRow["SoldCorectieTCM"] = persoana.DrepturiCuvenite;
            }
            else
            {
                DadRow["SoldCorectieTCM"] = 0;
            }
            // The free-text comment and the school's remarks go into the evaluation-text and
            // Buletin columns.
            DadRow["TextPersonalizatEvaluare"] = persoana.comentariu;
            DadRow["Buletin"] = persoana.ObservatiiScoala;
            return DadRow;

        }

    }

}
