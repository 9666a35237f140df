/*
 * Shows one tab per contribution row, and each tab holds a UCContributieSursaFinantare bound to a
 * Compute.StatPlataDetaliiRow. InitValoriRealizate rebuilds all tabs from an IncadrareContainer.
 * UpdateValoriRealizate reconciles the existing tabs with a new container by matching each child's
 * Tag, which holds the funding-source id, and reuses cached child controls before creating new
 * ones. The read, change-check and refresh methods walk the tab pages in order and treat each
 * page's first control as its child. Recalculation events raised by any child are re-raised
 * through RecalculareEvent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;

namespace WinSal.Controls.StatePLata
{
    public partial class UCContributiePersoana : UserControl
    {
        /// <summary>
        /// Holds every child control created by InitContributie. Nothing removes entries, so a
        /// child whose tab was dropped can later be put back on a new page.
        /// </summary>
        List<UCContributieSursaFinantare> _listaContributii;
        EventHandler _RecalculareEvent;
        /// <summary>
        /// Explicit accessors keep the delegate in a private field so ucc_RecalculareEvent can test
        /// it for null before invoking it.
        /// </summary>
        public event EventHandler RecalculareEvent
        {
            add { _RecalculareEvent += value; }
            remove { _RecalculareEvent -= value; }
        }

        public UCContributiePersoana()
        {
            InitializeComponent();
            _listaContributii = new List<UCContributieSursaFinantare>();
        }

        /// <summary>
        /// Caches the child before adding its tab, so the cache also holds children that are
        /// currently visible.
        /// </summary>
        private void InitContributie(Compute.StatPlataDetaliiRow statplD, TipContributiiEnum tipC)
        {
            UCContributieSursaFinantare ucCSF = CreateUCContributieSursaFinantare(statplD, tipC);
            _listaContributii.Add(ucCSF);
            AddTabPageContributieSursa(ucCSF);
        }

        /// <summary>
        /// The Tag set here is the key that every later lookup compares with IdNomSursaFinantare.
        /// Master rows get the title "Total" and skip EnableForm, while every other row is enabled
        /// and titled with its funding source.
        /// </summary>
        private UCContributieSursaFinantare CreateUCContributieSursaFinantare(Compute.StatPlataDetaliiRow statplD, TipContributiiEnum tipC)
        {
            UCContributieSursaFinantare ucCSF = new UCContributieSursaFinantare();
            ucCSF.SetStatPlata(statplD, true);
            ucCSF.Location = new System.Drawing.Point(0, 0);
            ucCSF.Dock = DockStyle.Fill;
            ucCSF.Tag = statplD.IdNomSursaFinantare;

            if (tipC == TipContributiiEnum.Master)
            {
                ucCSF.TabPageTitle = "Total";
            }
            else
            {
                ucCSF.EnableForm();
                ucCSF.TabPageTitle = statplD.SursaFinantare;
            }

            ucCSF.TipContributie = tipC;
            ucCSF.RecalculareEvent += new EventHandler(ucc_RecalculareEvent);

            return ucCSF;
        }

        /// <summary>
        /// Passes the child control on as the sender, so subscribers can tell which funding source
        /// asked for the recalculation.
        /// </summary>
        void ucc_RecalculareEvent(object sender, EventArgs e)
        {
            if (_RecalculareEvent != null)
            {
                _RecalculareEvent(sender, e);
            }
        }

        /// <summary>
        /// The tab text is copied from TabPageTitle at this point, so the title must be set before
        /// the child is added.
        /// </summary>
        private void AddTabPageContributieSursa(UCContributieSursaFinantare ucCSF)
        {
            SalTabPage tabPageSursa = new SalTabPage();
            tabPageSursa.Text = ucCSF.TabPageTitle;

            tabPageSursa.Controls.Add(ucCSF);

            tabPageSursa.AutoScroll = true;
            tabPageSursa.UseVisualStyleBackColor = true;
            tabContributii.TabPages.Add(tabPageSursa);
        }

        /// <summary>
        /// Clearing the pages also drops the tab built in InitializeComponent. The cache is left as
        /// it is.
        /// </summary>
        public void InitValoriRealizate(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer incC)
        {
            tabContributii.TabPages.Clear();

            foreach (KeyValuePair<TipContributiiEnum, Compute.StatPlataDetaliiRow> kvp in incC.Contributii)
            {
                InitContributie(kvp.Value, kvp.Key);
            }
        }

        /// <summary>
        /// Changes the caller's container, because matched entries are removed from
        /// incC.Contributii. Example: tabs for sources 3 and 5 and a container holding 5 and 7 give
        /// this result: tab 5 is updated and its entry removed, tab 3 is removed, and 7 goes on to
        /// the second loop. Matching uses only the funding-source id and ignores the contribution
        /// type.
        /// </summary>
        public void UpdateValoriRealizate(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer incC)
        {
            // Walks backwards so that RemoveAt(i) cannot shift pages that have not been visited
            // yet.
            for (int i = tabContributii.TabPages.Count - 1; i >= 0; i--)
            {
                bool found = false;
                UCContributieSursaFinantare ucc = (UCContributieSursaFinantare)tabContributii.TabPages[i].Controls[0];
                for (int j = 0; j < incC.Contributii.Count; j++)
                {
                    if ((int?)ucc.Tag == incC.Contributii[j].Value.IdNomSursaFinantare)
                    {
                        ucc.SetStatPlata(incC.Contributii[j].Value,false);
                        // Removing the matched entry leaves only unmatched entries for the second
                        // loop. The break means a duplicate id matches only one tab.
                        incC.Contributii.RemoveAt(j);

                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    tabContributii.TabPages.RemoveAt(i);
                }
            }

            // A cached child that is found gets a new tab at the end, so tab order can differ from
            // the container's order.
            foreach (KeyValuePair<TipContributiiEnum, Compute.StatPlataDetaliiRow> kvp in incC.Contributii)
            {
                bool found = false;
                foreach (UCContributieSursaFinantare ucCSF in _listaContributii)
                {
                    if ((int?)ucCSF.Tag == kvp.Value.IdNomSursaFinantare)
                    {
                        ucCSF.SetStatPlata(kvp.Value, false);
                        AddTabPageContributieSursa(ucCSF);
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    InitContributie(kvp.Value, kvp.Key);
                }
            }
        }

        /// <summary>
        /// Returns one pair per tab, in tab order. The row's IdNomSursaFinantare is overwritten
        /// with the tab's Tag, so the id always comes from the tab and not from ReadContributie.
        /// </summary>
        public List<KeyValuePair<TipContributiiEnum, Compute.StatPlataDetaliiRow>> ReadValoriRealizate()
        {
            List<KeyValuePair<TipContributiiEnum, Compute.StatPlataDetaliiRow>> rez = new List<KeyValuePair<TipContributiiEnum, Compute.StatPlataDetaliiRow>>();

            foreach (SalTabPage tp in tabContributii.TabPages)
            {
                UCContributieSursaFinantare ucCSF = (UCContributieSursaFinantare)tp.Controls[0];

                rez.Add(ucCSF.ReadContributie());
                rez[rez.Count - 1].Value.IdNomSursaFinantare = (int?)ucCSF.Tag;
            }

            return rez;
        }

        /// <summary>
        /// Stops at the first child that reports a change.
        /// </summary>
        public bool FormContentWasChanged()
        {
            foreach (SalTabPage tp in tabContributii.TabPages)
            {
                if (((UCContributieSursaFinantare)tp.Controls[0]).FormContentWasChanged())
                {
                    return true;
                }
            }

            return false;
        }

        public void RefreshAfterSave()
        {
            foreach (SalTabPage tp in tabContributii.TabPages)
            {
                ((UCContributieSursaFinantare)tp.Controls[0]).RefreshAfterSave();
            }
        }

        /// <summary>
        /// Disposes the designer container first. The base call then disposes the tab control and
        /// the children it contains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
