/*
 * Shows a dialog that adds a person, or re-imports one passed in, for a school code over a month
 * range, then runs the import in the background. Clicking Save calls IsValid. For an existing
 * person, it then asks for confirmation if placements at the same school already fall in the
 * range. Only then does it start the worker. The worker may first delete a record with no
 * placements, then imports. The completion handler restores the buttons, shows the result, and
 * closes the form with OK only when the import succeeded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DorleDor.Common.DomainEntities;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Services;
using EduPayOUG48.UI.Controls.WindowsControls;
using PersonDeletion;
using SalaryGridImport;

namespace EduPayOUG48.UI.Forms
{
	public class FrmAddPerson : Form
	{
		/// <summary>
		/// Null means add mode; when set, the identity fields are filled from it and locked, and
		/// the overlap check in btnSave_Click runs against its Id.
		/// </summary>
		private readonly PersoanaEntity _entity;
		private bool _isModified;

		private IContainer components;
		private ImageButton btnSave;
		private Panel pnlPerson;
		private TextBox txtLastName;
		private Label lblNume;
		private Label lblCnp;
		private TextBox txtCnp;
		private Label lblPrenume;
		private TextBox txtFirstName;
		private StatusStrip statusStrip;
		private ToolStripProgressBar progressBar;
		private BackgroundWorker worker;
		private ErrorProvider errorProvider1;
		private Label lblSchoolId;
		private TextBox txtSchoolId;
		private Label lblAn;
		private Label lblPeriodSfarsit;
		private ComboBox numeLuna;
		private ComboBox numeLunaSfarsit;
		private ComboBox numeAn;
		private ComboBox AnSfarsit;
		private GroupBox grpPeriod;
		private Label lblNote3;
		private Label lblMarkSchool;
		private Label lblMarkStart;
		private Label lblMarkEnd;
		private ImageButton btnCancel;
		private Label lblNote2;
		private Label lblNote1;

		public FrmAddPerson()
		{
			// --- Required by VS Designer ---
			InitializeComponent();
			// ---------- End mess ----------- //

			this.btnSave.Click += btnSave_Click;
			this.btnCancel.Click += btnCancel_Click;

			this.worker.DoWork += worker_DoWork;
			this.worker.RunWorkerCompleted += worker_RunWorkerCompleted;

			this.Load += frmFilterGrade_Load;

			// The first four assignments are overwritten just below. The final indices select
			// "2017"/"Iul" and "2021"/"Aug", so the form opens on July 2017 to August 2021, the
			// exact range IsValid accepts.
			numeLuna.SelectedIndex = 0;
			numeAn.SelectedIndex = 0;
			numeLunaSfarsit.SelectedIndex = 0;
			AnSfarsit.SelectedIndex = 0;
			txtSchoolId.Text = AppConfig.CodScoala;
			progressBar.Visible = false;

			numeAn.SelectedIndex = 1;
			numeLuna.SelectedIndex = 7;
			AnSfarsit.SelectedIndex = 5;
			numeLunaSfarsit.SelectedIndex = 8;
		}

		public FrmAddPerson(PersoanaEntity entity, ref bool isModified)
			: this()
		{
			_entity = entity;
			// The ref argument is read once here; the field keeps its own value from then on.
			_isModified = isModified;
		}

		void frmFilterGrade_Load(object sender, EventArgs e)
		{
			// In edit mode the name and CNP come from the entity and are disabled, so only the
			// school and period can change.
			if (_entity != null)
			{
				txtLastName.Text = _entity.Nume;
				txtFirstName.Text = _entity.Prenume;
				txtCnp.Text = _entity.CNP;

				txtLastName.Enabled =
				txtFirstName.Enabled =
				txtCnp.Enabled = false;
			}
		}

		void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			_isModified = false;
			this.Close();
		}

		void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				// IsValid guarantees both indices are at least 1, so the month passed to DateTime
				// below is never 0.
				if (!IsValid()) { return; }
				
				// Item 0 of the month lists is "--", so the selected index is the month number,
				// e.g. index 8 ("Aug") gives August; the year comes from the item text.
				var pontaj1 = new DateTime(int.Parse((string)numeAn.SelectedItem), numeLuna.SelectedIndex, 1);
				var pontaj2 = new DateTime(int.Parse((string)AnSfarsit.SelectedItem), numeLunaSfarsit.SelectedIndex, 1);

				PersoanaEntity entity = _entity;
				if (entity == null)
				{
					entity = new PersoanaEntity()
					{
						Nume = txtLastName.Text,
						Prenume = txtFirstName.Text,
						CNP = txtCnp.Text
					};
				}

				if (_entity != null)
				{
					var incadrari = PersoanaService.SearchIncadrari(_entity.Id);
					// A placement overlaps when the first day of its month lies inclusively
					// between pontaj1 and pontaj2 and its school code matches the trimmed text
					// box, e.g. placement 2019/3 overlaps a 2019-01 to 2019-06 range.
					var overlaps = incadrari.Any(i => ((new DateTime(i.An, i.Luna, 1) >= pontaj1) && (new DateTime(i.An, i.Luna, 1) <= pontaj2)) && (i.CodScoala == txtSchoolId.Text.Trim()));
					var message = Const.MSG_OVRW_PERSON_DATASOURCE + System.Environment.NewLine + Const.MSG_QUESTION_OVERWRIE_IMPORT_DATASOURCE;

					// Declining the confirmation leaves the form open with nothing imported.
					if (overlaps && !AppConfig.OUG48Service.Confirm(this.Text, message)) { return; }
				}
				
				PersoanaImportArgs args = new PersoanaImportArgs()
				{
					FormTitle = this.Text,
					Persoana = entity,
					CodScoala = txtSchoolId.Text.Trim(),
					DateFrom = pontaj1,
					DateTo = pontaj2
				};

				// True here means busy: both buttons are disabled and the marquee bar is shown
				// until the completion handler passes false.
				SetEnableControls(true);
				worker.RunWorkerAsync(args);
				// Set as soon as the import starts; the completion and error paths overwrite it
				// with the outcome.
				_isModified = true;
			}
			catch (Exception ex)
			{
				AppConfig.OUG48Service.Log(ex);
				_isModified = false;
				AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(this.Text, ex));
			}
		}

		/// <summary>
		/// Runs on the worker thread, so it reads only the argument object and touches no controls.
		/// </summary>
		void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// Check if entity can be deleted
			var actualEntity = PersoanaService.Get(((PersoanaImportArgs)e.Argument).Persoana.CNP);
			// A stored person with this CNP but zero placements is deleted first, so the import
			// that follows starts from no existing record.
			if ((actualEntity != null) && (PersoanaService.SearchIncadrari(actualEntity.Id).Count() == 0))
			{
				PersonDeleter.DeletePersoana(new PersoanaDeleteArgs()
				{
					FormTitle = string.Empty,
					DeleteAll = true,
					PersoanaId = actualEntity.Id,
					CodScoala = ((PersoanaImportArgs)e.Argument).CodScoala,
					NumeIncadrare = string.Empty,
					DateFrom = new DateTime(2017, 7, 1),
					DateTo = new DateTime(2017, 7, 1)
				});
			}

			e.Result = PersoanaImporter.ImportPersoana((PersoanaImportArgs)e.Argument);
		}

		/// <summary>
		/// Runs back on the UI thread once the worker ends; an exception thrown in DoWork arrives
		/// here as e.Error rather than in btnSave_Click's catch.
		/// </summary>
		void worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				SetEnableControls(false);
				AppConfig.OUG48Service.Log(e.Error);
				_isModified = false;
				AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(this.Text, e.Error));
				return;
			}

			var result = (EdupayActionResult)e.Result;
			result.Owner = this;

			SetEnableControls(false);
			
			AppConfig.OUG48Service.ShowMessage(result);

			// On failure the message is shown but the form stays open, so the user can adjust the
			// input and save again.
			if (result.IsSuccess())
			{
				_isModified = true;
				DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		/// <summary>
		/// Checks every field before returning instead of stopping at the first problem, so all
		/// invalid controls are marked at once; earlier marks are cleared first.
		/// </summary>
		bool IsValid()
		{
			this.errorProvider1.Clear();

			bool isError = false;
			if (string.IsNullOrEmpty(txtLastName.Text))
			{
				errorProvider1.SetError(txtLastName, Const.TXT_CAMPUL + lblNume.Text + Const.TXT_NECESITA);
				isError = true;
			}
			if (string.IsNullOrEmpty(txtFirstName.Text))
			{
				errorProvider1.SetError(txtFirstName, Const.TXT_CAMPUL + lblPrenume.Text + Const.TXT_NECESITA);
				isError = true;
			}
			if (string.IsNullOrEmpty(txtCnp.Text))
			{
				errorProvider1.SetError(txtCnp, Const.TXT_CAMPUL + lblCnp.Text + Const.TXT_NECESITA);
				isError = true;
			}
			else if (_entity == null)
			{
				var persoana = PersoanaService.Get(txtCnp.Text);
				if (persoana != null)
				{
					var incadrari = PersoanaService.SearchIncadrari(persoana.Id);
					if ((incadrari.Count() > 0) && incadrari.Any(e => e.CodScoala == txtSchoolId.Text.Trim()))
					{
						errorProvider1.SetError(txtCnp, Const.MSG_PERSOANA_EXISTS_WITH_SCHOOLID);
						isError = true;
					}
				}
			}

			if (string.IsNullOrEmpty(txtSchoolId.Text))
			{
				errorProvider1.SetError(txtSchoolId, Const.TXT_CAMPUL + lblSchoolId.Text + Const.TXT_NECESITA);
				isError = true;
			}
			
			// Index 0 is the "--" placeholder, so anything below 1 counts as not chosen.
			if (numeAn.SelectedIndex < 1)
			{
				errorProvider1.SetError(numeAn, Const.TXT_CAMPUL + lblAn.Text + Const.TXT_NECESITA);
				isError = true;
			}

			if (numeLuna.SelectedIndex < 1)
			{
				errorProvider1.SetError(numeLuna, Const.TXT_CAMPUL + lblAn.Text + Const.TXT_NECESITA);
				isError = true;
			}

			if (AnSfarsit.SelectedIndex < 1)
			{
				errorProvider1.SetError(AnSfarsit, Const.TXT_CAMPUL + lblPeriodSfarsit.Text + Const.TXT_NECESITA);
				isError = true;
			}

			if (numeLunaSfarsit.SelectedIndex < 1)
			{
				errorProvider1.SetError(numeLunaSfarsit, Const.TXT_CAMPUL + lblPeriodSfarsit.Text + Const.TXT_NECESITA);
				isError = true;
			}

			DateTime? pontaj1 = null;
			if ((numeLuna.SelectedIndex > 0) && (numeAn.SelectedIndex > 0))
			{
				pontaj1 = new DateTime(int.Parse((string)numeAn.SelectedItem), numeLuna.SelectedIndex, 1);
				// Both ends are inclusive, so July 2017 and August 2021 themselves are accepted.
				if (pontaj1 < new DateTime(2017, 7, 1) || pontaj1 > new DateTime(2021, 8, 1))
				{
					errorProvider1.SetError(numeAn, Const.TXT_CAMPUL + lblAn.Text + Const.TXT_FALSE_DATE_INTERVAL);
					errorProvider1.SetError(numeLuna, Const.TXT_CAMPUL + lblAn.Text + Const.TXT_FALSE_DATE_INTERVAL);
					isError = true;
				}
			}

			DateTime? pontaj2 = null;
			if ((numeLunaSfarsit.SelectedIndex > 0) && (AnSfarsit.SelectedIndex > 0))
			{
				pontaj2 = new DateTime(int.Parse((string)AnSfarsit.SelectedItem), numeLunaSfarsit.SelectedIndex, 1);
				if (pontaj2 < new DateTime(2017, 7, 1) || pontaj2 > new DateTime(2021, 8, 1))
				{
					errorProvider1.SetError(AnSfarsit, Const.TXT_CAMPUL + lblPeriodSfarsit.Text + Const.TXT_FALSE_DATE_INTERVAL);
					errorProvider1.SetError(numeLunaSfarsit, Const.TXT_CAMPUL + lblPeriodSfarsit.Text + Const.TXT_FALSE_DATE_INTERVAL);
					isError = true;
				}
			}

			// Compared only when both dates were built; a start after the end marks all four
			// period controls.
			if (pontaj1.HasValue && pontaj2.HasValue && pontaj1.Value > pontaj2.Value)
			{
				errorProvider1.SetError(numeAn, Const.TXT_CAMPUL + lblAn.Text + Const.TXT_BEFORE_CAMPUL + lblPeriodSfarsit.Text + Const.TXT_FALSE_DATE_INTERVAL);
				errorProvider1.SetError(numeLuna, Const.TXT_CAMPUL + lblAn.Text + Const.TXT_BEFORE_CAMPUL + lblPeriodSfarsit.Text + Const.TXT_FALSE_DATE_INTERVAL);
				errorProvider1.SetError(AnSfarsit, Const.TXT_CAMPUL + lblAn.Text + Const.TXT_BEFORE_CAMPUL + lblPeriodSfarsit.Text + Const.TXT_FALSE_DATE_INTERVAL);
				errorProvider1.SetError(numeLunaSfarsit, Const.TXT_CAMPUL + lblAn.Text + Const.TXT_BEFORE_CAMPUL + lblPeriodSfarsit.Text + Const.TXT_FALSE_DATE_INTERVAL);
				isError = true;
			}

			return !isError;
		}

		/// <summary>
		/// Enables the buttons when passed false and disables them when passed true, and shows the
		/// progress bar only when passed true.
		/// </summary>
		private void SetEnableControls(bool enabled)
		{
			btnSave.Enabled = !enabled;
			btnCancel.Enabled = !enabled;

			progressBar.Style = ProgressBarStyle.Marquee;
			progressBar.Visible = enabled;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and layout; the month lists start with "--" so each month's index
		/// equals its calendar number, as btnSave_Click and IsValid assume.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAddPerson));
			this.pnlPerson = new Panel();
			this.grpPeriod = new GroupBox();
			this.lblNote2 = new Label();
			this.lblNote1 = new Label();
			this.lblNote3 = new Label();
			this.lblMarkEnd = new Label();
			this.lblMarkStart = new Label();
			this.lblMarkSchool = new Label();
			this.numeLuna = new ComboBox();
			this.AnSfarsit = new ComboBox();
			this.numeAn = new ComboBox();
			this.txtSchoolId = new TextBox();
			this.numeLunaSfarsit = new ComboBox();
			this.lblSchoolId = new Label();
			this.lblAn = new Label();
			this.lblPeriodSfarsit = new Label();
			this.lblPrenume = new Label();
			this.txtFirstName = new TextBox();
			this.lblCnp = new Label();
			this.txtCnp = new TextBox();
			this.lblNume = new Label();
			this.txtLastName = new TextBox();
			this.statusStrip = new StatusStrip();
			this.progressBar = new ToolStripProgressBar();
			this.worker = new BackgroundWorker();
			this.errorProvider1 = new ErrorProvider(this.components);
			this.btnCancel = new ImageButton();
			this.btnSave = new ImageButton();
			this.pnlPerson.SuspendLayout();
			this.grpPeriod.SuspendLayout();
			this.statusStrip.SuspendLayout();
			((ISupportInitialize)this.errorProvider1).BeginInit();
			this.SuspendLayout();
			// 
			// pnlPerson
			// 
			this.pnlPerson.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.pnlPerson.BackColor = Color.LightGray;
			this.pnlPerson.Controls.Add(this.grpPeriod);
			this.pnlPerson.Controls.Add(this.lblPrenume);
			this.pnlPerson.Controls.Add(this.txtFirstName);
			this.pnlPerson.Controls.Add(this.lblCnp);
			this.pnlPerson.Controls.Add(this.txtCnp);
			this.pnlPerson.Controls.Add(this.lblNume);
			this.pnlPerson.Controls.Add(this.txtLastName);
			this.pnlPerson.Location = new Point(6, 10);
			this.pnlPerson.Margin = new Padding(2);
			this.pnlPerson.Name = "pnlPerson";
			this.pnlPerson.Size = new Size(392, 302);
			this.pnlPerson.TabIndex = 1;
			// 
			// grpPeriod
			// 
			this.grpPeriod.Controls.Add(this.lblNote2);
			this.grpPeriod.Controls.Add(this.lblNote1);
			this.grpPeriod.Controls.Add(this.lblNote3);
			this.grpPeriod.Controls.Add(this.lblMarkEnd);
			this.grpPeriod.Controls.Add(this.lblMarkStart);
			this.grpPeriod.Controls.Add(this.lblMarkSchool);
			this.grpPeriod.Controls.Add(this.numeLuna);
			this.grpPeriod.Controls.Add(this.AnSfarsit);
			this.grpPeriod.Controls.Add(this.numeAn);
			this.grpPeriod.Controls.Add(this.txtSchoolId);
			this.grpPeriod.Controls.Add(this.numeLunaSfarsit);
			this.grpPeriod.Controls.Add(this.lblSchoolId);
			this.grpPeriod.Controls.Add(this.lblAn);
			this.grpPeriod.Controls.Add(this.lblPeriodSfarsit);
			this.grpPeriod.Location = new Point(12, 85);
			this.grpPeriod.Margin = new Padding(2);
			this.grpPeriod.Name = "grpPeriod";
			this.grpPeriod.Padding = new Padding(2);
			this.grpPeriod.Size = new Size(363, 199);
			this.grpPeriod.TabIndex = 25;
			this.grpPeriod.TabStop = false;
			this.grpPeriod.Text = "";
			// 
			// lblNote2
			// 
			this.lblNote2.Location = new Point(12, 124);
			this.lblNote2.Margin = new Padding(2, 0, 2, 0);
			this.lblNote2.Name = "lblNote2";
			this.lblNote2.Size = new Size(321, 17);
			this.lblNote2.TabIndex = 21;
			this.lblNote2.Text = "";
			// 
			// lblNote1
			// 
			this.lblNote1.Location = new Point(16, 105);
			this.lblNote1.Margin = new Padding(2, 0, 2, 0);
			this.lblNote1.Name = "lblNote1";
			this.lblNote1.Size = new Size(342, 22);
			this.lblNote1.TabIndex = 20;
			this.lblNote1.Text = "";
			// 
			// lblNote3
			// 
			this.lblNote3.Location = new Point(9, 148);
			this.lblNote3.Margin = new Padding(2, 0, 2, 0);
			this.lblNote3.Name = "lblNote3";
			this.lblNote3.Size = new Size(321, 20);
			this.lblNote3.TabIndex = 16;
			this.lblNote3.Text = "";
			// 
			// lblMarkEnd
			// 
			this.lblMarkEnd.Font = new Font("", 7.8f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.lblMarkEnd.Location = new Point(296, 73);
			this.lblMarkEnd.Margin = new Padding(2, 0, 2, 0);
			this.lblMarkEnd.Name = "lblMarkEnd";
			this.lblMarkEnd.Size = new Size(29, 19);
			this.lblMarkEnd.TabIndex = 19;
			this.lblMarkEnd.Text = "";
			this.lblMarkEnd.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblMarkStart
			// 
			this.lblMarkStart.Font = new Font("", 7.8f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.lblMarkStart.Location = new Point(296, 48);
			this.lblMarkStart.Margin = new Padding(2, 0, 2, 0);
			this.lblMarkStart.Name = "lblMarkStart";
			this.lblMarkStart.Size = new Size(29, 19);
			this.lblMarkStart.TabIndex = 18;
			this.lblMarkStart.Text = "";
			this.lblMarkStart.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblMarkSchool
			// 
			this.lblMarkSchool.Font = new Font("", 7.8f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.lblMarkSchool.Location = new Point(296, 24);
			this.lblMarkSchool.Margin = new Padding(2, 0, 2, 0);
			this.lblMarkSchool.Name = "lblMarkSchool";
			this.lblMarkSchool.Size = new Size(29, 19);
			this.lblMarkSchool.TabIndex = 17;
			this.lblMarkSchool.Text = "";
			this.lblMarkSchool.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// numeLuna
			// 
			this.numeLuna.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.numeLuna.DropDownStyle = ComboBoxStyle.DropDownList;
			this.numeLuna.FormattingEnabled = true;
			this.numeLuna.Items.AddRange(new object[] { "--", "Ian", "Feb", "Mar", "Apr", "Mai", "Iun", "Iul", "Aug", "Sep", "Oct", "Noi", "Dec" });
			this.numeLuna.Location = new Point(134, 46);
			this.numeLuna.Margin = new Padding(2);
			this.numeLuna.Name = "numeLuna";
			this.numeLuna.Size = new Size(80, 21);
			this.numeLuna.TabIndex = 30;
			// 
			// AnSfarsit
			// 
			this.AnSfarsit.DropDownStyle = ComboBoxStyle.DropDownList;
			this.AnSfarsit.FormattingEnabled = true;
			this.AnSfarsit.Items.AddRange(new object[] { "--", "2017", "2018", "2019", "2020", "2021" });
			this.AnSfarsit.Location = new Point(218, 72);
			this.AnSfarsit.Margin = new Padding(2);
			this.AnSfarsit.Name = "AnSfarsit";
			this.AnSfarsit.Size = new Size(74, 21);
			this.AnSfarsit.TabIndex = 45;
			// 
			// numeAn
			// 
			this.numeAn.DropDownStyle = ComboBoxStyle.DropDownList;
			this.numeAn.FormattingEnabled = true;
			this.numeAn.Items.AddRange(new object[] { "--", "2017", "2018", "2019", "2020", "2021" });
			this.numeAn.Location = new Point(218, 47);
			this.numeAn.Margin = new Padding(2);
			this.numeAn.Name = "numeAn";
			this.numeAn.Size = new Size(74, 21);
			this.numeAn.TabIndex = 35;
			// 
			// txtSchoolId
			// 
			this.txtSchoolId.Location = new Point(134, 23);
			this.txtSchoolId.Margin = new Padding(2);
			this.txtSchoolId.MaxLength = 50;
			this.txtSchoolId.Name = "txtSchoolId";
			this.txtSchoolId.Size = new Size(158, 20);
			this.txtSchoolId.TabIndex = 25;
			// 
			// numeLunaSfarsit
			// 
			this.numeLunaSfarsit.DropDownStyle = ComboBoxStyle.DropDownList;
			this.numeLunaSfarsit.FormattingEnabled = true;
			this.numeLunaSfarsit.Items.AddRange(new object[] { "--", "Ian", "Feb", "Mar", "Apr", "Mai", "Iun", "Iul", "Aug", "Sep", "Oct", "Noi", "Dec" });
			this.numeLunaSfarsit.Location = new Point(134, 72);
			this.numeLunaSfarsit.Margin = new Padding(2);
			this.numeLunaSfarsit.Name = "numeLunaSfarsit";
			this.numeLunaSfarsit.Size = new Size(80, 21);
			this.numeLunaSfarsit.TabIndex = 40;
			// 
			// lblSchoolId
			// 
			this.lblSchoolId.Location = new Point(50, 22);
			this.lblSchoolId.Margin = new Padding(2, 0, 2, 0);
			this.lblSchoolId.Name = "lblSchoolId";
			this.lblSchoolId.Size = new Size(75, 19);
			this.lblSchoolId.TabIndex = 8;
			this.lblSchoolId.Text = "";
			this.lblSchoolId.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblAn
			// 
			this.lblAn.Location = new Point(26, 48);
			this.lblAn.Margin = new Padding(2, 0, 2, 0);
			this.lblAn.Name = "lblAn";
			this.lblAn.Size = new Size(99, 19);
			this.lblAn.TabIndex = 9;
			this.lblAn.Text = "";
			this.lblAn.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblPeriodSfarsit
			// 
			this.lblPeriodSfarsit.Location = new Point(26, 69);
			this.lblPeriodSfarsit.Margin = new Padding(2, 0, 2, 0);
			this.lblPeriodSfarsit.Name = "lblPeriodSfarsit";
			this.lblPeriodSfarsit.Size = new Size(99, 19);
			this.lblPeriodSfarsit.TabIndex = 10;
			this.lblPeriodSfarsit.Text = "";
			this.lblPeriodSfarsit.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblPrenume
			// 
			this.lblPrenume.Location = new Point(62, 28);
			this.lblPrenume.Margin = new Padding(2, 0, 2, 0);
			this.lblPrenume.Name = "lblPrenume";
			this.lblPrenume.Size = new Size(75, 19);
			this.lblPrenume.TabIndex = 6;
			this.lblPrenume.Text = "";
			this.lblPrenume.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtFirstName
			// 
			this.txtFirstName.Location = new Point(146, 28);
			this.txtFirstName.Margin = new Padding(2);
			this.txtFirstName.Name = "txtFirstName";
			this.txtFirstName.Size = new Size(158, 20);
			this.txtFirstName.TabIndex = 15;
			// 
			// lblCnp
			// 
			this.lblCnp.Location = new Point(62, 51);
			this.lblCnp.Margin = new Padding(2, 0, 2, 0);
			this.lblCnp.Name = "lblCnp";
			this.lblCnp.Size = new Size(75, 19);
			this.lblCnp.TabIndex = 3;
			this.lblCnp.Text = "";
			this.lblCnp.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtCnp
			// 
			this.txtCnp.Location = new Point(146, 52);
			this.txtCnp.Margin = new Padding(2);
			this.txtCnp.MaxLength = 13;
			this.txtCnp.Name = "txtCnp";
			this.txtCnp.Size = new Size(158, 20);
			this.txtCnp.TabIndex = 20;
			// 
			// lblNume
			// 
			this.lblNume.Location = new Point(62, 6);
			this.lblNume.Margin = new Padding(2, 0, 2, 0);
			this.lblNume.Name = "lblNume";
			this.lblNume.Size = new Size(75, 19);
			this.lblNume.TabIndex = 1;
			this.lblNume.Text = "";
			this.lblNume.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtLastName
			// 
			this.txtLastName.Location = new Point(146, 6);
			this.txtLastName.Margin = new Padding(2);
			this.txtLastName.Name = "txtLastName";
			this.txtLastName.Size = new Size(158, 20);
			this.txtLastName.TabIndex = 10;
			// 
			// statusStrip
			// 
			this.statusStrip.ImageScalingSize = new Size(20, 20);
			this.statusStrip.Items.AddRange(new ToolStripItem[] { this.progressBar });
			this.statusStrip.Location = new Point(0, 349);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Padding = new Padding(1, 0, 10, 0);
			this.statusStrip.Size = new Size(406, 22);
			this.statusStrip.TabIndex = 2;
			this.statusStrip.Text = "statusStrip";
			// 
			// progressBar
			// 
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new Size(355, 16);
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = SystemColors.ControlLight;
			this.btnCancel.BackgroundImage = EduPayOUG48.Properties.Resources.background_buton__2_;
			this.btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCancel.Font = new Font("", 7.8f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnCancel.Icon = EduPayOUG48.Properties.Resources.icon_inchide_02;
			this.btnCancel.Location = new Point(198, 320);
			this.btnCancel.Margin = new Padding(2);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(161, 28);
			this.btnCancel.TabIndex = 55;
			this.btnCancel.Text = "";
			this.btnCancel.UseVisualStyleBackColor = false;
			// 
			// btnSave
			// 
			this.btnSave.BackColor = SystemColors.ControlLight;
			this.btnSave.BackgroundImage = EduPayOUG48.Properties.Resources.background_buton__2_;
			this.btnSave.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnSave.Font = new Font("", 7.8f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnSave.Icon = EduPayOUG48.Properties.Resources.icon_salveaza_02;
			this.btnSave.Location = new Point(29, 320);
			this.btnSave.Margin = new Padding(2);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(161, 28);
			this.btnSave.TabIndex = 50;
			this.btnSave.Text = "";
			this.btnSave.UseVisualStyleBackColor = false;
			// 
			// FrmAddPerson
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			this.ClientSize = new Size(406, 371);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.pnlPerson);
			this.Controls.Add(this.btnSave);
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.Icon = (Icon)resources.GetObject("");
			this.Margin = new Padding(2);
			this.Name = "FrmAddPerson";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "";
			this.pnlPerson.ResumeLayout(false);
			this.pnlPerson.PerformLayout();
			this.grpPeriod.ResumeLayout(false);
			this.grpPeriod.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			((ISupportInitialize)this.errorProvider1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
