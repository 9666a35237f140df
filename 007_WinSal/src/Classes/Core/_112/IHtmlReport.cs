namespace WinSal.Classes.Utils
{
    /// <summary>
    /// A report shown as HTML: the data (Xml) is transformed with the report's XSLT template and
    /// displayed under its title. The declaration annexes (D112, D205) implement it; UCReport and
    /// FrmAnexaPrint show it.
    /// </summary>
    public interface IHtmlReport
    {
        void Init();

        string ReportTitle { get; }

        string XsltTemplate { get; }

        string Xml { get; set; }
    }
}
