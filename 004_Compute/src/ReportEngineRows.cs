// Report row types that ReportEngine registers (typeof(X).ToString() as the key of its template map)
// and that stand nowhere else in the tree: no report manager fills them and no screen reads them.
// ReportEngine takes only their names, so they are written with no members (the only use made of
// them). The templates they map to are not in the checkout either (LazyResources).

namespace Compute
{
    /// <summary>
    /// typeof(SalariuResultsRow).ToString() returns the namespace-qualified name
    /// "Compute.SalariuResultsRow", so the class name and the Compute namespace both form the key.
    /// Renaming either one, or nesting the class inside another type, changes the string
    /// ReportEngine files its template under, and the template no longer matches.
    /// </summary>
    public class SalariuResultsRow
    {
    }

    /// <summary>
    /// Each class has only the implicit public parameterless constructor and holds no state, so an
    /// instance carries nothing and only the Type object matters. Adding fields or methods leaves
    /// the key unchanged.
    /// </summary>
    public class BugetUnitateRow
    {
    }

    /// <summary>
    /// Two classes in one namespace cannot share a name, so the compiler keeps every key from this
    /// file distinct. A second declaration under a name that already exists fails to build.
    /// </summary>
    public class AnexaBugetRow
    {
    }

    public class AnexaNTRow
    {
    }

    public class NecesarAlimentareCardSalariuRow
    {
    }

    public class LichidariRow
    {
    }

    public class CalculAddVechimeRowRaport
    {
    }

    /// <summary>
    /// StatPlataRow and StatPlataRowRaport (further down) are separate types and give separate
    /// keys: "Compute.StatPlataRow" and "Compute.StatPlataRowRaport". The Row and RowRaport endings
    /// cannot be swapped, so each class must keep the exact name ReportEngine registers.
    /// </summary>
    public class StatPlataRow
    {
    }

    public class ChitantaRow
    {
    }

    public class ChitantaGrupataRow
    {
    }

    /// <summary>
    /// The key carries this name exactly as declared, letter for letter. Changing even one letter
    /// makes a new key that the template map does not hold.
    /// </summary>
    public class SituatieImpozitLunaCurentaeRow
    {
    }

    public class DobanziPerioadeRow
    {
    }

    public class DobandaRow
    {
    }

    public class ImpozitRow
    {
    }

    public class ImpozitDAERow
    {
    }

    public class StateAvansColRow
    {
    }

    public class StateAvansPersoaneCuInitialaPrenumeRow
    {
    }

    public class PlataVenitTableRow
    {
    }

    public class ContributiiRow
    {
    }

    public class AdaosTableRow
    {
    }

    public class IndemnizatiiTableRow
    {
    }

    public class CentralizatorRow
    {
    }

    public class PremiiRow
    {
    }

    public class NecesarPremiiRow
    {
    }

    /// <summary>
    /// CASSSOMRowRaport and FormS1040CASSSOMRow share part of their names but are unrelated keys.
    /// Shared words in a name link nothing here.
    /// </summary>
    public class CASSSOMRowRaport
    {
    }

    public class CalculSumaNetaARow
    {
    }

    public class FormS1040Row
    {
    }

    public class FormS1040CASSSOMRow
    {
    }

    public class FormS1040ImpozitRow
    {
    }

    public class FormS1040ColorRow
    {
    }

    /// <summary>
    /// FormS1040FARow and FormS1040FARowRaport differ only by the Raport ending. They are two types
    /// with two keys, not one type under two names.
    /// </summary>
    public class FormS1040FARow
    {
    }

    public class FormS1040FARowRaport
    {
    }

    public class FormS1040Rand53Row
    {
    }

    public class NotaRow
    {
    }

    public class NotaBugetRow
    {
    }

    public class OrdonantareRow
    {
    }

    public class CalculOreRow
    {
    }

    public class CalculOrePeOreRow
    {
    }

    public class StatistFunctionariLaDataRow
    {
    }

    public class StatistFunctionariLaDataMemRow
    {
    }

    public class StatistFunctionariLaDataMemPropRow
    {
    }

    public class StatistFunctionariLaDataMemSintRow
    {
    }

    public class StatistFunctionariLaDataExcelRow
    {
    }

    public class AdeverintaAvantageFiscaleRow
    {
    }

    public class AdeverintaSalariatLaDataRow
    {
    }

    public class AdeverintaSalariatRow
    {
    }

    public class AdeverintaSalariatStagiuRow
    {
    }

    public class CalculRef420QuotidianRow
    {
    }

