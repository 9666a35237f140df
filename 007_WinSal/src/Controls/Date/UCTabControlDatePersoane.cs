/*
 * Shows a person's bank accounts, dependants and income history as three tab pages, each filled by
 * a child control. Callers set PersoanaGuid and IdStatPlataDetaliiRectificativ, which are passed
 * to all three children, and then call UpdateControlState so each child binds its data for the
 * given form state. StatusChanged events from the bank-account and dependants children are raised
 * again through this control's own StatusChanged event. On load, help topics from a compiled help
 * file are attached, and which topics are used depends on the stored form state.
 */
namespace WinSal.Controls.Date
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using WinSal.Classes.UI;
    using WinSal.Controls.DatePersoane;

    public class UCTabControlDatePersoane : UserControl
    {
        /// <summary>
        /// Passed to the dependants control only inside UpdateControlState, so PersonInsert must be
        /// set before that call to take effect.
        /// </summary>
        private bool _personInsert;
        private UCIstoricCM _ucIstoricCM;
        private UCConturiBancare _ucSituatiiConturiBancare;
        private UCPersoaneIntretinere _ucSituatiiPersoaneDeIntretinere;
        private IContainer components = null;
        private HelpProvider helpProvider;
        /// <summary>
        /// Combined delegate list behind the StatusChanged event; it is null while nobody is
        /// subscribed.
        /// </summary>
        private DatePersoaneEventHandler handler;
        /// <summary>
        /// Last state given to UpdateControlState. It keeps its default value until that call, and
        /// the Load handler treats the default like the closed-month and rectificative states.
        /// </summary>
        private FrmPersoanaState p_state;
        private SalTabPage tpConturiBancare;
        private SalTabPage tpIstoricCMMediiCalc;
        private SalTabPage tpPersonalul_Intretinere;
        private SalTabControl tsDate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tab control with three pages of the same size, each filled by one child
        /// control, and hooks the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsDate = new SalTabControl();
            this.tpConturiBancare = new SalTabPage();
            this._ucSituatiiConturiBancare = new UCConturiBancare();
            this.tpPersonalul_Intretinere = new SalTabPage();
            this._ucSituatiiPersoaneDeIntretinere = new UCPersoaneIntretinere();
            this.tpIstoricCMMediiCalc = new SalTabPage();
            this._ucIstoricCM = new UCIstoricCM();
            this.helpProvider = new HelpProvider();
            this.tsDate.SuspendLayout();
            this.tpConturiBancare.SuspendLayout();
            this.tpPersonalul_Intretinere.SuspendLayout();
            this.tpIstoricCMMediiCalc.SuspendLayout();
            base.SuspendLayout();
            this.tsDate.Controls.Add(this.tpConturiBancare);
            this.tsDate.Controls.Add(this.tpPersonalul_Intretinere);
            this.tsDate.Controls.Add(this.tpIstoricCMMediiCalc);
            this.tsDate.Dock = DockStyle.Fill;
            this.tsDate.ItemSize = new System.Drawing.Size(0x7c, 0x23);
            this.tsDate.Location = new System.Drawing.Point(0, 0);
            this.tsDate.Margin = new Padding(2);
            this.tsDate.Name = "SalTabControlDatePersoana";
            this.tsDate.SelectedIndex = 0;
            this.tsDate.Size = new System.Drawing.Size(0x383, 0x10a);
            this.tsDate.TabIndex = 1;
            this.tpConturiBancare.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tpConturiBancare.Controls.Add(this._ucSituatiiConturiBancare);
            this.tpConturiBancare.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tpConturiBancare.ImagineActivaKey = null;
            this.tpConturiBancare.ImagineInactivaKey = null;
            this.tpConturiBancare.Location = new System.Drawing.Point(4, 0x27);
            this.tpConturiBancare.Margin = new Padding(2);
            this.tpConturiBancare.Name = "SalTabPageContBancar";
            this.tpConturiBancare.Padding = new Padding(2);
            this.tpConturiBancare.Size = new System.Drawing.Size(0x37b, 0xdf);
            this.tpConturiBancare.TabIndex = 0;
            this.tpConturiBancare.Text = "Conturi bancare";
            this.tpConturiBancare.UseVisualStyleBackColor = true;
            this._ucSituatiiConturiBancare.Dock = DockStyle.Fill;
            this._ucSituatiiConturiBancare.IdStatPlataDetaliiRectificativ = null;
            this._ucSituatiiConturiBancare.Location = new System.Drawing.Point(2, 2);
            this._ucSituatiiConturiBancare.Name = "ucConturiBancare1";
            this._ucSituatiiConturiBancare.PersoanaGuid = null;
            this._ucSituatiiConturiBancare.Size = new System.Drawing.Size(0x377, 0xdb);
            this._ucSituatiiConturiBancare.TabIndex = 0;
            this.tpPersonalul_Intretinere.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tpPersonalul_Intretinere.Controls.Add(this._ucSituatiiPersoaneDeIntretinere);
            this.tpPersonalul_Intretinere.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tpPersonalul_Intretinere.ImagineActivaKey = null;
            this.tpPersonalul_Intretinere.ImagineInactivaKey = null;
            this.tpPersonalul_Intretinere.Location = new System.Drawing.Point(4, 0x27);
            this.tpPersonalul_Intretinere.Margin = new Padding(2);
            this.tpPersonalul_Intretinere.Name = "SalTabPagePersoaneIntretinere";
            this.tpPersonalul_Intretinere.Padding = new Padding(2);
            this.tpPersonalul_Intretinere.Size = new System.Drawing.Size(0x37b, 0xdf);
            this.tpPersonalul_Intretinere.TabIndex = 1;
            this.tpPersonalul_Intretinere.Text = "Persoane în întreținere";
            this.tpPersonalul_Intretinere.UseVisualStyleBackColor = true;
            this._ucSituatiiPersoaneDeIntretinere.Dock = DockStyle.Fill;
            this._ucSituatiiPersoaneDeIntretinere.IdStatPlataDetaliiRectificativ = null;
            this._ucSituatiiPersoaneDeIntretinere.Location = new System.Drawing.Point(2, 2);
            this._ucSituatiiPersoaneDeIntretinere.Name = "ucPersoaneIntretinere1";
            this._ucSituatiiPersoaneDeIntretinere.PersoanaGuid = null;
            this._ucSituatiiPersoaneDeIntretinere.Size = new System.Drawing.Size(0x377, 0xdb);
            this._ucSituatiiPersoaneDeIntretinere.TabIndex = 0;
            this.tpIstoricCMMediiCalc.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tpIstoricCMMediiCalc.Controls.Add(this._ucIstoricCM);
            this.tpIstoricCMMediiCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tpIstoricCMMediiCalc.ImagineActivaKey = null;
            this.tpIstoricCMMediiCalc.ImagineInactivaKey = null;
            this.tpIstoricCMMediiCalc.Location = new System.Drawing.Point(4, 0x27);
            this.tpIstoricCMMediiCalc.Margin = new Padding(2);
            this.tpIstoricCMMediiCalc.Name = "SalTabPageIstoricCm";
            this.tpIstoricCMMediiCalc.Padding = new Padding(2);
            this.tpIstoricCMMediiCalc.Size = new System.Drawing.Size(0x37b, 0xdf);
            this.tpIstoricCMMediiCalc.TabIndex = 2;
            this.tpIstoricCMMediiCalc.Text = "Istoric venituri pentru calcul concedii medicale";
            this.tpIstoricCMMediiCalc.UseVisualStyleBackColor = true;
            this._ucIstoricCM.Dock = DockStyle.Fill;
            this._ucIstoricCM.IdStatPlataDetaliiRectificativ = null;
            this._ucIstoricCM.Location = new System.Drawing.Point(2, 2);
            this._ucIstoricCM.Name = "ucIstoricCM1";
            this._ucIstoricCM.PersoanaGuid = null;
            this._ucIstoricCM.Size = new System.Drawing.Size(0x377, 0xdb);
            this._ucIstoricCM.TabIndex = 0;
            
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.tsDate);
            base.Name = "UCTabControlDatePersoane";
            base.Size = new System.Drawing.Size(0x383, 0x10a);
            base.Load += new EventHandler(this.UCTabControlDatePersoane_Load);
            this.tsDate.ResumeLayout(false);
            this.tpConturiBancare.ResumeLayout(false);
            this.tpPersonalul_Intretinere.ResumeLayout(false);
            this.tpIstoricCMMediiCalc.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public UCTabControlDatePersoane()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raises the child's event again with this control as sender and the child's event args
        /// unchanged, so subscribers see this control instead of the child.
        /// </summary>
        private void Person_StatusChanged(object sender, DatePersoaneEventArgs e)
        {
            if (this.handler != null)
            {
                this.handler(this, e);
            }
        }

        private void UCTabControlDatePersoane_Load(object sender, EventArgs e)
        {
            // Help is wired only when the help file exists next to the executable; otherwise no
            // help topics are set.
            if (File.Exists(Path.Combine(Application.StartupPath, @"Resources\Help.chm")))
            {
                this.helpProvider.HelpNamespace = Path.Combine(Application.StartupPath, @"Resources\Help.chm");
                // The default, closed-month and rectificative states get the SPers topics for the
                // three pages; every other state gets the SPlata topics. The tab control itself
                // gets the same topic in both branches.
                if ((this.p_state == default(FrmPersoanaState)) || (this.p_state == FrmPersoanaState.PersoanaLunaInchisa) || (this.p_state == FrmPersoanaState.PersoanaRectificativ))
                {
                    WinSalUtils.Util.SetHelp(this.helpProvider, this.tsDate, @"Files\SPers_Persoana_Edit_Date persoana.htm");
                    WinSalUtils.Util.SetHelp(this.helpProvider, this.tpConturiBancare, @"Files\SPers_Persoana_Edit_DatePersoana_Conturi_Bancare.htm");
                    WinSalUtils.Util.SetHelp(this.helpProvider, this.tpPersonalul_Intretinere, @"Files\SPers_Persoana_Edit_DatePersoana_Persoane_Intretinere.htm");
                    WinSalUtils.Util.SetHelp(this.helpProvider, this.tpIstoricCMMediiCalc, @"Files\SPers_Persoana_Edit_DatePersoana_Istoric_CM.htm");
                }
                else
                {
                    WinSalUtils.Util.SetHelp(this.helpProvider, this.tsDate, @"Files\SPers_Persoana_Edit_Date persoana.htm");
                    WinSalUtils.Util.SetHelp(this.helpProvider, this.tpConturiBancare, @"Files\SPlata_Persoana_Edit_DatePersoana_Conturi_Bancare.htm");
                    WinSalUtils.Util.SetHelp(this.helpProvider, this.tpPersonalul_Intretinere, @"Files\SPlata_Persoana_Edit_DatePersoana_Persoane_Intretinere.htm");
                    WinSalUtils.Util.SetHelp(this.helpProvider, this.tpIstoricCMMediiCalc, @"Files\SPlata_Persoana_Edit_DatePersoana_Istoric_CM.htm");
                }
            }
        }

        /// <summary>
        /// Stores the state before binding so that p_state is current. The income-history child is
        /// bound without an event subscription, and PersonInsert reaches the dependants child only
        /// after its DataBind has run.
        /// </summary>
        public void UpdateControlState(FrmPersoanaState state)
        {
            this.p_state = state;
            this._ucIstoricCM.DataBind(this.p_state);
            this._ucSituatiiConturiBancare.StatusChanged += new DatePersoaneEventHandler(this.Person_StatusChanged);
            this._ucSituatiiConturiBancare.DataBind(this.p_state);
            this._ucSituatiiPersoaneDeIntretinere.StatusChanged += new DatePersoaneEventHandler(this.Person_StatusChanged);
            this._ucSituatiiPersoaneDeIntretinere.DataBind(this.p_state);
            this._ucSituatiiPersoaneDeIntretinere.PersonInsert = this.PersonInsert;
        }

        /// <summary>
        /// Write-only; the value is set on all three children, and this setter does no binding
        /// itself.
        /// </summary>
        public Guid? PersoanaGuid
        {
            set
            {
                this._ucIstoricCM.PersoanaGuid = value;
                this._ucSituatiiConturiBancare.PersoanaGuid = value;
                this._ucSituatiiPersoaneDeIntretinere.PersoanaGuid = value;
            }
        }

        public int? IdStatPlataDetaliiRectificativ
        {
            set
            {
                this._ucIstoricCM.IdStatPlataDetaliiRectificativ = value;
                this._ucSituatiiConturiBancare.IdStatPlataDetaliiRectificativ = value;
                this._ucSituatiiPersoaneDeIntretinere.IdStatPlataDetaliiRectificativ = value;
            }
        }

        public bool Updated
        {
            get
            {
                // True as soon as any child reports a change, checked left to right with
                // short-circuiting.
                return ((this._ucIstoricCM.Updated || this._ucSituatiiConturiBancare.Updated) || this._ucSituatiiPersoaneDeIntretinere.Updated);
            }
        }

        public bool PersonInsert
        {
            get
            {
                return this._personInsert;
            }
            set
            {
                this._personInsert = value;
            }
        }

        /// <summary>
        /// Custom accessors are marked Synchronized, so adding and removing handlers lock on this
        /// instance.
        /// </summary>
        public event DatePersoaneEventHandler StatusChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler = (DatePersoaneEventHandler) Delegate.Combine(this.handler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler = (DatePersoaneEventHandler) Delegate.Remove(this.handler, value);
            }
        }
    }
}
