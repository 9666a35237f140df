/*
 * Shows the field row's FieldName as a bold red warning label at the row's location. It holds no
 * data: SetFormData only runs the base class, ReadFormData writes nothing, ValidateFormData always
 * passes and SetFocus does nothing.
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
    public class UCWarningRedField : UCBaseField, IFormField
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblWarningText;

		#region Constructor
		public UCWarningRedField()
        {
            InitializeComponent();
        }

        public UCWarningRedField(FormFieldsRow formField)
            : base(formField)
        {
            InitializeComponent();
            // The label text comes from FieldName, replacing the designer's !!.
            lblWarningText.Text = formField.FieldName;
            this.Location = new Point(formField.LocationX, formField.LocationY);
        }

		#endregion


        public override void SetFormData(UserFormValuesRow formValues)
        {
            base.SetFormData(formValues);
        }


        public override void ReadFormData(UserFormsRow userRow, UserFormValuesRow formValues)
        {
        }


        public void Reset()
        {
        }


        public bool ValidateFormData(ErrorProvider errProvider)
        {
            return true;
        }


        public void SetFocus()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoSize lets the label grow past its designer size for long names inside the
        /// 645-pixel-wide control.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblWarningText = new Label();
            this.SuspendLayout();
            // 
            // lblWarningText
            // 
            this.lblWarningText.AutoSize = true;
            this.lblWarningText.Font = new Font(ConstFrm.DEFAULT_FONT_NAME, 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningText.ForeColor = Color.Red;
            this.lblWarningText.Location = new Point(4, 4);
            this.lblWarningText.Name = "lblWarningText";
            this.lblWarningText.Size = new Size(20, 16);
            this.lblWarningText.TabIndex = 0;
            this.lblWarningText.Text = "!!";
            // 
            // UCWarningRedField
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.lblWarningText);
            this.Name = "UCWarningRedField";
            this.Size = new Size(645, 24);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
