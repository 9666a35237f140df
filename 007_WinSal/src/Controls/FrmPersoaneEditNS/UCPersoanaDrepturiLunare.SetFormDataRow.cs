/*
 * Loads one StatPlataDetaliiRow into the monthly-entitlements control, from top to bottom in one
 * call. While _ignoreEvents is true, it stores the row's coefficient and limit values in fields.
 * It then uses the employee category and frmPersoanaState to set which night-work controls are
 * visible, enabled or read-only. Next it copies the percentages into selectors and the computed
 * amounts into read-out fields, and sets the OkToUpdate flags either from the row or to fixed
 * values. Some of these choices depend on the number returned by Globals.GetUIVersion. It ends by
 * loading the monthly execution controls and clearing _ignoreEvents.
 */
using System;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Controls;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;


namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// Most row fields are read with .Value, so a null in any of them throws
        /// InvalidOperationException partway through the fill. Controls set before that point keep
        /// their new values, and the rest keep their old ones.
        /// </summary>
        public void SetFormData(Compute.StatPlataDetaliiRow spdRow)
        {
            // _ignoreEvents stays true for the whole fill and is cleared only on the last line, after
            // LoadExecutieLunaraControls. Any code that reads it while the controls are being set,
            // including handlers run by Application.DoEvents below, sees true.
            _ignoreEvents = true;

            // The coefficient and the limits are stored in fields before any control is touched,
            // so they already hold this row's values when the rest of the method runs.
            _coeficientNormare = spdRow.CoeficientNormare;
            _majorareSalarialaPersonal = spdRow.MajorareSalarialaPersonal;
            _majorareSalarialaPersonalL153 = spdRow.MajorareSalarialaPersonalL153;

            _maxNoaptePrevizionat = spdRow.MaxNoaptePrevizionat;
            _maxNoaptePrevizionatL153 = spdRow.MaxNoaptePrevizionatL153;
            _maxMajorareSalariala = spdRow.MaxMajorareSalariala;
            _maxSporPredateSimultana = spdRow.MaxSporPredateSimultana;


            #region Noapte

            // This must run before the Tag checks on decPrevSupla further down, because
            // those call Tag.ToString() and throw if Tag is null. IDNomCategorieAngajare.Value
            // throws InvalidOperationException when the category is null.
            FillSporNoapteControls(spdRow.IDNomCategorieAngajare.Value);

            // When the category is AngajatSpital, COM or Medic, this branch takes the case.
            // Because of that, the next else-if is reached only for PersonalSecuritate, even
            // though its test also lists these three categories.
            if (spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.AngajatSpital ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.COM ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Medic)
            {
                cbSporNpL153.Visible = true;
                // The checkbox follows HasSporNoaptePrevizionat directly here, without the
                // Reincadrare test that the PersonalSecuritate branch applies.
                cbSporNpL153.Checked = spdRow.HasSporNoaptePrevizionat.Value;

                // The amounts are loaded only when the row has the night allowance. In the other
                // case only the simple and 2010 fields are zeroed, and the L153 amount keeps
                // whatever it held before.
                if (spdRow.HasSporNoaptePrevizionat.Value)
                {
                    decPrevSimpla.DecimalValue = spdRow.SporNoaptePrevizionat.Value;
                    dtbDrepturiNoapteNormatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
                    decPrevSupla.DecimalValue = spdRow.SporNoapte2010.Value; 
                }
                else
                {
                    decPrevSimpla.DecimalValue = 0;
                    decPrevSupla.DecimalValue = 0;
                }


                // These states open the night-work fields for editing. Any other frmPersoanaState falls to
                // the locked branch below.
                if ((FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PersoanaInLucru ||
                    (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru ||
                    (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PostVacantInLucru ||
                    (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.StatPlataRectificativInLucru ||
                    (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PostRezervatInLucru)
                {
                    // The update flag is taken from the row only in these editable states. The
                    // locked branch below forces it to false.
                    OkToUpdateSporNoaptePrevizionat = spdRow.UpdateSporNoaptePrevizionat.Value;

                    // The checkbox state decides whether the amount fields appear at all. When it
                    // is unchecked, all three fields are hidden, whatever the Tag holds.
                    if (cbSporNpL153.Checked)
                    {
                        decPrevSimpla.Visible = true;
                        dtbDrepturiNoapteNormatL153.Visible = true;

                        // When Tag reads "1", the 2010 percentage is shown and both amounts become
                        // read-only. Any other Tag text hides the 2010 field and leaves both
                        // amounts editable.
                        if (decPrevSupla.Tag.ToString() == "1")
                        {
                            decPrevSimpla.ReadOnly = true;
                            dtbDrepturiNoapteNormatL153.ReadOnly = true;
                            decPrevSupla.Visible = true;
                        }
                        else
                        {
                            decPrevSimpla.ReadOnly = false;
                            dtbDrepturiNoapteNormatL153.ReadOnly = false;
                            decPrevSupla.Visible = false;
                        }
                    }
                    else
                    {
                        decPrevSupla.Visible = false;
                        decPrevSimpla.Visible = false;
                        dtbDrepturiNoapteNormatL153.Visible = false;
                    }
                }
                else
                {
                    // The record is not in an editable frmPersoanaState here. The checkbox, the amounts and
                    // the 2010 percentage are locked, and OkToUpdateSporNoaptePrevizionat is forced to
                    // false whatever the row says.
                    cbSporNpL153.Enabled = false;
                    // Locking happens whatever the checkbox holds, so in a non-editable state the
                    // three amount fields are read-only even when they end up hidden.
                    OkToUpdateSporNoaptePrevizionat = false;
                    decPrevSupla.ReadOnly = true;
                    decPrevSimpla.ReadOnly = true;
                    dtbDrepturiNoapteNormatL153.ReadOnly = true;

                    // When the checkbox is unchecked in this branch, the visibility of the amount
                    // fields is not set here, so it stays as it was before this call.
                    if (cbSporNpL153.Checked)
                    {
                        decPrevSimpla.Visible = true;
                        dtbDrepturiNoapteNormatL153.Visible = true;
                        decPrevSupla.Visible = decPrevSupla.Tag.ToString() == "1";
                    }
                }
            }
            else if ((spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.PersonalSecuritate ||
                      spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.AngajatSpital ||
                      spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.COM ||
                      spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Medic) &&
                     ((FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PersoanaInLucru ||
                      (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru ||
                      (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PostVacantInLucru ||
                      (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.StatPersonalInchis ||
                      (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.StatPlataRectificativInLucru ||
                      (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PostRezervatInLucru))
            {
                // The 2010 percentage is always hidden for this branch, even though its value is
                // loaded a few lines below.
                decPrevSupla.Visible = false;

                // The checkbox is editable in only four of the six admitted states. Under
                // StatPersonalInchis or StatPlataRectificativInLucru it is shown but disabled.
                cbSporNpL153.Enabled = (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PersoanaInLucru ||
                                                   (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru ||
                                                   (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PostVacantInLucru ||
                                                   (FrmPersoanaState)frmPersoanaState == FrmPersoanaState.PostRezervatInLucru;
                cbSporNpL153.Visible = true;

                OkToUpdateSporNoaptePrevizionat = spdRow.UpdateSporNoaptePrevizionat.Value;

                // With Reincadrare the checkbox reflects whether an L153 amount exists, rather
                // than the row flag. For example, SporNoaptePrevizionatL153 = 0 leaves it
                // unchecked even when HasSporNoaptePrevizionat is true.
                if (Convert.ToBoolean(spdRow.Reincadrare))
                {
                    cbSporNpL153.Checked = spdRow.SporNoaptePrevizionatL153.Value > 0;
                }
                else
                {
                    cbSporNpL153.Checked = spdRow.HasSporNoaptePrevizionat.Value;
                }

                // The amounts follow HasSporNoaptePrevizionat, not the checkbox. With Reincadrare,
                // HasSporNoaptePrevizionat = false and an L153 amount of 250, the box is checked
                // while the simple and 2010 fields show 0.
                if (spdRow.HasSporNoaptePrevizionat.Value)
                {
                    decPrevSimpla.DecimalValue = spdRow.SporNoaptePrevizionat.Value;
                    dtbDrepturiNoapteNormatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
                    decPrevSupla.DecimalValue = spdRow.SporNoapte2010.Value;
                }
                else
                {
                    decPrevSimpla.DecimalValue = 0;
                    decPrevSupla.DecimalValue = 0;
                }

                if (cbSporNpL153.Checked)
                {
                    decPrevSimpla.Visible = true;
                    dtbDrepturiNoapteNormatL153.Visible = true;
                    // Read-only is the negation of the same four-state test used for Enabled. For
                    // example, StatPersonalInchis gives visible amounts that cannot be edited.
                    decPrevSimpla.ReadOnly = (FrmPersoanaState)frmPersoanaState != FrmPersoanaState.PersoanaInLucru &&
                                                       (FrmPersoanaState)frmPersoanaState != FrmPersoanaState.PersoanaRectificativInLucru &&
                                                       (FrmPersoanaState)frmPersoanaState != FrmPersoanaState.PostVacantInLucru &&
                                                       (FrmPersoanaState)frmPersoanaState != FrmPersoanaState.PostRezervatInLucru;

                    dtbDrepturiNoapteNormatL153.ReadOnly = (FrmPersoanaState)frmPersoanaState != FrmPersoanaState.PersoanaInLucru &&
                                                           (FrmPersoanaState)frmPersoanaState != FrmPersoanaState.PersoanaRectificativInLucru &&
                                                           (FrmPersoanaState)frmPersoanaState != FrmPersoanaState.PostVacantInLucru &&
                                                           (FrmPersoanaState)frmPersoanaState != FrmPersoanaState.PostRezervatInLucru;
                }
                else
                {
                    decPrevSimpla.Visible = false;
                    dtbDrepturiNoapteNormatL153.Visible = false;
                }

                // Only this branch pumps the message queue. Any event handlers it runs see
                // _ignoreEvents set to true.
                Application.DoEvents(); // refresh needed
            }
            else
            {
                //
                // People that do not receive Spor Noapte
                //

                // ascundem controalele cu spor de noapte

                cbSporNpL153.Visible = false;
                // ReadOnly is reset to false on the hidden fields, so a later call that shows them
                // again starts from an editable state unless its own branch locks them.
                decPrevSimpla.Visible = false;
                dtbDrepturiNoapteNormatL153.Visible = false;
                decPrevSimpla.ReadOnly = false;
                dtbDrepturiNoapteNormatL153.ReadOnly = false;
                decPrevSupla.Visible = false;

                // As in the other no-allowance paths, the L153 amount is not zeroed here.
                decPrevSimpla.DecimalValue = 0;
                decPrevSupla.DecimalValue = 0;
            }
            #endregion


            // Only these three categories see the 2011 salary fields. For them, updating the
            // simultaneous-teaching allowance is always allowed.
            if (spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.AngajatSpital ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.COM ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Medic)
            {
                lbSalariu2011.Visible = true;
                decSalariuTarifarBaza.Visible = true;

                OkToUpdateSporPredareSimultana = true;
            }
            else
            {
                lbSalariu2011.Visible = false;
                decSalariuTarifarBaza.Visible = false;

                // Only a Profesor in one of these six states takes the update flag from the row.
                // For example, a Profesor under StatPersonalInchis, or any other category, gets
                // true.
                if (spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Profesor &&
                    (frmPersoanaState == FrmPersoanaState.PersoanaInLucru || frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru
                        || frmPersoanaState == FrmPersoanaState.StatPlataRectificativInLucru
                        || frmPersoanaState == FrmPersoanaState.PostVacantInLucru
                        || frmPersoanaState == FrmPersoanaState.PostRezervatInLucru
                        || frmPersoanaState == FrmPersoanaState.StatPlataInLucru))
                    OkToUpdateSporPredareSimultana = spdRow.UpdateSporPredareSimultana.Value;
                else
                    OkToUpdateSporPredareSimultana = true;
            }
            // The value is loaded even when the fields above were hidden, so the hidden control
            // still holds the row amount.
            decSalariuTarifarBaza.DecimalValue = spdRow.Salariu2011.Value;

            // Percentages shown in selectors are cast to int, so any fractional part is cut toward
            // zero before it is matched to a list item.
            decSporPracticaPedagogica.SelectedItem = (int)spdRow.SporPracticaPedagogicaPr.Value;
            decControlFinanciarPreventiv.SelectedItem = (int)spdRow.ControlFinanciarPreventivPr.Value;
            // This selector and txtGradareMeritCuvenitOUG10 further down can be null, so each is
            // set only after a null check. All the other controls are used directly.
            if (cbSporArticol16Start2022Pr != null)
                cbSporArticol16Start2022Pr.SelectedItem = (int)spdRow.SporArt16L153_2022Pr.Value;
            decGradatieMerit.SelectedItem = (int)spdRow.GradatieMeritPr.Value;
            decIndemnizatieInvatamentSpecial.SelectedItem = (int)spdRow.IndemnizatieInvatamentSpecialPr.Value;
            decSporSuprasolicitareNeuropsihica.SelectedItem = (int)spdRow.SporSuprasNeuroPr.Value;
            decSporNevazatori.SelectedItem = (int)spdRow.SporNevazatoriPr.Value;

            // The funding source is loaded here only for UI versions below 118. From version 118
            // on, this control is left as it is. Convert.ToInt32 throws if the version text is not
            // numeric.
            if (Convert.ToInt32(Globals.GetUIVersion()) < 118)
                decSourceFund.SetINomValue(spdRow.IdNomSursaFinantare);
            // Hazardous-conditions and the percentages that follow as DecimalValue keep their
            // decimals, unlike the selector-based percentages.
            decSporConditiiPericuloase.DecimalValue = spdRow.SporConditiiPericuloasePr.Value;
            decSporPredareSimultana.SelectedItem = (int)spdRow.SporPredareSimultanaPr.Value;
            decSporTitluDoctor.SelectedItem = (int)spdRow.SporTitluDoctorPr.Value;
            decSporVechimeInMunca.SelectedItem = (int)spdRow.SporVechimeInMuncaPr.Value;
            decIndemnizatieZoneIzolate.SelectedItem = (int)spdRow.IndemnizatieZoneIzolatePr.Value;
            decSporStabilitate.SelectedItem = (int)spdRow.SporStabilitatePr.Value;

            decMajorareModel.DecimalValue = spdRow.SporModelPr.Value;
            decDepozitCarte.DecimalValue = spdRow.SporDepozitDeCartePr.Value;
            decSporPenitenciar.DecimalValue = spdRow.SporPenitenciarPr.Value;

            decSporConducere.DecimalValue = spdRow.IndemnizatieConducerePr.Value;
            decIndemnizatieDirigentie.SelectedItem = (int)spdRow.IndemnizatieDirigentiePr.Value;
            decAuditPrim.DecimalValue = spdRow.AuditPr.Value;

            decMajorareSalariala.DecimalValue = spdRow.MajorareSalariala.Value;
            decMajorareSalarialaL153.DecimalValue = spdRow.MajorareSalarialaL153.Value;
            // The funding source for the salary increase matters only when the two increases add
            // up to a positive value. For example, 0 + 0 disables the selector and clears it to
            // null.
            if (spdRow.MajorareSalariala.Value + spdRow.MajorareSalarialaL153.Value > 0)
            {
                // The selector is editable only in these five states. StatPersonalInchis and
                // StatPlataInLucru leave it disabled, although its value is still loaded.
                decSourceFundsMajorSalariala.Enabled = (frmPersoanaState == FrmPersoanaState.PersoanaInLucru ||
                                                       frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru
                                                       || frmPersoanaState == FrmPersoanaState.PostVacantInLucru
                                                       || frmPersoanaState == FrmPersoanaState.PostRezervatInLucru
                                                       || frmPersoanaState == FrmPersoanaState.StatPlataRectificativInLucru);
                decSourceFundsMajorSalariala.SetINomValue(spdRow.IdNomSursaFinantareMajSalariala);
            }
            else
            {
                decSourceFundsMajorSalariala.Enabled = false;
                decSourceFundsMajorSalariala.SetINomValue(null);
            }
            txtSporComplexitateTD.DecimalValue = spdRow.SporTitluDoctorCompensatii.Value;
            txtSporComplexitateTDOUG20.DecimalValue = spdRow.SporTitluDoctorCompensatiiOUG20.Value;
            txtSporComplexitateTDL153.DecimalValue = spdRow.SporTitluDoctorCuvenitL153.Value;
            // The Tag receives the row member itself, not .Value, so it can hold null without
            // throwing.
            dtbSporTitluDoctorValoare.Tag = spdRow.SporTitluDoctorCuvenit;

            txtSporPracticaPedagogicaCuvenit.DecimalValue = spdRow.SporPracticaPedagogicaCuvenit.Value;
            txtSporPracticaPedagogicaCuvenitL153.DecimalValue = spdRow.SporPracticaPedagogicaCuvenitL153.Value;
            // Like the other flags read with .Value, this one throws when the row holds null.
            // UpdateSporInvSpecial below is the exception, because null there counts as true.
            OkToUpdateSporPracticaPedagogica = spdRow.UpdatePracticaPedagogicaCuvenit.Value;

            txtSporNevazatoriCuvenit.DecimalValue = spdRow.SporNevazatoriCuvenit.Value;
            txtSporNevazatoriCuvenitL153.DecimalValue = spdRow.SporNevazatoriCuvenitL153.Value;

            txtMajorareModelCuvenit.DecimalValue = spdRow.SporModelCuvenit.Value;
            txtDepozitDeCarteCuvenit.DecimalValue = spdRow.SporDepozitDeCarteCuvenit.Value;
            txtSporPenitenciarCuvenit.DecimalValue = spdRow.SporPenitenciarCuvenit.Value;
            txtSporPenitenciarCuvenitL153.DecimalValue = spdRow.SporPenitenciarCuvenitL153.Value;

            txtSporSuprasolicitareNeuropsihicaCuvenit.DecimalValue = spdRow.SporSuprasNeuroCuvenit.Value;
            txtIndemnizatieHranaCuvenit.DecimalValue = spdRow.IndemnizatieHranaCuvenit.Value;
            txtIndemnizatieInvSpecialCompensatii.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCompensatii.Value;
            txtIndemnizatieInvSpecialCompensatiiOUG20.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value;
            txtControlFinPrevCompensatii.DecimalValue = spdRow.ControlFinanciarPreventivCompensatii.Value;
            txtControlFinPrevCompensatiiOUG20.DecimalValue = spdRow.ControlFinanciarPreventivCompensatiiOUG20.Value;
            txtAuditCompensatii.DecimalValue = spdRow.AuditCompensatii.Value;
            txtAuditCompensatiiOUG20.DecimalValue = spdRow.AuditCompensatiiOUG20.Value;
            // Current and previous total entitlements are shown side by side.
            textCompTotal.DecimalValue = spdRow.DrepturiCuvenite.Value;
            txtTotalDrepturiAnterior.DecimalValue = spdRow.DrepturiCuveniteAnterior.Value;


            OkToUpdateSporDoctor = spdRow.UpdateSporTitluDoctor.Value;
            // Null means the special-education allowance may be updated. Only an explicit false
            // blocks it.
            OkToUpdateSporInvSpecial = spdRow.UpdateSporInvSpecial == null || spdRow.UpdateSporInvSpecial.Value;


            txtIndemnizatieZoneIzoleCompensatii.DecimalValue = spdRow.IndemnizatieZoneIzolateCompensatii.Value; ;
            txtIndemnizatieZoneIzoleCompensatiiOUG20.DecimalValue = spdRow.IndemnizatieZoneIzolateCompensatiiOUG20.Value;

            // The base salary is always kept in ctrlSalariuBaza, even for categories whose field below
            // is shown as 0.
            this.ctrlSalariuBaza = spdRow.SalBazaCuvenit.Value;

            // Only PersonalSecuritate and Profesor show the base salary. All others display 0
            // while ctrlSalariuBaza keeps the real amount.
            if (spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.PersonalSecuritate ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Profesor)
            {
                tbSalariuBazaCuvenit.DecimalValue = spdRow.SalBazaCuvenit.Value;
            }
            else
            {
                tbSalariuBazaCuvenit.DecimalValue = 0;
            }

            // A null director or nurse flag leaves its checkbox unchecked.
            ckbIsDirector.Checked = spdRow.PentruDirector == null ? false : spdRow.PentruDirector.Value;
            ckbIsInfirmiera.Checked = spdRow.PentruInfirmiere == null ? false : spdRow.PentruInfirmiere.Value;

            // The legal basis text is assigned as stored, so null leaves the text box empty.
            txtBazaConditiiPericuloase.Text = spdRow.ConditiiPericuloaseBazaLegala;

            // The director checkbox is visible only for category id 1. Its checked frmPersoanaState is set
            // above regardless of visibility.
            ckbIsDirector.Visible = spdRow.IDNomCategorieAngajare == 1;

            // From here to the tariff fields each row amount maps to one read-out field, and none
            // of them depends on category or state.
            textCategAsim.DecimalValue = spdRow.TotalDrepturiPlataCuOra.Value;
            txtSporConducereCuvenit.DecimalValue = spdRow.IndemnizatieConducereCuvenit.Value;
            txtSporConducereCuvenitOUG20.DecimalValue = spdRow.IndemnizatieConducereCuvenitOUG20.Value;

            txtIndemnizatieInvSpecialCuvenit.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCuvenit.Value;
            txtIndemnizatieInvSpecialCuvenitOUG20.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
            txtIndemnizatieInvSpecialCuvenitL153.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCuvenitL153.Value;

            txtGradareMeritCuvenit.DecimalValue = spdRow.GradatieMeritCuvenit.Value;
            txtGradareMeritCuvenitOUG20.DecimalValue = spdRow.GradatieMeritCuvenitOUG20.Value;
            txtGradareMeritCuvenitL153.DecimalValue = spdRow.GradatieMeritCuvenitL153.Value;
            if (txtGradareMeritCuvenitOUG10 != null)
                txtGradareMeritCuvenitOUG10.DecimalValue = spdRow.GradatieMeritCuvenitL250OUG10;

            txtSporDirigentieCuvenit.DecimalValue = spdRow.IndemnizatieDirigentieCuvenit.Value;

            txtSporDirigentieCuvenitOUG20.DecimalValue = spdRow.IndemnizatieDirigentieCuvenitOUG20.Value;
            txtSporDirigentieCuvenitL153.DecimalValue = spdRow.IndemnizatieDirigentieCuvenitL153.Value;

            txtSporStabilitateCuvenit.DecimalValue = spdRow.SporStabilitateCuvenit.Value;
            txtSporStabilitateCuvenitOUG20.DecimalValue = spdRow.SporStabilitateCuvenitOUG20.Value;
            textSporVecCuvenit.DecimalValue = spdRow.SporVechimeInMuncaCuvenit.Value;
            textSporVecCuvenitOUG20.DecimalValue = spdRow.SporVechimeInMuncaCuvenitOUG20.Value;

            txtIndemnizatieZoneIzoleCuvenit.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenit.Value;
            txtIndemnizatieZoneIzoleCuvenitL153.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenitL153.Value;
            txtSporConditiiPericuloaseCuvenit.DecimalValue = spdRow.SporConditiiPericuloaseCuvenit.Value;
            txtSporConditiiPericuloaseCuvenitL153.DecimalValue = spdRow.SporCondPericCuvenitL153.Value;



            txtSporPredareCuvenit.DecimalValue = spdRow.SporPredareSimultanaCuvenit.Value;
            txtSporPredareCuvenitL153.DecimalValue = spdRow.SporPredareSimultanaCuvenitL153.Value;
            txtControlFinPrevCuvenit.DecimalValue = spdRow.ControlFinanciarPreventivCuvenit.Value;
            txtControlFinPrevCuvenitL153.DecimalValue = spdRow.ControlFinanciarPreventivCuvenitL153.Value;
            txtIndemnizatieStimulenteOIPOSDRUCuvenit.DecimalValue = spdRow.StimulenteOIPOSDRUCuvenit.Value;
            txtAuditCuvenit.DecimalValue = spdRow.AuditCuvenit.Value;

            // The four hourly rates are each loaded in their own field, for the previous, current,
            // 31.07.2016 and OUG20 variants.
            TarifOrarMajoratAnterior.DecimalValue = spdRow.TarifOrarMajoratAnterior.Value;
            TarifOrarMajorat.DecimalValue = spdRow.TarifOrarMajorat.Value;
            TarifOrarMajorat31072016.DecimalValue = spdRow.TarifOrarMajorat31072016.Value;
            TarifOrarMajoratOUG20.DecimalValue = spdRow.TarifOrarMajoratOUG20.Value;

            // The hourly-pay amount depends on the UI version. For example, version 71 or higher
            // shows DrepturiCuvenitePlataCuOraOUG20, while version 70 shows
            // DrepturiCuvenitePlataCuOra.
            dtbSalariuBaza.DecimalValue = Convert.ToInt32(Globals.GetUIVersion()) >= 71 ? spdRow.DrepturiCuvenitePlataCuOraOUG20.Value : spdRow.DrepturiCuvenitePlataCuOra.Value;
            // Each normalized tariff-salary variant has its own field, including separate
            // execution variants for OUG20 and L250.
            textStTSpec.DecimalValue = spdRow.SalariuTarifarNormat.Value;
            textStTSpec_OUG116.DecimalValue = spdRow.SalariuTarifarNormatOUG20.Value;
            textStTSpec_L250.DecimalValue = spdRow.SalariuTarifarNormatL250.Value;
            textStTSpec_Legea153.DecimalValue = spdRow.SalariuTarifarNormatL153.Value;
            textStTSpec_2020_2022.DecimalValue = spdRow.SalariuTarifarNormatL2022.Value;
            textStTSpec_OUG20Executie.DecimalValue = spdRow.SalariuTarifarNormatOUG20Executie.Value;
            textStTSpec_L250Executie.DecimalValue = spdRow.SalariuTarifarNormatL250Executie.Value;

            // The HG325 percentage is truncated to int for the selector, while the computed HG325
            // amount keeps its decimals.
            decSporHG325Pr.SelectedItem = (int)spdRow.SporMajorareHG325Pr.Value;
            txtSporHG325MajorareHG.DecimalValue = spdRow.SporMajorareHG325Cuvenit.Value;

            // From UI version 158 on, the resource text is added after whatever the label already
            // holds.
            if (Convert.ToInt32(Globals.GetUIVersion()) >= 158)
            {
                lblSporMajoratHG325.Text = lblSporMajoratHG325.Text + WinSal.Resources.Mesaje.strSporMajoratHG325L153_2022;
            }
            // Monthly execution controls load last, while _ignoreEvents is still true.
            LoadExecutieLunaraControls(spdRow);
            // This line runs only if every step above succeeded. If any earlier read throws,
            // _ignoreEvents stays true after the method exits.
            _ignoreEvents = false;
        }
    }
}
