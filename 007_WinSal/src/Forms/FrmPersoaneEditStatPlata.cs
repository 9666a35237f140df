using System;
using System.Windows.Forms;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.Persoana;
using WinSal.Forms;

namespace WinSal
{
    /// <summary>
    /// Edits and recomputes one person's line of the payroll: personal data, employment, monthly
    /// rights, timesheet, deductions, other rights and medical leave. A value changed on a tab is
    /// read back and the line recomputed (the tabs raise their recalculation events for it).
    /// </summary>
    public class FrmPersoaneEditStatPlata : FrmPersoaneEditBase
    {
        public FrmPersoaneEditStatPlata(StatPlataDetaliiEditManager manager, FrmPersoanaState state, DateTime dtStartProcessing)
            : base(manager, state, dtStartProcessing)
        {
            Text = "Stat de plată - persoană";
            UCDatePersonale datePersonale = new UCDatePersonale();
            UCPersoanaIncadrare incadrare = new UCPersoanaIncadrare();
            UCPersoanaDrepturiLunare drepturiLunare = new UCPersoanaDrepturiLunare();
            UCPersoanaPontaj pontaj = new UCPersoanaPontaj();
            UCPersoanaRetineri retineri = new UCPersoanaRetineri();
            UCPersoanaAlteDrepturi alteDrepturi = new UCPersoanaAlteDrepturi();
            UCPersoanaCertificateMedicale certificate = new UCPersoanaCertificateMedicale();
            AddTab("Date personale", datePersonale);
            AddTab("Încadrare", incadrare);
            AddTab("Drepturi lunare", drepturiLunare);
            AddTab("Pontaj", pontaj);
            AddTab("Rețineri", retineri);
            AddTab("Alte drepturi", alteDrepturi);
            AddTab("Certificate medicale", certificate);
            datePersonale.RecalculareValoriEventHandler += Recalculeaza;
            incadrare.RecalculareValoriEventHandler += Recalculeaza;
            drepturiLunare.RecalculareValoriEventHandler += Recalculeaza;
            pontaj.RecalculareEvent += Recalculeaza;
            retineri.RecalculareValoriEventHandler += Recalculeaza;
            alteDrepturi.RecalculareValoriEventHandler += Recalculeaza;
            certificate.RecalculareValoriEventHandler += Recalculeaza;
        }

        /// <summary>
        /// The tab that sent the event writes its boxes back into the line, which is then recomputed.
        /// </summary>
        private void Recalculeaza(object sender, EventArgs e)
        {
            RecalculareValoriEventArgs args = e as RecalculareValoriEventArgs ?? new RecalculareValoriEventArgs();
            Control tab = sender as Control;
            while (tab != null && !(tab is IPersonControl))
            {
                tab = tab.Parent;
            }
            System.Reflection.MethodInfo readFormData = tab == null ? null : tab.GetType().GetMethod("ReadFormData", new[] { typeof(PersonEditManager) });
            if (readFormData != null)
            {
                readFormData.Invoke(tab, new object[] { Manager });
            }
            if (args.Recalculeaza)
            {
                Manager.Compute(args);
            }
        }
    }
}
