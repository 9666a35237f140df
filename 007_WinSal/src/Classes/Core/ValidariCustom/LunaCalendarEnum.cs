namespace WinSal.Classes.Core.ValidariCustom
{
	/// <summary>
	/// Calendar months under their names, valued as DateTime.Month (the validators compare
	/// (int)LunaCalendarEnum.X with LunaAn.Month).
	/// </summary>
	public enum LunaCalendarEnum
	{
		Iunie = 6,
		Iulie = 7,
		August = 8
	}
}
