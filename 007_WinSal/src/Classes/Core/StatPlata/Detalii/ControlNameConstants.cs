namespace WinSal.Classes.Core.StatPlata.Detalii
{
    /// <summary>
    /// Names of pay-line editor controls used as keys of the validation-result dictionary
    /// (StatPlataDetaliiEditManager writes them as <c>ControlNameConstants.X + ""</c>, i.e. the key
    /// is the member's name). Only the members that editor uses; the values carry no meaning.
    /// </summary>
    public enum ControlNameConstants
    {
        TotalAplValoareMajorare,
        IdNomSursaFinantareMajorare
    }
}
