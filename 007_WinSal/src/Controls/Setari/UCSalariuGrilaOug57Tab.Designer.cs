using System;
using System.Windows.Forms;

namespace WinSal.Controls.Setari
{
    public class UCSalariuGrilaOug57Tab : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public UCSalariuGrilaOug57Tab()
        {
            InitializeComponent();

            rbExecutie.CheckedChanged += CheckedChanged;
            rbConducere.CheckedChanged += CheckedChanged;
        }

        private void CheckedChanged(Object o, EventArgs e)
        {
            if (rbExecutie.Checked)
                LoadExecutie();
            else if (rbConducere.Checked)
                LoadConducere();
            else
                LoadExecutie();
        }

        private void LoadExecutie()
        {
            grpGrila.Text = "Grila personal execuţie";
            SetUC(new UCSalariuGrilaOug57Executie());
        }

        private void LoadConducere()
        {
            grpGrila.Text = "Grila personal de conducere";
            SetUC(new UCSalariuGrilaOug57Conducere());
        }

        private void SetUC(Control c)
        {
            c.Dock = DockStyle.Fill;

            if (c is IUCNomenclator)
                (c as IUCNomenclator).LoadFormData();

            pnlContent.SuspendLayout();
            pnlContent.Controls.Clear();
            pnlContent.Controls.Add(c);
            pnlContent.ResumeLayout();
        }

        public void LoadFormData()
        {
            LoadExecutie();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadExecutie();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            rbExecutie = new System.Windows.Forms.RadioButton();
            rbConducere = new System.Windows.Forms.RadioButton();
            grpGrila = new WinSal.Controls.SalGroupBox();
            pnlContent = new System.Windows.Forms.Panel();
            grpGrila.SuspendLayout();
            SuspendLayout();
            // 
            // rbExecutie
            // 
            rbExecutie.AutoSize = true;
            rbExecutie.Location = new System.Drawing.Point(6, 4);
            rbExecutie.Name = "rbExecutie";
            rbExecutie.Size = new System.Drawing.Size(135, 20);
            rbExecutie.TabIndex = 0;
            rbExecutie.Text = "Personal execuţie";
            rbExecutie.UseVisualStyleBackColor = true;
            // 
            // rbConducere
            // 
            rbConducere.AutoSize = true;
            rbConducere.Location = new System.Drawing.Point(153, 4);
            rbConducere.Name = "rbConducere";
            rbConducere.Size = new System.Drawing.Size(149, 20);
            rbConducere.TabIndex = 1;
            rbConducere.Text = "Personal conducere";
            rbConducere.UseVisualStyleBackColor = true;
            // 
            // grpGrila
            // 
            grpGrila.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpGrila.Controls.Add(pnlContent);
            grpGrila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            grpGrila.IsStatAvansComenzi = false;
            grpGrila.IsStatPersonalComenzi = false;
            grpGrila.IsStatPlataComenzi = false;
            grpGrila.Location = new System.Drawing.Point(3, 27);
            grpGrila.Name = "grpGrila";
            grpGrila.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            grpGrila.Size = new System.Drawing.Size(751, 252);
            grpGrila.TabIndex = 2;
            grpGrila.TabStop = false;
            grpGrila.Text = "Grila personal execuţie";
            // 
            // pnlContent
            // 
            pnlContent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlContent.Location = new System.Drawing.Point(1, 41);
            pnlContent.Name = "pnlContent";
            pnlContent.Size = new System.Drawing.Size(750, 211);
            pnlContent.TabIndex = 0;
            // 
            // UCSalariuGrilaOug57Tab
            // 
            Controls.Add(rbConducere);
            Controls.Add(grpGrila);
            Controls.Add(rbExecutie);
            Name = "UCSalariuGrilaOug57Tab";
            Size = new System.Drawing.Size(757, 282);
            grpGrila.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbExecutie;
        private SalGroupBox grpGrila;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.RadioButton rbConducere;
    }
}
