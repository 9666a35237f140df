// The dialog of format 2.10 that UC_112_Asigurat_2_10 opens stands in no file; written from its callers after the 2.14 dialog
// of the same name (same section types and fields).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using WinSal.Classes.Core;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Controls.Utilitare;
using WinSal.Resources;

namespace WinSal.Forms.d_112.v2_10
{
    public partial class FrmAsiguratSectiuneaD_2_10 : Form
    {
        /// <summary>
        /// Serialized XML snapshot of the form's data. It is taken on Load, after a successful OK
        /// and at the end of SetFormData. FormClosing compares the current data against it to
        /// decide whether there are unsaved edits.
        /// </summary>
        private string currentData;

        public FrmAsiguratSectiuneaD_2_10()
        {
            currentData = string.Empty;

            InitializeComponent();
            WinSalUtils.Util.SetScreenMaxSize(this);

            // The closing handler is attached here in code. It therefore runs for every way the
            // dialog closes: the OK and Cancel buttons (which set DialogResult) and the window's
            // close box.
            FormClosing += new FormClosingEventHandler(FrmCOV_FormClosing);
        }

        /// <summary>
        /// The combos are filled only while the prescription combo is empty. If SetFormData ran
        /// before the dialog was shown, the lists and the selections it set are kept rather than
        /// reloaded and cleared.
        /// </summary>
        private void FrmCASD_2_10_Load(object sender, EventArgs e)
        {
            if (cmbTipPrescriere.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(cmbTipPrescriere, new NomLocPrescriereCMManager());
                // An index of -1 leaves nothing selected, so a new entry starts with no
                // prescription choice.
                cmbTipPrescriere.SelectedIndex = -1;

                List<ListItemRow<string>> list = new TipuriCMManager().Search();
                foreach (ListItemRow<string> item in list)
                {
                    // Each item's Value gets a "- " prefix before binding; for example "X" becomes
                    // "- X".
                    item.Value = "- " + item.Value;
                }

                cmbTipCM.DataSource = list;
                cmbTipCM.DataBind();
                cmbTipCM.SelectedIndex = -1;
            }

            // Baseline for change detection. After SetFormData this equals the snapshot that
            // method already took, since Load leaves the controls as they were.
            currentData = GetFormData().ToXml();
        }
        /// <summary>
        /// The question is asked only while OK is enabled and the serialized data differs from the
        /// snapshot. Answering No sets e.Cancel, which keeps the dialog open and drops the
        /// DialogResult that Cancel or OK tried to apply.
        /// </summary>
        private void FrmCOV_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (btnOK.Enabled && (string.Compare(GetFormData().ToXml(), currentData) != 0))
            {
                if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, Mesaje.EDSD_0257_HEADER, string.Format(Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Validation uses errorProvider.Tag as a flag: an empty string means no error and "Eroare"
        /// means at least one. Every check runs, so all faulty controls are marked at once instead
        /// of stopping at the first.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            // Resetting the flag here lets a second OK attempt succeed once the marked fields are
            // fixed.
            errorProvider.Tag = string.Empty;

            if (txtService_10.Text.Equals(""))
            {
                errorProvider.SetError(txtService_10, "Completaţi câmpul \"CNP anterior - (când s-a anulat un CM)\".");
                errorProvider.Tag = "Eroare";
            }
            if (txtLREvidentaNominala.Text.Equals(""))
            {
                errorProvider.SetError(txtLREvidentaNominala, "Completaţi câmpul \"Numele şi prenumele asiguratului \"");
                errorProvider.Tag = "Eroare";
            }


            if (!ucCalendarLicraDataA.Value.HasValue)
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(ucCalendarLicraDataA, "Completaţi câmpul \"Data ultimei decl preccesiune - licenta/CM\".");
            } 
            if (!ucCalendarLicentaDataDeclPrec.Value.HasValue)
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(ucCalendarLicentaDataDeclPrec, "Completaţi câmpul \"Data început licenţa/CM (concediu maternitate)\".");
            }
            if (!ucCalendarDataAngajarePrec.Value.HasValue)
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(ucCalendarDataAngajarePrec, "Completați câmpul \"Data ultimei decl preccesiune - asigurat\".");
            }
            // A selected value of "0" is treated as no choice made for this combo.
            if (cmbTipCM.SelectedValue.ToString() == "0")
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(cmbTipCM, "Completaţi câmpul \"Tip concediu\".");
            }

            // The same "0" rule applies to the prescription combo.
            if (cmbTipPrescriere.SelectedValue.ToString() == "0")
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(cmbTipPrescriere, "Completaţi câmpul \"Tip concediu\".");
            }
            if (txtService_0_04.Text == "")
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtService_0_04, "Completaţi câmpul \"Realizat / mijloc decont. Descompus?\".");
            }

            if (txtAlteSumeRestituite1.Text.Equals(""))
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtAlteSumeRestituite1, "Completaţi CNP indiv / bol.");
            }

            if (txtAlteVenitSupusTaxare.Text.Equals(""))
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtAlteVenitSupusTaxare, "Completaţi câmpul \"Nr Due / Red\".");
            }

            if (txtAlteVenitSupusTaxare1.Text.Equals(""))
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtAlteVenitSupusTaxare1, "Completaţi câmpul \"NU sunteşi rezidnenţi în ro/ae\".");
            }

            if (txtNrZileCalendarasoldateAngajatornCM.Text == "")
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtNrZileCalendarasoldateAngajatornCM, "Completaţi câmpul \"Suport angajator\".");
            }
            else
            {
                // The number is parsed only when the text is non-empty, and zero is rejected. For
                // example, "0" gives an error while "5" passes.
                if (Convert.ToInt32(txtNrZileCalendarasoldateAngajatornCM.Text) == 0)
                {
                    errorProvider.Tag = "Eroare";
                    errorProvider.SetError(txtNrZileCalendarasoldateAngajatornCM, "Suport angajator trebuie sa fie mai mare ca 0.");
                }
            }

            if (txtSumaActualizataCCamariFinanciare.Text.Equals(""))
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtSumaActualizataCCamariFinanciare, "Completaţi câmpul \"Altă productie\".");
            }

            if (txtSumaActualizataCCamariFinanciare2.Text.Equals(""))
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtSumaActualizataCCamariFinanciare2, "Completaţi câmpul \"Numărul certificatului de concediu medical\".");
            }

            if (txtSumaActualizataCCamariFinanciare1.Text.Equals(""))
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtSumaActualizataCCamariFinanciare1, "Completaţi câmpul \"Suport kasai\".");
            }

            // The code match is by substring. Any selected code that has "00" anywhere in it
            // triggers this check when the CNP box is filled.
            if (!string.IsNullOrEmpty(txtCNPPrec.Text) && !string.IsNullOrEmpty(txtCNPPrec.Text) && cmbTipCM.SelectedValue.ToString().Contains("00"))
            {
                errorProvider.Tag = "Eroare";
                errorProvider.SetError(txtCNPPrec, "Dacă suport angajator este completat, rebutul trebuie completat.");
            }

          
            // The flag is still the empty string set at the start only when no check above fired.
            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                // Refreshing the snapshot before setting DialogResult means FormClosing sees no
                // difference and closes without asking.
                currentData = GetFormData().ToXml();
                DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Builds an AsiguratDType from the controls. The result serves both for the XML snapshots
        /// and for callers reading the entered data. Optional text fields (D_11, D_12, D_13, D_3,
        /// D_4, D_8) are assigned only when non-empty, so blank boxes leave the type's default
        /// value. The other text fields are copied as they are, including empty strings.
        /// </summary>
        public WinSal.Classes.Core.d_112.v2_10.AsiguratDType GetFormData()
        {
            AsiguratDType item = new AsiguratDType();

            item.D_1 = txtService_10.Text;
            // This reads SelectedValue directly, so the prescription combo must already be bound.
            // This holds for the snapshot on Load, which follows the loading block there.
            item.D_10 = cmbTipPrescriere.SelectedValue.ToString();

            if (!String.IsNullOrEmpty(txtNumePrenumePrec.Text))
            {
                item.D_11 = txtNumePrenumePrec.Text;
            }
            if (!String.IsNullOrEmpty(txtCNPPrec.Text))
            {
                item.D_12 = txtCNPPrec.Text;
            }
            if (!String.IsNullOrEmpty(txtAlteSumeRestituite.Text))
            {
                item.D_13 = txtAlteSumeRestituite.Text;
            }


            item.D_14 = txtService_0_04.Text;
            item.D_15 = txtAlteSumeRestituite1.Text;
            item.D_16 = txtAlteVenitSupusTaxare.Text;
            item.D_17 = txtAlteVenitSupusTaxare1.Text;
            item.D_18 = txtNrZileCalendarasoldateAngajatornCM.Text;
            // Parsing uses the current culture. Text that does not parse, including an empty box,
            // becomes 0, so the D_19 value alone cannot tell an empty field from a real zero.
            item.D_19 = double.TryParse(txtSumaActualizataCCamariFinanciare.Text, out var tmpMdlConcNDBrutCAS) ? tmpMdlConcNDBrutCAS : 0;
            item.D_2 = txtLREvidentaNominala.Text;
            item.D_20 = txtSumaActualizataCCamariFinanciare2.Text;
            item.D_21 = txtSumaActualizataCCamariFinanciare1.Text;
            if (!String.IsNullOrEmpty(txtLRPartialPerioada1.Text))
            {
                item.D_3 = txtLRPartialPerioada1.Text;
            }
            if (!String.IsNullOrEmpty(txtLRPartialPerioada2.Text))
            {
                item.D_4 = txtLRPartialPerioada2.Text;
            }

            // Dates are written as yyyy-MM-dd with the invariant culture, so a date picked as 15
            // March 2021 becomes "2021-03-15" on any machine. A missing date becomes an empty
            // string.
            item.D_5 = ucCalendarLicraDataA.Value.HasValue ? ucCalendarLicraDataA.Value.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : string.Empty;
            item.D_6 = ucCalendarLicentaDataDeclPrec.Value.HasValue ? ucCalendarLicentaDataDeclPrec.Value.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : string.Empty;
            item.D_7 = ucCalendarDataAngajarePrec.Value.HasValue ? ucCalendarDataAngajarePrec.Value.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : string.Empty;
            item.D_23 = txtCodDobMinima.Text;

            if (!String.IsNullOrEmpty(txtVechimeCotizare.Text))
            {
                item.D_8 = txtVechimeCotizare.Text;
            }

            // Enum.Parse accepts the combo's value string either as a member name or as a numeric
            // string, and maps it to the enum.
            item.D_9 = (Str_codBoalaSType)Enum.Parse(typeof(Str_codBoalaSType), cmbTipCM.SelectedValue.ToString());

            return item;
        }

        /// <summary>
        /// Fills the controls from an existing item, reversing GetFormData field by field. Unlike
        /// Load, the loading block here does not reset the type combo's index, because a value is
        /// assigned to it further down.
        /// </summary>
        public void SetFormData(AsiguratDType dItem)
        {
            if (cmbTipPrescriere.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(cmbTipPrescriere, new NomLocPrescriereCMManager());
                cmbTipPrescriere.SelectedIndex = -1;

                List<ListItemRow<string>> list = new TipuriCMManager().Search();
                foreach (ListItemRow<string> item in list)
                {
                    item.Value = "- " + item.Value;
                }

                cmbTipCM.DataSource = list;
                cmbTipCM.DataBind();
            }

            txtService_10.Text = dItem.D_1;
            // D_10 is converted to Int16 before being assigned as the prescription combo's
            // selected value.
            cmbTipPrescriere.SelectedValue = Convert.ToInt16(dItem.D_10);

            txtNumePrenumePrec.Text = dItem.D_11;
            txtCNPPrec.Text = dItem.D_12;
            txtAlteSumeRestituite.Text = dItem.D_13;

            txtService_0_04.Text = dItem.D_14;
            txtAlteSumeRestituite1.Text = dItem.D_15;
            txtAlteVenitSupusTaxare.Text = dItem.D_16;
            txtAlteVenitSupusTaxare1.Text = dItem.D_17;
            txtNrZileCalendarasoldateAngajatornCM.Text = dItem.D_18;
            // The double is turned back into text with the current culture, matching how
            // GetFormData parses it. For example, 0 comes back as "0".
            txtSumaActualizataCCamariFinanciare.Text = dItem.D_19.ToString();
            txtLREvidentaNominala.Text = dItem.D_2;
            txtSumaActualizataCCamariFinanciare2.Text = dItem.D_20;
            txtSumaActualizataCCamariFinanciare1.Text = dItem.D_21;
            txtLRPartialPerioada1.Text = dItem.D_3;
            txtLRPartialPerioada2.Text = dItem.D_4;

            // Dates arrive in the yyyy-MM-dd form written by GetFormData. DateTime.Parse reads
            // that year-month-day layout the same way under the fr-FR culture used here.
            CultureInfo culture = new CultureInfo("fr-FR", false);
            ucCalendarLicraDataA.Value = DateTime.Parse(dItem.D_5, culture);
            ucCalendarLicentaDataDeclPrec.Value = DateTime.Parse(dItem.D_6, culture);
            ucCalendarDataAngajarePrec.Value = DateTime.Parse(dItem.D_7, culture);
            txtCodDobMinima.Text = dItem.D_23;


            txtVechimeCotizare.Text = dItem.D_8;
            // The enum is selected by its ToString name, which is the form GetFormData's
            // Enum.Parse can read back.
            cmbTipCM.SelectedValue = dItem.D_9.ToString();
            // Taking the snapshot after loading means reopening an item and closing without edits
            // does not trigger the unsaved-changes question.
            currentData = GetFormData().ToXml();
        }
    }
}
