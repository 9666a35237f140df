/*
 * Shows one timesheet editor (UCPontaj) per tab, in an owner-drawn tab control with button-style
 * tabs. Tab 0 holds the base employment and later tabs hold the cumulative-function (Cumul)
 * timesheets. InitPontaje builds the tabs from a PontajManager. UpdateAlteIncadrari rebuilds the
 * manager from tab 0's current values and reconciles the tabs: missing ones are removed, new Cumul
 * ones are added, then headers are renumbered. Employments without cumul get no tab of their own
 * and take tab 0's values when read or saved, and every method assumes each tab page holds a
 * UCPontaj as its first control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinSal.Controls;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.DataMapper.Pontaj;
using WinSal.Classes.Core;
using Compute;

namespace WinSal.Controls.Pontaj
{
    /// <summary>
    /// Control de afisare a pontajelor. Controlul contine mai multe TabPage-uri ,fiecare corespunzator unei incadrari.
    /// Primul TabPage afiseaza pontajul incadrarii de baza,celelalte corespunzand pontajelor pentru cumul de functii.
    /// </summary>
    public class UCPontajeContainer : UserControl
    {
        private IContainer components = null;
        private SalTabControl tabControlPontaje;

        /// <summary>
        /// Backing delegate for RecalculareEvent; it is only invoked from
        /// ucPontaj_RecalculareEvent, on behalf of a child editor.
        /// </summary>
        private EventHandler RecalcEvent;

        public event EventHandler RecalculareEvent
        {
            add
            {
                this.RecalcEvent += value;
            }
            remove
            {
                this.RecalcEvent -= value;

            }
        }
        /// <summary>
        /// IDs of employments without cumul, taken from PontajManager.IncadrariFaraCumul;
        /// ReadAlteIncadrari and Save serve them from tab 0's editor.
        /// </summary>
        private List<int> lstIncadrariSimple;
        public UCPontajeContainer()
        {
            this.lstIncadrariSimple=new List<int>();
            InitializeComponent();
            // Starts with no pages, so the first timesheet added by InitPontaje becomes index 0,
            // which the rest of the class reads as the base employment.
            this.tabControlPontaje.TabPages.Clear();

           
        }
        private void ConfigureTabPage(TabPage tabpage)
        {
            tabpage.Location = new Point(0, 0);
            tabpage.Padding = new Padding(0);
            tabpage.UseVisualStyleBackColor = true;
            
        }

        /// <summary>
        /// Re-raises a child editor's recalculation with the container as sender, so outside code
        /// subscribes only to this control and not to every tab.
        /// </summary>
        private void ucPontaj_RecalculareEvent(object sender, EventArgs e)
        {
            if (RecalcEvent != null)
            {
                RecalcEvent(this, new EventArgs());
            }

        }
        /// <summary>
        /// Needed because DrawMode is OwnerDrawFixed; without it the tab captions would not be
        /// painted. The caption is centred both ways inside the tab bounds.
        /// </summary>
        private void tabControlPontaje_DrawItem(object sender, DrawItemEventArgs e)
        {
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(this.tabControlPontaje.TabPages[e.Index].Text, e.Font, new Pen(Color.Black).Brush, e.Bounds, sf);
        }
        /// <summary>
        /// Initializeaza controlul cu cate un tab pentru fiecare pontaj;
        /// </summary>
        /// <param name="pontajManager">Pontajele de afisat</param>
        private void InitPontaje(PontajManager pontajManager)
        {
            // Tabs follow the order of pontajManager.Pontaje. This overload adds tabs without
            // clearing existing ones.
            foreach (PontajRow currRow in pontajManager.Pontaje)
            {
                AddNewUserControl(currRow,pontajManager);
            }            
            AddTabHeaders();
        }
        private void AddNewUserControl(PontajRow currRow,PontajManager pontajManager)
        {
            // Each editor gets the working-day count from the manager along with its own row.
            UCPontaj ucPontaj = new UCPontaj(currRow,pontajManager.NrZileLucratoare);
            ucPontaj.Functie = currRow.Functie;
            ucPontaj.Dock = DockStyle.Fill;
            // Wires the child into the container's forwarded RecalculareEvent.
            ucPontaj.RecalculareEvent += new EventHandler(ucPontaj_RecalculareEvent);

            SalTabPage tab = new SalTabPage();
            tab.Controls.Add(ucPontaj);
            ConfigureTabPage(tab);
            tabControlPontaje.TabPages.Add(tab);
            
        }
        private void RemoveNonExistingIncadrari(PontajManager pontajManager)
        {
            // Walks backwards so RemoveAt does not shift the indices still to visit, and stops
            // before 0 so the base tab is never removed. With tabs 0..2 where only tab 2's ID is
            // gone, index 2 is removed, then index 1 is checked.
            for (int tabindex = this.tabControlPontaje.TabPages.Count - 1; tabindex > 0; tabindex--) //start from second tab
            {
                bool existsPontaj = false;
                UCPontaj currentUC = (UCPontaj)this.tabControlPontaje.TabPages[tabindex].Controls[0];
                foreach (PontajRow currPontaj in pontajManager.Pontaje)
                {
                    if (currentUC.IDStatPlataIncadrare == currPontaj.IDStatPlataIncadrare)
                    {
                        existsPontaj = true;
                        break;
                    }
                }

                if (existsPontaj == false)
                    this.tabControlPontaje.TabPages.RemoveAt(tabindex);
            }
        }
        private void AddNonExistingIncadrari(PontajManager pontajManager)
        {
            // Captured before any tab is added, so only tabs that existed on entry (from 1 upward)
            // are compared. A Cumul ID repeated in Pontaje and not yet shown therefore gets a tab
            // for each occurrence.
            int initialCountTabPages = this.tabControlPontaje.TabPages.Count;

            foreach (PontajRow currPontaj in pontajManager.Pontaje)
            {
                // Only Cumul rows can get a new tab here; the base tab 0 is kept as it is.
                if (currPontaj.TipPontaj == TipPontajEnum.Cumul)
                {
                    bool existsTabPage = false;
                    for (int nIncadrariVal = 1; nIncadrariVal < initialCountTabPages; nIncadrariVal++)
                    {
                        UCPontaj currentUC = (UCPontaj)this.tabControlPontaje.TabPages[nIncadrariVal].Controls[0];
                        if (currentUC.IDStatPlataIncadrare == currPontaj.IDStatPlataIncadrare)
                            existsTabPage = true;
                    }

                    if (existsTabPage == false)
                    {
                        AddNewUserControl(currPontaj,pontajManager);
                    }
                }
            }
        }
        private void  ResetTabPages(PontajManager pontajManager)
        {
            // Removal runs first so the tab count captured in AddNonExistingIncadrari covers only
            // surviving tabs; headers are redone last because indices may have shifted.
            RemoveNonExistingIncadrari(pontajManager);
            AddNonExistingIncadrari(pontajManager);
            AddTabHeaders();

        }
        /// <summary>
        /// Needs at least one tab. Tab 0 shows the function alone and the others show "(n)
        /// function", e.g. the third tab reads "(2) " plus its function; numbers are recomputed
        /// after every reset.
        /// </summary>
        private void AddTabHeaders()
        {
            //adauga header pentru prima incadrare
            this.tabControlPontaje.TabPages[0].Text = ((UCPontaj)this.tabControlPontaje.TabPages[0].Controls[0]).Functie;
            for (int indexTabs = 1; indexTabs < this.tabControlPontaje.TabPages.Count; indexTabs++)
            {
                this.tabControlPontaje.TabPages[indexTabs].Text = "(" + indexTabs + ") " + ((UCPontaj)this.tabControlPontaje.TabPages[indexTabs].Controls[0]).Functie;
            }
        }

        #region public methods
        public void InitPontaje(StatPlataDetaliiRow rowStatPlataDetalii, List<StatPlataDetaliiRow> rowsFaraCumul, int LastWorkedDay)
        {
            // Builds the manager from the master row, the rows without cumul and the last worked
            // day. The simple-employment IDs are stored before the tabs are created.
            PontajManager pontajManager = PontajManager.Init(rowStatPlataDetalii, rowsFaraCumul, LastWorkedDay);
            this.lstIncadrariSimple = pontajManager.IncadrariFaraCumul;
            InitPontaje(pontajManager);
        }

        public void UpdateMaster(StatPlataDetaliiRow rowStatPlataDetalii)
        {
            // A null day count is taken as 0, so the other funds' days still count.
            decimal? zileCM = (rowStatPlataDetalii.ZileFdSalarii ?? 0) + (rowStatPlataDetalii.ZileFNUASS ?? 0) + (rowStatPlataDetalii.ZileFAAMBP ?? 0);
            foreach (TabPage currTab in this.tabControlPontaje.TabPages)
            {
                UCPontaj currUC = (UCPontaj)currTab.Controls[0];
                // Master tabs are refreshed with a whole new PontajMasterRow; every other tab only
                // receives the summed sick-leave days. For example, 2, null and 3 days give zileCM
                // = 5.
                if (currUC.TipPontaj == TipPontajEnum.Master)
                {
                    currUC.SetPontaj(new PontajMasterRow(rowStatPlataDetalii),false);
                }
                else
                {
                    currUC.SetZileCM(zileCM);
                }
            }

        }
        public void UpdateAlteIncadrari(List<StatPlataDetaliiRow> rowsFaraCumul, int lastWorkedDay)
        {

            // The on-screen values of tab 0 are read into a blank row, which stands in for the
            // master row when the manager is rebuilt; tab 0 must exist.
            StatPlataDetaliiRow masterRow = new StatPlataDetaliiRow();
            ((UCPontaj)this.tabControlPontaje.TabPages[0].Controls[0]).ReadStatPlataDetaliu(masterRow);
            PontajManager pontajManager = PontajManager.Init(masterRow, rowsFaraCumul, lastWorkedDay);
            this.lstIncadrariSimple = pontajManager.IncadrariFaraCumul;
            ResetTabPages(pontajManager);
        }

        /// <summary>
        /// Updateaza data source binding al controlului cu datele despre pontajul din master
        /// </summary>
        /// <param name="rowStatPlataDetalii"></param>
        public void ReadStatPlataDetaliu(StatPlataDetaliiRow rowStatPlataDetalii)
        {
            // With no tabs this does nothing.
            if (tabControlPontaje.TabPages.Count > 0)
            {
                UCPontaj currUC = (UCPontaj)this.tabControlPontaje.TabPages[0].Controls[0];
                currUC.ReadStatPlataDetaliu(rowStatPlataDetalii);
            }
        }
        /// <summary>
        /// Updateaza data source binding a contolului cu datele despre pontajele suplimentare
        /// </summary>
        /// <param name="rowsFaraCumul"></param>
        public void ReadAlteIncadrari(List<StatPlataDetaliiRow> rowsFaraCumul)
        {
            // A null or empty list leaves every row untouched.
            if ((rowsFaraCumul != null) && (rowsFaraCumul.Count > 0))
            {
                foreach (StatPlataDetaliiRow currSalaries in rowsFaraCumul)
                {
                    // Simple employments receive tab 0's values, then their night hours are set to
                    // 0, so those rows carry no night hours.
                    if (lstIncadrariSimple.Contains(currSalaries.IDStatPlataIncadrare))
                    {
                        ((UCPontaj)this.tabControlPontaje.TabPages[0].Controls[0]).ReadStatPlataDetaliu(currSalaries);
                        currSalaries.OreNoapte = 0;
                    }
                    else
                    {
                        // Cumul rows are matched to a tab by IDStatPlataIncadrare; a row with no
                        // matching tab is left as it was.
                        for (int nIncadAfis = 1; nIncadAfis < this.tabControlPontaje.TabPages.Count; nIncadAfis++)
                        {
                            UCPontaj currUC = (UCPontaj)this.tabControlPontaje.TabPages[nIncadAfis].Controls[0];
                            if (currUC.IDStatPlataIncadrare == currSalaries.IDStatPlataIncadrare)
                            {
                                currUC.ReadStatPlataDetaliu(currSalaries);
                            }
                        }
                    }
                }	
            }
        }
        public bool ValidationPassed()
        {
            bool result = true;
            for (int indexTab = 0; indexTab < this.tabControlPontaje.TabPages.Count; indexTab++)
            {
                UCPontaj currUC = (UCPontaj)this.tabControlPontaje.TabPages[indexTab].Controls[0];
                // The && short-circuits: once one tab fails, ValidationPassed is not called on the
                // later tabs.
                result = result && currUC.ValidationPassed();
            }
            return result;
        }

        public void Save(DataAccessTransaction Transaction)
        {
            // One row object is reused for every tab. Each pass reads the tab's values into it and
            // sets its ID before Update, all inside the caller's transaction.
            StatPlataDetaliiRow rowStatPlataDetalii = new StatPlataDetaliiRow();
            for (int indexTab = 0; indexTab < this.tabControlPontaje.TabPages.Count; indexTab++)
            {
                UCPontaj currUC = (UCPontaj)this.tabControlPontaje.TabPages[indexTab].Controls[0];
                currUC.ReadStatPlataDetaliu(rowStatPlataDetalii);
                rowStatPlataDetalii.IDStatPlataIncadrare = currUC.IDStatPlataIncadrare;
                PontajManager.Update(rowStatPlataDetalii,Transaction);
                // After tab 0 is saved, the same row is saved again under each simple-employment
                // ID, so those employments get the base tab's values.
                if (indexTab == 0) //salvare la incadrarile fara cumul ;prima incadrare
                {
                    foreach (int idStatPlataIncadrare in lstIncadrariSimple)
                    {
                        rowStatPlataDetalii.IDStatPlataIncadrare = idStatPlataIncadrare;
                        PontajManager.Update(rowStatPlataDetalii, Transaction);
                    }
                }
            }
        }
        public bool FormContentWasChanged()
        {
            // Returns true at the first changed tab, without checking the remaining ones.
            foreach (TabPage currPage in tabControlPontaje.TabPages)
            {
                UCPontaj CurrUC = (UCPontaj)currPage.Controls[0];
                if (CurrUC.FormContentWasChanged())
                    return true;
            }
            return false;
        }
        public void RefreshAfterSave()
        {
            foreach (TabPage currPage in tabControlPontaje.TabPages)
            {
                UCPontaj CurrUC = (UCPontaj)currPage.Controls[0];
                CurrUC.RefreshAfterSave();
                
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fixed 150x30 button-style tabs drawn by tabControlPontaje_DrawItem; the container and
        /// the tab control both start at 927x655 with the tab control docked to fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlPontaje = new SalTabControl();
            this.SuspendLayout();
            this.tabControlPontaje.Appearance = TabAppearance.Buttons;
            this.tabControlPontaje.Dock = DockStyle.Fill;
            this.tabControlPontaje.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tabControlPontaje.ItemSize = new Size(150, 30);
            this.tabControlPontaje.Location = new Point(0, 0);
            this.tabControlPontaje.Name = "TabControlPontaje";
            this.tabControlPontaje.SelectedIndex = 0;
            this.tabControlPontaje.Size = new Size(927, 655);
            this.tabControlPontaje.SizeMode = TabSizeMode.Fixed;
            this.tabControlPontaje.TabIndex = 0;
            this.tabControlPontaje.DrawItem += new DrawItemEventHandler(this.tabControlPontaje_DrawItem);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tabControlPontaje);
            this.Name = "UCPontajeContainer";
            this.Size = new Size(927, 655);
            this.ResumeLayout(false);
        }

    }
}
