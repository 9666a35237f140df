/*
 * Builds one report DataRow for a person on an advance pay statement. Identity, classification and
 * percentage columns come from a PersoaneRow, and the paid sums, payment mode and
 * leave-compensation months come from a StateAvansPersoaneRow. The first ToDataRow takes every
 * amount straight from the person row. The second takes the percentages from the person but sums
 * the amounts over a list of StatPlataDetaliiRow positions. Both overloads zero a set of columns
 * for restricted persons through the two private predicates at the end. The row gets dt's schema
 * but is not added to dt, so the caller must add it; every column written by name must exist in
 * dt.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.CompilerServices;

using System.Data.Linq;

namespace Compute
{
    public partial class StateAvansPersoaneRowRaport_2_05
    {
        /// <summary>
        /// Single-source overload: every amount column is copied from pers. Use it when there is no
        /// list of positions to aggregate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(
            StateAvansPersoaneRow persoana,
            DataTable dt,
            PersoaneRow pers)
        {
            // NewRow only gives the row dt's columns and leaves it detached. Any column this
            // method never writes keeps that column's default value.
            var dr = dt.NewRow();
            // IdAngajatRand is always set to 0 here; this method never assigns a real identifier.
            dr["IdAngajatRand"] = 0;
            dr["IDPersoana"] = pers.IDPersoana;
            dr["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;
            dr["Nume"] = pers.Nume;
            dr["Prenume"] = pers.Prenume;
            dr["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            dr["CNP"] = pers.CNP;
            dr["NormaDeBaza"] = pers.NormaDeBaza;
            // Category 1 writes the display values (…Value, NomStudiiCode) and the OUG103-specific
            // amounts, plus grade, seniority and monthly norm. Any other category writes only
            // function, studies and the percentage/amount pairs, so NomGradDidactic,
            // NomVechimeInvatamant and NormaDidacticaLunara keep their defaults.
            switch (pers.IDNomCategorieAngajare)
            {
                case 1:
                    dr["NomFunctie"] = pers.NomFunctieValue;
                    dr["NomStudii"] = pers.NomStudiiCode;
                    dr["NomGradDidactic"] = pers.NomGradDidacticValue;
                    dr["NomVechimeInvatamant"] = pers.NomVechimeInvatamantValue;
                    dr["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;
                    dr["SporLeg490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    dr["SporLeg490Pe2004CuvenitOUG103"] = pers.SporLeg490Pe2004CuvenitOUG103;
                    dr["SporPredSimultPr"] = pers.SporPredareSimultanaPr;
                    dr["SporPredSimultCuvenitOUG103"] = pers.SporPredSimultCuvenitOUG103;
                    dr["SporCondPericPr"] = pers.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitOUG103"] = pers.SporCondPericCuvenitOUG103;
                    dr["IndemnZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    dr["IndemnZoneIzolateCuvenitOUG103"] = pers.IndemnZoneIzolateCuvenitOUG103;
                    dr["SporPractPedagPr"] = pers.SporPracticaPedagogicaPr;
                    dr["SporPractPedagCuvenitOUG103"] = pers.SporPractPedagCuvenitOUG103;
                    dr["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitOUG103"] = pers.SporNevazatoriCuvenitOUG103;
                    dr["MajorareSalarialaOUG103"] = pers.MajorareSalarialaOUG103;
                    dr["SalBazaOUG83"] = pers.SalBazaOUG83;
                    break;
                // Non-category-1 persons feed their plain "Cuvenit" properties and
                // MajorareSalariala into the same …CuvenitOUG103 report columns. The report layout
                // is therefore identical for every category.
                default:
                    dr["NomFunctie"] = pers.NomFunctie;
                    dr["NomStudii"] = pers.NomStudii;
                    dr["SporLeg490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    dr["SporLeg490Pe2004CuvenitOUG103"] = pers.SporLegea490Pe2004Cuvenit;
                    dr["SporPredSimultPr"] = pers.SporPredareSimultanaPr;
                    dr["SporPredSimultCuvenitOUG103"] = pers.SporPredareSimultanaCuvenit;
                    dr["SporCondPericPr"] = pers.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitOUG103"] = pers.SporConditiiPericuloaseCuvenit;
                    dr["IndemnZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    dr["IndemnZoneIzolateCuvenitOUG103"] = pers.IndemnizatieZoneIzolateCuvenit;
                    dr["SporPractPedagPr"] = pers.SporPracticaPedagogicaPr;
                    dr["SporPractPedagCuvenitOUG103"] = pers.SporPracticaPedagogicaCuvenit;
                    dr["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitOUG103"] = pers.SporNevazatoriCuvenit;
                    dr["MajorareSalarialaOUG103"] = pers.MajorareSalariala;
                    dr["SalBazaOUG83"] = pers.SalBazaOUG83;
                    break;
            }
            // From here on the columns are written the same way for every category.
            dr["StimulenteOIPOSDRUCuvenit"] = pers.StimulenteOIPOSDRUCuvenit;

            dr["FunctieConducere"] = pers.FunctieConducere;

            dr["IdNomSursaFinantare"] = pers.IdNomSursaFinantare;
            dr["SursaFinantare"] = pers.SursaFinantare;
            dr["IdNomCategorieInvatamant"] = pers.IdNomCategorieInvatamant;
            dr["CategorieInvatamant"] = pers.CategorieInvatamant;

            // Observatii always starts empty; nothing in this method fills it.
            dr["Observatii"] = string.Empty;
            // EstePersoanaRestrictionata runs once per guarded column, each call repeating the
            // same check. A restricted person gets 0 for management allowance, seniority,
            // doctorate, special-education compensation, financial-control compensation and audit
            // compensation.
            dr["IndemnizatieConducerePr"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.IndemnizatieConducerePr);
            dr["IndemnizatieConducereCuvenit"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.IndemnizatieConducereCuvenit);
            dr["SporNeuropsihicPr"] = pers.SporNeuropsihicPr;
            dr["SporNeuropsihicCuvenit"] = pers.SporNeuropsihicCuvenit;
            dr["SporVechimeInMuncaPr"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.SporVechimeInMuncaPr);
            dr["SporVechimeInMuncaCuvenit"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.SporVechimeInMuncaCuvenit);
            dr["SporStabilitatePr"] = pers.SporStabilitatePr;
            dr["SporStabilitateCuvenit"] = pers.SporStabilitateCuvenit;
            dr["SporTitluDoctorPr"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.SporTitluDoctorPr);
            // The doctorate "Cuvenit" column is fed from SporTitluDoctorCompensatii, the same
            // property used by the SporTitluDoctorCompensatii column below. The two columns carry
            // the same value.
            dr["SporTitluDoctorCuvenit"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.SporTitluDoctorCompensatii);
            dr["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
            dr["ControlFinanciarPreventivCuvenit"] = pers.ControlFinanciarPreventivCuvenit;
            // Both night-salary columns are always written as 0, whatever the person row holds.
            dr["SalariuNegociatDefinitivDeMuncaNoapte"] = 0;
            dr["SalariuActualDeBazaNoapte"] = 0;
            dr["AuditPr"] = pers.AuditPr;
            dr["AuditCuvenit"] = pers.AuditCuvenit;
            dr["SporModelPr"] = pers.SporModelPr;
            dr["SporModelCuvenit"] = pers.SporModelCuvenit;
            dr["SporDepozitDeCartePr"] = pers.SporDepozitDeCartePr;
            dr["SporDepozitDeCarteCuvenit"] = pers.SporDepozitDeCarteCuvenit;
            dr["GradatieMeritPr"] = pers.GradatieMeritPr;
            dr["GradatieMeritCuvenit"] = pers.GradatieMeritCuvenit;
            dr["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
            dr["IndemnizatieDirigentieCuvenit"] = pers.IndemnizatieDirigentieCuvenit;
            dr["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
            dr["IndemnizatieInvatamentSpecialCuvenit"] = pers.IndemnizatieInvatamentSpecialCuvenit;
            dr["SporTitluDoctorCompensatii"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.SporTitluDoctorCompensatii);
            dr["IndemnizatieInvatamentSpecialCompensatii"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.IndemnizatieInvatamentSpecialCompensatii);
            // Isolated-zone compensation is copied without the restriction check, so a restricted
            // person keeps this amount.
            dr["IndemnizatieZoneIzolateCompensatii"] = pers.IndemnizatieZoneIzolateCompensatii;
            dr["ControlFinanciarPreventivCompensatii"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.ControlFinanciarPreventivCompensatii);
            dr["AuditCompensatii"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.AuditCompensatii);
            dr["SporNoaptePrevizionat"] = pers.SporNoaptePrevizionat;
            // A null PlafonatLaSalariuMinim counts as false. The flag is stored as the string "1"
            // or "0", not as a boolean.
            dr["PlafonatLaSalariuMinim"] = (!pers.PlafonatLaSalariuMinim.HasValue ? false : pers.PlafonatLaSalariuMinim.Value) ? "1" : "0";
            dr["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
            dr["NomCategorieAngajare"] = pers.NomCategorieAngajareValue;
            // Monitorizare is "1" only when IDNomEsteFunctieDeBaza equals 1. Any other value gives
            // "0".
            dr["Monitorizare"] = (pers.IDNomEsteFunctieDeBaza == 1) ? "1" : "0";


            // NormaDeBaza is written again here with the same value set near the top of the
            // method.
            dr["CoeficientNormare"] = pers.CoeficientNormare;
            dr["NormaDeBaza"] = pers.NormaDeBaza;
            dr["NormaPlataCuOra"] = pers.NormaPlataCuOra;
            dr["NormaCumul"] = pers.NormaCumul;
            // The minority hours are added into the hour count, while NormaPlataCuOra is copied
            // alone. For example, 10 regular hours and 4 minority hours give 14.
            dr["NumarOrePlataCuOra"] = (pers.NumarOrePlataCuOra + pers.NumarOrePlataCuOraMinoritati);
            dr["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
            dr["SalariuTarifarNormat"] = pers.SalariuTarifarNormat;
            // SalBazaOUG83 is rewritten with the same property both switch branches already used.
            dr["SalBazaOUG83"] = pers.SalBazaOUG83;

            // The net paid total adds the three monthly compensation sums, and a missing month
            // counts as 0. For example, 1200, null and 300 give 1500.
            dr["SalariuNetAchitatCalculat"] = (persoana.Suma_Luna1.HasValue ? persoana.Suma_Luna1.Value : 0) + (persoana.Suma_Luna2.HasValue ? persoana.Suma_Luna2.Value : 0) + (persoana.Suma_Luna3.HasValue ? persoana.Suma_Luna3.Value : 0);
            // The total goes to exactly one column. Payment mode 1 sends it to SalariuNetDeVirat;
            // any other mode, or no mode at all, sends it to SalariuNetNumerar. The other column
            // keeps its default.
            if (persoana.IdNomModPlata.HasValue)
            {
                if (persoana.IdNomModPlata.Value == 1)
                {
                    // This reads back the value just stored in the row, so
                    // SalariuNetAchitatCalculat must be assigned before this branch.
                    dr["SalariuNetDeVirat"] = dr["SalariuNetAchitatCalculat"];
                }
                else
                {
                    dr["SalariuNetNumerar"] = dr["SalariuNetAchitatCalculat"];
                }
            }
            else
            {
                dr["SalariuNetNumerar"] = dr["SalariuNetAchitatCalculat"];
            }


            // ToString("MMMM") gives the full month name in the current thread culture. A March
            // date becomes "March" under en-US, and the text changes with the culture.
            if (persoana.LunaCO_Luna1.HasValue)
                dr["LunaCompensare1"] = persoana.LunaCO_Luna1.Value.ToString("MMMM");
            if (persoana.LunaCO_Luna2.HasValue)
                dr["LunaCompensare2"] = persoana.LunaCO_Luna2.Value.ToString("MMMM");
            if (persoana.LunaCO_Luna3.HasValue)
                dr["LunaCompensare3"] = persoana.LunaCO_Luna3.Value.ToString("MMMM");
            // Each per-month field is written only when it has a value. A month without data
            // leaves its report column at the default rather than writing 0.
            if (persoana.NrZile_Luna1.HasValue)
                dr["NrZileCompensat1"] = persoana.NrZile_Luna1;
            if (persoana.NrZile_Luna2.HasValue)
                dr["NrZileCompensat2"] = persoana.NrZile_Luna2;
            if (persoana.NrZile_Luna3.HasValue)
                dr["NrZileCompensat3"] = persoana.NrZile_Luna3;
            if (persoana.Indemnizatie_Luna1.HasValue)
                dr["CompensatieZi1"] = persoana.Indemnizatie_Luna1;
            if (persoana.Indemnizatie_Luna2.HasValue)
                dr["CompensatieZi2"] = persoana.Indemnizatie_Luna2;
            if (persoana.Indemnizatie_Luna3.HasValue)
                dr["CompensatieZi3"] = persoana.Indemnizatie_Luna3;
            // These per-month sums are the same values that were added together into
            // SalariuNetAchitatCalculat above.
            if (persoana.Suma_Luna1.HasValue)
                dr["SumaCompensata1"] = persoana.Suma_Luna1;
            if (persoana.Suma_Luna2.HasValue)
                dr["SumaCompensata2"] = persoana.Suma_Luna2;
            if (persoana.Suma_Luna3.HasValue)
                dr["SumaCompensata3"] = persoana.Suma_Luna3;
            // The statement comment is copied as is into Notite.
            dr["Notite"] = persoana.Comentariu;
            return dr;
        }

        /// <summary>
        /// Multi-position overload: percentages and descriptive fields still come from pers, but
        /// most amounts are the sum of one property over incadrari. Sum over an empty list gives 0,
        /// but incadrari[0] below throws ArgumentOutOfRangeException, so the list must hold at
        /// least one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(
            StateAvansPersoaneRow persoana,
            DataTable dt,
            PersoaneRow pers,
            List<StatPlataDetaliiRow> incadrari)
        {
            // Same detached-row creation as the first overload; the caller still adds the row to
            // dt.
            var dr = dt.NewRow();
            dr["IdAngajatRand"] = 0;
            dr["IDPersoana"] = pers.IDPersoana;
            dr["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;
            dr["Nume"] = pers.Nume;
            dr["Prenume"] = pers.Prenume;
            dr["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            dr["CNP"] = pers.CNP;
            dr["NormaDeBaza"] = pers.NormaDeBaza;
            // The branch still depends on the person's category, not on each position's. Every
            // position is summed with the property set that this branch picks.
            switch (pers.IDNomCategorieAngajare)
            {
                case 1:
                    dr["NomFunctie"] = pers.NomFunctieValue;
                    dr["NomStudii"] = pers.NomStudiiCode;
                    dr["NomGradDidactic"] = pers.NomGradDidacticValue;
                    dr["NomVechimeInvatamant"] = pers.NomVechimeInvatamantValue;
                    dr["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;

                    dr["SporLeg490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    // Example: two positions with 300 and 150 give 450 in the report, while the
                    // percentage column shows the single value from pers.
                    dr["SporLeg490Pe2004CuvenitOUG103"] = incadrari.Sum(d => d.SporLeg490Pe2004CuvenitOUG103);

                    dr["SporPredSimultPr"] = pers.SporPredareSimultanaPr;
                    dr["SporPredSimultCuvenitOUG103"] = incadrari.Sum(d => d.SporPredSimultCuvenitOUG103);

                    dr["SporCondPericPr"] = pers.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitOUG103"] = incadrari.Sum(d => d.SporCondPericCuvenitOUG103);

                    dr["IndemnZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    dr["IndemnZoneIzolateCuvenitOUG103"] = incadrari.Sum(d => d.IndemnZoneIzolateCuvenitOUG103);

                    dr["SporPractPedagPr"] = pers.SporPracticaPedagogicaPr;
                    dr["SporPractPedagCuvenitOUG103"] = incadrari.Sum(d => d.SporPractPedagCuvenitOUG103);

                    dr["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitOUG103"] = incadrari.Sum(d => d.SporNevazatoriCuvenitOUG103);

                    dr["MajorareSalarialaOUG103"] = pers.MajorareSalarialaOUG103;
                    // Both branches sum SalBazaOUG83 the same way, and the column is summed again
                    // further down.
                    dr["SalBazaOUG83"] = incadrari.Sum(d => d.SalBazaOUG83);


                    break;
                default:
                    dr["NomFunctie"] = pers.NomFunctie;
                    dr["NomStudii"] = pers.NomStudii;

                    dr["SporLeg490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                    // As in the first overload, the plain "Cuvenit" properties of the positions
                    // land in the OUG103-named columns for non-category-1 persons.
                    dr["SporLeg490Pe2004CuvenitOUG103"] = incadrari.Sum(d => d.SporLegea490Pe2004Cuvenit);

                    dr["SporPredSimultPr"] = pers.SporPredareSimultanaPr;
                    dr["SporPredSimultCuvenitOUG103"] = incadrari.Sum(d => d.SporPredareSimultanaCuvenit);

                    dr["SporCondPericPr"] = pers.SporConditiiPericuloasePr;
                    dr["SporCondPericCuvenitOUG103"] = incadrari.Sum(d => d.SporConditiiPericuloaseCuvenit);

                    dr["IndemnZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                    dr["IndemnZoneIzolateCuvenitOUG103"] = incadrari.Sum(d => d.IndemnizatieZoneIzolateCuvenit);

                    dr["SporPractPedagPr"] = pers.SporPracticaPedagogicaPr;
                    dr["SporPractPedagCuvenitOUG103"] = incadrari.Sum(d => d.SporPracticaPedagogicaCuvenit);

                    dr["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                    dr["SporNevazatoriCuvenitOUG103"] = incadrari.Sum(d => d.SporNevazatoriCuvenit);

                    dr["MajorareSalarialaOUG103"] = pers.MajorareSalariala;
                    dr["SalBazaOUG83"] = incadrari.Sum(d => d.SalBazaOUG83);

                    break;
            }
            // Stimulus amounts are summed across positions here, whereas the first overload read
            // them from the person.
            dr["StimulenteOIPOSDRUCuvenit"] = incadrari.Sum(d => d.StimulenteOIPOSDRUCuvenit);

            dr["FunctieConducere"] = pers.FunctieConducere;

            // Funding source and education category come from the first position only. Any other
            // values in the later positions are ignored, so the list order decides them.
            dr["IdNomSursaFinantare"] = incadrari[0].IdNomSursaFinantare;
            dr["SursaFinantare"] = incadrari[0].SursaFinantare;
            dr["IdNomCategorieInvatamant"] = incadrari[0].IdNomCategorieInvatamant;
            dr["CategorieInvatamant"] = incadrari[0].CategorieInvatamant;

            dr["Observatii"] = string.Empty;
            // Management allowance is still read from the person, not summed over positions, and
            // is zeroed by the person-level check.
            dr["IndemnizatieConducerePr"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.IndemnizatieConducerePr);
            dr["IndemnizatieConducereCuvenit"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.IndemnizatieConducereCuvenit);
            dr["SporNeuropsihicPr"] = pers.SporNeuropsihicPr;
            // The percentage comes from pers and the amount is the sum over positions. The same
            // split holds for each Pr/Cuvenit pair down to the compensation block.
            dr["SporNeuropsihicCuvenit"] = incadrari.Sum(d => d.SporNeuropsihicCuvenit);
            dr["SporVechimeInMuncaPr"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.SporVechimeInMuncaPr);
            // Seniority and doctorate amounts are zeroed based on the person's restriction, while
            // the compensation columns below use each position's. The two checks can disagree
            // when the person and a position differ in category or tariff salary.
            dr["SporVechimeInMuncaCuvenit"] = (EstePersoanaRestrictionata(pers) ? 0 : incadrari.Sum(d => d.SporVechimeInMuncaCuvenit));
            dr["SporStabilitatePr"] = pers.SporStabilitatePr;
            dr["SporStabilitateCuvenit"] = incadrari.Sum(d => d.SporStabilitateCuvenit);
            dr["SporTitluDoctorPr"] = (EstePersoanaRestrictionata(pers) ? 0 : pers.SporTitluDoctorPr);
            // The doctorate "Cuvenit" column sums the positions' SporTitluDoctorCompensatii, but
            // zeroes the whole sum when the person is restricted. The SporTitluDoctorCompensatii
            // column instead filters per position.
            dr["SporTitluDoctorCuvenit"] = (EstePersoanaRestrictionata(pers) ? 0 : incadrari.Sum(d => d.SporTitluDoctorCompensatii));
            dr["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
            dr["ControlFinanciarPreventivCuvenit"] = incadrari.Sum(d => d.ControlFinanciarPreventivCuvenit);
            // Night-salary columns are fixed at 0 here as well.
            dr["SalariuNegociatDefinitivDeMuncaNoapte"] = 0;
            dr["SalariuActualDeBazaNoapte"] = 0;
            dr["AuditPr"] = pers.AuditPr;
            dr["AuditCuvenit"] = incadrari.Sum(d => d.AuditCuvenit);
            dr["SporModelPr"] = pers.SporModelPr;
            dr["SporModelCuvenit"] = incadrari.Sum(d => d.SporModelCuvenit);
            dr["SporDepozitDeCartePr"] = pers.SporDepozitDeCartePr;
            dr["SporDepozitDeCarteCuvenit"] = incadrari.Sum(d => d.SporDepozitDeCarteCuvenit);
            dr["GradatieMeritPr"] = pers.GradatieMeritPr;
            dr["GradatieMeritCuvenit"] = incadrari.Sum(d => d.GradatieMeritCuvenit);
            dr["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
            dr["IndemnizatieDirigentieCuvenit"] = incadrari.Sum(d => d.IndemnizatieDirigentieCuvenit);
            dr["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
            dr["IndemnizatieInvatamentSpecialCuvenit"] = incadrari.Sum(d => d.IndemnizatieInvatamentSpecialCuvenit);
            // The compensation amounts are zeroed per position, not on the person. Each
            // restricted position contributes 0 to the sum, and the other positions keep their
            // amounts.
            dr["SporTitluDoctorCompensatii"] = incadrari.Sum(d => EsteIncadrareRestrictionata(d) ? 0 : d.SporTitluDoctorCompensatii);
            dr["IndemnizatieInvatamentSpecialCompensatii"] = incadrari.Sum(d => EsteIncadrareRestrictionata(d) ? 0 : d.IndemnizatieInvatamentSpecialCompensatii);
            // Isolated-zone compensation is summed for every position, with no restriction check,
            // matching the first overload.
            dr["IndemnizatieZoneIzolateCompensatii"] = incadrari.Sum(d => d.IndemnizatieZoneIzolateCompensatii);
            dr["ControlFinanciarPreventivCompensatii"] = incadrari.Sum(d => EsteIncadrareRestrictionata(d) ? 0 : d.ControlFinanciarPreventivCompensatii);
            dr["AuditCompensatii"] = incadrari.Sum(d => EsteIncadrareRestrictionata(d) ? 0 : d.AuditCompensatii);
            // Forecast night bonus is summed over positions rather than taken from the person.
            dr["SporNoaptePrevizionat"] = incadrari.Sum(d => d.SporNoaptePrevizionat);
            // Same null-as-false rule and "1"/"0" encoding as the first overload.
            dr["PlafonatLaSalariuMinim"] = (!pers.PlafonatLaSalariuMinim.HasValue ? false : pers.PlafonatLaSalariuMinim.Value) ? "1" : "0";
            dr["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
            dr["NomCategorieAngajare"] = pers.NomCategorieAngajareValue;
            // Same Monitorizare rule as the first overload, based on the person.
            dr["Monitorizare"] = (pers.IDNomEsteFunctieDeBaza == 1) ? "1" : "0";


            dr["CoeficientNormare"] = pers.CoeficientNormare;
            dr["NormaDeBaza"] = pers.NormaDeBaza;
            // The minority norm is added into NormaPlataCuOra here, and NumarOrePlataCuOra is
            // copied alone. This is the reverse of where the first overload adds its minority
            // value.
            dr["NormaPlataCuOra"] = pers.NormaPlataCuOra + pers.NormaPlataCuOraMinoritati;
            dr["NormaCumul"] = pers.NormaCumul;
            dr["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra;
            dr["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
            dr["SalariuTarifarNormat"] = pers.SalariuTarifarNormat;
            // This last write of SalBazaOUG83 uses the same position sum as the switch branches.
            dr["SalBazaOUG83"] = incadrari.Sum(d => d.SalBazaOUG83);

            // Same three-month total as the first overload, with a missing month counted as 0.
            dr["SalariuNetAchitatCalculat"] = (persoana.Suma_Luna1.HasValue ? persoana.Suma_Luna1.Value : 0) + (persoana.Suma_Luna2.HasValue ? persoana.Suma_Luna2.Value : 0) + (persoana.Suma_Luna3.HasValue ? persoana.Suma_Luna3.Value : 0);
            // Payment mode 1 routes the total to SalariuNetDeVirat; anything else, including null,
            // routes it to SalariuNetNumerar.
            if (persoana.IdNomModPlata.HasValue)
            {
                if (persoana.IdNomModPlata.Value == 1)
                {
                    dr["SalariuNetDeVirat"] = dr["SalariuNetAchitatCalculat"];
                }
                else
                {
                    dr["SalariuNetNumerar"] = dr["SalariuNetAchitatCalculat"];
                }
            }
            else
            {
                dr["SalariuNetNumerar"] = dr["SalariuNetAchitatCalculat"];
            }


            // Month names follow the current culture, as in the first overload.
            if (persoana.LunaCO_Luna1.HasValue)
                dr["LunaCompensare1"] = persoana.LunaCO_Luna1.Value.ToString("MMMM");
            if (persoana.LunaCO_Luna2.HasValue)
                dr["LunaCompensare2"] = persoana.LunaCO_Luna2.Value.ToString("MMMM");
            if (persoana.LunaCO_Luna3.HasValue)
                dr["LunaCompensare3"] = persoana.LunaCO_Luna3.Value.ToString("MMMM");
            // Each remaining per-month column is written only when its source has a value.
            if (persoana.NrZile_Luna1.HasValue)
                dr["NrZileCompensat1"] = persoana.NrZile_Luna1;
            if (persoana.NrZile_Luna2.HasValue)
                dr["NrZileCompensat2"] = persoana.NrZile_Luna2;
            if (persoana.NrZile_Luna3.HasValue)
                dr["NrZileCompensat3"] = persoana.NrZile_Luna3;
            if (persoana.Indemnizatie_Luna1.HasValue)
                dr["CompensatieZi1"] = persoana.Indemnizatie_Luna1;
            if (persoana.Indemnizatie_Luna2.HasValue)
                dr["CompensatieZi2"] = persoana.Indemnizatie_Luna2;
            if (persoana.Indemnizatie_Luna3.HasValue)
                dr["CompensatieZi3"] = persoana.Indemnizatie_Luna3;
            if (persoana.Suma_Luna1.HasValue)
                dr["SumaCompensata1"] = persoana.Suma_Luna1;
            if (persoana.Suma_Luna2.HasValue)
                dr["SumaCompensata2"] = persoana.Suma_Luna2;
            if (persoana.Suma_Luna3.HasValue)
                dr["SumaCompensata3"] = persoana.Suma_Luna3;
            // Notite again takes the statement's Comentariu unchanged.
            dr["Notite"] = persoana.Comentariu;
            return dr;
        }


        /// <summary>
        /// A person is restricted when their category is 3 or their tariff salary is exactly equal
        /// to ComputeUtil.RestrictieRaport. Either condition alone is enough.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EstePersoanaRestrictionata(PersoaneRow d)
        {
            return (d.IDNomCategorieAngajare == 3) || (d.SalariuTarifarNormat == ComputeUtil.RestrictieRaport);
        }

        /// <summary>
        /// Applies the same test to a single position row. The result can differ from the
        /// person-level check when the position's category or tariff salary differs from the
        /// person's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EsteIncadrareRestrictionata(StatPlataDetaliiRow d)
        {
            return (d.IDNomCategorieAngajare == 3) || (d.SalariuTarifarNormat == ComputeUtil.RestrictieRaport);
        }
    }
}
