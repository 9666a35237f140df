/*
 * Edits a beneficiary's name, IBAN account and bank account as three text boxes inside one form
 * field. SetFormData loads the three values under the keys empty string, Contbancar and
 * STRING_BeneficiarNume and remembers the loaded name and IBAN; ReadFormData writes them back
 * under the same keys. Typing a name of two or more characters looks up stored form values and
 * fills both account boxes from the first match. Before saving, OnBeforeSavePassed may run
 * changedData, which finds other forms using the same IBAN and asks the user to confirm; Save then
 * adds the name to the autocomplete list. DrawChildControls must run before SetFormData, because
 * SetFormData sets the visibility of the labels it creates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Controls;
using WinSalUtils;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    public partial class UCContBeneficiarField2 : UCBaseField, IFormFieldControl
    {

        /// <summary>
        /// The designer does not create these labels; DrawChildControls builds them and adds them
        /// to the container control, not to this control.
        /// </summary>
        private Label lblContIBAN;
        private Label lblContBancar;
        /// <summary>
        /// Id of the form loaded by SetFormData; changedData skips rows with this id so the current
        /// record is not compared with itself.
        /// </summary>
        private int _userFormId;

        /// <summary>
        /// Name and IBAN as last loaded; OnBeforeSavePassed compares the boxes against them to
        /// decide whether the shared-account check is needed.
        /// </summary>
        private string _contIBANSaved;
        private string _numeSaved;
        private FormValuesManager _formValuesManager;
        /// <summary>
        /// True while SetFormData fills the boxes, so txtNume_TextChanged does not start a lookup
        /// that would overwrite the loaded account values.
        /// </summary>
        private bool _loadingFormValues;

        /// <summary>
        /// This constructor wires neither autocomplete nor the name lookup, and it keeps the
        /// designer's lengths and fonts.
        /// </summary>
        public UCContBeneficiarField2()
        {
            InitializeComponent();
            _contIBANSaved = String.Empty;
            _numeSaved = String.Empty;
            _formValuesManager = new FormValuesManager();
        }

        public UCContBeneficiarField2(FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();
            _contIBANSaved = String.Empty;
            _numeSaved = String.Empty;
            _formValuesManager = new FormValuesManager();
            txtContIBAN.MaxLength = 24;
            // A positive MaxLength from the field definition limits both the bank account and the
            // name; otherwise they get 4000 and 200. For example, MaxLength 0 gives 4000 and 200,
            // and MaxLength 50 gives 50 for both.
            txtContBancar.MaxLength = (formField.MaxLength > 0) ? formField.MaxLength : 4000;
            txtNume.MaxLength = (formField.MaxLength > 0) ? formField.MaxLength : 200;

            txtContIBAN.Font = new Font(Translations["std_UCEdmontonieLA_DXOUBqtZEQvGzFQYuwF"], 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtContBancar.Font = new Font(Translations["std_UCEdmontonieLA_DXOUBqtZEQvGzFQYuwF"], 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

            txtNume.AutoCompleteMode = AutoCompleteMode.Suggest;
            txtNume.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // The lookup on typing is wired only here.
            txtNume.TextChanged += new EventHandler(txtNume_TextChanged);
            // setam pozitia pentru control
            this.Location = new Point(formField.LocationX, formField.LocationY);
        }

        void UCContBeneficiarField2_Load(object sender, EventArgs e)
        {
            // Suggestions come from the nomenclature items of this field identity, the same store
            // that Save adds names to.
            txtNume.AutoCompleteCustomSource.AddRange(new FormFieldNomenclaturesManager().GetAutoCompleteItems(this.FieldIdentityId, null, null));
            // Tab order becomes name, IBAN, bank account, starting at this control's TabIndex,
            // replacing the designer's values 3, 1, 2.
            txtNume.TabIndex = this.TabIndex;
            txtContIBAN.TabIndex = this.TabIndex + 1;
            txtContBancar.TabIndex = this.TabIndex + 2;
        }

        private void txtNume_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!_loadingFormValues == true)
                {
                    string numeCump = txtNume.Text.Trim();
                    // The count is taken after trimming, so "A " gives length 1 and starts no
                    // search.
                    if (numeCump.Length >= 2)
                    {
                        FormFieldsFilter filter = new FormFieldsFilter();
                        filter.ValueType = 1000000001;
                        filter.FieldIdentity = FieldIdentityId;

                        FormValuesManager sqlInstance = new FormValuesManager();
                        // Only the first returned row is used; its value of type 1000000001
                        // supplies the field id whose sub-values fill the IBAN (key
                        // STRING_BeneficiarNume) and the bank account (key Contbancar).
                        List<UserFormValuesRow> userFormValues = sqlInstance.SearchByValue(StatPlataId, null, filter, numeCump);
                        if (userFormValues.Count > 0)
                        {
                            UserFormValue formValue = userFormValues[0].FormFieldsValuesList.FirstOrDefault(b => b.FormFieldsRow.ValueType == 1000000001);
                            if (formValue != null)
                            {
                                this.txtContIBAN.Text = (string)FormValuesManager.FindFieldValueItem(userFormValues[0], formValue.FormFieldsRow.IdFormField, UserFormValueManager.STRING_BeneficiarNume, true).FieldValue;
                                this.txtContBancar.Text = (string)FormValuesManager.FindFieldValueItem(userFormValues[0], formValue.FormFieldsRow.IdFormField, UserFormValueManager.Contbancar, true).FieldValue;
                            }
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                // Errors are logged and shown, not rethrown, so typing can go on.
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Nu s-au putut prelucra informațiile din câmpul Nume, pentru a regăsi automat Cont IBAN și Cont Bancar Beneficiar", new Exception("Detalii: ", ex));
            }
        }
        /// <summary>
        /// Returns false only when the user answers No. If another form holds the same IBAN with
        /// exactly the same name (case-sensitive compare), it returns true at once without asking.
        /// Otherwise it collects the distinct non-empty names: for example, "Ion" and "Ana" on
        /// other forms while the box holds "Maria" give a list of two and the plural message.
        /// </summary>
        private bool changedData()
        {
            List<string> messageinstance = new List<string>();
            FormFieldsFilter filter = new FormFieldsFilter();
            filter.ValueType = 1000000001;

            List<UserFormValuesRow> userFormValueList = _formValuesManager.SearchByValue(this.StatPlataId, null, filter, UserFormValueManager.STRING_BeneficiarNume, this.txtContIBAN.Text);

            foreach (var userFormRow in userFormValueList.FindAll(c => c != null && c.UserFormId != _userFormId))
            {
                UserFormValue formValue = userFormRow.FormFieldsValuesList.FirstOrDefault(b => b.FormFieldsRow.ValueType == 1000000001);
                if (formValue != null)
                {
                    // The empty key reads the name sub-value, the same key under which
                    // ReadFormData stores txtNume.
                    string valNume = (string)FormValuesManager.FindFieldValueItem(userFormRow, formValue.FormFieldsRow.IdFormField, "", true).FieldValue;
                    if (String.Compare(this.txtNume.Text, valNume) == 0)
                        return true;
                    else if (!String.IsNullOrEmpty(valNume) && !messageinstance.Contains(valNume))
                        messageinstance.Add(valNume);
                }
            }

            if (messageinstance.Count > 0)
            {
                string strMesaj = string.Empty;
                if (messageinstance.Count == 1)
                    strMesaj = "Contul bancar/cont de plată se găsește deja asociat la un nume de persoană :" + messageinstance[0] + ". Nu distribuți contul bancar/cont de plată la mai mult de un nume de persoană ?";
                else
                    strMesaj = "Contul bancar/cont de plată se găsește deja asociat la mai multe persoane :" + string.Join(", ", messageinstance.ToArray()) + ". Nu distribuți contul bancar/cont de plată la mai mult de un nume de persoană ?";
                // Yes lets the save go on, as does having no other names at all.
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, RetinereDedPopUpTitle, strMesaj) == DialogResult.No)
                {
                    return false;
                }
            }
            return true;

        }

        public override void SetFormData(UserFormValuesRow formValues)
        {
            base.SetFormData(formValues);
            _userFormId = formValues.UserFormId;
            // The flag is set before the boxes are filled, so their TextChanged events skip the
            // lookup.
            _loadingFormValues = true;
            SetControlFieldValue(formValues, this.txtNume, string.Empty);
            UserFormValue rowScad = SetControlFieldValue(formValues, this.txtContBancar, UserFormValueManager.Contbancar);
            this.lblContBancar.Visible = rowScad.Visible;
            rowScad = SetControlFieldValue(formValues, this.txtContIBAN, UserFormValueManager.STRING_BeneficiarNume);
            this.lblContIBAN.Visible = rowScad.Visible;
            // The snapshots are taken after loading, so only later edits count as changes.
            _numeSaved = this.txtNume.Text;
            _contIBANSaved = this.txtContIBAN.Text;
            _loadingFormValues = false;
        }

        public override void ReadFormData(UserFormsRow userRow, UserFormValuesRow formValues)
        {
            // These three keys match those read in SetFormData, so values round-trip.
            FormValuesManager.AddFieldValue(formValues, FormFieldId, string.Empty, this.txtNume.Text, FormField);
            FormValuesManager.AddFieldValue(formValues, FormFieldId, UserFormValueManager.Contbancar, this.txtContBancar.Text, FormField);
            FormValuesManager.AddFieldValue(formValues, FormFieldId, UserFormValueManager.STRING_BeneficiarNume, this.txtContIBAN.Text, FormField);
        }

        public void Reset() { }

        public bool ValidateFormData(ErrorProvider errProvider)
        {
            //daca control nu e vizibil, nu se face nimic
            if (!this.Visible)
                return true;

            // Required applies only to the name; once a name is given, both accounts become
            // mandatory.
            if (this.Required && string.IsNullOrEmpty(this.txtNume.Text))
            {
                errProvider.SetError(this.txtNume, String.Format(WinSal.Resources.Mesaje.EDSD_3059, this.FieldName));
                return false;
            }

            // Every check runs and sets its own error before the result is returned, so several
            // boxes can be marked at once.
            bool isValid = true;
            if (!string.IsNullOrEmpty(this.txtNume.Text))
            {
                if (string.IsNullOrEmpty(this.txtContIBAN.Text))
                {
                    errProvider.SetError(this.txtContIBAN, string.Format(WinSal.Resources.Mesaje.EDSD_3059, "Cont IBAN"));
                    isValid = false;
                }

                if (string.IsNullOrEmpty(this.txtContBancar.Text))
                {
                    errProvider.SetError(this.txtContBancar, string.Format(WinSal.Resources.Mesaje.EDSD_3059, "Contul Bancar"));
                    isValid = false;
                }
            }

            // A non-empty IBAN is checked by ValidareContIBAN even without a name; a non-empty
            // returned string is the error text.
            if (!string.IsNullOrEmpty(this.txtContIBAN.Text))
            {
                string validIban = ValidationUtils.ValidareContIBAN(this.txtContIBAN.Text);
                if (!string.IsNullOrEmpty(validIban))
                {
                    errProvider.SetError(this.txtContIBAN, validIban);
                    isValid = false;
                }
            }
            return isValid;
        }

        public override void Save()
        {
            base.Save();

            // Only names longer than two trimmed characters are stored, so three or more, while
            // the lookup starts at two.
            if (this.txtNume.Text.Trim().Length > 2)
            {
                FormFieldNomenclaturesManager man = new FormFieldNomenclaturesManager();

                man.SaveItem(FieldIdentityId, this.txtNume.Text.Trim());
            }
        }

        public void SetFocus()
        {
        }

        public override bool OnBeforeSavePassed()
        {
            bool changedDataValid = true;
            if (!string.IsNullOrEmpty(this.txtContIBAN.Text) && !string.IsNullOrEmpty(this.txtNume.Text))
            {
                // The check runs when both boxes are filled and either value differs from the
                // loaded one, or FormFieldId is 0.
                if (_contIBANSaved != this.txtContIBAN.Text || _numeSaved != this.txtNume.Text || this.FormFieldId == 0)
                {
                    changedDataValid = changedData();
                }
            }
            // With && the base check is skipped when changedData returned false.
            return changedDataValid && base.OnBeforeSavePassed();
        }

        public override void DrawChildControls(Control containerControl, FormFieldsRow formField)
        {
            base.DrawChildControls(containerControl, formField);

            // The IBAN label sits 29 right and 28 down from the field's label position and the
            // bank label 56 down; their tab indexes come before the control's.
            this.lblContIBAN = NewLabel(formField.LabelX + 29, formField.LabelY + 28, Translations["std_UCContBeneficiarField_TCTpsOQnmr7n49eC3J2"], this.TabIndex - 2);
            containerControl.Controls.Add(this.lblContIBAN);

            this.lblContBancar = NewLabel(formField.LabelX, formField.LabelY + 56, Translations["std_UCContBeneficiarField_qM96Hru1rYJdgHDurBKJ"], this.TabIndex - 3);
            containerControl.Controls.Add(this.lblContBancar);
        }

    }
}
