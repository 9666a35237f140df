/*
 * Builds one report row by merging two inputs: a per-statement record (persoana) and a person
 * record (pers). ToDataRow takes the schema from the caller's table, copies identity, norm and
 * salary fields from pers, and chooses between two sets of bonus source fields based on the
 * employment category. Several allowance and compensation columns are forced to zero whenever
 * EsteRestrictionat flags the person. From persoana it computes a three-month total, routes it to
 * the card or cash column by payment mode, and copies the per-month values that are present. The
 * row is returned detached, so the caller decides whether to add it to the table.
 */
using System.Data;

namespace Compute
{
    public class StateAvansPersoaneRowRaport_1_19
    {
        /// <summary>
        /// NoInlining keeps this method as its own call frame rather than letting the JIT merge it
        /// into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers)
        {

            // NewRow gives the row the table's columns but does not add it to dt, so the caller
            // must call dt.Rows.Add to keep it. Any column this method never writes keeps that
            // column's default value.
            DataRow destRow = dt.NewRow();

            // The selection flag always starts cleared, whatever the inputs hold.
            destRow[ColoaneStateAvans.Selectat()] = 0;

            destRow[ColoaneStateAvans.IDPersoana()] = pers.IDPersoana;
            // This is the only identity value taken from persoana. The person-related identity and
            // name fields around it come from pers.
            destRow[ColoaneStateAvans.IDStatAvansPersoane()] = persoana.IDStatAvansPersoane;
            destRow[ColoaneStateAvans.Nume()] = pers.Nume;
            destRow[ColoaneStateAvans.Prenume()] = pers.Prenume;
            destRow[ColoaneStateAvans.OrdineAfisareStat()] = pers.OrdineAfisareStat;
            destRow[ColoaneStateAvans.CNP()] = pers.CNP;
            destRow[ColoaneStateAvans.NormaBaza()] = pers.NormaDeBaza;


            if (pers.IDNomCategorieAngajare == 1)
            {
                destRow[ColoaneStateAvans.Functie()] = pers.NomFunctieValue;
                destRow[ColoaneStateAvans.Studii()] = pers.NomStudiiCode;
                destRow[ColoaneStateAvans.GradDidactic()] = pers.NomGradDidacticValue;
                destRow[ColoaneStateAvans.VechimeInvatamant()] = pers.NomVechimeInvatamantValue;
                destRow[ColoaneStateAvans.NormaDidacticaLunara()] = pers.NormaDidacticaLunara;

                destRow[ColoaneStateAvans.SporLegea490Pr()] = pers.SporLegea490Pe2004Pr;
                destRow[ColoaneStateAvans.SporLegea490Cuvenit()] = pers.SporLeg490Pe2004CuvenitOUG103;

                destRow[ColoaneStateAvans.SporPredareSimultanaPr()] = pers.SporPredareSimultanaPr;
                destRow[ColoaneStateAvans.SporPredareSimultanaCuvenit()] = pers.SporPredSimultCuvenitOUG103;

                destRow[ColoaneStateAvans.SporConditiiPericuloasePr()] = pers.SporConditiiPericuloasePr;
                destRow[ColoaneStateAvans.SporConditiiPericuloaseCuvenit()] = pers.SporCondPericCuvenitOUG103;

                destRow[ColoaneStateAvans.IndemnizatieZoneIzolatePr()] = pers.IndemnizatieZoneIzolatePr;
                destRow[ColoaneStateAvans.IndemnizatieZoneIzolateCuvenit()] = pers.IndemnZoneIzolateCuvenitOUG103;

                destRow[ColoaneStateAvans.SporPracticaPedagogicaPr()] = pers.SporPracticaPedagogicaPr;
                destRow[ColoaneStateAvans.SporPracticaPedagogicaCuvenit()] = pers.SporPractPedagCuvenitOUG103;

                destRow[ColoaneStateAvans.SporNevazatoriPr()] = pers.SporNevazatoriPr;
                destRow[ColoaneStateAvans.SporNevazatoriCuvenit()] = pers.SporNevazatoriCuvenitOUG103;

                destRow[ColoaneStateAvans.MajorareSalariala()] = pers.MajorareSalarialaOUG103;
                destRow[ColoaneStateAvans.NumarOrePlataCuOra()] = pers.NumarOrePlataCuOra;
            }
            else
            {
                destRow[ColoaneStateAvans.Functie()] = pers.NomFunctie;
                destRow[ColoaneStateAvans.Studii()] = pers.NomStudii;
                destRow[ColoaneStateAvans.SporLegea490Pr()] = pers.SporLegea490Pe2004Pr;
                destRow[ColoaneStateAvans.SporLegea490Cuvenit()] = pers.SporLegea490Pe2004Cuvenit;
                destRow[ColoaneStateAvans.SporPredareSimultanaPr()] = pers.SporPredareSimultanaPr;
                destRow[ColoaneStateAvans.SporPredareSimultanaCuvenit()] = pers.SporPredareSimultanaCuvenit;
                destRow[ColoaneStateAvans.SporConditiiPericuloasePr()] = pers.SporConditiiPericuloasePr;
                destRow[ColoaneStateAvans.SporConditiiPericuloaseCuvenit()] = pers.SporConditiiPericuloaseCuvenit;
                destRow[ColoaneStateAvans.IndemnizatieZoneIzolatePr()] = pers.IndemnizatieZoneIzolatePr;
                destRow[ColoaneStateAvans.IndemnizatieZoneIzolateCuvenit()] = pers.IndemnizatieZoneIzolateCuvenit;
                destRow[ColoaneStateAvans.SporPracticaPedagogicaPr()] = pers.SporPracticaPedagogicaPr;
                destRow[ColoaneStateAvans.SporPracticaPedagogicaCuvenit()] = pers.SporPracticaPedagogicaCuvenit;
                destRow[ColoaneStateAvans.SporNevazatoriPr()] = pers.SporNevazatoriPr;
                destRow[ColoaneStateAvans.SporNevazatoriCuvenit()] = pers.SporNevazatoriCuvenit;
                destRow[ColoaneStateAvans.MajorareSalariala()] = pers.MajorareSalariala;
                // Hourly-paid hours are zeroed for every category except 1.
                destRow[ColoaneStateAvans.NumarOrePlataCuOra()] = 0;
            }


            destRow[ColoaneStateAvans.FunctieConducere()] = pers.FunctieConducere;
            destRow[ColoaneStateAvans.IdNomSursaFinantare()] = pers.IdNomSursaFinantare;
            destRow[ColoaneStateAvans.SursaFinantare()] = pers.SursaFinantare;
            destRow[ColoaneStateAvans.Observatii()] = string.Empty;
            destRow[ColoaneStateAvans.IndemnizatieConducerePr()] = EsteRestrictionat(pers) ? 0 : pers.IndemnizatieConducerePr;
            destRow[ColoaneStateAvans.IndemnizatieConducereCuvenit()] = EsteRestrictionat(pers) ? 0 : pers.IndemnizatieConducereCuvenit;

            destRow[ColoaneStateAvans.SporNeuropsihicPr()] = pers.SporNeuropsihicPr;
            destRow[ColoaneStateAvans.SporNeuropsihicCuvenit()] = pers.SporNeuropsihicCuvenit;

            destRow[ColoaneStateAvans.SporVechimePr()] = EsteRestrictionat(pers) ? 0 : pers.SporVechimeInMuncaPr;
            destRow[ColoaneStateAvans.SporVechimeCuvenit()] = EsteRestrictionat(pers) ? 0 : pers.SporVechimeInMuncaCuvenit;

            destRow[ColoaneStateAvans.SporStabilitatePr()] = pers.SporStabilitatePr;
            destRow[ColoaneStateAvans.SporStabilitateCuvenit()] = pers.SporStabilitateCuvenit;

            destRow[ColoaneStateAvans.SporTitluDoctorPr()] = EsteRestrictionat(pers) ? 0 : pers.SporTitluDoctorPr;
            destRow[ColoaneStateAvans.SporTitluDoctorCuvenit()] = EsteRestrictionat(pers) ? 0 : pers.SporTitluDoctorCompensatii;

            destRow[ColoaneStateAvans.ControlFinanciarPreventivPr()] = pers.ControlFinanciarPreventivPr;
            destRow[ColoaneStateAvans.ControlFinanciarPreventivCuvenit()] = pers.ControlFinanciarPreventivCuvenit;

            // The supplementary bonus is written as zero in both columns, independent of either
            // input.
            destRow[ColoaneStateAvans.SporSuplimentarPr()] = 0;
            destRow[ColoaneStateAvans.SporSuplimentarCuvenit()] = 0;


            destRow[ColoaneStateAvans.AuditPr()] = pers.AuditPr;
            destRow[ColoaneStateAvans.AuditCuvenit()] = pers.AuditCuvenit;

            destRow[ColoaneStateAvans.SporModelPr()] = pers.SporModelPr;
            destRow[ColoaneStateAvans.SporModelCuvenit()] = pers.SporModelCuvenit;

            destRow[ColoaneStateAvans.SporDepozitDeCartePr()] = pers.SporDepozitDeCartePr;
            destRow[ColoaneStateAvans.SporDepozitDeCarteCuvenit()] = pers.SporDepozitDeCarteCuvenit;

            destRow[ColoaneStateAvans.GradatieMeritPr()] = pers.GradatieMeritPr;
            destRow[ColoaneStateAvans.GradatieMeritCuvenit()] = pers.GradatieMeritCuvenit;


            destRow[ColoaneStateAvans.IndemnizatieDirigentiePr()] = pers.IndemnizatieDirigentiePr;
            destRow[ColoaneStateAvans.IndemnizatieDirigentieCuvenit()] = pers.IndemnizatieDirigentieCuvenit;


            destRow[ColoaneStateAvans.IndemnizatieInvatamantSpecialPr()] = pers.IndemnizatieInvatamentSpecialPr;
            destRow[ColoaneStateAvans.IndemnizatieInvatamantSpecialCuvenit()] = pers.IndemnizatieInvatamentSpecialCuvenit;


            destRow[ColoaneStateAvans.SporTitluDoctorCompensatii()] = EsteRestrictionat(pers) ? 0 : pers.SporTitluDoctorCompensatii;
            destRow[ColoaneStateAvans.IndemnizatieInvatamantSpecialCompensatii()] = EsteRestrictionat(pers) ? 0 : pers.IndemnizatieInvatamentSpecialCompensatii;
            destRow[ColoaneStateAvans.IndemnizatieZoneIzolateCompensatii()] = pers.IndemnizatieZoneIzolateCompensatii;
            destRow[ColoaneStateAvans.ControlFinanciarPreventivCompensatii()] = EsteRestrictionat(pers) ? 0 : pers.ControlFinanciarPreventivCompensatii;
            destRow[ColoaneStateAvans.AuditCompensatii()] = EsteRestrictionat(pers) ? 0 : pers.AuditCompensatii;

            destRow[ColoaneStateAvans.SporNoaptePrevizionat()] = pers.SporNoaptePrevizionat;
            // A missing value is reported the same as false. For example, null and false both give
            // "NU", and only true gives "DA".
            destRow[ColoaneStateAvans.PlafonatLaSalariuMinim()] = pers.PlafonatLaSalariuMinim.HasValue ? (pers.PlafonatLaSalariuMinim.Value ? "DA" : "NU") : "NU";

            destRow[ColoaneStateAvans.IDNomCategorieAngajare()] = pers.IDNomCategorieAngajare;
            destRow[ColoaneStateAvans.CategorieAngajare()] = pers.NomCategorieAngajareValue;

            // Only the value 1 yields "DA"; every other value yields "NU".
            destRow[ColoaneStateAvans.EsteFunctieDeBaza()] = pers.IDNomEsteFunctieDeBaza == 1 ? "DA" : "NU";

            destRow[ColoaneStateAvans.CoeficientNormare()] = pers.CoeficientNormare;
            destRow[ColoaneStateAvans.NormaDeBaza()] = pers.NormaDeBaza;
            destRow[ColoaneStateAvans.NormaPlataCuOra()] = pers.NormaPlataCuOra;
            destRow[ColoaneStateAvans.NormaCumul()] = pers.NormaCumul;

            destRow[ColoaneStateAvans.SalariuGrilaNormaCompleta()] = pers.SalariuGrilaNormaCompleta;
            destRow[ColoaneStateAvans.SalariuTarifarNormat()] = pers.SalariuTarifarNormat;
            destRow[ColoaneStateAvans.SalBazaCuvenit()] = pers.SalBazaCuvenit;

            destRow[ColoaneStateAvans.TotalAvans()] = (persoana.Suma_Luna1 ?? 0) + (persoana.Suma_Luna2 ?? 0) + (persoana.Suma_Luna3 ?? 0);

            // Exactly one of SumaCard and SumaNumerar is written. Mode 1 goes to card, and any
            // other mode, including null if the property is nullable, goes to cash. The other
            // column keeps its default.
            if (persoana.IdNomModPlata == 1)
            {
                // Reading the value back from destRow reuses the total just stored, so card or
                // cash always equals TotalAvans.
                destRow[ColoaneStateAvans.SumaCard()] = destRow[ColoaneStateAvans.TotalAvans()];
            }
            else
            {
                destRow[ColoaneStateAvans.SumaNumerar()] = destRow[ColoaneStateAvans.TotalAvans()];
            }

            // The month is stored as text: a four-digit year, a hyphen, then a two-digit month.
            // Ordinal string sorting of this text therefore matches chronological order.
            if (persoana.LunaCO_Luna1 != null)
                destRow[ColoaneStateAvans.LunaCO_Luna1()] = persoana.LunaCO_Luna1.Value.ToString("yyyy-MM");
            if (persoana.LunaCO_Luna2 != null)
                destRow[ColoaneStateAvans.LunaCO_Luna2()] = persoana.LunaCO_Luna2.Value.ToString("yyyy-MM");
            if (persoana.LunaCO_Luna3 != null)
                destRow[ColoaneStateAvans.LunaCO_Luna3()] = persoana.LunaCO_Luna3.Value.ToString("yyyy-MM");

            // Each month's days, allowance and amount are copied only when present. A null leaves
            // the column at its table default rather than writing zero.
            if (persoana.NrZile_Luna1 != null)
                destRow[ColoaneStateAvans.NrZile_Luna1()] = persoana.NrZile_Luna1;
            if (persoana.NrZile_Luna2 != null)
                destRow[ColoaneStateAvans.NrZile_Luna2()] = persoana.NrZile_Luna2;
            if (persoana.NrZile_Luna3 != null)
                destRow[ColoaneStateAvans.NrZile_Luna3()] = persoana.NrZile_Luna3;

            if (persoana.Indemnizatie_Luna1 != null)
                destRow[ColoaneStateAvans.Indemnizatie_Luna1()] = persoana.Indemnizatie_Luna1;
            if (persoana.Indemnizatie_Luna2 != null)
                destRow[ColoaneStateAvans.Indemnizatie_Luna2()] = persoana.Indemnizatie_Luna2;
            if (persoana.Indemnizatie_Luna3 != null)
                destRow[ColoaneStateAvans.Indemnizatie_Luna3()] = persoana.Indemnizatie_Luna3;

            if (persoana.Suma_Luna1 != null)
                destRow[ColoaneStateAvans.Suma_Luna1()] = persoana.Suma_Luna1;
            if (persoana.Suma_Luna2 != null)
                destRow[ColoaneStateAvans.Suma_Luna2()] = persoana.Suma_Luna2;
            if (persoana.Suma_Luna3 != null)
                destRow[ColoaneStateAvans.Suma_Luna3()] = persoana.Suma_Luna3;

            // The comment is copied unconditionally, even when it is null.
            destRow[ColoaneStateAvans.Comentariu()] = persoana.Comentariu;

            return destRow;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool EsteRestrictionat(PersoaneRow pers)
        {
            // GetValueOrDefault turns a null category into 0, so a missing category never matches
            // 3 here.
            if (pers.IDNomCategorieAngajare.GetValueOrDefault() == 3)
                return true;

            // If the category check does not match, the person is restricted only when the normed
            // tariff salary equals ComputeUtil.RestrictieRaport exactly.
            return pers.SalariuTarifarNormat == ComputeUtil.RestrictieRaport;
        }
    }
}
