namespace WinSal {
    using System;
    
    
    public class RaportRecapitulatieStatSalarii : WinSal.RaportStatTemplate<Compute.StatPlataDetaliiRow> {
        
        private global::System.Data.DataTable dtSituatieRecapitulativa;
        
        private decimal totalFromSituatie;
        
        private System.ComponentModel.IContainer components;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RaportRecapitulatieStatSalarii()
        {
            this.InitializeComponent();
            this.Text = "RECAPITULATIE LUNA";
            isPersonal = false;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnSetRDLC(Compute.UIVersion version)
        {
            this.Version = version;
            switch (this.Version) {
                case Compute.UIVersion.EDUSAL_2017_4:
                case Compute.UIVersion.EDUSAL_2020_1:
                case Compute.UIVersion.EDUSAL_2020_31:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.EDUSAL_2020_31, Compute.ReportEngine.ReportKeys[global::WinSal.HiddenStrings.HiddenString.Key(42)]);
                    return;
                case Compute.UIVersion.EDUSAL_2018_10:
                case Compute.UIVersion.EDUSAL_2018_11:
                case Compute.UIVersion.EDUSAL_2018_12:
                case Compute.UIVersion.EDUSAL_2018_13:
                case Compute.UIVersion.EDUSAL_2018_141:
                case Compute.UIVersion.EDUSAL_2019_1:
                case Compute.UIVersion.EDUSAL_2020_18:
                case Compute.UIVersion.EDUSAL_2020_33:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.EDUSAL_2018_10, Compute.ReportEngine.ReportKeys[global::WinSal.HiddenStrings.HiddenString.Key(42)]);
                    return;
                case Compute.UIVersion.EDUSAL_2020_4:
                case Compute.UIVersion.EDUSAL_2020_5:
                case Compute.UIVersion.EDUSAL_2020_6:
                case Compute.UIVersion.EDUSAL_2020_7:
                case Compute.UIVersion.EDUSAL_2020_8:
                case Compute.UIVersion.EDUSAL_2020_9:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.EDUSAL_2020_4, Compute.ReportEngine.ReportKeys[global::WinSal.HiddenStrings.HiddenString.Key(42)]);
                    return;
                case Compute.UIVersion.EDUSAL_2020_14:
                case Compute.UIVersion.EDUSAL_2020_15:
                case Compute.UIVersion.EDUSAL_2020_16:
                case Compute.UIVersion.EDUSAL_2020_17:
                case Compute.UIVersion.EDUSAL_2020_2:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.EDUSAL_2020_13, Compute.ReportEngine.ReportKeys[global::WinSal.HiddenStrings.HiddenString.Key(42)]);
                    return;
                case Compute.UIVersion.EDUSAL_2018_1:
                case Compute.UIVersion.EDUSAL_2018_2:
                case Compute.UIVersion.EDUSAL_2017_1:
                case Compute.UIVersion.EDUSAL_2019_12:
                case Compute.UIVersion.EDUSAL_2019_13:
                case Compute.UIVersion.EDUSAL_2020_19:
                case Compute.UIVersion.EDUSAL_2017_10:
                case Compute.UIVersion.EDUSAL_2019_14:
                case Compute.UIVersion.EDUSAL_2019_15:
                case Compute.UIVersion.EDUSAL_2020_3:
                case Compute.UIVersion.EDUSAL_2017_13:
                case Compute.UIVersion.EDUSAL_2018_142:
                case Compute.UIVersion.EDUSAL_2019_21:
                case Compute.UIVersion.EDUSAL_2019_22:
                case Compute.UIVersion.EDUSAL_2018_143:
                case Compute.UIVersion.EDUSAL_2020_44:
                case Compute.UIVersion.EDUSAL_2020_45:
                case Compute.UIVersion.EDUSAL_2020_46:
                case Compute.UIVersion.EDUSAL_2018_15:
                case Compute.UIVersion.EDUSAL_2018_28:
                case Compute.UIVersion.EDUSAL_2017_18:
                case Compute.UIVersion.EDUSAL_2019_3:
                case Compute.UIVersion.EDUSAL_2018_30:
                case Compute.UIVersion.EDUSAL_2018_9:
                case Compute.UIVersion.EDUSAL_2018_32:
                case Compute.UIVersion.EDUSAL_2018_35:
                case Compute.UIVersion.EDUSAL_2017_22:
                case Compute.UIVersion.EDUSAL_2018_36:
                case Compute.UIVersion.EDUSAL_2019_64:
                case Compute.UIVersion.EDUSAL_2019_65:
                case Compute.UIVersion.EDUSAL_2019_66:
                case Compute.UIVersion.EDUSAL_2019_68:
                case Compute.UIVersion.EDUSAL_2019_69:
                case Compute.UIVersion.EDUSAL_2019_700:
                case Compute.UIVersion.EDUSAL_2019_71:
                case Compute.UIVersion.EDUSAL_2019_77:
                case Compute.UIVersion.EDUSAL_2019_79:
                case Compute.UIVersion.EDUSAL_2019_81:
                case Compute.UIVersion.EDUSAL_2019_82:
                case Compute.UIVersion.EDUSAL_2019_84:
                case Compute.UIVersion.EDUSAL_2019_85:
                case Compute.UIVersion.EDUSAL_2019_86:
                case Compute.UIVersion.EDUSAL_2020_800:
                case Compute.UIVersion.EDUSAL_2020_9500:
                case Compute.UIVersion.EDUSAL_2020_10000:
                case Compute.UIVersion.EDUSAL_2020_10300:
                case Compute.UIVersion.EDUSAL_2020_10600:
                case Compute.UIVersion.EDUSAL_2020_10700:
                case Compute.UIVersion.EDUSAL_2020_11200:
                    break;
                default:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.EDUSAL_2020_56, Compute.ReportEngine.ReportKeys[global::WinSal.HiddenStrings.HiddenString.Key(42)]);
                    break;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Data.DataTable IncarcaMaster(int idSursaFinantare)
        {
            global::WinSal.Classes.Core.StatePersonal.StatePlataManager manager = new global::WinSal.Classes.Core.StatePersonal.StatePlataManager();
            return manager.GetRaportStatPlata(this.IdStat, idSursaFinantare);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Data.DataTable IncarcaDetalii(System.DateTime dataStat, out int countSurseFinantare)
        {
            global::WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager manager = new global::WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager();
            global::System.Data.DataTable dt = manager.GetRaportStatPlataDetalii(this.Version, this.IdStat, this.surseFinantare, this.categoriiAngajare, this.persoane, null);
            int countAll = manager.GetCountSursaFinantareByPlata(this.IdStat, new System.Collections.Generic.List<int>());
            countSurseFinantare = manager.GetCountSursaFinantareByPlata(this.IdStat, this.surseFinantare);
            if ((countAll == 1)) {
                if ((dt.Rows.Count > 0)) {
                    if ((dt.Rows[0]["FinancingSourceId"].ToString() != Compute.ComputeUtil.SurseFinantareId.MECTS.ToString())) {
                        countSurseFinantare = 0;
                    }
                    else {
                        countSurseFinantare = 1;
                    }
                }
            }
            else {
                countSurseFinantare = 0;
            }
            global::WinSal.Classes.Core.Taxe.SituatieRecapitulativaManager manager2 = new global::WinSal.Classes.Core.Taxe.SituatieRecapitulativaManager();
            this.dtSituatieRecapitulativa =  manager2.GetRaportSituatieRecapitulativa(this.Version, this.IdStat, ( (this.surseFinantare.Count > 0) ? this.surseFinantare[0] : 0), null, out this.totalFromSituatie);
            return dt;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override string CreateCodControl()
        {
            return new WinSal.Classes.Core.StatePersonal.StatePlataManager().GetCodControl(Compute.UIVersion.EDUSAL_2017_1, global::WinSal.Classes.Globals.GetStatPlata(), surseFinantare[0]);
        }
        
        /// <summary>
        /// Metode din clasa de baza.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void SeteazaSurse(System.Data.DataTable dtMaster, System.Data.DataTable dtDetalii)
        {

            base.SeteazaSurse(dtMaster, dtDetalii);
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("dsMaster", dtMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("dsDetalii", dtDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("dsSituatieRecapitulativa", this.dtSituatieRecapitulativa) );
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetParameters(string text, int idStat, string _fontSize, global::System.Data.DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            if ((string.IsNullOrEmpty(text) == false)) {
                this.Text = text;
            }
            this.SourceSemnaturi = _semnaturi;
        }
        
        /// <summary>
        ///Curataţi toate resursele utilizate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Cod Generat de Designerul Windows Form
        
        /// <summary>
        /// Metoda necesará pentru acceptarea Designerului - nu modificaţi
        /// coninutul acestei metode cu editorul de coduri.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(RaportStatPlata));
			this.SuspendLayout();
			// 
			// RaportRecapitulatieStatSalarii
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(961, 636);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "RaportRecapitulatieStatSalarii";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RECAPITULATIE LUNA";
			this.ResumeLayout(false);
        }
        #endregion
    }
}
