/*
 * A modal dialog for editing one AsiguratDType record, whose fields map one to one onto the text
 * boxes, calendars and two drop-downs. SetFormData fills the controls from a record and
 * GetFormData builds a new record from them. Both methods and the Load handler fill the drop-downs
 * only while ddlD10 is empty, so SetFormData can run before the form is shown.
 * FormDataBeforeModify holds an XML snapshot of the data as last loaded or saved. On closing, the
 * current data is compared with that snapshot, and the user is asked to confirm before unsaved
 * edits are lost.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.CM;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSalUtils;
using System.Linq;

namespace WinSal.Forms.d_112.v2_25
{
    public partial class FrmAsiguratSectiuneaD_2_25 : Form
    {
        /// <summary>
        /// XML form of GetFormData() taken after loading or a successful save;
        /// FrmAsigurat_D_FormClosing compares against it to detect edits.
        /// </summary>
        private string FormDataBeforeModify;

        public FrmAsiguratSectiuneaD_2_25()
        {
         
            FormDataBeforeModify = string.Empty;

            InitializeComponent();
            Util.SetScreenMaxSize(this);
            // Subscribe to FormClosing event
            this.FormClosing += FrmAsigurat_D_FormClosing;
        }

        private void FrmAsiguratSectiuneaD_2_25_Load(object sender, EventArgs e)
        {
           
            // Skipped when SetFormData has already filled the lists, so the selection it set is
            // not reset.
            if (ddlD10.ItemsCount == 0)
            {
                // Fill Nomenclatures
                Util.LoadNomenclature(ddlD10, new NomLocPrescriereCMManager());
                ddlD10.SelectedIndex = -1;

               
                // Each type's Value gets the same fixed prefix before binding. The bound values
                // must take the form that GetFormData passes to Enum.Parse and that SetFormData
                // selects through the enum's ToString().
                var TipuriCMs = new TipuriCMManager().Search();
               
                foreach (var TipCM in TipuriCMs)
                { TipCM.Value = StringDecoder.Get(256914) + TipCM.Value; }
                ddlD9.DataSource = TipuriCMs;
                ddlD9.DataBind();
                ddlD9.SelectedIndex = -1;

            }
            // Taken after the lists are filled, so the baseline matches what the user sees first,
            // including any data set by SetFormData.
            FormDataBeforeModify = GetFormData().ToXml();

           
        }

        /// <summary>
        /// Prompts only when saving is possible and the data differs from the snapshot; answering
        /// No cancels the close and keeps the dialog open.
        /// </summary>
        private void FrmAsigurat_D_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Check if anything changed before closing the form
            if (btnSalveaza.Enabled == true &&
                string.Compare(GetFormData().ToXml(), FormDataBeforeModify) != 0)
            {
                // Request confirmation from user
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INTREBARE, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                    string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            // The Tag acts as an error flag. It starts empty here, and every failed check below
            // sets it to the same value, so it stays empty only if all checks pass.
            errorProvider.Clear();
            errorProvider.Tag  = string.Empty;

            // All checks run even after one fails, so every invalid control gets its own error
            // icon in one pass.
            if (txtD1.Text == "")
            {
                errorProvider.SetError(txtD1, StringDecoder.Get(392800));
                errorProvider.Tag = StringDecoder.Get(112618);
            }

            if (txtD2.Text == "")
            {
                errorProvider.SetError(txtD2, StringDecoder.Get(392902));
                errorProvider.Tag = StringDecoder.Get(112618);
            }

            if (calD5.Value == null)
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(calD5, StringDecoder.Get(393004));
            }

            if (calD6.Value == null)
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(calD6, StringDecoder.Get(393132));
            }

            if (calD7.Value == null)
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(calD7, StringDecoder.Get(393242));
            }


            // A drop-down counts as unselected when its value's text equals this fixed string;
            // ddlD9 and ddlD10 share the same message.
            if (ddlD9.SelectedValue.ToString() == StringDecoder.Get(22688))
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(ddlD9, StringDecoder.Get(393354));
            }

            if (ddlD10.SelectedValue.ToString() == StringDecoder.Get(22688))
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(ddlD10, StringDecoder.Get(393354));
            }

            if (txtD14.Text == "")
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD14, StringDecoder.Get(393524));
            }

            if (txtD15.Text == "")
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD15, StringDecoder.Get(393654));
            }

            if (txtD16.Text == "")
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD16, StringDecoder.Get(393778));
            }

            if (txtD17.Text == "")
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD17, StringDecoder.Get(393932));
            }

            if (txtD18.Text == "")
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD18, StringDecoder.Get(394030));
            }

            else
            {
                // A non-empty D18 is also checked for a zero value, which gets a message of its
                // own.
                if (Convert.ToInt32(txtD18.Text) == 0)
                {
                    errorProvider.Tag = StringDecoder.Get(112618);
                    errorProvider.SetError(txtD18, StringDecoder.Get(394192));
                }
            }


            if (txtD19.Text == "")
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD19, StringDecoder.Get(394384));
            }

            if (txtD20.Text == "")
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD20, StringDecoder.Get(394500));
            }

            if (txtD21.Text == "")
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD21, StringDecoder.Get(394642));
            }


            // Rejects a filled txtD12 when the chosen ddlD9 value contains a given marker.
            if (!string.IsNullOrEmpty(txtD12.Text) && !string.IsNullOrEmpty(txtD12.Text) && ddlD9.SelectedValue.ToString().Contains(StringDecoder.Get(198626)))
            {
                errorProvider.Tag = StringDecoder.Get(112618);
                errorProvider.SetError(txtD12, StringDecoder.Get(394778));
            }

            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                // Refreshing the snapshot before returning OK means the closing handler sees no
                // changes and does not prompt.
                FormDataBeforeModify = GetFormData().ToXml();
                DialogResult = DialogResult.OK;
            }
            
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            // Clears any error icons before the dialog closes as cancelled.
            errorProvider.Clear();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Return Form all data from form controls
        /// </summary>
        /// <returns></returns>
        public AsiguratDType GetFormData()
        {
            #region Load Controls Data
            // Builds a new record on each call, so the XML produced from it reflects only the
            // current control values.
            var dItem = new AsiguratDType();

            #region D_Card
      
           
            // An empty field becomes null rather than an empty string.
            dItem.Data_CMI = string.IsNullOrEmpty(txtDataCMI.Text) ? null : txtDataCMI.Text;
            dItem.D_1 = txtD1.Text;
            dItem.D_10 = ddlD10.SelectedValue.ToString();
            // Optional fields D11–D13, D3, D4 and D8 are assigned only when non-empty; otherwise
            // the record keeps its default values.
            if (!string.IsNullOrEmpty(txtD11.Text)) { dItem.D_11 = txtD11.Text; }
            if (!string.IsNullOrEmpty(txtD12.Text)) { dItem.D_12 = txtD12.Text; }
            if (!string.IsNullOrEmpty(txtD13.Text)) { dItem.D_13 = txtD13.Text; }
            dItem.D_14 = txtD14.Text;
            dItem.D_15 = txtD15.Text;
            dItem.D_16 = txtD16.Text;
            dItem.D_17 = txtD17.Text;
            dItem.D_18 = txtD18.Text;
            // Empty or unparsable text becomes 0. For example, an empty box yields 0, and
            // SetFormData later shows it as "0".
            dItem.D_19 = double.TryParse(txtD19.Text, out double d10) ? d10 : 0;
            dItem.D_2 = txtD2.Text;
            dItem.D_20 = txtD20.Text;
            dItem.D_21 = txtD21.Text;
            if (!string.IsNullOrEmpty(txtD3.Text)) dItem.D_3 = txtD3.Text;
            if (!string.IsNullOrEmpty(txtD4.Text)) dItem.D_4 = txtD4.Text;
            // Dates are written with a fixed format under the invariant culture; a missing date
            // becomes an empty string.
            dItem.D_5 = calD5.Value.HasValue ? calD5.Value.Value.ToString(StringDecoder.Get(17098), System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            dItem.D_6 = calD6.Value.HasValue ? calD6.Value.Value.ToString(StringDecoder.Get(17098), System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            dItem.D_7 = calD7.Value.HasValue ? calD7.Value.Value.ToString(StringDecoder.Get(17098), System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            dItem.D_23=txtD23.Text;
            if (!string.IsNullOrEmpty(txtD8.Text)) dItem.D_8 = txtD8.Text;
            // The selected value's text must name a member of Str_codBoalaSType, or Enum.Parse
            // throws.
            dItem.D_9 = (Str_codBoalaSType)System.Enum.Parse(typeof(Str_codBoalaSType), ddlD9.SelectedValue.ToString());
            #endregion

            #endregion

            return dItem;
        }

        /// <summary>
        ///  Set data from Section D to local controls
        /// </summary>
        /// <param name="dItem">D_Section object</param>
        public void SetFormData(AsiguratDType dItem)
        {
            #region Fill Nomenclatures
            // Same guarded fill as in the Load handler, so this method works before the form is
            // shown. Unlike Load, it does not clear ddlD9's selection, because D_9 sets it below.
            if (ddlD10.ItemsCount == 0)
            {
                Util.LoadNomenclature(ddlD10, new NomLocPrescriereCMManager());
                ddlD10.SelectedIndex = -1;

        
                var TipuriCMs = new TipuriCMManager().Search();
           
                foreach (var TipCM in TipuriCMs)
                { TipCM.Value = StringDecoder.Get(256914) + TipCM.Value; }
                ddlD9.DataSource = TipuriCMs;
                ddlD9.DataBind();
            }
            #endregion

            #region Set Form Data
            txtDataCMI.Text = dItem.Data_CMI;
            txtD1.Text = dItem.D_1;
            // D_10 is stored as text by GetFormData and converted back to a number for selection;
            // for example, "3" selects value 3.
            ddlD10.SelectedValue = Convert.ToInt16(dItem.D_10);
            txtD11.Text = dItem.D_11;
            txtD12.Text = dItem.D_12;
            txtD13.Text = dItem.D_13;
            txtD14.Text = dItem.D_14;
            txtD15.Text = dItem.D_15;
            txtD16.Text = dItem.D_16;
            txtD17.Text = dItem.D_17;
            txtD18.Text = dItem.D_18;
            txtD19.Text = dItem.D_19.ToString();
            txtD2.Text = dItem.D_2;
            txtD20.Text = dItem.D_20;
            txtD21.Text = dItem.D_21;
            txtD3.Text = dItem.D_3;
            txtD4.Text = dItem.D_4;
            // Dates written by GetFormData are read back with this culture; its format has to
            // accept that output for a record to round-trip.
            var stDateFormat = new System.Globalization.CultureInfo(StringDecoder.Get(19676), false);
            calD5.Value = DateTime.Parse(dItem.D_5, stDateFormat);
            calD6.Value = DateTime.Parse(dItem.D_6, stDateFormat);
            calD7.Value = DateTime.Parse(dItem.D_7, stDateFormat);
            txtD23.Text=dItem.D_23;
            txtD8.Text = dItem.D_8;
            // Selects ddlD9 by the enum member's name, the same text GetFormData parses back.
            ddlD9.SelectedValue = dItem.D_9.ToString();
           
            
            #endregion

            // The snapshot now matches the loaded record, so closing without edits does not
            // prompt.
            FormDataBeforeModify = GetFormData().ToXml();

          
        }
    }
}
