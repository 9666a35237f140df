// The dialog of format 2.08 that UC_112_Asigurat_2_08 opens stands in no file; a copy of the 1.18 dialog of the same name
// (same section types and fields; 2.08's AsiguratDType adds D_22, which no dialog of any format edits).
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.UI;
using WinSal.Controls;

namespace WinSal.Forms.d_112.v2_08
{
    public partial class FrmAsiguratSectiuneaB1_2_08 : Form
    {
        /// <summary>
        /// XML snapshot of GetFormData, taken after Load, after SetFormData and after a successful
        /// save. FormClosing compares the current XML with it to decide whether to ask about
        /// unsaved changes.
        /// </summary>
        private string formData = string.Empty;
        public FrmAsiguratSectiuneaB1_2_08()
        {
            InitializeComponent();
            Util.SetScreenMaxSize(this);
            // Hooking FormClosing here means every way of closing, including Save and Cancel
            // setting DialogResult, goes through the unsaved-changes check.
            FormClosing += FrmAsiguratSectiuneaB1_FormClosing;
        }

        private void FrmAsiguratSectiuneaB1_2_08_Load(object sender, EventArgs e)
        {
           
            // The lists are filled only while UCTipSalariat is empty. If SetFormData ran before
            // the form was shown, it has already filled them (with a fixed Nu=0/Da=1 list for
            // UCStatutPensionar), so this block is skipped and the values it selected survive.
            if (UCTipSalariat.ItemsCount == 0)
            {
                Util.LoadNomenclature(UCTipSalariat, new NomTipSalariatManager());
                // Each list starts with no selection, so Save flags any list the user leaves
                // untouched.
                UCTipSalariat.SelectedIndex = -1;
                Util.LoadNomenclature(UCStatutPensionar, new NomPensionarManager());
                UCStatutPensionar.SelectedIndex = -1;
                UCTipContract.DataSource = new NomTipContractManager().Search2();
                UCTipContract.DataBind();
                UCTipContract.SelectedIndex = -1;
                UCOre.DataSource = new NomOreNormaZilnicaManager().GetOre();
                UCOre.DataBind();
                UCOre.SelectedIndex = -1;

                DataGridViewManager.ApplyGridStyle(DGVAsiguratB11);

                // Clearing first leaves exactly one column, which is the cell index 0 that
                // btnModificare_Click writes to.
                DGVAsiguratB11.Columns.Clear();
                
                DGVAsiguratB11.Columns.Add("B11_1", "Cod Scutire de Impozit");

            }
            // Taken after the lists are filled, so loading them is not counted as a user change.
            formData = GetFormData().ToXml();
        }

        private void FrmAsiguratSectiuneaB1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only while Save is enabled and the XML differs from the snapshot.
            // Answering No cancels the close and keeps the dialog open.
            if (btnSalvare.Enabled && string.Compare(GetFormData().ToXml(), formData) != 0)
            {
                if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        private void btnSalvare_Click(object sender, EventArgs e)
        {
            // Clearing the errors and the Tag first keeps a failed earlier attempt from blocking
            // this one. Each failed check below sets its error and marks Tag "1".
            erpB1.Clear();
            erpB1.Tag = string.Empty;
            // A SelectedValue of 0 counts as no employee type chosen.
            if (this.UCTipSalariat.SelectedValue == 0)
            {
                erpB1.SetError(UCTipSalariat, WinSal.Resources.Mesaje.MSDefinirePersPlatite);
                erpB1.Tag = "1";
            }

            if (this.UCStatutPensionar.SelectedIndex < 0)
            {
                erpB1.SetError(UCStatutPensionar, WinSal.Resources.Mesaje.MSDefineCategOcupare);
                erpB1.Tag = "1";
            }
           
            if (this.UCTipContract.SelectedIndex < 0)
            {
                erpB1.SetError(UCTipContract, WinSal.Resources.Mesaje.EmptyContract);
                erpB1.Tag = "1";
            }

            // The hours value is compared as text, so a selected value of 0 fails the same way as
            // no choice.
            if (this.UCOre.SelectedValue.ToString() == "0")
            {
                
                erpB1.SetError(UCOre, "Alegei si orele");
               
                erpB1.Tag = "1";
            }
                              
            // An empty Tag means every check passed.
            if (string.IsNullOrEmpty(erpB1.Tag.ToString()))
            {
               // Refreshing the snapshot before setting OK lets FormClosing see no difference, so
               // the dialog closes without asking.
               formData= GetFormData().ToXml();
                this.DialogResult = DialogResult.OK;
            }            
        }

        private void btnAnulare_Click(object sender, EventArgs e)
        {
            erpB1.Clear();
            // Setting DialogResult closes the form through FormClosing, so edits not yet saved
            // still raise the confirmation.
            this.DialogResult = DialogResult.Cancel;
        }

        #region B11
        private void btnAdaugare_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB11_2_08 frm = new FrmAsiguratSectiuneaB11_2_08())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The returned item is kept whole in the row's Tag. GetFormData rebuilds
                        // the B11 array from the Tags, not from the cell text, so the cell is only
                        // for display.
                        AsiguratB11Type Row = frm.GetFormData();

