/*
 * Edits one AsiguratDType record in a modal dialog. The Load handler or SetFormData fills the two
 * drop-down lists while they are still empty, SetFormData copies a record into the controls, and
 * GetFormData builds a new record from them. The field lastSent holds the record serialised with
 * ToXml at the last load, fill or successful save. Closing the form compares the current
 * serialisation against it to detect unsaved edits. The save handler marks missing or invalid
 * fields on errorProvider1 and uses the provider's Tag as a shared error flag, so the result
 * becomes OK only when no check set it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal;
using WinSal.Classes.Core.Global;
using WinSal.Resources;
using WinSal.Controls;
using WinSal.Classes.Core;

namespace WinSal.Forms.d_112.v2_21
{
    public partial class FrmAsiguratSectiuneaD_2_21 : Form
    {
        /// <summary>
        /// Snapshot of GetFormData().ToXml() taken after Load, after SetFormData and after each
        /// passing save; FrmSectiuneaD_FormClosing treats any difference from it as unsaved
        /// changes.
        /// </summary>
        private String lastSent;

        public FrmAsiguratSectiuneaD_2_21()
        {
            this.lastSent = String.Empty;
            InitializeComponent();

            WinSalUtils.Util.SetScreenMaxSize(this);



            this.FormClosing += new FormClosingEventHandler(FrmSectiuneaD_FormClosing);
        }

        #region Handlere

        private void FrmSectiuneaD_Load(object sender, EventArgs e)
        {
            // An ItemsCount of zero means the lists are not loaded yet. SetFormData runs the same
            // block, so whichever of the two runs first fills both lists and the other leaves
            // them, and any selection made, untouched.
            if (ddlD_10.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(this.ddlD_10, new WinSal.Classes.Core.Nomenclatures.NomLocPrescriereCMManager());
                this.ddlD_10.SelectedIndex = -1;

                //tipCM
                List<WinSal.Classes.DataMapper.Global.ListItemRow<String>> oLista = new WinSal.Classes.Core.CM.TipuriCMManager().Search();

                foreach (WinSal.Classes.DataMapper.Global.ListItemRow<String> item in oLista)
                {
                    // The prefixed value is what GetFormData passes to Enum.Parse and what
                    // SetFormData matches against D_9.ToString(), so every value must equal a
                    // Str_codBoalaSType member name.
                    item.Value = string.Concat(StringTable.Get(256914), item.Value);
                }

                this.ddlD_9.DataSource = oLista;
                this.ddlD_9.DataBind();
                this.ddlD_9.SelectedIndex = -1;

            }



            // Taken after the lists are filled and after any SetFormData call made before showing,
            // so a form the user did not touch closes without the prompt.
            this.lastSent = this.GetFormData().ToXml();
        }

        private void FrmSectiuneaD_FormClosing(object sender, FormClosingEventArgs e)
             {
                 // The prompt appears only while btnSAVE is enabled; otherwise the form closes
                 // without any comparison.
                 if (btnSAVE.Enabled)
                 {
                     if (String.Compare(this.GetFormData().ToXml(), this.lastSent) != 0)
                     {
                         if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.YesNo, Mesaje.EDSD_0257_HEADER, String.Format(Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                         {
                             // Answering No keeps the form open; Yes lets it close without saving
                             // the edits.
                             e.Cancel = true;
                         }
                     }
                 }
             }

             private void btnSAVE_Click(object sender, EventArgs e)
             {
                 // Tag is reset to an empty string before the checks. Each failing check below
                 // stores the same StringTable text in it, and the final test only asks whether it
                 // is still empty, so the checks can run in any order.
                 this.errorProvider1.Clear();
                 this.errorProvider1.Tag = String.Empty;



                 if (this.D1.Text == "")
                 {
                     this.errorProvider1.SetError(this.D1, StringTable.Get(392800));
                     this.errorProvider1.Tag = StringTable.Get(112618);
                 }
                 if (this.D2.Text == "")
                 {
                     this.errorProvider1.SetError(this.D2, StringTable.Get(392902));
                     this.errorProvider1.Tag = StringTable.Get(112618);
                 }
                 if (!this.D5.Value.HasValue)
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D5, StringTable.Get(393004));
                 }
                 if (!this.D6.Value.HasValue)
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D6, StringTable.Get(393132));
                 }
                 if (!this.D7.Value.HasValue)
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D7, StringTable.Get(393242));
                 }
                 // A selected value equal to StringTable.Get(22688) counts as no choice; ddlD_10
                 // is tested the same way and shows the same message.
                 if (this.ddlD_9.SelectedValue.ToString() == StringTable.Get(22688))
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.ddlD_9, StringTable.Get(393354));
                 }
                 if (this.ddlD_10.SelectedValue.ToString() == StringTable.Get(22688))
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.ddlD_10, StringTable.Get(393354));
                 }
                 if (this.D14.Text == "")
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D14, StringTable.Get(393524));
                 }

                 if (this.D15.Text == "")
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D15, StringTable.Get(393654));
                 }

                 if (this.D16.Text == "")
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D16, StringTable.Get(393778));
                 }

                 if (this.D17.Text == "")
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D17, StringTable.Get(393932));
                 }

                 // D18 fails when blank and, otherwise, when its text converts to zero. For
                 // example, "000" gives Convert.ToInt32 a result of 0, so the second message is
                 // shown.
                 if (this.D18.Text == "")
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D18, StringTable.Get(394030));
                 }
                 else if (Convert.ToInt32(this.D18.Text) == 0)
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D18, StringTable.Get(394192));
                 }

                 if (this.D19.Text == "")
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D19, StringTable.Get(394384));
                 }

                 if (this.D20.Text == "")
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D20, StringTable.Get(394500));
                 }

                 if (this.D21.Text == "")
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D21, StringTable.Get(394642));
                 }

                 // D12 is flagged only in combination: it must hold text and the selected tip must
                 // contain the StringTable.Get(198626) text. An empty D12 never fails here.
                 if (!String.IsNullOrEmpty(this.D12.Text) && !String.IsNullOrEmpty(this.D12.Text) && this.ddlD_9.SelectedValue.ToString().Contains(StringTable.Get(198626)))
                 {
                     this.errorProvider1.Tag = StringTable.Get(112618);
                     this.errorProvider1.SetError(this.D12, StringTable.Get(394778));
                 }

                 if (String.IsNullOrEmpty(this.errorProvider1.Tag.ToString()))
                 {
                     // Updated before OK so the closing handler finds no difference and does not
                     // prompt after a successful save.
                     this.lastSent = this.GetFormData().ToXml();
                     this.DialogResult = DialogResult.OK;
                 }
            }

             private void btnANULEAZA_Click(object sender, EventArgs e)
             {
                 // Cancelling does not update lastSent, so the closing prompt still appears when
                 // the fields differ from the snapshot.
                 this.errorProvider1.Clear();
                 this.DialogResult = DialogResult.Cancel;
             }

        #endregion

        #region Utilitare
        /// <summary>
        /// Reads every control into a new record without validating. D3, D4, D8, D11, D12 and D13
        /// are assigned only when not empty, which leaves the record's default otherwise. Dates are
        /// written as yyyy-MM-dd with the invariant culture, or as an empty string when unset.
        /// </summary>
        public WinSal.Classes.Core.d_112.v2_21.AsiguratDType GetFormData()
        {
            WinSal.Classes.Core.d_112.v2_21.AsiguratDType d = new WinSal.Classes.Core.d_112.v2_21.AsiguratDType();

            d.Data_CMI = this.txtD1.Text;
            d.D_1 = this.D1.Text;
            d.D_10 = this.ddlD_10.SelectedValue.ToString();
            if (!String.IsNullOrEmpty(this.D11.Text)) d.D_11 = this.D11.Text;
            if (!String.IsNullOrEmpty(this.D12.Text)) d.D_12 = this.D12.Text;
            if (!String.IsNullOrEmpty(this.D13.Text)) d.D_13 = this.D13.Text;
            d.D_14 = this.D14.Text;
            d.D_15 = this.D15.Text;
            d.D_16 = this.D16.Text;
            d.D_17 = this.D17.Text;
            d.D_18 = this.D18.Text;
            double temp;
            // Parsed with the current culture; unparsable text falls back to 0, so an empty box
            // yields 0.
            d.D_19 = double.TryParse(this.D19.Text, out temp) ? temp : 0d;
            d.D_2 = this.D2.Text;
            d.D_20 = this.D20.Text;
            d.D_21 = this.D21.Text;
            if (!String.IsNullOrEmpty(this.D3.Text)) d.D_3 = this.D3.Text;
            if (!String.IsNullOrEmpty(this.D4.Text)) d.D_4 = this.D4.Text;
            d.D_5 = (this.D5.Value.HasValue ? this.D5.Value.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty);
            d.D_6 = (this.D6.Value.HasValue ? this.D6.Value.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty);
            d.D_7 = (this.D7.Value.HasValue ? this.D7.Value.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty);
            d.D_23 = this.txtD23.Text;

            if (!String.IsNullOrEmpty(this.D8.Text)) d.D_8 = this.D8.Text;
            // Enum.Parse works on the prefixed value of the selected item. SetFormData selects by
            // D_9.ToString(), so both directions go through the member names.
            d.D_9 = (Str_codBoalaSType)Enum.Parse(typeof(Str_codBoalaSType), this.ddlD_9.SelectedValue.ToString());

            return d;
        }

        /// <summary>
        /// Fills the lists if needed, copies dItem into the controls and then resets lastSent, so
        /// the loaded record becomes the unchanged baseline for the closing check.
        /// </summary>
        public void SetFormData(WinSal.Classes.Core.d_112.v2_21.AsiguratDType dItem)
        {
            if (this.ddlD_10.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(this.ddlD_10, new WinSal.Classes.Core.Nomenclatures.NomLocPrescriereCMManager());
                // Unlike Load, ddlD_9 is not cleared here because its value is set from dItem
                // further down.
                this.ddlD_10.SelectedIndex = -1;

                //tipCM
                List<WinSal.Classes.DataMapper.Global.ListItemRow<String>> oLista = new WinSal.Classes.Core.CM.TipuriCMManager().Search();

                foreach (WinSal.Classes.DataMapper.Global.ListItemRow<String> item in oLista)
                {
                    item.Value = string.Concat(StringTable.Get(256914), item.Value);
                }

                this.ddlD_9.DataSource = oLista;
                this.ddlD_9.DataBind();

            }

            this.txtD1.Text = dItem.Data_CMI;
            this.D1.Text = dItem.D_1;
            // D_10 is held as text but the list is selected by a 16-bit number, so D_10 must hold
            // text that Convert.ToInt16 accepts.
            this.ddlD_10.SelectedValue = Convert.ToInt16(dItem.D_10);
            this.D11.Text = dItem.D_11;
            this.D12.Text = dItem.D_12;
            this.D13.Text = dItem.D_13;
            this.D14.Text = dItem.D_14;
            this.D15.Text = dItem.D_15;
            this.D16.Text = dItem.D_16;
            this.D17.Text = dItem.D_17;
            this.D18.Text = dItem.D_18;
            // Converted with the current culture, which matches the double.TryParse in
            // GetFormData, so the value reads back the same.
            this.D19.Text = dItem.D_19.ToString();
            this.D2.Text = dItem.D_2;
            this.D20.Text = dItem.D_20;
            this.D21.Text = dItem.D_21;
            this.D3.Text = dItem.D_3;
            this.D4.Text = dItem.D_4;
            // Dates are parsed with the culture named by StringTable.Get(19676), not the invariant
            // culture GetFormData writes with. The false argument turns off user overrides of that
            // culture's settings.
            System.Globalization.CultureInfo temp = new System.Globalization.CultureInfo(StringTable.Get(19676), false);
            this.D5.Value = DateTime.Parse(dItem.D_5, temp);
            this.D6.Value = DateTime.Parse(dItem.D_6, temp);
            this.D7.Value = DateTime.Parse(dItem.D_7, temp);
            this.txtD23.Text = dItem.D_23;
            this.D8.Text = dItem.D_8;
            // Selects the item whose value equals the enum member name, which the prefixing above
            // keeps in step.
            this.ddlD_9.SelectedValue = dItem.D_9.ToString();

            this.lastSent = this.GetFormData().ToXml();
        }
        #endregion
    }
}
