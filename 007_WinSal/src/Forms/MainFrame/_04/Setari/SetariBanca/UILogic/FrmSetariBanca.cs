/*
 * Bank settings dialog: the constructor builds the designer controls, then hands the cancel and
 * save buttons to the base form, and OnBindToModel ties each field, both buttons and the
 * payer-account grid to a model property.
 */
using System.Windows.Forms;

using WinSal.Controls;

using WinSal.Forms.MainFrame._04.Setari.SetariBanca.PresentationLogic;

using WinSal.Properties;




namespace WinSal.Forms.MainFrame._04.Setari.SetariBanca.UILogic
{
	/// <summary>
	/// Fereastra de setari banca.
	/// </summary>
	public partial class FrmSetariBanca : FrmSetariBancaBase
	{
		/// <summary>
		/// Constructorul formei.
		/// </summary>
		public FrmSetariBanca()
		{
			InitializeComponent();

			// Runs after InitializeComponent, since the buttons are created there and would still
			// be null before it.
			SetCloseControl(btnAnulare);
			SetSaveControl(btnSalvare);
		}

		protected override void OnBindToModel()
		{
			base.OnBindToModel();

			AddBinding(lblCodBIC, cmbCodBIC, _ => _.CodBIC);
			AddBinding(lblNumeBanca, txtNumeBanca, _ => _.NumeBanca);
			AddBinding(lblContColector, txtContColector, _ => _.ContColector);
			AddBinding(lblMacheta, cmbMachete, _ => _.Machete);
			AddBinding(btnExportMacheta, _ => _.BtnExportTemplate);	
			AddBinding(btnModificare, _ => _.Modifica);
			AddBinding(gridConturiPlatitor, _ => _.GridConturiPlatitor);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
	}
}
