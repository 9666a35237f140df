namespace ORM.RapoarteSql
{
    /// <summary>
    /// Query templates of the staff reports. Their text is in no file of the program; each is
    /// written from its callers in StatePersonalDB: {0} the columns, {1} the tables with their
    /// joins, {2} the filter, {3} the order.
    /// </summary>
    internal static class Queries
    {
        public const string PersoaneVechimeQuery = "SELECT {0} FROM {1} WHERE {2} ORDER BY {3}";
        public const string PersoaneIntretinereDeductibilRaportQuery = "SELECT {0} FROM {1} WHERE {2}";
    }
}
