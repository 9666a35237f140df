namespace WinSal.Classes.Core.Documente
{
    /// <summary>
    /// Documents attached to a pay statement; StatePlataDeleteManager removes them with the statement.
    /// </summary>
    public class DocumenteManager
    {
        public void DeleteByStatPlata(int idStatPlata, IDataAccess dAccess)
        {
            // This version stores no documents (no table in the template or the updaters, no schema or
            // row class), so a pay statement has none to delete.
        }
    }
}
