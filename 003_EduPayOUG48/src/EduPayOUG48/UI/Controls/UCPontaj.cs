/*
 * Fills eleven read-only, right-aligned boxes with the day counts of the employment that a
 * PersoanaEditDataSource reports as selected. The constructor that takes the source hooks its
 * OnSelected event, and every raise copies each count through ToString. The boxes change only when
 * the source announces a selection.
 */
using System;
using System.Windows.Forms;

namespace EduPayOUG48.UI.Controls
{
    /// <summary>
    /// Read-only panel of the attendance (pontaj) days of the selected employment month: one row
    /// per Zile* field. The boxes are written only when the data source raises OnSelected.
    /// </summary>
    public class UCPontaj : UserControl
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used. In that case nothing is hooked
        /// and the boxes stay empty.
        /// </summary>
        private readonly EduPayOUG48.Entities.DomainEntities.PersoanaEditDataSource editDataSource;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblZileLucratoareInLuna;
        private System.Windows.Forms.TextBox txtZileLucratoareInLuna;
        private System.Windows.Forms.Label lblZileLucrate;
        private System.Windows.Forms.TextBox txtZileLucrate;
        private System.Windows.Forms.Label lblZileAbsente;
        private System.Windows.Forms.TextBox txtZileAbsente;
        private System.Windows.Forms.Label lblZileCFP;
        private System.Windows.Forms.TextBox txtZileCFP;
        private System.Windows.Forms.Label lblZileConcediuDeOdihna;
        private System.Windows.Forms.TextBox txtZileConcediuDeOdihna;
        private System.Windows.Forms.Label lblZileConcediuDeOdihnaEvSpec;
        private System.Windows.Forms.TextBox txtZileConcediuDeOdihnaEvSpec;
        private System.Windows.Forms.Label lblZileConcediuDeStudii;
        private System.Windows.Forms.TextBox txtZileConcediuDeStudii;
        private System.Windows.Forms.Label lblZileConcediuMedical;
        private System.Windows.Forms.TextBox txtZileConcediuMedical;
        private System.Windows.Forms.Label lblZileInvoiri;
        private System.Windows.Forms.TextBox txtZileInvoiri;
        private System.Windows.Forms.Label lblZileLibereL19;
        private System.Windows.Forms.TextBox txtZileLibereL19;
        private System.Windows.Forms.Label lblZileLibereMECS;
        private System.Windows.Forms.TextBox txtZileLibereMECS;

        public UCPontaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// this() runs InitializeComponent first, so every box exists before the handler can fire.
        /// </summary>
        public UCPontaj(EduPayOUG48.Entities.DomainEntities.PersoanaEditDataSource dataSource)
            : this()
        {
            editDataSource = dataSource;

            editDataSource.OnSelected += this.DataSource_OnSelected;
        }

