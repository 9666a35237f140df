/*
 * Lets the user pick people from a pay statement for the pay-statement recapitulation, on top of
 * RaportRecapitulatieTemplateAlege. IncarcaPersoane fills the person lists from a search. The
 * overridden properties give the base class the report type, the signer kinds to offer and the
 * Excel file name.
 */
namespace WinSal
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Compute;
    using WinSal.Classes.Core.StatePersonal;
    using WinSalUtils;
    using WinSal.Forms.Reports;
    using WinSal.Classes.DataMapper.Global;
    using System.Runtime.CompilerServices;

    public class RaportRecapitulatieStatSalariiAlege : RaportRecapitulatieTemplateAlege<RaportRecapitulatieStatSalarii, StatPlataDetaliiRow>
    {
        private IContainer components;

        /// <summary>
        /// The chooser UCUtilitareMS opens for the working pay statement, with the given sort order
        /// (null: none). Written from that caller; the title is the one the designer part gives.
        /// </summary>
        public RaportRecapitulatieStatSalariiAlege(Compute.UIVersion version, int idStatPlata, List<DBColumn> coloaneOrdonare)
            : base(version, false, idStatPlata, "Recapitulatie stat salarii", "Eroare", coloaneOrdonare)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {
            var manager = new StatPlataDetaliiManager();
            // The search combines the id from GetIDByCheck with the nume and cnp filters and the
            // sort columns, and its result replaces ListPersoane.
            ListPersoane = manager.SearchWithPersoana(GetIDByCheck, nume, cnp, _coloaneOrdonare);

            // ListPersoaneForRaport is not cleared here, so the new results are appended after
            // whatever it already held.
            foreach (var item in ListPersoane)
            {
                ListPersoaneForRaport.Add(item);
            }
        }

        protected override TipRaportEnum TipRaport
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return WinSal.Forms.Reports.TipRaportEnum.StatPlata; }
        }

        protected override TipRaportSemnatura TipSemnatar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The flags are combined with bitwise OR, so all three signer kinds are requested
                // together.
                return
                    TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef |
                    TipRaportSemnatura.IntocmitDe;
            }
        }

        /// <summary>
        /// File name handed to the base class for the Excel export of this report.
        /// </summary>
        protected override string ExcelFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "RecapitulatieStatSalariiAlege.xls"; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LoadHelp()
        {
            // Links this form to its help topic through the form's help provider.
            Util.SetHelp(this.HelpProviderMain, this, "Raport_recapitulatie_stat_salarii.htm");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(592, 603);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportRecapitulatieStatSalariiAlege";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Recapitulatie stat salarii";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
