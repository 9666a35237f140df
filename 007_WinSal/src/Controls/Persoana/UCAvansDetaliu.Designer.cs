namespace WinSal.Controls.Persoana
{
    partial class UCAvansDetaliu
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

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CheckBoxOK = new System.Windows.Forms.CheckBox();
            this.UCTextBoxDecimalNetMaxim = new UCTextBoxDecimal();
            this.UCCalendarLunaAn = new WinSal.Controls.Utilitare.UCCalendar();
            this.UCTextBoxNumericZile = new UCTextBoxNumeric();
            this.UCTextBoxDecimalAvans = new UCTextBoxDecimal();
            this.errorProvider = new SalErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // CheckBoxOK
            // 
            this.CheckBoxOK.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CheckBoxOK.AutoSize = true;
            this.CheckBoxOK.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxOK.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.CheckBoxOK.Location = new System.Drawing.Point(3, 5);
            this.CheckBoxOK.Name = StringDecoder.Get(120088);
            this.CheckBoxOK.Size = new System.Drawing.Size(64, 19);
            this.CheckBoxOK.TabIndex = 0;
            this.CheckBoxOK.Text = StringDecoder.Get(120112);
            this.CheckBoxOK.UseVisualStyleBackColor = false;
            this.CheckBoxOK.CheckedChanged += new System.EventHandler(this.CheckBoxOK_CheckedChanged);
            // 
            // UCTextBoxDecimalNetMaxim
            // 
            this.UCTextBoxDecimalNetMaxim.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UCTextBoxDecimalNetMaxim.Enabled = false;
            this.UCTextBoxDecimalNetMaxim.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.UCTextBoxDecimalNetMaxim.Location = new System.Drawing.Point(301, 3);
            this.UCTextBoxDecimalNetMaxim.MaxLength = 32767;
            this.UCTextBoxDecimalNetMaxim.Name = StringDecoder.Get(120128);
            this.UCTextBoxDecimalNetMaxim.ReadOnly = false;
            this.UCTextBoxDecimalNetMaxim.Size = new System.Drawing.Size(80, 22);
            this.UCTextBoxDecimalNetMaxim.TabIndex = 3;
            this.UCTextBoxDecimalNetMaxim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCCalendarLunaAn
            // 
            this.UCCalendarLunaAn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UCCalendarLunaAn.DisableLeaveEvent = false;
            this.UCCalendarLunaAn.Enabled = false;
            this.UCCalendarLunaAn.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            this.UCCalendarLunaAn.FormatLLAAAA = true;
            this.UCCalendarLunaAn.IgnoreThrownException = false;
            this.UCCalendarLunaAn.Location = new System.Drawing.Point(73, 3);
            this.UCCalendarLunaAn.Name = StringDecoder.Get(120188);
            this.UCCalendarLunaAn.Size = new System.Drawing.Size(144, 22);
            this.UCCalendarLunaAn.TabIndex = 1;
            this.UCCalendarLunaAn.Value = null;
            // 
            // UCTextBoxNumericZile
            // 
            this.UCTextBoxNumericZile.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UCTextBoxNumericZile.Enabled = false;
            this.UCTextBoxNumericZile.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.UCTextBoxNumericZile.Location = new System.Drawing.Point(223, 3);
            this.UCTextBoxNumericZile.MaxLength = 32767;
            this.UCTextBoxNumericZile.Name = StringDecoder.Get(120220);
            this.UCTextBoxNumericZile.ReadOnly = false;
            this.UCTextBoxNumericZile.Size = new System.Drawing.Size(56, 22);
            this.UCTextBoxNumericZile.TabIndex = 2;
            this.UCTextBoxNumericZile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCTextBoxDecimalAvans
            // 
            this.UCTextBoxDecimalAvans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UCTextBoxDecimalAvans.Enabled = false;
            this.UCTextBoxDecimalAvans.Font = new System.Drawing.Font(StringDecoder.Get(13604), 9F);
            this.UCTextBoxDecimalAvans.Location = new System.Drawing.Point(387, 3);
            this.UCTextBoxDecimalAvans.MaxLength = 32767;
            this.UCTextBoxDecimalAvans.Name = StringDecoder.Get(120264);
            this.UCTextBoxDecimalAvans.ReadOnly = false;
            this.UCTextBoxDecimalAvans.Size = new System.Drawing.Size(83, 22);
            this.UCTextBoxDecimalAvans.TabIndex = 4;
            this.UCTextBoxDecimalAvans.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            // 
            // UCAvansDetaliu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.UCTextBoxDecimalNetMaxim);
            this.Controls.Add(this.UCCalendarLunaAn);
            this.Controls.Add(this.CheckBoxOK);
            this.Controls.Add(this.UCTextBoxNumericZile);
            this.Controls.Add(this.UCTextBoxDecimalAvans);
            this.Name = StringDecoder.Get(120310);
            this.Size = new System.Drawing.Size(527, 28);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private WinSal.Controls.Utilitare.UCCalendar UCCalendarLunaAn;
        private System.Windows.Forms.CheckBox CheckBoxOK;
        private UCTextBoxNumeric UCTextBoxNumericZile;
        private UCTextBoxDecimal UCTextBoxDecimalNetMaxim;
        private UCTextBoxDecimal UCTextBoxDecimalAvans;
        private SalErrorProvider errorProvider;
    }
}
