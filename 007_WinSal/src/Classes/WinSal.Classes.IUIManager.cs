/*
 * IUIManager fills a grid from the database, optionally by column index and sort direction, and
 * adds Tiparire under a parent form plus online and offline Trimitere and Raspuns calls.
 * RaspunsOptiune starts at Anulare, which is 0.
 */
using System.Windows.Forms;
using WinSal.Controls;

namespace WinSal.Classes
{
    public interface IUIManager
    {
        void FillGridFromDatabase();
        void FillGridFromDatabase(int _indexColumn, bool ascending);
        void Tiparire(Form parentForm);
        void TrimitereOnline();
        void TrimitereOffline();
        void RaspunsOnline();
        void RaspunsOffline();
    }

    public enum RaspunsOptiune
    {
        Anulare,
        Optiune1,
        Optiune2,
        Optiune3,
        Optiune4,
        Optiune5
    }
}
