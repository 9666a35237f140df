// Names the columns of the DataTable that StatPersonalManagerRaport_2_08 builds and fills by the same names.
// The names exist nowhere else in the tree and no other version of it gives their values,
// so each member's value is its own name.

namespace Compute
{
    /// <summary>
    /// Defines string constants for reports: column keys prefixed Personal_ whose values equal
    /// their names, followed at the end by a group of non-column names and one date format string.
    /// Columns are added and filled by these keys, so the code that adds them and the code that
    /// fills them stay aligned only while both use the constant rather than a literal. As const
    /// fields, the values are compiled into each consumer, so a changed value reaches a consumer
    /// only after it is rebuilt.
    /// </summary>
    public static class ReportConstants
    {
        /// <summary>
        /// The Personal_ prefix is part of every key, so Personal_Surse_Finantare does not match
        /// FieldNames.SursaFinantare or any other class's column, even though they share words.
        /// </summary>
        public const string Personal_Surse_Finantare = "Personal_Surse_Finantare";
        public const string Personal_Pers_Nume = "Personal_Pers_Nume";
        public const string Personal_Pers_Prenume = "Personal_Pers_Prenume";
        public const string Personal_Pers_CNP = "Personal_Pers_CNP";
        public const string Personal_Pers_ExceptImpozit = "Personal_Pers_ExceptImpozit";
        public const string Personal_Nom_CategorieAngajarePersoanaValue = "Personal_Nom_CategorieAngajarePersoanaValue";
        public const string Personal_Nom_CategorieInvatamant = "Personal_Nom_CategorieInvatamant";
        public const string Personal_Nom_Functie = "Personal_Nom_Functie";
        public const string Personal_Nom_Clasa = "Personal_Nom_Clasa";
        public const string Personal_Nom_Studii = "Personal_Nom_Studii";
        public const string Personal_Nom_GradDidactic = "Personal_Nom_GradDidactic";
        public const string Personal_Nom_VechimeInvatamant = "Personal_Nom_VechimeInvatamant";
        public const string Personal_Nom_Post_Did = "Personal_Nom_Post_Did";
        /// <summary>
        /// The OUG20_2023 variants, like this one, sit next to their base key as separate columns.
        /// Personal_Nom_Post_Did and Personal_Nom_Post_Did_OUG20_2023 are two names, not one name
        /// with an optional ending.
        /// </summary>
        public const string Personal_Nom_Post_Did_OUG20_2023 = "Personal_Nom_Post_Did_OUG20_2023";
        public const string Personal_DREPTURI_CUVENITE = "Personal_DREPTURI_CUVENITE";
        public const string Personal_SporVechimeInvataInv_art_49 = "Personal_SporVechimeInvataInv_art_49";
        public const string Personal_SporVechimeInvataInv_OUG20_2023 = "Personal_SporVechimeInvataInv_OUG20_2023";
        public const string Personal_SporurileL153 = "Personal_SporurileL153";
        public const string Personal_Pers_NormaL153 = "Personal_Pers_NormaL153";
        public const string Personal_Pers_NormaOUG20_2023 = "Personal_Pers_NormaOUG20_2023";
        public const string Personal_Pers_DREPTURI_CUVENITE_NEREALIZABILE = "Personal_Pers_DREPTURI_CUVENITE_NEREALIZABILE";
        /// <summary>
        /// The text is exactly Personal_PersSporVechimeIinvatamant, with Iinvatamant, and a literal
        /// that spells it any other way names a different column.
        /// </summary>
        public const string Personal_PersSporVechimeIinvatamant = "Personal_PersSporVechimeIinvatamant";
        public const string Personal_PersSporGradDidactic = "Personal_PersSporGradDidactic";
        public const string Personal_PersSporTitluDoctorCompens = "Personal_PersSporTitluDoctorCompens";
        public const string Personal_PersSporGradeDidactice_OUG20_2023 = "Personal_PersSporGradeDidactice_OUG20_2023";
        public const string Personal_PersSporTitluDoctorCompens_OUG20_2023 = "Personal_PersSporTitluDoctorCompens_OUG20_2023";
        public const string Personal_PersSporIspector = "Personal_PersSporIspector";
        public const string Personal_PersSporConsilier = "Personal_PersSporConsilier";
        public const string Personal_PersSporRisc = "Personal_PersSporRisc";
        public const string Personal_PersSporConditii = "Personal_PersSporConditii";
        public const string Personal_PersSporAtipic = "Personal_PersSporAtipic";
        public const string Personal_PersSporToxic = "Personal_PersSporToxic";
        public const string Personal_PersSporNoapte = "Personal_PersSporNoapte";
        public const string Personal_PersSporSimultan = "Personal_PersSporSimultan";
        public const string Personal_PersSporSimultanPerextensie = "Personal_PersSporSimultanPerextensie";
        public const string Personal_PersSporSimultanTitularizat = "Personal_PersSporSimultanTitularizat";
        public const string Personal_PersSporIzolare = "Personal_PersSporIzolare";
        public const string Personal_PersSporMutareExcep = "Personal_PersSporMutareExcep";
        public const string Personal_PersSporBibliotecar = "Personal_PersSporBibliotecar";
        public const string Personal_PersSporManagement = "Personal_PersSporManagement";
        public const string Personal_PersSporEducator = "Personal_PersSporEducator";
        public const string Personal_PersSporSalubrizPropr = "Personal_PersSporSalubrizPropr";
        public const string Personal_PersSporPistaIncercPropr = "Personal_PersSporPistaIncercPropr";
        public const string Personal_PersSporGradCapac = "Personal_PersSporGradCapac";
        public const string Personal_PersSporPrimaIncadrare = "Personal_PersSporPrimaIncadrare";
        public const string Personal_PersSporOreSupl = "Personal_PersSporOreSupl";
        public const string Personal_PersSporStresNeuropsihic = "Personal_PersSporStresNeuropsihic";
        public const string Personal_PersSporRadiatiiIonizante = "Personal_PersSporRadiatiiIonizante";
        public const string Personal_PersSporDirdActiv = "Personal_PersSporDirdActiv";
        public const string Personal_PersSporDifSalariByCateg = "Personal_PersSporDifSalariByCateg";
        public const string Personal_PersIordMarginRes = "Personal_PersIordMarginRes";
        public const string Personal_PersIordMotivatie = "Personal_PersIordMotivatie";
        public const string Personal_PersIordDeplasare = "Personal_PersIordDeplasare";
        /// <summary>
        /// Personal_PersSporGradeDidactice differs from Personal_PersSporGradDidactic above by
        /// Grade versus Grad and by its final letter, so the two are separate columns.
        /// </summary>
        public const string Personal_PersSporGradeDidactice = "Personal_PersSporGradeDidactice";
        public const string Personal_PersSaldAcordat = "Personal_PersSaldAcordat";
        public const string Personal_PersSporAdmGardi = "Personal_PersSporAdmGardi";
        public const string Personal_PersSporAdmRecuperatori = "Personal_PersSporAdmRecuperatori";
        /// <summary>
        /// The three Cp_nivel keys differ only by their final digit, and each is a column of its
        /// own.
        /// </summary>
        public const string Personal_PersCp_nivel1 = "Personal_PersCp_nivel1";
        public const string Personal_PersCp_nivel2 = "Personal_PersCp_nivel2";
        public const string Personal_PersCp_nivel3 = "Personal_PersCp_nivel3";
        public const string Personal_PersIordAccAtrib = "Personal_PersIordAccAtrib";
        public const string Personal_PersSporTitluDoctor = "Personal_PersSporTitluDoctor";
        public const string Personal_PersSporCumulFunctii = "Personal_PersSporCumulFunctii";
        public const string Personal_PersSporTrecerePlata = "Personal_PersSporTrecerePlata";
        public const string Personal_PersSporCmpSal = "Personal_PersSporCmpSal";
        public const string Personal_PersSporTransfer = "Personal_PersSporTransfer";
        public const string Personal_PersSporTransportOreSup = "Personal_PersSporTransportOreSup";
        public const string Personal_PersMDDirigintearhvstUTA = "Personal_PersMDDirigintearhvstUTA";
        public const string Personal_PersMDExceptieAutotransport = "Personal_PersMDExceptieAutotransport";
        public const string Personal_PersMDATPersAutorizat = "Personal_PersMDATPersAutorizat";
        public const string Personal_PersMDATSalariatUAT = "Personal_PersMDATSalariatUAT";
        public const string Personal_PersMDATVechimeOS = "Personal_PersMDATVechimeOS";
        /// <summary>
        /// The totals that follow come in LunaStare, NormaLegala and Norma variants. Each variant
        /// is its own column, and this class only names them.
        /// </summary>
        public const string Personal_Nom_TotalVenitNormalaDeBaza = "Personal_Nom_TotalVenitNormalaDeBaza";
        public const string Personal_Nom_TotalSporuriNereale = "Personal_Nom_TotalSporuriNereale";
        public const string Personal_TotalSalariuDeBazaLunaStare = "Personal_TotalSalariuDeBazaLunaStare";
        public const string Personal_TotalSporuriLunaStare = "Personal_TotalSporuriLunaStare";
        public const string Personal_SalariuDeBazaCalculatNorma = "Personal_SalariuDeBazaCalculatNorma";
        public const string Personal_TotalSporuriCalculateNorma = "Personal_TotalSporuriCalculateNorma";
        public const string Personal_TotalSalariuDeBaza = "Personal_TotalSalariuDeBaza";
        public const string Personal_TotalSporuri = "Personal_TotalSporuri";
        public const string Personal_TotalSalarii = "Personal_TotalSalarii";
        public const string Personal_TotalSalariuDeBazaNoiLunaStare = "Personal_TotalSalariuDeBazaNoiLunaStare";
        public const string Personal_TotalSporuriNoiLunaStare = "Personal_TotalSporuriNoiLunaStare";
        public const string Personal_TotalSalariuDeBazaNoiNormaLegala = "Personal_TotalSalariuDeBazaNoiNormaLegala";
        public const string Personal_TotalSporuriNoiNormaLegala = "Personal_TotalSporuriNoiNormaLegala";
        /// <summary>
        /// Personal_pers_NecesitaAutorizare and Personal_NecesitaAutorizare further down are two
        /// distinct keys. The first carries an extra pers_ segment, so a lookup for one never
        /// returns the other's column.
        /// </summary>
        public const string Personal_pers_NecesitaAutorizare = "Personal_pers_NecesitaAutorizare";
        public const string Personal_Nom_IDStatPlata = "Personal_Nom_IDStatPlata";
        /// <summary>
        /// Personal_ValoareTarifOrar_ReincadrareOUG_2_7 and Personal_ValoareTarifOrar are separate
        /// columns, and a lookup for the shorter key never matches the longer one.
        /// </summary>
        public const string Personal_ValoareTarifOrar_ReincadrareOUG_2_7 = "Personal_ValoareTarifOrar_ReincadrareOUG_2_7";
        public const string Personal_ValoareTarifOrar = "Personal_ValoareTarifOrar";
        public const string Personal_NecesitaAutorizare = "Personal_NecesitaAutorizare";
        public const string Personal_NormaDidactica = "Personal_NormaDidactica";
        public const string Personal_NormaDidacticaSpor = "Personal_NormaDidacticaSpor";
        public const string Personal_IDStatPersonal = "Personal_IDStatPersonal";
        /// <summary>
        /// The key text is Personal_NormaDidaceticaFinal as written, with Didacetica, so a text
        /// search for the Didactica stem used by Personal_NormaDidactica and
        /// Personal_NormaDidacticaSpor does not find it.
        /// </summary>
        public const string Personal_NormaDidaceticaFinal = "Personal_NormaDidaceticaFinal";
        public const string Personal_ReincadrareOpozatieOUG_25_20192020 = "Personal_ReincadrareOpozatieOUG_25_20192020";

