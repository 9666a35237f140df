/*
 * Builds the chooser form for the 15.11 "personal pe functii de baza" report. It loads the persons
 * of the current staff statement into a checked list. Each person's check mark is taken from
 * listaCheckuri, matched by id. When CheckBoxDiferente is ticked, only persons marked inactive are
 * kept. Before the Excel export, each row's SumaFonduri is added into its SumaBuget. The report
 * type, the signatories, the Excel template name and the help topic are supplied through overrides
 * that the base template reads.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

using WinSal.Forms.Reports;


using Compute;

namespace WinSal {
    public class RaportStatPersonalAlegeMEN : RaportStatMENTemplateAlege<RaportStatPersonalMEN, PersoaneRow> {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The chooser UCUtilitareGP opens for the working staff statement, with the given sort order
        /// (null: none). Written from that caller, as RaportStatPersonalAlege's; the title is the report's own (RaportStatPersonalMEN's Text).
        /// </summary>
        public RaportStatPersonalAlegeMEN(UIVersion version, List<DBColumn> coloaneOrdonare)
            : base(version, false, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, "15.11 - Personal pe functii de baza", "Eroare", coloaneOrdonare)
        {
        }

		#region Constructor

        /// <summary>
        /// Adds one list item and one ListPersoaneForRaport entry per person, in the same order, so
        /// item i of CheckedListBoxPersoane and entry i of ListPersoaneForRaport describe the same
        /// person.
        /// </summary>
        protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare) {
            WinSal.Classes.Core.StatePersonal.PersoaneManager mapper = new WinSal.Classes.Core.StatePersonal.PersoaneManager();

            // The search is filtered by nume and cnp, ordered by _coloaneOrdonare, and loads rows
            // partially.
            ListPersoane = mapper.SearchUI(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, nume, cnp, null, _coloaneOrdonare, PersoaneSchema.LoadType.Partial);

            // daca s-a bifat sa nu se ia in considerare diferenta, luam doar cei care sunt inactivi
            if (CheckBoxDiferente.Checked) {
                // Removes in place. After RemoveAt, i-- makes the element that shifted into slot i
                // get checked next. A person stays only if PersInactiva is true; null and false
                // are both removed. Example: [true, null, false, true] becomes [true, true].
                for (int i = 0; i < ListPersoane.Count; i++) {
                    if (ListPersoane[i].PersInactiva.HasValue) {
                        if (ListPersoane[i].PersInactiva.Value) {
                            continue;
                        }
                    }

                    ListPersoane.RemoveAt(i);
                    i--;
                }
            }

            foreach (PersoaneRow persoana in ListPersoane) {
                string display = string.Format("{0} {1}", persoana.Nume, persoana.Prenume);
                bool isChecked = false;
                // Takes the first entry whose IdPK equals the person's id. With no match the
                // person starts unchecked.
                for (int i = 0; i < listaCheckuri.Count; i++) {
                    if (listaCheckuri[i].IdPK == persoana.IDPersoana) {
                        isChecked = listaCheckuri[i].Checked;
                        break;
                    }
                }
                CheckedListBoxPersoane.Items.Add(display, isChecked);
                ListPersoaneForRaport.Add(persoana);
            }
        }

        /// <summary>
        /// Edits the table passed in. SumaBuget ends up holding the sum, and SumaFonduri is left
        /// unchanged.
        /// </summary>
        protected override void ManageExcelSource(ref DataTable tabel) {
            for (int i = 0; i < tabel.Rows.Count; i++) {
                decimal sumaB;
                // A value that doesn't parse under the current culture counts as 0. Example:
                // "1200.50" and an unparsable SumaFonduri give "1200.50"; "1200.50" and "300" give
                // "1500.50".
                if (!decimal.TryParse(tabel.Rows[i]["SumaBuget"].ToString(), out sumaB)) {
                    sumaB = 0;
                }

                decimal sumaF;
                if (!decimal.TryParse(tabel.Rows[i]["SumaFonduri"].ToString(), out sumaF)) {
                    sumaF = 0;
                }

                // The sum is written back as text, in the same column type the values were read
                // from.
                tabel.Rows[i]["SumaBuget"] = (sumaB + sumaF).ToString();
            }
        }
        #endregion

        #region Proprietati

        protected override TipRaportEnum TipRaport {
            get {
                return TipRaportEnum.StatPersonalMEN;
            }
        }

        /// <summary>
        /// Combined flags, so three signatures are requested: the credit authoriser, the chief
        /// accountant and the preparer.
        /// </summary>
        protected override TipRaportSemnatura TipSemnatar {
            get {
                return TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe;
            }
        }

        /// <summary>
        /// The name of the Excel template used for the export.
        /// </summary>
        protected override string ExcelFile {
            get {
                return "StatPersonalMEN";
            }
        }

        #endregion

        #region Help

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void LoadHelp() {
            // Links this form to the help page of the 15.11 report.
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "Salarii/_Lista_de_personal/Raportari_lunare_rapoarte/Declaratii_statistice/Rapoarte_15-12_si_15-11_(MEN)/Raport_15.11_-_Personal_pe_functii_de_baza.htm");
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets the base release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPersonalAlegeMEN));
            this.SuspendLayout();
            // 
            // RaportStatPersonalAlegeMEN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 603);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportStatPersonalAlegeMEN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
