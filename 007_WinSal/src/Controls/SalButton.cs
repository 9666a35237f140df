using System.ComponentModel;
using System.Drawing;

namespace WinSal.Controls
{
	/// <summary>
	/// The program's image button: an EdusalButton whose caption alignment can be set.
	/// </summary>
	public class SalButton : EdusalButton
	{
		private bool proportie;

		[Category("Appearance")]
		[DefaultValue(typeof(ContentAlignment), "MiddleCenter")]
		public ContentAlignment TextAlign
		{
			get
			{
				return label1.TextAlign;
			}
			set
			{
				label1.TextAlign = value;
			}
		}

		/// <summary>
		/// Stored for the designer; nothing reads it.
		/// </summary>
		[DefaultValue(false)]
		public bool Proportie
		{
			get
			{
				return proportie;
			}
			set
			{
				proportie = value;
			}
		}
	}
}
