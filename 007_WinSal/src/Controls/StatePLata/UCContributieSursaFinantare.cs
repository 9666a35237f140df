/*
 * Mirrors one contribution row in nine label-and-box pairs and lets five of those amounts be typed
 * over. Callers load it with SetStatPlata, unlock it with EnableForm, check it with
 * ValidationPassed and DataValidationPassed, and take the edited row back with ReadContributie.
 * RefreshAfterSave and FormContentWasChanged bracket a save by comparing the five editable texts.
 * Typing in one of those five clears its OkToUpdate flag and sets modificat, and when that box
 * next loses focus RecalculareEvent is raised so a caller can recompute and reload. The flags are
 * auto properties that start false, so until a caller sets one true, SetStatPlata(…, false) leaves
 * its box alone and ReadContributie writes it back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.StatePLata
{
    /// <summary>
    /// The contributions of one funding source (or of the total) of a pay line, written from its callers
    /// (UCValoriRealizateSursaFinantare, UCContributiePersoana): the gross, contributions, tax and net of the
    /// contribution row it is given and, on the full row (ShowMasterForm), the advance, withholdings and amount
    /// to pay. The amounts stay read-only until EnableForm; one the user types is no longer refreshed by a
    /// recomputation (its OkToUpdate flag), asks for one when left, and goes back into the row with its
    /// Update column cleared.
    /// </summary>
    public class UCContributieSursaFinantare : UserControl
    {
        /// <summary>
        /// Raised only from Valoare_Validated, at most once per run of edits, after which a handler
        /// can reload the recomputed row with SetStatPlata(…, false).
        /// </summary>
        public event EventHandler RecalculareEvent;

        /// <summary>
        /// Set by SetStatPlata and written into by ReadContributie, so SetStatPlata must run before
        /// ReadContributie.
        /// </summary>
        private StatPlataDetaliiRow row;
        private bool modificat;
        /// <summary>
        /// Null until the first RefreshAfterSave, and string.Compare(null, text) is nonzero, so
        /// FormContentWasChanged reports a change until then.
        /// </summary>
        private string valoriSalvate;
        /// <summary>
        /// Labels and boxes of Avans, Total rețineri and Rest de plată, hidden until
        /// ShowMasterForm.
        /// </summary>
        private readonly List<Control> randMaster = new List<Control>();
        private SalErrorProvider errorProvider;
        private FlowLayoutPanel flowLayout;
        private DecimalTextBox txtVenitBrut;
        private DecimalTextBox txtCAS;
        private DecimalTextBox txtCASS;
        private DecimalTextBox txtSomaj;
        private DecimalTextBox txtImpozit;
        private DecimalTextBox txtSalariuNet;
        private DecimalTextBox txtAvans;
        private DecimalTextBox txtTotalRetineri;
        private DecimalTextBox txtRestDePlata;

        public bool OkToUpdatePensie { get; set; }
        public bool OkToUpdateSanatate { get; set; }
        public bool OkToUpdateSomaj { get; set; }
        public bool OkToUpdateImpozit { get; set; }
        public bool OkToUpdateAvans { get; set; }
        public string TabPageTitle { get; set; }
        public TipContributiiEnum TipContributie { get; set; }

        public UCContributieSursaFinantare()
        {
            errorProvider = new SalErrorProvider();
            errorProvider.ContainerControl = this;
            flowLayout = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            txtVenitBrut = Adauga("Venit brut", false);
            txtCAS = Adauga("CAS", false);
            txtCASS = Adauga("CASS", false);
            txtSomaj = Adauga("Șomaj", false);
            txtImpozit = Adauga("Impozit", false);
            txtSalariuNet = Adauga("Salariu net", false);
            txtAvans = Adauga("Avans", true);
            txtTotalRetineri = Adauga("Total rețineri", true);
            txtRestDePlata = Adauga("Rest de plată", true);
            // Only the five amounts a user may type get handlers, so gross, net, withholdings and
            // rest never clear a flag or raise RecalculareEvent.
            foreach (DecimalTextBox box in new[] { txtCAS, txtCASS, txtSomaj, txtImpozit, txtAvans })
            {
                box.TextChanged += Valoare_TextChanged;
                box.Validated += Valoare_Validated;
            }
            Controls.Add(flowLayout);
        }

        private DecimalTextBox Adauga(string text, bool master)
        {
            Label label = new Label { Text = text, Width = 90, Margin = new Padding(3, 6, 0, 0) };
            // Every box starts read-only, and EnableForm unlocks just the five handled ones, so
            // the other four stay read-only.
            DecimalTextBox box = new DecimalTextBox { ReadOnly = true, Width = 100 };
            flowLayout.Controls.Add(label);
            flowLayout.Controls.Add(box);
            if (master)
            {
                label.Visible = box.Visible = false;
                randMaster.Add(label);
                randMaster.Add(box);
            }
            return box;
        }

        /// <summary>
        /// Shows the row's amounts; on a later call (updateChangingValues false) an amount the user typed
        /// keeps what was typed.
        /// </summary>
        public void SetStatPlata(StatPlataDetaliiRow statPlata, bool updateChangingValues)
        {
            // These four are always reloaded because no handler lets the user change them.
            row = statPlata;
            txtVenitBrut.DecimalValue = row.VenitBrut.GetValueOrDefault();
            txtSalariuNet.DecimalValue = row.SalariuNet.GetValueOrDefault();
            txtTotalRetineri.DecimalValue = row.TotalRetineri.GetValueOrDefault();
            txtRestDePlata.DecimalValue = row.RestDePlata.GetValueOrDefault();
            // GetValueOrDefault shows null as 0. For example, with OkToUpdatePensie false and 150
            // typed, a call with updateChangingValues false keeps 150, while true replaces it with
            // the row's Pensie.
            if (updateChangingValues || OkToUpdatePensie) txtCAS.DecimalValue = row.Pensie.GetValueOrDefault();
            if (updateChangingValues || OkToUpdateSanatate) txtCASS.DecimalValue = row.Sanatate.GetValueOrDefault();
            if (updateChangingValues || OkToUpdateSomaj) txtSomaj.DecimalValue = row.Somaj.GetValueOrDefault();
            if (updateChangingValues || OkToUpdateImpozit) txtImpozit.DecimalValue = row.Impozit.GetValueOrDefault();
            if (updateChangingValues || OkToUpdateAvans) txtAvans.DecimalValue = row.Avans.GetValueOrDefault();
        }

        /// <summary>
        /// The row it shows, with the amounts the user typed.
        /// </summary>
        public KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow> ReadContributie()
        {
            // A box whose flag is still true keeps the row's own value and leaves its Update
            // column untouched. For example, CAS typed as 200 gives Pensie 200 and UpdatePensie
            // false.
            if (!OkToUpdatePensie) { row.Pensie = txtCAS.DecimalValue; row.UpdatePensie = false; }
            if (!OkToUpdateSanatate) { row.Sanatate = txtCASS.DecimalValue; row.UpdateSanatate = false; }
            if (!OkToUpdateSomaj) { row.Somaj = txtSomaj.DecimalValue; row.UpdateSomaj = false; }
            if (!OkToUpdateImpozit) { row.Impozit = txtImpozit.DecimalValue; row.UpdateImpozit = false; }
            if (!OkToUpdateAvans) { row.Avans = txtAvans.DecimalValue; row.UpdateAvans = false; }
            return new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributie, row);
        }

        private void Valoare_TextChanged(object sender, EventArgs e)
        {
            // The final else serves txtAvans, the only other box wired to this handler.
            if (sender == txtCAS) OkToUpdatePensie = false;
            else if (sender == txtCASS) OkToUpdateSanatate = false;
            else if (sender == txtSomaj) OkToUpdateSomaj = false;
            else if (sender == txtImpozit) OkToUpdateImpozit = false;
            else OkToUpdateAvans = false;
            modificat = true;
        }

        private void Valoare_Validated(object sender, EventArgs e)
        {
            // Without a subscriber, modificat stays true and nothing is raised. Clearing it before
            // raising means that leaving the box again without typing raises nothing more.
            if (modificat && RecalculareEvent != null)
            {
                modificat = false;
                RecalculareEvent(this, EventArgs.Empty);
            }
        }

        public void EnableForm()
        {
            txtCAS.ReadOnly = txtCASS.ReadOnly = txtSomaj.ReadOnly = txtImpozit.ReadOnly = txtAvans.ReadOnly = false;
        }

        public void ShowMasterForm()
        {
            randMaster.ForEach(control => control.Visible = true);
        }

        /// <summary>
        /// No contribution or tax is negative.
        /// </summary>
        public bool ValidationPassed()
        {
            errorProvider.Clear();
            // The non-short-circuit & runs all four checks, so every negative box gets its own
            // error, and Avans is not checked. For example, CAS −1 and Impozit −5 are both marked
            // and the result is false.
            return Verifica(txtCAS, Constants.ValoareaPensieTrebuieSaFieMaiMareSauEgala0)
                & Verifica(txtCASS, Constants.ValoareaSanatateTrebuieSaFieMaiMareSauEgala0)
                & Verifica(txtSomaj, Constants.ValoareaSomajTrebuieSaFieMaiMareSauEgala0)
                & Verifica(txtImpozit, Constants.ValoareaImpozitTrebuieSaFieMaiMareSauEgala0);
        }

        private bool Verifica(DecimalTextBox box, string mesaj)
        {
            // Zero passes; only a strictly negative amount is an error.
            if (box.DecimalValue < 0)
            {
                errorProvider.SetError(box, mesaj);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The net covers the advance and the withholdings.
        /// </summary>
        public bool DataValidationPassed()
        {
            // Equality passes. For example, net 3000 with advance 1000 and withholdings 2500 gives
            // 3000 < 3500, so net gets the error. errorProvider is not cleared here, so an earlier
            // error stays shown.
            if (txtSalariuNet.DecimalValue < txtAvans.DecimalValue + txtTotalRetineri.DecimalValue)
            {
                errorProvider.SetError(txtSalariuNet, Constants.TotalRetineriDepasesteSalariulNet);
                return false;
            }
            return true;
        }

        public void EarnedVenuesValidation(ref int totalDebts, ref int netSalary, ref int advance)
        {
            // Adds to the caller's running totals, and the cast drops the fraction, so 1234.99
            // adds 1234.
            totalDebts += (int)txtTotalRetineri.DecimalValue;
            netSalary += (int)txtSalariuNet.DecimalValue;
            advance += (int)txtAvans.DecimalValue;
        }

        private string Valori()
        {
            // Built from Text, not DecimalValue, so the same amount written differently counts as
            // a change.
            return string.Join(";", txtCAS.Text, txtCASS.Text, txtSomaj.Text, txtImpozit.Text, txtAvans.Text);
        }

        public bool FormContentWasChanged()
        {
            return string.Compare(valoriSalvate, Valori()) != 0;
        }

        public void RefreshAfterSave()
        {
            // Records the current five texts as the baseline FormContentWasChanged compares
            // against.
            valoriSalvate = Valori();
        }
    }
}
