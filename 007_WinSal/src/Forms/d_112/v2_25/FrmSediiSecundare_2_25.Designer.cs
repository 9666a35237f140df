using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Forms.d_112.v2_25
{
    partial class FrmSediiSecundare_2_25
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSediiSecundare_2_25));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            this.gbDate = new WinSal.Controls.SalGroupBox();
            this.lbNrDelegatieAV = new System.Windows.Forms.Label();
            this.tbNrDelegatieAV = new System.Windows.Forms.TextBox();
            this.tbProgramID = new System.Windows.Forms.TextBox();
            this.lbProgramID = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.gbDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(12, 134);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 159;
            this.btnSalveaza.Text = "&Salveaza";
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuleaza.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = null;
            this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(154, 134);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 158;
            this.btnAnuleaza.Text = "Anuleaza";
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // gbDate
            // 
            this.gbDate.Controls.Add(this.lbNrDelegatieAV);
            this.gbDate.Controls.Add(this.tbNrDelegatieAV);
            this.gbDate.Controls.Add(this.tbProgramID);
            this.gbDate.Controls.Add(this.lbProgramID);
            this.gbDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.gbDate.IsStatAvansComenzi = false;
            this.gbDate.IsStatPersonalComenzi = false;
            this.gbDate.IsStatPlataComenzi = false;
            this.gbDate.Location = new System.Drawing.Point(12, 12);
            this.gbDate.Name = "gbDate";
            this.gbDate.Size = new System.Drawing.Size(419, 114);
            this.gbDate.TabIndex = 157;
            this.gbDate.TabStop = false;
            this.gbDate.Text = "Informatii";
            // 
            // lbNrDelegatieAV
            // 
            this.lbNrDelegatieAV.AutoSize = true;
            this.lbNrDelegatieAV.BackColor = System.Drawing.Color.Transparent;
            this.lbNrDelegatieAV.Location = new System.Drawing.Point(6, 82);
            this.lbNrDelegatieAV.Name = "lbNrDelegatieAV";
            this.lbNrDelegatieAV.Size = new System.Drawing.Size(88, 15);
            this.lbNrDelegatieAV.TabIndex = 150;
            this.lbNrDelegatieAV.Text = "Numar de asigurati efectivi:";
            // 
            // tbNrDelegatieAV
            // 
            this.tbNrDelegatieAV.Font = new System.Drawing.Font("Verdana", 9F);
            this.tbNrDelegatieAV.Location = new System.Drawing.Point(260, 81);
            this.tbNrDelegatieAV.MaxLength = 15;
            this.tbNrDelegatieAV.Name = "tbNrDelegatieAV";
            this.tbNrDelegatieAV.Size = new System.Drawing.Size(134, 21);
            this.tbNrDelegatieAV.TabIndex = 153;
            this.tbNrDelegatieAV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbNrDelegatieAV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbCodFiscal_KeyDown);
            this.tbNrDelegatieAV.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbCodFiscal_KeyPress);
            // 
            // tbProgramID
            // 
            this.tbProgramID.Font = new System.Drawing.Font("Verdana", 9F);
            this.tbProgramID.Location = new System.Drawing.Point(260, 51);
            this.tbProgramID.MaxLength = 10;
            this.tbProgramID.Name = "tbProgramID";
            this.tbProgramID.Size = new System.Drawing.Size(134, 21);
            this.tbProgramID.TabIndex = 152;
            this.tbProgramID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbProgramID
            // 
            this.lbProgramID.AutoSize = true;
            this.lbProgramID.BackColor = System.Drawing.Color.Transparent;
            this.lbProgramID.Location = new System.Drawing.Point(6, 54);
            this.lbProgramID.Name = "lbProgramID";
            this.lbProgramID.Size = new System.Drawing.Size(248, 15);
            this.lbProgramID.TabIndex = 149;
            this.lbProgramID.Text = "Cod caen practica angajator: (ex:07.20)";
            // 
            // FrmSediiSecundare_2_25
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new System.Drawing.Size(441, 173);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Controls.Add(this.gbDate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSediiSecundare_2_25";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sedii secundare";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.gbDate.ResumeLayout(false);
            this.gbDate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        
        #region Controls
        
        private ErrorProvider errorProvider;

        private global::WinSal.Controls.SalButton btnSalveaza;
        private global::WinSal.Controls.SalButton btnAnuleaza;
        private global::WinSal.Controls.SalGroupBox gbDate;
        private System.Windows.Forms.Label lbNrDelegatieAV;
        private System.Windows.Forms.TextBox tbNrDelegatieAV;
        private System.Windows.Forms.TextBox tbProgramID;
        private System.Windows.Forms.Label lbProgramID;

        #endregion
    }
}
