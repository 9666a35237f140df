/*
 * Turns one cumul-type employment record (PersoaneCumulRow) into a DataRow shaped by the caller's
 * table, so it can sit in a report alongside other salary rows. The single static method copies
 * amounts and percentages field by field and fills fixed values for columns that never apply to a
 * cumul. It also picks which post and studies fields to use based on the employment category. The
 * target table must already define every column named here, because the DataRow indexer throws
 * ArgumentException for an unknown column name.
 */
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using DorleDor.Common;

namespace Compute
{ 
    public class PersoaneCumulRowRaport_1_6
    {
        /// <summary>
        /// Keeps the JIT from inlining this method, so it always runs as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            // NewRow gives a row with the table's schema that is not yet in dt.Rows; the caller
            // must add it for it to be part of the table.
            var dr = dt.NewRow();

            // Every cumul row has a zero base salary and is tagged with the Cumul salary type,
            // whatever the input holds.
            dr["Salariu"] = 0;
            dr["IDTipSalariu"] = (int)TipSalariu.Cumul;
            dr["IDPersoana"] = cumul.IDPersoana;
            dr["Nume"] = cumul.Nume;
            dr["Prenume"] = cumul.Prenume;
            dr["CNP"] = cumul.CNP;
            dr["IDNomGradInv"] = 0;

            // Category 1 takes the coded or value forms of post and studies and fills the four
            // teaching-specific columns. Any other category copies the plain post and studies
            // fields and leaves those four columns at their default, which is DBNull unless the
            // table sets a DefaultValue.
            if (cumul.IDNomCategorieAngajare == 1)
            {
                dr["NomFunctie"] = cumul.NomFunctieValue;
                dr["NomStudii"] = cumul.NomStudiiCode;
                dr["NomGradDidactic"] = cumul.NomGradDidacticValue;
                dr["NomVechimeInvatamant"] = cumul.NomVechimeInvatamantValue;
                dr["NormaDidacticaLunara"] = cumul.NormaDidacticaLunara;
            }
            else
            {
                dr["NomFunctie"] = cumul.NomFunctie;
                dr["NomStudii"] = cumul.NomStudii;
            }

            dr["FunctieConducere"] = cumul.FunctieConducere;
            dr["IDNomSursaFinantare"] = cumul.IdNomSursaFinantare;
            dr["SursaFinantare"] = cumul.SursaFinantare;
            // Cumul rows never carry a correction financing type, so an empty string is stored
            // rather than a null.
            dr["TipFinantareRectificari"] = string.Empty;
            dr["SalariuGrila"] = cumul.SalariuGrila;
            dr["SalariuTarifarNormat"] = cumul.SalariuTarifarNormat;
            dr["SalBazaCuvenit"] = cumul.SalBazaCuvenit;
            // Both forecast-rights columns receive the entitled amount DrepturiCuvenite, so the
            // row's forecast equals what is owed.
            dr["DrepturiPrevizionate"] = cumul.DrepturiCuvenite;
            dr["TotalDrepturiPrevizionate"] = cumul.DrepturiCuvenite;
            dr["DrepturiPrevizionate"] = cumul.DrepturiCuvenite;
            dr["TotalDrepturiPlataCuOra"] = cumul.TotalDrepturiPlataCuOra;
            dr["SalarialRestituitor"] = 0;

            dr["IndemnizatieConducerePr"] = cumul.IndemnizatieConducerePr;
            dr["IndemnizatieConducereCuvenit"] = cumul.IndemnizatieConducereCuvenit;

            dr["SporVechimeInMuncaPr"] = cumul.SporVechimeInMuncaPr;
            dr["SporVechimeInMuncaCuvenit"] = cumul.SporVechimeInMuncaCuvenit;

            dr["SporStabilitatePr"] = cumul.SporStabilitatePr;
            dr["SporStabilitateCuvenit"] = cumul.SporStabilitateCuvenit;

            dr["SporTitluDoctorPr"] = cumul.SporTitluDoctorPr;
            dr["ControlFinanciarPreventivPr"] = cumul.ControlFinanciarPreventivPr;
            dr["ControlFinanciarPreventivCuvenit"] = cumul.ControlFinanciarPreventivCuvenit;
            // Overtime percentage and amount are always zero for a cumul row.
            dr["OreSuplimentarePr"] = 0;
            dr["OreSuplimentareCuvenite"] = 0;

