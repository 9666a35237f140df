/*
 * Edits a declaration held as a Declaratie112Edusal_2_21, spread across an employer control, a
 * pay-statement control and three annex controls on tabs. Data goes one way through readFormData,
 * which builds a fresh object from all five controls, and back through setFormData, which pushes
 * an object into them. Several handlers read, change the object through Declaratia112Manager_2_21,
 * then set it back. Save stores the XML as a row tagged with the statement id, and two buttons
 * export XML to a file. An XML snapshot taken at load and after each save lets closing warn about
 * unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSal.Properties;
using WinSal.Classes;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Events;
using System.IO;
using WinSal.Forms.d_112_Anexe;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_21
{
	public class FrmDeclaratia112_2_21 : FormEdusal
	{
		/// <summary>
		/// Id of the pay statement this declaration belongs to; passed to every fill call and
		/// stored on the saved row.
		/// </summary>
		private readonly int _statPlataId;
		/// <summary>
		/// Database id of the stored declaration; zero or less means no row yet, so save inserts.
		/// After a save it takes the row's id.
		/// </summary>
		private int _declaratieId;
		/// <summary>
		/// XML of the form contents at load or at the last successful save; closing compares the
		/// current XML against it.
		/// </summary>
		private string _originalData;
		/// <summary>
		/// Last object read from or pushed into the controls. It is refreshed only by save, export,
		/// initialization and the employee-count event, not by every edit.
		/// </summary>
		private Declaratie112Edusal_2_21 _dUnica;
		private System.ComponentModel.IContainer components;
		private WinSal.Controls.SalButton btnCalcul;
		private WinSal.Controls.SalButton btnCancel;
		private WinSal.Controls.d_112.v2_21.UC_112_DateAngajator_2_21 sal_112_UC_DateAngajator1;
		private System.Windows.Forms.TabControl TabControlMain;
		private WinSal.Controls.SalTabPage tabPageAnexa112;
		private WinSal.Controls.SalTabPage tabPageAnexa111;
		private WinSal.Controls.SalButton btnSave;
		private WinSal.Controls.SalTabPage tabPageAnexa122;
		private WinSal.Controls.d_112.v2_21.UC_112_UCStatPlata_2_21 sal_112_UC_StatPlata1;
		private WinSal.Controls.d_112.v2_21.UC_112_Anexa1_2_21 uC_112_Anexa1_2_21;
		private WinSal.Controls.d_112.v2_21.UC_112_Anexa1_1_Angajator_2_21 uC_112_Anexa1_1_Angajator_2_21;
		private WinSal.Controls.d_112.v2_21.UC_112_Anexa1_2_2_21 uC_112_Anexa1_2_2_21;
		private WinSal.Controls.SalButton btnInitializeaza;
		private WinSal.Controls.SalButton btnLoadUnica;
		private WinSal.Controls.SalButton btnCalculAnexa112;

		/// <summary>
		/// Wires the handlers not hooked in InitializeComponent; btnCalcul runs the plain XML
		/// export and btnCalculAnexa112 the export through frmMAIN.
		/// </summary>
		private FrmDeclaratia112_2_21()
		{
			InitializeComponent();
			btnSave.Click += new EventHandler(btnSave_Click);
			btnCancel.Click += new EventHandler(btnCancel_Click);
			btnCalcul.Click += new EventHandler(btnSaveToFile_Click);
			btnCalculAnexa112.Click += new EventHandler(btnSaveToFileFILLED_Click);
			uC_112_Anexa1_2_2_21.NumarSalariatiEvent += new Declaratia112EventHandler(uC_112_Anexa1_2_2_21_NumarSalariatiEvent);			
			uC_112_Anexa1_1_Angajator_2_21.OnShowReport += new Report112EventHandler(uC_112_Anexa1_1_Angajator_OnShowReport);
			Util.SetScreenMaxSize(this);
			FormClosing += new FormClosingEventHandler(FormDeclaratie112_FormClosing);
		}

		/// <summary>
		/// Chains to the private constructor first, so the controls exist before the fields are
		/// set; the controls are filled later, in the Load handler.
		/// </summary>
		public FrmDeclaratia112_2_21(int statPlataId, Declaratie112Edusal_2_21 declaratieUnica, int declaratieId):this()
		{
			_statPlataId = statPlataId;
			_dUnica = declaratieUnica;
			_declaratieId = declaratieId;
		}

		void FormDeclaratie112_Load(object sender, EventArgs e)
		{
			try
			{
				// Pushes _dUnica into the controls; on failure the error is shown, logged and
				// Close is requested.
				setFormData();
			}
			catch (Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, WinSal.Resources.Mesaje.EDSD_0126);
				Util.LogMessage(ex);
				Close();
			}
			// The snapshot is read back from the controls rather than taken from _dUnica, so both
			// sides of the closing comparison pass through readFormData.
			_originalData = readFormData().dUnica.ToXml();
		}

		void FormDeclaratie112_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only a form whose save button is enabled checks for unsaved changes; otherwise it
			// closes without asking.
			if (btnSave.Enabled)
			{
				try
				{
					// Any difference from the snapshot asks the user, and answering No cancels the
					// close. If reading the form throws, the error is only logged and closing goes
					// on.
					if (String.Compare(readFormData().dUnica.ToXml(), _originalData) != 0 &&
						EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
					{
						e.Cancel = true;
					}
				}
				catch (Exception ex)
				{
					Util.LogMessage(ex);
				}
			}
		}

		void btnSave_Click(object sender, EventArgs e)
		{
			// With saving disabled the button only closes the form.
			if (!btnSave.Enabled)
			{
				Close(); return;
			}
			try
			{
				// validateForm throws EduSalException when any control is invalid, which skips the
				// save and is shown by the first catch.
				validateForm();
				_dUnica = readFormData();
				Declaratia112Row row = new Declaratia112Row();
				row.Xml = _dUnica.dUnica.ToXml();
				row.StatPlataId = _statPlataId;
                // A positive id means the declaration already has a row, so it is updated;
                // otherwise a new row is inserted.
                if (_declaratieId > 0)
                {
                    row.IdDeclaratie = _declaratieId;
                    new Declaratia112Manager_2_21().Update(row);
                }
                else
                {
                    new Declaratia112Manager_2_21().Insert(row);
                }
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.PRSD_0215_HEADER, WinSal.Resources.Mesaje.PRSD_0215);
				// Refreshing the snapshot after a successful save keeps the closing check from
				// asking about data just stored.
				_originalData = _dUnica.dUnica.ToXml();
				// Once this holds a positive value, a later save updates the row instead of
				// inserting again.
				_declaratieId = row.IdDeclaratie;
			}
			catch (EduSalException ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
			}
			catch (Exception ex)
			{
				// Unexpected errors are wrapped in a resource message and logged, while an
				// EduSalException is shown as is without logging.
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.VLIC_0286.Replace("@nrNextVal", "3"), ex));
				Util.LogMessage(ex);
			}
		}

		void btnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		void btnSaveToFile_Click(object sender, EventArgs e)
		{
			try
			{
				validateForm();
				using (SaveFileDialog sfd = new SaveFileDialog())
				{
					sfd.Title = WinSal.Resources.Mesaje.sal_36.Replace(":", "");
					// The suggested name is a resource prefix, the current time formatted with a
					// fixed pattern, and .xml.
					sfd.FileName = WinSal.Resources.Mesaje.EDSD_0005_Export + DateTime.Now.ToString("0407201518111991") + ".xml";
					sfd.Filter = WinSal.Resources.Mesaje.Sal_132;
					sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
					if (sfd.ShowDialog() == DialogResult.OK)
					{
						// The form is read only after the dialog returns OK, so a cancelled dialog
						// leaves _dUnica unchanged.
						_dUnica = readFormData();
						String contens = _dUnica.dUnica.ToXml();
						using (StreamWriter sw = new StreamWriter(sfd.FileName, false, System.Text.Encoding.UTF8))
						{
							sw.Write(contens);
						}
						EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_0237_HEADER, WinSal.Resources.Mesaje.EDSD_0237);
					}
				}
			}
			catch (EduSalException ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
			}
			catch (Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0006, ex));
				Util.LogMessage(ex);
			}
		}

		/// <summary>
		/// Same dialog flow as btnSaveToFile_Click but with a different name prefix. The XML
		/// written comes from frmMAIN after the declaration is loaded into it, not from the
		/// declaration's own ToXml. _dUnica is not updated here.
		/// </summary>
		void btnSaveToFileFILLED_Click(object sender, EventArgs e)
		{
			try
			{
				validateForm();
				using (SaveFileDialog sfd = new SaveFileDialog())
				{
					sfd.Title = WinSal.Resources.Mesaje.sal_36.Replace(":", "");
					sfd.FileName = WinSal.Resources.Mesaje.EDSD_0005 + DateTime.Now.ToString("0407201518111991") + ".xml";
					sfd.Filter = WinSal.Resources.Mesaje.Sal_132;
					sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
					if (sfd.ShowDialog() == DialogResult.OK)
					{
						frmMAIN frm = new frmMAIN();
						declaratieUnica_2_21 dUnica = readFormData().dUnica;
						frm.LoadDeclaratieUnica(dUnica);

						String contens = frm.ToXml();
						using (StreamWriter sw = new StreamWriter(sfd.FileName, false, System.Text.Encoding.UTF8))
						{
							sw.Write(contens);
						}
						EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_0237_HEADER, WinSal.Resources.Mesaje.EDSD_0237);
					}
				}
			}
			catch (EduSalException ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
			}
			catch (Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0006, ex));
				Util.LogMessage(ex);
			}
		}

		/// <summary>
		/// Runs for btnInitializeaza: reads the controls, lets FillDeclaratieUnica fill the
		/// declaration for _statPlataId, then pushes the result back.
		/// </summary>
		void btnCalcul_Click(object sender, EventArgs e)
		{
			try
			{
				_dUnica = readFormData();
				// The list is replaced with an empty one, so the insured persons the controls held
				// are not passed into the fill.
				_dUnica.listaAsigurati = new List<AsiguratEduSALItem_2_21>();
				Declaratia112Manager_2_21.FillDeclaratieUnica(_dUnica, _statPlataId);
				setFormData(_dUnica);
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_0199_HEADER, WinSal.Resources.Mesaje.EDSD_0199);
			}
			catch (EduSalException ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
			}
			catch(Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0007, ex));
				Util.LogMessage(ex);
			}
		}

		/// <summary>
		/// Runs for btnLoadUnica. The report gets the stored _dUnica, not a fresh read, so edits
		/// made since the last read, save, export or fill are not in it.
		/// </summary>
		void btnStaticReport_Click(object sender, EventArgs e)
		{
			try
			{
				RaportAnexa_4_5 frm = new RaportAnexa_4_5();
				frm.SetParameters("", 0, string.Empty, _dUnica);
				frm.ShowDialog();
			}
			catch(Exception ex)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_SSL_E00, ex));
				Util.LogMessage(ex);
			}
		}

		/// <summary>
		/// Raised by the Anexa 1.2.2 control; FillAnexa11AndAnexa1FromAnexa12 recomputes from the
		/// freshly read object, and the result overwrites all five controls.
		/// </summary>
		void uC_112_Anexa1_2_2_21_NumarSalariatiEvent(object sender, Declaratia112EventArgs e)
		{
			_dUnica = readFormData();
			Declaratia112Manager_2_21.FillAnexa11AndAnexa1FromAnexa12(_dUnica, _statPlataId);
			setFormData(_dUnica);
		}

		/// <summary>
		/// The report XML is read from the controls at the moment of the request, so it includes
		/// unsaved edits; the print form is modal.
		/// </summary>
		void uC_112_Anexa1_1_Angajator_OnShowReport(object sender, Report112EventArgs e)
		{
			e.HtmlReport.Xml = readFormData().dUnica.ToXml();
			FrmAnexaPrint frm = new FrmAnexaPrint(e.HtmlReport);
			frm.ShowDialog();
		}

		void setFormData()
		{
			setFormData(_dUnica);
		}

		Declaratie112Edusal_2_21 readFormData()
		{
			// A new object is built on each call, so nothing read earlier carries over; each
			// control writes its own part into this shared object.
			Declaratie112Edusal_2_21 dUnicaEdusal = new Declaratie112Edusal_2_21(new declaratieUnica_2_21());
			sal_112_UC_DateAngajator1.ReadFormData(dUnicaEdusal);
			sal_112_UC_StatPlata1.ReadFormData(dUnicaEdusal);
			uC_112_Anexa1_2_2_21.ReadFormData(dUnicaEdusal);
			uC_112_Anexa1_2_21.ReadFormData(dUnicaEdusal);
			uC_112_Anexa1_1_Angajator_2_21.ReadFormData(dUnicaEdusal);
			return dUnicaEdusal;
		}

		void setFormData(Declaratie112Edusal_2_21 dUnicaEdusal)
		{
			sal_112_UC_DateAngajator1.SetFormData(dUnicaEdusal);
			sal_112_UC_StatPlata1.SetFormData(dUnicaEdusal);
			uC_112_Anexa1_2_21.SetFormData(dUnicaEdusal);
			// Only the Anexa 1.1 control also receives the statement id.
			uC_112_Anexa1_1_Angajator_2_21.SetFormData(dUnicaEdusal, _statPlataId);
			uC_112_Anexa1_2_2_21.SetFormData(dUnicaEdusal);
		}

		/// <summary>
		/// Public entry for recalculating the total payment amount on the Anexa 1.2 control.
		/// </summary>
		public void RecalcAnexa1()
		{
			uC_112_Anexa1_2_21.SetTotalSumaPlata();
		}

		void validateForm()
		{
			bool valid = sal_112_UC_DateAngajator1.FormIsValid();
			// Each FormIsValid call sits left of &&, so every control validates and shows its own
			// errors even after an earlier one failed.
			valid = sal_112_UC_StatPlata1.FormIsValid() && valid;
			bool valid1 = uC_112_Anexa1_2_21.FormIsValid();
			valid = valid1 && valid;
			// Example: if Anexa 1.2 and 1.2.2 are invalid, valid1 and valid4 are false, Focus is
			// called on tabPageAnexa112 and then tabPageAnexa122, and the method throws with
			// EDSD_0005. The employer and pay-statement controls have no tab to focus.
			if (!valid1)
			{
				tabPageAnexa112.Focus();
			}
			bool valid2 = uC_112_Anexa1_1_Angajator_2_21.FormIsValid();
			valid = valid2 && valid;
			if (!valid2)
			{
				tabPageAnexa111.Focus();
			}
			bool valid4 = uC_112_Anexa1_2_2_21.FormIsValid();
			valid = valid4 && valid;
			if (!valid4)
			{
				tabPageAnexa122.Focus();
			}
			if (!valid)
			{
				throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
			}
		}

        public override void LoadHelp()
        {
            // Help is set up only when the help file exists under Rapoarte in the startup folder,
            // and only then is the tab handler attached.
            if (System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "Rapoarte\\ROSAL_CHM.chm")))
            {
                HelpProviderMain.HelpNamespace = System.IO.Path.Combine(Application.StartupPath, "Rapoarte\\ROSAL_CHM.chm");
                Util.SetHelp(HelpProviderMain, this, WinSal.Resources.Mesaje.EDSLS_0007);
                Util.SetHelp(HelpProviderMain, TabControlMain, WinSal.Resources.Mesaje.EDSD_M00);
                Util.SetHelp(HelpProviderMain, tabPageAnexa112, WinSal.Resources.Mesaje.EDSD_M00);
                Util.SetHelp(HelpProviderMain, tabPageAnexa111, WinSal.Resources.Mesaje.EDSLS_SC_M015);
                Util.SetHelp(HelpProviderMain, tabPageAnexa122, WinSal.Resources.Mesaje.EDSLS_SC_M011);
                TabControlMain.SelectedIndexChanged += new EventHandler(TabControlMain_SelectedIndexChanged);
            }
        }

        private void TabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "Rapoarte\\ROSAL_CHM.chm")))
            {
                string tabName = TabControlMain.SelectedTab.Name;
                // Tab names must match those set in InitializeComponent; an unmatched name falls
                // to default and leaves the previous help topic in place.
                switch (tabName)
                {
                    case "tabPageAnexa112":
                        Util.SetHelp(HelpProviderMain, TabControlMain, WinSal.Resources.Mesaje.EDSD_M00);
                        break;
                    case "tabPageAnexa111":
                        Util.SetHelp(HelpProviderMain, TabControlMain, WinSal.Resources.Mesaje.EDSLS_SC_M015);
                        break;
                    case "tabPageAnexa122":
                        Util.SetHelp(HelpProviderMain, TabControlMain, WinSal.Resources.Mesaje.EDSLS_SC_M011);
                        break;
                    default:
                        break;
                }
            }
        }


		protected override void Dispose(bool disposing)
		{
			// Releases designer components before the base form disposes.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Besides layout, this sets btnSave as AcceptButton and btnCancel as CancelButton, gives
		/// btnSave DialogResult.OK, hooks Load, and wires btnLoadUnica and btnInitializeaza to
		/// their handlers.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmDeclaratia112_2_21));
			sal_112_UC_DateAngajator1 = new WinSal.Controls.d_112.v2_21.UC_112_DateAngajator_2_21();
			TabControlMain = new System.Windows.Forms.TabControl();
			tabPageAnexa112 = new WinSal.Controls.SalTabPage();
			uC_112_Anexa1_2_21 = new WinSal.Controls.d_112.v2_21.UC_112_Anexa1_2_21();
			tabPageAnexa111 = new WinSal.Controls.SalTabPage();
			uC_112_Anexa1_1_Angajator_2_21 = new WinSal.Controls.d_112.v2_21.UC_112_Anexa1_1_Angajator_2_21();
			tabPageAnexa122 = new WinSal.Controls.SalTabPage();
			uC_112_Anexa1_2_2_21 = new WinSal.Controls.d_112.v2_21.UC_112_Anexa1_2_2_21();
			sal_112_UC_StatPlata1 = new WinSal.Controls.d_112.v2_21.UC_112_UCStatPlata_2_21();
			btnSave = new WinSal.Controls.SalButton();
			btnCancel = new WinSal.Controls.SalButton();
			btnLoadUnica = new WinSal.Controls.SalButton();
			btnInitializeaza = new WinSal.Controls.SalButton();
			btnCalcul = new WinSal.Controls.SalButton();
			btnCalculAnexa112 = new WinSal.Controls.SalButton();
			TabControlMain.SuspendLayout();
			tabPageAnexa112.SuspendLayout();
			tabPageAnexa111.SuspendLayout();
			tabPageAnexa122.SuspendLayout();
			SuspendLayout();

			sal_112_UC_DateAngajator1.Location = new System.Drawing.Point(326, 13);
			sal_112_UC_DateAngajator1.Margin = new Padding(4);
			sal_112_UC_DateAngajator1.Name = "sal_112_UC_DateAngajator1";
			sal_112_UC_DateAngajator1.Size = new System.Drawing.Size(648, 210);
			sal_112_UC_DateAngajator1.TabIndex = 2;

			TabControlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			TabControlMain.Controls.Add(tabPageAnexa112);
			TabControlMain.Controls.Add(tabPageAnexa111);
			TabControlMain.Controls.Add(tabPageAnexa122);
			TabControlMain.Location = new System.Drawing.Point(6, 229);
			TabControlMain.Name = "TabControlMain";
			TabControlMain.SelectedIndex = 0;
			TabControlMain.Size = new System.Drawing.Size(970, 464);
			TabControlMain.TabIndex = 3;

			tabPageAnexa112.BackColor = System.Drawing.Color.Transparent;
			tabPageAnexa112.Controls.Add(uC_112_Anexa1_2_21);
			tabPageAnexa112.ImagineActivaKey = null;
			tabPageAnexa112.ImagineInactivaKey = null;
			tabPageAnexa112.Location = new System.Drawing.Point(4, 22);
			tabPageAnexa112.Name = "tabPageAnexa112";
			tabPageAnexa112.Padding = new Padding(3);
			tabPageAnexa112.Size = new System.Drawing.Size(962, 438);
			tabPageAnexa112.TabIndex = 0;
			tabPageAnexa112.Text = "Anexa 1 1.2";

			uC_112_Anexa1_2_21.Dock = DockStyle.Fill;
			uC_112_Anexa1_2_21.Location = new System.Drawing.Point(3, 3);
			uC_112_Anexa1_2_21.Margin = new Padding(4);
			uC_112_Anexa1_2_21.Name = "uC_112_Anexa1_2_21";
			uC_112_Anexa1_2_21.Size = new System.Drawing.Size(956, 432);
			uC_112_Anexa1_2_21.TabIndex = 0;

			tabPageAnexa111.Controls.Add(uC_112_Anexa1_1_Angajator_2_21);
			tabPageAnexa111.ImagineActivaKey = null;
			tabPageAnexa111.ImagineInactivaKey = null;
			tabPageAnexa111.Location = new System.Drawing.Point(4, 22);
			tabPageAnexa111.Name = "tabPageAnexa111";
			tabPageAnexa111.Padding = new Padding(3);
			tabPageAnexa111.Size = new System.Drawing.Size(952, 438);
			tabPageAnexa111.TabIndex = 1;
			tabPageAnexa111.Text = "Anexa 1 1.1";
			tabPageAnexa111.UseVisualStyleBackColor = true;

			uC_112_Anexa1_1_Angajator_2_21.AutoScroll = true;
			uC_112_Anexa1_1_Angajator_2_21.BackColor = System.Drawing.SystemColors.Control;
			uC_112_Anexa1_1_Angajator_2_21.Dock = DockStyle.Fill;
			uC_112_Anexa1_1_Angajator_2_21.Location = new System.Drawing.Point(3, 3);
			uC_112_Anexa1_1_Angajator_2_21.Margin = new Padding(4);
			uC_112_Anexa1_1_Angajator_2_21.Name = "uC_112_Anexa1_1_Angajator_2_21";
			uC_112_Anexa1_1_Angajator_2_21.Size = new System.Drawing.Size(946, 432);
			uC_112_Anexa1_1_Angajator_2_21.TabIndex = 0;

			tabPageAnexa122.Controls.Add(uC_112_Anexa1_2_2_21);
			tabPageAnexa122.ImagineActivaKey = null;
			tabPageAnexa122.ImagineInactivaKey = null;
			tabPageAnexa122.Location = new System.Drawing.Point(4, 22);
			tabPageAnexa122.Name = "tabPageAnexa122";
			tabPageAnexa122.Padding = new Padding(3);
			tabPageAnexa122.Size = new System.Drawing.Size(952, 438);
			tabPageAnexa122.TabIndex = 2;
			tabPageAnexa122.Text = "Anexa 1 1.2.2";
			tabPageAnexa122.UseVisualStyleBackColor = true;

			uC_112_Anexa1_2_2_21.BackColor = System.Drawing.SystemColors.Control;
			uC_112_Anexa1_2_2_21.Dock = DockStyle.Fill;
			uC_112_Anexa1_2_2_21.Location = new System.Drawing.Point(3, 3);
			uC_112_Anexa1_2_2_21.Margin = new Padding(4);
			uC_112_Anexa1_2_2_21.Name = "uC_112_Anexa1_2_2_21";
			uC_112_Anexa1_2_2_21.Size = new System.Drawing.Size(946, 432);
			uC_112_Anexa1_2_2_21.TabIndex = 0;

			sal_112_UC_StatPlata1.Location = new System.Drawing.Point(8, 13);
			sal_112_UC_StatPlata1.Margin = new Padding(4);
			sal_112_UC_StatPlata1.Name = "sal_112_UC_StatPlata1";
			sal_112_UC_StatPlata1.Size = new System.Drawing.Size(310, 210);
			sal_112_UC_StatPlata1.TabIndex = 1;

			btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnSave.BackgroundImage = global::WinSal.Properties.Resources.icon_salveaza_02;
			btnSave.BackgroundImageLayout = ImageLayout.Stretch;
			btnSave.DialogResult = DialogResult.OK;
			btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btnSave.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
			btnSave.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
			btnSave.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
			btnSave.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
			btnSave.Location = new System.Drawing.Point(8, 699);
			btnSave.Margin = new Padding(2);
			btnSave.MinimumSize = new System.Drawing.Size(50, 24);
			btnSave.Name = "btnSave";
			btnSave.Proportie = false;
			btnSave.Size = new System.Drawing.Size(118, 28);
			btnSave.TabIndex = 4;
			btnSave.Text = "&Salveaza";
			btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnSave.UseMnemonic = true;

			btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnCancel.BackgroundImage = global::WinSal.Properties.Resources.icon_anuleaza_02;
			btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btnCancel.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
			btnCancel.ImagineDisable = null;
			btnCancel.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
			btnCancel.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
			btnCancel.Location = new System.Drawing.Point(137, 699);
			btnCancel.Margin = new Padding(2);
			btnCancel.MinimumSize = new System.Drawing.Size(50, 24);
			btnCancel.Name = "btnCancel";
			btnCancel.Proportie = false;
			btnCancel.Size = new System.Drawing.Size(111, 28);
			btnCancel.TabIndex = 5;
			btnCancel.Text = "&Anuleaza";
			btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnCancel.UseMnemonic = true;

			btnLoadUnica.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnLoadUnica.BackgroundImage = global::WinSal.Properties.Resources.note_view;
			btnLoadUnica.BackgroundImageLayout = ImageLayout.Stretch;
			btnLoadUnica.DialogResult = DialogResult.OK;
			btnLoadUnica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btnLoadUnica.ImagineClicked = global::WinSal.Properties.Resources.note_view;
			btnLoadUnica.ImagineDisable = global::WinSal.Properties.Resources.note_view;
			btnLoadUnica.ImagineEnter = global::WinSal.Properties.Resources.note_view;
			btnLoadUnica.ImagineNormal = global::WinSal.Properties.Resources.note_view;
			btnLoadUnica.Location = new System.Drawing.Point(475, 698);
			btnLoadUnica.Margin = new Padding(2);
			btnLoadUnica.MinimumSize = new System.Drawing.Size(50, 24);
			btnLoadUnica.Name = "btnLoadUnica";
			btnLoadUnica.Proportie = false;
			btnLoadUnica.Size = new System.Drawing.Size(128, 28);
			btnLoadUnica.TabIndex = 7;
			btnLoadUnica.Text = "Preview 2.0";
			btnLoadUnica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnLoadUnica.UseMnemonic = true;
			btnLoadUnica.Click += new EventHandler(btnStaticReport_Click);

			btnInitializeaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnInitializeaza.BackgroundImage = global::WinSal.Properties.Resources.table_refresh;
			btnInitializeaza.BackgroundImageLayout = ImageLayout.Stretch;
			btnInitializeaza.DialogResult = DialogResult.OK;
			btnInitializeaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btnInitializeaza.ImagineClicked = global::WinSal.Properties.Resources.table_refresh;
			btnInitializeaza.ImagineDisable = global::WinSal.Properties.Resources.table_refresh;
			btnInitializeaza.ImagineEnter = global::WinSal.Properties.Resources.table_refresh;
			btnInitializeaza.ImagineNormal = global::WinSal.Properties.Resources.table_refresh;
			btnInitializeaza.Location = new System.Drawing.Point(295, 698);
			btnInitializeaza.Margin = new Padding(2);
			btnInitializeaza.MinimumSize = new System.Drawing.Size(50, 24);
			btnInitializeaza.Name = "btnInitializeaza";
			btnInitializeaza.Proportie = false;
			btnInitializeaza.Size = new System.Drawing.Size(173, 28);
			btnInitializeaza.TabIndex = 6;
			btnInitializeaza.Text = "Initializeaza asigurati";
			btnInitializeaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnInitializeaza.UseMnemonic = true;
			btnInitializeaza.Click += new EventHandler(btnCalcul_Click);

			btnCalcul.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnCalcul.BackgroundImage = global::WinSal.Properties.Resources.Calculeaza;
			btnCalcul.BackgroundImageLayout = ImageLayout.Stretch;
			btnCalcul.DialogResult = DialogResult.None;
			btnCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btnCalcul.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
			btnCalcul.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
			btnCalcul.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
			btnCalcul.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
			btnCalcul.Location = new System.Drawing.Point(633, 698);
			btnCalcul.Margin = new Padding(4);
			btnCalcul.MinimumSize = new System.Drawing.Size(58, 28);
			btnCalcul.Name = "btnCalcul";
			btnCalcul.Proportie = false;
			btnCalcul.Size = new System.Drawing.Size(160, 28);
			btnCalcul.TabIndex = 8;
			btnCalcul.Text = "Calculeaza";
			btnCalcul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnCalcul.UseMnemonic = true;

			btnCalculAnexa112.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnCalculAnexa112.BackgroundImage = global::WinSal.Properties.Resources.Calculeaza;
			btnCalculAnexa112.BackgroundImageLayout = ImageLayout.Stretch;
			btnCalculAnexa112.DialogResult = DialogResult.None;
			btnCalculAnexa112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btnCalculAnexa112.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
			btnCalculAnexa112.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
			btnCalculAnexa112.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
			btnCalculAnexa112.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
			btnCalculAnexa112.Location = new System.Drawing.Point(810, 700);
			btnCalculAnexa112.Margin = new Padding(4);
			btnCalculAnexa112.MinimumSize = new System.Drawing.Size(58, 28);
			btnCalculAnexa112.Name = "btnCalculAnexa112";
			btnCalculAnexa112.Proportie = false;
			btnCalculAnexa112.Size = new System.Drawing.Size(163, 28);
			btnCalculAnexa112.TabIndex = 9;
			btnCalculAnexa112.Text = "Calculeaza anexa112";
			btnCalculAnexa112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnCalculAnexa112.UseMnemonic = true;

			AcceptButton = btnSave;
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoScroll = true;
			CancelButton = btnCancel;
			ClientSize = new System.Drawing.Size(983, 736);
			Controls.Add(btnCalculAnexa112);
			Controls.Add(btnLoadUnica);
			Controls.Add(btnInitializeaza);
			Controls.Add(sal_112_UC_StatPlata1);
			Controls.Add(btnSave);
			Controls.Add(TabControlMain);
			Controls.Add(sal_112_UC_DateAngajator1);
			Controls.Add(btnCancel);
			Controls.Add(btnCalcul);
			FormBorderStyle = FormBorderStyle.Fixed3D;
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			Name = "FormDeclaratie112";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Declaratie Unica - 112 (08.03.2017)";
			Load += new EventHandler(FormDeclaratie112_Load);
			TabControlMain.ResumeLayout(false);
			tabPageAnexa112.ResumeLayout(false);
			tabPageAnexa111.ResumeLayout(false);
			tabPageAnexa122.ResumeLayout(false);
			ResumeLayout(false);
		}
    }
}
