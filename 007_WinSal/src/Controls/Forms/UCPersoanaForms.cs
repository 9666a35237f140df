/*
 * Shows a person's user forms in a read-only grid and lets the user add, open or delete them
 * through FrmUserForms dialogs. SetFormData has to run first: it fills the grid from the edit
 * manager's UserForms list and stores the payroll, person, parent-item and classification ids,
 * plus the flow manager that inserts, edits and deletes rely on. SetControlState sets
 * btnInserare.Enabled. That one flag also decides whether dialogs open read-only and is a
 * precondition for deleting. After every confirmed save or delete the control raises
 * RecalculareValoriEventHandler with SkipStatPlataNewVersion set, so the host recomputes its
 * values.
 */
namespace WinSal.Controls.Forms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core.Forms;
    using WinSal.Classes.Core.StatePersonal;
    using WinSal.Classes.Core.Stat;
    using WinSal.Classes.Core.StatPlata.Detalii;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.DataMapper.Forms;
    using WinSal.Classes.UI;
    using WinSal.Classes.UI.FrmPersoaneEditNS;
    using WinSal.Properties;
    using Compute;
    using WinSalUtils;
    
    
    public class UCPersoanaForms : UserControl, IPersonControl
    {
        
        /// <summary>
        /// Backing delegate for RecalculareValoriEventHandler. It is invoked directly after each
        /// confirmed insert, edit or delete, so a handler has to be attached before the user acts.
        /// </summary>
        private EventHandler recalculareValori;
        
        private int statPlataId;
        
        private int persoanaId;
        
        private Guid persoanaGuid;
        
        /// <summary>
        /// False while LoadUserForms refills the rows. Rows.Add can raise SelectionChanged, and
        /// CanDelete returns false during that window.
        /// </summary>
        private bool gridLoaded;
        
        /// <summary>
        /// ItemGuid of the payroll detail being edited, copied onto every form row this control
        /// creates or opens to tie it to that detail.
        /// </summary>
        private Guid parentItemGuid;
        
        /// <summary>
        /// Set to RetineriSiDeduceri both in the constructor and in SetFormData, and passed
        /// unchanged to every dialog.
        /// </summary>
        private FormsManager.FormsSectionEnum formsSection;
        
        private SalButton btnDelete;
        
        private SalGroupBox guboxCTitluInfoSup;
        
        private SalGroupBox guboxActiuni;
        
        private SalButton btnEdit;
        
        private SalButton btnInserare;
        
        private DataGridView dtgUserForms;
        
        private EdusalFlowManager flowManager;
        
        private string formTitle;
        
        /// <summary>
        /// Taken from the Incadrarea of the edited detail and stamped on new rows only; opened rows
        /// keep their stored values.
        /// </summary>
        private int idSursaFinantare;
        
        private int idNivelInvatamant;
        
        private IContainer components;
        
        /// <summary>
        /// Lock-free subscribe and unsubscribe. Each pass reads the current delegate and builds the
        /// combined or reduced one. CompareExchange stores it only if the field is still the value
        /// that was read; otherwise the loop retries with the newer delegate, so concurrent changes
        /// are not lost.
        /// </summary>
        public event EventHandler RecalculareValoriEventHandler
        {
            add
            {
                EventHandler eventHandler = this.recalculareValori;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = ((EventHandler)(Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.recalculareValori, value2, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            remove
            {
                EventHandler eventHandler = this.recalculareValori;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = ((EventHandler)(Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.recalculareValori, value2, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        public string FormTitle
        {
            get
            {
                return this.formTitle;
            }
            set
            {
                this.formTitle = value;
            }
        }
        
        public UCPersoanaForms()
        {
            // Gives persoanaGuid a non-empty value until SetFormData replaces it with the person's
            // real one.
            this.persoanaGuid = System.Guid.NewGuid();
            this.formsSection = WinSal.Classes.Core.Forms.FormsManager.FormsSectionEnum.RetineriSiDeduceri;
            this.InitializeComponent();

			// Must follow InitializeComponent, because the grid object exists only after it has
			// run.
			this.InitGridColumns();

			// All actions stay off until SetControlState enables insertion and a selection enables
			// edit or delete.
			this.btnInserare.Enabled = false;
            this.btnEdit.Enabled = false;
            this.btnDelete.Enabled = false;
            this.dtgUserForms.SelectionChanged += this.DtgUserForms_SelectionChanged;
            this.dtgUserForms.CellDoubleClick += this.DtgUserForms_CellDoubleClick;
            this.btnInserare.Click += this.BtnInserare_Click;
            this.btnEdit.Click += this.BtnEdit_Click;
            this.btnDelete.Click += this.BtnDelete_Click;
        }

		/// <summary>
		/// The column order is a contract. LoadUserForms adds cell values in exactly this order,
		/// and the handlers read ID at index 0, ReadOnly at index 1 and the form name at index 4 by
		/// position.
		/// </summary>
		private void InitGridColumns()
		{
			FormsSchema formsSchema = new FormsSchema();
			UserFormsSchema userFormsSchema = new UserFormsSchema();

			DataGridViewManager.ApplyGridStyle(this.dtgUserForms);
			WinSalUtils.Util.AddColumn(this.dtgUserForms, userFormsSchema.IdUserForm.ColumnName, "ID", false);
			WinSalUtils.Util.AddColumn(this.dtgUserForms, userFormsSchema.ReadOnly.ColumnName, "ReadOnly", false);
			WinSalUtils.Util.AddColumn(this.dtgUserForms, "NumeSursaFinantare", "Sursa finanțare", true, default(int?));
			WinSalUtils.Util.AddColumn(this.dtgUserForms, "NumeNivelInvatamant", "Cat.", true, default(int?));
			WinSalUtils.Util.AddColumn(this.dtgUserForms, formsSchema.FormName.ColumnName, "Nume formular", true);
			WinSalUtils.Util.AddColumn(this.dtgUserForms, userFormsSchema.Total.ColumnName, "Total", true, default(int?), "N2");
		}
        
        /// <summary>
        /// The argument is cast to List&lt;UserFormsRow&gt;, so any other type throws
        /// InvalidCastException before the grid is touched.
        /// </summary>
        private void LoadUserForms(object userForms)
        {
            this.gridLoaded = false;
            this.dtgUserForms.Rows.Clear();
            foreach (UserFormsRow row in ((System.Collections.Generic.List<Compute.UserFormsRow>)(userForms)))
            {
                this.dtgUserForms.Rows.Add(new object[] {
                            row.IdUserForm,
                            row.ReadOnly,
                            row.NumeSursaFinantare,
                            row.NumeNivelInvatamant,
                            row.DisplayName,
                            row.Total});
            }
            this.gridLoaded = true;
        }
        
        /// <summary>
        /// Reads the id from column 0 and reloads the full row through UserFormsManager instead of
        /// using the grid cells. It then opens the dialog read-only whenever insertion is disabled.
        /// For example, in a state where SetControlState left btnInserare off, the form can only be
        /// viewed.
        /// </summary>
        private void EditSelectedForm()
        {
            try
            {
                if ((this.dtgUserForms.SelectedRows.Count > 0))
                {
                    int num = ((int)(this.dtgUserForms.SelectedRows[0].Cells[0].Value));
                    bool readOnly = !this.btnInserare.Enabled;
                    UserFormsRow userFormsRow = new UserFormsManager().Select(num);
                    userFormsRow.ParentItemGuid = this.parentItemGuid;
                    // When TipStatPlata is 2, forms with FormId 4, 14 or 17 open editable even if
                    // insertion is disabled.
                    if ((WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2))
                    {
                        if (((userFormsRow.FormId == 4)
                                    || ((userFormsRow.FormId == 14)
                                    || (userFormsRow.FormId == 17))))
                        {
                            readOnly = false;
                        }
                    }
                    FrmUserForms frmUserForms = new FrmUserForms(userFormsRow, readOnly, this.formsSection, this.flowManager);
                    frmUserForms.OnBeforeSave += new PersEditOnBeforeSaveEventHandler(this.OnBeforeSave);
                    // Recalculation is requested only on OK. A cancelled dialog changes nothing
                    // here.
                    if ((frmUserForms.ShowDialog() == DialogResult.OK))
                    {
                        RecalculareValoriEventArgs e = new RecalculareValoriEventArgs(true, true, true);
                        e.SkipStatPlataNewVersion = true;
                        this.recalculareValori(this, e);
                    }
                }
            }
            catch (EduSalException ex)
            {
                // EduSalException is shown as it stands. The next handler logs any other exception
                // and wraps it in a message built from FormTitle.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ("A aparut o eroare la " + FormTitle), ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ("A aparut o eroare la " + FormTitle), new Exception(("A aparut o eroare la " + FormTitle), ex));
            }
        }
        
        /// <summary>
        /// All four conditions must hold: rows loaded, insertion enabled, a row selected, and that
        /// row's ReadOnly cell false. The short-circuit stops Cells[1] from being read when nothing
        /// is selected. Example: loaded grid, state StatPlataInLucru, selected row marked ReadOnly
        /// gives false.
        /// </summary>
        private bool CanDelete()
        {
            return ((this.gridLoaded
                        && (this.btnInserare.Enabled
                        && ((this.dtgUserForms.SelectedRows.Count > 0)
                        && !((bool)(this.dtgUserForms.SelectedRows[0].Cells[1].Value))))));
        }
        
        /// <summary>
        /// Builds a new row stamped with the stored payroll, person and classification ids and a
        /// fresh ItemGuid, then lets the dialog fill and save it. A Click event fires only on an
        /// enabled button, so readOnly normally evaluates to false here.
        /// </summary>
        private void BtnInserare_Click(object sender, EventArgs e)
        {
            try
            {
                bool readOnly = !this.btnInserare.Enabled;
                UserFormsRow userFormsRow = new UserFormsRow();
                userFormsRow.StatPlataId = this.statPlataId;
                userFormsRow.PersoanaId = this.persoanaId;
                userFormsRow.PersoanaGuid = this.persoanaGuid;
                userFormsRow.ParentItemGuid = this.parentItemGuid;
                userFormsRow.ItemGuid = new Guid?(System.Guid.NewGuid());
                userFormsRow.IdSursaFinantare = this.idSursaFinantare;
                userFormsRow.IdNivelInvatamant = this.idNivelInvatamant;
                FrmUserForms frmUserForms = new FrmUserForms(userFormsRow, readOnly, this.formsSection, this.flowManager);
                frmUserForms.OnBeforeSave += new PersEditOnBeforeSaveEventHandler(this.OnBeforeSave);
                if ((frmUserForms.ShowDialog() == DialogResult.OK))
                {
                    RecalculareValoriEventArgs recalculareArgs = new RecalculareValoriEventArgs(true, true, true, false);
                    recalculareArgs.SkipStatPlataNewVersion = true;
                    this.recalculareValori(this, recalculareArgs);
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ("A aparut o eroare la " + FormTitle), ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ("A aparut o eroare la " + FormTitle), new Exception(("A aparut o eroare la " + FormTitle), ex));
            }
        }
        
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            this.EditSelectedForm();
        }
        
        /// <summary>
        /// Asks for confirmation, showing the form name from column 4. It then runs the same
        /// OnBeforeSave check the dialogs use. If that check does not cancel, it builds a
        /// StatNewVersionManager from the resulting args, so the delete follows the same versioning
        /// decision.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.dtgUserForms.SelectedRows.Count > 0))
                {
                    int num = ((int)(this.dtgUserForms.SelectedRows[0].Cells[0].Value));
                    if ((EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Sunteţi sigur(ă)?", string.Format("Doriti sa stergeti formularul {0} ?", this.dtgUserForms.SelectedRows[0].Cells[4].Value)) == DialogResult.Yes))
                    {
                        PersEditOnBeforeSaveEventArgs beforeSaveArgs = new PersEditOnBeforeSaveEventArgs("UserForms", "Ștergere formular", true, false, false);
                        beforeSaveArgs.CurrentStatPlataId = this.statPlataId;
                        this.OnBeforeSave(this, beforeSaveArgs);
                        // A cancel from the flow manager skips both the delete and the
                        // recalculation.
                        if ((beforeSaveArgs.Cancel == false))
                        {
                            StatNewVersionManager statNewVersionManager = StatNewVersionManager.Init(beforeSaveArgs);
                            new UserFormsManager().Delete(num, statNewVersionManager);
                            RecalculareValoriEventArgs e2 = new RecalculareValoriEventArgs(true, true, true);
                            e2.SkipStatPlataNewVersion = true;
                            this.recalculareValori(this, e2);
                        }
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ("A aparut o eroare la " + FormTitle), ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, ("A aparut o eroare la " + FormTitle), new Exception(("A aparut o eroare la " + FormTitle), ex));
            }
        }
        
        private void DtgUserForms_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.EditSelectedForm();
        }
        
        /// <summary>
        /// The delete state starts from CanDelete. When TipStatPlata is 2, forms with FormId 4 or
        /// 13 overwrite that result from their stored values: delete is enabled only if at least
        /// one value row has both named fields equal to the text "false". That can enable delete
        /// even where CanDelete said no. An empty value list disables it.
        /// </summary>
        private void DtgUserForms_SelectionChanged(object sender, EventArgs e)
        {
            this.btnDelete.Enabled = this.CanDelete();
            if ((WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2))
            {
                int idUserForm = ((this.dtgUserForms.Rows.Count > 0)
                            && (this.dtgUserForms.SelectedRows.Count > 0)) ? ((int)(this.dtgUserForms.SelectedRows[0].Cells[0].Value)) : 0;
                // With no selected row, idUserForm is 0, and a blank UserFormsRow is tested
                // instead of reading from the database.
                UserFormsRow userFormsRow = ((idUserForm != 0)) ? new Classes.Core.Forms.UserFormsManager().Select(idUserForm) : new Compute.UserFormsRow();
                if ((userFormsRow.FormId == 4))
                {
                    FormValuesManager frmValuesManager = new FormValuesManager();
                    System.Collections.Generic.List<Compute.UserFormValuesRow> values = frmValuesManager.Search(new UserFormValuesFilter(userFormsRow.FormId) {
                            StatPlataId = new int?(statPlataId),
                            UserFormId = new int?(userFormsRow.IdUserForm)});
                    this.btnDelete.Enabled = values.Any(v => ((v.GetDBValue("Varsta25Ani")).ToString().ToLower() == "false") && ((v.GetDBValue("Studii")).ToString().ToLower() == "false"));
                }
                if ((userFormsRow.FormId == 13))
                {
                    FormValuesManager frmValuesManager2 = new FormValuesManager();
                    System.Collections.Generic.List<Compute.UserFormValuesRow> values = frmValuesManager2.Search(new UserFormValuesFilter(userFormsRow.FormId) {
                            StatPlataId = new int?(statPlataId),
                            UserFormId = new int?(userFormsRow.IdUserForm)});
                    btnDelete.Enabled = values.Any(v => ((v.GetDBValue("CEE")).ToString().ToLower() == "false") && ((v.GetDBValue("CadruDidactic")).ToString().ToLower() == "false"));
                }
            }
            // Edit is allowed for any selected row regardless of state. Read-only handling happens
            // inside EditSelectedForm.
            this.btnEdit.Enabled = (this.dtgUserForms.SelectedRows.Count > 0);
        }
        
        /// <summary>
        /// Shared pre-save hook for dialogs and deletion. It asks the flow manager, with
        /// PlataInvalidataHash, whether the change may proceed, copies its cancel decision, and
        /// asks to skip a new payment version unless the flow manager requires one.
        /// </summary>
        private void OnBeforeSave(object sender, PersEditOnBeforeSaveEventArgs e)
        {
            bool cancel = false;
            this.flowManager.OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel);
            e.Cancel = cancel;
            e.SkipPlataNewVersion = !this.flowManager.PlataNewVersionRequired;
        }
        
        /// <summary>
        /// Only these three working states allow insertion. Read-only dialogs and CanDelete both
        /// derive from this flag, so this method effectively sets the whole control's edit mode.
        /// </summary>
        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            this.btnInserare.Enabled = ((frmPersoaneState == FrmPersoanaState.StatPlataInLucru)
                        || ((frmPersoaneState == FrmPersoanaState.PersoanaRectificativInLucru)
                        || (frmPersoaneState == FrmPersoanaState.StatPlataRectificativInLucru)));
            // The "hash already exists" lock (StatDetaliiManager.HashAlreadyExists()) is dropped: no file of this version holds that manager or its rule.
        }
        
        /// <summary>
        /// The cast requires a StatPlataDetaliiEditManager. The .Value reads require ItemGuid,
        /// IdNomSursaFinantare and IdNomCategorieInvatamant to be set; otherwise they throw
        /// InvalidOperationException. The grid is loaded before the ids below are stored.
        /// </summary>
        public void SetFormData(PersonEditManager persEditDate)
        {
            StatPlataDetaliiEditManager statPlataDetaliiEditManager = ((StatPlataDetaliiEditManager)(persEditDate));
            this.LoadUserForms(statPlataDetaliiEditManager.UserForms);
            this.flowManager = persEditDate.EdusalFlowManager;
            this.statPlataId = statPlataDetaliiEditManager.StatDetaliu.IDStatPlata;
            this.persoanaId = statPlataDetaliiEditManager.StatDetaliu.IDPersoana;
            this.parentItemGuid = statPlataDetaliiEditManager.StatDetaliu.ItemGuid.Value;
            this.formsSection = WinSal.Classes.Core.Forms.FormsManager.FormsSectionEnum.RetineriSiDeduceri;
            this.persoanaGuid = statPlataDetaliiEditManager.StatDetaliu.PersoanaGuid;
            this.idSursaFinantare = statPlataDetaliiEditManager.Incadrarea.IdNomSursaFinantare.Value;
            this.idNivelInvatamant = statPlataDetaliiEditManager.Incadrarea.IdNomCategorieInvatamant.Value;
        }
        
        /// <summary>
        /// Leaves editDate unchanged. This control's changes go through its dialogs and
        /// UserFormsManager.Delete, not through the edit manager.
        /// </summary>
        public void ReadFormData(PersonEditManager editDate)
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out the grid on the left and the action group anchored top-right inside a filling
        /// group box. All three buttons start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPersoanaForms));
            DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guboxCTitluInfoSup = new WinSal.Controls.SalGroupBox();
            this.guboxActiuni = new WinSal.Controls.SalGroupBox();
            this.btnDelete = new WinSal.Controls.SalButton();
            this.btnEdit = new WinSal.Controls.SalButton();
            this.btnInserare = new WinSal.Controls.SalButton();
            this.dtgUserForms = new System.Windows.Forms.DataGridView();
            this.guboxCTitluInfoSup.SuspendLayout();
            this.guboxActiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgUserForms)).BeginInit();
            this.SuspendLayout();
            this.guboxCTitluInfoSup.Controls.Add(this.guboxActiuni);
            this.guboxCTitluInfoSup.Controls.Add(this.dtgUserForms);
            this.guboxCTitluInfoSup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guboxCTitluInfoSup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.guboxCTitluInfoSup.IsStatAvansComenzi = false;
            this.guboxCTitluInfoSup.IsStatPersonalComenzi = false;
            this.guboxCTitluInfoSup.IsStatPlataComenzi = false;
            this.guboxCTitluInfoSup.Location = new System.Drawing.Point(0, 0);
            this.guboxCTitluInfoSup.Name = "guboxCTitluInfoSup";
            this.guboxCTitluInfoSup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.guboxCTitluInfoSup.Size = new System.Drawing.Size(741, 317);
            this.guboxCTitluInfoSup.TabIndex = 1;
            this.guboxCTitluInfoSup.TabStop = false;
            this.guboxCTitluInfoSup.Text = "Secțiunile Retineri și Deduceri";
            this.guboxActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.guboxActiuni.BackColor = System.Drawing.Color.Transparent;
            this.guboxActiuni.Controls.Add(this.btnDelete);
            this.guboxActiuni.Controls.Add(this.btnEdit);
            this.guboxActiuni.Controls.Add(this.btnInserare);
            this.guboxActiuni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guboxActiuni.IsStatAvansComenzi = false;
            this.guboxActiuni.IsStatPersonalComenzi = false;
            this.guboxActiuni.IsStatPlataComenzi = false;
            this.guboxActiuni.Location = new System.Drawing.Point(550, 50);
            this.guboxActiuni.Name = "guboxActiuni";
            this.guboxActiuni.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.guboxActiuni.Size = new System.Drawing.Size(178, 151);
            this.guboxActiuni.TabIndex = 16;
            this.guboxActiuni.TabStop = false;
            this.guboxActiuni.Text = "Actiuni";
            this.btnDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ViewDetails.BackgroundImage")));
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDelete.Enabled = false;
            this.btnDelete.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDelete.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDelete.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDelete.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDelete.Location = new System.Drawing.Point(6, 117);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(4);
            this.btnDelete.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Proportie = false;
            this.btnDelete.Size = new System.Drawing.Size(166, 28);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Ștergere înregistrare";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.UseMnemonic = true;
            this.btnEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEdit.BackgroundImage")));
            this.btnEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEdit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEdit.Enabled = false;
            this.btnEdit.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEdit.Location = new System.Drawing.Point(6, 83);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(4);
            this.btnEdit.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Proportie = false;
            this.btnEdit.Size = new System.Drawing.Size(166, 28);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "Vizualizare date";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit.UseMnemonic = true;
            this.btnInserare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
            this.btnInserare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInserare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInserare.Enabled = false;
            this.btnInserare.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnInserare.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnInserare.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnInserare.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnInserare.Location = new System.Drawing.Point(6, 49);
            this.btnInserare.Margin = new System.Windows.Forms.Padding(4);
            this.btnInserare.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnInserare.Name = "btnInserare";
            this.btnInserare.Proportie = false;
            this.btnInserare.Size = new System.Drawing.Size(166, 28);
            this.btnInserare.TabIndex = 2;
            this.btnInserare.Text = "Inserare înregistrare";
            this.btnInserare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInserare.UseMnemonic = true;
            this.dtgUserForms.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dtgUserForms.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dtgUserForms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dtgUserForms.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dtgUserForms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dtgUserForms.DefaultCellStyle = dataGridViewCellStyle3;
            this.dtgUserForms.Location = new System.Drawing.Point(6, 50);
            this.dtgUserForms.Name = "dtgContacte";
            this.dtgUserForms.ReadOnly = true;
            this.dtgUserForms.RowHeadersVisible = false;
            this.dtgUserForms.RowTemplate.Height = 24;
            this.dtgUserForms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtgUserForms.Size = new System.Drawing.Size(538, 261);
            this.dtgUserForms.TabIndex = 15;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.guboxCTitluInfoSup);
            this.Name = "UCPersoaneSituatii";
            this.Size = new System.Drawing.Size(741, 317);
            this.guboxCTitluInfoSup.ResumeLayout(false);
            this.guboxActiuni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtgUserForms)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
