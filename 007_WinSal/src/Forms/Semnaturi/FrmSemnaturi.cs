using System;
using System.Windows.Forms;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Forms.Reports;

namespace WinSal.Forms.Semnaturi
{
    /// <summary>
    /// Adds (id 0) or edits a signer of a report (UCSemnatari, UCDetaliiContract: new FrmSemnaturi(idRaportSemnatura,
    /// tipRaport); ShowDialog() == OK -> the signer list is read again). The row is shown field by field; "Salvează"
    /// stores it through RaportSemnaturaManager.Upsert and closes with OK. Written from its callers: the plainest form
    /// that does that.
    /// </summary>
    public class FrmSemnaturi : FrmEdusal
    {
        private readonly RaportSemnaturaRow _semnatura;

        public FrmSemnaturi(int idRaportSemnatura, TipRaportEnum tipRaport)
        {
            if (idRaportSemnatura == 0)
            {
                _semnatura = new RaportSemnaturaRow();
                _semnatura.Raport = (int)tipRaport;
            }
            else
            {
                _semnatura = new RaportSemnaturaManager().Select(idRaportSemnatura);
            }
            InitializeComponent();
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                new RaportSemnaturaManager().Upsert(_semnatura);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private PropertyGrid gridSemnatura;
        private Button btnSalveaza;
        private Button btnRenunta;

        private void InitializeComponent()
        {
            gridSemnatura = new PropertyGrid();
            gridSemnatura.Dock = DockStyle.Fill;
            gridSemnatura.ToolbarVisible = false;
            gridSemnatura.SelectedObject = _semnatura;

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

            Controls.Add(gridSemnatura);
            Controls.Add(butoane);
            AcceptButton = btnSalveaza;
            CancelButton = btnRenunta;
            ClientSize = new System.Drawing.Size(420, 320);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Semnătură raport";
            Name = "FrmSemnaturi";
        }
    }
}