    public class CalculRef420NouTestRow
    {
    }

    public class CalculCAMRow
    {
    }

    public class DecontHaziaRow
    {
    }

    public class GoodPresentRow
    {
    }

    public class GroupPresentRow
    {
    }

    public class DateFacultativeRow
    {
    }

    public class SalariatiRow
    {
    }

    public class SalariatiINRow
    {
    }

    public class SalariatiOUTRow
    {
    }

    public class SituatieAlimentareRow
    {
    }

    public class CalculSaptamanalRow
    {
    }

    public class CalculAnualDLRow
    {
    }

    public class FisaClasaSalariatiRow
    {
    }

    /// <summary>
    /// FisaClasaSalariatiRowAvans ends in Avans rather than Row. The key is the whole type name, so
    /// no ending rule applies and lookups must use the name as it stands.
    /// </summary>
    public class FisaClasaSalariatiRowAvans
    {
    }

    public class CentralizatorRetineriRow
    {
    }

    public class FisaSalariatAnualRow
    {
    }

    public class FisaSalariatRow
    {
    }

    public class HotarariJudecatorestiRowRaport
    {
    }

    public class PermisCalatorieRowRaport
    {
    }

    public class VoucherVacantaRowRaport
    {
    }

    public class SumaNetaIncasataAngajatarRowRaport
    {
    }

    /// <summary>
    /// CASRowRaport and CASSRowRaport (next) differ by one letter and give distinct keys. The same
    /// holds for the CASCALCULAS, CVASCALCULAS and CASSCALCULAS classes below.
    /// </summary>
    public class CASRowRaport
    {
    }

    public class CASSRowRaport
    {
    }

    public class ImpozitDetaliatRowRaport
    {
    }

    public class BugetComponentaRowRaport
    {
    }

    public class BugetUnitatePrognozaRowRaport
    {
    }

    public class ExecutieNecesarRowRaport
    {
    }

    public class RectificareRowRaport
    {
    }

    public class CASCALCULASRowRaport
    {
    }

    public class CVASCALCULASRowRaport
    {
    }

    public class CASSCALCULASRowRaport
    {
    }

    public class PensiiScutiteRowRaport
    {
    }

    public class AmendamentRowRaport
    {
    }

    public class IndemnizatieConditiiSpecialeRowRaport
    {
    }

    public class IndemnizatieConditiiSpecialeLaDataRowRaport
    {
    }

    public class StatPlataRowRaport
    {
    }

    public class StatPlataExcelRowRaport
    {
    }

    public class StatPlataDifRowRaport
    {
    }

    public class StatPlataDifRowRaportPuncte
    {
    }

    public class StatPlataDobandaRowRaport
    {
    }

    public class StatistFunctionariActiviRowRaport
    {
    }

    public class StatInstitutiiSalariatiRowRaport
    {
    }

    public class PersonalPeStructuraRowRaport
    {
    }

    public class PersonalPeStructuraNivelManagerialRowRaport
    {
    }

    public class FondSalariuPeStructuraRowRaport
    {
    }

    public class REVISALARIUNORSANRowRaport
    {
    }

    /// <summary>
    /// The Diacritice variant is a type of its own beside REVISALARIUNORSANRowRaport, so it has its
    /// own key and its own template entry.
    /// </summary>
    public class REVISALARIUNORSANRowRaportDiacritice
    {
    }

    public class StatPlataDifRowRaportNT
    {
    }

    public class CentralizarePlataNTRowRaport
    {
    }

    public class StatPlataDetaliiSFRowRaport
    {
    }

    public class StatPlataPersoaneRowRaport
    {
    }

    public class PosturiBugetRowRaport
    {
    }

    public class MaiPostBugetRowRaport
    {
    }

    public class FisaRowRaport
    {
    }

    public class DispozitieBNSalariuRowRaport
    {
    }

    public class DispozitieBNGradatieModificatRowRaport
    {
    }

    public class VenitBrutSalariatPerioadaRowRaport
    {
    }

    public class StatHotarajudNtRowRaport
    {
    }

    public class StatistCOCMRowRaport
    {
    }

    public class PontajSalariatZilnicRowRaport
    {
    }

    /// <summary>
    /// Types whose names end in a number, as this one does, are separate from the unnumbered ones:
    /// StatPlataDifRowRaport and this class are two keys. Each numbered variant needs its own
    /// registration.
    /// </summary>
    public class StatPlataDifRowRaport2012
    {
    }

    public class REVISALARIUNORSAN2012RowRaport
    {
    }

