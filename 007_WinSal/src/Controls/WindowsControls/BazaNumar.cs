namespace WinSal.Controls.WindowsControls
{
	/// <summary>
	/// Binar is zero, and the rest follow in order 1, 2 and 3.
	/// </summary>
	public enum BazaNumar
	{
		/// <summary>
		/// Binara base 2
		/// </summary>
		Binar = 0,
		/// <summary>
		/// Octal base 8
		/// </summary>
		Octal,
		/// <summary>
		/// Zecimal base 10
		/// </summary>
		Zecimal,
		/// <summary>
		/// Hexa base 16
		/// </summary>
		Hexazecimal
	};
}
