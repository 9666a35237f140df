/*
 * Presents one funding-source employment record as a single editor, made of a UCValoriRealizate
 * panel filling the whole control and a contribution panel inside the "Contributii" group box.
 * InitValoriRealizate or UpdateValoriRealizate push an IncadrareContainer's Incadrare row into the
 * earned-values panel and its first contribution into the contribution panel. InitValoriRealizate
 * also caches the funding-source id and education-category id; both methods cache the
 * principal-employment flag. ReadIncadrare builds a fresh container from both panels plus those
 * cached fields. Recalculation requests from either child are re-raised through RecalculareEvent,
 * and validation, change detection and post-save refresh are delegated to the children.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using Compute;

namespace WinSal.Controls
{
    /// <summary>
    /// Summary description for UCValoriRealizateSursaFinantare
    /// </summary>
    public class UCValoriRealizateSursaFinantare : UserControl
    {
        /// <summary>
        /// Eveniment generat la activarea buttonului de recalculare/refresh
        /// </summary>
        public event EventHandler RecalculareEvent;

        /// <summary>
        /// Both ids start at 0 in the constructor, not null, until InitValoriRealizate copies them
        /// from the row; ReadIncadrare writes them into the row it builds.
        /// </summary>
        private int? idNomSursaFinantare;
        private int? categorieInvatamantId;
        private string tabPageTitle;
        /// <summary>
        /// Set by both InitValoriRealizate and UpdateValoriRealizate and copied into the container
        /// returned by ReadIncadrare.
        /// </summary>
        private bool esteIncadrareaPrincipala;
        private System.ComponentModel.IContainer components;
        private SalErrorProvider errorProvider;
        private WinSal.Controls.StatePLata.UCContributieSursaFinantare ucContributieSursaFinantare;
        private UCValoriRealizate ucValoriRealizate;
        private SalGroupBox gbLimbaj;

        /// <summary>
        /// Sursa finantare - ID
        /// </summary>
        public int? IdNomSursaFinantare
        {
            get
            {
                return idNomSursaFinantare;
            }
        }
        public int? CategorieInvatamantId
        {
            get
            {
                return categorieInvatamantId;
            }
        }
        /// <summary>
        /// Sursa finantare - Titlu
        /// </summary>
        public string TabPageTitle
        {
            get
            {
                return tabPageTitle;
            }
            set
            {
                tabPageTitle = value;
            }
        }
        public bool EsteIncadrareaPricipala
        {
            get { return esteIncadrareaPrincipala; }
        }
        /// <summary>
        /// Venit brut
        /// </summary>
        public decimal VenitBrut
        {
            get
            {
                // Returns 0 when the earned-values panel is absent.
                if (ucValoriRealizate != null)
                    return ucValoriRealizate.VenitBrut;
                else
                    return 0;
            }
        }
        public UCValoriRealizateSursaFinantare()
        {
            idNomSursaFinantare = 0;
            categorieInvatamantId = 0;
            InitializeComponent();
            // These subscriptions must follow InitializeComponent, which creates the child panels;
            // before it the fields are null.
            ucValoriRealizate.RecalculareEvent += new EventHandler(OnRecalculareClick);
            ucContributieSursaFinantare.RecalculareEvent += new EventHandler(OnRecalculareClick);
        }//end UC

        private void OnRecalculareClick(object sender, EventArgs e)
        {
            // Re-raises with the child's sender, so handlers receive the inner control rather than
            // this one.
            if (RecalculareEvent != null)
                RecalculareEvent(sender, e);
        }//end OnRecalculareClick

        public void InitValoriRealizate(IncadrareContainer incadrare, IComputeItem cSalary)
        {
            ucValoriRealizate.SetStatPlata(incadrare.Incadrare, true);
            // These casts assume incadrare.Incadrare is a StatPlataDetaliiRow; any other type
            // throws InvalidCastException.
            this.idNomSursaFinantare = ((StatPlataDetaliiRow)incadrare.Incadrare).IdNomSursaFinantare;
            this.categorieInvatamantId = ((StatPlataDetaliiRow)incadrare.Incadrare).CategorieInvatamantId;
            esteIncadrareaPrincipala = incadrare.Incadrare.EsteIncadrareaPrincipala;
            
            // Only the first contribution is shown; with none, the contribution panel keeps
            // whatever it held before.
            if (incadrare.Contributii.Count > 0)
                ucContributieSursaFinantare.SetStatPlata(incadrare.Contributii[0].Value, true);
        }//end InitValoriRealizate

        public void ShowContibutiiFullRow()
        {
            ucContributieSursaFinantare.ShowMasterForm();
        }//end ShowContibutiiFullRow

        public void UpdateValoriRealizate(IncadrareContainer incadrare, bool updateChangingValues, IComputeItem cSalary)
        {
            
            esteIncadrareaPrincipala = incadrare.Incadrare.EsteIncadrareaPrincipala;

            ucValoriRealizate.SetStatPlata(incadrare.Incadrare, updateChangingValues);
            if (incadrare.Contributii.Count > 0)
            {
                // Copies the row's Pontaj onto the contribution before it is displayed, so both
                // panels work from the same Pontaj value.
                incadrare.Contributii[0].Value.Pontaj = ((StatPlataDetaliiRow)incadrare.Incadrare).Pontaj;
                this.ucContributieSursaFinantare.SetStatPlata(incadrare.Contributii[0].Value, updateChangingValues);
            }
        }//end UpdateValoriRealizate

        public IncadrareContainer ReadIncadrare()
        {
            IncadrareContainer incadrare = new IncadrareContainer();
            // The child fills the new row first, and the cached ids and flag then overwrite those
            // fields, so they come from the last Init or Update call rather than from the panel.
            ucValoriRealizate.ReadStatPlata(incadrare.Incadrare);
            ((StatPlataDetaliiRow)incadrare.Incadrare).IdNomSursaFinantare = idNomSursaFinantare;
            incadrare.Incadrare.EsteIncadrareaPrincipala = esteIncadrareaPrincipala;
            ((StatPlataDetaliiRow)incadrare.Incadrare).CategorieInvatamantId = categorieInvatamantId;
            // Adds exactly one contribution, read back from the contribution panel.
            incadrare.Contributii.Add(ucContributieSursaFinantare.ReadContributie());

            return incadrare;
        }//end ReadIncadrare

        public void HideDetails()
        {
            ucValoriRealizate.HideDetails();
        }//end HideDetails

        /// <summary>
        /// Afisare detalii valori realizate
        /// </summary>
        public void EnableDetails()
        {
            ucValoriRealizate.EnableDetails();
        }//end EnableDetails

        public void EnableForm()
        {
            // The contribution panel stays as it is while the LucsRecord singleton's state is
            // ComenziMode.
            if (LucsRecord.InstanceLucsRecord.Stare != (int)LucsStareEnum.ComenziMode)
                ucContributieSursaFinantare.EnableForm();
        }//end EnableForm

        public bool FormContentWasChanged()
        {
            // Short-circuits, so the contribution panel is only asked when the earned-values panel
            // reports no change.
            return ucValoriRealizate.FormContentWasChanged() || ucContributieSursaFinantare.FormContentWasChanged();
        }//end FormContentWasChanged

        public void RefreshAfterSave()
        {
            ucValoriRealizate.RefreshAfterSave();
            ucContributieSursaFinantare.RefreshAfterSave();
        }//end RefreshAfterSave

        public void SetZileCM(StatPlataDetaliiRow spdRow)
        {
            ucValoriRealizate.SetZileCM(spdRow);
        }//end SetZileCM

        public bool ValidationPassed()
        {
            // The contribution panel is checked first; if it fails, the earned-values panel's
            // ValidationPassed is never called.
            return ucContributieSursaFinantare.ValidationPassed() && ucValoriRealizate.ValidationPassed();
        }//end ValidationPassed

        public bool DataValidationPassed()
        {
            return ucContributieSursaFinantare.DataValidationPassed();
        }//end DataValidationPassed

        public void EarnedVenuesValidation(ref int totalDebts, ref int netSalary, ref int advance)
        {
            // The three counters are passed by reference, so the contribution panel can change the
            // caller's values directly.
            ucContributieSursaFinantare.EarnedVenuesValidation(ref totalDebts, ref netSalary, ref advance);
        }//end EarnedVenuesValidation

        protected override void Dispose(bool disposing)
        {
            // components owns the SalErrorProvider created in InitializeComponent, so disposing it
            // releases that provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }//end Dispose
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new SalErrorProvider(this.components);
            this.ucValoriRealizate = new UCValoriRealizate();
            this.ucContributieSursaFinantare = new WinSal.Controls.StatePLata.UCContributieSursaFinantare();
            this.gbLimbaj = new SalGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.gbLimbaj.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            // 
            // ucValoriRealizate
            // 
            this.ucValoriRealizate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucValoriRealizate.IsTotal = false;
            this.ucValoriRealizate.Location = new System.Drawing.Point(0, 0);
            this.ucValoriRealizate.Name = "ucValoriRealizate";
            this.ucValoriRealizate.OkToUpdateCMFAAMBP = true;
            this.ucValoriRealizate.OkToUpdateCMFdSalarii = true;
            this.ucValoriRealizate.OkToUpdateCMFNUASS = true;
            this.ucValoriRealizate.Size = new System.Drawing.Size(971, 594);
            this.ucValoriRealizate.TabIndex = 0;
            // 
            // ucContributieSursaFinantare
            // 
            this.ucContributieSursaFinantare.BackColor = System.Drawing.SystemColors.Control;
            this.ucContributieSursaFinantare.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ucContributieSursaFinantare.Location = new System.Drawing.Point(19, 42);
            this.ucContributieSursaFinantare.Name = "ucContributieSursaFinantare";
            this.ucContributieSursaFinantare.OkToUpdateAvans = true;
            this.ucContributieSursaFinantare.OkToUpdateImpozit = true;
            this.ucContributieSursaFinantare.OkToUpdatePensie = true;
            this.ucContributieSursaFinantare.OkToUpdateSanatate = true;
            this.ucContributieSursaFinantare.OkToUpdateSomaj = true;
            this.ucContributieSursaFinantare.Size = new System.Drawing.Size(420, 171);
            this.ucContributieSursaFinantare.TabIndex = 1;
            this.ucContributieSursaFinantare.TabPageTitle = null;
            this.ucContributieSursaFinantare.TipContributie = WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.TipContributiiEnum.Master;
            // 
            // gbLimbaj
            // 
            this.gbLimbaj.Controls.Add(this.ucContributieSursaFinantare);
            this.gbLimbaj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.gbLimbaj.IsStatAvansComenzi = false;
            this.gbLimbaj.IsStatPersonalComenzi = false;
            this.gbLimbaj.IsStatPlataComenzi = false;
            this.gbLimbaj.Location = new System.Drawing.Point(517, 369);
            this.gbLimbaj.Name = "gbLimbaj";
            this.gbLimbaj.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbLimbaj.Size = new System.Drawing.Size(445, 222);
            this.gbLimbaj.TabIndex = 195;
            this.gbLimbaj.TabStop = false;
            this.gbLimbaj.Text = "Contributii";
            // 
            // UCValoriRealizateSursaFinantare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbLimbaj);
            this.Controls.Add(this.ucValoriRealizate);
            this.Name = "UCValoriRealizateSursaFinantare";
            this.Size = new System.Drawing.Size(971, 594);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.gbLimbaj.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
