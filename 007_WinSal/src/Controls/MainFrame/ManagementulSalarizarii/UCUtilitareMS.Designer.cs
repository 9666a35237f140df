using WinSal.Classes;
using WinSal.Resources;
namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnFisiereBanci_Click(object b, System.EventArgs e)
        {
            if (Globals.GetStatPlata() == null)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, WinSalTexts.Dictionar.GetText(227320));
            }
            else
            {
                try
                {
                    var frm = new WinSal.Forms.FrmFisiereBanci(false, null);
                    frm.ShowDialog();
                }
                catch (System.Exception ex)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0301_HEADER, new System.Exception(Mesaje.EDSD_0301, ex));
                    WinSalUtils.Util.LogMessage(ex);
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnFisaFiscala_Click(object b, System.EventArgs e)
        {
            try
            {
                WinSal.Classes.DataMapper.FiseFiscale.FiseFiscaleRow fisaRow = null;
                var fiseLst = new WinSal.Classes.Core.FiseFiscale.FiseFiscaleManager().Search(2011);
                if (fiseLst.Count == 0)
                {
                    fisaRow = new WinSal.Classes.DataMapper.FiseFiscale.FiseFiscaleRow(WinSalTexts.Dictionar.GetText(227488), 2011);
                    fisaRow.Adresa = Globals.GetSetariScoala().AdresaDomiciliuFiscal;
                    fisaRow.Denumire = Globals.GetSetariScoala().DenumireScoala;
                    fisaRow.CnpCIF = string.IsNullOrEmpty(Globals.GetSetariScoala().CodFiscal) || Globals.GetSetariScoala().CodFiscal.Length <= 13
                                            ? Globals.GetSetariScoala().CodFiscal
                                            : Globals.GetSetariScoala().CodFiscal.Remove(13);
                    new WinSal.Classes.Core.FiseFiscale.FiseFiscaleManager().Insert(fisaRow);
                }
                else
                {
                    fisaRow = fiseLst[0];
                }
                var frm = new WinSal.Forms.StatePlata.FrmFisaFiscala(fisaRow.IdFisaFiscala);
                frm.ShowDialog();
            }
            catch (WinSal.Classes.EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (System.Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, new System.Exception(WinSalTexts.Dictionar.GetText(227526), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnRecoveryDB_Click(object b, System.EventArgs e)
        {
            WinSal.Forms.FrmRecoveryDB.Run();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateGenerareOP()
        {
            bool enabled = Globals.GetStatPlata() != null && Globals.GetStatPlata().Stare == 5;
            this.btnSetariOP.Enabled = enabled || comboBoxAnLuna.Items.Count > 0;
        }
        /// <summary>
        /// Actualizam starea controlelor
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControls()
        {
            bool controlsEnabled = Globals.GetStatPlata() != null && Globals.GetStatPlata().Utilizabil.Value;
            bool HaveOPtoSelect = Globals.GetStatAvans() != null;
            bool haveStatPersonal = Globals.GetStatPersonal() != null;
            bool monthClosed = false;
            monthClosed = new WinSal.Classes.Core.StatePersonal.StatePersonalManager().Search(null, null, null, WinSalUtils.Util.StatusStat.Inchis).Count > 0;
            this.btnFisiereBanci.Enabled = controlsEnabled;
            this.UpdateGenerareOP();
            this.btnD112Precedent.Enabled = controlsEnabled;
            this.btnIndemnizatieInspectii.Enabled = controlsEnabled;
            this.M3TULU48cYF.Enabled = controlsEnabled || HaveOPtoSelect;
            this.btnFluturasi.Enabled = controlsEnabled || HaveOPtoSelect;
            this.btnCentralizatorStatPlata.Enabled = controlsEnabled;
            this.btnCalculeazaToateTaxelePrecedent.Enabled = controlsEnabled;
            this.btnStatPlataMEN.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.btnStatAvansPeNiveluri.Enabled = HaveOPtoSelect && Globals.GetUIVersion() >= Compute.UIVersion.Ver2_02;
            this.btnCentralizatorCategorieInvatamant.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.btnStatPlataPeNiveluri.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.btnRaportRecapitulatieStatSalarii.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_13;
            this.btnBorderouRetineri.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_11;
            this.btnVechimeInMunca.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_11;
            this.btnPontaj.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_11;
            this.btnRaportNotaCalculCM.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_11;
            this.btnPlanificareCO.Enabled = controlsEnabled && Globals.GetStatPersonal().LunaAn >= new System.DateTime(2021, 9, 1);
            this.btnRaportIndemnizatieExamenCIM.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver2_32;
            this.btnHotJud.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.btnHotJudAnual.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.btnPermCal.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.btnBorderouSindicat.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.btnRaportVouchereVacanta.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver2_12;
            this.btnAdeverintaCM.Enabled = haveStatPersonal && monthClosed;
            this.btnD205Precedent.Enabled = haveStatPersonal && monthClosed;
            this.btnContributiiPlafonate.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver2_17;
            this.btnPontajOrar.Enabled = controlsEnabled;
            this.btnRaportCO.Enabled = controlsEnabled;
            this.btnEvidentaCO.Enabled = controlsEnabled;
            this.btnRaportOrePlataCuOra.Enabled = controlsEnabled;
            this.btnFisaSentinta.Enabled = controlsEnabled;
            this.btnRaportIndemnizatieExamen.Enabled = controlsEnabled;
            this.btnRaportDobanda.Enabled = controlsEnabled;
            this.btnRaportSuma85.Enabled = controlsEnabled;
            this.btnD100Precedent.Enabled = controlsEnabled;

            if (Globals.TipUnitate == 999)
                this.btnRecoveryDB.Visible = true;
            else
                this.btnRecoveryDB.Visible = false;
            this.SelectAvansuriPeLuna();

            this.btnBorderouCash.Enabled = controlsEnabled || this.comboBoxAnLuna.Items.Count > 0;
            this.btnBorderouCarduri.Enabled = controlsEnabled || this.comboBoxAnLuna.Items.Count > 0;

            this.btnBorderouCM.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_15;
            this.btnFisaFiscala.Visible = false;
            if (Globals.GetStatPersonal() != null)
            {
                this.btnFisaFiscala.Visible = Globals.GetStatPersonal().LunaAn.Year < 2012;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SelectAvansuriPeLuna()
        {
            this.comboBoxAnLuna.Items.Clear();

            if (Globals.GetStatPersonal() != null)
            {
                StatAvansUIManager.FillAvansuriClosedPeLuna(ref this.comboBoxAnLuna, Globals.GetStatPersonal().IdStatPersonal);
                if (this.comboBoxAnLuna.Items.Count > 0)
                {
                    var lastItemIndex = this.comboBoxAnLuna.Items.Count - 1;
                    this.comboBoxAnLuna.SelectedIndex = lastItemIndex;
                    this.comboBoxAnLuna.Enabled = true;
                }
                else
                    this.comboBoxAnLuna.Enabled = false;
            }
            if (this.comboBoxAnLuna.Items.Count > 0)
                this.btnConfigurareFisiereBanci.Enabled = true;
            else
                this.btnConfigurareFisiereBanci.Enabled = false;

            this.UpdateGenerareOP();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EnableDisableOP(bool enable)
        {
            this.btnSetariOP.Visible = enable;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void uRfUqA7143Z(object b, System.EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, WinSalTexts.Dictionar.GetText(61452));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnFluturasi, WinSalTexts.Dictionar.GetText(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnCentralizatorStatPlata, WinSalTexts.Dictionar.GetText(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnCentralizatorCategorieInvatamant, WinSalTexts.Dictionar.GetText(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnStatPlataMEN, WinSalTexts.Dictionar.GetText(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnRaportRecapitulatieStatSalarii, WinSalTexts.Dictionar.GetText(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnStatPlataPeNiveluri, WinSalTexts.Dictionar.GetText(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnCalculeazaToateTaxelePrecedent, WinSalTexts.Dictionar.GetText(227622));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnSetariOP, WinSalTexts.Dictionar.GetText(227622));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnConfigurareFisiereBanci, WinSalTexts.Dictionar.GetText(227680));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.comboBoxAnLuna, WinSalTexts.Dictionar.GetText(227680));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnFisiereBanci, WinSalTexts.Dictionar.GetText(227680));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnD112Precedent, WinSalTexts.Dictionar.GetText(227736));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.btnD205Precedent, WinSalTexts.Dictionar.GetText(227786));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnContributiiPlafonate_Click(object b, System.EventArgs e)
        {
            System.Windows.Forms.Form frm = null;

            switch (Globals.GetUIVersion())
            {
                case Compute.UIVersion.Ver1_06:
                case Compute.UIVersion.Ver1_11:
                case Compute.UIVersion.Ver1_13:
                case Compute.UIVersion.Ver1_14:
                case Compute.UIVersion.Ver1_14_04:
                case Compute.UIVersion.Ver1_15:
                case Compute.UIVersion.Ver1_15_05:
                case Compute.UIVersion.Ver1_15_07:
                case Compute.UIVersion.Ver1_15_08:
                case Compute.UIVersion.Ver1_15_10:
                case Compute.UIVersion.Ver1_16:
                case Compute.UIVersion.Ver1_17:
                case Compute.UIVersion.Ver1_18:
                case Compute.UIVersion.Ver1_18_04:
                case Compute.UIVersion.Ver1_18_12:
                case Compute.UIVersion.Ver1_19:
                case Compute.UIVersion.Ver1_19_01:
                case Compute.UIVersion.Ver1_19_02:
                case Compute.UIVersion.Ver2_00:
                case Compute.UIVersion.Ver2_00_01:
                case Compute.UIVersion.Ver2_00_02:
                case Compute.UIVersion.Ver2_00_05:
                case Compute.UIVersion.Ver2_00_06:
                case Compute.UIVersion.Ver2_01:
                case Compute.UIVersion.Ver2_02:
                case Compute.UIVersion.Ver2_02_03:
                case Compute.UIVersion.Ver2_03:
                case Compute.UIVersion.Ver2_03_01:
                case Compute.UIVersion.Ver2_03_02:
                case Compute.UIVersion.Ver2_03_03:
                case Compute.UIVersion.Ver2_03_04:
                case Compute.UIVersion.Ver2_04:
                case Compute.UIVersion.Ver2_04_01:
                case Compute.UIVersion.Ver2_04_02:
                case Compute.UIVersion.Ver2_05:
                case Compute.UIVersion.Ver2_05_06:
                case Compute.UIVersion.Ver2_06:
                case Compute.UIVersion.Ver2_06_02:
                case Compute.UIVersion.Ver2_07:
                case Compute.UIVersion.Ver2_08:
                case Compute.UIVersion.Ver2_08_01:
                case Compute.UIVersion.Ver2_08_02:
                case Compute.UIVersion.Ver2_10:
                case Compute.UIVersion.Ver2_11:
                case Compute.UIVersion.Ver2_12:
                case Compute.UIVersion.Ver2_13:
                case Compute.UIVersion.Ver2_13_3:
                case Compute.UIVersion.Ver2_14:
                case Compute.UIVersion.Ver2_16:
                    break;
                default:
                    frm = new RaportContributiiPlafonateAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata, Globals.GetStatPlata().StatDiferenteId);
                    break;
            }
            if (frm != null)
                frm.ShowDialog();

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnIndemnizatieInspectii_Click(object b, System.EventArgs e)
        {
            System.Windows.Forms.Form frm = null;

            switch (Globals.GetUIVersion())
            {
                case Compute.UIVersion.Ver1_06:
                case Compute.UIVersion.Ver1_11:
                case Compute.UIVersion.Ver1_13:
                case Compute.UIVersion.Ver1_14:
                case Compute.UIVersion.Ver1_14_04:
                case Compute.UIVersion.Ver1_15:
                case Compute.UIVersion.Ver1_15_05:
                case Compute.UIVersion.Ver1_15_07:
                case Compute.UIVersion.Ver1_15_08:
                case Compute.UIVersion.Ver1_15_10:
                case Compute.UIVersion.Ver1_16:
                case Compute.UIVersion.Ver1_17:
                case Compute.UIVersion.Ver1_18:
                case Compute.UIVersion.Ver1_18_04:
                case Compute.UIVersion.Ver1_18_12:
                case Compute.UIVersion.Ver1_19:
                case Compute.UIVersion.Ver1_19_01:
                case Compute.UIVersion.Ver1_19_02:
                case Compute.UIVersion.Ver2_00:
                case Compute.UIVersion.Ver2_00_01:
                case Compute.UIVersion.Ver2_00_02:
                case Compute.UIVersion.Ver2_00_05:
                case Compute.UIVersion.Ver2_00_06:
                case Compute.UIVersion.Ver2_01:
                case Compute.UIVersion.Ver2_02:
                case Compute.UIVersion.Ver2_02_03:
                case Compute.UIVersion.Ver2_03:
                case Compute.UIVersion.Ver2_03_01:
                case Compute.UIVersion.Ver2_03_02:
                case Compute.UIVersion.Ver2_03_03:
                case Compute.UIVersion.Ver2_03_04:
                case Compute.UIVersion.Ver2_04:
                case Compute.UIVersion.Ver2_04_01:
                case Compute.UIVersion.Ver2_04_02:
                case Compute.UIVersion.Ver2_05:
                case Compute.UIVersion.Ver2_05_06:
                case Compute.UIVersion.Ver2_06:
                case Compute.UIVersion.Ver2_06_02:
                case Compute.UIVersion.Ver2_07:
                case Compute.UIVersion.Ver2_08:
                case Compute.UIVersion.Ver2_08_01:
                case Compute.UIVersion.Ver2_08_02:
                case Compute.UIVersion.Ver2_10:
                case Compute.UIVersion.Ver2_11:
                case Compute.UIVersion.Ver2_12:
                case Compute.UIVersion.Ver2_13:
                    break;
                default:
                    frm = new RaportIndemnizatieInspectiiAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata, Globals.GetStatPlata().StatDiferenteId);
                    break;
            }
            if (frm != null)
                frm.ShowDialog();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnStatPlataMEN_Click(object b, System.EventArgs e)
        {
            System.Windows.Forms.Form frm = null;

            switch (Globals.GetUIVersion())
            {
                case Compute.UIVersion.Ver1_06:
                case Compute.UIVersion.Ver1_11:
                case Compute.UIVersion.Ver1_13:
                    break;
                default:
                    frm = new RaportStatPlataMENAlege(Globals.GetUIVersion(), WinSalUtils.Util.ColoaneOrderStatPlata);
                    break;
            }
            if (frm != null)
                frm.ShowDialog();

        }
    }
}
