/*
 * Edits one employer obligation entry (AngajatorAType) inside a FrmCreanteFiscale form. On load it
 * fills the obligation combo and, when built with an existing entry, shows that entry's values.
 * Picking a combo item fills the budget code and the hidden obligation-value label. SaveData
 * builds a new entry from the fields, stores it in the parent form's Tag and closes the form with
 * OK. Cancel and Escape ask for confirmation and then close with Cancel, and every close path
 * casts Parent to FrmCreanteFiscale.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Forms.d_112;
using WinSal.Resources;
using WinSalUtils;
using Core = WinSal.Classes.Core;

namespace WinSal.Controls._112
{
    public partial class UC_112_FrmCreanteFiscale : UserControl
    {
        #region Variables

        /// <summary>
        /// The entry being edited, or null for a new one. It is only read in the Load handler, so
        /// setting it after load has no effect.
        /// </summary>
        public Classes.Core.d_112.AngajatorAType _ang;
        /// <summary>
        /// Holds one ErrorProvider per control, keyed by the control's Name, so the provider can be
        /// found again and cleared.
        /// </summary>
        private Dictionary<string, ErrorProvider> erpDict = new Dictionary<string, ErrorProvider>();

        #endregion Variables

        #region Constructors

        public UC_112_FrmCreanteFiscale()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so InitializeComponent runs before the entry is
        /// stored.
        /// </summary>
        public UC_112_FrmCreanteFiscale(Classes.Core.d_112.AngajatorAType ang)
            : this()
        {
            this._ang = ang;
        }

        #endregion Constructors

        #region Form

        private void UC_112_FrmCreanteFiscale_Load(object sender, EventArgs e)
        {
            // The combo must be filled before LoadData selects a value in it.
            Util.LoadNomenclature(comboCodOblig, new NomObligatiiPlata112Manager());
            comboCodOblig.SelectedIndex = -1;

            if (_ang != null)
            {
                LoadData(_ang);
            }
        }

        /// <summary>
        /// Escape is consumed whether or not the user confirms. Enter saves and then still goes on
        /// to the base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.superAtentie, String.Format(ErrorMessages.esti_sigur_ca_vrei_sa_renunti_la_datele_pe_care_le_ai_modifcate, Environment.NewLine), "&Da", "&Nu") == DialogResult.OK)
                {
                    ((FrmCreanteFiscale)this.Parent).DialogResult = DialogResult.Cancel;
                    ((FrmCreanteFiscale)this.Parent).Close();
                }

                return true;
            }
            else if (keyData == Keys.Enter)
            {
                this.SaveData();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Form

        /// <summary>
        /// Stores the provider under the control's name, which replaces any earlier entry for that
        /// name.
        /// </summary>
        private void SetNewErrorProvider(Control ctrl, string errNume)
        {
            ErrorProvider erpDel = new ErrorProvider();
            erpDel.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            erpDel.SetError(ctrl, errNume);
            erpDict[ctrl.Name] = erpDel;
        }

        private void ClearErrorProvider(Control[] ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                ClearErrorProvider(ctrl);
            }
        }

        /// <summary>
        /// Clears and disposes the provider, then removes it from the dictionary. Does nothing if
        /// the control has none.
        /// </summary>
        private void ClearErrorProvider(Control ctrl)
        {
            if (erpDict.ContainsKey(ctrl.Name))
            {
                erpDict[ctrl.Name].Clear();
                erpDict[ctrl.Name].Dispose();
                erpDict.Remove(ctrl.Name);
            }
        }

        #region Data Managment

        private void LoadData(Classes.Core.d_112.AngajatorAType obj)
        {
            // ToString gives the enum member name, and Remove(0, 4) cuts its first four
            // characters, which GetData puts back as "Item". A name shorter than four characters
            // throws ArgumentOutOfRangeException.
            string x = obj.A_codOblig.ToString().Remove(0, 4);

            comboCodOblig.SelectedValue = new NomObligatiiPlata112Manager().SelectVal(x).IDNom;

            string y = obj.A_codBugetar.ToString().Remove(0, 4);
            // The two text fields are set after the combo selection, so they end up holding the
            // stored entry's values even if the selection-change handler has already filled them.
            lblValCodOblig.Text = obj.A_codOblig.ToString().Remove(0, 4);
            txtCodBugetar.Text = y;
            mskSumaDatorata.Text = obj.A_datorat;
            mskSumaDeductibila.Text = obj.A_deductibil;
            mskSumaPlata.Text = obj.A_plata;
        }

        /// <summary>
        /// Always builds a new object instead of changing _ang. Enum.Parse accepts a name that
        /// already contains "Item" as it is and otherwise adds the prefix: "ABC" becomes "ItemABC".
        /// An unknown name, such as the label's designer text "label1", throws and reaches the
        /// general catch in SaveData.
        /// </summary>
        private Classes.Core.d_112.AngajatorAType GetData()
        {
            Classes.Core.d_112.AngajatorAType ang = new Classes.Core.d_112.AngajatorAType();

            if (lblValCodOblig.Text.Contains("Item"))
            {
                ang.A_codOblig = (CodObligSType)Enum.Parse(typeof(CodObligSType), lblValCodOblig.Text);
            }
            else
            {
                ang.A_codOblig = (CodObligSType)Enum.Parse(typeof(CodObligSType), "Item" + lblValCodOblig.Text);
            }

            if (txtCodBugetar.Text.Contains("Item"))
            {
                ang.A_codBugetar = (CodBugetarSType)Enum.Parse(typeof(CodBugetarSType), txtCodBugetar.Text);
            }
            else
            {
                ang.A_codBugetar = (CodBugetarSType)Enum.Parse(typeof(CodBugetarSType), "Item" + txtCodBugetar.Text);
            }

            // Amounts are copied as raw text, whatever the mask or content.
            ang.A_datorat = mskSumaDatorata.Text;
            ang.A_deductibil = mskSumaDeductibila.Text;
            ang.A_plata = mskSumaPlata.Text;

            return ang;
        }

        /// <summary>
        /// An EduSalException thrown here stops SaveData before the parent's Tag is set, and its
        /// message is shown to the user.
        /// </summary>
        private void ValidateData()
        {
            bool ok = true;

            if (!ok)
            {
                throw new EduSalException(ErrorMessages.existaCampuriCareNuRespecta);
            }
        }

        #endregion Data Managment

        #region Actions

        /// <summary>
        /// Order matters: the parent's Tag is set before DialogResult and Close, so a caller that
        /// sees OK can read the new entry from Tag. On any exception the form stays open.
        /// </summary>
        public void SaveData()
        {
            try
            {
                ValidateData();

                ((FrmCreanteFiscale)this.Parent).Tag = GetData();

                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, "Declaraţia 112", "Datele au fost salvate cu succes!");

                ((FrmCreanteFiscale)this.Parent).DialogResult = DialogResult.OK;
                ((FrmCreanteFiscale)this.Parent).Close();
            }
            catch (EduSalException eEx)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", eEx.Message);
            }
            catch (Exception ex)
            {
                // Unexpected errors show a generic message, and the exception is logged.
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la salvarea datelor");
                Util.LogMessage(ex);
            }
        }

        #endregion Actions

        #region Events

        private void comboCodOblig_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboCodOblig.SelectedIndex != -1)
            {
                // Passes the zero-based combo index plus one to Select and builds a separate
                // manager for each of the two lookups.
                txtCodBugetar.Text = new NomObligatiiPlata112Manager().Select(comboCodOblig.SelectedIndex + 1).CodBugetar;
                lblValCodOblig.Text = new NomObligatiiPlata112Manager().Select(comboCodOblig.SelectedIndex + 1).Valoare;
            }
            else
            {
                // Only the budget code is cleared. The obligation-value label keeps its previous
                // text.
                txtCodBugetar.Text = "";
            }
        }

        private void SalButtonSave_Click(object sender, EventArgs e)
        {
            this.SaveData();
        }

        private void SalButtonCancel_Click(object sender, EventArgs e)
        {

            // Confirmation is asked only while the Save button is enabled. Otherwise the form
            // closes with Cancel straight away.
            if (this.SalButtonSave.Enabled)
            {
                if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.superAtentie, String.Format(ErrorMessages.esti_sigur_ca_vrei_sa_renunti_la_datele_pe_care_le_ai_modifcate, Environment.NewLine), "&Da", "&Nu") != DialogResult.OK)
                {
                    return;
                }
            }

            ((FrmCreanteFiscale)this.Parent).DialogResult = DialogResult.Cancel;
            ((FrmCreanteFiscale)this.Parent).Close();
        }

        #endregion Events
    }
}
