namespace WinSal.Classes.Core.d_112
{
    /// <summary>
    /// Contract type of the first declaration format (sections A and B1, field A_3/B1_3), written
    /// from its callers: the schema's other values are in no file of the program, so only the
    /// member the managers name is declared (the others are read by Enum.Parse from the contract
    /// nomenclature).
    /// </summary>
    [System.Serializable]
    public enum TipContractSType
    {
        Nedefinit,
    }

    /// <summary>
    /// Co-insured type of the first declaration format (coAsigurati.tip), written from its callers
    /// (frmMAIN reads S and MAM; the managers cast 0/1 to it). The schema's order is in no file of
    /// the program.
    /// </summary>
    [System.Serializable]
    public enum TipCoAsiguratSType
    {
        S,
        MAM,
    }
}
