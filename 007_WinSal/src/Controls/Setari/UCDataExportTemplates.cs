/*
 * Windows Forms control that lists the export templates in a grid and lets the user add, edit,
 * delete, import them from an XML file and export them to one. Each operation goes through a new
 * ExportTemplateManager, and after a change the grid is rebuilt from scratch by IncarcaSabloane,
 * so no template data is cached between calls. Every row holds the template id in cell 0 and its
 * ReadOnly flag in cell 2. The handlers read these cells, and the flag decides whether the delete
 * button is enabled. Loading only starts from the Load event, outside design mode.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using System.Xml;
using System.Xml.Serialization;
using System.IO;
using WinSalUtils;

using WinSal.Forms;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper.DataExport;
using WinSal.Classes.Core.DataExport;

using WinSal;
using System.Collections.Generic;

namespace WinSal.Controls.Setari
{
    /// <summary>
    /// Clasa pentru afisarea si manipularea sabloanelor pentru export date
    /// </summary>
    public class UCDataExportTemplates : UserControl
    {
        private System.ComponentModel.IContainer components;
        private SalGroupBox groupBoxActiuni;
        private DataGridView gridSabloane;
        private SalButton btnSterge;
        private SalButton btnModifica;
        private SalButton btnAdauga;

        private SalButton btnExporta;
        private SalButton btnImporta;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;
        private Panel panelPrincipal;

        /// <summary>
        /// Constructor
        /// </summary>
        public UCDataExportTemplates()
        {
            // Must run before the handler wiring below, because it creates the buttons and the
            // grid those handlers attach to.
            InitializeComponent();

            // The Export and Import buttons and the grid's MouseClick are already wired inside
            // InitializeComponent, so only the remaining events are attached here; attaching one
            // of those again would run its handler twice per event.
            this.Load += new EventHandler(UCDataExportTemplates_Load);
            btnAdauga.Click += new EventHandler(btnAdauga_Click);
            btnModifica.Click += new EventHandler(btnModifica_Click);
            btnSterge.Click += new EventHandler(btnSterge_Click);
            gridSabloane.CellDoubleClick += new DataGridViewCellEventHandler(gridSabloane_CellDoubleClick);
        }

        /// <summary>
        /// Handler pentru evenimentul Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCDataExportTemplates_Load(object sender, EventArgs e)
        {
            // Skipping this in the designer keeps the template manager from being called while the
            // control is only being drawn for editing.
            if (!DesignMode)
            {
                DataGridViewManager.ApplyGridStyle(gridSabloane);
                LoadFormData();
            }
        }

        /// <summary>
        /// Handler pentru evenimentul Click pe butonul Adauga
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdauga_Click(object sender, EventArgs e)
        {
            // An id of 0 opens the edit form for a new template, the same key that imported rows
            // are reset to before saving.
            DeschideFereastraEditare(0);
        }

        /// <summary>
        /// Handler pentru evenimentul Click pe butonul Modifica
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            DeschideModificare();
        }

        /// <summary>
        /// Handler pentru evenimentul Click pe butonul Sterge
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSterge_Click(object sender, EventArgs e)
        {
            // The confirmation is asked before the selected row is checked; answering No stops
            // here.
            if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare,
                "Andrei Ionescu",
                "Sunteti sigur ca vreti  stergeti sablonul selectat?") == DialogResult.No)
            {
                return;
            }
            // Cell 2 holds the template's ReadOnly flag; a read-only template is silently left in
            // place, with no message after the confirmation.
            if (gridSabloane.CurrentRow != null && !(bool)gridSabloane.CurrentRow.Cells[2].Value)
            {
                Int32 l_idTemplate = (Int32)gridSabloane.CurrentRow.Cells[0].Value;
                IncercaDelete(l_idTemplate);
            }
        }

        /// <summary>
        /// Handler pentru evenimentul Click pe butonul Importa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImporta_Click(object sender, EventArgs e)
        {
            // Stays empty unless the dialog returns OK; cancelling leaves the method before any
            // file is opened.
            String filename = string.Empty;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                filename = openFileDialog.FileName;
            }
            else
                return;


            // The whole file is read into a string and parsed from memory through a StringReader.
            using (StreamReader sr = new StreamReader(filename))
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(ExportTemplateRow));

                using (XmlReader xreader = XmlReader.Create(new StringReader(sr.ReadToEnd())))
                {
                    try
                    {
                        // The "as" cast yields null when the file's root is not an ExportTemplateRow,
                        // and Deserialize itself throws on malformed XML; both are reported by the
                        // handlers below.
                        ExportTemplateRow rowT = deserializer.Deserialize(xreader) as ExportTemplateRow;
                        // The key carried in the file is discarded, so the saved row does not
                        // reuse the id it had where it was exported.
                        rowT.IdTemplate = 0;
                        ExportTemplateManager l_manager = new ExportTemplateManager();
                        l_manager.UpSert(rowT);
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare,
                            "Intrare la nomenclator",
                            "Sablonul a fost importat cu succes!");
                    }
                    catch (WinSal.Classes.EduSalException l_NomEx)
                    {
                        // Application exceptions are shown as they are; any other failure is
                        // wrapped with a generic message and also logged.
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare,
                            "Andrei Ionescu",
                            l_NomEx);
                    }
                    catch (Exception l_Ex)
                    {
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare,
                            "Eroare",
                            new Exception("Importul sablonului nu a fost posibil datorita unei probleme aparute in aplicatie", l_Ex));
                        Util.LogMessage(l_Ex);
                    }
                }
            }
            // Runs after both success and failure, so the grid reflects whatever the manager now
            // holds.
            IncarcaSabloane();

        }

        /// <summary>
        /// Handler pentru evenimentul Click pe butonul Exporta
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExporta_Click(object sender, EventArgs e)
        {
            // Without a current row there is no id to export, so the save dialog is never shown.
            if (gridSabloane.CurrentRow == null)
                return;

            Int32 l_IdTemplate = (Int32)gridSabloane.CurrentRow.Cells[0].Value;
            ExportTemplateManager m = new ExportTemplateManager();
            // The template is read before the save dialog opens, so a cancelled dialog still costs
            // one Select.
            ExportTemplateRow rowT = m.Select(l_IdTemplate);
            String filename = string.Empty;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                filename = saveFileDialog.FileName;
            }
            else
                return;

            // The XML is built in memory first; the file is only created once serialization has
            // finished.
            StringBuilder strBuilder = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(ExportTemplateRow));
            using (XmlWriter writer = XmlWriter.Create(strBuilder))
            {
                serializer.Serialize(writer, rowT);
                writer.Flush();
            }

            // WriteLine appends a line break after the XML text.
            using (StreamWriter sw = new StreamWriter(filename))
            {
                sw.WriteLine(strBuilder.ToString());
                sw.Close();
            }

            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare,
                        "Exportul de date",
                        "Exportul a fost efectuat cu succes!");
        }

        /// <summary>
        /// Handler pentru evenimentul DoubleClick in grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridSabloane_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DeschideModificare();
        }

        /// <summary>
        /// Handler pentru evenimentul Click pe un rand din grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridSabloane_MouseClick(object sender, MouseEventArgs e)
        {
            // Mirrors the check at the end of IncarcaSabloane: a selected row whose cell 2 is
            // true, for example a read-only template, disables the delete button, and false
            // enables it.
            if (gridSabloane.SelectedRows.Count == 0)
                return;

            if ((bool)gridSabloane.SelectedRows[0].Cells[2].Value)
                btnSterge.Enabled = false;
            else
                btnSterge.Enabled = true;
        }

        /// <summary>
        /// Metoda incarca datele in formular
        /// </summary>
        public void LoadFormData()
        {
            try
            {
                // Errors from the reload are shown here; the other handlers call IncarcaSabloane
                // directly and handle errors themselves.
                IncarcaSabloane();
            }
            catch (WinSal.Classes.EduSalException nomEx)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare,
                    "Eroare",
                    nomEx);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare,
                    "Eroare",
                    new Exception("Datele nu au fost incarcate datorita unei probleme aparute in aplicatie", ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Metoda incarca datele in grid
        /// </summary>
        private void IncarcaSabloane()
        {
            ExportTemplateManager l_TemplateManager = new ExportTemplateManager();
            // Search is called with a null argument, and every row it returns is added to the grid
            // below.
            List<ExportTemplateRow> l_ListTemplate = l_TemplateManager.Search(null);
            // The columns are removed and added again on each reload, so the layout always matches
            // the three values put into each row.
            gridSabloane.Columns.Clear();
            ExportTemplateSchema exportSchema = new ExportTemplateSchema();
            Util.AddColumn(gridSabloane, exportSchema.IdTemplate, false);
            Util.AddColumn(gridSabloane, exportSchema.TemplateName, "Nume sablon", true);
            // This third column receives each template's ReadOnly flag, which the handlers read as
            // cell 2.
            Util.AddColumn(gridSabloane, exportSchema.TemplateName, false);

            // The old rows are cleared before the list is added again, so a reload never
            // duplicates entries.
            gridSabloane.Rows.Clear();
            foreach (ExportTemplateRow tRow in l_ListTemplate)
                gridSabloane.Rows.Add(new object[] { tRow.IdTemplate, tRow.TemplateName, tRow.ReadOnly });
            // The grid's new-row placeholder counts among its rows: the templates are counted.
            if (l_ListTemplate.Count > 0)
            {
                // The first template is selected and the delete button follows its ReadOnly flag;
                // with an empty list the button keeps its previous state.
                gridSabloane.Rows[0].Selected = true;

                if ((bool)gridSabloane.SelectedRows[0].Cells[2].Value)
                    btnSterge.Enabled = false;
                else
                    btnSterge.Enabled = true;
            }
        }

        /// <summary>
        /// Metoda deschide fereastra de modificare
        /// </summary>
        private void DeschideModificare()
        {
            // With no current row, double-click and Modify do nothing.
            if (gridSabloane.CurrentRow != null)
            {
                Int32 l_idTemplate = (Int32)gridSabloane.CurrentRow.Cells[0].Value;
                DeschideFereastraEditare(l_idTemplate);
            }
        }

        /// <summary>
        /// Deschide fereastra de modificare si incarca datele in functie de cheia primara primita.
        /// </summary>
        /// <param name="idTemplate">Cheia primara.</param>
        private void DeschideFereastraEditare(Int32 idTemplate)
        {
            try
            {
                WinSal.Forms.Setari.ExportData.FrmExportTemplateEdit frmExpTplEdit = new WinSal.Forms.Setari.ExportData.FrmExportTemplateEdit(idTemplate);
                // The form is modal, so the reload on the next line runs only after it closes,
                // whatever button closed it.
                frmExpTplEdit.ShowDialog();
                IncarcaSabloane();
            }
            catch (Exception ex)
            {
                // Any failure opening the form or reloading afterwards is logged first, then
                // shown.
                Util.LogMessage(ex);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare,
                    "Operatiunea nu a fost efectuata datorita unei probleme aparute in aplicatie",
                    new Exception("Modificare date sablon", ex));
            }
        }

        /// <summary>
        /// Stergere sablon
        /// </summary>
        /// <param name="idTemplate"></param>
        private void IncercaDelete(Int32 idTemplate)
        {
            try
            {
                ExportTemplateManager l_TplMgr = new ExportTemplateManager();
                // The grid is reloaded only after a successful delete; on failure the old rows
                // stay as they were.
                l_TplMgr.Delete(idTemplate);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare,
                    "Intrare la nomenclatoare",
                    "Sablonul a fost sters cu succes!");
                IncarcaSabloane();
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare,
                    "Operatiunea nu a fost efectuata datorita unei probleme aparute in aplicatie",
                    new Exception("Modificare date sablon", ex));
            }

        }

        #region Designer Generated Code
        /// <summary>
        /// Metoda pentru dezalocarea resurselor alocate controlului
        /// </summary>
        /// <param name="disposing">True daca resursele implementate trebuie dezalocate, false in caz contrar</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from the
            // finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called so that the base control releases its own resources, whatever the
            // value of disposing.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metoda pentru initializarea componentelor
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowsDefaultCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersDefaultCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCDataExportTemplates));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.panelPrincipal = new System.Windows.Forms.Panel();
            this.gridSabloane = new System.Windows.Forms.DataGridView();
            this.groupBoxActiuni = new WinSal.Controls.SalGroupBox();
            this.btnExporta = new WinSal.Controls.SalButton();
            this.btnImporta = new WinSal.Controls.SalButton();
            this.btnSterge = new WinSal.Controls.SalButton();
            this.btnModifica = new WinSal.Controls.SalButton();
            this.btnAdauga = new WinSal.Controls.SalButton();
            this.panelPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSabloane)).BeginInit();
            this.groupBoxActiuni.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "XML files (*.xml)|*.xml";
            this.openFileDialog.Title = "Importa sablon";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "XML files (*.xml)|*.xml";
            this.saveFileDialog.Title = "Importa sablon";
            // 
            // panelPrincipal
            // 
            this.panelPrincipal.AutoScroll = true;
            this.panelPrincipal.Controls.Add(this.groupBoxActiuni);
            this.panelPrincipal.Controls.Add(this.gridSabloane);
            this.panelPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrincipal.Location = new System.Drawing.Point(0, 0);
            this.panelPrincipal.Name = "panel1";
            this.panelPrincipal.Size = new System.Drawing.Size(547, 386);
            this.panelPrincipal.TabIndex = 1;
            // 
            // gridSabloane
            // 
            this.gridSabloane.AllowUserToResizeRows = false;
            alternatingRowsDefaultCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            alternatingRowsDefaultCellStyle1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingRowsDefaultCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.gridSabloane.AlternatingRowsDefaultCellStyle = alternatingRowsDefaultCellStyle1;
            this.gridSabloane.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            columnHeadersDefaultCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersDefaultCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            columnHeadersDefaultCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            columnHeadersDefaultCellStyle1.ForeColor = System.Drawing.Color.White;
            columnHeadersDefaultCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersDefaultCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersDefaultCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridSabloane.ColumnHeadersDefaultCellStyle = columnHeadersDefaultCellStyle1;
            this.gridSabloane.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridSabloane.DefaultCellStyle = dataGridViewCellStyle1;
            this.gridSabloane.Location = new System.Drawing.Point(7, 7);
            this.gridSabloane.Name = "gridNomenclatoare";
            this.gridSabloane.ReadOnly = true;
            this.gridSabloane.RowHeadersVisible = false;
            this.gridSabloane.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridSabloane.Size = new System.Drawing.Size(351, 376);
            this.gridSabloane.TabIndex = 0;
            this.gridSabloane.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridSabloane_MouseClick);
            // 
            // groupBoxActiuni
            // 
            this.groupBoxActiuni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxActiuni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxActiuni.Controls.Add(this.btnExporta);
            this.groupBoxActiuni.Controls.Add(this.btnImporta);
            this.groupBoxActiuni.Controls.Add(this.btnSterge);
            this.groupBoxActiuni.Controls.Add(this.btnModifica);
            this.groupBoxActiuni.Controls.Add(this.btnAdauga);
            this.groupBoxActiuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxActiuni.IsStatAvansComenzi = false;
            this.groupBoxActiuni.IsStatPersonalComenzi = false;
            this.groupBoxActiuni.IsStatPlataComenzi = false;
            this.groupBoxActiuni.Location = new System.Drawing.Point(364, 7);
            this.groupBoxActiuni.Name = "salGroupBox1";
            this.groupBoxActiuni.Size = new System.Drawing.Size(178, 376);
            this.groupBoxActiuni.TabIndex = 1;
            this.groupBoxActiuni.TabStop = false;
            this.groupBoxActiuni.Text = "Actiuni";
            // 
            // btnExporta
            // 
            this.btnExporta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TGeUEn2LUSJ.BackgroundImage")));
            this.btnExporta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExporta.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExporta.ImagineClicked = global::WinSal.Properties.Resources.icon_exporta_02;
            this.btnExporta.ImagineDisable = global::WinSal.Properties.Resources.icon_exporta_02;
            this.btnExporta.ImagineEnter = global::WinSal.Properties.Resources.icon_exporta_02;
            this.btnExporta.ImagineNormal = global::WinSal.Properties.Resources.icon_exporta_02;
            this.btnExporta.Location = new System.Drawing.Point(6, 207);
            this.btnExporta.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnExporta.Name = "salButton4";
            this.btnExporta.Proportie = false;
            this.btnExporta.Size = new System.Drawing.Size(166, 28);
            this.btnExporta.TabIndex = 4;
            this.btnExporta.Text = "Exporta sablon";
            this.btnExporta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExporta.UseMnemonic = true;
            this.btnExporta.Click += new System.EventHandler(this.btnExporta_Click);
            // 
            // btnImporta
            // 
            this.btnImporta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("t0cUEHUJCP4.BackgroundImage")));
            this.btnImporta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImporta.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnImporta.ImagineClicked = global::WinSal.Properties.Resources.icon_importa_02;
            this.btnImporta.ImagineDisable = global::WinSal.Properties.Resources.icon_importa_02;
            this.btnImporta.ImagineEnter = global::WinSal.Properties.Resources.icon_importa_02;
            this.btnImporta.ImagineNormal = global::WinSal.Properties.Resources.icon_importa_02;
            this.btnImporta.Location = new System.Drawing.Point(6, 172);
            this.btnImporta.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnImporta.Name = "salButton3";
            this.btnImporta.Proportie = false;
            this.btnImporta.Size = new System.Drawing.Size(166, 28);
            this.btnImporta.TabIndex = 3;
            this.btnImporta.Text = "Importa sablon";
            this.btnImporta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnImporta.UseMnemonic = true;
            this.btnImporta.Click += new System.EventHandler(this.btnImporta_Click);
            // 
            // btnSterge
            // 
            this.btnSterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TfLUEPZynA4.BackgroundImage")));
            this.btnSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSterge.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnSterge.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnSterge.Location = new System.Drawing.Point(6, 117);
            this.btnSterge.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnSterge.Name = "salButton2";
            this.btnSterge.Proportie = false;
            this.btnSterge.Size = new System.Drawing.Size(166, 28);
            this.btnSterge.TabIndex = 2;
            this.btnSterge.Text = "Sterge sablon";
            this.btnSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nGYUEiAGAwj.BackgroundImage")));
            this.btnModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModifica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModifica.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnModifica.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnModifica.Location = new System.Drawing.Point(6, 83);
            this.btnModifica.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnModifica.Name = "salButton1";
            this.btnModifica.Proportie = false;
            this.btnModifica.Size = new System.Drawing.Size(166, 28);
            this.btnModifica.TabIndex = 1;
            this.btnModifica.Text = "Modifica sablon";
            this.btnModifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModifica.UseMnemonic = true;
            // 
            // btnAdauga
            // 
            this.btnAdauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VBWUEKR376f.BackgroundImage")));
            this.btnAdauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdauga.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdauga.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdauga.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdauga.Location = new System.Drawing.Point(6, 48);
            this.btnAdauga.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnAdauga.Name = "salButton5";
            this.btnAdauga.Proportie = false;
            this.btnAdauga.Size = new System.Drawing.Size(166, 28);
            this.btnAdauga.TabIndex = 0;
            this.btnAdauga.Text = "Adauga sablon";
            this.btnAdauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdauga.UseMnemonic = true;
            // 
            // UCDataExportTemplates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelPrincipal);
            this.Name = "UCDataExportTemplates";
            this.Size = new System.Drawing.Size(547, 386);
            this.panelPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSabloane)).EndInit();
            this.groupBoxActiuni.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
