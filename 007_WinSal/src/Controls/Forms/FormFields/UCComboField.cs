/*
 * Drop-down form field whose choices are the nomenclature rows found for the field's identity. The
 * constructor loads and filters those rows, and SetFormData selects the row whose id matches the
 * stored value. ReadFormData writes the chosen row back as two values: its id under the plain
 * column and its name under the "_TEXT" suffix. Every selection change calls Compute, including
 * one made by SetFormData, so loading data can trigger a recalculation.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Forms;
using Compute;
using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
	public class UCComboField : UCBaseField, IFormField
	{
		private System.ComponentModel.IContainer components = null;
		private ComboBox cboFormField;

		public UCComboField()
			: base()
		{
			InitializeComponent();			
		}

		public UCComboField(FormFieldsRow formField)
			: base(formField)
		{
			InitializeComponent();			

			this.Location = new System.Drawing.Point(formField.LocationX, formField.LocationY);

			cboFormField.Font = new System.Drawing.Font(ConstFrm.DEFAULT_FONT_NAME, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			foreach (FormFieldNomenclaturesRow row in new FormFieldNomenclaturesManager().Search(FieldIdentityId, null,null, null,null ))
			{
				// For a UI version of 200 or more the "GNTNETDIN" choice is left out and
				// "GNTBRUTDIN" is shown under another name; below 200 every row is listed as it
				// is.
				if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_45_7 || !row.Name.Trim().Equals("GNTNETDIN"))
				{
					// The rename changes the row object itself, so the new name is also what
					// ReadFormData later stores under "_TEXT".
					if(WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_7 && row.Name.Trim().Equals("GNTBRUTDIN"))
					{
						row.Name = "VALOARE INTEGRALA";
					}
					cboFormField.Items.Add(row);
				}
			}

			// Hooked only after the list is filled; from here on each change of SelectedIndex
			// raises OnComputeRequired through Compute.
			cboFormField.SelectedIndexChanged +=new EventHandler(cboFormField_SelectedIndexChanged);
		}		
		
		private void cboFormField_SelectedIndexChanged(object sender, EventArgs e)
		{
			Compute();
		}

		#region Implementing of contract between this UC and UserDataForm
		public override void SetFormData(UserFormValuesRow formValues)
		{
			base.SetFormData(formValues);
			// Uses the value item with no column suffix, whose FieldValue is expected to be an int
			// id or null.
			UserFormValue visibleFormValue = FormValuesManager.FindFieldValueItem(formValues, FormFieldId, true);
			cboFormField.Visible = visibleFormValue.Visible;
			cboFormField.Enabled = visibleFormValue.Enabled;

			// The loop does not stop at the first match, so with duplicate ids the last one is
			// selected; a null value matches nothing and leaves the current selection as it is.
			for(int i = 0; i < cboFormField.Items.Count; i++)
			{				
				if(((FormFieldNomenclaturesRow)(cboFormField.Items[i])).IdFormNomenclature == (int?)visibleFormValue.FieldValue)
				{
					cboFormField.SelectedIndex = i;
				}
			}
		}

		public override void ReadFormData( UserFormsRow userRow, UserFormValuesRow formValues)
		{
			// Which branch runs depends on whether an item is selected.
			if(cboFormField.Items.Count >= 0 && cboFormField.SelectedIndex >= 0)
			{
				FormFieldNomenclaturesRow row = (FormFieldNomenclaturesRow) cboFormField.Items[cboFormField.SelectedIndex];

				// The row's Tag is copied onto the id value item so it goes along with the saved
				// id.
				FormValuesManager.AddFieldValue(formValues, FormFieldId, string.Empty, row.IdFormNomenclature, FormField).Tag = row.Tag;
				FormValuesManager.AddFieldValue(formValues, FormFieldId, "_TEXT", row.Name, FormField);
			}
			else
			{
				// With nothing selected, both columns are still written, each with a null value.
				FormValuesManager.AddFieldValue(formValues, FormFieldId, string.Empty, null, FormField);
				FormValuesManager.AddFieldValue(formValues, FormFieldId, "_TEXT", null, FormField);
			}
		}
		#endregion

		#region Implementing of contract between this UC and UserDataForm
		/// <summary>
		/// Nothing is cleared here: the list and the selection keep their state.
		/// </summary>
		public void Reset()
		{
		}

		public bool ValidateFormData(ErrorProvider errProvider)
		{
			// A hidden field is never reported as missing, even when it is required.
			if(cboFormField.Visible && this.Required && cboFormField.SelectedIndex < 0)
			{
				errProvider.SetError(cboFormField, string.Format(WinSal.Resources.Mesaje.EDSD_3059, this.FieldName));
				return false;
			}

			return true;
		}

		public void SetFocus()
		{
			cboFormField.Focus();
		}

		public override void SetValuesValuesErrors(UserFormValuesRow formValues, ErrorProvider errProvider)
		{
			SetControlError(formValues, string.Empty, cboFormField, errProvider);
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
			this.cboFormField = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// cboFormField
			// 
			this.cboFormField.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFormField.FormattingEnabled = true;
			this.cboFormField.Location = new System.Drawing.Point(0, 0);
			this.cboFormField.Name = "cboFormField";
			this.cboFormField.Size = new System.Drawing.Size(180, 21);
			this.cboFormField.TabIndex = 0;
			// 
			// UCComboField
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.cboFormField);
			this.Name = "UCComboField";
			this.Size = new System.Drawing.Size(220, 24);
			this.ResumeLayout(false);
		}
	}
}
