namespace WinSal.Classes.Utils
{
    /// <summary>
    /// System colour palette of the screens (UCReport calls it before its layout is built).
    /// </summary>
    public static class SystemColorUtils
    {
        public static void ApplySystemColorPalette()
        {
            // its rule is in no file of the program
        }
    }
}
