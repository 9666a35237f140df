/*
 * Builds one report row for a person from two sources: staff data from a PersoaneRow, and amounts,
 * day counts and months for up to three months from a StateAvansPersoaneRow. ToDataRow creates the
 * row from the caller's table, then copies the staff fields. It picks one of two field sets by the
 * employment category id and sums the three monthly amounts into a total. It sends that total to
 * one of two columns by the payment mode id, then fills per-month columns only where values exist.
 * Every column named here must exist in dt's schema, or the DataRow indexer throws.
 */
namespace Compute
{
    using System;
    using System.Data;

    public class StateAvansPersoaneRowRaport_1_11
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers)
        {
            // NewRow returns a detached row with dt's columns and their default values, and the
            // method never adds it to dt, so the caller must do so. Columns not assigned below
            // keep those defaults, which matters for the branch-dependent and per-month columns.
            DataRow row = dt.NewRow();
            // Status, the two OreSupli columns and NomSpecialitate get fixed values here and are
            // not read from either input.
            row["Status"] = 0;
            row["IDPersoana"] = pers.IDPersoana;
            row["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;
            row["Nume"] = pers.Nume;
            row["Prenume"] = pers.Prenume;
            row["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            row["Legitimatie_CNP"] = pers.CNP;
            row["NormaDeBaza"] = pers.NormaDeBaza;
            // The ...Value, ...Code and NormaDidacticaLunara variants are used only when the
            // category id equals 1. A null id or any other value takes the else branch.
            Nullable<int> idNomCategorieAngajare = pers.IDNomCategorieAngajare;
            if (idNomCategorieAngajare.HasValue && idNomCategorieAngajare.GetValueOrDefault() == 1)
            {
                row["NomFunctie"] = pers.NomFunctieValue;
                row["NomStudii"] = pers.NomStudiiCode;
                row["NomGradDidactic"] = pers.NomGradDidacticValue;
                row["NomVechimeInvatamant"] = pers.NomVechimeInvatamantValue;
                row["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;
            }
            else
            {
                // Only these two columns are written in this branch, so NomGradDidactic,
                // NomVechimeInvatamant and NormaDidacticaLunara keep the table's defaults.
                row["NomFunctie"] = pers.NomFunctie;
                row["NomStudii"] = pers.NomStudii;
            }
            row["FunctieConducere"] = pers.FunctieConducere;
            row["IdNomSursaFinantare"] = pers.IdNomSursaFinantare;
            row["SursaFinantare"] = pers.SursaFinantare;
            row["NomSpecialitate"] = string.Empty;
            row["IndemnizatieConducereProc"] = pers.IndemnizatieConducerePr;
            row["IndemnizatieConducereCuvenit"] = pers.IndemnizatieConducereCuvenit;
            row["SporVecInMuncaProc"] = pers.SporVechimeInMuncaPr;
            row["SporVecInMuncaCuvenit"] = pers.SporVechimeInMuncaCuvenit;
            row["SporStabilitateProc"] = pers.SporStabilitatePr;
            row["SporStabilitateCuvenit"] = pers.SporStabilitateCuvenit;
            row["SporTitluDoctoratProc"] = pers.SporTitluDoctorPr;
            row["SporTitluDoctoratCuvenit"] = pers.SporTitluDoctorCompensatii;
            row["ControlFinanciarPreventivProc"] = pers.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventivCuvenit"] = pers.ControlFinanciarPreventivCuvenit;
            row["OreSupliProc"] = 0;
            row["OreSupliCuvenit"] = 0;
            row["AuditMuncaProc"] = pers.AuditPr;
            row["AuditMuncaCuvenit"] = pers.AuditCuvenit;
            row["GradModelarProc"] = pers.SporModelPr;
            row["GradModelarCuvenit"] = pers.SporModelCuvenit;
            row["GradDepozitCarteProc"] = pers.SporDepozitDeCartePr;
            row["GradDepozitCarteCuvenit"] = pers.SporDepozitDeCarteCuvenit;
            row["GradatieMeritaProc"] = pers.GradatieMeritPr;
            row["GradatieMeritaCuvenit"] = pers.GradatieMeritCuvenit;
            row["IndemnizatieDirigintiProc"] = pers.IndemnizatieDirigentiePr;
            row["IndemnizatieDirigintiCuvenit"] = pers.IndemnizatieDirigentieCuvenit;
            row["SporPredSimiProc"] = pers.SporPredareSimultanaPr;
            row["SporPredSimiCuvenit"] = pers.SporPredareSimultanaCuvenit;
            row["SporCondPericuloaseProc"] = pers.SporConditiiPericuloasePr;
            row["SporCondPericuloaseCuvenit"] = pers.SporConditiiPericuloaseCuvenit;
            row["IndInvatTransmSpecProc"] = pers.IndemnizatieInvatamentSpecialPr;
            row["IndInvatTransmSpecCuvenit"] = pers.IndemnizatieInvatamentSpecialCuvenit;
            row["IndemnizatieZoneProc"] = pers.IndemnizatieZoneIzolatePr;
            row["IndemnizatieZoneCuvenit"] = pers.IndemnizatieZoneIzolateCuvenit;
            row["SporPracticaPedagogicaProc"] = pers.SporPracticaPedagogicaPr;
            row["SporPracticaPedagogicaCuvenit"] = pers.SporPracticaPedagogicaCuvenit;
            row["SporTitluDoctoratFBF"] = pers.SporTitluDoctorCompensatii;
            row["IndInvatTransmSpecFBF"] = pers.IndemnizatieInvatamentSpecialCompensatii;
            row["IndemnizatieZoneFBF"] = pers.IndemnizatieZoneIzolateCompensatii;
            row["ControlFinanciarPreventivFBF"] = pers.ControlFinanciarPreventivCompensatii;
            row["AuditMuncaFBF"] = pers.AuditCompensatii;
            row["UP_367_Nevazatori_Procent"] = pers.SporNevazatoriPr;
            row["UP_367_Nevazatori_Cuvenit"] = pers.SporNevazatoriCuvenit;
            row["MajorareSalariala"] = pers.MajorareSalariala;
            row["SporNoaptePrevizionat"] = pers.SporNoaptePrevizionat;
            // Written as "X" only when the flag is true. False and null both give a single space,
            // so the report cannot tell them apart.
            row["PlafonatLaSalariuMinim"] = pers.PlafonatLaSalariuMinim.HasValue ? (pers.PlafonatLaSalariuMinim.Value ? "X" : " ") : " ";
            row["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
            row["NomCategorieAngajare"] = pers.NomCategorieAngajareValue;
            // "X" when the id equals 1. Any other value gives a single space.
            row["EsteFunctieDeBaza"] = (pers.IDNomEsteFunctieDeBaza == 1) ? "X" : " ";
            row["CoeficientNormare"] = pers.CoeficientNormare;
            // NormaDeBaza is copied here a second time, under a different column name, from the
            // same property used for the NormaDeBaza column above.
            row["NormaDeBaza_Coeficient"] = pers.NormaDeBaza;
            row["NormaPlataCuOra"] = pers.NormaPlataCuOra;
            row["NormaCumulFunctii"] = pers.NormaCumul;
            row["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra;
            row["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
            row["SalariuTarifar"] = pers.SalariuTarifarNormat;
            row["SalariuCuvenitDeBaza"] = pers.SalBazaCuvenit;
            // Each missing month counts as zero. For example, 100.50, null and 200 give 300.50,
            // and three nulls give 0 rather than null.
            row["TotalDePlata"] = (((persoana.Suma_Luna1.HasValue ? persoana.Suma_Luna1.Value : decimal.Zero) + (persoana.Suma_Luna2.HasValue ? persoana.Suma_Luna2.Value : decimal.Zero)) + (persoana.Suma_Luna3.HasValue ? persoana.Suma_Luna3.Value : decimal.Zero));
            // The total goes to exactly one of the two columns. LichidareConcedii is used only
            // when the payment mode id is 1. Null or any other id sends it to
            // LichidareIndemnizatii, and the unused column keeps its default.
            if (persoana.IdNomModPlata.HasValue && persoana.IdNomModPlata.Value == 1)
            {
                row["LichidareConcedii"] = row["TotalDePlata"];
            }
            else
            {
                row["LichidareIndemnizatii"] = row["TotalDePlata"];
            }
            // "MMMM yyyy" writes the full month name and a four-digit year, with the month name
            // taken from the current thread culture, so the same date can print differently on
            // machines with other cultures.
            if (persoana.LunaCO_Luna1.HasValue)
            {
                row["LunaCO1"] = persoana.LunaCO_Luna1.Value.ToString("MMMM yyyy");
            }
            if (persoana.LunaCO_Luna2.HasValue)
            {
                row["LunaCO2"] = persoana.LunaCO_Luna2.Value.ToString("MMMM yyyy");
            }
            if (persoana.LunaCO_Luna3.HasValue)
            {
                row["LunaCO3"] = persoana.LunaCO_Luna3.Value.ToString("MMMM yyyy");
            }
            // Like the month names above, each day count, indemnity and amount column is set only
            // when its value is present, so a missing month leaves that column at the table's
            // default rather than writing zero.
            if (persoana.NrZile_Luna1.HasValue)
            {
                row["NrZileCO1"] = persoana.NrZile_Luna1;
            }
            if (persoana.NrZile_Luna2.HasValue)
            {
                row["NrZileCO2"] = persoana.NrZile_Luna2;
            }
            if (persoana.NrZile_Luna3.HasValue)
            {
                row["NrZileCO3"] = persoana.NrZile_Luna3;
            }
            if (persoana.Indemnizatie_Luna1.HasValue)
            {
                row["IndemniazatieCO1"] = persoana.Indemnizatie_Luna1;
            }
            if (persoana.Indemnizatie_Luna2.HasValue)
            {
                row["IndemniazatieCO2"] = persoana.Indemnizatie_Luna2;
            }
            if (persoana.Indemnizatie_Luna3.HasValue)
            {
                row["IndemniazatieCO3"] = persoana.Indemnizatie_Luna3;
            }
            if (persoana.Suma_Luna1.HasValue)
            {
                row["SumaCO1"] = persoana.Suma_Luna1;
            }
            if (persoana.Suma_Luna2.HasValue)
            {
                row["SumaCO2"] = persoana.Suma_Luna2;
            }
            if (persoana.Suma_Luna3.HasValue)
            {
                row["SumaCO3"] = persoana.Suma_Luna3;
            }
            // Unlike the per-month columns, the comment is assigned with no HasValue check, and
            // the row is returned still detached from dt.
            row["Comentarii"] = persoana.Comentariu;
            return row;
        }
    }
}
