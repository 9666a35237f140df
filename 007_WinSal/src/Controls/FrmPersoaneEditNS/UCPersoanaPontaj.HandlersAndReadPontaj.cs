/*
 * Keeps the attendance fields of this control consistent as the user edits them. When a day count
 * changes, the day boxes are turned into a PontajRow, pontajEditManager works out the worked days,
 * and the derived day and hour values are written back before RecalculareEvent is raised. The
 * shared isSettingValues flag is set while values are written from code, so the change events
 * those writes trigger return early instead of recursing. The leave (CO) buttons open a dialog,
 * recompute the leave summary boxes with CalculeazaCONeefectuat, copy the screen into PontajCurent
 * with ReadPontaj and save it. ReadPontaj is the one path by which screen values become a
 * PontajRow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Controls.Utilitare;
using WinSal.Classes.Core;
using WinSal.Classes.Utils;
using CoreUtil = WinSal.Classes.Utils.Util;
using WinSal.Classes;
using WinSal.Classes.Core.AnScolar;

using WinSal.Forms.Persoane.DatePersoana;
using System.Linq;
using WinSal.Classes.UI;
using WinSalUtils;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.StatPlata;
using WinSal.DataAccessLayer;
using Compute.Pontaj;
using Compute;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaPontaj : UserControl
    {
        #region Events

        #region Calculare pontaj

        /// <summary>
        /// Each day-count box has a handler of this shape: it passes SetPontaj the helper that
        /// turns that box's days into hours, which here is the telework helper.
        /// </summary>
        private void decNrZileTelemunca_EditValueChanged(object sender, EventArgs e)
        {
            SetPontaj(sender, e, SetPontajDecNrZileTelemunca);
        }

        /// <summary>
        /// Shared recalculation after a day-count edit. Worked days are computed from all the
        /// absence and leave day boxes, and the screen is read into a new row. The field's delegate
        /// then derives that field's hours, and worked hours are derived last. The order is needed:
        /// txtZileLucrate is written before ReadPontaj so that the row picks up the new worked days
        /// rather than the old ones.
        /// </summary>
        private void SetPontaj(object sender, EventArgs e, SetPontajOreDelegate setPontajOre)
        {
            if (isSettingValues)
                return;

            // Raised before any box is written, so the EditValueChanged handlers fired by these
            // writes see the flag and return without doing anything.
            isSettingValues = true;
            var pontaj = ComputePontaj();

            txtZileLucrate.DecimalValue = pontaj.ZileLucrate;
            var pontajCurent = ReadPontaj();
            // With a null delegate, only worked days and worked hours are recomputed, as
            // btnRecalc_Click does.
            if (setPontajOre != null)
            {
                setPontajOre(pontajCurent);
            }
            // Worked hours are derived from the freshly computed worked days and the contract
            // type, after the delegate has already updated its own hours on the row.
            pontajCurent.SetZileSiOreLucrate(pontaj.ZileLucrate, pontajEditManager.TipContract);

            // txtOreLucrate may be absent from this layout; in that case the derived hours stay
            // only on the row, which is then discarded.
            if (txtOreLucrate != null)
            {
                txtOreLucrate.DecimalValue = pontajCurent.OreLucrate;
            }

            // Cleared before the event is raised, so any handler reached through RecalculareEvent
            // sees the flag down and runs normally.
            isSettingValues = false;
            OnRecalcClick(sender, e);
        }

        #endregion

        #region Recalculare zile lucrate

        /// <summary>
        /// Same steps as SetPontaj with no delegate. Worked days and worked hours are recomputed,
        /// and the per-field hours on screen are left as they are.
        /// </summary>
        private void btnRecalc_Click(object sender, EventArgs e)
        {
            if (isSettingValues)
                return;

            isSettingValues = true;
            var pontaj = ComputePontaj();

            txtZileLucrate.DecimalValue = pontaj.ZileLucrate;
            var pontajCurent = ReadPontaj();
            pontajCurent.SetZileSiOreLucrate(pontaj.ZileLucrate, pontajEditManager.TipContract);

            if (txtOreLucrate != null)
            {
                txtOreLucrate.DecimalValue = pontajCurent.OreLucrate;
            }

            isSettingValues = false;

            OnRecalcClick(sender, e);
        }

        /// <summary>
        /// Runs after a direct hours edit. Day counts are not recomputed here. Only worked hours
        /// are derived again, for the contract type, from the row as read together with the current
        /// absence and leave-of-absence hours.
        /// </summary>
        private void decOreLucrate_EditValueChanged(object sender, EventArgs e)
        {
            if (isSettingValues)
                return;

            isSettingValues = true;

            var pontajCurent = ReadPontaj();

            pontajCurent.OreAbsente = CoreUtil.GetIntValueFromDecimalTextBox(txtOreAbsente);
            pontajCurent.OreInvoiri = CoreUtil.GetIntValueFromDecimalTextBox(txtOreInvoiri);
            pontajCurent.SetOreLucrate(pontajEditManager.TipContract);
            txtOreLucrate.DecimalValue = pontajCurent.OreLucrate;
            isSettingValues = false;
            OnRecalcClick(sender, e);
        }

        #endregion

        #endregion

        #region ON PontajModified
        /// <summary>
        /// Used for edits that need no day recomputation. It raises RecalculareEvent with only the
        /// fifth flag set, while OnRecalcClick also sets the first and third, and it is suppressed
        /// during writes made from code.
        /// </summary>
        private void OnPontajModified(object sender, EventArgs e)
        {
            if (!isSettingValues)
            {
                RecalculareEvent?.Invoke(sender, new RecalculareValoriEventArgs(false, false, false, false, true));
            }
        }
        #endregion

        #region CO

        /// <summary>
        /// The leave entry dialog is refused while the attendance has unsaved changes, so that
        /// saving PontajCurent afterwards cannot store half-edited values. The message is shown
        /// with the Succes type.
        /// </summary>
        private void btnIntroducereCO_Click(object sender, EventArgs e)
        {
            try
            {
                if (EditManager.PontajIsModifiedButNotSaved)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, WinSal.Resources.Mesaje.EDSD_3165_HEADER, WinSal.Resources.Mesaje.EDSD_3165_USER_CANCELLED);
                    return;
                }

                int cONeefectuatCfAdev = 0;

                // A blank or whitespace box, or a value of 0 or below, keeps 0. For example "-3"
                // gives 0 and "12" gives 12. Non-numeric text makes Convert.ToInt32 throw, and
                // that is reported by the general catch below.
                if (txtZileCOAnCurentCfContract.Text.Trim().Length > 0 && Convert.ToInt32(txtZileCOAnCurentCfContract.Text) > 0)
                {
                    cONeefectuatCfAdev = Convert.ToInt32(txtZileCOAnCurentCfContract.Text);
                }
                FrmPersoaneCO frm = new FrmPersoaneCO(EditManager.DetaliiPersoana, Incadrare, cONeefectuatCfAdev);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The summary boxes are refreshed before ReadPontaj, because ReadPontaj copies
                    // those boxes into the row's CO fields when HasCOPanel is true.
                    CalculeazaCONeefectuat(null);
                    // Copies the whole screen onto the existing PontajCurent instead of a new row,
                    // so fields that ReadPontaj does not set keep their stored values before the
                    // save.
                    ReadPontaj(PontajCurent);
                    new PontajManager().SaveOrUpdate(PontajCurent);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, WinSal.Resources.Mesaje.ESDB_4170_HEADER_SUCCES, WinSal.Resources.Mesaje.ESDB_4098_MESAJ_SUCCES);
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.ESDB_4155_HEADER_ERROR, ex);
            }
            catch (Exception ex)
            {
                // Errors that are not EduSalException are wrapped in the generic add-error message
                // for the user and logged; EduSalException is shown as it is and is not logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.ESDB_4155_HEADER_ERROR, new Exception(WinSal.Resources.Mesaje.ESDB_4097_ADD_ERROR, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Same flow as the leave entry button but for the leave certificate dialog, which is
        /// disposed by the using block. After saving, any leave plan for this employment category
        /// and management function is brought in line with the certificate's day count.
        /// </summary>
        private void btnAdev_Click(object sender, EventArgs e)
        {
            try
            {
                if (EditManager.PontajIsModifiedButNotSaved)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, WinSal.Resources.Mesaje.EDSD_3165_HEADER, WinSal.Resources.Mesaje.EDSD_3165_USER_CANCELLED);
                    return;
                }

                using (FrmPersoaneAdeverintaCO frm = new FrmPersoaneAdeverintaCO(EditManager.DetaliiPersoana, Incadrare))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        CalculeazaCONeefectuat(null);
                        ReadPontaj(PontajCurent);
                        new PontajManager().SaveOrUpdate(PontajCurent);

                        //recalculare plan CO pentru AN SCOLAR- daca exita planificare si COCfAdev nu coincide cu cel de pe adeverinta 
                        var perChartCategory = PerioadaCOManager.Get(Globals.GetStatPersonal().LunaAn, Incadrare.IDNomCategorieAngajare.Value, Incadrare.IdNomFunctieConducere);
                        // Searches plans from the start of the leave period for the period's
                        // school year. Only the first plan matching both category and function is
                        // taken; with no match the result is null and no plan is changed.
                        var result = PlanificareCOManager.Search(perChartCategory.DataInceput
                            , anScolar: perChartCategory.AnScolar
                            ).Where(x => (x.CategorieAngajareId == Incadrare.IDNomCategorieAngajare) && (x.FuctieId == Incadrare.IdNomFunctieConducere)).FirstOrDefault();

                        // The plan is updated only when its certificate days differ from the ones
                        // just saved, for example 20 on the plan and 25 saved.
                        if (result != null && result.COCfAdev != PontajCurent.COCfAdev)
                        {
                            // The new value is set before ComputeTotalCO, so the total includes
                            // it. The plan is then flagged not valid and saved.
                            result.COCfAdev = PontajCurent.COCfAdev;
                            result.ComputeTotalCO();
                            result.Valid = false;
                            PlanificareCOManager.SaveOrUpdate(result);
                        }

                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, WinSal.Resources.Mesaje.ESDB_4170_HEADER_SUCCES, WinSal.Resources.Mesaje.ESDB_4098_MESAJ_SUCCES);
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.ESDB_4155_HEADER_ERROR, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.ESDB_4155_HEADER_ERROR, new Exception(WinSal.Resources.Mesaje.ESDB_4097_ADD_ERROR, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Shared by all recalculation paths in this file. It raises RecalculareEvent with the
        /// first, third and fifth flags set, even when no listener is attached, in which case
        /// nothing happens.
        /// </summary>
        private void OnRecalcClick(object sender, EventArgs e)
        {
            RecalculareEvent?.Invoke(sender, new RecalculareValoriEventArgs(true, false, true, false, true));
        }

        /// <summary>
        /// Each SetPontaj* helper follows one pattern. It truncates its day box to an int, for
        /// example 2.7 becomes 2. It lets the row set both days and hours for the contract type,
        /// then writes the resulting hours into the paired hours box.
        /// </summary>
        private void SetPontajDecNrZileInvoiri(PontajRow b)
        {
            b.SetZileSiOreInvoiri((int)txtZileInvoire.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreInvoiri, b.OreInvoiri);
        }

        private void SetPontajDecNrZileAbsente(PontajRow b)
        {
            b.SetZileSiOreAbsente((int)txtZileNemotivate.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreAbsente, b.OreAbsente);
        }
        
        private void SetPontajDecNrZileConcediuDeOdihna(PontajRow b)
        {
            b.SetZileSiOreConcediuDeOdihna((int)txtZileCO.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreCO, b.OreConcediuDeOdihna);        
        }

        private void SetPontajDecNrZileConcediuDeOdihnaArt30(PontajRow b)
        {
            b.SetZileSiOreConcediuDeOdihnaArt30((int)txtZileCOArt30.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreCOArt30, b.OreConcediuDeOdihnaArt30);
        }

        private void SetPontajDecNrZileConcediuDeOdihnaEvSpec(PontajRow b)
        {
            b.SetZileSiOreConcediuDeOdihnaEvSpec((int)txtZileCOEvSpec.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreCOEvSpec, b.OreConcediuDeOdihnaEvSpec);
        }

        private void SetPontajDecNrZileConcediuDeStudii(PontajRow b)
        {
            b.SetZileSiOreConcediuDeStudii((int)txtZileConcediuDeStudii.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreConcediuDeStudii, b.OreConcediuDeStudii);
        }

        /// <summary>
        /// Uses the MECS free-days boxes, not the L19 ones, which SetPontajDecNrZileL19 handles.
        /// </summary>
        private void SetPontajDecNrZilele19(PontajRow b)
        {
            b.SetZileSiOreLibereMECS((int)txtZileLibereMECS.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreLibereMECS, b.OreLibereMECS);
        }

        private void SetPontajDecNrZileCFP(PontajRow b)
        {
            b.SetZileSiOreCFP((int)txtZileCFP.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreCFP, b.OreCFP);
        }

        private void SetPontajDecNrZileL19(PontajRow b)
        {
            b.SetZileSiOreL19((int)txtZileLibereL19.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreLibereL19, b.OreLibereL19);
        }

        private void SetPontajDecNrZileTelemunca(PontajRow b)
        {
            b.SetZileSiOreTelemunca((int)txtZileTelemunca.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreTelemunca, b.OreTelemunca);
        }

        /// <summary>
        /// Same pattern as the SetPontaj* helpers, applied to worked days and their hours.
        /// </summary>
        private void SetZileLucrate(PontajRow b)
        {
            b.SetZileSiOreLucrate((int)txtZileLucrate.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreLucrate, b.OreLucrate);
        }

        /// <summary>
        /// Same pattern for medical leave days and hours.
        /// </summary>
        private void SetZileCM(PontajRow b)
        {
            b.SetZileSiOreConcediuMedical((int)txtZileCM.DecimalValue, pontajEditManager.TipContract);
            CoreUtil.SetValueToDecimalTextBox(txtOreCM, b.OreConcediuMedical);
        }

        private void btnToogle_Click(object sender, EventArgs e)
        {
            TooglePanel.Visible = !TooglePanel.Visible;
        }

        /// <summary>
        /// Builds a row holding only the absence and leave day counts, with worked days and all
        /// hours left at their defaults, and returns what pontajEditManager.Compute derives from
        /// it. The L19 and telework boxes may be absent, and then count as zero. Automatic absences
        /// are not skipped.
        /// </summary>
        private PontajRow ComputePontaj()
        {
            var items = pontajEditManager.Compute(new PontajRow
            {
                ZileConcediuDeOdihna = (int)txtZileCO.DecimalValue
                , ZileConcediuDeOdihnaArt30 = (int)txtZileCOArt30.DecimalValue
                , ZileConcediuDeOdihnaEvSpec = (int)txtZileCOEvSpec.DecimalValue
                , ZileConcediuDeStudii = (int)txtZileConcediuDeStudii.DecimalValue
                , ZileLibereMECS = (int)txtZileLibereMECS.DecimalValue
                , ZileConcediuMedical = (int)txtZileCM.DecimalValue
                , ZileAbsente = (int)txtZileNemotivate.DecimalValue
                , ZileCFP = (int)txtZileCFP.DecimalValue
                , ZileInvoiri = (int)txtZileInvoire.DecimalValue
                , ZileLibereL19 = (int)(txtZileLibereL19?.DecimalValue ?? decimal.Zero)
                , ZileTelemunca = (int)(txtZileTelemunca?.DecimalValue ?? decimal.Zero)
            }, skipAutoAbsente: false);

            return items;
        }

        /// <summary>
        /// Gets the leave summary for this person, employment and payroll month, and shows it in
        /// the CO boxes. Callers in this file pass a null row. It then chooses the unused days
        /// carried from the previous year, starting from the remaining arrears.
        /// </summary>
        private void CalculeazaCONeefectuat(PontajRow pontaj)
        {
            var summary = PersoaneCOManager.CalculCoNeefectuat(EditManager.DetaliiPersoana, Incadrare, Globals.GetStatPersonal().LunaAn, pontaj);

            txtZileCOAnCurentCfContract.Text = summary.ZileCOAnCurentCfContract.ToString();
            txtZileCOAnCurent.Text = summary.ZileCOAnCurent.ToString();
            txtZileCOAnCurentRamase.Text = summary.ZileCOAnCurentRamase.ToString();

            txtZileCOCfAdev.Text = summary.ZileCOCfAdev.ToString();
            txtZileCOCfAdevRamase.Text = summary.ZileCOCfAdevRamase.ToString();

            txtZileCOSuplimentare.Text = summary.ZileCOSuplimentare.ToString();
            txtZileCOSuplimentareRamase.Text = summary.ZileCOSuplimentareRamase.ToString();

            txtZileCORestante.Text = summary.ZileCORestante.ToString();
            txtZileCORestanteRamase.Text = summary.ZileCORestanteRamase.ToString();

            // This is the default carry-over; the category 1 rules below may replace it.
            summary.ZileCONeefDecAnAnterior = summary.ZileCORestanteRamase;

            DateTime determinatTimeSpanInceput = new DateTime(Globals.GetStatPersonal().LunaAn.Year, 9, 1);
            DateTime determinatTimeSpanSfarsit = new DateTime(Globals.GetStatPersonal().LunaAn.Year, 12, 31);
            // For category 1 with a leaving date from 1 September to 31 December of the payroll
            // year, the carry-over is taken as the remaining previous-years days instead.
            if (Incadrare.IDNomCategorieAngajare.GetValueOrDefault() == 1)
            {
                if (summary.DataPlecare != null)
                {
                    if (summary.DataPlecare.Value >= determinatTimeSpanInceput && summary.DataPlecare.Value <= determinatTimeSpanSfarsit)
                    {
                        summary.ZileCONeefDecAnAnterior = summary.ZileCOAniAnterioriRamase;
                    }
                }
            }

            DateTime determinatTimeSpanInceput_CO = new DateTime(Globals.GetStatPersonal().LunaAn.Year - 1, 9, 1);
            DateTime determinatTimeSpanSfarsit_CO = new DateTime(Globals.GetStatPersonal().LunaAn.Year - 1, 12, 31);

            DateTime determinatTimeSpanInceputLichidat = new DateTime(Globals.GetStatPersonal().LunaAn.Year, 1, 1);

            // This rule runs after the one above, so when both match, its value replaces the
            // previous one.
            if (Incadrare.IDNomCategorieAngajare.GetValueOrDefault() == 1)
            {
                if (summary.DataPlecare != null)
                {
                    if (summary.DataPlecare.Value >= determinatTimeSpanInceputLichidat && Globals.GetStatPersonal().LunaAn >= determinatTimeSpanInceputLichidat)
                    {

                        // Accrual starts on 1 September of the previous year, or on the hire date
                        // if that is later.
                        DateTime finalCoAnTerior = EditManager.DetaliiPersoana.DataAngajare.Value >= determinatTimeSpanInceput_CO ? EditManager.DetaliiPersoana.DataAngajare.Value : determinatTimeSpanInceput_CO;

                        // The count includes both ends. For example, from 1 Sep to 31 Dec gives
                        // 121 + 1 = 122 days.
                        int days = (determinatTimeSpanSfarsit_CO - finalCoAnTerior).Days + 1;
                        decimal zileNeefectuate = 0;

                        // Pro-rates the contract's yearly leave over those days. For example, 30 /
                        // 365 × 122 ≈ 10.03.
                        zileNeefectuate = (decimal)summary.ZileCOAnCurentCfContract / 365 * days;
                        // The accrued days are added to the previous-years days and the days taken
                        // are subtracted, then the result is rounded half away from zero. For
                        // example, 10.03 + 5 − 3 = 12.03 becomes 12, and 12.5 would become 13.
                        summary.ZileCONeefDecAnAnterior = (int)Math.Round(zileNeefectuate + (decimal)summary.ZileCOAniAnteriori - (decimal)summary.ZileCOEfectuate, MidpointRounding.AwayFromZero);
                    }
                }
            }


            txtZileCONeefDecAnAnterior.Text = summary.ZileCONeefDecAnAnterior.ToString();
            
            txtZileCOAniAnteriori.Text = summary.ZileCOAniAnteriori.ToString();
            txtZileCOAniAnterioriRamase.Text = summary.ZileCOAniAnterioriRamase.ToString();

            // A tooltip flags remaining previous-years leave when the payroll month is after 30
            // June. A July month qualifies; a June month dated the 1st does not.
            var coRamaseDateLimit = new DateTime(Globals.GetStatPersonal().LunaAn.Year, 6, 30);
            if (summary.ZileCOAniAnterioriRamase > 0 && Globals.GetStatPersonal().LunaAn > coRamaseDateLimit)
            {
                o6bUAxfQZdQ.SetToolTip(txtZileCOAniAnterioriRamase, Resurse.ESDB_4141_MSG_CO_EXPIRED);
            }

            txtZileCOEfectuate.Text = summary.ZileCOEfectuate.ToString();
            txtTotalZileCONeefectuate.Text = summary.TotalZileCONeefectuate.ToString();

            // Copies the person's untracked seniority years and months into this control's
            // properties, with null read as 0.
            VechimeNeintrAni = EditManager.DetaliiPersoana.VechimeNeintrAni.GetValueOrDefault();
            VechimeNeintrLuni = EditManager.DetaliiPersoana.VechimeNeintrLuni.GetValueOrDefault();
        }

        #endregion

        #region public function

        /// <summary>
        /// Reads the screen into a new row, so it carries no stored values of its own.
        /// </summary>
        public PontajRow ReadPontaj()
        {
            return ReadPontaj(new PontajRow());
        }

        /// <summary>
        /// Overwrites the given row with the screen values and returns the same instance. Decimal
        /// day boxes are truncated to int. The fields for the director's delegation decision are
        /// copied only when those boxes exist. The CO fields are copied only when HasCOPanel is
        /// true; otherwise the row keeps its existing CO values.
        /// </summary>
        public PontajRow ReadPontaj(PontajRow pontaj)
        {
            pontaj.ZileLucrate = (int)txtZileLucrate.DecimalValue;

            pontaj.OreNoapte = (int)txtOreNoapte.DecimalValue;

            pontaj.ZileAbsente = (int)txtZileNemotivate.DecimalValue;
            pontaj.ZileConcediuDeOdihna = (int)txtZileCO.DecimalValue;

            pontaj.ZileConcediuDeOdihnaArt30 = (int)txtZileCOArt30.DecimalValue;
            pontaj.ZileConcediuDeOdihnaEvSpec = (int)txtZileCOEvSpec.DecimalValue;

            pontaj.ZileConcediuDeStudii = (int)txtZileConcediuDeStudii.DecimalValue;
            pontaj.ZileLibereMECS = (int)txtZileLibereMECS.DecimalValue;
            pontaj.ZileCFP = (int)txtZileCFP.DecimalValue;
            pontaj.ZileInvoiri = (int)txtZileInvoire.DecimalValue;
            pontaj.ZileConcediuMedical = (int)txtZileCM.DecimalValue;

            // These boxes go through the helper, while the main day boxes above are read directly
            // through DecimalValue.
            pontaj.ZileLibereL19 = CoreUtil.GetIntValueFromDecimalTextBox(txtZileLibereL19);
            pontaj.ZileTelemunca = CoreUtil.GetIntValueFromDecimalTextBox(txtZileTelemunca);

            pontaj.OreLucratoareInLuna = CoreUtil.GetIntValueFromDecimalTextBox(txtOreLucratoareInLuna);
            pontaj.OreConcediuDeOdihna = CoreUtil.GetIntValueFromDecimalTextBox(txtOreCO);
            pontaj.OreConcediuDeOdihnaArt30 = CoreUtil.GetIntValueFromDecimalTextBox(txtOreCOArt30);
            pontaj.OreConcediuDeOdihnaEvSpec = CoreUtil.GetIntValueFromDecimalTextBox(txtOreCOEvSpec);

            pontaj.OreConcediuDeStudii = CoreUtil.GetIntValueFromDecimalTextBox(txtOreConcediuDeStudii);
            pontaj.OreLibereMECS = CoreUtil.GetIntValueFromDecimalTextBox(txtOreLibereMECS);
            pontaj.OreLucrate = CoreUtil.GetIntValueFromDecimalTextBox(txtOreLucrate);
            pontaj.OreConcediuMedical = CoreUtil.GetIntValueFromDecimalTextBox(txtOreCM);
            pontaj.OreAbsente = CoreUtil.GetIntValueFromDecimalTextBox(txtOreAbsente);
            pontaj.OreCFP = CoreUtil.GetIntValueFromDecimalTextBox(txtOreCFP);
            pontaj.OreInvoiri = CoreUtil.GetIntValueFromDecimalTextBox(txtOreInvoiri);

            pontaj.OreLibereL19 = CoreUtil.GetIntValueFromDecimalTextBox(txtOreLibereL19);
            pontaj.OreTelemunca = CoreUtil.GetIntValueFromDecimalTextBox(txtOreTelemunca);

            pontaj.NumarContract = txtNumarContract.Text;
            pontaj.DataCerere = dtpDataCerere.Value;
            pontaj.Responsabil = txtResponsabil.Text;

            if (txtNrDecizDelegareDir != null)
            {
                pontaj.NrDecizDelegareDir = txtNrDecizDelegareDir.Text;
                pontaj.DataDecizDelegareDir = dtpDataDecizDelegareDir.Value;
                pontaj.EmitentDecizDelegareDir = txtEmitentDecizDelegareDir.Text;
            }
            // Links the row to the current employment through its guid.
            pontaj.IncadrareGuid = Incadrare.IncadrareGuid;
            if (HasCOPanel)
            {
                pontaj.COCfContract = WinSal.Classes.Utils.Util.IntFromString(txtZileCOAnCurentCfContract.Text);
                pontaj.COAnCurent = WinSal.Classes.Utils.Util.IntFromString(txtZileCOAnCurent.Text);
                // COCfAdev falls back to 0 when IntFromString yields null, while the other CO
                // fields keep the nullable result.
                pontaj.COCfAdev = WinSal.Classes.Utils.Util.IntFromString(txtZileCOCfAdev.Text).GetValueOrDefault();
                pontaj.COSuplimentare = WinSal.Classes.Utils.Util.IntFromString(txtZileCOSuplimentare.Text);
                pontaj.CORestante = WinSal.Classes.Utils.Util.IntFromString(txtZileCORestante.Text);
                pontaj.COEfectuate = WinSal.Classes.Utils.Util.IntFromString(txtZileCOEfectuate.Text);
                pontaj.COAniAnteriori = WinSal.Classes.Utils.Util.IntFromString(txtZileCOAniAnteriori.Text);
                pontaj.COTotalZileCO = WinSal.Classes.Utils.Util.IntFromString(txtTotalZileCONeefectuate.Text);
            }
            return pontaj;
        }

        #endregion
    }
}
