// Names of the columns (and captions) that StatPersonalManagerRaport_2_39_00 takes from PersoaneRowRaport_2_46_02. They exist nowhere
// else in the tree and no other version gives their values, so each member's value is its own name;
// except where a member names a string column that the row builder (ToDataRow and its base versions)
// writes under a literal name (case, plural and the affixes of the member's spelling aside): Nume,
// Prenume, SurseFinantare, NomCategorieAngajareValue and CategorieAngajare (the category's value is
// written as CategorieAngajare), CategorieInvatamant, CNP, IdNomSursaFinantare (IdSursaFinantare),
// and OrdineAfisareStat, which the manager numbers.

namespace Compute
{
    public partial class PersoaneRowRaport_2_46_02
    {
        /// <summary>
        /// The member name says Surse and Field, but the key is SursaFinantare. That is the same
        /// text as FieldNames.SursaFinantare and PersoaneCumulDataTable.SURSA_FINANTARE, and code
        /// that builds or reads the row goes by this value, not by the member name.
        /// </summary>
        public const string SurseFinantare_Field = "SursaFinantare";
        /// <summary>
        /// Holds CategorieAngajare, the same text as CategorieAngajare_Field below, so both members
        /// address one column. A DataTable cannot hold two columns with one name, and a value
        /// written through either member is the value the other reads.
        /// </summary>
        public const string NomCategorieAngajareValue_Field = "CategorieAngajare";
        /// <summary>
        /// Nume and Prenume carry the same text as FieldNames.Nume and FieldNames.Prenume, and as
        /// PersoaneCumulDataTable.NUME and PRENUME.
        /// </summary>
        public const string Nume_Field = "Nume";
        public const string Prenume_Field = "Prenume";
        /// <summary>
        /// Shares its text with PersoaneCumulDataTable.ORDINE_AFISARE_STAT_COL.
        /// </summary>
        public const string OrdineAfisareStat_Field = "OrdineAfisareStat";
        /// <summary>
        /// Members without a special column name repeat the member name including the _Field
        /// ending. For example, the column key for PersonalId_Field is the string PersonalId_Field
        /// itself, not PersonalId.
        /// </summary>
        public const string PersonalId_Field = "PersonalId_Field";
        public const string CategorieAngajare_Field = "CategorieAngajare";
        /// <summary>
        /// Holds the bare CategorieInvatamant, matching Columns.CategorieInvatamant in
        /// EduSal.Web.Quarter1. By contrast, the key of IdNomCategorieInvatamant_Field keeps its
        /// _Field ending.
        /// </summary>
        public const string CategorieInvatamant_Field = "CategorieInvatamant";
        public const string NumePrenume_Field = "NumePrenume_Field";
        public const string Functie_Field = "Functie_Field";
        public const string NivelStudii_Field = "NivelStudii_Field";
        public const string GradDidactic_Field = "GradDidactic_Field";
        public const string VechimeInvatamant_Field = "VechimeInvatamant_Field";
        public const string PersoanaIncadrare_Field = "PersoanaIncadrare_Field";
        public const string SFManagement_Field = "SFManagement_Field";
        public const string SalariuIncadrare_Field = "SalariuIncadrare_Field";
        public const string Reincadrare_Field = "Reincadrare_Field";
        public const string SporConditii_Field = "SporConditii_Field";
        public const string SporAdmNr459_Field = "SporAdmNr459_Field";
        public const string TotalSpor_Field = "TotalSpor_Field";
        /// <summary>
        /// MajorareSalarialaL153_Field is its own key and does not match
        /// PersoaneCumulDataTable.MAJOR_SALARIALA_COL, whose text is MajorareSalariala.
        /// </summary>
        public const string MajorareSalarialaL153_Field = "MajorareSalarialaL153_Field";
        public const string SporClasa_Field = "SporClasa_Field";
        public const string RetineriScutiriLegi_Field = "RetineriScutiriLegi_Field";
        public const string SporSpecific_Field = "SporSpecific_Field";
        public const string IndemnizatieHranaCuvenit_Field = "IndemnizatieHranaCuvenit_Field";
        public const string ProcSporCompensat_Field = "ProcSporCompensat_Field";
        public const string TotalDrepturi_Field = "TotalDrepturi_Field";
        public const string DiminuariVenit_Field = "DiminuariVenit_Field";
        public const string RetineriNedatorateLegii_Field = "RetineriNedatorateLegii_Field";
        public const string AportSfAsigSanatate_Field = "AportSfAsigSanatate_Field";
        public const string TotalRetineri_Field = "TotalRetineri_Field";
        public const string VenitNet_Field = "VenitNet_Field";
        public const string OreLucrate_Field = "OreLucrate_Field";
        public const string TichetMasa_Field = "TichetMasa_Field";
        public const string VenitNetTotalDrept_Field = "VenitNetTotalDrept_Field";
        public const string TaxaMedCampSanitare_Field = "TaxaMedCampSanitare_Field";
        public const string UrmarireHotarari_Field = "UrmarireHotarari_Field";
        public const string VenitBrut_Field = "VenitBrut_Field";
        public const string SporTitluDoctorCompensatii_Field = "SporTitluDoctorCompensatii_Field";
        public const string GradatieMeritCompensat_Field = "GradatieMeritCompensat_Field";
        public const string DiminuariDrepturi_Field = "DiminuariDrepturi_Field";
        public const string DiminuariVenitL153_art34_Field = "DiminuariVenitL153_art34_Field";
        public const string SporTitluDoctorCompensatiiOUG20_Field = "SporTitluDoctorCompensatiiOUG20_Field";
        public const string VenitTotalBrut_Field = "VenitTotalBrut_Field";
        public const string AjutorSomajPartj_Field = "AjutorSomajPartj_Field";
        public const string RetinereImpozitul_Field = "RetinereImpozitul_Field";
        public const string VenitTotalDePlata_Field = "VenitTotalDePlata_Field";
        public const string IdNomCategorieInvatamant_Field = "IdNomCategorieInvatamant_Field";
        public const string ReincadratNrCrt_Field = "ReincadratNrCrt_Field";
        public const string SporAditional_Field = "SporAditional_Field";
        public const string Contributii_Field = "Contributii_Field";
        public const string ContributiiSalariu_Field = "ContributiiSalariu_Field";
        public const string ContributiiBoli_Field = "ContributiiBoli_Field";
        public const string ContributiiIndemnizatie_Field = "ContributiiIndemnizatie_Field";
        public const string SporAdmFunctiiPublic_Field = "SporAdmFunctiiPublic_Field";
        public const string SporSimulCond_Field = "SporSimulCond_Field";
        public const string SporAdmArhivist_Field = "SporAdmArhivist_Field";
        public const string SporPericol_Field = "SporPericol_Field";
        public const string Spor10_15_Field = "Spor10_15_Field";
        public const string SporS1_Field = "SporS1_Field";
        public const string SporSintez_Field = "SporSintez_Field";
        public const string SporSambata_Field = "SporSambata_Field";
        public const string AdeveriDAMB_Field = "AdeveriDAMB_Field";
        public const string SporComplexitateSF_Field = "SporComplexitateSF_Field";
        public const string SporActivitatiServiciiSF_Field = "SporActivitatiServiciiSF_Field";
        /// <summary>
        /// EsteMajorare_Field keeps its ending in the key, so it differs from
        /// PersoaneCumulDataTable.ESTE_MAJORARE_COL, whose text is EsteMajorare.
        /// </summary>
        public const string EsteMajorare_Field = "EsteMajorare_Field";
        public const string Clasa_Field = "Clasa_Field";
        public const string ClasaValue_Field = "ClasaValue_Field";
        /// <summary>
        /// IDNomCategorieAngajare_Field keeps its ending in the key, so it is a different column
        /// from FieldNames.IDNomCategorieAngajare and
        /// PersoaneCumulDataTable.ID_NOM_CATEGORIE_ANGAJARE, whose text is IDNomCategorieAngajare.
        /// </summary>
        public const string IDNomCategorieAngajare_Field = "IDNomCategorieAngajare_Field";
        /// <summary>
        /// IdPersoana_Field differs from FieldNames.IDPersoana both by its ending and by case, so
        /// neither an exact nor a case-insensitive name lookup links the two.
        /// </summary>
        public const string IdPersoana_Field = "IdPersoana_Field";
        /// <summary>
        /// CNP is the bare key, the same text as PersoaneCumulDataTable.CNP.
        /// </summary>
        public const string CNP_Field = "CNP";
        public const string NrContract_Field = "NrContract_Field";
        public const string DataContract_Field = "DataContract_Field";
        public const string Sporuri_Field = "Sporuri_Field";
        public const string NormaPracticaPedag_Field = "NormaPracticaPedag_Field";
        public const string NormaRedusa_Field = "NormaRedusa_Field";
        public const string NumarClaseNormaPracticaPedagogica_Field = "NumarClaseNormaPracticaPedagogica_Field";
        /// <summary>
        /// SporArt16L153_2022_Field and the Pr variant below keep their _Field ending. They
        /// therefore do not coincide with Columns.SporArt16L153_2022 and
        /// Columns.SporArt16L153_2022Pr, whose keys lack it.
        /// </summary>
        public const string SporArt16L153_2022_Field = "SporArt16L153_2022_Field";
        public const string SporArt16L153_2022Pr_Field = "SporArt16L153_2022Pr_Field";
        public const string CoordonatorPracticaPedagogica_Field = "CoordonatorPracticaPedagogica_Field";
        /// <summary>
        /// The key is IdSursaFinantare, which matches neither the member name nor
        /// FieldNames.IdNomSursaFinantare. In a DataTable lookup, only this exact text, or text
        /// that differs from it only in case, reaches the column.
        /// </summary>
        public const string IdNomSursaFinantare_Field = "IdSursaFinantare";
    }
}
