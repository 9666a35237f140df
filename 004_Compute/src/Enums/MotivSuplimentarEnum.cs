/*
 * Groups numeric codes for contract and leave data: why leave is replanned, the contract type,
 * which budget a norm comes from, and why extra hours are paid.
 */
namespace Compute.Enums
{
    public enum MotivReplanificareCOEnum
    {
        RechemareCO = 1,
        ModifLegislativa = 2,
        ContractSuspendat = 3,
        Art151 = 4,
        Art1521 = 5,
        OM7930Art3 = 6,
    }

    public enum TipContractMuncaEnum
    {
        CIMPerioadaDeterminata = 1,
        CIMPerioadaNedeterminata = 2,
        DecizieDetasare = 3,
        ComtractCivil = 4,
    }

    /// <summary>
    /// None is 0, so a field left at its default reads as no source set.
    /// </summary>
    public enum SursaNormaEnum
    {
        None = 0,
        MEC = 1,
        ConsiliulLoc = 2,
        ConsiliulJud = 3,
        VenituriPropMEC = 4,
        VenituriPropCL = 5,
    }

    /// <summary>
    /// Numbering starts at 1 with None, so a default value of 0 matches no member.
    /// </summary>
    public enum NomMotivSuplimentarEnum
    {
        None = 1,
        InlocuireSalPlecat = 2,
        InlocuireSalCM = 3,
        InlocuireSalCOStudii = 4,
        InlocuireSalCOEvSpeciale = 5,
        InlocuireSalCO = 6,
        InlocuireSalInvoiri = 7,
        InlocuireSalCFP = 8,
        InlocuireSalAbsNemotiv = 9,
        InlocuireDetasat = 10,
        StagiuPregatirePract = 11,
        InspectiiGrad = 12,
        InlocuireSalCIC = 13,
        OreCursuriPerfCCD = 14,
        OreFrecvRedusa = 15,
        ADouaSansa = 16,
        OrePCOPanaLaConcurs = 17,
        /// <summary>
        /// Shares value 18 with CA_18, so turning 18 into a name or comparing values cannot tell
        /// the two apart.
        /// </summary>
        InlocuireSalariatAflatInMobilitate = 18,
        // Reasons the 2019 summer rules accept for overtime; their rows are added by no updater in the tree,
        // the ids are read from the names.
        CA_18 = 18,
        CA_20 = 20,
    }
}
