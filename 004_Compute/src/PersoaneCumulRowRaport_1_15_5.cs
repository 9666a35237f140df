/*
 * Turns one PersoaneCumulRow into a report DataRow shaped by a table the caller supplies.
 * ToDataRow creates the row from the table's schema and copies identity, classification, norm,
 * salary and allowance values into it. It chooses different nomenclature fields for the didactic
 * career category. It calls PlatesteLaSalariuMinim repeatedly to decide which salary and allowance
 * columns are forced to zero. The row is returned detached, so adding it to the table is left to
 * the caller, and every column key used must exist in that table's schema or the indexer throws.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Stateless helper: every working member is static, and the instance constructor below adds
    /// nothing.
    /// </summary>
    public class PersoaneCumulRowRaport_1_15_5
    {
        /// <summary>
        /// Builds the row in one pass with no lookups besides Gradatie.GetGradatie and
        /// PlatesteLaSalariuMinim, so the result depends only on altaIncadrare and the schema of
        /// dt. Columns that no branch writes keep the default values NewRow gave them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow altaIncadrare, DataTable dt)
        {
            // NewRow only gives the row the table's columns and defaults; it is not in dt.Rows
            // until the caller adds it.
            var dr = dt.NewRow();

            // strGradatie stays empty for every category except TITULAR_PERSONAL_NEDIDACTIC. It is
            // written later into SPOR_AN_IN_MUNCA_VALUE, so other categories get an empty string
            // there.
            string strGradatie = string.Empty;
            if (altaIncadrare.IDNomCategorieAngajare == (int)ECategorieAngajare.TITULAR_PERSONAL_NEDIDACTIC)
            {
                strGradatie = Gradatie.GetGradatie(altaIncadrare.IdNomGradatie);
            }
            // The compute id and instance id are fixed at 0 and 1 for every row, whatever the
            // input holds.
            dr[PersoaneCumulRow.ID_COMPUTE] = 0;
            dr[PersoaneCumulRow.ID_COMPUTE_INSTANCE] = 1;
            dr[PersoaneCumulRow.ID_PERSON] = altaIncadrare.IDPersoana;
            dr[PersoaneCumulRow.NUME_PERSOANA] = altaIncadrare.Nume;
            dr[PersoaneCumulRow.PRENUME] = altaIncadrare.Prenume;
            dr[PersoaneCumulRow.NAME_PROP_CNP] = altaIncadrare.CNP;

            dr[PersoaneCumulRow.CLASS] = altaIncadrare.Clasa;
            dr[PersoaneCumulRow.IS_MAJORATION] = altaIncadrare.EsteMajorare;
            dr[PersoaneCumulRow.ALERT] = altaIncadrare.AlertaAsString;


            // The didactic career category takes the value and code variants of function, studies,
            // grade and seniority, and is the only branch that fills NORMA_DIDACTICA_LUNARA. For
            // other categories, NOM_GRAD_DIDACTIC, NOM_VECHIME_IN_INVATAMANT and
            // NORMA_DIDACTICA_LUNARA keep their table defaults.
            if (altaIncadrare.IDNomCategorieAngajare == (int)ECategorieAngajare.CARIERA_DIDACTICA)
            {
                dr[PersoaneCumulRow.NOM_FUNCTION] = altaIncadrare.NomFunctieValue;
                dr[PersoaneCumulRow.NOM_STUDII] = altaIncadrare.NomStudiiCode;
                dr[PersoaneCumulRow.NOM_GRAD_DIDACTIC] = altaIncadrare.NomGradDidacticValue;
                dr[PersoaneCumulRow.NOM_VECHIME_IN_INVATAMANT] = altaIncadrare.NomVechimeInvatamantValue;
                dr[PersoaneCumulRow.NORMA_DIDACTICA_LUNARA] = altaIncadrare.NormaDidacticaLunara;
            }
            else
            {
                dr[PersoaneCumulRow.NOM_FUNCTION] = altaIncadrare.NomFunctie;
                dr[PersoaneCumulRow.NOM_STUDII] = altaIncadrare.NomStudii;
            }

            dr[PersoaneCumulRow.FUNCTIE_CONDUCERE] = altaIncadrare.FunctieConducere;
            dr[PersoaneCumulRow.ID_NOM_SURSA_FINANTARE] = altaIncadrare.IdNomSursaFinantare;
            dr[PersoaneCumulRow.SURSA_FINANTARE] = altaIncadrare.SursaFinantare;

            dr[PersoaneCumulRow.ID_NOM_CATEGORIE_INVATAMANT] = altaIncadrare.IdNomCategorieInvatamant;
            dr[PersoaneCumulRow.CATEGORIE_INVATAMANT] = altaIncadrare.CategorieInvatamant;


            // When PlatesteLaSalariuMinim is true, the grid salary is written as 0 instead of
            // SalariuGrila. For example, a TITULAR_PERSONAL_NEDIDACTIC row with SalariuGrila 3000
            // gets 0 here, while SALARY_NORMAT and SALARY_AGREED are still copied unchanged.
            dr[PersoaneCumulRow.SALARIO_GRILA] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.SalariuGrila;
            dr[PersoaneCumulRow.SALARY_NORMAT] = altaIncadrare.SalariuTarifarNormat;
            dr[PersoaneCumulRow.SALARY_AGREED] = altaIncadrare.SalBazaCuvenit;
            dr[PersoaneCumulRow.TOTAL_RIGHTS_1] = altaIncadrare.DrepturiCuvenite;
            dr[PersoaneCumulRow.TOTAL_RIGHTS_2] = altaIncadrare.DrepturiCuvenite;
            dr[PersoaneCumulRow.TOTAL_RIGHTS_1] = altaIncadrare.DrepturiCuvenite;
            dr[PersoaneCumulRow.TOTAL_RIGHTS_PER_HOUR] = altaIncadrare.TotalDrepturiPlataCuOra;
            // Majoration and the accounting supervision flag are constants here, not read from the
            // input.
            dr[PersoaneCumulRow.MAJORATION] = 0;
            dr[PersoaneCumulRow.SUPERVIZALOGCONTABIL] = false;

            dr[PersoaneCumulRow.MANAGERIAL_ALLOWANCE_PR] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.IndemnizatieConducerePr;
            dr[PersoaneCumulRow.MANAGERIAL_ALLOWANCE_AGREED] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.IndemnizatieConducereCuvenit;
            dr[PersoaneCumulRow.SPOR_OPEN_AN_IN_MUNCA] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.SporVechimeInMuncaPr;
            dr[PersoaneCumulRow.SPOR_AGREED_AN_IN_MUNCA] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.SporVechimeInMuncaCuvenit;
            dr[PersoaneCumulRow.SPOR_AN_IN_MUNCA_VALUE] = strGradatie;
            dr[PersoaneCumulRow.SPOR_STABILITATE] = altaIncadrare.SporStabilitatePr;
            dr[PersoaneCumulRow.SPOR_STABILITATE_AGREED] = altaIncadrare.SporStabilitateCuvenit;
            dr[PersoaneCumulRow.SPOR_TITLUL_DOCTOR] = altaIncadrare.SporTitluDoctorPr;
            dr[PersoaneCumulRow.SPOR_CONTROL_FINANCIAR_PREV] = altaIncadrare.ControlFinanciarPreventivPr;
            dr[PersoaneCumulRow.SPOR_CONTROL_FINANCIAR_PREV_AGREED] = altaIncadrare.ControlFinanciarPreventivCuvenit;
            // The tabella indemnity columns are always written as 0.
            dr[PersoaneCumulRow.INDEMNIZATIE_TABELLA_PR] = 0;        // Indemnitate cu tabella
            dr[PersoaneCumulRow.INDEMNIZATIE_TABELLA_AGREED] = 0;
            dr[PersoaneCumulRow.SPOR_AUDIT_PR] = altaIncadrare.AuditPr;       // Spor pentru realizarea auditului public intern
            dr[PersoaneCumulRow.SPOR_AUDIT_AGREED] = altaIncadrare.AuditCuvenit;
            dr[PersoaneCumulRow.SPOR_MODEL_PR] = altaIncadrare.SporModelPr;     // Model Grad I 
            dr[PersoaneCumulRow.SPOR_MODEL_AGREED] = altaIncadrare.SporModelCuvenit;
            dr[PersoaneCumulRow.SPOR_DEPOZIT_CARTE_PR] = altaIncadrare.SporDepozitDeCartePr;     // Spor pentru deposede carte - 403 
            dr[PersoaneCumulRow.SPOR_DEPOZIT_CARTE_AGREED] = altaIncadrare.SporDepozitDeCarteCuvenit;
            dr[PersoaneCumulRow.SPOR_GRADATIE_MERIT] = altaIncadrare.GradatieMeritPr;     //Gradatie de merit - 403 
            dr[PersoaneCumulRow.SPOR_GRADATIE_MERIT_AGREED] = altaIncadrare.GradatieMeritCuvenit;
            dr[PersoaneCumulRow.INDEMNIZATIE_DIRIGENTIE_ANIMATIE_PR] = altaIncadrare.IndemnizatieDirigentiePr;     // Indemnizatie Dirigentie/Animatie 
            dr[PersoaneCumulRow.INDEMNIZATIE_DIRIGENTIE_ANIMATIE_AGREED] = altaIncadrare.IndemnizatieDirigentieCuvenit;
            dr[PersoaneCumulRow.SPOR_PREDARE_SIMULTANA_PR] = altaIncadrare.SporPredareSimultanaPr;     // Spor predare simultana 
            dr[PersoaneCumulRow.SPOR_PREDARE_SIMULTANA_AGREED] = altaIncadrare.SporPredareSimultanaCuvenit;
            dr[PersoaneCumulRow.CONDITII_NOCIVE_PERICULOASE_PR] = altaIncadrare.SporConditiiPericuloasePr;     // Conditii noicive 
            dr[PersoaneCumulRow.CONDITII_NOCIVE_PERICULOASE_AGREED] = altaIncadrare.SporConditiiPericuloaseCuvenit;
            dr[PersoaneCumulRow.INDEMNIZATIE_INVATAMANT_SPECIAL_PR] = altaIncadrare.IndemnizatieInvatamentSpecialPr;     // INDEMNIZATIE_INVATAMANT_SPECIAL
            dr[PersoaneCumulRow.INDEMNIZATIE_INVATAMANT_SPECIAL_AGREED] = altaIncadrare.IndemnizatieInvatamentSpecialCuvenit;
            dr[PersoaneCumulRow.INDEMNIZATIE_ZONE_IZOLATE_PR] = altaIncadrare.IndemnizatieZoneIzolatePr;     // INDEMNIZATIE_ZONE_IZOLATE
            dr[PersoaneCumulRow.INDEMNIZATIE_ZONE_IZOLATE_AGREED] = altaIncadrare.IndemnizatieZoneIzolateCuvenit;
            dr[PersoaneCumulRow.SPOR_PRACTICA_PEDAGOGICA_PR] = altaIncadrare.SporPracticaPedagogicaPr;     // SPOR_PRACTICA_PEDAGOGICA
            dr[PersoaneCumulRow.SPOR_PRACTICA_PEDAGOGICA_AGREED] = altaIncadrare.SporPracticaPedagogicaCuvenit;
            dr[PersoaneCumulRow.CONDITII_NEVAZATOARE_PR] = altaIncadrare.SporNevazatoriPr;     // SPOR_NEVAZATOARE
            dr[PersoaneCumulRow.CONDITII_NEVAZATOARE_AGREED] = altaIncadrare.SporNevazatoriCuvenit;
            dr[PersoaneCumulRow.SPOR_TITLUL_DOCTOR_AGREED] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.SporTitluDoctorCompensatii;
            dr[PersoaneCumulRow.INDEMNIZATIE_INVATAMANT_SPECIAL_AGREED_COMPENSATII] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.IndemnizatieInvatamentSpecialCompensatii;   // INDEMNIZATIE_INVATAMANT_SPECIAL
            // Unlike its neighbours, the isolated-zone compensation is copied without the
            // minimum-salary check, so it keeps its value even when the other compensations are
            // zeroed.
            dr[PersoaneCumulRow.INDEMNIZATIA_ZONE_IZOLATE_AGREED_COMPENSATII] = altaIncadrare.IndemnizatieZoneIzolateCompensatii;   // Indemnizatia zone izolate 
            dr[PersoaneCumulRow.CFP_MAJORAT_AGREED_COMPENSATII] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.ControlFinanciarPreventivCompensatii;   // CFP majorat 
            dr[PersoaneCumulRow.CFP_CFI_AUDIT_AGREED_COMPENSATII] = PlatesteLaSalariuMinim(altaIncadrare) ? 0 : altaIncadrare.AuditCompensatii;   // Audit, Control financiar si Preventiv 

            dr[PersoaneCumulRow.MAJORARE_SALARIALA] = altaIncadrare.MajorareSalariala;                                // Valoarea pentru majorarea de salariu 
            dr[PersoaneCumulRow.SPOR_NOAPTE_PREVIZIONAT] = altaIncadrare.SporNoaptePrevizionat;    // P080 - Spor pt Noapte invat Previzionat 
            // The nullable flag is reduced to two states. Only true maps to ADUNIQUE_DBVALUE,
            // while both false and null map to NUQUE_DBVALUE.
            dr[PersoaneCumulRow.PLAFONAT_LA_SALARIU_MINIM] = (altaIncadrare.PlafonatLaSalariuMinim != null) ? (((bool)altaIncadrare.PlafonatLaSalariuMinim) == true ? DataUtil.ADUNIQUE_DBVALUE : DataUtil.NUQUE_DBVALUE) : DataUtil.NUQUE_DBVALUE;
            // The current hourly-pay column always starts at 0.
            dr[PersoaneCumulRow.CURENT_PLATA_CU_ORA_1] = 0;
            dr[PersoaneCumulRow.ID_NOM_CATEGORIE_ANGAJARE] = altaIncadrare.IDNomCategorieAngajare;
            dr[PersoaneCumulRow.NOM_CATEGORIE_ANGAJARE] = altaIncadrare.NomCategorieAngajareValue; // categoria de angajare a contractului

            // Only the EsteeFunctieDeBaza value marks the base function with ADUNIQUE_DBVALUE; any
            // other id, including unknown ones, gives NUQUE_DBVALUE. NOM_ID_FUNCTIE_BAZA is set to
            // NUQUE_DBVALUE unconditionally.
            dr[PersoaneCumulRow.ID_FUNCTIE_BAZA] = (altaIncadrare.IDNomEsteFunctieDeBaza == (int)EAsEsteFunctieDeBaza.EsteeFunctieDeBaza) ? DataUtil.ADUNIQUE_DBVALUE : DataUtil.NUQUE_DBVALUE;
            dr[PersoaneCumulRow.NOM_ID_FUNCTIE_BAZA] = DataUtil.NUQUE_DBVALUE;

            // NORMA_CUMUL and NORMA_CUMUL_DB are filled from two different properties, NormaCumul
            // and NormaDeCumul.
            dr[PersoaneCumulRow.NORMA_CUMUL] = altaIncadrare.NormaCumul;
            dr[PersoaneCumulRow.NORMA_BAZA] = altaIncadrare.NormaDeBaza;
            dr[PersoaneCumulRow.NORMA_PLATA_CU_ORA] = altaIncadrare.NormaPlataCuOra;
            dr[PersoaneCumulRow.NORMA_CUMUL_DB] = altaIncadrare.NormaDeCumul;
            dr[PersoaneCumulRow.NUMAR_ORE_PLATA_CU_ORA] = altaIncadrare.NumarOrePlataCuOra;

            dr[PersoaneCumulRow.NORMA_DEGREVARE] = altaIncadrare.NormaDegrevare;

            dr[PersoaneCumulRow.ORDINE_AFISARE_STAT] = altaIncadrare.OrdineAfisareStat;
            dr[PersoaneCumulRow.INCADRARE_GUID] = altaIncadrare.IncadrareGuid;

            return dr;
        }

        /// <summary>
        /// Returns true in two cases: the category is TITULAR_PERSONAL_NEDIDACTIC, or
        /// SalariuTarifarNormat exactly equals ComputeUtil.RestrictieRaport. The test for that
        /// value is exact equality, so a normalized salary that differs from it by any amount does
        /// not match. ToDataRow uses the result to zero the gated salary and allowance columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool PlatesteLaSalariuMinim(PersoaneCumulRow p)
        {
            if (p.IDNomCategorieAngajare == (int)ECategorieAngajare.TITULAR_PERSONAL_NEDIDACTIC)
            {
                return true;
            }

            if (p.SalariuTarifarNormat == ComputeUtil.RestrictieRaport)
            {
                return true;
            }

            return false;
        }
        #region Constructor
        /// <summary>
        /// The constructor has no body and sets no state; ToDataRow can be called without creating
        /// an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersoaneCumulRowRaport_1_15_5() : base()
        {
        }
        #endregion
    }
}
