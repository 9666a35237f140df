namespace WinSal.Forms.Reports
{
	/// <summary>
	/// Marks the report screens that carry signers.
	/// </summary>
	public interface IRaportSemnaturi
	{
	}
}
