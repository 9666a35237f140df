/*
 * Edits one insured person's B.1 section. The form has four dropdowns filled from nomenclature
 * managers, numeric text fields, a tax field, and a grid whose rows each carry an AsiguratB11Type
 * in their Tag. SetFormData fills the controls, loading the lists first if they are empty.
 * GetFormData rebuilds an AsiguratB1Type from the controls and grid, and GetImpozit parses the tax
 * field on its own. A snapshot of GetFormData().ToXml() is taken after Load, after SetFormData and
 * after a valid save. On closing, that snapshot is compared with the current XML so the user is
 * asked before unsaved changes are lost. Grid rows are created and edited through
 * FrmAsiguratSectiuneaB11 dialogs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.UI;
using WinSalUtils;

namespace WinSal.Forms.d_112
{
    public partial class FrmAsiguratSectiuneaB1 : Form
    {
        /// <summary>
        /// XML snapshot of the form state that FormClosing compares against; it stays empty until
        /// Load or SetFormData runs.
        /// </summary>
        string initialXmlData = string.Empty;

        public FrmAsiguratSectiuneaB1()
        {
            InitializeComponent();

            Util.SetScreenMaxSize(this);

            FormClosing += new FormClosingEventHandler(this.FrmAsiguratSectiuneaB1_FormClosing);
        }

        /// <summary>
        /// Loads the lists only when SetFormData has not already filled them (cbo_B1_1 still
        /// empty), so a caller's values are not wiped. Here cbo_B1_2 is loaded from
        /// NomPensionarManager, while SetFormData loads a fixed NU=0/DA=1 list into it.
        /// </summary>
        private void FrmAsiguratSectiuneaB1_Load(Object sender, EventArgs e)
        {
            if (this.cbo_B1_1.ItemsCount == 0)
            {
                Util.LoadNomenclature<int>(this.cbo_B1_1, new NomTipSalariatManager());
                this.cbo_B1_1.SelectedIndex = -1;
                Util.LoadNomenclature<int>(this.cbo_B1_2, new NomPensionarManager());
                this.cbo_B1_2.SelectedIndex = -1;
                this.cbo_B1_3.DataSource = new NomTipContractManager().Search2();
                this.cbo_B1_3.DataBind();
                this.cbo_B1_3.SelectedIndex = -1;
                this.cbo_B1_4.DataSource = new NomOreNormaZilnicaManager().GetOre();
                this.cbo_B1_4.DataBind();
                this.cbo_B1_4.SelectedIndex = -1;
                DataGridViewManager.ApplyGridStyle(this.dgvSectiuneB11);
                this.dgvSectiuneB11.Columns.Clear();
                this.dgvSectiuneB11.Columns.Add("B11_1", "Motiv scutire");
            }

            // Taken after the lists are bound and any SetFormData values are in place, so closing
            // an untouched form raises no prompt.
            this.initialXmlData = GetFormData().ToXml();
        }

        /// <summary>
        /// Prompts only while the save button is enabled and the current XML differs from the
        /// snapshot. Any answer other than OK ("Da") cancels the close.
        /// </summary>
        private void FrmAsiguratSectiuneaB1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.SalButtonSave.Enabled)
            {
                string finalXmlData = GetFormData().ToXml();

                if (string.Compare(finalXmlData, this.initialXmlData) != 0)
                {
                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, Resources.ErrorMessages.MA_0028,
                        string.Format(Resources.ErrorMessages.MA_0030, Environment.NewLine),
                        "&Da", "&Nu") != DialogResult.OK)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Runs all four checks before deciding, so every missing field is flagged at once. The
        /// ErrorProvider's Tag serves as the error flag: it is reset to empty here and set to
        /// "error" by any failed check.
        /// </summary>
        private void SalButtonSave_Click(object sender, EventArgs e)
        {
            this.SalErrorProvider.Clear();
            this.SalErrorProvider.Tag = string.Empty;

            // SelectedValue 0 is the designer default for an unselected list, so 0 counts as no
            // choice. cbo_B1_4 applies the same rule by comparing its value as the string "0".
            if (this.cbo_B1_1.SelectedValue == 0)
            {
                this.SalErrorProvider.SetError(this.cbo_B1_1, "Câmpul tip asigurat este obligatoriu! Vă rugăm selectaţi un tip de salariat!");
                this.SalErrorProvider.Tag = "error";
            }

            if (this.cbo_B1_2.SelectedIndex < 0)
            {
                this.SalErrorProvider.SetError(this.cbo_B1_2, "Câmpul pensionar este obligatoriu! Vă rugăm selectaţi o valoare pentru câmpul pensionar!");
                this.SalErrorProvider.Tag = "error";
            }

            if (this.cbo_B1_3.SelectedIndex < 0)
            {
                this.SalErrorProvider.SetError(this.cbo_B1_3, "Câmpul tip contract este obligatoriu! Vă rugăm selectaţi un tip de contract!");
                this.SalErrorProvider.Tag = "error";
            }
            if (this.cbo_B1_4.SelectedValue.ToString() == "0")
            {
                this.SalErrorProvider.SetError(this.cbo_B1_4, "Câmpul ore normă zilnică contract este obligatoriu! Vă rugăm selectaţi numărul de ore!");
                this.SalErrorProvider.Tag = "error";
            }

            if (String.IsNullOrEmpty(this.SalErrorProvider.Tag.ToString()))
            {
                // The snapshot is refreshed before DialogResult is set, so the FormClosing check
                // that follows sees no difference and closes without asking.
                this.initialXmlData = GetFormData().ToXml();
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Setting DialogResult starts the close, which still passes through FormClosing and its
        /// unsaved-changes prompt.
        /// </summary>
        private void SalButtonCancel_Click(object sender, EventArgs e)
        {
            this.SalErrorProvider.Clear();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The new row's Tag keeps the whole AsiguratB11Type that GetFormData later collects; its
        /// single cell shows B11_1 as returned by the child dialog. Edit and delete become enabled
        /// because the grid now has at least one row. Any exception is logged and reported in a
        /// message box instead of propagating.
        /// </summary>
        private void SalButtonAdaugareB11_Click(object sender, EventArgs e)
        {
            try
            {
                using (var baseForm = new FrmAsiguratSectiuneaB11())
                {
                    if (baseForm.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratB11Type newData = baseForm.GetFormData();
                        DataGridViewRow newRow = new DataGridViewRow { Tag = newData };

                        newRow.Cells.Add(new DataGridViewTextBoxCell { Value = newData.B11_1 });

                        this.dgvSectiuneB11.Rows.Add(newRow);

                        this.SalButtonModificareB11.Enabled = true;
                        this.SalButtonStergeB11.Enabled = true;

                        baseForm.Close();
                        this.dgvSectiuneB11.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Adăugare motiv scutire", "Eroare la adăugare motiv scutire");
            }
        }

        private void SalButtonModificareB11_Click(object sender, EventArgs e)
        {
            using (var baseForm = new FrmAsiguratSectiuneaB11())
            {
                // Assumes a selected row exists. Edit is enabled only after a row has been added or
                // loaded.
                DataGridViewRow row = this.dgvSectiuneB11.SelectedRows[0];
                // The child dialog is prefilled from the row's Tag. On OK both the shown cell and
                // the Tag are replaced, so the display and the saved data stay in step.
                baseForm.SetFormData((AsiguratB11Type)row.Tag);

                if (baseForm.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB11Type updatedData = baseForm.GetFormData();
                    row.Cells[0].Value = updatedData.B11_1;
                    row.Tag = updatedData;

                    this.dgvSectiuneB11.Focus();
                    baseForm.Close();
                }
            }
        }

        /// <summary>
        /// Acts on the grid's current row, not the selection. Once the last row is removed, edit
        /// and delete are disabled again; that keeps the edit handler, which reads SelectedRows[0],
        /// from being reached with an empty grid.
        /// </summary>
        private void SalButtonStergeB11_Click(object sender, EventArgs e)
        {
            if (this.dgvSectiuneB11.CurrentRow != null)
            {
                if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, "Confirmare ştergere", "Doriţi să ştergeţi înregistrarea?", "&Da", "&Nu") == DialogResult.OK)
                {
                    this.dgvSectiuneB11.Rows.Remove(this.dgvSectiuneB11.CurrentRow);
                    this.dgvSectiuneB11.Refresh();

                    if (this.dgvSectiuneB11.Rows.Count == 0)
                    {
                        this.SalButtonModificareB11.Enabled = false;
                        this.SalButtonStergeB11.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Parses the trimmed text with the application culture through DecimalManager. The tax
        /// value is not part of AsiguratB1Type, so editing only this field leaves the XML snapshot
        /// unchanged.
        /// </summary>
        public decimal GetImpozit()
        {
            decimal retVal = new Compute.DecimalManager(AppSettings.AppCulture).DecimalParseExact(this.tbx_impozit.Text.Trim());

            return retVal;
        }

        /// <summary>
        /// B1_3 is rebuilt by parsing the dropdown's value as a TipContractSType enum name. That
        /// string form is the same one SetFormData writes with B1_3.ToString().
        /// </summary>
        public AsiguratB1Type GetFormData()
        {
            AsiguratB1Type retVal = new AsiguratB1Type
            {
                B1_1 = (short)this.cbo_B1_1.SelectedValue,
                B1_10 = this.tbx_B1_10.Text,
                B1_15 = this.tbx_B1_15.Text,
                B1_2 = Convert.ToInt16(this.cbo_B1_2.SelectedValue),
                B1_3 = (TipContractSType)Enum.Parse(typeof(TipContractSType), this.cbo_B1_3.SelectedValue.ToString()),
                B1_4 = Convert.ToInt16(this.cbo_B1_4.SelectedValue),
                B1_5 = this.tbx_B1_5.Text,
                B1_6 = this.tbx_B1_6.Text,
                B1_7 = this.tbx_B1_7.Text,
                B1_8 = this.tbx_B1_8.Text,
                B1_9 = this.tbx_B1_9.Text
            };

            // Rows are read in grid order, each Tag becoming one element of asiguratB11. An empty
            // grid yields an empty array, not null.
            List<AsiguratB11Type> B11Section = new List<AsiguratB11Type>();
            foreach (DataGridViewRow row in this.dgvSectiuneB11.Rows)
            {
                B11Section.Add((AsiguratB11Type)row.Tag);
            }
            retVal.asiguratB11 = B11Section.ToArray();

            return retVal;
        }

        /// <summary>
        /// Can run before the form is shown. When Load runs afterwards it finds the lists filled
        /// and skips reloading, so the values set here survive. B1_3 and B1_4 are assigned as
        /// strings so that they match the bound items' values.
        /// </summary>
        public void SetFormData(AsiguratB1Type dataContext, decimal impozit)
        {
            if (this.cbo_B1_1.ItemsCount == 0)
            {
                Util.LoadNomenclature<int>(this.cbo_B1_1, new NomTipSalariatManager());
                var itemRows = new List<Classes.DataMapper.Global.ListItemRow<int>>
                {
                    new Classes.DataMapper.Global.ListItemRow<int>("NU", 0),
                    new Classes.DataMapper.Global.ListItemRow<int>("DA", 1)
                };
                Util.LoadNomenclature<int>(this.cbo_B1_2, itemRows);
                this.cbo_B1_3.DataSource = new NomTipContractManager().Search2();
                this.cbo_B1_3.DataBind();
                this.cbo_B1_4.DataSource = new NomOreNormaZilnicaManager().GetOre();
                this.cbo_B1_4.DataBind();
                DataGridViewManager.ApplyGridStyle(this.dgvSectiuneB11);
                this.dgvSectiuneB11.Columns.Clear();
                this.dgvSectiuneB11.Columns.Add("B11_1", "Motiv scutire");
            }
            this.cbo_B1_1.SelectedValue = dataContext.B1_1;
            this.tbx_B1_10.Text = dataContext.B1_10;
            this.tbx_B1_15.Text = dataContext.B1_15;
            this.cbo_B1_2.SelectedValue = dataContext.B1_2;
            this.cbo_B1_3.SelectedValue = dataContext.B1_3.ToString();
            this.cbo_B1_4.SelectedValue = dataContext.B1_4.ToString();
            this.tbx_B1_5.Text = dataContext.B1_5;
            this.tbx_B1_6.Text = dataContext.B1_6;
            this.tbx_B1_7.Text = dataContext.B1_7;
            this.tbx_B1_8.Text = dataContext.B1_8;
            this.tbx_B1_9.Text = dataContext.B1_9;
            // Shows the tax amount formatted through DecimalManager with the application culture,
            // the same culture GetImpozit parses with.
            this.tbx_impozit.Text = new Compute.DecimalManager(AppSettings.AppCulture).DecimalToString10(impozit);

            // A null asiguratB11 leaves the grid untouched and the edit and delete buttons in
            // their current state.
            if (dataContext.asiguratB11 != null)
            {
                foreach (AsiguratB11Type B11 in dataContext.asiguratB11)
                {
                    // The visible text is the nomenclature value looked up by B11_1, not the raw
                    // code the add handler shows. The original object is kept in the Tag.
                    int rowIndex = this.dgvSectiuneB11.Rows.Add(new NomMotivScutireManager().Select(B11.B11_1).NomMotivScutireValue);
                    this.dgvSectiuneB11.Rows[rowIndex].Tag = B11;
                }

                if (this.dgvSectiuneB11.Rows.Count > 0)
                {
                    this.SalButtonModificareB11.Enabled = true;
                    this.SalButtonStergeB11.Enabled = true;
                }
            }

            // The snapshot reflects the loaded data, so only later user edits trigger the close
            // prompt.
            this.initialXmlData = GetFormData().ToXml();
        }
    }
}
