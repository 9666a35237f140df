using System;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.DataExport;
using WinSal.Classes.DataMapper.DataExport;

namespace WinSal.Forms.Setari.ExportData
{
    /// <summary>
    /// Adds (id 0) or edits an export template (UCDataExportTemplates: new FrmExportTemplateEdit(idTemplate)).
    /// The template row, with its list of fields, is shown field by field; "Salvează" stores it through
    /// ExportTemplateManager.UpSert (unique name check) and closes with OK. A read-only template is
    /// shown without the save button. The caller reads its list again however the form closes.
    /// Written from its caller: the plainest form that does that.
    /// </summary>
    public class FrmExportTemplateEdit : FrmEdusal
    {
        private readonly ExportTemplateRow _template;

        public FrmExportTemplateEdit(int idTemplate)
        {
            _template = idTemplate > 0 ? new ExportTemplateManager().Select(idTemplate) : new ExportTemplateRow();
            InitializeComponent();
            btnSalveaza.Visible = !_template.ReadOnly;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                new ExportTemplateManager().UpSert(_template);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private PropertyGrid gridSablon;
        private Button btnSalveaza;
        private Button btnRenunta;

        private void InitializeComponent()
        {
            gridSablon = new PropertyGrid();
            gridSablon.Dock = DockStyle.Fill;
            gridSablon.ToolbarVisible = false;
            gridSablon.SelectedObject = _template;

            btnSalveaza = new Button();
            btnSalveaza.Text = "Salvează";
            btnSalveaza.Click += new EventHandler(btnSalveaza_Click);

            btnRenunta = new Button();
            btnRenunta.Text = "Renunţă";
            btnRenunta.DialogResult = DialogResult.Cancel;

            FlowLayoutPanel butoane = new FlowLayoutPanel();
            butoane.Dock = DockStyle.Bottom;
            butoane.FlowDirection = FlowDirection.RightToLeft;
            butoane.Height = 34;
            butoane.Controls.Add(btnRenunta);
            butoane.Controls.Add(btnSalveaza);

            Controls.Add(gridSablon);
            Controls.Add(butoane);
            AcceptButton = btnSalveaza;
            CancelButton = btnRenunta;
            ClientSize = new System.Drawing.Size(480, 460);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Şablon export";
            Name = "FrmExportTemplateEdit";
        }
    }
}
