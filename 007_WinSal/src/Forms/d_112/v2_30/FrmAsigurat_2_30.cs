/*
 * Hosts one docked UC_112_Asigurat_2_30 control in a dialog for editing a single
 * AsiguratEduSALItem_2_30. The item given to the constructor is handed to the control, and whether
 * it is null sets is_Adding, which only picks the help topic in LoadHelp. Escape closes the form,
 * and closing asks for confirmation when the control reports changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using WinSal.Controls.d_112.v2_30;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_30
{
    public class FrmAsigurat_2_30 : FormEdusal
    {
        /// <summary>
        /// Set only by the item-taking constructor: true for a non-null item, false for null.
        /// </summary>
        private bool is_Adding;
        private IContainer components;
        private UC_112_Asigurat_2_30 uC_112_Asigurat1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmAsigurat_2_30()
        {
            InitializeComponent();
            FormClosing += FrmAsigurat_2_30_FormClosing;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmAsigurat_2_30(AsiguratEduSALItem_2_30 asig) : this()
        {
            // The chained this() has already run InitializeComponent, so the control exists when
            // the item is assigned.
            this.uC_112_Asigurat1.Asigurat = asig;

            if (asig == null)
                this.is_Adding = false;
            else
                this.is_Adding = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape goes through Close, so the FormClosing confirmation still runs; returning
            // true marks the key as handled.
            if (keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void FrmAsigurat_2_30_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The question is shown only when the control reports changes; answering No cancels
            // the close and keeps the form open.
            if ((this.uC_112_Asigurat1.FormWasModified()) && (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.question,
                Resources.Mesaje.EDSD_0257_HEADER, string.Format(Resources.Mesaje.EDSD_0257, Environment.NewLine))
                == DialogResult.No))
            {
                e.Cancel = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LoadHelp()
        {
            if (!this.is_Adding)
                Util.SetHelp(this.HelpProviderMain, this, "d112_Asigurat");
            else
                Util.SetHelp(this.HelpProviderMain, this, "d112_Asigurat_Nou");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager resources =
                new ComponentResourceManager(typeof (FrmAsigurat_2_30));
            this.uC_112_Asigurat1 = new UC_112_Asigurat_2_30();
            this.SuspendLayout();
            // 
            // uC_112_Asigurat1
            // 
            this.uC_112_Asigurat1.BackColor = System.Drawing.Color.Transparent;
            this.uC_112_Asigurat1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_112_Asigurat1.Location = new System.Drawing.Point(0, 0);
            this.uC_112_Asigurat1.Name = "uC_112_Asigurat1";
            this.uC_112_Asigurat1.Size = new System.Drawing.Size(789, 655);
            this.uC_112_Asigurat1.TabIndex = 0;
            // 
            // FrmAsigurat_2_30
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(789, 655);
            this.Controls.Add(this.uC_112_Asigurat1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.Name = "FrmAsigurat_2_30";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "( d112 v2.30 ) Asigurat";
            this.ResumeLayout(false);
        }
    }
}
