/*
 * Edits one AngajatorAType entry inside a FrmCreanteFiscale_2_10 dialog, which must be this
 * control's direct parent for every close and save path. On load the obligation dropdown is filled
 * from NomObligatiiPlata112Manager and, when an entry was passed to the constructor, LoadData
 * shows it with the first four characters of its enum names stripped. Choosing an obligation
 * copies its budget code into the disabled text box and its value into a hidden label.
 * ReadFormData later rebuilds both enum values from those two strings. SaveData, reached from OK
 * or Enter, returns the new entry through the parent form's Tag and closes the form with OK, while
 * Escape and Cancel close it with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_10;

using WinSalUtils;

using WinSal.Classes.Core.Nomenclatures;

using WinSal.Classes.Core.Global;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_CreanteFiscale_2_10 : UserControl
    {
        /// <summary>
        /// Entry to edit; it stays null with the default constructor, and then Load leaves every
        /// field empty.
        /// </summary>
        public AngajatorAType _ang = null;
        /// <summary>
        /// Error providers keyed by control Name, so each control has at most one entry, which
        /// CleanWrongObject can find, clear and dispose.
        /// </summary>
        private Dictionary<string, ErrorProvider> _errorProviders = new Dictionary<string, ErrorProvider>();

        public UC_112_CreanteFiscale_2_10()
        {
            this._errorProviders = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }

        public UC_112_CreanteFiscale_2_10(AngajatorAType ang)
            : this()
        {
            this._ang = ang;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape returns true whether or not the user confirms, so on No the dialog stays open
            // and the key goes no further.
            if (keyData == Keys.Escape)
            {
                if ((EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.Yes))
                {
                    ((WinSal.Forms.d_112.v2_10.FrmCreanteFiscale_2_10)this.Parent).DialogResult = DialogResult.Cancel;
                    ((WinSal.Forms.d_112.v2_10.FrmCreanteFiscale_2_10)this.Parent).Close();
                }

                return true;
            }
            // Enter triggers SaveData but is not consumed, so the base handling still runs
            // afterwards.
            if (keyData == Keys.Return)
            {
                this.SaveData();
            }
            
            //pass control for futher processing
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Evenimentul LOAD de la controlul de tipul UserControl in fct de sistemul in care va sta.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UC_112_cdocument1CreanteFiscale_2_10_Load(object sender, EventArgs e)
        {
            Util.LoadNomenclature(A_codOblig_2_10UCDDList, new NomObligatiiPlata112Manager());

            // Selection is reset after filling, so no obligation shows as chosen until LoadData or
            // the user picks one.
            A_codOblig_2_10UCDDList.SelectedIndex = -1;

            if (_ang != null)
            {
                LoadData(_ang);
            }
        }

        private void UCA_codOblig_2_10UCDDList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (A_codOblig_2_10UCDDList.SelectedIndex != -1)
            {
                // The record is looked up as SelectedIndex + 1, which relies on nomenclature IDs
                // starting at 1 in list order: index 0 reads record 1. The hidden label receives
                // the value that ReadFormData turns back into the obligation enum.
                this.A_codBugetarTextBox.Text = new NomObligatiiPlata112Manager().Select(A_codOblig_2_10UCDDList.SelectedIndex + 1).CodBugetar;
                this.grdVenitItemLabel.Text = new NomObligatiiPlata112Manager().Select(A_codOblig_2_10UCDDList.SelectedIndex + 1).Valoare;
            }
            else
            {
                // Only the budget code is cleared; the hidden label keeps its previous value.
                this.A_codBugetarTextBox.Text = "";
            } 
        }

        private void cdocument1OKButton_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Butonul 'Renunta'
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cdocument1CancelButton_Click(object sender, EventArgs e)
        {
            // Confirmation is asked only while OK is enabled; otherwise the dialog closes at once.
            if (this.bOK.Enabled)
            {
                if ((EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No))
                {
                    return;
                }
            }
            
            ((WinSal.Forms.d_112.v2_10.FrmCreanteFiscale_2_10)this.Parent).DialogResult = DialogResult.Cancel;
            ((WinSal.Forms.d_112.v2_10.FrmCreanteFiscale_2_10)this.Parent).Close();
        }

        private void AssignErrorProvider(Control processOb, string errMesSt)
        {
            ErrorProvider er1 = new ErrorProvider();

            er1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            er1.SetError(processOb, errMesSt);

            // A later call for the same control name replaces the stored provider.
            this._errorProviders[processOb.Name] = er1;
        }
        
        private void CleanWrongOjects(params Control[] processObs)
        {
            foreach (var ctrlitem in processObs)
            {
                CleanWrongObject(ctrlitem);
            }
        }

        private void CleanWrongObject(Control processOb)
        {
            // Controls with no stored provider are skipped.
            if (this._errorProviders.ContainsKey(processOb.Name))
            {
                this._errorProviders[processOb.Name].Clear();
                this._errorProviders[processOb.Name].Dispose();

                this._errorProviders.Remove(processOb.Name);
            }
        }

        /// <summary>
        /// Load Data
        /// </summary>
        void LoadData(AngajatorAType ang)
        {
            // Dropping four characters turns an enum name such as "ItemX" into "X"; a name shorter
            // than four characters makes Remove throw ArgumentOutOfRangeException.
            string tmp_A_codOblig = ang.A_codOblig.ToString().Remove(0, 4);

            // The stripped name resolves to a nomenclature record whose IDNom selects the dropdown
            // entry, and the following lines then set the label and budget code straight from ang.
            A_codOblig_2_10UCDDList.SelectedValue = new NomObligatiiPlata112Manager().SelectVal(tmp_A_codOblig).IDNom;

            string tmp_A_codBugetar = ang.A_codBugetar.ToString().Remove(0, 4);

            grdVenitItemLabel.Text = ang.A_codOblig.ToString().Remove(0, 4);
            A_codBugetarTextBox.Text = tmp_A_codBugetar;

            A_datoratTextBox.Text = ang.A_datorat;
            A_deductibilTextBox.Text = ang.A_deductibil;
            A_plataTextBox.Text = ang.A_plata;
        }
        
        /// <summary>
        /// Read Form Data
        /// </summary>
        private AngajatorAType ReadFormData()
        {
            AngajatorAType ang = new AngajatorAType();

            // Contains matches "Item" anywhere in the text, and the prefix is added only when
            // absent, so "X" becomes "ItemX". Enum.Parse throws ArgumentException for a name not
            // in the enum, for example the label's designer text "label7" when nothing was ever
            // selected; SaveData catches it.
            if (grdVenitItemLabel.Text.Contains("Item"))
            {
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), grdVenitItemLabel.Text.ToString());
            }
            else
            {
                ang.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "Item" + grdVenitItemLabel.Text.ToString());
            }

            if (A_codBugetarTextBox.Text.Contains("Item"))
            {
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), A_codBugetarTextBox.Text.ToString());
            }
            else
            {
                ang.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "Item" + A_codBugetarTextBox.Text.ToString());
            }

            // Amounts are copied as raw text, with no parsing or range check.
            ang.A_datorat = A_datoratTextBox.Text.ToString();
            ang.A_deductibil = A_deductibilTextBox.Text.ToString();
            ang.A_plata = A_plataTextBox.Text.ToString();

            return ang;
        }

        /// <summary>
        /// Validation
        /// </summary>
        void ValidateApp()
        {
        }
        
        /// <summary>
        /// Save Data
        /// </summary>
        public void SaveData()
        {
            // If the parent is not FrmCreanteFiscale_2_10 the casts below throw
            // InvalidCastException, which the general handler reports.
            try
            {
                ValidateApp();

                ((WinSal.Forms.d_112.v2_10.FrmCreanteFiscale_2_10)this.Parent).Tag = ReadFormData();
                
                // Shown only after ReadFormData succeeded and the entry is stored in the parent's
                // Tag.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.informare, "Date incarcate cu succes", "Informatiile au fost incarcate cu succes !");
                
                ((WinSal.Forms.d_112.v2_10.FrmCreanteFiscale_2_10)this.Parent).DialogResult = DialogResult.OK;
                ((WinSal.Forms.d_112.v2_10.FrmCreanteFiscale_2_10)this.Parent).Close();
            }
            catch (EduSalException exc)
            {
                // EduSalException is shown as it is, without logging.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, "Eroare la incarcarea informatiilor !", exc);    
            }
            catch (Exception ex)
            {
                // Other exceptions are wrapped with a hint for the user, shown, and then logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, "Eroare la incarcarea informatiilor !", new Exception("Selectati un rand din grid, apoi apasati F5 pentru a modifica.", ex));
                Util.LogMessage(ex);
            }
        }
    }
}
