namespace WinSal.Controls.Forms.FormFields
{
    partial class UCDateTimeField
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucCalendar1 = new WinSal.Controls.Utilitare.UCCalendar();
            this.SuspendLayout();
            // 
            // ucCalendar1
            // 
            this.ucCalendar1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ucCalendar1.DisableLeaveEvent = false;
            this.ucCalendar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalendar1.FormatLLAAAA = false;
            this.ucCalendar1.IgnoreThrownException = false;
            this.ucCalendar1.Location = new System.Drawing.Point(0, 3);
            this.ucCalendar1.Name = "ucCalendar1";
            this.ucCalendar1.Size = new System.Drawing.Size(180, 18);
            this.ucCalendar1.TabIndex = 0;
            this.ucCalendar1.Value = new System.Nullable<System.DateTime>();
            // 
            // UCDateTimeField
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ucCalendar1);
            this.Name = "UCDateTimeField";
            this.Size = new System.Drawing.Size(209, 24);
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.Utilitare.UCCalendar ucCalendar1;
    }
}
