/*
 * Generic contract for a drop-down control: assign a data source, bind it, find items by exact
 * text, suspend or resume layout, and read or set the selection as a T value or as an index.
 */
namespace WinSal.Classes.Core.Global
{
    public interface IDropDown<T>
    {
        object DataSource { set; }

        void DataBind();

        int FindStringExact(string text);

        int FindStringExact(string text, int startIndex);

        void ResumeLayout();

        void SuspendLayout();

        void LeaveControl();

        T SelectedValue { get; set; }

        int SelectedIndex { get; set; }
    }
}
