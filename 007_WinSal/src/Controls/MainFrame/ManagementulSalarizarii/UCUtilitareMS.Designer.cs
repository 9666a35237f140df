using WinSal.Classes;
using WinSal.Resources;
namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void msYURdR5ev6(object b, System.EventArgs e)
        {
            if (Globals.GetStatPlata() == null)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227320));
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
        private void a3VURzcOv6O(object b, System.EventArgs e)
        {
            try
            {
                WinSal.Classes.DataMapper.FiseFiscale.FiseFiscaleRow fisaRow = null;
                var fiseLst = new WinSal.Classes.Core.FiseFiscale.FiseFiscaleManager().Search(2011);
                if (fiseLst.Count == 0)
                {
                    fisaRow = new WinSal.Classes.DataMapper.FiseFiscale.FiseFiscaleRow(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227488), 2011);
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
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, new System.Exception(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227526), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void v4hUqSa9XJv(object b, System.EventArgs e)
        {
            WinSal.Forms.FrmRecoveryDB.Run();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateGenerareOP()
        {
            bool enabled = Globals.GetStatPlata() != null && Globals.GetStatPlata().Stare == 5;
            this.iXoUqVQa4jZ.Enabled = enabled || comboBoxAnLuna.Items.Count > 0;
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
            this.FSyUqySwLJ9.Enabled = controlsEnabled;
            this.UpdateGenerareOP();
            this.OVYUqls1wG0.Enabled = controlsEnabled;
            this.cAeUquilKWl.Enabled = controlsEnabled;
            this.M3TULU48cYF.Enabled = controlsEnabled || HaveOPtoSelect;
            this.pbFUq6k7R7A.Enabled = controlsEnabled || HaveOPtoSelect;
            this.ADsUqBO51YW.Enabled = controlsEnabled;
            this.qyyUqmI1Fm1.Enabled = controlsEnabled;
            this.MnpUq1Ws4WQ.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.EefUqTY5n0K.Enabled = HaveOPtoSelect && Globals.GetUIVersion() >= Compute.UIVersion.Ver2_02;
            this.AoFUqCgDGBA.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.zujUqLqNqFQ.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.DgVUqXD9Zky.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_13;
            this.PnDUqPhpcre.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_11;
            this.V0wUqbXZBuB.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_11;
            this.mn6Uqn83Er4.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_11;
            this.dm5Uqi0dkj9.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_11;
            this.icFUqzilKpT.Enabled = controlsEnabled && Globals.GetStatPersonal().LunaAn >= new System.DateTime(2021, 9, 1);
            this.ejyUqdxul59.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver2_32;
            this.iVkUqFH8Wgx.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.lwiUqMWgsTi.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.hOwUqpcsc87.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.J7nUqDQmstD.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_14;
            this.JbFUqgMqEJu.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver2_12;
            this.taqUq95EfZT.Enabled = haveStatPersonal && monthClosed;
            this.R87UqcuJwlL.Enabled = haveStatPersonal && monthClosed;
            this.sllUqZ15ao1.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver2_17;
            this.TXiUqjtT4im.Enabled = controlsEnabled;
            this.pypUqI2JUn7.Enabled = controlsEnabled;
            this.IyiUqsmqB3U.Enabled = controlsEnabled;
            this.g2PUqkDm5WB.Enabled = controlsEnabled;
            this.X2rUqRSMCCX.Enabled = controlsEnabled;
            this.bfhUq4LrBHk.Enabled = controlsEnabled;
            this.L1pUqeEPx3k.Enabled = controlsEnabled;
            this.gpYUq5MZdM4.Enabled = controlsEnabled;
            this.qmpUq0VhoZR.Enabled = controlsEnabled;

            if (Globals.TipUnitate == 999)
                this.mlKUqWHNKj3.Visible = true;
            else
                this.mlKUqWHNKj3.Visible = false;
            this.SelectAvansuriPeLuna();

            this.MTlUqKqS2eP.Enabled = controlsEnabled || this.comboBoxAnLuna.Items.Count > 0;
            this.k1QUqxlFWdA.Enabled = controlsEnabled || this.comboBoxAnLuna.Items.Count > 0;

            this.HICUqH94miB.Enabled = controlsEnabled && Globals.GetUIVersion() >= Compute.UIVersion.Ver1_15;
            this.Qg7Uq3JHuLj.Visible = false;
            if (Globals.GetStatPersonal() != null)
            {
                this.Qg7Uq3JHuLj.Visible = Globals.GetStatPersonal().LunaAn.Year < 2012;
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
                this.vkhUqO4AOTX.Enabled = true;
            else
                this.vkhUqO4AOTX.Enabled = false;

            this.UpdateGenerareOP();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EnableDisableOP(bool enable)
        {
            this.iXoUqVQa4jZ.Visible = enable;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void uRfUqA7143Z(object b, System.EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(61452));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.pbFUq6k7R7A, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.ADsUqBO51YW, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.AoFUqCgDGBA, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.MnpUq1Ws4WQ, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.DgVUqXD9Zky, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.zujUqLqNqFQ, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(32324));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.qyyUqmI1Fm1, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227622));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.iXoUqVQa4jZ, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227622));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.vkhUqO4AOTX, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227680));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.comboBoxAnLuna, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227680));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.FSyUqySwLJ9, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227680));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.OVYUqls1wG0, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227736));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.R87UqcuJwlL, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227786));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RpXUq8fqaKF(object b, System.EventArgs e)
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
        private void OBhUqvGhGPm(object b, System.EventArgs e)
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
        private void FJhUqtZQGGF(object b, System.EventArgs e)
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
