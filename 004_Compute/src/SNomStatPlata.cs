// Names of the columns (and captions) that StatPlataDetaliiSursaFinantareRowRaport_2_05 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class SNomStatPlata
    {
        public const string IndemnizatieExamenRealizat = "IndemnizatieExamenRealizat";
        public const string ZilelucrateCOConcediiudeseducateReala = "ZilelucrateCOConcediiudeseducateReala";
        public const string CategorieInvatamantId = "CategorieInvatamantId";
        public const string CategorieInvatamantStr = "CategorieInvatamantStr";
        public const string IndemnizatieJudecatoriRealizat = "IndemnizatieJudecatoriRealizat";
        public const string IndemnizatieJudecatoriRealizat2012 = "IndemnizatieJudecatoriRealizat2012";
        public const string DiferenteRealizat = "DiferenteRealizat";
        public const string DiminuariBruteRealizat = "DiminuariBruteRealizat";
        public const string Alerta = "Alerta";
        public const string AlertaStr = "AlertaStr";
        public const string ImpozitRealizat = "ImpozitRealizat";
        public const string RegularizareImpozit = "RegularizareImpozit";
        public const string RegularizareImpozitSumaNeta = "RegularizareImpozitSumaNeta";
        public const string RetinereBrutaRealizat = "RetinereBrutaRealizat";
        public const string CAS = "CAS";
        public const string SomajRealizat = "SomajRealizat";
        public const string AvansRealizat = "AvansRealizat";
    }
}