            dr["AuditPr"] = cumul.AuditPr;
            dr["AuditCuvenit"] = cumul.AuditCuvenit;

            dr["SporModelPr"] = cumul.SporModelPr;
            dr["SporModelCuvenit"] = cumul.SporModelCuvenit;

            dr["SporDepozitDeCartePr"] = cumul.SporDepozitDeCartePr;
            dr["SporDepozitDeCarteCuvenit"] = cumul.SporDepozitDeCarteCuvenit;

            dr["GradatieMeritPr"] = cumul.GradatieMeritPr;
            dr["GradatieMeritCuvenit"] = cumul.GradatieMeritCuvenit;

            dr["IndemnizatieDirigentiePr"] = cumul.IndemnizatieDirigentiePr;
            dr["IndemnizatieDirigentieCuvenit"] = cumul.IndemnizatieDirigentieCuvenit;

            dr["SporPredareSimultanaPr"] = cumul.SporPredareSimultanaPr;
            dr["SporPredareSimultanaCuvenit"] = cumul.SporPredareSimultanaCuvenit;

            dr["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
            dr["SporConditiiPericuloaseCuvenit"] = cumul.SporConditiiPericuloaseCuvenit;

            dr["IndemnizatieInvatamentSpecialPr"] = cumul.IndemnizatieInvatamentSpecialPr;
            dr["IndemnizatieInvatamentSpecialCuvenit"] = cumul.IndemnizatieInvatamentSpecialCuvenit;

            dr["IndemnizatieZoneIzolatePr"] = cumul.IndemnizatieZoneIzolatePr;
            dr["IndemnizatieZoneIzolateCuvenit"] = cumul.IndemnizatieZoneIzolateCuvenit;

            dr["SporPracticaPedagogicaPr"] = cumul.SporPracticaPedagogicaPr;
            dr["SporPracticaPedagogicaCuvenit"] = cumul.SporPracticaPedagogicaCuvenit;

            dr["SporNevazatoriPr"] = cumul.SporNevazatoriPr;
            dr["SporNevazatoriCuvenit"] = cumul.SporNevazatoriCuvenit;

            // Compensatii 
            dr["SporTitluDoctorCompensatii"] = cumul.SporTitluDoctorCompensatii;
            dr["IndemnizatieInvatamentSpecialCompensatii"] = cumul.IndemnizatieInvatamentSpecialCompensatii;
            dr["IndemnizatieZoneIzolateCompensatii"] = cumul.IndemnizatieZoneIzolateCompensatii;
            dr["ControlFinanciarPreventivCompensatii"] = cumul.ControlFinanciarPreventivCompensatii;
            dr["AuditCompensatii"] = cumul.AuditCompensatii;

            // Majorari
            dr["MajorareSalariala"] = cumul.MajorareSalariala;

            // Spor Noapte
            dr["SporNoaptePrevizionat"] = cumul.SporNoaptePrevizionat;

            // Marcheaza un preavizat
            var isPreaviz = cumul.PlafonatLaSalariuMinim.HasValue && cumul.PlafonatLaSalariuMinim.Value == true;
            dr["IsPreaviz"] = isPreaviz ? 1 : 0;

            // Marcheaza un reprezentant sindical
            dr["EsteReprezentantSindical"] = 0;

            dr["IDNomCategorieAngajare"] = cumul.IDNomCategorieAngajare;
            dr["NomCategorieAngajareValue"] = cumul.NomCategorieAngajareValue;
            // Only the value 1 maps to 1; 0, 2 or any other id is stored as 0.
            dr["EsteFunctieDeBaza"] = cumul.IDNomEsteFunctieDeBaza == 1 ? 1 : 0;
            dr["EsteFunctieNonDidactica"] = 0;

            // The norm columns and the hour count are copied unchanged, with no checks on their
            // range.
            dr["NormaCumul"] = cumul.NormaCumul;
            dr["NormaDeBaza"] = cumul.NormaDeBaza;
            dr["NormaPlataCuOra"] = cumul.NormaPlataCuOra;
            dr["NormaDeCumul"] = cumul.NormaDeCumul;
            dr["NumarOrePlataCuOra"] = cumul.NumarOrePlataCuOra;

            // Copied from the input, presumably as a sort key for rows in the report; this method
            // does not order anything.
            dr["OrdineAfisareStat"] = cumul.OrdineAfisareStat;

            // The row returned is still detached from dt, so nothing appears in the table until
            // the caller adds it.
            return dr;
        }
    }
}
