/*
 * Shows a person's other employment entries in a read-only grid and lets the user add, edit or
 * delete them through an edit manager. The host calls SetControlState first, which records the
 * form state, rebuilds the grid columns and enables Add only in three in-work states. It then
 * calls SetFormData, which takes the edit manager from the person's data and fills one row per
 * entry. Edit and delete act on the hidden ID of the first selected row. After a confirmed dialog
 * or a successful delete, the control raises RecalculareValoriEventHandler so the host can
 * recompute values; errors are shown in a message box rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using WinSal.Classes;
using WinSal.Classes.Core.StatPlata.Incadrari.UI;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Forms.FrmPersoaneEditNS;
using WinSalUtils;


namespace WinSal.Controls.FrmPersoaneEditNS
{
	public class UCPersAlteIncadrari : UserControl, IPersonControl
	{
		/// <summary>
		/// Raised after an add, edit or delete succeeds; it is skipped when nobody has subscribed.
		/// </summary>
		public event EventHandler RecalculareValoriEventHandler;

		/// <summary>
		/// Assigned in SetFormData and used by every add, edit and delete, so SetFormData must run
		/// before the buttons or a double-click can act.
		/// </summary>
		private IncadrariEditManager _incadrariEditManager;

		/// <summary>
		/// Set by SetControlState; it is passed to the edit dialog and decides the third argument
		/// of the recalculation event.
		/// </summary>
		private FrmPersoanaState frmPersoaneState;

		private SalErrorProvider erpError2;

		private IContainer components = null;
		private DataGridView dgIncadrari;
		private SalGroupBox grpComenzi;
		private SalButton cmdEditIncadrari;
		private SalButton cmdAddIncadrari;
		private SalButton cmdDelIncadrari;
		private SalGroupBox grpAlteIncadrari;
		private HelpProvider hpPersonHelp;

		public SalErrorProvider CurrentErrorProvider
		{
			get { return erpError2; }
			set { erpError2 = value; }
		}

		/// <summary>
		/// All three buttons start disabled. Add is turned on only by SetControlState, and Edit and
		/// Delete only by a row selection.
		/// </summary>
		public UCPersAlteIncadrari()
		{
			InitializeComponent();

			DataGridViewManager.ApplyGridStyle(dgIncadrari);

			cmdEditIncadrari.Enabled = false;
			cmdDelIncadrari.Enabled = false;
			cmdAddIncadrari.Enabled = false;

			dgIncadrari.CellDoubleClick += new DataGridViewCellEventHandler(dgIncadrari_CellDoubleClick);
			dgIncadrari.SelectionChanged += new EventHandler(dgIncadrari_SelectionChanged);
			dgIncadrari.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(dgIncadrari_DataBindingComplete);

			Util.CycleControls(this);

			LoadHelp();
		}
        /// <summary>
        /// Repeats the help setup from LoadHelp for the control itself, but not for the grid; it
        /// does nothing when the help file is absent.
        /// </summary>
        private void UCPersAlteIncadrari_Load(object sender, EventArgs e)
        {
            if (File.Exists(Path.Combine(Globals.GetApplicationPath(), "Edupay.chm")))
            {

                hpPersonHelp.HelpNamespace = Path.Combine(Globals.GetApplicationPath(), "Edupay.chm");
                Util.SetHelp(hpPersonHelp, this, "frmPersAlteIncadrari");
            }
        }
		private void dgIncadrari_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			EditIncadrare();
		}

		/// <summary>
		/// Delete also depends on Add being enabled, so it stays off outside the in-work states
		/// even when a row is selected.
		/// </summary>
		private void dgIncadrari_SelectionChanged(object sender, EventArgs e)
		{
			cmdEditIncadrari.Enabled = dgIncadrari.SelectedRows.Count != 0;
			cmdDelIncadrari.Enabled = cmdAddIncadrari.Enabled && dgIncadrari.SelectedRows.Count != 0;
		}

		/// <summary>
		/// Leaves no row preselected after binding, so Edit and Delete stay disabled until the user
		/// picks a row.
		/// </summary>
		private void dgIncadrari_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
		{
			dgIncadrari.ClearSelection();
		}

		private void cmdAddIncadrari_Click(object sender, EventArgs e)
		{
			// Init receives zero for a new entry, while editing passes the selected row's ID.
			AddEditIncadrari(0);
		}

		private void cmdEditIncadrari_Click(object sender, EventArgs e)
		{
			EditIncadrare();
		}

		/// <summary>
		/// Nothing happens without a selection. Answering No to the confirmation stops before
		/// anything is deleted, and any exception is logged and shown instead of propagating.
		/// </summary>
		private void cmdDelIncadrari_Click(object sender, EventArgs e)
		{
			try
			{
				int? currID = GetCurrentStatPlataIncadrareID();

				if (currID != null)
				{
					if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Resources.Mesaje.EDSD_0251_HEADER,
						                          Resources.Mesaje.EDSD_0251) == DialogResult.No)
					{
						return;
					}

					// Recalculation is requested only when Delete reports success.
					if (_incadrariEditManager.Delete(currID.Value))
					{
						OnUpdateRecalculari();
					}
				}
			}
			catch (Exception ex)
			{
				Util.LogMessage(ex);
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resources.Mesaje.EDSD_0254_HEADER, ex);
			}
		}


		/// <summary>
		/// Primes the shared edit manager with the entry ID, then opens the modal editor on it.
		/// Only an OK result triggers recalculation.
		/// </summary>
		private void AddEditIncadrari(int statPlataIncadrareID)
		{
			try
			{
				_incadrariEditManager.Init(statPlataIncadrareID);

				FrmPersoaneEditIncadrari frmIncadrariAdd = new FrmPersoaneEditIncadrari(_incadrariEditManager,
				                                                                 frmPersoaneState, DateTime.Now);
			
				if (frmIncadrariAdd.ShowDialog() == DialogResult.OK)
				{
					OnUpdateRecalculari();
				}
			}
			catch (EduSalException salEx)
			{
				// Application exceptions are shown as they are; any other exception is logged and
				// wrapped in a generic message.
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resources.Mesaje.EDSD_0255_HEADER, salEx);
			}
			catch (Exception ex2)
			{
                
                Util.LogMessage(ex2);
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resources.Mesaje.EDSD_0255_HEADER, new Exception(WinSal.Properties.Resources.EDSD_0255, ex2));
			}
		}

		private void EditIncadrare()
		{
			int? currID = GetCurrentStatPlataIncadrareID();

			if (currID != null)
			{
				AddEditIncadrari(currID.Value);
			}
		}

		/// <summary>
		/// Rebuilds the columns from scratch. SetFormData adds row values by position, so the order
		/// of columns here must match the order of values there. The ID column is hidden but still
		/// holds the key that GetCurrentStatPlataIncadrareID reads.
		/// </summary>
		private void BindData()
		{
			NomSursaFinantareSchema sficols = new NomSursaFinantareSchema();
			NomCategorieInvatamantSchema ccols = new NomCategorieInvatamantSchema();
            NomCategorieAngajareSchema cacols = new NomCategorieAngajareSchema();
			StatePlataIncadrariSchema spicols = new StatePlataIncadrariSchema();

			dgIncadrari.Columns.Clear();

			Util.AddColumn(dgIncadrari, spicols.IDStatPlataIncadrare, false);
			Util.AddColumn(dgIncadrari, sficols.SursaFinantare, "Sursa de finanţare", true);
			Util.AddColumn(dgIncadrari, ccols.CategorieInvatamant, "Treapta de învăţământ", true);
            Util.AddColumn(dgIncadrari, cacols.NomCategorieAngajareValue, WinSal.Properties.Resources.EDSD_0253, true);
			Util.AddColumn(dgIncadrari, "RG", "Regim de lucru", true);
			Util.AddColumn(dgIncadrari, spicols.CoeficientNormare, "CN", true, 50, "N");
			Util.AddColumn(dgIncadrari, spicols.CoeficientNormare, "Norma de bază", true);
			Util.AddColumn(dgIncadrari, spicols.CoeficientNormare, "Norma Pl. cu o.", true);
            Util.AddColumn(dgIncadrari, spicols.CoeficientNormare, "Norma pt.stab.dr.pers", true);

			// Receives the rounded OUG57 grid salary from each row.
			dgIncadrari.Columns.Add(new DataGridViewTextBoxColumn()
			                        	{
			                        		DataPropertyName = "Salariu",
			                        		HeaderText = "Salariu",
			                        		Name = "Salariu",
			                        		Width = 120,
			                        		Visible = true
			                        	});

            // The column of the rows' L153 salary (SetFormData adds it to every row): this version is past the
            // editions (Baza7 to Baza17) of the other version's checks, which it has no number for.
                dgIncadrari.Columns.Add(new DataGridViewTextBoxColumn()
                {
                    DataPropertyName = "Salariu la 150",
                    HeaderText = "Salariu la 150",
                    Name = "Salariu la 150",
                    Width = 120,
                    Visible = true
                });

			// Receives the sum of DrepturiCuvenite and TotalDrepturiPlataCuOra, for example 3000 +
			// 450 = 3450.
			dgIncadrari.Columns.Add(new DataGridViewTextBoxColumn()
			                        	{
			                        		DataPropertyName = "Salariu cumulat",
			                        		HeaderText = "Salariu cumulat",
			                        		Name = "SalariuCumulat",
			                        		Width = 180,
			                        		Visible = true,
			                        	});
			if (dgIncadrari.CurrentRow != null)
			{
				dgIncadrari.CurrentRow.Selected = false;
			}			
		}

		/// <summary>
		/// Reads the hidden ID column of the first selected row, or returns null when no row is
		/// selected.
		/// </summary>
		private int? GetCurrentStatPlataIncadrareID()
		{
			if (dgIncadrari.SelectedRows.Count > 0)
			{
				StatePlataIncadrariSchema spicols = new StatePlataIncadrariSchema();

				return (int) dgIncadrari.SelectedRows[0].Cells[spicols.IDStatPlataIncadrare.ColumnName].Value;
			}

			return null;
		}

		private void OnUpdateRecalculari()
		{
			if (RecalculareValoriEventHandler != null)
			{
				// True in the same three states in which SetControlState enables Add.
				bool aplicaLaToti = frmPersoaneState == FrmPersoanaState.StatPlataInLucru ||
				                    frmPersoaneState == FrmPersoanaState.PersoanaRectificativInLucru ||
				                    frmPersoaneState == FrmPersoanaState.StatPlataRectificativInLucru;

				RecalculareValoriEventHandler(this, new RecalculareValoriEventArgs(true, false, aplicaLaToti));
			}
		}

		#region IPersonControl Members

		/// <summary>
		/// Attaches the help topic to both the control and the grid, but only when the help file
		/// exists in the application folder.
		/// </summary>
		public void LoadHelp()
		{
			if (File.Exists(Path.Combine(Globals.GetApplicationPath(), "Edupay.chm")))
			{
				hpPersonHelp.HelpNamespace = Path.Combine(Globals.GetApplicationPath(), "Edupay.chm");
				Util.SetHelp(hpPersonHelp, this, "frmPersAlteIncadrari");
				Util.SetHelp(hpPersonHelp, dgIncadrari, "frmPersAlteIncadrari");
			}
		}

		/// <summary>
		/// Calls BindData before enabling Add, so the columns exist before SetFormData adds rows.
		/// </summary>
		public void SetControlState(FrmPersoanaState frmPersoaneState)
		{
			this.frmPersoaneState = frmPersoaneState;
			BindData();

            cmdAddIncadrari.Enabled = (frmPersoaneState == FrmPersoanaState.StatPlataInLucru || frmPersoaneState == FrmPersoanaState.PersoanaRectificativInLucru || frmPersoaneState == FrmPersoanaState.StatPlataRectificativInLucru);
		}

		/// <summary>
		/// Replaces the edit manager and every row. The entries' rows cannot be added until
		/// BindData has created the columns.
		/// </summary>
		public void SetFormData(PersonEditManager editData)
		{
			_incadrariEditManager = editData.GetIncadrareEditManager();

			dgIncadrari.Rows.Clear();

			foreach (Compute.StatPlataDetaliiRow statPlataDetaliiRow in editData.Incadrari)
			{
				// Past the editions of the other version's checks (see BindData), every category shows its OUG57 grid salary.
				int? salariu = Convert.ToInt32(statPlataDetaliiRow.SalariuGrilaOUG57.Value);

				// Source and category come from lookups matched by ID; when no match is found,
				// FirstOrDefault returns null and the cell stays empty. The salary was converted
				// with Convert.ToInt32, which rounds a fractional half to even, so 2500.5 becomes
				// 2500.
				dgIncadrari.Rows.Add(statPlataDetaliiRow.IDStatPlataIncadrare,
				                     Globals.GetSurseFinantare().FirstOrDefault<Compute.INomRow>(
					                     nom => ((Compute.Managers.IListItemRow<int>) nom).Value == statPlataDetaliiRow.IdNomSursaFinantare),
				                     Globals.GetCategoriiInvatamant().FirstOrDefault<Compute.INomRow>(
					                     nom => ((Compute.Managers.IListItemRow<int>) nom).Value == statPlataDetaliiRow.IdNomCategorieInvatamant),
				                     statPlataDetaliiRow.NomCategorieAngajareValue,
				                     statPlataDetaliiRow.Functie,
				                     statPlataDetaliiRow.CoeficientNormare.ToString("N"),
				                     statPlataDetaliiRow.NormaDeBaza.ToString("N"),
				                     statPlataDetaliiRow.NormaPlataCuOra.ToString("N"),
				                     statPlataDetaliiRow.NormaCumul.ToString("N"),
				                     salariu,
				                     statPlataDetaliiRow.SalariuGrilaL153Int,
				                     statPlataDetaliiRow.DrepturiCuvenite + statPlataDetaliiRow.TotalDrepturiPlataCuOra
					);
			}
		}

		public void ReadFormData(PersonEditManager editData)
		{
            
		}

		#endregion

	    protected override void Dispose(bool disposing)
	    {
	        if (disposing && (components != null))
	        {
	            components.Dispose();
	        }
	        base.Dispose(disposing);
	    }

		/// <summary>
		/// Builds the group box, grid and buttons. Layout is suspended while properties are set and
		/// resumed at the end, and each button's Click handler and the control's Load handler are
		/// wired here.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(UCPersAlteIncadrari));
			grpAlteIncadrari = new SalGroupBox();
			dgIncadrari = new DataGridView();
			grpComenzi = new SalGroupBox();
			cmdDelIncadrari = new SalButton();
			cmdEditIncadrari = new SalButton();
			cmdAddIncadrari = new SalButton();
			hpPersonHelp = new HelpProvider();
			grpAlteIncadrari.SuspendLayout();
			((ISupportInitialize) dgIncadrari).BeginInit();
			grpComenzi.SuspendLayout();
			SuspendLayout();

			grpAlteIncadrari.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			grpAlteIncadrari.Controls.Add(dgIncadrari);
			grpAlteIncadrari.Controls.Add(grpComenzi);
			grpAlteIncadrari.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
			grpAlteIncadrari.IsStatAvansComenzi = false;
			grpAlteIncadrari.IsStatPersonalComenzi = false;
			grpAlteIncadrari.IsStatPlataComenzi = false;
			grpAlteIncadrari.Location = new Point(0, 3);
			grpAlteIncadrari.Name = "grpAlteIncadrari";
			grpAlteIncadrari.Padding = new Padding(3, 42, 3, 3);
			grpAlteIncadrari.Size = new Size(832, 237);
			grpAlteIncadrari.TabIndex = 15;
			grpAlteIncadrari.TabStop = false;
			grpAlteIncadrari.Text = "Alte încadrări";

			dgIncadrari.AllowUserToResizeRows = false;
			headerCellStyle.BackColor = Color.FromArgb(192, 196, 254);
			headerCellStyle.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
			headerCellStyle.ForeColor = Color.Black;
			dgIncadrari.AlternatingRowsDefaultCellStyle = headerCellStyle;
			dgIncadrari.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dgIncadrari.ColumnHeadersDefaultCellStyle = headerCellStyle;
			dgIncadrari.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			defaultCellStyle.BackColor = Color.FromArgb(192, 196, 254);
			defaultCellStyle.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
			defaultCellStyle.ForeColor = Color.Black;
			defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
			defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
			defaultCellStyle.WrapMode = DataGridViewTriState.False;
			dgIncadrari.DefaultCellStyle = defaultCellStyle;
			dgIncadrari.Location = new Point(12, 27);
			dgIncadrari.Name = "dgIncadrari";
			dgIncadrari.ReadOnly = true;
			dgIncadrari.RowHeadersVisible = false;
			dgIncadrari.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgIncadrari.Size = new Size(676, 204);
			dgIncadrari.TabIndex = 13;

			grpComenzi.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
			grpComenzi.BackColor = Color.Transparent;
			grpComenzi.Controls.Add(cmdDelIncadrari);
			grpComenzi.Controls.Add(cmdEditIncadrari);
			grpComenzi.Controls.Add(cmdAddIncadrari);
			grpComenzi.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
			grpComenzi.IsStatAvansComenzi = false;
			grpComenzi.IsStatPersonalComenzi = false;
			grpComenzi.IsStatPlataComenzi = false;
			grpComenzi.Location = new Point(694, 27);
			grpComenzi.Name = "grpComenzi";
			grpComenzi.Padding = new Padding(3, 42, 3, 3);
			grpComenzi.Size = new Size(132, 204);
			grpComenzi.TabIndex = 14;
			grpComenzi.TabStop = false;
			grpComenzi.Text = "Comenzi";

			cmdDelIncadrari.BackgroundImage = (Image) resources.GetObject("cmdDelIncadrari.BackgroundImage");
			cmdDelIncadrari.BackgroundImageLayout = ImageLayout.Stretch;
			cmdDelIncadrari.DialogResult = DialogResult.None;
			cmdDelIncadrari.ImagineClicked = Properties.Resources.icon_inchide_02;
			cmdDelIncadrari.ImagineDisable = Properties.Resources.icon_inchide_02;
			cmdDelIncadrari.ImagineEnter = Properties.Resources.icon_inchide_02;
			cmdDelIncadrari.ImagineNormal = Properties.Resources.icon_inchide_02;
			cmdDelIncadrari.Location = new Point(6, 89);
			cmdDelIncadrari.MinimumSize = new Size(117, 28);
			cmdDelIncadrari.Name = "cmdDelIncadrari";
			cmdDelIncadrari.Proportie = false;
			cmdDelIncadrari.Size = new Size(117, 28);
			cmdDelIncadrari.TabIndex = 4;
			cmdDelIncadrari.Text = "Ş&terge";
			cmdDelIncadrari.TextAlign = ContentAlignment.MiddleCenter;
			cmdDelIncadrari.UseMnemonic = true;
			cmdDelIncadrari.Click += new EventHandler(cmdDelIncadrari_Click);

			cmdEditIncadrari.BackgroundImage = (Image) resources.GetObject("cmdEditIncadrari.BackgroundImage");
			cmdEditIncadrari.BackgroundImageLayout = ImageLayout.Stretch;
			cmdEditIncadrari.DialogResult = DialogResult.None;
			cmdEditIncadrari.ImagineClicked = Properties.Resources.icon_modificare_02;
			cmdEditIncadrari.ImagineDisable = Properties.Resources.icon_modificare_02;
			cmdEditIncadrari.ImagineEnter = Properties.Resources.icon_modificare_02;
			cmdEditIncadrari.ImagineNormal = Properties.Resources.icon_modificare_02;
			cmdEditIncadrari.Location = new Point(6, 59);
			cmdEditIncadrari.MinimumSize = new Size(117, 28);
			cmdEditIncadrari.Name = "cmdEditIncadrari";
			cmdEditIncadrari.Proportie = false;
			cmdEditIncadrari.Size = new Size(117, 28);
			cmdEditIncadrari.TabIndex = 3;
			cmdEditIncadrari.Text = "&Modifică";
			cmdEditIncadrari.TextAlign = ContentAlignment.MiddleCenter;
			cmdEditIncadrari.UseMnemonic = true;
			cmdEditIncadrari.Click += new EventHandler(cmdEditIncadrari_Click);

			cmdAddIncadrari.BackgroundImage = (Image) resources.GetObject("cmdAddIncadrari.BackgroundImage");
			cmdAddIncadrari.BackgroundImageLayout = ImageLayout.Stretch;
			cmdAddIncadrari.DialogResult = DialogResult.None;
			cmdAddIncadrari.ImagineClicked = Properties.Resources.icon_adaugare_02;
			cmdAddIncadrari.ImagineDisable = Properties.Resources.icon_adaugare_02;
			cmdAddIncadrari.ImagineEnter = Properties.Resources.icon_adaugare_02;
			cmdAddIncadrari.ImagineNormal = Properties.Resources.icon_adaugare_02;
			cmdAddIncadrari.Location = new Point(6, 29);
			cmdAddIncadrari.MinimumSize = new Size(117, 28);
			cmdAddIncadrari.Name = "cmdAddIncadrari";
			cmdAddIncadrari.Proportie = false;
			cmdAddIncadrari.Size = new Size(117, 28);
			cmdAddIncadrari.TabIndex = 2;
			cmdAddIncadrari.Text = "&Adaugă";
			cmdAddIncadrari.TextAlign = ContentAlignment.MiddleCenter;
			cmdAddIncadrari.UseMnemonic = true;
			cmdAddIncadrari.Click += new EventHandler(cmdAddIncadrari_Click);

			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(grpAlteIncadrari);
			Name = "UCPersAlteIncadrari";
			Size = new Size(832, 243);
			Load += new EventHandler(UCPersAlteIncadrari_Load);
			grpAlteIncadrari.ResumeLayout(false);
			((ISupportInitialize) dgIncadrari).EndInit();
			grpComenzi.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
