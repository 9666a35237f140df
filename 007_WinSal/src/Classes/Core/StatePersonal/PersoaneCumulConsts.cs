using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Join types, join aliases and NOT IN filter pieces PersoaneCumulManager builds its searches with.
    /// </summary>
    internal static class CONSTS
    {
        // Join type of the lookups: IDNomFunctie is joined both to NomFunctie and to the grid table, so a row must stay when one does not match.
        public const string PMASTER = JoinContainer.LEFT_JOIN;
        public const string PINNERJOIN = JoinContainer.INNER_JOIN;

        // Join aliases.
        public const string PPERSONCUMUL = "pcum";
        public const string PLEFTJOIN = "pgrila";

        // " AND tbl0.Col NOT IN (-1, id1, id2)": the list opens with an id no row has, each id adds ", id", the condition closes it.
        public const string NOTIN = " NOT IN (-1";
        public const string TRIPLE_SEPARATOR_3 = ", {0}";
        public const string CORECT_COMPARE_CONDITION = JoinContainer.DEFAULT_PARENT_ALIAS + ".{0}{1})";
    }
}
