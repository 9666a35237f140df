/*
 * Maps report row types and report names to template keys, turns row types marked with
 * DataTableAttribute into DataTable columns and rows, and filters report rows by financing source,
 * employment category, person lists and non-zero amounts. The static constructor fills ReportKeys
 * once, before any member is used, and nothing else in the class writes to it. Tables are built in
 * three steps: CreateDataTable makes the schema, SetRowByValues makes one row per object using the
 * same ColumnText names, and ProcessDataTable returns a sorted copy numbered in NrCrt. The
 * IsInLists family and the Is…InLists helpers are independent predicates that callers use to
 * decide which rows reach a report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Compute
{
    /// <summary>
    /// Static holder for the report key table and its helpers; it has no instance state, and
    /// ReportKeys is its only shared data.
    /// </summary>
    public static class ReportEngine
    {
        /// <summary>
        /// Callers compare these values as exact strings, so it is the literal text, not the
        /// constant's name, that has to match.
        /// </summary>
        public const string EVIDENTA_CO = "EvidentaCO";
        public const string PLANIFICARE_CO_AN_SCOLAR = "PlanifiacreCOAnScolar";
        public const string PLANIFICARE_CO_AN_CALEND = "PlanifiacreCOAnCalend";

        // Report keys the 007 report screens name through ReportEngine. RecapitulatieTaxe is the literal
        // RaportRecapitulatieTaxeSursaFinantare passes for the same layout; the other two are given by
        // nothing, so their value is their own name (as the report name holders).
        public const string STAT_PLATA_RESPONSE_2007 = "STAT_PLATA_RESPONSE_2007";

        /// <summary>
        /// Nested only to give the name a prefix. Its one constant is used below as both key and
        /// value in the report name loop.
        /// </summary>
        public static class Key
        {
            public const string RecapitulatieTaxe = "RecapitulatieTaxe";
        }

        /// <summary>
        /// Holds the print key that the report name loop registers under its own value.
        /// </summary>
        public static class PersoaneInIntretinere
        {
            public const string KEY_PRINT = "KEY_PRINT";
        }

        /// <summary>
        /// Filled only by the static constructor. A key is either a row type's Type.ToString() text
        /// or a report name, and the value is the template key to load. The setter is private, so
        /// the dictionary instance is never replaced after start-up.
        /// </summary>
        public static Dictionary<string, string> ReportKeys { get; private set; }

        /// <summary>
        /// The runtime runs this once, before the first use of any ReportEngine member.
        /// Dictionary.Add throws on a duplicate key. Here that surfaces as a
        /// TypeInitializationException, and from then on every use of ReportEngine fails. Each type
        /// and each report name below must therefore be unique across the whole constructor.
        /// </summary>
        static ReportEngine()
        {
            // Uses the default ordinal comparer, so lookups are case-sensitive. "statfunctii"
            // would not find the "StatFunctii" entry.
            ReportKeys = new Dictionary<string, string>();
            // The key is typeof(T).ToString(), which is the type's full name for these non-generic
            // types. A caller must look the key up the same way, not with the short class name.
            ReportKeys.Add(typeof(SalariuResultsRow).ToString(), LazyResources.SalariuResultsRow);
            ReportKeys.Add(typeof(BugetUnitateRow).ToString(), LazyResources.BugetUnitateRow);
            ReportKeys.Add(typeof(AnexaBugetRow).ToString(), LazyResources.AnexaBugetRow);
            ReportKeys.Add(typeof(AnexaNTRow).ToString(), LazyResources.AnexaNTRow);
            ReportKeys.Add(typeof(AdeverintaCMRow).ToString(), LazyResources.AdeverintaCMRow);
            ReportKeys.Add(typeof(AlimentareCardRow).ToString(), LazyResources.AlimentareCardRow);
            ReportKeys.Add(typeof(NecesarAlimentareCardSalariuRow).ToString(), LazyResources.NecesarAlimentareCardSalariuRow);
            ReportKeys.Add(typeof(LichidariRow).ToString(), LazyResources.LichidariRow);
            // The key's type name and the resource property's name need not match. Here the type
            // PersoaneVechimeRowRaport maps to the PersoaneVechimeRow template, so callers must
            // look up by the type, not by the resource name.
            ReportKeys.Add(typeof(PersoaneVechimeRowRaport).ToString(), LazyResources.PersoaneVechimeRow);
            ReportKeys.Add(typeof(CalculAddVechimeRowRaport).ToString(), LazyResources.CalculAddVechimeRow);
            ReportKeys.Add(typeof(StatPlataRow).ToString(), LazyResources.StatPlataRow);
            ReportKeys.Add(typeof(StatPlataDetaliiSursaFinantareRow).ToString(), LazyResources.StatPlataDetaliiSursaFinantareRow);
            ReportKeys.Add(typeof(StatPlataDetaliiRow).ToString(), LazyResources.StatPlataDetaliiRow);
            ReportKeys.Add(typeof(StatPlataDetaliiCORow).ToString(), LazyResources.StatPlataDetaliiCORow);
            ReportKeys.Add(typeof(ChitantaRow).ToString(), LazyResources.ChitantaRow);
            ReportKeys.Add(typeof(ChitantaGrupataRow).ToString(), LazyResources.ChitantaGrupataRow);
            ReportKeys.Add(typeof(RetinereRow).ToString(), LazyResources.RetinereRow);
            ReportKeys.Add(typeof(SituatieImpozitLunaCurentaeRow).ToString(), LazyResources.SituatieImpozitLunaCurentaeRow);
            ReportKeys.Add(typeof(DobanziPerioadeRow).ToString(), LazyResources.DobandaPerioadeRow);
            ReportKeys.Add(typeof(DobandaRow).ToString(), LazyResources.DobandaRow);
            ReportKeys.Add(typeof(ImpozitRow).ToString(), LazyResources.ImpozitRow);
            ReportKeys.Add(typeof(ImpozitDAERow).ToString(), LazyResources.ImpozitDAERow);
            ReportKeys.Add(typeof(StateAvansRow).ToString(), LazyResources.StateAvansRow);
            ReportKeys.Add(typeof(StateAvansColRow).ToString(), LazyResources.StateAvansColRow);
            ReportKeys.Add(typeof(StateAvansPersoaneCuInitialaPrenumeRow).ToString(), LazyResources.StateAvansPersoaneCuInitialaPrenumeRow);
            ReportKeys.Add(typeof(PlataVenitTableRow).ToString(), LazyResources.PlataVenitTableRow);
            ReportKeys.Add(typeof(ContributiiRow).ToString(), LazyResources.ContributiiRow);
            ReportKeys.Add(typeof(AdaosTableRow).ToString(), LazyResources.AdaosTableRow);
            ReportKeys.Add(typeof(IndemnizatiiTableRow).ToString(), LazyResources.IndemnizatiiTableRow);
            ReportKeys.Add(typeof(PontajLunarRowRaport).ToString(), LazyResources.PontajLunarRow);
            ReportKeys.Add(typeof(PontajOrarRowRaport).ToString(), LazyResources.PontajOrarRow);
            ReportKeys.Add(typeof(CentralizatorRow).ToString(), LazyResources.CentralizatorRow);
            ReportKeys.Add(typeof(PremiiRow).ToString(), LazyResources.PremiiRow);
            ReportKeys.Add(typeof(NecesarPremiiRow).ToString(), LazyResources.NecesarPremiiRow);
            ReportKeys.Add(typeof(CASSSOMRowRaport).ToString(), LazyResources.CASSSOMRow);
            ReportKeys.Add(typeof(CalculSumaNetaARow).ToString(), LazyResources.CalculSumaNetaRow);
            ReportKeys.Add(typeof(FormS1040Row).ToString(), LazyResources.FormS1040Row);
            ReportKeys.Add(typeof(FormS1040CASSSOMRow).ToString(), LazyResources.FormS1040CASSSOMRow);
            ReportKeys.Add(typeof(FormS1040ImpozitRow).ToString(), LazyResources.FormS1040ImpozitRow);
            ReportKeys.Add(typeof(FormS1040ColorRow).ToString(), LazyResources.FormS1040ColorRow);
            ReportKeys.Add(typeof(FormS1040FARow).ToString(), LazyResources.FormS1040FARow);
            ReportKeys.Add(typeof(FormS1040FARowRaport).ToString(), LazyResources.FormS1040FARowRaport);
            ReportKeys.Add(typeof(FormS1040Rand53Row).ToString(), LazyResources.FormS1040Rand53Row);
            ReportKeys.Add(typeof(NotaRow).ToString(), LazyResources.NotaRow);
            ReportKeys.Add(typeof(NotaBugetRow).ToString(), LazyResources.NotaBugetRow);
            ReportKeys.Add(typeof(OrdonantareRow).ToString(), LazyResources.OrdonantareRow);
            ReportKeys.Add(typeof(CalculOreRow).ToString(), LazyResources.CalculOreRow);
            ReportKeys.Add(typeof(CalculOrePeOreRow).ToString(), LazyResources.CalculOrePeOreRow);
            ReportKeys.Add(typeof(StatistFunctionariLaDataRow).ToString(), LazyResources.StatistFunctionariLaDataRow);
            ReportKeys.Add(typeof(StatistFunctionariLaDataMemRow).ToString(), LazyResources.StatistFunctionariLaDataMemRow);
            ReportKeys.Add(typeof(StatistFunctionariLaDataMemPropRow).ToString(), LazyResources.StatistFunctionariLaDataMemPropRow);
            ReportKeys.Add(typeof(StatistFunctionariLaDataMemSintRow).ToString(), LazyResources.StatistFunctionariLaDataMemSintRow);
            ReportKeys.Add(typeof(StatistFunctionariLaDataExcelRow).ToString(), LazyResources.StatistFunctionariLaDataExcelRow);
            ReportKeys.Add(typeof(AdeverintaAvantageFiscaleRow).ToString(), LazyResources.AdeverintaAvantageFiscaleRow);
            ReportKeys.Add(typeof(AdeverintaSalariatLaDataRow).ToString(), LazyResources.AdeverintaSalariatLaDataRow);
            ReportKeys.Add(typeof(AdeverintaSalariatRow).ToString(), LazyResources.AdeverintaSalariatRow);
            ReportKeys.Add(typeof(AdeverintaSalariatStagiuRow).ToString(), LazyResources.AdeverintaSalariatStagiuRow);
            // Two distinct row types point at distinct resources even though their names share a
            // prefix. Each type gets its own entry.
            ReportKeys.Add(typeof(CalculRef420QuotidianRow).ToString(), LazyResources.CalculRef420Quotidian);
            ReportKeys.Add(typeof(CalculRef420NouTestRow).ToString(), LazyResources.CalculRef420NouTest);
            ReportKeys.Add(typeof(CalculCAMRow).ToString(), LazyResources.CalculCAMRow);
            ReportKeys.Add(typeof(DecontHaziaRow).ToString(), LazyResources.DecontHaziaRow);
            ReportKeys.Add(typeof(GoodPresentRow).ToString(), LazyResources.GoodPresentRow);
            ReportKeys.Add(typeof(GroupPresentRow).ToString(), LazyResources.GroupPresentRow);
            ReportKeys.Add(typeof(DateFacultativeRow).ToString(), LazyResources.DateFacultativeRow);
            ReportKeys.Add(typeof(SalariatiRow).ToString(), LazyResources.SalariatiRow);
            ReportKeys.Add(typeof(SalariatiINRow).ToString(), LazyResources.SalariatiINRow);
            ReportKeys.Add(typeof(SalariatiOUTRow).ToString(), LazyResources.SalariatiOUTRow);
            ReportKeys.Add(typeof(SituatieAlimentareRow).ToString(), LazyResources.SituatieAlimentareRow);

            ReportKeys.Add(typeof(CalculSaptamanalRow).ToString(), LazyResources.CalculSaptamanalRow);
            ReportKeys.Add(typeof(CalculAnualDLRow).ToString(), LazyResources.CalculAnualDLRow);

            ReportKeys.Add(typeof(FisaClasaSalariatiRow).ToString(), LazyResources.FisaClasaSalariatiRow);
            ReportKeys.Add(typeof(FisaClasaSalariatiRowAvans).ToString(), LazyResources.FisaClasaSalariatiRowAvans);

            ReportKeys.Add(typeof(CentralizatorRetineriRow).ToString(), LazyResources.CentralizatorRetineriRow);

            ReportKeys.Add(typeof(FisaSalariatAnualRow).ToString(), LazyResources.FisaSalariatAnualRaportRow);
            ReportKeys.Add(typeof(FisaSalariatRow).ToString(), LazyResources.FisaSalariatRow);

            ReportKeys.Add(typeof(DobandaRowRaport).ToString(), LazyResources.DobandaRowRaport);
            ReportKeys.Add(typeof(ContributiiPlafonateRowRaport).ToString(), LazyResources.ContributiiPlafonateRowRaport);
            ReportKeys.Add(typeof(HotarariJudecatorestiRowRaport).ToString(), LazyResources.HotarariJudecatorestiRowRaport);
            ReportKeys.Add(typeof(PermisCalatorieRowRaport).ToString(), LazyResources.PermisCalatorieRowRaport);
            ReportKeys.Add(typeof(VoucherVacantaRowRaport).ToString(), LazyResources.VoucherVacantaRowRaport);
            ReportKeys.Add(typeof(IndemnizatieExamenRowRaport).ToString(), LazyResources.IndemnizatieExamenRowRaport);
            ReportKeys.Add(typeof(IndemnizatieExamenCIMRowRaport).ToString(), LazyResources.IndemnizatieExamenCIMRowRaport);
            ReportKeys.Add(typeof(IndemnizatieHranaRowRaport).ToString(), LazyResources.IndemnizatieHranaRowRaport);
            ReportKeys.Add(typeof(IndemnizatieInspectiiRowRaport).ToString(), LazyResources.IndemnizatieInspectiiRowRaport);
            ReportKeys.Add(typeof(SumaNetaIncasataAngajatarRowRaport).ToString(), LazyResources.SumaNetaIncasataAngajatarRowRaport);
            ReportKeys.Add(typeof(SumaLegea85RowRaport).ToString(), LazyResources.SumaLegea85RowRaport);
            ReportKeys.Add(typeof(CASRowRaport).ToString(), LazyResources.CASRowRaport);
            ReportKeys.Add(typeof(CASSRowRaport).ToString(), LazyResources.CASSRowRaport);
            ReportKeys.Add(typeof(ImpozitDetaliatRowRaport).ToString(), LazyResources.ImpozitDetaliatRowRaport);
            ReportKeys.Add(typeof(BugetComponentaRowRaport).ToString(), LazyResources.BugetComponentaRowRaport);
            ReportKeys.Add(typeof(BugetUnitatePrognozaRowRaport).ToString(), LazyResources.BugetUnitatePrognozaRowRaport);
            ReportKeys.Add(typeof(ExecutieNecesarRowRaport).ToString(), LazyResources.ExecutieNecesarRowRaport);
            ReportKeys.Add(typeof(RectificareRowRaport).ToString(), LazyResources.RectificareRowRaport);
            ReportKeys.Add(typeof(CASCALCULASRowRaport).ToString(), LazyResources.CASCALCULASRowRaport);
            ReportKeys.Add(typeof(CVASCALCULASRowRaport).ToString(), LazyResources.CVASCALCULASRowRaport);
            ReportKeys.Add(typeof(CASSCALCULASRowRaport).ToString(), LazyResources.CASSCALCULASRowRaport);
            ReportKeys.Add(typeof(PensiiScutiteRowRaport).ToString(), LazyResources.PensiiScutiteRowRaport);
            ReportKeys.Add(typeof(AmendamentRowRaport).ToString(), LazyResources.AmendamentRowRaport);
            ReportKeys.Add(typeof(StatDeFunctiiLaDataRowRaport).ToString(), LazyResources.StatDeFunctiiLaDataRowRaport);
            ReportKeys.Add(typeof(IndemnizatieConditiiSpecialeRowRaport).ToString(), LazyResources.IndemnizatieConditiiSpecialeRowRaport);
            ReportKeys.Add(typeof(IndemnizatieConditiiSpecialeLaDataRowRaport).ToString(), LazyResources.IndemnizatieConditiiSpecialeLaDataRowRaport);
            ReportKeys.Add(typeof(StatPlataRowRaport).ToString(), LazyResources.StatPlataRowRaport);
            ReportKeys.Add(typeof(StatPlataExcelRowRaport).ToString(), LazyResources.StatPlataExcelRowRaport);
            ReportKeys.Add(typeof(StatPlataDifRowRaport).ToString(), LazyResources.StatPlataDifRowRaport);
            ReportKeys.Add(typeof(StatPlataDifRowRaportPuncte).ToString(), LazyResources.StatPlataDifRowRaportPuncte);
            ReportKeys.Add(typeof(StatPlataDobandaRowRaport).ToString(), LazyResources.StatPlataDobandaRowRaport);

            ReportKeys.Add(typeof(StatistFunctionariActiviRowRaport).ToString(), LazyResources.StatistFunctionariActiviRowRaport);
            ReportKeys.Add(typeof(StatInstitutiiSalariatiRowRaport).ToString(), LazyResources.StatInstitutiiSalariatiRowRaport);
            ReportKeys.Add(typeof(PersonalPeStructuraRowRaport).ToString(), LazyResources.PersonalPeStructuraRowRaport);
            ReportKeys.Add(typeof(PersonalPeStructuraNivelManagerialRowRaport).ToString(), LazyResources.PersonalPeStructuraNivelManagerialRowRaport);
            ReportKeys.Add(typeof(FondSalariuPeStructuraRowRaport).ToString(), LazyResources.FondSalariuPeStructuraRowRaport);
            ReportKeys.Add(typeof(REVISALARIUNORSANRowRaport).ToString(), LazyResources.REVISALARIUNORSANRowRaport);
            ReportKeys.Add(typeof(REVISALARIUNORSANRowRaportDiacritice).ToString(), LazyResources.REVISALARIUNORSANRowRaportDiacritice);

            ReportKeys.Add(typeof(StatPlataDifRowRaportNT).ToString(), LazyResources.StatPlataDifRowRaportNT);
            ReportKeys.Add(typeof(CentralizarePlataNTRowRaport).ToString(), LazyResources.CentralizarePlataNTRowRaport);
            ReportKeys.Add(typeof(StatPlataDetaliiSFRowRaport).ToString(), LazyResources.StatPlataDetaliiSFRowRaport);
            ReportKeys.Add(typeof(StatPlataPersoaneRowRaport).ToString(), LazyResources.StatPlataPersoaneRowRaport);
            ReportKeys.Add(typeof(PosturiBugetRowRaport).ToString(), LazyResources.PosturiBugetRowRaport);
            ReportKeys.Add(typeof(MaiPostBugetRowRaport).ToString(), LazyResources.MaiPostBugetRowRaport);
            ReportKeys.Add(typeof(FisaRowRaport).ToString(), LazyResources.FisaRowRaport);
            ReportKeys.Add(typeof(DispozitieBNSalariuRowRaport).ToString(), LazyResources.DispozitieBNSalariuRowRaport);
            ReportKeys.Add(typeof(DispozitieBNGradatieModificatRowRaport).ToString(), LazyResources.DispozitieBNGradatieModificatRowRaport);

            ReportKeys.Add(typeof(VenitBrutSalariatPerioadaRowRaport).ToString(), LazyResources.VenitBrutSalariatPerioadaRowRaport);
            ReportKeys.Add(typeof(StatHotarajudNtRowRaport).ToString(), LazyResources.StatHotarajudNtRowRaport);
            ReportKeys.Add(typeof(StatistCOCMRowRaport).ToString(), LazyResources.StatistCOCMRowRaport);

            ReportKeys.Add(typeof(PontajSalariatZilnicRowRaport).ToString(), LazyResources.PontajSalariatZilnicRowRaport);
            #region Codu aferent codului MAI 2012

            // These 2012 row types sit beside the older types of similar names. Each has its own
            // key, so both layouts stay reachable.
            ReportKeys.Add(typeof(StatPlataDifRowRaport2012).ToString(), LazyResources.StatPlataDifRowRaport2012);
            ReportKeys.Add(typeof(REVISALARIUNORSAN2012RowRaport).ToString(), LazyResources.REVISALARIUNORSANRowRaport2012);
            ReportKeys.Add(typeof(StatistFunctionariLaDataRowRaport2012).ToString(), LazyResources.StatistFunctionariLaData2012RowRaport);
            ReportKeys.Add(typeof(StatPlataRowRaport2012).ToString(), LazyResources.StatPlataRowRaport2012);
            ReportKeys.Add(typeof(StatistFunctionariLaDataMemRow2012).ToString(), LazyResources.StatistFunctionariLaDataMemRowRaport2012);
            ReportKeys.Add(typeof(StatistFunctionariLaDataMemSintRow2012).ToString(), LazyResources.StatistFunctionariLaDataMemSintRowRaport2012);
            #endregion

            #region Codul aferent codului MAI 2017

            // The 2017 variants follow the same pattern as the 2012 region. A new variant needs a
            // new row type, because reusing an existing type would be a duplicate key.
            ReportKeys.Add(typeof(StatPlataDifRowRaport2017).ToString(), LazyResources.StatPlataDifRowRaport2017);
            ReportKeys.Add(typeof(REVISALARIUNORSAN2017RowRaport).ToString(), LazyResources.REVISALARIUNORSANRowRaport2017);
            ReportKeys.Add(typeof(StatistFunctionariLaDataRowRaport2017).ToString(), LazyResources.StatistFunctionariLaData2017RowRaport);
            ReportKeys.Add(typeof(StatPlataRowRaport2017).ToString(), LazyResources.StatPlataRowRaport2017);
            #endregion



            ReportKeys.Add(typeof(CalculCASSBrutRowRaport).ToString(), LazyResources.CalculCASSBrutRowRaport);
            ReportKeys.Add(typeof(InformatiiMedicRowRaport).ToString(), LazyResources.InformatiiMedicRowRaport);
            ReportKeys.Add(typeof(CalculCoreDatorieFaraConcediuRowRaport).ToString(), LazyResources.CalculCoreDatorieFaraConcediuRowRaport);
            ReportKeys.Add(typeof(CalculCoreDatorieCuConcediuRowRaport).ToString(), LazyResources.CalculCoreDatorieCuConcediuRowRaport);
            ReportKeys.Add(typeof(StatisticaPeSexRowRaport).ToString(), LazyResources.StatisticaPeSexRowRaport);
            ReportKeys.Add(typeof(DispozitieBNRowRaport).ToString(), LazyResources.DispozitieBNRowRaport);
            ReportKeys.Add(typeof(DispozitieBNPremiuRowRaport).ToString(), LazyResources.DispozitieBNPremiuRowRaport);
            ReportKeys.Add(typeof(DispozitieBNInspectiiRowRaport).ToString(), LazyResources.DispozitieBNInspectiiRowRaport);
            ReportKeys.Add(typeof(DispozitieBNTransferRowRaport).ToString(), LazyResources.DispozitieBNTransferRowRaport);
            ReportKeys.Add(typeof(DispozitieBNTransferDelegareRowRaport).ToString(), LazyResources.DispozitieBNTransferDelegareRowRaport);
            ReportKeys.Add(typeof(DispozitieBNDelegareRowRaport).ToString(), LazyResources.DispozitieBNDelegareRowRaport);
            ReportKeys.Add(typeof(DispozitieBNPrelungireRowRaport).ToString(), LazyResources.DispozitieBNPrelungireRowRaport);
            // EvidentaCoItemRows and EvidentaCoDetaliuRows are separate types, so a report with
            // both an item and a detail section looks up two keys.
            ReportKeys.Add(typeof(EvidentaCoItemRows).ToString(), LazyResources.EvidentaCoItemRows);
            ReportKeys.Add(typeof(EvidentaCoDetaliuRows).ToString(), LazyResources.EvidentaCoDetaliuRows);
            ReportKeys.Add(typeof(PlanificareCoAnScolarRows).ToString(), LazyResources.PlanificareCoAnScolarRows);
            ReportKeys.Add(typeof(PlanificareCoAnCalendarRows).ToString(), LazyResources.PlanificareCoAnCalendarRows);
            ReportKeys.Add(typeof(CentralizatorOreProiectRow).ToString(), LazyResources.CentralizatorOreProiectRow);
            ReportKeys.Add(typeof(DecontMaterialeNetRow).ToString(), LazyResources.DecontMaterialeNetRow);
            ReportKeys.Add(typeof(NoteDeServiciuRow).ToString(), LazyResources.NoteDeServiciuRow);
            ReportKeys.Add(typeof(AnalizaBugetRow).ToString(), LazyResources.AnalizaBugetRow);
            ReportKeys.Add(typeof(AnexaAvansRowRaport).ToString(), LazyResources.AnexaAvansRowRaport);
            ReportKeys.Add(typeof(AnexaRASalariatiRowRaport).ToString(), LazyResources.AnexaRASalariatiRowRaport);

            ReportKeys.Add(typeof(ConcediuMedicalCOSalariatRowRaport).ToString(), LazyResources.ConcediuMedicalCOSalariatRowRaport);
            ReportKeys.Add(typeof(StagiiCOSalariatRowRaport).ToString(), LazyResources.StagiiCOSalariatRowRaport);
            ReportKeys.Add(typeof(SablonCOSalariatRowRaport).ToString(), LazyResources.SablonCOSalariatRowRaport);
            ReportKeys.Add(typeof(CalculCOSalariatRowRaport).ToString(), LazyResources.CalculCOSalariatRowRaport);
            ReportKeys.Add(typeof(NecesarVaramarePlataDzRowRaport).ToString(), LazyResources.NecesarVaramarePlataDzRowRaport);
            ReportKeys.Add(typeof(NecesarVaramarePlataCORowRaport).ToString(), LazyResources.NecesarVaramarePlataCORowRaport);
            ReportKeys.Add(typeof(NecesarVaramarePlataBINZICOMPRowRaport).ToString(), LazyResources.NecesarVaramarePlataBINZICOMPRowRaport);
            ReportKeys.Add(typeof(StatPlataDetaliiSectiuneAvansRow).ToString(), LazyResources.StatPlataDetaliiSectiuneAvansRow);

            ReportKeys.Add(typeof(ZileConcediuDeOdihnaRow).ToString(), LazyResources.ZileConcediuDeOdihnaRow);
            ReportKeys.Add(typeof(DispozitieDZRow).ToString(), LazyResources.DispozitieDZRow);
            ReportKeys.Add(typeof(DispozitieBNConcediuDeOdihnaSalariatRowRaport).ToString(), LazyResources.DispozitieBNConcediuDeOdihnaSalariatRowRaport);



            ReportKeys.Add(typeof(ComunicatPersoanaNumitaRow).ToString(), LazyResources.ComunicatPersoanaNumitaRow);



            ReportKeys.Add(typeof(AlimentareCardTableRow).ToString(), LazyResources.AlimentareCardTableRow);
            ReportKeys.Add(typeof(RetineriSumeFixeTableRow).ToString(), LazyResources.RetineriSumeFixeTableRow);
            ReportKeys.Add(typeof(RetineriSumeDinCategoriiTableRow).ToString(), LazyResources.RetineriSumeDinCategoriiTableRow);
            ReportKeys.Add(typeof(RetineriDiurnaRow).ToString(), LazyResources.RetineriDiurnaRow);
            // The type name carries the RowRaport suffix while the resource name ends in Row.
            // Lookups go by the type.
            ReportKeys.Add(typeof(CuantumReal2017RowRaport).ToString(), LazyResources.CuantumReal2017Row);
            ReportKeys.Add(typeof(CASrealiz2017PlatamaiRowRaport).ToString(), LazyResources.CASrealiz2017PlatamaiRow);
            ReportKeys.Add(typeof(CASSrealiz2017PlatamaiRowRaport).ToString(), LazyResources.CASSrealiz2017PlatamaiRow);
            ReportKeys.Add(typeof(IMPOZITPlatamai2017RowRaport).ToString(), LazyResources.IMPOZITPlatamai2017Row);
            ReportKeys.Add(typeof(CASSProg2017PlatamaiRowRaport).ToString(), LazyResources.CASSProg2017PlatamaiRow);
            ReportKeys.Add(typeof(CASSPlafonatRealiz2017PlatamaiRowRaport).ToString(), LazyResources.CASSPlafonatRealiz2017PlatamaiRow);
            ReportKeys.Add(typeof(AVANSRealiz2017PlatamaiRowRaport).ToString(), LazyResources.AVANSRealiz2017PlatamaiRow);
            ReportKeys.Add(typeof(GradatieOptiuneCIMRowRaport).ToString(), LazyResources.GradatieOptiuneCIMRowRaport);
            ReportKeys.Add(typeof(ContributiiPlafonateRandROWRowRaport).ToString(), LazyResources.ContributiiPlafonateRandROWRowRaport);
            // A separate SUM type gives the summed stat plata layout its own template key, apart
            // from StatPlataRowRaport2017 above.
            ReportKeys.Add(typeof(StatPlataRowRaport2017SUM).ToString(), LazyResources.StatPlataRowRaport2017SUM);
            ReportKeys.Add(typeof(PosturiVacanteProgramate2017RowRaport).ToString(), LazyResources.PosturiVacanteProgramate2017);
            // From here the entries continue the type-to-resource mapping; the report-name loop
            // that follows uses names rather than types.
            ReportKeys.Add(typeof(FacturaRow).ToString(), LazyResources.FacturaRow);

            ReportKeys.Add(typeof(AdeverintaFunctiiDeactivateSalariatRow).ToString(), LazyResources.AdeverintaFunctiiDeactivateSalariatRow);
            ReportKeys.Add(typeof(AlimentareCardPeTipRowRaport).ToString(), LazyResources.AlimentareCardPeTipRowRaport);
            ReportKeys.Add(typeof(IndemnizatieSefiCabRowRaport).ToString(), LazyResources.IndemnizatieSefiCabRowRaport);

            // The report names the report screens ask for, each with its template named as
            // LazyResources names the row types' (its own name). Keys that are hidden strings are not here.
            foreach (string raport in new[]
            {
                "112_v2_10_Anexa_1_1", "112_v2_13_Anexa_1_1", "4_5", "ADEVERINTA_CM.rdlc", "AdeverintaVenitKey",
                "Anexa_1.1_v_EduSal", "Anexa_v1_1", "BorderouRetineri", "BorderouSindicat", "CENTRALIZATORMEN",
                "CONTRIBUTII", "CTGXOMTG88CSBYLLUEUF", "CentralizatorCategorieInvatamant",
                "FIS.Nima.Raport.RaportCO.rdlc", "FIS.Nima.Raport.StatPersonalNiveluri.rdlc", "Fluturasi", "FluturasiCO", "FluturasiPO",
                "FluturasiPOCO", "FluturasiPODoarOrePO", "Fond_plata_cu_ore", "IndemnizatieExamen",
                "RAPORTBORDEROUFISCALA", "RAP_FSC_REG_TUR", "RPT_ANEXE_2_13.ANEXE_4_5.rdlc", "R_112_2022_ANEXA11",
                "RaportAnexa_4_5", "RaportHotJudAnual", "RaportIndemnCondLaData", "RaportIndemnizatieHrana",
                "RaportIndemnizatieInspectii", "RaportStatAvans", "RaportStatFunctiiLaData", "RaportSumaLegea85",
                "RaportVouchereVacanta", "RatportStatPlata14", Key.RecapitulatieTaxe, "StatDeAvansPeNiveluri",
                "StatFunctii", "StatPersonalActiv_Generic", "StatPersonalActiv_Generic_Supendat", "StatPersonalMEN",
                "StatPersonal_Generic", "UserUIInvatAutoUCM-Versiuni-NET-Sal-ND9A", "Vechime", "VerificareSume205",
                "d112a45", "eClasic-Evaluarea-personalului-ND28", PersoaneInIntretinere.KEY_PRINT,
                STAT_PLATA_RESPONSE_2007, WinSal.Classes.Constants.raportPermCalatorie,
                WinSal.Classes.Constants.raport_hot_jud, WinSal.ReportKey.CentCash, WinSal.ReportKey.CentStatPlata,
                WinSal.ReportKeys.RaportEvidentaCO, WinSal.ReportKeys.RaportPlanificareCO,
                WinSal.ReportKeys.RaportPlanificareCOAS, WinSal.ReportStrings.CheieRaportDobanda, WinSal.Res.BorderouCM_15,
                WinSal.Forms.Reports.TipRaportEnum.NecesarPlatiCorectie.ToString(),
                WinSal.Forms.Reports.TipRaportEnum.NecesarPlatiHGOUG48.ToString(),
                WinSal.Forms.Reports.TipRaportEnum.PlatiTranseHGOUG48.ToString(),
                WinSal.Forms.Reports.ReportEngineFile.CaracterizareHJFisaSentinta,
                WinSal.Forms.Reports.ReportEngineFile.CaracterizareHJInLuna, WinSal.fileNames.PontajOrar,
                WinSal.fileNames.PontajZilnic,
            })
            {
                // Each name maps to itself. The array mixes literals, constants of this class and
                // constants from other classes, and the enum members contribute their member names
                // through ToString() (for example "NecesarPlatiCorectie"). Any name that equals
                // another array entry or a type key added above throws here and breaks the class
                // initialiser.
                ReportKeys.Add(raport, raport);
            }
        }

        /// <summary>
        /// Builds an empty table whose first column is always NrCrt (int). One further column is
        /// added for each DataTableAttribute found on a public property of tip. Column names come
        /// from ColumnText, so SetRowByValues can later address the same columns by that text.
        /// </summary>
        public static DataTable CreateDataTable(Type tip)
        {
            DataTable dt = new DataTable();

            // NrCrt is added before any attribute column. ProcessDataTable writes the row numbers
            // into it, and SetRowByValues never sets it.
            ComputeUtil.AddDataColumn(ref dt, "NrCrt", "NrCrt", typeof(int), false);

            // GetProperties returns public properties in no documented order, so the attribute
            // columns follow reflection order rather than declaration order.
            PropertyInfo[] properties = tip.GetProperties();
            foreach (PropertyInfo property in properties)
            {
                // Passing false means attributes declared on a base class's property are not seen.
                // Only attributes on the property as returned for tip count.
                object[] customAttributes = property.GetCustomAttributes(typeof(DataTableAttribute), false);
                foreach (object cattr in customAttributes)
                {
                    // Each matching attribute adds one column. A property with no
                    // DataTableAttribute contributes nothing, and a type with none yields a table
                    // holding only NrCrt.
                    if (cattr is DataTableAttribute)
                    {
                        string columnName = (cattr as DataTableAttribute).ColumnText;
                        string excelExportName = (cattr as DataTableAttribute).ExcelExportName;
                        Type type = (cattr as DataTableAttribute).DataType;
                        bool csv = (cattr as DataTableAttribute).VisibleInCSV;
                        // Besides the column name, the caption used for Excel export, the column
                        // type and whether the column appears in CSV output are all taken from the
                        // attribute.
                        ComputeUtil.AddDataColumn(ref dt, columnName, excelExportName, type, csv);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns a new table with the same columns and with the rows ordered by sort. NrCrt is
        /// renumbered 1, 2, 3… in that order. For three rows sorted by a name column to C, A, B,
        /// the result holds A (1), B (2), C (3).
        /// </summary>
        public static DataTable ProcessDataTable(DataTable dtStatPlata, string sort)
        {
            // An empty filter selects every row, and sort is a DataView-style sort expression such
            // as "Nume ASC". Rows in a Deleted state are not returned by Select.
            DataRow[] rows = dtStatPlata.Select("", sort);
            DataTable dtres = new DataTable();

            // The source table needs an NrCrt column. Every column also needs a bool "csv"
            // (ComputeUtil.CSVProp, what AddDataColumn stores) extended property. A column without that property throws when its null value is cast
            // to bool.
            foreach (DataColumn column in dtStatPlata.Columns)
            {
                // Columns are added in the source's column order. That order is what lets
                // ItemArray values below land in matching positions in dtres.
                ComputeUtil.AddDataColumn(ref dtres, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }

            // Numbering starts at 1 and follows the sorted order, not the source table's row
            // order.
            int contor = 1;
            foreach (DataRow row in rows)
            {
                // This writes into the source row, so dtStatPlata's NrCrt values change as well.
                // The write needs an NrCrt column that accepts an int.
                row["NrCrt"] = contor++;
                // Rows.Add with an object array copies the values by position into a new row of
                // dtres. Later edits to the source rows do not reach the copy.
                dtres.Rows.Add(row.ItemArray);
            }

            return dtres;
        }

        /// <summary>
        /// Creates a row with dt's schema and copies into it each public property of obiect that
        /// carries a DataTableAttribute, addressed by ColumnText. NewRow does not add the row to
        /// dt, so the caller must call dt.Rows.Add. NrCrt stays unset until ProcessDataTable
        /// numbers the rows.
        /// </summary>
        public static DataRow SetRowByValues(object obiect, DataTable dt)
        {
            DataRow newrow;
            newrow = dt.NewRow();
            // The runtime type of obiect decides which properties are read. A subclass instance
            // contributes its extra attributed properties too, and each of them needs a matching
            // column in dt.
            PropertyInfo[] properties = obiect.GetType().GetProperties();

            foreach (PropertyInfo property in properties)
            {
                object[] customAttributes = property.GetCustomAttributes(typeof(DataTableAttribute), false);
                foreach (object cattr in customAttributes)
                {
                    if (cattr is DataTableAttribute)
                    {
                        string columnName = (cattr as DataTableAttribute).ColumnText;
                        // The DataRow indexer throws ArgumentException when dt has no column named
                        // ColumnText. Pairing the table from CreateDataTable for the same type
                        // with this method keeps the names aligned.
                        newrow[columnName] = property.GetValue(obiect, null);
                    }
                }
            }
            return newrow;
        }

        /// <summary>
        /// An empty surseFinantare accepts any source. categoriiAngajare has no such shortcut, so
        /// an empty category list rejects every person. The person must also appear in persons by
        /// IDPersoana. For example, with surse=[] and categorii=[1,2], a person of category 2 found
        /// in persons passes.
        /// </summary>
        public static bool IsInLists(PersoaneRow pers, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // IdNomSursaFinantare.Value is read only when the list is non-empty, because ||
            // short-circuits. With a non-empty list, a null source throws
            // InvalidOperationException.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(pers.IdNomSursaFinantare.Value))
            {
                // Count(...) > 0 scans the whole persons list for every call.
                // IDNomCategorieAngajare.Value throws when the category is null.
                if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == pers.IDPersoana) > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// An empty surseDeFinantare list accepts every row. Otherwise the row's source id must be
        /// in the list.
        /// </summary>
        public static bool IsInLists(IndemnizatieInspectiiRowRaport ierr, List<int> surseDeFinantare)
        {
            if (surseDeFinantare.Count == 0 || surseDeFinantare.Contains(ierr.IdNomSursaFinantare))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reports a person whose seniority bracket differs from the current one and stores the due
        /// value in pers.Cuvenit. Category 3 is matched against gradatie and copies the key as-is.
        /// Every other listed category is matched against vechime and formats the key as a
        /// percentage. A category not in categoriiAngajare is rejected before either list is read.
        /// </summary>
        public static bool IsInLists(PersoaneVechimeRowRaport pers, List<int> categoriiAngajare, List<KeyValuePair<string, int>> vechime, List<KeyValuePair<string, int>> gradatie)
        {
            // IDNomCategorieAngajare.Value throws when the category is null, so the comparison
            // with 3 below always sees a value.
            if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
            {
                // The id 3 is compared as a number. Any other id in the list takes the vechime
                // branch.
                if (pers.IDNomCategorieAngajare != 3)
                {
                    // VechimeNumarTotalLuni must have a value, otherwise .Value throws.
                    int nrluni = pers.VechimeNumarTotalLuni.Value;
                    string gradcurent = pers.Curent;
                    // The pairs are read as (key, lower bound in months) and need ascending
                    // bounds. Entry i covers [bound i, bound i+1), and the last entry only closes
                    // the previous bracket. A month count at or above the last bound, or below the
                    // first, matches no bracket and the method returns false.
                    for (int i = 0; i < vechime.Count - 1; i++)
                    {
                        // Example: vechime = [("0",0),("5",36),("10",60)] and nrluni = 40. When i
                        // = 1, 36 <= 40 < 60 holds, so the bracket key is "5".
                        if (vechime[i].Value <= nrluni && nrluni < vechime[i + 1].Value)
                        {
                            // The key is compared with Curent as plain strings. "5" and "5.0"
                            // count as different, which would report a change.
                            if (vechime[i].Key != gradcurent)
                            {
                                // The current thread's culture is used both for parsing the key
                                // and for formatting the result, so keys must be written in that
                                // culture's decimal format.
                                DecimalManager dm = new DecimalManager(Thread.CurrentThread.CurrentCulture);
                                // Convert.ToDecimal throws FormatException when the key is not
                                // numeric. In the example, Cuvenit becomes the formatted "5"
                                // followed by " %", and true is returned.
                                pers.Cuvenit = dm.DecimalToString10(Convert.ToDecimal(vechime[i].Key)) + " %";
                                return true;
                            }
                        }
                    }
                }
                else
                {
                    int nrluni = pers.VechimeNumarTotalLuni.Value;
                    string gradcurent = pers.Curent;
                    // The same bracket search is run over gradatie. The same ascending-bounds rule
                    // applies, and months outside the covered range return false.
                    for (int i = 0; i < gradatie.Count - 1; i++)
                    {
                        if (gradatie[i].Value <= nrluni && nrluni < gradatie[i + 1].Value)
                        {
                            if (gradatie[i].Key != gradcurent)
                            {
                                // Gradation keys are copied without number formatting, so they may
                                // be any text.
                                pers.Cuvenit = gradatie[i].Key;
                                return true;
                            }
                        }
                    }
                }
                // Reached when no bracket matched, or the matched bracket already equals the
                // current value.
                return false;
            }
            return false;
        }

        /// <summary>
        /// Passes only when the row's category is in the list. An empty list passes the first test
        /// but fails the inner Contains, so it yields false. A null category throws.
        /// </summary>
        public static bool IsInLists(StatPlataDetaliiRow pers, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
            {

                if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
                {

                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Same rule as the PersoaneRow overload, applied to stat plata detail rows: an empty
        /// source list means any source, the category must be listed, and the person must appear in
        /// persons by IDPersoana.
        /// </summary>
        public static bool IsInLists(StatPlataDetaliiRow pers, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(pers.IdNomSursaFinantare.Value))
            {
                if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == pers.IDPersoana) > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Delegates with an empty teaching-category list, which the five-argument overload treats
        /// as no filter on teaching category.
        /// </summary>
        public static bool IsInLists(StatPlataDetaliiSursaFinantareRow pers, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            return IsInLists(pers, surseFinantare, categoriiAngajare, new List<int>(), persons);
        }

        /// <summary>
        /// Applies three filters in order: source (empty list means any), teaching category (empty
        /// list means any), then employment category (must be listed) together with presence in
        /// persons. CategorieInvatamantId.Value is read only when categoriiInvatamant is non-empty,
        /// and it throws if null at that point.
        /// </summary>
        public static bool IsInLists(StatPlataDetaliiSursaFinantareRow pers, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(pers.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(pers.CategorieInvatamantId.Value))
                {
                    if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == pers.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike the other overloads, a null category list or a null persons list disables that
        /// filter. surseFinantare itself must not be null, because Count is read on it. Persons are
        /// matched by PersoanaGuid rather than by numeric id.
        /// </summary>
        public static bool IsInLists(StateAvansPersoaneRow avans, List<int> surseFinantare, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {

            if (surseFinantare.Count == 0 || surseFinantare.Contains(avans.IdNomSursaFinantare.Value))
            {
                // With a non-null list, the category must be present. Here an empty category list
                // rejects every row.
                if (categoriiAngajare == null || categoriiAngajare.Contains(avans.IDNomCategorieAngajare.Value))
                {
                    // Any persons entry with the same PersoanaGuid is enough. A non-null but empty
                    // list rejects every row.
                    if (persons == null || persons.Count(d => d.PersoanaGuid == avans.PersoanaGuid) > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Same behaviour as the StatPlataDetaliiRow category overload: only listed categories
        /// pass, and an empty list yields false.
        /// </summary>
        public static bool IsInLists(PontajLunarRowRaport pers, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
            {

                if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
                {

                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Hourly timesheet rows follow the same rule: the category must be in the list, and an
        /// empty list yields false.
        /// </summary>
        public static bool IsInLists(PontajOrarRowRaport pers, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
            {

                if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
                {

                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Leave detail rows follow the same rule: the category must be listed, and an empty list
        /// rejects all.
        /// </summary>
        public static bool IsInLists(StatPlataDetaliiCORow pers, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
            {

                if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
                {

                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Only the dictionary keys are consulted and the description values are ignored. An empty
        /// dictionary rejects every deduction.
        /// </summary>
        public static bool IsInLists(RetinereRow ret, Dictionary<int, string> tipRetineri)
        {
            if (tipRetineri.ContainsKey(ret.IdRetinere))
                return true;
            return false;
        }

        /// <summary>
        /// Linear scan matching on PersoanaGuid. An empty person list returns false.
        /// </summary>
        public static bool IsInLists(AdeverintaCMRow adev, List<PersoaneRow> pers)
        {
            foreach (var p in pers)
            {
                if (p.PersoanaGuid == adev.PersoanaGuid)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when the card row's bank id is one of the listed ids. An empty list rejects every
        /// row.
        /// </summary>
        public static bool IsInLists(AlimentareCardRow adev, List<int> banci)
        {
            foreach (var p in banci)
            {
                if (p == adev.IdBanca)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when any of the four court-decision amounts has a value other than zero. Negative
        /// amounts count as well, while nulls and zeros are skipped.
        /// </summary>
        public static bool IsHJInLists(StatPlataDetaliiSursaFinantareRow pers)
        {
            if ((pers.HotarariJudecatorestiRealizat.HasValue && pers.HotarariJudecatorestiRealizat.Value != 0) || (pers.HotarariJudecatorestiRealizat2012.HasValue && pers.HotarariJudecatorestiRealizat2012.Value != 0) || (pers.HotarariJudecatorestiHG85Realizat.HasValue && pers.HotarariJudecatorestiHG85Realizat.Value != 0) || (pers.HotarariJudecatoresti2017Realizat.HasValue && pers.HotarariJudecatoresti2017Realizat.Value != 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only a strictly positive amount passes. Null, zero and negative amounts all return
        /// false.
        /// </summary>
        public static bool IsPermisInLists(StatPlataDetaliiSursaFinantareRow pers)
        {
            if (pers.PermiseDeCalatorieRealizat.HasValue)
            {
                if (pers.PermiseDeCalatorieRealizat.Value > 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Vouchers pass only with a strictly positive realised amount.
        /// </summary>
        public static bool IsVoucherInLists(StatPlataDetaliiSursaFinantareRow pers)
        {
            if (pers.VouchereVacantaRealizat.HasValue)
            {
                if (pers.VouchereVacantaRealizat.Value > 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Only a strictly positive realised exam allowance subject to tax passes.
        /// </summary>
        public static bool IsExamenInLists(StatPlataDetaliiSursaFinantareRow pers)
        {
            if (pers.IndemnizatieExamenCuImpozitRealizat.HasValue)
            {
                if (pers.IndemnizatieExamenCuImpozitRealizat.Value > 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Only strictly positive realised interest passes, unlike the DobandaRowRaport overload,
        /// which also accepts negatives.
        /// </summary>
        public static bool IsDobandaInLists(StatPlataDetaliiSursaFinantareRow pers)
        {
            if (pers.DobandaRealizat.HasValue)
            {
                if (pers.DobandaRealizat.Value > 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Any non-zero interest passes, negative included.
        /// </summary>
        public static bool IsInLists(DobandaRowRaport pers)
        {
            if (pers.Dobanda != 0)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// True when either capped amount is strictly positive. Two zero or negative amounts
        /// exclude the row.
        /// </summary>
        public static bool IsInLists(ContributiiPlafonateRowRaport pers)
        {
            if (pers.PensiePlaf > 0 || pers.SanatatePlaf > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Any non-zero amount passes, including negative ones.
        /// </summary>
        public static bool IsInLists(SumaLegea85RowRaport pers)
        {
            if (pers.SumaLegea85 != 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Both lists treat empty as "any". A row that passes both filters is still dropped when
        /// its PosturiTotal is zero.
        /// </summary>
        public static bool IsInLists(StatDeFunctiiLaDataRowRaport ret, List<int> surseFinantare, List<int> categoriiAngajare)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(ret.IDNomSursaFinantare))
            {
                if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(ret.IDNomCategorieAngajare))
                {
                    // Zero posts excludes the row even when the source and category match.
                    if (ret.PosturiTotal == 0)
                        return false;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same source and category filters as the stat de functii overload; a zero
        /// IndemnizatieConducerePr excludes the row.
        /// </summary>
        public static bool IsInLists(IndemnCondLaDataRowRaport ret, List<int> surseFinantare, List<int> categoriiAngajare)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(ret.IDNomSursaFinantare))
            {
                if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(ret.IDNomCategorieAngajare))
                {
                    // Only an exactly zero value excludes the row, so negative values pass.
                    if (ret.IndemnizatieConducerePr == 0)
                        return false;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// An empty source list accepts every exam allowance row.
        /// </summary>
        public static bool IsInLists(IndemnizatieExamenRowRaport ierr, List<int> surseDeFinantare)
        {
            if (surseDeFinantare.Count == 0 || surseDeFinantare.Contains(ierr.IdNomSursaFinantare))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same empty-means-any source filter, applied to the employment contract exam rows.
        /// </summary>
        public static bool IsInLists(IndemnizatieExamenCIMRowRaport ierr, List<int> surseDeFinantare)
        {
            if (surseDeFinantare.Count == 0 || surseDeFinantare.Contains(ierr.IdNomSursaFinantare))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Food allowance rows are filtered by source only, and an empty list accepts them all.
        /// </summary>
        public static bool IsInLists(IndemnizatieHranaRowRaport ihrr, List<int> surseDeFinantare)
        {
            if (surseDeFinantare.Count == 0 || surseDeFinantare.Contains(ihrr.IdNomSursaFinantare))
            {
                return true;
            }
            return false;
        }
    }
}
