/*
 * Font-size picker dialog for the fiscal-sheet report. It reuses the layout, Escape handling and
 * signer loading of RaportTemplateAlege and hides the Excel button. On Generate it opens a
 * BorderouFisaFiscala modally with the stored id and the chosen size.
 */
using System.ComponentModel;
using System.Drawing;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.Raport;

namespace WinSal
{
    public class BorderouFisaFiscalaAlege : RaportTemplateAlege
    {
        string _TitluEroare;
        private IContainer components;

        public BorderouFisaFiscalaAlege(int idFisaFiscala)
        {
            InitializeComponent();
            // Index 1 is "10", the same default the report form uses.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idFisaFiscala;
        }

        /// <summary>
        /// Sets the caption; the error title is kept in a field.
        /// </summary>
        public BorderouFisaFiscalaAlege(int idFisaFiscala, string titlu, string titluEroare)
            : this(idFisaFiscala)
        {
            this.Text = titlu;

            _TitluEroare = titluEroare;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void OnPrinting()
        {
            // The combo is a drop-down list whose index is set in the constructor, so the item is
            // one of "8", "10", "12" or "14".
            string _fontSize = ComboBoxDimensiune.SelectedItem.ToString();

            BorderouFisaFiscala MyFormStatFisaFiscalaLaBanca = new BorderouFisaFiscala();
            // An empty text leaves the report form's own caption in place.
            MyFormStatFisaFiscalaLaBanca.SetParameters(string.Empty, IdStat, _fontSize);

            if (MyFormStatFisaFiscalaLaBanca.DialogResult == System.Windows.Forms.DialogResult.Abort) { return; }

            MyFormStatFisaFiscalaLaBanca.ShowDialog();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, HelpKeys.HelpStatBorouFisaFiscala);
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
        /// Shrinks the inherited layout and hides the Excel button. Generate is placed at the same
        /// point as the hidden button.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new Point(70, 48);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new Point(129, 14);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new Point(38, 17);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new Point(70, 48);
            this.SalButtonExcel.Visible = false;
            // 
            // BorderouFisaFiscalaAlege
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(253, 91);
            this.Name = "BorderouFisaFiscalaAlege";
            this.Text = "BorderouFisaFiscalaAlege";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
