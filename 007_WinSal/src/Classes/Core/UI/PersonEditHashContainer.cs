namespace WinSal.Classes.UI.FrmPersoaneEditNS
{
    /// <summary>
    /// Hashes of the parts of the edited person taken when the editor loads, compared with fresh ones
    /// to tell what was modified.
    /// </summary>
    public class PersonEditHashContainer
    {
        public string DetaliiPersoanaHash { get; set; }
        public string FunctieHash { get; set; }
        public string IncadrareHash { get; set; }
        public string PersonalHash { get; set; }
        public string PersonalNotInvalidateHash { get; set; }
        public string PlataInvalidateHash { get; set; }
        public string SalariuGrilaHash { get; set; }
        public bool? VechimeNeintreruptaHash { get; set; }
    }
}
