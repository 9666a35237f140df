using System;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.CM;
using WinSal.Forms;

namespace WinSal.Classes
{
    /// <summary>
    /// Adds a medical-leave type, or edits one (SetariTipuriCm: new FrmTipuriCm() / new FrmTipuriCm(idTip)).
    /// The row is shown field by field; "Salvează" stores it through TipuriCMManager (Insert for a new
    /// type, Update otherwise, both with the manager's duplicate-code check) and closes with OK, so the
    /// caller reads its grid again. Written from its caller: the plainest form that does that.
    /// </summary>
    public class FrmTipuriCm : FrmEdusal
    {
        private readonly TipuriCMRow _tipCm;
        private readonly bool _nou;

        /// <summary>
        /// A new type, active.
        /// </summary>
        public FrmTipuriCm()
        {
            _tipCm = new TipuriCMRow();
            _tipCm.IsActive = true;
            _nou = true;
            InitializeComponent();
        }

        /// <summary>
        /// The stored type with this id.
        /// </summary>
        public FrmTipuriCm(int idTip)
        {
            _tipCm = new TipuriCMManager().Select(idTip);
            _nou = false;
            InitializeComponent();
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                TipuriCMManager manager = new TipuriCMManager();
                if (_nou)
                {
                    manager.Insert(_tipCm);
                }
                else
                {
                    manager.Update(_tipCm);
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private PropertyGrid gridTipCm;
        private Button btnSalveaza;
        private Button btnRenunta;

        private void InitializeComponent()
        {
            gridTipCm = new PropertyGrid();
            gridTipCm.Dock = DockStyle.Fill;
            gridTipCm.ToolbarVisible = false;
            gridTipCm.SelectedObject = _tipCm;

            btnSalveaza = new Button();
            btnSalveaza.Text = "Salvează";
            btnSalveaza.Click += new EventHandler(btnSalveaza_Click);

            btnRenunta = new Button();
            btnRenunta.Text = "Renunţă";
            btnRenunta.DialogResult = DialogResult.Cancel;

            FlowLayoutPanel butoane = new FlowLayoutPanel();
            butoane.Dock = DockStyle.Bottom;
            butoane.FlowDirection = FlowDirection.RightToLeft;
            butoane.Height = 34;
            butoane.Controls.Add(btnRenunta);
            butoane.Controls.Add(btnSalveaza);

            Controls.Add(gridTipCm);
            Controls.Add(butoane);
            AcceptButton = btnSalveaza;
            CancelButton = btnRenunta;
            ClientSize = new System.Drawing.Size(460, 420);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Tip concediu medical";
            Name = "FrmTipuriCm";
        }
    }
}
