namespace WinSal.Classes.DataMapper.Nomenclatures
{
    /// <summary>
    /// Kinds of format kept in NomFormat.Tip (NomFormatManager filters on them, as numbers).
    /// </summary>
    public enum NomFormatType : byte
    {
        DateTime,
        Decimal,
        AlignmentType
    }
}
