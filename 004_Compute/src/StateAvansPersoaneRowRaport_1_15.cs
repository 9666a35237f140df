/*
 * Builds one report DataRow for a person's salary-advance statement over three months by merging a
 * StateAvansPersoaneRow, which supplies the monthly amounts, days, dates, payment mode and
 * comment, with a PersoaneRow, which supplies identity, grid, norm and allowance data. The row
 * comes from dt.NewRow(), so dt must already define every column written here, and the returned
 * row is not yet in the table until the caller adds it. Several columns are written twice, and the
 * later assignment is the one that stays.
 */
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;

namespace Compute
{
  public class StateAvansPersoaneRowRaport_1_15
  {
    /// <summary>
    /// The persoana argument provides only IDStatAvansPersoane and the monthly fields; every other
    /// column is read from pers.
    /// </summary>
    public static System.Data.DataRow ToDataRow(StateAvansPersoaneRow persoana, DataTable dt, PersoaneRow pers)
    {
      // NewRow gives a detached row with dt's schema; assigning a column name that dt lacks
      // throws, so the column set here and the table schema must stay in step.
      System.Data.DataRow d = dt.NewRow();
              
      // GrilaPeste3Ani is fixed at 0 for every row built by this method.
      d["GrilaPeste3Ani"] = 0;
      d["IDPersoana"] = pers.IDPersoana;
      d["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;
      d["Nume"] = pers.Nume;
      d["Prenume"] = pers.Prenume;
      d["OrdineAfisareStat"] = pers.OrdineAfisareStat;
      d["CNP"] = pers.CNP;
      d["NormaDeBaza"] = pers.NormaDeBaza;

      #region Categorie angajare 1 => Personal didactic
      // Only category 1 gets value/code forms plus grade, seniority and teaching norm; other
      // categories get plain function and studies, and those three columns keep the table
      // defaults.
      if (pers.IDNomCategorieAngajare == 1)
      {
        d["Functia"] = pers.NomFunctieValue;
        d["Studii"] = pers.NomStudiiCode;
        d["GradDidactic"] = pers.NomGradDidacticValue;
        d["VechimeInInvatamant"] = pers.NomVechimeInvatamantValue;
        d["NormaDidactica"] = pers.NormaDidacticaLunara;
      }
      else
      {
        d["Functia"] = pers.NomFunctie;
        d["Studii"] = pers.NomStudii;
      }

      #endregion

      d["FunctieConducere"] = pers.FunctieConducere;
      d["IDSursaFinantare"] = pers.IdNomSursaFinantare;
      d["SursaFinantare"] = pers.SursaFinantare;
      // This empty string is replaced further down when SporPredareSimultanaPr is written to the
      // same column.
      d["SporPredareSimultana"] = string.Empty;
      // Category 3 gets 0 in each column that uses the != 3 test, whatever the person row holds;
      // all other categories copy the person value.
      d["IndemnizatieConducere"] = pers.IDNomCategorieAngajare != 3 ? pers.IndemnizatieConducerePr : 0;
      d["IndemnizatieConducereCuvenit"] = pers.IDNomCategorieAngajare != 3 ? pers.IndemnizatieConducereCuvenit : 0;
      d["SporVechimeInMunca"] = pers.IDNomCategorieAngajare != 3 ? pers.SporVechimeInMuncaPr : 0;
      d["SporVechimeInMuncaCuvenit"] = pers.IDNomCategorieAngajare != 3 ? pers.SporVechimeInMuncaCuvenit : 0;
      d["SporStabilitate"] = pers.SporStabilitatePr;
      d["SporStabilitateCuvenit"] = pers.SporStabilitateCuvenit;
      d["SporGrad1"] = pers.IDNomCategorieAngajare != 3 ? pers.SporTitluDoctorPr : 0;
      d["SporGrad1Compensatii"] = pers.IDNomCategorieAngajare != 3 ? pers.SporTitluDoctorCompensatii : 0;
      // ControlFinanciarPreventiv is overwritten further down with the compensation value, which
      // is also zeroed for category 3.
      d["ControlFinanciarPreventiv"] = pers.ControlFinanciarPreventivPr;
      d["ControlFinanciarPreventivCuvenit"] = pers.ControlFinanciarPreventivCuvenit;
      d["ControlDeGestiune"] = 0;
      d["ControlDeGestiuneCuvenit"] = 0;
      // Audit is likewise overwritten below by AuditCompensatii, or 0 for category 3.
      d["Audit"] = pers.AuditPr;
      d["AuditCuvenit"] = pers.AuditCuvenit;
      d["SporModel"] = pers.SporModelPr;
      d["SporModelCuvenit"] = pers.SporModelCuvenit;
      d["SporDepozitDeCarte"] = pers.SporDepozitDeCartePr;
      d["SporDepozitDeCarteCuvenit"] = pers.SporDepozitDeCarteCuvenit;
      d["IndemnizatieGradatie"] = pers.GradatieMeritPr;
      d["IndemnizatieGradatieCuvenit"] = pers.GradatieMeritCuvenit;
      d["IndemnizatieDirigentie"] = pers.IndemnizatieDirigentiePr;
      d["IndemnizatieDirigentieCuvenit"] = pers.IndemnizatieDirigentieCuvenit;
      d["SporPredareSimultana"] = pers.SporPredareSimultanaPr;
      d["SporPredareSimultanaCuvenit"] = pers.SporPredareSimultanaCuvenit;
      d["SporConditiiPericuloase"] = pers.SporConditiiPericuloasePr;
      d["SporConditiiPericuloaseCuvenit"] = pers.SporConditiiPericuloaseCuvenit;

      d["DeLaLh"] = pers.IndemnizatieInvatamentSpecialPr;
      d["DeLaLhCuvenit"] = pers.IndemnizatieInvatamentSpecialCuvenit;
      d["DeLaRt"] = pers.IndemnizatieZoneIzolatePr;
      d["DeLaRtCuvenit"] = pers.IndemnizatieZoneIzolateCuvenit;
      d["SporPracticaPedagogica"] = pers.SporPracticaPedagogicaPr;
      d["SporPracticaPedagogicaCuvenit"] = pers.SporPracticaPedagogicaCuvenit;
      d["SporGrad1Compensatii"] = pers.IDNomCategorieAngajare != 3 ? pers.SporTitluDoctorCompensatii : 0;
      d["DeLaLhCompensatii"] = pers.IDNomCategorieAngajare != 3 ? pers.IndemnizatieInvatamentSpecialCompensatii : 0;
      // Unlike its neighbours, DeLaRtCompensatii is copied for category 3 too, with no != 3 test.
      d["DeLaRtCompensatii"] = pers.IndemnizatieZoneIzolateCompensatii;
      d["ControlFinanciarPreventiv"] = pers.IDNomCategorieAngajare != 3 ? pers.ControlFinanciarPreventivCompensatii : 0;
      d["Audit"] = pers.IDNomCategorieAngajare != 3 ? pers.AuditCompensatii : 0;
      d["SporNevazator"] = pers.SporNevazatoriPr;
      d["SporNevazatorCuvenit"] = pers.SporNevazatoriCuvenit;

      d["MajorareSalariala"] = pers.MajorareSalariala;
      d["SporNoapte"] = pers.SporNoaptePrevizionat;
      // A null flag is written as "0", the same as false, so the column only tells set-true from
      // everything else.
      d["PlafonatLaSalariuMinim"] = (pers.PlafonatLaSalariuMinim.HasValue) ? ((pers.PlafonatLaSalariuMinim.Value) ? "1" : "0") : "0";
      d["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;
      d["NomCategorieAngajare"] = pers.NomCategorieAngajareValue;
      // Any value other than 1 becomes "0".
      d["IDNomEsteFunctieDeBaza"] = (pers.IDNomEsteFunctieDeBaza == 1) ? "1" : "0"; 

      d["CoeficientNormare"] = pers.CoeficientNormare;
      d["NormaDeBaza"] = pers.NormaDeBaza;
      d["NormaPlataCuOra"] = pers.NormaPlataCuOra;
      d["NormaCumul"] = pers.NormaCumul;

      d["NumarOrePlataCuOra"] = pers.NumarOrePlataCuOra;
      d["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
      d["SalariuTarifarNormat"] = pers.SalariuTarifarNormat;

      d["SalBazaCuvenit"] = pers.SalBazaCuvenit;


      // Null months count as 0, so Suma_Luna1 = 100, Suma_Luna2 = null and Suma_Luna3 = 50 give
      // Total3Luni = 150.
      d["Total3Luni"] = (persoana.Suma_Luna1.HasValue ? persoana.Suma_Luna1.Value : 0) +
                        (persoana.Suma_Luna2.HasValue ? persoana.Suma_Luna2.Value : 0) +
                        (persoana.Suma_Luna3.HasValue ? persoana.Suma_Luna3.Value : 0);

      // Mode 1 puts the total in TotalCompensare; any other mode, or no mode, puts it in
      // TotalRecuperat, and the column not chosen is left unset.
      if (persoana.IdNomModPlata.HasValue)
        if (persoana.IdNomModPlata.Value == 1)
        {
          d["TotalCompensare"] = d["Total3Luni"];
        }
        else d["TotalRecuperat"] = d["Total3Luni"];
      else
          d["TotalRecuperat"] = d["Total3Luni"];

      if (persoana.LunaCO_Luna1.HasValue)
      {
        // In a .NET custom format the "/" is the current culture's date separator, so the text can
        // differ by culture.
        d["DataSuspendareL1"] = persoana.LunaCO_Luna1.Value.ToString("dd/MM/yyyy");
      }

      if (persoana.LunaCO_Luna2.HasValue)
      {
        d["DataSuspendareL2"] = persoana.LunaCO_Luna2.Value.ToString("dd/MM/yyyy");
      }

      if (persoana.LunaCO_Luna3.HasValue)
      {
        d["DataSuspendareL3"] = persoana.LunaCO_Luna3.Value.ToString("dd/MM/yyyy");
      }

      // Each month's days, allowance and amount are written only when present, so months without a
      // value keep the table default rather than 0.
      if (persoana.NrZile_Luna1.HasValue) d["NrZileCOLuna1"] = persoana.NrZile_Luna1;
      if (persoana.NrZile_Luna2.HasValue) d["NrZileCOLuna2"] = persoana.NrZile_Luna2;
      if (persoana.NrZile_Luna3.HasValue) d["NrZileCOLuna3"] = persoana.NrZile_Luna3;

      if (persoana.Indemnizatie_Luna1.HasValue) d["IndemnizatieL1"] = persoana.Indemnizatie_Luna1;
      if (persoana.Indemnizatie_Luna2.HasValue) d["IndemnizatieL2"] = persoana.Indemnizatie_Luna2;
      if (persoana.Indemnizatie_Luna3.HasValue) d["IndemnizatieL3"] = persoana.Indemnizatie_Luna3;

      if (persoana.Suma_Luna1.HasValue) d["Suma_Luna1"] = persoana.Suma_Luna1;
      if (persoana.Suma_Luna2.HasValue) d["Suma_Luna2"] = persoana.Suma_Luna2;
      if (persoana.Suma_Luna3.HasValue) d["Suma_Luna3"] = persoana.Suma_Luna3;

      // The comment is copied as-is.
      d["Comentariu"] = persoana.Comentariu;

      return d;
    }
  }
}
