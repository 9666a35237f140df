
namespace WinSal.Controls.StatePLata
{
    partial class UCValoriRealizateTotal
    {
        private System.ComponentModel.IContainer components = null;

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
            this.tabControl1 = new SalTabControl();
            this.tabPage1 = new SalTabPage();
            this.ucVrTotal = new UCValoriRealizateSursaFinantare();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // As the container's tabs: Mono measures the tab height on the first page's text, which is empty here.
            this.tabControl1.ItemSize = new System.Drawing.Size(42, 25);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(930, 607);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.tabPage1.Controls.Add(this.ucVrTotal);
            this.tabPage1.Disable = false;
            this.tabPage1.ImagineActivaKey = null;
            this.tabPage1.ImagineInactivaKey = null;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(922, 581);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucVrTotal
            // 
            this.ucVrTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVrTotal.Location = new System.Drawing.Point(0, 0);
            this.ucVrTotal.Margin = new System.Windows.Forms.Padding(0);
            this.ucVrTotal.Name = "ucVrTotal";
            this.ucVrTotal.Size = new System.Drawing.Size(922, 581);
            this.ucVrTotal.TabIndex = 0;
            this.ucVrTotal.TabPageTitle = null;
            // 
            // UCValoriRealizateTotal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "UCValoriRealizateTotal";
            this.Size = new System.Drawing.Size(930, 607);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SalTabControl tabControl1;
        private SalTabPage tabPage1;
        private UCValoriRealizateSursaFinantare ucVrTotal;
    }
}
