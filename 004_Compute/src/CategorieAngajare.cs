namespace Compute
{
    /// <summary>
    /// These are plain int constants, not an enum, so the compiler accepts any int where they are
    /// used.
    /// </summary>
    public struct CategorieAngajare
    {
        public const int Didactic = 1;
        public const int Auxiliar = 2;
        public const int Nedidactic = 3;
        public const int NedidacticTORVAVIK = 4;
        public const int PersonalContractual = 5;
        public const int FunctionariPublici = 6;
        public const int Demnitari = 7;
        public const int AuxiliarTORVAVIK = 8;

        // Other names the report row mappers of some versions give the categories they branch on.
        // Their numbers are those the neighbour version writes at the same branch:
        // PersoaneCumulRowRaport_2_07's three cases sit where PersoaneCumulRowRaport_2_08 has
        // case 1 / 2 / 3; StatPlataDetaliiRowRaport_2_19's two cases where StatPlataDetaliiRowRaport_2_08
        // has case 1 (the teaching branch, coded nomenclature values) / case 2.
        public const int UnicaCalificare = 1;
        public const int Onorar = 2;
        public const int PostRetribuitConventie = 3;
        public const int PersonalDirectiei = 1;
        public const int PersonalAuxiliar = 2;
        // lost: the employee ("salariat") category id is in no file (categories are 1..8); 0 matches no category
        public const int SALARIAT = 0;
    }
}
