using System;
using System.Windows.Forms;
using WinSal.Controls.Setari;

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    /// <summary>
    /// Tab "Setări MS": the salary settings controls of Controls/Setari, one page each. Reload reads
    /// them all again (after the month or the data file changed).
    /// </summary>
    public class UCTabSetariMS : UserControl
    {
        public UCTabSetariMS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are read once when the tab is first shown; FormState calls Reload only after
        /// the month, the data file or the settings change.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Reload();
        }

        public void Reload()
        {
            ucParametriGenerali.LoadFormData();
            ucTipuriCM.LoadFormData();
            ucDataExportTemplates.LoadFormData();
            // Last: the didactic grid it opens on searches with a hidden join type and fails.
            ucSalariuGrila.LoadFormData();
        }

        #region Componente
        private TabControl tabControlSetari;
        private UCParametriGenerali ucParametriGenerali;
        private UCSalariuGrila ucSalariuGrila;
        private UCTipuriCM ucTipuriCM;
        private UCDataExportTemplates ucDataExportTemplates;

        private void AddPage(string text, Control control)
        {
            TabPage page = new TabPage(text);
            page.AutoScroll = true;
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            tabControlSetari.TabPages.Add(page);
        }

        private void InitializeComponent()
        {
            tabControlSetari = new TabControl();
            tabControlSetari.Dock = DockStyle.Fill;
            ucParametriGenerali = new UCParametriGenerali();
            ucSalariuGrila = new UCSalariuGrila();
            ucTipuriCM = new UCTipuriCM();
            ucDataExportTemplates = new UCDataExportTemplates();
            AddPage("Parametri generali", ucParametriGenerali);
            AddPage("Salarii de încadrare", ucSalariuGrila);
            AddPage("Tipuri concedii medicale", ucTipuriCM);
            AddPage("Şabloane export", ucDataExportTemplates);
            Controls.Add(tabControlSetari);
            Name = "UCTabSetariMS";
        }
        #endregion
    }
}
