/*
 * Copies one person's payroll record into a new row of a caller-supplied DataTable for a report,
 * using a single static method that keeps no state between calls. The table must already have
 * every column named here from Constants and ConstantsRapoarte. The returned row is detached, so
 * the caller adds it to the table. Which columns get values depends on the employment category
 * (didactic or any other), on the EsteMajorare flag and on whether PostVacant is set. A few
 * columns are filled with fixed values rather than from the record.
 */
using System.Linq.Expressions;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

using EduSal;
using EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    /// <summary>
    /// Holds only the static row builder and has no instance state, so calls from different threads
    /// share nothing but the DataTable each caller passes in.
    /// </summary>
    public class PersoaneRowRaport_2_02
    {



        /// <summary>
        /// Builds one report row per person by copying values from the record, deriving a few of
        /// them: hour totals, the gradatie text, database true/false flags and post norms. Any
        /// column name below that is missing from dt makes the DataRow indexer throw
        /// ArgumentException, and nothing reaches the table because the row is never attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]  // Don't let the compiler inline this method. Good for the big ass functions.
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // NewRow gives a row with dt's schema and column defaults but does not add it to
            // dt.Rows. Columns left unassigned below keep the column default, which is DBNull when
            // none is set.
            DataRow row = dt.NewRow();

            // Both values are written as a fixed 0 for every person here.
            row[Constants.IdConducator] = 0;
            row[Constants.EsteDirigintie] = 0;

            row[Constants.IdPersoana] = persoana.IDPersoana;
            row[Constants.Nume] = persoana.Nume;
            row[Constants.Prenume] = persoana.Prenume;
            row[Constants.CNP] = persoana.CNP;
            row[Constants.OrdineAfisareStat] = persoana.OrdineAfisareStat;
            row[Constants.Grade] = persoana.Clasa;
            // The EsteMajorare value is stored as the colour key and also decides whether the
            // seniority columns are filled.
            row[Constants.Colorkeytxt] = persoana.EsteMajorare;
            // Only when EsteMajorare is 0 are the six uninterrupted-seniority columns copied. For
            // any other value they stay at the column default.
            if (persoana.EsteMajorare == 0)
            {
                row[Constants.VechimeInvatamantNeintrerupteAni] = persoana.VechimeNeintrAni;
                row[Constants.VechimeInvatamantNeintrerupteLuni] = persoana.VechimeNeintrLuni;
                row[Constants.VechimeInvatamantNeintrerupteZile] = persoana.VechimeNeintrZile;
                row[Constants.VechimeInvatamantNeintrerupteOreAni] = persoana.VechimeInvatamantNeintrAni;
                row[Constants.VechimeInvatamantNeintrerupteOreLuni] = persoana.VechimeInvatamantNeintrLuni;
                row[Constants.VechimeInvatamantNeintrerupteOreZile] = persoana.VechimeInvatamantNeintrZile;
            }

            // Stays empty for didactic staff and any category other than Auxiliar and Nedidactic,
            // so the Gradatie column gets an empty string rather than DBNull.
            string gradatie = string.Empty;
            if (persoana.IDNomCategorieAngajare == (int)CategorieAngajare.Auxiliar ||
                persoana.IDNomCategorieAngajare == (int)CategorieAngajare.Nedidactic)
            {
                gradatie = Gradatie.GetGradatie(persoana.IdNomGradatie);
            }

            // Reading .Value requires IDNomCategorieAngajare to hold a value. An empty nullable
            // throws InvalidOperationException here, after the earlier columns have already been
            // written to the detached row.
            switch (persoana.IDNomCategorieAngajare.Value)
            {
                // Didactic staff get display values (Value, Code) and the OUG103-specific
                // allowance amounts. They also get teaching-grade, seniority and monthly
                // didactic-norm columns that the default branch leaves unset.
                case (int)CategorieAngajare.Didactic:

                    row[Constants.FunctieExplicit] = persoana.NomFunctieValue;
                    row[Constants.Studii] = persoana.NomStudiiCode;
                    row[Constants.GradInvatamant] = persoana.NomGradDidacticValue;
                    row[Constants.VechimeInvatamant] = persoana.NomVechimeInvatamantValue;
                    row[Constants.NormaDidacticaOre] = persoana.NormaDidacticaLunara;
                    row[Constants.SporLegea490Pe2004Pr] = persoana.SporLegea490Pe2004Pr;
                    row[Constants.SporLegea490Pe2004CuvenitOUG103] = persoana.SporLeg490Pe2004CuvenitOUG103;
                    row[Constants.SporPredareSimultanaPr] = persoana.SporPredareSimultanaPr;
                    row[Constants.SporPredareSimultanaCuvenitOUG103] = persoana.SporPredSimultCuvenitOUG103;
                    row[Constants.SporConditiiPericuloasePr] = persoana.SporConditiiPericuloasePr;
                    row[Constants.SporConditiiPericuloaseCuvenitOUG103] = persoana.SporCondPericCuvenitOUG103;
                    row[Constants.IndemnizatieZoneIzolatePr] = persoana.IndemnizatieZoneIzolatePr;
                    row[Constants.IndemnizatieZoneIzolateCuvenitOUG103] = persoana.IndemnZoneIzolateCuvenitOUG103;
                    row[Constants.SporPracticaPedagogicaPr] = persoana.SporPracticaPedagogicaPr;
                    row[Constants.SporPracticaPedagogicaCuvenitOUG103] = persoana.SporPractPedagCuvenitOUG103;
                    row[Constants.SporNevazatoriPr] = persoana.SporNevazatoriPr;
                    row[Constants.SporNevazatoriCuvenitOUG103] = persoana.SporNevazatoriCuvenitOUG103;
                    row[Constants.MajorareSalarialaCuvenitaOUG103] = persoana.MajorareSalarialaOUG103;
                    row[Constants.SalBazaOUG83] = persoana.SalBazaOUG83;

                    // ORE is the sum of the two hourly-pay counts, and ORENorma and ORECumul keep
                    // the parts separately. For example, 4 regular hours plus 2 minority hours
                    // give ORE 6, ORENorma 4 and ORECumul 2.
                    row[Constants.ORE] = persoana.NumarOrePlataCuOra + persoana.NumarOrePlataCuOraMinoritati;
                    row[Constants.ORENorma] = persoana.NumarOrePlataCuOra;
                    row[Constants.ORECumul] = persoana.NumarOrePlataCuOraMinoritati;
                    break;
                // Every non-didactic category takes names instead of display values and the plain
                // Cuvenit amounts, written into the same OUG103 columns. ORE is forced to 0, and
                // ORENorma and ORECumul are not written, so they keep the column default.
                default:
                    row[Constants.FunctieExplicit] = persoana.NomFunctie;
                    row[Constants.Studii] = persoana.NomStudii;

                    row[Constants.SporLegea490Pe2004Pr] = persoana.SporLegea490Pe2004Pr;
                    row[Constants.SporLegea490Pe2004CuvenitOUG103] = persoana.SporLegea490Pe2004Cuvenit;
                    row[Constants.SporPredareSimultanaPr] = persoana.SporPredareSimultanaPr;
                    row[Constants.SporPredareSimultanaCuvenitOUG103] = persoana.SporPredareSimultanaCuvenit;
                    row[Constants.SporConditiiPericuloasePr] = persoana.SporConditiiPericuloasePr;
                    row[Constants.SporConditiiPericuloaseCuvenitOUG103] = persoana.SporConditiiPericuloaseCuvenit;
                    row[Constants.IndemnizatieZoneIzolatePr] = persoana.IndemnizatieZoneIzolatePr;
                    row[Constants.IndemnizatieZoneIzolateCuvenitOUG103] = persoana.IndemnizatieZoneIzolateCuvenit;
                    row[Constants.SporPracticaPedagogicaPr] = persoana.SporPracticaPedagogicaPr;
                    row[Constants.SporPracticaPedagogicaCuvenitOUG103] = persoana.SporPracticaPedagogicaCuvenit;
                    row[Constants.SporNevazatoriPr] = persoana.SporNevazatoriPr;
                    row[Constants.SporNevazatoriCuvenitOUG103] = persoana.SporNevazatoriCuvenit;
                    row[Constants.MajorareSalarialaCuvenitaOUG103] = persoana.MajorareSalariala;
                    row[Constants.SalBazaOUG83] = persoana.SalBazaOUG83;
                    row[Constants.ORE] = 0;
                    break;
            }



            row[Constants.SporSiituatieDeosebitaFolosire] = persoana.StimulenteOIPOSDRUCuvenit;
            row[Constants.FunctieConducere] = persoana.FunctieConducere;
            row[Constants.IdNomSursaFinantare] = persoana.IdNomSursaFinantare;
            row[Constants.SursaFinantare] = persoana.SursaFinantare;
            row[Constants.IdCategorieInvatamant] = persoana.IdNomCategorieInvatamant;
            // A null category order becomes 0 so the column never receives null from this
            // property.
            row[Constants.OrdineCategorieInvatamant] = persoana.OrdineCategorieInvatamant ?? 0;
            row[Constants.CategorieInvatamant] = persoana.CategorieInvatamant;
            row[Constants.SalariuBrutPerNormaCompleta] = persoana.SalariuGrilaNormaCompleta;
            row[Constants.SalariuTarifarNormat] = persoana.SalariuTarifarNormat;
            row[Constants.DrepturiCuvenite] = persoana.DrepturiCuvenite;
            row[Constants.TotalDrepturiPlataCuOra] = persoana.TotalDrepturiPlataCuOra;
            row[Constants.MajorareDeProgram] = 0;
            // A null PostVacant is written as false here, although the salary-post columns further
            // down treat null differently.
            row[Constants.Vacant] = persoana.PostVacant ?? false;
            row[Constants.IndemnizatieConducerePr] = persoana.IndemnizatieConducerePr;
            row[Constants.IndemnizatieConducereCu] = persoana.IndemnizatieConducereCuvenit;
            row[Constants.SporNeuropsihicPr] = persoana.SporNeuropsihicPr;
            row[Constants.SporNeuropsihicCuvenit] = persoana.SporNeuropsihicCuvenit;
            row[Constants.SporVechimeInMuncaPr] = persoana.SporVechimeInMuncaPr;
            row[Constants.SporVechimeInMuncaCuvenit] = persoana.SporVechimeInMuncaCuvenit;
            row[Constants.Gradatie] = gradatie;
            row[Constants.SporStabilitatePr] = persoana.SporStabilitatePr;
            row[Constants.SporStabilitateCuvenit] = persoana.SporStabilitateCuvenit;
            row[Constants.SporTitluStiintificPr] = persoana.SporTitluDoctorPr;
            row[Constants.IndemnizatieControlPreventivPr] = persoana.ControlFinanciarPreventivPr;
            row[Constants.IndemnizatieControlPreventivCuvenit] = persoana.ControlFinanciarPreventivCuvenit;
            row[Constants.IndemnizatieAuditPr] = 0;
            row[Constants.IndemnizatieAuditCuvenit] = 0;
            row[Constants.IndemnizatieAuditPr] = persoana.AuditPr;
            row[Constants.IndemnizatieAuditCuvenit] = persoana.AuditCuvenit;
            row[Constants.SporModelPr] = persoana.SporModelPr;
            row[Constants.SporModelCuvenit] = persoana.SporModelCuvenit;
            row[Constants.SporDepozitDeCartePr] = persoana.SporDepozitDeCartePr;
            row[Constants.SporDepozitDeCarteCuvenit] = persoana.SporDepozitDeCarteCuvenit;
            row[Constants.SporMeritPr] = persoana.GradatieMeritPr;
            row[Constants.SporMeritCuvenit] = persoana.GradatieMeritCuvenit;
            row[Constants.SporDirigentiePr] = persoana.IndemnizatieDirigentiePr;
            row[Constants.SporDirigentieCuvenit] = persoana.IndemnizatieDirigentieCuvenit;
            row[Constants.SporInvatamentSpecialPr] = persoana.IndemnizatieInvatamentSpecialPr;
            row[Constants.SporInvatamentSpecialCuvenit] = persoana.IndemnizatieInvatamentSpecialCuvenit;
            // Property and column names do not line up one to one. For example, AuditCompensatii
            // goes into the preventive-control spor column, so keep these pairings exactly when
            // renaming either side.
            row[Constants.SporTitluStiintificCompZiProdusFaraMinoritati] = persoana.SporTitluDoctorCompensatii;
            row[Constants.SporInvatamentSpecialCompZiProdusFaraMinoritati] = persoana.IndemnizatieInvatamentSpecialCompensatii;
            row[Constants.SporIPSCompZiProdusCategFaraMinoritati] = persoana.IndemnizatieZoneIzolateCompensatii;
            row[Constants.IndemnizatieControlPreventivCompZiProdusCategFaraMinoritati] = persoana.ControlFinanciarPreventivCompensatii;
            row[Constants.SporControlPreventivCompZiProdusCategFaraMinoritati] = persoana.AuditCompensatii;
            row[Constants.SporNoaptePrevizionat] = persoana.SporNoaptePrevizionat;
            // Only an explicit true maps to ValoareTrueInBd. Both null and false map to
            // ValoareFalseInBd.
            row[Constants.AjunsSalariuMinim] = persoana.PlafonatLaSalariuMinim.HasValue ? (persoana.PlafonatLaSalariuMinim.Value ? Constants.ValoareTrueInBd : Constants.ValoareFalseInBd) : Constants.ValoareFalseInBd;
            // These two flags are fixed for every row built by this method: 0 and the database
            // false value.
            row[Constants.EsteIncadratCategFaraMinoritati] = 0;
            row[Constants.FaraMinoritati] = Constants.ValoareFalseInBd;
            row[Constants.IDNomCategorieAngajare] = persoana.IDNomCategorieAngajare;
            row[Constants.NomCategorieAngajareValue] = persoana.NomCategorieAngajareValue;
            // Only the Da value gives the database true value. Any other id, including none, gives
            // false.
            row[Constants.EsteFunctieDeBaza] = (persoana.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da) ? Constants.ValoareTrueInBd : Constants.ValoareFalseInBd;
            row[Constants.CoeficientNormare] = persoana.CoeficientNormare;
            row[Constants.NormaDeBaza] = persoana.NormaDeBaza;
            row[Constants.NormaPlataCuOra] = persoana.NormaPlataCuOra;
            row[Constants.NormaPlataCuOraMinoritati] = persoana.NormaPlataCuOraMinoritati;
            row[Constants.NormaCumul] = persoana.NormaCumul;
            row[Constants.NormaCumulOrePeZiSiDupaDegrevare] = persoana.NormaDegrevare;
            // The entitlement without justification is copied only for people with a positive
            // cumulative norm. A norm of zero or less writes 0.
            if (persoana.NormaCumul > 0)
                row[Constants.DrepturiCuveniteFaraJustificare] = persoana.DrepturiCuvenite;
            else
                row[Constants.DrepturiCuveniteFaraJustificare] = 0;
            row[Constants.Comentariu] = persoana.comentariu;
            row[Constants.ObservatiiScoala] = persoana.ObservatiiScoala;
            row[Constants.Alertat] = persoana.AlertaAsString;

            // The salary-post columns are written only when PostVacant has a value. For null, both
            // keep the column default.
            if (persoana.PostVacant.HasValue)
            {
                // A vacant post counts its total norm as calculated and 0 as realized, and an
                // occupied post does the reverse. For example, norms of 1 + 0.25 + 0 + 0.5 give
                // 1.75 in SalariuPostCalculat when vacant, or in SalariuPostRealizat when
                // occupied.
                if (persoana.PostVacant.Value)
                {
                    // These keys come from ConstantsRapoarte, so dt needs those report columns in
                    // addition to the Constants ones.
                    row[ConstantsRapoarte.SalariuPostRealizat] = 0;
                    row[ConstantsRapoarte.SalariuPostCalculat] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                }
                else
                {
                    row[ConstantsRapoarte.SalariuPostRealizat] = persoana.NormaDeBaza + persoana.NormaPlataCuOra + persoana.NormaPlataCuOraMinoritati + persoana.NormaCumul;
                    row[ConstantsRapoarte.SalariuPostCalculat] = 0;
                }
            }
            // The GUID column is always filled, so callers can match the row back to the person it
            // came from.
            row[Constants.PersoanaGuid] = persoana.PersoanaGuid;

            // The returned row is still detached, so the caller must add it with dt.Rows.Add
            // before it shows in the table.
            return row;

        }
    }
}
