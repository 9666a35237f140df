/*
 * Shows a grid of negative payment details, one row per record returned by the negative-details
 * search, and lets the user enter for each the amount extinguished under the centralizer whose id
 * the form receives. On load the grid is styled and filled with each detail's total, the amount
 * recovered in other centralizers, the remainder and the current extinguished amount. The loaded
 * text of that last column is kept in its cell Tag. Saving commits the edit, checks every row,
 * maps all rows back to records and upserts them, then refreshes the Tags so the closing check
 * finds nothing pending. Closing while any cell text differs from its Tag asks before discarding.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.OP;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.UI;
using WinSal.Controls;
using Compute;

namespace WinSal.Forms.Utilitare
{
	public class FrmSumeDeRecuperat : FormEdusal
	{
		#region Data members
		/// <summary>
		/// Used both to look up existing extinguished amounts and to stamp each saved record; stays
		/// 0 when the parameterless constructor is used.
		/// </summary>
		private int _opCentralizatorId;
		#endregion Data members

		#region CTOR

		/// <summary>
		/// Builds the designer controls before wiring handlers, because the handlers attach to
		/// okButton and cancelButton, which InitializeComponent creates.
		/// </summary>
		public FrmSumeDeRecuperat()
		{
			InitializeComponent();

			this.Load += FormLoad;
			this.FormClosing += FormFormClosing;

			this.okButton.Click += SaveButton_Click;
			this.cancelButton.Click += CancelButton_Click;
		}

		/// <summary>
		/// Chains to the parameterless constructor, so the id is set after the controls exist but
		/// before Load fires and GridLoad reads it.
		/// </summary>
		public FrmSumeDeRecuperat(int opCentralizatorId) : this()
		{
			_opCentralizatorId = opCentralizatorId;
		}

		#endregion CTOR

		#region Event handlers
		private void FormLoad(object sender, EventArgs e)
		{
			GridSetup();

			GridLoad();
		}

		/// <summary>
		/// Commits any open cell edit first so the typed text reaches Value, then compares each
		/// row's column 9 text with the snapshot in its Tag. The first mismatch asks once, and
		/// answering No cancels the close; the break prevents a second prompt when several rows
		/// changed.
		/// </summary>
		private void FormFormClosing(object sender, FormClosingEventArgs e)
		{


			dataGridView1.EndEdit();

			foreach (DataGridViewRow row in dataGridView1.Rows)
			{
				if (string.Compare((string)row.Cells[9].Tag, (string)row.Cells[9].Value) != 0)
				{
					if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Resurse.FrmSumeDeRecuperat_FormClosing, Resurse.FrmSumeDeRecuperat_FormClosingCaption) == DialogResult.No)
						e.Cancel = true;

					break;
				}
			}
		}



		private void SaveButton_Click(object sender, EventArgs e)
		{
			// Validation and saving both run inside this try, so parse failures from
			// DecimalParseExact and storage errors end in one of the two handlers below.
			try
			{
				DecimalManager dotNetDecimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);

				// With EditOnEnter a value still being typed sits in the editing control, and
				// Validations and SaveData would miss it without this commit.
				dataGridView1.EndEdit();

				// validations
				bool ok = Validations(dotNetDecimalManager);
				// On a failed check nothing is saved; the offending cells already carry ErrorText
				// set by Validations.
				if (!ok)
				{
					EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resurse.FrmSumeDeRecuperat_CancelB_Click, WinSal.Resources.Mesaje.EDSD_0005);
					return;
				}				
				
				// Every grid row is sent, edited or not, and Upsert receives the centralizer id
				// alongside the list.
				List<OpDetaliiNegativeStinseRow> lst = SaveData();
				OpDetaliiNegativeStinseManager mng = new OpDetaliiNegativeStinseManager();
				mng.Upsert(_opCentralizatorId, lst);

				// Resetting the Tags before DialogResult closes the form keeps FormFormClosing
				// from reporting the just-saved values as unsaved.
				ShowGreenRect();
				DialogResult = DialogResult.OK;
			}
			catch (EduSalException ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resurse.FrmSumeDeRecuperat_CancelB_Click, ex);
			}
			catch (Exception ex)
			{
				WinSalUtils.Util.LogMessage(ex);
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resurse.FrmSumeDeRecuperat_CancelB_Click, new Exception(Resurse.FrmSumeDeRecuperat_CancelB_Click_Exception, ex));
			}
		}

		/// <summary>
		/// Setting DialogResult closes the modal form, which runs the unsaved-changes check in
		/// FormFormClosing.
		/// </summary>
		private void CancelButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
		#endregion Event handlers

		#region Private methods
		/// <summary>
		/// Overrides designer defaults: the grid becomes writable and selects single cells, columns
		/// 0 to 8 stay read-only with fixed widths, and only column 9, the extinguished amount, is
		/// editable.
		/// </summary>
		private void GridSetup()
		{
			DataGridViewManager.ApplyGridStyle(dataGridView1);
			dataGridView1.EditMode = DataGridViewEditMode.EditOnEnter;			
			dataGridView1.ReadOnly = false;

			dataGridView1.SelectionMode = DataGridViewSelectionMode.CellSelect;
			dataGridView1.Columns[0].ReadOnly = true;
			dataGridView1.Columns[0].Width = 50;
			dataGridView1.Columns[1].ReadOnly = true;
			dataGridView1.Columns[1].Width = 80;

			dataGridView1.Columns[5].ReadOnly = true;
			dataGridView1.Columns[5].Width = 150;

			dataGridView1.Columns[2].ReadOnly = true;
			dataGridView1.Columns[2].Width = 120;
			dataGridView1.Columns[3].ReadOnly = true;
			dataGridView1.Columns[3].Width = 100;
			dataGridView1.Columns[4].ReadOnly = true;
			dataGridView1.Columns[4].Width = 70;
			dataGridView1.Columns[6].ReadOnly = true;
			dataGridView1.Columns[6].Width = 80;
			dataGridView1.Columns[7].ReadOnly = true;
			dataGridView1.Columns[7].Width = 100;			
			dataGridView1.Columns[8].ReadOnly = true;
			dataGridView1.Columns[8].Width = 100;
			dataGridView1.Columns[9].ReadOnly = false;

		}

		/// <summary>
		/// Rows come from all negative details, not only those linked to this centralizer; a detail
		/// with no extinguished record for it gets a new row object. Column 8 is derived: with Suma
		/// 100, SumaStinsa 20 and 30 recovered elsewhere it shows 50.
		/// </summary>
		private void GridLoad()
		{


			DecimalManager dotNetDecimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);

			Dictionary<int, OpDetaliiNegativeStinseRow> dicSize1 = new OpDetaliiNegativeStinseManager().SearchNestinseGroupedByDetNegative(_opCentralizatorId);
			List<OpDetaliiNegativeRow> list = new OpDetaliiNegativeManager().Search(null, false);
			for (int i = 0; i < list.Count; i++)
			{

				OpDetaliiNegativeStinseRow row = dicSize1.ContainsKey(list[i].IdOpDetaliuNegativ) ? dicSize1[list[i].IdOpDetaliuNegativ] : new OpDetaliiNegativeStinseRow();
				int rowId = dataGridView1.Rows.Add(
					i + 1
					, list[i].LunaAn.ToString("MM/yyyy")
					, list[i].SursaFinantare
					, list[i].CategorieInvatamant
					, list[i].Code
					, list[i].OPCategoriePlata
					, dotNetDecimalManager.DecimalToString10(list[i].Suma)
					, dotNetDecimalManager.DecimalToString10(row.SumaRecuperataInAlteCentraliz)
					, dotNetDecimalManager.DecimalToString10(list[i].Suma - row.SumaStinsa - row.SumaRecuperataInAlteCentraliz)
					, dotNetDecimalManager.DecimalToString10(row.SumaStinsa)
					);
				// Snapshots the formatted column 9 text for change detection and keeps the detail
				// id in the row Tag for SaveData.
				dataGridView1.Rows[rowId].Cells[9].Tag = dataGridView1.Rows[rowId].Cells[9].Value;
				dataGridView1.Rows[rowId].Tag = list[i].IdOpDetaliuNegativ;
			}
		}

		/// <summary>
		/// Reads column 9 as the new extinguished amount and column 7 as it was loaded. row.Tag
		/// must hold the int id set in GridLoad, or the cast throws.
		/// </summary>
		private List<OpDetaliiNegativeStinseRow> SaveData()
		{
			DecimalManager dotNetDecimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);

			List<OpDetaliiNegativeStinseRow> ret = new List<OpDetaliiNegativeStinseRow>();
			foreach (DataGridViewRow row in dataGridView1.Rows)
			{				
				OpDetaliiNegativeStinseRow mapperRow = new OpDetaliiNegativeStinseRow();
				mapperRow.OpDetaliuNegativId = (int)row.Tag;
				mapperRow.OpCentralizatorId = _opCentralizatorId;
				mapperRow.SumaStinsa = dotNetDecimalManager.DecimalParseExact((string)row.Cells[9].Value);
				mapperRow.SumaRecuperataInAlteCentraliz = dotNetDecimalManager.DecimalParseExact((string)row.Cells[7].Value);

				ret.Add(mapperRow);
			}


			return ret;
		}


		/// <summary>
		/// Makes the current column 9 text the new baseline, so the closing check finds no
		/// difference.
		/// </summary>
		private void ShowGreenRect()
		{
			foreach (DataGridViewRow row in dataGridView1.Rows)
			{
				row.Cells[9].Tag = row.Cells[9].Value;
			}
		}
		#endregion Private methods

		#region Validation
		/// <summary>
		/// Checks every row without stopping at the first error, so all invalid cells get
		/// ErrorText. A row fails when column 7 plus column 9 exceeds column 6: Suma 100, 30
		/// recovered elsewhere and 80 entered gives 110 &gt; 100.
		/// </summary>
		private bool Validations(DecimalManager dotNetDecimalManager)
		{
			bool b = true;

			foreach (DataGridViewRow row in dataGridView1.Rows)
			{
				decimal recuperate = dotNetDecimalManager.DecimalParseExact((string)row.Cells[6].Value);
				decimal stinse = dotNetDecimalManager.DecimalParseExact((string)row.Cells[7].Value);
				decimal curent = dotNetDecimalManager.DecimalParseExact((string)row.Cells[9].Value);
				if (stinse + curent > recuperate)
				{
					row.Cells[9].ErrorText = Resurse.FrmSumeDeRecuperat_Validations_StinseSiCurent;
					b = false;
				}

			}

			return b;
		}
		#endregion Validation

		#region Help
		public override void LoadHelp()
		{
			WinSalUtils.Util.SetHelp(HelpProviderMain, this, "");
		}
		#endregion Help

		#region Designer
		private System.ComponentModel.IContainer components = null;
		private WinSal.Controls.SalGroupBox groupBox;
		private WinSal.Controls.SalButton cancelButton;
		private WinSal.Controls.SalButton okButton;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnNrCrt;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnLunaAn;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnSursaFinantare;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCategorieInvatamant;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCod;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnCategoriePlata;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnSuma;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnRecuperataAlteCentralizatoare;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnRamasDeRecuperat;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnSumaStinsa;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Marks the grid and every column read-only with full-row selection, which GridSetup
		/// changes at load. The column order in AddRange fixes the indexes 0 to 9 used throughout
		/// the form.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSumeDeRecuperat));
			this.groupBox = new WinSal.Controls.SalGroupBox();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.columnNrCrt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnLunaAn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnSursaFinantare = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCategorieInvatamant = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCod = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnCategoriePlata = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnSuma = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnRecuperataAlteCentralizatoare = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnRamasDeRecuperat = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnSumaStinsa = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cancelButton = new WinSal.Controls.SalButton();
			this.okButton = new WinSal.Controls.SalButton();
			this.groupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.dataGridView1);
			this.groupBox.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox.IsStatAvansComenzi = false;
			this.groupBox.IsStatPersonalComenzi = false;
			this.groupBox.IsStatPlataComenzi = false;
			this.groupBox.Location = new System.Drawing.Point(12, 12);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(920, 351);
			this.groupBox.TabIndex = 1;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "";
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
			alternatingRowsStyle.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			alternatingRowsStyle.ForeColor = System.Drawing.Color.Black;
			this.dataGridView1.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
			this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			columnHeadersStyle.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
			columnHeadersStyle.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			columnHeadersStyle.ForeColor = System.Drawing.Color.White;
			columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.columnNrCrt,
				this.columnLunaAn,
				this.columnSursaFinantare,
				this.columnCategorieInvatamant,
				this.columnCod,
				this.columnCategoriePlata,
				this.columnSuma,
				this.columnRecuperataAlteCentralizatoare,
				this.columnRamasDeRecuperat,
				this.columnSumaStinsa});
			defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			defaultCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
			defaultCellStyle.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			defaultCellStyle.ForeColor = System.Drawing.Color.Black;
			defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = defaultCellStyle;
			this.dataGridView1.Location = new System.Drawing.Point(6, 45);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowTemplate.Height = 24;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(908, 300);
			this.dataGridView1.TabIndex = 14;
			// 
			// columnNrCrt
			// 
			this.columnNrCrt.HeaderText = "";
			this.columnNrCrt.Name = "columnNrCrt";
			this.columnNrCrt.ReadOnly = true;
			// 
			// columnLunaAn
			// 
			this.columnLunaAn.HeaderText = "";
			this.columnLunaAn.Name = "columnLunaAn";
			this.columnLunaAn.ReadOnly = true;
			// 
			// columnSursaFinantare
			// 
			this.columnSursaFinantare.HeaderText = "";
			this.columnSursaFinantare.Name = "columnSursaFinantare";
			this.columnSursaFinantare.ReadOnly = true;
			// 
			// columnCategorieInvatamant
			// 
			this.columnCategorieInvatamant.HeaderText = "";
			this.columnCategorieInvatamant.Name = "columnCategorieInvatamant";
			this.columnCategorieInvatamant.ReadOnly = true;
			// 
			// columnCod
			// 
			this.columnCod.HeaderText = "";
			this.columnCod.Name = "columnCod";
			this.columnCod.ReadOnly = true;
			// 
			// columnCategoriePlata
			// 
			this.columnCategoriePlata.HeaderText = "";
			this.columnCategoriePlata.Name = "columnCategoriePlata";
			this.columnCategoriePlata.ReadOnly = true;
			// 
			// columnSuma
			// 
			this.columnSuma.HeaderText = "";
			this.columnSuma.Name = "columnSuma";
			this.columnSuma.ReadOnly = true;
			// 
			// columnRecuperataAlteCentralizatoare
			// 
			this.columnRecuperataAlteCentralizatoare.HeaderText = "";
			this.columnRecuperataAlteCentralizatoare.Name = "columnRecuperataAlteCentralizatoare";
			this.columnRecuperataAlteCentralizatoare.ReadOnly = true;
			// 
			// columnRamasDeRecuperat
			// 
			this.columnRamasDeRecuperat.HeaderText = "";
			this.columnRamasDeRecuperat.Name = "columnRamasDeRecuperat";
			this.columnRamasDeRecuperat.ReadOnly = true;
			// 
			// columnSumaStinsa
			// 
			this.columnSumaStinsa.HeaderText = "";
			this.columnSumaStinsa.MaxInputLength = 10;
			this.columnSumaStinsa.Name = "columnSumaStinsa";
			this.columnSumaStinsa.ReadOnly = true;
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cancelButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cancelButton.BackgroundImage")));
			this.cancelButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cancelButton.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
			this.cancelButton.ImagineDisable = null;
			this.cancelButton.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
			this.cancelButton.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
			this.cancelButton.Location = new System.Drawing.Point(145, 368);
			this.cancelButton.Margin = new System.Windows.Forms.Padding(2);
			this.cancelButton.MinimumSize = new System.Drawing.Size(50, 24);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Proportie = false;
			this.cancelButton.Size = new System.Drawing.Size(128, 28);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = "";
			this.cancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cancelButton.UseMnemonic = true;
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.okButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("okButton.BackgroundImage")));
			this.okButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.okButton.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
			this.okButton.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
			this.okButton.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
			this.okButton.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
			this.okButton.Location = new System.Drawing.Point(13, 368);
			this.okButton.Margin = new System.Windows.Forms.Padding(2);
			this.okButton.MinimumSize = new System.Drawing.Size(50, 24);
			this.okButton.Name = "okButton";
			this.okButton.Proportie = false;
			this.okButton.Size = new System.Drawing.Size(128, 28);
			this.okButton.TabIndex = 2;
			this.okButton.Text = "";
			this.okButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.okButton.UseMnemonic = true;
			// 
			// FrmSumeDeRecuperat
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(944, 407);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.groupBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSumeDeRecuperat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "";
			this.groupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion Designer
	}
}
