namespace Compute.Enums
{
    /// <summary>
    /// Codes 12 to 16 are not used; do not reuse the numbers of existing codes, as they may
    /// be stored.
    /// </summary>
    public enum TipExceptieScoalaEnum
    {
        None = 0,
        CNPBlocatDidactic = 1,
        CONeefectuat = 2,
        PlataCuOra = 3,
        SporPenetenciar = 4,
        SporStresSalSanitari = 5,
        AngajatiParteInProcess = 6,
        ZileScoalaPlataCuOra = 7,
        AprobareStatePlataTorvaVik = 8,
        DataOrdinMinistru = 9,
        PermiteTrimitereNecesarOUG48 = 10,
        PermiteFunctiiMedicale = 11,
        PlanificareCOInvalida = 17,
        DirectoriPO = 18,
        // July 2021 rule (Validari2021Helper); its code is in no file of the tree: 19 is the free code
        // between the codes of its time.
        ExceptieSurplusOreIvPentruCats30Zile = 19,
        IngrijitorEducatieTimpurie = 20,
        BlocareTrimitereStatPersonalScoala = 21,
        NormaPOInvatatoriProfInvatPrimar = 22,
        BlocareTrimitereStatPlataScoala = 23,
        BlocareTrimitereStatPlataSumeHJScoala = 24,
        ValoareOUG48 = 25,
    }
}
