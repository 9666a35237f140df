/*
 * Builds the person picker for the A1 annex. It loads every HJ_PersoanaRow sorted by last name and
 * adds each one to the checked list box, with its check state restored from the remembered
 * selections in listaCheckuri. The select-all and select-nothing boxes then override that state.
 * Each row also goes into ListPersoaneForRaport, so a list item and the report row at the same
 * index belong to the same person.
 */
using System;
using System.Linq;
using WinSal.Forms.Reports.Template.HJ;
using EduSal.DataAccessLayer;
using Compute;
using System.ComponentModel;


namespace WinSal.Forms.Reports.HJ
{
    public class HJAnexaA1Alege : HJAnexeTemplateAlege<HJAnexaA1, HJ_PersoanaRow>
    {
        private IContainer components = null;

        public HJAnexaA1Alege(UIVersion version) : base(version)
        {
            InitializeComponent();
        }

        protected override Compute.Enums.HJTipAnexe TipAnexa { get { return Compute.Enums.HJTipAnexe.AnexaA1; } }

        protected override void IncarcaPersoane(string nume, string cnp)
        {
            HJ_PersoanaManager pmgr = new HJ_PersoanaManager();
            ListPersoane = pmgr.Search().OrderBy(b => b.Nume).ToList();
            foreach (HJ_PersoanaRow p in ListPersoane)
            {
                string nume2 = string.Format("{0} {1}", p.Nume, p.Prenume);
                Boolean check = false;
                // This is a linear search by Id, and the first match wins. A person with no
                // remembered entry stays unchecked.
                for (int u = 0; u < listaCheckuri.Count; u++)
                {
                    if (listaCheckuri[u].IdPK == p.Id)
                    {
                        check = listaCheckuri[u].Checked;
                        break;
                    }
                }
                if (CheckBoxSelectAll.Checked)
                {
                    check = true;
                }
                // This runs after the select-all test, so select-nothing wins when both boxes are
                // ticked.
                if (CheckBoxSelectNothing.Checked)
                {
                    check = false;
                }
                // The item text is the last name, a space, then the first name, so persons with
                // the same name can only be told apart by their list position.
                CheckedListBoxPersoane.Items.Add(nume2, check);
                ListPersoaneForRaport.Add(p);
            }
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
            this.CheckedListBoxPersoane.Size = new System.Drawing.Size(550, 214);
            this.CheckBoxSelectAll.Location = new System.Drawing.Point(565, 50);
            this.CheckBoxSelectNothing.Location = new System.Drawing.Point(565, 73);
            this.SalButtonGenereaza.Location = new System.Drawing.Point(448, 569);
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(121, 578);
            this.LabelDimensiune.Location = new System.Drawing.Point(18, 581);
            this.SalButtonExcel.Location = new System.Drawing.Point(313, 569);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 603);
            this.Name = "HJAnexaA1Alege";
            this.ShowExcelExport = true;
            this.Text = "HJAnexaA1Alege";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
