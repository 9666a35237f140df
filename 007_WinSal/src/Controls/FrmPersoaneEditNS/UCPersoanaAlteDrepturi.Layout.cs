using System.Windows.Forms;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaAlteDrepturi : UserControl
    {
        private FlowLayoutPanel flowLayout;
        private DecimalTextBox VIlUSEcxyux;
        private DecimalTextBox zZKUSV5VH8p;
        private DecimalTextBox HRIUSmxlR7g;
        private DecimalTextBox lr1US6inv6a;
        private DecimalTextBox PirUSh7KUNp;
        private DecimalTextBox EhYUSRWGOtl;
        private CheckBox T7wUSJM8tH2;
        private TextBox SK8USlAPPu0;
        private Label Label13;
        private DecimalTextBox NumericVenitBrutDinSarariiLicee;
        private bool aE5USApsxsN;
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
            this.VIlUSEcxyux = new DecimalTextBox();
            this.VIlUSEcxyux.Name = "VIlUSEcxyux";
            this.zZKUSV5VH8p = new DecimalTextBox();
            this.zZKUSV5VH8p.Name = "zZKUSV5VH8p";
            this.HRIUSmxlR7g = new DecimalTextBox();
            this.HRIUSmxlR7g.Name = "HRIUSmxlR7g";
            this.lr1US6inv6a = new DecimalTextBox();
            this.lr1US6inv6a.Name = "lr1US6inv6a";
            this.PirUSh7KUNp = new DecimalTextBox();
            this.PirUSh7KUNp.Name = "PirUSh7KUNp";
            this.EhYUSRWGOtl = new DecimalTextBox();
            this.EhYUSRWGOtl.Name = "EhYUSRWGOtl";
            this.T7wUSJM8tH2 = new CheckBox();
            this.T7wUSJM8tH2.Name = "T7wUSJM8tH2";
            this.SK8USlAPPu0 = new TextBox();
            this.SK8USlAPPu0.Name = "SK8USlAPPu0";
            this.Label13 = new Label();
            this.Label13.Name = "Label13";
            this.NumericVenitBrutDinSarariiLicee = new DecimalTextBox();
            this.NumericVenitBrutDinSarariiLicee.Name = "NumericVenitBrutDinSarariiLicee";
            this.dgvAlteDrepturi = new DataGridView();
            this.dgvAlteDrepturi.Name = "dgvAlteDrepturi";
            this.hotJud1320 = new DataGridViewNumericTextBoxColumn();
            this.diferente = new DataGridViewNumericTextBoxColumn();
            this.permiseCalatorie = new DataGridViewNumericTextBoxColumn();
            this.flowLayout.Controls.Add(this.VIlUSEcxyux);
            this.flowLayout.Controls.Add(this.zZKUSV5VH8p);
            this.flowLayout.Controls.Add(this.HRIUSmxlR7g);
            this.flowLayout.Controls.Add(this.lr1US6inv6a);
            this.flowLayout.Controls.Add(this.PirUSh7KUNp);
            this.flowLayout.Controls.Add(this.EhYUSRWGOtl);
            this.flowLayout.Controls.Add(this.T7wUSJM8tH2);
            this.flowLayout.Controls.Add(this.SK8USlAPPu0);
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
