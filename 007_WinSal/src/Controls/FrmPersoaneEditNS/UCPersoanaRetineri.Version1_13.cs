/*
 * Hooks this control into frmDocuments' recalculation: the handler below re-raises each
 * recalculation from frmDocuments as this control's own recalculareValoriEvent, with this control
 * as sender.
 */
using System;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaRetineri : UserControl, IPersonControl
	{
		public void UpdateControl_1_13(Compute.StatPlataDetaliiRow spdRow, Guid persoanaGuid, WinSal.Classes.UI.FrmPersoanaState m_operationType)
		{
			// Only these arguments' presence matters; each call adds one more subscription, so the
			// handler then runs once per call made.
			frmDocuments.RecalculareValoriEventHandler += RecalculareValoriEventHandler4;
		}

		void RecalculareValoriEventHandler4(object sender, EventArgs e)
		{
			recalculareValoriEvent.Invoke(this, e);
		}
	}
}
