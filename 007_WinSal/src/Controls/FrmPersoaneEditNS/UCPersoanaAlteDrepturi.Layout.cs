using System.Windows.Forms;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaAlteDrepturi : UserControl
    {
        private FlowLayoutPanel flowLayout;
        private DecimalTextBox txtVenitBrutDinSalarii;
        private DecimalTextBox txtPremii;
        private DecimalTextBox txtDiferente;
        private DecimalTextBox txtDiminuariBrute;
        private DecimalTextBox txtIndemnizatieExamen;
        private DecimalTextBox txtVenitImpozDinAlteSalarii;
        private CheckBox chkVenitBrutDinSalariiEsteImpozabil;
        private TextBox txtObservatiiAlteDrepturi;
        private Label Label13;
        private DecimalTextBox NumericVenitBrutDinSarariiLicee;
        private bool updVenitImpozDinAlteSalarii;
        private bool m_FormLoad;
        private int statPlataId;
        private int personId;
        private DataGridViewNumericTextBoxColumn hotJud781;
        private DataGridViewNumericTextBoxColumn hotJud1320;
        private DataGridViewNumericTextBoxColumn diferente;
        private DataGridViewNumericTextBoxColumn permiseCalatorie;

        /// <summary>
        /// Builds the fields the running pieces use and no layout piece creates, each named after
        /// its field, in one scrolling flow panel.
        /// </summary>
        private void InitializeLayout()
        {
            this.flowLayout = new FlowLayoutPanel();
            this.flowLayout.Name = "flowLayout";
            this.flowLayout.AutoScroll = true;
            this.flowLayout.Dock = DockStyle.Fill;
            this.txtVenitBrutDinSalarii = new DecimalTextBox();
            this.txtVenitBrutDinSalarii.Name = "txtVenitBrutDinSalarii";
            this.txtPremii = new DecimalTextBox();
            this.txtPremii.Name = "txtPremii";
            this.txtDiferente = new DecimalTextBox();
            this.txtDiferente.Name = "txtDiferente";
            this.txtDiminuariBrute = new DecimalTextBox();
            this.txtDiminuariBrute.Name = "txtDiminuariBrute";
            this.txtIndemnizatieExamen = new DecimalTextBox();
            this.txtIndemnizatieExamen.Name = "txtIndemnizatieExamen";
            this.txtVenitImpozDinAlteSalarii = new DecimalTextBox();
            this.txtVenitImpozDinAlteSalarii.Name = "txtVenitImpozDinAlteSalarii";
            this.chkVenitBrutDinSalariiEsteImpozabil = new CheckBox();
            this.chkVenitBrutDinSalariiEsteImpozabil.Name = "chkVenitBrutDinSalariiEsteImpozabil";
            this.txtObservatiiAlteDrepturi = new TextBox();
            this.txtObservatiiAlteDrepturi.Name = "txtObservatiiAlteDrepturi";
            this.Label13 = new Label();
            this.Label13.Name = "Label13";
            this.NumericVenitBrutDinSarariiLicee = new DecimalTextBox();
            this.NumericVenitBrutDinSarariiLicee.Name = "NumericVenitBrutDinSarariiLicee";
            this.dgvAlteDrepturi = new DataGridView();
            this.dgvAlteDrepturi.Name = "dgvAlteDrepturi";
            this.hotJud1320 = new DataGridViewNumericTextBoxColumn();
            this.diferente = new DataGridViewNumericTextBoxColumn();
            this.permiseCalatorie = new DataGridViewNumericTextBoxColumn();
            this.flowLayout.Controls.Add(this.txtVenitBrutDinSalarii);
            this.flowLayout.Controls.Add(this.txtPremii);
            this.flowLayout.Controls.Add(this.txtDiferente);
            this.flowLayout.Controls.Add(this.txtDiminuariBrute);
            this.flowLayout.Controls.Add(this.txtIndemnizatieExamen);
            this.flowLayout.Controls.Add(this.txtVenitImpozDinAlteSalarii);
            this.flowLayout.Controls.Add(this.chkVenitBrutDinSalariiEsteImpozabil);
            this.flowLayout.Controls.Add(this.txtObservatiiAlteDrepturi);
            this.flowLayout.Controls.Add(this.dgvAlteDrepturi);
            LayoutCaptions.Add(this.flowLayout, this);
            this.Controls.Add(this.flowLayout);
            this.flowLayout.BringToFront();
        }

        // Its rule is in no file of the program (the designer layout of this control is lost).
        private void InitializeComponent()
        {
        }

        // Its rule is in no file of the program (the 1.14 layout is lost).
        public void InitializeComponent_1_14()
        {
        }

        // Its rule is in no file of the program.
        public bool ValidationPassed_1_14(SalErrorProvider errorProvider)
        {
            return true;
        }

        // Its rule is in no file of the program.
        private void ValidareCategorieDidactica(SalErrorProvider errorProvider, ref bool isValid)
        {
        }

        // Its rule is in no file of the program.
        private void ValidareVenitBrut(SalErrorProvider errorProvider, ref bool isValid)
        {
        }

        // Its rule is in no file of the program.
        private void dgvAlteDrepturi_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        // Its rule is in no file of the program.
        private void dgvAlteDrepturi_MouseLeave(object sender, System.EventArgs e)
        {
        }

        // Its rule is in no file of the program.
        private void dgvAlteDrepturi_CurrentCellChanged(object sender, System.EventArgs e)
        {
        }
    }
}
