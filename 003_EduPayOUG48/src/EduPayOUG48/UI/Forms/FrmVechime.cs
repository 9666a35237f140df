/*
 * Lets the user edit the vechime selections and salary grid values of the incadrare held by a
 * PersoanaEditDataSource, and saves them through a background update. The data constructor binds
 * the three combo boxes to the data source lists and loads every field from SelectedIncadrare.
 * After that, any change to those combos asks AppConfig.OUG48Service for a fresh grid and
 * overwrites all eight grid boxes. Saving validates the controls and builds a new entity from them
 * on the UI thread. It then passes the entity to the BackgroundWorker, whose completion handler
 * shows the result and closes the form with OK only on success.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Compute.DomainEntities;
using DorleDor.Common;
using DorleDor.Common.DomainEntities;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Extensions;
using SalaryGridUpdates;

#endregion

namespace EduPayOUG48.UI.Forms
{
    /// <summary>
    /// </summary>
    public partial class FrmVechime : Form
    {
        /// <summary>
        /// Set only by the data constructor. GetGrilaSalariu and BuildIncadrareFromControlData read
        /// SelectedIncadrare from it, so a form built with the parameterless constructor cannot use
        /// them.
        /// </summary>
        private readonly PersoanaEditDataSource _dataSource;

        #region Constructors

        /// <summary>
        /// Wires the button and worker events. The data constructor chains here, so this wiring
        /// runs exactly once either way.
        /// </summary>
        public FrmVechime()
        {
            InitializeComponent();


            btnSalveaza.Click += btnSalveaza_Click;
            btnCancel.Click += btnCancel_Click;


            bgWorker.DoWork += bgWorker_DoWork;
            bgWorker.RunWorkerCompleted += bgWorker_RunWorkerCompleted;
        }

        public FrmVechime(PersoanaEditDataSource dataSource)
            : this()
        {
            _dataSource = dataSource;
            // The lists are bound before InitControls so that SetNameValueSelectedItem has items
            // to match against.
            cboVechimeL63.DataSource = _dataSource.VechimaLegea63;
            cboVechimeOUG20.DataSource = _dataSource.VechimaLegeaOUG20;
            cboVechimeL153.DataSource = _dataSource.VechimaLegeaL153;
            InitControls(dataSource.SelectedIncadrare);

            // Attached only after InitControls. Binding and selecting change SelectedIndex, and
            // doing that earlier would replace the stored grid values with freshly computed ones.
            // cboVechimeL2022 is neither bound nor hooked here.
            cboVechimeL63.SelectedIndexChanged += dataRadio_CheckedChanged;
            cboVechimeOUG20.SelectedIndexChanged += dataRadio_CheckedChanged;
            cboVechimeL153.SelectedIndexChanged += dataRadio_CheckedChanged;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reflects the current, unsaved control values rather than the stored incadrare.
        /// </summary>
        private SalGrila GetGrilaSalariu()
        {
            var s = BuildIncadrareFromControlData();
            var grila = AppConfig.OUG48Service.GetSalariuGrila(s);
            return grila;
        }

        /// <summary>
        /// Loads the stored values as they are. lblIntrari shows the entity's own ToString text.
        /// </summary>
        private void InitControls(PersoanaIncadrareEntity s)
        {
            cboVechimeL63.SetNameValueSelectedItem(s.VechimeL63);
            cboVechimeOUG20.SetNameValueSelectedItem(s.VechimeOUG20);
            cboVechimeL153.SetNameValueSelectedItem(s.VechimeL153);

            txtGrilaL63.Text = s.Grila63.ToUIString();
            txtGrilaOUG20.Text = s.GrilaOUG20.ToUIString();
            txtGrilaL250.Text = s.GrilaL250.ToUIString();
            txtGrilaL153.Text = s.GrilaL153.ToUIString();
            txtGrilaL2022.Text = s.GrilaL2022.ToUIString();
            txtGrilaOUG20Exec.Text = s.GrilaOUG20Executie.ToUIString();
            txtGrilaL250Exec.Text = s.GrilaL250Executie.ToUIString();
            txtGrilaL2022Exec.Text = s.GrilaL2022Executie.ToUIString();
            lblIntrari.Text = s.ToString();
        }

        private PersoanaIncadrareEntity BuildIncadrareFromControlData()
        {
            // The XML round trip produces a new entity, so edits here never touch
            // _dataSource.SelectedIncadrare itself.
            var s = _dataSource.SelectedIncadrare.ToXml().DeserializeContent<PersoanaIncadrareEntity>();
            s.VechimeL63 = cboVechimeL63.GetNameValSelectedItem();
            s.VechimeOUG20 = cboVechimeOUG20.GetNameValSelectedItem();
            s.VechimeL153 = cboVechimeL153.GetNameValSelectedItem();
            s.VechimeL2022 = cboVechimeL2022.GetNameValSelectedItem();
            // A box whose text does not parse keeps the copied value. For example, an empty
            // txtGrilaL250 leaves GrilaL250 as it was in SelectedIncadrare.
            int val;
            if (int.TryParse(txtGrilaL63.Text, out val))
            {
                s.Grila63 = val;
            }
            if (int.TryParse(txtGrilaOUG20.Text, out val))
            {
                s.GrilaOUG20 = val;
            }
            if (int.TryParse(txtGrilaL250.Text, out val))
            {
                s.GrilaL250 = val;
            }
            if (int.TryParse(txtGrilaL153.Text, out val))
            {
                s.GrilaL153 = val;
            }
            if (int.TryParse(txtGrilaL2022.Text, out val))
            {
                s.GrilaL2022 = val;
            }
            if (int.TryParse(txtGrilaOUG20Exec.Text, out val))
            {
                s.GrilaOUG20Executie = val;
            }
            if (int.TryParse(txtGrilaL250Exec.Text, out val))
            {
                s.GrilaL250Executie = val;
            }
            if (int.TryParse(txtGrilaL2022Exec.Text, out val))
            {
                s.GrilaL2022Executie = val;
            }
            return s;
        }

        /// <summary>
        /// Being private with the same name, this hides the inherited Form.ValidateChildren for
        /// calls made inside this class.
        /// </summary>
        private bool ValidateChildren()
        {
            var hasErrors = false;
            errorProvider.Clear();
            // The three selections are checked as a combination, so a failure marks all three
            // combos with the same error.
            if (!AppConfig.OUG48Service.IsValidCorelatie(cboVechimeL63.GetNameValSelectedItem(),
                                                 cboVechimeOUG20.GetNameValSelectedItem(),
                                                 cboVechimeL153.GetNameValSelectedItem()))
            {
                errorProvider.SetError(cboVechimeL63, "Incadrarea nu corespunde cu datele legale !");
                errorProvider.SetError(cboVechimeOUG20, "Incadrarea nu corespunde cu datele legale !");
                errorProvider.SetError(cboVechimeL153, "Incadrarea nu corespunde cu datele legale !");
                hasErrors = true;
            }
            // Only the three editable boxes are checked; the other five are read-only. Each must
            // parse and must not exceed the grid computed from the current selections. For
            // example, with SalGrilaL63 at 1500, "1500" passes but "1501" or "abc" fails.
            var grila = GetGrilaSalariu();
            int val;
            if (!int.TryParse(txtGrilaL63.Text, out val) || val > grila.SalGrilaL63)
            {
                errorProvider.SetError(txtGrilaL63,
                                       string.Format("{0} trebuie sa fie un numar de maxim {1}", lblGrilaL63.Text,
                                                     grila.SalGrilaL63 + 1));
                hasErrors = true;
            }
            if (!int.TryParse(txtGrilaOUG20.Text, out val) || val > grila.SalGrilaOUG20)
            {
                errorProvider.SetError(txtGrilaOUG20,
                                       string.Format("{0} trebuie sa fie un numar de maxim {1}", lblGrilaOUG20.Text,
                                                     grila.SalGrilaOUG20 + 1));
                hasErrors = true;
            }
            if (!int.TryParse(txtGrilaL153.Text, out val) || val > grila.SalGrilaL153)
            {
                errorProvider.SetError(txtGrilaL153,
                                       string.Format("{0} trebuie sa fie un numar de maxim {1}", lblGrilaL153.Text,
                                                     grila.SalGrilaL153 + 1));
                hasErrors = true;
            }
            return !hasErrors;
        }

        /// <summary>
        /// The marquee style is reset on every call. The bar is shown only while busy.
        /// </summary>
        private void ShowBusyState(bool state)
        {
            btnSalveaza.Enabled = !state;
            btnCancel.Enabled = !state;
            progressBar.Style = ProgressBarStyle.Marquee;
            progressBar.Visible = state;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before entering the busy state, so invalid input leaves both
                // buttons enabled.
                if (!ValidateChildren())
                {
                    return;
                }
                ShowBusyState(true);

                // The entity is built here on the UI thread, because the worker thread must not
                // read the controls.
                bgWorker.RunWorkerAsync(new PersoanaUpdateGrileArgs
                                        {
                                            Incadrare = BuildIncadrareFromControlData(),
                                            FormTitle = Text
                                        });
            }
            catch (Exception ex)
            {
                AppConfig.OUG48Service.Log(ex);
                AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(Text, ex));
            }
        }

        /// <summary>
        /// Fires for any of the three bound combos and overwrites all eight boxes, discarding any
        /// values typed by hand.
        /// </summary>
        private void dataRadio_CheckedChanged(object sender, EventArgs e)
        {
            SuspendLayout();
            try
            {
                var s = GetGrilaSalariu();
                txtGrilaL63.Text = s.SalGrilaL63.ToUIString();
                txtGrilaOUG20.Text = s.SalGrilaOUG20.ToUIString();
                txtGrilaL250.Text = s.SalGrilaL250.ToUIString();
                txtGrilaL153.Text = s.SalGrilaL153.ToUIString();
                txtGrilaL2022.Text = s.SalGrilaL2022.ToUIString();
                txtGrilaOUG20Exec.Text = s.SalGrilaOUG20Executie.ToUIString();
                txtGrilaL250Exec.Text = s.SalGrilaL250Executie.ToUIString();
                txtGrilaL2022Exec.Text = s.SalGrilaL2022Executie.ToUIString();
            }
            catch (Exception ex)
            {
                AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(Text, ex));
            }
            finally
            {
                // This runs in finally so that SuspendLayout stays balanced even when the grid
                // lookup throws.
                ResumeLayout();
            }
        }

        #endregion
        /// <summary>
        /// Runs on a worker thread. Whatever UpdateGrile returns becomes e.Result, and any
        /// exception it throws surfaces as e.Error in the completion handler.
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var args = (PersoanaUpdateGrileArgs)e.Argument;
            e.Result = SalaryGridUpdater.UpdateGrile(args);
        }

        /// <summary>
        /// Runs back on the UI thread. On an exception the buttons are restored and the form stays
        /// open.
        /// </summary>
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                ShowBusyState(false);
                AppConfig.OUG48Service.Log(e.Error);
                AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(Text, e.Error));
                return;
            }
            var res = (EdupayActionResult)e.Result;
            // The form is set as the result's owner before ShowMessage is called.
            res.Owner = this;
            ShowBusyState(false);
            AppConfig.OUG48Service.ShowMessage(res);
            // A result that is not a success is only shown, and the form stays open for another
            // attempt.
            if (res.IsSuccess())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

    }
}
