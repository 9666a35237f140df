using System;
using System.Windows.Forms;
using WinSal.Classes.Core.MultiSDF;

namespace EDUSAL.Controls
{
    /// <summary>
    /// Header of the main window: the working month (MonthSelection) and the school whose data file
    /// is open. Choosing another school opens its file (MultiSDFManager.OpenSDF, with the login);
    /// "Unitate nouă" creates a new data file. Both raise SDFChanged.
    /// </summary>
    public class UCMonthSelection : MonthSelection
    {
        public event SDFEventHandler SDFChanged;

        /// <summary>
        /// Set while the school list is filled by code, so that only a choice of the user opens a file.
        /// </summary>
        private bool _blocareSDF;

        public UCMonthSelection()
        {
            InitializeSDFComponent();
            if (!DesignMode)
            {
                FillSDF();
            }
        }

        /// <summary>
        /// Code of the school whose data file is open.
        /// </summary>
        public string SelectedSDF
        {
            get { return MultiSDFManager.CurrentSDF; }
        }

        public void SetMonthAndYear(int month, int year)
        {
            SelectedYear = year;
            SelectedMonth = month;
        }

        /// <summary>
        /// First day of the selected month.
        /// </summary>
        public DateTime GetCurrentDate()
        {
            return new DateTime(SelectedYear, SelectedMonth, 1);
        }

        /// <summary>
        /// Lists the data files again (after one was renamed) and tells the main window.
        /// </summary>
        public void ReloadSDF(bool reloadSetariGenerale)
        {
            FillSDF();
            OnSDFChanged(new SDFEventArgs(reloadSetariGenerale, false));
        }

        private void FillSDF()
        {
            _blocareSDF = true;
            try
            {
                cboSDF.Items.Clear();
                foreach (SDFFile sdf in MultiSDFManager.FisiereSDF)
                {
                    cboSDF.Items.Add(sdf.Name);
                }
                cboSDF.SelectedItem = MultiSDFManager.CurrentSDF;
            }
            finally
            {
                _blocareSDF = false;
            }
        }

        protected void OnSDFChanged(SDFEventArgs e)
        {
            if (SDFChanged != null)
            {
                SDFChanged(this, e);
            }
        }

        private void cboSDF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_blocareSDF || cboSDF.SelectedItem == null) return;
            string codScoala = cboSDF.SelectedItem.ToString();
            if (string.Compare(codScoala, MultiSDFManager.CurrentSDF) == 0) return;

            if (MultiSDFManager.OpenSDF(codScoala, string.Empty, string.Empty, false, false, false, false))
            {
                OnSDFChanged(new SDFEventArgs(true, false));
            }
            else
            {
                // The login was cancelled or failed: the list shows the file that is still open.
                FillSDF();
            }
        }

        private void btnSDFNou_Click(object sender, EventArgs e)
        {
            if (MultiSDFManager.CreateNewSDF(false, true) != null)
            {
                FillSDF();
                OnSDFChanged(new SDFEventArgs(true, true));
            }
        }

        private ComboBox cboSDF;
        private Button btnSDFNou;

        private void InitializeSDFComponent()
        {
            Panel panelSDF = new Panel();
            panelSDF.Dock = DockStyle.Bottom;
            panelSDF.Height = 24;

            Label lblSDF = new Label();
            lblSDF.Text = "Unitatea";
            lblSDF.AutoSize = true;
            lblSDF.Location = new System.Drawing.Point(3, 5);

            cboSDF = new ComboBox();
            cboSDF.DropDownStyle = ComboBoxStyle.DropDownList;
            cboSDF.Location = new System.Drawing.Point(60, 1);
            cboSDF.Width = 160;
            cboSDF.SelectedIndexChanged += new EventHandler(cboSDF_SelectedIndexChanged);

            btnSDFNou = new Button();
            btnSDFNou.Text = "Unitate nouă";
            btnSDFNou.Location = new System.Drawing.Point(225, 0);
            btnSDFNou.AutoSize = true;
            btnSDFNou.Click += new EventHandler(btnSDFNou_Click);

            panelSDF.Controls.Add(lblSDF);
            panelSDF.Controls.Add(cboSDF);
            panelSDF.Controls.Add(btnSDFNou);
            this.Controls.Add(panelSDF);
        }
    }
}
