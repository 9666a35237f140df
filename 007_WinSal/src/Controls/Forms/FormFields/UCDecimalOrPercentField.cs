/*
 * Captures one value in one of three modes: a rulaj number, a fixed amount, or a percentage of a
 * chosen base column. The two checkboxes both route to SetControlState, which enables only the
 * inputs of the active mode. SetFormData loads the stored sub-values (keyed "", "rulaj",
 * "procent", "procent_value", "amount" and "procent_base") into the controls. ReadFormData writes
 * them back and fills the Total, Procent and BazaCalculProcent columns of the user row.
 * ValidateFormData checks only the active mode and stops at the first error.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Controls.WindowsControls;
using WinSal.Properties;

using FormFieldContracts;

namespace WinSal.Controls.Forms.FormFields
{
  /// <summary>
  /// Summary description for UCDecimalOrPercentField.
  /// </summary>
  public class UCDecimalOrPercentField : UCBaseField, IFormField
  {
    /// <summary>
    /// Pairs the table column name, which is what gets stored, with the caption shown in
    /// baseComboBox; ToString returns Description so the combo displays the caption.
    /// </summary>
    class ProcentComboItem
    {
      public string TableColumnName;
      public string Description;

      public ProcentComboItem(string _column, string _description)
      {
        TableColumnName = _column;
        Description = _description;
      }

      public override string ToString()
      {
        return Description;
      }
    }

    #region Variabile

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;
    /// <summary>
    /// Holds the rulaj value; it is enabled only while rulajCheckBox is checked, and in that mode
    /// its value becomes userRow.Total.
    /// </summary>
    private DecimalTextBox numberTextBox;
    /// <summary>
    /// Unchecked selects a fixed amount from amountTextBox; checked selects a percentage of the
    /// base picked in baseComboBox.
    /// </summary>
    private CheckBox procentCheckBox;
    private Label label2;
    private DecimalTextBoxWithPlaces procentTextBox;
    private ComboBox baseComboBox;
    private Label label1;
    private Label label3;
    private DecimalTextBox amountTextBox;
    private GroupBox groupBox1;
    /// <summary>
    /// When checked, this takes precedence over both the amount and percent modes in ReadFormData
    /// and ValidateFormData.
    /// </summary>
    private CheckBox rulajCheckBox;
    private Label label4;
    
    #endregion Variabile

    #region Constructori

    /// <summary>
    /// Default constructor
    /// </summary>
    public UCDecimalOrPercentField()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Constructor parametrizat
    /// </summary>
    /// <param name="formField"></param>
    public UCDecimalOrPercentField(FormFieldsRow formField)
      : base(formField)
    {
      InitializeComponent();

      numberTextBox.Font = new System.Drawing.Font("Segoe UI", 8.25f);
      // Replaces the designer value of 0 for MaxTextLength on both decimal boxes.
      numberTextBox.MaxTextLength = 4;
      amountTextBox.Font = new System.Drawing.Font("Segoe UI", 8.25f);
      amountTextBox.MaxTextLength = 4;
      groupBox1.Font = new System.Drawing.Font("Segoe UI", 8.25f);

      // Only this constructor attaches these handlers and fills baseComboBox; the parameterless
      // constructor runs the designer setup alone.
      procentCheckBox.CheckedChanged += new EventHandler(ProcentValueChanged);
      rulajCheckBox.CheckedChanged += new EventHandler(RulajSwitched);

      Location = new System.Drawing.Point(formField.LocationX, formField.LocationY);

      SetBaseComboBoxValues();
    }

    #endregion Constructori

    #region Metode

    #region Metode interne

    /// <summary>
    /// Fills the base choices in a fixed order and selects the first, so SelectedItem is set after
    /// construction. The first item keeps the same caption for both UI versions, but it stores
    /// SalariuTarifarNormatOUG57 from Ver2_39 onward and SalariuGrilaNormaCompleta before that.
    /// </summary>
    private void SetBaseComboBoxValues()
    {
      baseComboBox.Items.Clear();

      StatePlataValoriRealizateSchema vRealizate = new StatePlataValoriRealizateSchema();
      StatePlataIncadrariSchema incadrari = new StatePlataIncadrariSchema();

      if (WinSal.Classes.Globals.GetUIVersion() >= global::Compute.UIVersion.Ver2_39)
      {
        baseComboBox.Items.Add(new ProcentComboItem(incadrari.SalariuTarifarNormatOUG57.ColumnName, WinSal.Properties.Resources.SalariuTarifar));
      }
      else
      {
        baseComboBox.Items.Add(new ProcentComboItem(incadrari.SalariuGrilaNormaCompleta.ColumnName, WinSal.Properties.Resources.SalariuTarifar));
      }

      baseComboBox.Items.Add(new ProcentComboItem(incadrari.SalBazaCuvenit.ColumnName, WinSal.Properties.Resources.SalariuDeBaza));
      baseComboBox.Items.Add(new ProcentComboItem(vRealizate.VenitBrut.ColumnName, WinSal.Properties.Resources.RealizatVenitBrut));

      baseComboBox.SelectedIndex = 0;
      procentTextBox.PlacesLength = 2;
    }

    /// <summary>
    /// Enabled state depends only on the two checkboxes. The group box inputs follow the percent
    /// checkbox even while rulaj is checked.
    /// </summary>
    private void SetControlState()
    {
      amountTextBox.Enabled = !procentCheckBox.Checked;

      procentTextBox.Enabled = procentCheckBox.Checked;
      baseComboBox.Enabled = procentCheckBox.Checked;

      numberTextBox.Enabled = rulajCheckBox.Checked;
    }
    #endregion Metode interne

    #region Event Handlers
    private void ProcentValueChanged(object sender, EventArgs e)
    {
      SetControlState();
    }

    private void RulajSwitched(object sender, EventArgs e)
    {
      SetControlState();
    }
    #endregion Event Handlers

    #region Metode mostenite

    /// <summary>
    /// Umple campurile dintr-un element de tip Compute.UserFormValuesRow
    /// </summary>
    /// <param name="formValues">element de tipul Compute.UserFormValuesRow</param>
    public override void SetFormData(Compute.UserFormValuesRow formValues)
    {
      base.SetFormData(formValues);
      SetControlFieldValue(formValues, numberTextBox, string.Empty);
      SetControlFieldValue(formValues, rulajCheckBox, "rulaj");
      SetControlFieldValue(formValues, procentCheckBox, "procent");
      SetControlFieldValue(formValues, procentTextBox, "procent_value");
      SetControlFieldValue(formValues, amountTextBox, "amount");

      // The loop selects the item whose TableColumnName equals the saved name, using a
      // case-sensitive comparison. If none matches, for example a column saved under the other UI
      // version, the current selection is kept.
      string baseColumnName = (string)FormValuesManager.FindFieldValueItem(formValues, FormFieldId, "procent_base", true).FieldValue;

      for (int i = 0; i < baseComboBox.Items.Count; i++)
      {
        if (string.Compare(((ProcentComboItem)baseComboBox.Items[i]).TableColumnName, baseColumnName) == 0)
        {
          baseComboBox.SelectedIndex = i;
          break;
        }
      }

      // Needed so the enabled states match the values just loaded; setting Checked above only
      // reaches the handlers when the parameterized constructor attached them.
      SetControlState();
    }

    /// <summary>
    /// Scrie in tabela a campurile fromularului pentru UserFormValuesRow
    /// </summary>
    /// <param name="userRow">element de tipul Compute.UserFormsRow</param>
    /// <param name="formValues">element de tipul Compute.UserFormValuesRow</param>
    public override void ReadFormData(Compute.UserFormsRow userRow, Compute.UserFormValuesRow formValues)
    {
      FormValuesManager.AddFieldValue(formValues, FormFieldId, string.Empty, numberTextBox.DecimalValue, FormField);
      FormValuesManager.AddFieldValue(formValues, FormFieldId, "rulaj", rulajCheckBox.Checked, FormField);
      FormValuesManager.AddFieldValue(formValues, FormFieldId, "procent", procentCheckBox.Checked, FormField);
      FormValuesManager.AddFieldValue(formValues, FormFieldId, "amount", amountTextBox.DecimalValue, FormField);

      // Stored as 0 outside percent mode, so a value left in the disabled percent box is not
      // persisted.
      decimal procentValue = procentCheckBox.Checked ? procentTextBox.DecimalValue : 0;
      FormValuesManager.AddFieldValue(formValues, FormFieldId, "procent_value", procentValue, FormField);

      string baseColumnName = ((ProcentComboItem)baseComboBox.SelectedItem).TableColumnName;
      FormValuesManager.AddFieldValue(formValues, FormFieldId, "procent_base", baseColumnName, FormField);

      //Initializez total
      userRow.Total = 0;
      userRow.Procent = 0;
      userRow.BazaCalculProcent = string.Empty;

      // Precedence is rulaj, then fixed amount, then percent. For example, rulaj checked with 10
      // gives Total 10, Procent 0 and an empty base even if the percent box is also checked. In
      // percent mode Total stays 0 and the row carries the percentage and base column instead.
      if (rulajCheckBox.Checked)
      {
        userRow.Total = numberTextBox.DecimalValue;
      }
      else
      {
        if (!procentCheckBox.Checked)
        {
          userRow.Total = amountTextBox.DecimalValue;
        }
        else
        {
          userRow.Procent = procentValue;
          userRow.BazaCalculProcent = baseColumnName;
        }
      }
    }

    /// <summary>
    /// Reseteaza campurile formularului
    /// </summary>
    public void Reset()
    {
      // Only the rulaj number is cleared; the checkboxes, amount, percentage and base keep their
      // values.
      numberTextBox.DecimalValue = 0;
    }

    /// <summary>
    /// Valideaza campurile formularului
    /// </summary>
    /// <param name="errProvider">element de tipul ErrorProvider folosit la afisarea messageboxului</param>
    /// <returns>true/false</returns>
    public bool ValidateFormData(ErrorProvider errProvider)
    {
      // When TipStatPlata is 2, the amount and rulaj checks below reject only an exact zero, so
      // negative values pass. Otherwise those values must be strictly positive.
      bool isFamilySupplement = WinSal.Classes.Globals.GetStatPlata() != null && WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2;

      if (!rulajCheckBox.Checked)
      {
        #region procent
        if (procentCheckBox.Checked)
        {
          // The value is a percentage, so the accepted range is above 0 up to 100; for example 25
          // stands for 25 percent, matching the 0 to 100 message.
          if (procentTextBox.DecimalValue <= decimal.Zero || procentTextBox.DecimalValue > 100m)
          {
            errProvider.SetError(procentTextBox, "Procentul trebuie sa fie cuprins intre 0 si 100.");
            return false;
          }
        }
        #endregion procent

        #region amount
        // Percent mode skips both amount checks. Outside it, an amount of -5 fails here unless
        // isFamilySupplement is set; in that case only the next check applies and -5 passes.
        if (!procentCheckBox.Checked && !isFamilySupplement)
        {
          if (amountTextBox.DecimalValue <= decimal.Zero)
          {
            errProvider.SetError(amountTextBox, string.Format("Suma trebuie sa fie un numar pozitiv."));
            return false;
          }
        }

        if (!procentCheckBox.Checked)
        {
          if (isFamilySupplement && amountTextBox.DecimalValue == decimal.Zero)
          {
            errProvider.SetError(amountTextBox, string.Format("Suma trebuie sa fie un numar pozitiv."));
            return false;
          }
        }
        #endregion amount
      }
      else
      {
        // In rulaj mode only numberTextBox is checked; the percent and amount inputs are ignored
        // whatever they hold.
        if (numberTextBox.DecimalValue <= decimal.Zero && !isFamilySupplement)
        {
          errProvider.SetError(numberTextBox, string.Concat("Rulajul trebuie sa fie un numar pozitiv."));
          return false;
        }

        if (numberTextBox.DecimalValue == decimal.Zero)
        {
          if (isFamilySupplement)
          {
            errProvider.SetError(numberTextBox, string.Concat("Rulajul trebuie sa fie un numar pozitiv."));
            return false;
          }
        }
      }

      return true;
    }

    public void SetFocus()
    {
      numberTextBox.Focus();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (null != components)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #endregion Metode mostenite

    #endregion Metode

    #region Cod generat cu Windows Forms Designer

    #region Proprietati

    public string DecimalValueAsText
    {
      get
      {
        return numberTextBox.DecimalValue.ToString();
      }

      set
      {
        // decimal.Parse uses the current culture and throws on null or on text that is not a
        // number.
        numberTextBox.DecimalValue = decimal.Parse(value);
      }
    }

    #endregion Proprietati

    /// <summary>
    /// Designer layout. The initial Enabled values here (numberTextBox, procentTextBox and
    /// baseComboBox off, amountTextBox on) match what SetControlState gives with both checkboxes
    /// unchecked.
    /// </summary>
    private void InitializeComponent()
    {
      this.numberTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
      this.procentCheckBox = new System.Windows.Forms.CheckBox();
      this.label2 = new System.Windows.Forms.Label();
      this.procentTextBox = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
      this.baseComboBox = new System.Windows.Forms.ComboBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.amountTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.rulajCheckBox = new System.Windows.Forms.CheckBox();
      this.label4 = new System.Windows.Forms.Label();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // numberTextBox
      // 
      this.numberTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numberTextBox.Enabled = false;
      this.numberTextBox.Location = new System.Drawing.Point(71, 8);
      this.numberTextBox.MaxLength = 0;
      this.numberTextBox.MaxTextLength = 0;
      this.numberTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.numberTextBox.Name = "textBox";
      this.numberTextBox.Size = new System.Drawing.Size(180, 20);
      this.numberTextBox.SkipThousandsPlaces = false;
      this.numberTextBox.TabIndex = 0;
      this.numberTextBox.Text = "";
      this.numberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // procentCheckBox
      // 
      this.procentCheckBox.AutoSize = true;
      this.procentCheckBox.Location = new System.Drawing.Point(13, 46);
      this.procentCheckBox.Name = "procentCheckBox";
      this.procentCheckBox.Size = new System.Drawing.Size(15, 14);
      this.procentCheckBox.TabIndex = 1;
      this.procentCheckBox.UseVisualStyleBackColor = true;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(31, 45);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(55, 15);
      this.label2.TabIndex = 3;
      this.label2.Text = "Procent";
      // 
      // procentTextBox
      // 
      this.procentTextBox.Culture = new System.Globalization.CultureInfo("");
      this.procentTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.procentTextBox.Enabled = false;
      this.procentTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.procentTextBox.Location = new System.Drawing.Point(93, 44);
      this.procentTextBox.Mask = "";
      this.procentTextBox.Name = "procentTextBox";
      this.procentTextBox.PromptChar = '0';
      this.procentTextBox.ShowThousandSeparator = true;
      this.procentTextBox.Size = new System.Drawing.Size(64, 21);
      this.procentTextBox.TabIndex = 2;
      this.procentTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.procentTextBox.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
      // 
      // baseComboBox
      // 
      this.baseComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.baseComboBox.Enabled = false;
      this.baseComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.baseComboBox.FormattingEnabled = true;
      this.baseComboBox.Location = new System.Drawing.Point(179, 40);
      this.baseComboBox.Name = "baseComboBox";
      this.baseComboBox.Size = new System.Drawing.Size(180, 23);
      this.baseComboBox.TabIndex = 3;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(17, 10);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(46, 15);
      this.label1.TabIndex = 7;
      this.label1.Text = "Rulaj";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(19, 19);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(67, 15);
      this.label3.TabIndex = 8;
      this.label3.Text = "Valoarea lei";
      // 
      // amountTextBox
      // 
      this.amountTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.amountTextBox.Location = new System.Drawing.Point(93, 17);
      this.amountTextBox.MaxLength = 0;
      this.amountTextBox.MaxTextLength = 0;
      this.amountTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
      this.amountTextBox.Name = "amountTextBox";
      this.amountTextBox.Size = new System.Drawing.Size(64, 20);
      this.amountTextBox.SkipThousandsPlaces = false;
      this.amountTextBox.TabIndex = 0;
      this.amountTextBox.Text = "";
      this.amountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.amountTextBox);
      this.groupBox1.Controls.Add(this.label3);
      this.groupBox1.Controls.Add(this.procentCheckBox);
      this.groupBox1.Controls.Add(this.baseComboBox);
      this.groupBox1.Controls.Add(this.procentTextBox);
      this.groupBox1.Controls.Add(this.label2);
      this.groupBox1.Location = new System.Drawing.Point(266, 4);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(378, 77);
      this.groupBox1.TabIndex = 2;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Valoare";
      // 
      // rulajCheckBox
      // 
      this.rulajCheckBox.AutoSize = true;
      this.rulajCheckBox.Location = new System.Drawing.Point(73, 32);
      this.rulajCheckBox.Name = "rulajCheckBox";
      this.rulajCheckBox.Size = new System.Drawing.Size(15, 14);
      this.rulajCheckBox.TabIndex = 1;
      this.rulajCheckBox.UseVisualStyleBackColor = true;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new System.Drawing.Point(91, 31);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(141, 15);
      this.label4.TabIndex = 12;
      this.label4.Text = "Exprimat ca numar de zile";
      // 
      // UCDecimalOrPercentField
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.rulajCheckBox);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.numberTextBox);
      this.Name = "UCDecimalOrPercentField";
      this.Size = new System.Drawing.Size(647, 84);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion Cod generat cu Windows Forms Designer
  }
}
