namespace WinSal.Classes.Utils
{
    /// <summary>
    /// HTML helpers of the report view (UCReport): the page a browser control starts from.
    /// </summary>
    public class HtmlHelper
    {
        private static readonly HtmlHelper instance = new HtmlHelper();

        public static HtmlHelper Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// The empty page the browser control navigates to before a report is written into it.
        /// </summary>
        public string NullPage
        {
            get { return "about:blank"; }
        }
    }
}
