/*
 * A report-options dialog lets the user choose columns, banks, funding sources, education levels,
 * an advance month, a payment date and signatories, then prints or exports a card payment list
 * through BorderouCarduri. OnBeforeLoad fills the advance and filter lists, and OnAfterLoad fills
 * the column and bank lists and sets their default checks. On print or export, DataSource turns
 * the control state into the column, bank, filter and header arguments. BorderouCarduri then loads
 * its detail table, and ManageExcelSource reshapes that table before it is shown or handed back
 * for Excel. Two index pairings must hold: each row in the column list pairs with the same index
 * in _TemplateFieldsTypeList, and each row in the bank list with the same index in _AllBancis.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.DataExport;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Controls.Reports;
using WinSal.Forms;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class BorderouCarduriAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        #region Fields
        /// <summary>
        /// Template field type ids that the column-ordered layout keeps, whatever the user has
        /// checked in the column list.
        /// </summary>
        private List<int> IdTemplateFieldTypesFilterList;
        private string _titluEroare;
        /// <summary>
        /// Holds the full template field search result in the order the user arranged, and
        /// DataSource reads it by index, so it must be reordered together with
        /// checkedListBoxColumns.
        /// </summary>
        private List<ExportTemplateFieldTypeRow> _TemplateFieldsTypeList;
        /// <summary>
        /// Holds the banks loaded for the current staff statement, and each item in
        /// checkedListBoxBanci shows only its name, so the bank id is found by the same index.
        /// </summary>
        private List<NomBanciRow> _AllBancis;
        #endregion

        #region Constructors

        public BorderouCarduriAlege(UIVersion version, int idStatPersonal)
            : base(version)
        {
            // Only template field types with these ids are used when the form is ordered by
            // columns.
            IdTemplateFieldTypesFilterList = new List<int>() { 3,  4, 5, 6 };
            _TemplateFieldsTypeList = new List<ExportTemplateFieldTypeRow>();
            _AllBancis = new List<NomBanciRow>();

            InitializeComponent();
            // Set after InitializeComponent because the control only has its items once the
            // designer code has run.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStatPersonal;
            // Overrides the report type that the designer code gives the signatories control.
            ucSemnatari.TipRaport = TipRaportEnum.BorderouCard;
        }

        public BorderouCarduriAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            _titluEroare = titluEroare;
        }

        #endregion

        #region Protected
        protected override void OnBeforeLoad()
        {
            base.OnBeforeLoad();

            ComboBoxAvansuriPeLuna.Items.Clear();
            if (WinSal.Classes.Globals.GetStatPersonal() != null)
            {
                // Only closed advances for the current staff statement are listed, and the last
                // one, which is taken to be the newest, is preselected.
                StatAvansUIManager.FillAvansuriClosedPeLuna(ref ComboBoxAvansuriPeLuna, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal);
                if (ComboBoxAvansuriPeLuna.Items.Count > 0)
                {
                    int index = ComboBoxAvansuriPeLuna.Items.Count - 1;
                    ComboBoxAvansuriPeLuna.SelectedIndex = index;
                    ComboBoxAvansuriPeLuna.Enabled = true;
                }
                else{ComboBoxAvansuriPeLuna.Enabled = false;}
            }

            // Without a current staff statement only the advance option is possible, so it is forced on
            // and locked.
            if (WinSal.Classes.Globals.GetStatPersonal() == null)
            {
                radioButtonDeclaratie.Checked = true;
                radioButtonDeclaratie.Enabled = false;
            }
            // Every funding source and education level starts checked, so turning on the filter
            // without changes keeps them all.
            FillCbCategoriiSiSurseFinantare();
        }

        protected override void OnAfterLoad()
        {
            FillCheckedListBoxColumns();
            FillCheckedListBoxBanci();
            // With no bank there is nothing to report, so both generate and Excel buttons are
            // disabled.
            if (checkedListBoxBanci.Items.Count == 0)
            {
                SalButtonGenereaza.Enabled = false;
                SalButtonExcel.Enabled = false;
            }
            // All columns start checked, but only the first bank does.
            for (int i = 0; i < checkedListBoxColumns.Items.Count; i++) { checkedListBoxColumns.SetItemChecked(i, true); }
            if (checkedListBoxBanci.Items.Count > 0)
            {
                checkedListBoxBanci.SetItemChecked(0, true);
                for (int i = 1; i < checkedListBoxBanci.Items.Count; i++) { checkedListBoxBanci.SetItemChecked(i, false); }
            }
            CheckBoxOrdineByColumns.Checked = true;
        }

        protected override void OnPrinting()
        {
            List<ExportTemplateFieldRow> _ColumnSize;
            List<int> _BanciSize;
            DataTable dtColNames = new DataTable();
            List<INomRow> surse;
            List<INomRow> niveluri;
            string fontSize;
            // DataSource has already shown a warning when it returns false, so printing just
            // stops.
            if (!DataSource(out _ColumnSize, out _BanciSize, out dtColNames, out surse, out niveluri, out fontSize))
                return;

            //set datasource
            BorderouCarduri report = new BorderouCarduri();
            DataTable signateriDatasource = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari.Semnaturi);
            report.OnSetRDLC(Version);

            // The third argument is the selected advance when the advance option is on, and
            // otherwise the staff statement id again.
            if (radioButtonDeclaratie.Checked)
                report.SetParameters(string.Empty, IdStat, ComboBoxAvansuriPeLuna.SelectedItem, CheckBoxOrdineByColumns.Checked, _ColumnSize, _BanciSize, dtColNames, surse, niveluri, fontSize, signateriDatasource);
            else
                report.SetParameters(string.Empty, IdStat, IdStat, CheckBoxOrdineByColumns.Checked, _ColumnSize, _BanciSize, dtColNames, surse, niveluri, fontSize, signateriDatasource);

            // SetParameters can set DialogResult to Abort, and then the report is not loaded or
            // shown.
            if (report.DialogResult == DialogResult.Abort)
                return;

            report.OnLoadDataSources();
            // The detail table is taken out, reshaped and put back, so the report shows the same
            // layout as the Excel export.
            DataTable _tblSource = report.SourceDetalii;
            ManageExcelSource(ref _tblSource);
            report.SourceDetalii = _tblSource;
            report.ShowDialog();
        }
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            List<ExportTemplateFieldRow> _ColumnSize;
            List<int> _BanciSize;
            DataTable dtColNames = new DataTable();
            List<INomRow> surse;
            List<INomRow> niveluri;
            string fontSize;
            // Uses the same argument building as printing, so the printed report and the Excel
            // export stay consistent.
            if (!DataSource(out _ColumnSize, out _BanciSize, out dtColNames, out surse, out niveluri, out fontSize))
                return;

            //set datasource
            BorderouCarduri report = new BorderouCarduri();
            DataTable signateriDatasource = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari.Semnaturi);
            report.OnSetRDLC(Version);

            if (radioButtonDeclaratie.Checked)
                report.SetParameters(string.Empty, IdStat, ComboBoxAvansuriPeLuna.SelectedItem, CheckBoxOrdineByColumns.Checked, _ColumnSize, _BanciSize, dtColNames, surse, niveluri, fontSize, signateriDatasource);
            else
                report.SetParameters(string.Empty, IdStat, IdStat, CheckBoxOrdineByColumns.Checked, _ColumnSize, _BanciSize, dtColNames, surse, niveluri, fontSize, signateriDatasource);

            report.OnLoadDataSources();
            tabel = report.SourceDetalii;
            // The caller gets the reshaped table and a fixed file name through the ref parameters.
            ManageExcelSource(ref tabel);
            excelFile = "Borderou_Card_Alege.xls";
        }
        protected override void ManageExcelSource(ref DataTable tabel)
        {
            // The two signature columns are always dropped, so they must exist in every detail
            // table the report gives back.
            tabel.Columns.Remove("Semnat1");
            tabel.Columns.Remove("Semnat2");
            // In the column-ordered layout, values move two columns to the right, and the columns
            // left unused are then removed.
            if (CheckBoxOrdineByColumns.Checked == true)
            {
                for (int i = 0; i < tabel.Rows.Count; i++)
                {
                    // The order of these steps matters, because each column is copied before it is
                    // overwritten. For a row with Coloana1=A, Coloana2=B, Coloana3=C and
                    // Coloana4=D, the result is Coloana3=A, Coloana4=B, Coloana5=C and Coloana6=D.
                    tabel.Rows[i]["Coloana6"] = tabel.Rows[i]["Coloana4"];
                    tabel.Rows[i]["Coloana4"] = tabel.Rows[i]["Coloana2"];
                    tabel.Rows[i]["Coloana5"] = tabel.Rows[i]["Coloana3"];
                    tabel.Rows[i]["Coloana3"] = tabel.Rows[i]["Coloana1"];
                }
                // Once the shift is done, Coloana1 and Coloana2 hold stale values, so they are
                // removed along with columns 7 to 9.
                tabel.Columns.Remove("Coloana1");
                tabel.Columns.Remove("Coloana2");
                tabel.Columns.Remove("Coloana7");
                tabel.Columns.Remove("Coloana8");
                tabel.Columns.Remove("Coloana9");
            }
        }
        #endregion

        #region Private

        private void btnMoveUp_Click(object sender, System.EventArgs e)
        {
            // No selection, or the top item already selected, means there is nothing to swap.
            if (checkedListBoxColumns.SelectedItem == null)
                return;
            if (checkedListBoxColumns.SelectedIndex == 0)
                return;

            int index = checkedListBoxColumns.SelectedIndex;

            bool selected1 = checkedListBoxColumns.GetItemChecked(index);
            ExportTemplateFieldTypeRow list1 = checkedListBoxColumns.SelectedItem as ExportTemplateFieldTypeRow;
            bool selected2 = checkedListBoxColumns.GetItemChecked(index - 1);
            ExportTemplateFieldTypeRow list2 = checkedListBoxColumns.Items[index - 1] as ExportTemplateFieldTypeRow;

            // The backing list is swapped at the same indices as the list box so that DataSource
            // still pairs each check with the right field.
            ExportTemplateFieldTypeRow temp = _TemplateFieldsTypeList[index];
            _TemplateFieldsTypeList[index] = _TemplateFieldsTypeList[index - 1];
            _TemplateFieldsTypeList[index - 1] = temp;

            // Items are replaced in place, and their check states are restored by hand, because
            // replacing an item does not carry its checked state.
            checkedListBoxColumns.Items[index - 1] = list1;
            checkedListBoxColumns.SetItemChecked(index - 1, selected1);

            checkedListBoxColumns.Items[index] = list2;
            checkedListBoxColumns.SetItemChecked(index, selected2);

            // The selection follows the moved item, so repeated clicks keep moving the same
            // column.
            checkedListBoxColumns.SelectedIndex = checkedListBoxColumns.SelectedIndex - 1;
        }

        private void btnMoveDown_Click(object sender, System.EventArgs e)
        {
            // Mirrors btnMoveUp_Click, but swaps with the next item, and does nothing when the
            // last item is selected.
            if (checkedListBoxColumns.SelectedItem == null)
                return;
            if (checkedListBoxColumns.SelectedIndex == checkedListBoxColumns.Items.Count - 1)
                return;

            int index = checkedListBoxColumns.SelectedIndex;

            bool selected1 = checkedListBoxColumns.GetItemChecked(index);
            ExportTemplateFieldTypeRow list1 = checkedListBoxColumns.SelectedItem as ExportTemplateFieldTypeRow;
            bool selected2 = checkedListBoxColumns.GetItemChecked(index + 1);
            ExportTemplateFieldTypeRow list2 = checkedListBoxColumns.Items[index + 1] as ExportTemplateFieldTypeRow;

            // The backing list and list box are swapped together to keep their indices paired.
            ExportTemplateFieldTypeRow temp = _TemplateFieldsTypeList[index];
            _TemplateFieldsTypeList[index] = _TemplateFieldsTypeList[index + 1];
            _TemplateFieldsTypeList[index + 1] = temp;

            checkedListBoxColumns.Items[index + 1] = list1;
            checkedListBoxColumns.SetItemChecked(index + 1, selected1);

            checkedListBoxColumns.Items[index] = list2;
            checkedListBoxColumns.SetItemChecked(index, selected2);

            checkedListBoxColumns.SelectedIndex = checkedListBoxColumns.SelectedIndex + 1;
        }

        private void ToggleSurseNiveluriButtons(object sender, System.EventArgs e)
        {
            // The source and level lists can only be edited while the organizational filter is on,
            // and DataSource reads them only in that case.
            checkedListBoxSurseFinantare.Enabled = checkBoxFiltruOrganizational.Checked;
            checkedListBoxNivelInvatamant.Enabled = checkBoxFiltruOrganizational.Checked;
        }
        private void ToggleRadioButton2(object sender, System.EventArgs e)
        {
            ComboBoxAvansuriPeLuna.Enabled = radioButtonDeclaratie.Checked;
            // In advance mode, generating needs at least one closed advance to choose from, so the
            // button is enabled only when the combo has items.
            if (radioButtonDeclaratie.Checked == true)
            {
                if (ComboBoxAvansuriPeLuna.Items.Count > 0)
                    SalButtonGenereaza.Enabled = true;
                else
                    SalButtonGenereaza.Enabled = false;
            }
            else
            {
                SalButtonGenereaza.Enabled = true;
            }
        }
        private void FillCheckedListBoxColumns()
        {
            _TemplateFieldsTypeList.Clear();
            checkedListBoxColumns.Items.Clear();
            ExportTemplateFieldTypeManager manager = new ExportTemplateFieldTypeManager();

            // The field variable is replaced with the search result, so the Clear call above only
            // matters for the old list object.
            _TemplateFieldsTypeList = manager.Search();
            int count = 0;
            foreach (ExportTemplateFieldTypeRow elem in _TemplateFieldsTypeList)
            {
                // At most 10 columns are shown. Because the first 10 list box indices still match
                // the first 10 entries of _TemplateFieldsTypeList, the pairing holds.
                if (count >= 10)
                    return;
                checkedListBoxColumns.Items.Add(elem);
                count++;
            }
        }
        private void FillCheckedListBoxBanci()
        {
            _AllBancis.Clear();
            checkedListBoxBanci.Items.Clear();

            // Reads IdStatPersonal from the current staff statement with no null check, so this
            // runs only where a statement is expected.
            _AllBancis = new NomBanciManager().SearchCarduriPreferintialeLuna(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal);
            foreach (NomBanciRow elem in _AllBancis)
            {
                // Only the name is shown, and the bank id is found later through _AllBancis at the
                // same index.
                checkedListBoxBanci.Items.Add(elem.NumeBanca);
            }
        }
        private void FillCbCategoriiSiSurseFinantare()
        {
            checkedListBoxSurseFinantare.Items.Clear();
            foreach (NomSursaFinantareRow item in WinSal.Classes.Globals.GetSurseFinantare())
                checkedListBoxSurseFinantare.Items.Add(item, true);

            checkedListBoxNivelInvatamant.Items.Clear();
            foreach (NomCategorieInvatamantRow item in WinSal.Classes.Globals.GetCategoriiInvatamantList())
                checkedListBoxNivelInvatamant.Items.Add(item, true);
        }
        /// <summary>
        /// Builds every report argument from the form state, and returns false after a warning when
        /// no column or no bank is selected. The out values are assigned either way.
        /// </summary>
        private bool DataSource(out List<ExportTemplateFieldRow> coloane, out List<int> banci, out DataTable dtColNames
            , out List<INomRow> surse, out List<INomRow> niveluri, out string fontSize)
        {
            // Reads the font size from the selected item of the size combo, which the constructor
            // preselects.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            coloane = new List<ExportTemplateFieldRow>();
            surse = new List<INomRow>();
            niveluri = new List<INomRow>();

            // With the organizational filter off, both lists stay empty.
            if (checkBoxFiltruOrganizational.Checked)
            {
                foreach (INomRow item in checkedListBoxSurseFinantare.CheckedItems)
                    surse.Add(item);

                foreach (INomRow item in checkedListBoxNivelInvatamant.CheckedItems)
                    niveluri.Add(item);
            }
            // The ordered layout ignores the user's column checks and takes every field whose type
            // id is in IdTemplateFieldTypesFilterList, in the list's current order. FieldOrder
            // counts from 1 over the kept fields only.
            if (CheckBoxOrdineByColumns.Checked)
            {
                int index = 1;
                for (int i = 0; i < _TemplateFieldsTypeList.Count; i++)
                {
                    if (IdTemplateFieldTypesFilterList.Contains(_TemplateFieldsTypeList[i].IdTemplateFieldType))
                    {
                        ExportTemplateFieldRow aux = new ExportTemplateFieldRow()
                        {
                            FieldName = _TemplateFieldsTypeList[i].FieldName,
                            FieldTitle = _TemplateFieldsTypeList[i].FieldTitle,
                            FieldOrder = index,
                            TemplateFieldTypeId = _TemplateFieldsTypeList[i].IdTemplateFieldType
                        };
                        coloane.Add(aux);
                        index++;
                    }
                }
            }
            else
            {
                int index = 1;
                // Otherwise the checked rows are used in their on-screen order, and the field is
                // looked up at the same index in _TemplateFieldsTypeList.
                for (int i = 0; i < checkedListBoxColumns.Items.Count; i++)
                {
                    if (checkedListBoxColumns.GetItemChecked(i))
                    {
                        ExportTemplateFieldRow aux = new ExportTemplateFieldRow()
                        {
                            FieldName = _TemplateFieldsTypeList[i].FieldName,
                            FieldTitle = _TemplateFieldsTypeList[i].FieldTitle,
                            FieldOrder = index,
                            TemplateFieldTypeId = _TemplateFieldsTypeList[i].IdTemplateFieldType
                        };
                        coloane.Add(aux);
                        index++;
                    }
                }
            }

            // The payment date is stored in a static property on FrmFisiereBanci, so it is shared
            // state that other code can read after this call.
            WinSal.Forms.FrmFisiereBanci.DataPlatii = dateTimePickerDataPlatii.Value;
            banci = new List<int>();
            for (int i = 0; i < checkedListBoxBanci.Items.Count; i++)
            {
                if (checkedListBoxBanci.GetItemChecked(i))
                {
                    // The bank id is found by list position, which relies on _AllBancis and
                    // checkedListBoxBanci having the same order.
                    banci.Add(_AllBancis[i].IdBanca);
                }
            }

            //Create dtColNames(Headers)
            dtColNames = new DataTable();
            // The header table has ten string columns, Coloana1 to Coloana10, matching the column
            // names that ManageExcelSource works on.
            dtColNames.Columns.Add("Coloana1", typeof(string));
            dtColNames.Columns.Add("Coloana2", typeof(string));
            dtColNames.Columns.Add("Coloana3", typeof(string));
            dtColNames.Columns.Add("Coloana4", typeof(string));
            dtColNames.Columns.Add("Coloana5", typeof(string));
            dtColNames.Columns.Add("Coloana6", typeof(string));
            dtColNames.Columns.Add("Coloana7", typeof(string));
            dtColNames.Columns.Add("Coloana8", typeof(string));
            dtColNames.Columns.Add("Coloana9", typeof(string));
            dtColNames.Columns.Add("Coloana10", typeof(string));

            //splitting coloane filtrate
            List<string> _NumeColoane = new List<string>();
            foreach (var coloana in coloane)
                _NumeColoane.Add(coloana.FieldTitle);

            // Titles are padded with empty strings up to 7. For example, 4 selected titles give 4
            // titles plus 3 empty values, and Rows.Add fills the remaining columns with their
            // defaults.
            if (_NumeColoane.Count < 7)
                for (int i = _NumeColoane.Count; i < 7; i++)
                    _NumeColoane.Add(string.Empty);

            dtColNames.Rows.Add(_NumeColoane.ToArray());

            //Verificari
            if (coloane.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, _titluEroare, "Nu ati bifat nici un camp..");
                return false;
            }
            if (banci.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, _titluEroare, "Nu ati bifat nici o banca..");
                return false;
            }

            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. It places this form's controls and repositions controls that come
        /// from RaportTemplateAlege, and the Excel button starts hidden even though ShowExcelExport
        /// is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkedListBoxColumns = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxBanci = new System.Windows.Forms.CheckedListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ComboBoxAvansuriPeLuna = new System.Windows.Forms.ComboBox();
            this.CheckBoxOrdineByColumns = new System.Windows.Forms.CheckBox();
            this.radioButtonDeclaratie = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePickerDataPlatii = new System.Windows.Forms.DateTimePicker();
            this.ucSemnatari = new UCSemnatari();
            this.checkedListBoxSurseFinantare = new System.Windows.Forms.CheckedListBox();
            this.checkBoxFiltruOrganizational = new System.Windows.Forms.CheckBox();
            this.checkedListBoxNivelInvatamant = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            //
            // SalButtonGenereaza
            //
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 516);
            this.SalButtonGenereaza.TabIndex = 10;
            //
            // ComboBoxDimensiune
            //
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 520);
            this.ComboBoxDimensiune.TabIndex = 9;
            //
            // LabelDimensiune
            //
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 523);
            //
            // SalButtonExcel
            //
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 516);
            this.SalButtonExcel.Visible = false;
            //
            // checkedListBoxColumns
            //
            this.checkedListBoxColumns.CheckOnClick = true;
            this.checkedListBoxColumns.FormattingEnabled = true;
            this.checkedListBoxColumns.Location = new System.Drawing.Point(12, 69);
            this.checkedListBoxColumns.Name = "checkedListBoxColumns";
            this.checkedListBoxColumns.ScrollAlwaysVisible = true;
            this.checkedListBoxColumns.Size = new System.Drawing.Size(315, 94);
            this.checkedListBoxColumns.TabIndex = 1;
            //
            // checkedListBoxBanci
            //
            this.checkedListBoxBanci.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.checkedListBoxBanci.CheckOnClick = true;
            this.checkedListBoxBanci.FormattingEnabled = true;
            this.checkedListBoxBanci.Location = new System.Drawing.Point(333, 69);
            this.checkedListBoxBanci.Name = "checkedListBoxBanci";
            this.checkedListBoxBanci.ScrollAlwaysVisible = true;
            this.checkedListBoxBanci.Size = new System.Drawing.Size(249, 94);
            this.checkedListBoxBanci.TabIndex = 2;

            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Formatare";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Banci :";

            //
            // ComboBoxAvansuriPeLuna
            //
            this.ComboBoxAvansuriPeLuna.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ComboBoxAvansuriPeLuna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAvansuriPeLuna.Enabled = false;
            this.ComboBoxAvansuriPeLuna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxAvansuriPeLuna.FormattingEnabled = true;
            this.ComboBoxAvansuriPeLuna.Location = new System.Drawing.Point(152, 269);
            this.ComboBoxAvansuriPeLuna.Name = "ComboBoxAvansuriPeLuna";
            this.ComboBoxAvansuriPeLuna.Size = new System.Drawing.Size(175, 23);
            this.ComboBoxAvansuriPeLuna.TabIndex = 6;

            //
            // CheckBoxOrdineByColumns
            //
            this.CheckBoxOrdineByColumns.Location = new System.Drawing.Point(12, 12);
            this.CheckBoxOrdineByColumns.Name = "CheckBoxOrdineByColumns";
            this.CheckBoxOrdineByColumns.Size = new System.Drawing.Size(570, 38);
            this.CheckBoxOrdineByColumns.TabIndex = 0;
            this.CheckBoxOrdineByColumns.Text = "Formatular ordonat pe coloane.";
            this.CheckBoxOrdineByColumns.UseVisualStyleBackColor = true;

            //
            // radioButtonDeclaratie
            //
            this.radioButtonDeclaratie.Location = new System.Drawing.Point(12, 271);
            this.radioButtonDeclaratie.Name = "radioButtonDeclaratie";
            this.radioButtonDeclaratie.Size = new System.Drawing.Size(134, 18);
            this.radioButtonDeclaratie.TabIndex = 5;
            this.radioButtonDeclaratie.Text = "Avans pentru luna";
            this.radioButtonDeclaratie.UseVisualStyleBackColor = true;
            this.radioButtonDeclaratie.CheckedChanged += new System.EventHandler(this.ToggleRadioButton2);

            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label3.Location = new System.Drawing.Point(333, 274);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 15);
            this.label3.TabIndex = 19;
            this.label3.Text = "Data plata:";

            //
            // dateTimePickerDataPlatii
            //
            this.dateTimePickerDataPlatii.Location = new System.Drawing.Point(410, 271);
            this.dateTimePickerDataPlatii.Name = "dateTimePickerDataPlatii";
            this.dateTimePickerDataPlatii.Size = new System.Drawing.Size(172, 20);
            this.dateTimePickerDataPlatii.TabIndex = 7;

            //
            // ucSemnatari
            //
            this.ucSemnatari.Location = new System.Drawing.Point(12, 303);
            this.ucSemnatari.Name = "ucSemnatari";
            this.ucSemnatari.Size = new System.Drawing.Size(570, 207);
            this.ucSemnatari.TabIndex = 8;
            this.ucSemnatari.TipRaport = TipRaportEnum.CentralizStatPlata;
            //
            //checkedListBoxSurseFinantare
            //
            this.checkedListBoxSurseFinantare.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.checkedListBoxSurseFinantare.CheckOnClick = true;
            this.checkedListBoxSurseFinantare.Enabled = false;
            this.checkedListBoxSurseFinantare.FormattingEnabled = true;
            this.checkedListBoxSurseFinantare.Location = new System.Drawing.Point(12, 186);
            this.checkedListBoxSurseFinantare.Name = "checkedListBoxSurseFinantare";
            this.checkedListBoxSurseFinantare.ScrollAlwaysVisible = true;
            this.checkedListBoxSurseFinantare.Size = new System.Drawing.Size(315, 79);
            this.checkedListBoxSurseFinantare.TabIndex = 4;
            //
            //checkBoxFiltruOrganizational
            //
            this.checkBoxFiltruOrganizational.AutoSize = true;
            this.checkBoxFiltruOrganizational.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxFiltruOrganizational.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.checkBoxFiltruOrganizational.Location = new System.Drawing.Point(12, 169);
            this.checkBoxFiltruOrganizational.Name = "checkBoxFiltruOrganizational";
            this.checkBoxFiltruOrganizational.Size = new System.Drawing.Size(126, 17);
            this.checkBoxFiltruOrganizational.TabIndex = 3;
            this.checkBoxFiltruOrganizational.Text = "Surse / Niveluri :";
            this.checkBoxFiltruOrganizational.UseVisualStyleBackColor = false;
            this.checkBoxFiltruOrganizational.CheckedChanged += new System.EventHandler(this.ToggleSurseNiveluriButtons);
            //
            //checkedListBoxNivelInvatamant
            //
            this.checkedListBoxNivelInvatamant.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.checkedListBoxNivelInvatamant.CheckOnClick = true;
            this.checkedListBoxNivelInvatamant.Enabled = false;
            this.checkedListBoxNivelInvatamant.FormattingEnabled = true;
            this.checkedListBoxNivelInvatamant.Location = new System.Drawing.Point(333, 186);
            this.checkedListBoxNivelInvatamant.Name = "checkedListBoxNivelInvatamant";
            this.checkedListBoxNivelInvatamant.ScrollAlwaysVisible = true;
            this.checkedListBoxNivelInvatamant.Size = new System.Drawing.Size(249, 79);
            this.checkedListBoxNivelInvatamant.TabIndex = 20;
            //
            // BorderouCarduriAlege
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 562);
            this.Controls.Add(this.checkedListBoxNivelInvatamant);
            this.Controls.Add(this.checkBoxFiltruOrganizational);
            this.Controls.Add(this.checkedListBoxSurseFinantare);
            this.Controls.Add(this.ucSemnatari);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dateTimePickerDataPlatii);
            this.Controls.Add(this.radioButtonDeclaratie);
            this.Controls.Add(this.CheckBoxOrdineByColumns);
            this.Controls.Add(this.ComboBoxAvansuriPeLuna);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkedListBoxBanci);
            this.Controls.Add(this.checkedListBoxColumns);
            this.Name = "BorderouCarduriAlege";
            this.ShowExcelExport = true;
            this.Text = "ReportTemplateAlege";
            this.Controls.SetChildIndex(this.checkedListBoxColumns, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.checkedListBoxBanci, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxAvansuriPeLuna, 0);
            this.Controls.SetChildIndex(this.CheckBoxOrdineByColumns, 0);
            this.Controls.SetChildIndex(this.radioButtonDeclaratie, 0);
            this.Controls.SetChildIndex(this.dateTimePickerDataPlatii, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ucSemnatari, 0);
            this.Controls.SetChildIndex(this.checkedListBoxSurseFinantare, 0);
            this.Controls.SetChildIndex(this.checkBoxFiltruOrganizational, 0);
            this.Controls.SetChildIndex(this.checkedListBoxNivelInvatamant, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Controls
        private IContainer components;
        private CheckedListBox checkedListBoxColumns;
        private CheckedListBox checkedListBoxBanci;
        private Label label1;
        private Label label2;
        private ComboBox ComboBoxAvansuriPeLuna;
        private CheckBox CheckBoxOrdineByColumns;
        /// <summary>
        /// Despite its name, this is a CheckBox that turns on the advance-month option, and
        /// ToggleRadioButton2 handles its changes.
        /// </summary>
        private CheckBox radioButtonDeclaratie;
        private Label label3;
        private DateTimePicker dateTimePickerDataPlatii;
        private UCSemnatari ucSemnatari;
        private CheckedListBox checkedListBoxSurseFinantare;
        private CheckBox checkBoxFiltruOrganizational;
        private CheckedListBox checkedListBoxNivelInvatamant;
        #endregion
    }
}
