using System;
using System.Windows.Forms;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.UI;
using WinSal.Controls;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.Persoana;
using WinSal.Forms;

namespace WinSal
{
    /// <summary>
    /// Edits and recomputes one person's line of the payroll: personal data, employment, monthly
    /// rights, timesheet, deductions, other rights and medical leave, and the line's realised values
    /// (per post, per funding source and in total) that the manager computes from them.
    /// </summary>
    public class FrmPersoaneEditStatPlata : FrmPersoaneEditBase
    {
        private readonly UCValoriRealizateContainer valoriRealizate = new UCValoriRealizateContainer();

        public FrmPersoaneEditStatPlata(StatPlataDetaliiEditManager manager, FrmPersoanaState state, DateTime dtStartProcessing)
            : base(manager, state, dtStartProcessing)
        {
            Text = "Stat de plată - persoană";
            AddTab("Date personale", new UCDatePersonale());
            AddTab("Încadrare", new UCPersoanaIncadrareContainer());
            AddTab("Drepturi lunare", new UCPersoanaDrepturiLunare());
            AddTab("Pontaj", new UCPersoanaPontajContainer());
            AddTab("Rețineri", new UCPersoanaRetineri());
            AddTab("Alte drepturi", new UCPersoanaAlteDrepturi());
            // The panel keeps its design size, within which its Total page places the contributions and
            // the amount to pay: the tab scrolls over it where the editor is smaller.
            System.Drawing.Size design = valoriRealizate.Size;
            AddTab("Valori realizate", valoriRealizate);
            ((TabPage)valoriRealizate.Parent).AutoScrollMinSize = design;
        }

        private StatPlataDetaliiEditManager StatManager
        {
            get { return (StatPlataDetaliiEditManager)Manager; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Manager == null)
            {
                return;
            }
            valoriRealizate.InitValoriRealizate(StatManager.VRealizContainer);
            valoriRealizate.RefreshAfterSave();
            if (EsteDoarCitire)
            {
                DoarCitire(valoriRealizate);
            }
            valoriRealizate.RecalculareEvent += tab_RecalculareValori;
        }

        private static void DoarCitire(Control control)
        {
            foreach (Control child in control.Controls)
            {
                TextBoxBase box = child as TextBoxBase;
                if (box != null)
                {
                    box.ReadOnly = true;
                }
                DoarCitire(child);
            }
        }

        /// <summary>
        /// The amounts typed on the funding-source tabs go back into the manager's contribution rows
        /// that they show.
        /// </summary>
        protected override void CitestePanouri()
        {
            valoriRealizate.ReadValoriRealizate();
        }

        protected override void ArataPanouri()
        {
            valoriRealizate.UpdateValoriRealizate(StatManager.VRealizContainer);
        }

        protected override bool PanouriValide()
        {
            return valoriRealizate.ValidationPassed() && valoriRealizate.DataValidationPassed();
        }

        protected override bool PanouriModificate()
        {
            return valoriRealizate.FormContentWasChanged();
        }
    }
}
