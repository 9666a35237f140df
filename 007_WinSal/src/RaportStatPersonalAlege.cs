/*
 * Supplies the working staff statement's specifics to its generic selection base class: the person
 * list, an adjustment of the Excel source rows, the report type, the signers and the Excel file
 * key. IncarcaPersoane loads persons in the grid's sort order and, when the differences box is
 * checked, keeps only the inactive ones. It then fills the checked list box and
 * ListPersoaneForRaport together, in the same order. ManageExcelSource rewrites each row's
 * TOT_SUME_PLUS column in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.DataMapper.Global;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Utils;
using WinSalUtils;
using WinSal.Classes;

namespace WinSal
{
    public class RaportStatPersonalAlege : RaportStatTemplateAlege<RaportStatPersonal, PersoaneRow> 
    {
        private IContainer components;

        /// <summary>
        /// The form StatPersonalUIManager.Tiparire opens for the working staff statement, with the grid's
        /// sort order.
        /// </summary>
        public RaportStatPersonalAlege(UIVersion version, List<DBColumn> coloaneOrdonare)
            : base(version, false, Globals.GetStatPersonal().IdStatPersonal, "Stat de personal", "Eroare", coloaneOrdonare)
        {
        }

        /// <summary>
        /// Loads persons from the current statement, filtered by name and CNP and using a partial
        /// load. Each kept row is added to CheckedListBoxPersoane and to ListPersoaneForRaport in
        /// the same pass, so item k of the box and item k of the list are the same person.
        /// </summary>
        protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {
            WinSal.Classes.Core.StatePersonal.PersoaneManager _per = new WinSal.Classes.Core.StatePersonal.PersoaneManager();
            ListPersoane = _per.SearchUI(Globals.GetStatPersonal().IdStatPersonal, nume, cnp, null, _coloaneOrdonare, PersoaneSchema.LoadType.Partial);
            // With the box checked, a row stays only if PersInactiva is true; a null or false
            // value removes it.
            if (CheckBoxDiferente.Checked)
            {
                for (int k = 0; k < ListPersoane.Count; k++)
                {
                    if (ListPersoane[k].PersInactiva.HasValue)
                    {
                        if (ListPersoane[k].PersInactiva.Value)
                        {
                            continue;
                        }
                    }
                    // Decrementing k after RemoveAt makes the loop test the row that shifted into
                    // slot k. For example, removing index 2 of 5 moves the old index 3 to index 2.
                    ListPersoane.RemoveAt(k);
                    k--;
                }
            }
            foreach (PersoaneRow row in ListPersoane)
            {
                string text = String.Format("{0} {1}", row.Nume, row.Prenume);
                // A person with no entry in listaCheckuri starts unchecked, and the first entry
                // whose IdPK matches decides the state.
                bool check = false;
                for (int k = 0; k < listaCheckuri.Count; k++)
                {
                    if (listaCheckuri[k].IdPK == row.IDPersoana)
                    {
                        check = listaCheckuri[k].Checked;
                        break;
                    }
                }
                CheckedListBoxPersoane.Items.Add(text, check);
                ListPersoaneForRaport.Add(row);
            }
        }

        /// <summary>
        /// Folds ALTE_INCASARI_CNT into TOT_SUME_PLUS on every row and writes the sum back as a
        /// string. A value that fails to parse counts as 0, so "150" and an empty cell give "150".
        /// </summary>
        protected override void ManageExcelSource(ref DataTable tabel)
        {
            for (int k = 0; k < tabel.Rows.Count; k++)
            {
                decimal v1;
                if (!decimal.TryParse(tabel.Rows[k]["TOT_SUME_PLUS"].ToString(), out v1))
                {
                    v1 = 0;
                }
                decimal v2;
                if (!decimal.TryParse(tabel.Rows[k]["ALTE_INCASARI_CNT"].ToString(), out v2))
                {
                    v2 = 0;
                }
                tabel.Rows[k]["TOT_SUME_PLUS"] = (v1 + v2).ToString();
            }
        }

        protected override Forms.Reports.TipRaportEnum TipRaport
        {
            get
            {
                return Forms.Reports.TipRaportEnum.StatPersonal;
            }
        }

        protected override Forms.Reports.TipRaportSemnatura TipSemnatar
        {
            get
            {
                // The three signature kinds are combined as bit flags with |, so the report asks
                // for all three signers at once.
                return Forms.Reports.TipRaportSemnatura.OrdonatorCredite | Forms.Reports.TipRaportSemnatura.ContabilSef |
                    Forms.Reports.TipRaportSemnatura.IntocmitDe;
            }
        }

        protected override string ExcelFile
        {
            get
            {
                return "RaportStatPersonalBaseExcelFile";
            }
        }

        public override void LoadHelp()
        {
            // The help topic is keyed by the form's own name.
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "RaportStatPersonalAlege");
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RaportStatPersonalAlege));
            this.SuspendLayout();
            this.CheckedListBoxPersoane.Margin = new Padding(5, 5, 5, 5);
            this.CheckedListBoxPersoane.Size = new Size(380, 310);
            this.SalButtonGenereaza.Location = new Point(997, 852);
            this.SalButtonGenereaza.Margin = new Padding(9, 7, 9, 7);
            this.SalButtonGenereaza.MinimumSize = new Size(119, 46);
            this.SalButtonGenereaza.Size = new Size(151, 46);
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(793, 742);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Margin = new Padding(9, 7, 9, 7);
            this.Name = "RaportStatPersonalAlege";
            this.ShowPentruLuna = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
