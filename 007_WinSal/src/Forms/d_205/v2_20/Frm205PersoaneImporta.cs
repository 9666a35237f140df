namespace WinSal.Forms.d_205.v2_20
{
    /// <summary>
    /// The same choice of months and persons for merging another data file into the 2.20
    /// declaration (the dialog holds no type of either format), as Frm205SelectieLuni is shared.
    /// </summary>
    public class Frm205PersoaneImporta : v2_00.Frm205PersoaneImporta
    {
    }
}
