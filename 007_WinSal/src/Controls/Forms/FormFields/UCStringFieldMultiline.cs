using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using WinSal.Classes.Core;
  using WinSal.Classes.Core.Forms;
  using WinSal.Classes.Core.StatePersonal;
  using WinSal.Classes.DataMapper.Forms;
  using WinSal.Properties;

  /// <summary>
  /// Summary description for UCStringFieldMultiline.
  /// </summary>
  public class UCStringFieldMultiline : UCBaseField, IFormField
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    #region Variabile

    private TextBox textBox;

    #endregion Variabile

    #region Constructori

    /// <summary>
    /// Constructor default
    /// </summary>
    public UCStringFieldMultiline()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Constructor parametrizat
    /// </summary>
    /// <param name="formField">element de tipul Classes.DataMapper.Forms.FormFieldsRow</param>
    public UCStringFieldMultiline(FormFieldsRow formField)
      : base(formField)
    {
      InitializeComponent();

      // A column max length of zero or less means no limit was configured, so 4000 characters is
      // used instead.
      textBox.MaxLength = formField.MaxLength > 0 ? formField.MaxLength : 4000;
      textBox.Font = new System.Drawing.Font("Segoe UI", 8.25f);
                       
      Location = new System.Drawing.Point(formField.LocationX, formField.LocationY);
    }
    #endregion Constructori

    #region Metode
    #region Metode mostenite

    /// <summary>
    /// Umple campurile dintr-un element de tip Compute.UserFormValuesRow
    /// </summary>
    /// <param name="formValues">element de tipul Compute.UserFormValuesRow</param>
    public override void SetFormData(Compute.UserFormValuesRow formValues)
    {
      base.SetFormData(formValues);
      // The empty key is the single value this field stores, the same key ReadFormData writes.
      SetControlFieldValue(formValues, textBox, String.Empty);
    }

    /// <summary>
    /// Scrie in tabela a campurile fromularului pentru UserFormValuesRow
    /// </summary>
    /// <param name="userRow">element de tipul Compute.UserFormsRow</param>
    /// <param name="formValues">element de tipul Compute.UserFormValuesRow</param>
    public override void ReadFormData(Compute.UserFormsRow userRow, Compute.UserFormValuesRow formValues)
    {
      // The text is stored as typed, with no trimming, so a value of only spaces passes the
      // required check.
      FormValuesManager.AddFieldValue(formValues, FormFieldId, String.Empty, textBox.Text, FormField);
    }

    /// <summary>
    /// Reseteaza campurile formularului
    /// </summary>
    public void Reset()
    {
      textBox.Text = String.Empty;
    }

    /// <summary>
    /// Valideaza campurile formularului
    /// </summary>
    /// <param name="errProvider">element de tipul ErrorProvider folosit la afisarea messageboxului</param>
    /// <returns>true/false</returns>
    public bool ValidateFormData(ErrorProvider errProvider)
    {
      // validare campuri obligatorii / elemente vizibile
      if (textBox.Visible && Required && String.IsNullOrEmpty(textBox.Text))
      {
        errProvider.SetError(textBox, String.Format(WinSal.Resources.Mesaje.EDSD_3059, FieldName));
        return false;
      }
            
      if (textBox.Visible)
      {
        // An empty or null message means the text passed the field's validation rule.
        string errMessage = FormsValidationManager.GetFieldValidationError(FieldName, textBox.Text, ValidationRule);
        if (!String.IsNullOrEmpty(errMessage))
        {
          errProvider.SetError(textBox, errMessage);
          return false;
        }
      }
            
      return true;
    }

    /// <summary>
    /// Focus pe element
    /// </summary>
    public void SetFocus()
    {
      textBox.Focus();
    }

    /// <summary>
    /// Dispose instanta
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #endregion Metode mostenite

    #endregion Metode

    #region Cod generat cu Windows Forms Designer

    private void InitializeComponent()
    {
      this.textBox = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      // 
      // textBox
      // 
      this.textBox.Location = new System.Drawing.Point(0, 0);
      this.textBox.Multiline = true;
      this.textBox.Name = "textBox";
      this.textBox.Size = new System.Drawing.Size(180, 45);
      this.textBox.TabIndex = 0;
      // 
      // UCStringFieldMultiline
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.textBox);
      this.Name = "UCStringFieldMultiline";
      this.Size = new System.Drawing.Size(220, 48);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion Cod generat cu Windows Forms Designer
  }
}