        // Names 007 RaportOrePlataCuOra reads from this class: its master column, layout parameters
        // and data sources. Own names (no layout in the tree shows them), except the month format,
        // which is the program's month text format (UCCalendar.FormatLunaAn).
        public const string ParametruModel = "ParametruModel";
        /// <summary>
        /// Unlike every other member here, this value is a .NET custom date and time format, not a
        /// column key. MM gives the two-digit month with a leading zero and yyyy gives the
        /// four-digit year, joined by a literal dot, so the third month yields 03 followed by a dot
        /// and the year in four digits. With ToString or ParseExact, the dot is emitted and
        /// expected as written, because a dot is not a format specifier.
        /// </summary>
        public const string IstoricDataLunaFormat = "MM.yyyy";
        /// <summary>
        /// Each remaining value equals its member name, so the name given to a parameter or data
        /// source where it is declared must match this text character for character.
        /// </summary>
        public const string NumeInstitutieDenumire = "NumeInstitutieDenumire";
        public const string UnitateNumarAngajatorCod = "UnitateNumarAngajatorCod";
        public const string UnitateCodFiscalCUI = "UnitateCodFiscalCUI";
        public const string Eroare = "Eroare";
        public const string ParametruDimensiuneFont = "ParametruDimensiuneFont";
        /// <summary>
        /// DataSetMaster and DataSetDetail differ only in their last word, and
        /// OrePlataDataSetLuniHeader and DataSetInstitutiiSemnaturi add two more data source names,
        /// making four independent names in all.
        /// </summary>
        public const string DataSetMaster = "DataSetMaster";
        public const string DataSetDetail = "DataSetDetail";
        public const string OrePlataDataSetLuniHeader = "OrePlataDataSetLuniHeader";
        public const string DataSetInstitutiiSemnaturi = "DataSetInstitutiiSemnaturi";
    }
}
