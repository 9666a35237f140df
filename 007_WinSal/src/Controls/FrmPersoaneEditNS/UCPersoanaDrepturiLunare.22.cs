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
        public void SetFormData(Compute.StatPlataDetaliiRow spdRow)
        {
            // isChanged stays true for the whole fill and is cleared only on the last line, after
            // LoadExecutieLunaraControls. Any code that reads it while the controls are being set,
            // including handlers run by Application.DoEvents below, sees true.
            isChanged = true;

            coefNormare = spdRow.CoeficientNormare;
            majorareSalariala = spdRow.MajorareSalarialaPersonal;
            majorareSalarialaL153 = spdRow.MajorareSalarialaPersonalL153;

            maxNoaptePrevizionat = spdRow.MaxNoaptePrevizionat;
            maxNoaptePrevizionatL153 = spdRow.MaxNoaptePrevizionatL153;
            maxMajSal = spdRow.MaxMajorareSalariala;
            maxSpecialitate = spdRow.MaxSporPredateSimultana;


            #region Noapte

            // This must run before the Tag checks on dtb2010SpornoapteProc further down, because
            // those call Tag.ToString() and throw if Tag is null. IDNomCategorieAngajare.Value
            // throws InvalidOperationException when the category is null.
            FillSporNoapteControls(spdRow.IDNomCategorieAngajare.Value);

            // AngajatSpital, COM and Medic always take this branch. The else-if below lists them
            // again, but only PersonalSecuritate reaches it, and only in the states it lists.
            if (spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.AngajatSpital ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.COM ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Medic)
            {
                cbxSporNoaptePrevizionat.Visible = true;
                cbxSporNoaptePrevizionat.Checked = spdRow.HasSporNoaptePrevizionat.Value;

                if (spdRow.HasSporNoaptePrevizionat.Value)
                {
                    dtbDrepturiNoapteNormat.DecimalValue = spdRow.SporNoaptePrevizionat.Value;
                    dtbDrepturiNoapteNormatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
                    dtb2010SpornoapteProc.DecimalValue = spdRow.SporNoapte2010.Value; 
                }
                else
                {
                    dtbDrepturiNoapteNormat.DecimalValue = 0;
                    dtb2010SpornoapteProc.DecimalValue = 0;
                }


                // These states open the night-work fields for editing. Any other state falls to
                // the locked branch below.
                if ((FrmPersoanaState)state == FrmPersoanaState.Add ||
                    (FrmPersoanaState)state == FrmPersoanaState.PersoanaRectificativInLucru ||
                    (FrmPersoanaState)state == FrmPersoanaState.PostVacantInLucru ||
                    (FrmPersoanaState)state == FrmPersoanaState.StatPlataRectificativInLucru ||
                    (FrmPersoanaState)state == FrmPersoanaState.PostRezervatInLucru)
                {
                    updateSporNoaptePrevizionat = spdRow.UpdateSporNoaptePrevizionat.Value;

                    if (cbxSporNoaptePrevizionat.Checked)
                    {
                        dtbDrepturiNoapteNormat.Visible = true;
                        dtbDrepturiNoapteNormatL153.Visible = true;

                        // A Tag of "1" means the 2010 night-work percentage is shown and the two
                        // amounts become read-only. Any other Tag makes the amounts editable and
                        // hides the percentage.
                        if (dtb2010SpornoapteProc.Tag.ToString() == "1")
                        {
                            dtbDrepturiNoapteNormat.ReadOnly = true;
                            dtbDrepturiNoapteNormatL153.ReadOnly = true;
                            dtb2010SpornoapteProc.Visible = true;
                        }
                        else
                        {
                            dtbDrepturiNoapteNormat.ReadOnly = false;
                            dtbDrepturiNoapteNormatL153.ReadOnly = false;
                            dtb2010SpornoapteProc.Visible = false;
                        }
                    }
                    else
                    {
                        dtb2010SpornoapteProc.Visible = false;
                        dtbDrepturiNoapteNormat.Visible = false;
                        dtbDrepturiNoapteNormatL153.Visible = false;
                    }
                }
                else
                {
                    // The record is not in an editable state here. The checkbox, the amounts and
                    // the 2010 percentage are locked, and updateSporNoaptePrevizionat is forced to
                    // false whatever the row says.
                    cbxSporNoaptePrevizionat.Enabled = false;
                    updateSporNoaptePrevizionat = false;
                    dtb2010SpornoapteProc.ReadOnly = true;
                    dtbDrepturiNoapteNormat.ReadOnly = true;
                    dtbDrepturiNoapteNormatL153.ReadOnly = true;

                    if (cbxSporNoaptePrevizionat.Checked)
                    {
                        dtbDrepturiNoapteNormat.Visible = true;
                        dtbDrepturiNoapteNormatL153.Visible = true;
                        // The 2010 percentage shows only when its Tag is "1". When the checkbox is
                        // unchecked, visibility is left as it was on entry.
                        dtb2010SpornoapteProc.Visible = dtb2010SpornoapteProc.Tag.ToString() == "1";
                    }
                }
            }
            else if ((spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.PersonalSecuritate ||
                      spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.AngajatSpital ||
                      spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.COM ||
                      spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Medic) &&
                     ((FrmPersoanaState)state == FrmPersoanaState.Add ||
                      (FrmPersoanaState)state == FrmPersoanaState.PersoanaRectificativInLucru ||
                      (FrmPersoanaState)state == FrmPersoanaState.PostVacantInLucru ||
                      (FrmPersoanaState)state == FrmPersoanaState.StatPersonalInchis ||
                      (FrmPersoanaState)state == FrmPersoanaState.StatPlataRectificativInLucru ||
                      (FrmPersoanaState)state == FrmPersoanaState.PostRezervatInLucru))
            {
                dtb2010SpornoapteProc.Visible = false;

                // StatPersonalInchis and StatPlataRectificativInLucru enter this branch but leave
                // the checkbox disabled. Only the four states listed here allow toggling it.
                cbxSporNoaptePrevizionat.Enabled = (FrmPersoanaState)state == FrmPersoanaState.Add ||
                                                   (FrmPersoanaState)state == FrmPersoanaState.PersoanaRectificativInLucru ||
                                                   (FrmPersoanaState)state == FrmPersoanaState.PostVacantInLucru ||
                                                   (FrmPersoanaState)state == FrmPersoanaState.PostRezervatInLucru;
                cbxSporNoaptePrevizionat.Visible = true;

                updateSporNoaptePrevizionat = spdRow.UpdateSporNoaptePrevizionat.Value;

                // For a Reincadrare row, the checkbox follows whether the L153 amount is above
                // zero, not the stored flag. For example, an L153 amount of 0 leaves it unchecked
                // even if HasSporNoaptePrevizionat is true. Convert.ToBoolean returns false for a
                // null reference.
                if (Convert.ToBoolean(spdRow.Reincadrare))
                {
                    cbxSporNoaptePrevizionat.Checked = spdRow.SporNoaptePrevizionatL153.Value > 0;
                }
                else
                {
                    cbxSporNoaptePrevizionat.Checked = spdRow.HasSporNoaptePrevizionat.Value;
                }

                // The amounts are still loaded from HasSporNoaptePrevizionat, so the checkbox and
                // the loaded amounts can disagree for a Reincadrare row.
                if (spdRow.HasSporNoaptePrevizionat.Value)
                {
                    dtbDrepturiNoapteNormat.DecimalValue = spdRow.SporNoaptePrevizionat.Value;
                    dtbDrepturiNoapteNormatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
                    dtb2010SpornoapteProc.DecimalValue = spdRow.SporNoapte2010.Value;
                }
                else
                {
                    dtbDrepturiNoapteNormat.DecimalValue = 0;
                    dtb2010SpornoapteProc.DecimalValue = 0;
                }

                if (cbxSporNoaptePrevizionat.Checked)
                {
                    dtbDrepturiNoapteNormat.Visible = true;
                    dtbDrepturiNoapteNormatL153.Visible = true;
                    // Both amounts are editable exactly in the states that enable the checkbox, so
                    // the two rules must be kept in step.
                    dtbDrepturiNoapteNormat.ReadOnly = (FrmPersoanaState)state != FrmPersoanaState.Add &&
                                                       (FrmPersoanaState)state != FrmPersoanaState.PersoanaRectificativInLucru &&
                                                       (FrmPersoanaState)state != FrmPersoanaState.PostVacantInLucru &&
                                                       (FrmPersoanaState)state != FrmPersoanaState.PostRezervatInLucru;

                    dtbDrepturiNoapteNormatL153.ReadOnly = (FrmPersoanaState)state != FrmPersoanaState.Add &&
                                                           (FrmPersoanaState)state != FrmPersoanaState.PersoanaRectificativInLucru &&
                                                           (FrmPersoanaState)state != FrmPersoanaState.PostVacantInLucru &&
                                                           (FrmPersoanaState)state != FrmPersoanaState.PostRezervatInLucru;
                }
                else
                {
                    dtbDrepturiNoapteNormat.Visible = false;
                    dtbDrepturiNoapteNormatL153.Visible = false;
                }

                // Pending window messages are processed here, in the middle of the fill. Event
                // handlers can run while later fields still hold their old values.
                Application.DoEvents(); // refresh needed
            }
            else
            {
                //
                // People that do not receive Spor Noapte
                //

                // ascundem controalele cu spor de noapte

                cbxSporNoaptePrevizionat.Visible = false;
                // ReadOnly is reset to false so a later record of another category does not
                // inherit a lock left by a previous fill.
                dtbDrepturiNoapteNormat.Visible = false;
                dtbDrepturiNoapteNormatL153.Visible = false;
                dtbDrepturiNoapteNormat.ReadOnly = false;
                dtbDrepturiNoapteNormatL153.ReadOnly = false;
                dtb2010SpornoapteProc.Visible = false;

                dtbDrepturiNoapteNormat.DecimalValue = 0;
                dtb2010SpornoapteProc.DecimalValue = 0;
            }
            #endregion


            if (spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.AngajatSpital ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.COM ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Medic)
            {
                lbSalariu2011.Visible = true;
                dtbSalariu2011.Visible = true;

                // Hospital categories always get true here; the row's UpdateSporPredareSimultana
                // is ignored for them.
                updateSporPracticaPedagogica = true;
            }
            else
            {
                lbSalariu2011.Visible = false;
                dtbSalariu2011.Visible = false;

                // Only a Profesor in one of these working states takes the update flag from the
                // row. Every other case gets true.
                if (spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Profesor &&
                    (state == FrmPersoanaState.Add || state == FrmPersoanaState.PersoanaRectificativInLucru
                        || state == FrmPersoanaState.StatPlataRectificativInLucru
                        || state == FrmPersoanaState.PostVacantInLucru
                        || state == FrmPersoanaState.PostRezervatInLucru
                        || state == FrmPersoanaState.StatPlataInLucru))
                    updateSporPracticaPedagogica = spdRow.UpdateSporPredareSimultana.Value;
                else
                    updateSporPracticaPedagogica = true;
            }
            dtbSalariu2011.DecimalValue = spdRow.Salariu2011.Value;

            // The (int) casts truncate toward zero, so a stored 12.7 selects the item 12. The
            // boxed int must equal a list item for the selection to match.
            cbxLunaSporPracticaPedagogica.SelectedItem = (int)spdRow.SporPracticaPedagogicaPr.Value;
            cbxIndCF.SelectedItem = (int)spdRow.ControlFinanciarPreventivPr.Value;
            // This combo box can be null, so the value is assigned only when the control exists.
            if (cbxIndDecizie1252 != null)
                cbxIndDecizie1252.SelectedItem = (int)spdRow.SporArt16L153_2022Pr.Value;
            cbxLunaSporGradatieMerit.SelectedItem = (int)spdRow.GradatieMeritPr.Value;
            cbxLunaIndemnizatieInvatamentSpecial.SelectedItem = (int)spdRow.IndemnizatieInvatamentSpecialPr.Value;
            cbxLunaSporSupraSolicitareNeuropsihica.SelectedItem = (int)spdRow.SporSuprasNeuroPr.Value;
            cbxLunaSporNevazatori.SelectedItem = (int)spdRow.SporNevazatoriPr.Value;

            // Convert.ToInt32 throws if the global segment id is not numeric. The financing source
            // for the doctorate bonus is set only below this segment.
            if (Convert.ToInt32(FrmMain.globalIDSchemaSalaryStructureSegment) < 118)
                ucSursaFinantareSporDoctor.SetINomValue(spdRow.IdNomSursaFinantare);
            dtbSporConditiiPericuloasePr.DecimalValue = spdRow.SporConditiiPericuloasePr.Value;
            cbxLunaSporPredareSimultana.SelectedItem = (int)spdRow.SporPredareSimultanaPr.Value;
            cbxLunaSporTitluDoctor.SelectedItem = (int)spdRow.SporTitluDoctorPr.Value;
            cbxSporVechimeInMunca.SelectedItem = (int)spdRow.SporVechimeInMuncaPr.Value;
            cbxIndemnizatieZoneIzolate.SelectedItem = (int)spdRow.IndemnizatieZoneIzolatePr.Value;
            cbxLunaSporStabilitate.SelectedItem = (int)spdRow.SporStabilitatePr.Value;

            dtbSporModelPr.DecimalValue = spdRow.SporModelPr.Value;
            dtbSporDepozitCartePr.DecimalValue = spdRow.SporDepozitDeCartePr.Value;
            dtbSporPenitenciarPr.DecimalValue = spdRow.SporPenitenciarPr.Value;

            dtbIndemnizatieConducerePr.DecimalValue = spdRow.IndemnizatieConducerePr.Value;
            cbxIndemnizatieDirigintiePr.SelectedItem = (int)spdRow.IndemnizatieDirigentiePr.Value;
            dtbAuditPr.DecimalValue = spdRow.AuditPr.Value;

            dtbMajSalProc.DecimalValue = spdRow.MajorareSalariala.Value;
            dtbMajSalProcL153.DecimalValue = spdRow.MajorareSalarialaL153.Value;
            // The financing source for the salary raise is active when the two raise percentages
            // together exceed zero. For example, 0 + 5 enables it in the listed states; 0 + 0
            // disables it and clears it.
            if (spdRow.MajorareSalariala.Value + spdRow.MajorareSalarialaL153.Value > 0)
            {
                // The editable states here include StatPlataRectificativInLucru, unlike the
                // checkbox rule in the night-work section.
                udSursaFinantareMajSal.Enabled = (state == FrmPersoanaState.Add ||
                                                       state == FrmPersoanaState.PersoanaRectificativInLucru
                                                       || state == FrmPersoanaState.PostVacantInLucru
                                                       || state == FrmPersoanaState.PostRezervatInLucru
                                                       || state == FrmPersoanaState.StatPlataRectificativInLucru);
                udSursaFinantareMajSal.SetINomValue(spdRow.IdNomSursaFinantareMajSalariala);
            }
            else
            {
                udSursaFinantareMajSal.Enabled = false;
                udSursaFinantareMajSal.SetINomValue(null);
            }
            dtbSporTitluDoctorProc.DecimalValue = spdRow.SporTitluDoctorCompensatii.Value;
            dtbSporTitluDoctorProcOUG20.DecimalValue = spdRow.SporTitluDoctorCompensatiiOUG20.Value;
            dtbSporTitluDoctorProcL153.DecimalValue = spdRow.SporTitluDoctorCuvenitL153.Value;
            // The nullable row value goes into Tag rather than the displayed value, so nothing is
            // shown from it here.
            dtbSporTitluDoctorValoare.Tag = spdRow.SporTitluDoctorCuvenit;

            dtbSporPracticaPedagogicaValoare.DecimalValue = spdRow.SporPracticaPedagogicaCuvenit.Value;
            dtbSporPracticaPedgogicaValoareL153.DecimalValue = spdRow.SporPracticaPedagogicaCuvenitL153.Value;
            OkToUpdateSporPracticaPedagogica = spdRow.UpdatePracticaPedagogicaCuvenit.Value;

            dtbSporNevazatoriValoare.DecimalValue = spdRow.SporNevazatoriCuvenit.Value;
            dtbSporNevazatoriValoareL153.DecimalValue = spdRow.SporNevazatoriCuvenitL153.Value;

            dtbSporModelValoare.DecimalValue = spdRow.SporModelCuvenit.Value;
            dtbSporDepozitCarteValoare.DecimalValue = spdRow.SporDepozitDeCarteCuvenit.Value;
            dtbSporPenitenciarProc.DecimalValue = spdRow.SporPenitenciarCuvenit.Value;
            dtbSporPenitenciarValoareL153.DecimalValue = spdRow.SporPenitenciarCuvenitL153.Value;

            dtbSporSupraSolicitareNeuropsihicaValoare.DecimalValue = spdRow.SporSuprasNeuroCuvenit.Value;
            dtbIndemnizatieHranaValoare.DecimalValue = spdRow.IndemnizatieHranaCuvenit.Value;
            dtbSporInvatamentSpecialCompensatiiValoare.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCompensatii.Value;
            dtbSporInvatamentSpecialCompensatiiOUG20Valoare.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value;
            dtbSporCFPCompensatiiValoare.DecimalValue = spdRow.ControlFinanciarPreventivCompensatii.Value;
            dtbSporCFPCompensatiiOUG20Valoare.DecimalValue = spdRow.ControlFinanciarPreventivCompensatiiOUG20.Value;
            dtbSporAuditCompensatiiValoare.DecimalValue = spdRow.AuditCompensatii.Value;
            dtbSporAuditCompensatiiOUG20Valoare.DecimalValue = spdRow.AuditCompensatiiOUG20.Value;
            dtbDrepturiCuvenite.DecimalValue = spdRow.DrepturiCuvenite.Value;
            dtbDrepturiAnterior.DecimalValue = spdRow.DrepturiCuveniteAnterior.Value;


            OkToUpdateSporDoctor = spdRow.UpdateSporTitluDoctor.Value;
            // A null UpdateSporInvSpecial counts as true, while the other Update flags here call
            // .Value and throw on null.
            OkToUpdateSporInvSpecial = spdRow.UpdateSporInvSpecial == null || spdRow.UpdateSporInvSpecial.Value;


            dtbIndemnizatieZileIzolareValoare.DecimalValue = spdRow.IndemnizatieZoneIzolateCompensatii.Value; ;
            dtbIndemnizatieZileizolareValoareOUG20.DecimalValue = spdRow.IndemnizatieZoneIzolateCompensatiiOUG20.Value;

            // The base salary is always kept in saibcValue, even for categories whose field below
            // is shown as 0.
            this.saibcValue = spdRow.SalBazaCuvenit.Value;

            // Only PersonalSecuritate and Profesor show the base salary. All others display 0
            // while saibcValue keeps the real amount.
            if (spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.PersonalSecuritate ||
                spdRow.IDNomCategorieAngajare == (int)DicConst.IDNomCategorieAngajare.Profesor)
            {
                dtbSAIBC.DecimalValue = spdRow.SalBazaCuvenit.Value;
            }
            else
            {
                dtbSAIBC.DecimalValue = 0;
            }

            // A null flag leaves the checkbox unchecked.
            cbxPentruDirector.Checked = spdRow.PentruDirector == null ? false : spdRow.PentruDirector.Value;
            cbxPentruInfirmiere.Checked = spdRow.PentruInfirmiere == null ? false : spdRow.PentruInfirmiere.Value;

            txtBazaConditiiPericuloase.Text = spdRow.ConditiiPericuloaseBazaLegala;

            // The director checkbox is visible only for category id 1. Its checked state is set
            // above regardless of visibility.
            cbxPentruDirector.Visible = spdRow.IDNomCategorieAngajare == 1;

            dtbIndemnizatieTotalPlataCuOra.DecimalValue = spdRow.TotalDrepturiPlataCuOra.Value;
            dtbIndemnizatieConducereValoare.DecimalValue = spdRow.IndemnizatieConducereCuvenit.Value;
            dtbIndemnizatieConducerevaloareOUG20.DecimalValue = spdRow.IndemnizatieConducereCuvenitOUG20.Value;

            dtbIndemnizatieInvatamentSpecialValoare.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCuvenit.Value;
            dtbIndemnizatieInvatamentSpecialValoareOUG20.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
            dtbIndemnizatieInvatamentSpecialValoareL153.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCuvenitL153.Value;

            dtbIndemnizatiaGradatieMeritValoare.DecimalValue = spdRow.GradatieMeritCuvenit.Value;
            dtbIndemnizatiaGradatieMeritValoareOUG20.DecimalValue = spdRow.GradatieMeritCuvenitOUG20.Value;
            dtbIndemnizatiaGradatieMeritValoareL153.DecimalValue = spdRow.GradatieMeritCuvenitL153.Value;
            // This field can be null, so it is filled only when it exists. The row value is
            // assigned without .Value.
            if (dtbIndemnizatiaGradatieMeritValoareL250OUG10 != null)
                dtbIndemnizatiaGradatieMeritValoareL250OUG10.DecimalValue = spdRow.GradatieMeritCuvenitL250OUG10;

            dtbIndemnizatieDirigintiValoare.DecimalValue = spdRow.IndemnizatieDirigentieCuvenit.Value;

            dtbIndemnizatieDirigintiValoareOUG20.DecimalValue = spdRow.IndemnizatieDirigentieCuvenitOUG20.Value;
            dtbIndemnizatieDirigintiValoareL153.DecimalValue = spdRow.IndemnizatieDirigentieCuvenitL153.Value;

            dtbSporStabilitateValoare.DecimalValue = spdRow.SporStabilitateCuvenit.Value;
            dtbSporStabilitateValoareOUG20.DecimalValue = spdRow.SporStabilitateCuvenitOUG20.Value;
            dtbSporVechimeInMuncaValoare.DecimalValue = spdRow.SporVechimeInMuncaCuvenit.Value;
            dtbSporVechimeInMuncaValoareOUG20.DecimalValue = spdRow.SporVechimeInMuncaCuvenitOUG20.Value;

            dtbIndemnizatieZoneIzolateValoare.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenit.Value;
            dtbIndemnizatieZileIzolareValoareL153.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenitL153.Value;
            dtbSporConditiiPericuloaseValoare.DecimalValue = spdRow.SporConditiiPericuloaseCuvenit.Value;
            dtbSporConditiiPericuloaseValoareL153.DecimalValue = spdRow.SporCondPericCuvenitL153.Value;



            dtbSporPredareSimultanaValoare.DecimalValue = spdRow.SporPredareSimultanaCuvenit.Value;
            dtbSporPredareSimultanaValoareL153.DecimalValue = spdRow.SporPredareSimultanaCuvenitL153.Value;
            dtbCFPValoare.DecimalValue = spdRow.ControlFinanciarPreventivCuvenit.Value;
            dtbCFPValoareL153.DecimalValue = spdRow.ControlFinanciarPreventivCuvenitL153.Value;
            dtbIndemnizatieStimulenteValoare.DecimalValue = spdRow.StimulenteOIPOSDRUCuvenit.Value;
            dtbSporAuditValoare.DecimalValue = spdRow.AuditCuvenit.Value;

            dtbTarifOraAntMajorat.DecimalValue = spdRow.TarifOrarMajoratAnterior.Value;
            dtbTarifOraMajorat.DecimalValue = spdRow.TarifOrarMajorat.Value;
            dtbTarifOraMajorat31072016.DecimalValue = spdRow.TarifOrarMajorat31072016.Value;
            dtbTarifOraMajoratOUG20.DecimalValue = spdRow.TarifOrarMajoratOUG20.Value;

            // From segment 71 upward, base pay comes from the OUG20 hourly-pay total; below it,
            // from the plain total.
            dtbSalariuBaza.DecimalValue = Convert.ToInt32(FrmMain.globalIDSchemaSalaryStructureSegment) >= 71 ? spdRow.DrepturiCuvenitePlataCuOraOUG20.Value : spdRow.DrepturiCuvenitePlataCuOra.Value;
            dtbSalariuTarifNormat.DecimalValue = spdRow.SalariuTarifarNormat.Value;
            dtbSalariuTarifNormatOUG20.DecimalValue = spdRow.SalariuTarifarNormatOUG20.Value;
            dtbSalariuTarifNormatL250.DecimalValue = spdRow.SalariuTarifarNormatL250.Value;
            dtbSalariuTarifNormatL153.DecimalValue = spdRow.SalariuTarifarNormatL153.Value;
            dtbSalariuTarifNormatL2022.DecimalValue = spdRow.SalariuTarifarNormatL2022.Value;
            dtbSalariuTarifNormatOUG20Executie.DecimalValue = spdRow.SalariuTarifarNormatOUG20Executie.Value;
            dtbSalariuTarifNormatL250Executie.DecimalValue = spdRow.SalariuTarifarNormatL250Executie.Value;

            cbxSporMajorareHG325Pr.SelectedItem = (int)spdRow.SporMajorareHG325Pr.Value;
            dtbSporMajorareaHG325ValoareCuvenit.DecimalValue = spdRow.SporMajorareHG325Cuvenit.Value;

            if (Convert.ToInt32(FrmMain.globalIDSchemaSalaryStructureSegment) >= 158)
            {
                // The suffix is appended to the current label text, so it is added once more on
                // every call that reaches this line.
                lblSporMajoratHG325.Text = lblSporMajoratHG325.Text + DicConst.strSporMajoratHG325L153_2022;
            }
            // Monthly execution controls load last, while isChanged is still true.
            LoadExecutieLunaraControls(spdRow);
            isChanged = false;
        }
    }
}
