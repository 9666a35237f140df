namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void msYURdR5ev6(object b, System.EventArgs e)
        {
            if (EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ() == null)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, LDk4rO8Nx8kdiHnfI7R.gmj7rW88U7Q1b3WAq41.EDSD_0126_HEADER, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227320));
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
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, LDk4rO8Nx8kdiHnfI7R.gmj7rW88U7Q1b3WAq41.EDSD_0301_HEADER, new System.Exception(LDk4rO8Nx8kdiHnfI7R.gmj7rW88U7Q1b3WAq41.EDSD_0301, ex));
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
                    fisaRow.Adresa = EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.eIlQpZly3hI().AdresaDomiciliuFiscal;
                    fisaRow.Denumire = EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.eIlQpZly3hI().DenumireScoala;
                    fisaRow.CnpCIF = string.IsNullOrEmpty(EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.eIlQpZly3hI().CodFiscal) || EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.eIlQpZly3hI().CodFiscal.Length <= 13
                                            ? EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.eIlQpZly3hI().CodFiscal
                                            : EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.eIlQpZly3hI().CodFiscal.Remove(13);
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
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, LDk4rO8Nx8kdiHnfI7R.gmj7rW88U7Q1b3WAq41.EDSD_0126_HEADER, ex);
            }
            catch (System.Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, LDk4rO8Nx8kdiHnfI7R.gmj7rW88U7Q1b3WAq41.EDSD_0126_HEADER, new System.Exception(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227526), ex));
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
            bool enabled = EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ() != null && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ().Stare == 5;
            this.iXoUqVQa4jZ.Enabled = enabled || D9qUqf7U9eX.Items.Count > 0;
        }
        /// <summary>
        /// Actualizam starea controlelor
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateControls()
        {
            bool controlsEnabled = EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ() != null && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ().Utilizabil.Value;
            bool HaveOPtoSelect = EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.oBIQpipAoVZ() != null;
            bool haveStatPersonal = EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.rZWQp1s5YXL() != null;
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
            this.MnpUq1Ws4WQ.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune12;
            this.EefUqTY5n0K.Enabled = HaveOPtoSelect && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune58;
            this.AoFUqCgDGBA.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune12;
            this.zujUqLqNqFQ.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune12;
            this.DgVUqXD9Zky.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune8;
            this.PnDUqPhpcre.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune6;
            this.V0wUqbXZBuB.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune6;
            this.mn6Uqn83Er4.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune6;
            this.dm5Uqi0dkj9.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune6;
            this.icFUqzilKpT.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.rZWQp1s5YXL().LunaAn >= new System.DateTime(2021, 9, 1);
            this.ejyUqdxul59.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune151;
            this.iVkUqFH8Wgx.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune12;
            this.lwiUqMWgsTi.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune12;
            this.hOwUqpcsc87.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune12;
            this.J7nUqDQmstD.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune12;
            this.JbFUqgMqEJu.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune100;
            this.taqUq95EfZT.Enabled = haveStatPersonal && monthClosed;
            this.R87UqcuJwlL.Enabled = haveStatPersonal && monthClosed;
            this.sllUqZ15ao1.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune113;
            this.TXiUqjtT4im.Enabled = controlsEnabled;
            this.pypUqI2JUn7.Enabled = controlsEnabled;
            this.IyiUqsmqB3U.Enabled = controlsEnabled;
            this.g2PUqkDm5WB.Enabled = controlsEnabled;
            this.X2rUqRSMCCX.Enabled = controlsEnabled;
            this.bfhUq4LrBHk.Enabled = controlsEnabled;
            this.L1pUqeEPx3k.Enabled = controlsEnabled;
            this.gpYUq5MZdM4.Enabled = controlsEnabled;
            this.qmpUq0VhoZR.Enabled = controlsEnabled;

            if (EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.TipUnitate == 999)
                this.mlKUqWHNKj3.Visible = true;
            else
                this.mlKUqWHNKj3.Visible = false;
            this.SelectAvansuriPeLuna();

            this.MTlUqKqS2eP.Enabled = controlsEnabled || this.D9qUqf7U9eX.Items.Count > 0;
            this.k1QUqxlFWdA.Enabled = controlsEnabled || this.D9qUqf7U9eX.Items.Count > 0;

            this.HICUqH94miB.Enabled = controlsEnabled && EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= Compute.UIVersion.Versiune17;
            this.Qg7Uq3JHuLj.Visible = false;
            if (EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.rZWQp1s5YXL() != null)
            {
                this.Qg7Uq3JHuLj.Visible = EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.rZWQp1s5YXL().LunaAn.Year < 2012;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SelectAvansuriPeLuna()
        {
            this.D9qUqf7U9eX.Items.Clear();

            if (EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.rZWQp1s5YXL() != null)
            {
                StatAvansUIManager.FillAvansuriClosedPeLuna(ref this.D9qUqf7U9eX, EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.rZWQp1s5YXL().IdStatPersonal);
                if (this.D9qUqf7U9eX.Items.Count > 0)
                {
                    var lastItemIndex = this.D9qUqf7U9eX.Items.Count - 1;
                    this.D9qUqf7U9eX.SelectedIndex = lastItemIndex;
                    this.D9qUqf7U9eX.Enabled = true;
                }
                else
                    this.D9qUqf7U9eX.Enabled = false;
            }
            if (this.D9qUqf7U9eX.Items.Count > 0)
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
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.D9qUqf7U9eX, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227680));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.FSyUqySwLJ9, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227680));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.OVYUqls1wG0, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227736));
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this.R87UqcuJwlL, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(227786));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RpXUq8fqaKF(object b, System.EventArgs e)
        {
            System.Windows.Forms.Form frm = null;

            switch (EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq())
            {
                case Compute.UIVersion.Versiune2:
                case Compute.UIVersion.Versiune6:
                case Compute.UIVersion.Versiune8:
                case Compute.UIVersion.Versiune12:
                case Compute.UIVersion.Versiune16:
                case Compute.UIVersion.Versiune17:
                case Compute.UIVersion.Versiune22:
                case Compute.UIVersion.Versiune24:
                case Compute.UIVersion.Versiune25:
                case Compute.UIVersion.Versiune27:
                case Compute.UIVersion.Versiune30:
                case Compute.UIVersion.Versiune32:
                case Compute.UIVersion.Versiune36:
                case Compute.UIVersion.Versiune40:
                case Compute.UIVersion.Versiune48:
                case Compute.UIVersion.Versiune49:
                case Compute.UIVersion.Versiune50:
                case Compute.UIVersion.Versiune51:
                case Compute.UIVersion.Versiune52:
                case Compute.UIVersion.Versiune53:
                case Compute.UIVersion.Versiune54:
                case Compute.UIVersion.Versiune55:
                case Compute.UIVersion.Versiune56:
                case Compute.UIVersion.Versiune57:
                case Compute.UIVersion.Versiune58:
                case Compute.UIVersion.Versiune61:
                case Compute.UIVersion.Versiune62:
                case Compute.UIVersion.Versiune63:
                case Compute.UIVersion.Versiune64:
                case Compute.UIVersion.Versiune65:
                case Compute.UIVersion.Versiune66:
                case Compute.UIVersion.Versiune68:
                case Compute.UIVersion.Versiune69:
                case Compute.UIVersion.Versiune70:
                case Compute.UIVersion.Versiune71:
                case Compute.UIVersion.Versiune77:
                case Compute.UIVersion.Versiune79:
                case Compute.UIVersion.Versiune81:
                case Compute.UIVersion.Versiune82:
                case Compute.UIVersion.Versiune84:
                case Compute.UIVersion.Versiune85:
                case Compute.UIVersion.Versiune86:
                case Compute.UIVersion.Versiune90:
                case Compute.UIVersion.Versiune95:
                case Compute.UIVersion.Versiune100:
                case Compute.UIVersion.Versiune103:
                case Compute.UIVersion.Versiune106:
                case Compute.UIVersion.Versiune107:
                case Compute.UIVersion.Versiune112:
                    break;
                default:
                    frm = new RaportContributiiPlafonateAlege(EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq(), EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ().IDStatPlata, EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ().StatDiferenteId);
                    break;
            }
            if (frm != null)
                frm.ShowDialog();

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OBhUqvGhGPm(object b, System.EventArgs e)
        {
            System.Windows.Forms.Form frm = null;

            switch (EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq())
            {
                case Compute.UIVersion.Versiune2:
                case Compute.UIVersion.Versiune6:
                case Compute.UIVersion.Versiune8:
                case Compute.UIVersion.Versiune12:
                case Compute.UIVersion.Versiune16:
                case Compute.UIVersion.Versiune17:
                case Compute.UIVersion.Versiune22:
                case Compute.UIVersion.Versiune24:
                case Compute.UIVersion.Versiune25:
                case Compute.UIVersion.Versiune27:
                case Compute.UIVersion.Versiune30:
                case Compute.UIVersion.Versiune32:
                case Compute.UIVersion.Versiune36:
                case Compute.UIVersion.Versiune40:
                case Compute.UIVersion.Versiune48:
                case Compute.UIVersion.Versiune49:
                case Compute.UIVersion.Versiune50:
                case Compute.UIVersion.Versiune51:
                case Compute.UIVersion.Versiune52:
                case Compute.UIVersion.Versiune53:
                case Compute.UIVersion.Versiune54:
                case Compute.UIVersion.Versiune55:
                case Compute.UIVersion.Versiune56:
                case Compute.UIVersion.Versiune57:
                case Compute.UIVersion.Versiune58:
                case Compute.UIVersion.Versiune61:
                case Compute.UIVersion.Versiune62:
                case Compute.UIVersion.Versiune63:
                case Compute.UIVersion.Versiune64:
                case Compute.UIVersion.Versiune65:
                case Compute.UIVersion.Versiune66:
                case Compute.UIVersion.Versiune68:
                case Compute.UIVersion.Versiune69:
                case Compute.UIVersion.Versiune70:
                case Compute.UIVersion.Versiune71:
                case Compute.UIVersion.Versiune77:
                case Compute.UIVersion.Versiune79:
                case Compute.UIVersion.Versiune81:
                case Compute.UIVersion.Versiune82:
                case Compute.UIVersion.Versiune84:
                case Compute.UIVersion.Versiune85:
                case Compute.UIVersion.Versiune86:
                case Compute.UIVersion.Versiune90:
                case Compute.UIVersion.Versiune95:
                case Compute.UIVersion.Versiune100:
                case Compute.UIVersion.Versiune103:
                    break;
                default:
                    frm = new RaportIndemnizatieInspectiiAlege(EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq(), EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ().IDStatPlata, EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.PVxQpcTlHqZ().StatDiferenteId);
                    break;
            }
            if (frm != null)
                frm.ShowDialog();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FJhUqtZQGGF(object b, System.EventArgs e)
        {
            System.Windows.Forms.Form frm = null;

            switch (EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq())
            {
                case Compute.UIVersion.Versiune2:
                case Compute.UIVersion.Versiune6:
                case Compute.UIVersion.Versiune8:
                    break;
                default:
                    frm = new RaportStatPlataMENAlege(EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.hpDQpqf0kWq(), WinSalUtils.Util.ColoaneOrderStatPlata);
                    break;
            }
            if (frm != null)
                frm.ShowDialog();

        }
    }
}
