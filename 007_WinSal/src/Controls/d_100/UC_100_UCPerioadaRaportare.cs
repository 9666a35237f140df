/*
 * Shows and edits the reporting month, year and version of a declaration 100, and asks the hosting
 * form to build a corrective declaration when the user confirms. The constructor fills the month
 * list with 1 to 12 and the year list from 2012 to the working month's year, so SetFormData has to
 * run after it to find a matching year. SetFormData and ReadFormData move luna, an and Version
 * between the declaration and the boxes. Block locks the period, and EnableGenRectificativa
 * unlocks the button, which starts disabled and turns itself off again after one confirmed click.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_100.DataMapper;

namespace WinSal.Controls.d_100
{
    /// <summary>
    /// Reporting period of declaration 100 (month, year, version) and the "corrective declaration" button
    /// (FrmDeclaratia100: SetFormData/ReadFormData/FormIsValid/EnableGenRectificativa, Block, CreazaRectificativa).
    /// Written from its caller, after the 205 period control UC_205_UCPerioadaRaportare.
    /// </summary>
    public class UC_100_UCPerioadaRaportare : UserControl
    {
        /// <summary>
        /// Items are boxed ints, so SelectedItem only matches when it is given an int, not its
        /// string form.
        /// </summary>
        private ComboBox cbLuna;
        private ComboBox cbAn;
        private TextBox teVersion;
        private Label lblLuna;
        private Label lblAn;
        private Label lblVersion;
        private Button btnRectificativa;

        /// <summary>
        /// Raised only after the user confirms, with this control as sender.
        /// </summary>
        public event EventHandler CreazaRectificativa;

        public UC_100_UCPerioadaRaportare()
        {
            InitializeComponent();

            for (int i = 1; i <= 12; i++)
            {
                this.cbLuna.Items.Add(i);
            }
            // The year list runs from 2012 up to the working month's year.
            int anCurent = Globals.GetStatPersonal().LunaAn.Year;
            // If the working year is 2015, the list is 2012, 2013, 2014, 2015; a working year
            // before 2012 leaves the list empty.
            for (int i = 2012; i <= anCurent; i++)
            {
                this.cbAn.Items.Add(i);
            }
            // Gives ReadFormData a number to parse when SetFormData has not run.
            this.teVersion.Text = "0";
        }

        private void GenerareRectificativa_Click(object sender, EventArgs e)
        {
            // Only a No answer stops here and leaves the button as it was; any other result goes
            // on.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,
                    "Aceasta operație va genera o declarație rectificativă pe baza declaratiei curente. \n Doriti generarea unei declaratii rectificative? ",
                    "Declarație rectificativă") == DialogResult.No)
            {
                return;
            }

            // Only one correction per opening of the form.
            this.btnRectificativa.Enabled = false;

            // With no subscriber the button still ends up disabled.
            if (this.CreazaRectificativa != null)
            {
                this.CreazaRectificativa(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// An empty or unreadable month or year shows the working month.
        /// </summary>
        public void SetFormData(Declaratie100Edusal d100)
        {
            DateTime lunaAn = Globals.GetStatPersonal().LunaAn;
            int luna, an;
            // "03" parses to 3 and selects item 3, while "13", "" or "ab" fall back to the working
            // month.
            this.cbLuna.SelectedItem = int.TryParse(d100.D100.luna, out luna) && luna >= 1 && luna <= 12 ? luna : lunaAn.Month;
            // The year must also be in the list: "2010" is not, so the working year is shown
            // instead.
            this.cbAn.SelectedItem = int.TryParse(d100.D100.an, out an) && this.cbAn.Items.Contains(an) ? an : lunaAn.Year;
            this.teVersion.Text = d100.D100.Version.ToString();
        }

        public void ReadFormData(Declaratie100Edusal d100)
        {
            // A null selection leaves the stored field unchanged, and an item is written without a
            // leading zero, so month 3 is saved as "3".
            if (this.cbLuna.SelectedItem != null)
            {
                d100.D100.luna = this.cbLuna.SelectedItem.ToString();
            }
            if (this.cbAn.SelectedItem != null)
            {
                d100.D100.an = this.cbAn.SelectedItem.ToString();
            }
            // The box is read-only, so it holds only what the constructor or SetFormData put
            // there.
            d100.D100.Version = int.Parse(this.teVersion.Text);
        }

        public bool FormIsValid()
        {
            return true;
        }

        public void EnableGenRectificativa(bool enable)
        {
            this.btnRectificativa.Enabled = enable;
        }

        /// <summary>
        /// Gets or sets whether the month and year can be chosen.
        /// </summary>
        public bool Block
        {
            // The setter keeps both combos in step, so the year combo alone stands for both.
            get { return this.cbAn.Enabled; }
            set
            {
                this.cbAn.Enabled = value;
                this.cbLuna.Enabled = value;
            }
        }

        /// <summary>
        /// Both combos are DropDownList, so only listed values can be picked; the button is created
        /// disabled and wired to GenerareRectificativa_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLuna = new Label();
            this.cbLuna = new ComboBox();
            this.lblAn = new Label();
            this.cbAn = new ComboBox();
            this.lblVersion = new Label();
            this.teVersion = new TextBox();
            this.btnRectificativa = new Button();
            this.SuspendLayout();

            this.lblLuna.Text = "Luna";
            this.lblLuna.Location = new System.Drawing.Point(8, 14);
            this.lblLuna.AutoSize = true;
            this.cbLuna.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbLuna.Location = new System.Drawing.Point(80, 10);
            this.cbLuna.Size = new System.Drawing.Size(120, 21);
            this.cbLuna.Name = "cbLuna";

            this.lblAn.Text = "Anul";
            this.lblAn.Location = new System.Drawing.Point(8, 44);
            this.lblAn.AutoSize = true;
            this.cbAn.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbAn.Location = new System.Drawing.Point(80, 40);
            this.cbAn.Size = new System.Drawing.Size(120, 21);
            this.cbAn.Name = "cbAn";

            this.lblVersion.Text = "Versiunea";
            this.lblVersion.Location = new System.Drawing.Point(8, 74);
            this.lblVersion.AutoSize = true;
            this.teVersion.ReadOnly = true;
            this.teVersion.Location = new System.Drawing.Point(80, 70);
            this.teVersion.Size = new System.Drawing.Size(120, 20);
            this.teVersion.Name = "teVersion";

            this.btnRectificativa.Text = "Declarație rectificativă";
            this.btnRectificativa.Enabled = false;
            this.btnRectificativa.Location = new System.Drawing.Point(8, 104);
            this.btnRectificativa.Size = new System.Drawing.Size(192, 26);
            this.btnRectificativa.Name = "btnRectificativa";
            this.btnRectificativa.Click += new EventHandler(this.GenerareRectificativa_Click);

            this.Controls.Add(this.lblLuna);
            this.Controls.Add(this.cbLuna);
            this.Controls.Add(this.lblAn);
            this.Controls.Add(this.cbAn);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.teVersion);
            this.Controls.Add(this.btnRectificativa);
            this.Name = "UC_100_UCPerioadaRaportare";
            this.Size = new System.Drawing.Size(231, 174);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
