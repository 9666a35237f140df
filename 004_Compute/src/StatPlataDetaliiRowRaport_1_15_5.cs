/*
 * Turns one StatPlataDetaliiRow payroll detail into a DataRow for a DataTable that the caller
 * supplies. ToDataRow builds a full summary row with salary, bonus, hour, deduction and total
 * columns, and ToPontajDataRow builds a shorter timesheet row. Both methods create the row with
 * NewRow and fill columns by name, so dt must already define every column they write. In
 * ToDataRow, several amount columns pass through HideAmounts, which can force them to 0. The rows
 * are returned detached, and adding them to a table is left to the caller.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
  public class StatPlataDetaliiRowRaport_1_15_5 {
    /// <summary>
    /// Fills one summary row from detaliu, writing values mostly straight across, with a few sums
    /// and a few fixed zeros. Any column name that dt lacks makes the DataRow indexer throw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt) {
      // NewRow gives a row with dt's schema and column defaults but does not add it to dt, so
      // unassigned columns keep those defaults.
      var dataRow = dt.NewRow();
      // Every row from this method is marked for the "Summary" sheet, and NrCrt always starts at
      // 0.
      dataRow["Sheet"] = "Summary";
      dataRow["NrCrt"] = 0;
      dataRow["STAT_PLATA_DETALII_ID"] = detaliu.IDStatPlataDetalii;
      dataRow["STAT_PLATA_DETALII_ID_AS_BIGINT"] = detaliu.IDStatPlataDetaliiAsBigInt;
      dataRow["STAT_PLATA_ID"] = detaliu.IDStatPlata;
      dataRow["CodAngajat"] = detaliu.CodAngajat;
      dataRow["NOM_PERSOANA_ID"] = detaliu.IDPersoana;
      dataRow["Nume"] = detaliu.Nume;
      dataRow["Prenume"] = detaliu.Prenume;
      dataRow["CNP"] = detaliu.CNP;
      // A null or empty ObservatiiAlteDrepturi becomes an empty string, so this column never
      // receives null from that property.
      dataRow["Observatii"] = !string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi) ? detaliu.ObservatiiAlteDrepturi : string.Empty;
      dataRow["ObservatiiDetaliiInspector"] = detaliu.ObservatiiDetaliiInspector;
      // Category 1 takes the value and code variants and also fills GradDidactic,
      // VechimeInInvatamant and NormaDidactica. Any other category fills only Functie and Studii,
      // so those three columns keep their defaults.
      if (detaliu.IDNomCategorieAngajare == 1)
      {
        dataRow["Functie"] = detaliu.NomFunctieValue;
        dataRow["Studii"] = detaliu.NomStudiiCode;
        dataRow["GradDidactic"] = detaliu.NomGradDidacticValue;
        dataRow["VechimeInInvatamant"] = detaliu.NomVechimeInvatamantValue;
        dataRow["NormaDidactica"] = detaliu.NormaDidacticaLunara;
      }
      else
      {
        dataRow["Functie"] = detaliu.NomFunctie;
        dataRow["Studii"] = detaliu.NomStudii;
      }
      dataRow["SURSA_FINANTARE_IND_ID"] = detaliu.IdNomSursaFinantare;
      dataRow["SursaFinantareIND"] = detaliu.SursaFinantare;
      dataRow["COR"] = detaliu.IdNomCategorieInvatamant;
      // A null order is stored as the default of its underlying type rather than as null.
      dataRow["Ordine"] = detaliu.OrdineCategorieInvatamant.GetValueOrDefault();
      dataRow["Gradatie"] = detaliu.CategorieInvatamant;
      dataRow["FunctieConducere"] = detaliu.FunctieConducere;
      dataRow["DataAngajare"] = detaliu.DataAngajare;
      var dataPlecare = detaliu.DataPlecare;
      // With no departure date the column is not written at all and stays at its default value.
      if (dataPlecare.HasValue)
        dataRow["DataPlecare"] = detaliu.DataPlecare;
      // HideAmounts is evaluated again for each guarded column. When it returns true, that column
      // gets 0m instead of the detail's amount.
      dataRow["SalariuGrilaTemeiNormaCompleta"] = HideAmounts(detaliu) ? 0m : detaliu.SalariuGrilaNormaCompleta;
      dataRow["SalariuTarifarUnitar"] = detaliu.SalariuTarifarNormat;
      dataRow["SalariulRealizat"] = detaliu.SalariuRealizat;
      dataRow["SalariuTarifarIncasat"] = detaliu.SalBazaRealizat;
      dataRow["SalariulNet"] = detaliu.SalariuNet;
      dataRow["SalariulRealizatProc"] = detaliu.SporModelPr;
      dataRow["SalariulRealizatSuma"] = detaliu.SporModel;
      dataRow["CardProc"] = detaliu.SporDepozitDeCartePr;
      dataRow["Card"] = detaliu.SporDepozitDeCarte;
      dataRow["IndemnizatieConducereProc"] = HideAmounts(detaliu) ? 0m : detaliu.IndemnizatieConducerePr;
      dataRow["IndemnizatieConducereSuma"] = HideAmounts(detaliu) ? 0m : detaliu.IndemnizatieConducere;
      dataRow["IndemnizatieInvatamentSpecialProc"] = detaliu.IndemnizatieInvatamentSpecialPr;
      dataRow["IndemnizatieInvatamentSpecialSuma"] = detaliu.IndemnizatieInvatamentSpecial;
      dataRow["GradatieMeritProc"] = detaliu.GradatieMeritPr;
      dataRow["GradatieMeritSuma"] = detaliu.GradatieMerit;
      dataRow["IndemnizatieDirigentieProc"] = detaliu.IndemnizatieDirigentiePr;
      dataRow["IndemnizatieDirigentieSuma"] = detaliu.IndemnizatieDirigentie;
      dataRow["StabilitateProc"] = detaliu.SporStabilitatePr;
      dataRow["StabilitateSuma"] = detaliu.SporStabilitate;
      dataRow["VechimeInMuncaProc"] = HideAmounts(detaliu) ? 0m : detaliu.SporVechimeInMuncaPr;
      dataRow["VechimeInMuncaSuma"] = HideAmounts(detaliu) ? 0m : detaliu.SporVechimeInMunca;
      dataRow["SporIzolareProc"] = detaliu.IndemnizatieZoneIzolatePr;
      dataRow["SporIzolareSuma"] = detaliu.IndemnizatieZoneIzolate;
      dataRow["TitluStiintificProc"] = HideAmounts(detaliu) ? 0m : detaliu.SporTitluDoctorPr;
      dataRow["TitluStiintificSuma"] = HideAmounts(detaliu) ? 0m : detaliu.SporTitluDoctor;
      dataRow["PractiсaPedagogicaProc"] = detaliu.SporPracticaPedagogicaPr;
      dataRow["PractiсaPedagogicaSuma"] = detaliu.SporPracticaPedagogica;
      dataRow["LocPericuosProc"] = detaliu.SporConditiiPericuloasePr;
      dataRow["LocPericuosSuma"] = detaliu.SporConditiiPericuloase;
      dataRow["DidacticaProc"] = detaliu.SporPredareSimultanaPr;
      dataRow["DidacticaSuma"] = detaliu.SporPredareSimultana;
      dataRow["ControlFinantProc"] = detaliu.ControlFinanciarPreventivPr;
      dataRow["ControlFinantSuma"] = detaliu.ControlFinanciarPreventiv;
      dataRow["SporSupraInzestraroi"] = detaliu.SporNevazatoriPr;
      dataRow["SporValoareInventar"] = detaliu.SporNevazatori;
      dataRow["SporAuditProc"] = HideAmounts(detaliu) ? 0m : detaliu.AuditPr;
      dataRow["SporAuditSuma"] = HideAmounts(detaliu) ? 0m : detaliu.Audit;
      dataRow["SporPersonalizatSuma"] = detaliu.MajorareSalarialaOreLucrate;
      // The OreConcediu column holds a sum of two amounts, not an hour count. For example, 300 +
      // 50 gives 350.
      dataRow["OreConcediu"] = detaliu.IndemnizatieConcediuOdihna + detaliu.SumaCONeefectuatRealizat;
      // These placeholder columns are always written as 0 for every row; the same holds for
      // OreSuplimentar, SporConcurs, CompSOMetrou, sIndFNUASS and sIndFAAMBP.
      dataRow["ConcediuRealizatTemeiInstitutionalDecimal"] = 0;
      dataRow["OreSuplimentar"] = 0;
      dataRow["OreZi"] = detaliu.OreLucrate;
      dataRow["OreNoapte"] = detaliu.OreNoapteRealizat;
      dataRow["OreDeplasare"] = detaliu.NumarOrePlataCuOraRealizat;
      dataRow["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
      dataRow["OreSup100Pr"] = detaliu.SporNoapte;
      dataRow["OreSup50Pr"] = detaliu.CumulPlataCuOraRealizat;
      dataRow["OreRealizate"] = detaliu.ZileAbsente;
      dataRow["ZileCO"] = detaliu.ZileFdSalarii;
      dataRow["SumaCO"] = detaliu.IndemnizatieFdSalarii;
      dataRow["ZileBoala"] = detaliu.ZileFNUASS;
      dataRow["SumaBoala"] = detaliu.IndemnizatieFNUASS;
      dataRow["ZileBoalaUrgenta"] = detaliu.ZileFAAMBP;
      dataRow["SumaBoalaUrgenta"] = detaliu.IndemnizatieFAAMBP;
      dataRow["SporConcurs"] = 0;
      dataRow["CompSOMetrou"] = 0;
      dataRow["DiferenteSalarii"] = detaliu.Debite + detaliu.GarantieGestionari;
      dataRow["DiferenteOre"] = detaliu.TitluriExecutorii;
      dataRow["Somaj"] = detaliu.Somaj;
      dataRow["Pensii"] = detaliu.Pensie;
      dataRow["CASS"] = detaliu.Sanatate;
      dataRow["Avans"] = detaliu.Avans;
      dataRow["PensieAlim"] = detaliu.PensieAlimentara;
      dataRow["AlteRetineri"] = detaliu.Garantii;
      dataRow["SindicatE"] = detaliu.AlteRetineri;
      dataRow["DedPers"] = detaliu.DeducerePersonala;
      dataRow["DedPensieFacult"] = detaliu.DeducerePensieFacultativa;
      dataRow["Accidente"] = detaliu.CAR;
      dataRow["Imprumuturi"] = detaliu.RateBanci;
      // DedSindicPentruImpozit is added in here and is also written on its own to SindicatNetSuma
      // below, so it counts in both columns.
      dataRow["SindicatBruteSuma"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
      dataRow["SindicatNeimpozabilSuma"] = detaliu.DeducereSindicat;
      dataRow["SindicatNeplatitorSuma"] = detaliu.SindicatNedeductibil;
      dataRow["SindicatNetSuma"] = detaliu.DedSindicPentruImpozit;
      dataRow["SindicatMai2012Suma"] = detaliu.SindicatMai2012;
      dataRow["VenitBrut"] = detaliu.VenitBrut;
      dataRow["VenitNet"] = detaliu.VenitNet;
      dataRow["VenitMaiMic"] = detaliu.VenitBC;
      dataRow["ImpozitDinAltaSalarie"] = detaliu.VenitImpozDinAlteSalarii;
      dataRow["VirareExtern"] = detaliu.RestDePlataExtern;
      dataRow["RestDePlata"] = detaliu.RestDePlata;
      dataRow["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
      dataRow["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
      dataRow["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
      dataRow["CoefNorma"] = detaliu.CoeficientNormare;
      dataRow["NormaDidacticaB"] = detaliu.NormaDidacticaFunctieDeBaza;
      dataRow["DiferentaTotal"] = detaliu.TotalDiferente;
      dataRow["sIndFNUASS"] = 0;
      dataRow["sIndFAAMBP"] = 0;
      dataRow["NomCategorieAngajare"] = detaliu.NomCategorieAngajareValue;
      dataRow["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
      dataRow["TotalCumul"] = detaliu.TotalCumul;
      // GetValueOrDefault turns a null payment mode into 0, which matches neither branch, so
      // Gestionar and TitluExecutoriu both stay at their defaults.
      int? idNomModPlata = detaliu.IdNomModPlata;
      if (idNomModPlata.GetValueOrDefault() == 1)
        dataRow["Gestionar"] = dataRow["RestDePlata"];
      idNomModPlata = detaliu.IdNomModPlata;
      if (idNomModPlata.GetValueOrDefault() == 2)
        dataRow["TitluExecutoriu"] = dataRow["RestDePlata"];
      dataRow["ZoneIzolateCompRealizat"] = detaliu.ZoneIzolateCompRealizat;
      dataRow["CFPCompRealizat"] = HideAmounts(detaliu) ? 0m : detaliu.CFPCompRealizat;
      dataRow["IndemnInvSpecialComp"] = HideAmounts(detaliu) ? 0m : detaliu.IndemnInvSpecialComp;
      return dataRow;
    }

    /// <summary>
    /// Builds the smaller timesheet row with identity, category and day or hour columns only, and
    /// no amounts. It does not call HideAmounts.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataRow ToPontajDataRow(StatPlataDetaliiRow detaliu, DataTable dt) {
      var dataRow = dt.NewRow();
      dataRow["NrCrt"] = 0;
      dataRow["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
      dataRow["NomCategorieAngajare"] = detaliu.NomCategorieAngajareValue;
      dataRow["CodAngajat"] = detaliu.CodAngajat;
      dataRow["Nume"] = detaliu.Nume;
      dataRow["Prenume"] = detaliu.Prenume;
      // This is a 0/1 flag rather than a count. A NormaCumul of 0.5 gives 1, while 0 or any
      // negative value gives 0.
      dataRow["LucrateSub8"] = detaliu.NormaCumul > Decimal.Zero ? 1 : 0;
      dataRow["OreLucrate"] = detaliu.OreLucrate;
      dataRow["ConcediuOdihna"] = detaliu.ZileConcediuOdihna;
      // Recuperare adds the three paid-absence day counts. For example, 2 + 3 + 1 gives 6.
      dataRow["Recuperare"] = detaliu.ZileFdSalarii + detaliu.ZileFNUASS + detaliu.ZileFAAMBP;
      dataRow["OreNeratate"] = detaliu.ZileAbsente;
      dataRow["OreNoapte"] = detaliu.OreNoapte;
      return dataRow;
    }

    /// <summary>
    /// Decides whether the guarded amount columns in ToDataRow are zeroed. As written it returns
    /// false for every detail, so those columns always carry the real amounts.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool HideAmounts(StatPlataDetaliiRow d) {
      return false;
    }
  }
}
