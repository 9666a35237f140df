namespace WinSal
{
    partial class RaportIndemnCondLaDataAlege
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkedListBoxCategorii = new System.Windows.Forms.CheckedListBox();
            this.ucSemnatari = new WinSal.Controls.Reports.UCSemnatari();
            this.checkedListBoxSurse = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // salButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(349, 324);
            this.SalButtonGenereaza.TabIndex = 5;
            // 
            // comboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(105, 327);
            this.ComboBoxDimensiune.TabIndex = 4;
            // 
            // labelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 330);
            // 
            // salButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(468, 324);
            this.SalButtonExcel.TabIndex = 6;
            // 
            // checkedListBoxCategorii
            // 
            this.checkedListBoxCategorii.CheckOnClick = true;
            this.checkedListBoxCategorii.FormattingEnabled = true;
            this.checkedListBoxCategorii.Location = new System.Drawing.Point(329, 10);
            this.checkedListBoxCategorii.Name = "checkedListBoxCategorii";
            this.checkedListBoxCategorii.ScrollAlwaysVisible = true;
            this.checkedListBoxCategorii.Size = new System.Drawing.Size(252, 94);
            this.checkedListBoxCategorii.TabIndex = 0;
            // 
            // ucSemnatari
            // 
            this.ucSemnatari.Location = new System.Drawing.Point(12, 110);
            this.ucSemnatari.Name = "ucSemnatari";
            this.ucSemnatari.Size = new System.Drawing.Size(570, 207);
            this.ucSemnatari.TabIndex = 3;
            this.ucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // checkedListBoxSurse
            // 
            this.checkedListBoxSurse.CheckOnClick = true;
            this.checkedListBoxSurse.FormattingEnabled = true;
            this.checkedListBoxSurse.Location = new System.Drawing.Point(12, 10);
            this.checkedListBoxSurse.Name = "checkedListBoxSurse";
            this.checkedListBoxSurse.ScrollAlwaysVisible = true;
            this.checkedListBoxSurse.Size = new System.Drawing.Size(252, 94);
            this.checkedListBoxSurse.TabIndex = 9;
            // 
            // RaportIndemnCondLaDataAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 366);
            this.Controls.Add(this.checkedListBoxSurse);
            this.Controls.Add(this.ucSemnatari);
            this.Controls.Add(this.checkedListBoxCategorii);
            this.Name = "RaportIndemnCondLaDataAlege";
            this.ShowExcelExport = true;
            this.Text = "Stat functii la data";
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.checkedListBoxCategorii, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari, 0);
            this.Controls.SetChildIndex(this.checkedListBoxSurse, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBoxCategorii;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatari;
        private System.Windows.Forms.CheckedListBox checkedListBoxSurse;

    }
}
