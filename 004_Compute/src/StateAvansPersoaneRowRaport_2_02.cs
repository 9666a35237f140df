/*
 * Builds one report row in a caller-supplied DataTable from a statement-person record (persoana)
 * and a person record (pers). It copies identity, classification, bonus percentages and amounts,
 * and per-month leave, days, allowance and amount values into named columns. Several bonus and
 * compensation amounts are forced to 0 when AreRestrictie reports a restriction. The overload that
 * also takes a list of StatPlataDetaliiRow takes most amounts as sums over those entries. In that
 * overload, percentages, identity and norms still come from pers, and funding source and education
 * category come from the first entry. Each row is returned detached, so the caller adds it to the
 * table, and the table must already define every column named here.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Compute
{
    /// <summary>
    /// Has no fields. The two ToDataRow overloads write nearly the same column names and share the
    /// AreRestrictie rule, which decides which amounts become 0.
    /// </summary>
    public class StateAvansPersoaneRowRaport_2_02
    {
        /// <param name="pers">Persoana din care sa se completeze</param>
        /// <param name="dt">Datatable</param>
        /// <summary>
        /// Converteste o StateAvansPersoaneRow la o linie dintr-un DataTable
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers)
        {
            // NewRow gives a row with dt's schema and column defaults but does not add it to dt;
            // that is left to the caller. A column name below that dt does not define makes the
            // indexer throw ArgumentException. Columns this method never writes keep their
            // defaults, which is DBNull when a column has no default.
            DataRow row = dt.NewRow();

            row["Selected"] = 0;
            row["IDPersoana"] = pers.IDPersoana;
            row["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;
            row["Nume"] = pers.Nume;
            row["Prenume"] = pers.Prenume;
            row["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            row["CNP"] = pers.CNP;
            row["NormaDeBaza"] = pers.NormaDeBaza;
            
            // IDNomCategorieAngajare is nullable (AreRestrictie reads it with GetValueOrDefault),
            // so only the value 1 takes this branch, and null goes to the else branch. This branch
            // writes display values (...Value, ...Code) and the ...OUG103 amount columns. The else
            // branch writes the ...Cuvenit columns instead, so in any row one set stays at its
            // default. For example, NomGradDidactic is filled only for category 1.
            if (pers.IDNomCategorieAngajare == 1)
            {
                row["NomFunctie"] = pers.NomFunctieValue;
                row["NomStudii"] =pers.NomStudiiCode;
                row["NomGradDidactic"] = pers.NomGradDidacticValue;
                row["NomVechimeInvatamant"] = pers.NomVechimeInvatamantValue;
                row["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;
                row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                row["SporLeg490Pe2004CuvenitOUG103"] = pers.SporLeg490Pe2004CuvenitOUG103;
                row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                row["SporPredSimultCuvenitOUG103"] = pers.SporPredSimultCuvenitOUG103;
                row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                row["SporCondPericCuvenitOUG103"] = pers.SporCondPericCuvenitOUG103;
                row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                row["IndemnZoneIzolateCuvenitOUG103"] = pers.IndemnZoneIzolateCuvenitOUG103;
                row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                row["SporPractPedagCuvenitOUG103"] = pers.SporPractPedagCuvenitOUG103;
                row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                row["SporNevazatoriCuvenitOUG103"] = pers.SporNevazatoriCuvenitOUG103;
                row["MajorareSalarialaOUG103"] = pers.MajorareSalarialaOUG103;
                row["SalBazaOUG83"] = pers.SalBazaOUG83;
            }
            else
            {
                row["NomFunctie"] = pers.NomFunctie;
                row["NomStudii"] = pers.NomStudii;
                row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                row["SporLegea490Pe2004Cuvenit"] = pers.SporLegea490Pe2004Cuvenit;
                row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                row["SporPredareSimultanaCuvenit"] = pers.SporPredareSimultanaCuvenit;
                row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                row["SporConditiiPericuloaseCuvenit"] = pers.SporConditiiPericuloaseCuvenit;
                row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                row["IndemnizatieZoneIzolateCuvenit"] = pers.IndemnizatieZoneIzolateCuvenit;
                row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                row["SporPracticaPedagogicaCuvenit"] = pers.SporPracticaPedagogicaCuvenit;
                row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                row["SporNevazatoriCuvenit"] = pers.SporNevazatoriCuvenit;
                row["MajorareSalariala"] = pers.MajorareSalariala;
                row["SalBazaOUG83"] = pers.SalBazaOUG83;
            }

            row["StimulenteOIPOSDRUCuvenit"] = pers.StimulenteOIPOSDRUCuvenit;
            row["FunctieConducere"] = pers.FunctieConducere;
            row["IdNomSursaFinantare"] = pers.IdNomSursaFinantare;
            row["SursaFinantare"] = pers.SursaFinantare;
            row["IdNomCategorieInvatamant"] = pers.IdNomCategorieInvatamant;
            row["CategorieInvatamant"] = pers.CategorieInvatamant;
            // Written as an empty string, not left at the column default.
            row["NomEchivalenta"] = string.Empty;
            // When AreRestrictie(pers) is true, the conducere, vechime and titlu doctor amounts,
            // and the invatamant special, control financiar and audit compensations, are written
            // as 0. For example, a category 3 person holding 15 and 450 gets 0 and 0 here.
            // Neuropsihic, stabilitate and the zone izolate compensation are copied whatever the
            // restriction.
            row["IndemnizatieConducerePr"] = AreRestrictie(pers) ? 0 : pers.IndemnizatieConducerePr;
            row["IndemnizatieConducereCuvenit"] = AreRestrictie(pers) ? 0 : pers.IndemnizatieConducereCuvenit;
            row["SporNeuropsihicPr"] = pers.SporNeuropsihicPr;
            row["SporNeuropsihicCuvenit"] = pers.SporNeuropsihicCuvenit;
            row["SporVechimeInMuncaPr"] = AreRestrictie(pers) ? 0 : pers.SporVechimeInMuncaPr;
            row["SporVechimeInMuncaCuvenit"] = AreRestrictie(pers) ? 0 : pers.SporVechimeInMuncaCuvenit;
            row["SporStabilitatePr"] = pers.SporStabilitatePr;
            row["SporStabilitateCuvenit"] = pers.SporStabilitateCuvenit;
            row["SporTitluDoctorPr"] = AreRestrictie(pers) ? 0 : pers.SporTitluDoctorPr;
            row["SporTitluDoctorCompensatii"] = AreRestrictie(pers) ? 0 : pers.SporTitluDoctorCompensatii;
            row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenit"] = pers.ControlFinanciarPreventivCuvenit;
            // Delegation percentage and amount are fixed at 0 whatever pers holds.
            row["IndemnizatieDelegarePr"] = 0;
            row["IndemnizatieDelegareCuvenit"] = 0;
            row["AuditPr"] = pers.AuditPr;
            row["AuditCuvenit"] = pers.AuditCuvenit;
            row["SporModelPr"] = pers.SporModelPr;
            row["SporModelCuvenit"] = pers.SporModelCuvenit;
            row["SporDepozitDeCartePr"] = pers.SporDepozitDeCartePr;
            row["SporDepozitDeCarteCuvenit"] = pers.SporDepozitDeCarteCuvenit;
            row["GradatieMeritPr"] = pers.GradatieMeritPr;
            row["GradatieMeritCuvenit"] = pers.GradatieMeritCuvenit;
            row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
            row["IndemnizatieDirigentieCuvenit"] = pers.IndemnizatieDirigentieCuvenit;
            row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
            row["IndemnizatieInvatamentSpecialCuvenit"] = pers.IndemnizatieInvatamentSpecialCuvenit;
            row["SporTitluDoctorCompensatii"] = AreRestrictie(pers) ? 0 : pers.SporTitluDoctorCompensatii;
            row["IndemnizatieInvatamentSpecialCompensatii"] = AreRestrictie(pers) ? 0 : pers.IndemnizatieInvatamentSpecialCompensatii;
            // Not subject to AreRestrictie, unlike the compensation columns around it.
            row["IndemnizatieZoneIzolateCompensatii"] = pers.IndemnizatieZoneIzolateCompensatii;
            row["ControlFinanciarPreventivCompensatii"] = AreRestrictie(pers) ? 0 : pers.ControlFinanciarPreventivCompensatii;
            row["AuditCompensatii"] = AreRestrictie(pers) ? 0 : pers.AuditCompensatii;
            row["SporNoaptePrevizionat"] = pers.SporNoaptePrevizionat;
            // True gives "1", and both false and null give "0", so the column cannot tell an unset
            // flag from false.
            row["PlafonatLaSalariulMinim"] = pers.PlafonatLaSalariuMinim.HasValue ? (pers.PlafonatLaSalariuMinim.Value ? "1" : "0") : "0";
            row["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
            row["NomCategorieAngajare"] = pers.NomCategorieAngajareValue;
            // Only the id 1 gives "1"; any other id gives "0".
            row["AreFunctieDeBaza"] = pers.IDNomEsteFunctieDeBaza == 1 ? "1" : "0";
            row["CoeficientNormare"] = pers.CoeficientNormare;
            row["NormaOre"] = pers.NormaDeBaza;
            // Norma30 holds NormaPlataCuOra alone, while NumarOrePlataCuOra below adds the
            // minority hours. The list overload does the reverse: it adds the minority norm into
            // Norma30 and leaves the hour count alone.
            row["Norma30"] = pers.NormaPlataCuOra;
            row["Norma30CUmul"] = pers.NormaCumul;
            row["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra + pers.NumarOrePlataCuOraMinoritati;
            row["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
            row["SalariuTarifarNormat"] = pers.SalariuTarifarNormat;
            // Overwrites the SalBazaOUG83 value written in the category branch, so the value set
            // here is the one that stays in the row.
            row["SalBazaOUG83"] = pers.SalBazaOUG83;
            // A missing month counts as 0. For example, Suma_Luna1 = 1200, Suma_Luna2 = null and
            // Suma_Luna3 = 300 give 1500.
            row["TotalVenitBrut"] = (persoana.Suma_Luna1 ?? 0) + (persoana.Suma_Luna2 ?? 0) + (persoana.Suma_Luna3 ?? 0);

            // Every branch, including a null IdNomModPlata, copies TotalVenitBrut, so VenitNet
            // always equals the total computed just above.
            if (persoana.IdNomModPlata != null)
            {
                if (persoana.IdNomModPlata.Value == 1)
                {
                    row["VenitNet"] = row["TotalVenitBrut"];
                }
                else { row["VenitNet"] = row["TotalVenitBrut"]; }
            }
            else
            {
                row["VenitNet"] = row["TotalVenitBrut"];
            }


            // Only the month of each leave date is kept, as a two-digit string ("d2" pads, so
            // March becomes "03"). Day and year are dropped, and a null date leaves LunaCO1 at the
            // column default.
            if (persoana.LunaCO_Luna1 != null)
            {
                row["LunaCO1"] = persoana.LunaCO_Luna1.Value.Month.ToString("d2");
            }
            if (persoana.LunaCO_Luna2 != null)
            {
                row["LunaCO2"] = persoana.LunaCO_Luna2.Value.Month.ToString("d2");
            }
            if (persoana.LunaCO_Luna3 != null)
            {
                row["LunaCO3"] = persoana.LunaCO_Luna3.Value.Month.ToString("d2");
            }

            // Days, allowances and amounts per month are written only when present. A null value
            // leaves the column at its default rather than 0.
            if (persoana.NrZile_Luna1 != null)
            {
                row["NrZile1"] = persoana.NrZile_Luna1;
            }
            if (persoana.NrZile_Luna2 != null)
            {
                row["NrZile2"] = persoana.NrZile_Luna2;
            }
            if (persoana.NrZile_Luna3 != null)
            {
                row["NrZile3"] = persoana.NrZile_Luna3;
            }


            if (persoana.Indemnizatie_Luna1 != null)
            {
                row["Indemnizatie1"] = persoana.Indemnizatie_Luna1;
            }
            if (persoana.Indemnizatie_Luna2 != null)
            {
                row["Indemnizatie2"] = persoana.Indemnizatie_Luna2;
            }
            if (persoana.Indemnizatie_Luna3 != null)
            {
                row["Indemnizatie3"] = persoana.Indemnizatie_Luna3;
            }


            // Unlike TotalVenitBrut, which counts a missing month as 0, the Suma columns keep
            // their default for a null month. The total can therefore be nonzero while some Suma
            // cells are blank.
            if (persoana.Suma_Luna1 != null)
            {
                row["Suma1"] = persoana.Suma_Luna1;
            }
            if (persoana.Suma_Luna2 != null)
            {
                row["Suma2"] = persoana.Suma_Luna2;
            }
            if (persoana.Suma_Luna3 != null)
            {
                row["Suma3"] = persoana.Suma_Luna3;
            }

            // Copied as it is, with no substitute for a missing comment.
            row["Comentariu"] = persoana.Comentariu;
            return row;
        }

        /// <summary>
        /// Same row layout, but most amounts are summed over the positions in incadrari, while
        /// percentages, identity and norms still come from pers. incadrari must be non-null and
        /// non-empty. A null list makes the first Sum throw ArgumentNullException. An empty list
        /// passes the sums (each gives 0) but then fails at incadrari[0] with
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers, List<StatPlataDetaliiRow> incadrari)
        {
            DataRow row = dt.NewRow();

            row["Selected"] = 0;
            row["IDPersoana"] = pers.IDPersoana;
            row["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;
            row["Nume"] = pers.Nume;
            row["Prenume"] = pers.Prenume;
            row["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            row["CNP"] = pers.CNP;
            row["NormaDeBaza"] = pers.NormaDeBaza;
            
            if (pers.IDNomCategorieAngajare == 1)
            {
                row["NomFunctie"] = pers.NomFunctieValue;
                row["NomStudii"] = pers.NomStudiiCode;
                row["NomGradDidactic"] = pers.NomGradDidacticValue;
                row["NomVechimeInvatamant"] = pers.NomVechimeInvatamantValue;
                row["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;

                row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;

                // Each amount column here is the total over positions; for example, two positions
                // with 120 and 80 give 200. The matching percentage column still comes from pers.
                row["SporLeg490Pe2004CuvenitOUG103"] = incadrari.Sum(d => d.SporLeg490Pe2004CuvenitOUG103);
                row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                row["SporPredSimultCuvenitOUG103"] = incadrari.Sum(d => d.SporPredSimultCuvenitOUG103);
                row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                row["SporCondPericCuvenitOUG103"] = incadrari.Sum(d => d.SporCondPericCuvenitOUG103);
                row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                row["IndemnZoneIzolateCuvenitOUG103"] = incadrari.Sum(d => d.IndemnZoneIzolateCuvenitOUG103);
                row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                row["SporPractPedagCuvenitOUG103"] = incadrari.Sum(d => d.SporPractPedagCuvenitOUG103);
                row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                row["SporNevazatoriCuvenitOUG103"] = incadrari.Sum(d => d.SporNevazatoriCuvenitOUG103);
                row["MajorareSalarialaOUG103"] = pers.MajorareSalarialaOUG103;
                row["SalBazaOUG83"] = incadrari.Sum(d => d.SalBazaOUG83);
            }
            else
            {
                row["NomFunctie"] = pers.NomFunctie;
                row["NomStudii"] = pers.NomStudii;
                row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
                row["SporLegea490Pe2004Cuvenit"] = incadrari.Sum(d => d.SporLegea490Pe2004Cuvenit);
                row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
                row["SporPredareSimultanaCuvenit"] = incadrari.Sum(d => d.SporPredareSimultanaCuvenit);
                row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
                row["SporConditiiPericuloaseCuvenit"] = incadrari.Sum(d => d.SporConditiiPericuloaseCuvenit);
                row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
                row["IndemnizatieZoneIzolateCuvenit"] = incadrari.Sum(d => d.IndemnizatieZoneIzolateCuvenit);
                row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
                row["SporPracticaPedagogicaCuvenit"] = incadrari.Sum(d => d.SporPracticaPedagogicaCuvenit);
                row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
                row["SporNevazatoriCuvenit"] = incadrari.Sum(d => d.SporNevazatoriCuvenit);
                row["MajorareSalariala"] = pers.MajorareSalariala;
                row["SalBazaOUG83"] = incadrari.Sum(d => d.SalBazaOUG83);
            }

            // Summed over all positions; from here on, the amount columns are sums and the
            // percentage columns come from pers.
            row["StimulenteOIPOSDRUCuvenit"] = incadrari.Sum(d => d.StimulenteOIPOSDRUCuvenit);
            row["FunctieConducere"] = pers.FunctieConducere;
            // Funding source and education category come from the first position only. The order
            // of incadrari therefore decides which values appear, and values from the other
            // positions are not shown.
            row["IdNomSursaFinantare"] = incadrari[0].IdNomSursaFinantare;
            row["SursaFinantare"] = incadrari[0].SursaFinantare;
            row["IdNomCategorieInvatamant"] = incadrari[0].IdNomCategorieInvatamant;
            row["CategorieInvatamant"] = incadrari[0].CategorieInvatamant;
            row["NomEchivalenta"] = string.Empty;
            // Conducere stays a person-level value and is not summed, and it is zeroed when pers
            // as a whole is restricted.
            row["IndemnizatieConducerePr"] = AreRestrictie(pers) ? 0 : pers.IndemnizatieConducerePr;
            row["IndemnizatieConducereCuvenit"] = AreRestrictie(pers) ? 0 : pers.IndemnizatieConducereCuvenit;
            row["SporNeuropsihicPr"] = pers.SporNeuropsihicPr;
            row["SporNeuropsihicCuvenit"] = incadrari.Sum(d => d.SporNeuropsihicCuvenit);
            row["SporVechimeInMuncaPr"] = AreRestrictie(pers) ? 0 : pers.SporVechimeInMuncaPr;
            // Restriction is judged on pers here, so a restricted person gets 0 for the whole sum,
            // even for positions that would pass on their own. The compensations below use the
            // per-position rule instead.
            row["SporVechimeInMuncaCuvenit"] = AreRestrictie(pers) ? 0 : incadrari.Sum(d => d.SporVechimeInMuncaCuvenit);
            row["SporStabilitatePr"] = pers.SporStabilitatePr;
            row["SporStabilitateCuvenit"] = incadrari.Sum(d => d.SporStabilitateCuvenit);
            row["SporTitluDoctorPr"] = AreRestrictie(pers) ? 0 : pers.SporTitluDoctorPr;
            row["SporTitluDoctorCompensatii"] = AreRestrictie(pers) ? 0 : incadrari.Sum(d => d.SporTitluDoctorCompensatii);
            row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenit"] = incadrari.Sum(d => d.ControlFinanciarPreventivCuvenit);
            row["IndemnizatieDelegarePr"] = 0;
            row["IndemnizatieDelegareCuvenit"] = 0;
            row["AuditPr"] = pers.AuditPr;
            row["AuditCuvenit"] = incadrari.Sum(d => d.AuditCuvenit);
            row["SporModelPr"] = pers.SporModelPr;
            row["SporModelCuvenit"] = incadrari.Sum(d => d.SporModelCuvenit);
            row["SporDepozitDeCartePr"] = pers.SporDepozitDeCartePr;
            row["SporDepozitDeCarteCuvenit"] = incadrari.Sum(d => d.SporDepozitDeCarteCuvenit);
            row["GradatieMeritPr"] = pers.GradatieMeritPr;
            row["GradatieMeritCuvenit"] = incadrari.Sum(d => d.GradatieMeritCuvenit);
            row["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
            row["IndemnizatieDirigentieCuvenit"] = incadrari.Sum(d => d.IndemnizatieDirigentieCuvenit);
            row["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
            row["IndemnizatieInvatamentSpecialCuvenit"] = incadrari.Sum(d => d.IndemnizatieInvatamentSpecialCuvenit);
            // From here on the restriction is checked on each position, not on pers. A restricted
            // position adds 0 to these compensations and the other positions keep their amounts.
            row["SporTitluDoctorCompensatii"] = incadrari.Sum(d => AreRestrictie(d) ? 0 : d.SporTitluDoctorCompensatii);
            // Replaces the SporTitluDoctorCompensatii value written above, so the per-position
            // rule decides. For example, a restricted position of 100 and an unrestricted one of
            // 40 give 40. The person-level check above gave either 0 or 140.
            row["IndemnizatieInvatamentSpecialCompensatii"] = incadrari.Sum(d => AreRestrictie(d) ? 0 : d.IndemnizatieInvatamentSpecialCompensatii);
            // Zone izolate compensations are summed with no restriction check, as in the
            // single-record overload.
            row["IndemnizatieZoneIzolateCompensatii"] = incadrari.Sum(d => d.IndemnizatieZoneIzolateCompensatii);
            row["ControlFinanciarPreventivCompensatii"] = incadrari.Sum(d => AreRestrictie(d) ? 0 : d.ControlFinanciarPreventivCompensatii);
            row["AuditCompensatii"] = incadrari.Sum(d => AreRestrictie(d) ? 0 : d.AuditCompensatii);
            // Night bonus is a plain sum over positions.
            row["SporNoaptePrevizionat"] = incadrari.Sum(d => d.SporNoaptePrevizionat);
            row["PlafonatLaSalariulMinim"] = pers.PlafonatLaSalariuMinim.HasValue ? (pers.PlafonatLaSalariuMinim.Value ? "1" : "0") : "0";
            row["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
            row["NomCategorieAngajare"] = pers.NomCategorieAngajareValue;
            row["AreFunctieDeBaza"] = pers.IDNomEsteFunctieDeBaza == 1 ? "1" : "0";
            row["CoeficientNormare"] = pers.CoeficientNormare;
            row["NormaOre"] = pers.NormaDeBaza;
            // The minority norm is added into Norma30, and NumarOrePlataCuOra below takes only
            // pers.NumarOrePlataCuOra.
            row["Norma30"] = pers.NormaPlataCuOra + pers.NormaPlataCuOraMinoritati;
            row["Norma30CUmul"] = pers.NormaCumul;
            row["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra;
            row["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
            row["SalariuTarifarNormat"] = pers.SalariuTarifarNormat;
            // Overwrites the SalBazaOUG83 sum written in the category branch with the same sum.
            row["SalBazaOUG83"] = incadrari.Sum(d => d.SalBazaOUG83);
            // Built only from persoana's monthly amounts, not from incadrari; null months count as
            // 0.
            row["TotalVenitBrut"] = (persoana.Suma_Luna1 ?? 0) + (persoana.Suma_Luna2 ?? 0) + (persoana.Suma_Luna3 ?? 0);

            /* 130609 - Pentru a rezolva problema generarii Format.doc in cazul modulului State de Avans, pentru a face diferenta
             * dintre Suma CASS care se trece in Format.doc si numarul de trimestre retinuta (formatul din Ordinance pentru
             *  retinerile CASS) am creat o noua coloana numita VenitNet, in care se regaseste suma care in varianta initiala se
             * regasea in coloana TotalVenitBrut (aceasta suma contine retinerea CASS calculata de Compute) */
            if (persoana.IdNomModPlata != null)
            {
                // Both outcomes of this test, and the null case, store the same value, so VenitNet
                // equals TotalVenitBrut for every IdNomModPlata.
                if (persoana.IdNomModPlata.Value == 1)
                {
                    row["VenitNet"] = row["TotalVenitBrut"];
                }
                else { row["VenitNet"] = row["TotalVenitBrut"]; }
            }
            else
            {
                row["VenitNet"] = row["TotalVenitBrut"];
            }

            // Only the two-digit month of each leave date is stored; a null date leaves the column
            // at its default.
            if (persoana.LunaCO_Luna1 != null)
            {
                row["LunaCO1"] = persoana.LunaCO_Luna1.Value.Month.ToString("d2");
            }
            if (persoana.LunaCO_Luna2 != null)
            {
                row["LunaCO2"] = persoana.LunaCO_Luna2.Value.Month.ToString("d2");
            }
            if (persoana.LunaCO_Luna3 != null)
            {
                row["LunaCO3"] = persoana.LunaCO_Luna3.Value.Month.ToString("d2");
            }

            // As in the single-record overload, a null month leaves NrZile, Indemnizatie and Suma
            // at the column default rather than 0.
            if (persoana.NrZile_Luna1 != null)
            {
                row["NrZile1"] = persoana.NrZile_Luna1;
            }
            if (persoana.NrZile_Luna2 != null)
            {
                row["NrZile2"] = persoana.NrZile_Luna2;
            }
            if (persoana.NrZile_Luna3 != null)
            {
                row["NrZile3"] = persoana.NrZile_Luna3;
            }


            if (persoana.Indemnizatie_Luna1 != null)
            {
                row["Indemnizatie1"] = persoana.Indemnizatie_Luna1;
            }
            if (persoana.Indemnizatie_Luna2 != null)
            {
                row["Indemnizatie2"] = persoana.Indemnizatie_Luna2;
            }
            if (persoana.Indemnizatie_Luna3 != null)
            {
                row["Indemnizatie3"] = persoana.Indemnizatie_Luna3;
            }


            if (persoana.Suma_Luna1 != null)
            {
                row["Suma1"] = persoana.Suma_Luna1;
            }
            if (persoana.Suma_Luna2 != null)
            {
                row["Suma2"] = persoana.Suma_Luna2;
            }
            if (persoana.Suma_Luna3 != null)
            {
                row["Suma3"] = persoana.Suma_Luna3;
            }

            // Copied from persoana as it is.
            row["Comentariu"] = persoana.Comentariu;
            return row;
        }
        #region AreRestrictie

        /// <summary>
        /// True when the category is 3, or when SalariuTarifarNormat equals
        /// ComputeUtil.RestrictieRaport. A null category reads as 0 through GetValueOrDefault, so
        /// it never matches 3. The tariff test uses ==, so only an exact match counts.
        /// </summary>
        private static bool AreRestrictie(PersoaneRow d)
        {
            if(d.IDNomCategorieAngajare.GetValueOrDefault() == 3)
                return true;
            
            if(d.SalariuTarifarNormat == ComputeUtil.RestrictieRaport)
                return true;
            
            return false;
        }

        /// <summary>
        /// Same rule applied to a single position using that position's own category and tariff
        /// salary, so positions of one person can be judged differently from each other and from
        /// pers.
        /// </summary>
        private static bool AreRestrictie(StatPlataDetaliiRow d)
        {
            if(d.IDNomCategorieAngajare.GetValueOrDefault() == 3)
                return true;
            
            if(d.SalariuTarifarNormat == ComputeUtil.RestrictieRaport)
                return true;
            
            return false;
        }
        #endregion 
    }
}
