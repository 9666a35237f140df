/*
 * Month-picker dialog that returns the chosen date through Data once the generate button closes it
 * with OK. The constructor tests the database connection before building controls, loading
 * preselects today, and the click handler accepts only dates within two months starting at the
 * working month from Globals.GetStatPersonal().
 */
using System;
using System.Windows.Forms;

namespace WinSal.Forms.Utilitare
{
    public partial class FrmStatAvansCreate : FrmEdusal
    {
        public DateTime Data
        {
            get
            {
                // Throws when no date is set, so read it only after the dialog returns OK, which
                // the click handler allows only with a date present.
                return ucCalendar.Value.Value;
            }
        }

        public FrmStatAvansCreate()
        {
            WinSal.Classes.Database.DatabaseHelper.TestConnection(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            InitializeComponent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                this.Close();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FrmStatAvansCreate_Load(object sender, EventArgs e)
        {
            this.ucCalendar.Value = DateTime.Now;
        }

        private void btnCreeazaStatPersonalComenzi_Click(object sender, EventArgs e)
        {
            if (this.ucCalendar.Value.HasValue == true)
            {
                DateTime dataStart = new DateTime(WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year, WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month, 1);
                // The range spans the working month and the next one: for LunaAn in March, it runs
                // from 1 March to 30 April at midnight.
                DateTime dataEnd = dataStart.AddMonths(2).AddDays(-1);
                if (this.ucCalendar.Value.Value < dataStart || this.ucCalendar.Value.Value > dataEnd)
                {
                    ShowEroareInterval();
                    return;
                }
            }
            else
            {
                ShowEroareInterval();
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void ShowEroareInterval()
        {
            // Clears the OK set by the button's own DialogResult, so the dialog stays open after
            // the error.
            this.DialogResult = DialogResult.None;
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EDSD_3049_HEADER, "Luna selectată nu este în intervalul \r\nluna în lucru - 1 și luna în lucru");
        }

        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "documentatie_statAvans.htm");
        }
    }
}
