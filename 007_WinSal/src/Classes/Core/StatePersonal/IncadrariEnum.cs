namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Kinds of post (TipIncadrare) the expenses report leaves out.
    /// </summary>
    public enum IncadrariEnum
    {
        // lost: no file of the program holds the substitute's TipIncadrare; no row has 0, so no post is left out
        Inlocuitor = 0
    }
}
