using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Forms.d_112.v2_30
{
	public partial class FrmSediiSecundare_2_30
	{
        private System.ComponentModel.IContainer components;

        private WinSal.Controls.SalButton btnSalveaza;

        private WinSal.Controls.SalButton btnAnuleaza;

        private WinSal.Controls.SalGroupBox grpDate;

        private System.Windows.Forms.Label lblValoare;

        private System.Windows.Forms.TextBox txtValoare;

        private System.Windows.Forms.TextBox txtCod;

        private System.Windows.Forms.Label lblCod;

        private System.Windows.Forms.ErrorProvider errorProvider;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSediiSecundare_2_30));
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.btnSalveaza = new WinSal.Controls.SalButton();
			this.btnAnuleaza = new WinSal.Controls.SalButton();
			this.grpDate = new WinSal.Controls.SalGroupBox();
			this.lblValoare = new System.Windows.Forms.Label();
			this.txtValoare = new System.Windows.Forms.TextBox();
			this.txtCod = new System.Windows.Forms.TextBox();
			this.lblCod = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.errorProvider).BeginInit();
			this.grpDate.SuspendLayout();
			base.SuspendLayout();
			this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider.ContainerControl = this;
			this.btnSalveaza.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btnSalveaza.BackgroundImage = (System.Drawing.Image)resources.GetObject(StringTable.Instance.Get(287296));
			this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSalveaza.Font = new System.Drawing.Font(StringTable.Instance.Get(13604), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
			this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
			this.btnSalveaza.Location = new System.Drawing.Point(12, 134);
			this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
			this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
			this.btnSalveaza.Name = StringTable.Instance.Get(287358);
			this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
			this.btnSalveaza.TabIndex = 159;
			this.btnSalveaza.Text = StringTable.Instance.Get(26832);
			this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnSalveaza.UseMnemonic = true;
			this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
			this.btnAnuleaza.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btnAnuleaza.BackgroundImage = (System.Drawing.Image)resources.GetObject(StringTable.Instance.Get(13766));
			this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAnuleaza.Font = new System.Drawing.Font(StringTable.Instance.Get(13604), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnAnuleaza.ImagineDisable = null;
			this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
			this.btnAnuleaza.Location = new System.Drawing.Point(154, 134);
			this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
			this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
			this.btnAnuleaza.Name = StringTable.Instance.Get(13832);
			this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
			this.btnAnuleaza.TabIndex = 158;
			this.btnAnuleaza.Text = StringTable.Instance.Get(29330);
			this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnAnuleaza.UseMnemonic = true;
			this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
			this.grpDate.Controls.Add(this.lblValoare);
			this.grpDate.Controls.Add(this.txtValoare);
			this.grpDate.Controls.Add(this.txtCod);
			this.grpDate.Controls.Add(this.lblCod);
			this.grpDate.Font = new System.Drawing.Font(StringTable.Instance.Get(13604), 9f, System.Drawing.FontStyle.Bold);
			this.grpDate.IsStatAvansComenzi = false;
			this.grpDate.IsStatPersonalComenzi = false;
			this.grpDate.IsStatPlataComenzi = false;
			this.grpDate.Location = new System.Drawing.Point(12, 12);
			this.grpDate.Name = StringTable.Instance.Get(107714);
			this.grpDate.Size = new System.Drawing.Size(419, 114);
			this.grpDate.TabIndex = 157;
			this.grpDate.TabStop = false;
			this.grpDate.Text = StringTable.Instance.Get(262340);
			this.lblValoare.AutoSize = true;
			this.lblValoare.BackColor = System.Drawing.Color.Transparent;
			this.lblValoare.Location = new System.Drawing.Point(6, 82);
			this.lblValoare.Name = StringTable.Instance.Get(261444);
			this.lblValoare.Size = new System.Drawing.Size(88, 15);
			this.lblValoare.TabIndex = 150;
			this.lblValoare.Text = StringTable.Instance.Get(262296);
			this.txtValoare.Font = new System.Drawing.Font(StringTable.Instance.Get(13604), 9f);
			this.txtValoare.Location = new System.Drawing.Point(260, 81);
			this.txtValoare.MaxLength = 15;
			this.txtValoare.Name = StringTable.Instance.Get(400564);
			this.txtValoare.Size = new System.Drawing.Size(134, 21);
			this.txtValoare.TabIndex = 153;
			this.txtValoare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtValoare.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValoare_KeyDown);
			this.txtValoare.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValoare_KeyPress);
			this.txtCod.Font = new System.Drawing.Font(StringTable.Instance.Get(13604), 9f);
			this.txtCod.Location = new System.Drawing.Point(260, 51);
			this.txtCod.MaxLength = 10;
			this.txtCod.Name = StringTable.Instance.Get(342898);
			this.txtCod.Size = new System.Drawing.Size(134, 21);
			this.txtCod.TabIndex = 152;
			this.txtCod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lblCod.AutoSize = true;
			this.lblCod.BackColor = System.Drawing.Color.Transparent;
			this.lblCod.Location = new System.Drawing.Point(6, 54);
			this.lblCod.Name = StringTable.Instance.Get(261486);
			this.lblCod.Size = new System.Drawing.Size(248, 15);
			this.lblCod.TabIndex = 149;
			this.lblCod.Text = StringTable.Instance.Get(259588);
			base.AcceptButton = this.btnSalveaza;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.btnAnuleaza;
			base.ClientSize = new System.Drawing.Size(441, 173);
			base.Controls.Add(this.btnSalveaza);
			base.Controls.Add(this.btnAnuleaza);
			base.Controls.Add(this.grpDate);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.Instance.Get(27202));
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = StringTable.Instance.Get(400582);
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = StringTable.Instance.Get(400620);
			((System.ComponentModel.ISupportInitialize)this.errorProvider).EndInit();
			this.grpDate.ResumeLayout(false);
			this.grpDate.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
#pragma warning restore 1591
