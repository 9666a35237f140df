using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Forms
{
    /// <summary>
    /// The person editor shared by the staff statement, the payroll and the corrective payroll.
    /// Each tab hosts one panel of Controls/FrmPersoaneEditNS (or Controls/Persoana); every panel
    /// that is an IPersonControl gets the edit manager, and the manager validates and saves.
    /// </summary>
    public class FrmPersoaneEditBase : FrmEdusal
    {
        private readonly PersonEditManager manager;
        private readonly FrmPersoanaState state;
        private readonly DateTime dtStartProcessing;
        private readonly List<IPersonControl> personControls = new List<IPersonControl>();
        private TabControl tabControl;
        private Panel panelButoane;
        private Button btnSalveaza;
        private Button btnAnuleaza;

        /// <summary>
        /// For the designer only.
        /// </summary>
        protected FrmPersoaneEditBase()
        {
            InitializeComponent();
        }

        protected FrmPersoaneEditBase(PersonEditManager manager, FrmPersoanaState state, DateTime dtStartProcessing)
            : this()
        {
            this.manager = manager;
            this.state = state;
            this.dtStartProcessing = dtStartProcessing;
        }

        protected PersonEditManager Manager
        {
            get { return manager; }
        }

        protected FrmPersoanaState State
        {
            get { return state; }
        }

        /// <summary>
        /// When the edit was asked for; the opening time is measured from it.
        /// </summary>
        protected DateTime DtStartProcessing
        {
            get { return dtStartProcessing; }
        }

        /// <summary>
        /// Closed statements and statements of another version open read-only.
        /// </summary>
        protected bool EsteDoarCitire
        {
            get
            {
                return state == FrmPersoanaState.StatPersonalInchis
                    || state == FrmPersoanaState.StatPlataInchis
                    || state == FrmPersoanaState.StatRectificativInchis
                    || state == FrmPersoanaState.StatPlataNeutilizabil
                    || state == FrmPersoanaState.PersoanaRectificativInchis
                    || state == FrmPersoanaState.PersoanaRectificativNeutilizabil;
            }
        }

        protected void AddTab(string text, Control control)
        {
            TabPage page = new TabPage(text);
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            page.AutoScroll = true;
            tabControl.TabPages.Add(page);

            IPersonControl personControl = control as IPersonControl;
            if (personControl != null)
            {
                personControls.Add(personControl);
            }
        }

        /// <summary>
        /// A tab that changed what the person is computed from (a value typed, a medical certificate
        /// saved) asks through its RecalculareValoriEventHandler (the timesheet's RecalculareEvent):
        /// the tab writes its boxes back, the manager recomputes the person (the panels show it again)
        /// and, when the tab asks it, saves it.
        /// </summary>
        protected void tab_RecalculareValori(object sender, EventArgs e)
        {
            RecalculareValoriEventArgs args = e as RecalculareValoriEventArgs ?? new RecalculareValoriEventArgs();
            try
            {
                Control tab = sender as Control;
                while (tab != null && !(tab is IPersonControl))
                {
                    tab = tab.Parent;
                }
                if (tab != null)
                {
                    ReadFormData((IPersonControl)tab);
                }
                if (args.Recalculeaza)
                {
                    manager.Compute(args);
                    ArataPanouri();
                }
                bool cancel;
                if (args.SaveAfterRecalculare)
                {
                    manager.Save(out cancel);
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (manager == null)
            {
                return;
            }
            // Each tab is shown once, so its panel's Load fills its lists before the person is set.
            foreach (TabPage page in tabControl.TabPages)
            {
                tabControl.SelectedTab = page;
            }
            tabControl.SelectedIndex = 0;
            // Each tab loads on its own: one that fails (its error shown) keeps no other from loading.
            foreach (IPersonControl personControl in personControls)
            {
                try
                {
                    SeteazaStare(personControl);
                }
                catch (Exception ex)
                {
                    ArataEroare(ex);
                }
            }
            foreach (IPersonControl personControl in personControls)
            {
                try
                {
                    personControl.SetFormData(manager);
                }
                catch (Exception ex)
                {
                    ArataEroare(ex);
                }

                // Asked only once the tabs are filled, so filling them asks nothing.
                foreach (string eveniment in new[] { "RecalculareValoriEventHandler", "RecalculareEvent" })
                {
                    System.Reflection.EventInfo recalculare = personControl.GetType().GetEvent(eveniment);
                    if (recalculare != null && recalculare.EventHandlerType == typeof(EventHandler))
                    {
                        recalculare.AddEventHandler(personControl, new EventHandler(tab_RecalculareValori));
                    }
                }
            }
            btnSalveaza.Enabled = !EsteDoarCitire;
        }

        private void ArataEroare(Exception ex)
        {
            if (ex is System.Reflection.TargetInvocationException && ex.InnerException != null)
            {
                ex = ex.InnerException;
            }
            WinSalUtils.Util.LogMessage(ex);
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
        }

        /// <summary>
        /// The panel's SetControlState (the state's locks and the lists it loads), which stands beside
        /// IPersonControl, with or without the flag of a secondary employment.
        /// </summary>
        private void SeteazaStare(IPersonControl personControl)
        {
            System.Reflection.MethodInfo setControlState = personControl.GetType().GetMethod("SetControlState", new[] { typeof(FrmPersoanaState) });
            if (setControlState != null)
            {
                setControlState.Invoke(personControl, new object[] { state });
                return;
            }
            setControlState = personControl.GetType().GetMethod("SetControlState", new[] { typeof(FrmPersoanaState), typeof(bool) });
            if (setControlState != null)
            {
                setControlState.Invoke(personControl, new object[] { state, false });
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                // Each tab writes its boxes back into the manager first.
                foreach (IPersonControl personControl in personControls)
                {
                    ReadFormData(personControl);
                }
                CitestePanouri();
                Dictionary<string, string> erori = manager.ValidateFormdata();
                if (erori != null && erori.Count > 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, string.Join(Environment.NewLine, erori.Values));
                    return;
                }
                if (!PanouriValide())
                {
                    return;
                }

                bool cancel;
                if (manager.Save(out cancel))
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                ArataEroare(ex);
            }
        }

        /// <summary>
        /// The tab writes its boxes back into the manager: IPersonControl names only SetFormData, and
        /// the tabs have ReadFormData(PersonEditManager) beside it.
        /// </summary>
        private void ReadFormData(IPersonControl personControl)
        {
            System.Reflection.MethodInfo readFormData = personControl.GetType().GetMethod("ReadFormData", new[] { typeof(PersonEditManager) });
            if (readFormData != null)
            {
                readFormData.Invoke(personControl, new object[] { manager });
            }
        }

        /// <summary>
        /// A panel of the editor beside its tabs that shows what the manager computes (the pay line's
        /// realised values): read back before the manager validates and saves, shown again once it
        /// recomputes, and asked at the save and close checks. The base editor has none.
        /// </summary>
        protected virtual void CitestePanouri()
        {
        }

        protected virtual void ArataPanouri()
        {
        }

        protected virtual bool PanouriValide()
        {
            return true;
        }

        protected virtual bool PanouriModificate()
        {
            return false;
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Closing without saving asks first when the person was changed.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK && manager != null && !EsteDoarCitire && (manager.ItemWasModified() || PanouriModificate()))
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Text, "Modificările nu au fost salvate. Închideți fereastra?") != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
            }
            base.OnFormClosing(e);
        }

        private void InitializeComponent()
        {
            this.tabControl = new TabControl();
            this.panelButoane = new Panel();
            this.btnSalveaza = new Button();
            this.btnAnuleaza = new Button();
            this.panelButoane.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            // 
            // panelButoane
            // 
            this.panelButoane.Controls.Add(this.btnSalveaza);
            this.panelButoane.Controls.Add(this.btnAnuleaza);
            this.panelButoane.Dock = DockStyle.Bottom;
            // The window's width, so the buttons anchored right keep their place inside it.
            this.panelButoane.Size = new Size(984, 44);
            this.panelButoane.Name = "panelButoane";
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSalveaza.Location = new Point(720, 8);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(120, 28);
            this.btnSalveaza.Text = "Salvează";
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAnuleaza.Location = new Point(850, 8);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(120, 28);
            this.btnAnuleaza.Text = "Renunță";
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // FrmPersoaneEditBase
            // 
            this.ClientSize = new Size(984, 700);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.panelButoane);
            this.MinimizeBox = false;
            this.Name = "FrmPersoaneEditBase";
            this.StartPosition = FormStartPosition.CenterParent;
            this.panelButoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
