namespace WinSal.Classes.Core
{
    /// <summary>
    /// How much of a row the readers load; passed to DataAccessReader.Search as PartialLoadType.
    /// None (0) is the load type every DBColumn has by default; Full loads the row with its joins.
    /// </summary>
    public enum EntityPartialLoad
    {
        None = 0,
        Full = 1
    }
}
