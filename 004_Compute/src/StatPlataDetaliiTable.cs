// Names the columns that PontajSalariati_Raport_2_24 (StatPlataDetaliiSursaFinantareRowRaport_2_24, StatPlataDetaliiRowRaport_2_24/_2_27) fills in the DataTable built by StatPlataManagerRaport_2_24.
// Where a member matches a column of that table (case and underscores aside, or a sibling version
// writes the same value under that literal name: categorieInvatamantId) its value is that column name;
// the other names exist nowhere else in the tree and no other version gives their values, so
// each of those members' value is its own name.

namespace Compute
{
    public static class StatPlataDetaliiTable
    {
        public const string indemnizatieAfaraUnitatiiRealizat = "indemnizatieAfaraUnitatiiRealizat";
        public const string inspectieGradRealizat = "inspectieGradRealizat";
        public const string dobandaRealizat = "dobandaRealizat";
        public const string sporSuprasneuroRealizat = "sporSuprasneuroRealizat";
        public const string indemnizatieExamenRealizat = "indemnizatieExamenRealizat";
        public const string indemnizatieHranaRealizat = "indemnizatieHranaRealizat";
        public const string diferenta1Pe4Realizat = "diferenta1Pe4Realizat";
        public const string NormaDidactica1Pe4Realizat = "NormaDidactica1Pe4Realizat";
        public const string categorieInvatamantId = "CategorieInvatamantId";
        public const string categorieInvatamantRealizata = "categorieInvatamantRealizata";
        public const string hotarariJudecatorestiRealizat = "hotarariJudecatorestiRealizat";
        public const string hotarariJudecatorestiRealizat2012 = "hotarariJudecatorestiRealizat2012";
        public const string sumaLegea85Realizat = "sumaLegea85Realizat";
        public const string diferentaPlafonare = "diferentaPlafonare";
        public const string diminuariBruteRealizat = "diminuariBruteRealizat";
        public const string Alerta = "Alerta";
        public const string AlertaAsString = "AlertaAsString";
        public const string impozit = "impozit";
        public const string regularizareImpozit = "regularizareImpozit";
        public const string regularizareImpozitSumaNeta = "regularizareImpozitSumaNeta";
        public const string SporuriCommonOld = "SporuriCommonOld";
        public const string SporuriCommon = "SporuriCommon";
        public const string SporOreFinantate = "SporOreFinantate";
        public const string impozitBrut = "impozitBrut";
        public const string sporComplexitatePr = "sporComplexitatePr";
        public const string sporComplexitateRealizat = "sporComplexitateRealizat";
        public const string cljSalariuOUG20 = "cljSalariuOUG20";
        public const string idNomLocDeMunca = "idNomLocDeMunca";
        public const string nomLocDeMunca = "nomLocDeMunca";
        public const string cljSporTitluDoctorOUG20 = "cljSporTitluDoctorOUG20";
    }
}
