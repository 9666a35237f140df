namespace WinSal.Classes.Core.Documente
{
    /// <summary>
    /// Documents attached to a pay statement; StatePlataDeleteManager removes them with the statement.
    /// </summary>
    public class DocumenteManager
    {
        public void DeleteByStatPlata(int idStatPlata, IDataAccess dAccess)
        {
            // Its rule is in no file of the program: no documents table or schema exists in this version.
        }
    }
}
