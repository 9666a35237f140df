/*
 * Hosts one UC_112_Asigurat_2_25 control that fills the window and gives it the item passed to the
 * constructor. Escape closes the form. Before closing, the form asks for confirmation if the
 * control reports changes, and a No answer cancels the close. LoadHelp picks one of two help
 * topics from m_IsNew.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Core = WinSal.Classes.Core.d_112.v2_25.DataMapper;

namespace WinSal.Forms.d_112.v2_25
{
    public class FrmAsigurat_2_25 : FormEdusal
    {
        #region FIELDS

        /// <summary>
        /// True only when the item constructor receives a non-null item; null or the parameterless
        /// constructor leave it false.
        /// </summary>
        private bool m_IsNew;

        private System.ComponentModel.IContainer components = null;

        private WinSal.Controls.d_112.v2_25.UC_112_Asigurat_2_25 uC_112_Asigurat_2_25_1;

        #endregion

        #region CTOR

        [System.Diagnostics.DebuggerNonUserCode()]
        public FrmAsigurat_2_25()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent so the handler can query the control created
            // there.
            this.FormClosing += new FormClosingEventHandler(Form_FormClosing);
        }

        /// <param name="obj"></param>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FrmAsigurat_2_25(WinSal.Classes.Core.d_112.v2_25.DataMapper.AsiguratEduSALItem_2_25 obj)
            : this()
        {
            this.uC_112_Asigurat_2_25_1.Asigurat = obj;

            if (obj == null)
            {
                this.m_IsNew = false;
            }
            else
            {
                this.m_IsNew = true;
            }
        }

        #endregion

        #region METHODS

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Close still raises FormClosing, so Escape goes through the unsaved-changes prompt;
            // returning true consumes the key.
            if (keyData.Equals(Keys.Escape))
            {
                this.Close();
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without reported modifications the form closes without asking.
            if (this.uC_112_Asigurat_2_25_1.FormWasModified())
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Properties.Resources.EDSD_0257_HEADER, String.Format(WinSal.Properties.Resources.EDSD_0257, System.Environment.NewLine)) == DialogResult.No)
                {
                    // Cancelling keeps the form open with the edits intact.
                    e.Cancel = true;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override void LoadHelp()
        {
            // False selects the plain topic, true the "Modificare" topic.
            if (m_IsNew == false)
            {
                WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "112 - Asigurat");
            }
            else
            {
                WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "112 - Asigurat Modificare");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch runs only if something
            // else does.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsigurat_2_25));
            this.uC_112_Asigurat_2_25_1 = new WinSal.Controls.d_112.v2_25.UC_112_Asigurat_2_25();
            this.SuspendLayout();
            // 
            // uC_112_Asigurat_2_25_1
            // 
            this.uC_112_Asigurat_2_25_1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.uC_112_Asigurat_2_25_1.BackColor = Color.Transparent;
            this.uC_112_Asigurat_2_25_1.Location = new Point(13, 13);
            this.uC_112_Asigurat_2_25_1.Name = "uC_112_Asigurat_2_25_1";
            this.uC_112_Asigurat_2_25_1.Size = new Size(756, 547);
            this.uC_112_Asigurat_2_25_1.TabIndex = 0;
            // 
            // FrmAsigurat_2_25
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(784, 572);
            this.Controls.Add(this.uC_112_Asigurat_2_25_1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAsigurat_2_25";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Asigurat";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
