using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.FrmPersoaneEditNS.DatePersoane;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// The panel under the personal-data tab's boxes (UCPersoanaDatePersoana.uctpAngajat), which is in
    /// no file of this version; written on the layout of another version's panel of that name
    /// (Controls/Date, which is keyed by the person's Guid on panels of its own version and stays out
    /// of the build). It holds this version's panels of the person's bank accounts and dependants
    /// (Controls/FrmPersoaneEditNS/DatePersoane), hands them the editor's state and edit manager, and
    /// passes on their recalculation requests. Its pages are plain tab pages: a SalTabPage sets its
    /// ImageKey on selection, which Mono's TabPage refuses in a tab control without an image list.
    /// </summary>
    public class UCTabControlDatePersoane : UserControl, IPersonControl
    {
        private TabControl tsDate;
        private TabPage tpConturiBancare;
        private TabPage tpPersonalul_Intretinere;
        private UCConturiBancare _ucSituatiiConturiBancare;
        private UCPersoaneIntretinere _ucSituatiiPersoaneDeIntretinere;

        public event EventHandler RecalculareValoriEventHandler;

        public UCTabControlDatePersoane()
        {
            InitializeComponent();
            _ucSituatiiConturiBancare.RecalculareValoriEventHandler += Panou_RecalculareValori;
            _ucSituatiiPersoaneDeIntretinere.RecalculareValoriEventHandler += Panou_RecalculareValori;
        }

        private void Panou_RecalculareValori(object sender, EventArgs e)
        {
            if (RecalculareValoriEventHandler != null)
            {
                RecalculareValoriEventHandler(sender, e);
            }
        }

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            _ucSituatiiConturiBancare.SetControlState(frmPersoaneState);
            _ucSituatiiPersoaneDeIntretinere.SetControlState(frmPersoaneState);
        }

        public void SetFormData(PersonEditManager editDate)
        {
            _ucSituatiiConturiBancare.SetFormData(editDate);
            _ucSituatiiPersoaneDeIntretinere.SetFormData(editDate);
        }

        public void ReadFormData(PersonEditManager editDate)
        {
            _ucSituatiiConturiBancare.ReadFormData(editDate);
            _ucSituatiiPersoaneDeIntretinere.ReadFormData(editDate);
        }

        private void InitializeComponent()
        {
            this.tsDate = new TabControl();
            this.tpConturiBancare = new TabPage();
            this._ucSituatiiConturiBancare = new UCConturiBancare();
            this.tpPersonalul_Intretinere = new TabPage();
            this._ucSituatiiPersoaneDeIntretinere = new UCPersoaneIntretinere();
            this.tsDate.SuspendLayout();
            this.tpConturiBancare.SuspendLayout();
            this.tpPersonalul_Intretinere.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsDate
            // 
            this.tsDate.Controls.Add(this.tpConturiBancare);
            this.tsDate.Controls.Add(this.tpPersonalul_Intretinere);
            this.tsDate.Dock = DockStyle.Fill;
            this.tsDate.Name = "SalTabControlDatePersoana";
            this.tsDate.SelectedIndex = 0;
            this.tsDate.TabIndex = 1;
            // 
            // tpConturiBancare
            // 
            this.tpConturiBancare.Controls.Add(this._ucSituatiiConturiBancare);
            this.tpConturiBancare.Name = "SalTabPageContBancar";
            this.tpConturiBancare.Padding = new Padding(2);
            this.tpConturiBancare.TabIndex = 0;
            this.tpConturiBancare.Text = "Conturi bancare";
            this.tpConturiBancare.UseVisualStyleBackColor = true;
            // 
            // _ucSituatiiConturiBancare
            // 
            this._ucSituatiiConturiBancare.Dock = DockStyle.Fill;
            this._ucSituatiiConturiBancare.Name = "ucConturiBancare1";
            this._ucSituatiiConturiBancare.TabIndex = 0;
            // 
            // tpPersonalul_Intretinere
            // 
            this.tpPersonalul_Intretinere.Controls.Add(this._ucSituatiiPersoaneDeIntretinere);
            this.tpPersonalul_Intretinere.Name = "SalTabPagePersoaneIntretinere";
            this.tpPersonalul_Intretinere.Padding = new Padding(2);
            this.tpPersonalul_Intretinere.TabIndex = 1;
            this.tpPersonalul_Intretinere.Text = "Persoane în întreținere";
            this.tpPersonalul_Intretinere.UseVisualStyleBackColor = true;
            // 
            // _ucSituatiiPersoaneDeIntretinere
            // 
            this._ucSituatiiPersoaneDeIntretinere.Dock = DockStyle.Fill;
            this._ucSituatiiPersoaneDeIntretinere.Name = "ucPersoaneIntretinere1";
            this._ucSituatiiPersoaneDeIntretinere.TabIndex = 0;
            // 
            // UCTabControlDatePersoane
            // 
            this.Controls.Add(this.tsDate);
            this.Name = "UCTabControlDatePersoane";
            this.Size = new Size(899, 266);
            this.tsDate.ResumeLayout(false);
            this.tpConturiBancare.ResumeLayout(false);
            this.tpPersonalul_Intretinere.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
