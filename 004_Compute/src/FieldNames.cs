// Names the columns of the DataTables that StatPlataManagerRaport_2_12, StatPlataManagerRaport_2_14.2, VoucherVacantaRaport_2_12, CentralizatorOPManagerRaport_1_18 build and fill by the same names.
// The names exist nowhere else in the tree and no other version of them gives their values,
// so each member's value is its own name.

namespace Compute
{
    /// <summary>
    /// Supplies string constants whose values equal their member names, used as DataTable column
    /// keys so that the code that adds a column and the code that fills or reads it use one
    /// spelling. As const fields they are copied into each compiled consumer, so a changed value
    /// reaches a consumer only after it is rebuilt.
    /// </summary>
    public static class FieldNames
    {
        /// <summary>
        /// Same text as PersoaneCumulDataTable.SURSA_FINANTARE and
        /// PersoaneRowRaport_2_46_02.SurseFinantare_Field, so all three address one column name.
        /// </summary>
        public const string SursaFinantare = "SursaFinantare";
        public const string NomCategorieAngajareValue = "NomCategorieAngajareValue";
        public const string Nume = "Nume";
        public const string Prenume = "Prenume";
        public const string VouchereVacantaRealizat = "VouchereVacantaRealizat";
        /// <summary>
        /// IDPersoana writes ID in capitals, while IdNomSursaFinantare uses Id. DataTable name
        /// lookups try an exact match first and only then ignore case, so keep each key's casing
        /// exactly as written to get the exact match.
        /// </summary>
        public const string IDPersoana = "IDPersoana";
        public const string IdNomSursaFinantare = "IdNomSursaFinantare";
        /// <summary>
        /// Same text as PersoaneCumulDataTable.ID_NOM_CATEGORIE_ANGAJARE, so both constants name
        /// one column.
        /// </summary>
        public const string IDNomCategorieAngajare = "IDNomCategorieAngajare";
        public const string IndemnizatieBibliografie = "IndemnizatieBibliografie";
        public const string IndemnizatieSupraveghereDespartireGrupe = "IndemnizatieSupraveghereDespartireGrupe";
        public const string IndemnizatieSupraveghereCentruExaminare = "IndemnizatieSupraveghereCentruExaminare";
        public const string NrOrdine = "NrOrdine";
        public const string DenumireCont = "DenumireCont";
        public const string IdOrdonantPlata = "IdOrdonantPlata";
        public const string IDOrganizatieOP = "IDOrganizatieOP";
        public const string NumarDocument = "NumarDocument";
        public const string CategorieBugetara = "CategorieBugetara";
        public const string DenumireSursa = "DenumireSursa";
        public const string NrContFond = "NrContFond";
        public const string NrContOrdonantPlata = "NrContOrdonantPlata";
        public const string NrContTrezorerie = "NrContTrezorerie";
        public const string CategorieCheltuieli = "CategorieCheltuieli";
        public const string DenumireProgram = "DenumireProgram";
        public const string DenumireSubprogram = "DenumireSubprogram";
        public const string TitluPlataCuNR = "TitluPlataCuNR";
        public const string SumaDePlata = "SumaDePlata";
        public const string CodFiscalDeclarant = "CodFiscalDeclarant";
        public const string NumeDeclarant = "NumeDeclarant";
        public const string NumeBeneficiar = "NumeBeneficiar";
        public const string CodFiscalBeneficiar = "CodFiscalBeneficiar";
        public const string ContBeneficiar = "ContBeneficiar";
    }
}