        /// <summary>
        /// Reads SelectedIncadrare at the moment of the event. A null selection makes the first
        /// read throw, and numbers are formatted with the current culture.
        /// </summary>
        private void DataSource_OnSelected(object e, EventArgs o)
        {
            var p = editDataSource.SelectedIncadrare;

            txtZileLucratoareInLuna.Text = p.ZileLucratoareInLuna.ToString();
            txtZileLucrate.Text = p.ZileLucrate.ToString();
            txtZileAbsente.Text = p.ZileAbsente.ToString();
            txtZileCFP.Text = p.ZileCFP.ToString();
            txtZileConcediuDeOdihna.Text = p.ZileConcediuDeOdihna.ToString();
            txtZileConcediuDeOdihnaEvSpec.Text = p.ZileConcediuDeOdihnaEvSpec.ToString();
            txtZileConcediuDeStudii.Text = p.ZileConcediuDeStudii.ToString();
            txtZileConcediuMedical.Text = p.ZileConcediuMedical.ToString();
            txtZileInvoiri.Text = p.ZileInvoiri.ToString();
            txtZileLibereL19.Text = p.ZileLibereL19.ToString();
            txtZileLibereMECS.Text = p.ZileLibereMECS.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows are 26 pixels apart, with labels starting at y 19 and boxes at y 16. Labels are 220
        /// wide, right-aligned at x 16; boxes are 64 wide at x 244. Tab order alternates label and
        /// box from 0 to 21, and the last row ends at 279 + 17 = 296, inside the 312-high control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblZileLucratoareInLuna = new System.Windows.Forms.Label();
            this.txtZileLucratoareInLuna = new System.Windows.Forms.TextBox();
            this.lblZileLucrate = new System.Windows.Forms.Label();
            this.txtZileLucrate = new System.Windows.Forms.TextBox();
            this.lblZileAbsente = new System.Windows.Forms.Label();
            this.txtZileAbsente = new System.Windows.Forms.TextBox();
            this.lblZileCFP = new System.Windows.Forms.Label();
            this.txtZileCFP = new System.Windows.Forms.TextBox();
            this.lblZileConcediuDeOdihna = new System.Windows.Forms.Label();
            this.txtZileConcediuDeOdihna = new System.Windows.Forms.TextBox();
            this.lblZileConcediuDeOdihnaEvSpec = new System.Windows.Forms.Label();
            this.txtZileConcediuDeOdihnaEvSpec = new System.Windows.Forms.TextBox();
            this.lblZileConcediuDeStudii = new System.Windows.Forms.Label();
            this.txtZileConcediuDeStudii = new System.Windows.Forms.TextBox();
            this.lblZileConcediuMedical = new System.Windows.Forms.Label();
            this.txtZileConcediuMedical = new System.Windows.Forms.TextBox();
            this.lblZileInvoiri = new System.Windows.Forms.Label();
            this.txtZileInvoiri = new System.Windows.Forms.TextBox();
            this.lblZileLibereL19 = new System.Windows.Forms.Label();
            this.txtZileLibereL19 = new System.Windows.Forms.TextBox();
            this.lblZileLibereMECS = new System.Windows.Forms.Label();
            this.txtZileLibereMECS = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblZileLucratoareInLuna
            // 
            this.lblZileLucratoareInLuna.Location = new System.Drawing.Point(16, 19);
            this.lblZileLucratoareInLuna.Name = "lblZileLucratoareInLuna";
            this.lblZileLucratoareInLuna.Size = new System.Drawing.Size(220, 17);
            this.lblZileLucratoareInLuna.TabIndex = 0;
            this.lblZileLucratoareInLuna.Text = "Zile lucrătoare în lună";
            this.lblZileLucratoareInLuna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileLucratoareInLuna
            // 
            this.txtZileLucratoareInLuna.Location = new System.Drawing.Point(244, 16);
            this.txtZileLucratoareInLuna.Name = "txtZileLucratoareInLuna";
            this.txtZileLucratoareInLuna.ReadOnly = true;
            this.txtZileLucratoareInLuna.Size = new System.Drawing.Size(64, 20);
            this.txtZileLucratoareInLuna.TabIndex = 1;
            this.txtZileLucratoareInLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileLucrate
            // 
            this.lblZileLucrate.Location = new System.Drawing.Point(16, 45);
            this.lblZileLucrate.Name = "lblZileLucrate";
            this.lblZileLucrate.Size = new System.Drawing.Size(220, 17);
            this.lblZileLucrate.TabIndex = 2;
            this.lblZileLucrate.Text = "Zile lucrate";
            this.lblZileLucrate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileLucrate
            // 
            this.txtZileLucrate.Location = new System.Drawing.Point(244, 42);
            this.txtZileLucrate.Name = "txtZileLucrate";
            this.txtZileLucrate.ReadOnly = true;
            this.txtZileLucrate.Size = new System.Drawing.Size(64, 20);
            this.txtZileLucrate.TabIndex = 3;
            this.txtZileLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileAbsente
            // 
            this.lblZileAbsente.Location = new System.Drawing.Point(16, 71);
            this.lblZileAbsente.Name = "lblZileAbsente";
            this.lblZileAbsente.Size = new System.Drawing.Size(220, 17);
            this.lblZileAbsente.TabIndex = 4;
            this.lblZileAbsente.Text = "Zile absențe";
            this.lblZileAbsente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileAbsente
            // 
            this.txtZileAbsente.Location = new System.Drawing.Point(244, 68);
            this.txtZileAbsente.Name = "txtZileAbsente";
            this.txtZileAbsente.ReadOnly = true;
            this.txtZileAbsente.Size = new System.Drawing.Size(64, 20);
            this.txtZileAbsente.TabIndex = 5;
            this.txtZileAbsente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileCFP
            // 
            this.lblZileCFP.Location = new System.Drawing.Point(16, 97);
            this.lblZileCFP.Name = "lblZileCFP";
            this.lblZileCFP.Size = new System.Drawing.Size(220, 17);
            this.lblZileCFP.TabIndex = 6;
            this.lblZileCFP.Text = "Zile CFP";
            this.lblZileCFP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileCFP
            // 
            this.txtZileCFP.Location = new System.Drawing.Point(244, 94);
            this.txtZileCFP.Name = "txtZileCFP";
            this.txtZileCFP.ReadOnly = true;
            this.txtZileCFP.Size = new System.Drawing.Size(64, 20);
            this.txtZileCFP.TabIndex = 7;
            this.txtZileCFP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileConcediuDeOdihna
            // 
            this.lblZileConcediuDeOdihna.Location = new System.Drawing.Point(16, 123);
            this.lblZileConcediuDeOdihna.Name = "lblZileConcediuDeOdihna";
            this.lblZileConcediuDeOdihna.Size = new System.Drawing.Size(220, 17);
            this.lblZileConcediuDeOdihna.TabIndex = 8;
            this.lblZileConcediuDeOdihna.Text = "Zile concediu de odihnă";
            this.lblZileConcediuDeOdihna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileConcediuDeOdihna
            // 
            this.txtZileConcediuDeOdihna.Location = new System.Drawing.Point(244, 120);
            this.txtZileConcediuDeOdihna.Name = "txtZileConcediuDeOdihna";
            this.txtZileConcediuDeOdihna.ReadOnly = true;
            this.txtZileConcediuDeOdihna.Size = new System.Drawing.Size(64, 20);
            this.txtZileConcediuDeOdihna.TabIndex = 9;
            this.txtZileConcediuDeOdihna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileConcediuDeOdihnaEvSpec
            // 
            this.lblZileConcediuDeOdihnaEvSpec.Location = new System.Drawing.Point(16, 149);
            this.lblZileConcediuDeOdihnaEvSpec.Name = "lblZileConcediuDeOdihnaEvSpec";
            this.lblZileConcediuDeOdihnaEvSpec.Size = new System.Drawing.Size(220, 17);
            this.lblZileConcediuDeOdihnaEvSpec.TabIndex = 10;
            this.lblZileConcediuDeOdihnaEvSpec.Text = "Zile concediu de odihnă ev. speciale";
            this.lblZileConcediuDeOdihnaEvSpec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileConcediuDeOdihnaEvSpec
            // 
            this.txtZileConcediuDeOdihnaEvSpec.Location = new System.Drawing.Point(244, 146);
            this.txtZileConcediuDeOdihnaEvSpec.Name = "txtZileConcediuDeOdihnaEvSpec";
            this.txtZileConcediuDeOdihnaEvSpec.ReadOnly = true;
            this.txtZileConcediuDeOdihnaEvSpec.Size = new System.Drawing.Size(64, 20);
            this.txtZileConcediuDeOdihnaEvSpec.TabIndex = 11;
            this.txtZileConcediuDeOdihnaEvSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileConcediuDeStudii
            // 
            this.lblZileConcediuDeStudii.Location = new System.Drawing.Point(16, 175);
            this.lblZileConcediuDeStudii.Name = "lblZileConcediuDeStudii";
            this.lblZileConcediuDeStudii.Size = new System.Drawing.Size(220, 17);
            this.lblZileConcediuDeStudii.TabIndex = 12;
            this.lblZileConcediuDeStudii.Text = "Zile concediu de studii";
            this.lblZileConcediuDeStudii.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileConcediuDeStudii
            // 
            this.txtZileConcediuDeStudii.Location = new System.Drawing.Point(244, 172);
            this.txtZileConcediuDeStudii.Name = "txtZileConcediuDeStudii";
            this.txtZileConcediuDeStudii.ReadOnly = true;
            this.txtZileConcediuDeStudii.Size = new System.Drawing.Size(64, 20);
            this.txtZileConcediuDeStudii.TabIndex = 13;
            this.txtZileConcediuDeStudii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileConcediuMedical
            // 
            this.lblZileConcediuMedical.Location = new System.Drawing.Point(16, 201);
            this.lblZileConcediuMedical.Name = "lblZileConcediuMedical";
            this.lblZileConcediuMedical.Size = new System.Drawing.Size(220, 17);
            this.lblZileConcediuMedical.TabIndex = 14;
            this.lblZileConcediuMedical.Text = "Zile concediu medical";
            this.lblZileConcediuMedical.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileConcediuMedical
            // 
            this.txtZileConcediuMedical.Location = new System.Drawing.Point(244, 198);
            this.txtZileConcediuMedical.Name = "txtZileConcediuMedical";
            this.txtZileConcediuMedical.ReadOnly = true;
            this.txtZileConcediuMedical.Size = new System.Drawing.Size(64, 20);
            this.txtZileConcediuMedical.TabIndex = 15;
            this.txtZileConcediuMedical.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileInvoiri
            // 
            this.lblZileInvoiri.Location = new System.Drawing.Point(16, 227);
            this.lblZileInvoiri.Name = "lblZileInvoiri";
            this.lblZileInvoiri.Size = new System.Drawing.Size(220, 17);
            this.lblZileInvoiri.TabIndex = 16;
            this.lblZileInvoiri.Text = "Zile învoiri";
            this.lblZileInvoiri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileInvoiri
            // 
            this.txtZileInvoiri.Location = new System.Drawing.Point(244, 224);
            this.txtZileInvoiri.Name = "txtZileInvoiri";
            this.txtZileInvoiri.ReadOnly = true;
            this.txtZileInvoiri.Size = new System.Drawing.Size(64, 20);
            this.txtZileInvoiri.TabIndex = 17;
            this.txtZileInvoiri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileLibereL19
            // 
            this.lblZileLibereL19.Location = new System.Drawing.Point(16, 253);
            this.lblZileLibereL19.Name = "lblZileLibereL19";
            this.lblZileLibereL19.Size = new System.Drawing.Size(220, 17);
            this.lblZileLibereL19.TabIndex = 18;
            this.lblZileLibereL19.Text = "Zile libere L19";
            this.lblZileLibereL19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileLibereL19
            // 
            this.txtZileLibereL19.Location = new System.Drawing.Point(244, 250);
            this.txtZileLibereL19.Name = "txtZileLibereL19";
            this.txtZileLibereL19.ReadOnly = true;
            this.txtZileLibereL19.Size = new System.Drawing.Size(64, 20);
            this.txtZileLibereL19.TabIndex = 19;
            this.txtZileLibereL19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileLibereMECS
            // 
            this.lblZileLibereMECS.Location = new System.Drawing.Point(16, 279);
            this.lblZileLibereMECS.Name = "lblZileLibereMECS";
            this.lblZileLibereMECS.Size = new System.Drawing.Size(220, 17);
            this.lblZileLibereMECS.TabIndex = 20;
            this.lblZileLibereMECS.Text = "Zile libere MECS";
            this.lblZileLibereMECS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZileLibereMECS
            // 
            this.txtZileLibereMECS.Location = new System.Drawing.Point(244, 276);
            this.txtZileLibereMECS.Name = "txtZileLibereMECS";
            this.txtZileLibereMECS.ReadOnly = true;
            this.txtZileLibereMECS.Size = new System.Drawing.Size(64, 20);
            this.txtZileLibereMECS.TabIndex = 21;
            this.txtZileLibereMECS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCPontaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblZileLucratoareInLuna);
            this.Controls.Add(this.txtZileLucratoareInLuna);
            this.Controls.Add(this.lblZileLucrate);
            this.Controls.Add(this.txtZileLucrate);
            this.Controls.Add(this.lblZileAbsente);
            this.Controls.Add(this.txtZileAbsente);
            this.Controls.Add(this.lblZileCFP);
            this.Controls.Add(this.txtZileCFP);
            this.Controls.Add(this.lblZileConcediuDeOdihna);
            this.Controls.Add(this.txtZileConcediuDeOdihna);
            this.Controls.Add(this.lblZileConcediuDeOdihnaEvSpec);
            this.Controls.Add(this.txtZileConcediuDeOdihnaEvSpec);
            this.Controls.Add(this.lblZileConcediuDeStudii);
            this.Controls.Add(this.txtZileConcediuDeStudii);
            this.Controls.Add(this.lblZileConcediuMedical);
            this.Controls.Add(this.txtZileConcediuMedical);
            this.Controls.Add(this.lblZileInvoiri);
            this.Controls.Add(this.txtZileInvoiri);
            this.Controls.Add(this.lblZileLibereL19);
            this.Controls.Add(this.txtZileLibereL19);
            this.Controls.Add(this.lblZileLibereMECS);
            this.Controls.Add(this.txtZileLibereMECS);
            this.Name = "UCPontaj";
            this.Size = new System.Drawing.Size(340, 312);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
