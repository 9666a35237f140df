/*
 * Presentation model for one bank's settings: its name, its BIC code from the BIC list, its
 * collector account, its export template, and a grid of the bank's payer accounts. OnModelLoad
 * fills the BIC and template combos first, and then LoadBank can select the stored values in them.
 * OnValidate checks the BIC, the name, the IBAN and that the BIC is not a duplicate; OnSave then
 * inserts or updates the bank row. BankId is kept in the base DataId. After an insert, the new id
 * waits in _newBankId until OnAfterSave moves it into BankId and loads the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using WinSal.Classes;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.DataExport;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.DataMapper.ConturiPlatitor;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Utils;
using WinSalUtils;

namespace WinSal.Forms.MainFrame._04.Setari.SetariBanca.PresentationLogic {
	public class SetariBancaModel : SaveEnabledModel, ISetariBancaModel {
		/// <summary>
		/// The bank id may be null, which means a bank that has not been saved yet; closeOnSave is
		/// only stored in CloseOnSave.
		/// </summary>
		public SetariBancaModel(int? bankId, bool closeOnSave)
			: this() {
			BankId = bankId;
			CloseOnSave = closeOnSave;
		}

		public SetariBancaModel(int? bankId)
			: this(bankId, false) {
		}

		/// <summary>
		/// Every constructor chains here, so the caption is always set.
		/// </summary>
		public SetariBancaModel() {
			Caption = "Setari Banca";
		}
		#region OnInit



		protected override void OnInitEditors(IEnumerable<IEditorModel> editors) {
			base.OnInitEditors(editors);
			// The combo shows each BancaBIC by its DisplayText, and its Id is the value.
			cmbBICCode.SetDisplayMember(sd => sd.DisplayText);
			cmbBICCode.SetValueMember(l => (object)l.Id);

			// The id column is defined first; it is the key used to find a row again after a
			// reload.
			grdConturiPlatitor.DefineColumn(l => l.ContPlatitorId);
			grdConturiPlatitor.DefineColumn(l => l.SursaFinantare, "Sursa Finantare");
			grdConturiPlatitor.DefineColumn(l => l.NivelInvatamant, "Nivel Invatamant");
			grdConturiPlatitor.DefineColumn(l => l.Aliniat, "Aliniat");
			grdConturiPlatitor.DefineColumn(l => l.Cont, "Cont");
			grdConturiPlatitor.DefineColumn(l => l.PlatitorAsText, "Platitori");

			btnModify.Text = "&Modifica";
			btnExportTemplate.Text = "M.Export";
			btnExportTemplate.Click += new EventHandler(btnExportTemplate_Click);
			// The export-template button is wired but hidden, so users cannot reach it.
			btnExportTemplate.Visible = false;

			btnModify.Click += new EventHandler(btnAddModifyDrug_Click);
			// A double-click runs the same handler as the Modify button.
			grdConturiPlatitor.SelectedDoubleClick += new EventHandler(grdConturiPlatitor_Edit);
		}

		private void grdConturiPlatitor_Edit(object sender, EventArgs e) {
			btnModify.DoClick();
		}

		private void btnAddModifyDrug_Click(object sender, EventArgs e) {

			var selected = grdConturiPlatitor.Selected;
			try {
				// With no row selected, a new payer account of the bank is added.
				var platitorId = selected != null ? selected.ContPlatitorId : 0;

				// The dialog gets the payer account id and the bank id. Only OK reloads the grid
				// and selects the row with the same id again; if no reloaded row has that id,
				// nothing is selected.
				if (new FrmConturiPlatitor(platitorId, BankId.Value, null).ShowDialog() == System.Windows.Forms.DialogResult.OK) {
					ReloadContPlatitor();
					foreach (var platitor in grdConturiPlatitor.DataSource) {
						if (platitor.ContPlatitorId == platitorId) {
							grdConturiPlatitor.Selected = platitor;
							break;
						}
					}
				}
			}

			catch (EduSalException ex) {
				// A known application error is shown as it is; any other error is wrapped in a
				// generic message and also logged.
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare!", ex);
			}
			catch (Exception ex) {
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare!", new Exception("A aparut o eroare", ex));
				WinSalUtils.Util.LogMessage(ex);
			}
		}

		private void btnExportTemplate_Click(object sender, EventArgs e) {
			InitExportTemplate();
		}

		private void InitExportTemplate() {
			try {
				var mfrdm = new ExportTemplateManager();
			}
			catch (EduSalException ex) {
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare!", ex);
			}
			catch (Exception ex) {
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare!", new Exception("A aparut o eroare", ex));
				WinSalUtils.Util.LogMessage(ex);
			}
		}


		#endregion

		protected override bool OnModelLoad() {
			// The combos are filled before LoadBank, because LoadBank selects the stored BIC and
			// template from their lists.
			if(!base.OnModelLoad()) return false;
			LoadBICCodes();
			LoadExportTemplates();
			LoadBank();
			// Modify needs a saved bank, because its handler uses BankId.Value; it edits the
			// selected payer account, or adds one when none is selected.
			btnModify.AddLogic(l => l.Enabled, () => BankId != null, this, grdConturiPlatitor);
			// The BIC code can be chosen only while the bank has no id.
			cmbBICCode.AddLogic(l => l.Enabled, () => BankId == null, this);
			return true;
		}

		protected override void OnAfterSave() {
			base.OnAfterSave();
			// Set only after an insert in OnSave. It becomes BankId here, after the save ends, so
			// a later save updates this row instead of inserting it again.
			if (_newBankId.HasValue) {
				BankId = _newBankId;
				_newBankId = null;
				ReloadContPlatitor();
			}
		}

		private void LoadBICCodes() {
			var codBICTable = new NomCodBICManager().GetAll();
			foreach (var item in codBICTable) {
				cmbBICCode.DataSource.Add(new BancaBIC(item.IDNomBIC, item.Banca, item.CodBIC));
			}

		}

		private void LoadExportTemplates() {
			var exportTemplates = new ExportTemplateManager().Search(null);
			foreach (var exportTemplate in exportTemplates) {
				cmbExportTemplate.DataSource.Add(exportTemplate);
			}

		}

		private void LoadBank() {
			// Fields are filled only in edit mode, from the row selected by BankId.
			if (IsEditMode) {
				NomBanciManager banciManager = new NomBanciManager();
				NomBanciRow tmp;

				tmp = banciManager.Select(BankId.Value);
				txtNumeBanca.Text = tmp.NumeBanca;

				// The stored code is matched to a list item by exact string equality; if nothing
				// matches, the combo stays unselected.
				foreach (var item in cmbBICCode.DataSource) {
					if (item.BIC == tmp.CodBanca) {
						cmbBICCode.Selected = item;
						break;
					}
				}

				// A stored template id of 0, which OnSave writes when no template was chosen,
				// normally matches no item.
				foreach (var item in cmbExportTemplate.DataSource) {
					if (item.IdTemplate == tmp.ExportTemplateId) {
						cmbExportTemplate.Selected = item;
						break;
					}
				}

				txtContColector.Text = tmp.ContColector;

				ReloadContPlatitor();
			}
		}

		private void ReloadContPlatitor() {
			// Clearing first keeps a reload from adding rows twice; outside edit mode the grid
			// stays empty.
			grdConturiPlatitor.DataSource.Clear();
			if (IsEditMode) {
				ConturiPlatitorManager conturiPlatitorManager = new ConturiPlatitorManager();

				// Only the bank filter is used; the other two search criteria are null.
				foreach (ConturiPlatitorRow contPlatitor in conturiPlatitorManager.Search(new int?(BankId.Value), null, null)) {
					grdConturiPlatitor.DataSource.Add(new SetariBancaModel.GridContPlatitorItem() {
						ContPlatitorId = contPlatitor.IdContPlatitor,
						NivelInvatamant = contPlatitor.NivelInvatamant,
						Cont = contPlatitor.Cont,
						Aliniat = contPlatitor.Aliniat,
						PlatitorAsText = contPlatitor.PlatitorAsText,
						SursaFinantare = contPlatitor.SursaFinantare
					});
				}
			}
		}

		protected override bool TrackSaveEnabled {
			get {
				return true;
			}
		}

		protected override bool OnSave() {
			if (!base.OnSave()) return false;
			try {
				///Salvare
				NomBanciRow nomContor = new NomBanciRow {
					NumeBanca = txtNumeBanca.Text,
					CodBanca = cmbBICCode.Selected.BIC.Trim(),
					ContColector = txtContColector.Text,
					ExportTemplateId = (cmbExportTemplate.Selected != null) ? cmbExportTemplate.Selected.IdTemplate : 0
				};

				// A model with an id updates that row. Otherwise it inserts a row and reads the
				// new IdBanca back from the row object.
				if (BankId.HasValue) {
					nomContor.IdBanca = BankId.Value;
					new NomBanciManager().Update(nomContor);
				}

				else {
					new NomBanciManager().Insert(nomContor);
					_newBankId = nomContor.IdBanca;
				}
				// Listeners are told before the success message is shown; both happen only on
				// success.
				RaiseModifyEvent();
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, "Setari Banca", "Salvarea s-a efectuat cu succes");

				return true;
			}

			catch (EduSalException exception) {
				// Both error paths return false, so the save is reported as not done.
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Atentie!", exception);
				return false;
			}
			catch (Exception exception) {
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare!", new Exception("A aparut o eroare", exception));
				WinSalUtils.Util.LogMessage(exception);
				return false;
			}
		}

		protected override void OnValidate() {
			base.OnValidate();
			if (cmbBICCode.Selected == null) {
				cmbBICCode.Failed("Selectati Cod BIC");
			}
			if (string.IsNullOrEmpty(txtNumeBanca.Text.Trim())) {
				txtNumeBanca.Failed("Nume Banca nu poate fi necompletat");
			}
			// Every check after this line reads Selected.BIC, so they are skipped when no BIC is
			// chosen.
			if (cmbBICCode.Selected == null) return;
			// The collector account is optional. When it is filled, it is checked against the BIC,
			// and any message that comes back counts as a failure.
			if (!string.IsNullOrEmpty(txtContColector.Text)) {
				String message = ValidationUtils.ValidareContIBANAndBanca(txtContColector.Text, cmbBICCode.Selected.BIC.Trim());
				if (!string.IsNullOrEmpty(message)) {
					txtContColector.Failed(message);
				}
			}
			NomBanciManager banciManager = new NomBanciManager();
			// For a new bank BankId is null. The exact CodBanca check below compares with the
			// untrimmed BIC, while the search uses the trimmed one.
			List<NomBanciRow> list = banciManager.Search(cmbBICCode.Selected.BIC.Trim(), null, BankId);
			if (list.Count > 0) {
				foreach (var item in list) {
					// Search is called with BankId, and each row is then checked against it, so a
					// match on the same BIC code fails validation when it is another bank.
					if(item.CodBanca == cmbBICCode.Selected.BIC &&  item.IdBanca != BankId) {
						cmbBICCode.Failed("Codul BIC exista deja in sistem");
						break;
					}
				}
			}
		}

		[IgnoreInHash]
		public int? BankId {
			get {
				return base.DataId;
			}
			set {
				if (BankId != value) {
					base.DataId = value;
					InvokePropertyChangedEvent(ReflectionHelper.GetPropertyName(this, (SetariBancaModel m) => m.BankId));
				}
			}
		}

		/// <summary>
		/// Each property below exposes one of the private editor fields through its interface.
		/// </summary>
		public ITextModel NumeBanca {
			get {
				return this.txtNumeBanca;
			}
		}

		public ITextModel ContColector {
			get {
				return this.txtContColector;
			}
		}

		public IComboModel CodBIC {
			get {
				return this.cmbBICCode;
			}
		}

		public IComboModel Machete {
			get {
				return this.cmbExportTemplate;
			}
		}

		public IButtonModel Modifica {
			get {
				return this.btnModify;
			}
		}

		public IButtonModel BtnExportTemplate {
			get {
				return this.btnExportTemplate;
			}
		}

		public WinSal.Classes.Core.PresentationModel.Models.Grid.IGridModel GridConturiPlatitor {
			get {
				return this.grdConturiPlatitor;
			}
		}

		public event EventHandler AddModifyBank;

		/// <summary>
		/// The delegate is copied first, so an unsubscribe between the null check and the call
		/// cannot make the call fail.
		/// </summary>
		private void RaiseModifyEvent() {
			var addModify = AddModifyBank;

			if (addModify != null) {
				addModify(this, EventArgs.Empty);
			}
		}

		private TextModel txtNumeBanca;
		private TextModel txtContColector;
		private ComboModel<BancaBIC> cmbBICCode;
		private ComboModel<WinSal.Classes.DataMapper.DataExport.ExportTemplateRow> cmbExportTemplate;
		private ButtonModel btnModify;
		private ButtonModel btnExportTemplate;
		private GridModel<GridContPlatitorItem> grdConturiPlatitor;

		/// <summary>
		/// Holds the id from an insert until OnAfterSave applies it; it is null at all other times.
		/// </summary>
		private int? _newBankId = null;

		/// <summary>
		/// One grid row per payer account. ContPlatitorId is passed to the edit dialog and used to
		/// select the row again.
		/// </summary>
		private class GridContPlatitorItem {
			public int ContPlatitorId { get; set; }
			public String NivelInvatamant { get; set; }
			public String SursaFinantare { get; set; }
			public String Cont { get; set; }
			public String Aliniat { get; set; }
			public String PlatitorAsText { get; set; }
		}
	}
}
