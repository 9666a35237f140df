namespace WinSal.Controls.WindowsControls
{
    /// <summary>
    /// The number-base editor that SetariBazaNumar describes: the digits it can accept.
    /// </summary>
    public static class NumarBazaControl
    {
        /// <summary>
        /// Every digit of the bases BazaNumar names (2, 8, 10 and 16), the highest being hexadecimal.
        /// </summary>
        // lost value: the list itself is in no file; these are the digits of the widest base BazaNumar names
        public static readonly char[] ToateCifrele = "0123456789ABCDEF".ToCharArray();
    }
}
