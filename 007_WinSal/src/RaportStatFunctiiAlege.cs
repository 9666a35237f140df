/*
 * Chooser form for the staff statement report. It lists people of the current statement in a
 * checked list and keeps earlier check marks across searches. It gives the generic
 * RaportStatTemplateAlege, which is typed on RaportStatFunctii and PersoaneRow, the report type,
 * signer roles, Excel name and help key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Forms.Reports;
using PersoaneRow = Compute.PersoaneRow;
using WinSal.Classes;

namespace WinSal
{
    public class RaportStatFunctiiAlege : RaportStatTemplateAlege<RaportStatFunctii,PersoaneRow>
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The chooser UCUtilitareGP opens for the working staff statement, with the given sort order
        /// (null: none). Written from that caller, as RaportStatPersonalAlege's; the title is the form's designer Name (the report RaportStatFunctii sets no title).
        /// </summary>
        public RaportStatFunctiiAlege(Compute.UIVersion version, List<WinSal.Classes.DataMapper.Global.DBColumn> coloaneOrdonare)
            : base(version, false, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, "RaportStatFunctii", "Eroare", coloaneOrdonare)
        {
        }

        #region MetodeParticularizate

        /// <summary>
        /// Searches the current statement by name and CNP with the given ordering, loading rows
        /// partially.
        /// </summary>
        protected override void IncarcaPersoane(string nume, string cnp,
            List<WinSal.Classes.DataMapper.Global.DBColumn> _coloaneOrdonare)
        {
            WinSal.Classes.Core.StatePersonal.PersoaneManager st = new WinSal.Classes.Core.StatePersonal.PersoaneManager();
            ListPersoane = st.SearchUI(
                WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal,
                nume, cnp, null, _coloaneOrdonare, PersoaneSchema.LoadType.Partial);
            // Each found person appears as "Nume Prenume" and is also added to
            // ListPersoaneForRaport, so list positions match.
            foreach (PersoaneRow row in ListPersoane)
            {
                string displayText = String.Format("{0} {1}", row.Nume, row.Prenume);
                bool ischecked = false;
                // Linear scan by IdPK: the first match restores its checked state, and a person
                // with no entry starts unchecked.
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    if (listaCheckuri[i].IdPK == row.IDPersoana)
                    {
                        ischecked = listaCheckuri[i].Checked;
                        break;
                    }
                }

                CheckedListBoxPersoane.Items.Add(displayText, ischecked);
                ListPersoaneForRaport.Add(row);
            }
        }
        #endregion

        protected override WinSal.Forms.Reports.TipRaportEnum TipRaport
        {
            get { return WinSal.Forms.Reports.TipRaportEnum.StatFunctii; }
        }
        /// <summary>
        /// The flags are combined with bitwise OR, asking for three signature roles:
        /// OrdonatorCredite, ContabilSef and IntocmitDe.
        /// </summary>
        protected override WinSal.Forms.Reports.TipRaportSemnatura TipSemnatar
        {
            get
            {
                return TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef |
                       TipRaportSemnatura.IntocmitDe;
            }
        }

        /// <summary>
        /// Base name handed to the template for the Excel output.
        /// </summary>
        protected override String ExcelFile
        {
            get { return "StatFunctii"; }
        }

        #region UI
        /// <summary>
        /// Reuses the StatPersonalAlege help topic.
        /// </summary>
        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "StatPersonalAlege");
        }
        #endregion

        #region Dispose&Init

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for a fixed, non-resizable dialog centred on its parent; the icon is
        /// read from the RaportStatPersonalAlege resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPersonalAlege));
            this.SuspendLayout();
            // 
            // RaportStatFunctii
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 603);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportStatFunctii";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
