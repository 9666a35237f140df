using System;

namespace WinSal.Forms.Reports
{
	/// <summary>
	/// The signers a report carries; a report asks for several at once. Each value is also the
	/// signer type stored with the report's signatures.
	/// </summary>
	[Flags]
	public enum TipRaportSemnatura
	{
		OrdonatorCredite = 1,
		ContabilSef = 2,
		IntocmitDe = 4,
		ReprezentantLegal = 8
	}
}
