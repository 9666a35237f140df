using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WinSal.Forms.d_205.v2_00
{
    /// <summary>
    /// Chooses the months of the year whose payrolls fill the D205 declaration. All months are
    /// checked at first; OK requires at least one.
    /// </summary>
    public class Frm205SelectieLuni : FrmEdusal
    {
        private CheckedListBox clbLuni;
        private Button btnOK;
        private Button btnAnuleaza;

        public Frm205SelectieLuni()
        {
            An = DateTime.Today.Year;
            LuniSelectate = new List<DateTime>();
            InitializeComponent();
        }

        /// <summary>
        /// The year of the declaration; set before the form is shown.
        /// </summary>
        public int An { get; set; }

        /// <summary>
        /// The first day of every month checked, in calendar order.
        /// </summary>
        public List<DateTime> LuniSelectate { get; private set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Text = "Selectați lunile - " + An;
            CultureInfo ro = CultureInfo.GetCultureInfo("ro-RO");
            clbLuni.Items.Clear();
            for (int luna = 1; luna <= 12; luna++)
            {
                clbLuni.Items.Add(ro.DateTimeFormat.GetMonthName(luna), true);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            LuniSelectate = new List<DateTime>();
            foreach (int index in clbLuni.CheckedIndices)
            {
                LuniSelectate.Add(new DateTime(An, index + 1, 1));
            }
            if (LuniSelectate.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, Text, "Selectați cel puțin o lună.");
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.clbLuni = new CheckedListBox();
            this.btnOK = new Button();
            this.btnAnuleaza = new Button();
            this.SuspendLayout();
            // 
            // clbLuni
            // 
            this.clbLuni.CheckOnClick = true;
            this.clbLuni.Location = new Point(12, 12);
            this.clbLuni.Name = "clbLuni";
            this.clbLuni.Size = new Size(250, 214);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(12, 236);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(120, 28);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Location = new Point(142, 236);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(120, 28);
            this.btnAnuleaza.Text = "Renunță";
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // Frm205SelectieLuni
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(274, 276);
            this.Controls.AddRange(new Control[] { this.clbLuni, this.btnOK, this.btnAnuleaza });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm205SelectieLuni";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}

namespace WinSal.Forms.d_205.v2_20
{
    /// <summary>
    /// The same month choice for the 2.20 declaration.
    /// </summary>
    public class Frm205SelectieLuni : v2_00.Frm205SelectieLuni
    {
    }
}
