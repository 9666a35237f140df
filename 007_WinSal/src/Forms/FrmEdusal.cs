using System;
using System.IO;
using System.Windows.Forms;

namespace WinSal.Forms
{
	/// <summary>
	/// Base of the program's forms: one help provider per form, filled by LoadHelp when the form
	/// loads. The help file is the one next to the executable.
	/// </summary>
	public class FrmEdusal : Form
	{
		protected HelpProvider HelpProviderMain;

		public FrmEdusal()
		{
			HelpProviderMain = new HelpProvider();
			HelpProviderMain.HelpNamespace = Path.Combine(Application.StartupPath, "Help.chm");
		}

		/// <summary>
		/// Sets the help topics of the form and its controls; forms override it.
		/// </summary>
		public virtual void LoadHelp()
		{
		}

		protected override void OnLoad(EventArgs e)
		{
			if (!DesignMode)
			{
				LoadHelp();
			}
			base.OnLoad(e);
		}
	}
}
