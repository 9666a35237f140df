/*
 * Password change model holding the old, new and retyped password as read-only text models, with
 * saving inherited from ISaveEnabledModel.
 */
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Forms.PresentationModel.ModelFaces
{
	public interface ISchimbareParolaModel:ISaveEnabledModel
	{
		#region Properties
		ITextModel OldPasswword { get; }
		ITextModel NewPassword { get; }
		ITextModel RetypePassword { get; }
		#endregion
	}
}
