/*
 * Reacts to edits on the medical-certificate detail form and keeps the dependent fields and the
 * paid percentage in step. OnEditorPropertyChanged picks a branch from the editor that changed and
 * the property name, then calls changedComponent, Recalculate or rebuilds a combo list.
 * changedComponent runs CalculProcentIndemnizatie first and then PopulateFields or
 * InitializeEditing, so procentCalcul is already set when the fields are refilled.
 * CheckLoadCertificatAnterior fills the reference-period combo for continuation certificates,
 * while the remaining helpers decide editor enablement and whether the current selection matches
 * activeRow.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Utils;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.StatePersonal;
using PropertyMetadata = WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
    public partial class PersoaneDetaliiCMModel : SaveEnabledModel, ISaveEnabledModel, INotificationModel, IPersoaneDetaliiCMModel
    {
        /// <summary>
        /// Central dispatcher for editor changes; several branches can run for one event, and the
        /// final block recalculates when an ordonanta amount editor changed.
        /// </summary>
        protected override void OnEditorPropertyChanged(IEditorModel editor, string propertyName)
        {
            base.OnEditorPropertyChanged(editor, propertyName);

            // Recalculate runs only when the Try call returns true after its lambda stores
            // rbGroupItemTipCMInitial under the "RGTipCertificatInitial" key.
            if (editor == RGTipCertificat && propertyName == PropertyMetadata.ListModelPropertyMetadata.Instance.Selected && Try(initial =>
                {
                    initial["RGTipCertificatInitial"] = rbGroupItemTipCMInitial;
                }))
            {
                Recalculate(true);
            }

            if (editor == CboPerioadaDeReferinta && propertyName == PropertyMetadata.ListModelPropertyMetadata.Instance.Selected)
            {
                changedComponent();
            }

            if (editor == CboCodIndemnizatie && propertyName == PropertyMetadata.ListModelPropertyMetadata.Instance.Selected && CboCodIndemnizatie.Selected != null)
            {
                changedComponent(CboCodIndemnizatie.Selected);

                // For indemnity types whose TipCM is 1, the contagious-disease list is rebuilt
                // from cm_tip_boliList. For BOLILE_URG it keeps only entries of type 2 with id 16;
                // otherwise it keeps every entry not of type 2.
                if (CboCodIndemnizatie.Selected.TipCM == 1)
                {
                    CboCodContagioasa.DataSource.Clear();
                    if (CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.INDEMNIZATIE_PES_18_BOLILE_URG)
                    {
                        cm_tip_boliList.Where(v => v.NomCmTipBoliType == 2 && v.IDNomCmTipBoli == 16).ToList().ForEach(v =>
                        {
                            CboCodContagioasa.DataSource.Add(v);
                        });
                    }
                    else
                    {
                        cm_tip_boliList.Where(v => v.NomCmTipBoliType != 2).ToList().ForEach(v =>
                        {
                            CboCodContagioasa.DataSource.Add(v);
                        });
                    }
                    // The previous choice may no longer be in the rebuilt list, so the selection
                    // is cleared.
                    CboCodContagioasa.Selected = null;
                }
            }
            else if (editor == CboLocPrescriereCarteDeMunca && propertyName == PropertyMetadata.ListModelPropertyMetadata.Instance.Selected && CboLocPrescriereCarteDeMunca.Selected != null)
            {
                if (CboCodIndemnizatie.Selected != null)
                {
                    changedComponent(CboCodIndemnizatie.Selected);
                }
            }
            else if (editor == DtDeLa && propertyName == PropertyMetadata.DateTimeModelPropertyMetadata.Instance.Value)
            {
                // A new start date refreshes the details of every distinct indemnity type for that
                // date. If the date is empty, the current stat month is used.
                var indemnizatii = CboCodIndemnizatie.DataSource.Distinct().ToList();
                TipuriCMManager.FillDetails(indemnizatii, DtDeLa.Value ?? WinSal.Classes.Globals.GetStatPlata().LunaAn);

                // Clearing and then reassigning the same item gives Selected two real changes, so
                // the CboCodIndemnizatie branch above runs again with the refreshed details.
                var cmb = CboCodIndemnizatie.Selected;
                CboCodIndemnizatie.Selected = null;
                CboCodIndemnizatie.Selected = cmb;
            }
            else if (editor == DtPanLa && propertyName == PropertyMetadata.DateTimeModelPropertyMetadata.Instance.Value)
            {
                changedComponent();
            }
            else if (editor == DtDataAcordarii && propertyName == PropertyMetadata.DateTimeModelPropertyMetadata.Instance.Value)
            {
                changedComponent();
            }

            // For BOLILE_URG, choosing a disease recomputes the percentage and fields and then
            // returns, so the final recalculation check is not reached.
            if (editor == CboCodContagioasa && propertyName == PropertyMetadata.ListModelPropertyMetadata.Instance.Selected && CboCodContagioasa.Selected != null && CboCodIndemnizatie.Selected != null)
            {
                if (CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.INDEMNIZATIE_PES_18_BOLILE_URG)
                {
                    changedComponent(CboCodIndemnizatie.Selected);

                    return;
                }
            }

            // Only the four ordonanta editors trigger this, and only while they are enabled.
            if (isEditorToRecalculate(editor))
            {
                Recalculate(true);
            }
        }

        /// <summary>
        /// Calculeaza procentul de plata pentru certificatul curent, tinand cont de reguli speciale.
        /// </summary>
        public decimal CalculProcentIndemnizatie(TipuriCMRow cm)
        {
            // When the current stat is closed, the percentage is always zero and the tooltip is
            // not updated.
            if (WinSal.Classes.Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
                return decimal.Zero;

            // Without both dates and a selected code, the type's own percentage is returned
            // unchanged.
            if ((!(DtDeLa.Value != null && DtPanLa.Value != null) || (CboCodIndemnizatie.Selected == null))) return cm.Procent;

            var idcodcmModif = 0;

            // The flag is true when the start date is on or after the fixed cutoff. For a
            // continuation with a reference certificate, it is reset below from the referenced
            // certificate's start instead.
            bool iscalculdata_1_aug_2025;

            //logica pentru calcul la procent de 55% pentru CM boala comuna
            iscalculdata_1_aug_2025 = DtDeLa.Value >= new DateTime(2025, 8, 1);

            var procent55 = cm.Procent;

            if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare && CboPerioadaDeReferinta.Selected != null && CboPerioadaDeReferinta.Selected.IdCertificat > 0)
            {
                var cmAnterior = new CertificateMedicaleRow();
                idcodcmModif = CboPerioadaDeReferinta.Selected.IdCertificat;
                if (idcodcmModif > 0)
                    cmAnterior = new CertificateMedicaleManager().Select(idcodcmModif);

                // If Select returns null or the referenced certificate has no start date, the flag
                // becomes false and the tiered calculation is skipped.
                iscalculdata_1_aug_2025 = cmAnterior != null && cmAnterior.PerioadaDeLa.HasValue && cmAnterior.PerioadaDeLa.Value >= new DateTime(2025, 8, 1);
            }

            // Tiered rules apply only when the stat month is on or after
            // ConstPontajDispozitie.DATA_ACTIVARII_DISPOZITIEI_158 and the cutoff flag is set.
            if (WinSal.Classes.Globals.GetStatPlata().LunaAn >= ConstPontajDispozitie.DATA_ACTIVARII_DISPOZITIEI_158 && CboCodIndemnizatie.Selected != null && iscalculdata_1_aug_2025)
            {
                if (editManager.CertificatMedical != null && editManager.CertificatMedical.IdCertificat > 0)
                    idcodcmModif = editManager.CertificatMedical.IdCertificat;

                List<CertificateMedicaleRow> listaCertificateMedicaleRows = new List<CertificateMedicaleRow>();

                // For a continuation, the rows found for the referenced certificate are collected,
                // plus that certificate itself. Otherwise the search uses the edited certificate's
                // id, or 0 for a new one.
                if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare && CboPerioadaDeReferinta.Selected != null && CboPerioadaDeReferinta.Selected.IdCertificat > 0)
                {
                    idcodcmModif = CboPerioadaDeReferinta.Selected.IdCertificat;
                    listaCertificateMedicaleRows = new CertificateMedicaleManager().SearchWithNoJoin(idcodcmModif);
                    listaCertificateMedicaleRows.Add(new CertificateMedicaleManager().Select(idcodcmModif));
                }
                else
                    listaCertificateMedicaleRows = new CertificateMedicaleManager().SearchWithNoJoin(idcodcmModif);

                var numarZileExistenta = 0;

                // Days are counted only for ICCMI or when some collected row was paid at 55.
                if (CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.INDEMNIZATIE_PES_18_ICCMI || listaCertificateMedicaleRows.Any(x => x.Procent == 55))
                {
                    var listaCertificateModifcate = listaCertificateMedicaleRows.FindAll(x => x.Procent == 55);

                    foreach (var cmModif in listaCertificateModifcate)
                    {
                        // The certificate being edited is skipped here because its days are added
                        // below from the form's dates. Each period counts inclusively, so the same
                        // start and end date counts as 1 day.
                        if (editManager.CertificatMedical.IdCertificat != cmModif.IdCertificat)

                            numarZileExistenta += ((TimeSpan)(cmModif.PerioadaPanaLa.Value - cmModif.PerioadaDeLa.Value)).Days + 1;
                    }

                    if (DtDeLa.Value != null && DtPanLa.Value != null)
                    {
                        numarZileExistenta += ((TimeSpan)(DtPanLa.Value - DtDeLa.Value)).Days + 1;
                    }

                    // Tiers over the accumulated days: 1–7 gives 55, 8–14 gives 65, 15 or more
                    // gives 75. For example, an earlier 55% certificate of 5 days plus a current
                    // 10-day period gives 15 days and therefore 75.
                    if (numarZileExistenta > 0 && numarZileExistenta <= 7)
                    {
                        procent55 = 55;
                    }

                    if (numarZileExistenta >= 8 && numarZileExistenta <= 14)
                    {
                        procent55 = 65;
                    }

                    if (numarZileExistenta >= 15)
                    {
                        procent55 = 75;
                    }
                }
                // The tiered value is used only for ICCMI; every other code keeps the type's
                // percentage even if tiers were computed.
                if (CboCodIndemnizatie.Selected.CodIndemnizatie != CodIndemnizatie.INDEMNIZATIE_PES_18_ICCMI)
                    procentCalcul = cm.Procent;
                else
                    procentCalcul = procent55;

                ProcentIndemnizatie = GetTooltip(CboCodIndemnizatie.Selected);

                return procentCalcul;
            }

            // procent55 changes only inside the tiered block, so on this path it still equals
            // cm.Procent.
            procentCalcul = procent55;
            ProcentIndemnizatie = GetTooltip(CboCodIndemnizatie.Selected);

            return procentCalcul;
        }

        /// <summary>
        /// Apelează calculul procentului de indemnizație și actualizează UI/tooltip.
        /// </summary>
        /// <param name="b">Tipul CM (optional).</param>
        private void changedComponent(TipuriCMRow b = null)
        {
            // The percentage always comes from the combo's current selection, even when a
            // different type row is passed as b.
            procentCalcul = CalculProcentIndemnizatie(CboCodIndemnizatie.Selected);

            if (b != null)
                PopulateFields(b);
            else
                InitializeEditing();

            Recalculate(true);
        }

        /// <summary>
        /// Incarca perioadele de referinta pentru continuare si seteaza selectia initiala.
        /// </summary>
        private void CheckLoadCertificatAnterior()
        {
            int idpers = -1;
            int idstat = -1;
            bool continua = RGTipCertificat.Selected == rbGroupItemTipCMContinuare;

            // The look-back window is 18 months by default, 180 for ICCMI, BOLILE_URG and HG_MT_9,
            // and 999 once both an expert opinion number and date are filled. For a window of 18,
            // the search starts 18 months before the stat month.
            var cNoOfMonths = 18;

            //stabilim cu cate luni in urma cautam CM-urile anterioare
            if (CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.INDEMNIZATIE_PES_18_ICCMI ||
                CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.INDEMNIZATIE_PES_18_BOLILE_URG ||
                CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.INDEMNIZATIE_HG_MT_9
                )
                cNoOfMonths = 180;

            if (!string.IsNullOrEmpty(TxtNumarAvizMedicExpert.Text) && DtDataAviz.Value != null)
                cNoOfMonths = 999;


            // Nothing is reloaded unless the certificate is a continuation and has a start date.
            if (continua)
                if (DtDeLa.Value != null)
                {
                    CboPerioadaDeReferinta.DataSource.Clear();
                    DateTime dto = DtDeLa.Value ?? WinSal.Classes.Globals.GetStatPlata().LunaAn.AddMonths(1).AddDays(-1);

                    // Searches the person's certificates from the window start up to the start
                    // date, passing the current certificate's id. The results are then ordered
                    // newest first.
                    List<CertificateMedicaleRow> lstcm = new CertificateMedicaleManager().Search2(idpers, idstat, editManager.PersoanaGuid,
                        WinSal.Classes.Globals.GetStatPlata().LunaAn.AddMonths(-cNoOfMonths), dto, editManager.CertificatMedical.IdCertificat);
                    if (lstcm.Count > 0)
                        lstcm = lstcm.OrderByDescending(x => x.PerioadaDeLa).ToList();

                    CertificateMedicaleRow cm = new CertificateMedicaleRow { IsEmpty = true };
                    //prima perioada este cea curenta
                    lstcm.Insert(0, cm);
                    // Builds a map from each staff-state month, up to the current stat month, to
                    // its non-final payroll row. When several rows share a month, the later one in
                    // the list wins.
                    List<StatePersonalRow> lstRows = new StatePersonalManager().Search(null, null);
                    List<StatePlataRow> lstStatePlataRows = new StatePlataManager().Search(null, null, null);
                    Dictionary<DateTime, StatePlataRow> lstStatePers = new Dictionary<DateTime, StatePlataRow>();

                    foreach (StatePersonalRow row in lstRows)
                        if (row.LunaAn <= WinSal.Classes.Globals.GetStatPlata().LunaAn)
                            for (int i = 0; i < lstStatePlataRows.Count; i++)
                                if (lstStatePlataRows[i].TipStatPlata != (int)TipStatDePlata.STAT_FINAL)
                                {
                                    if (lstStatePlataRows[i].IDStatPersonal == row.IdStatPersonal)
                                    {
                                        if (lstStatePers.ContainsKey(row.LunaAn))
                                            lstStatePers[row.LunaAn] = lstStatePlataRows[i];
                                        else
                                            lstStatePers.Add(row.LunaAn, lstStatePlataRows[i]);
                                    }
                                }

                    //pot alege doar cm de pe statele de plata sau CM care nu sunt inca pe stat

                    List<CertificateMedicaleRow> lstNewCms = new List<CertificateMedicaleRow>();

                    // Eligible certificates are those not yet on a payroll, followed by those
                    // whose StatPlataId matches one of the mapped payroll rows.
                    for (int i = 0; i < lstcm.Count; i++)
                        if (lstcm[i].StatPlataId == null)
                            lstNewCms.Add(lstcm[i]);

                    for (int i = 0; i < lstcm.Count; i++)
                        foreach (DateTime r in lstStatePers.Keys)
                            if (lstcm[i].StatPlataId == lstStatePers[r].IDStatPlata)
                                lstNewCms.Add(lstcm[i]);


                    // The combo always starts with an empty row of id 0, followed by
                    // non-continuation certificates newest first.
                    CboPerioadaDeReferinta.DataSource.Add(new CertificateMedicaleRow { IdCertificat = 0, IsEmpty = true });

                    foreach (CertificateMedicaleRow cmr in lstNewCms.OrderByDescending(cmr => cmr.PerioadaDeLa).ToList())
                        if (!cmr.Continuare)
                            CboPerioadaDeReferinta.DataSource.Add(cmr);
                        else
                        {
                            // Continuation certificates go into cmAnteriorContinuare, keyed by the
                            // certificate they reference. A later one replaces the stored one only
                            // if it starts on or after the stored one's end.
                            if (cmAnteriorContinuare.ContainsKey(cmr.CertificatReferintaId.Value))
                            {
                                if (cmr.PerioadaDeLa >= cmAnteriorContinuare[cmr.CertificatReferintaId.Value].PerioadaPanaLa)
                                    cmAnteriorContinuare[cmr.CertificatReferintaId.Value] = cmr;
                            }
                            else
                                cmAnteriorContinuare.Add(cmr.CertificatReferintaId.Value, cmr);
                        }

                    if (CboPerioadaDeReferinta.DataSource.Count > 0)
                    {

                        // The selection restores the edited certificate's reference when it has
                        // one. Otherwise it falls back to the first entry; FirstOrDefault yields
                        // null if the reference is not in the list.
                        if (editManager.CertificatMedical.CertificatReferintaId != null)
                            CboPerioadaDeReferinta.Selected = CboPerioadaDeReferinta.DataSource.FirstOrDefault(x => x.IdCertificat == editManager.CertificatMedical.CertificatReferintaId.Value);
                        else
                            CboPerioadaDeReferinta.Selected = CboPerioadaDeReferinta.DataSource[0];
                    }

                    InitializeEditing();
                }
        }

        /// <summary>
        /// Verifica daca selectia din UI coincide cu cea initiala.
        /// </summary>
        private bool IsEditorsToActualSelectionLikelihed()
        {
            // Builds a row from the current editors and compares seven fields with activeRow.
            // IdTipCM is set but not compared.
            CertificateMedicaleRow cmr = new CertificateMedicaleRow();

            if (CboCodIndemnizatie.Selected != null)
                cmr.CodIndemnizatie = CboCodIndemnizatie.Selected.CodIndemnizatie;
            cmr.IdTipCM = 0;
            cmr.Continuare = RGTipCertificat.Selected == rbGroupItemTipCMContinuare;
            if (cmr.Continuare)
            {
                if (CboPerioadaDeReferinta.Selected != null)
                    cmr.CertificatReferintaId = CboPerioadaDeReferinta.Selected.IdCertificat;


            }
            else
                cmr.CertificatReferintaId = null;

            // Each day and fund field is taken through GetZileFinal from its ordonanta editor, so
            // it is compared in the same form as the stored row.
            cmr.ZileFdSalFNUASS = GetZileFinal(DecOrdonanta158_FondSalarii);
            cmr.ZileFdSalFAMBP = GetZileFinal(DecOrdonanta346_FondSalarii);
            cmr.ZileFNUASS = GetZileFinal(DecOrdonanta158_ZileFNUASS);
            cmr.ZileFAMBP = GetZileFinal(DecOrdonanta346_ZileFAAMBP);

            if (this.activeRow.CodIndemnizatie == cmr.CodIndemnizatie &&
               this.activeRow.CertificatReferintaId == cmr.CertificatReferintaId &&
               this.activeRow.Continuare == cmr.Continuare &&
               this.activeRow.ZileFdSalFNUASS == cmr.ZileFdSalFNUASS &&
               this.activeRow.ZileFNUASS == cmr.ZileFNUASS &&
               this.activeRow.ZileFdSalFAMBP == cmr.ZileFdSalFAMBP &&
               this.activeRow.ZileFAMBP == cmr.ZileFAMBP
               )
                return true;

            return false;
        }

        /// <summary>
        /// Indica daca zona certificat initial trebuie activa in UI.
        /// </summary>
        [IgnoreInHash]
        public bool ZonaCertificatInitialEnabled
        {
            get
            {
                return this.zonaCertificatInitialEnabled;
            }
            set
            {
                // The change notification is raised only when the value actually changes.
                if (this.zonaCertificatInitialEnabled != value)
                {
                    this.zonaCertificatInitialEnabled = value;
                    this.InvokePropertyChangedEvent(WinSal.Classes.Utils.ReflectionHelper.GetPropertyName<PersoaneDetaliiCMModel>(this,
                        p => (object)p.ZonaCertificatInitialEnabled));
                }
            }
        }


        protected override void OnEditorGotFocus(IEditorModel editorModel)
        {
            base.OnEditorGotFocus(editorModel);
            // On entering an enabled ordonanta editor, its value is recorded in
            // valoareLaIntrareInEditor. The editor is cast to DecimalModel.
            if (isEditorToRecalculate(editorModel))
                valoareLaIntrareInEditor = ((DecimalModel)editorModel).Value;
        }

        private bool isEditorOrdonanta(IEditorModel b)
        {
            return b == DecOrdonanta158_FondSalarii || b == DecOrdonanta346_FondSalarii ||
                        b == DecOrdonanta158_ZileFNUASS || b == DecOrdonanta346_ZileFAAMBP;
        }

        private bool isEditorToRecalculate(IEditorModel b)
        {
            return isEditorOrdonanta(b) && b.Enabled;
        }

        void bmZ_AC_Refresh(object sender, EventArgs e)
        {
            // Refresh does nothing while the stat is closed.
            if (WinSal.Classes.Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
                return;

            // The boundary is the first day of the month after the stat month; for a stat month M
            // it is the first of M+1.
            DateTime lunaPontajDeLucru = new DateTime(WinSal.Classes.Globals.GetStatPlata().LunaAn.AddMonths(1).Year, WinSal.Classes.Globals.GetStatPlata().LunaAn.AddMonths(1).Month, 1);
            // Refresh is skipped if any existing continuation is open-ended or ended before that
            // boundary by at most 90 days.
            if (existingRows.FindAll(x => x.Continuare == true && (x.PerioadaPanaLa == null ||
                x.PerioadaPanaLa < lunaPontajDeLucru && (lunaPontajDeLucru - x.PerioadaPanaLa.Value).TotalDays <= 90)).Count > 0)
                return;

            changedComponent();
        }

        bool CboCodIndemnizatie_Enabled()
        {
            // Enablement here follows the selected type's CodContagioasa flag.
            return CboCodIndemnizatie.Selected != null && CboCodIndemnizatie.Selected.CodContagioasa;
        }

        bool CboCodMedical_Enabled()
        {
            // Enablement here follows the selected type's CodUrgenta flag.
            return CboCodIndemnizatie.Selected != null && CboCodIndemnizatie.Selected.CodUrgenta;
        }

        bool CboCodUrgenta_Enabled()
        {
            // Enabled only for the INDEMNIZATIE_PES_18_61 code.
            return CboCodIndemnizatie.Selected != null && CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.INDEMNIZATIE_PES_18_61;
        }
    }
}
