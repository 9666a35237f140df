/*
 * Selection form for the advance statement report, with RaportStatAvans as the report it produces.
 * The generic template shows the people and the options. This subclass supplies the person search,
 * the Excel file name, the report type and the signers.
 */
namespace WinSal
{
    using Compute;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WinSal.Classes.Core.Avans;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Forms.Reports;
    using WinSalUtils;

    public class RaportStatAvansAlege : RaportStatTemplateAlege<RaportStatAvans, StateAvansPersoaneRow>
    {
        private IContainer components;

        /// <summary>
        /// The form StatAvansUIManager.Tiparire opens: the advance statement and the grid's sort order.
        /// </summary>
        public RaportStatAvansAlege(UIVersion version, int idStatAvans, System.Collections.Generic.List<DBColumn> coloaneOrdonare)
            : base(version, false, idStatAvans, "Stat de avans", "Eroare", coloaneOrdonare)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x250, 0x25b);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.Name = "RaportStatAvansAlege";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Pontaje Cadre Didactice";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Binds F1 help for this form to the CreareStateForm help topic.
        /// </summary>
        public override void LoadHelp()
        {
            Util.SetHelp(base.HelpProviderMain, this, "CreareStateForm");
        }

        /// <summary>
        /// Fills the checklist and ListPersoaneForRaport in step, so for the rows added here item i
        /// of one matches item i of the other. A person keeps the check state stored in
        /// listaCheckuri, matched by IdPK against IDPersoana, and starts unchecked when no entry
        /// matches.
        /// </summary>
        protected override void IncarcaPersoane(string nume, string cnp, System.Collections.Generic.List<DBColumn> _coloaneOrdonare)
        {
            int? getIDByCheck = null;
            StateAvansPersoaneManager manager = new StateAvansPersoaneManager();
            // The second id argument of the search is always null here.
            ListPersoane = manager.Search(new int?(base.GetIDByCheck), getIDByCheck, nume, cnp, _coloaneOrdonare);
            foreach (StateAvansPersoaneRow row in ListPersoane)
            {
                string str = string.Format("{0} {1}", row.Nume, row.Prenume);
                bool check = false;
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    if (listaCheckuri[i].IdPK == row.IDPersoana)
                    {
                        check = listaCheckuri[i].Checked;
                        break;
                    }
                }
                CheckedListBoxPersoane.Items.Add(str, check);
                ListPersoaneForRaport.Add(row);
            }
        }

        protected override string ExcelFile
        {
            get { return "RaportStatAvans"; }
        }

        protected override WinSal.Forms.Reports.TipRaportEnum TipRaport
        {
            get
            {
                return TipRaportEnum.StatAvans;
            }
        }

        /// <summary>
        /// The three signer roles are combined as flags into one value.
        /// </summary>
        protected override TipRaportSemnatura TipSemnatar
        {
            get
            {
                return (TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe);
            }
        }
    }
}
