/*
 * Shows one checkbox field on a dynamic form, placed at the row's LocationX and LocationY.
 * SetFormData loads its visibility, enabled state, checked state and caption from the stored value
 * for this FormFieldId, and ReadFormData writes the state back. Every Checked change calls
 * base.Compute so that dependent values are recalculated. Reset clears the box to indeterminate
 * without running that recalculation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using Compute.Managers;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Controls.Utilitare;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    public class UCCheckBox : UCBaseField, IFormField
    {
        private System.ComponentModel.IContainer components = null;
        private CheckBox chkField;

        #region Constructor
        public UCCheckBox()
        {
            InitializeComponent();
        }

        public UCCheckBox(FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();

            this.Location = new Point(formField.LocationX, formField.LocationY);
            chkField.Font = new Font(ConstFrm.DEFAULT_FONT_NAME, 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkField.CheckedChanged += new EventHandler(chboxCheckedChanged);
        }
        #endregion

        /// <summary>
        /// Runs on any Checked change, including the ones made by SetFormData, so loading data also
        /// triggers base.Compute.
        /// </summary>
        private void chboxCheckedChanged(object sender, EventArgs e)
        {
            base.Compute();

        }
        #region IFormFieldControl Members


        public override void SetFormData(UserFormValuesRow formValues)
        {
            base.SetFormData(formValues);

            UserFormValue userValue = FormValuesManager.FindFieldValueItem(formValues, this.FormFieldId, true);

            chkField.Visible = userValue.Visible;
            chkField.Enabled = userValue.Enabled;

            // A stored value must be a boxed bool or the cast throws; a missing value shows as
            // unchecked.
            if (userValue.FieldValue != null)
            {
                chkField.Checked = (bool)userValue.FieldValue;
            }
            else
            {
                chkField.Checked = false;
            }

            // The caption comes from the values row's Nume, not from the field definition.
            chkField.Text = formValues.Nume;
        }


        public override void ReadFormData(UserFormsRow userRow, UserFormValuesRow formValues)
        {
            // Always saves a plain bool under the empty suffix; an indeterminate box saves false.
            FormValuesManager.AddFieldValue(formValues, this.FormFieldId, string.Empty, chkField.CheckState == CheckState.Checked, this.FormField);

        }


        public void Reset()
        {
            // The handler is detached so that switching to indeterminate does not call
            // base.Compute, since this makes Checked true when the box was unchecked. It is
            // reattached right after.
            chkField.CheckedChanged -= chboxCheckedChanged;
            chkField.CheckState = CheckState.Indeterminate;
            chkField.CheckedChanged += chboxCheckedChanged;
        }


        public bool ValidateFormData(ErrorProvider errProvider)
        {
            // A checkbox has no invalid state, so validation always passes.
            bool valid = true;

            return valid;
        }


        public void SetFocus()
        {
            chkField.Focus();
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
        /// AutoScaleMode None keeps the control at the pixel coordinates taken from the field row.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkField = new CheckBox();
            this.SuspendLayout();
            // 
            // chkField
            // 
            this.chkField.AutoSize = true;
            this.chkField.Location = new Point(15, 4);
            this.chkField.Name = "chkField";
            this.chkField.Size = new Size(18, 17);
            this.chkField.TabIndex = 0;
            this.chkField.UseVisualStyleBackColor = true;
            // 
            // UCCheckBox
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.chkField);
            this.Name = "UCCheckBox";
            this.Size = new Size(50, 24);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
