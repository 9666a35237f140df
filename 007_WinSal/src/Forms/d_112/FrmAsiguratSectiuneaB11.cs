/*
 * Edits the B.1.1 exemption fields as an AsiguratB11Type: SetFormData fills the controls and
 * GetFormData reads them back. Change detection compares XML snapshots: _formData holds the XML
 * taken at Load, after SetFormData and on Save, and FormClosing compares it with a fresh snapshot,
 * asking for confirmation when they differ. The exemption-reason list is loaded from its
 * nomenclature by whichever of SetFormData or Load runs first.
 */
using System;
using System.Windows.Forms;

using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112;

using WinSal.Resources;
using WinSalUtils;

namespace WinSal.Forms.d_112
{
    public partial class FrmAsiguratSectiuneaB11 : Form
    {
        /// <summary>
        /// Baseline XML snapshot of the form contents; empty until Load or SetFormData takes one.
        /// </summary>
        private string _formData = string.Empty;

        public FrmAsiguratSectiuneaB11()
        {
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(FrmAsiguratSectiuneaB11_FormClosing);
        }

        void FrmAsiguratSectiuneaB11_Load(object sender, EventArgs e)
        {
            // Loading only when the list is empty avoids reloading after SetFormData has filled
            // it; the reset leaves no reason preselected.
            if (this.cbo_B11_1.ItemsCount == 0)
            {
                Util.LoadNomenclature(this.cbo_B11_1, new NomMotivScutireManager());

                this.cbo_B11_1.SelectedIndex = -1;
            }

            // Retaking the baseline here makes whatever is shown after loading count as unchanged.
            this._formData = GetFormData().ToXml();
        }

        void FrmAsiguratSectiuneaB11_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The check runs only while saving is possible; differing snapshots prompt, and any
            // answer but OK keeps the form open.
            if (this.SalButtonSave.Enabled)
            {
                string initialFormData = GetFormData().ToXml();
                if (string.Compare(initialFormData, this._formData) != 0)
                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.huo, string.Format(ErrorMessages.hun, Environment.NewLine), "&Da", "&Nu") != DialogResult.OK)
                        e.Cancel = true; 
            }
        }

        private void SalButtonSave_Click(object sender, EventArgs e)
        {
            this.errorProvider.Clear();

            this.errorProvider.Tag = string.Empty;

            if (string.IsNullOrEmpty(this.errorProvider.Tag.ToString()))
            {
                // Refreshing the baseline before setting DialogResult makes the closing check find
                // no change, so saving closes without a prompt.
                this._formData = GetFormData().ToXml();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void SalButtonCancel_Click(object sender, EventArgs e)
        {
            this.errorProvider.Clear();
            // Setting DialogResult closes the modal form through FormClosing, so unsaved edits
            // still prompt on Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        public AsiguratB11Type GetFormData()
        {
            AsiguratB11Type output = new AsiguratB11Type();
            // The direct cast only succeeds when SelectedValue holds a boxed short; any other
            // boxed type throws.
            output.B11_1 = (short)this.cbo_B11_1.SelectedValue;
            output.B11_2 = this.tbx_B11_2.Text;
            output.B11_3 = this.tbx_B11_3.Text;
            output.B11_41 = this.tbx_B11_41.Text;
            output.B11_42 = this.tbx_B11_42.Text;
            output.B11_43 = this.tbx_B11_43.Text;
            output.B11_5 = this.tbx_B11_5.Text;
            output.B11_6 = this.tbx_B11_6.Text;
            output.B11_71 = this.tbx_B11_71.Text;
            output.B11_72 = this.tbx_B11_72.Text;
            output.B11_73 = this.tbx_B11_73.Text;

            return output;
        }

        public void SetFormData(AsiguratB11Type asiguratB11)
        {
            if (this.cbo_B11_1.ItemsCount == 0)
            {
                Util.LoadNomenclature(this.cbo_B11_1, new NomMotivScutireManager());
            }

            this.cbo_B11_1.SelectedValue = asiguratB11.B11_1;
            this.tbx_B11_2.Text = asiguratB11.B11_2;
            this.tbx_B11_3.Text = asiguratB11.B11_3;
            this.tbx_B11_41.Text = asiguratB11.B11_41;
            this.tbx_B11_42.Text = asiguratB11.B11_42;
            this.tbx_B11_43.Text = asiguratB11.B11_43;
            this.tbx_B11_5.Text = asiguratB11.B11_5;
            this.tbx_B11_6.Text = asiguratB11.B11_6;
            this.tbx_B11_71.Text = asiguratB11.B11_71;
            this.tbx_B11_72.Text = asiguratB11.B11_72;
            this.tbx_B11_73.Text = asiguratB11.B11_73;

            // Taking the baseline after filling the controls means the loaded values count as
            // unchanged.
            _formData = GetFormData().ToXml();
        }
    }
}
