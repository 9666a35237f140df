// Names the columns that PersoaneCumulRowRaport_1_15 fills in the DataTable built by StatPersonalManagerRaport_1_15.
// Where a member matches a column of that table (case and underscores aside, or a sibling version
// writes the same value under that literal name: PERSOANA_ID, NUME, PRENUME, ESTE_MAJORARE_COL, NOM_FUNCTIE, STUDII_EXT, NOM_GRADATIE_COL, SURSA_FINANTARE, MAJOR_SALARIALA_COL, ID_NOM_CATEGORIE_ANGAJARE, ORDINE_AFISARE_STAT_COL) its value is that column name;
// the other names exist nowhere else in the tree and no other version gives their values, so
// each of those members' value is its own name.

namespace Compute
{
    /// <summary>
    /// Gathers the column keys of one DataTable as string constants of two kinds. Some keys have
    /// text that differs from the member name and must stay equal to the column name the row filler
    /// writes; the rest use the member name itself as their text. Code that reads or writes the
    /// table goes through these constants, so editing one value moves that column for every user at
    /// once. That happens only after each consuming assembly is recompiled, because const values
    /// are copied at compile time. Nothing here holds state or depends on call order.
    /// </summary>
    public static class PersoaneCumulDataTable
    {
        public const string CID_POSITION = "CID_POSITION";
        public const string AFISARE_RECORD = "AFISARE_RECORD";
        /// <summary>
        /// The key is the text PersoanaID, not the member name. A lookup by the string PERSOANA_ID
        /// finds no column, because the case-insensitive fallback of DataTable name lookups does
        /// not bridge the underscore.
        /// </summary>
        public const string PERSOANA_ID = "PersoanaID";
        public const string NUME = "Nume";
        public const string PRENUME = "Prenume";
        public const string CNP = "CNP";
        public const string CLASA = "CLASA";
        public const string ESTE_MAJORARE_COL = "EsteMajorare";
        public const string ALERTA_STRING_COL = "ALERTA_STRING_COL";
        /// <summary>
        /// NOM_FUNCTIE, STUDII_EXT and NOM_GRADATIE_COL map to NomFunctieValue, NomStudiiCode and
        /// NomGradDidacticValue. A search for the member name will not reveal these column names,
        /// so search for the value as well.
        /// </summary>
        public const string NOM_FUNCTIE = "NomFunctieValue";
        public const string STUDII_EXT = "NomStudiiCode";
        public const string NOM_GRADATIE_COL = "NomGradDidacticValue";
        public const string NOM_VECHIME_COL = "NOM_VECHIME_COL";
        public const string NORMA_DIDACTICA_LUNARA_COL = "NORMA_DIDACTICA_LUNARA_COL";
        public const string FC_FUNCTIE_CONDUCERE_COL = "FC_FUNCTIE_CONDUCERE_COL";
        public const string NomSursaFinantareId = "NomSursaFinantareId";
        /// <summary>
        /// SursaFinantare equals FieldNames.SursaFinantare, so a table keyed through either class
        /// uses this same column name.
        /// </summary>
        public const string SURSA_FINANTARE = "SursaFinantare";
        public const string SALARIU_GRILA = "SALARIU_GRILA";
        public const string SALARIU_TARIFAR_NORMAT_COL = "SALARIU_TARIFAR_NORMAT_COL";
        public const string SAL_BAZA_CUVENIT = "SAL_BAZA_CUVENIT";
        public const string SR_CUVENIT = "SR_CUVENIT";
        public const string SALARIU_TOTAL_PREV_CUVENIT = "SALARIU_TOTAL_PREV_CUVENIT";
        public const string SALARIU_TOTAL_PREV_REALIZAT = "SALARIU_TOTAL_PREV_REALIZAT";
        public const string SALARIU_TOTAL_PREV_EFECTIV = "SALARIU_TOTAL_PREV_EFECTIV";
        public const string NORMA_SEMINOARE = "NORMA_SEMINOARE";
        public const string INDEMNIZATIE_CONDUCERE_PR = "INDEMNIZATIE_CONDUCERE_PR";
        public const string INDEMNIZATIE_CONDUCERE_CUVENIT = "INDEMNIZATIE_CONDUCERE_CUVENIT";
        public const string SAPORVECHIME_PR = "SAPORVECHIME_PR";
        public const string SAPORVECHIME_CUVENIT = "SAPORVECHIME_CUVENIT";
        public const string DATA_SAPORVECHIME = "DATA_SAPORVECHIME";
        public const string SPORSTABILITATE_PR = "SPORSTABILITATE_PR";
        public const string SPORSTABILITATE_CUVENIT = "SPORSTABILITATE_CUVENIT";
        public const string COL_TopSiMai = "COL_TopSiMai";
        /// <summary>
        /// Deleting this member or todel4 makes every source file that still names it fail to
        /// compile, which lists all users before the column name goes away.
        /// </summary>
        public const string todel2 = "todel2";
        public const string todel4 = "todel4";
        public const string SALARIU_FUNCTIE_BAZA_COL = "SALARIU_FUNCTIE_BAZA_COL";
        public const string TOTAL_ZILE_ONORARII_COL = "TOTAL_ZILE_ONORARII_COL";
        public const string AUDIT_PR = "AUDIT_PR";
        public const string AUDIT_CUVENIT = "AUDIT_CUVENIT";
        public const string SPOR_MODEL_PR = "SPOR_MODEL_PR";
        public const string SPOR_MODEL_CUVENIT = "SPOR_MODEL_CUVENIT";
        public const string SPDC_PR = "SPDC_PR";
        public const string SPDC_CUVENIT = "SPDC_CUVENIT";
        public const string SPORGM_PR = "SPORGM_PR";
        public const string SPORGM_CUVENIT = "SPORGM_CUVENIT";
        public const string INDEMN_DIRIG_PR = "INDEMN_DIRIG_PR";
        public const string INDEMN_DIRIG_CUVENIT = "INDEMN_DIRIG_CUVENIT";
        public const string SPOR_PS_PR = "SPOR_PS_PR";
        public const string SPOR_PS_CUVENIT = "SPOR_PS_CUVENIT";
        public const string SPOR_CP_PR = "SPOR_CP_PR";
        public const string SPOR_CP_CUVENIT = "SPOR_CP_CUVENIT";
        public const string SISP_PR = "SISP_PR";
        public const string SISP_CUVENIT = "SISP_CUVENIT";
        public const string IZOLATE_PR = "IZOLATE_PR";
        public const string IZOLATE_CUVENIT = "IZOLATE_CUVENIT";
        public const string PRACTICA_PEDAG_PR = "PRACTICA_PEDAG_PR";
        public const string PRACTICA_PEDAG_CUVENIT = "PRACTICA_PEDAG_CUVENIT";
        public const string SPORNEVAZATORI_PR = "SPORNEVAZATORI_PR";
        public const string SPORNEVAZATORI_CUVENIT = "SPORNEVAZATORI_CUVENIT";
        public const string SP_TDC = "SP_TDC";
        public const string SISP_COMP = "SISP_COMP";
        public const string IZOLATE_COMP = "IZOLATE_COMP";
        public const string CFP_COMP = "CFP_COMP";
        public const string AU_COMP = "AU_COMP";
        /// <summary>
        /// The key here is MajorareSalariala, while MAJOR_SALARIALA_GOL_COL below keeps its own
        /// name as its text. The two members therefore address different columns despite their
        /// shared prefix.
        /// </summary>
        public const string MAJOR_SALARIALA_COL = "MajorareSalariala";
        public const string SPOR_NOAPTE_PREVIZIONAT_COL = "SPOR_NOAPTE_PREVIZIONAT_COL";
        public const string NOSALBAZ_COL = "NOSALBAZ_COL";
        public const string MAJOR_SALARIALA_GOL_COL = "MAJOR_SALARIALA_GOL_COL";
        /// <summary>
        /// IDNomCategorieAngajare matches FieldNames.IDNomCategorieAngajare. NOM_CATEGORIE_ANGAJARE
        /// on the next line keeps its own text and is a separate column.
        /// </summary>
        public const string ID_NOM_CATEGORIE_ANGAJARE = "IDNomCategorieAngajare";
        public const string NOM_CATEGORIE_ANGAJARE = "NOM_CATEGORIE_ANGAJARE";
        public const string EFB_COL = "EFB_COL";
        public const string FC_STOP_SALARIZARE_COL = "FC_STOP_SALARIZARE_COL";
        public const string NORMA_CUMUL_COL = "NORMA_CUMUL_COL";
        public const string NORMA_DE_BAZA_COL = "NORMA_DE_BAZA_COL";
        public const string NORMA_PLATA_CU_ORA_COL = "NORMA_PLATA_CU_ORA_COL";
        public const string NORMA_DE_CUMUL_COL = "NORMA_DE_CUMUL_COL";
        public const string ORE_DEPASITE_COL = "ORE_DEPASITE_COL";
        public const string NORMA_DEGREVARE_COL = "NORMA_DEGREVARE_COL";
        /// <summary>
        /// OrdineAfisareStat is also the value of
        /// PersoaneRowRaport_2_46_02.OrdineAfisareStat_Field, so the two constants name one column.
        /// </summary>
        public const string ORDINE_AFISARE_STAT_COL = "OrdineAfisareStat";
        public const string INCADRARE_GUID = "INCADRARE_GUID";
    }
}
