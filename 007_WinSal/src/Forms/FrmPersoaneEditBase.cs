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

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (manager == null)
            {
                return;
            }
            foreach (IPersonControl personControl in personControls)
            {
                personControl.SetFormData(manager);
            }
            btnSalveaza.Enabled = !EsteDoarCitire;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                // Each tab writes its boxes back into the manager first; IPersonControl names only
                // SetFormData, and the tabs have ReadFormData(PersonEditManager) beside it.
                foreach (IPersonControl personControl in personControls)
                {
                    System.Reflection.MethodInfo readFormData = personControl.GetType().GetMethod("ReadFormData", new[] { typeof(PersonEditManager) });
                    if (readFormData != null)
                    {
                        readFormData.Invoke(personControl, new object[] { manager });
                    }
                }
                Dictionary<string, string> erori = manager.ValidateFormdata();
                if (erori != null && erori.Count > 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, string.Join(Environment.NewLine, erori.Values));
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
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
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
            if (DialogResult != DialogResult.OK && manager != null && !EsteDoarCitire && manager.ItemWasModified())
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
            this.panelButoane.Height = 44;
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
