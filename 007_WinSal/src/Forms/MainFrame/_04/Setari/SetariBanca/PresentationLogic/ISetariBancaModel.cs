/*
 * Bank settings screen model with text fields for the bank name and collector account, combos for
 * the BIC code and templates, a modify button, a template-export button, a payer-accounts grid,
 * and an AddModifyBank event.
 */
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Models.Grid;

namespace WinSal.Forms.MainFrame._04.Setari.SetariBanca.PresentationLogic
{
	public interface ISetariBancaModel:ISaveEnabledModel
	{
		#region Properties
		ITextModel NumeBanca { get; }
		ITextModel ContColector { get; }
		IComboModel CodBIC { get; }
		IComboModel Machete { get; }
		IButtonModel Modifica { get; }
		IButtonModel BtnExportTemplate { get; }
		IGridModel GridConturiPlatitor { get; }
		#endregion

		#region Events
		event System.EventHandler AddModifyBank;
		#endregion
	}
}
