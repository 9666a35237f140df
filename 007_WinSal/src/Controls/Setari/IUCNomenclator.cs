namespace WinSal.Controls.Setari
{
    /// <summary>
    /// A settings page that shows a nomenclature (salary grids, calculation parameters, medical
    /// leave types). The host asks each page on it to load its data when it is shown.
    /// </summary>
    public interface IUCNomenclator
    {
        void LoadFormData();
    }
}
