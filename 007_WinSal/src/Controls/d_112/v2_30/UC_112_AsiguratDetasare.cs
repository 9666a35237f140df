/*
 * A user control that shows and edits the detachment fields of an AsiguratType record. SetFormData
 * fills the controls from the record, and ReadFormData writes them back, turning empty inputs into
 * null. ValidateData checks which fields the chosen detached-employee type requires and flags
 * problems through errorProvider1. The dropdown's change handler enables, ticks or clears the
 * state and payment controls, so the type chosen in ddlTip decides which other inputs count. The
 * type list is filled only from SetFormData, so it should run before reading or validating.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Controls.Utilitare;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_AsiguratDetasare : UserControl
    {
        /// <summary>
        /// Set on the first InitializeLabels call, so repeated SetFormData calls do not add the
        /// dropdown entries again.
        /// </summary>
        private bool isFormDataLoaded = false;

        public UC_112_AsiguratDetasare()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry 0 (value 0) means no type is chosen. Each TipSalariatDetasatEnum member follows,
        /// shown by its description and stored by its integer value.
        /// </summary>
        private void InitializeLabels()
        {
            if (!this.isFormDataLoaded)
            {
                this.isFormDataLoaded = true;

                this.ddlTip.AddItem(Constants.strLitera_TOATE_0_I, 0);
                foreach (Compute.TipSalariatDetasatEnum item in 
                    Enum.GetValues(typeof(Compute.TipSalariatDetasatEnum)))
                {
                    string value = GetEnumDescription(item);
                    this.ddlTip.AddItem(value, (int)item);
                }
            }
        }

        /// <summary>
        /// Returns the DescriptionAttribute text of the enum member. Each member passed in needs
        /// that attribute, since ElementAt(0) throws on an empty attribute array.
        /// </summary>
        private static string GetEnumDescription(System.Enum value)
        {
            var fieldInfo = value.GetType().GetMember(value.ToString());
            if (fieldInfo != null)
            {
                var attributes = fieldInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                if (attributes != null)
                {
                    return ((System.ComponentModel.DescriptionAttribute)attributes.ElementAt(0)).Description;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// The type index is set first. If setting it raises ddlTip_SelectedIndexChanged, that
        /// handler resets txtStat and the checkboxes, and the assignments below then restore them
        /// from the record.
        /// </summary>
        public void SetFormData(WinSal.Classes.Core.d_112.v2_30.AsiguratType item)
        {
            this.InitializeLabels();

            // detasat is used as a list index, not as a value; null or empty selects entry 0, and
            // non-numeric text makes int.Parse throw.
            this.ddlTip.SelectedIndex = string.IsNullOrEmpty(item.detasat) ? 0 : int.Parse(item.detasat);
            this.txtCIF.Text = item.cif_detasat;
            this.txtStat.Text = item.stat_detasat;

            // A missing date leaves the calendar as it was rather than clearing it.
            if (!string.IsNullOrEmpty(item.dataD1))
            {
                this.ucCalendar1.Value = DateTime.Parse(item.dataD1);
            }

            if (!string.IsNullOrEmpty(item.dataD2))
            {
                this.ucCalendar2.Value = DateTime.Parse(item.dataD2);
            }

            // A checkbox is only ticked when its value is exactly 1. Other values clear the two
            // state checkboxes and leave the payment checkboxes as they are. A value that is not
            // numeric makes int.Parse throw.
            this.chbInfractor.Checked = !string.IsNullOrEmpty(item.bifa_stat) && int.Parse(item.bifa_stat) == 1;

            this.chbAcordResponsabilitateBugetulConsolidatStatului.Checked =
                !string.IsNullOrEmpty(item.acord_stat) && int.Parse(item.acord_stat) == 1;

            if (!string.IsNullOrEmpty(item.plata_CAS) && int.Parse(item.plata_CAS) == 1) {
                this.chbPlataCAS.Checked = true;
            }

            if (!string.IsNullOrEmpty(item.plata_CASS) && int.Parse(item.plata_CASS) == 1) {
                this.chbPlataCASS.Checked = true;
            }

            if (!string.IsNullOrEmpty(item.plata_CAM) && int.Parse(item.plata_CAM) == 1) {
                this.chbPlataCAM.Checked = true;
            }
        }

        /// <summary>
        /// Date strings come from DateTime.ToString in the current culture, the same culture
        /// DateTime.Parse uses in SetFormData.
        /// </summary>
        public void ReadFormData(WinSal.Classes.Core.d_112.v2_30.AsiguratType item)
        {
            // Value 0 is the no-type entry, so it is stored as null rather than as "0".
            item.detasat = this.ddlTip.SelectedValue == 0 ? null : this.ddlTip.SelectedValue.ToString();
            item.cif_detasat = string.IsNullOrEmpty(this.txtCIF.Text) ? null : this.txtCIF.Text;
            item.stat_detasat = string.IsNullOrEmpty(this.txtStat.Text) ? null : this.txtStat.Text;
            item.dataD1 = !this.ucCalendar1.Value.HasValue ? null : this.ucCalendar1.Value.ToString();
            item.dataD2 = !this.ucCalendar2.Value.HasValue ? null : this.ucCalendar2.Value.ToString();
            item.plata_CAS = this.chbPlataCAS.Checked ? Constants.strDA_1mesaj : null;
            item.plata_CASS = this.chbPlataCASS.Checked ? Constants.strDA_1mesaj : null;
            item.plata_CAM = this.chbPlataCAM.Checked ? Constants.strDA_1mesaj : null;

            // For no type, or for types 1 and 2, the two state fields are left out (null). For
            // every other type both are written, as the yes or no constant.
            if (this.ddlTip.SelectedIndex == 0 ||
                this.ddlTip.SelectedValue == 1 ||
                this.ddlTip.SelectedValue == 2)
            {
                item.bifa_stat = null;
                item.acord_stat = null;
            }
            else
            {
                item.acord_stat = 
                    this.chbAcordResponsabilitateBugetulConsolidatStatului.Checked ? Constants.strDA_1mesaj : Constants.strNU_0_LB;
                item.bifa_stat =
                    this.chbInfractor.Checked ? Constants.strDA_1mesaj : Constants.strNU_0_LB;
            }
        }

        /// <summary>
        /// Clears earlier error marks, so only the problems found in this run are shown. When
        /// nothing is selected (index -1), neither branch runs and the data counts as valid.
        /// </summary>
        public bool ValidateData()
        {
            bool isValid = true;

            this.errorProvider1.Clear();
            
            // With no type chosen, any entered CIF, date or state is an error on the dropdown
            // itself.
            if (this.ddlTip.SelectedIndex == 0)
            {
                if (!string.IsNullOrEmpty(this.txtCIF.Text) ||
                    this.ucCalendar1.Value.HasValue ||
                    this.ucCalendar2.Value.HasValue ||
                    !string.IsNullOrEmpty(this.txtStat.Text))
                {
                    this.errorProvider1.SetError(this.ddlTip, "Campul Tip Salariat Detasat trebuie completat!");
                    isValid = false;
                }
            }
            else if (this.ddlTip.SelectedIndex > 0)
            {
                // Types 1 and 2 need the CIF and both period dates; all other types need the state
                // code instead.
                if (this.ddlTip.SelectedValue == 1 || this.ddlTip.SelectedValue == 2)
                {
                    if (string.IsNullOrEmpty(this.txtCIF.Text))
                    {
                        this.errorProvider1.SetError(this.txtCIF, "Campul CIF Angajator Detasant trebuie completat!");
                        isValid = false;
                    }

                    if(!this.ucCalendar1.Value.HasValue)
                    {
                        this.errorProvider1.SetError(this.ucCalendar1, "Campul Inceput Perioada Activitate trebuie completat!");
                        isValid = false;
                    }

                    if (!this.ucCalendar2.Value.HasValue)
                    {
                        this.errorProvider1.SetError(this.ucCalendar2, "Campul Sfarsit Perioada Activitate trebuie completat!");
                        isValid = false;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(this.txtStat.Text))
                    {
                        this.errorProvider1.SetError(this.txtStat, "Campul Statul Angajator Detasant trebuie completat!");
                        isValid = false;
                    }
                }

                // The state code matches case-insensitively against TipStatDetasatiEnum member
                // names: typing "ab" becomes "AB" and passes only if a member is named exactly AB.
                if (!string.IsNullOrEmpty(this.txtStat.Text))
                {
                    bool isFound = false;
                    string temp = this.txtStat.Text.ToUpper();

                    foreach (Compute.TipStatDetasatiEnum item in 
                        Enum.GetValues(typeof(Compute.TipStatDetasatiEnum)))
                    {
                        if (item.ToString() == temp)
                        {
                            isFound = true;
                            break;
                        }
                    }

                    if (!isFound)
                    {
                        this.errorProvider1.SetError(txtStat, "Campul Statul Angajator Detasant trebuie dintr-o regiune ajutatoare!");
                        isValid = false;
                    }
                }
            }

            return isValid;
        }

        /// <summary>
        /// For types 3 to 6 the three payment boxes are ticked. Nothing here enables them, so they
        /// stay disabled as set in InitializeComponent and cannot be unticked. Any other type
        /// clears and disables all five checkboxes and txtStat.
        /// </summary>
        private void ddlTip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // bifeaza obligatoriu la plata CAS, CASS, CAM
            if(this.ddlTip.SelectedValue == 3 ||
               this.ddlTip.SelectedValue == 4 ||
               this.ddlTip.SelectedValue == 5 ||
               this.ddlTip.SelectedValue == 6)
            {             
                this.chbPlataCAS.Checked = true;
                this.chbPlataCASS.Checked = true;
                this.chbPlataCAM.Checked = true;

                this.chbInfractor.Enabled = true;
                this.chbAcordResponsabilitateBugetulConsolidatStatului.Enabled = true;

                this.txtStat.Enabled = true;
            }
            else
            {
                this.chbPlataCAS.Checked = false;
                this.chbPlataCASS.Checked = false;
                this.chbPlataCAM.Checked = false;

                this.chbInfractor.Checked = false;
                this.chbAcordResponsabilitateBugetulConsolidatStatului.Checked = false;
                this.txtStat.Text = string.Empty;

                this.chbPlataCAS.Enabled = false;
                this.chbPlataCASS.Enabled = false;
                this.chbPlataCAM.Enabled = false;
                this.chbInfractor.Enabled = false;
                this.chbAcordResponsabilitateBugetulConsolidatStatului.Enabled = false;
                this.txtStat.Enabled = false;
            }
        }

        /// <summary>
        /// Only letters and backspace (char 8) get through. Together with MaxLength 3, this keeps
        /// typed state codes to at most three letters.
        /// </summary>
        private void txtStat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !char.IsLetter(e.KeyChar)) {
                e.Handled = true;
            }
        }
    }
}
