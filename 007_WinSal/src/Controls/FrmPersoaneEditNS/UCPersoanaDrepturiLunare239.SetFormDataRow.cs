/*
 * Loads a person's monthly pay rights from a StatPlataDetaliiRow into this control's combos,
 * decimal boxes and checkboxes. SetFormData copies percentages, amounts and flags from the row. It
 * also decides which night-bonus controls are visible, enabled or read-only, based on the
 * employment category id and the form State. Near the end it calls SetFormDataByVersion: below
 * database version 146 the read_form object handles the row, otherwise write_form fills the L153
 * boxes and the grid and tariff salary boxes directly. UpdateMajorareHG325Visibility shows the
 * HG325 controls only for the personal auxiliar salary category.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Control utilizator pentru afisarea privilegiilor (drepturilor) lunare pentru persoane
    /// </summary>
    public partial class UCPersoanaDrepturiLunare239 : UserControl, IPersonControl
    {
        #region Spor Noapte Prevazionat

        /// <summary>
        /// Copies night-bonus input from the form back into the row. Below DB version 146 the whole
        /// job goes to read_form.ReadFormData, with the row wrapped in a one-element object array.
        /// From 146 on, only the checkbox state is written to HasSporNoaptePrevizionat; for
        /// example, on version 150 with the box checked the flag becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormDataByVersion(StatPlataDetaliiRow spdRow)
        {
            if (EnvSettings.GetDBVersion() < 146)
                read_form.ReadFormData(new object[] { spdRow });
            else
                spdRow.HasSporNoaptePrevizionat = chbSporNoapte2010.Checked;
        }

        /// <summary>
        /// Mirror of ReadFormDataByVersion for the load direction, using the same 146 threshold. It
        /// runs at the end of SetFormData, so anything it writes replaces what SetFormData put into
        /// the same controls earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetFormDataByVersion(StatPlataDetaliiRow spdRow)
        {
            if (EnvSettings.GetDBVersion() < 146)
                read_form.SetFormData(new object[] { spdRow });
            else
                write_form(spdRow);
        }

        #endregion
        /// <summary>
        /// Every nullable field read with .Value must be non-null, or the access throws
        /// InvalidOperationException. Only Reincadrare (GetValueOrDefault) and UpdateSporInvSpecial
        /// (explicit null check) are read with a fallback. The flag-gated night-bonus amounts are
        /// read only when HasSporNoaptePrevizionat is true.
        /// </summary>
        public void SetFormData(StatPlataDetaliiRow spdRow)
        {
            // Stays true for the whole fill and is set back to false as the last step.
            SetOnChangeVersion = true;
            // Sets the checkbox before the category branches; the branches below may set it again
            // for categories 2, 3, 4 and 8.
            chbSporNoapte2010.Checked = spdRow.HasSporNoaptePrevizionat.Value;
            // The normalization coefficient and the maximum values are kept in fields; this method
            // puts none of them into a control.
            coefNormare = spdRow.CoeficientNormare;
            majorareSalarialaPersonal = spdRow.MajorareSalarialaPersonal;
            majorareSalarialaPersonalL153 = spdRow.MajorareSalarialaPersonalL153;
            maxNoaptePrevizionat = spdRow.MaxNoaptePrevizionat;
            maxNoaptePrevizionatL153 = spdRow.MaxNoaptePrevizionatL153;
            maxMajorareSalariala = spdRow.MaxMajorareSalariala;
            maxSporPredateSimultana = spdRow.MaxSporPredateSimultana;
            chbDirigentieNormaIntreaga.Checked = spdRow.DirigentieNormaIntreaga.Value;

            // A later assignment near the end of this method sets the same text without Trim, and
            // that untrimmed value is what remains.
            txtConditiiPericuloaseBazaLegala.Text = spdRow.ConditiiPericuloaseBazaLegala.Trim();
            // Requires a non-null category id; the same id then chooses among the branches below.
            SetCategorieAngajare(spdRow.IDNomCategorieAngajare.Value);
            // Categories 3, 4 and 8 always land here. The following else-if also lists 3, 4 and 8,
            // so in practice only category 2 reaches it.
            if (spdRow.IDNomCategorieAngajare == 3 ||
                spdRow.IDNomCategorieAngajare == 4 ||
                spdRow.IDNomCategorieAngajare == 8)
            {
                chbSporNoapte2010.Visible = true;
                chbSporNoapte2010.Checked = spdRow.HasSporNoaptePrevizionat.Value;

                #region SporNoaptePrevizionat

                // With the flag off, the amount and year boxes are zeroed. The L153 box is not
                // touched here because it is loaded from the row unconditionally further down.
                if (spdRow.HasSporNoaptePrevizionat.Value)
                {
                    decSporNoaptePrevizionat.DecimalValue = spdRow.SporNoaptePrevizionat.Value;
                    dSporNoaptePrevizionatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
                    yearSporNoapte2010.DecimalValue = spdRow.SporNoapte2010.Value;
                }
                else
                {
                    decSporNoaptePrevizionat.DecimalValue = 0;
                    yearSporNoapte2010.DecimalValue = 0;
                }

                // These five states are the ones where editing is possible; in them the update
                // permission is copied from the row instead of being forced off.
                if (this.State == FrmPersoanaState.Vacanta || this.State == FrmPersoanaState.PersoanaRectificativInLucru
                    || this.State == FrmPersoanaState.PostVacantInLucru || this.State == FrmPersoanaState.PostRezervatInLucru || this.State == FrmPersoanaState.StatPlataRectificativInLucru)
                {
                    OkToUpdateSporNoaptePrevizionat = spdRow.UpdateSporNoaptePrevizionat.Value;
                    if (chbSporNoapte2010.Checked)
                    {
                        decSporNoaptePrevizionat.Visible = true;
                        dSporNoaptePrevizionatL153.Visible = true;
                        // The Tag of yearSporNoapte2010 must hold a boxed int DataViewState; a
                        // null Tag makes the unboxing throw. In read-only mode the amounts are
                        // locked and the 2010 year box is shown; otherwise the amounts are
                        // editable and the year box is hidden.
                        if ((int)yearSporNoapte2010.Tag == (int)DataViewState.ReadOnly)
                        {
                            decSporNoaptePrevizionat.ReadOnly = true;
                            dSporNoaptePrevizionatL153.ReadOnly = true;
                            yearSporNoapte2010.Visible = true;
                        }
                        else
                        {
                            decSporNoaptePrevizionat.ReadOnly = false;
                            dSporNoaptePrevizionatL153.ReadOnly = false;
                            yearSporNoapte2010.Visible = false;
                        }
                    }
                    else
                    {
                        yearSporNoapte2010.Visible = false;
                        decSporNoaptePrevizionat.Visible = false;
                        dSporNoaptePrevizionatL153.Visible = false;
                    }
                }
                //inchidere pentru istoric
                else
                {
                    // Any other state is treated as history: the checkbox is disabled, updates are
                    // refused and all three boxes are read-only. If the box is unchecked, their
                    // visibility is left as it was.
                    chbSporNoapte2010.Enabled = false;
                    this.OkToUpdateSporNoaptePrevizionat = false;
                    yearSporNoapte2010.ReadOnly = true;
                    decSporNoaptePrevizionat.ReadOnly = true;
                    dSporNoaptePrevizionatL153.ReadOnly = true;
                    if (chbSporNoapte2010.Checked)
                    {
                        decSporNoaptePrevizionat.Visible = true;
                        dSporNoaptePrevizionatL153.Visible = true;
                        yearSporNoapte2010.Visible = ((int)yearSporNoapte2010.Tag == (int)DataViewState.ReadOnly);
                    }
                }
                #endregion
            }
            else if (spdRow.IDNomCategorieAngajare == 2
                    || spdRow.IDNomCategorieAngajare == 3 || spdRow.IDNomCategorieAngajare == 4 || spdRow.IDNomCategorieAngajare == 8)
            {
                // Compared with the first branch, this list also contains StatPersonalInchis, so a
                // closed staff list still shows the checkbox, only disabled.
                if (this.State == FrmPersoanaState.Vacanta || this.State == FrmPersoanaState.PersoanaRectificativInLucru
                    || this.State == FrmPersoanaState.PostVacantInLucru || this.State == FrmPersoanaState.PostRezervatInLucru || this.State == FrmPersoanaState.StatPersonalInchis || this.State == FrmPersoanaState.StatPlataRectificativInLucru)
                {
                    yearSporNoapte2010.Visible = false;
                    // Enabled only in the four editable states. StatPlataRectificativInLucru and
                    // StatPersonalInchis leave the box visible but disabled.
                    chbSporNoapte2010.Enabled = this.State == FrmPersoanaState.Vacanta || this.State == FrmPersoanaState.PersoanaRectificativInLucru
                    || this.State == FrmPersoanaState.PostVacantInLucru || this.State == FrmPersoanaState.PostRezervatInLucru;
                    chbSporNoapte2010.Visible = true;
                    // The check state depends on Reincadrare. With reincadrare, the box is checked
                    // whenever the L153 amount is positive, even if HasSporNoaptePrevizionat is
                    // false.
                    OkToUpdateSporNoaptePrevizionat = spdRow.UpdateSporNoaptePrevizionat.Value;
                    //Schimbat pe 01.07.2015 (pentru a aduce proportional NG nr.4 pe 2015)
                    if (spdRow.Reincadrare.GetValueOrDefault())
                        chbSporNoapte2010.Checked = spdRow.SporNoaptePrevizionatL153.Value > 0;
                    else
                        chbSporNoapte2010.Checked = spdRow.HasSporNoaptePrevizionat.Value;
                    // The amounts still follow HasSporNoaptePrevizionat. Example: Reincadrare
                    // true, SporNoaptePrevizionatL153 = 5 and the flag false gives a checked box,
                    // a visible main amount of 0, and 5 in the L153 box from the later load.
                    if (spdRow.HasSporNoaptePrevizionat.Value)
                    {
                        decSporNoaptePrevizionat.DecimalValue = spdRow.SporNoaptePrevizionat.Value;
                        dSporNoaptePrevizionatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
                        yearSporNoapte2010.DecimalValue = spdRow.SporNoapte2010.Value;
                    }
                    else
                    {
                        decSporNoaptePrevizionat.DecimalValue = 0;
                        yearSporNoapte2010.DecimalValue = 0;
                    }
                    if (chbSporNoapte2010.Checked)
                    {
                        decSporNoaptePrevizionat.Visible = true;
                        dSporNoaptePrevizionatL153.Visible = true;

                        // Both amounts are editable only in the four editable states. In
                        // StatPlataRectificativInLucru and StatPersonalInchis they are shown
                        // read-only.
                        decSporNoaptePrevizionat.ReadOnly = !(
                            this.State == FrmPersoanaState.Vacanta || this.State == FrmPersoanaState.PersoanaRectificativInLucru
                                || this.State == FrmPersoanaState.PostVacantInLucru || this.State == FrmPersoanaState.PostRezervatInLucru);
                        dSporNoaptePrevizionatL153.ReadOnly = !(
                            this.State == FrmPersoanaState.Vacanta || this.State == FrmPersoanaState.PersoanaRectificativInLucru
                                || this.State == FrmPersoanaState.PostVacantInLucru || this.State == FrmPersoanaState.PostRezervatInLucru);
                    }
                    else
                    {
                        decSporNoaptePrevizionat.Visible = false;
                        dSporNoaptePrevizionatL153.Visible = false;
                    }
                    // Pumps pending window messages so the visibility changes are painted. Other
                    // queued event handlers can also run at this point, while the fill is still in
                    // progress.
                    Application.DoEvents();
                }
                else
                {
                    // Outside the listed states, the night-bonus controls are hidden and zeroed.
                    // ReadOnly is cleared so the boxes are editable when a later load shows them
                    // again.
                    chbSporNoapte2010.Visible = false;
                    decSporNoaptePrevizionat.Visible = false;
                    dSporNoaptePrevizionatL153.Visible = false;
                    decSporNoaptePrevizionat.ReadOnly = false;
                    dSporNoaptePrevizionatL153.ReadOnly = false;
                    yearSporNoapte2010.Visible = false;
                    decSporNoaptePrevizionat.DecimalValue = 0;
                    yearSporNoapte2010.DecimalValue = 0;
                }
            }
            else
            {
                // Categories other than 2, 3, 4 and 8 get no night bonus: everything is hidden and
                // the main amount and year are zeroed.
                yearSporNoapte2010.Visible = false;
                chbSporNoapte2010.Visible = false;
                decSporNoaptePrevizionat.Visible = false;
                dSporNoaptePrevizionatL153.Visible = false;
                decSporNoaptePrevizionat.ReadOnly = false;
                dSporNoaptePrevizionatL153.ReadOnly = false;
                decSporNoaptePrevizionat.DecimalValue = 0;
                yearSporNoapte2010.DecimalValue = 0;
            }

            // Only category 1 in one of the six listed states can end up with a false permission,
            // and only when the row's UpdateSporPredareSimultana is false. Every other path sets
            // true.
            if (spdRow.IDNomCategorieAngajare == 3
                || spdRow.IDNomCategorieAngajare == 4
                || (spdRow.IDNomCategorieAngajare == 8)
                )
            {
                OkToUpdateSporPredareSimultana = true;
            }
            else
            {
                if (spdRow.IDNomCategorieAngajare == 1)
                {
                    if (this.State == FrmPersoanaState.Vacanta
                        || this.State == FrmPersoanaState.PersoanaRectificativInLucru
                        || this.State == FrmPersoanaState.StatPlataRectificativInLucru
                        || this.State == FrmPersoanaState.PostVacantInLucru
                        || this.State == FrmPersoanaState.PostRezervatInLucru
                        || this.State == FrmPersoanaState.StatPlataInLucru
                        )
                    {
                        OkToUpdateSporPredareSimultana = spdRow.UpdateSporPredareSimultana.Value;
                    }
                    else
                        OkToUpdateSporPredareSimultana = true;
                }
                else
                    OkToUpdateSporPredareSimultana = true;
            }

            // The percentages are cast to int before being selected, so any fractional part is
            // dropped.
            nSporPracticaPedagogica.SelectedItem = (int)spdRow.SporPracticaPedagogicaPr.Value;
            ncbControlFinanciarPreventiv.SelectedItem = (int)spdRow.ControlFinanciarPreventivPr.Value;
            // This combo may not exist in every layout, hence the null check before it is used.
            if (nSporArt16L153_2022 != null) nSporArt16L153_2022.SelectedItem = (int)spdRow.SporArt16L153_2022Pr.Value;
            nComboPercentGradatieMerit.SelectedItem = (int)spdRow.GradatieMeritPr.Value;
            nComboPercentIndInvatSpecial.SelectedItem = (int)spdRow.IndemnizatieInvatamentSpecialPr.Value;
            nComboPercentSpor50Neuropsihic.SelectedItem = (int)spdRow.SporSuprasNeuroPr.Value;
            nComboSporNevazatori.SelectedItem = (int)spdRow.SporNevazatoriPr.Value;
            // The funding-source dropdown is filled only for databases older than version 118.
            if (EnvSettings.GetDBVersion() < 118)
                ucObjectDropDownList1.SetINomValue(spdRow.IdNomSursaFinantare);
            decSporConditiiPericuloase.DecimalValue = spdRow.SporConditiiPericuloasePr.Value;
            nSporPredareSimultana.SelectedItem = (int)spdRow.SporPredareSimultanaPr.Value;
            ncbSporTitluDoctor.SelectedItem = (int)spdRow.SporTitluDoctorPr.Value;
            nComboSporVechimeInMunca.SelectedItem = (int)spdRow.SporVechimeInMuncaPr.Value;
            nSporIndZoneIzolate.SelectedItem = (int)spdRow.IndemnizatieZoneIzolatePr.Value;
            decSporModel.DecimalValue = spdRow.SporModelPr.Value;
            decSporDepozitCarte.DecimalValue = spdRow.SporDepozitDeCartePr.Value;
            decSporPenitenciar.DecimalValue = spdRow.SporPenitenciarPr.Value;
            cbxSporIndDirig.SelectedItem = (int)spdRow.IndemnizatieDirigentiePr.Value;
            decAudit.DecimalValue = spdRow.AuditPr.Value;

            dSporMajorareSalariala.DecimalValue = spdRow.MajorareSalariala.Value;

            /// Daca exista sporul le putem selecta din lista daca nu ramanem pe default!
            if (spdRow.MajorareSalariala + spdRow.MajorareSalarialaL153.Value > 0)
            {
                // Because MajorareSalariala is nullable, a null plus any L153 value gives null,
                // which fails the > 0 test and takes the else branch. Example: 100 + 0 enables the
                // list in editable states and selects the stored funding source; 0 + 0 disables it
                // and clears it with null.
                cmbObjMajorareSalariala.Enabled = this.State == FrmPersoanaState.Vacanta || this.State == FrmPersoanaState.PersoanaRectificativInLucru ||
                                                this.State == FrmPersoanaState.PostVacantInLucru || this.State == FrmPersoanaState.PostRezervatInLucru || this.State == FrmPersoanaState.StatPlataRectificativInLucru;
                cmbObjMajorareSalariala.SetINomValue(spdRow.IdNomSursaFinantareMajSalariala);
            }
            else
            {
                cmbObjMajorareSalariala.Enabled = false;
                cmbObjMajorareSalariala.SetINomValue(null);
            }

            decSporTitluDoctorComp.DecimalValue = spdRow.SporTitluDoctorCompensatii.Value;
            decSporTitluDoctorCuvenit.DecimalValue = spdRow.SporTitluDoctorCuvenitL153.Value;
            decSporSuprasNeuroCuvenitL153.DecimalValue = spdRow.SporSuprasNeuroCuvenitL153.Value;
            // The raw row value goes into Tag rather than DecimalValue, so the displayed amount of
            // this box does not change here.
            decSporTitluDoctorEpuizareDrepturiCuvenit.Tag = spdRow.SporTitluDoctorCuvenit;
            decSporPracticaPedagogicaCuvenit.DecimalValue = spdRow.SporPracticaPedagogicaCuvenit.Value;
            decSporPracticaPedagogicaCuvenit153.DecimalValue = spdRow.SporPracticaPedagogicaCuvenitL153.Value;
            decSporPractPedagceupL153OUG103.DecimalValue = spdRow.SporPractPedagCuvenitOUG103.Value;
            // The permission flags read here are stored as they are; this method never uses them
            // itself.
            OkToUpdateSporPracticaPedagogica = spdRow.UpdatePracticaPedagogicaCuvenit.Value;

            decSporNevazatoriCuvenit.DecimalValue = spdRow.SporNevazatoriCuvenit.Value;
            decSporNevazatoriCuvenit153.DecimalValue = spdRow.SporNevazatoriCuvenitL153.Value;
            decSporNevazatoriCuvenitOUG103.DecimalValue = spdRow.SporNevazatoriCuvenitOUG103.Value;
            // Assigned directly, without .Value, unlike the neighbouring flags.
            OkToUpdateSporNevazatori = spdRow.UpdateSporNevazatori;

            #region New Spors
            // The medical-stress bonus controls exist only in some layouts. When present, both
            // values are assigned without .Value.
            if (nSporMedicalPersonal != null)
            {
                nSporMedicalPersonal.SelectedItem = (int)spdRow.SporStresPersMedicalPr;
                decMedicalPersonalCuvenit.DecimalValue = spdRow.SporStresPersMedicalCuvenit;
            }
            #endregion
            decSporModelCuvenit.DecimalValue = spdRow.SporModelCuvenit.Value;
            decSporDepozitCarteCuvenit.DecimalValue = spdRow.SporDepozitDeCarteCuvenit.Value;
            decSporPenitenciarCuvenit.DecimalValue = spdRow.SporPenitenciarCuvenit.Value;
            decSporPenitenciarCuvenit153.DecimalValue = spdRow.SporPenitenciarCuvenitL153.Value;
            decSporSuprasNeuroCuvenit.DecimalValue = spdRow.SporSuprasNeuroCuvenit.Value;
            decIndemnizatieHranaCuvenit.DecimalValue = spdRow.IndemnizatieHranaCuvenit.Value;
            decSporNeuropsihicCuvenit153.DecimalValue = spdRow.SporNeuropsihicCuvenitL153.Value;
            decDrepturiCuvenite.DecimalValue = spdRow.DrepturiCuvenite.Value;

            OkToUpdateSporDoctor = spdRow.UpdateSporTitluDoctor.Value;
            // A null UpdateSporInvSpecial counts as permission granted.
            OkToUpdateSporInvSpecial = spdRow.UpdateSporInvSpecial == null ? true : spdRow.UpdateSporInvSpecial.Value;
            this.SalariuBazaCuvenit = spdRow.SalBazaCuvenit.Value;
            txtConditiiPericuloaseBazaLegala.Text = spdRow.ConditiiPericuloaseBazaLegala;
            decTotalDrepturiCuvenit.DecimalValue = spdRow.TotalDrepturiPlataCuOra.Value;
            decSporIndZoneIzolateCuvenit.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenit.Value;
            decSporIndZoneIzolateCuvenit153.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenitL153.Value;
            decSporConditiiPericuloaseCuvenit.DecimalValue = spdRow.SporConditiiPericuloaseCuvenit.Value;
            decSporCondPericCuvenit153.DecimalValue = spdRow.SporCondPericCuvenitL153.Value;
            decSporPredSimultanCuvenit153.DecimalValue = spdRow.SporPredareSimultanaCuvenitL153.Value;

            decSporOrePredSimultCuvenit153.DecimalValue = spdRow.SporArt16L153_2022_L153_cuvenit.Value;
            // This fills the L153 night amount in every category and state, including where the
            // box is hidden or the main amount was zeroed above.
            dSporNoaptePrevizionatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;
            decSporCFPCuvenit153.DecimalValue = spdRow.ControlFinanciarPreventivCuvenitL153.Value;
            decSporAuditCuvenit.DecimalValue = spdRow.AuditCuvenit.Value;
            // From DB version 71 on, the OUG20 column is shown. Example: on version 70 the box
            // takes DrepturiCuvenitePlataCuOra; on version 71 it takes
            // DrepturiCuvenitePlataCuOraOUG20.
            decDrepturiCuvenitePlataCuOra.DecimalValue =
                EnvSettings.GetDBVersion() >= 71
                              ? spdRow.DrepturiCuvenitePlataCuOraOUG20.Value
                              : spdRow.DrepturiCuvenitePlataCuOra.Value;

            decSalariuTarifarNormat.DecimalValue = spdRow.SalariuTarifarNormat.Value;
            decSalariuTarifarNormatOUG20.DecimalValue = spdRow.SalariuTarifarNormatOUG20.Value;
            decSalariuTarifarNormatL250.DecimalValue = spdRow.SalariuTarifarNormatL250.Value;
            decSalariuTarifarNormatL153.DecimalValue = spdRow.SalariuTarifarNormatL153.Value;
            decSalariuTarifarNormatL2022.DecimalValue = spdRow.SalariuTarifarNormatL2022.Value;
            decSalariuTarifarNormatL2022Executie.DecimalValue = spdRow.SalariuTarifarNormatL2022Executie.Value;
            decSalariuTarifarNormatOUG20Executie.DecimalValue = spdRow.SalariuTarifarNormatOUG20Executie.Value;
            decSalariuTarifarNormatL250Executie.DecimalValue = spdRow.SalariuTarifarNormatL250Executie.Value;

            cmbSporMajorareHG325.SelectedItem = (int)spdRow.SporMajorareHG325Pr.Value;
            decSporMajorareHG325Cuvenit153.DecimalValue = spdRow.SporMajorareHG325Cuvenit.Value;
            decSporHG325L153Cuvenit153.DecimalValue = spdRow.SporLegea490Pe2004CuvenitL153.Value;

            // The field and the checkbox take the same flag, so both start in agreement.
            this.IndemnizatieHranaModified = spdRow.UpdateIndemnizatieHrana.Value;
            chbModifIndHrana.Checked = IndemnizatieHranaModified;
            // Must stay after the assignments above. On version 146 or later, write_form reloads
            // several of the same boxes from the same columns. It also fills the OUG57 grid and
            // tariff boxes, the OUG20/L250/L2022 full-norm grid boxes and the L153
            // special-education, merit and form-tutor boxes, which are set nowhere else in this
            // method.
            SetFormDataByVersion(spdRow);
            // The simulation panel is shown only when both conditions hold. Otherwise its
            // visibility is left unchanged, not hidden.
            if (EnvSettings.GetDBVersion() >= 180 && EnvSettings.GetSetup().BazaSimulare)
            {
                pnlSalBazaSimulare.Visible = true;
                lblSalBazaSimulare.Visible = true;
                decSalBazaOUG83.Visible = true;
                decSalBazaCuvenitSimulare.Visible = true;
                decSalBazaCuvenitSimulare.DecimalValue = spdRow.SalBazaCuvenit.Value;
                decSalBazaOUG83.DecimalValue = spdRow.SalBazaOUG83.Value;
            }
            // Cleared only after every control has been filled, including by the version-specific
            // step.
            SetOnChangeVersion = false;
        }

        /// <summary>
        /// Used from version 146 onward in place of read_form.SetFormData. It copies L153 amounts,
        /// penitentiary values and grid and tariff salaries straight from the row, and every field
        /// read with .Value must be non-null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void write_form(StatPlataDetaliiRow spdRow)
        {
            // These L153 amounts repeat assignments already made in SetFormData; the source
            // columns are identical, so the shown values do not change.
            decSporSuprasNeuroCuvenitL153.DecimalValue = spdRow.SporSuprasNeuroCuvenitL153.Value;
            decSalariuTarifarNormatL153.DecimalValue = spdRow.SalariuTarifarNormatL153.Value;
            dSporMajorareSalariala.DecimalValue = spdRow.MajorareSalariala.Value;
            decSporNevazatoriCuvenit153.DecimalValue = spdRow.SporNevazatoriCuvenitL153.Value;
            decSporPenitenciarCuvenit153.DecimalValue = spdRow.SporPenitenciarCuvenitL153.Value;
            decSporTitluDoctorCuvenit.DecimalValue = spdRow.SporTitluDoctorCuvenitL153.Value;
            decSporNeuropsihicCuvenit153.DecimalValue = spdRow.SporNeuropsihicCuvenitL153.Value;
            decSporHG325L153Cuvenit153.DecimalValue = spdRow.SporLegea490Pe2004CuvenitL153.Value;
            // The special-education, merit and form-tutor L153 amounts are loaded only here.
            decIndInvatSpecialCuvenit153.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCuvenitL153.Value;
            decGradatieMeritCuvenit153.DecimalValue = spdRow.GradatieMeritCuvenitL153.Value;
            decIndDirigentieCuvenit153.DecimalValue = spdRow.IndemnizatieDirigentieCuvenitL153.Value;
            decSporIndZoneIzolateCuvenit153.DecimalValue = spdRow.IndemnizatieZoneIzolateCuvenitL153.Value;
            decSporCondPericCuvenit153.DecimalValue = spdRow.SporCondPericCuvenitL153.Value;
            decSporCFPCuvenit153.DecimalValue = spdRow.ControlFinanciarPreventivCuvenitL153.Value;

            decSporPracticaPedagogicaCuvenit153.DecimalValue = spdRow.SporPracticaPedagogicaCuvenitL153.Value;
            dSporNoaptePrevizionatL153.DecimalValue = spdRow.SporNoaptePrevizionatL153.Value;

            // Penitentiary percent and amount are loaded again here from the same columns
            // SetFormData used.
            decSporPenitenciar.DecimalValue = spdRow.SporPenitenciarPr.Value;
            decSporPenitenciarCuvenit.DecimalValue = spdRow.SporPenitenciarCuvenit.Value;

            // The OUG57 grid and tariff salaries, for both the general and the Executie variants,
            // are filled only by this method.
            decSalariuGrilaOUG57.DecimalValue = spdRow.SalariuGrilaOUG57.Value;
            decSalariuGrilaOUG57Executie.DecimalValue = spdRow.SalariuGrilaOUG57Executie.Value;

            decSalariuTarifarNormatOUG57.DecimalValue = spdRow.SalariuTarifarNormatOUG57.Value;
            decSalariuTarifarNormatOUG57Executie.DecimalValue = spdRow.SalariuTarifarNormatOUG57Executie.Value;

            // The full-norm grid salaries for OUG20, L250 and L2022 (Executie) come only from
            // here; the matching tariff boxes are also set in SetFormData.
            decSalariuGrilaNormaCompletaOUG20Executie.DecimalValue = spdRow.SalariuGrilaNormaCompletaOUG20Executie.Value;
            decSalariuTarifarNormatOUG20Executie.DecimalValue = spdRow.SalariuTarifarNormatOUG20Executie.Value;
            decSalariuGrilaNormaCompletaL250Executie.DecimalValue = spdRow.SalariuGrilaNormaCompletaL250Executie.Value;

            decSalariuTarifarNormatL250Executie.DecimalValue = spdRow.SalariuTarifarNormatL250Executie.Value;
            decSalariuGrilaNormaCompletaL2022Executie.DecimalValue = spdRow.SalariuGrilaNormaCompletaL2022Executie.Value;
            decSalariuTarifarNormatL2022Executie.DecimalValue = spdRow.SalariuTarifarNormatL2022Executie.Value;
        }

        #region Check and Calculate Drepturi

        /// <summary>
        /// Hands version handling to read_form.SetVersionSettings, passing an empty argument array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ApplyVersionSettings()
        {
            read_form.SetVersionSettings(new object[0]);
        }

        #endregion

        #region Evenimente

        /// <summary>
        /// Shows the HG325 auxiliary controls only when the salary category text equals the
        /// personal auxiliar code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateMajorareHG325Visibility()
        {
            bool bVisible = comboLettersCategoriaSalarizare.Text == NomenclatureCodes.PersonalAuxiliar;
            lbLSporMajorareHG325Cuvenit.Visible = bVisible;
            cmbMajorareHG325Auxiliar.Visible = bVisible;
            grpMajorareHG325.Visible = bVisible;
            decMajorareHG325AuxiliarCuvenit.Visible = bVisible;

            // When the controls are hidden, their text is reset so they do not keep the earlier
            // entry.
            if (!bVisible)
            {
                cmbMajorareHG325Auxiliar.ResetText();
                decMajorareHG325AuxiliarCuvenit.ResetText();
            }
        }

        #endregion
    }
}
