/*
 * Shows a dialog that lists one person's CO certificates for the current pay month and lets the
 * user add, modify or delete them. The constructor stores the person's detail and employment rows
 * and reads the global pay statement to set two flags: whether the statement is closed and whether
 * the person was hired in the statement's month. Those flags decide whether Add is enabled when
 * the form loads, and whether Modify and Delete are enabled each time the selection changes. After
 * each successful add, edit or delete, GridFill re-queries the list and the form records OK, which
 * the cancel button later returns to the caller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EduSalMessageBox=WinSal.EduSalMessageBox;
using Compute;
using Compute.Row.CO;

namespace WinSal.Forms.Persoane.DatePersoana
{
	public class FrmPersoaneAdeverintaCO : FormEdusal
	{
		#region Fields
		
		/// <summary>
		/// Supplies PersoanaGuid for searching and for new rows, and DataAngajare for the
		/// hired-this-month check; a null row here makes the constructor throw.
		/// </summary>
		private Compute.StatPlataDetaliiRow _detaliiPersoana;
		/// <summary>
		/// Supplies the employment category and leadership function used to look up the CO period
		/// in btnAdd_Click; IDNomCategorieAngajare.Value throws there if it has no value.
		/// </summary>
		private Compute.StatPlataDetaliiRow _incadrarePersoana;
		/// <summary>
		/// Starts as Cancel and becomes OK after any successful change; it stays OK even if later
		/// actions are cancelled.
		/// </summary>
		private DialogResult _dialogResult = DialogResult.Cancel;

		private bool _angajatInLunaCurenta = false;
		private bool _statInchis = false;

		private System.ComponentModel.IContainer components;
		private WinSal.Controls.SalErrorProvider errorProvider;
		private System.Windows.Forms.DataGridView dataGridView;
		private WinSal.Controls.SalGroupBox grpActiuni;
		private WinSal.Controls.SalButton btnCancel;
		private WinSal.Controls.SalButton btnDelete;
		private WinSal.Controls.SalButton btnModify;
		private WinSal.Controls.SalButton btnAdd;
		#endregion Fields

		#region Properties
		/// <summary>
		/// Set by the constructor; changing it after Load does not update btnAdd, but it is read
		/// again on every selection change.
		/// </summary>
		public bool AngajatInLunaCurenta
		{
			get { return _angajatInLunaCurenta; }
			set { _angajatInLunaCurenta = value; }
		}
		public bool StatInchis
		{
			get { return _statInchis; }
			set { _statInchis = value; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor for designer support. Don't use this constructor!
		/// </summary>
		public FrmPersoaneAdeverintaCO()
		{
			// Must run before the event wiring below, because the buttons and grid are created
			// here.
			InitializeComponent();

			//Register events
			this.Load += new EventHandler(Form_Load);

			this.btnAdd.Click += new EventHandler(btnAdd_Click);
			this.btnModify.Click += new EventHandler(btnModify_Click);
			this.btnDelete.Click += new EventHandler(btnDelete_Click);
			this.btnCancel.Click += new EventHandler(btnCancel_Click);
			
			this.dataGridView.SelectionChanged += new EventHandler(dataGridView_SelectionChanged);
		}

		public FrmPersoaneAdeverintaCO(Compute.StatPlataDetaliiRow detaliiPersoana, Compute.StatPlataDetaliiRow incadrarePersoana)
			: this()
		{
			this._detaliiPersoana = detaliiPersoana;
			this._incadrarePersoana = incadrarePersoana;

			// The closed flag is true only when Stare equals 5.
			_statInchis = (WinSal.Classes.Globals.GetStatPlata().Stare == 5);
			// True only when the hire date exists and both its year and month match LunaAn; for
			// example, a hire in month 3 of a year gives true only while LunaAn is month 3 of that
			// same year, and a null DataAngajare gives false.
			this.AngajatInLunaCurenta = (_detaliiPersoana.DataAngajare.HasValue && _detaliiPersoana.DataAngajare.Value.Year == WinSal.Classes.Globals.GetStatPlata().LunaAn.Year && _detaliiPersoana.DataAngajare.Value.Month == WinSal.Classes.Globals.GetStatPlata().LunaAn.Month) ? true : false;
		}
		#endregion Constructors

		#region Form Events
		private void Form_Load(object sender, EventArgs e)
		{
			try
			{
				WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(dataGridView);
				this.dataGridView.Columns.Clear();
				WinSalUtils.Util.AddColumn(dataGridView, WinSal.Classes.DataMapper.AnScolar.AdeverinteCOSchema.Instance.Id, false);
				WinSalUtils.Util.AddColumn(dataGridView, WinSal.Classes.DataMapper.AnScolar.AdeverinteCOSchema.Instance.NrZileAnPrec, "Nr. zile reziduale", true, 120);
				WinSalUtils.Util.AddColumn(dataGridView, WinSal.Classes.DataMapper.AnScolar.AdeverinteCOSchema.Instance.NrZile, "Nr. zile de plată", true, 120);
				WinSalUtils.Util.AddColumn(dataGridView, WinSal.Classes.DataMapper.AnScolar.AdeverinteCOSchema.Instance.NrDoc, "Nr. Adeverință", true, 150);
				WinSalUtils.Util.AddColumn(dataGridView, WinSal.Classes.DataMapper.AnScolar.AdeverinteCOSchema.Instance.DataDoc, "Data Adeverință", true, 150, "dd.MM.yyyy");
				WinSalUtils.Util.AddColumn(dataGridView, WinSal.Classes.DataMapper.AnScolar.AdeverinteCOSchema.Instance.Observatii, "Observații", true, 300);

				// Add needs an open statement and a hire in the current month, the same conditions
				// SelectionChanged uses for Modify and Delete.
				btnAdd.Enabled = !StatInchis && AngajatInLunaCurenta;

				// Runs after the columns are defined, so the bound data fills the columns added
				// above.
				this.GridFill();
			}
			catch (WinSal.Classes.EduSalException ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Salarizare", ex);
			}
			catch (Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Salarizare", ex);
				WinSalUtils.Util.LogMessage(ex);
			}
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			try
			{
				// If Get returns null, the access to IdPerioadaCO throws, and the catch below
				// shows the error.
				PerioadaCORow ObjPerioadaCORow = WinSal.Classes.Core.AnScolar.PerioadaCOManager.Get(WinSal.Classes.Globals.GetStatPlata().LunaAn, _incadrarePersoana.IDNomCategorieAngajare.Value, _incadrarePersoana.IdNomFunctieConducere);
				AdeverinteCORow row = new AdeverinteCORow();
				{
					row.PerioadaCOId = ObjPerioadaCORow.IdPerioadaCO;
					row.PersoanaGuid = _detaliiPersoana.PersoanaGuid;
					row.LunaAdaugare = WinSal.Classes.Globals.GetStatPlata().LunaAn;
					// Type 1 is the only value that SelectionChanged allows to be modified or
					// deleted.
					row.TipAdeverinta = 1; //Luna curenta
				}
				using (FrmPersoaneAdeverintaCOAdd frm = new FrmPersoaneAdeverintaCOAdd(row))
				{
					// The grid is reloaded only when the child dialog confirms; cancelling leaves
					// the list and _dialogResult unchanged.
					if (frm.ShowDialog() == DialogResult.OK)
					{
						_dialogResult = DialogResult.OK;
						this.GridFill();
					}
				}
			}
			catch (Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Salarizare", ex);
				WinSalUtils.Util.LogMessage(ex);
			}
		}

		private void btnModify_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.dataGridView.CurrentRow == null) return;
				// The as-cast passes null to the child form if the bound item is not an
				// AdeverinteCORow.
				using (FrmPersoaneAdeverintaCOAdd frm = new FrmPersoaneAdeverintaCOAdd(this.dataGridView.CurrentRow.DataBoundItem as AdeverinteCORow))
				{
					if (frm.ShowDialog() == DialogResult.OK)
					{
						_dialogResult = DialogResult.OK;
						this.GridFill();
					}
				}
			}
			catch (Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Salarizare", ex);
				WinSalUtils.Util.LogMessage(ex);
			}
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.dataGridView.CurrentRow == null) return;
				if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Doriți ștergerea acestei adeverințe ?", "Ștergere") == DialogResult.Yes)
				{
					// The deletion is saved before the grid is reloaded, so the refreshed list no
					// longer includes the row.
					WinSal.Classes.Core.AnScolar.AdeverinteCOManager.Delete(this.dataGridView.CurrentRow.DataBoundItem as AdeverinteCORow);
					_dialogResult = DialogResult.OK;
					this.GridFill();
				}
			}
			catch (Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Salarizare", ex);
				WinSalUtils.Util.LogMessage(ex);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// The designer also gives this button DialogResult.Cancel, and this handler then
			// replaces it with OK when an earlier action succeeded.
			this.DialogResult = _dialogResult;
		}

		private void dataGridView_SelectionChanged(object sender, EventArgs e)
		{
			// The CurrentRow.DataBoundItem cast is only evaluated when CurrentRow is non-null, and
			// its result drives the enable logic below, so Modify and Delete need the same
			// conditions as Add plus a TipAdeverinta of 1.
			bool isLunaCurenta = ((this.dataGridView.CurrentRow != null) && !(this.StatInchis) && this.AngajatInLunaCurenta) ? ((this.dataGridView.CurrentRow.DataBoundItem as AdeverinteCORow).TipAdeverinta == 1) : false;

			this.btnModify.Enabled = isLunaCurenta;
			this.btnDelete.Enabled = isLunaCurenta;
		}
		#endregion Form Events
		#region Procedures
		/// <summary>
		///  Se completeaza gridul cu datele persoanei
		/// </summary>
		private void GridFill()
		{
			// Each call binds a new list for the current LunaAn and person, replacing the previous
			// DataSource.
			List<AdeverinteCORow> listAdeverinte = WinSal.Classes.Core.AnScolar.AdeverinteCOManager.Search(WinSal.Classes.Globals.GetStatPlata().LunaAn, _detaliiPersoana.PersoanaGuid);
			this.dataGridView.DataSource = listAdeverinte;
		}
		#endregion Procedures

		#region Help
		/// <summary>
		/// Empty override, so this form has no help content.
		/// </summary>
		public override void LoadHelp()
		{
		}
		#endregion

		#region Designer
		/// <summary>
		/// Disposes the designer container, which holds the error provider, before the base form
		/// cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersoaneAdeverintaCO));
			this.errorProvider = new WinSal.Controls.SalErrorProvider(this.components);
			this.dataGridView = new System.Windows.Forms.DataGridView();
			this.grpActiuni = new WinSal.Controls.SalGroupBox();
			this.btnCancel = new WinSal.Controls.SalButton();
			this.btnDelete = new WinSal.Controls.SalButton();
			this.btnModify = new WinSal.Controls.SalButton();
			this.btnAdd = new WinSal.Controls.SalButton();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
			this.grpActiuni.SuspendLayout();
			this.SuspendLayout();
			// 
			// errorProvider
			// 
			this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider.ContainerControl = this;
			this.errorProvider.FirstControl = null;
			// 
			// dataGridView
			// 
			this.dataGridView.AllowUserToResizeRows = false;
			alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
			alternatingCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			alternatingCellStyle.ForeColor = System.Drawing.Color.Black;
			this.dataGridView.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
			this.dataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			headerCellStyle.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
			headerCellStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			headerCellStyle.ForeColor = System.Drawing.Color.White;
			headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView.ColumnHeadersDefaultCellStyle = headerCellStyle;
			this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			defaultCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
			defaultCellStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			defaultCellStyle.ForeColor = System.Drawing.Color.Black;
			defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView.DefaultCellStyle = defaultCellStyle;
			this.dataGridView.Location = new System.Drawing.Point(6, 12);
			this.dataGridView.Name = "dataGridView";
			this.dataGridView.ReadOnly = true;
			this.dataGridView.RowHeadersVisible = false;
			this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView.Size = new System.Drawing.Size(490, 287);
			this.dataGridView.TabIndex = 18;
			// 
			// grpActiuni
			// 
			this.grpActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpActiuni.BackColor = System.Drawing.Color.Transparent;
			this.grpActiuni.Controls.Add(this.btnCancel);
			this.grpActiuni.Controls.Add(this.btnDelete);
			this.grpActiuni.Controls.Add(this.btnModify);
			this.grpActiuni.Controls.Add(this.btnAdd);
			this.grpActiuni.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpActiuni.IsStatAvansComenzi = false;
			this.grpActiuni.IsStatPersonalComenzi = false;
			this.grpActiuni.IsStatPlataComenzi = false;
			this.grpActiuni.Location = new System.Drawing.Point(502, 12);
			this.grpActiuni.Name = "grpActiuni";
			this.grpActiuni.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.grpActiuni.Size = new System.Drawing.Size(214, 287);
			this.grpActiuni.TabIndex = 233;
			this.grpActiuni.TabStop = false;
			this.grpActiuni.Text = "Acțiuni";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
			this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCancel.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnCancel.ImagineDisable = null;
			this.btnCancel.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnCancel.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnCancel.Location = new System.Drawing.Point(7, 210);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
			this.btnCancel.MinimumSize = new System.Drawing.Size(50, 24);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Proportie = false;
			this.btnCancel.Size = new System.Drawing.Size(194, 32);
			this.btnCancel.TabIndex = 233;
			this.btnCancel.Text = "Anulează";
			this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnCancel.UseMnemonic = true;
			// 
			// btnDelete
			// 
			this.btnDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.BackgroundImage")));
			this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDelete.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
			this.btnDelete.ImagineDisable = WinSal.Properties.Resources.icon_inchide_02;
			this.btnDelete.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
			this.btnDelete.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
			this.btnDelete.Location = new System.Drawing.Point(7, 121);
			this.btnDelete.MinimumSize = new System.Drawing.Size(136, 32);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Proportie = false;
			this.btnDelete.Size = new System.Drawing.Size(194, 32);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "Șterge";
			this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDelete.UseMnemonic = true;
			// 
			// btnModify
			// 
			this.btnModify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModify.BackgroundImage")));
			this.btnModify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnModify.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnModify.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
			this.btnModify.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
			this.btnModify.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
			this.btnModify.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
			this.btnModify.Location = new System.Drawing.Point(7, 84);
			this.btnModify.MinimumSize = new System.Drawing.Size(136, 32);
			this.btnModify.Name = "btnModify";
			this.btnModify.Proportie = false;
			this.btnModify.Size = new System.Drawing.Size(194, 32);
			this.btnModify.TabIndex = 3;
			this.btnModify.Text = "Modifică";
			this.btnModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnModify.UseMnemonic = true;
			// 
			// btnAdd
			// 
			this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
			this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnAdd.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
			this.btnAdd.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
			this.btnAdd.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
			this.btnAdd.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
			this.btnAdd.Location = new System.Drawing.Point(7, 48);
			this.btnAdd.MinimumSize = new System.Drawing.Size(136, 32);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Proportie = false;
			this.btnAdd.Size = new System.Drawing.Size(194, 32);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "Adaugă";
			this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnAdd.UseMnemonic = true;
			// 
			// FrmPersoaneAdeverintaCO
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(728, 311);
			this.Controls.Add(this.grpActiuni);
			this.Controls.Add(this.dataGridView);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmPersoaneAdeverintaCO";
			this.ShowInTaskbar = false;
			this.Text = "Adeverințe CO";
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
			this.grpActiuni.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion Designer
	}
}
