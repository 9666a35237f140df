/*
 * Loads one person's monthly pay entitlements from the edit manager's current StatPlataDetaliiRow
 * into this user control, through the IPersonControl contract. SetFormData copies stored limits
 * into private fields and loads percentage selectors, computed amounts and update flags. It also
 * sets which fields are visible, enabled or read-only, based on the employment category, the form
 * state, the UI version and the unit type. Event handling is suppressed through _ignoreEvents for
 * most of the load and is turned back on after ObtainExtraDataUCPersoanaDrepturiLunare. Focus
 * handling and the two advance-bonus labels are then adjusted with events active.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using Compute;
using WinSal.Classes.UI;
using System.ServiceProcess;
using WinSal.Properties;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        #region IPersonControl Members

        /// <summary>
        /// Reads editDate.Incadrarea and, for the two order panels, editDate.DetaliiPersoana. Most
        /// nullable columns are read through .Value, so they must be set before the call; a null
        /// one throws InvalidOperationException partway through the load. The OkToUpdate...
        /// properties set here hold the row's per-amount update flags, so code that recomputes
        /// entitlements can tell which amounts it may overwrite.
        /// </summary>
        public void SetFormData(WinSal.Classes.Core.UI.PersonEditManager editDate)
        {
            // Loading values into checkboxes and decimal controls raises their change events; this
            // flag lets handlers that check it skip reacting while the record is being loaded. It
            // is cleared only after ObtainExtraDataUCPersoanaDrepturiLunare.
            _ignoreEvents = true;
            Compute.StatPlataDetaliiRow detalii = editDate.Incadrarea;
            // These limits and coefficients are cached in fields rather than shown in controls;
            // this method only writes them.
            _coeficientNormare = detalii.CoeficientNormare;
            _majorareSalarialaPersonal = detalii.MajorareSalarialaPersonal;
            _majorareSalarialaPersonalL153 = detalii.MajorareSalarialaPersonalL153;
            _maxNoaptePrevizionat = detalii.MaxNoaptePrevizionat;
            _maxNoaptePrevizionatL153 = detalii.MaxNoaptePrevizionatL153;
            _maxMajorareSalariala = detalii.MaxMajorareSalariala;
            _maxSporPredateSimultana = detalii.MaxSporPredateSimultana;

            // Runs before the per-field rules below, so the explicit Visible, ReadOnly and Enabled
            // settings that follow take precedence for the controls they touch.
            SetControlsVisualState(detalii.IDNomCategorieAngajare.Value);
          
                // The night-shift section is shown for categories 2, 3, 4 and 8, and for category
                // 5 only from UI Ver2_32 on. For example, category 5 under an older UI falls to
                // the else branch, which hides and zeroes the section.
                if (detalii.IDNomCategorieAngajare == 2  ||
                    detalii.IDNomCategorieAngajare == 8 ||
                    detalii.IDNomCategorieAngajare == 4 ||
                     detalii.IDNomCategorieAngajare == 3 ||
                    (detalii.IDNomCategorieAngajare == 5 && Globals.GetUIVersion() >= UIVersion.Ver2_32)  )
            {
                cbSporNpL153.Visible = true;

                // On reincadrare the checkbox reflects whether an L153 night amount exists: a row
                // with Reincadrare true and SporNoaptePrevizionatL153 equal to 0 stays unchecked
                // even when HasSporNoaptePrevizionat is true. A null Reincadrare compares unequal
                // to true, so it uses the flag branch.
                if (detalii.Reincadrare == true)
                    cbSporNpL153.Checked = detalii.SporNoaptePrevizionatL153.Value > 0;
                else
                cbSporNpL153.Checked = detalii.HasSporNoaptePrevizionat.Value;

                // Stored amounts are shown only when the row says a night bonus exists; otherwise
                // the simple and supplementary fields are set to 0.
                if (detalii.HasSporNoaptePrevizionat.Value)
                {
                    decPrevSimpla.DecimalValue = detalii.SporNoaptePrevizionat.Value;
                    decPrevSimplaL153.DecimalValue = detalii.SporNoaptePrevizionatL153.Value;
                    decPrevSupla.DecimalValue = detalii.SporNoapte2010.Value;

                }
                else
                {
                    decPrevSimpla.DecimalValue = 0;
                    decPrevSupla.DecimalValue = 0;
                }


                // Editable states. StatPlataInLucru is not in this list, although it is in the
                // list used for category 1 further down.
                if (frmPersoanaState == FrmPersoanaState.PersoanaInLucru
                    || frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru
                    || frmPersoanaState == FrmPersoanaState.PostVacantInLucru
                    || frmPersoanaState == FrmPersoanaState.PostRezervatInLucru
                    || frmPersoanaState == FrmPersoanaState.StatPlataRectificativInLucru)
                {
                    // The row decides whether the night bonus may be recalculated while the record
                    // is being edited.
                    OkToUpdateSporNoaptePrevizionat = detalii.UpdateSporNoaptePrevizionat.Value;
                    if (cbSporNpL153.Checked)
                    {
                        decPrevSimpla.Visible = true;
                        decPrevSimplaL153.Visible = true;
                        // The unboxing cast needs Tag to hold a boxed int. A value of 1 shows the
                        // supplementary field and locks both simple fields; any other value hides
                        // it and leaves the simple fields editable.
                        if ((Int32)decPrevSupla.Tag == 1)
                        {
                            decPrevSimpla.ReadOnly = true;
                            decPrevSimplaL153.ReadOnly = true;
                            decPrevSupla.Visible = true;
                        }
                        else
                        {
                            decPrevSimpla.ReadOnly = false;
                            decPrevSimplaL153.ReadOnly = false;
                            decPrevSupla.Visible = false;
                        }

                    }
                    else
                    {
                        decPrevSupla.Visible = false;
                        decPrevSimpla.Visible = false;
                        decPrevSimplaL153.Visible = false;
                    }
                }
                else
                {
                    // In every other state the section is fully locked and the night bonus is
                    // never recalculated. Visibility still follows the checkbox below.
                    cbSporNpL153.Enabled = false;
                    OkToUpdateSporNoaptePrevizionat = false;
                    decPrevSupla.ReadOnly = true;
                    decPrevSimpla.ReadOnly = true;
                    decPrevSimplaL153.ReadOnly = true;

                    // There is no else branch here, so an unchecked box leaves the three fields
                    // with the visibility they already had.
                    if (cbSporNpL153.Checked)
                    {
                        decPrevSimpla.Visible = true;
                        decPrevSimplaL153.Visible = true;
                        if ((Int32)decPrevSupla.Tag == 1)
                        {
                            decPrevSupla.Visible = true;
                        }
                        else
                        {
                            decPrevSupla.Visible = false;
                        }
                    }
                }
            }
            else
            {
                // Categories outside the list hide the section, reset ReadOnly and zero the
                // amounts, so values from a previously loaded person do not stay in hidden fields.
                cbSporNpL153.Visible = false;
                decPrevSimpla.Visible = false;
                decPrevSimplaL153.Visible = false;

                decPrevSimpla.ReadOnly = false;
                decPrevSimplaL153.ReadOnly = false;
                decPrevSupla.Visible = false;

                decPrevSimpla.DecimalValue = 0;
                decPrevSupla.DecimalValue = 0;
            }



            // The base tariff salary is shown only for categories 3, 4 and 8, and their
            // simultaneous-teaching bonus may always be recalculated.
            if (detalii.IDNomCategorieAngajare == 3 || detalii.IDNomCategorieAngajare == 4 || detalii.IDNomCategorieAngajare == 8)
            {
                lblSalariuTarifarBaza.Visible = true;
                decSalariuTarifarBaza.Visible = true;
                OkToUpdateSporPredareSimultana = true;
                
            }
            else
            {
                lblSalariuTarifarBaza.Visible = false;
                decSalariuTarifarBaza.Visible = false;



               // For category 1 in the editable states, which here include StatPlataInLucru, the
               // row flag decides whether the simultaneous-teaching bonus may be recalculated. In
               // any other state it is allowed. Every other category is allowed.
               if (detalii.IDNomCategorieAngajare == 1)
                {
                    if (frmPersoanaState == FrmPersoanaState.PersoanaInLucru
                    || frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru
                    || frmPersoanaState == FrmPersoanaState.PostVacantInLucru
                    || frmPersoanaState == FrmPersoanaState.PostRezervatInLucru
                    || frmPersoanaState == FrmPersoanaState.StatPlataRectificativInLucru
                    || frmPersoanaState == FrmPersoanaState.StatPlataInLucru)
                        //pentru studii prealabile 29981 - hotarare 2032/2017
                        OkToUpdateSporPredareSimultana = detalii.UpdateSporPredareSimultana.Value;
                    else
                    OkToUpdateSporPredareSimultana = true;
                }
               else OkToUpdateSporPredareSimultana = true;


               // In the listed states, which include StatPersonalInchis, several computed boxes
               // for categories 5, 6 and 7 are unlocked for manual entry. Nothing here locks them
               // in other states, so their ReadOnly value stays as earlier code set it.
               if (detalii.IDNomCategorieAngajare == 7
               || detalii.IDNomCategorieAngajare == 6
               || detalii.IDNomCategorieAngajare == 5
              )
                {//medicina

                    if (frmPersoanaState == FrmPersoanaState.PersoanaInLucru
                    || frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru
                    || frmPersoanaState == FrmPersoanaState.PostVacantInLucru
                    || frmPersoanaState == FrmPersoanaState.PostRezervatInLucru
                    || frmPersoanaState == FrmPersoanaState.StatPersonalInchis)
                    {
                        txtSporComplexitateTD.ReadOnly = false;
                        txtSporComplexitateTDOUG20.ReadOnly = false;
                        txtSporComplexitateTDL153.ReadOnly = false;
                        txtSporConditiiPericuloaseCuvenit.ReadOnly = false;
                        txtMajorareSalariatCalculat.ReadOnly = false;
                        txtSporConditiiPericuloaseCuvenitL153.ReadOnly = false;
                    }
                }
            }

            {
            
                decSalariuTarifarBaza.DecimalValue = detalii.Salariu2011.Value;       // salariu de la data respectiva
                // Percentage columns go into list-style selectors as int through SelectedItem, and
                // amounts go into DecimalValue. If a column holds a fractional value, the cast
                // drops the fraction.
                decControlFinanciarPreventiv.SelectedItem = (int)detalii.ControlFinanciarPreventivPr.Value;
                decGradatieMerit.SelectedItem = (int)detalii.GradatieMeritPr.Value;
                decSporComplexitate.SelectedItem = (int)detalii.SporComplexitatePr.Value;
                decSporSuprasolicitareNeuropsihica.SelectedItem = (int)detalii.SporSuprasNeuroPr.Value;
                decIndemnizatieInvatamentSpecial.SelectedItem = (int)detalii.IndemnizatieInvatamentSpecialPr.Value;
                decSporNevazatori.SelectedItem = (int)detalii.SporNevazatoriPr.Value;
                decSporPracticaPedagogica.SelectedItem = (int)detalii.SporPracticaPedagogicaPr.Value;
                // The null-conditional call skips the funding source when that control does not
                // exist.
                decSourceFund?.SetINomValue(detalii.IdNomSursaFinantare);
                decSporConditiiPericuloase.DecimalValue = detalii.SporConditiiPericuloasePr.Value;
                decSporPredareSimultana.SelectedItem = (int)detalii.SporPredareSimultanaPr.Value;
                decSporTitluDoctor.SelectedItem = (int)detalii.SporTitluDoctorPr.Value;
                decSporVechimeInMunca.SelectedItem = (int)detalii.SporVechimeInMuncaPr.Value;
                decIndemnizatieZoneIzolate.SelectedItem = (int)detalii.IndemnizatieZoneIzolatePr.Value;
                decSporStabilitate.SelectedItem = (int)detalii.SporStabilitatePr.Value;
                decMajorareModel.DecimalValue = detalii.SporModelPr.Value;
                decDepozitCarte.DecimalValue = detalii.SporDepozitDeCartePr.Value;
                decSporPenitenciar.DecimalValue = detalii.SporPenitenciarPr.Value;
                decSporConducere.DecimalValue = detalii.IndemnizatieConducerePr.Value;
                decIndemnizatieDirigentie.SelectedItem = (int)detalii.IndemnizatieDirigentiePr.Value;
                decAuditPrim.DecimalValue = detalii.AuditPr.Value;
                decMajorareSalariala.DecimalValue = detalii.MajorareSalariala.Value;
                decMajorareSalarialaL153.DecimalValue = detalii.MajorareSalarialaL153.Value;
                // The funding source for a salary increase matters only when some increase exists.
                // With nullable operands a null in either column makes the sum null and the test
                // false, so the else branch clears and disables the selector. For example, 0 + 150
                // enables it, but only in the editable states listed.
                if (detalii.MajorareSalariala + detalii.MajorareSalarialaL153 > 0)
                {
                    decSourceFundsMajorSalariala.Enabled = frmPersoanaState == FrmPersoanaState.PersoanaInLucru
                    || frmPersoanaState == FrmPersoanaState.PersoanaRectificativInLucru
                    || frmPersoanaState == FrmPersoanaState.PostVacantInLucru
                    || frmPersoanaState == FrmPersoanaState.PostRezervatInLucru
                    || frmPersoanaState == FrmPersoanaState.StatPlataRectificativInLucru;
                    decSourceFundsMajorSalariala.SetINomValue(detalii.IdNomSursaFinantareMajSalariala);
                }
                else
                {
                    decSourceFundsMajorSalariala.Enabled = false;
                    decSourceFundsMajorSalariala.SetINomValue(null);
                }


                //compensatii                
                txtSporComplexitateTD.DecimalValue = detalii.SporTitluDoctorCompensatii.Value;
                txtSporComplexitateTDOUG20.DecimalValue = detalii.SporTitluDoctorCompensatiiOUG20.Value;
                txtSporComplexitateTDL153.DecimalValue = detalii.SporTitluDoctorCuvenitL153.Value;
                // The raw nullable value goes into the label's Tag rather than through .Value, so
                // a null column is stored as null instead of throwing.
                lblSporTitluDoctorCuvenit.Tag = detalii.SporTitluDoctorCuvenit;
                txtSporPracticaPedagogicaCuvenit.DecimalValue = detalii.SporPracticaPedagogicaCuvenit.Value;
                txtSporPracticaPedagogicaCuvenitL153.DecimalValue = detalii.SporPracticaPedagogicaCuvenitL153.Value;
                // Update flags are loaded between the amounts they govern, each copied directly
                // from its row column.
                OkToUpdateSporPracticaPedagogica = detalii.UpdatePracticaPedagogicaCuvenit.Value;
                txtSporNevazatoriCuvenit.DecimalValue = detalii.SporNevazatoriCuvenit.Value;
                txtSporNevazatoriCuvenitL153.DecimalValue = detalii.SporNevazatoriCuvenitL153.Value;
                txtMajorareModelCuvenit.DecimalValue = detalii.SporModelCuvenit.Value;
                txtDepozitDeCarteCuvenit.DecimalValue = detalii.SporDepozitDeCarteCuvenit.Value;
                txtSporPenitenciarCuvenit.DecimalValue = detalii.SporPenitenciarCuvenit.Value;
                txtSporPenitenciarCuvenitL153.DecimalValue = detalii.SporPenitenciarCuvenitL153.Value;
                txtSporSuprasolicitareNeuropsihicaCuvenit.DecimalValue = detalii.SporSuprasNeuroCuvenit.Value;
                txtSporComplexitateCuvenita.DecimalValue = detalii.SporComplexitateCuvenit.Value;
                txtIndemnizatieHranaCuvenit.DecimalValue = detalii.IndemnizatieHranaCuvenit.Value;
                OkToUpdateIndemnizatieHrana = detalii.UpdateIndemnizatieHrana.Value;
                txtIndemnizatieInvSpecialCompensatii.DecimalValue = detalii.IndemnizatieInvatamentSpecialCompensatii.Value;
                txtIndemnizatieInvSpecialCompensatiiOUG20.DecimalValue = detalii.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value;
                txtControlFinPrevCompensatii.DecimalValue = detalii.ControlFinanciarPreventivCompensatii.Value;
                txtControlFinPrevCompensatiiOUG20.DecimalValue = detalii.ControlFinanciarPreventivCompensatiiOUG20.Value;
                txtAuditCompensatii.DecimalValue = detalii.AuditCompensatii.Value;
                txtAuditCompensatiiOUG20.DecimalValue = detalii.AuditCompensatiiOUG20.Value;
                textCompTotal.DecimalValue = detalii.DrepturiCuvenite.Value;
                txtTotalDrepturiAnterior.DecimalValue = detalii.DrepturiCuveniteAnterior.Value;
                OkToUpdateSporDoctor = detalii.UpdateSporTitluDoctor.Value;
                // A null UpdateSporInvSpecial counts as allowed, unlike the other update flags,
                // which require a value.
                OkToUpdateSporInvSpecial = detalii.UpdateSporInvSpecial == null ? true : detalii.UpdateSporInvSpecial.Value;
                txtIndemnizatieZoneIzoleCompensatii.DecimalValue = detalii.IndemnizatieZoneIzolateCompensatii.Value;
                txtIndemnizatieZoneIzoleCompensatiiOUG20.DecimalValue = detalii.IndemnizatieZoneIzolateCompensatiiOUG20.Value;


                // ctrlSalariuBaza holds the amount in every case. The visible box shows it only
                // for categories 1 and 2, or for any category under UI versions before Ver2_02.
                // For example, category 3 under Ver2_02 or later shows 0 while ctrlSalariuBaza
                // keeps the real amount.
                this.ctrlSalariuBaza = detalii.SalBazaCuvenit.Value;
                if (detalii.IDNomCategorieAngajare == 1 || detalii.IDNomCategorieAngajare == 2)
                    tbSalariuBazaCuvenit.DecimalValue = detalii.SalBazaCuvenit.Value;
                else if (Globals.GetUIVersion() < UIVersion.Ver2_02)
                    tbSalariuBazaCuvenit.DecimalValue = detalii.SalBazaCuvenit.Value;
                else
                    tbSalariuBazaCuvenit.DecimalValue = 0;

                // Nullable flags are mapped with null treated as unchecked.
                ckbIsDirector.Checked = detalii.PentruDirector == null ? false : detalii.PentruDirector.Value;
                ckbIsInfirmiera.Checked = detalii.PentruInfirmiere == null ? false : detalii.PentruInfirmiere.Value;
                // The checkbox caption comes from the row's legal-basis text, not from a resource
                // string.
                ckbPlafonateBazaLegala.Text = detalii.ConditiiPericuloaseBazaLegala;
                // Controls that may not exist in every layout are null-checked; when one is
                // absent, its value is not loaded.
                if (ckbPlafonatLaBazaAnt != null)
                    ckbPlafonatLaBazaAnt.Checked = detalii.PlafonatLaSalariuBazaAnterior == null ? false : detalii.PlafonatLaSalariuBazaAnterior.Value;
                // The director checkbox is shown only for category 1, although its checked state
                // was loaded for every category.
                ckbIsDirector.Visible = detalii.IDNomCategorieAngajare == 1;

                textCategAsim.DecimalValue = detalii.TotalDrepturiPlataCuOra.Value;


                textCompTotal.DecimalValue = detalii.DrepturiCuvenite.Value;
                txtTotalDrepturiAnterior.DecimalValue = detalii.DrepturiCuveniteAnterior.Value;
                txtSporStabilitateCuvenit.DecimalValue = detalii.SporStabilitateCuvenit.Value;
                txtSporStabilitateCuvenitOUG20.DecimalValue = detalii.SporStabilitateCuvenitOUG20.Value;
                txtSporConducereCuvenit.DecimalValue = detalii.IndemnizatieConducereCuvenit.Value;
                txtSporConducereCuvenitOUG20.DecimalValue = detalii.IndemnizatieConducereCuvenitOUG20.Value;
                txtIndemnizatieInvSpecialCuvenit.DecimalValue = detalii.IndemnizatieInvatamentSpecialCuvenit.Value;
                txtIndemnizatieInvSpecialCuvenitOUG20.DecimalValue = detalii.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
                txtIndemnizatieInvSpecialCuvenitL153.DecimalValue = detalii.IndemnizatieInvatamentSpecialCuvenitL153.Value;
                txtGradareMeritCuvenit.DecimalValue = detalii.GradatieMeritCuvenit.Value;
                txtGradareMeritCuvenitOUG20.DecimalValue = detalii.GradatieMeritCuvenitOUG20.Value;
                if (txtGradareMeritCuvenitOUG10 != null)
                    txtGradareMeritCuvenitOUG10.DecimalValue = detalii.GradatieMeritCuvenitL250OUG10;
                txtGradareMeritCuvenitL153.DecimalValue = detalii.GradatieMeritCuvenitL153.Value;
                txtSporDirigentieCuvenit.DecimalValue = detalii.IndemnizatieDirigentieCuvenit.Value;
                txtSporDirigentieCuvenitOUG20.DecimalValue = detalii.IndemnizatieDirigentieCuvenitOUG20.Value;
                txtSporDirigentieCuvenitL153.DecimalValue = detalii.IndemnizatieDirigentieCuvenitL153.Value;
                textSporVecCuvenit.DecimalValue = detalii.SporVechimeInMuncaCuvenit.Value;
                textSporVecCuvenitOUG20.DecimalValue = detalii.SporVechimeInMuncaCuvenitOUG20.Value;
                txtIndemnizatieZoneIzoleCuvenit.DecimalValue = detalii.IndemnizatieZoneIzolateCuvenit.Value;
                txtIndemnizatieZoneIzoleCuvenitL153.DecimalValue = detalii.IndemnizatieZoneIzolateCuvenitL153.Value;
                txtSporConditiiPericuloaseCuvenit.DecimalValue = detalii.SporConditiiPericuloaseCuvenit.Value;
                txtSporConditiiPericuloaseCuvenitL153.DecimalValue = detalii.SporCondPericCuvenitL153.Value;
                OkToUpdateSporConditiiPericuloase = detalii.UpdateSporConditiiPericuloase.Value;
                txtSporPredareCuvenit.DecimalValue = detalii.SporPredareSimultanaCuvenit.Value;
                txtSporPredareCuvenitL153.DecimalValue = detalii.SporPredareSimultanaCuvenitL153.Value;
                txtControlFinPrevCuvenit.DecimalValue = detalii.ControlFinanciarPreventivCuvenit.Value;
                txtControlFinPrevCuvenitL153.DecimalValue = detalii.ControlFinanciarPreventivCuvenitL153.Value;

                // The article 16 bonus is shown for unit type 230 in every category, and for unit
                // type 999 only in categories 5, 6 and 7. The chained assignment gives the same
                // visibility to all four related controls, and the values are loaded whether or
                // not they are shown.
                if (cbSporArticol16Start2022Pr != null)
                {
                    bool showSporArt16 = Globals.TipUnitate == 230
                            || (Globals.TipUnitate == 999 && (detalii.IDNomCategorieAngajare == 5 || detalii.IDNomCategorieAngajare == 6 || detalii.IDNomCategorieAngajare == 7));
                    lblSporArt16Start2022.Visible = txtSporArticol16Start2022cuvenit.Visible = lblSporArt16Start2022Cuvenit.Visible = cbSporArticol16Start2022Pr.Visible = showSporArt16;
                    cbSporArticol16Start2022Pr.SelectedItem = (int)detalii.SporArt16L153_2022Pr.Value;
                    txtSporArticol16Start2022cuvenit.DecimalValue = detalii.SporArt16L153_2022_cuvenit.Value;
                }

                txtIndemnizatieStimulenteOIPOSDRUCuvenit.DecimalValue = detalii.StimulenteOIPOSDRUCuvenit.Value;

                txtAuditCuvenit.DecimalValue = detalii.AuditCuvenit.Value;
                decSporGradNeuropsihicPrimit.SelectedItem = (int)detalii.SporNeuropsihicPr.Value;
                txtSporGradNeuropsihicCuvenit.DecimalValue = detalii.SporNeuropsihicCuvenit.Value;
                txtSporGradNeuropsihicCuvenit_6luni2020.DecimalValue = detalii.SporNeuropsihicCuvenitL153.Value;
                txtSporSuprasNeuroCuvenitL153.DecimalValue = detalii.SporSuprasNeuroCuvenitL153.Value;
                txtSporComplexitateCuvenitaL153.DecimalValue = detalii.SporComplexitateCuvenitL153.Value;
                //spor legea 490/2004
                txtL490Pe2004Pr.DecimalValue = detalii.SporLegea490Pe2004Pr.Value;
                txtL490Pe2004.DecimalValue = detalii.SporLegea490Pe2004Cuvenit.Value;
                txtL490Pe2004L153.DecimalValue = detalii.SporLegea490Pe2004CuvenitL153.Value;
                TarifOrarMajoratAnterior.DecimalValue = detalii.TarifOrarMajoratAnterior.Value;
                TarifOrarMajorat.DecimalValue = detalii.TarifOrarMajorat.Value;
                TarifOrarMajorat31072016.DecimalValue = detalii.TarifOrarMajorat31072016.Value;
                TarifOrarMajoratOUG20.DecimalValue = detalii.TarifOrarMajoratOUG20.Value;
                // From UI Ver2_05 the hourly-pay total uses the OUG20 column; earlier versions use
                // the base column.
                textSalariulTarifDePlata.DecimalValue = Globals.GetUIVersion() >= UIVersion.Ver2_05 ? detalii.DrepturiCuvenitePlataCuOraOUG20.Value : detalii.DrepturiCuvenitePlataCuOra.Value;
                textStTSpec.DecimalValue = detalii.SalariuTarifarNormat.Value;
                textStTSpec_OUG116.DecimalValue = detalii.SalariuTarifarNormatOUG20.Value;
                textStTSpec_L250.DecimalValue = detalii.SalariuTarifarNormatL250.Value;
                textStTSpec_Legea153.DecimalValue = detalii.SalariuTarifarNormatL153.Value;
                textStTSpec_2020_2022.DecimalValue = detalii.SalariuTarifarNormatL2022.Value;
                textStTSpec_OUG20Executie.DecimalValue = detalii.SalariuTarifarNormatOUG20Executie.Value;
                textStTSpec_L250Executie.DecimalValue = detalii.SalariuTarifarNormatL250Executie.Value;

                //alte sporuri
                decSporHG325Pr.SelectedItem = (int) detalii.SporMajorareHG325Pr.Value;
                txtSporHG325MajorareHG.DecimalValue = detalii.SporMajorareHG325Cuvenit.Value;
                if (pnlEchivalareProfesor != null)
                {
                    // Grade equivalence applies only to category 1, teaching grade 1 and
                    // employment type 1 or 2. The saved answer is shown only when it has been
                    // recorded, and UpdateDateFieldsVisibility runs in either case to match the
                    // dependent fields to the selection.
                    if (detalii.IDNomCategorieAngajare == 1 && detalii.IDNomGradDidactic == 1
                        && (detalii.TipIncadrare == 2 || detalii.TipIncadrare == 1))
                    {
                        this.pnlEchivalareProfesor.Visible = true;
                        var d = editDate.DetaliiPersoana;
                        if (d.EchivalareGradDidactic != null)
                        {
                            // A true answer selects the first resource string and false selects
                            // the second. When the answer was never recorded, the selection, order
                            // number and date keep what they held before.
                            cbIsEchivalareProfesor.SelectedItem = d.EchivalareGradDidactic == true ? IstreaSp.regSetAsString(13758) : IstreaSp.regSetAsString(13866);
                            txtNrOrdinEchivGrad.Text = d.NrOrdinAcordareGrad;
                            dtDataOrdinEchivGrad.Value = d.DataOrdinAcordareGrad;
                        }
                        // Runs whether or not an answer was recorded, so the dependent fields
                        // match the current selection.
                        UpdateDateFieldsVisibility();
                    }
                    else
                    {
                        this.pnlEchivalareProfesor.Visible = false;
                    }
                }

                if (pnlOrdinGradatie != null)
                {
                    // The gradation order panel is shown for categories 1, 2 and 8 with employment
                    // type 1 or 2. Its number and date come from the person details, not from the
                    // pay row.
                    if ((detalii.IDNomCategorieAngajare == 1 || detalii.IDNomCategorieAngajare == 2  || detalii.IDNomCategorieAngajare == 8)
                        && (detalii.TipIncadrare == 2 || detalii.TipIncadrare == 1))
                    {
                        this.pnlOrdinGradatie.Visible = true;

                        var d = editDate.DetaliiPersoana;
                        txtNrOrdinGrad.Text = d.NrOrdinGradatie;
                        dtDataOrdinGrad.Value = d.DataOrdinGradatie;
                    }
                    else
                    {
                        this.pnlOrdinGradatie.Visible = false;
                    }
                }


                //alte sporuri
                if (decSporStresPersMedicalPr != null)
                {
                    // These two columns are read without .Value, unlike most of the row.
                    decSporStresPersMedicalPr.SelectedItem = (int)detalii.SporStresPersMedicalPr;
                    tbSporStresPersMedicalCuvenit.DecimalValue = detalii.SporStresPersMedicalCuvenit;
                }

                    // This can only lock the field, never unlock it. An editable box becomes
                    // read-only unless the category is 5, 6 or 7, and a box that is already
                    // read-only is left alone. For example, category 3 with an editable box ends
                    // read-only, while category 6 keeps it editable.
                    if (!txtSporNevazatoriCuvenit.ReadOnly)
                        txtSporNevazatoriCuvenit.ReadOnly = !((detalii.IDNomCategorieAngajare == 7 || detalii.IDNomCategorieAngajare == 6 || detalii.IDNomCategorieAngajare == 5));
            

            }

            // The HG325 percentage stays enabled only when the school code equals the resource
            // string; otherwise it is disabled. Nothing in this method enables it again.
            if (!Globals.GetSetariScoala().CodScoala.Equals(IstreaSp.regSetAsString(164060)))
                decSporHG325Pr.Enabled = false;



            // Extra data is loaded while events are still suppressed, so its control updates also
            // trigger no recalculation.
            ObtainExtraDataUCPersoanaDrepturiLunare(detalii);

            // From here on, handlers run normally, so the focus change and label updates below are
            // not suppressed.
            _ignoreEvents = false;
             
            

            // One-shot request: focus returns to the simple night-bonus field once, and the flag
            // is cleared so the next load does not take focus again.
            if (bRetainFocusOnSporMan)
            {
                decPrevSimpla.Focus();
                bRetainFocusOnSporMan = false;
            }
            //
            // Etichetele de spor de avans
            if (detalii.Reincadrare == true)
            {
                // Positions are computed from the stored default locations, not from the current
                // ones, so repeated loads never move a label by more than 10 pixels. The
                // non-reincadrare branch restores the defaults and the default captions.
                label1.Location = new Point(_label1DefaultLocation.X - 10, _label1DefaultLocation.Y);
                label1.Text = IstreaSp.regSetAsString(164084);
                label35.Location = new Point(_label35DefaultLocation.X - 10, _label35DefaultLocation.Y);
                label35.Text = IstreaSp.regSetAsString(164130);
            }
            else
            {
                label1.Location = new Point(_label1DefaultLocation.X, _label1DefaultLocation.Y);
                label1.Text = IstreaSp.regSetAsString(133490);
                label35.Location = new Point(_label35DefaultLocation.X, _label35DefaultLocation.Y);
                label35.Text = IstreaSp.regSetAsString(135096);
            }

            // From UI Ver2_45 the meal-allowance checkbox mirrors the same row flag already copied
            // into OkToUpdateIndemnizatieHrana.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_45)
            {
                this.chbHrana.Checked = detalii.UpdateIndemnizatieHrana.Value;
            }
        }

        #endregion
    }
}