    public class StatistFunctionariLaDataRowRaport2012
    {
    }

    public class StatPlataRowRaport2012
    {
    }

    public class StatistFunctionariLaDataMemRow2012
    {
    }

    public class StatistFunctionariLaDataMemSintRow2012
    {
    }

    public class StatPlataDifRowRaport2017
    {
    }

    public class REVISALARIUNORSAN2017RowRaport
    {
    }

    public class StatistFunctionariLaDataRowRaport2017
    {
    }

    public class StatPlataRowRaport2017
    {
    }

    public class CalculCASSBrutRowRaport
    {
    }

    public class InformatiiMedicRowRaport
    {
    }

    public class CalculCoreDatorieFaraConcediuRowRaport
    {
    }

    public class CalculCoreDatorieCuConcediuRowRaport
    {
    }

    public class StatisticaPeSexRowRaport
    {
    }

    public class DispozitieBNRowRaport
    {
    }

    public class DispozitieBNPremiuRowRaport
    {
    }

    public class DispozitieBNInspectiiRowRaport
    {
    }

    public class DispozitieBNTransferRowRaport
    {
    }

    public class DispozitieBNTransferDelegareRowRaport
    {
    }

    public class DispozitieBNDelegareRowRaport
    {
    }

    public class DispozitieBNPrelungireRowRaport
    {
    }

    /// <summary>
    /// EvidentaCoItemRows and the three classes after it end in Rows. As with every class here, the
    /// plural is part of the key.
    /// </summary>
    public class EvidentaCoItemRows
    {
    }

    public class EvidentaCoDetaliuRows
    {
    }

    public class PlanificareCoAnScolarRows
    {
    }

    public class PlanificareCoAnCalendarRows
    {
    }

    public class CentralizatorOreProiectRow
    {
    }

    public class DecontMaterialeNetRow
    {
    }

    public class NoteDeServiciuRow
    {
    }

    public class AnalizaBugetRow
    {
    }

    public class AnexaAvansRowRaport
    {
    }

    public class AnexaRASalariatiRowRaport
    {
    }

    public class ConcediuMedicalCOSalariatRowRaport
    {
    }

    public class StagiiCOSalariatRowRaport
    {
    }

    public class SablonCOSalariatRowRaport
    {
    }

    public class CalculCOSalariatRowRaport
    {
    }

    public class NecesarVaramarePlataDzRowRaport
    {
    }

    public class NecesarVaramarePlataCORowRaport
    {
    }

    public class NecesarVaramarePlataBINZICOMPRowRaport
    {
    }

    public class StatPlataDetaliiSectiuneAvansRow
    {
    }

    public class ZileConcediuDeOdihnaRow
    {
    }

    public class DispozitieDZRow
    {
    }

    public class DispozitieBNConcediuDeOdihnaSalariatRowRaport
    {
    }

    public class ComunicatPersoanaNumitaRow
    {
    }

    /// <summary>
    /// AlimentareCardTableRow and AlimentareCardPeTipRowRaport (further down) are independent keys.
    /// A change to one never affects the other.
    /// </summary>
    public class AlimentareCardTableRow
    {
    }

    public class RetineriSumeFixeTableRow
    {
    }

    public class RetineriSumeDinCategoriiTableRow
    {
    }

    public class RetineriDiurnaRow
    {
    }

    public class CuantumReal2017RowRaport
    {
    }

    public class CASrealiz2017PlatamaiRowRaport
    {
    }

    public class CASSrealiz2017PlatamaiRowRaport
    {
    }

    public class IMPOZITPlatamai2017RowRaport
    {
    }

    public class CASSProg2017PlatamaiRowRaport
    {
    }

    public class CASSPlafonatRealiz2017PlatamaiRowRaport
    {
    }

    public class AVANSRealiz2017PlatamaiRowRaport
    {
    }

    public class GradatieOptiuneCIMRowRaport
    {
    }

    public class ContributiiPlafonateRandROWRowRaport
    {
    }

    public class StatPlataRowRaport2017SUM
    {
    }

    public class PosturiVacanteProgramate2017RowRaport
    {
    }

    public class FacturaRow
    {
    }

    public class AdeverintaFunctiiDeactivateSalariatRow
    {
    }

    public class AlimentareCardPeTipRowRaport
    {
    }

    /// <summary>
    /// A class added to this file has no effect on its own. It becomes a key only once ReportEngine
    /// registers it, and being empty it adds nothing but a name.
    /// </summary>
    public class IndemnizatieSefiCabRowRaport
    {
    }
}
