namespace WinSal.Forms
{
	/// <summary>
	/// The base form under the name some screens use; see FrmEdusal.
	/// </summary>
	public class FormEdusal : FrmEdusal
	{
	}
}
