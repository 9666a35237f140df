/*
 * Provides the generic base form for HJ reports over rows of type T. It holds the persons and the
 * signature tables. Subclasses supply the annex type, the RDLC name and BuildModel.
 */
using System.ComponentModel;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using System.Data;
using Compute.Enums;

namespace WinSal.Forms.Reports.Template.HJ
{
    public class HJRaportTemplate<T> : RaportTemplate where T : IRow
    {
        protected List<T> Persoane;
        protected DataTable[] SemnaturiDataSources;
        public DataTable SourceSemnaturiSecretar;
        public DataTable SourceSemnaturiContabil;
        public DataTable SourceSemnaturiDirector;

        private IContainer components = null;
        
        /// <summary>
        /// Subclasses that don't override these report the annex type Alta and an empty RDLC name.
        /// </summary>
        protected virtual Compute.Enums.HJTipAnexe TipAnexa { get { return Compute.Enums.HJTipAnexe.Alta; } }
        protected virtual string ReportRDLCName { get { return string.Empty; } }

        protected HJRaportTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The default does nothing, so a subclass that doesn't override it builds no model.
        /// </summary>
        public virtual void BuildModel(List<T> persoaneHJ)
        {
        }

        /// <summary>
        /// The semnaturi array needs at least three tables, or this throws. Table 0 is used both as
        /// SourceSemnaturi and as the director table, table 1 is the secretary and table 2 is the
        /// accountant.
        /// </summary>
        public void OnSetParameters(DataTable[] semnaturi, string _fontSize)
        {
            fontSize = _fontSize;
            SourceSemnaturi = semnaturi[0];
            SourceSemnaturiDirector = semnaturi[0];
            SourceSemnaturiSecretar = semnaturi[1];
            SourceSemnaturiContabil = semnaturi[2];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Text = "HJRaportTemplate";
        }

    }
}
