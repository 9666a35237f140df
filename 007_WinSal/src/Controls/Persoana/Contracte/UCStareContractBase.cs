using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WinSal.Classes.DataMapper.Revisal;

namespace WinSal.Controls.Persoana.Contracte
{
	/// <summary>
	/// Shared type for the reactivation and termination screens. A caller can hold either one as
	/// this type and load or save the current and previous contract state through the four virtual
	/// methods.
	/// </summary>
	public class UCStareContractBase : UserControl
	{
		public UCStareContractBase()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		#region Abstractii

		/// <summary>
		/// These do nothing here. Overrides call them first and then map their own fields, so an
		/// empty override leaves the row and the screen untouched.
		/// </summary>
		public virtual void SetContractStarePrincipala(PersoaneContracteRow contractRow) {	}

		public virtual void SetContractStarePrecedenta(PersoaneContracteRow contractRow) {	}

		public virtual void ReadContractStarePrincipala(PersoaneContracteRow contractRow) { }

		/// <summary>
		/// Saves the previous state into the row, as the counterpart of SetContractStarePrecedenta.
		/// </summary>
		public virtual void ReadSetContractStarePrecedenta(PersoaneContracteRow contractRow) { }

		#endregion
		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// UCStareContractBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "UCStareContractBase";
			this.Size = new System.Drawing.Size(384, 150);
			this.ResumeLayout(false);

		}
		#endregion

		private IContainer components;

		#endregion
	}
}
