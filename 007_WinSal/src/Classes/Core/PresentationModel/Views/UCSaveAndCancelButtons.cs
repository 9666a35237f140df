/*
 * A user control with two styled buttons side by side: a save button that returns DialogResult.OK
 * and a close button that returns DialogResult.Cancel. SetSaveAndCancelControls registers both
 * buttons with the hosting form through UIExtentions. It must only run after the control is placed
 * on a form implementing IEduSalPMSaveEnabledForm; otherwise it throws NotSupportedException.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Classes.Core.PresentationModel.Views
{
    public class UCSaveAndCancelButtons : UserControl
    {
        #region Components and controls and variables ...
        System.ComponentModel.IContainer components;
        private WinSal.Controls.SalButton btnSave;
        private WinSal.Controls.SalButton btnClose;
        #endregion Components and controls and variables ...

        #region Constructor and methods ...
        public UCSaveAndCancelButtons()
        {
            InitializeComponent();
        }

        public void SetSaveAndCancelControls()
        {
            UIExtentions.SetAsSaveButton(btnSave);
            UIExtentions.SetAsCloseButton(btnClose);
        }
        #endregion Constructor and methods ...

        #region Disposing methods  ...
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Disposing methods  ...

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.btnSave = new global::WinSal.Controls.SalButton();
            this.btnClose = new global::WinSal.Controls.SalButton();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.BackgroundImage = global::WinSal.Properties.Resources.background_buton__2_;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSave.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.Location = new System.Drawing.Point(13, 9);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.MinimumSize = new System.Drawing.Size(67, 30);
            this.btnSave.Name = "btnSave";
            this.btnSave.Proportie = false;
            this.btnSave.Size = new System.Drawing.Size(171, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "&Salvare";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.UseMnemonic = true;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.BackgroundImage = global::WinSal.Properties.Resources.background_buton__2_;
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnClose.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_03;
            this.btnClose.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnClose.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnClose.Location = new System.Drawing.Point(189, 9);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.MinimumSize = new System.Drawing.Size(67, 30);
            this.btnClose.Name = "btnClose";
            this.btnClose.Proportie = false;
            this.btnClose.Size = new System.Drawing.Size(171, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "&Inchidere";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.UseMnemonic = true;
            // 
            // UCSaveAndCancelButtons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UCSaveAndCancelButtons";
            this.Size = new System.Drawing.Size(371, 47);
            this.ResumeLayout(false);
        }
        #endregion Component Designer generated code
    }
}
