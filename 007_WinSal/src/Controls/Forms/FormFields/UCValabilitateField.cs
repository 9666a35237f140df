/*
 * Shows a field made of two month-year calendar boxes and a label reading Valabil:. txbData is
 * read-only and starts at the personal-state LunaAn, and txbAn holds the value shown next to the
 * label. Both boxes are loaded from and saved to the same FormFieldId, txbData under the empty
 * suffix and txbAn under _AN_. Validation requires txbAn to pass its own date check and not to be
 * earlier than LunaAn.
 */
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Controls.Utilitare;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
    public class UCValabilitateField : UCBaseField, IFormField
    {
        private System.ComponentModel.IContainer components = null;
        private UCCalendar txbData;
        private UCCalendar txbAn;
        private Label lblAn;

		#region Constructor
		public UCValabilitateField()
        {
            InitializeComponent();
        }

        public UCValabilitateField(FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();

            this.Location = new Point(formField.LocationX, formField.LocationY);
            this.txbData.Font = new Font(ConstFrm.DEFAULT_FONT_NAME, 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAn.Font = new Font(ConstFrm.DEFAULT_FONT_NAME, 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Both boxes switch to the FormatLLAAAA format here, replacing the designer's false.
            this.txbData.FormatLLAAAA = true;
            // txbData cannot be edited, but SetFormData can still replace its LunaAn start value
            // with a stored one.
            this.txbData.Enabled = false;
            this.txbData.Value = WinSal.Classes.Globals.GetStatPersonal().LunaAn;
            this.txbAn.FormatLLAAAA = true;
            this.txbAn.FormatLLAAAA = true;
        }

		#endregion


        public override void SetFormData(UserFormValuesRow formValues)
        {
            base.SetFormData(formValues);

            this.SetControlFieldValue(formValues, this.txbData, string.Empty);
            this.SetControlFieldValue(formValues, this.txbAn, "_AN_");
        }


        public override void ReadFormData(UserFormsRow userRow, UserFormValuesRow formValues)
        {
            // Both values are written on every save, null ones included.
            FormValuesManager.AddFieldValue(formValues, this.FormFieldId, string.Empty, this.txbData.Value, this.FormField);
            FormValuesManager.AddFieldValue(formValues, this.FormFieldId, "_AN_", this.txbAn.Value, this.FormField);

        }


        public void Reset()
        {
        }


        public bool ValidateFormData(ErrorProvider errProvider)
        {
            // A format error from txbAn stops validation before the range check is reached.
            string valAnErr = this.txbAn.ValidateDateTimeGetError();

            if (!string.IsNullOrEmpty(valAnErr))
            {
                errProvider.SetError(this.txbData, valAnErr);
                return false;
            }
            // An empty txbAn passes; only a value that compares earlier than the current LunaAn is
            // rejected.
            if (this.txbAn.Value != null && this.txbAn.Value < WinSal.Classes.Globals.GetStatPersonal().LunaAn)
            {
                errProvider.SetError(this.txbAn, string.Format("Anul de valabilit&a; trebuie sa fie cel putin acelasi an cu cel curent!"));
                return false;
             }

            return true;
        }


        public void SetFocus()
        {
            txbData.Focus();
        }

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
            this.txbData = new UCCalendar();
            this.txbAn = new UCCalendar();
            this.lblAn = new Label();
            this.SuspendLayout();
            // 
            // txbData
            // 
            this.txbData.Anchor = AnchorStyles.Left;
            this.txbData.DisableLeaveEvent = false;
            this.txbData.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.txbData.FormatLLAAAA = false;
            this.txbData.IgnoreThrownException = false;
            this.txbData.Location = new Point(0, 3);
            this.txbData.Name = "txbData";
            this.txbData.Size = new Size(180, 18);
            this.txbData.TabIndex = 0;
            this.txbData.Value = null;
            // 
            // txbAn
            // 
            this.txbAn.Anchor = AnchorStyles.Left;
            this.txbAn.DisableLeaveEvent = false;
            this.txbAn.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.txbAn.FormatLLAAAA = false;
            this.txbAn.IgnoreThrownException = false;
            this.txbAn.Location = new Point(283, 3);
            this.txbAn.Name = "txbAn";
            this.txbAn.Size = new Size(180, 18);
            this.txbAn.TabIndex = 1;
            this.txbAn.Value = null;
            // 
            // lblAn
            // 
            this.lblAn.AutoSize = true;
            this.lblAn.Location = new Point(231, 5);
            this.lblAn.Name = "lblAn";
            this.lblAn.Size = new Size(48, 13);
            this.lblAn.TabIndex = 2;
            this.lblAn.Text = "Valabil:";
            // 
            // UCValabilitateField
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.lblAn);
            this.Controls.Add(this.txbAn);
            this.Controls.Add(this.txbData);
            this.Name = "UCValabilitateField";
            this.Size = new Size(493, 24);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
