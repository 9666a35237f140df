/*
 * Builds one detached report row of an employee's cumulative pay data. It creates the row from the
 * given table's schema and copies identity, classification, norm, salary, bonus and indicator
 * values from a PersoaneCumulRow into named columns. Category id 3 zeroes several amounts and
 * fills the seniority date column with text from Gradatie, while category 1 takes function,
 * studies, grade, seniority and teaching norm from separate properties. Indicator columns get the
 * strings "BULINA_ROSIE" or "BULINA_VERDE", and the caller must add the returned row to the table.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

  namespace Compute {
  
  public class PersoaneCumulRowRaport_1_15 {
    
  [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt) {
      // NewRow only gives a row with dt's columns and does not add it to dt.Rows. Every column
      // name written below must exist in dt, or the indexer throws.
      DataRow newRow = dt.NewRow();
      // Stays empty for every category except 3, so DATA_SAPORVECHIME then gets an empty string
      // rather than DBNull.
      string nomGradatieValue = String.Empty;
      var idNomCategorieAngajare = cumul.IDNomCategorieAngajare;
      // idNomCategorieAngajare is read once and reused by the many category 3 checks below, which
      // all test against this same value.
      if (idNomCategorieAngajare == 3) {
        nomGradatieValue = Gradatie.GetGradatie(cumul.IdNomGradatie);
      } 
      // Position 0 and display flag 1 are fixed for every row this method builds.
      newRow[PersoaneCumulDataTable.CID_POSITION] = 0;
      newRow[PersoaneCumulDataTable.AFISARE_RECORD] = 1;
      // prima data se adauga un rand de date cu angajatul
      newRow[PersoaneCumulDataTable.PERSOANA_ID] = cumul.IDPersoana;
      newRow[PersoaneCumulDataTable.NUME] = cumul.Nume;
      newRow[PersoaneCumulDataTable.PRENUME] = cumul.Prenume;
      newRow[PersoaneCumulDataTable.CNP] = cumul.CNP;
      newRow[PersoaneCumulDataTable.CLASA] = cumul.Clasa;
      newRow[PersoaneCumulDataTable.ESTE_MAJORARE_COL] = cumul.EsteMajorare;
      newRow[PersoaneCumulDataTable.ALERTA_STRING_COL] = cumul.AlertaAsString;
      // Only category 1 writes the grade, seniority and monthly teaching norm columns. For other
      // categories those columns keep their DataColumn default, which is DBNull unless the table
      // sets one.
      if (cumul.IDNomCategorieAngajare == 1) {
        newRow[PersoaneCumulDataTable.NOM_FUNCTIE] = cumul.NomFunctieValue;
        newRow[PersoaneCumulDataTable.STUDII_EXT] = cumul.NomStudiiCode;
        newRow[PersoaneCumulDataTable.NOM_GRADATIE_COL] = cumul.NomGradDidacticValue;
        newRow[PersoaneCumulDataTable.NOM_VECHIME_COL] = cumul.NomVechimeInvatamantValue;
        newRow[PersoaneCumulDataTable.NORMA_DIDACTICA_LUNARA_COL] = cumul.NormaDidacticaLunara;
      } else {
        // Non-category-1 rows take the function and studies from NomFunctie and NomStudii instead
        // of the value and code properties used above.
        newRow[PersoaneCumulDataTable.NOM_FUNCTIE] = cumul.NomFunctie;
        newRow[PersoaneCumulDataTable.STUDII_EXT] = cumul.NomStudii;
      }
      newRow[PersoaneCumulDataTable.FC_FUNCTIE_CONDUCERE_COL] = cumul.FunctieConducere;
      newRow[PersoaneCumulDataTable.NomSursaFinantareId] = cumul.IdNomSursaFinantare;
      newRow[PersoaneCumulDataTable.SURSA_FINANTARE] = cumul.SursaFinantare;
      // For category 3 the grid salary is written as 0 whatever SalariuGrila holds, e.g. a
      // SalariuGrila of 4000 still gives 0.
      newRow[PersoaneCumulDataTable.SALARIU_GRILA] = idNomCategorieAngajare == 3 ? 0 : cumul.SalariuGrila;
      newRow[PersoaneCumulDataTable.SALARIU_TARIFAR_NORMAT_COL] = cumul.SalariuTarifarNormat;
      newRow[PersoaneCumulDataTable.SAL_BAZA_CUVENIT] = cumul.SalBazaCuvenit; // suma salariu baza plus maj drepturi cuvenite
      newRow[PersoaneCumulDataTable.SR_CUVENIT] = cumul.DrepturiCuvenite; //suma cu salariul de baza
      newRow[PersoaneCumulDataTable.SALARIU_TOTAL_PREV_CUVENIT] = cumul.DrepturiCuvenite;
      newRow[PersoaneCumulDataTable.SR_CUVENIT] = cumul.DrepturiCuvenite;
      // The realized total comes from the hourly-pay total, while the effective total is always
      // written as 0.
      newRow[PersoaneCumulDataTable.SALARIU_TOTAL_PREV_REALIZAT] = cumul.TotalDrepturiPlataCuOra;
      newRow[PersoaneCumulDataTable.SALARIU_TOTAL_PREV_EFECTIV] = 0;
      newRow[PersoaneCumulDataTable.NORMA_SEMINOARE] = false;
      // Leadership allowance and work seniority bonus are zeroed for category 3. The stability
      // bonus and the other bonuses that follow are copied for every category.
      newRow[PersoaneCumulDataTable.INDEMNIZATIE_CONDUCERE_PR] = idNomCategorieAngajare != 3 ? cumul.IndemnizatieConducerePr : 0;
      newRow[PersoaneCumulDataTable.INDEMNIZATIE_CONDUCERE_CUVENIT] = idNomCategorieAngajare != 3 ? cumul.IndemnizatieConducereCuvenit : 0;
      newRow[PersoaneCumulDataTable.SAPORVECHIME_PR] = idNomCategorieAngajare != 3 ? cumul.SporVechimeInMuncaPr : 0;
      newRow[PersoaneCumulDataTable.SAPORVECHIME_CUVENIT] = idNomCategorieAngajare != 3 ? cumul.SporVechimeInMuncaCuvenit : 0;
      // Receives the Gradatie text computed at the start, so only category 3 rows carry a value
      // here.
      newRow[PersoaneCumulDataTable.DATA_SAPORVECHIME] = nomGradatieValue;
      newRow[PersoaneCumulDataTable.SPORSTABILITATE_PR] = cumul.SporStabilitatePr;
      newRow[PersoaneCumulDataTable.SPORSTABILITATE_CUVENIT] = cumul.SporStabilitateCuvenit;
      newRow[PersoaneCumulDataTable.COL_TopSiMai] = cumul.SporTitluDoctorPr;
      newRow[PersoaneCumulDataTable.todel2] = cumul.ControlFinanciarPreventivPr;
      newRow[PersoaneCumulDataTable.todel4] = cumul.ControlFinanciarPreventivCuvenit;
      newRow[PersoaneCumulDataTable.SALARIU_FUNCTIE_BAZA_COL] = 0;
      newRow[PersoaneCumulDataTable.TOTAL_ZILE_ONORARII_COL] = 0;
      newRow[PersoaneCumulDataTable.AUDIT_PR] = cumul.AuditPr;
      newRow[PersoaneCumulDataTable.AUDIT_CUVENIT] = cumul.AuditCuvenit;
      newRow[PersoaneCumulDataTable.SPOR_MODEL_PR] = cumul.SporModelPr;
      newRow[PersoaneCumulDataTable.SPOR_MODEL_CUVENIT] = cumul.SporModelCuvenit;

      newRow[PersoaneCumulDataTable.SPDC_PR] = cumul.SporDepozitDeCartePr;
      newRow[PersoaneCumulDataTable.SPDC_CUVENIT] = cumul.SporDepozitDeCarteCuvenit;

      newRow[PersoaneCumulDataTable.SPORGM_PR] = cumul.GradatieMeritPr;
      newRow[PersoaneCumulDataTable.SPORGM_CUVENIT] = cumul.GradatieMeritCuvenit;
      newRow[PersoaneCumulDataTable.INDEMN_DIRIG_PR] = cumul.IndemnizatieDirigentiePr;
      newRow[PersoaneCumulDataTable.INDEMN_DIRIG_CUVENIT] = cumul.IndemnizatieDirigentieCuvenit;

      newRow[PersoaneCumulDataTable.SPOR_PS_PR] = cumul.SporPredareSimultanaPr;
      newRow[PersoaneCumulDataTable.SPOR_PS_CUVENIT] = cumul.SporPredareSimultanaCuvenit;
      newRow[PersoaneCumulDataTable.SPOR_CP_PR] = cumul.SporConditiiPericuloasePr;
      newRow[PersoaneCumulDataTable.SPOR_CP_CUVENIT] = cumul.SporConditiiPericuloaseCuvenit;
      newRow[PersoaneCumulDataTable.SISP_PR] = cumul.IndemnizatieInvatamentSpecialPr;
      newRow[PersoaneCumulDataTable.SISP_CUVENIT] = cumul.IndemnizatieInvatamentSpecialCuvenit;
      newRow[PersoaneCumulDataTable.IZOLATE_PR] = cumul.IndemnizatieZoneIzolatePr;
      newRow[PersoaneCumulDataTable.IZOLATE_CUVENIT] = cumul.IndemnizatieZoneIzolateCuvenit;
      newRow[PersoaneCumulDataTable.PRACTICA_PEDAG_PR] = cumul.SporPracticaPedagogicaPr;
      newRow[PersoaneCumulDataTable.PRACTICA_PEDAG_CUVENIT] = cumul.SporPracticaPedagogicaCuvenit;

      newRow[PersoaneCumulDataTable.SPORNEVAZATORI_PR] = cumul.SporNevazatoriPr;
      newRow[PersoaneCumulDataTable.SPORNEVAZATORI_CUVENIT] = cumul.SporNevazatoriCuvenit;
      // Compensation amounts for doctoral title, special education, preventive financial control
      // and audit are zeroed for category 3. The isolated-zone compensation is copied for every
      // category.
      newRow[PersoaneCumulDataTable.SP_TDC] = (idNomCategorieAngajare != 3) ? cumul.SporTitluDoctorCompensatii : 0;
      newRow[PersoaneCumulDataTable.SISP_COMP] = (idNomCategorieAngajare != 3) ? cumul.IndemnizatieInvatamentSpecialCompensatii : 0;
      newRow[PersoaneCumulDataTable.IZOLATE_COMP] = cumul.IndemnizatieZoneIzolateCompensatii;
      newRow[PersoaneCumulDataTable.CFP_COMP] = (idNomCategorieAngajare != 3) ? cumul.ControlFinanciarPreventivCompensatii : 0;
      newRow[PersoaneCumulDataTable.AU_COMP] = (idNomCategorieAngajare != 3) ? cumul.AuditCompensatii : 0;

      newRow[PersoaneCumulDataTable.MAJOR_SALARIALA_COL] = cumul.MajorareSalariala;
      newRow[PersoaneCumulDataTable.SPOR_NOAPTE_PREVIZIONAT_COL] = cumul.SporNoaptePrevizionat;
      // Nullable flag: true gives "BULINA_ROSIE", while false and a missing value both give
      // "BULINA_VERDE".
      newRow[PersoaneCumulDataTable.NOSALBAZ_COL] = 
				cumul.PlafonatLaSalariuMinim.HasValue 
				? cumul.PlafonatLaSalariuMinim.Value ?  "BULINA_ROSIE" : "BULINA_VERDE"
				: "BULINA_VERDE";
      newRow[PersoaneCumulDataTable.MAJOR_SALARIALA_GOL_COL] = 0;
      newRow[PersoaneCumulDataTable.ID_NOM_CATEGORIE_ANGAJARE] = cumul.IDNomCategorieAngajare;
      newRow[PersoaneCumulDataTable.NOM_CATEGORIE_ANGAJARE] = cumul.NomCategorieAngajareValue;
      // Only IDNomEsteFunctieDeBaza equal to 1 gives "BULINA_ROSIE", and any other id gives
      // "BULINA_VERDE".
      newRow[PersoaneCumulDataTable.EFB_COL] = cumul.IDNomEsteFunctieDeBaza == 1 ? "BULINA_ROSIE" : "BULINA_VERDE";
      // The stop-salary indicator is always green here and is not read from cumul.
      newRow[PersoaneCumulDataTable.FC_STOP_SALARIZARE_COL] = "BULINA_VERDE";
      newRow[PersoaneCumulDataTable.NORMA_CUMUL_COL] = cumul.NormaCumul;
      newRow[PersoaneCumulDataTable.NORMA_DE_BAZA_COL] = cumul.NormaDeBaza;
      newRow[PersoaneCumulDataTable.NORMA_PLATA_CU_ORA_COL] = cumul.NormaPlataCuOra;
      newRow[PersoaneCumulDataTable.NORMA_DE_CUMUL_COL] = cumul.NormaDeCumul;
      // The exceeded-hours column is filled from the hourly-pay hour count.
      newRow[PersoaneCumulDataTable.ORE_DEPASITE_COL] = cumul.NumarOrePlataCuOra;
      newRow[PersoaneCumulDataTable.NORMA_DEGREVARE_COL] = cumul.NormaDegrevare;
      newRow[PersoaneCumulDataTable.ORDINE_AFISARE_STAT_COL] = cumul.OrdineAfisareStat;
			newRow[PersoaneCumulDataTable.INCADRARE_GUID] = cumul.IncadrareGuid;

      // The row is returned still detached, and ToDataRow never changes dt's row collection.
      return newRow;
    } // ToDataRow fara randuri de angajat
    
  }
}
