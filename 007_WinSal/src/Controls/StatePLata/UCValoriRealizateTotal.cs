/*
 * Shows realised salary values as tabs. The first page, built in the designer, holds the aggregate
 * control ucVrTotal. Each later page holds one UCValoriRealizateSursaFinantare for one
 * IncadrareContainer, matched by IdNomSursaFinantare and CategorieInvatamantId.
 * InitValoriRealizate fills the pages once, UpdateValoriRealizate reconciles them with new data,
 * and ReadValoriRealizate writes them back into a container. Loops over per-source pages start at
 * index 1, so the aggregate page is handled only through the calls on ucVrTotal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using Compute;

namespace WinSal.Controls.StatePLata
{
    public partial class UCValoriRealizateTotal : UserControl
    {
        /// <summary>
        /// Every per-source control created so far, including those whose page
        /// UpdateValoriRealizate later removed, so a funding source that comes back reuses its old
        /// control.
        /// </summary>
        List<UCValoriRealizateSursaFinantare> u_controale;

        /// <summary>
        /// Raised with the child control as sender whenever the aggregate control or any per-source
        /// control raises its own RecalculareEvent.
        /// </summary>
        public event EventHandler RecalculareEvent;

        public UCValoriRealizateTotal()
        {
            InitializeComponent();

            u_controale = new List<UCValoriRealizateSursaFinantare>();

            ucVrTotal.RecalculareEvent += UCValoriRealizate_RecalculareEvent;
        }

        private void UCValoriRealizate_RecalculareEvent(object sender, EventArgs e)
        {
            if (RecalculareEvent != null)
            {
                RecalculareEvent(sender, e);
            }
        }

        private void InsertIncadrare(IncadrareContainer incadrareContainer, IComputeItem cSalary)
        {
            // The control is recorded in u_controale as well as given a page, so a later update
            // can find it again after its page has been removed.
            UCValoriRealizateSursaFinantare ucIncadrare = AddIncadrare(incadrareContainer, cSalary);
            u_controale.Add(ucIncadrare);
            AddSFPage(ucIncadrare);
        }

        private UCValoriRealizateSursaFinantare AddIncadrare(IncadrareContainer incadrareContainer, IComputeItem cSalary)
        {
            UCValoriRealizateSursaFinantare returnValue = new UCValoriRealizateSursaFinantare();

            returnValue.InitValoriRealizate(incadrareContainer, cSalary);
            returnValue.TabPageTitle = incadrareContainer.IncadrareTitle;
            returnValue.Dock = DockStyle.Fill;
            returnValue.EnableForm();
            // The subscription is made only here, at creation; reused controls go through
            // AddSFPage alone, so each control forwards its event once.
            returnValue.RecalculareEvent += UCValoriRealizate_RecalculareEvent;

            return returnValue;
        }

        private void AddSFPage(UCValoriRealizateSursaFinantare valoareRealizata)
        {
            TabPage page = new SalTabPage();
            page.Text = valoareRealizata.TabPageTitle;
            page.Controls.Add(valoareRealizata);
            page.UseVisualStyleBackColor = true;

            // Only the main employment shows details and the full contributions row. AddSFPage
            // runs again when a control is reused, so this choice is reapplied from the control's
            // current flag.
            if (valoareRealizata.EsteIncadrareaPricipala)
            {
                valoareRealizata.EnableDetails();
                valoareRealizata.ShowContibutiiFullRow();
            }
            else
            {
                valoareRealizata.HideDetails();
            }

            tabControl1.TabPages.Add(page);
        }

        public void InitValoriRealizate(ValoriRealizateContainer vRealizContainer)
        {
            // Make sure the handle is created
            IntPtr h = tabControl1.Handle;

            ucVrTotal.InitValoriRealizate(vRealizContainer.Total.Total, vRealizContainer.CSalary);

            ucVrTotal.ShowContibutiiFullRow();

            foreach (IncadrareContainer incCont in vRealizContainer.Total.SurseDeFinantare)
            {
                InsertIncadrare(incCont, vRealizContainer.CSalary);
            }
        }

        public void UpdateValoriRealizate(ValoriRealizateContainer vRealizContainer)
        {
            ucVrTotal.UpdateValoriRealizate(vRealizContainer.Total.Total, false, vRealizContainer.CSalary);

            // Working copy of the new containers: each one that matches a page is removed, so it
            // updates one page only, and whatever is left afterwards has no page yet.
            List<IncadrareContainer> il = new List<IncadrareContainer>(vRealizContainer.Total.SurseDeFinantare.ToArray());

            // Runs backwards and stops before 0, so RemoveAt(i) shifts only pages already visited
            // and the aggregate page is never touched. Example: with pages [Total, A, B] and new
            // data [B, C], B is updated, A's page is removed, and il ends as [C].
            for (int i = tabControl1.TabPages.Count - 1; i > 0; i--)
            {

                bool found = false;
                UCValoriRealizateSursaFinantare uc = (UCValoriRealizateSursaFinantare)tabControl1.TabPages[i].Controls[0];

                for (int j = 0; j < il.Count; j++)
                {
                    IncadrareContainer cont = il[j];
                    if (cont.Incadrare.IdNomSursaFinantare == uc.IdNomSursaFinantare
                        && cont.Incadrare.CategorieInvatamantId == uc.CategorieInvatamantId)
                    {
                        uc.UpdateValoriRealizate(cont, false, vRealizContainer.CSalary);
                        found = true;
                        il.RemoveAt(j);
                        break;
                    }
                }

                // The control stays in u_controale after its page is removed, ready for reuse.
                if (!found)
                {
                    tabControl1.TabPages.RemoveAt(i);
                }

            }

            // Reused and new pages are added at the end of the tabs, so in the example the result
            // is [Total, B, C].
            foreach (IncadrareContainer cont in il)
            {
                bool found = false;
                foreach (UCValoriRealizateSursaFinantare uc in u_controale)
                {
                    if (uc.IdNomSursaFinantare == cont.Incadrare.IdNomSursaFinantare
                        && uc.CategorieInvatamantId == cont.Incadrare.CategorieInvatamantId)
                    {
                        uc.UpdateValoriRealizate(cont, false, vRealizContainer.CSalary);

                        AddSFPage(uc);

                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    InsertIncadrare(cont, vRealizContainer.CSalary);
                }
            }
        }

        public void ReadValoriRealizate(ValoriRealizateContainer vContainer)
        {
            // Per-source containers are appended in tab order to the list already in vContainer;
            // entries already in that list are kept.
            vContainer.Total.Total = ucVrTotal.ReadIncadrare();

            for (int i = 1; i < tabControl1.TabPages.Count; i++)
            {
                IncadrareContainer cont = ((UCValoriRealizateSursaFinantare)tabControl1.TabPages[i].Controls[0]).ReadIncadrare();
                vContainer.Total.SurseDeFinantare.Add(cont);
            }
        }

        public bool ValidationPassed()
        {
            bool returnValue = true;

            bool focusOnTab = false;
            for (int i = 1; i < tabControl1.TabPages.Count; i++)
            {
                // Once one page fails, && skips ValidationPassed on the remaining pages, and the
                // first failing page is selected.
                returnValue = returnValue && ((UCValoriRealizateSursaFinantare)tabControl1.TabPages[i].Controls[0]).ValidationPassed();
                if (!returnValue && !focusOnTab)
                {
                    tabControl1.SelectedIndex = i;
                    focusOnTab = true;
                }
            }

            return returnValue;
        }

        public bool DataValidationPassed()
        {
            bool returnValue = true;

            // Unlike ValidationPassed, every page is checked and each failure reselects its own
            // page, so the last failing page stays selected.
            for (int i = 1; i < tabControl1.TabPages.Count; i++)
            {
                if (!((UCValoriRealizateSursaFinantare)tabControl1.TabPages[i].Controls[0]).DataValidationPassed())
                {
                    tabControl1.SelectedIndex = i;
                    returnValue = false;
                }
            }

            return returnValue;
        }

        public bool FormContentWasChanged()
        {
            // The aggregate control is checked first, and the first changed page found ends the
            // search.
            if (ucVrTotal.FormContentWasChanged())
            {
                return true;
            }

            for (int i = 1; i < tabControl1.TabPages.Count; i++)
            {
                if (((UCValoriRealizateSursaFinantare)tabControl1.TabPages[i].Controls[0]).FormContentWasChanged())
                {
                    return true;
                }
            }

            return false;
        }

        public void RefreshAfterSave()
        {
            ucVrTotal.RefreshAfterSave();

            for (int i = 1; i < tabControl1.TabPages.Count; i++)
            {
                ((UCValoriRealizateSursaFinantare)tabControl1.TabPages[i].Controls[0]).RefreshAfterSave();
            }
        }

        public void SetZileCM(StatPlataDetaliiRow spdRow)
        {
            // Only the first page flagged as main employment receives the days; if no page is
            // flagged, nothing is set.
            for (int i = 1; i < tabControl1.TabPages.Count; i++)
            {
                if (((UCValoriRealizateSursaFinantare)tabControl1.TabPages[i].Controls[0]).EsteIncadrareaPricipala)
                {
                    ((UCValoriRealizateSursaFinantare)tabControl1.TabPages[i].Controls[0]).SetZileCM(spdRow);
                    return;
                }
            }
        }

        public void EarnedVenuesValidation(ref int totalDebts, ref int netSalary, ref int advance, ref decimal venitBrut)
        {
            // Gross income comes from the aggregate control alone; that control's own validation
            // then fills the other three values.
            venitBrut = ucVrTotal.VenitBrut;
            ucVrTotal.EarnedVenuesValidation(ref totalDebts, ref netSalary, ref advance);
        }
       
    }
}
