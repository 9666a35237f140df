/*
 * Person chooser for the MEN pay statement. IncarcaPersoane loads the statement's rows, narrows
 * them with the two filter checkboxes, and adds each remaining person to the checked list, keeping
 * the check state remembered in listaCheckuri. ManageExcelSource prepares the export table by
 * folding one column into another, and the overridden properties fix the report type, the
 * signatories and the Excel template used.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Forms.Reports;
using WinSalUtils;
using System.ComponentModel;
using System.Drawing;

namespace WinSal
{
    public class RaportStatPlataMENAlege : RaportStatMENTemplateAlege<RaportStatPlataMEN, StatPlataDetaliiRow>
    {
        private IContainer components;

        /// <summary>
        /// The chooser UCUtilitareMS opens for the working pay statement, with the given sort order.
        /// Written from that caller, as RaportStatPersonalAlege's; the title is the report's own
        /// (RaportStatPlataMEN's Text).
        /// </summary>
        public RaportStatPlataMENAlege(UIVersion version, List<DBColumn> coloaneOrdonare)
            : base(version, false, WinSal.Classes.Globals.GetStatPlata().IDStatPlata, Nomen.TitluStatPlataMEN, "Eroare", coloaneOrdonare)
        {
        }
        protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {
            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();
            // Replaces ListPersoane with a fresh search by name and CNP, sorted by the given
            // columns.
            ListPersoane = manager.SearchWithPersoana(GetIDByCheck, nume, cnp, _coloaneOrdonare);

            // With the differences box checked, only persons whose PersInactiva is true stay; null
            // and false are both removed.
            if (CheckBoxDiferente.Checked)
            {
                for (int i = 0; i < ListPersoane.Count; i++)
                {
                    if (ListPersoane[i].PersInactiva.HasValue)
                    {
                        if (ListPersoane[i].PersInactiva.Value)
                        {
                            continue;
                        }
                    }
                    ListPersoane.RemoveAt(i);
                    // Stepping the index back after RemoveAt makes the loop look at the element
                    // that moved into slot i, so two removable rows in a row are both removed.
                    i--;
                }
            }

            // With the base-function box checked, rows whose IDNomEsteFunctieDeBaza is 1 are
            // dropped, using the same step-back after removal.
            if (CheckBoxFunctieDeBaza.Checked)
            {
                for (int j = 0; j < ListPersoane.Count; j++)
                {
                    if (ListPersoane[j].IDNomEsteFunctieDeBaza == 1)
                    {
                        ListPersoane.RemoveAt(j);
                        j--;
                    }
                }
            }

            foreach (StatPlataDetaliiRow persoana in ListPersoane)
            {
                string numeTotal = string.Format("{0} {1}", persoana.Nume, persoana.Prenume);

                // The check state comes from the first remembered entry with the same person id; a
                // person with no entry is added unchecked.
                bool razifat = false;
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    if (listaCheckuri[i].IdPK == persoana.IDPersoana)
                    {
                        razifat = listaCheckuri[i].Checked;
                        break;
                    }
                }

                CheckedListBoxPersoane.Items.Add(numeTotal, razifat);
                // ListPersoaneForRaport is appended in the same order as the list box items, so
                // item indexes line up with report rows.
                ListPersoaneForRaport.Add(persoana);
            }
        }

        protected override void ManageExcelSource(ref DataTable tabel)
        {
            // Adds SporCondNociv into APlataCuSporuri for each row, in place; a value that does
            // not parse counts as 0. Example: "100.50" and "20" give "120.50", and "100" with an
            // empty cell gives "100".
            for (int i = 0; i < tabel.Rows.Count; i++)
            {
                decimal sumaVeche = 0, sumaNoua = 0;
                if (!decimal.TryParse(tabel.Rows[i]["APlataCuSporuri"].ToString(), out sumaVeche))
                {
                    sumaVeche = 0;
                }
                if (!decimal.TryParse(tabel.Rows[i]["SporCondNociv"].ToString(), out sumaNoua))
                {
                    sumaNoua = 0;
                }
                tabel.Rows[i]["APlataCuSporuri"] = (sumaVeche + sumaNoua).ToString();

            }
        }

        protected override TipRaportEnum TipRaport
        {
            get
            {
                return TipRaportEnum.StatPersonalMEN;
            }
        }

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RaportStatPersonalAlegeMEN));
            SuspendLayout();
            // 
            // RaportStatPersonalMEN_Alege
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(595, 603);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RaportStatPersonalMEN_Alege";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion

        protected override TipRaportSemnatura TipSemnatar
        {
            // Flags combine, so the report asks for all three signatures: credit officer, chief
            // accountant and preparer.
            get { return TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe; }
        }

        public override void LoadHelp()
        {
            Util.SetHelp(HelpProviderMain, this, Nomen.Help_RaportStatPersonal);
        }
        protected override string ExcelFile
        {
            get
            {
                // Excel template file name used for the export.
                return "StatPlataG-MEN.xlsx";
            }
        }
    }
}
