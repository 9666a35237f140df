/*
 * Shows the exportable columns of a caller-supplied DataTable in a checked list, lets the user
 * reorder and tick them, and writes the ticked columns, in list order, to an .xls file. The caller
 * sets Tabel and ExcelFile before the form loads, and OnLoad reads Tabel to fill the list. The Sus
 * and Jos buttons swap the selected item with its neighbour and carry each item's check state with
 * it. The "all" and "none" checkboxes and the list's ItemCheck handler keep each other in step and
 * decide whether export is enabled. Export copies the table, builds a new one holding only the
 * checked columns, and hands it to ImportExport.ToExcel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Forms;
using WinSal.Controls;
using WinSal.Properties;
using WinSalUtils;

namespace WinSal
{
    /// <summary>
    /// Dialog custom pentru alegerea coloanelor de raport pentru export in Excel
    /// </summary>
    public class RaportAlegeExcel : FrmEdusal
    {
        /// <summary>
        /// Inner class for using localize text and name of column
        /// </summary>
        public class Coloana
        {
            /// <summary>
            /// Nume is the column name used to read each row's value during export, and Tip becomes
            /// the exported column's data type.
            /// </summary>
            public String Nume;
            public String Text;
            public Type Tip;

            public override string ToString()
            {
                // The CheckedListBox displays ToString, so the list shows the caption rather than
                // the column name.
                return this.Text;
            }            
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public RaportAlegeExcel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Trap Escape from Dialog box
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A WParam of 27 is the Escape key code; returning true stops the base form from
            // handling the key again.
            if (msg.WParam.ToInt32() == 27)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Load Data
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // With no table set, the list stays empty and export produces a file with no columns.
            if (this.Tabel != null)
            {
                foreach (DataColumn Col in this.Tabel.Columns)
                {
                    // A column is listed only when its EXPORT property holds true and it has a
                    // caption; the value is cast to Boolean, so it must be one. Every listed item
                    // starts checked, matching toateCheckBox, which starts checked.
                    if ((Col.ExtendedProperties.Contains("EXPORT")) &&
                        (Boolean)Col.ExtendedProperties["EXPORT"] &&
                        (!string.IsNullOrEmpty(Col.Caption)))
                        this.checkedListBoxColoane.Items.Add(new Coloana
                        {
                            Nume = Col.ColumnName,
                            Text = Col.Caption,
                            Tip = Col.DataType
                        }, true);
                }
            }
        }

        // sus
        void salButtonSus_Click(object sender, EventArgs e)
        {
            if (checkedListBoxColoane.SelectedItem == null)
                return;

            // The first item cannot move higher.
            if (checkedListBoxColoane.SelectedIndex == 0)
                return;

            // Swap example: index 3 is checked and index 2 is unchecked. Afterwards index 2 holds
            // the old third item, checked, and index 3 holds the other, unchecked. Each
            // SetItemChecked call raises ItemCheck, so the all/none state is recomputed.
            Int32 index = checkedListBoxColoane.SelectedIndex;
            bool c1 = checkedListBoxColoane.GetItemChecked(index);
            Coloana o1 = (checkedListBoxColoane.SelectedItem as Coloana);

            bool c2 = checkedListBoxColoane.GetItemChecked(index - 1);
            Coloana o2 = (checkedListBoxColoane.Items[index - 1] as Coloana);

            checkedListBoxColoane.Items[index - 1] = o1;
            checkedListBoxColoane.SetItemChecked(index - 1, c1);

            checkedListBoxColoane.Items[index] = o2;
            checkedListBoxColoane.SetItemChecked(index, c2);

            // The selection follows the moved item, so repeated clicks keep moving the same
            // column.
            checkedListBoxColoane.SelectedIndex = checkedListBoxColoane.SelectedIndex - 1;
        }

        // jos        
        void salButtonJos_Click(object sender, EventArgs e)
        {
            if (checkedListBoxColoane.SelectedItem == null)
                return;

            // The last item cannot move lower.
            if (checkedListBoxColoane.SelectedIndex == checkedListBoxColoane.Items.Count - 1)
                return;

            Int32 index = checkedListBoxColoane.SelectedIndex;
            bool c1 = checkedListBoxColoane.GetItemChecked(index);
            Coloana o1 = (checkedListBoxColoane.SelectedItem as Coloana);

            bool c2 = checkedListBoxColoane.GetItemChecked(index + 1);
            Coloana o2 = (checkedListBoxColoane.Items[index + 1] as Coloana);

            checkedListBoxColoane.Items[index + 1] = o1;
            checkedListBoxColoane.SetItemChecked(index + 1, c1);

            checkedListBoxColoane.Items[index] = o2;
            checkedListBoxColoane.SetItemChecked(index, c2);

            checkedListBoxColoane.SelectedIndex = checkedListBoxColoane.SelectedIndex + 1;
        }


        // export
        void salButtonExcel_Click(object sender, EventArgs e)
        {
            // The rows are read from a copy of Tabel rather than from Tabel itself.
            DataTable me = TableCopy();
            DataTable dt = new DataTable();
            // Columns are added in list order, so the user's reordering decides the column order
            // in the file.
            for (int i = 0; i < checkedListBoxColoane.Items.Count; i++)
            {
                if (checkedListBoxColoane.GetItemChecked(i))
                {
                    Coloana c = (checkedListBoxColoane.Items[i] as Coloana);
                    DataColumn DC = new DataColumn();
                    DC.ColumnName = c.Nume;
                    DC.Caption = c.Text;
                    DC.DataType = c.Tip;
                    dt.Columns.Add(DC);
                }
            }

            foreach (DataRow dr in me.Rows)
            {                
                List<Object> _dataRow = new List<Object>();
                foreach (DataColumn dc in dt.Columns)
                {
                    // Every Nume came from Tabel's column names in OnLoad, so each lookup finds a
                    // column in the copy.
                    _dataRow.Add(dr[dc.ColumnName]);
                }
                // The array's order matches dt.Columns, because it was filled by looping over
                // those columns.
                dt.Rows.Add(_dataRow.ToArray());
            }

            // ExcelFile supplies the suggested file name.
            this.SaveFileDialogExcel.FileName = this.ExcelFile;
            if (this.SaveFileDialogExcel.ShowDialog() == DialogResult.OK)
            {
                String NumeFisier = this.SaveFileDialogExcel.FileName;
                /// daca fisierul nu e xls
                if (!NumeFisier.EndsWith(".xls"))
                    NumeFisier += ".xls";

                /// export la fisierul
                ImportExport.ToExcel(dt, NumeFisier);
                // The success message is shown only when the user confirms the save dialog.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare, "Exportul a fost efectuat cu succes!", "Export Excel");
            }
        }


        // selectate toate
        private void toateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking the box acts; unchecking it leaves the list alone. The ItemCheck
            // handler detaches this handler while it runs, so the loop does not re-enter here.
            if (toateCheckBox.Checked)
            {
                nimicCheckBox.Checked = false;
                for (int i = 0; i < checkedListBoxColoane.Items.Count; i++)
                {
                    checkedListBoxColoane.SetItemChecked(i, true);
                }
                SalButtonExcel.Enabled = true;
            }
        }

        // nici o selectie
        private void nimicCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing every item leaves nothing to export, so the Excel button is disabled.
            if (nimicCheckBox.Checked)
            {
                toateCheckBox.Checked = false;
                for (int i = 0; i < checkedListBoxColoane.Items.Count; i++)
                {
                    checkedListBoxColoane.SetItemChecked(i, false);
                }
                SalButtonExcel.Enabled = false;
            }
        }

        // se modifica o selectie
        private void checkedListBoxColoane_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Detaching stops the Checked assignments below from running the all/none handlers,
            // which would loop over the whole list again.
            toateCheckBox.CheckedChanged -= new EventHandler(toateCheckBox_CheckedChanged);
            nimicCheckBox.CheckedChanged -= new EventHandler(nimicCheckBox_CheckedChanged);

            // ItemCheck fires before the change is applied, so CheckedItems.Count is the old
            // count. A count of 1 with an uncheck means the last checked item is being cleared.
            if (checkedListBoxColoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                toateCheckBox.Checked = false;
                nimicCheckBox.Checked = true;
                SalButtonExcel.Enabled = false;
            }
            else SalButtonExcel.Enabled = true;

            // Sunt toate cheek-uit
            if (checkedListBoxColoane.CheckedItems.Count == checkedListBoxColoane.Items.Count - 1 &&
                e.NewValue == CheckState.Checked)
            {
                // With 5 items, 4 checked and a new check, the count is 4 == 5 - 1, so every item
                // becomes checked.
                toateCheckBox.Checked = true;
                nimicCheckBox.Checked = false;
            }
            else
                // Sunt unele checkate si altele cecheate
                if (checkedListBoxColoane.CheckedItems.Count > 0 ||
                    e.NewValue == CheckState.Checked)
                {
                    // This skips the case where the last item is unchecked, so the "none" box set
                    // above stays checked.
                    if (checkedListBoxColoane.CheckedItems.Count != 1 || e.NewValue != CheckState.Unchecked)
                    {
                        toateCheckBox.Checked = false;
                        nimicCheckBox.Checked = false;
                    }
                }


            // Reattaching restores the normal reaction to user clicks on the two checkboxes.
            toateCheckBox.CheckedChanged += new EventHandler(toateCheckBox_CheckedChanged);
            nimicCheckBox.CheckedChanged += new EventHandler(nimicCheckBox_CheckedChanged);
        }

        /// <summary>
        /// Copy Structure and Data from Navigator Source
        /// </summary>
        DataTable TableCopy()
        {
            // Copies only the name, caption and type of each column, not extended properties such
            // as EXPORT. Each row is added from its ItemArray, with values in column order.
            DataTable dt = new DataTable();
            foreach (DataColumn dc in this.Tabel.Columns)
            {
                DataColumn DC = new DataColumn();
                DC.ColumnName = dc.ColumnName;
                DC.Caption = dc.Caption;
                DC.DataType = dc.DataType;
                dt.Columns.Add(DC);
            }
            foreach (DataRow dr in this.Tabel.Rows)
                dt.Rows.Add(dr.ItemArray);
            return dt;
        }

        #region Navigator Export

        /// <summary>
        /// This is the source table read by OnLoad and TableCopy. It must be set before the form
        /// loads.
        /// </summary>
        private DataTable mTabel;
        public DataTable Tabel
        {
            get { return this.mTabel; }
            set { this.mTabel = value; }
        }

        /// <summary>
        /// This is the default file name given to the save dialog.
        /// </summary>
        private String sExcelFile;
        public String ExcelFile
        {
            get { return this.sExcelFile; }
            set { this.sExcelFile = value; }
        }

        #endregion

        #region Help

        public override void LoadHelp()
        {
            // Links the form's help provider to its help page.
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "rapezportexcel.htm");
        }
        #endregion


        #region Cod generat

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        

        /// <summary>
        /// The list uses CheckOnClick, so one click toggles an item and raises ItemCheck. The save
        /// dialog's filter offers only .xls.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RaportAlegeExcel));

            this.SalButtonExcel = new SalButton();
            this.checkedListBoxColoane = new CheckedListBox();
            this.SalButtonSus = new SalButton();
            this.SalButtonJos = new SalButton();
            this.nimicCheckBox = new CheckBox();
            this.toateCheckBox = new CheckBox();
            SaveFileDialogExcel = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
            this.SalButtonExcel.BackgroundImage = (System.Drawing.Image)resources.GetObject("imageButtonExcel.BackgroundImage");
            this.SalButtonExcel.BackgroundImageLayout = ImageLayout.Stretch;
            this.SalButtonExcel.DialogResult = DialogResult.None;
            this.SalButtonExcel.ImagineClicked = Properties.Resources.ExportBanci;
            this.SalButtonExcel.ImagineDisable = Properties.Resources.ExportBanci;
            this.SalButtonExcel.ImagineEnter = Properties.Resources.ExportBanci;
            this.SalButtonExcel.ImagineNormal = Properties.Resources.ExportBanci;
            this.SalButtonExcel.Location = new System.Drawing.Point(270, 463);
            this.SalButtonExcel.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonExcel.Name = "salButtonExcel";
            this.SalButtonExcel.Proportie = false;
            this.SalButtonExcel.Size = new System.Drawing.Size(160, 30);
            this.SalButtonExcel.TabIndex = 9;
            this.SalButtonExcel.Text = "Export Excel";
            this.SalButtonExcel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonExcel.UseMnemonic = true;
            this.SalButtonExcel.Click += new System.EventHandler(this.salButtonExcel_Click);
            // 
            // checkedListBoxColoane
            // 
            this.checkedListBoxColoane.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.checkedListBoxColoane.CheckOnClick = true;
            this.checkedListBoxColoane.FormattingEnabled = true;
            this.checkedListBoxColoane.Location = new System.Drawing.Point(12, 12);
            this.checkedListBoxColoane.Name = "checkedListBoxColoane";
            this.checkedListBoxColoane.ScrollAlwaysVisible = true;
            this.checkedListBoxColoane.Size = new System.Drawing.Size(252, 484);
            this.checkedListBoxColoane.TabIndex = 10;
            this.checkedListBoxColoane.ItemCheck += new ItemCheckEventHandler(this.checkedListBoxColoane_ItemCheck);
            // 
            // SalButtonSus
            // 
            this.SalButtonSus.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.SalButtonSus.BackgroundImage = (System.Drawing.Image)resources.GetObject("imageButtonSus.BackgroundImage");
            this.SalButtonSus.BackgroundImageLayout = ImageLayout.Stretch;
            this.SalButtonSus.DialogResult = DialogResult.None;
            this.SalButtonSus.ImagineClicked = Properties.Resources.icon_verifica_status_02;
            this.SalButtonSus.ImagineDisable = Properties.Resources.icon_verifica_status_02;
            this.SalButtonSus.ImagineEnter = Properties.Resources.icon_verifica_status_02;
            this.SalButtonSus.ImagineNormal = Properties.Resources.icon_verifica_status_02;
            this.SalButtonSus.Location = new System.Drawing.Point(270, 12);
            this.SalButtonSus.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonSus.Name = "salButtonSus";
            this.SalButtonSus.Proportie = false;
            this.SalButtonSus.Size = new System.Drawing.Size(160, 30);
            this.SalButtonSus.TabIndex = 11;
            this.SalButtonSus.Text = "Sus";
            this.SalButtonSus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonSus.UseMnemonic = true;
            this.SalButtonSus.Click += new EventHandler(this.salButtonSus_Click);
            // 
            // SalButtonJos
            // 
            this.SalButtonJos.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.SalButtonJos.BackgroundImage = (System.Drawing.Image)resources.GetObject("imageButtonJos.BackgroundImage");
            this.SalButtonJos.BackgroundImageLayout = ImageLayout.Stretch;
            this.SalButtonJos.DialogResult = DialogResult.None;
            this.SalButtonJos.ImagineClicked = Properties.Resources.icon_incarcare_raspuns_02;
            this.SalButtonJos.ImagineDisable = Properties.Resources.icon_incarcare_raspuns_02;
            this.SalButtonJos.ImagineEnter = Properties.Resources.icon_incarcare_raspuns_02;
            this.SalButtonJos.ImagineNormal = Properties.Resources.icon_incarcare_raspuns_02;
            this.SalButtonJos.Location = new System.Drawing.Point(270, 48);
            this.SalButtonJos.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonJos.Name = "salButtonJos";
            this.SalButtonJos.Proportie = false;
            this.SalButtonJos.Size = new System.Drawing.Size(160, 30);
            this.SalButtonJos.TabIndex = 12;
            this.SalButtonJos.Text = "Jos";
            this.SalButtonJos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonJos.UseMnemonic = true;
            this.SalButtonJos.Click += new EventHandler(this.salButtonJos_Click);
            // 
            // nimicCheckBox
            // 
            this.nimicCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.nimicCheckBox.AutoSize = true;
            this.nimicCheckBox.Location = new System.Drawing.Point(270, 107);
            this.nimicCheckBox.Name = "nimicCheckBox";
            this.nimicCheckBox.Size = new System.Drawing.Size(109, 17);
            this.nimicCheckBox.TabIndex = 14;
            this.nimicCheckBox.Text = "Nicio selectie";
            this.nimicCheckBox.UseVisualStyleBackColor = true;
            this.nimicCheckBox.CheckedChanged += new EventHandler(this.nimicCheckBox_CheckedChanged);
            // 
            // toateCheckBox
            // 
            this.toateCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.toateCheckBox.AutoSize = true;
            this.toateCheckBox.Checked = true;
            this.toateCheckBox.CheckState = CheckState.Checked;
            this.toateCheckBox.Location = new System.Drawing.Point(270, 84);
            this.toateCheckBox.Name = "toateCheckBox";
            this.toateCheckBox.Size = new System.Drawing.Size(94, 17);
            this.toateCheckBox.TabIndex = 13;
            this.toateCheckBox.Text = "Toate liniile";
            this.toateCheckBox.UseVisualStyleBackColor = true;
            this.toateCheckBox.CheckedChanged += new EventHandler(this.toateCheckBox_CheckedChanged);
            // 
            // SaveFileDialogExcel
            // 
            this.SaveFileDialogExcel.Filter = "Microsoft Excel 97-2003 Worksheet (*.xls)|*.xls";
            this.SaveFileDialogExcel.Title = "Export Excel";
            // 
            // RaportAlegeExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 507);
            this.Controls.Add(this.nimicCheckBox);
            this.Controls.Add(this.toateCheckBox);
            this.Controls.Add(this.SalButtonJos);
            this.Controls.Add(this.SalButtonSus);
            this.Controls.Add(this.checkedListBoxColoane);
            this.Controls.Add(this.SalButtonExcel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportAlegeExcel";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Alegeți coloanele pentru export în format EXCEL";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #region Controls declaration

        /// <summary>
        /// These are the controls created in InitializeComponent. The button and dialog fields are
        /// protected, while the list and checkboxes are private.
        /// </summary>
        protected WinSal.Controls.SalButton SalButtonExcel;
        private System.Windows.Forms.CheckedListBox checkedListBoxColoane;
        protected WinSal.Controls.SalButton SalButtonSus;
        protected WinSal.Controls.SalButton SalButtonJos;
        private System.Windows.Forms.CheckBox nimicCheckBox;
        private System.Windows.Forms.CheckBox toateCheckBox;
        protected System.Windows.Forms.SaveFileDialog SaveFileDialogExcel;

        #endregion
    }
}
