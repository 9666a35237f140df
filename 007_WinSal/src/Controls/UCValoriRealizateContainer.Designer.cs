namespace WinSal.Controls
{
    partial class UCValoriRealizateContainer
    {
        /// <summary> 
        /// Variabila designerului necesară.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Curăță resursele utilizate.
        /// </summary>
        /// <param name="disposing">adevărat dacă resursele gestionate trebuie eliminate; false în caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de Windows Form Designer

        /// <summary> 
        /// Metodă necesară pentru suportul Designerului - nu modificați 
        /// conținutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            this.TabControlValoriRealizate = new WinSal.Controls.SalTabControl();
            this.tabPage1 = new WinSal.Controls.SalTabPage();
            this.ucValoriRealizateTotal = new WinSal.Controls.StatePLata.UCValoriRealizateTotal();
            this.TabControlValoriRealizate.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControlValoriRealizate
            // 
            this.TabControlValoriRealizate.Controls.Add(this.tabPage1);
            this.TabControlValoriRealizate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlValoriRealizate.ItemSize = new System.Drawing.Size(42, 25);
            this.TabControlValoriRealizate.Location = new System.Drawing.Point(0, 0);
            this.TabControlValoriRealizate.Name = "TabControlValoriRealizate";
            this.TabControlValoriRealizate.SelectedIndex = 0;
            this.TabControlValoriRealizate.Size = new System.Drawing.Size(992, 668);
            this.TabControlValoriRealizate.TabIndex = 0;
            this.TabControlValoriRealizate.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.TabControlValoriRealizate_DrawItem);
            // 
            // tabPage1
            // 
            this.tabPage1.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.ucValoriRealizateTotal);
            this.tabPage1.Disable = false;
            this.tabPage1.ImagineActivaKey = null;
            this.tabPage1.ImagineInactivaKey = null;
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(984, 635);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Total";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucValoriRealizateTotal
            // 
            this.ucValoriRealizateTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucValoriRealizateTotal.Location = new System.Drawing.Point(3, 3);
            this.ucValoriRealizateTotal.Name = "ucValoriRealizateTotal";
            this.ucValoriRealizateTotal.Size = new System.Drawing.Size(978, 629);
            this.ucValoriRealizateTotal.TabIndex = 0;
            // 
            // UCValoriRealizateContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TabControlValoriRealizate);
            this.Name = "UCValoriRealizateContainer";
            this.Size = new System.Drawing.Size(992, 668);
            this.TabControlValoriRealizate.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalTabPage tabPage1;
        private WinSal.Controls.StatePLata.UCValoriRealizateTotal ucValoriRealizateTotal;
        private WinSal.Controls.SalTabControl TabControlValoriRealizate;
    }
}
