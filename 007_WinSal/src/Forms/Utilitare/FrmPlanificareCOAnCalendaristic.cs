/*
 * A modal dialog that edits one employee's per-month planned CO days (a PlanificareCORow) over a
 * twelve-month period. On a pay statement it pushes the current month's value into attendance rows
 * and recomputes that person's pay. Load runs InitForm, which locks past months, fills working
 * days and fills the reason list, then LoadData, which copies the row into the fields, and only
 * then starts change tracking and total recalculation. Month boxes are found by name through
 * GetLunaTextBoxes, so index i in every list means the period start plus i months. ValidateForm
 * gates btnSalveaza_Click: month bounds, the yearly total and, when replanning applies, the reason
 * and document fields.
 */
namespace WinSal.Forms.Utilitare
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Compute;
	using Compute.Pontaj;
	using Compute.Row;
	using Compute.Row.CO;
	using WinSal.Classes;
	using WinSal.Classes.Core;
	using WinSal.Classes.Core.AnScolar;
	using WinSal.Classes.Core.Nomenclatures;
	using WinSal.Classes.Core.Pontaj;
	using WinSal.Classes.Core.StatePersonal;
	using WinSal.Classes.Core.StatPlata;
	using WinSal.Classes.Core.StatePlata;
	using WinSal.Classes.UI;
	using WinSal.Controls;
	using WinSal.Controls.Forms.FormFields;
	using WinSal.Controls.WindowsControls;
	using WinSal.Properties;

	public class FrmPlanificareCOAnCalendaristic : FrmEdusal
	{
		/// <summary>
		/// The row being edited; ReadFormData writes field values back into this same instance, so
		/// recalculating totals and saving both change it in place.
		/// </summary>
		private PlanificareCORow planificare;

		private FormHashManager formHashManager;

		/// <summary>
		/// Planned days for the personnel statement's month as loaded, before any edit;
		/// ValidateForm compares the edited value against it to decide whether the replanning
		/// fields become mandatory.
		/// </summary>
		private int zilePlanificateLunaCurenta;

		/// <summary>
		/// Loaded in InitForm from planificare.PerioadaId; its DataInceput anchors the date tag of
		/// every month box.
		/// </summary>
		private PerioadaCORow perioadaCO;

		/// <summary>
		/// Twelve dictionary texts placed between a common prefix and a suffix to build control
		/// names; their order fixes the index order of every list GetLunaTextBoxes returns.
		/// </summary>
		private bool rechemareRequired;

		private List<string> luni;

		private IContainer components;

		private SalButton btnAnuleaza;

		private SalButton btnSalveaza;

		private SalGroupBox grpPlanificare;

		private WinSal.Controls.WindowsControls.Int32TextBox txtSep;

		private Label lblSep;

		private WinSal.Controls.WindowsControls.Int32TextBox txtAug;

		private Label lblAug;

		private WinSal.Controls.WindowsControls.Int32TextBox txtIul;

		private Label lblIul;

		private WinSal.Controls.WindowsControls.Int32TextBox txtIun;

		private Label lblIun;

		private WinSal.Controls.WindowsControls.Int32TextBox txtMai;

		private Label lblMai;

		private WinSal.Controls.WindowsControls.Int32TextBox txtApr;

		private Label lblApr;

		private WinSal.Controls.WindowsControls.Int32TextBox txtMar;

		private Label lblMar;

		private Label lblFeb;

		private Label lblIan;

		private WinSal.Controls.WindowsControls.Int32TextBox txtDec;

		private Label lblDec;

		private WinSal.Controls.WindowsControls.Int32TextBox txtNov;

		private Label lblNov;

		private WinSal.Controls.WindowsControls.Int32TextBox txtOct;

		private Label lblOct;

		private WinSal.Controls.WindowsControls.Int32TextBox txtFeb;

		private WinSal.Controls.WindowsControls.Int32TextBox txtIan;

		private SalGroupBox grpReplanificare;

		private Label lblPlanificate;

		private WinSal.Controls.WindowsControls.Int32TextBox txtTotalCO;

		private Label lblTotalCO;

		private WinSal.Controls.WindowsControls.Int32TextBox txtCOCfContract;

		private Label lblCOCfContract;

		private Label lblDinCare;

		private WinSal.Controls.WindowsControls.Int32TextBox txtCORestante;

		private Label lblCORestante;

		private WinSal.Controls.WindowsControls.Int32TextBox txtCOAniAnteriori;

		private Label lblCOAniAnteriori;

		private WinSal.Controls.WindowsControls.Int32TextBox txtCOSuplimentare;

		private Label lblCOSuplimentare;

		private UCDropDownList ddlMotivReplanificare;

		private UCDateTimeField dtDataDocReplanificare;

		private WinSal.Controls.WindowsControls.StringTextBox txtNrDocReplanificare;

		private Label lblDataDoc;

		private Label lblNrDoc;

		private Label lblMotiv;

		private SalGroupBox grpAngajat;

		private WinSal.Controls.WindowsControls.StringTextBox txtNumeAngajat;

		private ErrorProvider errorProvider;

		private WinSal.Controls.WindowsControls.Int32TextBox txtTotalPlanificate;

		private Label lblTotalPlanificate;

		private WinSal.Controls.WindowsControls.Int32TextBox txtCOAditional;

		private Label lblCOAditional;

		private WinSal.Controls.WindowsControls.Int32TextBox txtNeplanificate;

		private Label lblNeplanificate;

		private Label lblZileLucratoare;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrIun;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrMai;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrApr;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrMar;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrFeb;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrIan;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrDec;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrNov;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrOct;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrSep;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrAug;

		private WinSal.Controls.WindowsControls.Int32TextBox txtZileLucrIul;

		private int ZilePlanificateLunaCurenta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.zilePlanificateLunaCurenta;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.zilePlanificateLunaCurenta = value;
			}
		}

		private PerioadaCORow PerioadaCO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.perioadaCO;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.perioadaCO = value;
			}
		}

		/// <summary>
		/// Set once in InitForm and read by ValidateForm; public, so a caller can also read it
		/// after the dialog closes.
		/// </summary>
		public bool RechemareRequired
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rechemareRequired;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.rechemareRequired = value;
			}
		}

		/// <summary>
		/// Builds luni before InitializeComponent; only reachable through the public constructor,
		/// which chains to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FrmPlanificareCOAnCalendaristic()
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			this.luni = new List<string>
			{
				WinSalTexts.Dictionar.GetText(404166),
				WinSalTexts.Dictionar.GetText(23926),
				WinSalTexts.Dictionar.GetText(23936),
				WinSalTexts.Dictionar.GetText(23946),
				WinSalTexts.Dictionar.GetText(404176),
				WinSalTexts.Dictionar.GetText(404186),
				WinSalTexts.Dictionar.GetText(404196),
				WinSalTexts.Dictionar.GetText(23986),
				WinSalTexts.Dictionar.GetText(24032),
				WinSalTexts.Dictionar.GetText(23886),
				WinSalTexts.Dictionar.GetText(23896),
				WinSalTexts.Dictionar.GetText(23906)
			};
			this.InitializeComponent();
		}

		/// <summary>
		/// The entity must not be null, since InitForm and LoadData dereference it as soon as the
		/// form loads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmPlanificareCOAnCalendaristic(PlanificareCORow entity) : this()
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			this.planificare = entity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmPlanificareCOAnCalendaristic_Load(object sender, System.EventArgs e)
		{
			if (base.DesignMode)
			{
				return;
			}
			// InitForm must run before LoadData and before hashing, because it sets the enabled
			// state and working days that the rest relies on.
			this.InitForm();
			this.LoadData();
			// Hash tracking starts after LoadData, so the loaded values become the unmodified
			// baseline for FormHashManager_OnHashChanged.
			this.formHashManager = FormHashManager.Initialize(this);
			this.formHashManager.OnHashChanged += new System.EventHandler(this.FormHashManager_OnHashChanged);
			// Handlers are attached last; had they been attached earlier, each SetValue in
			// LoadData could call ReadFormData and copy boxes not yet filled into planificare
			// before their own values were read.
			this.txtSep.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtOct.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtNov.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtDec.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtIan.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtFeb.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtMar.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtApr.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtMai.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtIun.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtIul.TextChanged += new System.EventHandler(this.Luna_TextChanged);
			this.txtAug.TextChanged += new System.EventHandler(this.Luna_TextChanged);
		}

		/// <summary>
		/// ReadFormData copies every field into planificare, so each keystroke in a month box
		/// updates the row itself; both totals are then taken from the row's own methods, not from
		/// the text boxes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Luna_TextChanged(object sender, System.EventArgs e)
		{
			PlanificareCORow planificareCORow = this.ReadFormData();
			this.txtTotalPlanificate.SetInt32Value(planificareCORow.GetTotalPlanificate());
			this.txtNeplanificate.SetInt32Value(planificareCORow.GetNeplanificate());
		}

		/// <summary>
		/// Keeps Save enabled only while the current field hash differs from the one taken right
		/// after loading.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FormHashManager_OnHashChanged(object sender, System.EventArgs e)
		{
			this.btnSalveaza.Enabled = this.formHashManager.IsModified();
		}

		/// <summary>
		/// Builds each name as the prefix text, then the month text, then containerName, and
		/// searches the whole control tree. An empty suffix selects the editable month boxes, the
		/// other suffix the working-day boxes. A name with no match adds null at that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private List<WinSal.Controls.WindowsControls.Int32TextBox> GetLunaTextBoxes(string containerName)
		{
			List<WinSal.Controls.WindowsControls.Int32TextBox> list = new List<WinSal.Controls.WindowsControls.Int32TextBox>();
			foreach (string current in this.luni)
			{
				string text = WinSalTexts.Dictionar.GetText(404206) + current + containerName;
				list.Add((WinSal.Controls.WindowsControls.Int32TextBox)this.Controls.Find(text, true).FirstOrDefault<Control>());
			}
			return list;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitForm()
		{
			// Shows the name as Nume, a separator text and Prenume in the read-only box.
			this.txtNumeAngajat.Text = this.planificare.Nume + WinSalTexts.Dictionar.GetText(8116) + this.planificare.Prenume;
			this.PerioadaCO = PerioadaCOManager.Get(this.planificare.PerioadaId);
			StatePersonalRow statePersonalRow = Globals.GetStatPersonal();
			// The period counts as active only if the statement month lies inside
			// DataInceput..DataSfarsit, both ends included, and the statement's Stare is 1, 2, 3
			// or 4.
			bool perioadaActiva = statePersonalRow.LunaAn >= this.PerioadaCO.DataInceput && statePersonalRow.LunaAn <= this.PerioadaCO.DataSfarsit && (statePersonalRow.Stare == 1 || statePersonalRow.Stare == 2 || statePersonalRow.Stare == 3 || statePersonalRow.Stare == 4);
			List<WinSal.Controls.WindowsControls.Int32TextBox> list = this.GetLunaTextBoxes(string.Empty);
			// Box i is tagged with DataInceput.AddMonths(i): if the period starts in a given
			// month, index 3 gets the month three later. A box stays editable only when the period
			// is active and its month is not before the statement month, so past months are
			// locked.
			for (int i = 0; i < list.Count; i++)
			{
				DateTime dateTime = this.PerioadaCO.DataInceput;
				DateTime dateTime2 = dateTime.AddMonths(i);
				list[i].SetTag(dateTime2);
				list[i].Enabled = (perioadaActiva && statePersonalRow.LunaAn <= dateTime2);
			}
			// The replanning group opens once the statement month reaches the date tag the loop
			// above gave txtFeb.
			this.grpReplanificare.Enabled = (perioadaActiva && statePersonalRow.LunaAn >= (System.DateTime)this.txtFeb.Tag);
			this.btnSalveaza.Enabled = perioadaActiva;
			// Replanning is required under the same condition as the group, plus a row already
			// marked Valid whose DataInceput is earlier than the statement month.
			this.RechemareRequired = (perioadaActiva && statePersonalRow.LunaAn >= (System.DateTime)this.txtFeb.Tag && this.planificare.Valid && this.planificare.DataInceput < statePersonalRow.LunaAn);
			// Working days come for the calendar year of the statement month; entry j goes to the
			// j-th working-day box in luni order, so the list needs at least 12 entries.
			List<int> nrZileLucratoarePeAn = NomCalendarZileLibereManager.GetNrZileLucratoarePeAn(statePersonalRow.LunaAn.Year);
			List<WinSal.Controls.WindowsControls.Int32TextBox> list2 = this.GetLunaTextBoxes(WinSalTexts.Dictionar.GetText(341206));
			for (int j = 0; j < 12; j++)
			{
				list2[j].SetValue(nrZileLucratoarePeAn[j]);
			}
			// Reason values run from 0 to 5, and the selection is cleared; ValidateForm treats
			// index 0 the same as no choice.
			this.ddlMotivReplanificare.AddItem(WinSalTexts.Dictionar.GetText(404216), 0);
			this.ddlMotivReplanificare.AddItem(WinSalTexts.Dictionar.GetText(404250), 1);
			this.ddlMotivReplanificare.AddItem(WinSalTexts.Dictionar.GetText(404286), 2);
			this.ddlMotivReplanificare.AddItem(WinSalTexts.Dictionar.GetText(34934), 3);
			this.ddlMotivReplanificare.AddItem(WinSalTexts.Dictionar.GetText(404334), 4);
			this.ddlMotivReplanificare.AddItem(WinSalTexts.Dictionar.GetText(404390), 5);
			this.ddlMotivReplanificare.SelectedIndex = -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadData()
		{
			// GetPValue receives the statement month number (1-12); this snapshot is the baseline
			// for the replanning check.
			this.ZilePlanificateLunaCurenta = this.planificare.GetPValue(Globals.GetStatPersonal().LunaAn.Month);
			this.txtTotalCO.SetInt32Value(this.planificare.TotalCO);
			this.txtCOCfContract.SetInt32Value(this.planificare.COCfContract);
			this.txtCORestante.SetInt32Value(this.planificare.CORestante);
			this.txtCOAniAnteriori.SetInt32Value(this.planificare.COAniAnteriori);
			this.txtCOSuplimentare.SetInt32Value(this.planificare.COSuplimentare);
			this.txtSep.SetValue(this.planificare.Sep);
			this.txtOct.SetValue(this.planificare.Oct);
			this.txtNov.SetValue(this.planificare.Nov);
			this.txtDec.SetValue(this.planificare.Dec);
			this.txtIan.SetValue(this.planificare.Jan);
			this.txtFeb.SetValue(this.planificare.Feb);
			this.txtMar.SetValue(this.planificare.Mar);
			this.txtApr.SetValue(this.planificare.Apr);
			this.txtMai.SetValue(this.planificare.May);
			this.txtIun.SetValue(this.planificare.Jun);
			this.txtIul.SetValue(this.planificare.Jul);
			this.txtAug.SetValue(this.planificare.Aug);
			// The total is taken from the boxes just filled, not from the row.
			this.txtTotalPlanificate.SetValue(this.GetTotalPlanificate());
			// Only a positive stored reason is restored, so a stored 0 leaves the drop-down empty.
			if (this.planificare.MotivReplanificare > 0)
			{
				this.ddlMotivReplanificare.SelectedValue = this.planificare.MotivReplanificare;
			}
			this.txtNrDocReplanificare.Text = this.planificare.NrDocReplanificare;
			this.dtDataDocReplanificare.DateTimeValue = this.planificare.DataDocReplanificare;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int GetTotalPlanificate()
		{
			return this.txtSep.GetInt32Value() + this.txtOct.GetInt32Value() + this.txtNov.GetInt32Value() + this.txtDec.GetInt32Value() + this.txtIan.GetInt32Value() + this.txtFeb.GetInt32Value() + this.txtMar.GetInt32Value() + this.txtApr.GetInt32Value() + this.txtMai.GetInt32Value() + this.txtIun.GetInt32Value() + this.txtIul.GetInt32Value() + this.txtAug.GetInt32Value();
		}

		/// <summary>
		/// Returns the same planificare instance, not a copy, after overwriting the twelve months
		/// and the three replanning fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PlanificareCORow ReadFormData()
		{
			this.planificare.Jan = this.txtIan.GetInt32Value();
			this.planificare.Feb = this.txtFeb.GetInt32Value();
			this.planificare.Mar = this.txtMar.GetInt32Value();
			this.planificare.Apr = this.txtApr.GetInt32Value();
			this.planificare.May = this.txtMai.GetInt32Value();
			this.planificare.Jun = this.txtIun.GetInt32Value();
			this.planificare.Jul = this.txtIul.GetInt32Value();
			this.planificare.Aug = this.txtAug.GetInt32Value();
			this.planificare.Sep = this.txtSep.GetInt32Value();
			this.planificare.Oct = this.txtOct.GetInt32Value();
			this.planificare.Nov = this.txtNov.GetInt32Value();
			this.planificare.Dec = this.txtDec.GetInt32Value();
			this.planificare.MotivReplanificare = this.ddlMotivReplanificare.SelectedValue;
			this.planificare.NrDocReplanificare = this.txtNrDocReplanificare.Text;
			this.planificare.DataDocReplanificare = this.dtDataDocReplanificare.DateTimeValue;
			return this.planificare;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ValidateForm()
		{
			// Errors from any earlier attempt are cleared first, so only the current problems are
			// marked.
			this.errorProvider.Clear();
			this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			// With Save disabled there is nothing to check, and the form passes.
			if (!this.btnSalveaza.Enabled)
			{
				return true;
			}
			List<WinSal.Controls.WindowsControls.Int32TextBox> list = this.GetLunaTextBoxes(string.Empty);
			List<WinSal.Controls.WindowsControls.Int32TextBox> list2 = this.GetLunaTextBoxes(WinSalTexts.Dictionar.GetText(341206));
			int totalPlanificate = 0;
			int zileLunaCurenta = 0;
			bool valid = true;
			// The total counts all twelve boxes, locked ones included, but the bounds apply only
			// to editable boxes. Each value must lie in 0..working days of its month: with 21
			// working days, 22 is flagged and the message shows 21.
			for (int i = 0; i < 12; i++)
			{
				totalPlanificate += list[i].GetInt32Value();
				if (list[i].Enabled)
				{
					int int32Value = list2[i].GetInt32Value();
					if (list[i].GetInt32Value() < 0 || list[i].GetInt32Value() > int32Value)
					{
						this.errorProvider.SetError(list[i], string.Format(WinSalTexts.Dictionar.GetText(404464), int32Value));
						valid = false;
					}
				}
				// Tags must equal the statement month exactly; if no tag matches, zileLunaCurenta
				// stays 0.
				if ((System.DateTime)list[i].Tag == Globals.GetStatPersonal().LunaAn)
				{
					zileLunaCurenta = list[i].GetInt32Value();
				}
			}
			// The yearly limit is checked only when every month passed. For example, 5 + 5 + 15 =
			// 25 planned days against a TotalCO of 21 marks the total box.
			if (valid && totalPlanificate > this.txtTotalCO.GetInt32Value())
			{
				this.errorProvider.SetError(this.txtTotalPlanificate, string.Format(WinSalTexts.Dictionar.GetText(404592), this.txtTotalCO.GetInt32Value()));
				valid = false;
			}
			// Reason and document fields are demanded only when replanning is required and the
			// current month was not raised. With a loaded 5, an edit to 3 demands them and an edit
			// to 6 does not.
			if (this.RechemareRequired && zileLunaCurenta <= this.ZilePlanificateLunaCurenta)
			{
				if (this.ddlMotivReplanificare.SelectedIndex <= 0)
				{
					this.errorProvider.SetError(this.ddlMotivReplanificare, WinSalTexts.Dictionar.GetText(404714) + this.lblMotiv.Text + WinSalTexts.Dictionar.GetText(404732));
					valid = false;
				}
				else if (this.ddlMotivReplanificare.SelectedValue == 3)
				{
					// Reason value 3 is accepted only if the person found by CNP and PersoanaGuid
					// in the current personnel statement has DataSuspendarii set.
					Compute.PersoaneRow personaRow = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Search(Globals.GetStatPersonal().IdStatPersonal, null, this.planificare.CNP).FirstOrDefault<Compute.PersoaneRow>(p => p.PersoanaGuid == this.planificare.PersoanaGuid);
					if (!personaRow.DataSuspendarii.HasValue)
					{
						this.errorProvider.SetError(this.ddlMotivReplanificare, WinSalTexts.Dictionar.GetText(404772));
						valid = false;
					}
				}
				if (string.IsNullOrEmpty(this.txtNrDocReplanificare.Text))
				{
					this.errorProvider.SetError(this.txtNrDocReplanificare, WinSalTexts.Dictionar.GetText(404714) + this.lblNrDoc.Text + WinSalTexts.Dictionar.GetText(404732));
					valid = false;
				}
				if (!this.dtDataDocReplanificare.DateTimeValue.HasValue)
				{
					this.errorProvider.SetError(this.dtDataDocReplanificare, WinSalTexts.Dictionar.GetText(404714) + this.lblDataDoc.Text + WinSalTexts.Dictionar.GetText(404732));
					valid = false;
				}
			}
			return valid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnSalveaza_Click(object sender, System.EventArgs e)
		{
			try
			{
				// On failure the marked errors stay visible and nothing is written.
				if (!this.ValidateForm())
				{
					EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, WinSalTexts.Dictionar.GetText(404864), WinSal.Resources.Mesaje.EDSD_0005);
				}
				else
				{
					StatPlataNewVersionManager statPlataNewVersionManager = null;
					// With a pay statement open, the user is asked first whether a new version is
					// needed; answering No returns before any database write.
					if (Globals.GetStatPlata() != null)
					{
						statPlataNewVersionManager = StatPlataNewVersionManager.Init(Globals.GetStatPlata().IDStatPlata, false, true);
						if (statPlataNewVersionManager.NewVersionRequired() && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSalTexts.Dictionar.GetText(404864), WinSalTexts.Dictionar.GetText(404906)) == DialogResult.No)
						{
							return;
						}
					}
					// One DataAccess is shared by the plan save, the attendance updates and
					// NewVersion, so they all go through the same access object.
					DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
					PlanificareCORow planificareCORow = this.ReadFormData();
					// Each saved plan is marked Valid, which feeds the RechemareRequired test the
					// next time the form opens.
					planificareCORow.Valid = true;
					PlanificareCOManager.SaveOrUpdate(planificareCORow, dataAccess);
					if (Globals.GetStatPlata() != null)
					{
						// Looks up this person's detail row in the open pay statement; with none
						// found, no attendance rows are updated and no recompute runs.
						StatPlataDetaliiRow statPlataDetaliiRow = new StatPlataDetaliiManager().SearchWithNoJoin(new int?(Globals.GetStatPlata().IDStatPlata), null, new System.Guid?(this.planificare.PersoanaGuid)).FirstOrDefault<StatPlataDetaliiRow>();
						if (statPlataDetaliiRow != null)
						{
							// Attendance rows match on IncadrareGuid when both sides have one;
							// when the plan has none, only the principal assignment is matched.
							// Each match gets the plan's value for the statement month.
							PontajManager pontajManager = new PontajManager();
							(from f in pontajManager.Search(new int?(Globals.GetStatPlata().IDStatPlata), new int?(statPlataDetaliiRow.IDPersoana))
							where this.planificare.IncadrareGuid != null && f.IncadrareGuid != null && f.IncadrareGuid == this.planificare.IncadrareGuid || this.planificare.IncadrareGuid == null && f.EsteIncadrareaPrincipala
							select f).ToList<PontajRow>().ForEach(delegate(PontajRow p)
							{
								p.ZileConcediuDeOdihna = this.planificare.GetPValue(Globals.GetStatPersonal().LunaAn.Month);
								pontajManager.Update(p, dataAccess);
							});
							// The recompute runs for this one person only, after the attendance
							// rows are updated, and uses a new database wrapper rather than
							// dataAccess.
							new StatPlataComputeManager().Compute(Globals.GetStatPersonal(), Globals.GetStatPlata(), statPlataDetaliiRow.IDPersoana, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
						}
					}
					// The new statement version is created only after all writes above have been
					// done.
					if (statPlataNewVersionManager != null && statPlataNewVersionManager.NewVersionRequired())
					{
						statPlataNewVersionManager.NewVersion(dataAccess);
					}
					EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Operatie, WinSalTexts.Dictionar.GetText(404864), WinSalTexts.Dictionar.GetText(28428));
					base.DialogResult = DialogResult.OK;
					base.Close();
				}
			}
			catch (System.Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Operatie, WinSalTexts.Dictionar.GetText(404864), ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnAnuleaza_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes the modal dialog without reading or saving the fields.
			base.DialogResult = DialogResult.Cancel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void LoadHelp()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// Releases the designer components, including errorProvider, which was created with
			// that container.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Control names come from dictionary texts, and GetLunaTextBoxes finds the month and
		/// working-day boxes by those names, so renaming a box here breaks that lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FrmPlanificareCOAnCalendaristic));
			this.btnAnuleaza = new SalButton();
			this.btnSalveaza = new SalButton();
			this.grpPlanificare = new SalGroupBox();
			this.txtNeplanificate = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblNeplanificate = new Label();
			this.txtTotalPlanificate = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblTotalPlanificate = new Label();
			this.grpAngajat = new SalGroupBox();
			this.txtCOAditional = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblCOAditional = new Label();
			this.txtNumeAngajat = new WinSal.Controls.WindowsControls.StringTextBox();
			this.txtCOSuplimentare = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblTotalCO = new Label();
			this.lblCOSuplimentare = new Label();
			this.txtTotalCO = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtCOAniAnteriori = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblDinCare = new Label();
			this.lblCOAniAnteriori = new Label();
			this.lblCOCfContract = new Label();
			this.txtCORestante = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtCOCfContract = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblCORestante = new Label();
			this.lblPlanificate = new Label();
			this.grpReplanificare = new SalGroupBox();
			this.lblDataDoc = new Label();
			this.lblNrDoc = new Label();
			this.lblMotiv = new Label();
			this.ddlMotivReplanificare = new UCDropDownList();
			this.dtDataDocReplanificare = new UCDateTimeField();
			this.txtNrDocReplanificare = new WinSal.Controls.WindowsControls.StringTextBox();
			this.txtFeb = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtIan = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtDec = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblDec = new Label();
			this.txtNov = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblNov = new Label();
			this.txtOct = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblOct = new Label();
			this.txtSep = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblSep = new Label();
			this.txtAug = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblAug = new Label();
			this.txtIul = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblIul = new Label();
			this.txtIun = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblIun = new Label();
			this.txtMai = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblMai = new Label();
			this.txtApr = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblApr = new Label();
			this.txtMar = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.lblMar = new Label();
			this.lblFeb = new Label();
			this.lblIan = new Label();
			this.errorProvider = new ErrorProvider(this.components);
			this.lblZileLucratoare = new Label();
			this.txtZileLucrIun = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrMai = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrApr = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrMar = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrFeb = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrIan = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrDec = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrNov = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrOct = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrSep = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrAug = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.txtZileLucrIul = new WinSal.Controls.WindowsControls.Int32TextBox();
			this.grpPlanificare.SuspendLayout();
			this.grpAngajat.SuspendLayout();
			this.grpReplanificare.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.errorProvider).BeginInit();
			base.SuspendLayout();
			this.btnAnuleaza.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.btnAnuleaza.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject(WinSalTexts.Dictionar.GetText(13766));
			this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnAnuleaza.DialogResult = DialogResult.Cancel;
			this.btnAnuleaza.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btnAnuleaza.ImagineClicked = Resources.icon_anuleaza_02;
			this.btnAnuleaza.ImagineDisable = Resources.icon_anuleaza_02;
			this.btnAnuleaza.ImagineEnter = Resources.icon_anuleaza_02;
			this.btnAnuleaza.ImagineNormal = Resources.icon_anuleaza_02;
			this.btnAnuleaza.Location = new System.Drawing.Point(330, 486);
			this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
			this.btnAnuleaza.Name = WinSalTexts.Dictionar.GetText(13832);
			this.btnAnuleaza.Proportie = false;
			this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
			this.btnAnuleaza.TabIndex = 5;
			this.btnAnuleaza.Text = WinSalTexts.Dictionar.GetText(29330);
			this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnAnuleaza.UseMnemonic = true;
			this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
			this.btnSalveaza.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.btnSalveaza.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject(WinSalTexts.Dictionar.GetText(13874));
			this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSalveaza.DialogResult = DialogResult.OK;
			this.btnSalveaza.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btnSalveaza.ImagineClicked = Resources.icon_salveaza_02;
			this.btnSalveaza.ImagineDisable = Resources.icon_salveaza_02;
			this.btnSalveaza.ImagineEnter = Resources.icon_salveaza_02;
			this.btnSalveaza.ImagineNormal = Resources.icon_salveaza_02;
			this.btnSalveaza.Location = new System.Drawing.Point(198, 486);
			this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
			this.btnSalveaza.Name = WinSalTexts.Dictionar.GetText(13932);
			this.btnSalveaza.Proportie = false;
			this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
			this.btnSalveaza.TabIndex = 4;
			this.btnSalveaza.Text = WinSalTexts.Dictionar.GetText(26832);
			this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnSalveaza.UseMnemonic = true;
			this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
			this.grpPlanificare.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.grpPlanificare.Controls.Add(this.lblZileLucratoare);
			this.grpPlanificare.Controls.Add(this.txtZileLucrIun);
			this.grpPlanificare.Controls.Add(this.txtZileLucrMai);
			this.grpPlanificare.Controls.Add(this.txtZileLucrApr);
			this.grpPlanificare.Controls.Add(this.txtZileLucrMar);
			this.grpPlanificare.Controls.Add(this.txtZileLucrFeb);
			this.grpPlanificare.Controls.Add(this.txtZileLucrIan);
			this.grpPlanificare.Controls.Add(this.txtZileLucrDec);
			this.grpPlanificare.Controls.Add(this.txtZileLucrNov);
			this.grpPlanificare.Controls.Add(this.txtZileLucrOct);
			this.grpPlanificare.Controls.Add(this.txtZileLucrSep);
			this.grpPlanificare.Controls.Add(this.txtZileLucrAug);
			this.grpPlanificare.Controls.Add(this.txtZileLucrIul);
			this.grpPlanificare.Controls.Add(this.txtNeplanificate);
			this.grpPlanificare.Controls.Add(this.lblNeplanificate);
			this.grpPlanificare.Controls.Add(this.txtTotalPlanificate);
			this.grpPlanificare.Controls.Add(this.lblTotalPlanificate);
			this.grpPlanificare.Controls.Add(this.grpAngajat);
			this.grpPlanificare.Controls.Add(this.lblPlanificate);
			this.grpPlanificare.Controls.Add(this.grpReplanificare);
			this.grpPlanificare.Controls.Add(this.txtFeb);
			this.grpPlanificare.Controls.Add(this.txtIan);
			this.grpPlanificare.Controls.Add(this.txtDec);
			this.grpPlanificare.Controls.Add(this.lblDec);
			this.grpPlanificare.Controls.Add(this.txtNov);
			this.grpPlanificare.Controls.Add(this.lblNov);
			this.grpPlanificare.Controls.Add(this.txtOct);
			this.grpPlanificare.Controls.Add(this.lblOct);
			this.grpPlanificare.Controls.Add(this.txtSep);
			this.grpPlanificare.Controls.Add(this.lblSep);
			this.grpPlanificare.Controls.Add(this.txtAug);
			this.grpPlanificare.Controls.Add(this.lblAug);
			this.grpPlanificare.Controls.Add(this.txtIul);
			this.grpPlanificare.Controls.Add(this.lblIul);
			this.grpPlanificare.Controls.Add(this.txtIun);
			this.grpPlanificare.Controls.Add(this.lblIun);
			this.grpPlanificare.Controls.Add(this.txtMai);
			this.grpPlanificare.Controls.Add(this.lblMai);
			this.grpPlanificare.Controls.Add(this.txtApr);
			this.grpPlanificare.Controls.Add(this.lblApr);
			this.grpPlanificare.Controls.Add(this.txtMar);
			this.grpPlanificare.Controls.Add(this.lblMar);
			this.grpPlanificare.Controls.Add(this.lblFeb);
			this.grpPlanificare.Controls.Add(this.lblIan);
			this.grpPlanificare.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f, FontStyle.Bold);
			this.grpPlanificare.IsStatAvansComenzi = false;
			this.grpPlanificare.IsStatPersonalComenzi = false;
			this.grpPlanificare.IsStatPlataComenzi = false;
			this.grpPlanificare.Location = new System.Drawing.Point(12, 12);
			this.grpPlanificare.Name = WinSalTexts.Dictionar.GetText(405138);
			this.grpPlanificare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.grpPlanificare.Size = new System.Drawing.Size(691, 468);
			this.grpPlanificare.TabIndex = 3;
			this.grpPlanificare.TabStop = false;
			this.grpPlanificare.Text = WinSalTexts.Dictionar.GetText(64092);
			this.txtNeplanificate.Enabled = false;
			this.txtNeplanificate.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtNeplanificate.Location = new System.Drawing.Point(541, 393);
			this.txtNeplanificate.Margin = new System.Windows.Forms.Padding(2);
			this.txtNeplanificate.MaxLength = 2;
			this.txtNeplanificate.Name = WinSalTexts.Dictionar.GetText(405168);
			this.txtNeplanificate.Size = new System.Drawing.Size(55, 21);
			this.txtNeplanificate.TabIndex = 65;
			this.txtNeplanificate.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblNeplanificate.AutoSize = true;
			this.lblNeplanificate.BackColor = System.Drawing.Color.Transparent;
			this.lblNeplanificate.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblNeplanificate.Location = new System.Drawing.Point(395, 396);
			this.lblNeplanificate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblNeplanificate.Name = WinSalTexts.Dictionar.GetText(101504);
			this.lblNeplanificate.Size = new System.Drawing.Size(142, 15);
			this.lblNeplanificate.TabIndex = 64;
			this.lblNeplanificate.Text = WinSalTexts.Dictionar.GetText(405212);
			this.txtTotalPlanificate.Enabled = false;
			this.txtTotalPlanificate.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtTotalPlanificate.Location = new System.Drawing.Point(501, 343);
			this.txtTotalPlanificate.Margin = new System.Windows.Forms.Padding(2);
			this.txtTotalPlanificate.MaxLength = 2;
			this.txtTotalPlanificate.Name = WinSalTexts.Dictionar.GetText(405266);
			this.txtTotalPlanificate.Size = new System.Drawing.Size(55, 21);
			this.txtTotalPlanificate.TabIndex = 61;
			this.txtTotalPlanificate.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblTotalPlanificate.AutoSize = true;
			this.lblTotalPlanificate.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalPlanificate.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblTotalPlanificate.Location = new System.Drawing.Point(385, 346);
			this.lblTotalPlanificate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblTotalPlanificate.Name = WinSalTexts.Dictionar.GetText(28684);
			this.lblTotalPlanificate.Size = new System.Drawing.Size(113, 15);
			this.lblTotalPlanificate.TabIndex = 60;
			this.lblTotalPlanificate.Text = WinSalTexts.Dictionar.GetText(405308);
			this.grpAngajat.Controls.Add(this.txtCOAditional);
			this.grpAngajat.Controls.Add(this.lblCOAditional);
			this.grpAngajat.Controls.Add(this.txtNumeAngajat);
			this.grpAngajat.Controls.Add(this.txtCOSuplimentare);
			this.grpAngajat.Controls.Add(this.lblTotalCO);
			this.grpAngajat.Controls.Add(this.lblCOSuplimentare);
			this.grpAngajat.Controls.Add(this.txtTotalCO);
			this.grpAngajat.Controls.Add(this.txtCOAniAnteriori);
			this.grpAngajat.Controls.Add(this.lblDinCare);
			this.grpAngajat.Controls.Add(this.lblCOAniAnteriori);
			this.grpAngajat.Controls.Add(this.lblCOCfContract);
			this.grpAngajat.Controls.Add(this.txtCORestante);
			this.grpAngajat.Controls.Add(this.txtCOCfContract);
			this.grpAngajat.Controls.Add(this.lblCORestante);
			this.grpAngajat.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f, FontStyle.Bold);
			this.grpAngajat.IsStatAvansComenzi = false;
			this.grpAngajat.IsStatPersonalComenzi = false;
			this.grpAngajat.IsStatPlataComenzi = false;
			this.grpAngajat.Location = new System.Drawing.Point(17, 39);
			this.grpAngajat.Name = WinSalTexts.Dictionar.GetText(107714);
			this.grpAngajat.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.grpAngajat.Size = new System.Drawing.Size(350, 247);
			this.grpAngajat.TabIndex = 59;
			this.grpAngajat.TabStop = false;
			this.grpAngajat.Text = WinSalTexts.Dictionar.GetText(405356);
			this.txtCOAditional.Enabled = false;
			this.txtCOAditional.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtCOAditional.Location = new System.Drawing.Point(254, 182);
			this.txtCOAditional.Margin = new System.Windows.Forms.Padding(2);
			this.txtCOAditional.MaxLength = 2;
			this.txtCOAditional.Name = WinSalTexts.Dictionar.GetText(405376);
			this.txtCOAditional.Size = new System.Drawing.Size(55, 21);
			this.txtCOAditional.TabIndex = 63;
			this.txtCOAditional.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblCOAditional.AutoSize = true;
			this.lblCOAditional.BackColor = System.Drawing.Color.Transparent;
			this.lblCOAditional.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblCOAditional.Location = new System.Drawing.Point(145, 185);
			this.lblCOAditional.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCOAditional.Name = WinSalTexts.Dictionar.GetText(104838);
			this.lblCOAditional.Size = new System.Drawing.Size(102, 15);
			this.lblCOAditional.TabIndex = 62;
			this.lblCOAditional.Text = WinSalTexts.Dictionar.GetText(405402);
			this.txtNumeAngajat.Enabled = false;
			this.txtNumeAngajat.Location = new System.Drawing.Point(66, 31);
			this.txtNumeAngajat.Name = WinSalTexts.Dictionar.GetText(405444);
			this.txtNumeAngajat.Size = new System.Drawing.Size(243, 21);
			this.txtNumeAngajat.TabIndex = 59;
			this.txtCOSuplimentare.Enabled = false;
			this.txtCOSuplimentare.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtCOSuplimentare.Location = new System.Drawing.Point(254, 208);
			this.txtCOSuplimentare.Margin = new System.Windows.Forms.Padding(2);
			this.txtCOSuplimentare.MaxLength = 2;
			this.txtCOSuplimentare.Name = WinSalTexts.Dictionar.GetText(405470);
			this.txtCOSuplimentare.Size = new System.Drawing.Size(55, 21);
			this.txtCOSuplimentare.TabIndex = 58;
			this.txtCOSuplimentare.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblTotalCO.AutoSize = true;
			this.lblTotalCO.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalCO.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblTotalCO.Location = new System.Drawing.Point(174, 63);
			this.lblTotalCO.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblTotalCO.Name = WinSalTexts.Dictionar.GetText(95812);
			this.lblTotalCO.Size = new System.Drawing.Size(75, 15);
			this.lblTotalCO.TabIndex = 48;
			this.lblTotalCO.Text = WinSalTexts.Dictionar.GetText(405508);
			this.lblCOSuplimentare.AutoSize = true;
			this.lblCOSuplimentare.BackColor = System.Drawing.Color.Transparent;
			this.lblCOSuplimentare.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblCOSuplimentare.Location = new System.Drawing.Point(169, 210);
			this.lblCOSuplimentare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCOSuplimentare.Name = WinSalTexts.Dictionar.GetText(101724);
			this.lblCOSuplimentare.Size = new System.Drawing.Size(81, 15);
			this.lblCOSuplimentare.TabIndex = 57;
			this.lblCOSuplimentare.Text = WinSalTexts.Dictionar.GetText(405538);
			this.txtTotalCO.Enabled = false;
			this.txtTotalCO.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtTotalCO.Location = new System.Drawing.Point(254, 59);
			this.txtTotalCO.Margin = new System.Windows.Forms.Padding(2);
			this.txtTotalCO.MaxLength = 2;
			this.txtTotalCO.Name = WinSalTexts.Dictionar.GetText(405566);
			this.txtTotalCO.Size = new System.Drawing.Size(55, 21);
			this.txtTotalCO.TabIndex = 49;
			this.txtTotalCO.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtCOAniAnteriori.Enabled = false;
			this.txtCOAniAnteriori.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtCOAniAnteriori.Location = new System.Drawing.Point(254, 157);
			this.txtCOAniAnteriori.Margin = new System.Windows.Forms.Padding(2);
			this.txtCOAniAnteriori.MaxLength = 2;
			this.txtCOAniAnteriori.Name = WinSalTexts.Dictionar.GetText(405590);
			this.txtCOAniAnteriori.Size = new System.Drawing.Size(55, 21);
			this.txtCOAniAnteriori.TabIndex = 56;
			this.txtCOAniAnteriori.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblDinCare.AutoSize = true;
			this.lblDinCare.BackColor = System.Drawing.Color.Transparent;
			this.lblDinCare.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblDinCare.Location = new System.Drawing.Point(231, 85);
			this.lblDinCare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDinCare.Name = WinSalTexts.Dictionar.GetText(95658);
			this.lblDinCare.Size = new System.Drawing.Size(54, 15);
			this.lblDinCare.TabIndex = 50;
			this.lblDinCare.Text = WinSalTexts.Dictionar.GetText(405628);
			this.lblCOAniAnteriori.AutoSize = true;
			this.lblCOAniAnteriori.BackColor = System.Drawing.Color.Transparent;
			this.lblCOAniAnteriori.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblCOAniAnteriori.Location = new System.Drawing.Point(41, 160);
			this.lblCOAniAnteriori.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCOAniAnteriori.Name = WinSalTexts.Dictionar.GetText(28572);
			this.lblCOAniAnteriori.Size = new System.Drawing.Size(205, 15);
			this.lblCOAniAnteriori.TabIndex = 55;
			this.lblCOAniAnteriori.Text = WinSalTexts.Dictionar.GetText(405650);
			this.lblCOCfContract.AutoSize = true;
			this.lblCOCfContract.BackColor = System.Drawing.Color.Transparent;
			this.lblCOCfContract.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblCOCfContract.Location = new System.Drawing.Point(79, 111);
			this.lblCOCfContract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCOCfContract.Name = WinSalTexts.Dictionar.GetText(28498);
			this.lblCOCfContract.Size = new System.Drawing.Size(168, 15);
			this.lblCOCfContract.TabIndex = 51;
			this.lblCOCfContract.Text = WinSalTexts.Dictionar.GetText(405732);
			this.txtCORestante.Enabled = false;
			this.txtCORestante.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtCORestante.Location = new System.Drawing.Point(254, 133);
			this.txtCORestante.Margin = new System.Windows.Forms.Padding(2);
			this.txtCORestante.MaxLength = 2;
			this.txtCORestante.Name = WinSalTexts.Dictionar.GetText(405794);
			this.txtCORestante.Size = new System.Drawing.Size(55, 21);
			this.txtCORestante.TabIndex = 54;
			this.txtCORestante.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtCOCfContract.Enabled = false;
			this.txtCOCfContract.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtCOCfContract.Location = new System.Drawing.Point(254, 108);
			this.txtCOCfContract.Margin = new System.Windows.Forms.Padding(2);
			this.txtCOCfContract.MaxLength = 2;
			this.txtCOCfContract.Name = WinSalTexts.Dictionar.GetText(405824);
			this.txtCOCfContract.Size = new System.Drawing.Size(55, 21);
			this.txtCOCfContract.TabIndex = 52;
			this.txtCOCfContract.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblCORestante.AutoSize = true;
			this.lblCORestante.BackColor = System.Drawing.Color.Transparent;
			this.lblCORestante.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblCORestante.Location = new System.Drawing.Point(88, 136);
			this.lblCORestante.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCORestante.Name = WinSalTexts.Dictionar.GetText(100206);
			this.lblCORestante.Size = new System.Drawing.Size(158, 15);
			this.lblCORestante.TabIndex = 53;
			this.lblCORestante.Text = WinSalTexts.Dictionar.GetText(405858);
			this.lblPlanificate.AutoSize = true;
			this.lblPlanificate.BackColor = System.Drawing.Color.Transparent;
			this.lblPlanificate.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblPlanificate.Location = new System.Drawing.Point(470, 32);
			this.lblPlanificate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPlanificate.Name = WinSalTexts.Dictionar.GetText(39002);
			this.lblPlanificate.Size = new System.Drawing.Size(86, 15);
			this.lblPlanificate.TabIndex = 34;
			this.lblPlanificate.Text = WinSalTexts.Dictionar.GetText(405918);
			this.lblPlanificate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.grpReplanificare.Controls.Add(this.lblDataDoc);
			this.grpReplanificare.Controls.Add(this.lblNrDoc);
			this.grpReplanificare.Controls.Add(this.lblMotiv);
			this.grpReplanificare.Controls.Add(this.ddlMotivReplanificare);
			this.grpReplanificare.Controls.Add(this.dtDataDocReplanificare);
			this.grpReplanificare.Controls.Add(this.txtNrDocReplanificare);
			this.grpReplanificare.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f, FontStyle.Bold);
			this.grpReplanificare.IsStatAvansComenzi = false;
			this.grpReplanificare.IsStatPersonalComenzi = false;
			this.grpReplanificare.IsStatPlataComenzi = false;
			this.grpReplanificare.Location = new System.Drawing.Point(17, 306);
			this.grpReplanificare.Margin = new System.Windows.Forms.Padding(2);
			this.grpReplanificare.Name = WinSalTexts.Dictionar.GetText(405954);
			this.grpReplanificare.Padding = new System.Windows.Forms.Padding(2, 27, 2, 2);
			this.grpReplanificare.Size = new System.Drawing.Size(350, 146);
			this.grpReplanificare.TabIndex = 33;
			this.grpReplanificare.TabStop = false;
			this.grpReplanificare.Text = WinSalTexts.Dictionar.GetText(405986);
			this.lblDataDoc.AutoSize = true;
			this.lblDataDoc.BackColor = System.Drawing.Color.Transparent;
			this.lblDataDoc.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblDataDoc.Location = new System.Drawing.Point(45, 96);
			this.lblDataDoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDataDoc.Name = WinSalTexts.Dictionar.GetText(361582);
			this.lblDataDoc.Size = new System.Drawing.Size(91, 15);
			this.lblDataDoc.TabIndex = 23;
			this.lblDataDoc.Text = WinSalTexts.Dictionar.GetText(406016);
			this.lblNrDoc.AutoSize = true;
			this.lblNrDoc.BackColor = System.Drawing.Color.Transparent;
			this.lblNrDoc.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblNrDoc.Location = new System.Drawing.Point(33, 65);
			this.lblNrDoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblNrDoc.Name = WinSalTexts.Dictionar.GetText(361640);
			this.lblNrDoc.Size = new System.Drawing.Size(103, 15);
			this.lblNrDoc.TabIndex = 22;
			this.lblNrDoc.Text = WinSalTexts.Dictionar.GetText(406046);
			this.lblMotiv.AutoSize = true;
			this.lblMotiv.BackColor = System.Drawing.Color.Transparent;
			this.lblMotiv.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblMotiv.Location = new System.Drawing.Point(102, 40);
			this.lblMotiv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMotiv.Name = WinSalTexts.Dictionar.GetText(406078);
			this.lblMotiv.Size = new System.Drawing.Size(34, 15);
			this.lblMotiv.TabIndex = 21;
			this.lblMotiv.Text = WinSalTexts.Dictionar.GetText(406098);
			this.ddlMotivReplanificare.DataSource = null;
			this.ddlMotivReplanificare.DisableMessagePopup = false;
			this.ddlMotivReplanificare.DropDownWidth = 174;
			this.ddlMotivReplanificare.Location = new System.Drawing.Point(138, 37);
			this.ddlMotivReplanificare.Name = WinSalTexts.Dictionar.GetText(406112);
			this.ddlMotivReplanificare.SelectedIndex = -1;
			this.ddlMotivReplanificare.SelectedItem = null;
			this.ddlMotivReplanificare.SelectedValue = 0;
			this.ddlMotivReplanificare.Size = new System.Drawing.Size(174, 19);
			this.ddlMotivReplanificare.Style = ComboBoxStyle.DropDown;
			this.ddlMotivReplanificare.TabIndex = 2;
			this.dtDataDocReplanificare.DateTimeValue = null;
			this.dtDataDocReplanificare.Location = new System.Drawing.Point(138, 90);
			this.dtDataDocReplanificare.Name = WinSalTexts.Dictionar.GetText(406132);
			this.dtDataDocReplanificare.RetinereDedPopUpTitle = null;
			this.dtDataDocReplanificare.Size = new System.Drawing.Size(174, 24);
			this.dtDataDocReplanificare.StatPlataId = 0;
			this.dtDataDocReplanificare.TabIndex = 1;
			this.txtNrDocReplanificare.Location = new System.Drawing.Point(138, 62);
			this.txtNrDocReplanificare.Name = WinSalTexts.Dictionar.GetText(406158);
			this.txtNrDocReplanificare.Size = new System.Drawing.Size(174, 21);
			this.txtNrDocReplanificare.TabIndex = 0;
			this.txtFeb.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtFeb.Location = new System.Drawing.Point(501, 79);
			this.txtFeb.Margin = new System.Windows.Forms.Padding(2);
			this.txtFeb.MaxLength = 2;
			this.txtFeb.Name = WinSalTexts.Dictionar.GetText(406178);
			this.txtFeb.Size = new System.Drawing.Size(55, 21);
			this.txtFeb.TabIndex = 31;
			this.txtFeb.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtIan.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtIan.Location = new System.Drawing.Point(501, 54);
			this.txtIan.Margin = new System.Windows.Forms.Padding(2);
			this.txtIan.MaxLength = 2;
			this.txtIan.Name = WinSalTexts.Dictionar.GetText(406194);
			this.txtIan.Size = new System.Drawing.Size(55, 21);
			this.txtIan.TabIndex = 30;
			this.txtIan.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtDec.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtDec.Location = new System.Drawing.Point(501, 318);
			this.txtDec.Margin = new System.Windows.Forms.Padding(2);
			this.txtDec.MaxLength = 2;
			this.txtDec.Name = WinSalTexts.Dictionar.GetText(406210);
			this.txtDec.Size = new System.Drawing.Size(55, 21);
			this.txtDec.TabIndex = 29;
			this.txtDec.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblDec.AutoSize = true;
			this.lblDec.BackColor = System.Drawing.Color.Transparent;
			this.lblDec.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblDec.Location = new System.Drawing.Point(430, 320);
			this.lblDec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDec.Name = WinSalTexts.Dictionar.GetText(406226);
			this.lblDec.Size = new System.Drawing.Size(68, 15);
			this.lblDec.TabIndex = 28;
			this.lblDec.Text = WinSalTexts.Dictionar.GetText(406242);
			this.txtNov.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtNov.Location = new System.Drawing.Point(501, 294);
			this.txtNov.Margin = new System.Windows.Forms.Padding(2);
			this.txtNov.MaxLength = 2;
			this.txtNov.Name = WinSalTexts.Dictionar.GetText(406264);
			this.txtNov.Size = new System.Drawing.Size(55, 21);
			this.txtNov.TabIndex = 27;
			this.txtNov.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblNov.AutoSize = true;
			this.lblNov.BackColor = System.Drawing.Color.Transparent;
			this.lblNov.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblNov.Location = new System.Drawing.Point(433, 297);
			this.lblNov.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblNov.Name = WinSalTexts.Dictionar.GetText(406280);
			this.lblNov.Size = new System.Drawing.Size(65, 15);
			this.lblNov.TabIndex = 26;
			this.lblNov.Text = WinSalTexts.Dictionar.GetText(406296);
			this.txtOct.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtOct.Location = new System.Drawing.Point(501, 269);
			this.txtOct.Margin = new System.Windows.Forms.Padding(2);
			this.txtOct.MaxLength = 2;
			this.txtOct.Name = WinSalTexts.Dictionar.GetText(406318);
			this.txtOct.Size = new System.Drawing.Size(55, 21);
			this.txtOct.TabIndex = 25;
			this.txtOct.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblOct.AutoSize = true;
			this.lblOct.BackColor = System.Drawing.Color.Transparent;
			this.lblOct.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblOct.Location = new System.Drawing.Point(431, 271);
			this.lblOct.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblOct.Name = WinSalTexts.Dictionar.GetText(406334);
			this.lblOct.Size = new System.Drawing.Size(64, 15);
			this.lblOct.TabIndex = 24;
			this.lblOct.Text = WinSalTexts.Dictionar.GetText(406350);
			this.txtSep.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtSep.Location = new System.Drawing.Point(501, 245);
			this.txtSep.Margin = new System.Windows.Forms.Padding(2);
			this.txtSep.MaxLength = 2;
			this.txtSep.Name = WinSalTexts.Dictionar.GetText(406372);
			this.txtSep.Size = new System.Drawing.Size(55, 21);
			this.txtSep.TabIndex = 23;
			this.txtSep.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblSep.AutoSize = true;
			this.lblSep.BackColor = System.Drawing.Color.Transparent;
			this.lblSep.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblSep.Location = new System.Drawing.Point(427, 246);
			this.lblSep.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblSep.Name = WinSalTexts.Dictionar.GetText(406388);
			this.lblSep.Size = new System.Drawing.Size(71, 15);
			this.lblSep.TabIndex = 22;
			this.lblSep.Text = WinSalTexts.Dictionar.GetText(406406);
			this.txtAug.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtAug.Location = new System.Drawing.Point(501, 220);
			this.txtAug.Margin = new System.Windows.Forms.Padding(2);
			this.txtAug.MaxLength = 2;
			this.txtAug.Name = WinSalTexts.Dictionar.GetText(406430);
			this.txtAug.Size = new System.Drawing.Size(55, 21);
			this.txtAug.TabIndex = 21;
			this.txtAug.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblAug.AutoSize = true;
			this.lblAug.BackColor = System.Drawing.Color.Transparent;
			this.lblAug.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblAug.Location = new System.Drawing.Point(453, 223);
			this.lblAug.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblAug.Name = WinSalTexts.Dictionar.GetText(406446);
			this.lblAug.Size = new System.Drawing.Size(45, 15);
			this.lblAug.TabIndex = 20;
			this.lblAug.Text = WinSalTexts.Dictionar.GetText(406462);
			this.txtIul.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtIul.Location = new System.Drawing.Point(501, 196);
			this.txtIul.Margin = new System.Windows.Forms.Padding(2);
			this.txtIul.MaxLength = 2;
			this.txtIul.Name = WinSalTexts.Dictionar.GetText(406478);
			this.txtIul.Size = new System.Drawing.Size(55, 21);
			this.txtIul.TabIndex = 19;
			this.txtIul.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblIul.AutoSize = true;
			this.lblIul.BackColor = System.Drawing.Color.Transparent;
			this.lblIul.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblIul.Location = new System.Drawing.Point(468, 198);
			this.lblIul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblIul.Name = WinSalTexts.Dictionar.GetText(406494);
			this.lblIul.Size = new System.Drawing.Size(30, 15);
			this.lblIul.TabIndex = 18;
			this.lblIul.Text = WinSalTexts.Dictionar.GetText(406510);
			this.txtIun.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtIun.Location = new System.Drawing.Point(501, 173);
			this.txtIun.Margin = new System.Windows.Forms.Padding(2);
			this.txtIun.MaxLength = 2;
			this.txtIun.Name = WinSalTexts.Dictionar.GetText(406524);
			this.txtIun.Size = new System.Drawing.Size(55, 21);
			this.txtIun.TabIndex = 17;
			this.txtIun.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblIun.AutoSize = true;
			this.lblIun.BackColor = System.Drawing.Color.Transparent;
			this.lblIun.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblIun.Location = new System.Drawing.Point(465, 176);
			this.lblIun.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblIun.Name = WinSalTexts.Dictionar.GetText(406540);
			this.lblIun.Size = new System.Drawing.Size(34, 15);
			this.lblIun.TabIndex = 16;
			this.lblIun.Text = WinSalTexts.Dictionar.GetText(406556);
			this.txtMai.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtMai.Location = new System.Drawing.Point(501, 150);
			this.txtMai.Margin = new System.Windows.Forms.Padding(2);
			this.txtMai.MaxLength = 2;
			this.txtMai.Name = WinSalTexts.Dictionar.GetText(406570);
			this.txtMai.Size = new System.Drawing.Size(55, 21);
			this.txtMai.TabIndex = 15;
			this.txtMai.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblMai.AutoSize = true;
			this.lblMai.BackColor = System.Drawing.Color.Transparent;
			this.lblMai.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblMai.Location = new System.Drawing.Point(473, 153);
			this.lblMai.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMai.Name = WinSalTexts.Dictionar.GetText(406586);
			this.lblMai.Size = new System.Drawing.Size(26, 15);
			this.lblMai.TabIndex = 14;
			this.lblMai.Text = WinSalTexts.Dictionar.GetText(23956);
			this.txtApr.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtApr.Location = new System.Drawing.Point(501, 126);
			this.txtApr.Margin = new System.Windows.Forms.Padding(2);
			this.txtApr.MaxLength = 2;
			this.txtApr.Name = WinSalTexts.Dictionar.GetText(406602);
			this.txtApr.Size = new System.Drawing.Size(55, 21);
			this.txtApr.TabIndex = 13;
			this.txtApr.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblApr.AutoSize = true;
			this.lblApr.BackColor = System.Drawing.Color.Transparent;
			this.lblApr.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblApr.Location = new System.Drawing.Point(457, 129);
			this.lblApr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblApr.Name = WinSalTexts.Dictionar.GetText(406618);
			this.lblApr.Size = new System.Drawing.Size(41, 15);
			this.lblApr.TabIndex = 12;
			this.lblApr.Text = WinSalTexts.Dictionar.GetText(406634);
			this.txtMar.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtMar.Location = new System.Drawing.Point(501, 103);
			this.txtMar.Margin = new System.Windows.Forms.Padding(2);
			this.txtMar.MaxLength = 2;
			this.txtMar.Name = WinSalTexts.Dictionar.GetText(406652);
			this.txtMar.Size = new System.Drawing.Size(55, 21);
			this.txtMar.TabIndex = 11;
			this.txtMar.Text = WinSalTexts.Dictionar.GetText(22688);
			this.lblMar.AutoSize = true;
			this.lblMar.BackColor = System.Drawing.Color.Transparent;
			this.lblMar.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblMar.Location = new System.Drawing.Point(458, 106);
			this.lblMar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMar.Name = WinSalTexts.Dictionar.GetText(406668);
			this.lblMar.Size = new System.Drawing.Size(40, 15);
			this.lblMar.TabIndex = 10;
			this.lblMar.Text = WinSalTexts.Dictionar.GetText(406684);
			this.lblFeb.AutoSize = true;
			this.lblFeb.BackColor = System.Drawing.Color.Transparent;
			this.lblFeb.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblFeb.Location = new System.Drawing.Point(438, 82);
			this.lblFeb.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblFeb.Name = WinSalTexts.Dictionar.GetText(406700);
			this.lblFeb.Size = new System.Drawing.Size(60, 15);
			this.lblFeb.TabIndex = 8;
			this.lblFeb.Text = WinSalTexts.Dictionar.GetText(406716);
			this.lblIan.AutoSize = true;
			this.lblIan.BackColor = System.Drawing.Color.Transparent;
			this.lblIan.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblIan.Location = new System.Drawing.Point(446, 56);
			this.lblIan.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblIan.Name = WinSalTexts.Dictionar.GetText(406738);
			this.lblIan.Size = new System.Drawing.Size(52, 15);
			this.lblIan.TabIndex = 6;
			this.lblIan.Text = WinSalTexts.Dictionar.GetText(406754);
			this.errorProvider.ContainerControl = this;
			this.lblZileLucratoare.AutoSize = true;
			this.lblZileLucratoare.BackColor = System.Drawing.Color.Transparent;
			this.lblZileLucratoare.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.lblZileLucratoare.Location = new System.Drawing.Point(560, 32);
			this.lblZileLucratoare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblZileLucratoare.Name = WinSalTexts.Dictionar.GetText(93164);
			this.lblZileLucratoare.Size = new System.Drawing.Size(85, 15);
			this.lblZileLucratoare.TabIndex = 78;
			this.lblZileLucratoare.Text = WinSalTexts.Dictionar.GetText(46452);
			this.lblZileLucratoare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.txtZileLucrIun.Enabled = false;
			this.txtZileLucrIun.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrIun.Location = new System.Drawing.Point(574, 176);
			this.txtZileLucrIun.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrIun.MaxLength = 2;
			this.txtZileLucrIun.Name = WinSalTexts.Dictionar.GetText(406774);
			this.txtZileLucrIun.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrIun.TabIndex = 77;
			this.txtZileLucrIun.TabStop = false;
			this.txtZileLucrIun.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrMai.Enabled = false;
			this.txtZileLucrMai.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrMai.Location = new System.Drawing.Point(574, 151);
			this.txtZileLucrMai.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrMai.MaxLength = 2;
			this.txtZileLucrMai.Name = WinSalTexts.Dictionar.GetText(406810);
			this.txtZileLucrMai.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrMai.TabIndex = 76;
			this.txtZileLucrMai.TabStop = false;
			this.txtZileLucrMai.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrApr.Enabled = false;
			this.txtZileLucrApr.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrApr.Location = new System.Drawing.Point(574, 127);
			this.txtZileLucrApr.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrApr.MaxLength = 2;
			this.txtZileLucrApr.Name = WinSalTexts.Dictionar.GetText(406846);
			this.txtZileLucrApr.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrApr.TabIndex = 75;
			this.txtZileLucrApr.TabStop = false;
			this.txtZileLucrApr.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrMar.Enabled = false;
			this.txtZileLucrMar.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrMar.Location = new System.Drawing.Point(574, 103);
			this.txtZileLucrMar.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrMar.MaxLength = 2;
			this.txtZileLucrMar.Name = WinSalTexts.Dictionar.GetText(406882);
			this.txtZileLucrMar.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrMar.TabIndex = 74;
			this.txtZileLucrMar.TabStop = false;
			this.txtZileLucrMar.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrFeb.Enabled = false;
			this.txtZileLucrFeb.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrFeb.Location = new System.Drawing.Point(574, 78);
			this.txtZileLucrFeb.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrFeb.MaxLength = 2;
			this.txtZileLucrFeb.Name = WinSalTexts.Dictionar.GetText(406918);
			this.txtZileLucrFeb.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrFeb.TabIndex = 73;
			this.txtZileLucrFeb.TabStop = false;
			this.txtZileLucrFeb.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrIan.Enabled = false;
			this.txtZileLucrIan.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrIan.Location = new System.Drawing.Point(574, 54);
			this.txtZileLucrIan.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrIan.MaxLength = 2;
			this.txtZileLucrIan.Name = WinSalTexts.Dictionar.GetText(406954);
			this.txtZileLucrIan.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrIan.TabIndex = 72;
			this.txtZileLucrIan.TabStop = false;
			this.txtZileLucrIan.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrDec.Enabled = false;
			this.txtZileLucrDec.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrDec.Location = new System.Drawing.Point(574, 317);
			this.txtZileLucrDec.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrDec.MaxLength = 2;
			this.txtZileLucrDec.Name = WinSalTexts.Dictionar.GetText(406990);
			this.txtZileLucrDec.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrDec.TabIndex = 71;
			this.txtZileLucrDec.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrNov.Enabled = false;
			this.txtZileLucrNov.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrNov.Location = new System.Drawing.Point(574, 293);
			this.txtZileLucrNov.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrNov.MaxLength = 2;
			this.txtZileLucrNov.Name = WinSalTexts.Dictionar.GetText(407026);
			this.txtZileLucrNov.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrNov.TabIndex = 70;
			this.txtZileLucrNov.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrOct.Enabled = false;
			this.txtZileLucrOct.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrOct.Location = new System.Drawing.Point(574, 270);
			this.txtZileLucrOct.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrOct.MaxLength = 2;
			this.txtZileLucrOct.Name = WinSalTexts.Dictionar.GetText(407062);
			this.txtZileLucrOct.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrOct.TabIndex = 69;
			this.txtZileLucrOct.TabStop = false;
			this.txtZileLucrOct.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrSep.Enabled = false;
			this.txtZileLucrSep.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrSep.Location = new System.Drawing.Point(574, 247);
			this.txtZileLucrSep.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrSep.MaxLength = 2;
			this.txtZileLucrSep.Name = WinSalTexts.Dictionar.GetText(407098);
			this.txtZileLucrSep.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrSep.TabIndex = 68;
			this.txtZileLucrSep.TabStop = false;
			this.txtZileLucrSep.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrAug.Enabled = false;
			this.txtZileLucrAug.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrAug.Location = new System.Drawing.Point(574, 223);
			this.txtZileLucrAug.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrAug.MaxLength = 2;
			this.txtZileLucrAug.Name = WinSalTexts.Dictionar.GetText(407134);
			this.txtZileLucrAug.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrAug.TabIndex = 67;
			this.txtZileLucrAug.TabStop = false;
			this.txtZileLucrAug.Text = WinSalTexts.Dictionar.GetText(22688);
			this.txtZileLucrIul.Enabled = false;
			this.txtZileLucrIul.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f);
			this.txtZileLucrIul.Location = new System.Drawing.Point(574, 200);
			this.txtZileLucrIul.Margin = new System.Windows.Forms.Padding(2);
			this.txtZileLucrIul.MaxLength = 2;
			this.txtZileLucrIul.Name = WinSalTexts.Dictionar.GetText(407170);
			this.txtZileLucrIul.Size = new System.Drawing.Size(55, 21);
			this.txtZileLucrIul.TabIndex = 66;
			this.txtZileLucrIul.TabStop = false;
			this.txtZileLucrIul.Text = WinSalTexts.Dictionar.GetText(22688);
			this.AcceptButton = this.btnSalveaza;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.CancelButton = this.btnAnuleaza;
			base.ClientSize = new System.Drawing.Size(712, 526);
			base.Controls.Add(this.grpPlanificare);
			base.Controls.Add(this.btnSalveaza);
			base.Controls.Add(this.btnAnuleaza);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = (System.Drawing.Icon)componentResourceManager.GetObject(WinSalTexts.Dictionar.GetText(27202));
			base.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = WinSalTexts.Dictionar.GetText(407206);
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = WinSalTexts.Dictionar.GetText(64092);
			base.Load += new System.EventHandler(this.FrmPlanificareCOAnCalendaristic_Load);
			this.grpPlanificare.ResumeLayout(false);
			this.grpPlanificare.PerformLayout();
			this.grpAngajat.ResumeLayout(false);
			this.grpAngajat.PerformLayout();
			this.grpReplanificare.ResumeLayout(false);
			this.grpReplanificare.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.errorProvider).EndInit();
			base.ResumeLayout(false);
		}
	}
}
