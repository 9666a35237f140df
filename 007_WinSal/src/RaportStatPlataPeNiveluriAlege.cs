/*
 * Shows the person chooser for the per-level payment-statement report, which opens
 * RaportStatPlataPeNiveluri. It differs from the plain payment-statement chooser in four ways: it
 * searches through SearchUI with null filters, passes true and an empty title to the base, names
 * the StatPlataCheltuieli report type, and uses its own Excel name and help page. Each listed
 * person gets their earlier tick restored, and the select-all or select-nothing boxes override it.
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
    public class RaportStatPlataPeNiveluriAlege :
        RaportStatTemplateAlege<RaportStatPlataPeNiveluri, StatPlataDetaliiRow>
    {
        private System.ComponentModel.IContainer components = null;

        public RaportStatPlataPeNiveluriAlege()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The chooser UCUtilitareMS opens for the working pay statement, its differences statement
        /// and the given sort order. Written from that caller: a per-level report (TipRaport
        /// StatPlataCheltuieli), so the teaching-category list is shown (cheltuieli); the designer
        /// sets the title, as in the constructor above.
        /// </summary>
        public RaportStatPlataPeNiveluriAlege(UIVersion version, int idStatPlata, int? idStatDiferente, List<DBColumn> coloaneOrdonare)
            : base(version, true, idStatPlata, idStatDiferente, string.Empty, "Eroare", coloaneOrdonare)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows come from SearchUI, with null passed in its second and last positions. Each row is
        /// added to both the list box and ListPersoaneForRaport in the same step.
        /// </summary>
        protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {
            StatPlataDetaliiManager mgr = new StatPlataDetaliiManager();
            this.ListPersoane = mgr.SearchUI
                (GetIDByCheck, null, nume, cnp, _coloaneOrdonare, null);
            foreach (StatPlataDetaliiRow d in this.ListPersoane)
            {
                string msg = String.Format("{0} {1}"
                    , d.Nume, d.Prenume);
                bool check = false;
                // The first listaCheckuri entry whose IdPK equals IDPersoana supplies the tick;
                // with no match the person starts unticked.
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    if (listaCheckuri[i].IdPK == d.IDPersoana)
                    {
                        check = listaCheckuri[i].Checked;
                        break;
                    }
                }

                // The overrides are applied in this order, so select-nothing wins when both boxes
                // are ticked.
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
                return WinSal.Forms.Reports.TipRaportEnum.StatPlataCheltuieli;
            }
        }
        protected override WinSal.Forms.Reports.TipRaportSemnatura TipSemnatar
        {
            get
            {
                // Three signatory flags are combined bitwise, the same set the plain
                // payment-statement chooser uses.
                return TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe;
            }
        }
        protected override string ExcelFile
        {
            // Differs from the plain chooser's StatPlataReport name.
            get { return "Stat_Plata_Niveluri"; }
        }
        public override void LoadHelp()
        {
            Util.SetHelp(this.HelpProviderMain, this, "Forms.Reports.Others.StatPlataPeNiveluri.htm");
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
            // RaportStatPlataPeNiveluriAlege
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
