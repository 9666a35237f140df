/*
 * Lets the user pick which deduction types go into the deductions slip, plus a font size and
 * signatories, and then either shows the BorderouRetineri report or exports its detail table to
 * Excel. After loading, InitializeAfiliatDupa fills the check list and the parallel Forms list in
 * the same order. DataSource later turns the checked positions back into IdForm/FormName pairs by
 * index. The ItemCheck handler and the two "all"/"none" check boxes keep each other and the
 * generate button in step, detaching each other's handlers while they do so.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;
using WinSalUtils;

namespace WinSal
{
    public class BorderouRetineriAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        /// <summary>
        /// Set from the error-title argument of the second constructor.
        /// </summary>
        string text;
        /// <summary>
        /// Parallel to checkedListBox1.Items: entry i describes list item i, which DataSource
        /// depends on.
        /// </summary>
        List<FormsRow> Forms;
        IContainer components = null;

        /// <summary>
        /// Initializeaza o noua instanta a clasei <see cref="BorderouRetineriAlege"/>
        /// </summary>
        /// <param name="version">Schema numarului de versiune</param>
        /// <param name="idStatPlata">Identificatorul statului de plata</param>
        public BorderouRetineriAlege(UIVersion version, int idStatPlata)
            : base(version)
        {
            Forms = new List<FormsRow>();
            InitializeComponent();
            // Preselects the second font size option so DataSource has a SelectedItem to read.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStatPlata;
            // Replaces the CentralizStatPlata type that InitializeComponent assigned.
            wucSemnatari.TipRaport = TipRaportEnum.Retineri;
        }

        /// <summary>
        /// Initializeaza o noua instanza a clasei <see cref="BorderouRetineriAlege"/>
        /// </summary>
        /// <param name="version">Schema numarului de versiune</param>
        /// <param name="idStatPlata">Identificatorul statului de plata</param>
        public BorderouRetineriAlege(UIVersion version, int idStatPlata, string titlu, string titluEroare)
            : this(version, idStatPlata)
        {
            Text = titlu;
            text = titluEroare;
        }

        protected override void OnAfterLoad()
        {
            InitializeAfiliatDupa();
        }

        protected override void OnPrinting()
        {
            string fontSize;
            Dictionary<int, string> tipRetineri;
            // Both printing and Excel export build the selection the same way before configuring
            // the report.
            if (!DataSource(out fontSize, out tipRetineri))
                return;

            var raport = new BorderouRetineri(Version);
            var semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(wucSemnatari.Semnaturi);
            raport.SetParameters(string.Empty, IdStat, fontSize, tipRetineri, semnaturi);
            // If the report's DialogResult is already Abort after SetParameters, the dialog is not
            // shown.
            if (raport.DialogResult == DialogResult.Abort)
                return;
            raport.ShowDialog();
        }

        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string fontSize;
            Dictionary<int, string> tipRetineri;
            if (!DataSource(out fontSize, out tipRetineri))
                return;

            var raport = new BorderouRetineri(Version);
            var semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(wucSemnatari.Semnaturi);
            raport.SetParameters(string.Empty, IdStat, fontSize, tipRetineri, semnaturi);
            // Loads the report's data without displaying it, so SourceDetalii is filled and can be
            // handed back through the ref parameters.
            raport.OnLoadDataSources();
            tabel = raport.SourceDetalii;
            excelFile = "RetineriDetaliiOUG46.xlsx";
        }

        void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Detaching stops the check-box handlers from looping over the list again while this
            // handler sets their state.
            checkBoxToate.CheckedChanged -= checkBoxToate_CheckedChanged;
            checkBoxNiciunul.CheckedChanged -= checkBoxNiciunul_CheckedChanged;
            // ItemCheck fires before the state changes, so CheckedItems.Count is still the old
            // count. One checked item being unchecked leaves none, so "none" is set and generation
            // is disabled.
            if (checkedListBox1.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                checkBoxToate.Checked = false;
                checkBoxNiciunul.Checked = true;
                SalButtonGenereaza.Enabled = false;
            }
            else
            {
                SalButtonGenereaza.Enabled = true;
            }



            // With 5 items and 4 checked, checking the fifth gives 4 == 5 - 1, so "all" becomes
            // checked.
            if (checkedListBox1.CheckedItems.Count == checkedListBox1.Items.Count - 1 && e.NewValue == CheckState.Checked)
            {
                checkBoxToate.Checked = true;
                checkBoxNiciunul.Checked = false;
            }
            else if (checkedListBox1.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // Skips the case already handled above, so the "none" box just set is not cleared
                // again.
                if (!(checkedListBox1.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                {
                    checkBoxToate.Checked = false;
                    checkBoxNiciunul.Checked = false;
                }
            }

            checkBoxToate.CheckedChanged += checkBoxToate_CheckedChanged;
            checkBoxNiciunul.CheckedChanged += checkBoxNiciunul_CheckedChanged;
        }

        void checkBoxToate_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxToate.Checked)
            {
                checkBoxNiciunul.Checked = false;
                // Each SetItemChecked raises ItemCheck, which adjusts the boxes with this handler
                // detached.
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    checkedListBox1.SetItemChecked(i, true);
                }
                // Unchecking "all" does nothing, so the list keeps its current state.
                SalButtonGenereaza.Enabled = true;
            }
        }


        void checkBoxNiciunul_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxNiciunul.Checked)
            {
                checkBoxToate.Checked = false;
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    checkedListBox1.SetItemChecked(i, false);
                }
                SalButtonGenereaza.Enabled = false;
            }

        }

        void InitializeAfiliatDupa()
        {
            // Clearing both lists together keeps their indexes aligned when this runs again.
            checkedListBox1.Items.Clear();
            Forms.Clear();

            foreach (var row in WinSal.Classes.Globals.GetFormsRetineriSiDeduceri())
            {
                // Forms with IdForm 1 or 10 are left out of the choice.
                if (row.IdForm != 1 && row.IdForm != 10)
                {
                    Forms.Add(row);
                    // Items start checked, matching the designer default of "all" being checked.
                    checkedListBox1.Items.Add(row.FormName, true);
                }
            }
        }

        bool DataSource(out string fontSize, out Dictionary<int, string> tipRetineri)
        {
            // Throws if no font size is selected. The constructor's preselection prevents that.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            tipRetineri = new Dictionary<int, string>();
            for (int i = 0; i < checkedListBox1.Items.Count; i++)
            {
                if (checkedListBox1.GetItemChecked(i))
                {
                    // Dictionary.Add throws if two checked forms share an IdForm.
                    tipRetineri.Add(Forms[i].IdForm, Forms[i].FormName);
                }
            }
            return true;
        }

        public override void LoadHelp()
        {
            Util.SetHelp(HelpProviderMain, this, "ICEPERSONAL_RapoarteDeRetineri");
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container's components before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        void InitializeComponent()
        {
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.checkBoxNiciunul = new System.Windows.Forms.CheckBox();
            this.checkBoxToate = new System.Windows.Forms.CheckBox();
            this.wucSemnatari = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(349, 375);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(106, 378);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(15, 381);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(468, 375);
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Location = new System.Drawing.Point(12, 12);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.ScrollAlwaysVisible = true;
            this.checkedListBox1.Size = new System.Drawing.Size(269, 139);
            this.checkedListBox1.TabIndex = 0;
            this.checkedListBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // checkBoxNiciunul
            // 
            this.checkBoxNiciunul.AutoSize = true;
            this.checkBoxNiciunul.Location = new System.Drawing.Point(287, 35);
            this.checkBoxNiciunul.Name = "checkBoxNiciunul";
            this.checkBoxNiciunul.Size = new System.Drawing.Size(109, 17);
            this.checkBoxNiciunul.TabIndex = 3;
            this.checkBoxNiciunul.Text = "Niciunul selectat";
            this.checkBoxNiciunul.UseVisualStyleBackColor = true;
            this.checkBoxNiciunul.CheckedChanged += new System.EventHandler(this.checkBoxNiciunul_CheckedChanged);
            // 
            // checkBoxToate
            // 
            this.checkBoxToate.AutoSize = true;
            this.checkBoxToate.Checked = true;
            this.checkBoxToate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxToate.Location = new System.Drawing.Point(287, 12);
            this.checkBoxToate.Name = "checkBoxToate";
            this.checkBoxToate.Size = new System.Drawing.Size(94, 17);
            this.checkBoxToate.TabIndex = 2;
            this.checkBoxToate.Text = "Toate selectate";
            this.checkBoxToate.UseVisualStyleBackColor = true;
            this.checkBoxToate.CheckedChanged += new System.EventHandler(this.checkBoxToate_CheckedChanged);
            // 
            // wucSemnatari
            // 
            this.wucSemnatari.Location = new System.Drawing.Point(12, 157);
            this.wucSemnatari.Name = "wucSemnatari";
            this.wucSemnatari.Size = new System.Drawing.Size(570, 207);
            this.wucSemnatari.TabIndex = 11;
            this.wucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // BorderouRetineriAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 417);
            this.Controls.Add(this.wucSemnatari);
            this.Controls.Add(this.checkBoxNiciunul);
            this.Controls.Add(this.checkBoxToate);
            this.Controls.Add(this.checkedListBox1);
            this.Name = "BorderouRetineriAlege";
            this.ShowExcelExport = true;
            this.Text = "Borderou retineri";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.checkedListBox1, 0);
            this.Controls.SetChildIndex(this.checkBoxToate, 0);
            this.Controls.SetChildIndex(this.checkBoxNiciunul, 0);
            this.Controls.SetChildIndex(this.wucSemnatari, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        CheckedListBox checkedListBox1;
        CheckBox checkBoxNiciunul;
        CheckBox checkBoxToate;
        WinSal.Controls.Reports.UCSemnatari wucSemnatari;

        #endregion
    }
}
