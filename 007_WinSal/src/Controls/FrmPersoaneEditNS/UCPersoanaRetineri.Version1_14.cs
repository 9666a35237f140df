/*
 * Adds the version 1.14 steps to a partial deductions control: it limits the net-amount tax
 * regularization box, hands the rest of the update to the 1.13 step, and copies that box's value
 * to a row or from an edit manager.
 */
using System;
using System.Windows.Forms;
using Compute;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaRetineri : System.Windows.Forms.UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        /// <summary>
        /// Ignores sender and arguments; any change only raises the recalculation event.
        /// </summary>
        private void HandleValueChanged(object b, EventArgs e)
        {
            SendRecalculareValoriEvent();
        }
        public void UpdateControl_1_14(StatPlataDetaliiRow spdRow, Guid persoanaGuid, WinSal.Classes.UI.FrmPersoanaState m_operationType)
        {
            // The limit is set first, then the 1.13 update runs with the same arguments.
            txtRegularizareImpozitSumaNeta.MaxTextLength = 4;
            UpdateControl_1_13(spdRow, persoanaGuid, m_operationType);
        }
        public void ReadFormData_1_14(StatPlataDetaliiRow row)
        {
            row.RegularizareImpozitSumaNeta = txtRegularizareImpozitSumaNeta.DecimalValue;
        }
        public void SetFormData_1_14(WinSal.Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager editDate)
        {
            txtRegularizareImpozitSumaNeta.DecimalValue = editDate.StatDetaliu.RegularizareImpozitSumaNeta.Value;
        }
    }
}
