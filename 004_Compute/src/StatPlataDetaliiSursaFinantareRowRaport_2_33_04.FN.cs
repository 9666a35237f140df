// Names the columns of the DataTable that StatPlataManagerRaport_2_33_04 builds and sorts by the
// same names. The names exist nowhere else in the tree and no other version gives their values, so
// each member's value is its own name.

namespace Compute
{
    public partial class StatPlataDetaliiSursaFinantareRowRaport_2_33_04
    {
        /// <summary>
        /// Nested in the partial class, so callers reach these constants as
        /// StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SomeName, and the class holds no
        /// state. Each value is a literal that equals its member's name, not a nameof expression,
        /// so renaming a member leaves its string unchanged unless the literal is edited along with
        /// it. Each const is also copied into its callers when they are compiled.
        /// </summary>
        public static class FN
        {
            public const string SursaFinantare = "SursaFinantare";
            public const string NumeSiPrenume = "NumeSiPrenume";
            public const string Compartiment = "Compartiment";
            public const string Departament = "Departament";
            public const string VenitBrut = "VenitBrut";
            /// <summary>
            /// AsigSanatatiAngajat and AsigSanatateAngajat differ by a single letter, yet they are
            /// two separate values, so one cannot stand in for the other.
            /// </summary>
            public const string AsigSanatatiAngajat = "AsigSanatatiAngajat";
            public const string AsigSomajAngajatBPV = "AsigSomajAngajatBPV";
            public const string ImpozitDatoratBPV = "ImpozitDatoratBPV";
            public const string SalariuNetCalculat = "SalariuNetCalculat";
            public const string AsigSanatateAngajat = "AsigSanatateAngajat";
            /// <summary>
            /// "AsigSomajAngajat" is a prefix of both "AsigSomajAngajatBPV" and
            /// "AsigSomajAngajatBrut", so a prefix match would not separate the three.
            /// </summary>
            public const string AsigSomajAngajat = "AsigSomajAngajat";
            public const string ContributiiAngajatoare = "ContributiiAngajatoare";
            /// <summary>
            /// CASSAngajatCalculat, CASSAngajatpBPV and CASSAngajat all begin with "CASSAngajat",
            /// which is itself the full value of CASSAngajat, so only an exact comparison picks out
            /// one of them.
            /// </summary>
            public const string CASSAngajatCalculat = "CASSAngajatCalculat";
            public const string ContributiiAngajat = "ContributiiAngajat";
            public const string Asig1 = "Asig1";
            public const string Asig2 = "Asig2";
            public const string ContributieSindicat = "ContributieSindicat";
            public const string CotaAvocatiasCalculat = "CotaAvocatiasCalculat";
            public const string NivelUnic = "NivelUnic";
            public const string Vechime = "Vechime";
            public const string R118_22 = "R118_22";
            public const string NormaDidactica = "NormaDidactica";
            public const string OreDeDifera = "OreDeDifera";
            public const string PunctajRetribuitie = "PunctajRetribuitie";
            public const string SalariulDeBaza = "SalariulDeBaza";
            /// <summary>
            /// These are names only: the class fixes no type or format for the values stored under
            /// them, so DataAngajarii and DataSfarsitulPerioadei carry no date format here.
            /// </summary>
            public const string DataAngajarii = "DataAngajarii";
            public const string DataSfarsitulPerioadei = "DataSfarsitulPerioadei";
            public const string DescCategAngajare = "DescCategAngajare";
            public const string TimpNorma = "TimpNorma";
            public const string Ordonant = "Ordonant";
            public const string SporImpAnInsEd = "SporImpAnInsEd";
            public const string SporImpSuplAni = "SporImpSuplAni";
            public const string SporCadreLaDispozitie = "SporCadreLaDispozitie";
            /// <summary>
            /// "SporVechime" is a prefix of "SporVechimeLeiPeLuna", as "SporSistem" is of
            /// "SporSistemPeOra" and "SporSistemConform835s19", "LeiPeOra" of "LeiPeOraSinectica",
            /// "SporConditiiPeLoc" of "SporConditiiPeLocSome" and "DataPlatii" of
            /// "DataPlatiiSpecial".
            /// </summary>
            public const string SporVechimeLeiPeLuna = "SporVechimeLeiPeLuna";
            public const string SporVechime = "SporVechime";
            public const string SporNocturnPeOre = "SporNocturnPeOre";
            public const string SporInceputAn = "SporInceputAn";
            public const string LeiPeOra = "LeiPeOra";
            public const string LeiPeOraSinectica = "LeiPeOraSinectica";
            public const string SporLeiPeOra = "SporLeiPeOra";
            public const string SporLeiSuplimentare = "SporLeiSuplimentare";
            public const string SporSistem = "SporSistem";
            public const string SporSistemPeOra = "SporSistemPeOra";
            public const string SporSistemConform835s19 = "SporSistemConform835s19";
            public const string SporFunctieConducere = "SporFunctieConducere";
            public const string SporConditiiPeLoc = "SporConditiiPeLoc";
            public const string SporConditiiGlobal = "SporConditiiGlobal";
            public const string SporConditiiPeLocSome = "SporConditiiPeLocSome";
            public const string SporSpecific = "SporSpecific";
            public const string SporLuaAmanare = "SporLuaAmanare";
            public const string SporConcediu = "SporConcediu";
            public const string SporProtectiaMuncii = "SporProtectiaMuncii";
            public const string SporEcoSuperior = "SporEcoSuperior";
            public const string Premiere = "Premiere";
            public const string Reactualizari = "Reactualizari";
            public const string Indemnizatii = "Indemnizatii";
            public const string SumaImp253 = "SumaImp253";
            public const string DrepturiIn = "DrepturiIn";
            public const string Altele = "Altele";
            public const string DataPlatii = "DataPlatii";
            public const string DataPlatiiSpecial = "DataPlatiiSpecial";
            public const string FunctieCentru = "FunctieCentru";
            /// <summary>
            /// The value keeps the capital S too, so the string is "ASig270" and not "Asig270"; a
            /// case-sensitive lookup needs this exact spelling.
            /// </summary>
            public const string ASig270 = "ASig270";
            public const string SuspendarePlata = "SuspendarePlata";
            public const string Stagiu = "Stagiu";
            public const string ModLucruId = "ModLucruId";
            public const string CategorieInvatamantId = "CategorieInvatamantId";
            public const string UM = "UM";
            public const string D114_576Bruto = "D114_576Bruto";
            public const string AsigSomajAngajatBrut = "AsigSomajAngajatBrut";
            public const string D150_514_576_214Bruto = "D150_514_576_214Bruto";
            public const string D157_BrutAvans = "D157_BrutAvans";
            public const string D212_BrutAvans = "D212_BrutAvans";
            public const string AsigSanatateAngajatBPV = "AsigSanatateAngajatBPV";
            public const string AsigAngajatorBPV = "AsigAngajatorBPV";
            public const string CASSAngajatpBPV = "CASSAngajatpBPV";
            public const string ContrDeductibileBPV = "ContrDeductibileBPV";
            public const string SporSenioritate = "SporSenioritate";
            public const string SporPericol = "SporPericol";
            /// <summary>
            /// "D36_2010" begins with the value of D36, which is declared further down; the "_2010"
            /// suffix keeps the two distinct.
            /// </summary>
            public const string D36_2010 = "D36_2010";
            public const string Transport = "Transport";
            public const string D3406 = "D3406";
            public const string CASSAngajat = "CASSAngajat";
            public const string D323 = "D323";
            public const string D322 = "D322";
            public const string D270 = "D270";
            public const string D55_2011 = "D55_2011";
            public const string D209 = "D209";
            public const string D15_150 = "D15_150";
            public const string SporPromo = "SporPromo";
            public const string D60 = "D60";
            public const string D167 = "D167";
            public const string SporExclusivitate = "SporExclusivitate";
            public const string D198 = "D198";
            public const string D45 = "D45";
            public const string D333 = "D333";
            public const string D12 = "D12";
            public const string D64 = "D64";
            public const string D350 = "D350";
            public const string D277 = "D277";
            public const string D192 = "D192";
            public const string D18 = "D18";
            public const string D7 = "D7";
            public const string D19 = "D19";
            public const string D16 = "D16";
            public const string D36 = "D36";
            /// <summary>
            /// From D4209 to D415_150, each value except D409 is another member's value with a 4
            /// after the D (D209 and D4209, D55_2011 and D455_2011, D15_150 and D415_150). D409 has
            /// no such partner here, and every one of these is a separate name.
            /// </summary>
            public const string D4209 = "D4209";
            public const string D4323 = "D4323";
            public const string D4322 = "D4322";
            public const string D4270 = "D4270";
            public const string D455_2011 = "D455_2011";
            public const string D409 = "D409";
            public const string D415_150 = "D415_150";
        }
    }
}
