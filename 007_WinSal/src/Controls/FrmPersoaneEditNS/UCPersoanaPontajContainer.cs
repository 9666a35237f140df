/*
 * Shows one timesheet editor tab per employment of a person, above a medical certificates panel,
 * and keeps both in step with a StatPlataDetaliiEditManager. SetFormData builds or refreshes one
 * PontajStatDetaliuEditManager shared by every tab. It then drops tabs whose employment left the
 * list, updates or appends the rest, renames them, and passes the data to the certificates panel.
 * ReadFormData writes the tabs back into the employment rows and treats the first tab as the
 * principal editor. Recalculation requests from any tab or from the certificates panel are raised
 * again as this control's own event, with this control as sender.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Compute;
    using WinSal.Classes.Core;
    using WinSal.Classes.Core.Pontaj;
    using WinSal.Classes.Core.StatPlata.Detalii;
    using WinSal.Classes.UI;
    using WinSal.Classes.UI.FrmPersoaneEditNS;

    public class UCPersoanaPontajContainer : UserControl, IPersonControl
    {
        /// <summary>
        /// Raised for recalculation requests coming from either a timesheet tab or the certificates
        /// panel.
        /// </summary>
        public event System.EventHandler RecalculareValoriEventHandler;

        private FrmPersoanaState frmState = FrmPersoanaState.StatPlataInLucru;
        /// <summary>
        /// Stays null until the first SetFormData call, and is then handed to the constructor of
        /// every tab editor, so all tabs read the same month and contract dates.
        /// </summary>
        private PontajStatDetaliuEditManager pontajStatGeneral = null;

        private System.ComponentModel.IContainer components = null;
        private SalTabControl tabPontaj;
        private System.Windows.Forms.TabPage tabPage1;
        private UCPersoanaCertificateMedicale uCPersoanaCertificateMedicale1;

        /// <summary>
        /// Passed to SetPontaj when an existing tab is refreshed; newly created tabs always receive
        /// true instead.
        /// </summary>
        private bool updateChangingValues = false;
        public bool UpdateChangingValues
        {
            get { return updateChangingValues; }
            set { updateChangingValues = value; }
        }

        private bool peRectificativ = false;
        public bool PeRectificativ
        {
            get { return peRectificativ; }
            set { peRectificativ = value; }
        }

        /// <summary>
        /// Delegates to the certificates panel, so timesheet tabs play no part in this answer.
        /// </summary>
        public bool IsNewRecord
        {
            get { return this.uCPersoanaCertificateMedicale1.IsNewRecord; }
        }

        public UCPersoanaPontajContainer()
        {
            InitializeComponent();

            // Drops the designer's placeholder page, so every page left holds a UCPersoanaPontaj
            // as its first control, which the casts below rely on.
            this.tabPontaj.TabPages.Clear();
            // The editor's tab page starts smaller than this control, and Mono keeps an anchored
            // child's squeezed distance to the bottom edge, so the timesheet would run under the
            // certificates: they take the bottom edge at their height and the timesheet the rest.
            this.uCPersoanaCertificateMedicale1.Dock = DockStyle.Bottom;
            this.tabPontaj.Dock = DockStyle.Fill;
            // WinForms docks controls from the back of the z-order forward, so moving the fill
            // control to the front makes it dock last and take only the space left above the
            // bottom-docked certificates.
            this.tabPontaj.BringToFront();
            this.uCPersoanaCertificateMedicale1.RecalculareValoriEventHandler += uCPersoanaPontaj_RecalculareEvent;

        }

        void uCPersoanaPontaj_RecalculareValoriEventHandler(object sender, EventArgs e)
        {
            if (RecalculareValoriEventHandler != null)
            {
                RecalculareValoriEventHandler(this, e);
            }
        }
        /// <summary>
        /// Clears ReadFormdata on the arguments before forwarding, unlike the tab handler above,
        /// which forwards the arguments unchanged and checks for subscribers first.
        /// </summary>
        void uCPersoanaPontaj_RecalculareEvent(object sender, EventArgs e)
        {
            RecalculareValoriEventArgs recalcEventArg = e as RecalculareValoriEventArgs;
            recalcEventArg.ReadFormdata = false;
            RecalculareValoriEventHandler(this, e);
        }

        void tabPontaj_DrawItem(object sender, DrawItemEventArgs e)
        {
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // Draws each tab caption centred both ways within the tab bounds.
            e.Graphics.DrawString(this.tabPontaj.TabPages[e.Index].Text, e.Font, new Pen(Color.Black).Brush, e.Bounds, sf);
        }
        #region Control functions

        /// <summary>
        /// Appends a new tab at the end of the collection, so its position follows the order in
        /// which rows are processed.
        /// </summary>
        private void AdaugaFilaNoua(StatPlataDetaliiRow spdRow, StatPlataDetaliiEditManager editManager)
        {
            UCPersoanaPontaj ucPersoanaPontaj = new UCPersoanaPontaj(pontajStatGeneral);
            ucPersoanaPontaj.Functie = spdRow.Pontaj.NomFunctie;
            ucPersoanaPontaj.Dock = DockStyle.Fill;
            ucPersoanaPontaj.SetPontaj(spdRow, editManager, true);
            // Only an employment with a positive NormaCumul is marked as cumul.
            ucPersoanaPontaj.IsCumul = spdRow.Pontaj.NormaCumul > 0;
            ucPersoanaPontaj.RecalculareEvent += uCPersoanaPontaj_RecalculareValoriEventHandler;

            SalTabPage tabPage = new SalTabPage();
            tabPage.Controls.Add(ucPersoanaPontaj);
            SetDefaultTabPageValues(tabPage);
            this.tabPontaj.TabPages.Add(tabPage);
        }

        /// <summary>
        /// The principal employment is processed first, so on a first load it lands at index 0,
        /// which StergeTabFaraAvizEliminat and ReadFormData treat as the principal tab.
        /// </summary>
        private void AdaugaInTabControl(StatPlataDetaliiEditManager editManager)
        {
            this.PreProcesFauraNormaSiPrincipale(editManager.Incadrarea, editManager, true, false);

            foreach (StatPlataDetaliiRow row in editManager.Incadrari)
            {
                // A null EstePeLunaPrecedenta counts as false, so that row is not excluded.
                this.PreProcesFauraNormaSiPrincipale(row, editManager, false, row.EstePeLunaPrecedenta.GetValueOrDefault());
            }
            SetareNumeFilaTabControl();
        }
        /// <summary>
        /// addNew is set when a tab with the same IncadrareId already exists; that tab is refreshed
        /// in place, and a new tab is appended only when no match is found.
        /// </summary>
        private void PreProcesFauraNormaSiPrincipale(StatPlataDetaliiRow row, StatPlataDetaliiEditManager editDate, bool Principala, bool pLunaPrecedenta)
        {
            bool addNew = false;
            if (NoNorma_SauPrincipala(Principala, row.Pontaj, pLunaPrecedenta))
            {
                foreach (TabPage page in this.tabPontaj.TabPages)
                {
                    UCPersoanaPontaj ucPersoanaPontaj = (UCPersoanaPontaj)page.Controls[0];
                    if (ucPersoanaPontaj.IDStatPlataIncadrare == row.Pontaj.IncadrareId)
                    {
                        ucPersoanaPontaj.SetPontaj(row, editDate, this.UpdateChangingValues);
                        ucPersoanaPontaj.Functie = row.Pontaj.NomFunctie;
                        addNew = true;
                        break;
                    }
                }
                if (!addNew)
                {
                    this.AdaugaFilaNoua(row, editDate);
                }
            }
        }

        /// <summary>
        /// Sterge Fishele ce nu se afla in lista
        /// </summary>
        /// <param name="editDate"></param>
        private void StergeTabFaraAvizEliminat(StatPlataDetaliiEditManager editDate)
        {
            // Walks backwards so that RemoveAt does not shift pages not yet visited, and stops
            // before index 0, so the principal tab is never removed.
            for (int i = tabPontaj.TabPages.Count - 1; i > 0; i--)
            {
                bool found = false;
                UCPersoanaPontaj item = (UCPersoanaPontaj)this.tabPontaj.TabPages[i].Controls[0];
                // Uses the same filter as when tabs are added, so a row that moved to the previous
                // month or lost its cumul norm loses its tab.
                foreach (var row in editDate.Incadrari.Where(f => NoNorma_SauPrincipala(false, f.Pontaj, f.EstePeLunaPrecedenta.GetValueOrDefault())))
                {
                    if (item.IDStatPlataIncadrare == row.Pontaj.IncadrareId)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    tabPontaj.TabPages.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Example: Principala false with NormaCumul 4 and pMutareLuna false gives true; NormaCumul
        /// 0 gives false; pMutareLuna true gives false even for the principal.
        /// </summary>
        private bool NoNorma_SauPrincipala(bool Principala, Compute.Pontaj.PontajRow row, bool pMutareLuna)
        {
            return (Principala || row.NormaCumul > 0) && !pMutareLuna;
        }

        private void SetareNumeFilaTabControl()
        {
            for (int i = 0; i < tabPontaj.TabPages.Count; i++)
            {
                if (((UCPersoanaPontaj)(tabPontaj.TabPages[i].Controls[0])).EsteIncadrareaPrincipala)
                {
                    tabPontaj.TabPages[i].Text = "Prinicpala";
                }
                else
                {
                    // Uses the tab index, so the first secondary tab reads "Adnotare 1: " plus its
                    // function, and numbers close up after a removal.
                    tabPontaj.TabPages[i].Text = "Adnotare " + i + ": " + ((UCPersoanaPontaj)(tabPontaj.TabPages[i].Controls[0])).Functie;
                }
            }

        }


        #region DesignCode
        private void SetDefaultTabPageValues(System.Windows.Forms.TabPage tabPage)
        {
            tabPage.Location = new System.Drawing.Point(0, 0);
            tabPage.Padding = new System.Windows.Forms.Padding(0);
            tabPage.UseVisualStyleBackColor = true;
        }
        #endregion
        

        #endregion

        #region IPersonControl Members

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            this.frmState = frmPersoaneState;
            this.uCPersoanaCertificateMedicale1.SetControlState(frmPersoaneState);
        }

        public void SetFormData(WinSal.Classes.Core.UI.PersonEditManager editDate)
        {
            // The cast throws if editDate is not a StatPlataDetaliiEditManager.
            var pontajStat = ((StatPlataDetaliiEditManager)editDate).PersZileLucrateManager;
            if (this.pontajStatGeneral == null)
            {
                // The month start and the hiring date are fixed here on the first call only; later
                // calls keep them.
                this.pontajStatGeneral = new PontajStatDetaliuEditManager(
                                                                new DateTime(pontajStat.Year, pontajStat.Month, 1),
                                                                pontajStat.DataAngajare,
                                                                pontajStat.DataPlecare,
                                                                pontajStat.DataSuspendarii,
                                                                pontajStat.DataReactivarii,
                                                                pontajStat.TipContract);
            }
            else
            {
                // Updated in place so that tabs already holding this shared instance see the new
                // dates.
                this.pontajStatGeneral.DataPlecare = pontajStat.DataPlecare;
                this.pontajStatGeneral.DataSuspendarii = pontajStat.DataSuspendarii;
                this.pontajStatGeneral.DataReactivarii = pontajStat.DataReactivarii;
                this.pontajStatGeneral.TipContract = pontajStat.TipContract;
            }

            // Stale tabs are removed before rows are added or updated, and tab names are set only
            // after both steps.
            StergeTabFaraAvizEliminat((StatPlataDetaliiEditManager)editDate);
            AdaugaInTabControl((StatPlataDetaliiEditManager)editDate);


            uCPersoanaCertificateMedicale1.SetFormData(editDate);
        }

        #region Read

        public void ReadFormData(WinSal.Classes.Core.UI.PersonEditManager editDate)
        {
            // With no tabs, nothing is read back, and that includes the certificates panel.
            if (tabPontaj.TabPages.Count > 0)
            {
                UCPersoanaPontaj principalUC = (UCPersoanaPontaj)this.tabPontaj.TabPages[0].Controls[0];
                principalUC.ReadPontaj(editDate.Incadrarea.Pontaj);

                //pentru toate fisele delegat - nu e fisa de norma
                foreach (var detInc in editDate.Incadrari)
                {
                    if (detInc.NormaCumul <= 0)
                    {
                        principalUC.ReadPontaj(detInc.Pontaj);
                    }
                }

                for (int i = 1; i < tabPontaj.TabPages.Count; i++)
                {
                    UCPersoanaPontaj item = (UCPersoanaPontaj)this.tabPontaj.TabPages[i].Controls[0];
                    foreach (var detInc in editDate.Incadrari)
                    {
                        Compute.Pontaj.PontajRow row = detInc.Pontaj;
                        // The first row matching by IdPontaj wins; a principal editor found past
                        // index 0 also takes the first row without a cumul norm.
                        if (row.IdPontaj == item.IdPontaj || ((row.NormaCumul <= 0) && item.EsteIncadrareaPrincipala))
                        {
                            item.ReadPontaj(row);
                            break;
                        }
                    }
                }
                this.uCPersoanaCertificateMedicale1.ReadFormData(editDate);
            }
        }
        #endregion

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
        /// The anchors and placeholder page set here are replaced in the constructor by docking and
        /// by clearing the pages.
        /// </summary>
        private void InitializeComponent()
        {
            this.uCPersoanaCertificateMedicale1 = new UCPersoanaCertificateMedicale();
            this.tabPontaj = new SalTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPontaj.SuspendLayout();
            this.SuspendLayout();
            // 
            // uCPersoanaCertificateMedicale1
            // 
            this.uCPersoanaCertificateMedicale1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uCPersoanaCertificateMedicale1.Location = new System.Drawing.Point(5, 471);
            this.uCPersoanaCertificateMedicale1.Name = "uCPersoanaCertificateMedicale1";
            this.uCPersoanaCertificateMedicale1.Size = new System.Drawing.Size(835, 175);
            this.uCPersoanaCertificateMedicale1.TabIndex = 1;
            // 
            // tabPontaj
            // 
            this.tabPontaj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPontaj.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabPontaj.Controls.Add(this.tabPage1);
            this.tabPontaj.ItemSize = new System.Drawing.Size(150, 30);
            this.tabPontaj.Location = new System.Drawing.Point(6, 7);
            this.tabPontaj.Name = "tabPontaj";
            this.tabPontaj.SelectedIndex = 0;
            this.tabPontaj.Size = new System.Drawing.Size(834, 458);
            this.tabPontaj.TabIndex = 0;
            this.tabPontaj.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabPontaj_DrawItem);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(826, 420);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // UCPersoanaPontajContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uCPersoanaCertificateMedicale1);
            this.Controls.Add(this.tabPontaj);
            this.Name = "UCPersoanaPontajContainer";
            this.Size = new System.Drawing.Size(844, 655);
            this.tabPontaj.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
