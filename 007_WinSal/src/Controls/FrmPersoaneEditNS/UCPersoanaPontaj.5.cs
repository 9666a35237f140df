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
        /// <summary>
        /// Fills the timesheet panel from one employment row; when updateChangingValues is false
        /// only the read-only figures and the request and decision fields are refreshed, so edited
        /// leave values are left as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetPontaj(StatPlataDetaliiRow incadrare, Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager editManager, bool updateChangingValues)
        {
            // The flag stays set while controls are filled and is cleared only after the last
            // value is written, so change handlers that check it can tell loading from user edits;
            // an exception before that point leaves it set.
            fUPUUhRLGpE = true;
            EditManager = editManager;
            Incadrare = incadrare;

            Compute.Pontaj.PontajRow pontaj = incadrare.Pontaj;

            if (updateChangingValues)
            {
                // pt. toate incadrarile
                iFvUUPrIqoR.DecimalValue = pontaj.OreNoapte;
                F1BUUcrFkbf.DecimalValue = pontaj.ZileAbsente;
                eewUUHbnV5R.DecimalValue = pontaj.ZileConcediuDeOdihna;
                // Article 30 leave days are shown only from month index 197 on, and only when that
                // control exists on this layout.
                if ((int)WinSal.Classes.Globals.GetUIVersion() >= 197)
                {
                    if (EvIU88KfJDE != null)
                        EvIU88KfJDE.DecimalValue = pontaj.ZileConcediuDeOdihnaArt30;
                }

                KogUASPRDQ7.DecimalValue = pontaj.ZileConcediuDeOdihnaEvSpec;
                V4wUAvyYNPE.DecimalValue = pontaj.ZileConcediuDeStudii;
                yauUArpj4MX.DecimalValue = pontaj.ZileLibereMECS;
                nMIUUMNL4ij.DecimalValue = pontaj.ZileCFP;
                CoreUtil.SetValueToDecimalTextBox(weQUUbraQEK, pontaj.ZileInvoiri);
                CoreUtil.SetValueToDecimalTextBox(OJ6UAD6Zx2Z, pontaj.ZileLibereL19);
                CoreUtil.SetValueToDecimalTextBox(CdaUA48QlT7, pontaj.ZileTelemunca);

                CoreUtil.SetValueToDecimalTextBox(LQeUUj7ILVu, pontaj.OreAbsente);
                CoreUtil.SetValueToDecimalTextBox(QgAUU4YJ7Nc, pontaj.OreInvoiri);
                CoreUtil.SetValueToDecimalTextBox(CoAUUZIFZhg, pontaj.OreConcediuDeOdihna);
                CoreUtil.SetValueToDecimalTextBox(dBEU8ULiRi3, pontaj.OreConcediuDeOdihnaArt30);
                CoreUtil.SetValueToDecimalTextBox(k94UUdfo4fT, pontaj.OreConcediuDeOdihnaEvSpec);
                CoreUtil.SetValueToDecimalTextBox(xf1UAY8QaUn, pontaj.OreLibereMECS);
                CoreUtil.SetValueToDecimalTextBox(oZdUAAGQASP, pontaj.OreConcediuDeStudii);
                CoreUtil.SetValueToDecimalTextBox(WDQUUWqaC65, pontaj.OreCFP);
                CoreUtil.SetValueToDecimalTextBox(mR1UA9LoTku, pontaj.OreLibereL19);
                CoreUtil.SetValueToDecimalTextBox(XR4UAkHZJWy, pontaj.OreTelemunca);

                // From month index 151, a job category 1 row has the request fields locked unless
                // its management role is in the exception list; with no role at all they are
                // always locked.
                if ((int)WinSal.Classes.Globals.GetUIVersion() >= 151)
                {
                    if (incadrare.IDNomCategorieAngajare==1)
                    {
                        // The null check reads the row's role, but the lookup reads the edit
                        // manager's employment, so both must refer to the same record for Value to
                        // be safe.
                        if (incadrare.IdNomFunctieConducere == null || !Classes.Core.Communication.RequestStatPlataSenderManager.ExceptionEmploymentIDs.Contains(EditManager.Incadrarea.IdNomFunctieConducere.Value))
                        {
                            REYUAapr80J.Enabled = false;
                            hQOUAhNr4ye.Enabled = false;
                            YuaUAlDWQ2C.Enabled = false;

                        }

                    }
                }

                // Delegation decision fields apply from January 2021 on; for earlier working
                // months they are locked.
                if (WinSal.Classes.Globals.GetStatPersonal().LunaAn < new DateTime(2021, 1, 1) && EoEUAu5fyEF != null)
                {
                    EoEUAu5fyEF.Enabled = false;
                    c03UAgAiovT.Enabled = false;
                    APDUAob6WOf.Enabled = false;
                }

                // From September 2021 these two controls are locked; the second is also shown only
                // for the main employment, as set at the end of the method.
                if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2021, 9, 1) && lFKUAb1Q8Jb != null)
                {
                    lFKUAb1Q8Jb.Enabled = false;
                    FpAUAObaUhH.Enabled = false;
                }

                // Panel visibility and the rest-leave lock are decided only on the first load;
                // later calls only refresh the leave panel when the seniority values have changed.
                if (!FormLoaded)
                {
                    // The session's leave-computation permission is in no file of the program (no static counterpart exists).
                    bool ShowCOPanel = (int)WinSal.Classes.Globals.GetUIVersion() >= 140;

                    // For a secondary employment this replaces the first rule entirely, so the
                    // panel shows from April 2020 even where computing rest leave is not allowed.
                    if (!pontaj.EsteIncadrareaPrincipala)
                        ShowCOPanel = WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2020, 4, 1);

                    if (ShowCOPanel)
                    {
                        CalculeazaCONeefectuat(pontaj);
                        // Hidden when the pay statement state is 5.
                        ER3UAybW6Yl.Visible = !(WinSal.Classes.Globals.GetStatPlata().Stare == 5);
                        awNUAGhGSJN.Visible = true;
                        HasCOPanel = true;
                    }

                    bool IsFirstYear = WinSal.Classes.Globals.TipUnitate == 302 || WinSal.Classes.Globals.TipUnitate == 303 || WinSal.Classes.Globals.TipUnitate == 150 || WinSal.Classes.Globals.TipUnitate == 151 || WinSal.Classes.Globals.TipUnitate == 152 || WinSal.Classes.Globals.TipUnitate == 240;

                    bool Lider = incadrare.IdNomFunctieConducere == 15 || incadrare.IdNomFunctieConducere == 16;
                    bool LiderSuper = incadrare.IdNomFunctieConducere == 15;

                    bool DidacticAuxiliar = incadrare.IDNomCategorieAngajare == 1;
                    bool EsteIncMaxNE = incadrare.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu && incadrare.NormaCumul > 0;
                    bool FunctieConducere = incadrare.IdNomFunctieConducere == 17 || incadrare.IdNomFunctieConducere == 16 || incadrare.IdNomFunctieConducere == 15;
                    bool Medic = incadrare.IDNomCategorieAngajare == 6 || incadrare.IDNomCategorieAngajare == 5 || incadrare.IDNomCategorieAngajare == 7;

                    // Rest-leave days start locked and each rule below may unlock or relock them;
                    // the order matters because the later unlocks override the earlier locks.
                    eewUUHbnV5R.Enabled = false;

                    // A secondary function with a positive cumulative norm always stays editable,
                    // which the final EsteIncMaxNE check also repeats after the other rules.
                    if (incadrare.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu && incadrare.NormaCumul > 0)
                        eewUUHbnV5R.Enabled = true;
                    else
                    {
                        // Category 1 staff are locked from September 2021 and month index 187,
                        // except role 15 and first-year unit types.
                        bool DezactivatDidactic = WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2021, 9, 1)
                            && incadrare.IDNomCategorieAngajare == 1
                            && incadrare.IdNomFunctieConducere != 15
                            && (int)WinSal.Classes.Globals.GetUIVersion() >= 187
                            && !(DidacticAuxiliar & IsFirstYear);

                        if (DezactivatDidactic)
                            eewUUHbnV5R.Enabled = false;
                        else if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 1, 1) & Lider && !LiderSuper && !Medic)
                            eewUUHbnV5R.Enabled = false;
                    }

                    // These unlocks run after every lock above, so management roles from index
                    // 194, role 15 from 2022, medical staff and first-year category 1 staff always
                    // end up editable.
                    if ((int)WinSal.Classes.Globals.GetUIVersion() >= 194 & FunctieConducere)
                        eewUUHbnV5R.Enabled = true;
                    if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 1, 1) & LiderSuper)
                        eewUUHbnV5R.Enabled = true;
                    if (Medic)
                        eewUUHbnV5R.Enabled = true;
                    if ((int)WinSal.Classes.Globals.GetUIVersion() >= 187 && DidacticAuxiliar & IsFirstYear)
                        eewUUHbnV5R.Enabled = true;
                    if (EsteIncMaxNE)
                        eewUUHbnV5R.Enabled = true;

                }
                else if (HasCOPanel)
                {

                    // Seniority is compared with the values cached at the last panel update; a
                    // missing value counts as zero.
                    if (editManager.StatDetaliu.VechimeNeintrAni.GetValueOrDefault() != VechimeNeintrAni || editManager.StatDetaliu.VechimeNeintrLuni.GetValueOrDefault() != VechimeNeintrLuni)
                        CalculeazaCONeefectuat(pontaj);
                }

            }
            // read and hide what is necessary
            REYUAapr80J.Text = pontaj.NumarContract;
            hQOUAhNr4ye.Value = pontaj.DataCerere;
            YuaUAlDWQ2C.Text = pontaj.Responsabil;

            if (EoEUAu5fyEF != null)
            {
                EoEUAu5fyEF.Text = pontaj.NrDecizDelegareDir;
                c03UAgAiovT.Value = pontaj.DataDecizDelegareDir;
                APDUAob6WOf.Text = pontaj.EmitentDecizDelegareDir;
            }

            xR7UUX9QVqp.DecimalValue = pontaj.ZileLucratoareInLuna;
            XJLUUFpFBWs.DecimalValue = pontaj.ZileLucrate;
            CoreUtil.SetValueToDecimalTextBox(pFiUUK1kYyC, pontaj.ZileConcediuMedical);
            CoreUtil.SetValueToDecimalTextBox(uWtUUT3hHcU, pontaj.OreLucratoareInLuna);
            CoreUtil.SetValueToDecimalTextBox(g7yUUkwu8q8, pontaj.OreLucrate);
            CoreUtil.SetValueToDecimalTextBox(sR6UU0hUR3u, pontaj.OreConcediuMedical);

            // Cleared before the identity fields are stored, so those assignments run as normal
            // changes.
            fUPUUhRLGpE = false;
            PontajCurent = pontaj;

            IdPontaj = pontaj.IdPontaj;
            IDStatPlataIncadrare = pontaj.IncadrareId;
            EsteIncadrareaPrincipala = pontaj.EsteIncadrareaPrincipala;
            FpAUAObaUhH.Visible = EsteIncadrareaPrincipala;
            FormLoaded = true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (hfZUUqgswRV != null))
            {
                hfZUUqgswRV.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
