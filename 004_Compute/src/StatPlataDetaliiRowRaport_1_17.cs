/*
 * Flattens one StatPlataDetaliiRow into a new DataRow of a caller-supplied DataTable, using column
 * names from RP_1_17_Labels. ToDataRow fills the full pay-statement row in this order: identity
 * fields, then job fields that depend on the category, then earnings and bonus pairs, days and
 * hours, deductions and totals. It ends by copying the amount to pay into one of two columns
 * according to IdNomModPlata. ToPontajDataRow fills a shorter timesheet row from the same source
 * object. Both call dt.NewRow, which returns a detached row shaped by the table's schema, so the
 * caller must add each returned row to a table itself.
 */
using System;
namespace Compute
{
    /// <summary>
    /// Has only static members and keeps no state, so its methods can be called in any order and
    /// any number of times against the same table.
    /// </summary>
    public class StatPlataDetaliiRowRaport_1_17
    {

        /// <summary>
        /// Every label used here must name a column of dt, because the DataRow string indexer
        /// throws ArgumentException for an unknown column. A column whose assignment is skipped
        /// keeps the default the table gives a new row. detaliu is dereferenced from the first
        /// field onward, so a null argument fails at once.
        /// </summary>
        public static System.Data.DataRow ToDataRow(StatPlataDetaliiRow detaliu, System.Data.DataTable dt)
        {
            System.Data.DataRow drStatPlataDetalii = dt.NewRow();
            // The cell gets fixed text built from the label constant itself, not a value read from
            // detaliu, so it is identical in every row.
            drStatPlataDetalii[RP_1_17_Labels.CODFISCAL] = "PD_" + RP_1_17_Labels.CODFISCAL;
            // RECORD_FILTRARE starts at 0 for every row built by either method.
            drStatPlataDetalii[RP_1_17_Labels.RECORD_FILTRARE] = 0;
            drStatPlataDetalii[RP_1_17_Labels.ID_STAT_PLATA_DETALII] = detaliu.IDStatPlataDetalii;
            drStatPlataDetalii[RP_1_17_Labels.ID_STAT_PLATA_DETALII_AS_BIG_INT] = detaliu.IDStatPlataDetaliiAsBigInt; 
           drStatPlataDetalii[RP_1_17_Labels.ID_STAT_PLATA] = detaliu.IDStatPlata;
            drStatPlataDetalii[RP_1_17_Labels.COD_ANGAJAT] = detaliu.CodAngajat;
            drStatPlataDetalii[RP_1_17_Labels.ID_PERSONAL] = detaliu.IDPersoana;
            drStatPlataDetalii[RP_1_17_Labels.NUME] = detaliu.Nume;
            drStatPlataDetalii[RP_1_17_Labels.PRENUME] = detaliu.Prenume;
            drStatPlataDetalii[RP_1_17_Labels.CNP] = detaliu.CNP;
            // Null and empty both become string.Empty, so this cell never receives null from the
            // property. The inspector remarks on the next line are copied unchanged.
            drStatPlataDetalii[RP_1_17_Labels.OBSERVATII_ALTE_DREPTURI] = string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi) ? string.Empty : detaliu.ObservatiiAlteDrepturi;
            drStatPlataDetalii[RP_1_17_Labels.OBSERVATII_DETALII_INSPECTOR] = detaliu.ObservatiiDetaliiInspector;
            // Only a category id equal to 1 takes the first branch. That branch writes the value
            // and code variants of function and studies, plus grade, seniority and base norm. Null
            // or any other id takes the else branch, which writes only function and studies and
            // leaves the grade, seniority and base-norm columns at their defaults.
            if (detaliu.IDNomCategorieAngajare != null && detaliu.IDNomCategorieAngajare == 1)
            {
                drStatPlataDetalii[RP_1_17_Labels.NUME_FUNCTIE_AS_STRING] = detaliu.NomFunctieValue;
                drStatPlataDetalii[RP_1_17_Labels.NUME_STUDII] = detaliu.NomStudiiCode;
                drStatPlataDetalii[RP_1_17_Labels.NUME_GRAD_DIDACTIC] = detaliu.NomGradDidacticValue;
                drStatPlataDetalii[RP_1_17_Labels.VECHIME_INVATAMANT] = detaliu.NomVechimeInvatamantValue;
                drStatPlataDetalii[RP_1_17_Labels.NORMA_DIDACTICA_DE_BAZA] = detaliu.NormaDidacticaLunara;
            }
            else
            {
                drStatPlataDetalii[RP_1_17_Labels.NUME_FUNCTIE_AS_STRING] = detaliu.NomFunctie;
                drStatPlataDetalii[RP_1_17_Labels.NUME_STUDII] = detaliu.NomStudii;
            }
            drStatPlataDetalii[RP_1_17_Labels.NUME_SURSA_FINANTARE] = detaliu.IdNomSursaFinantare;
            drStatPlataDetalii[RP_1_17_Labels.SURSA_FINANTARE_AS_STRING] = detaliu.SursaFinantare;
            drStatPlataDetalii[RP_1_17_Labels.ID_NOM_CAT_SCOLARIZARE] = detaliu.IdNomCategorieInvatamant;
            // A null order becomes 0, so this column always holds a number.
            drStatPlataDetalii[RP_1_17_Labels.NUME_CAT_SCOLARIZARE] = detaliu.OrdineCategorieInvatamant ?? 0;
            drStatPlataDetalii[RP_1_17_Labels.CAT_SCOLARIZARE_AS_STRING] = detaliu.CategorieInvatamant;
            drStatPlataDetalii[RP_1_17_Labels.LUNA_LABEL_AS_STRING] = detaliu.FunctieConducere;
            drStatPlataDetalii[RP_1_17_Labels.DATA_ANGAJARE] = detaliu.DataAngajare;
            // The date is written only when present; otherwise the column keeps its default for a
            // new row.
            if (detaliu.DataPlecare != null)
            {
                drStatPlataDetalii[RP_1_17_Labels.DATA_PLECARE] = detaliu.DataPlecare;
            }
            // As written, IsLunaIncadrareModificata returns false for every input, so this ternary
            // and each later one that uses it stores the detaliu amount. If it returned true, the
            // grid salary, management allowance, seniority, doctor-title and audit pairs, and the
            // CFP and special-education alternative amounts would all be stored as 0 instead.
            drStatPlataDetalii[RP_1_17_Labels.SALARIU_GRILA_NORMA_COMPLETA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.SalariuGrilaNormaCompleta;               
            drStatPlataDetalii[RP_1_17_Labels.SALARIU_TARIFAR_NORMAT] = detaliu.SalariuTarifarNormat;
            drStatPlataDetalii[RP_1_17_Labels.SALARIU_TARIFAR_STATISTICA] = detaliu.SalariuRealizat;
            drStatPlataDetalii[RP_1_17_Labels.SAL_BAZA_STATISTICA] = detaliu.SalBazaRealizat;
            drStatPlataDetalii[RP_1_17_Labels.SALARIU_NET_STATISTICA] = detaliu.SalariuNet;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_DE_MODEL_PR_STATISTICA] = detaliu.SporModelPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_DE_MODEL_STATISTICA] = detaliu.SporModel;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_DEPOZIT_CARTE_PR_STATISTICA] = detaliu.SporDepozitDeCartePr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_DEPOZIT_CARTE_STATISTICA] = detaliu.SporDepozitDeCarte;
            drStatPlataDetalii[RP_1_17_Labels.INDEMNIZATIE_CONDUCERE_PR_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.IndemnizatieConducerePr;
            drStatPlataDetalii[RP_1_17_Labels.INDEMNIZATIE_CONDUCERE_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.IndemnizatieConducere;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_DE_NEUROPSIHIC_PR_STATISTICA] = detaliu.SporNeuropsihicPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_DE_NEUROPSIHIC_STATISTICA] = detaliu.SporNeuropsihic;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_LEGEA_490_PR_STATISTICA] = detaliu.SporLegea490Pe2004Pr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_LEGEA_490_STATISTICA] = detaliu.SporLegea490Pe2004;
            drStatPlataDetalii[RP_1_17_Labels.IND_INVATAMANT_SPECIAL_PR_STATISTICA] = detaliu.IndemnizatieInvatamentSpecialPr;
            drStatPlataDetalii[RP_1_17_Labels.IND_INVATAMANT_SPECIAL_STATISTCA] = detaliu.IndemnizatieInvatamentSpecial;
            drStatPlataDetalii[RP_1_17_Labels.GRADATIE_MERIT_PR_STATISTICA] = detaliu.GradatieMeritPr;
            drStatPlataDetalii[RP_1_17_Labels.GRADATIE_MERIT_STATISTICA] = detaliu.GradatieMerit;
            drStatPlataDetalii[RP_1_17_Labels.INDEMNIZATIE_DIRIGENTIE_PR_STATISTICA] = detaliu.IndemnizatieDirigentiePr;
            drStatPlataDetalii[RP_1_17_Labels.INDEMNIZATIE_DIRIGENTIE_STATISTICA] = detaliu.IndemnizatieDirigentie;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_STABILITATE_PR_STATISTICA] = detaliu.SporStabilitatePr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_STABILITATE_STATISTICA] = detaliu.SporStabilitate;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_VECHIME_PR_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.SporVechimeInMuncaPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_VECHIME_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.SporVechimeInMunca;
            drStatPlataDetalii[RP_1_17_Labels.IND_ZONE_IZOLATE_PR_STATISTICA] = detaliu.IndemnizatieZoneIzolatePr;
            drStatPlataDetalii[RP_1_17_Labels.IND_ZONE_IZOLATE_STATISTICA] = detaliu.IndemnizatieZoneIzolate;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_TITLUDOCTOR_PR_STATISTCA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.SporTitluDoctorPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_TITLUDOCTOR_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.SporTitluDoctor;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_PRACTICA_PEDAGOGICA_PR_STATISTICA] = detaliu.SporPracticaPedagogicaPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_PRACTICA_PEDAGOGICA_STATISTICA] = detaliu.SporPracticaPedagogica;

            // la ConditiiPericuloase, PredareSimultana, CFP, NevazatoriPublicitatiComunistice nu se genereaza explicit diffPR -> PR
            drStatPlataDetalii[RP_1_17_Labels.SPOR_CONDITII_PERICULOASE_PR_STATISTICA] = detaliu.SporConditiiPericuloasePr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_CONDITII_PERICULOASE_STATISTICA] = detaliu.SporConditiiPericuloase;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_PREDAREA_SIMULTANA_PR_STATISTICA] = detaliu.SporPredareSimultanaPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_PREDAREA_SIMULTANA_STATISTICA] = detaliu.SporPredareSimultana;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_CFP_PR_STATISTICA] = detaliu.ControlFinanciarPreventivPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_CFP_STATISTICA] = detaliu.ControlFinanciarPreventiv;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_NEVAZATORI_PR_STATISTICA] = detaliu.SporNevazatoriPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_NEVAZATORI_STATISTICA] = detaliu.SporNevazatori;
            // pe 6103 Audit se imparte la 6101 Acte aditionale 
            drStatPlataDetalii[RP_1_17_Labels.SPOR_AUDIT_PR_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.AuditPr;
            drStatPlataDetalii[RP_1_17_Labels.SPOR_AUDIT_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.Audit;
            
            drStatPlataDetalii[RP_1_17_Labels.MAJORARE_SALARIALA_ORE_LUCRATE] = detaliu.MajorareSalarialaOreLucrate;
            // The cell holds the sum of the holiday allowance and the unused-holiday amount; for
            // example, 300 + 50 stores 350.
            drStatPlataDetalii[RP_1_17_Labels.INDEMNIZATIE_CO_SAPTAMANA_REALIZAT_STATISTICA] = detaliu.IndemnizatieConcediuOdihna + detaliu.SumaCONeefectuatRealizat;
            // The bafte, other-realized, union-fund and car-tax columns are always written as 0
            // here, whatever detaliu holds.
            drStatPlataDetalii[RP_1_17_Labels.BAFTE_STATISTICA] = 0;
            drStatPlataDetalii[RP_1_17_Labels.ALTE_REALIZAT_STATISTICA] = 0;
            // OreLucrate is stored here under REALIZATE_SAPTAMANA_OLD and under NUMAROREREALIZATE
            // in ToPontajDataRow, so both row shapes show the same hour count.
            drStatPlataDetalii[RP_1_17_Labels.REALIZATE_SAPTAMANA_OLD] = detaliu.OreLucrate;
            drStatPlataDetalii[RP_1_17_Labels.ORE_NOAPTE_REALIZAT] = detaliu.OreNoapteRealizat;
            drStatPlataDetalii[RP_1_17_Labels.REALIZATE_SAPTAMANA_NORMA] = detaliu.NumarOrePlataCuOraRealizat;
            drStatPlataDetalii[RP_1_17_Labels.NUMAROREPRACTICAPEDAGOGICA] = detaliu.OrePracticaPedagogica;
            drStatPlataDetalii[RP_1_17_Labels.ORE_CUMUL_STATISTICA] = detaliu.SporNoapte;
            drStatPlataDetalii[RP_1_17_Labels.CUMUL_STATISTICA] = detaliu.CumulPlataCuOraRealizat;
            // ZileAbsente is also written by ToPontajDataRow, so the two row shapes agree on
            // absence days.
            drStatPlataDetalii[RP_1_17_Labels.ZILE_ABSENTE] = detaliu.ZileAbsente;
            drStatPlataDetalii[RP_1_17_Labels.ZILE_FD_SALARII_STATISTICA] = detaliu.ZileFdSalarii;
            drStatPlataDetalii[RP_1_17_Labels.IND_FD_SALARII_STATISTICA] = detaliu.IndemnizatieFdSalarii;
            drStatPlataDetalii[RP_1_17_Labels.ZILE_FNUASS_STATISTICA] = detaliu.ZileFNUASS;
            drStatPlataDetalii[RP_1_17_Labels.IND_FNUASS_STATISTICA] = detaliu.IndemnizatieFNUASS;
            drStatPlataDetalii[RP_1_17_Labels.ZILE_FAAMBP_STATISTICA] = detaliu.ZileFAAMBP;
            drStatPlataDetalii[RP_1_17_Labels.IND_FAAMBP_STATISTICA] = detaliu.IndemnizatieFAAMBP;
            drStatPlataDetalii[RP_1_17_Labels.FOND_SINDICAL_STATISTICA] = 0;
            drStatPlataDetalii[RP_1_17_Labels.IMPOZIT_AUTOTURISM_STATISTICA] = 0;
            // Debite and GarantieGestionari are added into one cell; for example, 120 + 30 stores
            // 150.
            drStatPlataDetalii[RP_1_17_Labels.DEBITE_STATISTICA] = detaliu.Debite + detaliu.GarantieGestionari;
            drStatPlataDetalii[RP_1_17_Labels.TITLURI_EXECUTORII] = detaliu.TitluriExecutorii;
            drStatPlataDetalii[RP_1_17_Labels.AJUTOR_SOMAJ_STATISTICA] = detaliu.Somaj;
            drStatPlataDetalii[RP_1_17_Labels.FOND_STATISC] = detaliu.Pensie;
            drStatPlataDetalii[RP_1_17_Labels.FOND_ASIG_SANATATE] = detaliu.Sanatate;
            drStatPlataDetalii[RP_1_17_Labels.AVANSURI_STATISTIC] = detaliu.Avans;
            drStatPlataDetalii[RP_1_17_Labels.PENSIE_ALIM_SOTIEI_STATISTC] = detaliu.PensieAlimentara;
            drStatPlataDetalii[RP_1_17_Labels.GARANTII] = detaliu.Garantii;
            drStatPlataDetalii[RP_1_17_Labels.RETINERI_ALTE_STATISTIC] = detaliu.AlteRetineri;
            drStatPlataDetalii[RP_1_17_Labels.DEDUC_PERSONALA_STATISTICA] = detaliu.DeducerePersonala;
            drStatPlataDetalii[RP_1_17_Labels.DEDUCERI_PENSIE_FACULTATIVA] = detaliu.DeducerePensieFacultativa;
            drStatPlataDetalii[RP_1_17_Labels.PLATA_CAR_STATISTICA] = detaliu.CAR;
            drStatPlataDetalii[RP_1_17_Labels.RATE_BANCI] = detaliu.RateBanci;
            // The CARITAS cell adds Sindicat and DedSindicPentruImpozit. The second amount is also
            // stored on its own in DED_SINDIC_PT_IMPOZIT, so it is counted in both columns.
            drStatPlataDetalii[RP_1_17_Labels.CARITAS_STATISTIC] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
            drStatPlataDetalii[RP_1_17_Labels.DEDUCERE_SINDICAT] = detaliu.DeducereSindicat;
            drStatPlataDetalii[RP_1_17_Labels.SINDICAT_NEDEDUCTIBIL] = detaliu.SindicatNedeductibil;
            drStatPlataDetalii[RP_1_17_Labels.DED_SINDIC_PT_IMPOZIT] = detaliu.DedSindicPentruImpozit;
            drStatPlataDetalii[RP_1_17_Labels.SINDICAT_NEWSTATISTIC] = detaliu.SindicatMai2012;            
            drStatPlataDetalii[RP_1_17_Labels.TOTAL_PLATA1_STATISTC] = detaliu.VenitBrut;
            drStatPlataDetalii[RP_1_17_Labels.VENIT_NET] = detaliu.VenitNet;
            drStatPlataDetalii[RP_1_17_Labels.BAZA_CALCUL] = detaliu.VenitBC;
            drStatPlataDetalii[RP_1_17_Labels.VENIT_IMPOZABIL_ALTE_SALARII] = detaliu.VenitImpozDinAlteSalarii;
            drStatPlataDetalii[RP_1_17_Labels.REST_DE_PLATA_EXTERN] = detaliu.RestDePlataExtern;
            drStatPlataDetalii[RP_1_17_Labels.REST_DE_PLATA] = detaliu.RestDePlata;
            drStatPlataDetalii[RP_1_17_Labels.DREPTURI_CUVENITE] = detaliu.DrepturiCuvenite;
            drStatPlataDetalii[RP_1_17_Labels.ORDINE_AFISARE] = detaliu.OrdineAfisareStat;
            drStatPlataDetalii[RP_1_17_Labels.NUMAR_PERSOANE_IN_INTRETINERE] = detaliu.NumarPersoaneInIntretinere;
            drStatPlataDetalii[RP_1_17_Labels.COEFICIENT_NORMARE] = detaliu.CoeficientNormare;
            drStatPlataDetalii[RP_1_17_Labels.NORMA_DIDACTICA_FUNCTIE_DE_BAZA] = detaliu.NormaDidacticaFunctieDeBaza;
            drStatPlataDetalii[RP_1_17_Labels.TOTAL_DIFERENTE] = detaliu.TotalDiferente;
            // Both didactic-norm totals are written as a fixed 0 in every row.
            drStatPlataDetalii[RP_1_17_Labels.NORMA_DIDACTICA_TOTAL_PR] = 0; // NU SE MAI POPULEAZA  - vezi tema 5991
            drStatPlataDetalii[RP_1_17_Labels.NORMA_DIDACTICA_TOTAL] = 0; // NU SE MAI POPULEAZA - vezi tema 5991
            drStatPlataDetalii[RP_1_17_Labels.NAME_CAT_ANGAJARE_AS_STRING] = detaliu.NomCategorieAngajareValue;
            drStatPlataDetalii[RP_1_17_Labels.NUME_CAT_ANGAJARE] = detaliu.IDNomCategorieAngajare;
            drStatPlataDetalii[RP_1_17_Labels.CUMUL_ALTERNATIVA_STATISTICA] = detaliu.TotalCumul;
            // A payment-mode value of 1 copies the stored REST_DE_PLATA cell into CASIERIE, and a
            // value of 2 copies it into CONT. Any other value leaves both columns at their
            // defaults. The copy reads the row cell rather than detaliu, so these steps must stay
            // after REST_DE_PLATA is assigned; otherwise they would copy the column default.
            if (detaliu.IdNomModPlata == 1)
            {
               drStatPlataDetalii[RP_1_17_Labels.CASIERIE] = drStatPlataDetalii[RP_1_17_Labels.REST_DE_PLATA];
            }
            if (detaliu.IdNomModPlata == 2)
            {
                drStatPlataDetalii[RP_1_17_Labels.CONT] = drStatPlataDetalii[RP_1_17_Labels.REST_DE_PLATA];
            }
            
            // The isolated-zone alternative amount is copied unconditionally. The CFP and
            // special-education alternative amounts that follow go through the
            // IsLunaIncadrareModificata test.
            drStatPlataDetalii[RP_1_17_Labels.SPOR_ZONE_IZOLATE_SOLUTIE_ALTERNATIVA_STATISTICA] = detaliu.ZoneIzolateCompRealizat;

            // PR-urile la sporrile alternative CFP si Indemnizatia de invatamamt special rememoram in detaliu, pe 6773 nu se mai bifeaza ca sunt firste
            drStatPlataDetalii[RP_1_17_Labels.CFP_PR_SOLUTIE_ALTERNATIVA_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.CFPCompRealizat;
            drStatPlataDetalii[RP_1_17_Labels.INDEMNIZATIE_INVATAMANT_SPECIAL_SOLUTIE_ALTERNATIVA_STATISTICA] = (IsLunaIncadrareModificata(detaliu)) ? (decimal?)0 : detaliu.IndemnInvSpecialComp;

            drStatPlataDetalii[RP_1_17_Labels.ALERTA_POST_AS_STRING] = detaliu.AlertaAsString; // atentie sa nu fie ID-urile in String-uri!

            // The row is returned without being added to dt.Rows, so adding it is left to the
            // caller.
            return drStatPlataDetalii;

        }

        /// <summary>
        /// Builds the shorter timesheet row. It shares only the RECORD_FILTRARE, COD_ANGAJAT, NUME
        /// and PRENUME labels with ToDataRow and uses its own labels for category and counts, so dt
        /// must carry this set of columns.
        /// </summary>
        public static System.Data.DataRow ToPontajDataRow(StatPlataDetaliiRow detaliu, System.Data.DataTable dt)
        {
            System.Data.DataRow drStatPlataDetalii = dt.NewRow();
            drStatPlataDetalii[RP_1_17_Labels.RECORD_FILTRARE] = 0;
            drStatPlataDetalii[RP_1_17_Labels.ID_NOM_CAT_ANGAJARE] = detaliu.IDNomCategorieAngajare;
            drStatPlataDetalii[RP_1_17_Labels.NOM_CAT_ANGAJARE_STRING] = detaliu.NomCategorieAngajareValue;
            drStatPlataDetalii[RP_1_17_Labels.COD_ANGAJAT] = detaliu.CodAngajat;
            drStatPlataDetalii[RP_1_17_Labels.NUME] = detaliu.Nume;
            drStatPlataDetalii[RP_1_17_Labels.PRENUME] = detaliu.Prenume;
            // Any NormaCumul above 0 stores 1, and zero or a negative value stores 0. The column
            // is therefore a flag, not the norm itself; for example, 0.5 gives 1.
            drStatPlataDetalii[RP_1_17_Labels.CUMUL] = (detaliu.NormaCumul > 0) ? 1 : 0;
            drStatPlataDetalii[RP_1_17_Labels.NUMAROREREALIZATE] = detaliu.OreLucrate;
            drStatPlataDetalii[RP_1_17_Labels.NUMARZILECONCEDIUODIHNA] = detaliu.ZileConcediuOdihna;
            // The column receives the total of the three leave-day counts; for example, 2 + 3 + 1
            // stores 6 days.
            drStatPlataDetalii[RP_1_17_Labels.NUMARZILEFUNCTIECONDUCERE] = detaliu.ZileFdSalarii + detaliu.ZileFNUASS + detaliu.ZileFAAMBP; // Pentru ca in RP_1_4 avem in fost coloane ZileFuncConducere din RP_1_17.
            drStatPlataDetalii[RP_1_17_Labels.NUMARZILEABSENTE] = detaliu.ZileAbsente;
            // OreNoapte fills the NUMOREFESTIVE column.
            drStatPlataDetalii[RP_1_17_Labels.NUMOREFESTIVE] = detaliu.OreNoapte;
            return drStatPlataDetalii;
        }

        /// <summary>
        /// Takes detaliu but reads nothing from it and returns false, so the zeroing branches in
        /// ToDataRow never run as written. Changing its result changes every one of those amount
        /// columns at once.
        /// </summary>
        private static bool IsLunaIncadrareModificata(StatPlataDetaliiRow detaliu)
        {
            return false;
        }
    }
}
