/*
 * Four text boxes and a checkbox mirror fields of D100; SetFormData fills them from the
 * declaration and ReadFormData writes them back. The checkbox maps to the "1"/"0" string and the
 * text boxes are copied as they are, with no validation here. AddField lays out each label and box
 * pair in two columns.
 */
using System.Windows.Forms;
using WinSal.Classes.Core.d_100.DataMapper;

namespace WinSal.Controls.d_100
{
    /// <summary>
    /// Section A of declaration 100: the fields of Declaratie100Type that neither the period, the employer nor section B
    /// (obligations, totalPlata_A) edits: d_anulare (the cancellation flag, "0"/"1", FillDeclaratie100 sets "0"), temei,
    /// d_succ, cifS, d_dizolv. Written from its caller FrmDeclaratia100 (SetFormData/ReadFormData).
    /// </summary>
    public class UC_100_SectiuneaA : UserControl
    {
        private CheckBox chkAnulare;
        private TextBox txtTemei;
        private TextBox txtDataSucc;
        private TextBox txtCifS;
        private TextBox txtDataDizolv;

        public UC_100_SectiuneaA()
        {
            InitializeComponent();
        }

        public void SetFormData(Declaratie100Edusal d100)
        {
            // Only exactly "1" checks the box; "0", null or any other value leaves it unchecked.
            this.chkAnulare.Checked = d100.D100.d_anulare == "1";
            this.txtTemei.Text = d100.D100.temei;
            this.txtDataSucc.Text = d100.D100.d_succ;
            this.txtCifS.Text = d100.D100.cifS;
            this.txtDataDizolv.Text = d100.D100.d_dizolv;
        }

        public void ReadFormData(Declaratie100Edusal d100)
        {
            // Always writes "1" or "0", so an unexpected stored value becomes "0" after a load and
            // save.
            d100.D100.d_anulare = this.chkAnulare.Checked ? "1" : "0";
            d100.D100.temei = this.txtTemei.Text;
            d100.D100.d_succ = this.txtDataSucc.Text;
            d100.D100.cifS = this.txtCifS.Text;
            d100.D100.d_dizolv = this.txtDataDizolv.Text;
        }

        /// <summary>
        /// The box starts 150 px right of the label, leaving room for the longer labels; for x=436
        /// it spans 586 to 786, inside the 874 px width.
        /// </summary>
        private TextBox AddField(string eticheta, string name, int x, int y)
        {
            Label lbl = new Label();
            lbl.Text = eticheta;
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y + 4);
            TextBox txt = new TextBox();
            txt.Name = name;
            txt.Location = new System.Drawing.Point(x + 150, y);
            txt.Size = new System.Drawing.Size(200, 20);
            this.Controls.Add(lbl);
            this.Controls.Add(txt);
            return txt;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.chkAnulare = new CheckBox();
            this.chkAnulare.Text = "Declarație de anulare";
            this.chkAnulare.Name = "chkAnulare";
            this.chkAnulare.AutoSize = true;
            this.chkAnulare.Location = new System.Drawing.Point(6, 6);
            this.Controls.Add(this.chkAnulare);
            this.txtTemei = AddField("Temei", "txtTemei", 6, 32);
            this.txtDataSucc = AddField("Data succesiunii", "txtDataSucc", 6, 58);
            this.txtCifS = AddField("CIF succesor", "txtCifS", 436, 6);
            this.txtDataDizolv = AddField("Data dizolvării", "txtDataDizolv", 436, 32);
            this.Name = "UC_100_SectiuneaA";
            this.Size = new System.Drawing.Size(874, 133);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
