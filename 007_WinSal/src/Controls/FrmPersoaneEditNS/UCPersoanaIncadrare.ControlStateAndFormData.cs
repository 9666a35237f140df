/*
 * Puts the employment editor into view or edit mode and fills it from one employment row.
 * SetControlState works out from the person state whether editing is allowed; in view mode it
 * locks nearly every input, and in edit mode on a simulation database it reopens the grid-salary
 * boxes through dupaMarireNeuniversitar. SetFormData copies the row held by a PersonEditManager
 * into the controls, choosing the function combo by employment category and gating newer fields on
 * the UI version. Both methods raise initializingForm while they write to controls and lower it at
 * the end. SetFormData also changes the row it is given and clears the static automated-processing
 * flag.
 */
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System.Linq;
    using Compute;
    using WinSal.Classes;
    using WinSal.Classes.UI;
    using WinSal.Classes.UI.FrmPersoaneEditNS;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.StatPlata;
    using WinSal.Classes.Core.StatPlata.Incadrari.UI;
    using WinSal.Classes.Utils;

    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
        /// <summary>
        /// Set as the selected item of the exemption-type combo when the exemption combo's value is
        /// anything other than 1, from UI version 2.45.1 on.
        /// </summary>
        private const string TipScutireImpozitImplicit = "TipScutireImpozitImplicit";

        /// <summary>
        /// Applies the lock state for a person state; alteIncadrari hides the deduction checkbox
        /// when the person has other employments. Controls are only disabled here and never
        /// re-enabled, so a control locked by an earlier call stays locked.
        /// </summary>
        public void SetControlState(FrmPersoanaState operationType, bool alteIncadrari)
        {
            bool modVizualizare;

            // Raised for the whole method and lowered only on the last line, so an exception in
            // between leaves it raised.
            this.initializingForm = true;
            this.persoanaState = operationType;
            setControlleRelatedWithManyIncadrariState();
            chkCalculeazaDeducereVenituriScutiteImp.Visible = !alteIncadrari;

            // View mode is any state outside the five "in lucru" states. For example,
            // StatPlataInLucru counts as view mode, yet the branch below leaves its extra-hours,
            // motive and supplementary-employee fields as they were.
            modVizualizare = (operationType != FrmPersoanaState.PersoanaInLucru
                && operationType != FrmPersoanaState.PersoanaRectificativInLucru && operationType != FrmPersoanaState.StatPlataRectificativInLucru &&
                operationType != FrmPersoanaState.PostVacantInLucru && operationType != FrmPersoanaState.PostRezervatInLucru);


            if (modVizualizare)
            {
                this.cmbSursaFinantare.Enabled = false;
                // The source-of-norm combo and the didactic-norm box are locked through the shared
                // helper, not by setting Enabled directly.
                WinSal.Classes.Utils.Util.EnableCtrl(this.cmbNomSursaNorma, false);
                this.cmbFunctieDidactica.Enabled = false;
                this.cmbNomSalariuGrilaNedidactic.Enabled = false;
                this.cmbFunctieDeBazaNonPredare.Enabled = false;
                this.cmbScutireImpozit.Enabled = false;
                this.cmbCategAngajare.Enabled = false;
                this.cmbNomStudii.Enabled = false;
                this.cmbNomGradDidactic.Enabled = false;
                this.cmbNomVechime.Enabled = false;
                this.cmbNomVechimeOUG20.Enabled = false;
                this.cmbNomVechimeL153.Enabled = false;
                this.cmbNomVechimeL2022.Enabled = false;
                WinSal.Classes.Utils.Util.EnableCtrl(this.txtNormaDidacticaFunctieDeBaza, false);
                // Grid-salary boxes are made read-only but stay enabled, so their values can still
                // be selected and read.
                this.txtSalariuGrilaNormaCompleta.ReadOnly = true;
                this.txtSalariuGrilaNormaCompletaOUG20.ReadOnly = true;
                this.txtSalariuGrilaNormaCompletaL250.ReadOnly = true;
                this.txtSalariuGrilaNormaCompletaL153.ReadOnly = true;
                // The OUG57 grid boxes are used only from UI version 2.39, so older layouts never
                // touch them.
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
                {
                    this.dcmSalariuGrilaOUG57.ReadOnly = true;
                    this.dcmSalariuGrilaOUG57Executie.ReadOnly = true;
                }
                this.txtSalariuGrilaNormaCompletaL2022.ReadOnly = true;
                this.txtCoeficientNormare.Enabled = false;
                // The pedagogical-practice norm box may be null, so it is guarded before use; the
                // same holds for the status and workplace combos below.
                if (this.txtNormaPracticaPedagogica != null)
                {
                    this.txtNormaPracticaPedagogica.Enabled = false;
                }
                this.dcmNormaDeBaza.Enabled = false;
                this.txtNormaDegrevare.Enabled = false;
                this.txtNormaPlataCuOra.Enabled = false;
                this.txtNormaPlataCuOraMinoritati.Enabled = false;
                this.txtNormaCumul.Enabled = false;
                this.txtNormaDegrevare.Enabled = false;
                this.chkCM.Enabled = false;
                this.chkOIPOSDRU.Enabled = false;
                this.chkReincadrare.Enabled = false;
                this.chkNormaRedusa.Enabled = false;
                this.cmbluna.Enabled = false;
                this.chkPlafonatLaSalariuMinim.Enabled = false;
                // The documentarist box is set again below, and only the last assignment counts.
                // Both boxes end up disabled.
                this.chkProfesorLogoped.Enabled = false;
                this.chkEsteDocumentarist.Enabled = true;
                this.cmbFunctieConducere.Enabled = false;
                this.cmbCategInvatamant.Enabled = false;
                this.chkVechimeNeintrerupta.Enabled = false;
                this.chkCalculeazaDeducereVenituriScutiteImp.Enabled = false;
                this.chkEsteDocumentarist.Enabled = false;
                this.txtClasa.ReadOnly = true;
                this.dcmCoeficientLegea153.ReadOnly = true;
                this.txtObservatiiScoala.Enabled = false;
                this.cmbIDMotivAlertaRS.Enabled = false;
                this.txtPCONumarContract.Enabled = false;
                this.dpPCODataContract.Enabled = false;
                if (this.cmbStatutPersoana != null)
                {
                    this.cmbStatutPersoana.Enabled = false;
                }
                if (this.cmbLocDeMunca != null)
                {
                    this.cmbLocDeMunca.Enabled = false;
                }
                // Only StatPlataInLucru reaches this branch and keeps these three controls in
                // their current state; every other view state locks them.
                if (operationType != FrmPersoanaState.StatPlataInLucru)
                {
                    this.txtNumarOrePlataCuOraSuplimentare.Enabled = false;
                    this.cmbIDNomMotivModificareSalariat.Enabled = false;
                    this.ctrlSalariatSuplimentar.Enabled = false;
                }

                // The appointment-document fields are locked only from UI version 2.27.
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_27)
                {
                    this.docNumireNrContract.Enabled = false;
                    this.docNumireDataContract.Enabled = false;
                }
                // One null check on the first income-category box covers the second one as well.
                if (this.txtCategoriiVenitInalteINcadrari != null)
                {
                    this.txtCategoriiVenitInalteINcadrari.Enabled = false;
                    this.txtCategoriiVenitNonPensie.Enabled = false;
                }
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
                {
                    this.cmbVechimeOUG57.Enabled = false;
                }
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
                {
                    this.checkBoxLiderSindicatORED.Enabled = false;
                }
            }

            // Above UI version 2.30.5 the decision-validity control is hidden in every mode; the
            // simulation branch below can show it again.
            if (WinSal.Classes.Globals.GetUIVersion() > UIVersion.Ver2_30_5)
            {
                this.ctrlMotivValabilitateDecizie.Visible = false;
            }

            // In edit mode on a simulation database, the grid salaries become editable and the
            // decision-validity control is shown, after any hiding above.
            if (!modVizualizare && WinSal.Classes.Globals.GetSetariScoala().BazaSimulare)
            {
                dupaMarireNeuniversitar();

                this.ctrlMotivValabilitateDecizie.Visible = true;
            }
            this.initializingForm = false;
        }

        /// <summary>
        /// Makes all grid-salary boxes editable, both the base boxes and the execution boxes, by
        /// clearing ReadOnly and setting Enabled. The L153 box is only enabled here, and the OUG57
        /// pair is handled only from UI version 2.39.
        /// </summary>
        private void dupaMarireNeuniversitar()
        {
            this.txtSalariuGrilaNormaCompleta.ReadOnly = false;
            this.txtSalariuGrilaNormaCompletaOUG20.ReadOnly = false;
            this.txtSalariuGrilaNormaCompletaL250.ReadOnly = false;
            this.txtSalariuGrilaNormaCompletaL2022.ReadOnly = false;
            this.txtSalariuGrilaNormaCompletaOUG20Executie.ReadOnly = false;
            this.txtSalariuGrilaNormaCompletaL250Executie.ReadOnly = false;
            this.txtSalariuGrilaNormaCompletaL2022Executie.ReadOnly = false;

            this.txtSalariuGrilaNormaCompleta.Enabled = true;
            this.txtSalariuGrilaNormaCompletaOUG20.Enabled = true;
            this.txtSalariuGrilaNormaCompletaL250.Enabled = true;
            this.txtSalariuGrilaNormaCompletaL2022.Enabled = true;
            this.txtSalariuGrilaNormaCompletaOUG20Executie.Enabled = true;
            this.txtSalariuGrilaNormaCompletaL250Executie.Enabled = true;
            this.txtSalariuGrilaNormaCompletaL2022Executie.Enabled = true;

            this.txtSalariuGrilaNormaCompleta.Enabled = true;
            this.txtSalariuGrilaNormaCompletaOUG20.Enabled = true;
            this.txtSalariuGrilaNormaCompletaOUG20Executie.Enabled = true;
            this.txtSalariuGrilaNormaCompletaL153.Enabled = true;

            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                this.dcmSalariuGrilaOUG57.ReadOnly = false;
                this.dcmSalariuGrilaOUG57Executie.ReadOnly = false;

                this.dcmSalariuGrilaOUG57.Enabled = true;
                this.dcmSalariuGrilaOUG57Executie.Enabled = true;
            }
        }

        /// <summary>
        /// Loads one employment row into the controls. The row is also changed: for categories 5–7
        /// its OUG57 fields are overwritten, and PeRectificativ is written back before the row goes
        /// to the version manager.
        /// </summary>
        public void SetFormData(PersonEditManager editData)
        {
            this.initializingForm = true;

            try
            {
                // Any exception while reading the person's corrective flag, for example from a
                // missing details object, leaves isRectificativ false.
                this.isRectificativ = editData.DetaliiPersoana.PeRectificativ.GetValueOrDefault();
            }
            catch
            {
                this.isRectificativ = false;
            }

            StatPlataDetaliiRow incadrarea = editData.Incadrarea;
            // The row is kept as currentRow, so later code works on the same instance that is
            // edited below.
            this.currentRow = incadrarea;

            // From UI version 2.39.5, for employment categories 5, 6 and 7, the OUG57 salaries are
            // taken from the base grid, base tariff, OUG20 execution grid and OUG20 execution
            // tariff fields, replacing whatever the row held.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39_5 && (incadrarea.IDNomCategorieAngajare == 5 || incadrarea.IDNomCategorieAngajare == 6 || incadrarea.IDNomCategorieAngajare == 7))
            {
                incadrarea.SalariuGrilaOUG57 = incadrarea.SalariuGrilaNormaCompleta;
                incadrarea.SalariuTarifarNormatOUG57 = incadrarea.SalariuTarifarNormat;
                incadrarea.SalariuGrilaOUG57Executie = incadrarea.SalariuGrilaNormaCompletaOUG20Executie;
                incadrarea.SalariuTarifarNormatOUG57Executie = incadrarea.SalariuTarifarNormatOUG20Executie;
            }

            this.DataAngajare = editData.Incadrarea.DataAngajare;
            // For an IncadrariEditManager, the person's hiring date replaces the one on the
            // employment row.
            if (editData is IncadrariEditManager)
                this.DataAngajare = (editData as IncadrariEditManager).DataAngajarePersoana;

            // A one-shot capture: the current hour counts are stored as the previous values and
            // the flag is cleared, so only the first load after the flag is set records them.
            if (AnulamPreluareDateDinIncadrareaAnterioara)
            {
                this.numarOrePlataCuOraAnterior = incadrarea.NumarOrePlataCuOra;
                this.numarOrePlataCuOraMinoritatiAnterior = incadrarea.NumarOrePlataCuOraMinoritati;
                this.numarOrePlataCuOraSuplimentareAnterior = incadrarea.NumarOrePlataCuOraSuplimentare;
                AnulamPreluareDateDinIncadrareaAnterioara = false;
            }

            this.IdPersoana = incadrarea.IDPersoana;
            this.txtCoeficientNormare.DecimalValue = incadrarea.CoeficientNormare;
            WinSal.Classes.Utils.Util.SetValueToDecimalTextBox(this.txtNormaPracticaPedagogica, incadrarea.NormaPracticaPedag);
            this.dcmNormaDeBaza.DecimalValue = incadrarea.NormaDeBaza;
            // These nullable flags are read with .Value, so each must be non-null or the call
            // throws; the same holds for the salary and tariff values further down.
            this.chkCM.Checked = incadrarea.EsteCM.Value;
            this.chkOIPOSDRU.Checked = incadrarea.EsteOIPOSDRU.Value;
            this.chkReincadrare.Checked = incadrarea.Reincadrare.Value;
            this.chkNormaRedusa.Checked = incadrarea.NormaRedusa.Value;
            this.txtNormaDegrevare.DecimalValue = incadrarea.NormaDegrevare;
            this.txtNormaPlataCuOra.DecimalValue = incadrarea.NormaPlataCuOra;
            this.UpdateOrePlataCuOra = incadrarea.UpdateOrePlataCuOra.Value;
            this.txtNormaPlataCuOraMinoritati.DecimalValue = incadrarea.NormaPlataCuOraMinoritati;
            this.UpdateOrePlataCuOraMinoritati = incadrarea.UpdateOrePlataCuOraMinoritati.Value;
            this.txtNumarOrePlataCuOraSuplimentare.DecimalValue = incadrarea.NumarOrePlataCuOraSuplimentare;
            this.UpdateOrePlataCuOraSuplimentare = incadrarea.UpdateOrePlataCuOraSuplimentare.Value;
            this.txtNormaCumul.DecimalValue = incadrarea.NormaCumul;
            this.txtNumarOrePlataCuOra.DecimalValue = incadrarea.NumarOrePlataCuOra;
            this.txtNumarOrePlataCuOraMinoritati.DecimalValue = incadrarea.NumarOrePlataCuOraMinoritati;
            this.txtPCONumarContract.Text = incadrarea.PCONumarContract;
            this.dpPCODataContract.Value = incadrarea.PCODataContract;
            this.txtNumarOrePlataCuOraSuplimentare.DecimalValue = incadrarea.NumarOrePlataCuOraSuplimentare;
            this.lblFunctieConducere.Visible = true;
            this.cmbFunctieConducere.Visible = true;
            // The leadership-function label and combo are shown here on every load; category 3
            // hides them again below.
            this.dcmCoeficientLegea153.DecimalValue = incadrarea.CoeficientLegea153.Value;
			
            // The delegation panel and the two income-category boxes exist only when the first box
            // is non-null. For another employment, the panel shows only when the cumulative norm
            // is above zero, and the boxes receive the hiring and leaving dates.
            if (this.txtCategoriiVenitInalteINcadrari != null)
            {
                panelDelegare.Visible = false;
                if (this.EsteAltaIncadrare)
                {
                    panelDelegare.Visible = incadrarea.NormaCumul > 0;
                    this.txtCategoriiVenitInalteINcadrari.Value = incadrarea.DataAngajare;
                    this.txtCategoriiVenitNonPensie.Value = incadrarea.DataPlecare;
                }
            }

            // The category combo is set first because the branches below read its SelectedValue.
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbCategAngajare, incadrarea.IDNomCategorieAngajare);

            if (incadrarea.IDNomCategorieAngajare == 1) //didactic
            {
                WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbFunctieDidactica, incadrarea.IDNomFunctie);
                // A null uninterrupted-seniority flag is shown as checked.
                this.chkVechimeNeintrerupta.Checked = (incadrarea.VechimeNeintrerupta == null ? true : incadrarea.VechimeNeintrerupta.Value);
            }
            else if (incadrarea.IDNomCategorieAngajare == 2 || incadrarea.IDNomCategorieAngajare == 3) //contractual, mercenar
            {
                if (incadrarea.IDNomFunctie != null)
                {
                    NomSalariuGrilaNedidacticRow newNomSalariuGrilaNedidacticRow;

                    // The stored function id is looked up in the grid nomenclature. The combo is
                    // then set to the entry in this category's list that matches it on code,
                    // leadership flag, grade, post category and post specific, so the id selected
                    // can differ from IDNomFunctie. If either lookup finds nothing, the combo is
                    // left as it was.
                    newNomSalariuGrilaNedidacticRow = new NomSalariuGrilaNedidacticManager().Select((int)incadrarea.IDNomFunctie);

                    if (newNomSalariuGrilaNedidacticRow != null)
                        if (this.FunctiiNedidactice.ContainsKey((int)incadrarea.IDNomCategorieAngajare))
                        {
                            NomSalariuGrilaNedidacticRow nomSalariuGrilaNedidactic = this.FunctiiNedidactice[(int)incadrarea.IDNomCategorieAngajare].FirstOrDefault(e =>
                                (
                                e.CodFunctie == newNomSalariuGrilaNedidacticRow.CodFunctie &&
                                e.IsConducere == newNomSalariuGrilaNedidacticRow.IsConducere &&
                                e.GradProf == newNomSalariuGrilaNedidacticRow.GradProf &&
                                e.CategoriePost == newNomSalariuGrilaNedidacticRow.CategoriePost &&
                                e.SpecificPost == newNomSalariuGrilaNedidacticRow.SpecificPost
                                )
                            );

                            if (nomSalariuGrilaNedidactic != null)
                                WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomSalariuGrilaNedidactic, nomSalariuGrilaNedidactic.IDNomSalariuGrilaNedidactic);
                        }
                }

                // Reads the combo rather than the row, so this depends on the category value set
                // just above.
                if (this.cmbCategAngajare.SelectedValue == 3)
                {
                    this.lblFunctieConducere.Visible = false;
                    this.cmbFunctieConducere.Visible = false;
                }

                // The action-type controls are skipped while automated pay-sheet processing runs;
                // otherwise they are set from the stored action-type state.
                if (!ProcesareAutomataStatPlataSalarii.IN_PROCESARE_AUTOMATA_STAT_PLATA_SALARII)
                {
                    SetEnabledTipActAdditionalBazInvidualAngajare(this.stareTipActAditional);
                }
            }
            else
            {
                // Categories outside 1–3 use the stored function id directly as the grid combo
                // value and reset the action-type state to 0.
                WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomSalariuGrilaNedidactic, incadrarea.IDNomFunctie);
                if (!ProcesareAutomataStatPlataSalarii.IN_PROCESARE_AUTOMATA_STAT_PLATA_SALARII)
                {
                    SetEnabledTipActAdditionalBazInvidualAngajare(0);
                }

                if (this.cmbCategAngajare.SelectedValue == 3)
                {
                    this.lblFunctieConducere.Visible = false;
                    this.cmbFunctieConducere.Visible = false;
                }
            }

            // The funding-source combo is set through its own INom setter instead of the shared
            // dropdown helper.
            this.cmbSursaFinantare.SetINomValue(incadrarea.IdNomSursaFinantare);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomSursaNorma, incadrarea.IdNomSursaNorma);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomStudii, incadrarea.IDNomStudii);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomGradDidactic, incadrarea.IDNomGradDidactic);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomVechime, incadrarea.IDNomVechimeInvatamant);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomVechimeOUG20, incadrarea.IDNomVechimeInvatamantOUG20);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomVechimeL153, incadrarea.IDNomVechimeInvatamantL153);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbNomVechimeL2022, incadrarea.IDNomVechimeInvatamantL2022);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbScutireImpozit, incadrarea.IDNomScutireImpozit);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbTipScutireImpozit, incadrarea.IdTipScutireImpozit);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbFunctieDeBazaNonPredare, incadrarea.IDNomEsteFunctieDeBaza);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbFunctieConducere, incadrarea.IdNomFunctieConducere);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbCategInvatamant, incadrarea.IdNomCategorieInvatamant);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbStatutPersoana, incadrarea.IDNomStatutPersoane);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbLocDeMunca, incadrarea.IdNomLocDeMunca);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbIDMotivAlertaRS, incadrarea.IdMotivAlertaRS);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbIDNomMotivModificareSalariat, incadrarea.IdMotiv);
            WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbluna, incadrarea.NormaDidacticaLunara);
            this.ctrlSalariatSuplimentar.IdPersoana = incadrarea.IdSalariatSuplimentar;
            WinSal.Classes.Utils.Util.SetValueToTextBox(this.txtNormaDidacticaFunctieDeBaza, WinSal.Classes.Utils.Util.GetTextFromNullable(incadrarea.NormaDidacticaFunctieDeBaza));
            // Nullable booleans go through the helper, unlike the .Value reads used for the other
            // flags.
            this.chkPlafonatLaSalariuMinim.Checked = WinSal.Classes.Utils.Util.GetBoolFromNullable(incadrarea.PlafonatLaSalariuMinim);
            this.chkProfesorLogoped.Checked = WinSal.Classes.Utils.Util.GetBoolFromNullable(incadrarea.ProfesorLogoped);
            this.chkEsteDocumentarist.Checked = WinSal.Classes.Utils.Util.GetBoolFromNullable(incadrarea.EsteDocumentarist);
            this.chkCalculeazaDeducereVenituriScutiteImp.Checked = incadrarea.CalculeazaDeducere.Value;
            this.txtSalariuGrilaNormaCompleta.DecimalValue = incadrarea.SalariuGrilaNormaCompleta.Value;
            this.txtSalariuGrilaNormaCompletaOUG20.DecimalValue = incadrarea.SalariuGrilaNormaCompletaOUG20.Value;
            this.txtSalariuGrilaNormaCompletaL250.DecimalValue = incadrarea.SalariuGrilaNormaCompletaL250.Value;
            this.txtSalariuGrilaNormaCompletaL153.DecimalValue = incadrarea.SalariuGrilaNormaCompletaL153.Value;
            this.txtSalariuGrilaNormaCompletaL2022.DecimalValue = incadrarea.SalariuGrilaNormaCompletaL2022.Value;
            this.txtSalariuGrilaNormaCompletaOUG20Executie.DecimalValue = incadrarea.SalariuGrilaNormaCompletaOUG20Executie.Value;
            this.txtSalariuGrilaNormaCompletaL250Executie.DecimalValue = incadrarea.SalariuGrilaNormaCompletaL250Executie.Value;
            this.txtSalariuGrilaNormaCompletaL2022Executie.DecimalValue = incadrarea.SalariuGrilaNormaCompletaL2022Executie.Value;
            this.txtSalariuTarifarNormat.DecimalValue = incadrarea.SalariuTarifarNormat.Value;
            this.txtSalariuTarifarNormatOUG20.DecimalValue = incadrarea.SalariuTarifarNormatOUG20.Value;
            this.txtSalariuTarifarNormatL250.DecimalValue = incadrarea.SalariuTarifarNormatL250.Value;
            this.txtSalariuTarifarNormatL153.DecimalValue = incadrarea.SalariuTarifarNormatL153.Value;
            this.txtSalariuTarifarNormatL2022.DecimalValue = incadrarea.SalariuTarifarNormatL2022.Value;
            this.txtSalariuTarifarNormatOUG20Executie.DecimalValue = incadrarea.SalariuTarifarNormatOUG20Executie.Value;
            this.txtSalariuTarifarNormatL250Executie.DecimalValue = incadrarea.SalariuTarifarNormatL250Executie.Value;
            this.txtSalariuTarifarNormatL2022Executie.DecimalValue = incadrarea.SalariuTarifarNormatL2022Executie.Value;
            WinFormUtils.SetTextBoxValue(this.txtObservatiiScoala, incadrarea.ObservatiiScoala);
            this.txtClasa.Text = incadrarea.Clasa;
            this.UpdateSalariuGrila = incadrarea.UpdateSalariuGrila;
            // Written back into the row so the version manager, which receives the same row next,
            // sees the resolved corrective flag.
            incadrarea.PeRectificativ = isRectificativ;

            // Version-specific controls are filled from the same row, passed as a single-element
            // array.
            this.versionManager.SetFormData(new object[] { incadrarea });

            // When the exemption value is 1, the exemption-type combo is locked and, from UI
            // version 2.45.1, reset to its first entry. Any other value unlocks it and selects the
            // default item named by the constant.
            if (this.cmbScutireImpozit.SelectedValue == 1)
            {
                this.cmbTipScutireImpozit.Enabled = false;

                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_1)
                {
                    this.cmbTipScutireImpozit.SelectedIndex = 0;
                }
            }
            else
            {
                this.cmbTipScutireImpozit.Enabled = true;
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_1)
                {
                    this.cmbTipScutireImpozit.SelectedItem = TipScutireImpozitImplicit;
                }
            }
            // The appointment-document number and date are loaded only from UI version 2.27,
            // matching their locking in SetControlState.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_27)
            {
                this.docNumireNrContract.Text = incadrarea.DocNumireNrContract;
                this.docNumireDataContract.Value = incadrarea.DocNumireDataContract;
            }

            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                this.checkBoxLiderSindicatORED.Checked =
                    WinSal.Classes.Utils.Util.GetBoolFromNullable(incadrarea.LiderSindicatOMed);
            }

            // From UI version 2.46, when the row holds a union-leader text, the combo shows that
            // text only if the OMed leader flag is set, and an empty selection otherwise.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_46 && incadrarea.LiderSindicatOMEC != string.Empty)
            {
                this.cmbLiderSindicatOMENC.SelectedItem = WinSal.Classes.Utils.Util.GetBoolFromNullable(incadrarea.LiderSindicatOMed) ? incadrarea.LiderSindicatOMEC : "";
            }

            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_39)
            {
                // The OUG57 seniority and salary fields are loaded only from UI version 2.39; each
                // salary must be non-null for the .Value reads.
                WinSal.Classes.Utils.Util.SetDropDownValue(this.cmbVechimeOUG57, incadrarea.IDNomVechimeInvatamantOUG57);
                this.dcmSalariuGrilaOUG57.DecimalValue = incadrarea.SalariuGrilaOUG57.Value;
                this.dcmSalariuGrilaOUG57Executie.DecimalValue = incadrarea.SalariuGrilaOUG57Executie.Value;
                this.dcmSalariuTarifarNormatOUG57.DecimalValue = incadrarea.SalariuTarifarNormatOUG57.Value;
                this.dcmSalariuTarifarNormatOUG57Executie.DecimalValue = incadrarea.SalariuTarifarNormatOUG57Executie.Value;
            }

            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_44_2)
            {
                // A null class count for pedagogical practice is shown as 1.
                this.cmbClaseNormaPraticaPedagogica.SelectedValue = incadrarea.NumarClaseNormaPracticaPedagogica ?? 1;
            }

            // From UI version 2.47, the coordinator checkbox is shown and loaded. Whether or not
            // it is checked, a positive practice bonus percentage forces the class count to 1 and
            // locks that combo. With no bonus, the combo keeps the value set above.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_47)
            {
                this.chkCoordonatorPracticaPedagogica.Visible = true;
                this.chkCoordonatorPracticaPedagogica.Checked = incadrarea.CoordonatorPracticaPedagogica.GetValueOrDefault();
                if (!this.chkCoordonatorPracticaPedagogica.Checked)
                {
                    if (incadrarea.SporPracticaPedagogicaPr > 0)
                    {
                        this.cmbClaseNormaPraticaPedagogica.SelectedValue = 1;
                        this.cmbClaseNormaPraticaPedagogica.Enabled = false;
                    }
                }
                else
                {
                    if (incadrarea.SporPracticaPedagogicaPr > 0)
                    {
                        this.cmbClaseNormaPraticaPedagogica.SelectedValue = 1;
                        this.cmbClaseNormaPraticaPedagogica.Enabled = false;
                    }
                }
            }
            else
            {
                this.chkCoordonatorPracticaPedagogica.Visible = false;
            }


            // Visibility that depends on the teaching grade is applied after all combos hold their
            // final values.
            SetVisibilityBasedNomGradDidacticCadranat();
            this.initializingForm = false;
            // The static automated-processing flag is cleared on every completed load, so it
            // applies to a single call.
            ProcesareAutomataStatPlataSalarii.IN_PROCESARE_AUTOMATA_STAT_PLATA_SALARII = false;
        }
    }
}
