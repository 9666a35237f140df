using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.Revisal;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Revisal;

namespace WinSal.Forms
{
    /// <summary>
    /// Adds (id 0) or edits an employment contract of a person (UCContracte: new FrmPersoaneContracte(contractId,
    /// persoanaId); ShowDialog() == OK -> the contract list is read again). The row is shown field by field;
    /// "Salvează" checks it with PersoaneContracteManager.ValidateData and stores it (Insert for a new contract,
    /// Update otherwise, each with the contract's monthly entitlements row), then closes with OK.
    /// Written from its caller: the plainest form that does that.
    /// </summary>
    public class FrmPersoaneContracte : FrmEdusal
    {
        private readonly PersoaneContracteRow _contract;
        private readonly bool _nou;

        public FrmPersoaneContracte(int contractId, int persoanaId)
        {
            PersoaneContracteManager manager = new PersoaneContracteManager();
            if (contractId == 0)
            {
                PersoaneRow persoana = new PersoaneManager().Select(persoanaId);
                _contract = new PersoaneContracteRow();
                _contract.PersoanaGuid = persoana.PersoanaGuid;
                // -1 is the "not chosen" value ValidateData reports for each of these codes.
                _contract.TipContract = -1;
                _contract.TipDurata = -1;
                _contract.TipNorma = -1;
                _contract.TimpMuncaNorma = -1;
                _contract.TimpMuncaRepartizare = -1;
                _contract.DrepturiLunare = new ContractDrepturiLunareRow();
                _contract.DrepturiLunare.IDPersoana = persoanaId;
                _contract.DrepturiLunare.PersoanaGuid = persoana.PersoanaGuid;
                _nou = true;
            }
            else
            {
                _contract = manager.Select(contractId);
                _contract.DrepturiLunare = new ContractDrepturiLunareManager().SelectDrepturiLunare(contractId);
                _nou = false;
            }
            InitializeComponent();
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                List<PersoaneDatePersonaleRow> datePersonale = new PersoaneDatePersonaleManager().Search(_contract.PersoanaGuid);
                PersoaneDatePersonaleRow datePers = datePersonale.Count > 0 ? datePersonale[0] : new PersoaneDatePersonaleRow();

                PersoaneContracteManager.ValidationErrorSectionEnum sectiune;
                Dictionary<string, string> erori = PersoaneContracteManager.ValidateData(_contract, datePers, out sectiune);
                if (erori.Count > 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, string.Join(Environment.NewLine, new List<string>(erori.Values).ToArray()));
                    return;
                }

                PersoaneContracteManager manager = new PersoaneContracteManager();
                if (_nou)
                {
                    manager.Insert(_contract);
                }
                else
                {
                    manager.Update(_contract);
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private PropertyGrid gridContract;
        private Button btnSalveaza;
        private Button btnRenunta;

        private void InitializeComponent()
        {
            gridContract = new PropertyGrid();
            gridContract.Dock = DockStyle.Fill;
            gridContract.ToolbarVisible = false;
            gridContract.SelectedObject = _contract;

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

            Controls.Add(gridContract);
            Controls.Add(butoane);
            AcceptButton = btnSalveaza;
            CancelButton = btnRenunta;
            ClientSize = new System.Drawing.Size(480, 520);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Contract de muncă";
            Name = "FrmPersoaneContracte";
        }
    }
}
