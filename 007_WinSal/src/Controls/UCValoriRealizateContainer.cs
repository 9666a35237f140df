/*
 * Shows a pay record's realized values in tabs: the first tab holds the total control, and each
 * later tab holds one UCValoriRealizateFunctie per job container, matched by IDStatPlataIncadrare.
 * InitValoriRealizate builds the job tabs and fills the total control. UpdateValoriRealizate later
 * reconciles the tabs with a new container. ReadValoriRealizate rebuilds a container from the
 * total plus each job tab, in tab order, using the stored _cSalary. Validation, change detection
 * and post-save refresh check the total first and then the job tabs, and recalculation events from
 * the inner controls are re-raised as one RecalculareEvent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Compute;

namespace WinSal.Controls
{
    public partial class UCValoriRealizateContainer : UserControl
    {
        #region Events

        /// <summary>
        /// Raised whenever the total control or any job control raises its own recalculation event;
        /// the sender is this container, not the inner control.
        /// </summary>
        public event EventHandler RecalculareEvent;

        #endregion


        #region Fields

        /// <summary>
        /// Every job control created by InsertNewTab; nothing in this class removes entries, so a
        /// job whose tab UpdateValoriRealizate removed keeps its control here and can be put back
        /// on a tab later.
        /// </summary>
        private List<UCValoriRealizateFunctie> _functii = new List<UCValoriRealizateFunctie>();

        // The compute item of the values last shown; ReadValoriRealizate builds its container with it.
        private IComputeItem _cSalary;

        public bool SkipUpdate
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        #endregion


        #region Constructor

        public UCValoriRealizateContainer()
        {
            InitializeComponent();

            tabPage1.Text = "Total";
            
            SetTabsStyle();
            // Job controls are subscribed one by one in InitUCFunctie as they are created; the
            // total control exists after InitializeComponent, so it is subscribed here.
            ucValoriRealizateTotal.RecalculareEvent += new EventHandler(RecalculareValori_Event);
        }

        #endregion


        #region TabControl, SalTabPage Style & displaying

        /// <summary>
        /// Draws each tab header's text in black, centered both horizontally and vertically within
        /// the header bounds.
        /// </summary>
        private void TabControlValoriRealizate_DrawItem(object sender, DrawItemEventArgs e)
        {
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;

            e.Graphics.DrawString(TabControlValoriRealizate.TabPages[e.Index].Text,
                                  e.Font,
                                  new System.Drawing.Pen(System.Drawing.Color.Black).Brush,
                                  e.Bounds,
                                  format);
        }

        /// <summary>
        /// Runs once from the constructor, when only the Total tab exists; tabs added later get
        /// their settings in AddFunctieTabPage instead.
        /// </summary>
        private void SetTabsStyle()
        {
            foreach (TabPage p in TabControlValoriRealizate.TabPages)
            {
                p.Location = new Point(0, 0);
                p.Padding = new Padding(0);
                p.UseVisualStyleBackColor = true;
            }
        }

        private void ClearTabs()
        {
            for (int i = TabControlValoriRealizate.TabPages.Count - 1; i > 1; i--)
            {
                TabControlValoriRealizate.TabPages.RemoveAt(i);
            }
        }

        #endregion


        #region TabControl insert new tab

        /// <summary>
        /// Creates the job control, records it in _functii and shows it on a new last tab, so tab
        /// order follows insertion order.
        /// </summary>
        private void InsertNewTab(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer incadrare)
        {
            UCValoriRealizateFunctie ucFunctie = InitUCFunctie(incadrare);

            _functii.Add(ucFunctie);

            AddFunctieTabPage(ucFunctie);
        }

        private UCValoriRealizateFunctie InitUCFunctie(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer incadrare)
        {
            UCValoriRealizateFunctie ucVR = new UCValoriRealizateFunctie();

            ucVR.InitValoriRealizate(incadrare);

            ucVR.RecalculareEvent += new EventHandler(RecalculareValori_Event);
            ucVR.HideDetails();

            ucVR.Location = new Point(0, 0);
            ucVR.Width = ucValoriRealizateTotal.Width;
            ucVR.Height = ucValoriRealizateTotal.Height;
            ucVR.Dock = DockStyle.Fill;

            // The number is taken before the new tab is added: with the Total tab and one job tab
            // present (Count 2), a non-principal job is titled "(1) " followed by its Functie,
            // while the principal job always gets the fixed title.
            ucVR.TabPageTitle = incadrare.Incadrare.EsteIncadrareaPrincipala ? "Încadrarea principală" : ("(" + (TabControlValoriRealizate.TabPages.Count - 1) + ") " + incadrare.Incadrare.Functie);

            return ucVR;
        }

        /// <summary>
        /// The tab text comes from TabPageTitle as set at creation, so a control put back by
        /// UpdateValoriRealizate keeps its earlier title and number.
        /// </summary>
        private void AddFunctieTabPage(UCValoriRealizateFunctie ucFunctie)
        {
            SalTabPage tabPage = new SalTabPage();
            tabPage.Text = ucFunctie.TabPageTitle;
            tabPage.Controls.Add(ucFunctie);
            tabPage.AutoScroll = true;
            tabPage.UseVisualStyleBackColor = true;
            TabControlValoriRealizate.TabPages.Add(tabPage);
        }

        #endregion


        #region Event Handlers

        /// <summary>
        /// Re-raises with this container as sender and fresh EventArgs; does nothing when no
        /// handler is subscribed.
        /// </summary>
        private void RecalculareValori_Event(object sender, EventArgs e)
        {
            if (RecalculareEvent != null)
                RecalculareEvent(this, new EventArgs());
        }
        
        #endregion


        #region Changes Fired
        
        public void ReadChangingValues(StatPlataDetaliiRow spdRow)
        {
        }

        #endregion


        #region WS Computation Functions

        /// <summary>
        /// The values are passed by reference to the total control, so any change it makes reaches
        /// the caller; job tabs take no part.
        /// </summary>
        public void EarnedVenuesValidation(ref int totalDebts, ref int netSalary, ref int advance, ref decimal venitBrut)
        {
            ucValoriRealizateTotal.EarnedVenuesValidation(ref totalDebts, ref netSalary, ref advance, ref venitBrut);
        }

        public void SetZileCM(StatPlataDetaliiRow spdRow)
        {
            ucValoriRealizateTotal.SetZileCM(spdRow);
        }

        #endregion

        /// <summary>
        /// Checks the total first, then every job tab. Each tab after the first must hold a
        /// UCValoriRealizateFunctie as its first control, or the cast throws. Because of
        /// &amp;&amp;, once a check fails, ValidationPassed is not called on the later tabs.
        /// </summary>
        public bool ValidationPassed()
        {
            bool result = ucValoriRealizateTotal.ValidationPassed();

            ////restul tab-urilor
            for (Int32 i = 1; i < TabControlValoriRealizate.TabPages.Count; i++)
            {
                UCValoriRealizateFunctie uc = (UCValoriRealizateFunctie)TabControlValoriRealizate.TabPages[i].Controls[0];

                result = result && uc.ValidationPassed();
            }

            return result;
        }


        /// <summary>
        /// Only the total control is checked; on failure the Total tab is selected so the user sees
        /// the problem there.
        /// </summary>
        public bool DataValidationPassed()
        {
            if (!ucValoriRealizateTotal.DataValidationPassed())
            {
                TabControlValoriRealizate.SelectedIndex = 0;
                return false;
            }
            else
                return true;
        }


        #region Init

        /// <summary>
        /// Adds one tab per job container, in the container's order, after any tabs already
        /// present, and only then fills the total control.
        /// </summary>
        public void InitValoriRealizate(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.ValoriRealizateContainer vRealizContainer)
        {
            var _ = this.Handle; // force handle creation
            _cSalary = vRealizContainer.CSalary;

            foreach (var incadrare in vRealizContainer.Incadrari)
            {
                InsertNewTab(incadrare);
            }

            ucValoriRealizateTotal.InitValoriRealizate(vRealizContainer);
        }

        #endregion


        #region Update & Read & Re-Calculate

        /// <summary>
        /// Reconciles the job tabs with the new container by IDStatPlataIncadrare. Matching tabs
        /// are updated in place and tabs with no match are removed. Each remaining job reuses its
        /// earlier control from _functii if one exists; otherwise it gets a new control and tab.
        /// </summary>
        public void UpdateValoriRealizate(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.ValoriRealizateContainer vRealizContainer)
        {
            _cSalary = vRealizContainer.CSalary;
            ucValoriRealizateTotal.UpdateValoriRealizate(vRealizContainer);
            // The jobs still without a tab; the caller's list stays as it is.
            List<WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer> incadrari = new List<WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer>(vRealizContainer.Incadrari);

            // Walks from the last tab down to index 1 so that RemoveAt(i) shifts only tabs already
            // visited; index 0, the Total tab, is never removed.
            for (int i = TabControlValoriRealizate.TabPages.Count - 1; i > 0; i--)
            {
                bool found = false;

                UCValoriRealizateFunctie ucvR = (UCValoriRealizateFunctie)TabControlValoriRealizate.TabPages[i].Controls[0];

                for (int j = 0; j < incadrari.Count; j++)
                {
                    if (incadrari[j].Incadrare.IDStatPlataIncadrare == ucvR.IDStatPlataIncadrare)
                    {
                        ucvR.UpdateValoriRealizate(incadrari[j]);

                        // A matched entry is removed from the list, so the loop after this one
                        // only sees jobs that have no tab.
                        incadrari.RemoveAt(j);

                        found = true;

                        break;
                    }
                }

                if (!found)
                {
                    TabControlValoriRealizate.TabPages.RemoveAt(i);
                }
            }

            // Example: with tabs for IDs 5 and 7 and a container holding 7 and 9, tab 5 is removed
            // and tab 7 is updated. Only 9 reaches this loop, and it gets a new tab unless an
            // earlier control for 9 is still in _functii.
            foreach (var incadrare in incadrari)
            {
                bool found = false;

                foreach (var ucv in _functii)
                {
                    if (incadrare.Incadrare.IDStatPlataIncadrare == ucv.IDStatPlataIncadrare)
                    {
                        ucv.UpdateValoriRealizate(incadrare);

                        AddFunctieTabPage(ucv);

                        found = true;

                        break;
                    }
                }

                if (!found)
                {
                    InsertNewTab(incadrare);
                }
            }
        }

        /// <summary>
        /// The container is built from _cSalary, so it carries the compute item of the last Init or
        /// Update. Job containers are appended in tab order after the total control has written its
        /// part.
        /// </summary>
        public WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.ValoriRealizateContainer ReadValoriRealizate()
        {
            //total
            WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.ValoriRealizateContainer container = new WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.ValoriRealizateContainer(_cSalary);

            ucValoriRealizateTotal.ReadValoriRealizate(container);

            //restul tab-urilor
            for (Int32 i = 1; i < TabControlValoriRealizate.TabPages.Count; i++)
            {
                UCValoriRealizateFunctie uc = (UCValoriRealizateFunctie)TabControlValoriRealizate.TabPages[i].Controls[0];
                
                WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer incadrare = uc.ReadValoriRealizate();
                
                container.Incadrari.Add(incadrare);
            }

            return container;
        }

        /// <summary>
        /// Each row goes to the first job tab with the same IDStatPlataIncadrare; rows with no
        /// matching tab are ignored.
        /// </summary>
        public void ReadAlteIncadrari(List<StatPlataDetaliiRow> alteIncadrari)
        {
            foreach (var spd in alteIncadrari)
            {
                for (Int32 i = 1; i < TabControlValoriRealizate.TabPages.Count; i++)
                {
                    if (((UCValoriRealizateFunctie)TabControlValoriRealizate.TabPages[i].Controls[0]).IDStatPlataIncadrare == spd.IDStatPlataIncadrare)
                    {
                        ((UCValoriRealizateFunctie)TabControlValoriRealizate.TabPages[i].Controls[0]).ReadValoriRealizate(spd);
                        break;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Stops at the first control that reports a change, checking the total before the job tabs
        /// in tab order.
        /// </summary>
        public bool FormContentWasChanged()
        {   //total
            if (ucValoriRealizateTotal.FormContentWasChanged())
                return true;

            //restul tab-urilor
            for (Int32 i = 1; i < TabControlValoriRealizate.TabPages.Count; i++)
            {
                UCValoriRealizateFunctie uc = (UCValoriRealizateFunctie)TabControlValoriRealizate.TabPages[i].Controls[0];

                if (uc.FormContentWasChanged())
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Only controls currently on a tab are refreshed; job controls kept in _functii without a
        /// tab are skipped.
        /// </summary>
        public void RefreshAfterSave()
        {   //total
            ucValoriRealizateTotal.RefreshAfterSave();

            //restul tab-urilor
            for (Int32 i = 1; i < TabControlValoriRealizate.TabPages.Count; i++)
            {
                UCValoriRealizateFunctie uc = (UCValoriRealizateFunctie)TabControlValoriRealizate.TabPages[i].Controls[0];

                uc.RefreshAfterSave();
            }
        }

    }
}
