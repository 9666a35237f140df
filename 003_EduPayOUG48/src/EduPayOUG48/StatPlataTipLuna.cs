namespace EduPayOUG48
{
    /// <summary>
    /// Which payment statement the main window's two statement buttons open
    /// (IOUG48Service.ShowRaportPlati, passed on to the report as its Transa).
    /// </summary>
    public static class StatPlataTipLuna
    {
        public const int Decembrie = 1;
        public const int DecembrieNecesar = 2;
    }
}
