/*
 * Binds one pay-statement detail row to a panel of monthly entitlements. SetStatPlata copies the
 * row's percentages and computed amounts into text boxes and drop-downs, and it sets visibility
 * and read-only state from the employment category and the form state. ReadStatPlata parses the
 * same controls back into a row. LoadNomenclatures has to run first, because the percentage
 * drop-downs start empty and ReadStatPlata unboxes their selected items as int. Edits raise
 * RecalculareEvent through OnRecalculare and set flags (bjn, bjm and the OkToUpdate properties)
 * that ReadStatPlata copies into the row's Update fields. UpdateControlState stores the form state
 * in bjo, which SetStatPlata reads, so calling it before loading a row lets that state shape the
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes.UI;
using Compute;

namespace WinSal.Controls
{
    public partial class UCDrepturiLunare : UserControl
    {
        /// <summary>
        /// Raised whenever an edit needs the amounts recomputed; the handlers are kept in the
        /// delegate field bjf, which OnRecalculare invokes.
        /// </summary>
        public event EventHandler RecalculareEvent
        {
            // Synchronized makes each accessor lock on this control instance, so subscribing and
            // unsubscribing from different threads cannot lose a handler during the delegate
            // combine.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                bjf += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                bjf -= value;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Clears a drop-down's error mark as soon as its own ValidationError reports nothing, so a
        /// fixed value stops showing the error before the next full validation. Senders that are
        /// not UCObjectDropDownList, or that carry no error, are left as they are.
        /// </summary>
        private void OnValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(big.GetError(
                                   sender as Control))
                  && sender is UCObjectDropDownList)
            {
                UCObjectDropDownList ucObjectDropDownList =
                                 (sender as UCObjectDropDownList);
                string validationError =
                  ucObjectDropDownList.ValidationError();
                if (string.IsNullOrEmpty(validationError))
                {
                    big.SetError(
                      sender as Control, string.Empty);
                }
            }
        }

        /// <summary>
        /// An emptied text box is reset to "0" so that ReadStatPlata, which parses every amount
        /// with DecimalParseExact, always finds a number instead of an empty string.
        /// </summary>
        private void OnValidatingTextBox(object sender, EventArgs e)
        {
            if (sender is TextBox && string.IsNullOrEmpty(
                             (sender as TextBox).Text))
            {
                (sender as TextBox).Text = "0";
            }
        }

        /// <summary>
        /// Entering a text box drops its error mark, so the user can retype without the icon
        /// staying on.
        /// </summary>
        private void OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is TextBox && !string.IsNullOrEmpty(
                             big.GetError(sender as TextBox)))
            {
                big.SetError(sender as TextBox, string.Empty);
            }
        }

        /// <summary>
        /// A reset of the night-bonus value clears bjn, which ReadStatPlata writes to
        /// row.UpdateSporNoaptePrevizionat. It skips both the flag and the recalculation while
        /// SkipUpdate (bjh) is true, as it is during programmatic loads.
        /// </summary>
        private void OnSporNoaptePrevizionatReset(object sender, EventArgs e)
        {
            if (!bjh)
            {
                bjn = false;
                OnRecalculare();
            }
        }

        /// <summary>
        /// While SkipUpdate is true, the change is treated as programmatic and neither touches the
        /// flag nor recalculates.
        /// </summary>
        private void cbDepozit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!SkipUpdate)
            {
                // The flag is written into row.UpdatePracticaPedagogicaCuvenit by ReadStatPlata.
                OkToUpdateSporPracticaPedagogica = false;
                OnRecalculare();
            }
        }

        private void cbSporConditiiPericuloase_SelectedIndexChanged(
                                               object sender, EventArgs e)
        {
            if (!SkipUpdate)
            {
                // Sets the same flag as the two handlers below but to false; ReadStatPlata copies
                // it into row.UpdateSporTitluDoctor.
                OkToUpdateSporDoctor = false;
                OnRecalculare();
            }
        }

        private void cbPredareSimultana_SelectedIndexChanged(object sender,
                                                      EventArgs e)
        {
            if (!SkipUpdate)
            {
                // Both this handler and cbSporTitluDoctor's set the flag to true before
                // recalculating.
                OkToUpdateSporDoctor = true;
                OnRecalculare();
            }
        }

        private void cbSporTitluDoctor_SelectedIndexChanged(object sender,
                                                     EventArgs e)
        {
            if (!SkipUpdate)
            {
                OkToUpdateSporDoctor = true;
                OnRecalculare();
            }
        }

        private void cbOra_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!SkipUpdate)
            {
                // ReadStatPlata copies this flag into row.UpdateSporInvSpecial.
                OkToUpdateSporInvSpecial = false;
                OnRecalculare();
            }
        }

        /// <summary>
        /// Checkbox bil switches the night-bonus input. Toggling it marks the value as to be
        /// updated (bjn true) and shows or hides bgv. Companion field bjc appears only when bgv is
        /// read-only, the layout SetStatPlata gives it when bjc.Tag is 1.
        /// </summary>
        private void OnChangeEvent(object sender, EventArgs e)
        {
            if (!SkipUpdate)
            {
                bjn = true;

                if (bil.Checked)
                {
                    bgv.Visible = true;
                    if (bgv.ReadOnly)
                        bjc.Visible = true;
                }
                else
                {
                    bgv.Visible = false;
                    bjc.Visible = false;
                }
                OnRecalculare();
            }
        }

        /// <summary>
        /// This handler does not check SkipUpdate, so it raises the event even during a
        /// programmatic load.
        /// </summary>
        private void OnChangeSporNoaptePrevizionat(object sender,
                                        EventArgs e)
        {
            OnRecalculare();
        }

        private void OnClickEvent(object sender, EventArgs e)
        {
            if (!SkipUpdate)
            {
                OnRecalculare();
            }
        }

        /// <summary>
        /// Clears bjm, the value ReadStatPlata stores in row.UpdateSporPredareSimultana;
        /// SetStatPlata sets bjm again on every load.
        /// </summary>
        private void cbPredareSimultana_CheckedChanged(object sender, 
                                                EventArgs e)
        {
            if (!bjh)
            {
                bjm = false;
                OnRecalculare();
            }
        }

        /// <summary>
        /// Reads bjf once and calls it only when at least one handler is subscribed, so raising
        /// with no subscribers is a no-op.
        /// </summary>
        private void OnRecalculare()
        {
            if (bjf != null)
                bjf(this, new EventArgs());
        }

        /// <summary>
        /// Fills the fixed percentage lists as boxed ints and selects the first entry (0). A second
        /// call appends the values again, because Items is never cleared.
        /// </summary>
        public void LoadNomenclatures()
        {
            // An exception while filling bgb, bha, bga or bgz is swallowed, leaving that list as
            // it was; biv and biw below have no such guard.
            try
            {
                bgb.Items.AddRange(new object[] {
                     0, 5, 10, 15, 20, 25});
                bgb.SelectedIndex = 0;
            }
            catch
            {
            }
            try
            {
                bha.Items.AddRange(new object[] {
                                     0, 15});
                bha.SelectedIndex = 0;
            }
            catch
            {
            }
            try
            {
                bga.Items.AddRange(new object[] {
                 0, 15});

                bga.SelectedIndex = 0;
            }
            catch
            {
            }
            try
            {
                bgz.Items.AddRange(new object[]{
                            0, 3, 5, 8, 10, 15, 18, 20});
                bgz.SelectedIndex = 0;
            }
            catch
            {
            }
            // These two lists are unboxed with (int) in ReadStatPlata and set from the row in
            // SetStatPlata, so they must hold ints rather than strings for the match to work.
            biv.Items.AddRange(new object[] { 0, 10 });
            biv.SelectedIndex = 0;
            biw.Items.AddRange(new object[] { 0, 7, 10, 15 });
            biw.SelectedIndex = 0;

            // The financing-source list gets index 1 when it has at least two items, for example
            // two sources give index 1, the second one. With a single item nothing is selected.
            // bja receives the same items but no selection.
            bin.AddINomItems(
               Classes.ApplicationSalariati.SurseDeFinantare);
            if (bin.ItemsCount > 1)
                bin.SelectedIndex = 1;

            bja.AddINomItems(
               Classes.ApplicationSalariati.SurseDeFinantare);
        }

        /// <summary>
        /// Builds the row from the controls. Every amount is parsed with the application culture,
        /// and the drop-down percentages are unboxed directly, so LoadNomenclatures must have
        /// filled them beforehand.
        /// </summary>
        public void ReadStatPlata(StatPlataDetaliiRow row)
        {
            DecimalManager allowanceCounter = new DecimalManager(
               Classes.ApplicationSalariati.AppCulture);

            // These four values are not shown in any control; they were saved from the row in
            // SetStatPlata and are written back unchanged.
            row.MaxNoaptePrevizionat = bjq;
            row.MaxMajorareSalariala = bjr;
            row.MaxSporPredateSimultana = bjs;
            row.MajorareSalarialaPersonal = bjp;

            row.AuditCompensatii =
              allowanceCounter.DecimalParseExact(
              bhf.Text);
            row.AuditPr =
              allowanceCounter.DecimalParseExact(bii.Text);
            row.ControlFinanciarPreventivCompensatii =
              allowanceCounter.DecimalParseExact(
              bhg.Text);
            row.ControlFinanciarPreventivPr =
              allowanceCounter.DecimalParseExact(
              bhq.Text);
            row.GradatieMeritPr =
              allowanceCounter.DecimalParseExact(bgk.Text);
            row.MajorareSalariala =
              allowanceCounter.DecimalParseExact(
              bhc.Text);
            row.SporNevazatoriPr =
              allowanceCounter.DecimalParseExact(
              bgx.Text);
            row.SporNevazatoriCuvenit =
              allowanceCounter.DecimalParseExact(
              bgw.Text);
            row.SporModelPr =
              allowanceCounter.DecimalParseExact(
              bit.Text);

            row.SporModelCuvenit =
              allowanceCounter.DecimalParseExact(
              bis.Text);

            row.SporDepozitDeCartePr =
              allowanceCounter.DecimalParseExact(
              biq.Text);
            row.SporDepozitDeCarteCuvenit =
              allowanceCounter.DecimalParseExact(
              bip.Text);
            row.IndemnizatieConducerePr =
              allowanceCounter.DecimalParseExact(
              bgq.Text);
            // Unboxing SelectedItem to int requires a selection; only bgb below is guarded against
            // null.
            row.IndemnizatieDirigentiePr =
              (int)biv.SelectedItem;
            row.IndemnizatieInvatamentSpecialCompensatii =
               allowanceCounter.DecimalParseExact(
               bge.Text);
            row.IndemnizatieInvatamentSpecialPr =
               allowanceCounter.DecimalParseExact(
               bgl.Text);
            row.IndemnizatieZoneIzolateCompensatii =
                 allowanceCounter.DecimalParseExact(
                 bhi.Text);
            row.IndemnizatieZoneIzolatePr =
                 (int)bgz.SelectedItem;
            row.SporConditiiPericuloasePr =
                 allowanceCounter.DecimalParseExact(
                 biy.Text);
            row.SporPredareSimultanaPr =
                 (int)biw.SelectedItem;

            row.SporStabilitatePr =(int)bga.SelectedItem;

            row.SporTitluDoctorCompensatii =
               allowanceCounter.DecimalParseExact(
               bhh.Text);
            row.SporTitluDoctorPr = (int)bha.SelectedItem;
            if (bgb.SelectedItem != null)
                row.SporVechimeInMuncaPr =
                    (int)bgb.SelectedItem;
            // Flags set by the change handlers tell the row which computed amounts to refresh, for
            // example a change in cbSporTitluDoctor sets UpdateSporTitluDoctor to true.
            row.UpdateSporTitluDoctor =
                    OkToUpdateSporDoctor;
            row.UpdateSporInvSpecial =
                  OkToUpdateSporInvSpecial;
            row.DrepturiCuvenite =
              allowanceCounter.DecimalParseExact(
              bif.Text);
            row.SalBazaCuvenit = allowanceCounter.DecimalParseExact(
                bik.Text);
            row.PentruDirector = bim.Checked;
            row.TotalDrepturiPlataCuOra =
                allowanceCounter.DecimalParseExact(
                   bib.Text);
            row.DrepturiCuvenite =
                allowanceCounter.DecimalParseExact(
                   bif.Text);
            row.IndemnizatieConducereCuvenit = 
                allowanceCounter.DecimalParseExact(
                   bgi.Text);
            row.IndemnizatieInvatamentSpecialCuvenit =
                allowanceCounter.DecimalParseExact(
                   bgh.Text);
            row.GradatieMeritCuvenit =
                allowanceCounter.DecimalParseExact(
                   bgg.Text);
            row.IndemnizatieDirigentieCuvenit =
                allowanceCounter.DecimalParseExact(
                   bhp.Text);
            row.SporStabilitateCuvenit =
                allowanceCounter.DecimalParseExact(
                   bgj.Text);
            row.SporVechimeInMuncaCuvenit =
                allowanceCounter.DecimalParseExact(
                   bgf.Text);
            row.IndemnizatieZoneIzolateCuvenit =
                allowanceCounter.DecimalParseExact(
                   bho.Text);
            // cu tag
            row.SporTitluDoctorCuvenit = (decimal?)bhn.Tag;
            // The doctoral-title amount comes from bhn.Tag on the previous line, not from its
            // text, which SetStatPlata always sets to "0".
            row.SporConditiiPericuloaseCuvenit =
                allowanceCounter.DecimalParseExact(
                   bhl.Text);
            row.SporPredareSimultanaCuvenit =
                allowanceCounter.DecimalParseExact(
                   bhk.Text);
            row.ControlFinanciarPreventivCuvenit =
                allowanceCounter.DecimalParseExact(
                   bhj.Text);
            row.AuditCuvenit = allowanceCounter.DecimalParseExact(
                   bih.Text);
            row.DrepturiCuvenitePlataCuOra  =
                allowanceCounter.DecimalParseExact(
                   bid.Text);
            row.SalariuTarifarNormat  =
                allowanceCounter.DecimalParseExact(
                   bgn.Text);
            
            row.SporPracticaPedagogicaPr  =
                allowanceCounter.DecimalParseExact(
                   bhs.Text);
            row.SporPracticaPedagogicaCuvenit  =
                allowanceCounter.DecimalParseExact(
                   bhm.Text);
            row.UpdatePracticaPedagogicaCuvenit =
                OkToUpdateSporPracticaPedagogica;
            // Both night-bonus fields are parsed even when hidden; for categories outside
            // Nedidactic and Auxiliar, SetStatPlata has set them to "0".
            row.SporNoaptePrevizionat = allowanceCounter.DecimalParseExact(
                   bgv.Text);
            row.SporNoapte2010 = allowanceCounter.DecimalParseExact(
                   bjc.Text);
            // bjn is true after the checkbox is toggled or the category is set, and false after a
            // reset or a closed-state load.
            row.UpdateSporNoaptePrevizionat = bjn;
            row.HasSporNoaptePrevizionat = bil.Checked;
            // Source ids come from the nomenclature drop-downs filled in LoadNomenclatures.
            row.IdNomSursaFinantare = bin.GetINomValue();
            row.IdNomSursaFinantareMajSalariala =
                  bja.GetINomValue();
            row.Salariu2011 = allowanceCounter.DecimalParseExact(
                   bjd.Text);
            row.UpdateSporPredareSimultana = bjm;
        }

        /// <summary>
        /// Loads a row into the controls. The first half decides the night-bonus layout (bil, bgv,
        /// bjc) from the category and the form state held in bjo. The Pr percentages and financing
        /// sources are written only when withPr is true; otherwise those controls keep what they
        /// held before. Computed amounts are always overwritten.
        /// </summary>
        public void SetStatPlata(StatPlataDetaliiRow row, bool withPr)
        {
            DecimalManager allowanceCounter = new DecimalManager(
               Classes.ApplicationSalariati.AppCulture);
            // These fields keep row values that have no control of their own; bjp through bjs are
            // written back to the row in ReadStatPlata.
            bjk = row.CoeficientNormare;
            bjp = row.MajorareSalarialaPersonal;
            bjq = row.MaxNoaptePrevizionat;
            bjr = row.MaxMajorareSalariala;
            bjs = row.MaxSporPredateSimultana;

            // Nedidactic staff always see the checkbox. Only in PersoanaInLucru is the input
            // editable, and even then bjc.Tag equal to 1 makes bgv read-only and shows bjc.
            // HasSporNoaptePrevizionat must have a value here, since .Value is read without a null
            // check.
            if(row.IDNomCategorieAngajare == CategorieAngajare.Nedidactic)
            {
                this.bil.Visible = true;
                this.bil.Checked =
                  row.HasSporNoaptePrevizionat.Value;
                this.bgv.Text =
                    DecimalManager.DecimalToString10(
                    row.SporNoaptePrevizionat,
                    Classes.ApplicationSalariati.AppCulture);
                this.bjc.Text =
                    DecimalManager.DecimalToString10(
                    row.SporNoapte2010,
                    Classes.ApplicationSalariati.AppCulture);
                if (bjo == FrmPersoanaState.PersoanaInLucru)
                {
                    this.bjn = 
                        row.UpdateSporNoaptePrevizionat.Value;
                    if (bil.Checked)
                    {
                        bgv.Visible = true;
                        // bjc.Tag has to hold a boxed int; the cast fails on null or on any other
                        // type.
                        if ((int)bjc.Tag == 1)
                        {
                            bgv.ReadOnly = true;
                            bjc.Visible = true;
                        }
                        else
                        {
                            bgv.ReadOnly = false;
                            bjc.Visible = false;
                        }
                    }
                    else
                    {
                        bjc.Visible = false;
                        bgv.Visible = false;
                    }
                }
                else
                {
                    // Outside PersoanaInLucru the night bonus is view-only: the checkbox is
                    // disabled, both boxes are read-only, and bjn is false, so ReadStatPlata
                    // reports no update for it.
                    this.bil.Enabled = false;
                    this.bjn = false;
                    bjc.ReadOnly = true;
                    bgv.ReadOnly = true;
                    if (bil.Checked)
                    {
                        bgv.Visible = true;
                        // When the checkbox is off, the visibility of bgv and bjc is left
                        // unchanged by this branch.
                        bjc.Visible = (int)bjc.Tag == 1;
                    }
                }
            }
            else if (row.IDNomCategorieAngajare == CategorieAngajare.Auxiliar &&
                       (bjo == FrmPersoanaState.PersoanaInLucru ||
                         bjo == FrmPersoanaState.PersoanaLunaInchisa ||
                         bjo == FrmPersoanaState.PersoanaRectificativ))
            {
                this.bjc.Visible = false;
                this.bil.Enabled = 
                    bjo == FrmPersoanaState.PersoanaInLucru;
                this.bil.Visible = true;
                this.bil.Checked =
                   row.HasSporNoaptePrevizionat.Value;
                this.bjn =
                   row.UpdateSporNoaptePrevizionat.Value;
                this.bgv.Text =
                    DecimalManager.DecimalToString10(
                    row.SporNoaptePrevizionat,
                    Classes.ApplicationSalariati.AppCulture);
                this.bjc.Text =
                    DecimalManager.DecimalToString10(
                    row.SporNoapte2010,
                    Classes.ApplicationSalariati.AppCulture);
                if (bil.Checked)
                {
                    bgv.Visible = true;
                    bgv.ReadOnly =
                        bjo != FrmPersoanaState.PersoanaInLucru;
                }
                else
                {
                    bgv.Visible = false;
                }
            }
            else
            {
                // Any other case hides the night-bonus controls and sets both values to "0", so
                // ReadStatPlata later stores zero.
                this.bil.Visible = false;
                this.bgv.Visible = false;
                this.bgv.ReadOnly = false;
                bjc.Visible = false;

                bgv.Text = "0";
                bjc.Text = "0";
            }


            // bje and bjd (Salariu2011) are visible only for Nedidactic. bjm is taken from the row
            // only for Didactic staff in the three editable states, and forced to true in every
            // other case.
            if (row.IDNomCategorieAngajare == CategorieAngajare.Nedidactic)
            {
                bje.Visible = true;
                bjd.Visible = true;
                bjm = true;
            }
            else
            {
                bje.Visible = false;
                bjd.Visible = false;
                if (row.IDNomCategorieAngajare == CategorieAngajare.Didactic &&
                    (bjo == FrmPersoanaState.PersoanaInLucru ||
                     (bjo == FrmPersoanaState.StatPlataRectificativInLucru ||
                      bjo == FrmPersoanaState.StatPlataInLucru)))
                {
                    bjm =
                      row.UpdateSporPredareSimultana.Value;
                }
                else
                {
                    bjm = true;
                }
            }

            // bjd's text is set for every category, even when it is hidden.
            bjd.Text =
                  allowanceCounter.DecimalToString10(row.Salariu2011);
            if (withPr)
            {
                bhs.Text =
                  allowanceCounter.DecimalToString14(
                     row.SporPracticaPedagogicaPr);
                bhq.Text =
                 allowanceCounter.DecimalToString10(
                     row.ControlFinanciarPreventivPr);
                bgk.Text =
                  allowanceCounter.DecimalToString10(
                     row.GradatieMeritPr);
                bin.SetINomValue(row.IdNomSursaFinantare);
                bja.SetINomValue(
                  row.IdNomSursaFinantareMajSalariala);
                bhc.Text =
                  allowanceCounter.DecimalToString10(
                     row.MajorareSalariala);
                biy.Text =
                  allowanceCounter.DecimalToString10(
                     row.SporConditiiPericuloasePr);
                // The decimal percentage is truncated to int and matched against the boxed int
                // items, for example 10.00 becomes 10 and selects the entry 10 of biw. The row
                // value must not be null, because .Value is read.
                biw.SelectedItem =
                  (int)row.SporPredareSimultanaPr.Value;
                bha.SelectedItem =
                  (int)row.SporTitluDoctorPr.Value;
                bgb.SelectedItem =
                  (int)row.SporVechimeInMuncaPr.Value;
                bgz.SelectedItem =
                  (int)row.IndemnizatieZoneIzolatePr.Value;
                bga.SelectedItem =
                  (int)row.SporStabilitatePr.Value;
                bgx.Text =
                  allowanceCounter.DecimalToString10(
                     row.SporNevazatoriPr);
                bit.Text =
                  allowanceCounter.DecimalToString10(
                     row.SporModelPr);
                biq.Text =
                  allowanceCounter.DecimalToString10(
                     row.SporDepozitDeCartePr);
                bgq.Text =
                  allowanceCounter.DecimalToString10(
                     row.IndemnizatieConducerePr);
                biv.SelectedItem =
                  (int)row.IndemnizatieDirigentiePr.Value;
                bgl.Text =
                  allowanceCounter.DecimalToString10(
                     row.IndemnizatieInvatamentSpecialPr);
                bii.Text =
                  allowanceCounter.DecimalToString10(
                     row.AuditPr);
            }

            // The displayed doctoral-title amount is reset to "0" while the row's value is parked
            // in Tag, from which ReadStatPlata reads it back.
            bhn.Text = "0"; // Calculat in cod
            bhh.Text =
              allowanceCounter.DecimalToString10(
                     row.SporTitluDoctorCompensatii);
            bhn.Tag = row.SporTitluDoctorCuvenit;
            bhm.Text =
                  allowanceCounter.DecimalToString10(
                     row.SporPracticaPedagogicaCuvenit);
            // Unlike the two flags set with ?? true further down, this one reads .Value and so
            // needs a non-null row value.
            OkToUpdateSporPracticaPedagogica = row.UpdatePracticaPedagogicaCuvenit.Value;

            bjj = row.SalariuGrilaNormaCompleta;
            bji = row.SalariuTarifarNormat;

            bgn.Text = allowanceCounter.DecimalToString10(
                   row.SalariuTarifarNormat);
            bgw.Text = allowanceCounter.DecimalToString10(
                   row.SporNevazatoriCuvenit);
            bis.Text = allowanceCounter.DecimalToString10(
                   row.SporModelCuvenit);
            bip.Text = allowanceCounter.DecimalToString10(
                   row.SporDepozitDeCarteCuvenit);
            bge.Text = allowanceCounter.DecimalToString10(
                   row.IndemnizatieInvatamentSpecialCompensatii);
            bhg.Text = allowanceCounter.DecimalToString10(
                   row.ControlFinanciarPreventivCompensatii);
            bhf.Text = allowanceCounter.DecimalToString10(
                   row.AuditCompensatii);
            bif.Text = allowanceCounter.DecimalToString10(
                   row.DrepturiCuvenite);
            // A null update flag in the row defaults to true, so the amount is recomputed unless
            // the row explicitly says otherwise.
            OkToUpdateSporDoctor = row.UpdateSporTitluDoctor ?? true;
            OkToUpdateSporInvSpecial = row.UpdateSporInvSpecial ?? true;
            bhi.Text = allowanceCounter.DecimalToString10(
                   row.IndemnizatieZoneIzolateCompensatii);
            bik.Text = allowanceCounter.DecimalToString10(
                   row.SalBazaCuvenit);
            bim.Checked = row.PentruDirector ?? false;
            // The director checkbox is shown only for Didactic staff; its value still comes from
            // the row, null meaning false.
            bim.Visible =
                  row.IDNomCategorieAngajare == CategorieAngajare.Didactic;
            bib.Text = allowanceCounter.DecimalToString10(
                   row.TotalDrepturiPlataCuOra);
            bif.Text = allowanceCounter.DecimalToString10(
                   row.DrepturiCuvenite);
            bgi.Text = allowanceCounter.DecimalToString10(
                   row.IndemnizatieConducereCuvenit);
            bgh.Text = allowanceCounter.DecimalToString10(
                   row.IndemnizatieInvatamentSpecialCuvenit);
            bgg.Text = allowanceCounter.DecimalToString10(
                   row.GradatieMeritCuvenit);
            bhp.Text = allowanceCounter.DecimalToString10(
                   row.IndemnizatieDirigentieCuvenit);
            bgj.Text = allowanceCounter.DecimalToString10(
                   row.SporStabilitateCuvenit);
            bgf.Text = allowanceCounter.DecimalToString10(
                   row.SporVechimeInMuncaCuvenit);
            bho.Text = allowanceCounter.DecimalToString10(
                   row.IndemnizatieZoneIzolateCuvenit);
            bhl.Text = allowanceCounter.DecimalToString10(
                   row.SporConditiiPericuloaseCuvenit);
            bhk.Text = allowanceCounter.DecimalToString10(
                   row.SporPredareSimultanaCuvenit);
            bhj.Text = allowanceCounter.DecimalToString10(
                   row.ControlFinanciarPreventivCuvenit);
            bih.Text = allowanceCounter.DecimalToString10(
                   row.AuditCuvenit);
            bid.Text = allowanceCounter.DecimalToString10(
                   row.DrepturiCuvenitePlataCuOra);
            bgn.Text = allowanceCounter.DecimalToString10(
                   row.SalariuTarifarNormat);
            bji = row.SalariuTarifarNormat;
        }

        /// <summary>
        /// Both validation methods defer to bjt; this control keeps no validation rules of its own.
        /// </summary>
        public bool ValidationPassed(string propertyName,
                                     string columnName)
        {
            return bjt.ValidationPassed(propertyName, columnName);
        }

        public bool DataValidationPassed(StatPlataDetaliiRow row)
        {
            return bjt.DataValidationPassed(row);
        }

        /// <summary>
        /// Removes every error mark that the handlers and the validation set through big.
        /// </summary>
        public void ClearErrorProvider()
        {
            big.Clear();
        }

        /// <summary>
        /// Selecting a category unchecks the night-bonus box and sets bjn to true, so the next
        /// ReadStatPlata asks for the bonus to be refreshed. Didactic staff cannot use it: the
        /// checkbox and bgv are disabled and bgv is zeroed.
        /// </summary>
        public void SetCategorieAngajare(int value)
        {
            this.bjg = value;
            bil.Checked = false;
            bjn = true;
            if (value == CategorieAngajare.Didactic)
            {
                bil.Enabled = false;
                bgv.Text = "0";
                bgv.Enabled = false;
            }
            else
            {
                bil.Enabled = true;
                bgv.Enabled = true;
            }
        }

        /// <summary>
        /// Passes through to big, the same object that holds the error marks.
        /// </summary>
        public Control FirstControl
        {
            get { return big.FirstControl; }
            set { big.FirstControl = value; }
        }

        /// <summary>
        /// Stores the state for SetStatPlata and disables editing outside PersoanaInLucru and
        /// StatPlataRectificativInLucru. Nothing here sets Enabled back to true, so controls
        /// disabled by one call stay disabled after a later call with an editable state.
        /// </summary>
        public void UpdateControlState(FrmPersoanaState state,
                                       bool isTemporaryPlata)
        {
            this.bjo = state;
            switch (state)
            {
                case FrmPersoanaState.PersoanaInLucru:
                case FrmPersoanaState.StatPlataRectificativInLucru:
                    break;
                default:
                    bga.Enabled = false;
                    bgq.Enabled = false;
                    bgl.Enabled = false;
                    bge.Enabled = false;
                    bgk.Enabled = false;
                    bgb.Enabled = false;
                    biv.Enabled = false;
                    bgz.Enabled = false;
                    bha.Enabled = false;
                    biy.Enabled = false;
                    biw.Enabled = false;
                    bhq.Enabled = false;
                    bii.Enabled = false;
                    bgx.Enabled = false;
                    bit.Enabled = false;
                    biq.Enabled = false;
                    bgv.Enabled = false;
                    bga.Enabled = false;
                    bhi.Enabled = false;
                    bhh.Enabled = false;
                    bhg.Enabled = false;
                    bhf.Enabled = false;
                    bin.Enabled = false;
                    bim.Enabled = false;
                    bil.Enabled = false;
                    bja.Enabled = false;
                    // Closed months and rectifying states also lock bhm, bhs and bhc, which stay
                    // editable in the other read-only states.
                    switch (state)
                    {
                        case FrmPersoanaState.PersoanaLunaInchisa:
                        case FrmPersoanaState.StatPlataInchis:
                        case FrmPersoanaState.PersoanaRectificativ:
                            bhm.Enabled = false;
                            bhs.Enabled = false;
                            bhc.Enabled = false;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Read by ReadStatPlata as row.UpdateSporTitluDoctor; set by the change handlers and
        /// loaded by SetStatPlata with null meaning true.
        /// </summary>
        public bool OkToUpdateSporDoctor
        {
            get
            {
                return bju;
            }
            set
            {
                bju = value;
            }
        }

        public bool OkToUpdateSporInvSpecial
        {
            get
            {
                return bjv;
            }
            set
            {
                bjv = value;
            }
        }

        public bool OkToUpdateSporPracticaPedagogica
        {
            get
            {
                return bjl;
            }
            set
            {
                bjl = value;
            }
        }

        /// <summary>
        /// While true, most change handlers neither set update flags nor raise RecalculareEvent; a
        /// caller can set it around SetStatPlata so that loading values is not taken as a user
        /// edit.
        /// </summary>
        public bool SkipUpdate
        {
            get
            {
                return bjh;
            }
            set
            {
                bjh = value;
            }
        }

        public bool AlteIncadrari
        {
            get
            {
                return bjw;
            }
            set
            {
                bjw = value;
            }
        }
    }
}
