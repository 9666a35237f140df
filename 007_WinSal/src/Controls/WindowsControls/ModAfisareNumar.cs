namespace WinSal.Controls.WindowsControls
{
	public enum ModAfisareNumar
	{
		/// <summary>
		/// Zero means no prefix or suffix. PrefixSiSufix (3) equals Prefix | Sufix.
		/// </summary>
		_Nimic = 0,
		/// <summary>
		/// Numarul apare prefixat
		/// </summary>
		Prefix = 1,
		/// <summary>
		/// Numarul apare sufixat
		/// </summary>
		Sufix = 2,
		/// <summary>
		/// Numarul apare prefixat si sufixat
		/// </summary>
		PrefixSiSufix = 3
	};
}
