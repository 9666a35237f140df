using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Controls;

namespace WinSal.Forms.d_112.v2_13
{
    partial class FrmCreanteFiscale_2_13
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCreanteFiscale_2_13));
            this.codiBugetarLbl = new System.Windows.Forms.Label();
            this.bazaTxt = new System.Windows.Forms.TextBox();
            this.codCreditLbl = new System.Windows.Forms.Label();
            this.deductiiLbl = new System.Windows.Forms.Label();
            this.bazaLbl = new System.Windows.Forms.Label();
            this.descrListLbl = new System.Windows.Forms.Label();
            this.descrLbl = new System.Windows.Forms.Label();
            this.suma_deductibilaTxt = new System.Windows.Forms.TextBox();
            this.suma_bazaTxt = new System.Windows.Forms.TextBox();
            this.diferentaTxt = new System.Windows.Forms.TextBox();
            this.cancelBtn = new WinSal.Controls.SalButton();
            this.OkBtn = new WinSal.Controls.SalButton();
            this.codCreditTxt = new System.Windows.Forms.TextBox();
            this.informatiiCrtLbl = new WinSal.Controls.SalGroupBox();
            this.informatiiCrtLbl.SuspendLayout();
            this.SuspendLayout();
            // 
            // codiBugetarLbl
            // 
            this.codiBugetarLbl.AutoSize = true;
            this.codiBugetarLbl.BackColor = System.Drawing.Color.Transparent;
            this.codiBugetarLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.codiBugetarLbl.Location = new System.Drawing.Point(12, 122);
            this.codiBugetarLbl.Name = "codiBugetarLbl";
            this.codiBugetarLbl.Size = new System.Drawing.Size(45, 16);
            this.codiBugetarLbl.TabIndex = 132;
            this.codiBugetarLbl.Text = "label1";
            this.codiBugetarLbl.Visible = false;
            // 
            // bazaTxt
            // 
            this.bazaTxt.Enabled = false;
            this.bazaTxt.Location = new System.Drawing.Point(100, 47);
            this.bazaTxt.Name = "bazaTxt";
            this.bazaTxt.Size = new System.Drawing.Size(121, 21);
            this.bazaTxt.TabIndex = 127;
            // 
            // codCreditLbl
            // 
            this.codCreditLbl.AutoSize = true;
            this.codCreditLbl.BackColor = System.Drawing.Color.Transparent;
            this.codCreditLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.codCreditLbl.Location = new System.Drawing.Point(9, 230);
            this.codCreditLbl.Name = "codCreditLbl";
            this.codCreditLbl.Size = new System.Drawing.Size(98, 16);
            this.codCreditLbl.TabIndex = 126;
            this.codCreditLbl.Text = "Diferenta(de plata):";
            // 
            // deductiiLbl
            // 
            this.deductiiLbl.AutoSize = true;
            this.deductiiLbl.BackColor = System.Drawing.Color.Transparent;
            this.deductiiLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deductiiLbl.Location = new System.Drawing.Point(9, 198);
            this.deductiiLbl.Name = "deductiiLbl";
            this.deductiiLbl.Size = new System.Drawing.Size(115, 16);
            this.deductiiLbl.TabIndex = 125;
            this.deductiiLbl.Text = "Suma deductibila:";
            // 
            // bazaLbl
            // 
            this.bazaLbl.AutoSize = true;
            this.bazaLbl.BackColor = System.Drawing.Color.Transparent;
            this.bazaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bazaLbl.Location = new System.Drawing.Point(9, 165);
            this.bazaLbl.Name = "bazaLbl";
            this.bazaLbl.Size = new System.Drawing.Size(99, 16);
            this.bazaLbl.TabIndex = 124;
            this.bazaLbl.Text = "Suma datorata:";
            // 
            // descrListLbl
            // 
            this.descrListLbl.AutoSize = true;
            this.descrListLbl.BackColor = System.Drawing.Color.Transparent;
            this.descrListLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descrListLbl.Location = new System.Drawing.Point(9, 49);
            this.descrListLbl.Name = "descrListLbl";
            this.descrListLbl.Size = new System.Drawing.Size(85, 16);
            this.descrListLbl.TabIndex = 123;
            this.descrListLbl.Text = "Cod credit(*):";
            // 
            // descrLbl
            // 
            this.descrLbl.BackColor = System.Drawing.Color.Transparent;
            this.descrLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descrLbl.Location = new System.Drawing.Point(9, 86);
            this.descrLbl.Name = "descrLbl";
            this.descrLbl.Size = new System.Drawing.Size(91, 47);
            this.descrLbl.TabIndex = 122;
            this.descrLbl.Text = "Descriere impozit/contributie(valoare completata):";
            // 
            // suma_deductibilaTxt
            // 
            this.suma_deductibilaTxt.Location = new System.Drawing.Point(134, 196);
            this.suma_deductibilaTxt.MaxLength = 15;
            this.suma_deductibilaTxt.Name = "suma_deductibilaTxt";
            this.suma_deductibilaTxt.Size = new System.Drawing.Size(100, 21);
            this.suma_deductibilaTxt.TabIndex = 135;
            this.suma_deductibilaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox8_KeyDown);
            this.suma_deductibilaTxt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox8_KeyUp);
            this.suma_deductibilaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress);
            // 
            // suma_bazaTxt
            // 
            this.suma_bazaTxt.Location = new System.Drawing.Point(134, 163);
            this.suma_bazaTxt.MaxLength = 15;
            this.suma_bazaTxt.Name = "suma_bazaTxt";
            this.suma_bazaTxt.Size = new System.Drawing.Size(100, 21);
            this.suma_bazaTxt.TabIndex = 134;
            this.suma_bazaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox7_KeyDown);
            this.suma_bazaTxt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox7_KeyUp);
            this.suma_bazaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox7_KeyPress);
            // 
            // diferentaTxt
            // 
            this.diferentaTxt.Enabled = false;
            this.diferentaTxt.Location = new System.Drawing.Point(134, 228);
            this.diferentaTxt.Name = "diferentaTxt";
            this.diferentaTxt.Size = new System.Drawing.Size(100, 21);
            this.diferentaTxt.TabIndex = 133;
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cancelBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cancelBtn.BackgroundImage")));
            this.cancelBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelBtn.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelBtn.ImagineDisable = null;
            this.cancelBtn.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelBtn.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelBtn.Location = new System.Drawing.Point(139, 289);
            this.cancelBtn.Margin = new System.Windows.Forms.Padding(2);
            this.cancelBtn.MinimumSize = new System.Drawing.Size(50, 24);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(128, 28);
            this.cancelBtn.TabIndex = 120;
            this.cancelBtn.Text = "Anulează";
            this.cancelBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cancelBtn.UseMnemonic = true;
            this.cancelBtn.Click += new System.EventHandler(this.CancelClick);
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OkBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OkBtn.BackgroundImage")));
            this.OkBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.OkBtn.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.OkBtn.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.OkBtn.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.OkBtn.Location = new System.Drawing.Point(5, 289);
            this.OkBtn.Margin = new System.Windows.Forms.Padding(2);
            this.OkBtn.MinimumSize = new System.Drawing.Size(50, 24);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(128, 28);
            this.OkBtn.TabIndex = 121;
            this.OkBtn.Text = "Salvează";
            this.OkBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OkBtn.UseMnemonic = true;
            this.OkBtn.Click += new System.EventHandler(this.OkClick);
            // 
            // codCreditTxt
            // 
            this.codCreditTxt.Enabled = false;
            this.codCreditTxt.Location = new System.Drawing.Point(100, 84);
            this.codCreditTxt.Multiline = true;
            this.codCreditTxt.Name = "codCreditTxt";
            this.codCreditTxt.Size = new System.Drawing.Size(514, 66);
            this.codCreditTxt.TabIndex = 136;
            // 
            // informatiiCrtLbl
            // 
            this.informatiiCrtLbl.Controls.Add(this.codCreditTxt);
            this.informatiiCrtLbl.Controls.Add(this.suma_deductibilaTxt);
            this.informatiiCrtLbl.Controls.Add(this.suma_bazaTxt);
            this.informatiiCrtLbl.Controls.Add(this.diferentaTxt);
            this.informatiiCrtLbl.Controls.Add(this.bazaTxt);
            this.informatiiCrtLbl.Controls.Add(this.codiBugetarLbl);
            this.informatiiCrtLbl.Controls.Add(this.descrLbl);
            this.informatiiCrtLbl.Controls.Add(this.descrListLbl);
            this.informatiiCrtLbl.Controls.Add(this.bazaLbl);
            this.informatiiCrtLbl.Controls.Add(this.deductiiLbl);
            this.informatiiCrtLbl.Controls.Add(this.codCreditLbl);
            this.informatiiCrtLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.informatiiCrtLbl.IsStatAvansComenzi = false;
            this.informatiiCrtLbl.IsStatPersonalComenzi = false;
            this.informatiiCrtLbl.IsStatPlataComenzi = false;
            this.informatiiCrtLbl.Location = new System.Drawing.Point(5, 18);
            this.informatiiCrtLbl.Name = "informatiiCrtLbl";
            this.informatiiCrtLbl.Size = new System.Drawing.Size(646, 261);
            this.informatiiCrtLbl.TabIndex = 133;
            this.informatiiCrtLbl.TabStop = false;
            this.informatiiCrtLbl.Text = "Informatii creanta fiscala";
            // 
            // FrmCreanteFiscale_2_13
            // 
            this.AcceptButton = this.OkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(663, 323);
            this.Controls.Add(this.informatiiCrtLbl);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.cancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCreanteFiscale_2_13";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modificare creante fiscale";
            this.Load += new System.EventHandler(this.FormLoad);
            this.informatiiCrtLbl.ResumeLayout(false);
            this.informatiiCrtLbl.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private Label codiBugetarLbl;
        private TextBox bazaTxt;
        private Label codCreditLbl;
        private Label deductiiLbl;
        private Label bazaLbl;
        private Label descrListLbl;
        private Label descrLbl;
        private SalButton cancelBtn;
        private SalButton OkBtn;
        private SalGroupBox informatiiCrtLbl;
        private TextBox diferentaTxt;
        private TextBox suma_deductibilaTxt;
        private TextBox suma_bazaTxt;
        private TextBox codCreditTxt;
    }
}
