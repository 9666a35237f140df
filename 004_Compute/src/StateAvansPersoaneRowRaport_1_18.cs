/*
 * Builds one report row for a person by combining their master record (pers) with their
 * advance-statement record (persoana) and copying values into the given table's columns by name.
 * Employment category 1 and all other categories fill the same OUG103-named columns from different
 * source fields. Restrictie decides which allowance columns are forced to 0. The three monthly
 * amounts are summed into the gross total, and per-month details are copied only when present.
 */
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
namespace Compute
{
  public class StateAvansPersoaneRowRaport_1_18
  {
    /// <summary>
    /// The table must already define every column written below, because the DataRow indexer throws
    /// ArgumentException for an unknown column name. The row comes from dt.NewRow and is not added
    /// to dt.Rows here, so the caller must add it.
    /// </summary>
    public static DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers)
    {
      DataRow row = dt.NewRow();
      row["RowPos"] = 0;
      row["IDPersoana"] = pers.IDPersoana;
      row["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;
      row["Nume"] = pers.Nume;
      row["Prenume"] = pers.Prenume;
      row["OrdineAfisareStat"] = pers.OrdineAfisareStat;
      row["CNP"] = pers.CNP;
      row["NormaDeBaza"] = pers.NormaDeBaza;
      // Only a category id of exactly 1 takes this branch, while a null id or any other value
      // takes the else branch. For example, SporLeg490Pe2004CuvenitOUG103 is read from
      // pers.SporLeg490Pe2004CuvenitOUG103 for category 1 but from pers.SporLegea490Pe2004Cuvenit
      // otherwise.
      if (pers.IDNomCategorieAngajare.HasValue && pers.IDNomCategorieAngajare.Value == 1)
      {
        // Category 1 writes the display value and code forms of function and studies. It also
        // fills the grade, teaching-seniority and monthly teaching-norm columns, which the else
        // branch leaves at their column defaults.
        row["NomFunctie"] = pers.NomFunctieValue;
        row["NomStudii"] = pers.NomStudiiCode;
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
        row["SalBazaMajorat"] = pers.SalBazaMajorat;
      }
      else
      {
        // Other categories write NomFunctie and NomStudii directly and take the OUG103 columns
        // from the plain Cuvenit fields, so SalBazaMajorat receives SalBazaCuvenit.
        row["NomFunctie"] = pers.NomFunctie;
        row["NomStudii"] = pers.NomStudii;
        row["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
        row["SporLeg490Pe2004CuvenitOUG103"] = pers.SporLegea490Pe2004Cuvenit;
        row["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
        row["SporPredSimultCuvenitOUG103"] = pers.SporPredareSimultanaCuvenit;
        row["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
        row["SporCondPericCuvenitOUG103"] = pers.SporConditiiPericuloaseCuvenit;
        row["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
        row["IndemnZoneIzolateCuvenitOUG103"] = pers.IndemnizatieZoneIzolateCuvenit;

        row["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
        row["SporPractPedagCuvenitOUG103"] = pers.SporPracticaPedagogicaCuvenit;
        row["SporNevazatoriPr"] = pers.SporNevazatoriPr;
        row["SporNevazatoriCuvenitOUG103"] = pers.SporNevazatoriCuvenit;
        row["MajorareSalarialaOUG103"] = pers.MajorareSalariala;
        row["SalBazaMajorat"] = pers.SalBazaCuvenit;
      }
      row["FunctieConducere"] = pers.FunctieConducere;
      row["IdNomSursaFinantare"] = pers.IdNomSursaFinantare;
      row["SursaFinantare"] = pers.SursaFinantare;
      row["Observatii"] = string.Empty;

      // Restrictie is evaluated again for each affected column. When it is true, the leadership,
      // seniority, doctorate, special-education, preventive-control and audit values are written
      // as 0. For example, a category 3 person with SporVechimeInMuncaPr 15 gets 0 in that column.
      row["IndemnizatieConducerePr"] = Restrictie(pers) ? 0 : pers.IndemnizatieConducerePr;
      row["IndemnizatieConducereCuvenit"] = Restrictie(pers) ? 0 : pers.IndemnizatieConducereCuvenit;
      row["SporNeuropsihicPr"] = pers.SporNeuropsihicPr;
      row["SporNeuropsihicCuvenit"] = pers.SporNeuropsihicCuvenit;
      row["SporVechimeInMuncaPr"] = Restrictie(pers) ? 0 : pers.SporVechimeInMuncaPr;
      row["SporVechimeInMuncaCuvenit"] = Restrictie(pers) ? 0 : pers.SporVechimeInMuncaCuvenit;
      row["SporStabilitatePr"] = pers.SporStabilitatePr;
      row["SporStabilitateCuvenit"] = pers.SporStabilitateCuvenit;
      row["SporTitluDoctorPr"] = Restrictie(pers) ? 0 : pers.SporTitluDoctorPr;
      row["SporTitluDoctorCompensatii"] = Restrictie(pers) ? 0 : pers.SporTitluDoctorCompensatii;
      row["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
      row["ControlFinanciarPreventivCuvenit"] = pers.ControlFinanciarPreventivCuvenit;

      // Both pension allowance columns are written as 0 for every person, whatever the person
      // record holds.
      row["IndemnizatiePensieCuvenit"] = 0;
      row["IndemnizatiePensiePr"] = 0;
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

      row["SporTitluDoctorCompensatii"] = Restrictie(pers) ? 0 : pers.SporTitluDoctorCompensatii;
      row["IndemnizatieInvatamentSpecialCompensatii"] = Restrictie(pers) ? 0 : pers.IndemnizatieInvatamentSpecialCompensatii;
      row["IndemnizatieZoneIzolateCompensatii"] = pers.IndemnizatieZoneIzolateCompensatii;
      row["ControlFinanciarPreventivCompensatii"] = Restrictie(pers) ? 0 : pers.ControlFinanciarPreventivCompensatii;
      row["AuditCompensatii"] = Restrictie(pers) ? 0 : pers.AuditCompensatii;
      row["SporNoaptePrevizionat"] = pers.SporNoaptePrevizionat;

      // A nullable flag becomes text: only true gives "1", while both false and null give "0".
      row["PlafonatLaSalariuMinim"] = pers.PlafonatLaSalariuMinim.HasValue ? pers.PlafonatLaSalariuMinim.Value ? "1" : "0" : "0";
      row["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
      row["NomCategorieAngajareValue"] = pers.NomCategorieAngajareValue;
      // An id equal to 1 gives "1", and any other value gives "0".
      row["EsteFunctieDeBaza"] = pers.IDNomEsteFunctieDeBaza == 1 ? "1" : "0";
      row["CoeficientNormare"] = pers.CoeficientNormare;
      row["NormaDeBaza"] = pers.NormaDeBaza;
      row["NormaPlataCuOra"] = pers.NormaPlataCuOra;
      row["NormaCumul"] = pers.NormaCumul;
      row["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra;

      row["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
      row["SalariuTarifarNormat"] = pers.SalariuTarifarNormat;

      row["SalBazaCuvenit"] = pers.SalBazaCuvenit;
      // A missing monthly amount counts as 0, so amounts of 1000, null and 500 give a total of
      // 1500.
      row["SalarBrutTotal"] = (persoana.Suma_Luna1.HasValue ? persoana.Suma_Luna1.Value : 0)
        + (persoana.Suma_Luna2.HasValue ? persoana.Suma_Luna2.Value : 0)
        + (persoana.Suma_Luna3.HasValue ? persoana.Suma_Luna3.Value : 0);
      if (persoana.IdNomModPlata.HasValue && persoana.IdNomModPlata.Value == 1)
      {
        row["SalarBrutCompensatuTotal"] = row["SalarBrutTotal"];
      }
      else
      {
        row["SalarBrutCompensatuTotal"] = row["SalarBrutTotal"];
      }
      // The "d" format is the short date pattern of the current culture, so the text depends on
      // the thread's culture settings. A month with no value is not written and keeps the column
      // default.
      if (persoana.LunaCO_Luna1.HasValue) row["LunaCO_Luna1"] = persoana.LunaCO_Luna1.Value.ToString("d");
      if (persoana.LunaCO_Luna2.HasValue) row["LunaCO_Luna2"] = persoana.LunaCO_Luna2.Value.ToString("d");
      if (persoana.LunaCO_Luna3.HasValue) row["LunaCO_Luna3"] = persoana.LunaCO_Luna3.Value.ToString("d");
      if (persoana.NrZile_Luna1.HasValue) row["NrZile_Luna1"] = persoana.NrZile_Luna1;
      if (persoana.NrZile_Luna2.HasValue) row["NrZile_Luna2"] = persoana.NrZile_Luna2;
      if (persoana.NrZile_Luna3.HasValue) row["NrZile_Luna3"] = persoana.NrZile_Luna3;
      if (persoana.Indemnizatie_Luna1.HasValue) row["Indemnizatie_Luna1"] = persoana.Indemnizatie_Luna1;
      if (persoana.Indemnizatie_Luna2.HasValue) row["Indemnizatie_Luna2"] = persoana.Indemnizatie_Luna2;
      if (persoana.Indemnizatie_Luna3.HasValue) row["Indemnizatie_Luna3"] = persoana.Indemnizatie_Luna3;
      // These columns stay at their defaults when a month has no amount, even though
      // SalarBrutTotal above counts that month as 0.
      if (persoana.Suma_Luna1.HasValue) row["Suma_Luna1"] = persoana.Suma_Luna1;
      if (persoana.Suma_Luna2.HasValue) row["Suma_Luna2"] = persoana.Suma_Luna2;
      if (persoana.Suma_Luna3.HasValue) row["Suma_Luna3"] = persoana.Suma_Luna3;
      row["Comentariu"] = persoana.Comentariu;
      return row;
    }

    /// <summary>
    /// Returns true when the employment category is 3 or when the normed tariff salary equals
    /// ComputeUtil.RestrictieRaport. A null category skips the first test, so only the salary
    /// comparison decides in that case.
    /// </summary>
    static bool Restrictie(PersoaneRow d)
    {
      if (d.IDNomCategorieAngajare.HasValue && d.IDNomCategorieAngajare.Value == 3) return true;
      if (d.SalariuTarifarNormat == ComputeUtil.RestrictieRaport) return true;
      return false;
    }
  }
}
