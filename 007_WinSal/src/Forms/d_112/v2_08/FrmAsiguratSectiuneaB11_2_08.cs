// The dialog of format 2.08 that UC_112_Asigurat_2_08 opens stands in no file; a copy of the 1.18 dialog of the same name
// (same section types and fields; 2.08's AsiguratDType adds D_22, which no dialog of any format edits).
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Controls;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_08
{
    /// <summary>
    /// The B11 (exemption) dialog of format 2.08, opened by FrmAsiguratSectiuneaB1_2_08 to add or edit one row.
    /// (Written from its callers in the form of the unversioned FrmAsiguratSectiuneaB11; the 2.08 file is in no
    /// file of the program. B11_1 is the exemption reason id, kept as text by the 2.08 schema.)
    /// </summary>
    public class FrmAsiguratSectiuneaB11_2_08 : Form
    {
        /// <summary>
        /// Holds the exemption reason list; its ItemsCount is the shared flag that lets Load and
        /// SetFormData avoid loading the list twice.
        /// </summary>
        private UCDropDownList cbo_B11_1;
        private UCTextBoxNumeric tbx_B11_2;
        private UCTextBoxNumeric tbx_B11_3;
        private UCTextBoxNumeric tbx_B11_41;
        private UCTextBoxNumeric tbx_B11_42;
        private UCTextBoxNumeric tbx_B11_43;
        private UCTextBoxNumeric tbx_B11_5;
        private UCTextBoxNumeric tbx_B11_6;
        private UCTextBoxNumeric tbx_B11_71;
        private UCTextBoxNumeric tbx_B11_72;
        private UCTextBoxNumeric tbx_B11_73;
        private SalButton SalButtonSave;
        private SalButton SalButtonCancel;
        private FlowLayoutPanel pnlLayout;

        public FrmAsiguratSectiuneaB11_2_08()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent so the handler runs on first show, which comes
            // after any SetFormData call the caller makes before ShowDialog.
            this.Load += new EventHandler(FrmAsiguratSectiuneaB11_2_08_Load);
        }

        void FrmAsiguratSectiuneaB11_2_08_Load(object sender, EventArgs e)
        {
            // SetFormData may already have filled the list and chosen a reason.
            if (this.cbo_B11_1.ItemsCount == 0)
            {
                Util.LoadNomenclature(this.cbo_B11_1, new NomMotivScutireManager());
                // Clearing the index only on this path keeps the reason that SetFormData selected
                // when the dialog edits an existing row.
                this.cbo_B11_1.SelectedIndex = -1;
            }
        }

        private void SalButtonSave_Click(object sender, EventArgs e)
        {
            // Closing is left to WinForms: a DialogResult other than None ends ShowDialog with
            // that value.
            this.DialogResult = DialogResult.OK;
        }

        private void SalButtonCancel_Click(object sender, EventArgs e)
        {
            // Cancel returns without touching the boxes; Esc reaches this too, because the button
            // is the form's CancelButton.
            this.DialogResult = DialogResult.Cancel;
        }

        public AsiguratB11Type GetFormData()
        {
            AsiguratB11Type output = new AsiguratB11Type();
            // The reason id is written as text, e.g. 12 becomes "12"; the other fields take the
            // box text unchanged.
            output.B11_1 = this.cbo_B11_1.SelectedValue.ToString();
            output.B11_2 = this.tbx_B11_2.Text;
            output.B11_3 = this.tbx_B11_3.Text;
            output.B11_41 = this.tbx_B11_41.Text;
            output.B11_42 = this.tbx_B11_42.Text;
            output.B11_43 = this.tbx_B11_43.Text;
            output.B11_5 = this.tbx_B11_5.Text;
            output.B11_6 = this.tbx_B11_6.Text;
            output.B11_71 = this.tbx_B11_71.Text;
            output.B11_72 = this.tbx_B11_72.Text;
            output.B11_73 = this.tbx_B11_73.Text;
            return output;
        }

        /// <summary>
        /// Loads the list first if needed, so the reason id can match an item.
        /// </summary>
        public void SetFormData(AsiguratB11Type asiguratB11)
        {
            if (this.cbo_B11_1.ItemsCount == 0)
            {
                Util.LoadNomenclature(this.cbo_B11_1, new NomMotivScutireManager());
            }

            // Parsed to int to match the list's values; a non-integer id makes int.Parse throw
            // FormatException and leaves the boxes as they were.
            this.cbo_B11_1.SelectedValue = int.Parse(asiguratB11.B11_1);
            this.tbx_B11_2.Text = asiguratB11.B11_2;
            this.tbx_B11_3.Text = asiguratB11.B11_3;
            this.tbx_B11_41.Text = asiguratB11.B11_41;
            this.tbx_B11_42.Text = asiguratB11.B11_42;
            this.tbx_B11_43.Text = asiguratB11.B11_43;
            this.tbx_B11_5.Text = asiguratB11.B11_5;
            this.tbx_B11_6.Text = asiguratB11.B11_6;
            this.tbx_B11_71.Text = asiguratB11.B11_71;
            this.tbx_B11_72.Text = asiguratB11.B11_72;
            this.tbx_B11_73.Text = asiguratB11.B11_73;
        }

        /// <summary>
        /// Controls are created in code and added to a docked, scrolling FlowLayoutPanel in
        /// AddRange order, which sets their on-screen and tab order; Save is the AcceptButton, so
        /// Enter acts as Save.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout = new FlowLayoutPanel();
            this.cbo_B11_1 = new UCDropDownList();
            this.tbx_B11_2 = new UCTextBoxNumeric();
            this.tbx_B11_3 = new UCTextBoxNumeric();
            this.tbx_B11_41 = new UCTextBoxNumeric();
            this.tbx_B11_42 = new UCTextBoxNumeric();
            this.tbx_B11_43 = new UCTextBoxNumeric();
            this.tbx_B11_5 = new UCTextBoxNumeric();
            this.tbx_B11_6 = new UCTextBoxNumeric();
            this.tbx_B11_71 = new UCTextBoxNumeric();
            this.tbx_B11_72 = new UCTextBoxNumeric();
            this.tbx_B11_73 = new UCTextBoxNumeric();
            this.SalButtonSave = new SalButton();
            this.SalButtonCancel = new SalButton();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            this.cbo_B11_1.Name = "cbo_B11_1";
            this.tbx_B11_2.Name = "tbx_B11_2";
            this.tbx_B11_3.Name = "tbx_B11_3";
            this.tbx_B11_41.Name = "tbx_B11_41";
            this.tbx_B11_42.Name = "tbx_B11_42";
            this.tbx_B11_43.Name = "tbx_B11_43";
            this.tbx_B11_5.Name = "tbx_B11_5";
            this.tbx_B11_6.Name = "tbx_B11_6";
            this.tbx_B11_71.Name = "tbx_B11_71";
            this.tbx_B11_72.Name = "tbx_B11_72";
            this.tbx_B11_73.Name = "tbx_B11_73";
            this.SalButtonSave.Name = "SalButtonSave";
            this.SalButtonSave.Click += new EventHandler(this.SalButtonSave_Click);
            this.SalButtonCancel.Name = "SalButtonCancel";
            this.SalButtonCancel.Click += new EventHandler(this.SalButtonCancel_Click);
            this.pnlLayout.Controls.AddRange(new Control[] {
                this.cbo_B11_1, this.tbx_B11_2, this.tbx_B11_3, this.tbx_B11_41, this.tbx_B11_42, this.tbx_B11_43,
                this.tbx_B11_5, this.tbx_B11_6, this.tbx_B11_71, this.tbx_B11_72, this.tbx_B11_73,
                this.SalButtonSave, this.SalButtonCancel });
            this.pnlLayout.AutoScroll = true;
            this.pnlLayout.Dock = DockStyle.Fill;
            this.pnlLayout.Name = "pnlLayout";
            this.AcceptButton = this.SalButtonSave;
            this.CancelButton = this.SalButtonCancel;
            this.ClientSize = new System.Drawing.Size(600, 540);
            this.Controls.Add(this.pnlLayout);
            this.Name = "FrmAsiguratSectiuneaB11_2_08";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
