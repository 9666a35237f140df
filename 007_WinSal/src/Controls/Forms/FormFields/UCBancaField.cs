/*
 * A form field control for picking one bank from a drop-down list, filled with the rows of
 * NomBanciManager().Search(null, null) when it is built from a form field row. SetFormData copies
 * the stored visibility and enabled state onto the list and selects the row whose IdBanca equals
 * the stored value. ReadFormData writes two values for the field: the bank id under an empty key
 * and the bank name under "NumeBanca", or null for both when nothing is selected. ValidateFormData
 * fails only when the list is visible, the field is required and no entry is selected.
 */
using System.Windows.Forms;
using System.Drawing;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;
using System.ComponentModel;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Nomenclatures;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    /// <summary>
    /// Represents comb for selecting a nomBanca
    /// </summary>
    public class UCBancaField : UCBaseField, IFormField
    {
        /// <summary>
        /// Builds only the child controls, so the list stays empty and the location keeps its
        /// default.
        /// </summary>
        public UCBancaField()
        {
            InitializeComponent();
        }

        public UCBancaField(WinSal.Classes.DataMapper.Forms.FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();

            this.Location = new Point(formField.LocationX, formField.LocationY);
            this.cboBanca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            // Whole rows are stored as items, so the other methods cast items back to NomBanciRow
            // to read IdBanca and NumeBanca.
            foreach (NomBanciRow banca in new NomBanciManager().Search(null, null))
            {
                cboBanca.Items.Add(banca);
            }

        }

        public override void SetFormData(UserFormValuesRow formValues)
        {
            base.SetFormData(formValues);

            UserFormValue uf1 = FormValuesManager.FindFieldValueItem(formValues, FormFieldId, true);

            this.cboBanca.Visible = uf1.Visible;
            this.cboBanca.Enabled = uf1.Enabled;

            // The loop does not stop at a match, so if several rows share an id the last one is
            // selected; if none match, the previous selection stays.
            for (int i = 0; i < this.cboBanca.Items.Count; i++)
            {
                if (((NomBanciRow)cboBanca.Items[i]).IdBanca == (int?)uf1.FieldValue)
                {
                    cboBanca.SelectedIndex = i;
                }
            }
        }

        public override void ReadFormData(UserFormsRow userRow, UserFormValuesRow formValues)
        {
            // Both keys are written on either branch, so clearing the selection overwrites any
            // earlier values with null.
            if ((this.cboBanca.Items.Count != 0) && (this.cboBanca.SelectedIndex != -1))
            {

                NomBanciRow field = (NomBanciRow)this.cboBanca.Items[this.cboBanca.SelectedIndex];

                FormValuesManager.AddFieldValue(formValues, this.FormFieldId, string.Empty, field.IdBanca, this.FormField);
                FormValuesManager.AddFieldValue(formValues, this.FormFieldId, "NumeBanca", field.NumeBanca, this.FormField);
            }
            else
            {

                /* set empty field value */
                FormValuesManager.AddFieldValue(formValues, this.FormFieldId, string.Empty, null, this.FormField);
                FormValuesManager.AddFieldValue(formValues, this.FormFieldId, "NumeBanca", null, this.FormField);

            }
        }

        public void Reset()
        {

        }

        public bool ValidateFormData(System.Windows.Forms.ErrorProvider errProvider)
        {

            // A hidden list never fails validation, even when the field is required.
            if (this.cboBanca.Visible && this.Required && this.cboBanca.SelectedIndex < 0)
            {
                errProvider.SetError(this.cboBanca, string.Format(WinSal.Resources.Mesaje.EDSD_3059, this.FieldName));
                return false;
            }

            return true;
        }

        public void SetFocus()
        {
            this.cboBanca.Focus();
        }



        /// <summary>
        /// Dispose resources used
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null and only the
            // base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify 
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboBanca = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cboDevise
            // 
            this.cboBanca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBanca.FormattingEnabled = true;
            this.cboBanca.Location = new System.Drawing.Point(0, 0);
            this.cboBanca.Name = "cboDevise";
            this.cboBanca.Size = new System.Drawing.Size(180, 21);
            this.cboBanca.TabIndex = 0;
            // 
            // UCBancaField
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cboBanca);
            this.Name = "UCBancaField";
            this.Size = new System.Drawing.Size(220, 24);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private ComboBox cboBanca;


    }
}
