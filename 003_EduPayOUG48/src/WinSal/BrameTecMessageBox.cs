namespace WinSal
{
	/// <summary>
	/// The same message box under the name some screens use; Show and TipMesaj are those of
	/// EduSalMessageBox.
	/// </summary>
	public class BrameTecMessageBox : EduSalMessageBox
	{
		private BrameTecMessageBox()
		{
		}
	}
}
