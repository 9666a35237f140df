/*
 * Shows Section D of an insured person's record as a modal dialog: its fields are copied into an
 * AsiguratDType and back. SetFormData fills the controls from an object and GetFormData builds a
 * fresh object from them. Both methods, and Form_Load, load the two drop-down lists only while
 * cmbD10 is still empty, so they can run in either order without loading the lists twice. A
 * serialized XML snapshot of GetFormData, kept in initCrc, is the baseline for spotting unsaved
 * edits when the form closes. The save button checks the fields first and sets DialogResult OK
 * only when every check passes.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.Global;
using WinSalUtils;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using Mesaje = WinSal.Resources.Mesaje;
using WinSal.Classes.Core.d_112.v1_06;
using System.Globalization;

#endregion

namespace WinSal.Forms.d_112.v1_06
{
    public partial class FrmAsiguratSectiuneaD : System.Windows.Forms.Form
    {
        /// <summary>
        /// XML text of GetFormData from the last load, fill or successful save; FormClosing
        /// compares the current XML against it to decide whether edits are pending.
        /// </summary>
        private string initCrc;

        public FrmAsiguratSectiuneaD()
        {
            initCrc = string.Empty;

            InitializeComponent();

            WinSalUtils.Util.SetScreenMaxSize(this);

            // Hooked here rather than in the designer code, so the unsaved-changes check runs
            // however the form is closed: close box, Escape through CancelButton, or a
            // DialogResult being set.
            FormClosing += new FormClosingEventHandler(Form_FormClosing);
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // When SetFormData has already run, the lists are loaded and this block is skipped, so
            // the values it selected stay in place.
            if (cmbD10.ItemsCount == 0)
            {
                // Comanda in nomenclatorul cmbD10
                WinSalUtils.Util.LoadNomenclature((IDropDown<int>)cmbD10,
                    new NomLocPrescriereCMManager());
                cmbD10.SelectedIndex = -1;

                //Combo drop down tip CM
                List<WinSal.Classes.DataMapper.Global.ListItemRow<string>> listCodTipIndemnizatieCM =
                    new TipuriCMManager().Search();

                // 1.ToString("D2") is always "01", so each code read from TipuriCMManager gets
                // "01" put in front of it; a value "xy" becomes "01xy" before it is bound to
                // cmbD9.
                foreach (WinSal.Classes.DataMapper.Global.ListItemRow<string> item in listCodTipIndemnizatieCM)
                {
                    //Valoarea este pe 3 caractere, primele doua fiind de formatat
                    item.Value = 1.ToString("D2") + item.Value;
                }

                cmbD9.DataSource = listCodTipIndemnizatieCM;

                cmbD9.DataBind();
                cmbD9.SelectedIndex = -1;
            }
            // Taken after the lists are loaded and any SetFormData values are in place, so the
            // first comparison on close sees only the user's own edits.
            initCrc = GetFormData().ToXml();
        }

        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only checked while save is enabled; when btnSalvare is disabled the form closes
            // without asking.
            if (btnSalvare.Enabled && (string.Compare(GetFormData().ToXml(), initCrc) != 0))
            {
                // Only a No answer keeps the form open; any other answer lets the close go ahead
                // and the edits are discarded.
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.WARNING, Mesaje.EDSD_0257_HEADER,
                    string.Format(Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// errorProvider.Tag works as a pass/fail flag: it is reset to empty, each failed check
        /// sets it to a message, and the dialog is accepted only if it is still empty at the end.
        /// </summary>
        private void ButtonSalvare_Click(object sender, EventArgs e)
        {

            // Clearing first removes the error icons left by an earlier click, so only the current
            // problems are shown.
            this.errorProvider.Clear();
            this.errorProvider.Tag = string.Empty;

            if (this.txtD1.Text == "")
            {
                this.errorProvider.SetError(this.txtD1,
                    Mesaje.EDSD_0225);
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
            }

            if (this.txtD2.Text == "")
            {
                this.errorProvider.SetError(this.txtD2,
                    Mesaje.EDSD_0226);
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
            }

            if (this.calD5.Value == null)
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.calD5,
                    Mesaje.EDSD_0227);
            }

            if (this.calD6.Value == null)
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.calD6,
                    Mesaje.EDSD_0228);
            }

            if (this.calD7.Value == null)
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.calD7,
                    Mesaje.EDSD_0229);
            }

            // A value of "-1" is taken as no selection in either drop-down; cmbD9 and cmbD10 are
            // checked separately and each gets its own icon.
            if (this.cmbD9.SelectedValue.ToString() == "-1")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.cmbD9,
                    Mesaje.EDSD_0230);
            }

            if (this.cmbD10.SelectedValue.ToString() == "-1")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.cmbD10,
                    Mesaje.EDSD_0230);
            }

            if (this.txtD14.Text == "")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD14,
                    Mesaje.EDSD_0231);
            }

            if (this.txtD15.Text == "")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD15,
                    Mesaje.EDSD_0232);
            }

            if (this.txtD16.Text == "")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD16,
                    Mesaje.EDSD_0233);
            }

            if (this.txtD17.Text == "")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD17,
                    Mesaje.EDSD_0237);
            }
            // The zero check runs only for non-empty text and uses the integer value, so "0" and
            // "000" are both rejected while "" gets the missing-value message instead.
            if (this.txtD18.Text == "")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD18,
                    Mesaje.EDSD_0238);
            }
            else if (Convert.ToInt32(this.txtD18.Text) == 0)
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD18,
                    Mesaje.EDSD_0241);
            }
            if (this.txtD19.Text == "")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD19,
                    Mesaje.EDSD_0242);
            }
            if (this.txtD20.Text == "")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD20,
                    Mesaje.EDSD_0243);
            }
            if (this.txtD21.Text == "")
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD21,
                    Mesaje.EDSD_0244);
            }

            // Flags txtD12 when it has text and the selected cmbD9 value contains "32" anywhere in
            // its string.
            if (txtD12.Text != "" && txtD12.Text != "" && cmbD9.SelectedValue.ToString().Contains("32"))
            {
                this.errorProvider.Tag =
                    Mesaje.EDSD_0225;
                this.errorProvider.SetError(this.txtD12,
                    Mesaje.EDSD_0245);
            }

            // Tag is never null here because it is set to string.Empty at the start of this
            // handler.
            if (string.IsNullOrEmpty(this.errorProvider.Tag.ToString()))
            {
                // Updating the snapshot before setting DialogResult means the close that follows
                // finds no differences and skips the unsaved-changes prompt.
                initCrc = GetFormData().ToXml();
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Setting DialogResult closes the modal form, and FormClosing may still ask about unsaved
        /// edits and keep it open.
        /// </summary>
        private void ButtonAnulare_Click(object sender, EventArgs e)
        {
            this.errorProvider.Clear();

            DialogResult = DialogResult.Cancel;

        }

        #region Public Methods

        /// <summary>
        /// Reads every control into a new object; FormClosing, Form_Load, ButtonSalvare_Click and
        /// SetFormData all call this to take the XML snapshot.
        /// </summary>
        public AsiguratDType GetFormData()
        {
            AsiguratDType dItem = new AsiguratDType();

            dItem.D_1 = this.txtD1.Text;
            dItem.D_10 = (short)this.cmbD10.SelectedValue;

            // The optional fields D_11, D_12, D_13, D_3, D_4 and D_8 are assigned only when their
            // text box has text, so an empty box leaves the property unset.
            if (!string.IsNullOrEmpty(this.txtD11.Text))
            {
                dItem.D_11 = this.txtD11.Text;
            }

            if (!string.IsNullOrEmpty(this.txtD12.Text))
            {
                dItem.D_12 = this.txtD12.Text;
            }

            if (!string.IsNullOrEmpty(this.txtD13.Text))
            {
                dItem.D_13 = this.txtD13.Text;
            }

            dItem.D_14 = this.txtD14.Text;
            dItem.D_15 = this.txtD15.Text;
            dItem.D_16 = this.txtD16.Text;
            dItem.D_17 = this.txtD17.Text;
            dItem.D_18 = this.txtD18.Text;

            Double d_19;
            // Text that does not parse as a Double, including an empty box, is stored as 0.
            dItem.D_19 = Double.TryParse(this.txtD19.Text, out d_19) ? d_19 : 0;

            dItem.D_2 = this.txtD2.Text;
            dItem.D_20 = this.txtD20.Text;
            dItem.D_21 = this.txtD21.Text;

            if (!string.IsNullOrEmpty(this.txtD3.Text))
            {
                dItem.D_3 = this.txtD3.Text;
            }
            if (!string.IsNullOrEmpty(this.txtD4.Text))
            {
                dItem.D_4 = this.txtD4.Text;
            }

            // Dates are written as four-digit year, two-digit month and two-digit day with the
            // invariant culture; an empty calendar becomes string.Empty.
            dItem.D_5 = this.calD5.Value != null
                ? ((DateTime)(calD5.Value)).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                : string.Empty;
            dItem.D_6 = this.calD6.Value != null
                ? ((DateTime)(calD6.Value)).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                : string.Empty;
            dItem.D_7 = this.calD7.Value != null
                ? ((DateTime)(calD7.Value)).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                : string.Empty;

            if (!string.IsNullOrEmpty(this.txtD8.Text))
            {
                dItem.D_8 = this.txtD8.Text;
            }
            // The cmbD9 value string is read as the name or number of a CodIndemnizatieSType
            // member.
            dItem.D_9 = (CodIndemnizatieSType)Enum.Parse(typeof(CodIndemnizatieSType), this.cmbD9.SelectedValue.ToString());

            return dItem;
        }

        /// <summary>
        /// Fills the controls from dItem and makes that content the new baseline; it can be called
        /// before the form is shown, because it loads the lists itself when they are still empty.
        /// </summary>
        public void SetFormData(AsiguratDType dItem)
        {
            // Unlike Form_Load, this block leaves cmbD9's selection alone, because it is set from
            // dItem.D_9 further down.
            if (cmbD10.ItemsCount == 0)
            {
                // Comanda in nomenclatorul cmbD10
                WinSalUtils.Util.LoadNomenclature((IDropDown<int>)cmbD10,
                    new NomLocPrescriereCMManager());
                cmbD10.SelectedIndex = -1;

                //Combo drop down tip CM
                List<WinSal.Classes.DataMapper.Global.ListItemRow<string>> listCodTipIndemnizatieCM =
                    new TipuriCMManager().Search();

                foreach (WinSal.Classes.DataMapper.Global.ListItemRow<string> item in listCodTipIndemnizatieCM)
                {
                    //Valoarea este pe 3 caractere, primele doua fiind de formatat
                    item.Value = 1.ToString("D2") + item.Value;
                }

                cmbD9.DataSource = listCodTipIndemnizatieCM;

                cmbD9.DataBind();
            }
            this.txtD1.Text = dItem.D_1;
            this.cmbD10.SelectedValue = Convert.ToInt16(dItem.D_10);
            this.txtD11.Text = dItem.D_11;
            this.txtD12.Text = dItem.D_12;
            this.txtD13.Text = dItem.D_13;
            this.txtD14.Text = dItem.D_14;
            this.txtD15.Text = dItem.D_15;
            this.txtD16.Text = dItem.D_16;
            this.txtD17.Text = dItem.D_17;
            this.txtD18.Text = dItem.D_18;
            this.txtD19.Text = dItem.D_19.ToString();
            this.txtD2.Text = dItem.D_2;
            this.txtD20.Text = dItem.D_20;
            this.txtD21.Text = dItem.D_21;
            this.txtD3.Text = dItem.D_3;
            this.txtD4.Text = dItem.D_4;

            // Stored dates are parsed with the ro-RO culture, while GetFormData writes them as
            // yyyy-MM-dd with the invariant culture.
            CultureInfo ci = new CultureInfo("ro-RO", false);
            this.calD5.Value = DateTime.Parse(dItem.D_5, ci);
            this.calD6.Value = DateTime.Parse(dItem.D_6, ci);
            this.calD7.Value = DateTime.Parse(dItem.D_7, ci);
            this.txtD8.Text = dItem.D_8;
            this.cmbD9.SelectedValue = dItem.D_9.ToString();

            // Resets the baseline so that values loaded from dItem are not treated as unsaved
            // edits when the form closes.
            initCrc = GetFormData().ToXml();
        }

        #endregion
    }
}
