namespace WinSal.Classes.Core.Communication
{
    /// <summary>
    /// Ids of other-rights kinds that RequestStatPlataSenderManager checks by name.
    /// </summary>
    public class ConstraintsManager
    {
        public enum NomRandOreFurnizoare
        {
            // No file of the program holds this id; 0 is no NomTipAlteDrepturi id (identity from 1), so the check matches nothing.
            ProgramRedusDinCategoriaDecretStudiiBoli = 0
        }
    }
}
