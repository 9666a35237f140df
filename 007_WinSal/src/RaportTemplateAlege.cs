/*
 * Base dialog for report options: a font-size combo, a Generate button, optional Excel export and
 * per-report signer lists. Subclasses set IdStat, raport and semnatar and override the hooks. On
 * load the base calls OnBeforeLoad, loads the stored signers for each selected signer type into
 * salariatiSemnatari, then calls OnAfterLoad. Generate calls OnPrinting, and Excel asks
 * OnExportaInExcel for a table and a file name to show. On closing, OnBeforeClose runs and every
 * signer list is written back with positions 1, 2, 3 and so on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Controls;
using WinSal.Forms;
using WinSal.Forms.Reports;
using WinSal.Properties;
using Compute;

namespace WinSal
{
    public class RaportTemplateAlege : FrmEdusal
    {
        /// <summary>
        /// Record id that subclasses hand to the report forms they open.
        /// </summary>
        protected int IdStat;
        protected TipRaportEnum raport;
        /// <summary>
        /// Flag set choosing which signer types OnLoad loads. It can still be changed in
        /// OnBeforeLoad.
        /// </summary>
        protected TipRaportSemnatura semnatar;
        private UIVersion _version;
        /// <summary>
        /// Signers grouped by type. The lists are filled in OnLoad and saved in OnFormClosing,
        /// where each list's order becomes the stored Index.
        /// </summary>
        protected Dictionary<TipRaportSemnatura, List<SemnaturaRaport>> salariatiSemnatari;

        private IContainer components;
        protected SalButton SalButtonGenereaza;
        protected ComboBox ComboBoxDimensiune;
        protected Label LabelDimensiune;
        protected SalButton SalButtonExcel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected RaportTemplateAlege()
        {
            // Created before InitializeComponent so it is never null for subclasses, even when no
            // signer rows are found.
            salariatiSemnatari = new Dictionary<TipRaportSemnatura, List<SemnaturaRaport>>();
            InitializeComponent();
            ComboBoxDimensiune.SelectedIndex = 1;
            // Default signer set is OrdonatorCredite, ContabilSef and IntocmitDe;
            // ReprezentantLegal stays off unless a subclass adds it.
            semnatar = TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe;
        }

        /// <summary>
        /// Keeps its default value unless the version constructor or a subclass sets it; OnLoad
        /// compares it with Enterprise.
        /// </summary>
        protected UIVersion Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _version; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _version = value; }
        }

        /// <summary>
        /// Same setup as the parameterless constructor, plus the UI version that decides whether
        /// Excel export is offered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected RaportTemplateAlege(UIVersion version)
        {
            salariatiSemnatari = new Dictionary<TipRaportSemnatura, List<SemnaturaRaport>>();
            InitializeComponent();
            ComboBoxDimensiune.SelectedIndex = 1;
            Version = version;
            semnatar = TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // 27 is the Escape key code, so Escape closes the dialog and the key is reported as
            // handled.
            if ((int)msg.WParam == 27)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Below Enterprise the Excel button is hidden, and the setter moves Generate into its
            // place.
            if (Version < UIVersion.Enterprise)
            {
                ShowExcelExport = false;
            }

            // Runs before the signer lookup, so an override can still set raport and semnatar.
            OnBeforeLoad();

            // Each selected flag adds its integer code. The code is both the search argument and,
            // cast back, the dictionary key; for example, the default set gives codes 1, 2 and 4.
            List<int> semnaturi = new List<int>();

            if ((semnatar & TipRaportSemnatura.OrdonatorCredite) == TipRaportSemnatura.OrdonatorCredite)
            {
                semnaturi.Add(1);
            }

            if ((semnatar & TipRaportSemnatura.ContabilSef) == TipRaportSemnatura.ContabilSef)
            {
                semnaturi.Add(2);
            }

            if ((semnatar & TipRaportSemnatura.IntocmitDe) == TipRaportSemnatura.IntocmitDe)
            {
                semnaturi.Add(4);
            }

            if ((semnatar & TipRaportSemnatura.ReprezentantLegal) == TipRaportSemnatura.ReprezentantLegal)
            {
                semnaturi.Add(8);
            }

            RaportSemnaturaManager mgr = new RaportSemnaturaManager();

            foreach (int item in semnaturi)
            {
                // Rows stored for this report and signer code; null rows are skipped.
                foreach (RaportSemnaturaRow row in mgr.Search(raport, item, null))
                {
                    if (row != null)
                    {
                        SemnaturaRaport semnatura = new SemnaturaRaport
                        {
                            IdSemnatar = row.IdRaportSemnatura,
                            Salariat = row.Semnatar
                        };

                        // The first row for a type creates its list, and later rows are appended
                        // in the order the search returns them.
                        if (salariatiSemnatari.ContainsKey((TipRaportSemnatura)item))
                        {
                            salariatiSemnatari[(TipRaportSemnatura)item].Add(semnatura);
                        }
                        else
                        {
                            salariatiSemnatari.Add((TipRaportSemnatura)item, new List<SemnaturaRaport> {semnatura});
                        }
                    }
                }
            }

            // The signer lists are filled by now, so overrides can read them.
            OnAfterLoad();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            // Runs before saving, so an override can edit the lists that are written back.
            OnBeforeClose();

            RaportSemnaturaManager mgr = new RaportSemnaturaManager();

            foreach (TipRaportSemnatura key in salariatiSemnatari.Keys)
            {
                // Index restarts at 1 for each signer type; for example, two ContabilSef entries
                // are stored with 1 and 2.
                int index = 1;

                foreach (SemnaturaRaport salariatSemnatar in salariatiSemnatari[key])
                {
                    RaportSemnaturaRow yRow = new RaportSemnaturaRow
                    {
                        IdRaportSemnatura = salariatSemnatar.IdSemnatar,
                        Raport = (int)raport,
                        TipSemnatar = (int)key,
                        Semnatar = salariatSemnatar.Salariat,
                        Index = index
                    };

                    // Each entry goes to Upsert with the row id it was loaded with, along with its
                    // report, type and position.
                    mgr.Upsert(yRow);

                    index++;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SalButtonGenereaza_Click(Object sender, EventArgs e)
        {
            // Also reached by pressing Enter, because this button is the form's AcceptButton.
            OnPrinting();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SalButtonExcel_Click(Object sender, EventArgs e)
        {
            // The export form is disposed once its modal dialog closes.
            using (var excelForm = new RaportAlegeExcel())
            {
                DataTable source = new DataTable();
                string excelFile = string.Empty;

                // Starts from an empty table and an empty file name. If a subclass does not
                // override the hook, both reach the export form empty.
                OnExportaInExcel(ref source, ref excelFile);

                excelForm.Tabel = source;
                excelForm.ExcelFile = excelFile;
                excelForm.ShowDialog();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBeforeLoad()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAfterLoad()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBeforeClose()
        {
        }

        /// <summary>
        /// Called by the Generate button; the base version does nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnPrinting()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void ManageExcelSource(ref DataTable tabel)
        {
        }

        public bool ShowExcelExport
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.SalButtonExcel.Visible; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                this.SalButtonExcel.Visible = value;
                // Hiding moves Generate to the Excel button's spot, for example from (200, 285) to
                // (319, 285) in this layout. Setting the property back to true does not move it
                // back.
                if (!value)
                {
                    this.SalButtonGenereaza.Location = this.SalButtonExcel.Location;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void LoadHelp()
        {
            // General report help key; subclasses replace it with their own.
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, HelpKeys.HelpStateReports);
        }

        private string _ExcelFile;
        /// <summary>
        /// Virtual so a subclass can supply its own file name; the base only stores the value.
        /// </summary>
        protected virtual string ExcelFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _ExcelFile; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _ExcelFile = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The combo is a drop-down list of "8", "10", "12" and "14", and Generate
        /// is set as the AcceptButton.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RaportTemplateAlege));
            this.SalButtonGenereaza = new SalButton();
            this.ComboBoxDimensiune = new ComboBox();
            this.LabelDimensiune = new Label();
            this.SalButtonExcel = new SalButton();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SalButtonGenereaza.BackgroundImage = (Image)resources.GetObject("SalButtonGenereaza.BackgroundImage");
            this.SalButtonGenereaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.SalButtonGenereaza.DialogResult = DialogResult.None;
            this.SalButtonGenereaza.ImagineClicked = Properties.Resources.icon_tiparire_02;
            this.SalButtonGenereaza.ImagineDisable = Properties.Resources.icon_tiparire_02;
            this.SalButtonGenereaza.ImagineEnter = Properties.Resources.icon_tiparire_02;
            this.SalButtonGenereaza.ImagineNormal = Properties.Resources.icon_tiparire_02;
            this.SalButtonGenereaza.Location = new Point(200, 285);
            this.SalButtonGenereaza.MinimumSize = new Size(50, 24);
            this.SalButtonGenereaza.Name = "SalButtonGenereaza";
            this.SalButtonGenereaza.Proportie = false;
            this.SalButtonGenereaza.Size = new Size(113, 30);
            this.SalButtonGenereaza.TabIndex = 2;
            this.SalButtonGenereaza.Text = "Genereaza";
            this.SalButtonGenereaza.TextAlign = ContentAlignment.MiddleCenter;
            this.SalButtonGenereaza.UseMnemonic = true;
            this.SalButtonGenereaza.Click += new EventHandler(this.SalButtonGenereaza_Click);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.ComboBoxDimensiune.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDimensiune.FormattingEnabled = true;
            this.ComboBoxDimensiune.Items.AddRange(new object[] { "8", "10", "12", "14" });
            this.ComboBoxDimensiune.Location = new Point(98, 289);
            this.ComboBoxDimensiune.Name = "ComboBoxDimensiune";
            this.ComboBoxDimensiune.Size = new Size(85, 21);
            this.ComboBoxDimensiune.TabIndex = 1;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.LabelDimensiune.AutoSize = true;
            this.LabelDimensiune.Location = new Point(4, 292);
            this.LabelDimensiune.Name = "LabelDimensiune";
            this.LabelDimensiune.Size = new Size(88, 13);
            this.LabelDimensiune.TabIndex = 8;
            this.LabelDimensiune.Text = "Dimensiune font:";
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SalButtonExcel.BackgroundImage = (Image)resources.GetObject("SalButtonExcel.BackgroundImage");
            this.SalButtonExcel.BackgroundImageLayout = ImageLayout.Stretch;
            this.SalButtonExcel.DialogResult = DialogResult.None;
            this.SalButtonExcel.ImagineClicked = Properties.Resources.ExportBanci;
            this.SalButtonExcel.ImagineDisable = Properties.Resources.ExportBanci;
            this.SalButtonExcel.ImagineEnter = Properties.Resources.ExportBanci;
            this.SalButtonExcel.ImagineNormal = Properties.Resources.ExportBanci;
            this.SalButtonExcel.Location = new Point(319, 285);
            this.SalButtonExcel.MinimumSize = new Size(50, 24);
            this.SalButtonExcel.Name = "SalButtonExcel";
            this.SalButtonExcel.Proportie = false;
            this.SalButtonExcel.Size = new Size(113, 30);
            this.SalButtonExcel.TabIndex = 9;
            this.SalButtonExcel.Text = "Excel";
            this.SalButtonExcel.TextAlign = ContentAlignment.MiddleCenter;
            this.SalButtonExcel.UseMnemonic = true;
            this.SalButtonExcel.Click += new EventHandler(this.SalButtonExcel_Click);
            // 
            // RaportTemplateAlege
            // 
            this.AcceptButton = this.SalButtonGenereaza;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(444, 327);
            this.Controls.Add(this.SalButtonExcel);
            this.Controls.Add(this.LabelDimensiune);
            this.Controls.Add(this.ComboBoxDimensiune);
            this.Controls.Add(this.SalButtonGenereaza);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportTemplateAlege";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "RaportTemplateAlege";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
