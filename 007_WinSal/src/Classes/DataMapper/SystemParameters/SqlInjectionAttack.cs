namespace WinSal.Classes.DataMapper.SystemParameters
{
    /// <summary>
    /// The nullable flags that some schemas of the settings tables pass to their convertors by
    /// name: BDCheckSqlInjection for a column that always holds a value, EmailOrWebAdress for one
    /// that may be null.
    /// </summary>
    public static class SqlInjectionAttack
    {
        public const bool BDCheckSqlInjection = false;
        public const bool EmailOrWebAdress = true;
    }
}
