/*
 * Loads one employment row's timesheet (Pontaj) into this control's text boxes and date pickers.
 * SetPontaj can refresh all leave, absence and hour fields or only a fixed core set, depending on
 * updateChangingValues. On the first call it also decides whether the leave panel is shown and
 * whether txtZileCO is editable. Later calls only recompute unused leave when the seniority values
 * differ. After filling the controls it stores the row, its ids and its principal flag, and marks
 * the form loaded. Dispose releases hfZUUqgswRV before the base cleanup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Utils;
using CoreUtil = WinSal.Classes.Utils.Util;
using Compute;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaPontaj : UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetPontaj(StatPlataDetaliiRow incadrare, Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager editManager, bool updateChangingValues)
        {
            // Stays true while the controls below are filled and is cleared only once they are all
            // set.
            isSettingValues = true;
            EditManager = editManager;
            Incadrare = incadrare;

            Compute.Pontaj.PontajRow pontaj = incadrare.Pontaj;

            // When false, the leave, absence and hour fields and the panel and enabling logic are
            // skipped. The contract, request, delegation, worked-day, worked-hour and
            // medical-leave fields further down are still refreshed.
            if (updateChangingValues)
            {
                // pt. toate incadrarile
                txtOreNoapte.DecimalValue = pontaj.OreNoapte;
                txtZileNemotivate.DecimalValue = pontaj.ZileAbsente;
                txtZileCO.DecimalValue = pontaj.ZileConcediuDeOdihna;
                // This field is set only when the UI version is new enough and the box exists.
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_4)
                {
                    if (txtZileCOArt30 != null)
                        txtZileCOArt30.DecimalValue = pontaj.ZileConcediuDeOdihnaArt30;
                }

                txtZileCOEvSpec.DecimalValue = pontaj.ZileConcediuDeOdihnaEvSpec;
                txtZileConcediuDeStudii.DecimalValue = pontaj.ZileConcediuDeStudii;
                txtZileLibereMECS.DecimalValue = pontaj.ZileLibereMECS;
                txtZileCFP.DecimalValue = pontaj.ZileCFP;
                CoreUtil.SetValueToDecimalTextBox(txtZileInvoire, pontaj.ZileInvoiri);
                CoreUtil.SetValueToDecimalTextBox(txtZileLibereL19, pontaj.ZileLibereL19);
                CoreUtil.SetValueToDecimalTextBox(txtZileTelemunca, pontaj.ZileTelemunca);

                CoreUtil.SetValueToDecimalTextBox(txtOreAbsente, pontaj.OreAbsente);
                CoreUtil.SetValueToDecimalTextBox(txtOreInvoiri, pontaj.OreInvoiri);
                CoreUtil.SetValueToDecimalTextBox(txtOreCO, pontaj.OreConcediuDeOdihna);
                CoreUtil.SetValueToDecimalTextBox(txtOreCOArt30, pontaj.OreConcediuDeOdihnaArt30);
                CoreUtil.SetValueToDecimalTextBox(txtOreCOEvSpec, pontaj.OreConcediuDeOdihnaEvSpec);
                CoreUtil.SetValueToDecimalTextBox(txtOreLibereMECS, pontaj.OreLibereMECS);
                CoreUtil.SetValueToDecimalTextBox(txtOreConcediuDeStudii, pontaj.OreConcediuDeStudii);
                CoreUtil.SetValueToDecimalTextBox(txtOreCFP, pontaj.OreCFP);
                CoreUtil.SetValueToDecimalTextBox(txtOreLibereL19, pontaj.OreLibereL19);
                CoreUtil.SetValueToDecimalTextBox(txtOreTelemunca, pontaj.OreTelemunca);

                // In newer UI versions, category 1 rows whose leadership code is absent or not in
                // ExceptionEmploymentIDs get the request fields disabled. Nothing in this method
                // re-enables them.
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_32)
                {
                    if (incadrare.IDNomCategorieAngajare==1)
                    {
                        if (incadrare.IdNomFunctieConducere == null || !Classes.Core.Communication.RequestStatPlataSenderManager.ExceptionEmploymentIDs.Contains(EditManager.Incadrarea.IdNomFunctieConducere.Value))
                        {
                            txtNumarContract.Enabled = false;
                            dtpDataCerere.Enabled = false;
                            txtResponsabil.Enabled = false;

                        }

                    }
                }

                // For payroll months before the first cutoff, the delegation-decision fields are
                // disabled, provided they exist.
                if (WinSal.Classes.Globals.GetStatPersonal().LunaAn < new DateTime(2021, 1, 1) && txtNrDecizDelegareDir != null)
                {
                    txtNrDecizDelegareDir.Enabled = false;
                    dtpDataDecizDelegareDir.Enabled = false;
                    txtEmitentDecizDelegareDir.Enabled = false;
                }

                // From the later cutoff, the delegation group and the request group are disabled
                // as a whole.
                if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2021, 9, 1) && gbDecizieDelegare != null)
                {
                    gbDecizieDelegare.Enabled = false;
                    gbCerere.Enabled = false;
                }

                // FormLoaded becomes true at the end of the first call. Panel visibility and
                // txtZileCO enabling are therefore computed once per control. Later calls only
                // take the HasCOPanel branch below.
                if (!FormLoaded)
                {
                    // The session's leave-computation permission is in no file of the program (no static counterpart exists).
                    bool ShowCOPanel = WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_27;

                    // For a secondary employment, the month threshold replaces the UI-version test
                    // and does not add to it.
                    if (!pontaj.EsteIncadrareaPrincipala)
                        ShowCOPanel = WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2020, 4, 1);

                    if (ShowCOPanel)
                    {
                        // HasCOPanel records that the panel was built, so later calls know to
                        // recheck seniority. ER3UAybW6Yl is hidden when the payroll state equals
                        // 5.
                        CalculeazaCONeefectuat(pontaj);
                        ER3UAybW6Yl.Visible = !(WinSal.Classes.Globals.GetStatPlata().Stare == 5);
                        gbCO.Visible = true;
                        HasCOPanel = true;
                    }

                    // True only for the fixed set of TipUnitate codes listed.
                    bool IsFirstYear = WinSal.Classes.Globals.TipUnitate == 302 || WinSal.Classes.Globals.TipUnitate == 303 || WinSal.Classes.Globals.TipUnitate == 150 || WinSal.Classes.Globals.TipUnitate == 151 || WinSal.Classes.Globals.TipUnitate == 152 || WinSal.Classes.Globals.TipUnitate == 240;

                    bool Lider = incadrare.IdNomFunctieConducere == 15 || incadrare.IdNomFunctieConducere == 16;
                    bool LiderSuper = incadrare.IdNomFunctieConducere == 15;

                    bool DidacticAuxiliar = incadrare.IDNomCategorieAngajare == 1;
                    bool EsteIncMaxNE = incadrare.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu && incadrare.NormaCumul > 0;
                    bool FunctieConducere = incadrare.IdNomFunctieConducere == 17 || incadrare.IdNomFunctieConducere == 16 || incadrare.IdNomFunctieConducere == 15;
                    bool Medic = incadrare.IDNomCategorieAngajare == 6 || incadrare.IDNomCategorieAngajare == 5 || incadrare.IDNomCategorieAngajare == 7;

                    // Starts disabled. The if/else below can only keep it disabled, while each
                    // later check can only turn it back on, so any matching later check wins.
                    // Example: category 1, leadership code 16, month past the cutoff, UI at least
                    // Ver2_45. DezactivatDidactic is true because 16 is not 15, but
                    // FunctieConducere then re-enables it.
                    txtZileCO.Enabled = false;

                    // A non-base function with a positive cumulative norm is editable at once.
                    // EsteIncMaxNE repeats this test at the end, so it stays editable.
                    if (incadrare.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu && incadrare.NormaCumul > 0)
                        txtZileCO.Enabled = true;
                    else
                    {
                        bool DezactivatDidactic = WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2021, 9, 1)
                            && incadrare.IDNomCategorieAngajare == 1
                            && incadrare.IdNomFunctieConducere != 15
                            && WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_44
                            && !(DidacticAuxiliar & IsFirstYear);

                        if (DezactivatDidactic)
                            txtZileCO.Enabled = false;
                        else if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 1, 1) & Lider && !LiderSuper && !Medic)
                            txtZileCO.Enabled = false;
                    }

                    if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45 & FunctieConducere)
                        txtZileCO.Enabled = true;
                    if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 1, 1) & LiderSuper)
                        txtZileCO.Enabled = true;
                    if (Medic)
                        txtZileCO.Enabled = true;
                    if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_44 && DidacticAuxiliar & IsFirstYear)
                        txtZileCO.Enabled = true;
                    if (EsteIncMaxNE)
                        txtZileCO.Enabled = true;

                }
                else if (HasCOPanel)
                {

                    // On later loads, a null seniority counts as 0. Unused leave is recomputed
                    // only if the years or months differ from the stored VechimeNeintrAni or
                    // VechimeNeintrLuni.
                    if (editManager.StatDetaliu.VechimeNeintrAni.GetValueOrDefault() != VechimeNeintrAni || editManager.StatDetaliu.VechimeNeintrLuni.GetValueOrDefault() != VechimeNeintrLuni)
                        CalculeazaCONeefectuat(pontaj);
                }

            }
            // read and hide what is necessary
            txtNumarContract.Text = pontaj.NumarContract;
            // These assignments run on every call, whatever updateChangingValues is.
            dtpDataCerere.Value = pontaj.DataCerere;
            txtResponsabil.Text = pontaj.Responsabil;

            // The delegation controls are filled only when they exist.
            if (txtNrDecizDelegareDir != null)
            {
                txtNrDecizDelegareDir.Text = pontaj.NrDecizDelegareDir;
                dtpDataDecizDelegareDir.Value = pontaj.DataDecizDelegareDir;
                txtEmitentDecizDelegareDir.Text = pontaj.EmitentDecizDelegareDir;
            }

            txtZileLucratoareInLuna.DecimalValue = pontaj.ZileLucratoareInLuna;
            txtZileLucrate.DecimalValue = pontaj.ZileLucrate;
            CoreUtil.SetValueToDecimalTextBox(txtZileCM, pontaj.ZileConcediuMedical);
            CoreUtil.SetValueToDecimalTextBox(txtOreLucratoareInLuna, pontaj.OreLucratoareInLuna);
            CoreUtil.SetValueToDecimalTextBox(txtOreLucrate, pontaj.OreLucrate);
            CoreUtil.SetValueToDecimalTextBox(txtOreCM, pontaj.OreConcediuMedical);

            // The flag is cleared before the tracking fields are assigned.
            isSettingValues = false;
            PontajCurent = pontaj;

            // These keep the loaded row's identifiers for use after loading.
            IdPontaj = pontaj.IdPontaj;
            IDStatPlataIncadrare = pontaj.IncadrareId;
            EsteIncadrareaPrincipala = pontaj.EsteIncadrareaPrincipala;
            // The request group is shown only for the principal employment, even if it was
            // disabled earlier.
            gbCerere.Visible = EsteIncadrareaPrincipala;
            // From here on, calls skip the one-time panel and enabling setup.
            FormLoaded = true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // hfZUUqgswRV is released only on an explicit dispose, and only if it is not null. The
            // base class then releases the rest.
            if (disposing && (hfZUUqgswRV != null))
            {
                hfZUUqgswRV.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
