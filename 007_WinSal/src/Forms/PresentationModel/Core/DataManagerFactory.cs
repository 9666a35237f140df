/*
 * GetPasswordManager builds a new SetareGeneralaManager on each call and hands it back as an
 * IPasswordManager.
 */
using WinSal.Classes.Core.SystemParameters;

namespace WinSal.Forms.PresentationModel.Core
{
    public class DataManagerFactory
    {
        /// <summary>
        /// Obtinere manager parole
        /// </summary>
        public static IPasswordManager GetPasswordManager()
        {
            return new SetareGeneralaManager();
        }
    }
}
