namespace Compute
{
    /// <summary>
    /// The row state PersoaneCumulRowRaport_1_14 stores in its BindStatus column ((int)BindStatusEnum.Insert).
    /// Written from that one caller with the one member it names; no file of the tree gives its number,
    /// so it takes the first value.
    /// </summary>
    public enum BindStatusEnum
    {
        Insert
    }
}
