namespace WinSal.Classes.Core.Nomenclatures
{
    /// <summary>
    /// Load type the nomenclature managers pass to DataAccessReader.Search: all rows, or only the
    /// rows that carry no mark. The reader takes it as its loadType argument.
    /// </summary>
    public enum MarkRowsType
    {
        All,
        Unmarked
    }
}
