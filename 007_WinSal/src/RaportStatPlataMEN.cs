using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Forms.Reports;
using WinSalUtils;
using Microsoft.Reporting.WinForms;
using WinSal.Classes;

namespace WinSal
{
    /// <summary>
    /// Payment statement in the ministry layout; detail rows are StatPlataDetaliiRow and a
    /// recapitulative summary table is loaded alongside the details.
    /// </summary>
    public class RaportStatPlataMEN : RaportStatTemplate<StatPlataDetaliiRow>
    {          
        private DataTable _tblSituatieRecapitulativa;
        private decimal _totalPerioada;
        private IContainer components;

        public RaportStatPlataMEN()
        {
            InitializeComponent();
            Text = Nomen.TitluStatPlataMEN;
            isPersonal = false;
            // A company whose TipStatPlata is 2 gets the amending-statement suffix appended to the
            // window title.
            Text += Globals.GetStatPlata().TipStatPlata == 2 ? Nomen.StatModificativa : "";
        }

        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            // Each run of UI versions shares one report layout, always the one for the lowest
            // version in the run, except that 147–151 load the 146 layout. Versions 2 to 86 leave
            // RDLCString unchanged, and any version not listed falls to the 163 layout, so a new
            // version needs a case only when it must not get the newest layout.
            switch (Version)
            {
                case UIVersion.RDLCVersion90:
                case UIVersion.RDLCVersion95:
                case UIVersion.RDLCVersion100:
                case UIVersion.RDLCVersion103:
                case UIVersion.RDLCVersion106:
                case UIVersion.RDLCVersion107:
                case UIVersion.RDLCVersion112:
                case UIVersion.RDLCVersion113:
                case UIVersion.RDLCVersion115:
                case UIVersion.RDLCVersion116:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RDLCVersion116, ReportEngine.ReportKeys[Keys.StatPersonalMEN]);
                    break;
                case UIVersion.RDLCVersion118:
                case UIVersion.RDLCVersion121:
                case UIVersion.RDLCVersion125:
                case UIVersion.RDLCVersion126:
                case UIVersion.RDLCVersion127:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RDLCVersion118, ReportEngine.ReportKeys[Keys.StatPersonalMEN]);
                    break;
                case UIVersion.RDLCVersion128:
                case UIVersion.RDLCVersion133:
                case UIVersion.RDLCVersion135:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RDLCVersion128, ReportEngine.ReportKeys[Keys.StatPersonalMEN]);
                    break;
                case UIVersion.RDLCVersion140:
                case UIVersion.RDLCVersion141:
                case UIVersion.RDLCVersion142:
                case UIVersion.RDLCVersion143:
                case UIVersion.RDLCVersion144:
                case UIVersion.RDLCVersion145:
                case UIVersion.RDLCVersion146:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RDLCVersion140, ReportEngine.ReportKeys[Keys.StatPersonalMEN]);
                    break;
                case UIVersion.RDLCVersion147:
                case UIVersion.RDLCVersion148:
                case UIVersion.RDLCVersion149:
                case UIVersion.RDLCVersion150:
                case UIVersion.RDLCVersion151:
                    // This run loads the 146 layout, although 146 itself is listed in the run
                    // above that loads 140.
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RDLCVersion146, ReportEngine.ReportKeys[Keys.StatPersonalMEN]);
                    break;
                case UIVersion.RDLCVersion152:
                case UIVersion.RDLCVersion153:
                case UIVersion.RDLCVersion154:
                case UIVersion.RDLCVersion155:
                case UIVersion.RDLCVersion156:
                case UIVersion.RDLCVersion157:
                case UIVersion.RDLCVersion158:
                case UIVersion.RDLCVersion159:
                case UIVersion.RDLCVersion160:
                case UIVersion.RDLCVersion161:
                case UIVersion.RDLCVersion162:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RDLCVersion152, ReportEngine.ReportKeys[Keys.StatPersonalMEN]);
                    break;
                case UIVersion.RDLCVersion2:
                case UIVersion.RDLCVersion6:
                case UIVersion.RDLCVersion8:
                case UIVersion.RDLCVersion12:
                case UIVersion.RDLCVersion16:
                case UIVersion.RDLCVersion17:
                case UIVersion.RDLCVersion22:
                case UIVersion.RDLCVersion24:
                case UIVersion.RDLCVersion25:
                case UIVersion.RDLCVersion27:
                case UIVersion.RDLCVersion30:
                case UIVersion.RDLCVersion32:
                case UIVersion.RDLCVersion36:
                case UIVersion.RDLCVersion40:
                case UIVersion.RDLCVersion48:
                case UIVersion.RDLCVersion49:
                case UIVersion.RDLCVersion50:
                case UIVersion.RDLCVersion51:
                case UIVersion.RDLCVersion52:
                case UIVersion.RDLCVersion53:
                case UIVersion.RDLCVersion54:
                case UIVersion.RDLCVersion55:
                case UIVersion.RDLCVersion56:
                case UIVersion.RDLCVersion57:
                case UIVersion.RDLCVersion58:
                case UIVersion.RDLCVersion61:
                case UIVersion.RDLCVersion62:
                case UIVersion.RDLCVersion63:
                case UIVersion.RDLCVersion64:
                case UIVersion.RDLCVersion65:
                case UIVersion.RDLCVersion66:
                case UIVersion.RDLCVersion68:
                case UIVersion.RDLCVersion69:
                case UIVersion.RDLCVersion70:
                case UIVersion.RDLCVersion71:
                case UIVersion.RDLCVersion77:
                case UIVersion.RDLCVersion79:
                case UIVersion.RDLCVersion81:
                case UIVersion.RDLCVersion82:
                case UIVersion.RDLCVersion84:
                case UIVersion.RDLCVersion85:
                case UIVersion.RDLCVersion86:
                    // No layout is loaded here, so RDLCString keeps whatever value it already had.
                    break;
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RDLCVersion163, ReportEngine.ReportKeys[Keys.StatPersonalMEN]);
                    break;
            }
        }

        protected override DataTable IncarcaMaster(int idSursaFinantare)
        {
            StatePlataManager manager = new StatePlataManager();
            return manager.GetRaportStatPlata(IdStat, idSursaFinantare);
        }

        /// <summary>
        /// Returns the detail rows. countSurseFinantare ends up 1 only when the statement is paid
        /// from a single funding source and the first detail row belongs to the Buget source; every
        /// other case gives 0.
        /// </summary>
        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
        {
            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();
            List<int> aditionalCategoriiAngajare = new List<int>();

            // Only employment categories above 4 are passed on as additional categories; 1 to 4
            // are not sent.
            foreach (int i in categoriiAngajare)
            {
                if (i > 4)
                {
                    aditionalCategoriiAngajare.Add(i);
                }
            }
            DataTable dt = manager.GetRaportStatPlataDetalii(Version, IdStat, surseFinantare, aditionalCategoriiAngajare, persoane, locuriMunca);

            //numara sursele finantare din plata
            int countSurseFinantPlata = manager.GetCountSursaFinantareByPlata(IdStat, new List<int>());
            countSurseFinantare = manager.GetCountSursaFinantareByPlata(IdStat, surseFinantare);
            if (countSurseFinantPlata == 1)
            {
                // With no detail rows, the count from the selected sources stays as it was
                // fetched.
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["IDSursaFinantare"].ToString() != ComputeUtil.SurseFinantareId.Buget.ToString())
                    {
                        countSurseFinantare = 0;
                    }
                    else
                    {
                        countSurseFinantare = 1;
                    }
                }
            }
            else
            {
                countSurseFinantare = 0;
            }

            // Must run before SeteazaSurse, which binds _tblSituatieRecapitulativa.
            SituatieRecapitulativaManager situatieRecapitulativaManager = new SituatieRecapitulativaManager();

            // Only the first selected funding source is used, and 0 is passed when none is
            // selected. Example: a selection of {3, 5} gives a summary for source 3 only.
            _tblSituatieRecapitulativa = situatieRecapitulativaManager.GetRaportSituatieRecapitulativa(Version, IdStat, surseFinantare.Count > 0 ? surseFinantare[0] : 0, null,
                out _totalPerioada);

            return dt;
        }

        protected override string CreateCodControl()
        {
            // Indexes surseFinantare[0] with no count check, so at least one funding source must
            // be selected before this runs.
            return new StatePlataManager().GetCodControl(UIVersion.RDLCVersion12, Globals.GetStatPlata(), surseFinantare[0]);
        }

        /// <summary>
        /// The dataset names must match those declared in the report layout. The base sources are
        /// added first, then these three.
        /// </summary>
        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            base.SeteazaSurse(dtMaster, dtDetalii);
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetMaster", dtMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetDetalii", dtDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetSituatieRecapitulativa", _tblSituatieRecapitulativa));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RaportStatPlata));
            SuspendLayout();
            // 
            // RaportStatPlata
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(961, 636);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "RaportStatPlata";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = @"Nume";
            ResumeLayout(false);
        }
        #endregion
    }
}
