/*
 * Shows and edits the "other entitlements" of one person on a pay statement: a few totals and a
 * note taken from the statement detail, plus a grid of entitlement rows. SetFormData stores the
 * edit manager and loads from its detail, and ReadFormData writes the editors and grid rows back
 * into it; both do nothing while the area is hidden, and LoadData runs again when it becomes
 * visible. Adding, changing or deleting a row goes through a modal editor or a confirmation, then
 * raises RecalculareValoriEventHandler asking for a save. Editor value changes raise it without a
 * save, and BeforeSave lets the host veto a change.
 */
using WinSal.Classes;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Compute;
using Compute.Managers;
using Compute.Row.StatPlata;
using WinSal.Classes.Core;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.Persoane.PersoanaAlteDrepturi.UI;
using PropertyMetadata = WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic
{
	public class AlteDrepturiModel : AreaModel, IPersonControl
	{
		/// <summary>
		/// Assigned by SetFormData and ReadFormData; the load, save and new-row paths cast it to
		/// StatPlataDetaliiEditManager, so any other manager type makes them throw.
		/// </summary>
		private PersonEditManager _editManager;
		private FrmPersoanaState _state;
		/// <summary>
		/// Reentrancy guard: while true, InvokeRecalculareValori returns early, so loading values
		/// or a nested recalculation does not start another one.
		/// </summary>
		private bool _isUpdating;
		/// <summary>
		/// True means the taxable amount is left to the recalculation, false means the user typed
		/// it; saved as UpdVenitImpozDinAlteSalarii.
		/// </summary>
		private bool _updateVenitImpozabil;

		public AlteDrepturiModel()
		{
			_updateVenitImpozabil = true;
			return;
		}

		public DecimalModel DecVenitDinAlteSalarii
		{
			get;
			private set;
		}

		public DecimalModel DecIndemnizatieExamen
		{
			get;
			private set;
		}

		public CheckBoxModel ChkImpozabil
		{
			get;
			private set;
		}

		public DecimalModel DecVenitImpozabilDinAlteSalarii
		{
			get;
			private set;
		}

		public TextModel TxtObservatii
		{
			get;
			private set;
		}

		public ButtonModel BtnAdd
		{
			get;
			private set;
		}

		public ButtonModel BtnModify
		{
			get;
			private set;
		}

		public ButtonModel BtnDelete
		{
			get;
			private set;
		}

		public GridModel<AlteDrepturiRow> GrdAlteDrepturi
		{
			get;
			private set;
		}

		/// <summary>
		/// Editing is allowed only in the four "in progress" states; any other state, including the
		/// default, makes the editor read-only and keeps Modify and Delete disabled.
		/// </summary>
		private bool IsEditable()
		{
			return _state == FrmPersoanaState.PersoanaInLucru || _state == FrmPersoanaState.PersoanaRectificativInLucru || _state == FrmPersoanaState.StatPlataInLucru || _state == FrmPersoanaState.StatPlataRectificativInLucru;
		}

		protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
		{
			base.OnInitEditors(editors);
			// Each AddLogic call binds Enabled to a condition, with the model passed last as the
			// source whose changes re-evaluate it.
			DecVenitImpozabilDinAlteSalarii.AddLogic((DecimalModel m) => m.Enabled, () => ChkImpozabil.Checked, ChkImpozabil);
			BtnDelete.AddLogic((ButtonModel m) => m.Enabled, () => GrdAlteDrepturi.Selected != null && IsEditable(), GrdAlteDrepturi);
			BtnModify.AddLogic((ButtonModel m) => m.Enabled, () => GrdAlteDrepturi.Selected != null && IsEditable(), GrdAlteDrepturi);
			GrdAlteDrepturi.DefineColumn((AlteDrepturiRow r) => r.SursaFinantare, "Sursa de finanțare");
			GrdAlteDrepturi.DefineColumn((AlteDrepturiRow r) => r.NivelInvatamant, "Nivel învățământ");
			GrdAlteDrepturi.DefineColumn((AlteDrepturiRow r) => r.NomTipAlteDrepturi, "Nom.Alte drepturi");
			GrdAlteDrepturi.DefineColumn((AlteDrepturiRow r) => r.SumaAsString, "Total (s.b.-suma brută)").ContentAlignment = ContentAlignment.Right;
			BtnAdd.Click += OnAddClick;
			BtnModify.Click += OnModifyClick;
			BtnDelete.Click += OnDeleteClick;
			BtnAdd.Text = " Adaugă ";
			BtnModify.Text = " Modifică";
			BtnDelete.Text = "Ștergere";
			GrdAlteDrepturi.SelectedDoubleClick += OnGridSelectedDoubleClick;
		}

		private void OnGridSelectedDoubleClick(object sender, EventArgs e)
		{
			BtnModify.DoClick();
		}

		private void OnDeleteClick(object sender, EventArgs e)
		{
			EduSalAskMessage message = new EduSalAskMessage();
			message.Title = "Confirmare";
			message.Description = "Echipa Brametec.ro vă întreabă: Sigur doriți anularea înregistrării?";
			InvokeSendAskMessage(message);
			if (!message.Confirmed)
				return;
			// A selection that is no longer in the data source is ignored, so only rows still
			// shown can be deleted.
			if (GrdAlteDrepturi.DataSource.IndexOf(GrdAlteDrepturi.Selected) > -1) {
				AlteDrepturiRow row = GrdAlteDrepturi.Selected;
				AlteDrepturiManager manager = new AlteDrepturiManager();
				// Skips a new personal version but lets the payment one be created; a BeforeSave
				// subscriber may set Cancel to stop the delete before the manager is called.
				PersEditOnBeforeSaveEventArgs args = new PersEditOnBeforeSaveEventArgs();
				args.Hash1 = "BrameTecStatPlataDetaliiEditor";
				args.Hash2 = "Alte drepturi";
				args.SaveStatPlataDetalii = true;
				args.SkipPersonalNewVersion = true;
				args.SkipPlataNewVersion = false;
				args.InvalidatePlata = false;
				if (BeforeSave != null)
					BeforeSave(this, args);
				if (args.Cancel)
					return;
				// The grid is changed only if the manager reports a successful delete; selection
				// is cleared first so nothing points at the removed row, then a recalculation with
				// save follows.
				if (manager.TryDelete(row)) {
					GrdAlteDrepturi.Selected = null;
					GrdAlteDrepturi.DataSource.Remove(row);
					InvokeRecalculareValori(true, false);
				}
			}
		}

		private void OnModifyClick(object sender, EventArgs e)
		{
			EditRow(GrdAlteDrepturi.Selected);
		}

		private void OnAddClick(object sender, EventArgs e)
		{
			EditRow(null);
		}

		protected override void OnVisibilityChanged()
		{
			base.OnVisibilityChanged();
			// Rows are loaded on each visibility change; LoadData itself returns early while
			// hidden.
			LoadData();
		}

		protected override void OnAfterLoad()
		{
			base.OnAfterLoad();
			// These handlers are attached after load, so the initial fill does not reach them.
			GrdAlteDrepturi.DataSource.AfterAdd += OnDataSourceChanged;
			GrdAlteDrepturi.DataSource.AfterClear += OnDataSourceChanged;
			GrdAlteDrepturi.DataSource.AfterRemove += OnDataSourceChanged;
			GrdAlteDrepturi.DataSource.AfterPositionUpdate += OnDataSourcePositionUpdate;
		}

		private void OnDataSourceChanged(object sender, GenericEventArgs<BindingDataSourceArgs<AlteDrepturiRow>> e)
		{
		}

		private void OnDataSourcePositionUpdate(object sender, GenericEventArgs<BindingDataSourcePositionUpdateArgs<AlteDrepturiRow>> e)
		{
		}

		protected void InvokeRecalculareValori(bool saveAfterRecalculare, bool askMessage)
		{
			// The flag is reset to false in finally; since the early return covers the true case,
			// it always held false on entry.
			if (_isUpdating)
				return;
			try {
				_isUpdating = true;
				if (RecalculareValoriEventHandler != null)
					RecalculareValoriEventHandler(this, new RecalculareValoriEventArgs() { SaveAfterRecalculare = saveAfterRecalculare, ShowMessage = askMessage });
			}
			finally
			{
				_isUpdating = false;
			}
		}

		public void SetControlState(FrmPersoanaState frmPersoaneState)
		{
			_state = frmPersoaneState;
			return;
		}

		private void FillDisplayValues(AlteDrepturiRow row, Dictionary<int, string> niveluri, Dictionary<int, string> tipuri, Dictionary<int, string> surse)
		{
			// Suma goes to the grid as text formatted for the current culture, so the Total column
			// is already a string.
			row.SumaAsString = new DecimalManager(CultureInfo.CurrentCulture).DecimalToString10(new decimal?(row.Suma));
			string text;
			// A missing id leaves the previous display text in place instead of clearing it.
			if (niveluri.TryGetValue(row.IdNivelInvatamant, out text))
				row.NivelInvatamant = text;
			if (tipuri.TryGetValue(row.IdNomTipAlteDrepturi, out text))
				row.NomTipAlteDrepturi = text;
			if (surse.TryGetValue(row.IdSursaFinantare, out text))
				row.SursaFinantare = text;
			return;
		}

		private void EditRow(AlteDrepturiRow source)
		{
			FrmEditAlteDrepturi form = new FrmEditAlteDrepturi();
			form.Model = new AlteDrepturiEditModel();
			// In a non-editable state the dialog opens read-only, yet an OK result still goes
			// through the update path below.
			form.Model.IsReadOnly = !IsEditable();
			AlteDrepturiRow row;
			bool isNew = source == null;
			if (!isNew) {
				// The dialog edits a clone, so cancelling leaves the grid row untouched.
				form.Model.CurrentRow = row = (source.Clone() as AlteDrepturiRow);
			} else {
				StatPlataDetaliiEditManager detaliiManager = (StatPlataDetaliiEditManager)_editManager;
				// New rows take the person, statement, funding source and education category from
				// the current employment; the last two are nullable and read with .Value, so they
				// must be set.
				form.Model.CurrentRow = row = new AlteDrepturiRow() { PersoanaId = _editManager.PersoanaId, StatPlataId = _editManager.IDStatPlata, IdSursaFinantare = _editManager.Incadrarea.IdNomSursaFinantare.Value, IdNivelInvatamant = _editManager.Incadrarea.IdNomCategorieInvatamant.Value };
			}
			form.Model.BeforeSave += OnEditorBeforeSave;
			if (form.ShowDialog() == DialogResult.OK) {
				// Cloned again so the grid holds an object separate from the one bound to the
				// dialog.
				row = (row.Clone() as AlteDrepturiRow);
				Dictionary<int, string> niveluri = Globals.GetCategoriiInvatamant().ToDictionary((INomRow n) => ((IListItemRow<int>)n).Value, (INomRow n) => ((IListItemRow<int>)n).Text);
				Dictionary<int, string> tipuri = Globals.GetTipuriAlteDrepturi().ToDictionary((INomRow n) => ((IListItemRow<int>)n).Value, (INomRow n) => ((IListItemRow<int>)n).Text);
				Dictionary<int, string> surse = Globals.GetSurseFinantare().ToDictionary((INomRow n) => ((IListItemRow<int>)n).Value, (INomRow n) => ((IListItemRow<int>)n).Text);
				FillDisplayValues(row, niveluri, tipuri, surse);
				int index = -1;
				// An existing row is matched by UniqueIdentifier; if no match is found, index
				// stays -1 and the row is appended like a new one.
				if (!isNew) {
					foreach (AlteDrepturiRow existing in GrdAlteDrepturi.DataSource) {
						if (existing.UniqueIdentifier == row.UniqueIdentifier) {
							index = GrdAlteDrepturi.DataSource.IndexOf(existing);
							break;
						}
					}
				}
				if (index == -1)
					GrdAlteDrepturi.DataSource.Add(row);
				else
					GrdAlteDrepturi.DataSource[index] = row;
				GrdAlteDrepturi.Selected = row;
				InvokeRecalculareValori(true, false);
			}
			// Detached on both the OK and cancel paths so the dialog model holds no reference to
			// this model.
			form.Model.BeforeSave -= OnEditorBeforeSave;
		}

		private void OnEditorBeforeSave(object sender, PersEditOnBeforeSaveEventArgs e)
		{
			if (BeforeSave != null)
				BeforeSave(this, e);
			return;
		}

		protected override void OnEditorPropertyChanged(IEditorModel editor, string propertyName)
		{
			base.OnEditorPropertyChanged(editor, propertyName);
			// Toggling the checkbox hands the taxable amount back to the recalculation, while
			// typing a value in that editor pins it as user-entered.
			if (editor == ChkImpozabil && propertyName == PropertyMetadata.CheckBoxModelPropertyMetadata.Instance.Checked)
				_updateVenitImpozabil = true;
			else if (editor == DecVenitImpozabilDinAlteSalarii && propertyName == PropertyMetadata.NumericModelBasePropertyMetadata.Instance.Value)
				_updateVenitImpozabil = false;
			// Any checkbox, numeric or text change outside the grid recalculates without saving;
			// grid changes already recalculate in the add, edit and delete paths.
			if (editor != GrdAlteDrepturi) {
				if (propertyName == PropertyMetadata.CheckBoxModelPropertyMetadata.Instance.Checked || propertyName == PropertyMetadata.NumericModelBasePropertyMetadata.Instance.Value || propertyName == PropertyMetadata.TextModelPropertyMetadata.Instance.Text)
					InvokeRecalculareValori(false, false);
			}
			return;
		}

		public void SetFormData(PersonEditManager editManager)
		{
			_editManager = editManager;
			LoadData();
			return;
		}

		private void LoadData()
		{
			if (!IsVisible)
				return;
			// The previous flag is restored in finally rather than cleared, so a load inside a
			// guarded section keeps the guard.
			bool wasUpdating = _isUpdating;
			try {
				_isUpdating = true;
				StatPlataDetaliiEditManager detaliiManager = (StatPlataDetaliiEditManager)_editManager;
				StatPlataDetaliiRow detaliu = detaliiManager.StatDetaliu;
				// These nullable fields are read with .Value and must be set, while the taxable
				// flag below treats null as false.
				DecVenitDinAlteSalarii.Value = new decimal?(detaliu.VenitBrutDinSalarii.Value);
				ChkImpozabil.Checked = detaliu.VenitBrutDinSalariiEsteImpozabil.HasValue ? detaliu.VenitBrutDinSalariiEsteImpozabil.Value : false;
				TxtObservatii.Text = detaliu.ObservatiiAlteDrepturi;
				DecIndemnizatieExamen.Value = new decimal?(detaliu.IndemnizatieExamen.Value);
				DecVenitImpozabilDinAlteSalarii.Value = new decimal?(detaliu.VenitImpozDinAlteSalarii.Value);
				_updateVenitImpozabil = detaliu.UpdVenitImpozDinAlteSalarii.Value;
				List<AlteDrepturiRow> alteDrepturi = detaliiManager.AlteDrepturi;
				// Counts rows equal to rows already in the grid. With 3 stored rows, a grid of the
				// same 3 gives 3 and skips the reload; a grid of 4 or a null list clears it and
				// refills it.
				int common = alteDrepturi == null ? 0 : (from a in alteDrepturi
			 join g in GrdAlteDrepturi.DataSource on a equals g
			 select a).Count();
				if (alteDrepturi == null || common != alteDrepturi.Count || common != GrdAlteDrepturi.DataSource.Count) {
					GrdAlteDrepturi.DataSource.Clear();
					if (alteDrepturi != null) {
						Dictionary<int, string> niveluri = Globals.GetCategoriiInvatamant().ToDictionary((INomRow n) => ((IListItemRow<int>)n).Value, (INomRow n) => ((IListItemRow<int>)n).Text);
						Dictionary<int, string> tipuri = Globals.GetTipuriAlteDrepturi().ToDictionary((INomRow n) => ((IListItemRow<int>)n).Value, (INomRow n) => ((IListItemRow<int>)n).Text);
						Dictionary<int, string> surse = Globals.GetSurseFinantare().ToDictionary((INomRow n) => ((IListItemRow<int>)n).Value, (INomRow n) => ((IListItemRow<int>)n).Text);
						foreach (AlteDrepturiRow row in alteDrepturi) {
							FillDisplayValues(row, niveluri, tipuri, surse);
							GrdAlteDrepturi.DataSource.Add(row);
						}
						// Set directly because the grid was refilled inside the guarded section;
						// only a selection surviving the refill enables them.
						BtnDelete.Enabled = GrdAlteDrepturi.Selected != null;
						BtnModify.Enabled = GrdAlteDrepturi.Selected != null;
					}
				}
			}
			finally
			{
				_isUpdating = wasUpdating;
				// Runs in finally so a closed statement, regular or corrective, disables all three
				// buttons even if loading failed.
				if (_state == FrmPersoanaState.StatRectificativInchis || _state == FrmPersoanaState.StatPlataInchis) {
					BtnAdd.Enabled = false;
					BtnModify.Enabled = false;
					BtnDelete.Enabled = false;
				}
			}
		}

		public void ReadFormData(PersonEditManager editManager)
		{
			_editManager = editManager;
			SaveData();
			return;
		}

		private void SaveData()
		{
			if (!IsVisible)
				return;
			// Writes back only while visible, so a hidden area leaves the detail and rows as they
			// were.
			StatPlataDetaliiRow detaliu = ((StatPlataDetaliiEditManager)_editManager).StatDetaliu;
			detaliu.VenitBrutDinSalarii = DecVenitDinAlteSalarii.Value;
			detaliu.VenitBrutDinSalariiEsteImpozabil = new bool?(ChkImpozabil.Checked);
			detaliu.IndemnizatieExamen = DecIndemnizatieExamen.Value;
			detaliu.ObservatiiAlteDrepturi = TxtObservatii.Text;
			detaliu.VenitImpozDinAlteSalarii = DecVenitImpozabilDinAlteSalarii.Value;
			detaliu.UpdVenitImpozDinAlteSalarii = new bool?(_updateVenitImpozabil);
			((StatPlataDetaliiEditManager)_editManager).AlteDrepturi = GrdAlteDrepturi.DataSource.ToList();
		}

		public event EventHandler RecalculareValoriEventHandler;

		public event PersEditOnBeforeSaveEventHandler BeforeSave;
	}
}
