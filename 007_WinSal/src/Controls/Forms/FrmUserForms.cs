/*
 * Shows one user-filled form in two property grids, the form row above and its values below, and
 * stores both through UserFormsManager on save. The constructor picks stored or new values from
 * IdUserForm before InitializeComponent binds the grids to those same objects, so save writes back
 * exactly what the grids edited.
 */
using System;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Forms;

namespace WinSal.Controls.Forms
{
    /// <summary>
    /// Adds or edits one user-filled form of a person's pay record (UCPersoanaForms: new FrmUserForms(userFormsRow,
    /// readOnly, formsSection, flowManager), OnBeforeSave wired to the tab's check, ShowDialog() == OK -> recalculation).
    /// The form row and its values are shown field by field; "Salvează" runs the before-save check as the tab's delete
    /// does and, unless it is cancelled, stores the form (Insert for a new one, Update otherwise) with the new-version
    /// manager built from the checked args, then closes with OK. Written from its caller: the plainest form that does that.
    /// </summary>
    public class FrmUserForms : FrmEdusal
    {
        private readonly UserFormsRow _userForm;
        private readonly UserFormValuesRow _formValues;
        private readonly bool _readOnly;

        public event PersEditOnBeforeSaveEventHandler OnBeforeSave;

        public FrmUserForms(UserFormsRow userForm, bool readOnly, FormsManager.FormsSectionEnum formsSection, EdusalFlowManager flowManager)
        {
            _userForm = userForm;
            _readOnly = readOnly;
            // An id above zero means a stored form, whose values are read by form id and user-form
            // id. Zero or below starts new values from the form row itself.
            if (userForm.IdUserForm > 0)
            {
                _formValues = new FormValuesManager().Select(new UserFormValuesFilter(userForm.FormId) { UserFormId = userForm.IdUserForm });
            }
            else
            {
                _formValues = UserFormValuesRow.FromFormRow(userForm);
            }
            // Runs only after both fields are set, because the grids take them as their selected
            // objects.
            InitializeComponent();
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                PersEditOnBeforeSaveEventArgs beforeSaveArgs = new PersEditOnBeforeSaveEventArgs("UserForms", "Salvare formular", true, false, false);
                beforeSaveArgs.CurrentStatPlataId = _userForm.StatPlataId;
                if (OnBeforeSave != null)
                {
                    OnBeforeSave(this, beforeSaveArgs);
                }
                // A cancelling subscriber leaves the dialog open with nothing stored.
                if (beforeSaveArgs.Cancel)
                {
                    return;
                }
                StatNewVersionManager statNewVersionManager = StatNewVersionManager.Init(beforeSaveArgs);
                // New values built from the row get the row's form id too, before either store
                // call.
                _formValues.FormId = _userForm.FormId;
                UserFormsManager manager = new UserFormsManager();
                if (_userForm.IdUserForm > 0)
                {
                    manager.Update(_userForm, _formValues, statNewVersionManager, Globals.GetStatPlata().LunaAn);
                }
                else
                {
                    manager.Insert(_userForm, _formValues, statNewVersionManager, Globals.GetStatPlata().LunaAn);
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // A failed check or store shows the error and keeps the dialog open, so the user
                // can retry or cancel.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private PropertyGrid gridForm;
        private PropertyGrid gridValori;
        private Button btnSalveaza;
        private Button btnRenunta;

        /// <summary>
        /// Read-only disables both grids and the save button, while Renunţă stays usable. The fill
        /// grid is added before the top grid and the button panel, so it takes only the space those
        /// two leave.
        /// </summary>
        private void InitializeComponent()
        {
            gridForm = new PropertyGrid();
            gridForm.Dock = DockStyle.Top;
            gridForm.Height = 220;
            gridForm.ToolbarVisible = false;
            gridForm.SelectedObject = _userForm;
            gridForm.Enabled = !_readOnly;

            gridValori = new PropertyGrid();
            gridValori.Dock = DockStyle.Fill;
            gridValori.ToolbarVisible = false;
            gridValori.SelectedObject = _formValues;
            gridValori.Enabled = !_readOnly;

            btnSalveaza = new Button();
            btnSalveaza.Text = "Salvează";
            btnSalveaza.Enabled = !_readOnly;
            btnSalveaza.Click += new EventHandler(btnSalveaza_Click);

            btnRenunta = new Button();
            btnRenunta.Text = "Renunţă";
            btnRenunta.DialogResult = DialogResult.Cancel;

            FlowLayoutPanel butoane = new FlowLayoutPanel();
            butoane.Dock = DockStyle.Bottom;
            butoane.FlowDirection = FlowDirection.RightToLeft;
            butoane.Height = 34;
            butoane.Controls.Add(btnRenunta);
            butoane.Controls.Add(btnSalveaza);

            Controls.Add(gridValori);
            Controls.Add(gridForm);
            Controls.Add(butoane);
            AcceptButton = btnSalveaza;
            CancelButton = btnRenunta;
            ClientSize = new System.Drawing.Size(480, 560);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Formular";
            Name = "FrmUserForms";
        }
    }
}
