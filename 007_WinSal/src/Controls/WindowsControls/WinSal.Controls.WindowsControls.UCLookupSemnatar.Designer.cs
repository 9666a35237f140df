namespace WinSal.Controls.WindowsControls
{
    partial class UCLookupSemnatar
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
            this.txtNumeSemnatar = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtFunctieSemnatar = new System.Windows.Forms.TextBox();
            this.btnLookup = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNumeSemnatar
            // 
            this.txtNumeSemnatar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNumeSemnatar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNumeSemnatar.Location = new System.Drawing.Point(3, 3);
            this.txtNumeSemnatar.MaxLength = 100;
            this.txtNumeSemnatar.Name = "txtNumeSemnatar";
            this.txtNumeSemnatar.ReadOnly = true;
            this.txtNumeSemnatar.Size = new System.Drawing.Size(192, 20);
            this.txtNumeSemnatar.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtNumeSemnatar, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtFunctieSemnatar, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnLookup, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(456, 27);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // txtFunctieSemnatar
            // 
            this.txtFunctieSemnatar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFunctieSemnatar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFunctieSemnatar.Location = new System.Drawing.Point(206, 3);
            this.txtFunctieSemnatar.MaxLength = 90;
            this.txtFunctieSemnatar.Name = "txtFunctieSemnatar";
            this.txtFunctieSemnatar.ReadOnly = true;
            this.txtFunctieSemnatar.Size = new System.Drawing.Size(192, 20);
            this.txtFunctieSemnatar.TabIndex = 1;
            // 
            // btnLookup
            // 
            this.btnLookup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLookup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnLookup.Location = new System.Drawing.Point(409, 3);
            this.btnLookup.Name = "btnLookup";
            this.btnLookup.Size = new System.Drawing.Size(44, 21);
            this.btnLookup.TabIndex = 2;
            this.btnLookup.Text = "...";
            this.btnLookup.UseVisualStyleBackColor = true;
            this.btnLookup.Click += new System.EventHandler(this.BtnLookup_Click);
            // 
            // UCLookupSemnatar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "UCLookupSemnatar";
            this.Size = new System.Drawing.Size(456, 27);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtNumeSemnatar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox txtFunctieSemnatar;
        private System.Windows.Forms.Button btnLookup;
    }
}
