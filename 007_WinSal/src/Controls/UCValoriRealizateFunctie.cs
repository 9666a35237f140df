/*
 * Wraps a single UCValoriRealizate editor, docked to fill this control, and keeps the identity of
 * one Incadrare record alongside it. A caller loads data with InitValoriRealizate, which also
 * caches the record's ids and principal flag. UpdateValoriRealizate can then refresh the values,
 * and ReadValoriRealizate reads them back with the cached ids re-attached. Recalculation requests
 * from the inner editor reach RecalculareEvent only while SkipUpdate is false, and each one clears
 * its matching OkToUpdate flag. Medical validation, change detection and post-save refresh pass
 * straight through to the inner editor.
 */
namespace WinSal.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UCValoriRealizateFunctie : UserControl
    {
        public event EventHandler RecalculareEvent;
        /// <summary>
        /// Starts true in the constructor, so recalculation requests from the inner editor are
        /// swallowed until a caller sets it to false.
        /// </summary>
        private bool _skipUpdate;
        /// <summary>
        /// These three flags belong to this wrapper and are separate from the inner editor's
        /// properties of the same names, which InitializeComponent sets on that control.
        /// </summary>
        private bool _okToUpdateCMFdSalarii;
        private bool _okToUpdateCMFNUASS;
        private bool _okToUpdateCMFAAMBP;
        private bool _isTotal;
        /// <summary>
        /// Cached by InitValoriRealizate and written back by ReadValoriRealizate;
        /// UpdateValoriRealizate leaves these three values unchanged.
        /// </summary>
        private int _idStatPlataIncadrare;
        private int? _idNomSursaFinantare;
        private string _tabPageTitle;
        private bool _esteIncadrareaPrincipala;

        private IContainer components;
        private SalErrorProvider errorProvider;
        private UCValoriRealizate ValoriRealizate;

        #region Getters/Setters
        public bool SkipUpdate
        {
            get { return _skipUpdate; }
            set { this._skipUpdate = value; }
        }

        public bool OkToUpdateCMFdSalarii
        {
            get { return _okToUpdateCMFdSalarii; }
            set { this._okToUpdateCMFdSalarii = value; }
        }

        public bool OkToUpdateCMFNUASS
        {
            get { return _okToUpdateCMFNUASS; }
            set { this._okToUpdateCMFNUASS = value; }
        }

        public bool OkToUpdateCMFAAMBP
        {
            get { return _okToUpdateCMFAAMBP; }
            set { this._okToUpdateCMFAAMBP = value; }
        }
        public bool IsTotal
        {
            get { return _isTotal; }
            set { this._isTotal = value; }
        }
        public int IDStatPlataIncadrare
        {
            get { return _idStatPlataIncadrare; }
        }
        public int? IDNomSursaFinantare
        {
            get { return _idNomSursaFinantare; }
        }
        public string TabPageTitle
        {
            get { return _tabPageTitle; }
            set { this._tabPageTitle = value; }
        }
        #endregion
        public UCValoriRealizateFunctie()
        {
            SkipUpdate = true;
            // Starts at 0 rather than null, so IDNomSursaFinantare reads 0 until
            // InitValoriRealizate runs.
            _idNomSursaFinantare = 0;
            InitializeComponent();
            OkToUpdateCMFdSalarii = true;
            OkToUpdateCMFNUASS = true;
            OkToUpdateCMFAAMBP = true;
        }

        /// <summary>
        /// Raises RecalculareEvent with the sender it receives; with no subscribers the call does
        /// nothing.
        /// </summary>
        private void OnRecalculare(object sender, System.EventArgs e)
        {
            if (RecalculareEvent != null)
                RecalculareEvent(sender, e);
        }

        /// <summary>
        /// This is the handler InitializeComponent attaches to the inner editor. It re-raises the
        /// event with this wrapper as sender, so subscribers see the wrapper rather than the inner
        /// control as the source.
        /// </summary>
        private void ucvrCMFaIncidente1_RecalculareEvent(object sender, System.EventArgs e)
        {
            if (!SkipUpdate)
            {
                OkToUpdateCMFdSalarii = false;
                OnRecalculare(this, new EventArgs());
            }
        }

        /// <summary>
        /// Clears the flag without raising RecalculareEvent, whatever SkipUpdate holds.
        /// </summary>
        private void ucvrCMFaIncidente1_UserRecalc(object sender, EventArgs e)
        {
            OkToUpdateCMFdSalarii = false;
        }

        private void ucCBxe1_RecalculareEvent(object sender, System.EventArgs e)
        {
            if (!SkipUpdate)
            {
                OkToUpdateCMFNUASS = false;
                OnRecalculare(this, new EventArgs());
            }
        }

        private void ucCBxe1_OnUserRecalc(object sender, EventArgs e)
        {
            OkToUpdateCMFNUASS = false;
        }

        private void ucAdaosuri1_RecalculareEvent(object sender, System.EventArgs e)
        {
            if (!SkipUpdate)
            {
                OkToUpdateCMFAAMBP = false;
                OnRecalculare(this, new EventArgs());
            }
        }

        private void ucAdaosuri1_OnUserRecalc(object sender, EventArgs e)
        {
            OkToUpdateCMFAAMBP = false;
        }

        /// <summary>
        /// Forwards the original sender, unlike the recalculation handlers above, which substitute
        /// this wrapper.
        /// </summary>
        private void OnMakeDirty(object sender, System.EventArgs e)
        {
            OnRecalculare(sender, e);
        }

        public void InitValoriRealizate(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer incadrare)
        {
            // Passes true where UpdateValoriRealizate passes false. The three values cached below
            // are what ReadValoriRealizate later restores.
            ValoriRealizate.SetStatPlata(incadrare.Incadrare, true);
            _idStatPlataIncadrare = incadrare.Incadrare.IDStatPlataIncadrare;
            _idNomSursaFinantare = incadrare.Incadrare.IdNomSursaFinantare;
            _esteIncadrareaPrincipala = incadrare.Incadrare.EsteIncadrareaPrincipala;
        }

        public void UpdateValoriRealizate(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer incadrare)
        {
            ValoriRealizate.SetStatPlata(incadrare.Incadrare, false);
        }

        public WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer ReadValoriRealizate()
        {
            // A new container is built on each call, so the result shares no Incadrare object with
            // the one passed to InitValoriRealizate.
            WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer container = new WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.IncadrareContainer();
            ValoriRealizate.ReadStatPlata(container.Incadrare);
            
            // These assignments run after ReadStatPlata, so the cached values from
            // InitValoriRealizate replace anything it wrote to these fields.
            container.Incadrare.IDStatPlataIncadrare = _idStatPlataIncadrare;
            container.Incadrare.IdNomSursaFinantare = _idNomSursaFinantare;
            container.Incadrare.EsteIncadrareaPrincipala = _esteIncadrareaPrincipala;

            return container;
        }

        public void ReadValoriRealizate(Compute.StatPlataDetaliiRow detalii)
        {
            ValoriRealizate.ReadStatPlataAsDetaliu(detalii);
        }

        /// <summary>
        /// Returns true unconditionally; no check runs here.
        /// </summary>
        public bool ValidationPassed()
        {
            return true;
        }

        /// <summary>
        /// The counters are passed by reference so the inner editor can change the caller's values.
        /// </summary>
        public void MedicalValidation(ref int cmUnitate, ref int cmAsig)
        {
            ValoriRealizate.MedicalValidation(ref cmUnitate, ref cmAsig);
        }

        public void MedicalValidationSetErrorProvider(int cmUnitate, int cmAsig)
        {
            ValoriRealizate.MedicalValidationSetErrorProvider(cmUnitate, cmAsig);
        }

        public void HideDetails()
        {
            ValoriRealizate.HideDetails();
        }

        public bool FormContentWasChanged()
        {
            return ValoriRealizate.FormContentWasChanged();
        }

        public void RefreshAfterSave()
        {
            ValoriRealizate.RefreshAfterSave();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds the error provider, so disposing it releases that
            // provider as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The error provider never blinks, and only the inner editor's
        /// RecalculareEvent is wired to a handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.errorProvider = new SalErrorProvider(this.components);
            this.ValoriRealizate = new UCValoriRealizate();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            // 
            // ValoriRealizate
            // 
            this.ValoriRealizate.Dock = DockStyle.Fill;
            this.ValoriRealizate.IsTotal = false;
            this.ValoriRealizate.Location = new Point(0, 0);
            this.ValoriRealizate.Name = "ValoriRealizate";
            this.ValoriRealizate.OkToUpdateCMFAAMBP = true;
            this.ValoriRealizate.OkToUpdateCMFdSalarii = true;
            this.ValoriRealizate.OkToUpdateCMFNUASS = true;
            this.ValoriRealizate.Size = new Size(975, 622);
            this.ValoriRealizate.TabIndex = 1;
            this.ValoriRealizate.RecalculareEvent += new EventHandler(this.ucvrCMFaIncidente1_RecalculareEvent);
            // 
            // UCValoriRealizateFunctie
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ValoriRealizate);
            this.Name = "UCValoriRealizateFunctie";
            this.Size = new Size(975, 622);
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
