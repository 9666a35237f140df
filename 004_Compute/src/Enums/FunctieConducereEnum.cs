namespace Compute.Enums
{
    /// <summary>
    /// Codes are not in order and grouped by prefix; 41 to 46 fill gaps between the groups, so keep
    /// existing numbers unchanged when adding.
    /// </summary>
    public enum FunctieConducereEnum
    {
        NotSet = 0,
        DidNone = 1,
        DidDirectorScoalaLiceu = 6, // Director
        DidDirectorAdjunctScoalaLiceu = 7, // Director adjunct
        DidDirector = 8, // Director (alt tip institutie)
        DidDirectorCorpDidactic = 9, // Director Corp Didactic
        DidInspectorScolarGeneral = 15, // Inspector scolar general
        DidInspectorScolarAdjunct = 16, // Inspector scolar adjunct
        DidInspectorScolar = 17, // Inspector scolar (specialitate, responsabil risc seismic, etc)
        /// <summary>
        /// Each staff category has its own None code (1, 10, 13, 14, 26, 29, 38, 200), so "no
        /// management post" depends on the category.
        /// </summary>
        DidAuxNone = 10,
        DidContabilSef = 11, //Contabil-sef
        DidAuxSecretarSef = 12, // Secretar-Sef
        NedidNone = 13,
        NedidTorvavikNone = 14,
        NedidTorvavikContabilSef = 18,
        NedidTorvavikSefServiciu = 19,
        NedidTorvavikSefSectie = 20,
        NedidTorvavikSefServiciuContencios = 21,
        NedidTorvavikSefBirou = 22,
        NedidTorvavikSefAtelier = 23,
        NedidTorvavikSefLaborator = 24,
        NedidTorvavikSefOficiu = 25,
        PersContractNone = 26,
        PersContractDirCabinet = 27, // Personalul de conducere
        PersContractSefServiciu = 28, // Privind sef serciciu
        PersContractSefBirou = 41, // Privind sef birou
        FPubluNone = 29,
        FPubluDirGeneral = 30,
        FPubluDirector = 31,
        FPubluDirectorOIPOCU = 32, // Director OIPOSDCU
        FPubluSecretarGeneralAdj = 33, // Alin 2 art 381
        FPubluSecretarGeneral = 34,
        FPubluSefBirou = 35,
        FPubluSefServiciu = 36,
        FPubluSefServiciuOIPOCU = 37, // OIPOSDCU
        FPubluDirAdj = 42, // Director adjunct
        FPubluDirGeneralCFP = 43,
        FPubluDirCFP = 44,
        FPubluSefServCFP = 45, // Sef serviciu CPFP
        FPubluSefBirouCFP = 46, // Sef birou CPFP
        DemnNone = 38,
        DemnMionistru = 39,
        DemnSecretarDeStat = 40,

        // functii conducere de la institutii non-didactice, valabils pentru institutii precum MECTS
        AuxTORVAVIKNone = 200,
        AuxTORVAVIKContabilSef = 201, // Contabil-sef
        AuxTORVAVIKSefServiciu = 202, // Sef serviciu
        AuxTORVAVIKSefSectie = 203, // Şef secţie
        AuxTORVAVIKSefServiciuContencios = 204, // Şef-serviciu Contencios
        AuxTORVAVIKSefBirou = 205, // Şef birou
        AuxTORVAVIKSefAtelier = 206, // Şef Atelier
        AuxTORVAVIKSefLaborator = 207, // Şef Laborator
        AuxTORVAVIKSefOficiu = 208, // Şef Oficiu
    }

}
