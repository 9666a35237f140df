namespace WinSal.Classes.DataMapper.Global
{
    /// <summary>
    /// Column names of StatePlataDetaliiSchema go through GetConstStr. It gives the name back as it
    /// is: the schemas use the column name itself everywhere else.
    /// </summary>
    public static class ConstStr
    {
        public static string GetConstStr(string value)
        {
            return value;
        }
    }
}
