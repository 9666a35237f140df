/*
 * Loads one employee's monthly salary entitlements from a PersonEditManager into this control.
 * SetFormData reads the employment row (Incadrarea) for almost every value. It reads the person
 * row (DetaliiPersoana) only for teaching-grade equivalence and gradation-order data. It fills
 * percentage selectors, due amounts and the salary grid and tariff fields. It decides visibility,
 * read-only and enabled state from the employee category, the edit state, the application version
 * and unit settings. Along the way it stores limits and OkToUpdate flags on the control's
 * properties, with IgnoreEvents raised first and cleared as the final step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare239 : UserControl, IPersonControl, IPersonEditControl
    {
        #region PersonControl Members
        /// <summary>
        /// Fills the control in one pass where order matters: later steps overwrite earlier ones
        /// for the night-shift checkbox, the L153 night amount, the practice-class list, the meal
        /// flag and the grid and tariff fields. Each .Value read on a nullable column needs a
        /// value; a null throws InvalidOperationException and leaves IgnoreEvents raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(PersonEditManager editDate)
        {
            {
                // Raised before any control is touched and lowered only by the last statement, so
                // every assignment in this method happens while it is set.
                this.IgnoreEvents = true;

                // Almost every value below comes from this employment row; only the
                // grade-equivalence and gradation-order fields use editDate.DetaliiPersoana.
                StatPlataDetaliiRow currentSPDetalii = editDate.Incadrarea;

                guiPrime.DataSource = this.NomValuesPrime;
                // Both checkboxes start from the row's flags; the category branch below may
                // replace the night-shift checkbox value.
                this.guiSporDirigEntire.Checked = currentSPDetalii.DirigentieNormaIntreaga.Value;

                this.guiHsSpNocturnPrevizionat.Checked = currentSPDetalii.HasSporNoaptePrevizionat.Value;


                UpdateIncadrareFields(currentSPDetalii);
                // Copies the norm coefficient, the personal increase amounts and the maxima for
                // night shift, salary increase and simultaneous teaching onto the control's own
                // properties rather than into text boxes.
                this.CoeficientNormare = currentSPDetalii.CoeficientNormare;
                this.MajorareSalarialaPersonal = currentSPDetalii.MajorareSalarialaPersonal;

                this.MajorareSalarialaPersonalL153 = currentSPDetalii.MajorareSalarialaPersonalL153;


                this.MaxNoaptePrevizionat = currentSPDetalii.MaxNoaptePrevizionat;

                this.MaxNoaptePrevizionatL153 = currentSPDetalii.MaxNoaptePrevizionatL153;

                this.MaxMajorareSalariala = currentSPDetalii.MaxMajorareSalariala;
                this.MaxSporPredareSimultana = currentSPDetalii.MaxSporPredateSimultana;
                // The category is passed with .Value, so a null category throws here; the
                // comparisons that follow use lifted equality and are simply false for null.
                ApplyCategorieAngajare(currentSPDetalii.IDNomCategorieAngajare.Value);
                // Night-shift planning applies to medical, university teaching, research and
                // senior auxiliary medical staff, and to auxiliary medical staff only from version
                // 151; auxiliary medical staff at version 150 take the else branch and get every
                // night control hidden and zeroed.
                if (currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalMedical
                    || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.DidacticUniversitar
                    || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalCercetare
                    || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarMedicalSuperior
                    || (currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarMedical && (int)LocalAppSettings.GetVersion() >= 151)) 
                {
                    this.guiHsSpNocturnPrevizionat.Visible = true;
                    // For a re-classification the checkbox follows the L153 night amount instead
                    // of the stored flag: with Reincadrare true and SporNoaptePrevizionatL153 = 0
                    // it is unchecked even when HasSporNoaptePrevizionat is true. A null
                    // Reincadrare counts as false.
                    if (currentSPDetalii.Reincadrare.GetValueOrDefault())
                        this.guiHsSpNocturnPrevizionat.Checked = currentSPDetalii.SporNoaptePrevizionatL153.Value > 0;
                    else
                        this.guiHsSpNocturnPrevizionat.Checked = currentSPDetalii.HasSporNoaptePrevizionat.Value ;
                    // The amounts follow HasSporNoaptePrevizionat, not the checkbox just set, so
                    // under the re-classification rule the box can be checked while these amounts
                    // are zero, or unchecked while they are shown.
                    if (currentSPDetalii.HasSporNoaptePrevizionat.Value )
                    {
                        this.guiTxtHsSpNocturnPrevizionat.DecimalValue = currentSPDetalii.SporNoaptePrevizionat.Value;
                        this.guiTxtHsSpNocturnPrevizionatL153.DecimalValue = currentSPDetalii.SporNoaptePrevizionatL153.Value;
                        this.guiTxtHsSpNocturnPrevizionatA2010.DecimalValue = currentSPDetalii.SporNoapte2010.Value;
                    }
                    else
                    {
                        // The L153 box is not cleared here; it is assigned from the row later,
                        // unconditionally.
                        this.guiTxtHsSpNocturnPrevizionat.DecimalValue = 0;
                        this.guiTxtHsSpNocturnPrevizionatA2010.DecimalValue = 0;
                    }
                    // These five states are where the person counts as editable; the same list
                    // returns for the teacher-title fields and the increase funding source, while
                    // PartialFPColectiv uses a six-state list that adds StatPlataInLucru.
                    if (this.editState == FrmPersoanaState.PersoanaNoua || this.editState == FrmPersoanaState.PersoanaRectificativInLucru
                       || this.editState == FrmPersoanaState.PostVacantInLucru || this.editState == FrmPersoanaState.PostRezervatInLucru
                       || this.editState == FrmPersoanaState.StatPlataRectificativInLucru)
                    {
                        // The stored-ok flag copies UpdateSporNoaptePrevizionat only in editable
                        // states; in every other state it is forced to false below.
                        this.AreDrepturiSalSpNocturnPrevizionatStoredOk = currentSPDetalii.UpdateSporNoaptePrevizionat.Value;

                        if (this.guiHsSpNocturnPrevizionat.Checked)
                        {
                            guiTxtHsSpNocturnPrevizionat.Visible = true;
                            guiTxtHsSpNocturnPrevizionatL153.Visible = true;
                            // Tag is unboxed to int, so it must hold a boxed int; a null or other
                            // type throws. With Tag 1 the two amount boxes are read-only and the
                            // A2010 box shows; any other value makes them writable and hides
                            // A2010.
                            if ((int)this.guiTxtHsSpNocturnPrevizionatA2010.Tag == 1)
                            {
                                guiTxtHsSpNocturnPrevizionat.ReadOnly = true;
                                guiTxtHsSpNocturnPrevizionatL153.ReadOnly = true;
                                guiTxtHsSpNocturnPrevizionatA2010.Visible = true;
                            }
                            else
                            {
                                guiTxtHsSpNocturnPrevizionat.ReadOnly = false;
                                guiTxtHsSpNocturnPrevizionatL153.ReadOnly = false;
                                guiTxtHsSpNocturnPrevizionatA2010.Visible = false;
                            }
                        }
                        else
                        {
                            guiTxtHsSpNocturnPrevizionatA2010.Visible = false;
                            guiTxtHsSpNocturnPrevizionat.Visible = false;
                            guiTxtHsSpNocturnPrevizionatL153.Visible = false;
                        }
                    }
                    else
                    {
                        // Outside the editable states the checkbox is disabled and all three
                        // amount boxes become read-only. Visibility is only set for a checked box;
                        // when unchecked, the boxes keep whatever visibility they had before this
                        // call.
                        this.guiHsSpNocturnPrevizionat.Enabled = false;
                        this.AreDrepturiSalSpNocturnPrevizionatStoredOk = false;
                        this.guiTxtHsSpNocturnPrevizionatA2010.ReadOnly = true;
                        guiTxtHsSpNocturnPrevizionat.ReadOnly = true;
                        guiTxtHsSpNocturnPrevizionatL153.ReadOnly = true;
                        if (this.guiHsSpNocturnPrevizionat.Checked)
                        {
                            guiTxtHsSpNocturnPrevizionat.Visible = true;
                            guiTxtHsSpNocturnPrevizionatL153.Visible = true;
                            if ((int)this.guiTxtHsSpNocturnPrevizionatA2010.Tag == 1)
                                guiTxtHsSpNocturnPrevizionatA2010.Visible = true;
                            else
                                guiTxtHsSpNocturnPrevizionatA2010.Visible = false;
                        }
                    }


                }
                else
                {
                    // Categories without night-shift planning hide every night control and zero
                    // the base and A2010 amounts; both amount boxes are made writable again, and
                    // the L153 amount is left for the later unconditional assignment.
                    this.guiHsSpNocturnPrevizionat.Visible = false;
                    this.guiTxtHsSpNocturnPrevizionat.Visible = false;
                    guiTxtHsSpNocturnPrevizionatL153.Visible = false;
                    this.guiTxtHsSpNocturnPrevizionat.ReadOnly = false;
                    guiTxtHsSpNocturnPrevizionatL153.ReadOnly = false;
                    this.guiTxtHsSpNocturnPrevizionatA2010.Visible = false;
                    this.guiTxtHsSpNocturnPrevizionat.DecimalValue = 0;
                    this.guiTxtHsSpNocturnPrevizionatA2010.DecimalValue = 0;
                }



                // PartialFPColectiv ends true for every category except DidacticIPT in one of the
                // six listed states, where it copies UpdateSporPredareSimultana; DidacticIPT in
                // any other state falls to the final branch and also gets true.
                if (currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalCercetare ||
                    currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalMedical ||
                    currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarMedicalSuperior)
                {
                    PartialFPColectiv = true;
                }
                else if (
                        currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.DidacticIPT &&
                        (this.editState == FrmPersoanaState.PersoanaNoua ||
                        this.editState == FrmPersoanaState.PersoanaRectificativInLucru ||
                        this.editState == FrmPersoanaState.StatPlataRectificativInLucru ||
                        this.editState == FrmPersoanaState.PostVacantInLucru ||
                        this.editState == FrmPersoanaState.PostRezervatInLucru ||
                        this.editState == FrmPersoanaState.StatPlataInLucru))
                {
                    this.PartialFPColectiv = currentSPDetalii.UpdateSporPredareSimultana.Value;
                }
                else
                {
                    PartialFPColectiv = true;
                }


                // Non-teaching, auxiliary non-teaching and auxiliary medical staff in editable
                // states get the doctor-title, dangerous-conditions and visually-impaired due
                // fields made writable. Nothing here sets them read-only for other categories or
                // states; the check near the end only covers the visually-impaired and
                // dangerous-conditions due boxes.
                if (currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalNedidactic ||
                    currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarNedidactic ||
                    currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarMedical)
                {
                    if (this.editState == FrmPersoanaState.PersoanaNoua ||
                        this.editState == FrmPersoanaState.PersoanaRectificativInLucru ||
                        this.editState == FrmPersoanaState.PostVacantInLucru ||
                        this.editState == FrmPersoanaState.PostRezervatInLucru ||
                        this.editState == FrmPersoanaState.StatPlataRectificativInLucru)
                    {
                        this.guiSporTitluDoctorCompensatii.ReadOnly = false;
                        this.guiSporTitluDoctorCuvenitText153.ReadOnly = false;
                        this.guiSporConditiiPericuloaseCuvenit.ReadOnly = false;
                        this.guiSporConditiiPericuloaseText.ReadOnly = false;
                        this.guiSporCondPericCuvenitText153.ReadOnly = false;
                        this.guiSporNevazCuven.ReadOnly = false;
                    }

                }
                // Each percentage selector is positioned from the row's stored value cast to int,
                // matching the int items these lists hold.
                this.guiCtrFinPrev.SelectedItem = (int)currentSPDetalii.ControlFinanciarPreventivPr;

                this.guiSporGradMerit.SelectedItem = (int)currentSPDetalii.GradatieMeritPr;

                this.guiSporComplexitate.SelectedItem = (int)currentSPDetalii.SporComplexitatePr;

                this.guiSporSupraspecNPs.SelectedItem = (int)currentSPDetalii.SporSuprasNeuroPr;

                this.guiSporClase.SelectedItem = (int)currentSPDetalii.IndemnizatieInvatamentSpecialPr;

                this.guiSporNevaz.SelectedItem = (int)currentSPDetalii.SporNevazatoriPr;



                // From version 206 the practice-teaching class list is rebuilt. It starts as the
                // single option 0, and the branches below replace it according to the coordinator
                // flag, class count and monthly norm; below 206 the list keeps its earlier items.
                // Every rebuild sits in a try whose catch ignores any failure, leaving the list as
                // the failure left it.
                if ((int)LocalAppSettings.GetVersion() >= 206)
                {
                    try
                    {
                        guiNrClaseSPedag.Items.Clear();
                        guiNrClaseSPedag.Items.AddRange(new object[]{ 0 });
                        // Selecting index 0 puts the 0 option in place before the stored
                        // percentage is applied further down.
                        guiNrClaseSPedag.SelectedIndex = 0;
                    }
                    catch
                    {
                        // NO-OP
                    }


                    // Coordinators only get a longer list with a monthly norm of exactly 80. One
                    // class gives 0, 10, MaximumSporNevazPercentage, 20; two classes give 0, 18;
                    // three give 0, 25; any other count or norm keeps the single 0. The counts
                    // exclude each other, so at most one of these branches runs.
                    if (currentSPDetalii.CoordonatorPracticaPedagogica.GetValueOrDefault())
                    {
                        // The class count is compared first, so the norm's .Value is read only
                        // when the count matches; a null count compares false.
                        if (currentSPDetalii.NumarClaseNormaPracticaPedagogica == 1  && currentSPDetalii.NormaDidacticaLunara.Value == 80)
                        {
                            
                            try
                            {
                                guiNrClaseSPedag.Items.Clear();
                                guiNrClaseSPedag.Items.AddRange(new object[] { 0, 10, MaximumSporNevazPercentage, 20 });
                                guiNrClaseSPedag.SelectedIndex = 0;
                            }
                            catch
                            {
                                // NO-OP
                            }
                        }
                        if (currentSPDetalii.NumarClaseNormaPracticaPedagogica == 2 && currentSPDetalii.NormaDidacticaLunara.Value == 80)
                        {
                            try
                            {
                                guiNrClaseSPedag.Items.Clear();
                                guiNrClaseSPedag.Items.AddRange(new object[] { 0, 18 });
                                guiNrClaseSPedag.SelectedIndex = 0;
                            }
                            catch
                            {
                                // NO-OP
                            }
                        }

                        if (currentSPDetalii.NumarClaseNormaPracticaPedagogica == 3 && currentSPDetalii.NormaDidacticaLunara.Value == 80)
                        {
                            try
                            {
                                guiNrClaseSPedag.Items.Clear();
                                guiNrClaseSPedag.Items.AddRange(new object[] { 0, 25 });
                                guiNrClaseSPedag.SelectedIndex = 0;
                            }
                            catch
                            {
                                // NO-OP
                            }
                        }
                    }
                    
                    else{
                            // For non-coordinators a norm equal to MaximumPercentage or 88 gives
                            // 0, 10, MaximumSporNevazPercentage, and a norm of 80 gives the same
                            // plus 20. The checks are independent, so if both match the second
                            // list replaces the first. A null norm matches neither and keeps the
                            // single 0.
                            if (currentSPDetalii.NormaDidacticaLunara == MaximumPercentage 
                               || currentSPDetalii.NormaDidacticaLunara == (decimal)88)
                            {
                                try
                                {
                                    guiNrClaseSPedag.Items.Clear();
                                    guiNrClaseSPedag.Items.AddRange(new object[] { 0, 10, MaximumSporNevazPercentage });
                                    guiNrClaseSPedag.SelectedIndex = 0;
                                }
                                catch
                                {
                                    // NO-OP
                                }
                            }

                            if ( currentSPDetalii.NormaDidacticaLunara == (decimal) 80)
                            {
                                try
                                {
                                    guiNrClaseSPedag.Items.Clear();
                                    guiNrClaseSPedag.Items.AddRange(new object[] { 0, 10, MaximumSporNevazPercentage, 20 });
                                    guiNrClaseSPedag.SelectedIndex = 0;
                                }
                                catch
                                {
                                    // NO-OP
                                }
                            }
                    }

                }

                // The stored percentage is cast to int so it can equal the boxed int items added
                // above; a stored 18, for example, can match only when the two-class coordinator
                // list is loaded.
                this.guiNrClaseSPedag.SelectedItem = (int)currentSPDetalii.SporPracticaPedagogicaPr;

                // The funding-source selector may be absent; the null-conditional call skips it
                // then.
                this.guiNomSurseFinTitularizare?.SetINomValue(currentSPDetalii.IdNomSursaFinantare);

                this.guiSporITDtext.DecimalValue = currentSPDetalii.SporConditiiPericuloasePr.Value;
                this.guiSporPredareSimultanaPr.SelectedItem = (int)currentSPDetalii.SporPredareSimultanaPr;
              
                this.guiSporDrIntrPc.SelectedItem = (int)currentSPDetalii.SporTitluDoctorPr;
                this.guiSporVecMunca.SelectedItem = (int)currentSPDetalii.SporVechimeInMuncaPr;

                this.guiIndemnizatieZone.SelectedItem = (int)currentSPDetalii.IndemnizatieZoneIzolatePr;

                this.guiSporMPs.DecimalValue = currentSPDetalii.SporModelPr.Value;
                this.guiSporDepCarte.DecimalValue = currentSPDetalii.SporDepozitDeCartePr.Value;
                this.guiSporPenitenciarText.DecimalValue = currentSPDetalii.SporPenitenciarPr.Value;
     

                this.guiSporDirigCPr.SelectedItem = (int)currentSPDetalii.IndemnizatieDirigentiePr;
                this.guiSporAuditoare.DecimalValue = currentSPDetalii.AuditPr.Value;


                this.guiSalMajorariTotale.DecimalValue = currentSPDetalii.MajorareSalariala.Value;

                // The funding source for the salary increase is kept only while the combined
                // increase is positive: enabled in editable states and set from the row, otherwise
                // disabled and cleared to null. With both parts 0 it is cleared; a null
                // MajorareSalariala makes the lifted sum null and also takes the else branch, but
                // a null L153 part throws.
                if (currentSPDetalii.MajorareSalariala + currentSPDetalii.MajorareSalarialaL153.Value > 0)
                {
                    this.guiNomSurseFinMajSal.Enabled = this.editState == FrmPersoanaState.PersoanaNoua || this.editState == FrmPersoanaState.PersoanaRectificativInLucru
                                                        || this.editState == FrmPersoanaState.PostVacantInLucru || this.editState == FrmPersoanaState.PostRezervatInLucru
                                                        || this.editState == FrmPersoanaState.StatPlataRectificativInLucru;
                    this.guiNomSurseFinMajSal.SetINomValue(currentSPDetalii.IdNomSursaFinantareMajSalariala);
                }
                else
                {
                    this.guiNomSurseFinMajSal.Enabled = false;
                    this.guiNomSurseFinMajSal.SetINomValue((int?)null);
                }


                // Afisam datele cuvenite
                this.guiSporTitluDoctorCompensatii.DecimalValue = currentSPDetalii.SporTitluDoctorCompensatii.Value;
                this.guiSporTitluDoctorCuvenitText153.DecimalValue = currentSPDetalii.SporTitluDoctorCuvenitL153.Value;
                // The base doctor-title due amount is kept in the Tag of the doctorate text box,
                // still nullable and unconverted, rather than shown.
                guiSporDoctoratText.Tag = currentSPDetalii.SporTitluDoctorCuvenit;

                this.guiSporPracticaPedagogicaCuvenit.DecimalValue = currentSPDetalii.SporPracticaPedagogicaCuvenit.Value;
                this.guiSporPracticaPedagogicaCuvenitL153.DecimalValue = currentSPDetalii.SporPracticaPedagogicaCuvenitL153.Value;
                this.guiSporPracticaPedagogicaCuvenitOUG103.DecimalValue = currentSPDetalii.SporPractPedagCuvenitOUG103.Value;
                // Actualizare spor practica pedagogica
                this.OkToUpdateSporPracticaPedagogica = currentSPDetalii.UpdatePracticaPedagogicaCuvenit.Value;

                // From version 163 DidacticIPT staff see 0 here whatever the row holds; the L153
                // and OUG103 visually-impaired amounts below still show the row values.
                if ((int)LocalAppSettings.GetVersion() >= 163 && currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.DidacticIPT)
                {
                    this.guiSporNevazCuven.DecimalValue = 0;
                }
                else
                {
                    this.guiSporNevazCuven.DecimalValue = currentSPDetalii.SporNevazatoriCuvenit.Value;

                }

                this.guiSporNevazCuvenitText153.DecimalValue = currentSPDetalii.SporNevazatoriCuvenitL153.Value;
                this.guiSporNevaz153OUG103.DecimalValue = currentSPDetalii.SporNevazatoriCuvenitOUG103.Value;

                this.OkToUpdateSporNevazatori = currentSPDetalii.UpdateSporNevazatori.Value;

                this.guiSporSPreziuatCuvenit.DecimalValue = currentSPDetalii.SporModelCuvenit.Value;
                this.guiSporDepozitCuvent.DecimalValue = currentSPDetalii.SporDepozitDeCarteCuvenit.Value;
                this.guiSporPenitenciarCuvenitText.DecimalValue = currentSPDetalii.SporPenitenciarCuvenit.Value;
                this.guiSporPenitenciarCuvenitText153.DecimalValue = currentSPDetalii.SporPenitenciarCuvenitL153.Value;
                this.guiSporSuprasNeuroCuvenitText.DecimalValue = currentSPDetalii.SporSuprasNeuroCuvenit.Value;

                this.guiIndemnizatieHranaCuvenit.DecimalValue = currentSPDetalii.IndemnizatieHranaCuvenit.Value;
                OkToUpdateSporHrana = currentSPDetalii.UpdateIndemnizatieHrana.Value;
                // The checkbox mirrors the meal-allowance update flag; both are assigned again
                // from the same column just before SetSumImage.
                this.guiUpdateSporHrana.Checked = OkToUpdateSporHrana;


                this.guiDrepturiLunareCuvenite.DecimalValue = currentSPDetalii.DrepturiCuvenite.Value;
                OkToUpdateSporDoctor = currentSPDetalii.UpdateSporTitluDoctor.Value;
                // A missing UpdateSporInvSpecial counts as allowed, unlike the other Update flags
                // read here, whose .Value reads need a value.
                OkToUpdateSporInvSpecial = currentSPDetalii.UpdateSporInvSpecial == null ? true : currentSPDetalii.UpdateSporInvSpecial.Value;

                // Stored on the control, not shown; the simulation block at the end shows the same
                // column in SalBazaCuvenit153.
                this.SalBazaCuvenit = currentSPDetalii.SalBazaCuvenit.Value;



                this.guiSporCondiitPericuloaseBazalaLegala.Text = currentSPDetalii.ConditiiPericuloaseBazaLegala;

                // LegalText153 is written again from the same column after the neuropsychic
                // selector; that later write is the one in effect.
                LegalText153.DecimalValue = currentSPDetalii.SporNeuropsihicCuvenitL153.Value;



                this.guiCuvenitLunarPlataCuOra.DecimalValue = currentSPDetalii.TotalDrepturiPlataCuOra.Value;

                this.guiDrepturiLunareCuvenite.DecimalValue = currentSPDetalii.DrepturiCuvenite.Value;

                this.GradatieCuvenitText153.DecimalValue = currentSPDetalii.GradatieMeritCuvenitL153.Value;

                this.guiSporDirigCuvenitText153.DecimalValue = currentSPDetalii.IndemnizatieDirigentieCuvenitL153.Value;

                this.guiSporArt16L153_2022_cuvenit.DecimalValue = currentSPDetalii.SporArt16L153_2022_L153_cuvenit.Value;

                this.guiSporVecMunc_Cuven.DecimalValue = currentSPDetalii.SporVechimeInMuncaCuvenit.Value;

                this.guiSporIzolare_Cuven.DecimalValue = currentSPDetalii.IndemnizatieZoneIzolateCuvenit.Value;
                this.guiSporIzolareCuvenitText153.DecimalValue = currentSPDetalii.IndemnizatieZoneIzolateCuvenitL153.Value;

                this.guiSporConditiiPericuloaseCuvenit.DecimalValue = currentSPDetalii.SporConditiiPericuloaseCuvenit.Value;

                this.guiSporCondPericCuvenitText153.DecimalValue = currentSPDetalii.SporCondPericCuvenitL153.Value;



                // Only records the row's flag; it does not change which dangerous-conditions
                // fields are writable.
                OkToUpdateSporCondPeric = currentSPDetalii.UpdateSporConditiiPericuloase.Value;





                guiSporPredareMedCuvenitText153.DecimalValue = currentSPDetalii.SporPredareSimultanaCuvenitL153.Value;
                guiSporPrelMedCuvenitText153.DecimalValue = currentSPDetalii.SporLegea490Pe2004CuvenitL153.Value;

                guiVarIntPlus153Cuvenit.DecimalValue = currentSPDetalii.ControlFinanciarPreventivCuvenitL153.Value;

                // The art. 16 controls are handled only when their selector exists; the
                // description label and due box inside are used without their own null check.
                if (this.guiSporArt16L153_2022Pr != null)
                {
                   // Shown for any category when TipUnitate is 230, for the three non-teaching and
                   // auxiliary categories when it is 999, and for medical staff under any unit
                   // type; research staff at unit type 999 get them hidden. The selector is set
                   // from the row even when hidden.
                   bool schow = LocalAppSettings.TipUnitate == 230 
                        || (LocalAppSettings.TipUnitate == 999 
                            && (currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarNedidactic 
                            || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarMedical 
                            || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalNedidactic))
                        || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalMedical;

                    this.guiSporArt16L153_2022_CuvenitDescr.Visible = schow;
                    this.guiSporArt16L153_2022_cuvenit.Visible = schow;
                    this.guiSporArt16L153_2022Pr.Visible = schow;
                    this.guiSporArt16L153_2022Pr.SelectedItem = (int)currentSPDetalii.SporArt16L153_2022Pr;
                }


                this.guiAuditCuvenit.DecimalValue = currentSPDetalii.AuditCuvenit.Value;


                // Unconditional, so whatever path the night-shift branch took, this box ends with
                // the row's L153 amount, including the path that zeroed the other two night
                // amounts.
                this.guiTxtHsSpNocturnPrevizionatL153.DecimalValue = currentSPDetalii.SporNoaptePrevizionatL153.Value;

                this.guiSporNeuropsihicPr.SelectedItem = (int)currentSPDetalii.SporNeuropsihicPr;

                this.NeuroPsihic153Cuven.DecimalValue = currentSPDetalii.SporNeuropsihicCuvenit.Value;

                this.LegalText153.DecimalValue = currentSPDetalii.SporNeuropsihicCuvenitL153.Value;

                this.guiSporSuprasNeuroCuvenitText153.DecimalValue = currentSPDetalii.SporSuprasNeuroCuvenitL153.Value;

                this.guiSporComplexitateCuvenitText153.DecimalValue = currentSPDetalii.SporComplexitateCuvenitL153.Value;

                this.guiSporLegea490Pr.DecimalValue = currentSPDetalii.SporLegea490Pe2004Pr.Value;

                this.SporLegea490Cuven.DecimalValue = currentSPDetalii.SporLegea490Pe2004Cuvenit.Value;

                this.guiSporPrelMedCuvenitText153.DecimalValue = currentSPDetalii.SporLegea490Pe2004CuvenitL153.Value;

                // From version 71 the hourly-pay due amount comes from the OUG20 column; older
                // versions use the base column.
                this.DrepturiCuvenitePlataCuOra.DecimalValue =
                    (int)LocalAppSettings.GetVersion() >= 71 ?
                    currentSPDetalii.DrepturiCuvenitePlataCuOraOUG20.Value :
                    currentSPDetalii.DrepturiCuvenitePlataCuOra.Value;

                // Tariff (STN) and full-norm grid (SGNC) salaries are shown per legal framework
                // and per execution variant; the same set is written once more near the end.
                this.guiSalarTarifSTN.DecimalValue = currentSPDetalii.SalariuTarifarNormat.Value;

                this.SalarTarifSTNOUG.DecimalValue = currentSPDetalii.SalariuTarifarNormatOUG20.Value;
                this.SalarTarifSTNL250.DecimalValue = currentSPDetalii.SalariuTarifarNormatL250.Value;
                this.guiSalarTarifSTNL153.DecimalValue = currentSPDetalii.SalariuTarifarNormatL153.Value;
                this.SalarTarifSTNOUG2022.DecimalValue = currentSPDetalii.SalariuTarifarNormatL2022.Value;
                this.SalarTarifSTNOUG2022Executie.DecimalValue = currentSPDetalii.SalariuTarifarNormatL2022Executie.Value;
                SalarTarifSTNOUG20.DecimalValue = currentSPDetalii.SalariuTarifarNormatOUG20Executie.Value;
                SalarTarifSTNL250Executie.DecimalValue = currentSPDetalii.SalariuTarifarNormatL250Executie.Value;

                this.guiSGNC.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompleta.Value;
                this.SGNCOUG.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaOUG20.Value;
                this.SGNCL250.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL250.Value;
                this.SGNCOUG2022.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL2022.Value;
                this.SGNCOUG20Executie.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaOUG20Executie.Value;
                SGNCL250Executie.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL250Executie.Value;
                this.SGNCL2022Executie.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL2022Executie.Value;
                this.SGNCL153.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL153.Value;


                this.SGOUG57Executie.DecimalValue = currentSPDetalii.SalariuGrilaOUG57Executie.Value;
                this.SGOUG57.DecimalValue = currentSPDetalii.SalariuGrilaOUG57.Value;
                this.srOUG57.DecimalValue = currentSPDetalii.SalariuTarifarNormatOUG57.Value;
                this.srOUG57Executie.DecimalValue = currentSPDetalii.SalariuTarifarNormatOUG57Executie.Value;

                this.guiSporHG325Pr.SelectedItem = (int)currentSPDetalii.SporMajorareHG325Pr;

                this.SporHG325Cuven.DecimalValue = currentSPDetalii.SporMajorareHG325Cuvenit.Value;

                this.guiIndemnizatieZoneIzolateCuvenitOUG103.DecimalValue = currentSPDetalii.IndemnZoneIzolateCuvenitOUG103.Value;
                this.guiSporIzolareCuvenitText153.DecimalValue = currentSPDetalii.IndemnizatieZoneIzolateCuvenitL153.Value;
                // For medical staff, complexity and the art. 16 bonus exclude each other:
                // whichever was changed last with a positive percentage zeroes the other; it
                // skips the art. 16 selector when it is absent or holds no selection.
                if (currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarMedicalSuperior
                    || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalMedical)
                {
                    if (this.ComplexitateChanged && this.guiSporComplexitate != null && (int)this.guiSporComplexitate.SelectedItem > 0)
                    {
                        this.guiSporArt16L153_2022_cuvenit.DecimalValue = 0;
                        if (this.guiSporArt16L153_2022Pr != null)
                            this.guiSporArt16L153_2022Pr.SelectedItem = 0;
                    }
                    // Runs after the complexity block, so when both flags are set with positive
                    // selections the art. 16 selector is already 0 and this block is skipped:
                    // complexity wins. The is int test makes an empty or non-int selection skip
                    // the block instead of throwing on the cast.
                    if (this.Art16Changed && this.guiSporArt16L153_2022Pr != null
                        && this.guiSporArt16L153_2022Pr.SelectedItem is int
                        && (int)this.guiSporArt16L153_2022Pr.SelectedItem > 0)
                    {
                        this.guiSporComplexitateCuvenitText153.DecimalValue = 0;
                        this.guiSporComplexitate.SelectedItem = 0;
                    }
                }




                // Teaching-grade equivalence applies only to DidacticIPT staff with the Principal
                // grade who are titular on a full norm or a fraction; other cases hide the panel
                // without clearing its fields.
                if (this.guiNomSurseFinPregatire != null)
                {
                    if (currentSPDetalii.IDNomCategorieAngajare == (int) AngajatCategoryEnum.DidacticIPT
                        && currentSPDetalii.IDNomGradDidactic == (int) SalaryConstants.GradDidactic.Principal
                        && (currentSPDetalii.TipIncadrare == (int) FrmPersoanaModEncadrareState.TitularNormaIntreaga
                            || currentSPDetalii.TipIncadrare == (int) FrmPersoanaModEncadrareState.TitularFractie))
                    {
                        this.guiNomSurseFinPregatire.Visible = true;
                        StatPlataDetaliiRow dr = editDate.DetaliiPersoana;
                        // True maps to CadreReintroduse and false to CarieraFinalizata; with no
                        // value the selector, order number and date keep what they held, and
                        // UpdateEchivalareGradDidactic runs in both cases.
                        if (dr.EchivalareGradDidactic != null)
                        {
                            this.guiEchivalareGradDidactic.SelectedItem = dr.EchivalareGradDidactic.Value
                                                                            ? Constants.CadreReintroduse
                                                                            : Constants.CarieraFinalizata;
                            this.guiNrEchivGradDidactic.Text = dr.NrOrdinAcordareGrad;
                            this.guiDataEchivGradDidactic.Value = dr.DataOrdinAcordareGrad;
                        }
                        UpdateEchivalareGradDidactic();
                    }
                    else
                    {
                        this.guiNomSurseFinPregatire.Visible = false;
                    }
                }

                if (this.guiDatePeGradatie != null)
                {
                    // Gradation order number and date are shown for titular staff, full norm or
                    // fraction, in DidacticIPT, university teaching and senior auxiliary medical
                    // categories, taken from the person row.
                    if ((currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.DidacticIPT
                            || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.DidacticUniversitar
                            || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarMedicalSuperior)
                        && (currentSPDetalii.TipIncadrare == (int)FrmPersoanaModEncadrareState.TitularNormaIntreaga
                            || currentSPDetalii.TipIncadrare == (int)FrmPersoanaModEncadrareState.TitularFractie))
                    {
                        this.guiDatePeGradatie.Visible = true;
                        StatPlataDetaliiRow dr = editDate.DetaliiPersoana;
                        this.guiNrOrdGradatie.Text = dr.NrOrdinGradatie;
                        this.guiDataOrdGradatie.Value = dr.DataOrdinGradatie;
                    }
                    else
                    {
                        this.guiDatePeGradatie.Visible = false;
                    }
                }

                // Stress-bonus controls are optional; when present the selector and due amount are
                // filled from the row.
                if (this.guiSporStresPers != null)
                {
                    this.guiSporStresPers.SelectedItem = (int)currentSPDetalii.SporStresPersMedicalPr;
                    this.guiSporStresCuv.DecimalValue = currentSPDetalii.SporStresPersMedicalCuvenit;
                }

                // Acts only when the visually-impaired due box is writable at this point, such as
                // after the editable-state step for the three listed categories. It then makes
                // that box and the dangerous-conditions due box read-only for any other category.
                // The flag tests only the category, not the edit state.
                if (!this.guiSporNevazCuven.ReadOnly)
                {
                    bool flag = currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalNedidactic
                               || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarNedidactic
                               || currentSPDetalii.IDNomCategorieAngajare == (int)AngajatCategoryEnum.PersonalAuxiliarMedical;

                    this.guiSporNevazCuven.ReadOnly = !flag;
                    this.guiSporConditiiPericuloaseCuvenit.ReadOnly = !flag;
                }

                // The HG325 selector is disabled unless the unit's school code equals this
                // literal; this method never enables it, so in that unit it keeps its earlier
                // Enabled value. A null CodScoala throws here.
                if (!LocalAppSettings.GetUnit().CodScoala.Equals("254933"))
                    this.guiSporHG325Pr.Enabled = false;

                OkToUpdateSporHrana = currentSPDetalii.UpdateIndemnizatieHrana.Value;
                this.guiUpdateSporHrana.Checked = OkToUpdateSporHrana;
                // Called once every due amount and update flag above is in place, with the same
                // row.
                this.SetSumImage(currentSPDetalii);

                // One-shot request: focusing the night amount box clears FocusSporNoapte, so later
                // fills do not move focus unless it is set again.
                if (this.FocusSporNoapte)
                {
                    this.guiTxtHsSpNocturnPrevizionat.Focus();
                    this.FocusSporNoapte = false;
                }

                // The info label goes back to the position held in infoLabelLocation and loses its
                // text on every call that reaches here.
                this.guiInfoLabel.Location = new Point(this.infoLabelLocation.X, this.infoLabelLocation.Y);
                this.guiInfoLabel.Text = "";

                // Writes the grid and tariff fields a second time from the same columns; as the
                // last writes, these are what the fields hold when IgnoreEvents is lowered.
                this.guiSGNC.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompleta.Value;
                this.SGNCOUG.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaOUG20.Value;
                this.SGNCL250.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL250.Value;
                this.SGNCOUG2022.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL2022.Value;
                this.SGNCOUG20Executie.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaOUG20Executie.Value;
                this.SGNCL250Executie.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL250Executie.Value;
                this.SGNCL2022Executie.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL2022Executie.Value;
                this.SGNCL153.DecimalValue = currentSPDetalii.SalariuGrilaNormaCompletaL153.Value;
                this.SGOUG57Executie.DecimalValue = currentSPDetalii.SalariuGrilaOUG57Executie.Value;
                this.SGOUG57.DecimalValue = currentSPDetalii.SalariuGrilaOUG57.Value;
                this.srOUG57.DecimalValue = currentSPDetalii.SalariuTarifarNormatOUG57.Value;
                this.srOUG57Executie.DecimalValue = currentSPDetalii.SalariuTarifarNormatOUG57Executie.Value;
                this.guiSalarTarifSTN.DecimalValue = currentSPDetalii.SalariuTarifarNormat.Value;
                this.SalarTarifSTNOUG.DecimalValue = currentSPDetalii.SalariuTarifarNormatOUG20.Value;
                this.SalarTarifSTNL250.DecimalValue = currentSPDetalii.SalariuTarifarNormatL250.Value;
                this.guiSalarTarifSTNL153.DecimalValue = currentSPDetalii.SalariuTarifarNormatL153.Value;
                this.SalarTarifSTNOUG2022.DecimalValue = currentSPDetalii.SalariuTarifarNormatL2022.Value;
                this.SalarTarifSTNOUG2022Executie.DecimalValue = currentSPDetalii.SalariuTarifarNormatL2022Executie.Value;
                this.SalarTarifSTNOUG20.DecimalValue = currentSPDetalii.SalariuTarifarNormatOUG20Executie.Value;
                this.SalarTarifSTNL250Executie.DecimalValue = currentSPDetalii.SalariuTarifarNormatL250Executie.Value;

                // Simulation base fields appear only from version 180 in units with BazaSimulare;
                // otherwise their visibility is left as it was. SalBazaCuvenit153 shows the same
                // column already stored in SalBazaCuvenit.
                if ((int)LocalAppSettings.GetVersion() >= 180 && LocalAppSettings.GetUnit().BazaSimulare)
                {
                    this.guiLblSalBazaSimulare.Visible = true;
                    this.guiGrpHeaderSimulare.Visible = true;
                    this.guiSalBazaOUG83.Visible = true;
                    this.SalBazaCuvenit153.Visible = true;
                    this.SalBazaCuvenit153.DecimalValue = currentSPDetalii.SalBazaCuvenit.Value;
                    this.guiSalBazaOUG83.DecimalValue = currentSPDetalii.SalBazaOUG83.Value;
                }

                // Lowered last, after every value, visibility and read-only state above has been
                // set.
                this.IgnoreEvents = false;
            }
        }
        #endregion
    }

}