                        DataGridViewRow row = new DataGridViewRow();
                        row.Tag = Row;
                        row.Cells.Add(new DataGridViewTextBoxCell { Value = Row.B11_1 });

                        DGVAsiguratB11.Rows.Add(row);
                        btnStergere.Enabled = true;
                        btnModificare.Enabled = true;
                        frm.Close();

                        DGVAsiguratB11.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged and shown, not rethrown. The grid keeps whatever rows it
                // had.
                Util.LogMessage(ex);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, "Sursa: btnAdaugare_Click()", new Exception("Stacktrace: " + Environment.NewLine + "Sursa: btnAdaugare_Click()", ex));
            }
        }

        private void btnModificare_Click(object sender, EventArgs e)
        {

            using (FrmAsiguratSectiuneaB11_2_08 frm = new FrmAsiguratSectiuneaB11_2_08())
            {
                // Edits the first selected row. Its Tag seeds the B11 dialog, and on OK both the
                // cell and the Tag are replaced.
                DataGridViewRow row = DGVAsiguratB11.SelectedRows[0];
               
                frm.SetFormData(((AsiguratB11Type)row.Tag));

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB11Type Row = frm.GetFormData();
                    row.Cells[0].Value = Row.B11_1;
                    row.Tag = Row;
                    DGVAsiguratB11.Focus();
                    frm.Close();
                }

            }
        }

        private void btnStergere_Click(object sender, EventArgs e)
        {
            if (DGVAsiguratB11.CurrentRow != null)
            {
                if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0008, WinSal.Resources.Mesaje.EDSD_0008_HEADER) == DialogResult.Yes)
                {
                    // CurrentRow is removed only after the user confirms. When the last row goes,
                    // Edit and Delete are disabled, matching the rule SetFormData applies.
                    DGVAsiguratB11.Rows.Remove(DGVAsiguratB11.CurrentRow);
                    DGVAsiguratB11.Refresh();
                    if (DGVAsiguratB11.Rows.Count == 0)
                    {
                        btnModificare.Enabled = false;
                        btnStergere.Enabled = false;
                    }
                }
            }
        }
        #endregion


        #region Get/SetForm Data

        public decimal GetImpozit(){
        var decMgr = new DecimalManager(SelneRia.Cache.RunningCulture);
           // The trimmed text is parsed with the running culture's decimal format, the same
           // culture SetFormData uses to write it.
           return decMgr.DecimalParseExact(textBoxImpozitDatorat.Text.Trim());
        }
        public AsiguratB1Type GetFormData()
        {
            AsiguratB1Type Row = new AsiguratB1Type();
           // Values come straight from the controls. Fields with no selection are still set, so
           // validity depends on btnSalvare_Click having run.
           Row.B1_1 = UCTipSalariat.SelectedValue.ToString();
            Row.B1_10 = textBoxIndemCont.Text;
            Row.B1_15 = textBoxConcediiMaternitate.Text;
            Row.B1_2 = UCStatutPensionar.SelectedValue.ToString() ;
            // Enum.Parse throws when the selected value is neither a name nor a number of
            // Str_contractTypeSType, so it runs only while a contract type is selected.
            if (UCTipContract.SelectedIndex >= 0)
                Row.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType),(string)UCTipContract.SelectedValue.ToString());
            // Convert.ToString turns a null selection into an empty string, not an exception.
            Row.B1_4 = Convert.ToString(UCOre.SelectedValue);
            Row.B1_5 = textBoxIndemIt.Text;            
            Row.B1_6 = textBoxNumarOre.Text;
            Row.B1_7 = textBoxNumarContract.Text;
            Row.B1_8 = textBoxSalariiBrute.Text;
            Row.B1_9 = textBoxConcediiSanatate.Text;
           

            // The Tags are collected in grid order. For example, two rows give a two-item array,
            // and an empty grid gives an empty array, not null.
            List<AsiguratB11Type> itemB11 = new List<AsiguratB11Type>();
            foreach (DataGridViewRow NewRow in DGVAsiguratB11.Rows)
            {
                itemB11.Add((AsiguratB11Type)NewRow.Tag);
            }
           Row.asiguratB11 = itemB11.ToArray();
            return Row;
        }

        public void SetFormData(AsiguratB1Type b1Item, decimal impozit)
        {
            // This is the same lazy fill as Load, so the selections below have items to match.
            if (UCTipSalariat.ItemsCount == 0)
            {
                Util.LoadNomenclature(UCTipSalariat, new NomTipSalariatManager());

                List<ListItemRow<int>> colAcord = new List<ListItemRow<int>>();
                colAcord.Add(new ListItemRow<int>("Nu", 0));
                colAcord.Add(new ListItemRow<int>("Da", 1));
                Util.LoadNomenclature(UCStatutPensionar, colAcord);
                UCTipContract.DataSource = new NomTipContractManager().Search2();
                UCTipContract.DataBind();
                UCOre.DataSource = new NomOreNormaZilnicaManager().GetOre();
                UCOre.DataBind();
               
                DataGridViewManager.ApplyGridStyle(DGVAsiguratB11);
                DGVAsiguratB11.Columns.Clear();
                DGVAsiguratB11.Columns.Add("B11_1", "Cod Scutire de Impozit");

            }
            // B1_1 and B1_2 must hold integer text. For example, "1" selects the item whose value
            // is 1, and non-numeric text makes int.Parse throw.
            UCTipSalariat.SelectedValue = int.Parse(b1Item.B1_1.ToString());
            textBoxIndemCont.Text = b1Item.B1_10;
            textBoxConcediiMaternitate.Text = b1Item.B1_15;
            UCStatutPensionar.SelectedValue = int.Parse(b1Item.B1_2.ToString());
            // The contract type is selected by its enum name, through ToString.
            UCTipContract.SelectedValue = b1Item.B1_3.ToString();
            UCOre.SelectedValue = b1Item.B1_4.ToString();
            textBoxIndemIt.Text = b1Item.B1_5;
            textBoxNumarOre.Text = b1Item.B1_6;
            textBoxNumarContract.Text = b1Item.B1_7;
            textBoxSalariiBrute.Text = b1Item.B1_8;
            textBoxConcediiSanatate.Text = b1Item.B1_9;
            
            textBoxImpozitDatorat.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(impozit);
            // A null B11 array leaves the grid as it is. Rows are appended to whatever the grid
            // already holds.
            if (b1Item.asiguratB11 != null)
            {
                foreach (AsiguratB11Type item in b1Item.asiguratB11)
                {
                    // The code in B11_1 is parsed to look up its nomenclature text for the cell,
                    // while the Tag keeps the original item for GetFormData.
                    int kod = int.Parse(item.B11_1);
                    int rowIndex = DGVAsiguratB11.Rows.Add(new object[]{
                    new NomMotivScutireManager().Select(kod).NomMotivScutireValue});
                    DGVAsiguratB11.Rows[rowIndex].Tag = item;
                }
            }

            // Edit and Delete are available whenever the grid holds rows.
            btnModificare.Enabled = DGVAsiguratB11.Rows.Count > 0;
            btnStergere.Enabled = DGVAsiguratB11.Rows.Count > 0;

            // The snapshot is taken after filling the controls, so the loaded data itself does not
            // count as a change.
            formData = GetFormData().ToXml();
        }
        #endregion
    }
}
