/*
 * Shows the person chooser for the payment-statement report. It searches the statement's detail
 * rows by name and CNP in the given sort order, fills the checklist and restores earlier tick
 * states. It also tells the base template which report type, signatories, Excel name and help page
 * apply. The base constructor receives the statement ids, the titles and a false flag where the
 * per-level chooser passes true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.StatePersonal;

using Compute;
using WinSal.Forms.Reports;
using WinSalUtils;


namespace WinSal
{
    public class RaportStatPlataAlege :
        RaportStatTemplateAlege<RaportStatPlata, StatPlataDetaliiRow> 
    {
        private System.ComponentModel.IContainer components = null;

        public RaportStatPlataAlege()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form StatPlataUIManager.Tiparire opens: the payment statement, its differences statement
        /// (if any) and the grid's sort order.
        /// </summary>
        public RaportStatPlataAlege(UIVersion version, int idStatPlata, int? idStatDiferente, List<DBColumn> coloaneOrdonare)
            : base(version, false, idStatPlata, idStatDiferente, "Stat de plată", "Eroare", coloaneOrdonare)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each found row is labelled "Nume Prenume" and added to both the list box and
        /// ListPersoaneForRaport in the same step, so their positions line up.
        /// </summary>
        protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {
            StatPlataDetaliiManager mgr = new StatPlataDetaliiManager();
            this.ListPersoane = mgr.SearchWithPersoana(GetIDByCheck, nume, cnp, _coloaneOrdonare);
            foreach (StatPlataDetaliiRow d in this.ListPersoane)
            {
                string msg = String.Format("{0} {1}"
                    , d.Nume, d.Prenume);
                bool check = false;
                // Restores the person's earlier tick by matching IdPK to IDPersoana. The first
                // match wins, and a person with no match starts unticked.
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    if (listaCheckuri[i].IdPK == d.IDPersoana)
                    {
                        check = listaCheckuri[i].Checked;
                        break;
                    }
                }

                // The select-all and select-nothing boxes override the restored tick.
                // Select-nothing is tested last, so if both are ticked the person ends unticked.
                // Example: restored true with select-nothing ticked gives false.
                if (CheckBoxSelectAll.Checked == true)
                    check = true;
                if (CheckBoxSelectNothing.Checked == true)
                    check = false;

                this.CheckedListBoxPersoane.Items.Add(msg, check);

                this.ListPersoaneForRaport.Add(d);
            }
        }

        protected override WinSal.Forms.Reports.TipRaportEnum TipRaport
        {
            get
            {
                return WinSal.Forms.Reports.TipRaportEnum.StatPlata;
            }
        }
        protected override WinSal.Forms.Reports.TipRaportSemnatura TipSemnatar
        {
            get
            {
                // Three signatory flags are combined bitwise, so all three roles apply to the
                // report.
                return TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe;
            }
        }
        protected override string ExcelFile
        {
            get { return "StatPlataReport"; }
        }
        public override void LoadHelp()
        {
            Util.SetHelp(this.HelpProviderMain, this, "Forms.Reports.Others.StatPlataAlttGeneral.htm");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportStatPlataAlege
            // 
            // Size and scale are the base's: declared again here, they scaled its laid-out controls twice.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportStatPlataAlege";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alege persoane stat plata";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
