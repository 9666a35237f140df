/*
 * Creates the static decimal manager once, before this control type is first used.
 */
using Compute;
using EduPayOUG48;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_30
{
	public partial class UC_112_Anexa1_1_Angajator_2_30 : UserControl
	{
		static UC_112_Anexa1_1_Angajator_2_30()
		{
			// Built from the cached running culture.
			decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
		}
	}
}
