namespace WinSal.Forms.Reports
{
    /// <summary>
    /// One signer of a report, as kept in RaportSemnatura: the row id and the signer text
    /// ("id|name|function").
    /// </summary>
    public class SemnaturaRaport
    {
        public int IdSemnatar { get; set; }

        public string Salariat { get; set; }
    }
}
