using System;
using System.Windows.Forms;

namespace WinSal.Forms.Reports
{
    /// <summary>
    /// Modal window shown while a report is being prepared in the background. When the user closes
    /// it, EventClose is raised so that the caller can stop the work; the caller closes it with
    /// ForceClose when the work is done.
    /// </summary>
    public class RaportLoading : Form
    {
        public event EventHandler EventClose;

        /// <summary>
        /// Set by ForceClose, so that a close by code does not raise EventClose.
        /// </summary>
        private bool _inchidereFortata;

        public RaportLoading()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a message while the number of steps is not known.
        /// </summary>
        public void SetSteps(string mesaj)
        {
            lblMesaj.Text = mesaj;
            progressBar.Style = ProgressBarStyle.Marquee;
        }

        /// <summary>
        /// Shows how many of the steps are done.
        /// </summary>
        public void SetSteps(int numarPasi, int pasCurent)
        {
            progressBar.Style = ProgressBarStyle.Continuous;
            progressBar.Maximum = Math.Max(numarPasi, 1);
            progressBar.Value = Math.Max(0, Math.Min(pasCurent, progressBar.Maximum));
        }

        public void ForceClose()
        {
            _inchidereFortata = true;
            Close();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (!_inchidereFortata && EventClose != null)
            {
                EventClose(this, EventArgs.Empty);
            }
        }

        private Label lblMesaj;
        private ProgressBar progressBar;

        private void InitializeComponent()
        {
            lblMesaj = new Label();
            lblMesaj.AutoSize = true;
            lblMesaj.Location = new System.Drawing.Point(12, 12);
            lblMesaj.Text = "Se generează raportul...";

            progressBar = new ProgressBar();
            progressBar.Location = new System.Drawing.Point(12, 40);
            progressBar.Size = new System.Drawing.Size(336, 20);
            progressBar.Style = ProgressBarStyle.Marquee;

            ClientSize = new System.Drawing.Size(360, 75);
            Controls.Add(lblMesaj);
            Controls.Add(progressBar);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "RaportLoading";
            Text = "Raport";
        }
    }
}
