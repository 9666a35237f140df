/*
 * Builds one report row for a person by merging two sources: identity, salary and bonus fields
 * from a PersoaneRow, and up to three monthly sums, day counts, indemnities and leave months from
 * a StateAvansPersoaneRow. ToDataRow fills a row created from the caller's table, and
 * EsteExclusDinRaport decides per person whether a fixed set of amount columns is forced to zero.
 * The row is returned without being added to the table, so the caller must add it. Every column
 * name written here must exist in the table's schema.
 */
using System.Collections.Generic;
using System.Data;
using EduSal.DataAccessLayer;
using DorleDor.Common;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Compute
{
    /// <summary>
    /// Stateless helper: both members are static and share no fields.
    /// </summary>
    public class StateAvansPersoaneRowRaport_1_15_5
    {
        /// <summary>
        /// The row comes from dt.NewRow, so it carries dt's columns and their defaults, and any
        /// column not assigned below keeps its default. Writing a column name that dt lacks makes
        /// the DataRow indexer throw ArgumentException.
        /// </summary>
        public static DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers)
        {
            DataRow d = dt.NewRow();
            // Every new row starts with Checked set to 0.
            d["Checked"] = 0;
            d["IDPersoana"] = pers.IDPersoana;
            d["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;
            d["Nume"] = pers.Nume;
            d["Prenume"] = pers.Prenume;
            d["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            d["CNP"] = pers.CNP;
            d["NormaDeBaza"] = pers.NormaDeBaza;



            // Category 1 reads function and studies from the Value and Code properties and also
            // fills the didactic grade, teaching seniority and monthly teaching norm columns. Any
            // other category, including null, reads NomFunctie and NomStudii and leaves those
            // three columns at their defaults.
            if (pers.IDNomCategorieAngajare != null && pers.IDNomCategorieAngajare == 1)
            {
                d["NomFunctieValue"] = pers.NomFunctieValue;
                d["NomStudiiCode"] = pers.NomStudiiCode;
                d["NomGradDidacticValue"] = pers.NomGradDidacticValue;
                d["NomVechimeInvatamantValue"] = pers.NomVechimeInvatamantValue;
                d["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;
            }
            else
            {

                d["NomFunctieValue"] = pers.NomFunctie;
                d["NomStudiiCode"] = pers.NomStudii;
            }

            d["FunctieConducere"] = pers.FunctieConducere;

            d["IdNomSursaFinantare"] = pers.IdNomSursaFinantare;
            
            d["SursaFinantare"] = pers.SursaFinantare;
            // The document number column gets an empty string rather than staying at its default.
            d["NrDocumentDispozitie"] = string.Empty;

            // When EsteExclusDinRaport is true, these columns get decimal zero (new decimal() is
            // 0m) instead of the person's value. The check is repeated for each column but reads
            // the same row each time, so all excluded columns agree.
            d["IndemnizatieConducerePr"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.IndemnizatieConducerePr;
            d["IndemnizatieConducereCuvenit"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.IndemnizatieConducereCuvenit;
            d["SporVechimeInMuncaPr"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.SporVechimeInMuncaPr;
            d["SporVechimeInMuncaCuvenit"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.SporVechimeInMuncaCuvenit;
            d["SporStabilitatePr"] = pers.SporStabilitatePr;
            d["SporStabilitateCuvenit"] = pers.SporStabilitateCuvenit;
            d["SporTitluDoctorPr"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.SporTitluDoctorPr;
            d["SporTitluDoctorCompensatii"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.SporTitluDoctorCompensatii;
            d["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
            d["ControlFinanciarPreventivCuvenit"] = pers.ControlFinanciarPreventivCuvenit;
            // These two zeros are overwritten further down, where the excluded-or-actual
            // compensation values are written.
            d["ControlFinanciarPreventivCompensatii"] = 0;
            d["AuditCompensatii"] = 0;
            d["AuditPr"] = pers.AuditPr;
            d["AuditCuvenit"] = pers.AuditCuvenit;
            d["SporModelPr"] = pers.SporModelPr;
            d["SporModelCuvenit"] = pers.SporModelCuvenit;
            d["SporDepozitDeCartePr"] = pers.SporDepozitDeCartePr;
            d["SporDepozitDeCarteCuvenit"] = pers.SporDepozitDeCarteCuvenit;
            d["GradatieMeritPr"] = pers.GradatieMeritPr;
            d["GradatieMeritCuvenit"] = pers.GradatieMeritCuvenit;
            d["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
            d["IndemnizatieDirigentieCuvenit"] = pers.IndemnizatieDirigentieCuvenit;
            d["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
            d["SporPredareSimultanaCuvenit"] = pers.SporPredareSimultanaCuvenit;
            d["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
            d["SporConditiiPericuloaseCuvenit"] = pers.SporConditiiPericuloaseCuvenit;
            d["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
            d["IndemnizatieInvatamentSpecialCuvenit"] = pers.IndemnizatieInvatamentSpecialCuvenit;
            d["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
            d["IndemnizatieZoneIzolateCuvenit"] = pers.IndemnizatieZoneIzolateCuvenit;
            d["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
            d["SporPracticaPedagogicaCuvenit"] = pers.SporPracticaPedagogicaCuvenit;

            // All compensation columns here follow the same exclusion rule except
            // IndemnizatieZoneIzolateCompensatii, which is always copied as is.
            d["SporTitluDoctorCompensatii"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.SporTitluDoctorCompensatii;
            d["IndemnizatieInvatamentSpecialCompensatii"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.IndemnizatieInvatamentSpecialCompensatii;
            d["IndemnizatieZoneIzolateCompensatii"] = pers.IndemnizatieZoneIzolateCompensatii;
            d["ControlFinanciarPreventivCompensatii"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.ControlFinanciarPreventivCompensatii;
            d["AuditCompensatii"] = Compute.StateAvansPersoaneRowRaport_1_15_5.EsteExclusDinRaport(pers) ? new decimal() : pers.AuditCompensatii;

            d["SporNevazatoriPr"] = pers.SporNevazatoriPr;
            d["SporNevazatoriCuvenit"] = pers.SporNevazatoriCuvenit;
            d["MajorareSalariala"] = pers.MajorareSalariala;
            d["SporNoaptePrevizionat"] = pers.SporNoaptePrevizionat;
            // Only a true value stores true; anything else stores false.
            d["PlafonatLaSalariuMinim"] = pers.PlafonatLaSalariuMinim == true ? true : false;
            d["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
            d["NomCategorieAngajareValue"] = pers.NomCategorieAngajareValue;
            // EsteFunctieDeBaza is true only when IDNomEsteFunctieDeBaza equals 1. Any other
            // value, or null, gives false.
            d["EsteFunctieDeBaza"] = pers.IDNomEsteFunctieDeBaza == 1 ? true : false;
            d["CoeficientNormare"] = pers.CoeficientNormare;
            d["NormaDeBaza"] = pers.NormaDeBaza;
            d["NormaPlataCuOra"] = pers.NormaPlataCuOra;
            d["NormaCumul"] = pers.NormaCumul;
            d["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra;
            d["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
            d["SalariuTarifarNormat"] = pers.SalariuTarifarNormat;
            d["SalBazaCuvenit"] = pers.SalBazaCuvenit;
            // Missing monthly sums count as zero. For example, Suma_Luna1 = 1500, Suma_Luna2 =
            // null and Suma_Luna3 = 700 give 2200.
            d["TotalCuvenit"] = (persoana.Suma_Luna1 != null ? (decimal)persoana.Suma_Luna1 : 0) + (persoana.Suma_Luna2 != null ? (decimal)persoana.Suma_Luna2 : 0)
                     + (persoana.Suma_Luna3 != null ? (decimal)persoana.Suma_Luna3 : 0);

            // Whatever IdNomModPlata holds, TotalCuvenitEfectiv receives the same value as
            // TotalCuvenit.
            if (persoana.IdNomModPlata != null && persoana.IdNomModPlata.Value == 1)
                d["TotalCuvenitEfectiv"] = d["TotalCuvenit"];
            else
                d["TotalCuvenitEfectiv"] = d["TotalCuvenit"];

            // Leave months are stored as text in MM/yyyy form, a two-digit month and a four-digit
            // year. A null month leaves its column at the default.
            if (persoana.LunaCO_Luna1 != null)
                d["PlatitDinFondLuna1"] = persoana.LunaCO_Luna1.Value.ToString("MM/yyyy");
            if (persoana.LunaCO_Luna2 != null)
                d["PlatitDinFondLuna2"] = persoana.LunaCO_Luna2.Value.ToString("MM/yyyy");
            if (persoana.LunaCO_Luna3 != null)
                d["PlatitDinFondLuna3"] = persoana.LunaCO_Luna3.Value.ToString("MM/yyyy");

            // Day counts, indemnities and sums below are copied only when present, so a null keeps
            // the column default instead of being written. The sums were already counted as zero
            // in TotalCuvenit above.
            if (persoana.NrZile_Luna1 != null)
                d["NrZile_Luna1"] = persoana.NrZile_Luna1;
            if (persoana.NrZile_Luna2 != null)
                d["NrZile_Luna2"] = persoana.NrZile_Luna2;
            if (persoana.NrZile_Luna3 != null)
                d["NrZile_Luna3"] = persoana.NrZile_Luna3;

            if (persoana.Indemnizatie_Luna1 != null)
                d["Indemnizatie_Luna1"] = persoana.Indemnizatie_Luna1;
            if (persoana.Indemnizatie_Luna2 != null)
                d["Indemnizatie_Luna2"] = persoana.Indemnizatie_Luna2;
            if (persoana.Indemnizatie_Luna3 != null)
                d["Indemnizatie_Luna3"] = persoana.Indemnizatie_Luna3;

            if (persoana.Suma_Luna1 != null)
                d["Suma_Luna1"] = persoana.Suma_Luna1;
            if (persoana.Suma_Luna2 != null)
                d["Suma_Luna2"] = persoana.Suma_Luna2;
            if (persoana.Suma_Luna3 != null)
                d["Suma_Luna3"] = persoana.Suma_Luna3;
            
            d["Comentariu"] = persoana.Comentariu;
            return d;

        }
        /// <summary>
        /// Returns true when the employment category is 3 or when SalariuTarifarNormat equals
        /// ComputeUtil.RestrictieRaport. A null category reads as 0, so it does not exclude.
        /// ToDataRow uses this result to zero the IndemnizatieConducere, SporVechimeInMunca,
        /// SporTitluDoctor, IndemnizatieInvatamentSpecial compensation, ControlFinanciarPreventiv
        /// compensation and Audit compensation columns.
        /// </summary>
        private static bool EsteExclusDinRaport(PersoaneRow d)
        {
            return d.IDNomCategorieAngajare.GetValueOrDefault() == 3 || d.SalariuTarifarNormat == ComputeUtil.RestrictieRaport;
        }
    }
}
