/*
 * Shows a drop-down list of INomRow items for one dynamic-form field and maps the selected item's
 * Value and Text to stored form values. The constructor sizes and places the control from the
 * field row. It fills the list once, from the data source of the business type found for this
 * field's id. SetFormData selects the matching item, ReadFormData writes the value and text under
 * two suffixes, and ValidateFormData enforces Required while the list is visible. Index changes of
 * the inner combo are re-raised through the public SelectedIndexChanged event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using Compute.Managers;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.FormDinamic;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Controls.Utilitare;
using WinSal.Classes.Utils;
using WinSal.Resources;
using Messages = WinSal.Resources.Mesaje;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    public class UCINomComboField : UCBaseField, IFormField
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox cbINom;

        public event EventHandler SelectedIndexChanged;

		#region Constructor
		public UCINomComboField()
		{
			InitializeComponent();

		    // The combo shows each INomRow's Text, with the member names taken from the lambdas
		    // rather than from string literals.
		    this.cbINom.DisplayMember = ReflectionHelper.GetPropertyName<INomRow>(n => n.Text);
		    this.cbINom.ValueMember = ReflectionHelper.GetPropertyName<INomRow>(n => n.Value);
		}

		public UCINomComboField(FormFieldsRow formField)
			: base(formField)
		{
			InitializeComponent();

		    this.cbINom.DisplayMember = ReflectionHelper.GetPropertyName<INomRow>(n => n.Text);
		    this.cbINom.ValueMember = ReflectionHelper.GetPropertyName<INomRow>(n => n.Value);

            // A MaxLength of zero keeps the designer width of 220; any other value is used as the
            // width in pixels.
            if (formField.MaxLength != 0)
            {
                this.Width = formField.MaxLength;
            }

            this.Location = new Point(formField.LocationX, formField.LocationY);
			cbINom.Font = new Font(ConstFrm.DEFAULT_FONT_NAME, 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

            NomFieldsLoadingDescriptorsManager nomFieldMngr = new NomFieldsLoadingDescriptorsManager();
            NomFieldBusinessDescriptorRow nomFieldBusinessDescriptor = nomFieldMngr.GetForFormFieldId(formField.IdFormField);

            // Without a descriptor for this field the list stays empty, so a visible Required
            // field can never pass validation.
            if(nomFieldBusinessDescriptor!=null)
            {
                FormFieldsManager nomFieldsBsnsManager = new FormFieldsManager();

                // The foreach casts each element of the data source to INomRow, so an element of
                // another type throws.
                foreach (INomRow record in nomFieldsBsnsManager.GetDataSource(nomFieldBusinessDescriptor.BusinessType))
                {
                    this.cbINom.Items.Add(record);
                }
            }

            cbINom.SelectedIndexChanged += new EventHandler(cbINom_SelectedIndexChanged);
		}

		#endregion

      

        /// <summary>
        /// Forwards the event with the inner combo as sender; it also fires when SetFormData
        /// changes the selection.
        /// </summary>
        void cbINom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(sender, e);
        }




        #region IFormFieldControl Members


        public override void SetFormData(UserFormValuesRow formValues)
        {

            base.SetFormData(formValues);

            bool valueFound = false;

            UserFormValue userValue = FormValuesManager.FindFieldValueItem(formValues, this.FormFieldId, true);

            cbINom.Visible = userValue.Visible;
            cbINom.Enabled = userValue.Enabled;

            foreach (INomRow row in this.cbINom.Items)
            {
                // The first item with an equal Value wins, and FieldValue must be null or a boxed
                // int for the cast. For example, with items valued 3 and 7, a stored 7 selects the
                // second item, while a stored 9 or null matches no item with a set Value and
                // clears the selection.
                if (row.Value == (int?)userValue.FieldValue)
                {
                    this.cbINom.SelectedItem = row;
                    valueFound = true;
                    break;
                }
            }

            if (!valueFound)
            {
                this.cbINom.SelectedIndex = -1;
            }
        }

        public override void ReadFormData(UserFormsRow userRow, UserFormValuesRow formValues)
        {
            if (this.cbINom.Items.Count >=0 && this.cbINom.SelectedIndex >= 0)
            {
                INomRow n = this.cbINom.SelectedItem as INomRow;
                // The id is stored under the empty suffix and the display text under the _TEXT_
                // suffix.
                FormValuesManager.AddFieldValue(formValues, this.FormFieldId, string.Empty, n.Value, this.FormField);
                FormValuesManager.AddFieldValue(formValues, this.FormFieldId, "_TEXT_", n.Text, this.FormField);
            }
            else
            {
                // With no selection both suffixes are still written, as null.
                FormValuesManager.AddFieldValue(formValues, this.FormFieldId, string.Empty, null, this.FormField);
                FormValuesManager.AddFieldValue(formValues, this.FormFieldId, "_TEXT_", null, this.FormField);
            }
        }


        public void Reset()
        {
        }


        public bool ValidateFormData(ErrorProvider errProvider)
        {
            bool valid = true;
            // A hidden combo is never reported as missing, even when Required.
            if (cbINom.Visible)
            {
                if (Required && cbINom.SelectedIndex < 0)
                {
                    valid = false;
                    // The message is formatted with this field's FieldName and attached to the
                    // inner combo.
                    errProvider.SetError(this.cbINom, String.Format(Messages.EDSD_3059, this.FieldName));
                }
            }

            return valid;
        }


        public void SetFocus()
        {
            cbINom.Focus();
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

        private void InitializeComponent()
        {
            this.cbINom = new ComboBox();
            this.SuspendLayout();
            // 
            // cbINom
            // 
            this.cbINom.Dock = DockStyle.Fill;
            this.cbINom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbINom.FormattingEnabled = true;
            this.cbINom.Location = new Point(0, 0);
            this.cbINom.Name = "cbINom";
            this.cbINom.Size = new Size(220, 21);
            this.cbINom.TabIndex = 0;
            // 
            // UCINomComboField
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.cbINom);
            this.Name = "UCINomComboField";
            this.Size = new Size(220, 24);
            this.ResumeLayout(false);
        }
    }
}
