// Stand-in for the program's licence check, WinSal.Classes.Licence.CheckLicence, which is in no file
// of the tree. No licence can be verified here, so it always refuses: UpdateSecurityValue throws.
// Its only caller is the constructor of the D112 2.10 insured list (UC_112_Anexa1_2_2_10), which
// therefore cannot be opened.
namespace WinSal.Classes.Licence
{
    public static class CheckLicence
    {
        public static void UpdateSecurityValue()
        {
            throw new System.Security.SecurityException();
        }
    }
}
